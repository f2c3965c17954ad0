/*
 * Serves 376 fixed strings from one shared UTF-8 byte buffer, decoding each one only when it is
 * first asked for and keeping the result. Each numbered getter carries three constants: a cache
 * slot, a byte offset and a byte length. On its first call the getter hands these to DecodeString,
 * which turns that slice of EncodedData into a string and stores it in DecodedCache so that later
 * calls return the stored string directly. Both static arrays must be assigned before any getter
 * runs. The slices sit end to end with no gaps or overlaps, covering bytes 0 through 5812 of the
 * buffer.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace Resources {
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class StringTable {
        /// <summary>
        /// Holds the UTF-8 bytes of every string, packed back to back. Each getter reads only its
        /// own slice, starting at its offset and running for its length in bytes. The last slice,
        /// for GetString375, starts at 5776 and is 37 bytes long, so it ends at 5813; the buffer
        /// must hold at least 5813 bytes or that getter throws. If this field is still null when a
        /// slot is first decoded, Encoding.UTF8.GetString throws ArgumentNullException.
        /// </summary>
        internal static byte[] EncodedData;
        /// <summary>
        /// Holds one entry per getter, filled on demand. A null element means the slot has not been
        /// decoded yet; any non-null element is returned as it is. Slots run from 0 to 375, so the
        /// array needs at least 376 elements, or GetString375 throws IndexOutOfRangeException. If
        /// the array itself is null, every getter throws NullReferenceException at its first read,
        /// before any decoding takes place.
        /// </summary>
        internal static string[] DecodedCache;
        /// <summary>
        /// Decodes one slice and fills its cache slot. The index names the slot to write, and
        /// offset and length give the byte range in EncodedData. The getters are the only callers
        /// shown, and each passes the same slot number that it reads, so a value always goes back
        /// to the slot it will be read from. There is no lock. If two threads miss the same slot at
        /// once, each decodes and stores its own result. The strings are equal, and the later store
        /// replaces the earlier one.
        /// </summary>
        private static string DecodeString(int index, int offset, int length) {
            // The length counts bytes, not characters. A 3-byte slice that holds a character
            // encoded as several bytes gives a string shorter than 3 chars. Under the default
            // Encoding.UTF8, byte sequences that are not valid UTF-8, including a multi-byte
            // character cut off by the slice edge, become U+FFFD replacement characters rather
            // than causing an exception. An offset or length that runs past the buffer end throws
            // ArgumentOutOfRangeException.
            string value = Encoding.UTF8.GetString(EncodedData, offset, length);
            // The store happens before the return, so the first caller and every later caller get
            // the same string instance, unless two threads race as noted above. Nothing is stored
            // if GetString throws, so the slot stays null and the next call tries to decode again.
            DecodedCache[index] = value; return value; }
        /// <summary>
        /// Each getter follows one pattern: the null-coalescing operator returns the cached slot
        /// when it is non-null and calls DecodeString otherwise. Slot 0 reads bytes 0 to 2, three
        /// bytes, so the next slice begins at 0 + 3 = 3. The class is internal, so these public
        /// getters can be called only from inside the same assembly.
        /// </summary>
        public static string GetString0() { return DecodedCache[ 0] ?? DecodeString(0,0,3); }
        /// <summary>
        /// Starts where slot 0 ended, at byte 3, and takes 6 bytes. The next free offset is 3 + 6 =
        /// 9, which is exactly where GetString2 begins. Every later offset follows the same rule:
        /// previous offset plus previous length.
        /// </summary>
        public static string GetString1() { return DecodedCache[ 1] ?? DecodeString(1,3,6); }
        /// <summary>
        /// Bytes 9 to 11. Ends at 12, where slot 3 begins.
        /// </summary>
        public static string GetString2() { return DecodedCache[ 2] ?? DecodeString(2,9,3); }
        public static string GetString3() { return DecodedCache[ 3] ?? DecodeString(3,12,4); }
        public static string GetString4() { return DecodedCache[ 4] ?? DecodeString(4,16,4); }
        /// <summary>
        /// Bytes 20 to 24, five bytes. This slice ends at 25, and the next two getters both start
        /// at that offset.
        /// </summary>
        public static string GetString5() { return DecodedCache[ 5] ?? DecodeString(5,20,5); }
        /// <summary>
        /// A zero-length slice. Encoding.UTF8.GetString with a count of 0 returns an empty string.
        /// That value is non-null, so it is cached and every later call returns it without decoding
        /// again. Because the slice uses no bytes, GetString7 also starts at offset 25.
        /// </summary>
        public static string GetString6() { return DecodedCache[ 6] ?? DecodeString(6,25,0); }
        /// <summary>
        /// Starts at the same byte 25 as the empty slot 6, because a zero-length slice moves the
        /// offset by nothing. It takes 54 bytes, so slot 8 begins at 25 + 54 = 79.
        /// </summary>
        public static string GetString7() { return DecodedCache[ 7] ?? DecodeString(7,25,54); }
        /// <summary>
        /// Bytes 79 to 101. The slice ends at 79 + 23 = 102, matching GetString9's offset.
        /// </summary>
        public static string GetString8() { return DecodedCache[ 8] ?? DecodeString(8,79,23); }
        public static string GetString9() { return DecodedCache[ 9] ?? DecodeString(9,102,12); }
        public static string GetString10() { return DecodedCache[10] ?? DecodeString(10,114,11); }
        public static string GetString11() { return DecodedCache[11] ?? DecodeString(11,125,9); }
        public static string GetString12() { return DecodedCache[12] ?? DecodeString(12,134,6); }
        public static string GetString13() { return DecodedCache[13] ?? DecodeString(13,140,9); }
        public static string GetString14() { return DecodedCache[14] ?? DecodeString(14,149,5); }
        public static string GetString15() { return DecodedCache[15] ?? DecodeString(15,154,6); }
        public static string GetString16() { return DecodedCache[16] ?? DecodeString(16,160,4); }
        /// <summary>
        /// 13 bytes starting at 164, ending at 177. Slot 18 then takes bytes 177 to 184.
        /// </summary>
        public static string GetString17() { return DecodedCache[17] ?? DecodeString(17,164,13); }
        public static string GetString18() { return DecodedCache[18] ?? DecodeString(18,177,8); }
        public static string GetString19() { return DecodedCache[19] ?? DecodeString(19,185,14); }
        public static string GetString20() { return DecodedCache[20] ?? DecodeString(20,199,9); }
        public static string GetString21() { return DecodedCache[21] ?? DecodeString(21,208,9); }
        /// <summary>
        /// One of the longer early slices, at 21 bytes, from 217 up to 238. Because the length is
        /// in bytes, the decoded string may have fewer than 21 chars.
        /// </summary>
        public static string GetString22() { return DecodedCache[22] ?? DecodeString(22,217,21); }
        public static string GetString23() { return DecodedCache[23] ?? DecodeString(23,238,9); }
        public static string GetString24() { return DecodedCache[24] ?? DecodeString(24,247,15); }
        public static string GetString25() { return DecodedCache[25] ?? DecodeString(25,262,9); }
        public static string GetString26() { return DecodedCache[26] ?? DecodeString(26,271,11); }
        public static string GetString27() { return DecodedCache[27] ?? DecodeString(27,282,6); }
        public static string GetString28() { return DecodedCache[28] ?? DecodeString(28,288,10); }
        public static string GetString29() { return DecodedCache[29] ?? DecodeString(29,298,8); }
        public static string GetString30() { return DecodedCache[30] ?? DecodeString(30,306,6); }
        public static string GetString31() { return DecodedCache[31] ?? DecodeString(31,312,8); }
        /// <summary>
        /// A 2-byte slice at 320. The next offset is 322. The result may be two one-byte
        /// characters, one two-byte character, or replacement characters if the bytes do not form
        /// valid UTF-8.
        /// </summary>
        public static string GetString32() { return DecodedCache[32] ?? DecodeString(32,320,2); }
        public static string GetString33() { return DecodedCache[33] ?? DecodeString(33,322,4); }
        public static string GetString34() { return DecodedCache[34] ?? DecodeString(34,326,5); }
        public static string GetString35() { return DecodedCache[35] ?? DecodeString(35,331,4); }
        public static string GetString36() { return DecodedCache[36] ?? DecodeString(36,335,9); }
        public static string GetString37() { return DecodedCache[37] ?? DecodeString(37,344,9); }
        public static string GetString38() { return DecodedCache[38] ?? DecodeString(38,353,12); }
        public static string GetString39() { return DecodedCache[39] ?? DecodeString(39,365,22); }
        public static string GetString40() { return DecodedCache[40] ?? DecodeString(40,387,11); }
        /// <summary>
        /// Another 2-byte slice, bytes 398 and 399. Slot 42 starts at 400.
        /// </summary>
        public static string GetString41() { return DecodedCache[41] ?? DecodeString(41,398,2); }
        public static string GetString42() { return DecodedCache[42] ?? DecodeString(42,400,21); }
        public static string GetString43() { return DecodedCache[43] ?? DecodeString(43,421,19); }
        public static string GetString44() { return DecodedCache[44] ?? DecodeString(44,440,20); }
        public static string GetString45() { return DecodedCache[45] ?? DecodeString(45,460,15); }
        public static string GetString46() { return DecodedCache[46] ?? DecodeString(46,475,14); }
        public static string GetString47() { return DecodedCache[47] ?? DecodeString(47,489,18); }
        public static string GetString48() { return DecodedCache[48] ?? DecodeString(48,507,15); }
        public static string GetString49() { return DecodedCache[49] ?? DecodeString(49,522,22); }
        /// <summary>
        /// Bytes 544 to 565. It has the same 22-byte length as the slot before it, and the offsets
        /// still advance by that length: 522 + 22 = 544, then 544 + 22 = 566.
        /// </summary>
        public static string GetString50() { return DecodedCache[50] ?? DecodeString(50,544,22); }
        public static string GetString51() { return DecodedCache[51] ?? DecodeString(51,566,15); }
        public static string GetString52() { return DecodedCache[52] ?? DecodeString(52,581,18); }
        public static string GetString53() { return DecodedCache[53] ?? DecodeString(53,599,19); }
        public static string GetString54() { return DecodedCache[54] ?? DecodeString(54,618,22); }
        public static string GetString55() { return DecodedCache[55] ?? DecodeString(55,640,19); }
        public static string GetString56() { return DecodedCache[56] ?? DecodeString(56,659,19); }
        public static string GetString57() { return DecodedCache[57] ?? DecodeString(57,678,12); }
        public static string GetString58() { return DecodedCache[58] ?? DecodeString(58,690,17); }
        public static string GetString59() { return DecodedCache[59] ?? DecodeString(59,707,24); }
        public static string GetString60() { return DecodedCache[60] ?? DecodeString(60,731,14); }
        public static string GetString61() { return DecodedCache[61] ?? DecodeString(61,745,15); }
        public static string GetString62() { return DecodedCache[62] ?? DecodeString(62,760,22); }
        /// <summary>
        /// The longest slice so far, at 32 bytes, from 782 to 813. The next offset is 782 + 32 =
        /// 814.
        /// </summary>
        public static string GetString63() { return DecodedCache[63] ?? DecodeString(63,782,32); }
        public static string GetString64() { return DecodedCache[64] ?? DecodeString(64,814,12); }
        public static string GetString65() { return DecodedCache[65] ?? DecodeString(65,826,26); }
        public static string GetString66() { return DecodedCache[66] ?? DecodeString(66,852,13); }
        public static string GetString67() { return DecodedCache[67] ?? DecodeString(67,865,19); }
        public static string GetString68() { return DecodedCache[68] ?? DecodeString(68,884,20); }
        public static string GetString69() { return DecodedCache[69] ?? DecodeString(69,904,19); }
        /// <summary>
        /// 29 bytes from 923. It ends at 952, where GetString71 begins.
        /// </summary>
        public static string GetString70() { return DecodedCache[70] ?? DecodeString(70,923,29); }
        public static string GetString71() { return DecodedCache[71] ?? DecodeString(71,952,14); }
        public static string GetString72() { return DecodedCache[72] ?? DecodeString(72,966,13); }
        public static string GetString73() { return DecodedCache[73] ?? DecodeString(73,979,15); }
        public static string GetString74() { return DecodedCache[74] ?? DecodeString(74,994,14); }
        public static string GetString75() { return DecodedCache[75] ?? DecodeString(75,1008,15); }
        public static string GetString76() { return DecodedCache[76] ?? DecodeString(76,1023,16); }
        public static string GetString77() { return DecodedCache[77] ?? DecodeString(77,1039,13); }
        public static string GetString78() { return DecodedCache[78] ?? DecodeString(78,1052,18); }
        public static string GetString79() { return DecodedCache[79] ?? DecodeString(79,1070,19); }
        public static string GetString80() { return DecodedCache[80] ?? DecodeString(80,1089,14); }
        public static string GetString81() { return DecodedCache[81] ?? DecodeString(81,1103,13); }
        public static string GetString82() { return DecodedCache[82] ?? DecodeString(82,1116,14); }
        public static string GetString83() { return DecodedCache[83] ?? DecodeString(83,1130,18); }
        public static string GetString84() { return DecodedCache[84] ?? DecodeString(84,1148,14); }
        public static string GetString85() { return DecodedCache[85] ?? DecodeString(85,1162,22); }
        public static string GetString86() { return DecodedCache[86] ?? DecodeString(86,1184,13); }
        /// <summary>
        /// 34 bytes from 1197, ending at 1231. No slot is decoded until its own getter is called,
        /// so a long slice like this adds no cost until then.
        /// </summary>
        public static string GetString87() { return DecodedCache[87] ?? DecodeString(87,1197,34); }
        public static string GetString88() { return DecodedCache[88] ?? DecodeString(88,1231,13); }
        public static string GetString89() { return DecodedCache[89] ?? DecodeString(89,1244,18); }
        public static string GetString90() { return DecodedCache[90] ?? DecodeString(90,1262,4); }
        public static string GetString91() { return DecodedCache[91] ?? DecodeString(91,1266,9); }
        public static string GetString92() { return DecodedCache[92] ?? DecodeString(92,1275,5); }
        public static string GetString93() { return DecodedCache[93] ?? DecodeString(93,1280,6); }
        public static string GetString94() { return DecodedCache[94] ?? DecodeString(94,1286,15); }
        public static string GetString95() { return DecodedCache[95] ?? DecodeString(95,1301,7); }
        public static string GetString96() { return DecodedCache[96] ?? DecodeString(96,1308,5); }
        public static string GetString97() { return DecodedCache[97] ?? DecodeString(97,1313,16); }
        public static string GetString98() { return DecodedCache[98] ?? DecodeString(98,1329,5); }
        public static string GetString99() { return DecodedCache[99] ?? DecodeString(99,1334,16); }
        /// <summary>
        /// A single byte at offset 1350. One byte always decodes to exactly one char: an ASCII byte
        /// maps to itself, and any other lone byte becomes U+FFFD under the default UTF-8 decoder.
        /// </summary>
        public static string GetString100() { return DecodedCache[100] ?? DecodeString(100,1350,1); }
        public static string GetString101() { return DecodedCache[101] ?? DecodeString(101,1351,11); }
        public static string GetString102() { return DecodedCache[102] ?? DecodeString(102,1362,6); }
        /// <summary>
        /// 40 bytes from 1368, ending at 1408. This starts a run of three long slices: 40, 37 and
        /// 39 bytes.
        /// </summary>
        public static string GetString103() { return DecodedCache[103] ?? DecodeString(103,1368,40); }
        public static string GetString104() { return DecodedCache[104] ?? DecodeString(104,1408,37); }
        /// <summary>
        /// 39 bytes from 1445. It ends at 1445 + 39 = 1484, where the 4-byte slot 106 begins.
        /// </summary>
        public static string GetString105() { return DecodedCache[105] ?? DecodeString(105,1445,39); }
        public static string GetString106() { return DecodedCache[106] ?? DecodeString(106,1484,4); }
        public static string GetString107() { return DecodedCache[107] ?? DecodeString(107,1488,27); }
        /// <summary>
        /// 67 bytes from 1515. The next offset is 1515 + 67 = 1582. Only slot 123 is longer.
        /// </summary>
        public static string GetString108() { return DecodedCache[108] ?? DecodeString(108,1515,67); }
        public static string GetString109() { return DecodedCache[109] ?? DecodeString(109,1582,12); }
        public static string GetString110() { return DecodedCache[110] ?? DecodeString(110,1594,4); }
        public static string GetString111() { return DecodedCache[111] ?? DecodeString(111,1598,9); }
        public static string GetString112() { return DecodedCache[112] ?? DecodeString(112,1607,12); }
        public static string GetString113() { return DecodedCache[113] ?? DecodeString(113,1619,12); }
        /// <summary>
        /// 64 bytes from 1631 to 1694. Slot 115 then picks up at 1695.
        /// </summary>
        public static string GetString114() { return DecodedCache[114] ?? DecodeString(114,1631,64); }
        public static string GetString115() { return DecodedCache[115] ?? DecodeString(115,1695,34); }
        public static string GetString116() { return DecodedCache[116] ?? DecodeString(116,1729,12); }
        public static string GetString117() { return DecodedCache[117] ?? DecodeString(117,1741,34); }
        public static string GetString118() { return DecodedCache[118] ?? DecodeString(118,1775,15); }
        public static string GetString119() { return DecodedCache[119] ?? DecodeString(119,1790,15); }
        public static string GetString120() { return DecodedCache[120] ?? DecodeString(120,1805,10); }
        public static string GetString121() { return DecodedCache[121] ?? DecodeString(121,1815,13); }
        public static string GetString122() { return DecodedCache[122] ?? DecodeString(122,1828,7); }
        /// <summary>
        /// The longest slice in the table, 88 bytes from 1835. It ends at 1835 + 88 = 1923, where a
        /// 2-byte slice follows.
        /// </summary>
        public static string GetString123() { return DecodedCache[123] ?? DecodeString(123,1835,88); }
        public static string GetString124() { return DecodedCache[124] ?? DecodeString(124,1923,2); }
        public static string GetString125() { return DecodedCache[125] ?? DecodeString(125,1925,7); }
        public static string GetString126() { return DecodedCache[126] ?? DecodeString(126,1932,10); }
        public static string GetString127() { return DecodedCache[127] ?? DecodeString(127,1942,7); }
        public static string GetString128() { return DecodedCache[128] ?? DecodeString(128,1949,8); }
        public static string GetString129() { return DecodedCache[129] ?? DecodeString(129,1957,8); }
        public static string GetString130() { return DecodedCache[130] ?? DecodeString(130,1965,9); }
        public static string GetString131() { return DecodedCache[131] ?? DecodeString(131,1974,14); }
        public static string GetString132() { return DecodedCache[132] ?? DecodeString(132,1988,8); }
        public static string GetString133() { return DecodedCache[133] ?? DecodeString(133,1996,13); }
        public static string GetString134() { return DecodedCache[134] ?? DecodeString(134,2009,17); }
        public static string GetString135() { return DecodedCache[135] ?? DecodeString(135,2026,22); }
        /// <summary>
        /// Starts at 2048 only because the earlier slices add up to that total. Nothing aligns
        /// offsets to any boundary: 2026 + 22 = 2048.
        /// </summary>
        public static string GetString136() { return DecodedCache[136] ?? DecodeString(136,2048,8); }
        public static string GetString137() { return DecodedCache[137] ?? DecodeString(137,2056,11); }
        public static string GetString138() { return DecodedCache[138] ?? DecodeString(138,2067,18); }
        public static string GetString139() { return DecodedCache[139] ?? DecodeString(139,2085,25); }
        public static string GetString140() { return DecodedCache[140] ?? DecodeString(140,2110,27); }
        public static string GetString141() { return DecodedCache[141] ?? DecodeString(141,2137,13); }
        /// <summary>
        /// 30 bytes from 2150. The next offset is 2180.
        /// </summary>
        public static string GetString142() { return DecodedCache[142] ?? DecodeString(142,2150,30); }
        public static string GetString143() { return DecodedCache[143] ?? DecodeString(143,2180,16); }
        public static string GetString144() { return DecodedCache[144] ?? DecodeString(144,2196,8); }
        public static string GetString145() { return DecodedCache[145] ?? DecodeString(145,2204,15); }
        public static string GetString146() { return DecodedCache[146] ?? DecodeString(146,2219,22); }
        public static string GetString147() { return DecodedCache[147] ?? DecodeString(147,2241,24); }
        public static string GetString148() { return DecodedCache[148] ?? DecodeString(148,2265,17); }
        public static string GetString149() { return DecodedCache[149] ?? DecodeString(149,2282,10); }
        public static string GetString150() { return DecodedCache[150] ?? DecodeString(150,2292,27); }
        public static string GetString151() { return DecodedCache[151] ?? DecodeString(151,2319,14); }
        public static string GetString152() { return DecodedCache[152] ?? DecodeString(152,2333,9); }
        public static string GetString153() { return DecodedCache[153] ?? DecodeString(153,2342,15); }
        public static string GetString154() { return DecodedCache[154] ?? DecodeString(154,2357,16); }
        public static string GetString155() { return DecodedCache[155] ?? DecodeString(155,2373,23); }
        public static string GetString156() { return DecodedCache[156] ?? DecodeString(156,2396,18); }
        public static string GetString157() { return DecodedCache[157] ?? DecodeString(157,2414,24); }
        public static string GetString158() { return DecodedCache[158] ?? DecodeString(158,2438,10); }
        public static string GetString159() { return DecodedCache[159] ?? DecodeString(159,2448,25); }
        public static string GetString160() { return DecodedCache[160] ?? DecodeString(160,2473,11); }
        /// <summary>
        /// 28 bytes from 2484, ending at 2512, where slot 162 begins.
        /// </summary>
        public static string GetString161() { return DecodedCache[161] ?? DecodeString(161,2484,28); }
        public static string GetString162() { return DecodedCache[162] ?? DecodeString(162,2512,14); }
        public static string GetString163() { return DecodedCache[163] ?? DecodeString(163,2526,9); }
        public static string GetString164() { return DecodedCache[164] ?? DecodeString(164,2535,11); }
        public static string GetString165() { return DecodedCache[165] ?? DecodeString(165,2546,18); }
        public static string GetString166() { return DecodedCache[166] ?? DecodeString(166,2564,20); }
        public static string GetString167() { return DecodedCache[167] ?? DecodeString(167,2584,6); }
        public static string GetString168() { return DecodedCache[168] ?? DecodeString(168,2590,10); }
        public static string GetString169() { return DecodedCache[169] ?? DecodeString(169,2600,19); }
        public static string GetString170() { return DecodedCache[170] ?? DecodeString(170,2619,14); }
        public static string GetString171() { return DecodedCache[171] ?? DecodeString(171,2633,18); }
        public static string GetString172() { return DecodedCache[172] ?? DecodeString(172,2651,16); }
        public static string GetString173() { return DecodedCache[173] ?? DecodeString(173,2667,17); }
        public static string GetString174() { return DecodedCache[174] ?? DecodeString(174,2684,12); }
        public static string GetString175() { return DecodedCache[175] ?? DecodeString(175,2696,11); }
        public static string GetString176() { return DecodedCache[176] ?? DecodeString(176,2707,15); }
        public static string GetString177() { return DecodedCache[177] ?? DecodeString(177,2722,16); }
        public static string GetString178() { return DecodedCache[178] ?? DecodeString(178,2738,12); }
        public static string GetString179() { return DecodedCache[179] ?? DecodeString(179,2750,13); }
        public static string GetString180() { return DecodedCache[180] ?? DecodeString(180,2763,8); }
        public static string GetString181() { return DecodedCache[181] ?? DecodeString(181,2771,7); }
        public static string GetString182() { return DecodedCache[182] ?? DecodeString(182,2778,12); }
        public static string GetString183() { return DecodedCache[183] ?? DecodeString(183,2790,6); }
        public static string GetString184() { return DecodedCache[184] ?? DecodeString(184,2796,5); }
        public static string GetString185() { return DecodedCache[185] ?? DecodeString(185,2801,5); }
        /// <summary>
        /// Begins a run of eight slices of 36 bytes each, slots 186 to 193, at offsets 2806, 2842,
        /// 2878 and onward in steps of 36. Equal lengths do not share storage. Each one has its own
        /// byte range and its own cache slot.
        /// </summary>
        public static string GetString186() { return DecodedCache[186] ?? DecodeString(186,2806,36); }
        public static string GetString187() { return DecodedCache[187] ?? DecodeString(187,2842,36); }
        public static string GetString188() { return DecodedCache[188] ?? DecodeString(188,2878,36); }
        public static string GetString189() { return DecodedCache[189] ?? DecodeString(189,2914,36); }
        public static string GetString190() { return DecodedCache[190] ?? DecodeString(190,2950,36); }
        public static string GetString191() { return DecodedCache[191] ?? DecodeString(191,2986,36); }
        public static string GetString192() { return DecodedCache[192] ?? DecodeString(192,3022,36); }
        /// <summary>
        /// The last 36-byte slice of the run, from 3058. It ends at 3058 + 36 = 3094, where the
        /// 9-byte slot 194 begins.
        /// </summary>
        public static string GetString193() { return DecodedCache[193] ?? DecodeString(193,3058,36); }
        public static string GetString194() { return DecodedCache[194] ?? DecodeString(194,3094,9); }
        public static string GetString195() { return DecodedCache[195] ?? DecodeString(195,3103,11); }
        public static string GetString196() { return DecodedCache[196] ?? DecodeString(196,3114,11); }
        public static string GetString197() { return DecodedCache[197] ?? DecodeString(197,3125,7); }
        public static string GetString198() { return DecodedCache[198] ?? DecodeString(198,3132,9); }
        public static string GetString199() { return DecodedCache[199] ?? DecodeString(199,3141,12); }
        public static string GetString200() { return DecodedCache[200] ?? DecodeString(200,3153,16); }
        public static string GetString201() { return DecodedCache[201] ?? DecodeString(201,3169,21); }
        public static string GetString202() { return DecodedCache[202] ?? DecodeString(202,3190,9); }
        public static string GetString203() { return DecodedCache[203] ?? DecodeString(203,3199,13); }
        public static string GetString204() { return DecodedCache[204] ?? DecodeString(204,3212,11); }
        public static string GetString205() { return DecodedCache[205] ?? DecodeString(205,3223,8); }
        public static string GetString206() { return DecodedCache[206] ?? DecodeString(206,3231,22); }
        public static string GetString207() { return DecodedCache[207] ?? DecodeString(207,3253,8); }
        public static string GetString208() { return DecodedCache[208] ?? DecodeString(208,3261,20); }
        public static string GetString209() { return DecodedCache[209] ?? DecodeString(209,3281,16); }
        public static string GetString210() { return DecodedCache[210] ?? DecodeString(210,3297,20); }
        public static string GetString211() { return DecodedCache[211] ?? DecodeString(211,3317,17); }
        public static string GetString212() { return DecodedCache[212] ?? DecodeString(212,3334,28); }
        public static string GetString213() { return DecodedCache[213] ?? DecodeString(213,3362,10); }
        public static string GetString214() { return DecodedCache[214] ?? DecodeString(214,3372,10); }
        /// <summary>
        /// 31 bytes from 3382. This opens a group of slices from 27 to 33 bytes that runs through
        /// slot 219 and ends at 3535.
        /// </summary>
        public static string GetString215() { return DecodedCache[215] ?? DecodeString(215,3382,31); }
        public static string GetString216() { return DecodedCache[216] ?? DecodeString(216,3413,32); }
        public static string GetString217() { return DecodedCache[217] ?? DecodeString(217,3445,30); }
        /// <summary>
        /// 33 bytes from 3475. The next offset is 3475 + 33 = 3508.
        /// </summary>
        public static string GetString218() { return DecodedCache[218] ?? DecodeString(218,3475,33); }
        public static string GetString219() { return DecodedCache[219] ?? DecodeString(219,3508,27); }
        public static string GetString220() { return DecodedCache[220] ?? DecodeString(220,3535,11); }
        public static string GetString221() { return DecodedCache[221] ?? DecodeString(221,3546,17); }
        public static string GetString222() { return DecodedCache[222] ?? DecodeString(222,3563,5); }
        public static string GetString223() { return DecodedCache[223] ?? DecodeString(223,3568,12); }
        public static string GetString224() { return DecodedCache[224] ?? DecodeString(224,3580,8); }
        /// <summary>
        /// A single byte at 3588, the first of several one-byte slices nearby. Slots 226, 228, 229
        /// and 230 are also one byte long.
        /// </summary>
        public static string GetString225() { return DecodedCache[225] ?? DecodeString(225,3588,1); }
        public static string GetString226() { return DecodedCache[226] ?? DecodeString(226,3589,1); }
        /// <summary>
        /// A 4-byte slice between two one-byte ones: bytes 3590 to 3593. Slot 228 then takes byte
        /// 3594.
        /// </summary>
        public static string GetString227() { return DecodedCache[227] ?? DecodeString(227,3590,4); }
        public static string GetString228() { return DecodedCache[228] ?? DecodeString(228,3594,1); }
        public static string GetString229() { return DecodedCache[229] ?? DecodeString(229,3595,1); }
        /// <summary>
        /// A single byte at 3596. Slot 231 begins at 3597.
        /// </summary>
        public static string GetString230() { return DecodedCache[230] ?? DecodeString(230,3596,1); }
        public static string GetString231() { return DecodedCache[231] ?? DecodeString(231,3597,6); }
        public static string GetString232() { return DecodedCache[232] ?? DecodeString(232,3603,14); }
        /// <summary>
        /// 5 bytes from 3617. Slots 233, 235 and 237 are all 5 bytes, and each sits after a 14-byte
        /// slice, so their offsets advance by 19 per pair: 3617, 3636 and 3655.
        /// </summary>
        public static string GetString233() { return DecodedCache[233] ?? DecodeString(233,3617,5); }
        public static string GetString234() { return DecodedCache[234] ?? DecodeString(234,3622,14); }
        public static string GetString235() { return DecodedCache[235] ?? DecodeString(235,3636,5); }
        public static string GetString236() { return DecodedCache[236] ?? DecodeString(236,3641,14); }
        public static string GetString237() { return DecodedCache[237] ?? DecodeString(237,3655,5); }
        public static string GetString238() { return DecodedCache[238] ?? DecodeString(238,3660,6); }
        public static string GetString239() { return DecodedCache[239] ?? DecodeString(239,3666,5); }
        public static string GetString240() { return DecodedCache[240] ?? DecodeString(240,3671,9); }
        public static string GetString241() { return DecodedCache[241] ?? DecodeString(241,3680,12); }
        public static string GetString242() { return DecodedCache[242] ?? DecodeString(242,3692,5); }
        public static string GetString243() { return DecodedCache[243] ?? DecodeString(243,3697,4); }
        public static string GetString244() { return DecodedCache[244] ?? DecodeString(244,3701,5); }
        public static string GetString245() { return DecodedCache[245] ?? DecodeString(245,3706,10); }
        public static string GetString246() { return DecodedCache[246] ?? DecodeString(246,3716,5); }
        public static string GetString247() { return DecodedCache[247] ?? DecodeString(247,3721,4); }
        public static string GetString248() { return DecodedCache[248] ?? DecodeString(248,3725,14); }
        public static string GetString249() { return DecodedCache[249] ?? DecodeString(249,3739,19); }
        public static string GetString250() { return DecodedCache[250] ?? DecodeString(250,3758,17); }
        public static string GetString251() { return DecodedCache[251] ?? DecodeString(251,3775,11); }
        public static string GetString252() { return DecodedCache[252] ?? DecodeString(252,3786,12); }
        public static string GetString253() { return DecodedCache[253] ?? DecodeString(253,3798,17); }
        public static string GetString254() { return DecodedCache[254] ?? DecodeString(254,3815,9); }
        public static string GetString255() { return DecodedCache[255] ?? DecodeString(255,3824,11); }
        /// <summary>
        /// 2 bytes at 3835 and 3836. The next slice starts at 3837.
        /// </summary>
        public static string GetString256() { return DecodedCache[256] ?? DecodeString(256,3835,2); }
        public static string GetString257() { return DecodedCache[257] ?? DecodeString(257,3837,22); }
        public static string GetString258() { return DecodedCache[258] ?? DecodeString(258,3859,11); }
        public static string GetString259() { return DecodedCache[259] ?? DecodeString(259,3870,6); }
        public static string GetString260() { return DecodedCache[260] ?? DecodeString(260,3876,17); }
        public static string GetString261() { return DecodedCache[261] ?? DecodeString(261,3893,23); }
        public static string GetString262() { return DecodedCache[262] ?? DecodeString(262,3916,22); }
        /// <summary>
        /// 36 bytes from 3938. It is followed by slices of 37, 35 and 38 bytes, which end at 4084.
        /// </summary>
        public static string GetString263() { return DecodedCache[263] ?? DecodeString(263,3938,36); }
        public static string GetString264() { return DecodedCache[264] ?? DecodeString(264,3974,37); }
        public static string GetString265() { return DecodedCache[265] ?? DecodeString(265,4011,35); }
        /// <summary>
        /// 38 bytes from 4046. The next offset is 4046 + 38 = 4084.
        /// </summary>
        public static string GetString266() { return DecodedCache[266] ?? DecodeString(266,4046,38); }
        public static string GetString267() { return DecodedCache[267] ?? DecodeString(267,4084,15); }
        public static string GetString268() { return DecodedCache[268] ?? DecodeString(268,4099,18); }
        public static string GetString269() { return DecodedCache[269] ?? DecodeString(269,4117,15); }
        public static string GetString270() { return DecodedCache[270] ?? DecodeString(270,4132,18); }
        public static string GetString271() { return DecodedCache[271] ?? DecodeString(271,4150,15); }
        public static string GetString272() { return DecodedCache[272] ?? DecodeString(272,4165,15); }
        public static string GetString273() { return DecodedCache[273] ?? DecodeString(273,4180,18); }
        public static string GetString274() { return DecodedCache[274] ?? DecodeString(274,4198,10); }
        public static string GetString275() { return DecodedCache[275] ?? DecodeString(275,4208,11); }
        public static string GetString276() { return DecodedCache[276] ?? DecodeString(276,4219,28); }
        public static string GetString277() { return DecodedCache[277] ?? DecodeString(277,4247,6); }
        public static string GetString278() { return DecodedCache[278] ?? DecodeString(278,4253,6); }
        public static string GetString279() { return DecodedCache[279] ?? DecodeString(279,4259,15); }
        public static string GetString280() { return DecodedCache[280] ?? DecodeString(280,4274,10); }
        public static string GetString281() { return DecodedCache[281] ?? DecodeString(281,4284,10); }
        public static string GetString282() { return DecodedCache[282] ?? DecodeString(282,4294,9); }
        public static string GetString283() { return DecodedCache[283] ?? DecodeString(283,4303,4); }
        public static string GetString284() { return DecodedCache[284] ?? DecodeString(284,4307,6); }
        public static string GetString285() { return DecodedCache[285] ?? DecodeString(285,4313,8); }
        public static string GetString286() { return DecodedCache[286] ?? DecodeString(286,4321,15); }
        public static string GetString287() { return DecodedCache[287] ?? DecodeString(287,4336,6); }
        public static string GetString288() { return DecodedCache[288] ?? DecodeString(288,4342,6); }
        public static string GetString289() { return DecodedCache[289] ?? DecodeString(289,4348,6); }
        /// <summary>
        /// Begins six 10-byte slices, slots 290 to 295, spanning 4354 up to 4414.
        /// </summary>
        public static string GetString290() { return DecodedCache[290] ?? DecodeString(290,4354,10); }
        public static string GetString291() { return DecodedCache[291] ?? DecodeString(291,4364,10); }
        public static string GetString292() { return DecodedCache[292] ?? DecodeString(292,4374,10); }
        public static string GetString293() { return DecodedCache[293] ?? DecodeString(293,4384,10); }
        public static string GetString294() { return DecodedCache[294] ?? DecodeString(294,4394,10); }
        public static string GetString295() { return DecodedCache[295] ?? DecodeString(295,4404,10); }
        /// <summary>
        /// Begins eight 11-byte slices, slots 296 to 303, from 4414. The run ends at 4414 + 8 × 11
        /// = 4502, where the 13-byte slot 304 starts.
        /// </summary>
        public static string GetString296() { return DecodedCache[296] ?? DecodeString(296,4414,11); }
        public static string GetString297() { return DecodedCache[297] ?? DecodeString(297,4425,11); }
        public static string GetString298() { return DecodedCache[298] ?? DecodeString(298,4436,11); }
        public static string GetString299() { return DecodedCache[299] ?? DecodeString(299,4447,11); }
        public static string GetString300() { return DecodedCache[300] ?? DecodeString(300,4458,11); }
        public static string GetString301() { return DecodedCache[301] ?? DecodeString(301,4469,11); }
        public static string GetString302() { return DecodedCache[302] ?? DecodeString(302,4480,11); }
        public static string GetString303() { return DecodedCache[303] ?? DecodeString(303,4491,11); }
        public static string GetString304() { return DecodedCache[304] ?? DecodeString(304,4502,13); }
        public static string GetString305() { return DecodedCache[305] ?? DecodeString(305,4515,15); }
        public static string GetString306() { return DecodedCache[306] ?? DecodeString(306,4530,15); }
        public static string GetString307() { return DecodedCache[307] ?? DecodeString(307,4545,15); }
        /// <summary>
        /// Begins eight 19-byte slices, slots 308 to 315, from 4560. The run ends at 4560 + 8 × 19
        /// = 4712.
        /// </summary>
        public static string GetString308() { return DecodedCache[308] ?? DecodeString(308,4560,19); }
        public static string GetString309() { return DecodedCache[309] ?? DecodeString(309,4579,19); }
        public static string GetString310() { return DecodedCache[310] ?? DecodeString(310,4598,19); }
        public static string GetString311() { return DecodedCache[311] ?? DecodeString(311,4617,19); }
        public static string GetString312() { return DecodedCache[312] ?? DecodeString(312,4636,19); }
        public static string GetString313() { return DecodedCache[313] ?? DecodeString(313,4655,19); }
        public static string GetString314() { return DecodedCache[314] ?? DecodeString(314,4674,19); }
        /// <summary>
        /// The last slice of the 19-byte run, from 4693 to 4711. Slot 316 picks up at 4712.
        /// </summary>
        public static string GetString315() { return DecodedCache[315] ?? DecodeString(315,4693,19); }
        public static string GetString316() { return DecodedCache[316] ?? DecodeString(316,4712,13); }
        public static string GetString317() { return DecodedCache[317] ?? DecodeString(317,4725,18); }
        public static string GetString318() { return DecodedCache[318] ?? DecodeString(318,4743,20); }
        public static string GetString319() { return DecodedCache[319] ?? DecodeString(319,4763,15); }
        public static string GetString320() { return DecodedCache[320] ?? DecodeString(320,4778,13); }
        /// <summary>
        /// 27 bytes from 4791, ending at 4818.
        /// </summary>
        public static string GetString321() { return DecodedCache[321] ?? DecodeString(321,4791,27); }
        public static string GetString322() { return DecodedCache[322] ?? DecodeString(322,4818,17); }
        public static string GetString323() { return DecodedCache[323] ?? DecodeString(323,4835,26); }
        public static string GetString324() { return DecodedCache[324] ?? DecodeString(324,4861,6); }
        public static string GetString325() { return DecodedCache[325] ?? DecodeString(325,4867,12); }
        public static string GetString326() { return DecodedCache[326] ?? DecodeString(326,4879,6); }
        public static string GetString327() { return DecodedCache[327] ?? DecodeString(327,4885,10); }
        public static string GetString328() { return DecodedCache[328] ?? DecodeString(328,4895,4); }
        public static string GetString329() { return DecodedCache[329] ?? DecodeString(329,4899,13); }
        public static string GetString330() { return DecodedCache[330] ?? DecodeString(330,4912,17); }
        public static string GetString331() { return DecodedCache[331] ?? DecodeString(331,4929,13); }
        public static string GetString332() { return DecodedCache[332] ?? DecodeString(332,4942,10); }
        public static string GetString333() { return DecodedCache[333] ?? DecodeString(333,4952,17); }
        public static string GetString334() { return DecodedCache[334] ?? DecodeString(334,4969,14); }
        public static string GetString335() { return DecodedCache[335] ?? DecodeString(335,4983,15); }
        public static string GetString336() { return DecodedCache[336] ?? DecodeString(336,4998,15); }
        public static string GetString337() { return DecodedCache[337] ?? DecodeString(337,5013,11); }
        public static string GetString338() { return DecodedCache[338] ?? DecodeString(338,5024,20); }
        /// <summary>
        /// 33 bytes from 5044. The next offset is 5077.
        /// </summary>
        public static string GetString339() { return DecodedCache[339] ?? DecodeString(339,5044,33); }
        public static string GetString340() { return DecodedCache[340] ?? DecodeString(340,5077,11); }
        public static string GetString341() { return DecodedCache[341] ?? DecodeString(341,5088,10); }
        /// <summary>
        /// 3 bytes from 5098, ending at 5101.
        /// </summary>
        public static string GetString342() { return DecodedCache[342] ?? DecodeString(342,5098,3); }
        public static string GetString343() { return DecodedCache[343] ?? DecodeString(343,5101,5); }
        public static string GetString344() { return DecodedCache[344] ?? DecodeString(344,5106,8); }
        /// <summary>
        /// 34 bytes from 5114. The next offset is 5148.
        /// </summary>
        public static string GetString345() { return DecodedCache[345] ?? DecodeString(345,5114,34); }
        public static string GetString346() { return DecodedCache[346] ?? DecodeString(346,5148,5); }
        public static string GetString347() { return DecodedCache[347] ?? DecodeString(347,5153,14); }
        /// <summary>
        /// A single byte at 5167, between a 14-byte slice and a 6-byte slice.
        /// </summary>
        public static string GetString348() { return DecodedCache[348] ?? DecodeString(348,5167,1); }
        public static string GetString349() { return DecodedCache[349] ?? DecodeString(349,5168,6); }
        public static string GetString350() { return DecodedCache[350] ?? DecodeString(350,5174,10); }
        public static string GetString351() { return DecodedCache[351] ?? DecodeString(351,5184,15); }
        public static string GetString352() { return DecodedCache[352] ?? DecodeString(352,5199,17); }
        public static string GetString353() { return DecodedCache[353] ?? DecodeString(353,5216,8); }
        public static string GetString354() { return DecodedCache[354] ?? DecodeString(354,5224,13); }
        public static string GetString355() { return DecodedCache[355] ?? DecodeString(355,5237,7); }
        public static string GetString356() { return DecodedCache[356] ?? DecodeString(356,5244,12); }
        public static string GetString357() { return DecodedCache[357] ?? DecodeString(357,5256,7); }
        /// <summary>
        /// A single byte at 5263. The next three slices are 2 bytes at 5264, 1 byte at 5266, and
        /// then 25 bytes at 5267.
        /// </summary>
        public static string GetString358() { return DecodedCache[358] ?? DecodeString(358,5263,1); }
        public static string GetString359() { return DecodedCache[359] ?? DecodeString(359,5264,2); }
        /// <summary>
        /// A single byte at 5266. Slot 361 starts right after it, at 5267.
        /// </summary>
        public static string GetString360() { return DecodedCache[360] ?? DecodeString(360,5266,1); }
        public static string GetString361() { return DecodedCache[361] ?? DecodeString(361,5267,25); }
        public static string GetString362() { return DecodedCache[362] ?? DecodeString(362,5292,22); }
        /// <summary>
        /// 44 bytes from 5314. The getters from here to the end all use slices of 35 to 46 bytes,
        /// apart from a 6-byte slot at 5393.
        /// </summary>
        public static string GetString363() { return DecodedCache[363] ?? DecodeString(363,5314,44); }
        public static string GetString364() { return DecodedCache[364] ?? DecodeString(364,5358,35); }
        public static string GetString365() { return DecodedCache[365] ?? DecodeString(365,5393,6); }
        /// <summary>
        /// 44 bytes from 5399, ending at 5443.
        /// </summary>
        public static string GetString366() { return DecodedCache[366] ?? DecodeString(366,5399,44); }
        public static string GetString367() { return DecodedCache[367] ?? DecodeString(367,5443,40); }
        /// <summary>
        /// 46 bytes from 5483, the longest slice in this final group. The next offset is 5483 + 46
        /// = 5529.
        /// </summary>
        public static string GetString368() { return DecodedCache[368] ?? DecodeString(368,5483,46); }
        public static string GetString369() { return DecodedCache[369] ?? DecodeString(369,5529,45); }
        public static string GetString370() { return DecodedCache[370] ?? DecodeString(370,5574,40); }
        public static string GetString371() { return DecodedCache[371] ?? DecodeString(371,5614,43); }
        public static string GetString372() { return DecodedCache[372] ?? DecodeString(372,5657,39); }
        public static string GetString373() { return DecodedCache[373] ?? DecodeString(373,5696,39); }
        public static string GetString374() { return DecodedCache[374] ?? DecodeString(374,5735,41); }
        /// <summary>
        /// The highest slot, 375, holds the final slice: 37 bytes from 5776, ending at 5813. So
        /// DecodedCache needs at least 376 elements and EncodedData at least 5813 bytes for every
        /// getter to succeed.
        /// </summary>
        public static string GetString375() { return DecodedCache[375] ?? DecodeString(375,5776,37); }
    }
}
