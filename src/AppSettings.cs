/*
 * Holds the program's adjustable options: a user name and password, one boolean switch, three
 * minimum/maximum integer pairs and a FilterUrls string. The constructor gives every property a
 * value, so a new instance has no null strings and each pair starts at 1 and 5. Every property has
 * a public setter and nothing here validates what is stored, so ranges and contents are only as
 * sound as the code that assigns them. The class also carries a set of static parameterless
 * methods that each return a fixed string literal and touch no instance state.
 */
namespace Obsalin
{
    /// <summary>
    /// Instances are mutable, so one object can be changed in place after construction; the
    /// constructor is its only source of defaults.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Starts as an empty string, not null, so callers can read its length or compare it
        /// without a null check unless they assign null themselves.
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// Kept as plain text in an ordinary string property, defaulting to empty like Username.
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// Defaults to false; the class itself never reads this flag.
        /// </summary>
        public bool IsSaveOnlyHasPhone { get; set; }
        /// <summary>
        /// Each Min/Max pair defaults to 1 and 5. Nothing checks that Min is at most Max or that
        /// either is non-negative, so any code that treats a pair as a range must handle a reversed
        /// or negative pair itself.
        /// </summary>
        public int IntervalListMin { get; set; }
        public int IntervalListMax { get; set; }
        public int IntervalNextPageMin { get; set; }
        public int IntervalNextPageMax { get; set; }
        public int IntervalDetailMin { get; set; }
        public int IntervalDetailMax { get; set; }
        /// <summary>
        /// Holds a single string, set at construction from Module1.SERT; no parsing of it happens
        /// in this class.
        /// </summary>
        public string FilterUrls { get; set; }

        public AppSettings()
        {
            Username = "";
            Password = "";
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            // Computed for each new instance by calling Module1.SERT with this literal and the
            // integer 2099191352, so the default depends entirely on what that call returns; an
            // assignment after construction replaces it.
            FilterUrls = global::Module1.SERT("ṚṙṕḖṖṊḕṜṙṌṙḖṖṝṌṄṛṊṑṌṝṗḖṛṗṕṄṜṗṍṚṔṝṛṔṑṛṓḖṖṝṌṄṞṙṛṝṚṗṗṓḖṖṝṌṄṞṛṟḕṙṈṑḖṝṀṈṗṖṝṙḖṛṗṕṄṟṗṗṟṔṝḕṙṖṙṔṁṌṑṛṋḖṛṗṕṄṟṗṗṟṔṝṙṜṋṝṊṎṑṛṝṋḖṛṗṕṄṟṗṗṟṔṝṋṁṖṜṑṛṙṌṑṗṖḖṛṗṕṄṟṗṗṟṔṝṍṋṝṊṛṗṖṌṝṖṌḖṛṗṕṄṟṋṌṙṌṑṛḖṛṗṕṄṕṟṑṜḖṛṗṕṄṌṑṓṌṗṓḖṛṗṕṄṌṊṙṛṓṑṖṟḖṗṔṀḕṋṌḖṛṗṕṄṏṂṊṓṌḖṛṗṕ", 2099191352);
        }

        /// <summary>
        /// From here on, each static method takes no arguments and returns its own constant string
        /// literal, the same value on every call.
        /// </summary>
        public static string f0b53b2da041fca49ef0b9839060b345() => "a8cd0205614ca9d5acba43a3dafbda88";

        public static string acee5050eeb7c7a3eabfaa73003ced3a() => "abbd88be6857315b78d5e679b266eee1";

        public static string a4177b0a74165f089ea7401cbd15664f() => "bc4e1accb6111559070e868c40858429";

        public static string c67f7ba024e306e2e25891ea1826d67a() => "ad5c009e4eb8bbca864acaeca308e61b";

        public static string ba7faf1a90a8e407c7c1740550a71255() => "a34375a7656efdb384a760a6b6261386";

        public static string ac5d5aafb080c773aa3cb8aaa545fcad() => "d14c0c9374a5d2a4f191f95d47043290";

        public static string aff603c183a0a6bf9b67b1033c5aaeab() => "a4caa0972aaec92ad1c4b9d31080ca87";

        public static string ac0911336a291fea46d1cc888b0ca6fa() => "ac8abae19d52cd8663223cad6b9233ab";

        public static string ab82a7c1ad82c628acaae3ab81be916d() => "a272ca9590c3d44ce33ba054edfb9c78";

        public static string a7b4a204f7b89cc3b392457221ae73c0() => "a18b27a9ddc2c16c97baac9b04b79fae";

        public static string ba0829e112c13369d4c86c503f1ebac5() => "afc1edd05f51734b573c6926aabfacdf";

        public static string d876b31399be575129188ea7b662c4f2() => "ab3d6839d73ab0016d74a9f2766ac288";

        public static string abcf1228cc87aca071ead303f941a4db() => "a59bd4a85b4f8a13ce1135d82748d70b";

        public static string acd47020cc900b23cabe57beca02dac4() => "f487ee4ae9158e62590db3a77caeb771";

        public static string afc810cf62601df84b7923b9964ca3e6() => "a021f7e4b05dada0ad3d47567e52249e";

        public static string aa3560a7a2e6222010a0d67041f7882e() => "aa6a84e9e44441afbd75cc19cea8be37";

        public static string c4cb0a6bcf9b947b0e647a11ebfacefa() => "a123dd8b087b644fdb8f8603acd1bad4";

        public static string cead6fa4df97dd918ee20c089a214f40() => "ac6dc3d436a04b7a6a191cafe28212ee";

        public static string b75f63121dab4f0f2dad4368404636db() => "a7bca009a293fdc562a6db69940ee924";

        public static string aca531abf274672d6eae7eba7c3dfda5() => "a49b446e9615fc1d4e706ef2a2449ddb";

        public static string ade9a7563091ed8aa3a89a6550555790() => "a6be1fba0a21ab7ff75a9b78509b7c99";

        public static string ada770cc56ed4407b6aaf10ad4e72b4d() => "fc37fbde490e37c1258738a18b9aa4c7";

        public static string a28aaa2c53d0a440da9db561493ae36f() => "d62c64b8415b88b69d6076336d525c08";

        public static string aa770fbdd1177351a869401a0e14a7bc() => "fb35806dc8c37e4e178f261553a1d698";

        public static string ca3361ad64c4cfc6cf56de774c7a903c() => "a264ee52f5a9f4c0191aa94fa7aa1aeb";

        public static string de2ccc7dc4da4bbcd52df373b5f57806() => "a05e2c86bed3f055a8adaed3f3ebaaa3";

        public static string e2075474294983e013ee4dd2201c7a73() => "d38af049e086eb7b59102bcf0c93974c";

        public static string d45b8ce98dfa91f53bed90f775e1cb94() => "ad149b9ae73942973a1c9a191ae775fa";

        public static string a7dccb3802f696a3ffa0574d1047a4a9() => "b102860774a4a4dd7a3737076df55605";

        public static string a3895f91b58717b678dd94bd941d7a72() => "b1d8fcdf6d0db7011c71fc30e7aef4a4";

        public static string a79aa7eb27565d8f698c92634e43641d() => "aacc77f659aed1601b21eb9f167be78c";

        public static string c0818aff166b2a040ef7059a944ee385() => "a4a4aa1aa0fa2737de04f3aca206c3e6";

        public static string aea3ed0ca2d6c229afd2bde6cbd459a5() => "a1a322af1eb924f2a4cee609d1f39bfa";

        public static string fa5995cde4241c5ee3a3e9c43f5ecbee() => "ac2b9bd0be63420cb255ef9f5a305000";

        public static string adbf1100e81aa7f24dca72fa4b2a6b87() => "d2ff0b655e01c091aac1e8b84cc395ca";

        public static string e32209ec608853f000b102a7737102e3() => "e9149e965c763e8a7888ad6a3a5e39d5";

        public static string a5ec916d56b8a1ae569dbfae4e4b51d4() => "ac81adaad0b2a7d6077edd5c319a6048";

        public static string a964b8fd0e9509f67dc793e14541f6f2() => "afd4ba7ad49e7505473733a8f5f530bd";

        public static string a15f9a16ad2c8290efe5ab63d2a9d8fa() => "a962a191af6a109af8b22a2838adb7e9";

        public static string a1b4674ec2f7760117c224c88a18a141() => "e4ff879f8b6e0f69b62d913d4017e004";

        public static string a8b83aa4d3a90afbea42a83d58a95204() => "a6c0ba23922ec51b76c7c3e93685da3e";

        public static string a17f8d7a3dcb536328842793cfff2a1f() => "ab57fd0432e25d5b3013133a1c910d56";
    }
}
