/*
 * Lets the combined tile's option button open a SingleChartOptionForm for the chart named by that
 * tile's Tag, and after OK sets the matching change flag and reloads the dashboard. It also
 * re-queries the gauges when the period changes and copies a tile's chart, or the combined tile's
 * grid, to the clipboard. Each Show* method compares a snapshot loaded before the dialog with a
 * load taken after it. The four change flags are shared by all four Show* methods.
 * InitializeComponent builds the whole tile tree in code and wires every handler, using
 * ComposeChartTile to nest each chart tile's elements.
 */
using Dashboard.Single_Chart_Option;
using Dashboard.UX;
using Infragistics.Controls.Charts;
using Infragistics.Windows.Chart;
using Infragistics.Windows.Tiles;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using DialogResult = System.Windows.Forms.DialogResult;
using FormStartPosition = System.Windows.Forms.FormStartPosition;
using Legend = Infragistics.Windows.Chart.Legend;
using UserControl = System.Windows.Controls.UserControl;


namespace Dashboard
{
    public partial class DashBoardCharts : UserControl
    {
        /// <summary>
        /// Each delegate type is one callback shape that the hosting control hands in. Toggle
        /// returns whether the layout actually changed, and VisibleQuery reports whether the chart
        /// pane is shown.
        /// </summary>
        internal delegate bool ChartToggleHandler();
        internal delegate void ChartReloadHandler();
        internal delegate bool ChartVisibleQuery();
        internal delegate void ChartFocusHandler();
        internal delegate void ChartRefreshHandler();

        private void OnChartOptionClicked(object sender, RoutedEventArgs e)
        {
            // CombinedTile.Tag must be set before the option button is clicked, or ToString
            // throws. A tag matching no case does nothing.
            string tag = CombinedTile.Tag.ToString();
            // The tag-to-method mapping does not follow the order of the options:
            // TAG_UNCOMPLETEDACTIVITIES opens option 2 and TAG_ACTIVITIES opens option 1.
            switch (tag)
            {
                case TagHelper.TAG_UNCOMPLETEDACTIVITIES:
                    ShowUncompletedActivitiesView();
                    break;
                case TagHelper.TAG_ACTIVITIES:
                    ShowActivityUpdatesView();
                    break;
                case TagHelper.TAG_ASSIGNMENTSBYCLASS:
                    ShowAssignmentByClass();
                    break;
                case TagHelper.TAG_GRADES:
                    ShowClassGrades();
                    break;
            }
        }

        /// <summary>
        /// Each of the four Show* methods sets exactly one of the four change flags and clears the
        /// other three, then reloads. Cancel clears all four and does not reload.
        /// </summary>
        void ShowActivityUpdatesView()
        {
            // The table is loaded before the dialog opens, so it holds the rows from before the
            // user's choice. After OK it is compared with a fresh load.
            DataTable activityUpdates = Helper.LoadDataTableFromFile();
            SingleChartOptionForm sCOFrm = new SingleChartOptionForm(1);
            sCOFrm.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the form closes, so the DialogResult read on the next line
            // is final.
            sCOFrm.ShowDialog();
            // Only OK and Cancel are handled. Any other dialog result leaves the flags as they
            // were.
            if (sCOFrm.DialogResult == DialogResult.OK)
            {
                // An empty earlier table has nothing to compare against, so the Rows.Count == 0
                // branch marks the option as changed outright.
                if (activityUpdates.Rows.Count > 0)
                {
                    // This second load happens after the dialog has closed, while activityUpdates
                    // was taken before it opened, so HasRowChanged compares the two sides of the
                    // dialog.
                    DataTable allClasses = Helper.LoadDataTableFromFile();
                    // The third argument, 1 to 4, matches the number passed to
                    // SingleChartOptionForm and picks the chart set to compare.
                    FirstActionTaken = HasRowChanged(activityUpdates, allClasses, 1);
                    Option2Changed = false;
                    Option3Changed = false;
                    FourthActionTaken = false;
                    // All four flags are assigned before LoadDashboard runs, so anything the
                    // reload reads from them already reflects this choice.
                    LoadDashboard();
                }
                else if (activityUpdates.Rows.Count == 0)
                {
                    // With an empty earlier table the flag is true even if the fresh load would
                    // also be empty, because no second load is made on this branch.
                    FirstActionTaken = true;
                    Option2Changed = false;
                    Option3Changed = false;
                    FourthActionTaken = false;
                    LoadDashboard();
                }
            }
            else if (sCOFrm.DialogResult == DialogResult.Cancel)
            {
                // Cancel also clears a flag set by an earlier OK. For example, OK on option 3
                // leaves Option3Changed true, and a later Cancel here sets it back to false.
                FirstActionTaken = false;
                Option2Changed = false;
                Option3Changed = false;
                FourthActionTaken = false;
            }
        }

        void ShowUncompletedActivitiesView()
        {
            // This method uses option 2 and only sets Option2Changed, even though the case label
            // above it comes first in the switch.
            DataTable uncompletedActivities = Helper.LoadDataTableFromFile();
            // Follows the same flow as ShowActivityUpdatesView with form number 2, so only
            // Option2Changed can end up true.
            SingleChartOptionForm sCOFrm = new SingleChartOptionForm(2);
            sCOFrm.StartPosition = FormStartPosition.CenterParent;
            sCOFrm.ShowDialog();
            if (sCOFrm.DialogResult == DialogResult.OK)
            {
                if (uncompletedActivities.Rows.Count > 0)
                {
                    DataTable allClasses = Helper.LoadDataTableFromFile();
                    FirstActionTaken = false;
                    // HasRowChanged gets 2 here, matching the form number above.
                    Option2Changed = HasRowChanged(uncompletedActivities, allClasses, 2);
                    Option3Changed = false;
                    FourthActionTaken = false;
                    LoadDashboard();
                }
                else if (uncompletedActivities.Rows.Count == 0)
                {
                    FirstActionTaken = false;
                    Option2Changed = true;
                    Option3Changed = false;
                    FourthActionTaken = false;
                    LoadDashboard();
                }
            }
            else if (sCOFrm.DialogResult == DialogResult.Cancel)
            {
                FirstActionTaken = false;
                Option2Changed = false;
                Option3Changed = false;
                FourthActionTaken = false;
            }
        }

        void ShowAssignmentByClass()
        {
            DataTable assignmentsByClass = Helper.LoadDataTableFromFile();
            // Form number 3, so Option3Changed is the only flag that can be left true.
            SingleChartOptionForm sCOFrm = new SingleChartOptionForm(3);
            sCOFrm.StartPosition = FormStartPosition.CenterParent;
            sCOFrm.ShowDialog();
            if (sCOFrm.DialogResult == DialogResult.OK)
            {
                if (assignmentsByClass.Rows.Count > 0)
                {
                    DataTable allClasses = Helper.LoadDataTableFromFile();
                    FirstActionTaken = false;
                    Option2Changed = false;
                    // The comparison number 3 must stay in step with the SingleChartOptionForm(3)
                    // call above.
                    Option3Changed = HasRowChanged(assignmentsByClass, allClasses, 3);
                    FourthActionTaken = false;
                    LoadDashboard();
                }
                else if (assignmentsByClass.Rows.Count == 0)
                {
                    FirstActionTaken = false;
                    Option2Changed = false;
                    Option3Changed = true;
                    FourthActionTaken = false;
                    LoadDashboard();
                }
            }
            else if (sCOFrm.DialogResult == DialogResult.Cancel)
            {
                FirstActionTaken = false;
                Option2Changed = false;
                Option3Changed = false;
                FourthActionTaken = false;
            }
        }

        void ShowClassGrades()
        {
            DataTable classGrades = Helper.LoadDataTableFromFile();
            // Form number 4 drives FourthActionTaken, the last of the four flags.
            SingleChartOptionForm sCOFrm = new SingleChartOptionForm(4);
            sCOFrm.StartPosition = FormStartPosition.CenterParent;
            sCOFrm.ShowDialog();
            if (sCOFrm.DialogResult == DialogResult.OK)
            {
                if (classGrades.Rows.Count > 0)
                {
                    DataTable allClasses = Helper.LoadDataTableFromFile();
                    FirstActionTaken = false;
                    Option2Changed = false;
                    Option3Changed = false;
                    // HasRowChanged gets 4 here, matching the form number used for this dialog.
                    FourthActionTaken = HasRowChanged(classGrades, allClasses, 4);
                    LoadDashboard();
                }
                else if (classGrades.Rows.Count == 0)
                {
                    FirstActionTaken = false;
                    Option2Changed = false;
                    Option3Changed = false;
                    FourthActionTaken = true;
                    LoadDashboard();
                }
            }
            else if (sCOFrm.DialogResult == DialogResult.Cancel)
            {
                FirstActionTaken = false;
                Option2Changed = false;
                Option3Changed = false;
                FourthActionTaken = false;
            }
        }

        /// <summary>
        /// Changing the period re-queries the gauge data with the stored title and note and the
        /// newly selected period. SelectedValue must not be null here.
        /// </summary>
        private void OnChartTypeChanged(object sender, SelectionChangedEventArgs e)
        {
            // The field keeps the new period after this handler returns, so later uses of the
            // three keys see it too.
            summaryFooter = PeriodComboBox.SelectedValue.ToString();
            // The keys go in the order title, note, period; only the period changes on this path.
            DataTable dtUpdated = FetchTableByThreeKeys(summaryTitle, summaryNote, summaryFooter);
            // The gauges are redrawn from the freshly fetched table, with no comparison against
            // the previous data.
            UpdateGauges(dtUpdated);
        } 

        /// <summary>
        /// Each export handler copies only the chart found inside its own tile. The combined tile's
        /// handler copies its grid instead.
        /// </summary>
        private void ExportHeaderTile(object sender, RoutedEventArgs e)
        {
            // This is wired to FirstMenuItem, the context menu on FirstChart, so right-clicking
            // the first chart copies that chart only.
            Helper.CopyChartToClipboard(Helper.FindChartInElement(FirstTile));
        }

        private void ExportFooterTile(object sender, RoutedEventArgs e)
        {
            // This is wired to SecondMenuItem on SecondChart, so the Footer handler serves the
            // second tile.
            Helper.CopyChartToClipboard(Helper.FindChartInElement(SecondTile));
        }

        private void ExportSummaryTile(object sender, RoutedEventArgs e)
        {
            // This is wired to ThirdMenuItem on ThirdChart.
            Helper.CopyChartToClipboard(Helper.FindChartInElement(ThirdTile));
        }

        private void ExportDetailTile(object sender, RoutedEventArgs e)
        {
            // This is wired to FourthMenuItem on FourthChart.
            Helper.CopyChartToClipboard(Helper.FindChartInElement(FourthTile));
        }

        private void ExportHostTile(object sender, RoutedEventArgs e)
        {
            // This is reached through the context menu attached to ExportButton, because a left
            // click on that button opens the option dialog instead; it copies the combined tile's
            // grid rather than a chart.
            Helper.CopyGridToClipboard(Helper.FindContentGrid(CombinedTile));
        }

        /// <summary>
        /// IComponentConnector's other half: the view has no markup, InitializeComponent below builds it and wires
        /// its handlers, so there is no markup element to connect.
        /// </summary>
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
        }

        /// <summary>
        /// The isLoaded guard makes repeated calls a no-op, so handlers are never attached twice.
        /// </summary>
        public void InitializeComponent()
        {
            if (isLoaded)
                return;
            isLoaded = true;

            Loaded += OnViewLoaded;

            DashboardTiles = new XamTilesControl();
            DashboardTiles.TileClosed += OnTileClosed;
            DashboardTiles.TileStateChanged += OnTileStateChanged;
            DashboardTiles.TileClosing += OnTileClosing;

            FirstTile = new Tile();
            FirstTile.SizeChanged += OnFirstChartSizeChanged;
            FirstChart = new XamChart();
            FirstChart.MouseLeftButtonDown += HandleFirstChartClick;
            FirstLegend = new Legend();
            FirstLegend.MouseDown += OnFirstChartPopOutClick;
            FirstContextMenu = new ContextMenu();
            FirstMenuItem = new MenuItem();
            FirstMenuItem.Click += ExportHeaderTile;
            FirstPopOutButton = new Button();
            FirstChartGrid = new Grid();
            FirstExpandButton = new Button();
            FirstExpandButton.Click += OnFirstChartButtonClick;
            FirstCollapseButton = new Button();
            FirstCollapseButton.Click += RefreshFirstChart;
            FirstDetailGrid = new Grid();
            FirstChartButtonOne = new Button();
            FirstChartButtonOne.Click += ResetFirstDrill;
            FirstChartButtonTwo = new Button();
            FirstChartButtonTwo.Click += BackFirstDrillLevelOne;
            FirstChartButtonThree = new Button();
            FirstChartButtonThree.Click += BackFirstDrillLevelTwo;
            FirstChartButtonFour = new Button();
            FirstCloseButton = new Button();
            FirstCloseButton.Click += OnOptionOneClick;
            ComposeChartTile(FirstTile, new Grid(), FirstChart, FirstLegend, FirstContextMenu, FirstMenuItem,
                FirstPopOutButton, FirstChartGrid, FirstExpandButton, FirstCollapseButton, FirstDetailGrid,
                FirstChartButtonOne, FirstChartButtonTwo, FirstChartButtonThree, FirstChartButtonFour, FirstCloseButton);

            SecondTile = new Tile();
            SecondTile.SizeChanged += OnSecondChartSizeChanged;
            SecondDockPanel = new DockPanel();
            SecondChart = new XamChart();
            SecondChart.MouseLeftButtonDown += HandleSecondChartClick;
            SecondLegend = new Legend();
            SecondLegend.MouseDown += OnSecondChartPopOutClick;
            SecondContextMenu = new ContextMenu();
            SecondMenuItem = new MenuItem();
            SecondMenuItem.Click += ExportFooterTile;
            SecondPopOutButton = new Button();
            SecondChartGrid = new Grid();
            SecondExpandButton = new Button();
            SecondExpandButton.Click += RefreshSecondChart;
            SecondCollapseButton = new Button();
            SecondCollapseButton.Click += OnSecondChartButtonClick;
            SecondDetailGrid = new Grid();
            SecondChartButtonOne = new Button();
            SecondChartButtonOne.Click += ResetSecondDrill;
            SecondChartButtonTwo = new Button();
            SecondChartButtonTwo.Click += BackSecondDrillLevelOne;
            SecondChartButtonThree = new Button();
            SecondChartButtonThree.Click += BackSecondDrillLevelTwo;
            SecondChartButtonFour = new Button();
            SecondCloseButton = new Button();
            SecondCloseButton.Click += OnOptionTwoClick;
            ComposeChartTile(SecondTile, SecondDockPanel, SecondChart, SecondLegend, SecondContextMenu, SecondMenuItem,
                SecondPopOutButton, SecondChartGrid, SecondExpandButton, SecondCollapseButton, SecondDetailGrid,
                SecondChartButtonOne, SecondChartButtonTwo, SecondChartButtonThree, SecondChartButtonFour, SecondCloseButton);

            ThirdTile = new Tile();
            ThirdTile.SizeChanged += OnThirdChartSizeChanged;
            ThirdChart = new XamChart();
            ThirdChart.MouseLeftButtonDown += OnThirdChartPointClicked;
            ThirdLegend = new Legend();
            ThirdLegend.MouseDown += OnThirdChartClicked;
            ThirdContextMenu = new ContextMenu();
            ThirdMenuItem = new MenuItem();
            ThirdMenuItem.Click += ExportSummaryTile;
            ThirdPopOutButton = new Button();
            ThirdChartGrid = new Grid();
            ThirdExpandButton = new Button();
            ThirdExpandButton.Click += RefreshThirdChart;
            ThirdCollapseButton = new Button();
            ThirdCollapseButton.Click += OnThirdChartButtonClick;
            ThirdDetailGrid = new Grid();
            ThirdChartButtonOne = new Button();
            ThirdChartButtonOne.Click += ResetThirdDrill;
            ThirdChartButtonTwo = new Button();
            ThirdChartButtonTwo.Click += BackThirdDrillLevelOne;
            ThirdChartButtonThree = new Button();
            ThirdChartButtonThree.Click += BackThirdDrillLevelTwo;
            ThirdChartButtonFour = new Button();
            ThirdCloseButton = new Button();
            ThirdCloseButton.Click += OnOptionThreeClick;
            ComposeChartTile(ThirdTile, new Grid(), ThirdChart, ThirdLegend, ThirdContextMenu, ThirdMenuItem,
                ThirdPopOutButton, ThirdChartGrid, ThirdExpandButton, ThirdCollapseButton, ThirdDetailGrid,
                ThirdChartButtonOne, ThirdChartButtonTwo, ThirdChartButtonThree, ThirdChartButtonFour, ThirdCloseButton);

            FourthTile = new Tile();
            FourthTile.SizeChanged += OnFourthChartSizeChanged;
            FourthChart = new XamChart();
            FourthChart.MouseLeftButtonDown += OnFourthChartPointClicked;
            FourthContextMenu = new ContextMenu();
            FourthMenuItem = new MenuItem();
            FourthMenuItem.Click += ExportDetailTile;
            FourthLegend = new Legend();
            FourthLegend.MouseDown += OnFourthChartClicked;
            FourthPopOutButton = new Button();
            FourthChartGrid = new Grid();
            FourthExpandButton = new Button();
            FourthExpandButton.Click += OnFourthChartButtonClick;
            FourthCollapseButton = new Button();
            FourthCollapseButton.Click += RefreshFourthChart;
            FourthDetailGrid = new Grid();
            FourthChartButtonOne = new Button();
            FourthChartButtonOne.Click += OnFourthChartFirstButtonClick;
            FourthChartButtonTwo = new Button();
            FourthChartButtonTwo.Click += OnFourthChartSecondButtonClick;
            FourthChartButtonThree = new Button();
            FourthChartButtonThree.Click += OnFourthChartThirdButtonClick;
            FourthChartButtonFour = new Button();
            FourthCloseButton = new Button();
            FourthCloseButton.Click += OnOptionFourClick;
            ComposeChartTile(FourthTile, new Grid(), FourthChart, FourthLegend, FourthContextMenu, FourthMenuItem,
                FourthPopOutButton, FourthChartGrid, FourthExpandButton, FourthCollapseButton, FourthDetailGrid,
                FourthChartButtonOne, FourthChartButtonTwo, FourthChartButtonThree, FourthChartButtonFour, FourthCloseButton);

            CombinedTile = new Tile();
            FirstRadialGauge = new XamRadialGauge();
            SecondRadialGauge = new XamRadialGauge();
            FirstGauge = new XamRadialGauge();
            FirstTextBox = new TextBox();
            SecondGaugeText = new TextBox();
            FirstGaugeText = new TextBox();
            FirstInfoGrid = new Grid();
            SecondInfoGrid = new Grid();
            ThirdInfoGrid = new Grid();
            FirstInfoText = new TextBlock();
            SecondInfoText = new TextBlock();
            ThirdInfoText = new TextBlock();
            FourthInfoText = new TextBlock();
            FooterText = new TextBlock();
            FifthInfoText = new TextBlock();
            FirstInfoGrid.Children.Add(FirstInfoText);
            FirstInfoGrid.Children.Add(SecondInfoText);
            SecondInfoGrid.Children.Add(ThirdInfoText);
            SecondInfoGrid.Children.Add(FourthInfoText);
            ThirdInfoGrid.Children.Add(FooterText);
            ThirdInfoGrid.Children.Add(FifthInfoText);
            PeriodComboBox = new ComboBox();
            PeriodComboBox.SelectionChanged += OnChartTypeChanged;
            ExportButton = new Button();
            ExportButton.Click += OnChartOptionClicked;
            ExportContextMenu = new ContextMenu();
            ExportMenuItem = new MenuItem();
            ExportMenuItem.Click += ExportHostTile;
            ExportContextMenu.Items.Add(ExportMenuItem);
            ExportButton.ContextMenu = ExportContextMenu;

            StackPanel summaryPanel = new StackPanel();
            foreach (UIElement element in new UIElement[] { FirstRadialGauge, SecondRadialGauge, FirstGauge,
                FirstTextBox, SecondGaugeText, FirstGaugeText, FirstInfoGrid, SecondInfoGrid, ThirdInfoGrid,
                PeriodComboBox, ExportButton })
            {
                summaryPanel.Children.Add(element);
            }
            CombinedTile.Content = summaryPanel;

            DashboardTiles.Items.Add(FirstTile);
            DashboardTiles.Items.Add(SecondTile);
            DashboardTiles.Items.Add(ThirdTile);
            DashboardTiles.Items.Add(FourthTile);
            DashboardTiles.Items.Add(CombinedTile);
            Content = DashboardTiles;
        }

        /// <summary>
        /// Children are added in order: the pop-out button, then the button grid, then the chart.
        /// In a Grid host, later children draw on top. The second tile passes a DockPanel, where
        /// this order also sets the docking order.
        /// </summary>
        private static void ComposeChartTile(Tile tile, Panel host, XamChart chart, Legend legend, ContextMenu contextMenu,
            MenuItem menuItem, Button popOutButton, Grid chartGrid, Button expandButton, Button collapseButton,
            Grid detailGrid, Button buttonOne, Button buttonTwo, Button buttonThree, Button buttonFour, Button closeButton)
        {
            // Every tile gets the nesting tile → host → [popOutButton, chartGrid → [expand,
            // collapse, detailGrid → [buttons one to four], close], chart]. Because a WPF element
            // can have only one parent, calling this twice with the same elements makes
            // Children.Add throw, which the isLoaded guard in InitializeComponent prevents.
            chart.Legend = legend;
            // The menu item is added before the menu is attached, and the menu goes on the chart
            // itself, so right-clicking anywhere on the chart opens export.
            contextMenu.Items.Add(menuItem);
            chart.ContextMenu = contextMenu;
            detailGrid.Children.Add(buttonOne);
            detailGrid.Children.Add(buttonTwo);
            detailGrid.Children.Add(buttonThree);
            detailGrid.Children.Add(buttonFour);
            chartGrid.Children.Add(expandButton);
            chartGrid.Children.Add(collapseButton);
            // detailGrid is nested inside chartGrid, so hiding chartGrid also hides the four
            // detail buttons.
            chartGrid.Children.Add(detailGrid);
            chartGrid.Children.Add(closeButton);
            host.Children.Add(popOutButton);
            host.Children.Add(chartGrid);
            host.Children.Add(chart);
            // Tile content is set last and replaces whatever the tile held before.
            tile.Content = host;
        }
    }
} 
