#pragma warning disable 1591
using System.Runtime.InteropServices;
using System.Text;

namespace Analyze.AnalysisReport
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal class ABAAnalysisConstants {

        internal static byte[] data;

        internal static string[] cache;

        private static string Decode(int index, int offset, int length) {
            string text = Encoding.UTF8.GetString(data, offset, length);
            cache[index] = text;
            return text;
        }

        public static string String0() {
            return cache[0] ?? Decode(0, 0, 14);
        }

        public static string String1() {
            return cache[1] ?? Decode(1, 14, 12);
        }

        public static string String2() {
            return cache[2] ?? Decode(2, 26, 15);
        }

        public static string String3() {
            return cache[3] ?? Decode(3, 41, 6);
        }

        public static string String4() {
            return cache[4] ?? Decode(4, 47, 17);
        }

        public static string String5() {
            return cache[5] ?? Decode(5, 64, 3);
        }

        public static string String6() {
            return cache[6] ?? Decode(6, 67, 3);
        }

        public static string String7() {
            return cache[7] ?? Decode(7, 70, 4);
        }

        public static string String8() {
            return cache[8] ?? Decode(8, 74, 4);
        }

        public static string String9() {
            return cache[9] ?? Decode(9, 78, 6);
        }

        public static string String10() {
            return cache[10] ?? Decode(10, 84, 11);
        }

        public static string String11() {
            return cache[11] ?? Decode(11, 95, 3);
        }

        public static string String12() {
            return cache[12] ?? Decode(12, 98, 6);
        }

        public static string String13() {
            return cache[13] ?? Decode(13, 104, 3);
        }

        public static string String14() {
            return cache[14] ?? Decode(14, 107, 7);
        }

        public static string String15() {
            return cache[15] ?? Decode(15, 114, 8);
        }

        public static string String16() {
            return cache[16] ?? Decode(16, 122, 11);
        }

        public static string String17() {
            return cache[17] ?? Decode(17, 133, 9);
        }

        public static string String18() {
            return cache[18] ?? Decode(18, 142, 9);
        }

        public static string String19() {
            return cache[19] ?? Decode(19, 151, 9);
        }

        public static string String20() {
            return cache[20] ?? Decode(20, 160, 11);
        }

        public static string String21() {
            return cache[21] ?? Decode(21, 171, 12);
        }

        public static string String22() {
            return cache[22] ?? Decode(22, 183, 13);
        }

        public static string String23() {
            return cache[23] ?? Decode(23, 196, 11);
        }

        public static string String24() {
            return cache[24] ?? Decode(24, 207, 3);
        }

        public static string String25() {
            return cache[25] ?? Decode(25, 210, 3);
        }

        public static string String26() {
            return cache[26] ?? Decode(26, 213, 4);
        }

        public static string String27() {
            return cache[27] ?? Decode(27, 217, 13);
        }

        public static string String28() {
            return cache[28] ?? Decode(28, 230, 10);
        }

        public static string String29() {
            return cache[29] ?? Decode(29, 240, 3);
        }

        public static string String30() {
            return cache[30] ?? Decode(30, 243, 4);
        }

        public static string String31() {
            return cache[31] ?? Decode(31, 247, 3);
        }

        public static string String32() {
            return cache[32] ?? Decode(32, 250, 3);
        }

        public static string String33() {
            return cache[33] ?? Decode(33, 253, 24);
        }

        public static string String34() {
            return cache[34] ?? Decode(34, 277, 15);
        }

        public static string String35() {
            return cache[35] ?? Decode(35, 292, 39);
        }

        public static string String36() {
            return cache[36] ?? Decode(36, 331, 13);
        }

        public static string String37() {
            return cache[37] ?? Decode(37, 344, 4);
        }

        public static string String38() {
            return cache[38] ?? Decode(38, 348, 11);
        }

        public static string String39() {
            return cache[39] ?? Decode(39, 359, 14);
        }

        public static string String40() {
            return cache[40] ?? Decode(40, 373, 10);
        }

        public static string String41() {
            return cache[41] ?? Decode(41, 383, 15);
        }

        public static string String42() {
            return cache[42] ?? Decode(42, 398, 13);
        }

        public static string String43() {
            return cache[43] ?? Decode(43, 411, 0);
        }

        public static string String44() {
            return cache[44] ?? Decode(44, 411, 18);
        }

        public static string String45() {
            return cache[45] ?? Decode(45, 429, 28);
        }

        public static string String46() {
            return cache[46] ?? Decode(46, 457, 17);
        }

        public static string String47() {
            return cache[47] ?? Decode(47, 474, 32);
        }

        public static string String48() {
            return cache[48] ?? Decode(48, 506, 15);
        }

        public static string String49() {
            return cache[49] ?? Decode(49, 521, 12);
        }

        public static string String50() {
            return cache[50] ?? Decode(50, 533, 18);
        }

        public static string String51() {
            return cache[51] ?? Decode(51, 551, 33);
        }

        public static string String52() {
            return cache[52] ?? Decode(52, 584, 32);
        }

        public static string String53() {
            return cache[53] ?? Decode(53, 616, 19);
        }

        public static string String54() {
            return cache[54] ?? Decode(54, 635, 23);
        }

        public static string String55() {
            return cache[55] ?? Decode(55, 658, 20);
        }

        public static string String56() {
            return cache[56] ?? Decode(56, 678, 24);
        }

        public static string String57() {
            return cache[57] ?? Decode(57, 702, 18);
        }

        public static string String58() {
            return cache[58] ?? Decode(58, 720, 22);
        }

        public static string String59() {
            return cache[59] ?? Decode(59, 742, 17);
        }

        public static string String60() {
            return cache[60] ?? Decode(60, 759, 21);
        }

        public static string String61() {
            return cache[61] ?? Decode(61, 780, 21);
        }

        public static string String62() {
            return cache[62] ?? Decode(62, 801, 25);
        }

        public static string String63() {
            return cache[63] ?? Decode(63, 826, 19);
        }

        public static string String64() {
            return cache[64] ?? Decode(64, 845, 23);
        }

        public static string String65() {
            return cache[65] ?? Decode(65, 868, 20);
        }

        public static string String66() {
            return cache[66] ?? Decode(66, 888, 6);
        }

        public static string String67() {
            return cache[67] ?? Decode(67, 894, 20);
        }

        public static string String68() {
            return cache[68] ?? Decode(68, 914, 31);
        }

        public static string String69() {
            return cache[69] ?? Decode(69, 945, 23);
        }

        public static string String70() {
            return cache[70] ?? Decode(70, 968, 36);
        }

        public static string String71() {
            return cache[71] ?? Decode(71, 1004, 25);
        }

        public static string String72() {
            return cache[72] ?? Decode(72, 1029, 38);
        }

        public static string String73() {
            return cache[73] ?? Decode(73, 1067, 18);
        }

        public static string String74() {
            return cache[74] ?? Decode(74, 1085, 30);
        }

        public static string String75() {
            return cache[75] ?? Decode(75, 1115, 17);
        }

        public static string String76() {
            return cache[76] ?? Decode(76, 1132, 28);
        }

        public static string String77() {
            return cache[77] ?? Decode(77, 1160, 18);
        }

        public static string String78() {
            return cache[78] ?? Decode(78, 1178, 29);
        }

        public static string String79() {
            return cache[79] ?? Decode(79, 1207, 17);
        }

        public static string String80() {
            return cache[80] ?? Decode(80, 1224, 28);
        }

        public static string String81() {
            return cache[81] ?? Decode(81, 1252, 27);
        }

        public static string String82() {
            return cache[82] ?? Decode(82, 1279, 37);
        }

        public static string String83() {
            return cache[83] ?? Decode(83, 1316, 17);
        }

        public static string String84() {
            return cache[84] ?? Decode(84, 1333, 34);
        }

        public static string String85() {
            return cache[85] ?? Decode(85, 1367, 17);
        }

        public static string String86() {
            return cache[86] ?? Decode(86, 1384, 47);
        }

        public static string String87() {
            return cache[87] ?? Decode(87, 1431, 18);
        }

        public static string String88() {
            return cache[88] ?? Decode(88, 1449, 29);
        }

        public static string String89() {
            return cache[89] ?? Decode(89, 1478, 18);
        }

        public static string String90() {
            return cache[90] ?? Decode(90, 1496, 30);
        }

        public static string String91() {
            return cache[91] ?? Decode(91, 1526, 22);
        }

        public static string String92() {
            return cache[92] ?? Decode(92, 1548, 35);
        }

        public static string String93() {
            return cache[93] ?? Decode(93, 1583, 17);
        }

        public static string String94() {
            return cache[94] ?? Decode(94, 1600, 28);
        }

        public static string String95() {
            return cache[95] ?? Decode(95, 1628, 17);
        }

        public static string String96() {
            return cache[96] ?? Decode(96, 1645, 28);
        }

        public static string String97() {
            return cache[97] ?? Decode(97, 1673, 23);
        }

        public static string String98() {
            return cache[98] ?? Decode(98, 1696, 47);
        }

        public static string String99() {
            return cache[99] ?? Decode(99, 1743, 13);
        }

        public static string String100() {
            return cache[100] ?? Decode(100, 1756, 15);
        }

        public static string String101() {
            return cache[101] ?? Decode(101, 1771, 24);
        }

        public static string String102() {
            return cache[102] ?? Decode(102, 1795, 30);
        }

        public static string String103() {
            return cache[103] ?? Decode(103, 1825, 15);
        }

        public static string String104() {
            return cache[104] ?? Decode(104, 1840, 20);
        }

        public static string String105() {
            return cache[105] ?? Decode(105, 1860, 31);
        }

        public static string String106() {
            return cache[106] ?? Decode(106, 1891, 17);
        }

        public static string String107() {
            return cache[107] ?? Decode(107, 1908, 20);
        }

        public static string String108() {
            return cache[108] ?? Decode(108, 1928, 29);
        }

        public static string String109() {
            return cache[109] ?? Decode(109, 1957, 10);
        }

        public static string String110() {
            return cache[110] ?? Decode(110, 1967, 13);
        }

        public static string String111() {
            return cache[111] ?? Decode(111, 1980, 22);
        }

        public static string String112() {
            return cache[112] ?? Decode(112, 2002, 11);
        }

        public static string String113() {
            return cache[113] ?? Decode(113, 2013, 17);
        }

        public static string String114() {
            return cache[114] ?? Decode(114, 2030, 21);
        }

        public static string String115() {
            return cache[115] ?? Decode(115, 2051, 12);
        }

        public static string String116() {
            return cache[116] ?? Decode(116, 2063, 13);
        }

        public static string String117() {
            return cache[117] ?? Decode(117, 2076, 24);
        }

        public static string String118() {
            return cache[118] ?? Decode(118, 2100, 10);
        }

        public static string String119() {
            return cache[119] ?? Decode(119, 2110, 34);
        }

        public static string String120() {
            return cache[120] ?? Decode(120, 2144, 8);
        }

        public static string String121() {
            return cache[121] ?? Decode(121, 2152, 3);
        }

        public static string String122() {
            return cache[122] ?? Decode(122, 2155, 4);
        }

        public static string String123() {
            return cache[123] ?? Decode(123, 2159, 5);
        }

        public static string String124() {
            return cache[124] ?? Decode(124, 2164, 5);
        }

        public static string String125() {
            return cache[125] ?? Decode(125, 2169, 4);
        }

        public static string String126() {
            return cache[126] ?? Decode(126, 2173, 4);
        }

        public static string String127() {
            return cache[127] ?? Decode(127, 2177, 4);
        }

        public static string String128() {
            return cache[128] ?? Decode(128, 2181, 4);
        }

        public static string String129() {
            return cache[129] ?? Decode(129, 2185, 4);
        }

        public static string String130() {
            return cache[130] ?? Decode(130, 2189, 4);
        }

        public static string String131() {
            return cache[131] ?? Decode(131, 2193, 5);
        }

        public static string String132() {
            return cache[132] ?? Decode(132, 2198, 4);
        }

        public static string String133() {
            return cache[133] ?? Decode(133, 2202, 5);
        }

        public static string String134() {
            return cache[134] ?? Decode(134, 2207, 4);
        }

        public static string String135() {
            return cache[135] ?? Decode(135, 2211, 4);
        }

        public static string String136() {
            return cache[136] ?? Decode(136, 2215, 25);
        }

        public static string String137() {
            return cache[137] ?? Decode(137, 2240, 58);
        }

        public static string String138() {
            return cache[138] ?? Decode(138, 2298, 28);
        }

        public static string String139() {
            return cache[139] ?? Decode(139, 2326, 35);
        }

        public static string String140() {
            return cache[140] ?? Decode(140, 2361, 63);
        }

        public static string String141() {
            return cache[141] ?? Decode(141, 2424, 28);
        }

        public static string String142() {
            return cache[142] ?? Decode(142, 2452, 26);
        }

        public static string String143() {
            return cache[143] ?? Decode(143, 2478, 14);
        }

        public static string String144() {
            return cache[144] ?? Decode(144, 2492, 11);
        }

        public static string String145() {
            return cache[145] ?? Decode(145, 2503, 1);
        }

        public static string String146() {
            return cache[146] ?? Decode(146, 2504, 1);
        }

        public static string String147() {
            return cache[147] ?? Decode(147, 2505, 14);
        }

        public static string String148() {
            return cache[148] ?? Decode(148, 2519, 15);
        }

        public static string String149() {
            return cache[149] ?? Decode(149, 2534, 12);
        }

        public static string String150() {
            return cache[150] ?? Decode(150, 2546, 15);
        }

        public static string String151() {
            return cache[151] ?? Decode(151, 2561, 12);
        }

        public static string String152() {
            return cache[152] ?? Decode(152, 2573, 40);
        }

        public static string String153() {
            return cache[153] ?? Decode(153, 2613, 50);
        }

        public static string String154() {
            return cache[154] ?? Decode(154, 2663, 10);
        }

        public static string String155() {
            return cache[155] ?? Decode(155, 2673, 8);
        }

        public static string String156() {
            return cache[156] ?? Decode(156, 2681, 14);
        }

        public static string String157() {
            return cache[157] ?? Decode(157, 2695, 10);
        }

        public static string String158() {
            return cache[158] ?? Decode(158, 2705, 11);
        }

        public static string String159() {
            return cache[159] ?? Decode(159, 2716, 8);
        }

        public static string String160() {
            return cache[160] ?? Decode(160, 2724, 25);
        }

        public static string String161() {
            return cache[161] ?? Decode(161, 2749, 47);
        }

        public static string String162() {
            return cache[162] ?? Decode(162, 2796, 11);
        }

        public static string String163() {
            return cache[163] ?? Decode(163, 2807, 18);
        }

        public static string String164() {
            return cache[164] ?? Decode(164, 2825, 25);
        }

        public static string String165() {
            return cache[165] ?? Decode(165, 2850, 73);
        }

        public static string String166() {
            return cache[166] ?? Decode(166, 2923, 28);
        }

        public static string String167() {
            return cache[167] ?? Decode(167, 2951, 2);
        }

        public static string String168() {
            return cache[168] ?? Decode(168, 2953, 17);
        }

        public static string String169() {
            return cache[169] ?? Decode(169, 2970, 32);
        }

        public static string String170() {
            return cache[170] ?? Decode(170, 3002, 20);
        }

        public static string String171() {
            return cache[171] ?? Decode(171, 3022, 35);
        }

        public static string String172() {
            return cache[172] ?? Decode(172, 3057, 26);
        }

        public static string String173() {
            return cache[173] ?? Decode(173, 3083, 21);
        }

        public static string String174() {
            return cache[174] ?? Decode(174, 3104, 13);
        }

        public static string String175() {
            return cache[175] ?? Decode(175, 3117, 15);
        }

        public static string String176() {
            return cache[176] ?? Decode(176, 3132, 44);
        }

        public static string String177() {
            return cache[177] ?? Decode(177, 3176, 18);
        }

        public static string String178() {
            return cache[178] ?? Decode(178, 3194, 4);
        }

        public static string String179() {
            return cache[179] ?? Decode(179, 3198, 19);
        }

        public static string String180() {
            return cache[180] ?? Decode(180, 3217, 5);
        }

        public static string String181() {
            return cache[181] ?? Decode(181, 3222, 48);
        }

        public static string String182() {
            return cache[182] ?? Decode(182, 3270, 22);
        }

        public static string String183() {
            return cache[183] ?? Decode(183, 3292, 69);
        }

        public static string String184() {
            return cache[184] ?? Decode(184, 3361, 18);
        }

        public static string String185() {
            return cache[185] ?? Decode(185, 3379, 35);
        }

        public static string String186() {
            return cache[186] ?? Decode(186, 3414, 28);
        }

        public static string String187() {
            return cache[187] ?? Decode(187, 3442, 69);
        }

        public static string String188() {
            return cache[188] ?? Decode(188, 3511, 15);
        }

        public static string String189() {
            return cache[189] ?? Decode(189, 3526, 41);
        }

        public static string String190() {
            return cache[190] ?? Decode(190, 3567, 4);
        }

        public static string String191() {
            return cache[191] ?? Decode(191, 3571, 13);
        }

        public static string String192() {
            return cache[192] ?? Decode(192, 3584, 13);
        }

        public static string String193() {
            return cache[193] ?? Decode(193, 3597, 11);
        }

        public static string String194() {
            return cache[194] ?? Decode(194, 3608, 10);
        }

        public static string String195() {
            return cache[195] ?? Decode(195, 3618, 15);
        }

        public static string String196() {
            return cache[196] ?? Decode(196, 3633, 7);
        }

        public static string String197() {
            return cache[197] ?? Decode(197, 3640, 3);
        }

        public static string String198() {
            return cache[198] ?? Decode(198, 3643, 8);
        }

        public static string String199() {
            return cache[199] ?? Decode(199, 3651, 4);
        }

        public static string String200() {
            return cache[200] ?? Decode(200, 3655, 9);
        }

        public static string String201() {
            return cache[201] ?? Decode(201, 3664, 5);
        }

        public static string String202() {
            return cache[202] ?? Decode(202, 3669, 10);
        }

        public static string String203() {
            return cache[203] ?? Decode(203, 3679, 6);
        }

        public static string String204() {
            return cache[204] ?? Decode(204, 3685, 8);
        }

        public static string String205() {
            return cache[205] ?? Decode(205, 3693, 4);
        }

        public static string String206() {
            return cache[206] ?? Decode(206, 3697, 7);
        }

        public static string String207() {
            return cache[207] ?? Decode(207, 3704, 3);
        }

        public static string String208() {
            return cache[208] ?? Decode(208, 3707, 16);
        }

        public static string String209() {
            return cache[209] ?? Decode(209, 3723, 15);
        }

        public static string String210() {
            return cache[210] ?? Decode(210, 3738, 13);
        }

        public static string String211() {
            return cache[211] ?? Decode(211, 3751, 9);
        }

        public static string String212() {
            return cache[212] ?? Decode(212, 3760, 6);
        }

        public static string String213() {
            return cache[213] ?? Decode(213, 3766, 11);
        }

        public static string String214() {
            return cache[214] ?? Decode(214, 3777, 10);
        }

        public static string String215() {
            return cache[215] ?? Decode(215, 3787, 7);
        }

        public static string String216() {
            return cache[216] ?? Decode(216, 3794, 4);
        }

        public static string String217() {
            return cache[217] ?? Decode(217, 3798, 7);
        }

        public static string String218() {
            return cache[218] ?? Decode(218, 3805, 4);
        }

        public static string String219() {
            return cache[219] ?? Decode(219, 3809, 6);
        }

        public static string String220() {
            return cache[220] ?? Decode(220, 3815, 3);
        }

        public static string String221() {
            return cache[221] ?? Decode(221, 3818, 6);
        }

        public static string String222() {
            return cache[222] ?? Decode(222, 3824, 3);
        }

        public static string String223() {
            return cache[223] ?? Decode(223, 3827, 6);
        }

        public static string String224() {
            return cache[224] ?? Decode(224, 3833, 3);
        }

        public static string String225() {
            return cache[225] ?? Decode(225, 3836, 6);
        }

        public static string String226() {
            return cache[226] ?? Decode(226, 3842, 3);
        }

        public static string String227() {
            return cache[227] ?? Decode(227, 3845, 7);
        }

        public static string String228() {
            return cache[228] ?? Decode(228, 3852, 4);
        }

        public static string String229() {
            return cache[229] ?? Decode(229, 3856, 7);
        }

        public static string String230() {
            return cache[230] ?? Decode(230, 3863, 4);
        }

        public static string String231() {
            return cache[231] ?? Decode(231, 3867, 14);
        }

        public static string String232() {
            return cache[232] ?? Decode(232, 3881, 13);
        }

        public static string String233() {
            return cache[233] ?? Decode(233, 3894, 12);
        }

        public static string String234() {
            return cache[234] ?? Decode(234, 3906, 11);
        }

        public static string String235() {
            return cache[235] ?? Decode(235, 3917, 6);
        }

        public static string String236() {
            return cache[236] ?? Decode(236, 3923, 3);
        }

        public static string String237() {
            return cache[237] ?? Decode(237, 3926, 6);
        }

        public static string String238() {
            return cache[238] ?? Decode(238, 3932, 3);
        }

        public static string String239() {
            return cache[239] ?? Decode(239, 3935, 6);
        }

        public static string String240() {
            return cache[240] ?? Decode(240, 3941, 10);
        }

        public static string String241() {
            return cache[241] ?? Decode(241, 3951, 7);
        }

        public static string String242() {
            return cache[242] ?? Decode(242, 3958, 4);
        }

        public static string String243() {
            return cache[243] ?? Decode(243, 3962, 11);
        }

        public static string String244() {
            return cache[244] ?? Decode(244, 3973, 1);
        }

        public static string String245() {
            return cache[245] ?? Decode(245, 3974, 4);
        }

        public static string String246() {
            return cache[246] ?? Decode(246, 3978, 20);
        }

        public static string String247() {
            return cache[247] ?? Decode(247, 3998, 11);
        }

        public static string String248() {
            return cache[248] ?? Decode(248, 4009, 11);
        }

        public static string String249() {
            return cache[249] ?? Decode(249, 4020, 6);
        }

        public static string String250() {
            return cache[250] ?? Decode(250, 4026, 7);
        }

        public static string String251() {
            return cache[251] ?? Decode(251, 4033, 8);
        }

        public static string String252() {
            return cache[252] ?? Decode(252, 4041, 9);
        }

        public static string String253() {
            return cache[253] ?? Decode(253, 4050, 7);
        }

        public static string String254() {
            return cache[254] ?? Decode(254, 4057, 22);
        }

        public static string String255() {
            return cache[255] ?? Decode(255, 4079, 18);
        }

        public static string String256() {
            return cache[256] ?? Decode(256, 4097, 10);
        }

        public static string String257() {
            return cache[257] ?? Decode(257, 4107, 12);
        }

        public static string String258() {
            return cache[258] ?? Decode(258, 4119, 9);
        }

        public static string String259() {
            return cache[259] ?? Decode(259, 4128, 4);
        }

        public static string String260() {
            return cache[260] ?? Decode(260, 4132, 4);
        }

        public static string String261() {
            return cache[261] ?? Decode(261, 4136, 21);
        }

        public static string String262() {
            return cache[262] ?? Decode(262, 4157, 37);
        }

        public static string String263() {
            return cache[263] ?? Decode(263, 4194, 14);
        }

        public static string String264() {
            return cache[264] ?? Decode(264, 4208, 30);
        }

        public static string String265() {
            return cache[265] ?? Decode(265, 4238, 17);
        }

        public static string String266() {
            return cache[266] ?? Decode(266, 4255, 67);
        }

        public static string String267() {
            return cache[267] ?? Decode(267, 4322, 18);
        }

        public static string String268() {
            return cache[268] ?? Decode(268, 4340, 34);
        }

        public static string String269() {
            return cache[269] ?? Decode(269, 4374, 16);
        }

        public static string String270() {
            return cache[270] ?? Decode(270, 4390, 24);
        }

        public static string String271() {
            return cache[271] ?? Decode(271, 4414, 15);
        }

        public static string String272() {
            return cache[272] ?? Decode(272, 4429, 24);
        }

        public static string String273() {
            return cache[273] ?? Decode(273, 4453, 31);
        }

        public static string String274() {
            return cache[274] ?? Decode(274, 4484, 14);
        }

        public static string String275() {
            return cache[275] ?? Decode(275, 4498, 24);
        }

        public static string String276() {
            return cache[276] ?? Decode(276, 4522, 25);
        }

        public static string String277() {
            return cache[277] ?? Decode(277, 4547, 25);
        }

        public static string String278() {
            return cache[278] ?? Decode(278, 4572, 14);
        }

        public static string String279() {
            return cache[279] ?? Decode(279, 4586, 16);
        }

        public static string String280() {
            return cache[280] ?? Decode(280, 4602, 11);
        }

        public static string String281() {
            return cache[281] ?? Decode(281, 4613, 13);
        }

        public static string String282() {
            return cache[282] ?? Decode(282, 4626, 36);
        }

        public static string String283() {
            return cache[283] ?? Decode(283, 4662, 9);
        }

        public static string String284() {
            return cache[284] ?? Decode(284, 4671, 28);
        }

        public static string String285() {
            return cache[285] ?? Decode(285, 4699, 18);
        }

        public static string String286() {
            return cache[286] ?? Decode(286, 4717, 37);
        }

        public static string String287() {
            return cache[287] ?? Decode(287, 4754, 21);
        }

        public static string String288() {
            return cache[288] ?? Decode(288, 4775, 81);
        }

        public static string String289() {
            return cache[289] ?? Decode(289, 4856, 23);
        }

        public static string String290() {
            return cache[290] ?? Decode(290, 4879, 28);
        }

        public static string String291() {
            return cache[291] ?? Decode(291, 4907, 22);
        }

        public static string String292() {
            return cache[292] ?? Decode(292, 4929, 32);
        }

        public static string String293() {
            return cache[293] ?? Decode(293, 4961, 21);
        }

        public static string String294() {
            return cache[294] ?? Decode(294, 4982, 22);
        }

        public static string String295() {
            return cache[295] ?? Decode(295, 5004, 26);
        }

        public static string String296() {
            return cache[296] ?? Decode(296, 5030, 12);
        }

        public static string String297() {
            return cache[297] ?? Decode(297, 5042, 18);
        }

        public static string String298() {
            return cache[298] ?? Decode(298, 5060, 34);
        }

        public static string String299() {
            return cache[299] ?? Decode(299, 5094, 37);
        }

        public static string String300() {
            return cache[300] ?? Decode(300, 5131, 28);
        }

        public static string String301() {
            return cache[301] ?? Decode(301, 5159, 31);
        }

        public static string String302() {
            return cache[302] ?? Decode(302, 5190, 2);
        }

        public static string String303() {
            return cache[303] ?? Decode(303, 5192, 2);
        }

        public static string String304() {
            return cache[304] ?? Decode(304, 5194, 2);
        }

        public static string String305() {
            return cache[305] ?? Decode(305, 5196, 2);
        }

        public static string String306() {
            return cache[306] ?? Decode(306, 5198, 2);
        }

        public static string String307() {
            return cache[307] ?? Decode(307, 5200, 2);
        }

        public static string String308() {
            return cache[308] ?? Decode(308, 5202, 2);
        }

        public static string String309() {
            return cache[309] ?? Decode(309, 5204, 2);
        }

        public static string String310() {
            return cache[310] ?? Decode(310, 5206, 2);
        }

        public static string String311() {
            return cache[311] ?? Decode(311, 5208, 2);
        }

        public static string String312() {
            return cache[312] ?? Decode(312, 5210, 2);
        }

        public static string String313() {
            return cache[313] ?? Decode(313, 5212, 2);
        }

        public static string String314() {
            return cache[314] ?? Decode(314, 5214, 2);
        }

        public static string String315() {
            return cache[315] ?? Decode(315, 5216, 51);
        }

        public static string String316() {
            return cache[316] ?? Decode(316, 5267, 4);
        }

        public static string String317() {
            return cache[317] ?? Decode(317, 5271, 3);
        }

        public static string String318() {
            return cache[318] ?? Decode(318, 5274, 54);
        }

        public static string String319() {
            return cache[319] ?? Decode(319, 5328, 28);
        }

        public static string String320() {
            return cache[320] ?? Decode(320, 5356, 20);
        }

        public static string String321() {
            return cache[321] ?? Decode(321, 5376, 63);
        }

        public static string String322() {
            return cache[322] ?? Decode(322, 5439, 31);
        }

        public static string String323() {
            return cache[323] ?? Decode(323, 5470, 1);
        }

        public static string String324() {
            return cache[324] ?? Decode(324, 5471, 1);
        }

        public static string String325() {
            return cache[325] ?? Decode(325, 5472, 1);
        }

        public static string String326() {
            return cache[326] ?? Decode(326, 5473, 1);
        }

        public static string String327() {
            return cache[327] ?? Decode(327, 5474, 1);
        }

        public static string String328() {
            return cache[328] ?? Decode(328, 5475, 1);
        }

        public static string String329() {
            return cache[329] ?? Decode(329, 5476, 1);
        }

        public static string String330() {
            return cache[330] ?? Decode(330, 5477, 1);
        }

        public static string String331() {
            return cache[331] ?? Decode(331, 5478, 1);
        }

        public static string String332() {
            return cache[332] ?? Decode(332, 5479, 15);
        }

        public static string String333() {
            return cache[333] ?? Decode(333, 5494, 24);
        }

        public static string String334() {
            return cache[334] ?? Decode(334, 5518, 16);
        }

        public static string String335() {
            return cache[335] ?? Decode(335, 5534, 9);
        }

        public static string String336() {
            return cache[336] ?? Decode(336, 5543, 9);
        }

        public static string String337() {
            return cache[337] ?? Decode(337, 5552, 13);
        }

        public static string String338() {
            return cache[338] ?? Decode(338, 5565, 15);
        }

        public static string String339() {
            return cache[339] ?? Decode(339, 5580, 13);
        }

        public static string String340() {
            return cache[340] ?? Decode(340, 5593, 13);
        }

        public static string String341() {
            return cache[341] ?? Decode(341, 5606, 14);
        }

        public static string String342() {
            return cache[342] ?? Decode(342, 5620, 4);
        }

        public static string String343() {
            return cache[343] ?? Decode(343, 5624, 21);
        }

        public static string String344() {
            return cache[344] ?? Decode(344, 5645, 11);
        }

        public static string String345() {
            return cache[345] ?? Decode(345, 5656, 14);
        }

        public static string String346() {
            return cache[346] ?? Decode(346, 5670, 21);
        }

        public static string String347() {
            return cache[347] ?? Decode(347, 5691, 17);
        }

        public static string String348() {
            return cache[348] ?? Decode(348, 5708, 55);
        }

        public static string String349() {
            return cache[349] ?? Decode(349, 5763, 10);
        }

        public static string String350() {
            return cache[350] ?? Decode(350, 5773, 16);
        }

        public static string String351() {
            return cache[351] ?? Decode(351, 5789, 6);
        }

        public static string String352() {
            return cache[352] ?? Decode(352, 5795, 18);
        }

        public static string String353() {
            return cache[353] ?? Decode(353, 5813, 18);
        }

        public static string String354() {
            return cache[354] ?? Decode(354, 5831, 11);
        }

        public static string String355() {
            return cache[355] ?? Decode(355, 5842, 17);
        }

        public static string String356() {
            return cache[356] ?? Decode(356, 5859, 16);
        }

        public static string String357() {
            return cache[357] ?? Decode(357, 5875, 13);
        }

        public static string String358() {
            return cache[358] ?? Decode(358, 5888, 20);
        }

        public static string String359() {
            return cache[359] ?? Decode(359, 5908, 64);
        }

        public static string String360() {
            return cache[360] ?? Decode(360, 5972, 25);
        }

        public static string String361() {
            return cache[361] ?? Decode(361, 5997, 48);
        }

        public static string String362() {
            return cache[362] ?? Decode(362, 6045, 37);
        }

        public static string String363() {
            return cache[363] ?? Decode(363, 6082, 67);
        }

        public static string String364() {
            return cache[364] ?? Decode(364, 6149, 27);
        }

        public static string String365() {
            return cache[365] ?? Decode(365, 6176, 127);
        }

        public static string String366() {
            return cache[366] ?? Decode(366, 6303, 30);
        }

        public static string String367() {
            return cache[367] ?? Decode(367, 6333, 32);
        }

        public static string String368() {
            return cache[368] ?? Decode(368, 6365, 3);
        }

        public static string String369() {
            return cache[369] ?? Decode(369, 6368, 4);
        }

        public static string String370() {
            return cache[370] ?? Decode(370, 6372, 5);
        }

        public static string String371() {
            return cache[371] ?? Decode(371, 6377, 8);
        }

        public static string String372() {
            return cache[372] ?? Decode(372, 6385, 14);
        }

        public static string String373() {
            return cache[373] ?? Decode(373, 6399, 18);
        }

        public static string String374() {
            return cache[374] ?? Decode(374, 6417, 4);
        }

        public static string String375() {
            return cache[375] ?? Decode(375, 6421, 20);
        }

        public static string String376() {
            return cache[376] ?? Decode(376, 6441, 20);
        }

        public static string String377() {
            return cache[377] ?? Decode(377, 6461, 6);
        }

        public static string String378() {
            return cache[378] ?? Decode(378, 6467, 21);
        }

        public static string String379() {
            return cache[379] ?? Decode(379, 6488, 8);
        }

        public static string String380() {
            return cache[380] ?? Decode(380, 6496, 21);
        }

        public static string String381() {
            return cache[381] ?? Decode(381, 6517, 8);
        }

        public static string String382() {
            return cache[382] ?? Decode(382, 6525, 37);
        }

        public static string String383() {
            return cache[383] ?? Decode(383, 6562, 12);
        }

        public static string String384() {
            return cache[384] ?? Decode(384, 6574, 20);
        }

        public static string String385() {
            return cache[385] ?? Decode(385, 6594, 10);
        }

        public static string String386() {
            return cache[386] ?? Decode(386, 6604, 12);
        }

        public static string String387() {
            return cache[387] ?? Decode(387, 6616, 18);
        }

        public static string String388() {
            return cache[388] ?? Decode(388, 6634, 8);
        }

        public static string String389() {
            return cache[389] ?? Decode(389, 6642, 14);
        }

        public static string String390() {
            return cache[390] ?? Decode(390, 6656, 8);
        }

        public static string String391() {
            return cache[391] ?? Decode(391, 6664, 2);
        }

        public static string String392() {
            return cache[392] ?? Decode(392, 6666, 6);
        }

        public static string String393() {
            return cache[393] ?? Decode(393, 6672, 15);
        }

        public static string String394() {
            return cache[394] ?? Decode(394, 6687, 31);
        }

        public static string String395() {
            return cache[395] ?? Decode(395, 6718, 5);
        }

        public static string String396() {
            return cache[396] ?? Decode(396, 6723, 9);
        }

        public static string String397() {
            return cache[397] ?? Decode(397, 6732, 8);
        }

        public static string String398() {
            return cache[398] ?? Decode(398, 6740, 15);
        }

        public static string String399() {
            return cache[399] ?? Decode(399, 6755, 24);
        }

        public static string String400() {
            return cache[400] ?? Decode(400, 6779, 10);
        }

        public static string String401() {
            return cache[401] ?? Decode(401, 6789, 8);
        }

        public static string String402() {
            return cache[402] ?? Decode(402, 6797, 18);
        }

        public static string String403() {
            return cache[403] ?? Decode(403, 6815, 21);
        }

        public static string String404() {
            return cache[404] ?? Decode(404, 6836, 14);
        }

        public static string String405() {
            return cache[405] ?? Decode(405, 6850, 36);
        }

        public static string String406() {
            return cache[406] ?? Decode(406, 6886, 9);
        }

        public static string String407() {
            return cache[407] ?? Decode(407, 6895, 3);
        }

        public static string String408() {
            return cache[408] ?? Decode(408, 6898, 4);
        }

        public static string String409() {
            return cache[409] ?? Decode(409, 6902, 28);
        }

        public static string String410() {
            return cache[410] ?? Decode(410, 6930, 36);
        }

        public static string String411() {
            return cache[411] ?? Decode(411, 6966, 9);
        }

        public static string String412() {
            return cache[412] ?? Decode(412, 6975, 8);
        }

        public static string String413() {
            return cache[413] ?? Decode(413, 6983, 9);
        }

        public static string String414() {
            return cache[414] ?? Decode(414, 6992, 11);
        }

        public static string String415() {
            return cache[415] ?? Decode(415, 7003, 11);
        }

        public static string String416() {
            return cache[416] ?? Decode(416, 7014, 10);
        }

        public static string String417() {
            return cache[417] ?? Decode(417, 7024, 11);
        }

        public static string String418() {
            return cache[418] ?? Decode(418, 7035, 12);
        }

        public static string String419() {
            return cache[419] ?? Decode(419, 7047, 8);
        }

        public static string String420() {
            return cache[420] ?? Decode(420, 7055, 5);
        }

        public static string String421() {
            return cache[421] ?? Decode(421, 7060, 9);
        }

        public static string String422() {
            return cache[422] ?? Decode(422, 7069, 7);
        }

        public static string String423() {
            return cache[423] ?? Decode(423, 7076, 7);
        }

        public static string String424() {
            return cache[424] ?? Decode(424, 7083, 13);
        }

        public static string String425() {
            return cache[425] ?? Decode(425, 7096, 29);
        }

        public static string String426() {
            return cache[426] ?? Decode(426, 7125, 14);
        }

        public static string String427() {
            return cache[427] ?? Decode(427, 7139, 18);
        }

        public static string String428() {
            return cache[428] ?? Decode(428, 7157, 29);
        }

        public static string String429() {
            return cache[429] ?? Decode(429, 7186, 11);
        }

        public static string String430() {
            return cache[430] ?? Decode(430, 7197, 19);
        }

        public static string String431() {
            return cache[431] ?? Decode(431, 7216, 17);
        }

        public static string String432() {
            return cache[432] ?? Decode(432, 7233, 19);
        }

        public static string String433() {
            return cache[433] ?? Decode(433, 7252, 5);
        }

        public static string String434() {
            return cache[434] ?? Decode(434, 7257, 3);
        }

        public static string String435() {
            return cache[435] ?? Decode(435, 7260, 7);
        }

        public static string String436() {
            return cache[436] ?? Decode(436, 7267, 23);
        }

        public static string String437() {
            return cache[437] ?? Decode(437, 7290, 47);
        }

        public static string String438() {
            return cache[438] ?? Decode(438, 7337, 27);
        }

        public static string String439() {
            return cache[439] ?? Decode(439, 7364, 27);
        }

        public static string String440() {
            return cache[440] ?? Decode(440, 7391, 31);
        }

        public static string String441() {
            return cache[441] ?? Decode(441, 7422, 34);
        }

        public static string String442() {
            return cache[442] ?? Decode(442, 7456, 21);
        }

        public static string String443() {
            return cache[443] ?? Decode(443, 7477, 24);
        }

        public static string String444() {
            return cache[444] ?? Decode(444, 7501, 39);
        }

        public static string String445() {
            return cache[445] ?? Decode(445, 7540, 13);
        }

        public static string String446() {
            return cache[446] ?? Decode(446, 7553, 19);
        }

        public static string String447() {
            return cache[447] ?? Decode(447, 7572, 28);
        }

        public static string String448() {
            return cache[448] ?? Decode(448, 7600, 27);
        }

        public static string String449() {
            return cache[449] ?? Decode(449, 7627, 21);
        }

        public static string String450() {
            return cache[450] ?? Decode(450, 7648, 5);
        }

        public static string String451() {
            return cache[451] ?? Decode(451, 7653, 9);
        }

        public static string String452() {
            return cache[452] ?? Decode(452, 7662, 5);
        }

        public static string String453() {
            return cache[453] ?? Decode(453, 7667, 13);
        }

        public static string String454() {
            return cache[454] ?? Decode(454, 7680, 7);
        }

        public static string String455() {
            return cache[455] ?? Decode(455, 7687, 8);
        }

        public static string String456() {
            return cache[456] ?? Decode(456, 7695, 10);
        }

        public static string String457() {
            return cache[457] ?? Decode(457, 7705, 4);
        }

        public static string String458() {
            return cache[458] ?? Decode(458, 7709, 8);
        }

        public static string String459() {
            return cache[459] ?? Decode(459, 7717, 4);
        }

        public static string String460() {
            return cache[460] ?? Decode(460, 7721, 12);
        }

        public static string String461() {
            return cache[461] ?? Decode(461, 7733, 7);
        }

        public static string String462() {
            return cache[462] ?? Decode(462, 7740, 8);
        }

        public static string String463() {
            return cache[463] ?? Decode(463, 7748, 16);
        }

        public static string String464() {
            return cache[464] ?? Decode(464, 7764, 14);
        }

        public static string String465() {
            return cache[465] ?? Decode(465, 7778, 24);
        }

        public static string String466() {
            return cache[466] ?? Decode(466, 7802, 26);
        }

        public static string String467() {
            return cache[467] ?? Decode(467, 7828, 73);
        }

        public static string String468() {
            return cache[468] ?? Decode(468, 7901, 12);
        }

        public static string String469() {
            return cache[469] ?? Decode(469, 7913, 21);
        }

        public static string String470() {
            return cache[470] ?? Decode(470, 7934, 68);
        }

        public static string String471() {
            return cache[471] ?? Decode(471, 8002, 14);
        }

        public static string String472() {
            return cache[472] ?? Decode(472, 8016, 40);
        }

        public static string String473() {
            return cache[473] ?? Decode(473, 8056, 24);
        }

        public static string String474() {
            return cache[474] ?? Decode(474, 8080, 72);
        }

        public static string String475() {
            return cache[475] ?? Decode(475, 8152, 17);
        }

        public static string String476() {
            return cache[476] ?? Decode(476, 8169, 34);
        }

        public static string String477() {
            return cache[477] ?? Decode(477, 8203, 20);
        }

        public static string String478() {
            return cache[478] ?? Decode(478, 8223, 12);
        }

        public static string String479() {
            return cache[479] ?? Decode(479, 8235, 24);
        }

        public static string String480() {
            return cache[480] ?? Decode(480, 8259, 37);
        }

        public static string String481() {
            return cache[481] ?? Decode(481, 8296, 12);
        }

        public static string String482() {
            return cache[482] ?? Decode(482, 8308, 26);
        }

        public static string String483() {
            return cache[483] ?? Decode(483, 8334, 34);
        }

        public static string String484() {
            return cache[484] ?? Decode(484, 8368, 32);
        }

        public static string String485() {
            return cache[485] ?? Decode(485, 8400, 20);
        }

        public static string String486() {
            return cache[486] ?? Decode(486, 8420, 10);
        }

        public static string String487() {
            return cache[487] ?? Decode(487, 8430, 10);
        }

        public static string String488() {
            return cache[488] ?? Decode(488, 8440, 19);
        }

        public static string String489() {
            return cache[489] ?? Decode(489, 8459, 19);
        }

        public static string String490() {
            return cache[490] ?? Decode(490, 8478, 10);
        }

        public static string String491() {
            return cache[491] ?? Decode(491, 8488, 15);
        }

        public static string String492() {
            return cache[492] ?? Decode(492, 8503, 5);
        }

        public static string String493() {
            return cache[493] ?? Decode(493, 8508, 16);
        }

        public static string String494() {
            return cache[494] ?? Decode(494, 8524, 18);
        }

        public static string String495() {
            return cache[495] ?? Decode(495, 8542, 21);
        }

        public static string String496() {
            return cache[496] ?? Decode(496, 8563, 24);
        }

        public static string String497() {
            return cache[497] ?? Decode(497, 8587, 17);
        }

        public static string String498() {
            return cache[498] ?? Decode(498, 8604, 9);
        }

        public static string String499() {
            return cache[499] ?? Decode(499, 8613, 8);
        }

        public static string String500() {
            return cache[500] ?? Decode(500, 8621, 19);
        }

        public static string String501() {
            return cache[501] ?? Decode(501, 8640, 59);
        }

        public static string String502() {
            return cache[502] ?? Decode(502, 8699, 8);
        }

        public static string String503() {
            return cache[503] ?? Decode(503, 8707, 14);
        }

        public static string String504() {
            return cache[504] ?? Decode(504, 8721, 22);
        }

        public static string String505() {
            return cache[505] ?? Decode(505, 8743, 17);
        }

        public static string String506() {
            return cache[506] ?? Decode(506, 8760, 8);
        }

        public static string String507() {
            return cache[507] ?? Decode(507, 8768, 11);
        }

        public static string String508() {
            return cache[508] ?? Decode(508, 8779, 11);
        }

        public static string String509() {
            return cache[509] ?? Decode(509, 8790, 10);
        }

        public static string String510() {
            return cache[510] ?? Decode(510, 8800, 12);
        }

        public static string String511() {
            return cache[511] ?? Decode(511, 8812, 6);
        }

        public static string String512() {
            return cache[512] ?? Decode(512, 8818, 26);
        }

        public static string String513() {
            return cache[513] ?? Decode(513, 8844, 13);
        }

        public static string String514() {
            return cache[514] ?? Decode(514, 8857, 17);
        }

        public static string String515() {
            return cache[515] ?? Decode(515, 8874, 5);
        }

        public static string String516() {
            return cache[516] ?? Decode(516, 8879, 3);
        }

        public static string String517() {
            return cache[517] ?? Decode(517, 8882, 1);
        }

        public static string String518() {
            return cache[518] ?? Decode(518, 8883, 1);
        }

        public static string String519() {
            return cache[519] ?? Decode(519, 8884, 12);
        }

        public static string String520() {
            return cache[520] ?? Decode(520, 8896, 15);
        }

        public static string String521() {
            return cache[521] ?? Decode(521, 8911, 15);
        }

        public static string String522() {
            return cache[522] ?? Decode(522, 8926, 12);
        }

        public static string String523() {
            return cache[523] ?? Decode(523, 8938, 12);
        }

        public static string String524() {
            return cache[524] ?? Decode(524, 8950, 8);
        }

        public static string String525() {
            return cache[525] ?? Decode(525, 8958, 8);
        }

        public static string String526() {
            return cache[526] ?? Decode(526, 8966, 8);
        }

        public static string String527() {
            return cache[527] ?? Decode(527, 8974, 8);
        }

        public static string String528() {
            return cache[528] ?? Decode(528, 8982, 17);
        }

        public static string String529() {
            return cache[529] ?? Decode(529, 8999, 30);
        }

        public static string String530() {
            return cache[530] ?? Decode(530, 9029, 57);
        }

        public static string String531() {
            return cache[531] ?? Decode(531, 9086, 6);
        }

        public static string String532() {
            return cache[532] ?? Decode(532, 9092, 21);
        }

        public static string String533() {
            return cache[533] ?? Decode(533, 9113, 27);
        }

        public static string String534() {
            return cache[534] ?? Decode(534, 9140, 3);
        }

        public static string String535() {
            return cache[535] ?? Decode(535, 9143, 17);
        }

        public static string String536() {
            return cache[536] ?? Decode(536, 9160, 27);
        }

        public static string String537() {
            return cache[537] ?? Decode(537, 9187, 48);
        }

        public static string String538() {
            return cache[538] ?? Decode(538, 9235, 33);
        }

        public static string String539() {
            return cache[539] ?? Decode(539, 9268, 22);
        }

        static ABAAnalysisConstants() {
            cache = new string[540];
            data = new byte[] {
                    235, 197, 201, 197, 215, 220, 197, 222, 231, 219, 208, 196, 212, 211, 246, 192, 202, 212, 202, 205,
                    237, 198, 207, 201, 215, 222, 243, 196, 197, 195, 219, 216, 216, 238, 248, 230, 252, 251, 229, 227,
                    229, 194, 210, 204, 231, 238, 234, 228, 244, 250, 244, 224, 228, 250, 206, 248, 226, 252, 226, 229,
                    201, 254, 247, 250, 136, 134, 152, 141, 129, 140, 132, 153, 143, 143, 138, 145, 131, 128, 169, 128,
                    148, 142, 185, 188, 179, 154, 146, 136, 160, 150, 128, 158, 132, 131, 135, 133, 174, 173, 152, 172,
                    188, 188, 163, 163, 178, 173, 167, 177, 180, 162, 178, 172, 191, 172, 168, 171, 177, 184, 174, 184,
                    161, 160, 129, 164, 179, 165, 173, 150, 75, 69, 75, 76, 66, 126, 89, 72, 80, 90, 101, 69, 79, 83, 85,
                    80, 95, 73, 65, 106, 95, 73, 89, 108, 71, 90, 85, 67, 79, 118, 80, 81, 91, 126, 97, 108, 124, 118,
                    79, 97, 109, 109, 101, 112, 115, 110, 97, 119, 99, 95, 125, 117, 123, 107, 121, 108, 103, 122, 117,
                    99, 111, 82, 108, 112, 9, 30, 28, 12, 31, 26, 5, 8, 16, 26, 51, 9, 7, 21, 1, 23, 14, 29, 11, 15, 25,
                    11, 21, 27, 20, 38, 30, 5, 31, 3, 24, 16, 46, 20, 121, 22, 126, 122, 25, 62, 39, 49, 31, 38, 52, 40,
                    49, 53, 34, 55, 43, 33, 50, 44, 36, 37, 63, 63, 40, 33, 37, 4, 45, 38, 222, 206, 197, 246, 226, 206,
                    194, 202, 215, 194, 199, 196, 249, 235, 197, 203, 221, 206, 217, 222, 219, 237, 217, 205, 221, 193,
                    196, 145, 250, 214, 218, 210, 255, 234, 239, 236, 207, 235, 225, 228, 236, 234, 243, 245, 244, 230,
                    240, 236, 245, 245, 199, 223, 241, 237, 241, 209, 243, 241, 245, 253, 229, 200, 215, 224, 153, 159,
                    135, 132, 171, 129, 139, 129, 139, 144, 136, 163, 135, 148, 129, 197, 182, 154, 150, 158, 139, 158,
                    155, 152, 220, 159, 131, 133, 154, 155, 132, 170, 154, 185, 173, 191, 167, 170, 187, 159, 167, 179,
                    175, 179, 178, 231, 148, 183, 191, 173, 177, 188, 169, 251, 168, 181, 187, 160, 254, 152, 181, 184,
                    186, 179, 88, 70, 119, 121, 92, 74, 90, 68, 71, 84, 102, 72, 74, 66, 103, 80, 73, 79, 87, 84, 108, 90,
                    76, 82, 64, 71, 67, 112, 100, 104, 100, 103, 67, 93, 73, 93, 75, 80, 94, 72, 82, 76, 82, 85, 85, 75,
                    101, 103, 127, 119, 56, 87, 113, 107, 60, 84, 124, 51, 84, 83, 54, 58, 52, 88, 19, 75, 58, 12, 30, 0,
                    30, 25, 17, 34, 50, 62, 53, 47, 37, 55, 63, 63, 39, 43, 59, 47, 51, 47, 38, 32, 60, 16, 20, 18, 24,
                    85, 4, 36, 60, 105, 7, 33, 108, 9, 0, 99, 109, 97, 21, 47, 37, 55, 63, 63, 120, 11, 59, 47, 51, 47,
                    38, 32, 17, 3, 9, 26, 29, 6, 233, 244, 250, 236, 254, 224, 254, 249, 241, 238, 201, 210, 197, 135,
                    246, 192, 202, 212, 202, 205, 205, 254, 238, 226, 254, 252, 241, 245, 255, 249, 243, 234, 216, 206,
                    216, 198, 220, 219, 223, 193, 227, 225, 229, 237, 166, 201, 235, 241, 186, 210, 246, 185, 218, 221,
                    188, 176, 178, 223, 255, 240, 242, 254, 250, 242, 202, 185, 141, 153, 129, 157, 152, 158, 129, 151,
                    146, 141, 185, 164, 145, 150, 142, 148, 149, 171, 155, 143, 147, 143, 134, 154, 158, 150, 216, 187,
                    155, 148, 174, 153, 173, 185, 161, 189, 184, 190, 131, 134, 159, 149, 169, 168, 168, 135, 175, 175,
                    172, 182, 176, 128, 159, 177, 189, 189, 181, 157, 183, 181, 177, 185, 10, 101, 71, 93, 14, 102, 66,
                    13, 102, 97, 0, 12, 6, 100, 72, 74, 84, 94, 121, 124, 97, 107, 83, 82, 94, 113, 69, 69, 66, 88, 90,
                    106, 78, 110, 100, 108, 122, 106, 64, 108, 96, 102, 108, 33, 72, 104, 112, 37, 83, 117, 56, 93, 92,
                    63, 49, 61, 86, 118, 124, 116, 98, 114, 85, 80, 53, 63, 7, 6, 2, 45, 25, 25, 22, 12, 14, 62, 35, 3,
                    13, 17, 54, 26, 26, 28, 18, 95, 50, 18, 6, 83, 57, 31, 86, 51, 54, 85, 103, 107, 13, 45, 39, 59, 13,
                    8, 29, 23, 47, 46, 42, 5, 49, 49, 46, 52, 54, 6, 31, 59, 56, 17, 51, 49, 53, 61, 118, 25, 59, 33,
                    138, 226, 198, 137, 234, 237, 140, 128, 130, 226, 196, 197, 231, 226, 251, 241, 213, 212, 212, 251,
                    203, 203, 200, 210, 220, 236, 245, 201, 211, 212, 193, 193, 239, 199, 233, 235, 235, 227, 172, 195,
                    237, 247, 160, 200, 232, 167, 192, 199, 186, 182, 184, 220, 230, 250, 255, 232, 230, 246, 209, 212,
                    201, 195, 251, 250, 134, 169, 157, 157, 154, 128, 130, 178, 177, 139, 129, 147, 131, 171, 133, 135,
                    159, 151, 216, 183, 145, 139, 220, 180, 156, 211, 180, 179, 214, 218, 212, 166, 162, 170, 186, 172,
                    143, 138, 147, 153, 173, 172, 172, 131, 179, 179, 176, 170, 180, 132, 155, 184, 176, 188, 185, 177,
                    145, 178, 190, 178, 179, 187, 149, 135, 117, 127, 103, 102, 98, 109, 121, 121, 118, 108, 110, 126,
                    100, 110, 112, 104, 123, 107, 116, 88, 92, 90, 80, 29, 124, 92, 68, 17, 127, 89, 20, 113, 72, 43,
                    37, 41, 76, 102, 120, 96, 99, 115, 40, 43, 40, 101, 105, 117, 51, 90, 74, 70, 74, 80, 83, 81, 80, 70,
                    68, 69, 89, 89, 75, 80, 50, 40, 45, 37, 92, 95, 92, 90, 46, 2, 2, 4, 10, 71, 42, 10, 14, 91, 49, 23,
                    94, 59, 62, 93, 95, 83, 53, 9, 21, 18, 24, 85, 120, 123, 120, 126, 102, 101, 98, 53, 46, 48, 56, 104,
                    7, 21, 27, 17, 21, 20, 20, 27, 11, 11, 8, 18, 28, 12, 21, 9, 21, 18, 24, 108, 157, 153, 152, 153, 157,
                    227, 205, 207, 199, 207, 128, 239, 201, 211, 132, 236, 212, 155, 252, 251, 158, 146, 156, 248, 202,
                    208, 213, 221, 150, 142, 131, 152, 184, 187, 184, 186, 166, 165, 162, 245, 238, 240, 169, 192, 212,
                    216, 208, 202, 213, 215, 218, 204, 202, 203, 211, 211, 205, 219, 196, 220, 218, 219, 245, 247, 143,
                    135, 200, 167, 129, 155, 204, 164, 140, 195, 164, 163, 198, 202, 196, 173, 174, 182, 180, 209, 212,
                    209, 148, 137, 159, 159, 217, 176, 164, 168, 160, 186, 133, 135, 138, 156, 154, 155, 131, 131, 157,
                    147, 142, 134, 138, 166, 166, 160, 182, 251, 150, 182, 170, 255, 149, 179, 242, 151, 146, 241, 251,
                    247, 132, 155, 109, 3, 2, 7, 94, 65, 75, 4, 99, 113, 127, 117, 105, 104, 104, 103, 111, 111, 108,
                    118, 112, 96, 118, 109, 119, 116, 124, 80, 84, 82, 88, 21, 68, 100, 124, 41, 71, 97, 44, 73, 64, 35,
                    45, 33, 76, 87, 65, 66, 50, 49, 54, 115, 110, 120, 53, 92, 64, 76, 68, 94, 89, 91, 86, 64, 62, 63, 39,
                    39, 49, 63, 40, 43, 46, 2, 2, 4, 10, 71, 42, 10, 14, 91, 49, 23, 94, 59, 62, 93, 95, 83, 32, 53, 48,
                    95, 94, 91, 58, 47, 46, 96, 15, 29, 19, 25, 13, 12, 12, 3, 19, 19, 16, 10, 20, 4, 8, 11, 23, 17, 8,
                    2, 2, 1, 21, 7, 31, 18, 3, 25, 203, 201, 205, 197, 142, 225, 195, 217, 130, 234, 206, 129, 226, 229,
                    132, 136, 154, 235, 202, 208, 208, 203, 156, 237, 192, 214, 198, 216, 211, 192, 156, 159, 164, 231,
                    228, 160, 207, 221, 211, 217, 205, 204, 204, 195, 211, 211, 208, 202, 212, 196, 202, 205, 216, 211,
                    253, 255, 247, 255, 176, 223, 249, 227, 180, 220, 132, 203, 172, 171, 206, 194, 204, 191, 139, 128,
                    136, 193, 178, 130, 156, 145, 210, 209, 214, 139, 138, 153, 213, 188, 160, 172, 164, 190, 185, 187,
                    182, 160, 158, 159, 135, 135, 145, 156, 154, 138, 142, 162, 162, 164, 170, 231, 138, 170, 174, 251,
                    145, 183, 254, 155, 158, 253, 255, 243, 131, 178, 183, 187, 181, 167, 10, 125, 77, 74, 90, 64, 94,
                    13, 101, 81, 65, 81, 78, 78, 71, 86, 18, 17, 22, 74, 72, 88, 21, 124, 96, 108, 100, 126, 121, 123,
                    118, 96, 94, 95, 71, 71, 81, 91, 73, 85, 86, 79, 97, 99, 99, 107, 36, 75, 117, 111, 56, 80, 112, 63,
                    88, 95, 50, 62, 48, 69, 115, 111, 96, 61, 64, 69, 28, 17, 26, 70, 45, 63, 61, 55, 47, 46, 42, 37, 49,
                    49, 46, 52, 54, 38, 42, 54, 58, 59, 62, 18, 18, 20, 26, 87, 58, 26, 62, 107, 1, 39, 110, 11, 14, 109,
                    111, 99, 20, 8, 0, 1, 108, 111, 116, 47, 49, 63, 56, 118, 29, 15, 13, 7, 31, 30, 26, 21, 1, 1, 254,
                    228, 230, 246, 249, 224, 254, 233, 144, 147, 144, 150, 234, 198, 198, 192, 214, 155, 246, 214, 202,
                    159, 245, 211, 146, 247, 242, 145, 155, 151, 227, 218, 248, 239, 168, 187, 190, 191, 187, 165, 168,
                    173, 228, 238, 229, 255, 173, 196, 200, 196, 204, 214, 209, 211, 222, 200, 198, 199, 223, 223, 201,
                    207, 217, 217, 166, 138, 138, 140, 130, 207, 162, 130, 150, 195, 169, 143, 198, 163, 166, 197, 215,
                    219, 160, 180, 178, 215, 214, 211, 138, 158, 156, 216, 183, 165, 171, 161, 133, 132, 132, 139, 155,
                    155, 152, 130, 140, 156, 152, 145, 149, 139, 165, 167, 191, 183, 248, 151, 177, 171, 252, 148, 188,
                    243, 148, 147, 246, 250, 244, 141, 122, 120, 0, 3, 0, 87, 92, 94, 11, 98, 114, 126, 116, 98, 116,
                    106, 104, 111, 107, 102, 112, 112, 99, 122, 96, 122, 116, 110, 100, 120, 99, 102, 83, 100, 125, 41,
                    102, 110, 122, 104, 34, 109, 111, 33, 116, 98, 116, 106, 104, 111, 107, 55, 62, 63, 95, 113, 123,
                    112, 123, 49, 87, 115, 112, 53, 30, 4, 72, 14, 11, 27, 76, 30, 22, 2, 18, 21, 3, 3, 74, 55, 31, 11,
                    23, 11, 10, 59, 25, 9, 19, 26, 28, 2, 53, 5, 17, 20, 62, 46, 44, 13, 47, 59, 41, 25, 43, 46, 37, 19,
                    35, 55, 43, 55, 46, 8, 33, 42, 42, 58, 49, 2, 17, 33, 53, 48, 34, 50, 48, 17, 203, 223, 205, 229,
                    207, 205, 201, 193, 130, 237, 207, 213, 134, 238, 202, 133, 254, 249, 152, 148, 158, 252, 206, 216,
                    211, 199, 213, 213, 150, 243, 213, 193, 239, 199, 233, 250, 250, 221, 249, 227, 198, 226, 244, 228,
                    210, 238, 233, 224, 219, 222, 199, 223, 247, 250, 240, 249, 205, 223, 241, 226, 226, 197, 225, 251,
                    190, 130, 133, 140, 162, 142, 142, 136, 142, 195, 174, 142, 146, 199, 173, 139, 218, 191, 186, 217,
                    211, 223, 176, 156, 129, 135, 208, 163, 131, 153, 212, 177, 171, 191, 173, 155, 171, 191, 163, 191,
                    182, 135, 165, 178, 165, 181, 173, 181, 174, 178, 183, 183, 159, 154, 131, 145, 179, 177, 181, 189,
                    137, 147, 177, 166, 73, 89, 65, 89, 90, 70, 67, 67, 110, 66, 66, 68, 74, 7, 106, 74, 78, 27, 113, 87,
                    30, 123, 126, 29, 31, 19, 116, 84, 69, 84, 70, 92, 122, 127, 97, 102, 96, 93, 105, 125, 109, 113, 116,
                    79, 103, 106, 97, 68, 95, 68, 94, 112, 123, 115, 120, 66, 92, 114, 125, 116, 90, 118, 118, 112, 6, 75,
                    6, 6, 26, 79, 5, 3, 66, 39, 34, 65, 75, 71, 42, 4, 23, 30, 43, 17, 31, 13, 25, 25, 59, 30, 17, 22,
                    19, 52, 6, 16, 43, 63, 45, 45, 12, 54, 10, 56, 46, 47, 14, 32, 43, 34, 5, 0, 5, 29, 17, 28, 18, 27,
                    3, 15, 23, 3, 31, 3, 2, 8, 27, 2, 228, 238, 250, 251, 203, 223, 195, 223, 214, 131, 239, 214, 200,
                    194, 214, 233, 219, 213, 223, 204, 223, 216, 217, 241, 211, 209, 213, 221, 247, 242, 235, 243, 195,
                    206, 196, 205, 209, 221, 201, 221, 205, 209, 212, 222, 202, 198, 202, 194, 207, 218, 223, 220, 210,
                    254, 242, 250, 231, 242, 247, 244, 223, 243, 247, 225, 152, 135, 183, 170, 155, 156, 152, 130, 143,
                    177, 133, 145, 137, 149, 144, 140, 148, 156, 214, 189, 151, 140, 140, 145, 147, 138, 162, 148, 134,
                    152, 134, 129, 152, 174, 184, 166, 188, 187, 133, 137, 236, 175, 172, 239, 164, 170, 180, 235, 190,
                    180, 187, 161, 240, 183, 168, 176, 190, 253, 186, 161, 177, 249, 164, 177, 76, 5, 88, 71, 73, 1, 94,
                    89, 68, 13, 83, 87, 65, 9, 80, 93, 78, 21, 76, 80, 88, 89, 18, 69, 94, 64, 30, 73, 90, 68, 76, 27,
                    114, 102, 100, 39, 118, 127, 127, 76, 80, 92, 85, 79, 77, 73, 75, 82, 84, 68, 93, 65, 74, 90, 82, 78,
                    91, 92, 94, 78, 66, 82, 76, 65, 38, 10, 10, 12, 2, 79, 34, 2, 22, 67, 41, 15, 70, 35, 38, 69, 87, 91,
                    44, 17, 27, 95, 14, 24, 3, 6, 21, 2, 2, 18, 16, 85, 47, 51, 56, 38, 60, 59, 108, 57, 59, 51, 37, 97,
                    49, 38, 55, 101, 52, 52, 44, 121, 56, 48, 41, 51, 54, 125, 17, 3, 9, 2, 26, 30, 228, 228, 255, 231,
                    241, 234, 244, 249, 231, 237, 243, 232, 233, 233, 251, 230, 251, 235, 236, 240, 241, 241, 240, 220,
                    208, 214, 220, 145, 248, 216, 192, 149, 195, 229, 168, 205, 204, 175, 161, 173, 215, 237, 235, 239,
                    233, 240, 234, 165, 255, 227, 236, 252, 240, 236, 245, 242, 252, 240, 228, 227, 250, 200, 215, 224,
                    153, 159, 135, 132, 188, 138, 156, 130, 144, 151, 137, 143, 129, 201, 160, 140, 137, 139, 148, 152,
                    135, 173, 153, 141, 157, 129, 132, 209, 179, 133, 134, 154, 184, 235, 171, 187, 171, 174, 184, 164,
                    172, 164, 224, 181, 163, 170, 180, 229, 188, 180, 180, 189, 187, 173, 230, 253, 147, 129, 143, 131,
                    147, 135, 155, 135, 126, 116, 109, 113, 107, 108, 121, 121, 107, 108, 110, 126, 101, 104, 105, 117,
                    118, 126, 108, 124, 108, 90, 76, 82, 64, 71, 16, 116, 78, 82, 87, 64, 126, 98, 103, 103, 46, 76, 99,
                    96, 114, 111, 101, 117, 99, 99, 69, 87, 69, 77, 81, 92, 73, 64, 78, 88, 66, 92, 66, 69, 64, 126, 113,
                    98, 74, 57, 13, 25, 1, 29, 24, 77, 61, 26, 25, 24, 31, 42, 41, 1, 30, 19, 16, 20, 19, 12, 15, 60, 32,
                    44, 53, 60, 55, 62, 56, 42, 24, 14, 24, 6, 28, 27, 9, 32, 35, 42, 44, 97, 20, 34, 52, 42, 40, 47, 25,
                    11, 1, 13, 25, 13, 29, 1, 4, 14, 5, 22, 2, 16, 238, 249, 205, 217, 193, 221, 216, 141, 241, 194, 214,
                    196, 194, 229, 197, 198, 209, 220, 202, 214, 203, 209, 216, 157, 197, 220, 194, 218, 223, 217, 211,
                    149, 239, 243, 237, 234, 251, 251, 229, 227, 229, 163, 244, 233, 227, 167, 246, 224, 234, 244, 234,
                    237, 176, 252, 232, 239, 254, 204, 211, 228, 229, 227, 251, 248, 184, 142, 152, 134, 156, 155, 133,
                    131, 133, 205, 179, 128, 144, 130, 162, 140, 150, 158, 214, 217, 222, 186, 142, 143, 157, 129, 208,
                    130, 151, 129, 157, 155, 173, 235, 174, 160, 162, 170, 226, 142, 163, 183, 165, 166, 169, 181, 173,
                    160, 169, 152, 185, 173, 187, 184, 179, 175, 171, 129, 181, 161, 185, 165, 160, 150, 75, 95, 77, 78,
                    65, 93, 85, 127, 71, 83, 79, 83, 82, 115, 93, 85, 95, 122, 84, 85, 81, 72, 113, 92, 92, 82, 87, 84,
                    127, 68, 103, 93, 107, 121, 109, 109, 93, 86, 95, 89, 71, 78, 95, 82, 67, 75, 65, 70, 78, 68, 73, 76,
                    91, 77, 69, 66, 84, 90, 66, 66, 66, 91, 117, 119, 15, 7, 72, 39, 1, 27, 76, 36, 12, 67, 36, 35, 92,
                    71, 61, 10, 15, 91, 21, 12, 13, 11, 92, 14, 23, 31, 21, 18, 2, 87, 21, 85, 59, 62, 45, 59, 55, 111,
                    42, 36, 48, 48, 52, 111, 22, 34, 54, 54, 42, 62, 59, 45, 55, 41, 57, 20, 33, 0, 56, 48, 36, 50, 48,
                    2, 195, 223, 192, 230, 218, 199, 201, 223, 209, 226, 242, 254, 247, 242, 225, 246, 238, 242, 247, 247,
                    225, 237, 249, 237, 253, 225, 228, 238, 229, 255, 245, 231, 207, 207, 220, 225, 231, 252, 172, 255,
                    231, 243, 239, 243, 242, 167, 237, 246, 186, 232, 240, 248, 236, 250, 248, 189, 230, 252, 176, 254,
                    226, 255, 241, 231, 202, 158, 155, 140, 156, 156, 194, 205, 194, 162, 146, 132, 198, 158, 139, 144,
                    218, 136, 141, 139, 155, 223, 133, 146, 135, 211, 135, 144, 152, 131, 212, 129, 165, 235, 171, 166,
                    160, 187, 165, 163, 183, 166, 238, 141, 167, 165, 161, 169, 250, 149, 183, 173, 254, 150, 178, 253,
                    150, 145, 234, 241, 132, 178, 164, 186, 88, 95, 8, 103, 79, 66, 73, 23, 2, 98, 101, 126, 96, 110,
                    97, 105, 126, 100, 123, 88, 74, 90, 91, 82, 64, 74, 124, 80, 84, 82, 88, 21, 68, 100, 124, 41, 71, 97,
                    44, 73, 64, 57, 32, 83, 99, 119, 107, 119, 110, 59, 91, 120, 106, 122, 123, 114, 96, 106, 81, 84, 73,
                    81, 125, 112, 6, 15, 55, 45, 11, 28, 15, 31, 11, 19, 20, 8, 9, 9, 40, 4, 24, 30, 20, 89, 48, 16, 8,
                    93, 59, 29, 80, 53, 52, 77, 84, 39, 47, 59, 39, 59, 58, 111, 8, 40, 49, 32, 50, 40, 54, 51, 45, 42,
                    52, 8, 1, 10, 10, 26, 17, 2, 1, 22, 28, 20, 21, 3, 11, 7, 239, 251, 231, 251, 250, 240, 234, 228,
                    240, 240, 244, 224, 244, 248, 247, 237, 251, 233, 253, 230, 234, 246, 232, 241, 247, 236, 226, 244,
                    230, 248, 230, 225, 217, 227, 233, 251, 235, 175, 222, 232, 242, 236, 242, 245, 188, 198, 214, 218,
                    201, 218, 206, 208, 208, 216, 195, 206, 218, 210, 194, 212, 218, 246, 246, 240, 134, 203, 134, 134,
                    154, 207, 133, 131, 194, 167, 162, 219, 198, 178, 148, 129, 155, 143, 145, 151, 153, 223, 143, 149,
                    147, 129, 149, 209, 134, 146, 134, 152, 163, 184, 187, 160, 161, 161, 191, 227, 145, 186, 179, 181,
                    163, 170, 155, 128, 180, 175, 177, 173, 167, 128, 137, 174, 183, 161, 133, 162, 179, 165, 135, 172,
                    89, 95, 77, 68, 113, 106, 66, 89, 75, 87, 89, 126, 116, 72, 72, 64, 73, 105, 87, 85, 91, 76, 112, 92,
                    80, 86, 92, 17, 120, 88, 64, 21, 67, 101, 40, 77, 76, 53, 44, 84, 109, 118, 32, 108, 115, 116, 112,
                    37, 105, 126, 116, 124, 125, 107, 60, 124, 50, 97, 117, 97, 121, 101, 96, 53, 12, 2, 26, 26, 26, 65,
                    45, 63, 61, 34, 50, 36, 57, 62, 43, 48, 37, 40, 45, 43, 59, 32, 56, 56, 62, 54, 36, 52, 58, 22, 22,
                    16, 38, 107, 6, 38, 58, 111, 5, 35, 98, 7, 2, 123, 102, 6, 54, 32, 122, 34, 55, 44, 126, 44, 41, 47,
                    55, 115, 41, 62, 35, 119, 35, 52, 196, 223, 136, 221, 193, 143, 200, 200, 206, 198, 212, 196, 134, 211,
                    204, 192, 154, 221, 215, 213, 210, 208, 203, 212, 220, 212, 144, 192, 195, 210, 198, 204, 181, 202,
                    218, 214, 202, 202, 192, 200, 214, 202, 206, 198, 217, 213, 193, 213, 213, 201, 204, 213, 255, 253,
                    249, 241, 178, 221, 255, 229, 182, 222, 250, 181, 174, 169, 200, 196, 206, 171, 137, 129, 135, 151,
                    137, 143, 129, 199, 182, 128, 138, 148, 138, 141, 196, 223, 189, 175, 173, 178, 162, 180, 169, 174,
                    187, 160, 149, 152, 157, 155, 139, 144, 143, 129, 141, 141, 133, 158, 148, 130, 148, 138, 136, 143,
                    148, 184, 188, 186, 176, 253, 156, 188, 164, 241, 159, 185, 244, 145, 104, 17, 8, 104, 92, 74, 12,
                    84, 77, 86, 0, 82, 83, 85, 65, 5, 67, 84, 77, 25, 73, 94, 82, 73, 18, 71, 95, 17, 85, 91, 91, 91,
                    111, 43, 124, 97, 107, 47, 106, 98, 110, 111, 111, 118, 111, 105, 99, 37, 104, 126, 104, 118, 108,
                    107, 35, 92, 64, 76, 83, 93, 89, 89, 81, 74, 56, 46, 56, 38, 60, 59, 32, 12, 0, 6, 12, 65, 40, 8,
                    16, 69, 51, 21, 88, 61, 60, 69, 92, 62, 30, 28, 30, 24, 24, 16, 84, 6, 47, 39, 45, 42, 58, 42, 40,
                    109, 48, 38, 48, 46, 52, 51, 106, 17, 35, 43, 61, 11, 59, 47, 51, 47, 38, 2, 37, 52, 36, 62, 49, 38,
                    248, 206, 216, 198, 220, 219, 253, 216, 199, 209, 217, 232, 194, 239, 197, 214, 249, 201, 209, 205,
                    219, 205, 213, 220, 198, 192, 239, 227, 211, 199, 219, 199, 254, 248, 201, 231, 239, 227, 245, 254,
                    235, 240, 160, 196, 254, 247, 225, 247, 238, 239, 235, 251, 193, 209, 249, 234, 220, 246, 231, 229,
                    229, 245, 203, 208, 142, 130, 156, 172, 138, 134, 152, 153, 145, 129, 191, 178, 142, 134, 150, 128,
                    169, 147, 153, 139, 155, 139, 143, 159, 173, 183, 149, 157, 147, 131, 145, 177, 175, 167, 173, 189,
                    171, 187, 191, 175, 157, 128, 175, 177, 191, 132, 171, 181, 163, 175, 171, 187, 129, 141, 169, 179,
                    128, 166, 190, 178, 187, 164, 139, 144, 82, 91, 71, 91, 90, 125, 73, 93, 77, 81, 84, 76, 79, 120,
                    116, 87, 83, 85, 76, 105, 76, 90, 74, 84, 87, 68, 96, 67, 95, 89, 64, 21, 90, 121, 109, 127, 103,
                    106, 123, 96, 107, 92, 66, 104, 114, 106, 101, 117, 88, 114, 108, 116, 127, 111, 113, 116, 77, 68,
                    127, 99, 114, 37, 36, 37, 93, 60, 7, 27, 10, 79, 94, 93, 82, 84, 75, 12, 15, 56, 44, 49, 55, 55, 48,
                    45, 51, 51, 17, 20, 45, 57, 32, 52, 49, 61, 36, 48, 13, 38, 33, 22, 30, 11, 10, 29, 6, 5, 45, 40, 25,
                    23, 10, 2, 10, 21, 31, 52, 55, 0, 14, 9, 20, 1, 4, 23, 59, 62, 11, 6, 252, 236, 251, 255, 233, 194,
                    197, 242, 246, 198, 216, 213, 242, 194, 220, 209, 215, 210, 231, 237, 247, 249, 250, 233, 251, 245,
                    246, 220, 223, 232, 241, 205, 233, 238, 228, 176, 185, 189, 188, 189, 177, 198, 248, 226, 227, 235,
                    164, 188, 173, 182, 170, 169, 174, 172, 241, 244, 205, 214, 232, 242, 243, 251, 166, 165, 218, 220,
                    173, 145, 141, 138, 128, 205, 208, 211, 208, 214, 205, 138, 141, 186, 162, 182, 180, 161, 179, 179,
                    145, 148, 173, 171, 160, 162, 174, 167, 167, 152, 163, 148, 154, 188, 160, 187, 191, 175, 157, 128,
                    161, 175, 165, 162, 168, 151, 191, 171, 183, 171, 170, 172, 136, 175, 167, 182, 130, 180, 166, 184,
                    166, 161, 10, 127, 81, 89, 75, 104, 96, 72, 68, 87, 109, 72, 69, 85, 75, 86, 85, 93, 76, 25, 109, 94,
                    82, 78, 18, 96, 85, 67, 95, 81, 83, 71, 110, 84, 90, 108, 126, 96, 126, 121, 113, 96, 109, 114, 89,
                    86, 113, 96, 104, 114, 125, 106, 115, 118, 67, 83, 119, 100, 125, 120, 73, 82, 112, 124, 30, 6, 1,
                    54, 61, 7, 13, 31, 7, 14, 9, 62, 34, 2, 8, 0, 14, 30, 21, 16, 33, 60, 19, 13, 11, 16, 4, 3, 26, 40,
                    55, 0, 57, 63, 39, 36, 28, 42, 60, 34, 48, 55, 51, 13, 47, 52, 48, 4, 31, 4, 20, 56, 60, 58, 48, 2,
                    28, 54, 39, 3, 51, 39, 59, 39, 222, 229, 205, 222, 142, 253, 201, 221, 205, 209, 212, 240, 211, 194,
                    214, 220, 254, 222, 204, 216, 215, 211, 207, 252, 247, 226, 197, 212, 196, 206, 253, 241, 164, 231,
                    251, 249, 160, 227, 255, 251, 195, 209, 223, 211, 195, 215, 203, 215, 206, 196, 220, 220, 205, 220,
                    206, 212, 194, 199, 217, 222, 216, 219, 245, 247, 143, 135, 200, 167, 129, 155, 204, 164, 140, 195,
                    164, 163, 198, 218, 196, 183, 159, 139, 151, 139, 138, 223, 184, 152, 129, 144, 130, 152, 134, 131,
                    157, 154, 164, 241, 137, 155, 145, 157, 137, 157, 141, 145, 148, 158, 136, 134, 137, 128, 150, 186,
                    186, 188, 178, 255, 146, 178, 166, 243, 153, 191, 246, 147, 150, 245, 7, 11, 122, 76, 94, 64, 94, 89,
                    2, 109, 65, 76, 67, 29, 101, 119, 101, 104, 125, 117, 123, 124, 104, 98, 99, 102, 117, 99, 127, 114,
                    103, 121, 107, 105, 109, 101, 46, 65, 99, 121, 34, 74, 110, 33, 66, 69, 36, 40, 58, 75, 116, 124, 127,
                    108, 121, 61, 97, 118, 124, 116, 117, 99, 52, 116, 74, 26, 29, 12, 28, 22, 76, 2, 16, 67, 17, 20, 3,
                    21, 13, 0, 9, 91, 30, 22, 12, 95, 5, 18, 7, 1, 80, 3, 19, 7, 27, 7, 62, 101, 9, 27, 17, 29, 9, 29, 13,
                    17, 20, 30, 5, 6, 16, 0, 29, 20, 10, 0, 18, 62, 62, 56, 62, 115, 30, 62, 34, 119, 29, 59, 138, 239,
                    234, 137, 131, 143, 254, 200, 210, 204, 210, 213, 134, 228, 197, 209, 223, 220, 215, 203, 199, 133,
                    253, 239, 237, 241, 229, 229, 226, 248, 250, 234, 206, 206, 219, 192, 201, 193, 192, 236, 224, 230,
                    236, 161, 200, 232, 240, 165, 211, 245, 184, 221, 220, 191, 161, 189, 214, 246, 227, 248, 241, 249,
                    213, 208, 181, 167, 137, 139, 139, 131, 179, 174, 131, 141, 131, 132, 138, 171, 133, 135, 159, 151,
                    216, 183, 145, 139, 220, 180, 156, 211, 180, 179, 214, 218, 212, 182, 171, 165, 171, 172, 162, 142,
                    158, 146, 128, 150, 148, 149, 137, 137, 155, 144, 138, 159, 153, 141, 155, 128, 142, 152, 130, 156,
                    130, 133, 137, 134, 129, 144, 120, 98, 109, 122, 123, 95, 72, 76, 86, 70, 0, 112, 83, 66, 86, 76, 95,
                    72, 121, 107, 97, 121, 115, 111, 127, 108, 100, 120, 98, 123, 113, 106, 75, 79, 76, 86, 92, 74, 92,
                    66, 80, 87, 67, 115, 99, 102, 112, 96, 58, 117, 125, 110, 62, 124, 105, 110, 102, 124, 125, 49, 100,
                    114, 100, 122, 24, 31, 70, 40, 60, 48, 42, 34, 48, 46, 63, 53, 47, 51, 40, 32, 37, 62, 60, 48, 42, 32,
                    46, 56, 34, 60, 34, 37, 51, 19, 29, 1, 106, 25, 45, 57, 33, 61, 56, 109, 111, 99, 17, 52, 35, 53, 61,
                    1, 63, 40, 59, 43, 55, 47, 40, 52, 61, 61, 1, 36, 51, 37, 45, 16, 196, 223, 193, 221, 215, 238, 233,
                    242, 228, 202, 197, 205, 194, 248, 240, 220, 202, 222, 244, 216, 220, 218, 208, 157, 220, 220, 196,
                    145, 223, 217, 148, 241, 200, 171, 165, 169, 223, 250, 233, 255, 251, 163, 212, 248, 246, 226, 172,
                    224, 244, 239, 241, 237, 231, 182, 205, 232, 247, 225, 233, 223, 247, 250, 241, 217, 139, 137, 141,
                    133, 206, 129, 131, 153, 194, 138, 142, 193, 162, 165, 196, 200, 218, 170, 141, 156, 140, 134, 220,
                    179, 147, 158, 149, 176, 164, 168, 184, 186, 139, 143, 129, 135, 137, 144, 157, 152, 135, 145, 137,
                    132, 149, 139, 165, 167, 191, 183, 248, 151, 177, 171, 252, 148, 188, 243, 148, 147, 246, 250, 244,
                    153, 69, 74, 76, 64, 64, 72, 12, 108, 103, 3, 113, 84, 67, 85, 77, 64, 73, 27, 121, 107, 97, 114, 121,
                    110, 97, 114, 119, 116, 105, 121, 123, 106, 91, 94, 77, 91, 71, 74, 95, 84, 109, 118, 32, 108, 115,
                    116, 112, 37, 121, 105, 125, 120, 106, 122, 60, 114, 96, 51, 120, 112, 96, 114, 52, 100, 31, 14, 26,
                    0, 11, 28, 76, 30, 10, 2, 18, 4, 2, 71, 16, 10, 90, 2, 23, 12, 94, 22, 18, 93, 29, 1, 20, 20, 4, 87,
                    0, 26, 106, 40, 58, 44, 47, 59, 41, 109, 35, 99, 35, 52, 53, 51, 43, 40, 122, 41, 61, 41, 49, 45, 40,
                    115, 19, 22, 15, 29, 55, 53, 49, 57, 245, 251, 218, 192, 216, 206, 216, 200, 243, 214, 197, 211, 207,
                    194, 215, 233, 219, 217, 221, 213, 158, 241, 211, 201, 146, 250, 222, 145, 242, 245, 148, 152, 170,
                    198, 241, 169, 223, 250, 233, 255, 235, 230, 243, 192, 195, 216, 200, 228, 248, 254, 244, 198, 205,
                    247, 253, 239, 247, 247, 193, 228, 243, 229, 253, 240, 153, 167, 137, 139, 139, 131, 204, 163, 141,
                    151, 192, 168, 136, 199, 160, 167, 218, 214, 216, 170, 150, 158, 142, 152, 150, 211, 161, 132, 147,
                    133, 157, 144, 185, 138, 154, 150, 130, 142, 142, 136, 142, 156, 141, 136, 149, 132, 155, 148, 143,
                    158, 138, 144, 155, 140, 144, 188, 176, 182, 188, 241, 152, 184, 160, 245, 99, 69, 8, 109, 108, 15, 1,
                    13, 111, 74, 83, 66, 107, 66, 80, 77, 85, 95, 24, 106, 74, 94, 78, 73, 8, 19, 119, 84, 66, 115, 85,
                    65, 107, 88, 109, 125, 38, 38, 73, 117, 103, 96, 117, 117, 99, 86, 113, 96, 104, 98, 93, 97, 123, 124,
                    105, 105, 119, 65, 117, 97, 121, 101, 96, 68, 31, 14, 26, 16, 35, 10, 24, 5, 13, 7, 64, 50, 18, 6,
                    22, 17, 64, 91, 46, 28, 12, 22, 26, 4, 54, 18, 4, 16, 38, 5, 27, 3, 35, 47, 45, 59, 102, 102, 1, 40,
                    54, 43, 47, 37, 102, 4, 43, 40, 42, 55, 61, 45, 59, 101, 124, 11, 55, 33, 57, 55, 47, 19, 53, 33, 203,
                    251, 218, 198, 216, 198, 200, 200, 208, 139, 137, 236, 195, 211, 204, 202, 222, 155, 235, 205, 223,
                    205, 200, 135, 146, 250, 222, 216, 194, 243, 209, 198, 227, 236, 230, 236, 252, 167, 165, 192, 231,
                    247, 232, 238, 226, 167, 199, 234, 247, 235, 244, 252, 234, 250, 166, 189, 219, 253, 249, 229, 210,
                    242, 231, 252, 141, 133, 141, 155, 198, 198, 150, 133, 129, 144, 132, 128, 136, 139, 129, 139, 156,
                    137, 156, 156, 151, 139, 150, 156, 130, 159, 128, 133, 132, 130, 145, 134, 135, 174, 188, 161, 161,
                    171, 236, 158, 182, 162, 178, 181, 252, 231, 151, 164, 172, 190, 138, 188, 174, 176, 174, 169, 150,
                    182, 182, 184, 184, 190, 160, 188, 69, 69, 0, 90, 90, 93, 69, 67, 69, 3, 70, 72, 74, 66, 106, 68, 87,
                    94, 17, 23, 114, 108, 104, 73, 95, 67, 125, 84, 66, 95, 91, 81, 42, 72, 103, 100, 126, 99, 105, 121,
                    103, 57, 32, 82, 103, 113, 97, 87, 127, 107, 119, 107, 106, 91, 121, 123, 123, 125, 121, 101, 127,
                    120, 122, 61, 25, 31, 26, 0, 0, 8, 76, 11, 11, 15, 5, 47, 7, 10, 1, 76, 55, 30, 12, 17, 17, 27, 92,
                    46, 6, 18, 2, 5, 76, 87, 56, 26, 43, 47, 12, 44, 61, 38, 43, 35, 39, 49, 104, 104, 7, 21, 27, 6, 8,
                    30, 25, 13, 23, 17, 27, 2, 22, 18, 4, 16, 5, 18, 0, 6, 230, 202, 202, 204, 194, 143, 226, 194, 214,
                    131, 233, 207, 134, 227, 230, 133, 151, 155, 251, 203, 219, 222, 200, 212, 220, 212, 144, 213, 215,
                    195, 213, 198, 239, 255, 160, 250, 167, 175, 234, 255, 237, 238, 160, 242, 227, 235, 225, 230, 238,
                    254, 252, 185, 239, 234, 249, 239, 235, 187, 227, 184, 184, 185, 186, 216, 143, 159, 128, 134, 138,
                    207, 175, 130, 143, 147, 140, 132, 146, 130, 222, 197, 182, 148, 153, 157, 186, 154, 143, 148, 149,
                    157, 149, 131, 222, 222, 168, 218, 240, 225, 247, 235, 242, 241, 176, 140, 167, 146, 181, 164, 180,
                    190, 129, 171, 174, 178, 172, 160, 151, 155, 157, 143, 141, 134, 128, 149, 151, 131, 145, 138, 120,
                    110, 120, 102, 124, 123, 115, 124, 119, 102, 114, 104, 99, 116, 113, 85, 94, 90, 76, 80, 80, 88, 28,
                    76, 71, 86, 66, 88, 83, 68, 101, 64, 111, 121, 113, 93, 119, 127, 105, 76, 71, 82, 117, 100, 116, 126,
                    77, 97, 75, 110, 125, 107, 103, 90, 114, 105, 123, 103, 105, 88, 114, 86, 113, 68, 31, 14, 26, 16,
                    43, 1, 24, 4, 22, 26, 41, 5, 55, 18, 1, 23, 3, 56, 25, 13, 27, 24, 19, 15, 11, 60, 7, 31, 19, 5, 50,
                    0, 38, 39, 6, 40, 35, 42, 32, 47, 46, 28, 18, 36, 54, 40, 54, 49, 20, 58, 53, 60, 16, 62, 49, 56, 62,
                    49, 60, 14, 4, 50, 36, 58, 216, 223, 236, 204, 221, 204, 222, 196, 210, 215, 201, 206, 200, 227, 193,
                    214, 217, 201, 209, 201, 202, 214, 211, 211, 198, 203, 196, 238, 228, 210, 196, 218, 248, 255, 198,
                    232, 227, 234, 248, 245, 246, 220, 210, 228, 246, 232, 246, 241, 222, 254, 235, 250, 236, 246, 236,
                    233, 251, 252, 254, 253, 244, 251, 203, 198, 143, 135, 141, 138, 154, 190, 153, 136, 144, 138, 133,
                    146, 182, 139, 129, 132, 137, 158, 216, 138, 155, 147, 153, 158, 134, 211, 145, 209, 135, 130, 145,
                    135, 179, 235, 167, 187, 238, 190, 185, 168, 176, 170, 165, 178, 230, 179, 171, 229, 175, 168, 189,
                    249, 183, 177, 252, 164, 189, 166, 162, 241, 164, 178, 164, 186, 88, 95, 6, 75, 90, 65, 115, 110, 67,
                    77, 67, 68, 74, 69, 80, 75, 101, 127, 93, 74, 87, 88, 82, 111, 87, 67, 95, 67, 66, 115, 81, 70, 99,
                    108, 102, 125, 118, 123, 83, 95, 103, 115, 111, 115, 114, 68, 101, 113, 127, 124, 119, 107, 103, 115,
                    126, 113, 77, 65, 117, 97, 121, 101, 96, 86, 11, 31, 13, 14, 1, 29, 21, 10, 16, 7, 63, 48, 19, 2, 22,
                    12, 31, 8, 26, 13, 16, 32, 41, 13, 22, 18, 4, 20, 39, 2, 17, 7, 35, 46, 59, 47, 60, 34, 19, 0, 35, 45,
                    33, 38, 35, 21, 33, 53, 53, 41, 44, 20, 63, 49, 61, 58, 55, 115, 2, 52, 38, 56, 38, 33, 235, 249, 247,
                    224, 224, 249, 237, 225, 235, 231, 255, 226, 238, 230, 246, 228, 249, 239, 253, 235, 255, 159, 206,
                    216, 194, 220, 194, 197, 150, 217, 213, 216, 239, 171, 235, 232, 224, 225, 227, 249, 162, 224, 239,
                    239, 242, 230, 237, 235, 186, 239, 240, 252, 190, 249, 243, 241, 254, 252, 231, 248, 248, 240, 180,
                    246, 130, 138, 154, 136, 141, 155, 137, 159, 145, 217, 192, 189, 201, 221, 206, 218, 216, 199, 198,
                    133, 191, 186, 163, 184, 128, 129, 159, 131, 187, 146, 135, 134, 171, 172, 173, 150, 155, 188, 169,
                    191, 144, 170, 167, 169, 178, 146, 183, 160, 168, 251, 188, 182, 187, 172, 252, 179, 189, 167, 240,
                    185, 183, 161, 177, 245, 88, 66, 79, 65, 90, 15, 88, 66, 2, 66, 78, 1, 67, 73, 80, 76, 78, 66, 24,
                    86, 76, 31, 90, 84, 87, 95, 84, 17, 24, 118, 113, 106, 79, 121, 122, 102, 124, 66, 105, 126, 113, 98,
                    103, 100, 89, 85, 97, 117, 117, 105, 108, 93, 123, 121, 117, 115, 123, 103, 121, 126, 120, 82, 121,
                    101, 30, 18, 60, 1, 11, 79, 30, 8, 18, 12, 18, 21, 70, 3, 1, 3, 19, 21, 17, 13, 23, 16, 18, 93, 27,
                    0, 80, 20, 27, 7, 0, 12, 100, 107, 104, 12, 42, 38, 56, 109, 54, 43, 37, 97, 52, 34, 52, 42, 40, 47,
                    120, 45, 49, 127, 61, 57, 54, 115, 52, 48, 34, 54, 116, 33, 197, 139, 193, 221, 128, 238, 254, 242,
                    247, 237, 232, 224, 232, 227, 232, 224, 254, 228, 253, 225, 253, 250, 236, 233, 251, 252, 254, 238,
                    226, 242, 236, 225, 198, 234, 234, 236, 226, 175, 194, 226, 246, 163, 201, 239, 166, 195, 198, 165,
                    183, 187, 204, 241, 251, 237, 249, 189, 250, 242, 227, 177, 244, 242, 241, 251, 202, 138, 134, 201,
                    135, 129, 152, 136, 144, 141, 129, 141, 198, 130, 150, 151, 149, 137, 216, 137, 146, 154, 157, 142,
                    151, 211, 132, 131, 143, 215, 149, 146, 171, 162, 166, 231, 238, 239, 133, 171, 226, 183, 168, 164,
                    230, 183, 182, 170, 184, 183, 189, 180, 254, 175, 185, 175, 161, 186, 163, 165, 165, 247, 183, 186,
                    68, 95, 73, 74, 90, 15, 85, 66, 87, 81, 0, 82, 95, 84, 80, 64, 87, 27, 89, 93, 83, 86, 82, 84, 65, 71,
                    66, 80, 66, 88, 70, 116, 88, 84, 93, 71, 70, 78, 66, 73, 78, 70, 68, 94, 67, 95, 71, 64, 74, 79, 81,
                    86, 80, 64, 95, 92, 66, 71, 89, 94, 88, 91, 117, 119, 15, 7, 72, 39, 1, 27, 76, 36, 12, 67, 36, 35,
                    70, 74, 68, 44, 20, 15, 29, 11, 16, 30, 16, 93, 55, 1, 2, 30, 4, 50, 26, 17, 4, 46, 48, 61, 8, 38, 62,
                    62, 54, 19, 50, 36, 48, 46, 43, 48, 41, 61, 42, 52, 1, 26, 50, 41, 59, 39, 41, 29, 63, 36, 32, 6, 211,
                    216, 220, 204, 195, 240, 238, 216, 214, 215, 207, 207, 249, 244, 197, 211, 223, 232, 217, 207, 219,
                    236, 197, 206, 198, 214, 221, 238, 244, 194, 192, 193, 229, 229, 215, 202, 239, 225, 239, 232, 238,
                    208, 249, 242, 242, 226, 233, 218, 216, 238, 236, 237, 241, 241, 195, 207, 247, 254, 255, 231, 243,
                    197, 241, 248, 133, 157, 141, 168, 171, 176, 174, 152, 150, 151, 143, 143, 185, 180, 140, 132, 136,
                    158, 172, 150, 172, 144, 144, 152, 179, 151, 148, 209, 164, 152, 152, 144, 139, 142, 151, 139, 187,
                    187, 184, 162, 172, 156, 147, 169, 167, 181, 161, 145, 181, 142, 171, 188, 172, 158, 184, 185, 242,
                    134, 163, 180, 164, 132, 173, 166, 94, 78, 69, 122, 75, 91, 88, 68, 76, 68, 83, 126, 118, 85, 77, 83,
                    83, 87, 93, 94, 91, 76, 99, 124, 94, 95, 95, 70, 123, 86, 90, 84, 109, 110, 73, 101, 98, 96, 123, 45,
                    79, 98, 110, 96, 97, 98, 69, 87, 69, 83, 93, 88, 90, 90, 78, 66, 65, 91, 81, 67, 83, 72, 64, 76, 58,
                    46, 59, 1, 15, 29, 9, 77, 54, 26, 16, 4, 53, 15, 5, 23, 31, 47, 23, 53, 31, 29, 25, 17, 51, 33, 47,
                    57, 51, 54, 48, 48, 24, 20, 27, 1, 15, 29, 9, 18, 22, 12, 19, 41, 39, 53, 33, 101, 14, 52, 11, 49, 63,
                    45, 57, 9, 43, 35, 53, 29, 55, 53, 49, 57, 255, 216, 205, 219, 226, 198, 223, 217, 235, 231, 245, 210,
                    195, 213, 237, 225, 239, 200, 221, 203, 250, 218, 207, 222, 192, 218, 192, 197, 223, 216, 218, 230,
                    243, 248, 252, 236, 227, 220, 233, 249, 246, 234, 238, 230, 245, 216, 212, 247, 243, 237, 241, 245,
                    251, 248, 249, 238, 205, 198, 227, 244, 228, 228, 193, 230, 143, 153, 155, 187, 129, 131, 137, 158,
                    174, 138, 147, 149, 180, 136, 136, 128, 180, 154, 149, 156, 172, 144, 144, 152, 182, 150, 131, 146,
                    132, 158, 132, 129, 163, 164, 166, 155, 158, 155, 147, 159, 167, 179, 175, 179, 178, 180, 131, 160,
                    180, 190, 170, 184, 178, 128, 142, 178, 190, 182, 163, 129, 183, 176, 177, 155, 95, 70, 74, 76, 92,
                    127, 77, 74, 71, 112, 73, 91, 67, 110, 87, 99, 85, 73, 106, 92, 78, 80, 78, 73, 97, 91, 81, 67, 95,
                    89, 83, 120, 99, 111, 108, 101, 107, 95, 109, 99, 103, 84, 104, 100, 116, 98, 71, 105, 123, 110, 107,
                    124, 74, 112, 104, 124, 126, 67, 113, 118, 115, 84, 123, 96, 4, 31, 44, 40, 43, 92, 42, 84, 80, 82,
                    77, 34, 37, 87, 86, 72, 78, 73, 62, 59, 83, 70, 75, 59, 71, 94, 49, 71, 50, 67, 65, 48, 12, 124, 12,
                    10, 10, 122, 24, 36, 54, 47, 37, 21, 35, 63, 48, 101, 119, 123, 28, 60, 45, 60, 15, 36, 33, 39, 53,
                    60, 9, 26, 49, 38, 217, 202, 207, 204, 241, 238, 207, 206, 199, 211, 212, 226, 206, 198, 202, 194,
                    223, 200, 239, 214, 203, 211, 216, 157, 203, 220, 197, 145, 218, 222, 223, 208, 170, 255, 231, 169,
                    253, 238, 250, 232, 162, 250, 239, 244, 244, 167, 231, 237, 251, 245, 255, 252, 237, 160, 207, 245,
                    243, 225, 245, 213, 247, 227, 245, 208, 132, 159, 129, 157, 151, 166, 168, 190, 138, 130, 146, 132,
                    178, 136, 173, 161, 152, 143, 150, 166, 191, 155, 152, 168, 129, 150, 130, 147, 130, 153, 171, 180,
                    174, 175, 154, 166, 162, 170, 174, 185, 172, 156, 146, 164, 171, 168, 178, 160, 189, 169, 177, 189,
                    129, 140, 180, 188, 160, 182, 163, 176, 166, 167, 177, 180, 88, 74, 70, 74, 75, 30, 28, 79, 86, 77,
                    127, 114, 71, 81, 65, 1, 78, 83, 81, 74, 88, 77, 81, 98, 97, 91, 81, 67, 83, 70, 65, 80, 120, 98, 109,
                    122, 124, 106, 124, 98, 112, 119, 115, 98, 115, 116, 112, 106, 119, 105, 125, 105, 113, 109, 104, 110,
                    65, 106, 99, 101, 115, 122, 75, 84, 26, 27, 60, 0, 26, 3, 9, 50, 33, 22, 19, 21, 9, 10, 54, 0, 10,
                    20, 10, 13, 13, 60, 9, 14, 6, 28, 29, 81, 36, 18, 4, 26, 56, 63, 59, 26, 55, 60, 56, 40, 47, 28, 1,
                    49, 54, 19, 45, 49, 54, 62, 7, 24, 27, 12, 37, 46, 38, 54, 61, 14, 23, 39, 36, 1, 195, 223, 196, 204,
                    241, 253, 201, 221, 205, 209, 212, 242, 223, 212, 208, 192, 215, 200, 218, 205, 208, 224, 237, 200,
                    215, 193, 217, 212, 197, 213, 192, 219, 213, 216, 252, 232, 224, 235, 237, 255, 230, 209, 229, 241,
                    233, 245, 240, 246, 248, 239, 246, 198, 221, 234, 239, 233, 253, 254, 194, 244, 230, 248, 230, 225,
                    153, 136, 156, 155, 130, 176, 162, 140, 148, 138, 135, 128, 146, 142, 139, 139, 170, 154, 145, 151,
                    189, 147, 147, 147, 151, 178, 148, 149, 179, 143, 145, 150, 191, 191, 173, 136, 156, 144, 157, 152,
                    135, 145, 137, 132, 149, 152, 138, 138, 133, 156, 138, 144, 154, 128, 142, 146, 133, 128, 137, 190,
                    163, 247, 188, 180, 92, 78, 8, 71, 65, 15, 93, 88, 71, 81, 73, 68, 85, 9, 4, 5, 121, 87, 81, 90, 85,
                    31, 125, 89, 86, 19, 68, 94, 22, 80, 81, 65, 42, 120, 124, 104, 124, 123, 105, 105, 44, 79, 97, 99,
                    99, 107, 36, 75, 117, 111, 56, 80, 112, 63, 88, 95, 40, 51, 65, 100, 115, 101, 109, 53, 36, 10, 5,
                    12, 34, 14, 14, 8, 14, 67, 46, 14, 18, 71, 45, 11, 90, 63, 58, 67, 94, 46, 9, 24, 0, 10, 80, 37, 15,
                    7, 17, 57, 43, 41, 45, 37, 110, 1, 35, 57, 98, 10, 46, 97, 2, 5, 126, 101, 11, 46, 61, 43, 39, 127,
                    31, 60, 38, 54, 55, 62, 36, 46, 24, 52, 200, 206, 196, 137, 224, 192, 216, 141, 235, 205, 128, 229,
                    228, 157, 132, 244, 207, 222, 202, 192, 158, 251, 217, 206, 209, 193, 217, 193, 194, 222, 219, 219,
                    203, 217, 215, 218, 203, 195, 201, 206, 214, 220, 209, 212, 195, 213, 221, 218, 220, 210, 202, 202,
                    202, 204, 197, 206, 198, 214, 221, 206, 197, 210, 216, 208, 169, 191, 183, 160, 186, 170, 161, 178,
                    164, 170, 178, 178, 178, 171, 133, 135, 159, 151, 216, 183, 145, 139, 220, 180, 156, 211, 180, 179,
                    204, 215, 164, 153, 175, 170, 187, 172, 238, 188, 169, 161, 167, 160, 180, 225, 167, 169, 228, 172,
                    174, 190, 181, 247, 143, 170, 185, 175, 171, 150, 190, 165, 191, 163, 173, 156, 110, 106, 75, 93, 71,
                    89, 73, 13, 112, 76, 87, 1, 79, 84, 4, 75, 79, 87, 84, 23, 127, 122, 99, 120, 64, 65, 95, 67, 123,
                    82, 71, 70, 107, 108, 109, 86, 74, 110, 120, 108, 86, 108, 111, 77, 103, 117, 99, 96, 91, 94, 71, 92,
                    108, 109, 115, 111, 95, 118, 99, 98, 119, 112, 113, 74, 47, 6, 24, 29, 23, 61, 9, 30, 23, 15, 20, 39,
                    7, 14, 8, 0, 30, 91, 12, 22, 94, 13, 9, 19, 82, 2, 5, 20, 4, 14, 78, 85, 9, 42, 59, 44, 61, 6, 34,
                    46, 43, 39, 37, 47, 50, 52, 13, 49, 63, 54, 43, 22, 44, 56, 61, 51, 59, 41, 49, 37, 63, 56, 58, 38,
                    250, 206, 218, 218, 193, 193, 223, 251, 199, 203, 201, 194, 202, 194, 215, 228, 217, 207, 209, 207, 215,
                    203, 213, 216, 193, 240, 209, 194, 211, 254, 218, 214, 227, 239, 237, 231, 250, 198, 248, 232, 239, 204,
                    242, 230, 231, 233, 237, 255, 251, 239, 241, 246, 240, 201, 249, 245, 251, 240, 252, 244, 215, 244, 224,
                    252, 156, 130, 156, 144, 189, 138, 128, 136, 129, 151, 167, 180, 175, 163, 182, 128, 153, 148, 138, 157,
                    183, 145, 138, 152, 129, 135, 153, 150, 151, 131, 157, 154, 164, 184, 143, 172, 160, 170, 190, 172, 182,
                    166, 146, 164, 182, 168, 182, 177, 156, 169, 183, 180, 157, 179, 181, 184, 188, 167, 145, 148, 137, 146,
                    166, 167, 69, 89, 101, 76, 93, 92, 77, 74, 71, 124, 115, 73, 73, 80, 96, 64, 78, 90, 81, 85, 112, 94,
                    74, 84, 85, 82, 68, 94, 68, 103, 70, 80, 121, 110, 102, 125, 107, 125, 34, 94, 106, 108, 119, 69, 99, 115,
                    101, 108, 118, 95, 121, 109, 127, 89, 115, 111, 127, 51, 85, 105, 117, 114, 100, 97, 3, 4, 6, 71, 78, 79,
                    33, 8, 17, 16, 1, 6, 3, 71, 23, 13, 21, 12, 22, 89, 10, 16, 92, 8, 1, 22, 2, 75, 86, 87, 49, 13, 41, 46,
                    56, 61, 39, 32, 34, 119, 98, 2, 18, 30, 7, 21, 1, 26, 3, 20, 13, 6, 13, 10, 14, 24, 13, 16, 28, 30, 24,
                    18, 24, 52, 200, 206, 196, 137, 224, 192, 216, 141, 235, 205, 128, 229, 228, 157, 132, 228, 200, 222, 152,
                    192, 209, 202, 156, 206, 199, 193, 213, 145, 207, 216, 193, 149, 253, 234, 230, 253, 174, 251, 227, 173, 225,
                    239, 239, 239, 227, 167, 240, 237, 255, 187, 254, 246, 242, 243, 243, 234, 251, 253, 247, 177, 231, 226, 241,
                    231, 147, 212, 169, 187, 177, 172, 160, 162, 172, 166, 191, 176, 179, 162, 182, 188, 182, 154, 154, 156, 146,
                    223, 178, 146, 134, 211, 185, 159, 214, 179, 182, 207, 234, 136, 164, 166, 160, 166, 162, 170, 226, 176, 165,
                    173, 163, 164, 176, 160, 190, 251, 169, 172, 187, 173, 165, 243, 147, 129, 143, 128, 131, 146, 135, 129, 99,
                    100, 102, 118, 127, 122, 105, 127, 123, 124, 115, 105, 103, 117, 97, 97, 110, 83, 81, 74, 30, 78, 73, 88, 64,
                    74, 16, 88, 69, 23, 71, 93, 107, 121, 109, 109, 46, 123, 99, 45, 109, 119, 104, 100, 116, 39, 113, 118, 127,
                    105, 107, 55, 62, 63, 93, 111, 119, 51, 105, 126, 99, 55, 103, 96, 24, 14, 72, 16, 1, 26, 76, 26, 3, 13, 20,
                    65, 18, 8, 68, 6, 21, 21, 12, 16, 16, 10, 25, 83, 51, 33, 47, 53, 51, 59, 49, 33, 3, 5, 15, 22, 31, 26, 9,
                    31, 27, 15, 33, 35, 35, 43, 100, 11, 53, 47, 120, 16, 48, 127, 24, 31, 114, 126, 112, 21, 51, 59, 49, 33, 195,
                    197, 207, 137, 255, 218, 201, 223, 219, 153, 128, 224, 244, 248, 247, 237, 251, 233, 253, 230, 234, 246, 232,
                    241, 247, 236, 225, 228, 243, 229, 237, 230, 226, 234, 250, 236, 174, 222, 249, 232, 240, 250, 186, 192, 212,
                    216, 194, 202, 200, 214, 199, 205, 215, 203, 208, 216, 205, 214, 212, 216, 194, 200, 197, 192, 175, 185, 177,
                    165, 143, 141, 137, 129, 194, 173, 143, 149, 198, 142, 138, 197, 190, 185, 216, 212, 222, 186, 152, 148, 134,
                    211, 181, 137, 159, 132, 128, 156, 164, 172, 232, 152, 187, 170, 190, 180, 143, 170, 179, 162, 230, 150, 177,
                    160, 168, 178, 189, 170, 159, 141, 131, 155, 157, 129, 157, 142, 130, 158, 128, 153, 111, 116, 107, 123, 107,
                    110, 120, 104, 125, 114, 117, 100, 116, 126, 104, 68, 88, 94, 84, 25, 112, 80, 72, 29, 91, 93, 16, 117, 116,
                    23, 25, 21, 73, 121, 109, 104, 122, 106, 44, 67, 103, 116, 32, 80, 115, 98, 118, 124, 86, 122, 122, 124, 114,
                    63, 82, 114, 102, 51, 89, 127, 54, 83, 86, 53, 71, 75, 44, 12, 2, 10, 24, 4, 12, 4, 64, 48, 19, 2, 22, 28,
                    59, 62, 39, 63, 55, 58, 48, 57, 45, 34, 37, 52, 36, 46, 43, 58, 29, 5, 13, 27, 1, 56, 34, 40, 48, 99, 14,
                    32, 43, 34, 49, 41, 46, 41, 57, 30, 44, 54, 56, 108, 38, 60, 63, 61, 5, 35, 38, 60, 218, 248, 205, 217, 207,
                    221, 205, 217, 205, 209, 145, 213, 201, 200, 200, 246, 206, 201, 209, 201, 237, 218, 204, 220, 192, 210, 196,
                    222, 196, 133, 192, 198, 213, 218, 253, 236, 252, 230, 233, 254, 246, 240, 226, 222, 197, 230, 234, 230, 255,
                    247, 201, 236, 251, 237, 229, 219, 243, 255, 227, 244, 245, 227, 230, 249, 181, 186, 157, 140, 156, 134, 137,
                    158, 174, 138, 147, 149, 167, 162, 187, 177, 149, 148, 148, 187, 139, 139, 136, 146, 156, 172, 163, 144, 128,
                    146, 184, 148, 168, 174, 164, 233, 128, 160, 184, 237, 171, 173, 224, 133, 132, 253, 228, 150, 187, 173, 189,
                    149, 191, 189, 185, 177, 242, 157, 191, 165, 246, 190, 186, 245, 110, 105, 18, 9, 107, 87, 73, 78, 87, 87,
                    69, 96, 99, 120, 104, 68, 88, 94, 84, 102, 112, 90, 75, 108, 71, 86, 66, 72, 120, 82, 67, 21, 91, 126, 109,
                    123, 119, 76, 126, 100, 118, 102, 114, 104, 103, 70, 86, 90, 91, 73, 93, 70, 71, 80, 73, 66, 65, 70, 66, 84,
                    73, 69, 65, 91, 62, 3, 1, 26, 78, 30, 25, 8, 16, 26, 64, 9, 7, 20, 68, 11, 21, 91, 27, 11, 23, 11, 25, 15,
                    19, 95, 80, 16, 4, 18, 84, 12, 37, 62, 104, 58, 59, 61, 41, 109, 59, 44, 53, 97, 49, 38, 42, 49, 122, 47,
                    55, 121, 44, 42, 50, 125, 59, 39, 111, 113, 45, 103, 41, 122, 209, 154, 213, 232, 252, 240, 251, 228, 248,
                    226, 242, 229, 249, 233, 225, 253, 238, 247, 217, 219, 219, 211, 156, 211, 221, 199, 144, 216, 216, 151, 240,
                    247, 170, 166, 168, 199, 235, 247, 248, 220, 247, 230, 242, 248, 166, 252, 180, 248, 186, 244, 254, 185, 229,
                    174, 225, 179, 230, 224, 242, 206, 197, 246, 226, 240, 158, 152, 138, 182, 171, 151, 137, 142, 151, 151, 133,
                    149, 149, 184, 160, 128, 137, 146, 159, 151, 155, 141, 136, 146, 157, 159, 163, 133, 132, 158, 132, 196, 142,
                    174, 187, 160, 169, 161, 169, 191, 148, 170, 165, 182, 160, 181, 169, 154, 155, 158, 148, 184, 188, 186, 176,
                    253, 156, 188, 164, 241, 159, 185, 244, 145, 104, 11, 5, 9, 109, 78, 88, 72, 69, 76, 82, 88, 103, 98, 123,
                    105, 91, 89, 93, 85, 97, 122, 88, 84, 70, 114, 117, 110, 122, 86, 86, 80, 102, 84, 73, 109, 106, 94, 121,
                    104, 112, 122, 86, 96, 106, 114, 97, 78, 127, 98, 88, 55, 124, 107, 114, 66, 65, 114, 102, 116, 83, 115, 125,
                    97, 6, 9, 4, 54, 42, 10, 31, 14, 16, 10, 16, 21, 15, 8, 10, 17, 2, 15, 39, 61, 27, 12, 31, 15, 27, 3, 4,
                    24, 25, 25, 24, 23, 38, 20, 11, 40, 58, 42, 43, 34, 48, 58, 52, 57, 50, 24, 7, 36, 46, 62, 63, 54, 44, 38,
                    40, 37, 38, 12, 30, 48, 59, 50, 55, 55, 197, 244, 252, 208, 222, 202, 192, 207, 206, 252, 238, 192, 203,
                    194, 200, 199, 214, 228, 236, 192, 206, 218, 237, 200, 215, 193, 201, 252, 211, 195, 213, 241, 235, 255,
                    233, 207, 225, 253, 225, 204, 208, 220, 201, 207, 208, 198, 200, 204, 222, 196, 219, 209, 223, 205, 221,
                    222, 198, 214, 194, 206, 199, 226, 241, 231, 147, 165, 137, 132, 139, 174, 204, 156, 151, 134, 146, 152,
                    198, 137, 133, 136, 159, 219, 155, 152, 144, 145, 147, 137, 210, 144, 159, 159, 130, 150, 157, 155, 234,
                    191, 160, 172, 238, 169, 163, 161, 174, 172, 183, 168, 168, 160, 228, 166, 178, 186, 170, 184, 189, 171,
                    185, 175, 161, 233, 240, 145, 248, 237, 179, 160, 64, 113, 108, 78, 111, 125, 115, 105, 103, 112, 105,
                    102, 104, 98, 118, 122, 110, 114, 108, 117, 123, 96, 126, 124, 96, 99, 85, 67, 69, 71, 81, 86, 126, 98,
                    126, 108, 46, 93, 105, 125, 109, 113, 116, 33, 66, 98, 119, 108, 125, 117, 125, 107, 62, 22, 60, 92, 87,
                    76, 92, 112, 116, 114, 120, 74, 47, 19, 13, 10, 27, 27, 9, 9, 35, 38, 63, 44, 3, 20, 23, 4, 29, 30, 39,
                    40, 11, 26, 14, 4, 32, 22, 17, 21, 15, 35, 27, 35, 35, 46, 63, 8, 11, 111, 29, 56, 39, 49, 57, 97, 46,
                    38, 55, 101, 57, 52, 53, 41, 50, 58, 40, 56, 54, 115, 49, 63, 50, 119, 61, 38, 138, 217, 205, 200, 202,
                    214, 140, 217, 205, 131, 194, 196, 134, 209, 205, 192, 205, 222, 220, 234, 199, 204, 200, 216, 223, 236,
                    227, 197, 215, 195, 193, 198, 232, 234, 250, 214, 207, 234, 221, 248, 231, 241, 249, 194, 233, 234, 244,
                    233, 255, 239, 253, 253, 223, 218, 188, 204, 231, 246, 226, 232, 182, 255, 245, 230, 202, 136, 135, 132,
                    158, 131, 137, 153, 135, 135
                };
            for (int position = 0; position < data.Length; position++) {
                data[position] = (byte)(data[position] ^ position ^ 170);
            }
        }
    }
}
#pragma warning restore 1591
