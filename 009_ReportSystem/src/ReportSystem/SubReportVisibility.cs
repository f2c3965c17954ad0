/*
 * Shows a dialog where the user ticks which sub-reports to retrieve and whether to download
 * attachments. A caller fills PopulateList and EntityLabels before the form loads; OnLoad turns
 * each populated tag into a grid row with a localized label, the tag and a checkbox preset to
 * true. The select-all and reset links flip every checkbox. OK collects the tags of ticked rows
 * into RetrieveList and records the attachment choice both on the form and in
 * CReportPreview.SendAttachmentDownloadAll.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using AppStrings;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;
using System.Collections.Generic;
using System.Data;


namespace ReportSystem
{
    [DesignTimeVisible(false)]
    public partial class SubReportVisibility : Zalterel.UI.Controls.CustomFormEx
    {
        bool IsSplitAndDistribute = false;
        List<KeyValuePair<string,string>> m_EntityLabels;
        bool m_IsAttachmentAvailable;
        bool m_IsDownloadAttachments;

        /// <summary>
        /// Tags supplied by the caller; each one becomes a grid row unless it is one of the two
        /// excluded sub-letter tags.
        /// </summary>
        List<String> _PopulateList = new List<string>();

        List<String> _AllPopulateList = new List<string>();

        /// <summary>
        /// Filled by btnOK_Click with the tag of every ticked row, in grid order.
        /// </summary>
        List<String> _RetrieveList = new List<string>();
        DataTable _dataTable = new DataTable();

        public SubReportVisibility()
        {
            InitializeComponent();
            // Label lookups go through DataHandle and ApplicationHandle at runtime, so the
            // designer stops after building the controls.
            if (MiscUtils.IsInDesignMode)
                return;

            InitializeLabels();
        }

        private void InitializeLabels()
        {
            Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIds.RPT_7007, ApplicationHandle.Instance.LanguageID);
            linklabelSelectAll.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIds.lbl_selectallreports, ApplicationHandle.Instance.LanguageID);
            linkLabelReset.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIds.lbl_clearreports, ApplicationHandle.Instance.LanguageID);
            btnOK.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIds.AppBtnOK, ApplicationHandle.Instance.LanguageID);
            btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIds.pg_signoff_btn_Cancel, ApplicationHandle.Instance.LanguageID);
            checkboxDownloadAttachments.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelIds.rpt_download_multiple_attachments_checkbox_label, ApplicationHandle.Instance.LanguageID);
        }

        /// <summary>
        /// Assigning appends to the existing list instead of replacing it, so assigning the same
        /// list twice doubles its rows, and assigning null makes AddRange throw.
        /// </summary>
        public List<String> PopulateList
        {
            get { return _PopulateList; }
            set { _PopulateList.AddRange(value); }
        }


        public List<KeyValuePair<string, string>> EntityLabels
        {
            get { return m_EntityLabels; }
            set { m_EntityLabels = value; }
        }


        public bool IsAttachmentsAvailable
        {
            get { return (m_IsAttachmentAvailable); }
            set { m_IsAttachmentAvailable = value; }
        }

        public bool IsDownloadAttachments
        {
            get { return (m_IsDownloadAttachments); }
            set { m_IsDownloadAttachments = value; }
        }

        public List<String> RetrieveList
        {
            get { return _RetrieveList; }
        }


        /// <summary>
        /// Builds the table only after the grid band columns exist, then binds it; with an empty
        /// PopulateList the table has no columns and the grid shows no rows.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.checkboxDownloadAttachments.Visible = IsAttachmentsAvailable;

            SetupDataTableForDataGridDisplay();

            if (_PopulateList.Count > 0)
            {
                _dataTable.Columns.Add(LabelColumn, typeof(string));
                _dataTable.Columns.Add(TagColumn, typeof(string));
                _dataTable.Columns.Add(SelectColumn, typeof(string));

                for (int i = 0; i < _PopulateList.Count; i++)
                {
                    // Comparison is trimmed and lower-cased, so " Intro" and "intro" are treated
                    // alike; these excluded tags never reach the grid.
                    if (_PopulateList[i].ToLower().Trim() != RptSubLetter.CSID_RptSubLetter1 && _PopulateList[i].ToLower().Trim() != RptSubLetter.INTRODUCTION)
                    {
                        DataRow drow = _dataTable.NewRow();
                        // EntityLabels must be set whenever some tag passes the filter, because
                        // iterating a null list throws. The loop does not stop at a match, so with
                        // duplicate keys the last matching pair supplies the label.
                        foreach (KeyValuePair<string, string> kvp in EntityLabels)
                        {
                            if (kvp.Key.ToLower().Trim() == _PopulateList[i].ToLower().Trim())
                            {
                                drow[LabelColumn] = kvp.Value;
                            }
                        }

                        // A tag containing this marker gets the sub-letter label, overriding any
                        // label taken from EntityLabels.
                        if (_PopulateList[i].ToLower().Trim().Contains(StringTable.GetString184()))
                        {
                            drow[LabelColumn] = DataHandle.Instance.GetLanguageLabelbyID(StringTable.SubLetterLabelId(), ApplicationHandle.Instance.LanguageID);
                        }

                        // The original, untrimmed tag is kept so RetrieveList returns exactly what
                        // the caller supplied.
                        drow[TagColumn] = _PopulateList[i];
                        // Every row starts ticked; the column holds strings, so this stores the
                        // text form of true.
                        drow[SelectColumn] = true.ToString();

                        _dataTable.Rows.Add(drow);
                    }
                }
            }

            DataGrid1.DataSource = _dataTable;
        }

        private void SetupDataTableForDataGridDisplay()
        {
            // The band columns are declared here so their captions, widths and checkbox style are
            // set before binding; the tag column stays hidden but still carries the value read on
            // OK.
            DataGrid1.DisplayLayout.Bands[0].Columns.Add(LabelColumn);
            DataGrid1.DisplayLayout.Bands[0].Columns.Add(SelectColumn);
            DataGrid1.DisplayLayout.Bands[0].Columns.Add(TagColumn);

            DataGrid1.DisplayLayout.Bands[0].Columns[SelectColumn].Width = 10;
            DataGrid1.DisplayLayout.Bands[0].Columns[TagColumn].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelIds.rpt_column_header_tag, ApplicationHandle.Instance.LanguageID);
            DataGrid1.DisplayLayout.Bands[0].Columns[TagColumn].Hidden = true;
            DataGrid1.DisplayLayout.Bands[0].Columns[LabelColumn].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelIds.rpt_column_header_label, ApplicationHandle.Instance.LanguageID);

            DataGrid1.DisplayLayout.Bands[0].Columns[SelectColumn].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelIds.rpt_column_header_select, ApplicationHandle.Instance.LanguageID);

            DataGrid1.DisplayLayout.Bands[0].Columns[LabelColumn].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            DataGrid1.DisplayLayout.Bands[0].Columns[SelectColumn].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;

            DataGrid1.DisplayLayout.Bands[0].Columns[LabelColumn].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            DataGrid1.DisplayLayout.Bands[0].Columns[SelectColumn].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            DataGrid1.DisplayLayout.Bands[0].Columns[SelectColumn].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            DataGrid1.DisplayLayout.Bands[0].Columns[SelectColumn].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            DataGrid1.DisplayLayout.Bands[0].Columns[LabelColumn].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
        }

         

        void btnOK_Click(object sender, EventArgs e)
        {
            // Lets queued window messages run before the checkbox cells are read.
            Application.DoEvents();

            int rowscount = 0;

            // The chained assignment puts the same checkbox value into the form property and the
            // static CReportPreview field.
            this.IsDownloadAttachments = CReportPreview.SendAttachmentDownloadAll = checkboxDownloadAttachments.Checked;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.DataGrid1.Rows)
            {
                // Cell values are compared as text, so a cell counts as ticked only when its
                // string form matches True.
                if (r.Cells[SelectColumn].Value.ToString() == True)
                {
                    rowscount++;
                    _RetrieveList.Add(r.Cells[TagColumn].Value.ToString());
                }
            }

            // With nothing ticked, a message is shown and DialogResult stays unset, so the dialog
            // remains open for another choice.
            if (rowscount == 0)
            {
                MessageBoxView.ShowByLabelId(LabelIds.rpt_msgbox_message_for_no_report_selected, LabelIds.lblerror, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                return;
            }

            // When IsSplitAndDistribute is set and the ticked tags include CSID_RptSubLetter,
            // every entry of _AllPopulateList is appended after the ticked tags.
            if (IsSplitAndDistribute && _RetrieveList.Contains(RptSubLetter.CSID_RptSubLetter))
            {
                _RetrieveList.AddRange(_AllPopulateList);

            }

            // Setting DialogResult closes a modal dialog and hands OK to the caller, which then
            // reads RetrieveList.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Ticks every row, including ones the user cleared earlier.
        /// </summary>
        private void linkSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.DataGrid1.Rows)
            {
                r.Cells[SelectColumn].Value = true;
            }
        }

        private void linkReset_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.DataGrid1.Rows)
            {
                r.Cells[SelectColumn].Value = false;
            }
        }

        /// <summary>
        /// Prefers the first selected row's first cell; otherwise the first selected cell;
        /// otherwise an empty string.
        /// </summary>
        public string SelectedReportTitle
        {
            get
            {
                if (DataGrid1.Selected.Rows.Count > 0)
                {
                    return DataGrid1.Selected.Rows[0].Cells[0].Text;

                }
                else if (DataGrid1.Selected.Cells.Count > 0)
                {
                    return DataGrid1.Selected.Cells[0].Text;
                }
                else
                {
                    return string.Empty;
                }

            }
        }
    }
}
