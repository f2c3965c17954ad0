/*
 * Shows a paged history grid for one officer, chosen in a browser box and filtered by a search
 * type and a date range, and can print-preview it. The constructor builds the controls, fills the
 * two combo boxes and sets localized labels; OnLoad runs a search only if an officer ID or name
 * was assigned before the form was shown. LoadData builds a DataTransfer request, sends it through
 * DataHandle.GetDispatchLogOfficersHistory, converts the returned dates to local time, localizes
 * one column's text and binds the table, after which grid_InitializeLayout sets captions and hides
 * unknown columns. The fields _page, _recordCount and _numPages are shared: the Find button and
 * the navigation strip change _page, call LoadData, and SetPageLabel updates _numPages and the
 * buttons from the returned count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using ActivityManagement;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Resources;

namespace Dispatchlog.View
{
    /// <summary>
    /// Modal-style form: its state is the three paging fields plus the preset officer, and every
    /// search path ends in LoadData.
    /// </summary>
    public class FormOfficerLog : Form
    {
        /// <summary>
        /// Write-only from outside; set it before the form loads so OnLoad can prefill
        /// browserInputField.FieldValue and search at once.
        /// </summary>
        public string OfficerID
        {
            private get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Write-only from outside; becomes the browser box's display text in OnLoad, and that text
        /// is printed in the preview header.
        /// </summary>
        public string OfficerName
        {
            private get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// InitializeComponent must run first because both helpers touch controls it creates.
        /// UpdateControlLabels runs after InitializeFormValues, so the browser box label it sets
        /// replaces the one InitializeFormValues assigned.
        /// </summary>
        public FormOfficerLog()
        {
            InitializeComponent();
            InitializeFormValues();
            UpdateControlLabels();

            // set some grid combo appearances
            uGridSearchHistory.DisplayLayout.Override.MinRowHeight = 32;
            // These grid overrides run after the designer code, so they replace any matching
            // designer settings.
            uGridSearchHistory.DisplayLayout.Override.ActiveAppearancesEnabled = DefaultableBoolean.False;
            uGridSearchHistory.DisplayLayout.SelectionOverlayBorderThickness = 1;
            uGridSearchHistory.DisplayLayout.Override.CellAppearance.TextVAlign = VAlign.Middle;
            uGridSearchHistory.DisplayLayout.Override.CellAppearance.TextHAlign = HAlign.Left;
        }

        /// <summary>
        /// Either value being non-empty is enough to trigger the search; LoadData itself still
        /// checks only the field value.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // check if we're passed an officer
            if (!string.IsNullOrEmpty(OfficerID) || !string.IsNullOrEmpty(OfficerName))
            {
                browserInputField.FieldValue = OfficerID;
                browserInputField.FieldText = OfficerName;
                LoadData();
            }
            // The search runs before base.OnLoad raises the Load event, so Load subscribers see
            // the grid already filled.
            base.OnLoad(e);
        }

        /// <summary>
        /// Each label is looked up by ID, with the same second argument every time. The chained
        /// assignment gives the toolbar tool the same text as both caption and tooltip. cmdFind and
        /// cmdPrint reuse their button text as their tooltip through the tooltip manager.
        /// </summary>
        private void UpdateControlLabels()
        {
            // update labels with language values
            Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString999(), StringPool.PooledString1());
            uToolbarsManager.Tools[StringPool.PooledString742()].SharedProps.Caption = uToolbarsManager.Tools[StringPool.PooledString742()].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString743(), StringPool.PooledString1());
            browserInputField.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1000(), StringPool.PooledString1());
            browserInputField.FieldText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString909(), StringPool.PooledString1());
            browserInputField.HideQuickAdd = true;
            cmdFind.Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1001(), StringPool.PooledString1());
            cmdPrint.Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1002(), StringPool.PooledString1());
            lblhRecordCount.Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1003(), StringPool.PooledString1());
            btnFirst.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1004(), StringPool.PooledString1());
            btnNext.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1005(), StringPool.PooledString1());
            btnPrevious.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1006(), StringPool.PooledString1());
            btnLast.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1007(), StringPool.PooledString1());
            UltraToolTipInfo ti = uToolTipManager.GetUltraToolTip(cmdFind);
            UltraToolTipInfo ti2 = uToolTipManager.GetUltraToolTip(cmdPrint);
            ti.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1001(), StringPool.PooledString1());
            ti2.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1002(), StringPool.PooledString1());
        }

        #region Form Values

        /// <summary>
        /// One-based page number shown in txtPage. SetPageLabel recomputes it as _page + 1, so it
        /// starts at 1 before any search.
        /// </summary>
        private int _numPages = 1;
        /// <summary>
        /// Count read from the last successful response. It stays 0 when parsing fails and keeps
        /// its old value when the response carries no count.
        /// </summary>
        private int _recordCount;
        /// <summary>
        /// Zero-based page index sent with each request; the navigation handlers change it and
        /// cmdFind resets it to 0.
        /// </summary>
        private int _page;
        private string _id;
        private string _name;
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private pcBrowserBox browserInputField;
        private pcComboBox cboSearchType;
        private pcComboBox cboDateRange;
        private ToolStrip toolStripNavigation;
        private ToolStripButton btnLast;
        private ToolStripButton btnNext;
        private ToolStripLabel lblPage;
        private ToolStripTextBox txtPage;
        private ToolStripLabel lblhRecordCount;
        private ToolStripButton btnPrevious;
        private ToolStripButton btnFirst;
        private UltraGrid uGridSearchHistory;
        private UltraToolbarsManager uToolbarsManager;
        private UltraToolbarsDockArea toolbarsDockAreaLeft;
        private UltraToolbarsDockArea toolbarsDockAreaRight;
        private UltraToolbarsDockArea toolbarsDockAreaTop;
        private UltraToolbarsDockArea toolbarsDockAreaBottom;
        private UltraPanel pnlSearch;
        private UltraButton cmdPrint;
        private UltraButton cmdFind;
        private UltraToolTipManager uToolTipManager;
        #endregion

        #region Initialization

        /// <summary>
        ///     Sets the DataSource properties on the combo boxes and initializes input field labels
        /// </summary>
        private void InitializeFormValues()
        {
            // The paging buttons stay off until SetPageLabel enables them from a response that
            // includes a count.
            btnLast.Enabled = btnNext.Enabled = btnPrevious.Enabled = btnFirst.Enabled = false;

            // configure autocomplete values
            cboSearchType.DataSource = new List<string>
            {
                    StringPool.PooledString1(),
                    DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1029(), StringPool.PooledString1()),
                    DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1030(), StringPool.PooledString1()),
                    DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1031(), StringPool.PooledString1())
            };

            // maintain pcCommonFieldPermissions to ensure validation
            browserInputField.FieldPermissions = new pcCommonFieldPermissions { IsRequired = true };
            browserInputField.EnableAutoComplete(EntityTypes.Dispatchlog);

            // Each pair is localized display text plus a value. LoadData passes the selected value
            // to double.Parse as a day offset, except for the entry whose value is
            // PooledString1032. Every other value added here must therefore parse as a number.
            List<KeyValuePair<string, string>> dataSource = new List<KeyValuePair<string, string>>();
            dataSource.Add(new KeyValuePair<string, string>(
                DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1039(), StringPool.PooledString1()), StringPool.PooledString1040()));
            dataSource.Add(new KeyValuePair<string, string>(
                DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1041(), StringPool.PooledString1()), StringPool.PooledString1032()));
            dataSource.Add(new KeyValuePair<string, string>(
                DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1042(), StringPool.PooledString1()), StringPool.PooledString1043()));
            dataSource.Add(new KeyValuePair<string, string>(
                DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1044(), StringPool.PooledString1()), StringPool.PooledString1045()));
            dataSource.Add(new KeyValuePair<string, string>(
                DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1046(), StringPool.PooledString1()), StringPool.PooledString1047()));
            dataSource.Add(new KeyValuePair<string, string>(
                DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1048(), StringPool.PooledString1()), StringPool.PooledString1049()));
            cboDateRange.DataSource = dataSource;
            cboDateRange.DisplayMember = StringPool.PooledString1050();
            cboDateRange.ValueMember = StringPool.PooledString1051();
            // Selects the first range; the designer leaves the index at -1, which LoadData treats
            // like the special entry and sends the current instant.
            cboDateRange.SelectedItemIndex = 0;

            // set input fields to language values saves having to set in the designer
            cboDateRange.FieldLabel = DataHandle.Instance.LanguageLabels[StringPool.PooledString1052()].ToString();
            cboSearchType.FieldLabel = DataHandle.Instance.LanguageLabels[StringPool.PooledString1053()].ToString();
            browserInputField.FieldLabel = DataHandle.Instance.LanguageLabels[StringPool.PooledString1054()].ToString();
        }


        #endregion

        #region Evaluation

        /// <summary>
        /// Filters keys typed into the page box. Enter, Delete, Backspace, minus, Space, Left and
        /// Right pass whatever modifiers are held. Top-row digits pass only without Alt, Ctrl or
        /// Shift; numpad digits pass with any modifier; letters A–Z pass without Alt or Ctrl.
        /// Example: Shift+5 sets isNumeric, the Shift check clears it, 5 is neither a numpad key
        /// nor a letter, so the key is rejected.
        /// </summary>
        private bool IsValidKey(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Enter) || (e.KeyCode == Keys.Return)) return true;
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Back)) return true;
            if ((e.KeyCode == Keys.OemMinus) || (e.KeyCode == Keys.Subtract)) return true;
            if ((e.KeyCode == Keys.Space) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right)) return true;
            bool isValidKey = false;
            bool isKeyPressed = !e.Alt && !e.Control && (e.KeyCode >= Keys.A) && (e.KeyCode <= Keys.Z);
            isValidKey = (e.KeyCode >= Keys.D0) && (e.KeyCode <= Keys.D9);
            var isNumeric = isValidKey;
            isValidKey = isValidKey || ((e.KeyCode >= Keys.NumPad0) && (e.KeyCode <= Keys.NumPad9));
            if (isNumeric)
            {
                if (e.Alt || e.Control || e.Shift)
                {
                    isValidKey = false;
                }
            }
            isValidKey = isValidKey || (e.KeyCode == Keys.Back);
            return isValidKey || isKeyPressed;
        }
        #endregion

        #region Actions

        /// <summary>
        /// The components container owns the tooltip and toolbars managers, which were created with
        /// it, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setting DialogResult closes the form when it was opened with ShowDialog; other tool keys
        /// are ignored.
        /// </summary>
        private void uToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            if (e.Tool.Key == StringPool.PooledString742())
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void cmdFind_Click(object sender, EventArgs e)
        {
            // A new search starts from the first page, so an earlier page index is not reused with
            // new criteria.
            _page = 0;
            LoadData();
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid shows a message and opens no preview.
                if (uGridSearchHistory.Rows.Count == 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1055(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                    return;
                }

                // The landscape PrintDocument is handed to the grid's preview. That raises
                // InitializePrintPreview, which sets the header, footer and dialog size. The
                // document is disposed once PrintPreview returns.
                using (PrintDocument doc = new PrintDocument())
                {
                    doc.DefaultPageSettings.Landscape = true;
                    uGridSearchHistory.PrintPreview(uGridSearchHistory.DisplayLayout, doc, RowPropertyCategories.All);
                }

            }
            catch (Exception ex)
            {
                // Only exceptions whose message contains this text are turned into a localized
                // message. Every other exception is logged with its full ToString and rethrown
                // with throw, which keeps the stack trace.
                if (ex.Message.Contains(StringPool.PooledString1056()))
                {
                    string messageInfo = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1057(), StringPool.PooledString1());
                    Logger.Log(messageInfo, LoggerEventTypes.Error, 9107, null, null, DateTime.Now);
                    MessageBoxView.Show(messageInfo, StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                }
                else
                {
                    Logger.Log(StringPool.PooledString1058() + Environment.NewLine +
              StringPool.PooledString863() + ex.ToString(), LoggerEventTypes.Error, 9108, null, null, DateTime.Now);
                    throw;
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs when the grid binds a data source. Columns matching a listed key get a localized
        /// caption and sometimes a width, bold text or alignment; every other column is hidden. A
        /// column returned by a new query stays invisible until a branch is added here. The keys
        /// PooledString1015 and PooledString1016 share caption label 1022.
        /// </summary>
        private void grid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (var c in e.Layout.Bands[0].Columns)
            {
                string key = c.Key;

                if (key == StringPool.PooledString1012())
                {
                    c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1017(), StringPool.PooledString1());
                }
                else if (key == StringPool.PooledString406())
                {
                    c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1018(), StringPool.PooledString1());
                }
                else if (key == StringPool.PooledString1013())
                {
                    c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1019(), StringPool.PooledString1());
                }
                else if (key == StringPool.PooledString1014())
                {
                    c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1020(), StringPool.PooledString1());
                }
                else if (key == StringPool.PooledString121())
                {
                    c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1021(), StringPool.PooledString1());
                }
                else if (key == StringPool.PooledString1015())
                {
                    c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1022(), StringPool.PooledString1());
                    c.Width = 120;
                }
                else if (key == StringPool.PooledString65())
                {
                    c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString989(), StringPool.PooledString1());
                    c.CellAppearance.TextHAlign = HAlign.Left;
                }
                else if (key == StringPool.PooledString1016())
                {
                    c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1022(), StringPool.PooledString1());
                    c.Width = 150;
                }
                else if (key == StringPool.PooledString20())
                {
                    c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString21(), StringPool.PooledString1());
                    c.Width = 150;
                    c.CellAppearance.FontData.Bold = DefaultableBoolean.True;
                }
                else
                {
                    c.Hidden = true;
                }
            }
            // Date-time format taken from the current culture when the layout is built, applied to
            // the column that LoadData has already converted to local time.
            uGridSearchHistory.DisplayLayout.Bands[0].Columns[StringPool.PooledString1016()].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + StringPool.PooledString1023() + DateTimeFormatInfo.CurrentInfo.LongTimePattern;
        }

        #region DataProcessing

        /// <summary>
        ///     Called programmatically to load data or initiated by a user entering
        ///     valid criterion in one of our input controls then hitting ENTER
        /// </summary>
        private void LoadData()
        {
            // validate input control
            if (string.IsNullOrEmpty(browserInputField.FieldValue.ToString()))
            {
                // With no officer value no request is sent, and _page, the grid and the paging
                // controls keep their current state.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1024(), StringPool.PooledString1()),
                    StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                return;
            }

            // Request parameters: the officer value, the zero-based page, and the page size from
            // MaxListPaneRecords. The response table is later looked up by the same string used as
            // TargetMethod.
            using (DataTransfer dt = new DataTransfer())
            {
                dt.TargetMethod = StringPool.PooledString1025();
                dt.Parameters.Add(StringPool.PooledString1026(), browserInputField.FieldValue.ToString());
                dt.Parameters.Add(StringPool.PooledString1027(), _page.ToString());
                dt.Parameters.Add(StringPool.PooledString1028(), DataHandle.Instance.MaxListPaneRecords.ToString());

                // processing for combobox(es), convert selection to a related column value
                if (cboSearchType.FieldText == DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1029(), StringPool.PooledString1()))
                {
                    dt.Parameters.Add(StringPool.PooledString406(), StringPool.PooledString1014().Trim());
                }
                else if (cboSearchType.FieldText == DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1030(), StringPool.PooledString1()))
                {
                    dt.Parameters.Add(StringPool.PooledString406(), StringPool.PooledString121().Trim());
                }
                else if (cboSearchType.FieldText == DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1031(), StringPool.PooledString1()))
                {
                    dt.Parameters.Add(StringPool.PooledString406(), StringPool.PooledString120().Trim());
                }
                else
                {
                    dt.Parameters.Add(StringPool.PooledString406(), StringPool.PooledString1());
                }

                // An extra parameter is added only for the entry valued PooledString1032; the
                // index check comes first so SelectedValue is not read with nothing selected.
                if ((cboDateRange.SelectedItemIndex != -1) && (cboDateRange.SelectedValue.ToString() == StringPool.PooledString1032()))
                {
                    dt.Parameters.Add(StringPool.PooledString1033(), StringPool.PooledString1());
                }

                // set end date
                CultureInfo formatter = CultureInfo.InvariantCulture;
                // The date sent is today's local midnight shifted by the selected day offset,
                // converted to UTC and written in the invariant culture. For example, an offset of
                // -7 on the 10th sends midnight of the 3rd in local time, expressed in UTC; with
                // no selection or the specially compared entry the current instant is sent instead.
                dt.Parameters.Add(StringPool.PooledString1015(),
                    cboDateRange.SelectedItemIndex == -1 || cboDateRange.SelectedValue.ToString() == StringPool.PooledString1032()
                        ? DateTime.Now.ToUniversalTime().ToString(formatter)
                        : DateTime.Today
                            .AddDays(double.Parse(cboDateRange.SelectedValue.ToString()))
                            .ToUniversalTime().ToString(formatter));

                // The response DataTransfer is disposed by using. Rows are bound only when the
                // PooledString121 parameter equals PooledString758; otherwise the grid keeps its
                // previous rows.
                using (DataTransfer d =
                    DataHandle.Instance.GetDispatchLogOfficersHistory(dt))
                {
                    // check for error
                    if (d.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                    {
                        // look for count
                        if (d.Parameters.ContainsKey(StringPool.PooledString1034()))
                        {
                            // SetPageLabel runs only when the response has a count, so without one
                            // the label, page box and buttons keep their previous state.
                            int.TryParse(d.Parameters[StringPool.PooledString1034()].ToString(), out _recordCount);
                            SetPageLabel();
                        }

                        // Each date is parsed with the current culture, marked as UTC and
                        // converted to local time. For example, 14:00 stored for a machine at
                        // UTC+2 shows as 16:00.
                        DataTable lastNames = d.GetDataSet().Tables[StringPool.PooledString1025()];
                        foreach (DataRow row in lastNames.Rows)
                        {
                            row[StringPool.PooledString1016()] = DateTime.SpecifyKind((DateTime.Parse(row[StringPool.PooledString1016()].ToString())), DateTimeKind.Utc)
                                .ToLocalTime();
                        }

                        // Column PooledString406 is checked on every row and its text is rewritten
                        // with three Replace calls in order. Text inserted by an earlier
                        // replacement can still be changed by a later one.
                        foreach (DataRow dr in lastNames.Rows)
                        {
                            if (lastNames.Columns.Contains(StringPool.PooledString406()))
                            {
                                // localize this column
                                DataColumn dc = lastNames.Columns[StringPool.PooledString406()];
                                string stat = dr[dc].ToString();
                                stat = stat.Replace(StringPool.PooledString121(), DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1021(), StringPool.PooledString1()));
                                stat = stat.Replace(StringPool.PooledString1014(), DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1035(), StringPool.PooledString1()));
                                stat = stat.Replace(StringPool.PooledString120(), DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1036(), StringPool.PooledString1()));
                                dr[dc] = stat;
                            }
                        }


                        // Binding raises grid_InitializeLayout, which sets the captions, hides
                        // unknown columns and formats the date column.
                        uGridSearchHistory.DataSource = lastNames;
                        uGridSearchHistory.DataBind();
                    }
                }
            }
        }

        /// <summary>
        ///     After a data event, this method evaluates some variables we need to maintain
        ///     paging, then advances the pagination values and updates the nav label
        /// </summary>
        private void SetPageLabel()
        {
            // increment the page
            _numPages = _page;
            // _numPages is always _page + 1 here, whatever it held before.
            _numPages++;
            // The label text and suffix are joined and used as a format string for _recordCount,
            // so together they must contain a {0}-style placeholder.
            string c = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1037(), StringPool.PooledString1()) +
                       StringPool.PooledString1038();
            lblPage.Text = string.Format(c, _recordCount.ToString());

            if (_recordCount == 0)
            {
                btnLast.Enabled = btnPrevious.Enabled = btnFirst.Enabled = btnNext.Enabled = false;
            }
            else
            {
                // _recordCount is compared with the one-based page number. Example: _page 2 with
                // _recordCount 5 gives _numPages 3, and all four buttons are enabled. At _page 4,
                // _numPages becomes 5, so Next and Last turn off while First and Previous stay on.
                btnLast.Enabled = btnNext.Enabled = _numPages != _recordCount;
                btnFirst.Enabled = btnPrevious.Enabled = _page != 0;
            }
            txtPage.Text = _numPages.ToString();
        }
        #endregion

        #region TextBox_NavigationHandler

        /// <summary>
        /// Text left in the box is never parsed into _page; leaving the box simply restores the
        /// current page number.
        /// </summary>
        private void OnTextBoxPageLeave(object sender, EventArgs e)
        {
            if (txtPage.Text.Trim() != _numPages.ToString())
            {
                txtPage.Text = _numPages.ToString();
            }
        }

        /// <summary>
        /// Moving focus to the grid first raises the box's Leave, so OnTextBoxPageLeave restores
        /// the text. LoadData then reloads the page held in _page, which it reads instead of the
        /// box.
        /// </summary>
        private void TextBoxOnKeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Enter) || (e.KeyCode == Keys.Return))
            {
                uGridSearchHistory.Focus();
                LoadData();
            }
        }

        /// <summary>
        /// SuppressKeyPress also stops the character from reaching the box; the designer caps its
        /// length at 5.
        /// </summary>
        private void TextBoxPage_KeyDown(object sender, KeyEventArgs e)
        {
            if (!IsValidKey(e))
            {
                e.Handled = e.SuppressKeyPress = true;
            }
        }


        /// <summary>
        /// ItemClicked fires for every item on the strip, including the labels and the page box.
        /// Any name that matches none of the four keys still reaches the final LoadData and reloads
        /// the current page.
        /// </summary>
        private void ToolStripToolStripItemClickedEventHandler(object sender, ToolStripItemClickedEventArgs e)
        {
            string key = e.ClickedItem.Name.ToLower().Trim();

            // navigation is simple, it's aware of the highest page number
            // then sets all others according to user selection
            if (key == StringPool.PooledString1008())
            {
                // Example: _recordCount 5 gives _page 4, and SetPageLabel then shows page 5 with
                // Next and Last disabled.
                _page = _recordCount;
                _page--;
            }
            else if (key == StringPool.PooledString1009())
            {
                // No upper bound is checked here; this relies on SetPageLabel having disabled Next
                // on the last page.
                _page++;
            }
            else if (key == StringPool.PooledString1010())
            {
                // Previous never drops below page 0.
                if (_page > 0)
                {
                    _page--;
                }
            }
            else if (key == StringPool.PooledString1011())
            {
                _page = 0;
            }
            LoadData();
        }

        #endregion

        /// <summary>
        /// The preview opens at 100% zoom, covering the primary screen's working area, and fits
        /// each page's width to one sheet. The header format receives a newline, the officer text,
        /// the date-range text, an extra label only when a search type is chosen, that search type,
        /// and today's long date. The footer joins a localized label with a fixed suffix, and the
        /// document is named after the form's title label.
        /// </summary>
        private void uGridSearchHistory_InitializePrintPreview(object sender, CancelablePrintPreviewEventArgs e)
        {
            e.PrintPreviewSettings.Zoom = 1;
            e.PrintPreviewSettings.DialogLeft = SystemInformation.WorkingArea.X;
            e.PrintPreviewSettings.DialogTop = SystemInformation.WorkingArea.Y;
            e.PrintPreviewSettings.DialogWidth = SystemInformation.WorkingArea.Width;
            e.PrintPreviewSettings.DialogHeight = SystemInformation.WorkingArea.Height;

            // setup simple header, default style though..
            e.DefaultLogicalPageLayoutInfo.FitWidthToPages = 1;
            var o = string.Format(StringPool.PooledString1059(),
                Environment.NewLine,
                browserInputField.FieldText,
                cboDateRange.FieldText,
                cboSearchType.FieldText.Trim().Length > 0
                    ? DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1060(), StringPool.PooledString1())
                    : StringPool.PooledString1(),
                cboSearchType.FieldText,
                DateTime.Now.ToLongDateString());

            e.DefaultLogicalPageLayoutInfo.PageHeader = o;
            e.DefaultLogicalPageLayoutInfo.PageHeaderHeight = 60;
            Infragistics.Win.AppearanceBase appearanceBase = e.DefaultLogicalPageLayoutInfo.PageHeaderAppearance;
            appearanceBase.BackColor = SystemColors.Control;
            appearanceBase.BorderColor = Color.LightGray;
            appearanceBase.FontData.SizeInPoints = 10F;
            appearanceBase.TextHAlign = HAlign.Left;
            appearanceBase.TextVAlign = VAlign.Middle;
            e.DefaultLogicalPageLayoutInfo.PageHeaderBorderStyle = UIElementBorderStyle.InsetSoft;
            Infragistics.Win.AppearanceBase appearanceBase2 = e.DefaultLogicalPageLayoutInfo.PageFooterAppearance;
            appearanceBase2.BackColor = SystemColors.Control;
            appearanceBase2.BorderColor = Color.LightGray;
            e.DefaultLogicalPageLayoutInfo.PageFooter = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString1003(), StringPool.PooledString1()) + StringPool.PooledString1061();
            e.DefaultLogicalPageLayoutInfo.PageFooterHeight = 40;
            appearanceBase2.TextHAlign = HAlign.Right;
            appearanceBase2.TextVAlign = VAlign.Middle;
            e.DefaultLogicalPageLayoutInfo.PageFooterBorderStyle = UIElementBorderStyle.Dotted;
            e.DefaultLogicalPageLayoutInfo.ClippingOverride = Infragistics.Win.UltraWinGrid.ClippingOverride.Yes;
            e.PrintDocument.DocumentName = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString999(), StringPool.PooledString1());
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer setup: creates the controls and wires their events to the handlers above. These
        /// are the strip's ItemClicked, the page box's Leave, KeyDown and KeyUp, the grid's
        /// InitializeLayout and InitializePrintPreview, both button clicks and the toolbar
        /// ToolClick. The tooltip and toolbars managers are created with the components container
        /// so Dispose releases them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(StringPool.PooledString940(), -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString740());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString742());
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(StringPool.PooledString744());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString742());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString740());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString742());
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOfficerLog));
            this.cboDateRange = new Zalterel.UI.Controls.pcComboBox();
            this.cboSearchType = new Zalterel.UI.Controls.pcComboBox();
            this.browserInputField = new Zalterel.Common.pcBrowserBox();
            this.toolStripNavigation = new System.Windows.Forms.ToolStrip();
            this.btnLast = new System.Windows.Forms.ToolStripButton();
            this.btnNext = new System.Windows.Forms.ToolStripButton();
            this.lblPage = new System.Windows.Forms.ToolStripLabel();
            this.txtPage = new System.Windows.Forms.ToolStripTextBox();
            this.lblhRecordCount = new System.Windows.Forms.ToolStripLabel();
            this.btnPrevious = new System.Windows.Forms.ToolStripButton();
            this.btnFirst = new System.Windows.Forms.ToolStripButton();
            this.uGridSearchHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.toolbarsDockAreaTop = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarsDockAreaBottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarsDockAreaLeft = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarsDockAreaRight = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.pnlSearch = new Infragistics.Win.Misc.UltraPanel();
            this.cmdPrint = new Infragistics.Win.Misc.UltraButton();
            this.cmdFind = new Infragistics.Win.Misc.UltraButton();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.toolStripNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridSearchHistory)).BeginInit();
            this.pnlSearch.ClientArea.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).BeginInit();
            this.SuspendLayout();
            //
            // cboDateRange
            //
            this.cboDateRange.BackColor = System.Drawing.Color.Transparent;
            this.cboDateRange.ColumnName = StringPool.PooledString1062();
            this.cboDateRange.ColumnNameID = StringPool.PooledString1063();
            this.cboDateRange.DataSource = null;
            this.cboDateRange.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDateRange.DropDownListWidth = 0;
            this.cboDateRange.FieldLabel = StringPool.PooledString1064();
            this.cboDateRange.FieldPermissions = null;
            this.cboDateRange.FieldText = StringPool.PooledString1();
            this.cboDateRange.FieldValue = null;
            this.cboDateRange.IsRequiredField = false;
            this.cboDateRange.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboDateRange.Location = new System.Drawing.Point(385, 7);
            this.cboDateRange.MaxLength = 0;
            this.cboDateRange.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboDateRange.Name = StringPool.PooledString1065();
            this.cboDateRange.ReadOnly = false;
            this.cboDateRange.SecondaryColumnName = null;
            this.cboDateRange.SelectedItemIndex = -1;
            this.cboDateRange.SelectedText = StringPool.PooledString1();
            this.cboDateRange.SelectedValue = null;
            this.cboDateRange.Size = new System.Drawing.Size(137, 36);
            this.cboDateRange.TabIndex = 2;
            //
            // cboSearchType
            //
            this.cboSearchType.BackColor = System.Drawing.Color.Transparent;
            this.cboSearchType.ColumnName = StringPool.PooledString121();
            this.cboSearchType.ColumnNameID = StringPool.PooledString206();
            this.cboSearchType.DataSource = null;
            this.cboSearchType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSearchType.DropDownListWidth = 0;
            this.cboSearchType.FieldLabel = StringPool.PooledString1066();
            this.cboSearchType.FieldPermissions = null;
            this.cboSearchType.FieldText = StringPool.PooledString1();
            this.cboSearchType.FieldValue = null;
            this.cboSearchType.IsRequiredField = false;
            this.cboSearchType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboSearchType.Location = new System.Drawing.Point(238, 7);
            this.cboSearchType.MaxLength = 0;
            this.cboSearchType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboSearchType.Name = StringPool.PooledString1067();
            this.cboSearchType.ReadOnly = false;
            this.cboSearchType.SecondaryColumnName = null;
            this.cboSearchType.SelectedItemIndex = -1;
            this.cboSearchType.SelectedText = StringPool.PooledString1();
            this.cboSearchType.SelectedValue = null;
            this.cboSearchType.Size = new System.Drawing.Size(137, 36);
            this.cboSearchType.TabIndex = 1;
            //
            // browserInputField
            //
            this.browserInputField.ActiveDirectoryButtonVisible = false;
            this.browserInputField.AddButtonVisible = true;
            this.browserInputField.BackColor = System.Drawing.Color.Transparent;
            this.browserInputField.ClearButtonVisible = true;
            this.browserInputField.ColumnName = StringPool.PooledString1();
            this.browserInputField.ColumnNameID = StringPool.PooledString1();
            this.browserInputField.ExcludeLocked = false;
            this.browserInputField.FieldLabel = StringPool.PooledString1068();
            this.browserInputField.FieldPermissions = null;
            this.browserInputField.FieldText = StringPool.PooledString1();
            this.browserInputField.FieldValue = StringPool.PooledString1();
            this.browserInputField.ForeColor = System.Drawing.SystemColors.WindowText;
            this.browserInputField.HideQuickAdd = false;
            this.browserInputField.Location = new System.Drawing.Point(10, 6);
            this.browserInputField.Name = StringPool.PooledString1069();
            this.browserInputField.NullText = StringPool.PooledString578();
            this.browserInputField.ReadOnly = false;
            this.browserInputField.SecondaryColumnName = null;
            this.browserInputField.Size = new System.Drawing.Size(218, 35);
            this.browserInputField.TabIndex = 0;
            this.browserInputField.ViewButtonVisible = false;
            //
            // toolStripNavigation
            //
            this.toolStripNavigation.AutoSize = false;
            this.toolStripNavigation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripNavigation.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripNavigation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnLast,
            this.btnNext,
            this.lblPage,
            this.txtPage,
            this.lblhRecordCount,
            this.btnPrevious,
            this.btnFirst});
            this.toolStripNavigation.Location = new System.Drawing.Point(0, 517);
            this.toolStripNavigation.Name = StringPool.PooledString1070();
            this.toolStripNavigation.Size = new System.Drawing.Size(1056, 23);
            this.toolStripNavigation.TabIndex = 5;
            this.toolStripNavigation.TabStop = true;
            this.toolStripNavigation.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolStripToolStripItemClickedEventHandler);
            //
            // btnLast
            //
            this.btnLast.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnLast.BackColor = System.Drawing.Color.Transparent;
            this.btnLast.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLast.Image = (System.Drawing.Image)ImageResources.LoadPicture42();
            this.btnLast.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLast.Name = StringPool.PooledString1071();
            this.btnLast.Size = new System.Drawing.Size(23, 20);
            this.btnLast.ToolTipText = StringPool.PooledString1072();
            //
            // btnNext
            //
            this.btnNext.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNext.Image = (System.Drawing.Image)ImageResources.LoadPicture43();
            this.btnNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNext.Name = StringPool.PooledString1073();
            this.btnNext.Size = new System.Drawing.Size(23, 20);
            this.btnNext.Tag = StringPool.PooledString1();
            this.btnNext.ToolTipText = StringPool.PooledString1074();
            //
            // lblPage
            //
            this.lblPage.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.lblPage.BackColor = System.Drawing.Color.Transparent;
            this.lblPage.Name = StringPool.PooledString1075();
            this.lblPage.Size = new System.Drawing.Size(25, 20);
            this.lblPage.Text = StringPool.PooledString1076();
            //
            // txtPage
            //
            this.txtPage.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.txtPage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPage.MaxLength = 5;
            this.txtPage.Name = StringPool.PooledString1077();
            this.txtPage.Size = new System.Drawing.Size(42, 23);
            this.txtPage.Text = StringPool.PooledString1040();
            this.txtPage.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPage.Leave += new System.EventHandler(this.OnTextBoxPageLeave);
            this.txtPage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxPage_KeyDown);
            this.txtPage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBoxOnKeyUp);
            //
            // lblhRecordCount
            //
            this.lblhRecordCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.lblhRecordCount.Name = StringPool.PooledString1078();
            this.lblhRecordCount.Size = new System.Drawing.Size(32, 20);
            this.lblhRecordCount.Text = StringPool.PooledString1079();
            //
            // btnPrevious
            //
            this.btnPrevious.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrevious.Image = (System.Drawing.Image)ImageResources.LoadPicture41();
            this.btnPrevious.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrevious.Name = StringPool.PooledString1080();
            this.btnPrevious.Size = new System.Drawing.Size(23, 20);
            this.btnPrevious.Tag = StringPool.PooledString1();
            this.btnPrevious.ToolTipText = StringPool.PooledString1081();
            //
            // btnFirst
            //
            this.btnFirst.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnFirst.BackColor = System.Drawing.Color.Transparent;
            this.btnFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFirst.Image = (System.Drawing.Image)ImageResources.LoadPicture44();
            this.btnFirst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFirst.Name = StringPool.PooledString1082();
            this.btnFirst.Size = new System.Drawing.Size(23, 20);
            this.btnFirst.ToolTipText = StringPool.PooledString1083();
            //
            // uGridSearchHistory
            //
            this.uGridSearchHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGridSearchHistory.DisplayLayout.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.uGridSearchHistory.DisplayLayout.Appearances.Add(appearance2);
            this.uGridSearchHistory.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGridSearchHistory.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGridSearchHistory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.BackColor = System.Drawing.SystemColors.ControlDark;
            appearance3.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance3.BorderColor2 = System.Drawing.SystemColors.WindowText;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGridSearchHistory.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.uGridSearchHistory.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridSearchHistory.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.uGridSearchHistory.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridSearchHistory.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridSearchHistory.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridSearchHistory.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.uGridSearchHistory.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.uGridSearchHistory.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            this.uGridSearchHistory.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.uGridSearchHistory.DisplayLayout.Override.CellPadding = 3;
            appearance6.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.uGridSearchHistory.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.uGridSearchHistory.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridSearchHistory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance7.BorderColor = System.Drawing.SystemColors.ControlLight;
            this.uGridSearchHistory.DisplayLayout.Override.RowAppearance = appearance7;
            this.uGridSearchHistory.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ControlDark;
            appearance8.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance8.BorderColor2 = System.Drawing.SystemColors.WindowText;
            appearance8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uGridSearchHistory.DisplayLayout.Override.SelectedCellAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance9.BorderColor2 = System.Drawing.SystemColors.WindowText;
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uGridSearchHistory.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.uGridSearchHistory.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridSearchHistory.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridSearchHistory.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridSearchHistory.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.uGridSearchHistory.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.uGridSearchHistory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGridSearchHistory.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridSearchHistory.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.uGridSearchHistory.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F);
            this.uGridSearchHistory.Location = new System.Drawing.Point(3, 104);
            this.uGridSearchHistory.Name = StringPool.PooledString1084();
            this.uGridSearchHistory.Size = new System.Drawing.Size(1048, 410);
            this.uGridSearchHistory.TabIndex = 97;
            this.uGridSearchHistory.UseAppStyling = false;
            this.uGridSearchHistory.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.uGridSearchHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grid_InitializeLayout);
            this.uGridSearchHistory.InitializePrintPreview += new Infragistics.Win.UltraWinGrid.InitializePrintPreviewEventHandler(this.uGridSearchHistory_InitializePrintPreview);
            //
            // toolbarsDockAreaTop
            //
            this.toolbarsDockAreaTop.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarsDockAreaTop.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarsDockAreaTop.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this.toolbarsDockAreaTop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarsDockAreaTop.Location = new System.Drawing.Point(0, 0);
            this.toolbarsDockAreaTop.Name = StringPool.PooledString995();
            this.toolbarsDockAreaTop.Size = new System.Drawing.Size(1056, 31);
            this.toolbarsDockAreaTop.ToolbarsManager = this.uToolbarsManager;
            //
            // toolbarsDockAreaBottom
            //
            this.toolbarsDockAreaBottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarsDockAreaBottom.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarsDockAreaBottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this.toolbarsDockAreaBottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarsDockAreaBottom.Location = new System.Drawing.Point(0, 517);
            this.toolbarsDockAreaBottom.Name = StringPool.PooledString996();
            this.toolbarsDockAreaBottom.Size = new System.Drawing.Size(1056, 0);
            this.toolbarsDockAreaBottom.ToolbarsManager = this.uToolbarsManager;
            //
            // toolbarsDockAreaLeft
            //
            this.toolbarsDockAreaLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarsDockAreaLeft.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarsDockAreaLeft.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this.toolbarsDockAreaLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarsDockAreaLeft.Location = new System.Drawing.Point(0, 31);
            this.toolbarsDockAreaLeft.Name = StringPool.PooledString993();
            this.toolbarsDockAreaLeft.Size = new System.Drawing.Size(0, 486);
            this.toolbarsDockAreaLeft.ToolbarsManager = this.uToolbarsManager;
            //
            // toolbarsDockAreaRight
            //
            this.toolbarsDockAreaRight.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarsDockAreaRight.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarsDockAreaRight.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this.toolbarsDockAreaRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarsDockAreaRight.Location = new System.Drawing.Point(1056, 31);
            this.toolbarsDockAreaRight.Name = StringPool.PooledString994();
            this.toolbarsDockAreaRight.Size = new System.Drawing.Size(0, 486);
            this.toolbarsDockAreaRight.ToolbarsManager = this.uToolbarsManager;
            //
            // pnlSearch
            //
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BorderColor = System.Drawing.Color.Gainsboro;
            this.pnlSearch.Appearance = appearance10;
            this.pnlSearch.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.pnlSearch.ClientArea.Controls.Add(this.cmdPrint);
            this.pnlSearch.ClientArea.Controls.Add(this.cmdFind);
            this.pnlSearch.ClientArea.Controls.Add(this.browserInputField);
            this.pnlSearch.ClientArea.Controls.Add(this.cboDateRange);
            this.pnlSearch.ClientArea.Controls.Add(this.cboSearchType);
            this.pnlSearch.Location = new System.Drawing.Point(4, 37);
            this.pnlSearch.Name = StringPool.PooledString1085();
            this.pnlSearch.Size = new System.Drawing.Size(1047, 61);
            this.pnlSearch.TabIndex = 106;
            this.pnlSearch.UseAppStyling = false;
            this.pnlSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cmdPrint
            //
            this.cmdPrint.Location = new System.Drawing.Point(596, 19);
            this.cmdPrint.Name = StringPool.PooledString1086();
            this.cmdPrint.Size = new System.Drawing.Size(59, 23);
            this.cmdPrint.TabIndex = 4;
            this.cmdPrint.Text = StringPool.PooledString1087();
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            //
            // cmdFind
            //
            this.cmdFind.Location = new System.Drawing.Point(530, 19);
            this.cmdFind.Name = StringPool.PooledString1088();
            this.cmdFind.Size = new System.Drawing.Size(59, 23);
            this.cmdFind.TabIndex = 4;
            this.cmdFind.Text = StringPool.PooledString1089();
            this.cmdFind.Click += new System.EventHandler(this.cmdFind_Click);
            //
            // uToolTipManager
            //
            appearance11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uToolTipManager.Appearance = appearance11;
            this.uToolTipManager.AutoPopDelay = 6000;
            this.uToolTipManager.ContainingControl = this;
            this.uToolTipManager.InitialDelay = 0;
            this.uToolTipManager.UseAppStyling = false;
            //
            // uToolbarsManager
            //
            this.uToolbarsManager.DesignerFlags = 1;
            this.uToolbarsManager.DockWithinContainer = this;
            this.uToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.uToolbarsManager.IsGlassSupported = false;
            this.uToolbarsManager.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.uToolbarsManager.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.uToolbarsManager.NavigationToolbar.Settings.BackButtonAppearance = appearance12;
            this.uToolbarsManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance13;
            this.uToolbarsManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance14;
            this.uToolbarsManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance15;
            this.uToolbarsManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance16;
            this.uToolbarsManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance17;
            this.uToolbarsManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance18;
            this.uToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance19;
            this.uToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance20;
            this.uToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance21;
            appearance22.AlphaLevel = 255;
            this.uToolbarsManager.NavigationToolbar.Settings.ToolAppearance = appearance22;
            this.uToolbarsManager.NavigationToolbar.Settings.ToolSpacing = 4;
            this.uToolbarsManager.Office2007UICompatibility = false;
            this.uToolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.uToolbarsManager.ShowFullMenusDelay = 500;
            this.uToolbarsManager.ShowQuickCustomizeButton = false;
            this.uToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = StringPool.PooledString744();
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool4.SharedPropsInternal.Caption = StringPool.PooledString746();
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool4.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool4.SharedPropsInternal.ToolTipText = StringPool.PooledString747();
            buttonTool4.SharedPropsInternal.ToolTipTitle = StringPool.PooledString298();
            buttonTool5.SharedPropsInternal.Caption = StringPool.PooledString759();
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool5.SharedPropsInternal.ToolTipText = StringPool.PooledString749();
            buttonTool5.SharedPropsInternal.ToolTipTitle = StringPool.PooledString146();
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5});
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolbarsManager_ToolClick);
            //
            // FormOfficerLog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1056, 540);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.uGridSearchHistory);
            this.Controls.Add(this.toolbarsDockAreaLeft);
            this.Controls.Add(this.toolbarsDockAreaRight);
            this.Controls.Add(this.toolbarsDockAreaBottom);
            this.Controls.Add(this.toolStripNavigation);
            this.Controls.Add(this.toolbarsDockAreaTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringPool.PooledString375())));
            this.MinimumSize = new System.Drawing.Size(771, 468);
            this.Name = StringPool.PooledString1090();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringPool.PooledString305();
            this.toolStripNavigation.ResumeLayout(false);
            this.toolStripNavigation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridSearchHistory)).EndInit();
            this.pnlSearch.ClientArea.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
