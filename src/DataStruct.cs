/*
 * Declares three enums listing kinds of posted data, results and result cookies.
 */
namespace Common
{
    public enum PostDataType
    {
        String,
        Byte,
        FilePath,
    }

    public enum ResultType
    {
        /// <summary>
        /// Zero makes String the default for an unset ResultType.
        /// </summary>
        String = 0,
        Byte,
    }

    public enum ResultCookieType
    {
        String = 0,
        CookieCollection,
    }
}
