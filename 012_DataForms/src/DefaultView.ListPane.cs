/*
 * Runs DefaultView's record list pane: it turns toolbar clicks into add, edit, delete, lock
 * toggle, history, refresh, print, email and raise-incident commands, and it reacts to selection
 * events from the record grid. Most commands first go through IsDirty, which asks whether to save
 * unsaved detail changes and stops the command when the user cancels or the save fails. The
 * handlers share the flags _recordSaveAction, newRecordOpen, rowJustAdded, otherRecordSelected and
 * switchToEditPending, so the selection handlers and the add, save and delete paths depend on what
 * each other set. The helper methods at the end set the banner text, tooltips, entity icon, report
 * ID and control colors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataForms.Properties;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Application = System.Windows.Forms.Application;
using Control = System.Windows.Forms.Control;
using Image = System.Drawing.Image;
using Mode = Zalterel.UI.Controls.SmartPanel.Mode;
using Splitter = System.Windows.Forms.Splitter;

namespace DataForms
{
	public partial class DefaultView : UserControl, IEntityView, IEntityViewBase
	{
		/// <summary>
		/// Each click is routed by the clicked item's Name. Nothing runs while the record list is
		/// busy, and the status box is set to StatusMessages.StatusText before any command starts.
		/// </summary>
		private void listPane_OptionBoxClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			if (recordList.IsBusy)
				return;
			StatusBoxView.SetStatusMessage(StatusMessages.StatusText);

			string toolbarToolKey = e.ClickedItem.Name;

			switch (toolbarToolKey)
			{
				case DataFormStringID.toolStripButtonAdd:
					OnBeforeModeSwitch(Mode.Add);
					break;

				case DataFormStringID.toolStripButtonNew:
					// When IsDirty blocks, no new record is opened, but the detail tab control
					// still gets focus.
					if (!IsDirty())
					{
						// newRecordOpen is set while a new, unsaved record is open. The raise-incident
						// action is refused while it is set.
						newRecordOpen = true;
						OnAddNew(false);
					}

					daDetailTabControl.Focus();
					break;

				case DataFormStringID.toolStripButtonEdit:
					OnBeforeModeSwitch(Mode.Edit);
					daDetailTabControl.Focus();
					break;

				case DataFormStringID.toolStripButtonLock:
					// Under this key the command deletes the current record. When
					// notInRecordWorkgroup is set, a message naming the login's default workgroup
					// is shown and nothing is deleted.
					if (notInRecordWorkgroup)
					{
						MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(4296) + DataHandle.Instance.GetLanguageLabelbyID(3518), DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName), SystemConstants.SystemName, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
						return;
					}

					DialogResult result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(4298) + DataFormStringID.undoMessage + ContextRow.Title1.Trim() + DataFormStringID.period, SystemConstants.SystemName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
					// Queued window messages are processed before the answer is checked and the
					// delete begins.
					Application.DoEvents();
					if (result != DialogResult.Yes)
						return;

					_recordSaveAction = RecordSaveActions.Delete;

					Cursor = Cursors.WaitCursor;
					StatusBoxView.SetStatusMessage(StatusMessages.DeleteInProgress);

					// The ID to delete comes from the selected grid row when there is one, and
					// from ContextRow otherwise. With no selected row and an empty ContextRow ID,
					// nothing is deleted and the status stays at DeleteInProgress.
					if (recordList.SelectedRow == null)
					{
						if (ContextRow != null && ContextRow.ID != Guid.Empty)
							StatusBoxView.SetStatusMessage(OnDelete(ContextRow.ID.ToString(), false) ? StatusMessages.DeleteSucceeded : StatusMessages.DeleteFailed);
					}
					else
						StatusBoxView.SetStatusMessage(OnDelete(recordList.SelectedRow[DefaultViewStringId.ID].ToString(), false) ? StatusMessages.DeleteSucceeded : StatusMessages.DeleteFailed);

					Cursor = Cursors.Default;

					recordList.SetFocus();

					// When the delete leaves no row selected, a blank new record is opened. The
					// view then steps through Save, Add and Switch modes in that order before the
					// list selection is cleared.
					if (recordList.SelectedRow == null)
					{
						OnAddNew(false);

						OnBeforeModeSwitch(Mode.Save);

						OnBeforeModeSwitch(Mode.Add);

						OnBeforeModeSwitch(Mode.Switch);

						recordList.ClearSelectedRecord();
					}

					break;

				case DataFormStringID.toolStripButtonHistory:
					// cancelButton stays disabled while the history is being fetched. Because the fetch
					// goes through SaveRecord, a failed validation or save reports the history as
					// unavailable.
					cancelButton.Enabled = false;
					newRecordOpen = false;
					// If App.Host.SetBusy is true, the history is not fetched and cancelButton
					// stays disabled.
					if (!App.Host.SetBusy)
					{
						Cursor = Cursors.WaitCursor;
						StatusBoxView.SetStatusMessage(StatusMessages.HistoryRetrieving);
						StatusBoxView.SetStatusMessage(SaveRecord() ? StatusMessages.HistoryAvailable : StatusMessages.HistoryUnavailable);
						// recordAuditInfo is shown whatever SaveRecord returned.
						recordAuditInfo.Visible = true;
						Cursor = Cursors.Default;
						cancelButton.Enabled = true;

						daDetailTabControl.Focus();
					}

					break;

				case DataFormStringID.toolStripButtonLocate:
					// Under this key the command toggles the record lock. The prompt uses
					// unlockText when lockButton is checked and lockText otherwise, and
					// OnToggleLock receives the opposite of lockButton.Checked as the new state.
					string msg = lockButton.Checked ? unlockText : lockText;
					if (MessageBoxView.Show(msg + DataFormStringID.undoMessage + ContextRow.Title1 + DataFormStringID.period, SystemConstants.SystemName, MessageBoxButtons.YesNo,
							MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
					{
						Cursor = Cursors.WaitCursor;
						StatusBoxView.SetStatusMessageByLabelId(lockButton.Checked ? RecordLockUnLockStatusLabelID.LockingInProgress : RecordLockUnLockStatusLabelID.UnLockingInProgress);

						// A false return from OnToggleLock is reported as success and a true
						// return as failure. The status label is chosen from lockButton.Checked as it
						// stands after the call.
						if (!OnToggleLock(ContextRow.ID.ToString(), !lockButton.Checked, false))
							StatusBoxView.SetStatusMessageByLabelId(lockButton.Checked ? RecordLockUnLockStatusLabelID.LockSucceeded : RecordLockUnLockStatusLabelID.UnLockSucceeded);
						else
							StatusBoxView.SetStatusMessageByLabelId(RecordLockUnLockStatusLabelID.OperationFailed);

						Cursor = Cursors.Default;
					}

					break;

				case DataFormStringID.toolStripButtonRefresh:
					// A refresh is skipped when IsDirty blocks, but the record list still gets
					// focus.
					if (!IsDirty())
					{
						saveButton.Enabled = false;
						Cursor = Cursors.WaitCursor;
						// Switch mode is used when the list has rows and Save mode when it is
						// empty. The branches below come down to this: if the list still contains
						// ContextRow's ID, that record is selected again through OnRowSelected,
						// and otherwise the first row is selected. For example, when the ID is
						// missing, the first test fails whatever currentMode is, and
						// SelectFirstRow runs.
						OnBeforeModeSwitch(recordList.Count > 0 ? Mode.Switch : Mode.Save);
						if (currentMode != Mode.Switch && recordList.Contains(ContextRow.ID.ToString()))
							OnRowSelected(ContextRow.ID.ToString(), false, false, false);
						else if (!recordList.Contains(ContextRow.ID.ToString()))
							recordList.SelectFirstRow();
						else
							OnRowSelected(ContextRow.ID.ToString(), false, false, false);
						Cursor = Cursors.Default;
					}

					recordList.SetFocus();
					break;

				case DataFormStringID.toolStripButtonPrint:
					Cursor = Cursors.WaitCursor;
					OnPrint();
					Cursor = Cursors.Default;
					break;

				case DataFormStringID.toolStripButtonIssue:
					// A new, unsaved record cannot raise an incident, so the user gets a message
					// and the command ends.
					if (newRecordOpen)
					{
						MessageBoxView.ShowByLabelId(RecordLockUnLockStatusLabelID.NewRecordDisable, SystemConstants.SystemName, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

						break;
					}
					if (string.IsNullOrEmpty(ContextRow.ID.ToString()))
						break;

					// OnCreateIncident runs only when IsDirty does not block. In this class it is
					// an empty hook.
					if (!IsDirty())
						OnCreateIncident(false);

					break;

				// Email runs with no dirty-record check, unlike New, Refresh and raise-incident.
				case DataFormStringID.toolStripButtonEmail:
					OnEmail();
					break;
			}
		}

		/// <summary>
		/// Empty hook for subclasses. The raise-incident command calls it with false after the
		/// dirty check.
		/// </summary>
		protected virtual void OnCreateIncident(bool error)
		{
		}

		/// <summary>
		/// Unlike OnAddNew, this keeps the list selection and does not call OnNew. It only marks
		/// the context row as new and resets auditHistory.
		/// </summary>
		protected internal void AddFromSource(bool isAddOnly)
		{
			// With isAddOnly, the first docked control pane is closed, the toolbar is hidden and
			// OnQuickAdd is called before the record is marked new.
			if (isAddOnly)
			{
				dockManager.ControlPanes[0].DockAreaPane.Close();
				toolbarStrip.Visible = false;
				OnQuickAdd();
			}

			Cursor = Cursors.WaitCursor;
			_recordSaveAction = RecordSaveActions.Save;
			ContextRow.IsNewRecord = true;
			recordAuditInfo.Visible = false;
			auditHistory.ResetData();
			Cursor = Cursors.Default;
		}

		protected internal void OnAddNew(bool isAddOnly)
		{
			// Same quick-add setup as in AddFromSource.
			if (isAddOnly)
			{
				dockManager.ControlPanes[0].DockAreaPane.Close();
				toolbarStrip.Visible = false;
				OnQuickAdd();
			}

			// The list selection is cleared before ContextRow is marked new and OnNew runs.
			recordList.ClearSelectedRecord();
			Cursor = Cursors.WaitCursor;
			_recordSaveAction = RecordSaveActions.Save;
			ContextRow.IsNewRecord = true;
			// If OnNew returns false, the view falls back to View mode. In every case the audit
			// panel is hidden, the audit history is reset, and the read-only label is both hidden
			// and disabled.
			if (!OnNew(false))
				OnBeforeModeSwitch(Mode.View);
			recordAuditInfo.Visible = false;
			auditHistory.ResetData();
			readOnlyLabel.Visible = readOnlyLabel.Enabled = false;
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Empty hook, so the Email command does nothing unless a subclass overrides it.
		/// </summary>
		protected virtual void OnEmail()
		{
		}

		/// <summary>
		/// Empty hook that the Print command calls while the wait cursor is shown.
		/// </summary>
		protected virtual void OnPrint()
		{
		}

		/// <summary>
		/// A dirty record can block the selection change through the save prompt, unless rowJustAdded is set
		/// by a row just added. A selection of the current record while it is still in Save mode is
		/// always cancelled.
		/// </summary>
		void daGrid_BeforeSelectionChanged(object sender, BeforeSelectChangeEventArgs e)
		{
			if (!rowJustAdded)
			{
				// IsDirty may show the save prompt here. Its result cancels the selection when the
				// user cancels or the save fails.
				e.Cancel = IsDirty();
			}

			// The Loading status is set even when the selection is cancelled.
			StatusBoxView.SetStatusMessage(StatusMessages.Loading);

			// sender.ToString() is treated as the target record ID, as in daGrid_RowSelected.
			if ((ContextRow.ID.ToString() == sender.ToString()) && (_recordSaveAction == RecordSaveActions.Save))
				e.Cancel = true;
		}

		/// <summary>
		/// Does nothing while addWithoutEdit or permissionsOnly is set. Read-only or locked records are never switched to
		/// Edit mode, and otherRecordSelected is always reset on exit.
		/// </summary>
		void daGrid_ActiveRowChanged(object sender, DataRow row)
		{
			if (addWithoutEdit || permissionsOnly)
				return;

			// switchToEditPending stays true only when otherRecordSelected was set, because every
			// path through the block below clears it otherwise. For example, with
			// otherRecordSelected true the Edit switch is skipped, otherRecordSelected goes back
			// to false, and switchToEditPending remains true.
			switchToEditPending = true;

			#region NEWIMPLEMANTATION

			if (!otherRecordSelected)
			{
				if (ContextRow.IsReadOnly || ContextRow.IsLocked)
				{
					otherRecordSelected = false;
					switchToEditPending = false;
					return;
				}

				otherRecordSelected = false;
				switchToEditPending = false;
				OnBeforeModeSwitch(Mode.Edit);
			}
			otherRecordSelected = false;

			#endregion
		}

		void daGrid_RowSelected(object sender, EventArgs e)
		{
			if (!rowJustAdded)
			{
				// A pending Save action becomes Modify once a grid row is selected. Any other
				// action is left unchanged.
				if (_recordSaveAction == RecordSaveActions.Save)
					_recordSaveAction = RecordSaveActions.Modify;

				Cursor = Cursors.WaitCursor;
				// otherRecordSelected is true only when a different record is selected. daGrid_ActiveRowChanged
				// then skips its switch to Edit mode.
				otherRecordSelected = ContextRow.ID.ToString() != sender.ToString();

				// The row's ID, taken from sender.ToString(), is passed to OnRowSelected with all
				// three flags false.
				OnRowSelected(sender.ToString(), false, false, false);
				Cursor = Cursors.Default;
			}

			// rowJustAdded is a one-shot flag. AddNewRowInRecordList sets it so the selection caused by
			// inserting the row skips the reload, and it is cleared here whatever the branch.
			rowJustAdded = false;
		}

		void daTabCtrl_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
		{
			// Only Incident views react to tab changes. For other entity types printButton is left
			// as it is.
			if (viewEntityType != EntityTypes.Incident)
			{
				return;
			}

			// The reports tab is matched by lowering only the tab text, so the match works only
			// when REPORTSTABNAME is itself lowercase.
			if ((e.Tab != null) && ((e.Tab).Text.ToLower().Contains(DefaultViewStringId.REPORTSTABNAME)) && (viewEntityType == EntityTypes.Incident))
			{
				// This replaces the incident report ID that SetTabTitle sets. When the login has
				// no privilege entry for this report, printButton is not changed.
				reportId = new Guid(DefaultViewStringId.ReportId_MaintReport);
				if (DataHandle.Instance.CurrentLoginInfo.ReportPrivs.ContainsKey(reportId))
				{
					if (!DataHandle.Instance.CurrentLoginInfo.ReportPrivs[reportId].Visible)
					{
						printButton.Enabled = false;

						return;
					}

					// A missing report folder under the temp path disables printButton. A selected row
					// then re-enables it, because this check runs first.
					if (!Directory.Exists(Path.GetTempPath() + DataHelper.CrystalReportPath))
						printButton.Enabled = false;

					if (recordList.SelectedRow != null)
					{
						printButton.Enabled = true;
					}
				}
			}
			else if (recordList.SelectedRow != null)
			{
				// On any other tab with a selected row, ChecktoShowReportButton decides whether
				// printing is enabled.
				printButton.Enabled = ChecktoShowReportButton();
			}
		}

		/// <summary>
		/// Returns true when the pending command must stop. With no unsaved detail changes it
		/// returns false without a prompt. At the prompt, Yes saves and returns true only if
		/// SaveRecord fails, No returns false without saving, and Cancel returns true.
		/// </summary>
		public bool IsDirty()
		{
			if (detailPanel.IsDirty)
			{
				DialogResult dialog = DialogResult.Ignore;
				dialog = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(4308) + DataFormStringID.undoMessage + ContextRow.Title1, SystemConstants.SystemName, MessageBoxButtons.YesNoCancel,
				MessageBoxIcon.Question, 400, 182, true);

				if (dialog == DialogResult.Yes)
				{
					Cursor = Cursors.WaitCursor;
					return !SaveRecord();
				}

				if (dialog == DialogResult.Cancel)
					return true;
			}

			return false;
		}

		bool SaveRecord()
		{
			titleBanner.Focus();

			// A required field reported by ValidateForRequiredField stops the save with a message,
			// and OnBeforeSave returning true stops it silently. Only after both checks pass is
			// OnSave(true) called, and its result becomes SaveRecord's result.
			if (detailPanel.ValidateForRequiredField().Length > 0)
			{
				Cursor = Cursors.Default;
				MessageBoxView.Show(StandardMessages.MissingRequiredFields, SystemConstants.SystemName, true);

				return false;
			}

			if (OnBeforeSave(false))
			{
				Cursor = Cursors.Default;
				return false;
			}

			return OnSave(true);
		}

		protected void UpdateTitleBanner(string line)
		{
			titleBanner.Text = line;
		}

		/// <summary>
		/// The tooltip is set twice: first with the system name, then with the last-accessed date
		/// and user from auditRow. The title shows the locked or unlocked label from lockButton.Checked.
		/// </summary>
		protected void UpdateTitleBanner(string line, DataRow auditRow)
		{
			titleBanner.Text = line;
			recordAuditInfo.SetAuditInfo(auditRow, line);

			fieldToolTip.SetToolTip(entityIcon, SystemConstants.SystemName);
			// auditRow must have the ACCESSEDDATETIME and ACCESSEDUSERNAME columns, because the
			// DataRow indexer throws ArgumentException for a column name it lacks.
			auditToolTip = DataHandle.Instance.GetLanguageLabelbyID(3928) + DataFormStringID.space + auditRow[DataFormStringID.ACCESSEDDATETIME] + DataFormStringID.period + DataHandle.Instance.GetLanguageLabelbyID(3929) + DataFormStringID.space + auditRow[DataFormStringID.ACCESSEDUSERNAME];
			fieldToolTip.ToolTipTitle = DataHandle.Instance.GetLanguageLabelbyID(3927) + DataFormStringID.colon + (lockButton.Checked ? DataHandle.Instance.GetLanguageLabelbyID(4297) : DataHandle.Instance.GetLanguageLabelbyID(4299));
			fieldToolTip.ToolTipIcon = ToolTipIcon.Info;
			fieldToolTip.SetToolTip(entityIcon, auditToolTip);
		}

		protected void UpdateTitleBanner(string line1, string line2)
		{
			// When line2 starts with DataFormStringID.OPENBRACKET, a single leading character is
			// removed. A null line2 throws NullReferenceException at StartsWith.
			titleBanner.Text = line1 + Environment.NewLine + (line2.StartsWith(DataFormStringID.OPENBRACKET) ? line2.Remove(0, 1) : line2);
		}

		protected virtual void UpdateSelectedRowInRecordList(string title, string subTitle, Image statusImage, string statusText, string accessLevel)
		{
			// When the dataset has the auditor table, its row count is formatted into subTitle
			// with DataFormStringID.attachment. For example, three rows give
			// string.Format(attachment, 3, subTitle). OnAttachmentTabUpdate runs before the list
			// row is updated.
			if (EntityDetailsDataSet.Tables.Contains(DataFormStringID.AUDITORTABLE))
				subTitle = string.Format(DataFormStringID.attachment, EntityDetailsDataSet.Tables[DataFormStringID.AUDITORTABLE].Rows.Count, subTitle);

			OnAttachmentTabUpdate();
			recordList.UpdateSeletedRow(ContextRow.ID.ToString(), title, subTitle, statusImage, statusText, accessLevel);
		}

		protected virtual void AddNewRowInRecordList(Image titleImage, string id, string titleText, string subTitle, Image statusImage, string statusText, string accessLevel)
		{
			// rowJustAdded is set before AddNewRow, so the selection events raised by the
			// insertion skip the dirty check and the reload.
			rowJustAdded = true;
			if (EntityDetailsDataSet.Tables.Contains(DataFormStringID.AUDITORTABLE))
				subTitle = string.Format(DataFormStringID.attachment, 0, subTitle);

			recordList.AddNewRow(titleImage, id, titleText, subTitle, statusImage, statusText, accessLevel);
		}

		void SetTabTitle()
		{
			#region SET LABEL TEXT AS PER MODE

			// The new-record title is built from localized labels only when _recordSaveAction is
			// Save, as OnAddNew and AddFromSource set it. Entity types not listed leave
			// titleBanner unchanged.
			if (_recordSaveAction == RecordSaveActions.Save)
			{
				switch (viewEntityType)
				{
					case EntityTypes.Activity:
						titleBanner.Text = DataFormStringID.NEW + DataHandle.Instance.GetLanguageLabelbyID(3365) + DataFormStringID.colon + DataHandle.Instance.GetLanguageLabelbyID(9127) + DataFormStringID.EXCLAMATION;
						break;

					case EntityTypes.Incident:
						titleBanner.Text = DataFormStringID.NEW + DataHandle.Instance.GetLanguageLabelbyID(3365) + DataFormStringID.colon + DataHandle.Instance.GetLanguageLabelbyID(5333) + DataFormStringID.EXCLAMATION;
						break;

					case EntityTypes.Case:
						titleBanner.Text = DataFormStringID.NEW + DataHandle.Instance.GetLanguageLabelbyID(3365) + DataFormStringID.colon + DataHandle.Instance.GetLanguageLabelbyID(3599) + DataFormStringID.EXCLAMATION;
						break;

					case EntityTypes.Item:
						titleBanner.Text = DataFormStringID.NEW + DataHandle.Instance.GetLanguageLabelbyID(3365) + DataFormStringID.colon + DataHandle.Instance.GetLanguageLabelbyID(5402) + DataFormStringID.EXCLAMATION;
						break;

					case EntityTypes.Organization:
						titleBanner.Text = DataFormStringID.NEW + DataHandle.Instance.GetLanguageLabelbyID(3365) + DataFormStringID.colon + DataHandle.Instance.GetLanguageLabelbyID(8857) + DataFormStringID.EXCLAMATION;

						break;

					case EntityTypes.Person:
						titleBanner.Text = DataFormStringID.NEW + DataHandle.Instance.GetLanguageLabelbyID(3365) + DataFormStringID.colon + DataHandle.Instance.GetLanguageLabelbyID(4331) + DataFormStringID.EXCLAMATION;
						break;

					case EntityTypes.Vehicle:
						titleBanner.Text = DataFormStringID.NEW + DataHandle.Instance.GetLanguageLabelbyID(3365) + DataFormStringID.colon + DataHandle.Instance.GetLanguageLabelbyID(9126) + DataFormStringID.EXCLAMATION;
						break;
				}
			}

			#endregion

			// DataHelper is created only once, for the first entity type seen. Item and
			// Organization leave reportId unchanged, so it keeps the report ID from any earlier call.
			switch (viewEntityType)
			{
				case EntityTypes.Activity:
					entityIcon.Image = (Image)Properties.Resources.Activity;

					if (DataHelper == null)
						DataHelper = new DataFormHelper(DataFormStringID.customActivity);
					// Activity and Case set reportId to Guid.Empty, while Incident, Person and
					// Vehicle set their own report IDs.
					reportId = Guid.Empty;

					break;

				case EntityTypes.Incident:
					entityIcon.Image = (Image)Properties.Resources.Incident;

					if (DataHelper == null)
						DataHelper = new DataFormHelper(DataFormStringID.customIncident);
					reportId = new Guid(DataFormStringID.ReportId_IncidentReport);

					break;

				case EntityTypes.Case:
					entityIcon.Image = (Image)Properties.Resources.Case;

					if (DataHelper == null)
						DataHelper = new DataFormHelper(DataFormStringID.customCase);
					reportId = Guid.Empty;

					break;

				case EntityTypes.Item:
					entityIcon.Image = (Image)Properties.Resources.Item;

					if (DataHelper == null)
						DataHelper = new DataFormHelper(DataFormStringID.DayPassRecord);

					break;

				case EntityTypes.Organization:
					entityIcon.Image = (Image)Properties.Resources.Organization;

					if (DataHelper == null)
						DataHelper = new DataFormHelper(DataFormStringID.customOrganization);

					break;

				case EntityTypes.Person:
					entityIcon.Image = (Image)Properties.Resources.Person;

					if (DataHelper == null)
						DataHelper = new DataFormHelper(DataFormStringID.customPerson);
					reportId = new Guid(DataFormStringID.ReportId_PersonReport);
					break;

				case EntityTypes.Vehicle:
					entityIcon.Image = (Image)Properties.Resources.Vehicle;

					if (DataHelper == null)
						DataHelper = new DataFormHelper(DataFormStringID.ADMINDAYPASSRECORD);
					reportId = new Guid(DataFormStringID.ReportId_PropertyReport);
					break;

				default:
					break;
			}
		}

		void DefaultView_SetAppearance()
		{
			// The entity theme color fills ceI and forms the end of the title banner gradient,
			// drawn at alpha 80 out of 255 over the fixed light start color.
			Color color = MiscUtils.EntityThemeColor(viewEntityType.ToString());
			ceI.BackColor = color;

			titleBannerPanel.Appearance.BackColor = Color.FromArgb(223, 233, 245);
			titleBannerPanel.Appearance.BackColor2 = Color.FromArgb(80, color);

			// Every descendant control is visited, not only direct children, and each is tested
			// against every type below, so one control can match more than one block.
			foreach (Control ctrl in Controls.Cast<Control>().Descendants(c => c.Controls.Cast<Control>()).Select(c => c))
			{
				var select = ctrl as UltraTabControl;
				if (select != null)
				{
					var reportTab = select;
					reportTab.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;

					reportTab.ClientAreaAppearance.BorderColor = reportTab.Appearance.BorderColor = SystemColors.ControlDark;

					reportTab.ActiveTabAppearance.BackColor = reportTab.ActiveTabAppearance.BackColor2 = SystemColors.Control;
					reportTab.ActiveTabAppearance.BorderColor = SystemColors.ControlDark;

					reportTab.Appearance.BackColor = SystemColors.Control;
					reportTab.Appearance.ForeColor = SystemColors.ControlText;
				}

				var auditInfoGroupBox = ctrl as UltraExpandableGroupBox;
				if (auditInfoGroupBox != null)
				{
					auditInfoGroupBox.ShowFocus = false;
					auditInfoGroupBox.HeaderAppearance.BackColor = auditInfoGroupBox.HeaderAppearance.BackColor2 = SystemColors.Control;
					auditInfoGroupBox.HeaderAppearance.BorderColor = SystemColors.ControlDark;

					auditInfoGroupBox.ContentAreaAppearance.BackColor = auditInfoGroupBox.ContentAreaAppearance.BackColor2 = SystemColors.Control;
					auditInfoGroupBox.ContentAreaAppearance.BorderColor = Color.FromArgb(235, 235, 235);
				}

				var statusNoteSplitter = ctrl as Splitter;
				if (statusNoteSplitter != null)
				{
					statusNoteSplitter.BackColor = Color.Gray;
				}

				// An UltraTabControl matches here as well as above. Its Appearance.BorderColor
				// therefore ends as the light gray set here, replacing ControlDark, while
				// ClientAreaAppearance keeps ControlDark.
				var leftTabCtrl = ctrl as UltraTabControl;
				if (leftTabCtrl != null)
				{
					leftTabCtrl.Appearance.BorderColor = Color.FromArgb(235, 235, 235);
					leftTabCtrl.TabHeaderAreaAppearance.BackColor = SystemColors.Control;
				}

				var grid = ctrl as UltraGrid;
				// Grids hosted directly in recordList keep their own layout.
				if (grid != null && grid.Parent != recordList)
				{
					grid.DisplayLayout.Override.MinRowHeight = 28;
					grid.DisplayLayout.Appearance.TextVAlign = VAlign.Middle;
					grid.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.LightSteelBlue;
					grid.DisplayLayout.Override.ActiveRowAppearance.ForeColor = SystemColors.WindowText;
					grid.DisplayLayout.Override.HeaderAppearance.TextHAlign = HAlign.Center;
				}
			}
		}
	}
}
