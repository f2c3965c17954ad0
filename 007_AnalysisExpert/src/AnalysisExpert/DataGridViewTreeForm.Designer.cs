using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using Zalterel.Data;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using AppResources;

namespace AnalysisExpert
{
    #region ClassDataGridViewTreeForm
    [DesignTimeVisible(false)]
    public class DataGridViewTreeForm : Form
    {
        #region Private Properties
        private DataTable treeTable;
        private int level;
        private TreeNode childNode;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.TextBox SearchTextBox;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Panel rootPanel;
        #endregion
        #region Public Properties
        /// <summary>
        /// To get/Set Value
        /// </summary>
        public string Value
        {
            get
            {
                return value;
            }
            set
            {
                this.value = value;
            }
        }
        #endregion
        #region Private Fields
        private string value = string.Empty;
        private string entityName = string.Empty;
        private TreeNodeComparer nodeComparer = new TreeNodeComparer();
        
        #endregion
        #region Constructor
        /// <summary>
        /// Default Constructor
        /// </summary>
        public DataGridViewTreeForm()
        {
            InitializeComponent();
            //Initialize the Popup Control

            closeButton.Text = DataHandle.Instance.GetLanguageLabelbyID("lblCancel",string.Empty);
            treeView.TreeViewNodeSorter = nodeComparer;
        }

        #endregion
        #region Public Methods
        /// <summary>
        /// To Close Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCloseClicked(object sender, EventArgs e)
        {
            base.Dispose();
        }
        /// <summary>
        /// To Edit the text in the tree view
        /// </summary>
        /// <param name="t"></param>
        public void SetTree(TreeNode t)
        {
        }

        /// <summary>
        /// To Populate Tree
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="level"></param>
        /// <param name="val"></param>
        /// <param name="entityName"></param>
        public void PopulateTree(DataTable dt, int level, string val, string entityName)
        {
            treeTable = dt;
            this.level = level;
            this.entityName = entityName;
            this.Text = ConstantStrings.BrowseVal + (level + 1).ToString();
            PopulateRoot(dt, level);
            SearchTextBox.Text = val;
        }
        #endregion
        #region Private Methods

        #region Handling TreeViewEvents
        /// <summary>
        /// This method is called when we double click on node
        /// </summary>
        /// <param name="n"></param>
        private void LoadChildNodes(TreeNode n)
        {
            int actualLevel = level;
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (n.Parent == null)
            {
                if (n.Nodes.Count == 1 && n.Nodes[0].Tag.ToString() == string.Empty)
                {
                    n.Nodes.Clear();
                    DataRow[] dr = treeTable.Select(ConstantStrings.Returntable);
                    foreach (DataRow dr1 in dr)
                    {
                        childNode = AddNode(n, dr1[ConstantStrings.levelVal].ToString(), dr1[ConstantStrings.uniqueKey].ToString());
                        AddNode(childNode, string.Empty, string.Empty);
                    }                    
                }
            }
            else if (n.Nodes.Count == 1 && n.Nodes[0].Tag.ToString() == string.Empty)
            {                
                n.Nodes.Clear();       
                if (actualLevel == 0)
                    actualLevel = 5;

                for (int i = 2; i <= actualLevel ; i ++)
                {
                    DataRow[] dr = treeTable.Select(ConstantStrings.Level2 + i.ToString() + ConstantStrings.ParentKeyMatch + n.Tag.ToString() + ConstantStrings.Quotes);
                    for (int j = 0; j < dr.Length; j++)
                    {
                        if (n != null)
                        {
                            childNode = AddNode(n, dr[j][ConstantStrings.levelVal].ToString(), dr[j][ConstantStrings.uniqueKey].ToString());
                            if (i != actualLevel)
                                AddNode(childNode, string.Empty, string.Empty);
                        }
                    }
                }
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// To populate Root
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="level"></param>
        private void PopulateRoot(DataTable dt, int level)
        {
            treeView.Nodes.Clear();
            if (string.IsNullOrEmpty(entityName))
                entityName = ConstantStrings.EncounterRoot;

            TreeNode root = AddNode(null, entityName, entityName); 
            AddNode(root, string.Empty, string.Empty);
            treeView.Sort();
        }

        /// <summary>
        /// To add a new node.
        /// </summary>
        /// <param name="n"></param>
        /// <param name="value"></param>
        /// <param name="parentID"></param>
        /// <returns></returns>
        private TreeNode AddNode(TreeNode n, string value, string parentID)
        {
            TreeNode temp = new TreeNode(value);
            temp.Tag = parentID;            
            temp.Name = parentID;

            if (n == null)
                treeView.Nodes.Add(temp);
            else
                n.Nodes.Add(temp);
            
            return temp;
        }
        #endregion
        #region Event Handlers
        
        private void OnNodeDoubleClick(object sender, TreeViewEventArgs e)
        {//if it is Root directly populate the text
            if (e.Node.Parent == null)
            {
                SearchTextBox.Text = ConstantStrings.EncounterLevel;
                return;
            }
            else
            {
                if (level == 0)
                {
                    SearchTextBox.Text = GetTextFromNode(e.Node);
                    return;
                }
                else
                {
                    SearchTextBox.Text = e.Node.Text;
                    return;
                }
            }
        }

        /// <summary>
        /// Builds the path text of the node
        /// </summary>
        /// <param name="n1"></param>
        /// <returns></returns>
        private String GetTextFromNode(TreeNode n1)
        {
            String t = n1.Text;

            if (n1.Parent.Text != treeView.Nodes[0].Text)
            {
                t = GetTextFromNode(n1.Parent) + ConstantStrings.GreaterSymbol + t;
            }
            return t;
        }

        private void OnBeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            LoadChildNodes(e.Node);
        }

        private void OnNodeClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            LoadChildNodes(e.Node);
        }

        private void OnBeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
        }
        private void OnButtonClick(object sender, EventArgs e)
        {
            if (SearchTextBox.Text.Length > 0)
                value = SearchTextBox.Text;
            this.Close();
        }
        #endregion
        #endregion
        #region IDispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// To Intialize Control
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataGridViewTreeForm));
            this.btnClose = new System.Windows.Forms.Button();
            this.treeView = new System.Windows.Forms.TreeView();
            this.SearchTextBox = new System.Windows.Forms.TextBox();
            this.closeButton = new System.Windows.Forms.Button();
            this.rootPanel = new System.Windows.Forms.Panel();
            this.rootPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.ForeColor = System.Drawing.Color.Red;
            this.btnClose.Location = new System.Drawing.Point(251, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(35, 20);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "X";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.OnCloseClicked);
            // 
            // treeView
            // 
            this.treeView.Dock = System.Windows.Forms.DockStyle.Top;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(269, 238);
            this.treeView.TabIndex = 2;
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnNodeDoubleClick);
            this.treeView.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.OnBeforeSelect);
            this.treeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.OnNodeClick);
            this.treeView.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.OnBeforeExpand);
            // 
            // SearchTextBox
            // 
            this.SearchTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SearchTextBox.Location = new System.Drawing.Point(3, 243);
            this.SearchTextBox.Name = "SearchTextBox";
            this.SearchTextBox.Size = new System.Drawing.Size(209, 20);
            this.SearchTextBox.TabIndex = 0;
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.closeButton.Location = new System.Drawing.Point(218, 244);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(48, 19);
            this.closeButton.TabIndex = 5;
            this.closeButton.Text = "OK";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // rootPanel
            // 
            this.rootPanel.BackColor = System.Drawing.SystemColors.Highlight;
            this.rootPanel.Controls.Add(this.treeView);
            this.rootPanel.Controls.Add(this.closeButton);
            this.rootPanel.Controls.Add(this.SearchTextBox);
            this.rootPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rootPanel.Location = new System.Drawing.Point(4, 4);
            this.rootPanel.Name = "rootPanel";
            this.rootPanel.Size = new System.Drawing.Size(269, 268);
            this.rootPanel.TabIndex = 6;
            // 
            // DataGridViewTreeForm
            // 
            this.AcceptButton = this.closeButton;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(277, 276);
            this.Controls.Add(this.rootPanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataGridViewTreeForm";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.ShowIcon = false;
            this.Text = "Selection";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WhenMouseDown);
            this.rootPanel.ResumeLayout(false);
            this.rootPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// When MouseDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WhenMouseDown(object sender, MouseEventArgs e)
        {
        }
        #endregion
    }
    #endregion
}

namespace AppResources
{
    #region TreeNodeComparer
    internal class TreeNodeComparer : System.Collections.IComparer
    {

        /// <summary>
        /// To Sort the nodes
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public int Compare(object x, object y)
        { 
            TreeNode tx = x as TreeNode;
            TreeNode ty = y as TreeNode;
            return String.Compare(tx.Text, ty.Text);
        }
    }
    #endregion
}
