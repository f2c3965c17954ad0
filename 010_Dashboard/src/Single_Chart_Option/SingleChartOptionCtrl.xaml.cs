/*
 * Serves as the settings panel for one of four dashboard chart slots. It fills its combo boxes
 * with chart types, column styles, aggregations, years and lookup areas, then restores this slot's
 * settings from an XML config table when it loads. When saved, it writes all four slots back. Each
 * slot is one 15-column row laid out by CreateTable; the control edits only the row at ChartIndex
 * and carries the other rows over from the table it loaded, or writes fixed defaults for them when
 * no file existed. The chosen chart type id decides in SetOptionVisibility which option panel is
 * shown, and SaveConfig reads back whichever panel is visible to choose what to store.
 * LanguageSettings.T_English serves throughout as the marker for an unset text cell.
 */
using AppText;
using Dashboard.Common;
using Dashboard.My_Fleet_Dashboard;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Dashboard.Single_Chart_Option
{
    /// <summary>
    /// Interaction logic for SingleChartOptionCtrl.xaml
    /// </summary>
    public partial class SingleChartOptionCtrl : UserControl
    {
        /// <summary>
        /// Config table parsed by LoadConfig; it stays null when no config file existed.
        /// OnChartLayoutIndexChanged, both rollup updaters, Validate and SaveConfig read it by row
        /// position. Those readers index rows 0 to 3 directly, so a loaded table is expected to
        /// hold one row per chart slot.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Location of the config XML under the user's application data folder. LoadConfig reads
        /// this file and SaveConfig overwrites it, so every slot's control shares the same file.
        /// </summary>
        private readonly string configFilePath = Path.Combine(MiscUtils.UserAppDataPath, ResourceInitializer.KPIConfigFileName);
        /// <summary>
        /// Zero-based slot position, set by the owning code before the control loads. It picks the
        /// config row to read and edit and the title text. The title switch, Validate and
        /// SaveConfig have cases only for 0 to 3.
        /// </summary>
        internal int ChartIndex;
        
        /// <summary>
        /// Builds the XAML tree and hides the empty-value warning until a ValueCombo selection
        /// proves it is needed.
        /// </summary>
        public SingleChartOptionCtrl()
        {
            this.InitializeComponent();
            WarningLabel.Visibility = Visibility.Hidden;
            // In the designer the language lookup is skipped, so labels keep their XAML text and
            // DataHandle is not touched.
            if (!MiscUtils.IsInDesignMode)
            {
                this.InitLanguageLabels();
            }
        }
        /// <summary>
        /// Sets each static label from the language table and then applies a tooltip fallback to
        /// it. Each lookup passes T_English as its second argument. Chart-specific texts such as
        /// the title and DetailLabel are set later, in UserControl_Loaded and SetOptionVisibility.
        /// </summary>
        private void InitLanguageLabels()
        {
            MainLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.ChartTemplates, LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(MainLabel);
            FirstLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.MeasureData, LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(FirstLabel);
            // SecondLabel, FourthLabel and ValueLabel all use the same "Filter" label key, so they
            // show identical text.
            SecondLabel.Text = DataHandle.Instance.GetLanguageLabelbyID("Filter", LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(SecondLabel);
            FourthLabel.Text = DataHandle.Instance.GetLanguageLabelbyID("Filter", LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(FourthLabel);
            ValueLabel.Text = DataHandle.Instance.GetLanguageLabelbyID("Filter", LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(ValueLabel);
            ThirdLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.AggregationsandSorting, LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(ThirdLabel);
            ItemLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Aggregation, LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(ItemLabel);
            // WarningLabel gets its text here, but whether it is shown is decided by
            // UserControl_Loaded and cmbChartStyle_SelectionChanged.
            WarningLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.LayerType, LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(WarningLabel);
            LookupLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.BusinessView, LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(LookupLabel);
            DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Volume, LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(DetailLabel);
            SecondaryLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Measure, LanguageSettings.T_English);
            Helper.SetTextBlockToolTipFallback(SecondaryLabel);
        }
        /// <summary>
        /// Load-time setup. It wires the rollup button actions, applies styles, fills the combos,
        /// restores saved settings, evaluates the empty-value warning and sets the title for this
        /// slot. The combos must be filled before LoadConfig runs, because LoadConfig assigns
        /// SelectedValue and SelectedIndex and looks up ValueCombo.Items by text; with empty item
        /// lists those assignments would select nothing.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The first button triggers UpdateFirstRollup as its primary action, and the second
            // triggers UpdateSecondRollup as its secondary action. Both callbacks read the current
            // chart type when they fire.
            FirstRollupButton.SetPrimaryAction(new RollupButtonControl.ClickAction(this.UpdateFirstRollup));
            SecondRollupButton.SetSecondaryAction(new RollupButtonControl.ClickAction(this.UpdateSecondRollup));
            // Styles are applied before LoadConfig so the check boxes already carry their final
            // look when their IsChecked values are restored.
            this.InitStyles();
            this.InitChartCombo();
            this.LoadConfig();

            // The warning is only relevant while ItemPanel is shown, which SetOptionVisibility
            // does for chart types 8 to 12. A selection whose text trims to nothing turns it on,
            // and anything else hides it. With no selection it stays in the state the constructor
            // left, hidden.
            if (ItemPanel.Visibility== Visibility.Visible&& ValueCombo.SelectedValue != null)
            {
                WarningLabel.Visibility = ValueCombo.SelectedValue.ToString().Trim().Length == 0 ? Visibility.Visible : Visibility.Hidden;
            }
            // Maps slot positions 0 to 3 to their title labels. Any other ChartIndex leaves
            // TitleBlock with its XAML text.
            switch (this.ChartIndex)
            {
                case 0:
                    TitleBlock.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.FleetChart, LanguageSettings.T_English);
                    break;
                case 1:
                    TitleBlock.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Chart2, LanguageSettings.T_English);
                    break;
                case 2:
                    TitleBlock.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Chart3, LanguageSettings.T_English);
                    break;
                case 3:
                    TitleBlock.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Chart4, LanguageSettings.T_English);
                    break;
            }
            // Refreshed after the title text changes so the tooltip matches the new text.
            Helper.UpdateTextBlockToolTip(TitleBlock);
        }

        /// <summary>
        /// Fills every selectable list. ChartTypeCombo gets an Id/Msg table of chart types,
        /// SortCombo six column styles, ThirdCombo three aggregations, ValueCombo the years plus a
        /// trailing marker entry, and LookupCombo the member-type lookup plus a marker row. The ids
        /// set here are the numbers that SetOptionVisibility, Validate and SaveConfig switch on, so
        /// changing an id here changes which panel and which stored layout a chart type gets.
        /// </summary>
        private void InitChartCombo()
        {
            // Id is typed int, so SelectedValue yields a boxed int. Code elsewhere converts it
            // with Convert.ToInt32 and compares it with stored ints.
            DataTable dt1 = new DataTable("dtMsg");
            dt1.Columns.Add("Id", typeof(int));
            dt1.Columns.Add("Msg");
            dt1.Rows.Add(new object[] { 0, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.MeasureVS, LanguageSettings.T_English) });
            dt1.Rows.Add(new object[] { 1, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.MeasureAvsMeasureB, LanguageSettings.T_English) });
            dt1.Rows.Add(new object[] { 2, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.MeasureAvsTarget, LanguageSettings.T_English) });
            dt1.Rows.Add(new object[] { 3, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.MonthlySeries, LanguageSettings.T_English) });
            dt1.Rows.Add(new object[] { 4, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.TopN, LanguageSettings.T_English) });
            // Ids 5, 7, 10, 12 and 15 appear only when LicensedModules has this key. Without it
            // the list has gaps, such as 4 followed by 6. Because the combo selects by Id rather
            // than by position, stored ids still match the right row.
            if (DataHandle.Instance.LicensedModules.ContainsKey("PNG"))
            {
                dt1.Rows.Add(new object[] { 5, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.BottomN, LanguageSettings.T_English) });
            }
            dt1.Rows.Add(new object[] { 6, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.ActivityTrend, LanguageSettings.T_English) });
            if (DataHandle.Instance.LicensedModules.ContainsKey("PNG"))
            {
                dt1.Rows.Add(new object[] { 7, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Usage, LanguageSettings.T_English) });
            }
            dt1.Rows.Add(new object[] { 8, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.TrendAValue, LanguageSettings.T_English) });
            dt1.Rows.Add(new object[] { 9, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.TrendB, LanguageSettings.T_English) });
            if (DataHandle.Instance.LicensedModules.ContainsKey("PNG"))
            {
                dt1.Rows.Add(new object[] { 10, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.TrendPIdling, LanguageSettings.T_English) });
            }
            dt1.Rows.Add(new object[] { 11, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.DemographyComparision, LanguageSettings.T_English) });
            if (DataHandle.Instance.LicensedModules.ContainsKey("PNG"))
            {
                dt1.Rows.Add(new object[] { 12, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Demography, LanguageSettings.T_English) });
            }
            dt1.Rows.Add(new object[] { 13, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.DrillDown1, LanguageSettings.T_English) });
            dt1.Rows.Add(new object[] { 14, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.DrillDown2, LanguageSettings.T_English) });
            if (DataHandle.Instance.LicensedModules.ContainsKey("PNG"))
            {
                dt1.Rows.Add(new object[] { 15, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.ComboChart, LanguageSettings.T_English) });
            }
            dt1.Rows.Add(new object[] { 16, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.MapDefault, LanguageSettings.T_English) });
            dt1.Rows.Add(new object[] { 17, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.MapSelection, LanguageSettings.T_English) });
            dt1.Rows.Add(new object[] { 18, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.GroupBy, LanguageSettings.T_English) });
            // Six entries, each a style prefix joined to the Column label. LoadConfig's default,
            // the final else in SetOptionVisibility and the no-file defaults all select index 5,
            // the last entry.
            List<string> chartShowStyle = new List<string>();
            chartShowStyle.Add(LanguageSettings.Style0 + DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Column, LanguageSettings.T_English));
            chartShowStyle.Add(LanguageSettings.Style1 + DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Column, LanguageSettings.T_English));
            chartShowStyle.Add(LanguageSettings.Style2 + DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Column, LanguageSettings.T_English));
            chartShowStyle.Add(StringTable.ResourceText50() + DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Column, LanguageSettings.T_English));
            chartShowStyle.Add(StringTable.ResourceText51() + DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Column, LanguageSettings.T_English));
            chartShowStyle.Add(StringTable.ResourceText52() + DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Column, LanguageSettings.T_English));
            // Three aggregation entries. Index 0 is the default selection everywhere a default is
            // applied.
            List<string> measure2AggrList = new List<string>();
            measure2AggrList.Add(LanguageSettings.Measure2ColorAggr0);
            measure2AggrList.Add(LanguageSettings.Measure2ColorAggr1);
            measure2AggrList.Add(LanguageSettings.Measure2ColorAggr2);
            // Builds one entry per year from 1990 through the current year inclusive, so the count
            // is the current year minus 1989. Enumerable.Range takes a start and a count, which is
            // why one is added to the difference.
            int startYear = 1990;
            List<string> monthId = new List<string>();
            List<int> yearAll = Enumerable.Range(startYear, DateTime.Now.Year - startYear + 1).ToList();
            monthId = new List<string>();
            foreach (var n in yearAll)
            {
                monthId.Add(n.ToString());
            }
            // Marker entry appended after the years. SetOptionVisibility selects it through
            // Items.Count - 1, and LoadConfig skips restoring ChartStyle when the stored text
            // equals it.
            monthId.Add(LanguageSettings.T_English);

            // Member-type lookup plus one added row pairing Guid.Empty with the marker text. The
            // added row goes at the end of the table, so SetOptionVisibility's SelectedIndex of 1
            // refers to the second lookup row, not to this one.
            DataTable mapAreaTable = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.MemberType, false);
            mapAreaTable.Rows.Add(new object[] { System.Guid.Empty, LanguageSettings.T_English });

            // SelectedValuePath is set to the Id column's name, so SelectedValue reads and writes
            // chart type ids instead of list positions.
            ChartTypeCombo.ItemsSource = dt1.DefaultView;
            ChartTypeCombo.SelectedValuePath = dt1.Columns["Id"].ToString();
            SortCombo.ItemsSource = chartShowStyle;
            ThirdCombo.ItemsSource = measure2AggrList;
            // Keeps WarningLabel in step with later ValueCombo changes. The handler is attached
            // before ItemsSource is assigned, so it is already listening when the list is filled.
            ValueCombo.SelectionChanged += new SelectionChangedEventHandler(this.cmbChartStyle_SelectionChanged);
            ValueCombo.ItemsSource = monthId;
            // Caps both drop-downs at 90 device-independent pixels, so the long year list and the
            // chart list scroll instead of growing.
            ValueCombo.MaxDropDownHeight = 90;
            ChartTypeCombo.MaxDropDownHeight = 90;
            
            // The lookup view is assigned to DataContext, not ItemsSource. The selected value
            // comes from the table's first column, which holds the lookup key and, for the added
            // row, Guid.Empty.
            LookupCombo.DataContext = mapAreaTable.DefaultView;
            LookupCombo.SelectedValuePath = mapAreaTable.Columns[0].ToString();
        }

        /// <summary>
        /// Restores this slot's settings from the config file. Column positions follow the
        /// CreateTable layout: 1 is ChartEnable, 2 ActiveChart, 3 IsExceed100, 4 Filter, 5 Sorting,
        /// 6 and 7 Measure1 id and name, 8 and 9 Measure2 id and name, 10 ChartStyle, 11 and 12
        /// GridMeasure1 id and name, 13 Region, and 14 MapArea. Text cells are applied only when
        /// they differ from the marker. With no file, it sets the defaults and leaves dt null.
        /// </summary>
        private void LoadConfig()
        {
            // The enable check box stays hidden on both branches; only its IsChecked value is
            // used.
            this.MainCheckBox.Visibility = Visibility.Hidden;
            var data = new DataTable();
            if (File.Exists(this.configFilePath))
            {
                // The whole file is read into a string before parsing. SaveConfig writes it with
                // an inline schema, so ReadXml recreates typed int, bool and string columns, which
                // is what lets the direct (bool) and (int) casts below succeed.
                using (StreamReader sr = new StreamReader(this.configFilePath))
                {
                    data.ReadXml(new StringReader(sr.ReadToEnd()));
                }
                // Keeps the parsed table so later handlers and SaveConfig can reach the other
                // slots' rows.
                this.dt = data;

                // Column 1 (ChartEnable) is read with a direct bool cast and needs a typed,
                // non-null cell. A row index of ChartIndex assumes the file holds at least
                // ChartIndex + 1 rows.
                this.MainCheckBox.IsChecked = (bool)data.Rows[this.ChartIndex][1];
                // A disabled slot hides its option panels and stops here. The chart type and every
                // other field stay unrestored until OnChartLayoutIndexChanged fills them in from
                // dt.
                if (this.MainCheckBox.IsChecked == false)
                {
                    this.MainPanel.Visibility = Visibility.Hidden;
                    this.FirstOptionPanel.Visibility = Visibility.Hidden;
                    this.ThirdPanel.Visibility = Visibility.Hidden;
                    return;
                }
                // The chart type is set first because each check-box branch below decides from
                // ChartTypeCombo.SelectedValue. Convert.ToInt32 of a null SelectedValue yields 0,
                // so an id missing from the list reads as type 0.
                this.ChartTypeCombo.SelectedValue = (int)data.Rows[this.ChartIndex][2];
                // Column 3 (IsExceed100) is a single int shared by three check boxes; any nonzero
                // value means true. For example, a stored 1 ticks SecondCheck, and FourthCheck and
                // ItemCheck too unless their chart type forces them indeterminate.
                this.SecondCheck.IsChecked = Convert.ToBoolean((int)data.Rows[this.ChartIndex][3]);
                // For ids 13, 14 and 15 (the DrillDown1, DrillDown2 and ComboChart rows),
                // FourthCheck is left indeterminate. This matches SetOptionVisibility, which also
                // clears and disables it for these types.
                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                    Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                {
                    this.FourthCheck.IsChecked = null;
                }
                else
                {
                    this.FourthCheck.IsChecked = Convert.ToBoolean((int)data.Rows[this.ChartIndex][3]);
                }
                // Sort and aggregation are restored by position in their fixed lists: 0 to 5 for
                // SortCombo and 0 to 2 for ThirdCombo.
                this.SortCombo.SelectedIndex = (int)data.Rows[this.ChartIndex][4];
                this.ThirdCombo.SelectedIndex = (int)data.Rows[this.ChartIndex][5];
                // Id 11 (DemographyComparision) keeps ItemCheck indeterminate, as
                // SetOptionVisibility's case 11 does.
                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)
                {
                    this.ItemCheck.IsChecked = null;
                }
                else
                {
                    this.ItemCheck.IsChecked = Convert.ToBoolean((int)data.Rows[this.ChartIndex][3]);
                }
                // ChartStyle is stored as the selected year's text. IndexOf returns -1 when that
                // text is not in the list, for example a year later than the current one, and
                // index -1 clears the selection.
                if (data.Rows[this.ChartIndex][10].ToString() != LanguageSettings.T_English)
                {
                    this.ValueCombo.SelectedIndex = this.ValueCombo.Items.IndexOf(data.Rows[this.ChartIndex][10].ToString());
                }
                // Measure1 is restored only when its id cell holds something other than the
                // marker. The button's Text takes the name column and its id the id column.
                if (data.Rows[this.ChartIndex][6].ToString() != LanguageSettings.T_English)
                {
                    this.FirstRollupButton.Text = data.Rows[this.ChartIndex][7].ToString();
                    this.FirstRollupButton.id = data.Rows[this.ChartIndex][6].ToString();
                }
                // Measure2 goes to the second rollup button on the same rule.
                if (data.Rows[this.ChartIndex][8].ToString() != LanguageSettings.T_English)
                {
                    this.SecondRollupButton.Text = data.Rows[this.ChartIndex][9].ToString();
                    this.SecondRollupButton.id = data.Rows[this.ChartIndex][8].ToString();
                }
                // The GridMeasure1 columns are applied after Measure1 and write to the same first
                // button. When both are set, the grid values are the ones left on the button.
                if (data.Rows[this.ChartIndex][11].ToString() != LanguageSettings.T_English)
                {
                    this.FirstRollupButton.Text = data.Rows[this.ChartIndex][12].ToString();
                    this.FirstRollupButton.id = data.Rows[this.ChartIndex][11].ToString();
                }
                // The Region cell, column 13, gates the restore, but the combo position comes from
                // the MapArea int in column 14.
                if (data.Rows[this.ChartIndex][13].ToString() != LanguageSettings.T_English)
                {
                    LookupCombo.SelectedIndex = (int)data.Rows[this.ChartIndex][14];
                }
            }
            else
            {
                // First-run defaults: enabled, chart type 0, the last column style, the unchecked
                // flag and the first aggregation. The final else of SetOptionVisibility applies
                // the same values. dt stays null, which sends SaveConfig to its default-row
                // branch.
                this.MainCheckBox.IsChecked = true;

                this.ChartTypeCombo.SelectedValue = 0;
                this.SortCombo.SelectedIndex = 5;
                this.SecondCheck.IsChecked = false;
                this.ThirdCombo.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Runs when the user picks another chart type. It clears both rollup buttons to the marker
        /// so measures picked for the old type are not saved with the new one, then re-syncs the
        /// panels. The selected item is read back as a DataRowView because ItemsSource is the
        /// Id/Msg table's view.
        /// </summary>
        private void cmbChart_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.FirstRollupButton.Text = LanguageSettings.T_English;
            this.FirstRollupButton.id = LanguageSettings.T_English;
            this.SecondRollupButton.Text = LanguageSettings.T_English;
            this.SecondRollupButton.id = LanguageSettings.T_English;
            DataRowView drv = (sender as ComboBox).SelectedItem as DataRowView;
            // Sets SelectedValue to the row's own Id, the same item already selected, before
            // SetOptionVisibility reads it through Convert.ToInt32.
            this.ChartTypeCombo.SelectedValue = drv["Id"];
            this.SetOptionVisibility();
        }

        /// <summary>
        /// Re-shows MainPanel and reapplies this slot's saved row from dt over the panel defaults.
        /// Unlike LoadConfig, it tests each cell against the marker before using it, and it also
        /// maps a stored -1 chart type to 0. When no config was loaded, it applies the first-run
        /// defaults and opens the first option panel.
        /// </summary>
        private void OnChartLayoutIndexChanged(object sender, RoutedEventArgs e)
        {
            this.MainPanel.Visibility = Visibility.Visible;
            if (this.dt != null)
            {
                if (this.dt.Rows.Count > 0)
                {
                    // The ToString check runs before the int cast, so a cell holding marker text
                    // is skipped instead of being cast.
                    if (this.dt.Rows[this.ChartIndex][2].ToString() != LanguageSettings.T_English)
                    {
                        // -1 is treated as no chart type and falls back to id 0, the first entry
                        // in ChartTypeCombo.
                        if ((int)this.dt.Rows[this.ChartIndex][2] == -1)
                        {
                            this.ChartTypeCombo.SelectedValue = 0;
                        }
                        else
                        {
                            this.ChartTypeCombo.SelectedValue = (int)this.dt.Rows[this.ChartIndex][2];
                        }

                        // SetOptionVisibility runs before the remaining values are restored,
                        // because it resets ValueCombo, the check boxes and both rollup buttons.
                        // Restoring afterward keeps the saved values from being overwritten by
                        // those resets.
                        this.SetOptionVisibility();
                    }

                    // As in LoadConfig, the single column 3 flag feeds all three check boxes,
                    // except for the chart types that force one of them indeterminate.
                    if (this.dt.Rows[this.ChartIndex][3].ToString() != LanguageSettings.T_English)
                    {
                        this.SecondCheck.IsChecked = Convert.ToBoolean((int)this.dt.Rows[this.ChartIndex][3]);
                        if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                            Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                        {
                            this.FourthCheck.IsChecked = null;
                        }
                        else
                        {
                            this.FourthCheck.IsChecked = Convert.ToBoolean((int)this.dt.Rows[this.ChartIndex][3]);
                        }

                        if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)//group
                        {
                            this.ItemCheck.IsChecked = null;
                        }
                        else
                        {
                            this.ItemCheck.IsChecked = Convert.ToBoolean((int)this.dt.Rows[this.ChartIndex][3]);
                        }
                    }

                    // SelectedIndex 5 for sort and 0 for aggregation are the usual stored values.
                    // Out-of-range numbers leave those combos with no selection.
                    if (this.dt.Rows[this.ChartIndex][4].ToString() != LanguageSettings.T_English)
                    {
                        this.SortCombo.SelectedIndex = (int)this.dt.Rows[this.ChartIndex][4];
                    }

                    if (this.dt.Rows[this.ChartIndex][5].ToString() != LanguageSettings.T_English)
                    {
                        this.ThirdCombo.SelectedIndex = (int)this.dt.Rows[this.ChartIndex][5];
                    }
                    // Looks up the stored year text. A text not found gives index -1, which clears
                    // the selection made by SetOptionVisibility.
                    if (this.dt.Rows[this.ChartIndex][10].ToString() != LanguageSettings.T_English)
                    {
                        ValueCombo.SelectedIndex = ValueCombo.Items.IndexOf(this.dt.Rows[this.ChartIndex][10].ToString());
                    }
                    // Restores Measure1 and Measure2. Unlike LoadConfig, this handler does not
                    // reapply the GridMeasure1 columns.
                    if (this.dt.Rows[this.ChartIndex][6].ToString() != LanguageSettings.T_English)
                    {
                        this.FirstRollupButton.id = this.dt.Rows[this.ChartIndex][6].ToString();
                        this.FirstRollupButton.Text = this.dt.Rows[this.ChartIndex][7].ToString();
                    }

                    if (this.dt.Rows[this.ChartIndex][8].ToString() != LanguageSettings.T_English)
                    {
                        this.SecondRollupButton.id = this.dt.Rows[this.ChartIndex][8].ToString();
                        this.SecondRollupButton.Text = this.dt.Rows[this.ChartIndex][9].ToString();
                    }
                  
                    // Unlike LoadConfig, which tests the Region cell, this tests the MapArea cell
                    // itself before using it as a LookupCombo position.
                    if (this.dt.Rows[this.ChartIndex][14].ToString() != LanguageSettings.T_English)
                    {
                        LookupCombo.SelectedIndex = (int)this.dt.Rows[this.ChartIndex][14];
                    }
                }
            }
            else
            {
                // First-run defaults, matching LoadConfig's no-file branch, with the first option
                // panel shown explicitly before the visibility pass.
                this.ChartTypeCombo.SelectedValue = 0;
                this.FirstOptionPanel.Visibility = Visibility.Visible;
                this.SortCombo.SelectedIndex = 5;
                this.SecondCheck.IsChecked = false;
                this.ThirdCombo.SelectedIndex = 0;
                this.SetOptionVisibility();
            }
        }

        /// <summary>
        /// Hides every option panel, leaving only the enable check box and the title.
        /// OnChartLayoutIndexChanged is the code that shows MainPanel again.
        /// </summary>
        private void chkChart_Checked(object sender, RoutedEventArgs e)
        {
            this.MainPanel.Visibility = Visibility.Hidden;
            this.FirstOptionPanel.Visibility = Visibility.Hidden;
            this.ThirdPanel.Visibility = Visibility.Hidden;
            this.RollupPanel.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// Chooses which option panel applies to the selected chart type id and resets the controls
        /// that panel owns. The groups are: 16 and 17 with 4 to 7 share ThirdPanel; 13 to 15 use
        /// ThirdPanel with FourthCheck forced indeterminate; 8 to 12 and 18 use RollupPanel; every
        /// other id, including 0 to 3 and a null selection that converts to 0, uses
        /// FirstOptionPanel. SaveConfig tests these panels' visibility to decide which fields to
        /// store.
        /// </summary>
        private void SetOptionVisibility()
        {
            // Ids 16 and 17 (MapDefault, MapSelection) show ThirdPanel with FourthCheck unchecked
            // and editable.
            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 16 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 17)
            {
                this.ThirdPanel.Visibility = Visibility.Visible;
                this.RollupPanel.Visibility = Visibility.Hidden;
                this.FirstOptionPanel.Visibility = Visibility.Hidden;
                this.FourthCheck.IsChecked = Convert.ToBoolean(0);
                this.FourthCheck.IsEnabled = true;
            }
            else if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                     Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
            {
                // The drill-down and combo ids leave FourthCheck indeterminate and disabled.
                // SaveConfig writes a fixed 1 for them instead of reading the box.
                this.ThirdPanel.Visibility = Visibility.Visible;
                this.RollupPanel.Visibility = Visibility.Hidden;
                this.FirstOptionPanel.Visibility = Visibility.Hidden;
                this.FourthCheck.IsChecked = null;
                this.FourthCheck.IsEnabled = false;
            }
            else if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 8 ||
                     Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 9 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 10 ||
                     Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11 ||Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 12)
            {
                // Selects the trailing marker entry of ValueCombo, so the year filter starts unset
                // for every rollup type. The empty-value warning depends only on whether that
                // entry's text trims to nothing.
                this.ValueCombo.SelectedIndex = this.ValueCombo.Items.Count-1;
                // Starts unchecked. Case 11 below overrides this with the indeterminate state.
                this.ItemCheck.IsChecked = Convert.ToBoolean(0);
                switch (Convert.ToInt32(this.ChartTypeCombo.SelectedValue))
                {
                    // Id 8 (TrendAValue) shows the item, sub, detail and extra panels, hides the
                    // lookup panel, and labels the detail with Series1. The Tag set here becomes
                    // the first rollup button's label when UpdateFirstRollup fires.
                    case 8:
                        this.ItemPanel.Visibility = Visibility.Visible;
                        this.SubPanel.Visibility = Visibility.Visible;
                        this.LookupPanel.Visibility = Visibility.Hidden;
                        this.DetailPanel.Visibility = Visibility.Hidden;
                        // DetailPanel is hidden and then shown again in the same pass, so the net
                        // effect is visible and left-aligned.
                        this.DetailPanel.HorizontalAlignment = HorizontalAlignment.Left;
                        this.DetailPanel.Visibility = Visibility.Visible;
                        this.ExtraPanel.Visibility = Visibility.Visible;
                        this.ItemCheck.IsEnabled = true;
                        this.DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Series1, LanguageSettings.T_English);
                        // Only case 8 uses ResourceText58; every other rollup type gets
                        // ResourceText56 with the Volume label.
                        this.DetailLabel.Tag = StringTable.ResourceText58();
                        this.FirstRollupButton.id = LanguageSettings.T_English;
                        this.FirstRollupButton.Text = LanguageSettings.T_English;
                        this.SecondRollupButton.id = LanguageSettings.T_English;
                        this.SecondRollupButton.Text = LanguageSettings.T_English;
                        break;
                    // Id 9 (TrendB) matches case 8 apart from the Volume label and ResourceText56
                    // tag.
                    case 9:
                        this.ItemPanel.Visibility = Visibility.Visible;
                        this.SubPanel.Visibility = Visibility.Visible;
                        this.LookupPanel.Visibility = Visibility.Hidden;
                        this.DetailPanel.Visibility = Visibility.Hidden;
                        this.DetailPanel.HorizontalAlignment = HorizontalAlignment.Left;
                        this.DetailPanel.Visibility = Visibility.Visible;
                        this.ExtraPanel.Visibility = Visibility.Visible;
                        this.ItemCheck.IsEnabled = true;
                        this.DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Volume, LanguageSettings.T_English);
                        this.DetailLabel.Tag = StringTable.ResourceText56();
                        this.FirstRollupButton.id = LanguageSettings.T_English;
                        this.FirstRollupButton.Text = LanguageSettings.T_English;
                        this.SecondRollupButton.id = LanguageSettings.T_English;
                        this.SecondRollupButton.Text = LanguageSettings.T_English;
                        break;
                    // Id 10 (TrendPIdling) matches case 9 except that ExtraPanel is hidden.
                    case 10:
                        this.ItemPanel.Visibility = Visibility.Visible;
                        this.SubPanel.Visibility = Visibility.Visible;
                        this.LookupPanel.Visibility = Visibility.Hidden;
                        this.DetailPanel.Visibility = Visibility.Hidden;
                        this.DetailPanel.HorizontalAlignment = HorizontalAlignment.Left;
                        this.DetailPanel.Visibility = Visibility.Visible;
                        this.ExtraPanel.Visibility = Visibility.Hidden;
                        this.ItemCheck.IsEnabled = true;
                        this.DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Volume, LanguageSettings.T_English);
                        this.DetailLabel.Tag = StringTable.ResourceText56();
                        this.FirstRollupButton.id = LanguageSettings.T_English;
                        this.FirstRollupButton.Text = LanguageSettings.T_English;
                        this.SecondRollupButton.id = LanguageSettings.T_English;
                        this.SecondRollupButton.Text = LanguageSettings.T_English;
                        break;
                    // Id 11 (DemographyComparision) leaves ItemCheck indeterminate and disabled.
                    // SaveConfig stores a fixed 1 in column 3 for this type rather than reading
                    // the box.
                    case 11:
                        this.ItemPanel.Visibility = Visibility.Visible;
                        this.SubPanel.Visibility = Visibility.Visible;
                        this.LookupPanel.Visibility = Visibility.Hidden;
                        this.DetailPanel.Visibility = Visibility.Hidden;
                        this.DetailPanel.HorizontalAlignment = HorizontalAlignment.Left;
                        this.DetailPanel.Visibility = Visibility.Visible;
                        this.ExtraPanel.Visibility = Visibility.Visible;
                        this.ItemCheck.IsChecked = null;
                        this.ItemCheck.IsEnabled = false;
                        this.DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Volume, LanguageSettings.T_English);
                        this.DetailLabel.Tag = StringTable.ResourceText56();
                        this.FirstRollupButton.id = LanguageSettings.T_English;
                        this.FirstRollupButton.Text = LanguageSettings.T_English;
                        this.SecondRollupButton.id = LanguageSettings.T_English;
                        this.SecondRollupButton.Text = LanguageSettings.T_English;
                        break;
                    // Id 12 (Demography) swaps SubPanel for LookupPanel and preselects the second
                    // lookup row. It is the only rollup type whose saved row keeps the LookupCombo
                    // value and position. DetailPanel's visibility is left as it was.
                    case 12:
                        this.ItemPanel.Visibility = Visibility.Visible;
                        this.SubPanel.Visibility = Visibility.Hidden;
                        this.LookupPanel.Visibility = Visibility.Visible;
                        this.DetailPanel.HorizontalAlignment = HorizontalAlignment.Left;
                        this.ItemCheck.IsEnabled = true;
                        this.LookupCombo.SelectedIndex = 1;
                        this.DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Volume, LanguageSettings.T_English);
                        this.DetailLabel.Tag = StringTable.ResourceText56();
                        this.FirstRollupButton.id = LanguageSettings.T_English;
                        this.FirstRollupButton.Text = LanguageSettings.T_English;
                        this.SecondRollupButton.id = LanguageSettings.T_English;
                        this.SecondRollupButton.Text = LanguageSettings.T_English;
                        break;
                    // Id 18 (GroupBy) hides ItemPanel, so UserControl_Loaded never shows the
                    // empty-value warning for it, and keeps the other panels of cases 8 and 9.
                    case 18://Group By
                        this.ItemPanel.Visibility = Visibility.Hidden;
                        this.SubPanel.Visibility = Visibility.Visible;
                        this.LookupPanel.Visibility = Visibility.Hidden;
                        this.DetailPanel.Visibility = Visibility.Hidden;
                        this.DetailPanel.HorizontalAlignment = HorizontalAlignment.Left;
                        this.DetailPanel.Visibility = Visibility.Visible;
                        this.ExtraPanel.Visibility = Visibility.Visible;
                        this.ItemCheck.IsEnabled = true;
                        this.DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.Volume, LanguageSettings.T_English);
                        this.DetailLabel.Tag = StringTable.ResourceText56();
                        this.FirstRollupButton.id = LanguageSettings.T_English;
                        this.FirstRollupButton.Text = LanguageSettings.T_English;
                        this.SecondRollupButton.id = LanguageSettings.T_English;
                        this.SecondRollupButton.Text = LanguageSettings.T_English;
                        break;   
                }
                // Applied after the switch so every rollup type ends with RollupPanel as the only
                // visible option panel.
                RollupPanel.Visibility = Visibility.Visible;
                this.ThirdPanel.Visibility = Visibility.Hidden;
                this.FirstOptionPanel.Visibility = Visibility.Hidden;
            }
            else if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 4 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 5
                     || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 6 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 7)
            {
                // Ids 4 to 7 take the same ThirdPanel setup as the map types, with FourthCheck
                // unchecked and editable.
                this.ThirdPanel.Visibility = Visibility.Visible;
                this.RollupPanel.Visibility = Visibility.Hidden;
                this.FirstOptionPanel.Visibility = Visibility.Hidden;
                this.FourthCheck.IsChecked = Convert.ToBoolean(0);
                this.FourthCheck.IsEnabled = true;
            }
            else
            {
                // Default group, covering ids 0 to 3 and any unlisted id. It shows the first
                // option panel and resets its three controls to the first-run values: unchecked,
                // the last column style and the first aggregation.
                this.ThirdPanel.Visibility = Visibility.Hidden;
                this.RollupPanel.Visibility = Visibility.Hidden;
                this.FirstOptionPanel.Visibility = Visibility.Visible;
                this.SecondCheck.IsChecked = false;
                this.SortCombo.SelectedIndex = 5;
                this.ThirdCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Primary action of the first rollup button. It passes the button the caption stored in
        /// DetailLabel.Tag and the current chart type id, then restores any saved Measure1 id and
        /// name from dt. DetailLabel.Tag must be non-null; SetOptionVisibility sets it for every
        /// rollup type.
        /// </summary>
        internal void UpdateFirstRollup()
        {
            this.FirstRollupButton.label = this.DetailLabel.Tag.ToString();
            // A null selection converts to 0 here, the same as everywhere else a chart type is
            // read.
            this.FirstRollupButton.index = Convert.ToInt32(this.ChartTypeCombo.SelectedValue);

            // The null check comes first so a run with no config file skips the row lookup. A
            // marker in column 6 means nothing was saved, and the button keeps its current values.
            if (this.dt != null && this.dt.Rows[this.ChartIndex][6].ToString() != LanguageSettings.T_English)
            {
                this.FirstRollupButton.id = this.dt.Rows[this.ChartIndex][6].ToString();
                this.FirstRollupButton.Text = this.dt.Rows[this.ChartIndex][7].ToString();
            }
        }

        /// <summary>
        /// Secondary action of the second rollup button. It mirrors UpdateFirstRollup using
        /// SecondaryLabel.Tag and the Measure2 columns 8 and 9, so SecondaryLabel.Tag must be
        /// non-null when it fires.
        /// </summary>
        internal void UpdateSecondRollup()
        {
            this.SecondRollupButton.label = this.SecondaryLabel.Tag.ToString();
            this.SecondRollupButton.index = Convert.ToInt32(this.ChartTypeCombo.SelectedValue);

            if (this.dt != null && this.dt.Rows[this.ChartIndex][8].ToString() != LanguageSettings.T_English)
            {
                this.SecondRollupButton.id = this.dt.Rows[this.ChartIndex][8].ToString();
                this.SecondRollupButton.Text = this.dt.Rows[this.ChartIndex][9].ToString();
            }
        }

        /// <summary>
        /// Looks up both check-box styles from the root grid's resources. FindResource throws if a
        /// key is missing, which would stop the load sequence. MainCheckBox takes the header style
        /// and the other three boxes share the switch style.
        /// </summary>
        private void InitStyles()
        {
            Style headerStyle = (Style)this.RootGrid.FindResource("PostButtonCheckBoxStyle");
            Style switchIconsStyle = (Style)this.RootGrid.FindResource("PostButtonCheckBoxStyle2");
            this.MainCheckBox.Style = headerStyle;
            this.SecondCheck.Style = switchIconsStyle;
            this.FourthCheck.Style = switchIconsStyle;
            this.ItemCheck.Style = switchIconsStyle;
        }

        /// <summary>
        /// Defines the 15-column layout of a config row. The column order fixes the numeric indices
        /// used by LoadConfig, OnChartLayoutIndexChanged, the rollup updaters, Validate and
        /// SaveConfig, so reordering columns here requires changing every one of those indices. The
        /// first column is written but never read back; rows are addressed by position.
        /// </summary>
        private DataTable CreateTable()
        {
            return new DataTable()
            {
                TableName = "dtParameters",
                Columns = {
                    { "ChartIndex", typeof(int) },
                    { "ChartEnable", typeof(bool) },
                    { "ActiveChart", typeof(int) },
                    { "IsExceed100", typeof(int) },
                    { "Filter", typeof(int) },
                    { "Sorting", typeof(int) },
                    { "Measure1Id", typeof(string) },
                    { "Measure1Name", typeof(string) },
                    { "Measure2Id", typeof(string) },
                    { "Measure2Name", typeof(string) },
                    { "ChartStyle", typeof(string) },
                    { "GridMeasure1Id", typeof(string) },
                    { "GridMeasure1Name", typeof(string) },
                    { "Region", typeof(string) },
                    { "MapArea", typeof(int) },
                },
            };

        }

        /// <summary>
        /// Checks that the GroupBy chart type (id 18) is not active on two slots at once. If this
        /// slot selects 18 and another slot's stored row also has 18, the pair is accepted only
        /// when some stored row holding 18, this slot's included, is disabled. Other slots are
        /// judged from dt, not from their live controls. The method returns true without checking
        /// when no config was loaded, and shows an error box before returning false.
        /// </summary>
        internal bool Validate()
        {
            bool isValid = true;
            if (this.dt != null)
            {
                // Placeholder text that is replaced whenever validation fails, so the message box
                // never shows the marker.
                string message = LanguageSettings.T_English;
                int chartOption0 = 0;
                int chartOption1 = 0;
                int chartOption2  = 0;
                int chartOption3 = 0;
                // The four cases differ only in which stored row they leave out of the conflict
                // test, namely this slot's own row. The disabled-row search in every case walks
                // all four rows.
                switch (this.ChartIndex)
                {
                    case 0:
                        // Rows 0 to 3 are read with direct int casts, so the loaded table must
                        // have four rows with typed ActiveChart cells.
                        chartOption0 = (int)dt.Rows[0][2];
                        chartOption1 = (int)dt.Rows[1][2];
                        chartOption2 = (int)dt.Rows[2][2];
                        chartOption3 = (int)dt.Rows[3][2];
                        // Example for slot 0 with 18 selected: if row 1 stores 18 and rows 2 and 3
                        // do not, the conflict test is true whatever row 0 holds.
                        if ((Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption1 == 18) || (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption2 == 18 || (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption3 == 18)))
                        {
                            // Continuing that example: row 0 storing 18 with ChartEnable false
                            // already passes. Otherwise, row 1 storing 18 with ChartEnable false
                            // passes. If row 1 is enabled and rows 2 and 3 do not hold 18, the
                            // search falls through to the error.
                            if ((int)dt.Rows[0][2] == 18 && !Convert.ToBoolean(dt.Rows[0][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[1][2] == 18 && !Convert.ToBoolean(dt.Rows[1][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[2][2] == 18 && !Convert.ToBoolean(dt.Rows[2][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[3][2] == 18 && !Convert.ToBoolean(dt.Rows[3][1]))
                            {
                                isValid = true;
                            }
                            else
                            {
                                // The error text is the localized GroupBy-conflict label.
                                isValid = false;
                                message = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.K21CGroupBy, LanguageSettings.T_English);
                            }
                        }
                        break;
                    // Slot 1 excludes row 1 from the conflict test and otherwise repeats slot 0's
                    // logic.
                    case 1:
                        chartOption0 = (int)dt.Rows[0][2];
                        chartOption1 = (int)dt.Rows[1][2];
                        chartOption2 = (int)dt.Rows[2][2];
                        chartOption3 = (int)dt.Rows[3][2];
                        if ((Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption0 == 18) || (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption2 == 18 || (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption3 == 18)))
                        {
                            if ((int)dt.Rows[0][2] == 18 && !Convert.ToBoolean(dt.Rows[0][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[1][2] == 18 && !Convert.ToBoolean(dt.Rows[1][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[2][2] == 18 && !Convert.ToBoolean(dt.Rows[2][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[3][2] == 18 && !Convert.ToBoolean(dt.Rows[3][1]))
                            {
                                isValid = true;
                            }
                            else
                            {
                                isValid = false;
                                message = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.K21CGroupBy, LanguageSettings.T_English);
                            }
                        }
                        break;
                    // Slot 2 excludes row 2 from the conflict test.
                    case 2:
                        chartOption0 = (int)dt.Rows[0][2];
                        chartOption1 = (int)dt.Rows[1][2];
                        chartOption2 = (int)dt.Rows[2][2];
                        chartOption3 = (int)dt.Rows[3][2];
                        if ((Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption0 == 18) || (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption1 == 18 || (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption3 == 18)))
                        {
                            if ((int)dt.Rows[0][2] == 18 && !Convert.ToBoolean(dt.Rows[0][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[1][2] == 18 && !Convert.ToBoolean(dt.Rows[1][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[2][2] == 18 && !Convert.ToBoolean(dt.Rows[2][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[3][2] == 18 && !Convert.ToBoolean(dt.Rows[3][1]))
                            {
                                isValid = true;
                            }
                            else
                            {
                                isValid = false;
                                message = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.K21CGroupBy, LanguageSettings.T_English);
                            }
                        }
                        break;
                    // Slot 3 excludes row 3 from the conflict test.
                    case 3:
                        chartOption0 = (int)dt.Rows[0][2];
                        chartOption1 = (int)dt.Rows[1][2];
                        chartOption2 = (int)dt.Rows[2][2];
                        chartOption3 = (int)dt.Rows[3][2];
                        if ((Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption0 == 18) || (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption1 == 18 || (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 18 && chartOption2 == 18)))
                        {
                            if ((int)dt.Rows[0][2] == 18 && !Convert.ToBoolean(dt.Rows[0][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[1][2] == 18 && !Convert.ToBoolean(dt.Rows[1][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[2][2] == 18 && !Convert.ToBoolean(dt.Rows[2][1]))
                            {
                                isValid = true;
                            }
                            else if ((int)dt.Rows[3][2] == 18 && !Convert.ToBoolean(dt.Rows[3][1]))
                            {
                                isValid = true;
                            }
                            else
                            {
                                isValid = false;
                                message = DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.K21CGroupBy, LanguageSettings.T_English);
                            }
                        }
                        break;
                }

                // The dialog is modal and fixed at 400 by 182, with an OK button and an error
                // icon, and it is shown only on failure.
                if (!isValid)
                {
                    MessageBoxView.Show(message, DataHandle.Instance.GetLanguageLabelbyID(LanguageSettings.ErrorMessage, LanguageSettings.T_English), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, 400, 182, true);
                }
            }
            // Also true when dt is null or ChartIndex is outside 0 to 3, because no check runs in
            // those cases.
            return isValid;
        }

        /// <summary>
        /// Rebuilds the whole config table and overwrites the file. Rows are added in slot order:
        /// this slot's row is built from the visible option panel, and the others are copied from
        /// dt or, with no config loaded, filled with fixed defaults. If dt exists but has no rows,
        /// neither branch runs and an empty table is written. If no option panel is visible, for
        /// example after chkChart_Checked hid them all, this slot adds no row.
        /// </summary>
        public void SaveConfig()
        {
            // IsChecked.Value requires the enable box to hold true or false; an indeterminate
            // state would throw here.
            bool chartEnable = this.MainCheckBox.IsChecked.Value;
            DataTable dt = this.dt;
            // A fresh table is always written, so the file's contents come only from the rows
            // added below.
            var table = this.CreateTable();

            // Only Rows.Count > 0 is checked, but each case copies rows 0 to 3 by position, so the
            // loaded table needs all four rows.
            if (dt != null && dt.Rows.Count > 0)
            {
                switch (this.ChartIndex)
                {
                    case 0:
                        // First-option types store SecondCheck in column 3 and the marker in every
                        // text cell, so no measure, year or region survives for them.
                        // Convert.ToInt32 of the boxed nullable bool gives 1 for true and 0 for
                        // false or null.
                        if (this.FirstOptionPanel.Visibility == Visibility.Visible)
                        {
                            table.Rows.Add(
                            new object[]
                            {                              
                              1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(SecondCheck.IsChecked), this.SortCombo.SelectedIndex,
                              this.ThirdCombo.SelectedIndex,
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,0
                            });
                        }
                        else if (this.ThirdPanel.Visibility == Visibility.Visible)
                        {
                            // Drill-down and combo types store a fixed 1 in column 3, because
                            // FourthCheck is indeterminate and disabled for them.
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                            Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                            {
                                table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,0
                                });
                            }
                            else
                            {
                                // Map and ranking types store FourthCheck; MapArea is always 0 on
                                // this path.
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(FourthCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,0
                              });
                            }
                        }
                        else if (this.RollupPanel.Visibility == Visibility.Visible)
                        {
                            // Rollup path, read from the live rollup controls. For id 12 the row
                            // keeps the LookupCombo value as Region and its position as MapArea.
                            // GridMeasure1 repeats the first button's id and text, so LoadConfig's
                            // later override restores the same values. ValueCombo must have a
                            // selection, which SetOptionVisibility ensures by choosing the marker
                            // entry.
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 12)
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, this.LookupCombo.SelectedValue.ToString(),LookupCombo.SelectedIndex
                              });
                            }
                            else
                            {
                                // For every rollup type except 12, Region is stored as the text of
                                // Guid.Empty and MapArea as 0.
                                Guid Id;
                                Id = Guid.Empty;
                                // Id 11 stores a fixed 1 in column 3 because ItemCheck is
                                // indeterminate for it.
                                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, Id.ToString(),0
                                });
                                }
                                else
                                {
                                    // Other rollup types (8, 9, 10, 18) store ItemCheck in column
                                    // 3, where null or false becomes 0.
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, Id.ToString(),0
                                });
                                }
                            }
                        }

                        // Carries the other slots over unchanged from the loaded table,
                        // renumbering the first cell as position plus one. The casts depend on the
                        // typed columns that ReadXml restored from the saved schema.
                        table.Rows.Add(
                        new object[]
                        {                              
                          2, (bool)dt.Rows[1][1], (int)dt.Rows[1][2], (int)dt.Rows[1][3],
                          (int)dt.Rows[1][4], (int)dt.Rows[1][5],  dt.Rows[1][6].ToString(),
                          dt.Rows[1][7].ToString(), dt.Rows[1][8].ToString(), dt.Rows[1][9].ToString(), dt.Rows[1][10].ToString(), dt.Rows[1][11].ToString(), dt.Rows[1][12].ToString(), dt.Rows[1][13].ToString(),(int)dt.Rows[1][14]
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          3, (bool)dt.Rows[2][1], (int)dt.Rows[2][2], (int)dt.Rows[2][3],
                          (int)dt.Rows[2][4], (int)dt.Rows[2][5], dt.Rows[2][6].ToString(),
                          dt.Rows[2][7].ToString(), dt.Rows[2][8].ToString(), dt.Rows[2][9].ToString(), dt.Rows[2][10].ToString(), dt.Rows[2][11].ToString(), dt.Rows[2][12].ToString(), dt.Rows[2][13].ToString(), (int)dt.Rows[2][14]
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          4, (bool)dt.Rows[3][1], (int)dt.Rows[3][2], (int)dt.Rows[3][3],
                          (int)dt.Rows[3][4], (int)dt.Rows[3][5],dt.Rows[3][6].ToString(),
                          dt.Rows[3][7].ToString(), dt.Rows[3][8].ToString(), dt.Rows[3][9].ToString(), dt.Rows[3][10].ToString(), dt.Rows[3][11].ToString(), dt.Rows[3][12].ToString(), dt.Rows[3][13].ToString(), (int)dt.Rows[3][14]
                        });
                        break;
                    // Slot 1: row 0 is copied first so the rows stay in slot order, then this
                    // slot's row is built from the UI, then rows 2 and 3 are copied.
                    case 1:
                        table.Rows.Add(
                        new object[]
                        {                              
                          1, (bool)dt.Rows[0][1], (int)dt.Rows[0][2], (int)dt.Rows[0][3],
                          (int)dt.Rows[0][4], (int)dt.Rows[0][5], dt.Rows[0][6].ToString(),
                          dt.Rows[0][7].ToString(), dt.Rows[0][8].ToString(), dt.Rows[0][9].ToString(), dt.Rows[0][10].ToString(), dt.Rows[0][11].ToString(), dt.Rows[0][12].ToString(), dt.Rows[0][13].ToString(), (int)dt.Rows[0][14]
                        });
                        if (this.FirstOptionPanel.Visibility == Visibility.Visible)
                        {
                            table.Rows.Add(
                            new object[]
                            {                              
                              1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(SecondCheck.IsChecked), this.SortCombo.SelectedIndex,
                              this.ThirdCombo.SelectedIndex,
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,0
                            });
                        }
                        else if (this.ThirdPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                            Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                            {
                                table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,0
                                });
                            }
                            else
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(FourthCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,0
                              });
                            }
                        }
                        else if (this.RollupPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 12)
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, 
                                this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, this.LookupCombo.SelectedValue.ToString(),LookupCombo.SelectedIndex
                              });
                            }
                            else
                            {
                                Guid Id;
                                Id = Guid.Empty;
                                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, Id.ToString(),0
                                });
                                }
                                else
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, Id.ToString(),0
                                });
                                }
                            }
                        }

                        table.Rows.Add(
                        new object[]
                        {                              
                          3, (bool)dt.Rows[2][1], (int)dt.Rows[2][2], (int)dt.Rows[2][3],
                          (int)dt.Rows[2][4], (int)dt.Rows[2][5], dt.Rows[2][6].ToString(),
                          dt.Rows[2][7].ToString(), dt.Rows[2][8].ToString(), dt.Rows[2][9].ToString(), dt.Rows[2][10].ToString(), dt.Rows[2][11].ToString(), dt.Rows[2][12].ToString(), dt.Rows[2][13].ToString(), (int)dt.Rows[2][14]
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          4, (bool)dt.Rows[3][1], (int)dt.Rows[3][2], (int)dt.Rows[3][3],
                          (int)dt.Rows[3][4], (int)dt.Rows[3][5],dt.Rows[3][6].ToString(),
                          dt.Rows[3][7].ToString(), dt.Rows[3][8].ToString(), dt.Rows[3][9].ToString(), dt.Rows[3][10].ToString(), dt.Rows[3][11].ToString(), dt.Rows[3][12].ToString(), dt.Rows[3][13].ToString(), (int)dt.Rows[3][14]
                        });
                        break;
                    // Slot 2: rows 0 and 1 are copied, this slot's row is built from the UI, then
                    // row 3 is copied.
                    case 2:
                        table.Rows.Add(
                        new object[]
                        {                              
                          1, (bool)dt.Rows[0][1], (int)dt.Rows[0][2], (int)dt.Rows[0][3],
                          (int)dt.Rows[0][4], (int)dt.Rows[0][5], dt.Rows[0][6].ToString(),
                          dt.Rows[0][7].ToString(), dt.Rows[0][8].ToString(), dt.Rows[0][9].ToString(), dt.Rows[0][10].ToString(), dt.Rows[0][11].ToString(), dt.Rows[0][12].ToString(), dt.Rows[0][13].ToString(), (int)dt.Rows[0][14]
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          2, (bool)dt.Rows[1][1], (int)dt.Rows[1][2], (int)dt.Rows[1][3],
                          (int)dt.Rows[1][4], (int)dt.Rows[1][5], dt.Rows[1][6].ToString(),
                          dt.Rows[1][7].ToString(), dt.Rows[1][8].ToString(), dt.Rows[1][9].ToString(), dt.Rows[1][10].ToString(), dt.Rows[1][11].ToString(), dt.Rows[1][12].ToString(), dt.Rows[1][13].ToString(), (int)dt.Rows[1][14]
                        });
                        if (this.FirstOptionPanel.Visibility == Visibility.Visible)
                        {
                            table.Rows.Add(
                            new object[]
                            {                              
                              1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(SecondCheck.IsChecked), this.SortCombo.SelectedIndex,
                              this.ThirdCombo.SelectedIndex,
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,0
                            });
                        }
                        else if (this.ThirdPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                            Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                            {
                                table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,0
                                });
                            }
                            else
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(FourthCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,0
                              });
                            }
                        }
                        else if (this.RollupPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 12)
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, 
                                this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, this.LookupCombo.SelectedValue.ToString(),LookupCombo.SelectedIndex
                              });
                            }
                            else
                            {
                                Guid Id;
                                Id = Guid.Empty;
                                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                                else
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                            }
                        }

                        table.Rows.Add(
                        new object[]
                        {                              
                          4, (bool)dt.Rows[3][1], (int)dt.Rows[3][2], (int)dt.Rows[3][3],
                          (int)dt.Rows[3][4], (int)dt.Rows[3][5],dt.Rows[3][6].ToString(),
                          dt.Rows[3][7].ToString(), dt.Rows[3][8].ToString(), dt.Rows[3][9].ToString(), dt.Rows[3][10].ToString(), dt.Rows[3][11].ToString(), dt.Rows[3][12].ToString(), dt.Rows[3][13].ToString(), (int)dt.Rows[3][14]
                        });
                        break;

                    // Slot 3: rows 0 to 2 are copied and this slot's row comes last.
                    case 3:
                        table.Rows.Add(
                        new object[]
                        {                              
                          1, (bool)dt.Rows[0][1], (int)dt.Rows[0][2], (int)dt.Rows[0][3],
                          (int)dt.Rows[0][4], (int)dt.Rows[0][5], dt.Rows[0][6].ToString(),
                          dt.Rows[0][7].ToString(), dt.Rows[0][8].ToString(), dt.Rows[0][9].ToString(), dt.Rows[0][10].ToString(), dt.Rows[0][11].ToString(), dt.Rows[0][12].ToString(), dt.Rows[0][13].ToString(), (int)dt.Rows[0][14]
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          2, (bool)dt.Rows[1][1], (int)dt.Rows[1][2], (int)dt.Rows[1][3],
                          (int)dt.Rows[1][4], (int)dt.Rows[1][5], dt.Rows[1][6].ToString(),
                          dt.Rows[1][7].ToString(), dt.Rows[1][8].ToString(), dt.Rows[1][9].ToString(), dt.Rows[1][10].ToString(), dt.Rows[1][11].ToString(), dt.Rows[1][12].ToString(), dt.Rows[1][13].ToString(), (int)dt.Rows[1][14]
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          3, (bool)dt.Rows[2][1], (int)dt.Rows[2][2], (int)dt.Rows[2][3],
                          (int)dt.Rows[2][4], (int)dt.Rows[2][5], dt.Rows[2][6].ToString(),
                          dt.Rows[2][7].ToString(), dt.Rows[2][8].ToString(), dt.Rows[2][9].ToString(), dt.Rows[2][10].ToString(), dt.Rows[2][11].ToString(), dt.Rows[2][12].ToString(), dt.Rows[2][13].ToString(), (int)dt.Rows[2][14]
                        });
                        if (this.FirstOptionPanel.Visibility == Visibility.Visible)
                        {
                            table.Rows.Add(
                            new object[]
                            {                              
                              1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(SecondCheck.IsChecked), this.SortCombo.SelectedIndex,
                              this.ThirdCombo.SelectedIndex,
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                              0
                            });
                        }
                        else if (this.ThirdPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                            Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                            {
                                table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                0
                                });
                            }
                            else
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(FourthCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                0
                              });
                            }
                        }
                        else if (this.RollupPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 12)
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, 
                                this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, this.LookupCombo.SelectedValue.ToString(),LookupCombo.SelectedIndex
                              });
                            }
                            else
                            {
                                Guid Id;
                                Id = Guid.Empty;
                                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                                else
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                            }
                        }
                        break;
                    // A ChartIndex outside 0 to 3 adds no rows, so an empty table is written over
                    // the file.
                    default:
                        break;
                }
            }
            else if (dt == null)
            {
                // First save with no config loaded. Every other slot gets the same defaults:
                // enabled, chart type equal to its position (0 to 3), sort index 5, aggregation 0,
                // all text cells set to the marker, and MapArea 0. Column 3 defaults to 0 for the
                // first two positions and 1 for the last two.
                switch (this.ChartIndex)
                {
                    case 0:
                        if (this.FirstOptionPanel.Visibility == Visibility.Visible)
                        {
                            table.Rows.Add(
                            new object[]
                            {                              
                              1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(SecondCheck.IsChecked), this.SortCombo.SelectedIndex,
                              this.ThirdCombo.SelectedIndex,
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                              0
                            });
                        }
                        else if (this.ThirdPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                            Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                            {
                                table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                0
                                });
                            }
                            else
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(FourthCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                0
                              });
                            }
                        }
                        else if (this.RollupPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 12)
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                1, chartEnable, ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, 
                                this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, this.LookupCombo.SelectedValue.ToString(),LookupCombo.SelectedIndex
                              });
                            }
                            else
                            {
                                Guid Id;
                                Id = Guid.Empty;
                                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                                else
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                            }
                        }

                        // Defaults for positions 2 to 4 after slot 0's own row: chart types 1, 2
                        // and 3 with column 3 flags 0, 1 and 1.
                        table.Rows.Add(
                        new object[]
                        {                              
                          2, true, 1, 0, 5, 0, LanguageSettings.T_English,
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,LanguageSettings.T_English,
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });

                        table.Rows.Add(
                        new object[]
                        {                              
                          3, true, 2, 1, 5, 0, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          4, true, 3, 1, 5, 0, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        break;
                    // Slot 1: the position 1 default (chart type 0, flag 0) comes first, then the
                    // UI row, then positions 3 and 4.
                    case 1:
                        table.Rows.Add(
                        new object[]
                        {                              
                          1, true, 0, 0, 5, 0, LanguageSettings.T_English,
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        if (this.FirstOptionPanel.Visibility == Visibility.Visible)
                        {
                            table.Rows.Add(
                            new object[]
                            {                              
                              1, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(SecondCheck.IsChecked), this.SortCombo.SelectedIndex,
                              this.ThirdCombo.SelectedIndex,
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,
                              0
                            });
                        }
                        else if (this.ThirdPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                            Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                            {
                                table.Rows.Add(
                                new object[]
                                {                              
                                2, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,
                                0
                                });
                            }
                            else
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                2, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(FourthCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,
                                0
                              });
                            }
                        }
                        else if (this.RollupPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 12)
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                2, chartEnable, ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, 
                                this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, this.LookupCombo.SelectedValue.ToString(),LookupCombo.SelectedIndex
                              });
                            }
                            else
                            {
                                Guid Id;
                                Id = Guid.Empty;
                                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                2, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                                else
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                2, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                            }
                        }

                        table.Rows.Add(
                        new object[]
                        {                              
                          3, true, 2, 1, 5, 0, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,LanguageSettings.T_English,
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          4, true, 3, 1, 5, 0, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        break;
                    // Slot 2: defaults for positions 1 and 2, then the UI row, then position 4.
                    case 2:
                        table.Rows.Add(
                        new object[]
                        {                              
                          1, true, 0, 0, 5, 0, LanguageSettings.T_English,
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          2, true, 1, 0, 5, 0, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        if (this.FirstOptionPanel.Visibility == Visibility.Visible)
                        {
                            table.Rows.Add(
                            new object[]
                            {                              
                              3, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(SecondCheck.IsChecked), this.SortCombo.SelectedIndex,
                              this.ThirdCombo.SelectedIndex,
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,
                              LanguageSettings.T_English,  LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,
                              0
                            });
                        }
                        else if (this.ThirdPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                            Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                            {
                                table.Rows.Add(
                                new object[]
                                {                              
                                3, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                0
                                });
                            }
                            else
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                3, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(FourthCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                0
                              });
                            }
                        }
                        else if (this.RollupPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 12)
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                3, chartEnable, ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, this.LookupCombo.SelectedValue.ToString(),LookupCombo.SelectedIndex
                              });
                            }
                            else
                            {
                                Guid Id;
                                Id = Guid.Empty;
                                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                3, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                                else
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                3, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                            }
                        }

                        table.Rows.Add(
                        new object[]
                        {                              
                          4, true, 3, 1, 5, 0, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,LanguageSettings.T_English,
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        break;
                    // Slot 3: defaults for positions 1 to 3, then the UI row last.
                    case 3:
                        table.Rows.Add(
                        new object[]
                        {                              
                          1, true, 0, 0, 5, 0, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,LanguageSettings.T_English,
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          2, true, 1, 0, 5, 0, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        table.Rows.Add(
                        new object[]
                        {                              
                          3, true, 2, 1, 5, 0, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                          0
                        });
                        if (this.FirstOptionPanel.Visibility == Visibility.Visible)
                        {
                            table.Rows.Add(
                            new object[]
                            {                              
                              4, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(SecondCheck.IsChecked), this.SortCombo.SelectedIndex,
                              this.ThirdCombo.SelectedIndex,
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                              LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,
                              0
                            });
                        }
                        else if (this.ThirdPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 13 || Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 14 ||
                            Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 15)
                            {
                                table.Rows.Add(
                                new object[]
                                {                              
                                4, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English,
                                0
                                });
                            }
                            else
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                4, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(FourthCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, LanguageSettings.T_English, 
                                0
                              });
                            }
                        }
                        else if (this.RollupPanel.Visibility == Visibility.Visible)
                        {
                            if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 12)
                            {
                                table.Rows.Add(
                              new object[]
                              {                              
                                4, chartEnable, ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text,  this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text, this.LookupCombo.SelectedValue.ToString(),LookupCombo.SelectedIndex
                              });
                            }
                            else
                            {
                                Guid Id;
                                Id = Guid.Empty;
                                if (Convert.ToInt32(this.ChartTypeCombo.SelectedValue) == 11)
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                4, chartEnable, this.ChartTypeCombo.SelectedValue, 1, this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                                else
                                {
                                    table.Rows.Add(
                                new object[]
                                {                              
                                4, chartEnable, this.ChartTypeCombo.SelectedValue, Convert.ToInt32(ItemCheck.IsChecked), this.SortCombo.SelectedIndex,
                                this.ThirdCombo.SelectedIndex,
                                this.FirstRollupButton.id, this.FirstRollupButton.Text, this.SecondRollupButton.id, this.SecondRollupButton.Text, 
                                this.ValueCombo.SelectedValue.ToString(), this.FirstRollupButton.id, this.FirstRollupButton.Text,Id.ToString(),0
                                });
                                }
                            }
                        }

                        break;
                    default:
                        break;
                }
            }
            // Writing with the schema embedded is what lets LoadConfig's ReadXml rebuild typed
            // columns, so the bool and int casts on reload succeed.
            table.WriteXml(this.configFilePath, XmlWriteMode.WriteSchema);
            table.Dispose();

            // Also disposes the loaded table held in the dt field.
            if (dt != null)
            {
                dt.Dispose();
            }
        }

        /// <summary>
        /// Keeps WarningLabel in step with ValueCombo. It shows the warning when the newly selected
        /// entry's text trims to nothing and hides it otherwise. A change with no added item, such
        /// as a cleared selection, also hides it.
        /// </summary>
        private void cmbChartStyle_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count > 0 && e.AddedItems[0].ToString().Trim().Length == 0)
            {
                WarningLabel.Visibility = Visibility.Visible;
            }
            else
            {
                WarningLabel.Visibility = Visibility.Hidden;
            }
        }
    }
}
