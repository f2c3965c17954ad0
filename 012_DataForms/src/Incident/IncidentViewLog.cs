/*
 * Shows the log rows of an incident or notification in a grid, with a read-only box below that
 * previews the text of the selected row. Setup must run before any grid action: it picks the log
 * type, binds the table, sets up the columns and refreshes the row total. The grid's add, edit and
 * remove hooks open a modal edit dialog through DoEdit, write the parent key into new rows and
 * recount the rows. The fields logType, dtSource and currencySet carry state from Setup to those
 * hooks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Zalterel.Utilities;
using Zalterel.Common;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Shared;
using Zalterel.Data;
using Infragistics.Win;


namespace DataForms.Incident
{
    /// <summary>
    /// Summary description for IncidentViewLog.
    /// </summary>
    /// <remarks>
    /// Edit date: 18/07/03
    /// Edit date: 08/12/03
    /// Edit date: 08/01/04
    /// </remarks>
    [DesignTimeVisible(false)]
    public class IncidentViewLog : SubEntityView
	{
        /// <summary>
        /// Set by Setup to "Notification" or "Incident"; OnGridItemAdd uses it to choose which
        /// parent key column a new row gets.
        /// </summary>
        private string logType;
        /// <summary>
        /// Table from the last Setup call; new rows are added to it and UpdateTotal counts it.
        /// </summary>
        private DataTable dtSource;
        /// <summary>
        /// Becomes true after the first Setup, so base grid setup and header labelling run once per
        /// instance.
        /// </summary>
        private bool currencySet = false;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UltraTextEditor txtPR;
        /// <summary>
        /// Name of the unbound formula column that AddTimeSpent adds and Setup then aligns and
        /// applies privileges to.
        /// </summary>
        private string _colName = "timesorttemp";

		public IncidentViewLog()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Returns before the language lookup and link hiding, so nothing below runs in design
			// mode.
			if (Zalterel.Utilities.MiscUtils.IsInDesignMode)
				return;

            //TOTAL :
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID("STR_TOTAL_INFO", "") + " : {0}", 0);

            lnkNewIncident.Visible = false;
        }

        internal void Setup(DataTable DataSource, ContextRowInfo currentRow, string _entityType)
        {
           // Case-insensitive substring test: "IncidentNotification" gives Notification, and any
           // type without "notification" gives Incident. A null _entityType throws here.
           if(_entityType.ToLower().Contains("notification"))
            {
                logType = "Notification";
            }
            else
            {
                logType = "Incident";
            }
            ContextRow = currentRow;
            // Passing a different table empties the old table object before it is replaced;
            // passing the same table again leaves its rows alone.
            if (dtSource != null && dtSource != DataSource)
            {
                dtSource.Clear();
            }
            dtSource = DataSource;
            txtPR.Text = "";

            if (!currencySet)
            {
                base.SetupGrid(_entityType);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, _entityType);

                currencySet = true;
            }
            base.PopulateData(DataSource);

            // Sets the currency format only when none is set, so calling Setup again does not
            // reapply it.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("num_rate") && daGridCtrl.DisplayLayout.Bands[0].Columns["num_rate"].Format == null)
                daGridCtrl.DisplayLayout.Bands[0].Columns["num_rate"].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + " " + DataHandle.Instance.GetUserCurrencyCode;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ID"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["ID"].Hidden = true;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("cod_incident"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["cod_incident"].Hidden = true;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("des_text"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["des_text"].Hidden = true;
           
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ind_operation"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["ind_operation"].CellAppearance.TextHAlignAsString = "center";

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("num_rate"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["num_rate"].CellAppearance.TextHAlignAsString = "right";

            // The hours column is added only when the data has an ID column, because AddTimeSpent
            // moves it into ID's position and copies ID's caption.
            if (DataSource != null)
            {
                if (DataSource.Columns.Contains("ID"))
                {
                    AddTimeSpent();
                }
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(_colName))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[_colName].CellAppearance.TextHAlignAsString = "right";
                string _colFieldPrivilege = "dyn_1191";
                // With a privilege entry, the column's visibility follows it, and a required field
                // gets a true header tag and a firebrick caption. With no entry, the column stays
                // visible.
                if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(_colFieldPrivilege))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[_colName].Hidden = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[_colFieldPrivilege].Hidden;
                    if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs[_colFieldPrivilege].RequiredField)
                    {
                        daGridCtrl.DisplayLayout.Bands[0].Columns[_colName].Header.Tag = true;
                        daGridCtrl.DisplayLayout.Bands[0].Columns[_colName].Header.Appearance.ForeColor = Color.Firebrick;
                    }
                }
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("hr_day"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["hr_day"].PerformAutoResize();
            }

            //Making IncidentRRef column
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("IncidentRRef"))
            {
                // Unbound column added only once; OnGridItemAdd fills it with ContextRow.Title1
                // for incident rows.
                UltraGridColumn ugc = daGridCtrl.DisplayLayout.Bands[0].Columns.Add("IncidentRRef");
                ugc.Header.Caption = LanguageConst.STR_LOG_REF;
            }

            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            UpdateTotal(dtSource);
        }

        /// <summary>
        /// Adds the hours column at most once. It swaps places with ID and takes ID's caption and
        /// header colour, so it appears in ID's slot while Setup hides ID.
        /// </summary>
        private void AddTimeSpent()
        {
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(_colName) == false)
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(_colName);
                daGridCtrl.DisplayLayout.Bands[0].Columns[_colName].Swap(daGridCtrl.DisplayLayout.Bands[0].Columns["ID"]);
                daGridCtrl.DisplayLayout.Bands[0].Columns[_colName].Format = "##0.##";
                daGridCtrl.DisplayLayout.Bands[0].Columns[_colName].Header.Caption = daGridCtrl.DisplayLayout.Bands[0].Columns["ID"].Header.Caption;
                // Grid formula giving hours from two date columns whose difference the calc engine
                // gives in days (as IncidentNarrative's formula adds minutes as /1440): 0.125 days
                // * 24 = 3, shown as "3" by the "##0.##" format.
                daGridCtrl.DisplayLayout.Bands[0].Columns[_colName].Formula = "([dtm_end] - [dtm_start])*24";
                daGridCtrl.DisplayLayout.Bands[0].Columns[_colName].Header.Appearance.ForeColor = daGridCtrl.DisplayLayout.Bands[0].Columns["ID"].Header.Appearance.ForeColor;
            }
        }

        /// <summary>
        /// Adds the row to dtSource only when the dialog returns OK, after setting its parent key
        /// to ContextRow.ID. A cancelled row is not added, but the base hook is called in both
        /// cases.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            if (DoEdit(dr) == DialogResult.OK)
            {
              if(logType == "Notification")
                {
                    // Notification rows get only the notification key; IncidentRRef is not set for
                    // them.
                    dr["cod_notifitic"] = ContextRow.ID;

                }
                else
                {
                    dr["cod_incident"] = ContextRow.ID;
                    dr["IncidentRRef"] = ContextRow.Title1;
                }
                dtSource.Rows.Add(dr);
                UpdateTotal(dtSource);
            }
            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// After an OK edit, recounts the rows and refreshes the preview from des_text; the base
        /// hook runs even when the edit is cancelled.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (DoEdit(drEdit) == DialogResult.OK)
            {
                UpdateTotal(dtSource);
                txtPR.Text = drEdit["des_text"].ToString();
             txtPR.Text = StringUtil.SummaryNewLineConverter(txtPR.Text);
            }
            base.OnGridItemEdit(drEdit);
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Delete marks the row Deleted, or removes it outright if it was newly added. It is
            // called before the base hook and the recount, so UpdateTotal no longer counts it.
            drRemove.Delete();
            txtPR.Text = "";
            error = base.OnGridItemRemove(drRemove, error);
            UpdateTotal(dtSource);
            // Returns true whatever the base hook returned.
            return true;
        }

        protected override void OnRowSelected(DataRow dr)
        {
            // The preview is empty when the table has no des_text column; the text then goes
            // through SummaryNewLineConverter.
            txtPR.Text = dr.Table.Columns.Contains("des_text") ? dr["des_text"].ToString() : "";
            txtPR.Text = StringUtil.SummaryNewLineConverter(txtPR.Text);
           
        }

        /// <summary>
        /// Update number of track record show at the total information textbox
        /// </summary>
        private void UpdateTotal(DataTable DataSource)
        {
            // A null table leaves the label unchanged. Example: five rows with one marked Deleted
            // give a total of 4.
            if (DataSource != null)
            {
                int totalLog = 0;
                foreach (DataRow dr in DataSource.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                        totalLog++;
                }
               
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID("STR_TOTAL_INFO", "") + " : {0}", totalLog);
            }
        }

        //------------------------------------------------------------
        // Function     : DoEdit
        // Purpose		: Popup the edit form allowing the data to be edited/replaced
        // Parameters	: DataRow containing the data
        // Returns		: DialogResult
        //------------------------------------------------------------
        private DialogResult DoEdit(DataRow dr)
        {
            // Stays Cancel unless the dialog closes with OK; the host form is disposed by the
            // using block either way.
            DialogResult res = DialogResult.Cancel;
            ucInvestigationLog ctrl = new ucInvestigationLog(EntityTypes.ISVCenterEntType031);
            using (FormHost fh = new FormHost(Mode))
            {
                ctrl.Dock = DockStyle.Fill;
                fh.Controls.Add(ctrl);
                fh.Width = 535;
                fh.Height = 380;
                // The edit control is given the row directly, and GetChanges after OK writes the
                // edits back into it.
                ctrl.DataRow = dr;

                fh.StartPosition = FormStartPosition.CenterParent;
                fh.FormBorderStyle = FormBorderStyle.FixedDialog;

                if (fh.ShowDialog() == DialogResult.OK)
                {
                    ctrl.GetChanges();
                    // An empty ID or num_rate is set to "0". For example, a new row whose ID is
                    // DBNull gives "" from ToString and ends up with 0.
                    if (dr.Table.Columns.Contains("ID") && string.IsNullOrEmpty(dr["ID"].ToString()))
                        dr["ID"] = "0";

                    if(dr.Table.Columns.Contains("num_rate") && string.IsNullOrEmpty(dr["num_rate"].ToString()))
                        dr["num_rate"] = "0";
                    res = DialogResult.OK;
                }
            }
            return res;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container here; the base class handles the rest of
            // disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.txtPR = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPR)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.txtPR);
            this.previewPanel.Location = new System.Drawing.Point(0, 323);
            this.previewPanel.Size = new System.Drawing.Size(739, 105);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 321);
            this.splitter1.Size = new System.Drawing.Size(739, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(192, 216, 250);
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(739, 250);
            // 
            // txtPR
            // 
            this.txtPR.AcceptsReturn = true;
            this.txtPR.AlwaysInEditMode = true;
            appearance12.BorderColor = System.Drawing.Color.DarkGray;
            this.txtPR.Appearance = appearance12;
            this.txtPR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPR.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtPR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPR.Location = new System.Drawing.Point(0, 0);
            this.txtPR.Multiline = true;
            this.txtPR.Name = "txtPR";
            appearance13.ForeColor = System.Drawing.Color.Silver;
            this.txtPR.NullTextAppearance = appearance13;
            this.txtPR.ReadOnly = true;
            this.txtPR.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.txtPR.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPR.ShowOverflowIndicator = true;
            this.txtPR.Size = new System.Drawing.Size(739, 105);
            this.txtPR.TabIndex = 3;
            // 
            // IncidentViewLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "IncidentViewLog";
            this.Size = new System.Drawing.Size(739, 453);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
