/*
 * Shows a lookup dialog where the user picks one entity record from a paged list pane, then reads
 * the choice back through SelectID and SelectText. Setting SearchableEntityType checks the user's
 * permissions and picks one of three loading paths. A caller-supplied linked table goes straight
 * to SetupLinkedIncidentList. User-like types are queried synchronously in QueryEntityList. Every
 * other type goes through ApplyFilter, MakeServiceCall and the BackgroundWorker, whose completion
 * handler also hands its table to SetupLinkedIncidentList. Page and view events from the pane
 * adjust _updateCurrentPageNumber and _paneFilter and rerun one of those paths. UseUserNameID,
 * LinkedIncidentsDataSource, IgnoreQuickAdd and SelectID are read during loading, so they must be
 * set before SearchableEntityType or LoadList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Utilities;
using Zalterel.Shared;
using System.Linq;
using static Zalterel.UI.App;
using MessageBox = System.Windows.Forms.MessageBox;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;

namespace Zalterel.Common
{
	/// <summary>
	/// Lookup dialog built around one ListPane. Selection events fill _selectID and _selectText.
	/// The buttons, a row double-click or Enter close the dialog with a DialogResult, and OnClosing
	/// can veto the close while background loading is flagged for cancellation.
	/// </summary>
	[DesignTimeVisible(false)]
	public class FormEntityListDialog : Form, IDisposable
	{
		#region Private member variables

		/// <summary>
		/// Current entity type; it drives which query branch runs, the saved-view key and
		/// EntityType. It becomes NONE when the permission check in the SearchableEntityType setter
		/// fails.
		/// </summary>
		private SearchableEntityType _searchableEntityType;
		/// <summary>
		/// Icon handed to the list pane for each row. The PERSON paths reset it to null after
		/// populating, and IDisposable.Dispose releases whatever is still held.
		/// </summary>
		private Bitmap _imageInfo;
		/// <summary>
		/// Caller-supplied rows, read only when SearchableEntityType is set to LINKEDINCIDENT.
		/// </summary>
		private DataTable _linkedIncidentTable;
		/// <summary>
		/// Chooses both the entity-type parameter sent for USER queries and which result table is
		/// read back.
		/// </summary>
		private bool _useUserNameID;
		/// <summary>
		/// Total page count written by backgroundWorker_DoWork from the service reply and copied to
		/// the pane on completion; GetDataFormList also compares against it.
		/// </summary>
		private int _totalPageCount;
		/// <summary>
		/// One-based number of the page just loaded (zero-based _updateCurrentPageNumber plus one),
		/// compared with the total page count to decide whether further pages exist.
		/// </summary>
		private int _maxPageNumber;
		/// <summary>
		/// Holds the IsAscending value returned by the service, later passed to the pane's
		/// IsAscending.
		/// </summary>
		private bool _sortOrderDesc;
		private string _nameText;
		private string _displayText = string.Empty;
		private string _selectText = string.Empty;
		/// <summary>
		/// Id of the chosen row; it is also used to preselect a row after each load and when the
		/// dialog is shown.
		/// </summary>
		private string _selectID = string.Empty;
		private string _defaultViewID = string.Empty;
		/// <summary>
		/// Resolved saved-view text; page navigation falls back to it when the pane sends a blank
		/// View.
		/// </summary>
		private string _viewText = string.Empty;
		/// <summary>
		/// Current query, sort order, page and view. It is created lazily in QueryEntityList,
		/// replaced by MakeServiceCall and by each navigation event's sender, and read by the
		/// worker thread in DoWork.
		/// </summary>
		private MiddlePaneQuery _paneFilter;
		private DataRow _selectedRow;
		/// <summary>
		/// Zero-based page index sent as PageNumber. ApplyFilter resets it to 0, and navigation
		/// handlers move it.
		/// </summary>
		private int _updateCurrentPageNumber;
		private bool _ignoreQuickAdd;
		/// <summary>
		/// While true, DoWork and its completion drop their results and OnClosing cancels a close;
		/// each button handler clears it first so its own close goes through.
		/// </summary>
		private bool _cancelBackgroundWork;
		/// <summary>
		/// Type on which quick-add permission is judged. The SearchableEntityType setter sets it to
		/// the new type, while LoadList sets it to the type shown before that call.
		/// </summary>
		private SearchableEntityType _prevSearchableEntityType;
		/// <summary>
		/// Row filter passed to every PopulateList call that accepts one and sent as RowFilter in
		/// USER queries.
		/// </summary>
		private string _rowFilterCondition = string.Empty;
		private int _selectedIndex;
		/// <summary>
		/// Sent as the UpdateOnly parameter on background list queries.
		/// </summary>
		private bool _updateOnly;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Hosts the rows, paging tools and saved views; its events drive navigation, selection and
		/// the Enter key.
		/// </summary>
		private ListPane _lstPnDataSource;
		private Button _detailsButton;
		private Button _okButton;
		private Button _exitButton;
		private Label _lblNotSelectable;
		private Button _quickAddButton;
		/// <summary>
		/// Runs saved-view list queries off the UI thread; it supports cancellation and is wired to
		/// DoWork and RunWorkerCompleted in InitializeComponent.
		/// </summary>
		private BackgroundWorker _backgroundWorker;
		private Label _label1;
		private ToolTip _toolTip;
		private TableLayoutPanel _tableLayoutPanel;
		private Panel _buttonPanel;

		#endregion

		#region FormEntityListDialog
		/// <summary>
		/// The parameterless constructor runs first, so _updateOnly is set after all initialisation
		/// and only affects later background queries.
		/// </summary>
		public FormEntityListDialog(bool updateOnly)
			: this()
		{
			_updateOnly = updateOnly;
		}

		public FormEntityListDialog()
		{
			InitializeComponent();
			// In the designer no services are available, so all runtime setup is skipped.
			if (MiscUtils.IsInDesignMode)
			{
				return;
			}
			HighLightUtil.SetZalterelHighLights(this);
			LoadLabels();
			// Both stay disabled until updatePaneBasedOnView sees a selected row.
			_okButton.Enabled = _detailsButton.Enabled = false;
			_label1.Visible = false;
			// Paging controls appear only when a positive page size is configured. The
			// CurrentPage, TotalPage, FirstRecord and PreviousPage tools start disabled and are
			// re-enabled by whichever load path runs next.
			if (DataHandle.Instance.MaxListPaneRecords > 0)
			{
				_lstPnDataSource.ShowPageNavControls();
				_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.CurrentPage].SharedProps.Enabled =
					_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.TotalPage].SharedProps.Enabled = _lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.FirstRecord].SharedProps.Enabled = _lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.PreviousPage].SharedProps.Enabled = false;
			}
			// Enter in the list acts like the Select button.
			_lstPnDataSource.CustomKeyPressedEvent += LstPnDataSource_KeyPressed;
		}

		/// <summary>
		/// Fills the title, tooltips and button captions from language labels. Each tooltip keeps
		/// the full text while the caption is cut to a per-button limit so it fits the fixed button
		/// width.
		/// </summary>
		private void LoadLabels()
		{
			Text = Host.GetLanguageLabelById(LiteralConstants.LblId_Lookup);
			string lbl = Host.GetLanguageLabelById(LiteralConstants.LblId_Close);
			_toolTip.SetToolTip(_exitButton, lbl);
			// The Close caption keeps at most 5 characters before the ".." suffix; the other
			// buttons use 8, 6 and 9.
			_exitButton.Text = TruncateButtonText(lbl, 5);
			lbl = Host.GetLanguageLabelById(LiteralConstants.LblId_QuickAdd);
			_toolTip.SetToolTip(_quickAddButton, lbl);
			_quickAddButton.Text = TruncateButtonText(lbl, 8);
			lbl = Host.GetLanguageLabelById(LiteralConstants.LblId_Select);
			_toolTip.SetToolTip(_okButton, lbl);
			_okButton.Text = TruncateButtonText(lbl, 6);
			lbl = Host.GetLanguageLabelById(LiteralConstants.LblId_EditDetails);
			_toolTip.SetToolTip(_detailsButton, lbl);
			_detailsButton.Text = TruncateButtonText(lbl, 9);
			_label1.Text = Host.GetLanguageLabelById(LiteralConstants.LblId_MaximumRecordsDispalyed);
		}

		/// <summary>
		/// Write-only; true hides the Close button rather than greying it out.
		/// </summary>
		public bool DisableCloseButton
		{
			set { _exitButton.Visible = !value; }
		}

		/// <summary>
		/// SetupQuickAddButton runs again from SearchableEntityType, LoadList and PopulateList and
		/// can show the button again. IgnoreQuickAdd is the flag those calls respect.
		/// </summary>
		public bool DisableQuickAdd
		{
			set { _quickAddButton.Enabled = _quickAddButton.Visible = !value; }
		}

		/// <summary>
		/// Must be set before SearchableEntityType or LoadList reaches the USER branch, because
		/// QueryEntityList reads it there.
		/// </summary>
		public bool UseUserNameID
		{
			set { _useUserNameID = value; }
		}

		/// <summary>
		/// Must be assigned before SearchableEntityType is set to LINKEDINCIDENT, because the
		/// setter passes this table on immediately.
		/// </summary>
		public DataTable LinkedIncidentsDataSource
		{
			set { _linkedIncidentTable = value; }
		}

		/// <summary>
		/// Read by SetupQuickAddButton, so it has to be set before the entity type to take effect
		/// on the first load.
		/// </summary>
		public bool IgnoreQuickAdd
		{
			set { _ignoreQuickAdd = value; }
		}

		#endregion

		#region SearchableEntityType
		/// <summary>
		/// Setting the type runs the whole load, so every option the load reads must already be
		/// set.
		/// </summary>
		public SearchableEntityType SearchableEntityType
		{
			get { return _searchableEntityType; }
			set
			{
				var t = false;
				_prevSearchableEntityType = value;
				_searchableEntityType = value;
				// The security key is a fixed activity name for ACTIVITY and the enum name plus a
				// suffix for every other type.
				var accessType = DataHandle.Instance.GetEntitySecurityInfo(value == SearchableEntityType.ACTIVITY ? LiteralConstants.ActivityEntityTypeName : value + LiteralConstants.EntityKeyNameSuffix);
				// With DenyAccess as the base permission, the list is still allowed if the user
				// may add or edit. Otherwise only ReadOnlyAccess or FullAccess allows it, so
				// AdminAccess or any other value leaves t false. The comparison is by enum name
				// text.
				if (accessType.PermissionSet.ToString() == SecurityEntityInfo.Permissions.DenyAccess.ToString())
				{
					t = accessType.AllowAdd || accessType.AllowEdit;
				}
				else
				{
					t = accessType.PermissionSet.ToString() == SecurityEntityInfo.Permissions.ReadOnlyAccess.ToString() || accessType.PermissionSet.ToString() == SecurityEntityInfo.Permissions.FullAccess.ToString();
				}

				// These four types are listed regardless of the permission result.
				switch (value)
				{
				case SearchableEntityType.USER:
				case SearchableEntityType.LINKEDINCIDENT:
				case SearchableEntityType.ADMINUSER:
				case SearchableEntityType.OFFICER:
					t = true;
					break;
				}
				if (t)
				{
					_lstPnDataSource.Visible = t;
					_searchableEntityType = value;
					// A caller-supplied linked table is shown as is, with the max-records label
					// and without details or saved views.
					if (_searchableEntityType == SearchableEntityType.LINKEDINCIDENT)
					{
						SetupLinkedIncidentList(_searchableEntityType, _linkedIncidentTable);
						_detailsButton.Visible = false;
						_label1.Visible = true;
						setupPaneForViews(false);
					}
					else if (_searchableEntityType == SearchableEntityType.USER || _searchableEntityType == SearchableEntityType.USERMAIL || _searchableEntityType == SearchableEntityType.ADMINUSER ||
						     value == SearchableEntityType.OFFICER)
					{
						// User-like types load synchronously with no saved views. USERMAIL reaches
						// this branch only when the permission check allows it.
						QueryEntityList(_searchableEntityType);
						setupPaneForViews(false);
					}
					else
					{
						// All other types get the saved-view picker, and ApplyFilter with an empty
						// view loads the entity's default view in the background.
						setupPaneForViews(true);
						ApplyFilter(string.Empty);
					}
				}
				else
				{
					// Without permission, the list and quick add are hidden and a message label
					// replaces them; EntityType then reports NONE.
					_searchableEntityType = SearchableEntityType.NONE;
					_lstPnDataSource.Visible = false;
					_quickAddButton.Visible = false;
					_lblNotSelectable.Visible = true;
					_lblNotSelectable.Text = DataHandle.Instance.GetLanguageLabelbyID("lbl_lstpne_not_selectable", string.Empty);
				}
				// Here _prevSearchableEntityType equals the new value, so quick add is judged on
				// the type just set.
				SetupQuickAddButton();
				// The dialog may have been resized by the load, so it is recentred on its owner.
				CenterToParent();
			}
		}

		#endregion

		#region SelectID

		/// <summary>
		/// Setting it before loading preselects that row; selection and quick add overwrite it.
		/// </summary>
		public string SelectID
		{
			get { return _selectID; }
			set { _selectID = value; }
		}

		#endregion

		#region SelectText

		/// <summary>
		/// Filled from the selected row's SelectText column (or its second column), or from the
		/// second entry returned by quick add.
		/// </summary>
		public string SelectText
		{
			get { return _selectText; }
		}

		#endregion

		#region SelectedIndex

		public int SelectedIndex
		{
			get { return _selectedIndex; }
			set { _selectedIndex = value; }
		}

		#endregion

		#region SelectedRow

		/// <summary>
		/// Reads the pane's current row directly rather than the row cached on the last selection
		/// event.
		/// </summary>
		public DataRow SelectedRow
		{
			get { return _lstPnDataSource.SelectedRow; }
		}

		#endregion

		#region ShowDetailViewButton

		/// <summary>
		/// OnShown recomputes the visibility from the entity type, so a value set before the dialog
		/// is shown is overwritten.
		/// </summary>
		public bool ShowDetailViewButton
		{
			get => _detailsButton.Visible;
			set => _detailsButton.Visible = value;
		}

		#endregion

		#region TruncateButtonText

		//Attempt to truncate the text in the button label that exceed the designated limit.
		private string TruncateButtonText(string sText, int iMaxLength)
		{
			// sText must not be null. For example, "ABCDEFGHIJ" with a limit of 6 becomes
			// "ABCDEF..", so a truncated caption is at most two characters longer than the limit.
			if (sText.Length > iMaxLength)
			{
				sText = sText.Remove(iMaxLength);
				sText += "..";
			}
			return sText;
		}


		#endregion

		#region LoadList

		/// <summary>
		/// The previous type is recorded before the query, so quick add is judged on the type that
		/// was showing before this call. Types without a case in QueryEntityList, such as ACTIVITY
		/// or LINKEDINCIDENT, only update the entity name and load nothing.
		/// </summary>
		public void LoadList(SearchableEntityType searchableEntityType, string rowFilterCondition)
		{
			_prevSearchableEntityType = _searchableEntityType;
			_rowFilterCondition = rowFilterCondition;
			QueryEntityList(searchableEntityType);
			SetupQuickAddButton();
		}
		#endregion

		#region PopulateList
		/// <summary>
		/// Shows a table supplied by the caller. The selection is cleared so no row from an earlier
		/// load stays selected, and quick add is re-evaluated.
		/// </summary>
		public void PopulateList(DataTable dataTable, string idColumn, Image titleImage, string titleText, string desc, string statusImageColName, string statusText)
		{
			_lstPnDataSource.PopulateList(dataTable, idColumn, titleImage, titleText, desc, statusImageColName, statusText);
			_lstPnDataSource.DeselectRow();
			SetupQuickAddButton();
		}
		#endregion

		#region SetupQuickAddButton
		/// <summary>
		/// Hides quick add when told to ignore it or for types that have no quick-add form here.
		/// Otherwise it follows the permission set: FullAccess shows it, ReadOnly and Admin hide
		/// it, and DenyAccess shows it only with AllowAdd and hides it with AllowEdit alone.
		/// DenyAccess with neither flag, or any other permission value, leaves the button as it
		/// was.
		/// </summary>
		private void SetupQuickAddButton()
		{
			if (_ignoreQuickAdd || _prevSearchableEntityType == SearchableEntityType.NONE || _prevSearchableEntityType == SearchableEntityType.CASE ||
				_prevSearchableEntityType == SearchableEntityType.LINKEDINCIDENT || _prevSearchableEntityType == SearchableEntityType.USER || _prevSearchableEntityType == SearchableEntityType.USERMAIL)
			{
				_quickAddButton.Visible = _quickAddButton.Enabled = false;
			}
			else
			{
				var sInfo1 = DataHandle.Instance.GetEntitySecurityInfo(_prevSearchableEntityType == SearchableEntityType.ACTIVITY ? LiteralConstants.ActivityEntityTypeName : _prevSearchableEntityType + LiteralConstants.EntityKeyNameSuffix);
				switch (sInfo1.PermissionSet)
				{
				case SecurityEntityInfo.Permissions.DenyAccess:
					if (sInfo1.AllowAdd)
					{
						_quickAddButton.Visible = _quickAddButton.Enabled = true;
					}
					else if (sInfo1.AllowEdit)
					{
						_quickAddButton.Visible = _quickAddButton.Enabled = false;
					}
					break;
				case SecurityEntityInfo.Permissions.FullAccess:
					_quickAddButton.Visible = _quickAddButton.Enabled = true;
					break;
				case SecurityEntityInfo.Permissions.ReadOnlyAccess:
				case SecurityEntityInfo.Permissions.AdminAccess:
					_quickAddButton.Visible = _quickAddButton.Enabled = false;
					break;
				}
			}
		}
		#endregion

		#region QueryEntityList
		/// <summary>
		/// Loads one page for the given type synchronously on the UI thread. Entity types go
		/// through GetDataFormList, while user-like types build their own request. Each branch sets
		/// the paging tools from the row count and the total page count. Any exception is shown in
		/// a message box, and a failed status check returns before StartPosition is set.
		/// </summary>
		private void QueryEntityList(SearchableEntityType searchableEntityType)
		{
			if (_paneFilter == null)
			{
				// Default filter with an empty query and SortOrder false, used until a navigation
				// event or MakeServiceCall supplies one.
				_paneFilter = new MiddlePaneQuery { SortOrder = false, Query = string.Empty };
			}

			try
			{
				_searchableEntityType = searchableEntityType;
				_lstPnDataSource.Entity = _searchableEntityType.ToString();
				switch (searchableEntityType)
				{
				case SearchableEntityType.CASE:
					// CASE does not assign _imageInfo, so rows show whatever icon was last stored,
					// which may be null.
					var result = GetDataFormList(EntityTypes.Cases.ToString());
					if (result != null)
					{
						_lstPnDataSource.PopulateList(result, LiteralConstants.Id, _imageInfo, LiteralConstants.NumTitle, LiteralConstants.DescTitle, string.Empty, LiteralConstants.StatusTitle, _rowFilterCondition);
					}
					break;

				case SearchableEntityType.ITEM:
					_imageInfo = Resources.GetEvidenceImage();
					result = GetDataFormList(
						EntityTypes.Evidence.ToString()
						);
					if (result != null)
					{
						_lstPnDataSource.PopulateList(result, LiteralConstants.Id, _imageInfo, LiteralConstants.ItemDescTitle, LiteralConstants.TypeTitle, string.Empty, LiteralConstants.LocationTitle, _rowFilterCondition);
					}
					break;

				case SearchableEntityType.INCIDENT:
					_imageInfo = Resources.GetIncidentImage();
					result = GetDataFormList(
						EntityTypes.Incidents.ToString()
						);
					if (result != null)
					{
						_lstPnDataSource.PopulateList(result, LiteralConstants.Id, _imageInfo, LiteralConstants.IncidentNumTitle, LiteralConstants.IncidentTypeTitle, string.Empty, LiteralConstants.DateTitle, _rowFilterCondition);
					}
					break;

				case SearchableEntityType.ORGANIZATION:
					_imageInfo = Resources.GetOrgImage();
					result = GetDataFormList(EntityTypes.Organizations.ToString());
					if (result != null)
					{
						_lstPnDataSource.PopulateList(result, LiteralConstants.Id, _imageInfo, LiteralConstants.NameTitle, LiteralConstants.OrganizationTypeTitle, string.Empty, LiteralConstants.DateOfBirth, _rowFilterCondition);
					}
					break;

				case SearchableEntityType.PERSON:
					_imageInfo = Resources.GetPersonImage();
					// Person rows are rebuilt before display: a status line from the last activity
					// date and a formatted display name.
					result = GetDataFormList(LiteralConstants.PersonEntityTypeName);
					if (result != null)
					{
						// Added unconditionally, so the service table must not already contain
						// this column; Name is only added when missing.
						result.Columns.Add(LiteralConstants.StatusText); //Status text to bind the Lst Pane Data.

						if (!result.Columns.Contains(LiteralConstants.Name))
						{
							result.Columns.Add(LiteralConstants.Name);
						}

						try
						{
							// Without a LastActivityDate column no row is rewritten, and both new
							// columns stay empty.
							if (result.Columns.Contains(LiteralConstants.LastActivityDate))
							{
								foreach (DataRow r in result.Rows)
								{
									// A set date becomes the prefix plus the short date, parsed
									// from the cell's text with the current culture; DBNull
									// becomes the deactivated text.
									_nameText = r[LiteralConstants.LastActivityDate] != DBNull.Value ? LiteralConstants.LastActivePrefix + (DateTime.Parse(r[LiteralConstants.LastActivityDate].ToString())).ToShortDateString() :
										LiteralConstants.Deactivated;
									r[LiteralConstants.StatusText] = _nameText;
									_displayText = String.Format(LiteralConstants.PersonSelectTextFormat, r[LiteralConstants.Surname].ToString(), r[LiteralConstants.Forename].ToString());
									r[LiteralConstants.Name] = _displayText;
								}
							}
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.ToString());
						}
						_lstPnDataSource.PopulateList(result, LiteralConstants.Id, _imageInfo, LiteralConstants.Name, LiteralConstants.StatusText, string.Empty, LiteralConstants.DateAddedTitle, _rowFilterCondition);
						//clean the memory
						foreach (DataColumn column in result.Columns)
						{
							column.Dispose();
						}

						_imageInfo = null;
						result = null;
						_nameText = null;
					}
					break;

				case SearchableEntityType.VEHICLE:
					_imageInfo = Resources.GetVehicleImage();
					result = GetDataFormList(EntityTypes.Vehicles.ToString());
					if (result != null)
					{
						_lstPnDataSource.PopulateList(result, LiteralConstants.Id, _imageInfo, LiteralConstants.VehicleYearMakeModel, LiteralConstants.VIN, string.Empty, LiteralConstants.VIN2, _rowFilterCondition);
					}
					break;

				// Admin users come from a system-settings call. Paging parameters are sent only
				// with a positive page size, while query text and sort order always come from
				// _paneFilter.
				case SearchableEntityType.ADMINUSER:
					_lstPnDataSource.IsBusy = true;
					_imageInfo = Resources.GetAuthenticationImage();
					var dataTransfer = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
					dataTransfer.TargetMethod = "GetAllDataFormUsers";
					if (DataHandle.Instance.MaxListPaneRecords > 0)
					{
						dataTransfer.Parameters.Add("PageNumber", _updateCurrentPageNumber.ToString());
						dataTransfer.Parameters.Add("MaxRecordCount", DataHandle.Instance.MaxListPaneRecords.ToString());
					}
					dataTransfer.Parameters.Add("Query", _paneFilter.Query);
					dataTransfer.Parameters.Add("IsAscending", _paneFilter.SortOrder.ToString());
					var results = DataHandle.Instance.GetSystemSettings(dataTransfer);
					// A failed status leaves QueryEntityList entirely, skipping the pane updates
					// below.
					if (!CommonUtils.DataTransferStatusCheck(results, CommonUtils.DataTransferTask.Loading))
					{
						return;
					}
					var ds = results.GetDataSet();
					ds.AcceptChanges();
					if (results.Parameters.ContainsKey(LiteralConstants.TotalPages))
					{
						_lstPnDataSource.TotalPageCount = Convert.ToInt32(results.Parameters[LiteralConstants.TotalPages].ToString());
					}
					var dataTable = ds.Tables["GetAllDataFormUsers"];
					// Only Name is filled, as forename, comma, surname; NameDepartmentTitleStatus
					// is added but left empty.
					dataTable.Columns.Add(LiteralConstants.Name);
					dataTable.Columns.Add(LiteralConstants.NameDepartmentTitleStatus);
					foreach (DataRow row in dataTable.Rows)
					{
						row[LiteralConstants.Name] = row[LiteralConstants.Forename].ToString() + LiteralConstants.Comma + row[LiteralConstants.Surname].ToString();
					}
					// For example, page index 2 gives page number 3. With 20 rows, a limit of 20
					// and 5 total pages, FirstRecord and CurrentPage are enabled; with 3 total
					// pages they are not. A page size of 0 makes the row test always true.
					_maxPageNumber = _updateCurrentPageNumber;
					_maxPageNumber = _maxPageNumber + 1;
					_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.FirstRecord].SharedProps.Enabled =
						_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.CurrentPage].SharedProps.Enabled =
							(dataTable.Rows.Count >= DataHandle.Instance.MaxListPaneRecords) && _maxPageNumber != _lstPnDataSource.TotalPageCount;
					// PreviousPage and TotalPage are enabled on any page after the first, here
					// when the index is above 0.
					_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.PreviousPage].SharedProps.Enabled =
						_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.TotalPage].SharedProps.Enabled = _updateCurrentPageNumber > 0;
					if (_paneFilter != null)
					{
						_lstPnDataSource.IsAscending(_paneFilter.SortOrder);
					}
					// Keeps the pane's page indicator in step with the index that was just
					// queried.
					_lstPnDataSource.UpdateCurrentPageNumber = _updateCurrentPageNumber;
					_lstPnDataSource.PopulateList(dataTable, LiteralConstants.Id, _imageInfo, LiteralConstants.UserName, LiteralConstants.Name, string.Empty, LiteralConstants.DateAdded);
					_lstPnDataSource.SetupPaneForViews(null, false);
					_lstPnDataSource.SelectRowByGuid(_selectID, true);
					_lstPnDataSource.IsBusy = false;
					break;

				// The user list is the only branch that also sends the row filter. Both the
				// entity-type parameter and the result table depend on _useUserNameID.
				case SearchableEntityType.USER:
					{
						_lstPnDataSource.IsBusy = true;
						_imageInfo = Resources.GetAuthenticationImage();
						var userDataTransferRequest = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
						userDataTransferRequest.TargetMethod = LiteralConstants.GetAllDataFormUsers;
						userDataTransferRequest.Parameters.Add(LiteralConstants.ParameterEntityType,
							_useUserNameID
							? LiteralConstants.UserNameIdEntityType
							: LiteralConstants.GetAllDataFormUsers);
						userDataTransferRequest.Parameters.Add(LiteralConstants.SortBy, LiteralConstants.Title);
						if (DataHandle.Instance.MaxListPaneRecords > 0)
						{
							userDataTransferRequest.Parameters.Add("PageNumber", _updateCurrentPageNumber.ToString());
							userDataTransferRequest.Parameters.Add("MaxRecordCount", DataHandle.Instance.MaxListPaneRecords.ToString());
						}
						userDataTransferRequest.Parameters.Add("Query", _paneFilter.Query);
						userDataTransferRequest.Parameters.Add("IsAscending", _paneFilter.SortOrder.ToString());
						userDataTransferRequest.Parameters.Add(LiteralConstants.RowFilter, _rowFilterCondition);
						using (var results1 = DataHandle.Instance.GetSystemSettings(userDataTransferRequest))
						{
							if (!CommonUtils.DataTransferStatusCheck(results1, CommonUtils.DataTransferTask.Loading))
							{
								return;
							}
							if (results1.Parameters.ContainsKey(LiteralConstants.TotalPages))
								_lstPnDataSource.TotalPageCount = Convert.ToInt32(results1.Parameters[LiteralConstants.TotalPages].ToString());

							// The returned sort flag is only stored here. The pane receives
							// _paneFilter.SortOrder only when the reply has no sort flag.
							if (results1.Parameters.ContainsKey("IsAscending"))
							{
								_sortOrderDesc = Convert.ToBoolean(results1.Parameters["IsAscending"].ToString());
							}
							else if (_paneFilter != null)
							{
								_lstPnDataSource.IsAscending(_paneFilter.SortOrder);
							}

							using (var dataSet = results1.GetDataSet())
							{
								dataSet.AcceptChanges();
								var dt = _useUserNameID ? dataSet.Tables[LiteralConstants.UsernameEntityType] : dataSet.Tables[LiteralConstants.LockedUserEntityType];
								// Breaking here leaves the switch, so the view setup, preselection
								// and busy reset after the using blocks are skipped.
								if (dt == null)
								{
									break;
								}
								_maxPageNumber = _updateCurrentPageNumber;
								_maxPageNumber = _maxPageNumber + 1;
								_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.FirstRecord].SharedProps.Enabled =
									_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.CurrentPage].SharedProps.Enabled =
										(dt.Rows.Count >= DataHandle.Instance.MaxListPaneRecords) && _maxPageNumber != _lstPnDataSource.TotalPageCount;
								_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.PreviousPage].SharedProps.Enabled =
									_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.TotalPage].SharedProps.Enabled = _updateCurrentPageNumber > 0;
								_lstPnDataSource.UpdateCurrentPageNumber = _updateCurrentPageNumber;
								// The full user list gets Name as surname, separator, forename;
								// TimerVal as a date-added caption; and status text from the last
								// activity date. The EmailAddress column is only added, not
								// filled.
								if (!_useUserNameID)
								{
									if (!dt.Columns.Contains(LiteralConstants.Name))
									{
										dt.Columns.Add(LiteralConstants.Name);
									}
									if (!dt.Columns.Contains(LiteralConstants.StatusText))
									{
										dt.Columns.Add(LiteralConstants.StatusText);
									}
									if (!dt.Columns.Contains(LiteralConstants.TimerVal))
									{
										dt.Columns.Add(LiteralConstants.TimerVal);
									}
									if (!dt.Columns.Contains(LiteralConstants.EmailAddress))
									{
										dt.Columns.Add(LiteralConstants.EmailAddress);
									}

									foreach (DataRow row in dt.Rows)
									{
										row[LiteralConstants.Name] = row[LiteralConstants.Surname].ToString() + LiteralConstants.CommaSeparator + row[LiteralConstants.Forename].ToString();
										row[LiteralConstants.TimerVal] = LiteralConstants.DateAddedPrefix + row[LiteralConstants.DateAdded].ToString();
										if (dt.Columns.Contains(LiteralConstants.LastActivityDate))
										{
											_nameText = row[LiteralConstants.LastActivityDate] != DBNull.Value ? LiteralConstants.LastActivePrefix + (DateTime.Parse(row[LiteralConstants.LastActivityDate].ToString())).ToShortDateString() :
												LiteralConstants.Deactivated;
											row[LiteralConstants.StatusText] = _nameText;
											_nameText = null;
										}
									}
									_lstPnDataSource.PopulateList(dt, LiteralConstants.Id, _imageInfo, LiteralConstants.Name, string.Empty, string.Empty, LiteralConstants.TimerVal);
								}
								else
								{
									if (!dt.Columns.Contains(LiteralConstants.Name))
									{
										dt.Columns.Add(LiteralConstants.Name);
									}
									if (!dt.Columns.Contains(LiteralConstants.TimerVal))
									{
										dt.Columns.Add(LiteralConstants.TimerVal);
									}
									foreach (DataRow row in dt.Rows)
									{
										row[LiteralConstants.Name] = row[LiteralConstants.Surname].ToString() + LiteralConstants.CommaSeparator + row[LiteralConstants.Forename].ToString();
										row[LiteralConstants.TimerVal] = LiteralConstants.DateAddedPrefix + row[LiteralConstants.DateAdded].ToString();
										_nameText = null;
									}
									_lstPnDataSource.PopulateList(dt, LiteralConstants.Id, _imageInfo, LiteralConstants.UserName, LiteralConstants.Name, string.Empty, LiteralConstants.TimerVal);
									_lstPnDataSource.SelectRowByGuid(_selectID, true);
								}
							}
						}
						// After the user list is shown, the preselected row's SelectText column
						// becomes _selectText, so the table must carry that column when a row
						// matches _selectID.
						_lstPnDataSource.SetupPaneForViews(null, false);
						_lstPnDataSource.SelectRowByGuid(_selectID, true);
						if (_lstPnDataSource.SelectedRow != null)
						{
							_selectText = _lstPnDataSource.SelectedRow[LiteralConstants.SelectText].ToString();
						}
						_lstPnDataSource.IsBusy = false;
					}
					break;
				// Mail recipients show the composed name with the email address as the description
				// line; the details button is hidden because these rows have no detail form here.
				case SearchableEntityType.USERMAIL:
					_lstPnDataSource.IsBusy = true;
					_imageInfo = Resources.GetAuthenticationImage();
					var dtrEmails = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
					dtrEmails.TargetMethod = "GetUsersforMail";
					dtrEmails.Parameters.Add(LiteralConstants.ParameterEntityType, LiteralConstants.GetAllDataFormUsers);
					dtrEmails.Parameters.Add(LiteralConstants.SortBy, LiteralConstants.Title);
					if (DataHandle.Instance.MaxListPaneRecords > 0)
					{
						dtrEmails.Parameters.Add("PageNumber", _updateCurrentPageNumber.ToString());
						dtrEmails.Parameters.Add("MaxRecordCount", DataHandle.Instance.MaxListPaneRecords.ToString());
					}
					dtrEmails.Parameters.Add("Query", _paneFilter.Query);
					dtrEmails.Parameters.Add("IsAscending", _paneFilter.SortOrder.ToString());
					var results2 = DataHandle.Instance.GetSystemSettings(dtrEmails);
					if (!CommonUtils.DataTransferStatusCheck(results2, CommonUtils.DataTransferTask.Loading))
					{
						return;
					}
					if (results2.Parameters.ContainsKey(LiteralConstants.TotalPages))
					{
						_lstPnDataSource.TotalPageCount = Convert.ToInt32(results2.Parameters[LiteralConstants.TotalPages].ToString());
					}
					if (_paneFilter != null)
					{
						_lstPnDataSource.IsAscending(_paneFilter.SortOrder);
					}
					var dtr = results2.GetDataSet();
					dtr.AcceptChanges();
					var dt2 = dtr.Tables[LiteralConstants.GetUserMail];
					_maxPageNumber = _updateCurrentPageNumber;
					_maxPageNumber = _maxPageNumber + 1;
					_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.FirstRecord].SharedProps.Enabled =
						_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.CurrentPage].SharedProps.Enabled =
							(dt2.Rows.Count >= DataHandle.Instance.MaxListPaneRecords) && _maxPageNumber != _lstPnDataSource.TotalPageCount;
					_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.PreviousPage].SharedProps.Enabled =
						_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.TotalPage].SharedProps.Enabled = _updateCurrentPageNumber > 0;
					_lstPnDataSource.UpdateCurrentPageNumber = _updateCurrentPageNumber;
					if (dt2 != null)
					{
						if (!dt2.Columns.Contains(LiteralConstants.Name))
						{
							dt2.Columns.Add(LiteralConstants.Name);
						}
						if (!dt2.Columns.Contains(LiteralConstants.EmailStatusText))
						{
							dt2.Columns.Add(LiteralConstants.EmailStatusText);
						}
						foreach (DataRow row in dt2.Rows)
						{
							row[LiteralConstants.Name] =
								row[LiteralConstants.Surname].ToString() + LiteralConstants.CommaSeparator + row[LiteralConstants.Forename].ToString();
							row[LiteralConstants.EmailStatusText] = row[LiteralConstants.EmailAddress];
						}
						_lstPnDataSource.PopulateList(dt2, LiteralConstants.Id, _imageInfo, LiteralConstants.Name, LiteralConstants.EmailStatusText, string.Empty, string.Empty);
						_lstPnDataSource.SetupPaneForViews(null, false);
						_detailsButton.Visible = false;
						_lstPnDataSource.SelectRowByGuid(_selectID, true);
						_lstPnDataSource.IsBusy = false;
					}
					break;
				// Officer lookups always send PageNumber and MaxRecordCount, even when the page
				// size is 0, and send Query only when it is not empty.
				case SearchableEntityType.OFFICER:
					var dtr3 = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
					if (_paneFilter != null)
					{
						if (!string.IsNullOrEmpty(_paneFilter.Query))
						{
							if (_paneFilter.Query.ToLower().Contains(LiteralConstants.OfficerQueryMarker))
							{
								// The token is removed from _paneFilter.Query itself, so later
								// page requests reuse the stripped query.
								_paneFilter.Query = _paneFilter.Query.Replace(LiteralConstants.OfficerQueryToken, string.Empty);
							}
							dtr3.Parameters.Add("Query", _paneFilter.Query);
						}
						dtr3.Parameters.Add("IsAscending", _paneFilter.SortOrder.ToString());
					}
					dtr3.Parameters.Add("SearchCriteria", "p.User_Type=2");
					dtr3.Parameters.Add("PageNumber", _updateCurrentPageNumber.ToString());
					dtr3.Parameters.Add("MaxRecordCount", DataHandle.Instance.MaxListPaneRecords.ToString());
					dtr3.TargetMethod = "GetOfficerwithPerson";
					var results3 = DataHandle.Instance.GetSystemSettings(dtr3);
					// When results were not loaded and the error says they were not cached, the
					// request is repeated with a different MaxRecordCount. Both keys were added
					// above, so only the replacement branch runs. A loaded retry shows a warning
					// and continues; any other outcome returns.
					if ((results3.Parameters[LiteralConstants.DataStatus].ToString() != LiteralConstants.DataLoaded) && (results3.Parameters[LiteralConstants.ErrorMessage].ToString().Contains(LiteralConstants.ErrResultsNotCached)))
					{
						if (!dtr3.Parameters.ContainsKey("PageNumber"))
						{
							dtr3.Parameters.Add("PageNumber", _updateCurrentPageNumber.ToString());
						}
						if (!dtr3.Parameters.ContainsKey("MaxRecordCount"))
						{
							dtr3.Parameters.Add("MaxRecordCount", LiteralConstants.GetDataFormUsers);
						}
						else
						{
							dtr3.Parameters["MaxRecordCount"] = LiteralConstants.GetDataFormUsers;
						}
						results3 = DataHandle.Instance.GetSystemSettings(dtr3);
						if (results3.Parameters[LiteralConstants.DataStatus].ToString() == LiteralConstants.DataLoaded)
						{
							MessageBoxView.Show(LiteralConstants.TransferResultsFailed, LiteralConstants.TitleWarning, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
						}
						else
						{
							return;
						}
					}
					if (!CommonUtils.DataTransferStatusCheck(results3, CommonUtils.DataTransferTask.Loading))
					{
						return;
					}

					if (results3.Parameters.ContainsKey(LiteralConstants.TotalPages))
					{
						_lstPnDataSource.TotalPageCount = int.Parse(results3.Parameters[LiteralConstants.TotalPages].ToString());
					}
					if (_paneFilter != null)
					{
						_lstPnDataSource.IsAscending(_paneFilter.SortOrder);
					}
					var officerDataSet = results3.GetDataSet();
					officerDataSet.AcceptChanges();
					var dtr2 = officerDataSet.Tables["GetOfficerwithPerson"];
					// Officer rows are shown without an icon.
					_lstPnDataSource.PopulateList(dtr2, LiteralConstants.Id, null, LiteralConstants.Name, string.Empty, string.Empty, string.Empty);
					_lstPnDataSource.SetupPaneForViews(null, false);
					_detailsButton.Visible = false;
					_maxPageNumber = _updateCurrentPageNumber;
					_maxPageNumber = _maxPageNumber + 1;
					_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.CurrentPage].SharedProps.Enabled =
						_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.FirstRecord].SharedProps.Enabled =
							(dtr2.Rows.Count >= DataHandle.Instance.MaxListPaneRecords) && _maxPageNumber != _lstPnDataSource.TotalPageCount;
					_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.TotalPage].SharedProps.Enabled =
						_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.PreviousPage].SharedProps.Enabled = _updateCurrentPageNumber > 0;
					_lstPnDataSource.UpdateCurrentPageNumber = _updateCurrentPageNumber;
					_lstPnDataSource.IsBusy = false;
					break;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			StartPosition = FormStartPosition.CenterParent;
		}
		#endregion

		#region EntityType
		public string EntityType
		{
			get
			{
				return _searchableEntityType.ToString();
			}
		}
		#endregion

		#region SetupLinkedIncidentList
		/// <summary>
		/// Binds a table to the pane with per-type columns and icons. It serves both the caller's
		/// linked table and the background query result, so _searchableEntityType is set first for
		/// AppendSecurityFlagColoumn. A null table returns before deselection and StartPosition.
		/// </summary>
		private void SetupLinkedIncidentList(SearchableEntityType searchableEntityType, DataTable linkedIncidentTable)
		{
			try
			{
				_searchableEntityType = searchableEntityType;
				_lstPnDataSource.Entity = _searchableEntityType.ToString();
				if (linkedIncidentTable == null)
				{
					return;
				}
				// The CaseFlag column is always dropped before display.
				if (linkedIncidentTable.Columns.Contains(LiteralConstants.CaseFlag))
				{
					linkedIncidentTable.Columns.Remove(LiteralConstants.CaseFlag);
				}
				switch (searchableEntityType)
				{
				case SearchableEntityType.ACTIVITY:
					_lstPnDataSource.PopulateList(linkedIncidentTable, LiteralConstants.Id, _imageInfo, LiteralConstants.ActType, LiteralConstants.ActivityNumTitle, string.Empty, LiteralConstants.ActNumber, _rowFilterCondition);
					break;

				case SearchableEntityType.CASE:
					AppendSecurityFlagColoumn(linkedIncidentTable);
					_lstPnDataSource.PopulateList(linkedIncidentTable, LiteralConstants.Id, _imageInfo, LiteralConstants.NumTitle, LiteralConstants.DescTitle, string.Empty, LiteralConstants.StatusTitle, _rowFilterCondition);
					break;

				case SearchableEntityType.ITEM:
					_imageInfo = Resources.GetEvidenceImage();
					_lstPnDataSource.PopulateList(linkedIncidentTable, LiteralConstants.Id, _imageInfo, LiteralConstants.ItemDescTitle, LiteralConstants.TypeTitle, string.Empty, LiteralConstants.LocationTitle, _rowFilterCondition);
					break;

				case SearchableEntityType.INCIDENT:
					_imageInfo = Resources.GetIncidentImage();
					AppendSecurityFlagColoumn(linkedIncidentTable);
					_lstPnDataSource.PopulateList(linkedIncidentTable, LiteralConstants.Id, _imageInfo, LiteralConstants.IncidentNumTitle, LiteralConstants.IncidentTypeTitle, LiteralConstants.CaseStatusFlag, LiteralConstants.DateTitle, _rowFilterCondition);
					break;
				// Linked incidents use the Incident column as the row id and hide the paging tools
				// and toolbar, since the whole table is supplied at once.
				case SearchableEntityType.LINKEDINCIDENT:
					_imageInfo = Resources.GetIncidentImage();
					_lstPnDataSource.GetPageNavButtons.Visible = false;
					_lstPnDataSource.ToolbarVisible = false;
					AppendSecurityFlagColoumn(linkedIncidentTable);
					_lstPnDataSource.PopulateList(linkedIncidentTable, LiteralConstants.Incident, _imageInfo, LiteralConstants.IncidentNumTitle, LiteralConstants.LinkedIncidentDescTitle, string.Empty, LiteralConstants.LinkedIncidentDateTitle, _rowFilterCondition);
					break;
				case SearchableEntityType.ORGANIZATION:
					_imageInfo = Resources.GetOrgImage();
					_lstPnDataSource.PopulateList(linkedIncidentTable, LiteralConstants.Id, _imageInfo, LiteralConstants.NameTitle, LiteralConstants.OrganizationTypeTitle, string.Empty, LiteralConstants.DateOfBirth, _rowFilterCondition);
					break;

				case SearchableEntityType.PERSON:
					_imageInfo = Resources.GetPersonImage();
					if (!linkedIncidentTable.Columns.Contains(LiteralConstants.StatusText))
					{
						linkedIncidentTable.Columns.Add(LiteralConstants.StatusText);
					}
					if (!linkedIncidentTable.Columns.Contains(LiteralConstants.Name))
					{
						linkedIncidentTable.Columns.Add(LiteralConstants.Name);
					}
					try
					{
						foreach (DataRow row in linkedIncidentTable.Rows)
						{
							if (row.Table.Columns.Contains(LiteralConstants.LastActivityDate))
							{
								// Same status rule as in QueryEntityList: a set date becomes the
								// prefix plus the short date, and DBNull becomes the deactivated
								// text.
								_nameText = row[LiteralConstants.LastActivityDate] != DBNull.Value
									? LiteralConstants.LastActivePrefix + (DateTime.Parse(row[LiteralConstants.LastActivityDate].ToString())).ToShortDateString()
									: LiteralConstants.Deactivated;
								row[LiteralConstants.StatusText] = _nameText;
							}
							// When the table has a date-added column it is folded into the display
							// name; otherwise only surname and forename are used.
							if (row.Table.Columns.Contains(LiteralConstants.PersonDateAdded))
							{
								row[LiteralConstants.Name] = string.Format(LiteralConstants.PersonNameDateFormat, row[LiteralConstants.Surname], row[LiteralConstants.Forename], row[LiteralConstants.PersonDateAdded]);
							}
							else
							{
								row[LiteralConstants.Name] = string.Format(LiteralConstants.PersonNameFormat, row[LiteralConstants.Surname], row[LiteralConstants.Forename]);
							}
						}
						_lstPnDataSource.PopulateList(linkedIncidentTable, LiteralConstants.Id, _imageInfo, LiteralConstants.Name, LiteralConstants.StatusText, string.Empty, LiteralConstants.DateAddedTitle, _rowFilterCondition);
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.ToString());
					}

					//Clean the memory.
					foreach (DataColumn column in linkedIncidentTable.Columns)
					{
						column.Dispose();
					}

					linkedIncidentTable.Dispose();

					_imageInfo = null;
					linkedIncidentTable = null;
					_nameText = null;
					break;

				case SearchableEntityType.VEHICLE:
					_imageInfo = Resources.GetVehicleImage();
					_lstPnDataSource.PopulateList(linkedIncidentTable, LiteralConstants.Id, _imageInfo, LiteralConstants.VehicleYearMakeModel, LiteralConstants.VIN, string.Empty, LiteralConstants.VIN2, _rowFilterCondition);
					break;
				}
				// Clears any selection left over from the previous contents; callers reselect
				// _selectID afterwards where needed.
				_lstPnDataSource.DeselectRow();
				StartPosition = FormStartPosition.CenterParent;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		#endregion

		#region AppendSecurityFlagColoumn
		/// <summary>
		/// Adds an Image column showing a lock for closed records and a transparent image
		/// otherwise. CASE tests RecordStatus against Closed, and the other types test CaseStatus
		/// against ClosedCurrent, so each table needs the matching status column. It branches on
		/// _searchableEntityType, which SetupLinkedIncidentList has already set.
		/// </summary>
		private void AppendSecurityFlagColoumn(DataTable linkedTable)
		{
			if (!linkedTable.Columns.Contains(LiteralConstants.CaseStatusFlag))
			{
				linkedTable.Columns.Add(LiteralConstants.CaseStatusFlag, typeof(Image));
			}

			foreach (DataRow row in linkedTable.Rows)
			{
				if (_searchableEntityType == SearchableEntityType.CASE)
				{
					row[LiteralConstants.CaseStatusFlag] = row[LiteralConstants.RecordStatus].ToString() == LiteralConstants.Closed
						? Resources.GetLockedRecordImage()
						: Resources.GetTransparentImage();
				}
				else
				{
					row[LiteralConstants.CaseStatusFlag] = row[LiteralConstants.CaseStatus].ToString() == LiteralConstants.ClosedCurrent
						? Resources.GetLockedRecordImage()
						: Resources.GetTransparentImage();

				}
			}
		}
		#endregion

		#region GetDataFormList

		/// <summary>
		/// Fetches one page of an entity list synchronously and marks the pane busy meanwhile. A
		/// failed status disposes the reply and returns null before the paging tools are touched.
		/// Otherwise it passes the total pages and sort flag to the pane and returns the table
		/// named after entityType.
		/// </summary>
		private DataTable GetDataFormList(string entityType)
		{
			DataTable dataTable = null;
			_lstPnDataSource.IsBusy = true;

			using (var dataTransfer = new DataTransfer())
			{
				dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
				dataTransfer.TargetMethod = LiteralConstants.GetDataFormEntityList;
				dataTransfer.Parameters.Add(LiteralConstants.ParameterEntityType, entityType);
				dataTransfer.Parameters.Add(LiteralConstants.SortBy, LiteralConstants.Title);
				if (DataHandle.Instance.MaxListPaneRecords > 0)
				{
					dataTransfer.Parameters.Add("PageNumber", _updateCurrentPageNumber.ToString());
					dataTransfer.Parameters.Add("MaxRecordCount", DataHandle.Instance.MaxListPaneRecords.ToString());
				}
				try
				{
					var result = DataHandle.Instance.GetDataFormList(dataTransfer);
					if (!CommonUtils.DataTransferStatusCheck(result, CommonUtils.DataTransferTask.Loading))
					{
						if (result != null)
						{
							result.Dispose();
						}
						result = null;
						return null;
					}
					if (result.Parameters.ContainsKey(LiteralConstants.TotalPages))
					{
						_lstPnDataSource.TotalPageCount = Convert.ToInt32(result.Parameters[LiteralConstants.TotalPages].ToString());
					}
					if (result.Parameters.ContainsKey("IsAscending"))
					{
						_lstPnDataSource.IsAscending(Convert.ToBoolean(result.Parameters["IsAscending"].ToString()));
					}
					var ds = result.GetDataSet();
					dataTable = ds.Tables[entityType];
					dataTable.AcceptChanges();
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.ToString());
				}
			}
			// For example, page index 0 gives page number 1. With a full page and _totalPageCount
			// 4, CurrentPage and FirstRecord are enabled; if _totalPageCount is 1 they are not.
			_maxPageNumber = _updateCurrentPageNumber;
			_maxPageNumber = _maxPageNumber + 1;
			_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.CurrentPage].SharedProps.Enabled = (dataTable.Rows.Count >= DataHandle.Instance.MaxListPaneRecords) && _maxPageNumber != _totalPageCount;
			_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.FirstRecord].SharedProps.Enabled = dataTable.Rows.Count >= DataHandle.Instance.MaxListPaneRecords && _maxPageNumber != _totalPageCount;
			_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.TotalPage].SharedProps.Enabled =
				_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.PreviousPage].SharedProps.Enabled = _updateCurrentPageNumber > 0;
			_lstPnDataSource.UpdateCurrentPageNumber = _updateCurrentPageNumber;
			_lstPnDataSource.IsBusy = false;
			return dataTable;
		}
		#endregion

		#region ApplyFilter

		/// <summary>
		/// Any new view starts from the first page. The pane also calls this method when the user
		/// picks a saved view, through setupPaneForViews.
		/// </summary>
		internal void ApplyFilter(string viewText)
		{
			_updateCurrentPageNumber = 0;
			MakeServiceCall(viewText);
		}
		/// <summary>
		/// Resolves the view before querying. An empty view loads the entity's default query, which
		/// fills _defaultViewID and _viewText by reference. The advanced-view marker is kept as is,
		/// and any other value is looked up as a saved query.
		/// </summary>
		internal void MakeServiceCall(string viewText)
		{
			try
			{
				if (string.IsNullOrEmpty(viewText))
				{
					DataHandle.Instance.GetDefaultQuery(_searchableEntityType == SearchableEntityType.ACTIVITY ? LiteralConstants.ActivityEntityTypeName : _searchableEntityType + LiteralConstants.EntityKeyNameSuffix, ref _defaultViewID, ref _viewText);
					viewText = _viewText;
				}
				else if (viewText != CommonUtils.SavedViews.SavedAdvancedViews)
				{
					_viewText = DataHandle.Instance.GetSavedQueries(_searchableEntityType == SearchableEntityType.ACTIVITY ? LiteralConstants.ActivityEntityTypeName : _searchableEntityType + LiteralConstants.EntityKeyNameSuffix, viewText);
				}
				else
				{
					_viewText = viewText;
				}
				// A new query starts only when text was resolved, it is not the no-saved-view
				// marker and the worker is idle; otherwise the request is dropped.
				if (!string.IsNullOrEmpty(_viewText) && _viewText != LiteralConstants.NoSavedView && !_backgroundWorker.IsBusy)
				{
					_lstPnDataSource.IsBusy = true;
					_cancelBackgroundWork = false;
					// View holds the view id or marker rather than the resolved text, and DoWork
					// resolves GUID views again. DoWork reads this filter, not the argument passed
					// to RunWorkerAsync.
					_paneFilter = new MiddlePaneQuery
					{
						PageNumber = _updateCurrentPageNumber,
						View = viewText
					};
					_backgroundWorker.RunWorkerAsync(_viewText);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// With views enabled, the pane gets the saved queries for this entity and ApplyFilter as
		/// its view-change callback; otherwise views are switched off.
		/// </summary>
		private void setupPaneForViews(bool enabled)
		{
			if (enabled)
			{
				//Load saved views.
				_lstPnDataSource.PopulateViews(DataHandle.Instance.GetSavedQueries((_searchableEntityType == SearchableEntityType.ACTIVITY ? LiteralConstants.ActivityEntityTypeName : _searchableEntityType + LiteralConstants.EntityKeyNameSuffix)));
				_lstPnDataSource.SetupPaneForViews(ApplyFilter, enabled);
			}
			else
			{
				_lstPnDataSource.SetupPaneForViews(null, false);
			}
			// The view-all-records option follows the current login's setting in both cases.
			_lstPnDataSource.IsViewAllRecordsOptionAvailable(!DataHandle.Instance.CurrentLoginInfo.IsHideViewAllRecords);
		}

		#endregion

		#region _exitButton_Click

		/// <summary>
		/// Handles the Select button (see InitializeComponent). The flag is cleared first so
		/// OnClosing does not veto this close.
		/// </summary>
		private void _exitButton_Click(object sender, EventArgs e)
		{
			_cancelBackgroundWork = false;
			DialogResult = DialogResult.OK;
		}

		#endregion

		#region _cancelButton_Click

		/// <summary>
		/// Handles the Close button and ends the dialog with Cancel after clearing the veto flag.
		/// </summary>
		private void _cancelButton_Click(object sender, EventArgs e)
		{
			_cancelBackgroundWork = false;
			DialogResult = DialogResult.Cancel;
		}
		#endregion

		#region updatePaneBasedOnView
		/// <summary>
		/// Runs on each selection change and from OnShown. The id comes from the Id column or else
		/// the first column, and the text from SelectText or else the second column. A SecurityFlag
		/// above the user's access level keeps details disabled; for example, flag 3 against level
		/// 2 disables the button.
		/// </summary>
		private void updatePaneBasedOnView(object sender, EventArgs e)
		{
			_selectedRow = _lstPnDataSource.SelectedRow;
			if (_selectedRow.Table.Columns.Contains(LiteralConstants.Id))
			{
				_selectID = _selectedRow[LiteralConstants.Id].ToString();
			}
			else _selectID = _selectedRow[0].ToString();
			if (_selectedRow.Table.Columns.Contains(LiteralConstants.SelectText))
			{
				_selectText = _selectedRow[LiteralConstants.SelectText].ToString();
			}
			else _selectText = _selectedRow[1].ToString();
			_okButton.Enabled = _detailsButton.Enabled = true;
			if (_selectedRow.Table.Columns.Contains(LiteralConstants.SecurityFlag))
			{
				var securityFlagColInt = int.Parse(_selectedRow[LiteralConstants.SecurityFlag].ToString());
				var userSecurityLvL = int.Parse(DataHandle.Instance.CurrentLoginInfo.AccessLevel);
				_detailsButton.Enabled = securityFlagColInt <= userSecurityLvL;
			}
		}
		#endregion

		#region _detailsButton
		/// <summary>
		/// Opens the detail form for the selected record. Officers open the person form using
		/// OfficerId. Other types map to an EntityTypes value by case-insensitive name plus suffix,
		/// with Users redirected to Persons.
		/// </summary>
		private void _detailsButton_Click(object sender, EventArgs e)
		{
			Host.SetBusy = true;
			if (_searchableEntityType == SearchableEntityType.OFFICER)
			{
				_selectID = _selectedRow[LiteralConstants.OfficerId].ToString();
				Host.ShowGeneralEntityDataForm(EntityTypes.Persons, _selectID);
				return;
			}
			EntityTypes entType;
			if (_searchableEntityType.ToString().Equals(LiteralConstants.Activity))
			{
				entType = EntityTypes.Activities;
			}
			else
			{
				entType = (EntityTypes)Enum.Parse(typeof(EntityTypes), _searchableEntityType == SearchableEntityType.ACTIVITY ?
					LiteralConstants.Activity : _searchableEntityType.ToString() + LiteralConstants.EntityKeyNameSuffix, true);
			}

			if (entType == EntityTypes.Users)
			{
				entType = EntityTypes.Persons;
			}
			Host.ShowGeneralEntityDataForm(entType, _selectID);
			Host.SetBusy = false;
		}
		#endregion

		#region _quickAddButton_Click

		/// <summary>
		/// Opens the add form for the current type. A non-empty result is read as id then text and
		/// closes the dialog with OK. An empty result reshows the dialog and sets the veto flag,
		/// because the button's own DialogResult of OK would otherwise close it and OnClosing
		/// cancels that close.
		/// </summary>
		private void _quickAddButton_Click(object sender, EventArgs e)
		{
			if (_searchableEntityType != SearchableEntityType.LINKEDINCIDENT)
			{
				Host.SetBusy = true;
				object objectValue = null;
				var entType = (EntityTypes)Enum.Parse(typeof(EntityTypes), _searchableEntityType == SearchableEntityType.ACTIVITY ? LiteralConstants.Activity : _searchableEntityType + LiteralConstants.EntityKeyNameSuffix, true);

				objectValue = Host.ShowGeneralEntityDataForm(entType, objectValue, true, this);
				var result = (List<string>)objectValue;
				if (result.Count > 0)
				{
					_selectID = result[0];
					_selectText = result[1];
					_cancelBackgroundWork = false;
					Hide();
					DialogResult = DialogResult.OK;
				}
				else
				{
					Show();
					_cancelBackgroundWork = true;
				}
				Host.SetBusy = false;
			}
		}
		#endregion

		#region _entityForm_ExitEvent
		/// <summary>
		/// A row double-click accepts the current selection and closes the dialog.
		/// </summary>
		private void _entityForm_ExitEvent(object sender, DataRow publicRow)
		{
			_cancelBackgroundWork = false;
			DialogResult = DialogResult.OK;
		}
		#endregion

		#region DialogEntityLookupListTransitionForm_Shown
		/// <summary>
		/// Reselects the caller's preset id once the dialog is visible.
		/// </summary>
		private void DialogEntityLookupListTransitionForm_Shown(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(_selectID))
			{
				_lstPnDataSource.SelectRowByGuid(_selectID);
			}
		}
		#endregion

		#region lstPnDataSource_OnPageNavigation
		/// <summary>
		/// The sender carries a one-based PageNumber, which becomes the zero-based index; picking
		/// page 3 gives index 2. User-like types reload synchronously, and others use the worker,
		/// dropping the request if it is already busy.
		/// </summary>
		private void lstPnDataSource_OnPageNavigation(object sender, EventArgs e)
		{
			_lstPnDataSource.IsBusy = true;
			_paneFilter = (MiddlePaneQuery)sender;

			_updateCurrentPageNumber = _paneFilter.PageNumber;
			_updateCurrentPageNumber--;
			if ((_paneFilter.View.Trim().Length == 0))
			{
				_paneFilter.View = _viewText;
			}

			if (_searchableEntityType == SearchableEntityType.USER || _searchableEntityType == SearchableEntityType.USERMAIL || _searchableEntityType == SearchableEntityType.ADMINUSER || _searchableEntityType == SearchableEntityType.OFFICER)
			{
				QueryEntityList(_searchableEntityType);
				return;
			}
			if (!_backgroundWorker.IsBusy)
			{
				_backgroundWorker.RunWorkerAsync(_paneFilter);
			}
		}
		#endregion

		#region PreviousClicked
		/// <summary>
		/// Does nothing on the first page, so the index never goes below 0.
		/// </summary>
		private void PreviousClicked(object sender, EventArgs e)
		{
			if (_updateCurrentPageNumber > 0)
			{
				_lstPnDataSource.IsBusy = true;
				_updateCurrentPageNumber--;
				_paneFilter = (MiddlePaneQuery)sender;
				if ((_paneFilter.View.Trim().Length == 0))
				{
					_paneFilter.View = _viewText;
				}

				if (_searchableEntityType == SearchableEntityType.USER || _searchableEntityType == SearchableEntityType.USERMAIL || _searchableEntityType == SearchableEntityType.ADMINUSER || _searchableEntityType == SearchableEntityType.OFFICER)
				{
					QueryEntityList(_searchableEntityType);
					return;
				}
				if (!_backgroundWorker.IsBusy)
				{
					_backgroundWorker.RunWorkerAsync(_paneFilter);
				}
			}
		}
		#endregion

		#region NextClicked
		/// <summary>
		/// There is no upper bound here; the enabled state of the paging tools decides whether Next
		/// can be pressed past the last page.
		/// </summary>
		private void NextClicked(object sender, EventArgs e)
		{
			_lstPnDataSource.IsBusy = true;
			_updateCurrentPageNumber++;
			_paneFilter = (MiddlePaneQuery)sender;
			if ((_paneFilter.View.Trim().Length == 0))
			{
				_paneFilter.View = _viewText;
			}

			if (_searchableEntityType == SearchableEntityType.USER || _searchableEntityType == SearchableEntityType.USERMAIL || _searchableEntityType == SearchableEntityType.ADMINUSER || _searchableEntityType == SearchableEntityType.OFFICER)
			{
				QueryEntityList(_searchableEntityType);
				return;
			}
			if (!_backgroundWorker.IsBusy)
			{
				_backgroundWorker.RunWorkerAsync(_paneFilter);
			}
		}
		#endregion

		#region OnShown
		/// <summary>
		/// Details are hidden for types without a detail form, and both buttons are reset. If a row
		/// is already selected, for example by a preselection, the selection handler re-enables
		/// them.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			_detailsButton.Visible = _searchableEntityType != SearchableEntityType.OFFICER && _searchableEntityType != SearchableEntityType.USERMAIL &&
				_searchableEntityType != SearchableEntityType.ADMINUSER;
			_okButton.Enabled = _detailsButton.Enabled = false;
			if (_lstPnDataSource.SelectedRow != null)
			{
				updatePaneBasedOnView(null, EventArgs.Empty);
			}
		}
		#endregion

		#region OnClosing
		/// <summary>
		/// A set flag cancels this close. A busy worker is then cancelled and the flag set so its
		/// result is dropped; an idle worker clears the flag. For example, after quick add sets the
		/// flag, the first close is cancelled and the flag reset, and the next close succeeds.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			if (_cancelBackgroundWork)
			{
				e.Cancel = true;
			}
			if (_backgroundWorker.IsBusy)
			{
				_backgroundWorker.CancelAsync();
				_cancelBackgroundWork = true;
			}
			else
			{
				_cancelBackgroundWork = false;
			}
			base.OnClosing(e);
		}
		#endregion

		#region Dispose
		/// <summary>
		/// This runs only through an IDisposable reference, such as a using block on this type;
		/// calling Dispose on the form object goes to the override below instead. The pane is
		/// disposed after its handlers are detached, and the form itself after that.
		/// </summary>
		void IDisposable.Dispose()
		{
			if (_backgroundWorker.IsBusy)
			{
				_backgroundWorker.CancelAsync();
			}
			if (_imageInfo != null)
			{
				_imageInfo.Dispose();
				_imageInfo = null;
			}
			_selectedRow = null;

			//Unassign the events
			_lstPnDataSource.OnSelectValueChange -= updatePaneBasedOnView;
			_lstPnDataSource.OnRowDoubleClick -= _entityForm_ExitEvent;
			//Need to put this in the end. to make sure that all other things are cleared.
			if (_lstPnDataSource != null)
			{
				_lstPnDataSource.Dispose();
				_lstPnDataSource = null;
			}
			// Goes on to the protected Dispose(bool) override with disposing true.
			Dispose();
		}

		/// <summary>
		/// Releases the designer components container, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region backgroundWorker_DoWork
		/// <summary>
		/// Runs on the worker thread and reads fields set on the UI thread. The entity name is
		/// formatted, parsed into EntityTypes ignoring case and turned back into text. That name is
		/// used for both the request parameter and the result table.
		/// </summary>
		private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			var entityType = Enum.Parse(typeof(EntityTypes), String.Format(_searchableEntityType == SearchableEntityType.ACTIVITY ?
				LiteralConstants.ActivityEntityTypeName : LiteralConstants.EntityTypeNameFormatSA, _searchableEntityType), true).ToString();

			using (var dataTransfer = new DataTransfer())
			{
				dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
				dataTransfer.TargetMethod = LiteralConstants.GetDataFormEntityList;
				dataTransfer.Parameters.Add(LiteralConstants.ParameterEntityType, entityType);
				dataTransfer.Parameters.Add(LiteralConstants.SortField, string.Empty);
				dataTransfer.Parameters.Add(LiteralConstants.SortBy, LiteralConstants.Title);
				dataTransfer.Parameters.Add(LiteralConstants.UpdateOnly, _updateOnly.ToString());
				dataTransfer.Parameters.Add("PageNumber", _updateCurrentPageNumber.ToString());
				dataTransfer.Parameters.Add("MaxRecordCount", DataHandle.Instance.MaxListPaneRecords.ToString());
				dataTransfer.Parameters.Add("Query", _paneFilter.Query);
				dataTransfer.Parameters.Add("IsAscending", _paneFilter.SortOrder.ToString());

				// A GUID view is looked up as a saved query, other non-blank text is sent as the
				// row filter directly, and the advanced-view marker adds no row filter.
				if (_paneFilter.View != CommonUtils.SavedViews.SavedAdvancedViews)
				{
					if (StringUtil.IsStringGuid(_paneFilter.View))
					{
						dataTransfer.Parameters.Add(LiteralConstants.RowFilter, DataHandle.Instance.GetSavedQueries(entityType, _paneFilter.View));
					}
					else if (_paneFilter.View.Trim().Length > 0)
					{
						dataTransfer.Parameters.Add(LiteralConstants.RowFilter, _paneFilter.View);
					}
				}
				var result = DataHandle.Instance.GetDataFormList(dataTransfer);

				// A cancel flagged while the call was running discards the reply.
				if (_cancelBackgroundWork)
				{
					e.Cancel = true;
					return;
				}

				// Same retry as the officer branch: PageNumber and MaxRecordCount were both added
				// above, so only the MaxRecordCount replacement runs before the second call.
				if (result.Parameters[LiteralConstants.DataStatus].ToString() != LiteralConstants.DataLoaded &&
				    result.Parameters[LiteralConstants.ErrorMessage].ToString().Contains(LiteralConstants.ErrResultsNotCached))
				{
					if (!dataTransfer.Parameters.ContainsKey("PageNumber"))
					{
						dataTransfer.Parameters.Add("PageNumber", _updateCurrentPageNumber.ToString());
					}
					if (!dataTransfer.Parameters.ContainsKey("MaxRecordCount"))
					{
						dataTransfer.Parameters.Add("MaxRecordCount", LiteralConstants.GetDataFormUsers);
					}
					else
					{
						dataTransfer.Parameters["MaxRecordCount"] = LiteralConstants.GetDataFormUsers;
					}

					result = DataHandle.Instance.GetDataFormList(dataTransfer);
					if (result.Parameters[LiteralConstants.DataStatus].ToString() == LiteralConstants.DataLoaded)
					{
						MessageBoxView.ShowByLabelId(LiteralConstants.LblId_FailedFormQueryAttempt, LiteralConstants.TitleWarning, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
					}
					else
					{
						e.Cancel = true;
						return;
					}
				}

				// Only a loaded reply produces a result; total pages and sort flag are stored in
				// fields for the completion handler.
				if (result.Parameters[LiteralConstants.DataStatus].ToString() == LiteralConstants.DataLoaded)
				{
					//Handle the total pages and sort order for visible reults.
					if (result.Parameters.ContainsKey(LiteralConstants.TotalPages))
					{
						_totalPageCount = Convert.ToInt32(result.Parameters[LiteralConstants.TotalPages].ToString());
					}
					if (result.Parameters.ContainsKey("IsAscending"))
					{
						_sortOrderDesc = Convert.ToBoolean(result.Parameters["IsAscending"].ToString());
					}

					var ds = result.GetDataSet();
					ds.AcceptChanges();
					e.Result = ds.Tables[entityType];
				}
				else
				{
					e.Cancel = true;
				}
			}
		}
		#endregion

		#region backgroundWorker_RunWorkerCompleted
		/// <summary>
		/// Runs after DoWork finishes and applies the result to the pane. Cancelled work or a set
		/// veto flag leaves the pane untouched. A table is bound through SetupLinkedIncidentList
		/// and the earlier selection is restored; a null result shows a no-matches warning.
		/// </summary>
		private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Cancelled || _cancelBackgroundWork)
			{
				return;
			}

			if (e.Result != null)
			{
				SetupLinkedIncidentList(_searchableEntityType, (DataTable)e.Result);
				_maxPageNumber = _updateCurrentPageNumber;
				_maxPageNumber = _maxPageNumber + 1;
				// For example, index 1 gives page number 2. A full page with 2 total pages
				// disables CurrentPage and FirstRecord, because page 2 is the last.
				_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.CurrentPage].SharedProps.Enabled =
					_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.FirstRecord].SharedProps.Enabled =
						(((DataTable)e.Result).Rows.Count >= DataHandle.Instance.MaxListPaneRecords) && _maxPageNumber != _totalPageCount;
				_lstPnDataSource.TotalPageCount = _totalPageCount;
				_lstPnDataSource.IsAscending(_sortOrderDesc);

				_lstPnDataSource.SelectRowByGuid(_selectID, false);
			}
			else
			{
				MessageBoxView.Show(LiteralConstants.ErrNoResultsMatchingCriteria, LiteralConstants.TitleWarning, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
			}

			_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.TotalPage].SharedProps.Enabled =
				_lstPnDataSource.GetPageNavButtons.Tools[LiteralConstants.PreviousPage].SharedProps.Enabled = _updateCurrentPageNumber > 0;
			_lstPnDataSource.UpdateCurrentPageNumber = _updateCurrentPageNumber;

			if (_lstPnDataSource.SelectedRow == null)
			{
				_detailsButton.Enabled = false;
			}
			_lstPnDataSource.IsBusy = false;
			_lstPnDataSource.SetFocus();
			// After a saved-view change, focus returns to the view selector rather than staying on
			// the list.
			if (_lstPnDataSource.SavedViewChanged)
			{
				_lstPnDataSource.SetSavedViewFocus();
			}
		}
		#endregion

		#region ProcessCmdKey
		/// <summary>
		/// Maps the key to a list-pane command name. With the section prefix removed, a match moves
		/// focus to the saved views; the key is always passed on to the base handling as well.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			var callerActionMethod = ShortcutLibrary.GetCommandActionValue(keyData, NavigationSections.ListPane);
			if (callerActionMethod.Replace(NavigationSections.ListPane, string.Empty).Equals(LiteralConstants.SetSavedViewFocus))
			{
				_lstPnDataSource.SetSavedViewFocus();
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region DialogEntityLookupListTransitionForm_Load
		/// <summary>
		/// Attached to the pane's Load event, so the list has focus when it first appears.
		/// </summary>
		private void DialogEntityLookupListTransitionForm_Load(object sender, EventArgs e)
		{
			_lstPnDataSource.Select();
			_lstPnDataSource.SetFocus();
		}

		#endregion

		#region LstPnDataSource_KeyPressed
		private void LstPnDataSource_KeyPressed(object sender, Keys key)
		{
			if (key == Keys.Return)
			{
				_okButton.PerformClick();
			}
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Builds the controls. Select is wired to _exitButton_Click and Close to
		/// _cancelButton_Click, and both carry a DialogResult. The table puts the list in row 0 and
		/// the buttons in row 1, the not-selectable label sits directly on the form, and all pane
		/// navigation, selection and double-click events are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var resources = new ComponentResourceManager(typeof(FormEntityListDialog));
			_okButton = new Button();
			_lblNotSelectable = new Label();
			_quickAddButton = new Button();
			_exitButton = new Button();
			_detailsButton = new Button();
			_backgroundWorker = new BackgroundWorker();
			_label1 = new Label();
			_toolTip = new ToolTip(components);
			_tableLayoutPanel = new TableLayoutPanel();
			_buttonPanel = new Panel();
			_lstPnDataSource = new ListPane();
			_tableLayoutPanel.SuspendLayout();
			_buttonPanel.SuspendLayout();
			SuspendLayout();
			// 
			// _okButton
			// 
			_okButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
			_okButton.BackColor = SystemColors.Control;
			_okButton.DialogResult = DialogResult.OK;
			_okButton.Enabled = false;
			_okButton.FlatAppearance.BorderColor = Color.LightSteelBlue;
			_okButton.ForeColor = SystemColors.ControlText;
			_okButton.Image = Resources.GetSelectImage();
			_okButton.ImageAlign = ContentAlignment.MiddleLeft;
			_okButton.Location = new Point(238, 5);
			_okButton.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			_okButton.Name = "_okButton";
			_okButton.Size = new Size(81, 26);
			_okButton.TabIndex = 3;
			_okButton.Text = "Select";
			_okButton.UseVisualStyleBackColor = false;
			_okButton.Click += _exitButton_Click;
			// 
			// _lblNotSelectable
			// 
			_lblNotSelectable.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			_lblNotSelectable.BackColor = Color.Ivory;
			_lblNotSelectable.ForeColor = Color.Firebrick;
			_lblNotSelectable.Location = new Point(18, 80);
			_lblNotSelectable.Name = "_lblNotSelectable";
			_lblNotSelectable.Size = new Size(346, 43);
			_lblNotSelectable.TabIndex = 15;
			_lblNotSelectable.TextAlign = ContentAlignment.MiddleCenter;
			_lblNotSelectable.Visible = false;
			// 
			// _quickAddButton
			// 
			_quickAddButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
			_quickAddButton.BackColor = SystemColors.Control;
			_quickAddButton.DialogResult = DialogResult.OK;
			_quickAddButton.FlatAppearance.BorderColor = Color.LightSteelBlue;
			_quickAddButton.Image = Resources.GetQuickAddImage();
			_quickAddButton.ImageAlign = ContentAlignment.MiddleLeft;
			_quickAddButton.Location = new Point(147, 5);
			_quickAddButton.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			_quickAddButton.Name = "_quickAddButton";
			_quickAddButton.Size = new Size(87, 26);
			_quickAddButton.TabIndex = 2;
			_quickAddButton.Text = "Quick Add";
			_quickAddButton.TextAlign = ContentAlignment.MiddleRight;
			_quickAddButton.UseVisualStyleBackColor = false;
			_quickAddButton.Click += _quickAddButton_Click;
			// 
			// _exitButton
			// 
			_exitButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
			_exitButton.BackColor = SystemColors.Control;
			_exitButton.DialogResult = DialogResult.Cancel;
			_exitButton.FlatAppearance.BorderColor = Color.LightSteelBlue;
			_exitButton.Image = Resources.GetCloseImage();
			_exitButton.ImageAlign = ContentAlignment.MiddleLeft;
			_exitButton.Location = new Point(321, 5);
			_exitButton.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			_exitButton.Name = "_exitButton";
			_exitButton.Size = new Size(81, 26);
			_exitButton.TabIndex = 4;
			_exitButton.Text = "Close";
			_exitButton.UseVisualStyleBackColor = false;
			_exitButton.Click += _cancelButton_Click;
			// 
			// _detailsButton
			// 
			_detailsButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			_detailsButton.BackColor = SystemColors.Control;
			_detailsButton.Enabled = false;
			_detailsButton.FlatAppearance.BorderColor = Color.LightSteelBlue;
			_detailsButton.Image = Resources.GetDetailsImage();
			_detailsButton.ImageAlign = ContentAlignment.MiddleLeft;
			_detailsButton.Location = new Point(0, 5);
			_detailsButton.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			_detailsButton.Name = "_detailsButton";
			_detailsButton.Size = new Size(90, 26);
			_detailsButton.TabIndex = 1;
			_detailsButton.Text = "Details";
			_detailsButton.TextAlign = ContentAlignment.MiddleRight;
			_detailsButton.UseVisualStyleBackColor = false;
			_detailsButton.Click += _detailsButton_Click;
			// 
			// _backgroundWorker
			// 
			_backgroundWorker.WorkerSupportsCancellation = true;
			_backgroundWorker.DoWork += backgroundWorker_DoWork;
			_backgroundWorker.RunWorkerCompleted += backgroundWorker_RunWorkerCompleted;
			// 
			// _label1
			// 
			_label1.ForeColor = Color.Firebrick;
			_label1.Location = new Point(3, 10);
			_label1.Name = "_label1";
			_label1.Size = new Size(90, 19);
			_label1.TabIndex = 17;
			_label1.Text = "Max records";
			_label1.TextAlign = ContentAlignment.MiddleLeft;
			_label1.Visible = false;
			// 
			// _tableLayoutPanel
			// 
			_tableLayoutPanel.ColumnCount = 1;
			_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
			_tableLayoutPanel.Controls.Add(_buttonPanel, 0, 1);
			_tableLayoutPanel.Controls.Add(_lstPnDataSource, 0, 0);
			_tableLayoutPanel.Dock = DockStyle.Fill;
			_tableLayoutPanel.Location = new Point(0, 0);
			_tableLayoutPanel.Name = "_tableLayoutPanel";
			_tableLayoutPanel.RowCount = 2;
			_tableLayoutPanel.RowStyles.Add(new RowStyle());
			_tableLayoutPanel.RowStyles.Add(new RowStyle());
			_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			_tableLayoutPanel.Size = new Size(409, 640);
			_tableLayoutPanel.TabIndex = 0;
			// 
			// _buttonPanel
			// 
			_buttonPanel.Controls.Add(_detailsButton);
			_buttonPanel.Controls.Add(_quickAddButton);
			_buttonPanel.Controls.Add(_exitButton);
			_buttonPanel.Controls.Add(_okButton);
			_buttonPanel.Controls.Add(_label1);
			_buttonPanel.Dock = DockStyle.Fill;
			_buttonPanel.Location = new Point(3, 602);
			_buttonPanel.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			_buttonPanel.Name = "_buttonPanel";
			_buttonPanel.Size = new Size(404, 36);
			_buttonPanel.TabIndex = 2;
			// 
			// _lstPnDataSource
			// 
			_lstPnDataSource.AutoScroll = true;
			_lstPnDataSource.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			_lstPnDataSource.BackColor = SystemColors.Control;
			_lstPnDataSource.Cursor = Cursors.Default;
			_lstPnDataSource.Dock = DockStyle.Fill;
			_lstPnDataSource.Entity = string.Empty;
			_lstPnDataSource.IsBusy = false;
			_lstPnDataSource.Location = new Point(4, 5);
			_lstPnDataSource.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			_lstPnDataSource.Name = "_lstPnDataSource";
			_lstPnDataSource.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			_lstPnDataSource.SelectedRowIndex = -1;
			_lstPnDataSource.Size = new Size(402, 592);
			_lstPnDataSource.TabIndex = 0;
			_lstPnDataSource.ToolbarVisible = true;
			_lstPnDataSource.TotalPageCount = 0;
			_lstPnDataSource.OnPreviousClicked += PreviousClicked;
			_lstPnDataSource.OnNextClicked += NextClicked;
			_lstPnDataSource.OnPageNavigation += lstPnDataSource_OnPageNavigation;
			_lstPnDataSource.OnSelectValueChange += updatePaneBasedOnView;
			_lstPnDataSource.OnRowDoubleClick += _entityForm_ExitEvent;
			_lstPnDataSource.Load += DialogEntityLookupListTransitionForm_Load;
			// 
			// FormEntityListDialog
			// 
			AutoScaleDimensions = new SizeF(96F, 96F);
			AutoScaleMode = AutoScaleMode.Dpi;
			AutoSize = true;
			BackColor = SystemColors.Control;
			ClientSize = new Size(409, 640);
			Controls.Add(_tableLayoutPanel);
			Controls.Add(_lblNotSelectable);
			Icon = (Icon)resources.GetObject("$this.Icon");
			MaximumSize = new Size(858, 684);
			MinimumSize = new Size(425, 677);
			Name = "FormEntityListDialog";
			ShowInTaskbar = false;
			Text = "Lookup";
			Shown += DialogEntityLookupListTransitionForm_Shown;
			_tableLayoutPanel.ResumeLayout(false);
			_buttonPanel.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion

	}
}
