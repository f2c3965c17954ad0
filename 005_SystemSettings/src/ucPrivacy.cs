/*
 * Lets administrators list, create, edit and delete profiles, each a named record plus boolean
 * flags on settings arranged in a category tree. OnLoad fetches the profile list into profilesData
 * and binds the grid, and a grid selection calls LoadProfile, which fetches that profile's detail
 * DataSet and rebuilds the tree through BuildCategoryTree and AddCategoryNodes. Setting nodes
 * carry their DataRow, so the check box handlers write flags straight into profileDetailData, and
 * SaveData sends that DataSet back when it has changes. Logins that are neither kind of
 * administrator get no data. The two DataSets and three CurrencyManagers are shared state that
 * OnLoad and LoadProfile must set before the save and delete handlers run.
 */
namespace SystemSettings
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;

    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.Shared;
    using Zalterel.UI;
    using Zalterel.UI.Controls;

    using a;
    using us;

    using Appearance = Infragistics.Win.Appearance;

    /// <summary>
    /// DesignTimeVisible(false) keeps the control out of the designer toolbox.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ucPrivacy : UserControl, ICommon
    {
        /// <summary>
        /// Profile list from OnLoad; besides the grid table it holds the category table LoadProfile
        /// reads for the tree, so LoadProfile relies on OnLoad having filled it.
        /// </summary>
        private DataSet profilesData;

        /// <summary>
        /// Detail of the last loaded profile, replaced on every LoadProfile call and edited in
        /// place by the text boxes and check boxes.
        /// </summary>
        private DataSet profileDetailData;

        /// <summary>
        /// Follows the grid's current row; the selection change and delete handlers read the
        /// profile key from it.
        /// </summary>
        private CurrencyManager profilesManager;

        /// <summary>
        /// Bound to the profile row of profileDetailData; SaveData ends its edit before checking
        /// for changes.
        /// </summary>
        private CurrencyManager profileManager;

        /// <summary>
        /// Bound to the per-setting rows of profileDetailData, whose view feeds the tree.
        /// </summary>
        private CurrencyManager profileSettingsManager;

        private IContainer components;

        private UltraGrid profilesGrid;

        private UltraTabPageControl generalTabPage;

        private ToolStrip toolStrip;

        private ToolStripButton newButton;

        private Label nameLabel;

        private Label descriptionLabel;

        private ToolStripButton deleteButton;

        private TextBox nameTextBox;

        private TextBox descriptionTextBox;

        private UltraTabControl detailTabControl;

        private UltraTabSharedControlsPage detailSharedControlsPage;

        private LinkLabel cancelLinkLabel;

        private LinkLabel saveLinkLabel;

        private UltraTabPageControl settingsTabPage;

        private UltraTabPageControl extraTabPage;

        private UltraTabControl unusedTabControl;

        private UltraTabSharedControlsPage unusedSharedControlsPage;

        private GroupBox categoriesGroupBox;

        private TreeView categoriesTreeView;

        private Label categoriesLabel;

        private GroupBox optionsGroupBox;

        private CheckBox firstOptionCheckBox;

        private CheckBox secondOptionCheckBox;

        private GroupBox actionsGroupBox;

        private Label lockedLabel;

        private Panel gridPanel;

        private ToolStripButton titleButton;

        private ToolStripSeparator toolSeparator1;

        private ExSplitter splitter;

        private ToolStripButton editButton;

        private ToolStripSeparator toolSeparator2;

        private SmartPanel detailPanel;

        private UltraLabel topLineLabel;

        public ucPrivacy()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Raised when the grid binds, hiding the key column and captioning the other two by the
        /// same keys InitializeComponent used for its column definitions.
        /// </summary>
        private void ProfilesGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = this.profilesGrid.DisplayLayout.Bands[0];
            band.Columns[uz.W()].Hidden = true;
            band.Columns[uz.ke()].Header.Caption = uz.kF();
            band.Columns[uz.kf()].Header.Caption = uz.kG();
        }

        /// <summary>
        /// This handler is raised from base.OnLoad inside OnLoad, which runs before OnLoad requests
        /// and binds the profile list.
        /// </summary>
        private void UcPrivacy_Load(object sender, EventArgs e)
        {
            if (!DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator && !DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
            {
                return;
            }
            this.LoadData();
            this.detailPanel.ChangeMode(SmartPanel.Mode.View);
            if (this.profilesGrid.Rows.Count > 0)
            {
                // Selecting a row raises AfterSelectChange, which loads that profile's detail.
                this.profilesGrid.Rows[0].Selected = true;
            }
        }

        private void LoadProfile(string profileId)
        {
            // The request carries the session encryption key and is disposed by the using block
            // once the response has been read.
            DataTransfer request = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            using (DataTransfer transfer = request)
            {
                transfer.TargetMethod = uz.kg();
                transfer.Parameters.Add(uz.kH(), profileId);
                DataTransfer response = DataHandle.Instance.GetSystemSettings(transfer);
                // On a failed check the previous detail data, managers and tree are left as they
                // were.
                if (!CommonUtils.DataTransferStatusCheck(response, CommonUtils.DataTransferTask.Receive))
                {
                    return;
                }
                this.profileDetailData = response.GetDataSet();
                // Accepting right after loading marks every fetched row unchanged, so HasChanges
                // in SaveData reports only later edits.
                this.profileDetailData.AcceptChanges();
                // Categories come from profilesData, not from this response, so every profile is
                // shown against the same category tree.
                CurrencyManager categoriesManager = (CurrencyManager)this.BindingContext[this.profilesData, uz.kh()];
                this.profileManager = (CurrencyManager)this.BindingContext[this.profileDetailData, uz.kI()];
                this.profileSettingsManager = (CurrencyManager)this.BindingContext[this.profileDetailData, uz.ki()];
                DataRow profileRow;
                // With no profile row in the response, a blank row is started through AddNew and
                // given the requested id; new Guid throws FormatException if profileId is not a
                // Guid string.
                if (this.profileManager.Count == 0)
                {
                    this.profileManager.AddNew();
                    profileRow = ((DataRowView)this.profileManager.Current).Row;
                    profileRow[uz.W()] = new Guid(profileId);
                }
                else
                {
                    profileRow = ((DataRowView)this.profileManager.Current).Row;
                }
                this.nameTextBox.Text = profileRow[uz.ke()].ToString();
                this.descriptionTextBox.Text = profileRow[uz.kf()].ToString();
                this.BuildCategoryTree((DataView)categoriesManager.List, (DataView)this.profileSettingsManager.List);
                // Assumes at least one root category; selecting it raises BeforeSelect and
                // AfterSelect, which clear and disable the options for a category node.
                this.categoriesTreeView.SelectedNode = this.categoriesTreeView.Nodes[0];
            }
        }

        /// <summary>
        /// Root categories are rows whose uz.kJ() column is empty; each becomes a top-level node
        /// that AddCategoryNodes fills recursively.
        /// </summary>
        private void BuildCategoryTree(DataView categories, DataView settings)
        {
            this.categoriesTreeView.Nodes.Clear();
            string categoryId = string.Empty;
            TreeNode node = null;
            foreach (DataRowView category in categories)
            {
                if (category[uz.kJ()].ToString() == string.Empty)
                {
                    categoryId = category[uz.kj()].ToString();
                    node = this.categoriesTreeView.Nodes.Add(category[uz.Fe()].ToString());
                    this.AddCategoryNodes(categoryId, node, categories, settings);
                }
            }
        }

        /// <summary>
        /// Adds the settings of categoryId under parentNode, then its child categories,
        /// depth-first. Example: root A, child B of A, setting s1 in A and s2 in B give A with s1
        /// then B, and B with s2. Each call scans the whole categories view, and parent links that
        /// form a cycle would recurse without end.
        /// </summary>
        private void AddCategoryNodes(string categoryId, TreeNode parentNode, DataView categories, DataView settings)
        {
            string childId = string.Empty;
            TreeNode childNode = null;
            settings.RowFilter = string.Empty;
            // The filter narrows the shared settings view to this category; recursive calls
            // overwrite it, which is why the settings are walked before children are visited.
            settings.RowFilter = uz.kK() + categoryId + uz.GX();
            foreach (DataRowView setting in settings)
            {
                setting.Row.Table.Namespace = uz.kk();
                // Setting nodes hold their DataRow in Tag while category nodes keep a null Tag;
                // the tree and check box handlers tell them apart this way.
                parentNode.Nodes.Add(setting[uz.Fe()].ToString()).Tag = setting.Row;
            }
            foreach (DataRowView category in categories)
            {
                if (category[uz.kJ()].ToString() == categoryId)
                {
                    childId = category[uz.kj()].ToString();
                    childNode = parentNode.Nodes.Add(category[uz.Fe()].ToString());
                    this.AddCategoryNodes(childId, childNode, categories, settings);
                }
            }
        }

        /// <summary>
        /// Any selection change re-enables the toolbar and reloads the detail, replacing
        /// profileDetailData and with it any unsaved edits.
        /// </summary>
        private void ProfilesGrid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            this.newButton.Enabled = this.editButton.Enabled = this.deleteButton.Enabled = true;
            DataRow row = ((DataRowView)this.profilesManager.Current).Row;
            this.LoadProfile(row[uz.W()].ToString());
        }

        /// <summary>
        /// Administrators get the profile list here. Non-administrators return early after clearing
        /// the busy state.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The busy flag set here is cleared on every return path below.
            StatusBoxView.SetStatusMessage(StatusMessages.Initializing);
            Zalterel.UI.App.Host.SetBusy = true;
            // base.OnLoad raises Load, so UcPrivacy_Load runs at this point, before the list
            // request.
            base.OnLoad(e);
            if (!DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator && !DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
            {
                StatusBoxView.SetStatusMessage(StatusMessages.Ready);
                Zalterel.UI.App.Host.SetBusy = false;
                return;
            }
            DataTransfer request = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            request.TargetMethod = uz.kL();
            DataTransfer response = DataHandle.Instance.GetSystemSettings(request);
            if (!CommonUtils.DataTransferStatusCheck(response, CommonUtils.DataTransferTask.Receive))
            {
                StatusBoxView.SetStatusMessage(StatusMessages.Ready);
                Zalterel.UI.App.Host.SetBusy = false;
                return;
            }
            this.profilesData = response.GetDataSet();
            this.profilesData.AcceptChanges();
            // profilesManager comes from the BindingContext for the same table as the grid, so its
            // Current follows the grid selection.
            this.profilesGrid.DataSource = this.profilesData.Tables[uz.kL()];
            this.profilesManager = (CurrencyManager)this.BindingContext[this.profilesGrid.DataSource];
            StatusBoxView.SetStatusMessage(StatusMessages.DataLoaded);
            Zalterel.UI.App.Host.SetBusy = false;
        }

        public void LoadData()
        {
        }

        public void SaveData()
        {
            StatusBoxView.SetStatusMessage(StatusMessages.Saving);
            Zalterel.UI.App.Host.SetBusy = true;
            // Copies the text boxes into the current profile row; the flag check boxes have
            // already written into their setting rows.
            DataRow profileRow = ((DataRowView)this.profileManager.Current).Row;
            profileRow[uz.ke()] = this.nameTextBox.Text;
            profileRow[uz.kf()] = this.descriptionTextBox.Text;
            // Ending the edit commits a row started with AddNew into the table; only then does it
            // count for HasChanges and show RowState Added.
            this.profileManager.EndCurrentEdit();
            this.profileSettingsManager.EndCurrentEdit();
            if (!this.profileDetailData.HasChanges())
            {
                StatusBoxView.SetStatusMessage(StatusMessages.Ready);
                Zalterel.UI.App.Host.SetBusy = false;
            }
            else
            {
                DataTransfer request = new DataTransfer(this.profileDetailData);
                request.TargetMethod = uz.kl();
                // The operation parameter is uz.hj() for a profile row in the Added state and
                // uz.KA() otherwise.
                request.Parameters.Add(uz.Bw(), profileRow.RowState.Equals(DataRowState.Added) ? uz.hj() : uz.KA());
                request.Parameters.Add(uz.kH(), profileRow[uz.W()].ToString());
                // On failure the edits stay pending and the panel stays in edit mode, so the save
                // can be retried.
                if (!CommonUtils.DataTransferStatusCheck(DataHandle.Instance.SaveSystemSettings(request), CommonUtils.DataTransferTask.Save))
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.SaveFailed);
                    Zalterel.UI.App.Host.SetBusy = false;
                    return;
                }
                // Accepting after success resets row states, so a repeated save without edits
                // sends nothing and a just-added row is next sent with uz.KA().
                this.profileDetailData.AcceptChanges();
                this.LoadData();
                this.newButton.Enabled = this.editButton.Enabled = this.deleteButton.Enabled = true;
                this.detailPanel.ChangeMode(SmartPanel.Mode.View);
                StatusBoxView.SetStatusMessage(StatusMessages.Saved);
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Both accessors throw with the uz.FA() text.
        /// </summary>
        public int SelectTabIndex
        {
            get
            {
                throw new Exception(uz.FA());
            }
            set
            {
                throw new Exception(uz.FA());
            }
        }

        /// <summary>
        /// Category nodes clear and disable the options; for setting nodes the enabled state was
        /// already set in BeforeSelect and only the two flags are shown. The bool casts throw if a
        /// flag is DBNull.
        /// </summary>
        private void CategoriesTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            DataRow setting = e.Node.Tag as DataRow;
            if (setting == null)
            {
                this.secondOptionCheckBox.Checked = this.firstOptionCheckBox.Checked = false;
                this.optionsGroupBox.Enabled = false;
                return;
            }
            this.firstOptionCheckBox.Checked = (bool)setting[uz.kM()];
            this.secondOptionCheckBox.Checked = (bool)setting[uz.km()];
        }

        private void SaveLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.SaveData();
        }

        /// <summary>
        /// A fresh Guid makes LoadProfile start a blank profile row, which SaveData then sends as a
        /// new profile.
        /// </summary>
        private void NewButton_Click(object sender, EventArgs e)
        {
            this.newButton.Enabled = this.editButton.Enabled = this.deleteButton.Enabled = false;
            this.LoadProfile(Guid.NewGuid().ToString());
            this.detailPanel.ChangeMode(SmartPanel.Mode.Edit);
            this.nameTextBox.Focus();
        }

        /// <summary>
        /// Needs a selected grid row and a Yes answer; the delete goes under the same target method
        /// as SaveData, with operation uz.BX() and the profile id but no DataSet.
        /// </summary>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            if (this.profilesGrid.Selected.Rows.Count == 0)
            {
                return;
            }
            if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(uz.kN(), uz.B()), uz.A(), MessageBoxButtons.YesNo, MessageBoxIcon.None, 400, 182, true) == DialogResult.Yes)
            {
                string profileId = ((DataRowView)this.profilesManager.Current).Row[uz.W()].ToString();
                DataTransfer request = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
                request.TargetMethod = uz.kl();
                request.Parameters.Add(uz.Bw(), uz.BX());
                request.Parameters.Add(uz.kH(), profileId);
                if (!CommonUtils.DataTransferStatusCheck(DataHandle.Instance.SaveSystemSettings(request), CommonUtils.DataTransferTask.Save))
                {
                    return;
                }
                this.profileDetailData.AcceptChanges();
                this.LoadData();
            }
        }

        /// <summary>
        /// Click fires on user clicks, not when AfterSelect sets Checked in code, so only user
        /// changes are written into the setting row and later picked up by SaveData.
        /// </summary>
        private void FirstOptionCheckBox_Click(object sender, EventArgs e)
        {
            if (this.categoriesTreeView.SelectedNode.Tag != null)
            {
                DataRow setting = this.categoriesTreeView.SelectedNode.Tag as DataRow;
                if (setting == null)
                {
                    return;
                }
                setting[uz.kM()] = this.firstOptionCheckBox.Checked;
            }
        }

        /// <summary>
        /// Same as the first flag, writing the uz.km() column.
        /// </summary>
        private void SecondOptionCheckBox_Click(object sender, EventArgs e)
        {
            if (this.categoriesTreeView.SelectedNode.Tag != null)
            {
                DataRow setting = this.categoriesTreeView.SelectedNode.Tag as DataRow;
                if (setting == null)
                {
                    return;
                }
                setting[uz.km()] = this.secondOptionCheckBox.Checked;
            }
        }

        /// <summary>
        /// Runs before the node becomes selected; a setting row's uz.kn() flag shows the locked
        /// label and disables the options, while category nodes are left to AfterSelect.
        /// </summary>
        private void CategoriesTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            DataRow setting = e.Node.Tag as DataRow;
            if (setting == null)
            {
                return;
            }
            this.lockedLabel.Visible = (bool)setting[uz.kn()];
            this.optionsGroupBox.Enabled = !this.lockedLabel.Visible;
        }

        /// <summary>
        /// Only switches to view mode and re-enables the toolbar; edited rows stay in
        /// profileDetailData until LoadProfile replaces it.
        /// </summary>
        private void CancelLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.newButton.Enabled = this.editButton.Enabled = this.deleteButton.Enabled = true;
            this.detailPanel.ChangeMode(SmartPanel.Mode.View);
        }

        private void ProfilesGrid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.EditButton_Click(sender, EventArgs.Empty);
        }

        /// <summary>
        /// The toolbar stays disabled until a save succeeds, cancel is clicked or the grid
        /// selection changes.
        /// </summary>
        private void EditButton_Click(object sender, EventArgs e)
        {
            this.newButton.Enabled = this.editButton.Enabled = this.deleteButton.Enabled = false;
            this.detailPanel.ChangeMode(SmartPanel.Mode.Edit);
            this.nameTextBox.SelectAll();
        }

        /// <summary>
        /// Disposes the designer component container along with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The edit and delete buttons start disabled and are enabled by a grid selection change,
        /// and the third tab is hidden. Grid columns use the same keys as
        /// ProfilesGrid_InitializeLayout: the key column is hidden, the name cell spans two columns
        /// by two rows at the top, and the description sits below it at row 2.
        /// </summary>
        private void InitializeComponent()
        {
            Appearance appearance1 = new Appearance();
            UltraGridBand band = new UltraGridBand(uz.an(), -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn(uz.W());
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn(uz.ke(), 0);
            Appearance appearance2 = new Appearance();
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn(uz.kf(), 1);
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            RowLayout rowLayout = new RowLayout(uz.hN());
            RowLayoutColumnInfo rowLayoutColumnInfo1 = new RowLayoutColumnInfo(RowLayoutColumnInfoContext.Column, uz.W(), -1, DefaultableBoolean.Default);
            RowLayoutColumnInfo rowLayoutColumnInfo2 = new RowLayoutColumnInfo(RowLayoutColumnInfoContext.Column, uz.hn(), -1, DefaultableBoolean.Default);
            RowLayoutColumnInfo rowLayoutColumnInfo3 = new RowLayoutColumnInfo(RowLayoutColumnInfoContext.Column, uz.hO(), -1, DefaultableBoolean.Default);
            RowLayoutColumnInfo rowLayoutColumnInfo4 = new RowLayoutColumnInfo(RowLayoutColumnInfoContext.Column, uz.ho(), -1, DefaultableBoolean.Default);
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ucPrivacy));
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            UltraTab ultraTab1 = new UltraTab();
            Appearance appearance23 = new Appearance();
            UltraTab ultraTab2 = new UltraTab();
            UltraTab ultraTab3 = new UltraTab();
            this.generalTabPage = new UltraTabPageControl();
            this.nameLabel = new Label();
            this.descriptionLabel = new Label();
            this.nameTextBox = new TextBox();
            this.descriptionTextBox = new TextBox();
            this.actionsGroupBox = new GroupBox();
            this.cancelLinkLabel = new LinkLabel();
            this.saveLinkLabel = new LinkLabel();
            this.settingsTabPage = new UltraTabPageControl();
            this.optionsGroupBox = new GroupBox();
            this.lockedLabel = new Label();
            this.firstOptionCheckBox = new CheckBox();
            this.secondOptionCheckBox = new CheckBox();
            this.categoriesGroupBox = new GroupBox();
            this.categoriesTreeView = new TreeView();
            this.categoriesLabel = new Label();
            this.extraTabPage = new UltraTabPageControl();
            this.profilesGrid = new UltraGrid();
            this.unusedTabControl = new UltraTabControl();
            this.unusedSharedControlsPage = new UltraTabSharedControlsPage();
            this.gridPanel = new Panel();
            this.detailPanel = new SmartPanel();
            this.topLineLabel = new UltraLabel();
            this.toolStrip = new ToolStrip();
            this.titleButton = new ToolStripButton();
            this.toolSeparator1 = new ToolStripSeparator();
            this.newButton = new ToolStripButton();
            this.toolSeparator2 = new ToolStripSeparator();
            this.editButton = new ToolStripButton();
            this.deleteButton = new ToolStripButton();
            this.detailTabControl = new UltraTabControl();
            this.detailSharedControlsPage = new UltraTabSharedControlsPage();
            this.splitter = new ExSplitter();
            this.generalTabPage.SuspendLayout();
            this.actionsGroupBox.SuspendLayout();
            this.settingsTabPage.SuspendLayout();
            this.optionsGroupBox.SuspendLayout();
            this.categoriesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.profilesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedTabControl)).BeginInit();
            this.gridPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailTabControl)).BeginInit();
            this.detailTabControl.SuspendLayout();
            this.detailSharedControlsPage.SuspendLayout();
            this.SuspendLayout();
            //
            // generalTabPage
            //
            this.generalTabPage.Controls.Add(this.nameLabel);
            this.generalTabPage.Controls.Add(this.descriptionLabel);
            this.generalTabPage.Controls.Add(this.nameTextBox);
            this.generalTabPage.Controls.Add(this.descriptionTextBox);
            this.generalTabPage.Location = new Point(1, 22);
            this.generalTabPage.Name = uz.kO();
            this.generalTabPage.Padding = new Padding(6);
            this.generalTabPage.Size = new Size(604, 245);
            //
            // nameLabel
            //
            this.nameLabel.AutoSize = true;
            this.nameLabel.BackColor = Color.Transparent;
            this.nameLabel.Location = new Point(9, 24);
            this.nameLabel.Name = uz.ko();
            this.nameLabel.Size = new Size(92, 13);
            this.nameLabel.TabIndex = 3;
            this.nameLabel.Text = uz.kP();
            //
            // descriptionLabel
            //
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.BackColor = Color.Transparent;
            this.descriptionLabel.Location = new Point(9, 76);
            this.descriptionLabel.Name = uz.kp();
            this.descriptionLabel.Size = new Size(60, 13);
            this.descriptionLabel.TabIndex = 5;
            this.descriptionLabel.Text = uz.kG();
            //
            // nameTextBox
            //
            this.nameTextBox.Location = new Point(12, 40);
            this.nameTextBox.Name = uz.kQ();
            this.nameTextBox.Size = new Size(413, 20);
            this.nameTextBox.TabIndex = 2;
            //
            // descriptionTextBox
            //
            this.descriptionTextBox.Location = new Point(12, 92);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = uz.kq();
            this.descriptionTextBox.Size = new Size(413, 79);
            this.descriptionTextBox.TabIndex = 4;
            //
            // actionsGroupBox
            //
            this.actionsGroupBox.BackColor = Color.FromArgb(250, 250, 250);
            this.actionsGroupBox.Controls.Add(this.cancelLinkLabel);
            this.actionsGroupBox.Controls.Add(this.saveLinkLabel);
            this.actionsGroupBox.Dock = DockStyle.Bottom;
            this.actionsGroupBox.Location = new Point(6, 189);
            this.actionsGroupBox.Name = uz.kR();
            this.actionsGroupBox.Padding = new Padding(2, 0, 2, 2);
            this.actionsGroupBox.Size = new Size(592, 50);
            this.actionsGroupBox.TabIndex = 16;
            this.actionsGroupBox.TabStop = false;
            this.actionsGroupBox.Visible = false;
            //
            // cancelLinkLabel
            //
            this.cancelLinkLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.cancelLinkLabel.BackColor = Color.Transparent;
            this.cancelLinkLabel.ImageAlign = ContentAlignment.MiddleLeft;
            this.cancelLinkLabel.Location = new Point(84, 17);
            this.cancelLinkLabel.Name = uz.kr();
            this.cancelLinkLabel.Size = new Size(88, 22);
            this.cancelLinkLabel.TabIndex = 8;
            this.cancelLinkLabel.TabStop = true;
            this.cancelLinkLabel.Text = uz.Cq();
            this.cancelLinkLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.cancelLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.CancelLinkLabel_LinkClicked);
            //
            // saveLinkLabel
            //
            this.saveLinkLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.saveLinkLabel.BackColor = Color.Transparent;
            this.saveLinkLabel.Image = aL.B();
            this.saveLinkLabel.ImageAlign = ContentAlignment.MiddleLeft;
            this.saveLinkLabel.Location = new Point(6, 17);
            this.saveLinkLabel.Name = uz.kS();
            this.saveLinkLabel.Size = new Size(83, 22);
            this.saveLinkLabel.TabIndex = 7;
            this.saveLinkLabel.TabStop = true;
            this.saveLinkLabel.Text = uz.ks();
            this.saveLinkLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.saveLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.SaveLinkLabel_LinkClicked);
            //
            // settingsTabPage
            //
            this.settingsTabPage.Controls.Add(this.optionsGroupBox);
            this.settingsTabPage.Controls.Add(this.categoriesGroupBox);
            this.settingsTabPage.Location = new Point(-10000, -10000);
            this.settingsTabPage.Name = uz.kT();
            this.settingsTabPage.Padding = new Padding(6);
            this.settingsTabPage.Size = new Size(604, 245);
            //
            // optionsGroupBox
            //
            this.optionsGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.optionsGroupBox.BackColor = Color.FromArgb(250, 250, 250);
            this.optionsGroupBox.Controls.Add(this.lockedLabel);
            this.optionsGroupBox.Controls.Add(this.firstOptionCheckBox);
            this.optionsGroupBox.Controls.Add(this.secondOptionCheckBox);
            this.optionsGroupBox.Location = new Point(192, 0);
            this.optionsGroupBox.Name = uz.kt();
            this.optionsGroupBox.Padding = new Padding(2, 0, 2, 2);
            this.optionsGroupBox.Size = new Size(403, 187);
            this.optionsGroupBox.TabIndex = 15;
            this.optionsGroupBox.TabStop = false;
            //
            // lockedLabel
            //
            this.lockedLabel.AutoSize = true;
            this.lockedLabel.Font = new Font(uz.ay(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lockedLabel.ForeColor = Color.Black;
            this.lockedLabel.Image = aL.R();
            this.lockedLabel.ImageAlign = ContentAlignment.MiddleLeft;
            this.lockedLabel.Location = new Point(15, 101);
            this.lockedLabel.Name = uz.kU();
            this.lockedLabel.Size = new Size(317, 13);
            this.lockedLabel.TabIndex = 15;
            this.lockedLabel.Text = uz.ku();
            this.lockedLabel.TextAlign = ContentAlignment.MiddleRight;
            this.lockedLabel.Visible = false;
            //
            // firstOptionCheckBox
            //
            this.firstOptionCheckBox.AutoSize = true;
            this.firstOptionCheckBox.Location = new Point(18, 30);
            this.firstOptionCheckBox.Name = uz.kV();
            this.firstOptionCheckBox.Size = new Size(74, 17);
            this.firstOptionCheckBox.TabIndex = 13;
            this.firstOptionCheckBox.Text = uz.kM();
            this.firstOptionCheckBox.UseVisualStyleBackColor = true;
            this.firstOptionCheckBox.Click += new EventHandler(this.FirstOptionCheckBox_Click);
            //
            // secondOptionCheckBox
            //
            this.secondOptionCheckBox.AutoSize = true;
            this.secondOptionCheckBox.Location = new Point(18, 57);
            this.secondOptionCheckBox.Name = uz.kv();
            this.secondOptionCheckBox.Size = new Size(116, 17);
            this.secondOptionCheckBox.TabIndex = 14;
            this.secondOptionCheckBox.Text = uz.kW();
            this.secondOptionCheckBox.UseVisualStyleBackColor = true;
            this.secondOptionCheckBox.Click += new EventHandler(this.SecondOptionCheckBox_Click);
            //
            // categoriesGroupBox
            //
            this.categoriesGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.categoriesGroupBox.BackColor = Color.FromArgb(250, 250, 250);
            this.categoriesGroupBox.Controls.Add(this.categoriesTreeView);
            this.categoriesGroupBox.Controls.Add(this.categoriesLabel);
            this.categoriesGroupBox.Location = new Point(6, 0);
            this.categoriesGroupBox.Name = uz.kw();
            this.categoriesGroupBox.Padding = new Padding(2, 0, 2, 2);
            this.categoriesGroupBox.Size = new Size(178, 187);
            this.categoriesGroupBox.TabIndex = 12;
            this.categoriesGroupBox.TabStop = false;
            //
            // categoriesTreeView
            //
            this.categoriesTreeView.BackColor = Color.FromArgb(250, 250, 250);
            this.categoriesTreeView.BorderStyle = BorderStyle.None;
            this.categoriesTreeView.Dock = DockStyle.Fill;
            this.categoriesTreeView.FullRowSelect = true;
            this.categoriesTreeView.HideSelection = false;
            this.categoriesTreeView.LineColor = Color.Empty;
            this.categoriesTreeView.Location = new Point(2, 30);
            this.categoriesTreeView.Name = uz.kX();
            this.categoriesTreeView.Size = new Size(174, 155);
            this.categoriesTreeView.TabIndex = 0;
            this.categoriesTreeView.BeforeSelect += new TreeViewCancelEventHandler(this.CategoriesTreeView_BeforeSelect);
            this.categoriesTreeView.AfterSelect += new TreeViewEventHandler(this.CategoriesTreeView_AfterSelect);
            //
            // categoriesLabel
            //
            this.categoriesLabel.AutoSize = true;
            this.categoriesLabel.BackColor = Color.Transparent;
            this.categoriesLabel.Dock = DockStyle.Top;
            this.categoriesLabel.Font = new Font(uz.ay(), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.categoriesLabel.Location = new Point(2, 13);
            this.categoriesLabel.Name = uz.CS();
            this.categoriesLabel.Padding = new Padding(6, 0, 0, 4);
            this.categoriesLabel.Size = new Size(46, 17);
            this.categoriesLabel.TabIndex = 1;
            this.categoriesLabel.Text = uz.kx();
            //
            // extraTabPage
            //
            this.extraTabPage.Location = new Point(-10000, -10000);
            this.extraTabPage.Name = uz.kY();
            this.extraTabPage.Padding = new Padding(6);
            this.extraTabPage.Size = new Size(604, 245);
            //
            // profilesGrid
            //
            appearance1.BackColor = Color.White;
            appearance1.BorderColor = SystemColors.ActiveCaption;
            this.profilesGrid.DisplayLayout.Appearance = appearance1;
            this.profilesGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            band.CardSettings.Style = CardStyle.Compressed;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new Size(14, 30);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            appearance2.FontData.BoldAsString = uz.aW();
            appearance2.TextVAlignAsString = uz.aO();
            ultraGridColumn2.CellAppearance = appearance2;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new Size(0, 27);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            appearance3.TextHAlignAsString = uz.ax();
            appearance3.TextVAlignAsString = uz.hW();
            ultraGridColumn3.CellAppearance = appearance3;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new Size(0, 26);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            band.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3 });
            appearance4.BackColor = Color.FromArgb(255, 128, 0);
            band.Header.Appearance = appearance4;
            band.Override.AllowRowLayoutCellSizing = RowLayoutSizing.None;
            band.Override.AllowRowLayoutLabelSizing = RowLayoutSizing.None;
            band.RowLayoutLabelPosition = LabelPosition.None;
            band.RowLayoutLabelStyle = RowLayoutLabelStyle.WithCellData;
            rowLayout.CardViewStyle = CardStyle.Compressed;
            rowLayout.ColumnInfos.AddRange(new RowLayoutColumnInfo[] { rowLayoutColumnInfo1, rowLayoutColumnInfo2, rowLayoutColumnInfo3, rowLayoutColumnInfo4 });
            rowLayout.RowLayoutLabelPosition = LabelPosition.None;
            rowLayout.RowLayoutLabelStyle = RowLayoutLabelStyle.WithCellData;
            band.RowLayouts.AddRange(new RowLayout[] { rowLayout });
            band.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            this.profilesGrid.DisplayLayout.BandsSerializer.Add(band);
            this.profilesGrid.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            appearance5.BackColor = SystemColors.ActiveBorder;
            appearance5.BackColor2 = SystemColors.ControlDark;
            appearance5.BackGradientStyle = GradientStyle.Vertical;
            appearance5.BorderColor = SystemColors.Window;
            this.profilesGrid.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = SystemColors.GrayText;
            this.profilesGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.profilesGrid.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.profilesGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance7.BackColor = SystemColors.ControlLightLight;
            appearance7.BackColor2 = SystemColors.Control;
            appearance7.BackGradientStyle = GradientStyle.Horizontal;
            appearance7.ForeColor = SystemColors.GrayText;
            this.profilesGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.profilesGrid.DisplayLayout.LoadStyle = LoadStyle.LoadOnDemand;
            this.profilesGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.profilesGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = SystemColors.Window;
            appearance8.ForeColor = SystemColors.ControlText;
            this.profilesGrid.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = Color.AliceBlue;
            appearance9.BackColor2 = Color.Transparent;
            appearance9.BackGradientStyle = GradientStyle.Vertical;
            appearance9.BorderColor = Color.Transparent;
            appearance9.ForeColor = SystemColors.ControlText;
            this.profilesGrid.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.profilesGrid.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.profilesGrid.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            this.profilesGrid.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
            this.profilesGrid.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.profilesGrid.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.profilesGrid.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.None;
            this.profilesGrid.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance10.BackColor = Color.Transparent;
            this.profilesGrid.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = Color.Silver;
            appearance11.TextTrimming = TextTrimming.EllipsisCharacter;
            this.profilesGrid.DisplayLayout.Override.CellAppearance = appearance11;
            this.profilesGrid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.profilesGrid.DisplayLayout.Override.CellPadding = 3;
            appearance12.BackColor = SystemColors.Control;
            appearance12.BackColor2 = SystemColors.ControlDark;
            appearance12.BackGradientAlignment = GradientAlignment.Element;
            appearance12.BackGradientStyle = GradientStyle.Horizontal;
            appearance12.BorderColor = SystemColors.Window;
            this.profilesGrid.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = uz.ax();
            this.profilesGrid.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.profilesGrid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.profilesGrid.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance14.BorderColor = Color.LightGray;
            appearance14.TextVAlignAsString = uz.aY();
            this.profilesGrid.DisplayLayout.Override.RowAppearance = appearance14;
            this.profilesGrid.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance15.BackColor = Color.AliceBlue;
            appearance15.ForeColor = Color.Black;
            this.profilesGrid.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.profilesGrid.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.profilesGrid.DisplayLayout.Override.SelectTypeGroupByRow = SelectType.None;
            this.profilesGrid.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            appearance16.BackColor = SystemColors.ControlLight;
            this.profilesGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.profilesGrid.DisplayLayout.RowConnectorStyle = RowConnectorStyle.None;
            this.profilesGrid.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.profilesGrid.DisplayLayout.TabNavigation = TabNavigation.NextControlOnLastCell;
            this.profilesGrid.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.profilesGrid.Dock = DockStyle.Fill;
            this.profilesGrid.Font = new Font(uz.ay(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.profilesGrid.Location = new Point(4, 4);
            this.profilesGrid.Name = uz.ky();
            this.profilesGrid.Size = new Size(606, 273);
            this.profilesGrid.TabIndex = 13;
            this.profilesGrid.UseOsThemes = DefaultableBoolean.False;
            this.profilesGrid.AfterSelectChange += new AfterSelectChangeEventHandler(this.ProfilesGrid_AfterSelectChange);
            this.profilesGrid.DoubleClickRow += new DoubleClickRowEventHandler(this.ProfilesGrid_DoubleClickRow);
            //
            // unusedTabControl
            //
            this.unusedTabControl.BackColorInternal = Color.Transparent;
            this.unusedTabControl.Location = new Point(0, 0);
            this.unusedTabControl.Name = uz.kZ();
            this.unusedTabControl.SharedControlsPage = this.unusedSharedControlsPage;
            this.unusedTabControl.Size = new Size(200, 100);
            this.unusedTabControl.TabIndex = 0;
            //
            // unusedSharedControlsPage
            //
            this.unusedSharedControlsPage.Location = new Point(1, 20);
            this.unusedSharedControlsPage.Name = uz.aV();
            this.unusedSharedControlsPage.Size = new Size(196, 77);
            //
            // gridPanel
            //
            this.gridPanel.BackColor = Color.WhiteSmoke;
            this.gridPanel.Controls.Add(this.profilesGrid);
            this.gridPanel.Dock = DockStyle.Fill;
            this.gridPanel.Location = new Point(4, 29);
            this.gridPanel.Name = uz.ad();
            this.gridPanel.Padding = new Padding(4);
            this.gridPanel.Size = new Size(614, 281);
            this.gridPanel.TabIndex = 21;
            //
            // detailPanel
            //
            this.detailPanel.BackColor = Color.WhiteSmoke;
            this.detailPanel.Dock = DockStyle.Bottom;
            this.detailPanel.ForeColor = Color.Black;
            this.detailPanel.IsDirty = false;
            this.detailPanel.IsInViewOnly = false;
            this.detailPanel.Location = new Point(4, 314);
            this.detailPanel.Name = uz.hP();
            this.detailPanel.Padding = new Padding(4);
            this.detailPanel.Size = new Size(614, 276);
            this.detailPanel.TabIndex = 24;
            //
            // topLineLabel
            //
            appearance17.BackColor = Color.LightSteelBlue;
            this.topLineLabel.Appearance = appearance17;
            this.topLineLabel.Dock = DockStyle.Top;
            this.topLineLabel.Location = new Point(4, 29);
            this.topLineLabel.Name = uz.av();
            this.topLineLabel.Size = new Size(614, 1);
            this.topLineLabel.TabIndex = 38;
            //
            // toolStrip
            //
            this.toolStrip.BackColor = Color.FromArgb(220, 227, 238);
            this.toolStrip.BackgroundImage = aL.J();
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new ToolStripItem[] { this.titleButton, this.toolSeparator1, this.newButton, this.toolSeparator2, this.editButton, this.deleteButton });
            this.toolStrip.Location = new Point(4, 4);
            this.toolStrip.Name = uz.kz();
            this.toolStrip.Size = new Size(614, 25);
            this.toolStrip.TabIndex = 10;
            this.toolStrip.Text = uz.CF();
            //
            // titleButton
            //
            this.titleButton.ForeColor = Color.Black;
            this.titleButton.Image = ((Image)(componentResourceManager.GetObject(uz.LA())));
            this.titleButton.ImageTransparentColor = Color.Magenta;
            this.titleButton.Name = uz.La();
            this.titleButton.Size = new Size(51, 22);
            this.titleButton.Text = uz.Cg();
            this.titleButton.ToolTipText = uz.CH();
            //
            // toolSeparator1
            //
            this.toolSeparator1.Name = uz.LB();
            this.toolSeparator1.Size = new Size(6, 25);
            //
            // newButton
            //
            this.newButton.ForeColor = Color.Black;
            this.newButton.Image = aL.C();
            this.newButton.ImageTransparentColor = Color.Magenta;
            this.newButton.Name = uz.Lb();
            this.newButton.Size = new Size(52, 22);
            this.newButton.Text = uz.LC();
            this.newButton.Click += new EventHandler(this.NewButton_Click);
            //
            // toolSeparator2
            //
            this.toolSeparator2.Name = uz.jw();
            this.toolSeparator2.Size = new Size(6, 25);
            //
            // editButton
            //
            this.editButton.Enabled = false;
            this.editButton.ForeColor = Color.Black;
            this.editButton.Image = ((Image)(componentResourceManager.GetObject(uz.hZ())));
            this.editButton.ImageTransparentColor = Color.Magenta;
            this.editButton.Name = uz.hz();
            this.editButton.Size = new Size(50, 22);
            this.editButton.Text = uz.Lc();
            this.editButton.Click += new EventHandler(this.EditButton_Click);
            //
            // deleteButton
            //
            this.deleteButton.Enabled = false;
            this.deleteButton.ForeColor = Color.Black;
            this.deleteButton.Image = aL.g();
            this.deleteButton.ImageTransparentColor = Color.Magenta;
            this.deleteButton.Name = uz.LD();
            this.deleteButton.Size = new Size(73, 22);
            this.deleteButton.Text = uz.Ld();
            this.deleteButton.Click += new EventHandler(this.DeleteButton_Click);
            //
            // detailTabControl
            //
            appearance18.BackColor = Color.FromArgb(224, 224, 224);
            appearance18.BackColor2 = Color.FromArgb(224, 224, 224);
            appearance18.BorderColor = Color.Silver;
            this.detailTabControl.ActiveTabAppearance = appearance18;
            appearance19.BackColor = Color.Transparent;
            appearance19.BackColor2 = Color.Transparent;
            appearance19.BorderColor = Color.LightGray;
            this.detailTabControl.Appearance = appearance19;
            this.detailTabControl.BackColorInternal = Color.White;
            appearance20.BackColor = Color.FromArgb(250, 250, 250);
            appearance20.BackColor2 = Color.FromArgb(250, 250, 250);
            this.detailTabControl.ClientAreaAppearance = appearance20;
            this.detailTabControl.Controls.Add(this.detailSharedControlsPage);
            this.detailTabControl.Controls.Add(this.generalTabPage);
            this.detailTabControl.Controls.Add(this.settingsTabPage);
            this.detailTabControl.Controls.Add(this.extraTabPage);
            this.detailTabControl.Dock = DockStyle.Fill;
            this.detailTabControl.Location = new Point(4, 4);
            this.detailTabControl.Name = uz.LE();
            appearance21.BorderColor = Color.LightGray;
            this.detailTabControl.SelectedTabAppearance = appearance21;
            this.detailTabControl.SharedControls.AddRange(new Control[] { this.actionsGroupBox });
            this.detailTabControl.SharedControlsPage = this.detailSharedControlsPage;
            this.detailTabControl.Size = new Size(606, 268);
            this.detailTabControl.Style = UltraTabControlStyle.VisualStudio;
            appearance22.BackColor = Color.White;
            appearance22.BackColor2 = Color.White;
            appearance22.BorderColor = Color.LightGray;
            appearance22.BorderColor2 = Color.LightGray;
            this.detailTabControl.TabHeaderAreaAppearance = appearance22;
            this.detailTabControl.TabIndex = 10;
            appearance23.BorderColor = Color.LightGray;
            ultraTab1.Appearance = appearance23;
            ultraTab1.TabPage = this.generalTabPage;
            ultraTab1.Text = uz.DA();
            ultraTab2.TabPage = this.settingsTabPage;
            ultraTab2.Text = uz.Le();
            ultraTab3.TabPage = this.extraTabPage;
            ultraTab3.Text = uz.LF();
            ultraTab3.Visible = false;
            this.detailTabControl.Tabs.AddRange(new UltraTab[] { ultraTab1, ultraTab2, ultraTab3 });
            //
            // detailSharedControlsPage
            //
            this.detailSharedControlsPage.Controls.Add(this.actionsGroupBox);
            this.detailSharedControlsPage.Location = new Point(-10000, -10000);
            this.detailSharedControlsPage.Name = uz.Lf();
            this.detailSharedControlsPage.Size = new Size(604, 245);
            //
            // splitter
            //
            this.splitter.BackColor = Color.Transparent;
            this.splitter.Dock = DockStyle.Bottom;
            this.splitter.Location = new Point(4, 310);
            this.splitter.Name = uz.LG();
            this.splitter.Size = new Size(614, 4);
            this.splitter.TabIndex = 23;
            this.splitter.TabStop = false;
            //
            // ucPrivacy
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(250, 250, 250);
            this.Controls.Add(this.topLineLabel);
            this.Controls.Add(this.gridPanel);
            this.Controls.Add(this.splitter);
            this.Controls.Add(this.detailPanel);
            this.Controls.Add(this.toolStrip);
            this.Name = uz.Lg();
            this.Padding = new Padding(4);
            this.Size = new Size(622, 594);
            this.Load += new EventHandler(this.UcPrivacy_Load);
            this.generalTabPage.ResumeLayout(false);
            this.generalTabPage.PerformLayout();
            this.actionsGroupBox.ResumeLayout(false);
            this.settingsTabPage.ResumeLayout(false);
            this.optionsGroupBox.ResumeLayout(false);
            this.optionsGroupBox.PerformLayout();
            this.categoriesGroupBox.ResumeLayout(false);
            this.categoriesGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.profilesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedTabControl)).EndInit();
            this.gridPanel.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailTabControl)).EndInit();
            this.detailTabControl.ResumeLayout(false);
            this.detailSharedControlsPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
