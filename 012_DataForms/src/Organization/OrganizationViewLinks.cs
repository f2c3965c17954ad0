/*
 * Shows an organization's links to employees, customers or other organizations in a grid, and adds
 * or edits each link through a modal dialog. PopulateData must run first. It stores the context
 * row, table and linked type that the add, edit, remove and goto handlers all read, sets up the
 * grid columns on its first call, then binds the table. Add and edit go through DataLinkForms,
 * which fills the link row from a UCLink2 control hosted in a FormHost. Each change recomputes the
 * total-count label from the shared table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace DataForms.Organization
{
	public partial class OrganizationViewLinks : SubEntityView
	{
		/// <summary>
		/// Starts false, meaning the grid is not set up yet; PopulateData sets it true after the
		/// one-time setup, so later calls only rebind data.
		/// </summary>
		private bool _firstTime = false;
		private DataTable _dataTable;
		private EntityTypes _linkedType;
		private System.ComponentModel.IContainer components = null;

		public OrganizationViewLinks() : base()
		{
			InitializeComponent();
			
			// Returning early in design mode keeps the designer surface from running the runtime
			// link visibility changes below.
			if (MiscUtils.IsInDesignMode)
				return;

			this.lnkNewIncident.Visible = false;
			this.lnkGoto.Visible = true;
		}

		/// <summary>
		/// Must be called before any grid handler, since they all read _dataTable, _linkedType and
		/// ContextRow, which are set here.
		/// </summary>
		internal void PopulateData(DataTable dataTable, ContextRowInfo ContextRow, EntityTypes linkedType)
		{
			this.ContextRow = ContextRow;
			_dataTable = dataTable;
			_linkedType = linkedType;

			if (!_firstTime)
			{
				// Any linked type outside these three cases skips grid setup but still flips the
				// flag below, so setup is not retried.
				switch (_linkedType)
				{
					case EntityTypes.Employee:
						SetupGrid(Schema.HR_Employee.TABLE_NAME);
						DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, Schema.HR_Employee.TABLE_NAME);
						break;
					case EntityTypes.Customer:
						SetupGrid(Schema.HR_Customer.TABLE_NAME);
						DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, Schema.HR_Customer.TABLE_NAME);
						break;
					case EntityTypes.RelatedOrganization:
						SetupGrid(Schema.HR_Asset.TABLE_NAME);
						DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, Schema.HR_Asset.TABLE_NAME);
						break;
				}
				this._firstTime = true;
			}
			
			// Binds the table before the column tweaks below, because those tweaks look up columns
			// that exist only once the band has its data.
			PopulateData(this._dataTable);

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SupportDeskSchema.Link.LINK_TYPE.FIELD_NAME))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SupportDeskSchema.Link.LINK_TYPE.FIELD_NAME].CellAppearance.TextHAlignAsString = HAlign.Left.ToString();

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SupportDeskSchema.Link.RELATIONSHIP.FIELD_NAME))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SupportDeskSchema.Link.RELATIONSHIP.FIELD_NAME].CellAppearance.TextHAlignAsString = HAlign.Left.ToString();

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SupportDeskSchema.Link.NOTES.FIELD_NAME))
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SupportDeskSchema.Link.NOTES.FIELD_NAME].Header.Appearance.TextHAlign = HAlign.Left;

			// The link symbol column stays visible only for organization-to-organization links.
			if (_linkedType != EntityTypes.RelatedOrganization)
				if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SupportDeskSchema.Link.LINK_SYMBOL.FIELD_NAME))
					this.daGridCtrl.DisplayLayout.Bands[0].Columns[SupportDeskSchema.Link.LINK_SYMBOL.FIELD_NAME].Hidden = true;

			// Adds an unbound key column when the table does not supply one, using the field name
			// as its caption.
			if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SupportDeskSchema.Link.ENTITY_INDEX_KEY.FIELD_NAME))
			{
				UltraGridColumn c = this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(SupportDeskSchema.Link.ENTITY_INDEX_KEY.FIELD_NAME);
				c.Header.Caption = SupportDeskSchema.Link.ENTITY_INDEX_KEY.FIELD_NAME;
			}

			this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

			OnSetTotalCountData();
		}

		/// <summary>
		/// The row is appended to the table only when the dialog closes with OK, so a cancelled add
		/// leaves the table and the count unchanged; the base handler runs in both cases.
		/// </summary>
		protected override void OnGridItemAdd(DataRow dr)
		{
			if (DataLinkForms(dr) == DialogResult.OK)
			{
				_dataTable.Rows.Add(dr);
				OnSetTotalCountData();
			}

			base.OnGridItemAdd(dr);
		}

		protected override void OnGridItemEdit(DataRow drEdit)
		{
			if (DataLinkForms(drEdit) == DialogResult.OK)
			{
				OnSetTotalCountData();
			}
			
			base.OnGridItemEdit(drEdit);
		}

		/// <summary>
		/// Delete marks an existing row as deleted, while a row still in the Added state is removed
		/// outright. The recount after it therefore drops the row either way.
		/// </summary>
		protected override Boolean OnGridItemRemove(DataRow drRemove, Boolean error)
		{
			drRemove.Delete();

			OnSetTotalCountData();

			error = base.OnGridItemRemove(drRemove, error);
		
			return true;
		}

		/// <summary>
		/// Opens the linked entity's form through the host. Employee and customer targets also need
		/// the current login's Visible privilege for that entity.
		/// </summary>
		protected override void OnGotoClicked(DataRow dr)
		{
			switch (this._linkedType)
			{
				case EntityTypes.RelatedOrganization:
					InvokeMethodEventArgs ie = new InvokeMethodEventArgs();
					ie.TargetModule = SystemModule.DataForms;

					String fieldName = SupportDeskSchema.Link.LINK_ID.FIELD_NAME;

					// A link row can hold the context organization on either side. For example,
					// with context ID 5, LINK_ID 5 and RELATED_LINK_ID 9, this opens organization
					// 9; with LINK_ID 9 and RELATED_LINK_ID 5, it opens 9 through LINK_ID.
					if (dr[SupportDeskSchema.Link.LINK_ID.FIELD_NAME].ToString() == ContextRow.ID.ToString())
						fieldName = SupportDeskSchema.Link.RELATED_LINK_ID.FIELD_NAME;

					String[] method = new String[] { Zalterel.Common.EntityNames.Organization, dr[fieldName].ToString() };
					ie.MethodArgs = method;
					ie.TargetMethodName = "OpenForm";
					Host.InvokeMethod(ie);
					break;
				case EntityTypes.Employee:
					if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Zalterel.Common.EntityNames.Employee].Visible)
					{
						InvokeMethodEventArgs be = new InvokeMethodEventArgs();
						be.TargetModule = SystemModule.DataForms;
						String[] met = new String[] { Zalterel.Common.EntityNames.Employee, dr[Schema.HR_Employee.EMPLOYEE_INDEX_KEY].ToString() };
						be.MethodArgs = met;
						be.TargetMethodName = "OpenForm";
						Host.InvokeMethod(be);
					}
					else
					{
						MessageBoxEx.Show("Sorry, but Employee was not opened, due to lack of permissions.", "Error Openning Employee");
					}
					break;
				case EntityTypes.Customer:
					if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Zalterel.Common.EntityNames.Customer].Visible)
					{
						InvokeMethodEventArgs ee = new InvokeMethodEventArgs();
						ee.TargetModule = SystemModule.DataForms;
						String[] meth = new String[] { Zalterel.Common.EntityNames.Customer, dr[Schema.HR_Customer.CUSTOMER_INDEX_KEY].ToString() };
						ee.MethodArgs = meth;
						ee.TargetMethodName = "OpenForm";
						Host.InvokeMethod(ee);
					}
					else
					{
						MessageBoxEx.Show("Sorry, but Customer was not opened, due to lack of permissions.", "Error Openning Customer");
					}
					break;
				default:
					break;
			}

			base.OnGotoClicked(dr);
		}

		/// <summary>
		/// Returns OK only when the user confirms the dialog, after the control has written its
		/// changes into the row; any other close returns Cancel.
		/// </summary>
		private DialogResult DataLinkForms(DataRow drEdit)
		{
			DialogResult rDialog = DialogResult.Cancel;

			Boolean isOrganization = false;

			// True when the context organization is stored in LINK_ID, so the row must not have
			// RELATED_LINK_ID overwritten with the context ID below.
			if (this._linkedType == EntityTypes.RelatedOrganization &&
				drEdit[SupportDeskSchema.Link.LINK_ID.FIELD_NAME].ToString() == ContextRow.ID.ToString())
				isOrganization = true;

			UCLink2 linkForm = new UCLink2(ContextRow.ID, isOrganization);

			// Ties the row to the context entity on the RELATED_LINK_ID side unless it is already
			// there or belongs on the other side.
			if (drEdit[SupportDeskSchema.Link.RELATED_LINK_ID.FIELD_NAME].ToString() != ContextRow.ID.ToString())
			{
				Boolean wasUnchanged = drEdit.RowState == DataRowState.Unchanged;
				if (!isOrganization)
					drEdit[SupportDeskSchema.Link.RELATED_LINK_ID.FIELD_NAME] = ContextRow.ID;

				// AcceptChanges commits this reassignment only when the row had no other pending
				// changes, so the reassignment alone does not make the row read as modified.
				if (wasUnchanged && drEdit.RowState == DataRowState.Modified)
					drEdit.AcceptChanges();
			}

			// Each linked type tells the dialog which entity it searches and which row columns to
			// fill. For organization links, LINK_ID takes the key slot that the other two types
			// give to their own index key.
			switch (this._linkedType)
			{
				case EntityTypes.RelatedOrganization:
					linkForm.LinkedEntityType = LinkedEntityType.Organization;
					linkForm.EntityType = SearchableEntityType.Organization;
					linkForm.SetColumnNames(SupportDeskSchema.Link.LINK_ID.FIELD_NAME, Schema.HR_Customer.LAST_NAME,
						SupportDeskSchema.Link.LINK_SYMBOL.FIELD_NAME,
						Schema.HR_Customer.EMAIL_ADDRESS,
						Schema.HR_Customer.SUPPORT_CLOSE_CASES,
						SupportDeskSchema.Link.LINK_TYPE.FIELD_NAME,
						SupportDeskSchema.Link.RELATIONSHIP.FIELD_NAME,
						SupportDeskSchema.Link.NOTES.FIELD_NAME);
					break;
				case EntityTypes.Customer:
					linkForm.LinkedEntityType = LinkedEntityType.Customer;
					linkForm.EntityType = SearchableEntityType.Customer;
					linkForm.SetColumnNames(Schema.HR_Customer.CUSTOMER_INDEX_KEY, Schema.HR_Customer.LAST_NAME,
						SupportDeskSchema.Link.LINK_SYMBOL.FIELD_NAME,
						Schema.HR_Customer.EMAIL_ADDRESS,
						Schema.HR_Customer.SUPPORT_CLOSE_CASES,
						SupportDeskSchema.Link.LINK_TYPE.FIELD_NAME,
						SupportDeskSchema.Link.RELATIONSHIP.FIELD_NAME,
						SupportDeskSchema.Link.NOTES.FIELD_NAME);
					break;
				case EntityTypes.Employee:
					linkForm.EntityType = SearchableEntityType.Employee;
					linkForm.LinkedEntityType = LinkedEntityType.Employee;
					linkForm.SetColumnNames(Schema.HR_Employee.EMPLOYEE_INDEX_KEY, Schema.HR_Employee.LAST_NAME,
						SupportDeskSchema.Link.LINK_SYMBOL.FIELD_NAME,
						Schema.HR_Employee.EMAIL_ADDRESS, Schema.HR_Employee.OFFICE_PHONE,
						SupportDeskSchema.Link.LINK_TYPE.FIELD_NAME,
						SupportDeskSchema.Link.RELATIONSHIP.FIELD_NAME,
						SupportDeskSchema.Link.NOTES.FIELD_NAME);
					break;
			}

			// The host is sized to fit the link control, centered on this view and fixed in size;
			// it is shown modally, so the row is not read until the dialog closes.
			FormHost fh = new FormHost(Mode);
			fh.StartPosition = FormStartPosition.CenterParent;
			fh.FormBorderStyle = FormBorderStyle.FixedDialog;
			fh.Height = 300;
			fh.Width = 425;
			fh.Controls.Add(linkForm);

			linkForm.DataRowSource = drEdit;
			linkForm.Dock = DockStyle.Fill;

			if (fh.ShowDialog(this) == DialogResult.OK)
			{
				// GetChanges runs only on OK, so a cancelled dialog leaves any in-dialog edits out
				// of the row.
				linkForm.GetChanges();
				return DialogResult.OK;
			}
			return rDialog;
		}

		/// <summary>
		/// Rebuilds the label from the localized total-count text plus the row count. The count
		/// asks for CurrentRows, which leaves out rows in the Deleted state.
		/// </summary>
		private void OnSetTotalCountData()
		{
			this.TextTotalInfo = String.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Schema.Client.App.Form.Tab.Label.TOTAL_COUNT) + " {0}", CommonUtils.GetRowCount(_dataTable, DataViewRowState.CurrentRows));
		}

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
		/// The grid disallows in-place updates and selects one whole row per click, so edits to
		/// link rows go through the dialog.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Visible = false;
            // 
            // daGridCtrl
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance4;
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            // 
            // OrganizationViewLinks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OrganizationViewLinks";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
