/*
 * Holds the string table. A static constructor fills a 1352-slot array once, before any member of
 * the class is used, and each TextN getter returns slot N unchanged. Untouched slots hold "Text"
 * followed by their index. The constructor then overwrites chosen slots with the exact strings
 * that callers parse, compare or build row filters from: GUIDs, enum names, numbers, bracket marks
 * and filter prefixes. Because the overwrites come after the fill loop, a slot's final value is
 * whichever assignment runs last. The BitmapNName getters read no slot and return fixed names.
 */
namespace Localization {
    internal partial class StringTable {
        /// <summary>
        /// The packed block (Utf8Data) of this table is not in the repository (hidden strings, GUIDE.md). Every cache
        /// slot is filled with a placeholder before first use, so no getter reaches DecodeAndCache: the placeholder is
        /// the getter's own name ("Text12"), in the form that the plain code around a caller needs. Entry 0 has no
        /// bytes and stays empty. Nothing is decoded.
        /// </summary>
        static StringTable() {
            // The array has 1352 slots, so valid indexes run from 0 to 1351. Every getter's number
            // must stay inside that range, and Text1351 is the highest slot that can be read
            // without an IndexOutOfRangeException.
            CachedStrings=new string[1352];
            // Every slot is filled first so that no getter ever returns null. For example, slot
            // 629 becomes "Text629", which is what Text629() returns because no later line touches
            // 629.
            for(int i=0;i<CachedStrings.Length;i++)
                CachedStrings[i]="Text"+i;
            CachedStrings[0]="";
            // the dock manager's pane ids (DefaultView): GUIDs
            CachedStrings[16]="00000000-0000-0000-0000-000000000016";
            // Each id ends in its slot number, so the three panes get three distinct keys. The
            // text follows the 8-4-4-4-12 hex layout that Guid parsing accepts; slot 17, for
            // instance, gives a Guid whose last group is 000000000017.
            CachedStrings[17]="00000000-0000-0000-0000-000000000017";
            CachedStrings[18]="00000000-0000-0000-0000-000000000018";
            // appearance values parsed as a DefaultableBoolean, an HAlign and a VAlign
            CachedStrings[20]="Default";
            // Enum.Parse matches a member by its name, so this works only while each target enum
            // has a member called Default. Any other text makes the parse throw ArgumentException
            // at the call site.
            CachedStrings[21]="Default";
            CachedStrings[22]="Default";
            // Slot 178 sits apart from slots 20 to 22 but is parsed the same way, so it gets the
            // same member name.
            CachedStrings[178]="Default";
            // compared with lower-cased names, tags and values: lower case
            foreach(int i in new[]{14,15,405,413,1071,1085,1086,1125,1126,1127,1128,1129,1308})
                CachedStrings[i]="text"+i;
            // the id column and the workgroup name column, as the user's workgroups table has them (008)
            CachedStrings[166]=Zalterel.Data.Data.BusinessConstants.ID;
            // Both constants are read while the type initializer runs, so slots 166 and 337 always
            // equal them and follow any change to them. Code that looks up the workgroups table's
            // id and name columns through these getters stays in step with the data layer.
            CachedStrings[337]=Zalterel.Data.Data.LookupsConstants.NameGlobalFieldName;
            // TreeGroup: a state node's text ends with its count in brackets (" [0]"), which the code cuts at '[' and
            // reads back; the state root shows its total in parentheses
            CachedStrings[310]=" [0]";
            // Slots 331 and 336 hold the same opener, " [", so a node text built with either one
            // is taken apart by the same search for '['.
            CachedStrings[331]=" [";
            CachedStrings[336]=" [";
            // Worked example: "North" + Text331() + "12" + Text332() gives "North [12]". Cutting
            // at '[' leaves "North " and "12]", and dropping the closing ']' gives 12 back for
            // int.Parse. Slot 310 has the same shape with a zero count: " [0]".
            CachedStrings[332]="]";
            // The root's total uses round brackets. "States" + Text333() + "40" + Text334() gives
            // "States (40)", a text in which a search for '[' finds nothing.
            CachedStrings[333]=" (";
            CachedStrings[334]=")";
            // TreeGroup: each state node's tag is the number of its EStates value (Enum.Parse, then int.Parse of the
            // selected index); the nodes are paired with the states by AddTreeChildren and LoadWorkgroupTree
            CachedStrings[313]="1";
            // The odd slots 313 to 327 hold 1 to 8 in order, so int.Parse of any state node's tag
            // gives a number from 1 to 8. A tag that is not a number makes int.Parse throw
            // FormatException.
            CachedStrings[315]="2";
            CachedStrings[317]="3";
            CachedStrings[319]="4";
            CachedStrings[321]="5";
            CachedStrings[323]="6";
            CachedStrings[325]="7";
            CachedStrings[327]="8";
            // the workgroup children's tags: "state_" and the workgroup (split at '_')
            CachedStrings[361]="1_";
            // Each child's tag is a digit and an underscore, with the workgroup name appended.
            // Text361() + "North" gives "1_North", and Split('_') gives "1" and "North". A
            // workgroup name that itself contains '_' splits into more than two parts.
            CachedStrings[363]="2_";
            CachedStrings[365]="3_";
            CachedStrings[367]="4_";
            CachedStrings[369]="5_";
            // From slot 371 on, the digits are out of slot order: slot 371 is state 7, slot 373 is
            // state 8 and slot 375 is state 6. Each tag must be paired with its state by value,
            // not by its position in this list.
            CachedStrings[371]="7_";
            CachedStrings[373]="8_";
            CachedStrings[375]="6_";
            // row filters: the status column (written by IncidentMain.SetApprovalData) with the number that follows;
            // the workgroup column (TreeGroup sorts and IncidentMain filters the list by it); a quoted value's quotes;
            // the id column; a column of its own name
            CachedStrings[330]="Text341 = ";
            // Text330() + 2 gives "Text341 = 2" with no quotes, so the status column is compared
            // as a number. DataTable.Compute with "Count(Text341)" and that filter counts the kept
            // rows whose Text341 value is not null.
            CachedStrings[329]="Count(Text341)";
            // This prefix ends with an opening quote. Text1081() + "North" + Text436() gives
            // "Text340 = 'North'", a filter on the workgroup column. In DataTable expressions, a
            // single quote inside the value must be doubled before it goes between the quotes.
            CachedStrings[1081]="Text340 = '";
            // Text435() + "42" + Text436() gives "ID = '42'", which matches the ID column as text.
            CachedStrings[435]="ID = '";
            CachedStrings[572]="Text572 = '";
            // This is the shared closing quote that completes the filters opened by slots 1081,
            // 435 and 572.
            CachedStrings[436]="'";
            // This slot is a complete filter on its own. It keeps the rows whose Text571 column
            // equals the text Text796, and the caller appends nothing to it.
            CachedStrings[796]="Text571 = 'Text796'";
            // a count that is parsed as a number
            CachedStrings[573]="0";
            // the "no status" index of the status tree's root
            CachedStrings[338]="-1";
            // the entity codes of the submitted persons, organizations, vehicles and items: EntityView parses them as
            // EntityTypes names and lists each under the case whose columns its records have (the vehicle filter
            // shows Text164, which the "event" case lists)
            CachedStrings[90]="Address5";
            // Enum.Parse turns each code into an EntityTypes member by name. Slots 90 and 220 both
            // give Address5, slot 219 gives Address6, and slots 221 and 222 give Account and
            // Event; any other text here would throw ArgumentException.
            CachedStrings[220]="Address5";
            CachedStrings[221]="Account";
            CachedStrings[222]="Event";
            CachedStrings[219]="Address6";
            // format strings
            CachedStrings[1143]="Text1143 {0} {1}";
            // Both format strings take exactly two arguments. string.Format(Text1143(), "a", "b")
            // gives "Text1143 a b", and a call with fewer than two arguments throws
            // FormatException.
            CachedStrings[1148]="Text1148 {0} {1}";
        }

        // getters of slots 375-1351 that the callers use (their slots hold placeholders)
        public static string Text375(){return CachedStrings[375];}
        /// <summary>
        /// From here to Text398 the slots keep the fill loop's value, so Text376() returns
        /// "Text376", and so on.
        /// </summary>
        public static string Text376(){return CachedStrings[376];}
        public static string Text377(){return CachedStrings[377];}
        public static string Text378(){return CachedStrings[378];}
        public static string Text379(){return CachedStrings[379];}
        public static string Text380(){return CachedStrings[380];}
        public static string Text381(){return CachedStrings[381];}
        public static string Text382(){return CachedStrings[382];}
        public static string Text383(){return CachedStrings[383];}
        public static string Text384(){return CachedStrings[384];}
        public static string Text385(){return CachedStrings[385];}
        public static string Text386(){return CachedStrings[386];}
        public static string Text387(){return CachedStrings[387];}
        public static string Text388(){return CachedStrings[388];}
        public static string Text389(){return CachedStrings[389];}
        public static string Text390(){return CachedStrings[390];}
        public static string Text391(){return CachedStrings[391];}
        public static string Text392(){return CachedStrings[392];}
        public static string Text393(){return CachedStrings[393];}
        public static string Text394(){return CachedStrings[394];}
        public static string Text395(){return CachedStrings[395];}
        public static string Text396(){return CachedStrings[396];}
        public static string Text397(){return CachedStrings[397];}
        public static string Text398(){return CachedStrings[398];}
        /// <summary>
        /// Slot 405 was lower-cased, so Text405() returns "text405". A caller that lower-cases a
        /// name before comparing can match it, while an ordinal comparison with "Text405" finds the
        /// two unequal.
        /// </summary>
        public static string Text405(){return CachedStrings[405];}
        /// <summary>
        /// Slot 413 follows the same lower-case rule as slot 405: Text413() returns "text413".
        /// </summary>
        public static string Text413(){return CachedStrings[413];}
        public static string Text424(){return CachedStrings[424];}
        /// <summary>
        /// Returns "ID = '". The caller must add the id and then Text436() to close the quoted
        /// value before the filter can be parsed.
        /// </summary>
        public static string Text435(){return CachedStrings[435];}
        public static string Text436(){return CachedStrings[436];}
        public static string Text444(){return CachedStrings[444];}
        public static string Text455(){return CachedStrings[455];}
        public static string Text458(){return CachedStrings[458];}
        public static string Text459(){return CachedStrings[459];}
        public static string Text461(){return CachedStrings[461];}
        public static string Text466(){return CachedStrings[466];}
        public static string Text467(){return CachedStrings[467];}
        public static string Text468(){return CachedStrings[468];}
        public static string Text469(){return CachedStrings[469];}
        public static string Text470(){return CachedStrings[470];}
        public static string Text471(){return CachedStrings[471];}
        public static string Text472(){return CachedStrings[472];}
        public static string Text473(){return CachedStrings[473];}
        public static string Text475(){return CachedStrings[475];}
        public static string Text477(){return CachedStrings[477];}
        public static string Text480(){return CachedStrings[480];}
        public static string Text481(){return CachedStrings[481];}
        public static string Text483(){return CachedStrings[483];}
        public static string Text484(){return CachedStrings[484];}
        public static string Text485(){return CachedStrings[485];}
        public static string Text486(){return CachedStrings[486];}
        /// <summary>
        /// LinkInvolvedVehicles uses this as the make field's label id. The label shown is whatever
        /// the language table returns for "Text490".
        /// </summary>
        public static string Text490(){return CachedStrings[490];}
        public static string Text491(){return CachedStrings[491];}
        public static string Text492(){return CachedStrings[492];}
        public static string Text496(){return CachedStrings[496];}
        public static string Text502(){return CachedStrings[502];}
        /// <summary>
        /// Serves as the label id of the plate state field, paired there with column Text640.
        /// </summary>
        public static string Text540(){return CachedStrings[540];}
        public static string Text550(){return CachedStrings[550];}
        public static string Text551(){return CachedStrings[551];}
        public static string Text552(){return CachedStrings[552];}
        public static string Text553(){return CachedStrings[553];}
        public static string Text554(){return CachedStrings[554];}
        public static string Text555(){return CachedStrings[555];}
        public static string Text556(){return CachedStrings[556];}
        public static string Text557(){return CachedStrings[557];}
        public static string Text558(){return CachedStrings[558];}
        public static string Text559(){return CachedStrings[559];}
        public static string Text560(){return CachedStrings[560];}
        public static string Text561(){return CachedStrings[561];}
        public static string Text562(){return CachedStrings[562];}
        public static string Text563(){return CachedStrings[563];}
        public static string Text564(){return CachedStrings[564];}
        public static string Text565(){return CachedStrings[565];}
        public static string Text566(){return CachedStrings[566];}
        public static string Text567(){return CachedStrings[567];}
        public static string Text568(){return CachedStrings[568];}
        public static string Text569(){return CachedStrings[569];}
        public static string Text570(){return CachedStrings[570];}
        /// <summary>
        /// Returns "Text571", the same column name the filter in slot 796 contains. A column looked
        /// up by this getter is therefore the one that filter compares.
        /// </summary>
        public static string Text571(){return CachedStrings[571];}
        /// <summary>
        /// Returns "Text572 = '", a filter prefix whose column name matches the getter's own
        /// number. It needs a value and Text436() after it.
        /// </summary>
        public static string Text572(){return CachedStrings[572];}
        /// <summary>
        /// Returns "0", so int.Parse(Text573()) gives 0.
        /// </summary>
        public static string Text573(){return CachedStrings[573];}
        public static string Text574(){return CachedStrings[574];}
        public static string Text575(){return CachedStrings[575];}
        public static string Text576(){return CachedStrings[576];}
        public static string Text577(){return CachedStrings[577];}
        public static string Text578(){return CachedStrings[578];}
        public static string Text579(){return CachedStrings[579];}
        public static string Text580(){return CachedStrings[580];}
        public static string Text581(){return CachedStrings[581];}
        public static string Text582(){return CachedStrings[582];}
        public static string Text583(){return CachedStrings[583];}
        public static string Text584(){return CachedStrings[584];}
        public static string Text585(){return CachedStrings[585];}
        public static string Text586(){return CachedStrings[586];}
        public static string Text587(){return CachedStrings[587];}
        public static string Text588(){return CachedStrings[588];}
        public static string Text589(){return CachedStrings[589];}
        public static string Text590(){return CachedStrings[590];}
        public static string Text591(){return CachedStrings[591];}
        public static string Text592(){return CachedStrings[592];}
        public static string Text593(){return CachedStrings[593];}
        public static string Text594(){return CachedStrings[594];}
        public static string Text595(){return CachedStrings[595];}
        public static string Text596(){return CachedStrings[596];}
        public static string Text597(){return CachedStrings[597];}
        public static string Text598(){return CachedStrings[598];}
        public static string Text599(){return CachedStrings[599];}
        public static string Text600(){return CachedStrings[600];}
        public static string Text601(){return CachedStrings[601];}
        public static string Text602(){return CachedStrings[602];}
        public static string Text603(){return CachedStrings[603];}
        public static string Text604(){return CachedStrings[604];}
        public static string Text605(){return CachedStrings[605];}
        public static string Text606(){return CachedStrings[606];}
        public static string Text607(){return CachedStrings[607];}
        public static string Text608(){return CachedStrings[608];}
        public static string Text609(){return CachedStrings[609];}
        public static string Text610(){return CachedStrings[610];}
        public static string Text611(){return CachedStrings[611];}
        public static string Text612(){return CachedStrings[612];}
        public static string Text613(){return CachedStrings[613];}
        public static string Text614(){return CachedStrings[614];}
        public static string Text615(){return CachedStrings[615];}
        public static string Text616(){return CachedStrings[616];}
        public static string Text617(){return CachedStrings[617];}
        public static string Text618(){return CachedStrings[618];}
        public static string Text619(){return CachedStrings[619];}
        /// <summary>
        /// This slot and Text621 give the previous-damage check box its column and label id in
        /// LinkInvolvedVehicles.
        /// </summary>
        public static string Text620(){return CachedStrings[620];}
        public static string Text621(){return CachedStrings[621];}
        public static string Text622(){return CachedStrings[622];}
        /// <summary>
        /// Text623 is the column and Text624 the label id of the any-damage check box.
        /// </summary>
        public static string Text623(){return CachedStrings[623];}
        public static string Text624(){return CachedStrings[624];}
        public static string Text625(){return CachedStrings[625];}
        /// <summary>
        /// The address field uses column Text626 with label id Text627.
        /// </summary>
        public static string Text626(){return CachedStrings[626];}
        public static string Text627(){return CachedStrings[627];}
        public static string Text628(){return CachedStrings[628];}
        /// <summary>
        /// This is the plate number field's column. Its label id, Text160, comes from a lower slot.
        /// </summary>
        public static string Text629(){return CachedStrings[629];}
        public static string Text630(){return CachedStrings[630];}
        /// <summary>
        /// This is the make field's column, labelled through Text490.
        /// </summary>
        public static string Text631(){return CachedStrings[631];}
        /// <summary>
        /// This is the damage description column, labelled through Text633. That field is the
        /// multi-line box, 370 by 80 pixels.
        /// </summary>
        public static string Text632(){return CachedStrings[632];}
        public static string Text633(){return CachedStrings[633];}
        public static string Text634(){return CachedStrings[634];}
        /// <summary>
        /// The first front tire field uses column Text635 and label id Text636. The second tire
        /// uses slots 642 and 643 the same way.
        /// </summary>
        public static string Text635(){return CachedStrings[635];}
        public static string Text636(){return CachedStrings[636];}
        public static string Text637(){return CachedStrings[637];}
        /// <summary>
        /// This is the model field's column, labelled through slot 162.
        /// </summary>
        public static string Text638(){return CachedStrings[638];}
        public static string Text639(){return CachedStrings[639];}
        /// <summary>
        /// This is the plate state field's column, labelled through Text540.
        /// </summary>
        public static string Text640(){return CachedStrings[640];}
        public static string Text641(){return CachedStrings[641];}
        /// <summary>
        /// The second front tire field's column, labelled through Text643.
        /// </summary>
        public static string Text642(){return CachedStrings[642];}
        public static string Text643(){return CachedStrings[643];}
        public static string Text644(){return CachedStrings[644];}
        public static string Text645(){return CachedStrings[645];}
        public static string Text646(){return CachedStrings[646];}
        public static string Text647(){return CachedStrings[647];}
        public static string Text648(){return CachedStrings[648];}
        public static string Text649(){return CachedStrings[649];}
        public static string Text650(){return CachedStrings[650];}
        public static string Text653(){return CachedStrings[653];}
        public static string Text654(){return CachedStrings[654];}
        public static string Text657(){return CachedStrings[657];}
        public static string Text658(){return CachedStrings[658];}
        public static string Text680(){return CachedStrings[680];}
        public static string Text712(){return CachedStrings[712];}
        public static string Text715(){return CachedStrings[715];}
        public static string Text724(){return CachedStrings[724];}
        public static string Text725(){return CachedStrings[725];}
        public static string Text726(){return CachedStrings[726];}
        public static string Text727(){return CachedStrings[727];}
        public static string Text742(){return CachedStrings[742];}
        public static string Text743(){return CachedStrings[743];}
        public static string Text744(){return CachedStrings[744];}
        public static string Text746(){return CachedStrings[746];}
        public static string Text747(){return CachedStrings[747];}
        public static string Text748(){return CachedStrings[748];}
        public static string Text754(){return CachedStrings[754];}
        public static string Text755(){return CachedStrings[755];}
        public static string Text757(){return CachedStrings[757];}
        public static string Text760(){return CachedStrings[760];}
        public static string Text766(){return CachedStrings[766];}
        public static string Text768(){return CachedStrings[768];}
        public static string Text769(){return CachedStrings[769];}
        public static string Text771(){return CachedStrings[771];}
        public static string Text772(){return CachedStrings[772];}
        public static string Text773(){return CachedStrings[773];}
        public static string Text774(){return CachedStrings[774];}
        public static string Text775(){return CachedStrings[775];}
        public static string Text776(){return CachedStrings[776];}
        public static string Text777(){return CachedStrings[777];}
        public static string Text778(){return CachedStrings[778];}
        public static string Text779(){return CachedStrings[779];}
        public static string Text780(){return CachedStrings[780];}
        public static string Text781(){return CachedStrings[781];}
        public static string Text782(){return CachedStrings[782];}
        public static string Text783(){return CachedStrings[783];}
        public static string Text784(){return CachedStrings[784];}
        public static string Text785(){return CachedStrings[785];}
        public static string Text786(){return CachedStrings[786];}
        public static string Text787(){return CachedStrings[787];}
        public static string Text788(){return CachedStrings[788];}
        public static string Text789(){return CachedStrings[789];}
        public static string Text790(){return CachedStrings[790];}
        public static string Text791(){return CachedStrings[791];}
        public static string Text792(){return CachedStrings[792];}
        public static string Text793(){return CachedStrings[793];}
        public static string Text794(){return CachedStrings[794];}
        public static string Text795(){return CachedStrings[795];}
        /// <summary>
        /// Returns the whole filter "Text571 = 'Text796'" rather than a bare value, so callers pass
        /// it as it stands.
        /// </summary>
        public static string Text796(){return CachedStrings[796];}
        public static string Text797(){return CachedStrings[797];}
        public static string Text798(){return CachedStrings[798];}
        public static string Text799(){return CachedStrings[799];}
        public static string Text800(){return CachedStrings[800];}
        public static string Text801(){return CachedStrings[801];}
        public static string Text802(){return CachedStrings[802];}
        public static string Text803(){return CachedStrings[803];}
        public static string Text804(){return CachedStrings[804];}
        public static string Text805(){return CachedStrings[805];}
        public static string Text806(){return CachedStrings[806];}
        public static string Text807(){return CachedStrings[807];}
        public static string Text808(){return CachedStrings[808];}
        public static string Text809(){return CachedStrings[809];}
        public static string Text810(){return CachedStrings[810];}
        public static string Text811(){return CachedStrings[811];}
        public static string Text812(){return CachedStrings[812];}
        public static string Text813(){return CachedStrings[813];}
        public static string Text814(){return CachedStrings[814];}
        public static string Text815(){return CachedStrings[815];}
        public static string Text816(){return CachedStrings[816];}
        public static string Text817(){return CachedStrings[817];}
        public static string Text818(){return CachedStrings[818];}
        public static string Text819(){return CachedStrings[819];}
        public static string Text820(){return CachedStrings[820];}
        public static string Text821(){return CachedStrings[821];}
        public static string Text822(){return CachedStrings[822];}
        public static string Text823(){return CachedStrings[823];}
        public static string Text824(){return CachedStrings[824];}
        public static string Text825(){return CachedStrings[825];}
        public static string Text826(){return CachedStrings[826];}
        public static string Text827(){return CachedStrings[827];}
        public static string Text828(){return CachedStrings[828];}
        public static string Text829(){return CachedStrings[829];}
        public static string Text830(){return CachedStrings[830];}
        public static string Text831(){return CachedStrings[831];}
        public static string Text832(){return CachedStrings[832];}
        public static string Text833(){return CachedStrings[833];}
        public static string Text834(){return CachedStrings[834];}
        public static string Text835(){return CachedStrings[835];}
        public static string Text836(){return CachedStrings[836];}
        public static string Text837(){return CachedStrings[837];}
        public static string Text838(){return CachedStrings[838];}
        public static string Text839(){return CachedStrings[839];}
        public static string Text840(){return CachedStrings[840];}
        public static string Text841(){return CachedStrings[841];}
        public static string Text842(){return CachedStrings[842];}
        public static string Text843(){return CachedStrings[843];}
        public static string Text844(){return CachedStrings[844];}
        public static string Text845(){return CachedStrings[845];}
        public static string Text846(){return CachedStrings[846];}
        public static string Text847(){return CachedStrings[847];}
        public static string Text848(){return CachedStrings[848];}
        public static string Text849(){return CachedStrings[849];}
        public static string Text850(){return CachedStrings[850];}
        public static string Text851(){return CachedStrings[851];}
        public static string Text852(){return CachedStrings[852];}
        public static string Text853(){return CachedStrings[853];}
        public static string Text854(){return CachedStrings[854];}
        public static string Text855(){return CachedStrings[855];}
        public static string Text856(){return CachedStrings[856];}
        public static string Text857(){return CachedStrings[857];}
        public static string Text858(){return CachedStrings[858];}
        public static string Text859(){return CachedStrings[859];}
        public static string Text860(){return CachedStrings[860];}
        public static string Text861(){return CachedStrings[861];}
        public static string Text862(){return CachedStrings[862];}
        public static string Text863(){return CachedStrings[863];}
        public static string Text864(){return CachedStrings[864];}
        public static string Text865(){return CachedStrings[865];}
        public static string Text866(){return CachedStrings[866];}
        public static string Text867(){return CachedStrings[867];}
        public static string Text868(){return CachedStrings[868];}
        public static string Text869(){return CachedStrings[869];}
        public static string Text870(){return CachedStrings[870];}
        public static string Text871(){return CachedStrings[871];}
        public static string Text872(){return CachedStrings[872];}
        public static string Text873(){return CachedStrings[873];}
        public static string Text874(){return CachedStrings[874];}
        public static string Text875(){return CachedStrings[875];}
        public static string Text876(){return CachedStrings[876];}
        public static string Text877(){return CachedStrings[877];}
        public static string Text878(){return CachedStrings[878];}
        public static string Text879(){return CachedStrings[879];}
        public static string Text880(){return CachedStrings[880];}
        public static string Text881(){return CachedStrings[881];}
        public static string Text882(){return CachedStrings[882];}
        public static string Text883(){return CachedStrings[883];}
        public static string Text884(){return CachedStrings[884];}
        public static string Text885(){return CachedStrings[885];}
        public static string Text886(){return CachedStrings[886];}
        public static string Text887(){return CachedStrings[887];}
        public static string Text888(){return CachedStrings[888];}
        public static string Text889(){return CachedStrings[889];}
        public static string Text890(){return CachedStrings[890];}
        public static string Text891(){return CachedStrings[891];}
        public static string Text892(){return CachedStrings[892];}
        public static string Text893(){return CachedStrings[893];}
        public static string Text894(){return CachedStrings[894];}
        public static string Text895(){return CachedStrings[895];}
        public static string Text896(){return CachedStrings[896];}
        public static string Text897(){return CachedStrings[897];}
        public static string Text898(){return CachedStrings[898];}
        public static string Text899(){return CachedStrings[899];}
        public static string Text900(){return CachedStrings[900];}
        public static string Text901(){return CachedStrings[901];}
        public static string Text902(){return CachedStrings[902];}
        public static string Text903(){return CachedStrings[903];}
        /// <summary>
        /// From here the getter numbers skip (905, 911, 913, 917), but every number used still lies
        /// below 1352, the array's length.
        /// </summary>
        public static string Text905(){return CachedStrings[905];}
        public static string Text911(){return CachedStrings[911];}
        public static string Text913(){return CachedStrings[913];}
        public static string Text917(){return CachedStrings[917];}
        public static string Text932(){return CachedStrings[932];}
        public static string Text933(){return CachedStrings[933];}
        public static string Text934(){return CachedStrings[934];}
        public static string Text935(){return CachedStrings[935];}
        public static string Text936(){return CachedStrings[936];}
        public static string Text937(){return CachedStrings[937];}
        public static string Text938(){return CachedStrings[938];}
        public static string Text1015(){return CachedStrings[1015];}
        /// <summary>
        /// Slot 1071 was lower-cased, so Text1071() returns "text1071" and matches only text
        /// compared in lower case.
        /// </summary>
        public static string Text1071(){return CachedStrings[1071];}
        /// <summary>
        /// Returns "Text340 = '". A workgroup value and Text436() must follow it to make a filter
        /// DataTable can parse.
        /// </summary>
        public static string Text1081(){return CachedStrings[1081];}
        public static string Text1082(){return CachedStrings[1082];}
        public static string Text1083(){return CachedStrings[1083];}
        /// <summary>
        /// Slots 1085 and 1086 are lower-cased like 1071, so Text1085() is "text1085" while
        /// Text1083() just above is "Text1083".
        /// </summary>
        public static string Text1085(){return CachedStrings[1085];}
        public static string Text1086(){return CachedStrings[1086];}
        public static string Text1096(){return CachedStrings[1096];}
        public static string Text1114(){return CachedStrings[1114];}
        public static string Text1115(){return CachedStrings[1115];}
        public static string Text1116(){return CachedStrings[1116];}
        public static string Text1117(){return CachedStrings[1117];}
        public static string Text1118(){return CachedStrings[1118];}
        public static string Text1119(){return CachedStrings[1119];}
        public static string Text1120(){return CachedStrings[1120];}
        public static string Text1121(){return CachedStrings[1121];}
        public static string Text1122(){return CachedStrings[1122];}
        public static string Text1123(){return CachedStrings[1123];}
        public static string Text1124(){return CachedStrings[1124];}
        /// <summary>
        /// Slots 1125 through 1129 were lower-cased, so Text1125() is "text1125" while its
        /// neighbour Text1124() is "Text1124". Letter case changes within this one run of getters.
        /// </summary>
        public static string Text1125(){return CachedStrings[1125];}
        public static string Text1126(){return CachedStrings[1126];}
        public static string Text1127(){return CachedStrings[1127];}
        public static string Text1128(){return CachedStrings[1128];}
        public static string Text1129(){return CachedStrings[1129];}
        public static string Text1130(){return CachedStrings[1130];}
        public static string Text1131(){return CachedStrings[1131];}
        public static string Text1132(){return CachedStrings[1132];}
        public static string Text1133(){return CachedStrings[1133];}
        public static string Text1134(){return CachedStrings[1134];}
        public static string Text1135(){return CachedStrings[1135];}
        public static string Text1136(){return CachedStrings[1136];}
        public static string Text1137(){return CachedStrings[1137];}
        public static string Text1138(){return CachedStrings[1138];}
        public static string Text1139(){return CachedStrings[1139];}
        public static string Text1140(){return CachedStrings[1140];}
        public static string Text1141(){return CachedStrings[1141];}
        public static string Text1142(){return CachedStrings[1142];}
        /// <summary>
        /// Unlike its neighbours, this result contains the format items {0} and {1}. Passing it to
        /// string.Format needs two arguments, and printing it directly shows the braces.
        /// </summary>
        public static string Text1143(){return CachedStrings[1143];}
        public static string Text1144(){return CachedStrings[1144];}
        public static string Text1145(){return CachedStrings[1145];}
        public static string Text1146(){return CachedStrings[1146];}
        public static string Text1147(){return CachedStrings[1147];}
        /// <summary>
        /// This result has the same two-item format as Text1143, with its own slot number as the
        /// leading word: "Text1148 {0} {1}".
        /// </summary>
        public static string Text1148(){return CachedStrings[1148];}
        public static string Text1149(){return CachedStrings[1149];}
        public static string Text1150(){return CachedStrings[1150];}
        public static string Text1151(){return CachedStrings[1151];}
        public static string Text1152(){return CachedStrings[1152];}
        public static string Text1153(){return CachedStrings[1153];}
        public static string Text1154(){return CachedStrings[1154];}
        public static string Text1155(){return CachedStrings[1155];}
        public static string Text1156(){return CachedStrings[1156];}
        public static string Text1157(){return CachedStrings[1157];}
        public static string Text1158(){return CachedStrings[1158];}
        public static string Text1159(){return CachedStrings[1159];}
        public static string Text1160(){return CachedStrings[1160];}
        public static string Text1161(){return CachedStrings[1161];}
        public static string Text1162(){return CachedStrings[1162];}
        public static string Text1163(){return CachedStrings[1163];}
        public static string Text1164(){return CachedStrings[1164];}
        public static string Text1165(){return CachedStrings[1165];}
        public static string Text1166(){return CachedStrings[1166];}
        public static string Text1167(){return CachedStrings[1167];}
        public static string Text1168(){return CachedStrings[1168];}
        public static string Text1169(){return CachedStrings[1169];}
        public static string Text1170(){return CachedStrings[1170];}
        public static string Text1171(){return CachedStrings[1171];}
        public static string Text1172(){return CachedStrings[1172];}
        public static string Text1173(){return CachedStrings[1173];}
        public static string Text1174(){return CachedStrings[1174];}
        public static string Text1175(){return CachedStrings[1175];}
        public static string Text1176(){return CachedStrings[1176];}
        public static string Text1177(){return CachedStrings[1177];}
        public static string Text1178(){return CachedStrings[1178];}
        public static string Text1179(){return CachedStrings[1179];}
        public static string Text1180(){return CachedStrings[1180];}
        public static string Text1181(){return CachedStrings[1181];}
        public static string Text1182(){return CachedStrings[1182];}
        public static string Text1183(){return CachedStrings[1183];}
        public static string Text1184(){return CachedStrings[1184];}
        public static string Text1185(){return CachedStrings[1185];}
        public static string Text1186(){return CachedStrings[1186];}
        public static string Text1194(){return CachedStrings[1194];}
        public static string Text1198(){return CachedStrings[1198];}
        public static string Text1199(){return CachedStrings[1199];}
        public static string Text1209(){return CachedStrings[1209];}
        public static string Text1211(){return CachedStrings[1211];}
        public static string Text1227(){return CachedStrings[1227];}
        public static string Text1228(){return CachedStrings[1228];}
        public static string Text1239(){return CachedStrings[1239];}
        public static string Text1240(){return CachedStrings[1240];}
        public static string Text1245(){return CachedStrings[1245];}
        public static string Text1278(){return CachedStrings[1278];}
        public static string Text1279(){return CachedStrings[1279];}
        public static string Text1280(){return CachedStrings[1280];}
        public static string Text1281(){return CachedStrings[1281];}
        public static string Text1282(){return CachedStrings[1282];}
        public static string Text1283(){return CachedStrings[1283];}
        public static string Text1284(){return CachedStrings[1284];}
        public static string Text1285(){return CachedStrings[1285];}
        public static string Text1286(){return CachedStrings[1286];}
        public static string Text1287(){return CachedStrings[1287];}
        public static string Text1288(){return CachedStrings[1288];}
        public static string Text1289(){return CachedStrings[1289];}
        public static string Text1290(){return CachedStrings[1290];}
        public static string Text1291(){return CachedStrings[1291];}
        public static string Text1292(){return CachedStrings[1292];}
        public static string Text1293(){return CachedStrings[1293];}
        public static string Text1294(){return CachedStrings[1294];}
        public static string Text1295(){return CachedStrings[1295];}
        public static string Text1296(){return CachedStrings[1296];}
        public static string Text1297(){return CachedStrings[1297];}
        public static string Text1298(){return CachedStrings[1298];}
        public static string Text1300(){return CachedStrings[1300];}
        public static string Text1301(){return CachedStrings[1301];}
        public static string Text1302(){return CachedStrings[1302];}
        public static string Text1303(){return CachedStrings[1303];}
        public static string Text1304(){return CachedStrings[1304];}
        public static string Text1305(){return CachedStrings[1305];}
        public static string Text1306(){return CachedStrings[1306];}
        public static string Text1307(){return CachedStrings[1307];}
        /// <summary>
        /// This is the last lower-cased slot: Text1308() returns "text1308", while Text1307() and
        /// Text1309() keep the capital T.
        /// </summary>
        public static string Text1308(){return CachedStrings[1308];}
        public static string Text1309(){return CachedStrings[1309];}
        public static string Text1310(){return CachedStrings[1310];}
        public static string Text1311(){return CachedStrings[1311];}
        public static string Text1312(){return CachedStrings[1312];}
        public static string Text1313(){return CachedStrings[1313];}
        public static string Text1314(){return CachedStrings[1314];}
        public static string Text1315(){return CachedStrings[1315];}
        public static string Text1316(){return CachedStrings[1316];}
        public static string Text1317(){return CachedStrings[1317];}
        public static string Text1318(){return CachedStrings[1318];}
        public static string Text1319(){return CachedStrings[1319];}
        public static string Text1320(){return CachedStrings[1320];}
        public static string Text1321(){return CachedStrings[1321];}
        public static string Text1322(){return CachedStrings[1322];}
        public static string Text1323(){return CachedStrings[1323];}
        public static string Text1324(){return CachedStrings[1324];}
        public static string Text1325(){return CachedStrings[1325];}
        public static string Text1326(){return CachedStrings[1326];}
        public static string Text1327(){return CachedStrings[1327];}
        public static string Text1328(){return CachedStrings[1328];}
        public static string Text1329(){return CachedStrings[1329];}
        public static string Text1330(){return CachedStrings[1330];}
        public static string Text1331(){return CachedStrings[1331];}
        public static string Text1332(){return CachedStrings[1332];}
        public static string Text1333(){return CachedStrings[1333];}
        public static string Text1334(){return CachedStrings[1334];}
        public static string Text1335(){return CachedStrings[1335];}
        public static string Text1336(){return CachedStrings[1336];}
        public static string Text1337(){return CachedStrings[1337];}
        public static string Text1338(){return CachedStrings[1338];}
        public static string Text1339(){return CachedStrings[1339];}
        public static string Text1340(){return CachedStrings[1340];}
        public static string Text1341(){return CachedStrings[1341];}
        public static string Text1342(){return CachedStrings[1342];}
        public static string Text1343(){return CachedStrings[1343];}
        public static string Text1344(){return CachedStrings[1344];}
        public static string Text1345(){return CachedStrings[1345];}
        public static string Text1346(){return CachedStrings[1346];}
        public static string Text1347(){return CachedStrings[1347];}
        public static string Text1348(){return CachedStrings[1348];}
        public static string Text1349(){return CachedStrings[1349];}
        public static string Text1350(){return CachedStrings[1350];}
        /// <summary>
        /// Index 1351 is the highest valid slot of the 1352-slot array. A getter for slot 1352
        /// would throw IndexOutOfRangeException on its first call.
        /// </summary>
        public static string Text1351(){return CachedStrings[1351];}
        // the names of ImageResources' images (placeholders: their own names)
        public static string Bitmap01Name(){return "Bitmap01Name";}
        public static string Bitmap02Name(){return "Bitmap02Name";}
        public static string Bitmap03Name(){return "Bitmap03Name";}
        public static string Bitmap04Name(){return "Bitmap04Name";}
        public static string Bitmap05Name(){return "Bitmap05Name";}
        public static string Bitmap06Name(){return "Bitmap06Name";}
        public static string Bitmap07Name(){return "Bitmap07Name";}
        public static string Bitmap08Name(){return "Bitmap08Name";}
        public static string Bitmap09Name(){return "Bitmap09Name";}
        public static string Bitmap10Name(){return "Bitmap10Name";}
        public static string Bitmap11Name(){return "Bitmap11Name";}
        /// <summary>
        /// Calling any of these still runs the static constructor if no other member has been used
        /// yet, so the 1352-slot fill happens before the first name is returned.
        /// </summary>
        public static string Bitmap12Name(){return "Bitmap12Name";}
        public static string Bitmap13Name(){return "Bitmap13Name";}
        public static string Bitmap14Name(){return "Bitmap14Name";}
        public static string Bitmap15Name(){return "Bitmap15Name";}
        public static string Bitmap16Name(){return "Bitmap16Name";}
        public static string Bitmap17Name(){return "Bitmap17Name";}
        public static string Bitmap18Name(){return "Bitmap18Name";}
        public static string Bitmap19Name(){return "Bitmap19Name";}
        public static string Bitmap20Name(){return "Bitmap20Name";}
        public static string Bitmap21Name(){return "Bitmap21Name";}
        public static string Bitmap22Name(){return "Bitmap22Name";}
        /// <summary>
        /// This is the last of 23 names. The two-digit numbering 01 to 23 keeps them in numeric
        /// order when sorted as text.
        /// </summary>
        public static string Bitmap23Name(){return "Bitmap23Name";}
    }
}
