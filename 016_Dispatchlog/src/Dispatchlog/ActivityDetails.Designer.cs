namespace Dispatchlog
{
    using Dispatchlog.Repository;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.Shared;
    using Zalterel.UI;
    using Zalterel.UI.Controls;
    using Zalterel.Utilities;
    using Resources;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    [DesignTimeVisible(true)]
    public class ActivityDetails : UserControl
    {
        #region PROPERTIES

        private DataFormHelper formHelper = null;
        private DataSet dsMain;
        private bool isNewActivity = false;
        private bool disableEvents = false;
        private Activity contextActivity;

        public bool DisableEvents
        {
            get
            {
                return this.disableEvents;
            }
            set
            {
                this.disableEvents = value;
            }
        }

        public Activity ContextActivity
        {
            set
            {
                this.contextActivity = value;
            }
        }
        #endregion
        private Activity currentActivity;

        internal Activity GetCurrentActivity()
        {
            return this.currentActivity;
        }

        private bool hasChanges;

        internal bool GetHasChanges()
        {
            return this.hasChanges;
        }

        private void SetHasChanges(bool value)
        {
            this.hasChanges = value;
        }

        private Guid activityId = Guid.Empty;

        #region CONSTRUCTOR

        public ActivityDetails()
        {
            this.InitializeComponent();

            // We choose our own color for readonly comboboxes' labels
            this.txtCallerSite.LabelForeColor = SystemColors.WindowText;

            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            // This allows to prevent from throwing multiple events on boundcontrol's dirty fields
            this.cuSelectType.IsPreventMultipleEvent = true;

            this.smartPanel1.ChangeMode(SmartPanel.Mode.Add);
            this.PrepareReadonlyFields();
            this.formHelper = new DataFormHelper(StringPool.PooledString0());
            this.formHelper.SetFieldLevelsPermissions(this);
            this.FormFieldsRequirements();
        }

        public ActivityDetails(Activity activity, bool isNew)
            : this()
        {
            this.isNewActivity = isNew;
            this.contextActivity = activity;
        }
        #endregion

        #region PUBLIC METHODS

        public void LoadData(DataSet dsMain, Activity activity)
        {
            this.PrepareReadonlyFields();
            this.dsMain = dsMain;
            this.contextActivity = activity;

            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            this.DisableEvents = true;

            #region LABEL LANGUAGE
            this.lblLocation.Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString504(), StringPool.PooledString1());
            this.lblTakenBy.Text  = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString505(), StringPool.PooledString1());
            this.lblCaller.Text   = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString506(), StringPool.PooledString1());
            this.label1.Text      = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString507(), StringPool.PooledString1());
            this.label2.Text      = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString508(), StringPool.PooledString1());
            this.lblReadonly.Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString509(), StringPool.PooledString1());
            #endregion

            this.SetReadOnlyFields();

            if (this.isNewActivity)
            {
                DataRow crow = this.dsMain.Tables["vfCallerTable"].NewRow();

                crow[StringPool.PooledString55()] = Guid.NewGuid();
                crow["Activity_iD"]  = this.activityId;
                crow["RecWG_ID"]     = this.cboWorkgroup.FieldValue = new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
                crow["RecWG_label"]  = this.cboWorkgroup.FieldText = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
                crow[StringPool.PooledString513()] = true;
                crow["vcolPass"]     = false;
                crow[StringPool.PooledString515()] = false;
                crow[StringPool.PooledString516()] = false;

                this.dsMain.Tables["vfCallerTable"].Rows.Add(crow);

                this.calTimeReceived.FieldValue = DateTime.Now;
                this.cuRecPersonRollup.FieldValue = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                this.cuRecPersonRollup.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;

                this.ddlProcessingStatus.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString517(), StringPool.PooledString1());
                crow = null;
            }
            else
            {
                if (this.contextActivity == null)
                {
                    return;
                }

                DataRow[] callerRows = this.dsMain.Tables["vfCallerTable"].Select(string.Format(StringPool.PooledString518(), this.contextActivity.ID));
                DataRow mainRow = this.dsMain.Tables[StringPool.PooledString0()].Select(string.Format("Call_ID = '{0}' ", this.contextActivity.ID))[0];

                if (callerRows.Count() > 0)
                {
                    this.cboWorkgroup.FieldText = callerRows[0]["RecWG_label"].ToString();
                    this.cboWorkgroup.FieldValue = callerRows[0]["RecWG_ID"].ToString();

                    if (bool.Parse(callerRows[0]["vcolPass"].ToString()))
                    {
                        this.ddlProcessingStatus.FieldText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString519(), StringPool.PooledString1());
                    }
                    else if (bool.Parse(callerRows[0][StringPool.PooledString515()].ToString()))
                    {
                        this.ddlProcessingStatus.FieldText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString520(), StringPool.PooledString1());
                    }
                    else
                    {
                        this.ddlProcessingStatus.FieldText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString521(), StringPool.PooledString1());
                    }

                    foreach (DataColumn dcol in this.dsMain.Tables[StringPool.PooledString0()].Columns)
                    {
                        this.formHelper.SetDataToControl(ref mainRow, dcol.ColumnName, this);
                    }

                    if (mainRow[StringPool.PooledString401()] != null)
                    {
                        this.cboWorkgroup.Enabled = false;

                        if (mainRow[StringPool.PooledString401()].ToString().ToLower() == StringPool.PooledString522() || mainRow[StringPool.PooledString401()].ToString().ToLower() == StringPool.PooledString523())
                        {
                            this.cboWorkgroup.Enabled = true;
                        }
                    }
                }
            }

            this.smartPanel1.ChangeMode(SmartPanel.Mode.ReadOnly);
            this.DisableEvents = false;
        }

        #endregion

        #region ADD/UPDATE IMPLEMENTATION

        public bool SaveRecord()
        {
            this.DisableEvents = true;

            foreach (DataColumn dcol in this.dsMain.Tables[StringPool.PooledString0()].Columns)
            {
                this.formHelper.GetDataFromControl(ref this.CallRow, this, dcol.ColumnName);
            }

            this.CallRow["ModifiedDate"] = DateTime.Now.ToUniversalTime();

            if (this.isNewActivity)
            {
                this.CallRow["StatusLabel"] = ActivityStatus.GetLabel(ActivityStatus.Wait);
                this.CallRow[StringPool.PooledString401()] = ActivityStatus.Wait;

                this.CallRow[StringPool.PooledString402()] = ActivityStatus.GetLabel(ActivityStatus.Wait);
                this.CallRow[StringPool.PooledString403()] = ActivityStatus.Wait;
                this.CallRow[StringPool.PooledString524()] = DBNull.Value;

                if (this.CallRow.RowState == DataRowState.Detached)
                {
                    this.dsMain.Tables[StringPool.PooledString0()].Rows.Add(this.CallRow);
                }
            }

            this.SubmitRollupToDataRow();

            if (this.cboProcessingResult.IsDirty() || this.cuSelectType.IsDirty() || this.isNewActivity)
            {
                this.SetHasChanges(true);
                this.contextActivity.RTAStart = DateTime.Now;

                this.CallRow["RTAStart"] = DateTime.UtcNow;
            }

            return true;
        }

        #endregion

        private void SetReadOnlyFields()
        {
            if (this.isNewActivity)
            {
                this.activityId = Guid.NewGuid();

                this.CallRow = this.dsMain.Tables[StringPool.PooledString0()].NewRow();
                this.CallRow[StringPool.PooledString55()] = this.contextActivity.ID = this.activityId.ToString();
                return;
            }
            if (this.contextActivity == null)
            {
                return;
            }

            this.CallRow = this.dsMain.Tables[StringPool.PooledString0()].Select(string.Format("Call_ID = '{0}' ", this.contextActivity.ID))[0];
        }

        private void PrepareReadonlyFields()
        {
            this.txtCallerSite.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.vfLutProcessingResult, true);
            this.txtCallerSite.DisplayMember = "label";
            this.txtCallerSite.ValueMember = StringPool.PooledString55();

            this.cboProcessingResult.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.vfLutProcessingStatus, false);
            this.cboProcessingResult.DisplayMember = "label";
            this.cboProcessingResult.ValueMember = StringPool.PooledString55();
            this.cboProcessingResult.FieldPermissions = new pcCommonFieldPermissions() { IsRequired = true };

            DataTable dtblWorkgrouplist;

            if (DataHandle.Instance.CurrentLoginInfo.IsSupervisor || DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator)
            {
                dtblWorkgrouplist = DataHandle.Instance.GetAllWorkgroups();
            }
            else
            {
                dtblWorkgrouplist = DataHandle.Instance.GetUserWorkgroups();
            }

            dtblWorkgrouplist.DefaultView.Sort = "LABEL ASC";

            this.cboWorkgroup.DataSource = dtblWorkgrouplist;
            this.cboWorkgroup.ValueMember = StringPool.PooledString55();
            this.cboWorkgroup.DisplayMember = "Incident_Assigned_Team_Label";
            this.cboWorkgroup.IsRequiredField = true;
            this.cboWorkgroup.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString527(), StringPool.PooledString1());

            this.ddlProcessingStatus.ClearItems();

            this.ddlProcessingStatus.AddItem(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString521(), StringPool.PooledString1()));
            this.ddlProcessingStatus.AddItem(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString519(), StringPool.PooledString1()));
            this.ddlProcessingStatus.AddItem(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString520(), StringPool.PooledString1()));

            this.ddlProcessingStatus.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString517(), StringPool.PooledString1());

            // Call Category
            this.cuCallCategoryRollup.RollUpType = ROLLUPTYPE.vfRltIncidentCategory;
            this.cuCallCategoryRollup.LoadRollups();
            this.cuCallCategoryRollup.DirtyChanged += new DirtyChangedEventHandler(this.cuCallCategoryRollup_DirtyChanged);

            // Call Type
            this.cuSelectType.RollUpType = ROLLUPTYPE.vfRltServiceType;
            this.cuSelectType.LoadRollups();

            // Call Geoname
            this.cuCommonGeoname.RollUpType = ROLLUPTYPE.vfRltGeoName;
            this.cuCommonGeoname.LoadRollups();

            // Entity Autocompletes
            this.cuRecPersonRollup.EnableAutoComplete(EntityTypes.Person, new pcBrowserBox.OnBrowserComplete(this.cuRecPersonRollup_OnBrowserComplete));
            this.cuRollupPerson.EnableAutoComplete(EntityTypes.Organization, new pcBrowserBox.OnBrowserComplete(this.cuRollupPerson_OnBrowserComplete));
            this.cuRollupOrgName.EnableAutoComplete(EntityTypes.Person, new pcBrowserBox.OnBrowserComplete(this.cuRollupOrgName_AutoCompleteBoxOnBrowserComplete));
        }

        private void cuCallCategoryRollup_DirtyChanged(bool dirty)
        {
            if (this.DisableEvents)
            {
                return;
            }

            if (this.smartPanel1.CurrentMode == SmartPanel.Mode.Input ||
                this.smartPanel1.CurrentMode == SmartPanel.Mode.Update)
            {
                return;
            }

            if (this.cuCallCategoryRollup.FieldValue == null)
            {
                return;
            }

            string comboKey = this.cuCallCategoryRollup.FieldValue.ToString();

            if (string.IsNullOrEmpty(comboKey))
            {
                return;
            }

            IEnumerable<DataRow> dr = from DataRow d in DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.vfRltIncidentCategory).Rows where d[StringPool.PooledString55()].ToString().ToLower().Trim() == comboKey.Trim().ToLower() select d;

            if (dr.Count() > 0)
            {
                if (this.smartPanel1.CurrentMode != SmartPanel.Mode.Update && this.smartPanel1.CurrentMode != SmartPanel.Mode.ReadOnly)
                {
                    this.cboProcessingResult.FieldValue = dr.First()[StringPool.PooledString528()].ToString();
                    this.cboProcessingResult.FieldText = dr.First()[StringPool.PooledString529()].ToString();
                }
            }
        }

        private void cuSelectType_DirtyChanged(bool dirty)
        {
            if (this.DisableEvents || 
                this.smartPanel1.CurrentMode == SmartPanel.Mode.Input || 
                this.smartPanel1.CurrentMode == SmartPanel.Mode.Update)
            {
                return;
            }

            if (this.cuSelectType.FieldValue != null)
            {
                string rollupId = this.cuSelectType.FieldValue.ToString();

                if (string.IsNullOrWhiteSpace(rollupId))
                {
                    return;
                }

                this.rollup_OnRollupSelected(DataHandle.Instance.GetSiteRollupByID(rollupId));
            }
            else
            {
                this.txtAddress1.FieldText = string.Empty;
                this.txtAddress2.FieldText = string.Empty;
                this.txtPostalCode.FieldText = string.Empty;
                this.cuCommonGeoname.FieldText = string.Empty;
                this.cuCommonGeoname.FieldValue = string.Empty;
                this.rollup = null;
            }
        }

        #region PSV Events Section

        private void cuRecPersonRollup_OnBrowserComplete(string text, string id)
        {
            if (this.cuRecPersonRollup.FieldValue != null && this.cuRecPersonRollup.FieldValue.ToString().Length > 0)
            {
                if (string.IsNullOrEmpty(this.cuRecPersonRollup.FieldValue.ToString()))
                {
                    return;
                }

                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, this.cuRecPersonRollup.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void cuRollupPerson_OnBrowserComplete(string text, string id)
        {
            if (this.cuRollupPerson.FieldValue != null && this.cuRollupPerson.FieldValue.ToString().Length > 0)
            {
                if (string.IsNullOrEmpty(this.cuRollupPerson.FieldValue.ToString()))
                {
                    return;
                }

                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Organization, this.cuRollupPerson.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void cuRollupOrgName_AutoCompleteBoxOnBrowserComplete(string text, string id)
        {
            if (this.cuRollupOrgName.FieldValue != null && this.cuRollupOrgName.FieldValue.ToString().Length > 0)
            {
                if (string.IsNullOrEmpty(this.cuRollupOrgName.FieldValue.ToString()))
                {
                    return;
                }

                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, this.cuRollupOrgName.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        #endregion
        #region FORM FIELD REQUIREMENTS

        private void FormFieldsRequirements()
        {
            this.txtAddress1.MaxLength = StringUtil.getAddress1Length();
            this.txtAddress2.MaxLength = StringUtil.getAddress2Length();
            this.txtPostalCode.MaxLength = StringUtil.getPostalCodeLength();
        }
        #endregion

        #region DATA HELPER

        private void SubmitRollupToDataRow()
        {

            DataRow lvdrow = this.dsMain.Tables["vfCallerTable"].Select(string.Format(StringPool.PooledString530(), this.contextActivity.ID))[0];
            DataRow spdrow = this.dsMain.Tables[StringPool.PooledString0()].Select(string.Format(StringPool.PooledString531(), this.contextActivity.ID))[0];

            if (this.cboWorkgroup.IsDirty() || this.ddlProcessingStatus.IsDirty())
            {
                lvdrow[StringPool.PooledString515()] = (this.ddlProcessingStatus.FieldText == DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString520(), StringPool.PooledString1()));
                lvdrow["vcolPass"] = (this.ddlProcessingStatus.FieldText == DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString519(), StringPool.PooledString1()));
                lvdrow[StringPool.PooledString516()] = (this.ddlProcessingStatus.FieldText == DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString520(), StringPool.PooledString1()) || 
                                            this.ddlProcessingStatus.FieldText == DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString519(), StringPool.PooledString1()));

                if (this.cboWorkgroup.FieldValue != null)
                {
                    lvdrow["RecWG_ID"] = (System.Guid)this.cboWorkgroup.FieldValue;
                    spdrow[StringPool.PooledString446()] = (System.Guid)this.cboWorkgroup.FieldValue;
                }

                if (this.cboWorkgroup.FieldText != null)
                {
                    lvdrow["RecWG_label"] = this.cboWorkgroup.FieldText;
                }

                lvdrow[StringPool.PooledString513()] = true;
            }
        }

        private void rollup_OnRollupSelected(Zalterel.Data.Rollup rollup)
        {
            if (rollup != null && this.rollup != rollup)
            {
                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                {
                    Zalterel.Data.Rollup tmpRU = this.PopulateRollUp(rollup);
                    this.rollup = tmpRU;
                    this.txtAddress1.FieldText = tmpRU.Address1;
                    this.txtAddress2.FieldText = tmpRU.Address2;
                    this.txtPostalCode.FieldText = tmpRU.Code;
                    this.cuCommonGeoname.FieldText = tmpRU.GeoName;
                    this.cuCommonGeoname.FieldValue = tmpRU.GeoId;
                }
            }
        }

        #endregion

        #region RULES FOR ADDRESS FIELDS

        private Zalterel.Data.Rollup PopulateRollUp(Zalterel.Data.Rollup RU)
        {
            Zalterel.Data.Rollup ruResult = new Zalterel.Data.Rollup();

            if (this.NeedsUpdate(RU))
            {
                ruResult = RU;
            }
            else if (this.IsLocationEmpty(RU))
            {
                ruResult = RU;
            }
            else if (this.IsSameParentLocation(RU) || !string.IsNullOrWhiteSpace(RU.ParentId))
            {
                ruResult = this.GetParentLocations(RU);
            }
            return ruResult;
        }

        private Zalterel.Data.Rollup GetParentLocations(Zalterel.Data.Rollup RU)
        {
            Zalterel.Data.Rollup ruResult = RU;

            if (!this.NeedsUpdate(RU) && !string.IsNullOrWhiteSpace(RU.ParentId))
            {
                ruResult = this.GetParentLocations(DataHandle.Instance.GetSiteRollupByID(RU.ParentId));
            }

            return ruResult;
        }

        private bool IsSameParentLocation(Zalterel.Data.Rollup RU)
        {
            bool Result = false;

            if (this.rollup != null)
            {
                if (RU.ParentId == this.rollup.ParentId)
                {
                    Result = true;
                }
            }

            return Result;
        }

        private bool IsLocationEmpty(Zalterel.Data.Rollup RU)
        {
            bool Result = false;

            if (string.IsNullOrWhiteSpace(RU.ParentId))
            {
                Result = true;
            }

            return Result;
        }

        private bool NeedsUpdate(Zalterel.Data.Rollup RU)
        {
            bool Result = false;

            if (!string.IsNullOrWhiteSpace(RU.GeoId) || !string.IsNullOrWhiteSpace(RU.Address1) ||
                !string.IsNullOrWhiteSpace(RU.Address2) || !string.IsNullOrWhiteSpace(RU.Code))
            {
                Result = true;
            }

            return Result;
        }

        #endregion // RULES FOR ADDRESS FIELDS

        #region WORKGROUP EVENTS

        private void cboWorkgroup_SelectionChangeCommitted(object sender, EventArgs e)
        {
            DataRow lvdrow = this.dsMain.Tables["vfCallerTable"].Select(string.Format(StringPool.PooledString530(), this.contextActivity.ID))[0];

            if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString532(), StringPool.PooledString1()),
                StringPool.PooledString67(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, 400, 182, true) == DialogResult.No)
            {
                this.cboWorkgroup.SelectedValue = lvdrow["RecWG_ID"];
            }
        }

        private void calTimeReceived_DateChanged(object sender, EventArgs e)
        {
            DataRow mRow = this.dsMain.Tables[StringPool.PooledString0()].Select(string.Format(StringPool.PooledString531(), this.contextActivity.ID)).FirstOrDefault();

            if (mRow != null)
            {
                if (mRow[StringPool.PooledString401()].ToString() != StringPool.PooledString523() || !string.IsNullOrEmpty(mRow[StringPool.PooledString403()].ToString()))
                {
                    if (DateTime.Parse(sender.ToString()) > DateTime.Now)
                    {
                        this.calTimeReceived.ClosePopUpContainer();

                        Zalterel.Shared.Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString533(), StringPool.PooledString1()),
                            Zalterel.Shared.LoggerEventTypes.Warning, 9105, null, null, DateTime.Now);
                        MessageBoxView.ShowByLabelId(StringPool.PooledString533(), StringPool.PooledString67(),
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, 400, 182, true);

                        this.calTimeReceived.FieldValue = mRow["TimeReceived"].ToString();
                    }
                }
            }
        }
        #endregion

        #region DISPOSE CONTROL

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                if (this.formHelper != null)
                {
                    this.formHelper.Dispose();
                }

                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region COMPONENT DESIGNER GENERATED CODE
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivityDetails));
            this.smartPanel1 = new Zalterel.UI.Controls.SmartPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picEditable = new System.Windows.Forms.PictureBox();
            this.lblReadonly = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.picRequired = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cuCallCategoryRollup = new Zalterel.Common.UCCallCategoryRollup();
            this.label3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboProcessingResult = new Zalterel.UI.Controls.pcComboBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.chkOriginalCallIncrement = new Zalterel.UI.Controls.pcCheckBox();
            this.txtAddress1 = new Zalterel.UI.Controls.pcTextBox();
            this.txtPostalCode = new Zalterel.UI.Controls.pcTextBox();
            this.txtAddress2 = new Zalterel.UI.Controls.pcTextBox();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.cuSelectType = new Zalterel.Common.UCCommonRollupList();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.cuCommonGeoname = new Zalterel.Common.UCCommonRollupList();
            this.ddlProcessingStatus = new Zalterel.UI.Controls.pcComboBox();
            this.cboWorkgroup = new Zalterel.UI.Controls.pcComboBox();
            this.lblCaller = new System.Windows.Forms.Label();
            this.lblLocation = new System.Windows.Forms.Label();
            this.lblTakenBy = new System.Windows.Forms.Label();
            this.cuTakenByPersonRollup = new Zalterel.UI.Controls.pcTextBox();
            this.cuRollupOrgName = new Zalterel.Common.pcBrowserBox();
            this.cuRollupPerson = new Zalterel.Common.pcBrowserBox();
            this.cuRecPersonRollup = new Zalterel.Common.pcBrowserBox();
            this.txtCallerSite = new Zalterel.UI.Controls.pcComboBox();
            this.txtProcessingRemarks = new Zalterel.UI.Controls.pcTextBox();
            this.calTimeReceived = new Zalterel.UI.Controls.pcDateTime();
            this.label1 = new System.Windows.Forms.Label();
            this.smartPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEditable)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRequired)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartPanel1
            // 
            this.smartPanel1.AutoScroll = true;
            this.smartPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.smartPanel1.Controls.Add(this.panel1);
            this.smartPanel1.Controls.Add(this.panel2);
            this.smartPanel1.Controls.Add(this.cuCallCategoryRollup);
            this.smartPanel1.Controls.Add(this.label3);
            this.smartPanel1.Controls.Add(this.cboProcessingResult);
            this.smartPanel1.Controls.Add(this.ultraPanel1);
            this.smartPanel1.Controls.Add(this.ultraPanel2);
            this.smartPanel1.Controls.Add(this.ultraPanel3);
            this.smartPanel1.Controls.Add(this.ddlProcessingStatus);
            this.smartPanel1.Controls.Add(this.cboWorkgroup);
            this.smartPanel1.Controls.Add(this.lblCaller);
            this.smartPanel1.Controls.Add(this.lblLocation);
            this.smartPanel1.Controls.Add(this.lblTakenBy);
            this.smartPanel1.Controls.Add(this.cuTakenByPersonRollup);
            this.smartPanel1.Controls.Add(this.cuRollupOrgName);
            this.smartPanel1.Controls.Add(this.cuRollupPerson);
            this.smartPanel1.Controls.Add(this.cuRecPersonRollup);
            this.smartPanel1.Controls.Add(this.txtCallerSite);
            this.smartPanel1.Controls.Add(this.txtProcessingRemarks);
            this.smartPanel1.Controls.Add(this.calTimeReceived);
            this.smartPanel1.Controls.Add(this.label1);
            this.smartPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.smartPanel1.IsDirty = false;
            this.smartPanel1.IsInViewOnly = false;
            this.smartPanel1.Location = new System.Drawing.Point(0, 0);
            this.smartPanel1.Name = "smartPanel1";
            this.smartPanel1.Size = new System.Drawing.Size(878, 707);
            this.smartPanel1.TabIndex = 62;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.picEditable);
            this.panel1.Controls.Add(this.lblReadonly);
            this.panel1.Location = new System.Drawing.Point(682, 499);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(169, 61);
            this.panel1.TabIndex = 89;
            // 
            // picEditable
            // 
            this.picEditable.Image = global::ActivityManagement.ImageResources.LoadPicture67();
            this.picEditable.Location = new System.Drawing.Point(8, 10);
            this.picEditable.Name = "picEditable";
            this.picEditable.Size = new System.Drawing.Size(22, 22);
            this.picEditable.TabIndex = 87;
            this.picEditable.TabStop = false;
            // 
            // lblReadonly
            // 
            this.lblReadonly.AutoEllipsis = true;
            this.lblReadonly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblReadonly.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReadonly.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblReadonly.Location = new System.Drawing.Point(36, 9);
            this.lblReadonly.Name = "lblReadonly";
            this.lblReadonly.Size = new System.Drawing.Size(130, 43);
            this.lblReadonly.TabIndex = 86;
            this.lblReadonly.Text = "This field can be updated inside the SYTEDEX portal";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.picRequired);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new System.Drawing.Point(13, 103);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(198, 48);
            this.panel2.TabIndex = 88;
            // 
            // picRequired
            // 
            this.picRequired.Image = global::ActivityManagement.ImageResources.LoadPicture67();
            this.picRequired.Location = new System.Drawing.Point(6, 10);
            this.picRequired.Name = "picRequired";
            this.picRequired.Size = new System.Drawing.Size(22, 22);
            this.picRequired.TabIndex = 87;
            this.picRequired.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoEllipsis = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label2.Location = new System.Drawing.Point(34, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(157, 35);
            this.label2.TabIndex = 86;
            this.label2.Text = "Required entries are indicated in red with an *";
            // 
            // cuCallCategoryRollup
            // 
            this.cuCallCategoryRollup.ColumnName = "Incident_Category";
            this.cuCallCategoryRollup.ColumnNameID = "Incident_Category_ID";
            this.cuCallCategoryRollup.ControlTagName = StringPool.PooledString1();
            this.cuCallCategoryRollup.FieldLabel = StringPool.PooledString1();
            this.cuCallCategoryRollup.FieldPermissions = null;
            this.cuCallCategoryRollup.FieldText = StringPool.PooledString1();
            this.cuCallCategoryRollup.FieldValue = null;
            this.cuCallCategoryRollup.LoadWithBlankRow = true;
            this.cuCallCategoryRollup.Location = new System.Drawing.Point(221, 62);
            this.cuCallCategoryRollup.Margin = new System.Windows.Forms.Padding(0);
            this.cuCallCategoryRollup.Name = "cuCallCategoryRollup";
            this.cuCallCategoryRollup.OverrideRollupLevel = ((short)(0));
            this.cuCallCategoryRollup.ReadOnly = false;
            this.cuCallCategoryRollup.RollUpType = Zalterel.Data.ROLLUPTYPE.vfRltIncidentCategory;
            this.cuCallCategoryRollup.SecondaryColumnName = null;
            this.cuCallCategoryRollup.Size = new System.Drawing.Size(230, 123);
            this.cuCallCategoryRollup.TabIndex = 1;
            // 
            // label3
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Silver;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.label3.Appearance = appearance1;
            this.label3.Location = new System.Drawing.Point(652, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1, 605);
            this.label3.TabIndex = 80;
            // 
            // cboProcessingResult
            // 
            this.cboProcessingResult.BackColor = System.Drawing.SystemColors.Control;
            this.cboProcessingResult.ColumnName = "Processing_ID";
            this.cboProcessingResult.ColumnNameID = "Processing_ID_ID";
            this.cboProcessingResult.DataSource = null;
            this.cboProcessingResult.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboProcessingResult.DropDownListWidth = 0;
            this.cboProcessingResult.FieldLabel = "Processing Result";
            this.cboProcessingResult.FieldPermissions = null;
            this.cboProcessingResult.FieldText = StringPool.PooledString1();
            this.cboProcessingResult.FieldValue = null;
            this.cboProcessingResult.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboProcessingResult.IsRequiredField = false;
            this.cboProcessingResult.LabelForeColor = System.Drawing.Color.Black;
            this.cboProcessingResult.Location = new System.Drawing.Point(454, 62);
            this.cboProcessingResult.MaxLength = 0;
            this.cboProcessingResult.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboProcessingResult.Name = "cboProcessingResult";
            this.cboProcessingResult.ReadOnly = false;
            this.cboProcessingResult.SecondaryColumnName = null;
            this.cboProcessingResult.SelectedItemIndex = -1;
            this.cboProcessingResult.SelectedText = StringPool.PooledString1();
            this.cboProcessingResult.SelectedValue = null;
            this.cboProcessingResult.Size = new System.Drawing.Size(163, 36);
            this.cboProcessingResult.TabIndex = 2;
            // 
            // ultraPanel1
            // 
            appearance2.BorderColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel1.Appearance = appearance2;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.chkOriginalCallIncrement);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtAddress1);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtPostalCode);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtAddress2);
            this.ultraPanel1.Location = new System.Drawing.Point(232, 247);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(185, 190);
            this.ultraPanel1.TabIndex = 4;
            this.ultraPanel1.UseAppStyling = false;
            this.ultraPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOriginalCallIncrement
            // 
            this.chkOriginalCallIncrement.AutoElipses = true;
            this.chkOriginalCallIncrement.AutoSize = true;
            this.chkOriginalCallIncrement.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.chkOriginalCallIncrement.BackColor = System.Drawing.Color.Transparent;
            this.chkOriginalCallIncrement.ColumnName = "Offline_Ind";
            this.chkOriginalCallIncrement.ColumnNameID = "Offline_Ind";
            this.chkOriginalCallIncrement.FieldChecked = false;
            this.chkOriginalCallIncrement.FieldLabel = "Offline";
            this.chkOriginalCallIncrement.FieldPermissions = null;
            this.chkOriginalCallIncrement.FieldText = "Offline";
            this.chkOriginalCallIncrement.FieldValue = false;
            this.chkOriginalCallIncrement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkOriginalCallIncrement.Location = new System.Drawing.Point(10, 139);
            this.chkOriginalCallIncrement.Name = "chkOriginalCallIncrement";
            this.chkOriginalCallIncrement.ReadOnly = false;
            this.chkOriginalCallIncrement.SecondaryColumnName = null;
            this.chkOriginalCallIncrement.Size = new System.Drawing.Size(163, 36);
            this.chkOriginalCallIncrement.TabIndex = 3;
            // 
            // txtAddress1
            // 
            this.txtAddress1.BackColor = System.Drawing.Color.Transparent;
            this.txtAddress1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddress1.ColumnName = "Address1";
            this.txtAddress1.FieldLabel = "Caller Address/stop location";
            this.txtAddress1.FieldPermissions = null;
            this.txtAddress1.FieldText = StringPool.PooledString1();
            this.txtAddress1.FieldValue = StringPool.PooledString1();
            this.txtAddress1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress1.IngonreSpellCheck = false;
            this.txtAddress1.IsCaseSensitive = false;
            this.txtAddress1.IsEmail = false;
            this.txtAddress1.IsPassword = false;
            this.txtAddress1.IsRequiredField = false;
            this.txtAddress1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAddress1.LabelTextInOneLine = false;
            this.txtAddress1.LabelWidthRatio = 3;
            this.txtAddress1.Location = new System.Drawing.Point(9, 10);
            this.txtAddress1.MaxLength = 32767;
            this.txtAddress1.Multiline = false;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.NullText = StringPool.PooledString1();
            this.txtAddress1.OverRideBackColor = System.Drawing.Color.Empty;
            this.txtAddress1.ReadOnly = false;
            this.txtAddress1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAddress1.SecondaryColumnName = null;
            this.txtAddress1.Size = new System.Drawing.Size(163, 36);
            this.txtAddress1.TabIndex = 0;
            this.txtAddress1.TitleBold = false;
            // 
            // txtPostalCode
            // 
            this.txtPostalCode.BackColor = System.Drawing.Color.Transparent;
            this.txtPostalCode.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtPostalCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPostalCode.ColumnName = "Postal_Code";
            this.txtPostalCode.FieldLabel = "Caller Postal Code";
            this.txtPostalCode.FieldPermissions = null;
            this.txtPostalCode.FieldText = StringPool.PooledString1();
            this.txtPostalCode.FieldValue = StringPool.PooledString1();
            this.txtPostalCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPostalCode.IngonreSpellCheck = false;
            this.txtPostalCode.IsCaseSensitive = false;
            this.txtPostalCode.IsEmail = false;
            this.txtPostalCode.IsPassword = false;
            this.txtPostalCode.IsRequiredField = false;
            this.txtPostalCode.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPostalCode.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPostalCode.LabelTextInOneLine = false;
            this.txtPostalCode.LabelWidthRatio = 3;
            this.txtPostalCode.Location = new System.Drawing.Point(9, 92);
            this.txtPostalCode.MaxLength = 32767;
            this.txtPostalCode.Multiline = false;
            this.txtPostalCode.Name = "txtPostalCode";
            this.txtPostalCode.NullText = StringPool.PooledString1();
            this.txtPostalCode.OverRideBackColor = System.Drawing.Color.Empty;
            this.txtPostalCode.ReadOnly = false;
            this.txtPostalCode.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPostalCode.SecondaryColumnName = null;
            this.txtPostalCode.Size = new System.Drawing.Size(163, 36);
            this.txtPostalCode.TabIndex = 2;
            this.txtPostalCode.TitleBold = false;
            // 
            // txtAddress2
            // 
            this.txtAddress2.BackColor = System.Drawing.Color.Transparent;
            this.txtAddress2.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAddress2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddress2.ColumnName = "Address2";
            this.txtAddress2.FieldLabel = "Caller Address2";
            this.txtAddress2.FieldPermissions = null;
            this.txtAddress2.FieldText = StringPool.PooledString1();
            this.txtAddress2.FieldValue = StringPool.PooledString1();
            this.txtAddress2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress2.IngonreSpellCheck = false;
            this.txtAddress2.IsCaseSensitive = false;
            this.txtAddress2.IsEmail = false;
            this.txtAddress2.IsPassword = false;
            this.txtAddress2.IsRequiredField = false;
            this.txtAddress2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAddress2.LabelTextInOneLine = false;
            this.txtAddress2.LabelWidthRatio = 3;
            this.txtAddress2.Location = new System.Drawing.Point(9, 50);
            this.txtAddress2.MaxLength = 32767;
            this.txtAddress2.Multiline = false;
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.NullText = StringPool.PooledString1();
            this.txtAddress2.OverRideBackColor = System.Drawing.Color.Empty;
            this.txtAddress2.ReadOnly = false;
            this.txtAddress2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAddress2.SecondaryColumnName = null;
            this.txtAddress2.Size = new System.Drawing.Size(163, 36);
            this.txtAddress2.TabIndex = 1;
            this.txtAddress2.TitleBold = false;
            // 
            // ultraPanel2
            // 
            appearance3.BorderColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel2.Appearance = appearance3;
            this.ultraPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.cuSelectType);
            this.ultraPanel2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraPanel2.Location = new System.Drawing.Point(20, 247);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(185, 190);
            this.ultraPanel2.TabIndex = 3;
            this.ultraPanel2.UseAppStyling = false;
            this.ultraPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cuSelectType
            // 
            this.cuSelectType.ColumnName = "Incident_Type_ID";
            this.cuSelectType.ColumnNameID = "Incident_Type_Label_Path";
            this.cuSelectType.ControlTagName = StringPool.PooledString1();
            this.cuSelectType.FieldLabel = StringPool.PooledString1();
            this.cuSelectType.FieldPermissions = null;
            this.cuSelectType.FieldText = StringPool.PooledString1();
            this.cuSelectType.FieldValue = null;
            this.cuSelectType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cuSelectType.IsDisableOrgSecurity = false;
            this.cuSelectType.IsPreventMultipleEvent = true;
            this.cuSelectType.LoadWithBlankRow = true;
            this.cuSelectType.Location = new System.Drawing.Point(8, 8);
            this.cuSelectType.Name = "cuSelectType";
            this.cuSelectType.OverrideRollupLevel = ((short)(0));
            this.cuSelectType.ReadOnly = false;
            this.cuSelectType.RollUpType = Zalterel.Data.ROLLUPTYPE.vfRltNone;
            this.cuSelectType.SecondaryColumnName = null;
            this.cuSelectType.Size = new System.Drawing.Size(163, 169);
            this.cuSelectType.TabIndex = 0;
            this.cuSelectType.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this.cuSelectType_DirtyChanged);
            // 
            // ultraPanel3
            // 
            appearance4.BorderColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel3.Appearance = appearance4;
            this.ultraPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.cuCommonGeoname);
            this.ultraPanel3.Location = new System.Drawing.Point(432, 247);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(185, 190);
            this.ultraPanel3.TabIndex = 5;
            this.ultraPanel3.UseAppStyling = false;
            this.ultraPanel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cuCommonGeoname
            // 
            this.cuCommonGeoname.ColumnName = "GeoLocation";
            this.cuCommonGeoname.ColumnNameID = "GeoLocation_Path";
            this.cuCommonGeoname.ControlTagName = StringPool.PooledString1();
            this.cuCommonGeoname.FieldLabel = StringPool.PooledString1();
            this.cuCommonGeoname.FieldPermissions = null;
            this.cuCommonGeoname.FieldText = StringPool.PooledString1();
            this.cuCommonGeoname.FieldValue = null;
            this.cuCommonGeoname.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cuCommonGeoname.IsDisableOrgSecurity = false;
            this.cuCommonGeoname.IsPreventMultipleEvent = true;
            this.cuCommonGeoname.LoadWithBlankRow = true;
            this.cuCommonGeoname.Location = new System.Drawing.Point(7, 9);
            this.cuCommonGeoname.Name = "cuCommonGeoname";
            this.cuCommonGeoname.OverrideRollupLevel = ((short)(0));
            this.cuCommonGeoname.ReadOnly = false;
            this.cuCommonGeoname.RollUpType = Zalterel.Data.ROLLUPTYPE.vfRltNone;
            this.cuCommonGeoname.SecondaryColumnName = null;
            this.cuCommonGeoname.Size = new System.Drawing.Size(163, 173);
            this.cuCommonGeoname.TabIndex = 0;
            // 
            // ddlProcessingStatus
            // 
            this.ddlProcessingStatus.BackColor = System.Drawing.Color.Transparent;
            this.ddlProcessingStatus.ColumnName = StringPool.PooledString516();
            this.ddlProcessingStatus.ColumnNameID = StringPool.PooledString1();
            this.ddlProcessingStatus.DataSource = null;
            this.ddlProcessingStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlProcessingStatus.DropDownListWidth = 0;
            this.ddlProcessingStatus.FieldLabel = "Status";
            this.ddlProcessingStatus.FieldPermissions = null;
            this.ddlProcessingStatus.FieldText = StringPool.PooledString1();
            this.ddlProcessingStatus.FieldValue = null;
            this.ddlProcessingStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlProcessingStatus.IsRequiredField = false;
            this.ddlProcessingStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ddlProcessingStatus.Location = new System.Drawing.Point(682, 439);
            this.ddlProcessingStatus.MaxLength = 32767;
            this.ddlProcessingStatus.MinimumSize = new System.Drawing.Size(50, 34);
            this.ddlProcessingStatus.Name = "ddlProcessingStatus";
            this.ddlProcessingStatus.ReadOnly = false;
            this.ddlProcessingStatus.SecondaryColumnName = null;
            this.ddlProcessingStatus.SelectedItemIndex = -1;
            this.ddlProcessingStatus.SelectedText = StringPool.PooledString1();
            this.ddlProcessingStatus.SelectedValue = null;
            this.ddlProcessingStatus.Size = new System.Drawing.Size(169, 34);
            this.ddlProcessingStatus.TabIndex = 13;
            // 
            // cboWorkgroup
            // 
            this.cboWorkgroup.BackColor = System.Drawing.Color.Transparent;
            this.cboWorkgroup.ColumnName = "RecWG_ID";
            this.cboWorkgroup.ColumnNameID = "RecWG_label";
            this.cboWorkgroup.DataSource = null;
            this.cboWorkgroup.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboWorkgroup.DropDownListWidth = 0;
            this.cboWorkgroup.FieldLabel = "Owning Team";
            this.cboWorkgroup.FieldPermissions = null;
            this.cboWorkgroup.FieldText = StringPool.PooledString1();
            this.cboWorkgroup.FieldValue = null;
            this.cboWorkgroup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboWorkgroup.IsRequiredField = false;
            this.cboWorkgroup.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboWorkgroup.Location = new System.Drawing.Point(682, 399);
            this.cboWorkgroup.MaxLength = 32767;
            this.cboWorkgroup.MinimumSize = new System.Drawing.Size(50, 34);
            this.cboWorkgroup.Name = "cboWorkgroup";
            this.cboWorkgroup.ReadOnly = false;
            this.cboWorkgroup.SecondaryColumnName = null;
            this.cboWorkgroup.SelectedItemIndex = -1;
            this.cboWorkgroup.SelectedText = StringPool.PooledString1();
            this.cboWorkgroup.SelectedValue = null;
            this.cboWorkgroup.Size = new System.Drawing.Size(169, 34);
            this.cboWorkgroup.TabIndex = 12;
            this.cboWorkgroup.SelectionChangeCommitted += new System.EventHandler<System.EventArgs>(this.cboWorkgroup_SelectionChangeCommitted);
            // 
            // lblCaller
            // 
            this.lblCaller.AutoEllipsis = true;
            this.lblCaller.BackColor = System.Drawing.Color.Transparent;
            this.lblCaller.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaller.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCaller.Location = new System.Drawing.Point(679, 22);
            this.lblCaller.Name = "lblCaller";
            this.lblCaller.Size = new System.Drawing.Size(169, 13);
            this.lblCaller.TabIndex = 76;
            this.lblCaller.Text = "Caller";
            // 
            // lblLocation
            // 
            this.lblLocation.AutoEllipsis = true;
            this.lblLocation.BackColor = System.Drawing.Color.Transparent;
            this.lblLocation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLocation.Location = new System.Drawing.Point(29, 22);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(422, 13);
            this.lblLocation.TabIndex = 74;
            this.lblLocation.Text = "Locale ";
            // 
            // lblTakenBy
            // 
            this.lblTakenBy.AutoEllipsis = true;
            this.lblTakenBy.BackColor = System.Drawing.Color.Transparent;
            this.lblTakenBy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTakenBy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTakenBy.Location = new System.Drawing.Point(29, 219);
            this.lblTakenBy.Name = "lblTakenBy";
            this.lblTakenBy.Size = new System.Drawing.Size(422, 13);
            this.lblTakenBy.TabIndex = 72;
            this.lblTakenBy.Text = "Communications at ...";
            // 
            // cuTakenByPersonRollup
            // 
            this.cuTakenByPersonRollup.BackColor = System.Drawing.Color.Transparent;
            this.cuTakenByPersonRollup.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cuTakenByPersonRollup.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cuTakenByPersonRollup.ColumnName = "RecPerson_label";
            this.cuTakenByPersonRollup.FieldLabel = "Call Taken By";
            this.cuTakenByPersonRollup.FieldPermissions = null;
            this.cuTakenByPersonRollup.FieldText = StringPool.PooledString1();
            this.cuTakenByPersonRollup.FieldValue = StringPool.PooledString1();
            this.cuTakenByPersonRollup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cuTakenByPersonRollup.IngonreSpellCheck = false;
            this.cuTakenByPersonRollup.IsCaseSensitive = false;
            this.cuTakenByPersonRollup.IsEmail = false;
            this.cuTakenByPersonRollup.IsPassword = false;
            this.cuTakenByPersonRollup.IsRequiredField = false;
            this.cuTakenByPersonRollup.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cuTakenByPersonRollup.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cuTakenByPersonRollup.LabelTextInOneLine = false;
            this.cuTakenByPersonRollup.LabelWidthRatio = 3;
            this.cuTakenByPersonRollup.Location = new System.Drawing.Point(682, 144);
            this.cuTakenByPersonRollup.MaxLength = 32767;
            this.cuTakenByPersonRollup.Multiline = false;
            this.cuTakenByPersonRollup.Name = "cuTakenByPersonRollup";
            this.cuTakenByPersonRollup.NullText = StringPool.PooledString1();
            this.cuTakenByPersonRollup.OverRideBackColor = System.Drawing.Color.Empty;
            this.cuTakenByPersonRollup.ReadOnly = false;
            this.cuTakenByPersonRollup.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.cuTakenByPersonRollup.SecondaryColumnName = null;
            this.cuTakenByPersonRollup.Size = new System.Drawing.Size(169, 36);
            this.cuTakenByPersonRollup.TabIndex = 10;
            this.cuTakenByPersonRollup.TitleBold = false;
            // 
            // cuRollupOrgName
            // 
            this.cuRollupOrgName.ActiveDirectoryButtonVisible = false;
            this.cuRollupOrgName.AddButtonVisible = true;
            this.cuRollupOrgName.BackColor = System.Drawing.Color.Transparent;
            this.cuRollupOrgName.ClearButtonVisible = true;
            this.cuRollupOrgName.ColumnName = "RollUpPerson";
            this.cuRollupOrgName.ColumnNameID = "RollUpPerson_ID";
            this.cuRollupOrgName.ExcludeLocked = false;
            this.cuRollupOrgName.FieldLabel = StringPool.PooledString576();
            this.cuRollupOrgName.FieldPermissions = null;
            this.cuRollupOrgName.FieldText = StringPool.PooledString1();
            this.cuRollupOrgName.FieldValue = StringPool.PooledString1();
            this.cuRollupOrgName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cuRollupOrgName.HideQuickAdd = false;
            this.cuRollupOrgName.Location = new System.Drawing.Point(682, 103);
            this.cuRollupOrgName.Name = "cuRollupOrgName";
            this.cuRollupOrgName.NullText = "N/A";
            this.cuRollupOrgName.ReadOnly = false;
            this.cuRollupOrgName.SecondaryColumnName = null;
            this.cuRollupOrgName.Size = new System.Drawing.Size(169, 35);
            this.cuRollupOrgName.TabIndex = 9;
            this.cuRollupOrgName.ViewButtonVisible = true;
            this.cuRollupOrgName.ViewButtonClick += (sender, e) => this.cuRollupOrgName_AutoCompleteBoxOnBrowserComplete(null, null);
            // 
            // cuRollupPerson
            // 
            this.cuRollupPerson.ActiveDirectoryButtonVisible = false;
            this.cuRollupPerson.AddButtonVisible = true;
            this.cuRollupPerson.BackColor = System.Drawing.Color.Transparent;
            this.cuRollupPerson.ClearButtonVisible = true;
            this.cuRollupPerson.ColumnName = "RollUpOrgName";
            this.cuRollupPerson.ColumnNameID = "RollUpOrgName_ID";
            this.cuRollupPerson.ExcludeLocked = false;
            this.cuRollupPerson.FieldLabel = StringPool.PooledString579();
            this.cuRollupPerson.FieldPermissions = null;
            this.cuRollupPerson.FieldText = StringPool.PooledString1();
            this.cuRollupPerson.FieldValue = StringPool.PooledString1();
            this.cuRollupPerson.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cuRollupPerson.HideQuickAdd = false;
            this.cuRollupPerson.Location = new System.Drawing.Point(682, 227);
            this.cuRollupPerson.Name = "cuRollupPerson";
            this.cuRollupPerson.NullText = "N/A";
            this.cuRollupPerson.ReadOnly = false;
            this.cuRollupPerson.SecondaryColumnName = null;
            this.cuRollupPerson.Size = new System.Drawing.Size(169, 35);
            this.cuRollupPerson.TabIndex = 11;
            this.cuRollupPerson.ViewButtonVisible = true;
            this.cuRollupPerson.ViewButtonClick += (sender, e) => this.cuRollupPerson_OnBrowserComplete(null, null);
            // 
            // cuRecPersonRollup
            // 
            this.cuRecPersonRollup.ActiveDirectoryButtonVisible = false;
            this.cuRecPersonRollup.AddButtonVisible = true;
            this.cuRecPersonRollup.BackColor = System.Drawing.Color.Transparent;
            this.cuRecPersonRollup.ClearButtonVisible = true;
            this.cuRecPersonRollup.ColumnName = "RollUpOrgUnit";
            this.cuRecPersonRollup.ColumnNameID = "RollUpOrgunit_ID";
            this.cuRecPersonRollup.ExcludeLocked = false;
            this.cuRecPersonRollup.FieldLabel = "Rollup Organization";
            this.cuRecPersonRollup.FieldPermissions = null;
            this.cuRecPersonRollup.FieldText = StringPool.PooledString1();
            this.cuRecPersonRollup.FieldValue = StringPool.PooledString1();
            this.cuRecPersonRollup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cuRecPersonRollup.HideQuickAdd = false;
            this.cuRecPersonRollup.Location = new System.Drawing.Point(682, 186);
            this.cuRecPersonRollup.Name = "cuRecPersonRollup";
            this.cuRecPersonRollup.NullText = "N/A";
            this.cuRecPersonRollup.ReadOnly = false;
            this.cuRecPersonRollup.SecondaryColumnName = null;
            this.cuRecPersonRollup.Size = new System.Drawing.Size(169, 35);
            this.cuRecPersonRollup.TabIndex = 8;
            this.cuRecPersonRollup.ViewButtonVisible = true;
            this.cuRecPersonRollup.ViewButtonClick += (sender, e) => this.cuRecPersonRollup_OnBrowserComplete(null, null);
            // 
            // txtCallerSite
            // 
            this.txtCallerSite.BackColor = System.Drawing.SystemColors.Control;
            this.txtCallerSite.ColumnName = "RecPerson_CareOf";
            this.txtCallerSite.ColumnNameID = StringPool.PooledString585();
            this.txtCallerSite.DataSource = null;
            this.txtCallerSite.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtCallerSite.DropDownListWidth = 0;
            this.txtCallerSite.FieldLabel = "Care of";
            this.txtCallerSite.FieldPermissions = null;
            this.txtCallerSite.FieldText = StringPool.PooledString1();
            this.txtCallerSite.FieldValue = null;
            this.txtCallerSite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallerSite.IsRequiredField = false;
            this.txtCallerSite.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCallerSite.Location = new System.Drawing.Point(682, 62);
            this.txtCallerSite.MaxLength = 32767;
            this.txtCallerSite.MinimumSize = new System.Drawing.Size(50, 34);
            this.txtCallerSite.Name = "txtCallerSite";
            this.txtCallerSite.ReadOnly = false;
            this.txtCallerSite.SecondaryColumnName = null;
            this.txtCallerSite.SelectedItemIndex = -1;
            this.txtCallerSite.SelectedText = StringPool.PooledString1();
            this.txtCallerSite.SelectedValue = null;
            this.txtCallerSite.Size = new System.Drawing.Size(169, 34);
            this.txtCallerSite.TabIndex = 7;
            // 
            // txtProcessingRemarks
            // 
            this.txtProcessingRemarks.AutoScroll = true;
            this.txtProcessingRemarks.BackColor = System.Drawing.Color.Transparent;
            this.txtProcessingRemarks.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtProcessingRemarks.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProcessingRemarks.ColumnName = "vcolRemarks";
            this.txtProcessingRemarks.FieldLabel = "vcolRemarks";
            this.txtProcessingRemarks.FieldPermissions = null;
            this.txtProcessingRemarks.FieldText = StringPool.PooledString1();
            this.txtProcessingRemarks.FieldValue = StringPool.PooledString1();
            this.txtProcessingRemarks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProcessingRemarks.IngonreSpellCheck = false;
            this.txtProcessingRemarks.IsCaseSensitive = false;
            this.txtProcessingRemarks.IsEmail = false;
            this.txtProcessingRemarks.IsPassword = false;
            this.txtProcessingRemarks.IsRequiredField = false;
            this.txtProcessingRemarks.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProcessingRemarks.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtProcessingRemarks.LabelTextInOneLine = false;
            this.txtProcessingRemarks.LabelWidthRatio = 3;
            this.txtProcessingRemarks.Location = new System.Drawing.Point(26, 456);
            this.txtProcessingRemarks.MaxLength = 32767;
            this.txtProcessingRemarks.Multiline = true;
            this.txtProcessingRemarks.Name = "txtProcessingRemarks";
            this.txtProcessingRemarks.NullText = StringPool.PooledString1();
            this.txtProcessingRemarks.OverRideBackColor = System.Drawing.Color.Empty;
            this.txtProcessingRemarks.ReadOnly = false;
            this.txtProcessingRemarks.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtProcessingRemarks.SecondaryColumnName = null;
            this.txtProcessingRemarks.Size = new System.Drawing.Size(600, 141);
            this.txtProcessingRemarks.TabIndex = 6;
            this.txtProcessingRemarks.TitleBold = false;
            // 
            // calTimeReceived
            // 
            this.calTimeReceived.AccessibleDescription = "Time Received";
            this.calTimeReceived.ColumnName = "TimeReceived";
            this.calTimeReceived.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Default;
            this.calTimeReceived.FieldLabel = "Time Received";
            this.calTimeReceived.FieldPermissions = null;
            this.calTimeReceived.FieldText = StringPool.PooledString1();
            this.calTimeReceived.FieldValue = ((object)(resources.GetObject("calTimeReceived.FieldValue")));
            this.calTimeReceived.IsMaskValidationFailed = false;
            this.calTimeReceived.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.calTimeReceived.Location = new System.Drawing.Point(13, 61);
            this.calTimeReceived.MinimumSize = new System.Drawing.Size(175, 34);
            this.calTimeReceived.Name = "calTimeReceived";
            this.calTimeReceived.ReadOnly = false;
            this.calTimeReceived.SecondaryColumnName = null;
            this.calTimeReceived.Size = new System.Drawing.Size(198, 35);
            this.calTimeReceived.TabIndex = 0;
            this.calTimeReceived.DateChanged += new System.EventHandler(this.calTimeReceived_DateChanged);
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Location = new System.Drawing.Point(682, 364);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 13);
            this.label1.TabIndex = 78;
            this.label1.Text = "Subject";
            // 
            // ActivityDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.smartPanel1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "ActivityDetails";
            this.Size = new System.Drawing.Size(878, 707);
            this.smartPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picEditable)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picRequired)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Data.DataRow CallRow;
        private Rollup rollup;
        private System.ComponentModel.IContainer components;
        private SmartPanel smartPanel1;
        private pcCheckBox chkOriginalCallIncrement;
        private pcTextBox txtAddress1;
        private pcTextBox txtPostalCode;
        private pcTextBox txtAddress2;
        private UCCommonRollupList cuSelectType;
        private UltraPanel ultraPanel1;
        private UltraPanel ultraPanel2;
        private pcComboBox cboWorkgroup;
        private pcComboBox txtCallerSite;
        private UltraLabel label3;
        private pcComboBox cboProcessingResult;
        private pcTextBox txtProcessingRemarks;
        private pcDateTime calTimeReceived;
        private UltraPanel ultraPanel3;
        private pcComboBox ddlProcessingStatus;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.Label lblTakenBy;
        private pcTextBox cuTakenByPersonRollup;
        private pcBrowserBox cuRollupOrgName;
        private pcBrowserBox cuRollupPerson;
        private pcBrowserBox cuRecPersonRollup;
        private UCCallCategoryRollup cuCallCategoryRollup;
        private System.Windows.Forms.Label lblCaller;
        private System.Windows.Forms.Label label1;

        #endregion

        private System.Windows.Forms.PictureBox picEditable;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblReadonly;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox picRequired;
        private System.Windows.Forms.Label label2;
        private UCCommonRollupList cuCommonGeoname;
    }
}
