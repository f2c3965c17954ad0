/*
 * Supplies LookupEditor with the fixed strings it reads, through a private static nested class of
 * parameterless getters. Every getter but two returns a string literal written in its own body.
 * DescriptionColumn and IdColumn instead return constants owned by the shared data layer, so their
 * values follow those constants. The class keeps no state and needs no setup, so getters may be
 * called in any order and every call gives the same value. Being private and nested, it can be
 * reached only from inside LookupEditor.
 */
namespace Zalterel.Common
{
    public partial class LookupEditor
    {
        /// <summary>
        /// The named string table that LookupEditor reads (hidden strings, GUIDE.md): its data is not in the source, so
        /// each getter returns its own name as a placeholder. Nothing is decoded.
        /// </summary>
        private static class StringTable
        {
            /// <summary>
            /// Getters are methods, not const fields, so a value is never copied into calling code
            /// at compile time. Editing one literal here changes what every caller in LookupEditor
            /// receives.
            /// </summary>
            public static string ActionParam() { return "ActionParam"; }
            /// <summary>
            /// Seven controls come as sets of three getters sharing a stem: ButtonName, ButtonText
            /// and LabelId for AddChild, Cancel, Delete, New, Ok, Save and Test. The three are
            /// separate literals, so nothing in code keeps a set consistent. RefreshButtonName has
            /// no Text or LabelId partner.
            /// </summary>
            public static string AddChildButtonName() { return "AddChildButtonName"; }
            public static string AddChildButtonText() { return "AddChildButtonText"; }
            public static string AddChildLabelId() { return "AddChildLabelId"; }
            public static string AddLabelId() { return "AddLabelId"; }
            public static string AddRollupLabelId() { return "AddRollupLabelId"; }
            public static string AllItemsLabelId() { return "AllItemsLabelId"; }
            /// <summary>
            /// Seven getters end in RootLabelId: AnalyticsCostCenters, BreakdownElementTypes,
            /// CommissionGroup, CommissionSplit, GenericLookups, ReportCategories and SubTotals.
            /// Each is its own literal, and no shared part is built in code.
            /// </summary>
            public static string AnalyticsCostCentersRootLabelId() { return "AnalyticsCostCentersRootLabelId"; }
            public static string BottomPanelName() { return "BottomPanelName"; }
            public static string BreakdownElementTypesRootLabelId() { return "BreakdownElementTypesRootLabelId"; }
            public static string ButtonBarName() { return "ButtonBarName"; }
            public static string CancelButtonName() { return "CancelButtonName"; }
            public static string CancelButtonText() { return "CancelButtonText"; }
            public static string CancelLabelId() { return "CancelLabelId"; }
            public static string CommissionGroupRootLabelId() { return "CommissionGroupRootLabelId"; }
            public static string CommissionSplitRootLabelId() { return "CommissionSplitRootLabelId"; }
            /// <summary>
            /// The lettered getters are independent methods with no index to select them. DataForm
            /// exists only for A, C and E, and ListFilterPrefix only for E. FilterPrefix,
            /// QueryPrefix and ValueLookupType run from A to E.
            /// </summary>
            public static string DataFormA() { return "DataFormA"; }
            public static string DataFormC() { return "DataFormC"; }
            public static string DataFormE() { return "DataFormE"; }
            public static string DeleteButtonName() { return "DeleteButtonName"; }
            public static string DeleteButtonText() { return "DeleteButtonText"; }
            public static string DeleteLabelId() { return "DeleteLabelId"; }
            // the lookup table's description and id columns: the names the data layer gives them
            public static string DescriptionColumn() { return Zalterel.Shared.DataConstants._LOOKUP_DESCRIPTION_COLUMN; }
            /// <summary>
            /// DescriptionFieldLabel and DescriptionFieldName are literals, unlike
            /// DescriptionColumn just above, which takes its value from the data layer.
            /// </summary>
            public static string DescriptionFieldLabel() { return "DescriptionFieldLabel"; }
            public static string DescriptionFieldName() { return "DescriptionFieldName"; }
            public static string ErrorResultPrefix() { return "ErrorResultPrefix"; }
            /// <summary>
            /// EscapedQuote and Quote, further down, are separate literals; nothing here derives
            /// one from the other.
            /// </summary>
            public static string EscapedQuote() { return "EscapedQuote"; }
            /// <summary>
            /// ExtraColumn, FieldLabel and FieldName each come numbered 1 to 5 as five separate
            /// getters, so a sixth would need a new method in each series.
            /// </summary>
            public static string ExtraColumn1() { return "ExtraColumn1"; }
            public static string ExtraColumn2() { return "ExtraColumn2"; }
            public static string ExtraColumn3() { return "ExtraColumn3"; }
            public static string ExtraColumn4() { return "ExtraColumn4"; }
            public static string ExtraColumn5() { return "ExtraColumn5"; }
            public static string FieldLabel1() { return "FieldLabel1"; }
            public static string FieldLabel2() { return "FieldLabel2"; }
            public static string FieldLabel3() { return "FieldLabel3"; }
            public static string FieldLabel4() { return "FieldLabel4"; }
            public static string FieldLabel5() { return "FieldLabel5"; }
            public static string FieldName1() { return "FieldName1"; }
            public static string FieldName2() { return "FieldName2"; }
            public static string FieldName3() { return "FieldName3"; }
            public static string FieldName4() { return "FieldName4"; }
            public static string FieldName5() { return "FieldName5"; }
            public static string FieldsPanelName() { return "FieldsPanelName"; }
            public static string FilterJoin() { return "FilterJoin"; }
            public static string FilterPrefixA() { return "FilterPrefixA"; }
            public static string FilterPrefixB() { return "FilterPrefixB"; }
            public static string FilterPrefixC() { return "FilterPrefixC"; }
            public static string FilterPrefixD() { return "FilterPrefixD"; }
            public static string FilterPrefixE() { return "FilterPrefixE"; }
            public static string FormName() { return "FormName"; }
            public static string FormNameParam() { return "FormNameParam"; }
            public static string FormTitle() { return "FormTitle"; }
            public static string GenericLookupsRootLabelId() { return "GenericLookupsRootLabelId"; }
            public static string GetAction() { return "GetAction"; }
            public static string GetDataFormMethod() { return "GetDataFormMethod"; }
            /// <summary>
            /// Like DescriptionColumn, IdColumn returns a data-layer constant rather than a
            /// literal, so the two follow whatever that layer defines. LevelColumn, ParentIdColumn,
            /// ParentNameColumn and ValueColumn are literals held in this class.
            /// </summary>
            public static string IdColumn() { return Zalterel.Data.Data.BusinessConstants.ID; }
            public static string IdFilterPrefix() { return "IdFilterPrefix"; }
            public static string LevelColumn() { return "LevelColumn"; }
            public static string LevelFilterPrefix() { return "LevelFilterPrefix"; }
            public static string ListFilterPrefixE() { return "ListFilterPrefixE"; }
            public static string ListItemFormat() { return "ListItemFormat"; }
            public static string ListItemSeparator() { return "ListItemSeparator"; }
            public static string LookupListType() { return "LookupListType"; }
            /// <summary>
            /// The getters ending in Method (GetDataFormMethod, LookupsMethod, RollupsMethod,
            /// UdfLookupsMethod) and those ending in Param are plain literals like the rest; no
            /// call or argument list is built here.
            /// </summary>
            public static string LookupsMethod() { return "LookupsMethod"; }
            public static string MainPanelName() { return "MainPanelName"; }
            public static string NewButtonName() { return "NewButtonName"; }
            public static string NewButtonText() { return "NewButtonText"; }
            public static string NewLabelId() { return "NewLabelId"; }
            public static string NewNodeText() { return "NewNodeText"; }
            public static string NodeNameFormat() { return "NodeNameFormat"; }
            public static string NoSelectionLabelId() { return "NoSelectionLabelId"; }
            public static string OkButtonName() { return "OkButtonName"; }
            public static string OkButtonText() { return "OkButtonText"; }
            public static string OkLabelId() { return "OkLabelId"; }
            public static string ParentIdColumn() { return "ParentIdColumn"; }
            public static string ParentNameColumn() { return "ParentNameColumn"; }
            /// <summary>
            /// PathSeparator, ListItemSeparator and ValueSeparator are distinct getters, so each
            /// can hold a different value without affecting the others.
            /// </summary>
            public static string PathSeparator() { return "PathSeparator"; }
            public static string QueryParam() { return "QueryParam"; }
            public static string QueryPrefixA() { return "QueryPrefixA"; }
            public static string QueryPrefixB() { return "QueryPrefixB"; }
            public static string QueryPrefixC() { return "QueryPrefixC"; }
            public static string QueryPrefixD() { return "QueryPrefixD"; }
            public static string QueryPrefixE() { return "QueryPrefixE"; }
            public static string QuerySuffix() { return "QuerySuffix"; }
            public static string Quote() { return "Quote"; }
            public static string RefreshButtonName() { return "RefreshButtonName"; }
            public static string ReportCategoriesRootLabelId() { return "ReportCategoriesRootLabelId"; }
            public static string ResultParam() { return "ResultParam"; }
            public static string RollupsMethod() { return "RollupsMethod"; }
            public static string RollupTypeParam() { return "RollupTypeParam"; }
            public static string RootRowsFilter() { return "RootRowsFilter"; }
            public static string SaveButtonName() { return "SaveButtonName"; }
            public static string SaveButtonText() { return "SaveButtonText"; }
            public static string SaveLabelId() { return "SaveLabelId"; }
            public static string SubTotalsRootLabelId() { return "SubTotalsRootLabelId"; }
            /// <summary>
            /// SuccessResult and ErrorResultPrefix, above, are likewise independent literals;
            /// nothing in this class relates one to the other.
            /// </summary>
            public static string SuccessResult() { return "SuccessResult"; }
            public static string TestButtonName() { return "TestButtonName"; }
            public static string TestButtonText() { return "TestButtonText"; }
            public static string TestLabelId() { return "TestLabelId"; }
            public static string TestRollupId() { return "TestRollupId"; }
            public static string TreeViewName() { return "TreeViewName"; }
            public static string UdfLookupsMethod() { return "UdfLookupsMethod"; }
            public static string UdfLookupTypeParam() { return "UdfLookupTypeParam"; }
            public static string ValueColumn() { return "ValueColumn"; }
            public static string ValueLookupTypeA() { return "ValueLookupTypeA"; }
            public static string ValueLookupTypeB() { return "ValueLookupTypeB"; }
            public static string ValueLookupTypeC() { return "ValueLookupTypeC"; }
            public static string ValueLookupTypeD() { return "ValueLookupTypeD"; }
            public static string ValueLookupTypeE() { return "ValueLookupTypeE"; }
            public static string ValueSeparator() { return "ValueSeparator"; }
        }
    }
}
