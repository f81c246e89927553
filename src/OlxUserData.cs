/*
 * Carries one user's profile as plain settable properties: text fields, boolean flags, an int id,
 * an array of OlxUserImages, a showroom address and locations typed as object. There is no
 * constructor, so an unfilled instance holds C# defaults: null for every string, array and object,
 * false for every bool and 0 for id. No property depends on another and nothing enforces
 * consistency between them, so readers must check each field on its own. Static parameterless
 * methods returning constant strings follow the properties and use none of them.
 */
namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Null by default; an empty string and null are distinct values here.
        /// </summary>
        public string about { get; set; }
        /// <summary>
        /// Defaults to false like every bool here; none of the flags changes what another property
        /// returns.
        /// </summary>
        public bool anonymous { get; set; }
        /// <summary>
        /// has_phone, is_phone_visible and phone are independent: has_phone can be true while phone
        /// is null or empty, so test phone itself before using a number.
        /// </summary>
        public bool has_phone { get; set; }
        /// <summary>
        /// An int, narrower than the long used for OlxUserImages.id; the two ids are separate
        /// values and are never compared here.
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// Null, not an empty array, when never set, so iterate only after a null check.
        /// </summary>
        public OlxUserImages[] images { get; set; }
        public bool is_banned { get; set; }
        public bool is_business { get; set; }
        public bool is_phone_visible { get; set; }
        public string lang { get; set; }
        /// <summary>
        /// Declared as object, so it accepts any shape; callers must inspect the runtime type
        /// before reading it.
        /// </summary>
        public object locations { get; set; }
        /// <summary>
        /// name_provided is a separate bool; name may still hold a value when that flag is false,
        /// since nothing links them.
        /// </summary>
        public string name { get; set; }
        public bool name_provided { get; set; }
        public string phone { get; set; }
        /// <summary>
        /// Another model type; null unless assigned.
        /// </summary>
        public OlxShowroomAddress showroom_address { get; set; }
        /// <summary>
        /// A free-form string, not an enum, so any value, including null, can appear.
        /// </summary>
        public string verification_status { get; set; }

        /// <summary>
        /// Each static method from here to the end returns its own constant string literal and
        /// takes no input.
        /// </summary>
        public static string a789ea6a643daf6b1d63883aa383387b() => "d2cb7bbc0d23f34c4255d924076e902f";

        public static string a483c47a5bdc553cf12fdcc4f42ade16() => "e04303ec4355af883f5db4c0d450e701";

        public static string acab36747d95ad51528faf5178b2917c() => "a6b1c5be249ad6a5aadcfa9654e7aa96";

        public static string adc54ec92368b6e4c81981a4ce2f9b1b() => "a3c18c59a39b18382081ec00bb456d43";

        public static string a920a2a3a9b1f05844f5e3daf93b5fae() => "e7d707a26e7f7b6ff52c489c60e429b1";

        public static string aaa893720ece073a2fcffbb7796a9dc7() => "ad7b33fc26ca22c20aaaaa97fecc43d8";

        public static string a4c43e256f24b5656c396d31d8cdddad() => "ad0af5abf900c5eeb37caea737059dce";

        public static string ab35a04cbc243cbe94f0f750a981df64() => "bc781c76baf5589eef4fb7b9247b89a0";

        public static string a567953871b1bf589b797d9b178d5a94() => "a83aaf753c398118bac56510008bfd7f";

        public static string a17fe73ec9b334adaf52f3ba5e7bffa5() => "ff94b93682a7bb18a97d720c82e253cb";

        public static string cc1792ec657aa21f33554a2024aaff50() => "eb5e48e74123cacc52761302ea4a7d22";

        public static string a2a551a6458a8de22446cc76d639a9e9() => "a6fdd747360aeb95a905483915aa101b";

        public static string cf75e54791dd1f49f918345fdfe2430b() => "a10809a4b5d0a6e4a6011eb987ae1ec8";

        public static string a3bf6a94cbb822129396b68f05534c1e() => "b98f83032f6e8ca0c8f5a38bca1e3d75";

        public static string a6dbc3cb25d74cc6baa4dd2feaab6fde() => "a74fe2539889bbf873e7c2de7a949074";

        public static string c0b860db238ef44d3675e73159bab154() => "a83dce1e7a2a07b30a9eb71314c47d1c";

        public static string aa879e511578382db13aa7d9376ac1d1() => "a8b049cc8d8535787929df7a6f9f4e68";

        public static string a06a827681ba573eb9029a9aa1cae6d7() => "a8ca8f9a79be31d27abc560bfd762a72";

        public static string abdff8a95c8bf1b38775bf35547a1317() => "ac24405aecd53ae889f63acaf8a0ca3d";

        public static string a8abe48974a3d1feadef75ed0f57480e() => "adab4e3b3ded537baae471c9a9a4e19e";

        public static string ab57db6ead84ba5f537cea7b1307a736() => "a7a93aba9905835dd08db446b3d33eab";

        public static string d365863a0b0ef537f41f562199d037c6() => "e0f3dba3248a6ccb26950955635d93e2";

        public static string a950d2cb59702af6943ea9de4d25afb9() => "f291d7e066972102c3ed18d556bd31ae";

        public static string aa0617accf8bb86a5c43eaffeb5b8d5b() => "a1aafd38484f3160a08c6a6d2d5fa36b";

        public static string a21c36a31c2762741cf0f8890cbe0ae3() => "aa7dca51e1411f6b6fffcd1c30486f4d";

        public static string a45acdd15d09bfc6c4dbb5d2b6f8a390() => "a96834eaa2839412da9dbc5f132a594d";

        public static string aa5aabacf0dad76a70d7ede67a0ddbdf() => "bce87c857571353d52a984d051446b37";

        public static string a64d722a3695e6edd1fcdceb473de77f() => "a9e135328cbe29a223f8ebcddeb3517c";

        public static string d341cb9d9654ebd2db1fafdad739497c() => "a9ee530a4b63960bcf57dfa0ba88aaa3";

        public static string ad151a0a97ac551fffdc6a87aff80d14() => "af4ce4432bac4a514154e21172fa46ca";

        public static string a7e2e8c3fdb7739e7a0b953a5a803cac() => "c88d8d80e10e7ee73c83afd6e960a2af";

        public static string a3dd62af27aa0a08aa0a88e99fe9ceaf() => "a363bc0d804aec432567128ed10416ee";

        public static string a5b92b5a4f6ff0c062a9e6b4f9a25eea() => "a1c25728f97910cd02b34433a2a2f5ae";

        public static string dc634e2072827fe0b5be9a2063390544() => "a6ba577ae5f12a584c4f52c9021d6fb0";

        public static string aaa1e040c8b4a07538970731e4040eda() => "a64e48c94801bdae2bc86a14a19ded0a";

        public static string fd4c92272d5a952adf7aad11c20458e1() => "b37909673eff4a96dfa1aa06b1da02b0";

        public static string e0ca540dd370a7796ff1b694a9992d2f() => "aa70af6aa760c9740de920bfbadbc3b9";

        public static string bd17d96631acd6e650d019bf1283a336() => "a02b1c28b9cecf5a829fc094a68c02ca";

        public static string b0ccc5b307c4fbd404351d1c78b3546b() => "f7f39fbc4bf3d73838a3fdbc97bbf18d";

        public static string aaa087ad835bfafd32aa5c4b7b97cea8() => "c4a82b5ea01efc2844a867eda3b1e592";

        public static string cea18c979ebd7afb3616391fdd29e4ac() => "a27a25672fae85dae676d4394d24e066";

        public static string b22579efb106057e75e5bd7368962d09() => "c3bf26db16183dd7bd0903b9def79bf3";

        public static string abfad22f0925978f3a0a37440bfdff43() => "a67c996739edfa1cdbad4caaa80a80df";

        public static string a3479aea3347a7b4f27caae0b7a8d28b() => "aa67ce4b27370dea7e3e27c3a3ab4f58";

        public static string a00aaab886b1c22ab4ad6a5c6d127eab() => "a7a1844eb3c4871effa49c0f0e4d464c";

        public static string f4c814d0971ff55850a8bc98a451da1e() => "a674272baca715f8a3e382b5aa437ea8";

        public static string a3eaaa2c97fef1aaad2a11de8218ca44() => "ad1b507ffa76e1faafa0397ac66aec23";

        public static string a21ebf5777fdf9c8a9bc13a5a145168e() => "ab6f421e7550a95e28e091c5565ac80a";

        public static string f276daf7c9dc149b1bbcfd606ca569b9() => "a5b6a151df690390d817b291aaa8a8ae";

        public static string a66924f89f4af29e6f17e3aaa7da6aa1() => "d69733e116f53f0ccf390f5cf9d9a4d1";

        public static string c7f77fe2d06306d6233363b2210c474b() => "d833e35c0af1fd7d8321324539dc2d4f";

        public static string a7ad7adba2b0abe078dfe339ebcf495f() => "a0aea2edd1105dd93c39eae19308073a";

        public static string ac9df801238abe28cae26a5fd3166a1a() => "abdd6a7c21e5905a2140595afbd4c2ad";

        public static string adf8a820012c09fd7a447ab491a0c15c() => "addaae33b6fc67b811ebe3177217d6ca";

        public static string a43f4bea8ee8cd38585054faa359bb9c() => "ca6c3e6ccbc5f7701ffc4e2efefd6812";

        public static string ce3f10a004d4074586c96cb52ecedcfb() => "d891e0ad1b2676d9740a367fc2315c5c";

        public static string a079ba95f60d4890abadadbdc5857fc9() => "a793c477e45fbdf50a81e1944d758ec4";

        public static string b25ffa68ad761f8578cc61700c0140ed() => "c1b291cb8522236e421731b509c9fcdd";

        public static string faccf5fbece5d95182fae0726ddadd4b() => "a399daae3293cca9cacc1d735af12a10";

        public static string a23355b63ab3af0a0e4d1367ea9abd1c() => "aecb2b966eca699491acaee2947f6679";

        public static string adc02fa92aa3048f5933a6a6afb0e063() => "cd8712bcdaf8cadb34fb8c3806799597";

        public static string ab8f0029ce30f9b4d5fe0def33875511() => "d665c3ec51b972fcb0a433e990c3ce89";
    }
}
