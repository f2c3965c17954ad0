/*
 * Shows a record's narrative in a read-only text control under a ribbon, and lets the user step
 * through records without knowing where they come from. The caller supplies a ReadDataColumn
 * delegate; OnLoad asks it for the CURRENT record, and the Previous/Next page tools ask for the
 * PREVIOUS or NEXT one. Each time, the delegate replaces the row and the first/last flags through
 * its ref parameters. LoadForm then fills the text control from the row, enables or disables
 * tools, and fills the creation-info labels. ReadDataColumnDelegate has to be assigned before the
 * form loads, because OnLoad calls it directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using Zalterel.Data;
using Zalterel.Utilities;
using TXTextControl;

namespace Zalterel.Common
{
    /// <summary>
    /// Read-only viewer for the narrative text of a record.
    /// </summary>
    public partial class FormNarrativeReader : System.Windows.Forms.Form
    {
        /// <summary>
        /// Callback contract: the form passes its current row and which record it wants, and
        /// expects the callee to overwrite the row and both flags through the ref parameters.
        /// </summary>
        public delegate void ReadDataColumn(ref System.Data.DataRow dr, RecordToPick recordToPick, ref bool firstRecord, ref bool lastRecord);

        /// <summary>
        /// Row currently displayed; the navigation delegate replaces it, and LoadForm reads every
        /// displayed value from it.
        /// </summary>
        private System.Data.DataRow _parentRow;
        private ReadDataColumn _dataColumn = null;
        /// <summary>
        /// Set only by the delegate; LoadForm turns them into the enabled state of the PreviousPage
        /// and NextPage tools.
        /// </summary>
        private bool _lastRecord, _firstRecord;
        private string _readerTitle = string.Empty;

        /// <summary>
        /// Returns right after InitializeComponent in design mode, so the designer never reaches
        /// the label lookups. Outside the designer, CreateControl forces the text control to be
        /// created now, ahead of the first record being loaded into it.
        /// </summary>
        public FormNarrativeReader()
        {
            InitializeComponent();
            if (MiscUtils.IsInDesignMode) return;

            LoadLanguage();
            utcForm.EditMode = EditMode.ReadOnly;
            utcForm.CreateControl();
        }

        #region Global Translations
        /// <summary>
        /// Replaces ribbon captions with translated labels looked up by ID. Groups are addressed by
        /// key, so the Printing group is found by its key even though its designer caption is
        /// Print. Tools[0] of that group is the Print button, the first tool added to it.
        /// </summary>
        private void LoadLanguage()
        {
            toolbarsManager.Ribbon.Tabs[0].Groups["Pages"].Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1456);
            toolbarsManager.Ribbon.Tabs[0].Groups["Pages"].Tools["PreviousPage"].CustomizedCaption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1585);
            toolbarsManager.Ribbon.Tabs[0].Groups["Pages"].Tools["NextPage"].CustomizedCaption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(301);
            toolbarsManager.Ribbon.Tabs[0].Groups["Tools"].Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(718);
            toolbarsManager.Ribbon.Tabs[0].Groups["Tools"].Tools["ZoomIn"].CustomizedCaption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1408);
            toolbarsManager.Ribbon.Tabs[0].Groups["Tools"].Tools["ZoomOut"].CustomizedCaption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(757);
            toolbarsManager.Ribbon.Tabs[0].Groups["Printing"].Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(731);
            toolbarsManager.Ribbon.Tabs[0].Groups["Printing"].Tools[0].CustomizedCaption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1584);
            toolbarsManager.Ribbon.Tabs[0].Groups["Printing"].Tools["PrintPreview"].CustomizedCaption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1586);
            toolbarsManager.Ribbon.Tabs[0].Groups["CreationInfo"].Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1827);
            toolbarsManager.Ribbon.Tabs[0].Groups["CreationInfo"].Tools["CreationDatePrompt"].CustomizedCaption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1829);
        }
        #endregion

        /// <summary>
        /// Chains to the parameterless constructor so LoadLanguage runs first, then overrides the
        /// tab caption, window title and two mode captions. The title is lower-cased before
        /// matching, so title must not be null; any unmatched value takes the default labels.
        /// </summary>
        public FormNarrativeReader(System.Data.DataRow dr, string title) : this()
        {
            this._parentRow = dr;

            switch (title.ToLower())
            {
                case GlobalConstants.EVE_KEY_NARRATIVE_CONTENTS:
                    _readerTitle = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(2036);
                    this.toolbarsManager.Ribbon.Tabs[0].Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1589);
                    break;
                case GlobalConstants.EVE_KEY_VISIT_NARRATIVE:
                    _readerTitle = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(452);
                    this.toolbarsManager.Ribbon.Tabs[0].Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1587);
                    break;
                case GlobalConstants.EVE_KEY_SCRIPT_NARRATIVE:
                    _readerTitle = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(407);
                    this.toolbarsManager.Ribbon.Tabs[0].Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1590);
                    break;
                default:
                    _readerTitle = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1167);
                    this.toolbarsManager.Ribbon.Tabs[0].Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1588);
                    break;
            }
            this.Text = _readerTitle;
            this.toolbarsManager.Tools["NormalMode"].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(1428);
            this.toolbarsManager.Tools["LayoutMode"].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(1429);
        }

        public ReadDataColumn ReadDataColumnDelegate { get { return _dataColumn; } set { _dataColumn = value; } }

        /// <summary>
        /// Fetches the CURRENT record through the delegate and skips LoadForm when the delegate
        /// hands back a null row.
        /// </summary>
        private void readDataColumn()
        {
            _dataColumn(ref _parentRow, RecordToPick.CURRENT, ref _firstRecord, ref _lastRecord);
            if (_parentRow != null)
                LoadForm();
        }

        /// <summary>
        /// The base OnLoad runs first, so the form's Load event handlers fire before the first
        /// record is fetched.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            readDataColumn();
        }

        /// <summary>
        /// Picks the text source in priority order: WordprocessingML bytes in AddendumData, then
        /// RTF in AddendumFieldTxt, then plain AddendumText. A column counts only if it exists and
        /// is not DBNull. Clearing the text first means a row with none of these shows an empty
        /// document, not the previous record's text.
        /// </summary>
        private void LoadForm()
        {
            if (_parentRow == null) return;
            FieldText = string.Empty;

            if (_parentRow.Table.Columns.Contains("AddendumData") && _parentRow["AddendumData"] != DBNull.Value)
            {
                WordFormatText = _parentRow["AddendumData"] as byte[];
            }
            else if (_parentRow.Table.Columns.Contains("AddendumFieldTxt") && _parentRow["AddendumFieldTxt"] != DBNull.Value)
            {
                RichFormatText = _parentRow["AddendumFieldTxt"] as string;
            }
            else if (_parentRow.Table.Columns.Contains("AddendumText") && _parentRow["AddendumText"] != DBNull.Value)
            {
                FieldText = _parentRow["AddendumText"] as string;
            }

            // At the first record Previous is disabled; at the last, Next is disabled; a single
            // record disables both.
            toolbarsManager.Tools["PreviousPage"].SharedProps.Enabled = !_firstRecord;
            toolbarsManager.Tools["NextPage"].SharedProps.Enabled = !_lastRecord;
            // Evaluated after the text is loaded, so all six viewing tools are disabled whenever
            // the new record's text is empty or only whitespace.
            toolbarsManager.Tools["ZoomIn"].SharedProps.Enabled =
            toolbarsManager.Tools["ZoomOut"].SharedProps.Enabled =
            toolbarsManager.Tools["Print"].SharedProps.Enabled =
            toolbarsManager.Tools["LayoutMode"].SharedProps.Enabled =
            toolbarsManager.Tools["NormalMode"].SharedProps.Enabled =
            toolbarsManager.Tools["PrintPreview"].SharedProps.Enabled =
                !string.IsNullOrEmpty(utcForm.Text.Trim());

            // Resets the label colours to the system window text colour on every load.
            toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["CreatedDate"].InstanceProps.AppearancesSmall.Appearance.ForeColor =
                toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["InMail"].InstanceProps.AppearancesSmall.Appearance.ForeColor =
                toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["Creator"].InstanceProps.AppearancesSmall.Appearance.ForeColor = SystemColors.WindowText;

            toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Caption = string.Empty;

            //creator info
            if(_parentRow.Table.Columns.Contains(GlobalConstants.EVE_KEY_CreatorShortname))
                toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["Creator"].SharedProps.Caption = _parentRow[GlobalConstants.EVE_KEY_CreatorShortname].ToString();
            else
                toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["CreatorPrompt"].SharedProps.Caption =
                toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["Creator"].SharedProps.Caption = string.Empty;

            // The InMail value is cast to bool, so the column must hold booleans; it picks one of
            // two labels, and a missing column or DBNull leaves the caption empty.
            if (_parentRow.Table.Columns.Contains(GlobalConstants.EVE_KEY_InMail) && _parentRow[GlobalConstants.EVE_KEY_InMail] != DBNull.Value)
                toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["InMail"].SharedProps.Caption = (bool)_parentRow[GlobalConstants.EVE_KEY_InMail] ?
                        Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1083) :
                        Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(370);
            else
                toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["InMail"].SharedProps.Caption = string.Empty;

            //creation date info
            if (_parentRow.Table.Columns.Contains(DataTableConstants.EVT_COL_CreationDate) && _parentRow[DataTableConstants.EVT_COL_CreationDate] != DBNull.Value)
            {
                // The stored date is shifted by the login's GMT offset in minutes, e.g. 10:00 with
                // an offset of 120 shows as 12:00, formatted with the current culture.
                var tmpDate = (DateTime)_parentRow[DataTableConstants.EVT_COL_CreationDate];
                tmpDate = tmpDate.AddMinutes(Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.GMTOffset);
                string tmpStr = tmpDate.ToString();
                toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["CreatedDate"].SharedProps.Caption = tmpStr;
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(1828);
            }
            else
                toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["CreatedDate"].SharedProps.Caption = string.Empty;
        }

        /// <summary>
        /// Write-only: loads the string as RTF, replacing the whole document.
        /// </summary>
        public string RichFormatText
        {
            set
            {
                this.utcForm.Load(value, StringStreamType.RichTextFormat);
            }
        }

        /// <summary>
        /// Write-only: loads the bytes as a WordprocessingML document.
        /// </summary>
        public byte[] WordFormatText
        {
            set
            {
                this.utcForm.Load(value, BinaryStreamType.WordprocessingML);
            }
        }

        /// <summary>
        /// Write-only: sets plain text without formatting; LoadForm uses it with an empty string to
        /// clear the control.
        /// </summary>
        public string FieldText
        {
            set
            {
                this.utcForm.Text = value;
            }
        }

        /// <summary>
        /// Sets the per-instance caption of the creator prompt label in the CreationInfo group.
        /// </summary>
        public void PopulateLanguageLabels(string authorLabel)
        {            
            toolbarsManager.Ribbon.Tabs["Tab1"].Groups["CreationInfo"].Tools["CreatorPrompt"].InstanceProps.Caption = authorLabel;
        }

        #region Toolbars Events
        /// <summary>
        /// Dispatches on the trimmed tool key. Page navigation calls the delegate and then LoadForm
        /// unconditionally; LoadForm itself returns early when the delegate leaves the row null.
        /// </summary>
        private void toolbarsManager_OnToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            var tName = e.Tool.Key.Trim();

            switch (tName)
            {
                case "PreviousPage": //Back
                    _dataColumn(ref _parentRow, RecordToPick.PREVIOUS, ref _firstRecord, ref _lastRecord);
                    LoadForm();
                    break;
                case "NextPage": //Forward

                    _dataColumn(ref _parentRow, RecordToPick.NEXT, ref _firstRecord, ref _lastRecord);
                    LoadForm();
            
                    break;
                case "PrintDocument": //Print
                    this.utcForm.Print(toolbarsManager.Ribbon.Caption);
                    break;
                case "PrintPreview": //Print Preview
                    this.utcForm.PrintPreview(this.Text);
                    break;
                // Zoom changes in steps of 10 and is checked before each step, so starting from
                // 100 it takes 30 clicks to reach 400.
                case "ZoomIn":
                    { if (this.utcForm.ZoomFactor < 400) this.utcForm.ZoomFactor += 10; }
                    break;
                // Zoom out stops once the factor is no longer above 100, e.g. 110 goes to 100 and
                // then stays there.
                case "ZoomOut":
                    { if (this.utcForm.ZoomFactor > 100) this.utcForm.ZoomFactor -= 10; }
                    break;
                // PageView shows page boundaries; Normal shows continuous text.
                case "LayoutMode": //Layout Mode
                    this.utcForm.ViewMode = ViewMode.PageView;
                    break;
                case "NormalMode": //Normal Mode
                    this.utcForm.ViewMode = ViewMode.Normal;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Opens a clicked link only when its target parses as an absolute http, https or mailto
        /// URI; any other target is ignored. Exceptions from Process.Start are caught and dropped,
        /// so a failed launch leaves the form as it was.
        /// </summary>
        private void utcForm_OnHTLinkClicked(object sender, HypertextLinkEventArgs e)
        {
            try
            {
                Uri linkUri;
                if (Uri.TryCreate(e.HypertextLink.Target, UriKind.Absolute, out linkUri) &&
                    (linkUri.Scheme == Uri.UriSchemeHttp ||
                     linkUri.Scheme == Uri.UriSchemeHttps ||
                     linkUri.Scheme == Uri.UriSchemeMailto))
                {
                    Process.Start(linkUri.AbsoluteUri);
                }
            }
            catch
            {
            }
        }

    }
}
