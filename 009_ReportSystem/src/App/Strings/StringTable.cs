/*
 * Serves a fixed set of 375 strings. Each is stored as a run of UTF-8 bytes inside one shared byte
 * array and becomes a string only when first requested. Every GetStringN getter checks its slot in
 * the shared string cache. When that slot is still null, the getter passes its slot number, byte
 * offset and byte length to DecodeString, which decodes the run, stores the result in that slot
 * and returns it. Later calls for the same slot return the stored string without reading the bytes
 * again. The two static arrays hold all state the getters use, and both must be assigned before
 * the first getter runs: the byte array must reach at least byte 5810 and the cache must have at
 * least 375 slots.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace AppStrings
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	internal partial class StringTable
	{
		/// <summary>
		/// Holds the UTF-8 bytes of all strings back to back. The getters' ranges run without gaps
		/// or overlaps from byte 0 to byte 5809, so the array needs at least 5810 bytes, and bytes
		/// beyond that are never read. The code here only reads this array. If it is null when a
		/// slot is first decoded, the UTF8 GetString call throws ArgumentNullException.
		/// </summary>
		internal static byte[] EncodedBytes;
		/// <summary>
		/// Has one slot per getter, indexed by the number in the getter's name, and a null entry
		/// means that string has not been decoded yet. Indices 0 to 374 are used, so the array
		/// needs at least 375 entries, or reading a higher slot throws IndexOutOfRangeException. If
		/// the array itself is null, the first read in any getter throws NullReferenceException
		/// before any decoding happens.
		/// </summary>
		internal static string[] CachedStrings;

		/// <summary>
		/// Decodes length bytes starting at offset and stores the string in CachedStrings[index]
		/// before returning it, so the caller's null check succeeds on the next call. It checks
		/// nothing itself: offset and length come fixed from each getter. The index must match the
		/// calling getter's own slot. Otherwise one getter would fill another's slot while its own
		/// stayed null and was decoded again on every call.
		/// </summary>
		private static string DecodeString(int index, int offset, int length)
		{
			// Offset and length count bytes, not characters, so a character that takes several
			// UTF-8 bytes yields fewer chars than length. The default UTF8 decoder turns bytes
			// that do not form valid UTF-8 into the replacement character U+FFFD instead of
			// throwing. A range running past the end of EncodedBytes throws
			// ArgumentOutOfRangeException, and the slot then stays null.
			string value = Encoding.UTF8.GetString(EncodedBytes, offset, length);
			// Writing the slot is what makes later calls cheap; without it every getter would
			// decode on each call. Two threads that both find the slot null may both decode and
			// both write. The later write replaces a string decoded from the same bytes, so
			// callers get equal text, but not necessarily the same string instance.
			CachedStrings[index] = value;
			// Returns the freshly decoded string instead of reading the slot again, so a
			// concurrent write to the same slot cannot change what this call returns.
			return value;
		}

		/// <summary>
		/// Every getter follows this pattern: the ?? operator returns the cached slot when it is
		/// non-null and otherwise calls DecodeString. Slot 0 covers bytes 0 to 47 (offset 0, length
		/// 48), so the next getter starts at 0 + 48 = 48.
		/// </summary>
		public static string GetString0() => CachedStrings[0] ?? DecodeString(0, 0, 48);

		/// <summary>
		/// Offset 48 is where slot 0 ended. This run covers bytes 48 to 64 and leaves offset 65 for
		/// slot 2. Changing any length means shifting every later offset by the same amount.
		/// </summary>
		public static string GetString1() => CachedStrings[1] ?? DecodeString(1, 48, 17);

		/// <summary>
		/// Slots 2 and 3 each take 11 bytes: 65 + 11 = 76 starts slot 3, and 76 + 11 = 87 starts
		/// slot 4.
		/// </summary>
		public static string GetString2() => CachedStrings[2] ?? DecodeString(2, 65, 11);

		public static string GetString3() => CachedStrings[3] ?? DecodeString(3, 76, 11);

		public static string GetString4() => CachedStrings[4] ?? DecodeString(4, 87, 12);

		/// <summary>
		/// Slots 5 and 6 share the length 19 but not the bytes: they read 99 to 117 and 118 to 136.
		/// Equal lengths never mean shared data; the offset alone picks the run.
		/// </summary>
		public static string GetString5() => CachedStrings[5] ?? DecodeString(5, 99, 19);

		public static string GetString6() => CachedStrings[6] ?? DecodeString(6, 118, 19);

		public static string GetString7() => CachedStrings[7] ?? DecodeString(7, 137, 10);

		/// <summary>
		/// An 8-byte run from 147 to 154, with 155 as the next offset. The table is packed with no
		/// spare bytes between entries, so inserting a string in the middle means rewriting every
		/// offset after it.
		/// </summary>
		public static string GetString8() => CachedStrings[8] ?? DecodeString(8, 147, 8);

		public static string GetString9() => CachedStrings[9] ?? DecodeString(9, 155, 12);

		public static string GetString10() => CachedStrings[10] ?? DecodeString(10, 167, 13);

		public static string GetString11() => CachedStrings[11] ?? DecodeString(11, 180, 13);

		public static string GetString12() => CachedStrings[12] ?? DecodeString(12, 193, 11);

		public static string GetString13() => CachedStrings[13] ?? DecodeString(13, 204, 12);

		public static string GetString14() => CachedStrings[14] ?? DecodeString(14, 216, 12);

		public static string GetString15() => CachedStrings[15] ?? DecodeString(15, 228, 19);

		public static string GetString16() => CachedStrings[16] ?? DecodeString(16, 247, 19);

		/// <summary>
		/// Ends at 266 + 14 = 280, the offset slot 18 uses. If an offset and the previous end ever
		/// disagreed, nothing would throw; neighbouring strings would share or skip bytes and
		/// decode to shifted text.
		/// </summary>
		public static string GetString17() => CachedStrings[17] ?? DecodeString(17, 266, 14);

		public static string GetString18() => CachedStrings[18] ?? DecodeString(18, 280, 19);

		public static string GetString19() => CachedStrings[19] ?? DecodeString(19, 299, 19);

		public static string GetString20() => CachedStrings[20] ?? DecodeString(20, 318, 19);

		public static string GetString21() => CachedStrings[21] ?? DecodeString(21, 337, 19);

		public static string GetString22() => CachedStrings[22] ?? DecodeString(22, 356, 18);

		public static string GetString23() => CachedStrings[23] ?? DecodeString(23, 374, 13);

		public static string GetString24() => CachedStrings[24] ?? DecodeString(24, 387, 13);

		public static string GetString25() => CachedStrings[25] ?? DecodeString(25, 400, 17);

		/// <summary>
		/// Six bytes from 417 to 422. If all six are ASCII the result has six characters; any
		/// multibyte character makes the string shorter, since the length counts bytes.
		/// </summary>
		public static string GetString26() => CachedStrings[26] ?? DecodeString(26, 417, 6);

		public static string GetString27() => CachedStrings[27] ?? DecodeString(27, 423, 12);

		public static string GetString28() => CachedStrings[28] ?? DecodeString(28, 435, 17);

		public static string GetString29() => CachedStrings[29] ?? DecodeString(29, 452, 19);

		public static string GetString30() => CachedStrings[30] ?? DecodeString(30, 471, 19);

		public static string GetString31() => CachedStrings[31] ?? DecodeString(31, 490, 15);

		public static string GetString32() => CachedStrings[32] ?? DecodeString(32, 505, 15);

		public static string GetString33() => CachedStrings[33] ?? DecodeString(33, 520, 29);

		public static string GetString34() => CachedStrings[34] ?? DecodeString(34, 549, 10);

		public static string GetString35() => CachedStrings[35] ?? DecodeString(35, 559, 8);

		public static string GetString36() => CachedStrings[36] ?? DecodeString(36, 567, 9);

		public static string GetString37() => CachedStrings[37] ?? DecodeString(37, 576, 16);

		public static string GetString38() => CachedStrings[38] ?? DecodeString(38, 592, 21);

		public static string GetString39() => CachedStrings[39] ?? DecodeString(39, 613, 21);

		public static string GetString40() => CachedStrings[40] ?? DecodeString(40, 634, 16);

		public static string GetString41() => CachedStrings[41] ?? DecodeString(41, 650, 17);

		/// <summary>
		/// Slots 42 and 45 both read 26 bytes, at 667 and 733. The cache keeps them in separate
		/// slots even if their bytes matched, so equal text would be decoded once per slot.
		/// </summary>
		public static string GetString42() => CachedStrings[42] ?? DecodeString(42, 667, 26);

		public static string GetString43() => CachedStrings[43] ?? DecodeString(43, 693, 20);

		public static string GetString44() => CachedStrings[44] ?? DecodeString(44, 713, 20);

		public static string GetString45() => CachedStrings[45] ?? DecodeString(45, 733, 26);

		public static string GetString46() => CachedStrings[46] ?? DecodeString(46, 759, 27);

		public static string GetString47() => CachedStrings[47] ?? DecodeString(47, 786, 23);

		public static string GetString48() => CachedStrings[48] ?? DecodeString(48, 809, 23);

		public static string GetString49() => CachedStrings[49] ?? DecodeString(49, 832, 21);

		/// <summary>
		/// Slots 49 and 50 both take 21 bytes: 832 to 852 and 853 to 873, leaving 874 for slot 51.
		/// </summary>
		public static string GetString50() => CachedStrings[50] ?? DecodeString(50, 853, 21);

		public static string GetString51() => CachedStrings[51] ?? DecodeString(51, 874, 17);

		public static string GetString52() => CachedStrings[52] ?? DecodeString(52, 891, 27);

		public static string GetString53() => CachedStrings[53] ?? DecodeString(53, 918, 9);

		public static string GetString54() => CachedStrings[54] ?? DecodeString(54, 927, 14);

		public static string GetString55() => CachedStrings[55] ?? DecodeString(55, 941, 14);

		public static string GetString56() => CachedStrings[56] ?? DecodeString(56, 955, 21);

		public static string GetString57() => CachedStrings[57] ?? DecodeString(57, 976, 21);

		public static string GetString58() => CachedStrings[58] ?? DecodeString(58, 997, 20);

		public static string GetString59() => CachedStrings[59] ?? DecodeString(59, 1017, 13);

		public static string GetString60() => CachedStrings[60] ?? DecodeString(60, 1030, 13);

		public static string GetString61() => CachedStrings[61] ?? DecodeString(61, 1043, 14);

		public static string GetString62() => CachedStrings[62] ?? DecodeString(62, 1057, 18);

		public static string GetString63() => CachedStrings[63] ?? DecodeString(63, 1075, 28);

		public static string GetString64() => CachedStrings[64] ?? DecodeString(64, 1103, 25);

		/// <summary>
		/// Slots 65 and 67 read 35 bytes each, at 1128 and 1188, with the 25-byte slot 66 between
		/// them: 1128 + 35 = 1163, and 1163 + 25 = 1188.
		/// </summary>
		public static string GetString65() => CachedStrings[65] ?? DecodeString(65, 1128, 35);

		public static string GetString66() => CachedStrings[66] ?? DecodeString(66, 1163, 25);

		public static string GetString67() => CachedStrings[67] ?? DecodeString(67, 1188, 35);

		public static string GetString68() => CachedStrings[68] ?? DecodeString(68, 1223, 18);

		public static string GetString69() => CachedStrings[69] ?? DecodeString(69, 1241, 12);

		public static string GetString70() => CachedStrings[70] ?? DecodeString(70, 1253, 20);

		public static string GetString71() => CachedStrings[71] ?? DecodeString(71, 1273, 25);

		public static string GetString72() => CachedStrings[72] ?? DecodeString(72, 1298, 17);

		/// <summary>
		/// Covers 1315 to 1346; slot 74 starts at 1315 + 32 = 1347.
		/// </summary>
		public static string GetString73() => CachedStrings[73] ?? DecodeString(73, 1315, 32);

		public static string GetString74() => CachedStrings[74] ?? DecodeString(74, 1347, 14);

		public static string GetString75() => CachedStrings[75] ?? DecodeString(75, 1361, 10);

		public static string GetString76() => CachedStrings[76] ?? DecodeString(76, 1371, 9);

		public static string GetString77() => CachedStrings[77] ?? DecodeString(77, 1380, 15);

		public static string GetString78() => CachedStrings[78] ?? DecodeString(78, 1395, 9);

		public static string GetString79() => CachedStrings[79] ?? DecodeString(79, 1404, 15);

		public static string GetString80() => CachedStrings[80] ?? DecodeString(80, 1419, 9);

		public static string GetString81() => CachedStrings[81] ?? DecodeString(81, 1428, 10);

		public static string GetString82() => CachedStrings[82] ?? DecodeString(82, 1438, 10);

		/// <summary>
		/// Slots 83 to 86 are four 17-byte runs in a row, at 1448, 1465, 1482 and 1499. They end at
		/// 1516, where slot 87 begins.
		/// </summary>
		public static string GetString83() => CachedStrings[83] ?? DecodeString(83, 1448, 17);

		public static string GetString84() => CachedStrings[84] ?? DecodeString(84, 1465, 17);

		public static string GetString85() => CachedStrings[85] ?? DecodeString(85, 1482, 17);

		public static string GetString86() => CachedStrings[86] ?? DecodeString(86, 1499, 17);

		public static string GetString87() => CachedStrings[87] ?? DecodeString(87, 1516, 11);

		public static string GetString88() => CachedStrings[88] ?? DecodeString(88, 1527, 11);

		public static string GetString89() => CachedStrings[89] ?? DecodeString(89, 1538, 21);

		public static string GetString90() => CachedStrings[90] ?? DecodeString(90, 1559, 20);

		public static string GetString91() => CachedStrings[91] ?? DecodeString(91, 1579, 14);

		public static string GetString92() => CachedStrings[92] ?? DecodeString(92, 1593, 9);

		/// <summary>
		/// A 6-byte run from 1602. From here to slot 100 the runs are short, between 3 and 9 bytes,
		/// yet each still gets its own cache slot and its own one-time decode.
		/// </summary>
		public static string GetString93() => CachedStrings[93] ?? DecodeString(93, 1602, 6);

		public static string GetString94() => CachedStrings[94] ?? DecodeString(94, 1608, 9);

		public static string GetString95() => CachedStrings[95] ?? DecodeString(95, 1617, 5);

		public static string GetString96() => CachedStrings[96] ?? DecodeString(96, 1622, 5);

		public static string GetString97() => CachedStrings[97] ?? DecodeString(97, 1627, 5);

		public static string GetString98() => CachedStrings[98] ?? DecodeString(98, 1632, 3);

		public static string GetString99() => CachedStrings[99] ?? DecodeString(99, 1635, 5);

		public static string GetString100() => CachedStrings[100] ?? DecodeString(100, 1640, 6);

		/// <summary>
		/// Ends at 1646 + 19 = 1665, the offset the next two getters both use.
		/// </summary>
		public static string GetString101() => CachedStrings[101] ?? DecodeString(101, 1646, 19);

		/// <summary>
		/// A length of 0 makes DecodeString return an empty string. That result is non-null, so the
		/// ?? check treats it as cached and later calls skip the decode like any other slot.
		/// Reading zero bytes at 1665 is allowed as long as the array holds at least 1665 bytes.
		/// </summary>
		public static string GetString102() => CachedStrings[102] ?? DecodeString(102, 1665, 0);

		/// <summary>
		/// Shares offset 1665 with slot 102 without overlapping it: slot 102 reads no bytes, so
		/// only this getter reads the 2-byte run at 1665 and 1666.
		/// </summary>
		public static string GetString103() => CachedStrings[103] ?? DecodeString(103, 1665, 2);

		public static string GetString104() => CachedStrings[104] ?? DecodeString(104, 1667, 7);

		/// <summary>
		/// A single byte at 1674. An ASCII byte decodes to one character, but a lone byte from a
		/// multibyte sequence would decode to U+FFFD instead.
		/// </summary>
		public static string GetString105() => CachedStrings[105] ?? DecodeString(105, 1674, 1);

		public static string GetString106() => CachedStrings[106] ?? DecodeString(106, 1675, 1);

		public static string GetString107() => CachedStrings[107] ?? DecodeString(107, 1676, 4);

		public static string GetString108() => CachedStrings[108] ?? DecodeString(108, 1680, 4);

		public static string GetString109() => CachedStrings[109] ?? DecodeString(109, 1684, 7);

		public static string GetString110() => CachedStrings[110] ?? DecodeString(110, 1691, 20);

		public static string GetString111() => CachedStrings[111] ?? DecodeString(111, 1711, 4);

		public static string GetString112() => CachedStrings[112] ?? DecodeString(112, 1715, 3);

		public static string GetString113() => CachedStrings[113] ?? DecodeString(113, 1718, 7);

		public static string GetString114() => CachedStrings[114] ?? DecodeString(114, 1725, 1);

		public static string GetString115() => CachedStrings[115] ?? DecodeString(115, 1726, 3);

		public static string GetString116() => CachedStrings[116] ?? DecodeString(116, 1729, 5);

		public static string GetString117() => CachedStrings[117] ?? DecodeString(117, 1734, 5);

		public static string GetString118() => CachedStrings[118] ?? DecodeString(118, 1739, 2);

		public static string GetString119() => CachedStrings[119] ?? DecodeString(119, 1741, 14);

		public static string GetString120() => CachedStrings[120] ?? DecodeString(120, 1755, 18);

		public static string GetString121() => CachedStrings[121] ?? DecodeString(121, 1773, 21);

		/// <summary>
		/// At 52 bytes, from 1794 to 1845, this is the longest run in slots 0 to 160.
		/// </summary>
		public static string GetString122() => CachedStrings[122] ?? DecodeString(122, 1794, 52);

		public static string GetString123() => CachedStrings[123] ?? DecodeString(123, 1846, 8);

		public static string GetString124() => CachedStrings[124] ?? DecodeString(124, 1854, 6);

		public static string GetString125() => CachedStrings[125] ?? DecodeString(125, 1860, 15);

		public static string GetString126() => CachedStrings[126] ?? DecodeString(126, 1875, 40);

		public static string GetString127() => CachedStrings[127] ?? DecodeString(127, 1915, 6);

		public static string GetString128() => CachedStrings[128] ?? DecodeString(128, 1921, 3);

		public static string GetString129() => CachedStrings[129] ?? DecodeString(129, 1924, 9);

		/// <summary>
		/// Reads 36 bytes from 1933 and ends at 1969, where the 2-byte slot 131 starts.
		/// </summary>
		public static string GetString130() => CachedStrings[130] ?? DecodeString(130, 1933, 36);

		public static string GetString131() => CachedStrings[131] ?? DecodeString(131, 1969, 2);

		public static string GetString132() => CachedStrings[132] ?? DecodeString(132, 1971, 6);

		public static string GetString133() => CachedStrings[133] ?? DecodeString(133, 1977, 4);

		public static string GetString134() => CachedStrings[134] ?? DecodeString(134, 1981, 5);

		public static string GetString135() => CachedStrings[135] ?? DecodeString(135, 1986, 16);

		public static string GetString136() => CachedStrings[136] ?? DecodeString(136, 2002, 7);

		public static string GetString137() => CachedStrings[137] ?? DecodeString(137, 2009, 6);

		public static string GetString138() => CachedStrings[138] ?? DecodeString(138, 2015, 7);

		public static string GetString139() => CachedStrings[139] ?? DecodeString(139, 2022, 3);

		public static string GetString140() => CachedStrings[140] ?? DecodeString(140, 2025, 7);

		public static string GetString141() => CachedStrings[141] ?? DecodeString(141, 2032, 5);

		public static string GetString142() => CachedStrings[142] ?? DecodeString(142, 2037, 9);

		public static string GetString143() => CachedStrings[143] ?? DecodeString(143, 2046, 3);

		public static string GetString144() => CachedStrings[144] ?? DecodeString(144, 2049, 6);

		public static string GetString145() => CachedStrings[145] ?? DecodeString(145, 2055, 8);

		public static string GetString146() => CachedStrings[146] ?? DecodeString(146, 2063, 10);

		public static string GetString147() => CachedStrings[147] ?? DecodeString(147, 2073, 11);

		public static string GetString148() => CachedStrings[148] ?? DecodeString(148, 2084, 12);

		public static string GetString149() => CachedStrings[149] ?? DecodeString(149, 2096, 9);

		public static string GetString150() => CachedStrings[150] ?? DecodeString(150, 2105, 4);

		public static string GetString151() => CachedStrings[151] ?? DecodeString(151, 2109, 8);

		public static string GetString152() => CachedStrings[152] ?? DecodeString(152, 2117, 10);

		public static string GetString153() => CachedStrings[153] ?? DecodeString(153, 2127, 19);

		public static string GetString154() => CachedStrings[154] ?? DecodeString(154, 2146, 21);

		public static string GetString155() => CachedStrings[155] ?? DecodeString(155, 2167, 9);

		/// <summary>
		/// Slots 156, 158 and 159 are single bytes at 2176, 2186 and 2187. The last two are
		/// adjacent, so slot 159's offset is exactly 2186 + 1.
		/// </summary>
		public static string GetString156() => CachedStrings[156] ?? DecodeString(156, 2176, 1);

		public static string GetString157() => CachedStrings[157] ?? DecodeString(157, 2177, 9);

		public static string GetString158() => CachedStrings[158] ?? DecodeString(158, 2186, 1);

		public static string GetString159() => CachedStrings[159] ?? DecodeString(159, 2187, 1);

		public static string GetString160() => CachedStrings[160] ?? DecodeString(160, 2188, 13);

		public static string GetString161() => CachedStrings[161] ?? DecodeString(161, 2201, 6);

		public static string GetString162() => CachedStrings[162] ?? DecodeString(162, 2207, 7);

		public static string GetString163() => CachedStrings[163] ?? DecodeString(163, 2214, 4);

		public static string GetString164() => CachedStrings[164] ?? DecodeString(164, 2218, 4);

		public static string GetString165() => CachedStrings[165] ?? DecodeString(165, 2222, 12);

		public static string GetString166() => CachedStrings[166] ?? DecodeString(166, 2234, 16);

		public static string GetString167() => CachedStrings[167] ?? DecodeString(167, 2250, 17);

		public static string GetString168() => CachedStrings[168] ?? DecodeString(168, 2267, 7);

		/// <summary>
		/// Reads 49 bytes from 2274 to 2322 and is followed by the 1-byte slot 170 at 2323.
		/// </summary>
		public static string GetString169() => CachedStrings[169] ?? DecodeString(169, 2274, 49);

		public static string GetString170() => CachedStrings[170] ?? DecodeString(170, 2323, 1);

		public static string GetString171() => CachedStrings[171] ?? DecodeString(171, 2324, 32);

		public static string GetString172() => CachedStrings[172] ?? DecodeString(172, 2356, 33);

		public static string GetString173() => CachedStrings[173] ?? DecodeString(173, 2389, 30);

		public static string GetString174() => CachedStrings[174] ?? DecodeString(174, 2419, 30);

		public static string GetString175() => CachedStrings[175] ?? DecodeString(175, 2449, 38);

		/// <summary>
		/// Slots 171 to 176 are all 30 bytes or longer (32, 33, 30, 30, 38 and 46); this last one
		/// spans 2487 to 2532.
		/// </summary>
		public static string GetString176() => CachedStrings[176] ?? DecodeString(176, 2487, 46);

		public static string GetString177() => CachedStrings[177] ?? DecodeString(177, 2533, 6);

		public static string GetString178() => CachedStrings[178] ?? DecodeString(178, 2539, 2);

		public static string GetString179() => CachedStrings[179] ?? DecodeString(179, 2541, 9);

		public static string GetString180() => CachedStrings[180] ?? DecodeString(180, 2550, 2);

		public static string GetString181() => CachedStrings[181] ?? DecodeString(181, 2552, 13);

		public static string GetString182() => CachedStrings[182] ?? DecodeString(182, 2565, 10);

		public static string GetString183() => CachedStrings[183] ?? DecodeString(183, 2575, 17);

		public static string GetString184() => CachedStrings[184] ?? DecodeString(184, 2592, 3);

		public static string GetString185() => CachedStrings[185] ?? DecodeString(185, 2595, 8);

		public static string GetString186() => CachedStrings[186] ?? DecodeString(186, 2603, 10);

		public static string GetString187() => CachedStrings[187] ?? DecodeString(187, 2613, 14);

		public static string GetString188() => CachedStrings[188] ?? DecodeString(188, 2627, 7);

		public static string GetString189() => CachedStrings[189] ?? DecodeString(189, 2634, 8);

		public static string GetString190() => CachedStrings[190] ?? DecodeString(190, 2642, 5);

		public static string GetString191() => CachedStrings[191] ?? DecodeString(191, 2647, 13);

		public static string GetString192() => CachedStrings[192] ?? DecodeString(192, 2660, 5);

		public static string GetString193() => CachedStrings[193] ?? DecodeString(193, 2665, 10);

		/// <summary>
		/// Reads 56 bytes from 2675. It opens a run of long entries up to slot 200 whose lengths,
		/// 56, 96, 96, 49, 50, 50 and 62, add up to 459 bytes and move the offset from 2675 to
		/// 3134.
		/// </summary>
		public static string GetString194() => CachedStrings[194] ?? DecodeString(194, 2675, 56);

		/// <summary>
		/// Slots 195 and 196 read 96 bytes each, the largest length in the table: 2731 + 96 = 2827
		/// and 2827 + 96 = 2923. Each first call allocates a new string sized by the characters
		/// those bytes produce.
		/// </summary>
		public static string GetString195() => CachedStrings[195] ?? DecodeString(195, 2731, 96);

		public static string GetString196() => CachedStrings[196] ?? DecodeString(196, 2827, 96);

		public static string GetString197() => CachedStrings[197] ?? DecodeString(197, 2923, 49);

		public static string GetString198() => CachedStrings[198] ?? DecodeString(198, 2972, 50);

		public static string GetString199() => CachedStrings[199] ?? DecodeString(199, 3022, 50);

		public static string GetString200() => CachedStrings[200] ?? DecodeString(200, 3072, 62);

		public static string GetString201() => CachedStrings[201] ?? DecodeString(201, 3134, 12);

		public static string GetString202() => CachedStrings[202] ?? DecodeString(202, 3146, 9);

		public static string GetString203() => CachedStrings[203] ?? DecodeString(203, 3155, 11);

		public static string GetString204() => CachedStrings[204] ?? DecodeString(204, 3166, 9);

		public static string GetString205() => CachedStrings[205] ?? DecodeString(205, 3175, 7);

		public static string GetString206() => CachedStrings[206] ?? DecodeString(206, 3182, 11);

		public static string GetString207() => CachedStrings[207] ?? DecodeString(207, 3193, 8);

		public static string GetString208() => CachedStrings[208] ?? DecodeString(208, 3201, 13);

		public static string GetString209() => CachedStrings[209] ?? DecodeString(209, 3214, 9);

		public static string GetString210() => CachedStrings[210] ?? DecodeString(210, 3223, 16);

		/// <summary>
		/// Slots 211 to 216 are six 3-byte runs at 3239, 3242, 3245, 3248, 3251 and 3254. The last
		/// ends at 3257, where slot 217 starts.
		/// </summary>
		public static string GetString211() => CachedStrings[211] ?? DecodeString(211, 3239, 3);

		public static string GetString212() => CachedStrings[212] ?? DecodeString(212, 3242, 3);

		public static string GetString213() => CachedStrings[213] ?? DecodeString(213, 3245, 3);

		public static string GetString214() => CachedStrings[214] ?? DecodeString(214, 3248, 3);

		public static string GetString215() => CachedStrings[215] ?? DecodeString(215, 3251, 3);

		public static string GetString216() => CachedStrings[216] ?? DecodeString(216, 3254, 3);

		public static string GetString217() => CachedStrings[217] ?? DecodeString(217, 3257, 13);

		public static string GetString218() => CachedStrings[218] ?? DecodeString(218, 3270, 12);

		public static string GetString219() => CachedStrings[219] ?? DecodeString(219, 3282, 19);

		public static string GetString220() => CachedStrings[220] ?? DecodeString(220, 3301, 2);

		public static string GetString221() => CachedStrings[221] ?? DecodeString(221, 3303, 5);

		/// <summary>
		/// Another 1-byte run, at 3308. Single-byte slots also appear at 229, 233 and 310, and each
		/// is cached the same way as a longer one.
		/// </summary>
		public static string GetString222() => CachedStrings[222] ?? DecodeString(222, 3308, 1);

		public static string GetString223() => CachedStrings[223] ?? DecodeString(223, 3309, 4);

		public static string GetString224() => CachedStrings[224] ?? DecodeString(224, 3313, 10);

		public static string GetString225() => CachedStrings[225] ?? DecodeString(225, 3323, 33);

		public static string GetString226() => CachedStrings[226] ?? DecodeString(226, 3356, 28);

		public static string GetString227() => CachedStrings[227] ?? DecodeString(227, 3384, 17);

		public static string GetString228() => CachedStrings[228] ?? DecodeString(228, 3401, 15);

		public static string GetString229() => CachedStrings[229] ?? DecodeString(229, 3416, 1);

		public static string GetString230() => CachedStrings[230] ?? DecodeString(230, 3417, 3);

		public static string GetString231() => CachedStrings[231] ?? DecodeString(231, 3420, 20);

		public static string GetString232() => CachedStrings[232] ?? DecodeString(232, 3440, 24);

		public static string GetString233() => CachedStrings[233] ?? DecodeString(233, 3464, 1);

		public static string GetString234() => CachedStrings[234] ?? DecodeString(234, 3465, 17);

		public static string GetString235() => CachedStrings[235] ?? DecodeString(235, 3482, 16);

		public static string GetString236() => CachedStrings[236] ?? DecodeString(236, 3498, 12);

		public static string GetString237() => CachedStrings[237] ?? DecodeString(237, 3510, 20);

		public static string GetString238() => CachedStrings[238] ?? DecodeString(238, 3530, 19);

		public static string GetString239() => CachedStrings[239] ?? DecodeString(239, 3549, 19);

		public static string GetString240() => CachedStrings[240] ?? DecodeString(240, 3568, 17);

		public static string GetString241() => CachedStrings[241] ?? DecodeString(241, 3585, 20);

		public static string GetString242() => CachedStrings[242] ?? DecodeString(242, 3605, 25);

		public static string GetString243() => CachedStrings[243] ?? DecodeString(243, 3630, 23);

		public static string GetString244() => CachedStrings[244] ?? DecodeString(244, 3653, 18);

		public static string GetString245() => CachedStrings[245] ?? DecodeString(245, 3671, 16);

		public static string GetString246() => CachedStrings[246] ?? DecodeString(246, 3687, 20);

		public static string GetString247() => CachedStrings[247] ?? DecodeString(247, 3707, 17);

		public static string GetString248() => CachedStrings[248] ?? DecodeString(248, 3724, 23);

		public static string GetString249() => CachedStrings[249] ?? DecodeString(249, 3747, 12);

		/// <summary>
		/// From here to slot 268 the lengths stay between 11 and 25 bytes; this one covers 3759 to
		/// 3771.
		/// </summary>
		public static string GetString250() => CachedStrings[250] ?? DecodeString(250, 3759, 13);

		public static string GetString251() => CachedStrings[251] ?? DecodeString(251, 3772, 11);

		public static string GetString252() => CachedStrings[252] ?? DecodeString(252, 3783, 20);

		public static string GetString253() => CachedStrings[253] ?? DecodeString(253, 3803, 25);

		public static string GetString254() => CachedStrings[254] ?? DecodeString(254, 3828, 12);

		public static string GetString255() => CachedStrings[255] ?? DecodeString(255, 3840, 14);

		public static string GetString256() => CachedStrings[256] ?? DecodeString(256, 3854, 15);

		public static string GetString257() => CachedStrings[257] ?? DecodeString(257, 3869, 20);

		public static string GetString258() => CachedStrings[258] ?? DecodeString(258, 3889, 16);

		public static string GetString259() => CachedStrings[259] ?? DecodeString(259, 3905, 22);

		public static string GetString260() => CachedStrings[260] ?? DecodeString(260, 3927, 17);

		public static string GetString261() => CachedStrings[261] ?? DecodeString(261, 3944, 13);

		public static string GetString262() => CachedStrings[262] ?? DecodeString(262, 3957, 18);

		public static string GetString263() => CachedStrings[263] ?? DecodeString(263, 3975, 17);

		public static string GetString264() => CachedStrings[264] ?? DecodeString(264, 3992, 18);

		public static string GetString265() => CachedStrings[265] ?? DecodeString(265, 4010, 17);

		public static string GetString266() => CachedStrings[266] ?? DecodeString(266, 4027, 23);

		public static string GetString267() => CachedStrings[267] ?? DecodeString(267, 4050, 17);

		public static string GetString268() => CachedStrings[268] ?? DecodeString(268, 4067, 12);

		/// <summary>
		/// Two bytes at 4079 and 4080; slot 270 starts at 4081.
		/// </summary>
		public static string GetString269() => CachedStrings[269] ?? DecodeString(269, 4079, 2);

		public static string GetString270() => CachedStrings[270] ?? DecodeString(270, 4081, 8);

		public static string GetString271() => CachedStrings[271] ?? DecodeString(271, 4089, 7);

		public static string GetString272() => CachedStrings[272] ?? DecodeString(272, 4096, 19);

		public static string GetString273() => CachedStrings[273] ?? DecodeString(273, 4115, 3);

		public static string GetString274() => CachedStrings[274] ?? DecodeString(274, 4118, 17);

		public static string GetString275() => CachedStrings[275] ?? DecodeString(275, 4135, 4);

		public static string GetString276() => CachedStrings[276] ?? DecodeString(276, 4139, 5);

		public static string GetString277() => CachedStrings[277] ?? DecodeString(277, 4144, 13);

		public static string GetString278() => CachedStrings[278] ?? DecodeString(278, 4157, 32);

		public static string GetString279() => CachedStrings[279] ?? DecodeString(279, 4189, 20);

		public static string GetString280() => CachedStrings[280] ?? DecodeString(280, 4209, 41);

		/// <summary>
		/// Reads 56 bytes from 4250 to 4305, the same length as slot 194 but a different range.
		/// </summary>
		public static string GetString281() => CachedStrings[281] ?? DecodeString(281, 4250, 56);

		public static string GetString282() => CachedStrings[282] ?? DecodeString(282, 4306, 12);

		public static string GetString283() => CachedStrings[283] ?? DecodeString(283, 4318, 11);

		public static string GetString284() => CachedStrings[284] ?? DecodeString(284, 4329, 30);

		public static string GetString285() => CachedStrings[285] ?? DecodeString(285, 4359, 13);

		public static string GetString286() => CachedStrings[286] ?? DecodeString(286, 4372, 12);

		public static string GetString287() => CachedStrings[287] ?? DecodeString(287, 4384, 14);

		public static string GetString288() => CachedStrings[288] ?? DecodeString(288, 4398, 6);

		public static string GetString289() => CachedStrings[289] ?? DecodeString(289, 4404, 22);

		public static string GetString290() => CachedStrings[290] ?? DecodeString(290, 4426, 20);

		public static string GetString291() => CachedStrings[291] ?? DecodeString(291, 4446, 18);

		public static string GetString292() => CachedStrings[292] ?? DecodeString(292, 4464, 28);

		public static string GetString293() => CachedStrings[293] ?? DecodeString(293, 4492, 27);

		public static string GetString294() => CachedStrings[294] ?? DecodeString(294, 4519, 21);

		public static string GetString295() => CachedStrings[295] ?? DecodeString(295, 4540, 21);

		public static string GetString296() => CachedStrings[296] ?? DecodeString(296, 4561, 6);

		public static string GetString297() => CachedStrings[297] ?? DecodeString(297, 4567, 8);

		public static string GetString298() => CachedStrings[298] ?? DecodeString(298, 4575, 17);

		public static string GetString299() => CachedStrings[299] ?? DecodeString(299, 4592, 13);

		public static string GetString300() => CachedStrings[300] ?? DecodeString(300, 4605, 18);

		public static string GetString301() => CachedStrings[301] ?? DecodeString(301, 4623, 7);

		public static string GetString302() => CachedStrings[302] ?? DecodeString(302, 4630, 8);

		/// <summary>
		/// Reads 51 bytes from 4638, and 4638 + 51 = 4689 is where slot 304 starts.
		/// </summary>
		public static string GetString303() => CachedStrings[303] ?? DecodeString(303, 4638, 51);

		public static string GetString304() => CachedStrings[304] ?? DecodeString(304, 4689, 15);

		public static string GetString305() => CachedStrings[305] ?? DecodeString(305, 4704, 4);

		public static string GetString306() => CachedStrings[306] ?? DecodeString(306, 4708, 13);

		public static string GetString307() => CachedStrings[307] ?? DecodeString(307, 4721, 4);

		public static string GetString308() => CachedStrings[308] ?? DecodeString(308, 4725, 5);

		public static string GetString309() => CachedStrings[309] ?? DecodeString(309, 4730, 5);

		public static string GetString310() => CachedStrings[310] ?? DecodeString(310, 4735, 1);

		public static string GetString311() => CachedStrings[311] ?? DecodeString(311, 4736, 9);

		public static string GetString312() => CachedStrings[312] ?? DecodeString(312, 4745, 17);

		public static string GetString313() => CachedStrings[313] ?? DecodeString(313, 4762, 20);

		public static string GetString314() => CachedStrings[314] ?? DecodeString(314, 4782, 19);

		public static string GetString315() => CachedStrings[315] ?? DecodeString(315, 4801, 33);

		public static string GetString316() => CachedStrings[316] ?? DecodeString(316, 4834, 25);

		public static string GetString317() => CachedStrings[317] ?? DecodeString(317, 4859, 21);

		public static string GetString318() => CachedStrings[318] ?? DecodeString(318, 4880, 22);

		public static string GetString319() => CachedStrings[319] ?? DecodeString(319, 4902, 17);

		public static string GetString320() => CachedStrings[320] ?? DecodeString(320, 4919, 21);

		public static string GetString321() => CachedStrings[321] ?? DecodeString(321, 4940, 14);

		public static string GetString322() => CachedStrings[322] ?? DecodeString(322, 4954, 23);

		public static string GetString323() => CachedStrings[323] ?? DecodeString(323, 4977, 6);

		public static string GetString324() => CachedStrings[324] ?? DecodeString(324, 4983, 13);

		public static string GetString325() => CachedStrings[325] ?? DecodeString(325, 4996, 11);

		public static string GetString326() => CachedStrings[326] ?? DecodeString(326, 5007, 8);

		public static string GetString327() => CachedStrings[327] ?? DecodeString(327, 5015, 14);

		public static string GetString328() => CachedStrings[328] ?? DecodeString(328, 5029, 20);

		public static string GetString329() => CachedStrings[329] ?? DecodeString(329, 5049, 12);

		public static string GetString330() => CachedStrings[330] ?? DecodeString(330, 5061, 15);

		public static string GetString331() => CachedStrings[331] ?? DecodeString(331, 5076, 16);

		public static string GetString332() => CachedStrings[332] ?? DecodeString(332, 5092, 17);

		public static string GetString333() => CachedStrings[333] ?? DecodeString(333, 5109, 28);

		public static string GetString334() => CachedStrings[334] ?? DecodeString(334, 5137, 7);

		public static string GetString335() => CachedStrings[335] ?? DecodeString(335, 5144, 8);

		public static string GetString336() => CachedStrings[336] ?? DecodeString(336, 5152, 15);

		public static string GetString337() => CachedStrings[337] ?? DecodeString(337, 5167, 16);

		public static string GetString338() => CachedStrings[338] ?? DecodeString(338, 5183, 22);

		public static string GetString339() => CachedStrings[339] ?? DecodeString(339, 5205, 4);

		public static string GetString340() => CachedStrings[340] ?? DecodeString(340, 5209, 12);

		public static string GetString341() => CachedStrings[341] ?? DecodeString(341, 5221, 8);

		public static string GetString342() => CachedStrings[342] ?? DecodeString(342, 5229, 16);

		public static string GetString343() => CachedStrings[343] ?? DecodeString(343, 5245, 15);

		public static string GetString344() => CachedStrings[344] ?? DecodeString(344, 5260, 51);

		/// <summary>
		/// Reads 77 bytes from 5311 to 5387, the longest run after the two 96-byte ones. Slot 344
		/// just before it takes 51 bytes from 5260.
		/// </summary>
		public static string GetString345() => CachedStrings[345] ?? DecodeString(345, 5311, 77);

		public static string GetString346() => CachedStrings[346] ?? DecodeString(346, 5388, 9);

		public static string GetString347() => CachedStrings[347] ?? DecodeString(347, 5397, 11);

		public static string GetString348() => CachedStrings[348] ?? DecodeString(348, 5408, 13);

		public static string GetString349() => CachedStrings[349] ?? DecodeString(349, 5421, 17);

		public static string GetString350() => CachedStrings[350] ?? DecodeString(350, 5438, 15);

		public static string GetString351() => CachedStrings[351] ?? DecodeString(351, 5453, 16);

		public static string GetString352() => CachedStrings[352] ?? DecodeString(352, 5469, 13);

		public static string GetString353() => CachedStrings[353] ?? DecodeString(353, 5482, 21);

		public static string GetString354() => CachedStrings[354] ?? DecodeString(354, 5503, 17);

		public static string GetString355() => CachedStrings[355] ?? DecodeString(355, 5520, 18);

		public static string GetString356() => CachedStrings[356] ?? DecodeString(356, 5538, 16);

		public static string GetString357() => CachedStrings[357] ?? DecodeString(357, 5554, 24);

		public static string GetString358() => CachedStrings[358] ?? DecodeString(358, 5578, 19);

		public static string GetString359() => CachedStrings[359] ?? DecodeString(359, 5597, 12);

		/// <summary>
		/// Reads 19 bytes from 5609 and ends at 5628, where the 3-byte slot 361 starts.
		/// </summary>
		public static string GetString360() => CachedStrings[360] ?? DecodeString(360, 5609, 19);

		public static string GetString361() => CachedStrings[361] ?? DecodeString(361, 5628, 3);

		public static string GetString362() => CachedStrings[362] ?? DecodeString(362, 5631, 7);

		public static string GetString363() => CachedStrings[363] ?? DecodeString(363, 5638, 13);

		public static string GetString364() => CachedStrings[364] ?? DecodeString(364, 5651, 10);

		public static string GetString365() => CachedStrings[365] ?? DecodeString(365, 5661, 7);

		public static string GetString366() => CachedStrings[366] ?? DecodeString(366, 5668, 13);

		public static string GetString367() => CachedStrings[367] ?? DecodeString(367, 5681, 11);

		public static string GetString368() => CachedStrings[368] ?? DecodeString(368, 5692, 9);

		/// <summary>
		/// Reads 40 bytes from 5701. After it only five short slots remain, and they end at byte
		/// 5810.
		/// </summary>
		public static string GetString369() => CachedStrings[369] ?? DecodeString(369, 5701, 40);

		public static string GetString370() => CachedStrings[370] ?? DecodeString(370, 5741, 21);

		public static string GetString371() => CachedStrings[371] ?? DecodeString(371, 5762, 15);

		public static string GetString372() => CachedStrings[372] ?? DecodeString(372, 5777, 5);

		/// <summary>
		/// Covers 25 bytes, 5782 to 5806, and 5782 + 25 = 5807 is the offset of the final getter.
		/// </summary>
		public static string GetString373() => CachedStrings[373] ?? DecodeString(373, 5782, 25);

		/// <summary>
		/// The last entry reads bytes 5807 to 5809, so 5810 is the smallest EncodedBytes length
		/// that lets every getter decode. A new getter would put its bytes from 5810 onward and use
		/// index 375, and CachedStrings would then need at least 376 slots.
		/// </summary>
		public static string GetString374() => CachedStrings[374] ?? DecodeString(374, 5807, 3);
	}
}
