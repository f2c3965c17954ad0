using System;
using System.ComponentModel;
using System.Drawing;
using System.DirectoryServices;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;

using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;


namespace Zalterel.Common
{
    /// <summary>
    /// Searches Active Directory for users, computers and printers.
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class ActiveDirectoryQuery : UserControl
    {
        #region enum QueryObjects

        /// <summary>
        /// Defines query objects like users, computers and printers.
        /// </summary>
        public enum QueryObjects
        {
            /// <summary>
            /// Represents users.
            /// </summary>
            Users,

            /// <summary>
            /// Represents computers.
            /// </summary>
            Computers,

            /// <summary>
            /// Represents printers.
            /// </summary>
            Printers
        }

        #endregion


        #region Constructors / Destructor...

        /// <summary>
        /// Instanciates an instance with entity type
        /// </summary>
        /// <param name="entityType">Property entity type</param>
        public ActiveDirectoryQuery(EntityTypes entityType)
            : this()
        {
            // For Items the Users entry is dropped, so Computers and Printers move to indices 0
            // and 1. The combo is re-enabled because the SelectedQueryObject setter disabled it.
            if (entityType == EntityTypes.Items)
                if (this.cboObject.Items.Contains(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Users)))
                {
                    this.cboObject.Items.RemoveAt(this.cboObject.Items.IndexOf(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Users)));
                    this.cboObject.Enabled = true;
                }
        }

        /// <summary>
        /// Deny users from accessing Active Directory if its unavailable.
        /// </summary>
        bool m_availableDir = true;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ActiveDirectoryQuery()
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            this.InitializeComponent();

            // Set query scope as "Subtree" 
            this.cboScope.SelectedIndex = 0;

            // Reset the selected user labels
            this.lblName.Text = lblCallInfo.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_ActiveDirectoryRootName);

            // Hide the selected user labels
            this.lblName.Visible = lblCallInfo.Visible = false;

            // Category nodes are built once and reused for every search. Their keys are the
            // translated labels.
            this.m_usersNode = new UltraTreeNode(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Users), Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Users));
            this.m_usersNode.LeftImages.Add(this.imgList.Images[1]);
            this.m_computersNode = new UltraTreeNode(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Computers), Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Computers));
            this.m_computersNode.LeftImages.Add(this.imgList.Images[2]);
            this.m_printersNode = new UltraTreeNode(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Printers), Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Printers));
            this.m_printersNode.LeftImages.Add(this.imgList.Images[3]);

            // The enum value is used directly as the combo index. This relies on the combo items
            // being listed in the order Users, Computers, Printers.
            this.SelectedQueryObject = QueryObjects.Users;

            // Disable query button until check is done in BackGroundWorker for availability of AD.
            this.btnFind.Enabled = false;


            // The designer has no data handle context, so label translation is skipped there.
            if (MiscUtils.IsInDesignMode)
                return;

            this.LabelTranslation();
        }

        /// <summary>
        /// Translates the labels
        /// </summary>
        private void LabelTranslation()
        {
            // Labels are translated into the current employee's language, unlike the tree labels,
            // which use the default lookup.
            this.grpSearch.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_SearchCriteria, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblQueryFor.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Category5xt, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblIn.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_In, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblDomain.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Domain, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.rdoStartWith.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_StartsWith, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.rdoContains.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Contains, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.btnFind.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Find, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.tabControlQuery.Tabs[0].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_FindObject, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.tabControlQuery.Tabs[1].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_SearchResults, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.tabControlQuery.ShowToolTips = false;
            this.grpAdvanced.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Advanced, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.grpLimits.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Limits, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblMaxPerPage.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_ItemsPerPage, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblMaxTime.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_RequestTime15sec, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblQuerySeconds1.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_sec, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblMaxObjects.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_NumberOfItems, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblMaxBytes.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_ObjectSize, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblQueryKb1.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_sec, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.lblScope.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_SearchScope, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.chkPages.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_CachePagesforRepeatedSearches, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
            this.chkSort.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Sorting, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId);
        }

        #endregion


        #region Private helper methods...

        /// <summary>
        /// Adds the root domain node to the tree. Executed on the background worker thread.
        /// </summary>
        private void CreateTree()
        {
            try
            {
                DirectoryEntry rootEntry = new DirectoryEntry();
                // This runs on the background worker thread, so the node has to be added through
                // Invoke on the tree's UI thread.
                this.tree.Invoke(new MethodInvoker(() =>
                {
                    // Each RDN keeps its 3-character prefix, so Substring(3) strips it: "DC=corp"
                    // becomes "corp", then "CORP".
                    this.tree.Nodes.Add(this.CreateTreeNode(rootEntry.Name.Substring(3).ToUpper(), this.imgList.Images[0]));
                }));
            }
            catch (Exception ex)
            {
                // RunWorkerCompleted reads this flag and keeps Find disabled, so no search runs
                // against an unreachable directory.
                m_availableDir = false;
                Logger.Log(ex, LoggerEventTypes.Error, 0, null, null, DateTime.Now, null);
                // The root becomes a message node instead, and m_rootNode then points at it.
                this.tree.Invoke(new MethodInvoker(this.AddUnavailableNode));
            }
        }

        /// <summary>
        /// Adds a root node telling that Active Directory is not available.
        /// </summary>
        private void AddUnavailableNode()
        {
            this.tree.Nodes.Add(this.CreateTreeNode(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_ActiveDirectoryNotAvailable, Zalterel.Data.DataHandle.Instance.CurrentEmployeeLanguageContainer.LanguageId), this.imgList.Images[4]));
        }

        /// <summary>
        /// Creates the root tree node with the given text and image.
        /// </summary>
        /// <param name="text">Node text.</param>
        /// <param name="image">Node image.</param>
        /// <returns>The created node.</returns>
        private UltraTreeNode CreateTreeNode(string text, Image image)
        {
            // m_rootNode is set as a side effect. The search handlers attach the category nodes
            // under whichever root was created last.
            this.m_rootNode = new UltraTreeNode(text);
            this.m_rootNode.LeftImages.Add(image);
            return this.m_rootNode;
        }

        /// <summary>
        /// Builds the filter condition for one object category.
        /// </summary>
        /// <param name="objectCategory">Object category to search for.</param>
        /// <param name="value">Name to search for.</param>
        /// <returns>The filter condition.</returns>
        private string BuildCondition(string objectCategory, string value)
        {
            // For "smi*" and "person" this gives "(&(objectCategory=person)(name=smi*))". The
            // value is inserted as typed.
            return string.Format("(&(objectCategory={0})(name={1}))", objectCategory, value);
        }

        /// <summary>
        /// Gets the query filter built from the search criteria.
        /// </summary>
        private string Filter
        {
            get
            {
                string queryText = this.txtQuery.Text;
                // "Starts with" appends one trailing wildcard: "smi" becomes "smi*". For
                // "Contains" wildcards are added on both sides: "smi" becomes "*smi*".
                if (this.rdoStartWith.Checked)
                    queryText += "*";
                else if (this.rdoContains.Checked)
                    queryText = "*" + queryText + "*";

                string conditions = string.Empty;
                // The category is found by comparing the index of its translated label. An item
                // removed by the entity-type constructor has IndexOf -1, so it never matches a
                // valid selection.
                if (this.cboObject.SelectedIndex == this.cboObject.Items.IndexOf(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Users)))
                    conditions += this.BuildCondition("person", queryText);

                if (this.cboObject.SelectedIndex == this.cboObject.Items.IndexOf(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Computers)))
                    conditions += this.BuildCondition("computer", queryText);

                if (this.cboObject.SelectedIndex == this.cboObject.Items.IndexOf(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Printers)))
                    conditions += this.BuildCondition("printQueue", queryText);

                // Only one combo index can match, so this is an OR around a single condition, e.g.
                // "(|(&(objectCategory=computer)(name=pc*)))". If nothing matches, it is "(|)".
                return "(|" + conditions + ")";
            }
        }

        /// <summary>
        /// Adds a found directory object below the node of its object type.
        /// </summary>
        /// <param name="de">Directory entry found.</param>
        public void AddObjectToTree(DirectoryEntry de)
        {
            if (string.Compare(de.SchemaClassName, "user", true) == 0)
            {
                // User nodes get a fresh GUID key, so two users with the same name don't collide
                // on the key. The Tag holds the entry that the selection and click handlers depend
                // on.
                UltraTreeNode userNode = new UltraTreeNode(Guid.NewGuid().ToString(), de.Name.Substring(3));
                userNode.Tag = de;
                userNode.LeftImages.Add(this.imgList.Images[1]);
                this.m_usersNode.Nodes.Add(userNode);
                // Passing false counts direct children only, e.g. "Users (3)".
                this.m_usersNode.Text = string.Format("Users ({0})", this.m_usersNode.GetNodeCount(false));
            }

            if (string.Compare(de.SchemaClassName, "computer", true) == 0)
            {
                // Computer and printer nodes carry no Tag, so selecting them raises OnUserDeselect
                // and never reads attributes.
                UltraTreeNode computerNode = new UltraTreeNode(de.Name.Substring(3));
                this.m_computersNode.Nodes.Add(computerNode);
                this.m_computersNode.Text = string.Format("Computers ({0})", this.m_computersNode.GetNodeCount(false));
            }

            if (string.Compare(de.SchemaClassName, "printQueue", true) == 0)
            {
                UltraTreeNode printerNode = new UltraTreeNode(de.Name.Substring(3));
                this.m_printersNode.Nodes.Add(printerNode);
                this.m_printersNode.Text = string.Format("Printers ({0})", this.m_printersNode.GetNodeCount(false));
            }

            this.tree.Update();
        }

        /// <summary>
        /// Loads the directory objects that match the specified search object 
        /// type, search context, and scope into the tree view.
        /// </summary>
        private void QueryDirectory()
        {

            DirectorySearcher searcher = new DirectorySearcher();
            // The search root path comes from a language label entry, not from the domain found at
            // startup.
            searcher.SearchRoot = new DirectoryEntry(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_ActiveDirectoryRootName));

            // Define the query filter.
            searcher.Filter = Filter;

            // Retrieve property values as well as names.
            searcher.PropertyNamesOnly = false;

            // Specify the property to load.
            searcher.PropertiesToLoad.AddRange(
                new String[] { "distinguishedname", "cn", "samaccountname" });

            if (this.txtMaxPerPage.Text.Length > 0)
                searcher.PageSize = Int32.Parse(this.txtMaxPerPage.Text);

            if (this.txtMaxTime.Text.Length > 0)
                searcher.ServerPageTimeLimit = new System.TimeSpan((Int64)(Decimal.Parse(this.txtMaxTime.Text) * 10000000));

            if (this.txtMaxObjects.Text.Length > 0)
                searcher.SizeLimit = Int32.Parse(this.txtMaxObjects.Text);

            if (this.txtMaxBytes.Text.Length > 0)
                searcher.ServerTimeLimit = new TimeSpan((Int64)(Decimal.Parse(this.txtMaxBytes.Text) * 10000000));

            // Set the query scope depending on the user selection.
            if (cboScope.SelectedIndex == 1)
                searcher.SearchScope = System.DirectoryServices.SearchScope.OneLevel;

            // Cache results depending on the user selection.
            searcher.CacheResults = this.chkPages.Checked;

            // Don't permit referral chasing.
            searcher.ReferralChasing = ReferralChasingOption.None;

            // Enables sorting?
            if (this.chkSort.Checked)
                searcher.Sort = new SortOption("distinguishedname", System.DirectoryServices.SortDirection.Ascending);


            // The wait cursor is reset only after the loop and disposal below, on the same path.
            this.Cursor = Cursors.WaitCursor;

            // FindAll runs outside the try, so a failing query propagates to the caller.
            SearchResultCollection results = searcher.FindAll();

            // Add a node for each leaf object found.
            try
            {
                // Errors while walking the results are shown to the user, and the nodes added so
                // far stay in the tree.
                foreach (SearchResult result in results)
                    this.AddObjectToTree(result.GetDirectoryEntry());

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Disposing the collection does not touch the DirectoryEntry objects already stored in
            // node Tags.
            results.Dispose();
            searcher.Dispose();

            // Restore cursor.
            this.Cursor = Cursors.Default;

            // Remove empty objects from tree view.
            if (this.m_rootNode.Nodes[0].Nodes.Count == 0)
                this.m_rootNode.Nodes.Clear();
            else
                this.tree.ExpandAll();
        }

        #endregion


        // ----------------------------------------
        // Control events handled in the class...
        // ----------------------------------------


        #region Occurs when a user/require constraint is selected...

        private UltraTreeNode m_rootNode, m_usersNode, m_computersNode, m_printersNode;


        /// <summary>
        /// Fired when OnUserSelect event is raised.
        /// </summary>
        public event EventHandler<EventArgs> OnUserSelect;

        /// <summary>
        /// Reads all attribute values of given Directory entry.
        /// </summary>
        /// <param name="searcher">DirectorySearcher object.</param>
        private void ApplyAttributes(DirectorySearcher searcher)
        {
            m_userInfo = new Zalterel.Utilities.ADUserInfo();
            // The attribute names below are also looked up as language labels, so changing those
            // labels changes which attributes are read.
            SearchResult result = searcher.FindOne();

            // General
            m_userInfo.AccountName = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_SAMAccountName));
            m_userInfo.LoginName = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_DistinguishedName));
            m_userInfo.FirstName = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_GivenName));

            // Middle initial
            if (GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_MiddleName)).Length != 0)
                m_userInfo.MiddleInitial = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_MiddleName)).Substring(0, 1);

            m_userInfo.LastName = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_Sn));
            string add1 = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_StreetAddress));
            if (add1 != string.Empty)
                m_userInfo.Address1 = add1;

            // A postal address overrides the street address. It is split on ';' and only the first
            // two parts are used: "1 Main St;Suite 2" gives Address1 "1 Main St" and Address2
            // "Suite 2".
            string s = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_PostalAddress));

            if (s != string.Empty)
            {
                string[] items = s.Split(';');
                m_userInfo.Address1 = items[0];
                if (items.Length > 1)
                    m_userInfo.Address2 = items[1];
            }


            // title
            m_userInfo.Title = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_Title));

            // company
            m_userInfo.Company = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_Company));

            // province
            m_userInfo.Province = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_StateOrProvinceName));


            m_userInfo.City = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_City));

            // country
            m_userInfo.Country = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_Country));

            m_userInfo.PostalCode = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_PostalCode));
            m_userInfo.TelephoneNumber = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_TelephoneNumber));
            m_userInfo.OtherTelephone = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_OtherTelephone));

            m_userInfo.Fax = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_FacsimileTelephoneNumber));
            m_userInfo.Email = GetValue(result, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_AD_Mail));

            // With no middle initial, both separators are still inserted between first and last
            // name.
            this.lblName.Text = m_userInfo.FirstName + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_SpaceString)
                   + m_userInfo.MiddleInitial + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_SpaceString) + m_userInfo.LastName;
            // The label is refreshed before the event fires, so handlers see the new text and
            // SelectedUserInfo.
            this.lblCallInfo.Text = m_userInfo.Title + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_CommaSeparator) + m_userInfo.TelephoneNumber;

            // Check if event has any binding
            if (OnUserSelect != null)
                OnUserSelect(this, EventArgs.Empty);

        }


        /// <summary>
        /// Read value for a attributes.
        /// </summary>
        /// <param name="result">SearchResult object.</param>
        /// <param name="name">Attribute name.</param>
        /// <returns></returns>
        private string GetValue(SearchResult result, string name)
        {
            if (result.Properties.Contains(name))
                return result.Properties[name][0].ToString();
            else
                return String.Empty;
        }

        #endregion


        #region Occurs when user is selected...

        /// <summary>
        /// Occurs when user is selected from the tree view.
        /// </summary>
        /// <param name="sender">Source object.</param>
        /// <param name="e">A <see cref="SelectEventArgs"/> that conatins the event data.</param>
        private void tree_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
        {
            // When empty selection is made obtained from (clear method) send the event to main container
            if (e.NewSelections.Count == 0 || e.NewSelections[0].Tag == null)
            {
                // Root and category nodes, and computer or printer nodes, have no Tag, so
                // selecting them tells the host that no user is selected.
                if (OnUserDeselect != null)
                    OnUserDeselect(this, EventArgs.Empty);
                return;
            }

            if (e.NewSelections[0].Tag is System.DirectoryServices.DirectoryEntry)
            {

                #region Read the attributes of the selected entry...

                DirectoryEntry entry = e.NewSelections[0].Tag as DirectoryEntry;
                // Ignore other events
                if (entry == null) return;
                // A new entry is bound to the same path for the read and disposed afterwards. The
                // filled m_userInfo outlives it.
                using (DirectoryEntry obEntry = new DirectoryEntry(entry.Path))
                {
                    DirectorySearcher searcher = new DirectorySearcher(obEntry);
                    ApplyAttributes(searcher);

                }

                #endregion
            }
        }

        #endregion


        #region Default search button clicked...

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Enter in the query box calls this handler directly, so the check is repeated here to
            // stop searches before the availability check finishes.
            if (!this.btnFind.Enabled)
                return;

            // Remove current search results.
            this.m_rootNode.Nodes.Clear();
            // Results and the previous user are cleared before the empty-query check, so an
            // abandoned search still leaves the view empty.
            this.m_userInfo = null;
            this.lblName.Text = this.lblCallInfo.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_SpaceString);

            // The name and call-info labels are shown only when users are being searched.
            this.lblName.Visible = this.lblCallInfo.Visible = (this.cboObject.SelectedIndex == this.cboObject.Items.IndexOf(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Users)));

            // The category nodes are emptied instead of recreated, so their identity stays valid
            // for the Contains checks below.
            this.m_usersNode.Nodes.Clear();
            this.m_computersNode.Nodes.Clear();
            this.m_printersNode.Nodes.Clear();

            this.tree.Update();

            // An empty "contains" query is not carried out.
            if (this.txtQuery.Text.Trim().Length == 0 && this.rdoContains.Checked == true)
                return;

            // The root's children were cleared above, so each search adds back only the selected
            // category.
            if (!this.m_rootNode.Nodes.Contains(this.m_usersNode) 
                && this.cboObject.SelectedIndex == this.cboObject.Items.IndexOf(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Users)))
                this.m_rootNode.Nodes.Add(this.m_usersNode);

            if (!this.m_rootNode.Nodes.Contains(this.m_computersNode) 
                && this.cboObject.SelectedIndex == this.cboObject.Items.IndexOf(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Computers)))
                this.m_rootNode.Nodes.Add(this.m_computersNode);

            if (!this.m_rootNode.Nodes.Contains(this.m_printersNode)
                 && this.cboObject.SelectedIndex == this.cboObject.Items.IndexOf(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Printers)))
            {
                this.m_rootNode.Nodes.Add(this.m_printersNode);
            }

            this.tree.ExpandAll();

            // Carry out the query.
            this.QueryDirectory();

        }

        #endregion


        /// <summary>
        /// Sets object type that is searched for.
        /// </summary>
        public QueryObjects SelectedQueryObject
        {
            set
            {
                // The cast only lines up while the combo items stay in enum order. After the Users
                // item is removed, Computers sits at index 0.
                this.cboObject.SelectedIndex = (int)value;
                // Fixing the category locks the combo until a constructor enables it again.
                this.cboObject.Enabled = false;
            }
        }

        #region Tree double clicked event ...

        /// <summary>
        /// Occurs when the query text changes.
        /// </summary>
        /// <param name="sender">Source object.</param>
        /// <param name="e">Event arguments.</param>
        private void txtDomainName_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Gets the Active Directory attributes of the selected user.
        /// </summary>
        public ADUserInfo SelectedUserInfo
        {
            get
            {
                // This is null until a user node has been selected, and it is reset to null by
                // every new search.
                return this.m_userInfo;
            }
        }

        #endregion


        // ----------------------------------------
        // Control events handled in the class...
        // ----------------------------------------


        #region Private EventHandler<EventArgs> OnTreeNodeDoubleClick events

        // Holds ActiveDirectory attributes obtained for selected User.
        private ADUserInfo m_userInfo = null;

        /// <summary>
        /// Fired when OnTreeNodeDoubleClick event is raised.
        /// </summary>
        public event EventHandler<EventArgs> OnTreeNodeDoubleClick;

        /// <summary>
        /// Occurs when any node in the tree is double clicked.
        /// </summary>
        /// <param name="sender">Source object.</param>
        /// <param name="e">Event arguments.</param>
        private void tree_DoubleClick(object sender, EventArgs e)
        {
            if (this.tree.SelectedNodes.Count == 0 || this.tree.SelectedNodes[0].Tag == null)
                return;

            // The node under the pointer is used. It is null when the double-click lands outside a
            // node, so no event is raised.
            UltraTreeNode clickedOnNode = this.tree.UIElement.LastElementEntered.GetContext(typeof(UltraTreeNode)) as UltraTreeNode;

            //only user node is returned from below context. group nodes are not returned as contex.
            //otherwise if user is double clicked then call the event.
            if (this.OnTreeNodeDoubleClick != null && clickedOnNode != null)
            {
                this.OnTreeNodeDoubleClick(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// BackgroundWorker.DoWork event. Executed as separate separate thread.
        /// </summary>
        /// <param name="sender">Source object</param>
        /// <param name="e">A DoWorkEventArgs that contains the event data.</param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Add root domain component.
            CreateTree();
        }

        /// <summary>
        /// Starts checking the availability of Active Directory in the background 
        /// when the handle of the control is created.
        /// </summary>
        protected override void CreateHandle()
        {
            base.CreateHandle();

            // The wait cursor set here is reset in RunWorkerCompleted, which runs on the UI
            // thread.
            this.Cursor = Cursors.WaitCursor;
            this.backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// BackgroundWorker.RunWorkerCompleted event.
        /// </summary>
        /// <param name="sender">Source object.</param>
        /// <param name="e">A RunWorkerCompletedEventArgs that contains the event data.</param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Find becomes usable only once the directory root was reached.
            this.btnFind.Enabled = m_availableDir;
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Occurs when a key is pressed in the query text box; Enter starts the search.
        /// </summary>
        /// <param name="sender">Source object.</param>
        /// <param name="e">Event arguments.</param>
        private void txtQuery_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the carriage return sent by the Enter key.
            if (e.KeyChar == (char)13)
                btnSearch_Click(sender, e);
        }
        #endregion

        #region Private EventHandler<EventArgs> OnUserDeselect events

        /// <summary>
        /// Fired when OnUserDeselect event is raised.
        /// </summary>
        public event EventHandler<EventArgs> OnUserDeselect;

        /// <summary>
        /// Occurs when the tree control loses the focus.
        /// </summary>
        private void tree_Leave(object sender, EventArgs e)
        {
            // Leaving the tree reports a deselect even though the node stays selected. Clicking
            // the node again raises OnUserSelect.
            if (this.OnUserDeselect != null)
                this.OnUserDeselect(this, EventArgs.Empty);
        }

        /// <summary>
        /// Occurs when the tree is clicked; raises OnUserSelect for a selected user.
        /// </summary>
        /// <param name="sender">Source object.</param>
        /// <param name="e">Event arguments.</param>
        private void tree_Click(object sender, EventArgs e)
        {
            // A click on any node with a Tag raises OnUserSelect with whatever m_userInfo was last
            // read. It does not re-read the attributes.
            if (this.tree.SelectedNodes.Count == 0 || this.tree.SelectedNodes[0].Tag == null || this.OnUserSelect == null)
                return;
            this.OnUserSelect(this, EventArgs.Empty);
        }
        #endregion

    }
}
