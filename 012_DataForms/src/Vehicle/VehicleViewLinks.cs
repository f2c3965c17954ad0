/*
 * Shows and edits the links between the current record and vehicles, persons or organisations in
 * an Infragistics grid. Populate stores the links table, the context row and the entity type, sets
 * up the grid columns once, and binds the data. It then aligns, resizes and hides some columns and
 * refreshes the total. Add and edit go through CreateLink, which opens a UCLink2 control in a
 * modal FormHost. Goto asks the application host to open the linked row. The add, remove and total
 * code all use the table and type that Populate stores, so Populate must run first.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Data;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace DataForms.Vehicle
{
	public partial class VehicleViewLinks : SubEntityView
	{
		#region Fields 

		/// <summary>
		/// Set to true only when one of the three handled entity types has configured the grid. For
		/// any other type it stays false, so setup is tried again on the next Populate.
		/// </summary>
		private bool m_bGridSetup;
		/// <summary>
		/// Links table shared by Populate, the add/remove handlers and SetupTotal; added rows go
		/// into it and removed rows are marked Deleted in it.
		/// </summary>
		private DataTable m_dtPersonLinks;
		/// <summary>
		/// Entity type from the last Populate call. It picks the grid column set, the target table
		/// for Goto and the column names handed to the link dialog.
		/// </summary>
		private global::Zalterel.Common.EntityTypes m_enType;
		private System.ComponentModel.IContainer components;

		#endregion // Fields

		#region Constructors

		public VehicleViewLinks()
		{
			InitializeComponent();
			// This view offers a Goto link but no New Incident link.
			lnkNewIncident.Visible = false;
			lnkGoto.Visible = true;
		}

		#endregion // Constructors

		#region Methods

		internal void Populate(DataTable dtPersonLinks, ContextRowInfo context, global::Zalterel.Common.EntityTypes enType)
		{
			this.ContextRow = context;
			this.m_dtPersonLinks = dtPersonLinks;
			this.m_enType = enType;
			// Grid columns are configured only on the first call; later calls just rebind data and
			// reapply the column tweaks below.
			if (!this.m_bGridSetup)
			{
				switch (this.m_enType)
				{
                    case global::Zalterel.Common.EntityTypes.Entity:
                        this.SetupGrid(PublicDataDictionary.Links2orgs_OrgNames.ToString());
						DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, PublicDataDictionary.Links2orgs_OrgNames.ToString());
						this.m_bGridSetup = true;
						break;

                    case global::Zalterel.Common.EntityTypes.Person:
                        this.SetupGrid(PublicDataDictionary.Links2persons_firstname.ToString());
						DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, PublicDataDictionary.Links2persons_firstname.ToString());
						this.m_bGridSetup = true;
						break;

                    case global::Zalterel.Common.EntityTypes.Vehicle:
                        this.SetupGrid(PublicDataDictionary.Links2vehicles_license_plate.ToString());
						DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, PublicDataDictionary.Links2vehicles_license_plate.ToString());
						this.m_bGridSetup = true;
						break;
				}
			}
			
			this.PopulateData(m_dtPersonLinks);

            // Each tweak first checks Exists, because which columns are present depends on the
            // bound table and the entity type.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PublicDataDictionary.Links2vehicles_make.ToString()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[PublicDataDictionary.Links2vehicles_make.ToString()].CellAppearance.TextHAlignAsString = Captions.Left;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PublicDataDictionary.Links2vehicles_model.ToString()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[PublicDataDictionary.Links2vehicles_model.ToString()].CellAppearance.TextHAlignAsString = Captions.Left;
            }

            // ExtendLastColumn stretches the last visible column so the columns fill the grid
            // width.
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PublicDataDictionary.Links_link.ToString()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[PublicDataDictionary.Links_link.ToString()].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PublicDataDictionary.Links2persons_Link_Row_ID.ToString()))
			{
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[PublicDataDictionary.Links2persons_Link_Row_ID.ToString()].PerformAutoResize();
			}

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PublicDataDictionary.Links2vehicles_model.ToString()))
			{
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[PublicDataDictionary.Links2vehicles_model.ToString()].PerformAutoResize();
			}

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PublicDataDictionary.Links2vehicles_make.ToString()))
			{
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[PublicDataDictionary.Links2vehicles_make.ToString()].PerformAutoResize();
			}

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PublicDataDictionary.Links2vehicles_rowguid.ToString()))
			{
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[PublicDataDictionary.Links2vehicles_rowguid.ToString()].PerformAutoResize();
			}

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PublicDataDictionary.Links2vehicles_link2Vehicle.ToString()))
			{
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[PublicDataDictionary.Links2vehicles_link2Vehicle.ToString()].PerformAutoResize();
			}

            // The vehicle rowguid column is auto-sized above but then hidden for Person and Entity
            // views; only the Vehicle view keeps it visible.
            if (this.m_enType != global::Zalterel.Common.EntityTypes.Vehicle)
            {
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PublicDataDictionary.Links2vehicles_rowguid.ToString()))
                {
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[PublicDataDictionary.Links2vehicles_rowguid.ToString()].Hidden = true;
                }
            }

			this.SetupTotal();
		}

        /// <summary>
        /// The row is added to the links table only when the link dialog returns OK, so a cancelled
        /// add leaves the table unchanged. The base handler runs in both cases.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
		{
			if (this.CreateLink(dr) == DialogResult.OK)
			{
				this.m_dtPersonLinks.Rows.Add(dr);
				this.SetupTotal();
			}
			base.OnGridItemAdd(dr);
		}

        /// <summary>
        /// The dialog writes its edits into the row itself through GetChanges, so only the total
        /// needs refreshing afterwards.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
		{
			if (this.CreateLink(drEdit) == DialogResult.OK)
			{
				this.SetupTotal();
			}

			base.OnGridItemEdit(drEdit);
		}

        /// <summary>
        /// Delete marks the row Deleted, and SetupTotal skips Deleted rows, so the total drops by
        /// one. The method returns true in every case.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			drRemove.Delete();
			this.SetupTotal();
			error = base.OnGridItemRemove(drRemove, error);
			return true;
		}

        /// <summary>
        /// For each handled entity type, asks the Data module on the host to run
        /// OpenDataRowSelectDialog with the target table name and the linked row's ID. Any other
        /// type only reaches the base call.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
		{
			switch (this.m_enType)
			{
                case global::Zalterel.Common.EntityTypes.Person:

					global::Zalterel.UI.App.InvokeMethodEventArgs e = new global::Zalterel.UI.App.InvokeMethodEventArgs();
					e.TargetModule = global::Zalterel.UI.App.SystemModule.Data;
                    string[] strArgs = new string[] { PublicDataDictionary.Persons_TableName.ToString(), dr[PublicDataDictionary.Links2persons_link2person.ToString()].ToString() };

					e.MethodArgs = strArgs;
					e.TargetMethodName = PublicMethods.OpenDataRowSelectDialog.ToString();
					global::Zalterel.UI.App.Host.InvokeMethod(e);

					break;

                case global::Zalterel.Common.EntityTypes.Vehicle:

					e = new global::Zalterel.UI.App.InvokeMethodEventArgs();
					e.TargetModule = global::Zalterel.UI.App.SystemModule.Data;

                    // Vehicle links are directional. If the row's linkFromVehicle equals the
                    // current record's ID, the other vehicle is in link2Row; otherwise it is
                    // linkFromVehicle. Example: with context ID 7, a row with linkFromVehicle=7
                    // and link2Row=12 opens 12, and a row with linkFromVehicle=12 also opens 12.
                    string strLinkIDCol = PublicDataDictionary.Links2vehicles_linkFromVehicle.ToString();

					if (dr[PublicDataDictionary.Links2vehicles_linkFromVehicle.ToString()].ToString() == this.ContextRow.ID.ToString())
					{
                        strLinkIDCol = PublicDataDictionary.Links_link2Row.ToString();
					}

					strArgs = new string[] { PublicDataDictionary.Vehicles_Vehicle_TABLE.ToString(), dr[strLinkIDCol].ToString() };

					e.MethodArgs = strArgs;
					e.TargetMethodName = PublicMethods.OpenDataRowSelectDialog.ToString();
					global::Zalterel.UI.App.Host.InvokeMethod(e);
					break;

                case global::Zalterel.Common.EntityTypes.Entity:

					global::Zalterel.UI.App.InvokeMethodEventArgs orgEventArgs = new global::Zalterel.UI.App.InvokeMethodEventArgs();
					orgEventArgs.TargetModule = global::Zalterel.UI.App.SystemModule.Data;
                    string[] orgArgs = new string[] { PublicDataDictionary.Orgs_TABLE.ToString(), dr[PublicDataDictionary.Links2orgs_link2Org.ToString()].ToString() };

					orgEventArgs.MethodArgs = orgArgs;
					orgEventArgs.TargetMethodName = PublicMethods.OpenDataRowSelectDialog.ToString();
					global::Zalterel.UI.App.Host.InvokeMethod(orgEventArgs);
					break;
			}
			
			base.OnGotoClicked(dr);
		}

		/// <summary>
		/// Counts the rows not marked Deleted and formats that count into the localized total label
		/// with the space suffix appended. Example: 4 rows with one deleted gives a count of 3.
		/// With no table stored, TextTotalInfo is left as it was.
		/// </summary>
		private void SetupTotal()
		{
			if (this.m_dtPersonLinks != null)
			{
				int iCount = 0;
				foreach (DataRow row in this.m_dtPersonLinks.Rows)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						iCount++;
					}
				}

                this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(PublicDataDictionary.TotalLinks.ToString(), PublicDataDictionary.Links2persons_rowguid.ToString()) + PublicDataDictionary.SpaceperSpace.ToString(), iCount);
            }
		}
		  
		/// <summary>
		/// Returns OK only when the hosted link dialog is confirmed; otherwise it returns Cancel.
		/// </summary>
		private DialogResult CreateLink(DataRow drPerson)
		{
			DialogResult result = DialogResult.Cancel;

            // isFromMe is true only in the Vehicle view when this record is the row's source
            // vehicle (linkFromVehicle equals the context ID).
            bool isFromMe = false;
            if (m_enType == global::Zalterel.Common.EntityTypes.Vehicle && drPerson[PublicDataDictionary.Links2vehicles_linkFromVehicle.ToString()].ToString() == ContextRow.ID.ToString())
            {
                isFromMe = true;
            }

            UCLink2 link = new UCLink2(ContextRow.ID, isFromMe);
			
			// If the row does not already point at this record and this record is not its source,
			// link2Row is set to the context ID. When that leaves the row Modified, AcceptChanges
			// makes it Unchanged, so the assignment is not counted as a pending edit. The
			// assignment happens before the dialog opens, so it stays even if the user cancels.
			if (drPerson[PublicDataDictionary.Links_link2Row.ToString()].ToString() != this.ContextRow.ID.ToString())
			{
                if (!isFromMe)
                {
                    drPerson[PublicDataDictionary.Links_link2Row.ToString()] = this.ContextRow.ID;
                }
				if (!isFromMe && drPerson.RowState == DataRowState.Modified)
				{
					drPerson.AcceptChanges();
				}
			}

			// Each case passes its column names to SetColumnNames in the same order: source ID,
			// target ID, rowguid, full name, display name, make, model and link.
			switch (this.m_enType)
			{
                case global::Zalterel.Common.EntityTypes.Vehicle:
                    link.EntityType = global::Zalterel.Common.SearchableEntityType.Vehicle;
                    link.LinkedEntityType = Zalterel.Common.LinkedEntityType.Vehicle;
                    link.SetColumnNames(PublicDataDictionary.Links2vehicles_linkFromVehicle.ToString(), PublicDataDictionary.Links2vehicles_link2Vehicle.ToString(), PublicDataDictionary.Links2vehicles_rowguid.ToString(),
    PublicDataDictionary.Links2vehicles_fullname.ToString(), PublicDataDictionary.Links2vehicles_displayname.ToString(), PublicDataDictionary.Links2vehicles_make.ToString(), PublicDataDictionary.Links2vehicles_model.ToString(), PublicDataDictionary.Links_link.ToString());
					break;

                case global::Zalterel.Common.EntityTypes.Person:
                    link.LinkedEntityType = global::Zalterel.Common.LinkedEntityType.Person;
                    link.EntityType = global::Zalterel.Common.SearchableEntityType.Person;
					link.SetColumnNames(PublicDataDictionary.Links2persons_link2person.ToString(), PublicDataDictionary.Links2persons_Link_Row_ID.ToString(), PublicDataDictionary.Links2persons_rowguid.ToString(),
    PublicDataDictionary.Links2persons_fullname.ToString(), PublicDataDictionary.Links2persons_displayname.ToString(), PublicDataDictionary.Links2vehicles_make.ToString(), PublicDataDictionary.Links2vehicles_model.ToString(), PublicDataDictionary.Links_link.ToString());
					break;

                case global::Zalterel.Common.EntityTypes.Entity:
                    link.EntityType = global::Zalterel.Common.SearchableEntityType.Entity;
                    link.LinkedEntityType = global::Zalterel.Common.LinkedEntityType.Entity;
                    link.SetColumnNames(PublicDataDictionary.Links2orgs_link2Org.ToString(), PublicDataDictionary.Links2orgs_link_cases_id.ToString(),
    PublicDataDictionary.Links2persons_rowguid.ToString(), PublicDataDictionary.Links2orgs_fullname.ToString(), PublicDataDictionary.Links_OrgFullname.ToString(),
    PublicDataDictionary.Links2vehicles_make.ToString(), PublicDataDictionary.Links2vehicles_model.ToString(), PublicDataDictionary.Links_link.ToString());
					break;
			}

			// The dialog host takes this view's Mode and is shown as a fixed-size dialog, 300
			// pixels high and centred on its parent, with the link control filling it.
			FormHost host = new FormHost(this.Mode);

			host.StartPosition = FormStartPosition.CenterParent;
			host.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			host.Height = 300;
			host.Controls.Add(link);
			link.DataRowSource = drPerson;
			link.Dock = DockStyle.Fill;

			// GetChanges is called only on OK, so a cancelled dialog does not copy the control's
			// values into the row.
			if (host.ShowDialog(this) == DialogResult.OK)
			{
				link.GetChanges();
				return DialogResult.OK;
			}

			return result;
		}

        /// <summary>
        /// Disposes the designer's component container along with the control when disposing is
        /// true.
        /// </summary>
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
		/// Designer layout for the grid. AllowUpdate is False, so cells cannot be edited in place
		/// and edits go through the link dialog, while add-new stays allowed. One row can be
		/// selected at a time, header clicks sort on several columns, and the group-by box and
		/// preview panel are hidden.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.SuspendLayout();
			// 
			// previewPanel
			// 
			this.previewPanel.Visible = false;
			// 
			// daGridCtrl
			// 
			appearance.BackColor = System.Drawing.SystemColors.Window;
			appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.daGridCtrl.DisplayLayout.Appearance = appearance;
			this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendRowSelector;

			this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;

			this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
			this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;

			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;

			this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;

			appearance3.BackColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;

			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance4;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;

			appearance5.BackColor = System.Drawing.SystemColors.Control;
			appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance5.BorderColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance5;

			appearance6.TextHAlignAsString = PublicDataDictionary.Centered.ToString();
			this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance6;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;

			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance7;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;

			appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.daGridCtrl.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			// 
			// VehicleLinksCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = PublicDataDictionary.VehicleLinksCtrl.ToString();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.ResumeLayout(false);
		} 

		#endregion // Component Designer generated code

		#endregion // Methods
	}
}
