using System.Windows.Forms;
using Analyze_and_Report.Core;

namespace Analyze_and_Report.CustomReports
{
    public partial class ctrl_CustomReportsList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ugbReportType = new Infragistics.Win.UltraWinGrid.UltraGridBand(Resources.ReportType, -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcType = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportTypeField);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcTypeIsShared = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportIsSharedField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCategories = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportCategoryBandKey);
            Infragistics.Win.UltraWinGrid.UltraGridBand ugbReportCategory = new Infragistics.Win.UltraWinGrid.UltraGridBand(Resources.ReportCategoryBandKey, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCategory = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportCategoryNameField, -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcReportDetails = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportDetailsBand);
            Infragistics.Win.UltraWinGrid.UltraGridBand ugbReportDetail = new Infragistics.Win.UltraWinGrid.UltraGridBand(Resources.ReportDetailsBand, 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcReportID = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportIdField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcReportCategory = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportCategoryField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcIsShared = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportIsSharedField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcAllowManage = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportAllowManageField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcIsSharedWithOthers = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportIsSharedWithOthersField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcReportDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportDescriptionField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcReportQueries = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportQueriesBand);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcLanguageId = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportLanguageIdField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCreatedBy = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportCreatedByField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcEntity = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportEntityField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcReportName = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportNameField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCreatedDateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportCreatedDateTimeField, -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcLastRunDateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportLastRunDateTimeField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcIcon = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportIconField);
            Infragistics.Win.UltraWinGrid.UltraGridBand ugbReportQuery = new Infragistics.Win.UltraWinGrid.UltraGridBand(Resources.ReportQueriesBand, 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcReportQueryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportQueryIdField);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcHasCriteria = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Resources.ReportQueryHasCriteriaField);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.buttonStrip = new System.Windows.Forms.ToolStrip();
            this.buttonAdd = new System.Windows.Forms.ToolStripButton();
            this.buttonEdit = new System.Windows.Forms.ToolStripButton();
            this.buttonShare = new System.Windows.Forms.ToolStripButton();
            this.buttonDelete = new System.Windows.Forms.ToolStripButton();
            this.btnCloneReport = new System.Windows.Forms.ToolStripButton();
            this.splitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.contextMenuExecuteButton = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnPreviewReport = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportToCSV = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportToExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportToHtml = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportToMHtml = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportToPDF = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportToRichText = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSaveAsExport = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSendAsExport = new System.Windows.Forms.ToolStripMenuItem();
            this.btnPrintReport = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportTarget5 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportTarget9 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportTarget10 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportTarget17 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportTarget12 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExecute = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonCancel = new System.Windows.Forms.ToolStripButton();
            this.ultraGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.contextMenuForReport = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmCloneReport = new System.Windows.Forms.ToolStripMenuItem();
            this.BindingSource_ReportGroupType = new System.Windows.Forms.BindingSource(this.components);
            this.buttonStrip.SuspendLayout();
            this.contextMenuExecuteButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).BeginInit();
            this.contextMenuForReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource_ReportGroupType)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonStrip
            // 
            this.buttonStrip.BackColor = System.Drawing.Color.Transparent;
            this.buttonStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.buttonStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.buttonStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonAdd,
            this.buttonEdit,
            this.buttonShare,
            this.buttonDelete,
            this.btnCloneReport,
            this.splitButton1,
            this.buttonCancel});
            this.buttonStrip.Location = new System.Drawing.Point(0, 0);
            this.buttonStrip.MinimumSize = new System.Drawing.Size(0, 48);
            this.buttonStrip.Name = "buttonStrip";
            this.buttonStrip.Size = new System.Drawing.Size(595, 48);
            this.buttonStrip.TabIndex = 5;
            this.buttonStrip.Tag = "tlbSave";
            this.buttonStrip.Text = "tlbSave";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Image = global::Analyze_and_Report.Properties.Resources.AddReport;
            this.buttonAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.buttonAdd.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.buttonAdd.Name = "edit_btn";
            this.buttonAdd.Size = new System.Drawing.Size(36, 45);
            this.buttonAdd.Text = "Add";
            this.buttonAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdd.Click += new System.EventHandler(this.AddReportToolStripButtonClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Image = global::Analyze_and_Report.Properties.Resources.EditReport;
            this.buttonEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.buttonEdit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.buttonEdit.Name = "add_btn";
            this.buttonEdit.Size = new System.Drawing.Size(36, 45);
            this.buttonEdit.Text = "Edit";
            this.buttonEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonEdit.ToolTipText = "Edit";
            this.buttonEdit.Visible = false;
            this.buttonEdit.Click += new System.EventHandler(this.EditReportToolStripButtonClick);
            // 
            // buttonShare
            // 
            this.buttonShare.Image = global::Analyze_and_Report.Properties.Resources.ShareReport;
            this.buttonShare.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.buttonShare.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.buttonShare.Name = "copy_btn";
            this.buttonShare.Size = new System.Drawing.Size(40, 45);
            this.buttonShare.Text = "Share";
            this.buttonShare.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonShare.Visible = false;
            this.buttonShare.Click += new System.EventHandler(this.ShareQueryToolStripButtonClick);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Image = global::Analyze_and_Report.Properties.Resources.DeleteReport;
            this.buttonDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.buttonDelete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.buttonDelete.Name = "delete_btn";
            this.buttonDelete.Size = new System.Drawing.Size(44, 45);
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonDelete.Visible = false;
            this.buttonDelete.Click += new System.EventHandler(this.DeleteToolStripButtonClick);
            // 
            // btnCloneReport
            // 
            this.btnCloneReport.Image = global::Analyze_and_Report.Properties.Resources.CloneReport;
            this.btnCloneReport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCloneReport.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCloneReport.Name = "newapp_btn";
            this.btnCloneReport.Size = new System.Drawing.Size(39, 45);
            this.btnCloneReport.Text = "Clone";
            this.btnCloneReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCloneReport.Visible = false;
            this.btnCloneReport.Click += new System.EventHandler(this.CloneReportToolStripButtonClick);
            // 
            // splitButton1
            // 
            this.splitButton1.DropDown = this.contextMenuExecuteButton;
            this.splitButton1.DropDownButtonWidth = 50;
            this.splitButton1.Image = global::Analyze_and_Report.Properties.Resources.ExecuteReport;
            this.splitButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.splitButton1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.splitButton1.Name = "submit_btn";
            this.splitButton1.Size = new System.Drawing.Size(87, 45);
            this.splitButton1.Text = "Execute";
            this.splitButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.splitButton1.ToolTipText = "Execute";
            this.splitButton1.ButtonClick += new System.EventHandler(this.splitButton1_ButtonClick);
            // 
            // contextMenuExecuteButton
            // 
            this.contextMenuExecuteButton.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.contextMenuExecuteButton.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnPreviewReport,
            this.btnExportToCSV,
            this.btnExportToExcel,
            this.btnExportToHtml,
            this.btnExportToMHtml,
            this.btnExportToPDF,
            this.btnExportToRichText,
            this.btnSaveAsExport,
            this.btnSendAsExport,
            this.btnPrintReport,
            this.btnExportTarget5,
            this.btnExportTarget9,
            this.btnExportTarget10,
            this.btnExportTarget17,
            this.btnExportTarget12});
            this.contextMenuExecuteButton.Name = "contextMenuStrip1";
            this.contextMenuExecuteButton.OwnerItem = this.splitButton1;
            this.contextMenuExecuteButton.Size = new System.Drawing.Size(153, 454);
            // 
            // btnPreviewReport
            // 
            this.btnPreviewReport.Image = global::Analyze_and_Report.Properties.Resources.PreviewReport;
            this.btnPreviewReport.Name = "toolStripPreview";
            this.btnPreviewReport.Size = new System.Drawing.Size(152, 30);
            this.btnPreviewReport.Text = "Preview";
            this.btnPreviewReport.Click += new System.EventHandler(this.btnPreviewReport_Click);
            // 
            // btnExportToCSV
            // 
            this.btnExportToCSV.Image = global::Analyze_and_Report.Properties.Resources.ExportToCSV;
            this.btnExportToCSV.Name = "toolStripPreview";
            this.btnExportToCSV.Size = new System.Drawing.Size(152, 30);
            this.btnExportToCSV.Text = "Export CSV";
            this.btnExportToCSV.Click += new System.EventHandler(this.btnExportToCSV_Click);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Image = global::Analyze_and_Report.Properties.Resources.ExportToExcel;
            this.btnExportToExcel.Name = "toolStripPreview";
            this.btnExportToExcel.Size = new System.Drawing.Size(152, 30);
            this.btnExportToExcel.Text = "Export Excel";
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // btnExportToHtml
            // 
            this.btnExportToHtml.Image = global::Analyze_and_Report.Properties.Resources.ExportToHtml;
            this.btnExportToHtml.Name = "toolStripPreview";
            this.btnExportToHtml.Size = new System.Drawing.Size(152, 30);
            this.btnExportToHtml.Text = "Export HTML";
            this.btnExportToHtml.Click += new System.EventHandler(this.btnExportToHtml_Click);
            // 
            // btnExportToMHtml
            // 
            this.btnExportToMHtml.Image = global::Analyze_and_Report.Properties.Resources.ExportToMHtml;
            this.btnExportToMHtml.Name = "toolStripPreview";
            this.btnExportToMHtml.Size = new System.Drawing.Size(152, 30);
            this.btnExportToMHtml.Text = "Export MHTML";
            this.btnExportToMHtml.Click += new System.EventHandler(this.btnExportToMHtml_Click);
            // 
            // btnExportToPDF
            // 
            this.btnExportToPDF.Image = global::Analyze_and_Report.Properties.Resources.ExportToPDF;
            this.btnExportToPDF.Name = "toolStripPreview";
            this.btnExportToPDF.Size = new System.Drawing.Size(152, 30);
            this.btnExportToPDF.Text = "Export PDF";
            this.btnExportToPDF.Click += new System.EventHandler(this.btnExportToPDF_Click);
            // 
            // btnExportToRichText
            // 
            this.btnExportToRichText.Image = global::Analyze_and_Report.Properties.Resources.ExportToRichText;
            this.btnExportToRichText.Name = "toolStripPreview";
            this.btnExportToRichText.Size = new System.Drawing.Size(152, 30);
            this.btnExportToRichText.Text = "Export RTF";
            this.btnExportToRichText.Click += new System.EventHandler(this.btnExportToRichText_Click);
            // 
            // btnSaveAsExport
            // 
            this.btnSaveAsExport.Image = global::Analyze_and_Report.Properties.Resources.SaveAsExport;
            this.btnSaveAsExport.Name = "toolStripPreview";
            this.btnSaveAsExport.Size = new System.Drawing.Size(152, 30);
            this.btnSaveAsExport.Text = "Save As";
            this.btnSaveAsExport.Click += new System.EventHandler(this.btnSaveAsExport_Click);
            // 
            // btnSendAsExport
            // 
            this.btnSendAsExport.Image = global::Analyze_and_Report.Properties.Resources.SendAsExport;
            this.btnSendAsExport.Name = "toolStripPreview";
            this.btnSendAsExport.Size = new System.Drawing.Size(152, 30);
            this.btnSendAsExport.Text = "Send As";
            this.btnSendAsExport.Click += new System.EventHandler(this.btnSendAsExport_Click);
            // 
            // btnPrintReport
            // 
            this.btnPrintReport.Image = global::Analyze_and_Report.Properties.Resources.PrintReport;
            this.btnPrintReport.Name = "toolStripPreview";
            this.btnPrintReport.Size = new System.Drawing.Size(152, 30);
            this.btnPrintReport.Text = "Print";
            this.btnPrintReport.Click += new System.EventHandler(this.btnPrintReport_Click);
            // 
            // btnExportTarget5
            // 
            this.btnExportTarget5.Image = global::Analyze_and_Report.Properties.Resources.ExportTarget5;
            this.btnExportTarget5.Name = "btnExportTarget5";
            this.btnExportTarget5.Size = new System.Drawing.Size(152, 30);
            this.btnExportTarget5.Text = Resources.ExportTarget5Text;
            this.btnExportTarget5.Click += new System.EventHandler(this.btnExportTarget5_Click);
            // 
            // btnExportTarget9
            // 
            this.btnExportTarget9.Image = global::Analyze_and_Report.Properties.Resources.ExportTarget9;
            this.btnExportTarget9.Name = "btnExportTarget9";
            this.btnExportTarget9.Size = new System.Drawing.Size(152, 30);
            this.btnExportTarget9.Text = Resources.ExportTarget9Text;
            this.btnExportTarget9.Click += new System.EventHandler(this.btnExportTarget9_Click);
            // 
            // btnExportTarget10
            // 
            this.btnExportTarget10.Image = global::Analyze_and_Report.Properties.Resources.ExportTarget10;
            this.btnExportTarget10.Name = "btnExportTarget10";
            this.btnExportTarget10.Size = new System.Drawing.Size(152, 30);
            this.btnExportTarget10.Text = Resources.ExportTarget10Text;
            this.btnExportTarget10.Click += new System.EventHandler(this.btnExportTarget10_Click);
            // 
            // btnExportTarget17
            // 
            this.btnExportTarget17.Image = global::Analyze_and_Report.Properties.Resources.ExportTarget17;
            this.btnExportTarget17.Name = "btnExportTarget17";
            this.btnExportTarget17.Size = new System.Drawing.Size(152, 30);
            this.btnExportTarget17.Text = Resources.ExportTarget17Text;
            this.btnExportTarget17.Click += new System.EventHandler(this.btnExportTarget17_Click);
            // 
            // btnExportTarget12
            // 
            this.btnExportTarget12.Image = global::Analyze_and_Report.Properties.Resources.ExportTarget12;
            this.btnExportTarget12.Name = "btnExportTarget12";
            this.btnExportTarget12.Size = new System.Drawing.Size(152, 30);
            this.btnExportTarget12.Text = Resources.ExportTarget12Text;
            this.btnExportTarget12.Click += new System.EventHandler(this.btnExportTarget12_Click);
            // 
            // btnExecute
            // 
            this.btnExecute.DropDown = this.contextMenuExecuteButton;
            this.btnExecute.Image = global::Analyze_and_Report.Properties.Resources.ExecuteReport;
            this.btnExecute.Name = "toolStripPreview";
            this.btnExecute.Size = new System.Drawing.Size(115, 30);
            this.btnExecute.Text = "Execute";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Image = global::Analyze_and_Report.Properties.Resources.CancelExecution;
            this.buttonCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.buttonCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonCancel.Name = "toolStripButton3";
            this.buttonCancel.Size = new System.Drawing.Size(47, 45);
            this.buttonCancel.Text = "Remove";
            this.buttonCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonCancel.Visible = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // ultraGrid
            // 
            this.ultraGrid.ContextMenuStrip = this.contextMenuForReport;
            this.ultraGrid.DataSource = this.BindingSource_ReportGroupType;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid.DisplayLayout.Appearance = appearance1;
            this.ultraGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ugbReportType.AddButtonCaption = "Order Items";
            ugbReportType.ColHeadersVisible = false;
            ugcType.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.SizeInPoints = 10F;
            ugcType.CellAppearance = appearance2;
            ugcType.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcType.Header.VisiblePosition = 0;
            ugcType.Width = 302;
            ugcTypeIsShared.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcTypeIsShared.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcTypeIsShared.Header.VisiblePosition = 1;
            ugcTypeIsShared.Hidden = true;
            ugcCategories.Header.VisiblePosition = 2;
            ugbReportType.Columns.AddRange(new object[] {
            ugcType,
            ugcTypeIsShared,
            ugcCategories});
            ugbReportType.Expandable = false;
            ugbReportType.Header.Caption = "Data Records Options";
            ugbReportType.Indentation = 0;
            ugbReportType.IndentationGroupByRow = 0;
            ugbReportType.IndentationGroupByRowExpansionIndicator = 0;
            ugbReportType.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ugbReportType.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            ugbReportType.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ugbReportCategory
            // 
            ugbReportCategory.ColHeadersVisible = false;
            ugcCategory.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance3.FontData.BoldAsString = "True";
            ugcCategory.CellAppearance = appearance3;
            ugcCategory.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcCategory.Header.VisiblePosition = 0;
            ugcCategory.Width = 283;
            ugcReportDetails.Header.VisiblePosition = 1;
            ugbReportCategory.Columns.AddRange(new object[] {
            ugcCategory,
            ugcReportDetails});
            // 
            // ugbReportDetail
            // 
            ugcReportID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcReportID.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcReportID.Header.VisiblePosition = 8;
            ugcReportID.Hidden = true;
            ugcReportCategory.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcReportCategory.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcReportCategory.Header.VisiblePosition = 6;
            ugcReportCategory.Hidden = true;
            ugcIsShared.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcIsShared.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcIsShared.Header.VisiblePosition = 7;
            ugcIsShared.Hidden = true;
            ugcAllowManage.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcAllowManage.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcAllowManage.Header.VisiblePosition = 11;
            ugcAllowManage.Hidden = true;
            ugcIsSharedWithOthers.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcIsSharedWithOthers.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcIsSharedWithOthers.Header.VisiblePosition = 12;
            ugcIsSharedWithOthers.Hidden = true;
            ugcReportDescription.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcReportDescription.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcReportDescription.Header.VisiblePosition = 4;
            ugcReportQueries.Header.VisiblePosition = 13;
            ugcLanguageId.Header.VisiblePosition = 9;
            ugcLanguageId.Hidden = true;
            ugcCreatedBy.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcCreatedBy.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcCreatedBy.Header.VisiblePosition = 5;
            ugcEntity.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcEntity.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcEntity.Header.VisiblePosition = 10;
            ugcReportName.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcReportName.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcReportName.Header.VisiblePosition = 1;
            ugcCreatedDateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcCreatedDateTime.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcCreatedDateTime.Format = "m";
            ugcCreatedDateTime.Header.VisiblePosition = 2;
            ugcLastRunDateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcLastRunDateTime.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcLastRunDateTime.Format = "m";
            ugcLastRunDateTime.Header.VisiblePosition = 3;
            ugcIcon.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ugcIcon.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ugcIcon.Header.Caption = Resources.WatchLogReports;
            ugcIcon.Header.VisiblePosition = 0;
            ugcIcon.Width = 264;
            ugbReportDetail.Columns.AddRange(new object[] {
            ugcReportID,
            ugcReportCategory,
            ugcIsShared,
            ugcAllowManage,
            ugcIsSharedWithOthers,
            ugcReportDescription,
            ugcReportQueries,
            ugcLanguageId,
            ugcCreatedBy,
            ugcEntity,
            ugcReportName,
            ugcCreatedDateTime,
            ugcLastRunDateTime,
            ugcIcon});
            ugbReportDetail.Expandable = false;
            ugbReportDetail.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            ugcReportQueryId.Header.VisiblePosition = 0;
            ugcHasCriteria.Header.VisiblePosition = 1;
            ugbReportQuery.Columns.AddRange(new object[] {
            ugcReportQueryId,
            ugcHasCriteria});
            this.ultraGrid.DisplayLayout.BandsSerializer.Add(ugbReportType);
            this.ultraGrid.DisplayLayout.BandsSerializer.Add(ugbReportCategory);
            this.ultraGrid.DisplayLayout.BandsSerializer.Add(ugbReportDetail);
            this.ultraGrid.DisplayLayout.BandsSerializer.Add(ugbReportQuery);
            this.ultraGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.ultraGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.ultraGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.ultraGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.ultraGrid.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.WithinBand;
            this.ultraGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.ultraGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid.DisplayLayout.Override.CellAppearance = appearance10;
            this.ultraGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.ultraGrid.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.ultraGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid.DisplayLayout.Override.RowAppearance = appearance13;
            this.ultraGrid.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            this.ultraGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.ultraGrid.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.ultraGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid.Name = "ultraGrid";
            this.ultraGrid.Size = new System.Drawing.Size(595, 540);
            this.ultraGrid.TabIndex = 4;
            this.ultraGrid.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid.AfterRowActivate += new System.EventHandler(this.ReportList_AfterRowActivate);
            // 
            // contextMenuForReport
            // 
            this.contextMenuForReport.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.contextMenuForReport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.editToolStripMenuItem,
            this.shareToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.tsmCloneReport,
            this.btnExecute});
            this.contextMenuForReport.Name = "contextMenuStrip2";
            this.contextMenuForReport.Size = new System.Drawing.Size(116, 184);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Image = global::Analyze_and_Report.Properties.Resources.AddReport;
            this.addToolStripMenuItem.Name = "editToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(115, 30);
            this.addToolStripMenuItem.Text = "Add";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.AddReportToolStripButtonClick);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Image = global::Analyze_and_Report.Properties.Resources.EditReport;
            this.editToolStripMenuItem.Name = "removeToolStripMenuItem1";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(115, 30);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.EditReportToolStripButtonClick);
            // 
            // shareToolStripMenuItem
            // 
            this.shareToolStripMenuItem.Image = global::Analyze_and_Report.Properties.Resources.ShareReport;
            this.shareToolStripMenuItem.Name = "shareToolStripMenuItem";
            this.shareToolStripMenuItem.Size = new System.Drawing.Size(115, 30);
            this.shareToolStripMenuItem.Text = "Share";
            this.shareToolStripMenuItem.Click += new System.EventHandler(this.ShareQueryToolStripButtonClick);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Image = global::Analyze_and_Report.Properties.Resources.DeleteReport;
            this.deleteToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(115, 30);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripButtonClick);
            // 
            // tsmCloneReport
            // 
            this.tsmCloneReport.Image = global::Analyze_and_Report.Properties.Resources.CloneReport;
            this.tsmCloneReport.Name = "deleteToolStripMenuItem";
            this.tsmCloneReport.Size = new System.Drawing.Size(115, 30);
            this.tsmCloneReport.Text = "Clone";
            this.tsmCloneReport.Click += new System.EventHandler(this.CloneReportToolStripButtonClick);
            // 
            // BindingSource_ReportGroupType
            // 
            this.BindingSource_ReportGroupType.DataSource = typeof(Analyze_and_Report.Models.ReportType);
            // 
            // ctrl_CustomReportsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonStrip);
            this.Controls.Add(this.ultraGrid);
            this.Name = "ctrl_CustomReportsList";
            this.Size = new System.Drawing.Size(595, 540);
            this.buttonStrip.ResumeLayout(false);
            this.buttonStrip.PerformLayout();
            this.contextMenuExecuteButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).EndInit();
            this.contextMenuForReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource_ReportGroupType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ToolStrip buttonStrip;
        private ToolStripButton buttonAdd;
        private ToolStripButton buttonEdit;
        private ToolStripButton buttonShare;
        private ToolStripButton buttonDelete;
        private ToolStripButton btnCloneReport;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid;
        private ContextMenuStrip contextMenuForReport;
        private ToolStripMenuItem addToolStripMenuItem;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem shareToolStripMenuItem;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private ToolStripMenuItem tsmCloneReport;
        private ToolStripSplitButton splitButton1;
        private ContextMenuStrip contextMenuExecuteButton;
        private ToolStripMenuItem btnPreviewReport;
        private ToolStripMenuItem btnExportToCSV;
        private ToolStripMenuItem btnExportToExcel;
        private ToolStripMenuItem btnExportToHtml;
        private ToolStripMenuItem btnExportToMHtml;
        private ToolStripMenuItem btnExportToPDF;
        private ToolStripMenuItem btnExportToRichText;
        private ToolStripMenuItem btnSaveAsExport;
        private ToolStripMenuItem btnSendAsExport;
        private ToolStripMenuItem btnPrintReport;
        private ToolStripMenuItem btnExportTarget5;
        private ToolStripMenuItem btnExportTarget9;
        private ToolStripMenuItem btnExportTarget10;
        private ToolStripMenuItem btnExportTarget17;
        private ToolStripMenuItem btnExportTarget12;
        private ToolStripMenuItem btnExecute;
        private BindingSource BindingSource_ReportGroupType;
        private ToolStripButton buttonCancel;
    }
}
