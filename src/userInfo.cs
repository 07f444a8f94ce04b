/*
 * Holds a plain mutable record with no logic: error is an int, ExpireTime a DateTime, and the rest
 * are strings.
 */
using System;

namespace Common
{
    public class userInfo
    {
        public int error { get; set; }
        public string info { get; set; }
        public DateTime ExpireTime { get; set; }
        public string username { get; set; }
        public string cookie { get; set; }
        public string token { get; set; }
        public string pwd { get; set; }
    }
}
