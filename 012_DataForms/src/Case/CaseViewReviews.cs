/*
 * Shows the reviews attached to a case or an incident in a grid, building on SubEntityView.
 * PopulateReviews must run first: it stores the table and context row, picks case or incident mode
 * from the module name, sets up the grid once, and refreshes the total text. Adding and editing go
 * through EditRow, a modal host dialog holding a case or incident review control, and every change
 * ends with a recount of rows not marked deleted. Whether the current login is a supervisor
 * decides the header button bar, double-click and editing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.UI;
using Zalterel.Utilities;
using Data = Zalterel.Data;
namespace DataForms.Case
{
    public class CaseViewReviews : SubEntityView
    {
        //Data
        private DataTable source;
        //Flags
        private bool blnLayoutSet;
        /// <summary>
        /// Holds which review table this view serves; OnGridItemAdd and EditRow treat the case
        /// table name as case mode and any other value as incident mode. Reset on every
        /// PopulateReviews call.
        /// </summary>
        private string strCaseTypeRowSource;

        #region Component Designer generated code
        //Required by the Infragistics WinForm Designer.
        private System.ComponentModel.IContainer components;

        #endregion
        public CaseViewReviews()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            // Outside design mode, only supervisors see the header button bar.
            this.lnkNewIncident.Visible = false;

            //check supervisor setting
            if (!MiscUtils.IsInDesignMode)
                this.headerButtonBar.Visible = Data.DataHandle.Instance.CurrentLoginInfo.IsSupervisor;
        }
        #region Internal Methods
        /// <summary>
        /// moduleName must not be null, since it is lowercased. Example: if the lowercased name
        /// contains Messages.IncidentModuleName, the view switches to the incident review table;
        /// otherwise it uses the case review table.
        /// </summary>
        internal void PopulateReviews(DataTable recipData, ContextRowInfo incidentInfo, string moduleName)
        {
            source = recipData;
            this.ContextRow = incidentInfo;
            //set the request type to be used when adding a new review
            if (moduleName.ToLower().Contains(Messages.IncidentModuleName))
                strCaseTypeRowSource = Messages.ReviewIncidentModuleTableName;
            else
                strCaseTypeRowSource = Messages.ReviewCaselModuleTableName;

            // Grid setup and header labels run once per instance; later calls only rebind the new
            // table.
            if (!blnLayoutSet)
            {
                //setup the grid
                base.SetupGrid(moduleName);
                //set the column visibiity and headers text
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, moduleName);
                blnLayoutSet = true;
            }

            // The supervisor check after binding means a value set earlier through Enabled is
            // overwritten on each populate.
            base.PopulateData(recipData);
            //check supervisor setting
            this.headerButtonBar.Visible = Data.DataHandle.Instance.CurrentLoginInfo.IsSupervisor;

            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            //set the review name column
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(MetaData.Table.Reviews.Columns.TYPE_NAME.Name))
                daGridCtrl.DisplayLayout.Bands[0].Columns[MetaData.Table.Reviews.Columns.TYPE_NAME.Name].CellAppearance.TextHAlignAsString = MetaData.TextHAlign.Center;

            //hide the review type id
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(MetaData.Table.Reviews.Columns.TYPE_ID.Name))
                daGridCtrl.DisplayLayout.Bands[0].Columns[MetaData.Table.Reviews.Columns.TYPE_ID.Name].Hidden = true;

            // The count column is added only when it is missing, so repeated PopulateReviews calls
            // do not add it twice.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Messages.CountTableColumn))
            {
                //setting the column text
                UltraGridColumn colCount = daGridCtrl.DisplayLayout.Bands[0].Columns.Add(Messages.CountTableColumn);
                colCount.Header.Caption = Messages.ReviewCountLabelID;
            }

            //set the autofit column
            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            //fill the counting field
            fillCountingField(source);
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Reads and writes only the header button bar's visibility; the control's own enabled
        /// state is not touched.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return this.headerButtonBar.Visible;
            }
            set
            {
                this.headerButtonBar.Visible = value;
            }

        }
        #endregion

        #region Override Form Events/Methods
        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            // The incoming value is discarded, so only supervisors can double-click a row.
            allowDoubleClick = Data.DataHandle.Instance.CurrentLoginInfo.IsSupervisor;
            return base.OnBeforeDoubleClick(allowDoubleClick);
        }

        /// <summary>
        /// Method responsible for responding to the add event of the header button bar
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnGridItemAdd(DataRow dr)
        {
            //fill information
            dr[MetaData.Table.Reviews.Columns.COMMENTED_BY.Name] = Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
            // The commenter fields are filled before the dialog opens so the review control shows
            // them.
            dr[MetaData.Table.Reviews.Columns.COMMENTED_BY_NAME.Name] = Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonName;

            DialogResult res = EditRow(dr);
            // Only on OK does the row get its case or incident link and join the source table;
            // after a cancel the row is left out, but the base handler still runs.
            if (res == DialogResult.OK)
            {
                //set the identifier link
                if (strCaseTypeRowSource == Messages.ReviewCaselModuleTableName)
                    dr[MetaData.Table.CaseReviews.Columns.CASEID.Name] = this.ContextRow.ID;
                else
                    dr[MetaData.Table.IncidentReviews.Columns.INCIDENTID.Name] = this.ContextRow.ID;

                //add the data to the source
                this.source.Rows.Add(dr);
                //fill the counting field
                fillCountingField(source);
            }
            //Call the base
            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// Non-supervisors return at once, without the dialog or the base handler.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            //validate if logon person is a supervisor
            if (!Data.DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
                return;

            DialogResult res = EditRow(drEdit);
            if (res == DialogResult.OK)
            {
                //fill the counting field
                fillCountingField(source);
            }
            //Call the base method
            base.OnGridItemEdit(drEdit);
        }

        /// <summary>
        /// Method responsible for responding to the remove event of the header button bar
        /// </summary>
        /// <param name="drRemove"></param>
        /// <param name="error"></param>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            //Call the base method
            drRemove.Delete();
            // The row is marked deleted before the base call and the recount, so fillCountingField
            // no longer counts it; the method returns true whatever the base returns.
            error = base.OnGridItemRemove(drRemove, error);
            fillCountingField(source);
            return true;
        }

        /// <summary>
        /// Counts the rows whose state is not Deleted and writes the localized label plus the count
        /// into TextTotalInfo. Example: 4 rows with 1 deleted gives the label, Messages.ColonBlank,
        /// then "2"... rather "3". A null table leaves the text unchanged.
        /// </summary>
        private void fillCountingField(DataTable source)
        {
            if (source != null)
            {
                int count = 0;
                foreach (DataRow dr in source.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                        count++;
                }
                this.TextTotalInfo = Data.DataHandle.Instance.GetLanguageLabelbyID(Messages.ReviewsLanguageTableName, Messages.ReviewCountLabelID) + Messages.ColonBlank + count.ToString();
            }
        }

        /// <summary>
        /// Returns OK only when the dialog is confirmed, after the review control has written its
        /// changes into dr; any other close returns Cancel and leaves the row as the dialog left
        /// it.
        /// </summary>
        private DialogResult EditRow(DataRow dr)
        {
            DialogResult res = DialogResult.Cancel;
            using (FormHost frmHost = new FormHost(this.Mode))
            {
                frmHost.FormBorderStyle = FormBorderStyle.FixedDialog;

                // Case mode hosts ucCaseReviews in a 440 by 260 dialog; incident mode hosts
                // ucIncidentReviews in a 430 by 315 one.
                if (strCaseTypeRowSource == Messages.ReviewCaselModuleTableName)
                {
                    ucCaseReviews ucReviews = new ucCaseReviews();
                    frmHost.Controls.Add(ucReviews);
                    ucReviews.DataRow = dr;
                    frmHost.Width = 440;
                    frmHost.Height = 260;
                    //show form
                    frmHost.StartPosition = FormStartPosition.CenterParent;
                    if (frmHost.ShowDialog(this) == DialogResult.OK)
                    {
                        // GetChanges runs only after OK, so a cancelled dialog never commits the
                        // control's edits into dr.
                        ucReviews.GetChanges();
                        res = DialogResult.OK;
                    }
                }
                else
                {
                    ucIncidentReviews ucReviews = new ucIncidentReviews();
                    frmHost.Controls.Add(ucReviews);
                    ucReviews.DataRow = dr;
                    frmHost.Width = 430;
                    frmHost.Height = 315;
                    //show form
                    frmHost.StartPosition = FormStartPosition.CenterParent;
                    if (frmHost.ShowDialog(this) == DialogResult.OK)
                    {
                        ucReviews.GetChanges();
                        res = DialogResult.OK;
                    }
                }
            }
            return res;

        }
        #endregion
        #region Component Designer generated code

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, never from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// The grid has in-cell updating and deleting turned off and allows one selected row, so
        /// edits go through the dialogs; the preview panel starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand(MetaData.Table.Reviews.Name, -1);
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Location = new System.Drawing.Point(0, 300);
            this.previewPanel.MinimumSize = new System.Drawing.Size(806, 117);
            this.previewPanel.Size = new System.Drawing.Size(806, 117);
            this.previewPanel.Visible = false;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 298);
            this.splitter1.Size = new System.Drawing.Size(785, 1);
            // 
            // daGridCtrl
            // 
            appearance.BackColor = System.Drawing.SystemColors.Window;
            appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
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
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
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
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(785, 227);
            // 
            // CaseViewReviews
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CaseViewReviews";
            this.Size = new System.Drawing.Size(785, 440);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
