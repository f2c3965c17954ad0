using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;

namespace SystemSettings
{
    [DesignTimeVisible(false)]
    public class ucAuditing : UserControl, ICommon
    {
        public event EventHandler OnTabPageIndexChanged;

        protected virtual void TabPageIndexChanged(int tabIndex)
        {
            {
                EventHandler tabPageIndexChanged = OnTabPageIndexChanged;
                if (tabPageIndexChanged != null)
                    tabPageIndexChanged(tabIndex, EventArgs.Empty);
            }
        }
        String selectedFormName = String.Empty;
        public ucAuditing()
        {
            InitializeComponent();
            FormEntityLoad();
            browserFormName.OnEnterKeyPress += FilterForm;
            browserFormName.EnableAutoComplete(LoadFormEntityWithFiltering);
        }

        private void FormEntityLoad()
        {
            this.lblHeader.Text = GlobalConstants.CP_USER_CONTROL_HEADER + DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_AUDITING_SPLASH, GlobalConstants.CP_NONE);
            browserFormName.NullText = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_PROCESS, GlobalConstants.CP_NONE);
            lblLoginUser.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_USER, GlobalConstants.CP_NONE);
            btnSaveAll.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_SAVE_ALL, GlobalConstants.CP_NONE);
            btnSave.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_SAVE, GlobalConstants.CP_NONE);
            rbEnableAuditingForEntity.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_SAVE_AUDIT_FOR_ENTITY, GlobalConstants.CP_NONE);
            rbDisableAuditingForEntity.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_DONT_SAVE_AUDIT_FOR_ENTITY, GlobalConstants.CP_NONE);
            gbPrune.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_OPTIONS, GlobalConstants.CP_NONE);
            rbnPruneM.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_AUTO_PRUNE_MONTHS, GlobalConstants.CP_NONE);
            lblMonths.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_MONTHS, GlobalConstants.CP_NONE);
            lblFormName.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_FORM_NAME, GlobalConstants.CP_NONE);
            browserFormName.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_USER_NAME, GlobalConstants.CP_NONE);
            pcdToDate.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_TO_DATE, GlobalConstants.CP_NONE);
            pcdFromDate.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_FROM_DATE, GlobalConstants.CP_NONE);
            rbnPruneA.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_DONT_PRUNE, GlobalConstants.CP_NONE);
            btnFilter.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_FILTER, GlobalConstants.CP_NONE);
        }

        public void LoadData()
        {
            GetSystemSettings();
            cbForms.DataSource = null;
            if (settingsDs != null)
            {
                changedSettingsDataView = settingsDs.Tables[GlobalConstants.CP_SYSTEM_FORMENTITY].Copy().DefaultView;
                cbForms.DataSource = changedSettingsDataView;
                cbForms.DisplayMember = GlobalConstants.CP_TABLE_NAME;
                cbForms.ValueMember = GlobalConstants.CP_ID;
            }
        }

        private void GetSystemSettings()
        {
            DataTransfer dataTransfer = new DataTransfer
            {
                EncryptionKey = DataHandle.Instance.EncryptionKey
            };
            using (dataTransfer)
            {
                dataTransfer.TargetMethod = GlobalConstants.CP_GET_SYSTEMSETTINGS;

                DataTransfer dtSettings = DataHandle.Instance.GetSystemSettings(dataTransfer);

                if (!CommonUtils.DataTransferStatusCheck(dtSettings, CommonUtils.DataTransferTask.Load))
                    return;

                settingsDs = dtSettings.GetDataSet();
                settingsDs.AcceptChanges();

                settingsDs.Tables[GlobalConstants.CP_SYSTEM_FORMENTITY].PrimaryKey = new DataColumn[] { settingsDs.Tables[GlobalConstants.CP_SYSTEM_FORMENTITY].Columns[0] };
                lblLoginUser.Text = GlobalConstants.CP_NONE;
            }
        }

        public void SaveData()
        {
            throw new Exception(GlobalConstants.CP_NOT_SUPPORT_SETTINGS);
        }

        public int SelectTabIndex
        {
            get => -1;
            // ReSharper disable once ValueParameterNotUsed
            set
            {
            }
        }
        private void tabSettings_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            TabPageIndexChanged(e.Tab.Index);
            lblHeader.Text = GlobalConstants.CP_TAB_HEADER + e.Tab.Text;
        }

        private void ucBaseTab_Load(object sender, EventArgs e)
        {

        }

        private void previewText_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FilterForm();
        }

        private void FilterForm()
        {
            if (selectedFormEntity != null)
            {
                DataTransfer dataTransfer = new DataTransfer
                {
                    EncryptionKey = DataHandle.Instance.EncryptionKey
                };
                using (dataTransfer)
                {
                    dataTransfer.TargetMethod = GlobalConstants.CP_GETAUDITENTRIES;
                    dataTransfer.Parameters.Add(GlobalConstants.CP_ID, selectedFormEntity[GlobalConstants.CP_ID].ToString());
                    if (selectedFormEntity[GlobalConstants.CP_ID].ToString() != GlobalConstants.CP_PROCESS_ID && browserFormName.FieldText.Length > 0)
                        dataTransfer.Parameters.Add(GlobalConstants.CP_COL_NAME, browserFormName.FieldText);

                    if (pcdFromDate.FieldValue.ToString().Length > 0)
                    {
                        String from = Convert.ToDateTime((DateTime)pcdFromDate.FieldValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(GlobalConstants.CP_ISO_DATE_TIME_FORMAT, CultureInfo.InvariantCulture.DateTimeFormat);
                        dataTransfer.Parameters.Add(GlobalConstants.CP_CONST_FROMDATE, from);
                    }

                    if (pcdToDate.FieldValue.ToString().Length > 0)
                    {
                        String to = Convert.ToDateTime((DateTime)pcdToDate.FieldValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(GlobalConstants.CP_ISO_DATE_TIME_FORMAT, CultureInfo.InvariantCulture.DateTimeFormat);
                        dataTransfer.Parameters.Add(GlobalConstants.CP_CONST_TODATE, to);
                    }

                    DataTransfer dataTransferFilter = DataHandle.Instance.GetSystemSettings(dataTransfer);

                    if (!CommonUtils.DataTransferStatusCheck(dataTransferFilter, CommonUtils.DataTransferTask.Load))
                        return;

                    cm = null;
                    dGvSettings.DataSource = null;

                    settingsTable = dataTransferFilter.GetDataSet();
                    settingsTable.AcceptChanges();
                    CommonUtils.SetAuditHistory(ref settingsTable);
                    dGvSettings.DataSource = settingsTable.Tables[GlobalConstants.CP_GETAUDITENTRIES];

                    cm = (CurrencyManager)BindingContext[dGvSettings.DataSource];
                    ((DataView)cm.List).AllowNew = false;
                    ((DataView)cm.List).AllowEdit = false;
                    ((DataView)cm.List).AllowDelete = false;
                    lblLoginUser.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_ENTITIES_COUNT, GlobalConstants.CP_NONE) + settingsTable.Tables[GlobalConstants.CP_GETAUDITENTRIES].Rows.Count.ToString();
                    if (dGvSettings.Rows.Count > 0)
                    {
                        dGvSettings.Rows[0].Activate();

                        dGvSettings.Rows[0].Selected = true;
                    }
                }
            }
        }

        private void cbForms_SelectedIndexChanged(object sender, EventArgs e)
        {
           if (!(cbForms.SelectedValue is string))
               return;

            if (DataHandle.Instance.CurrentLoginInfo.CurrentUser.ToLower() == GlobalConstants.CP_ADMIN)
            {
                if (cbForms.Text == GlobalConstants.CP_NONE)
                {
                    gbOptions.Enabled = false;
                    gbBrowseOpts.Enabled = false;
                    return;
                }

                gbOptions.Enabled = true;
                gbBrowseOpts.Enabled = true;
            }
            else
                gbBrowseOpts.Enabled = true;

            String tableName = cbForms.SelectedValue.ToString();
            selectedFormName = tableName;
            selectedFormEntity = settingsDs.Tables[GlobalConstants.CP_SYSTEM_FORMENTITY].Rows.Find(tableName);

            if (selectedFormEntity[GlobalConstants.CP_AUDIT_TABLE_NAME] == DBNull.Value)
            {
                gbOptions.Enabled = false;
                gbBrowseOpts.Enabled = false;
                return;
            }

            if (selectedFormEntity[GlobalConstants.CP_DONT_AUDIT] != DBNull.Value)
            {
                rbDisableAuditingForEntity.Checked = (Boolean)selectedFormEntity[GlobalConstants.CP_DONT_AUDIT];
                rbEnableAuditingForEntity.Checked = (Boolean)selectedFormEntity[GlobalConstants.CP_IGNORE_DONT_AUDIT];
            }

            if ((short)selectedFormEntity[GlobalConstants.CP_RETENTION_DAYS] == 0)
            {
                rbnPruneA.Checked = true;
                nudPruneM.Value = 90;
            }
            else
            {
                rbnPruneM.Checked = true;

                nudPruneM.Value = (short)selectedFormEntity[GlobalConstants.CP_RETENTION_DAYS];
            }
            if (tableName.Contains("_def"))
            {
                rbEnableAuditingForEntity.Checked = false;
                rbEnableAuditingForEntity.Enabled = false;
            }
            else
                rbEnableAuditingForEntity.Enabled = true;
        }

        private void settingsTable_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = dGvSettings.DisplayLayout.Bands[0];
            band.Columns[GlobalConstants.CP_TABLE_NAME].Hidden = true;
            band.Columns[GlobalConstants.CP_AUDIT_HISTORY_DATE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_CHANGE_DATE, GlobalConstants.CP_NONE);
            band.Columns[GlobalConstants.CP_AUDIT_HISTORY_DATE].Format = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + GlobalConstants.CP_EMPTY_SPACE + CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_CHANGE_USER))
                band.Columns[GlobalConstants.CP_CHANGE_USER].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_LBL_USER, GlobalConstants.CP_NONE);
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_CHANGE_MODULE))
                band.Columns[GlobalConstants.CP_CHANGE_MODULE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_LBL_CHANGE_MODULE, GlobalConstants.CP_NONE);
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_CHANGE_REASON))
                band.Columns[GlobalConstants.CP_CHANGE_REASON].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_LBL_CHANGE_REASON, GlobalConstants.CP_NONE);
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_COL_NAME))
                band.Columns[GlobalConstants.CP_COL_NAME].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_FIELD, GlobalConstants.CP_NONE);
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_OLD_VALUE))
                band.Columns[GlobalConstants.CP_OLD_VALUE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_LBL_OLD_VALUE, GlobalConstants.CP_NONE);
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_NEW_VALUE))
                band.Columns[GlobalConstants.CP_NEW_VALUE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_LBL_NEW_VALUE, GlobalConstants.CP_NONE);
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_COMPUTER_NAME))
                band.Columns[GlobalConstants.CP_COMPUTER_NAME].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_HOST, GlobalConstants.CP_NONE);
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_COMPUTER_IP))
                band.Columns[GlobalConstants.CP_COMPUTER_IP].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_IP_ADDRESS, GlobalConstants.CP_NONE);
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_RECORD_ID))
                band.Columns[GlobalConstants.CP_RECORD_ID].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_LBL_RECORD_ID, GlobalConstants.CP_NONE);
            if (settingsTable.Tables[0].Columns.Contains(GlobalConstants.CP_REMOTE_CONTEXT_ID))
                band.Columns[GlobalConstants.CP_REMOTE_CONTEXT_ID].Hidden = true;
            band.Columns[GlobalConstants.CP_RETENTION_PERIOD].Hidden = true;
            band.Override.AllowAddNew = AllowAddNew.No;
            dGvSettings.DisplayLayout.Scrollbars = Scrollbars.Both;
            dGvSettings.DisplayLayout.AutoFitStyle = AutoFitStyle.None;

            e.Layout.Override.SelectTypeRow = SelectType.Single;
            e.Layout.Override.CellClickAction = CellClickAction.RowSelect;
        }

        public void Login()
        {
            LoadData();
        }

        public void Logoff()
        {
            Dispose();
        }

        private void dGvSettings_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (cm == null) 
                return;

            DataRow selectedRow = ((DataRowView)cm.Current).Row;
            if (!this.selectedFormName.Equals(GlobalConstants.CP_EMPTY_STRING))
            {
                
                DataTransfer dataTransfer = new DataTransfer
                {
                    EncryptionKey = DataHandle.Instance.EncryptionKey
                };
                using (dataTransfer)
                {
                    dataTransfer.TargetMethod = GlobalConstants.CP_GET_PROXY_RECORD;
                    dataTransfer.Parameters.Add(GlobalConstants.CP_ID, selectedFormEntity[GlobalConstants.CP_ID].ToString());
                    dataTransfer.Parameters.Add(GlobalConstants.CP_AUDIT_HISTORY_ID, selectedRow[GlobalConstants.CP_TABLE_NAME].ToString());

                    DataTransfer idDataTransfer = DataHandle.Instance.GetSystemSettings(dataTransfer);

                    if (!CommonUtils.DataTransferStatusCheck(idDataTransfer, CommonUtils.DataTransferTask.Load))
                        return;
                    if (idDataTransfer.Data.Trim().Length > 0)
                    {
                        try
                        {
                            System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
                            xd.XmlResolver = null;
                            xd.LoadXml(idDataTransfer.Data.Trim());
                            System.Xml.XmlTextWriter xtw = new System.Xml.XmlTextWriter(new StringWriter());
                            xtw.Formatting = System.Xml.Formatting.Indented;
                            xtw.Indentation = 4;
                            xd.Save(xtw);

                            this.treeXml.Nodes.Clear();
                            this.treeXml.PopulateTree(true, idDataTransfer.Data);

                            if (treeXml.Nodes.Count > 0)
                                treeXml.Nodes[0].Expand();
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(GlobalConstants.CP_AUDIT_VIEW_TREE_VIEW + Environment.NewLine + GlobalConstants.CP_EXCEPTION + ex, LoggerEventTypes.Error, 12004, null, null, DateTime.Now);
                        }
                    }
                    else
                    {
                        this.treeXml.Nodes.Clear();
                    }

                }
            }

            DateTime auditDate = (DateTime)selectedRow[GlobalConstants.CP_AUDIT_HISTORY_DATE];
            short retentionPeriod = (short)selectedRow[GlobalConstants.CP_RETENTION_PERIOD];
            lblLoginUser.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_MODIFIED_BY, GlobalConstants.CP_NONE) + DataHandle.Instance.CurrentLoginInfo.CurrentUser + GlobalConstants.CP_SEPARATOR + auditDate.AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset) + GlobalConstants.CP_FROM + selectedRow[2] + GlobalConstants.CP_SEPARATOR + auditDate.AddMinutes(retentionPeriod) + GlobalConstants.CP_EXPIRY + auditDate;

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DataTransfer dataTransfer = new DataTransfer
            {
                EncryptionKey = DataHandle.Instance.EncryptionKey
            };
            using (dataTransfer)
            {
                dataTransfer.TargetMethod = GlobalConstants.CP_SYSTEM_FORMENTITY;
                dataTransfer.Parameters.Add(GlobalConstants.CP_ID, cbForms.SelectedValue.ToString());
                dataTransfer.Parameters.Add(GlobalConstants.CP_DONT_AUDIT, rbDisableAuditingForEntity.Checked.ToString());
                short retentionPeriod = rbnPruneA.Checked ? (short)0 : (short)nudPruneM.Value;
                dataTransfer.Parameters.Add(GlobalConstants.CP_RETENTION_DAYS, retentionPeriod.ToString());
                dataTransfer.Parameters.Add(GlobalConstants.CP_IGNORE_DONT_AUDIT, rbEnableAuditingForEntity.Checked.ToString());

                DataTransfer dataTransferSettings = DataHandle.Instance.SaveSystemSettings(dataTransfer);

                if (!CommonUtils.DataTransferStatusCheck(dataTransferSettings, CommonUtils.DataTransferTask.Save))
                    return;

                GetSystemSettings();
            }
        }

        private void btnSaveAll_Click(object sender, EventArgs e)
        {
            if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CP_SET_RETENTION, GlobalConstants.CP_NONE) + selectedFormName + GlobalConstants.CP_NOT_APPLY_DAYS, GlobalConstants.CP_ADVANCE, MessageBoxButtons.YesNo, MessageBoxIcon.Error, 400, 182, true) == DialogResult.Yes)
            {
                DataTransfer dataTransfer = new DataTransfer
                {
                    EncryptionKey = DataHandle.Instance.EncryptionKey
                };
                using (dataTransfer)
                {
                    dataTransfer.TargetMethod = GlobalConstants.CP_UPDATE_RETENTION_ALL;
                    dataTransfer.Parameters.Add(GlobalConstants.CP_ID, cbForms.SelectedValue.ToString());
                    DataTransfer dataTransferSettings = DataHandle.Instance.SaveSystemSettings(dataTransfer);

                    if (!CommonUtils.DataTransferStatusCheck(dataTransferSettings, CommonUtils.DataTransferTask.Save))
                        return;
                    GetSystemSettings();
                    FilterForm();
                }
            }
        }

        private void LoadFormEntityWithFiltering(string searchFor, string searchItem)
        {
            FormEntityListDialog listDialog = new FormEntityListDialog
            {
                ShowDetailViewButton = false
            };
            listDialog.StartPosition = FormStartPosition.CenterParent;
            listDialog.SearchableEntityType = SearchableEntityType.Process;
            if (listDialog.ShowDialog() == DialogResult.OK)
            {
                if (listDialog.SelectText.Length > 0)
                {
                    browserFormName.FieldText = listDialog.SelectText;
                }
            }
        }

        private void LoadFormEntityOnEnterKey(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                FilterForm();
        }

        private void FilterForm(object sender, EventArgs e)
        {
            FilterForm();
        }

        internal void TestTheme()
        {
            LoadData();
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            FilterForm();
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucAuditing));
            this.lblHeader = new UltraLabel();
            this.splitContainerAudit = new SplitContainer();
            this.dGvSettings = new UltraGrid();
            this.treeXml = new XMLControl();
            this.splitterBottom = new Splitter();
            this.splitterTop = new Splitter();
            this.lblLoginUser = new Label();
            this.gbOptions = new GroupBox();
            this.btnSave = new Button();
            this.btnSaveAll = new Button();
            this.rbEnableAuditingForEntity = new CheckBox();
            this.rbDisableAuditingForEntity = new CheckBox();
            this.gbPrune = new GroupBox();
            this.rbnPruneM = new RadioButton();
            this.rbnPruneA = new RadioButton();
            this.lblMonths = new Label();
            this.nudPruneM = new NumericUpDown();
            this.gbForms = new GroupBox();
            this.cbForms = new ComboBox();
            this.lblFormName = new Label();
            this.gbBrowseOpts = new GroupBox();
            this.btnFilter = new Button();
            this.browserFormName = new pcBrowserBox();
            this.pcdToDate = new pcDateTime();
            this.pcdFromDate = new pcDateTime();
            this.splitContainerMain = new SplitContainer();
            this.splitterHeader = new Splitter();
            ((ISupportInitialize)(this.splitContainerAudit)).BeginInit();
            this.splitContainerAudit.Panel1.SuspendLayout();
            this.splitContainerAudit.Panel2.SuspendLayout();
            this.splitContainerAudit.SuspendLayout();
            ((ISupportInitialize)(this.dGvSettings)).BeginInit();
            this.gbOptions.SuspendLayout();
            this.gbPrune.SuspendLayout();
            ((ISupportInitialize)(this.nudPruneM)).BeginInit();
            this.gbForms.SuspendLayout();
            this.gbBrowseOpts.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            appearance1.BackColor = Color.FromArgb(223, 233, 245);
            appearance1.BackColor2 = Color.FromArgb(90, 95, 138, 203);
            appearance1.BackGradientStyle = GradientStyle.Vertical;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 10F;
            appearance1.Image = Properties.Resources.Auditing;
            appearance1.TextVAlignAsString = "Middle";
            this.lblHeader.Appearance = appearance1;
            this.lblHeader.BorderStyleInner = UIElementBorderStyle.None;
            this.lblHeader.Dock = DockStyle.Top;
            this.lblHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ImageSize = new Size(32, 32);
            this.lblHeader.Location = new Point(0, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new Size(875, 40);
            this.lblHeader.TabIndex = 18;
            this.lblHeader.Text = "Auditing";
            this.lblHeader.UseOsThemes = DefaultableBoolean.False;
            // 
            // splitContainerAudit
            // 
            this.splitContainerAudit.BackColor = SystemColors.Control;
            this.splitContainerAudit.Dock = DockStyle.Fill;
            this.splitContainerAudit.Location = new Point(0, 0);
            this.splitContainerAudit.Name = "splitContainerAudit";
            this.splitContainerAudit.Panel1.Controls.Add(this.dGvSettings);
            this.splitContainerAudit.Panel1.Padding = new Padding(2, 2, 0, 2);
            this.splitContainerAudit.Panel1MinSize = 200;
            this.splitContainerAudit.Panel2.AutoScroll = true;
            this.splitContainerAudit.Panel2.AutoScrollMinSize = new Size(616, 0);
            this.splitContainerAudit.Panel2.Controls.Add(this.treeXml);
            this.splitContainerAudit.Panel2.Controls.Add(this.splitterBottom);
            this.splitContainerAudit.Panel2.Controls.Add(this.splitterTop);
            this.splitContainerAudit.Panel2.Controls.Add(this.lblLoginUser);
            this.splitContainerAudit.Panel2.Controls.Add(this.gbOptions);
            this.splitContainerAudit.Panel2.Padding = new Padding(0, 2, 2, 2);
            this.splitContainerAudit.Panel2MinSize = 500;
            this.splitContainerAudit.Size = new Size(875, 562);
            this.splitContainerAudit.SplitterDistance = 252;
            this.splitContainerAudit.TabIndex = 32;
            // 
            // dGvSettings
            // 
            this.dGvSettings.DisplayLayout.AddNewBox.ButtonStyle = (UIElementButtonStyle)8;
            this.dGvSettings.DisplayLayout.AddNewBox.Prompt = "Add new row";
            appearance2.BackColor = SystemColors.Window;
            appearance2.BorderColor = Color.Black;
            this.dGvSettings.DisplayLayout.Appearance = appearance2;
            this.dGvSettings.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.dGvSettings.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            this.dGvSettings.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance3.BackColor = SystemColors.ActiveBorder;
            appearance3.BackColor2 = SystemColors.ControlDark;
            appearance3.BackGradientStyle = GradientStyle.Vertical;
            appearance3.BorderColor = SystemColors.Window;
            this.dGvSettings.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = SystemColors.GrayText;
            this.dGvSettings.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.dGvSettings.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.dGvSettings.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = SystemColors.ControlLightLight;
            appearance5.BackColor2 = SystemColors.Control;
            appearance5.BackGradientStyle = GradientStyle.Horizontal;
            appearance5.ForeColor = SystemColors.GrayText;
            this.dGvSettings.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.dGvSettings.DisplayLayout.MaxColScrollRegions = 1;
            this.dGvSettings.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = SystemColors.Window;
            appearance6.ForeColor = SystemColors.ControlText;
            this.dGvSettings.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = Color.LightGray;
            appearance7.ForeColor = SystemColors.WindowText;
            this.dGvSettings.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.dGvSettings.DisplayLayout.Override.AllowAddNew = (AllowAddNew)8;
            this.dGvSettings.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dGvSettings.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.dGvSettings.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance8.BackColor = SystemColors.Window;
            this.dGvSettings.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = Color.Silver;
            appearance9.TextTrimming = TextTrimming.EllipsisCharacter;
            this.dGvSettings.DisplayLayout.Override.CellAppearance = appearance9;
            this.dGvSettings.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.dGvSettings.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = SystemColors.Control;
            appearance10.BackColor2 = SystemColors.ControlDark;
            appearance10.BackGradientAlignment = GradientAlignment.Element;
            appearance10.BackGradientStyle = GradientStyle.Horizontal;
            appearance10.BorderColor = SystemColors.Window;
            this.dGvSettings.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextTrimming = TextTrimming.EllipsisCharacter;
            this.dGvSettings.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dGvSettings.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.dGvSettings.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = SystemColors.Window;
            appearance12.BorderColor = Color.Silver;
            this.dGvSettings.DisplayLayout.Override.RowAppearance = appearance12;
            this.dGvSettings.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            this.dGvSettings.DisplayLayout.Override.RowSelectorStyle = (HeaderStyle)3;
            this.dGvSettings.DisplayLayout.Override.RowSelectorWidth = 4;
            this.dGvSettings.DisplayLayout.Override.RowSpacingAfter = 1;
            this.dGvSettings.DisplayLayout.Override.RowSpacingBefore = 1;
            appearance13.BackColor = SystemColors.ControlLight;
            this.dGvSettings.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.dGvSettings.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.dGvSettings.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.dGvSettings.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.dGvSettings.Dock = DockStyle.Fill;
            this.dGvSettings.Location = new Point(2, 2);
            this.dGvSettings.Name = "dGvSettings";
            this.dGvSettings.Size = new Size(250, 558);
            this.dGvSettings.TabIndex = 22;
            this.dGvSettings.UseOsThemes = DefaultableBoolean.False;
            this.dGvSettings.InitializeLayout += new InitializeLayoutEventHandler(this.settingsTable_InitializeLayout);
            this.dGvSettings.AfterSelectChange += new AfterSelectChangeEventHandler(this.dGvSettings_AfterSelectChange);
            // 
            // treeXml
            // 
            this.treeXml.AutoSize = true;
            this.treeXml.BackColor = Color.FromArgb(224, 224, 224);
            this.treeXml.Dock = DockStyle.Fill;
            this.treeXml.ForeColor = Color.Black;
            this.treeXml.Location = new Point(0, 40);
            this.treeXml.Name = "treeXml";
            this.treeXml.Size = new Size(617, 383);
            this.treeXml.TabIndex = 35;
            // 
            // splitterBottom
            // 
            this.splitterBottom.Dock = DockStyle.Bottom;
            this.splitterBottom.Location = new Point(0, 423);
            this.splitterBottom.Name = "splitterBottom";
            this.splitterBottom.Size = new Size(617, 2);
            this.splitterBottom.TabIndex = 34;
            this.splitterBottom.TabStop = false;
            // 
            // splitterTop
            // 
            this.splitterTop.Dock = DockStyle.Top;
            this.splitterTop.Location = new Point(0, 38);
            this.splitterTop.Name = "splitterTop";
            this.splitterTop.Size = new Size(617, 2);
            this.splitterTop.TabIndex = 33;
            this.splitterTop.TabStop = false;
            // 
            // lblLoginUser
            // 
            this.lblLoginUser.BackColor = Color.WhiteSmoke;
            this.lblLoginUser.Dock = DockStyle.Top;
            this.lblLoginUser.ForeColor = Color.Black;
            this.lblLoginUser.Location = new Point(0, 2);
            this.lblLoginUser.Name = "lblLoginUser";
            this.lblLoginUser.Padding = new Padding(4);
            this.lblLoginUser.Size = new Size(617, 36);
            this.lblLoginUser.TabIndex = 32;
            this.lblLoginUser.Text = "User";
            // 
            // gbOptions
            // 
            this.gbOptions.BackColor = Color.WhiteSmoke;
            this.gbOptions.Controls.Add(this.btnSave);
            this.gbOptions.Controls.Add(this.btnSaveAll);
            this.gbOptions.Controls.Add(this.rbEnableAuditingForEntity);
            this.gbOptions.Controls.Add(this.rbDisableAuditingForEntity);
            this.gbOptions.Controls.Add(this.gbPrune);
            this.gbOptions.Dock = DockStyle.Bottom;
            this.gbOptions.Enabled = false;
            this.gbOptions.ForeColor = Color.Black;
            this.gbOptions.Location = new Point(0, 425);
            this.gbOptions.MinimumSize = new Size(0, 101);
            this.gbOptions.Name = "gbOptions";
            this.gbOptions.Size = new Size(617, 135);
            this.gbOptions.TabIndex = 31;
            this.gbOptions.TabStop = false;
            // 
            // btnSave
            // 
            this.btnSave.AutoEllipsis = true;
            this.btnSave.Location = new Point(528, 94);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 24);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.AutoEllipsis = true;
            this.btnSaveAll.Location = new Point(528, 63);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.Size = new Size(75, 24);
            this.btnSaveAll.TabIndex = 17;
            this.btnSaveAll.Text = "Save All";
            this.btnSaveAll.UseVisualStyleBackColor = true;
            this.btnSaveAll.Click += new EventHandler(this.btnSaveAll_Click);
            // 
            // rbEnableAuditingForEntity
            // 
            this.rbEnableAuditingForEntity.AutoEllipsis = true;
            this.rbEnableAuditingForEntity.Location = new Point(10, 51);
            this.rbEnableAuditingForEntity.Name = "rbEnableAuditingForEntity";
            this.rbEnableAuditingForEntity.Size = new Size(210, 17);
            this.rbEnableAuditingForEntity.TabIndex = 16;
            this.rbEnableAuditingForEntity.Text = "Save audit for this entity";
            this.rbEnableAuditingForEntity.UseVisualStyleBackColor = true;
            // 
            // rbDisableAuditingForEntity
            // 
            this.rbDisableAuditingForEntity.AutoEllipsis = true;
            this.rbDisableAuditingForEntity.Location = new Point(10, 18);
            this.rbDisableAuditingForEntity.Name = "rbDisableAuditingForEntity";
            this.rbDisableAuditingForEntity.Size = new Size(210, 17);
            this.rbDisableAuditingForEntity.TabIndex = 15;
            this.rbDisableAuditingForEntity.Text = "Do not save audit for this entity";
            this.rbDisableAuditingForEntity.UseVisualStyleBackColor = true;
            // 
            // gbPrune
            // 
            this.gbPrune.Controls.Add(this.rbnPruneM);
            this.gbPrune.Controls.Add(this.rbnPruneA);
            this.gbPrune.Controls.Add(this.lblMonths);
            this.gbPrune.Controls.Add(this.nudPruneM);
            this.gbPrune.Location = new Point(234, 18);
            this.gbPrune.Name = "gbPrune";
            this.gbPrune.Size = new Size(282, 101);
            this.gbPrune.TabIndex = 14;
            this.gbPrune.TabStop = false;
            this.gbPrune.Text = "Options";
            // 
            // rbnPruneM
            // 
            this.rbnPruneM.AutoSize = true;
            this.rbnPruneM.Location = new Point(7, 48);
            this.rbnPruneM.Name = "rbnPruneM";
            this.rbnPruneM.Size = new Size(70, 17);
            this.rbnPruneM.TabIndex = 6;
            this.rbnPruneM.Text = "Prune after";
            this.rbnPruneM.UseVisualStyleBackColor = true;
            // 
            // rbnPruneA
            // 
            this.rbnPruneA.AutoEllipsis = true;
            this.rbnPruneA.Checked = true;
            this.rbnPruneA.Location = new Point(7, 25);
            this.rbnPruneA.Name = "rbnPruneA";
            this.rbnPruneA.Size = new Size(260, 17);
            this.rbnPruneA.TabIndex = 5;
            this.rbnPruneA.TabStop = true;
            this.rbnPruneA.Text = "Do not prune";
            this.rbnPruneA.UseVisualStyleBackColor = true;
            // 
            // lblMonths
            // 
            this.lblMonths.AutoSize = true;
            this.lblMonths.Location = new Point(70, 73);
            this.lblMonths.Name = "lblMonths";
            this.lblMonths.Size = new Size(32, 13);
            this.lblMonths.TabIndex = 4;
            this.lblMonths.Text = "Days";
            // 
            // nudPruneM
            // 
            this.nudPruneM.BackColor = Color.White;
            this.nudPruneM.ForeColor = Color.Black;
            this.nudPruneM.Location = new Point(26, 71);
            this.nudPruneM.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudPruneM.Name = "nudPruneM";
            this.nudPruneM.Size = new Size(38, 20);
            this.nudPruneM.TabIndex = 3;
            this.nudPruneM.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // gbForms
            // 
            this.gbForms.BackColor = Color.WhiteSmoke;
            this.gbForms.Controls.Add(this.cbForms);
            this.gbForms.Controls.Add(this.lblFormName);
            this.gbForms.Controls.Add(this.gbBrowseOpts);
            this.gbForms.Dock = DockStyle.Fill;
            this.gbForms.Location = new Point(0, 0);
            this.gbForms.Name = "gbForms";
            this.gbForms.Padding = new Padding(0, 20, 4, 4);
            this.gbForms.Size = new Size(875, 100);
            this.gbForms.TabIndex = 33;
            this.gbForms.TabStop = false;
            // 
            // cbForms
            // 
            this.cbForms.BackColor = Color.White;
            this.cbForms.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbForms.FlatStyle = FlatStyle.Popup;
            this.cbForms.ForeColor = Color.Black;
            this.cbForms.FormattingEnabled = true;
            this.cbForms.Items.AddRange(new object[] {
            "Item 1",
            "Item 2",
            "Item 3",
            "Item 4",
            "Item 5"});
            this.cbForms.Location = new Point(116, 16);
            this.cbForms.Name = "cbForms";
            this.cbForms.Size = new Size(215, 21);
            this.cbForms.TabIndex = 36;
            this.cbForms.SelectedIndexChanged += new EventHandler(this.cbForms_SelectedIndexChanged);
            // 
            // lblFormName
            // 
            this.lblFormName.AutoEllipsis = true;
            this.lblFormName.ForeColor = Color.Black;
            this.lblFormName.Location = new Point(15, 20);
            this.lblFormName.Name = "lblFormName";
            this.lblFormName.Size = new Size(95, 13);
            this.lblFormName.TabIndex = 37;
            this.lblFormName.Text = "Form";
            // 
            // gbBrowseOpts
            // 
            this.gbBrowseOpts.Controls.Add(this.btnFilter);
            this.gbBrowseOpts.Controls.Add(this.browserFormName);
            this.gbBrowseOpts.Controls.Add(this.pcdToDate);
            this.gbBrowseOpts.Controls.Add(this.pcdFromDate);
            this.gbBrowseOpts.Enabled = false;
            this.gbBrowseOpts.ForeColor = Color.Black;
            this.gbBrowseOpts.Location = new Point(5, 38);
            this.gbBrowseOpts.Name = "gbBrowseOpts";
            this.gbBrowseOpts.Size = new Size(652, 55);
            this.gbBrowseOpts.TabIndex = 35;
            this.gbBrowseOpts.TabStop = false;
            // 
            // btnFilter
            // 
            this.btnFilter.AutoEllipsis = true;
            this.btnFilter.Location = new Point(562, 23);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new Size(75, 24);
            this.btnFilter.TabIndex = 38;
            this.btnFilter.Text = "Filter";
            this.btnFilter.UseVisualStyleBackColor = true;
            this.btnFilter.Click += new EventHandler(this.btnFilter_Click);
            // 
            // browserFormName
            // 
            this.browserFormName.ActiveDirectoryButtonVisible = false;
            this.browserFormName.AddButtonVisible = true;
            this.browserFormName.BackColor = Color.Transparent;
            this.browserFormName.ClearButtonVisible = true;
            this.browserFormName.ColumnName = GlobalConstants.CP_NONE;
            this.browserFormName.ColumnNameID = GlobalConstants.CP_NONE;
            this.browserFormName.ExcludeLocked = false;
            this.browserFormName.FieldLabel = "Process";
            this.browserFormName.FieldPermissions = null;
            this.browserFormName.FieldText = GlobalConstants.CP_NONE;
            this.browserFormName.FieldValue = GlobalConstants.CP_NONE;
            this.browserFormName.HideQuickAdd = false;
            this.browserFormName.Location = new Point(13, 11);
            this.browserFormName.Name = "browserFormName";
            this.browserFormName.NullText = "Process";
            this.browserFormName.ReadOnly = true;
            this.browserFormName.SecondaryColumnName = null;
            this.browserFormName.Size = new Size(175, 35);
            this.browserFormName.TabIndex = 35;
            this.browserFormName.ViewButtonVisible = false;
            this.browserFormName.KeyPress += new KeyPressEventHandler(this.LoadFormEntityOnEnterKey);
            // 
            // pcdToDate
            // 
            this.pcdToDate.ColumnName = null;
            this.pcdToDate.DisplayFormat = pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.pcdToDate.FieldLabel = "To";
            this.pcdToDate.FieldPermissions = null;
            this.pcdToDate.FieldText = GlobalConstants.CP_NONE;
            this.pcdToDate.FieldValue = resources.GetObject("pcdToDate.FieldValue");
            this.pcdToDate.IsMaskValidationFailed = false;
            this.pcdToDate.LabelForeColor = Color.Black;
            this.pcdToDate.Location = new Point(381, 11);
            this.pcdToDate.MinimumSize = new Size(175, 35);
            this.pcdToDate.Name = "pcdToDate";
            this.pcdToDate.ReadOnly = false;
            this.pcdToDate.SecondaryColumnName = null;
            this.pcdToDate.Size = new Size(175, 35);
            this.pcdToDate.TabIndex = 33;
            // 
            // pcdFromDate
            // 
            this.pcdFromDate.ColumnName = null;
            this.pcdFromDate.DisplayFormat = pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.pcdFromDate.FieldLabel = "From";
            this.pcdFromDate.FieldPermissions = null;
            this.pcdFromDate.FieldText = GlobalConstants.CP_NONE;
            this.pcdFromDate.FieldValue = resources.GetObject("pcdFromDate.FieldValue");
            this.pcdFromDate.IsMaskValidationFailed = false;
            this.pcdFromDate.LabelForeColor = Color.Black;
            this.pcdFromDate.Location = new Point(197, 11);
            this.pcdFromDate.MinimumSize = new Size(175, 35);
            this.pcdFromDate.Name = "pcdFromDate";
            this.pcdFromDate.ReadOnly = false;
            this.pcdFromDate.SecondaryColumnName = null;
            this.pcdFromDate.Size = new Size(175, 35);
            this.pcdFromDate.TabIndex = 32;
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.BackColor = Color.WhiteSmoke;
            this.splitContainerMain.Dock = DockStyle.Fill;
            this.splitContainerMain.Location = new Point(0, 44);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Orientation = Orientation.Horizontal;
            this.splitContainerMain.Panel1.BackColor = Color.WhiteSmoke;
            this.splitContainerMain.Panel1.Controls.Add(this.gbForms);
            this.splitContainerMain.Panel1MinSize = 90;
            this.splitContainerMain.Panel2.AutoScroll = true;
            this.splitContainerMain.Panel2.Controls.Add(this.splitContainerAudit);
            this.splitContainerMain.Panel2MinSize = 497;
            this.splitContainerMain.Size = new Size(875, 666);
            this.splitContainerMain.SplitterDistance = 100;
            this.splitContainerMain.TabIndex = 34;
            // 
            // splitterHeader
            // 
            this.splitterHeader.BackColor = Color.FromArgb(95, 138, 203);
            this.splitterHeader.Dock = DockStyle.Top;
            this.splitterHeader.Location = new Point(0, 40);
            this.splitterHeader.Name = "splitterHeader";
            this.splitterHeader.Size = new Size(875, 4);
            this.splitterHeader.TabIndex = 35;
            this.splitterHeader.TabStop = false;
            // 
            // ucAuditing
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new Size(700, 700);
            this.BackColor = SystemColors.Window;
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.splitterHeader);
            this.Controls.Add(this.lblHeader);
            this.Name = "ucAuditing";
            this.Size = new Size(875, 710);
            this.Load += new EventHandler(this.ucBaseTab_Load);
            this.splitContainerAudit.Panel1.ResumeLayout(false);
            this.splitContainerAudit.Panel2.ResumeLayout(false);
            this.splitContainerAudit.Panel2.PerformLayout();
            ((ISupportInitialize)(this.splitContainerAudit)).EndInit();
            this.splitContainerAudit.ResumeLayout(false);
            ((ISupportInitialize)(this.dGvSettings)).EndInit();
            this.gbOptions.ResumeLayout(false);
            this.gbPrune.ResumeLayout(false);
            this.gbPrune.PerformLayout();
            ((ISupportInitialize)(this.nudPruneM)).EndInit();
            this.gbForms.ResumeLayout(false);
            this.gbBrowseOpts.ResumeLayout(false);
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DataSet settingsDs;
        private DataSet settingsTable;
        private DataRow selectedFormEntity;
        private DataView changedSettingsDataView;
        private CurrencyManager cm;
        private IContainer components;
        private UltraLabel lblHeader;
        private SplitContainer splitContainerAudit;
        private UltraGrid dGvSettings;
        private GroupBox gbOptions;
        private Button btnSave;
        private Button btnSaveAll;
        private CheckBox rbEnableAuditingForEntity;
        private CheckBox rbDisableAuditingForEntity;
        private GroupBox gbPrune;
        private RadioButton rbnPruneM;
        private RadioButton rbnPruneA;
        private Label lblMonths;
        private NumericUpDown nudPruneM;
        private GroupBox gbForms;
        private Label lblFormName;
        private ComboBox cbForms;
        private GroupBox gbBrowseOpts;
        private Label lblLoginUser;
        private pcDateTime pcdToDate;
        private pcDateTime pcdFromDate;
        private Splitter splitterBottom;
        private Splitter splitterTop;
        private SplitContainer splitContainerMain;
        private pcBrowserBox browserFormName;
        private XMLControl treeXml;
        private Splitter splitterHeader;
        private Button btnFilter;
	}
}
