/*
 * Shows the vehicles involved in an activity as a grid, with a read-only panel of field controls,
 * each tied to a column through ColumnName, plus a photo box. The constructor builds the designer
 * layout and, outside design mode, sets up the grid. LoadActivityInvolvedVehiclesView must run
 * first: it stores the context row and the table that the add, remove and count code all use. Add
 * and edit open a modal FormHost holding an ActivityInvolvedVehicles editor bound to the row. The
 * goto link passes the selected row's key to the VEH module through Host.InvokeMethod.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.Data;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Shared;
using static Zalterel.UI.App;
using System.Drawing;
using DataForms;
using Infragistics.Win;
using pc = Zalterel.Common;

namespace DataForms
{
    /// <summary>
    /// Keeps this control out of the designer's toolbox.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public class ActivityInvolvedVehicleView : SubEntityView
    {
        /// <summary>
        /// The table currently shown. It is replaced on each load, rows are appended to it on add,
        /// and its current rows are counted for the totals text.
        /// </summary>
        private DataTable _dtActivityInvolvedVehicles;
        public ActivityInvolvedVehicleView()
        {
            InitializeComponent();
            // Everything below needs runtime services, so it is skipped when the designer hosts
            // the control.
            if (!MiscUtils.IsInDesignMode)
            {
                // The comment box is hidden, although load, add and edit still clear its text.
                this.txtL.Visible = false;
                this.vehiclePhoto.ReadOnly();
                this.lnkNewIncident.Visible = false;
                this.lnkGoto.Visible = true;
                Application.DoEvents();
                SetupGrid(aja.aka.BW(), true);
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, aja.aka.BW());
                // Reapplies the designer's 910×300 grid size after the two setup calls above.
                daGridCtrl.Size = new Size(910, 300);
            }
        }

        /// <summary>
        /// Stores the context, swaps the table, fills the grid and the count, then adjusts column
        /// formats, alignment, visibility and headers. Every column step is guarded by
        /// Columns.Exists, so a table missing any of those columns still loads. A null table still
        /// clears the previous one, but leaves the grid and the count untouched.
        /// </summary>
        internal void LoadActivityInvolvedVehiclesView(DataTable ActivityInvolvedVehicles, ContextRowInfo ctxInfo)
        {
            ContextRow = ctxInfo;
            // The previous table's rows are emptied before the field is pointed at the new table,
            // so rows from the last context stay out of anything still bound to that table. The
            // same table passed again is kept intact.
            if (_dtActivityInvolvedVehicles != null && !ReferenceEquals(_dtActivityInvolvedVehicles, ActivityInvolvedVehicles))
            {
                _dtActivityInvolvedVehicles.Clear();
            }
            _dtActivityInvolvedVehicles = ActivityInvolvedVehicles;
            txtL.FieldText = "";

            if (_dtActivityInvolvedVehicles != null)
            {
                // The link appears only when the table has the column that OnGotoClicked reads,
                // because indexing a row by a missing column throws.
                lnkGoto.Visible = _dtActivityInvolvedVehicles != null && _dtActivityInvolvedVehicles.Columns.Contains(aja.aka.Bw());

                // The column checks below run after population, so they see the band as it stands
                // for this table.
                PopulateData(_dtActivityInvolvedVehicles);
                UpdateTextTotals();
                // A currency format is set only while Format is null, so a format already present,
                // for example from an earlier load, is kept. The format is built from the user's
                // currency symbol, a fixed middle string and the currency code.
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.BX()))
                {
                    if (daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.BX()].Format == null)
                    {
                        daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.BX()].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + aja.aka.Bx() + DataHandle.Instance.GetUserCurrencyCode;
                    }

                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("EstimatedDamage"))
                {
                    if (daGridCtrl.DisplayLayout.Bands[0].Columns["EstimatedDamage"].Format == null)
                    {
                        daGridCtrl.DisplayLayout.Bands[0].Columns["EstimatedDamage"].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + aja.aka.Bx() + DataHandle.Instance.GetUserCurrencyCode;
                    }

                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.By()))
                {
                    if (daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.By()].Format == null)
                    {
                        daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.By()].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + aja.aka.Bx() + DataHandle.Instance.GetUserCurrencyCode;
                    }

                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.BZ()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.BZ()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LicenseStateProvince"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["LicenseStateProvince"].CellAppearance.TextHAlignAsString = aja.aka.h();
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("EstimatedDamage"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["EstimatedDamage"].CellAppearance.TextHAlignAsString = aja.aka.i();
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.BX()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.BX()].CellAppearance.TextHAlignAsString = aja.aka.i();
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bA()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bA()].CellAppearance.TextHAlignAsString = aja.aka.h();
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.By()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.By()].CellAppearance.TextHAlignAsString = aja.aka.i();
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("VehiclePhoto"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["VehiclePhoto"].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.BZ()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.BZ()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("AssignedTo"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["AssignedTo"].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("InventoryNeeded"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["InventoryNeeded"].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bC()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bC()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("WrittenOff"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["WrittenOff"].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("VehicleYearIDText"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["VehicleYearIDText"].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("VehicleDescription"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["VehicleDescription"].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bE()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bE()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("EnteringVehicle"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["EnteringVehicle"].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bF()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bF()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bf()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bf()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bG()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bG()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bg()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bg()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bH()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bH()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bh()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bh()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bA()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bA()].Hidden = true;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bI()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bI()].Hidden = true;
                }


                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.Bl()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.Bl()].Header.Appearance.TextHAlign = HAlign.Left;
                }

                // Runs after the manual hide and alignment steps. The header colour and Tag resets
                // that follow come after it, so they are the values that stay.
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, aja.aka.bi());
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bG()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bG()].Header.Appearance.ForeColor = SystemColors.WindowText;
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bG()].Header.Tag = null;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bJ()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bJ()].Header.Tag = null;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bf()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bf()].Header.Appearance.ForeColor = SystemColors.WindowText;
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bf()].Header.Tag = null;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bj()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bj()].Header.Tag = null;
                }
                // Adds an unbound column with a blank caption when it is absent. With
                // ExtendLastColumn set next, the grid stretches its last column to fill the
                // leftover width.
                if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.R()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns.Add(aja.aka.R()).Header.Caption = "";
                }
                daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bK()))
                {
                    // Caps this column at 300 pixels, whatever the auto-fit would give it.
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bK()].MaxWidth = 300;
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.BX()))
                {
                    // The auto-resize comes after the format is set above, so the width fits the
                    // formatted currency text.
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.BX()].PerformAutoResize();
                }
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.By()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.By()].PerformAutoResize();
                }
            }
        }

        /// <summary>
        /// The row comes from the base class and is not yet in the table. It gets the context row's
        /// ID and a fresh Guid before the editor opens. On OK the row is appended and the count is
        /// refreshed; otherwise its changes are rejected. The base handler runs in both cases.
        /// Rows.Add throws if the row belongs to another table or has already been added.
        /// </summary>
        protected override void OnGridItemAdd(DataRow row)
        {
            // The wait cursor covers only the building of the editor. It is reset before the modal
            // dialog opens.
            Cursor = Cursors.WaitCursor;
            var objectGuid = Guid.NewGuid();
            var activityInvolvedVehicls = new ActivityInvolvedVehicles();
            row[aja.aka.y()] = ContextRow.ID;
            row[aja.aka.S()] = objectGuid;
            activityInvolvedVehicls.DataSource = row;
            activityInvolvedVehicls.AutoScroll = true;
            Cursor = Cursors.Default;
            if (ShowAddEditDeleteForm(row, activityInvolvedVehicls) == DialogResult.OK)
            {
                activityInvolvedVehicls.GetChanges();
                _dtActivityInvolvedVehicles.Rows.Add(row);
                txtL.FieldText = "";
                UpdateTextTotals();
            }
            else
            {
                row.RejectChanges();
            }
            base.OnGridItemAdd(row);
        }

        /// <summary>
        /// The row is already in the table, so OK needs no append and the count does not change. On
        /// cancel, no change is rejected here and the base handler is not called.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            var activityInvolvedVehicle = new ActivityInvolvedVehicles();
            activityInvolvedVehicle.DataSource = drEdit;
            activityInvolvedVehicle.AutoScroll = true;
            Cursor = Cursors.Default;
            if (ShowAddEditDeleteForm(drEdit, activityInvolvedVehicle) == DialogResult.OK)
            {
                activityInvolvedVehicle.GetChanges();
                txtL.FieldText = "";
                base.OnGridItemEdit(drEdit);
            }
        }

        /// <summary>
        /// Delete marks the row as Deleted, or drops it at once if it was only Added. Either way it
        /// leaves CurrentRows, so the count falls by one, for example from 3 to 2. The caller
        /// always receives true, whatever the base handler returns.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            UpdateTextTotals();
            error = base.OnGridItemRemove(drRemove, error);
            return true;
        }

        /// <summary>
        /// The language label looked up by ID, with a suffix string appended, is the format string.
        /// The count of rows in CurrentRows state (Added, Unchanged and the current version of
        /// Modified rows) is its argument. Example: 2 unchanged rows, 1 added row and 1 deleted row
        /// give 3.
        /// </summary>
        private void UpdateTextTotals()
        {
            TextTotalInfo =
                string.Format(
                    DataHandle.Instance.GetLanguageLabelbyID(aja.aka.bk(),
                        "") + aja.aka.t(),
                    CommonUtils.GetRowCount(_dtActivityInvolvedVehicles, DataViewRowState.CurrentRows));
        }
        #region "Goto Link Logic"

        /// <summary>
        /// A null or empty key shows a warning box, logs the same text with event ID 8004, and
        /// stops. Otherwise it sends a two-element string array, a fixed first element and the
        /// row's key, to a named method of the VEH module.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
            if (dr[aja.aka.Bw()] == DBNull.Value || string.IsNullOrEmpty(dr[aja.aka.Bw()].ToString()))
            {
                string strWarningMessage = DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aA(),
                        "");
                MessageBoxView.Show(strWarningMessage, aja.aka.aa(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                Logger.Log(strWarningMessage, LoggerEventTypes.General, 8004, null, null, DateTime.Now);
                return;
            }
            var eventArgs = new InvokeMethodEventArgs();
            eventArgs.TargetModule = SystemModule.VEH;
            string[] listoflistRowID = new string[2] { aja.aka.bL(), dr[aja.aka.Bw()].ToString() };
            eventArgs.MethodArgs = listoflistRowID;
            eventArgs.TargetMethodName = aja.aka.ab();
            Host.InvokeMethod(eventArgs);
        }
        #endregion

        protected override void OnRowSelected(DataRow dr)
        {
            base.OnRowSelected(dr);
        }

        /// <summary>
        /// The editor keeps its own size because Dock is None. The dialog is 540 pixels tall and
        /// 250 pixels narrower than FormHost's default width. It is fixed-size, centred on its
        /// parent and modal. The DialogResult from ShowDialog decides whether add and edit commit.
        /// </summary>
        private DialogResult ShowAddEditDeleteForm(DataRow row, UserControl div)
        {
            var fh = new FormHost(Mode);
            fh.Controls.Add(div);
            div.Dock = DockStyle.None;
            fh.Height = 540;
            fh.Width = fh.Width - 250;
            fh.SmartPanel1.AutoScroll = false;
            fh.FormBorderStyle = FormBorderStyle.FixedDialog;
            fh.StartPosition = FormStartPosition.CenterParent;
            return fh.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Code
        /// <summary>
        /// Designer container, created only if designer components need it; Dispose checks it for
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private pcCheckBox ckEnteringVehicle;
        private pcCheckBox ckInventoryNeeded;
        private pcLabelBox txtActivityInvolvedVehicles;
        private pcLabelBox txtActivityVehicleID;
        private pcLabelBox txtAssignedTo;
        private pcLabelBox txtLicenseStateProvince;
        private pcLabelBox txtVehicleDescription;
        private pcLabelBox txtVehicleYearIDText;
        private pcLabelBox txtWrittenOff;
        private pcPhotoBox vehiclePhoto;
        private pcTextBox txtL;
        private Zalterel.Common.pcCurrencyBox txtDamageEstimate;
        private System.Windows.Forms.Panel temPanel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;

        /// <summary>
        /// Grid editing and deleting are off and a click selects a whole row, so all changes go
        /// through the add and edit dialogs. The preview panel holds the photo, a panel of
        /// read-only label boxes with the comment box, and a second flow panel of read-only
        /// checkboxes. Each field control names its column through ColumnName.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DataFormsActivityInvolvedVehiclesSearch_Grid", -1);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook5 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.ckEnteringVehicle = new Zalterel.UI.Controls.pcCheckBox();
            this.ckInventoryNeeded = new Zalterel.UI.Controls.pcCheckBox();
            this.txtActivityInvolvedVehicles = new Zalterel.UI.Controls.pcLabelBox();
            this.txtActivityVehicleID = new Zalterel.UI.Controls.pcLabelBox();
            this.txtAssignedTo = new Zalterel.UI.Controls.pcLabelBox();
            this.txtLicenseStateProvince = new Zalterel.UI.Controls.pcLabelBox();
            this.txtVehicleDescription = new Zalterel.UI.Controls.pcLabelBox();
            this.txtVehicleYearIDText = new Zalterel.UI.Controls.pcLabelBox();
            this.txtWrittenOff = new Zalterel.UI.Controls.pcLabelBox();
            this.vehiclePhoto = new Zalterel.UI.Controls.pcPhotoBox();
            this.txtL = new Zalterel.UI.Controls.pcTextBox();
            this.txtDamageEstimate = new Zalterel.Common.pcCurrencyBox();
            this.temPanel = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.temPanel.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.flowLayoutPanel1);
            this.previewPanel.Location = new System.Drawing.Point(0, 513);
            this.previewPanel.Size = new System.Drawing.Size(1048, 270);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 508);
            this.splitter1.Margin = new System.Windows.Forms.Padding(5);
            this.splitter1.Size = new System.Drawing.Size(1048, 4);
            // 
            // daGridCtrl
            // 
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance21;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand5.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance24.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance27;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance30;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance31;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook5.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook5;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
            // 
            // ckEnteringVehicle
            // 
            this.ckEnteringVehicle.AutoElipses = false;
            this.ckEnteringVehicle.AutoSize = true;
            this.ckEnteringVehicle.BackColor = System.Drawing.Color.Transparent;
            this.ckEnteringVehicle.ColumnName = "EnteringVehicle";
            this.ckEnteringVehicle.ColumnNameID = "EnteringVehicle";
            this.ckEnteringVehicle.FieldChecked = false;
            this.ckEnteringVehicle.FieldLabel = "Entering Vehicle";
            this.ckEnteringVehicle.FieldPermissions = null;
            this.ckEnteringVehicle.FieldText = "";
            this.ckEnteringVehicle.FieldValue = false;
            this.ckEnteringVehicle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ckEnteringVehicle.Location = new System.Drawing.Point(4, 12);
            this.ckEnteringVehicle.Margin = new System.Windows.Forms.Padding(4);
            this.ckEnteringVehicle.MinimumSize = new System.Drawing.Size(200, 0);
            this.ckEnteringVehicle.Name = "ckEnteringVehicle";
            this.ckEnteringVehicle.ReadOnly = true;
            this.ckEnteringVehicle.SecondaryColumnName = null;
            this.ckEnteringVehicle.Size = new System.Drawing.Size(200, 0);
            this.ckEnteringVehicle.TabIndex = 43;
            // 
            // ckInventoryNeeded
            // 
            this.ckInventoryNeeded.AutoElipses = false;
            this.ckInventoryNeeded.AutoSize = true;
            this.ckInventoryNeeded.BackColor = System.Drawing.Color.Transparent;
            this.ckInventoryNeeded.ColumnName = "InventoryNeeded";
            this.ckInventoryNeeded.ColumnNameID = "InventoryNeeded";
            this.ckInventoryNeeded.FieldChecked = false;
            this.ckInventoryNeeded.FieldLabel = "Inventory Needed";
            this.ckInventoryNeeded.FieldPermissions = null;
            this.ckInventoryNeeded.FieldText = "";
            this.ckInventoryNeeded.FieldValue = false;
            this.ckInventoryNeeded.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ckInventoryNeeded.Location = new System.Drawing.Point(4, 4);
            this.ckInventoryNeeded.Margin = new System.Windows.Forms.Padding(4);
            this.ckInventoryNeeded.MinimumSize = new System.Drawing.Size(200, 0);
            this.ckInventoryNeeded.Name = "ckInventoryNeeded";
            this.ckInventoryNeeded.ReadOnly = true;
            this.ckInventoryNeeded.SecondaryColumnName = null;
            this.ckInventoryNeeded.Size = new System.Drawing.Size(200, 0);
            this.ckInventoryNeeded.TabIndex = 44;
            // 
            // txtActivityInvolvedVehicles
            // 
            this.txtActivityInvolvedVehicles.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtActivityInvolvedVehicles.BackColor = System.Drawing.Color.Transparent;
            this.txtActivityInvolvedVehicles.ColumnName = "VehicleDescription";
            this.txtActivityInvolvedVehicles.FieldLabel = "VehicleDescription";
            this.txtActivityInvolvedVehicles.FieldPermissions = null;
            this.txtActivityInvolvedVehicles.FieldText = "";
            this.txtActivityInvolvedVehicles.FieldValue = "";
            this.txtActivityInvolvedVehicles.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtActivityInvolvedVehicles.IsRequiredField = false;
            this.txtActivityInvolvedVehicles.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtActivityInvolvedVehicles.Location = new System.Drawing.Point(3, 149);
            this.txtActivityInvolvedVehicles.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtActivityInvolvedVehicles.MaxLength = 32767;
            this.txtActivityInvolvedVehicles.Name = "txtActivityInvolvedVehicles";
            this.txtActivityInvolvedVehicles.NullText = "";
            this.txtActivityInvolvedVehicles.ReadOnly = true;
            this.txtActivityInvolvedVehicles.SecondaryColumnName = null;
            this.txtActivityInvolvedVehicles.Size = new System.Drawing.Size(193, 43);
            this.txtActivityInvolvedVehicles.TabIndex = 41;
            // 
            // txtActivityVehicleID
            // 
            this.txtActivityVehicleID.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtActivityVehicleID.BackColor = System.Drawing.Color.Transparent;
            this.txtActivityVehicleID.ColumnName = "ActivityVehicleID";
            this.txtActivityVehicleID.FieldLabel = "ActivityVehicleID";
            this.txtActivityVehicleID.FieldPermissions = null;
            this.txtActivityVehicleID.FieldText = "";
            this.txtActivityVehicleID.FieldValue = "";
            this.txtActivityVehicleID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtActivityVehicleID.IsRequiredField = false;
            this.txtActivityVehicleID.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtActivityVehicleID.Location = new System.Drawing.Point(3, 2);
            this.txtActivityVehicleID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtActivityVehicleID.MaxLength = 32767;
            this.txtActivityVehicleID.Name = "txtActivityVehicleID";
            this.txtActivityVehicleID.NullText = "";
            this.txtActivityVehicleID.ReadOnly = true;
            this.txtActivityVehicleID.SecondaryColumnName = null;
            this.txtActivityVehicleID.Size = new System.Drawing.Size(193, 47);
            this.txtActivityVehicleID.TabIndex = 35;
            // 
            // txtAssignedTo
            // 
            this.txtAssignedTo.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtAssignedTo.BackColor = System.Drawing.Color.Transparent;
            this.txtAssignedTo.ColumnName = "AssignedTo";
            this.txtAssignedTo.FieldLabel = "Assigned To:";
            this.txtAssignedTo.FieldPermissions = null;
            this.txtAssignedTo.FieldText = "";
            this.txtAssignedTo.FieldValue = "";
            this.txtAssignedTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAssignedTo.IsRequiredField = false;
            this.txtAssignedTo.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAssignedTo.Location = new System.Drawing.Point(203, 52);
            this.txtAssignedTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAssignedTo.MaxLength = 0;
            this.txtAssignedTo.MinimumSize = new System.Drawing.Size(0, 44);
            this.txtAssignedTo.Name = "txtAssignedTo";
            this.txtAssignedTo.NullText = "";
            this.txtAssignedTo.ReadOnly = true;
            this.txtAssignedTo.SecondaryColumnName = "";
            this.txtAssignedTo.Size = new System.Drawing.Size(193, 44);
            this.txtAssignedTo.TabIndex = 36;
            this.txtAssignedTo.TabStop = false;
            // 
            // txtLicenseStateProvince
            // 
            this.txtLicenseStateProvince.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtLicenseStateProvince.BackColor = System.Drawing.Color.Transparent;
            this.txtLicenseStateProvince.ColumnName = "LicenseStateProvince";
            this.txtLicenseStateProvince.FieldLabel = "LicenseStateProvince";
            this.txtLicenseStateProvince.FieldPermissions = null;
            this.txtLicenseStateProvince.FieldText = "";
            this.txtLicenseStateProvince.FieldValue = "";
            this.txtLicenseStateProvince.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicenseStateProvince.IsRequiredField = false;
            this.txtLicenseStateProvince.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicenseStateProvince.Location = new System.Drawing.Point(3, 53);
            this.txtLicenseStateProvince.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLicenseStateProvince.MaxLength = 32767;
            this.txtLicenseStateProvince.Name = "txtLicenseStateProvince";
            this.txtLicenseStateProvince.NullText = "";
            this.txtLicenseStateProvince.ReadOnly = true;
            this.txtLicenseStateProvince.SecondaryColumnName = null;
            this.txtLicenseStateProvince.Size = new System.Drawing.Size(193, 43);
            this.txtLicenseStateProvince.TabIndex = 38;
            // 
            // txtVehicleDescription
            // 
            this.txtVehicleDescription.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtVehicleDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtVehicleDescription.ColumnName = "LicenseState";
            this.txtVehicleDescription.FieldLabel = "License State";
            this.txtVehicleDescription.FieldPermissions = null;
            this.txtVehicleDescription.FieldText = "";
            this.txtVehicleDescription.FieldValue = "";
            this.txtVehicleDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleDescription.IsRequiredField = false;
            this.txtVehicleDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicleDescription.Location = new System.Drawing.Point(3, 101);
            this.txtVehicleDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtVehicleDescription.MaxLength = 0;
            this.txtVehicleDescription.MinimumSize = new System.Drawing.Size(0, 44);
            this.txtVehicleDescription.Name = "txtVehicleDescription";
            this.txtVehicleDescription.NullText = "";
            this.txtVehicleDescription.ReadOnly = true;
            this.txtVehicleDescription.SecondaryColumnName = "";
            this.txtVehicleDescription.Size = new System.Drawing.Size(193, 44);
            this.txtVehicleDescription.TabIndex = 37;
            this.txtVehicleDescription.TabStop = false;
            // 
            // txtVehicleYearIDText
            // 
            this.txtVehicleYearIDText.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtVehicleYearIDText.BackColor = System.Drawing.Color.Transparent;
            this.txtVehicleYearIDText.ColumnName = "VehicleYearIDText";
            this.txtVehicleYearIDText.FieldLabel = "Vehicle Year";
            this.txtVehicleYearIDText.FieldPermissions = null;
            this.txtVehicleYearIDText.FieldText = "";
            this.txtVehicleYearIDText.FieldValue = "";
            this.txtVehicleYearIDText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleYearIDText.IsRequiredField = false;
            this.txtVehicleYearIDText.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicleYearIDText.Location = new System.Drawing.Point(203, 98);
            this.txtVehicleYearIDText.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtVehicleYearIDText.MaxLength = 0;
            this.txtVehicleYearIDText.MinimumSize = new System.Drawing.Size(0, 44);
            this.txtVehicleYearIDText.Name = "txtVehicleYearIDText";
            this.txtVehicleYearIDText.NullText = "";
            this.txtVehicleYearIDText.ReadOnly = true;
            this.txtVehicleYearIDText.SecondaryColumnName = "";
            this.txtVehicleYearIDText.Size = new System.Drawing.Size(193, 44);
            this.txtVehicleYearIDText.TabIndex = 40;
            this.txtVehicleYearIDText.TabStop = false;
            // 
            // txtWrittenOff
            // 
            this.txtWrittenOff.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtWrittenOff.BackColor = System.Drawing.Color.Transparent;
            this.txtWrittenOff.ColumnName = "WrittenOff";
            this.txtWrittenOff.FieldLabel = "WrittenOff";
            this.txtWrittenOff.FieldPermissions = null;
            this.txtWrittenOff.FieldText = "";
            this.txtWrittenOff.FieldValue = "";
            this.txtWrittenOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWrittenOff.IsRequiredField = false;
            this.txtWrittenOff.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWrittenOff.Location = new System.Drawing.Point(203, 2);
            this.txtWrittenOff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtWrittenOff.MaxLength = 0;
            this.txtWrittenOff.MinimumSize = new System.Drawing.Size(0, 44);
            this.txtWrittenOff.Name = "txtWrittenOff";
            this.txtWrittenOff.NullText = "";
            this.txtWrittenOff.ReadOnly = true;
            this.txtWrittenOff.SecondaryColumnName = "";
            this.txtWrittenOff.Size = new System.Drawing.Size(193, 44);
            this.txtWrittenOff.TabIndex = 39;
            this.txtWrittenOff.TabStop = false;
            // 
            // vehiclePhoto
            // 
            this.vehiclePhoto.AllowDrop = true;
            this.vehiclePhoto.ColumnName = "VehiclePhoto";
            this.vehiclePhoto.FieldLabel = "";
            this.vehiclePhoto.FieldPermissions = null;
            this.vehiclePhoto.FieldText = "";
            this.vehiclePhoto.FieldValue = null;
            this.vehiclePhoto.InitialBrowseDirectory = "";
            this.vehiclePhoto.LargerPhotoViewingArea = true;
            this.vehiclePhoto.Location = new System.Drawing.Point(13, 12);
            this.vehiclePhoto.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.vehiclePhoto.Name = "vehiclePhoto";
            this.vehiclePhoto.NullImageText = "No Available Photo";
            this.vehiclePhoto.PhotoImage = null;
            this.vehiclePhoto.SecondaryColumnName = null;
            this.vehiclePhoto.ShowToolbar = false;
            this.vehiclePhoto.Size = new System.Drawing.Size(233, 154);
            this.vehiclePhoto.TabIndex = 45;
            // 
            // txtL
            // 
            this.txtL.BackColor = System.Drawing.Color.Transparent;
            this.txtL.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtL.ColumnName = null;
            this.txtL.FieldLabel = "Comment:";
            this.txtL.FieldPermissions = null;
            this.txtL.FieldText = "";
            this.txtL.FieldValue = "";
            this.txtL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtL.IngonreSpellCheck = false;
            this.txtL.IsCaseSensitive = false;
            this.txtL.IsEmail = false;
            this.txtL.IsPassword = false;
            this.txtL.IsRequiredField = false;
            this.txtL.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtL.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtL.LabelTextInOneLine = false;
            this.txtL.LabelWidthRatio = 3;
            this.txtL.Location = new System.Drawing.Point(4, 191);
            this.txtL.Margin = new System.Windows.Forms.Padding(4);
            this.txtL.MaxLength = 32767;
            this.txtL.Multiline = false;
            this.txtL.Name = "txtL";
            this.txtL.NullText = "";
            this.txtL.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtL.ReadOnly = false;
            this.txtL.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtL.SecondaryColumnName = null;
            this.txtL.Size = new System.Drawing.Size(193, 44);
            this.txtL.TabIndex = 48;
            this.txtL.TitleBold = false;
            // 
            // txtDamageEstimate
            // 
            this.txtDamageEstimate.BackColor = System.Drawing.Color.Transparent;
            this.txtDamageEstimate.ColumnName = "EstimatedDamage";
            this.txtDamageEstimate.FieldLabel = "Vehicle Damage Estimate";
            this.txtDamageEstimate.FieldPermissions = null;
            this.txtDamageEstimate.FieldText = "$0.00";
            this.txtDamageEstimate.FieldValue = 0.00m;
            this.txtDamageEstimate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDamageEstimate.Location = new System.Drawing.Point(201, 139);
            this.txtDamageEstimate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDamageEstimate.MinimumSize = new System.Drawing.Size(180, 41);
            this.txtDamageEstimate.Name = "txtDamageEstimate";
            this.txtDamageEstimate.ReadOnly = true;
            this.txtDamageEstimate.SecondaryColumnName = null;
            this.txtDamageEstimate.Size = new System.Drawing.Size(193, 53);
            this.txtDamageEstimate.TabIndex = 58;
            // 
            // temPanel
            // 
            this.temPanel.Controls.Add(this.txtActivityVehicleID);
            this.temPanel.Controls.Add(this.txtWrittenOff);
            this.temPanel.Controls.Add(this.txtLicenseStateProvince);
            this.temPanel.Controls.Add(this.txtAssignedTo);
            this.temPanel.Controls.Add(this.txtVehicleDescription);
            this.temPanel.Controls.Add(this.txtVehicleYearIDText);
            this.temPanel.Controls.Add(this.txtActivityInvolvedVehicles);
            this.temPanel.Controls.Add(this.txtDamageEstimate);
            this.temPanel.Controls.Add(this.txtL);
            this.temPanel.Location = new System.Drawing.Point(263, 4);
            this.temPanel.Margin = new System.Windows.Forms.Padding(4);
            this.temPanel.Name = "temPanel";
            this.temPanel.Size = new System.Drawing.Size(491, 263);
            this.temPanel.TabIndex = 61;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.vehiclePhoto);
            this.flowLayoutPanel1.Controls.Add(this.temPanel);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(995, 292);
            this.flowLayoutPanel1.TabIndex = 62;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.ckInventoryNeeded);
            this.flowLayoutPanel2.Controls.Add(this.ckEnteringVehicle);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(4, 287);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(4, 16, 4, 4);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(236, 101);
            this.flowLayoutPanel2.TabIndex = 63;
            // 
            // ActivityInvolvedVehicleView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.Name = "ActivityInvolvedVehicleView";
            this.Size = new System.Drawing.Size(1048, 813);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.temPanel.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion DesignerCode
    }
}
