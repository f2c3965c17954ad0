/*
 * Supplies the text behind StringTable's getters from code alone. The static constructor fills
 * DecodedCache with one entry per index, and each getter below either reads an entry or returns a
 * literal. Every one of the 1487 entries first gets "GetString" followed by its index. A short
 * list of entries is then overwritten with text shaped for its callers, such as format items,
 * GUIDs, a digit, a comma or a toolbar key. The runtime runs a static constructor once, before the
 * first static member is touched, so every getter sees the finished array.
 */
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// The packed block (EncodedData) of this table is not in the repository. Every cache slot is
        /// filled with a placeholder before first use, so no getter reaches DecodeString: the
        /// placeholder is the getter's own name, in the form that the plain code around a caller
        /// needs (format items, a GUID, a number, the comma a caller splits on, a font flag's name); entry 6 has no
        /// bytes and stays empty. Nothing is decoded.
        /// </summary>
        static StringTable()
        {
            // Sized so that valid indexes run from 0 to 1486; any getter that read a higher index
            // would throw IndexOutOfRangeException.
            DecodedCache = new string[1487];
            // The fill loop must run before the overrides below, or it would write over them.
            for (int i = 0; i < DecodedCache.Length; i++)
            {
                // Slot 1164, for example, receives "GetString1164", which is what GetString1164
                // later returns.
                DecodedCache[i] = "GetString" + i;
            }
            // Slot 6 is overwritten with zero-length text, so it does not follow the "GetString"
            // plus index form.
            DecodedCache[6] = "";
            // A single comma, for callers that split or join on the text of slot 41;
            // "a,b".Split(',') gives two parts.
            DecodedCache[41] = ",";
            // One format item: string.Format with this text and the argument "x" gives
            // "GetString110 x". A call with no arguments throws FormatException.
            DecodedCache[110] = "GetString110 {0}";
            // Two format items, so a string.Format call needs at least two arguments; with "a" and
            // "b" it gives "GetString112 a b".
            DecodedCache[112] = "GetString112 {0} {1}";
            // the chart's toolbar, which FontToolbarController reads by the plain key "ExplorerToolBar", and
            // its size combo there, which the chart reads as the tool of key 120
            DecodedCache[118] = "ExplorerToolBar";
            // Slot 280 holds the same text that the loop leaves in slot 120, "GetString120", so a
            // key read through slot 280 matches slot 120's text.
            DecodedCache[280] = "GetString120";
            // Slots 186 to 193 hold well-formed GUID text whose last group ends in the slot
            // number. Guid.Parse accepts each one, and the eight results differ from one another.
            DecodedCache[186] = "00000000-0000-0000-0000-000000000186";
            DecodedCache[187] = "00000000-0000-0000-0000-000000000187";
            DecodedCache[188] = "00000000-0000-0000-0000-000000000188";
            DecodedCache[189] = "00000000-0000-0000-0000-000000000189";
            DecodedCache[190] = "00000000-0000-0000-0000-000000000190";
            DecodedCache[191] = "00000000-0000-0000-0000-000000000191";
            DecodedCache[192] = "00000000-0000-0000-0000-000000000192";
            DecodedCache[193] = "00000000-0000-0000-0000-000000000193";
            // A plain word, kept as is for callers that compare against it.
            DecodedCache[227] = "Default";
            // Two format items, {0} and {1}.
            DecodedCache[365] = "GetString365 {0} {1}";
            // Fourteen format items, {0} through {13}. A string.Format call must pass at least
            // fourteen arguments, or it throws FormatException.
            DecodedCache[368] = "GetString368 {0} {1} {2} {3} {4} {5} {6} {7} {8} {9} {10} {11} {12} {13}";
            // A single digit, so int.Parse on this slot gives 0; it matches the text of
            // GetDefaultNumberValue.
            DecodedCache[676] = "0";
            // Slots 1210 to 1215 carry one or two format items each; their getters below return
            // this text unchanged.
            DecodedCache[1210] = "GetString1210 {0}";
            DecodedCache[1211] = "GetString1211 {0}";
            DecodedCache[1212] = "GetString1212 {0}";
            DecodedCache[1213] = "GetString1213 {0} {1}";
            DecodedCache[1214] = "GetString1214 {0} {1}";
            DecodedCache[1215] = "GetString1215 {0}";
            // Two format items, returned by GetString1231.
            DecodedCache[1231] = "GetString1231 {0} {1}";
            // Zero-length text, so GetString1471 returns an empty string rather than
            // "GetString1471".
            DecodedCache[1471] = "";
        }

        // getters of slots 1118-1486 that the callers use (their slots hold placeholders)
        public static string GetString1164() { return DecodedCache[1164]; }
        /// <summary>
        /// Each numbered getter returns its slot exactly as the constructor left it, with no
        /// formatting or copying of its own. Most give "GetString" plus their index. For 1165, for
        /// instance, the result is "GetString1165".
        /// </summary>
        public static string GetString1165() { return DecodedCache[1165]; }
        public static string GetString1166() { return DecodedCache[1166]; }
        public static string GetString1167() { return DecodedCache[1167]; }
        public static string GetString1168() { return DecodedCache[1168]; }
        public static string GetString1169() { return DecodedCache[1169]; }
        public static string GetString1170() { return DecodedCache[1170]; }
        public static string GetString1171() { return DecodedCache[1171]; }
        public static string GetString1172() { return DecodedCache[1172]; }
        public static string GetString1173() { return DecodedCache[1173]; }
        public static string GetString1174() { return DecodedCache[1174]; }
        public static string GetString1175() { return DecodedCache[1175]; }
        public static string GetString1176() { return DecodedCache[1176]; }
        public static string GetString1177() { return DecodedCache[1177]; }
        public static string GetString1178() { return DecodedCache[1178]; }
        public static string GetString1179() { return DecodedCache[1179]; }
        public static string GetString1180() { return DecodedCache[1180]; }
        public static string GetString1181() { return DecodedCache[1181]; }
        public static string GetString1182() { return DecodedCache[1182]; }
        public static string GetString1183() { return DecodedCache[1183]; }
        public static string GetString1184() { return DecodedCache[1184]; }
        public static string GetString1185() { return DecodedCache[1185]; }
        public static string GetString1186() { return DecodedCache[1186]; }
        public static string GetString1187() { return DecodedCache[1187]; }
        public static string GetString1188() { return DecodedCache[1188]; }
        public static string GetString1189() { return DecodedCache[1189]; }
        public static string GetString1190() { return DecodedCache[1190]; }
        public static string GetString1191() { return DecodedCache[1191]; }
        public static string GetString1192() { return DecodedCache[1192]; }
        public static string GetString1193() { return DecodedCache[1193]; }
        public static string GetString1194() { return DecodedCache[1194]; }
        public static string GetString1195() { return DecodedCache[1195]; }
        public static string GetString1196() { return DecodedCache[1196]; }
        public static string GetString1197() { return DecodedCache[1197]; }
        public static string GetString1198() { return DecodedCache[1198]; }
        public static string GetString1199() { return DecodedCache[1199]; }
        public static string GetString1200() { return DecodedCache[1200]; }
        public static string GetString1201() { return DecodedCache[1201]; }
        public static string GetString1202() { return DecodedCache[1202]; }
        public static string GetString1203() { return DecodedCache[1203]; }
        public static string GetString1204() { return DecodedCache[1204]; }
        public static string GetString1205() { return DecodedCache[1205]; }
        public static string GetString1206() { return DecodedCache[1206]; }
        public static string GetString1207() { return DecodedCache[1207]; }
        public static string GetString1208() { return DecodedCache[1208]; }
        public static string GetString1209() { return DecodedCache[1209]; }
        /// <summary>
        /// Returns "GetString1210 {0}", which still has to be passed through string.Format with one
        /// argument before it is shown.
        /// </summary>
        public static string GetString1210() { return DecodedCache[1210]; }
        public static string GetString1211() { return DecodedCache[1211]; }
        public static string GetString1212() { return DecodedCache[1212]; }
        /// <summary>
        /// Returns "GetString1213 {0} {1}"; two arguments are needed when it is formatted.
        /// </summary>
        public static string GetString1213() { return DecodedCache[1213]; }
        public static string GetString1214() { return DecodedCache[1214]; }
        public static string GetString1215() { return DecodedCache[1215]; }
        /// <summary>
        /// From 1216 onward the slots have no override, so the results return to the "GetString"
        /// plus index form.
        /// </summary>
        public static string GetString1216() { return DecodedCache[1216]; }
        public static string GetString1217() { return DecodedCache[1217]; }
        public static string GetString1218() { return DecodedCache[1218]; }
        public static string GetString1219() { return DecodedCache[1219]; }
        public static string GetString1220() { return DecodedCache[1220]; }
        public static string GetString1221() { return DecodedCache[1221]; }
        public static string GetString1222() { return DecodedCache[1222]; }
        public static string GetString1223() { return DecodedCache[1223]; }
        public static string GetString1224() { return DecodedCache[1224]; }
        public static string GetString1225() { return DecodedCache[1225]; }
        public static string GetString1226() { return DecodedCache[1226]; }
        public static string GetString1227() { return DecodedCache[1227]; }
        public static string GetString1228() { return DecodedCache[1228]; }
        public static string GetString1229() { return DecodedCache[1229]; }
        public static string GetString1230() { return DecodedCache[1230]; }
        /// <summary>
        /// Returns "GetString1231 {0} {1}", one of the few slots in this range with format items.
        /// </summary>
        public static string GetString1231() { return DecodedCache[1231]; }
        public static string GetString1232() { return DecodedCache[1232]; }
        public static string GetString1233() { return DecodedCache[1233]; }
        public static string GetString1234() { return DecodedCache[1234]; }
        public static string GetString1235() { return DecodedCache[1235]; }
        public static string GetString1236() { return DecodedCache[1236]; }
        public static string GetString1237() { return DecodedCache[1237]; }
        public static string GetString1238() { return DecodedCache[1238]; }
        public static string GetString1239() { return DecodedCache[1239]; }
        public static string GetString1240() { return DecodedCache[1240]; }
        public static string GetString1241() { return DecodedCache[1241]; }
        public static string GetString1242() { return DecodedCache[1242]; }
        public static string GetString1243() { return DecodedCache[1243]; }
        public static string GetString1244() { return DecodedCache[1244]; }
        public static string GetString1245() { return DecodedCache[1245]; }
        /// <summary>
        /// The numbering jumps here; only these scattered slots have getters in this part of the
        /// class.
        /// </summary>
        public static string GetString1324() { return DecodedCache[1324]; }
        public static string GetString1369() { return DecodedCache[1369]; }
        /// <summary>
        /// Slots 1468 to 1470 have no override and return "GetString1468", "GetString1469" and
        /// "GetString1470".
        /// </summary>
        public static string GetString1468() { return DecodedCache[1468]; }
        public static string GetString1469() { return DecodedCache[1469]; }
        public static string GetString1470() { return DecodedCache[1470]; }
        /// <summary>
        /// Returns empty text, because the constructor overwrote slot 1471 last.
        /// </summary>
        public static string GetString1471() { return DecodedCache[1471]; }

        // named getters that the callers use: each returns its own name as a placeholder
        public static string AlignmentElement() { return "AlignmentElement"; }
        /// <summary>
        /// Named getters never touch DecodedCache, so the constructor's overrides do not affect
        /// them. Each returns a string literal, which the runtime interns, so repeated calls return
        /// the same instance. Most return exactly their own method name.
        /// </summary>
        public static string AutoFitWidthAttribute() { return "AutoFitWidthAttribute"; }
        public static string BaseDatePrefix() { return "BaseDatePrefix"; }
        public static string BoldAttribute() { return "BoldAttribute"; }
        public static string BooleanTypeName() { return "BooleanTypeName"; }
        /// <summary>
        /// The three bordered ids return distinct texts, so a dictionary or XML lookup keyed by
        /// them keeps three separate entries.
        /// </summary>
        public static string BorderedStyleId1() { return "BorderedStyleId1"; }
        public static string BorderedStyleId2() { return "BorderedStyleId2"; }
        public static string BorderedStyleId3() { return "BorderedStyleId3"; }
        public static string BordersElement() { return "BordersElement"; }
        public static string BottomValue() { return "BottomValue"; }
        public static string CellElement() { return "CellElement"; }
        public static string CellStyleAttribute() { return "CellStyleAttribute"; }
        public static string CenterValue() { return "CenterValue"; }
        public static string ChildIdColumnName() { return "ChildIdColumnName"; }
        public static string ColorAttribute() { return "ColorAttribute"; }
        public static string ColumnCountAttribute() { return "ColumnCountAttribute"; }
        public static string ColumnWidthValue() { return "ColumnWidthValue"; }
        public static string ContinuousLineStyle() { return "ContinuousLineStyle"; }
        public static string ConvertedTypeName() { return "ConvertedTypeName"; }
        public static string CreatedElement() { return "CreatedElement"; }
        public static string DataTypeAttribute() { return "DataTypeAttribute"; }
        /// <summary>
        /// The date, date-time and time separator getters return their own names, not separator
        /// characters.
        /// </summary>
        public static string DateSeparator() { return "DateSeparator"; }
        public static string DateTimeDataType() { return "DateTimeDataType"; }
        public static string DateTimeSeparator() { return "DateTimeSeparator"; }
        public static string DefaultYear() { return "DefaultYear"; }
        public static string DocumentPropertiesElement() { return "DocumentPropertiesElement"; }
        public static string EE() { return "EE"; }
        public static string EJ() { return "EJ"; }
        public static string Eb() { return "Eb"; }
        public static string Ec() { return "Ec"; }
        public static string Eg() { return "Eg"; }
        public static string En() { return "En"; }
        public static string ExcelNamespace() { return "ExcelNamespace"; }
        public static string ExcelPrefixAttribute() { return "ExcelPrefixAttribute"; }
        public static string FG() { return "FG"; }
        public static string FH() { return "FH"; }
        public static string Fb() { return "Fb"; }
        public static string Fh() { return "Fh"; }
        public static string Fj() { return "Fj"; }
        /// <summary>
        /// The two flag getters and the four flag style ids each return their own name, so all six
        /// are distinct from one another.
        /// </summary>
        public static string FlagClearNumberFormat() { return "FlagClearNumberFormat"; }
        public static string FlagFormatStyleId0() { return "FlagFormatStyleId0"; }
        public static string FlagFormatStyleId1() { return "FlagFormatStyleId1"; }
        public static string FlagFormatStyleId2() { return "FlagFormatStyleId2"; }
        public static string FlagFormatStyleId3() { return "FlagFormatStyleId3"; }
        public static string FlagSetNumberFormat() { return "FlagSetNumberFormat"; }
        public static string FontElement() { return "FontElement"; }
        public static string FormatAttribute() { return "FormatAttribute"; }
        public static string FormatKind() { return "FormatKind"; }
        public static string FormatPattern() { return "FormatPattern"; }
        /// <summary>
        /// Four ids, indexed 0 to 3, each return a different text; the same holds for the header,
        /// pattern and flag style id series.
        /// </summary>
        public static string FormatStyleId0() { return "FormatStyleId0"; }
        public static string FormatStyleId1() { return "FormatStyleId1"; }
        public static string FormatStyleId2() { return "FormatStyleId2"; }
        public static string FormatStyleId3() { return "FormatStyleId3"; }
        public static string Ft() { return "Ft"; }
        public static string FullColumnsAttribute() { return "FullColumnsAttribute"; }
        public static string FullRowsAttribute() { return "FullRowsAttribute"; }
        public static string GI() { return "GI"; }
        public static string GJ() { return "GJ"; }
        public static string GetAddNewQueryErrorPrefix() { return "GetAddNewQueryErrorPrefix"; }
        public static string GetAddQueryFailedLabelId() { return "GetAddQueryFailedLabelId"; }
        public static string GetAscendingItemName() { return "GetAscendingItemName"; }
        public static string GetAscendingItemText() { return "GetAscendingItemText"; }
        public static string GetCancelItemName() { return "GetCancelItemName"; }
        public static string GetContextMenuName() { return "GetContextMenuName"; }
        public static string GetCriteriaGridFieldLabelId() { return "GetCriteriaGridFieldLabelId"; }
        public static string GetCriteriaGridFormLabelId() { return "GetCriteriaGridFormLabelId"; }
        public static string GetCriteriaGridHeaderText() { return "GetCriteriaGridHeaderText"; }
        public static string GetCriteriaGridOperatorLabelId() { return "GetCriteriaGridOperatorLabelId"; }
        public static string GetCriteriaGridSymbolLabelId() { return "GetCriteriaGridSymbolLabelId"; }
        public static string GetCriteriaGridValueLabelId() { return "GetCriteriaGridValueLabelId"; }
        public static string GetCriteriaItemName() { return "GetCriteriaItemName"; }
        public static string GetCriteriaItemText() { return "GetCriteriaItemText"; }
        /// <summary>
        /// Returns "0" rather than its name, the same text as slot 676, so numeric parsing of it
        /// gives zero.
        /// </summary>
        public static string GetDefaultNumberValue() { return "0"; }
        public static string GetDescendingItemName() { return "GetDescendingItemName"; }
        public static string GetDescendingItemText() { return "GetDescendingItemText"; }
        public static string GetEmptyQueryId() { return "GetEmptyQueryId"; }
        public static string GetEntityTreeHeaderText() { return "GetEntityTreeHeaderText"; }
        public static string GetEntityTreeNotInitializedText() { return "GetEntityTreeNotInitializedText"; }
        public static string GetExceptionPrefix() { return "GetExceptionPrefix"; }
        public static string GetFavoritesText() { return "GetFavoritesText"; }
        public static string GetFieldTreeHeaderText() { return "GetFieldTreeHeaderText"; }
        public static string GetGroupByItemName() { return "GetGroupByItemName"; }
        public static string GetGroupByItemText() { return "GetGroupByItemText"; }
        public static string GetNotAccessibleEntityFilter() { return "GetNotAccessibleEntityFilter"; }
        public static string GetNotAccessibleFieldFilter() { return "GetNotAccessibleFieldFilter"; }
        public static string GetPrivateQueriesLabelId() { return "GetPrivateQueriesLabelId"; }
        public static string GetPrivateQueriesText() { return "GetPrivateQueriesText"; }
        public static string GetPrivateQueryFilter() { return "GetPrivateQueryFilter"; }
        public static string GetRemoveLabelId() { return "GetRemoveLabelId"; }
        public static string GetRemoveText() { return "GetRemoveText"; }
        public static string GetRestrictedFieldName1() { return "GetRestrictedFieldName1"; }
        public static string GetRestrictedFieldName2() { return "GetRestrictedFieldName2"; }
        public static string GetSecurityFieldIdFilterStart() { return "GetSecurityFieldIdFilterStart"; }
        public static string GetSelectionText1() { return "GetSelectionText1"; }
        public static string GetSelectionText2() { return "GetSelectionText2"; }
        public static string GetSelectionText3() { return "GetSelectionText3"; }
        public static string GetSelectionText4() { return "GetSelectionText4"; }
        public static string GetSelectionText5() { return "GetSelectionText5"; }
        public static string GetSeparatorName() { return "GetSeparatorName"; }
        public static string GetSeriesItemName() { return "GetSeriesItemName"; }
        public static string GetSeriesItemText() { return "GetSeriesItemText"; }
        public static string GetShareLabelId() { return "GetShareLabelId"; }
        public static string GetSharedQueriesLabelId() { return "GetSharedQueriesLabelId"; }
        public static string GetSharedQueriesText() { return "GetSharedQueriesText"; }
        public static string GetSharedQueryFilter() { return "GetSharedQueryFilter"; }
        public static string GetSortByItemName() { return "GetSortByItemName"; }
        public static string GetSortByItemText() { return "GetSortByItemText"; }
        public static string GetStaticColumnText1() { return "GetStaticColumnText1"; }
        public static string GetStaticColumnText2() { return "GetStaticColumnText2"; }
        /// <summary>
        /// These return literals; they do not read slots 1485 and 1486, which hold "GetString1485"
        /// and "GetString1486".
        /// </summary>
        public static string GetText1485() { return "GetText1485"; }
        public static string GetText1486() { return "GetText1486"; }
        /// <summary>
        /// Returns a comma rather than its name, the same text as slot 41, so callers splitting on
        /// either get the same parts.
        /// </summary>
        public static string GetValueSeparator() { return ","; }
        public static string Gh() { return "Gh"; }
        public static string Gj() { return "Gj"; }
        public static string HeaderFontAttribute() { return "HeaderFontAttribute"; }
        public static string HeaderFontValue() { return "HeaderFontValue"; }
        /// <summary>
        /// Header style ids 0 to 3 return four distinct names.
        /// </summary>
        public static string HeaderStyleId0() { return "HeaderStyleId0"; }
        public static string HeaderStyleId1() { return "HeaderStyleId1"; }
        public static string HeaderStyleId2() { return "HeaderStyleId2"; }
        public static string HeaderStyleId3() { return "HeaderStyleId3"; }
        public static string HorizontalAttribute() { return "HorizontalAttribute"; }
        public static string HtmlNamespace() { return "HtmlNamespace"; }
        public static string HtmlPrefixAttribute() { return "HtmlPrefixAttribute"; }
        public static string IT() { return "IT"; }
        public static string InteriorElement() { return "InteriorElement"; }
        public static string Iu() { return "Iu"; }
        public static string JP() { return "JP"; }
        public static string Kn() { return "Kn"; }
        public static string LL() { return "LL"; }
        public static string LT() { return "LT"; }
        public static string LeadingZero() { return "LeadingZero"; }
        /// <summary>
        /// Three level colours return three distinct names, one per level, from 1 to 3.
        /// </summary>
        public static string LevelColor1() { return "LevelColor1"; }
        public static string LevelColor2() { return "LevelColor2"; }
        public static string LevelColor3() { return "LevelColor3"; }
        public static string LineStyleAttribute() { return "LineStyleAttribute"; }
        public static string Lk() { return "Lk"; }
        public static string Ll() { return "Ll"; }
        public static string MA() { return "MA"; }
        public static string MB() { return "MB"; }
        public static string MC() { return "MC"; }
        public static string MD() { return "MD"; }
        public static string ME() { return "ME"; }
        public static string MF() { return "MF"; }
        public static string MG() { return "MG"; }
        public static string MH() { return "MH"; }
        public static string MI() { return "MI"; }
        public static string MJ() { return "MJ"; }
        public static string MK() { return "MK"; }
        public static string MX() { return "MX"; }
        public static string MY() { return "MY"; }
        public static string MZ() { return "MZ"; }
        public static string Ma() { return "Ma"; }
        public static string MatchedFormatKind() { return "MatchedFormatKind"; }
        public static string MatchedNumberFormat() { return "MatchedNumberFormat"; }
        public static string Mb() { return "Mb"; }
        public static string Mc() { return "Mc"; }
        public static string Md() { return "Md"; }
        public static string Me() { return "Me"; }
        public static string Mf() { return "Mf"; }
        public static string Mg() { return "Mg"; }
        public static string Mh() { return "Mh"; }
        public static string Mi() { return "Mi"; }
        public static string MidnightSuffix() { return "MidnightSuffix"; }
        // the column that AeDesignerView.PopulateWorkgroups shows for each of the user's workgroups: the table
        // (DataHandle.GetUserWorkgroups) has the id and name columns that DataHandle reads by these constants
        public static string Mj() { return Zalterel.Data.Data.LookupsConstants.NameGlobalFieldName; }
        public static string Mw() { return "Mw"; }
        public static string Mx() { return "Mx"; }
        public static string My() { return "My"; }
        public static string Mz() { return "Mz"; }
        public static string NR() { return "NR"; }
        public static string NS() { return "NS"; }
        public static string NT() { return "NT"; }
        public static string NU() { return "NU"; }
        public static string NV() { return "NV"; }
        public static string NW() { return "NW"; }
        public static string NX() { return "NX"; }
        public static string NY() { return "NY"; }
        public static string NZ() { return "NZ"; }
        public static string NameAttribute() { return "NameAttribute"; }
        public static string NestedTypeName() { return "NestedTypeName"; }
        public static string NormalStyleName() { return "NormalStyleName"; }
        public static string Nq() { return "Nq"; }
        public static string Nr() { return "Nr"; }
        public static string Ns() { return "Ns"; }
        public static string Nt() { return "Nt"; }
        public static string Nu() { return "Nu"; }
        public static string NumberFormatElement() { return "NumberFormatElement"; }
        public static string Nv() { return "Nv"; }
        public static string Nw() { return "Nw"; }
        public static string Nx() { return "Nx"; }
        public static string Ny() { return "Ny"; }
        public static string Nz() { return "Nz"; }
        public static string OA() { return "OA"; }
        public static string OfficeNamespace() { return "OfficeNamespace"; }
        public static string OfficeOptionAttribute() { return "OfficeOptionAttribute"; }
        public static string OfficeOptionElement() { return "OfficeOptionElement"; }
        public static string OfficePrefixAttribute() { return "OfficePrefixAttribute"; }
        public static string OfficeSettingElement() { return "OfficeSettingElement"; }
        public static string OfficeSettingsElement() { return "OfficeSettingsElement"; }
        public static string OtherNumberFormat() { return "OtherNumberFormat"; }
        public static string ParentIdColumnName() { return "ParentIdColumnName"; }
        public static string PatternAttribute() { return "PatternAttribute"; }
        public static string PatternFormatPrefix() { return "PatternFormatPrefix"; }
        /// <summary>
        /// Pattern format style ids 0 to 3 return four distinct names, separate from the plain and
        /// flag series.
        /// </summary>
        public static string PatternFormatStyleId0() { return "PatternFormatStyleId0"; }
        public static string PatternFormatStyleId1() { return "PatternFormatStyleId1"; }
        public static string PatternFormatStyleId2() { return "PatternFormatStyleId2"; }
        public static string PatternFormatStyleId3() { return "PatternFormatStyleId3"; }
        public static string PatternFormatSuffix() { return "PatternFormatSuffix"; }
        public static string PositionAttribute() { return "PositionAttribute"; }
        public static string ProtectionElement() { return "ProtectionElement"; }
        public static string ReplacedTypeName1() { return "ReplacedTypeName1"; }
        public static string ReplacedTypeName2() { return "ReplacedTypeName2"; }
        public static string ReplacedTypeName3() { return "ReplacedTypeName3"; }
        public static string RowCountAttribute() { return "RowCountAttribute"; }
        public static string RowElement() { return "RowElement"; }
        public static string SearchText() { return "SearchText"; }
        public static string SolidPattern() { return "SolidPattern"; }
        public static string SpreadsheetNamespace() { return "SpreadsheetNamespace"; }
        public static string SpreadsheetPrefixAttribute() { return "SpreadsheetPrefixAttribute"; }
        public static string StringDataType() { return "StringDataType"; }
        public static string StyleElement() { return "StyleElement"; }
        public static string StyleIdAttribute() { return "StyleIdAttribute"; }
        public static string StylesElement() { return "StylesElement"; }
        /// <summary>
        /// Returns "TableColumnFormat {0} {1}"; formatting it needs at least two arguments, or
        /// string.Format throws FormatException.
        /// </summary>
        public static string TableColumnFormat() { return "TableColumnFormat {0} {1}"; }
        public static string TableElement() { return "TableElement"; }
        public static string TimeSeparator() { return "TimeSeparator"; }
        public static string TimeSuffix() { return "TimeSuffix"; }
        public static string TopValue() { return "TopValue"; }
        public static string TrueValue() { return "TrueValue"; }
        public static string TypeNamePrefix() { return "TypeNamePrefix"; }
        public static string VerticalAttribute() { return "VerticalAttribute"; }
        public static string WeightAttribute() { return "WeightAttribute"; }
        public static string WidthAttribute() { return "WidthAttribute"; }
        public static string WorkbookElement() { return "WorkbookElement"; }
        /// <summary>
        /// Six setting elements and four setting values, each returning its own name, so none of
        /// the ten texts is shared.
        /// </summary>
        public static string WorkbookSettingElement1() { return "WorkbookSettingElement1"; }
        public static string WorkbookSettingElement2() { return "WorkbookSettingElement2"; }
        public static string WorkbookSettingElement3() { return "WorkbookSettingElement3"; }
        public static string WorkbookSettingElement4() { return "WorkbookSettingElement4"; }
        public static string WorkbookSettingElement5() { return "WorkbookSettingElement5"; }
        public static string WorkbookSettingElement6() { return "WorkbookSettingElement6"; }
        public static string WorkbookSettingValue1() { return "WorkbookSettingValue1"; }
        public static string WorkbookSettingValue2() { return "WorkbookSettingValue2"; }
        public static string WorkbookSettingValue3() { return "WorkbookSettingValue3"; }
        public static string WorkbookSettingValue4() { return "WorkbookSettingValue4"; }
        public static string WorkbookSettingsElement() { return "WorkbookSettingsElement"; }
        public static string WorksheetElement() { return "WorksheetElement"; }
        public static string WorksheetNamePrefix() { return "WorksheetNamePrefix"; }
        public static string XmlnsAttribute() { return "XmlnsAttribute"; }
        public static string dv() { return "dv"; }
        public static string eB() { return "eB"; }
        public static string eC() { return "eC"; }
        public static string eD() { return "eD"; }
        public static string eE() { return "eE"; }
        /// <summary>
        /// Returns "eF {0}", which has one format item.
        /// </summary>
        public static string eF() { return "eF {0}"; }
        public static string eG() { return "eG"; }
        public static string eH() { return "eH"; }
        public static string eI() { return "eI"; }
        public static string eJ() { return "eJ"; }
        public static string eK() { return "eK"; }
        public static string eL() { return "eL"; }
        public static string eM() { return "eM"; }
        public static string eN() { return "eN"; }
        public static string eO() { return "eO"; }
        public static string eQ() { return "eQ"; }
        public static string eR() { return "eR"; }
        public static string eS() { return "eS"; }
        public static string eT() { return "eT"; }
        /// <summary>
        /// Returns "eU {0}", which has one format item.
        /// </summary>
        public static string eU() { return "eU {0}"; }
        public static string eV() { return "eV"; }
        public static string eW() { return "eW"; }
        public static string eX() { return "eX"; }
        public static string ec() { return "ec"; }
        public static string ed() { return "ed"; }
        public static string ee() { return "ee"; }
        public static string ef() { return "ef"; }
        public static string eg() { return "eg"; }
        public static string eh() { return "eh"; }
        public static string ei() { return "ei"; }
        public static string ej() { return "ej"; }
        public static string ek() { return "ek"; }
        public static string el() { return "el"; }
        public static string em() { return "em"; }
        public static string en() { return "en"; }
        public static string eo() { return "eo"; }
        public static string ep() { return "ep"; }
        public static string eq() { return "eq"; }
        public static string er() { return "er"; }
        public static string es() { return "es"; }
        /// <summary>
        /// Returns "et {0} {1}", which has two format items and needs two arguments when formatted.
        /// </summary>
        public static string et() { return "et {0} {1}"; }
        public static string eu() { return "eu"; }
        public static string ev() { return "ev"; }
        public static string ew() { return "ew"; }
        public static string fF() { return "fF"; }
        public static string fQ() { return "fQ"; }
        public static string fp() { return "fp"; }
        public static string ft() { return "ft"; }
        public static string jB() { return "jB"; }
        public static string jC() { return "jC"; }
        public static string jD() { return "jD"; }
        public static string jE() { return "jE"; }
        public static string jF() { return "jF"; }
        public static string jG() { return "jG"; }
        public static string jH() { return "jH"; }
        public static string jI() { return "jI"; }
        public static string jJ() { return "jJ"; }
        public static string jK() { return "jK"; }
        public static string jL() { return "jL"; }
        public static string jM() { return "jM"; }
        public static string jN() { return "jN"; }
        public static string jO() { return "jO"; }
        public static string jP() { return "jP"; }
        public static string jQ() { return "jQ"; }
        public static string jV() { return "jV"; }
        public static string jX() { return "jX"; }
        public static string ja() { return "ja"; }
        public static string jb() { return "jb"; }
        public static string jc() { return "jc"; }
        public static string jd() { return "jd"; }
        public static string je() { return "je"; }
        public static string jf() { return "jf"; }
        public static string jg() { return "jg"; }
        public static string jh() { return "jh"; }
        public static string ji() { return "ji"; }
        public static string jj() { return "jj"; }
        public static string jk() { return "jk"; }
        public static string jl() { return "jl"; }
        public static string jm() { return "jm"; }
        public static string jn() { return "jn"; }
        public static string jo() { return "jo"; }
        public static string jp() { return "jp"; }
        /// <summary>
        /// Like the getters above, each of these returns its own two letters, whatever the culture
        /// or call order.
        /// </summary>
        public static string lG() { return "lG"; }
        public static string lZ() { return "lZ"; }
        public static string lg() { return "lg"; }
        public static string lz() { return "lz"; }
        public static string mA() { return "mA"; }
        public static string mC() { return "mC"; }
        public static string mN() { return "mN"; }
        public static string ma() { return "ma"; }
        public static string mn() { return "mn"; }
        /// <summary>
        /// The series from nA to nz returns fifty-two texts that differ from one another, so code
        /// keyed by them never merges two entries.
        /// </summary>
        public static string nA() { return "nA"; }
        public static string nB() { return "nB"; }
        public static string nC() { return "nC"; }
        public static string nD() { return "nD"; }
        public static string nE() { return "nE"; }
        public static string nF() { return "nF"; }
        public static string nG() { return "nG"; }
        public static string nH() { return "nH"; }
        public static string nI() { return "nI"; }
        public static string nJ() { return "nJ"; }
        public static string nK() { return "nK"; }
        public static string nL() { return "nL"; }
        public static string nM() { return "nM"; }
        public static string nN() { return "nN"; }
        public static string nO() { return "nO"; }
        public static string nP() { return "nP"; }
        public static string nQ() { return "nQ"; }
        public static string nR() { return "nR"; }
        public static string nS() { return "nS"; }
        public static string nT() { return "nT"; }
        public static string nU() { return "nU"; }
        public static string nV() { return "nV"; }
        public static string nW() { return "nW"; }
        public static string nX() { return "nX"; }
        public static string nY() { return "nY"; }
        public static string nZ() { return "nZ"; }
        public static string na() { return "na"; }
        public static string nb() { return "nb"; }
        public static string nc() { return "nc"; }
        public static string nd() { return "nd"; }
        public static string ne() { return "ne"; }
        public static string nf() { return "nf"; }
        public static string ng() { return "ng"; }
        public static string nh() { return "nh"; }
        public static string ni() { return "ni"; }
        public static string nj() { return "nj"; }
        public static string nk() { return "nk"; }
        public static string nl() { return "nl"; }
        public static string nm() { return "nm"; }
        public static string nn() { return "nn"; }
        public static string no() { return "no"; }
        public static string np() { return "np"; }
        public static string nq() { return "nq"; }
        public static string nr() { return "nr"; }
        public static string ns() { return "ns"; }
        public static string nt() { return "nt"; }
        public static string nu() { return "nu"; }
        public static string nv() { return "nv"; }
        public static string nw() { return "nw"; }
        public static string nx() { return "nx"; }
        public static string ny() { return "ny"; }
        /// <summary>
        /// Last getter of the class; like the others, it takes no arguments and always returns the
        /// same literal.
        /// </summary>
        public static string nz() { return "nz"; }
    }
}
