/*
 * Loads entity records (account, address5, address6, event) for the node picked in the group tree,
 * shows them in the list pane with per-workgroup counts, and writes status changes or deletions
 * back through Helper. The constructor subscribes to tree selection and caches the user's
 * workgroups; TreeNodeSelected records the group total and code and then calls SetEntityName and
 * FilterList. FilterList builds an access-dependent condition, fetches rows directly for small
 * groups, and shows a filter dialog for groups over 1000 rows. Save and delete submit the shared
 * records DataSet, set isRefresh and reload, so large groups rerun the saved query without showing
 * the dialog again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using AppGateway;
using Localization;
using System.Drawing;
using Infragistics.Win;
using System.ComponentModel;
using Zalterel.Utilities;
using Zalterel.Shared;


namespace Gateway
{
	[DesignTimeVisible(false)]
	public class EntityView : DefaultView
	{	
		private System.Windows.Forms.Label lbAccountId;
		
		private UltraTextEditor txtName;
		
		private UltraTextEditor txtAddress3;

		private UltraTextEditor txtCountry;

		private UltraTextEditor txtAddress5;
		
		private System.Windows.Forms.Label lbName;

		private System.Windows.Forms.Label lbCountry;

		private System.Windows.Forms.Label lbAddress3;

		private System.Windows.Forms.Label lbAddress5;
		private UltraTextEditor txtPostCode;

		private System.Windows.Forms.Label lbPostCode;
		
		private UltraTextEditor txtPhoneNo;
		
		private System.Windows.Forms.Label lbPhoneNo;
		
		private UltraTextEditor txtAddress1;

		private System.Windows.Forms.Label lbAddress1;

		private UltraTextEditor txtAddress2;

		private System.Windows.Forms.Label lbAddress2;

		private UltraTextEditor txtParentAccount;

		private System.Windows.Forms.Label lbParentAccount;

		private pcPhotoBox photoBox;

		private System.Windows.Forms.Label lbRecordTitle;
		
		private UltraLabel separatorLabel;

		/// <summary>
		/// Image handed to PopulateList for every row, whatever the entity.
		/// </summary>
		private System.Drawing.Bitmap entityImage = ImageResources.Bitmap10();
		
		/// <summary>
		/// Condition fragment rebuilt on each FilterList call; used as is for small groups and as
		/// the prefix of searchCondition for large ones.
		/// </summary>
		private string groupCondition = string.Empty;

		private string searchCondition = string.Empty;
		
		private string topCondition = string.Empty;

		/// <summary>
		/// Row count of the selected tree node, stored as a string; while it is empty,
		/// LoadRecordList does nothing.
		/// </summary>
		private string currentGroupTotal = string.Empty;
		
		/// <summary>
		/// -1 means no group, which makes FilterList use the broader DisplayOrder condition.
		/// </summary>
		private int currentGroupCode = -1;

		private string currentEntityName = string.Empty;

		/// <summary>
		/// Pairs read once from the user's workgroup rows; ApplyGroupFilter matches the Key, and
		/// the per-workgroup count compares the Value against each row's WorkgroupID.
		/// </summary>
		private List<KeyValuePair<string, string>> workgroups = new List<KeyValuePair<string,string>>();

		/// <summary>
		/// Node that was selected before the current one; restored when the filter dialog is
		/// cancelled.
		/// </summary>
		private TreeNode previousNode = new TreeNode();
		
		/// <summary>
		/// Makes EnsureRecordsLoaded do its work only once.
		/// </summary>
		private bool isIndexLoaded = false;
		
		/// <summary>
		/// When true, FilterList keeps the current filter instead of clearing it before it adds the
		/// filtered node.
		/// </summary>
		private bool isGroupFiltered;

		/// <summary>
		/// True after a save or delete, so large groups requery with the saved conditions instead
		/// of showing the dialog; TreeNodeSelected sets it back to false.
		/// </summary>
		private bool isRefresh;

		/// <summary>
		/// Parsed from the tree's selected index; drives toolbar states and the delete dialog's
		/// radio state.
		/// </summary>
		private EStates selectedState;
		
		/// <summary>
		/// Holds the "Records" table; GetData and each submit replace the whole DataSet, and save
		/// and delete look up rows in it by AccountID.
		/// </summary>
		private DataSet records;
		
		/// <summary>
		/// Created lazily on the first FilterList call with that call's entity code, then reused.
		/// </summary>
		private FormFilterContainer filterContainer;

		private string currentEntityCode = string.Empty;

		/// <summary>
		/// Text of the last selected row's sender; inserted unquoted into the AccountID row
		/// filters.
		/// </summary>
		private string selectedId = string.Empty;
        
		#region Constructors...

		public EntityView()
		{
			// Returns before touching the tree or DataHandle, so the designer can build the
			// control without a login.
			if (Zalterel.Utilities.MiscUtils.IsInDesignMode)
				return;
            SetToolbarStates(EStates.None);
			((TreeGroup)GetGroupTree).TreeNodeSelected += new EventHandler<TreeGroup.TreeNodeSelectedEventArgs>(this.TreeNodeSelected);

			// Workgroups are read only here, so workgroups added later are missing from the counts
			// until a new view is built.
			foreach (DataRow workgroupRow in DataHandle.Instance.GetUserWorkgroups().Rows)
				this.workgroups.Add(new KeyValuePair<string,string>(workgroupRow[StringTable.Text337()].ToString(), workgroupRow[StringTable.Text166()].ToString()));

		}

		#endregion
		
		#region Properties & accessors...

		protected EStates SelectedGroup
		{
			get { return this.selectedState; }
		}

		#endregion

		#region Methods & functions...

		/// <summary>
		/// Handles three kinds of node: the "account" root only clears the filter, a node whose
		/// total is "0" goes through ApplyGroupFilter, and every other node triggers a full reload.
		/// </summary>
		private void TreeNodeSelected(Object sender, TreeGroup.TreeNodeSelectedEventArgs e)
		{
			this.previousNode = e.PreviousIndex;
			
			if (e.GroupId.ToLower().Trim() == "account")
			{
				isGroupFiltered = false;
				this.ClearFilter();
				return;
			}
			else if (e.GroupTotal == "0")
			{
				ApplyGroupFilter(e.GroupId, true);
				this.isGroupFiltered = true;
				return;
			}

			this.isGroupFiltered = false;
			this.ClearFilter();
			
			// Resets every workgroup count to "0" before the reload; FilterList overwrites these
			// only when rows come back, so an empty result leaves the zeros shown.
			List<KeyValuePair<string, string>> workgroupCountValues = new List<KeyValuePair<string,string>>();
			
			for (int i = 0; i < workgroups.Count; i++)
			{
				workgroupCountValues.Add(new KeyValuePair<string, string>(workgroups[i].Key, "0"));
			}

			this.PopulateWorkgroupCount(workgroupCountValues);

			// SelectedIndex must be an integer string that also parses as an EStates name or
			// value; for example "3" gives state 3 and group code 3, while anything non-numeric
			// makes int.Parse throw.
			this.selectedState = (EStates) Enum.Parse(typeof(EStates), e.SelectedIndex);
			
			this.ResetView();
            this.SetToolbarStates(EStates.None);

			this.currentGroupTotal = e.GroupTotal.Trim();
			this.currentGroupCode = int.Parse(e.SelectedIndex);
			// False here, so a group over 1000 rows opens the filter dialog instead of replaying
			// an old query.
			this.isRefresh = false;
			this.SetEntityName(this.currentEntityName);
			this.FilterList(this.currentEntityName, e.GroupTotal.Trim(), int.Parse(e.SelectedIndex));
		}

		/// <summary>
		/// Clears the view and makes the four listed tree nodes visible after a login.
		/// </summary>
		public virtual void OnLogin()
		{
			this.ResetView();

			Dictionary<string, bool> treeNodeVisibilty = new Dictionary<string, bool>();
			treeNodeVisibilty.Add(StringTable.Text237(), true);
			treeNodeVisibilty.Add(StringTable.Text311(), true);
			treeNodeVisibilty.Add(StringTable.Text312(), true);
			treeNodeVisibilty.Add(StringTable.Text246(), true);
			this.SetTreeNodeVisibility = treeNodeVisibilty;
		}

		/// <summary>
		/// The first call loads the list, sets the flag, then asks the tree to select its default
		/// node; later calls return at once.
		/// </summary>
		internal void EnsureRecordsLoaded(string entityName)
		{
			if (!this.isIndexLoaded)
			{
				LoadRecordList(entityName);
				this.isIndexLoaded = true;
				((TreeGroup)this.GetGroupTree).DefaultSelect();
			}
		}

		/// <summary>
		/// Stores the name that later reloads use and refreshes the entity counts.
		/// </summary>
		internal void SetEntityName(string entityName)
		{
			this.currentEntityName = entityName;
			LoadEntityCount(entityName);
		}


		/// <summary>
		/// Loads a list of entity records.
		/// </summary>
		/// <param name="entityName">The name of the entity.</param>
		protected virtual void LoadRecordList(string entityName) // entityCode
		{
			// Works only once TreeNodeSelected has stored a group total; it reruns FilterList with
			// the last group and keeps the current isRefresh.
			if (this.currentGroupTotal.Trim().Length > 0 && this.currentGroupCode.ToString().Trim().Length > 0)
			{
				FilterList(entityName, this.currentGroupTotal, this.currentGroupCode);
				LoadEntityCount(entityName);
			}
		}

		/// <summary>
		/// Loads a list of entity records.
		/// </summary>
		/// <param name="entityName">The name of the entity.</param>
		protected virtual void LoadRecordList(string entityName, bool refresh)
		{
			// Sets the refresh mode before reloading, so a large group replays its saved query
			// when refresh is true.
			this.isRefresh = refresh;
			if (this.currentGroupTotal.Trim().Length > 0 && this.currentGroupCode.ToString().Trim().Length > 0)
			{
				FilterList(entityName, this.currentGroupTotal, this.currentGroupCode);
				LoadEntityCount(entityName);
			}
		}

		private void FilterList(string entityCode, string groupTotal, int groupCode)
		{
			// Import..
			currentEntityCode = entityCode;

			// Variables..
			bool isFormCancelled = false;
			if (filterContainer == null)
			{
				if (!currentEntityCode.EndsWith(""))
					currentEntityCode += "";
				filterContainer = new FormFilterContainer(currentEntityCode);
			}

			// Tells the dialog which tree node is active on every call, even though the dialog
			// itself is reused.
			filterContainer.ChosenNode = groupCode.ToString();
			
			// Administration Access..
			if (DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
			{
				// Administrators get a group condition built from the group code, or the fixed
				// DisplayOrder list when the code is -1; standard users get their own group text,
				// and the -1 case also joins on WorkgroupID.
				if (groupCode != -1)
					groupCondition = StringTable.Text97() + groupCode.ToString() + StringTable.Text98();
				else
					groupCondition = " AND AccountArea.DisplayOrder IN (1, 2, 4, 5, 11)";
			}
			// Standard User Access..
			else
			{
				if (groupCode != -1)
					groupCondition = StringTable.Text99() + groupCode.ToString() + StringTable.Text98();
				else
					groupCondition = " AND (WorkgroupID = Workgroup.WorkgroupID AND AccountArea.DisplayOrder IN (1, 2, 4, 5, 11))";
			}

			// Declarations..
			DataTable workingTable = new DataTable();

			// Standardization..
			currentEntityCode = (currentEntityCode.ToLower().EndsWith("")) ? currentEntityCode.ToLower() : currentEntityCode.ToLower() + "";
			
			
			// Declarations..
			if (this.records == null)
			{
				// Created only when records is null; GetData usually replaces it anyway.
				records = new DataSet();
				if (!records.Tables.Contains("Records"))
					records.Tables.Add("Records");
			}
			
			// Execution..
			switch (currentEntityCode.ToLower())
			{
				case "account":
					// groupTotal must parse as an integer; for example "1500" takes the
					// large-group path and "250" fetches directly.
					if (int.Parse(groupTotal.Trim()) > 1000)
					{
						if (this.isRefresh)
						{
							workingTable.Clear();
							// GetData swaps records for the new DataSet and returns its table;
							// after the clear and merge, records ends up holding the same rows as
							// workingTable.
							workingTable.Merge(GetData(currentEntityCode, searchCondition, this.topCondition), false);
							records.Tables["Records"].Clear();
							records.Tables["Records"].Merge(workingTable, false);
						}
						else
						{
							filterContainer.EntityType = EntityTypes.Account;
							if (filterContainer.ShowDialog() == DialogResult.OK)
							{
								// The search is the group condition joined by AND to the dialog's
								// clause; an empty clause falls back to the group condition alone.
								this.topCondition = filterContainer.TopCondition;
								
								if (filterContainer.SearchClause.Trim().Length > 0)
									this.searchCondition = ( groupCondition + " AND " + filterContainer.SearchClause + ";");
								else
									this.searchCondition = groupCondition;
								
								workingTable.Merge(filterContainer.ChosenSet, false);
								records.Tables["Records"].Merge(workingTable, false);
							}
							else
							{
								// On cancel, the list keeps its current rows, the tree goes back
								// to the previous node, and no repopulation follows, though the
								// workgroup counts are still rebuilt from those rows.
								isFormCancelled = true;
								workingTable = ListData;
								if (this.previousNode != null)
									ResetSelectedTreeNode(this.previousNode);	
							}
						}
					}
					else
					{
						if (this.isRefresh)
							workingTable.Clear();
						
						// Small groups skip the dialog and use the group condition without a row
						// limit.
						workingTable.Merge(GetData(currentEntityCode, groupCondition, string.Empty));
					}

					if (!isFormCancelled)
					{
						if (!isGroupFiltered)
							ClearFilter();
						
						// The filtered node shows the number of rows now in the list.
						AddFilteredNode(workingTable.Rows.Count.ToString());
						
						PopulateList(workingTable, StringTable.Text166(), entityImage, "AccountName", "AccountArea", "", "LockDate", ListPane.Glyphs.Contact);
					}
					break;
					
				case "address5":
					if (int.Parse(groupTotal.Trim()) > 1000)
					{
						if (this.isRefresh)
						{
							workingTable.Clear();
							workingTable.Merge(GetData(currentEntityCode, searchCondition, this.topCondition), false);
							records.Tables["Records"].Clear();
							records.Tables["Records"].Merge(workingTable, false);
						}
						else
						{
							filterContainer.EntityType = EntityTypes.Address5;
							if (filterContainer.ShowDialog() == DialogResult.OK)
							{
								this.topCondition = filterContainer.TopCondition;
								
								if (filterContainer.SearchClause.Trim().Length > 0)
									this.searchCondition = (groupCondition + " AND " + filterContainer.SearchClause + ";");
								else
									this.searchCondition = groupCondition;
								
								workingTable.Merge(filterContainer.ChosenSet, false);
								records.Tables["Records"].Merge(workingTable, false);
							}
							else
							{
								isFormCancelled = true;
								workingTable = ListData;
								if (this.previousNode != null)
									ResetSelectedTreeNode(this.previousNode);	
							}
						}
					}
					else
					{
						if (this.isRefresh)
							workingTable.Clear();
						
						workingTable.Merge(GetData(currentEntityCode, groupCondition, string.Empty));
					}
					
					// Builds a display column as "SurName, Initials", for example "Smith, J",
					// adding the column first if the query did not return it.
					if (!workingTable.Columns.Contains("FullName"))
						workingTable.Columns.Add("FullName");
					
					foreach (DataRow tempRW in workingTable.Rows)
					{
						string name = tempRW["SurName"].ToString() + ", " + tempRW["Initials"].ToString();
						tempRW["FullName"] = name;
					}
					
					if (!isFormCancelled)
					{
						if (!isGroupFiltered)
							ClearFilter();
						
						AddFilteredNode(workingTable.Rows.Count.ToString());
						
						PopulateList(workingTable, StringTable.Text166(), entityImage, "FullName", "AccountArea", "", "LockDate", ListPane.Glyphs.PersonCog);
					}
					break;
					
				case "address6":
					if (int.Parse(groupTotal.Trim()) > 1000)
					{
						if (this.isRefresh)
						{
							workingTable.Clear();
							workingTable.Merge(GetData(currentEntityCode, searchCondition, this.topCondition), false);
							records.Tables["Records"].Clear();
							records.Tables["Records"].Merge(workingTable, false);
						}
						else
						{
							filterContainer.EntityType = EntityTypes.Address6;
							if (filterContainer.ShowDialog() == DialogResult.OK)
							{
								this.topCondition = filterContainer.TopCondition;

								if (filterContainer.SearchClause.Trim().Length > 0)
									this.searchCondition = (groupCondition + " AND " + filterContainer.SearchClause + ";");
								else
									this.searchCondition = groupCondition;

								workingTable.Merge(filterContainer.ChosenSet, false);
								records.Tables["Records"].Merge(workingTable, false);
							}
							else
							{
								isFormCancelled = true;
								workingTable = ListData;
								if (this.previousNode != null)
									ResetSelectedTreeNode(this.previousNode);	
							}
						}
					}
					else
					{
						if (this.isRefresh)
							workingTable.Clear();
						
						workingTable.Merge(GetData(currentEntityCode, groupCondition, string.Empty));
					}
					
					if (!isFormCancelled)
					{
						if (!isGroupFiltered)
							ClearFilter();
						
						AddFilteredNode(workingTable.Rows.Count.ToString());
						
						// Lists rows by ParentAccountName, unlike account, which uses AccountName.
						PopulateList(workingTable, StringTable.Text166(), entityImage, "ParentAccountName", "AccountArea", "", "LockDate", ListPane.Glyphs.PersonCog);
					}
					break;
					
				case "event":
					if (int.Parse(groupTotal.Trim()) > 1000)
					{
						if (this.isRefresh)
						{
							workingTable.Clear();
							workingTable.Merge(GetData(currentEntityCode, searchCondition, this.topCondition), false);
							records.Tables["Records"].Clear();
							records.Tables["Records"].Merge(workingTable, false);
						}
						else
						{
							filterContainer.EntityType = EntityTypes.Event;
							if (filterContainer.ShowDialog() == DialogResult.OK)
							{
								this.topCondition = filterContainer.TopCondition;

								if (filterContainer.SearchClause.Trim().Length > 0)
									this.searchCondition = (groupCondition + " AND " + filterContainer.SearchClause + ";");
								else
									this.searchCondition = groupCondition;
								
								workingTable.Merge(filterContainer.ChosenSet, false);
								records.Tables["Records"].Merge(workingTable, false);
							}
							else
							{
								isFormCancelled = true;
								workingTable = ListData;
								if (this.previousNode != null)
									ResetSelectedTreeNode(this.previousNode);	
							}
						}
					}
					else
					{
						if (this.isRefresh)
							workingTable.Clear();
						
						workingTable.Merge(GetData(currentEntityCode, groupCondition, string.Empty));
					}
					
					if (!isFormCancelled)
					{
						if (!isGroupFiltered)
							ClearFilter();
						
						AddFilteredNode(workingTable.Rows.Count.ToString());
						
						// Event rows are labelled by Status rather than a name column.
						PopulateList(workingTable, StringTable.Text166(), entityImage, "Status", StringTable.Text164(), "", "LockDate", ListPane.Glyphs.PersonCog);
					}
					break;
			}
			
			
			// Counts rows per cached workgroup by WorkgroupID; for example three rows with
			// WorkgroupID '7' give that workgroup "3". The table needs a WorkgroupID column for
			// Select to work.
			if (workingTable.Rows.Count > 0)
			{
				List<KeyValuePair<string,string>> temp = new List<KeyValuePair<string,string>>();

				for (int i = 0; i < workgroups.Count; i++)
				{
					DataRow[] results = workingTable.Select("WorkgroupID='" + workgroups[i].Value + "'");
					temp.Add(new KeyValuePair<string,string>(workgroups[i].Key, results.Length.ToString()));
				}

				PopulateWorkgroupCount(temp);
			}
		}
		
		/// <summary>
		/// Also assigns the returned DataSet to the records field, so every fetch changes what save
		/// and delete later submit.
		/// </summary>
		private DataTable GetData(string entity, string conditions, string topCondition	)
		{
			Hashtable data = new Hashtable();
			data.Add("@ENTITY", entity);
			data.Add("@CONDITIONS", conditions);
			data.Add("@TOP", topCondition);
			records = Helper.RequestDataSet("Records", data);
			return records.Tables["Records"];
		}
		
		/// <summary>
		/// Asks for the entity's counts and shows the first returned table.
		/// </summary>
		protected virtual void LoadEntityCount(string entityName) // entityCode
		{
			Hashtable queryData = new Hashtable();
			queryData.Add("@ENTITY", entityName);

			DataSet countData = Helper.RequestDataSet("GetEntityCount", queryData);
			PopulateCount(countData.Tables[0]);
		}
		
		/// <summary>
		/// Finds the value of the last workgroup whose Key equals the trimmed filter; if none
		/// matches, the value stays empty. Nothing is loaded unless refresh is true.
		/// </summary>
		internal void ApplyGroupFilter(string filter, bool refresh)
		{
			string filterValue = string.Empty;
			
			for (int i = 0; i < workgroups.Count; i++)
			{
				if (workgroups[i].Key == filter.Trim())
					filterValue = workgroups[i].Value;
			}

			if (refresh)
			{
				ClearFilter();
				// Passes the matched workgroup value to FilterList under the "AccountStatus"
				// entity code.
				FilterList("AccountStatus", filterValue, refresh);
			}
		}
		
		protected override void ToolButtonClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Buttons are chosen by their lower-cased Tag, so every toolbar item needs a non-null
			// Tag.
			switch (e.ClickedItem.Tag.ToString().ToLower())
			{
				case "save":
					ChangeState(7);
					break;
					
				case "delete":
					DeletePromptDialog dialog = new DeletePromptDialog();
					// The dialog's radio state depends on whether the current group is the Deleted
					// state.
					dialog.UpdateRadioState(selectedState == EStates.Deleted);
					if (dialog.ShowDialog() == DialogResult.OK)
					{
						if (dialog.GetMode() == DeletePromptDialog.DeleteOption.Alternate)
						{
							// Accepting all changes first leaves the row deletion as the only
							// pending change when the DataSet is submitted.
							this.records.AcceptChanges();
							DataRow[] currentRow = this.records.Tables["Records"].Select("AccountID=" + selectedId + "");
							if (currentRow.Length != 0)
							{
								currentRow[0].Table.AcceptChanges();
								currentRow[0].Delete();
								Hashtable hashTable = new Hashtable();
								hashTable.Add("@ENTITY", currentEntityCode);
								this.records = Helper.SubmitDataSetMode(this.records, "SaveAccounts", hashTable, true);
								this.isRefresh = true;
								// With isRefresh true, the reload replays the saved query instead
								// of prompting again.
								this.LoadRecordList(currentEntityCode);
                                this.ResetView();
                                this.SetToolbarStates(EStates.None);
							}
						}
						else
						{
							// The non-alternate delete is stored as status 6 rather than removing
							// the row.
							ChangeState(6);
						}
					}
					break;
					
				case "hidenode":
					e.ClickedItem.Enabled = true;
					((ToolStripButton) e.ClickedItem).Checked = !((ToolStripButton) e.ClickedItem).Checked;
					
					// The button text follows the toggled checked state: "Hide" when checked,
					// "Show" when not.
					if (((ToolStripButton) e.ClickedItem).Checked)
					{
						((ToolStripButton) e.ClickedItem).Text = DataHandle.Instance.GetLanguageLabelbyID("Hide", "");
					}
					else
					{
						((ToolStripButton) e.ClickedItem).Text = DataHandle.Instance.GetLanguageLabelbyID("Show", "");
					}
					break;
			}
		}
		
		protected override void RowDoubleClick(object sender, DataRow e)
		{
			base.RowDoubleClick(sender, e);
			// Forwards a double-click as a click on toolbar item 6, so this depends on the
			// toolbar's item order.
			ToolStripItemClickedEventArgs eventArg = new ToolStripItemClickedEventArgs(this.ButtonsToolbar.Items[6]);
			ToolButtonClicked(sender, eventArg);
		}

		/// <summary>
		/// Writes the state code to AccountStandard on the row for selectedId and saves it; if no
		/// row matches, nothing happens.
		/// </summary>
		protected virtual void ChangeState(int state)
		{
			DataRow[] currentRow = this.records.Tables["Records"].Select("AccountID=" + selectedId + "");
			if (currentRow.Length == 0)
				return;
			// Clears earlier pending edits so HasChanges reflects only this status change.
			currentRow[0].Table.AcceptChanges();
			currentRow[0]["AccountStandard"] = state;

			if (this.records.HasChanges())
			{
				Hashtable hashTable = new Hashtable();
				hashTable.Add("@ENTITY", currentEntityCode);
				records = Helper.SubmitDataSetMode(this.records, "SaveAccounts", hashTable, true);
				isRefresh = true;
				LoadRecordList(currentEntityCode);
                ResetView();
                SetToolbarStates(EStates.None);
			}
		}
		
		/// <summary>
		/// Rewrites the "list" and "select" tags before calling the base, so the base and later
		/// clicks see the new tags; only go, the rewritten list button and batchselect stay
		/// visible.
		/// </summary>
		protected override void SetToolbarStates(ToolStrip toolbar, EStates eStateValue)
		{
			foreach (ToolStripItem button in toolbar.Items)
			{
				if (button.Tag.ToString() == "list")
				{
					button.Tag = StringTable.Text311();
					button.Text = DataHandle.Instance.GetLanguageLabelbyID("Hide", "");
				}
			    if (button.Tag.ToString() == "select")
			    {
			        button.Tag = "batchselect";
			        button.Text = DataHandle.Instance.GetLanguageLabelbyID("Show", "");
			        button.Image = ImageResources.Bitmap23();
			    }

                button.Visible = (button.Tag.ToString() == "go" || button.Tag.ToString() == StringTable.Text311() || button.Tag.ToString() == "batchselect");
			}

            base.SetToolbarStates(toolbar, eStateValue);

		    // The entity names are compared case-sensitively against currentEntityName, which is
		    // not lower-cased.
		    if (currentEntityName == "Address5" || currentEntityName == "Contact" || currentEntityName == "Address6" || currentEntityName == "Event")
				toolbar.Items[9].Enabled = true;
		}

		protected override void SelectValueChange(object sender, EventArgs e)
		{
			// Stores the id before the base handler runs, so save and delete target the newly
			// selected row.
			selectedId = sender.ToString();

			base.SelectValueChange(sender, e);
            this.ResetView();
			SetToolbarStates(SelectedGroup);
            // In the Deleted group, item 4 is enabled again after the state reset.
            if (selectedState == EStates.Deleted)
                this.ButtonsToolbar.Items[4].Enabled = true;
		}

		/// <summary>
		/// Empty hook that derived views override; it is called after every selection, reload and
		/// save.
		/// </summary>
		protected virtual void ResetView()
		{
		}

		/// <summary>
		/// Required method for Designer support - do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lbAccountId = new System.Windows.Forms.Label();
            this.txtName = new UltraTextEditor();
            this.txtAddress3 = new UltraTextEditor();
            this.txtCountry = new UltraTextEditor();
            this.txtAddress5 = new UltraTextEditor();
            this.lbName = new System.Windows.Forms.Label();
            this.lbCountry = new System.Windows.Forms.Label();
            this.lbAddress3 = new System.Windows.Forms.Label();
            this.lbAddress5 = new System.Windows.Forms.Label();
            this.txtPostCode = new UltraTextEditor();
            this.lbPostCode = new System.Windows.Forms.Label();
            this.txtPhoneNo = new UltraTextEditor();
            this.lbPhoneNo = new System.Windows.Forms.Label();
            this.txtAddress1 = new UltraTextEditor();
            this.lbAddress1 = new System.Windows.Forms.Label();
            this.txtAddress2 = new UltraTextEditor();
            this.lbAddress2 = new System.Windows.Forms.Label();
            this.txtParentAccount = new UltraTextEditor();
            this.lbParentAccount = new System.Windows.Forms.Label();
            this.photoBox = new pcPhotoBox();
            this.lbRecordTitle = new System.Windows.Forms.Label();
            this.separatorLabel = new UltraLabel();
            ((ISupportInitialize)(this.txtName)).BeginInit();
            ((ISupportInitialize)(this.txtAddress3)).BeginInit();
            ((ISupportInitialize)(this.txtCountry)).BeginInit();
            ((ISupportInitialize)(this.txtAddress5)).BeginInit();
            ((ISupportInitialize)(this.txtPostCode)).BeginInit();
            ((ISupportInitialize)(this.txtPhoneNo)).BeginInit();
            ((ISupportInitialize)(this.txtAddress1)).BeginInit();
            ((ISupportInitialize)(this.txtAddress2)).BeginInit();
            ((ISupportInitialize)(this.txtParentAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // lbAccountId
            // 
            this.lbAccountId.AutoSize = true;
            this.lbAccountId.Location = new System.Drawing.Point(30, 51);
            this.lbAccountId.Name = "lbAccountID";
            this.lbAccountId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbAccountId.Size = new System.Drawing.Size(56, 13);
            this.lbAccountId.TabIndex = 47;
            this.lbAccountId.Text = "Account :";
            // 
            // txtName
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.txtName.Appearance = appearance1;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtName.Location = new System.Drawing.Point(109, 355);
            this.txtName.Multiline = true;
            this.txtName.Name = "Name";
            appearance19.ForeColor = System.Drawing.Color.Silver;
            this.txtName.NullTextAppearance = appearance19;
            this.txtName.ReadOnly = true;
            this.txtName.ShowOverflowIndicator = true;
            this.txtName.Size = new System.Drawing.Size(395, 109);
            this.txtName.TabIndex = 46;
            this.txtName.TabStop = false;
            this.txtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAddress3
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.txtAddress3.Appearance = appearance2;
            this.txtAddress3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddress3.Location = new System.Drawing.Point(109, 260);
            this.txtAddress3.Name = "lbAddress3";
            appearance20.ForeColor = System.Drawing.Color.Silver;
            this.txtAddress3.NullTextAppearance = appearance20;
            this.txtAddress3.ReadOnly = true;
            this.txtAddress3.ShowOverflowIndicator = true;
            this.txtAddress3.Size = new System.Drawing.Size(190, 19);
            this.txtAddress3.TabIndex = 46;
            this.txtAddress3.TabStop = false;
            this.txtAddress3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCountry
            // 
            appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.txtCountry.Appearance = appearance3;
            this.txtCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCountry.Location = new System.Drawing.Point(109, 319);
            this.txtCountry.Name = "Country";
            appearance21.ForeColor = System.Drawing.Color.Silver;
            this.txtCountry.NullTextAppearance = appearance21;
            this.txtCountry.ReadOnly = true;
            this.txtCountry.ShowOverflowIndicator = true;
            this.txtCountry.Size = new System.Drawing.Size(190, 19);
            this.txtCountry.TabIndex = 46;
            this.txtCountry.TabStop = false;
            this.txtCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAddress5
            // 
            appearance4.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.txtAddress5.Appearance = appearance4;
            this.txtAddress5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddress5.Location = new System.Drawing.Point(109, 290);
            this.txtAddress5.Name = "Address5";
            appearance22.ForeColor = System.Drawing.Color.Silver;
            this.txtAddress5.NullTextAppearance = appearance22;
            this.txtAddress5.ReadOnly = true;
            this.txtAddress5.ShowOverflowIndicator = true;
            this.txtAddress5.Size = new System.Drawing.Size(190, 19);
            this.txtAddress5.TabIndex = 46;
            this.txtAddress5.TabStop = false;
            this.txtAddress5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.Location = new System.Drawing.Point(69, 358);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(35, 13);
            this.lbName.TabIndex = 45;
            this.lbName.Text = "Type :";
            // 
            // lbCountry
            // 
            this.lbCountry.AutoSize = true;
            this.lbCountry.Location = new System.Drawing.Point(32, 321);
            this.lbCountry.Name = "lbCountry";
            this.lbCountry.Size = new System.Drawing.Size(74, 13);
            this.lbCountry.TabIndex = 45;
            this.lbCountry.Text = "Address 5 :";
            // 
            // lbAddress3
            // 
            this.lbAddress3.AutoSize = true;
            this.lbAddress3.Location = new System.Drawing.Point(43, 264);
            this.lbAddress3.Name = "lbAddress4";
            this.lbAddress3.Size = new System.Drawing.Size(60, 13);
            this.lbAddress3.TabIndex = 45;
            this.lbAddress3.Text = "Address 3 :";
            // 
            // lbAddress5
            // 
            this.lbAddress5.AutoSize = true;
            this.lbAddress5.Location = new System.Drawing.Point(32, 292);
            this.lbAddress5.Name = "lbAddress5";
            this.lbAddress5.Size = new System.Drawing.Size(71, 13);
            this.lbAddress5.TabIndex = 45;
            this.lbAddress5.Text = "Country :";
            // 
            // txtPostCode
            // 
            appearance5.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.txtPostCode.Appearance = appearance5;
            this.txtPostCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPostCode.Location = new System.Drawing.Point(109, 186);
            this.txtPostCode.Name = "PostCode";
            appearance23.ForeColor = System.Drawing.Color.Silver;
            this.txtPostCode.NullTextAppearance = appearance23;
            this.txtPostCode.ReadOnly = true;
            this.txtPostCode.ShowOverflowIndicator = true;
            this.txtPostCode.Size = new System.Drawing.Size(190, 19);
            this.txtPostCode.TabIndex = 46;
            this.txtPostCode.TabStop = false;
            this.txtPostCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbPostCode
            // 
            this.lbPostCode.AutoSize = true;
            this.lbPostCode.Location = new System.Drawing.Point(38, 188);
            this.lbPostCode.Name = "lbPostCode";
            this.lbPostCode.Size = new System.Drawing.Size(66, 13);
            this.lbPostCode.TabIndex = 45;
            this.lbPostCode.Text = "PostCode :";
            // 
            // txtPhoneNo
            // 
            appearance6.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.txtPhoneNo.Appearance = appearance6;
            this.txtPhoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPhoneNo.Location = new System.Drawing.Point(109, 217);
            this.txtPhoneNo.Name = "PhoneNo";
            appearance24.ForeColor = System.Drawing.Color.Silver;
            this.txtPhoneNo.NullTextAppearance = appearance24;
            this.txtPhoneNo.ReadOnly = true;
            this.txtPhoneNo.ShowOverflowIndicator = true;
            this.txtPhoneNo.Size = new System.Drawing.Size(190, 19);
            this.txtPhoneNo.TabIndex = 46;
            this.txtPhoneNo.TabStop = false;
            this.txtPhoneNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbPhoneNo
            // 
            this.lbPhoneNo.AutoSize = true;
            this.lbPhoneNo.Location = new System.Drawing.Point(71, 219);
            this.lbPhoneNo.Name = "lbFax";
            this.lbPhoneNo.Size = new System.Drawing.Size(32, 13);
            this.lbPhoneNo.TabIndex = 45;
            this.lbPhoneNo.Text = "Tel :";
            // 
            // txtAddress1
            // 
            appearance7.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.txtAddress1.Appearance = appearance7;
            this.txtAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddress1.Location = new System.Drawing.Point(109, 145);
            this.txtAddress1.Name = "Address1";
            appearance25.ForeColor = System.Drawing.Color.Silver;
            this.txtAddress1.NullTextAppearance = appearance25;
            this.txtAddress1.ReadOnly = true;
            this.txtAddress1.ShowOverflowIndicator = true;
            this.txtAddress1.Size = new System.Drawing.Size(126, 19);
            this.txtAddress1.TabIndex = 46;
            this.txtAddress1.TabStop = false;
            this.txtAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbAddress1
            // 
            this.lbAddress1.AutoSize = true;
            this.lbAddress1.Location = new System.Drawing.Point(69, 148);
            this.lbAddress1.Name = "lbAddress6";
            this.lbAddress1.Size = new System.Drawing.Size(34, 13);
            this.lbAddress1.TabIndex = 45;
            this.lbAddress1.Text = "Res :";
            // 
            // txtAddress2
            // 
            appearance8.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.txtAddress2.Appearance = appearance8;
            this.txtAddress2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddress2.Location = new System.Drawing.Point(109, 115);
            this.txtAddress2.Name = "Address2";
            appearance26.ForeColor = System.Drawing.Color.Silver;
            this.txtAddress2.NullTextAppearance = appearance26;
            this.txtAddress2.ReadOnly = true;
            this.txtAddress2.ShowOverflowIndicator = true;
            this.txtAddress2.Size = new System.Drawing.Size(190, 19);
            this.txtAddress2.TabIndex = 46;
            this.txtAddress2.TabStop = false;
            this.txtAddress2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbAddress2
            // 
            this.lbAddress2.AutoSize = true;
            this.lbAddress2.Location = new System.Drawing.Point(60, 117);
            this.lbAddress2.Name = "label1";
            this.lbAddress2.Size = new System.Drawing.Size(43, 13);
            this.lbAddress2.TabIndex = 45;
            this.lbAddress2.Text = "Street :";
            // 
            // txtParentAccount
            // 
            appearance9.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.txtParentAccount.Appearance = appearance9;
            this.txtParentAccount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtParentAccount.Location = new System.Drawing.Point(109, 85);
            this.txtParentAccount.Name = "ParentAccountName";
            appearance27.ForeColor = System.Drawing.Color.Silver;
            this.txtParentAccount.NullTextAppearance = appearance27;
            this.txtParentAccount.ReadOnly = true;
            this.txtParentAccount.ShowOverflowIndicator = true;
            this.txtParentAccount.Size = new System.Drawing.Size(190, 19);
            this.txtParentAccount.TabIndex = 46;
            this.txtParentAccount.TabStop = false;
            this.txtParentAccount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbParentAccount
            // 
            this.lbParentAccount.AutoSize = true;
            this.lbParentAccount.Location = new System.Drawing.Point(45, 87);
            this.lbParentAccount.Name = "lbStreet";
            this.lbParentAccount.Size = new System.Drawing.Size(58, 13);
            this.lbParentAccount.TabIndex = 45;
            this.lbParentAccount.Text = "Branch :";
            // 
            // photoBox
            // 
            this.photoBox.AllowDrop = true;
            this.photoBox.ColumnName = "AccountImage";
            this.photoBox.FieldLabel = "";
            this.photoBox.FieldPermissions = null;
            this.photoBox.FieldText = "";
            this.photoBox.FieldValue = null;
            this.photoBox.InitialBrowseDirectory = "c:\\";
            this.photoBox.LargerPhotoViewingArea = true;
            this.photoBox.Location = new System.Drawing.Point(329, 85);
            this.photoBox.Name = "pcPhotoBox1";
            this.photoBox.NullImageText = "No Image...";
            this.photoBox.PhotoImage = null;
            this.photoBox.SecondaryColumnName = null;
            this.photoBox.ShowToolbar = false;
            this.photoBox.Size = new System.Drawing.Size(175, 125);
            this.photoBox.TabIndex = 44;
            // 
            // lbRecordTitle
            // 
            this.lbRecordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbRecordTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRecordTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbRecordTitle.Location = new System.Drawing.Point(28, 33);
            this.lbRecordTitle.Name = "lbRecordTitle";
            this.lbRecordTitle.Size = new System.Drawing.Size(169, 13);
            this.lbRecordTitle.TabIndex = 42;
            this.lbRecordTitle.Text = "No Record Selected";
            // 
            // separatorLabel
            // 
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.separatorLabel.Appearance = appearance10;
            this.separatorLabel.Location = new System.Drawing.Point(30, 47);
            this.separatorLabel.Name = "ultraLabel1";
            this.separatorLabel.Size = new System.Drawing.Size(447, 1);
            this.separatorLabel.TabIndex = 41;
            // 
            // EntityView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = "EntityView";
            this.Size = new System.Drawing.Size(836, 802);
            ((ISupportInitialize)(this.txtName)).EndInit();
            ((ISupportInitialize)(this.txtAddress3)).EndInit();
            ((ISupportInitialize)(this.txtCountry)).EndInit();
            ((ISupportInitialize)(this.txtAddress5)).EndInit();
            ((ISupportInitialize)(this.txtPostCode)).EndInit();
            ((ISupportInitialize)(this.txtPhoneNo)).EndInit();
            ((ISupportInitialize)(this.txtAddress1)).EndInit();
            ((ISupportInitialize)(this.txtAddress2)).EndInit();
            ((ISupportInitialize)(this.txtParentAccount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion
	}
}
