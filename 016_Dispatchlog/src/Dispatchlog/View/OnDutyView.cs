/*
 * Shows the on-duty officer list in an Infragistics UltraGrid with status and workgroup filters, a
 * per-row remaining-time bar, overdue colouring and a right-click menu whose commands go to the
 * host. An OfficerPresenter created in the constructor supplies the table through LoadView and
 * fills per-row values through InitializeRow. OnLoad lays out the grid, then asks the presenter to
 * refresh. UpdateTime, documented as timer-driven, recomputes elapsed time and steps each row's
 * bar. RefreshView sets a flag so the next tick first reinitializes every row. The selection,
 * filter state and chosen workgroups are kept on the grid and in fields, so refreshes and rebinds
 * can restore them.
 */
#region Namespaces
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ActivityManagement;
using Dispatchlog.Repository;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinProgressBar;
#endregion

namespace Dispatchlog.View
{
	/// <summary>
	/// Passes itself to OfficerPresenter in the constructor. The designer section at the end builds
	/// the grid, context menu and tick control that the rest of the class works on.
	/// </summary>
	public class OnDutyView : UserControl, IView
	{
		#region Private Properties

		/// <summary>
		/// Created only outside design mode, so it stays null in the designer; OnLoad returns early
		/// there for the same reason.
		/// </summary>
		private OfficerPresenter _officerPresenter;

		/// <summary>
		/// Workgroups last applied through ApplyWorkgroupFilter. AfterRowFilterChanged re-adds them
		/// as OR-ed WorkGroup conditions after clearing all filters. It is null until the first
		/// ApplyWorkgroupFilter call.
		/// </summary>
		public List<string> _chosenWorkgroups;

		/// <summary>
		/// While true, the next UpdateTime call runs _officerPresenter.InitializeRow on every row
		/// before stepping alerts. UpdateTime clears it after a full pass, and RefreshView sets it
		/// again.
		/// </summary>
		private bool _rebindAssignRemainingTime = true;

		/// <summary>
		/// Icon for rows whose AlertFlag cell reads Constant.Unseen; _clearedAlertImage is used for
		/// any other value.
		/// </summary>
		private Image _defaultAlertImage = ImageResources.LoadPicture49();

		private Image _clearedAlertImage = ImageResources.LoadPicture48();

		#endregion

		#region Public Properties

		/// <summary>
		/// Occurs when the on duty grid has been refreshed.
		/// </summary>
		public event EventHandler<EventArgs> OnRefresh;

		/// <summary>
		/// Event which triggers the OnDutyView to update the AvailableView
		/// </summary>
		public event EventHandler<EventArgs> OnAvailableViewActivate;

		/// <summary>
		/// Returns the currently active Row
		/// </summary>
		public UltraGridRow ActiveRow
		{
			get
			{
				// With no active row, the first selected row stands in, so callers still get a row
				// when only a selection exists.
				if (OnDutyGrid.ActiveRow == null && OnDutyGrid.Selected.Rows.Count > 0)
				{
					return OnDutyGrid.Selected.Rows[0];
				}

				if (OnDutyGrid.Selected.Rows.Count == 0 && OnDutyGrid.ActiveRow == null)
				{
					return null;
				}

				// When both an active row and a selection exist, the active row is returned.
				return OnDutyGrid.ActiveRow;
			}
		}

		/// <summary>
		/// Preferably use this instead of ActiveRow as it causes fewer problems.
		/// </summary>
		public UltraGridRow SelectedRow
		{
			get
			{
				// Needs an active row, at least one row and a selection. It returns the first
				// selected row, not the active one, so the two can differ.
				if (OnDutyGrid.ActiveRow != null &&
				    OnDutyGrid.Rows.Count > 0 && OnDutyGrid.Selected.Rows.Count > 0)
				{
					return OnDutyGrid.Selected.Rows[0];
				}

				return null;
			}
		}

		/// <summary>
		/// Disables the grid.
		/// </summary>
		public bool Disable
		{
			// Write-only: true disables the grid and false enables it again.
			set { OnDutyGrid.Enabled = !value; }
		}

		/// <summary>
		/// Returns the currently Highlighted Officer ID
		/// </summary>
		private string _selectedOfficerId;

		/// <summary>
		/// Set by OnDutyGrid_AfterRowActivate to the OnDutyId text of the newly activated row.
		/// Deactivating the row leaves the last value in place.
		/// </summary>
		public string SelectedOfficerID
		{
			get { return _selectedOfficerId; }
			set { _selectedOfficerId = value; }
		}
		#endregion

		#region Private Methods

		/// <summary>
		/// Default constructor.
		/// </summary>
		public OnDutyView()
		{
			try
			{
				InitializeComponent();

				// In the designer no presenter is created, so the control shows without data.
				if (MiscUtils.IsInDesignMode)
				{
					return;
				}

				_officerPresenter = new OfficerPresenter(this);

			}
			catch (Exception e)
			{
				// Logs the failure with an event id specific to this method and rethrows, so
				// construction still fails visibly.
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyView()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9078, null, null, DateTime.Now);
				throw;
			}
		}
		#endregion
		#region Public Methods

		/// <summary>
		/// The method that does the initial binding.
		/// </summary>
		internal void InitializeGridLayout()
		{
			try
			{
				// If a saved configuration exists under the user's application data folder, the
				// embedded default is skipped. Otherwise the embedded layout resource is loaded,
				// and only its column scroll region category is applied.
				if (!File.Exists(Path.Combine(Application.UserAppDataPath, Constant.FolderDispatchConfiguration)))
				{
					using (var dll = new MemoryStream(DispatchUtils.GetEmbeddedResource(Constant.DispatchLogXmlFile)))
					{
						if (dll != null)
						{
							OnDutyGrid.DisplayLayout.Load(dll, PropertyCategories.ColScrollRegions);
						}
					}
				}
				// The settings below run after any layout load, so they override both the loaded
				// layout and the designer values. For example, cell padding becomes 1 instead of
				// the designer's 3, and filtered-in rows lose the designer's DarkSeaGreen
				// background.
				OnDutyGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
				OnDutyGrid.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.VisibleRows, AutoResizeColumnWidthOptions.IncludeCells);

				OnDutyGrid.DisplayLayout.Appearance.BackColor = SystemColors.Control;
				OnDutyGrid.DisplayLayout.Appearance.ForeColor = SystemColors.WindowText;

				OnDutyGrid.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Rounded1Etched;

				OnDutyGrid.DisplayLayout.Override.FilteredInRowAppearance.BackColor = SystemColors.Control;

				OnDutyGrid.DisplayLayout.Override.CellAppearance.BackColor = SystemColors.Control;
				OnDutyGrid.DisplayLayout.Override.CellAppearance.BorderColor = Color.FromArgb(235, 235, 235);

				OnDutyGrid.DisplayLayout.Override.CellPadding = 1;
				OnDutyGrid.DisplayLayout.Override.CellSpacing = 1;

				OnDutyGrid.DisplayLayout.Override.RowAppearance.BorderColor = SystemColors.Control;

				OnDutyGrid.DisplayLayout.ScrollBarLook.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;

				// Selection
				OnDutyGrid.DisplayLayout.ResetSelectionOverlayColor();
				// An alpha of 100 out of 255 gives a translucent DarkSeaGreen overlay over the
				// row's own colours. The selected-row background is set to transparent below, so
				// only the overlay marks the selection.
				OnDutyGrid.DisplayLayout.SelectionOverlayColor = Color.FromArgb(100, Color.DarkSeaGreen);
				OnDutyGrid.DisplayLayout.SelectionOverlayBorderThickness = -1;
				OnDutyGrid.DisplayLayout.SelectionOverlayBorderColor = SystemColors.Control;

				OnDutyGrid.DisplayLayout.Override.SelectedRowAppearance.BackColor = Color.Transparent;
				OnDutyGrid.DisplayLayout.Override.ActiveAppearancesEnabled = DefaultableBoolean.False;

				OnDutyGrid.DisplayLayout.Override.HeaderAppearance.TextHAlign = HAlign.Left;
				// Makes sure the shared default columns exist on band 0; BindData calls this again
				// after each DataBind.
				DispatchUtils.AddDefaultColumns(OnDutyGrid.DisplayLayout.Bands[0].Columns);

				// Read-only logins lose the whole context menu; the drag handler checks the same
				// flag.
				if (DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
				{
					_cmsContextMenu.Enabled = false;
				}
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at BindView()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9079, null, null, DateTime.Now);
				throw;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				if (MiscUtils.IsInDesignMode)
				{
					return;
				}
				// The grid layout is prepared before the presenter refresh, so the refresh works
				// on a configured grid.
				InitializeGridLayout();
				_officerPresenter.Refresh();
				
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnLoad()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9080, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Begin drag drop.
		/// </summary>
		private void OnDutyGrid_SelectionDrag(object sender, CancelEventArgs e)
		{
			try
			{
				// A drag starts only for logins that are not read-only. It carries the active
				// UltraGridRow itself as the drag data with a Move effect.
				if (DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly == false && OnDutyGrid.ActiveRow != null)
				{
					OnDutyGrid.DoDragDrop(OnDutyGrid.ActiveRow, DragDropEffects.Move);
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyGrid_SelectionDrag()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9081, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Unselect the officer.
		/// </summary>
		private void OnDutyGrid_Leave(object sender, EventArgs e)
		{
			// After focus leaves, OnDutyGrid.ActiveRow is null, and the ActiveRow property falls
			// back to the first selected row.
			OnDutyGrid.ActiveRow = null;
		}

		/// <summary>
		/// Focus the grid.
		/// </summary>
		private void OnDutyGrid_Click(object sender, EventArgs e)
		{
			try
			{
				OnDutyGrid.Focus();
				// Passes the grid as sender; OnDutyView_Enter raises the same event with the
				// active row as sender instead.
				if (OnAvailableViewActivate != null)
				{
					OnAvailableViewActivate(sender, e);
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyGrid_Click()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9082, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Initialize the layout for the on duty grid.
		/// </summary>
		private void OnDutyGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			try
			{
				e.Layout.Bands[0].Columns[0].CellAppearance.FontData.Bold = DefaultableBoolean.True;
				// _validStatus must be loaded before ApplyDefaultGridFilter, which enumerates it.
				// The filter dropdown and filter-changed handlers also read it, so they depend on
				// this event having run first.
				_validStatus = Dispatchlog.Repository.Data.ValidStatus(GridType.OnDuty);
				ApplyDefaultGridFilter(e.Layout.Bands[0]);
				OnDutyGrid.DisplayLayout.Bands[0].ScrollTipField = Constant.BadgeID;
			   // The next three columns are unbound and added only once. LogDateTime holds the
			   // alert duration in seconds, LogTimeClock the formatted elapsed time, and
			   // RealTimeAlert the bar value, as BindRealTimeAlert reads and writes them.
			   if (!e.Layout.Bands[0].Columns.Exists(Constant.LogDateTime))
				{
				  e.Layout.Bands[0].Columns.Add(Constant.LogDateTime, Constant.LogDateTime);
				}

				if (!OnDutyGrid.DisplayLayout.Bands[0].Columns.Exists(Constant.LogTimeClock))
				{
					OnDutyGrid.DisplayLayout.Bands[0].Columns.Add(Constant.LogTimeClock, Constant.LogTimeClock);
				}

				if (!OnDutyGrid.DisplayLayout.Bands[0].Columns.Exists(Constant.RealTimeAlert))
				{
					OnDutyGrid.DisplayLayout.Bands[0].Columns.Add(Constant.RealTimeAlert,  DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.RemainingTime));
				}

				DispatchUtils.ApplyVisualAlerts(OnDutyGrid.Rows, false);
				e.Layout.Bands[0].Columns[Constant.SortLogTime].Hidden = true;

				// RealTimeAlert cells are drawn by the hidden _tickControl, so each cell value is
				// shown as a bar on its 0 to 86400 scale.
				e.Layout.Bands[0].Columns[Constant.RealTimeAlert].EditorComponent = _tickControl;

				_tickControl.UseOsThemes = DefaultableBoolean.False;
				_tickControl.UseAppStyling = false;
				
				// Rows hidden by the status filter just applied are skipped here. UpdateTime later
				// reinitializes every row while _rebindAssignRemainingTime is set.
				foreach (var row in OnDutyGrid.Rows)
				{
					if (!row.IsFilteredOut)
					{
						_officerPresenter.InitializeRow(row);
					}
				}

				OnDutyGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyGrid_InitializeLayout()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9083, null, null, DateTime.Now);
				throw;
			}
		}

		List<KeyValuePair<string, string>> _validStatus;

		public void ApplyDefaultGridFilter(UltraGridBand onDutyBand)
		{
			try
			{
				// Adds one Equals condition per valid status key, OR-ed below, so a row passes
				// when its StatusCode matches any key. Conditions are appended without clearing,
				// so callers that reapply this clear the filters first.
				foreach (var statusValueList in _validStatus)
				{
					onDutyBand.ColumnFilters[Constant.StatusCode].FilterConditions.Add(
						FilterComparisionOperator.Equals, statusValueList.Key);
				}
				onDutyBand.ColumnFilters[Constant.StatusCode].LogicalOperator = FilterLogicalOperator.Or;
				// Row filtering is switched off for these three columns.
				onDutyBand.Columns[Constant.BadgeID].AllowRowFiltering = DefaultableBoolean.False;
				onDutyBand.Columns[Constant.SortLogTime].AllowRowFiltering = DefaultableBoolean.False;
				onDutyBand.Columns[Constant.LogonUserID].AllowRowFiltering = DefaultableBoolean.False;
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at ApplyDefaultGridFilter()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9084, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Adapt the values customized for this grid.
		/// </summary>
		private void OnDutyGrid_BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
		{
			try
			{
				// Every column's dropdown gets the AllNoFilter entry.
				// OnDutyGrid_AfterRowFilterDropDownPopulate later replaces its text with the
				// localized ShowAll label.
				e.ValueList.ValueListItems.Add(Constant.AllNoFilter, Constant.ShowAll + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Work) + Constant.Underscore);
				if (e.Column.Key == Constant.StatusCode)
				{
					// For StatusCode, the list offers only the valid statuses. Each entry shows
					// the status's display text but filters on its key.
					e.Handled = true;
					foreach (var statusValueList in _validStatus)
					{
						e.ValueList.ValueListItems.Add(statusValueList.Key, statusValueList.Value);
					}
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyGrid_BeforeRowFilterDropDownPopulate()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9085, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Exclude items when clear filter is used (AllNoFilter).
		/// </summary>
		private void OnDutyGrid_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
		{
			try
			{
				// Only a change whose column filter text equals Constant.LogonUserID triggers the
				// reset. All filters are cleared, then the default status filter and the stored
				// workgroups are added back.
				if (e.NewColumnFilter.ToString() == Constant.LogonUserID)
				{
					OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
					foreach (var statusValueList in _validStatus)
					{
						OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters[Constant.StatusCode].FilterConditions.Add(
							FilterComparisionOperator.Equals, statusValueList.Key);
					}
					// The status conditions are OR-ed here, as in ApplyDefaultGridFilter.
					OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters[Constant.StatusCode].LogicalOperator = FilterLogicalOperator.Or;
					// Null or empty stored workgroups leave the WorkGroup column unfiltered after
					// the clear.
					if (_chosenWorkgroups != null && _chosenWorkgroups.Count > 0)
					{
						_chosenWorkgroups.ForEach(s => OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters[Constant.WorkGroup].FilterConditions.Add(
								FilterComparisionOperator.Equals, s));
						OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters[Constant.WorkGroup].LogicalOperator = FilterLogicalOperator.Or;
					}
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyGrid_AfterRowFilterChanged()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9086, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Bind the officer table to the grid.
		/// </summary>
		public void LoadView()
		{
			try
			{
				// BeginUpdate and EndUpdate wrap the bind so the grid repaints once. The active
				// row is cleared afterwards, so no row is current when the new data arrives.
				OnDutyGrid.BeginUpdate();
				OnDutyGrid.DataSource = _officerPresenter.GetOfficerTable();
				OnDutyGrid.DataBind();
				OnDutyGrid.EndUpdate();
				OnDutyGrid.ActiveRow = null;
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at LoadView()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9005, null, null, DateTime.Now);
				throw;
			}
		}

		public void ApplyWorkgroupFilter(List<string> workgroups, bool clearFilter = false)
		{
			try
			{
				// The stored list is emptied on every call, including when clearFilter is set or
				// the list is empty.
				if (_chosenWorkgroups == null)
					_chosenWorkgroups = new List<string>();

				_chosenWorkgroups.Clear();

				// Only the WorkGroup conditions are removed; the status conditions stay.
				if (clearFilter)
				{
					OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters[Constant.WorkGroup].FilterConditions.Clear();
					return;
				}

				// A null or empty list without clearFilter leaves the grid's existing WorkGroup
				// conditions in place, while the stored list is now empty.
				if (workgroups != null && workgroups.Count > 0)
				{
					_chosenWorkgroups.AddRange(workgroups);
					if (OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters[Constant.WorkGroup] != null)
					{
						OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters[Constant.WorkGroup].FilterConditions.Clear();
						// Conditions are replaced, not appended, and OR-ed. For example, [A, B]
						// shows rows whose WorkGroup is A or B.
						workgroups.ForEach(s => OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters[Constant.WorkGroup].FilterConditions.Add(
								FilterComparisionOperator.Equals, s));
						OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters[Constant.WorkGroup].LogicalOperator = FilterLogicalOperator.Or;
					}
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at ApplyWorkgroupFilter()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9087, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Rebind to handle updates.
		/// </summary>
		public void Rebind(UltraGridRow onDutyRow)
		{
			// Drawing is suspended and the scroll position captured first, and that position is
			// written back at the end, so the rebind does not move the view.
			OnDutyGrid.SuspendDrawing();
			var position = OnDutyGrid.ActiveRowScrollRegion.ScrollPosition;
			OnDutyGrid.BeginUpdate();
			OnDutyGrid.DataBind();
			DispatchUtils.ApplyVisualAlerts(OnDutyGrid.Rows, false);
			// Clears whatever row the rebind left active before the given row is reapplied.
			OnDutyGrid.ActiveRow = null;
			OnDutyGrid.EndUpdate();
			if (onDutyRow != null)
			{
				// Any exception while reactivating the given row is ignored, so the scroll
				// position and drawing are still restored below.
				try
				{
					OnDutyGrid.ActiveRow = onDutyRow;
					OnDutyGrid.ActiveRow.Selected = true;
					OnDutyGrid.ActiveRow.Activate();
				}
				catch {}
			}
			OnDutyGrid.ActiveRowScrollRegion.ScrollPosition = position;
			OnDutyGrid.ResumeDrawing();
		}

		/// <summary>
		/// Refresh the view.
		/// </summary>
		public void RefreshView(bool ignoreEvents)
		{
			try
			{
				// Makes the next UpdateTime call reinitialize every row's remaining-time values.
				_rebindAssignRemainingTime = true;
				string onDutyId = String.Empty;
				// The first selected row's OnDutyId is remembered so the same record can be
				// reselected after the reload.
				if (OnDutyGrid.Selected.Rows.Count > 0)
				{
					onDutyId = OnDutyGrid.Selected.Rows[0].Cells[Constant.OnDutyId].Value.ToString();
				}

				// The current display layout is saved to memory before LoadView replaces the data
				// source, then loaded back, so user layout changes survive the refresh. Position
				// is reset to 0 because Save leaves the stream at its end.
				using (var dll = new MemoryStream())
				{
					OnDutyGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
					OnDutyGrid.DisplayLayout.Save(dll);
					LoadView();
					dll.Position = 0;
					OnDutyGrid.DisplayLayout.Load(dll);
					OnDutyGrid.Refresh();
				}

				OnDutyGrid.DisplayLayout.Override.HeaderAppearance.TextHAlign = HAlign.Left;

				// Reselection and the OnRefresh event run only when a row was selected before the
				// refresh.
				if (!String.IsNullOrWhiteSpace(onDutyId))
				{
					// If the remembered record is no longer present, the first row is selected
					// instead.
					if (OnDutyGrid.Contains(onDutyId))
					{
						OnDutyGrid.SelectRowByGuid(onDutyId);
					}
					else
					{
						OnDutyGrid.SelectFirstRow();
					}

					if (!ignoreEvents && OnRefresh != null)
					{
						// Raised with Constant.Empty as sender; passing ignoreEvents as true
						// suppresses it.
						OnRefresh(Constant.Empty, EventArgs.Empty);
					}
				}
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at RefreshView()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9088, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Shows or hides the remaining time column.
		/// </summary>
		public void MaskRTA(bool isHidden)
		{
			try
			{
				// Does nothing until OnDutyGrid_InitializeLayout has added the column.
				if (OnDutyGrid.DisplayLayout.Bands[0].Columns.Exists(Constant.RealTimeAlert))
				{
					OnDutyGrid.DisplayLayout.Bands[0].Columns[Constant.RealTimeAlert].Hidden = isHidden;
				}
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at MaskRTA()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9089, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Rebind the grid.
		/// </summary>
		public void BindData()
		{
			try
			{
				OnDutyGrid.BeginUpdate();
				string eventNum = string.Empty;

				// This uses the ActiveRow property, so with no active row the first selected row's
				// id is used.
				if (ActiveRow != null)
				{
					eventNum = ActiveRow.Cells[Constant.OnDutyId].Value.ToString();
				}

				OnDutyGrid.DataBind();

				DispatchUtils.AddDefaultColumns(OnDutyGrid.DisplayLayout.Bands[0].Columns);
				// The row is reselected only if its id is still present after the bind.
				if (eventNum != string.Empty && OnDutyGrid.Contains(eventNum))
				{
					OnDutyGrid.SelectRowByGuid(eventNum);
				}
				OnDutyGrid.EndUpdate();
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at BindData()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9090, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Update the grid on the timer.
		/// </summary>
		public void UpdateTime()
		{ 
			try
			{
				if (OnDutyGrid.Rows == null)
				{
					return;
				}
				
				// For each row: elapsed time first, then the presenter's initialization on the
				// first call after a refresh, then the alert step in BindRealTimeAlert.
				foreach (var row in OnDutyGrid.Rows)
				{
					DispatchUtils.ElapsedTime(row);
					if (_rebindAssignRemainingTime)
					{
						_officerPresenter.InitializeRow(row);
				
					}

					BindRealTimeAlert(row);
				}

				// This line is reached only when every row succeeds. If an exception is rethrown
				// mid-loop, the flag stays set and the next call initializes again.
				_rebindAssignRemainingTime = false;
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at UpdateTime()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9091, null, null, DateTime.Now);
				throw;
			}
		}

		private void BindRealTimeAlert(UltraGridRow onDutyRow)
		{
			try
			{
				// Rows with no bound list object are skipped.
				if (onDutyRow.ListObject == null)
				{
					return;
				}

				DataRow _dataRow = ((DataRowView)onDutyRow.ListObject).Row;

				int _alertDuration = -1;
				
				string logDateTime = String.Empty;

				// The stored log time is read as UTC and converted to local time for display. If
				// it does not parse, the raw field text goes to FormatElapsedTime instead.
				if (DateTime.TryParse(_dataRow[Constant.LogTimeField].ToString(), out DateTime _tmpLogDateTime))
				{
					_tmpLogDateTime = DateTime.SpecifyKind(_tmpLogDateTime, DateTimeKind.Utc).ToLocalTime();
					logDateTime = _tmpLogDateTime.ToString();
				}

				// The LogDateTime cell holds the alert duration in seconds; an empty cell is
				// filled by the presenter before it is read.
				if (onDutyRow.Cells[Constant.LogDateTime].Value == null)
				{
					_officerPresenter.InitializeRow(onDutyRow);
				}

				// A duration that is not an integer, or that is 0 or less in the next block, means
				// no countdown. The clock is shown, the bar is set to 0 and any red background is
				// cleared.
				if (int.TryParse(onDutyRow.Cells[Constant.LogDateTime].Value.ToString(), out _alertDuration) == false)
				{
					onDutyRow.Cells[Constant.LogTimeClock].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(logDateTime) ? _dataRow[Constant.LogTimeField].ToString() : logDateTime);
					onDutyRow.Cells[Constant.RealTimeAlert].Value = 0;
					if (onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor == Color.Red)
					{
						onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor = Color.Transparent;
					}
					return;
				}
				
				if (_alertDuration <= 0)
				{
					onDutyRow.Cells[Constant.LogTimeClock].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(logDateTime) ? _dataRow[Constant.LogTimeField].ToString() : logDateTime);
					onDutyRow.Cells[Constant.RealTimeAlert].Value = 0;
					if (onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor == Color.Red)
					{
						onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor = Color.Transparent;
					}

					return;
				}

				// The due time is the log time plus the duration, treated as UTC and converted to
				// local. For example, a log at 08:00:00 UTC with 900 seconds is due at 08:15:00
				// UTC, shown in local time.
				DateTime _rtaTime = DateTime.Parse(_dataRow[Constant.LogTimeField].ToString())
					.AddSeconds(_alertDuration);
				_rtaTime = DateTime.SpecifyKind(_rtaTime, DateTimeKind.Utc).ToLocalTime();
				if (DateTime.Compare(DateTime.Now, _rtaTime) >= 0)
				{
					// The +1 counts the due second itself, so exactly at the due instant the item
					// is overdue by 1.
					double _itemOverdueBy = DateTime.Now.Subtract(_rtaTime).TotalSeconds + 1;

					onDutyRow.Cells[Constant.RealTimeAlert].Value = 0;
					onDutyRow.Cells[Constant.LogTimeClock].Value =
						DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(logDateTime)
							? _dataRow[Constant.LogTimeField].ToString()
							: logDateTime);

					// Red if overdue by more than 30 seconds.
					if (_itemOverdueBy > 30)
					{
						onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor = Color.Red;
					}
					else
					{
						// Within the first 30 seconds, the background switches between red and
						// transparent on each call, so repeated UpdateTime calls make the clock
						// blink. For example, overdue by 11 it flips, and overdue by 32 it stays
						// red.
						onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor =
							onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor ==
							Color.Red
								? Color.Transparent
								: Color.Red;
					}
				}
				else
				{
					double _rtaPeriod = -1;
					// An empty bar cell is set to 0. This method never raises a bar from 0; it
					// only steps bars that are above 0.
					if (onDutyRow.Cells[Constant.RealTimeAlert].Value == null)
					{
						onDutyRow.Cells[Constant.LogTimeClock].Value =
							DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(logDateTime)
								? _dataRow[Constant.LogTimeField].ToString()
								: logDateTime);
						onDutyRow.Cells[Constant.RealTimeAlert].Value = 0;
						return;
					}

					if (!double.TryParse(onDutyRow.Cells[Constant.RealTimeAlert].Value.ToString(), out _rtaPeriod))
					{
						onDutyRow.Cells[Constant.LogTimeClock].Value =
							DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(logDateTime)
								? _dataRow[Constant.LogTimeField].ToString()
								: logDateTime);
						onDutyRow.Cells[Constant.RealTimeAlert].Value = 0;
							return;
					}
					// The bar counts down from 86400 in steps of 86400 / _alertDuration, computed
					// in integer arithmetic before the assignment to double. For example, a
					// 600-second alert gives a step of 144, so 1440 becomes 1296. A 7-second alert
					// gives 12342, with the remainder dropped.
					if (_alertDuration > 0 && _rtaPeriod > 0)
					{
						double _step = 86400 / _alertDuration;
						_tickControl.Minimum = 0;
						_tickControl.Maximum = 86400;
						_tickControl.Step = (int) _step;
						// A bar still at the full 86400 is first set from the seconds remaining.
						// With duration 600, step 144 and 450 seconds left, that is 86400 - (600 -
						// 450) * 144 = 64800. The cell then receives _rtaPeriod - _step below,
						// computed from the value read before this assignment.
						if (_rtaPeriod == 86400)
						{
							onDutyRow.Cells[Constant.RealTimeAlert].Value =
								86400 - (_alertDuration - _rtaTime.Subtract(DateTime.Now).TotalSeconds) * _step;
							onDutyRow.Cells[Constant.RealTimeAlert].Hidden = false;
						}

						// A red background left from an earlier overdue state is cleared while
						// time still remains.
						if (onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor != Color.Transparent)
						{
							onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor = Color.Transparent;
						}

						_rtaTime.Subtract(DateTime.Now);
						onDutyRow.Cells[Constant.LogTimeClock].Value =
							DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(logDateTime)
								? _dataRow[Constant.LogTimeField].ToString()
								: logDateTime);
						// _rtaPeriod is the value read before this block, so each call lowers the
						// bar by one step.
						onDutyRow.Cells[Constant.RealTimeAlert].Value = _rtaPeriod - _step;
					}
					else
					{
						// A bar value of 0 or below leaves only the clock shown and clears any red
						// background.
						onDutyRow.Cells[Constant.LogTimeClock].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(logDateTime) ? _dataRow[Constant.LogTimeField].ToString() : logDateTime);
						onDutyRow.Cells[Constant.RealTimeAlert].Value = 0;
						if (onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor == Color.Red)
						{
							onDutyRow.Cells[Constant.LogTimeClock].Appearance.BackColor = Color.Transparent;
						}
					}
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at BindRealTimeAlert()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9092, null, null, DateTime.Now);
				throw;
			}
			
		}

		/// <summary>
		/// Notify the available view when the control is entered.
		/// </summary>
		private void OnDutyView_Enter(object sender, EventArgs e)
		{
			try
			{
				if (OnAvailableViewActivate != null)
				{
					// Passes the active row, which may be null, as the sender.
					OnAvailableViewActivate(OnDutyGrid.ActiveRow, EventArgs.Empty);
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyGrid_AfterRowActivate()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9093, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Return the usercontrol.
		/// </summary>
		public UltraGrid GetHostingGrid()
		{
			// Gives the host direct access to the grid itself.
			return OnDutyGrid;
		}

		public void DeActivateRow()
		{
			// Clears both the selection and the active row, so ActiveRow and SelectedRow both
			// return null afterwards.
			OnDutyGrid.Selected.Rows.Clear();
			OnDutyGrid.ActiveRow = null;
		}

		/// <summary>
		/// Set the alert icon.
		/// </summary>
		private void OnDutyGrid_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				// Any value other than Constant.Unseen counts as seen.
				if (e.Row.Cells[Constant.AlertFlag].Value.ToString() == Constant.Unseen)
				{
					e.Row.Cells[Constant.AlertFlag].Appearance.Image = _defaultAlertImage;
					e.Row.Cells[Constant.AlertFlag].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Unseen);
				}
				else
				{
					e.Row.Cells[Constant.AlertFlag].Appearance.Image = _clearedAlertImage;
					e.Row.Cells[Constant.AlertFlag].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Seen);
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyGrid_InitializeRow()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9094, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		///  Set method to trigger in parrent routine
		/// </summary>
		public HostRoute HostExecMethod { get; set; }

		private void MenuStrip_Opening(object sender, CancelEventArgs e)
		{
			try
			{
				// Without an active row, only Back stays visible with its label; every other item,
				// including both separators, is hidden. Items are looked up by the Names set in
				// InitializeComponent.
				if (OnDutyGrid.ActiveRow == null)
				{
					_cmsContextMenu.Items[ConstMenu.ButtonRefresh].Visible =
					_cmsContextMenu.Items[ConstMenu.ButtonFilter].Visible =
					_cmsContextMenu.Items[ConstMenu.Clear].Visible =
					_cmsContextMenu.Items[ConstMenu.Export].Visible =
					_cmsContextMenu.Items[ConstMenu.Seperator1].Visible =
					_cmsContextMenu.Items[ConstMenu.Seperator2].Visible =
					_cmsContextMenu.Items[ConstMenu.Status].Visible =
					_cmsContextMenu.Items[ConstMenu.Edit].Visible =
					_cmsContextMenu.Items[ConstMenu.Delete].Visible = false;
					_cmsContextMenu.Items[ConstMenu.Back].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Back);
				}
				else
				{
					_cmsContextMenu.Items[ConstMenu.ButtonRefresh].Visible =
					_cmsContextMenu.Items[ConstMenu.ButtonFilter].Visible =
					_cmsContextMenu.Items[ConstMenu.Clear].Visible =
					_cmsContextMenu.Items[ConstMenu.Export].Visible =
					_cmsContextMenu.Items[ConstMenu.Seperator1].Visible =
					_cmsContextMenu.Items[ConstMenu.Seperator2].Visible =
					_cmsContextMenu.Items[ConstMenu.Status].Visible =
					_cmsContextMenu.Items[ConstMenu.Edit].Visible =
					_cmsContextMenu.Items[ConstMenu.Delete].Visible = true;
					// Item texts are set from language labels each time the menu opens, replacing
					// the designer texts.
					_cmsContextMenu.Items[ConstMenu.ButtonRefresh].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Refresh);
					_cmsContextMenu.Items[ConstMenu.ButtonFilter].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Filter);
					_cmsContextMenu.Items[ConstMenu.Export].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Export);
					_cmsContextMenu.Items[ConstMenu.Status].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Status);
					_cmsContextMenu.Items[ConstMenu.Back].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Back);
					_cmsContextMenu.Items[ConstMenu.Edit].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Edit);
					_cmsContextMenu.Items[ConstMenu.Clear].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Clear);
					_cmsContextMenu.Items[ConstMenu.Delete].Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.Delete);
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at MenuStrip_Opening()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9095, null, null, DateTime.Now);
				throw;
			}
		}

		private void OnDutyGrid_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				// A right-click makes the row under the pointer active before the context menu
				// opens, so Opening and ItemClicked act on that row. On empty space the active row
				// is cleared and the menu offers only Back.
				if (e.Button == MouseButtons.Right)
				{
					UIElement _mouseCoord = OnDutyGrid.DisplayLayout.UIElement.ElementFromPoint(e.Location);
					if (_mouseCoord == null)
					{
						return;
					}

					var _uTemplRow = _mouseCoord.GetContext(typeof (UltraGridRow), true) as UltraGridRow;

					if (_uTemplRow != null)
					{
						OnDutyGrid.Selected.Rows.Clear();
						OnDutyGrid.ActiveRow = _uTemplRow;
						OnDutyGrid.ActiveRow.Activate();
					}
					else
					{
						OnDutyGrid.ActiveRow = null;
					}
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyGrid_MouseDown()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9096, null, null, DateTime.Now);
				throw;
			}

		}

		private void ContextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			try
			{
				// Commands need both a host delegate and an active row; without an active row,
				// only Back is forwarded.
				if (HostExecMethod != null && OnDutyGrid.ActiveRow != null)
				{
					switch (e.ClickedItem.Name)
					{
						case ConstMenu.ButtonRefresh:
							HostExecMethod.Invoke(HostMethodType.Refresh, null);
							break;
						case ConstMenu.ButtonFilter:
							HostExecMethod.Invoke(HostMethodType.Filter, null);
							break;
						case ConstMenu.Export:
							HostExecMethod.Invoke(HostMethodType.Export, null);
							break;
						case ConstMenu.Status:
							HostExecMethod.Invoke(HostMethodType.Status, null);
							break;
						case ConstMenu.Back:
							HostExecMethod.Invoke(HostMethodType.Back, null);
							break;
						case ConstMenu.Edit:
							HostExecMethod.Invoke(HostMethodType.Edit, null);
							break;
						case ConstMenu.Clear:
							// Clear is handled here rather than by the host. All filters are
							// removed and the default status filter is reapplied, without the
							// stored workgroups.
							OnDutyGrid.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
							ApplyDefaultGridFilter(OnDutyGrid.DisplayLayout.Bands[0]);
							break;
						case ConstMenu.Delete:
							// Delete passes the record's OnDutyId; every other command passes
							// null.
							HostExecMethod.Invoke(HostMethodType.Delete, ActiveRow.Cells[Constant.OnDutyId].Value.ToString());
							break;

					}
				}
				else if (HostExecMethod != null && e.ClickedItem.Name == ConstMenu.Back)
				{
					HostExecMethod.Invoke(HostMethodType.Back, null);
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at ContextMenuStrip_ItemClicked()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9097, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Wired to the filter item's drop-down clicks and has no body.
		/// </summary>
		private void ContextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
		  
		}
		
		/// <summary>
		/// Select the officer row.
		/// </summary>
		/// <param name="onDutyIdNumber">The record number to select.</param>
		internal void SelectOfficerRow(string onDutyIdNumber = "")
		{
			try
			{
				// Without an id, the first visible row in the scroll region becomes active and is
				// highlighted.
				if (String.IsNullOrEmpty(onDutyIdNumber))
				{
					if (OnDutyGrid.ActiveRowScrollRegion.VisibleRows.Count > 0)
					{
						OnDutyGrid.ActiveRow = OnDutyGrid.ActiveRowScrollRegion.VisibleRows[0].Row;
						if (OnDutyGrid.ActiveRow != null)
						{
							PopulateUserWhoHighlight(OnDutyGrid.ActiveRow, OnDutyGrid.ActiveRow.Cells[Constant.StatusCode].Value.ToString());
						}
					}
					return;
				}
				// Matches the OnDutyId cell text exactly; when several rows match, the first one
				// is used.
				var _filteredRecord = OnDutyGrid.Rows.Cast<UltraGridRow>().Where(obj => obj.Cells[Constant.OnDutyId].Value.ToString() == onDutyIdNumber);

				if (_filteredRecord.Count() > 0)
				{
					OnDutyGrid.ActiveRow = _filteredRecord.FirstOrDefault();
					PopulateUserWhoHighlight(OnDutyGrid.ActiveRow, OnDutyGrid.ActiveRow.Cells[Constant.StatusCode].Value.ToString());
				}
				
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at ScrollToRecord()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9098, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// The highlight is set on row appearance, separate from the selection overlay set in
		/// InitializeGridLayout, so a highlighted row can differ from the selected one.
		/// </summary>
		private void PopulateUserWhoHighlight(UltraGridRow row, string statusCode)
		{
			try
			{
				// Only the given row is highlighted; every other row has its highlight reset.
				foreach (var gridRow in OnDutyGrid.Rows)
				{
					if (gridRow == row)
					{
						gridRow.Appearance.BackColor = Color.LightSteelBlue;
						gridRow.Appearance.FontData.Bold = DefaultableBoolean.True;
					}
					else
					{
						gridRow.Appearance.ResetBackColor();
						gridRow.Appearance.ResetFontData();
					}
				}
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at PopulateUserWhoHighlight()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9099, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Recalculates the remaining time of a single row.
		/// </summary>
		public void ReAssignRTA(UltraGridRow onDutyRow)
		{
			try
			{
				// Does for one row what UpdateTime does for all rows after a refresh.
				_officerPresenter.InitializeRow(onDutyRow);
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at ReAssignRTA()" + Environment.NewLine + e,
					Zalterel.Shared.LoggerEventTypes.Error, 9100, null, null, DateTime.Now);
				throw;
			}
		}

		/// <summary>
		/// Holds whether Ctrl was down at the last key event on the grid; OnDutyGrid_MouseUp reads
		/// it to detect a Ctrl+left-click.
		/// </summary>
		public bool ControlKeyDown { get; set; }

		/// <summary>
		/// For Manual Filling of OnDuty. Key Downed
		/// </summary>
		private void OnDutyGrid_KeyDown(object sender, KeyEventArgs e)
		{
			ControlKeyDown = e.Control;
		}

		/// <summary>
		/// Moding Manual's OnDuty. KeyUp and MouseUP
		/// </summary>
		private void OnDutyGrid_KeyUp(object sender, KeyEventArgs e)
		{
			// F4, F11 and F12 with no modifier are forwarded to the host as HostMethodType.MOD
			// with the key code.
			if (e.Modifiers == Keys.None)
			{
				if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.F11 || e.KeyCode == Keys.F12)
				{
					HostExecMethod?.Invoke(HostMethodType.MOD, e.KeyCode);
				}
			}
			ControlKeyDown = e.Control;
		}

		private void OnDutyGrid_MouseUp(object sender, MouseEventArgs e)
		{
			// Sends the combined Keys value LButton | Control, so the host can tell a
			// Ctrl+left-click from the function keys.
			if (ControlKeyDown && MouseButtons.Left == e.Button)
				HostExecMethod?.Invoke(HostMethodType.MOD, Keys.LButton | Keys.Control);
		}

		private void OnDutyGrid_AfterRowFilterDropDownPopulate(object sender, AfterRowFilterDropDownPopulateEventArgs e)
		{
			try
			{
				// Relabels the special entries added earlier with localized text; entries that are
				// absent are left alone.
				if (e.ValueList.ValueListItems.Count > 0)
				{
					ValueListItem _showAll = e.ValueList.FindByDataValue(Constant.AllNoFilter);
					if (_showAll != null)
					{
						_showAll.DisplayText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.ShowAll);
					}

					ValueListItem _appliedFilter = e.ValueList.FindByDataValue(Constant.MyFilter);
					if (_appliedFilter != null)
					{
						_appliedFilter.DisplayText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabel.AppliedFilter);
					}
				}
			}
			catch (Exception ex)
			{
				Zalterel.Shared.Logger.Log(
					"OnDutyView Error at OnDutyGrid_AfterRowFilterDropDownPopulate()" + Environment.NewLine + ex,
					Zalterel.Shared.LoggerEventTypes.Error, 9101, null, null, DateTime.Now);
				throw;
			}
		}
		/// <summary>
		/// Event for when a the selected ROW index changes in an UltraGrid...
		/// </summary>
		private void OnDutyGrid_AfterRowActivate(object sender, EventArgs e)
		{
			if (OnDutyGrid.ActiveRow != null && OnDutyGrid.ActiveRow.Cells != null)
			{
				// SelectedOfficerID changes only when the active row has an OnDutyId cell.
				UltraGridCell _cell = OnDutyGrid.ActiveRow.Cells[Constant.OnDutyId];
				if (_cell != null)
					SelectedOfficerID = _cell.Value.ToString();
			}
		}

		public void UpdateVisual()
		{
			// Unlike BindRealTimeAlert, this only updates the clock's background colour; cell
			// values are left unchanged.
			IEnumerable<UltraGridRow> _onDuty = OnDutyGrid.Rows.Cast<UltraGridRow>();

			try
			{
				// Runs on the calling thread and visits the rows one at a time. Each row logs its
				// own exception and carries on, so one bad row does not stop the others.
				_onDuty.ToList().ForEach(row =>
				{
					try
					{
						if (row.ListObject is DataRowView)
						{
							DataRow _dataRow = ((DataRowView) row.ListObject).Row;
							if (_dataRow != null)
							{
								int _alertDuration = 0;
								if (row.Cells[Constant.LogDateTime].Value != null &&
									int.TryParse(row.Cells[Constant.LogDateTime].Value.ToString(), out _alertDuration))
								{
									// A duration of 0 or less means no alert and is skipped, as
									// in BindRealTimeAlert.
									if (_alertDuration > 0 && _dataRow[Constant.LogTimeField] != null)
									{
										// The time field is cast directly to DateTime rather than
										// parsed. A value of another type, including DBNull,
										// throws and is logged by the per-row catch.
										var _rowDateTime =((DateTime)_dataRow[Constant.LogTimeField])
											.AddSeconds(_alertDuration);
										var _rtaTime = DateTime.SpecifyKind(_rowDateTime, DateTimeKind.Utc).ToLocalTime();
											
										// Same overdue rule as BindRealTimeAlert: more than 30
										// seconds overdue stays red, and less than that toggles on
										// each call.
										if (DateTime.Compare(DateTime.Now, _rtaTime) >= 0)
										{
											double _itemOverdueBy = DateTime.Now.Subtract(_rtaTime).TotalSeconds + 1;
											// Red if overdue by more than 30 seconds.
											if (_itemOverdueBy > 30)
											{
												row.Cells[Constant.LogTimeClock].Appearance.BackColor = Color.Red;
											}
											else
											{
												row.Cells[Constant.LogTimeClock].Appearance.BackColor =
													row.Cells[Constant.LogTimeClock].Appearance.BackColor ==
													Color.Red
														? Color.Transparent
														: Color.Red;
											}
										}

									}
								}
							}
						}
					}
					catch (Exception ex)
					{
						Zalterel.Shared.Logger.Log(ex, Zalterel.Shared.LoggerEventTypes.Error);
					}
				});
			}
			catch (Exception e)
			{
				Zalterel.Shared.Logger.Log(e, Zalterel.Shared.LoggerEventTypes.Error);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only when disposing is true; the presenter
			// reference is dropped in both cases.
			if (disposing && components != null)
			{
				components.Dispose();
			}

			if (_officerPresenter != null)
			{
				_officerPresenter = null;
			}

			base.Dispose(disposing);
		}
		#endregion

		#region Designer

		private IContainer components;
		private UltraGrid OnDutyGrid;
		private ContextMenuStrip _cmsContextMenu;
		private ToolStripMenuItem _refreshMenuItem;
		private ToolStripMenuItem _filterMenuItem;
		private ToolStripMenuItem _exportMenuItem;
		private ToolStripMenuItem _statusMenuItem;
		private ToolStripSeparator _separator1;
		private ToolStripMenuItem _backMenuItem;
		private ToolStripMenuItem _editMenuItem;
		private ToolStripSeparator _separator2;
		private ToolStripMenuItem _clearMenuItem;
		/// <summary>
		/// Hidden control used as the editor for RealTimeAlert cells. Its 86400 maximum matches the
		/// bar scale BindRealTimeAlert uses.
		/// </summary>
		private TickControl _tickControl;
		private ToolStripMenuItem _deleteMenuItem;

		/// <summary>
		/// Menu item Names are set to ConstMenu keys so the menu handlers can find items by name.
		/// The grid events are wired here, and the tick control gets fill appearances at 0, 25 and
		/// 50 percent.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(270349407);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(OnDutyView));
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			PercentSetting percentSetting1 = new PercentSetting();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			PercentSetting percentSetting2 = new PercentSetting();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			PercentSetting percentSetting3 = new PercentSetting();
			OnDutyGrid = new UltraGrid();
			_cmsContextMenu = new ContextMenuStrip(components);
			_refreshMenuItem = new ToolStripMenuItem();
			_filterMenuItem = new ToolStripMenuItem();
			_exportMenuItem = new ToolStripMenuItem();
			_statusMenuItem = new ToolStripMenuItem();
			_separator1 = new ToolStripSeparator();
			_backMenuItem = new ToolStripMenuItem();
			_editMenuItem = new ToolStripMenuItem();
			_separator2 = new ToolStripSeparator();
			_clearMenuItem = new ToolStripMenuItem();
			_deleteMenuItem = new ToolStripMenuItem();
			_tickControl = new TickControl();
			((ISupportInitialize)OnDutyGrid).BeginInit();
			_cmsContextMenu.SuspendLayout();
			SuspendLayout();
			//
			// OnDutyGrid
			//
			OnDutyGrid.ContextMenuStrip = _cmsContextMenu;
			appearance1.BackColor = SystemColors.Control;
			appearance1.BackColor2 = SystemColors.Control;
			appearance1.ForeColor = SystemColors.WindowText;
			appearance1.TextTrimming = TextTrimming.Word;
			OnDutyGrid.DisplayLayout.Appearance = appearance1;
			appearance2.BorderColor = Color.Silver;
			OnDutyGrid.DisplayLayout.Appearances.Add(appearance2);
			OnDutyGrid.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
			appearance3.TextTrimming = TextTrimming.Word;
			OnDutyGrid.DisplayLayout.CaptionAppearance = appearance3;
			OnDutyGrid.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			OnDutyGrid.DisplayLayout.DefaultSelectedBackColor = Color.Empty;
			OnDutyGrid.DisplayLayout.DefaultSelectedForeColor = Color.Empty;
			OnDutyGrid.DisplayLayout.MaxColScrollRegions = 1;
			OnDutyGrid.DisplayLayout.MaxRowScrollRegions = 1;
			OnDutyGrid.DisplayLayout.Override.ActiveAppearancesEnabled = DefaultableBoolean.False;
			OnDutyGrid.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
			OnDutyGrid.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
			OnDutyGrid.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
			OnDutyGrid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
			OnDutyGrid.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.None;
			OnDutyGrid.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.None;
			OnDutyGrid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
			OnDutyGrid.DisplayLayout.Override.CellPadding = 3;
			OnDutyGrid.DisplayLayout.Override.DefaultRowHeight = 23;
			appearance4.BackColor = Color.DarkSeaGreen;
			appearance4.ForeColor = SystemColors.ControlText;
			OnDutyGrid.DisplayLayout.Override.FilteredInRowAppearance = appearance4;
			OnDutyGrid.DisplayLayout.Override.FilterOperandDropDownItems = FilterOperandDropDownItems.CellValues;
			OnDutyGrid.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.Combo;
			OnDutyGrid.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
			OnDutyGrid.DisplayLayout.Override.FilterRowSpacingAfter = 2;
			OnDutyGrid.DisplayLayout.Override.FilterUIType = FilterUIType.HeaderIcons;
			appearance5.BorderColor = Color.Silver;
			appearance5.FontData.BoldAsString = "True";
			appearance5.ForeColor = Color.Black;
			appearance5.TextHAlignAsString = "Left";
			OnDutyGrid.DisplayLayout.Override.HeaderAppearance = appearance5;
			OnDutyGrid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
			OnDutyGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
			OnDutyGrid.DisplayLayout.Override.MinRowHeight = 23;
			appearance6.BackColor = SystemColors.Control;
			appearance6.ForeColor = SystemColors.WindowText;
			appearance6.TextHAlignAsString = "Left";
			appearance6.TextVAlignAsString = "Middle";
			OnDutyGrid.DisplayLayout.Override.RowAppearance = appearance6;
			appearance7.BorderColor = SystemColors.ControlLight;
			OnDutyGrid.DisplayLayout.Override.RowSelectorAppearance = appearance7;
			appearance8.TextHAlignAsString = "Center";
			appearance8.TextVAlignAsString = "Middle";
			OnDutyGrid.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance8;
			OnDutyGrid.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ColumnChooserButtonFixedSize;
			OnDutyGrid.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.VisibleIndex;
			OnDutyGrid.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
			OnDutyGrid.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
			OnDutyGrid.DisplayLayout.Override.RowSpacingAfter = 1;
			OnDutyGrid.DisplayLayout.Override.SelectedAppearancesEnabled = DefaultableBoolean.False;
			appearance9.BackColor = Color.DarkSeaGreen;
			appearance9.BorderColor = Color.Silver;
			appearance9.BorderColor2 = Color.Silver;
			appearance9.ForeColor = SystemColors.WindowText;
			OnDutyGrid.DisplayLayout.Override.SelectedRowAppearance = appearance9;
			OnDutyGrid.DisplayLayout.Override.SelectTypeCell = SelectType.None;
			OnDutyGrid.DisplayLayout.Override.SelectTypeCol = SelectType.None;
			OnDutyGrid.DisplayLayout.Override.SelectTypeGroupByRow = SelectType.None;
			OnDutyGrid.DisplayLayout.Override.SelectTypeRow = SelectType.ExtendedAutoDrag;
			OnDutyGrid.DisplayLayout.Override.TipStyleScroll = TipStyle.Hide;
			OnDutyGrid.DisplayLayout.Override.WrapHeaderText = DefaultableBoolean.True;
			OnDutyGrid.DisplayLayout.RowConnectorStyle = RowConnectorStyle.None;
			OnDutyGrid.DisplayLayout.RowSelectorImages.ActiveRowImage = (Image)resources.GetObject("OnDutyGrid.DisplayLayout.RowSelectorImages.ActiveRowImage");
			OnDutyGrid.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
			OnDutyGrid.DisplayLayout.SelectionOverlayBorderThickness = 1;
			OnDutyGrid.DisplayLayout.SelectionOverlayColor = Color.DarkSeaGreen;
			OnDutyGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			OnDutyGrid.Dock = DockStyle.Fill;
			OnDutyGrid.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			OnDutyGrid.Location = new Point(0, 0);
			OnDutyGrid.Name = "OnDutyGrid";
			OnDutyGrid.Size = new Size(768, 409);
			OnDutyGrid.TabIndex = 22;
			OnDutyGrid.UseOsThemes = DefaultableBoolean.True;
			OnDutyGrid.InitializeLayout += OnDutyGrid_InitializeLayout;
			OnDutyGrid.InitializeRow += OnDutyGrid_InitializeRow;
			OnDutyGrid.AfterRowActivate += OnDutyGrid_AfterRowActivate;
			OnDutyGrid.SelectionDrag += OnDutyGrid_SelectionDrag;
			OnDutyGrid.AfterRowFilterChanged += OnDutyGrid_AfterRowFilterChanged;
			OnDutyGrid.BeforeRowFilterDropDownPopulate += OnDutyGrid_BeforeRowFilterDropDownPopulate;
			OnDutyGrid.AfterRowFilterDropDownPopulate += OnDutyGrid_AfterRowFilterDropDownPopulate;
			OnDutyGrid.Click += OnDutyGrid_Click;
			OnDutyGrid.KeyDown += OnDutyGrid_KeyDown;
			OnDutyGrid.KeyUp += OnDutyGrid_KeyUp;
			OnDutyGrid.Leave += OnDutyGrid_Leave;
			OnDutyGrid.MouseDown += OnDutyGrid_MouseDown;
			//
			// _cmsContextMenu
			//
			_cmsContextMenu.Items.AddRange(new ToolStripItem[]
			{
				_refreshMenuItem,
				_filterMenuItem,
				_exportMenuItem,
				_statusMenuItem,
				_separator1,
				_backMenuItem,
				_editMenuItem,
				_separator2,
				_clearMenuItem,
				_deleteMenuItem
			});
			_cmsContextMenu.Name = "_cmsContextMenu";
			_cmsContextMenu.Size = new Size(137, 192);
			_cmsContextMenu.Opening += MenuStrip_Opening;
			_cmsContextMenu.ItemClicked += ContextMenuStrip1_ItemClicked;
			//
			// _refreshMenuItem
			//
			_refreshMenuItem.Name = ConstMenu.ButtonRefresh;
			_refreshMenuItem.Size = new Size(136, 22);
			_refreshMenuItem.Text = ConstMenu.ButtonRefresh;
			//
			// _filterMenuItem
			//
			_filterMenuItem.Name = ConstMenu.ButtonFilter;
			_filterMenuItem.Size = new Size(136, 22);
			_filterMenuItem.Text = ConstMenu.ButtonFilter;
			_filterMenuItem.DropDownItemClicked += ContextMenuStrip_ItemClicked;
			//
			// _exportMenuItem
			//
			_exportMenuItem.Name = ConstMenu.Export;
			_exportMenuItem.Size = new Size(136, 22);
			_exportMenuItem.Text = Constant.ExportToFile;
			//
			// _statusMenuItem
			//
			_statusMenuItem.Name = ConstMenu.Status;
			_statusMenuItem.Size = new Size(136, 22);
			_statusMenuItem.Text = ConstMenu.Status;
			//
			// _separator1
			//
			_separator1.Name = ConstMenu.Seperator1;
			_separator1.Size = new Size(133, 6);
			//
			// _backMenuItem
			//
			_backMenuItem.Name = ConstMenu.Back;
			_backMenuItem.Size = new Size(136, 22);
			_backMenuItem.Text = Constant.Back;
			//
			// _editMenuItem
			//
			_editMenuItem.Name = ConstMenu.Edit;
			_editMenuItem.Size = new Size(136, 22);
			_editMenuItem.Text = Constant.ButtonEdit;
			//
			// _separator2
			//
			_separator2.Name = ConstMenu.Seperator2;
			_separator2.Size = new Size(133, 6);
			//
			// _clearMenuItem
			//
			_clearMenuItem.Name = ConstMenu.Clear;
			_clearMenuItem.Size = new Size(136, 22);
			_clearMenuItem.Text = Constant.Clear;
			//
			// _deleteMenuItem
			//
			_deleteMenuItem.Name = ConstMenu.Delete;
			_deleteMenuItem.Size = new Size(136, 22);
			_deleteMenuItem.Text = Constant.ButtonDelete;
			//
			// _tickControl
			//
			appearance10.TextHAlignAsString = "Center";
			appearance10.TextVAlignAsString = "Middle";
			_tickControl.Appearance = appearance10;
			_tickControl.BorderStyle = UIElementBorderStyle.Solid;
			appearance11.BackColor = Color.ForestGreen;
			appearance11.BackColor2 = Color.Transparent;
			appearance11.BackGradientStyle = GradientStyle.GlassTop20;
			appearance11.BorderColor = Color.LightGray;
			_tickControl.FillAppearance = appearance11;
			_tickControl.Location = new Point(0, 0);
			_tickControl.Maximum = 86400;
			_tickControl.Minimum = 1;
			_tickControl.Name = "_tickControl";
			appearance12.BackColor = Color.Red;
			appearance12.BackColor2 = Color.Transparent;
			appearance12.BackGradientAlignment = GradientAlignment.Element;
			appearance12.BackGradientStyle = GradientStyle.HorizontalWithGlassTop50;
			appearance12.ForeColor = SystemColors.ControlText;
			percentSetting1.FillAppearance = appearance12;
			percentSetting1.Percent = 0M;
			appearance13.BackColor = SystemColors.Control;
			appearance13.BackColor2 = Color.Transparent;
			appearance13.BackGradientStyle = GradientStyle.GlassTop20;
			percentSetting2.FillAppearance = appearance13;
			percentSetting2.Percent = 25M;
			percentSetting3.FillAppearance = appearance11;
			percentSetting3.Percent = 50M;
			_tickControl.PercentSettings.Add(percentSetting1);
			_tickControl.PercentSettings.Add(percentSetting2);
			_tickControl.PercentSettings.Add(percentSetting3);
			_tickControl.Size = new Size(75, 23);
			_tickControl.Step = 1;
			_tickControl.TabIndex = 43;
			_tickControl.Text = "[Formatted]";
			_tickControl.UseAppStyling = false;
			_tickControl.UseOsThemes = DefaultableBoolean.False;
			_tickControl.Value = 1;
			_tickControl.Visible = false;
			//
			// OnDutyView
			//
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(OnDutyGrid);
			Controls.Add(_tickControl);
			ForeColor = SystemColors.WindowText;
			Name = "OnDutyView";
			Size = new Size(768, 409);
			Enter += OnDutyView_Enter;
			((ISupportInitialize)OnDutyGrid).EndInit();
			_cmsContextMenu.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
