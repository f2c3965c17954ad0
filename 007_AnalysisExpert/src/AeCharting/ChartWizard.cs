/*
 * Lets the user build a chart from a copy of one DataSet table. The fields tree lists every
 * non-Guid column twice: as option buttons for the X field and as check boxes for series. Checks
 * feed a ChartAxisData object whose PropertyChanged event redraws either a plain chart, grouped
 * and aggregated through GroupDataServer, or a pivot chart cross-tabulated by a legend field
 * picked from a right-click menu. Toolbar tools and the chart's context menu set series types,
 * palettes, border skin and 3D, and open print preview, clipboard copy, the type dialog and reset.
 * Two flags gate the tree events: no user check passes until AssignComboBoxSelectedItemForInit has
 * run, and _isInit mutes the handlers while code changes checks itself.
 */
using AnalysisExpert.AeMainReporter;
using AppResources;
using Dundas.Charting.Wizard;
using Dundas.Charting.Wizard.WinControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Resources;
using ImageResources = AppResources.ImageResources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace AeCharting
{
    /// <summary>
    /// Keeps the form out of the designer's toolbox; it is only built through its constructor.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ChartWizard : Form
    {
        /// <summary>
        /// Marker for "no type chosen yet". ShowChartPerChartType ignores a type equal to
        /// _currentChartType, so setting _currentChartType to this value forces the next call
        /// through. _defaultChartType also starts at this value.
        /// </summary>
        private const SeriesChartType UnsetChartType = (SeriesChartType)200;
        /// <summary>
        /// The constants below give names to series type values. ClassifyChartType folds the bar,
        /// column and pie variants into one value per group and maps every other value to
        /// _defaultChartType.
        /// </summary>
        private const SeriesChartType PointChartType = (SeriesChartType)0;
        private const SeriesChartType AreaChartType = (SeriesChartType)2;
        private const SeriesChartType AreaChartType2 = (SeriesChartType)3;
        private const SeriesChartType LineChartType = (SeriesChartType)5;
        private const SeriesChartType LineChartType2 = (SeriesChartType)6;
        private const SeriesChartType LineChartType3 = (SeriesChartType)7;
        private const SeriesChartType BarChartType = (SeriesChartType)8;
        private const SeriesChartType BarChartType2 = (SeriesChartType)9;
        private const SeriesChartType BarChartType3 = (SeriesChartType)10;
        private const SeriesChartType ColumnChartType = (SeriesChartType)11;
        private const SeriesChartType ColumnChartType2 = (SeriesChartType)12;
        private const SeriesChartType ColumnChartType3 = (SeriesChartType)13;
        private const SeriesChartType ColumnChartType4 = (SeriesChartType)14;
        private const SeriesChartType PieChartType = (SeriesChartType)15;
        private const SeriesChartType PieChartType2 = (SeriesChartType)16;

        /// <summary>
        /// Angles read from the chart's 3D style at mouse down. Each mouse move adds the drag
        /// offset to these saved values, not to the live angles, so the view follows the total
        /// distance from the press point.
        /// </summary>
        int _azimuth = 0,
            _elevation = 0;
        /// <summary>
        /// _isInit is raised while this class itself changes check states (reset, pie and pivot
        /// trimming), so the tree's check handlers return at once. _isInitialized stays false until
        /// AssignComboBoxSelectedItemForInit runs, and until then BeforeCheck cancels every user
        /// check.
        /// </summary>
        bool _isInit = false, _isInitialized = false;
        /// <summary>
        /// Private copy of the caller's table; the grouping server, the source grid and the pivot
        /// grouping all read this copy.
        /// </summary>
        DataTable _tableData;
        /// <summary>
        /// Drag anchor for 3D rotation; Point.Empty means no drag is in progress.
        /// </summary>
        Point _p = Point.Empty;

        /// <summary>
        /// Alias of the controller's title text box, compared against the localized placeholder in
        /// the title handlers.
        /// </summary>
        private TextBoxTool _texToChart;
        /// <summary>
        /// Holds the X field, the series list, the legend field and the pivot flag; its
        /// PropertyChanged event is the path by which field choices reach the chart.
        /// </summary>
        ChartAxisData _chartAxisData;
        /// <summary>
        /// Type last shown in the type tree. ShowChart applies it to every new series and picks
        /// single-series data when it classifies as pie.
        /// </summary>
        SeriesChartType _currentChartType;
        ChartPrinter _chartPrinter;
        GroupDataServer _gdServ;
        FontToolbarController _formatChart;
        SeriesChartType _typeToSave;
        string _titleToSave;
        string _categoryToSave;
        string _subCategoryToSave;
        TreeNodeCollection _treeNodes;
        SeriesChartType _typeToShow;
        /// <summary>
        /// Returned by ClassifyChartType for line, area and point types, so those all count as one
        /// style; ShowPivotChart also passes it to the type tree.
        /// </summary>
        SeriesChartType _defaultChartType = UnsetChartType;
        /// <summary>
        /// Node styles for the two field lists: check boxes for series, and option buttons for the
        /// X field so only one X field can be on at a time.
        /// </summary>
        Override _checkBoxOverride = new Override();
        Override _optionOverride = new Override();

        private IContainer components;
        private UltraDockManager _dockManager;
        private Panel _chartPanel;
        private AutoHideControl _autoHideControl;
        private UnpinnedTabArea _unpinnedTabAreaTop;
        private UnpinnedTabArea _unpinnedTabAreaBottom;
        private UnpinnedTabArea _unpinnedTabAreaLeft;
        private UnpinnedTabArea _unpinnedTabAreaRight;
        private UltraToolbarsDockArea _toolbarsDockAreaLeft;
        private UltraToolbarsManager _toolbarsManger;
        private UltraToolbarsDockArea _toolbarsDockAreaRight;
        private UltraToolbarsDockArea _toolbarsDockAreaTop;
        private UltraToolbarsDockArea _toolbarsDockAreaBottom;
        private TreeView _treeChartType;
        private ImageList _imageList;
        private DockableWindow _dockableWindowChartType;
        private UltraTree _treeDimPlaceholder;
        private ContextMenuStrip _contextMenuStripChart;
        private ToolStripMenuItem _chartTypeToolStripMenuItem;
        private DataGridView _dataGridView1;
        private WindowDockingArea _windowDockingAreaLeft;
        private DockableWindow _dockableWindowFields;
        private ContextMenuStrip _contextMenuStripXAxisBinding;
        private ToolStripMenuItem _titleByToolStripMenuItem;
        private ToolStripMenuItem _resetToolStripMenuItem;
        private DataGridView _dataGridView2;
        private WindowDockingArea _windowDockingAreaBottom;
        private DockableWindow _dockableWindowSourceData;
        private DockableWindow _dockableWindowResultData;
        private WindowDockingArea _windowDockingAreaFloating;
        private Chart _chart;

        #region Public Accessor

        /// <summary>
        /// Requires dataSet to hold a table named tableName, or the copy below fails. The steps run
        /// in a fixed order: controls first, then labels, node styles before the trees are filled,
        /// the chart area before any binding, and the axis-data subscription before any field can
        /// be checked. The closing init call is what lets user checks through.
        /// </summary>
        public ChartWizard(string title, string tableName, DataSet dataSet, XmlDocument xmlSettings)
        {
            InitializeComponent();

            // This sets this.Text among other labels; the caption is replaced again further down
            // in the constructor.
            ApplyLanguageLabels();

            _checkBoxOverride.NodeStyle = NodeStyle.CheckBox;
            _optionOverride.NodeStyle = NodeStyle.OptionButton;

            // Copying keeps grouping and binding from touching the caller's DataSet.
            _tableData = dataSet.Tables[tableName].Copy();
            _chartAxisData = new ChartAxisData();

            // Printer, toolbar controller and grouping server wrap objects that must already
            // exist, so these follow InitializeComponent and the copy.
            _chartPrinter = new ChartPrinter(_chart);
            _formatChart = new FontToolbarController(_toolbarsManger);
            // Title text is capped at 100 characters.
            _formatChart.ExplorerTextBox.MaxLength = 100;
            // Every plain-chart aggregation goes through this server, built on the copy.
            _gdServ = new GroupDataServer(_tableData);

            // The source grid shows the raw copy; the result grid is filled only when a chart is
            // drawn.
            _dataGridView1.DataSource = _tableData;
            // The area's name, GetString95, is the key ShowPivotChart uses to reach it again.
            _chart.ChartAreas.Add(GetChartArea());

            // From here on, every change raised by the axis data is routed to
            // OnXAxisSelectedChanged.
            _chartAxisData.PropertyChanged += new PropertyChangedEventHandler(OnXAxisSelectedChanged);

            // Order matters: the first call creates Nodes[0], the option-button X list, and the
            // second creates Nodes[1], the check-box series list. Every check handler tells the
            // lists apart by these two indices.
            this.AddTreeNode1(this.GetAllTable(_tableData), _optionOverride);
            this.AddTreeNode2(this.GetNumTable(_tableData), _checkBoxOverride);

            // The caption is the given title, a separator, a localized label and the current local
            // date and time in the current culture's default format.
            this.Text = title + StringTable.GetString41() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString42(), StringTable.GetString6()) + System.DateTime.Now.ToString();

            // Selects the first item in the controller's combo box;
            // ToolbarsManger_ToolValueChanged reads the same combo's value to turn 3D on or off.
            _formatChart.ExplorerComboBox.SelectedIndex = 0;

            _texToChart = _formatChart.ExplorerTextBox;
            // These three handlers run for every tool in the manager, alongside the designer-wired
            // ToolValueChanged handler; each one checks the title box text itself.
            _toolbarsManger.ToolValueChanged += new ToolEventHandler(ChartTitle_ToolValueChanged);
            _toolbarsManger.BeforeToolExitEditMode += new BeforeToolExitEditModeEventHandler(ChartTitle_BeforeToolExitEditMode);
            _toolbarsManger.BeforeToolEnterEditMode += new BeforeToolEnterEditModeEventHandler(ChartTitle_BeforeToolEnterEditMode);
            // The placeholder is set after the handlers are attached. ChartTitle_ToolValueChanged
            // ignores this exact text, so it never becomes a chart title.
            _texToChart.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString43(), StringTable.GetString6());

            // The ForInit form marks the wizard initialised and shows the bar type in the type
            // tree, so the field checks that follow are accepted.
            AssignComboBoxSelectedItemForInit(BarChartType, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString44(), StringTable.GetString6()), StringTable.GetString1(), StringTable.GetString1());
        }
        #endregion

        #region

        /// <summary>
        /// Every label is looked up by ID with StringTable.GetString6() as the second argument.
        /// Toolbar tools are addressed by position in the manager's Tools list, so the order of the
        /// AddRange list near the end of InitializeComponent decides which tool each index labels;
        /// reordering that list moves the captions. For example, Tools[13] is the fourteenth entry,
        /// comboBoxTool4, keyed GetString120.
        /// </summary>
        public void ApplyLanguageLabels()
        {
            this._chartTypeToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString45(), StringTable.GetString6());
            this._resetToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString46(), StringTable.GetString6());
            this._titleByToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString47(), StringTable.GetString6());

            // Caption and tooltip share one label ID, as they do for Tools[0] and Tools[16] below.
            _toolbarsManger.Tools[13].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString48(), StringTable.GetString6());
            _toolbarsManger.Tools[13].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString48(), StringTable.GetString6());

            // Replaces built-in dock manager strings by resource key; the first and fourth keys
            // receive the same label.
            Infragistics.Win.UltraWinDock.Resources.Customizer.SetCustomizedString(StringTable.GetString49(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString50(), StringTable.GetString6()));
            Infragistics.Win.UltraWinDock.Resources.Customizer.SetCustomizedString(StringTable.GetString51(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString52(), StringTable.GetString6()));
            Infragistics.Win.UltraWinDock.Resources.Customizer.SetCustomizedString(StringTable.GetString53(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString54(), StringTable.GetString6()));
            Infragistics.Win.UltraWinDock.Resources.Customizer.SetCustomizedString(StringTable.GetString55(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString50(), StringTable.GetString6()));

            _toolbarsManger.Tools[0].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString56(), StringTable.GetString6());
            _toolbarsManger.Tools[0].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString56(), StringTable.GetString6());
            _toolbarsManger.Tools[1].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString57(), StringTable.GetString6());
            _toolbarsManger.Tools[1].SharedProps.ToolTipTitle = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString57(), StringTable.GetString6());
            _toolbarsManger.Tools[2].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString57(), StringTable.GetString6());
            _toolbarsManger.Tools[2].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString57(), StringTable.GetString6());
            _toolbarsManger.Tools[3].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString58(), StringTable.GetString6());
            _toolbarsManger.Tools[4].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString59(), StringTable.GetString6());
            _toolbarsManger.Tools[5].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString60(), StringTable.GetString6());
            _toolbarsManger.Tools[42].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString61(), StringTable.GetString6());
            _toolbarsManger.Tools[28].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString61(), StringTable.GetString6());
            _toolbarsManger.Tools[29].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString62(), StringTable.GetString6());
            _toolbarsManger.Tools[30].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString63(), StringTable.GetString6());
            _toolbarsManger.Tools[31].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString64(), StringTable.GetString6());
            _toolbarsManger.Tools[32].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString65(), StringTable.GetString6());
            _toolbarsManger.Tools[33].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString66(), StringTable.GetString6());
            _toolbarsManger.Tools[34].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString67(), StringTable.GetString6());
            _toolbarsManger.Tools[35].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString68(), StringTable.GetString6());
            _toolbarsManger.Tools[41].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString64(), StringTable.GetString6());
            _toolbarsManger.Tools[45].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString69(), StringTable.GetString6());
            _toolbarsManger.Tools[46].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString66(), StringTable.GetString6());
            _toolbarsManger.Tools[36].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString70(), StringTable.GetString6());
            _toolbarsManger.Tools[43].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString71(), StringTable.GetString6());
            _toolbarsManger.Tools[44].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString71(), StringTable.GetString6());
            _toolbarsManger.Tools[37].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString72(), StringTable.GetString6());
            _toolbarsManger.Tools[40].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString72(), StringTable.GetString6());
            _toolbarsManger.Tools[38].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString73(), StringTable.GetString6());
            // Tools[47] and Tools[48] are buttonTool62 and buttonTool63, keyed GetString183 and
            // GetString184. _toolbarsManager_ToolClick maps those keys to the type dialog and to
            // reset, and these tools take the same label IDs as the chart's context menu items set
            // above.
            _toolbarsManger.Tools[47].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString45(), StringTable.GetString6());
            _toolbarsManger.Tools[48].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString46(), StringTable.GetString6());
            _toolbarsManger.Tools[15].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString74(), StringTable.GetString6());
            _toolbarsManger.Tools[16].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString75(), StringTable.GetString6());
            _toolbarsManger.Tools[16].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString75(), StringTable.GetString6());
            _toolbarsManger.Tools[17].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString76(), StringTable.GetString6());
            _toolbarsManger.Tools[18].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString77(), StringTable.GetString6());
            _toolbarsManger.Tools[19].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString78(), StringTable.GetString6());
            _toolbarsManger.Tools[20].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString79(), StringTable.GetString6());
            _toolbarsManger.Tools[21].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString80(), StringTable.GetString6());
            _toolbarsManger.Tools[22].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString81(), StringTable.GetString6());
            _toolbarsManger.Tools[23].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString82(), StringTable.GetString6());
            _toolbarsManger.Tools[24].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString83(), StringTable.GetString6());
            _toolbarsManger.Tools[25].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString84(), StringTable.GetString6());
            _toolbarsManger.Tools[26].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString85(), StringTable.GetString6());
            _toolbarsManger.Tools[27].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString86(), StringTable.GetString6());
            // Replaced by the constructor's own caption once this method returns.
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString87(), StringTable.GetString6());

            _dockManager.ControlPanes[2].TextTab = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString88(), StringTable.GetString6());
            _dockManager.ControlPanes[2].ToolTipTab = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString88(), StringTable.GetString6());
            _dockManager.ControlPanes[3].ToolTipTab = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString89(), StringTable.GetString6());
            _dockManager.ControlPanes[3].TextTab = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString89(), StringTable.GetString6());

            // These keys match the Key values given to the panes in InitializeComponent:
            // GetString90 is the fields tree, GetString91 the result grid, GetString92 the source
            // grid and GetString93 the chart type tree.
            _dockManager.ControlPanes[StringTable.GetString90()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString88(), StringTable.GetString6());
            _dockManager.ControlPanes[StringTable.GetString90()].ToolTipCaption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString88(), StringTable.GetString6());
            _dockManager.ControlPanes[StringTable.GetString91()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString89(), StringTable.GetString6());
            _dockManager.ControlPanes[StringTable.GetString91()].ToolTipCaption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString89(), StringTable.GetString6());
            _dockManager.ControlPanes[StringTable.GetString92()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString88(), StringTable.GetString6());
            _dockManager.ControlPanes[StringTable.GetString92()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString88(), StringTable.GetString6());
            _dockManager.ControlPanes[StringTable.GetString92()].ToolTipCaption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString88(), StringTable.GetString6());
            _dockManager.ControlPanes[StringTable.GetString93()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString94(), StringTable.GetString6());
            _dockManager.ControlPanes[StringTable.GetString93()].ToolTipCaption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString94(), StringTable.GetString6());
        }
        #endregion

        #region EventHandler

        /// <summary>
        /// Runs for any tool leaving edit mode but only looks at the title box. An empty title is
        /// refilled with the placeholder and the exit is cancelled, so the box never finishes
        /// editing empty.
        /// </summary>
        private void ChartTitle_BeforeToolExitEditMode(object sender, BeforeToolExitEditModeEventArgs e)
        {
            if (string.IsNullOrEmpty(_texToChart.Text))
            {
                _texToChart.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString43(), StringTable.GetString6());
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Only the untouched placeholder is cleared on entry; a title the user typed before stays
        /// in place for editing.
        /// </summary>
        private void ChartTitle_BeforeToolEnterEditMode(object sender, BeforeToolEnterEditModeEventArgs e)
        {
            if (_texToChart.Text == DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString43(), StringTable.GetString6()))
            {
                _texToChart.Text = StringTable.GetString6();
            }
        }

        /// <summary>
        /// Runs on any tool's value change and mirrors the title box into the chart's first title,
        /// creating that title on first use. While the box holds the placeholder, the chart keeps
        /// its previous title or none.
        /// </summary>
        private void ChartTitle_ToolValueChanged(object sender, ToolEventArgs e)
        {
            if (_texToChart.Text == DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString43(), StringTable.GetString6()))
            {
                return;
            }

            if (this._chart.Titles.Count == 0)
            {
                this._chart.Titles.Add(_formatChart.ExplorerTextBox.Text);
            }
            else
            {
                this._chart.Titles[0].Text = _formatChart.ExplorerTextBox.Text;
            }
        }

        /// <summary>
        /// Builds the single chart area: dim gray axes and borders, dotted major grids, and a
        /// transparent background so the chart's gradient shows through.
        /// </summary>
        private ChartArea GetChartArea()
        {
            var cArea = new ChartArea()
            {
                AxisX = {
                    LineColor = Color.DimGray,
                    MajorGrid = {
                        LineColor = Color.DimGray,
                        LineStyle = Dundas.Charting.Wizard.WinControl.ChartDashStyle.Dot
                    }
                },
            };

            cArea.AxisX.MajorTickMark.LineColor = Color.DimGray;
            cArea.AxisX2.LineColor = Color.DimGray;
            cArea.AxisY.LineColor = Color.DimGray;
            cArea.AxisY.MajorGrid.LineColor = Color.DimGray;
            cArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.Wizard.WinControl.ChartDashStyle.Dot;
            cArea.AxisY.MajorTickMark.LineColor = Color.DimGray;
            cArea.AxisY2.LineColor = Color.DimGray;
            cArea.BackColor = Color.Transparent;
            cArea.BorderColor = Color.DimGray;
            cArea.Name = StringTable.GetString95();
            cArea.AxisX.LabelsAutoFit = true;
            // An interval of 1 on both the axis and its labels puts a tick and a label on every X
            // category instead of letting the axis skip some.
            cArea.AxisX.Interval = 1;
            cArea.AxisX.LabelStyle.Interval = 1;
            return cArea;
        }

        /// <summary>
        /// Add DataColumn to TreeView
        /// </summary>
        /// <param name="tableHeaderList"></param>
        /// <param name="o"></param>
        private void AddTreeNode1(List<string> tableHeaderList, Override o)
        {
            // First root of the fields tree, holding every listed column as an option button
            // through the override. Its children get no key, so other methods find them by Text.
            UltraTreeNode n1 = new UltraTreeNode(StringTable.GetString96(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString97(), StringTable.GetString6()));

            n1.Nodes.Override = o;

            _treeDimPlaceholder.Nodes.Add(n1);

            foreach (string tableHeader in tableHeaderList)
            {
                UltraTreeNode n2 = new UltraTreeNode(null, tableHeader);
                n1.Nodes.Add(n2);
            }
            // Both roots are expanded so the columns show without a click.
            n1.Expanded = true;
        }

        /// <summary>
        /// Add DataColumn to TreeView
        /// </summary>
        /// <param name="tableHeaderList"></param>
        /// <param name="o"></param>
        private void AddTreeNode2(List<string> tableHeaderList, Override o)
        {
            // Second root, the series list. Each child key is the GetString100 prefix plus the
            // column name with spaces turned to underscores, so a column "Unit Price" gets prefix
            // + "Unit_Price". ShowPivotChart rebuilds this key with its own format string and the
            // same replacement, so the two must stay in step.
            UltraTreeNode n1 = new UltraTreeNode(StringTable.GetString98(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString99(), StringTable.GetString6()));

            n1.Nodes.Override = o;

            _treeDimPlaceholder.Nodes.Add(n1);

            foreach (string tableHeader in tableHeaderList)
            {
                UltraTreeNode n2 = new UltraTreeNode(StringTable.GetString100() + tableHeader.Replace(' ', '_'), tableHeader);
                n1.Nodes.Add(n2);
            }
            n1.Expanded = true;
        }

        /// <summary>
        /// Add the non-Guid column headers to a List
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        private List<string> GetAllTable(DataTable table)
        {
            // Keeps table column order and skips only Guid columns; a table with no other columns
            // yields an empty list and a root with no children.
            List<string> columnHeaderList = new List<string>();


            foreach (DataColumn c in table.Columns)
            {
                if (c.DataType != typeof(System.Guid))//sometimes data column include a guid, then we have to remove it.
                    columnHeaderList.Add(c.ColumnName);
            }

            return columnHeaderList;
        }

        /// <summary>
        /// Add the non-Guid column headers to a List
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        private List<string> GetNumTable(DataTable table)
        {
            // Same filter as GetAllTable, so both roots list the same columns.
            List<string> columnHeaderList = new List<string>();

            foreach (DataColumn c in table.Columns)
            {
                if (c.DataType != typeof(System.Guid))
                {
                    columnHeaderList.Add(c.ColumnName);
                }
            }

            return columnHeaderList;
        }

        /// <summary>
        /// Axis Binding action after properity change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal void OnXAxisSelectedChanged(object sender, PropertyChangedEventArgs e)
        {
            // The property named by GetString101 always switches to the pivot view. GetString102
            // redraws in whichever mode is active, and any other property redraws the plain chart
            // through ShowChart.
            if (e.PropertyName == StringTable.GetString101())
            {
                ShowPivotChart(_chartAxisData);
                return;
            }

            if (e.PropertyName == StringTable.GetString102())
            {
                if (!_chartAxisData.IsPivotChartActive)
                {
                    ShowChart(_chartAxisData);
                    return;
                }
                else
                {
                    ShowPivotChart(_chartAxisData);
                    return;
                }
            }
            ShowChart(_chartAxisData);
        }

        /// <summary>
        /// Draw the chart with chart type
        /// </summary>
        /// <param name="t"></param>
        internal void SetChartType(SeriesChartType t)
        {
            // Retypes the series already on the chart without rebinding or reaggregating; with no
            // series it only repaints.
            foreach (Series s in _chart.Series)
            {
                s.Type = t;
            }

            _chart.Refresh();
        }

        /// <summary>
        /// Classify the chart by style and make 2D/3D chart can change to each other.
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        internal SeriesChartType ClassifyChartType(SeriesChartType t)
        {
            // Maps variants onto one value per style: BarChartType3 gives BarChartType,
            // ColumnChartType4 gives ColumnChartType, PieChartType2 gives PieChartType. Line,
            // area, point and any other value give _defaultChartType, so LineChartType and
            // AreaChartType classify alike.
            switch (t)
            {
                case BarChartType:
                case BarChartType2:
                case BarChartType3:
                    return BarChartType;
                case ColumnChartType:
                case ColumnChartType2:
                case ColumnChartType3:
                case ColumnChartType4:
                    return ColumnChartType;
                case PieChartType:
                case PieChartType2:
                    return PieChartType;
                default:
                    return _defaultChartType;
            }
        }

        /// <summary>
        /// Detect chart type then decide do show chart image with chart type or not
        /// </summary>
        /// <param name="t1"></param>
        /// <param name="t2"></param>
        /// <returns></returns>
        internal bool IsShowChartImageWithChartType(SeriesChartType t1, SeriesChartType t2)
        {
            // Thin wrapper over DetectChartTypeSameStyle.
            if (DetectChartTypeSameStyle(t1, t2))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Detect chart type if is the same style
        /// </summary>
        /// <param name="t1"></param>
        /// <param name="t2"></param>
        /// <returns></returns>
        internal bool DetectChartTypeSameStyle(SeriesChartType t1, SeriesChartType t2)
        {
            // Two types match when they classify alike: BarChartType with BarChartType2 is true,
            // BarChartType with PieChartType is false, and LineChartType with PointChartType is
            // true.
            return (this.ClassifyChartType(t1) == this.ClassifyChartType(t2)) ? true : false;
        }

        /// <summary>
        /// Assign chart type for combo item
        /// </summary>
        /// <param name="t"></param>
        /// <param name="title"></param>
        /// <param name="category"></param>
        /// <param name="subcategory"></param>
        internal void AssignComboBoxSelectedItem(SeriesChartType t, string title, string category, string subcategory)
        {
            // Stops when the form is not initialized or the type equals _currentChartType, so
            // picking the shown type again changes nothing; otherwise the tree already shows the
            // new type and _currentChartType holds it. Outside pivot mode the existing series are
            // just retyped. In pivot mode the pivot field is cleared, the choice is saved, and
            // ShowChart rebuilds the plain chart, applying _currentChartType to every new series.
            if (!ShowChartPerChartType(t, title, category, subcategory))
            {
                return;
            }

            if (!_chartAxisData.IsPivotChartActive)
            {
                SetChartType(t);
            }
            else
            {
                _chartAxisData.ClearPivotField();
                this._typeToSave = t;
                this._titleToSave = title;
                this._categoryToSave = category;
                this._subCategoryToSave = subcategory;
                ShowChart(_chartAxisData);

            }
        }

        /// <summary>
        /// Used on opening and on reset. Marks the wizard initialised and forgets the current type
        /// first, so the call that follows always replaces the type tree.
        /// </summary>
        internal void AssignComboBoxSelectedItemForInit(SeriesChartType t, string title, string category, string subcategory)
        {
            _isInitialized = true;
            _currentChartType = UnsetChartType;
            // The result is ignored and no series is retyped here; the new type reaches the chart
            // when ShowChart next rebinds and applies _currentChartType.
            ShowChartPerChartType(t, title, category, subcategory);

        }
        /// <summary>
        /// Show the chosen chart type in the chart type tree
        /// </summary>
        /// <param name="t"></param>
        /// <param name="title"></param>
        /// <param name="category"></param>
        /// <param name="subcategory"></param>
        /// <returns></returns>
        internal bool ShowChartPerChartType(SeriesChartType t, string title, string category, string subcategory)
        {
            // Gate shared by every type change: before initialization, or for the type already
            // shown, nothing is touched and false tells callers to stop.
            if (!_isInitialized || t == _currentChartType)
            {
                return false;
            }

            // The type tree always ends with exactly one node describing the chosen type.
            _treeChartType.Nodes.Clear();

            _treeChartType.Nodes.Add(new AeChartNode(title, category, subcategory));

            // Set only after the tree has changed, so _currentChartType and the tree stay in
            // agreement.
            _currentChartType = t;
            return true;
        }

        /// <summary>
        /// Get the key of the toolbar that owns the tool
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        private string GetTag(ToolBase t)
        {
            // Walks up the owner chain until it reaches a tool sitting directly on a toolbar and
            // returns that toolbar's key. A button in a popup inside another popup on the toolbar
            // still yields the toolbar's key, and a chain that ends with no toolbar returns
            // GetString6.
            if (t == null)
            {
                return StringTable.GetString6();
            }

            if (t.OwnerIsToolbar)
            {
                return t.OwningToolbar.Key;
            }

            return GetTag(t.Owner as ToolBase);
        }


        /// <summary>
        /// Show the axis binding menu for an unchecked field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _treeDimPlaceholder_MouseUp(object sender, MouseEventArgs e)
        {
            // Only right clicks open the binding menu.
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
            {
                return;
            }

            try
            {
                UltraTreeNode node = _treeDimPlaceholder.GetNodeFromPoint(e.X, e.Y);
                if (node == null)
                {
                    return;
                }
                // Root nodes have no parent and fail this test, so only field nodes under the two
                // roots pass.
                if (node.Parent != _treeDimPlaceholder.Nodes[0] && node.Parent != _treeDimPlaceholder.Nodes[1])
                {
                    return;
                }
                // The menu appears only for unchecked fields.
                if (e.Button == System.Windows.Forms.MouseButtons.Right && node.CheckedState == System.Windows.Forms.CheckState.Unchecked)
                {
                    // Marshals to the form's thread when the menu requires it; either path goes
                    // through ShowContextMenu.
                    if (_contextMenuStripXAxisBinding.InvokeRequired)
                    {
                        this.Invoke(new ShowContextMenuDelegate(ShowContextMenu), new object[] { node, e.Location });
                    }
                    else
                    {
                        ShowContextMenu(node, e.Location);
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged with event ID 6049 and rethrown to the caller.
                Logger.Log(StringTable.GetString103() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6049, null, null, DateTime.Now);
                throw;
            }
        }
        public delegate void ShowContextMenuDelegate(UltraTreeNode node, Point loc);
        internal void ShowContextMenu(UltraTreeNode node, Point loc)
        {
            // The node rides in the menu's Tag until _titleByToolStripMenuItem_Click reads it
            // back.
            _contextMenuStripXAxisBinding.Tag = node;
            _contextMenuStripXAxisBinding.Show(_treeDimPlaceholder, loc);
        }
        /// <summary>
        ///  Cancel checks that don't fit the current axis data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _treeDimPlaceholder_BeforeCheck(object sender, BeforeCheckEventArgs e)
        {
            // Rules for user checks, tested in order: checks made by code pass; nothing passes
            // before initialization; in pivot mode neither list can change; an X field already
            // used as a series is refused; a series needs an X field first and may not be the X
            // field itself. For example, with XValue "Region", checking "Region" in the series
            // list is cancelled while "Sales" passes.
            if (_isInit)
            {
                return;
            }

            if (!_isInitialized)
            {
                e.Cancel = true;
                return;
            }

            if (e.TreeNode.Parent == _treeDimPlaceholder.Nodes[0] && _chartAxisData.IsPivotChartActive == true)
            {
                e.Cancel = true;
            }
            else if (e.TreeNode.Parent == _treeDimPlaceholder.Nodes[0] && _chartAxisData.Series.Contains(e.TreeNode.Text))
            {
                e.Cancel = true;
            }
            else if (e.TreeNode.Parent == _treeDimPlaceholder.Nodes[1] && _chartAxisData.XValue == string.Empty)
            {
                e.Cancel = true;
            }
            else if (e.TreeNode.Parent == _treeDimPlaceholder.Nodes[1] && _chartAxisData.XValue == e.TreeNode.Text)
            {
                e.Cancel = true;
            }
            else if (_chartAxisData.IsPivotChartActive && e.TreeNode.Parent == _treeDimPlaceholder.Nodes[1])
            {
                e.Cancel = true;
            }
        }

        private void _treeDimPlaceholder_AfterCheck(object sender, NodeEventArgs e)
        {
            if (_isInit)
            {
                return;
            }

            // Indeterminate states fail both tests and are ignored.
            if (e.TreeNode.CheckedState == CheckState.Checked)
            {
                Treeview_AfterCheck(sender, e);
            }
            else if (e.TreeNode.CheckedState == CheckState.Unchecked)
            {
                Treeview_AfterUncheck(sender, e);
            }
        }

        private void Treeview_AfterCheck(object sender, NodeEventArgs e)
        {
            // An X-list choice only sets XValue and a series check only adds the name; this
            // handler draws nothing itself.
            if (e.TreeNode.Parent == _treeDimPlaceholder.Nodes[0])
            {
                string value = e.TreeNode.Text;

                _chartAxisData.XValue = value;
            }
            else
            {
                _chartAxisData.Add(e.TreeNode.Text);

            }
        }

        /// <summary>
        /// Removes the unchecked name from the series list and redraws from scratch; when the list
        /// becomes empty, ShowChart only clears the result grid. A failure is logged with event ID
        /// 6050 and leaves the chart without series rather than rethrowing.
        /// </summary>
        private void Treeview_AfterUncheck(object sender, NodeEventArgs e)
        {
            if (_isInit)
            {
                return;
            }

            try
            {
                _chartAxisData.Series.Remove(e.TreeNode.Text);

                _chart.Series.Clear();

                ShowChart(_chartAxisData);
            }
            catch (Exception ex)
            {
                Logger.Log(StringTable.GetString104() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6050, null, null, DateTime.Now);
                _chart.Series.Clear();
            }
        }

        /// <summary>
        /// Keep only the first series and return its aggregated data
        /// </summary>
        /// <param name="AxisData"></param>
        /// <returns></returns>
        private DataTable GetDataForMultipleYAxis(ChartAxisData AxisData)
        {
            // Used for pie charts, which show one series. With Series [Sales, Cost, Tax], the Cost
            // and Tax nodes are unchecked, the list is cut to Sales, and only Sales is aggregated.
            // Throws when no X field or no series is set; ShowChart catches that.
            if (string.IsNullOrEmpty(AxisData.XValue) || AxisData.Series.Count < 1)
            {
                throw new Exception(StringTable.GetString105());
            }

            // Raised so the unchecks below skip Treeview_AfterUncheck, which would otherwise
            // remove names from the list this loop enumerates and redraw midway.
            _isInit = true;
            string firstSeries = AxisData.Series[0];

            foreach (string value in AxisData.Series)
            {
                if (value == firstSeries)
                {
                    continue;
                }

                foreach (UltraTreeNode node in _treeDimPlaceholder.Nodes[1].Nodes)
                {
                    if (node.Text == value)
                    {
                        node.CheckedState = System.Windows.Forms.CheckState.Unchecked;
                    }
                }
            }

            _isInit = false;
            // The list is trimmed after the tree, so the tree and the axis data end up matching.
            AxisData.ClearSeriesExcept(firstSeries);

            return GetTableDataForNewSeries(AxisData);
        }

        /// <summary>
        /// Aggregate the data of every selected series
        /// </summary>
        /// <param name="AxisData"></param>
        /// <returns></returns>
        private DataTable GetTableDataForNewSeries(ChartAxisData AxisData)
        {
            // Groups the table by the X field with the first series aggregated, then adds one
            // aggregated column per further series. With X "Region" and Series [Sales, Cost], the
            // result has one row per region with a Sales column, and then a Cost column is added.
            // Every occurrence of the first name is skipped.
            if (string.IsNullOrEmpty(AxisData.XValue) || AxisData.Series.Count < 1)
            {
                throw new Exception(StringTable.GetString105());
            }
            string firstSeries = AxisData.Series[0];

            DataTable aggregatedTable = _gdServ.GetTableWithGroupingAndAggregation(AxisData.XValue, firstSeries);

            //add remaining  columns.
            foreach (string value in AxisData.Series)
            {
                if (value == firstSeries)
                {
                    continue;
                }

                aggregatedTable = _gdServ.GetTableWithNewAggregatedColumnAdded(aggregatedTable, AxisData.XValue, value);
            }
            return aggregatedTable;
        }

        /// <summary>
        /// Chart Display action
        /// </summary>
        /// <param name="AxisData"></param>
        private void ShowChart(ChartAxisData AxisData)
        {
            // With no X field or no series there is nothing to plot: the result grid is emptied
            // and the source tab is brought forward.
            if (string.IsNullOrEmpty(AxisData.XValue) || AxisData.Series.Count < 1)
            {
                _dataGridView2.DataSource = null;
                _dockableWindowSourceData.Select();
                return;
            }

            try
            {
                DataTable aggregatedTable;

                // Pie styles get one series only, through GetDataForMultipleYAxis; all other types
                // keep every series.
                if (ClassifyChartType(_currentChartType) == PieChartType)
                {
                    aggregatedTable = GetDataForMultipleYAxis(AxisData);
                }
                else
                {
                    aggregatedTable = GetTableDataForNewSeries(AxisData);
                }

                // Series are cleared so the table binding below creates a fresh set rather than
                // adding to the old ones.
                _chart.Series.Clear();
                _chart.DataSource = aggregatedTable.DefaultView;

                // The sort, built from the X field and the GetString106 suffix, is set on the same
                // view the chart already holds and before binding, so points arrive in that order.
                aggregatedTable.DefaultView.Sort = AxisData.XValue + StringTable.GetString106();

                // DataBindTable creates one series per remaining column, taking X values from the
                // X field.
                _chart.DataBindTable(aggregatedTable.DefaultView, AxisData.XValue);

                // After construction or reset, _currentChartType is BarChartType, so a first
                // drawing uses that type.
                foreach (Series s in _chart.Series)
                {
                    s.Type = _currentChartType; //Set all series in char with required type
                }

                // The grid shows the same aggregated table, and its tab comes forward.
                _dataGridView2.DataSource = aggregatedTable;

                _dockableWindowResultData.Select();

                //Set the chart title from the title box
                if (this._chart.Titles.Count == 0)
                {
                    this._chart.Titles.Add(_formatChart.ExplorerTextBox.Text);
                }
                else
                {
                    this._chart.Titles[0].Text = _formatChart.ExplorerTextBox.Text;
                }


            }
            catch (Exception ex) //Catch exception due to invalid/DataType mismatch
            {
                // Any failure is logged with event ID 6051 and reported in a message box; by then
                // the chart's series may already be cleared.
                string titleString = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString107(), StringTable.GetString6());
                Logger.Log(StringTable.GetString108() + titleString + Environment.NewLine + StringTable.GetString109() + ex.ToString(), LoggerEventTypes.Error, 6051, null, null, DateTime.Now);
                MessageBoxView.Show(titleString, StringTable.GetString10(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
        }

        /// <summary>
        /// Cross-tabulates the raw copy by the X field and the legend field, with the first series
        /// as the value. With X "Month", legend "Region" and value "Sales", the chart gets one
        /// series per region and one point per month. Extra series nodes are unchecked, pivot mode
        /// is flagged, and the result grid shows the grouped rows. Any failure, such as an empty
        /// series list at the first index, is logged with event ID 6052 and shown to the user.
        /// </summary>
        private void ShowPivotChart(ChartAxisData AxisData)
        {
            try
            {

                _chart.Series.Clear();

                // Label auto-fit is turned off for the pivot chart.
                _chart.ChartAreas[StringTable.GetString95()].AxisX.LabelsAutoFit = false;

                string firstSeries = AxisData.Series[0];
                _isInit = true;
                foreach (string value in AxisData.Series)
                {
                    if (value == firstSeries)
                    {
                        continue;
                    }

                    // Same key scheme as AddTreeNode2, built through this format string and the
                    // space-to-underscore swap; a name with no matching key fails at the indexer
                    // and lands in the catch.
                    string treeNodeKey = string.Format(StringTable.GetString110(), value.Replace(' ', '_'));

                    _treeDimPlaceholder.Nodes[1].Nodes[treeNodeKey].CheckedState = System.Windows.Forms.CheckState.Unchecked;
                }
                _isInit = false;

                // Drops the legend field from the series list if present, so the value read next
                // is the first remaining series. With Series [Region, Sales] and legend Region,
                // the value field is Sales.
                AxisData.Series.Remove(_chartAxisData.LegendValue);

                // Grouping here uses the raw copy rather than the grouping server.
                DataTable table = _gdServ.GroupByTwoFields(_tableData, AxisData.XValue, _chartAxisData.LegendValue, AxisData.Series[0]);

                table.TableName = StringTable.GetString111();

                var dataview = new DataView(table);

                _chart.DataSource = dataview;
                _chart.DataBind();


                // The grid shows the X, legend and value columns first, in that order; each name
                // must match a column of the grouped table.
                BindingSource binding = new BindingSource();

                binding.DataSource = table;

                this._dataGridView2.DataSource = binding;
                this._dataGridView2.Columns[AxisData.XValue].DisplayIndex = 0;
                this._dataGridView2.Columns[_chartAxisData.LegendValue].DisplayIndex = 1;
                this._dataGridView2.Columns[AxisData.Series[0]].DisplayIndex = 2;

                // Sorted by X field, then legend field, through a two-placeholder format string.
                table.DefaultView.Sort = string.Format(StringTable.GetString112(), _chartAxisData.XValue, _chartAxisData.LegendValue);


                // Binds across: one series per distinct legend value, X from the X field, Y from
                // the value field, and no extra point properties.
                _chart.DataBindCrossTab(table.DefaultView,
                                    _chartAxisData.LegendValue,
                                    _chartAxisData.XValue,
                                    _chartAxisData.Series[0], null);

                _chart.ChartAreas[StringTable.GetString95()].AxisX.Interval = 1;

                // Once this is set, BeforeCheck refuses every user field check, and
                // AssignComboBoxSelectedItem leaves pivot mode through ClearPivotField before
                // redrawing.
                AxisData.IsPivotChartActive = true;

                _dockableWindowResultData.Select();
                // Aligns the points of all series by axis label, so each category lines up across
                // series, padding series that lack a label.
                _chart.AlignDataPointsByAxisLabel();

                // Shows _defaultChartType in the type tree; nothing changes when it equals
                // _currentChartType.
                ShowChartPerChartType(_defaultChartType, StringTable.GetString113(), StringTable.GetString1(), StringTable.GetString1());
            }
            catch (Exception ex)
            {
                string titleString = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString107(), StringTable.GetString6());
                Logger.Log(StringTable.GetString114() + titleString + Environment.NewLine + StringTable.GetString109() + ex.ToString(), LoggerEventTypes.Error, 6052, null, null, DateTime.Now);
                MessageBoxView.Show(titleString, StringTable.GetString10(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
        }

        /// <summary>
        /// Plots a single series directly. With more series, it unchecks every series node after
        /// the first under _isInit and brings the result tab forward, without trimming the list or
        /// redrawing.
        /// </summary>
        private void ShowChartOptin(ChartAxisData AxisData)
        {
            if (AxisData.Series.Count == 1)
            {
                ShowChart(AxisData);
                return;
            }

            int counter = 0;
            _isInit = true;
            foreach (string value in AxisData.Series)
            {
                // The first entry is skipped by position.
                if (counter == 0)
                {
                    counter++;
                    continue;
                }

                foreach (UltraTreeNode child in _treeDimPlaceholder.Nodes[1].Nodes)
                {
                    if (child.Text == value)
                    {
                        child.CheckedState = CheckState.Unchecked;
                    }
                }
            }

            _dockableWindowResultData.Select();

            _isInit = false;
        }

        /// <summary>
        /// Chart Type process
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _formatChart_ChartType(object sender, EventArgs e)
        {
            // The chart context menu's type item lands here.
            this.DoChartType();
        }
        /// <summary>
        /// Chart Type process
        /// </summary>
        private void DoChartType()
        {
            // Opens the chart wizard dialog on the live chart, so changes made there apply to
            // _chart itself. The type tree nodes and _currentChartType are kept beforehand. On OK
            // the chart is repainted and its first title is copied back to the title box, so the
            // toolbar matches. Errors are logged with event ID 6053 and rethrown.
            DundasChartWizardForm fct = new DundasChartWizardForm();

            try
            {
                _treeNodes = _treeChartType.Nodes;
                _typeToShow = _currentChartType;

                // The dialog's first control is hidden and a background image is set before it is
                // shown.
                fct.Controls[0].Visible = false;
                fct.BackgroundImage = (Image)ImageResources.LoadImage12();

                fct.SetChartControl(_chart, true);

                //The following statement shows the dialog modally.
                if (fct.ShowDialog(this) == DialogResult.OK)
                {
                    this._chart.Refresh();

                    if (this._chart.Titles.Count > 0)
                    {
                        _formatChart.ExplorerTextBox.Text = this._chart.Titles[0].Text;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(StringTable.GetString115() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6053, null, null, DateTime.Now);
                throw;
            }
        }

        private void _titleByToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The node is the unchecked field stored by ShowContextMenu; its text becomes the
            // legend field for the pivot view.
            UltraTreeNode node = _contextMenuStripXAxisBinding.Tag as UltraTreeNode;


            _chartAxisData.LegendValue = node.Text;

        }

        private void _resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ResetChart();
        }

        /// <summary>
        /// Unchecks every field under _isInit so no handler reacts, empties the axis data, series
        /// and titles, restores the placeholder title and shows the bar type again. The finally
        /// block clears the result grid and drops _isInit even when a step throws; errors are
        /// logged with event ID 6054 and rethrown.
        /// </summary>
        private void ResetChart()
        {
            try
            {
                _isInit = true;

                foreach (UltraTreeNode parent in _treeDimPlaceholder.Nodes)
                {
                    foreach (UltraTreeNode child in parent.Nodes)
                    {
                        child.CheckedState = System.Windows.Forms.CheckState.Unchecked;
                    }
                }

                _chartAxisData.Clear();
                _chart.Series.Clear();
                _chart.Titles.Clear();

                this._formatChart.ExplorerTextBox.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString43(), StringTable.GetString6());


                // Going through the init form matters: if the bar type was already current, the
                // plain form would refuse it and the tree would keep its old node.
                AssignComboBoxSelectedItemForInit(BarChartType, StringTable.GetString116(), StringTable.GetString1(), StringTable.GetString1());

                _dockableWindowSourceData.Select();

            }
            catch (Exception ex)
            {
                Logger.Log(StringTable.GetString117() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6054, null, null, DateTime.Now);
                throw;
            }
            finally
            {
                this._dataGridView2.DataSource = null;
                _isInit = false;
            }
        }

        /// <summary>
        /// Routes clicks only for tools under the toolbar keyed GetString118, the one toolbar
        /// InitializeComponent creates; a null or empty key stops here.
        /// </summary>
        private void HandleReleaseContentClick(object sender, ToolClickEventArgs e)
        {

            string key = GetTag(e.Tool);
            if (string.IsNullOrEmpty(key))
            {
                return;
            }

            if (key == StringTable.GetString118())
            {
                HandleReleaseContentClick1(sender, e);
            }
        }

        /// <summary>
        /// Designer-wired value handler for three keys: GetString119 sets the palette from the font
        /// combo's text, GetString120 sets the border skin from the size combo's value, and
        /// GetString122 toggles 3D. The null test drops events raised before the constructor builds
        /// the controller.
        /// </summary>
        private void ToolbarsManger_ToolValueChanged(object sender, ToolEventArgs e)
        {
            if (_formatChart == null)
            {
                return;
            }

            string key = e.Tool.Key;

            if (key == StringTable.GetString119())
            {
                // Case-insensitive enum parse; text that names no palette throws out of this
                // handler.
                _chart.Palette = (ChartColorPalette)Enum.Parse(typeof(ChartColorPalette), this._formatChart.ExplorerFontCombo.Text, true);
            }
            else if (key == StringTable.GetString120())
            {
                if (_formatChart == null)
                {
                    return;
                }

                string selectedValue = this._formatChart.ExplorerSizeCombo.Value.ToString();

                // Case-sensitive parse; a value that names no skin style is logged with event ID
                // 6055, and the old skin stays.
                try
                {
                    // Convert string to enum.
                    _chart.BorderSkin.SkinStyle = (BorderSkinStyle)Enum.Parse(typeof(BorderSkinStyle), selectedValue);
                }
                catch (Exception ex)
                {
                    Logger.Log(StringTable.GetString123() + Environment.NewLine + StringTable.GetString109() + ex.ToString(), LoggerEventTypes.Error, 6055, null, null, DateTime.Now);
                }
            }
            else if (key == StringTable.GetString122())
            {
                // The 3D combo offers two values: the GetString124 value turns 3D off, and the
                // other turns it on.
                if (this._formatChart.ExplorerComboBox.Value.ToString() == StringTable.GetString124())
                {
                    this._chart.ChartAreas[0].Area3DStyle.Enable3D = false;
                }
                else
                {
                    this._chart.ChartAreas[0].Area3DStyle.Enable3D = true;
                }
            }
        }

        /// <summary>
        /// A tool sitting directly on the toolbar is handled by key in _toolbarsManager_ToolClick.
        /// A tool inside a popup is matched first by its owner popup's key, which picks a style
        /// group, then by its own key, which picks the SeriesChartType plus the localized title and
        /// category strings for the type tree node. For example, owner GetString126 with tool
        /// GetString138 selects BarChartType2. Unmatched keys do nothing.
        /// </summary>
        private void HandleReleaseContentClick1(object sender, ToolClickEventArgs e)
        {
            if (e.Tool.OwnerIsToolbar)
            {
                _toolbarsManager_ToolClick(sender, e);
                return;
            }

            // Key of the immediate owner only, so a tool must sit directly in one of the style
            // popups to be matched.
            string key = (e.Tool.Owner as ToolBase).Key;
            string toolKey = e.Tool.Key;

            if (key == StringTable.GetString125())
            {
                if (toolKey == StringTable.GetString132())
                {
                    AssignComboBoxSelectedItem(PieChartType, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString134(), StringTable.GetString6()), StringTable.GetString0(), StringTable.GetString0());
                }
                else if (toolKey == StringTable.GetString133())
                {
                    AssignComboBoxSelectedItem(PieChartType2, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString135(), StringTable.GetString6()), StringTable.GetString0(), StringTable.GetString136());
                }
            }
            else if (key == StringTable.GetString126())
            {
                if (toolKey == StringTable.GetString137())
                {
                    AssignComboBoxSelectedItem(BarChartType, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString44(), StringTable.GetString6()), StringTable.GetString1(), StringTable.GetString1());
                }
                else if (toolKey == StringTable.GetString138())
                {
                    AssignComboBoxSelectedItem(BarChartType2, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString140(), StringTable.GetString6()), StringTable.GetString1(), StringTable.GetString141());
                }
                else if (toolKey == StringTable.GetString139())
                {
                    AssignComboBoxSelectedItem(BarChartType3, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString142(), StringTable.GetString6()), StringTable.GetString1(), StringTable.GetString143());
                }
            }
            else if (key == StringTable.GetString127())
            {
                if (toolKey == StringTable.GetString144())
                {
                    AssignComboBoxSelectedItem(LineChartType, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString147(), StringTable.GetString6()), StringTable.GetString2(), StringTable.GetString2());
                }
                else if (toolKey == StringTable.GetString145())
                {
                    AssignComboBoxSelectedItem(LineChartType2, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString148(), StringTable.GetString6()), StringTable.GetString2(), StringTable.GetString149());
                }
                else if (toolKey == StringTable.GetString146())
                {
                    AssignComboBoxSelectedItem(LineChartType3, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString150(), StringTable.GetString6()), StringTable.GetString2(), StringTable.GetString151());
                }
            }
            else if (key == StringTable.GetString128())
            {
                if (toolKey == StringTable.GetString152())
                {
                    AssignComboBoxSelectedItem(ColumnChartType, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString156(), StringTable.GetString6()), StringTable.GetString3(), StringTable.GetString3());
                }
                else if (toolKey == StringTable.GetString153())
                {
                    AssignComboBoxSelectedItem(ColumnChartType2, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString157(), StringTable.GetString6()), StringTable.GetString3(), StringTable.GetString158());
                }
                else if (toolKey == StringTable.GetString154())
                {
                    AssignComboBoxSelectedItem(ColumnChartType3, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString159(), StringTable.GetString6()), StringTable.GetString3(), StringTable.GetString160());
                }
                else if (toolKey == StringTable.GetString155())
                {
                    AssignComboBoxSelectedItem(ColumnChartType4, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString161(), StringTable.GetString6()), StringTable.GetString3(), StringTable.GetString162());
                }
            }
            else if (key == StringTable.GetString129())
            {
                if (toolKey == StringTable.GetString163())
                {
                    AssignComboBoxSelectedItem(AreaChartType, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString165(), StringTable.GetString6()), StringTable.GetString4(), StringTable.GetString4());
                }
                else if (toolKey == StringTable.GetString164())
                {
                    AssignComboBoxSelectedItem(AreaChartType2, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString166(), StringTable.GetString6()), StringTable.GetString4(), StringTable.GetString167());
                }
            }
            else if (key == StringTable.GetString130())
            {
                if (toolKey == StringTable.GetString168())
                {
                    AssignComboBoxSelectedItem(PointChartType, DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString169(), StringTable.GetString6()), StringTable.GetString5(), StringTable.GetString5());
                }
            }
            else if (key == StringTable.GetString131())
            {
                // Palette buttons set the chart palette at once; data and series stay as they are.
                if (toolKey == StringTable.GetString170())
                {
                    _chart.Palette = (ChartColorPalette)1;
                }
                else if (toolKey == StringTable.GetString171())
                {
                    _chart.Palette = (ChartColorPalette)8;
                }
                else if (toolKey == StringTable.GetString172())
                {
                    _chart.Palette = (ChartColorPalette)9;
                }
                else if (toolKey == StringTable.GetString173())
                {
                    _chart.Palette = (ChartColorPalette)6;
                }
                else if (toolKey == StringTable.GetString174())
                {
                    _chart.Palette = (ChartColorPalette)3;
                }
                else if (toolKey == StringTable.GetString175())
                {
                    _chart.Palette = (ChartColorPalette)10;
                }
                else if (toolKey == StringTable.GetString176())
                {
                    _chart.Palette = (ChartColorPalette)11;
                }
                else if (toolKey == StringTable.GetString177())
                {
                    _chart.Palette = (ChartColorPalette)2;
                }
                else if (toolKey == StringTable.GetString178())
                {
                    _chart.Palette = (ChartColorPalette)4;
                }
                else if (toolKey == StringTable.GetString179())
                {
                    _chart.Palette = (ChartColorPalette)5;
                }
            }

        }

        /// <summary>
        /// Handles toolbar-level buttons by key: print preview, copy to clipboard, the type dialog
        /// and reset. Unmatched keys do nothing.
        /// </summary>
        private void _toolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {

            string key = e.Tool.Key;

            if (key == StringTable.GetString180())
            {
                _chartPrinter.ShowPrintPreview();
            }
            else if (key == StringTable.GetString181())
            {
                return;
            }
            else if (key == StringTable.GetString182())
            {
                _chartPrinter.CopyToClipboard();
            }
            else if (key == StringTable.GetString183())
            {
                DoChartType();
            }
            else if (key == StringTable.GetString184())
            {
                ResetChart();
            }
            else if (key == StringTable.GetString185())
            {
                System.Windows.Forms.MessageBox.Show(StringTable.GetString185());
            }

        }
        #endregion

        #region 3D chart mouse up,mouse down,mouse move operations
        /// <summary>
        /// Mouse down drag action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _chart_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Saves the press point and the current 3D angles as the base for MouseMove; YAngle is
            // the azimuth and XAngle the elevation.
            this._chart.Cursor = Cursors.NoMove2D;
            _p = new Point(e.X, e.Y);

            _azimuth = this._chart.ChartAreas[0].Area3DStyle.YAngle;
            _elevation = this._chart.ChartAreas[0].Area3DStyle.XAngle;
        }

        /// <summary>
        /// Mouse move drag action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _chart_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only runs between press and release. A press at client point (0,0) equals
            // Point.Empty and is not tracked.
            if (!_p.IsEmpty)
            {
                // Moving left gives a positive offset and raises the azimuth one degree per pixel,
                // held within -180..180. From 170 and 20 pixels left, ten steps reach 180, and
                // each later step resets to 179 and adds one, ending at 180.
                int tmpAzimuth = _p.X - e.X;
                int az = _azimuth;

                for (int i = 0; i != tmpAzimuth; i += (tmpAzimuth > 0) ? 1 : -1)
                {
                    if (tmpAzimuth > 0)
                    {
                        if (az >= 180)
                        {
                            az = 179;
                        }
                        az++;
                    }
                    else
                    {
                        if (az <= -180)
                        {
                            az = -179;
                        }
                        az--;
                    }
                }

                // Moving down raises the elevation one degree per pixel, held within -90..90 the
                // same way: from 70 and 30 pixels down, the result is 90.
                int tmpElevation = e.Y - _p.Y;
                int el = _elevation;

                for (int i = 0; i != tmpElevation; i += (tmpElevation > 0) ? 1 : -1)
                {
                    if (tmpElevation > 0)
                    {
                        if (el >= 90)
                        {
                            el = 89;
                        }
                        el++;
                    }
                    else
                    {
                        if (el <= -90)
                        {
                            el = -89;
                        }
                        el--;
                    }
                }

                // Both angles are written on every move, computed from the saved start values plus
                // the full offset.
                this._chart.ChartAreas[0].Area3DStyle.XAngle = el;
                this._chart.ChartAreas[0].Area3DStyle.YAngle = az;
            }
        }

        /// <summary>
        /// Mouse up drag action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _chart_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Clearing the anchor stops MouseMove from rotating until the next press.
            this._chart.Cursor = Cursors.Hand;
            _p = Point.Empty;
        }
        #endregion

        #region Empty event handlers
        /// <summary>
        /// Subscribed to the chart's Click in InitializeComponent; does nothing.
        /// </summary>
        private void _chart_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Subscribed to the manager's ToolDoubleClick; does nothing.
        /// </summary>
        private void OnValueChanged(object sender, ToolEventArgs e)
        {
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// The container disposes the components created with it, such as the image list, the dock
        /// and toolbars managers and the context menus; the base call then disposes the form's
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: one toolbar keyed GetString118 holding nine tools, a root tool list
        /// of 51 entries whose order fixes the indices used by ApplyLanguageLabels, and a dock
        /// manager with a left area (type tree, fields tree), a bottom area (source grid, result
        /// grid) and an empty floating area. Many keys appear on two tool objects: one placed in a
        /// toolbar or popup, and one in the root list carrying captions and images. It also wires
        /// the tree check and mouse events, the toolbar click and value events, and the chart mouse
        /// events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartWizard));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid(StringTable.GetString186()));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringTable.GetString187()), new System.Guid(StringTable.GetString188()), -1, new System.Guid(StringTable.GetString186()), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringTable.GetString189()), new System.Guid(StringTable.GetString188()), -1, new System.Guid(StringTable.GetString186()), -1);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid(StringTable.GetString190()));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringTable.GetString191()), new System.Guid(StringTable.GetString188()), -1, new System.Guid(StringTable.GetString190()), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringTable.GetString192()), new System.Guid(StringTable.GetString193()), 0, new System.Guid(StringTable.GetString190()), 1);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane3 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid(StringTable.GetString193()));
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(StringTable.GetString118());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString182());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString180());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString194());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString183());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString184());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString131());
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool(StringTable.GetString120());
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool(StringTable.GetString185());
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool(StringTable.GetString122());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString194());
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString125());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString126());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString127());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString128());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString129());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString130());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString125());
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString132());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString133());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString132());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString133());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString182());
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString180());
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.FontListTool fontListTool1 = new Infragistics.Win.UltraWinToolbars.FontListTool(StringTable.GetString195());
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool3 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool(StringTable.GetString196());
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString197());
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString198());
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString199());
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringTable.GetString200(), StringTable.GetString6());
            Infragistics.Win.UltraWinToolbars.PopupColorPickerTool popupColorPickerTool1 = new Infragistics.Win.UltraWinToolbars.PopupColorPickerTool(StringTable.GetString201());
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool4 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool(StringTable.GetString120());
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool5 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool(StringTable.GetString121());
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool2 = new Infragistics.Win.UltraWinToolbars.TextBoxTool(StringTable.GetString185());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString131());
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString170());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString171());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString172());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString173());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString174());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString175());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString176());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString177());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString178());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString179());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString170());
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString171());
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString172());
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString173());
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString174());
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString175());
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString176());
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString177());
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString178());
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString179());
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString202());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString126());
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString137());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString138());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString139());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString138());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString139());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString127());
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString144());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString145());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString146());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString146());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString128());
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString152());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString153());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString154());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString155());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString153());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString154());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString155());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString129());
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString163());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString164());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString164());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString203());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString163());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString144());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString137());
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringTable.GetString130());
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString168());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString168());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString145());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString152());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString183());
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString184());
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool6 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool(StringTable.GetString122());
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringTable.GetString204());
            Dundas.Charting.Wizard.WinControl.Legend legend1 = new Dundas.Charting.Wizard.WinControl.Legend();
            this._treeChartType = new System.Windows.Forms.TreeView();
            this._imageList = new System.Windows.Forms.ImageList(this.components);
            this._treeDimPlaceholder = new Infragistics.Win.UltraWinTree.UltraTree();
            this._dataGridView1 = new System.Windows.Forms.DataGridView();
            this._dataGridView2 = new System.Windows.Forms.DataGridView();
            this._contextMenuStripXAxisBinding = new System.Windows.Forms.ContextMenuStrip(this.components);
            this._titleByToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._dockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._unpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._unpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._unpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._unpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._autoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this._toolbarsManger = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._chartPanel = new System.Windows.Forms.Panel();
            this._chart = new Dundas.Charting.Wizard.WinControl.Chart();
            this._contextMenuStripChart = new System.Windows.Forms.ContextMenuStrip(this.components);
            this._chartTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._toolbarsDockAreaLeft = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._toolbarsDockAreaRight = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._toolbarsDockAreaTop = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._toolbarsDockAreaBottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._dockableWindowChartType = new Infragistics.Win.UltraWinDock.DockableWindow();
            this._windowDockingAreaLeft = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this._dockableWindowFields = new Infragistics.Win.UltraWinDock.DockableWindow();
            this._windowDockingAreaBottom = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this._dockableWindowSourceData = new Infragistics.Win.UltraWinDock.DockableWindow();
            this._dockableWindowResultData = new Infragistics.Win.UltraWinDock.DockableWindow();
            this._windowDockingAreaFloating = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            ((System.ComponentModel.ISupportInitialize)(this._treeDimPlaceholder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dataGridView2)).BeginInit();
            this._contextMenuStripXAxisBinding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._dockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._toolbarsManger)).BeginInit();
            this._chartPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._chart)).BeginInit();
            this._contextMenuStripChart.SuspendLayout();
            this._dockableWindowChartType.SuspendLayout();
            this._windowDockingAreaLeft.SuspendLayout();
            this._dockableWindowFields.SuspendLayout();
            this._windowDockingAreaBottom.SuspendLayout();
            this._dockableWindowSourceData.SuspendLayout();
            this._dockableWindowResultData.SuspendLayout();
            this.SuspendLayout();
            // 
            // _treeChartType
            // 
            this._treeChartType.Dock = System.Windows.Forms.DockStyle.Fill;
            this._treeChartType.ImageIndex = 1;
            this._treeChartType.ImageList = this._imageList;
            this._treeChartType.Location = new System.Drawing.Point(0, 18);
            this._treeChartType.Name = StringTable.GetString205();
            this._treeChartType.SelectedImageIndex = 1;
            this._treeChartType.Size = new System.Drawing.Size(209, 126);
            this._treeChartType.TabIndex = 1;
            // 
            // _imageList
            // 
            this._imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.GetString206())));
            this._imageList.TransparentColor = System.Drawing.Color.Transparent;
            this._imageList.Images.SetKeyName(0, StringTable.GetString6());
            this._imageList.Images.SetKeyName(1, StringTable.GetString6());
            this._imageList.Images.SetKeyName(2, StringTable.GetString6());
            this._imageList.Images.SetKeyName(3, StringTable.GetString6());
            this._imageList.Images.SetKeyName(4, StringTable.GetString6());
            this._imageList.Images.SetKeyName(5, StringTable.GetString6());
            // 
            // _treeDimPlaceholder
            // 
            this._treeDimPlaceholder.Dock = System.Windows.Forms.DockStyle.Fill;
            this._treeDimPlaceholder.Location = new System.Drawing.Point(0, 18);
            this._treeDimPlaceholder.Name = StringTable.GetString207();
            this._treeDimPlaceholder.Size = new System.Drawing.Size(209, 371);
            this._treeDimPlaceholder.TabIndex = 1;
            this._treeDimPlaceholder.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this._treeDimPlaceholder_AfterCheck);
            this._treeDimPlaceholder.BeforeCheck += new Infragistics.Win.UltraWinTree.BeforeCheckEventHandler(this._treeDimPlaceholder_BeforeCheck);
            this._treeDimPlaceholder.MouseUp += new System.Windows.Forms.MouseEventHandler(this._treeDimPlaceholder_MouseUp);
            // 
            // _dataGridView1
            // 
            this._dataGridView1.AllowUserToAddRows = false;
            this._dataGridView1.AllowUserToDeleteRows = false;
            this._dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this._dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            this._dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this._dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this._dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this._dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this._dataGridView1.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this._dataGridView1.Location = new System.Drawing.Point(0, 18);
            this._dataGridView1.Name = StringTable.GetString209();
            this._dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this._dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this._dataGridView1.RowHeadersVisible = false;
            this._dataGridView1.Size = new System.Drawing.Size(818, 156);
            this._dataGridView1.TabIndex = 1;
            // 
            // _dataGridView2
            // 
            this._dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this._dataGridView2.BackgroundColor = System.Drawing.SystemColors.Window;
            this._dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._dataGridView2.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this._dataGridView2.Location = new System.Drawing.Point(0, 18);
            this._dataGridView2.Name = StringTable.GetString210();
            this._dataGridView2.ReadOnly = true;
            this._dataGridView2.RowHeadersVisible = false;
            this._dataGridView2.Size = new System.Drawing.Size(818, 156);
            this._dataGridView2.TabIndex = 1;
            // 
            // _contextMenuStripXAxisBinding
            // 
            this._contextMenuStripXAxisBinding.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._titleByToolStripMenuItem});
            this._contextMenuStripXAxisBinding.Name = StringTable.GetString211();
            this._contextMenuStripXAxisBinding.Size = new System.Drawing.Size(130, 26);
            // 
            // _titleByToolStripMenuItem
            // 
            this._titleByToolStripMenuItem.Name = StringTable.GetString212();
            this._titleByToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this._titleByToolStripMenuItem.Text = StringTable.GetString213();
            this._titleByToolStripMenuItem.Click += new System.EventHandler(this._titleByToolStripMenuItem_Click);
            // 
            // _dockManager
            // 
            this._dockManager.CaptionStyle = ((Infragistics.Win.UltraWinDock.CaptionStyle)(6));
            dockAreaPane1.DockedBefore = new System.Guid(StringTable.GetString190());
            dockableControlPane1.Control = this._treeChartType;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(183, 135, 121, 97);
            dockableControlPane1.Size = new System.Drawing.Size(100, 54);
            dockableControlPane1.Text = StringTable.GetString93();
            dockableControlPane1.Key = StringTable.GetString93();
            dockableControlPane2.Control = this._treeDimPlaceholder;
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(6, 95, 121, 97);
            dockableControlPane2.Size = new System.Drawing.Size(100, 146);
            dockableControlPane2.Text = StringTable.GetString90();
            dockableControlPane2.Key = StringTable.GetString90();
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            dockAreaPane1.SelectedTabIndex = 1;
            dockAreaPane1.Size = new System.Drawing.Size(209, 538);
            dockAreaPane2.ChildPaneStyle = ((Infragistics.Win.UltraWinDock.ChildPaneStyle)(2));
            dockAreaPane2.DockedBefore = new System.Guid(StringTable.GetString193());
            dockableControlPane3.Control = this._dataGridView1;
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(329, 354, 240, 150);
            dockableControlPane3.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(100, 100);
            dockableControlPane3.Text = StringTable.GetString90();
            dockableControlPane3.Key = StringTable.GetString92();
            dockableControlPane4.Control = this._dataGridView2;
            dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(585, 350, 240, 150);
            dockableControlPane4.Size = new System.Drawing.Size(100, 100);
            dockableControlPane4.Text = StringTable.GetString214();
            dockableControlPane4.Key = StringTable.GetString91();
            dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane3,
            dockableControlPane4});
            dockAreaPane2.SelectedTabIndex = 1;
            dockAreaPane2.Size = new System.Drawing.Size(818, 198);
            dockAreaPane3.ChildPaneStyle = ((Infragistics.Win.UltraWinDock.ChildPaneStyle)(2));
            dockAreaPane3.Size = new System.Drawing.Size(903, 73);
            this._dockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1,
            dockAreaPane2,
            dockAreaPane3});
            this._dockManager.HostControl = this;
            this._dockManager.LayoutStyle = ((Infragistics.Win.UltraWinDock.DockAreaLayoutStyle)(1));
            this._dockManager.ShowCloseButton = false;
            this._dockManager.WindowStyle = ((Infragistics.Win.UltraWinDock.WindowStyle)(6));
            // 
            // _unpinnedTabAreaLeft
            // 
            this._unpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._unpinnedTabAreaLeft.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._unpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 28);
            this._unpinnedTabAreaLeft.Name = StringTable.GetString215();
            this._unpinnedTabAreaLeft.Owner = this._dockManager;
            this._unpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 538);
            this._unpinnedTabAreaLeft.TabIndex = 0;
            // 
            // _unpinnedTabAreaRight
            // 
            this._unpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._unpinnedTabAreaRight.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._unpinnedTabAreaRight.Location = new System.Drawing.Point(1032, 28);
            this._unpinnedTabAreaRight.Name = StringTable.GetString216();
            this._unpinnedTabAreaRight.Owner = this._dockManager;
            this._unpinnedTabAreaRight.Size = new System.Drawing.Size(0, 538);
            this._unpinnedTabAreaRight.TabIndex = 1;
            // 
            // _unpinnedTabAreaTop
            // 
            this._unpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._unpinnedTabAreaTop.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._unpinnedTabAreaTop.Location = new System.Drawing.Point(0, 28);
            this._unpinnedTabAreaTop.Name = StringTable.GetString217();
            this._unpinnedTabAreaTop.Owner = this._dockManager;
            this._unpinnedTabAreaTop.Size = new System.Drawing.Size(1032, 0);
            this._unpinnedTabAreaTop.TabIndex = 2;
            // 
            // _unpinnedTabAreaBottom
            // 
            this._unpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._unpinnedTabAreaBottom.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._unpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 566);
            this._unpinnedTabAreaBottom.Name = StringTable.GetString218();
            this._unpinnedTabAreaBottom.Owner = this._dockManager;
            this._unpinnedTabAreaBottom.Size = new System.Drawing.Size(1032, 0);
            this._unpinnedTabAreaBottom.TabIndex = 3;
            // 
            // _autoHideControl
            // 
            this._autoHideControl.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._autoHideControl.Location = new System.Drawing.Point(0, 26);
            this._autoHideControl.Name = StringTable.GetString219();
            this._autoHideControl.Owner = this._dockManager;
            this._autoHideControl.Size = new System.Drawing.Size(1092, 540);
            this._autoHideControl.TabIndex = 4;
            // 
            // _toolbarsManger
            // 
            this._toolbarsManger.DesignerFlags = 1;
            this._toolbarsManger.DockWithinContainer = this;
            this._toolbarsManger.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this._toolbarsManger.ShowFullMenusDelay = 500;
            this._toolbarsManger.Style = ((Infragistics.Win.UltraWinToolbars.ToolbarStyle)(5));
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(541, 366);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(643, 24);
            popupMenuTool1.InstanceProps.IsFirstInGroup = true;
            popupMenuTool2.InstanceProps.RecentlyUsed = false;
            comboBoxTool1.InstanceProps.IsFirstInGroup = true;
            comboBoxTool1.InstanceProps.Width = 138;
            textBoxTool1.InstanceProps.Width = 250;
            comboBoxTool2.InstanceProps.Width = 39;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            popupMenuTool1,
            buttonTool3,
            buttonTool4,
            popupMenuTool2,
            comboBoxTool1,
            textBoxTool1,
            comboBoxTool2});
            ultraToolbar1.Text = StringTable.GetString118();
            this._toolbarsManger.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance1.Image = ImageResources.LoadImage14();
            popupMenuTool3.SharedPropsInternal.AppearancesSmall.Appearance = appearance1;
            popupMenuTool3.SharedPropsInternal.Caption = StringTable.GetString220();
            popupMenuTool3.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(4));
            popupMenuTool3.SharedPropsInternal.ToolTipText = StringTable.GetString220();
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool4,
            popupMenuTool5,
            popupMenuTool6,
            popupMenuTool7,
            popupMenuTool8,
            popupMenuTool9});
            appearance2.Image = ImageResources.LoadImage35();
            popupMenuTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
            popupMenuTool10.SharedPropsInternal.Caption = StringTable.GetString0();
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6});
            buttonTool7.SharedPropsInternal.Caption = StringTable.GetString0();
            buttonTool7.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(5));
            buttonTool8.SharedPropsInternal.Caption = StringTable.GetString136();
            appearance3.Image = ImageResources.LoadImage19();
            buttonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance3;
            buttonTool9.SharedPropsInternal.Caption = StringTable.GetString221();
            buttonTool9.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(4));
            appearance4.Image = ImageResources.LoadImage38();
            buttonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
            buttonTool10.SharedPropsInternal.Caption = StringTable.GetString222();
            buttonTool10.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(4));
            fontListTool1.SharedPropsInternal.Caption = StringTable.GetString223();
            comboBoxTool3.SharedPropsInternal.Caption = StringTable.GetString224();
            comboBoxTool3.Tag = 0;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = StringTable.GetString225();
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = StringTable.GetString226();
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            comboBoxTool3.ValueList = valueList1;
            appearance5.FontData.BoldAsString = StringTable.GetString227();
            appearance5.FontData.Name = StringTable.GetString208();
            buttonTool11.SharedPropsInternal.AppearancesSmall.Appearance = appearance5;
            buttonTool11.SharedPropsInternal.Caption = StringTable.GetString228();
            buttonTool11.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(2));
            appearance6.FontData.BoldAsString = StringTable.GetString227();
            appearance6.FontData.ItalicAsString = StringTable.GetString227();
            appearance6.FontData.Name = StringTable.GetString208();
            buttonTool12.SharedPropsInternal.AppearancesSmall.Appearance = appearance6;
            buttonTool12.SharedPropsInternal.Caption = StringTable.GetString229();
            buttonTool12.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(2));
            appearance7.FontData.BoldAsString = StringTable.GetString227();
            appearance7.FontData.Name = StringTable.GetString208();
            appearance7.FontData.UnderlineAsString = StringTable.GetString227();
            buttonTool13.SharedPropsInternal.AppearancesSmall.Appearance = appearance7;
            buttonTool13.SharedPropsInternal.Caption = StringTable.GetString230();
            buttonTool13.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(2));
            stateButtonTool1.SharedPropsInternal.Caption = StringTable.GetString200();
            popupColorPickerTool1.SharedPropsInternal.Caption = StringTable.GetString201();
            comboBoxTool4.DropDownStyle = Infragistics.Win.DropDownStyle.Default;
            comboBoxTool4.SharedPropsInternal.Caption = StringTable.GetString231();
            comboBoxTool4.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(4));
            comboBoxTool4.SharedPropsInternal.ToolTipText = StringTable.GetString231();
            comboBoxTool4.ValueList = valueList2;
            comboBoxTool5.SharedPropsInternal.Caption = StringTable.GetString121();
            valueListItem3.DataValue = StringTable.GetString232();
            valueListItem3.DisplayText = StringTable.GetString233();
            valueListItem4.DataValue = StringTable.GetString234();
            valueListItem4.DisplayText = StringTable.GetString235();
            valueListItem5.DataValue = StringTable.GetString236();
            valueListItem5.DisplayText = StringTable.GetString237();
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            comboBoxTool5.ValueList = valueList3;
            textBoxTool2.SharedPropsInternal.Caption = StringTable.GetString185();
            textBoxTool2.SharedPropsInternal.CustomizerCaption = StringTable.GetString185();
            textBoxTool2.SharedPropsInternal.StatusText = StringTable.GetString185();
            textBoxTool2.Text = StringTable.GetString185();
            appearance8.Image = ImageResources.LoadImage13();
            popupMenuTool11.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
            popupMenuTool11.SharedPropsInternal.Caption = StringTable.GetString238();
            popupMenuTool11.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(4));
            popupMenuTool11.SharedPropsInternal.ToolTipText = StringTable.GetString238();
            popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23});
            appearance9.Image = ImageResources.LoadImage01();
            buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance9;
            buttonTool24.SharedPropsInternal.Caption = StringTable.GetString95();
            appearance10.Image = ImageResources.LoadImage11();
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
            buttonTool25.SharedPropsInternal.Caption = StringTable.GetString239();
            appearance11.Image = ImageResources.LoadImage16();
            buttonTool26.SharedPropsInternal.AppearancesSmall.Appearance = appearance11;
            buttonTool26.SharedPropsInternal.Caption = StringTable.GetString240();
            appearance12.Image = ImageResources.LoadImage23();
            buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
            buttonTool27.SharedPropsInternal.Caption = StringTable.GetString241();
            appearance13.Image = ImageResources.LoadImage24();
            buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance13;
            buttonTool28.SharedPropsInternal.Caption = StringTable.GetString242();
            appearance14.Image = ImageResources.LoadImage26();
            buttonTool29.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            buttonTool29.SharedPropsInternal.Caption = StringTable.GetString243();
            appearance15.Image = ImageResources.LoadImage27();
            buttonTool30.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
            buttonTool30.SharedPropsInternal.Caption = StringTable.GetString244();
            appearance16.Image = ImageResources.LoadImage28();
            buttonTool31.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            buttonTool31.SharedPropsInternal.Caption = StringTable.GetString245();
            appearance17.Image = ImageResources.LoadImage30();
            buttonTool32.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            buttonTool32.SharedPropsInternal.Caption = StringTable.GetString246();
            appearance18.Image = ImageResources.LoadImage31();
            buttonTool33.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            buttonTool33.SharedPropsInternal.Caption = StringTable.GetString179();
            buttonTool34.SharedPropsInternal.Caption = StringTable.GetString247();
            appearance19.Image = ImageResources.LoadImage20();
            popupMenuTool12.SharedPropsInternal.AppearancesSmall.Appearance = appearance19;
            popupMenuTool12.SharedPropsInternal.Caption = StringTable.GetString1();
            popupMenuTool12.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool35,
            buttonTool36,
            buttonTool37});
            buttonTool38.SharedPropsInternal.Caption = StringTable.GetString248();
            buttonTool39.SharedPropsInternal.Caption = StringTable.GetString249();
            appearance20.Image = ImageResources.LoadImage09();
            popupMenuTool13.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            popupMenuTool13.SharedPropsInternal.Caption = StringTable.GetString2();
            popupMenuTool13.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool40,
            buttonTool41,
            buttonTool42});
            buttonTool43.SharedPropsInternal.Caption = StringTable.GetString250();
            appearance21.Image = ImageResources.LoadImage08();
            popupMenuTool14.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
            popupMenuTool14.SharedPropsInternal.Caption = StringTable.GetString3();
            popupMenuTool14.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool44,
            buttonTool45,
            buttonTool46,
            buttonTool47});
            buttonTool48.SharedPropsInternal.Caption = StringTable.GetString251();
            buttonTool49.SharedPropsInternal.Caption = StringTable.GetString252();
            buttonTool50.SharedPropsInternal.Caption = StringTable.GetString253();
            appearance22.Image = ImageResources.LoadImage32();
            popupMenuTool15.SharedPropsInternal.AppearancesSmall.Appearance = appearance22;
            popupMenuTool15.SharedPropsInternal.Caption = StringTable.GetString4();
            popupMenuTool15.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool51,
            buttonTool52});
            buttonTool53.SharedPropsInternal.Caption = StringTable.GetString167();
            buttonTool54.SharedPropsInternal.Caption = StringTable.GetString254();
            buttonTool55.SharedPropsInternal.Caption = StringTable.GetString4();
            buttonTool56.SharedPropsInternal.Caption = StringTable.GetString2();
            buttonTool57.SharedPropsInternal.Caption = StringTable.GetString1();
            appearance23.Image = ImageResources.LoadImage36();
            popupMenuTool16.SharedPropsInternal.AppearancesSmall.Appearance = appearance23;
            popupMenuTool16.SharedPropsInternal.Caption = StringTable.GetString5();
            popupMenuTool16.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool58});
            buttonTool59.SharedPropsInternal.Caption = StringTable.GetString5();
            buttonTool60.SharedPropsInternal.Caption = StringTable.GetString255();
            buttonTool61.SharedPropsInternal.Caption = StringTable.GetString3();
            appearance24.Image = ImageResources.LoadImage15();
            buttonTool62.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
            buttonTool62.SharedPropsInternal.Caption = StringTable.GetString183();
            buttonTool62.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(4));
            appearance25.Image = ImageResources.LoadImage18();
            buttonTool63.SharedPropsInternal.AppearancesSmall.Appearance = appearance25;
            buttonTool63.SharedPropsInternal.Caption = StringTable.GetString184();
            buttonTool63.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(4));
            comboBoxTool6.DropDownStyle = Infragistics.Win.DropDownStyle.Default;
            appearance26.FontData.BoldAsString = StringTable.GetString227();
            appearance26.FontData.ItalicAsString = StringTable.GetString227();
            comboBoxTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
            comboBoxTool6.SharedPropsInternal.DisplayStyle = ((Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)(4));
            valueList4.DropDownListAlignment = ((Infragistics.Win.DropDownListAlignment)(2));
            valueListItem6.DataValue = StringTable.GetString124();
            valueListItem6.DisplayText = StringTable.GetString124();
            valueListItem7.DataValue = StringTable.GetString256();
            valueListItem7.DisplayText = StringTable.GetString256();
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            comboBoxTool6.ValueList = valueList4;
            buttonTool64.SharedPropsInternal.Caption = StringTable.GetString204();
            this._toolbarsManger.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool3,
            popupMenuTool10,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            fontListTool1,
            comboBoxTool3,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            stateButtonTool1,
            popupColorPickerTool1,
            comboBoxTool4,
            comboBoxTool5,
            textBoxTool2,
            popupMenuTool11,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            popupMenuTool12,
            buttonTool38,
            buttonTool39,
            popupMenuTool13,
            buttonTool43,
            popupMenuTool14,
            buttonTool48,
            buttonTool49,
            buttonTool50,
            popupMenuTool15,
            buttonTool53,
            buttonTool54,
            buttonTool55,
            buttonTool56,
            buttonTool57,
            popupMenuTool16,
            buttonTool59,
            buttonTool60,
            buttonTool61,
            buttonTool62,
            buttonTool63,
            comboBoxTool6,
            buttonTool64});
            this._toolbarsManger.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.HandleReleaseContentClick);
            this._toolbarsManger.ToolDoubleClick += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.OnValueChanged);
            this._toolbarsManger.ToolValueChanged += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ToolbarsManger_ToolValueChanged);
            // 
            // _chartPanel
            // 
            this._chartPanel.Controls.Add(this._chart);
            this._chartPanel.Cursor = System.Windows.Forms.Cursors.Default;
            this._chartPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._chartPanel.Location = new System.Drawing.Point(214, 28);
            this._chartPanel.Name = StringTable.GetString257();
            this._chartPanel.Size = new System.Drawing.Size(818, 335);
            this._chartPanel.TabIndex = 5;
            // 
            // _chart
            // 
            this._chart.BackColor = System.Drawing.Color.Azure;
            this._chart.BackGradientEndColor = System.Drawing.Color.SkyBlue;
            this._chart.BackGradientType = Dundas.Charting.Wizard.WinControl.GradientType.DiagonalLeft;
            this._chart.BorderLineColor = System.Drawing.Color.LightGray;
            this._chart.BorderSkin.FrameBackColor = System.Drawing.Color.LightSkyBlue;
            this._chart.BorderSkin.FrameBackGradientEndColor = System.Drawing.Color.DodgerBlue;
            this._chart.ContextMenuStrip = this._contextMenuStripChart;
            this._chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = StringTable.GetString95();
            this._chart.Legends.Add(legend1);
            this._chart.Location = new System.Drawing.Point(0, 0);
            this._chart.Name = StringTable.GetString258();
            this._chart.Palette = ((Dundas.Charting.Wizard.WinControl.ChartColorPalette)(7));
            this._chart.Size = new System.Drawing.Size(818, 335);
            this._chart.TabIndex = 0;
            this._chart.Text = StringTable.GetString259();
            this._chart.Click += new System.EventHandler(this._chart_Click);
            this._chart.MouseDown += new System.Windows.Forms.MouseEventHandler(this._chart_MouseDown);
            this._chart.MouseMove += new System.Windows.Forms.MouseEventHandler(this._chart_MouseMove);
            this._chart.MouseUp += new System.Windows.Forms.MouseEventHandler(this._chart_MouseUp);
            // 
            // _contextMenuStripChart
            // 
            this._contextMenuStripChart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._chartTypeToolStripMenuItem,
            this._resetToolStripMenuItem});
            this._contextMenuStripChart.Name = StringTable.GetString260();
            this._contextMenuStripChart.Size = new System.Drawing.Size(111, 48);
            this._contextMenuStripChart.Text = StringTable.GetString183();
            // 
            // _chartTypeToolStripMenuItem
            // 
            this._chartTypeToolStripMenuItem.Name = StringTable.GetString261();
            this._chartTypeToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this._chartTypeToolStripMenuItem.Text = StringTable.GetString183();
            this._chartTypeToolStripMenuItem.Click += new System.EventHandler(this._formatChart_ChartType);
            // 
            // _resetToolStripMenuItem
            // 
            this._resetToolStripMenuItem.Name = StringTable.GetString262();
            this._resetToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this._resetToolStripMenuItem.Text = StringTable.GetString184();
            this._resetToolStripMenuItem.Click += new System.EventHandler(this._resetToolStripMenuItem_Click);
            // 
            // _toolbarsDockAreaLeft
            // 
            this._toolbarsDockAreaLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._toolbarsDockAreaLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._toolbarsDockAreaLeft.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._toolbarsDockAreaLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this._toolbarsDockAreaLeft.Location = new System.Drawing.Point(0, 28);
            this._toolbarsDockAreaLeft.Name = StringTable.GetString263();
            this._toolbarsDockAreaLeft.Size = new System.Drawing.Size(0, 538);
            this._toolbarsDockAreaLeft.ToolbarsManager = this._toolbarsManger;
            // 
            // _toolbarsDockAreaRight
            // 
            this._toolbarsDockAreaRight.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._toolbarsDockAreaRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._toolbarsDockAreaRight.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._toolbarsDockAreaRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this._toolbarsDockAreaRight.Location = new System.Drawing.Point(1032, 28);
            this._toolbarsDockAreaRight.Name = StringTable.GetString264();
            this._toolbarsDockAreaRight.Size = new System.Drawing.Size(0, 538);
            this._toolbarsDockAreaRight.ToolbarsManager = this._toolbarsManger;
            // 
            // _toolbarsDockAreaTop
            // 
            this._toolbarsDockAreaTop.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._toolbarsDockAreaTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._toolbarsDockAreaTop.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._toolbarsDockAreaTop.ForeColor = System.Drawing.SystemColors.ControlText;
            this._toolbarsDockAreaTop.Location = new System.Drawing.Point(0, 0);
            this._toolbarsDockAreaTop.Name = StringTable.GetString265();
            this._toolbarsDockAreaTop.Size = new System.Drawing.Size(1032, 28);
            this._toolbarsDockAreaTop.ToolbarsManager = this._toolbarsManger;
            // 
            // _toolbarsDockAreaBottom
            // 
            this._toolbarsDockAreaBottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._toolbarsDockAreaBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._toolbarsDockAreaBottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._toolbarsDockAreaBottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._toolbarsDockAreaBottom.Location = new System.Drawing.Point(0, 566);
            this._toolbarsDockAreaBottom.Name = StringTable.GetString266();
            this._toolbarsDockAreaBottom.Size = new System.Drawing.Size(1032, 0);
            this._toolbarsDockAreaBottom.ToolbarsManager = this._toolbarsManger;
            // 
            // _dockableWindowChartType
            // 
            this._dockableWindowChartType.Controls.Add(this._treeChartType);
            this._dockableWindowChartType.Location = new System.Drawing.Point(0, 0);
            this._dockableWindowChartType.Name = StringTable.GetString267();
            this._dockableWindowChartType.Owner = this._dockManager;
            this._dockableWindowChartType.Size = new System.Drawing.Size(209, 144);
            this._dockableWindowChartType.TabIndex = 38;
            // 
            // _windowDockingAreaLeft
            // 
            this._windowDockingAreaLeft.Controls.Add(this._dockableWindowFields);
            this._windowDockingAreaLeft.Controls.Add(this._dockableWindowChartType);
            this._windowDockingAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._windowDockingAreaLeft.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._windowDockingAreaLeft.Location = new System.Drawing.Point(0, 28);
            this._windowDockingAreaLeft.Name = StringTable.GetString268();
            this._windowDockingAreaLeft.Owner = this._dockManager;
            this._windowDockingAreaLeft.Size = new System.Drawing.Size(214, 538);
            this._windowDockingAreaLeft.TabIndex = 21;
            // 
            // _dockableWindowFields
            // 
            this._dockableWindowFields.Controls.Add(this._treeDimPlaceholder);
            this._dockableWindowFields.Location = new System.Drawing.Point(0, 149);
            this._dockableWindowFields.Name = StringTable.GetString269();
            this._dockableWindowFields.Owner = this._dockManager;
            this._dockableWindowFields.Size = new System.Drawing.Size(209, 389);
            this._dockableWindowFields.TabIndex = 39;
            // 
            // _windowDockingAreaBottom
            // 
            this._windowDockingAreaBottom.Controls.Add(this._dockableWindowSourceData);
            this._windowDockingAreaBottom.Controls.Add(this._dockableWindowResultData);
            this._windowDockingAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._windowDockingAreaBottom.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._windowDockingAreaBottom.Location = new System.Drawing.Point(214, 363);
            this._windowDockingAreaBottom.Name = StringTable.GetString270();
            this._windowDockingAreaBottom.Owner = this._dockManager;
            this._windowDockingAreaBottom.Size = new System.Drawing.Size(818, 203);
            this._windowDockingAreaBottom.TabIndex = 33;
            // 
            // _dockableWindowSourceData
            // 
            this._dockableWindowSourceData.Controls.Add(this._dataGridView1);
            this._dockableWindowSourceData.Location = new System.Drawing.Point(-10000, 5);
            this._dockableWindowSourceData.Name = StringTable.GetString271();
            this._dockableWindowSourceData.Owner = this._dockManager;
            this._dockableWindowSourceData.Size = new System.Drawing.Size(818, 176);
            this._dockableWindowSourceData.TabIndex = 40;
            // 
            // _dockableWindowResultData
            // 
            this._dockableWindowResultData.Controls.Add(this._dataGridView2);
            this._dockableWindowResultData.Location = new System.Drawing.Point(0, 5);
            this._dockableWindowResultData.Name = StringTable.GetString272();
            this._dockableWindowResultData.Owner = this._dockManager;
            this._dockableWindowResultData.Size = new System.Drawing.Size(818, 176);
            this._dockableWindowResultData.TabIndex = 41;
            // 
            // _windowDockingAreaFloating
            // 
            this._windowDockingAreaFloating.Dock = System.Windows.Forms.DockStyle.Fill;
            this._windowDockingAreaFloating.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._windowDockingAreaFloating.Location = new System.Drawing.Point(4, 4);
            this._windowDockingAreaFloating.Name = StringTable.GetString273();
            this._windowDockingAreaFloating.Owner = this._dockManager;
            this._windowDockingAreaFloating.Size = new System.Drawing.Size(903, 73);
            this._windowDockingAreaFloating.TabIndex = 0;
            // 
            // ChartWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1032, 566);
            this.Controls.Add(this._autoHideControl);
            this.Controls.Add(this._chartPanel);
            this.Controls.Add(this._windowDockingAreaBottom);
            this.Controls.Add(this._windowDockingAreaLeft);
            this.Controls.Add(this._unpinnedTabAreaTop);
            this.Controls.Add(this._unpinnedTabAreaBottom);
            this.Controls.Add(this._unpinnedTabAreaLeft);
            this.Controls.Add(this._unpinnedTabAreaRight);
            this.Controls.Add(this._toolbarsDockAreaLeft);
            this.Controls.Add(this._toolbarsDockAreaRight);
            this.Controls.Add(this._toolbarsDockAreaBottom);
            this.Controls.Add(this._toolbarsDockAreaTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString274())));
            this.Name = StringTable.GetString275();
            this.Text = StringTable.GetString276();
            ((System.ComponentModel.ISupportInitialize)(this._treeDimPlaceholder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dataGridView2)).EndInit();
            this._contextMenuStripXAxisBinding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._dockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._toolbarsManger)).EndInit();
            this._chartPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._chart)).EndInit();
            this._contextMenuStripChart.ResumeLayout(false);
            this._dockableWindowChartType.ResumeLayout(false);
            this._windowDockingAreaLeft.ResumeLayout(false);
            this._dockableWindowFields.ResumeLayout(false);
            this._windowDockingAreaBottom.ResumeLayout(false);
            this._dockableWindowSourceData.ResumeLayout(false);
            this._dockableWindowResultData.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
