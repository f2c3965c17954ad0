/*
 * Shows the vehicles involved in one dispatch activity in a grid, with a preview panel of
 * read-only field boxes, a photo and two check boxes. PopulateData must run first: it stores the
 * context row and the table, binds the table through the base overload, updates the total caption,
 * then formats and hides grid columns. Add and edit open a DispatchActivityInvolvedVehicles
 * control in a modal FormHost through DoAddEdit. An added row gets the context row's ID and a new
 * Guid key, and joins _data only when the dialog returns OK. Remove marks the row deleted and
 * recounts, and Goto asks the host to open the dispatch detail for the row's roster id.
 */
#region Dependencies

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Zalterel.UI;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;
using Zalterel.Data;
using Zalterel.Utilities;
using Zalterel.Shared;

using TXTextControl;

#endregion

namespace Zalterel.Common
{
	/// <summary>
	/// Grid, preview panel, splitter, link controls, ContextRow, TextTotalInfo, Mode and Host come
	/// from SubEntityView; this class adds the preview controls and the add, edit, remove and goto
	/// handling.
	/// </summary>
	[DesignTimeVisible(true)]
	public class DispatchActivityInvolvedVehicleView : SubEntityView
	{
		#region Private Vars

		/// <summary>
		/// Table bound to the grid, replaced on each PopulateData call and null until the first
		/// one; OnGridItemAdd appends accepted rows to it, so adding needs a table supplied first.
		/// </summary>
		private System.Data.DataTable _data;
		/// <summary>
		/// Disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Preview controls laid out in InitializeComponent, each with its own ColumnName there;
		/// all except bxSerialNumber and pcImgVehcile are set ReadOnly in the designer code.
		/// </summary>
		private Zalterel.UI.Controls.pcCheckBox chkPatrolUnitRequested;
		private Zalterel.UI.Controls.pcCheckBox chkEstimatedTimeArrival;

		private Zalterel.UI.Controls.pcLabelBox bxMakeModelDesc;
		private Zalterel.UI.Controls.pcLabelBox bxTypeofVehicle;
		private Zalterel.UI.Controls.pcLabelBox bxLicensePlateNo;
		private Zalterel.UI.Controls.pcLabelBox bxColorDesc;
		
		private Zalterel.UI.Controls.pcLabelBox bxAssistDetail;
		private Zalterel.UI.Controls.pcLabelBox bxNarrativeSuspect;
		
		private Zalterel.UI.Controls.pcLabelBox bxPlateState;
		
		/// <summary>
		/// Photo box for the IMAGE column, made read-only by the constructor's ReadOnly() call
		/// rather than by a designer property.
		/// </summary>
		private Zalterel.UI.Controls.pcPhotoBox pcImgVehcile;
		/// <summary>
		/// Has no ColumnName; the constructor hides it, and its FieldText is reset to empty on
		/// populate, add and edit.
		/// </summary>
		private Zalterel.UI.Controls.pcTextBox bxSerialNumber;
		private pcCurrencyBox CurrEstValue;

		/// <summary>
		/// FlowLayoutPanel2 sits in previewPanel and holds the photo box, FlowLayoutPanel1 (nine
		/// field boxes) and FlowLayoutPanel3 (two check boxes), so the groups flow with the panel
		/// width.
		/// </summary>
		private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel1;
		private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel2;
		private System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel3;
		#endregion

		#region Constructor

		/// <summary>
		/// Constructor for the class.
		/// </summary>
		public DispatchActivityInvolvedVehicleView()
		{
			// Creates every child control and the grid layout; all the lines below touch those
			// controls, so it must run first.
			InitializeComponent();

			#region Design Mode Return
            /*
             * Exiting here if in Design Mode allows for the visual designer to show 
             * the control correctly. Don't load data or do anything that would break
             * it in the designer. 
             */
            if (MiscUtils.IsInDesignMode) return;
			#endregion
			// The serial number box is dropped from the run-time preview even though the designer
			// still shows it.
			bxSerialNumber.Visible = false;
			pcImgVehcile.ReadOnly();
			// Inherited links: new-incident is hidden and goto is shown; PopulateData hides goto
			// again when the table lacks the roster id column.
			lnkNewIncident.Visible = false;
			lnkGoto.Visible = true;
			// The designer sets AutoSize to true; turning it off here with ellipsis on keeps the
			// 280-pixel width, so long labels are trimmed instead of widening the panel.
			this.chkEstimatedTimeArrival.AutoElipses = chkPatrolUnitRequested.AutoElipses = true;
			this.chkEstimatedTimeArrival.AutoSize = this.chkPatrolUnitRequested.AutoSize = false;
			// Processes pending window messages before the grid is set up; any queued handlers on
			// the UI thread can run at this point.
			Application.DoEvents();

			// Grid is set up for the involved-vehicles table, then that table's column visibility
			// and header labels are applied.
			SetupGrid(Dispatch_ActivityInvolved_Vehicles.TABLE_NAME, true);
			DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, Dispatch_ActivityInvolved_Vehicles.TABLE_NAME);
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Loads a vehicle table for the given context row and reformats the grid. A null table
		/// still records the context row and clears the old table, but it leaves the grid, the
		/// caption and the goto link unchanged.
		/// </summary>
		public void PopulateData(DataTable dtInvVehicle, ContextRowInfo contextRow)
		{
			#region Guard Clause

			// Stored before the null check, so it changes even when no table is given;
			// OnGridItemAdd reads its ID for new rows.
			ContextRow = contextRow;

			// Empties the previous table before the reference is replaced, so a caller that still
			// holds that table sees it emptied as well. The same table passed again is kept intact.
			if (_data != null && !ReferenceEquals(_data, dtInvVehicle))
			{
				_data.Clear();
			}

			_data = dtInvVehicle;

			bxSerialNumber.FieldText = ""; 

			if (_data == null) return;
			#endregion

			// Goto is offered only when rows carry the roster id that OnGotoClicked reads.
			this.lnkGoto.Visible = _data != null && _data.Columns.Contains(Involved_Vehicles.DISPATCH_ACTIVITYROSTER_ID);
		
			// The base overload binds the table, and the column checks below inspect the grid
			// after this binding, so they must follow it.
			this.PopulateData(_data);
			// Caption recount runs after binding, so it reflects the new table.
			SetTextTotalInfo();

			#region Format Columns
			// A currency format is applied only when the column has no format yet, so a format set
			// earlier is left alone. With symbol "$" and code "USD" a value shows as "$ 1,234.50 USD".
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_ESTIMATED_VALUE) && daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_ESTIMATED_VALUE].Format == null)
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_ESTIMATED_VALUE].Format = "'" + DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "' #,##0.00 '" + DataHandle.Instance.GetUserCurrencyCode + "'";
			}

			// Same conditional currency format for the recovered value and the detail vehicle
			// value columns.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_RECOVERED_VALUE) && daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_RECOVERED_VALUE].Format == null)
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_RECOVERED_VALUE].Format = "'" + DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "' #,##0.00 '" + DataHandle.Instance.GetUserCurrencyCode + "'";
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_VEHICLEVALUE) && daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_VEHICLEVALUE].Format == null)
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_VEHICLEVALUE].Format = "'" + DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "' #,##0.00 '" + DataHandle.Instance.GetUserCurrencyCode + "'";
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_RECOVERED))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_RECOVERED].Hidden = true;
			}
			// Alignment: money columns are right-aligned, and MILLION and investigation status are
			// centred.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_MILLION))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_MILLION].CellAppearance.TextHAlignAsString = HAlign.Center.ToString();
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_ESTIMATED_VALUE))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_ESTIMATED_VALUE].CellAppearance.TextHAlignAsString = HAlign.Right.ToString();
			}
			
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_RECOVERED_VALUE))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_RECOVERED_VALUE].CellAppearance.TextHAlignAsString = HAlign.Right.ToString();
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_INVESTIGATION_STATUS))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_INVESTIGATION_STATUS].CellAppearance.TextHAlignAsString = HAlign.Center.ToString();
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_VEHICLEVALUE))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_VEHICLEVALUE].CellAppearance.TextHAlignAsString = HAlign.Right.ToString();
			}

			// Each Exists check lets this code run against tables that lack some of these columns;
			// a missing column is skipped.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_PLATE_NO))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_PLATE_NO].Hidden = true;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_RECOVERED))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_RECOVERED].Hidden = true;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_MAKE_PATROLVEHICLES))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_MAKE_PATROLVEHICLES].Hidden = true;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_MODEL_PATROLVEHICLES))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_MODEL_PATROLVEHICLES].Hidden = true;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_YEAR_PATROLVEHICLES))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_YEAR_PATROLVEHICLES].Hidden = true;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_ASSIST_DETAILS))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_ASSIST_DETAILS].Hidden = true;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_NARRATIVE_SUSPECT))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_NARRATIVE_SUSPECT].Hidden = true;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_EXTERIOR_COLOR))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_EXTERIOR_COLOR].Hidden = true;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMN_NAME_LICENSE_PLATE_NO))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMN_NAME_LICENSE_PLATE_NO].Hidden = true;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMN_NAME_IMAGE))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMN_NAME_IMAGE].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_TEXTRICH))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_TEXTRICH].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Toggle_End_User_Info.COLUMNNAME_LEAVE_FILEONLY))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Toggle_End_User_Info.COLUMNNAME_LEAVE_FILEONLY].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Toggle_End_User_Info.COLUMNNAME_OFFICERCONVINCED))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Toggle_End_User_Info.COLUMNNAME_OFFICERCONVINCED].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityRoster.COLUMNNAME_PERSON_ID))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityRoster.COLUMNNAME_PERSON_ID].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_IMAGE_FILE_NAME))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_IMAGE_FILE_NAME].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_DESCRIPTION_INVOLVEDVEHICLES))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_DESCRIPTION_INVOLVEDVEHICLES].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_INVESTIGATION_STATUS))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_INVESTIGATION_STATUS].Hidden = true;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Vehicles_Recovery.COLUMNNAME_USER_LAST_MODIFY))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Vehicles_Recovery.COLUMNNAME_USER_LAST_MODIFY].Hidden = true;
			}
			// Only the date-of-arrest header is left-aligned; its cells keep the default
			// alignment.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityRoster.COLUMN_NAME_DATE_OF_ARREST))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityRoster.COLUMN_NAME_DATE_OF_ARREST].Header.Appearance.TextHAlign = HAlign.Left;
			}
			// Runs after the hiding above, so whatever it sets on the shared columns takes effect;
			// the header tweaks below run after it.
			DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, Models.Views.BasicIncidentReport.ModuleInfo.TABLE_NAME);

			// For these flag columns, the header colour is reset to WindowText and the header Tag
			// is cleared.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Toggle_End_User_Info.COLUMNNAME_OFFICERCONVINCED))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Toggle_End_User_Info.COLUMNNAME_OFFICERCONVINCED].Header.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
				daGridCtrl.DisplayLayout.Bands[0].Columns[Toggle_End_User_Info.COLUMNNAME_OFFICERCONVINCED].Header.Tag = null;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Toggle_End_User_Info.COLUMNNAME_IN_CUSTODY))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Toggle_End_User_Info.COLUMNNAME_IN_CUSTODY].Header.Tag = null;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Toggle_End_User_Info.COLUMNNAME_LEAVE_FILEONLY))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Toggle_End_User_Info.COLUMNNAME_LEAVE_FILEONLY].Header.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
				daGridCtrl.DisplayLayout.Bands[0].Columns[Toggle_End_User_Info.COLUMNNAME_LEAVE_FILEONLY].Header.Tag = null;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Toggle_End_User_Info.COLUMNNAME_CAUTION))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[Toggle_End_User_Info.COLUMNNAME_CAUTION].Header.Tag = null;
			}
			// Adds an unbound column with an empty caption only when it is missing, so repeated
			// PopulateData calls never add it twice.
			if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataLayer.MapColumnLocationX))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns.Add(DataLayer.MapColumnLocationX).Header.Caption = ""; 
			}
			// Active and selected rows use LightSteelBlue, the same colour as the designer's
			// ActiveRowAppearance, and the last column stretches to fill the grid width.
			daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor = System.Drawing.Color.LightSteelBlue;
			daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightSteelBlue;
			daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

			// Caps this column at 300 pixels so it cannot crowd out the others.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Toggle_End_User_Info.COLUMNNAME_FK_EMP))
				daGridCtrl.DisplayLayout.Bands[0].Columns[Toggle_End_User_Info.COLUMNNAME_FK_EMP].MaxWidth = 300;

			// Value columns are sized to their content after the currency format above is set, so
			// the symbol and code are counted in the width.
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_ESTIMATED_VALUE))
				daGridCtrl.DisplayLayout.Bands[0].Columns[Dispatch_ActivityInvolved_Vehicles.COLUMNNAME_VEHICLE_ESTIMATED_VALUE].PerformAutoResize();

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Occurrence_Vehicle_Details.VEHICLEDETAILS_VEHICLEVALUE))
				daGridCtrl.DisplayLayout.Bands[0].Columns[Occurrence_Vehicle_Details.VEHICLEDETAILS_VEHICLEVALUE].PerformAutoResize();
			#endregion
		}
		#endregion

		#region Override Methods

		/// <summary>
		/// Fills the blank row, edits it in a modal dialog, and adds it to _data only on OK; on any
		/// other result its changes are rejected and it is never added. The base handler runs in
		/// both cases.
		/// </summary>
		protected override void OnGridItemAdd(DataRow row)
		{
			// The wait cursor covers only building the control; it is reset before the dialog
			// opens.
			Cursor = Cursors.WaitCursor;
			Guid newID = Guid.NewGuid();
			DispatchActivityInvolvedVehicles addUserControl = new DispatchActivityInvolvedVehicles();
			// Links the vehicle to the roster row given to PopulateData; the primary key is a
			// fresh Guid, so each add gets a distinct key.
			row[Dispatch_ActivityInvolved_Vehicles.COLUMN_NAME_DISPATCH_ACTIVITYROSTER_ID] = ContextRow.ID;
			row[Dispatch_ActivityInvolved_Vehicles.PRIMARY_KEY] = newID;
			addUserControl.DataSource = row;
			addUserControl.AutoScroll = true;
			Cursor = Cursors.Default;

			if (DoAddEdit(row, addUserControl) == DialogResult.OK)
			{
				// GetChanges is called before the row joins _data, so a cancelled row never
				// reaches the table.
				addUserControl.GetChanges();
				_data.Rows.Add(row);
				bxSerialNumber.FieldText = ""; 
				// Recount after the add; a row added with status Added counts as a current row.
				SetTextTotalInfo();
			}
			else
			{
				row.RejectChanges();
			}

			base.OnGridItemAdd(row);
		}

		/// <summary>
		/// Edits the existing row in place; the base handler and the serial-box reset run only on
		/// OK, and any other result returns without calling the base.
		/// </summary>
		protected override void OnGridItemEdit(DataRow drEdit)
		{
			DispatchActivityInvolvedVehicles editUserControl = new DispatchActivityInvolvedVehicles();
			editUserControl.DataSource = drEdit;
			editUserControl.AutoScroll = true;
			Cursor = Cursors.Default;

			if (DoAddEdit(drEdit, editUserControl) == DialogResult.OK)
			{
				editUserControl.GetChanges();
				bxSerialNumber.FieldText = ""; 
				base.OnGridItemEdit(drEdit);
			}
		}

		/// <summary>
		/// Marks the row deleted, so it drops out of the CurrentRows count; on a row still in the
		/// Added state, Delete removes it from the table outright. The base result is stored in the
		/// error parameter, and the method returns true in every case.
		/// </summary>
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			#region Remove Grid Row

			drRemove.Delete();

			#endregion

			SetTextTotalInfo();
			error = base.OnGridItemRemove(drRemove, error);
			return true;
		}

		/// <summary>
		/// Concatenates the language label with the caption text and fills any {0} placeholder with
		/// the count of current rows; deleted rows are excluded, so three rows with one deleted
		/// give 2.
		/// </summary>
		private void SetTextTotalInfo()
		{
			TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(LanguageReference.Common_CaptionText_Recovery, "") + LanguageReference.Common_CaptionText_VehiclesFoundRecovery, CommonUtils.GetRowCount(this._data, DataViewRowState.CurrentRows));
		}

		/// <summary>
		/// Asks the host to open the dispatch detail for the row's roster id; a DBNull or empty id
		/// shows a message box instead and invokes nothing.
		/// </summary>
		protected override void OnGotoClicked(System.Data.DataRow dr)
		{
			if (dr[Involved_Vehicles.DISPATCH_ACTIVITYROSTER_ID] == System.DBNull.Value || string.IsNullOrEmpty(dr[Involved_Vehicles.DISPATCH_ACTIVITYROSTER_ID].ToString()))
			{
				MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageReference.Common_CaptionText_FindPerson, ""), LanguageReference.Common_CaptionText_Dispatch, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
				return;
			}

			// The target method is given by nameof, so renaming HandleDispatchDetailRequest breaks
			// the build rather than the call at run time; MethodArgs pairs a column label with the
			// id string.
			var Args = new InvokeMethodEventArgs();
			Args.TargetModule = SystemModule.Dispatch;
			var methodargs = new string[] { LanguageReference.Dispatch_Column_DISPATCH_ACTIVITYROSTERID, dr[Involved_Vehicles.DISPATCH_ACTIVITYROSTER_ID].ToString() };
			Args.MethodArgs = methodargs;
			Args.TargetMethodName = nameof(DispatchProxy.HandleDispatchDetailRequest);
			Host.InvokeMethod(Args);
		}

		/// <summary>
		/// Only forwards to the base handler.
		/// </summary>
		protected override void OnRowSelected(DataRow dr)
		{
			base.OnRowSelected(dr);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Shows the given control in a new modal FormHost opened in this view's Mode and returns
		/// the dialog result. The host is 570 pixels high, 250 narrower than its default width,
		/// fixed-border and centred on the parent.
		/// </summary>
		private DialogResult DoAddEdit(DataRow dr, UserControl uc)
		{
			#region Setup FormHost

			var _formHost = new FormHost(this.Mode);
			_formHost.Controls.Add(uc);
			uc.Dock = DockStyle.None;
			_formHost.Height = 570;
			_formHost.Width -= 250;
			_formHost.SmartPanel1.AutoScroll = false;
			_formHost.FormBorderStyle = FormBorderStyle.FixedDialog;
			_formHost.StartPosition = FormStartPosition.CenterParent;

			#region ViewOnly
			// Under this login flag, every control directly in the host's Controls, including the
			// added user control, is disabled, so the form can be viewed but not edited.
			if (DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)//This security setting is to make the Dispatch Log Entry form where "ViewOnly".
				foreach (Control ctrl in _formHost.Controls)
				{
					ctrl.Enabled = false;
				}
			#endregion
			#endregion

			return _formHost.ShowDialog();
		}

		#endregion

		#region Overrides

		#region Dispose

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The components container is released only on an explicit dispose; base disposal
			// always follows.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#endregion

		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1;
            UltraGridBand gridLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand(DataLayer.Dispatch_ActivityInvolved_Vehicles.TABLE_NAME, -1);
            Infragistics.Win.Appearance appearance2;
            Infragistics.Win.Appearance appearance3;
            Infragistics.Win.Appearance appearance4;
            Infragistics.Win.Appearance appearance5;
            Infragistics.Win.Appearance appearance6;
            Infragistics.Win.Appearance appearance7;
            Infragistics.Win.Appearance appearance8;
            Infragistics.Win.Appearance appearance9;
            Infragistics.Win.Appearance appearance10;
            Infragistics.Win.Appearance appearance11;
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.chkPatrolUnitRequested = new Zalterel.UI.Controls.pcCheckBox();
            this.chkEstimatedTimeArrival = new Zalterel.UI.Controls.pcCheckBox();
            this.bxMakeModelDesc = new Zalterel.UI.Controls.pcLabelBox();
            this.bxTypeofVehicle = new Zalterel.UI.Controls.pcLabelBox();
            this.bxLicensePlateNo = new Zalterel.UI.Controls.pcLabelBox();
            this.bxColorDesc = new Zalterel.UI.Controls.pcLabelBox();
            this.bxAssistDetail = new Zalterel.UI.Controls.pcLabelBox();
            this.bxNarrativeSuspect = new Zalterel.UI.Controls.pcLabelBox();
            this.bxPlateState = new Zalterel.UI.Controls.pcLabelBox();
            this.pcImgVehcile = new Zalterel.UI.Controls.pcPhotoBox();
            this.bxSerialNumber = new Zalterel.UI.Controls.pcTextBox();
            this.CurrEstValue = new Zalterel.Common.pcCurrencyBox();
            this.FlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.FlowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.FlowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.FlowLayoutPanel1.SuspendLayout();
            this.FlowLayoutPanel2.SuspendLayout();
            this.FlowLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.BackColor = System.Drawing.SystemColors.Control;
            this.previewPanel.Controls.Add(this.FlowLayoutPanel2);
            this.previewPanel.Location = new System.Drawing.Point(0, 434);
            this.previewPanel.Size = new System.Drawing.Size(883, 250);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 432);
            this.splitter1.Size = new System.Drawing.Size(883, 1);
            // 
            // daGridCtrl
            // 
            appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            gridLayout_Band0.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(gridLayout_Band0);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3 = new Infragistics.Win.Appearance();
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4 = new Infragistics.Win.Appearance();
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5 = new Infragistics.Win.Appearance();
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6 = new Infragistics.Win.Appearance();
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7 = new Infragistics.Win.Appearance();
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8 = new Infragistics.Win.Appearance();
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance9 = new Infragistics.Win.Appearance();
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10 = new Infragistics.Win.Appearance();
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11 = new Infragistics.Win.Appearance();
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.VisualStudio2005;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(883, 361);
            // 
            // chkPatrolUnitRequested
            // 
            this.chkPatrolUnitRequested.AutoElipses = true;
            this.chkPatrolUnitRequested.AutoSize = true;
            this.chkPatrolUnitRequested.BackColor = System.Drawing.Color.Transparent;
            this.chkPatrolUnitRequested.ColumnName = "FIELD_62";
            this.chkPatrolUnitRequested.ColumnNameID = "FIELD_62";
            this.chkPatrolUnitRequested.FieldChecked = false;
            this.chkPatrolUnitRequested.FieldLabel = "VEHICLES_DEMO_TOWED";
            this.chkPatrolUnitRequested.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.chkPatrolUnitRequested.FieldText = "";
            this.chkPatrolUnitRequested.FieldValue = false;
            this.chkPatrolUnitRequested.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkPatrolUnitRequested.Location = new System.Drawing.Point(3, 29);
            this.chkPatrolUnitRequested.MinimumSize = new System.Drawing.Size(280, 20);
            this.chkPatrolUnitRequested.Name = "chkPatrolUnitRequested";
            this.chkPatrolUnitRequested.ReadOnly = true;
            this.chkPatrolUnitRequested.SecondaryColumnName = null;
            this.chkPatrolUnitRequested.Size = new System.Drawing.Size(280, 20);
            this.chkPatrolUnitRequested.TabIndex = 43;
            // 
            // chkEstimatedTimeArrival
            // 
            this.chkEstimatedTimeArrival.AutoElipses = true;
            this.chkEstimatedTimeArrival.AutoSize = true;
            this.chkEstimatedTimeArrival.BackColor = System.Drawing.Color.Transparent;
            this.chkEstimatedTimeArrival.ColumnName = "EXTERIORDAMAGED";
            this.chkEstimatedTimeArrival.ColumnNameID = "EXTERIORDAMAGED";
            this.chkEstimatedTimeArrival.FieldChecked = false;
            this.chkEstimatedTimeArrival.FieldLabel = "TOWINGREQUESTED";
            this.chkEstimatedTimeArrival.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.chkEstimatedTimeArrival.FieldText = "";
            this.chkEstimatedTimeArrival.FieldValue = false;
            this.chkEstimatedTimeArrival.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkEstimatedTimeArrival.Location = new System.Drawing.Point(3, 3);
            this.chkEstimatedTimeArrival.MinimumSize = new System.Drawing.Size(280, 20);
            this.chkEstimatedTimeArrival.Name = "chkEstimatedTimeArrival";
            this.chkEstimatedTimeArrival.ReadOnly = true;
            this.chkEstimatedTimeArrival.SecondaryColumnName = null;
            this.chkEstimatedTimeArrival.Size = new System.Drawing.Size(280, 20);
            this.chkEstimatedTimeArrival.TabIndex = 44;
            // 
            // bxMakeModelDesc
            // 
            this.bxMakeModelDesc.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.bxMakeModelDesc.BackColor = System.Drawing.Color.Transparent;
            this.bxMakeModelDesc.ColumnName = "VEHICLE_ESTIMATED_VALUE";
            this.bxMakeModelDesc.FieldLabel = "VEHICLE_ESTIMATED_VALUE";
            this.bxMakeModelDesc.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.bxMakeModelDesc.FieldText = "";
            this.bxMakeModelDesc.FieldValue = "";
            this.bxMakeModelDesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bxMakeModelDesc.IsRequiredField = false;
            this.bxMakeModelDesc.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.bxMakeModelDesc.Location = new System.Drawing.Point(3, 131);
            this.bxMakeModelDesc.MaxLength = 32767;
            this.bxMakeModelDesc.Name = "bxMakeModelDesc";
            this.bxMakeModelDesc.NullText = "";
            this.bxMakeModelDesc.ReadOnly = true;
            this.bxMakeModelDesc.SecondaryColumnName = null;
            this.bxMakeModelDesc.Size = new System.Drawing.Size(145, 35);
            this.bxMakeModelDesc.TabIndex = 41;
            // 
            // bxTypeofVehicle
            // 
            this.bxTypeofVehicle.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.bxTypeofVehicle.BackColor = System.Drawing.Color.Transparent;
            this.bxTypeofVehicle.ColumnName = "VEHICLE_TYPE_INVOLVED";
            this.bxTypeofVehicle.FieldLabel = "VEHICLE_TYPE_INVOLVED";
            this.bxTypeofVehicle.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.bxTypeofVehicle.FieldText = "";
            this.bxTypeofVehicle.FieldValue = "";
            this.bxTypeofVehicle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bxTypeofVehicle.IsRequiredField = false;
            this.bxTypeofVehicle.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.bxTypeofVehicle.Location = new System.Drawing.Point(154, 47);
            this.bxTypeofVehicle.MaxLength = 0;
            this.bxTypeofVehicle.MinimumSize = new System.Drawing.Size(0, 36);
            this.bxTypeofVehicle.Name = "bxTypeofVehicle";
            this.bxTypeofVehicle.NullText = "";
            this.bxTypeofVehicle.ReadOnly = true;
            this.bxTypeofVehicle.SecondaryColumnName = "";
            this.bxTypeofVehicle.Size = new System.Drawing.Size(145, 36);
            this.bxTypeofVehicle.TabIndex = 36;
            this.bxTypeofVehicle.TabStop = false;
            // 
            // bxLicensePlateNo
            // 
            this.bxLicensePlateNo.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.bxLicensePlateNo.BackColor = System.Drawing.Color.Transparent;
            this.bxLicensePlateNo.ColumnName = "VEHICLE_ESTIMATED_VALUE_RECOVERED";
            this.bxLicensePlateNo.FieldLabel = "VEHICLE_ESTIMATED_VALUE_RECOVERED";
            this.bxLicensePlateNo.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.bxLicensePlateNo.FieldText = "";
            this.bxLicensePlateNo.FieldValue = "";
            this.bxLicensePlateNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bxLicensePlateNo.IsRequiredField = false;
            this.bxLicensePlateNo.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.bxLicensePlateNo.Location = new System.Drawing.Point(154, 3);
            this.bxLicensePlateNo.MaxLength = 0;
            this.bxLicensePlateNo.MinimumSize = new System.Drawing.Size(0, 36);
            this.bxLicensePlateNo.Name = "bxLicensePlateNo";
            this.bxLicensePlateNo.NullText = "";
            this.bxLicensePlateNo.ReadOnly = true;
            this.bxLicensePlateNo.SecondaryColumnName = "";
            this.bxLicensePlateNo.Size = new System.Drawing.Size(145, 36);
            this.bxLicensePlateNo.TabIndex = 39;
            this.bxLicensePlateNo.TabStop = false;
            // 
            // bxColorDesc
            // 
            this.bxColorDesc.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.bxColorDesc.BackColor = System.Drawing.Color.Transparent;
            this.bxColorDesc.ColumnName = "MILLION";
            this.bxColorDesc.FieldLabel = "MILLION";
            this.bxColorDesc.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.bxColorDesc.FieldText = "";
            this.bxColorDesc.FieldValue = "";
            this.bxColorDesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bxColorDesc.IsRequiredField = false;
            this.bxColorDesc.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.bxColorDesc.Location = new System.Drawing.Point(3, 47);
            this.bxColorDesc.MaxLength = 32767;
            this.bxColorDesc.Name = "bxColorDesc";
            this.bxColorDesc.NullText = "";
            this.bxColorDesc.ReadOnly = true;
            this.bxColorDesc.SecondaryColumnName = null;
            this.bxColorDesc.Size = new System.Drawing.Size(145, 35);
            this.bxColorDesc.TabIndex = 38;
            // 
            // bxAssistDetail
            // 
            this.bxAssistDetail.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.bxAssistDetail.BackColor = System.Drawing.Color.Transparent;
            this.bxAssistDetail.ColumnName = "FIELD_63";
            this.bxAssistDetail.FieldLabel = "VEHICLE_NO_OF_OWNER";
            this.bxAssistDetail.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.bxAssistDetail.FieldText = "";
            this.bxAssistDetail.FieldValue = "";
            this.bxAssistDetail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bxAssistDetail.IsRequiredField = false;
            this.bxAssistDetail.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.bxAssistDetail.Location = new System.Drawing.Point(3, 89);
            this.bxAssistDetail.MaxLength = 0;
            this.bxAssistDetail.MinimumSize = new System.Drawing.Size(0, 36);
            this.bxAssistDetail.Name = "bxAssistDetail";
            this.bxAssistDetail.NullText = "";
            this.bxAssistDetail.ReadOnly = true;
            this.bxAssistDetail.SecondaryColumnName = "";
            this.bxAssistDetail.Size = new System.Drawing.Size(145, 36);
            this.bxAssistDetail.TabIndex = 37;
            this.bxAssistDetail.TabStop = false;
            // 
            // bxNarrativeSuspect
            // 
            this.bxNarrativeSuspect.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.bxNarrativeSuspect.BackColor = System.Drawing.Color.Transparent;
            this.bxNarrativeSuspect.ColumnName = "FIELD_61";
            this.bxNarrativeSuspect.FieldLabel = "VEHICLE_STATUS";
            this.bxNarrativeSuspect.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.bxNarrativeSuspect.FieldText = "";
            this.bxNarrativeSuspect.FieldValue = "";
            this.bxNarrativeSuspect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bxNarrativeSuspect.IsRequiredField = false;
            this.bxNarrativeSuspect.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.bxNarrativeSuspect.Location = new System.Drawing.Point(154, 89);
            this.bxNarrativeSuspect.MaxLength = 0;
            this.bxNarrativeSuspect.MinimumSize = new System.Drawing.Size(0, 36);
            this.bxNarrativeSuspect.Name = "bxNarrativeSuspect";
            this.bxNarrativeSuspect.NullText = "";
            this.bxNarrativeSuspect.ReadOnly = true;
            this.bxNarrativeSuspect.SecondaryColumnName = "";
            this.bxNarrativeSuspect.Size = new System.Drawing.Size(145, 36);
            this.bxNarrativeSuspect.TabIndex = 40;
            this.bxNarrativeSuspect.TabStop = false;
            // 
            // bxPlateState
            // 
            this.bxPlateState.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.bxPlateState.BackColor = System.Drawing.Color.Transparent;
            this.bxPlateState.ColumnName = "EXTERIOR_COLOUR";
            this.bxPlateState.FieldLabel = "EXTERIOR_COLOUR";
            this.bxPlateState.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.bxPlateState.FieldText = "";
            this.bxPlateState.FieldValue = "";
            this.bxPlateState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bxPlateState.IsRequiredField = false;
            this.bxPlateState.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.bxPlateState.Location = new System.Drawing.Point(3, 3);
            this.bxPlateState.MaxLength = 32767;
            this.bxPlateState.Name = "bxPlateState";
            this.bxPlateState.NullText = "";
            this.bxPlateState.ReadOnly = true;
            this.bxPlateState.SecondaryColumnName = null;
            this.bxPlateState.Size = new System.Drawing.Size(145, 38);
            this.bxPlateState.TabIndex = 35;
            // 
            // pcImgVehcile
            // 
            this.pcImgVehcile.AllowDrop = true;
            this.pcImgVehcile.ColumnName = "IMAGE";
            this.pcImgVehcile.FieldLabel = "";
            this.pcImgVehcile.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcImgVehcile.FieldText = "";
            this.pcImgVehcile.FieldValue = null;
            this.pcImgVehcile.InitialBrowseDirectory = "C:";
            this.pcImgVehcile.LargerPhotoViewingArea = true;
            this.pcImgVehcile.Location = new System.Drawing.Point(3, 3);
            this.pcImgVehcile.Name = "pcImgVehcile";
            this.pcImgVehcile.NullImageText = "Click to take a picture";
            this.pcImgVehcile.PhotoImage = null;
            this.pcImgVehcile.SecondaryColumnName = null;
            this.pcImgVehcile.ShowToolbar = false;
            this.pcImgVehcile.Size = new System.Drawing.Size(175, 125);
            this.pcImgVehcile.TabIndex = 45;
            // 
            // bxSerialNumber
            // 
            this.bxSerialNumber.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.bxSerialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.bxSerialNumber.ColumnName = null;
            this.bxSerialNumber.FieldLabel = "SERIAL_NO";
            this.bxSerialNumber.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.bxSerialNumber.FieldText = "";
            this.bxSerialNumber.FieldValue = "";
            this.bxSerialNumber.IngonreSpellCheck = false;
            this.bxSerialNumber.IsCaseSensitive = false;
            this.bxSerialNumber.IsEmail = false;
            this.bxSerialNumber.IsPassword = false;
            this.bxSerialNumber.IsRequiredField = false;
            this.bxSerialNumber.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.bxSerialNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bxSerialNumber.LabelTextInOneLine = false;
            this.bxSerialNumber.LabelWidthRatio = 3;
            this.bxSerialNumber.Location = new System.Drawing.Point(3, 176);
            this.bxSerialNumber.MaxLength = 32767;
            this.bxSerialNumber.Multiline = false;
            this.bxSerialNumber.Name = "bxSerialNumber";
            this.bxSerialNumber.NullText = "";
            this.bxSerialNumber.OverRideBackColor = System.Drawing.Color.Empty;
            this.bxSerialNumber.ReadOnly = false;
            this.bxSerialNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.bxSerialNumber.SecondaryColumnName = null;
            this.bxSerialNumber.Size = new System.Drawing.Size(145, 36);
            this.bxSerialNumber.TabIndex = 48;
            this.bxSerialNumber.TitleBold = false;
            // 
            // CurrEstValue
            // 
            this.CurrEstValue.AccessibleDescription = "CURRENCY_VALUE_OF_THE_ITEM_INVOLVE";
            this.CurrEstValue.ColumnName = "BOTTLES_OR_CANS";
            this.CurrEstValue.FieldLabel = "CURRENCY_VALUE_OF_THE_ITEM_INVOLVE";
            this.CurrEstValue.FieldPermissions = null;
            this.CurrEstValue.FieldText = "Â£";
            this.CurrEstValue.FieldValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.CurrEstValue.Location = new System.Drawing.Point(155, 132);
            this.CurrEstValue.Margin = new System.Windows.Forms.Padding(4);
            this.CurrEstValue.MinimumSize = new System.Drawing.Size(135, 33);
            this.CurrEstValue.Name = "CurrEstValue";
            this.CurrEstValue.ReadOnly = true;
            this.CurrEstValue.SecondaryColumnName = null;
            this.CurrEstValue.Size = new System.Drawing.Size(145, 37);
            this.CurrEstValue.TabIndex = 58;
            // 
            // FlowLayoutPanel1
            // 
            this.FlowLayoutPanel1.Controls.Add(this.bxPlateState);
            this.FlowLayoutPanel1.Controls.Add(this.bxLicensePlateNo);
            this.FlowLayoutPanel1.Controls.Add(this.bxColorDesc);
            this.FlowLayoutPanel1.Controls.Add(this.bxTypeofVehicle);
            this.FlowLayoutPanel1.Controls.Add(this.bxAssistDetail);
            this.FlowLayoutPanel1.Controls.Add(this.bxNarrativeSuspect);
            this.FlowLayoutPanel1.Controls.Add(this.bxMakeModelDesc);
            this.FlowLayoutPanel1.Controls.Add(this.CurrEstValue);
            this.FlowLayoutPanel1.Controls.Add(this.bxSerialNumber);
            this.FlowLayoutPanel1.Location = new System.Drawing.Point(184, 3);
            this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
            this.FlowLayoutPanel1.Size = new System.Drawing.Size(306, 214);
            this.FlowLayoutPanel1.TabIndex = 61;
            // 
            // FlowLayoutPanel2
            // 
            this.FlowLayoutPanel2.Controls.Add(this.pcImgVehcile);
            this.FlowLayoutPanel2.Controls.Add(this.FlowLayoutPanel1);
            this.FlowLayoutPanel2.Controls.Add(this.FlowLayoutPanel3);
            this.FlowLayoutPanel2.Location = new System.Drawing.Point(8, 6);
            this.FlowLayoutPanel2.Name = "FlowLayoutPanel2";
            this.FlowLayoutPanel2.Size = new System.Drawing.Size(868, 237);
            this.FlowLayoutPanel2.TabIndex = 62;
            // 
            // FlowLayoutPanel3
            // 
            this.FlowLayoutPanel3.Controls.Add(this.chkEstimatedTimeArrival);
            this.FlowLayoutPanel3.Controls.Add(this.chkPatrolUnitRequested);
            this.FlowLayoutPanel3.Location = new System.Drawing.Point(496, 13);
            this.FlowLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 13, 3, 3);
            this.FlowLayoutPanel3.Name = "FlowLayoutPanel3";
            this.FlowLayoutPanel3.Size = new System.Drawing.Size(296, 82);
            this.FlowLayoutPanel3.TabIndex = 63;
            // 
            // DispatchActivityInvolvedVehicleView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "DispatchActivityInvolvedVehicleView";
            this.Size = new System.Drawing.Size(883, 709);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.FlowLayoutPanel1.ResumeLayout(false);
            this.FlowLayoutPanel2.ResumeLayout(false);
            this.FlowLayoutPanel3.ResumeLayout(false);
            this.FlowLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
    }

	#endregion //Component Designer generated code
}
