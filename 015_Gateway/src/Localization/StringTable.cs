/*
 * Supplies a fixed set of text values by decoding byte ranges of one shared UTF-8 buffer on first
 * request and keeping each decoded string for later calls. Each numbered accessor hard-codes a
 * cache slot, a byte offset and a byte count. It first checks its slot, and only when the slot is
 * null does it pass those three numbers to the shared decode helper, which writes the result back
 * into the slot and returns it. The byte buffer and the slot array are static state shared by
 * every accessor, and both must be assigned before the first accessor runs. In the runs traced
 * below, each range starts where the previous one ends.
 */
using System.Runtime.InteropServices;

namespace Localization {
    [StructLayout(LayoutKind.Auto,CharSet=CharSet.Auto)]
    internal partial class StringTable {
        /// <summary>
        /// Source bytes for every accessor, read as UTF-8. The offsets and lengths in the accessors
        /// are byte positions in this array, not character positions. Nothing in the accessors
        /// assigns it, so a call that reaches the decode step while it is null fails inside
        /// Encoding.GetString with ArgumentNullException. A range that runs past its end throws
        /// ArgumentOutOfRangeException from the same call.
        /// </summary>
        internal static byte[] Utf8Data;
        /// <summary>
        /// One slot per accessor, indexed by the number in the accessor's name. A null slot means
        /// the value has not been decoded yet, and a non-null slot is returned as is. Text374 uses
        /// slot 374, so the array needs at least 375 elements. A shorter array makes the highest
        /// accessors throw IndexOutOfRangeException, and a null array makes every accessor throw
        /// NullReferenceException on its first slot read.
        /// </summary>
        internal static string[] CachedStrings;
        /// <summary>
        /// Slow path shared by all accessors. It turns length bytes starting at offset into a
        /// string, stores that string in slot index and returns it. The caller must pass its own
        /// slot number as index. A mismatch would fill another accessor's slot while leaving the
        /// caller's slot null, so the caller would decode again on every call and overwrite the
        /// other slot each time.
        /// </summary>
        private static string DecodeAndCache(int index,int offset,int length){
            // Encoding.UTF8 replaces malformed byte sequences with U+FFFD rather than throwing. A
            // range that starts or ends inside a multi-byte character therefore yields replacement
            // characters instead of an error. Lengths count bytes, so the decoded string's Length
            // is smaller than the byte count whenever multi-byte characters occur. For example,
            // Text9 decodes 39 bytes and gets 39 UTF-16 code units only if every one of those
            // bytes is a single-byte character.
            string value=System.Text.Encoding.UTF8.GetString(Utf8Data,offset,length);
            // The store happens before the return, so the next call for the same slot takes the ??
            // short-circuit and receives this very reference. There is no lock. Two threads that
            // find the same slot empty at the same moment may both decode and both store. Each
            // stores a string with the same content, and the later store is the one that stays.
            CachedStrings[index]=value;
            return value;}
        /// <summary>
        /// The ?? operator returns the slot's value when it is not null and otherwise calls
        /// DecodeAndCache, so the decode cost is paid once per slot. Text0 asks for zero bytes at
        /// offset 0. GetString then returns a zero-length string, which is not null, so this slot
        /// is also filled after its first call and is never decoded again.
        /// </summary>
        public static string Text0(){return CachedStrings[0]??DecodeAndCache(0,0,0);}
        /// <summary>
        /// Text1 also starts at offset 0, because the zero-length range of Text0 consumes no bytes.
        /// Text1 covers bytes 0 through 17, and 0 + 18 = 18 is where Text2 starts.
        /// </summary>
        public static string Text1(){return CachedStrings[1]??DecodeAndCache(1,0,18);}
        /// <summary>
        /// Worked chain: Text2 takes bytes 18 to 35 (offset 18, length 18). Text3 then starts at 18
        /// + 18 = 36 and takes 20 bytes, and Text4 starts at 36 + 20 = 56. Changing any length here
        /// without moving every later offset would make neighbouring ranges overlap or leave bytes
        /// unread.
        /// </summary>
        public static string Text2(){return CachedStrings[2]??DecodeAndCache(2,18,18);}
        public static string Text3(){return CachedStrings[3]??DecodeAndCache(3,36,20);}
        public static string Text4(){return CachedStrings[4]??DecodeAndCache(4,56,20);}
        public static string Text5(){return CachedStrings[5]??DecodeAndCache(5,76,20);}
        public static string Text6(){return CachedStrings[6]??DecodeAndCache(6,96,21);}
        public static string Text7(){return CachedStrings[7]??DecodeAndCache(7,117,20);}
        public static string Text8(){return CachedStrings[8]??DecodeAndCache(8,137,18);}
        /// <summary>
        /// Text9 reads 39 bytes starting at 155, ending at byte 193, and Text10 begins at 155 + 39
        /// = 194. Lengths vary freely from one accessor to the next, and nothing in the code ties a
        /// length to its slot number.
        /// </summary>
        public static string Text9(){return CachedStrings[9]??DecodeAndCache(9,155,39);}
        public static string Text10(){return CachedStrings[10]??DecodeAndCache(10,194,37);}
        public static string Text11(){return CachedStrings[11]??DecodeAndCache(11,231,35);}
        public static string Text12(){return CachedStrings[12]??DecodeAndCache(12,266,43);}
        public static string Text13(){return CachedStrings[13]??DecodeAndCache(13,309,38);}
        /// <summary>
        /// Text14 takes 9 bytes from 347 (bytes 347 to 355), and Text15 starts right after at 356.
        /// Each accessor is independent: calling Text15 first does not decode Text14, because only
        /// the called slot is checked and filled.
        /// </summary>
        public static string Text14(){return CachedStrings[14]??DecodeAndCache(14,347,9);}
        public static string Text15(){return CachedStrings[15]??DecodeAndCache(15,356,11);}
        public static string Text16(){return CachedStrings[16]??DecodeAndCache(16,367,36);}
        public static string Text17(){return CachedStrings[17]??DecodeAndCache(17,403,36);}
        public static string Text18(){return CachedStrings[18]??DecodeAndCache(18,439,36);}
        public static string Text19(){return CachedStrings[19]??DecodeAndCache(19,475,10);}
        /// <summary>
        /// Short ranges work the same way. Text20 reads 4 bytes from 485, ending at 488, and Text21
        /// picks up at 489. The pattern of offset plus length giving the next offset continues with
        /// 489 + 6 = 495 for Text22.
        /// </summary>
        public static string Text20(){return CachedStrings[20]??DecodeAndCache(20,485,4);}
        public static string Text21(){return CachedStrings[21]??DecodeAndCache(21,489,6);}
        public static string Text22(){return CachedStrings[22]??DecodeAndCache(22,495,6);}
        public static string Text23(){return CachedStrings[23]??DecodeAndCache(23,501,9);}
        public static string Text24(){return CachedStrings[24]??DecodeAndCache(24,510,20);}
        public static string Text25(){return CachedStrings[25]??DecodeAndCache(25,530,30);}
        public static string Text26(){return CachedStrings[26]??DecodeAndCache(26,560,31);}
        public static string Text27(){return CachedStrings[27]??DecodeAndCache(27,591,29);}
        public static string Text28(){return CachedStrings[28]??DecodeAndCache(28,620,32);}
        public static string Text29(){return CachedStrings[29]??DecodeAndCache(29,652,26);}
        /// <summary>
        /// Text30 reads 18 bytes from 678, so Text31 starts at 696. After the first call, each
        /// later call costs only an array read and a null check, whatever the length of the range.
        /// </summary>
        public static string Text30(){return CachedStrings[30]??DecodeAndCache(30,678,18);}
        public static string Text31(){return CachedStrings[31]??DecodeAndCache(31,696,15);}
        public static string Text32(){return CachedStrings[32]??DecodeAndCache(32,711,9);}
        public static string Text33(){return CachedStrings[33]??DecodeAndCache(33,720,4);}
        public static string Text34(){return CachedStrings[34]??DecodeAndCache(34,724,9);}
        public static string Text35(){return CachedStrings[35]??DecodeAndCache(35,733,4);}
        public static string Text36(){return CachedStrings[36]??DecodeAndCache(36,737,10);}
        /// <summary>
        /// Text37 covers bytes 747 to 763 (17 bytes), and Text38 starts at 764. To insert a new
        /// range between existing ones, shift every later offset by the new length; otherwise the
        /// accessors after it would read the wrong bytes.
        /// </summary>
        public static string Text37(){return CachedStrings[37]??DecodeAndCache(37,747,17);}
        public static string Text38(){return CachedStrings[38]??DecodeAndCache(38,764,11);}
        public static string Text39(){return CachedStrings[39]??DecodeAndCache(39,775,6);}
        public static string Text40(){return CachedStrings[40]??DecodeAndCache(40,781,17);}
        public static string Text41(){return CachedStrings[41]??DecodeAndCache(41,798,11);}
        public static string Text42(){return CachedStrings[42]??DecodeAndCache(42,809,6);}
        public static string Text43(){return CachedStrings[43]??DecodeAndCache(43,815,10);}
        public static string Text44(){return CachedStrings[44]??DecodeAndCache(44,825,10);}
        public static string Text45(){return CachedStrings[45]??DecodeAndCache(45,835,17);}
        public static string Text46(){return CachedStrings[46]??DecodeAndCache(46,852,11);}
        public static string Text47(){return CachedStrings[47]??DecodeAndCache(47,863,6);}
        public static string Text48(){return CachedStrings[48]??DecodeAndCache(48,869,12);}
        public static string Text49(){return CachedStrings[49]??DecodeAndCache(49,881,7);}
        public static string Text50(){return CachedStrings[50]??DecodeAndCache(50,888,11);}
        /// <summary>
        /// Text51 takes 6 bytes at 899, so Text52 starts at 905. Later callers share the one string
        /// instance decoded on the first call, which is harmless because .NET strings are
        /// immutable.
        /// </summary>
        public static string Text51(){return CachedStrings[51]??DecodeAndCache(51,899,6);}
        public static string Text52(){return CachedStrings[52]??DecodeAndCache(52,905,11);}
        public static string Text53(){return CachedStrings[53]??DecodeAndCache(53,916,5);}
        public static string Text54(){return CachedStrings[54]??DecodeAndCache(54,921,10);}
        public static string Text55(){return CachedStrings[55]??DecodeAndCache(55,931,7);}
        public static string Text56(){return CachedStrings[56]??DecodeAndCache(56,938,18);}
        public static string Text57(){return CachedStrings[57]??DecodeAndCache(57,956,15);}
        public static string Text58(){return CachedStrings[58]??DecodeAndCache(58,971,22);}
        public static string Text59(){return CachedStrings[59]??DecodeAndCache(59,993,7);}
        public static string Text60(){return CachedStrings[60]??DecodeAndCache(60,1000,12);}
        public static string Text61(){return CachedStrings[61]??DecodeAndCache(61,1012,12);}
        /// <summary>
        /// Text62 starts at 1024 and takes 11 bytes, ending at 1034, and Text63 begins at 1035.
        /// Offsets are plain int values passed straight to GetString with no check of their own
        /// beforehand, so a wrong offset shows up only as an exception from GetString when that
        /// accessor is first called.
        /// </summary>
        public static string Text62(){return CachedStrings[62]??DecodeAndCache(62,1024,11);}
        public static string Text63(){return CachedStrings[63]??DecodeAndCache(63,1035,10);}
        public static string Text64(){return CachedStrings[64]??DecodeAndCache(64,1045,10);}
        public static string Text65(){return CachedStrings[65]??DecodeAndCache(65,1055,9);}
        public static string Text66(){return CachedStrings[66]??DecodeAndCache(66,1064,14);}
        public static string Text67(){return CachedStrings[67]??DecodeAndCache(67,1078,10);}
        public static string Text68(){return CachedStrings[68]??DecodeAndCache(68,1088,6);}
        public static string Text69(){return CachedStrings[69]??DecodeAndCache(69,1094,9);}
        public static string Text70(){return CachedStrings[70]??DecodeAndCache(70,1103,9);}
        public static string Text71(){return CachedStrings[71]??DecodeAndCache(71,1112,10);}
        public static string Text72(){return CachedStrings[72]??DecodeAndCache(72,1122,7);}
        public static string Text73(){return CachedStrings[73]??DecodeAndCache(73,1129,11);}
        /// <summary>
        /// Text74 reads 28 bytes at 1140, and 1140 + 28 = 1168 is the offset of Text75. Nothing
        /// validates the table as a whole, so an error in one range stays hidden until that
        /// accessor is called.
        /// </summary>
        public static string Text74(){return CachedStrings[74]??DecodeAndCache(74,1140,28);}
        public static string Text75(){return CachedStrings[75]??DecodeAndCache(75,1168,30);}
        public static string Text76(){return CachedStrings[76]??DecodeAndCache(76,1198,36);}
        public static string Text77(){return CachedStrings[77]??DecodeAndCache(77,1234,6);}
        public static string Text78(){return CachedStrings[78]??DecodeAndCache(78,1240,10);}
        /// <summary>
        /// Text79 covers 37 bytes from 1250, and Text80 starts at 1287.
        /// </summary>
        public static string Text79(){return CachedStrings[79]??DecodeAndCache(79,1250,37);}
        public static string Text80(){return CachedStrings[80]??DecodeAndCache(80,1287,14);}
        public static string Text81(){return CachedStrings[81]??DecodeAndCache(81,1301,6);}
        public static string Text82(){return CachedStrings[82]??DecodeAndCache(82,1307,37);}
        public static string Text83(){return CachedStrings[83]??DecodeAndCache(83,1344,7);}
        /// <summary>
        /// Text84 takes 3 bytes at 1351, and Text85 starts at 1354. A 3-byte range decodes to a
        /// single UTF-16 code unit when those bytes form one three-byte UTF-8 sequence, and to
        /// three when each byte is a single-byte character.
        /// </summary>
        public static string Text84(){return CachedStrings[84]??DecodeAndCache(84,1351,3);}
        public static string Text85(){return CachedStrings[85]??DecodeAndCache(85,1354,10);}
        public static string Text86(){return CachedStrings[86]??DecodeAndCache(86,1364,8);}
        public static string Text87(){return CachedStrings[87]??DecodeAndCache(87,1372,5);}
        public static string Text88(){return CachedStrings[88]??DecodeAndCache(88,1377,11);}
        public static string Text89(){return CachedStrings[89]??DecodeAndCache(89,1388,13);}
        public static string Text90(){return CachedStrings[90]??DecodeAndCache(90,1401,7);}
        public static string Text91(){return CachedStrings[91]??DecodeAndCache(91,1408,8);}
        /// <summary>
        /// Text92 (2 bytes at 1416) ends at 1417, Text93 takes the single byte 1418, and Text94
        /// starts at 1419. A one-byte range decodes to one character when that byte is below 0x80.
        /// Any higher byte on its own is not a complete UTF-8 sequence and decodes to U+FFFD.
        /// </summary>
        public static string Text92(){return CachedStrings[92]??DecodeAndCache(92,1416,2);}
        public static string Text93(){return CachedStrings[93]??DecodeAndCache(93,1418,1);}
        public static string Text94(){return CachedStrings[94]??DecodeAndCache(94,1419,24);}
        public static string Text95(){return CachedStrings[95]??DecodeAndCache(95,1443,2);}
        public static string Text96(){return CachedStrings[96]??DecodeAndCache(96,1445,9);}
        public static string Text97(){return CachedStrings[97]??DecodeAndCache(97,1454,20);}
        public static string Text98(){return CachedStrings[98]??DecodeAndCache(98,1474,3);}
        public static string Text99(){return CachedStrings[99]??DecodeAndCache(99,1477,18);}
        public static string Text100(){return CachedStrings[100]??DecodeAndCache(100,1495,5);}
        public static string Text101(){return CachedStrings[101]??DecodeAndCache(101,1500,2);}
        public static string Text102(){return CachedStrings[102]??DecodeAndCache(102,1502,14);}
        public static string Text103(){return CachedStrings[103]??DecodeAndCache(103,1516,7);}
        /// <summary>
        /// Text104 reads the single byte at 1523, and Text105 begins at 1524.
        /// </summary>
        public static string Text104(){return CachedStrings[104]??DecodeAndCache(104,1523,1);}
        public static string Text105(){return CachedStrings[105]??DecodeAndCache(105,1524,6);}
        public static string Text106(){return CachedStrings[106]??DecodeAndCache(106,1530,4);}
        public static string Text107(){return CachedStrings[107]??DecodeAndCache(107,1534,9);}
        public static string Text108(){return CachedStrings[108]??DecodeAndCache(108,1543,6);}
        public static string Text109(){return CachedStrings[109]??DecodeAndCache(109,1549,4);}
        public static string Text110(){return CachedStrings[110]??DecodeAndCache(110,1553,10);}
        public static string Text111(){return CachedStrings[111]??DecodeAndCache(111,1563,11);}
        public static string Text112(){return CachedStrings[112]??DecodeAndCache(112,1574,9);}
        /// <summary>
        /// Text113 takes 16 bytes from 1583, ending at 1598. Text114 begins at 1599 with 32 bytes,
        /// so Text115 starts at 1599 + 32 = 1631.
        /// </summary>
        public static string Text113(){return CachedStrings[113]??DecodeAndCache(113,1583,16);}
        public static string Text114(){return CachedStrings[114]??DecodeAndCache(114,1599,32);}
        public static string Text115(){return CachedStrings[115]??DecodeAndCache(115,1631,9);}
        public static string Text116(){return CachedStrings[116]??DecodeAndCache(116,1640,14);}
        public static string Text117(){return CachedStrings[117]??DecodeAndCache(117,1654,32);}
        public static string Text118(){return CachedStrings[118]??DecodeAndCache(118,1686,9);}
        public static string Text119(){return CachedStrings[119]??DecodeAndCache(119,1695,16);}
        public static string Text120(){return CachedStrings[120]??DecodeAndCache(120,1711,27);}
        public static string Text121(){return CachedStrings[121]??DecodeAndCache(121,1738,11);}
        public static string Text122(){return CachedStrings[122]??DecodeAndCache(122,1749,23);}
        public static string Text123(){return CachedStrings[123]??DecodeAndCache(123,1772,16);}
        public static string Text124(){return CachedStrings[124]??DecodeAndCache(124,1788,27);}
        public static string Text125(){return CachedStrings[125]??DecodeAndCache(125,1815,16);}
        public static string Text126(){return CachedStrings[126]??DecodeAndCache(126,1831,27);}
        /// <summary>
        /// Text127 reads 10 bytes from 1858, and Text128 starts at 1868.
        /// </summary>
        public static string Text127(){return CachedStrings[127]??DecodeAndCache(127,1858,10);}
        public static string Text128(){return CachedStrings[128]??DecodeAndCache(128,1868,22);}
        public static string Text129(){return CachedStrings[129]??DecodeAndCache(129,1890,17);}
        public static string Text130(){return CachedStrings[130]??DecodeAndCache(130,1907,29);}
        public static string Text131(){return CachedStrings[131]??DecodeAndCache(131,1936,5);}
        public static string Text132(){return CachedStrings[132]??DecodeAndCache(132,1941,8);}
        public static string Text133(){return CachedStrings[133]??DecodeAndCache(133,1949,14);}
        public static string Text134(){return CachedStrings[134]??DecodeAndCache(134,1963,17);}
        /// <summary>
        /// Text135 reads 55 bytes, from 1980 through 2034, and Text136 starts at 1980 + 55 = 2035.
        /// A longer range costs more only on the first call; after that the call is a null check
        /// and an array read.
        /// </summary>
        public static string Text135(){return CachedStrings[135]??DecodeAndCache(135,1980,55);}
        public static string Text136(){return CachedStrings[136]??DecodeAndCache(136,2035,15);}
        public static string Text137(){return CachedStrings[137]??DecodeAndCache(137,2050,15);}
        public static string Text138(){return CachedStrings[138]??DecodeAndCache(138,2065,11);}
        public static string Text139(){return CachedStrings[139]??DecodeAndCache(139,2076,6);}
        public static string Text140(){return CachedStrings[140]??DecodeAndCache(140,2082,16);}
        public static string Text141(){return CachedStrings[141]??DecodeAndCache(141,2098,30);}
        public static string Text142(){return CachedStrings[142]??DecodeAndCache(142,2128,18);}
        public static string Text143(){return CachedStrings[143]??DecodeAndCache(143,2146,32);}
        public static string Text144(){return CachedStrings[144]??DecodeAndCache(144,2178,26);}
        public static string Text145(){return CachedStrings[145]??DecodeAndCache(145,2204,30);}
        public static string Text146(){return CachedStrings[146]??DecodeAndCache(146,2234,9);}
        /// <summary>
        /// Text147 spans bytes 2243 to 2259 (17 bytes), and Text148 starts at 2260. Text148 takes 8
        /// bytes, so Text149 starts at 2260 + 8 = 2268.
        /// </summary>
        public static string Text147(){return CachedStrings[147]??DecodeAndCache(147,2243,17);}
        public static string Text148(){return CachedStrings[148]??DecodeAndCache(148,2260,8);}
        public static string Text149(){return CachedStrings[149]??DecodeAndCache(149,2268,16);}
        public static string Text150(){return CachedStrings[150]??DecodeAndCache(150,2284,13);}
        public static string Text151(){return CachedStrings[151]??DecodeAndCache(151,2297,32);}
        public static string Text152(){return CachedStrings[152]??DecodeAndCache(152,2329,9);}
        public static string Text153(){return CachedStrings[153]??DecodeAndCache(153,2338,17);}
        public static string Text154(){return CachedStrings[154]??DecodeAndCache(154,2355,16);}
        public static string Text155(){return CachedStrings[155]??DecodeAndCache(155,2371,14);}
        public static string Text156(){return CachedStrings[156]??DecodeAndCache(156,2385,8);}
        public static string Text157(){return CachedStrings[157]??DecodeAndCache(157,2393,16);}
        public static string Text158(){return CachedStrings[158]??DecodeAndCache(158,2409,14);}
        public static string Text159(){return CachedStrings[159]??DecodeAndCache(159,2423,22);}
        public static string Text160(){return CachedStrings[160]??DecodeAndCache(160,2445,12);}
        public static string Text161(){return CachedStrings[161]??DecodeAndCache(161,2457,21);}
        public static string Text162(){return CachedStrings[162]??DecodeAndCache(162,2478,4);}
        public static string Text163(){return CachedStrings[163]??DecodeAndCache(163,2482,13);}
        public static string Text164(){return CachedStrings[164]??DecodeAndCache(164,2495,20);}
        public static string Text165(){return CachedStrings[165]??DecodeAndCache(165,2515,29);}
        /// <summary>
        /// Text166 reads 2 bytes at 2544, and Text167 begins at 2546. Two valid bytes form either
        /// one two-byte UTF-8 character or two single-byte ones, so the decoded Length is 1 or 2.
        /// </summary>
        public static string Text166(){return CachedStrings[166]??DecodeAndCache(166,2544,2);}
        public static string Text167(){return CachedStrings[167]??DecodeAndCache(167,2546,9);}
        public static string Text168(){return CachedStrings[168]??DecodeAndCache(168,2555,12);}
        public static string Text169(){return CachedStrings[169]??DecodeAndCache(169,2567,11);}
        public static string Text170(){return CachedStrings[170]??DecodeAndCache(170,2578,15);}
        public static string Text171(){return CachedStrings[171]??DecodeAndCache(171,2593,13);}
        /// <summary>
        /// Text172 covers bytes 2606 to 2616, and Text173 begins at 2617. Text173 takes 6 bytes, so
        /// Text174 starts at 2623.
        /// </summary>
        public static string Text172(){return CachedStrings[172]??DecodeAndCache(172,2606,11);}
        public static string Text173(){return CachedStrings[173]??DecodeAndCache(173,2617,6);}
        public static string Text174(){return CachedStrings[174]??DecodeAndCache(174,2623,5);}
        public static string Text175(){return CachedStrings[175]??DecodeAndCache(175,2628,10);}
        public static string Text176(){return CachedStrings[176]??DecodeAndCache(176,2638,9);}
        public static string Text177(){return CachedStrings[177]??DecodeAndCache(177,2647,12);}
        public static string Text178(){return CachedStrings[178]??DecodeAndCache(178,2659,4);}
        public static string Text179(){return CachedStrings[179]??DecodeAndCache(179,2663,16);}
        public static string Text180(){return CachedStrings[180]??DecodeAndCache(180,2679,10);}
        public static string Text181(){return CachedStrings[181]??DecodeAndCache(181,2689,16);}
        /// <summary>
        /// Text182 takes 27 bytes at 2705, and 2705 + 27 = 2732 is where Text183 starts.
        /// </summary>
        public static string Text182(){return CachedStrings[182]??DecodeAndCache(182,2705,27);}
        public static string Text183(){return CachedStrings[183]??DecodeAndCache(183,2732,9);}
        public static string Text184(){return CachedStrings[184]??DecodeAndCache(184,2741,6);}
        public static string Text185(){return CachedStrings[185]??DecodeAndCache(185,2747,5);}
        public static string Text186(){return CachedStrings[186]??DecodeAndCache(186,2752,2);}
        public static string Text187(){return CachedStrings[187]??DecodeAndCache(187,2754,15);}
        public static string Text188(){return CachedStrings[188]??DecodeAndCache(188,2769,10);}
        public static string Text189(){return CachedStrings[189]??DecodeAndCache(189,2779,19);}
        public static string Text190(){return CachedStrings[190]??DecodeAndCache(190,2798,9);}
        public static string Text191(){return CachedStrings[191]??DecodeAndCache(191,2807,12);}
        /// <summary>
        /// From Text192 through Text201 the lengths stay between 37 and 39 bytes. The offsets run
        /// 2819 + 38 = 2857, 2857 + 37 = 2894, 2894 + 38 = 2932, and so on. Text201 starts at 3159
        /// and ends at 3195, just before Text202 at 3196.
        /// </summary>
        public static string Text192(){return CachedStrings[192]??DecodeAndCache(192,2819,38);}
        public static string Text193(){return CachedStrings[193]??DecodeAndCache(193,2857,37);}
        public static string Text194(){return CachedStrings[194]??DecodeAndCache(194,2894,38);}
        public static string Text195(){return CachedStrings[195]??DecodeAndCache(195,2932,37);}
        public static string Text196(){return CachedStrings[196]??DecodeAndCache(196,2969,39);}
        public static string Text197(){return CachedStrings[197]??DecodeAndCache(197,3008,38);}
        public static string Text198(){return CachedStrings[198]??DecodeAndCache(198,3046,38);}
        public static string Text199(){return CachedStrings[199]??DecodeAndCache(199,3084,37);}
        public static string Text200(){return CachedStrings[200]??DecodeAndCache(200,3121,38);}
        public static string Text201(){return CachedStrings[201]??DecodeAndCache(201,3159,37);}
        public static string Text202(){return CachedStrings[202]??DecodeAndCache(202,3196,12);}
        public static string Text203(){return CachedStrings[203]??DecodeAndCache(203,3208,9);}
        public static string Text204(){return CachedStrings[204]??DecodeAndCache(204,3217,25);}
        public static string Text205(){return CachedStrings[205]??DecodeAndCache(205,3242,9);}
        public static string Text206(){return CachedStrings[206]??DecodeAndCache(206,3251,25);}
        public static string Text207(){return CachedStrings[207]??DecodeAndCache(207,3276,7);}
        public static string Text208(){return CachedStrings[208]??DecodeAndCache(208,3283,6);}
        public static string Text209(){return CachedStrings[209]??DecodeAndCache(209,3289,6);}
        public static string Text210(){return CachedStrings[210]??DecodeAndCache(210,3295,8);}
        public static string Text211(){return CachedStrings[211]??DecodeAndCache(211,3303,11);}
        public static string Text212(){return CachedStrings[212]??DecodeAndCache(212,3314,18);}
        public static string Text213(){return CachedStrings[213]??DecodeAndCache(213,3332,7);}
        public static string Text214(){return CachedStrings[214]??DecodeAndCache(214,3339,10);}
        public static string Text215(){return CachedStrings[215]??DecodeAndCache(215,3349,23);}
        public static string Text216(){return CachedStrings[216]??DecodeAndCache(216,3372,7);}
        /// <summary>
        /// Text217 takes 3 bytes at 3379, and 3379 + 3 = 3382 is where Text218 starts.
        /// </summary>
        public static string Text217(){return CachedStrings[217]??DecodeAndCache(217,3379,3);}
        public static string Text218(){return CachedStrings[218]??DecodeAndCache(218,3382,17);}
        public static string Text219(){return CachedStrings[219]??DecodeAndCache(219,3399,4);}
        public static string Text220(){return CachedStrings[220]??DecodeAndCache(220,3403,6);}
        public static string Text221(){return CachedStrings[221]??DecodeAndCache(221,3409,12);}
        public static string Text222(){return CachedStrings[222]??DecodeAndCache(222,3421,7);}
        public static string Text223(){return CachedStrings[223]??DecodeAndCache(223,3428,30);}
        public static string Text224(){return CachedStrings[224]??DecodeAndCache(224,3458,17);}
        public static string Text225(){return CachedStrings[225]??DecodeAndCache(225,3475,13);}
        public static string Text226(){return CachedStrings[226]??DecodeAndCache(226,3488,15);}
        /// <summary>
        /// Text227 reads 21 bytes from 3503, so Text228 begins at 3524.
        /// </summary>
        public static string Text227(){return CachedStrings[227]??DecodeAndCache(227,3503,21);}
        public static string Text228(){return CachedStrings[228]??DecodeAndCache(228,3524,16);}
        public static string Text229(){return CachedStrings[229]??DecodeAndCache(229,3540,9);}
        public static string Text230(){return CachedStrings[230]??DecodeAndCache(230,3549,12);}
        public static string Text231(){return CachedStrings[231]??DecodeAndCache(231,3561,7);}
        public static string Text232(){return CachedStrings[232]??DecodeAndCache(232,3568,19);}
        public static string Text233(){return CachedStrings[233]??DecodeAndCache(233,3587,16);}
        public static string Text234(){return CachedStrings[234]??DecodeAndCache(234,3603,27);}
        public static string Text235(){return CachedStrings[235]??DecodeAndCache(235,3630,20);}
        public static string Text236(){return CachedStrings[236]??DecodeAndCache(236,3650,10);}
        public static string Text237(){return CachedStrings[237]??DecodeAndCache(237,3660,3);}
        /// <summary>
        /// Text238 through Text243 step by 25, 8, 25, 8, 25 and 25 bytes. Their offsets are 3663,
        /// 3688, 3696, 3721, 3729 and 3754, and Text244 starts at 3754 + 25 = 3779.
        /// </summary>
        public static string Text238(){return CachedStrings[238]??DecodeAndCache(238,3663,25);}
        public static string Text239(){return CachedStrings[239]??DecodeAndCache(239,3688,8);}
        public static string Text240(){return CachedStrings[240]??DecodeAndCache(240,3696,25);}
        public static string Text241(){return CachedStrings[241]??DecodeAndCache(241,3721,8);}
        public static string Text242(){return CachedStrings[242]??DecodeAndCache(242,3729,25);}
        public static string Text243(){return CachedStrings[243]??DecodeAndCache(243,3754,25);}
        public static string Text244(){return CachedStrings[244]??DecodeAndCache(244,3779,8);}
        public static string Text245(){return CachedStrings[245]??DecodeAndCache(245,3787,25);}
        public static string Text246(){return CachedStrings[246]??DecodeAndCache(246,3812,7);}
        public static string Text247(){return CachedStrings[247]??DecodeAndCache(247,3819,25);}
        public static string Text248(){return CachedStrings[248]??DecodeAndCache(248,3844,20);}
        public static string Text249(){return CachedStrings[249]??DecodeAndCache(249,3864,10);}
        public static string Text250(){return CachedStrings[250]??DecodeAndCache(250,3874,25);}
        public static string Text251(){return CachedStrings[251]??DecodeAndCache(251,3899,25);}
        public static string Text252(){return CachedStrings[252]??DecodeAndCache(252,3924,25);}
        public static string Text253(){return CachedStrings[253]??DecodeAndCache(253,3949,26);}
        public static string Text254(){return CachedStrings[254]??DecodeAndCache(254,3975,26);}
        public static string Text255(){return CachedStrings[255]??DecodeAndCache(255,4001,26);}
        public static string Text256(){return CachedStrings[256]??DecodeAndCache(256,4027,11);}
        public static string Text257(){return CachedStrings[257]??DecodeAndCache(257,4038,11);}
        public static string Text258(){return CachedStrings[258]??DecodeAndCache(258,4049,35);}
        public static string Text259(){return CachedStrings[259]??DecodeAndCache(259,4084,28);}
        /// <summary>
        /// Text260 reads only the byte at 4112, and Text261 starts at 4113.
        /// </summary>
        public static string Text260(){return CachedStrings[260]??DecodeAndCache(260,4112,1);}
        public static string Text261(){return CachedStrings[261]??DecodeAndCache(261,4113,20);}
        public static string Text262(){return CachedStrings[262]??DecodeAndCache(262,4133,41);}
        public static string Text263(){return CachedStrings[263]??DecodeAndCache(263,4174,36);}
        public static string Text264(){return CachedStrings[264]??DecodeAndCache(264,4210,7);}
        public static string Text265(){return CachedStrings[265]??DecodeAndCache(265,4217,9);}
        /// <summary>
        /// Text266 takes 57 bytes, from 4226 through 4282, and Text267 starts at 4226 + 57 = 4283.
        /// </summary>
        public static string Text266(){return CachedStrings[266]??DecodeAndCache(266,4226,57);}
        public static string Text267(){return CachedStrings[267]??DecodeAndCache(267,4283,12);}
        public static string Text268(){return CachedStrings[268]??DecodeAndCache(268,4295,46);}
        public static string Text269(){return CachedStrings[269]??DecodeAndCache(269,4341,22);}
        public static string Text270(){return CachedStrings[270]??DecodeAndCache(270,4363,18);}
        public static string Text271(){return CachedStrings[271]??DecodeAndCache(271,4381,7);}
        public static string Text272(){return CachedStrings[272]??DecodeAndCache(272,4388,35);}
        public static string Text273(){return CachedStrings[273]??DecodeAndCache(273,4423,40);}
        public static string Text274(){return CachedStrings[274]??DecodeAndCache(274,4463,42);}
        public static string Text275(){return CachedStrings[275]??DecodeAndCache(275,4505,33);}
        public static string Text276(){return CachedStrings[276]??DecodeAndCache(276,4538,35);}
        /// <summary>
        /// Text277 covers 33 bytes from 4573, and Text278 begins at 4606.
        /// </summary>
        public static string Text277(){return CachedStrings[277]??DecodeAndCache(277,4573,33);}
        public static string Text278(){return CachedStrings[278]??DecodeAndCache(278,4606,36);}
        public static string Text279(){return CachedStrings[279]??DecodeAndCache(279,4642,11);}
        public static string Text280(){return CachedStrings[280]??DecodeAndCache(280,4653,10);}
        public static string Text281(){return CachedStrings[281]??DecodeAndCache(281,4663,16);}
        public static string Text282(){return CachedStrings[282]??DecodeAndCache(282,4679,15);}
        public static string Text283(){return CachedStrings[283]??DecodeAndCache(283,4694,10);}
        public static string Text284(){return CachedStrings[284]??DecodeAndCache(284,4704,11);}
        public static string Text285(){return CachedStrings[285]??DecodeAndCache(285,4715,15);}
        public static string Text286(){return CachedStrings[286]??DecodeAndCache(286,4730,13);}
        /// <summary>
        /// Text287 reads 27 bytes from 4743, so Text288 starts at 4770. Text288 takes 29 bytes and
        /// ends at 4798, just before Text289 at 4799.
        /// </summary>
        public static string Text287(){return CachedStrings[287]??DecodeAndCache(287,4743,27);}
        public static string Text288(){return CachedStrings[288]??DecodeAndCache(288,4770,29);}
        public static string Text289(){return CachedStrings[289]??DecodeAndCache(289,4799,11);}
        public static string Text290(){return CachedStrings[290]??DecodeAndCache(290,4810,16);}
        public static string Text291(){return CachedStrings[291]??DecodeAndCache(291,4826,23);}
        public static string Text292(){return CachedStrings[292]??DecodeAndCache(292,4849,8);}
        public static string Text293(){return CachedStrings[293]??DecodeAndCache(293,4857,8);}
        public static string Text294(){return CachedStrings[294]??DecodeAndCache(294,4865,19);}
        public static string Text295(){return CachedStrings[295]??DecodeAndCache(295,4884,18);}
        public static string Text296(){return CachedStrings[296]??DecodeAndCache(296,4902,10);}
        public static string Text297(){return CachedStrings[297]??DecodeAndCache(297,4912,16);}
        public static string Text298(){return CachedStrings[298]??DecodeAndCache(298,4928,11);}
        public static string Text299(){return CachedStrings[299]??DecodeAndCache(299,4939,12);}
        public static string Text300(){return CachedStrings[300]??DecodeAndCache(300,4951,13);}
        public static string Text301(){return CachedStrings[301]??DecodeAndCache(301,4964,7);}
        public static string Text302(){return CachedStrings[302]??DecodeAndCache(302,4971,8);}
        public static string Text303(){return CachedStrings[303]??DecodeAndCache(303,4979,12);}
        public static string Text304(){return CachedStrings[304]??DecodeAndCache(304,4991,11);}
        /// <summary>
        /// Text305 spans bytes 5002 to 5024, and Text306 begins at 5025.
        /// </summary>
        public static string Text305(){return CachedStrings[305]??DecodeAndCache(305,5002,23);}
        public static string Text306(){return CachedStrings[306]??DecodeAndCache(306,5025,7);}
        public static string Text307(){return CachedStrings[307]??DecodeAndCache(307,5032,31);}
        public static string Text308(){return CachedStrings[308]??DecodeAndCache(308,5063,8);}
        public static string Text309(){return CachedStrings[309]??DecodeAndCache(309,5071,21);}
        public static string Text310(){return CachedStrings[310]??DecodeAndCache(310,5092,4);}
        public static string Text311(){return CachedStrings[311]??DecodeAndCache(311,5096,9);}
        public static string Text312(){return CachedStrings[312]??DecodeAndCache(312,5105,5);}
        /// <summary>
        /// From Text313 to Text328, one-byte ranges alternate with longer ones. The offsets run
        /// 5110 (1 byte), 5111 (21), 5132 (1), 5133 (26), 5159 (1), 5160 (26), and so on. Text327
        /// then takes the byte at 5293, and Text328 reads 23 bytes from 5294, ending at 5316, so
        /// Text329 starts at 5317. Each one-byte range has its own slot and is decoded on its own.
        /// </summary>
        public static string Text313(){return CachedStrings[313]??DecodeAndCache(313,5110,1);}
        public static string Text314(){return CachedStrings[314]??DecodeAndCache(314,5111,21);}
        public static string Text315(){return CachedStrings[315]??DecodeAndCache(315,5132,1);}
        public static string Text316(){return CachedStrings[316]??DecodeAndCache(316,5133,26);}
        public static string Text317(){return CachedStrings[317]??DecodeAndCache(317,5159,1);}
        public static string Text318(){return CachedStrings[318]??DecodeAndCache(318,5160,26);}
        public static string Text319(){return CachedStrings[319]??DecodeAndCache(319,5186,1);}
        public static string Text320(){return CachedStrings[320]??DecodeAndCache(320,5187,25);}
        public static string Text321(){return CachedStrings[321]??DecodeAndCache(321,5212,1);}
        public static string Text322(){return CachedStrings[322]??DecodeAndCache(322,5213,26);}
        public static string Text323(){return CachedStrings[323]??DecodeAndCache(323,5239,1);}
        public static string Text324(){return CachedStrings[324]??DecodeAndCache(324,5240,25);}
        public static string Text325(){return CachedStrings[325]??DecodeAndCache(325,5265,1);}
        public static string Text326(){return CachedStrings[326]??DecodeAndCache(326,5266,27);}
        public static string Text327(){return CachedStrings[327]??DecodeAndCache(327,5293,1);}
        public static string Text328(){return CachedStrings[328]??DecodeAndCache(328,5294,23);}
        public static string Text329(){return CachedStrings[329]??DecodeAndCache(329,5317,13);}
        public static string Text330(){return CachedStrings[330]??DecodeAndCache(330,5330,9);}
        /// <summary>
        /// Text331 to Text334 use 2, 1, 2 and 1 bytes, at offsets 5339, 5341, 5342 and 5344.
        /// Text335 starts at 5345.
        /// </summary>
        public static string Text331(){return CachedStrings[331]??DecodeAndCache(331,5339,2);}
        public static string Text332(){return CachedStrings[332]??DecodeAndCache(332,5341,1);}
        public static string Text333(){return CachedStrings[333]??DecodeAndCache(333,5342,2);}
        public static string Text334(){return CachedStrings[334]??DecodeAndCache(334,5344,1);}
        public static string Text335(){return CachedStrings[335]??DecodeAndCache(335,5345,6);}
        public static string Text336(){return CachedStrings[336]??DecodeAndCache(336,5351,1);}
        public static string Text337(){return CachedStrings[337]??DecodeAndCache(337,5352,13);}
        public static string Text338(){return CachedStrings[338]??DecodeAndCache(338,5365,2);}
        public static string Text339(){return CachedStrings[339]??DecodeAndCache(339,5367,5);}
        public static string Text340(){return CachedStrings[340]??DecodeAndCache(340,5372,11);}
        public static string Text341(){return CachedStrings[341]??DecodeAndCache(341,5383,6);}
        /// <summary>
        /// Text342 reads 20 bytes from 5389, so Text343 begins at 5409.
        /// </summary>
        public static string Text342(){return CachedStrings[342]??DecodeAndCache(342,5389,20);}
        public static string Text343(){return CachedStrings[343]??DecodeAndCache(343,5409,4);}
        public static string Text344(){return CachedStrings[344]??DecodeAndCache(344,5413,4);}
        public static string Text345(){return CachedStrings[345]??DecodeAndCache(345,5417,5);}
        public static string Text346(){return CachedStrings[346]??DecodeAndCache(346,5422,9);}
        public static string Text347(){return CachedStrings[347]??DecodeAndCache(347,5431,10);}
        public static string Text348(){return CachedStrings[348]??DecodeAndCache(348,5441,9);}
        /// <summary>
        /// Text349 reads 10 bytes at 5450, and Text350 begins at 5460.
        /// </summary>
        public static string Text349(){return CachedStrings[349]??DecodeAndCache(349,5450,10);}
        public static string Text350(){return CachedStrings[350]??DecodeAndCache(350,5460,8);}
        public static string Text351(){return CachedStrings[351]??DecodeAndCache(351,5468,9);}
        public static string Text352(){return CachedStrings[352]??DecodeAndCache(352,5477,9);}
        public static string Text353(){return CachedStrings[353]??DecodeAndCache(353,5486,10);}
        public static string Text354(){return CachedStrings[354]??DecodeAndCache(354,5496,10);}
        public static string Text355(){return CachedStrings[355]??DecodeAndCache(355,5506,11);}
        public static string Text356(){return CachedStrings[356]??DecodeAndCache(356,5517,6);}
        public static string Text357(){return CachedStrings[357]??DecodeAndCache(357,5523,7);}
        public static string Text358(){return CachedStrings[358]??DecodeAndCache(358,5530,8);}
        public static string Text359(){return CachedStrings[359]??DecodeAndCache(359,5538,9);}
        public static string Text360(){return CachedStrings[360]??DecodeAndCache(360,5547,7);}
        /// <summary>
        /// From Text361 on, 2-byte ranges alternate with longer ones. The offsets run 5554 (2
        /// bytes), 5556 (12), 5568 (2), 5570 (12), 5582 (2), 5584 (11), continuing in the same way
        /// up to Text373, which takes 2 bytes at 5635.
        /// </summary>
        public static string Text361(){return CachedStrings[361]??DecodeAndCache(361,5554,2);}
        public static string Text362(){return CachedStrings[362]??DecodeAndCache(362,5556,12);}
        public static string Text363(){return CachedStrings[363]??DecodeAndCache(363,5568,2);}
        public static string Text364(){return CachedStrings[364]??DecodeAndCache(364,5570,12);}
        public static string Text365(){return CachedStrings[365]??DecodeAndCache(365,5582,2);}
        public static string Text366(){return CachedStrings[366]??DecodeAndCache(366,5584,11);}
        public static string Text367(){return CachedStrings[367]??DecodeAndCache(367,5595,2);}
        public static string Text368(){return CachedStrings[368]??DecodeAndCache(368,5597,12);}
        public static string Text369(){return CachedStrings[369]??DecodeAndCache(369,5609,2);}
        public static string Text370(){return CachedStrings[370]??DecodeAndCache(370,5611,13);}
        public static string Text371(){return CachedStrings[371]??DecodeAndCache(371,5624,2);}
        public static string Text372(){return CachedStrings[372]??DecodeAndCache(372,5626,9);}
        public static string Text373(){return CachedStrings[373]??DecodeAndCache(373,5635,2);}
        /// <summary>
        /// Text374 reads 11 bytes, from 5637 through 5647, and stores into slot 374. It therefore
        /// needs Utf8Data to hold at least 5648 bytes and CachedStrings to have at least 375 slots.
        /// If either is shorter, only the accessors whose range or slot lies past the end throw,
        /// while the earlier ones keep working.
        /// </summary>
        public static string Text374(){return CachedStrings[374]??DecodeAndCache(374,5637,11);}}}
