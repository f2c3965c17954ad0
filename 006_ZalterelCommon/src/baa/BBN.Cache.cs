/*
 * Keeps a fixed-size string table, bbu, which a static constructor fills once, beside a long row
 * of static accessors that each return a literal directly. The static constructor runs before any
 * member of bbn is first used, so a read of bbu sees the filled slots. The accessors neither read
 * the table nor call bbv, which throws on every call. A caller therefore gets the same text from
 * an accessor however often it calls, and the table and the accessors share no state.
 */
namespace baa
{
    internal partial class bbn
    {
        /// <summary>
        /// The string cache that the accessors read. The packed data block and its decoder are not in the source
        /// (hidden strings, GUIDE.md): every slot is filled before first use with the placeholder of the accessor that
        /// reads it, its own name, so bbv is never reached. Nothing is decoded. (The file dialog filters, alJ here and
        /// ajN, ajh and sW below, take the form a filter needs: name|pattern.)
        /// </summary>
        private static readonly string[] bbu = new string[4044];

        /// <summary>
        /// The CLR runs this static constructor exactly once per application domain, before the
        /// first access to any static member of bbn, and holds other threads back until it
        /// finishes. No reader can therefore see a half-filled table. Only indices 3732 through
        /// 4043 are assigned here, 312 slots, so indices 0 through 3731 keep the null of a new
        /// string array. The readonly on bbu stops the array being replaced, not its elements being
        /// written.
        /// </summary>
        static bbn()
        {
            // Slots are filled in pairs: the even index holds a name whose third letter is upper
            // case, and the next odd index holds the same name in lower case, so bbu[3732] and
            // bbu[3733] differ only in that letter. Within one two-letter prefix, the index is the
            // run's base plus 2 times the letter's position counted from A as 0, plus 1 for lower
            // case.
            bbu[3732] = "ajU";
            bbu[3733] = "aju";
            bbu[3734] = "ajV";
            bbu[3735] = "ajv";
            bbu[3736] = "ajW";
            bbu[3737] = "ajw";
            bbu[3738] = "ajX";
            bbu[3739] = "ajx";
            bbu[3740] = "ajY";
            bbu[3741] = "ajy";
            // ajZ and ajz at 3742 and 3743 close the aj run, which starts at U. Z is five letters
            // after U, so 3732 + 2 × 5 = 3742.
            bbu[3742] = "ajZ";
            bbu[3743] = "ajz";
            // The aK run starts at base 3744 and spans all 26 letters, 52 slots, ending at 3795.
            // Worked example: aKx is 3744 + 2 × 23 + 1 = 3791, which matches the assignment to
            // slot 3791.
            bbu[3744] = "aKA";
            bbu[3745] = "aKa";
            bbu[3746] = "aKB";
            bbu[3747] = "aKb";
            bbu[3748] = "aKC";
            bbu[3749] = "aKc";
            bbu[3750] = "aKD";
            bbu[3751] = "aKd";
            bbu[3752] = "aKE";
            bbu[3753] = "aKe";
            bbu[3754] = "aKF";
            bbu[3755] = "aKf";
            bbu[3756] = "aKG";
            bbu[3757] = "aKg";
            bbu[3758] = "aKH";
            bbu[3759] = "aKh";
            bbu[3760] = "aKI";
            bbu[3761] = "aKi";
            bbu[3762] = "aKJ";
            bbu[3763] = "aKj";
            bbu[3764] = "aKK";
            bbu[3765] = "aKk";
            bbu[3766] = "aKL";
            bbu[3767] = "aKl";
            bbu[3768] = "aKM";
            bbu[3769] = "aKm";
            bbu[3770] = "aKN";
            bbu[3771] = "aKn";
            bbu[3772] = "aKO";
            bbu[3773] = "aKo";
            bbu[3774] = "aKP";
            bbu[3775] = "aKp";
            bbu[3776] = "aKQ";
            bbu[3777] = "aKq";
            bbu[3778] = "aKR";
            bbu[3779] = "aKr";
            bbu[3780] = "aKS";
            bbu[3781] = "aKs";
            bbu[3782] = "aKT";
            bbu[3783] = "aKt";
            bbu[3784] = "aKU";
            bbu[3785] = "aKu";
            bbu[3786] = "aKV";
            bbu[3787] = "aKv";
            bbu[3788] = "aKW";
            bbu[3789] = "aKw";
            bbu[3790] = "aKX";
            bbu[3791] = "aKx";
            bbu[3792] = "aKY";
            bbu[3793] = "aKy";
            bbu[3794] = "aKZ";
            bbu[3795] = "aKz";
            // The second letter turns lower case here: ak starts at 3796 = 3744 + 52. The runs go
            // aK, ak, aL, al, aM, am, upper case before lower case for each second letter.
            bbu[3796] = "akA";
            bbu[3797] = "aka";
            bbu[3798] = "akB";
            bbu[3799] = "akb";
            bbu[3800] = "akC";
            bbu[3801] = "akc";
            bbu[3802] = "akD";
            bbu[3803] = "akd";
            bbu[3804] = "akE";
            bbu[3805] = "ake";
            bbu[3806] = "akF";
            bbu[3807] = "akf";
            bbu[3808] = "akG";
            bbu[3809] = "akg";
            bbu[3810] = "akH";
            bbu[3811] = "akh";
            bbu[3812] = "akI";
            bbu[3813] = "aki";
            bbu[3814] = "akJ";
            bbu[3815] = "akj";
            bbu[3816] = "akK";
            bbu[3817] = "akk";
            bbu[3818] = "akL";
            bbu[3819] = "akl";
            bbu[3820] = "akM";
            bbu[3821] = "akm";
            bbu[3822] = "akN";
            bbu[3823] = "akn";
            bbu[3824] = "akO";
            bbu[3825] = "ako";
            bbu[3826] = "akP";
            bbu[3827] = "akp";
            bbu[3828] = "akQ";
            bbu[3829] = "akq";
            bbu[3830] = "akR";
            bbu[3831] = "akr";
            bbu[3832] = "akS";
            bbu[3833] = "aks";
            bbu[3834] = "akT";
            bbu[3835] = "akt";
            bbu[3836] = "akU";
            bbu[3837] = "aku";
            bbu[3838] = "akV";
            bbu[3839] = "akv";
            bbu[3840] = "akW";
            bbu[3841] = "akw";
            bbu[3842] = "akX";
            bbu[3843] = "akx";
            bbu[3844] = "akY";
            bbu[3845] = "aky";
            bbu[3846] = "akZ";
            bbu[3847] = "akz";
            // aL begins at 3848 = 3796 + 52, so aLJ lands at 3848 + 2 × 9 = 3866, as the line for
            // slot 3866 shows.
            bbu[3848] = "aLA";
            bbu[3849] = "aLa";
            bbu[3850] = "aLB";
            bbu[3851] = "aLb";
            bbu[3852] = "aLC";
            bbu[3853] = "aLc";
            bbu[3854] = "aLD";
            bbu[3855] = "aLd";
            bbu[3856] = "aLE";
            bbu[3857] = "aLe";
            bbu[3858] = "aLF";
            bbu[3859] = "aLf";
            bbu[3860] = "aLG";
            bbu[3861] = "aLg";
            bbu[3862] = "aLH";
            bbu[3863] = "aLh";
            bbu[3864] = "aLI";
            bbu[3865] = "aLi";
            bbu[3866] = "aLJ";
            bbu[3867] = "aLj";
            bbu[3868] = "aLK";
            bbu[3869] = "aLk";
            bbu[3870] = "aLL";
            bbu[3871] = "aLl";
            bbu[3872] = "aLM";
            bbu[3873] = "aLm";
            bbu[3874] = "aLN";
            bbu[3875] = "aLn";
            bbu[3876] = "aLO";
            bbu[3877] = "aLo";
            bbu[3878] = "aLP";
            bbu[3879] = "aLp";
            bbu[3880] = "aLQ";
            bbu[3881] = "aLq";
            bbu[3882] = "aLR";
            bbu[3883] = "aLr";
            bbu[3884] = "aLS";
            bbu[3885] = "aLs";
            bbu[3886] = "aLT";
            bbu[3887] = "aLt";
            bbu[3888] = "aLU";
            bbu[3889] = "aLu";
            bbu[3890] = "aLV";
            bbu[3891] = "aLv";
            bbu[3892] = "aLW";
            bbu[3893] = "aLw";
            bbu[3894] = "aLX";
            bbu[3895] = "aLx";
            bbu[3896] = "aLY";
            bbu[3897] = "aLy";
            bbu[3898] = "aLZ";
            bbu[3899] = "aLz";
            // al begins at 3900 = 3848 + 52; its slot 3918 is the one entry below that is not a
            // bare name.
            bbu[3900] = "alA";
            bbu[3901] = "ala";
            bbu[3902] = "alB";
            bbu[3903] = "alb";
            bbu[3904] = "alC";
            bbu[3905] = "alc";
            bbu[3906] = "alD";
            bbu[3907] = "ald";
            bbu[3908] = "alE";
            bbu[3909] = "ale";
            bbu[3910] = "alF";
            bbu[3911] = "alf";
            bbu[3912] = "alG";
            bbu[3913] = "alg";
            bbu[3914] = "alH";
            bbu[3915] = "alh";
            bbu[3916] = "alI";
            bbu[3917] = "ali";
            // Slot 3918 is the only value in the table that holds a pipe, and 3918 = 3900 + 2 × 9
            // puts it where alJ falls by the formula. The pipe splits it into the display part alJ
            // and the pattern *.*, which matches any file name. A FileDialog filter needs an even
            // number of pipe-separated parts, or setting it throws ArgumentException.
            bbu[3918] = "alJ|*.*";
            // The lower-case partner keeps the bare form, so alj at 3919 carries no pattern.
            bbu[3919] = "alj";
            bbu[3920] = "alK";
            bbu[3921] = "alk";
            bbu[3922] = "alL";
            bbu[3923] = "all";
            bbu[3924] = "alM";
            bbu[3925] = "alm";
            bbu[3926] = "alN";
            bbu[3927] = "aln";
            bbu[3928] = "alO";
            bbu[3929] = "alo";
            bbu[3930] = "alP";
            bbu[3931] = "alp";
            bbu[3932] = "alQ";
            bbu[3933] = "alq";
            bbu[3934] = "alR";
            bbu[3935] = "alr";
            bbu[3936] = "alS";
            bbu[3937] = "als";
            bbu[3938] = "alT";
            bbu[3939] = "alt";
            bbu[3940] = "alU";
            bbu[3941] = "alu";
            bbu[3942] = "alV";
            bbu[3943] = "alv";
            bbu[3944] = "alW";
            bbu[3945] = "alw";
            bbu[3946] = "alX";
            bbu[3947] = "alx";
            bbu[3948] = "alY";
            bbu[3949] = "aly";
            bbu[3950] = "alZ";
            bbu[3951] = "alz";
            // aM begins at 3952 = 3900 + 52, so aMx is 3952 + 46 + 1 = 3999, the line for slot
            // 3999.
            bbu[3952] = "aMA";
            bbu[3953] = "aMa";
            bbu[3954] = "aMB";
            bbu[3955] = "aMb";
            bbu[3956] = "aMC";
            bbu[3957] = "aMc";
            bbu[3958] = "aMD";
            bbu[3959] = "aMd";
            bbu[3960] = "aME";
            bbu[3961] = "aMe";
            bbu[3962] = "aMF";
            bbu[3963] = "aMf";
            bbu[3964] = "aMG";
            bbu[3965] = "aMg";
            bbu[3966] = "aMH";
            bbu[3967] = "aMh";
            bbu[3968] = "aMI";
            bbu[3969] = "aMi";
            bbu[3970] = "aMJ";
            bbu[3971] = "aMj";
            bbu[3972] = "aMK";
            bbu[3973] = "aMk";
            // aML checks the formula again: L is letter 11, and 3952 + 2 × 11 = 3974.
            bbu[3974] = "aML";
            bbu[3975] = "aMl";
            bbu[3976] = "aMM";
            bbu[3977] = "aMm";
            bbu[3978] = "aMN";
            bbu[3979] = "aMn";
            bbu[3980] = "aMO";
            bbu[3981] = "aMo";
            bbu[3982] = "aMP";
            bbu[3983] = "aMp";
            bbu[3984] = "aMQ";
            bbu[3985] = "aMq";
            bbu[3986] = "aMR";
            bbu[3987] = "aMr";
            bbu[3988] = "aMS";
            bbu[3989] = "aMs";
            bbu[3990] = "aMT";
            bbu[3991] = "aMt";
            bbu[3992] = "aMU";
            bbu[3993] = "aMu";
            bbu[3994] = "aMV";
            bbu[3995] = "aMv";
            bbu[3996] = "aMW";
            bbu[3997] = "aMw";
            bbu[3998] = "aMX";
            bbu[3999] = "aMx";
            bbu[4000] = "aMY";
            bbu[4001] = "aMy";
            bbu[4002] = "aMZ";
            bbu[4003] = "aMz";
            // am, the last run, begins at 4004 = 3952 + 52 and stops at T rather than z. T is
            // letter 19, so its pair sits at 4004 + 38 = 4042 and 4043.
            bbu[4004] = "amA";
            bbu[4005] = "ama";
            bbu[4006] = "amB";
            bbu[4007] = "amb";
            bbu[4008] = "amC";
            bbu[4009] = "amc";
            bbu[4010] = "amD";
            bbu[4011] = "amd";
            bbu[4012] = "amE";
            bbu[4013] = "ame";
            bbu[4014] = "amF";
            bbu[4015] = "amf";
            bbu[4016] = "amG";
            bbu[4017] = "amg";
            // amH is 4004 + 2 × 7 = 4018, and its lower-case amh takes 4019.
            bbu[4018] = "amH";
            bbu[4019] = "amh";
            bbu[4020] = "amI";
            bbu[4021] = "ami";
            bbu[4022] = "amJ";
            bbu[4023] = "amj";
            bbu[4024] = "amK";
            bbu[4025] = "amk";
            bbu[4026] = "amL";
            bbu[4027] = "aml";
            bbu[4028] = "amM";
            bbu[4029] = "amm";
            bbu[4030] = "amN";
            bbu[4031] = "amn";
            bbu[4032] = "amO";
            bbu[4033] = "amo";
            bbu[4034] = "amP";
            bbu[4035] = "amp";
            bbu[4036] = "amQ";
            bbu[4037] = "amq";
            bbu[4038] = "amR";
            bbu[4039] = "amr";
            bbu[4040] = "amS";
            bbu[4041] = "ams";
            bbu[4042] = "amT";
            // 4043 is the last valid index, bbu.Length − 1 for a 4044-slot array. An assignment to
            // bbu[4044] would throw IndexOutOfRangeException while the type initializes, and every
            // later use of bbn would then fail with TypeInitializationException.
            bbu[4043] = "amt";
        }

        /// <summary>
        /// The decoder of the packed block, which is not in the source; every slot is filled above, so no accessor
        /// calls it.
        /// </summary>
        private static string bbv(int slot, int offset, int length)
        {
            // Throws InvalidOperationException on every call, whatever the slot, offset and
            // length, and never returns. A caller must be ready for that exception, not a null or
            // empty result.
            throw new System.InvalidOperationException("the string data block of bbn is not in the source");
        }

        // The other accessors that files of this part call (not in this slice): each returns its own name as the
        // placeholder, shaped where plain code needs a form (b: the blank text its callers compare with; BO: the
        // separator of the cached attachment's path, which FormBinaryManager builds with "\\"; file dialog filters
        // in the name|pattern form a filter needs).
        public static string BE() { return "BE"; }
        /// <summary>
        /// Every accessor in this row is a one-line static method that returns a string literal. It
        /// never reads bbu, so its result does not depend on the table, though the first call to
        /// any member of bbn still triggers the static constructor. C# interns literals, so
        /// repeated calls return the same reference. Their effective accessibility is internal, as
        /// for any member of an internal type.
        /// </summary>
        public static string BH() { return "BH"; }
        /// <summary>
        /// The two backslashes in the literal are one escaped character, so the result has length
        /// 1: "temp" + BO() + "a.txt" gives temp\a.txt.
        /// </summary>
        public static string BO() { return "\\"; }
        public static string BP() { return "BP"; }
        /// <summary>
        /// BS and Bs are separate methods because C# names are case-sensitive, and their results
        /// differ only by case. string.Equals with its default ordinal comparison finds BS() and
        /// Bs() unequal, while StringComparison.OrdinalIgnoreCase finds them equal.
        /// </summary>
        public static string BS() { return "BS"; }
        public static string Bs() { return "Bs"; }
        public static string Bt() { return "Bt"; }
        public static string Bv() { return "Bv"; }
        public static string CT() { return "CT"; }
        public static string Cx() { return "Cx"; }
        public static string EK() { return "EK"; }
        public static string Es() { return "Es"; }
        public static string Ew() { return "Ew"; }
        // the separator of an open-records filter field's entity and field (ORFilter.Value), which the saved filter's
        // loader (OpenRecordsDialog.FavoriteFilter) joins with Constants.Pipe
        public static string Fl() { return Zalterel.Common.Constants.Pipe; }
        /// <summary>
        /// From here on, accessors return their own name again. Only BO, Fl, nk, b and the filter
        /// methods ajN, ajh and sW return anything else.
        /// </summary>
        public static string Fp() { return "Fp"; }
        public static string GQ() { return "GQ"; }
        public static string GR() { return "GR"; }
        public static string GT() { return "GT"; }
        public static string GZ() { return "GZ"; }
        public static string HQ() { return "HQ"; }
        public static string HR() { return "HR"; }
        public static string HS() { return "HS"; }
        public static string HT() { return "HT"; }
        public static string HU() { return "HU"; }
        public static string Hh() { return "Hh"; }
        public static string Hp() { return "Hp"; }
        public static string Hq() { return "Hq"; }
        public static string Hu() { return "Hu"; }
        /// <summary>
        /// IF is a legal method name because C# keywords are lower case and names are
        /// case-sensitive; a method spelled if would need an @ prefix.
        /// </summary>
        public static string IF() { return "IF"; }
        public static string IY() { return "IY"; }
        public static string LK() { return "LK"; }
        public static string Ld() { return "Ld"; }
        public static string Lg() { return "Lg"; }
        public static string Li() { return "Li"; }
        public static string Lk() { return "Lk"; }
        public static string NI() { return "NI"; }
        public static string NJ() { return "NJ"; }
        public static string OC() { return "OC"; }
        /// <summary>
        /// OK() returns "OK" and Ok() returns "Ok". A switch on the returned text matches case
        /// exactly, so a case label written for one never catches the other.
        /// </summary>
        public static string OK() { return "OK"; }
        public static string Oj() { return "Oj"; }
        public static string Ok() { return "Ok"; }
        public static string RR() { return "RR"; }
        public static string RT() { return "RT"; }
        public static string RV() { return "RV"; }
        public static string Rt() { return "Rt"; }
        public static string Ru() { return "Ru"; }
        /// <summary>
        /// SL to ST and Sk to Ss hold nine names each, offset by one letter. Sk has no SK and ST
        /// has no St, so SL pairs with Sl but ST stands alone.
        /// </summary>
        public static string SL() { return "SL"; }
        public static string SM() { return "SM"; }
        public static string SN() { return "SN"; }
        public static string SO() { return "SO"; }
        public static string SP() { return "SP"; }
        public static string SQ() { return "SQ"; }
        public static string SR() { return "SR"; }
        public static string SS() { return "SS"; }
        public static string ST() { return "ST"; }
        public static string Sk() { return "Sk"; }
        public static string Sl() { return "Sl"; }
        public static string Sm() { return "Sm"; }
        public static string Sn() { return "Sn"; }
        public static string So() { return "So"; }
        public static string Sp() { return "Sp"; }
        public static string Sq() { return "Sq"; }
        public static string Sr() { return "Sr"; }
        public static string Ss() { return "Ss"; }
        public static string TA() { return "TA"; }
        public static string TB() { return "TB"; }
        public static string Ta() { return "Ta"; }
        public static string Tb() { return "Tb"; }
        public static string Tf() { return "Tf"; }
        public static string VJ() { return "VJ"; }
        public static string Vf() { return "Vf"; }
        public static string Vg() { return "Vg"; }
        public static string Vh() { return "Vh"; }
        public static string Xw() { return "Xw"; }
        public static string ZB() { return "ZB"; }
        /// <summary>
        /// The row is sorted by ordinal character code, with upper case before lower case at each
        /// position, so aDT comes before aDp and ZB before aDQ. Keeping that order lets a
        /// maintainer find a name by scanning.
        /// </summary>
        public static string aDQ() { return "aDQ"; }
        public static string aDT() { return "aDT"; }
        public static string aDp() { return "aDp"; }
        public static string aEM() { return "aEM"; }
        public static string aEN() { return "aEN"; }
        public static string aEO() { return "aEO"; }
        public static string aEP() { return "aEP"; }
        public static string aEQ() { return "aEQ"; }
        public static string aET() { return "aET"; }
        public static string aEb() { return "aEb"; }
        public static string aEd() { return "aEd"; }
        public static string aEe() { return "aEe"; }
        public static string aEl() { return "aEl"; }
        public static string aEm() { return "aEm"; }
        public static string aEn() { return "aEn"; }
        public static string aEo() { return "aEo"; }
        public static string aEp() { return "aEp"; }
        /// <summary>
        /// aHE to aHZ and aHe to aHz cover E to Z in both cases, 22 methods each, and the method
        /// for a letter in one case never answers for the other.
        /// </summary>
        public static string aHE() { return "aHE"; }
        public static string aHF() { return "aHF"; }
        public static string aHG() { return "aHG"; }
        public static string aHH() { return "aHH"; }
        public static string aHI() { return "aHI"; }
        public static string aHJ() { return "aHJ"; }
        public static string aHK() { return "aHK"; }
        public static string aHL() { return "aHL"; }
        public static string aHM() { return "aHM"; }
        public static string aHN() { return "aHN"; }
        public static string aHO() { return "aHO"; }
        public static string aHP() { return "aHP"; }
        public static string aHQ() { return "aHQ"; }
        public static string aHR() { return "aHR"; }
        public static string aHS() { return "aHS"; }
        public static string aHT() { return "aHT"; }
        public static string aHU() { return "aHU"; }
        public static string aHV() { return "aHV"; }
        public static string aHW() { return "aHW"; }
        public static string aHX() { return "aHX"; }
        public static string aHY() { return "aHY"; }
        public static string aHZ() { return "aHZ"; }
        public static string aHe() { return "aHe"; }
        public static string aHf() { return "aHf"; }
        public static string aHg() { return "aHg"; }
        public static string aHh() { return "aHh"; }
        public static string aHi() { return "aHi"; }
        public static string aHj() { return "aHj"; }
        public static string aHk() { return "aHk"; }
        public static string aHl() { return "aHl"; }
        public static string aHm() { return "aHm"; }
        public static string aHn() { return "aHn"; }
        public static string aHo() { return "aHo"; }
        public static string aHp() { return "aHp"; }
        public static string aHq() { return "aHq"; }
        public static string aHr() { return "aHr"; }
        public static string aHs() { return "aHs"; }
        public static string aHt() { return "aHt"; }
        public static string aHu() { return "aHu"; }
        public static string aHv() { return "aHv"; }
        public static string aHw() { return "aHw"; }
        public static string aHx() { return "aHx"; }
        public static string aHy() { return "aHy"; }
        public static string aHz() { return "aHz"; }
        public static string aJF() { return "aJF"; }
        public static string aJH() { return "aJH"; }
        public static string aJI() { return "aJI"; }
        public static string aJJ() { return "aJJ"; }
        public static string aJK() { return "aJK"; }
        public static string aJL() { return "aJL"; }
        public static string aJR() { return "aJR"; }
        public static string aJS() { return "aJS"; }
        public static string aJT() { return "aJT"; }
        public static string aJc() { return "aJc"; }
        public static string aJk() { return "aJk"; }
        public static string aJp() { return "aJp"; }
        public static string aJq() { return "aJq"; }
        public static string aJr() { return "aJr"; }
        public static string aJu() { return "aJu"; }
        /// <summary>
        /// aV and aW are two-letter names among three-letter ones. The ordinal sort places them
        /// after aJu, since V follows J, and before abJ, since upper-case V precedes lower-case b.
        /// </summary>
        public static string aV() { return "aV"; }
        public static string aW() { return "aW"; }
        public static string abJ() { return "abJ"; }
        public static string abM() { return "abM"; }
        public static string abU() { return "abU"; }
        public static string acJ() { return "acJ"; }
        public static string adB() { return "adB"; }
        public static string adC() { return "adC"; }
        public static string adD() { return "adD"; }
        public static string adb() { return "adb"; }
        public static string adc() { return "adc"; }
        /// <summary>
        /// A method may be named add because add is a contextual keyword, reserved only inside an
        /// event's accessor list; it returns the text add like its neighbours adb and adc.
        /// </summary>
        public static string add() { return "add"; }
        public static string afI() { return "afI"; }
        public static string afa() { return "afa"; }
        public static string afb() { return "afb"; }
        /// <summary>
        /// The upper-case run ahA to ahY stops at Y and the lower-case run aha to ahx stops at x,
        /// so there is no ahZ, ahy or ahz to call.
        /// </summary>
        public static string ahA() { return "ahA"; }
        public static string ahB() { return "ahB"; }
        public static string ahC() { return "ahC"; }
        public static string ahD() { return "ahD"; }
        public static string ahE() { return "ahE"; }
        public static string ahF() { return "ahF"; }
        public static string ahG() { return "ahG"; }
        public static string ahH() { return "ahH"; }
        public static string ahI() { return "ahI"; }
        public static string ahJ() { return "ahJ"; }
        public static string ahK() { return "ahK"; }
        public static string ahL() { return "ahL"; }
        public static string ahM() { return "ahM"; }
        public static string ahN() { return "ahN"; }
        public static string ahO() { return "ahO"; }
        public static string ahP() { return "ahP"; }
        public static string ahQ() { return "ahQ"; }
        public static string ahR() { return "ahR"; }
        public static string ahS() { return "ahS"; }
        public static string ahT() { return "ahT"; }
        public static string ahU() { return "ahU"; }
        public static string ahV() { return "ahV"; }
        public static string ahW() { return "ahW"; }
        public static string ahX() { return "ahX"; }
        public static string ahY() { return "ahY"; }
        public static string aha() { return "aha"; }
        public static string ahb() { return "ahb"; }
        public static string ahc() { return "ahc"; }
        public static string ahd() { return "ahd"; }
        public static string ahe() { return "ahe"; }
        public static string ahf() { return "ahf"; }
        public static string ahg() { return "ahg"; }
        public static string ahh() { return "ahh"; }
        public static string ahi() { return "ahi"; }
        public static string ahj() { return "ahj"; }
        public static string ahk() { return "ahk"; }
        public static string ahl() { return "ahl"; }
        public static string ahm() { return "ahm"; }
        public static string ahn() { return "ahn"; }
        public static string aho() { return "aho"; }
        public static string ahp() { return "ahp"; }
        public static string ahq() { return "ahq"; }
        public static string ahr() { return "ahr"; }
        public static string ahs() { return "ahs"; }
        public static string aht() { return "aht"; }
        public static string ahu() { return "ahu"; }
        public static string ahv() { return "ahv"; }
        public static string ahw() { return "ahw"; }
        public static string ahx() { return "ahx"; }
        public static string aiE() { return "aiE"; }
        public static string aiI() { return "aiI"; }
        public static string aiO() { return "aiO"; }
        public static string ain() { return "ain"; }
        public static string aip() { return "aip"; }
        public static string ajC() { return "ajC"; }
        public static string ajD() { return "ajD"; }
        public static string ajE() { return "ajE"; }
        public static string ajF() { return "ajF"; }
        public static string ajG() { return "ajG"; }
        public static string ajH() { return "ajH"; }
        public static string ajI() { return "ajI"; }
        public static string ajJ() { return "ajJ"; }
        public static string ajK() { return "ajK"; }
        public static string ajL() { return "ajL"; }
        public static string ajM() { return "ajM"; }
        /// <summary>
        /// The pipe divides this result into two parts, so it can be set alone as a filter or
        /// joined with another by a further pipe. For example, ajN() + "|" + sW() gives
        /// ajN|*.*|sW|*.*, four parts and two dialog entries.
        /// </summary>
        public static string ajN() { return "ajN|*.*"; }
        public static string ajO() { return "ajO"; }
        public static string ajP() { return "ajP"; }
        public static string ajQ() { return "ajQ"; }
        public static string ajR() { return "ajR"; }
        public static string ajS() { return "ajS"; }
        public static string aje() { return "aje"; }
        public static string ajg() { return "ajg"; }
        /// <summary>
        /// Among its neighbours ajg and aji, only ajh carries a pattern, so the name-and-pattern
        /// pair comes from this call alone.
        /// </summary>
        public static string ajh() { return "ajh|*.*"; }
        public static string aji() { return "aji"; }
        public static string ajk() { return "ajk"; }
        public static string ajl() { return "ajl"; }
        public static string ajm() { return "ajm"; }
        public static string ajn() { return "ajn"; }
        public static string ajo() { return "ajo"; }
        public static string ajp() { return "ajp"; }
        public static string ajq() { return "ajq"; }
        public static string ajr() { return "ajr"; }
        public static string ax() { return "ax"; }
        /// <summary>
        /// Returns a zero-length string, the same value as string.Empty. So b() == "" is true,
        /// string.IsNullOrEmpty(b()) is true, and concatenating it adds nothing: "x" + b() stays
        /// "x".
        /// </summary>
        public static string b() { return ""; }
        public static string bB() { return "bB"; }
        public static string bJ() { return "bJ"; }
        public static string bj() { return "bj"; }
        /// <summary>
        /// d, f and i return their own letter as a one-character string, not a char, so comparing
        /// with 'd' needs d()[0] or a string literal.
        /// </summary>
        public static string d() { return "d"; }
        public static string dJ() { return "dJ"; }
        public static string dK() { return "dK"; }
        public static string dQ() { return "dQ"; }
        public static string f() { return "f"; }
        public static string gA() { return "gA"; }
        public static string hX() { return "hX"; }
        public static string hZ() { return "hZ"; }
        public static string hy() { return "hy"; }
        public static string i() { return "i"; }
        public static string iv() { return "iv"; }
        public static string kU() { return "kU"; }
        public static string kV() { return "kV"; }
        public static string kZ() { return "kZ"; }
        public static string ks() { return "ks"; }
        public static string kt() { return "kt"; }
        public static string kw() { return "kw"; }
        public static string mp() { return "mp"; }
        public static string nJ() { return "nJ"; }
        // pcCurrencyBox parses it as the text alignment name: the neutral one
        public static string nk() { return "Default"; }
        public static string ny() { return "ny"; }
        public static string oc() { return "oc"; }
        public static string oo() { return "oo"; }
        public static string op() { return "op"; }
        public static string rd() { return "rd"; }
        /// <summary>
        /// sS to sZ and ss to sz are parallel runs; sW in the upper-case run returns a filter,
        /// while its lower-case partner sw returns bare text.
        /// </summary>
        public static string sS() { return "sS"; }
        public static string sT() { return "sT"; }
        public static string sU() { return "sU"; }
        public static string sV() { return "sV"; }
        /// <summary>
        /// The result has one pipe and two parts; each name-and-pattern pair must keep exactly one
        /// pipe between its parts, or a filter built from it has an odd part count.
        /// </summary>
        public static string sW() { return "sW|*.*"; }
        public static string sX() { return "sX"; }
        public static string sY() { return "sY"; }
        public static string sZ() { return "sZ"; }
        public static string ss() { return "ss"; }
        public static string st() { return "st"; }
        public static string su() { return "su"; }
        public static string sv() { return "sv"; }
        public static string sw() { return "sw"; }
        public static string sx() { return "sx"; }
        public static string sy() { return "sy"; }
        public static string sz() { return "sz"; }
        public static string td() { return "td"; }
        public static string wr() { return "wr"; }
        public static string xF() { return "xF"; }
        public static string xG() { return "xG"; }
        public static string xT() { return "xT"; }
        public static string xW() { return "xW"; }
        public static string xX() { return "xX"; }
        public static string xY() { return "xY"; }
        public static string xZ() { return "xZ"; }
        public static string xe() { return "xe"; }
        public static string xf() { return "xf"; }
        public static string xg() { return "xg"; }
        public static string xp() { return "xp"; }
        public static string xr() { return "xr"; }
        public static string xv() { return "xv"; }
        public static string xw() { return "xw"; }
        public static string xx() { return "xx"; }
        public static string xy() { return "xy"; }
        /// <summary>
        /// yE to yQ and yd to yp are two runs of 13 names each. The lower-case run starts one
        /// letter earlier, so yd has no upper-case partner here and yQ no lower-case one.
        /// </summary>
        public static string yE() { return "yE"; }
        public static string yF() { return "yF"; }
        public static string yG() { return "yG"; }
        public static string yH() { return "yH"; }
        public static string yI() { return "yI"; }
        public static string yJ() { return "yJ"; }
        public static string yK() { return "yK"; }
        public static string yL() { return "yL"; }
        public static string yM() { return "yM"; }
        public static string yN() { return "yN"; }
        public static string yO() { return "yO"; }
        public static string yP() { return "yP"; }
        public static string yQ() { return "yQ"; }
        public static string yd() { return "yd"; }
        public static string ye() { return "ye"; }
        public static string yf() { return "yf"; }
        public static string yg() { return "yg"; }
        public static string yh() { return "yh"; }
        public static string yi() { return "yi"; }
        public static string yj() { return "yj"; }
        public static string yk() { return "yk"; }
        public static string yl() { return "yl"; }
        public static string ym() { return "ym"; }
        public static string yn() { return "yn"; }
        public static string yo() { return "yo"; }
        public static string yp() { return "yp"; }
        /// <summary>
        /// zW and zp close the ordinal sort, since among letters a lower-case z sorts highest as a
        /// first character; a new all-letter accessor starting with z belongs among them.
        /// </summary>
        public static string zW() { return "zW"; }
        public static string zp() { return "zp"; }
    }
}
