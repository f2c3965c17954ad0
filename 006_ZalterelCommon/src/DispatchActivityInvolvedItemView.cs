/*
 * Shows the involved items of one dispatch activity in a grid, with a preview panel of read-only
 * fields under it. PopulateData stores the context row and the table, binds the table through the
 * single-argument overload, then styles, hides, aligns and resizes whichever known columns the
 * bound table has. The add and edit hooks each open a DispatchActivityInvolvedItems control in a
 * modal FormHost dialog through ShowItemDialog. Accepted additions go into the table held in
 * dtInvItems. The Goto hook asks the host to open the row's incident for editing. PopulateData
 * must run before an add is accepted, because adding reads ContextRow and dtInvItems.
 */
using Zalterel.Data;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinGrid;
using static Zalterel.UI.App;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Zalterel.UI;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.UI.Controls;
using Zalterel.UI.Security;


namespace Zalterel.Common
{
    [System.ComponentModel.DesignTimeVisible(true)]
    public partial class DispatchActivityInvolvedItemView : SubEntityView
    {

        #region Attributes

        /// <summary>
        /// The table last passed to PopulateData. Accepted new rows are added to it, and
        /// SetTotalCountByMode counts its rows. It is null until PopulateData has run.
        /// </summary>
        private DataTable dtInvItems = null;

        #endregion Attributes

        #region Constructors

        /// <summary>The language the view's labels are read in: the user's (another version's member).</summary>
        private string Language
        {
            // Read anew on every access, so each label lookup uses the current setting.
            get { return CommonUtils.GetUserLanguage(); }
        }

        public DispatchActivityInvolvedItemView()
        {
            InitializeComponent();

            // In the designer the constructor stops right after InitializeComponent, so no grid
            // layout or data setup runs there.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            // Goto starts visible; PopulateData later shows it only when the bound table has the
            // source column.
            lnkNewIncident.Visible = false;
            lnkGoto.Visible = true;
            photoBox.ReadOnly();
            // Processes queued window messages before the grid layout is set up.
            Application.DoEvents();
            SetupGrid(GridLayoutConstants.LayoutAbbreviations.DispatchActivityInvolvedItem, true);
            // Uses the same layout key as SetupGrid, so the column visibility and header labels
            // apply to that layout.
            DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, GridLayoutConstants.LayoutAbbreviations.DispatchActivityInvolvedItem);
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// ContextRow is set first because OnGridItemAdd stamps ContextRow.ID onto each new row.
        /// Every column tweak below is guarded by Exists, so a table without a given column skips
        /// that step and does not throw.
        /// </summary>
        public void PopulateData(DataTable dtInvItems, ContextRowInfo contextRow)
        {
            this.ContextRow = contextRow;
            // The table handed in on the previous call is emptied before the new one replaces it.
            // The same DataTable instance passed again is kept intact.
            if (this.dtInvItems != null && !ReferenceEquals(this.dtInvItems, dtInvItems))
            {
                this.dtInvItems.Clear();
            }

            this.dtInvItems = dtInvItems;
            // Binds the table. The band's columns are read after this call, so the formatting
            // below must follow it.
            PopulateData(this.dtInvItems);

            // The link is hidden when the table is null or lacks the source column.
            lnkGoto.Visible = ((this.dtInvItems != null && this.dtInvItems.Columns.Contains(GridLayoutConstants.SubEntityView.InvolvedItemSourceField)));
            // The count uses the grid's visible rows, so rows hidden by a filter are not counted.
            // SetTotalCountByMode counts the table's current rows instead.
            this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(GridLayoutConstants.Captions.Count, Language) + GridLayoutConstants.TotalInfo.Entries, daGridCtrl.Rows.VisibleRowCount);
            
            // A currency format is applied only when the column has none, so a format set by the
            // saved layout or by an earlier call is kept. The format is the user's currency
            // symbol, the amount, then the currency code. For example, a symbol "$" and code
            // "USD" give "$ 1,234.50 USD".
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentValueFieldName) && (daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentValueFieldName].Format == null))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentValueFieldName].Format = "'" + DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "' #,##0.00 '" + DataHandle.Instance.GetUserCurrencyCode + "'";
            // Same currency format as above, for the group amount column.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentGroupAmountFieldName) && (daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentGroupAmountFieldName].Format == null))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentGroupAmountFieldName].Format = "'" + DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "' #,##0.00 '" + DataHandle.Instance.GetUserCurrencyCode + "'";
            // Same currency format, for the form's total amount column.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.FormCurTotalAmountFieldName) && (daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.FormCurTotalAmountFieldName].Format == null))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.FormCurTotalAmountFieldName].Format = "'" + DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "' #,##0.00 '" + DataHandle.Instance.GetUserCurrencyCode + "'";

            // These identifier, version, grouping, colour and reference columns are hidden from
            // view only. They stay in the band, and their values stay in each row.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentIDVisuallyField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentIDVisuallyField].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.ExpAccountFormIDVisuallyField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.ExpAccountFormIDVisuallyField].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.DispatchActivityInvolvedItemIDVisuallyField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.DispatchActivityInvolvedItemIDVisuallyField].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.RowsVersionFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.RowsVersionFieldName].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.SlipNoFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.SlipNoFieldName].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.GroupNoFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.GroupNoFieldName].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.DispatchActivityInvolvedEventIDVisiblyFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.DispatchActivityInvolvedEventIDVisiblyFieldName].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentRefNoField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentRefNoField].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentPayeeFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentPayeeFieldName].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentVarianceNumFormatedFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentVarianceNumFormatedFieldName].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.TxColourFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.TxColourFieldName].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentAssociateField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentAssociateField].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentGroupNarrationField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentGroupNarrationField].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentGroupNoOrderByField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentGroupNoOrderByField].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentLineGroupField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentLineGroupField].Hidden = true;

            // Header text colours are reset to ControlText and the header tags are cleared.
            // SlipNoIncidentDescFieldName and SlipNoIncidentDescField are separate constants, and
            // each is handled.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.SlipNoIncidentDescFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.SlipNoIncidentDescFieldName].Header.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.SlipNoIncidentDescFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.SlipNoIncidentDescFieldName].Header.Tag = null;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.SlipNoIncidentDescField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.SlipNoIncidentDescField].Header.Tag = null;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.DispatchActivityInvolvedEventIDVisiblyFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.DispatchActivityInvolvedEventIDVisiblyFieldName].Header.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.DispatchActivityInvolvedEventIDVisiblyFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.DispatchActivityInvolvedEventIDVisiblyFieldName].Header.Tag = null;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.SlipNoIncidentDescField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.SlipNoIncidentDescField].Header.Tag = null;
            // Amount columns are right-aligned and the date column is centred.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.FormCurTotalAmountFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.FormCurTotalAmountFieldName].CellAppearance.TextHAlignAsString = "Right";
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentGroupAmountFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentGroupAmountFieldName].CellAppearance.TextHAlignAsString = "Right";
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.TxDateFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.TxDateFieldName].CellAppearance.TextHAlignAsString = "Center";
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentValueFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentValueFieldName].CellAppearance.TextHAlignAsString = "Right";
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentIDVisuallyField))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentIDVisuallyField].Header.Appearance.TextHAlign = HAlign.Left;
            // Each column is sized to fit the rows now bound, so this must run after the table is
            // loaded.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.AccountNarrationFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.AccountNarrationFieldName].PerformAutoResize();
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.TxDateFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.TxDateFieldName].PerformAutoResize();
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.FormCurTotalAmountFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.FormCurTotalAmountFieldName].PerformAutoResize();
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentValueFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentValueFieldName].PerformAutoResize();
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.LandTotalAmountFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.LandTotalAmountFieldName].PerformAutoResize();
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.SlipNoIncidentDescFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.SlipNoIncidentDescFieldName].PerformAutoResize();
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentVarianceFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentVarianceFieldName].PerformAutoResize();

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentNumberFieldName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[GridLayoutConstants.SubEntityView.IncidentNumberFieldName].PerformAutoResize();

            // An unbound column with a blank caption is added only if it is absent, so repeated
            // calls do not add it a second time.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridLayoutConstants.SubEntityView.IncidentDescRelatedField))
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(GridLayoutConstants.SubEntityView.IncidentDescRelatedField).Header.Caption = string.Empty;

            // The active and selected rows are drawn light steel blue, and the last column
            // stretches to fill the width.
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
        }

        /// <summary>
        /// Called with a new row that is not yet in dtInvItems. The row is stamped with the
        /// activity ID and a fresh Guid before the dialog opens. Only on OK is it added to the
        /// table. DataTable.Rows.Add throws if the row already belongs to a table. The base hook
        /// runs whether the dialog was accepted or cancelled.
        /// </summary>
        protected override void OnGridItemAdd(DataRow row)
        {
            Cursor = Cursors.WaitCursor;
            Guid value = Guid.NewGuid();
            DispatchActivityInvolvedItems addView = new DispatchActivityInvolvedItems();

            row[GridLayoutConstants.SubEntityView.DispatchActivityLogIDField] = ContextRow.ID;
            row[GridLayoutConstants.SubEntityView.IncidentIDIncDetailField] = value;

            addView.DataSource = row;
            addView.AutoScroll = true;

            // The wait cursor is cleared before the modal dialog opens, so it does not show while
            // the user edits.
            Cursor = Cursors.Default; // restore the original cursor.
            if (ShowItemDialog(row, addView) == DialogResult.OK)
            {
                // obtian the most update data record from UI.
                addView.GetChanges();
                // The row is added only after GetChanges has copied the dialog's values into it.
                this.dtInvItems.Rows.Add(row);

                //update the text total info also
                this.TextTotalInfo = string.Format(GridLayoutConstants.Captions.Count + GridLayoutConstants.TotalInfo.Entries, daGridCtrl.Rows.VisibleRowCount);
            }
            else
            {
                // remove the new data record.
                row.RejectChanges();
            }
            // Also reached after cancel, in which case the row was not added to the table.
            base.OnGridItemAdd(row);
        }


        /// <summary>
        /// The edit dialog works on the bound row itself. The base edit hook runs only when the
        /// user presses OK, and then the method returns.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            Cursor = Cursors.WaitCursor;
            DispatchActivityInvolvedItems editView = new DispatchActivityInvolvedItems();

            editView.DataSource = drEdit;
            editView.AutoScroll = true;
            
            Cursor = Cursors.Default; // restore the original cursor.
            if (ShowItemDialog(drEdit, editView) == DialogResult.OK)
            {
                // obtian the most update data record from UI.
                editView.GetChanges();
                base.OnGridItemEdit(drEdit);
                return;
            }

            // On cancel, RejectChanges runs only for a row whose state is still Unchanged.
            // Modified and Added rows keep their current values.
            if (drEdit.RowState == DataRowState.Unchanged && drEdit.RowState != DataRowState.Added)
            {
                drEdit.RejectChanges();
            }
        }

        /// <summary>
        /// Delete marks the row Deleted; a row in the Added state is removed from the table
        /// instead. The recount then leaves it out. The method returns true whatever the base call
        /// reports.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            //update the total count
            SetTotalCountByMode();
            error = base.OnGridItemRemove(drRemove, error);

            return true;
        }


        /// <summary>
        /// Before opening anything, the row's incident ID is checked. DBNull.ToString() gives an
        /// empty string, so both an empty value and DBNull lead to the message box and an early
        /// return.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
            if (dr[GridLayoutConstants.SubEntityView.IncidentIDVisuallyField] == DBNull.Value || string.IsNullOrEmpty(dr[GridLayoutConstants.SubEntityView.IncidentIDVisuallyField].ToString()))
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(GridLayoutConstants.Messages.NoIncidentHasBeenCaptured, Language), GridLayoutConstants.Captions.Information, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                return;
            }
            // Asks the host to run the Maintenance module's edit-record method on the Incident
            // table. The incident ID is passed as a string; for example, a Guid value arrives in
            // its text form.
            InvokeMethodEventArgs eMSArgs = new InvokeMethodEventArgs();
            eMSArgs.TargetModule = SystemModule.Maintenance;
            eMSArgs.MethodArgs = new object[] { SystemTable.Incident, dr[GridLayoutConstants.SubEntityView.IncidentIDVisuallyField].ToString() };
            eMSArgs.TargetMethodName = GridLayoutConstants.SubEntityView.EditRecord;
            Host.InvokeMethod(eMSArgs);
        }
        #endregion Methods

        #region Private Methods

        /// <summary>
        /// Docks the given control into a fixed 540 by 630 dialog, centred on its parent, and shows
        /// it modally. The caller reads the returned result.
        /// </summary>
        private DialogResult ShowItemDialog(DataRow drItem, UserControl ctrlToShow)
        {
            FormHost lpDialog = new FormHost(Mode);
            lpDialog.Controls.Add(ctrlToShow);
            ctrlToShow.Dock = DockStyle.Fill;
            lpDialog.Height = 630;
            lpDialog.Width = 540;
            lpDialog.FormBorderStyle = FormBorderStyle.FixedDialog;
            lpDialog.StartPosition = FormStartPosition.CenterParent;


            //Data permissions
            //Check the user's role permission - Change to Read Only Mode
            if (DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly == true)
            {

                // With read-only dispatch access, each control placed directly in the dialog is
                // disabled, and with it all of its child controls, so the item can be viewed but
                // not changed.
                foreach (Control c in lpDialog.Controls)
                {
                    c.Enabled = false;
                }
            }

            return lpDialog.ShowDialog();
        }

        /// <summary>
        /// Counts rows in the CurrentRows state, which leaves out deleted rows. For example, five
        /// rows with one deleted give a count of 4.
        /// </summary>
        private void SetTotalCountByMode()
        {
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(GridLayoutConstants.Captions.Count, Language) + GridLayoutConstants.TotalInfo.Entries, CommonUtils.GetRowCount(this.dtInvItems, DataViewRowState.CurrentRows));
        }
        #endregion Methods

        #region Dispose

        /// <summary>
        /// Release the native and managed resources that are used by the object.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is released only on an explicit dispose, then the
            // base class cleans up.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
