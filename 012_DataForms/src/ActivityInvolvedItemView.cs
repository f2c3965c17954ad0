/*
 * Shows activity involved item rows in a grid inherited from SubEntityView, with a preview panel
 * of read-only fields under it. The constructor prepares the grid for the Activity table. SetUp
 * must then be called with a table and a context row. It binds the table, sets the total text, and
 * formats, hides and sizes whatever columns the table turned out to have. Add and edit open an
 * ActivityInvolvedItems form over a single row in a modal FormHost. An added row joins the table
 * only when that dialog returns OK. The dtActivityInvolvedItem field is the table shared by SetUp,
 * add and remove, and ContextRow supplies the parent ID for new rows.
 */
namespace DataForms
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.Shared;
    using static Zalterel.UI.App;
    using Zalterel.UI.Controls;
    using Zalterel.Utilities;

    #endregion

    [DesignTimeVisible(false)]
    public partial class ActivityInvolvedItemView : SubEntityView
    {
        #region Constructor
        /// <summary>
        /// Constructor for the ActivityInvolvedItemView Control.
        /// Also used by the Form Designer.
        /// </summary>
        public ActivityInvolvedItemView()
        {
            //  Calls the InitializeComponent method for the Form Designer.
            this.InitializeComponent();

            //  If this control is being open in the Forms Designer, we do not want to 
            //  actually do any real build up.
            if(MiscUtils.IsInDesignMode)
                return;

            // These are the starting link states. SetUp recomputes lnkGoto from the bound table's
            // columns, so it can be hidden again there.
            this.lnkNewIncident.Visible = false;
            this.lnkGoto.Visible = true;

            // The photo box is made read-only and pending window messages are processed before the
            // base grid setup runs.
            this.PhotoBox.ReadOnly();
            Application.DoEvents();

            // The base class builds the grid for the Activity table. The column visibility and
            // header labels on the next line are applied on top of that setup.
            base.SetupGrid(Activity.TableName, true);

            DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, Activity.TableName);
            // The grid is set to the same 910 x 300 size as the designer, after the setup calls
            // above have run.
            this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
        }
        #endregion

        #region Public Method

        /// <summary>
        /// Binds a new table and recomputes every column setting. ContextRow is stored first
        /// because OnGridItemAdd reads its ID for each new row, so SetUp must run before any add. A
        /// null table still reaches PopulateData and hides the goto link. However, the add path
        /// appends to this field, so adding needs a non-null table.
        /// </summary>
        internal void SetUp(DataTable dt, ContextRowInfo contextRow)
        {
            this.ContextRow = contextRow;

            //  Clear our grids first before we Bin it.
            if(this.dtActivityInvolvedItem != null && !ReferenceEquals(this.dtActivityInvolvedItem, dt))
                this.dtActivityInvolvedItem.Clear();

            // Clearing the old table first empties whatever table the previous caller passed in,
            // since that table is not copied here. The same table passed again is kept intact.
            this.dtActivityInvolvedItem = dt;

            // The checks below look up grid columns by key, so they run after binding, once the
            // grid has taken its columns from this table.
            this.PopulateData(this.dtActivityInvolvedItem);
			// The goto link appears only when the table has the regarding column that
			// OnGotoClicked reads from the chosen row.
			this.lnkGoto.Visible = this.dtActivityInvolvedItem != null && this.dtActivityInvolvedItem.Columns.Contains(ActivityInvolvedItems.RegardingObjectIDName);

			// The localized label is joined to the count text before formatting, and the grid's
			// visible row count fills the one argument. OnGridItemAdd repeats the same expression
			// after a row is added.
			this.TextTotalInfo = String.Format(DataHandle.Instance.GetLanguageLabelbyID(ActivityInvolvedItems.TableName, Activity.TableName) + ActivityDetailForm.IncidentItemCountText,
                this.daGridCtrl.Rows.VisibleRowCount.ToString());

            // A currency format is set only when the column has none, so a format already present
            // on a later SetUp call is kept. The format is the user's currency symbol, then
            // CommonUtils.CurrencyFormat, then the currency code.
            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.Cost) && this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.Cost].Format == null)
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.Cost].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + CommonUtils.CurrencyFormat + DataHandle.Instance.GetUserCurrencyCode;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.TotalAmount) && this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.TotalAmount].Format == null)
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.TotalAmount].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + CommonUtils.CurrencyFormat + DataHandle.Instance.GetUserCurrencyCode;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.NetAmount) && this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.NetAmount].Format == null)
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.NetAmount].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + CommonUtils.CurrencyFormat + DataHandle.Instance.GetUserCurrencyCode;

            // Every column step below is guarded by Exists, so a table that lacks a column simply
            // skips that step.
            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ActivityInvolvedItems.ItemPhotoName))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ActivityInvolvedItems.ItemPhotoName].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.ApprovedDate))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.ApprovedDate].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.CreateDate))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.CreateDate].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.CategoryOther))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.CategoryOther].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.CreditorLabel))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.CreditorID].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.CreditorReferenceID))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.CreditorReference].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.CreditorOther))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.CreditorOther].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.TotalAmount))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.TotalAmount].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.TaxableAmount))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.TaxableAmount].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.TaxRate))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.TaxRate].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.PayeeLabel))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.PayeeLabel].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.PaymentClassification))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.PaymentClassification].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.Payee))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.Payee].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.PaymentMethod))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.PaymentMethod].Hidden = true;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.PaymentComment))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.PaymentComment].Hidden = true;

            // The payee and creditor headers get plain window text color, and their header tags
            // are cleared.
            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.PayeeLabel))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.PayeeLabel].Header.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.PayeeLabel))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.PayeeLabel].Header.Tag = null;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.PaymentClassificationLabel))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.PaymentClassificationLabel].Header.Tag = null;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.CreditorReference))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.CreditorReference].Header.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.CreditorReference))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.CreditorReference].Header.Tag = null;

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.CreditorDescription))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.CreditorDescription].Header.Tag = null;

            // Amount and cost cells are right-aligned and the Active column is left-aligned. These
            // alignments apply even to columns hidden above, should they be shown again.
            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.NetAmount))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.NetAmount].CellAppearance.TextHAlignAsString = HAlign.Right.ToString();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.TotalAmount))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.TotalAmount].CellAppearance.TextHAlignAsString = HAlign.Right.ToString();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.Active))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.Active].CellAppearance.TextHAlignAsString = HAlign.Left.ToString();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.Cost))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.Cost].CellAppearance.TextHAlignAsString = HAlign.Right.ToString();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.ApprovedDate))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.ApprovedDate].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

            // Auto-resize sizes each column to its content, so it comes after binding, when the
            // rows are present.
            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.ActionStatusLabel))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.ActionStatusLabel].PerformAutoResize();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.Active))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.Active].PerformAutoResize();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.NetAmount))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.NetAmount].PerformAutoResize();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.Cost))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.Cost].PerformAutoResize();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.TaxRateLabel))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.TaxRateLabel].PerformAutoResize();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.PayeeLabel))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.PayeeLabel].PerformAutoResize();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.Cost))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.Cost].PerformAutoResize();

            if(this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(IncidentItems.Description))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[IncidentItems.Description].PerformAutoResize();

            //
            //  Setting the first band caption.
            if(!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Activity.TableName))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(Activity.TableName).Header.Caption = Activity.TableName;

            // This restores the designer's fit style, so the last column, possibly the Activity
            // column just added, stretches to fill the grid width.
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }

        /// <summary>
        /// The incoming row gets a fresh GUID and the context row's ID before the dialog opens, so
        /// the form shows them. On OK the row is appended to the table and the count text is
        /// refreshed. On cancel its changes are rejected. The base handler runs in both cases.
        /// </summary>
        protected override void OnGridItemAdd(DataRow row)
        {
            // The wait cursor covers only building the form. It is reset before the modal dialog
            // opens.
            this.Cursor = Cursors.WaitCursor;

            Guid itemGuid = Guid.NewGuid();

            var activityInvolvedItemView = new ActivityInvolvedItems();

            row[ActivityInvolvedItems.ActivityInvolvedGUIDName] = itemGuid;
            row[ActivityInvolvedItems.ActivityIdName] = this.ContextRow.ID;

            activityInvolvedItemView.DataSource = row;
            activityInvolvedItemView.AutoScroll = true;

            this.Cursor = Cursors.Default;

            if(this.ShowDataEntryForm(row, activityInvolvedItemView) == DialogResult.OK)
            {
                activityInvolvedItemView.GetChanges();
                // Only now does the row enter the table, so a cancelled add leaves the table's row
                // count unchanged.
                this.dtActivityInvolvedItem.Rows.Add(row);

                this.TextTotalInfo = String.Format(DataHandle.Instance.GetLanguageLabelbyID(ActivityInvolvedItems.TableName, Activity.TableName) + ActivityDetailForm.IncidentItemCountText,
                    this.daGridCtrl.Rows.VisibleRowCount.ToString());
            }
            else
                row.RejectChanges();

            base.OnGridItemAdd(row);
        }

        /// <summary>
        /// The form edits the existing row directly. The base edit handler runs only when the
        /// dialog returns OK.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            this.Cursor = Cursors.WaitCursor;

            var activityInvolvedItemView = new ActivityInvolvedItems();

            activityInvolvedItemView.DataSource = drEdit;
            activityInvolvedItemView.AutoScroll = true;

            this.Cursor = Cursors.Default;

            if(this.ShowDataEntryForm(drEdit, activityInvolvedItemView) == DialogResult.OK)
            {
                activityInvolvedItemView.GetChanges();
                base.OnGridItemEdit(drEdit);
            }
            else
            {
                if(drEdit.RowState == DataRowState.Unchanged && drEdit.RowState != DataRowState.Added)
                    drEdit.RejectChanges();
            }
        }

        /// <summary>
        /// DataRow.Delete marks a stored row as Deleted, or removes it outright if it was still
        /// Added. The count text is refreshed afterwards. The base result is stored in error, but
        /// the method returns true whatever it reports.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();

            // The refresh counts the table's CurrentRows, which exclude Deleted rows, so the row
            // just deleted is no longer counted.
            this.SetIncidentGridInfoText();

            error = base.OnGridItemRemove(drRemove, error);

            return true;
        }

        /// <summary>
        /// An empty regarding value shows a localized message, logs it and stops. Otherwise the
        /// host is asked to run ShowFormSubEntityDetail in the Forms module for that value. The row
        /// must carry the regarding column, which SetUp's check on lnkGoto reflects.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
			// DBNull is tested first, then the value's text is tested for null or empty.
			if (dr[ActivityInvolvedItems.RegardingObjectIDName] == DBNull.Value || string.IsNullOrEmpty(dr[ActivityInvolvedItems.RegardingObjectIDName].ToString()))
			{
				string message = DataHandle.Instance.GetLanguageLabelbyID(MessageCodes.InvalidRegarding, Activity.TableName);
				MessageBoxView.Show(message, MessageCodes.InvalidRegarding, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
				Logger.Log(message, LoggerEventTypes.ActionAggregator, 8001, null, null, DateTime.Now);
				return;
			}

			Zalterel.UI.App.InvokeMethodEventArgs arg = new Zalterel.UI.App.InvokeMethodEventArgs();

			arg.TargetModule = SystemModule.Forms;

			// The arguments go in this order: the ActivityInvolvedItems table name, then the
			// regarding ID as text.
			string[] MethodArgs = new string[] { ActivityInvolvedItems.TableName, dr[ActivityInvolvedItems.RegardingObjectIDName].ToString() };
			arg.MethodArgs = MethodArgs;
			arg.TargetMethodName = "ShowFormSubEntityDetail";

			// The host dispatches the call to the target module by the method name and arguments
			// set above.
			Host.InvokeMethod(arg);
		}

        #endregion

        #region Private Method
        /// <summary>
        /// Shows the given sub form in a dialog so the user can work with it.
        /// </summary>
        private DialogResult ShowDataEntryForm(DataRow activityInvolvedItem, UserControl activityInvolvedItemsView)
        {
            // The host form uses this view's Mode and fills with the sub form. It opens as a fixed
            // 540 x 630 dialog centered on the parent. ShowDialog blocks until it closes, and the
            // form's DialogResult is then returned to the add and edit handlers.
            var fh = new FormHost(this.Mode);
            activityInvolvedItemsView.Dock = DockStyle.Fill;

            fh.Controls.Add(activityInvolvedItemsView);
            fh.Height = 630;
            fh.Width = 540;
            fh.FormBorderStyle = FormBorderStyle.FixedDialog;
            fh.StartPosition = FormStartPosition.CenterParent;
            fh.ShowDialog();

            return fh.DialogResult;
        }
        #endregion

        #region Supporting Methods
        /// <summary>
        /// Unlike SetUp and add, which count the grid's visible rows, this counts the table's
        /// CurrentRows. It also uses the IncidentItems label and the remaining-count text.
        /// </summary>
        private void SetIncidentGridInfoText()
        {
            this.TextTotalInfo = String.Format(DataHandle.Instance.GetLanguageLabelbyID(IncidentItems.TableName, Activity.TableName) + ActivityDetailForm.IncidentItemRemainingCountText,
                CommonUtils.GetRowCount(this.dtActivityInvolvedItem, DataViewRowState.CurrentRows));
        }
        #endregion

		#region Dispose
		/// <summary>
		/// Designer components are disposed only on an explicit dispose, and the base class runs
		/// its own cleanup in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
