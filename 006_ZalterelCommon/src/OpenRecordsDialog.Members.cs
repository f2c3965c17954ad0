/*
 * Declares the criteria, saved-query and result-grid controls of OpenRecordsDialog, with the
 * paging and filter state and the helpers that drive four criteria lines. A line is addressed by a
 * string key, which LineOf turns into an index from 0 to 3. LineValues returns that line's value
 * controls in a fixed order, and ShowLineValues, DisableLine and ClearLine index into that order.
 * The field and condition combos for a line are picked by the same index. Several one-line members
 * only forward to handlers defined elsewhere in the class, using TabOf to convert a line key to
 * its tab. InitializeComponent must run first, because every helper dereferences the controls it
 * creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    // The members of the obfuscated set of OpenRecordsDialog (its SavedQueries, FavoriteFilter, Criteria and
    // ExportAndSearch pieces) that no file declares (missing code): the designer fields and their layout, and the
    // other names under which the pieces call the methods that SavedQueries/FavoriteFilter hold (joined here, each
    // pointing at the fuller one). The dialog shows four criteria lines (field,
    // condition, value as text with a lookup button, number, date or yes/no, a relative-date range), joined by And/Or,
    // the saved queries of the entity, and the result grid with its pages.
    public partial class OpenRecordsDialog
    {
        #region Designer fields of the obfuscated set

        /// <summary>
        /// Each Criteria1 to Criteria4 group holds one line's controls. InitializeComponent creates
        /// them through parallel arrays, so index i in those arrays and the result of LineOf refer
        /// to the same line.
        /// </summary>
        private ComboBox cboSavedQueries, cboCriteria1Field, cboCriteria2Field, cboCriteria3Field, cboCriteria4Field, cboFilterIn, cboCriteria1Range, cboCriteria2Range, cboCriteria3Range, cboCriteria4Range, cboCriteria1Condition, cboCriteria2Condition, cboCriteria3Condition, cboCriteria4Condition;
        private TextBox txtCriteria1Text, txtCriteria2Text, txtCriteria3Text, txtCriteria4Text, txtCriteria1Number, txtCriteria2Number, txtCriteria3Number, txtCriteria4Number, txtResultsPage, txtQueryName;
        private Button btnCriteria1Lookup, btnCriteria2Lookup, btnCriteria3Lookup, btnCriteria4Lookup, btnQueryAction, btnOpenRecords, btnViewRecord, btnStoreQuery, btnNewQuery, btnFirstResultsPage, btnPreviousResultsPage, btnNextResultsPage, btnLastResultsPage, btnCloseDialog;
        private pcDateTime dtCriteria1Date, dtCriteria2Date, dtCriteria3Date, dtCriteria4Date;
        private CheckBox chkDefaultQuery, chkInvert, awU, chkOrFields, chkAndFields, chkAllGlobalLookups;
        private CheckBox chkCriteria1UseRange, chkCriteria2UseRange, chkCriteria3UseRange, chkCriteria4UseRange;
        private CheckBox chkCriteria1Yes, chkCriteria1No, chkCriteria2Yes, chkCriteria2No, chkCriteria3Yes, chkCriteria3No, chkCriteria4Yes, chkCriteria4No;
        private RadioButton rbJoin1And, rbJoin1Or, rbJoin1None, rbJoin2And, rbJoin2Or, rbJoin2None, rbJoin3And, rbJoin3Or, rbJoin3None;
        private Panel pnlCriteria2, pnlCriteria3, pnlCriteria4;
        private SplitContainer splitCriteriaResults;
        private UltraGrid grdResults;
        private CheckedListBox clbGlobalLookups;
        private ProgressBar pbSearch;
        private Label lblQueryName, lblRecordCount;
        private GroupBox grpSavedQueries;
        private Button btnMailQuery, btnSaveQuery, btnLoadQuery, btnSearchCriteria;
        private BackgroundWorker searchWorker, viewSearchWorker;

        #endregion

        #region State of the obfuscated set

        /// <summary>The filter fields of the entity, one list for the four criteria lines and the sort lists.</summary>
        private List<ORFilter> orFilters = new List<ORFilter>();
        /// <summary>The filter chosen on each criteria line.</summary>
        private ORFilter criteria1Filter, criteria2Filter, criteria3Filter, criteria4Filter;
        /// <summary>The picked record, the zero-based page, the shown page, the page count.</summary>
        private string activeRecordID = BuildResourceString.EMPTY_ID;
        /// <summary>
        /// pageIndex counts from 0, and calculateNumberOfPages shows it plus one. pageCount only
        /// rises while rows come back and drops to 0 when none do.
        /// </summary>
        private int pageIndex, shownPageNumber, pageCount;
        /// <summary>Set while a search is being cancelled; set while the lists are rebound.</summary>
        private bool cancellingSearch, rebindingLists;

        #endregion

        #region Other names of the methods SavedQueries, FavoriteFilter and Criteria hold

        /// <summary>
        /// Turns the line key into its tab name first, because InitDateTimeConditionalField is
        /// addressed by tab, not by line key.
        /// </summary>
        private void InitLineRangeField(string line) { InitDateTimeConditionalField(TabOf(line)); }
        /// <summary>
        /// Reads the whole file as UTF-8 in one call. A missing or unreadable path throws from
        /// File.ReadAllText, and nothing here catches it.
        /// </summary>
        private string ReadQueryFile(string path) { return File.ReadAllText(path, Encoding.UTF8); }
        /// <summary>
        /// Another name for GetFavoriteFilterXML; it adds nothing to the result.
        /// </summary>
        private string buildOpenRecordDataTransferString() { return GetFavoriteFilterXML(); }
        /// <summary>
        /// Forwards the committed selection to cboViewsSelectedIndexChanged, which
        /// InitializeComponent also attaches to cboSavedQueries, so both names run the same code.
        /// </summary>
        private void cbSplitOpen_SavedQuery_SelectionChangeCommitted(object sender, EventArgs e) { cboViewsSelectedIndexChanged(sender, e); }
        /// <summary>
        /// Passes the text to AssignRollupType unchanged.
        /// </summary>
        private ROLLUPTYPE getRollupType(string rollupType) { return AssignRollupType(rollupType); }

        private void ProcessValues(ORFieldType type, ref string filterValue, ref string filterValue1, string line)
        {
            // Both ref values are passed through, so whatever GetFilterValue writes into them
            // reaches the caller. Only the line key is translated, to its tab.
            GetFilterValue(type, ref filterValue, ref filterValue1, TabOf(line));
        }

        #endregion

        #region Criteria lines

        /// <summary>The line (0 to 3) that a key names: the keys of Criteria (adB, adb, adD, add) or the tabs of FavoriteFilter.</summary>
        private static int LineOf(string line)
        {
            // Both key forms map to the same index, so a Criteria key and a FavoriteFilter tab for
            // the same line are interchangeable. Any other text, including null, the fourth key or
            // ORTab4, falls through to 3 and addresses the fourth line.
            if (line == baa.bbn.adB() || line == Labels.Constants.ORTab1) return 0;
            if (line == baa.bbn.adb() || line == Labels.Constants.ORTab2) return 1;
            if (line == baa.bbn.adD() || line == Labels.Constants.ORTab3) return 2;
            return 3;
        }

        private static string TabOf(string line)
        {
            // Example: baa.bbn.adb() gives index 1 from LineOf, which picks ORTab2 from the array.
            // An unknown key gives ORTab4.
            return new[] { Labels.Constants.ORTab1, Labels.Constants.ORTab2, Labels.Constants.ORTab3, Labels.Constants.ORTab4 }[LineOf(line)];
        }

        private Control[] LineValues(int line)
        {
            // The order is fixed: 0 text, 1 lookup button, 2 number, 3 date, 4 yes, 5 no, 6
            // use-range check, 7 relative range. ShowLineValues and ClearLine cast by these
            // positions, so reordering breaks their casts at run time. A new array is built on
            // every call.
            switch (line)
            {
                case 0: return new Control[] { txtCriteria1Text, btnCriteria1Lookup, txtCriteria1Number, dtCriteria1Date, chkCriteria1Yes, chkCriteria1No, chkCriteria1UseRange, cboCriteria1Range };
                case 1: return new Control[] { txtCriteria2Text, btnCriteria2Lookup, txtCriteria2Number, dtCriteria2Date, chkCriteria2Yes, chkCriteria2No, chkCriteria2UseRange, cboCriteria2Range };
                case 2: return new Control[] { txtCriteria3Text, btnCriteria3Lookup, txtCriteria3Number, dtCriteria3Date, chkCriteria3Yes, chkCriteria3No, chkCriteria3UseRange, cboCriteria3Range };
                default: return new Control[] { txtCriteria4Text, btnCriteria4Lookup, txtCriteria4Number, dtCriteria4Date, chkCriteria4Yes, chkCriteria4No, chkCriteria4UseRange, cboCriteria4Range };
            }
        }

        /// <summary>Shows the value controls of a line for the type of the field chosen on it.</summary>
        private void ShowLineValues(ORFieldType type, string line)
        {
            int index = LineOf(line);
            Control[] values = LineValues(index);
            // ROLLUP counts as a lookup here, so it shows the text box and its lookup button just
            // as LOOKUP and LOOKUPINT do.
            bool lookup = type == ORFieldType.LOOKUP || type == ORFieldType.LOOKUPINT || type == ORFieldType.ROLLUP;
            // Example: for INT only the number box (2) becomes visible. For DATE the date picker
            // (3) and the use-range check (6) show. For BOOL both the yes and no checks (4, 5)
            // show.
            values[0].Visible = type == ORFieldType.TEXT || lookup;
            values[1].Visible = lookup;
            values[2].Visible = type == ORFieldType.INT;
            values[3].Visible = type == ORFieldType.DATE;
            values[4].Visible = values[5].Visible = type == ORFieldType.BOOL;
            values[6].Visible = type == ORFieldType.DATE;
            ((CheckBox)values[6]).Checked = false;
            values[7].Visible = false;
            // Every value control is enabled, whether visible or not, which undoes what
            // DisableLine did.
            foreach (Control value in values)
                value.Enabled = true;
            ComboBox condition = new[] { cboCriteria1Condition, cboCriteria2Condition, cboCriteria3Condition, cboCriteria4Condition }[index];
            // A new list is bound on each call, which replaces the earlier condition choice of
            // that line.
            condition.DataSource = ConditionSource();
            condition.DisplayMember = Constants.DisplayValue;
            condition.ValueMember = Labels.Constants.Value;
            condition.Enabled = true;
        }

        /// <summary>
        /// Clears the value of a line and disables it; with <paramref name="reset"/> the line's field goes back to none
        /// as well (the lines after one that has no field, or no join).
        /// </summary>
        private void DisableLine(string line, bool reset)
        {
            int index = LineOf(line);
            // Controls are disabled before their values are cleared. Without reset, the chosen
            // field, condition and filter of the line stay as they were.
            foreach (Control value in LineValues(index))
                value.Enabled = false;
            ClearLine(index);
            if (!reset)
                return;
            ComboBox field = new[] { cboCriteria1Field, cboCriteria2Field, cboCriteria3Field, cboCriteria4Field }[index];
            // Setting SelectedIndex to 0 on an empty combo would throw, so the first entry is
            // picked only when items exist.
            if (field.Items.Count > 0)
                field.SelectedIndex = 0;
            // The condition combo is disabled only when the line is reset; ShowLineValues enables
            // it again.
            new[] { cboCriteria1Condition, cboCriteria2Condition, cboCriteria3Condition, cboCriteria4Condition }[index].Enabled = false;
            switch (index)
            {
                // Drops the filter chosen on that line, so the line holds no filter until a field
                // is picked again.
                case 0: criteria1Filter = null; break;
                case 1: criteria2Filter = null; break;
                case 2: criteria3Filter = null; break;
                default: criteria4Filter = null; break;
            }
        }

        private void ClearLine(int index)
        {
            Control[] values = LineValues(index);
            // Tag is cleared along with Text on the text box. The value controls keep their
            // visibility and enabled state, and the relative range combo (7) is not touched.
            values[0].Text = string.Empty;
            values[0].Tag = null;
            values[2].Text = string.Empty;
            ((pcDateTime)values[3]).FieldValue = null;
            ((CheckBox)values[4]).Checked = false;
            ((CheckBox)values[5]).Checked = false;
            ((CheckBox)values[6]).Checked = false;
        }

        private static List<KeyValuePair<string, string>> ConditionSource()
        {
            var source = new List<KeyValuePair<string, string>>();
            // Each entry pairs a language label, looked up anew on every call with an empty
            // default, with its condition value. Equal takes Labels.Constants.ORZero, while the
            // other five take Constants values. The order here is the order the combo shows.
            source.Add(new KeyValuePair<string, string>(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalEqualTag, string.Empty), Labels.Constants.ORZero));
            source.Add(new KeyValuePair<string, string>(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalNotEqualTag, string.Empty), Constants.ConditionalNotEqualValue));
            source.Add(new KeyValuePair<string, string>(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalGreaterEqualTag, string.Empty), Constants.ConditionalGreaterEqualValue));
            source.Add(new KeyValuePair<string, string>(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalLesserEqualTag, string.Empty), Constants.ConditionalLesserEqualValue));
            source.Add(new KeyValuePair<string, string>(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalGreaterTag, string.Empty), Constants.ConditionalGreaterValue));
            source.Add(new KeyValuePair<string, string>(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalLesserTag, string.Empty), Constants.ConditionalLesserValue));
            return source;
        }

        /// <summary>Clears the values of the four lines (before a saved filter is loaded into them).</summary>
        private void ResetFilterValue()
        {
            // Only values are cleared: fields, conditions and enabled state stay. Every join goes
            // to None, and invert is turned off.
            for (int i = 0; i < 4; i++)
                ClearLine(i);
            rbJoin1None.Checked = rbJoin2None.Checked = rbJoin3None.Checked = true;
            chkInvert.Checked = false;
        }

        /// <summary>Back to no criteria: the lines are emptied and disabled, the results cleared.</summary>
        private void resetFilterDialog()
        {
            // Each line is reset through its Criteria key, and ResetFilterValue then sets the
            // joins to None and clears invert. pageIndex goes back to 0, while pageCount is left
            // for calculateNumberOfPages to set.
            DisableLine(baa.bbn.adB(), true);
            DisableLine(baa.bbn.adb(), true);
            DisableLine(baa.bbn.adD(), true);
            DisableLine(baa.bbn.add(), true);
            ResetFilterValue();
            pageIndex = 0;
        }

        /// <summary>The page count after a page of rows came back: none without rows, else at least the page shown.</summary>
        private void calculateNumberOfPages(int rowCount)
        {
            // Example: pageIndex 2, pageCount 1 and 50 rows give pageCount 3 and page text 3. No
            // rows give pageIndex 0, pageCount 0 and page text 1. While rows come back, pageCount
            // never shrinks.
            if (rowCount == 0)
            {
                pageIndex = 0;
                pageCount = 0;
            }
            else if (pageCount <= pageIndex)
            {
                pageCount = pageIndex + 1;
            }
            txtResultsPage.Text = (pageIndex + 1).ToString();
        }

        /// <summary>After a saved query was loaded into the lines: the joins follow the values it set.</summary>
        private void RefreshCriteriaJoins()
        {
            // The sender is null, so these handlers must not rely on it. Only three are called
            // because only lines one to three have a join after them. The same handlers also react
            // to the join radio buttons.
            Criteria1Value_Changed(null, EventArgs.Empty);
            Criteria2Value_Changed(null, EventArgs.Empty);
            Criteria3Value_Changed(null, EventArgs.Empty);
        }

        /// <summary>
        /// The entity's entry heads the filter list (index 0 of the field and sort lists is "no field"), followed by the
        /// entity's fields as the system's entity fields describe them (its column, label and data type, and a lookup
        /// field's lookup type); the result grid sorts by the column headers clicked.
        /// </summary>
        private void LoadGridSortOrders()
        {
            // The list is cleared first so that reloading does not duplicate fields. The first
            // entry is built from the entity alone.
            orFilters.Clear();
            orFilters.Add(new ORFilter(DataFormType.ToString()));
            foreach (DataRowView field in DataHandle.Instance.GetSystemEntityFields(DataFormType.ToString()))
            {
                string column = field["COLUMN_NAME"].ToString();
                // Rows whose COLUMN_NAME is empty are skipped. A database null also gives an empty
                // string from ToString, so such rows are skipped too.
                if (column.Length > 0)
                    orFilters.Add(new ORFilter(DataFormType.ToString(), DataFormType.ToString(), column, field["DISPLAY_LABEL_ID"].ToString(), FieldType(field["DATA_TYPE"].ToString()), field["LOOK_UP_TYPE"].ToString(), true));
            }
            // SortMulti lets several column headers be clicked to sort by more than one column.
            grdResults.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
        }

        /// <summary>The filter kind of a field's data type (the codes ucUDF reads: N0, N1, Text, Date, B, L).</summary>
        private static ORFieldType FieldType(string dataType)
        {
            // The match is exact and case sensitive, so any other code, such as "Text" or an
            // unknown one, becomes TEXT.
            switch (dataType)
            {
                case "N0": case "N1": return ORFieldType.INT;
                case "Date": return ORFieldType.DATE;
                case "B": return ORFieldType.BOOL;
                case "L": return ORFieldType.LOOKUP;
                default: return ORFieldType.TEXT;
            }
        }

        #endregion

        #region InitializeComponent

        private static T New<T>(string name, string text) where T : Control, new()
        {
            // AutoSize is always set, so the control sizes to its caption rather than keeping a
            // fixed width.
            return new T { Name = name, Text = text, AutoSize = true };
        }

        /// <summary>
        /// Creates the other control set first, then the saved-query row, the four criteria lines
        /// with join radios between them, the options row, the result grid with its paging row, and
        /// the two workers. Line controls come from parallel arrays and get their handlers by
        /// index. The fourth line's text, number and date share OnCriteriaTextChanged and
        /// OnCriteriaValueChanged. Every join starts on None. Both workers run searchDoWork but
        /// finish in different handlers. The split is added before the top-docked saved-query
        /// group, so the group docks first and the split fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            // the other control set, whose captions SetUpLanguageControls sets
            this.grpOtherOptions = new GroupBox();
            this.btnOption5 = new Button();
            this.btnOption4 = new Button();
            this.btnOption3 = new Button();
            this.cmbFilter1 = new ComboBox();
            this.cmbSearchField = new ComboBox();
            this.lblSearch = new Label();
            this.grdRecords = new UltraGrid();
            this.btnOpen = new Button();
            this.btnAux1 = new Button();
            this.btnClear = new Button();
            this.lblChooseField = new Label();
            this.btnCancel = new Button();
            this.chkCaseSensitive = new CheckBox();
            this.chkExtendedSrch = new CheckBox();
            this.grpJoin3 = new GroupBox();
            this.rbAnd3 = new RadioButton();
            this.rbOr3 = new RadioButton();
            this.grpJoin4 = new GroupBox();
            this.rbAnd4 = new RadioButton();
            this.rbOr4 = new RadioButton();
            this.grpSearchMode = new GroupBox();
            this.rbSrchAnyWhere = new RadioButton();
            this.rbSrchBegin = new RadioButton();
            this.txtSearch = new TextBox();
            this.lblFilterOperator = new Label();
            this.ckhCloseAfter = new CheckBox();
            this.splitMain = new SplitContainer();
            this.splitFilters = new SplitContainer();
            this.grpFilters = new GroupBox();
            this.pnlFilter1 = new Panel();
            this.cmbField1 = new ComboBox();
            this.txtValue1 = new TextBox();
            this.cmbOperator1 = new ComboBox();
            this.dtValue1 = new pcDateTime();
            this.btnFilter1 = new Button();
            this.pnlFilter2 = new Panel();
            this.cmbField2 = new ComboBox();
            this.txtValue2 = new TextBox();
            this.cmbOperator2 = new ComboBox();
            this.dtValue2 = new pcDateTime();
            this.btnFilter2 = new Button();
            this.txtValue3 = new TextBox();
            this.dtValue3 = new pcDateTime();
            this.lblFilter1 = new Label();
            this.cmbField3 = new ComboBox();
            this.lblFilter2 = new Label();
            this.cmbOperator3 = new ComboBox();
            this.lblFilter3 = new Label();
            this.rbOptionB1 = new RadioButton();
            this.rbOptionA1 = new RadioButton();
            this.rbOptionC1 = new RadioButton();
            this.btnFilter3 = new Button();
            this.grpJoin1 = new GroupBox();
            this.rbAnd1 = new RadioButton();
            this.rbOr1 = new RadioButton();
            this.grpJoin2 = new GroupBox();
            this.rbAnd2 = new RadioButton();
            this.rbOr2 = new RadioButton();
            this.chkFilter1 = new CheckBox();
            this.chkFilter3 = new CheckBox();
            this.pnlFilter4 = new Panel();
            this.chkFilter2 = new CheckBox();
            this.cmbField4 = new ComboBox();
            this.txtValue4 = new TextBox();
            this.cmbOperator4 = new ComboBox();
            this.dtValue4 = new pcDateTime();
            this.btnFilter4 = new Button();
            this.rbOptionB2 = new RadioButton();
            this.rbOptionA2 = new RadioButton();
            this.rbOptionC2 = new RadioButton();
            this.rbOptionB3 = new RadioButton();
            this.rbOptionA3 = new RadioButton();
            this.rbOptionC3 = new RadioButton();
            this.cmbList1 = new ComboBox();
            this.cmbList2 = new ComboBox();
            this.cmbList3 = new ComboBox();
            this.cmbList4 = new ComboBox();
            this.chkFilter4 = new CheckBox();
            this.mtxValue1 = new MaskedTextBox();
            this.mtxValue2 = new MaskedTextBox();
            this.mtxValue3 = new MaskedTextBox();
            this.mtxValue4 = new MaskedTextBox();
            this.bgwLoad = new BackgroundWorker();
            this.pbLoading = new ProgressBar();
            this.grpPreviousFilter = new GroupBox();
            this.btnAux2 = new Button();
            this.txtPreviousFilter = new TextBox();
            this.btnAux3 = new Button();
            this.lblSearchText = new Label();
            this.lblResultsFilter = new Label();
            this.btnAux4 = new Button();
            this.btnAux5 = new Button();
            this.btnOK = new Button();
            this.btnOption2 = new Button();
            this.btnOption1 = new Button();
            this.flpFilter1 = new FlowLayoutPanel();
            this.flpFilter2 = new FlowLayoutPanel();
            this.flpFilter3 = new FlowLayoutPanel();
            this.flpFilter4 = new FlowLayoutPanel();
            this.btnSearch = new Button();
            this.bgwSearch = new BackgroundWorker();
            this.grpListOptions = new GroupBox();
            this.chkAddFilter = new CheckBox();
            this.clbListOptions = new CheckedListBox();

            // the obfuscated set
            this.cboSavedQueries = new ComboBox { Name = "awP", DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 };
            this.txtQueryName = New<TextBox>("awZ", string.Empty);
            this.lblQueryName = New<Label>("awz", "awz");
            this.btnNewQuery = New<Button>("awo", "awo");
            this.btnQueryAction = New<Button>("awO", "awO");
            this.btnStoreQuery = New<Button>("awn", "awn");
            this.chkDefaultQuery = New<CheckBox>("aXA", "aXA");
            this.btnMailQuery = New<Button>("btnMailQuery", "btnMailQuery");
            this.btnSaveQuery = New<Button>("btnSaveQuery", "btnSaveQuery");
            this.btnLoadQuery = New<Button>("btnLoadQuery", "btnLoadQuery");
            this.grpSavedQueries = new GroupBox { Name = "awN", Dock = DockStyle.Top, Height = 60 };
            var queries = new FlowLayoutPanel { Dock = DockStyle.Fill };
            queries.Controls.AddRange(new Control[] { cboSavedQueries, lblQueryName, txtQueryName, btnNewQuery, btnQueryAction, btnStoreQuery, chkDefaultQuery, btnMailQuery, btnSaveQuery, btnLoadQuery });
            grpSavedQueries.Controls.Add(queries);

            var criteria = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            string[] keys = { "1", "2", "3", "4" };
            ComboBox[] fields = { cboCriteria1Field = new ComboBox(), cboCriteria2Field = new ComboBox(), cboCriteria3Field = new ComboBox(), cboCriteria4Field = new ComboBox() };
            ComboBox[] conditions = { cboCriteria1Condition = new ComboBox(), cboCriteria2Condition = new ComboBox(), cboCriteria3Condition = new ComboBox(), cboCriteria4Condition = new ComboBox() };
            TextBox[] texts = { txtCriteria1Text = new TextBox(), txtCriteria2Text = new TextBox(), txtCriteria3Text = new TextBox(), txtCriteria4Text = new TextBox() };
            Button[] lookups = { btnCriteria1Lookup = new Button(), btnCriteria2Lookup = new Button(), btnCriteria3Lookup = new Button(), btnCriteria4Lookup = new Button() };
            TextBox[] numbers = { txtCriteria1Number = new TextBox(), txtCriteria2Number = new TextBox(), txtCriteria3Number = new TextBox(), txtCriteria4Number = new TextBox() };
            pcDateTime[] dates = { dtCriteria1Date = new pcDateTime(), dtCriteria2Date = new pcDateTime(), dtCriteria3Date = new pcDateTime(), dtCriteria4Date = new pcDateTime() };
            CheckBox[] yes = { chkCriteria1Yes = new CheckBox(), chkCriteria2Yes = new CheckBox(), chkCriteria3Yes = new CheckBox(), chkCriteria4Yes = new CheckBox() };
            CheckBox[] no = { chkCriteria1No = new CheckBox(), chkCriteria2No = new CheckBox(), chkCriteria3No = new CheckBox(), chkCriteria4No = new CheckBox() };
            CheckBox[] ranges = { chkCriteria1UseRange = new CheckBox(), chkCriteria2UseRange = new CheckBox(), chkCriteria3UseRange = new CheckBox(), chkCriteria4UseRange = new CheckBox() };
            ComboBox[] relatives = { cboCriteria1Range = new ComboBox(), cboCriteria2Range = new ComboBox(), cboCriteria3Range = new ComboBox(), cboCriteria4Range = new ComboBox() };
            Panel[] lines = { new Panel(), pnlCriteria2 = new Panel(), pnlCriteria3 = new Panel(), pnlCriteria4 = new Panel() };
            RadioButton[][] joins =
            {
                new[] { rbJoin1And = new RadioButton(), rbJoin1Or = new RadioButton(), rbJoin1None = new RadioButton() },
                new[] { rbJoin2And = new RadioButton(), rbJoin2Or = new RadioButton(), rbJoin2None = new RadioButton() },
                new[] { rbJoin3And = new RadioButton(), rbJoin3Or = new RadioButton(), rbJoin3None = new RadioButton() },
            };
            EventHandler[] fieldChanged = { Criteria1Field_SelectedIndexChanged, Criteria2Field_SelectedIndexChanged, Criteria3Field_SelectedIndexChanged, Criteria4Field_SelectedIndexChanged };
            EventHandler[] lookupClick = { Criteria1LookupButton_Click, Criteria2LookupButton_Click, Criteria3LookupButton_Click, Criteria4LookupButton_Click };
            EventHandler[] rangeChecked = { Criteria1UseRange_CheckedChanged, Criteria2UseRange_CheckedChanged, Criteria3UseRange_CheckedChanged, Criteria4UseRange_CheckedChanged };
            EventHandler[] relativeChanged = { Criteria1Range_SelectedIndexChanged, Criteria2Range_SelectedIndexChanged, Criteria3Range_SelectedIndexChanged, Criteria4Range_SelectedIndexChanged };
            EventHandler[] textChanged = { Criteria1Text_TextChanged, Criteria2Text_TextChanged, Criteria3Text_TextChanged, OnCriteriaTextChanged };
            EventHandler[] numberChanged = { Criteria1Number_TextChanged, Criteria2Number_TextChanged, Criteria3Number_TextChanged, OnCriteriaTextChanged };
            EventHandler<EventArgs>[] dateChanged = { Criteria1Date_ValueChanged, Criteria2Date_ValueChanged, Criteria3Date_ValueChanged, OnCriteriaValueChanged };
            EventHandler[] valueChanged = { Criteria1Value_Changed, Criteria2Value_Changed, Criteria3Value_Changed };
            for (int i = 0; i < 4; i++)
            {
                fields[i].Name = "field" + keys[i];
                fields[i].DropDownStyle = conditions[i].DropDownStyle = relatives[i].DropDownStyle = ComboBoxStyle.DropDownList;
                fields[i].Width = 200;
                conditions[i].Name = "condition" + keys[i];
                texts[i].Name = "text" + keys[i];
                texts[i].Width = 180;
                lookups[i].Name = "lookup" + keys[i];
                lookups[i].Text = "...";
                lookups[i].Width = 30;
                numbers[i].Name = "number" + keys[i];
                dates[i].Name = "date" + keys[i];
                yes[i].Name = "yes" + keys[i];
                no[i].Name = "no" + keys[i];
                ranges[i].Name = "range" + keys[i];
                relatives[i].Name = "relative" + keys[i];
                fields[i].SelectedIndexChanged += fieldChanged[i];
                lookups[i].Click += lookupClick[i];
                ranges[i].CheckedChanged += rangeChecked[i];
                relatives[i].SelectedIndexChanged += relativeChanged[i];
                texts[i].TextChanged += textChanged[i];
                numbers[i].TextChanged += numberChanged[i];
                dates[i].ValueChanged += dateChanged[i];
                texts[i].Enter += OnCriteriaEnter;
                texts[i].Leave += OnCriteriaLeave;
                var line = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                line.Controls.AddRange(new Control[] { fields[i], conditions[i], texts[i], lookups[i], numbers[i], dates[i], yes[i], no[i], ranges[i], relatives[i] });
                lines[i].Name = "line" + keys[i];
                lines[i].Size = new Size(900, 34);
                lines[i].Controls.Add(line);
                criteria.Controls.Add(lines[i]);
                if (i < 3)
                {
                    var join = new FlowLayoutPanel { Size = new Size(900, 28) };
                    string[] names = { "and", "or", "none" };
                    for (int j = 0; j < 3; j++)
                    {
                        joins[i][j].Name = names[j] + keys[i];
                        joins[i][j].Text = names[j];
                        joins[i][j].AutoSize = true;
                        joins[i][j].CheckedChanged += valueChanged[i];
                        join.Controls.Add(joins[i][j]);
                    }
                    joins[i][2].Checked = true;
                    criteria.Controls.Add(join);
                }
            }
            this.cboFilterIn = new ComboBox { Name = "awp", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.chkInvert = New<CheckBox>("awt", "awt");
            this.awU = New<CheckBox>("awU", "awU");
            this.chkOrFields = New<CheckBox>("awY", "awY");
            this.chkAndFields = New<CheckBox>("awy", "awy");
            this.chkAllGlobalLookups = New<CheckBox>("axm", "axm");
            this.clbGlobalLookups = new CheckedListBox { Name = "axN", Height = 60, Width = 200, CheckOnClick = true };
            this.btnSearchCriteria = New<Button>("btnSearchCriteria", "btnSearchCriteria");
            var options = new FlowLayoutPanel { Size = new Size(900, 70) };
            options.Controls.AddRange(new Control[] { cboFilterIn, chkInvert, awU, chkOrFields, chkAndFields, chkAllGlobalLookups, clbGlobalLookups, btnSearchCriteria });
            criteria.Controls.Add(options);
            this.chkAllGlobalLookups.CheckedChanged += new EventHandler(this.AllTypesCheckBox_CheckedChanged);
            this.chkOrFields.CheckedChanged += new EventHandler(this.OnOptionChanged);
            this.btnSearchCriteria.Click += new EventHandler(this.SearchButton_Click);

            this.grdResults = new UltraGrid { Name = "awq", Dock = DockStyle.Fill };
            this.grdResults.AfterSelectChange += new AfterSelectChangeEventHandler(this.ResultsGrid_AfterSelectChange);
            this.grdResults.DoubleClickRow += new DoubleClickRowEventHandler(this.ResultsGrid_DoubleClickRow);
            this.grdResults.Enter += new EventHandler(this.gridEnter);
            this.grdResults.Leave += new EventHandler(this.gridLeave);
            this.lblRecordCount = New<Label>("axG", string.Empty);
            this.btnFirstResultsPage = New<Button>("axg", "|<");
            this.btnPreviousResultsPage = New<Button>("axE", "<");
            this.txtResultsPage = new TextBox { Name = "axe", Width = 40 };
            this.btnNextResultsPage = New<Button>("axF", ">");
            this.btnLastResultsPage = New<Button>("axH", ">|");
            this.pbSearch = new ProgressBar { Name = "axD", Style = ProgressBarStyle.Marquee, Width = 120, Visible = false };
            this.btnOpenRecords = New<Button>("awS", "awS");
            this.btnViewRecord = New<Button>("awT", "awT");
            this.btnCloseDialog = New<Button>("axL", "axL");
            var pages = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            pages.Controls.AddRange(new Control[] { lblRecordCount, btnFirstResultsPage, btnPreviousResultsPage, txtResultsPage, btnNextResultsPage, btnLastResultsPage, pbSearch, btnViewRecord, btnOpenRecords, btnCloseDialog });
            this.btnFirstResultsPage.Click += new EventHandler(this.btnFirstPageClick);
            this.btnPreviousResultsPage.Click += new EventHandler(this.btnPreviousPageClick);
            this.btnNextResultsPage.Click += new EventHandler(this.btnNextPageClick);
            this.btnLastResultsPage.Click += new EventHandler(this.btnLastPageClick);
            this.txtResultsPage.KeyPress += new KeyPressEventHandler(this.txtPageKeyPress);
            this.btnOpenRecords.Click += (sender, e) => openSelectedQuery();
            this.btnViewRecord.Click += new EventHandler(this.ViewRecordButton_Click);
            this.btnCloseDialog.DialogResult = DialogResult.Cancel;

            this.cboSavedQueries.SelectionChangeCommitted += new EventHandler(this.cboViewsSelectedIndexChanged);
            this.btnNewQuery.Click += new EventHandler(this.NewQueryButton_Click);
            this.btnQueryAction.Click += new EventHandler(this.QueryActionButton_Click);
            this.btnStoreQuery.Click += new EventHandler(this.SavedQueryButton_Click);
            this.btnMailQuery.Click += new EventHandler(this.btnMailQueryonclick);
            this.btnSaveQuery.Click += new EventHandler(this.btnSaveQueryonclick);
            this.btnLoadQuery.Click += new EventHandler(this.btnLoadQueryonclick);

            this.searchWorker = new BackgroundWorker { WorkerSupportsCancellation = true };
            this.searchWorker.DoWork += new DoWorkEventHandler(this.searchDoWork);
            this.searchWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.searchRunWorkerCompleted);
            this.viewSearchWorker = new BackgroundWorker { WorkerSupportsCancellation = true };
            this.viewSearchWorker.DoWork += new DoWorkEventHandler(this.searchDoWork);
            this.viewSearchWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.viewSearchRunWorkerCompleted);

            this.splitCriteriaResults = new SplitContainer { Name = "aXa", Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, SplitterDistance = 260 };
            this.splitCriteriaResults.Panel1.Controls.Add(criteria);
            this.splitCriteriaResults.Panel2.Controls.Add(grdResults);
            this.splitCriteriaResults.Panel2.Controls.Add(pages);

            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(960, 640);
            this.Controls.Add(this.splitCriteriaResults);
            this.Controls.Add(this.grpSavedQueries);
            this.CancelButton = this.btnCloseDialog;
            this.Name = "OpenRecordsDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
