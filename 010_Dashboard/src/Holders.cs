// Constant holders that the dashboard reads keys, names and captions from. They are missing code, not hidden
// strings: each value is the member's own name, unless plain code shows the value.
namespace Dashboard
{
    /// <summary>The assignments request of DashboardMain: method, parameter and table names.</summary>
    internal static class Constants
    {
        internal const string GetAssignmentsforDashboard = "GetAssignmentsforDashboard";
        internal const string ArrUserWorkSettingsColumns = "ArrUserWorkSettingsColumns";
        internal const string StrArrUserWorkSettingsColumns = "StrArrUserWorkSettingsColumns";
        internal const string User_Work_Settings_Table_Name = "User_Work_Settings_Table_Name";
        /// <summary>The return code of the reply and its success value, as the data layer writes them.</summary>
        internal const string RETVAL = Zalterel.Data.Data.BusinessConstants.ReturnCode;
        internal const string RET_RECORD_FOUND = Zalterel.Data.Data.BusinessConstants.ReturnCodeSuccess;
    }

    /// <summary>Label ids of DashboardMain's links; C_ARIAL_LBL_ID is the text shown when a label is missing.</summary>
    internal static class LanguageLabels
    {
        internal const string C_ARIAL_LBL_ID = "C_ARIAL_LBL_ID";
        internal const string C_MENU_ASSIGNMENT_SAVESRESULT_GROUPBOX_LAB_LST_ID = "C_MENU_ASSIGNMENT_SAVESRESULT_GROUPBOX_LAB_LST_ID";
        internal const string C_MENU_CHARLAYOUT_TITLE_LAB_ID = "C_MENU_CHARLAYOUT_TITLE_LAB_ID";
        internal const string C_MENU_CHARTOPTIONS_TITLE_LAB_ID = "C_MENU_CHARTOPTIONS_TITLE_LAB_ID";
        internal const string C_MENU_CHARTS_HELP_LAB_ID = "C_MENU_CHARTS_HELP_LAB_ID";
        internal const string C_MENU_CHARTS_SAVESRESULT_GROUPBOX_LAB_LST_ID = "C_MENU_CHARTS_SAVESRESULT_GROUPBOX_LAB_LST_ID";
        internal const string C_MENU_TRKSELECTION_TITLE_LAB_ID = "C_MENU_TRKSELECTION_TITLE_LAB_ID";
    }

    /// <summary>Label ids of the chart options dialog; Locale is the text shown when a label is missing.</summary>
    internal static class LanguageConstants
    {
        internal const string Account = "Account";
        internal const string AccountNumber = "AccountNumber";
        internal const string Aggregate = "Aggregate";
        internal const string Budget = "Budget";
        internal const string Bupp = "Bupp";
        internal const string Bupto = "Bupto";
        internal const string Bypmtd = "Bypmtd";
        internal const string Bypp = "Bypp";
        internal const string Bypytd = "Bypytd";
        internal const string Bytd = "Bytd";
        internal const string Data = "Data";
        internal const string DollarVariance = "DollarVariance";
        internal const string DuplicateDollarVariance = "DuplicateDollarVariance";
        internal const string Fields = "Fields";
        internal const string Group = "Group";
        internal const string LineStyle = "LineStyle";
        internal const string Locale = "Locale";
        internal const string Lookup = "Lookup";
        internal const string LookupMetricTitle = "LookupMetricTitle";
        internal const string MTD = "MTD";
        internal const string MetricTitle = "MetricTitle";
        internal const string Mode = "Mode";
        internal const string Movement = "Movement";
        internal const string NumberofLines = "NumberofLines";
        internal const string PTD = "PTD";
        internal const string PYMTD = "PYMTD";
        internal const string PYTD = "PYTD";
        internal const string PYYTD = "PYYTD";
        internal const string PrevYear = "PrevYear";
        internal const string ShowLabels = "ShowLabels";
        internal const string Warning = "Warning";
        internal const string WebLookup = "WebLookup";
        internal const string Xaxis1 = "Xaxis1";
        internal const string Xaxis2 = "Xaxis2";
        internal const string Xaxis3 = "Xaxis3";
        internal const string YTD = "YTD";
        internal const string Yaxis = "Yaxis";
    }

    /// <summary>Names the chart options dialog builds its lists, its settings table and its file from.</summary>
    internal static class StaticData
    {
        internal const string Solid = "Solid";
        internal const string Dashed = "Dashed";
        internal const string Long = "Long";

        internal static class DataPath
        {
            /// <summary>
            /// The chart settings file: the dialog saves it, and Helper.LoadDataTableFromFile reads it back
            /// under this name for the dashboard.
            /// </summary>
            internal const string ChartData = "ChartLabels.xml";
        }

        internal static class DataValues
        {
            internal const string ChartData = "ChartData";
        }

        internal static class DataTableNames
        {
            internal const string ChartDataTable = "ChartDataTable";
        }

        internal static class DataColumns
        {
            internal const string ID = "ID";
            internal const string Value = "Value";
            internal const string Row = "Row";
            internal const string LabelVisible = "LabelVisible";
            internal const string Type = "Type";
            internal const string LineStyle = "LineStyle";
            internal const string NumLines = "NumLines";
            internal const string NumDecimals = "NumDecimals";
            internal const string Lookup = "Lookup";
            internal const string LookupName = "LookupName";
            internal const string Drilldown = "Drilldown";
            internal const string DrilldownName = "DrilldownName";
            internal const string yaxisMetricTitle = "yaxisMetricTitle";
            internal const string MetricTitle = "MetricTitle";
            internal const string GroupId = "GroupId";
            internal const string GroupName = "GroupName";
            internal const string GroupValue = "GroupValue";
        }

        internal static class ModuleNames
        {
            internal const string BudgetTracking = "BudgetTracking";
        }

        internal static class PlotNumbers
        {
            internal const string Plot1 = "Plot1";
            internal const string Plot2 = "Plot2";
            internal const string Plot3 = "Plot3";
            internal const string PlotS = "PlotS";
            internal const string Fox1 = "Fox1";
            internal const string Fox2 = "Fox2";
        }

        internal static class LabelTags
        {
            internal const string concolumntype32Other = "concolumntype32Other";
            internal const string concolumntype32Lookup = "concolumntype32Lookup";
        }

        /// <summary>Keys of the check box styles in ChartOptionsCtrl.xaml.</summary>
        internal static class StyleKeys
        {
            internal const string ToggleCheckBoxStyle = "ToggleCheckBoxStyle";
            internal const string OptionCheckBoxStyle = "OptionCheckBoxStyle";
        }
    }

    /// <summary>The id the dashboard's clipboard messages and log entries name it by.</summary>
    internal static class FormName
    {
        internal const string DashboardId = "DashboardId";
    }

    /// <summary>
    /// Captions of the dashboard's message boxes (in the dashboard's own namespace, so that DashboardCtrl's
    /// Labels.Common.Alert is not taken for Zalterel.Common.Labels, whose Common is a string).
    /// </summary>
    internal static class Labels
    {
        internal static class Common
        {
            internal static class Alert
            {
                internal const string AlertWarning = "AlertWarning";
            }
        }
    }
}

namespace Dashboard.UX
{
    /// <summary>Label ids, the assignments column and the chart tags of the dashboard's panes.</summary>
    internal static class TagHelper
    {
        internal const string TAG_EDUCATOR = "TAG_EDUCATOR";
        internal const string TAG_HAS_NEW_TASKS_ALERT = "TAG_HAS_NEW_TASKS_ALERT";
        internal const string TAG_NO_ASSIGNMENTS_VIEW_ALERT = "TAG_NO_ASSIGNMENTS_VIEW_ALERT";
        internal const string TAG_NO_CHARTS_ALERT = "TAG_NO_CHARTS_ALERT";
        internal const string TAG_TASK_DESCRIPTION = "TAG_TASK_DESCRIPTION";
        internal const string TAG_ACTIVITIES = "TAG_ACTIVITIES";
        internal const string TAG_ASSIGNMENTSBYCLASS = "TAG_ASSIGNMENTSBYCLASS";
        internal const string TAG_GRADES = "TAG_GRADES";
        internal const string TAG_UNCOMPLETEDACTIVITIES = "TAG_UNCOMPLETEDACTIVITIES";
    }
}

namespace Dashboard.My_Fleet_Dashboard
{
    /// <summary>
    /// Label ids and list entries of the per-chart options (SingleChartOptionCtrl).
    /// </summary>
    internal static class LanguageSettings
    {
        /// <summary>
        /// The "nothing chosen" value of the rollup buttons and of the chart settings file's text cells (also the
        /// text shown when a label is missing): empty, as the charts write those cells and as ChartOptionsCtrl
        /// reads them back (against string.Empty) from the same file.
        /// </summary>
        internal const string T_English = "";
        internal const string ActivityTrend = "ActivityTrend";
        internal const string Aggregation = "Aggregation";
        internal const string AggregationsandSorting = "AggregationsandSorting";
        internal const string BottomN = "BottomN";
        internal const string BusinessView = "BusinessView";
        internal const string Chart2 = "Chart2";
        internal const string Chart3 = "Chart3";
        internal const string Chart4 = "Chart4";
        internal const string ChartTemplates = "ChartTemplates";
        internal const string Column = "Column";
        internal const string ComboChart = "ComboChart";
        internal const string Demography = "Demography";
        internal const string DemographyComparision = "DemographyComparision";
        internal const string DrillDown1 = "DrillDown1";
        internal const string DrillDown2 = "DrillDown2";
        internal const string ErrorMessage = "ErrorMessage";
        internal const string FleetChart = "FleetChart";
        internal const string GroupBy = "GroupBy";
        internal const string K21CGroupBy = "K21CGroupBy";
        internal const string LayerType = "LayerType";
        internal const string MapDefault = "MapDefault";
        internal const string MapSelection = "MapSelection";
        internal const string Measure = "Measure";
        internal const string Measure2ColorAggr0 = "Measure2ColorAggr0";
        internal const string Measure2ColorAggr1 = "Measure2ColorAggr1";
        internal const string Measure2ColorAggr2 = "Measure2ColorAggr2";
        internal const string MeasureAvsMeasureB = "MeasureAvsMeasureB";
        internal const string MeasureAvsTarget = "MeasureAvsTarget";
        internal const string MeasureData = "MeasureData";
        internal const string MeasureVS = "MeasureVS";
        internal const string MonthlySeries = "MonthlySeries";
        internal const string Series1 = "Series1";
        internal const string Style0 = "Style0";
        internal const string Style1 = "Style1";
        internal const string Style2 = "Style2";
        internal const string TopN = "TopN";
        internal const string TrendAValue = "TrendAValue";
        internal const string TrendB = "TrendB";
        internal const string TrendPIdling = "TrendPIdling";
        internal const string Usage = "Usage";
        internal const string Volume = "Volume";
    }
}

namespace Dashboard.Common
{
    /// <summary>
    /// The file the per-chart options are saved in: the chart settings file, which DashBoardCharts reads back
    /// through Helper.LoadDataTableFromFile around the per-chart dialog to see what it saved.
    /// </summary>
    internal static class ResourceInitializer
    {
        internal const string KPIConfigFileName = "ChartLabels.xml";
    }
}
