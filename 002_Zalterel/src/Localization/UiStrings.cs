// Localization.UiStrings: the hiding class through which the controls library reads its own strings. Its data is
// missing; by the project's rule nothing is decoded and no plain text stands in its place. Each member returns
// its own name as a placeholder, shaped where plain code needs a shape:
// - the 131 ImageResources keys name entries of one resource table, which must differ ignoring case (gA/ga), so
//   they carry a case mark: the name, "_" and u/l per letter ("gA" gives "gA_lu");
// - V() is the empty string the code clears fields with; iA() is a six-argument format; ImageAllFilter() is a
//   file-dialog filter; Gm() is an XPath step; Bz(), Cw() and bA() name an alignment
//   (the neutral "Default"); hW(), hw(), hX() and hx() are input masks, braced: "{hW}".
namespace Localization
{
    internal static class UiStrings
    {
        public static string aA() { return "aA"; }
        public static string aa() { return "aa"; }
        public static string aB() { return "aB"; }
        public static string ab() { return "ab"; }
        public static string aC() { return "aC"; }
        public static string ac() { return "ac"; }
        public static string aH() { return "aH"; }
        public static string ah() { return "ah"; }
        public static string aj() { return "aj"; }
        public static string aL() { return "aL"; }
        public static string aN() { return "aN"; }
        public static string an() { return "an"; }
        public static string aO() { return "aO"; }
        public static string aQ() { return "aQ"; }
        public static string aX() { return "aX"; }
        // an alignment name (TextHAlignAsString/TextVAlignAsString parse it)
        public static string bA() { return "Default"; }
        public static string Bj() { return "Bj"; }
        public static string bM() { return "bM"; }
        public static string Bo() { return "Bo"; }
        public static string Bs() { return "Bs_ul"; }
        public static string bS() { return "bS"; }
        public static string bs() { return "bs"; }
        public static string BT() { return "BT_uu"; }
        public static string Bt() { return "Bt_ul"; }
        public static string bt() { return "bt"; }
        public static string BU() { return "BU_uu"; }
        public static string Bu() { return "Bu_ul"; }
        public static string ButtonLoad() { return "ButtonLoad"; }
        public static string ButtonUndo() { return "ButtonUndo"; }
        // an alignment name (TextHAlignAsString/TextVAlignAsString parse it)
        public static string Bz() { return "Default"; }
        public static string CalendarButtonKey() { return "CalendarButtonKey"; }
        public static string cH() { return "cH_lu"; }
        public static string ck() { return "ck"; }
        public static string ClearButtonKey() { return "ClearButtonKey"; }
        public static string cm() { return "cm_ll"; }
        public static string cO() { return "cO_lu"; }
        public static string ContextMenuName() { return "ContextMenuName"; }
        public static string cs() { return "cs_ll"; }
        public static string CT() { return "CT"; }
        public static string ct() { return "ct_ll"; }
        public static string Cu() { return "Cu"; }
        public static string cu() { return "cu_ll"; }
        public static string CustomFormExName() { return "CustomFormExName"; }
        // an alignment name (TextHAlignAsString/TextVAlignAsString parse it)
        public static string Cw() { return "Default"; }
        public static string cX() { return "cX_lu"; }
        public static string dB() { return "dB"; }
        public static string dC() { return "dC"; }
        public static string DefaultPortrait() { return "DefaultPortrait"; }
        public static string dl() { return "dl"; }
        public static string dM() { return "dM"; }
        public static string dm() { return "dm"; }
        public static string dN() { return "dN"; }
        public static string dn() { return "dn"; }
        public static string @do() { return "do"; }
        public static string dO() { return "dO"; }
        public static string dP() { return "dP"; }
        public static string dp() { return "dp"; }
        public static string dQ() { return "dQ"; }
        public static string dq() { return "dq"; }
        public static string dR() { return "dR"; }
        public static string dr() { return "dr"; }
        public static string DropDownButtonKey() { return "DropDownButtonKey"; }
        public static string dS() { return "dS"; }
        public static string ds() { return "ds"; }
        public static string dT() { return "dT"; }
        public static string dt() { return "dt"; }
        public static string dU() { return "dU"; }
        public static string du() { return "du"; }
        public static string dV() { return "dV"; }
        public static string dv() { return "dv"; }
        public static string dW() { return "dW"; }
        public static string dw() { return "dw"; }
        public static string dX() { return "dX"; }
        public static string dx() { return "dx"; }
        public static string dY() { return "dY"; }
        public static string dy() { return "dy"; }
        public static string dZ() { return "dZ"; }
        public static string Ea() { return "Ea"; }
        // Shaped: the group opener and closer and the two joins of CControlUtils.getTreeLogicText, whose formula
        // CCriteriaLineList reads as a bracketed expression over the criteria symbols (the joins keep their names,
        // set apart by spaces so the symbols stay whole words).
        public static string EB() { return "("; }
        public static string Eb() { return " Eb "; }
        public static string EC() { return ")"; }
        public static string Ec() { return " Ec "; }
        public static string ED() { return "("; }
        public static string Ed() { return ")"; }
        public static string EE() { return "EE"; }
        public static string Ee() { return "Ee"; }
        public static string EF() { return "EF"; }
        public static string Ef() { return "Ef"; }
        public static string eF() { return "eF"; }
        public static string ef() { return "ef"; }
        public static string EG() { return "EG"; }
        public static string Eg() { return "Eg"; }
        public static string EH() { return "EH"; }
        public static string EmptyText() { return "EmptyText"; }
        public static string eN() { return "eN"; }
        public static string ErrorOpenFileCaption() { return "ErrorOpenFileCaption"; }
        public static string Ev() { return "Ev_ul"; }
        public static string ExDateTimeName() { return "ExDateTimeName"; }
        public static string fI() { return "fI"; }
        public static string fi() { return "fi"; }
        public static string FirstSeparatorName() { return "FirstSeparatorName"; }
        public static string fJ() { return "fJ"; }
        public static string fj() { return "fj"; }
        public static string fK() { return "fK"; }
        public static string fk() { return "fk"; }
        public static string fL() { return "fL"; }
        public static string fl() { return "fl"; }
        public static string fn() { return "fn"; }
        public static string FO() { return "FO_uu"; }
        public static string Fo() { return "Fo_ul"; }
        public static string fp() { return "fp"; }
        public static string fq() { return "fq"; }
        public static string Ft() { return "Ft"; }
        public static string gA() { return "gA_lu"; }
        public static string ga() { return "ga_ll"; }
        public static string gB() { return "gB_lu"; }
        public static string gb() { return "gb_ll"; }
        public static string gC() { return "gC_lu"; }
        public static string gc() { return "gc_ll"; }
        public static string GD() { return "GD"; }
        public static string Gd() { return "Gd"; }
        public static string gD() { return "gD_lu"; }
        public static string gd() { return "gd_ll"; }
        public static string gE() { return "gE_lu"; }
        public static string ge() { return "ge_ll"; }
        public static string gF() { return "gF_lu"; }
        public static string gf() { return "gf_ll"; }
        public static string gG() { return "gG_lu"; }
        public static string gg() { return "gg_ll"; }
        public static string gH() { return "gH_lu"; }
        public static string gh() { return "gh_ll"; }
        public static string gI() { return "gI_lu"; }
        public static string gi() { return "gi_ll"; }
        public static string GJ() { return "GJ"; }
        public static string Gj() { return "Gj"; }
        public static string gJ() { return "gJ_lu"; }
        public static string gj() { return "gj_ll"; }
        public static string GK() { return "GK"; }
        public static string Gk() { return "Gk"; }
        public static string gK() { return "gK_lu"; }
        public static string gk() { return "gk_ll"; }
        public static string GL() { return "GL"; }
        public static string Gl() { return "Gl"; }
        public static string gL() { return "gL_lu"; }
        public static string gl() { return "gl_ll"; }
        public static string GM() { return "GM"; }
        // an XPath step appended to a node name
        public static string Gm() { return "/Gm"; }
        public static string gM() { return "gM_lu"; }
        public static string gm() { return "gm_ll"; }
        public static string GN() { return "GN"; }
        public static string Gn() { return "Gn"; }
        public static string gN() { return "gN_lu"; }
        public static string gn() { return "gn_ll"; }
        public static string GO() { return "GO"; }
        public static string Go() { return "Go"; }
        public static string gO() { return "gO_lu"; }
        public static string go() { return "go_ll"; }
        public static string GP() { return "GP"; }
        public static string Gp() { return "Gp"; }
        public static string gP() { return "gP_lu"; }
        public static string gp() { return "gp_ll"; }
        public static string GQ() { return "GQ"; }
        // an XPath that selects the document's root element (XMLControl reads its name)
        public static string Gq() { return "/*"; }
        public static string gQ() { return "gQ_lu"; }
        public static string gq() { return "gq_ll"; }
        public static string GR() { return "GR"; }
        public static string Gr() { return "Gr"; }
        public static string gR() { return "gR_lu"; }
        public static string gr() { return "gr_ll"; }
        public static string GS() { return "GS"; }
        public static string Gs() { return "Gs"; }
        public static string gS() { return "gS_lu"; }
        public static string gs() { return "gs_ll"; }
        public static string GT() { return "GT"; }
        public static string Gt() { return "Gt"; }
        public static string gT() { return "gT_lu"; }
        public static string gt() { return "gt_ll"; }
        public static string GU() { return "GU"; }
        public static string Gu() { return "Gu"; }
        public static string gU() { return "gU_lu"; }
        public static string gu() { return "gu_ll"; }
        public static string GV() { return "GV"; }
        public static string Gv() { return "Gv"; }
        public static string gV() { return "gV_lu"; }
        public static string gv() { return "gv_ll"; }
        public static string GW() { return "GW"; }
        public static string Gw() { return "Gw"; }
        public static string gW() { return "gW_lu"; }
        public static string gw() { return "gw_ll"; }
        public static string GX() { return "GX"; }
        public static string Gx() { return "Gx"; }
        public static string gX() { return "gX_lu"; }
        public static string gx() { return "gx_ll"; }
        public static string GY() { return "GY"; }
        public static string Gy() { return "Gy"; }
        public static string gY() { return "gY_lu"; }
        public static string gy() { return "gy_ll"; }
        public static string GZ() { return "GZ"; }
        public static string Gz() { return "Gz_ul"; }
        public static string gZ() { return "gZ_lu"; }
        public static string gz() { return "gz_ll"; }
        public static string HA() { return "HA_uu"; }
        public static string Ha() { return "Ha_ul"; }
        public static string hA() { return "hA_lu"; }
        public static string ha() { return "ha_ll"; }
        public static string HB() { return "HB_uu"; }
        public static string Hb() { return "Hb_ul"; }
        public static string hB() { return "hB_lu"; }
        public static string hb() { return "hb_ll"; }
        public static string HC() { return "HC_uu"; }
        public static string Hc() { return "Hc_ul"; }
        public static string hC() { return "hC_lu"; }
        public static string hc() { return "hc_ll"; }
        public static string HD() { return "HD_uu"; }
        public static string Hd() { return "Hd_ul"; }
        public static string hD() { return "hD_lu"; }
        public static string hd() { return "hd_ll"; }
        public static string HE() { return "HE_uu"; }
        public static string He() { return "He_ul"; }
        public static string hE() { return "hE_lu"; }
        public static string he() { return "he_ll"; }
        public static string HF() { return "HF_uu"; }
        public static string Hf() { return "Hf_ul"; }
        public static string hF() { return "hF_lu"; }
        public static string HG() { return "HG_uu"; }
        public static string Hg() { return "Hg_ul"; }
        public static string hG() { return "hG"; }
        public static string hg() { return "hg"; }
        public static string HH() { return "HH_uu"; }
        public static string Hh() { return "Hh_ul"; }
        public static string HI() { return "HI_uu"; }
        public static string Hi() { return "Hi_ul"; }
        public static string HJ() { return "HJ_uu"; }
        public static string Hj() { return "Hj_ul"; }
        public static string hJ() { return "hJ"; }
        public static string hj() { return "hj"; }
        public static string HK() { return "HK_uu"; }
        public static string Hk() { return "Hk_ul"; }
        public static string hK() { return "hK"; }
        public static string hk() { return "hk"; }
        public static string HL() { return "HL_uu"; }
        public static string Hl() { return "Hl_ul"; }
        public static string hL() { return "hL"; }
        public static string HM() { return "HM_uu"; }
        public static string Hm() { return "Hm_ul"; }
        public static string HN() { return "HN_uu"; }
        public static string Hn() { return "Hn_ul"; }
        public static string HO() { return "HO_uu"; }
        public static string Ho() { return "Ho_ul"; }
        public static string HP() { return "HP_uu"; }
        public static string Hp() { return "Hp_ul"; }
        public static string HQ() { return "HQ_uu"; }
        public static string Hq() { return "Hq_ul"; }
        public static string hq() { return "hq"; }
        public static string HR() { return "HR_uu"; }
        public static string Hr() { return "Hr_ul"; }
        public static string hR() { return "hR"; }
        public static string hr() { return "hr"; }
        public static string HS() { return "HS_uu"; }
        public static string Hs() { return "Hs_ul"; }
        public static string HT() { return "HT_uu"; }
        public static string Ht() { return "Ht_ul"; }
        public static string HU() { return "HU_uu"; }
        public static string Hu() { return "Hu_ul"; }
        public static string HV() { return "HV_uu"; }
        public static string Hv() { return "Hv_ul"; }
        public static string hv() { return "hv"; }
        public static string HW() { return "HW_uu"; }
        public static string Hw() { return "Hw_ul"; }
        // an input mask of the date editor (a braced type mask)
        public static string hW() { return "{hW}"; }
        // an input mask of the date editor (a braced type mask)
        public static string hw() { return "{hw}"; }
        public static string HX() { return "HX_uu"; }
        public static string Hx() { return "Hx_ul"; }
        // an input mask of the date editor (a braced type mask)
        public static string hX() { return "{hX}"; }
        // an input mask of the date editor (a braced type mask)
        public static string hx() { return "{hx}"; }
        public static string HY() { return "HY_uu"; }
        public static string Hy() { return "Hy_ul"; }
        public static string hY() { return "hY"; }
        public static string hy() { return "hy"; }
        public static string HZ() { return "HZ_uu"; }
        public static string Hz() { return "Hz_ul"; }
        // string.Format with six arguments (new line, note, author, time stamp, separator, earlier notes)
        public static string iA() { return "iA {0} {1} {2} {3} {4} {5}"; }
        public static string ia() { return "ia"; }
        public static string iB() { return "iB"; }
        public static string ib() { return "ib"; }
        public static string iC() { return "iC"; }
        public static string ic() { return "ic"; }
        public static string IconResourceKey() { return "IconResourceKey"; }
        public static string iD() { return "iD"; }
        public static string id() { return "id"; }
        public static string iE() { return "iE"; }
        public static string ie() { return "ie"; }
        public static string @if() { return "if"; }
        public static string iF() { return "iF"; }
        public static string Ig() { return "Ig"; }
        public static string iG() { return "iG"; }
        public static string ig() { return "ig"; }
        public static string iH() { return "iH"; }
        public static string ij() { return "ij"; }
        public static string iK() { return "iK"; }
        public static string ik() { return "ik"; }
        public static string iL() { return "iL"; }
        public static string il() { return "il"; }
        public static string iM() { return "iM"; }
        public static string im() { return "im"; }
        // an OpenFileDialog filter: "description|pattern"
        public static string ImageAllFilter() { return "ImageAllFilter|*.*"; }
        public static string ImageViewerName() { return "ImageViewerName"; }
        public static string ImageViewerText() { return "ImageViewerText"; }
        public static string ImageViewerTitleId() { return "ImageViewerTitleId"; }
        public static string IN() { return "IN"; }
        public static string In() { return "In"; }
        public static string iR() { return "iR"; }
        public static string ir() { return "ir"; }
        public static string @is() { return "is"; }
        public static string iS() { return "iS"; }
        public static string IT() { return "IT"; }
        public static string It() { return "It"; }
        public static string iT() { return "iT"; }
        public static string IU() { return "IU"; }
        public static string Iu() { return "Iu"; }
        public static string IV() { return "IV"; }
        public static string Iv() { return "Iv"; }
        public static string IW() { return "IW"; }
        public static string MaskedEditName() { return "MaskedEditName"; }
        public static string MaskedEditText() { return "MaskedEditText"; }
        public static string MessageErrorOpenImage() { return "MessageErrorOpenImage"; }
        public static string MonthCalendarName() { return "MonthCalendarName"; }
        public static string OneMonthAgoText() { return "OneMonthAgoText"; }
        public static string OneMonthItemName() { return "OneMonthItemName"; }
        public static string OneWeekAgoText() { return "OneWeekAgoText"; }
        public static string OneWeekItemName() { return "OneWeekItemName"; }
        public static string PhotoControl() { return "PhotoControl"; }
        public static string PhotoToolbar() { return "PhotoToolbar"; }
        public static string PictureBoxName() { return "PictureBoxName"; }
        public static string SecondSeparatorName() { return "SecondSeparatorName"; }
        public static string TenDaysAgoText() { return "TenDaysAgoText"; }
        public static string TenDaysItemName() { return "TenDaysItemName"; }
        public static string TitleFontName() { return "TitleFontName"; }
        public static string TodayItemName() { return "TodayItemName"; }
        public static string TodayText() { return "TodayText"; }
        public static string ToolLoadImage() { return "ToolLoadImage"; }
        public static string ToolPickImageDialog() { return "ToolPickImageDialog"; }
        public static string ToolUndoChanges() { return "ToolUndoChanges"; }
        public static string ToolUndoImage() { return "ToolUndoImage"; }
        public static string ToolViewImage() { return "ToolViewImage"; }
        public static string TwoMonthsAgoText() { return "TwoMonthsAgoText"; }
        public static string TwoMonthsItemName() { return "TwoMonthsItemName"; }
        public static string TwoWeeksAgoText() { return "TwoWeeksAgoText"; }
        public static string TwoWeeksItemName() { return "TwoWeeksItemName"; }
        // plain code uses it as the empty string: it clears fields on Reset and New
        public static string V() { return string.Empty; }
        public static string YesterdayItemName() { return "YesterdayItemName"; }
        public static string YesterdayText() { return "YesterdayText"; }
        public static string Z() { return "Z"; }

        public static string AddToDictionary { get { return "AddToDictionary"; } }
        public static string Atcharacter { get { return "Atcharacter"; } }
        public static string AtPlus { get { return "AtPlus"; } }
        public static string BackColorPicker { get { return "BackColorPicker"; } }
        public static string Copy { get { return "Copy"; } }
        public static string Courier { get { return "Courier"; } }
        public static string CourierNew10 { get { return "CourierNew10"; } }
        public static string CourierNew11 { get { return "CourierNew11"; } }
        public static string CourierNew12 { get { return "CourierNew12"; } }
        public static string CourierNew14 { get { return "CourierNew14"; } }
        public static string CourierNew16 { get { return "CourierNew16"; } }
        public static string CourierNew18 { get { return "CourierNew18"; } }
        public static string CourierNew20 { get { return "CourierNew20"; } }
        public static string CourierNew22 { get { return "CourierNew22"; } }
        public static string CourierNew24 { get { return "CourierNew24"; } }
        public static string CourierNew26 { get { return "CourierNew26"; } }
        public static string CourierNew28 { get { return "CourierNew28"; } }
        public static string CourierNew36 { get { return "CourierNew36"; } }
        public static string CourierNew40 { get { return "CourierNew40"; } }
        public static string CourierNew48 { get { return "CourierNew48"; } }
        public static string CourierNew50 { get { return "CourierNew50"; } }
        public static string CourierNew60 { get { return "CourierNew60"; } }
        public static string CourierNew72 { get { return "CourierNew72"; } }
        public static string CourierNew9 { get { return "CourierNew9"; } }
        public static string Cut { get { return "Cut"; } }
        public static string Delete { get { return "Delete"; } }
        public static string DisplayLabel1 { get { return "DisplayLabel1"; } }
        public static string EditInsertExtrasId { get { return "EditInsertExtrasId"; } }
        public static string EditSystemId { get { return "EditSystemId"; } }
        public static string ExitCancel { get { return "ExitCancel"; } }
        public static string FontName { get { return "FontName"; } }
        public static string FontSize { get { return "FontSize"; } }
        public static string ForeColorPicker { get { return "ForeColorPicker"; } }
        public static string IgnoreOption { get { return "IgnoreOption"; } }
        public static string NormalView { get { return "NormalView"; } }
        public static string Options { get { return "Options"; } }
        public static string Paste { get { return "Paste"; } }
        public static string PlatURdd { get { return "PlatURdd"; } }
        public static string PlatURddDic { get { return "PlatURddDic"; } }
        public static string Save { get { return "Save"; } }
        public static string Space_ctrlCackup { get { return "Space_ctrlCackup"; } }
        public static string SpaceTabPublish { get { return "SpaceTabPublish"; } }
        public static string StatusBarAuthorKey { get { return "StatusBarAuthorKey"; } }
        public static string StatusBarModifiedKey { get { return "StatusBarModifiedKey"; } }
        public static string SwitchTabLwr { get { return "SwitchTabLwr"; } }
        public static string TabEdit { get { return "TabEdit"; } }
        public static string TabForm { get { return "TabForm"; } }
        public static string TabHome { get { return "TabHome"; } }
        public static string TabPage { get { return "TabPage"; } }
        public static string TabTable { get { return "TabTable"; } }
        public static string Tonumber { get { return "Tonumber"; } }
        public static string ToolBarCut { get { return "ToolBarCut"; } }
        public static string toolbarsManagerdotTools { get { return "toolbarsManagerdotTools"; } }
        public static string Undo { get { return "Undo"; } }
        public static string ZoomController { get { return "ZoomController"; } }
    }
}
