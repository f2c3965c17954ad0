using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SystemSettings
{ 
    public class FormLicensesAssigned : Form
    {
        private IContainer components;

        private DataTable dtDatabaseNames;

        MiddlePaneQuery query;
        int fetchCount;
        int remainder;
        int m_currentPage;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _FormLicensesAssigned_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _FormLicensesAssigned_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _FormLicensesAssigned_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _FormLicensesAssigned_Toolbars_Dock_Area_Top;
        private ListPane listPane1;
        private Panel panel1;
        private Button buttonCancel;
        private Button buttonOK;
        private DataTable dt = new DataTable();
        private DataSet ds = new DataSet();
        private Image GlyphImage = global::SystemSettings.Properties.Resources.GlyphImage;
        private string Guid = string.Empty;
        #region Constructor

        public FormLicensesAssigned()
        {
            InitializeComponent();

            //Labels.
            Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID("VUR", 196), new object[0]);
            ultraToolbarsManager1.Tools["Open"].SharedProps.Caption = ultraToolbarsManager1.Tools["Open"].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("OPN", 198);
            ultraToolbarsManager1.Tools["Close"].SharedProps.Caption = ultraToolbarsManager1.Tools["Close"].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("CLS", 198);
            InitializeComponentView();
            InitializeComponentListPane();
            SetupData();
        }

        #endregion

        #region EventHandlers

        private void Host_ChildFormClicked(object sender, ToolClickEventArgs e)
        {

            switch (((ButtonTool)e.Tool).Key)
            {
                case "Open":
                    dt.Rows.Add(Guid, GetselectedView());
                    DialogResult = DialogResult.OK;
                    break;
                case "Close":
                    DialogResult = DialogResult.Cancel;
                    break;
            }
        }
        #endregion
        #region Control support methods

        /*
         * Add the views and initialize their control
         */
        /// <summary>
        /// Add the views and initialize its control.
        /// </summary>
        private void InitializeComponentView()
        {
            dtDatabaseNames = new DataTable("Databases");

            dtDatabaseNames.Columns.Add("DatabaseNames");

            foreach (string dbName in DataHandle.Instance.SetupInfo.Databases)
            {
                dtDatabaseNames.Rows.Add(new object[]
                {
                    dbName
                });
            }
        }
        /// <summary>
        /// Set up any additional initialization for the list pane.
        /// </summary>
        private void InitializeComponentListPane()
        {
            listPane1.SetupPaneForViews(null, false);
            dt.Columns.Add("DatabaseName");
            dt.Columns.Add("AssignedUsers");
            listPane1.ViewsVisible(true);
            listPane1.ViewsWidth(50);
            listPane1.TypeLicense(true);
            listPane1.IsViewAllRecordsOptionAvailable(true);
            listPane1.PopulateViews(dtDatabaseNames);
            BuildStaticLabels();
            if (DataHandle.Instance.MaxListPaneRecords > 0)
            {
                listPane1.ShowPageNavControls();
                listPane1.OnNextClicked += ListPaneOnNextClicked;
                listPane1.OnPreviousClicked += ListPaneOnPreviousClicked;
                listPane1.OnPageNavigation += ListPaneOnPageNavigation;
                listPane1.OnViewsChanged += new EventHandler(ListPaneOnViewChanged);
                listPane1.IsAscending(false);
                listPane1.GetPageNavButtons.Tools[Host.GetLanguageLabelById(19703)].SharedProps.Enabled = listPane1.GetPageNavButtons.Tools[Host.GetLanguageLabelById(269)].SharedProps.Enabled = false;
            }
        }

        private void BuildStaticLabels()
        {
            Host.GetLanguageLabelById(198);
            Host.GetLanguageLabelById(19763);
        }


        private string GetselectedView()
        {
            return listPane1.selectedViewFromList;
        }

        #endregion 
        #region Data Support methods

        /*
         * Get the data from datagateway and pupulate the listpane control
        */
        /// <summary>
        /// Get the data from DataGateway and populate the ListPane control.
        /// </summary>
        /// <returns>true if the data is successfully set up</returns>
        private bool SetupData()
        {
            try
            {
                Zalterel.Shared.DataTransfer dt = new Zalterel.Shared.DataTransfer()
                {
                    EncryptionKey = DataHandle.Instance.EncryptionKey
                };
                if (query != null)
                {
                    if (!string.IsNullOrEmpty(query.Query))
                    {
                        if (query.Query.ToLower().Contains("schemaname"))
                        {
                            query.Query = query.Query.Replace("schemaname", "DatabaseName");
                        }
                        dt.Parameters.Add("Query", query.Query);
                    }
                    query.SortOrder = query.SortOrder;
                    dt.Parameters.Add("IsAscending", query.SortOrder.ToString());
                }
                dt.Parameters.Add("CurrentPageNumber", m_currentPage.ToString());
                dt.Parameters.Add("LoadCount", DataHandle.Instance.MaxListPaneRecords.ToString());
                dt.Parameters.Add("DatabaseName", listPane1.selectedViewFromList);
                dt.TargetMethod = "getLicensesAssignedForProduct";
                Zalterel.Shared.DataTransfer transfer = DataHandle.Instance.GetSystemSettings(dt);
                if (transfer.Parameters["UserMessage"].ToString() != "License Unauthorized" && transfer.Parameters["InfoMessage"].ToString().Contains("licensed Users"))
                {
                    if (!dt.Parameters.ContainsKey("CurrentPageNumber"))
                    {
                        dt.Parameters.Add("CurrentPageNumber", m_currentPage.ToString());
                    }
                    if (!dt.Parameters.ContainsKey("LoadCount"))
                    {
                        dt.Parameters.Add("LoadCount", "1");
                    }
                    else
                    {
                        dt.Parameters["LoadCount"] = "1";
                    }
                    transfer = DataHandle.Instance.GetSystemSettings(dt);
                    if (transfer.Parameters["UserMessage"].ToString() == "License Unauthorized")
                    {
                        MessageBoxView.ShowByLabelId(19762, 196, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                    }
                    else
                    {
                        return false;
                    }
                }
                if (CommonUtils.DataTransferStatusCheck(transfer, CommonUtils.DataTransferTask.Get))
                {
                    if (transfer.Parameters.ContainsKey("TotalRecords"))
                    {
                        fetchCount = (int.Parse(transfer.Parameters["TotalRecords"].ToString()));
                    }
                    ds = transfer.GetDataSet();
                    ds.AcceptChanges();
                    if (transfer.Parameters.ContainsKey("IsAscending"))
                    {
                        listPane1.IsAscending(Convert.ToBoolean(transfer.Parameters["IsAscending"].ToString()));
                    }
                    DataTable tbl = ds.Tables["VirtualEmployee"];
                    if (!tbl.Columns.Contains("FirstNameLastName"))
                    {
                        tbl.Columns.Add("FirstNameLastName");
                    }
                    foreach (DataRow row in tbl.Rows)
                    {
                        row["FirstNameLastName"] = ((row["FirstName"].ToString()) + " " + (row["LastName"].ToString()));
                        if ((row["Enterprise"].ToString()) == "1")
                        {
                            row["Enterprise"] = DataHandle.Instance.GetLanguageLabelbyID("TRUE", 198);
                        }
                    }
                    listPane1.PopulateList(tbl, "VirtualEmployee", GlyphImage, "FirstNameLastName", "Enterprise", "VirtualEmployee", "ID");
                    remainder = m_currentPage;
                    remainder++;
                    listPane1.GetPageNavButtons.Tools[Host.GetLanguageLabelById(19703)].SharedProps.Enabled = listPane1.GetPageNavButtons.Tools[Host.GetLanguageLabelById(269)].SharedProps.Enabled = tbl.Rows.Count >= DataHandle.Instance.MaxListPaneRecords && !(remainder == fetchCount);
                    listPane1.GetPageNavButtons.Tools[Host.GetLanguageLabelById(655)].SharedProps.Enabled = listPane1.GetPageNavButtons.Tools[Host.GetLanguageLabelById(269)].SharedProps.Enabled = ((m_currentPage) > 0);
                    listPane1.TotalPageCount = fetchCount;
                    listPane1.UpdateCurrentPageNumber = m_currentPage;
                    listPane1.SelectRowByGuid(Guid, true);
                }
                else
                {
                    return false;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
                return false;
            }
            return true;
        }




        private void ListPaneOnPreviousClicked(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                query = (MiddlePaneQuery)sender;
            }
            else
            {
                query = null;
            }
            if (m_currentPage > 0)
            {
                m_currentPage--;
                SetupData();
            }
        }

        private void ListPaneOnNextClicked(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                query = (MiddlePaneQuery)sender;
            }
            else
            {
                query = null;
            }
            m_currentPage++;
            SetupData();
        }

        private void ListPaneOnPageNavigation(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                query = (MiddlePaneQuery)sender;
                m_currentPage = query.PageNumber;
                m_currentPage--;
            }
            else
            {
                query = null;
            }
            SetupData();
        }
        private void ListPaneOnViewChanged(object sender, EventArgs e)
        {
            SetupData();
        }

        #endregion

        #region Control Methods

        /// <summary>
        /// Handles the SelectRowChanged event of the middlepane control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void ListPaneOnSelectRowChanged(object sender, EventArgs e)
        {
            Guid = sender.ToString();
            buttonOK.Enabled = true;
        }

        private void ButtonOkClick(object sender, EventArgs e)
        {
            dt.Rows.Add(Guid, GetselectedView());
            DialogResult = DialogResult.OK;
        }

        private void ButtonRejectClick(object sender, EventArgs e)
        {            
            DialogResult = DialogResult.Cancel;
        }

        #endregion
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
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
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolOpen = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolClose = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ListPaneContextMenuOpen = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
            Infragistics.Win.UltraWinToolbars.ButtonTool ListPaneContextMenuClose = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLicensesAssigned));
            this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FormLicensesAssigned_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormLicensesAssigned_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormLicensesAssigned_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.listPane1 = new Zalterel.UI.Controls.ListPane();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _FormLicensesAssigned_Toolbars_Dock_Area_Bottom
            // 
            this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 0);
            this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom.Name = "_FormLicensesAssigned_Toolbars_Dock_Area_Bottom";
            this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(409, 0);
            this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsManager1.Appearance = appearance3;
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.IsGlassSupported = false;
            this.ultraToolbarsManager1.LockToolbars = true;
            buttonToolOpen.InstanceProps.IsFirstInGroup = true;
            this.ultraToolbarsManager1.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolOpen,
            buttonToolClose});
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonAppearance = appearance11;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance12;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance9;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ButtonAreaAppearance = appearance8;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonAppearance = appearance10;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance5;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance4;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance6;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance7;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance2;
            appearance1.AlphaLevel = ((short)(255));
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ToolAppearance = appearance1;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ToolSpacing = 4;
            this.ultraToolbarsManager1.Office2007UICompatibility = false;
            this.ultraToolbarsManager1.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.VisualStudio2008;
            ListPaneContextMenuOpen.SharedPropsInternal.Caption = "Open";
            ListPaneContextMenuOpen.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            ListPaneContextMenuOpen.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            ListPaneContextMenuOpen.SharedPropsInternal.ToolTipText = "Open License";
            ListPaneContextMenuOpen.SharedPropsInternal.ToolTipTitle = "License";


            ListPaneContextMenuClose.SharedPropsInternal.Caption = "Close";
            ListPaneContextMenuClose.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            ListPaneContextMenuClose.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            ListPaneContextMenuClose.SharedPropsInternal.ToolTipText = "Close";
            ListPaneContextMenuClose.SharedPropsInternal.ToolTipTitle = "Close";

            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ListPaneContextMenuOpen,
            ListPaneContextMenuClose});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.Host_ChildFormClicked);

            // 
            // _FormLicensesAssigned_Toolbars_Dock_Area_Top
            // 
            this._FormLicensesAssigned_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormLicensesAssigned_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 640);
            this._FormLicensesAssigned_Toolbars_Dock_Area_Top.Name = "_FormLicensesAssigned_Toolbars_Dock_Area_Top";
            this._FormLicensesAssigned_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(409, 0);
            this._FormLicensesAssigned_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FormLicensesAssigned_Toolbars_Dock_Area_Left
            // 
            this._FormLicensesAssigned_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormLicensesAssigned_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._FormLicensesAssigned_Toolbars_Dock_Area_Left.Name = "_FormLicensesAssigned_Toolbars_Dock_Area_Left";
            this._FormLicensesAssigned_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 640);
            this._FormLicensesAssigned_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FormLicensesAssigned_Toolbars_Dock_Area_Right
            // 
            this._FormLicensesAssigned_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormLicensesAssigned_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormLicensesAssigned_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(409, 0);
            this._FormLicensesAssigned_Toolbars_Dock_Area_Right.Name = "_FormLicensesAssigned_Toolbars_Dock_Area_Right";
            this._FormLicensesAssigned_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 640);
            this._FormLicensesAssigned_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // listPane1
            // 
            this.listPane1.AutoScroll = true;
            this.listPane1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.listPane1.BackColor = System.Drawing.Color.White;
            this.listPane1.Cursor = System.Windows.Forms.Cursors.Default;
            this.listPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listPane1.Entity = "Employee";
            this.listPane1.IsBusy = false;
            this.listPane1.Location = new System.Drawing.Point(0, 0);
            this.listPane1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.listPane1.Name = "listPane1";
            this.listPane1.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.listPane1.SelectedRowIndex = -1;
            this.listPane1.Size = new System.Drawing.Size(409, 608);
            this.listPane1.TabIndex = 29;
            this.listPane1.ToolbarVisible = true;
            this.listPane1.TotalPageCount = 0;
            this.listPane1.OnSelectValueChange += new System.EventHandler(this.ListPaneOnSelectRowChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonCancel);
            this.panel1.Controls.Add(this.buttonOK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 608);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(409, 32);
            this.panel1.TabIndex = 34;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.AutoEllipsis = true;
            this.buttonCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.buttonCancel.Image = ((System.Drawing.Image)(resources.GetObject("buttonCancel.Image")));
            this.buttonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCancel.Location = new System.Drawing.Point(326, 5);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(81, 22);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Close";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.ButtonRejectClick);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.AutoEllipsis = true;
            this.buttonOK.BackColor = System.Drawing.SystemColors.Control;
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Enabled = false;
            this.buttonOK.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.buttonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonOK.Image = ((System.Drawing.Image)(resources.GetObject("buttonOK.Image")));
            this.buttonOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOK.Location = new System.Drawing.Point(243, 5);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(81, 22);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "Open";
            this.buttonOK.UseVisualStyleBackColor = false;
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // FormLicensesAssigned
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 640);
            this.Controls.Add(this.listPane1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this._FormLicensesAssigned_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FormLicensesAssigned_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FormLicensesAssigned_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._FormLicensesAssigned_Toolbars_Dock_Area_Bottom);
            this.Name = "FormLicensesAssigned";
            this.Text = "License Assignment";
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        public DataTable dtAddUserName
        {
            get { return dt; }
        }
    }
}
