/*
 * Maps slot numbers 750 through 1117 to strings, one public static method per slot, 368 in all.
 * Each method returns DecodedCache[slot] when that element is not null, and otherwise returns
 * whatever DecodeString(slot, second, third) produces. None of these methods writes to
 * DecodedCache, so whether a decoded string is reused on later calls rests entirely on
 * DecodeString. Across all 368 calls the second argument rises strictly, and each one equals the
 * previous call's second argument plus its third. The pairs therefore tile the range 12084 to
 * 18986 with no gap and no overlap, and the third arguments sum to 6902.
 */
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// GetString750 opens the sequence. Its call passes 12084 and 4, and 12084 + 4 = 12088 is
        /// exactly the second argument used by slot 751. That is the first link of a chain that
        /// every later method continues down to slot 1117.
        /// </summary>
        public static string GetString750()
        {
            // The null-coalescing operator reads DecodedCache[750] first and calls DecodeString
            // only when that element is null, so a slot that already holds a string is returned
            // without decoding. The slot number appears twice, as the index and as the first
            // argument, and both must change together if the slot is renumbered.
            return (DecodedCache[750] ?? DecodeString(750, 12084, 4));
        }

        /// <summary>
        /// The method number, the cache index and the first argument agree for every method in this
        /// sequence, so a caller can rely on GetStringN reading slot N.
        /// </summary>
        public static string GetString751()
        {
            // The index is written in hex here: 0x2ef is 751, the same number as the method name.
            // Hex and decimal literals compile to the same int, so the mixed spelling through
            // these methods changes nothing. 12088 + 8 = 12096 hands off to slot 752.
            return (DecodedCache[0x2ef] ?? DecodeString(0x2ef, 12088, 8));
        }

        public static string GetString752()
        {
            // 0x2f0 is 752. With a third argument of 12, 12096 + 12 = 12108, which is the second
            // argument of slot 753. Altering any third argument without shifting every later
            // second argument would open a gap or an overlap in the tiled range.
            return (DecodedCache[0x2f0] ?? DecodeString(0x2f0, 12096, 12));
        }

        public static string GetString753()
        {
            // 0x2f1 is 753, and 12108 + 10 = 12118 feeds slot 754.
            return (DecodedCache[0x2f1] ?? DecodeString(0x2f1, 12108, 10));
        }

        public static string GetString754()
        {
            // Slots 754 to 759 alternate third arguments of 3 and 7. Their second arguments step
            // 12118, 12121, 12128, 12131, 12138, 12141, and 12141 + 7 = 12148 then reaches slot
            // 760.
            return (DecodedCache[0x2f2] ?? DecodeString(0x2f2, 12118, 3));
        }

        public static string GetString755()
        {
            return (DecodedCache[0x2f3] ?? DecodeString(0x2f3, 12121, 7));
        }

        public static string GetString756()
        {
            return (DecodedCache[0x2f4] ?? DecodeString(0x2f4, 12128, 3));
        }

        public static string GetString757()
        {
            return (DecodedCache[0x2f5] ?? DecodeString(0x2f5, 12131, 7));
        }

        public static string GetString758()
        {
            return (DecodedCache[0x2f6] ?? DecodeString(0x2f6, 12138, 3));
        }

        public static string GetString759()
        {
            return (DecodedCache[0x2f7] ?? DecodeString(0x2f7, 12141, 7));
        }

        /// <summary>
        /// GetString760 uses decimal literals between hex neighbours, with no change in behaviour.
        /// Its third argument of 10 carries 12148 to 12158.
        /// </summary>
        public static string GetString760()
        {
            return (DecodedCache[760] ?? DecodeString(760, 12148, 10));
        }

        public static string GetString761()
        {
            // A third argument of 1 is the smallest anywhere in this sequence; no call passes
            // zero. Every slot from 750 to 1117 therefore advances the second argument by at least
            // one, here from 12158 to 12159.
            return (DecodedCache[0x2f9] ?? DecodeString(0x2f9, 12158, 1));
        }

        public static string GetString762()
        {
            return (DecodedCache[0x2fa] ?? DecodeString(0x2fa, 12159, 3));
        }

        public static string GetString763()
        {
            // Slots 762 through 765 each pass 3, so their second arguments step evenly through
            // 12159, 12162, 12165 and 12168. Slot 766 then takes 13 and reaches 12184.
            return (DecodedCache[0x2fb] ?? DecodeString(0x2fb, 12162, 3));
        }

        public static string GetString764()
        {
            return (DecodedCache[0x2fc] ?? DecodeString(0x2fc, 12165, 3));
        }

        public static string GetString765()
        {
            return (DecodedCache[0x2fd] ?? DecodeString(0x2fd, 12168, 3));
        }

        public static string GetString766()
        {
            return (DecodedCache[0x2fe] ?? DecodeString(0x2fe, 12171, 13));
        }

        public static string GetString767()
        {
            // 0x2ff is 767. 12184 + 6 = 12190, and slot 768 (0x300) adds 8 to reach 12198.
            return (DecodedCache[0x2ff] ?? DecodeString(0x2ff, 12184, 6));
        }

        public static string GetString768()
        {
            return (DecodedCache[0x300] ?? DecodeString(0x300, 12190, 8));
        }

        public static string GetString769()
        {
            return (DecodedCache[0x301] ?? DecodeString(0x301, 12198, 5));
        }

        public static string GetString770()
        {
            // Slot 770 is spelled in decimal, and 12203 + 7 = 12210 leads to slot 771.
            return (DecodedCache[770] ?? DecodeString(770, 12203, 7));
        }

        public static string GetString771()
        {
            return (DecodedCache[0x303] ?? DecodeString(0x303, 12210, 8));
        }

        public static string GetString772()
        {
            return (DecodedCache[0x304] ?? DecodeString(0x304, 12218, 10));
        }

        public static string GetString773()
        {
            return (DecodedCache[0x305] ?? DecodeString(0x305, 12228, 5));
        }

        public static string GetString774()
        {
            return (DecodedCache[0x306] ?? DecodeString(0x306, 12233, 3));
        }

        public static string GetString775()
        {
            // 0x307 is 775 and passes 11, giving 12236 + 11 = 12247. Slot 776 adds 12 to reach
            // 12259, and slot 777 adds 10 to reach 12269.
            return (DecodedCache[0x307] ?? DecodeString(0x307, 12236, 11));
        }

        public static string GetString776()
        {
            return (DecodedCache[0x308] ?? DecodeString(0x308, 12247, 12));
        }

        public static string GetString777()
        {
            return (DecodedCache[0x309] ?? DecodeString(0x309, 12259, 10));
        }

        public static string GetString778()
        {
            return (DecodedCache[0x30a] ?? DecodeString(0x30a, 12269, 9));
        }

        public static string GetString779()
        {
            return (DecodedCache[0x30b] ?? DecodeString(0x30b, 12278, 3));
        }

        public static string GetString780()
        {
            // Slots 779 through 782 each pass 3, moving 12278 to 12281, 12284, 12287 and 12290.
            // Slot 783 then adds 13.
            return (DecodedCache[780] ?? DecodeString(780, 12281, 3));
        }

        public static string GetString781()
        {
            return (DecodedCache[0x30d] ?? DecodeString(0x30d, 12284, 3));
        }

        public static string GetString782()
        {
            return (DecodedCache[782] ?? DecodeString(782, 12287, 3));
        }

        public static string GetString783()
        {
            return (DecodedCache[0x30f] ?? DecodeString(0x30f, 12290, 13));
        }

        public static string GetString784()
        {
            return (DecodedCache[784] ?? DecodeString(784, 12303, 9));
        }

        public static string GetString785()
        {
            // 0x311 is 785, and its third argument is written 0x10, which is 16. 12312 + 16 =
            // 12328 is the start of slot 786.
            return (DecodedCache[0x311] ?? DecodeString(0x311, 12312, 0x10));
        }

        public static string GetString786()
        {
            return (DecodedCache[786] ?? DecodeString(786, 12328, 14));
        }

        public static string GetString787()
        {
            // Slots 787 through 790 repeat the run of 3s: 12342, 12345, 12348, 12351. Slot 791
            // then adds 11 to reach 12365.
            return (DecodedCache[0x313] ?? DecodeString(0x313, 12342, 3));
        }

        public static string GetString788()
        {
            return (DecodedCache[788] ?? DecodeString(788, 12345, 3));
        }

        public static string GetString789()
        {
            return (DecodedCache[0x315] ?? DecodeString(0x315, 12348, 3));
        }

        public static string GetString790()
        {
            return (DecodedCache[790] ?? DecodeString(790, 12351, 3));
        }

        public static string GetString791()
        {
            return (DecodedCache[0x317] ?? DecodeString(0x317, 12354, 11));
        }

        public static string GetString792()
        {
            return (DecodedCache[792] ?? DecodeString(792, 12365, 10));
        }

        public static string GetString793()
        {
            return (DecodedCache[0x319] ?? DecodeString(0x319, 12375, 3));
        }

        public static string GetString794()
        {
            return (DecodedCache[794] ?? DecodeString(794, 12378, 3));
        }

        public static string GetString795()
        {
            return (DecodedCache[0x31b] ?? DecodeString(0x31b, 12381, 3));
        }

        public static string GetString796()
        {
            return (DecodedCache[796] ?? DecodeString(796, 12384, 3));
        }

        public static string GetString797()
        {
            // 0x31d is 797 and passes 2, so 12387 + 2 = 12389 is where slot 798 begins.
            return (DecodedCache[0x31d] ?? DecodeString(0x31d, 12387, 2));
        }

        public static string GetString798()
        {
            return (DecodedCache[798] ?? DecodeString(798, 12389, 13));
        }

        public static string GetString799()
        {
            return (DecodedCache[0x31f] ?? DecodeString(0x31f, 12402, 5));
        }

        public static string GetString800()
        {
            return (DecodedCache[800] ?? DecodeString(800, 12407, 9));
        }

        public static string GetString801()
        {
            return (DecodedCache[0x321] ?? DecodeString(0x321, 12416, 5));
        }

        public static string GetString802()
        {
            // Slot 802 passes 0x16, which is 22, moving 12421 to 12443. Slot 803 passes 0x13,
            // which is 19, reaching 12462.
            return (DecodedCache[802] ?? DecodeString(802, 12421, 0x16));
        }

        public static string GetString803()
        {
            return (DecodedCache[0x323] ?? DecodeString(0x323, 12443, 0x13));
        }

        public static string GetString804()
        {
            return (DecodedCache[804] ?? DecodeString(804, 12462, 13));
        }

        public static string GetString805()
        {
            return (DecodedCache[0x325] ?? DecodeString(0x325, 12475, 10));
        }

        public static string GetString806()
        {
            return (DecodedCache[806] ?? DecodeString(806, 12485, 15));
        }

        public static string GetString807()
        {
            return (DecodedCache[0x327] ?? DecodeString(0x327, 12500, 8));
        }

        public static string GetString808()
        {
            // Slot 808 passes 3 (12508 to 12511), and slots 809 and 810 add 6 and 4 to reach
            // 12521.
            return (DecodedCache[808] ?? DecodeString(808, 12508, 3));
        }

        public static string GetString809()
        {
            return (DecodedCache[0x329] ?? DecodeString(0x329, 12511, 6));
        }

        public static string GetString810()
        {
            return (DecodedCache[810] ?? DecodeString(810, 12517, 4));
        }

        public static string GetString811()
        {
            return (DecodedCache[0x32b] ?? DecodeString(0x32b, 12521, 10));
        }

        public static string GetString812()
        {
            return (DecodedCache[812] ?? DecodeString(812, 12531, 7));
        }

        public static string GetString813()
        {
            return (DecodedCache[0x32d] ?? DecodeString(0x32d, 12538, 6));
        }

        public static string GetString814()
        {
            return (DecodedCache[814] ?? DecodeString(814, 12544, 3));
        }

        public static string GetString815()
        {
            return (DecodedCache[0x32f] ?? DecodeString(0x32f, 12547, 11));
        }

        public static string GetString816()
        {
            // Slots 816 and 817 both pass 7, so 12558 becomes 12565 and then 12572.
            return (DecodedCache[816] ?? DecodeString(816, 12558, 7));
        }

        public static string GetString817()
        {
            return (DecodedCache[0x331] ?? DecodeString(0x331, 12565, 7));
        }

        public static string GetString818()
        {
            return (DecodedCache[818] ?? DecodeString(818, 12572, 6));
        }

        public static string GetString819()
        {
            return (DecodedCache[0x333] ?? DecodeString(0x333, 12578, 5));
        }

        public static string GetString820()
        {
            return (DecodedCache[820] ?? DecodeString(820, 12583, 5));
        }

        public static string GetString821()
        {
            return (DecodedCache[0x335] ?? DecodeString(0x335, 12588, 7));
        }

        public static string GetString822()
        {
            return (DecodedCache[822] ?? DecodeString(822, 12595, 4));
        }

        public static string GetString823()
        {
            return (DecodedCache[0x337] ?? DecodeString(0x337, 12599, 8));
        }

        public static string GetString824()
        {
            return (DecodedCache[824] ?? DecodeString(824, 12607, 4));
        }

        public static string GetString825()
        {
            // 0x339 is 825 and passes 1, so 12611 + 1 = 12612.
            return (DecodedCache[0x339] ?? DecodeString(0x339, 12611, 1));
        }

        public static string GetString826()
        {
            return (DecodedCache[826] ?? DecodeString(826, 12612, 13));
        }

        public static string GetString827()
        {
            return (DecodedCache[0x33b] ?? DecodeString(0x33b, 12625, 11));
        }

        public static string GetString828()
        {
            return (DecodedCache[828] ?? DecodeString(828, 12636, 7));
        }

        public static string GetString829()
        {
            // 0x33d is 829 and also passes 1, so 12643 becomes 12644 before slot 830 adds 11.
            return (DecodedCache[0x33d] ?? DecodeString(0x33d, 12643, 1));
        }

        public static string GetString830()
        {
            return (DecodedCache[830] ?? DecodeString(830, 12644, 11));
        }

        public static string GetString831()
        {
            // 0x33f is 831, with a third argument of 0x10, which is 16. 12655 + 16 = 12671.
            return (DecodedCache[0x33f] ?? DecodeString(0x33f, 12655, 0x10));
        }

        public static string GetString832()
        {
            return (DecodedCache[832] ?? DecodeString(832, 12671, 9));
        }

        public static string GetString833()
        {
            return (DecodedCache[0x341] ?? DecodeString(0x341, 12680, 10));
        }

        public static string GetString834()
        {
            return (DecodedCache[834] ?? DecodeString(834, 12690, 7));
        }

        public static string GetString835()
        {
            return (DecodedCache[0x343] ?? DecodeString(0x343, 12697, 15));
        }

        public static string GetString836()
        {
            return (DecodedCache[836] ?? DecodeString(836, 12712, 7));
        }

        public static string GetString837()
        {
            // From slot 837 the third arguments grow: 20, 28, 34 and 51. They carry the second
            // argument 12719, 12739, 12767, 12801 and on to 12852.
            return (DecodedCache[0x345] ?? DecodeString(0x345, 12719, 20));
        }

        public static string GetString838()
        {
            return (DecodedCache[838] ?? DecodeString(838, 12739, 0x1c));
        }

        public static string GetString839()
        {
            return (DecodedCache[0x347] ?? DecodeString(0x347, 12767, 0x22));
        }

        public static string GetString840()
        {
            // Slot 840 passes 0x33, which is 51. That is the widest step so far, and 12801 + 51 =
            // 12852 feeds slot 841.
            return (DecodedCache[840] ?? DecodeString(840, 12801, 0x33));
        }

        public static string GetString841()
        {
            return (DecodedCache[0x349] ?? DecodeString(0x349, 12852, 0x11));
        }

        public static string GetString842()
        {
            return (DecodedCache[842] ?? DecodeString(842, 12869, 0x10));
        }

        public static string GetString843()
        {
            return (DecodedCache[0x34b] ?? DecodeString(0x34b, 12885, 0x11));
        }

        public static string GetString844()
        {
            return (DecodedCache[844] ?? DecodeString(844, 12902, 13));
        }

        public static string GetString845()
        {
            return (DecodedCache[0x34d] ?? DecodeString(0x34d, 12915, 0x12));
        }

        public static string GetString846()
        {
            // 0x1b is 27, so slot 846 moves 12933 to 12960. Slot 847 passes 0x16, which is 22,
            // reaching 12982.
            return (DecodedCache[846] ?? DecodeString(846, 12933, 0x1b));
        }

        public static string GetString847()
        {
            return (DecodedCache[0x34f] ?? DecodeString(0x34f, 12960, 0x16));
        }

        public static string GetString848()
        {
            return (DecodedCache[848] ?? DecodeString(848, 12982, 0x13));
        }

        public static string GetString849()
        {
            // Slots 848 through 853 alternate 19 and 18: 12982, 13001, 13020, 13038, 13057, 13075.
            // Slot 853 then adds 19 to reach 13094.
            return (DecodedCache[0x351] ?? DecodeString(0x351, 13001, 0x13));
        }

        public static string GetString850()
        {
            return (DecodedCache[850] ?? DecodeString(850, 13020, 0x12));
        }

        public static string GetString851()
        {
            return (DecodedCache[0x353] ?? DecodeString(0x353, 13038, 0x13));
        }

        public static string GetString852()
        {
            return (DecodedCache[852] ?? DecodeString(852, 13057, 0x12));
        }

        public static string GetString853()
        {
            return (DecodedCache[0x355] ?? DecodeString(0x355, 13075, 0x13));
        }

        public static string GetString854()
        {
            // 0x18 is 24, so 13094 + 24 = 13118, and slot 855 adds 0x15, which is 21, to reach
            // 13139.
            return (DecodedCache[854] ?? DecodeString(854, 13094, 0x18));
        }

        public static string GetString855()
        {
            return (DecodedCache[0x357] ?? DecodeString(0x357, 13118, 0x15));
        }

        public static string GetString856()
        {
            return (DecodedCache[856] ?? DecodeString(856, 13139, 15));
        }

        public static string GetString857()
        {
            return (DecodedCache[0x359] ?? DecodeString(0x359, 13154, 0x12));
        }

        public static string GetString858()
        {
            return (DecodedCache[858] ?? DecodeString(858, 13172, 0x13));
        }

        public static string GetString859()
        {
            // 0x35b is 859 and passes 0x1b, which is 27: 13191 + 27 = 13218.
            return (DecodedCache[0x35b] ?? DecodeString(0x35b, 13191, 0x1b));
        }

        public static string GetString860()
        {
            return (DecodedCache[860] ?? DecodeString(860, 13218, 14));
        }

        public static string GetString861()
        {
            return (DecodedCache[0x35d] ?? DecodeString(0x35d, 13232, 0x1a));
        }

        public static string GetString862()
        {
            return (DecodedCache[862] ?? DecodeString(862, 13258, 20));
        }

        public static string GetString863()
        {
            return (DecodedCache[0x35f] ?? DecodeString(0x35f, 13278, 0x13));
        }

        public static string GetString864()
        {
            // Slot 864 passes 0x54, which is 84, so 13297 + 84 = 13381. That width is matched
            // again only by slot 1057.
            return (DecodedCache[864] ?? DecodeString(864, 13297, 0x54));
        }

        public static string GetString865()
        {
            return (DecodedCache[0x361] ?? DecodeString(0x361, 13381, 15));
        }

        public static string GetString866()
        {
            return (DecodedCache[866] ?? DecodeString(866, 13396, 14));
        }

        public static string GetString867()
        {
            return (DecodedCache[0x363] ?? DecodeString(0x363, 13410, 4));
        }

        public static string GetString868()
        {
            return (DecodedCache[868] ?? DecodeString(868, 13414, 6));
        }

        public static string GetString869()
        {
            return (DecodedCache[0x365] ?? DecodeString(0x365, 13420, 4));
        }

        public static string GetString870()
        {
            // Slot 870 passes 2 and slot 871 passes 1, stepping 13424 to 13426 and then 13427.
            return (DecodedCache[870] ?? DecodeString(870, 13424, 2));
        }

        public static string GetString871()
        {
            return (DecodedCache[0x367] ?? DecodeString(0x367, 13426, 1));
        }

        public static string GetString872()
        {
            return (DecodedCache[872] ?? DecodeString(872, 13427, 4));
        }

        public static string GetString873()
        {
            return (DecodedCache[0x369] ?? DecodeString(0x369, 13431, 0x15));
        }

        public static string GetString874()
        {
            // Slot 874 passes 0x41, which is 65, moving 13452 to 13517. Slots 895 and 901 repeat
            // the same width.
            return (DecodedCache[874] ?? DecodeString(874, 13452, 0x41));
        }

        public static string GetString875()
        {
            return (DecodedCache[0x36b] ?? DecodeString(0x36b, 13517, 0x18));
        }

        public static string GetString876()
        {
            return (DecodedCache[876] ?? DecodeString(876, 13541, 3));
        }

        public static string GetString877()
        {
            return (DecodedCache[0x36d] ?? DecodeString(0x36d, 13544, 0x18));
        }

        public static string GetString878()
        {
            return (DecodedCache[878] ?? DecodeString(878, 13568, 0x21));
        }

        public static string GetString879()
        {
            // 0x36f is 879. Its third argument is written in decimal, 40, in a run that otherwise
            // uses hex widths. 13601 + 40 = 13641.
            return (DecodedCache[0x36f] ?? DecodeString(0x36f, 13601, 40));
        }

        public static string GetString880()
        {
            return (DecodedCache[880] ?? DecodeString(880, 13641, 0x20));
        }

        public static string GetString881()
        {
            return (DecodedCache[0x371] ?? DecodeString(0x371, 13673, 0x16));
        }

        public static string GetString882()
        {
            return (DecodedCache[882] ?? DecodeString(882, 13695, 0x1a));
        }

        public static string GetString883()
        {
            return (DecodedCache[0x373] ?? DecodeString(0x373, 13721, 0x20));
        }

        public static string GetString884()
        {
            return (DecodedCache[884] ?? DecodeString(884, 13753, 0x21));
        }

        public static string GetString885()
        {
            return (DecodedCache[0x375] ?? DecodeString(0x375, 13786, 0x23));
        }

        public static string GetString886()
        {
            return (DecodedCache[886] ?? DecodeString(886, 13821, 0x26));
        }

        public static string GetString887()
        {
            return (DecodedCache[0x377] ?? DecodeString(0x377, 13859, 40));
        }

        public static string GetString888()
        {
            // 0x1f is 31, so slot 888 carries 13899 to 13930. Slot 889 adds 0x24, which is 36, to
            // reach 13966.
            return (DecodedCache[888] ?? DecodeString(888, 13899, 0x1f));
        }

        public static string GetString889()
        {
            return (DecodedCache[0x379] ?? DecodeString(0x379, 13930, 0x24));
        }

        public static string GetString890()
        {
            return (DecodedCache[890] ?? DecodeString(890, 13966, 0x16));
        }

        public static string GetString891()
        {
            return (DecodedCache[0x37b] ?? DecodeString(0x37b, 13988, 0x1c));
        }

        public static string GetString892()
        {
            return (DecodedCache[892] ?? DecodeString(892, 14016, 0x1d));
        }

        public static string GetString893()
        {
            return (DecodedCache[0x37d] ?? DecodeString(0x37d, 14045, 0x22));
        }

        public static string GetString894()
        {
            return (DecodedCache[894] ?? DecodeString(894, 14079, 0x12));
        }

        public static string GetString895()
        {
            return (DecodedCache[0x37f] ?? DecodeString(0x37f, 14097, 0x41));
        }

        public static string GetString896()
        {
            // Slot 896 passes 3, so 14162 + 3 = 14165, and slot 898 later passes 1, moving 14194
            // to 14195.
            return (DecodedCache[896] ?? DecodeString(896, 14162, 3));
        }

        public static string GetString897()
        {
            return (DecodedCache[0x381] ?? DecodeString(0x381, 14165, 0x1d));
        }

        public static string GetString898()
        {
            return (DecodedCache[898] ?? DecodeString(898, 14194, 1));
        }

        public static string GetString899()
        {
            return (DecodedCache[0x383] ?? DecodeString(0x383, 14195, 0x18));
        }

        public static string GetString900()
        {
            return (DecodedCache[900] ?? DecodeString(900, 14219, 0x1a));
        }

        public static string GetString901()
        {
            return (DecodedCache[0x385] ?? DecodeString(0x385, 14245, 0x41));
        }

        public static string GetString902()
        {
            return (DecodedCache[902] ?? DecodeString(902, 14310, 0x12));
        }

        public static string GetString903()
        {
            return (DecodedCache[0x387] ?? DecodeString(0x387, 14328, 0x43));
        }

        public static string GetString904()
        {
            // Slot 904 passes 0x65, which is 101, the largest third argument among these methods.
            // 14395 + 101 = 14496.
            return (DecodedCache[904] ?? DecodeString(904, 14395, 0x65));
        }

        public static string GetString905()
        {
            return (DecodedCache[0x389] ?? DecodeString(0x389, 14496, 4));
        }

        public static string GetString906()
        {
            return (DecodedCache[906] ?? DecodeString(906, 14500, 3));
        }

        public static string GetString907()
        {
            return (DecodedCache[0x38b] ?? DecodeString(0x38b, 14503, 4));
        }

        public static string GetString908()
        {
            return (DecodedCache[908] ?? DecodeString(908, 14507, 4));
        }

        public static string GetString909()
        {
            // 0x38d is 909 and passes 0x4c, which is 76, so 14511 becomes 14587. Slot 910 then
            // adds 0x4f, which is 79, to reach 14666.
            return (DecodedCache[0x38d] ?? DecodeString(0x38d, 14511, 0x4c));
        }

        public static string GetString910()
        {
            return (DecodedCache[910] ?? DecodeString(910, 14587, 0x4f));
        }

        public static string GetString911()
        {
            // Slot 911 writes its index in decimal even though 909 and 913 use hex. The value is
            // 911 either way, and its width of 1 moves 14666 to 14667.
            return (DecodedCache[911] ?? DecodeString(911, 14666, 1));
        }

        public static string GetString912()
        {
            return (DecodedCache[912] ?? DecodeString(912, 14667, 9));
        }

        public static string GetString913()
        {
            return (DecodedCache[0x391] ?? DecodeString(0x391, 14676, 0x42));
        }

        public static string GetString914()
        {
            return (DecodedCache[914] ?? DecodeString(914, 14742, 14));
        }

        public static string GetString915()
        {
            return (DecodedCache[0x393] ?? DecodeString(0x393, 14756, 7));
        }

        public static string GetString916()
        {
            return (DecodedCache[916] ?? DecodeString(916, 14763, 13));
        }

        public static string GetString917()
        {
            // Slots 917 to 924 pass widths close to each other: 36, 36, 36, 37, 37, 37, 36, 36.
            // Starting from 14776, they end at 15067.
            return (DecodedCache[0x395] ?? DecodeString(0x395, 14776, 0x24));
        }

        public static string GetString918()
        {
            return (DecodedCache[918] ?? DecodeString(918, 14812, 0x24));
        }

        public static string GetString919()
        {
            return (DecodedCache[0x397] ?? DecodeString(0x397, 14848, 0x24));
        }

        public static string GetString920()
        {
            return (DecodedCache[920] ?? DecodeString(920, 14884, 0x25));
        }

        public static string GetString921()
        {
            return (DecodedCache[0x399] ?? DecodeString(0x399, 14921, 0x25));
        }

        public static string GetString922()
        {
            return (DecodedCache[922] ?? DecodeString(922, 14958, 0x25));
        }

        public static string GetString923()
        {
            return (DecodedCache[0x39b] ?? DecodeString(0x39b, 14995, 0x24));
        }

        public static string GetString924()
        {
            return (DecodedCache[924] ?? DecodeString(924, 15031, 0x24));
        }

        public static string GetString925()
        {
            // 0x39d is 925 and passes 0x47, which is 71. 15067 + 71 = 15138.
            return (DecodedCache[0x39d] ?? DecodeString(0x39d, 15067, 0x47));
        }

        public static string GetString926()
        {
            return (DecodedCache[926] ?? DecodeString(926, 15138, 0x1c));
        }

        public static string GetString927()
        {
            // Slot 927 passes 0x4a, which is 74, and slot 928 passes 0x48, which is 72. Together
            // they carry 15166 through 15240 to 15312.
            return (DecodedCache[0x39f] ?? DecodeString(0x39f, 15166, 0x4a));
        }

        public static string GetString928()
        {
            return (DecodedCache[928] ?? DecodeString(928, 15240, 0x48));
        }

        public static string GetString929()
        {
            return (DecodedCache[0x3a1] ?? DecodeString(0x3a1, 15312, 10));
        }

        public static string GetString930()
        {
            return (DecodedCache[930] ?? DecodeString(930, 15322, 13));
        }

        public static string GetString931()
        {
            return (DecodedCache[0x3a3] ?? DecodeString(0x3a3, 15335, 11));
        }

        public static string GetString932()
        {
            return (DecodedCache[932] ?? DecodeString(932, 15346, 14));
        }

        public static string GetString933()
        {
            return (DecodedCache[0x3a5] ?? DecodeString(0x3a5, 15360, 0x1b));
        }

        public static string GetString934()
        {
            return (DecodedCache[934] ?? DecodeString(934, 15387, 14));
        }

        public static string GetString935()
        {
            return (DecodedCache[0x3a7] ?? DecodeString(0x3a7, 15401, 13));
        }

        public static string GetString936()
        {
            return (DecodedCache[936] ?? DecodeString(936, 15414, 11));
        }

        public static string GetString937()
        {
            // From slot 936 onward every index and every first argument is written in decimal, so
            // the method number can be read directly off the literal for the rest of the sequence.
            return (DecodedCache[937] ?? DecodeString(937, 15425, 14));
        }

        public static string GetString938()
        {
            return (DecodedCache[938] ?? DecodeString(938, 15439, 0x13));
        }

        public static string GetString939()
        {
            return (DecodedCache[939] ?? DecodeString(939, 15458, 0x12));
        }

        public static string GetString940()
        {
            return (DecodedCache[940] ?? DecodeString(940, 15476, 14));
        }

        public static string GetString941()
        {
            return (DecodedCache[941] ?? DecodeString(941, 15490, 14));
        }

        public static string GetString942()
        {
            return (DecodedCache[942] ?? DecodeString(942, 15504, 20));
        }

        public static string GetString943()
        {
            return (DecodedCache[943] ?? DecodeString(943, 15524, 9));
        }

        public static string GetString944()
        {
            return (DecodedCache[944] ?? DecodeString(944, 15533, 11));
        }

        public static string GetString945()
        {
            return (DecodedCache[945] ?? DecodeString(945, 15544, 9));
        }

        public static string GetString946()
        {
            return (DecodedCache[946] ?? DecodeString(946, 15553, 11));
        }

        public static string GetString947()
        {
            return (DecodedCache[947] ?? DecodeString(947, 15564, 12));
        }

        public static string GetString948()
        {
            return (DecodedCache[948] ?? DecodeString(948, 15576, 10));
        }

        public static string GetString949()
        {
            return (DecodedCache[949] ?? DecodeString(949, 15586, 14));
        }

        public static string GetString950()
        {
            return (DecodedCache[950] ?? DecodeString(950, 15600, 12));
        }

        public static string GetString951()
        {
            return (DecodedCache[951] ?? DecodeString(951, 15612, 12));
        }

        public static string GetString952()
        {
            return (DecodedCache[952] ?? DecodeString(952, 15624, 10));
        }

        public static string GetString953()
        {
            return (DecodedCache[953] ?? DecodeString(953, 15634, 10));
        }

        public static string GetString954()
        {
            // 0x10 is 16, so slot 954 moves 15644 to 15660, and slot 955 adds 11 to reach 15671.
            return (DecodedCache[954] ?? DecodeString(954, 15644, 0x10));
        }

        public static string GetString955()
        {
            return (DecodedCache[955] ?? DecodeString(955, 15660, 11));
        }

        public static string GetString956()
        {
            return (DecodedCache[956] ?? DecodeString(956, 15671, 8));
        }

        public static string GetString957()
        {
            return (DecodedCache[957] ?? DecodeString(957, 15679, 12));
        }

        public static string GetString958()
        {
            return (DecodedCache[958] ?? DecodeString(958, 15691, 10));
        }

        public static string GetString959()
        {
            return (DecodedCache[959] ?? DecodeString(959, 15701, 12));
        }

        public static string GetString960()
        {
            return (DecodedCache[960] ?? DecodeString(960, 15713, 0x11));
        }

        public static string GetString961()
        {
            return (DecodedCache[961] ?? DecodeString(961, 15730, 9));
        }

        public static string GetString962()
        {
            return (DecodedCache[962] ?? DecodeString(962, 15739, 8));
        }

        public static string GetString963()
        {
            return (DecodedCache[963] ?? DecodeString(963, 15747, 13));
        }

        public static string GetString964()
        {
            return (DecodedCache[964] ?? DecodeString(964, 15760, 6));
        }

        public static string GetString965()
        {
            return (DecodedCache[965] ?? DecodeString(965, 15766, 10));
        }

        public static string GetString966()
        {
            return (DecodedCache[966] ?? DecodeString(966, 15776, 10));
        }

        public static string GetString967()
        {
            return (DecodedCache[967] ?? DecodeString(967, 15786, 0x10));
        }

        public static string GetString968()
        {
            // Slot 968 passes 0x13, which is 19, so 15802 becomes 15821, and slot 969 adds 15 to
            // reach 15836.
            return (DecodedCache[968] ?? DecodeString(968, 15802, 0x13));
        }

        public static string GetString969()
        {
            return (DecodedCache[969] ?? DecodeString(969, 15821, 15));
        }

        public static string GetString970()
        {
            return (DecodedCache[970] ?? DecodeString(970, 15836, 9));
        }

        public static string GetString971()
        {
            return (DecodedCache[971] ?? DecodeString(971, 15845, 9));
        }

        public static string GetString972()
        {
            return (DecodedCache[972] ?? DecodeString(972, 15854, 0x10));
        }

        public static string GetString973()
        {
            return (DecodedCache[973] ?? DecodeString(973, 15870, 14));
        }

        public static string GetString974()
        {
            return (DecodedCache[974] ?? DecodeString(974, 15884, 13));
        }

        public static string GetString975()
        {
            return (DecodedCache[975] ?? DecodeString(975, 15897, 6));
        }

        public static string GetString976()
        {
            return (DecodedCache[976] ?? DecodeString(976, 15903, 11));
        }

        public static string GetString977()
        {
            return (DecodedCache[977] ?? DecodeString(977, 15914, 10));
        }

        public static string GetString978()
        {
            return (DecodedCache[978] ?? DecodeString(978, 15924, 0x12));
        }

        public static string GetString979()
        {
            return (DecodedCache[979] ?? DecodeString(979, 15942, 12));
        }

        public static string GetString980()
        {
            return (DecodedCache[980] ?? DecodeString(980, 15954, 11));
        }

        public static string GetString981()
        {
            return (DecodedCache[981] ?? DecodeString(981, 15965, 10));
        }

        public static string GetString982()
        {
            return (DecodedCache[982] ?? DecodeString(982, 15975, 4));
        }

        public static string GetString983()
        {
            // 0x17 is 23, so slot 983 moves 15979 to 16002.
            return (DecodedCache[983] ?? DecodeString(983, 15979, 0x17));
        }

        public static string GetString984()
        {
            return (DecodedCache[984] ?? DecodeString(984, 16002, 7));
        }

        public static string GetString985()
        {
            return (DecodedCache[985] ?? DecodeString(985, 16009, 8));
        }

        public static string GetString986()
        {
            return (DecodedCache[986] ?? DecodeString(986, 16017, 0x13));
        }

        public static string GetString987()
        {
            return (DecodedCache[987] ?? DecodeString(987, 16036, 0x11));
        }

        public static string GetString988()
        {
            return (DecodedCache[988] ?? DecodeString(988, 16053, 12));
        }

        public static string GetString989()
        {
            return (DecodedCache[989] ?? DecodeString(989, 16065, 13));
        }

        public static string GetString990()
        {
            return (DecodedCache[990] ?? DecodeString(990, 16078, 14));
        }

        public static string GetString991()
        {
            return (DecodedCache[991] ?? DecodeString(991, 16092, 9));
        }

        public static string GetString992()
        {
            return (DecodedCache[992] ?? DecodeString(992, 16101, 5));
        }

        public static string GetString993()
        {
            return (DecodedCache[993] ?? DecodeString(993, 16106, 4));
        }

        public static string GetString994()
        {
            return (DecodedCache[994] ?? DecodeString(994, 16110, 8));
        }

        public static string GetString995()
        {
            return (DecodedCache[995] ?? DecodeString(995, 16118, 6));
        }

        public static string GetString996()
        {
            return (DecodedCache[996] ?? DecodeString(996, 16124, 4));
        }

        public static string GetString997()
        {
            return (DecodedCache[997] ?? DecodeString(997, 16128, 12));
        }

        public static string GetString998()
        {
            return (DecodedCache[998] ?? DecodeString(998, 16140, 7));
        }

        public static string GetString999()
        {
            // Slot 999 passes 0x15, which is 21, so 16147 + 21 = 16168. Slot 1000 adds 19 to reach
            // 16187.
            return (DecodedCache[999] ?? DecodeString(999, 16147, 0x15));
        }

        public static string GetString1000()
        {
            return (DecodedCache[1000] ?? DecodeString(1000, 16168, 0x13));
        }

        public static string GetString1001()
        {
            return (DecodedCache[1001] ?? DecodeString(1001, 16187, 0x12));
        }

        public static string GetString1002()
        {
            return (DecodedCache[1002] ?? DecodeString(1002, 16205, 9));
        }

        public static string GetString1003()
        {
            return (DecodedCache[1003] ?? DecodeString(1003, 16214, 0x11));
        }

        public static string GetString1004()
        {
            return (DecodedCache[1004] ?? DecodeString(1004, 16231, 11));
        }

        public static string GetString1005()
        {
            return (DecodedCache[1005] ?? DecodeString(1005, 16242, 11));
        }

        public static string GetString1006()
        {
            return (DecodedCache[1006] ?? DecodeString(1006, 16253, 10));
        }

        public static string GetString1007()
        {
            return (DecodedCache[1007] ?? DecodeString(1007, 16263, 20));
        }

        public static string GetString1008()
        {
            return (DecodedCache[1008] ?? DecodeString(1008, 16283, 0x12));
        }

        public static string GetString1009()
        {
            return (DecodedCache[1009] ?? DecodeString(1009, 16301, 0x17));
        }

        public static string GetString1010()
        {
            return (DecodedCache[1010] ?? DecodeString(1010, 16324, 9));
        }

        public static string GetString1011()
        {
            return (DecodedCache[1011] ?? DecodeString(1011, 16333, 10));
        }

        public static string GetString1012()
        {
            // Slot 1012 passes 14, moving 16343 to 16357.
            return (DecodedCache[1012] ?? DecodeString(1012, 16343, 14));
        }

        public static string GetString1013()
        {
            return (DecodedCache[1013] ?? DecodeString(1013, 16357, 9));
        }

        public static string GetString1014()
        {
            return (DecodedCache[1014] ?? DecodeString(1014, 16366, 13));
        }

        public static string GetString1015()
        {
            return (DecodedCache[1015] ?? DecodeString(1015, 16379, 12));
        }

        public static string GetString1016()
        {
            return (DecodedCache[1016] ?? DecodeString(1016, 16391, 0x10));
        }

        public static string GetString1017()
        {
            return (DecodedCache[1017] ?? DecodeString(1017, 16407, 0x12));
        }

        public static string GetString1018()
        {
            return (DecodedCache[1018] ?? DecodeString(1018, 16425, 0x13));
        }

        public static string GetString1019()
        {
            return (DecodedCache[1019] ?? DecodeString(1019, 16444, 0x12));
        }

        public static string GetString1020()
        {
            return (DecodedCache[1020] ?? DecodeString(1020, 16462, 0x13));
        }

        public static string GetString1021()
        {
            // Slot 1021 passes 0x32, which is 50, so 16481 becomes 16531.
            return (DecodedCache[1021] ?? DecodeString(1021, 16481, 0x32));
        }

        public static string GetString1022()
        {
            return (DecodedCache[1022] ?? DecodeString(1022, 16531, 9));
        }

        public static string GetString1023()
        {
            return (DecodedCache[1023] ?? DecodeString(1023, 16540, 11));
        }

        /// <summary>
        /// Slot 1024 passes 3, so 16551 + 3 = 16554, and slot 1025 adds 7 to reach 16561.
        /// </summary>
        public static string GetString1024()
        {
            return (DecodedCache[1024] ?? DecodeString(1024, 16551, 3));
        }

        public static string GetString1025()
        {
            return (DecodedCache[1025] ?? DecodeString(1025, 16554, 7));
        }

        public static string GetString1026()
        {
            // Slots 1026 to 1032 pass 39, 41, 40, 42, 36, 43 and 43. They carry the second
            // argument from 16561 through 16600, 16641, 16681, 16723, 16759 and 16802 to 16845.
            return (DecodedCache[1026] ?? DecodeString(1026, 16561, 0x27));
        }

        public static string GetString1027()
        {
            return (DecodedCache[1027] ?? DecodeString(1027, 16600, 0x29));
        }

        public static string GetString1028()
        {
            return (DecodedCache[1028] ?? DecodeString(1028, 16641, 40));
        }

        public static string GetString1029()
        {
            return (DecodedCache[1029] ?? DecodeString(1029, 16681, 0x2a));
        }

        public static string GetString1030()
        {
            return (DecodedCache[1030] ?? DecodeString(1030, 16723, 0x24));
        }

        public static string GetString1031()
        {
            return (DecodedCache[1031] ?? DecodeString(1031, 16759, 0x2b));
        }

        public static string GetString1032()
        {
            return (DecodedCache[1032] ?? DecodeString(1032, 16802, 0x2b));
        }

        public static string GetString1033()
        {
            return (DecodedCache[1033] ?? DecodeString(1033, 16845, 0x1b));
        }

        public static string GetString1034()
        {
            return (DecodedCache[1034] ?? DecodeString(1034, 16872, 20));
        }

        public static string GetString1035()
        {
            return (DecodedCache[1035] ?? DecodeString(1035, 16892, 0x1f));
        }

        public static string GetString1036()
        {
            // Slot 1036 passes 1, moving 16923 to 16924. Slot 1037 then adds 30 to reach 16954.
            return (DecodedCache[1036] ?? DecodeString(1036, 16923, 1));
        }

        public static string GetString1037()
        {
            return (DecodedCache[1037] ?? DecodeString(1037, 16924, 30));
        }

        public static string GetString1038()
        {
            return (DecodedCache[1038] ?? DecodeString(1038, 16954, 0x22));
        }

        public static string GetString1039()
        {
            return (DecodedCache[1039] ?? DecodeString(1039, 16988, 0x20));
        }

        public static string GetString1040()
        {
            return (DecodedCache[1040] ?? DecodeString(1040, 17020, 0x25));
        }

        public static string GetString1041()
        {
            return (DecodedCache[1041] ?? DecodeString(1041, 17057, 0x1f));
        }

        public static string GetString1042()
        {
            return (DecodedCache[1042] ?? DecodeString(1042, 17088, 0x21));
        }

        public static string GetString1043()
        {
            return (DecodedCache[1043] ?? DecodeString(1043, 17121, 0x1f));
        }

        public static string GetString1044()
        {
            return (DecodedCache[1044] ?? DecodeString(1044, 17152, 20));
        }

        public static string GetString1045()
        {
            return (DecodedCache[1045] ?? DecodeString(1045, 17172, 5));
        }

        public static string GetString1046()
        {
            return (DecodedCache[1046] ?? DecodeString(1046, 17177, 9));
        }

        public static string GetString1047()
        {
            return (DecodedCache[1047] ?? DecodeString(1047, 17186, 5));
        }

        public static string GetString1048()
        {
            return (DecodedCache[1048] ?? DecodeString(1048, 17191, 13));
        }

        public static string GetString1049()
        {
            return (DecodedCache[1049] ?? DecodeString(1049, 17204, 7));
        }

        public static string GetString1050()
        {
            return (DecodedCache[1050] ?? DecodeString(1050, 17211, 8));
        }

        public static string GetString1051()
        {
            return (DecodedCache[1051] ?? DecodeString(1051, 17219, 10));
        }

        public static string GetString1052()
        {
            return (DecodedCache[1052] ?? DecodeString(1052, 17229, 0x10));
        }

        public static string GetString1053()
        {
            return (DecodedCache[1053] ?? DecodeString(1053, 17245, 0x18));
        }

        public static string GetString1054()
        {
            return (DecodedCache[1054] ?? DecodeString(1054, 17269, 0x1a));
        }

        public static string GetString1055()
        {
            // Slot 1055 passes 0x49, which is 73, so 17295 becomes 17368.
            return (DecodedCache[1055] ?? DecodeString(1055, 17295, 0x49));
        }

        public static string GetString1056()
        {
            return (DecodedCache[1056] ?? DecodeString(1056, 17368, 7));
        }

        public static string GetString1057()
        {
            // Slot 1057 passes 0x54, which is 84, the same width as slot 864. 17375 + 84 = 17459.
            return (DecodedCache[1057] ?? DecodeString(1057, 17375, 0x54));
        }

        public static string GetString1058()
        {
            return (DecodedCache[1058] ?? DecodeString(1058, 17459, 0x12));
        }

        public static string GetString1059()
        {
            return (DecodedCache[1059] ?? DecodeString(1059, 17477, 14));
        }

        public static string GetString1060()
        {
            return (DecodedCache[1060] ?? DecodeString(1060, 17491, 10));
        }

        public static string GetString1061()
        {
            return (DecodedCache[1061] ?? DecodeString(1061, 17501, 0x22));
        }

        public static string GetString1062()
        {
            return (DecodedCache[1062] ?? DecodeString(1062, 17535, 13));
        }

        public static string GetString1063()
        {
            // Slot 1063 passes 0x4a, which is 74, moving 17548 to 17622. Slot 1064 adds 0x36,
            // which is 54, to reach 17676.
            return (DecodedCache[1063] ?? DecodeString(1063, 17548, 0x4a));
        }

        public static string GetString1064()
        {
            return (DecodedCache[1064] ?? DecodeString(1064, 17622, 0x36));
        }

        public static string GetString1065()
        {
            return (DecodedCache[1065] ?? DecodeString(1065, 17676, 0x25));
        }

        public static string GetString1066()
        {
            return (DecodedCache[1066] ?? DecodeString(1066, 17713, 7));
        }

        public static string GetString1067()
        {
            return (DecodedCache[1067] ?? DecodeString(1067, 17720, 9));
        }

        public static string GetString1068()
        {
            return (DecodedCache[1068] ?? DecodeString(1068, 17729, 9));
        }

        public static string GetString1069()
        {
            return (DecodedCache[1069] ?? DecodeString(1069, 17738, 15));
        }

        public static string GetString1070()
        {
            return (DecodedCache[1070] ?? DecodeString(1070, 17753, 9));
        }

        public static string GetString1071()
        {
            // Slots 1071 and 1072 both pass 0x10, which is 16, stepping 17762 to 17778 and then
            // 17794.
            return (DecodedCache[1071] ?? DecodeString(1071, 17762, 0x10));
        }

        public static string GetString1072()
        {
            return (DecodedCache[1072] ?? DecodeString(1072, 17778, 0x10));
        }

        public static string GetString1073()
        {
            return (DecodedCache[1073] ?? DecodeString(1073, 17794, 11));
        }

        public static string GetString1074()
        {
            return (DecodedCache[1074] ?? DecodeString(1074, 17805, 15));
        }

        public static string GetString1075()
        {
            return (DecodedCache[1075] ?? DecodeString(1075, 17820, 15));
        }

        public static string GetString1076()
        {
            return (DecodedCache[1076] ?? DecodeString(1076, 17835, 9));
        }

        public static string GetString1077()
        {
            return (DecodedCache[1077] ?? DecodeString(1077, 17844, 15));
        }

        public static string GetString1078()
        {
            return (DecodedCache[1078] ?? DecodeString(1078, 17859, 13));
        }

        public static string GetString1079()
        {
            return (DecodedCache[1079] ?? DecodeString(1079, 17872, 12));
        }

        public static string GetString1080()
        {
            return (DecodedCache[1080] ?? DecodeString(1080, 17884, 0x11));
        }

        public static string GetString1081()
        {
            return (DecodedCache[1081] ?? DecodeString(1081, 17901, 8));
        }

        public static string GetString1082()
        {
            return (DecodedCache[1082] ?? DecodeString(1082, 17909, 12));
        }

        public static string GetString1083()
        {
            return (DecodedCache[1083] ?? DecodeString(1083, 17921, 7));
        }

        public static string GetString1084()
        {
            return (DecodedCache[1084] ?? DecodeString(1084, 17928, 11));
        }

        public static string GetString1085()
        {
            return (DecodedCache[1085] ?? DecodeString(1085, 17939, 9));
        }

        public static string GetString1086()
        {
            return (DecodedCache[1086] ?? DecodeString(1086, 17948, 0x1c));
        }

        public static string GetString1087()
        {
            return (DecodedCache[1087] ?? DecodeString(1087, 17976, 0x11));
        }

        public static string GetString1088()
        {
            // Slots 1088 to 1091 pass 50, 52, 68 and 60. They move 17993 through 18043, 18095 and
            // 18163 to 18223.
            return (DecodedCache[1088] ?? DecodeString(1088, 17993, 0x32));
        }

        public static string GetString1089()
        {
            return (DecodedCache[1089] ?? DecodeString(1089, 18043, 0x34));
        }

        public static string GetString1090()
        {
            return (DecodedCache[1090] ?? DecodeString(1090, 18095, 0x44));
        }

        public static string GetString1091()
        {
            return (DecodedCache[1091] ?? DecodeString(1091, 18163, 60));
        }

        public static string GetString1092()
        {
            return (DecodedCache[1092] ?? DecodeString(1092, 18223, 10));
        }

        public static string GetString1093()
        {
            return (DecodedCache[1093] ?? DecodeString(1093, 18233, 0x27));
        }

        public static string GetString1094()
        {
            // Slot 1094 passes 0x58, which is 88, the second widest here after slot 904. 18272 +
            // 88 = 18360, and slot 1095 adds 0x4d, which is 77, to reach 18437.
            return (DecodedCache[1094] ?? DecodeString(1094, 18272, 0x58));
        }

        public static string GetString1095()
        {
            return (DecodedCache[1095] ?? DecodeString(1095, 18360, 0x4d));
        }

        public static string GetString1096()
        {
            return (DecodedCache[1096] ?? DecodeString(1096, 18437, 0x2c));
        }

        public static string GetString1097()
        {
            return (DecodedCache[1097] ?? DecodeString(1097, 18481, 9));
        }

        public static string GetString1098()
        {
            return (DecodedCache[1098] ?? DecodeString(1098, 18490, 13));
        }

        public static string GetString1099()
        {
            return (DecodedCache[1099] ?? DecodeString(1099, 18503, 8));
        }

        public static string GetString1100()
        {
            return (DecodedCache[1100] ?? DecodeString(1100, 18511, 13));
        }

        public static string GetString1101()
        {
            return (DecodedCache[1101] ?? DecodeString(1101, 18524, 0x19));
        }

        public static string GetString1102()
        {
            return (DecodedCache[1102] ?? DecodeString(1102, 18549, 0x1d));
        }

        public static string GetString1103()
        {
            // Slot 1103 passes 2, so 18578 becomes 18580.
            return (DecodedCache[1103] ?? DecodeString(1103, 18578, 2));
        }

        public static string GetString1104()
        {
            return (DecodedCache[1104] ?? DecodeString(1104, 18580, 0x27));
        }

        public static string GetString1105()
        {
            return (DecodedCache[1105] ?? DecodeString(1105, 18619, 15));
        }

        public static string GetString1106()
        {
            return (DecodedCache[1106] ?? DecodeString(1106, 18634, 0x15));
        }

        public static string GetString1107()
        {
            return (DecodedCache[1107] ?? DecodeString(1107, 18655, 0x1a));
        }

        public static string GetString1108()
        {
            return (DecodedCache[1108] ?? DecodeString(1108, 18681, 20));
        }

        public static string GetString1109()
        {
            return (DecodedCache[1109] ?? DecodeString(1109, 18701, 15));
        }

        public static string GetString1110()
        {
            return (DecodedCache[1110] ?? DecodeString(1110, 18716, 14));
        }

        public static string GetString1111()
        {
            // Slot 1111 passes 0x3f, which is 63, so 18730 + 63 = 18793.
            return (DecodedCache[1111] ?? DecodeString(1111, 18730, 0x3f));
        }

        public static string GetString1112()
        {
            return (DecodedCache[1112] ?? DecodeString(1112, 18793, 14));
        }

        public static string GetString1113()
        {
            // Slot 1113 passes 0x3b, which is 59, moving 18807 to 18866.
            return (DecodedCache[1113] ?? DecodeString(1113, 18807, 0x3b));
        }

        public static string GetString1114()
        {
            return (DecodedCache[1114] ?? DecodeString(1114, 18866, 12));
        }

        public static string GetString1115()
        {
            // Slot 1115 passes 0x3d, which is 61, so 18878 becomes 18939, and slot 1116 adds 11 to
            // reach 18950.
            return (DecodedCache[1115] ?? DecodeString(1115, 18878, 0x3d));
        }

        public static string GetString1116()
        {
            return (DecodedCache[1116] ?? DecodeString(1116, 18939, 11));
        }

        public static string GetString1117()
        {
            // This is the last slot in the sequence. 18950 + 0x24, that is 18950 + 36, ends the
            // tiled range at 18986, so 18986 − 12084 = 6902 equals the sum of all 368 third
            // arguments. Nothing here locks around the read and the call, so concurrent first
            // calls for the same slot can each reach DecodeString.
            return (DecodedCache[1117] ?? DecodeString(1117, 18950, 0x24));
        }
    }
}
