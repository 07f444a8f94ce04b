/*
 * Reads a session file and a supplier file named by the two arguments. It reports whether the
 * session has expired by local time, then prints the suppliers tab-separated by descending score.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Common;
using Newtonsoft.Json;

// Usage: mono Example.exe session.json suppliers.json
class Program
{
    static void Main(string[] args)
    {
        var user = JsonConvert.DeserializeObject<userInfo>(File.ReadAllText(args[0]));
        Console.WriteLine("{0}: session {1}", user.username, user.ExpireTime > DateTime.Now ? "valid" : "expired");
        var records = JsonConvert.DeserializeObject<List<TaobaoInfo>>(File.ReadAllText(args[1]));
        // The score is stored as text, so it is parsed with invariant culture. A non-numeric score
        // throws.
        foreach (var r in records.OrderByDescending(r => double.Parse(r.compositeNewScore, CultureInfo.InvariantCulture)))
            Console.WriteLine("{0}\t{1}\t{2}", r.SearchKey, r.Company, r.compositeNewScore);
    }
}
