/*
 * Describes one image attached to a user record: an external id string, a height, a numeric id and
 * a url, all settable and defaulting to null or 0. Static methods returning constant strings
 * follow the four properties and do not read them.
 */
namespace Obsalin
{
    public class OlxUserImages
    {
        /// <summary>
        /// A string, separate from the numeric id below; the two are not derived from each other.
        /// </summary>
        public string external_id { get; set; }
        /// <summary>
        /// Only the height is stored; there is no width field to pair it with.
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// A long, so ids above the int range fit here.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// Null until assigned; kept as a string, not validated as a URI.
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// Each of these returns a fixed string literal on every call.
        /// </summary>
        public static string eba8556e1fdf4c82c55c718d14cec1be() => "b0d1c42e7f54f6c7d65e9f1700c5bc9d";

        public static string adaafb1254aea2f72e7aa89a94a5ba4f() => "bc7b36fe4d2924e49800d9b3dc4a325c";

        public static string d3d4c5deb455ac79dd5ff47c88bd65d9() => "d65b342242e3560dcb8e1a73cbfe4042";

        public static string a008fae2758f08fea20b1765e72734d5() => "ae4ee8a7aa78976dbbac6c6bd84a774c";

        public static string a829322d03d1606fb09ae9af59a271d3() => "a977a355b5aaa4be55aa7b4f6a4cf85a";

        public static string aab34ca97d9946591bf89817789cb5de() => "c9a1fdac6e082dd89e7173244f34d7b3";

        public static string ed73f6b46391b95e1d03c6818a73b8b9() => "adabeaa0557413e147a4fd3fbc939e7a";

        public static string d46c3f1f546752333eb368cce55e3754() => "a715fd7d15c6fb1d48aacd1c834176bf";

        public static string a337a4c5adfa8da47784390134db3c66() => "ab6c040066603ef2519d512b21dce9ab";

        public static string aac781238aa2cb40d26efb04a0f823c2() => "a9895aef759bf6a653ff358b2a2dc370";

        public static string a1b1c0cd777edd2e5cfcaf8e2e7dcab8() => "a0450870f6eef474dafa0a5065e75f36";

        public static string ca2b41be3f8a3bb7ed4f9306665e45fe() => "ae57dac47d23024e41f4a1aac73a3ea9";

        public static string ac39999b8d67933bc5ce2f8143954acb() => "a8e8eaa33b1930e23d6b5abb482afda0";

        public static string c36c611001d2da9d96f3d73ffdbb2b6d() => "c8a7b031cad2020b5e80cb8816c4d822";

        public static string ac982a4c63a1588cfa35ffb5c0adc833() => "a358808067c750a7359637fbbb80baab";

        public static string f0a52e14a680688ab457654e3e7946b1() => "ad60112b8a18c12c65c2a56e51cee0c4";

        public static string e48bf9dad3f5d442f9d14d931be6f43e() => "ab344aca2a0192941b46a8bf2a2c8a9c";

        public static string b6717b91c7595cc07f30aa9a784e6390() => "ae99bad9d1f90019f35e45291ae1b0b7";
    }
}
