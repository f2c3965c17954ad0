/*
 * Shows a read-only grid of visual alert styles, where each row's sample cell is painted with that
 * row's stored background colour, text colour and font flags. LoadData binds a DataTable, adds any
 * missing display columns, sets up the grid once, then sets column captions and visibility by
 * alert type. Adding or editing a row goes through a modal dialog that hosts VisualAlertsSettings
 * over the same table, and removing a row marks it deleted. The table, AlertType and the one-time
 * setup flag are shared by all of these paths, and the total count is recomputed after each
 * change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.UI.Wizard;
using Zalterel.UI.Windows;
using Zalterel.Utilities;
using Zalterel.UI.Controls;
using Zalterel.Data;

using Infragistics.Win.UltraWinGrid;

namespace SystemSettings
{
    public class VisualAlertsColorsView : SubEntityView
    {
        /// <summary>
        /// Holds the table passed to LoadData, which the dialog, the count and the add handler also
        /// use; it stays null until LoadData runs.
        /// </summary>
        System.Data.DataTable dtVisualAlertsList;
        EntityTypes _entityType;
        VisualAlertType _alertType;
        private System.ComponentModel.IContainer components = null;
        public EntityTypes EntityType { get { return _entityType; } set { _entityType = value; } }
        public VisualAlertType AlertType { get { return _alertType; } set { _alertType = value; } }
        #region Class Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VisualAlertsColorsView"/> class.
        /// </summary>
        public VisualAlertsColorsView()
        {
            InitializeComponent();

            // In the designer the code stops here, so the runtime grid tweaks below are not
            // applied.
            if (MiscUtils.IsInDesignMode) return;

            this.previewPanel.Visible = false;
            this.lnkNewIncident.Visible = false;

            HideAuditBanner();

            // These values replace the designer's dark grey selection overlay and let rows grow
            // past their default height.
            daGridCtrl.DisplayLayout.Override.MinRowHeight = 28;
            daGridCtrl.DisplayLayout.SelectionOverlayBorderThickness = 1;
            daGridCtrl.DisplayLayout.SelectionOverlayBorderColor = daGridCtrl.DisplayLayout.SelectionOverlayColor = Color.RoyalBlue;
        }
        #endregion
        /// <summary>
        /// Set after the first LoadData so that SetupGrid and the header and visibility setup run
        /// only once per view instance.
        /// </summary>
        bool _isAlreadyEntered = false;

        public void LoadData(System.Data.DataTable dtActivity, ContextRowInfo contextRow, string subEntity, EntityTypes entityType, VisualAlertType alertType)
        {
            dtVisualAlertsList = dtActivity;

            if (dtVisualAlertsList != null)
            {
                // SetUpColors writes into FullName for every row, so this column must exist before
                // binding even if the query did not return it.
                if (!dtVisualAlertsList.Columns.Contains(Strings.FullName))
                    dtVisualAlertsList.Columns.Add(Strings.FullName, typeof(string));

                if (!dtVisualAlertsList.Columns.Contains(Strings.UserOrGroup))
                    dtVisualAlertsList.Columns.Add(Strings.UserOrGroup, typeof(string));

                // SetOrdinal requires RoleDesc to exist and the table to have at least 13 columns;
                // otherwise it throws.
                if (alertType != VisualAlertType.Action)
                {
                    dtVisualAlertsList.Columns[Strings.FullName].SetOrdinal(4);
                    dtVisualAlertsList.Columns[Strings.RoleDesc].SetOrdinal(12);
                }

                // Commits all pending row changes, so every remaining row is Unchanged and rows
                // already marked deleted are removed before the grid binds.
                dtVisualAlertsList.AcceptChanges();
            }

            this.AlertType = alertType;

            this.ContextRow = contextRow;
            this.EntityType = entityType;

            // Later calls skip the one-time grid setup and only rebind new data.
            if (!_isAlreadyEntered)
            {
                base.SetupGrid(subEntity);
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, subEntity, true);
                _isAlreadyEntered = true;
            }

            base.PopulateData(dtVisualAlertsList);
            
            #region Configure Columns

            // The caption is read from the RoleName label, but the column is hidden here; only the
            // Action branch below shows it again.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Strings.RoleDesc))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.RoleDesc].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Strings.RoleName, Strings.LanguageID);
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.Role_Key].Hidden = daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.RoleDesc].Hidden = true;
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Strings.UserOrGroup))
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.UserOrGroup].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Strings.UserOrGroupLabel, Strings.LanguageID);
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Strings.Enabled))
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.Enabled].Hidden = true;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Strings.UserOrGroup_Key))
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.UserOrGroup_Key].Hidden = true;
            // Uses GetType for the caption, so it names the current alert type; for example,
            // Warning gives the type_warDesc label.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Strings.type_trans))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.type_trans].Header.Caption = GetType(alertType);
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.type_transDesc].Hidden = true;
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Strings.UserOrGroup_Key))
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.UserOrGroup_Key].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Strings.UserOrGroupLabel, Strings.LanguageID);
            
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Strings.FullName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.FullName].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Strings.FullNameLabel, Strings.LanguageID);

            // The BackColor column is treated as a sign that the other style columns exist too;
            // they are hidden because their effect is shown on the FullName cell instead.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Strings.BackColor))
            {
                UltraGridColumn tmpbGrid = daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.BackColor];
                UltraGridColumn tmpiGrid = daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.AlertColor];
                UltraGridColumn tmpbiGrid = daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.Bold];
                UltraGridColumn tmptuGrid = daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.Italic];
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.Underline].Hidden = daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.Strikeout].Hidden = tmptuGrid.Hidden = tmpbiGrid.Hidden = tmpiGrid.Hidden = tmpbGrid.Hidden = true;
            }

            #endregion
            
            // This runs after the column region so that, for Action alerts, it can undo the hiding
            // of RoleDesc and UserOrGroup_Key; it expects those columns and type_trans to exist.
            if (alertType == VisualAlertType.Action)
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.RoleDesc].Hidden = daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.UserOrGroup_Key].Hidden = false;
                daGridCtrl.DisplayLayout.Bands[0].Columns[Strings.type_trans].Hidden = true;
            }

            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

            UpdateTotalCount();

            // Repaints every row that is already bound; daGridCtrl_InitializeRow covers rows the
            // grid initializes later.
            SetUpColorsToGrid();
        }

        /// <summary>
        /// This overload takes a parameter, so it sits beside object.GetType. Types that are not
        /// listed fall back to the enum name; for example, Action returns "Action".
        /// </summary>
        private string GetType(VisualAlertType type)
        {
            switch (type)
            {
                case VisualAlertType.Attention: return DataHandle.Instance.GetLanguageLabelbyID(Strings.alert, Strings.LanguageID);
                case VisualAlertType.Important: return DataHandle.Instance.GetLanguageLabelbyID(Strings.type_impDesc, Strings.LanguageID);
                case VisualAlertType.Information: return DataHandle.Instance.GetLanguageLabelbyID(Strings.type_infDesc, Strings.LanguageID);
                case VisualAlertType.Warning: return DataHandle.Instance.GetLanguageLabelbyID(Strings.type_warDesc, Strings.LanguageID);
            }
            return type.ToString();
        }

        private void SetUpColorsToGrid()
        {
            foreach (UltraGridRow tmpRow in daGridCtrl.Rows)
                SetUpColors(tmpRow);
        }

        /// <summary>
        /// Replaces the FullName value with a localized sample text. Colours are stored as ARGB
        /// integers, so -16777216 (0xFF000000) gives opaque black. A null or non-numeric value
        /// makes int.Parse throw, and bool.Parse accepts only "True" or "False", in any case.
        /// </summary>
        private void SetUpColors(UltraGridRow drEdit)
        {
            drEdit.Cells[Strings.FullName].Value = DataHandle.Instance.GetLanguageLabelbyID(Strings.sal_text, Strings.LanguageID);
            drEdit.Cells[Strings.FullName].Appearance.BackColor = Color.FromArgb(int.Parse(drEdit.Cells[Strings.BackColor].Value.ToString()));
            drEdit.Cells[Strings.FullName].Appearance.ForeColor = Color.FromArgb(int.Parse(drEdit.Cells[Strings.ForeColor].Value.ToString()));
            drEdit.Cells[Strings.FullName].Appearance.FontData.Bold = bool.Parse(drEdit.Cells[Strings.Bold].Value.ToString()) ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            drEdit.Cells[Strings.FullName].Appearance.FontData.Underline = bool.Parse(drEdit.Cells[Strings.Underline].Value.ToString()) ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            drEdit.Cells[Strings.FullName].Appearance.FontData.Strikeout = bool.Parse(drEdit.Cells[Strings.Strikeout].Value.ToString()) ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            drEdit.Cells[Strings.FullName].Appearance.FontData.Italic = bool.Parse(drEdit.Cells[Strings.Italic].Value.ToString()) ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
        }

        /// <summary>
        /// Sets the flags to false before the dialog so its checkboxes start unchecked. The row
        /// joins the table only on OK, and it gets AddMsg as its row error only if it has none yet;
        /// the base handler runs either way.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            dr[Strings.UserOrGroup_Key] = dr[Strings.Bold] = dr[Strings.Italic] = dr[Strings.Underline] = dr[Strings.Strikeout] = false;
            if (this.ShowDatasetActivityDialog(dr) == System.Windows.Forms.DialogResult.OK)
            {
                dtVisualAlertsList.Rows.Add(dr);
                this.UpdateTotalCount();
                dr.RowError = dr.RowError.Trim().Length > 0 ? dr.RowError : Strings.AddMsg;
            }
            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// Whether the dialog was confirmed or not, a row that was still Added keeps that state:
        /// AcceptChanges makes it Unchanged and SetAdded turns it back into Added, so its current
        /// values become its original values.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (this.ShowDatasetActivityDialog(drEdit) == System.Windows.Forms.DialogResult.OK)
            {
                this.UpdateTotalCount();
            }
            if (drEdit.RowState == DataRowState.Added)
            {
                drEdit.AcceptChanges();
                drEdit.SetAdded();
            }
            base.OnGridItemEdit(drEdit);
        }

        /// <summary>
        /// Delete removes an Added row outright and marks any other row Deleted; the count then
        /// drops because it reads only current rows. The method reports true whatever the base call
        /// returns.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            error = base.OnGridItemRemove(drRemove, error);
            this.UpdateTotalCount();
            return true;
        }

        /// <summary>
        /// Starts as Cancel, so closing the dialog any way other than OK leaves the row
        /// uncommitted. The host ends up 572 by 450 (520 plus 52 wide). GetChanges is called only
        /// on OK, before the settings control is disposed.
        /// </summary>
        private System.Windows.Forms.DialogResult ShowDatasetActivityDialog(DataRow dr)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;

            using (FormHost frmHost = new FormHost(Mode))
            {
                frmHost.Width = 520;
                frmHost.FormBorderStyle = FormBorderStyle.FixedDialog;

                using (VisualAlertsSettings settings = new VisualAlertsSettings(this.AlertType))
                {
                    settings.DataSourceTable = dtVisualAlertsList;
                    settings.Dock = DockStyle.Fill;
                    settings.DataSource = dr;
                    frmHost.Controls.Add(settings);
                    frmHost.Height = 450;
                    frmHost.Width = frmHost.Width + 52;
                    frmHost.StartPosition = FormStartPosition.CenterParent;
                    if (frmHost.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        settings.GetChanges();
                        result = System.Windows.Forms.DialogResult.OK;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Appends the count directly after the label; for example, a label of "Total: " with three
        /// current rows gives "Total: 3". Deleted rows are not counted.
        /// </summary>
        public void UpdateTotalCount()
        {
            this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(Strings.TotalCount, Strings.LanguageID) + "{0}", CommonUtils.GetRowCount(dtVisualAlertsList, DataViewRowState.CurrentRows));
        }

        /// <summary>
        /// Runs for each row the grid initializes, so every row gets its colours and becomes the
        /// active, selected row in turn.
        /// </summary>
        private void daGridCtrl_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            SetUpColors(e.Row);
            e.Row.Activate();
            e.Row.Selected = true;
        }

        /// <summary>
        /// Disposes the designer's component container before the base class releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: the grid rejects direct edits, adds and deletes, so every change goes
        /// through the dialog. The InitializeRow handler is wired here, and the constructor later
        /// overrides the selection overlay colours.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(Strings.Bands_0_Key, -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Location = new System.Drawing.Point(0, 697);
            this.previewPanel.Size = new System.Drawing.Size(755, 28);
            this.previewPanel.Visible = false;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 693);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.daGridCtrl.DisplayLayout.Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance4;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 3;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWithWordTrimming;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BorderColor = System.Drawing.Color.Gainsboro;
            appearance7.TextVAlignAsString = "Middle";
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.SelectionOverlayBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.daGridCtrl.DisplayLayout.SelectionOverlayBorderThickness = 1;
            this.daGridCtrl.DisplayLayout.SelectionOverlayColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(755, 622);
            this.daGridCtrl.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.daGridCtrl_InitializeRow);
            // 
            // VisualAlertsColorsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EmployeeView";
            this.Size = new System.Drawing.Size(755, 750);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
