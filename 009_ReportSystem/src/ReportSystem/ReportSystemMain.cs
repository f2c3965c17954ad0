/*
 * Runs the reporting module: it builds a tree of the reports the user may see, shows the selected
 * one in a preview setup and a designer setup, and generates client reports for single records.
 * The constructor calls ValidateClientReportsDirectory, which checks the local report package in
 * the temp folder and may download and extract a new archive on a background worker.
 * _hasAttemptedDownload is the flag shared between that worker path, LoadSystemReports and
 * GenerateReportFromClient, which all wait on it. On each focus, AppGotFocus reloads the report
 * table, rebuilds the tree and then moves system reports into their own node, which needs
 * AddChildItem to have filled _lstAllReports first. Record reports go through entity-level and
 * field-level security filters, and these become a sub-report query string sent along with the
 * report parameters.
 */
namespace ReportSystem
{
	using System;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Globalization;
	using System.IO;
	using System.Resources;
	using System.Diagnostics;
	using System.Net;
	using System.Windows.Forms;
	using Zalterel.Common;
	using Zalterel.ClientSideReporting;
	using Zalterel.Data;
	using Zalterel.UI;
	using Zalterel.Utilities;
	using Zalterel.Shared;
	using System.Text;
	using System.Collections.Generic;
	using AppStrings;
	using ReportDataAccess;

	/// <summary>
	/// Reporting module: lists, previews and designs reports and generates record reports.
	/// </summary>
	[ModuleEntry(Zalterel.UI.App.SystemModule.Reporting)]
	public sealed class ReportSystemMain : AppBase
	{

		#region Class Member Declarations
		/// <summary>
		/// Height passed to every MessageBoxView call in this class, always together with the fixed
		/// value 182.
		/// </summary>
		public const int PANELHEIGHT = 400;
        public const string REPORTS_DIRECTORY = @"Resolver\Reports\";

        /// <summary>
        /// Static debug flag shared by all instances. LoadLookups shows the third tab only while it
        /// is true, and while it is true btnDeleteReport_Click also goes ahead for nodes that carry
        /// the GetString715 image key.
        /// </summary>
        public static bool ELLENDEBUGMODE = false;
		/// <summary>
		/// While this is true, LoadReadOnlyTab keeps the second tab hidden even for administrators.
		/// </summary>
		public static bool TEMPERATESHUTOFF = true;
		/// <summary>
		/// Set at the end of the first AppGotFocus. Later focus events reload data but skip the
		/// one-time label and tab setup.
		/// </summary>
		private bool _isInit;
		String m_AppTitle = StringTable.GetString812();
		/// <summary>
		/// Records whether the extracted package folder existed once the package check finished.
		/// </summary>
		private bool _hasTempDir;
		/// <summary>
		/// Becomes true when the package check ends, either at once in
		/// ValidateClientReportsDirectory or in RunWorkerCompleted after a download. No code here
		/// resets it. LoadSystemReports returns early while it is false, and
		/// GenerateReportFromClient pumps messages until it turns true.
		/// </summary>
		private bool _hasAttemptedDownload;
		/// <summary>
		/// Set by LoadSystemReports when any system report type was found, and cleared in
		/// AppLostFocus.
		/// </summary>
		private bool _hasSystemReports;
		/// <summary>
		/// True when the selected node belongs to the system or record-ID group. DisplayReport uses
		/// it to choose how the local file name is derived, and ReportsPreview_Click passes it to
		/// the preview.
		/// </summary>
		private bool _isRecIdReport;
		private TreeNode _selectedNode;
		/// <summary>
		/// Report rows behind the tree. FillTreeView, DisplayReport and AddReport find rows by ID
		/// through a Select filter built as GetString876 + id + GetString170.
		/// </summary>
		private DataTable _dtReports;
		/// <summary>
		/// Holds the system report nodes that AddChildItem detaches from the tree.
		/// AddSystemReportNodes puts back only those whose files exist in the local package.
		/// FillTreeView clears the list each time it runs.
		/// </summary>
		List<TreeNode> _lstAllReports = new List<TreeNode>();
		/// <summary>
		/// Filled only for non-administrators in LoadLookups. CheckReportAccess reads it for
		/// non-administrators, so LoadLookups must run before FillTreeView, which AppGotFocus
		/// ensures.
		/// </summary>
		private DataRow[] _rowLimitEntities;
		/// <summary>
		/// Report privileges keyed by report Guid, used by ValidateAttachmentList to drop rows the
		/// user may not see.
		/// </summary>
		private Dictionary<Guid, Zalterel.Data.UserReportPrivs> userPrivs;
		/// <summary>
		/// Index of the top-level node that receives system reports. FillTreeView sets it when a
		/// row's record type matches GetString831, and it stays 0 if no such row appears.
		/// </summary>
		private int _systemReportNodeIndex;
		/// <summary>
		/// Local file of the selected report
		/// </summary>
        String strReportFile = "";
        /// <summary>
        /// Pairs of sub-report name and translated label, appended by GetSubReportFilter and passed
        /// to the sub-report selection dialog.
        /// </summary>
        List<KeyValuePair<string, string>> _entityLabels = new List<KeyValuePair<string, string>>();
		/// <summary>
		/// Raised by ProcessCmdKey when a Ctrl shortcut maps to the sub-module action. The key
		/// counts as handled only if a subscriber exists.
		/// </summary>
		public Zalterel.Utilities.ShortCutKeyEnteredEventHandler ShortcutClicked;
		#endregion
		#region Constructor and Dispose

		/// <summary>
		/// InitializeComponent must run first, because ApplyLanguageLabels and the layout lines
		/// write to the controls it creates. ValidateClientReportsDirectory may start a background
		/// download, so the package may not be ready when the constructor returns.
		/// </summary>
		public ReportSystemMain()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			this.ApplyLanguageLabels();

			// Prepare the local client report package
			ValidateClientReportsDirectory();

			// Design Reports
			this.cmbDesign.SelectedIndex = 0;
			// Overrides the designer location (38, 24) and replaces the designer width of 164 for
			// the navigation panel with 250.
			lblAppTitle.Location = new Point(38, 20);
			NavRegionPanel.Width = 250;
		}
		/// <summary>
		/// Repeats the package check and layout from the constructor without reapplying translated
		/// labels, so a new download can start here as well.
		/// </summary>
		public void ReInitializeControl()
		{
			ValidateClientReportsDirectory();

			// Design Reports
			this.cmbDesign.SelectedIndex = 0;
			lblAppTitle.Location = new Point(38, 20);
            NavRegionPanel.Width = 250;
        }

		/// <summary>
		/// overrides ProcessCmdKey to enable keyboard shortcuts
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// False means the key was not handled, and WinForms then continues its normal key
			// processing.
			var retVal = false;

			// Check if modifier keys were pressed when shortcut was performed
			if (ShortcutLibrary.ModifierActivated)
			{
				// Invoke ProcessCmdKey from base class and return to module whether or not shortcut key was used in a valid action by the module
				retVal = base.ProcessCmdKey(ref msg, keyData);
			}
			else if (Control.ModifierKeys.ToString().Contains(Keys.Control.ToString())) //Check for CTRL key being pressed in the modifier. Help Shortcut only uses CTRL
			{
				// Reached only when the shortcut library reports no active modifier and Ctrl is
				// held. Only the AESubModule section is looked up.
				var moduleShortcut = ShortcutLibrary.GetCommandActionValue(keyData, NavigationSections.AESubModule);

				// In this section, the only action desired is AESubModule
				if(!String.IsNullOrEmpty(moduleShortcut) && moduleShortcut.Contains(ShortcutKeyValues.SubModule))
				{
					// IF shortcut key is mapped to this section, raise event the corresponds with AESubModule. 
					// AdHocEntry module has been designed to handle all cases of AESubModule. Otherwise, this section will not be handled
					if (ShortcutClicked != null)
					{
						// Forwards the original message and key. retVal is set only when someone
						// subscribed, so without a subscriber the key stays unhandled.
						ShortcutClicked(this, new HandleShortcutKeyEventArgs(msg, keyData));
						retVal = true;
					}
				}
				// ELSE check if ShortcutKeyValues currently in scope of shortcutLibrary. 
				// If such, switch active module back to main menu
				else if (Parent.Parent != null && Parent.Parent.Parent != null && Parent.Parent.Parent.Parent != null)
				{
					// Focuses the control four parent levels up and lets the shortcut library
					// switch navigation. retVal stays false here.
					Parent.Parent.Parent.Parent.Focus();
					ShortcutLibrary.SetNavigation(keyData);
				}
			}
			else  // Invoke ProcessCmdKey from base class and return to module whether or not shortcut key was used in a valid action by the module
			{
				retVal = base.ProcessCmdKey(ref msg, keyData);
			}

			return retVal;
		}
		/// <summary>
		/// Apply Translated Labels
		/// </summary>
		private void ApplyLanguageLabels()
		{
			// Each text comes from GetLanguageLabelbyID with a label ID and the GetString102
			// value. tlbSuite and btnSynchronize share one label ID, as do btnDeleteReport and
			// tagsReload.
			this.tlbSuite.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString813(), StringTable.GetString102());
			this.mnuitmPreview.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString808(), StringTable.GetString102());
			this.lblCreateedit.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString814(), StringTable.GetString102());
			this.lblCreateedit.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString814(), StringTable.GetString102());
			this.lblAppTitle.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString815(), StringTable.GetString102());
			this.lblChooseReport.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString816(), StringTable.GetString102());
			this.m_AppTitle = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString817(), StringTable.GetString102());
			this.btnSynchronize.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString813(), StringTable.GetString102());
			this.btnDeleteReport.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString727(), StringTable.GetString102());
			this.btnReportOptions.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString818(), StringTable.GetString102());
			this.tagsLoad.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString819(), StringTable.GetString102());
			this.btnCloneReport.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString820(), StringTable.GetString102());
			(this.tabReports.Tabs[0]).Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString821(), StringTable.GetString102());
			(this.tabReports.Tabs[1]).Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString822(), StringTable.GetString102());
			(this.tabReports.Tabs[2]).Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString823(), StringTable.GetString102());

		    this.tagsReload.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString727(), StringTable.GetString102());

			// The two ReportSetup children translate their own controls.
			this._rsSetupPreview.ApplyLanguageLabels();
			this._rsSetupView.ApplyLanguageLabels();
		}

		/// <summary>
		/// Hides the report views until a report is selected
		/// </summary>
		private void RemoveTabsForDesktop()
		{
			// Hides both setups and both toolbars and shows lblNoData. ShowReport reverses exactly
			// these five settings.
			_rsSetupPreview.Visible = false;
			_rsSetupView.Visible = false;
			lblNoData.Visible = true;
			tlbPreview.Visible = false;
			tlbDesBtn.Visible = false;

		}
		private void LoadLookups()
		{
			// The third tab (XML view) follows the static debug flag.
			this.tabReports.Tabs[2].Visible = ELLENDEBUGMODE;
			_rsSetupPreview.LoadLookups();
			_rsSetupView.LoadLookups();
			// Administrators skip loading entity security and leave _rowLimitEntities null.
			// CheckReportAccess returns true for administrators before it touches the field.
			if (!DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
			{
				DataTable dt = DataHandle.Instance.GetEntityLevelSecurity();
				_rowLimitEntities = dt.Select(StringTable.GetString824());
			}

		}

		/// <summary>
		/// Used to ensure that a report whose entities are limited for the user is not available to be selected
		/// </summary>
		/// <param name="strReportEntities">Entities that are included at some level in the report</param>
		/// <returns>If the report is available to be selected</returns>
		private bool CheckReportAccess(string strReportEntities)
		{
			if (DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
				return true;
			
			// Entities are compared as exact strings with no trimming. For example, "A,B" against
			// a limit row for "B" returns false, but "A, B" yields " B", which does not match.
			string[] arReportEntities = strReportEntities.Split(',');

			foreach(DataRow row in _rowLimitEntities)
			{
				foreach(string strEntity in arReportEntities)
				{
					if (row[StringTable.GetString145()].ToString() == strEntity)
					{
						return false;
					}
				}
			}
			return true;
		}

		private void LoadReadOnlyTab()
		{
			// Shows the second tab only for administrators while TEMPERATESHUTOFF is false, then
			// replaces _dtReports with a fresh table from the alternate report settings.
			this.tabReports.Tabs[1].Visible = DataHandle.Instance.CurrentLoginInfo.IsAdministrator && ! TEMPERATESHUTOFF;
			this._dtReports = ReportSettingsStore.GetAlternateReportSettings().Tables[0];
		}
		/// <summary>
		/// Enables or disables the three designer toolbar buttons together.
		/// </summary>
		private void SetToolbar(bool state)
		{
			this.btnReportOptions.Enabled = state;
			this.btnDeleteReport.Enabled = state;
			this.tlbSuite.Enabled = state;
		}
		/// <summary>
		/// Rebuilds the tree from _dtReports. The visible column GetString825 is cast to bool, so
		/// every row needs a non-null bool there. Rows of the GetString827 kind share one node
		/// created on the first such row. Other rows open a new top-level node whenever the module
		/// column changes, so the table must be ordered by module: modules A, A, B, A produce nodes
		/// A, B, A.
		/// </summary>
		private void FillTreeView()
		{
			Zalterel.UI.App.Host.SetBusy = true;
			_lstAllReports.Clear();
			// Clear entire tree
			this._tvReports.Nodes.Clear();
			TreeNode parentNode = null;
			TreeNode systemNode = null;
			// Starting from the GetString102 value makes the first ordinary row with a different
			// module open a node.
			String currentModule = StringTable.GetString102();
			if (_dtReports != null)
			{
				foreach (DataRow reportRow in _dtReports.Rows)
				{
					if ((bool)reportRow[StringTable.GetString825()])
					{
						if (reportRow[StringTable.GetString826()].ToString() == StringTable.GetString827())
						{
							if (systemNode == null)
							{
								systemNode = this._tvReports.Nodes.Add(reportRow[StringTable.GetString828()].ToString());
								systemNode.ImageKey = StringTable.GetString829();
								systemNode.SelectedImageKey = StringTable.GetString829();
								systemNode.StateImageKey = StringTable.GetString829();
							}
							AddChildItem(systemNode, reportRow);
						}
						else
						{
							if (currentModule != reportRow[StringTable.GetString828()].ToString())
							{
								parentNode = this._tvReports.Nodes.Add(reportRow[StringTable.GetString828()].ToString());
								currentModule = reportRow[StringTable.GetString828()].ToString();
								parentNode.ImageKey = StringTable.GetString829();
								parentNode.SelectedImageKey = StringTable.GetString829();
								parentNode.StateImageKey = StringTable.GetString829();
							}


							// The entity access check applies only to ordinary rows, not to the
							// shared GetString827 node.
							if (parentNode != null && CheckReportAccess(reportRow[StringTable.GetString830()].ToString()))
							{

								if (reportRow[StringTable.GetString826()].ToString().ToLower() == StringTable.GetString831())
								{
									// Remembers which top-level node holds system reports, for
									// AddSystemReportNodes.
									_systemReportNodeIndex = _tvReports.Nodes.IndexOf(parentNode);
								}
								// Without the GetString832 licensed module, five report types are
								// left out of ordinary modules.
								if (!DataHandle.Instance.LicensedModules.ContainsKey(StringTable.GetString832()))
								{
									string reportTypeName = reportRow[StringTable.GetString833()].ToString().ToLower();
									if (reportTypeName == StringTable.GetString834() || reportTypeName == StringTable.GetString835() || 
										reportTypeName == StringTable.GetString836() || reportTypeName == StringTable.GetString837() ||
										reportTypeName == StringTable.GetString838())
									{
										continue;
									}
								}
								AddChildItem(parentNode, reportRow);
							}
						}
					}
				}
			}
			// Label text depends on whether more than one top-level node was built.
			this._tvReports.ExpandAll();
			if (_tvReports.Nodes.Count > 1)
				this.lblNoData.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString839(), StringTable.GetString102());
			else
				this.lblNoData.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString840(), StringTable.GetString102());
			Zalterel.UI.App.Host.SetBusy = false;
		}

        /// <summary>
        /// Maps the module name to a report section, asks the server through a DataTransfer for the
        /// record's data by bookmark key, and lets HideEmptySubReports prune populateList against
        /// that data. When the status parameter is not the success value, it returns the list
        /// unchanged, with no attachments and an empty table.
        /// </summary>
        private List<string> BuildSubReportList(List<string> populateList, string strModuleName, string bookmarkNavigationKey, out bool isAttachmentsAvailable, out DataTable dtResult)
        {
            // Transfer is disposed at the end of the using block through its alias dtFilterOption.
            DataTransfer Transfer = new DataTransfer();
            Transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;

            using (DataTransfer dtFilterOption = Transfer)
            {
                dtFilterOption.TargetMethod = StringTable.GetString516();
                dtFilterOption.Parameters.Add(StringTable.GetString517(), StringTable.GetString518());
                dtFilterOption.Parameters.Add(StringTable.GetString519(), bookmarkNavigationKey);

                string reportSection;
                // Three module names share the GetString157 section, which is also the fallback
                // for any unlisted name.
                if (strModuleName == StringTable.GetString522() || strModuleName == StringTable.GetString533() || strModuleName == StringTable.GetString534())
                {
                    reportSection = StringTable.GetString157();
                }
                else if (strModuleName == StringTable.GetString521() || strModuleName == StringTable.GetString520())
                {
                    reportSection = StringTable.GetString186();
                }
                else if (strModuleName == StringTable.GetString523())
                {
                    reportSection = StringTable.GetString188();
                }
                else if (strModuleName == StringTable.GetString524())
                {
                    reportSection = StringTable.GetString189();
                }
                else if (strModuleName == StringTable.GetString525())
                {
                    reportSection = StringTable.GetString192();
                }
                else if (strModuleName == StringTable.GetString527())
                {
                    reportSection = StringTable.GetString191();
                }
                else if (strModuleName == StringTable.GetString526())
                {
                    reportSection = StringTable.GetString190();
                }
                else
                {
                    reportSection = StringTable.GetString157();
                }
                dtFilterOption.Parameters.Add(StringTable.GetString528(), reportSection);

                using (DataTransfer Recieved = DataHandle.Instance.GetDataForm(dtFilterOption))
                {
                    if (Recieved.Parameters[StringTable.GetString377()].ToString() == StringTable.GetString529())
                    {
                        using (DataSet ds = Recieved.GetDataSet())
                        {
              
                            // The module name is replaced before pruning when its trimmed
                            // lowercase form contains GetString324.
                            if(strModuleName.ToLower().Trim().Contains(StringTable.GetString324()))
                            {
                                strModuleName = StringTable.GetString154();
                            }
                            // Marks all rows unchanged before the data set is handed to the
                            // pruning step.
                            ds.AcceptChanges();

                            populateList = CReportPreview.HideEmptySubReports(ds, populateList, strModuleName, out isAttachmentsAvailable, out dtResult);
                        }
                    }
                    else
                    {
                        isAttachmentsAvailable = false;
                        dtResult = new DataTable();
                    }

                }
            }

            return populateList;
        }

        /// <summary>
        /// Always generates the INVESTIGATION report with no preloaded data set, whatever
        /// entityType holds.
        /// </summary>
        public void GenerateReportFromClient(string entityGuid, string entityType)
        {
            GenerateReportFromClient(entityGuid, ExecutableReportType.INVESTIGATION, null);
        }

        /// <summary>
        /// Waits for the package, maps the report type to a report name and module, builds the
        /// sub-report list from the security filter, prunes it, lets the user choose in a dialog,
        /// builds the parameters and renders. Cancelling the dialog returns without rendering.
        /// </summary>
        public void GenerateReportFromClient(string entityGuid, ExecutableReportType entity, DataSet dsEntity)
        {
            // Pumps messages on the UI thread until the package attempt finishes, which lets
            // RunWorkerCompleted run and ensures the local report files exist or were given up on.
            while(!_hasAttemptedDownload)
            {
                Application.DoEvents();
            }

            String reportName = String.Empty;
            String strModuleName = String.Empty;
            List<string> populateList = new List<string>();
            // An unlisted type leaves both names empty, and they still flow into
            // GetSubReportFilter.
            switch (entity)
            {
                case ExecutableReportType.INCIDENT:
                    reportName = StringTable.GetString151();
                    strModuleName = StringTable.GetString530();
                    break;
                case ExecutableReportType.PERSON:
                    reportName = StringTable.GetString161();
                    strModuleName = StringTable.GetString537();
                    break;
                case ExecutableReportType.ITEM:
                    reportName = StringTable.GetString162();
                    strModuleName = StringTable.GetString538();
                    break;
                case ExecutableReportType.INVESTIGATION:
                    reportName = StringTable.GetString160();
                    strModuleName = StringTable.GetString539();
                    break;
                case ExecutableReportType.CASE:
                    reportName = StringTable.GetString163();
                    strModuleName = StringTable.GetString540();
                    break;
                case ExecutableReportType.ORGANIZATION:
                    reportName = StringTable.GetString164();
                    strModuleName = StringTable.GetString542();
                    break;
                case ExecutableReportType.VEHICLE:
                    reportName = StringTable.GetString165();
                    strModuleName = StringTable.GetString541();
                    break;
                case ExecutableReportType.CONDENSEDPORTRAIT:
                    reportName = StringTable.GetString841();
                    strModuleName = StringTable.GetString531();
                    break;
                case ExecutableReportType.CONDENSEDLANDSCAPE:
                    reportName = StringTable.GetString842();
                    strModuleName = StringTable.GetString532();
                    break;
                case ExecutableReportType.EXECUTIVESUMMARY:
                    reportName = StringTable.GetString486();
                    strModuleName = StringTable.GetString843();
                    break;
                case ExecutableReportType.ACTIVITYLANDSCAPE:
                    reportName = StringTable.GetString167();
                    strModuleName = StringTable.GetString535();
                    break;
                case ExecutableReportType.ACTIVITYPORTRAIT:
                    reportName = StringTable.GetString166();
                    strModuleName = StringTable.GetString536();
                    break;
			}
			// Comma-separated filter. The first element is not a sub-report, and each later
			// element names its sub-report before its first '.'.
			string entityRptType = GetSubReportFilter(strModuleName);

			bool isAttachmentsAvailable = false;
			DataTable attachmentDT = new DataTable();

			// Get the sub reports from the filter string
			String[] UsedSubReports = entityRptType.Split(',');

			// Remove the very first element because its not a sub report
			for (int i = 1; i < UsedSubReports.Length; i++)
			{
				// For example, "h,Sub1.x,Sub2.y" gives Sub1 and Sub2. Every element after the
				// first must contain '.', otherwise Substring(0, -1) throws
				// ArgumentOutOfRangeException.
				populateList.Add(UsedSubReports[i].Substring(0, UsedSubReports[i].IndexOf('.')).Trim());
			}

            // A supplied data set is pruned locally. Otherwise BuildSubReportList fetches the
            // record's data from the server first.
            if (dsEntity != null)
            {
                populateList = CReportPreview.HideEmptySubReports(dsEntity, populateList, strModuleName, out isAttachmentsAvailable, out attachmentDT);
            }
            else
            {
                populateList = BuildSubReportList(populateList, string.Format(StringTable.GetString844(), reportName), entityGuid, out isAttachmentsAvailable, out attachmentDT);
            }
			

			String strResult;
			// Every type except the executive summary renders through GenerateReport into the temp
			// folder. The executive summary goes through SAVEAndPreview with CSimplParam values.
			if (entity != ExecutableReportType.EXECUTIVESUMMARY)
			{
                // The timestamp is taken once and reused both as a parameter and in
                // PresentOptions.
                strResult = GetSystemTime();
                GenerateReport rpt = new GenerateReport();

			    List<KeyValuePair<string, string>> kvpParams = new List<KeyValuePair<string, string>>();
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString145(), entityGuid));
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString711(), StringTable.GetString233()));
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString146(), DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage));
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString144(), DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.ToString()));
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString272(), strResult));
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString148(), string.Format(StringTable.GetString845(), DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.ToString())));
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString147(), StringTable.GetString233()));
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString287(), string.Format(StringTable.GetString846(), CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern, CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern)));
			    // UTC offset in minutes as text. For example, a zone five hours behind UTC gives
			    // "-300".
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString288(), TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).TotalMinutes.ToString()));
			    // On OK, a non-empty RetrieveList replaces the pruned list. An empty one keeps the
			    // pruned list.
			    using (SubReportVisibility dlgSubReportVisibility = new SubReportVisibility())
			    {
			        dlgSubReportVisibility.PopulateList = populateList;
			        dlgSubReportVisibility.EntityLabels = _entityLabels;
			        dlgSubReportVisibility.IsAttachmentsAvailable = isAttachmentsAvailable;
			        if (dlgSubReportVisibility.ShowDialog() == DialogResult.OK)
			        {
			            isAttachmentsAvailable = dlgSubReportVisibility.IsDownloadAttachments;
			            Application.DoEvents();
			            StatusBoxView.SetStatusMessage(StatusMessages.Connecting);
			            if (dlgSubReportVisibility.RetrieveList.Count >= 1)
			            {
			                populateList.Clear();
			                populateList.AddRange(dlgSubReportVisibility.RetrieveList);
			            }
			        }
			        else
			            return;
			    }
			    Zalterel.UI.App.Host.SetBusy = true;
			    // The query string is built only after the dialog, so it reflects the user's final
			    // choice.
			    kvpParams.Add(new KeyValuePair<string, string>(StringTable.GetString149(), BuildSubReportQueryString(populateList, entityRptType, reportName)));
			    rpt.SubReportView = populateList;
				rpt.RenderReport = true;
				rpt.WriteFilePath = Path.GetTempPath();
				rpt.ChosenReport = string.Format(StringTable.GetString844(), reportName);
				rpt.ReportParameters = kvpParams;
				// Attachments are queued only if the user asked for them. Otherwise the queued
				// flag is cleared so later checks see false.
				if (isAttachmentsAvailable)
				{
					PersReportServicePortel.QueueAttachmentDownloads(attachmentDT);
				}
				else
				{
					PersReportServicePortel.SetDownloadQueued(false);
				}
				// strModuleName is reused to hold GenerateClientReport's result, which
				// PresentOptions then receives.
				strModuleName = rpt.GenerateClientReport();

                // Blocks, pumping messages, until the attachment download reports that it is
                // running.
                if (PersReportServicePortel.GetDownloadQueued())
                {
                    while (!PersReportServicePortel.GetDownloadRunning())
                    {
                        Application.DoEvents();
                    }
                }
				StatusBoxView.SetStatusMessage(StatusMessages.Generating);
				Zalterel.UI.App.Host.SetBusy = false;

				// The attachment path goes to PresentOptions only when a download was both queued
				// and succeeded. If PresentOptions then returns true, GetString491 is started with
				// that path in its arguments.
				if (PersReportServicePortel.GetDownloadQueued() && PersReportServicePortel.GetDownloadSucceeded())
				{
					if (CReportPreview.PresentOptions(strModuleName, strResult, Path.GetTempPath() + StringTable.GetString490()))
					{
						Process.Start(StringTable.GetString491(), StringTable.GetString492() + Path.GetTempPath() + StringTable.GetString490());
					}
				}
				else
				{
					CReportPreview.PresentOptions(strModuleName, strResult, StringTable.GetString102());
				}
			}
			else
			{
				// Same nine parameters as the other branch, built as CSimplParam items in an
				// ArrayList.
				ArrayList myArr = new ArrayList();

				myArr.Add(new CSimplParam(StringTable.GetString145(), entityGuid));
				myArr.Add(new CSimplParam(StringTable.GetString711(), StringTable.GetString233()));
				myArr.Add(new CSimplParam(StringTable.GetString146(), DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage));
				myArr.Add(new CSimplParam(StringTable.GetString144(), DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.ToString()));
				myArr.Add(new CSimplParam(StringTable.GetString272(), GetSystemTime()));
				myArr.Add(new CSimplParam(StringTable.GetString148(), String.Format(StringTable.GetString845(), DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.ToString())));
				myArr.Add(new CSimplParam(StringTable.GetString147(), StringTable.GetString233()));
				myArr.Add(new CSimplParam(StringTable.GetString287(), string.Format(StringTable.GetString846(), CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern, CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern)));
				myArr.Add(new CSimplParam(StringTable.GetString288(), TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).TotalMinutes.ToString()));

				using (SubReportVisibility dlgSubReportVisibility = new SubReportVisibility())
				{
					dlgSubReportVisibility.PopulateList = populateList;
					dlgSubReportVisibility.EntityLabels = _entityLabels;
					dlgSubReportVisibility.IsAttachmentsAvailable = isAttachmentsAvailable;
					if (dlgSubReportVisibility.ShowDialog() == DialogResult.OK)
					{
						isAttachmentsAvailable = dlgSubReportVisibility.IsDownloadAttachments;
						Application.DoEvents();
						StatusBoxView.SetStatusMessage(StatusMessages.Connecting);
						if (dlgSubReportVisibility.RetrieveList.Count >= 1)
						{
							populateList.Clear();
							populateList.AddRange(dlgSubReportVisibility.RetrieveList);
						}
					}
					else
						return;
				}
				myArr.Add(new CSimplParam(StringTable.GetString149(), BuildSubReportQueryString(populateList, entityRptType, reportName)));
				if (isAttachmentsAvailable)
				{
					PersReportServicePortel.QueueAttachmentDownloads(attachmentDT);
				}
				else
				{
					PersReportServicePortel.SetDownloadQueued(false);
				}
				// SAVEAndPreview runs before the wait for the attachment download starts.
				CReportPreview.SAVEAndPreview(true, string.Format(StringTable.GetString128(), reportName), string.Format(StringTable.GetString847(), reportName), StringTable.GetString273(), myArr, null, false, true);
				if (PersReportServicePortel.GetDownloadQueued())
				{
					while (!PersReportServicePortel.GetDownloadRunning())
					{
						Application.DoEvents();
					}
				}

				// Only the success flag is checked here, not the queued flag.
				if (PersReportServicePortel.GetDownloadSucceeded())
				{
                    Process.Start(StringTable.GetString491(), StringTable.GetString848() + Path.GetTempPath() + StringTable.GetString490());
				}
			}
		}

        /// <summary>
        /// Turns the chosen sub-reports into the server string. For each template element after the
        /// first whose name is in populateList, it appends GetString222 plus the whole element.
        /// Template "h,A.x,B.y" with populateList [B] gives GetString222 + "B.y", followed by the
        /// fixed suffixes below.
        /// </summary>
        private string BuildSubReportQueryString(List<string> populateList,
                                                 string template,
                                                 string entityType) 
        {
            List<string>  localPopulateList = new List<string>();
            List<string>  subReportIndex = new List<string>();
            List<string>  subReportLookups = new List<string>();

            //Iterate the entire list of subreports
            string [] subReportQueryString = template.Split(',');
            for (int i = 1; i < subReportQueryString.Length; i++)
            {
                // localPopulateList and subReportIndex hold the same names. subReportLookups keeps
                // whole elements, so IndexOf on a name maps back to its element, and a duplicate
                // name maps to its first occurrence.
                localPopulateList.Add(subReportQueryString[i].Substring(0, subReportQueryString[i].IndexOf('.')).Trim());
            	subReportIndex.Add(subReportQueryString[i].Substring(0, subReportQueryString[i].IndexOf('.')).Trim());
            	subReportLookups.Add(subReportQueryString[i]);
            }

            // Iterate entire list of subreports, disabling those not in selected list
            string[] selectedSubReports = subReportIndex.ToArray();

            // Names missing from populateList are blanked rather than removed, so the positions
            // stay aligned with subReportLookups.
            for (int i = 0; i < selectedSubReports.Length; i++)
            {
                bool isfound = false;
                for (int j = 0; j < populateList.Count; j++)
                {
                    if (populateList[j] == selectedSubReports[i])
                    {
                        isfound = true;
                    }
                }
                if (!isfound)
                {
                    selectedSubReports[i] = string.Empty;
                }
            }

            // Generate the subreport string that will go to the server
            string selectionString = string.Empty;
            for (int i = 0; i < selectedSubReports.Length; i++)
            {
                // The GetString361 name is skipped here and added later as the GetString850
                // suffix.
                if (!string.IsNullOrEmpty(selectedSubReports[i]) && (selectedSubReports[i] != StringTable.GetString361()))
                {
                    // The GetString653 sub-report gets an extra GetString849 suffix after its
                    // element.
                    if(selectedSubReports[i] == StringTable.GetString653())
                    {
                        selectionString += StringTable.GetString222() + subReportLookups[localPopulateList.IndexOf(selectedSubReports[i])] + StringTable.GetString849();
                    }
                    else
                    {
                        selectionString += StringTable.GetString222() + subReportLookups[localPopulateList.IndexOf(selectedSubReports[i])];
                    }
                }
            }

            string reportSecurityType = string.Empty;
            // Only the first matching security row counts. If its GetString513 column, lowercased,
            // equals GetString514, GetString515 goes at the very end.
            DataRow[] readOnlyRows = DataHandle.Instance.GetEntityLevelSecurity().Select(StringTable.GetString512());
            if (readOnlyRows.Length > 0 && readOnlyRows[0][StringTable.GetString513()].ToString().ToLower() == StringTable.GetString514()) 
            {
                reportSecurityType = StringTable.GetString515();
            }

            if (populateList.Contains(StringTable.GetString361()))
            {
                selectionString += StringTable.GetString850();
            }

            // The two license editions GetString477 and GetString478 get the GetString851 suffix.
            if (DataHandle.Instance.SetupInfo.LicenseEdition == StringTable.GetString477() || DataHandle.Instance.SetupInfo.LicenseEdition == StringTable.GetString478())
            {
                selectionString += StringTable.GetString851();
            }
			
            // Final order: selected elements, GetString850, GetString851, then the security type.
            return selectionString + reportSecurityType;
        }

        /// <summary>
        /// Builds the filter of sub reports that are limited for the current user in the given module
        /// </summary>
        private string GetSubReportFilter(string moduleName)
        {
            // Reads the user's report settings for the module, parses the XML held in the first
            // settings row, and walks the GetString856 table. A row adds its formatted name and
            // its hide data when both flag columns equal GetString858 and GenerateHideData returns
            // something. Any exception is logged and shown, and whatever was built so far is
            // returned, possibly empty.
            StringBuilder bldReportFilter = new StringBuilder();
            try
            {
                DataTable dtEntityLimits = DataHandle.Instance.GetEntityLevelSecurity();
                DataTable dtFieldLimits = DataHandle.Instance.GetFieldLevelSecurity();
                DataRow[] dr_EntityLimits = dtEntityLimits.Select(StringTable.GetString852());
                DataRow[] dr_Limits = dtFieldLimits.Select(StringTable.GetString853());

                DataSet dsClone = ReportSettingsStore.GetReportSettingsByUser(moduleName);
                dsClone.AcceptChanges();
                // A settings table with no rows makes Rows[0] throw, and the catch below handles
                // it.
                string dsClonedString = dsClone.Tables[StringTable.GetString854()].Rows[0][StringTable.GetString855()].ToString();

                using (DataSet dsSubReportsData = new DataSet())
                {
                    // Encoding.ASCII turns any non-ASCII character in the XML into '?' before
                    // parsing.
                    using (MemoryStream strm = new MemoryStream(System.Text.Encoding.ASCII.GetBytes(dsClonedString)))
                    {
                        dsSubReportsData.ReadXml(strm);
                        dsSubReportsData.AcceptChanges();
                    }

                    using (DataTable dt = dsSubReportsData.Tables[StringTable.GetString856()])
                    {
                        foreach (DataRow r in dt.Rows)
                        {
                            // GenerateHideData runs twice for a matching row, once as the test and
                            // once to append. Each call starts from fresh clause arrays, so both
                            // return the same text.
                            if (r[StringTable.GetString857()].ToString().ToLower() == StringTable.GetString858()
                                && r[StringTable.GetString859()].ToString().ToLower() == StringTable.GetString858()
                                && !string.IsNullOrEmpty(GenerateHideData(r, dr_EntityLimits, dr_Limits)))
                            {
                                bldReportFilter.Append(string.Format(StringTable.GetString860(), r[StringTable.GetString861()]));
                                _entityLabels.Add(new KeyValuePair<string, string>(r[StringTable.GetString861()].ToString(), DataHandle.Instance.GetLanguageLabelbyID(r[StringTable.GetString862()].ToString(), StringTable.GetString102())));
                                bldReportFilter.Append(GenerateHideData(r, dr_EntityLimits, dr_Limits));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(StringTable.GetString863() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString864(), StringTable.GetString102()) + StringTable.GetString282() + ex.ToString(), LoggerEventTypes.Warning, 11019, null, null, DateTime.Now);
                MessageBoxView.ShowByLabelId(StringTable.GetString864(), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.None, PANELHEIGHT, 182, true);
            }

            return bldReportFilter.ToString();
        }

        /// <summary>
        /// Splits the OR and AND clause lists. For non-administrators, AccessLimitationFields
        /// overwrites AND clauses whose columns are limited. Each index whose AND clause equals
        /// GetString229 then appends GetString869 formatted with that index, so a match at index 1
        /// adds the text for 1. The loop runs over the OR clause count outside the try, so
        /// and_clauses needs at least that many entries.
        /// </summary>
        private static string GenerateHideData(DataRow drTargetRow, DataRow[] entityLimits, DataRow[] fieldLimits)
        {
            string[] or_clauses = drTargetRow[StringTable.GetString866()].ToString().Split(',');
            string[] and_clauses = drTargetRow[StringTable.GetString867()].ToString().Split(',');
            StringBuilder bldAccessString = new StringBuilder();
            string[] allowedColumns = null;
            try
            {
                // allowedColumns[i] lists the entities and fields behind clause i.
                allowedColumns = drTargetRow[StringTable.GetString868()].ToString().Split(',');
                if (!DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
                {
                    // only gather records that fall under user's security access
                    AccessLimitationFields(allowedColumns, ref and_clauses, entityLimits, fieldLimits);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(StringTable.GetString863() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString864(), StringTable.GetString102()) + StringTable.GetString282() + ex.ToString(), LoggerEventTypes.Warning, 11020, null, null, DateTime.Now);
                MessageBoxView.ShowByLabelId(StringTable.GetString864(), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.None, PANELHEIGHT, 182, true);
            }

            bool isLimited = false;
            for (int i = 0; i < or_clauses.Length; i++)
            {
                if (and_clauses[i] == StringTable.GetString229())
                {
                    isLimited = true;
                    bldAccessString.Append(string.Format(StringTable.GetString869(), i));
                }
            }
            if (isLimited)
            {
                return bldAccessString.ToString();
            }
            else
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// auxillary function that marks the clauses whose fields the user has no access to
        /// </summary>
        private static void AccessLimitationFields(string[] localColumnsStored, ref string[] clauses, DataRow[] entityLimits, DataRow[] fieldLimits)
        {
            for (int i = 0; i < localColumnsStored.Length; i++)
            {
                if (!string.IsNullOrEmpty(localColumnsStored[i]))
                {
                    string[] epthDataField_arr = localColumnsStored[i].Split(';');
                    for (int iRow = 0; iRow < epthDataField_arr.Length; iRow++)
                    {
                        if (!string.IsNullOrEmpty(epthDataField_arr[iRow]))
                        {
                            if (epthDataField_arr[iRow].IndexOf('.') > -1)
                            {
                                if (!CheckFieldLevel(fieldLimits, epthDataField_arr[iRow]))
                                {
                                    clauses[i] = StringTable.GetString233();
                                }
                            }
                            else
                            {
                                if (!CheckEntityLimitation(entityLimits, epthDataField_arr[iRow]) && i < clauses.Length)
                                {
                                    clauses[i] = StringTable.GetString233();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// auxillary Function to let application check if a particular field has limitation rights based on User Rights
        /// </summary>
        private static bool CheckFieldLevel(DataRow[] rowFieldLimits, string field)
        {
            // Builds the key for each limit row with GetString870 from its entity and field
            // columns, and returns false on the first exact match with field.
            foreach (DataRow row in rowFieldLimits)
            {
                if (String.Format(StringTable.GetString870(), row[StringTable.GetString145()], row[StringTable.GetString217()]) == field)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// auxillary Function to let application check if a particular entity has limitation rights from Entity based limited access
        /// </summary>
        private static bool CheckEntityLimitation(DataRow[] rowEntityLimits, string entity)
        {

            // Returns false when any limit row's GetString145 value equals the entity exactly.
            foreach (DataRow row in rowEntityLimits)
            {
                if (row[StringTable.GetString145()].ToString() == entity)
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Private Methods
		/// <summary>
		/// DateTime.ToString with a format provider uses the general "G" pattern of the current
		/// culture.
		/// </summary>
		private static string GetSystemTime()
		{
			return DateTime.Now.ToString(CultureInfo.CurrentCulture.DateTimeFormat);
		}

		/// <summary>
		/// Adds the system report nodes whose report files are available locally.
		/// </summary>
		private void AddSystemReportNodes(bool planSummary, bool equipment, bool startup, bool dataEntry, bool investigate,
			bool planObjective, bool planActivity, bool objectiveWithInvAct, bool analyze, bool planInvestigateAct, bool planComplete)
		{
			// Lists the package files for two patterns and takes each name after its last
			// GetString310. Names containing GetString150 are cut at it and mapped to a
			// record-type tag. When that type's flag is set, the matching node from _lstAllReports
			// is attached under the system node once.
			String strSelection = String.Empty;

			// This tag lets tvReports_AfterSelect recognize children of the system node.
			_tvReports.Nodes[_systemReportNodeIndex].Tag = StringTable.GetString831();
			List<string> clientReportsDirectoryFiles = new List<string>();
			// The package folder must exist or GetFiles throws DirectoryNotFoundException.
			// LoadSystemReports checks this before calling.
			clientReportsDirectoryFiles.AddRange(System.IO.Directory.GetFiles(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString271()), StringTable.GetString152(), SearchOption.TopDirectoryOnly));
			clientReportsDirectoryFiles.AddRange(System.IO.Directory.GetFiles(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString271()), StringTable.GetString871(), SearchOption.TopDirectoryOnly));

			// The data-entry report also needs the investigator role.
			if (dataEntry)
			{
				dataEntry = DataHandle.Instance.CurrentLoginInfo.IsInvestigator;
			}

			foreach (string reportFileName in clientReportsDirectoryFiles)
			{
				strSelection =  reportFileName.Substring(reportFileName.LastIndexOf(StringTable.GetString310()) + 1);
				if (strSelection.Contains(StringTable.GetString150()))
				{
					strSelection = strSelection.Remove(strSelection.LastIndexOf(StringTable.GetString150()));
					string nodeTag = null;
					if (strSelection == StringTable.GetString161())
					{
						if (startup) nodeTag = StringTable.GetString537();
					}
					else if (strSelection == StringTable.GetString162())
					{
						if (planSummary) nodeTag = StringTable.GetString538();
					}
					else if (strSelection == StringTable.GetString151())
					{
						if (equipment) nodeTag = StringTable.GetString530();
					}
					else if (strSelection == StringTable.GetString163())
					{
						if (investigate) nodeTag = StringTable.GetString540();
					}
					else if (strSelection == StringTable.GetString165())
					{
						if (planActivity) nodeTag = StringTable.GetString541();
					}
					else if (strSelection == StringTable.GetString164())
					{
						if (planObjective) nodeTag = StringTable.GetString542();
					}
					else if (strSelection == StringTable.GetString841())
					{
						if (analyze) nodeTag = StringTable.GetString531();
					}
					else if (strSelection == StringTable.GetString842())
					{
						if (objectiveWithInvAct) nodeTag = StringTable.GetString532();
					}
					else if (strSelection == StringTable.GetString167())
					{
						if (planInvestigateAct) nodeTag = StringTable.GetString535();
					}
					else if (strSelection == StringTable.GetString166())
					{
						if (planComplete) nodeTag = StringTable.GetString536();
					}

					if (nodeTag != null)
					{
						// First throws if no node has the tag. A flag is set only when
						// LoadSystemReports found that tag in _lstAllReports.
						TreeNode reportNode = _lstAllReports.Where(s => s.Tag.ToString() == nodeTag).First();
						// Guards against attaching the same node twice when several package files
						// map to one tag.
						if (!_tvReports.Nodes[_systemReportNodeIndex].Nodes.Contains(reportNode))
						{
							_tvReports.Nodes[_systemReportNodeIndex].Nodes.Add(reportNode);
						}
					}
				}
				else if (strSelection.Contains(StringTable.GetString160()))
				{
					// Names without GetString150 but containing GetString160 end up here. They add
					// the GetString539 node when the data-entry flag holds.
					strSelection = strSelection.Replace(StringTable.GetString151(), StringTable.GetString102());
					strSelection = strSelection.Remove(strSelection.LastIndexOf(StringTable.GetString114()));

					if (dataEntry)
					{
						TreeNode closeReportNode = _lstAllReports.Where(s => s.Tag.ToString() == StringTable.GetString539()).First();
                        _tvReports.Nodes[_systemReportNodeIndex].Nodes.Add(closeReportNode);
					}
				}
			}
		}

        /// <summary>
        /// Without the GetString832 licensed module, the GetString539 and GetString540 record types
        /// are dropped. The child is keyed by the report ID column, labelled with the translated
        /// name and tagged with the record type. Rows with the GetString874 flag get the
        /// GetString715 image that btnDeleteReport_Click checks.
        /// </summary>
        private void AddChildItem(TreeNode moduleSet, DataRow reportRow) 
		{
            if (!DataHandle.Instance.LicensedModules.ContainsKey(StringTable.GetString832()))
            {
                string reportModuleType = reportRow[StringTable.GetString833()].ToString().ToLower();
                if (reportModuleType == StringTable.GetString539() || reportModuleType == StringTable.GetString540())
                {
                    return;
                }
            }
            TreeNode childNode = moduleSet.Nodes.Add(reportRow[StringTable.GetString872()].ToString(), DataHandle.Instance.GetLanguageLabelbyID(reportRow[StringTable.GetString873()].ToString(), StringTable.GetString102()));
			childNode.Tag = reportRow[StringTable.GetString833()].ToString();
			if ((bool)reportRow[StringTable.GetString874()])
			{
				childNode.ImageKey = StringTable.GetString715();
				childNode.SelectedImageKey = StringTable.GetString715();
				childNode.StateImageKey = StringTable.GetString715();
			}
			// System-kind rows other than GetString843 are stashed in _lstAllReports and taken
			// back out of the tree. They reappear only if AddSystemReportNodes finds their files.
			if (reportRow[StringTable.GetString826()].ToString().ToLower() == StringTable.GetString831() && reportRow[StringTable.GetString833()].ToString().ToLower() != StringTable.GetString843())
			{
				_lstAllReports.Add(childNode);
				moduleSet.Nodes.Remove(childNode);
			}
		}

		/// <summary>
		/// Does nothing unless more than one top-level node exists. With no node given, it picks
		/// the first child of the first node when that node's Name equals GetString102, and
		/// otherwise the first node itself.
		/// </summary>
		private void DisplayReport(TreeNode selTreeNode)
		{
			if (_tvReports.Nodes.Count > 1)
			{
				if (selTreeNode == null)
				{
					if (_tvReports.Nodes[0].Name == StringTable.GetString102())
					{
						_tvReports.SelectedNode = _tvReports.Nodes[0].Nodes[0];
						ShowReport(_tvReports.Nodes[0].Nodes[0].Name, _tvReports.Nodes[0].Nodes[0].Text);
					}
					else
					{
						_tvReports.SelectedNode = _tvReports.Nodes[0];
						ShowReport(_tvReports.Nodes[0].Name, _tvReports.Nodes[0].Text);
					}
				}
				else
				{
					_tvReports.SelectedNode = selTreeNode;
					if (selTreeNode.Parent != null)
					{
						// Under the GetString875 group, the node takes the Name (report ID) of a
						// same-text node found elsewhere among the top-level nodes.
						if (selTreeNode.Parent.Text == StringTable.GetString875())
						{
                            _isRecIdReport = true;
							foreach (TreeNode tn in this._tvReports.Nodes)
							{
								if (tn.Text == selTreeNode.Text && tn.Parent.Text != selTreeNode.Parent.Text)
								{
									selTreeNode.Name = tn.Name;
								}
							}
						}
						else
						{
							_isRecIdReport = false;
						}
					}
					ShowReport(selTreeNode.Name, selTreeNode.Text);
				}
			}
		}
		/// <summary>
		/// curSelection must parse as a Guid, or new Guid throws FormatException. It finds the
		/// report row, derives strReportFile from its file column (for record-ID system rows with
		/// GetString879 removed), loads the preview, and enables lblCreateedit only if that file
		/// exists, because btnOpenReport_Click reads it.
		/// </summary>
		private void DisplayReport(string curSelection, string Caption, string reportTitle)
		{
            if (curSelection != StringTable.GetString102())
            {
                this.lblAppTitle.Text = reportTitle;
                CReportPreview.SelectedReportTitle = reportTitle;
                this._rsSetupPreview.ReportID = new Guid(curSelection);

                DataRow[] curRow = _dtReports.Select(StringTable.GetString876() + curSelection + StringTable.GetString170());
                if (curRow.Length != 0)
                {
                    if (_isRecIdReport)
                    {
                        if (curRow[0][StringTable.GetString877()].ToString().ToLower() == StringTable.GetString831())
                        {
                            strReportFile = curRow[0][StringTable.GetString878()].ToString().Replace(StringTable.GetString879(), StringTable.GetString102());
                        }
                        else
                        {
                            strReportFile = curRow[0][StringTable.GetString878()].ToString().Replace(StringTable.GetString105(), StringTable.GetString105());
                        }
                    }
                    else
                    {
                        if (curRow[0][StringTable.GetString877()].ToString().ToLower() == StringTable.GetString831())
                        {
                            strReportFile = curRow[0][StringTable.GetString878()].ToString();
                        }
                        else
                        {
                            strReportFile = curRow[0][StringTable.GetString878()].ToString().Replace(StringTable.GetString105(), StringTable.GetString105());
                        }
                    }
                    // For example, a file column of "Sales  " becomes temp path + GetString274 +
                    // "Sales" + GetString275 after TrimEnd.
                    strReportFile = Path.GetTempPath() + StringTable.GetString274() + strReportFile.TrimEnd() + StringTable.GetString275();

                    if(!File.Exists(strReportFile)) 
                    {
                        lblCreateedit.Enabled = false;
                    }
                    else
                    {
                        lblCreateedit.Enabled = true;
                    }
                    this._rsSetupPreview.LoadData();
                    
                }
            }
		}
		/// <summary>
		/// Loads the designer setup for the ID and enables the designer toolbar only when LoadData
		/// reports success.
		/// </summary>
		private void DisplayReport(string curSelection, string Caption)
		{
            if (curSelection != StringTable.GetString102())
            {
                this.lblAppTitle.Text = Caption;
                this._rsSetupView.ReportID = new Guid(curSelection);
                if (_dtReports.Select(StringTable.GetString876() + curSelection + StringTable.GetString170()).Length != 0)
                {
                    if (this._rsSetupView.LoadData())
                    {
                        SetToolbar(true);
                    }
                }
            }
		}

		/// <summary>
		/// Reverses RemoveTabsForDesktop. It passes the selected node's text as the title, so
		/// _tvReports.SelectedNode must not be null.
		/// </summary>
		private void ShowReport(string curSelection, string caption)
		{
			_rsSetupPreview.Visible = true;
			tlbPreview.Visible = true;
			_rsSetupView.Visible = true;
			tlbDesBtn.Visible = true;
			lblNoData.Visible = false;
			DisplayReport(curSelection, caption, _tvReports.SelectedNode.Text);
		}

		/// <summary>
		/// Writes visibility, module, record type and label into the row with this ID, commits
		/// them, and rebuilds the whole tree. An ID equal to GetString102 is ignored, and an
		/// unknown ID still rebuilds the tree.
		/// </summary>
		private void AddReport(string reportID, string report, string recordType, string path, string module, bool isVisible)
		{
			if (reportID == StringTable.GetString102())
			{
				return;
			}
			DataRow[] curRow = _dtReports.Select(StringTable.GetString876() + reportID + StringTable.GetString170());
			if (curRow.Length != 0)
			{
				curRow[0][StringTable.GetString825()] = isVisible;
				curRow[0][StringTable.GetString828()] = module;
				curRow[0][StringTable.GetString880()] = recordType;
				curRow[0][StringTable.GetString873()] = report;
			}
			_dtReports.AcceptChanges();
			this.FillTreeView();
		} 	
		/// <summary>
		/// Walks backwards so removing a row does not shift rows not yet visited. It keeps only
		/// rows whose GetString430 Guid appears in the privileges with Visible set, and a value
		/// that is not a Guid throws FormatException.
		/// </summary>
		private static void ValidateAttachmentList(DataTable dtAttachments, Dictionary<Guid, UserReportPrivs> currentUserPrivs)
		{
			if (dtAttachments != null)
			{
				for (int ixRow = dtAttachments.Rows.Count - 1; ixRow >= 0; ixRow--)
				{
					DataRow row = dtAttachments.Rows[ixRow];
					if (currentUserPrivs.ContainsKey(new Guid(row[StringTable.GetString430()].ToString())))
					{
						if (!currentUserPrivs[new Guid(row[StringTable.GetString430()].ToString())].Visible)
						{
							dtAttachments.Rows.Remove(row);
						}
					}
					else
					{
						dtAttachments.Rows.Remove(row);
					}
				}
			}
		}

		/// <summary>
		/// Runs on every focus. Order matters: LoadLookups fills _rowLimitEntities for
		/// FillTreeView, and FillTreeView fills _lstAllReports and _systemReportNodeIndex for
		/// LoadSystemReports.
		/// </summary>
		public override void AppGotFocus()
		{
			this.userPrivs = DataHandle.Instance.CurrentLoginInfo.ReportPrivs;
			DataSet dstReportListView = ReportSettingsStore.GetAlternateReportSettings();
			if (dstReportListView != null)
			{
				_dtReports = dstReportListView.Tables[0];
				ValidateAttachmentList(_dtReports, userPrivs);
			}

			LoadLookups();
			FillTreeView();
			LoadSystemReports();
			if (_isInit == true)
				return;

			this.lblChooseReport.Text = this.m_AppTitle;
			RemoveTabsForDesktop();
			// On first focus this replaces _dtReports again after the tree was already built from
			// the filtered table.
			LoadReadOnlyTab();
			this.mnuitmPreview.Text = DataHandle.Instance.GetLanguageLabelbyID(this.mnuitmPreview.Tag.ToString(), StringTable.GetString102());
			this.cmbDesign.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(this.cmbDesign.Tag.ToString(), StringTable.GetString102());
			this.btnReportOptions.Text = DataHandle.Instance.GetLanguageLabelbyID(this.btnReportOptions.Tag.ToString(), StringTable.GetString102());
			this.tlbSuite.Text = DataHandle.Instance.GetLanguageLabelbyID(this.tlbSuite.Tag.ToString(), StringTable.GetString102());
			this.btnDeleteReport.Text = DataHandle.Instance.GetLanguageLabelbyID(this.btnDeleteReport.Tag.ToString(), StringTable.GetString102());
			this.btnCloneReport.Text = DataHandle.Instance.GetLanguageLabelbyID(this.btnCloneReport.Tag.ToString(), StringTable.GetString102());

			MultiLanguage.ApplyMultiLanguage(this, false);

			this._isInit = true;
		}
		/// <summary>
		/// Adds the system reports that are available in the local report package.
		/// </summary>
		private void LoadSystemReports()
		{
			// Returns until the package attempt has finished, so ValidateClientReportsDirectory
			// and RunWorkerCompleted call it again afterwards. Tags are lowercased and trimmed
			// before comparison.
			if (!_hasAttemptedDownload)
			{
				return;
			}
			bool objectiveWithInvAct = false;
			bool analyze = false;
			bool planActivity = false;
			bool planObjective = false;
			bool startup = false;
			bool planSummary = false;
			bool equipment = false;
			bool planInvestigateAct = false;
			bool planComplete = false;
			bool dataEntry = false;
			bool investigate = false;
			bool hasSystemReports = false;

			// Checking that the folder exists here keeps the GetFiles calls in
			// AddSystemReportNodes from throwing.
			if (Directory.Exists(System.IO.Path.GetTempPath() + StringTable.GetString271()))
			{
				foreach (TreeNode reportNode in _lstAllReports)
				{
					string recordType = reportNode.Tag.ToString().ToLower().Trim();
					if (recordType == StringTable.GetString540())
					{
						// Each chained assignment sets both the shared flag and the flag for that
						// type.
						hasSystemReports = investigate = true;
					}
					else if (recordType == StringTable.GetString530())
					{
						hasSystemReports = equipment = true;
					}
					else if (recordType == StringTable.GetString539())
					{
						hasSystemReports = dataEntry = true;
					}
					else if (recordType == StringTable.GetString537())
					{
						hasSystemReports = startup = true;
					}
					else if (recordType == StringTable.GetString542())
					{
						hasSystemReports = planObjective = true;
					}
					else if (recordType == StringTable.GetString538())
					{
						hasSystemReports = planSummary = true;
					}
					else if (recordType == StringTable.GetString541())
					{
						hasSystemReports = planActivity = true;
					}
					else if (recordType == StringTable.GetString532())
					{
						hasSystemReports = objectiveWithInvAct = true;
					}
					else if (recordType == StringTable.GetString531())
					{
						hasSystemReports = analyze = true;
					}
					else if (recordType == StringTable.GetString535())
					{
						hasSystemReports = planInvestigateAct = true;
					}
					else if (recordType == StringTable.GetString536())
					{
						hasSystemReports = planComplete = true;
					}
				}

				if (hasSystemReports)
				{
					_hasSystemReports = true;
					AddSystemReportNodes(planSummary, equipment, startup, dataEntry, investigate, planObjective, planActivity, objectiveWithInvAct, analyze, planInvestigateAct, planComplete);
				}
			}
		}
		#endregion  
		#region  Class Methods
	
		/// <summary>
		/// Ensures the GetString274 folder exists and decides whether to download. A missing
		/// archive clears the extracted folder and stops if no update URL is set. An archive
		/// without an extracted folder is deleted. If an update is needed, the folder and archive
		/// are cleared and the download starts on a worker; otherwise the attempt is marked done
		/// and system reports load at once.
		/// </summary>
		private void ValidateClientReportsDirectory()
		{
			if (!Directory.Exists(System.IO.Path.GetTempPath() + StringTable.GetString274()))
			{
				Directory.CreateDirectory(System.IO.Path.GetTempPath() + StringTable.GetString274());

			}

			// The worker is wired before the decision but started only on the download path at the
			// end.
			BackgroundWorker bwDownLoadBase= new BackgroundWorker();
			bwDownLoadBase.DoWork += DownloadPackage;
			bwDownLoadBase.RunWorkerCompleted += RunWorkerCompleted;

			if(!File.Exists(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString881())))
			{
				if(Directory.Exists(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString271())))
				{
					CleanClientScriptsFolder(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString271()));
				}
				if(String.IsNullOrWhiteSpace(DataHandle.Instance.SetupInfo.ClientReportsUpdateUrl))
				{
					_hasAttemptedDownload = true;
					return;
				}
				
			}
			else		
			{
				if(!Directory.Exists(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString271())))
				{
					File.Delete(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString881()));
				}
			}

			// Refresh the local package when an update is available
			if (UpdateManager.IsUpdateNeeded())
			{
				CleanClientScriptsFolder(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString271()));

				if (File.Exists(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString881())))
				{
					File.Delete(Path.Combine(System.IO.Path.GetTempPath(), StringTable.GetString881()));
				}
			}
			else
			{
				_hasTempDir = Directory.Exists(System.IO.Path.GetTempPath() + StringTable.GetString271());
				_hasAttemptedDownload = true;
				LoadSystemReports();
				return;
			}

			// Started from the UI thread, BackgroundWorker raises RunWorkerCompleted back on that
			// thread, so the tree can be updated there.
			bwDownLoadBase.RunWorkerAsync();
		}

		/// <summary>
		/// Extracts the archive even when the download failed, because DownloadPackage catches its
		/// own exceptions. It then marks the attempt done and loads system reports.
		/// </summary>
		private void RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			UpdateManager.ExtractArchiveFile(System.IO.Path.GetTempPath() + StringTable.GetString881(), System.IO.Path.GetTempPath() + StringTable.GetString271());

			_hasTempDir = Directory.Exists(System.IO.Path.GetTempPath() + StringTable.GetString271());
			_hasAttemptedDownload = true;
			LoadSystemReports();
		}

		/// <summary>
		/// Runs on the worker thread. GetString483 is inserted between the URL and the archive name
		/// unless the trimmed URL already ends with it. Exceptions are logged so the worker still
		/// completes.
		/// </summary>
		private void DownloadPackage(object sender, DoWorkEventArgs e)
		{
			try
			{
				string updateUrl = DataHandle.Instance.SetupInfo.ClientReportsUpdateUrl;
				DownloadFileFromUrl(System.IO.Path.GetTempPath(), string.Format(StringTable.GetString882(), updateUrl,
					updateUrl.Trim().EndsWith(StringTable.GetString483()) ? StringTable.GetString102() : StringTable.GetString483(),
					StringTable.GetString881()));
			}
			catch (Exception ex)
			{
				Logger.Log(StringTable.GetString883() + ex.ToString(), LoggerEventTypes.Warning, 11021, null, null, DateTime.Now);
			}
		}
		/// <summary>
		/// Deletes files, then subfolders depth-first, then the folder. Read-only files are reset
		/// to Normal first, because File.Delete throws UnauthorizedAccessException on them. The
		/// non-recursive Directory.Delete needs the folder emptied first.
		/// </summary>
		private void CleanClientScriptsFolder(string directory)
		{
			if (Directory.Exists(directory))
			{
				foreach (string file in Directory.GetFiles(directory))
				{
					if ((File.GetAttributes(file) & FileAttributes.ReadOnly) != 0)
					{
						File.SetAttributes(file, FileAttributes.Normal);
					}
					File.Delete(file);
				}

				foreach (string subdir in Directory.GetDirectories(directory))
				{
					CleanClientScriptsFolder(subdir);
				}
				Directory.Delete(directory);
			}
		}

		/// <summary>
		/// The target path is targetDirectory plus GetString881, so targetDirectory must end with a
		/// separator, which Path.GetTempPath does. It returns true even when IsUrlValid rejects the
		/// URL and nothing is downloaded. A WebException returns false, other exceptions are logged
		/// and rethrown, and the client is disposed in every case.
		/// </summary>
		private bool DownloadFileFromUrl(string targetDirectory, string url)
		{
			string targetFile = targetDirectory + StringTable.GetString881();
			WebClient client = new WebClient();
			try
			{
				if (ConnectionStatus.IsUrlValid(new Uri(url)))
				{
					client.UseDefaultCredentials = true;
					client.Credentials = CredentialCache.DefaultCredentials;
					client.DownloadFile(url, targetFile);
				}
			}
			catch (WebException ex)
			{
				Logger.Log(StringTable.GetString887() + ex.ToString(), LoggerEventTypes.Warning, 11022, null, null, DateTime.Now);
				return false;
			}
			catch (Exception ex)
			{
				Logger.Log(StringTable.GetString888() + ex.ToString(), LoggerEventTypes.Warning, 11023, null, null, DateTime.Now);
				throw;
			}
			finally
			{
				client.Dispose();
			}
			return true;
		}
		
		/// <summary>
		/// When the designer has unsaved changes, Yes saves and returns. No and Cancel both fall
		/// through, and a new unsaved report is then deleted.
		/// </summary>
		public override void AppLostFocus()
		{
			_hasSystemReports = false;
			if (_rsSetupView.IsDirty)
			{
				DialogResult result = MessageBox.Show(DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString885(), StringTable.GetString102()), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString886(), StringTable.GetString102()), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
				if (result == DialogResult.Yes)
				{
					this._rsSetupView.SaveData();
					return;
				}
				if (this._rsSetupView._IsNew)
				{
					this._rsSetupView.Delete();
				}
			}

		}

		/// <summary>
		/// Getting the Application Title
		/// </summary>
		public override string AppTitle
		{get{return this.m_AppTitle;}}

		/// <summary>
		/// Saves the report being designed
		/// </summary>
		public override void Save()
		{
			// Saves only the designer setup, not the preview setup.
			this._rsSetupView.SaveData();
		}

		/// <summary>
		/// Whether the report being designed has unsaved changes
		/// </summary>
		public override bool IsDirty
		{
			get{return this._rsSetupView.IsDirty;}
		}
		/// <summary>
		/// Previews the selected report
		/// </summary>
		public override void Print()
		{
			// Printing runs the same path as the preview toolbar button.
			ReportsPreview_Click(this, EventArgs.Empty);
		}	

		public void ReLoadData()
		{
			// Runs the same path as the tlbSuite button.
			tlbSuite_Click(this, EventArgs.Empty);
		}

		#region UI Event Handling
		/// <summary>
		/// Root nodes are ignored. A child of the tagged system node, unless tagged GetString843,
		/// is treated as a record-ID report. Other children, or children of untagged parents, are
		/// not.
		/// </summary>
		private void tvReports_AfterSelect(object sender, TreeViewEventArgs e)
		{
			_selectedNode = e.Node;
			if (_selectedNode.Parent != null)
			{
				if (e.Node.Parent.Tag != null)
				{
					if (e.Node.Parent.Tag.ToString() == StringTable.GetString831() && e.Node.Tag.ToString() != StringTable.GetString843())
					{
						this._isRecIdReport = true;
						foreach (TreeNode tn in this._lstAllReports)
						{
							if (tn.Name == e.Node.Tag.ToString())
							{
								e.Node.Name = tn.Name;
							}
						}
					}
					else
					{
						this._isRecIdReport = false;
					}
				}
				else
				{
					this._isRecIdReport = false;
				}
				lblNoData.Visible = false;
				lblNoData.Text = StringTable.GetString102();
				this.ShowReport(e.Node.Name, e.Node.Text);
			}
		}

		/// <summary>
		/// Reads the flag from sender's text. A boxed bool gives "True" or "False" and parses,
		/// while any other sender fails to parse and leaves both buttons disabled.
		/// </summary>
		private void tlbDesBtn_EnabledChanged(object sender, EventArgs e)
		{
			bool enabled = false;
			Boolean.TryParse(sender.ToString(), out enabled);
			this.btnDeleteReport.Enabled = enabled;
			this.tlbSuite.Enabled = enabled;
		}
		/// <summary>The report setup's DirtyChanged (Zalterel.Common's delegate) hands the flag itself.</summary>
		private void tlbDesBtn_EnabledChanged(bool dirty)
		{
			tlbDesBtn_EnabledChanged(dirty, EventArgs.Empty);
		}
		#endregion

		/// <summary>
		/// Login method called from Host (applies the translated labels)
		/// </summary>
		public override void OnLogin(object loginInfo)
		{
			// Labels are translated before the base login handling runs.
			ApplyLanguageLabels();
			base.OnLogin(loginInfo);
		}

		/// <summary>
		/// Logout method called from Host (clears tree)
		/// </summary>
		public override bool OnLogout()
		{
			// Clears the tree and returns to the empty-state view before the base logout.
			_tvReports.Nodes.Clear();
			RemoveTabsForDesktop();
			return base.OnLogout();
		}

		public ToolBar AppToolbar { get { return null; } }

		private void tagsLoad_Click(object sender, EventArgs e)
		{
			// Copies the designer's settings XML into the XML tab's text box, and tagsReload_Click
			// writes the edited text back.
			this.rtxReportXML.Text = this._rsSetupView.ReportSettingXML;
		}

		private void tagsReload_Click(object sender, EventArgs e)
		{
			this._rsSetupView.ReportSettingXML = this.rtxReportXML.Text;
		}

		/// <summary>
		/// Uses the selected node's text as the report name, or GetString102 when nothing is
		/// selected, along with the design choice, the record-ID flag and the open button.
		/// </summary>
		private void ReportsPreview_Click(object sender, EventArgs e)
		{
			if (_tvReports.SelectedNode != null)
			{
				_rsSetupPreview.PreviewReport(_tvReports.SelectedNode.Text, cmbDesign.Text, _isRecIdReport, lblCreateedit);
				return;
			}
			_rsSetupPreview.PreviewReport(StringTable.GetString102(), cmbDesign.Text, _isRecIdReport, lblCreateedit);
		}

		/// <summary>
		/// InitializeComponent wires this to btnCloneReport's Click. Nodes with the GetString715
		/// image are refused unless the debug flag is set. On Yes, the designer setup deletes its
		/// loaded report and the node leaves the tree.
		/// </summary>
		private void btnDeleteReport_Click(object sender, EventArgs e)
		{
			TreeNode curTreeNode = this._tvReports.SelectedNode;
			if (curTreeNode != null)
			{
				if (curTreeNode.ImageKey == StringTable.GetString715() && !ELLENDEBUGMODE)
				{
					MessageBoxView.ShowByLabelId(StringTable.GetString889(), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, PANELHEIGHT, 182, true);
					return;
				}
				DialogResult result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString890(), StringTable.GetString102()), StringTable.GetString283(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, PANELHEIGHT, 182, true);

				if (result == DialogResult.Yes)
				{
					_rsSetupView.Delete();

					if (curTreeNode.Parent == null)
					{
						curTreeNode.TreeView.Nodes.Remove(curTreeNode);
					}
					else
					{
						curTreeNode.Parent.Nodes.Remove(curTreeNode);
					}

					RemoveTabsForDesktop();
				}
			}
		}

		/// <summary>
		/// InitializeComponent wires this to btnReportOptions' Click. Clone returns the new key and
		/// record type, and a new top-level node shows the record type as its text and carries the
		/// key as its Tag.
		/// </summary>
		private void btnCloneReport_Click(object sender, EventArgs e)
		{
			if (_tvReports.SelectedNode == null)
			{
				return;
			}

			string newReportRecordType = StringTable.GetString102();
			string reportKey = StringTable.GetString102();
			_rsSetupPreview.Clone(out reportKey, out newReportRecordType);

			TreeNode newReportNode = new TreeNode(newReportRecordType);
			newReportNode.Tag = reportKey;
			_tvReports.Nodes.Add(newReportNode);
			_tvReports.SelectedNode = newReportNode;
			this.DisplayReport(newReportNode);
		}

		/// <summary>
		/// InitializeComponent wires this to btnDeleteReport's Click. It returns when the
		/// designer's ReportID text equals GetString102. Otherwise it saves the preview setup and,
		/// on success, writes the synchronized info into the row and rebuilds the tree.
		/// </summary>
		private void btnSaveHighTrust_Click(object sender, EventArgs e)
		{
			if (_rsSetupView.ReportID.ToString() == StringTable.GetString102())
			{
				return;
			}
            string reportType;
			string reportLabel;
			string reportName;
			string reportEntity;
			bool reportVisible = false;
			if (_rsSetupPreview.SaveData())
			{
				_rsSetupPreview.GetSynchronizeTreeInfo(out reportType, out reportLabel, out reportName, out reportEntity, out reportVisible);

				AddReport(_rsSetupPreview.ReportID.ToString(), reportType, reportLabel, reportName, reportEntity, reportVisible);

				// Finally Fire the Show
				if (_tvReports.SelectedNode != null)
				{

					// Under the GetString891 group, the node takes the Tag of a same-text node
					// found elsewhere among the top-level nodes.
					if (_tvReports.SelectedNode.Parent != null && _tvReports.SelectedNode.Parent.Text == StringTable.GetString891())
					{
						_isRecIdReport = true;
						foreach (TreeNode tn in this._tvReports.Nodes)
						{
							if (tn.Text == _tvReports.SelectedNode.Text && tn.Parent.Text != _tvReports.SelectedNode.Parent.Text)
							{
								_tvReports.SelectedNode.Tag = tn.Tag;
							}
						}
					}
					else
					{
						_isRecIdReport = false;
					}

					// The node's Tag is passed as the report ID.
					this.DisplayReport(_tvReports.SelectedNode.Tag.ToString(), reportType, _tvReports.SelectedNode.Text);
				}
			}
		}

		/// <summary>
		/// With nothing selected, it only rebuilds the tree. Otherwise it reads the tree info from
		/// the designer, shows the report using the node's Tag as ID, and writes the info to that
		/// row, which rebuilds the tree again.
		/// </summary>
		private void tlbSuite_Click(object sender, EventArgs e)
		{
			if (_tvReports.SelectedNode == null)
			{
				FillTreeView();
				return;
			}

			string reportType;
			string reportLabel;
			string reportName;
			string reportEntity;
			bool reportVisible = false;

			_rsSetupView.GetSynchronizeTreeInfo(out reportType, out reportLabel, out reportName, out reportEntity, out reportVisible);

			if (_tvReports.SelectedNode == null)
			{
				this.ShowReport(_rsSetupPreview.ReportID.ToString(), reportType);
			}
			else
			{
				if (_tvReports.SelectedNode.Parent != null && _tvReports.SelectedNode.Parent.Text == StringTable.GetString891())
				{
					this._isRecIdReport = true;
					foreach (TreeNode tn in this._tvReports.Nodes)
					{
						if (tn.Text == _tvReports.SelectedNode.Text && tn.Parent.Text != _tvReports.SelectedNode.Parent.Text)
						{
							_tvReports.SelectedNode.Tag = tn.Name;
						}
					}
				}
				else
				{
					this._isRecIdReport = false;
				}

				this.ShowReport(_tvReports.SelectedNode.Tag.ToString(), reportType);
			}

			if (_tvReports.SelectedNode == null)
			{
				this.AddReport(_rsSetupPreview.ReportID.ToString(), reportType, reportLabel, reportName, reportEntity, reportVisible);
			}
			else
			{
				this.AddReport(_tvReports.SelectedNode.Tag.ToString(), reportType, reportLabel, reportName, reportEntity, reportVisible);
			}
		}

		/// <summary>
		/// InitializeComponent wires this to btnSynchronize's Click. Only child nodes (Level above
		/// 0) are redisplayed, using their Tag as the report ID.
		/// </summary>
		private void btnReportOptions_Click(object sender, EventArgs e)
		{
			if (_tvReports.SelectedNode == null)
			{
				return;
			}

			if (_tvReports.SelectedNode.Level > 0)
			{
				this.DisplayReport(_tvReports.SelectedNode.Tag.ToString(), _tvReports.SelectedNode.Name, _tvReports.SelectedNode.Text);
			}
		}

		/// <summary>
		/// InitializeComponent wires this to lblCreateedit, which DisplayReport enables only when
		/// strReportFile exists. The options dialog leads to saving a copy, mailing the file as an
		/// attachment, or opening it with its associated program.
		/// </summary>
		private void btnOpenReport_Click(object sender, EventArgs e)
		{
			using (FormReportOptions dlgReportOptions = new FormReportOptions(false))
			{
				// Set the label
				DateTime dtLastModified = File.GetLastWriteTime(strReportFile);
				dlgReportOptions.SetOptionsLabel = String.Format(StringTable.GetString497(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString498(), StringTable.GetString102()), StringTable.GetString482(), dtLastModified.ToString());

				if (dlgReportOptions.ShowDialog() == DialogResult.OK)
				{
					if (dlgReportOptions.SaveReport)
					{
						using (SaveFileDialog saveFileDialog = new SaveFileDialog())
						{
							saveFileDialog.Title = StringTable.GetString500();
							saveFileDialog.OverwritePrompt = true;
							// The part after the last GetString310 and before the first
							// GetString114 becomes the suggested file name. A name without
							// GetString114 makes Remove throw.
							string reExt = strReportFile.Remove(0, strReportFile.LastIndexOf(StringTable.GetString310()) + 1);
							string removal = reExt.Remove(reExt.IndexOf(StringTable.GetString114()));
							saveFileDialog.FileName = removal;
							saveFileDialog.CheckPathExists = true;
							saveFileDialog.AutoUpgradeEnabled = true;
							saveFileDialog.AddExtension = true;
							//Set the file type
							saveFileDialog.Filter = StringTable.GetString501();
							if (saveFileDialog.ShowDialog() == DialogResult.OK)
							{
								// Copying is skipped when the target is the file itself, and an
								// existing target is overwritten.
								if (strReportFile != saveFileDialog.FileName)
								{
									try
									{
										File.Copy(strReportFile, saveFileDialog.FileName, true);
									}
									catch (Exception ex)
									{
										Logger.Log(StringTable.GetString893() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString502(), StringTable.GetString102()) + StringTable.GetString282() + ex.ToString(), LoggerEventTypes.Warning, 11025, null, null, DateTime.Now);
										MessageBoxView.ShowByLabelId(StringTable.GetString502(), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, PANELHEIGHT, 182, true);
									}
								}
							}
						}
					}
					else if (dlgReportOptions.SendAsAttachment)
					{
						using(FormSendMail dlgSendMail = new FormSendMail())
						{
							dlgSendMail.Attachments.Add(strReportFile);
							// The mail is plain text unless the user may format email.
							dlgSendMail.DisableHTML = DataHandle.Instance.CurrentLoginInfo.IsAllowFormatEmail ==false;
							dlgSendMail.Subject = String.Format(StringTable.GetString503(), StringTable.GetString879(), strReportFile.Substring( strReportFile.LastIndexOf(StringTable.GetString310()) + 1).Replace(StringTable.GetString275(), StringTable.GetString102()));
							dlgSendMail.Body = String.Format(StringTable.GetString894(), StringTable.GetString895(),
								strReportFile.Substring(strReportFile.LastIndexOf(StringTable.GetString310()) + 1).Replace(StringTable.GetString275(), StringTable.GetString102()),
								StringTable.GetString896(), StringTable.GetString897(), 
								dtLastModified.ToString(StringTable.GetString489()), StringTable.GetString898());
							dlgSendMail.DisableTask = true;
							dlgSendMail.ShowDialog();
						}
					}
					else
					{
						try
						{
							// Process.Start on a document path opens it with its associated
							// program. It throws Win32Exception when no association exists, which
							// is caught below.
							Process.Start(strReportFile);
						}
						catch (Win32Exception ex)
						{
							Logger.Log(StringTable.GetString892() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString499(), StringTable.GetString102()) + StringTable.GetString282() + ex.ToString(), LoggerEventTypes.Warning, 11024, null, null, DateTime.Now);
							MessageBoxView.ShowByLabelId(StringTable.GetString499(), StringTable.GetString283(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, PANELHEIGHT, 182, true);
						}
					}
				}
			}
		}

		#region Designer Generated Code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( this.components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout. Tab order is selection, designer, then XML, matching the Tabs indices
		/// used elsewhere. Clicks are wired as follows: btnSynchronize to btnReportOptions_Click,
		/// btnDeleteReport to btnSaveHighTrust_Click, btnReportOptions to btnCloneReport_Click,
		/// btnCloneReport to btnDeleteReport_Click, lblCreateedit to btnOpenReport_Click, and the
		/// designer's DirtyChanged to the bool overload of tlbDesBtn_EnabledChanged.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportSystemMain));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.tabSelection = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._toolbarPanelSelection = new System.Windows.Forms.Panel();
            this.lblNoData = new System.Windows.Forms.Label();
            this._rsSetupPreview = new ReportSystem.ReportSetup();
            this.tlbPreview = new System.Windows.Forms.ToolStrip();
            this.btnSynchronize = new System.Windows.Forms.ToolStripButton();
            this.mnuseparatorTopToolbar = new System.Windows.Forms.ToolStripSeparator();
            this.mnuitmPreview = new System.Windows.Forms.ToolStripButton();
            this.cmbDesign = new System.Windows.Forms.ToolStripComboBox();
            this.lblCreateedit = new System.Windows.Forms.ToolStripButton();
            this.tabDesigner = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._rsSetupView = new ReportSystem.ReportSetup();
            this.tlbDesBtn = new System.Windows.Forms.ToolStrip();
            this.btnDeleteReport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReportOptions = new System.Windows.Forms.ToolStripButton();
            this.btnCloneReport = new System.Windows.Forms.ToolStripButton();
            this.mnuitermseparatorTop = new System.Windows.Forms.ToolStripSeparator();
            this.tlbSuite = new System.Windows.Forms.ToolStripButton();
            this.tabRead = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.rtxReportXML = new System.Windows.Forms.RichTextBox();
            this.toolBarPanel = new System.Windows.Forms.Panel();
            this.tagsReload = new System.Windows.Forms.Button();
            this.tagsLoad = new System.Windows.Forms.Button();
            this._tvReports = new System.Windows.Forms.TreeView();
            this.ImgIcons = new System.Windows.Forms.ImageList();
            this.tabReports = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this._headerPanelSelection = new System.Windows.Forms.Panel();
            this.lblAppTitle = new Infragistics.Win.Misc.UltraLabel();
            this.lblChooseReport = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.NavRegionPanel.SuspendLayout();
            this.BodyRegionPanel.SuspendLayout();
            this.tabSelection.SuspendLayout();
            this._toolbarPanelSelection.SuspendLayout();
            this.tlbPreview.SuspendLayout();
            this.tabDesigner.SuspendLayout();
            this.tlbDesBtn.SuspendLayout();
            this.tabRead.SuspendLayout();
            this.toolBarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabReports)).BeginInit();
            this.tabReports.SuspendLayout();
            this._headerPanelSelection.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // NavRegionPanel
            // 
            this.NavRegionPanel.Controls.Add(this._tvReports);
            this.NavRegionPanel.Size = new System.Drawing.Size(164, 465);
            // 
            // BodyRegionPanel
            // 
            this.BodyRegionPanel.BackColor = System.Drawing.SystemColors.Control;
            this.BodyRegionPanel.Controls.Add(this.panel1);
            this.BodyRegionPanel.Controls.Add(this._headerPanelSelection);
            this.BodyRegionPanel.Size = new System.Drawing.Size(599, 465);
            // 
            // tabSelection
            // 
            this.tabSelection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabSelection.Controls.Add(this._toolbarPanelSelection);
            this.tabSelection.Controls.Add(this.tlbPreview);
            this.tabSelection.Location = new System.Drawing.Point(1, 22);
            this.tabSelection.Name = StringTable.GetString899();
            this.tabSelection.Size = new System.Drawing.Size(587, 387);
            // 
            // _toolbarPanelSelection
            // 
            this._toolbarPanelSelection.Controls.Add(this.lblNoData);
            this._toolbarPanelSelection.Controls.Add(this._rsSetupPreview);
            this._toolbarPanelSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this._toolbarPanelSelection.Location = new System.Drawing.Point(0, 31);
            this._toolbarPanelSelection.Name = StringTable.GetString900();
            this._toolbarPanelSelection.Size = new System.Drawing.Size(587, 356);
            this._toolbarPanelSelection.TabIndex = 0;
            // 
            // lblNoData
            // 
            this.lblNoData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblNoData.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNoData.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoData.Image = ((System.Drawing.Image)(ButtonImages.Bitmap16()));
            this.lblNoData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoData.Location = new System.Drawing.Point(0, 0);
            this.lblNoData.Name = StringTable.GetString901();
            this.lblNoData.Size = new System.Drawing.Size(587, 25);
            this.lblNoData.TabIndex = 3;
            this.lblNoData.Text = StringTable.GetString774();
            this.lblNoData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _rsSetupPreview
            // 
            this._rsSetupPreview.BackColor = System.Drawing.Color.WhiteSmoke;
            this._rsSetupPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this._rsSetupPreview.IsDirty = false;
            this._rsSetupPreview.Location = new System.Drawing.Point(0, 0);
            this._rsSetupPreview.Name = StringTable.GetString902();
            this._rsSetupPreview.Padding = new System.Windows.Forms.Padding(4);
            this._rsSetupPreview.ReportDesignMode = false;
            this._rsSetupPreview.ReportID = new System.Guid(StringTable.GetString903());
            this._rsSetupPreview.ReportSettingXML = StringTable.GetString102();
            this._rsSetupPreview.Size = new System.Drawing.Size(587, 356);
            this._rsSetupPreview.TabIndex = 0;
            // 
            // tlbPreview
            // 
            this.tlbPreview.AutoSize = false;
            this.tlbPreview.BackgroundImage = ((System.Drawing.Image)(ButtonImages.Bitmap15()));
            this.tlbPreview.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tlbPreview.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSynchronize,
            this.mnuseparatorTopToolbar,
            this.mnuitmPreview,
            this.cmbDesign,
            this.lblCreateedit});
            this.tlbPreview.Location = new System.Drawing.Point(0, 0);
            this.tlbPreview.Name = StringTable.GetString904();
            this.tlbPreview.Size = new System.Drawing.Size(587, 31);
            this.tlbPreview.TabIndex = 7;
            // 
            // btnSynchronize
            // 
            this.btnSynchronize.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString905())));
            this.btnSynchronize.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSynchronize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSynchronize.Name = StringTable.GetString906();
            this.btnSynchronize.Size = new System.Drawing.Size(66, 28);
            this.btnSynchronize.Tag = StringTable.GetString813();
            this.btnSynchronize.Text = StringTable.GetString907();
            this.btnSynchronize.AutoToolTip = true;
            this.btnSynchronize.Click += new System.EventHandler(this.btnReportOptions_Click);
            // 
            // mnuseparatorTopToolbar
            // 
            this.mnuseparatorTopToolbar.Name = StringTable.GetString794();
            this.mnuseparatorTopToolbar.Size = new System.Drawing.Size(6, 31);
            // 
            // mnuitmPreview
            // 
            this.mnuitmPreview.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString908())));
            this.mnuitmPreview.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuitmPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuitmPreview.Name = StringTable.GetString807();
            this.mnuitmPreview.Size = new System.Drawing.Size(68, 28);
            this.mnuitmPreview.Tag = StringTable.GetString808();
            this.mnuitmPreview.Text = StringTable.GetString909();
            this.mnuitmPreview.AutoToolTip = true;
            this.mnuitmPreview.Click += new System.EventHandler(this.ReportsPreview_Click);
            // 
            // cmbDesign
            // 
            this.cmbDesign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDesign.Items.AddRange(new object[] {
            StringTable.GetString273()});
            this.cmbDesign.Name = StringTable.GetString780();
            this.cmbDesign.Size = new System.Drawing.Size(100, 31);
            this.cmbDesign.Tag = StringTable.GetString781();
            // 
            // lblCreateedit
            // 
            this.lblCreateedit.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString910())));
            this.lblCreateedit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.lblCreateedit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lblCreateedit.Name = StringTable.GetString911();
            this.lblCreateedit.Size = new System.Drawing.Size(87, 28);
            this.lblCreateedit.Text = StringTable.GetString912();
            this.lblCreateedit.AutoToolTip = true;
            this.lblCreateedit.ToolTipText = StringTable.GetString913();
            this.lblCreateedit.Click += new System.EventHandler(this.btnOpenReport_Click);
            // 
            // tabDesigner
            // 
            this.tabDesigner.AutoScroll = true;
            this.tabDesigner.Controls.Add(this._rsSetupView);
            this.tabDesigner.Controls.Add(this.tlbDesBtn);
            this.tabDesigner.Location = new System.Drawing.Point(-10000, -10000);
            this.tabDesigner.Name = StringTable.GetString914();
            this.tabDesigner.Size = new System.Drawing.Size(587, 387);
            // 
            // _rsSetupView
            // 
            this._rsSetupView.BackColor = System.Drawing.Color.WhiteSmoke;
            this._rsSetupView.Dock = System.Windows.Forms.DockStyle.Fill;
            this._rsSetupView.IsDirty = false;
            this._rsSetupView.Location = new System.Drawing.Point(0, 31);
            this._rsSetupView.Name = StringTable.GetString915();
            this._rsSetupView.Padding = new System.Windows.Forms.Padding(4);
            this._rsSetupView.ReportDesignMode = true;
            this._rsSetupView.ReportID = new System.Guid(StringTable.GetString903());
            this._rsSetupView.ReportSettingXML = StringTable.GetString102();
            this._rsSetupView.Size = new System.Drawing.Size(587, 356);
            this._rsSetupView.TabIndex = 0;
            this._rsSetupView.DirtyChanged += new DirtyChangedEventHandler(this.tlbDesBtn_EnabledChanged);
            // 
            // tlbDesBtn
            // 
            this.tlbDesBtn.AutoSize = false;
            this.tlbDesBtn.BackgroundImage = ((System.Drawing.Image)(ButtonImages.Bitmap15()));
            this.tlbDesBtn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnDeleteReport,
            this.toolStripSeparator3,
            this.btnReportOptions,
            this.btnCloneReport,
            this.mnuitermseparatorTop,
            this.tlbSuite});
            this.tlbDesBtn.Location = new System.Drawing.Point(0, 0);
            this.tlbDesBtn.Name = StringTable.GetString916();
            this.tlbDesBtn.Size = new System.Drawing.Size(587, 31);
            this.tlbDesBtn.TabIndex = 6;
            // 
            // btnDeleteReport
            // 
            this.btnDeleteReport.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString917())));
            this.btnDeleteReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeleteReport.Name = StringTable.GetString918();
            this.btnDeleteReport.Size = new System.Drawing.Size(51, 28);
            this.btnDeleteReport.Tag = StringTable.GetString727();
            this.btnDeleteReport.Text = StringTable.GetString751();
            this.btnDeleteReport.AutoToolTip = true;
            this.btnDeleteReport.Click += new System.EventHandler(this.btnSaveHighTrust_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = StringTable.GetString783();
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 31);
            // 
            // btnReportOptions
            // 
            this.btnReportOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString919())));
            this.btnReportOptions.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReportOptions.Name = StringTable.GetString920();
            this.btnReportOptions.Size = new System.Drawing.Size(58, 28);
            this.btnReportOptions.Tag = StringTable.GetString818();
            this.btnReportOptions.Text = StringTable.GetString921();
            this.btnReportOptions.AutoToolTip = true;
            this.btnReportOptions.Click += new System.EventHandler(this.btnCloneReport_Click);
            // 
            // btnCloneReport
            // 
            this.btnCloneReport.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString922())));
            this.btnCloneReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCloneReport.Name = StringTable.GetString923();
            this.btnCloneReport.Size = new System.Drawing.Size(60, 28);
            this.btnCloneReport.Tag = StringTable.GetString820();
            this.btnCloneReport.Text = StringTable.GetString924();
            this.btnCloneReport.Click += new System.EventHandler(this.btnDeleteReport_Click);
            // 
            // mnuitermseparatorTop
            // 
            this.mnuitermseparatorTop.Name = StringTable.GetString782();
            this.mnuitermseparatorTop.Size = new System.Drawing.Size(6, 31);
            // 
            // tlbSuite
            // 
            this.tlbSuite.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString925())));
            this.tlbSuite.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlbSuite.Name = StringTable.GetString926();
            this.tlbSuite.Size = new System.Drawing.Size(66, 28);
            this.tlbSuite.Tag = StringTable.GetString813();
            this.tlbSuite.Text = StringTable.GetString907();
            this.tlbSuite.AutoToolTip = true;
            this.tlbSuite.Click += new System.EventHandler(this.tlbSuite_Click);
            // 
            // tabRead
            // 
            this.tabRead.Controls.Add(this.rtxReportXML);
            this.tabRead.Controls.Add(this.toolBarPanel);
            this.tabRead.Location = new System.Drawing.Point(-10000, -10000);
            this.tabRead.Name = StringTable.GetString927();
            this.tabRead.Size = new System.Drawing.Size(587, 387);
            // 
            // rtxReportXML
            // 
            this.rtxReportXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxReportXML.Location = new System.Drawing.Point(0, 24);
            this.rtxReportXML.Name = StringTable.GetString928();
            this.rtxReportXML.Size = new System.Drawing.Size(587, 363);
            this.rtxReportXML.TabIndex = 0;
            this.rtxReportXML.Text = StringTable.GetString102();
            // 
            // toolBarPanel
            // 
            this.toolBarPanel.BackgroundImage = ((System.Drawing.Image)(ButtonImages.Bitmap15()));
            this.toolBarPanel.Controls.Add(this.tagsReload);
            this.toolBarPanel.Controls.Add(this.tagsLoad);
            this.toolBarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBarPanel.Location = new System.Drawing.Point(0, 0);
            this.toolBarPanel.Name = StringTable.GetString929();
            this.toolBarPanel.Size = new System.Drawing.Size(587, 24);
            this.toolBarPanel.TabIndex = 3;
            // 
            // tagsReload
            // 
            this.tagsReload.Location = new System.Drawing.Point(77, 0);
            this.tagsReload.Name = StringTable.GetString930();
            this.tagsReload.Size = new System.Drawing.Size(76, 23);
            this.tagsReload.TabIndex = 4;
            this.tagsReload.Text = StringTable.GetString751();
            this.tagsReload.AutoEllipsis = true;
            this.tagsReload.UseVisualStyleBackColor = true;
            this.tagsReload.Click += new System.EventHandler(this.tagsReload_Click);
            // 
            // tagsLoad
            // 
            this.tagsLoad.Location = new System.Drawing.Point(0, 0);
            this.tagsLoad.Name = StringTable.GetString931();
            this.tagsLoad.Size = new System.Drawing.Size(71, 23);
            this.tagsLoad.TabIndex = 3;
            this.tagsLoad.Text = StringTable.GetString932();
            this.tagsLoad.AutoEllipsis = true;
            this.tagsLoad.UseVisualStyleBackColor = true;
            this.tagsLoad.Click += new System.EventHandler(this.tagsLoad_Click);
            // 
            // _tvReports
            // 
            this._tvReports.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._tvReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tvReports.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._tvReports.HideSelection = false;
            this._tvReports.HotTracking = true;
            this._tvReports.ImageIndex = 0;
            this._tvReports.ImageList = this.ImgIcons;
            this._tvReports.LineColor = System.Drawing.Color.BurlyWood;
            this._tvReports.Location = new System.Drawing.Point(0, 0);
            this._tvReports.Name = StringTable.GetString933();
            this._tvReports.SelectedImageIndex = 0;
            this._tvReports.Size = new System.Drawing.Size(164, 465);
            this._tvReports.TabIndex = 2;
            this._tvReports.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvReports_AfterSelect);
            // 
            // ImgIcons
            // 
            this.ImgIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.GetString934())));
            this.ImgIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgIcons.Images.SetKeyName(0, StringTable.GetString935());
            this.ImgIcons.Images.SetKeyName(1, StringTable.GetString936());
            this.ImgIcons.Images.SetKeyName(2, StringTable.GetString829());
            this.ImgIcons.Images.SetKeyName(3, StringTable.GetString715());
            // 
            // tabReports
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.tabReports.ActiveTabAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.tabReports.Appearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.tabReports.ClientAreaAppearance = appearance17;
            this.tabReports.Controls.Add(this.tabSharedControlsPage1);
            this.tabReports.Controls.Add(this.tabSelection);
            this.tabReports.Controls.Add(this.tabDesigner);
            this.tabReports.Controls.Add(this.tabRead);
            this.tabReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabReports.Location = new System.Drawing.Point(4, 4);
            this.tabReports.Name = StringTable.GetString937();
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.tabReports.SelectedTabAppearance = appearance3;
            this.tabReports.SharedControlsPage = this.tabSharedControlsPage1;
            this.tabReports.Size = new System.Drawing.Size(589, 410);
            appearance12.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.tabReports.TabHeaderAreaAppearance = appearance12;
            this.tabReports.TabIndex = 2;
            appearance1.TextHAlignAsString = StringTable.GetString938();
            appearance1.TextVAlignAsString = StringTable.GetString939();
            ultraTab2.Appearance = appearance1;
            ultraTab2.TabPage = this.tabSelection;
            ultraTab2.Tag = StringTable.GetString821();
            ultraTab2.Text = StringTable.GetString940();
            ultraTab3.TabPage = this.tabDesigner;
            ultraTab3.Tag = StringTable.GetString822();
            ultraTab3.Text = StringTable.GetString941();
            ultraTab4.TabPage = this.tabRead;
            ultraTab4.Text = StringTable.GetString942();
            this.tabReports.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tabReports.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.tabReports.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // tabSharedControlsPage1
            // 
            this.tabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.tabSharedControlsPage1.Name = StringTable.GetString943();
            this.tabSharedControlsPage1.Size = new System.Drawing.Size(587, 387);
            // 
            // _headerPanelSelection
            // 
            this._headerPanelSelection.Controls.Add(this.lblAppTitle);
            this._headerPanelSelection.Controls.Add(this.lblChooseReport);
            this._headerPanelSelection.Dock = System.Windows.Forms.DockStyle.Top;
            this._headerPanelSelection.Location = new System.Drawing.Point(1, 1);
            this._headerPanelSelection.Name = StringTable.GetString944();
            this._headerPanelSelection.Size = new System.Drawing.Size(597, 45);
            this._headerPanelSelection.TabIndex = 19;
            // 
            // lblAppTitle
            // 
            this.lblAppTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblAppTitle.Appearance = appearance5;
            this.lblAppTitle.Location = new System.Drawing.Point(38, 24);
            this.lblAppTitle.Name = StringTable.GetString945();
            this.lblAppTitle.Size = new System.Drawing.Size(558, 20);
            this.lblAppTitle.TabIndex = 18;
            this.lblAppTitle.Text = StringTable.GetString946();
            // 
            // lblChooseReport
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.FontData.BoldAsString = StringTable.GetString947();
            appearance13.FontData.Name = StringTable.GetString110();
            appearance13.Image = ((object)(ButtonImages.Bitmap25()));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.TextVAlignAsString = StringTable.GetString939();
            this.lblChooseReport.Appearance = appearance13;
            this.lblChooseReport.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblChooseReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChooseReport.Font = new System.Drawing.Font(StringTable.GetString110(), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChooseReport.ImageSize = new System.Drawing.Size(32, 32);
            this.lblChooseReport.Location = new System.Drawing.Point(0, 0);
            this.lblChooseReport.Name = StringTable.GetString948();
            this.lblChooseReport.Padding = new System.Drawing.Size(5, 4);
            this.lblChooseReport.Size = new System.Drawing.Size(597, 45);
            this.lblChooseReport.TabIndex = 15;
            this.lblChooseReport.Text = StringTable.GetString949();
            this.lblChooseReport.AutoSize = true;
            this.lblChooseReport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabReports);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 46);
            this.panel1.Name = StringTable.GetString950();
            this.panel1.Padding = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(597, 418);
            this.panel1.TabIndex = 20;
            // 
            // ReportSystemMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = StringTable.GetString951();
            this.Size = new System.Drawing.Size(763, 465);
            this.NavRegionPanel.ResumeLayout(false);
            this.BodyRegionPanel.ResumeLayout(false);
            this.tabSelection.ResumeLayout(false);
            this._toolbarPanelSelection.ResumeLayout(false);
            this.tlbPreview.ResumeLayout(false);
            this.tlbPreview.PerformLayout();
            this.tabDesigner.ResumeLayout(false);
            this.tlbDesBtn.ResumeLayout(false);
            this.tlbDesBtn.PerformLayout();
            this.tabRead.ResumeLayout(false);
            this.toolBarPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabReports)).EndInit();
            this.tabReports.ResumeLayout(false);
            this._headerPanelSelection.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TreeView _tvReports;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl tabReports;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabSelection;
		private System.Windows.Forms.Panel _toolbarPanelSelection;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDesigner;
		/// <summary>
		/// Designer instance, created with ReportDesignMode true. Save, IsDirty, AppLostFocus and
		/// deletion all work through it.
		/// </summary>
		private ReportSetup _rsSetupView;
		/// <summary>
		/// Preview instance, created with ReportDesignMode false. It loads on selection, previews,
		/// clones and saves the synchronized tree info.
		/// </summary>
		private ReportSetup _rsSetupPreview;
		private System.Windows.Forms.Label lblNoData;
		private System.Windows.Forms.Panel _headerPanelSelection;
		private Infragistics.Win.Misc.UltraLabel lblChooseReport;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabRead;
		private System.Windows.Forms.RichTextBox rtxReportXML;
		private System.Windows.Forms.Panel toolBarPanel;
		private System.Windows.Forms.Button tagsReload;
		private System.Windows.Forms.Button tagsLoad;
		private System.Windows.Forms.ToolStrip tlbDesBtn;
		private System.Windows.Forms.ToolStripButton btnDeleteReport;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripButton btnReportOptions;
		private System.Windows.Forms.ToolStripButton btnCloneReport;
		private System.Windows.Forms.ToolStripSeparator mnuitermseparatorTop;
		private System.Windows.Forms.ToolStripButton tlbSuite;
		private System.Windows.Forms.ToolStrip tlbPreview;
		private System.Windows.Forms.ToolStripComboBox cmbDesign;
		private System.Windows.Forms.ToolStripButton mnuitmPreview;
		private System.Windows.Forms.ToolStripButton btnSynchronize;
		private System.Windows.Forms.ImageList ImgIcons;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ToolStripSeparator mnuseparatorTopToolbar;
		private System.Windows.Forms.ToolStripButton lblCreateedit;
		private Infragistics.Win.Misc.UltraLabel lblAppTitle;
		#endregion
		#endregion
	}
}
