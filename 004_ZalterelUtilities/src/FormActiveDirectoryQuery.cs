/*
 * A dialog for searching the directory and returning one user's details. The constructor starts
 * workADSetup, which reads the directory root off the UI thread and enables searching once it
 * finishes. btnQuery_Click, or Enter in the search box, builds a filter from the search box and
 * its radio buttons, runs a DirectorySearcher with the options on the configuration tab, and adds
 * each result under a category node in navADExplorer. Selecting a user node fills _selectedUser
 * and the two summary labels and enables OK. The caller reads SelectedUserInfo after the dialog
 * closes.
 */
using System;
using System.IO;
using System.Drawing;
using System.DirectoryServices;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;

namespace Zalterel.Utilities
{
  /// <summary>
	/// Summary description for FormActiveDirectoryQuery.
	/// </summary>
	[DesignTimeVisible(false)]
	public class FormActiveDirectoryQuery : Form
	{
    //******************************************************************
    public enum QueryObjects
    {
      /// <summary>
      /// Users, Computers and Printers are 0, 1 and 2, the same order as the cboObjectType items,
      /// so SelectedQueryObject and btnQuery_Click can cast between the enum and the combo index;
      /// User and ADUser are aliases of 0.
      /// </summary>
      Users,
      Computers,
      Printers,
      // other versions' names (006, 012)
      User = Users,
      ADUser = Users
    };//*****

    /// <summary>
    /// Built on the worker thread by _PopulateNavADExplorerTree, then attached to navADExplorer in
    /// workADSetup_RunWorkerCompleted; searches hang a single category node under it.
    /// </summary>
    private UltraTreeNode _adRoot;
    /// <summary>
    /// The three category nodes are created once in the constructor and reused by every search;
    /// their children are cleared at the start of each query.
    /// </summary>
    private UltraTreeNode _adUsers;
    private UltraTreeNode _adComputers;
    private UltraTreeNode _adPrinters;
    /// <summary>
    /// Stays null until a user node is selected, and is reset to null by each new query;
    /// SelectedUserInfo returns it as is.
    /// </summary>
    private ADUserInfo _selectedUser = null;
    /// <summary>
    /// Cleared when reading the directory root throws; after the worker finishes it decides whether
    /// btnQuery is enabled.
    /// </summary>
    private bool readADConnection = true;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.SplitContainer splitContainer;
    private System.Windows.Forms.Button btnQuery;
    private System.Windows.Forms.Button btnOk;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.GroupBox grpR;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ComboBox cboObjectType;
    private System.Windows.Forms.TextBox txtR1;
    private System.Windows.Forms.Label label3;
    private Infragistics.Win.UltraWinTabControl.UltraTabControl tabPages;
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageSearchConfigure;
    private Infragistics.Win.UltraWinTree.UltraTree navADExplorer;
    private System.Windows.Forms.Label lblSearch2;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label7;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageUserInfo;
    private System.Windows.Forms.GroupBox grpA;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox txtA1;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txtA2;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.GroupBox grpC;
    private System.Windows.Forms.TextBox txtC1;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox txtC2;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.CheckBox chkCacheResults;
    private System.Windows.Forms.ComboBox _SearchScope;
    private System.Windows.Forms.CheckBox chkSortResults;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.ImageList imageList;
    private System.ComponentModel.BackgroundWorker workADSetup;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.RadioButton radioStartsWith;
    private System.Windows.Forms.RadioButton radioContains;
    private System.Windows.Forms.Label lblSearch;
    //******************************************************************
    public FormActiveDirectoryQuery()
    {
      //
      // Windows Form Designer support
      //
      InitializeComponent();
      //
      _SearchScope.SelectedIndex = 0;
      // The two summary labels start hidden and are shown again by btnQuery_Click only when the
      // object type is Users.
      lblSearch.Text = lblSearch2.Text = Properties.Resources.threeperiods;
      lblSearch.Visible = lblSearch2.Visible = false;
      //---------------------
      //
      _adUsers = new UltraTreeNode(Properties.Resources.User, Properties.Resources.User);
      // Image slots follow the designer keys: 0 directory root, 1 user, 2 computer, 3 printer, 4
      // error.
      _adUsers.LeftImages.Add( this.imageList.Images[1] );
      _adComputers = new UltraTreeNode(Properties.Resources.Computer, Properties.Resources.Computer);
      _adComputers.LeftImages.Add( this.imageList.Images[2] );
      _adPrinters = new UltraTreeNode(Properties.Resources.Printer, Properties.Resources.Printer);
      _adPrinters.LeftImages.Add( this.imageList.Images[3] );
      //
      SelectedQueryObject = QueryObjects.Users;
      //
      btnQuery.Enabled = false;
      //
      this.Cursor = Cursors.WaitCursor;
      // btnQuery stays disabled and the cursor stays busy until workADSetup_RunWorkerCompleted
      // runs.
      workADSetup.RunWorkerAsync();
    }
    //******************************************************************
    private void _PopulateNavADExplorerTree()
    {
      // Runs on the background worker, so it only builds the unattached root node and sets
      // readADConnection; the UI thread attaches the node afterwards.
      try
      {
        System.DirectoryServices.DirectoryEntry root = new System.DirectoryServices.DirectoryEntry();
        // The first three characters of the root entry's name are dropped. A name shorter than
        // three characters makes Substring throw, which is handled by the catch below like a
        // connection failure.
        _adRoot = new UltraTreeNode( root.Name.Substring( 3 ).ToUpper() );
        _adRoot.LeftImages.Add(this.imageList.Images[0]);
      }
      catch( Exception ex )
      {
        readADConnection = false;
        // On failure the exception message becomes the root node's text, with the error image, so
        // the user sees why searching stays disabled.
        _adRoot = new UltraTreeNode( ex.Message );
        _adRoot.LeftImages.Add(this.imageList.Images[4]);
      }
    }
    //******************************************************************
    private string _ComposeOperator( string op, string val )
    {
      // Places the operator and the value into DataProvider.FilterOperatorFormat as arguments {0}
      // and {1}.
      return string.Format( DataProvider.FilterOperatorFormat, op, val );
    }
    //-------------------------------------
    private string _BuildFilter()
    {
      // Starts-with appends AsterickChar and contains wraps the text in it on both sides; for text
      // "smi", starts-with gives "smi" + AsterickChar.
      string right = txtR1.Text;
      //
      if( radioStartsWith.Checked )
        right = right + Properties.Resources.AsterickChar;
      if( radioContains.Checked )
        right = Properties.Resources.AsterickChar + right + Properties.Resources.AsterickChar;
      //
      //-----
      string lexpr = Properties.Resources.ObjectClass;
      // The cboObjectType index picks the operator: 0 EqualOperator, 1 NotEqualOperator, 2
      // ApproxOperator. Any other index leaves only ObjectClass inside the parentheses.
      if( cboObjectType.SelectedIndex == 0 )
        lexpr += _ComposeOperator( Properties.Resources.EqualOperator, right );
      if( cboObjectType.SelectedIndex == 1 )
        lexpr += _ComposeOperator( Properties.Resources.NotEqualOperator, right );
      if( cboObjectType.SelectedIndex == 2 )
        lexpr += _ComposeOperator( Properties.Resources.ApproxOperator, right );
      //
      return Properties.Resources.OpeningParent + lexpr + Properties.Resources.ClosingParent;
    }
    //******************************************************************
    private void btnCancel_Click(object sender, System.EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }
    //******************************************************************
    private void btnQuery_Click(object sender, System.EventArgs e)
    {
      // Checked here because txtR1_KeyPress calls this handler directly, bypassing the disabled
      // button; this also keeps it from running before _adRoot exists.
      if (!btnQuery.Enabled)
        return; 
      //
      _adRoot.Nodes.Clear();
      _selectedUser = null;
      btnOk.Enabled = false;
      //
      lblSearch.Text = lblSearch2.Text = Properties.Resources.threeperiods;
      lblSearch.Visible = lblSearch2.Visible = (cboObjectType.SelectedIndex == (int)QueryObjects.Users);
      //
      _adUsers.Nodes.Clear();
      _adComputers.Nodes.Clear();
      _adPrinters.Nodes.Clear();
      //
      this.navADExplorer.Update();

      // An empty "contains" search stops here, after the tree has already been cleared, so no
      // search is run.
      if (txtR1.Text.Trim().Length == 0 && radioContains.Checked)
        return;

      // Only the category node for the selected object type is attached; _DoADSearch later reads
      // it as _adRoot.Nodes[0].
      if (!_adRoot.Nodes.Contains(_adUsers) && cboObjectType.SelectedIndex == (int)QueryObjects.Users)
        _adRoot.Nodes.Add(_adUsers);
      if (!_adRoot.Nodes.Contains(_adComputers) && cboObjectType.SelectedIndex == (int)QueryObjects.Computers)
        _adRoot.Nodes.Add(_adComputers);
      if (!_adRoot.Nodes.Contains(_adPrinters) && cboObjectType.SelectedIndex == (int)QueryObjects.Printers)
        _adRoot.Nodes.Add(_adPrinters);

      this.navADExplorer.ExpandAll();
      _DoADSearch();
    }
    //****************************************************************
    private void _DoADSearch()
    {
      // Every option on the configuration tab is optional; an empty text box leaves the searcher's
      // default for that setting.
      System.DirectoryServices.DirectorySearcher ADQuery = new DirectorySearcher();
      ADQuery.SearchRoot = new DirectoryEntry(Properties.Resources.LDAPPrefix);
      ADQuery.Filter = _BuildFilter();
      ADQuery.PropertyNamesOnly = false;
      ADQuery.PropertiesToLoad.AddRange(new string[] { Properties.Resources.SAMAccountName, Properties.Resources.Surname, Properties.Resources.DisplayName });

      if (txtC2.Text.Length > 0)
        ADQuery.PageSize = int.Parse(txtC2.Text);
      if (txtC1.Text.Length > 0)
        ADQuery.ServerPageTimeLimit = new TimeSpan((long) (decimal.Parse(txtC1.Text) * new decimal(TimeSpan.TicksPerSecond)));
      if (txtA2.Text.Length > 0)
        ADQuery.SizeLimit = int.Parse(txtA2.Text);
      if (txtA1.Text.Length > 0)
        ADQuery.ServerTimeLimit = new TimeSpan((long) (decimal.Parse(txtA1.Text) * new decimal(TimeSpan.TicksPerSecond)));
      // Index 1 is "One-level"; any other index, including the default 0 set in the constructor,
      // searches the whole subtree.
      if (_SearchScope.SelectedIndex == 1)
        ADQuery.SearchScope = SearchScope.OneLevel;
      else
        ADQuery.SearchScope = SearchScope.Subtree;
      ADQuery.CacheResults = chkCacheResults.Checked;

      // Referrals to other servers are not followed, so only the server behind LDAPPrefix is
      // queried.
      ADQuery.ReferralChasing = ReferralChasingOption.None;
      if (chkSortResults.Checked)
        ADQuery.Sort = new SortOption(Properties.Resources.DisplayNameProperty, SortDirection.Ascending);

      this.Cursor = Cursors.WaitCursor;
      // Only the enumeration and tree filling are inside the try; an error shows its message, and
      // the nodes added before it stay in the tree.
      SearchResultCollection results = ADQuery.FindAll();
      try
      {
        foreach( SearchResult result in results )
          this.AddObjectToTree( result.GetDirectoryEntry() );
      }
      catch( Exception ex )
      {
        MessageBox.Show( ex.Message );
      }
      results.Dispose();
      ADQuery.Dispose();
      //
      this.Cursor = Cursors.Default;
      //
      if( _adRoot.Nodes[0].Nodes.Count == 0 )
        _adRoot.Nodes.Clear();
      else
        this.navADExplorer.ExpandAll();
    }
    //******************************************************************
    private void _GetUserInfo( System.DirectoryServices.DirectorySearcher srch )
    {
      // A new ADUserInfo replaces the previous one before any field is read, so fields missing
      // from this entry are never carried over from an earlier selection.
      _selectedUser = new ADUserInfo();
      //
      SearchResult firstOne = srch.FindOne();
      //
      _selectedUser.AccountName = _GetResultValue(firstOne, Properties.Resources.CommonName);
      _selectedUser.LoginName = _GetResultValue(firstOne, Properties.Resources.SAMAccountName);
      _selectedUser.FirstName = _GetResultValue(firstOne, Properties.Resources.GivenName);
      _selectedUser.MiddleInitial = _GetResultValue(firstOne, Properties.Resources.Initials);
      _selectedUser.LastName = _GetResultValue(firstOne, Properties.Resources.Surname);
      //
      string addressArray = _GetResultValue(firstOne, Properties.Resources.Street);
      // The street value is split on ';': "1 Main;Suite 2" gives Address1 "1 Main" and Address2
      // "Suite 2", and any further parts are ignored. An empty value leaves both address fields
      // unset.
      if (addressArray != string.Empty)
      {
        string[] retrievedAddress = addressArray.Split(';');
        string address1 = retrievedAddress[0];
        _selectedUser.Address1 = address1;
        string address2 = retrievedAddress.Length > 1 ? retrievedAddress[1] : string.Empty;
        _selectedUser.Address2 = address2;
      }
      //
      _selectedUser.Title = _GetResultValue(firstOne, Properties.Resources.Title);
      _selectedUser.Company = _GetResultValue(firstOne, Properties.Resources.Company);
      _selectedUser.Province = _GetResultValue(firstOne, Properties.Resources.State);
      _selectedUser.City = _GetResultValue(firstOne, Properties.Resources.City);
      _selectedUser.Country = _GetResultValue(firstOne, Properties.Resources.Country);
      //
      _selectedUser.PostalCode = _GetResultValue(firstOne, Properties.Resources.PostalCode);
      _selectedUser.TelephoneNumber = _GetResultValue(firstOne, Properties.Resources.TelPhone);
      _selectedUser.OtherTelephone = _GetResultValue(firstOne, Properties.Resources.OtherTelephone);
      _selectedUser.Fax = _GetResultValue(firstOne, Properties.Resources.Fax);
      _selectedUser.Email = _GetResultValue(firstOne, Properties.Resources.Mail);
      //
      lblSearch.Text = _selectedUser.FirstName + Properties.Resources.SpaceCharacter + _selectedUser.MiddleInitial + Properties.Resources.SpaceCharacter + _selectedUser.LastName;
      lblSearch2.Text = _selectedUser.Title + Properties.Resources.CommaSpace + _selectedUser.TelephoneNumber;
      btnOk.Enabled = true; 
    }
    //******************************************************************
    private string _GetResultValue(SearchResult sr, string selectedProperty)
    {
      // Only the first value of a multi-valued property is returned; a property the entry lacks
      // gives an empty string, never null.
      if (sr.Properties.Contains(selectedProperty))
        return sr.Properties[selectedProperty][0].ToString();
      else
        return string.Empty;
    }
    //-------------------------------------
    public void AddObjectToTree( System.DirectoryServices.DirectoryEntry de )
    {
      // The class-name checks ignore case. Only user nodes get the DirectoryEntry as their Tag, so
      // computer and printer nodes can't be selected for details or accepted by double-click.
      if ( string.Compare( de.SchemaClassName, Properties.Resources.SchemaClassUser, true ) == 0 )
      {
        UltraTreeNode child = new UltraTreeNode( de.Name.Substring( 3 ) );
        //
        child.Tag = de;
        //
        child.LeftImages.Add( this.imageList.Images[1] );
        _adUsers.Nodes.Add( child );
        // The count in the heading uses GetNodeCount(false), so it counts only the category's
        // direct children and is rewritten after each add.
        _adUsers.Text = string.Format( Properties.Resources.AD_Formatted_User, _adUsers.GetNodeCount(false) );
      }
      if ( string.Compare( de.SchemaClassName, Properties.Resources.SchemaClassComputer, true ) == 0 )
      {
        UltraTreeNode child = new UltraTreeNode( de.Name.Substring( 3 ) );
        _adComputers.Nodes.Add( child );
        _adComputers.Text = string.Format( Properties.Resources.AD_Formatted_Computer, _adComputers.GetNodeCount(false) );
      }
      if ( string.Compare( de.SchemaClassName, Properties.Resources.SchemaClassPrinter, true ) == 0 )
      {
        UltraTreeNode child = new UltraTreeNode( de.Name.Substring( 3 ) );
        _adPrinters.Nodes.Add( child );
        _adPrinters.Text = string.Format( Properties.Resources.AD_Formatted_Printer, _adPrinters.GetNodeCount(false) );
      }
      this.navADExplorer.Update();
    }
    //******************************************************************
    private void txtC2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // An empty box is accepted; text that fails to parse as a decimal, or a negative value,
      // shows NonNegativeValue and cancels, which keeps focus in the box.
      TextBox tb = (TextBox)sender;
      if (tb.Text.Length == 0)
        return;

      try
      {
        if (decimal.Parse(tb.Text) < 0)
          throw new Exception();
      }
      catch (Exception)
      {
        MessageBox.Show(Properties.Resources.NonNegativeValue);
        e.Cancel = true;
      }
    }
    //******************************************************************
    public QueryObjects SelectedQueryObject
    {
      set 
      {
        // The setter writes the combo index from the enum and then locks the combo, so the caller
        // fixes the object type; the constructor sets Users.
        cboObjectType.SelectedIndex = (int) value;
        cboObjectType.Enabled = false;
      } // set
    }
    //******************************************************************
    private void btnOk_Click(object sender, System.EventArgs e)
    {
      this.DialogResult = DialogResult.OK;
    }
    //******************************************************************
    private void navADExplorer_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
    {
      // Only nodes whose Tag holds a DirectoryEntry, i.e. users, load details; other selections
      // leave the previous user and the OK button as they were.
      if (e.NewSelections.Count != 0 && e.NewSelections[0].Tag != null)
      {
        System.DirectoryServices.DirectoryEntry de = e.NewSelections[0].Tag as System.DirectoryServices.DirectoryEntry;
        if (de != null)
        {
          // The entry is reopened from the stored Path for this lookup and disposed once
          // _GetUserInfo has read it.
          using(System.DirectoryServices.DirectoryEntry de2 = new System.DirectoryServices.DirectoryEntry(de.Path))
          {
            System.DirectoryServices.DirectorySearcher src = new DirectorySearcher(de2);
            _GetUserInfo(src);
          }
        }
      }
    }
    //******************************************************************
    public ADUserInfo SelectedUserInfo
    {
      get { return _selectedUser; }
    }
    //******************************************************************
    private void navADExplorer_DoubleClick(object sender, System.EventArgs e)
    {
      // Closes with OK on double-click of a tagged user node, relying on AfterSelect having
      // already filled _selectedUser.
      if (navADExplorer.SelectedNodes.Count != 0 && navADExplorer.SelectedNodes[0].Tag != null)
        this.DialogResult = DialogResult.OK;
      return; 
    }
    //******************************************************************
    private void workADSetup_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      // Runs off the UI thread, so it must not touch controls; it only prepares _adRoot.
      _PopulateNavADExplorerTree();
    }
    //******************************************************************
    private void workADSetup_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // RunWorkerCompleted comes back on the UI thread, so the tree and button can safely be
      // changed here.
      this.navADExplorer.Nodes.Add( _adRoot );
      this.btnQuery.Enabled = this.readADConnection;
      this.Cursor = Cursors.Default;
    }
    //******************************************************************
    private void txtR1_TextChanged(object sender, System.EventArgs e)
    {
    }
    //******************************************************************
    private void txtR1_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Enter runs the same path as the Search button, including its enabled check.
      if (e.KeyChar == '\r')
        this.btnQuery_Click( sender, e );
    }
    //******************************************************************
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Only managed components in the container are released when disposing is true.
      if( disposing )
      {
        if(components != null)
          components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormActiveDirectoryQuery));
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      this.tabPageUserInfo = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.navADExplorer = new Infragistics.Win.UltraWinTree.UltraTree();
      this.label5 = new System.Windows.Forms.Label();
      this.lblSearch = new System.Windows.Forms.Label();
      this.lblSearch2 = new System.Windows.Forms.Label();
      this.tabPageSearchConfigure = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.grpR = new System.Windows.Forms.GroupBox();
      this.label3 = new System.Windows.Forms.Label();
      this.txtC1 = new System.Windows.Forms.TextBox();
      this.label12 = new System.Windows.Forms.Label();
      this.txtC2 = new System.Windows.Forms.TextBox();
      this.label13 = new System.Windows.Forms.Label();
      this.grpA = new System.Windows.Forms.GroupBox();
      this.txtA1 = new System.Windows.Forms.TextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.txtA2 = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.chkCacheResults = new System.Windows.Forms.CheckBox();
      this._SearchScope = new System.Windows.Forms.ComboBox();
      this.chkSortResults = new System.Windows.Forms.CheckBox();
      this.label16 = new System.Windows.Forms.Label();
      this.splitContainer = new System.Windows.Forms.SplitContainer();
      this.grpC = new System.Windows.Forms.GroupBox();
      this.label1 = new System.Windows.Forms.Label();
      this.radioContains = new System.Windows.Forms.RadioButton();
      this.radioStartsWith = new System.Windows.Forms.RadioButton();
      this.btnQuery = new System.Windows.Forms.Button();
      this.label2 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.cboObjectType = new System.Windows.Forms.ComboBox();
      this.txtR1 = new System.Windows.Forms.TextBox();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.tabPages = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      this.btnOk = new System.Windows.Forms.Button();
      this.btnCancel = new System.Windows.Forms.Button();
      this.label7 = new System.Windows.Forms.Label();
      this.imageList = new System.Windows.Forms.ImageList(this.components);
      this.workADSetup = new System.ComponentModel.BackgroundWorker();
      this.tabPageUserInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.navADExplorer)).BeginInit();
      this.tabPageSearchConfigure.SuspendLayout();
      this.grpR.SuspendLayout();
      this.grpA.SuspendLayout();
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      this.grpC.SuspendLayout();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabPages)).BeginInit();
      this.tabPages.SuspendLayout();
      this.SuspendLayout();
      // 
      // tabPageUserInfo
      // 
      this.tabPageUserInfo.Controls.Add(this.navADExplorer);
      this.tabPageUserInfo.Controls.Add(this.label5);
      this.tabPageUserInfo.Controls.Add(this.lblSearch);
      this.tabPageUserInfo.Controls.Add(this.lblSearch2);
      this.tabPageUserInfo.Location = new System.Drawing.Point(2, 21);
      this.tabPageUserInfo.Name = "tabPageUserInfo";
      this.tabPageUserInfo.Padding = new System.Windows.Forms.Padding(1, 4, 1, 1);
      this.tabPageUserInfo.Size = new System.Drawing.Size(666, 288);
      // 
      // navADExplorer
      // 
      this.navADExplorer.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.navADExplorer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.navADExplorer.FullRowSelect = true;
      this.navADExplorer.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.navADExplorer.Location = new System.Drawing.Point(1, 4);
      this.navADExplorer.Name = "navADExplorer";
      this.navADExplorer.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
      this.navADExplorer.Size = new System.Drawing.Size(664, 229);
      this.navADExplorer.TabIndex = 5;
      this.navADExplorer.UseAppStyling = false;
      this.navADExplorer.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.navADExplorer_AfterSelect);
      this.navADExplorer.DoubleClick += new System.EventHandler(this.navADExplorer_DoubleClick);
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.Transparent;
      this.label5.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.label5.Location = new System.Drawing.Point(1, 233);
      this.label5.MaximumSize = new System.Drawing.Size(0, 2);
      this.label5.MinimumSize = new System.Drawing.Size(0, 2);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(664, 2);
      this.label5.TabIndex = 4;
      // 
      // lblSearch
      // 
      this.lblSearch.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.lblSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblSearch.ForeColor = System.Drawing.Color.DarkBlue;
      this.lblSearch.Location = new System.Drawing.Point(1, 235);
      this.lblSearch.MaximumSize = new System.Drawing.Size(0, 18);
      this.lblSearch.MinimumSize = new System.Drawing.Size(0, 18);
      this.lblSearch.Name = "lblSearch";
      this.lblSearch.Padding = new System.Windows.Forms.Padding(6, 6, 6, 0);
      this.lblSearch.Size = new System.Drawing.Size(664, 18);
      this.lblSearch.TabIndex = 3;
      this.lblSearch.Text = "Primary           ̕ omebody ̕ lse";
      // 
      // lblSearch2
      // 
      this.lblSearch2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblSearch2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.lblSearch2.Location = new System.Drawing.Point(1, 253);
      this.lblSearch2.MaximumSize = new System.Drawing.Size(0, 34);
      this.lblSearch2.MinimumSize = new System.Drawing.Size(0, 34);
      this.lblSearch2.Name = "lblSearch2";
      this.lblSearch2.Padding = new System.Windows.Forms.Padding(6, 2, 6, 6);
      this.lblSearch2.Size = new System.Drawing.Size(664, 34);
      this.lblSearch2.TabIndex = 2;
      this.lblSearch2.Text = "Title, eg. Security Facilitator";
      // 
      // tabPageSearchConfigure
      // 
      this.tabPageSearchConfigure.Controls.Add(this.grpR);
      this.tabPageSearchConfigure.Controls.Add(this.grpA);
      this.tabPageSearchConfigure.Controls.Add(this.chkCacheResults);
      this.tabPageSearchConfigure.Controls.Add(this._SearchScope);
      this.tabPageSearchConfigure.Controls.Add(this.chkSortResults);
      this.tabPageSearchConfigure.Controls.Add(this.label16);
      this.tabPageSearchConfigure.Location = new System.Drawing.Point(-10000, -10000);
      this.tabPageSearchConfigure.Name = "tabPageSearchConfigure";
      this.tabPageSearchConfigure.Size = new System.Drawing.Size(666, 288);
      // 
      // grpR
      // 
      this.grpR.BackColor = System.Drawing.Color.Transparent;
      this.grpR.Controls.Add(this.label3);
      this.grpR.Controls.Add(this.txtC1);
      this.grpR.Controls.Add(this.label12);
      this.grpR.Controls.Add(this.txtC2);
      this.grpR.Controls.Add(this.label13);
      this.grpR.Location = new System.Drawing.Point(17, 15);
      this.grpR.Name = "grpR";
      this.grpR.Size = new System.Drawing.Size(282, 82);
      this.grpR.TabIndex = 11;
      this.grpR.TabStop = false;
      this.grpR.Text = "Connection Settings";
      // 
      // label3
      // 
      this.label3.Location = new System.Drawing.Point(176, 54);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(28, 14);
      this.label3.TabIndex = 4;
      this.label3.Text = "sec.";
      // 
      // txtC1
      // 
      this.txtC1.Location = new System.Drawing.Point(124, 50);
      this.txtC1.Name = "txtC1";
      this.txtC1.Size = new System.Drawing.Size(48, 20);
      this.txtC1.TabIndex = 3;
      // 
      // label12
      // 
      this.label12.Location = new System.Drawing.Point(6, 52);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(120, 16);
      this.label12.TabIndex = 2;
      this.label12.Text = "Time Out Limit:";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // txtC2
      // 
      this.txtC2.Location = new System.Drawing.Point(124, 24);
      this.txtC2.Name = "txtC2";
      this.txtC2.Size = new System.Drawing.Size(48, 20);
      this.txtC2.TabIndex = 1;
      // 
      // label13
      // 
      this.label13.Location = new System.Drawing.Point(8, 26);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(118, 16);
      this.label13.TabIndex = 0;
      this.label13.Text = "Page Size:";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // grpA
      // 
      this.grpA.BackColor = System.Drawing.Color.Transparent;
      this.grpA.Controls.Add(this.txtA1);
      this.grpA.Controls.Add(this.label8);
      this.grpA.Controls.Add(this.label14);
      this.grpA.Controls.Add(this.txtA2);
      this.grpA.Controls.Add(this.label9);
      this.grpA.Location = new System.Drawing.Point(17, 103);
      this.grpA.Name = "grpA";
      this.grpA.Size = new System.Drawing.Size(282, 84);
      this.grpA.TabIndex = 14;
      this.grpA.TabStop = false;
      this.grpA.Text = "Search Limits";
      // 
      // txtA1
      // 
      this.txtA1.Location = new System.Drawing.Point(128, 50);
      this.txtA1.Name = "txtA1";
      this.txtA1.Size = new System.Drawing.Size(48, 20);
      this.txtA1.TabIndex = 7;
      // 
      // label8
      // 
      this.label8.Location = new System.Drawing.Point(14, 52);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(112, 16);
      this.label8.TabIndex = 6;
      this.label8.Text = "Time Out Limit:";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label14
      // 
      this.label14.Location = new System.Drawing.Point(14, 26);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(112, 16);
      this.label14.TabIndex = 0;
      this.label14.Text = "Limit Object Count:";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // txtA2
      // 
      this.txtA2.Location = new System.Drawing.Point(128, 24);
      this.txtA2.Name = "txtA2";
      this.txtA2.Size = new System.Drawing.Size(48, 20);
      this.txtA2.TabIndex = 5;
      // 
      // label9
      // 
      this.label9.Location = new System.Drawing.Point(180, 52);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(28, 16);
      this.label9.TabIndex = 5;
      this.label9.Text = "sec.";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // chkCacheResults
      // 
      this.chkCacheResults.BackColor = System.Drawing.Color.Transparent;
      this.chkCacheResults.Checked = true;
      this.chkCacheResults.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkCacheResults.Location = new System.Drawing.Point(322, 60);
      this.chkCacheResults.Name = "chkCacheResults";
      this.chkCacheResults.Size = new System.Drawing.Size(98, 20);
      this.chkCacheResults.TabIndex = 16;
      this.chkCacheResults.Text = "Cache Results";
      this.chkCacheResults.UseVisualStyleBackColor = false;
      // 
      // _SearchScope
      // 
      this._SearchScope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this._SearchScope.Items.AddRange(new object[] {
            "Subtree",
            "One-level"});
      this._SearchScope.Location = new System.Drawing.Point(103, 196);
      this._SearchScope.Name = "_SearchScope";
      this._SearchScope.Size = new System.Drawing.Size(176, 21);
      this._SearchScope.TabIndex = 12;
      // 
      // chkSortResults
      // 
      this.chkSortResults.BackColor = System.Drawing.Color.Transparent;
      this.chkSortResults.Checked = true;
      this.chkSortResults.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkSortResults.Location = new System.Drawing.Point(322, 38);
      this.chkSortResults.Name = "chkSortResults";
      this.chkSortResults.Size = new System.Drawing.Size(86, 18);
      this.chkSortResults.TabIndex = 15;
      this.chkSortResults.Text = "Sort Results";
      this.chkSortResults.UseVisualStyleBackColor = false;
      // 
      // label16
      // 
      this.label16.BackColor = System.Drawing.Color.Transparent;
      this.label16.Location = new System.Drawing.Point(23, 200);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(80, 14);
      this.label16.TabIndex = 13;
      this.label16.Text = "Search Scope:";
      // 
      // splitContainer
      // 
      this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer.Location = new System.Drawing.Point(2, 2);
      this.splitContainer.Name = "splitContainer";
      this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer.Panel1
      // 
      this.splitContainer.Panel1.Controls.Add(this.grpC);
      this.splitContainer.Panel1.Padding = new System.Windows.Forms.Padding(6);
      this.splitContainer.Panel1MinSize = 75;
      // 
      // splitContainer.Panel2
      // 
      this.splitContainer.Panel2.Controls.Add(this.splitContainer1);
      this.splitContainer.Size = new System.Drawing.Size(682, 460);
      this.splitContainer.SplitterDistance = 95;
      this.splitContainer.TabIndex = 29;
      // 
      // grpC
      // 
      this.grpC.Controls.Add(this.label1);
      this.grpC.Controls.Add(this.radioContains);
      this.grpC.Controls.Add(this.radioStartsWith);
      this.grpC.Controls.Add(this.btnQuery);
      this.grpC.Controls.Add(this.label2);
      this.grpC.Controls.Add(this.label10);
      this.grpC.Controls.Add(this.cboObjectType);
      this.grpC.Controls.Add(this.txtR1);
      this.grpC.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpC.Location = new System.Drawing.Point(6, 6);
      this.grpC.Name = "grpC";
      this.grpC.Size = new System.Drawing.Size(670, 83);
      this.grpC.TabIndex = 1;
      this.grpC.TabStop = false;
      this.grpC.Text = "User Search";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(121, 18);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(41, 13);
      this.label1.TabIndex = 15;
      this.label1.Text = "values:";
      // 
      // radioContains
      // 
      this.radioContains.AutoSize = true;
      this.radioContains.Location = new System.Drawing.Point(205, 59);
      this.radioContains.Name = "radioContains";
      this.radioContains.Size = new System.Drawing.Size(52, 17);
      this.radioContains.TabIndex = 14;
      this.radioContains.Text = "contains";
      this.radioContains.UseVisualStyleBackColor = true;
      // 
      // radioStartsWith
      // 
      this.radioStartsWith.AutoSize = true;
      this.radioStartsWith.Checked = true;
      this.radioStartsWith.Location = new System.Drawing.Point(160, 59);
      this.radioStartsWith.Name = "radioStartsWith";
      this.radioStartsWith.Size = new System.Drawing.Size(43, 17);
      this.radioStartsWith.TabIndex = 13;
      this.radioStartsWith.TabStop = true;
      this.radioStartsWith.Text = "starts";
      this.radioStartsWith.UseVisualStyleBackColor = true;
      // 
      // btnQuery
      // 
      this.btnQuery.Enabled = false;
      this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("radioContains.Image")));
      this.btnQuery.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnQuery.Location = new System.Drawing.Point(352, 34);
      this.btnQuery.Name = "btnQuery";
      this.btnQuery.Padding = new System.Windows.Forms.Padding(3, 0, 6, 0);
      this.btnQuery.Size = new System.Drawing.Size(73, 24);
      this.btnQuery.TabIndex = 11;
      this.btnQuery.Text = "Search";
      this.btnQuery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(122, 62);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(29, 13);
      this.label2.TabIndex = 12;
      this.label2.Text = "that:";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(10, 18);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(38, 13);
      this.label10.TabIndex = 12;
      this.label10.Text = "Match:";
      // 
      // cboObjectType
      // 
      this.cboObjectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboObjectType.FormattingEnabled = true;
      this.cboObjectType.Items.AddRange(new object[] {
            "Users",
            "Computers",
            "Printers"});
      this.cboObjectType.Location = new System.Drawing.Point(12, 35);
      this.cboObjectType.Name = "cboObjectType";
      this.cboObjectType.Size = new System.Drawing.Size(106, 21);
      this.cboObjectType.TabIndex = 11;
      // 
      // txtR1
      // 
      this.txtR1.Location = new System.Drawing.Point(124, 36);
      this.txtR1.Name = "txtR1";
      this.txtR1.Size = new System.Drawing.Size(222, 20);
      this.txtR1.TabIndex = 6;
      this.txtR1.TextChanged += new System.EventHandler(this.txtR1_TextChanged);
      this.txtR1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtR1_KeyPress);
      // 
      // splitContainer1
      // 
      this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer1.Location = new System.Drawing.Point(0, 0);
      this.splitContainer1.Name = "splitContainer1";
      this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.tabPages);
      this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6);
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.btnOk);
      this.splitContainer1.Panel2.Controls.Add(this.btnCancel);
      this.splitContainer1.Size = new System.Drawing.Size(682, 361);
      this.splitContainer1.SplitterDistance = 323;
      this.splitContainer1.TabIndex = 20;
      // 
      // tabPages
      // 
      this.tabPages.Controls.Add(this.ultraTabSharedControlsPage1);
      this.tabPages.Controls.Add(this.tabPageUserInfo);
      this.tabPages.Controls.Add(this.tabPageSearchConfigure);
      this.tabPages.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabPages.Location = new System.Drawing.Point(6, 6);
      this.tabPages.Name = "tabPages";
      this.tabPages.SharedControlsPage = this.ultraTabSharedControlsPage1;
      this.tabPages.Size = new System.Drawing.Size(670, 311);
      this.tabPages.TabIndex = 19;
      this.tabPages.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
      ultraTab1.TabPage = this.tabPageUserInfo;
      ultraTab1.Text = "User Information";
      ultraTab2.TabPage = this.tabPageSearchConfigure;
      ultraTab2.Text = "Search Configuration";
      ultraTab2.Visible = false;
      this.tabPages.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
      // 
      // ultraTabSharedControlsPage1
      // 
      this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
      this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(666, 288);
      // 
      // btnOk
      // 
      this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOk.Enabled = false;
      this.btnOk.Location = new System.Drawing.Point(491, 2);
      this.btnOk.Name = "btnOk";
      this.btnOk.Size = new System.Drawing.Size(87, 24);
      this.btnOk.TabIndex = 11;
      this.btnOk.Text = "OK";
      this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.Location = new System.Drawing.Point(584, 2);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(87, 24);
      this.btnCancel.TabIndex = 11;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.Transparent;
      this.label7.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.label7.Location = new System.Drawing.Point(2, 462);
      this.label7.MaximumSize = new System.Drawing.Size(0, 2);
      this.label7.MinimumSize = new System.Drawing.Size(0, 2);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(682, 2);
      this.label7.TabIndex = 22;
      // 
      // imageList
      // 
      this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
      this.imageList.TransparentColor = System.Drawing.Color.Transparent;
      this.imageList.Images.SetKeyName(0, "AD");
      this.imageList.Images.SetKeyName(1, "SBS_User.ico");
      this.imageList.Images.SetKeyName(2, "SBS_Computer.ico");
      this.imageList.Images.SetKeyName(3, "SBS_Printer.ico");
      this.imageList.Images.SetKeyName(4, "AD_Error.ico");
      // 
      // workADSetup
      // 
      this.workADSetup.WorkerReportsProgress = true;
      this.workADSetup.DoWork += new System.ComponentModel.DoWorkEventHandler(this.workADSetup_DoWork);
      this.workADSetup.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.workADSetup_RunWorkerCompleted);
      // 
      // FormActiveDirectoryQuery
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(686, 466);
      this.Controls.Add(this.splitContainer);
      this.Controls.Add(this.label7);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(694, 500);
      this.Name = "FormActiveDirectoryQuery";
      this.Padding = new System.Windows.Forms.Padding(2);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Select Active Directory Account";
      this.tabPageUserInfo.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.navADExplorer)).EndInit();
      this.tabPageSearchConfigure.ResumeLayout(false);
      this.grpR.ResumeLayout(false);
      this.grpR.PerformLayout();
      this.grpA.ResumeLayout(false);
      this.grpA.PerformLayout();
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel2.ResumeLayout(false);
      this.splitContainer.ResumeLayout(false);
      this.grpC.ResumeLayout(false);
      this.grpC.PerformLayout();
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      this.splitContainer1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tabPages)).EndInit();
      this.tabPages.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion
	}
}
