/*
 * Wraps one OlxUserData in a settable data property, so the user record sits one level below the
 * outer object; data is null until assigned.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }

        /// <summary>
        /// Each static method here returns a fixed string literal and reads no state.
        /// </summary>
        public static string aacb3626a7029a49aecf96ddde8cf3bd() => "a6a03673ae4682119aaaa3a9caad144f";

        public static string dd305eab9b42cb3713d4f964ea53b642() => "a96accbcf32b0a8e6bef92eaa37d0fc0";

        public static string c3f48a6e843fb9b54ccaa0f1927f2f3f() => "a5ae5f54f9f94d646eae495ad5acd5f7";

        public static string ae2f86b95d78d7f8cfcbdcaa07b2fbd7() => "a2b3410c09967f2a070919d5c5d9ee6a";

        public static string aa4621f737e7b573b9300d52edb4a379() => "a754a85271c4f2a2648b47168ad21149";

        public static string b3918665ee674080bf505e1b2d862187() => "a74f8e3414a1248e71d6fc7b6a6551c5";
    }
}
