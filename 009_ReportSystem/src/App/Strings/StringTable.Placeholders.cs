/*
 * Fills the table's string cache once, when the type is first touched, and serves its entries
 * through one getter per index. Every slot starts as "GetString" followed by its own index. Chosen
 * slots are then overwritten with text shaped for how callers use it: composite format strings
 * with a fixed number of items, a parsable GUID, quoted row-filter fragments, a path separator,
 * and the word "Default". The numbered getters only read CachedStrings, so the static
 * constructor's assignments are the only source of each value. The named getters at the end return
 * constant text and never touch the cache.
 */
namespace AppStrings
{
    internal partial class StringTable
    {
        /// <summary>
        /// The packed block (EncodedBytes) of this table is not in the repository, and the third piece of
        /// the table (entries 749 to 1531) is missing. Every cache slot is filled with a placeholder before
        /// first use, so no getter reaches DecodeString: the placeholder is the getter's own name, in the
        /// form that the plain code around a caller needs (format items, a GUID, a URL, a row filter that
        /// matches no row, a row filter that a value and the closing quote complete, an alignment or flag
        /// name that the grid appearance parses). Entry 102 has no bytes and stays empty. Nothing is decoded.
        /// </summary>
        static StringTable()
        {
            // With 1532 slots the valid indices run from 0 to 1531, so GetString1531 reads the
            // last slot; any index of 1532 or more would throw IndexOutOfRangeException.
            CachedStrings = new string[1532];
            // This loop must run before the assignments below, or it would overwrite them. Slot
            // 270 also reads slot 271's loop value, for example "GetString271" plus "/" on Unix or
            // "\" on Windows.
            for (int i = 0; i < CachedStrings.Length; i++)
            {
                // For i = 771 this gives "GetString771", which is exactly what GetString771()
                // returns, and no slot is ever left null.
                CachedStrings[i] = "GetString" + i;
            }
            // Slot 102 is overwritten after the loop, so its getter yields a zero-length string
            // instead of "GetString102".
            CachedStrings[102] = "";
            // This has one format item. string.Format with this text and the argument 5 gives
            // "GetString128 5". A format item whose index is not below the argument count makes
            // string.Format throw FormatException.
            CachedStrings[128] = "GetString128 {0}";
            // Slots 133, 938, 939 and 947 all end up holding the same word "Default", set after
            // the loop so their getters return it rather than an indexed name.
            CachedStrings[133] = "Default";
            // A lone single quote. Written after a value that follows an open-quote fragment such
            // as slot 876, it closes the literal: "GetString876 = '" + "abc" + "'" reads
            // "GetString876 = 'abc'".
            CachedStrings[170] = "'";
            // Two format items, so callers must pass at least two arguments: ("a", "b") gives
            // "GetString176 a b".
            CachedStrings[176] = "GetString176 {0} {1}";
            // One format item; a call with no arguments throws FormatException.
            CachedStrings[200] = "GetString200 {0}";
            // In DataColumn expression syntax this compares two different string literals, one of
            // them empty, so as a row filter it is false for every row and selects nothing.
            CachedStrings[224] = "'GetString224' = ''";
            // the client reports folder that the package is unpacked into (271), which GenerateReport reads its
            // RDL files from (Temp + 270); the search pattern of those files, which ReportSystemMain and GenerateReport
            // list them by and whose names must hold the chosen report's name
            CachedStrings[270] = CachedStrings[271] + System.IO.Path.DirectorySeparatorChar;
            // The leading asterisk matches any prefix, so as a search pattern it matches file
            // names ending in "GetString152". A name that only contains that text elsewhere is not
            // matched unless wildcard matching allows it.
            CachedStrings[152] = "*GetString152";
            // the separator that joins the update URL and the package name, and the folder and an archive entry
            CachedStrings[483] = "/";
            // This slot follows the running platform ("\" on Windows, "/" on Unix). Slot 483 above
            // is always "/" whatever the platform.
            CachedStrings[310] = System.IO.Path.DirectorySeparatorChar.ToString();
            // Three format items, {0} to {2}; passing fewer than three arguments throws
            // FormatException.
            CachedStrings[497] = "GetString497 {0} {1} {2}";
            // Two format items, {0} and {1}.
            CachedStrings[503] = "GetString503 {0} {1}";
            // Five format items, {0} to {4}. Every caller has to supply five arguments, for
            // example ("a", "b", "c", "d", "e") gives "GetString505 a b c d e".
            CachedStrings[505] = "GetString505 {0} {1} {2} {3} {4}";
            // The same shape as slot 224: two unequal literals, so a filter built from it matches
            // no row.
            CachedStrings[512] = "'GetString512' = ''";
            // The same false literal comparison as slots 224 and 512.
            CachedStrings[824] = "'GetString824' = ''";
            // One format item.
            CachedStrings[844] = "GetString844 {0}";
            // One format item.
            CachedStrings[845] = "GetString845 {0}";
            // Two format items.
            CachedStrings[846] = "GetString846 {0} {1}";
            // One format item.
            CachedStrings[847] = "GetString847 {0}";
            // A never-true comparison, like slot 224.
            CachedStrings[852] = "'GetString852' = ''";
            // A never-true comparison, like slot 224.
            CachedStrings[853] = "'GetString853' = ''";
            // a module's sub-report setup: the flag that GetSubReportFilter compares lower-cased (858), and the entry of
            // each chosen sub report, which GenerateReportFromClient splits on ',' and cuts at its '.' (860)
            CachedStrings[858] = "getstring858";
            // Formatting with "Rpt" gives ",GetString860 Rpt.". Splitting that on ',' yields ""
            // and "GetString860 Rpt.", and cutting the second part at '.' leaves "GetString860
            // Rpt", so the empty first piece must be tolerated.
            CachedStrings[860] = ",GetString860 {0}.";
            // One format item.
            CachedStrings[869] = "GetString869 {0}";
            // Two format items.
            CachedStrings[870] = "GetString870 {0} {1}";
            // Ends in an open single quote, so the filter is only well formed once a value and
            // slot 170's closing quote are appended after it.
            CachedStrings[876] = "GetString876 = '";
            // Joins three arguments with nothing between them: ("dir", "/", "file") gives
            // "dir/file".
            CachedStrings[882] = "{0}{1}{2}";
            // Six format items, {0} to {5}, the most of any slot here.
            CachedStrings[894] = "GetString894 {0} {1} {2} {3} {4} {5}";
            // Written in the hyphenated 8-4-4-4-12 hexadecimal form, so new Guid(string) and
            // Guid.Parse accept it. The last group ends in the slot's index.
            CachedStrings[903] = "00000000-0000-0000-0000-000000000903";
            // The same word as slot 133.
            CachedStrings[938] = "Default";
            CachedStrings[939] = "Default";
            CachedStrings[947] = "Default";
            // The same open-quote shape as slot 876, completed the same way by a value and slot
            // 170.
            CachedStrings[1468] = "GetString1468 = '";
            // A never-true comparison, like slot 224.
            CachedStrings[1473] = "'GetString1473' = ''";
            // A never-true comparison, like slot 224.
            CachedStrings[1474] = "'GetString1474' = ''";
            // The highest index in the table, with two format items.
            CachedStrings[1531] = "GetString1531 {0} {1}";
        }

        // getters of entries 749-1531 that the callers use (their slots hold placeholders)
        public static string GetString751() { return CachedStrings[751]; }
        /// <summary>
        /// Each getter reads one slot. The explicit static constructor runs before the first call,
        /// so GetString771() returns "GetString771" and GetString844() returns "GetString844 {0}".
        /// </summary>
        public static string GetString771() { return CachedStrings[771]; }
        public static string GetString772() { return CachedStrings[772]; }
        public static string GetString774() { return CachedStrings[774]; }
        public static string GetString780() { return CachedStrings[780]; }
        public static string GetString781() { return CachedStrings[781]; }
        public static string GetString782() { return CachedStrings[782]; }
        public static string GetString783() { return CachedStrings[783]; }
        public static string GetString794() { return CachedStrings[794]; }
        public static string GetString807() { return CachedStrings[807]; }
        public static string GetString808() { return CachedStrings[808]; }
        public static string GetString812() { return CachedStrings[812]; }
        public static string GetString813() { return CachedStrings[813]; }
        public static string GetString814() { return CachedStrings[814]; }
        public static string GetString815() { return CachedStrings[815]; }
        public static string GetString816() { return CachedStrings[816]; }
        public static string GetString817() { return CachedStrings[817]; }
        public static string GetString818() { return CachedStrings[818]; }
        public static string GetString819() { return CachedStrings[819]; }
        public static string GetString820() { return CachedStrings[820]; }
        public static string GetString821() { return CachedStrings[821]; }
        public static string GetString822() { return CachedStrings[822]; }
        public static string GetString823() { return CachedStrings[823]; }
        public static string GetString824() { return CachedStrings[824]; }
        public static string GetString825() { return CachedStrings[825]; }
        public static string GetString826() { return CachedStrings[826]; }
        public static string GetString827() { return CachedStrings[827]; }
        public static string GetString828() { return CachedStrings[828]; }
        public static string GetString829() { return CachedStrings[829]; }
        public static string GetString830() { return CachedStrings[830]; }
        public static string GetString831() { return CachedStrings[831]; }
        public static string GetString832() { return CachedStrings[832]; }
        public static string GetString833() { return CachedStrings[833]; }
        public static string GetString834() { return CachedStrings[834]; }
        public static string GetString835() { return CachedStrings[835]; }
        public static string GetString836() { return CachedStrings[836]; }
        public static string GetString837() { return CachedStrings[837]; }
        public static string GetString838() { return CachedStrings[838]; }
        public static string GetString839() { return CachedStrings[839]; }
        public static string GetString840() { return CachedStrings[840]; }
        public static string GetString841() { return CachedStrings[841]; }
        public static string GetString842() { return CachedStrings[842]; }
        public static string GetString843() { return CachedStrings[843]; }
        /// <summary>
        /// Returns a one-item format string, so its result must go through string.Format with an
        /// argument before use.
        /// </summary>
        public static string GetString844() { return CachedStrings[844]; }
        public static string GetString845() { return CachedStrings[845]; }
        public static string GetString846() { return CachedStrings[846]; }
        public static string GetString847() { return CachedStrings[847]; }
        public static string GetString848() { return CachedStrings[848]; }
        public static string GetString849() { return CachedStrings[849]; }
        public static string GetString850() { return CachedStrings[850]; }
        public static string GetString851() { return CachedStrings[851]; }
        public static string GetString852() { return CachedStrings[852]; }
        public static string GetString853() { return CachedStrings[853]; }
        public static string GetString854() { return CachedStrings[854]; }
        public static string GetString855() { return CachedStrings[855]; }
        public static string GetString856() { return CachedStrings[856]; }
        public static string GetString857() { return CachedStrings[857]; }
        /// <summary>
        /// Returns the lower-case "getstring858", which equals a value only after that value is
        /// lower-cased.
        /// </summary>
        public static string GetString858() { return CachedStrings[858]; }
        public static string GetString859() { return CachedStrings[859]; }
        /// <summary>
        /// Returns ",GetString860 {0}.", whose leading comma and trailing dot the splitting
        /// described in the constructor relies on.
        /// </summary>
        public static string GetString860() { return CachedStrings[860]; }
        public static string GetString861() { return CachedStrings[861]; }
        public static string GetString862() { return CachedStrings[862]; }
        public static string GetString863() { return CachedStrings[863]; }
        public static string GetString864() { return CachedStrings[864]; }
        public static string GetString865() { return CachedStrings[865]; }
        public static string GetString866() { return CachedStrings[866]; }
        public static string GetString867() { return CachedStrings[867]; }
        public static string GetString868() { return CachedStrings[868]; }
        public static string GetString869() { return CachedStrings[869]; }
        public static string GetString870() { return CachedStrings[870]; }
        public static string GetString871() { return CachedStrings[871]; }
        public static string GetString872() { return CachedStrings[872]; }
        public static string GetString873() { return CachedStrings[873]; }
        public static string GetString874() { return CachedStrings[874]; }
        public static string GetString875() { return CachedStrings[875]; }
        /// <summary>
        /// Returns text ending in an open quote; see slot 170 for how it is closed.
        /// </summary>
        public static string GetString876() { return CachedStrings[876]; }
        public static string GetString877() { return CachedStrings[877]; }
        public static string GetString878() { return CachedStrings[878]; }
        public static string GetString879() { return CachedStrings[879]; }
        public static string GetString880() { return CachedStrings[880]; }
        public static string GetString881() { return CachedStrings[881]; }
        /// <summary>
        /// Returns "{0}{1}{2}", which adds no characters of its own between its three arguments.
        /// </summary>
        public static string GetString882() { return CachedStrings[882]; }
        public static string GetString883() { return CachedStrings[883]; }
        public static string GetString885() { return CachedStrings[885]; }
        public static string GetString886() { return CachedStrings[886]; }
        public static string GetString887() { return CachedStrings[887]; }
        public static string GetString888() { return CachedStrings[888]; }
        public static string GetString889() { return CachedStrings[889]; }
        public static string GetString890() { return CachedStrings[890]; }
        public static string GetString891() { return CachedStrings[891]; }
        public static string GetString892() { return CachedStrings[892]; }
        public static string GetString893() { return CachedStrings[893]; }
        public static string GetString894() { return CachedStrings[894]; }
        public static string GetString895() { return CachedStrings[895]; }
        public static string GetString896() { return CachedStrings[896]; }
        public static string GetString897() { return CachedStrings[897]; }
        public static string GetString898() { return CachedStrings[898]; }
        public static string GetString899() { return CachedStrings[899]; }
        public static string GetString900() { return CachedStrings[900]; }
        public static string GetString901() { return CachedStrings[901]; }
        public static string GetString902() { return CachedStrings[902]; }
        /// <summary>
        /// Returns the GUID-shaped text, which parses without error.
        /// </summary>
        public static string GetString903() { return CachedStrings[903]; }
        public static string GetString904() { return CachedStrings[904]; }
        public static string GetString905() { return CachedStrings[905]; }
        public static string GetString906() { return CachedStrings[906]; }
        public static string GetString907() { return CachedStrings[907]; }
        public static string GetString908() { return CachedStrings[908]; }
        public static string GetString909() { return CachedStrings[909]; }
        public static string GetString910() { return CachedStrings[910]; }
        public static string GetString911() { return CachedStrings[911]; }
        public static string GetString912() { return CachedStrings[912]; }
        public static string GetString913() { return CachedStrings[913]; }
        public static string GetString914() { return CachedStrings[914]; }
        public static string GetString915() { return CachedStrings[915]; }
        public static string GetString916() { return CachedStrings[916]; }
        public static string GetString917() { return CachedStrings[917]; }
        public static string GetString918() { return CachedStrings[918]; }
        public static string GetString919() { return CachedStrings[919]; }
        public static string GetString920() { return CachedStrings[920]; }
        public static string GetString921() { return CachedStrings[921]; }
        public static string GetString922() { return CachedStrings[922]; }
        public static string GetString923() { return CachedStrings[923]; }
        public static string GetString924() { return CachedStrings[924]; }
        public static string GetString925() { return CachedStrings[925]; }
        public static string GetString926() { return CachedStrings[926]; }
        public static string GetString927() { return CachedStrings[927]; }
        public static string GetString928() { return CachedStrings[928]; }
        public static string GetString929() { return CachedStrings[929]; }
        public static string GetString930() { return CachedStrings[930]; }
        public static string GetString931() { return CachedStrings[931]; }
        public static string GetString932() { return CachedStrings[932]; }
        public static string GetString933() { return CachedStrings[933]; }
        public static string GetString934() { return CachedStrings[934]; }
        public static string GetString935() { return CachedStrings[935]; }
        public static string GetString936() { return CachedStrings[936]; }
        public static string GetString937() { return CachedStrings[937]; }
        /// <summary>
        /// Returns "Default", not "GetString938".
        /// </summary>
        public static string GetString938() { return CachedStrings[938]; }
        public static string GetString939() { return CachedStrings[939]; }
        public static string GetString940() { return CachedStrings[940]; }
        public static string GetString941() { return CachedStrings[941]; }
        public static string GetString942() { return CachedStrings[942]; }
        public static string GetString943() { return CachedStrings[943]; }
        public static string GetString944() { return CachedStrings[944]; }
        public static string GetString945() { return CachedStrings[945]; }
        public static string GetString946() { return CachedStrings[946]; }
        public static string GetString947() { return CachedStrings[947]; }
        public static string GetString948() { return CachedStrings[948]; }
        public static string GetString949() { return CachedStrings[949]; }
        public static string GetString950() { return CachedStrings[950]; }
        public static string GetString951() { return CachedStrings[951]; }
        public static string GetString1000() { return CachedStrings[1000]; }
        public static string GetString1001() { return CachedStrings[1001]; }
        public static string GetString1002() { return CachedStrings[1002]; }
        public static string GetString1005() { return CachedStrings[1005]; }
        public static string GetString1020() { return CachedStrings[1020]; }
        public static string GetString1021() { return CachedStrings[1021]; }
        public static string GetString1022() { return CachedStrings[1022]; }
        public static string GetString1094() { return CachedStrings[1094]; }
        public static string GetString1126() { return CachedStrings[1126]; }
        public static string GetString1224() { return CachedStrings[1224]; }
        public static string GetString1258() { return CachedStrings[1258]; }
        public static string GetString1318() { return CachedStrings[1318]; }
        public static string GetString1319() { return CachedStrings[1319]; }
        public static string GetString1320() { return CachedStrings[1320]; }
        public static string GetString1321() { return CachedStrings[1321]; }
        public static string GetString1322() { return CachedStrings[1322]; }
        public static string GetString1323() { return CachedStrings[1323]; }
        public static string GetString1324() { return CachedStrings[1324]; }
        public static string GetString1325() { return CachedStrings[1325]; }
        public static string GetString1326() { return CachedStrings[1326]; }
        public static string GetString1327() { return CachedStrings[1327]; }
        public static string GetString1328() { return CachedStrings[1328]; }
        public static string GetString1329() { return CachedStrings[1329]; }
        public static string GetString1330() { return CachedStrings[1330]; }
        public static string GetString1331() { return CachedStrings[1331]; }
        public static string GetString1332() { return CachedStrings[1332]; }
        public static string GetString1333() { return CachedStrings[1333]; }
        public static string GetString1334() { return CachedStrings[1334]; }
        public static string GetString1335() { return CachedStrings[1335]; }
        public static string GetString1336() { return CachedStrings[1336]; }
        public static string GetString1337() { return CachedStrings[1337]; }
        public static string GetString1338() { return CachedStrings[1338]; }
        public static string GetString1339() { return CachedStrings[1339]; }
        public static string GetString1340() { return CachedStrings[1340]; }
        public static string GetString1341() { return CachedStrings[1341]; }
        public static string GetString1342() { return CachedStrings[1342]; }
        public static string GetString1343() { return CachedStrings[1343]; }
        public static string GetString1344() { return CachedStrings[1344]; }
        public static string GetString1435() { return CachedStrings[1435]; }
        public static string GetString1436() { return CachedStrings[1436]; }
        public static string GetString1437() { return CachedStrings[1437]; }
        public static string GetString1438() { return CachedStrings[1438]; }
        public static string GetString1439() { return CachedStrings[1439]; }
        public static string GetString1440() { return CachedStrings[1440]; }
        public static string GetString1441() { return CachedStrings[1441]; }
        public static string GetString1442() { return CachedStrings[1442]; }
        public static string GetString1443() { return CachedStrings[1443]; }
        public static string GetString1444() { return CachedStrings[1444]; }
        public static string GetString1445() { return CachedStrings[1445]; }
        public static string GetString1446() { return CachedStrings[1446]; }
        public static string GetString1447() { return CachedStrings[1447]; }
        public static string GetString1448() { return CachedStrings[1448]; }
        public static string GetString1449() { return CachedStrings[1449]; }
        public static string GetString1450() { return CachedStrings[1450]; }
        public static string GetString1451() { return CachedStrings[1451]; }
        public static string GetString1452() { return CachedStrings[1452]; }
        public static string GetString1453() { return CachedStrings[1453]; }
        public static string GetString1454() { return CachedStrings[1454]; }
        public static string GetString1455() { return CachedStrings[1455]; }
        public static string GetString1458() { return CachedStrings[1458]; }
        public static string GetString1459() { return CachedStrings[1459]; }
        public static string GetString1460() { return CachedStrings[1460]; }
        public static string GetString1461() { return CachedStrings[1461]; }
        public static string GetString1462() { return CachedStrings[1462]; }
        public static string GetString1463() { return CachedStrings[1463]; }
        public static string GetString1464() { return CachedStrings[1464]; }
        public static string GetString1465() { return CachedStrings[1465]; }
        public static string GetString1466() { return CachedStrings[1466]; }
        public static string GetString1467() { return CachedStrings[1467]; }
        /// <summary>
        /// Returns the open-quote fragment "GetString1468 = '".
        /// </summary>
        public static string GetString1468() { return CachedStrings[1468]; }
        public static string GetString1469() { return CachedStrings[1469]; }
        public static string GetString1470() { return CachedStrings[1470]; }
        public static string GetString1471() { return CachedStrings[1471]; }
        public static string GetString1472() { return CachedStrings[1472]; }
        /// <summary>
        /// Returns a filter text that is false for every row.
        /// </summary>
        public static string GetString1473() { return CachedStrings[1473]; }
        public static string GetString1474() { return CachedStrings[1474]; }
        public static string GetString1475() { return CachedStrings[1475]; }
        public static string GetString1476() { return CachedStrings[1476]; }
        public static string GetString1477() { return CachedStrings[1477]; }
        public static string GetString1478() { return CachedStrings[1478]; }
        public static string GetString1479() { return CachedStrings[1479]; }
        public static string GetString1480() { return CachedStrings[1480]; }
        public static string GetString1481() { return CachedStrings[1481]; }
        public static string GetString1482() { return CachedStrings[1482]; }
        public static string GetString1483() { return CachedStrings[1483]; }
        public static string GetString1484() { return CachedStrings[1484]; }
        public static string GetString1485() { return CachedStrings[1485]; }
        public static string GetString1486() { return CachedStrings[1486]; }
        public static string GetString1487() { return CachedStrings[1487]; }
        public static string GetString1488() { return CachedStrings[1488]; }
        public static string GetString1489() { return CachedStrings[1489]; }
        public static string GetString1492() { return CachedStrings[1492]; }
        public static string GetString1493() { return CachedStrings[1493]; }
        public static string GetString1494() { return CachedStrings[1494]; }
        public static string GetString1495() { return CachedStrings[1495]; }
        public static string GetString1496() { return CachedStrings[1496]; }
        public static string GetString1497() { return CachedStrings[1497]; }
        public static string GetString1498() { return CachedStrings[1498]; }
        public static string GetString1499() { return CachedStrings[1499]; }
        public static string GetString1500() { return CachedStrings[1500]; }
        public static string GetString1501() { return CachedStrings[1501]; }
        public static string GetString1502() { return CachedStrings[1502]; }
        public static string GetString1503() { return CachedStrings[1503]; }
        public static string GetString1504() { return CachedStrings[1504]; }
        public static string GetString1505() { return CachedStrings[1505]; }
        public static string GetString1506() { return CachedStrings[1506]; }
        public static string GetString1507() { return CachedStrings[1507]; }
        public static string GetString1508() { return CachedStrings[1508]; }
        public static string GetString1509() { return CachedStrings[1509]; }
        public static string GetString1510() { return CachedStrings[1510]; }
        public static string GetString1511() { return CachedStrings[1511]; }
        public static string GetString1512() { return CachedStrings[1512]; }
        public static string GetString1513() { return CachedStrings[1513]; }
        public static string GetString1514() { return CachedStrings[1514]; }
        public static string GetString1515() { return CachedStrings[1515]; }
        public static string GetString1516() { return CachedStrings[1516]; }
        public static string GetString1517() { return CachedStrings[1517]; }
        public static string GetString1518() { return CachedStrings[1518]; }
        public static string GetString1519() { return CachedStrings[1519]; }
        public static string GetString1520() { return CachedStrings[1520]; }
        public static string GetString1521() { return CachedStrings[1521]; }
        public static string GetString1522() { return CachedStrings[1522]; }
        public static string GetString1523() { return CachedStrings[1523]; }
        /// <summary>
        /// Reads index 1531, the last valid slot of the 1532-slot cache.
        /// </summary>
        public static string GetString1531() { return CachedStrings[1531]; }

        // named getters of SubReportVisibility's designer and labels (placeholders: their own names)
        public static string CancelButtonName() { return "CancelButtonName"; }
        /// <summary>
        /// The named getters return literals rather than cache slots. Because the class has an
        /// explicit static constructor, calling any of them still runs that constructor first.
        /// </summary>
        public static string CancelButtonText() { return "CancelButtonText"; }
        public static string DownloadAttachmentsName() { return "DownloadAttachmentsName"; }
        public static string DownloadAttachmentsText() { return "DownloadAttachmentsText"; }
        public static string FormText() { return "FormText"; }
        public static string GridName() { return "GridName"; }
        public static string OkButtonName() { return "OkButtonName"; }
        public static string OkButtonText() { return "OkButtonText"; }
        public static string ResetLinkName() { return "ResetLinkName"; }
        public static string ResetLinkText() { return "ResetLinkText"; }
        public static string SelectAllLinkName() { return "SelectAllLinkName"; }
        public static string SelectAllLinkText() { return "SelectAllLinkText"; }
        /// <summary>
        /// Returns "SubLetterLabelId", its own name, like the other named getters.
        /// </summary>
        public static string SubLetterLabelId() { return "SubLetterLabelId"; }
    }
}
