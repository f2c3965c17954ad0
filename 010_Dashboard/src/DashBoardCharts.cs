/*
 * Shows up to four chart tiles and a combined gauge tile, and decides which are open and how they
 * are laid out. When the settings file exists, LoadDashboard reads a table with one row per chart
 * tile, opens or closes each tile from that row, sets the combined tile from the other rows, tells
 * the host whether anything is still open, and then calls UpdateTileStates. Without the file it
 * fetches one data set and fills all four charts from its first four tables. ReloadAll and
 * RefreshAll wrap that load in layout and label steps. openTileCount and stateApplied are shared
 * by the load and the tile-state pass, and ResetState clears them after every load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using AppText;
using Infragistics.Windows.Chart;
using Infragistics.Windows.Tiles;
using Zalterel.Data;

namespace Dashboard
{
   public partial class DashBoardCharts : UserControl, IComponentConnector
   {
      /// <summary>
      /// Number of settings rows whose open flag (column 1) is true. CountOpenTiles adds to it and
      /// ResetState sets it back to zero. UpdateTileStates treats the value 3 as the case that
      /// maximizes one tile.
      /// </summary>
      private int openTileCount;
      /// <summary>
      /// Set once UpdateTileStates has maximized a tile while three tiles are open, so later passes
      /// leave the user's arrangement alone. ResetState clears it again after each load.
      /// </summary>
      private bool stateApplied;
      private string CurrencySymbol;
      private ChartType FirstChartType;
      private ChartType SecondChartType;
      private ChartType TertiaryChartType;
      private ChartType FourthChartType;
      /// <summary>
      /// Month number 1 to 12 mapped to a localized name. ApplyLocalizedLabels rebuilds it, so it
      /// is null until that method has run.
      /// </summary>
      private Dictionary<int, string> MonthNames;
      /// <summary>
      /// Callbacks supplied by the host through the Set methods below. LoadDashboard invokes
      /// tileClosedHandler when every tile ends up closed and tileOpenedHandler otherwise, and it
      /// skips either one while it is null.
      /// </summary>
      private ChartToggleHandler layoutHandler;
      private ChartFocusHandler selectionHandler;
      private ChartReloadHandler tileClosedHandler;
      private ChartRefreshHandler tileOpenedHandler;
      private ChartVisibleQuery refreshHandler;
      internal XamTilesControl DashboardTiles;
      internal Tile FirstTile;
      internal XamChart FirstChart;
      internal Legend FirstLegend;
      internal ContextMenu FirstContextMenu;
      internal MenuItem FirstMenuItem;
      internal Button FirstPopOutButton;
      internal Grid FirstChartGrid;
      internal Button FirstExpandButton;
      internal Button FirstCollapseButton;
      internal Grid FirstDetailGrid;
      internal Button FirstChartButtonOne;
      internal Button FirstChartButtonTwo;
      internal Button FirstChartButtonThree;
      internal Button FirstChartButtonFour;
      internal Button FirstCloseButton;
      internal Tile SecondTile;
      internal DockPanel SecondDockPanel;
      internal XamChart SecondChart;
      internal Legend SecondLegend;
      internal ContextMenu SecondContextMenu;
      internal MenuItem SecondMenuItem;
      internal Button SecondPopOutButton;
      internal Grid SecondChartGrid;
      internal Button SecondExpandButton;
      internal Button SecondCollapseButton;
      internal Grid SecondDetailGrid;
      internal Button SecondChartButtonOne;
      internal Button SecondChartButtonTwo;
      internal Button SecondChartButtonThree;
      internal Button SecondChartButtonFour;
      internal Button SecondCloseButton;
      internal Tile ThirdTile;
      internal XamChart ThirdChart;
      internal Legend ThirdLegend;
      internal ContextMenu ThirdContextMenu;
      internal MenuItem ThirdMenuItem;
      internal Button ThirdPopOutButton;
      internal Grid ThirdChartGrid;
      internal Button ThirdExpandButton;
      internal Button ThirdCollapseButton;
      internal Grid ThirdDetailGrid;
      internal Button ThirdChartButtonOne;
      internal Button ThirdChartButtonTwo;
      internal Button ThirdChartButtonThree;
      internal Button ThirdChartButtonFour;
      internal Button ThirdCloseButton;
      internal Tile FourthTile;
      internal XamChart FourthChart;
      internal ContextMenu FourthContextMenu;
      internal MenuItem FourthMenuItem;
      internal Legend FourthLegend;
      internal Button FourthPopOutButton;
      internal Grid FourthChartGrid;
      internal Button FourthExpandButton;
      internal Button FourthCollapseButton;
      internal Grid FourthDetailGrid;
      internal Button FourthChartButtonOne;
      internal Button FourthChartButtonTwo;
      internal Button FourthChartButtonThree;
      internal Button FourthChartButtonFour;
      internal Button FourthCloseButton;
      internal Tile CombinedTile;
      internal Infragistics.Controls.Charts.XamRadialGauge FirstRadialGauge;
      internal Infragistics.Controls.Charts.XamRadialGauge SecondRadialGauge;
      internal Infragistics.Controls.Charts.XamRadialGauge FirstGauge;
      internal TextBox FirstTextBox;
      internal TextBox SecondGaugeText;
      internal TextBox FirstGaugeText;
      internal Grid FirstInfoGrid;
      internal Grid SecondInfoGrid;
      internal Grid ThirdInfoGrid;
      internal TextBlock FirstInfoText;
      internal TextBlock SecondInfoText;
      internal TextBlock ThirdInfoText;
      internal TextBlock FourthInfoText;
      internal TextBlock FooterText;
      internal TextBlock FifthInfoText;
      internal ComboBox PeriodComboBox;
      internal Button ExportButton;
      internal ContextMenu ExportContextMenu;
      internal MenuItem ExportMenuItem;
      private bool isLoaded;

      [CompilerGenerated]
      internal void SetLayoutHandler(ChartToggleHandler handler) {
         layoutHandler = handler;
      }

      [CompilerGenerated]
      private ChartToggleHandler GetLayoutHandler() {
         return layoutHandler;
      }

      [CompilerGenerated]
      internal void SetSelectionHandler(ChartFocusHandler handler) {
         selectionHandler = handler;
      }

      [CompilerGenerated]
      private ChartFocusHandler GetSelectionHandler() {
         return selectionHandler;
      }

      [CompilerGenerated]
      private ChartReloadHandler GetTileClosedHandler() {
         return tileClosedHandler;
      }

      [CompilerGenerated]
      internal void SetTileClosedHandler(ChartReloadHandler handler) {
         tileClosedHandler = handler;
      }

      [CompilerGenerated]
      private ChartRefreshHandler GetTileOpenedHandler() {
         return tileOpenedHandler;
      }

      [CompilerGenerated]
      internal void SetTileOpenedHandler(ChartRefreshHandler handler) {
         tileOpenedHandler = handler;
      }

      [CompilerGenerated]
      private ChartVisibleQuery GetRefreshHandler() {
         return refreshHandler;
      }

      [CompilerGenerated]
      internal void SetRefreshHandler(ChartVisibleQuery handler) {
         refreshHandler = handler;
      }

      /// <summary>
      /// Month number (1 to 12) taken once, when the control is built. It does not follow the clock
      /// afterwards and uses the same numbering as the MonthNames keys.
      /// </summary>
      private int currentMonth = DateTime.Now.Month;
      /// <summary>
      /// Each of these four flags lets LoadDashboard re-apply the matching settings row (First to
      /// Fourth) during a load. With a flag false, that tile keeps its current open or closed
      /// state.
      /// </summary>
      internal bool FirstActionTaken = true;
      internal bool Option2Changed = true;
      internal bool Option3Changed = true;
      internal bool FourthActionTaken = true;
      private string FirstCaptionSuffix = StringTable.ResourceText1();
      private string SecondCaptionSuffix = StringTable.ResourceText1();
      private string ThirdCaptionSuffix = StringTable.ResourceText1();
      private string FourthCaptionSuffix = StringTable.ResourceText1();
      /// <summary>
      /// Series brushes are built once, per instance, when the control is created.
      /// </summary>
      private Brush[] seriesBrushes = BuildChartPalette();
      /// <summary>
      /// LoadDashboard checks whether this file exists to choose between the saved-settings path
      /// and a fresh data fetch.
      /// </summary>
      private readonly string ChartDataFilePath = System.IO.Path.Combine (Zalterel.Utilities.MiscUtils.UserAppDataPath, StringTable.ResourceText9());
      private readonly string LayoutFilePath = System.IO.Path.Combine (Zalterel.Utilities.MiscUtils.UserAppDataPath, StringTable.ResourceText82());
      /// <summary>
      /// State, key, caption and parameter strings for each chart. The first chart's values are
      /// passed to FetchDataSetByFilters when no settings file exists, and each chart's state
      /// string goes to ApplyRowLayout when its row is open.
      /// </summary>
      private string FirstChartState = StringTable.ResourceText83();
      private string FirstDrillCaption = StringTable.ResourceText53();
      private string FirstDrillKey = StringTable.ResourceText84();
      private string FirstDrillParameter = StringTable.ResourceText1();
      private string FirstDrillValueOne = StringTable.ResourceText1();
      private string FirstDrillValueTwo = StringTable.ResourceText1();
      private string FirstDrillValueThree = StringTable.ResourceText1();
      private string FirstChartKey = StringTable.ResourceText85();
      private string FirstChartResult = StringTable.ResourceText1();
      private ChartLabels firstChartLabels = new ChartLabels();
      private string SecondChartState = StringTable.ResourceText83();
      private string SecondDrillCaption = StringTable.ResourceText53();
      private string SecondDrillKey = StringTable.ResourceText84();
      private string SecondDrillParameter = StringTable.ResourceText1();
      private string SecondDrillValueOne = StringTable.ResourceText1();
      private string SecondDrillValueTwo = StringTable.ResourceText1();
      private string SecondDrillValueThree = StringTable.ResourceText1();
      private string SecondChartKey = StringTable.ResourceText86();
      private string SecondChartResult = StringTable.ResourceText1();
      private ChartLabels secondChartLabels = new ChartLabels();
      private string ThirdChartState = StringTable.ResourceText83();
      private string ThirdChartValueKey = StringTable.ResourceText53();
      private string ThirdChartLabelKey = StringTable.ResourceText84();
      private string ThirdDrillParameter = StringTable.ResourceText1();
      private string ThirdChartExtraOne = StringTable.ResourceText1();
      private string ThirdChartExtraTwo = StringTable.ResourceText1();
      private string ThirdChartExtraThree = StringTable.ResourceText1();
      private string ThirdChartKey = StringTable.ResourceText80();
      private string ThirdChartResult = StringTable.ResourceText1();
      private ChartLabels ThirdChartLabels = new ChartLabels();
      private string FourthChartState = StringTable.ResourceText83();
      private string FourthChartValueKey = StringTable.ResourceText53();
      private string FourthChartLabelKey = StringTable.ResourceText84();
      private string FourthChartExtraDefault = StringTable.ResourceText1();
      private string FourthChartExtraOne = StringTable.ResourceText1();
      private string FourthChartExtraTwo = StringTable.ResourceText1();
      private string FourthChartExtraThree = StringTable.ResourceText1();
      private string FourthChartKey = StringTable.ResourceText87();
      private string FourthChartResult = StringTable.ResourceText1();
      private ChartLabels FourthChartLabels = new ChartLabels();
      private string summaryTitle = StringTable.ResourceText1();
      private string summaryNote = StringTable.ResourceText1();
      private string summaryFooter = StringTable.ResourceText1();
      private string FirstChartTitle = StringTable.ResourceText1();
      private string SecondChartTitle = StringTable.ResourceText1();
      private string ThirdChartTitle = StringTable.ResourceText1();
      private string FourthChartTitle = StringTable.ResourceText1();

      /// <summary>
      /// Builds the visual tree. Data loading and labels are left to the Loaded handler and to
      /// ReloadAll.
      /// </summary>
      public DashBoardCharts ()
      {
         InitializeComponent();
         // In the designer the constructor stops here, so the footer keeps the visibility the
         // markup gives it. At run time the footer starts hidden.
         if (Zalterel.Utilities.MiscUtils.IsInDesignMode) {
            return;
         }
         FooterText.Visibility = Visibility.Hidden;
      }

      /// <summary>
      /// Loaded handler that applies the localized labels, except in design mode.
      /// </summary>
      private void OnViewLoaded(object sender, RoutedEventArgs e)
      {
         try {
            if (!Zalterel.Utilities.MiscUtils.IsInDesignMode) {
               ApplyLocalizedLabels();
            }
         } catch (Exception ex) {
            // An exception whose lower-cased message contains this resource text is swallowed
            // without a message. Any other exception is shown in a 400 by 182 message box.
            if (ex.Message.ToLower().Contains(StringTable.ResourceText88())) {
               return;
            }
            Zalterel.Common.MessageBoxView.Show(ex.Message, StringTable.ResourceText89(), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None, 400, 182, true);
         }
      }

      /// <summary>
      /// Full reload in a fixed order: currency symbol, then saved layout, then tile data and
      /// states through ResetState, then labels. Running the labels last keeps the tile headers
      /// localized after the tiles have been reconfigured.
      /// </summary>
      internal void ReloadAll ()
      {
         LoadCurrencySymbol();
         LoadLayout();
         ResetState();
         ApplyLocalizedLabels();
      }

      /// <summary>
      /// LoadDashboard has to run before the counters are cleared, because its closing
      /// UpdateTileStates call reads openTileCount. Clearing them afterwards means the next load
      /// counts from zero and may maximize a tile again.
      /// </summary>
      private void ResetState ()
      {
         LoadDashboard();
         openTileCount = 0;
         stateApplied = false;
      }

      /// <summary>
      /// Arranges the four chart tiles after a load. With three open tiles, the first one still
      /// open (in the order First, Second, Third, Fourth) is maximized once and the rest are set to
      /// minimized-expanded. With any other count, all four are set to minimized-expanded unless
      /// one is already maximized.
      /// </summary>
      private void UpdateTileStates ()
      {
         // The else-if chain stops at the first maximized tile. Only the fact that some tile is
         // maximized matters, not which one.
         bool anyMaximized = false;
         if (FirstTile.State == TileState.Maximized) {
            anyMaximized = true;
         } else if (SecondTile.State == TileState.Maximized) {
            anyMaximized = true;
         } else if (ThirdTile.State == TileState.Maximized) {
            anyMaximized = true;
         } else if (FourthTile.State == TileState.Maximized) {
            anyMaximized = true;
         }
         // Example: openTileCount 2 with no tile maximized sets all four to MinimizedExpanded.
         // openTileCount 2 with a maximized tile changes nothing, so the user's choice is kept.
         if (openTileCount != 3) {
            if (!anyMaximized) {
               FirstTile.State = TileState.MinimizedExpanded;
               SecondTile.State = TileState.MinimizedExpanded;
               ThirdTile.State = TileState.MinimizedExpanded;
               FourthTile.State = TileState.MinimizedExpanded;
               return;
            }
         } else if (!stateApplied) {
            if (!FirstTile.IsClosed) {
               FirstTile.State = TileState.Maximized;
               SecondTile.State = TileState.MinimizedExpanded;
               ThirdTile.State = TileState.MinimizedExpanded;
               FourthTile.State = TileState.MinimizedExpanded;
               stateApplied = true;
               return;
            }
            if (!SecondTile.IsClosed) {
               SecondTile.State = TileState.Maximized;
               FirstTile.State = TileState.MinimizedExpanded;
               ThirdTile.State = TileState.MinimizedExpanded;
               FourthTile.State = TileState.MinimizedExpanded;
               stateApplied = true;
               return;
            }
            if (!ThirdTile.IsClosed) {
               ThirdTile.State = TileState.Maximized;
               SecondTile.State = TileState.MinimizedExpanded;
               FirstTile.State = TileState.MinimizedExpanded;
               FourthTile.State = TileState.MinimizedExpanded;
               stateApplied = true;
               return;
            }
            if (!FourthTile.IsClosed) {
               FourthTile.State = TileState.Maximized;
               SecondTile.State = TileState.MinimizedExpanded;
               ThirdTile.State = TileState.MinimizedExpanded;
               FirstTile.State = TileState.MinimizedExpanded;
               stateApplied = true;
            }
         }
      }

      /// <summary>
      /// Reloads tile data and states, then writes the resulting layout to disk and reads it back,
      /// so the displayed layout matches the saved one.
      /// </summary>
      internal void RefreshAll ()
      {
         ResetState();
         SaveLayout();
         LoadLayout();
      }

      /// <summary>
      /// Adds the number of rows whose column 1 holds true to openTileCount. It does not reset the
      /// count first, so the caller has to start from zero.
      /// </summary>
      private void CountOpenTiles(DataTable settingsTable)
      {
         for (int i = 0; i < settingsTable.Rows.Count; i++) {
            // The unboxing cast throws InvalidCastException if a cell is DBNull or not a bool.
            if ((bool)settingsTable.Rows[i][1]) {
               openTileCount++;
            }
         }
      }

      /// <summary>
      /// Loads tile content and open or closed state. It reads the settings table when the settings
      /// file exists and otherwise fetches chart data directly.
      /// </summary>
      private void LoadDashboard ()
      {
         DataTable table;
         string captionText;
         // The table must have at least four rows: rows 0 to 3 belong to the First to Fourth
         // tiles, column 1 holds the open flag and column 2 an integer code.
         if (System.IO.File.Exists(ChartDataFilePath)) {
            table = Helper.LoadDataTableFromFile();
            // The count has to be taken before UpdateTileStates runs at the end of this branch.
            CountOpenTiles(table);
            if (FirstActionTaken) {
               // An open row is passed to ApplyRowLayout with its 1-based tile number, its grid
               // and buttons, and the chart's state string.
               if (table.Rows[0][1].Equals(true)) {
                  ApplyRowLayout(1, table, FirstChartGrid, FirstChartButtonOne, FirstChartButtonTwo, FirstChartButtonThree, FirstChartButtonFour, FirstChartState);
               } else {
                  // A closed tile also decides the combined tile. The combined tile stays open
                  // only if some other row has code 18 and none of the rows with code 18 is
                  // closed. Example: row 1 is code 18 and open, row 2 is code 5, row 3 is code 18
                  // and closed; the chain passes row 1, skips row 2 and closes the combined tile
                  // at row 3.
                  FirstTile.IsClosed = true;
                  if ((int)table.Rows[1][2] == 18 || (int)table.Rows[2][2] == 18 || (int)table.Rows[3][2] == 18) {
                     if ((int)table.Rows[1][2] == 18 && !(bool)table.Rows[1][1]) {
                        CombinedTile.IsClosed = true;
                     } else if ((int)table.Rows[2][2] == 18 && !(bool)table.Rows[2][1]) {
                        CombinedTile.IsClosed = true;
                     } else if ((int)table.Rows[3][2] == 18 && !(bool)table.Rows[3][1]) {
                        CombinedTile.IsClosed = true;
                     } else {
                        CombinedTile.IsClosed = false;
                     }
                  } else {
                     // No other row carries code 18, so the combined tile has nothing to show and
                     // is closed.
                     CombinedTile.IsClosed = true;
                  }
               }
            }
            // Each closed tile rewrites CombinedTile.IsClosed, so the last closed tile processed
            // decides its value. If all four rows are open, the combined tile keeps whatever state
            // it had before.
            if (Option2Changed) {
               if (table.Rows[1][1].Equals(true)) {
                  ApplyRowLayout(2, table, SecondChartGrid, SecondChartButtonOne, SecondChartButtonTwo, SecondChartButtonThree, SecondChartButtonFour, SecondChartState);
               } else {
                  SecondTile.IsClosed = true;
                  if ((int)table.Rows[0][2] == 18 || (int)table.Rows[2][2] == 18 || (int)table.Rows[3][2] == 18) {
                     if ((int)table.Rows[0][2] == 18 && !(bool)table.Rows[0][1]) {
                        CombinedTile.IsClosed = true;
                     } else if ((int)table.Rows[2][2] == 18 && !(bool)table.Rows[2][1]) {
                        CombinedTile.IsClosed = true;
                     } else if ((int)table.Rows[3][2] == 18 && !(bool)table.Rows[3][1]) {
                        CombinedTile.IsClosed = true;
                     } else {
                        CombinedTile.IsClosed = false;
                     }
                  } else {
                     CombinedTile.IsClosed = true;
                  }
               }
            }
            if (Option3Changed) {
               if (table.Rows[2][1].Equals(true)) {
                  ApplyRowLayout(3, table, ThirdChartGrid, ThirdChartButtonOne, ThirdChartButtonTwo, ThirdChartButtonThree, ThirdChartButtonFour, ThirdChartState);
               } else {
                  ThirdTile.IsClosed = true;
                  if ((int)table.Rows[0][2] == 18 || (int)table.Rows[1][2] == 18 || (int)table.Rows[3][2] == 18) {
                     if ((int)table.Rows[0][2] == 18 && !(bool)table.Rows[0][1]) {
                        CombinedTile.IsClosed = true;
                     } else if ((int)table.Rows[1][2] == 18 && !(bool)table.Rows[1][1]) {
                        CombinedTile.IsClosed = true;
                     } else if ((int)table.Rows[3][2] == 18 && !(bool)table.Rows[3][1]) {
                        CombinedTile.IsClosed = true;
                     } else {
                        CombinedTile.IsClosed = false;
                     }
                  } else {
                     CombinedTile.IsClosed = true;
                  }
               }
            }
            if (FourthActionTaken) {
               if (table.Rows[3][1].Equals(true)) {
                  ApplyRowLayout(4, table, FourthChartGrid, FourthChartButtonOne, FourthChartButtonTwo, FourthChartButtonThree, FourthChartButtonFour, FourthChartState);
               } else {
                  FourthTile.IsClosed = true;
                  // The same rule as above with rows 0, 1 and 2. Only the order in which they are
                  // checked differs, and that order does not change the result.
                  if ((int)table.Rows[0][2] == 18 || (int)table.Rows[2][2] == 18 || (int)table.Rows[1][2] == 18) {
                     if ((int)table.Rows[1][2] == 18 && !(bool)table.Rows[1][1]) {
                        CombinedTile.IsClosed = true;
                     } else if ((int)table.Rows[2][2] == 18 && !(bool)table.Rows[2][1]) {
                        CombinedTile.IsClosed = true;
                     } else if ((int)table.Rows[0][2] == 18 && !(bool)table.Rows[0][1]) {
                        CombinedTile.IsClosed = true;
                     } else {
                        CombinedTile.IsClosed = false;
                     }
                  } else {
                     CombinedTile.IsClosed = true;
                  }
               }
            }
            // When the combined tile is closed and exactly one chart tile is open, that chart's
            // caption is restyled. The text is read first and written back onto the caption that
            // is returned, so the title survives even if the caption object is replaced.
            captionText = StringTable.ResourceText1();
            if (CombinedTile.IsClosed) {
               if (!FirstTile.IsClosed && SecondTile.IsClosed && ThirdTile.IsClosed && FourthTile.IsClosed) {
                  captionText = FirstChart.Caption.Text;
                  FirstChart.Caption = ApplyLargeCaptionStyle(FirstChart.Caption);
                  FirstChart.Caption.Text = captionText;
               } else if (!SecondTile.IsClosed && FirstTile.IsClosed && ThirdTile.IsClosed && FourthTile.IsClosed) {
                  captionText = SecondChart.Caption.Text;
                  SecondChart.Caption = ApplyLargeCaptionStyle(SecondChart.Caption);
                  SecondChart.Caption.Text = captionText;
               } else if (!ThirdTile.IsClosed && FirstTile.IsClosed && SecondTile.IsClosed && FourthTile.IsClosed) {
                  captionText = ThirdChart.Caption.Text;
                  ThirdChart.Caption = ApplyLargeCaptionStyle(ThirdChart.Caption);
                  ThirdChart.Caption.Text = captionText;
               } else if (!FourthTile.IsClosed && FirstTile.IsClosed && SecondTile.IsClosed && ThirdTile.IsClosed) {
                  captionText = FourthChart.Caption.Text;
                  FourthChart.Caption = ApplyLargeCaptionStyle(FourthChart.Caption);
                  FourthChart.Caption.Text = captionText;
               }
            }
            // Every tile is closed, so the host is told through the closed callback. Otherwise the
            // opened callback runs. Either call is skipped while its handler is unset.
            if (FirstTile.IsClosed && SecondTile.IsClosed && ThirdTile.IsClosed && FourthTile.IsClosed && CombinedTile.IsClosed) {
               CombinedTile.IsClosed = true;
               if (GetTileClosedHandler() != null) {
                  GetTileClosedHandler().Invoke();
               }
            } else if (GetTileOpenedHandler() != null) {
               GetTileOpenedHandler().Invoke();
            }
            // UpdateTileStates runs only on the settings-file path. The fetch path below leaves
            // tile states and openTileCount untouched.
            UpdateTileStates();
            return;
         }
         // With no settings file, a single data set built from the first chart's filter values
         // feeds all four charts. It must hold at least four tables, one per chart in order.
         DataSet dataSet = FetchDataSetByFilters(FirstChartState, FirstDrillKey, FirstDrillCaption, FirstDrillParameter, StringTable.ResourceText90());
         // A null data set leaves every tile and chart as it was and invokes neither callback.
         if (dataSet == null) { return; }
         FirstChartType = ChartType.Column;
         // Each chart follows the same steps: populate it with its 1-based number and table,
         // refresh its data source, redraw it, open its tile and show its detail grid and first
         // button.
         DataTable chartTable = dataSet.Tables[0];
         PopulateChart(1, chartTable, FirstChartType, FirstChart);
         FirstChart.DataSourceRefresh();
         FirstChart.Refresh();
         FirstTile.IsClosed = false;
         FirstDetailGrid.Visibility = Visibility.Visible;
         FirstChartButtonOne.Visibility = Visibility.Visible;
         SecondChartType = ChartType.Column;
         chartTable.Clear();
         chartTable = dataSet.Tables[1];
         RenderTertiaryChart(2, chartTable, SecondChartType, SecondChart);
         SecondChart.DataSourceRefresh();
         SecondChart.Refresh();
         SecondTile.IsClosed = false;
         SecondDetailGrid.Visibility = Visibility.Visible;
         SecondChartButtonOne.Visibility = Visibility.Visible;
         // The third and fourth charts use chart type value 7, while the first two use Column.
         TertiaryChartType = (ChartType)7;
         chartTable.Clear();
         chartTable = dataSet.Tables[2];
         RenderQuaternaryChart(3, chartTable, TertiaryChartType, ThirdChart);
         ThirdChart.DataSourceRefresh();
         ThirdChart.Refresh();
         ThirdTile.IsClosed = false;
         ThirdDetailGrid.Visibility = Visibility.Visible;
         ThirdChartButtonOne.Visibility = Visibility.Visible;
         FourthChartType = (ChartType)7;
         chartTable.Clear();
         chartTable = dataSet.Tables[3];
         RenderQuinaryChart(4, chartTable, FourthChartType, FourthChart);
         FourthChart.DataSourceRefresh();
         FourthChart.Refresh();
         FourthTile.IsClosed = false;
         FourthDetailGrid.Visibility = Visibility.Visible;
         FourthChartButtonOne.Visibility = Visibility.Visible;
         // On this path all four chart tiles are opened and the combined tile is always closed.
         CombinedTile.IsClosed = true;
      }

      /// <summary>
      /// Looks up every user-visible string by ID through DataHandle and pushes it into the tiles,
      /// buttons, info texts, tile-control resources, month names and menus. It runs on Loaded and
      /// at the end of ReloadAll.
      /// </summary>
      private void ApplyLocalizedLabels ()
      {
         string firstHeader = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText10(), StringTable.ResourceText1());
         string secondHeader = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText11(), StringTable.ResourceText1());
         string thirdHeader = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText12(), StringTable.ResourceText1());
         string fourthHeader = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText13(), StringTable.ResourceText1());
         // Each tile header also serves as the tooltip of that tile's close button.
         FirstTile.Header = firstHeader;
         SecondTile.Header = secondHeader;
         ThirdTile.Header = thirdHeader;
         FourthTile.Header = fourthHeader;
         FirstCloseButton.ToolTip = firstHeader;
         SecondCloseButton.ToolTip = secondHeader;
         ThirdCloseButton.ToolTip = thirdHeader;
         FourthCloseButton.ToolTip = fourthHeader;
         // The expand and collapse tooltips are looked up once and shared by all four tiles.
         string expandToolTip = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText91(), StringTable.ResourceText1());
         string collapseToolTip = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText92(), StringTable.ResourceText1());
         FirstExpandButton.ToolTip = expandToolTip;
         FirstCollapseButton.ToolTip = collapseToolTip;
         SecondCollapseButton.ToolTip = expandToolTip;
         SecondExpandButton.ToolTip = collapseToolTip;
         ThirdCollapseButton.ToolTip = expandToolTip;
         ThirdExpandButton.ToolTip = collapseToolTip;
         FourthExpandButton.ToolTip = expandToolTip;
         FourthCollapseButton.ToolTip = collapseToolTip;
         string firstInfo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText45(), StringTable.ResourceText1());
         FirstInfoText.Text = firstInfo;
         // After each info text is set, the helper gives the TextBlock its tooltip fallback, so
         // the text has to be assigned before the call.
         Helper.SetTextBlockToolTipFallback(FirstInfoText);
         string secondInfo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText93(), StringTable.ResourceText1());
         SecondInfoText.Text = secondInfo;
         Helper.SetTextBlockToolTipFallback(SecondInfoText);
         string thirdInfo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText94(), StringTable.ResourceText1());
         ThirdInfoText.Text = thirdInfo;
         Helper.SetTextBlockToolTipFallback(ThirdInfoText);
         string fourthInfo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText95(), StringTable.ResourceText1());
         FourthInfoText.Text = fourthInfo;
         Helper.SetTextBlockToolTipFallback(FourthInfoText);
         string fifthInfo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText96(), StringTable.ResourceText1());
         FifthInfoText.Text = fifthInfo;
         Helper.SetTextBlockToolTipFallback(FifthInfoText);
         // The footer is a fixed resource prefix followed by the localized label, and is assigned
         // to a footer that the constructor hid.
         string footer = StringTable.ResourceText97() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText98(), StringTable.ResourceText1());
         FooterText.Text = footer;
         Helper.SetTextBlockToolTipFallback(FooterText);
         // These calls replace built-in string resources of the Infragistics tiles control with
         // localized labels.
         Infragistics.Windows.Tiles.Resources.Customizer.SetCustomizedString(StringTable.ResourceText99(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText100(), StringTable.ResourceText1()));
         Infragistics.Windows.Tiles.Resources.Customizer.SetCustomizedString(StringTable.ResourceText101(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText102(), StringTable.ResourceText1()));
         Infragistics.Windows.Tiles.Resources.Customizer.SetCustomizedString(StringTable.ResourceText103(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText104(), StringTable.ResourceText1()));
         // Keys 1 to 12 follow DateTime.Month numbering, so currentMonth can be used directly as a
         // key. The dictionary is replaced on every call, so a language change is picked up on the
         // next reload.
         MonthNames = new Dictionary<int, string>() {
            { 1, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText105(), StringTable.ResourceText1()) },
            { 2, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText106(), StringTable.ResourceText1()) },
            { 3, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText107(), StringTable.ResourceText1()) },
            { 4, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText108(), StringTable.ResourceText1()) },
            { 5, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText109(), StringTable.ResourceText1()) },
            { 6, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText110(), StringTable.ResourceText1()) },
            { 7, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText111(), StringTable.ResourceText1()) },
            { 8, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText112(), StringTable.ResourceText1()) },
            { 9, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText113(), StringTable.ResourceText1()) },
            { 10, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText114(), StringTable.ResourceText1()) },
            { 11, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText115(), StringTable.ResourceText1()) },
            { 12, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText116(), StringTable.ResourceText1()) }
         };
         // All four chart context-menu items and the export menu item get the same localized
         // label.
         FirstMenuItem.Header = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText117(), StringTable.ResourceText1());
         SecondMenuItem.Header = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText117(), StringTable.ResourceText1());
         ThirdMenuItem.Header = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText117(), StringTable.ResourceText1());
         FourthMenuItem.Header = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText117(), StringTable.ResourceText1());
         ExportMenuItem.Header = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText117(), StringTable.ResourceText1());
      }
   }
}
