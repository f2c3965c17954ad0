/*
 * Parameterless static accessors each return the string held in the shared array bbu at a fixed
 * index. When that slot is null, they fall back to bbv, passing the same index, a start offset and
 * a count. The null-coalescing operator evaluates bbv only for a null slot, so a filled slot is
 * returned without any further call. The indices rise by one from ajU at 3732 to amt at 4043,
 * which covers 312 slots. The start offsets sit end to end: ajU reads 36 units from 67482, and aju
 * starts at 67518, which is 67482 plus 36.
 */
namespace baa
{
    internal partial class bbn
    {
        /// <summary>
        /// Lowest index in this group. A null bbu[3732] makes bbv receive 3732, start 67482 and
        /// count 36, which ends at 67518, where aju begins.
        /// </summary>
        public static string ajU()
        {
            return bbu[3732] ?? bbv(3732, 67482, 36);
        }

        /// <summary>
        /// The odd index 3733 goes with the lowercase name. C# treats aju and ajU as two distinct
        /// methods because identifiers are case-sensitive.
        /// </summary>
        public static string aju()
        {
            return bbu[3733] ?? bbv(3733, 67518, 36);
        }

        public static string ajV()
        {
            return bbu[3734] ?? bbv(3734, 67554, 24);
        }

        /// <summary>
        /// Count 20 from 67578 reaches 67598, the start that ajW hands to bbv.
        /// </summary>
        public static string ajv()
        {
            return bbu[3735] ?? bbv(3735, 67578, 20);
        }

        public static string ajW()
        {
            return bbu[3736] ?? bbv(3736, 67598, 26);
        }

        /// <summary>
        /// 19 units from 67624 end at 67643, where ajX begins its 32-unit range.
        /// </summary>
        public static string ajw()
        {
            return bbu[3737] ?? bbv(3737, 67624, 19);
        }

        /// <summary>
        /// 67643 plus 32 is 67675, so the five-unit range of ajx follows directly.
        /// </summary>
        public static string ajX()
        {
            return bbu[3738] ?? bbv(3738, 67643, 32);
        }

        /// <summary>
        /// A short range: 67675 plus 5 gives 67680, the start used by ajY.
        /// </summary>
        public static string ajx()
        {
            return bbu[3739] ?? bbv(3739, 67675, 5);
        }

        /// <summary>
        /// 15 units from 67680 reach 67695, where ajy takes 30 and ends at 67725.
        /// </summary>
        public static string ajY()
        {
            return bbu[3740] ?? bbv(3740, 67680, 15);
        }

        public static string ajy()
        {
            return bbu[3741] ?? bbv(3741, 67695, 30);
        }

        public static string ajZ()
        {
            return bbu[3742] ?? bbv(3742, 67725, 24);
        }

        /// <summary>
        /// Last of the aj names at index 3743. Its 11 units run from 67749, so aKA starts at 67760.
        /// </summary>
        public static string ajz()
        {
            return bbu[3743] ?? bbv(3743, 67749, 11);
        }

        /// <summary>
        /// Index 3744 opens the aK names. 67760 plus 17 is 67777, the start for aKa.
        /// </summary>
        public static string aKA()
        {
            return bbu[3744] ?? bbv(3744, 67760, 17);
        }

        public static string aKa()
        {
            return bbu[3745] ?? bbv(3745, 67777, 8);
        }

        /// <summary>
        /// 23 units from 67785 reach 67808, and aKb then takes only 5 of the following units.
        /// </summary>
        public static string aKB()
        {
            return bbu[3746] ?? bbv(3746, 67785, 23);
        }

        public static string aKb()
        {
            return bbu[3747] ?? bbv(3747, 67808, 5);
        }

        public static string aKC()
        {
            return bbu[3748] ?? bbv(3748, 67813, 20);
        }

        public static string aKc()
        {
            return bbu[3749] ?? bbv(3749, 67833, 26);
        }

        public static string aKD()
        {
            return bbu[3750] ?? bbv(3750, 67859, 19);
        }

        public static string aKd()
        {
            return bbu[3751] ?? bbv(3751, 67878, 11);
        }

        /// <summary>
        /// aKd and aKE both ask for 11 units, and their starts 67878 and 67889 differ by exactly
        /// that count.
        /// </summary>
        public static string aKE()
        {
            return bbu[3752] ?? bbv(3752, 67889, 11);
        }

        /// <summary>
        /// 32 units from 67900 end at 67932, where aKF starts.
        /// </summary>
        public static string aKe()
        {
            return bbu[3753] ?? bbv(3753, 67900, 32);
        }

        public static string aKF()
        {
            return bbu[3754] ?? bbv(3754, 67932, 16);
        }

        public static string aKf()
        {
            return bbu[3755] ?? bbv(3755, 67948, 20);
        }

        public static string aKG()
        {
            return bbu[3756] ?? bbv(3756, 67968, 15);
        }

        public static string aKg()
        {
            return bbu[3757] ?? bbv(3757, 67983, 20);
        }

        /// <summary>
        /// 31 units from 68003 reach 68034, the start of aKh.
        /// </summary>
        public static string aKH()
        {
            return bbu[3758] ?? bbv(3758, 68003, 31);
        }

        public static string aKh()
        {
            return bbu[3759] ?? bbv(3759, 68034, 16);
        }

        /// <summary>
        /// One of the longer ranges among the aK names: 48 units from 68050, so aKi starts at
        /// 68098. If bbu[3760] already holds a string, none of these numbers reach bbv.
        /// </summary>
        public static string aKI()
        {
            return bbu[3760] ?? bbv(3760, 68050, 48);
        }

        public static string aKi()
        {
            return bbu[3761] ?? bbv(3761, 68098, 27);
        }

        /// <summary>
        /// 40 units from 68125 reach 68165, and aKj follows with 8, ending at 68173.
        /// </summary>
        public static string aKJ()
        {
            return bbu[3762] ?? bbv(3762, 68125, 40);
        }

        public static string aKj()
        {
            return bbu[3763] ?? bbv(3763, 68165, 8);
        }

        public static string aKK()
        {
            return bbu[3764] ?? bbv(3764, 68173, 36);
        }

        public static string aKk()
        {
            return bbu[3765] ?? bbv(3765, 68209, 24);
        }

        public static string aKL()
        {
            return bbu[3766] ?? bbv(3766, 68233, 24);
        }

        public static string aKl()
        {
            return bbu[3767] ?? bbv(3767, 68257, 25);
        }

        /// <summary>
        /// 31 units from 68282 end at 68313, the start of aKm.
        /// </summary>
        public static string aKM()
        {
            return bbu[3768] ?? bbv(3768, 68282, 31);
        }

        /// <summary>
        /// Index 3769 covers 10 units, from 68313 up to just before 68323.
        /// </summary>
        public static string aKm()
        {
            return bbu[3769] ?? bbv(3769, 68313, 10);
        }

        public static string aKN()
        {
            return bbu[3770] ?? bbv(3770, 68323, 14);
        }

        public static string aKn()
        {
            return bbu[3771] ?? bbv(3771, 68337, 23);
        }

        public static string aKO()
        {
            return bbu[3772] ?? bbv(3772, 68360, 22);
        }

        public static string aKo()
        {
            return bbu[3773] ?? bbv(3773, 68382, 12);
        }

        public static string aKP()
        {
            return bbu[3774] ?? bbv(3774, 68394, 11);
        }

        public static string aKp()
        {
            return bbu[3775] ?? bbv(3775, 68405, 11);
        }

        public static string aKQ()
        {
            return bbu[3776] ?? bbv(3776, 68416, 13);
        }

        /// <summary>
        /// aKq and aKR both take 8 units, and 68429 plus 8 is 68437, the start of aKR.
        /// </summary>
        public static string aKq()
        {
            return bbu[3777] ?? bbv(3777, 68429, 8);
        }

        public static string aKR()
        {
            return bbu[3778] ?? bbv(3778, 68437, 8);
        }

        public static string aKr()
        {
            return bbu[3779] ?? bbv(3779, 68445, 21);
        }

        /// <summary>
        /// 18 units from 68466 reach 68484, where aKs begins.
        /// </summary>
        public static string aKS()
        {
            return bbu[3780] ?? bbv(3780, 68466, 18);
        }

        public static string aKs()
        {
            return bbu[3781] ?? bbv(3781, 68484, 13);
        }

        public static string aKT()
        {
            return bbu[3782] ?? bbv(3782, 68497, 9);
        }

        public static string aKt()
        {
            return bbu[3783] ?? bbv(3783, 68506, 13);
        }

        public static string aKU()
        {
            return bbu[3784] ?? bbv(3784, 68519, 8);
        }

        /// <summary>
        /// 34 units from 68527 end at 68561, the start of aKV.
        /// </summary>
        public static string aKu()
        {
            return bbu[3785] ?? bbv(3785, 68527, 34);
        }

        public static string aKV()
        {
            return bbu[3786] ?? bbv(3786, 68561, 14);
        }

        public static string aKv()
        {
            return bbu[3787] ?? bbv(3787, 68575, 24);
        }

        public static string aKW()
        {
            return bbu[3788] ?? bbv(3788, 68599, 26);
        }

        /// <summary>
        /// 38 units from 68625 end at 68663, the next start, so this range and the next do not
        /// overlap.
        /// </summary>
        public static string aKw()
        {
            return bbu[3789] ?? bbv(3789, 68625, 38);
        }

        public static string aKX()
        {
            return bbu[3790] ?? bbv(3790, 68663, 22);
        }

        public static string aKx()
        {
            return bbu[3791] ?? bbv(3791, 68685, 10);
        }

        public static string aKY()
        {
            return bbu[3792] ?? bbv(3792, 68695, 14);
        }

        public static string aKy()
        {
            return bbu[3793] ?? bbv(3793, 68709, 14);
        }

        /// <summary>
        /// 35 units from 68723 reach 68758, the start of aKz.
        /// </summary>
        public static string aKZ()
        {
            return bbu[3794] ?? bbv(3794, 68723, 35);
        }

        /// <summary>
        /// Index 3795 closes the aK names. 68758 plus 27 is 68785, where akA starts.
        /// </summary>
        public static string aKz()
        {
            return bbu[3795] ?? bbv(3795, 68758, 27);
        }

        /// <summary>
        /// Index 3796 starts the ak names. 29 units from 68785 end at 68814, which is the start of
        /// aka, and aka uses the same count of 29.
        /// </summary>
        public static string akA()
        {
            return bbu[3796] ?? bbv(3796, 68785, 29);
        }

        public static string aka()
        {
            return bbu[3797] ?? bbv(3797, 68814, 29);
        }

        public static string akB()
        {
            return bbu[3798] ?? bbv(3798, 68843, 27);
        }

        /// <summary>
        /// 20 units from 68870 reach 68890, where akC starts.
        /// </summary>
        public static string akb()
        {
            return bbu[3799] ?? bbv(3799, 68870, 20);
        }

        public static string akC()
        {
            return bbu[3800] ?? bbv(3800, 68890, 22);
        }

        public static string akc()
        {
            return bbu[3801] ?? bbv(3801, 68912, 26);
        }

        public static string akD()
        {
            return bbu[3802] ?? bbv(3802, 68938, 20);
        }

        public static string akd()
        {
            return bbu[3803] ?? bbv(3803, 68958, 25);
        }

        public static string akE()
        {
            return bbu[3804] ?? bbv(3804, 68983, 21);
        }

        public static string ake()
        {
            return bbu[3805] ?? bbv(3805, 69004, 27);
        }

        public static string akF()
        {
            return bbu[3806] ?? bbv(3806, 69031, 22);
        }

        /// <summary>
        /// 8 units from 69053 end at 69061, the start of akG.
        /// </summary>
        public static string akf()
        {
            return bbu[3807] ?? bbv(3807, 69053, 8);
        }

        public static string akG()
        {
            return bbu[3808] ?? bbv(3808, 69061, 14);
        }

        public static string akg()
        {
            return bbu[3809] ?? bbv(3809, 69075, 19);
        }

        public static string akH()
        {
            return bbu[3810] ?? bbv(3810, 69094, 22);
        }

        /// <summary>
        /// Only 6 units from 69116, so akI starts at 69122.
        /// </summary>
        public static string akh()
        {
            return bbu[3811] ?? bbv(3811, 69116, 6);
        }

        public static string akI()
        {
            return bbu[3812] ?? bbv(3812, 69122, 8);
        }

        public static string aki()
        {
            return bbu[3813] ?? bbv(3813, 69130, 28);
        }

        /// <summary>
        /// 43 units from 69158 end at 69201, the start for akj.
        /// </summary>
        public static string akJ()
        {
            return bbu[3814] ?? bbv(3814, 69158, 43);
        }

        public static string akj()
        {
            return bbu[3815] ?? bbv(3815, 69201, 12);
        }

        public static string akK()
        {
            return bbu[3816] ?? bbv(3816, 69213, 11);
        }

        public static string akk()
        {
            return bbu[3817] ?? bbv(3817, 69224, 28);
        }

        public static string akL()
        {
            return bbu[3818] ?? bbv(3818, 69252, 6);
        }

        /// <summary>
        /// 32 units from 69258 reach 69290, the start of akM.
        /// </summary>
        public static string akl()
        {
            return bbu[3819] ?? bbv(3819, 69258, 32);
        }

        public static string akM()
        {
            return bbu[3820] ?? bbv(3820, 69290, 31);
        }

        public static string akm()
        {
            return bbu[3821] ?? bbv(3821, 69321, 26);
        }

        public static string akN()
        {
            return bbu[3822] ?? bbv(3822, 69347, 35);
        }

        /// <summary>
        /// 40 units from 69382 end at 69422, where akO begins.
        /// </summary>
        public static string akn()
        {
            return bbu[3823] ?? bbv(3823, 69382, 40);
        }

        /// <summary>
        /// 42 units from 69422 reach 69464, where ako takes 33.
        /// </summary>
        public static string akO()
        {
            return bbu[3824] ?? bbv(3824, 69422, 42);
        }

        public static string ako()
        {
            return bbu[3825] ?? bbv(3825, 69464, 33);
        }

        public static string akP()
        {
            return bbu[3826] ?? bbv(3826, 69497, 35);
        }

        public static string akp()
        {
            return bbu[3827] ?? bbv(3827, 69532, 33);
        }

        /// <summary>
        /// 36 units from 69565 end at 69601, where akq takes 9.
        /// </summary>
        public static string akQ()
        {
            return bbu[3828] ?? bbv(3828, 69565, 36);
        }

        public static string akq()
        {
            return bbu[3829] ?? bbv(3829, 69601, 9);
        }

        public static string akR()
        {
            return bbu[3830] ?? bbv(3830, 69610, 33);
        }

        /// <summary>
        /// Three units from 69643, after which akS starts at 69646 and takes four.
        /// </summary>
        public static string akr()
        {
            return bbu[3831] ?? bbv(3831, 69643, 3);
        }

        public static string akS()
        {
            return bbu[3832] ?? bbv(3832, 69646, 4);
        }

        public static string aks()
        {
            return bbu[3833] ?? bbv(3833, 69650, 6);
        }

        /// <summary>
        /// 43 units from 69656 reach 69699, the start of the four units for akt.
        /// </summary>
        public static string akT()
        {
            return bbu[3834] ?? bbv(3834, 69656, 43);
        }

        public static string akt()
        {
            return bbu[3835] ?? bbv(3835, 69699, 4);
        }

        public static string akU()
        {
            return bbu[3836] ?? bbv(3836, 69703, 7);
        }

        public static string aku()
        {
            return bbu[3837] ?? bbv(3837, 69710, 5);
        }

        public static string akV()
        {
            return bbu[3838] ?? bbv(3838, 69715, 4);
        }

        /// <summary>
        /// 44 units from 69719 end at 69763, the start of akW.
        /// </summary>
        public static string akv()
        {
            return bbu[3839] ?? bbv(3839, 69719, 44);
        }

        public static string akW()
        {
            return bbu[3840] ?? bbv(3840, 69763, 21);
        }

        /// <summary>
        /// akw and akX both take 30, so their starts at 69784 and 69814 are 30 apart and akx begins
        /// at 69844.
        /// </summary>
        public static string akw()
        {
            return bbu[3841] ?? bbv(3841, 69784, 30);
        }

        public static string akX()
        {
            return bbu[3842] ?? bbv(3842, 69814, 30);
        }

        public static string akx()
        {
            return bbu[3843] ?? bbv(3843, 69844, 10);
        }

        /// <summary>
        /// A long range of 128 units from 69854, ending at 69982, where aky starts.
        /// </summary>
        public static string akY()
        {
            return bbu[3844] ?? bbv(3844, 69854, 128);
        }

        public static string aky()
        {
            return bbu[3845] ?? bbv(3845, 69982, 28);
        }

        /// <summary>
        /// 124 units from 70010 give 70134, the start used by akz.
        /// </summary>
        public static string akZ()
        {
            return bbu[3846] ?? bbv(3846, 70010, 124);
        }

        public static string akz()
        {
            return bbu[3847] ?? bbv(3847, 70134, 12);
        }

        public static string aLA()
        {
            return bbu[3848] ?? bbv(3848, 70146, 24);
        }

        public static string aLa()
        {
            return bbu[3849] ?? bbv(3849, 70170, 8);
        }

        /// <summary>
        /// 37 units from 70178 reach 70215, and aLb then takes 44 and ends at 70259.
        /// </summary>
        public static string aLB()
        {
            return bbu[3850] ?? bbv(3850, 70178, 37);
        }

        public static string aLb()
        {
            return bbu[3851] ?? bbv(3851, 70215, 44);
        }

        /// <summary>
        /// 130 units from 70259 end at 70389, where aLc begins.
        /// </summary>
        public static string aLC()
        {
            return bbu[3852] ?? bbv(3852, 70259, 130);
        }

        public static string aLc()
        {
            return bbu[3853] ?? bbv(3853, 70389, 42);
        }

        /// <summary>
        /// 132 units from 70431, and 70431 plus 132 is 70563, the start of aLd.
        /// </summary>
        public static string aLD()
        {
            return bbu[3854] ?? bbv(3854, 70431, 132);
        }

        public static string aLd()
        {
            return bbu[3855] ?? bbv(3855, 70563, 13);
        }

        public static string aLE()
        {
            return bbu[3856] ?? bbv(3856, 70576, 29);
        }

        public static string aLe()
        {
            return bbu[3857] ?? bbv(3857, 70605, 36);
        }

        public static string aLF()
        {
            return bbu[3858] ?? bbv(3858, 70641, 16);
        }

        public static string aLf()
        {
            return bbu[3859] ?? bbv(3859, 70657, 15);
        }

        public static string aLG()
        {
            return bbu[3860] ?? bbv(3860, 70672, 35);
        }

        /// <summary>
        /// aLg and aLH both take 7, and 70707 plus 7 gives 70714, the start of aLH.
        /// </summary>
        public static string aLg()
        {
            return bbu[3861] ?? bbv(3861, 70707, 7);
        }

        public static string aLH()
        {
            return bbu[3862] ?? bbv(3862, 70714, 7);
        }

        public static string aLh()
        {
            return bbu[3863] ?? bbv(3863, 70721, 16);
        }

        public static string aLI()
        {
            return bbu[3864] ?? bbv(3864, 70737, 11);
        }

        public static string aLi()
        {
            return bbu[3865] ?? bbv(3865, 70748, 12);
        }

        public static string aLJ()
        {
            return bbu[3866] ?? bbv(3866, 70760, 12);
        }

        public static string aLj()
        {
            return bbu[3867] ?? bbv(3867, 70772, 16);
        }

        public static string aLK()
        {
            return bbu[3868] ?? bbv(3868, 70788, 23);
        }

        public static string aLk()
        {
            return bbu[3869] ?? bbv(3869, 70811, 12);
        }

        public static string aLL()
        {
            return bbu[3870] ?? bbv(3870, 70823, 17);
        }

        public static string aLl()
        {
            return bbu[3871] ?? bbv(3871, 70840, 27);
        }

        public static string aLM()
        {
            return bbu[3872] ?? bbv(3872, 70867, 16);
        }

        public static string aLm()
        {
            return bbu[3873] ?? bbv(3873, 70883, 17);
        }

        public static string aLN()
        {
            return bbu[3874] ?? bbv(3874, 70900, 20);
        }

        /// <summary>
        /// Five units from 70920, so aLO begins at 70925.
        /// </summary>
        public static string aLn()
        {
            return bbu[3875] ?? bbv(3875, 70920, 5);
        }

        public static string aLO()
        {
            return bbu[3876] ?? bbv(3876, 70925, 15);
        }

        public static string aLo()
        {
            return bbu[3877] ?? bbv(3877, 70940, 18);
        }

        public static string aLP()
        {
            return bbu[3878] ?? bbv(3878, 70958, 13);
        }

        public static string aLp()
        {
            return bbu[3879] ?? bbv(3879, 70971, 16);
        }

        public static string aLQ()
        {
            return bbu[3880] ?? bbv(3880, 70987, 14);
        }

        public static string aLq()
        {
            return bbu[3881] ?? bbv(3881, 71001, 18);
        }

        /// <summary>
        /// 36 units from 71019 end at 71055, the start of aLr.
        /// </summary>
        public static string aLR()
        {
            return bbu[3882] ?? bbv(3882, 71019, 36);
        }

        public static string aLr()
        {
            return bbu[3883] ?? bbv(3883, 71055, 19);
        }

        public static string aLS()
        {
            return bbu[3884] ?? bbv(3884, 71074, 20);
        }

        public static string aLs()
        {
            return bbu[3885] ?? bbv(3885, 71094, 20);
        }

        public static string aLT()
        {
            return bbu[3886] ?? bbv(3886, 71114, 13);
        }

        public static string aLt()
        {
            return bbu[3887] ?? bbv(3887, 71127, 15);
        }

        public static string aLU()
        {
            return bbu[3888] ?? bbv(3888, 71142, 21);
        }

        public static string aLu()
        {
            return bbu[3889] ?? bbv(3889, 71163, 14);
        }

        public static string aLV()
        {
            return bbu[3890] ?? bbv(3890, 71177, 16);
        }

        /// <summary>
        /// 30 units from 71193 reach 71223, where aLW begins.
        /// </summary>
        public static string aLv()
        {
            return bbu[3891] ?? bbv(3891, 71193, 30);
        }

        public static string aLW()
        {
            return bbu[3892] ?? bbv(3892, 71223, 17);
        }

        public static string aLw()
        {
            return bbu[3893] ?? bbv(3893, 71240, 18);
        }

        public static string aLX()
        {
            return bbu[3894] ?? bbv(3894, 71258, 20);
        }

        public static string aLx()
        {
            return bbu[3895] ?? bbv(3895, 71278, 19);
        }

        public static string aLY()
        {
            return bbu[3896] ?? bbv(3896, 71297, 12);
        }

        public static string aLy()
        {
            return bbu[3897] ?? bbv(3897, 71309, 14);
        }

        public static string aLZ()
        {
            return bbu[3898] ?? bbv(3898, 71323, 27);
        }

        /// <summary>
        /// Index 3899 closes the aL names. 71350 plus 15 is 71365, where alA starts.
        /// </summary>
        public static string aLz()
        {
            return bbu[3899] ?? bbv(3899, 71350, 15);
        }

        /// <summary>
        /// Index 3900 opens the al names with 17 units from 71365, so ala starts at 71382.
        /// </summary>
        public static string alA()
        {
            return bbu[3900] ?? bbv(3900, 71365, 17);
        }

        public static string ala()
        {
            return bbu[3901] ?? bbv(3901, 71382, 30);
        }

        public static string alB()
        {
            return bbu[3902] ?? bbv(3902, 71412, 8);
        }

        /// <summary>
        /// A two-unit range: 71420 plus 2 gives 71422, the start of alC.
        /// </summary>
        public static string alb()
        {
            return bbu[3903] ?? bbv(3903, 71420, 2);
        }

        public static string alC()
        {
            return bbu[3904] ?? bbv(3904, 71422, 16);
        }

        public static string alc()
        {
            return bbu[3905] ?? bbv(3905, 71438, 23);
        }

        public static string alD()
        {
            return bbu[3906] ?? bbv(3906, 71461, 10);
        }

        public static string ald()
        {
            return bbu[3907] ?? bbv(3907, 71471, 4);
        }

        public static string alE()
        {
            return bbu[3908] ?? bbv(3908, 71475, 36);
        }

        public static string ale()
        {
            return bbu[3909] ?? bbv(3909, 71511, 6);
        }

        public static string alF()
        {
            return bbu[3910] ?? bbv(3910, 71517, 4);
        }

        /// <summary>
        /// 41 units from 71521 end at 71562, the start of alG.
        /// </summary>
        public static string alf()
        {
            return bbu[3911] ?? bbv(3911, 71521, 41);
        }

        public static string alG()
        {
            return bbu[3912] ?? bbv(3912, 71562, 15);
        }

        public static string alg()
        {
            return bbu[3913] ?? bbv(3913, 71577, 13);
        }

        /// <summary>
        /// 91 units from 71590 end at 71681, and alh then takes 9.
        /// </summary>
        public static string alH()
        {
            return bbu[3914] ?? bbv(3914, 71590, 91);
        }

        public static string alh()
        {
            return bbu[3915] ?? bbv(3915, 71681, 9);
        }

        public static string alI()
        {
            return bbu[3916] ?? bbv(3916, 71690, 9);
        }

        public static string ali()
        {
            return bbu[3917] ?? bbv(3917, 71699, 4);
        }

        /// <summary>
        /// The longest range in this group: 145 units from 71703, ending at 71848, where alj
        /// starts.
        /// </summary>
        public static string alJ()
        {
            return bbu[3918] ?? bbv(3918, 71703, 145);
        }

        public static string alj()
        {
            return bbu[3919] ?? bbv(3919, 71848, 21);
        }

        public static string alK()
        {
            return bbu[3920] ?? bbv(3920, 71869, 8);
        }

        public static string alk()
        {
            return bbu[3921] ?? bbv(3921, 71877, 6);
        }

        public static string alL()
        {
            return bbu[3922] ?? bbv(3922, 71883, 33);
        }

        /// <summary>
        /// all is an ordinary method name here. Index 3923 covers 9 units from 71916.
        /// </summary>
        public static string all()
        {
            return bbu[3923] ?? bbv(3923, 71916, 9);
        }

        public static string alM()
        {
            return bbu[3924] ?? bbv(3924, 71925, 14);
        }

        public static string alm()
        {
            return bbu[3925] ?? bbv(3925, 71939, 11);
        }

        public static string alN()
        {
            return bbu[3926] ?? bbv(3926, 71950, 21);
        }

        public static string aln()
        {
            return bbu[3927] ?? bbv(3927, 71971, 15);
        }

        public static string alO()
        {
            return bbu[3928] ?? bbv(3928, 71986, 11);
        }

        public static string alo()
        {
            return bbu[3929] ?? bbv(3929, 71997, 9);
        }

        public static string alP()
        {
            return bbu[3930] ?? bbv(3930, 72006, 27);
        }

        /// <summary>
        /// alP, alp and alQ each take 27, so their starts 72006, 72033 and 72060 step by 27.
        /// </summary>
        public static string alp()
        {
            return bbu[3931] ?? bbv(3931, 72033, 27);
        }

        public static string alQ()
        {
            return bbu[3932] ?? bbv(3932, 72060, 27);
        }

        public static string alq()
        {
            return bbu[3933] ?? bbv(3933, 72087, 24);
        }

        public static string alR()
        {
            return bbu[3934] ?? bbv(3934, 72111, 23);
        }

        /// <summary>
        /// alr and alS both take 33, so 72134 plus 33 is 72167 and alS ends at 72200.
        /// </summary>
        public static string alr()
        {
            return bbu[3935] ?? bbv(3935, 72134, 33);
        }

        public static string alS()
        {
            return bbu[3936] ?? bbv(3936, 72167, 33);
        }

        public static string als()
        {
            return bbu[3937] ?? bbv(3937, 72200, 9);
        }

        public static string alT()
        {
            return bbu[3938] ?? bbv(3938, 72209, 27);
        }

        public static string alt()
        {
            return bbu[3939] ?? bbv(3939, 72236, 26);
        }

        public static string alU()
        {
            return bbu[3940] ?? bbv(3940, 72262, 38);
        }

        /// <summary>
        /// Two units from 72300, so alV starts at 72302.
        /// </summary>
        public static string alu()
        {
            return bbu[3941] ?? bbv(3941, 72300, 2);
        }

        /// <summary>
        /// 40 units from 72302 reach 72342, where alv takes 39 and ends at 72381.
        /// </summary>
        public static string alV()
        {
            return bbu[3942] ?? bbv(3942, 72302, 40);
        }

        public static string alv()
        {
            return bbu[3943] ?? bbv(3943, 72342, 39);
        }

        /// <summary>
        /// alW takes 47 from 72381 and alw takes 46 from 72428, ending at 72474, the start of alX.
        /// </summary>
        public static string alW()
        {
            return bbu[3944] ?? bbv(3944, 72381, 47);
        }

        public static string alw()
        {
            return bbu[3945] ?? bbv(3945, 72428, 46);
        }

        public static string alX()
        {
            return bbu[3946] ?? bbv(3946, 72474, 9);
        }

        public static string alx()
        {
            return bbu[3947] ?? bbv(3947, 72483, 34);
        }

        public static string alY()
        {
            return bbu[3948] ?? bbv(3948, 72517, 34);
        }

        /// <summary>
        /// aly and alZ both take 63, and 72551 plus 63 gives 72614, the start of alZ.
        /// </summary>
        public static string aly()
        {
            return bbu[3949] ?? bbv(3949, 72551, 63);
        }

        public static string alZ()
        {
            return bbu[3950] ?? bbv(3950, 72614, 63);
        }

        /// <summary>
        /// Index 3951 closes the al names. 72677 plus 31 is 72708, the start of aMA.
        /// </summary>
        public static string alz()
        {
            return bbu[3951] ?? bbv(3951, 72677, 31);
        }

        public static string aMA()
        {
            return bbu[3952] ?? bbv(3952, 72708, 30);
        }

        public static string aMa()
        {
            return bbu[3953] ?? bbv(3953, 72738, 5);
        }

        /// <summary>
        /// Short ranges cluster here: 2 units at 72743, then 3 at 72745 for aMb, then 2 at 72748
        /// for aMC.
        /// </summary>
        public static string aMB()
        {
            return bbu[3954] ?? bbv(3954, 72743, 2);
        }

        public static string aMb()
        {
            return bbu[3955] ?? bbv(3955, 72745, 3);
        }

        public static string aMC()
        {
            return bbu[3956] ?? bbv(3956, 72748, 2);
        }

        public static string aMc()
        {
            return bbu[3957] ?? bbv(3957, 72750, 2);
        }

        public static string aMD()
        {
            return bbu[3958] ?? bbv(3958, 72752, 3);
        }

        public static string aMd()
        {
            return bbu[3959] ?? bbv(3959, 72755, 3);
        }

        /// <summary>
        /// 13 units from 72758 end at 72771, the start of aMe.
        /// </summary>
        public static string aME()
        {
            return bbu[3960] ?? bbv(3960, 72758, 13);
        }

        public static string aMe()
        {
            return bbu[3961] ?? bbv(3961, 72771, 11);
        }

        public static string aMF()
        {
            return bbu[3962] ?? bbv(3962, 72782, 15);
        }

        public static string aMf()
        {
            return bbu[3963] ?? bbv(3963, 72797, 3);
        }

        public static string aMG()
        {
            return bbu[3964] ?? bbv(3964, 72800, 2);
        }

        /// <summary>
        /// A single unit at 72802, so aMH starts one past it at 72803.
        /// </summary>
        public static string aMg()
        {
            return bbu[3965] ?? bbv(3965, 72802, 1);
        }

        public static string aMH()
        {
            return bbu[3966] ?? bbv(3966, 72803, 3);
        }

        public static string aMh()
        {
            return bbu[3967] ?? bbv(3967, 72806, 12);
        }

        public static string aMI()
        {
            return bbu[3968] ?? bbv(3968, 72818, 9);
        }

        public static string aMi()
        {
            return bbu[3969] ?? bbv(3969, 72827, 12);
        }

        public static string aMJ()
        {
            return bbu[3970] ?? bbv(3970, 72839, 13);
        }

        public static string aMj()
        {
            return bbu[3971] ?? bbv(3971, 72852, 20);
        }

        public static string aMK()
        {
            return bbu[3972] ?? bbv(3972, 72872, 9);
        }

        public static string aMk()
        {
            return bbu[3973] ?? bbv(3973, 72881, 6);
        }

        public static string aML()
        {
            return bbu[3974] ?? bbv(3974, 72887, 5);
        }

        public static string aMl()
        {
            return bbu[3975] ?? bbv(3975, 72892, 16);
        }

        /// <summary>
        /// aMM takes 36 from 72908, aMm takes 34 from 72944, and aMN starts at 72978 and ends at
        /// 73014.
        /// </summary>
        public static string aMM()
        {
            return bbu[3976] ?? bbv(3976, 72908, 36);
        }

        public static string aMm()
        {
            return bbu[3977] ?? bbv(3977, 72944, 34);
        }

        public static string aMN()
        {
            return bbu[3978] ?? bbv(3978, 72978, 36);
        }

        public static string aMn()
        {
            return bbu[3979] ?? bbv(3979, 73014, 28);
        }

        /// <summary>
        /// 41 units from 73042 reach 73083, the start of aMo.
        /// </summary>
        public static string aMO()
        {
            return bbu[3980] ?? bbv(3980, 73042, 41);
        }

        public static string aMo()
        {
            return bbu[3981] ?? bbv(3981, 73083, 35);
        }

        public static string aMP()
        {
            return bbu[3982] ?? bbv(3982, 73118, 13);
        }

        public static string aMp()
        {
            return bbu[3983] ?? bbv(3983, 73131, 11);
        }

        public static string aMQ()
        {
            return bbu[3984] ?? bbv(3984, 73142, 12);
        }

        public static string aMq()
        {
            return bbu[3985] ?? bbv(3985, 73154, 13);
        }

        public static string aMR()
        {
            return bbu[3986] ?? bbv(3986, 73167, 12);
        }

        /// <summary>
        /// 42 units from 73179 reach 73221. aMS and aMs then take 44 each, starting at 73221 and
        /// 73265.
        /// </summary>
        public static string aMr()
        {
            return bbu[3987] ?? bbv(3987, 73179, 42);
        }

        public static string aMS()
        {
            return bbu[3988] ?? bbv(3988, 73221, 44);
        }

        public static string aMs()
        {
            return bbu[3989] ?? bbv(3989, 73265, 44);
        }

        /// <summary>
        /// 46 units from 73309 end at 73355, the start of aMt.
        /// </summary>
        public static string aMT()
        {
            return bbu[3990] ?? bbv(3990, 73309, 46);
        }

        /// <summary>
        /// 52 units from 73355 end at 73407, the start of aMU.
        /// </summary>
        public static string aMt()
        {
            return bbu[3991] ?? bbv(3991, 73355, 52);
        }

        public static string aMU()
        {
            return bbu[3992] ?? bbv(3992, 73407, 8);
        }

        public static string aMu()
        {
            return bbu[3993] ?? bbv(3993, 73415, 9);
        }

        public static string aMV()
        {
            return bbu[3994] ?? bbv(3994, 73424, 20);
        }

        public static string aMv()
        {
            return bbu[3995] ?? bbv(3995, 73444, 5);
        }

        public static string aMW()
        {
            return bbu[3996] ?? bbv(3996, 73449, 27);
        }

        public static string aMw()
        {
            return bbu[3997] ?? bbv(3997, 73476, 26);
        }

        public static string aMX()
        {
            return bbu[3998] ?? bbv(3998, 73502, 29);
        }

        public static string aMx()
        {
            return bbu[3999] ?? bbv(3999, 73531, 32);
        }

        public static string aMY()
        {
            return bbu[4000] ?? bbv(4000, 73563, 9);
        }

        public static string aMy()
        {
            return bbu[4001] ?? bbv(4001, 73572, 21);
        }

        /// <summary>
        /// 38 units from 73593 reach 73631, the start of aMz.
        /// </summary>
        public static string aMZ()
        {
            return bbu[4002] ?? bbv(4002, 73593, 38);
        }

        /// <summary>
        /// Index 4003 closes the aM names. 73631 plus 36 is 73667, where amA starts.
        /// </summary>
        public static string aMz()
        {
            return bbu[4003] ?? bbv(4003, 73631, 36);
        }

        /// <summary>
        /// Index 4004 opens the am names. 31 units from 73667 end at 73698, the start of ama.
        /// </summary>
        public static string amA()
        {
            return bbu[4004] ?? bbv(4004, 73667, 31);
        }

        public static string ama()
        {
            return bbu[4005] ?? bbv(4005, 73698, 30);
        }

        public static string amB()
        {
            return bbu[4006] ?? bbv(4006, 73728, 35);
        }

        public static string amb()
        {
            return bbu[4007] ?? bbv(4007, 73763, 36);
        }

        public static string amC()
        {
            return bbu[4008] ?? bbv(4008, 73799, 30);
        }

        public static string amc()
        {
            return bbu[4009] ?? bbv(4009, 73829, 36);
        }

        /// <summary>
        /// 60 units from 73865 end at 73925, and amd then takes 4.
        /// </summary>
        public static string amD()
        {
            return bbu[4010] ?? bbv(4010, 73865, 60);
        }

        public static string amd()
        {
            return bbu[4011] ?? bbv(4011, 73925, 4);
        }

        public static string amE()
        {
            return bbu[4012] ?? bbv(4012, 73929, 14);
        }

        public static string ame()
        {
            return bbu[4013] ?? bbv(4013, 73943, 11);
        }

        /// <summary>
        /// Two units from 73954, so amf starts at 73956.
        /// </summary>
        public static string amF()
        {
            return bbu[4014] ?? bbv(4014, 73954, 2);
        }

        public static string amf()
        {
            return bbu[4015] ?? bbv(4015, 73956, 12);
        }

        public static string amG()
        {
            return bbu[4016] ?? bbv(4016, 73968, 18);
        }

        public static string amg()
        {
            return bbu[4017] ?? bbv(4017, 73986, 8);
        }

        public static string amH()
        {
            return bbu[4018] ?? bbv(4018, 73994, 10);
        }

        public static string amh()
        {
            return bbu[4019] ?? bbv(4019, 74004, 9);
        }

        public static string amI()
        {
            return bbu[4020] ?? bbv(4020, 74013, 14);
        }

        public static string ami()
        {
            return bbu[4021] ?? bbv(4021, 74027, 3);
        }

        /// <summary>
        /// 37 units from 74030 reach 74067, where amj takes 39.
        /// </summary>
        public static string amJ()
        {
            return bbu[4022] ?? bbv(4022, 74030, 37);
        }

        public static string amj()
        {
            return bbu[4023] ?? bbv(4023, 74067, 39);
        }

        public static string amK()
        {
            return bbu[4024] ?? bbv(4024, 74106, 35);
        }

        /// <summary>
        /// 47 units from 74141 end at 74188, the start of amL.
        /// </summary>
        public static string amk()
        {
            return bbu[4025] ?? bbv(4025, 74141, 47);
        }

        public static string amL()
        {
            return bbu[4026] ?? bbv(4026, 74188, 27);
        }

        public static string aml()
        {
            return bbu[4027] ?? bbv(4027, 74215, 39);
        }

        /// <summary>
        /// amM takes 42 from 74254 and amm takes 45 from 74296, which ends at 74341, where amN
        /// starts.
        /// </summary>
        public static string amM()
        {
            return bbu[4028] ?? bbv(4028, 74254, 42);
        }

        public static string amm()
        {
            return bbu[4029] ?? bbv(4029, 74296, 45);
        }

        public static string amN()
        {
            return bbu[4030] ?? bbv(4030, 74341, 42);
        }

        /// <summary>
        /// 52 units from 74383 reach 74435, the start of the 49 units for amO.
        /// </summary>
        public static string amn()
        {
            return bbu[4031] ?? bbv(4031, 74383, 52);
        }

        /// <summary>
        /// 74435 plus 49 is 74484, the start of amo.
        /// </summary>
        public static string amO()
        {
            return bbu[4032] ?? bbv(4032, 74435, 49);
        }

        public static string amo()
        {
            return bbu[4033] ?? bbv(4033, 74484, 12);
        }

        public static string amP()
        {
            return bbu[4034] ?? bbv(4034, 74496, 7);
        }

        public static string amp()
        {
            return bbu[4035] ?? bbv(4035, 74503, 8);
        }

        public static string amQ()
        {
            return bbu[4036] ?? bbv(4036, 74511, 8);
        }

        public static string amq()
        {
            return bbu[4037] ?? bbv(4037, 74519, 15);
        }

        public static string amR()
        {
            return bbu[4038] ?? bbv(4038, 74534, 14);
        }

        public static string amr()
        {
            return bbu[4039] ?? bbv(4039, 74548, 10);
        }

        public static string amS()
        {
            return bbu[4040] ?? bbv(4040, 74558, 23);
        }

        /// <summary>
        /// 38 units from 74581 end at 74619, the start of amT.
        /// </summary>
        public static string ams()
        {
            return bbu[4041] ?? bbv(4041, 74581, 38);
        }

        public static string amT()
        {
            return bbu[4042] ?? bbv(4042, 74619, 13);
        }

        /// <summary>
        /// Highest index, 4043. Its 25 units from 74632 make 74657 the end of the ranges in this
        /// group.
        /// </summary>
        public static string amt()
        {
            return bbu[4043] ?? bbv(4043, 74632, 25);
        }
    }
}
