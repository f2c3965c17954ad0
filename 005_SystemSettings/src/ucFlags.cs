/*
 * Shows a grid of flag records fetched from the system-settings service and lets the user add,
 * edit or delete one record at a time in a side panel, sending changes back as a whole DataSet.
 * LoadData fills dsFlags and binds the grid. The grid's CurrencyManager _cm then drives BindData,
 * which copies the current row into the editors. TransactionMode records whether the next save
 * inserts a new row or updates rowCurent: NewButton_Click sets it and BindData clears it. The
 * search combo picks between currency and country flags, and LoadData, SaveData and
 * DeleteButton_Click each read it again, so all three target the same flag kind.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace SystemSettings
{
	/// <summary>
	/// Implements ICommon: Login loads the data and Logoff disposes the control, so LoadData must
	/// succeed before any handler that reads _cm.
	/// </summary>
	[DesignTimeVisible(false)]
	public class ucFlags : UserControl, ICommon
	{
		#region "Variables"

		/// <summary>
		/// Holds the last loaded data. Each successful LoadData replaces it, and the save and
		/// delete requests send it whole.
		/// </summary>
		private DataSet dsFlags = new DataSet();
		/// <summary>
		/// Tracks the position in the grid's bound table. It is null until the first successful
		/// LoadData, and BindData, SaveData and ValidateData all read it.
		/// </summary>
		private CurrencyManager _cm;
		/// <summary>
		/// Row being shown or edited. BindData sets it from _cm.Current, and in new mode SaveData
		/// sets it after AddNew.
		/// </summary>
		private DataRow rowCurent;
		/// <summary>
		/// Becomes true after the first successful load. Until then Filter ignores search-combo
		/// changes, including the one raised in the constructor.
		/// </summary>
		private bool _loaded = false;
		/// <summary>
		/// ConstNew means the next save inserts a row; ConstBlank means it updates rowCurent.
		/// </summary>
		private string TransactionMode = AppSchema.FlagSchema.ConstBlank;
		private IContainer components;

		private Panel pnlMainPanel;
		private ToolStrip tsToolBar;
		private ToolStripButton tsDataButtonSave;
		private ToolStripButton tsDataButtonAdd;
		private ToolStripButton tsDataButtonEdit;
		private ToolStripButton tsDataButtonClose;
		private SmartPanel smartPanel;
		private Label lblSearchIn;
		private ComboBox cboSearchIn;
		private UltraGrid Grid;
		private Label label1;
		private pcComboBox cbFlagType;
		private pcTextBox tbFlag;
		private ToolStripButton tsDataButtonCancel;
		private pcPhotoBox ctlPhotoBox;
		private UltraLabel TitleBand;
		private UltraLabel UltraLabel7;
		private UltraLabel ultraLabel1;
		private Label label3;
		private Panel pnlLeft;
		private UltraSplitter ultraSplitter1;
		private UltraLabel ultraLabel2;
		private FlowLayoutPanel flowLayoutPanel1;
		/// <summary>
		/// Reached only through SelectTabIndex and starts at 2.
		/// </summary>
		private int LastSelectedTab = 2;
		#endregion

		#region "Constructor"

		/// <summary>
		/// InitializeComponent must run first, because InitializeLabel and the lines below write to
		/// the controls it creates.
		/// </summary>
		public ucFlags()
		{
			InitializeComponent();
			InitializeLabel();
			//-----
			cboSearchIn.Items.AddRange(new object[] 
            {
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LookUpText.ConstSearchNameLabelID, string.Empty),
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LookUpText.ConstSearchCodeLabelID, string.Empty)
            });
			// Raises SelectedIndexChanged, which reaches Filter, but _loaded is still false, so
			// nothing is loaded yet.
			cboSearchIn.SelectedIndex = 0;

			// Index 0 was just selected, so the comparison matches the name label and the Currency
			// lookup is loaded. Filter repeats this after each change.
			cbFlagType.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(cboSearchIn.SelectedItem.ToString() == Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LookUpText.ConstSearchNameLabelID, string.Empty) ? LOOKUPTYPE.Currency : LOOKUPTYPE.Country, true);
			cbFlagType.DisplayMember = AppSchema.FlagSchema.ColumnNames.ConstDisplayCountry;
			cbFlagType.ValueMember = AppSchema.FlagSchema.ColumnNames.ConstFlagID;

			// One permissions object marked as required is shared by both editors, so both count
			// as mandatory fields.
			var myFieldRequired = new pcCommonFieldPermissions();
			myFieldRequired.IsRequired = true;

			cbFlagType.FieldPermissions = myFieldRequired;
			tbFlag.FieldPermissions = myFieldRequired;

            ctlPhotoBox.InitialBrowseDirectory = Application.StartupPath + @"\Photos\Flags";

            smartPanel.ChangeMode(SmartPanel.Mode.View);
		}

		#endregion

		#region "Methods"

		/// <summary>
		/// Replaces the designer's placeholder texts with language labels, and each lookup falls
		/// back to an empty string.
		/// </summary>
		private void InitializeLabel()
		{
			lblSearchIn.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstSearchInLabelID, string.Empty);
			cbFlagType.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstCountryNameLabelID, string.Empty);
			ctlPhotoBox.NullImageText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstNullImageLabelID, string.Empty);
			label3.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConsFlagDetailsLabelID, string.Empty);
			label1.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstFlagListLabelID, string.Empty);
			TitleBand.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstTitleBandLabelID, string.Empty);
			tsDataButtonAdd.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstNewLabelID, string.Empty);
			tsDataButtonAdd.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstNewLabelID, string.Empty);
			tsDataButtonEdit.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstEditLabelID, string.Empty);
			tsDataButtonEdit.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstEditLabelID, string.Empty);
			tsDataButtonClose.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstCloseLabelID, string.Empty);
			tsDataButtonCancel.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstCancelLabelID, string.Empty);
			tsDataButtonCancel.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstCancelLabelID, string.Empty);
			tsDataButtonSave.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstSaveLabelID, string.Empty);
			tsDataButtonSave.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstSaveLabelID, string.Empty);
			tsDataButtonClose.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstCloseLabelID, string.Empty);
		}

		#region "Public Methods"

		public void LoadData()
		{
			// The busy flag and status set here are reset on every exit path, including the early
			// failure return.
			Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Loading);
			Zalterel.UI.App.Host.SetBusy = true;

			using (Zalterel.Shared.DataTransfer request = new Zalterel.Shared.DataTransfer { EncryptionKey = Zalterel.Data.DataHandle.Instance.EncryptionKey })
			{
				request.TargetMethod = AppSchema.FlagSchema.ConstTargetMethod;
				// Index 0 requests currency flags and any other index requests country flags.
				// SaveData and DeleteButton_Click choose the parameter the same way.
				if (cboSearchIn.SelectedIndex == 0)
				{
					request.Parameters.Add(AppSchema.FlagSchema.ParameterNames.ConstFlagType, AppSchema.FlagSchema.ConstCurrencyFlags);
				}
				else
				{
					request.Parameters.Add(AppSchema.FlagSchema.ParameterNames.ConstFlagType, AppSchema.FlagSchema.ConstCountryFlags);
				}

				Zalterel.Shared.DataTransfer response = Zalterel.Data.DataHandle.Instance.GetSystemSettings(request);
				// On failure the old dsFlags and grid binding stay in place, and _loaded keeps its
				// previous value.
				if (!Zalterel.Common.CommonUtils.DataTransferStatusCheck(response, Zalterel.Common.CommonUtils.DataTransferTask.Load))
				{
					Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Ready);
					Zalterel.UI.App.Host.SetBusy = false;
					return;
				}

				dsFlags = response.GetDataSet();
				// Accepting changes right after loading marks every row Unchanged, so HasChanges
				// in SaveData reports only edits made afterwards.
				dsFlags.AcceptChanges();

				DataTable flagTable = dsFlags.Tables[AppSchema.FlagSchema.ConstTargetMethod];
				Grid.DataSource = flagTable;
				// The manager comes from this control's BindingContext for the same table the grid
				// shows, so _cm.Current follows the grid's position.
				_cm = (CurrencyManager)this.BindingContext[Grid.DataSource];

				if (_cm.List.Count > 0)
				{
					Grid.ActiveRow = Grid.Rows[0];
					Grid.ActiveRow.Activate();
					Grid.ActiveRow.Selected = true;
				}
			}

			_loaded = true;
			Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Loaded);
			Zalterel.UI.App.Host.SetBusy = false;
		}

		#endregion

		/// <summary>
		/// Requires _cm from LoadData. On an empty list it clears only the flag text and photo, and
		/// leaves TransactionMode and the country combo as they were.
		/// </summary>
		private void BindData()
		{
			if (_cm.List.Count == 0)
			{
				tbFlag.FieldText = string.Empty;
				ctlPhotoBox.PhotoImage = null;
				return;
			}

			// Showing a row ends any pending new-entry mode, so after a successful save the next
			// save is an update.
			TransactionMode = AppSchema.FlagSchema.ConstBlank;
			rowCurent = ((DataRowView)_cm.Current).Row;

			tbFlag.FieldText = rowCurent[AppSchema.FlagSchema.ColumnNames.ConstFlagText].ToString();
			cbFlagType.FieldText = rowCurent[AppSchema.FlagSchema.ColumnNames.ConstCountryName].ToString();
			cbFlagType.FieldValue = rowCurent[AppSchema.FlagSchema.ColumnNames.ConstCountryID].ToString();

			// The photo column holds raw image bytes. DBNull means there is no image, and the box
			// is cleared instead.
			if (rowCurent[AppSchema.FlagSchema.ColumnNames.ConstPhoto] != DBNull.Value)
			{
				ctlPhotoBox.SetPhotoImage((byte[])rowCurent[AppSchema.FlagSchema.ColumnNames.ConstPhoto]);
				return;
			}

			ctlPhotoBox.PhotoImage = null;
		}

		/// <summary>
		/// Runs after ValidateData finds no duplicate. In new mode it appends a row through _cm, in
		/// edit mode it overwrites rowCurent, and it sends the DataSet only when something changed.
		/// </summary>
		public void SaveData()
		{
			try
			{
				tbFlag.Focus();
				Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Saving);
				Zalterel.UI.App.Host.SetBusy = true;

				// A non-empty result lists the missing required fields and stops the save before
				// any row is touched.
				string missingFields = smartPanel.ValidateForRequiredField();
				if (missingFields.Length > 0)
				{
					Zalterel.Common.MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LabelText.ConstRequiredFieldsLabelID, string.Empty) + AppSchema.FlagSchema.ConstNewLine + missingFields, AppSchema.FlagSchema.ConstMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
					Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.SaveFailed);
					Zalterel.UI.App.Host.SetBusy = false;
					return;
				}

				if (TransactionMode == AppSchema.FlagSchema.ConstNew)
				{
					// AddNew makes the new row current, so rowCurent is read again from _cm and
					// given a fresh GUID key before the fields are written.
					_cm.AddNew();
					rowCurent = ((DataRowView)_cm.Current).Row;
					rowCurent[AppSchema.FlagSchema.ColumnNames.ConstFlagID] = Guid.NewGuid();
				}

				// A null combo value is stored as DBNull, the DataRow marker for a missing value.
				rowCurent[AppSchema.FlagSchema.ColumnNames.ConstCountryID] = cbFlagType.FieldValue == null ? DBNull.Value : cbFlagType.FieldValue;
				rowCurent[AppSchema.FlagSchema.ColumnNames.ConstCountryName] = cbFlagType.FieldText;
				rowCurent[AppSchema.FlagSchema.ColumnNames.ConstPhoto] = ctlPhotoBox.GetPhotoImage();
				rowCurent[AppSchema.FlagSchema.ColumnNames.ConstFlagText] = tbFlag.FieldText;
				// Commits the pending edit of the current row so that HasChanges below can see it.
				_cm.EndCurrentEdit();

				// When nothing changed, no request is sent: the status returns to Ready and the
				// panel stays in its current mode.
				if (!dsFlags.HasChanges())
				{
					Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Ready);
					Zalterel.UI.App.Host.SetBusy = false;
					return;
				}

				using (Zalterel.Shared.DataTransfer request = new Zalterel.Shared.DataTransfer(dsFlags))
				{
					request.TargetMethod = AppSchema.FlagSchema.ConstTargetMethod;
					if (cboSearchIn.SelectedIndex == 0)
					{
						request.Parameters.Add(AppSchema.FlagSchema.ParameterNames.ConstFlagType, AppSchema.FlagSchema.ConstCurrencyFlags);
					}
					else
					{
						request.Parameters.Add(AppSchema.FlagSchema.ParameterNames.ConstFlagType, AppSchema.FlagSchema.ConstCountryFlags);
					}

					if (TransactionMode == AppSchema.FlagSchema.ConstNew)
					{
						// The Mode parameter is sent only for inserts; updates go without it.
						request.Parameters.Add(AppSchema.FlagSchema.ParameterNames.ConstMode, AppSchema.FlagSchema.ConstNew);
					}

					if (!Zalterel.Common.CommonUtils.DataTransferStatusCheck(Zalterel.Data.DataHandle.Instance.SaveSystemSettings(request), Zalterel.Common.CommonUtils.DataTransferTask.Save))
					{
						Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.SaveFailed);
						Zalterel.UI.App.Host.SetBusy = false;
						return;
					}

					// Once the service confirms, AcceptChanges marks every row Unchanged so the
					// next request carries only later edits. BindData then reads the current row
					// again and resets TransactionMode.
					dsFlags.AcceptChanges();
					BindData();
					smartPanel.ChangeMode(SmartPanel.Mode.Save);
					Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Saved);
					Zalterel.UI.App.Host.SetBusy = false;
				}
			}
			catch (Exception ex)
			{
				// Any exception, including one from the service call, clears the busy flag and
				// shows the raw message.
				Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.SaveFailed);
				Zalterel.UI.App.Host.SetBusy = false;
				MessageBox.Show(ex.Message);
			}
		}

		#endregion
        /// <summary>
        /// Only stores and returns LastSelectedTab; nothing else in this control reads it.
        /// </summary>
        public int SelectTabIndex
        {
            get
            {
                return LastSelectedTab;
            }
            set
            {
                LastSelectedTab = value;
            }
        }

		#region "Events"

		private void ucFlags_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Wired to the search combo's SelectedIndexChanged. It reloads for the new flag kind,
		/// swaps the combo lookup to match, then binds the current row. BindData must come last
		/// because it reads the _cm that LoadData replaces.
		/// </summary>
		private void Filter(object sender, EventArgs e)
		{
			if (_loaded)
			{
				LoadData();
				cbFlagType.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(cboSearchIn.SelectedItem.ToString() == Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppSchema.FlagSchema.LookUpText.ConstSearchNameLabelID, string.Empty) ? LOOKUPTYPE.Currency : LOOKUPTYPE.Country, true);
				BindData();
			}
		}

		private void Grid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The two key columns stay bound but hidden, so code can still read them from the
			// rows.
			e.Layout.Bands[0].Columns[AppSchema.FlagSchema.ColumnNames.ConstFlagID].Hidden = true;
			e.Layout.Bands[0].Columns[AppSchema.FlagSchema.ColumnNames.ConstCountryID].Hidden = true;
		}

		/// <summary>
		/// Only prepares the editors. No row exists until SaveData calls AddNew, so cancelling
		/// leaves the data untouched.
		/// </summary>
		private void NewButton_Click(object sender, EventArgs e)
		{
			TransactionMode = AppSchema.FlagSchema.ConstNew;
			Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.AddingNew);
			// For a new entry the first lookup item is preselected and the flag text is cleared.
			// The photo box is cleared as well.
			cbFlagType.SelectedItemIndex = 0;
			tbFlag.FieldText = string.Empty;
			ctlPhotoBox.PhotoImage = null;
			smartPanel.ChangeMode(SmartPanel.Mode.New);
			// While an entry is open, Save and Cancel are enabled and Add, Edit and Close are
			// disabled. Grid_AfterSelectChange, CancelButton_Click and CancelLinkLabel_LinkClicked
			// restore the opposite state.
			tsDataButtonSave.Enabled = tsDataButtonCancel.Enabled = true;
			tsDataButtonAdd.Enabled = tsDataButtonEdit.Enabled = tsDataButtonClose.Enabled = false;
		}

		private void SaveButton_Click(object sender, EventArgs e)
		{
			// ValidateData returns true when it finds a duplicate, so the save runs only when it
			// returns false.
			if (!ValidateData())
			{
				SaveData();
			}
		}

		/// <summary>
		/// Wired in InitializeComponent to tsDataButtonClose. It deletes rowCurent locally, then
		/// sends the DataSet with the delete mode and the flag id. If the record is still
		/// referenced elsewhere, it reloads from the service.
		/// </summary>
		private void DeleteButton_Click(object sender, EventArgs e)
		{
			try
			{
				if (Zalterel.Common.MessageBoxView.ShowByLabelId(AppSchema.FlagSchema.LabelText.ConstDeleteConfirmLabelID, AppSchema.FlagSchema.ConstMessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
				{
					Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Deleting);
					Zalterel.UI.App.Host.SetBusy = true;

					// The id is read before Delete, because a deleted DataRow's current values can
					// no longer be read.
					string flagId = rowCurent[AppSchema.FlagSchema.ColumnNames.ConstFlagID].ToString();
					rowCurent.Delete();
					_cm.EndCurrentEdit();

					Zalterel.Shared.DataTransfer request = new Zalterel.Shared.DataTransfer(dsFlags);
					request.TargetMethod = AppSchema.FlagSchema.ConstTargetMethod;
					if (cboSearchIn.SelectedIndex == 0)
					{
						request.Parameters.Add(AppSchema.FlagSchema.ParameterNames.ConstFlagType, AppSchema.FlagSchema.ConstCurrencyFlags);
					}
					else
					{
						request.Parameters.Add(AppSchema.FlagSchema.ParameterNames.ConstFlagType, AppSchema.FlagSchema.ConstCountryFlags);
					}
					request.Parameters.Add(AppSchema.FlagSchema.ParameterNames.ConstMode, AppSchema.FlagSchema.ConstDelete);
					request.Parameters.Add(AppSchema.FlagSchema.ColumnNames.ConstFlagID, flagId);

					Zalterel.Shared.DataTransfer response = Zalterel.Data.DataHandle.Instance.SaveSystemSettings(request);
					// A failure whose message contains the reference-error text shows the
					// record-in-use message and reloads. The reload replaces dsFlags and brings
					// the locally deleted row back.
					if (response.Parameters[AppSchema.FlagSchema.ParameterNames.ConstStatus].ToString() == AppSchema.FlagSchema.ConstFailureStatus
						&& response.Parameters[AppSchema.FlagSchema.ParameterNames.ConstMessage].ToString().ToLower().Contains(AppSchema.FlagSchema.ConstReferenceError))
					{
						Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.DeleteFailed);
						Zalterel.Common.MessageBoxView.ShowByLabelId(AppSchema.FlagSchema.LabelText.ConstRecordInUseLabelID, AppSchema.FlagSchema.ConstMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
						LoadData();
						Zalterel.UI.App.Host.SetBusy = false;
						return;
					}

					// Any other failure returns here with the row still marked Deleted in dsFlags.
					if (!Zalterel.Common.CommonUtils.DataTransferStatusCheck(response, Zalterel.Common.CommonUtils.DataTransferTask.Save))
					{
						Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.DeleteFailed);
						Zalterel.UI.App.Host.SetBusy = false;
						return;
					}

					// AcceptChanges removes the deleted row for good. BindData then shows
					// whichever row the manager now points at, or clears the editors if no row is
					// left.
					dsFlags.AcceptChanges();
					BindData();
					Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Deleted);
					Zalterel.UI.App.Host.SetBusy = false;
				}
			}
			catch (Exception ex)
			{
				// The exception is logged under event id 12007 before the user sees a message.
				Zalterel.Shared.Logger.Log(AppSchema.FlagSchema.ConstDeleteLogMessage + Environment.NewLine + AppSchema.FlagSchema.ConstExceptionText + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 12007, null, null, DateTime.Now);
				Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.DeleteFailed);
				Zalterel.UI.App.Host.SetBusy = false;

				// Here the reference error is matched in upper case with its own constant, while
				// the response check above uses lower case.
				if (ex.Message.ToUpper().Contains(AppSchema.FlagSchema.ConstReferenceErrorUpper))
				{
					Zalterel.Common.MessageBoxView.ShowByLabelId(AppSchema.FlagSchema.LabelText.ConstDeleteErrorLabelID, AppSchema.FlagSchema.ConstMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
				}
				else
				{
					MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Every selection change binds the editors again from _cm.Current and puts the panel and
		/// toolbar back into view state, which also drops the inputs of an unsaved new entry.
		/// </summary>
		private void Grid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
		{
			Zalterel.UI.App.Host.SetBusy = true;
			BindData();
			smartPanel.ChangeMode(SmartPanel.Mode.View);
			tsDataButtonSave.Enabled = tsDataButtonCancel.Enabled = false;
			tsDataButtonAdd.Enabled = tsDataButtonEdit.Enabled = tsDataButtonClose.Enabled = true;
			Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Loaded);
			Zalterel.UI.App.Host.SetBusy = false;
		}

		/// <summary>
		/// Edit mode keeps TransactionMode blank, so SaveData updates rowCurent in place.
		/// Double-clicking a grid row runs this same handler.
		/// </summary>
		private void EditButton_Click(object sender, EventArgs e)
		{
			TransactionMode = AppSchema.FlagSchema.ConstBlank;
			smartPanel.ChangeMode(SmartPanel.Mode.Edit);
			tsDataButtonSave.Enabled = tsDataButtonCancel.Enabled = true;
			tsDataButtonAdd.Enabled = tsDataButtonEdit.Enabled = tsDataButtonClose.Enabled = false;
		}

		/// <summary>
		/// Shows a message and returns true when another row has the same country name or the same
		/// flag text, compared without regard to case.
		/// </summary>
		private bool ValidateData()
		{
			foreach (DataRowView rowView in _cm.List)
			{
				// In new mode every row is checked; in edit mode rowCurent itself is skipped so it
				// cannot match its own values. For example, editing the flag text to "e" while
				// another row holds "E" makes Compare return 0 and blocks the save.
				if (TransactionMode != AppSchema.FlagSchema.ConstBlank || rowView.Row != rowCurent)
				{
					if (string.Compare(rowView[AppSchema.FlagSchema.ColumnNames.ConstCountryName].ToString(), cbFlagType.SelectedText, true) == 0)
					{
						Zalterel.Common.MessageBoxView.ShowByLabelId(AppSchema.FlagSchema.LabelText.ConstDuplicateLabelID, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
						return true;
					}

					if (string.Compare(rowView[AppSchema.FlagSchema.ColumnNames.ConstFlagText].ToString(), tbFlag.FieldText, true) == 0)
					{
						Zalterel.Common.MessageBoxView.ShowByLabelId(AppSchema.FlagSchema.LabelText.ConstDuplicateLabelID, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
						return true;
					}
				}
			}
            return false;
		}

		private void SaveLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Same check as SaveButton_Click: the save runs only when no duplicate was found.
			if (!ValidateData())
			{
				SaveData();
			}
		}

		private void CancelLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Unlike CancelButton_Click this does not call BindData, so the editors keep whatever
			// was typed.
			smartPanel.ChangeMode(SmartPanel.Mode.View);
			tsDataButtonSave.Enabled = tsDataButtonCancel.Enabled = false;
			tsDataButtonAdd.Enabled = tsDataButtonEdit.Enabled = tsDataButtonClose.Enabled = true;
		}

		private void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			EditButton_Click(sender, EventArgs.Empty);
		}
		#endregion

		/// <summary>
		/// Wired to tsDataButtonCancel. BindData runs after the panel change, so the editors show
		/// the current row's stored values again and new mode ends.
		/// </summary>
		private void CancelButton_Click(object sender, EventArgs e)
		{
			Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Ready);
			smartPanel.ChangeMode(SmartPanel.Mode.Cancel);
			tsDataButtonSave.Enabled = tsDataButtonCancel.Enabled = false;
			tsDataButtonAdd.Enabled = tsDataButtonEdit.Enabled = tsDataButtonClose.Enabled = true;
			BindData();
		}

		public void Login()
		{
			// The first successful load here also sets _loaded, which lets Filter respond to the
			// search combo.
			LoadData();
		}

		public void Logoff()
		{
			// Disposing the control also releases the designer components through Dispose(bool).
			this.Dispose();
		}

		internal void RefreshData()
		{
			LoadData();
		}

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
		/// Builds the layout and wires the events. The buttons are wired by field: tsDataButtonSave
		/// to SaveButton_Click, tsDataButtonAdd to NewButton_Click, tsDataButtonEdit to
		/// EditButton_Click, tsDataButtonClose to DeleteButton_Click and tsDataButtonCancel to
		/// CancelButton_Click. InitializeLabel later overwrites the Text values set here with
		/// language labels.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Countries", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FlagId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCountry", 0);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flag", 1);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn DisplayRegion = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Photo", 2, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.RowLayout rowLayout1 = new Infragistics.Win.UltraWinGrid.RowLayout("Countries");
			Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo1 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, "FlagId", -1, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo57 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, "DisplayCurrency", -1, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo58 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, "Photo", -1, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo59 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, "Flag", -1, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFlags));
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			this.pnlMainPanel = new System.Windows.Forms.Panel();
			this.smartPanel = new Zalterel.UI.Controls.SmartPanel();
			this.label3 = new System.Windows.Forms.Label();
			this.ctlPhotoBox = new Zalterel.UI.Controls.pcPhotoBox();
			this.cbFlagType = new Zalterel.UI.Controls.pcComboBox();
			this.tbFlag = new Zalterel.UI.Controls.pcTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.ultraSplitter1 = new Infragistics.Win.Misc.UltraSplitter();
			this.pnlLeft = new System.Windows.Forms.Panel();
			this.cboSearchIn = new System.Windows.Forms.ComboBox();
			this.lblSearchIn = new System.Windows.Forms.Label();
			this.Grid = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.tsToolBar = new System.Windows.Forms.ToolStrip();
			this.tsDataButtonSave = new System.Windows.Forms.ToolStripButton();
			this.tsDataButtonAdd = new System.Windows.Forms.ToolStripButton();
			this.tsDataButtonEdit = new System.Windows.Forms.ToolStripButton();
			this.tsDataButtonClose = new System.Windows.Forms.ToolStripButton();
			this.tsDataButtonCancel = new System.Windows.Forms.ToolStripButton();
			this.TitleBand = new Infragistics.Win.Misc.UltraLabel();
			this.UltraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.pnlMainPanel.SuspendLayout();
			this.smartPanel.SuspendLayout();
			this.pnlLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			this.tsToolBar.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlMainPanel
			// 
			this.pnlMainPanel.Controls.Add(this.smartPanel);
			this.pnlMainPanel.Controls.Add(this.ultraSplitter1);
			this.pnlMainPanel.Controls.Add(this.pnlLeft);
			this.pnlMainPanel.Controls.Add(this.ultraLabel1);
			this.pnlMainPanel.Controls.Add(this.tsToolBar);
			this.pnlMainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMainPanel.Location = new System.Drawing.Point(0, 45);
			this.pnlMainPanel.Name = "pnlMainPanel";
			this.pnlMainPanel.Size = new System.Drawing.Size(1002, 545);
			this.pnlMainPanel.TabIndex = 18;
			// 
			// smartPanel
			// 
			this.smartPanel.AutoScroll = true;
			this.smartPanel.AutoScrollMinSize = new System.Drawing.Size(250, 0);
			this.smartPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.smartPanel.Controls.Add(this.label3);
			this.smartPanel.Controls.Add(this.ctlPhotoBox);
			this.smartPanel.Controls.Add(this.cbFlagType);
			this.smartPanel.Controls.Add(this.tbFlag);
			this.smartPanel.Controls.Add(this.label1);
			this.smartPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.smartPanel.IsDirty = false;
			this.smartPanel.IsInViewOnly = false;
			this.smartPanel.Location = new System.Drawing.Point(287, 26);
			this.smartPanel.Name = "smartPanel";
			this.smartPanel.Size = new System.Drawing.Size(715, 519);
			this.smartPanel.TabIndex = 21;
			// 
			// label3
			// 
			this.label3.AutoEllipsis = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(22, 23);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(215, 13);
			this.label3.TabIndex = 16;
			this.label3.Text = "Flag Details";
			// 
			// ctlPhotoBox
			// 
			this.ctlPhotoBox.AllowDrop = true;
			this.ctlPhotoBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ctlPhotoBox.ColumnName = null;
			this.ctlPhotoBox.FieldLabel = "";
			this.ctlPhotoBox.FieldPermissions = null;
			this.ctlPhotoBox.FieldText = "";
			this.ctlPhotoBox.FieldValue = null;
			this.ctlPhotoBox.ForeColor = System.Drawing.Color.Black;
			this.ctlPhotoBox.InitialBrowseDirectory = "";
			this.ctlPhotoBox.LargerPhotoViewingArea = false;
			this.ctlPhotoBox.Location = new System.Drawing.Point(22, 145);
			this.ctlPhotoBox.Name = "ctlPhotoBox";
			this.ctlPhotoBox.NullImageText = "(No flag available)";
			this.ctlPhotoBox.PhotoImage = null;
			this.ctlPhotoBox.SecondaryColumnName = null;
			this.ctlPhotoBox.ShowToolbar = true;
			this.ctlPhotoBox.Size = new System.Drawing.Size(215, 23);
			this.ctlPhotoBox.TabIndex = 15;
			// 
			// cbFlagType
			// 
			this.cbFlagType.ColumnName = null;
			this.cbFlagType.ColumnNameID = "";
			this.cbFlagType.DataSource = null;
			this.cbFlagType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cbFlagType.FieldLabel = "Country Name";
			this.cbFlagType.FieldPermissions = null;
			this.cbFlagType.FieldText = "";
			this.cbFlagType.FieldValue = null;
			this.cbFlagType.ForeColor = System.Drawing.Color.Black;
			this.cbFlagType.IsRequiredField = false;
			this.cbFlagType.LabelForeColor = System.Drawing.Color.Black;
			this.cbFlagType.Location = new System.Drawing.Point(22, 77);
			this.cbFlagType.MaxLength = 0;
			this.cbFlagType.MinimumSize = new System.Drawing.Size(0, 36);
			this.cbFlagType.Name = "cbFlagType";
			this.cbFlagType.ReadOnly = false;
			this.cbFlagType.SecondaryColumnName = null;
			this.cbFlagType.SelectedItemIndex = -1;
			this.cbFlagType.SelectedText = "";
			this.cbFlagType.SelectedValue = null;
			this.cbFlagType.Size = new System.Drawing.Size(215, 36);
			this.cbFlagType.TabIndex = 13;
			this.cbFlagType.TabStop = false;
			// 
			// tbFlag
			// 
			this.tbFlag.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.tbFlag.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.tbFlag.ColumnName = null;
			this.tbFlag.FieldLabel = "";
			this.tbFlag.FieldPermissions = null;
			this.tbFlag.FieldText = "";
			this.tbFlag.FieldValue = "";
			this.tbFlag.ForeColor = System.Drawing.Color.Black;
			this.tbFlag.IngonreSpellCheck = false;
			this.tbFlag.IsCaseSensitive = false;
			this.tbFlag.IsEmail = false;
			this.tbFlag.IsPassword = false;
			this.tbFlag.IsRequiredField = false;
			this.tbFlag.LabelForeColor = System.Drawing.Color.Black;
			this.tbFlag.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tbFlag.LabelTextInOneLine = false;
			this.tbFlag.LabelWidthRatio = 3;
			this.tbFlag.Location = new System.Drawing.Point(22, 23);
			this.tbFlag.MaxLength = 1;
			this.tbFlag.Multiline = false;
			this.tbFlag.Name = "tbFlag";
			this.tbFlag.NullText = "";
			this.tbFlag.OverRideBackColor = System.Drawing.Color.White;
			this.tbFlag.ReadOnly = false;
			this.tbFlag.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.tbFlag.SecondaryColumnName = null;
			this.tbFlag.Size = new System.Drawing.Size(215, 34);
			this.tbFlag.TabIndex = 12;
			this.tbFlag.TitleBold = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(19, 129);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(59, 13);
			this.label1.TabIndex = 11;
			this.label1.Text = "Flag:";
			// 
			// ultraSplitter1
			// 
			this.ultraSplitter1.Location = new System.Drawing.Point(281, 26);
			this.ultraSplitter1.Name = "ultraSplitter1";
			this.ultraSplitter1.RestoreExtent = 412;
			this.ultraSplitter1.Size = new System.Drawing.Size(6, 519);
			this.ultraSplitter1.TabIndex = 44;
			// 
			// pnlLeft
			// 
			this.pnlLeft.AutoScroll = true;
			this.pnlLeft.AutoScrollMinSize = new System.Drawing.Size(270, 0);
			this.pnlLeft.Controls.Add(this.Grid);
			this.pnlLeft.Controls.Add(this.ultraLabel2);
			this.pnlLeft.Controls.Add(this.flowLayoutPanel1);
			this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlLeft.Location = new System.Drawing.Point(0, 26);
			this.pnlLeft.Name = "pnlLeft";
			this.pnlLeft.Size = new System.Drawing.Size(281, 519);
			this.pnlLeft.TabIndex = 40;
			// 
			// cboSearchIn
			// 
			this.cboSearchIn.BackColor = System.Drawing.Color.White;
			this.cboSearchIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSearchIn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cboSearchIn.ForeColor = System.Drawing.Color.Black;
			this.cboSearchIn.FormattingEnabled = true;
			this.cboSearchIn.Location = new System.Drawing.Point(103, 6);
			this.cboSearchIn.Name = "cboSearchIn";
			this.cboSearchIn.Size = new System.Drawing.Size(166, 21);
			this.cboSearchIn.TabIndex = 22;
			this.cboSearchIn.SelectedIndexChanged += new System.EventHandler(this.Filter);
			// 
			// lblSearchIn
			// 
			this.lblSearchIn.AutoEllipsis = true;
			this.lblSearchIn.BackColor = System.Drawing.Color.Transparent;
			this.lblSearchIn.Location = new System.Drawing.Point(3, 10);
			this.lblSearchIn.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.lblSearchIn.Name = "lblSearchIn";
			this.lblSearchIn.Size = new System.Drawing.Size(94, 13);
			this.lblSearchIn.TabIndex = 21;
			this.lblSearchIn.Text = "Search In:";
			// 
			// Grid
			// 
			appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Transparent;
			this.Grid.DisplayLayout.Appearance = appearance1;
			this.Grid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.Compressed;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn5,
            ultraGridColumn6,
            DisplayRegion});
			ultraGridColumn2.Header.VisiblePosition = 0;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(14, 30);
			ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
			appearance6.FontData.BoldAsString = "True";
			appearance6.TextVAlignAsString = "Top";
			ultraGridColumn5.CellAppearance = appearance6;
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(277, 27);
			ultraGridColumn5.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
			appearance7.TextHAlignAsString = "Left";
			appearance7.TextVAlignAsString = "Bottom";
			ultraGridColumn6.CellAppearance = appearance7;
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(199, 26);
			ultraGridColumn6.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
			appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance84.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance84.ImageVAlign = Infragistics.Win.VAlign.Middle;
			DisplayRegion.CellAppearance = appearance84;
			DisplayRegion.Header.VisiblePosition = 3;
			DisplayRegion.MaxWidth = 10;
			DisplayRegion.MinWidth = 10;
			DisplayRegion.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			DisplayRegion.NullText = "no flag";
			DisplayRegion.RowLayoutColumnInfo.OriginX = 0;
			DisplayRegion.RowLayoutColumnInfo.OriginY = 0;
			DisplayRegion.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(32, 53);
			DisplayRegion.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(10, 0);
			DisplayRegion.RowLayoutColumnInfo.SpanX = 2;
			DisplayRegion.RowLayoutColumnInfo.SpanY = 3;
			DisplayRegion.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Image;
			DisplayRegion.Width = 10;
			appearance85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			ultraGridBand1.Header.Appearance = appearance85;
			ultraGridBand1.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
			ultraGridBand1.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
			appearance86.BackColor = System.Drawing.Color.AliceBlue;
			ultraGridBand1.Override.SelectedRowAppearance = appearance86;
			ultraGridBand1.RowLayoutLabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
			ultraGridBand1.RowLayoutLabelStyle = Infragistics.Win.UltraWinGrid.RowLayoutLabelStyle.WithCellData;
			rowLayout1.CardViewStyle = Infragistics.Win.UltraWinGrid.CardStyle.Compressed;
			rowLayout1.ColumnInfos.AddRange(new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo[] {
            rowLayoutColumnInfo1,
            rowLayoutColumnInfo57,
            rowLayoutColumnInfo58,
            rowLayoutColumnInfo59});
			rowLayout1.RowLayoutLabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
			rowLayout1.RowLayoutLabelStyle = Infragistics.Win.UltraWinGrid.RowLayoutLabelStyle.WithCellData;
			ultraGridBand1.RowLayouts.AddRange(new Infragistics.Win.UltraWinGrid.RowLayout[] {
            rowLayout1});
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.Grid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.Grid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Grid.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
			appearance95.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance95.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance95.BorderColor = System.Drawing.SystemColors.Window;
			this.Grid.DisplayLayout.GroupByBox.Appearance = appearance95;
			appearance96.ForeColor = System.Drawing.SystemColors.GrayText;
			this.Grid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance96;
			this.Grid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Grid.DisplayLayout.GroupByBox.Hidden = true;
			appearance97.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance97.BackColor2 = System.Drawing.SystemColors.Control;
			appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance97.ForeColor = System.Drawing.SystemColors.GrayText;
			this.Grid.DisplayLayout.GroupByBox.PromptAppearance = appearance97;
			this.Grid.DisplayLayout.LoadStyle = Infragistics.Win.UltraWinGrid.LoadStyle.LoadOnDemand;
			this.Grid.DisplayLayout.MaxColScrollRegions = 1;
			this.Grid.DisplayLayout.MaxRowScrollRegions = 1;
			appearance99.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance99.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Grid.DisplayLayout.Override.ActiveCellAppearance = appearance99;
			appearance100.BackColor = System.Drawing.Color.LightGray;
			appearance100.BackColor2 = System.Drawing.Color.LightGray;
			appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance100.BorderColor = System.Drawing.Color.LightSteelBlue;
			appearance100.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Grid.DisplayLayout.Override.ActiveRowAppearance = appearance100;
			this.Grid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.Grid.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.Grid.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.Grid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.Grid.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.Grid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			this.Grid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance101.BackColor = System.Drawing.Color.Transparent;
			this.Grid.DisplayLayout.Override.CardAreaAppearance = appearance101;
			appearance102.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance102.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance102.BorderColor = System.Drawing.Color.Silver;
			appearance102.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.Grid.DisplayLayout.Override.CellAppearance = appearance102;
			this.Grid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.Grid.DisplayLayout.Override.CellPadding = 3;
			appearance103.BackColor = System.Drawing.SystemColors.Control;
			appearance103.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance103.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance103.BorderColor = System.Drawing.SystemColors.Window;
			this.Grid.DisplayLayout.Override.GroupByRowAppearance = appearance103;
			appearance104.TextHAlignAsString = "Left";
			this.Grid.DisplayLayout.Override.HeaderAppearance = appearance104;
			this.Grid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.Grid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance105.BorderColor = System.Drawing.Color.LightGray;
			appearance105.TextVAlignAsString = "Middle";
			this.Grid.DisplayLayout.Override.RowAppearance = appearance105;
			this.Grid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
			appearance106.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Grid.DisplayLayout.Override.SelectedRowAppearance = appearance106;
			this.Grid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.Grid.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.Grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			appearance107.BackColor = System.Drawing.SystemColors.ControlLight;
			this.Grid.DisplayLayout.Override.TemplateAddRowAppearance = appearance107;
			this.Grid.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
			this.Grid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.Grid.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.Grid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Grid.Location = new System.Drawing.Point(0, 33);
			this.Grid.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
			this.Grid.Name = "Grid";
			this.Grid.Size = new System.Drawing.Size(281, 486);
			this.Grid.TabIndex = 22;
			this.Grid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.Grid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.Grid_InitializeLayout);
			this.Grid.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.Grid_AfterSelectChange);
			this.Grid.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.Grid_DoubleClickRow);
			// 
			// ultraLabel1
			// 
			appearance108.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraLabel1.Appearance = appearance108;
			this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraLabel1.Location = new System.Drawing.Point(0, 25);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(1002, 1);
			this.ultraLabel1.TabIndex = 39;
			// 
			// tsToolBar
			// 
			this.tsToolBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(227)))), ((int)(((byte)(238)))));
			this.tsToolBar.BackgroundImage = global::SystemSettings.Properties.Resources.ToolStripHi;
			this.tsToolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.tsToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsDataButtonSave,
            this.tsDataButtonAdd,
            this.tsDataButtonEdit,
            this.tsDataButtonClose,
            this.tsDataButtonCancel});
			this.tsToolBar.Location = new System.Drawing.Point(0, 0);
			this.tsToolBar.Name = "tsToolBar";
			this.tsToolBar.Padding = new System.Windows.Forms.Padding(0);
			this.tsToolBar.Size = new System.Drawing.Size(1002, 25);
			this.tsToolBar.TabIndex = 19;
			this.tsToolBar.Text = "toolStrip";
			// 
			// tsDataButtonSave
			// 
			this.tsDataButtonSave.ForeColor = System.Drawing.Color.Black;
			this.tsDataButtonSave.Image = ((System.Drawing.Image)(resources.GetObject("tsDataButtonAdd.Image")));
			this.tsDataButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsDataButtonSave.Name = "tsDataButtonAdd";
			this.tsDataButtonSave.Size = new System.Drawing.Size(51, 22);
			this.tsDataButtonSave.Text = "New";
			this.tsDataButtonSave.ToolTipText = "Add";
			this.tsDataButtonSave.Click += new System.EventHandler(this.SaveButton_Click);
			// 
			// tsDataButtonAdd
			// 
			this.tsDataButtonAdd.ForeColor = System.Drawing.Color.Black;
			this.tsDataButtonAdd.Image = global::SystemSettings.Properties.Resources.EditHi;
			this.tsDataButtonAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsDataButtonAdd.Name = "tsDataButtonEdit";
			this.tsDataButtonAdd.Size = new System.Drawing.Size(49, 22);
			this.tsDataButtonAdd.Text = "Edit";
			this.tsDataButtonAdd.Click += new System.EventHandler(this.NewButton_Click);
			// 
			// tsDataButtonEdit
			// 
			this.tsDataButtonEdit.ForeColor = System.Drawing.Color.Black;
			this.tsDataButtonEdit.Image = ((System.Drawing.Image)(resources.GetObject("tsDataButtonCancel.Image")));
			this.tsDataButtonEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsDataButtonEdit.Name = "tsDataButtonCancel";
			this.tsDataButtonEdit.Size = new System.Drawing.Size(47, 22);
			this.tsDataButtonEdit.Text = "Undo";
			this.tsDataButtonEdit.Click += new System.EventHandler(this.EditButton_Click);
			// 
			// tsDataButtonClose
			// 
			this.tsDataButtonClose.ForeColor = System.Drawing.Color.Black;
			this.tsDataButtonClose.Image = global::SystemSettings.Properties.Resources.ImageHi;
			this.tsDataButtonClose.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsDataButtonClose.Name = "tsDataButtonSave";
			this.tsDataButtonClose.Size = new System.Drawing.Size(60, 22);
			this.tsDataButtonClose.Text = "Save";
			this.tsDataButtonClose.ToolTipText = "Save";
			this.tsDataButtonClose.Click += new System.EventHandler(this.DeleteButton_Click);
			// 
			// tsDataButtonCancel
			// 
			this.tsDataButtonCancel.ForeColor = System.Drawing.Color.Black;
			this.tsDataButtonCancel.Image = global::SystemSettings.Properties.Resources.DeleteHi;
			this.tsDataButtonCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsDataButtonCancel.Name = "tsDataButtonClose";
			this.tsDataButtonCancel.Size = new System.Drawing.Size(63, 22);
			this.tsDataButtonCancel.Text = "Delete";
			this.tsDataButtonCancel.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// TitleBand
			// 
			appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
			appearance110.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
			appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance110.FontData.BoldAsString = "True";
			appearance110.FontData.Name = "Arial";
			appearance110.FontData.SizeInPoints = 10F;
			appearance110.Image = global::SystemSettings.Properties.Resources.flag;
			appearance110.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance110.ImageVAlign = Infragistics.Win.VAlign.Middle;
			appearance110.TextHAlignAsString = "Left";
			appearance110.TextVAlignAsString = "Middle";
			this.TitleBand.Appearance = appearance110;
			this.TitleBand.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.TitleBand.Dock = System.Windows.Forms.DockStyle.Top;
			this.TitleBand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TitleBand.ImageSize = new System.Drawing.Size(32, 32);
			this.TitleBand.Location = new System.Drawing.Point(0, 0);
			this.TitleBand.Name = "TitleBand";
			this.TitleBand.Padding = new System.Drawing.Size(5, 4);
			this.TitleBand.Size = new System.Drawing.Size(1002, 40);
			this.TitleBand.TabIndex = 21;
			this.TitleBand.Text = "New Flag";
			this.TitleBand.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// UltraLabel7
			// 
			appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
			appearance111.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
			this.UltraLabel7.Appearance = appearance111;
			this.UltraLabel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.UltraLabel7.Location = new System.Drawing.Point(0, 40);
			this.UltraLabel7.Name = "UltraLabel7";
			this.UltraLabel7.Size = new System.Drawing.Size(1002, 5);
			this.UltraLabel7.TabIndex = 37;
			// 
			// ultraLabel2
			// 
			appearance112.BackColor = System.Drawing.Color.Silver;
			appearance112.BackColor2 = System.Drawing.Color.Silver;
			this.ultraLabel2.Appearance = appearance112;
			this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraLabel2.Location = new System.Drawing.Point(0, 32);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(281, 1);
			this.ultraLabel2.TabIndex = 38;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.lblSearchIn);
			this.flowLayoutPanel1.Controls.Add(this.cboSearchIn);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(287, 32);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.flowLayoutPanel1.Size = new System.Drawing.Size(287, 32);
			this.flowLayoutPanel1.TabIndex = 39;
			// 
			// SettingsControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.pnlMainPanel);
			this.Controls.Add(this.UltraLabel7);
			this.Controls.Add(this.TitleBand);
			this.Name = "SettingsControl";
			this.Size = new System.Drawing.Size(1002, 590);
			this.Load += new System.EventHandler(this.ucFlags_Load);
			this.pnlMainPanel.ResumeLayout(false);
			this.pnlMainPanel.PerformLayout();
			this.smartPanel.ResumeLayout(false);
			this.smartPanel.PerformLayout();
			this.pnlLeft.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			this.tsToolBar.ResumeLayout(false);
			this.tsToolBar.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
