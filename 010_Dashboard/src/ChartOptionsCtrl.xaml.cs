/*
 * Edits and stores the settings of four chart plot sections. Each section has an on/off toggle, a
 * type combo whose row ID decides which of three panels (options, detail or rollup) is shown,
 * three check boxes, series, line-style, year and lookup combos, and two rollup controls. When the
 * control loads, ChartOptionsCtrl_Loaded registers the rollup callbacks, fills the captions and
 * the item lists shared by all sections, then restores the last saved state from an XML file in
 * the user's app data folder, or applies fixed defaults when there is no file. Changing a type or
 * turning a section on runs the matching ApplySectionNChartType, which resets the dependent
 * controls before any saved values are put back. SaveConfig writes one row per section in section
 * order, and every load path reads those rows and their columns by position, so the writer and the
 * readers must keep the same layout.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Utilities;
#endregion

namespace Dashboard
{
    /// <summary>
    /// Interaction logic for ChartOptionsCtrl.xaml
    /// </summary>
    public partial class ChartOptionsCtrl : UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Holds the table that LoadValues read from the saved file. It stays null when no file
        /// existed, and the Toggle_Checked handlers and Prepare methods test for null to choose
        /// between saved values and defaults. SaveConfig never replaces it, so later toggles in the
        /// same instance restore the values that were loaded, not the ones saved since.
        /// </summary>
        DataTable dataTableChartConfiguration;
        /// <summary>
        /// Copied from the four toggle check boxes at the start of SaveConfig and also written into
        /// position 1 of each saved row. They are internal, so other code in the assembly can read
        /// which sections were on at the last save.
        /// </summary>
        internal bool Section1Enabled, Section2Enabled, Section3Enabled, Section4Enabled;
        /// <summary>
        /// Full path of the XML file that SaveConfig writes and LoadValues reads. It is built once
        /// per instance from the user app data folder and the chart data name in StaticData.
        /// </summary>
        readonly string dataPath = Path.Combine(MiscUtils.UserAppDataPath, StaticData.DataPath.ChartData);
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartOptionsCtrl"/> class.
        /// </summary>
        public ChartOptionsCtrl()
        {
            // Creates the named controls declared in the XAML. Every method below uses those
            // fields, so nothing may touch them before this call.
            this.InitializeComponent();

            // All further setup waits for ChartOptionsCtrl_Loaded. Until that handler runs, the
            // combos have no items and no saved values have been applied.
            this.Loaded += ChartOptionsCtrl_Loaded;
        }

        /// <summary>
        /// Handles the Loaded event of the ChartOptionsCtrl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        void ChartOptionsCtrl_Loaded(object sender, RoutedEventArgs e)
        {
            // Each section has a first and a second rollup control. The first one gets, as a
            // delegate, the method that fills its label, its index and its saved id and text. When
            // the control calls that delegate is decided inside the control itself.
            this.Section1RollupA.SetPrimaryAction(this.PrepareSection1Rollup);
            // The second rollup control gets its callback through SetSecondaryAction. Its Prepare
            // method reads positions 8 and 9 of the saved row instead of 6 and 7.
            this.Section1RollupB.SetSecondaryAction(this.PrepareSection1SecondRollup);

            // Section 2 uses the same pairing, and its Prepare methods read saved row 1.
            this.Section2RollupA.SetPrimaryAction(this.PrepareSection2Rollup);
            // Second rollup of section 2, backed by positions 8 and 9 of row 1.
            this.Section2RollupB.SetSecondaryAction(this.PrepareSection2SecondRollup);

            // Section 3 follows the same pattern, with its Prepare methods reading saved row 2.
            this.Section3RollupA.SetPrimaryAction(this.PrepareSection3Rollup);
            // Second rollup of section 3, backed by positions 8 and 9 of row 2.
            this.Section3RollupB.SetSecondaryAction(this.PrepareSection3SecondRollup);

            // Section 4 follows the same pattern, with its Prepare methods reading saved row 3.
            this.Section4RollupA.SetPrimaryAction(this.PrepareSection4Rollup);
            // Second rollup of section 4, backed by positions 8 and 9 of row 3.
            this.Section4RollupB.SetSecondaryAction(this.PrepareSection4SecondRollup);
            // Captions are skipped in the designer. LoadDropDownValues below still calls the
            // language lookup for its item text in both cases.
            if (!MiscUtils.IsInDesignMode)
            {
                // Sets the caption text of all four sections from the language table for the
                // current locale.
                this.LoadLanguage();
            }
            // Must run before LoadValues. Saved state is applied by selecting values and indexes
            // in these combos, which need their items first. This call also attaches the year
            // combo handlers, so the blank-year warning reacts to the selections LoadValues makes.
            LoadDropDownValues();
            // Restores the saved state, or the defaults, into the combos that were just filled.
            LoadValues();
        }
        #endregion

        #region Methods

        /// <summary>
        /// load Language based on selected language
        /// </summary>
        private void LoadLanguage()
        {
            //Yaxis
            this.TitleLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Yaxis, LanguageConstants.Locale);
            // The Y axis and X axis captions go through UpdateTextBlockToolTip. Every per-section
            // caption from here on goes through SetTextBlockToolTipFallback instead.
            Helper.UpdateTextBlockToolTip(TitleLabel);
            //Xaxis1
            this.Section1ValueLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Xaxis1, LanguageConstants.Locale);
            // Only three X axis captions exist. Section 4 has no value caption here.
            Helper.UpdateTextBlockToolTip(Section1ValueLabel);
            //Xaxis2
            this.Section2ValueLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Xaxis2, LanguageConstants.Locale);
            // Second X axis caption, paired with section 2.
            Helper.UpdateTextBlockToolTip(Section2ValueLabel);
            //Xaxis3
            this.Section3ValueLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Xaxis3, LanguageConstants.Locale);
            // Third X axis caption, paired with section 3.
            Helper.UpdateTextBlockToolTip(Section3ValueLabel);

            //Fields
            this.Section1TypeLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Fields, LanguageConstants.Locale);
            // Each of the four sections gets the same Fields text through its own lookup call. The
            // text is not cached between them.
            Helper.SetTextBlockToolTipFallback(Section1TypeLabel);
            this.Section2TypeLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Fields, LanguageConstants.Locale);
            // Fields caption for section 2.
            Helper.SetTextBlockToolTipFallback(Section2TypeLabel);
            this.Section3TypeLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Fields, LanguageConstants.Locale);
            // Fields caption for section 3.
            Helper.SetTextBlockToolTipFallback(Section3TypeLabel);
            this.Section4TypeLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Fields, LanguageConstants.Locale);
            // Fields caption for section 4.
            Helper.SetTextBlockToolTipFallback(Section4TypeLabel);

            //Aggregate
            this.Section1OptionsLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Aggregate, LanguageConstants.Locale);
            // Aggregate caption for section 1. The next three pairs repeat it for sections 2 to 4.
            Helper.SetTextBlockToolTipFallback(Section1OptionsLabel);
            this.Section2OptionsLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Aggregate, LanguageConstants.Locale);
            // Aggregate caption for section 2.
            Helper.SetTextBlockToolTipFallback(Section2OptionsLabel);
            this.Section3OptionsLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Aggregate, LanguageConstants.Locale);
            // Aggregate caption for section 3.
            Helper.SetTextBlockToolTipFallback(Section3OptionsLabel);
            this.Section4OptionsLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Aggregate, LanguageConstants.Locale);
            // Aggregate caption for section 4.
            Helper.SetTextBlockToolTipFallback(Section4OptionsLabel);

            //Data
            this.Section1SeriesLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            // The Data text is used for three captions per section, the series, detail and year
            // labels, giving twelve assignments from here on.
            Helper.SetTextBlockToolTipFallback(Section1SeriesLabel);
            this.Section2SeriesLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section2SeriesLabel);
            this.Section3SeriesLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section3SeriesLabel);
            this.Section4SeriesLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section4SeriesLabel);
            this.Section1DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            // Detail captions begin here, again one per section.
            Helper.SetTextBlockToolTipFallback(Section1DetailLabel);
            this.Section2DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section2DetailLabel);
            this.Section3DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section3DetailLabel);
            this.Section4DetailLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section4DetailLabel);
            this.Section1YearLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            // Year captions begin here. These sit next to the year combos whose blank entry
            // triggers the warning text further down.
            Helper.SetTextBlockToolTipFallback(Section1YearLabel);
            this.Section2YearLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section2YearLabel);
            this.Section3YearLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section3YearLabel);
            this.Section4YearLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Data, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section4YearLabel);

            //Group
            this.Section1CheckLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Group, LanguageConstants.Locale);
            // Group caption for each of the four sections.
            Helper.SetTextBlockToolTipFallback(Section1CheckLabel);
            this.Section2CheckLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Group, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section2CheckLabel);
            this.Section3CheckLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Group, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section3CheckLabel);
            this.Section4CheckLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Group, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section4CheckLabel);

            //Line Style
            this.Section1CustomLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.LineStyle, LanguageConstants.Locale);
            // Line style caption for each section. It labels the combo filled from the three-entry
            // line-style list.
            Helper.SetTextBlockToolTipFallback(Section1CustomLabel);
            this.Section2CustomLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.LineStyle, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section2CustomLabel);
            this.Section3CustomLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.LineStyle, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section3CustomLabel);
            this.Section4CustomLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.LineStyle, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section4CustomLabel);

            //Number of Lines
            this.Section1BlankWarning.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.NumberofLines, LanguageConstants.Locale);
            // The blank-warning text blocks get the NumberofLines text here. The year combo
            // handlers at the end of this class only switch their visibility.
            Helper.SetTextBlockToolTipFallback(Section1BlankWarning);
            this.Section2BlankWarning.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.NumberofLines, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section2BlankWarning);
            this.Section3BlankWarning.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.NumberofLines, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section3BlankWarning);
            this.Section4BlankWarning.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.NumberofLines, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section4BlankWarning);

            //Web Lookup
            this.Section1SubLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.WebLookup, LanguageConstants.Locale);
            // Web lookup caption for each section. It labels the sub combo bound to the lookup
            // view.
            Helper.SetTextBlockToolTipFallback(Section1SubLabel);
            this.Section2SubLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.WebLookup, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section2SubLabel);
            this.Section3SubLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.WebLookup, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section3SubLabel);
            this.Section4SubLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.WebLookup, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section4SubLabel);

            //Metric Title and ShowLabels
            this.Section1LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
            // The metric title caption starts with MetricTitle. ApplySectionNChartType later
            // overwrites it with MetricTitle or LookupMetricTitle, and sets its Tag, whenever a
            // rollup type is applied.
            Helper.SetTextBlockToolTipFallback(Section1LabelText);
            this.Section1RollupLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.ShowLabels, LanguageConstants.Locale);
            // The show-labels caption gets its text here. PrepareSection1SecondRollup passes on
            // its Tag, not this text.
            Helper.SetTextBlockToolTipFallback(Section1RollupLabel);
            this.Section2LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
            // Section 2 metric title, later replaced by ApplySection2ChartType for rollup types.
            Helper.SetTextBlockToolTipFallback(Section2LabelText);
            this.Section2RollupLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.ShowLabels, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section2RollupLabel);
            this.Section3LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
            // Section 3 metric title, later replaced by ApplySection3ChartType for rollup types.
            Helper.SetTextBlockToolTipFallback(Section3LabelText);
            this.Section3RollupLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.ShowLabels, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section3RollupLabel);
            this.Section4LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
            // Section 4 metric title, later replaced by ApplySection4ChartType for rollup types.
            Helper.SetTextBlockToolTipFallback(Section4LabelText);
            this.Section4RollupLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.ShowLabels, LanguageConstants.Locale);
            Helper.SetTextBlockToolTipFallback(Section4RollupLabel);
        }
        /// <summary>
        /// this method is used to load the data to drop downs controls.
        /// </summary>
        private void LoadDropDownValues()
        {
            // Builds the type list shared by all four type combos. It has an int ID column, which
            // is used as SelectedValuePath, and a localized text column.
            DataTable dt = new DataTable(StaticData.DataValues.ChartData);
            // The ID column is typed int, so SelectedValue yields a boxed int that Convert.ToInt32
            // reads without parsing.
            dt.Columns.Add(StaticData.DataColumns.ID, typeof(int));
            dt.Columns.Add(StaticData.DataColumns.Value);
            // IDs are fixed numbers whether or not the optional rows below are added. The Apply,
            // Load, Save and Validate code all branch on these numbers, so each ID must stay with
            // its row label.
            dt.Rows.Add(new object[] { 0, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Account, LanguageConstants.Locale) });
            dt.Rows.Add(new object[] { 1, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.AccountNumber, LanguageConstants.Locale) });
            dt.Rows.Add(new object[] { 2, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.PrevYear, LanguageConstants.Locale) });
            dt.Rows.Add(new object[] { 3, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Budget, LanguageConstants.Locale) });
            dt.Rows.Add(new object[] { 4, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MTD, LanguageConstants.Locale) });
            // Without the BudgetTracking module, the rows with IDs 5, 7, 10, 12 and 15 are left
            // out, so combo position and ID no longer match. For example, ID 6 then sits at
            // position 5 and ID 8 at position 6. With the module, position and ID are equal for
            // all nineteen rows.
            if (DataHandle.Instance.LicensedModules.ContainsKey(StaticData.ModuleNames.BudgetTracking))
            {
                dt.Rows.Add(new object[] { 5, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Bupto, LanguageConstants.Locale) });
            }
            dt.Rows.Add(new object[] { 6, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.YTD, LanguageConstants.Locale) });
            // Same licence test again, deciding whether ID 7 is added between IDs 6 and 8.
            if (DataHandle.Instance.LicensedModules.ContainsKey(StaticData.ModuleNames.BudgetTracking))
            {
                dt.Rows.Add(new object[] { 7, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Bytd, LanguageConstants.Locale) });
            }
            dt.Rows.Add(new object[] { 8, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.PYMTD, LanguageConstants.Locale) });
            dt.Rows.Add(new object[] { 9, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.PYYTD, LanguageConstants.Locale) });
            // Same licence test, deciding whether ID 10 is added.
            if (DataHandle.Instance.LicensedModules.ContainsKey(StaticData.ModuleNames.BudgetTracking))
            {
                dt.Rows.Add(new object[] { 10, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Bypmtd, LanguageConstants.Locale) });
            }
            // ID 11 is the Lookup row. ApplySection makes the year box indeterminate and disabled
            // for it, and SaveConfig stores a fixed flag of 1 for it.
            dt.Rows.Add(new object[] { 11, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Lookup, LanguageConstants.Locale) });
            // Same licence test, deciding whether ID 12 is added. ID 12 is the only type that uses
            // the sub combo when saving.
            if (DataHandle.Instance.LicensedModules.ContainsKey(StaticData.ModuleNames.BudgetTracking))
            {
                dt.Rows.Add(new object[] { 12, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Bypytd, LanguageConstants.Locale) });
            }
            // IDs 13, 14 and 15 share one branch in every Apply, Load and Save method, with the
            // detail box kept indeterminate.
            dt.Rows.Add(new object[] { 13, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Movement, LanguageConstants.Locale) });
            dt.Rows.Add(new object[] { 14, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.PTD, LanguageConstants.Locale) });
            // Same licence test, deciding whether ID 15 is added.
            if (DataHandle.Instance.LicensedModules.ContainsKey(StaticData.ModuleNames.BudgetTracking))
            {
                dt.Rows.Add(new object[] { 15, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Bupp, LanguageConstants.Locale) });
            }
            // IDs 16 and 17 show the detail panel with an enabled detail box.
            dt.Rows.Add(new object[] { 16, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.PYTD, LanguageConstants.Locale) });
            dt.Rows.Add(new object[] { 17, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Bypp, LanguageConstants.Locale) });
            // ID 18 is the DollarVariance row. ValidateSelections allows it in only one section at
            // a time.
            dt.Rows.Add(new object[] { 18, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.DollarVariance, LanguageConstants.Locale) });

            List<string> plots = new List<string>();
            // Six series entries, each a plot constant followed by the localized Mode text. Index
            // 5, the Fox2 entry, is the default series used throughout this class.
            plots.Add(StaticData.PlotNumbers.Plot1 + DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Mode, LanguageConstants.Locale));
            plots.Add(StaticData.PlotNumbers.Plot2 + DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Mode, LanguageConstants.Locale));
            plots.Add(StaticData.PlotNumbers.Plot3 + DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Mode, LanguageConstants.Locale));
            plots.Add(StaticData.PlotNumbers.PlotS + DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Mode, LanguageConstants.Locale));
            plots.Add(StaticData.PlotNumbers.Fox1 + DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Mode, LanguageConstants.Locale));
            plots.Add(StaticData.PlotNumbers.Fox2 + DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Mode, LanguageConstants.Locale));

            List<string> lineStyle = new List<string>();
            // Three line-style entries. Index 0, the Solid entry, is the default used throughout
            // this class.
            lineStyle.Add(StaticData.Solid);
            lineStyle.Add(StaticData.Dashed);
            lineStyle.Add(StaticData.Long);

            // First year offered in the year combos.
            int starYear = 1990;
            // load 1990 to current years
            List<string> years = Enumerable.Range(starYear, DateTime.Now.Year - starYear + 1).ToList().Select(i => i.ToString()).ToList();
            // A trailing empty entry is added as the last item. ApplySection selects it for rollup
            // types, and the year handlers show the blank warning when it is selected.
            years.Add(string.Empty);

            // Web lookup rows come from the data layer, with the second argument passed as false.
            DataTable lookup = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.WEBLOOKUP, false);
            // One more row, made from Guid.Empty and an empty string, is added after the fetched
            // rows. This assumes the returned table has at least two columns that accept those
            // values. The first column is the one used as SelectedValuePath below.
            lookup.Rows.Add(new object[] { Guid.Empty, string.Empty });

            // All four sections bind to the same DataView, plots list, line-style list, years list
            // and lookup view. They show the same items, and a change to one of those collections
            // shows in every section.
            Section1ChartType.ItemsSource = dt.DefaultView;
            // DataColumn.ToString returns the column name here, so the type combo's SelectedValue
            // becomes the int ID of the selected row.
            Section1ChartType.SelectedValuePath = dt.Columns[StaticData.DataColumns.ID].ToString();

            Section1SeriesCombo.ItemsSource = plots;
            Section1PeriodCombo.ItemsSource = lineStyle;
            Section1YearCombo.ItemsSource = years;
            // Both the year and type drop-downs are limited to 90 device-independent pixels, so
            // longer lists scroll.
            Section1YearCombo.MaxDropDownHeight = 90;
            Section1ChartType.MaxDropDownHeight = 90;
            // The lookup view is set as DataContext, not ItemsSource. The item binding of the sub
            // combo comes from the markup.
            Section1SubCombo.DataContext = lookup.DefaultView;
            // The sub combo's SelectedValue is the first lookup column. SaveConfig stores it with
            // Convert.ToString for type 12.
            Section1SubCombo.SelectedValuePath = lookup.Columns[0].ToString();
            // The year handler is attached here, before LoadValues selects saved years, so
            // restoring or defaulting to the blank year shows the warning at once.
            this.Section1YearCombo.SelectionChanged += new SelectionChangedEventHandler(Section1YearCombo_SelectionChanged);

            // Section 2 repeats the section 1 bindings on its own controls.
            Section2ChartType.ItemsSource = dt.DefaultView;
            Section2ChartType.SelectedValuePath = dt.Columns[StaticData.DataColumns.ID].ToString();

            Section2SeriesCombo.ItemsSource = plots;
            Section2PeriodCombo.ItemsSource = lineStyle;
            Section2YearCombo.ItemsSource = years;
            Section2YearCombo.MaxDropDownHeight = 90;
            Section2ChartType.MaxDropDownHeight = 90;
            Section2SubCombo.DataContext = lookup.DefaultView;
            Section2SubCombo.SelectedValuePath = lookup.Columns[0].ToString();
            // Section 2 year handler, attached for the same reason as section 1's.
            this.Section2YearCombo.SelectionChanged += new SelectionChangedEventHandler(Section2YearCombo_SelectionChanged);

            // Section 3 repeats the same bindings.
            Section3ChartType.ItemsSource = dt.DefaultView;
            Section3ChartType.SelectedValuePath = dt.Columns[StaticData.DataColumns.ID].ToString();

            Section3SeriesCombo.ItemsSource = plots;
            Section3PeriodCombo.ItemsSource = lineStyle;
            Section3YearCombo.ItemsSource = years;
            Section3YearCombo.MaxDropDownHeight = 90;
            Section3ChartType.MaxDropDownHeight = 90;
            Section3SubCombo.DataContext = lookup.DefaultView;
            Section3SubCombo.SelectedValuePath = lookup.Columns[0].ToString();
            // Section 3 year handler.
            this.Section3YearCombo.SelectionChanged += new SelectionChangedEventHandler(Section3YearCombo_SelectionChanged);

            // Section 4 repeats the same bindings.
            Section4ChartType.ItemsSource = dt.DefaultView;
            Section4ChartType.SelectedValuePath = dt.Columns[StaticData.DataColumns.ID].ToString();

            Section4SeriesCombo.ItemsSource = plots;
            Section4PeriodCombo.ItemsSource = lineStyle;
            Section4YearCombo.ItemsSource = years;
            Section4YearCombo.MaxDropDownHeight = 90;
            Section4ChartType.MaxDropDownHeight = 90;
            Section4SubCombo.DataContext = lookup.DefaultView;
            Section4SubCombo.SelectedValuePath = lookup.Columns[0].ToString();
            // Section 4 year handler.
            this.Section4YearCombo.SelectionChanged += new SelectionChangedEventHandler(Section4YearCombo_SelectionChanged);
        }

        /// <summary>
        /// Loads the last saved values to controls.
        /// </summary>
        private void LoadValues()
        {
            // An untyped table. ReadXml takes its columns and types from the inline schema that
            // SaveConfig writes with XmlWriteMode.WriteSchema, which lets the direct (bool) and
            // (int) casts below succeed.
            DataTable dataTableSavedValues = new DataTable();
            // When the file is missing, the else branch applies fixed defaults and
            // dataTableChartConfiguration stays null.
            if (File.Exists(dataPath))
            {
                // The whole file is read into a string and parsed from a StringReader inside the
                // using block.
                using (StreamReader sr = new StreamReader(dataPath))
                {
                    dataTableSavedValues.ReadXml(new StringReader(sr.ReadToEnd()));
                }
                // Kept for the Toggle_Checked handlers and the Prepare methods, which read the
                // same rows again later.
                this.dataTableChartConfiguration = dataTableSavedValues;
                // Rows are read by position. Row 0 is section 1 because SaveConfig adds sections
                // in order 1 to 4, and position 1 holds that section's enabled flag. The file must
                // contain all four rows, or the Rows indexing throws IndexOutOfRangeException.
                Section1Toggle.IsChecked = (bool)dataTableSavedValues.Rows[0][1];

                // A section saved as off gets its main, options and detail panels hidden, and none
                // of its other saved values are applied.
                if (Section1Toggle.IsChecked == false)
                {
                    Section1Panel.Visibility = Visibility.Hidden;
                    Section1OptionsPanel.Visibility = Visibility.Hidden;
                    Section1DetailPanel.Visibility = Visibility.Hidden;
                }
                else
                {
                    // Position 2 holds the type ID. It is selected through SelectedValuePath, so
                    // it matches by ID rather than by combo position.
                    this.Section1ChartType.SelectedValue = (int)dataTableSavedValues.Rows[0][2];
                    // Position 3 holds one 0/1 flag, written by SaveConfig from whichever box
                    // belonged to the visible panel, so all three boxes are seeded from it.
                    // Convert.ToBoolean gives false for 0 and true for any other int.
                    Section1ValueCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[0][3]);

                    // Types 13, 14 and 15 keep the detail box indeterminate, matching the state
                    // ApplySection1ChartType gives those types.
                    if (Convert.ToInt32(Section1ChartType.SelectedValue) == 13 || Convert.ToInt32(Section1ChartType.SelectedValue) == 14 || Convert.ToInt32(Section1ChartType.SelectedValue) == 15)
                    {
                        Section1DetailCheck.IsChecked = null;
                    }
                    else
                    {
                        Section1DetailCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[0][3]);
                    }
                    // Position 4 holds the series combo index and position 5 the line-style index.
                    // Both are stored as positions, not text.
                    Section1SeriesCombo.SelectedIndex = (int)dataTableSavedValues.Rows[0][4];
                    Section1PeriodCombo.SelectedIndex = (int)dataTableSavedValues.Rows[0][5];

                    // Type 11 keeps the year box indeterminate, as ApplySection1ChartType does for
                    // that type.
                    if (Convert.ToInt32(Section1ChartType.SelectedValue) == 11)
                    {
                        Section1YearCheck.IsChecked = null;
                    }
                    else
                    {
                        Section1YearCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[0][3]);
                    }
                    // Position 10 holds the selected year as text. An empty value skips the
                    // restore; SaveConfig writes one when the blank year was chosen or the panel
                    // was not the rollup panel.
                    if (dataTableSavedValues.Rows[0][10].ToString() != string.Empty)
                    {
                        // IndexOf searches the years list by string. A year missing from the list
                        // yields -1, which clears the selection and, through the year handler,
                        // hides the blank warning.
                        this.Section1YearCombo.SelectedIndex = this.Section1YearCombo.Items.IndexOf(dataTableSavedValues.Rows[0][10].ToString());
                    }
                    // Positions 6 and 7 hold the first rollup's id and text. They are restored
                    // only when the id is non-empty, so otherwise the control keeps what it had.
                    if (dataTableSavedValues.Rows[0][6].ToString() != string.Empty)
                    {
                        Section1RollupA.Text = dataTableSavedValues.Rows[0][7].ToString();
                        Section1RollupA.id = dataTableSavedValues.Rows[0][6].ToString();
                    }
                    // Positions 8 and 9 hold the second rollup's id and text.
                    if (dataTableSavedValues.Rows[0][8].ToString() != string.Empty)
                    {
                        Section1RollupB.Text = dataTableSavedValues.Rows[0][9].ToString();
                        Section1RollupB.id = dataTableSavedValues.Rows[0][8].ToString();
                    }
                    // SaveConfig writes the first rollup's id and text again into positions 11 and
                    // 12, so this assigns the same pair a second time when both were saved.
                    if (dataTableSavedValues.Rows[0][11].ToString() != string.Empty)
                    {
                        Section1RollupA.Text = dataTableSavedValues.Rows[0][12].ToString();
                        Section1RollupA.id = dataTableSavedValues.Rows[0][11].ToString();
                    }
                    // Position 13 is non-empty for every row SaveConfig writes from the rollup
                    // panel. Position 14 then holds the sub combo index, which is restored here;
                    // it is 0 for rollup types other than 12.
                    if (dataTableSavedValues.Rows[0][13].ToString() != string.Empty)
                    {
                        this.Section1SubCombo.SelectedIndex = (int)dataTableSavedValues.Rows[0][14];
                    }
                }
                // Section 2 follows the same steps from row 1. Here each rollup's id is set before
                // its text, the reverse of section 1.
                Section2Toggle.IsChecked = (bool)dataTableSavedValues.Rows[1][1];

                if (Section2Toggle.IsChecked == false)
                {
                    Section2Panel.Visibility = Visibility.Hidden;
                    Section2OptionsPanel.Visibility = Visibility.Hidden;
                    Section2DetailPanel.Visibility = Visibility.Hidden;
                }
                else
                {
                    // Section 2 type ID, matched by ID through SelectedValuePath.
                    this.Section2ChartType.SelectedValue = (int)dataTableSavedValues.Rows[1][2];
                    Section2ValueCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[1][3]);

                    // Types 13 to 15 keep section 2's detail box indeterminate.
                    if (Convert.ToInt32(Section2ChartType.SelectedValue) == 13 || Convert.ToInt32(Section2ChartType.SelectedValue) == 14 || Convert.ToInt32(Section2ChartType.SelectedValue) == 15)
                    {
                        Section2DetailCheck.IsChecked = null;
                    }
                    else
                    {
                        Section2DetailCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[1][3]);
                    }
                    // Series and line-style positions for section 2.
                    Section2SeriesCombo.SelectedIndex = (int)dataTableSavedValues.Rows[1][4];
                    Section2PeriodCombo.SelectedIndex = (int)dataTableSavedValues.Rows[1][5];

                    // Type 11 keeps section 2's year box indeterminate.
                    if (Convert.ToInt32(Section2ChartType.SelectedValue) == 11)
                    {
                        Section2YearCheck.IsChecked = null;
                    }
                    else
                    {
                        Section2YearCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[1][3]);
                    }
                    // Saved year for section 2, skipped when empty.
                    if (dataTableSavedValues.Rows[1][10].ToString() != string.Empty)
                    {
                        this.Section2YearCombo.SelectedIndex = this.Section2YearCombo.Items.IndexOf(dataTableSavedValues.Rows[1][10].ToString());
                    }
                    if (dataTableSavedValues.Rows[1][6].ToString() != string.Empty)
                    {
                        Section2RollupA.id = dataTableSavedValues.Rows[1][6].ToString();
                        Section2RollupA.Text = dataTableSavedValues.Rows[1][7].ToString();
                    }
                    if (dataTableSavedValues.Rows[1][8].ToString() != string.Empty)
                    {
                        Section2RollupB.id = dataTableSavedValues.Rows[1][8].ToString();
                        Section2RollupB.Text = dataTableSavedValues.Rows[1][9].ToString();
                    }
                    // Same repeated first-rollup pair from positions 11 and 12, as for section 1.
                    if (dataTableSavedValues.Rows[1][11].ToString() != string.Empty)
                    {
                        Section2RollupA.id = dataTableSavedValues.Rows[1][11].ToString();
                        Section2RollupA.Text = dataTableSavedValues.Rows[1][12].ToString();
                    }
                    // Sub combo index for section 2, taken from position 14.
                    if (dataTableSavedValues.Rows[1][13].ToString() != string.Empty)
                    {
                        this.Section2SubCombo.SelectedIndex = (int)dataTableSavedValues.Rows[1][14];
                    }
                }
                // Section 3 follows the same steps from row 2.
                Section3Toggle.IsChecked = (bool)dataTableSavedValues.Rows[2][1];

                if (Section3Toggle.IsChecked == false)
                {
                    Section3Panel.Visibility = Visibility.Hidden;
                    Section3OptionsPanel.Visibility = Visibility.Hidden;
                    Section3DetailPanel.Visibility = Visibility.Hidden;
                }
                else
                {
                    // Section 3 type ID.
                    this.Section3ChartType.SelectedValue = (int)dataTableSavedValues.Rows[2][2];
                    Section3ValueCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[2][3]);

                    // Types 13 to 15 keep section 3's detail box indeterminate.
                    if (Convert.ToInt32(Section3ChartType.SelectedValue) == 13 || Convert.ToInt32(Section3ChartType.SelectedValue) == 14 || Convert.ToInt32(Section3ChartType.SelectedValue) == 15)
                    {
                        Section3DetailCheck.IsChecked = null;
                    }
                    else
                    {
                        Section3DetailCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[2][3]);
                    }
                    Section3SeriesCombo.SelectedIndex = (int)dataTableSavedValues.Rows[2][4];
                    Section3PeriodCombo.SelectedIndex = (int)dataTableSavedValues.Rows[2][5];

                    // Type 11 keeps section 3's year box indeterminate.
                    if (Convert.ToInt32(Section3ChartType.SelectedValue) == 11)
                    {
                        Section3YearCheck.IsChecked = null;
                    }
                    else
                    {
                        Section3YearCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[2][3]);
                    }
                    // Saved year for section 3.
                    if (dataTableSavedValues.Rows[2][10].ToString() != string.Empty)
                    {
                        this.Section3YearCombo.SelectedIndex = this.Section3YearCombo.Items.IndexOf(dataTableSavedValues.Rows[2][10].ToString());
                    }
                    if (dataTableSavedValues.Rows[2][6].ToString() != string.Empty)
                    {
                        Section3RollupA.id = dataTableSavedValues.Rows[2][6].ToString();
                        Section3RollupA.Text = dataTableSavedValues.Rows[2][7].ToString();
                    }
                    if (dataTableSavedValues.Rows[2][8].ToString() != string.Empty)
                    {
                        Section3RollupB.id = dataTableSavedValues.Rows[2][8].ToString();
                        Section3RollupB.Text = dataTableSavedValues.Rows[2][9].ToString();
                    }
                    // Repeated first-rollup pair for section 3.
                    if (dataTableSavedValues.Rows[2][11].ToString() != string.Empty)
                    {
                        Section3RollupA.id = dataTableSavedValues.Rows[2][11].ToString();
                        Section3RollupA.Text = dataTableSavedValues.Rows[2][12].ToString();
                    }
                    // Sub combo index for section 3.
                    if (dataTableSavedValues.Rows[2][13].ToString() != string.Empty)
                    {
                        this.Section3SubCombo.SelectedIndex = (int)dataTableSavedValues.Rows[2][14];
                    }
                }
                // Section 4 follows the same steps from row 3, the last row the file must contain.
                Section4Toggle.IsChecked = (bool)dataTableSavedValues.Rows[3][1];

                if (Section4Toggle.IsChecked == false)
                {
                    Section4Panel.Visibility = Visibility.Hidden;
                    Section4OptionsPanel.Visibility = Visibility.Hidden;
                    Section4DetailPanel.Visibility = Visibility.Hidden;
                }
                else
                {
                    // Section 4 type ID.
                    this.Section4ChartType.SelectedValue = (int)dataTableSavedValues.Rows[3][2];
                    Section4ValueCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[3][3]);

                    // Types 13 to 15 keep section 4's detail box indeterminate.
                    if (Convert.ToInt32(Section4ChartType.SelectedValue) == 13 || Convert.ToInt32(Section4ChartType.SelectedValue) == 14 || Convert.ToInt32(Section4ChartType.SelectedValue) == 15)
                    {
                        Section4DetailCheck.IsChecked = null;
                    }
                    else
                    {
                        Section4DetailCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[3][3]);
                    }
                    Section4SeriesCombo.SelectedIndex = (int)dataTableSavedValues.Rows[3][4];
                    Section4PeriodCombo.SelectedIndex = (int)dataTableSavedValues.Rows[3][5];

                    // Type 11 keeps section 4's year box indeterminate.
                    if (Convert.ToInt32(Section4ChartType.SelectedValue) == 11)
                    {
                        Section4YearCheck.IsChecked = null;
                    }
                    else
                    {
                        Section4YearCheck.IsChecked = Convert.ToBoolean((int)dataTableSavedValues.Rows[3][3]);
                    }
                    // Saved year for section 4.
                    if (dataTableSavedValues.Rows[3][10].ToString() != string.Empty)
                    {
                        this.Section4YearCombo.SelectedIndex = this.Section4YearCombo.Items.IndexOf(dataTableSavedValues.Rows[3][10].ToString());
                    }
                    if (dataTableSavedValues.Rows[3][6].ToString() != string.Empty)
                    {
                        Section4RollupA.id = dataTableSavedValues.Rows[3][6].ToString();
                        Section4RollupA.Text = dataTableSavedValues.Rows[3][7].ToString();
                    }
                    if (dataTableSavedValues.Rows[3][8].ToString() != string.Empty)
                    {
                        Section4RollupB.id = dataTableSavedValues.Rows[3][8].ToString();
                        Section4RollupB.Text = dataTableSavedValues.Rows[3][9].ToString();
                    }
                    // Repeated first-rollup pair for section 4.
                    if (dataTableSavedValues.Rows[3][11].ToString() != string.Empty)
                    {
                        Section4RollupA.id = dataTableSavedValues.Rows[3][11].ToString();
                        Section4RollupA.Text = dataTableSavedValues.Rows[3][12].ToString();
                    }
                    // Sub combo index for section 4.
                    if (dataTableSavedValues.Rows[3][13].ToString() != string.Empty)
                    {
                        this.Section4SubCombo.SelectedIndex = (int)dataTableSavedValues.Rows[3][14];
                    }
                }
            }
            else
            {
                // Defaults when no file exists. All four sections are on, with types 0 to 3 in
                // section order, series index 5 and line-style index 0. The value box starts
                // unchecked for sections 1 and 2 and checked for sections 3 and 4.
                Section1Toggle.IsChecked = true;
                // Selects by ID through SelectedValuePath. IDs 0 to 3 are always present, so this
                // does not depend on the licence.
                this.Section1ChartType.SelectedValue = 0;
                this.Section1SeriesCombo.SelectedIndex = 5;
                Section1ValueCheck.IsChecked = false;
                this.Section1PeriodCombo.SelectedIndex = 0;

                // Section 2 default type is ID 1, the same value Section2Toggle_Checked falls back
                // to.
                Section2Toggle.IsChecked = true;
                this.Section2ChartType.SelectedValue = 1;
                this.Section2SeriesCombo.SelectedIndex = 5;
                Section2ValueCheck.IsChecked = false;
                this.Section2PeriodCombo.SelectedIndex = 0;

                // Section 3 default type is ID 2, with the value box checked.
                Section3Toggle.IsChecked = true;
                this.Section3ChartType.SelectedValue = 2;
                this.Section3SeriesCombo.SelectedIndex = 5;
                Section3ValueCheck.IsChecked = true;
                this.Section3PeriodCombo.SelectedIndex = 0;

                // Section 4 default type is ID 3, with the value box checked.
                Section4Toggle.IsChecked = true;
                this.Section4ChartType.SelectedValue = 3;
                this.Section4SeriesCombo.SelectedIndex = 5;
                Section4ValueCheck.IsChecked = true;
                this.Section4PeriodCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Hides the option panels of a plot when nothing is selected in its type combo box.
        /// </summary>
        /// <param name="plot">The plot number.</param>
        /// <returns>true if a type is selected.</returns>
        private bool CheckIndex(int plot)
        {
            // The result starts false, so a plot number outside 1 to 4 returns false without
            // touching any panel.
            bool visible = false;
            switch (plot)
            {
                case 1:
                    // SelectedIndex -1 means no type is selected, as the Unchecked handlers leave
                    // it. The options and detail panels are hidden here; the caller hides the
                    // rollup panel.
                    if (Section1ChartType.SelectedIndex == -1)
                    {
                        visible = false;
                        Section1OptionsPanel.Visibility = Visibility.Hidden;
                        Section1DetailPanel.Visibility = Visibility.Hidden;
                    }
                    else
                    {
                        // Any selection returns true. Which panel actually shows is decided
                        // afterwards by ApplySection1ChartType.
                        visible = true;
                    }
                    break;
                case 2:
                    // Same test for section 2.
                    if (Section2ChartType.SelectedIndex == -1)
                    {
                        visible = false;
                        Section2OptionsPanel.Visibility = Visibility.Hidden;
                        Section2DetailPanel.Visibility = Visibility.Hidden;
                    }
                    else
                    {
                        visible = true;
                    }
                    break;
                case 3:
                    // Same test for section 3.
                    if (Section3ChartType.SelectedIndex == -1)
                    {
                        visible = false;
                        Section3OptionsPanel.Visibility = Visibility.Hidden;
                        Section3DetailPanel.Visibility = Visibility.Hidden;
                    }
                    else
                    {
                        visible = true;
                    }
                    break;
                case 4:
                    // Same test for section 4.
                    if (Section4ChartType.SelectedIndex == -1)
                    {
                        visible = false;
                        Section4OptionsPanel.Visibility = Visibility.Hidden;
                        Section4DetailPanel.Visibility = Visibility.Hidden;
                    }
                    else
                    {
                        visible = true;
                    }
                    break;
            }
            return visible;
        }

        /// <summary>
        /// Handles the SelectionChanged event of the Section1ChartType control.
        /// event is used to load the webloookup combo box based on selected type of plot
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void Section1ChartType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // CheckIndex runs first, so the options and detail panels are already hidden when the
            // selection has been cleared.
            bool isSelected = CheckIndex(1);
            // The as-cast gives null when nothing is selected. The sender must be a ComboBox,
            // because the member access on the cast result is not null-checked.
            System.Data.DataRowView dataRowView = (sender as System.Windows.Controls.ComboBox).SelectedItem as System.Data.DataRowView;
            if (dataRowView != null)
            {
                // Re-sets SelectedValue to the ID of the selected row, so the Convert.ToInt32
                // tests in ApplySection1ChartType read the int from the ID column.
                Section1ChartType.SelectedValue = dataRowView[StaticData.DataColumns.ID];
            }
            // Both rollups are cleared on every type change, including a cleared selection, so an
            // id chosen under one type does not carry over to another.
            Section1RollupA.Text = string.Empty;
            Section1RollupA.id = string.Empty;
            Section1RollupB.Text = string.Empty;
            Section1RollupB.id = string.Empty;

            // The type is applied only when one is selected. Otherwise all three panels are
            // hidden, including the rollup panel that CheckIndex leaves alone.
            if (isSelected)
            {
                ApplySection1ChartType();
            }
            else
            {
                Section1OptionsPanel.Visibility = Visibility.Hidden;
                Section1DetailPanel.Visibility = Visibility.Hidden;
                Section1RollupPanel.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Handles the Checked event of the Section1Toggle control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void Section1Toggle_Checked(object sender, RoutedEventArgs e)
        {
            // The section panel is shown first. The inner panels follow from the type applied
            // below.
            Section1Panel.Visibility = Visibility.Visible;
            // With a loaded file, the saved row is restored. Without one, fixed defaults are
            // applied.
            if (this.dataTableChartConfiguration != null)
            {
                // Guards the Rows[0] accesses. A loaded table with no rows leaves the section
                // visible with its current controls.
                if (dataTableChartConfiguration.Rows.Count > 0)
                {
                    // An empty position 2 skips both the type restore and the
                    // ApplySection1ChartType call.
                    if (dataTableChartConfiguration.Rows[0][2].ToString() != string.Empty)
                    {
                        // -1 is what SaveConfig stores when the type combo had no selection, for
                        // example after Section1Toggle_Unchecked cleared it. That case falls back
                        // to ID 0, the section 1 default.
                        if ((int)dataTableChartConfiguration.Rows[0][2] == -1)
                            Section1ChartType.SelectedValue = 0;
                        else
                            Section1ChartType.SelectedValue = (int)dataTableChartConfiguration.Rows[0][2];
                        // Applying the type resets the dependent controls and clears the rollups.
                        // It therefore runs before the saved values below, which then overwrite
                        // those resets.
                        ApplySection1ChartType();
                    }
                    // As in LoadValues, the single stored flag at position 3 seeds the value,
                    // detail and year boxes.
                    if (dataTableChartConfiguration.Rows[0][3].ToString() != string.Empty)
                    {
                        Section1ValueCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[0][3]);

                        // Types 13 to 15 keep the detail box indeterminate instead of taking the
                        // stored flag.
                        if (Convert.ToInt32(Section1ChartType.SelectedValue) == 13 || Convert.ToInt32(Section1ChartType.SelectedValue) == 14 || Convert.ToInt32(Section1ChartType.SelectedValue) == 15)
                        {
                            this.Section1DetailCheck.IsChecked = null;
                        }
                        else
                        {
                            this.Section1DetailCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[0][3]);
                        }

                        // Type 11 keeps the year box indeterminate instead of taking the stored
                        // flag.
                        if (Convert.ToInt32(Section1ChartType.SelectedValue) == 11)
                        {
                            this.Section1YearCheck.IsChecked = null;
                        }
                        else
                        {
                            this.Section1YearCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[0][3]);
                        }
                    }
                    // Series and line-style positions are restored separately, each only when its
                    // position is not empty.
                    if (dataTableChartConfiguration.Rows[0][4].ToString() != string.Empty)
                    {
                        this.Section1SeriesCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[0][4];
                    }
                    if (dataTableChartConfiguration.Rows[0][5].ToString() != string.Empty)
                    {
                        this.Section1PeriodCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[0][5];
                    }
                    // The year is restored after ApplySection1ChartType, which for rollup types
                    // moved the year combo to the trailing blank item. A saved year therefore
                    // replaces that blank.
                    if (dataTableChartConfiguration.Rows[0][10].ToString() != string.Empty)
                    {
                        this.Section1YearCombo.SelectedIndex = this.Section1YearCombo.Items.IndexOf(dataTableChartConfiguration.Rows[0][10].ToString());
                    }
                    // Positions 6 to 9 put back both rollups, which the type change had cleared.
                    // Unlike LoadValues, this handler does not read positions 11 and 12.
                    if (dataTableChartConfiguration.Rows[0][6].ToString() != string.Empty)
                    {
                        Section1RollupA.id = dataTableChartConfiguration.Rows[0][6].ToString();
                        Section1RollupA.Text = dataTableChartConfiguration.Rows[0][7].ToString();
                    }
                    if (dataTableChartConfiguration.Rows[0][8].ToString() != string.Empty)
                    {
                        Section1RollupB.id = dataTableChartConfiguration.Rows[0][8].ToString();
                        Section1RollupB.Text = dataTableChartConfiguration.Rows[0][9].ToString();
                    }
                    // Only position 14 is tested here, not position 13 as in LoadValues. Rows
                    // written by SaveConfig always hold an int there, so for types other than 12
                    // the sub combo is set to index 0.
                    if (dataTableChartConfiguration.Rows[0][14].ToString() != string.Empty)
                    {
                        this.Section1SubCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[0][14];
                    }
                }
            }
            else
            {
                // Defaults for section 1 without a loaded file: type 0, options panel shown,
                // series index 5, line-style index 0 and the value box off.
                this.Section1ChartType.SelectedValue = 0;
                this.Section1OptionsPanel.Visibility = Visibility.Visible;
                this.Section1SeriesCombo.SelectedIndex = 5;
                this.Section1ValueCheck.IsChecked = false;
                this.Section1PeriodCombo.SelectedIndex = 0;
                // ApplySection1ChartType runs last. For type 0 it takes its final branch, which
                // shows the options panel and sets the same value box, series and line style
                // again.
                this.ApplySection1ChartType();
            }
        }
        /// <summary>
        /// Handles the Unchecked event of the Section1Toggle control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void Section1Toggle_Unchecked(object sender, RoutedEventArgs e)
        {
            // All four section panels are hidden, whatever the type was.
            this.Section1Panel.Visibility = Visibility.Hidden;
            this.Section1OptionsPanel.Visibility = Visibility.Hidden;
            this.Section1DetailPanel.Visibility = Visibility.Hidden;
            this.Section1RollupPanel.Visibility = Visibility.Hidden;
            // Clearing the type leaves SelectedValue null. SaveConfig stores that as -1 for this
            // section, and Section1Toggle_Checked maps a loaded -1 back to the default type.
            this.Section1ChartType.SelectedIndex = -1;
        }

        /// <summary>
        /// Shows the option panels that belong to the selected type of plot1.
        /// </summary>
        private void ApplySection1ChartType()
        {
            // IDs 16 and 17 show the detail panel with the detail box cleared and enabled. The
            // rollup and options panels are hidden.
            if (Convert.ToInt32(Section1ChartType.SelectedValue) == 16 || Convert.ToInt32(Section1ChartType.SelectedValue) == 17)
            {
                Section1DetailPanel.Visibility = Visibility.Visible;
                Section1RollupPanel.Visibility = Visibility.Hidden;
                Section1OptionsPanel.Visibility = Visibility.Hidden;
                Section1DetailCheck.IsChecked = Convert.ToBoolean(0);
                Section1DetailCheck.IsEnabled = true;
            }
            else if (Convert.ToInt32(Section1ChartType.SelectedValue) == 13 || Convert.ToInt32(Section1ChartType.SelectedValue) == 14 || Convert.ToInt32(Section1ChartType.SelectedValue) == 15)
            {
                // IDs 13, 14 and 15 also use the detail panel, but the box is made indeterminate
                // and disabled. LoadValues, the Toggle_Checked handlers and SaveConfig all test
                // for these IDs to keep that state.
                Section1DetailPanel.Visibility = Visibility.Visible;
                Section1RollupPanel.Visibility = Visibility.Hidden;
                Section1OptionsPanel.Visibility = Visibility.Hidden;
                Section1DetailCheck.IsChecked = null;
                Section1DetailCheck.IsEnabled = false;
            }
            else if (Convert.ToInt32(Section1ChartType.SelectedValue) == 18 || Convert.ToInt32(Section1ChartType.SelectedValue) == 8
                || Convert.ToInt32(Section1ChartType.SelectedValue) == 9
                || Convert.ToInt32(Section1ChartType.SelectedValue) == 10
                || Convert.ToInt32(Section1ChartType.SelectedValue) == 11
                || Convert.ToInt32(Section1ChartType.SelectedValue) == 12)
            {
                // The branch above covers IDs 18 and 8 to 12, which use the rollup panel. Count -
                // 1 selects the trailing blank entry of the years list, which raises the year
                // handler and shows the blank warning.
                Section1YearCombo.SelectedIndex = (Section1YearCombo.Items.Count) - 1;
                // The year box starts cleared. Case 11 below overrides it.
                Section1YearCheck.IsChecked = Convert.ToBoolean(0);
                // Each case decides which sub-panels show, sets the metric caption and its Tag,
                // and clears both rollups.
                switch (Convert.ToInt32(Section1ChartType.SelectedValue))
                {
                    case 18:
                        // ID 18 is the only rollup case that hides the custom panel.
                        Section1CustomPanel.Visibility = Visibility.Hidden;
                        Section1ExtraPanel.Visibility = Visibility.Visible;
                        Section1SubPanel.Visibility = Visibility.Hidden;
                        Section1LabelPanel.Visibility = Visibility.Hidden;
                        // Setting Hidden and then Visible in sequence leaves the label panel
                        // visible.
                        Section1LabelPanel.Visibility = Visibility.Visible;
                        Section1RollupHost.Visibility = Visibility.Visible;
                        Section1YearCheck.IsEnabled = true;
                        this.Section1LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section1LabelText);
                        // This Tag is what PrepareSection1Rollup hands to the first rollup control
                        // as its label.
                        Section1LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section1RollupA.id = string.Empty;
                        Section1RollupA.Text = string.Empty;
                        Section1RollupB.id = string.Empty;
                        Section1RollupB.Text = string.Empty;
                        break;
                    // ID 8 is the only case that uses the LookupMetricTitle text and the
                    // concolumntype32Lookup tag. All other rollup cases use MetricTitle with
                    // concolumntype32Other.
                    case 8:
                        Section1CustomPanel.Visibility = Visibility.Visible;
                        Section1ExtraPanel.Visibility = Visibility.Visible;
                        Section1SubPanel.Visibility = Visibility.Hidden;
                        Section1LabelPanel.Visibility = Visibility.Hidden;
                        Section1LabelPanel.Visibility = Visibility.Visible;
                        Section1RollupHost.Visibility = Visibility.Visible;
                        Section1YearCheck.IsEnabled = true;
                        this.Section1LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.LookupMetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section1LabelText);
                        Section1LabelText.Tag = StaticData.LabelTags.concolumntype32Lookup;
                        Section1RollupA.id = string.Empty;
                        Section1RollupA.Text = string.Empty;
                        Section1RollupB.id = string.Empty;
                        Section1RollupB.Text = string.Empty;
                        break;
                    // ID 9 sets the same panels as ID 8 but uses the ordinary metric caption and
                    // tag.
                    case 9:
                        Section1CustomPanel.Visibility = Visibility.Visible;
                        Section1ExtraPanel.Visibility = Visibility.Visible;
                        Section1SubPanel.Visibility = Visibility.Hidden;
                        Section1LabelPanel.Visibility = Visibility.Hidden;
                        Section1LabelPanel.Visibility = Visibility.Visible;
                        Section1RollupHost.Visibility = Visibility.Visible;
                        Section1YearCheck.IsEnabled = true;
                        this.Section1LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section1LabelText);
                        Section1LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section1RollupA.id = string.Empty;
                        Section1RollupA.Text = string.Empty;
                        Section1RollupB.id = string.Empty;
                        Section1RollupB.Text = string.Empty;
                        break;
                    // ID 10 hides the rollup host, unlike IDs 8, 9, 11 and 18, which show it.
                    case 10:
                        Section1CustomPanel.Visibility = Visibility.Visible;
                        Section1ExtraPanel.Visibility = Visibility.Visible;
                        Section1SubPanel.Visibility = Visibility.Hidden;
                        Section1LabelPanel.Visibility = Visibility.Hidden;
                        Section1LabelPanel.Visibility = Visibility.Visible;
                        Section1RollupHost.Visibility = Visibility.Hidden;
                        Section1YearCheck.IsEnabled = true;
                        this.Section1LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Section1LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section1RollupA.id = string.Empty;
                        Section1RollupA.Text = string.Empty;
                        Section1RollupB.id = string.Empty;
                        Section1RollupB.Text = string.Empty;
                        break;
                    // ID 11 shows the same panels as ID 9.
                    case 11:
                        Section1CustomPanel.Visibility = Visibility.Visible;
                        Section1ExtraPanel.Visibility = Visibility.Visible;
                        Section1SubPanel.Visibility = Visibility.Hidden;
                        Section1LabelPanel.Visibility = Visibility.Hidden;
                        Section1LabelPanel.Visibility = Visibility.Visible;
                        Section1RollupHost.Visibility = Visibility.Visible;
                        // The year box becomes indeterminate and disabled for ID 11, replacing the
                        // cleared state set before the switch.
                        Section1YearCheck.IsChecked = null;
                        Section1YearCheck.IsEnabled = false;
                        this.Section1LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section1LabelText);
                        Section1LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section1RollupA.id = string.Empty;
                        Section1RollupA.Text = string.Empty;
                        Section1RollupB.id = string.Empty;
                        Section1RollupB.Text = string.Empty;
                        break;
                    // ID 12 swaps the extra panel for the sub panel. It sets neither the label
                    // panel nor the rollup host, so both keep whatever visibility an earlier type
                    // gave them.
                    case 12:
                        Section1CustomPanel.Visibility = Visibility.Visible;
                        Section1ExtraPanel.Visibility = Visibility.Hidden;
                        Section1SubPanel.Visibility = Visibility.Visible;
                        Section1YearCheck.IsEnabled = true;
                        // Index 1 is the second row of the lookup view, selected as the starting
                        // sub item for ID 12.
                        Section1SubCombo.SelectedIndex = 1;
                        this.Section1LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section1LabelText);
                        Section1LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section1RollupA.id = string.Empty;
                        Section1RollupA.Text = string.Empty;
                        Section1RollupB.id = string.Empty;
                        Section1RollupB.Text = string.Empty;
                        break;
                }
                // Whichever case ran, the rollup panel replaces the detail and options panels.
                Section1RollupPanel.Visibility = Visibility.Visible;
                Section1DetailPanel.Visibility = Visibility.Hidden;
                Section1OptionsPanel.Visibility = Visibility.Hidden;
            }
            else if (Convert.ToInt32(Section1ChartType.SelectedValue) == 4 || Convert.ToInt32(Section1ChartType.SelectedValue) == 5
                || Convert.ToInt32(Section1ChartType.SelectedValue) == 6 || Convert.ToInt32(Section1ChartType.SelectedValue) == 7)
            {
                // IDs 4 to 7 use the detail panel in the same way as 16 and 17, with the box
                // cleared and enabled.
                Section1DetailPanel.Visibility = Visibility.Visible;
                Section1RollupPanel.Visibility = Visibility.Hidden;
                Section1OptionsPanel.Visibility = Visibility.Hidden;
                Section1DetailCheck.IsChecked = Convert.ToBoolean(0);
                Section1DetailCheck.IsEnabled = true;
            }
            else
            {
                // IDs 0 to 3 end here, along with any value not listed above, including 0 from an
                // empty SelectedValue. They get the options panel with the value box off, series
                // index 5 and line-style index 0.
                Section1DetailPanel.Visibility = Visibility.Hidden;
                Section1RollupPanel.Visibility = Visibility.Hidden;
                Section1OptionsPanel.Visibility = Visibility.Visible;
                Section1ValueCheck.IsChecked = false;
                Section1SeriesCombo.SelectedIndex = 5;
                Section1PeriodCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Handles the SelectionChanged event of the Section2ChartType control.
        /// event is used to load the webloookup combo box based on selected type of plot
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void Section2ChartType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Same steps as Section1ChartType_SelectionChanged, using plot number 2 and section
            // 2's controls.
            bool isSelected = CheckIndex(2);
            System.Data.DataRowView dataRowView = (sender as System.Windows.Controls.ComboBox).SelectedItem as System.Data.DataRowView;
            if (dataRowView != null)
            {
                Section2ChartType.SelectedValue = dataRowView[StaticData.DataColumns.ID];
            }
            Section2RollupA.Text = string.Empty;
            Section2RollupA.id = string.Empty;
            Section2RollupB.Text = string.Empty;
            Section2RollupB.id = string.Empty;
            // Apply the type only when one is selected; otherwise hide all three section 2 panels.
            if (isSelected)
            {
                ApplySection2ChartType();
            }
            else
            {
                Section2OptionsPanel.Visibility = Visibility.Hidden;
                Section2DetailPanel.Visibility = Visibility.Hidden;
                Section2RollupPanel.Visibility = Visibility.Hidden;
            }
        }
        /// <summary>
        /// Shows the option panels that belong to the selected type of plot2.
        /// </summary>
        private void ApplySection2ChartType()
        {
            // Same ID branching as ApplySection1ChartType, applied to section 2's controls.
            if (Convert.ToInt32(Section2ChartType.SelectedValue) == 16 || Convert.ToInt32(Section2ChartType.SelectedValue) == 17)
            {
                this.Section2DetailPanel.Visibility = Visibility.Visible;
                this.Section2RollupPanel.Visibility = Visibility.Hidden;
                this.Section2OptionsPanel.Visibility = Visibility.Hidden;
                Section2DetailCheck.IsChecked = Convert.ToBoolean(0);
                Section2DetailCheck.IsEnabled = true;
            }
            else if (Convert.ToInt32(Section2ChartType.SelectedValue) == 13 || Convert.ToInt32(Section2ChartType.SelectedValue) == 14 || Convert.ToInt32(Section2ChartType.SelectedValue) == 15)
            {
                // IDs 13 to 15 make section 2's detail box indeterminate and disabled.
                this.Section2DetailPanel.Visibility = Visibility.Visible;
                this.Section2RollupPanel.Visibility = Visibility.Hidden;
                this.Section2OptionsPanel.Visibility = Visibility.Hidden;
                Section2DetailCheck.IsChecked = null;
                Section2DetailCheck.IsEnabled = false;
            }
            else if (Convert.ToInt32(Section2ChartType.SelectedValue) == 18 || Convert.ToInt32(Section2ChartType.SelectedValue) == 8
                || Convert.ToInt32(Section2ChartType.SelectedValue) == 9
                || Convert.ToInt32(Section2ChartType.SelectedValue) == 10
                || Convert.ToInt32(Section2ChartType.SelectedValue) == 11
                || Convert.ToInt32(Section2ChartType.SelectedValue) == 12)
            {
                // Rollup types select the trailing blank year, which shows section 2's blank
                // warning.
                this.Section2YearCombo.SelectedIndex = (this.Section2YearCombo.Items.Count) - 1;
                Section2YearCheck.IsChecked = Convert.ToBoolean(0);
                switch (Convert.ToInt32(Section2ChartType.SelectedValue))
                {
                    case 18:
                        Section2CustomPanel.Visibility = Visibility.Hidden;
                        Section2ExtraPanel.Visibility = Visibility.Visible;
                        Section2SubPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Visible;
                        Section2RollupHost.Visibility = Visibility.Visible;
                        Section2YearCheck.IsEnabled = true;
                        this.Section2LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section2LabelText);
                        Section2LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section2RollupA.id = string.Empty;
                        Section2RollupA.Text = string.Empty;
                        Section2RollupB.id = string.Empty;
                        Section2RollupB.Text = string.Empty;
                        break;
                    // ID 8 uses the lookup caption and tag for section 2 as well.
                    case 8:
                        Section2CustomPanel.Visibility = Visibility.Visible;
                        Section2ExtraPanel.Visibility = Visibility.Visible;
                        Section2SubPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Visible;
                        Section2RollupHost.Visibility = Visibility.Visible;
                        Section2YearCheck.IsEnabled = true;
                        this.Section2LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.LookupMetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section2LabelText);
                        Section2LabelText.Tag = StaticData.LabelTags.concolumntype32Lookup;
                        Section2RollupA.id = string.Empty;
                        Section2RollupA.Text = string.Empty;
                        Section2RollupB.id = string.Empty;
                        Section2RollupB.Text = string.Empty;
                        break;
                    case 9:
                        Section2CustomPanel.Visibility = Visibility.Visible;
                        Section2ExtraPanel.Visibility = Visibility.Visible;
                        Section2SubPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Visible;
                        Section2RollupHost.Visibility = Visibility.Visible;
                        Section2YearCheck.IsEnabled = true;
                        this.Section2LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section2LabelText);
                        Section2LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section2RollupA.id = string.Empty;
                        Section2RollupA.Text = string.Empty;
                        Section2RollupB.id = string.Empty;
                        Section2RollupB.Text = string.Empty;
                        break;
                    // ID 10 hides section 2's rollup host.
                    case 10:
                        Section2CustomPanel.Visibility = Visibility.Visible;
                        Section2ExtraPanel.Visibility = Visibility.Visible;
                        Section2SubPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Visible;
                        Section2RollupHost.Visibility = Visibility.Hidden;
                        Section2YearCheck.IsEnabled = true;
                        this.Section2LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section2LabelText);
                        Section2LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section2RollupA.id = string.Empty;
                        Section2RollupA.Text = string.Empty;
                        Section2RollupB.id = string.Empty;
                        Section2RollupB.Text = string.Empty;
                        break;
                    case 11:
                        Section2CustomPanel.Visibility = Visibility.Visible;
                        Section2ExtraPanel.Visibility = Visibility.Visible;
                        Section2SubPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Hidden;
                        Section2LabelPanel.Visibility = Visibility.Visible;
                        Section2RollupHost.Visibility = Visibility.Visible;
                        // ID 11 makes section 2's year box indeterminate and disabled.
                        Section2YearCheck.IsChecked = null;
                        Section2YearCheck.IsEnabled = false;
                        this.Section2LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section2LabelText);
                        Section2LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section2RollupA.id = string.Empty;
                        Section2RollupA.Text = string.Empty;
                        Section2RollupB.id = string.Empty;
                        Section2RollupB.Text = string.Empty;
                        break;
                    case 12:
                        // ID 12 shows section 2's sub panel and selects the second lookup row.
                        Section2CustomPanel.Visibility = Visibility.Visible;
                        Section2ExtraPanel.Visibility = Visibility.Hidden;
                        Section2SubPanel.Visibility = Visibility.Visible;
                        Section2YearCheck.IsEnabled = true;
                        Section2SubCombo.SelectedIndex = 1;
                        this.Section2LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section2LabelText);
                        Section2LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section2RollupA.id = string.Empty;
                        Section2RollupA.Text = string.Empty;
                        Section2RollupB.id = string.Empty;
                        Section2RollupB.Text = string.Empty;
                        break;
                }
                // The rollup panel replaces section 2's detail and options panels.
                this.Section2RollupPanel.Visibility = Visibility.Visible;
                this.Section2DetailPanel.Visibility = Visibility.Hidden;
                this.Section2OptionsPanel.Visibility = Visibility.Hidden;
            }
            else if (Convert.ToInt32(Section2ChartType.SelectedValue) == 4 || Convert.ToInt32(Section2ChartType.SelectedValue) == 5
                || Convert.ToInt32(Section2ChartType.SelectedValue) == 6 || Convert.ToInt32(Section2ChartType.SelectedValue) == 7)
            {
                // IDs 4 to 7 show section 2's detail panel with the box cleared and enabled.
                this.Section2OptionsPanel.Visibility = Visibility.Hidden;
                this.Section2RollupPanel.Visibility = Visibility.Hidden;
                this.Section2DetailPanel.Visibility = Visibility.Visible;
                Section2DetailCheck.IsChecked = Convert.ToBoolean(0);
                Section2DetailCheck.IsEnabled = true;
            }
            else
            {
                // All other IDs give section 2 the options panel with its defaults.
                this.Section2DetailPanel.Visibility = Visibility.Hidden;
                this.Section2RollupPanel.Visibility = Visibility.Hidden;
                this.Section2OptionsPanel.Visibility = Visibility.Visible;
                Section2ValueCheck.IsChecked = false;
                Section2SeriesCombo.SelectedIndex = 5;
                Section2PeriodCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Handles the Checked event of the Section2Toggle control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void Section2Toggle_Checked(object sender, RoutedEventArgs e)
        {
            // Same restore logic as Section1Toggle_Checked, reading saved row 1.
            Section2Panel.Visibility = Visibility.Visible;
            if (this.dataTableChartConfiguration != null)
            {
                // Count > 1 guards the Rows[1] accesses below.
                if (dataTableChartConfiguration.Rows.Count > 1)
                {
                    if (dataTableChartConfiguration.Rows[1][2].ToString() != string.Empty)
                    {
                        // A stored -1 falls back to ID 1, section 2's default type.
                        if ((int)dataTableChartConfiguration.Rows[1][2] == -1)
                            Section2ChartType.SelectedValue = 1;
                        else
                            Section2ChartType.SelectedValue = (int)dataTableChartConfiguration.Rows[1][2];
                        // Applied before the saved values, which then overwrite its resets.
                        ApplySection2ChartType();
                    }
                    // The stored flag seeds section 2's value, detail and year boxes.
                    if (dataTableChartConfiguration.Rows[1][3].ToString() != string.Empty)
                    {
                        Section2ValueCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[1][3]);

                        if (Convert.ToInt32(Section2ChartType.SelectedValue) == 13 || Convert.ToInt32(Section2ChartType.SelectedValue) == 14 || Convert.ToInt32(Section2ChartType.SelectedValue) == 15)
                        {
                            this.Section2DetailCheck.IsChecked = null;
                        }
                        else
                        {
                            this.Section2DetailCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[1][3]);
                        }
                        // SelectedValue is read with Convert.ToInt32, which also accepts a null
                        // value when the saved type is not in the list.
                        if (Convert.ToInt32(Section2ChartType.SelectedValue) == 11)
                        {
                            this.Section2YearCheck.IsChecked = null;
                        }
                        else
                        {
                            this.Section2YearCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[1][3]);
                        }
                    }

                    // Section 2 series and line-style indexes.
                    if (dataTableChartConfiguration.Rows[1][4].ToString() != string.Empty)
                    {
                        this.Section2SeriesCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[1][4];
                    }
                    if (dataTableChartConfiguration.Rows[1][5].ToString() != string.Empty)
                    {
                        this.Section2PeriodCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[1][5];
                    }
                    // Section 2 year, restored after ApplySection2ChartType selected the blank
                    // entry.
                    if (dataTableChartConfiguration.Rows[1][10].ToString() != string.Empty)
                    {
                        this.Section2YearCombo.SelectedIndex = this.Section2YearCombo.Items.IndexOf(dataTableChartConfiguration.Rows[1][10].ToString());
                    }
                    // Section 2 rollups from positions 6 to 9.
                    if (dataTableChartConfiguration.Rows[1][6].ToString() != string.Empty)
                    {
                        Section2RollupA.id = dataTableChartConfiguration.Rows[1][6].ToString();
                        Section2RollupA.Text = dataTableChartConfiguration.Rows[1][7].ToString();
                    }
                    if (dataTableChartConfiguration.Rows[1][8].ToString() != string.Empty)
                    {
                        Section2RollupB.id = dataTableChartConfiguration.Rows[1][8].ToString();
                        Section2RollupB.Text = dataTableChartConfiguration.Rows[1][9].ToString();
                    }
                    // Sub combo index from position 14 for section 2.
                    if (dataTableChartConfiguration.Rows[1][14].ToString() != string.Empty)
                    {
                        this.Section2SubCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[1][14];
                    }
                }
            }
            else
            {
                // Section 2 defaults start from type 1. Unlike section 1, the detail and year
                // boxes are also set checked here.
                this.Section2ChartType.SelectedValue = 1;
                this.Section2OptionsPanel.Visibility = Visibility.Visible;
                this.Section2SeriesCombo.SelectedIndex = 5;
                this.Section2ValueCheck.IsChecked = false;
                this.Section2DetailCheck.IsChecked = Convert.ToBoolean(1);
                this.Section2YearCheck.IsChecked = Convert.ToBoolean(1);
                this.Section2PeriodCombo.SelectedIndex = 0;
                // ApplySection2ChartType runs last. Type 1 takes its final branch, so it decides
                // the options panel, value box, series and line style. The detail and year boxes
                // keep the checked state set above.
                this.ApplySection2ChartType();
            }
        }
        /// <summary>
        /// Handles the Unchecked event of the Section2Toggle control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void Section2Toggle_Unchecked(object sender, RoutedEventArgs e)
        {
            // Hides all section 2 panels.
            this.Section2Panel.Visibility = Visibility.Hidden;
            this.Section2OptionsPanel.Visibility = Visibility.Hidden;
            this.Section2DetailPanel.Visibility = Visibility.Hidden;
            this.Section2RollupPanel.Visibility = Visibility.Hidden;
            // A cleared type is saved as -1 and mapped back to ID 1 by Section2Toggle_Checked.
            this.Section2ChartType.SelectedIndex = -1;
        }

        /// <summary>
        /// Handles the SelectionChanged event of the Section3ChartType control.
        /// event is used to load the webloookup combo box based on selected type of plot
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void Section3ChartType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Same steps as Section1ChartType_SelectionChanged, using plot number 3 and section
            // 3's controls.
            bool isSelected = CheckIndex(3);
            System.Data.DataRowView dataRowView = (sender as System.Windows.Controls.ComboBox).SelectedItem as System.Data.DataRowView;
            if (dataRowView != null)
            {
                Section3ChartType.SelectedValue = dataRowView[StaticData.DataColumns.ID];
            }
            Section3RollupA.Text = string.Empty;
            Section3RollupA.id = string.Empty;
            Section3RollupB.Text = string.Empty;
            Section3RollupB.id = string.Empty;
            // Apply the type only when one is selected; otherwise hide all three section 3 panels.
            if (isSelected)
            {
                ApplySection3ChartType();
            }
            else
            {
                Section3OptionsPanel.Visibility = Visibility.Hidden;
                Section3DetailPanel.Visibility = Visibility.Hidden;
                Section3RollupPanel.Visibility = Visibility.Hidden;
            }
        }
        /// <summary>
        /// Shows the option panels that belong to the selected type of plot3.
        /// </summary>
        private void ApplySection3ChartType()
        {
            // Same ID branching as ApplySection1ChartType, applied to section 3's controls.
            if (Convert.ToInt32(Section3ChartType.SelectedValue) == 16 || Convert.ToInt32(Section3ChartType.SelectedValue) == 17)
            {
                this.Section3DetailPanel.Visibility = Visibility.Visible;
                this.Section3RollupPanel.Visibility = Visibility.Hidden;
                this.Section3OptionsPanel.Visibility = Visibility.Hidden;
                Section3DetailCheck.IsChecked = Convert.ToBoolean(0);
                Section3DetailCheck.IsEnabled = true;
            }
            else if (Convert.ToInt32(Section3ChartType.SelectedValue) == 13 || Convert.ToInt32(Section3ChartType.SelectedValue) == 14 || Convert.ToInt32(Section3ChartType.SelectedValue) == 15)
            {
                // IDs 13 to 15 make section 3's detail box indeterminate and disabled.
                this.Section3DetailPanel.Visibility = Visibility.Visible;
                this.Section3RollupPanel.Visibility = Visibility.Hidden;
                this.Section3OptionsPanel.Visibility = Visibility.Hidden;
                Section3DetailCheck.IsChecked = null;
                Section3DetailCheck.IsEnabled = false;
            }
            else if (Convert.ToInt32(Section3ChartType.SelectedValue) == 18 || Convert.ToInt32(Section3ChartType.SelectedValue) == 8
                || Convert.ToInt32(Section3ChartType.SelectedValue) == 9
                || Convert.ToInt32(Section3ChartType.SelectedValue) == 10
                || Convert.ToInt32(Section3ChartType.SelectedValue) == 11
                || Convert.ToInt32(Section3ChartType.SelectedValue) == 12)
            {
                // Rollup types select the trailing blank year for section 3.
                Section3YearCombo.SelectedIndex = (Section3YearCombo.Items.Count) - 1;
                Section3YearCheck.IsChecked = Convert.ToBoolean(0);
                switch (Convert.ToInt32(Section3ChartType.SelectedValue))
                {
                    case 18:
                        Section3CustomPanel.Visibility = Visibility.Hidden;
                        Section3ExtraPanel.Visibility = Visibility.Visible;
                        Section3SubPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Visible;
                        Section3RollupHost.Visibility = Visibility.Visible;
                        Section3YearCheck.IsEnabled = true;
                        this.Section3LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section3LabelText);
                        Section3LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section3RollupA.id = string.Empty;
                        Section3RollupA.Text = string.Empty;
                        Section3RollupB.id = string.Empty;
                        Section3RollupB.Text = string.Empty;
                        break;
                    // ID 8 uses the lookup caption and tag for section 3.
                    case 8:
                        Section3CustomPanel.Visibility = Visibility.Visible;
                        Section3ExtraPanel.Visibility = Visibility.Visible;
                        Section3SubPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Visible;
                        Section3RollupHost.Visibility = Visibility.Visible;
                        Section3YearCheck.IsEnabled = true;
                        this.Section3LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.LookupMetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section3LabelText);
                        Section3LabelText.Tag = StaticData.LabelTags.concolumntype32Lookup;
                        Section3RollupA.id = string.Empty;
                        Section3RollupA.Text = string.Empty;
                        Section3RollupB.id = string.Empty;
                        Section3RollupB.Text = string.Empty;
                        break;
                    case 9:
                        Section3CustomPanel.Visibility = Visibility.Visible;
                        Section3ExtraPanel.Visibility = Visibility.Visible;
                        Section3SubPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Visible;
                        Section3RollupHost.Visibility = Visibility.Visible;
                        Section3YearCheck.IsEnabled = true;
                        this.Section3LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section3LabelText);
                        Section3LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section3RollupA.id = string.Empty;
                        Section3RollupA.Text = string.Empty;
                        Section3RollupB.id = string.Empty;
                        Section3RollupB.Text = string.Empty;
                        break;
                    // ID 10 hides section 3's rollup host.
                    case 10:
                        Section3CustomPanel.Visibility = Visibility.Visible;
                        Section3ExtraPanel.Visibility = Visibility.Visible;
                        Section3SubPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Visible;
                        Section3RollupHost.Visibility = Visibility.Hidden;
                        Section3YearCheck.IsEnabled = true;
                        this.Section3LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section3LabelText);
                        Section3LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section3RollupA.id = string.Empty;
                        Section3RollupA.Text = string.Empty;
                        Section3RollupB.id = string.Empty;
                        Section3RollupB.Text = string.Empty;
                        break;
                    case 11:
                        Section3CustomPanel.Visibility = Visibility.Visible;
                        Section3ExtraPanel.Visibility = Visibility.Visible;
                        Section3SubPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Hidden;
                        Section3LabelPanel.Visibility = Visibility.Visible;
                        Section3RollupHost.Visibility = Visibility.Visible;
                        // ID 11 makes section 3's year box indeterminate and disabled.
                        Section3YearCheck.IsChecked = null;
                        Section3YearCheck.IsEnabled = false;
                        this.Section3LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section3LabelText);
                        Section3LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section3RollupA.id = string.Empty;
                        Section3RollupA.Text = string.Empty;
                        Section3RollupB.id = string.Empty;
                        Section3RollupB.Text = string.Empty;
                        break;
                    case 12:
                        // ID 12 shows section 3's sub panel and selects the second lookup row.
                        Section3CustomPanel.Visibility = Visibility.Visible;
                        Section3ExtraPanel.Visibility = Visibility.Hidden;
                        Section3SubPanel.Visibility = Visibility.Visible;
                        Section3YearCheck.IsEnabled = true;
                        this.Section3SubCombo.SelectedIndex = 1;
                        this.Section3LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section3LabelText);
                        Section3LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section3RollupA.id = string.Empty;
                        Section3RollupA.Text = string.Empty;
                        Section3RollupB.id = string.Empty;
                        Section3RollupB.Text = string.Empty;
                        break;
                }
                // The rollup panel replaces section 3's detail and options panels.
                this.Section3RollupPanel.Visibility = Visibility.Visible;
                this.Section3DetailPanel.Visibility = Visibility.Hidden;
                this.Section3OptionsPanel.Visibility = Visibility.Hidden;
            }
            else if (Convert.ToInt32(Section3ChartType.SelectedValue) == 4 || Convert.ToInt32(Section3ChartType.SelectedValue) == 5
                || Convert.ToInt32(Section3ChartType.SelectedValue) == 6 || Convert.ToInt32(Section3ChartType.SelectedValue) == 7)
            {
                // IDs 4 to 7 show section 3's detail panel with the box cleared and enabled.
                this.Section3DetailPanel.Visibility = Visibility.Visible;
                this.Section3RollupPanel.Visibility = Visibility.Hidden;
                this.Section3OptionsPanel.Visibility = Visibility.Hidden;
                Section3DetailCheck.IsChecked = Convert.ToBoolean(0);
                Section3DetailCheck.IsEnabled = true;
            }
            else
            {
                // All other IDs give section 3 the options panel with the value box off.
                this.Section3DetailPanel.Visibility = Visibility.Hidden;
                this.Section3RollupPanel.Visibility = Visibility.Hidden;
                this.Section3OptionsPanel.Visibility = Visibility.Visible;
                Section3ValueCheck.IsChecked = false;
                Section3SeriesCombo.SelectedIndex = 5;
                Section3PeriodCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Handles the Checked event of the Section3Toggle control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void Section3Toggle_Checked(object sender, RoutedEventArgs e)
        {
            // Same restore logic as Section1Toggle_Checked, reading saved row 2.
            Section3Panel.Visibility = Visibility.Visible;
            if (this.dataTableChartConfiguration != null)
            {
                // Count > 2 guards the Rows[2] accesses below.
                if (dataTableChartConfiguration.Rows.Count > 2)
                {
                    if (dataTableChartConfiguration.Rows[2][2].ToString() != string.Empty)
                    {
                        // A stored -1 falls back to ID 2, section 3's default type.
                        if ((int)dataTableChartConfiguration.Rows[2][2] == -1)
                            Section3ChartType.SelectedValue = 2;
                        else
                            Section3ChartType.SelectedValue = (int)dataTableChartConfiguration.Rows[2][2];

                        // Applied before the saved values, which then overwrite its resets.
                        ApplySection3ChartType();
                    }

                    if (dataTableChartConfiguration.Rows[2][3].ToString() != string.Empty)
                    {
                        // The stored flag seeds section 3's value, detail and year boxes.
                        Section3ValueCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[2][3]);
                        if (Convert.ToInt32(Section3ChartType.SelectedValue) == 13 || Convert.ToInt32(Section3ChartType.SelectedValue) == 14 || Convert.ToInt32(Section3ChartType.SelectedValue) == 15)
                        {
                            this.Section3DetailCheck.IsChecked = null;
                        }
                        else
                        {
                            this.Section3DetailCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[2][3]);
                        }
                        if (Convert.ToInt32(Section3ChartType.SelectedValue) == 11)
                        {
                            this.Section3YearCheck.IsChecked = null;
                        }
                        else
                        {
                            this.Section3YearCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[2][3]);
                        }
                    }

                    // Section 3 series index.
                    if (dataTableChartConfiguration.Rows[2][4].ToString() != string.Empty)
                    {
                        this.Section3SeriesCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[2][4];
                    }

                    // Section 3 line-style index.
                    if (dataTableChartConfiguration.Rows[2][5].ToString() != string.Empty)
                    {
                        this.Section3PeriodCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[2][5];
                    }
                    // Section 3 year, restored after the type's blank-year selection.
                    if (dataTableChartConfiguration.Rows[2][10].ToString() != string.Empty)
                    {
                        this.Section3YearCombo.SelectedIndex = this.Section3YearCombo.Items.IndexOf(dataTableChartConfiguration.Rows[2][10].ToString());
                    }
                    // Section 3 rollups from positions 6 to 9.
                    if (dataTableChartConfiguration.Rows[2][6].ToString() != string.Empty)
                    {
                        Section3RollupA.id = dataTableChartConfiguration.Rows[2][6].ToString();
                        Section3RollupA.Text = dataTableChartConfiguration.Rows[2][7].ToString();
                    }
                    if (dataTableChartConfiguration.Rows[2][8].ToString() != string.Empty)
                    {
                        Section3RollupB.id = dataTableChartConfiguration.Rows[2][8].ToString();
                        Section3RollupB.Text = dataTableChartConfiguration.Rows[2][9].ToString();
                    }
                    // Sub combo index from position 14 for section 3.
                    if (dataTableChartConfiguration.Rows[2][14].ToString() != string.Empty)
                    {
                        this.Section3SubCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[2][14];
                    }
                }
            }
            else
            {
                // Section 3 defaults start from type 2, with the value, detail and year boxes
                // checked.
                this.Section3ChartType.SelectedValue = 2;
                this.Section3OptionsPanel.Visibility = Visibility.Visible;
                this.Section3SeriesCombo.SelectedIndex = 5;
                this.Section3ValueCheck.IsChecked = true;
                this.Section3DetailCheck.IsChecked = Convert.ToBoolean(1);
                this.Section3YearCheck.IsChecked = Convert.ToBoolean(1);
                this.Section3PeriodCombo.SelectedIndex = 0;
                // ApplySection3ChartType runs after these assignments. For type 2 its final branch
                // sets the value box to false and re-sets series 5 and line style 0. The detail
                // and year boxes keep the checked state.
                this.ApplySection3ChartType();
            }
        }

        /// <summary>
        /// Handles the Unchecked event of the Section3Toggle control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void Section3Toggle_Unchecked(object sender, RoutedEventArgs e)
        {
            // Hides all section 3 panels.
            this.Section3Panel.Visibility = Visibility.Hidden;
            this.Section3OptionsPanel.Visibility = Visibility.Hidden;
            this.Section3DetailPanel.Visibility = Visibility.Hidden;
            this.Section3RollupPanel.Visibility = Visibility.Hidden;
            // A cleared type is saved as -1 and mapped back to ID 2 by Section3Toggle_Checked.
            this.Section3ChartType.SelectedIndex = -1;
        }

        /// <summary>
        /// Handles the SelectionChanged event of the Section4ChartType control.
        /// event is used to load the webloookup combo box based on selected type of plot
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void Section4ChartType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Same steps as Section1ChartType_SelectionChanged, using plot number 4 and section
            // 4's controls.
            bool isSelected = CheckIndex(4);
            System.Data.DataRowView dataRowView = (sender as System.Windows.Controls.ComboBox).SelectedItem as System.Data.DataRowView;
            if (dataRowView != null)
            {
                Section4ChartType.SelectedValue = dataRowView[StaticData.DataColumns.ID];
            }
            Section4RollupA.Text = string.Empty;
            Section4RollupA.id = string.Empty;
            Section4RollupB.Text = string.Empty;
            Section4RollupB.id = string.Empty;
            // Apply the type only when one is selected; otherwise hide all three section 4 panels.
            if (isSelected)
            {
                ApplySection4ChartType();
            }
            else
            {
                Section4OptionsPanel.Visibility = Visibility.Hidden;
                Section4DetailPanel.Visibility = Visibility.Hidden;
                Section4RollupPanel.Visibility = Visibility.Hidden;
            }
        }
        /// <summary>
        /// Shows the option panels that belong to the selected type of plot4.
        /// </summary>
        private void ApplySection4ChartType()
        {
            // Same ID branching as the other sections, except that section 4 sets its detail and
            // value boxes checked where sections 1 to 3 clear them.
            if (Convert.ToInt32(Section4ChartType.SelectedValue) == 16 || Convert.ToInt32(Section4ChartType.SelectedValue) == 17)
            {
                this.Section4DetailPanel.Visibility = Visibility.Visible;
                this.Section4RollupPanel.Visibility = Visibility.Hidden;
                this.Section4OptionsPanel.Visibility = Visibility.Hidden;
                // For IDs 16 and 17, section 4's detail box starts checked.
                Section4DetailCheck.IsChecked = Convert.ToBoolean(1);
                Section4DetailCheck.IsEnabled = true;
            }
            else if (Convert.ToInt32(Section4ChartType.SelectedValue) == 13 || Convert.ToInt32(Section4ChartType.SelectedValue) == 14 || Convert.ToInt32(Section4ChartType.SelectedValue) == 15)
            {
                // IDs 13 to 15 make section 4's detail box indeterminate and disabled, as in the
                // other sections.
                this.Section4DetailPanel.Visibility = Visibility.Visible;
                this.Section4RollupPanel.Visibility = Visibility.Hidden;
                this.Section4OptionsPanel.Visibility = Visibility.Hidden;
                Section4DetailCheck.IsChecked = null;
                Section4DetailCheck.IsEnabled = false;
            }
            else if (Convert.ToInt32(Section4ChartType.SelectedValue) == 18 || Convert.ToInt32(Section4ChartType.SelectedValue) == 8
                || Convert.ToInt32(Section4ChartType.SelectedValue) == 9
                || Convert.ToInt32(Section4ChartType.SelectedValue) == 10
                || Convert.ToInt32(Section4ChartType.SelectedValue) == 11
                || Convert.ToInt32(Section4ChartType.SelectedValue) == 12)
            {
                // Rollup types select the trailing blank year for section 4.
                this.Section4YearCombo.SelectedIndex = (this.Section4YearCombo.Items.Count) - 1;
                Section4YearCheck.IsChecked = Convert.ToBoolean(0);
                switch (Convert.ToInt32(Section4ChartType.SelectedValue))
                {
                    case 18:
                        Section4CustomPanel.Visibility = Visibility.Hidden;
                        Section4ExtraPanel.Visibility = Visibility.Visible;
                        Section4SubPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Visible;
                        Section4RollupHost.Visibility = Visibility.Visible;
                        Section4YearCheck.IsEnabled = true;
                        this.Section4LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section4LabelText);
                        Section4LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section4RollupA.id = string.Empty;
                        Section4RollupA.Text = string.Empty;
                        Section4RollupB.id = string.Empty;
                        Section4RollupB.Text = string.Empty;
                        break;
                    // ID 8 uses the lookup caption and tag for section 4.
                    case 8:
                        Section4CustomPanel.Visibility = Visibility.Visible;
                        Section4ExtraPanel.Visibility = Visibility.Visible;
                        Section4SubPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Visible;
                        Section4RollupHost.Visibility = Visibility.Visible;
                        Section4YearCheck.IsEnabled = true;
                        this.Section4LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.LookupMetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section4LabelText);
                        Section4LabelText.Tag = StaticData.LabelTags.concolumntype32Lookup;
                        Section4RollupA.id = string.Empty;
                        Section4RollupA.Text = string.Empty;
                        Section4RollupB.id = string.Empty;
                        Section4RollupB.Text = string.Empty;
                        break;
                    case 9:
                        Section4CustomPanel.Visibility = Visibility.Visible;
                        Section4ExtraPanel.Visibility = Visibility.Visible;
                        Section4SubPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Visible;
                        Section4RollupHost.Visibility = Visibility.Visible;
                        Section4YearCheck.IsEnabled = true;
                        this.Section4LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section4LabelText);
                        Section4LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section4RollupA.id = string.Empty;
                        Section4RollupA.Text = string.Empty;
                        Section4RollupB.id = string.Empty;
                        Section4RollupB.Text = string.Empty;
                        break;
                    // ID 10 hides section 4's rollup host.
                    case 10:
                        Section4CustomPanel.Visibility = Visibility.Visible;
                        Section4ExtraPanel.Visibility = Visibility.Visible;
                        Section4SubPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Visible;
                        Section4RollupHost.Visibility = Visibility.Hidden;
                        Section4YearCheck.IsEnabled = true;
                        this.Section4LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section4LabelText);
                        Section4LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section4RollupA.id = string.Empty;
                        Section4RollupA.Text = string.Empty;
                        Section4RollupB.id = string.Empty;
                        Section4RollupB.Text = string.Empty;
                        break;
                    case 11:
                        Section4CustomPanel.Visibility = Visibility.Visible;
                        Section4ExtraPanel.Visibility = Visibility.Visible;
                        Section4SubPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Hidden;
                        Section4LabelPanel.Visibility = Visibility.Visible;
                        Section4RollupHost.Visibility = Visibility.Visible;
                        // ID 11 makes section 4's year box indeterminate and disabled.
                        Section4YearCheck.IsChecked = null;
                        Section4YearCheck.IsEnabled = false;
                        this.Section4LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section4LabelText);
                        Section4LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section4RollupA.id = string.Empty;
                        Section4RollupA.Text = string.Empty;
                        Section4RollupB.id = string.Empty;
                        Section4RollupB.Text = string.Empty;
                        break;
                    case 12:
                        // ID 12 shows section 4's sub panel and selects the second lookup row.
                        Section4CustomPanel.Visibility = Visibility.Visible;
                        Section4ExtraPanel.Visibility = Visibility.Hidden;
                        Section4SubPanel.Visibility = Visibility.Visible;
                        Section4YearCheck.IsEnabled = true;
                        Section4SubCombo.SelectedIndex = 1;
                        this.Section4LabelText.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.MetricTitle, LanguageConstants.Locale);
                        Helper.SetTextBlockToolTipFallback(Section4LabelText);
                        Section4LabelText.Tag = StaticData.LabelTags.concolumntype32Other;
                        Section4RollupA.id = string.Empty;
                        Section4RollupA.Text = string.Empty;
                        Section4RollupB.id = string.Empty;
                        Section4RollupB.Text = string.Empty;
                        break;
                }
                // The rollup panel replaces section 4's detail and options panels.
                this.Section4RollupPanel.Visibility = Visibility.Visible;
                this.Section4DetailPanel.Visibility = Visibility.Hidden;
                this.Section4OptionsPanel.Visibility = Visibility.Hidden;
            }
            else if (Convert.ToInt32(Section4ChartType.SelectedValue) == 4 || Convert.ToInt32(Section4ChartType.SelectedValue) == 5
                || Convert.ToInt32(Section4ChartType.SelectedValue) == 6 || Convert.ToInt32(Section4ChartType.SelectedValue) == 7)
            {
                this.Section4OptionsPanel.Visibility = Visibility.Hidden;
                this.Section4RollupPanel.Visibility = Visibility.Hidden;
                this.Section4DetailPanel.Visibility = Visibility.Visible;
                // IDs 4 to 7 also start section 4's detail box checked.
                Section4DetailCheck.IsChecked = Convert.ToBoolean(1);
                Section4DetailCheck.IsEnabled = true;
            }
            else
            {
                this.Section4DetailPanel.Visibility = Visibility.Hidden;
                this.Section4RollupPanel.Visibility = Visibility.Hidden;
                this.Section4OptionsPanel.Visibility = Visibility.Visible;
                // All other IDs give section 4 the options panel with the value box checked,
                // series index 5 and line-style index 0.
                Section4ValueCheck.IsChecked = true;
                Section4SeriesCombo.SelectedIndex = 5;
                Section4PeriodCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Handles the Checked event of the Section4Toggle control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void Section4Toggle_Checked(object sender, RoutedEventArgs e)
        {
            // Same restore logic as Section1Toggle_Checked, reading saved row 3.
            Section4Panel.Visibility = Visibility.Visible;
            if (this.dataTableChartConfiguration != null)
            {
                // Count > 3 guards the Rows[3] accesses below.
                if (dataTableChartConfiguration.Rows.Count > 3)
                {
                    if (dataTableChartConfiguration.Rows[3][2].ToString() != string.Empty)
                    {
                        // A stored -1 falls back to ID 3, section 4's default type.
                        if ((int)dataTableChartConfiguration.Rows[3][2] == -1)
                            Section4ChartType.SelectedValue = 3;
                        else
                            Section4ChartType.SelectedValue = (int)dataTableChartConfiguration.Rows[3][2];
                        // Applied before the saved values, which then overwrite its resets.
                        ApplySection4ChartType();
                    }

                    if (dataTableChartConfiguration.Rows[3][3].ToString() != string.Empty)
                    {
                        // The stored flag seeds section 4's value, detail and year boxes.
                        Section4ValueCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[3][3]);

                        if (Convert.ToInt32(Section4ChartType.SelectedValue) == 13 || Convert.ToInt32(Section4ChartType.SelectedValue) == 14 || Convert.ToInt32(Section4ChartType.SelectedValue) == 15)
                        {
                            this.Section4DetailCheck.IsChecked = null;
                        }
                        else
                        {
                            this.Section4DetailCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[3][3]);
                        }

                        if (Convert.ToInt32(Section4ChartType.SelectedValue) == 11)
                        {
                            this.Section4YearCheck.IsChecked = null;
                        }
                        else
                        {
                            this.Section4YearCheck.IsChecked = Convert.ToBoolean((int)dataTableChartConfiguration.Rows[3][3]);
                        }
                    }

                    // Section 4 series index.
                    if (dataTableChartConfiguration.Rows[3][4].ToString() != string.Empty)
                    {
                        this.Section4SeriesCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[3][4];
                    }

                    // Section 4 line-style index.
                    if (dataTableChartConfiguration.Rows[3][5].ToString() != string.Empty)
                    {
                        this.Section4PeriodCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[3][5];
                    }
                    // Section 4 year, restored after the type's blank-year selection.
                    if (dataTableChartConfiguration.Rows[3][10].ToString() != string.Empty)
                    {
                        this.Section4YearCombo.SelectedIndex = this.Section4YearCombo.Items.IndexOf(dataTableChartConfiguration.Rows[3][10].ToString());
                    }
                    // Section 4 rollups from positions 6 to 9.
                    if (dataTableChartConfiguration.Rows[3][6].ToString() != string.Empty)
                    {
                        Section4RollupA.id = dataTableChartConfiguration.Rows[3][6].ToString();
                        Section4RollupA.Text = dataTableChartConfiguration.Rows[3][7].ToString();
                    }
                    if (dataTableChartConfiguration.Rows[3][8].ToString() != string.Empty)
                    {
                        Section4RollupB.id = dataTableChartConfiguration.Rows[3][8].ToString();
                        Section4RollupB.Text = dataTableChartConfiguration.Rows[3][9].ToString();
                    }
                    // Sub combo index from position 14 for section 4.
                    if (dataTableChartConfiguration.Rows[3][14].ToString() != string.Empty)
                    {
                        this.Section4SubCombo.SelectedIndex = (int)dataTableChartConfiguration.Rows[3][14];
                    }
                }
            }
            else
            {
                // Section 4 defaults start from type 3, with the value box off and the detail and
                // year boxes checked.
                this.Section4ChartType.SelectedValue = 3;
                this.Section4OptionsPanel.Visibility = Visibility.Visible;
                this.Section4SeriesCombo.SelectedIndex = 5;
                this.Section4ValueCheck.IsChecked = false;
                this.Section4DetailCheck.IsChecked = Convert.ToBoolean(1);
                this.Section4YearCheck.IsChecked = Convert.ToBoolean(1);
                this.Section4PeriodCombo.SelectedIndex = 0;
                // ApplySection4ChartType runs after these assignments. For type 3 its final branch
                // sets the value box checked, replacing the false set above.
                this.ApplySection4ChartType();
            }
        }
        /// <summary>
        /// Handles the Unchecked event of the Section4Toggle control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void Section4Toggle_Unchecked(object sender, RoutedEventArgs e)
        {
            // Hides all section 4 panels.
            this.Section4Panel.Visibility = Visibility.Hidden;
            this.Section4OptionsPanel.Visibility = Visibility.Hidden;
            this.Section4DetailPanel.Visibility = Visibility.Hidden;
            this.Section4RollupPanel.Visibility = Visibility.Hidden;
            // A cleared type is saved as -1 and mapped back to ID 3 by Section4Toggle_Checked.
            this.Section4ChartType.SelectedIndex = -1;
        }

        /// <summary>
        /// Checks that no two plots use the dollar variance type at the same time.
        /// </summary>
        /// <returns>true if the selections are valid.</returns>
        internal bool ValidateSelections()
        {
            // Starts valid. Only the duplicate test below can change that.
            bool isValid = true;
            string message = string.Empty;
            // Tests all six pairs of the four sections for ID 18 in both. For example, sections 2
            // and 4 both at 18 fail, while 18 in a single section passes. Convert.ToInt32 turns an
            // empty selection into 0, so an unselected section never matches.
            if (Convert.ToInt32(Section1ChartType.SelectedValue) == 18 && Convert.ToInt32(Section2ChartType.SelectedValue) == 18
                || Convert.ToInt32(Section1ChartType.SelectedValue) == 18 && Convert.ToInt32(Section3ChartType.SelectedValue) == 18
                || Convert.ToInt32(Section1ChartType.SelectedValue) == 18 && Convert.ToInt32(Section4ChartType.SelectedValue) == 18
                || Convert.ToInt32(Section2ChartType.SelectedValue) == 18 && Convert.ToInt32(Section3ChartType.SelectedValue) == 18
                || Convert.ToInt32(Section2ChartType.SelectedValue) == 18 && Convert.ToInt32(Section4ChartType.SelectedValue) == 18
                || Convert.ToInt32(Section3ChartType.SelectedValue) == 18 && Convert.ToInt32(Section4ChartType.SelectedValue) == 18)
            {
                isValid = false;
                // The warning text comes from the language table for the current locale.
                message = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.DuplicateDollarVariance, LanguageConstants.Locale);
            }
            if (!isValid)
            {
                // The warning is shown here, so a caller only needs the return value. The numeric
                // arguments are passed to MessageBoxView as given.
                MessageBoxView.Show(message, DataHandle.Instance.GetLanguageLabelbyID(LanguageConstants.Warning, LanguageConstants.Locale), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, 400, 182, true);
            }
            // False means at least two sections chose ID 18.
            return isValid;
        }

        /// <summary>
        /// Saves the chart configuration of all plots to the data file.
        /// </summary>
        public void SaveConfig()
        {
            // IsChecked.Value reads each toggle as a plain bool. The results go to the internal
            // fields and into position 1 of each row.
            Section1Enabled = Section1Toggle.IsChecked.Value;
            Section2Enabled = Section2Toggle.IsChecked.Value;
            Section3Enabled = Section3Toggle.IsChecked.Value;
            Section4Enabled = Section4Toggle.IsChecked.Value;

            // The column order fixes the positions that LoadValues, the Toggle_Checked handlers
            // and the Prepare methods read by index. They are: 0 section number, 1 enabled, 2
            // type, 3 check flag, 4 series index, 5 line-style index, 6 to 9 the two rollups, 10
            // year text, 11 and 12 the first rollup again, 13 sub value, 14 sub index. Adding or
            // reordering a column shifts every reader.
            DataTable dataTableConfgiuration = new DataTable();
            // The table name is written into the XML together with the schema.
            dataTableConfgiuration.TableName = StaticData.DataTableNames.ChartDataTable;
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.Row, typeof(int));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.LabelVisible, typeof(bool));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.Type, typeof(int));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.LineStyle, typeof(int));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.NumLines, typeof(int));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.NumDecimals, typeof(int));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.Lookup, typeof(string));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.LookupName, typeof(string));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.Drilldown, typeof(string));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.DrilldownName, typeof(string));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.yaxisMetricTitle, typeof(string));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.MetricTitle, typeof(string));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.GroupId, typeof(string));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.GroupName, typeof(string));
            dataTableConfgiuration.Columns.Add(StaticData.DataColumns.GroupValue, typeof(int));

            //If combobox SelectedIndex -1 use the defaults
            if (Section1SeriesCombo.SelectedIndex == -1)
            {
                // An unselected series combo, such as one in a section left off, is set to index 5
                // before saving. Position 4 therefore never holds -1, and the combo keeps this
                // selection afterwards.
                Section1SeriesCombo.SelectedIndex = 5;
            }
            if (Section1PeriodCombo.SelectedIndex == -1)
            {
                // An unselected line-style combo is likewise set to index 0.
                Section1PeriodCombo.SelectedIndex = 0;
            }
            if (Section2SeriesCombo.SelectedIndex == -1)
            {
                // Same defaulting for section 2's series combo.
                Section2SeriesCombo.SelectedIndex = 5;
            }
            if (Section2PeriodCombo.SelectedIndex == -1)
            {
                Section2PeriodCombo.SelectedIndex = 0;
            }
            if (Section3SeriesCombo.SelectedIndex == -1)
            {
                // Same defaulting for section 3's series combo.
                Section3SeriesCombo.SelectedIndex = 5;
            }
            if (Section3PeriodCombo.SelectedIndex == -1)
            {
                Section3PeriodCombo.SelectedIndex = 0;
            }
            if (Section4SeriesCombo.SelectedIndex == -1)
            {
                // Same defaulting for section 4's series combo.
                Section4SeriesCombo.SelectedIndex = 5;
            }
            if (Section4PeriodCombo.SelectedIndex == -1)
            {
                Section4PeriodCombo.SelectedIndex = 0;
            }

            //plot 1
            if (Section1OptionsPanel.Visibility == Visibility.Visible)
            {
                // Each section adds exactly one row, taken from the first visible panel in the
                // order options, detail, rollup, with a final fallback. The options branch stores
                // the value box and fills positions 6 to 13 with empty strings and position 14
                // with 0. A null type is stored as -1. Convert.ToInt32 of IsChecked gives 1 for
                // true and 0 for false or indeterminate.
                dataTableConfgiuration.Rows.Add(new object[] { 1, Section1Enabled,
                            Section1ChartType.SelectedValue == null ? -1 : Section1ChartType.SelectedValue,
                            Convert.ToInt32(Section1ValueCheck.IsChecked),
                            Section1SeriesCombo.SelectedIndex,
                            Section1PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
            }
            else if (Section1DetailPanel.Visibility == Visibility.Visible)
            {
                // Types 13 to 15 always store flag 1. Their detail box is indeterminate and would
                // otherwise convert to 0.
                if (Convert.ToInt32(Section1ChartType.SelectedValue) == 13 || Convert.ToInt32(Section1ChartType.SelectedValue) == 14 || Convert.ToInt32(Section1ChartType.SelectedValue) == 15)
                {
                    dataTableConfgiuration.Rows.Add(new object[] { 1, Section1Enabled,
                            Section1ChartType.SelectedValue == null ? -1 : Section1ChartType.SelectedValue,
                            1,
                            Section1SeriesCombo.SelectedIndex,
                            Section1PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
                }
                else
                {
                    // Other detail types store the detail box as 0 or 1.
                    dataTableConfgiuration.Rows.Add(new object[] { 1, Section1Enabled,
                            Section1ChartType.SelectedValue == null ? -1 : Section1ChartType.SelectedValue,
                            Convert.ToInt32(Section1DetailCheck.IsChecked),
                            Section1SeriesCombo.SelectedIndex,
                            Section1PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
                }
            }
            else if (Section1RollupPanel.Visibility == Visibility.Visible)
            {
                // Rollup panel. Every type except 12 stores the string form of a
                // default-constructed Guid in position 13 and 0 in position 14.
                if (Convert.ToInt32(Section1ChartType.SelectedValue) != 12)
                {
                    Guid guid = new Guid();

                    // Type 11 stores flag 1 regardless of the year box, which is indeterminate for
                    // that type.
                    if (Convert.ToInt32(Section1ChartType.SelectedValue) == 11)
                    {
                        // Position 10 takes the year combo's SelectedValue as text, and the blank
                        // entry stores an empty string that the loaders treat as no year.
                        // SelectedValue is read without a null test, so a year must be selected;
                        // ApplySection1ChartType selects the blank entry for every rollup type.
                        dataTableConfgiuration.Rows.Add(new object[] { 1, Section1Enabled,
                                Section1ChartType.SelectedValue == null ? -1 : Section1ChartType.SelectedValue,
                                1,
                                Section1SeriesCombo.SelectedIndex,
                                Section1PeriodCombo.SelectedIndex,
                                Section1RollupA.id, Section1RollupA.Text,
                                Section1RollupB.id, Section1RollupB.Text,
                                Section1YearCombo.SelectedValue.ToString(),
                                Section1RollupA.id, Section1RollupA.Text,
                                guid.ToString(), 0 });
                    }
                    else
                    {
                        // Other rollup types store the year box as 0 or 1 in position 3.
                        dataTableConfgiuration.Rows.Add(new object[] { 1, Section1Enabled,
                                Section1ChartType.SelectedValue == null ? -1 : Section1ChartType.SelectedValue,
                                Convert.ToInt32(Section1YearCheck.IsChecked),
                                Section1SeriesCombo.SelectedIndex,
                                Section1PeriodCombo.SelectedIndex,
                                Section1RollupA.id, Section1RollupA.Text,
                                Section1RollupB.id, Section1RollupB.Text,
                                Section1YearCombo.SelectedValue.ToString(),
                                Section1RollupA.id, Section1RollupA.Text,
                                guid.ToString(), 0 });
                    }
                }
                else
                {
                    // Type 12 stores the sub combo's value as text in position 13 and its index in
                    // position 14. LoadValues and the Toggle_Checked handlers restore it by that
                    // index.
                    dataTableConfgiuration.Rows.Add(new object[] { 1, Section1Enabled,
                            Section1ChartType.SelectedValue == null ? -1 : Section1ChartType.SelectedValue,
                            Convert.ToInt32(Section1YearCheck.IsChecked),
                            Section1SeriesCombo.SelectedIndex,
                            Section1PeriodCombo.SelectedIndex,
                            Section1RollupA.id, Section1RollupA.Text,
                            Section1RollupB.id, Section1RollupB.Text,
                            Section1YearCombo.SelectedValue.ToString(),
                            Section1RollupA.id, Section1RollupA.Text,
                            Convert.ToString(Section1SubCombo.SelectedValue), Section1SubCombo.SelectedIndex });
                }
            }
            else
            {
                // No panel is visible, as for a section that is off. The row is written like the
                // options branch, so the file always holds four rows in section order.
                dataTableConfgiuration.Rows.Add(new object[] { 1, Section1Enabled,
                            Section1ChartType.SelectedValue == null ? -1 : Section1ChartType.SelectedValue,
                            Convert.ToInt32(Section1ValueCheck.IsChecked),
                            Section1SeriesCombo.SelectedIndex,
                            Section1PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
            }

            //plot 2
            if (Section2OptionsPanel.Visibility == Visibility.Visible)
            {
                // Section 2 row, chosen with the same panel order.
                dataTableConfgiuration.Rows.Add(new object[] { 2, Section2Enabled,
                            Section2ChartType.SelectedValue == null ? -1 : Section2ChartType.SelectedValue,
                            Convert.ToInt32(Section2ValueCheck.IsChecked),
                            Section2SeriesCombo.SelectedIndex,
                            Section2PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
            }
            else if (Section2DetailPanel.Visibility == Visibility.Visible)
            {
                // Types 13 to 15 store flag 1 for section 2.
                if (Convert.ToInt32(Section2ChartType.SelectedValue) == 13 || Convert.ToInt32(Section2ChartType.SelectedValue) == 14 || Convert.ToInt32(Section2ChartType.SelectedValue) == 15)
                {
                    dataTableConfgiuration.Rows.Add(new object[] { 2, Section2Enabled,
                            Section2ChartType.SelectedValue == null ? -1 : Section2ChartType.SelectedValue,
                            1,
                            Section2SeriesCombo.SelectedIndex,
                            Section2PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
                }
                else
                {
                    dataTableConfgiuration.Rows.Add(new object[] { 2, Section2Enabled,
                            Section2ChartType.SelectedValue == null ? -1 : Section2ChartType.SelectedValue,
                            Convert.ToInt32(Section2DetailCheck.IsChecked),
                            Section2SeriesCombo.SelectedIndex,
                            Section2PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
                }
            }
            else if (Section2RollupPanel.Visibility == Visibility.Visible)
            {
                // Section 2 rollup types other than 12 store the default Guid string and index 0.
                if (Convert.ToInt32(Section2ChartType.SelectedValue) != 12)
                {
                    Guid guid = new Guid();

                    // Type 11 stores flag 1 for section 2.
                    if (Convert.ToInt32(Section2ChartType.SelectedValue) == 11)
                    {
                        dataTableConfgiuration.Rows.Add(new object[] { 2, Section2Enabled,
                                Section2ChartType.SelectedValue == null ? -1 : Section2ChartType.SelectedValue,
                                1,
                                Section2SeriesCombo.SelectedIndex,
                                Section2PeriodCombo.SelectedIndex,
                                Section2RollupA.id, Section2RollupA.Text,
                                Section2RollupB.id, Section2RollupB.Text,
                                Section2YearCombo.SelectedValue.ToString(),
                                Section2RollupA.id, Section2RollupA.Text,
                                guid.ToString(), 0 });
                    }
                    else
                    {
                        dataTableConfgiuration.Rows.Add(new object[] { 2, Section2Enabled,
                                Section2ChartType.SelectedValue == null ? -1 : Section2ChartType.SelectedValue,
                                Convert.ToInt32(Section2YearCheck.IsChecked),
                                Section2SeriesCombo.SelectedIndex,
                                Section2PeriodCombo.SelectedIndex,
                                Section2RollupA.id, Section2RollupA.Text,
                                Section2RollupB.id, Section2RollupB.Text,
                                Section2YearCombo.SelectedValue.ToString(),
                                Section2RollupA.id, Section2RollupA.Text,
                                guid.ToString(), 0 });
                    }
                }
                else
                {
                    // Type 12 stores section 2's sub value and index.
                    dataTableConfgiuration.Rows.Add(new object[] { 2, Section2Enabled,
                            Section2ChartType.SelectedValue == null ? -1 : Section2ChartType.SelectedValue,
                            Convert.ToInt32(Section2YearCheck.IsChecked),
                            Section2SeriesCombo.SelectedIndex,
                            Section2PeriodCombo.SelectedIndex,
                            Section2RollupA.id, Section2RollupA.Text,
                            Section2RollupB.id, Section2RollupB.Text,
                            Section2YearCombo.SelectedValue.ToString(),
                            Section2RollupA.id, Section2RollupA.Text,
                            Convert.ToString(Section2SubCombo.SelectedValue), Section2SubCombo.SelectedIndex });
                }
            }
            else
            {
                // Fallback row for section 2 when no panel is visible.
                dataTableConfgiuration.Rows.Add(new object[] { 2, Section2Enabled,
                            Section2ChartType.SelectedValue == null ? -1 : Section2ChartType.SelectedValue,
                            Convert.ToInt32(Section2ValueCheck.IsChecked),
                            Section2SeriesCombo.SelectedIndex,
                            Section2PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
            }

            //plot 3
            if (Section3OptionsPanel.Visibility == Visibility.Visible)
            {
                // Section 3 row, chosen with the same panel order.
                dataTableConfgiuration.Rows.Add(new object[] { 3, Section3Enabled,
                            Section3ChartType.SelectedValue == null ? -1 : Section3ChartType.SelectedValue,
                            Convert.ToInt32(Section3ValueCheck.IsChecked),
                            Section3SeriesCombo.SelectedIndex,
                            Section3PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
            }
            else if (Section3DetailPanel.Visibility == Visibility.Visible)
            {
                // In section 3's detail branch, type 11 joins 13 to 15 among the types that store
                // a fixed 1.
                if (Convert.ToInt32(Section3ChartType.SelectedValue) == 13 || Convert.ToInt32(Section3ChartType.SelectedValue) == 14 || Convert.ToInt32(Section3ChartType.SelectedValue) == 15 || Convert.ToInt32(Section3ChartType.SelectedValue) == 11)
                {
                    dataTableConfgiuration.Rows.Add(new object[] { 3, Section3Enabled,
                            Section3ChartType.SelectedValue == null ? -1 : Section3ChartType.SelectedValue,
                            1,
                            Section3SeriesCombo.SelectedIndex,
                            Section3PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
                }
                else
                {
                    dataTableConfgiuration.Rows.Add(new object[] { 3, Section3Enabled,
                            Section3ChartType.SelectedValue == null ? -1 : Section3ChartType.SelectedValue,
                            Convert.ToInt32(Section3DetailCheck.IsChecked),
                            Section3SeriesCombo.SelectedIndex,
                            Section3PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
                }
            }
            else if (Section3RollupPanel.Visibility == Visibility.Visible)
            {
                // Section 3 rollup types other than 12 store the default Guid string and index 0.
                if (Convert.ToInt32(Section3ChartType.SelectedValue) != 12)
                {
                    Guid guid = new Guid();

                    // Type 11 stores flag 1 for section 3.
                    if (Convert.ToInt32(Section3ChartType.SelectedValue) == 11)
                    {
                        dataTableConfgiuration.Rows.Add(new object[] { 3, Section3Enabled,
                                Section3ChartType.SelectedValue == null ? -1 : Section3ChartType.SelectedValue,
                                1,
                                Section3SeriesCombo.SelectedIndex,
                                Section3PeriodCombo.SelectedIndex,
                                Section3RollupA.id, Section3RollupA.Text,
                                Section3RollupB.id, Section3RollupB.Text,
                                Section3YearCombo.SelectedValue.ToString(),
                                Section3RollupA.id, Section3RollupA.Text,
                                guid.ToString(), 0 });
                    }
                    else
                    {
                        dataTableConfgiuration.Rows.Add(new object[] { 3, Section3Enabled,
                                Section3ChartType.SelectedValue == null ? -1 : Section3ChartType.SelectedValue,
                                Convert.ToInt32(Section3YearCheck.IsChecked),
                                Section3SeriesCombo.SelectedIndex,
                                Section3PeriodCombo.SelectedIndex,
                                Section3RollupA.id, Section3RollupA.Text,
                                Section3RollupB.id, Section3RollupB.Text,
                                Section3YearCombo.SelectedValue.ToString(),
                                Section3RollupA.id, Section3RollupA.Text,
                                guid.ToString(), 0 });
                    }
                }
                else
                {
                    // Type 12 stores section 3's sub value and index.
                    dataTableConfgiuration.Rows.Add(new object[] { 3, Section3Enabled,
                            Section3ChartType.SelectedValue == null ? -1 : Section3ChartType.SelectedValue,
                            Convert.ToInt32(Section3YearCheck.IsChecked),
                            Section3SeriesCombo.SelectedIndex,
                            Section3PeriodCombo.SelectedIndex,
                            Section3RollupA.id, Section3RollupA.Text,
                            Section3RollupB.id, Section3RollupB.Text,
                            Section3YearCombo.SelectedValue.ToString(),
                            Section3RollupA.id, Section3RollupA.Text,
                            Convert.ToString(Section3SubCombo.SelectedValue), Section3SubCombo.SelectedIndex });
                }
            }
            else
            {
                // Fallback row for section 3.
                dataTableConfgiuration.Rows.Add(new object[] { 3, Section3Enabled,
                            Section3ChartType.SelectedValue == null ? -1 : Section3ChartType.SelectedValue,
                            Convert.ToInt32(Section3ValueCheck.IsChecked),
                            Section3SeriesCombo.SelectedIndex,
                            Section3PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
            }

            //plot4
            if (Section4OptionsPanel.Visibility == Visibility.Visible)
            {
                // Section 4 row, chosen with the same panel order.
                dataTableConfgiuration.Rows.Add(new object[] { 4, Section4Enabled,
                            Section4ChartType.SelectedValue == null ? -1 : Section4ChartType.SelectedValue,
                            Convert.ToInt32(Section4ValueCheck.IsChecked),
                            Section4SeriesCombo.SelectedIndex,
                            Section4PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
            }
            else if (Section4DetailPanel.Visibility == Visibility.Visible)
            {
                // As in section 3, type 11 joins 13 to 15 among the detail types that store a
                // fixed 1.
                if (Convert.ToInt32(Section4ChartType.SelectedValue) == 13 || Convert.ToInt32(Section4ChartType.SelectedValue) == 14 || Convert.ToInt32(Section4ChartType.SelectedValue) == 15 || Convert.ToInt32(Section4ChartType.SelectedValue) == 11)
                {
                    dataTableConfgiuration.Rows.Add(new object[] { 4, Section4Enabled,
                            Section4ChartType.SelectedValue == null ? -1 : Section4ChartType.SelectedValue,
                            1,
                            Section4SeriesCombo.SelectedIndex,
                            Section4PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
                }
                else
                {
                    dataTableConfgiuration.Rows.Add(new object[] { 4, Section4Enabled,
                            Section4ChartType.SelectedValue == null ? -1 : Section4ChartType.SelectedValue,
                            Convert.ToInt32(Section4DetailCheck.IsChecked),
                            Section4SeriesCombo.SelectedIndex,
                            Section4PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
                }
            }
            else if (Section4RollupPanel.Visibility == Visibility.Visible)
            {
                // Section 4 rollup types other than 12 store the default Guid string and index 0.
                if (Convert.ToInt32(Section4ChartType.SelectedValue) != 12)
                {
                    Guid guid = new Guid();

                    // Type 11 stores flag 1 for section 4.
                    if (Convert.ToInt32(Section4ChartType.SelectedValue) == 11)
                    {
                        dataTableConfgiuration.Rows.Add(new object[] { 4, Section4Enabled,
                                Section4ChartType.SelectedValue == null ? -1 : Section4ChartType.SelectedValue,
                                1,
                                Section4SeriesCombo.SelectedIndex,
                                Section4PeriodCombo.SelectedIndex,
                                Section4RollupA.id, Section4RollupA.Text,
                                Section4RollupB.id, Section4RollupB.Text,
                                Section4YearCombo.SelectedValue.ToString(),
                                Section4RollupA.id, Section4RollupA.Text,
                                guid.ToString(), 0 });
                    }
                    else
                    {
                        dataTableConfgiuration.Rows.Add(new object[] { 4, Section4Enabled,
                                Section4ChartType.SelectedValue == null ? -1 : Section4ChartType.SelectedValue,
                                Convert.ToInt32(Section4YearCheck.IsChecked),
                                Section4SeriesCombo.SelectedIndex,
                                Section4PeriodCombo.SelectedIndex,
                                Section4RollupA.id, Section4RollupA.Text,
                                Section4RollupB.id, Section4RollupB.Text,
                                Section4YearCombo.SelectedValue.ToString(),
                                Section4RollupA.id, Section4RollupA.Text,
                                guid.ToString(), 0 });
                    }
                }
                else
                {
                    // Type 12 stores section 4's sub value and index.
                    dataTableConfgiuration.Rows.Add(new object[] { 4, Section4Enabled,
                            Section4ChartType.SelectedValue == null ? -1 : Section4ChartType.SelectedValue,
                            Convert.ToInt32(Section4YearCheck.IsChecked),
                            Section4SeriesCombo.SelectedIndex,
                            Section4PeriodCombo.SelectedIndex,
                            Section4RollupA.id, Section4RollupA.Text,
                            Section4RollupB.id, Section4RollupB.Text,
                            Section4YearCombo.SelectedValue.ToString(),
                            Section4RollupA.id, Section4RollupA.Text,
                            Convert.ToString(Section4SubCombo.SelectedValue), Section4SubCombo.SelectedIndex });
                }
            }
            else
            {
                // Fallback row for section 4, which completes the four rows.
                dataTableConfgiuration.Rows.Add(new object[] { 4, Section4Enabled,
                            Section4ChartType.SelectedValue == null ? -1 : Section4ChartType.SelectedValue,
                            Convert.ToInt32(Section4ValueCheck.IsChecked),
                            Section4SeriesCombo.SelectedIndex,
                            Section4PeriodCombo.SelectedIndex,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty, 0 });
            }

            // Writes the table with its inline schema to dataPath, replacing any earlier file.
            // LoadValues relies on that schema for its typed columns.
            dataTableConfgiuration.WriteXml(dataPath, XmlWriteMode.WriteSchema);
        }

        #endregion

        /// <summary>
        /// Called through the delegate that the first rollup control of section 1 received in
        /// ChartOptionsCtrl_Loaded. It passes on the caption Tag set by ApplySection1ChartType,
        /// which must already be set, and the type combo's position. It then restores the saved id
        /// and text from row 0, positions 6 and 7, when present.
        /// </summary>
        internal void PrepareSection1Rollup()
        {
            Section1RollupA.label = Section1LabelText.Tag.ToString();
            // This is the combo position, not the type ID. Without BudgetTracking the two differ;
            // for example ID 18 sits at position 13.
            Section1RollupA.index = Section1ChartType.SelectedIndex;
            // The null test is the only guard here. A loaded table must hold row 0 for the Rows
            // indexing to succeed.
            if (dataTableChartConfiguration != null && dataTableChartConfiguration.Rows[0][6].ToString() != string.Empty)
            {
                Section1RollupA.id = dataTableChartConfiguration.Rows[0][6].ToString();
                Section1RollupA.Text = dataTableChartConfiguration.Rows[0][7].ToString();
            }
        }
        /// <summary>
        /// Second rollup of section 1. Its label comes from the Tag of the show-labels caption
        /// rather than the metric caption, and its saved id and text come from positions 8 and 9.
        /// </summary>
        internal void PrepareSection1SecondRollup()
        {
            Section1RollupB.label = Section1RollupLabel.Tag.ToString();
            Section1RollupB.index = Section1ChartType.SelectedIndex;
            if (dataTableChartConfiguration != null && dataTableChartConfiguration.Rows[0][8].ToString() != string.Empty)
            {
                Section1RollupB.id = dataTableChartConfiguration.Rows[0][8].ToString();
                Section1RollupB.Text = dataTableChartConfiguration.Rows[0][9].ToString();
            }
        }
        /// <summary>
        /// Section 2 first rollup: metric caption Tag, combo position, and row 1 positions 6 and 7.
        /// </summary>
        internal void PrepareSection2Rollup()
        {
            Section2RollupA.label = Section2LabelText.Tag.ToString();
            Section2RollupA.index = Section2ChartType.SelectedIndex;
            if (dataTableChartConfiguration != null && dataTableChartConfiguration.Rows[1][6].ToString() != string.Empty)
            {
                Section2RollupA.id = dataTableChartConfiguration.Rows[1][6].ToString();
                Section2RollupA.Text = dataTableChartConfiguration.Rows[1][7].ToString();
            }
        }
        /// <summary>
        /// Section 2 second rollup: show-labels caption Tag and row 1 positions 8 and 9.
        /// </summary>
        internal void PrepareSection2SecondRollup()
        {
            Section2RollupB.label = Section2RollupLabel.Tag.ToString();
            Section2RollupB.index = Section2ChartType.SelectedIndex;
            if (dataTableChartConfiguration != null && dataTableChartConfiguration.Rows[1][8].ToString() != string.Empty)
            {
                Section2RollupB.id = dataTableChartConfiguration.Rows[1][8].ToString();
                Section2RollupB.Text = dataTableChartConfiguration.Rows[1][9].ToString();
            }
        }
        /// <summary>
        /// Section 3 first rollup: metric caption Tag, combo position, and row 2 positions 6 and 7.
        /// </summary>
        internal void PrepareSection3Rollup()
        {
            Section3RollupA.label = Section3LabelText.Tag.ToString();
            Section3RollupA.index = Section3ChartType.SelectedIndex;
            if (dataTableChartConfiguration != null && dataTableChartConfiguration.Rows[2][6].ToString() != string.Empty)
            {
                Section3RollupA.id = dataTableChartConfiguration.Rows[2][6].ToString();
                Section3RollupA.Text = dataTableChartConfiguration.Rows[2][7].ToString();
            }
        }
        /// <summary>
        /// Section 3 second rollup: show-labels caption Tag and row 2 positions 8 and 9.
        /// </summary>
        internal void PrepareSection3SecondRollup()
        {
            Section3RollupB.label = Section3RollupLabel.Tag.ToString();
            Section3RollupB.index = Section3ChartType.SelectedIndex;
            if (dataTableChartConfiguration != null && dataTableChartConfiguration.Rows[2][8].ToString() != string.Empty)
            {
                Section3RollupB.id = dataTableChartConfiguration.Rows[2][8].ToString();
                Section3RollupB.Text = dataTableChartConfiguration.Rows[2][9].ToString();
            }
        }
        /// <summary>
        /// Section 4 first rollup: metric caption Tag, combo position, and row 3 positions 6 and 7.
        /// </summary>
        internal void PrepareSection4Rollup()
        {
            Section4RollupA.label = Section4LabelText.Tag.ToString();
            Section4RollupA.index = Section4ChartType.SelectedIndex;
            if (dataTableChartConfiguration != null && dataTableChartConfiguration.Rows[3][6].ToString() != string.Empty)
            {
                Section4RollupA.id = dataTableChartConfiguration.Rows[3][6].ToString();
                Section4RollupA.Text = dataTableChartConfiguration.Rows[3][7].ToString();
            }
        }
        /// <summary>
        /// Section 4 second rollup: show-labels caption Tag and row 3 positions 8 and 9.
        /// </summary>
        internal void PrepareSection4SecondRollup()
        {
            Section4RollupB.label = Section4RollupLabel.Tag.ToString();
            Section4RollupB.index = Section4ChartType.SelectedIndex;
            if (dataTableChartConfiguration != null && dataTableChartConfiguration.Rows[3][8].ToString() != string.Empty)
            {
                Section4RollupB.id = dataTableChartConfiguration.Rows[3][8].ToString();
                Section4RollupB.Text = dataTableChartConfiguration.Rows[3][9].ToString();
            }
        }

        /// <summary>
        /// Applies the check box styles held by the style host grid.
        /// </summary>
        private void ApplyCheckBoxStyles()
        {
            // FindResource searches from StyleHostGrid up through the resource tree and throws
            // when a key is not found, so both style keys must exist there.
            Style toggleStyle = (Style)StyleHostGrid.FindResource(StaticData.StyleKeys.ToggleCheckBoxStyle);
            Style optionStyle = (Style)StyleHostGrid.FindResource(StaticData.StyleKeys.OptionCheckBoxStyle);
            // The four section toggles share one style, and the twelve value, detail and year
            // boxes share the other.
            Section1Toggle.Style = toggleStyle;
            Section2Toggle.Style = toggleStyle;
            Section3Toggle.Style = toggleStyle;
            Section4Toggle.Style = toggleStyle;
            Section1ValueCheck.Style = optionStyle;
            Section1DetailCheck.Style = optionStyle;
            Section1YearCheck.Style = optionStyle;
            Section2ValueCheck.Style = optionStyle;
            Section2DetailCheck.Style = optionStyle;
            Section2YearCheck.Style = optionStyle;
            Section3ValueCheck.Style = optionStyle;
            Section3DetailCheck.Style = optionStyle;
            Section3YearCheck.Style = optionStyle;
            Section4ValueCheck.Style = optionStyle;
            Section4DetailCheck.Style = optionStyle;
            Section4YearCheck.Style = optionStyle;
        }

        /// <summary>
        /// Handles the Loaded event declared in the markup.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Styles are assigned from code when the Loaded handler declared in the markup runs.
            ApplyCheckBoxStyles();
        }

        /// <summary>
        /// Handles the SelectionChanged event of the Section1YearCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void Section1YearCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // AddedItems holds the newly selected item. A blank or whitespace entry shows the
            // warning, any year hides it, and a cleared selection with no added item hides it too.
            // For example, ApplySection1ChartType selecting index Count - 1 picks the blank entry
            // and shows the warning.
            if (e.AddedItems.Count > 0 && e.AddedItems[0].ToString().Trim().Length == 0)
            {
                Section1BlankWarning.Visibility = Visibility.Visible;
            }
            else
            {
                Section1BlankWarning.Visibility = Visibility.Hidden;
            }
        }
        /// <summary>
        /// Handles the SelectionChanged event of the Section2YearCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void Section2YearCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Same rule for section 2's blank warning.
            if (e.AddedItems.Count > 0 && e.AddedItems[0].ToString().Trim().Length == 0)
            {
                Section2BlankWarning.Visibility = Visibility.Visible;
            }
            else
            {
                Section2BlankWarning.Visibility = Visibility.Hidden;
            }
        }
        /// <summary>
        /// Handles the SelectionChanged event of the Section3YearCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void Section3YearCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Same rule for section 3's blank warning.
            if (e.AddedItems.Count > 0 && e.AddedItems[0].ToString().Trim().Length == 0)
            {
                Section3BlankWarning.Visibility = Visibility.Visible;
            }
            else
            {
                Section3BlankWarning.Visibility = Visibility.Hidden;
            }
        }
        /// <summary>
        /// Handles the SelectionChanged event of the Section4YearCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void Section4YearCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Same rule for section 4's blank warning.
            if (e.AddedItems.Count > 0 && e.AddedItems[0].ToString().Trim().Length == 0)
            {
                Section4BlankWarning.Visibility = Visibility.Visible;
            }
            else
            {
                Section4BlankWarning.Visibility = Visibility.Hidden;
            }
        }
    }
}
