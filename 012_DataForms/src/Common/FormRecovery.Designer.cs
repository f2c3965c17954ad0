using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;
using DataForms.Common;
namespace DataForms.Common
{
    public class FormRecovery : System.Windows.Forms.Form
    {
        private Zalterel.Common.DataFormHelper m_oFormHelper;
        private System.Data.DataRow m_oExpenseLine;
        private System.Data.DataRow m_oLinkedRow;
        private string ID_PARENTTABLE_NAME;
        private string ID_CHILDTABLE_NAME;
        private Zalterel.Common.EntityTypes m_LinkType;
        private Zalterel.UI.Controls.SmartPanel.Mode m_currentMode;
        private bool m_HideEntityChange;
        private string m_LinkedEntityID;
        private string m_LinkedEntityName;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormRecovery_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormRecovery_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormRecovery_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormRecovery_Toolbars_Dock_Area_Bottom;
        private Zalterel.UI.Controls.SmartPanel spnlDataCapture;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Zalterel.UI.Controls.pcComboBox cboEntityChange;
        private Zalterel.UI.Controls.pcComboBox cboLinkedEntity;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.Label label1;
        private Zalterel.UI.Controls.pcNumericBox pcNumericBox1;
        private Zalterel.Common.pcBrowserBox pcBrowserBoxContractor;
        private Zalterel.Common.pcBrowserBox pcBrowserBoxOffice;
        private Zalterel.Common.pcCurrencyBox pcCurrencyBoxExpenses;
        private Zalterel.UI.Controls.pcTextBox pcTextBoxDescription;
        private Zalterel.Common.pcBrowserBox pcBrowserBoxEmployee;
        private Zalterel.UI.Controls.pcComboBox cboPayType;
        private Zalterel.UI.Controls.pcComboBox cboStatus;
        private Zalterel.UI.Controls.pcDateTime pcDateTimeEntryDate;
        private Zalterel.UI.Controls.pcLabelBoxHoriz pcLabelBoxTotal;
        public FormRecovery(Zalterel.UI.Controls.SmartPanel.Mode currentMode)
        {
            
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
             InitializeComponent();
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            this.ultraToolbarsManager.Toolbars[Constants.MENUPROPSTOOLBAR_NAME].Tools[Constants.BUTTONTOOL_SAVEACTION].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Constants.POSTRECORD_ID, Constants.DEFAULT_LANGUAGE_ID);
            this.ultraToolbarsManager.Toolbars[Constants.MENUPROPSTOOLBAR_NAME].Tools[Constants.BUTTONTOOL_SAVEACTION].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Constants.POSTRECORD_TOOLTIP_ID, Constants.DEFAULT_LANGUAGE_ID);
            this.ultraToolbarsManager.Toolbars[Constants.MENUPROPSTOOLBAR_NAME].Tools[Constants.BUTTONTOOL_CLOSEACTION].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Constants.CLOSERECORD_ID, Constants.DEFAULT_LANGUAGE_ID);
            this.ultraToolbarsManager.Toolbars[Constants.MENUPROPSTOOLBAR_NAME].Tools[Constants.BUTTONTOOL_CLOSEACTION].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Constants.CLOSERECORD_ID, Constants.DEFAULT_LANGUAGE_ID);
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.FORMRECOVERYTITLE_ID, Constants.DEFAULT_LANGUAGE_ID);

            m_oFormHelper = new DataFormHelper(Constants.EXPENSEFORM_ID);
            this.m_oFormHelper.SetFieldLevelsPermissions(this);

            Zalterel.UI.Controls.pcCommonFieldPermissions objperms = new Zalterel.UI.Controls.pcCommonFieldPermissions();
            objperms.IsRequired = true;
            this.cboEntityChange.FieldPermissions = objperms;

            this.cboEntityChange.IsRequiredField = true;
            this.cboEntityChange.FieldLabel =  DataHandle.Instance.GetLanguageLabelbyID(Constants.ENTITYCHANGEGOMBOLABEL_ID, Constants.DEFAULT_LANGUAGE_ID);
            this.cboLinkedEntity.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Constants.LINKENTITYCOMBOLABEL_ID, Constants.DEFAULT_LANGUAGE_ID); 
            this.pcLabelBoxTotal.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Constants.ENTRYTOTALLABEL_ID, Constants.DEFAULT_LANGUAGE_ID);
            this.pcNumericBox1.MinValue = 0;

            this.pcNumericBox1.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.Edit);

            InitializeCombo();

            this.pcBrowserBoxOffice.EnableAutoComplete(EntityTypes.Project);
            this.pcBrowserBoxContractor.EnableAutoComplete(EntityTypes.Contractor);
            this.pcBrowserBoxEmployee.EnableAutoComplete(EntityTypes.Employee);

            if (currentMode != Zalterel.UI.Controls.SmartPanel.Mode.Add)
            {
                this.spnlDataCapture.ChangeMode(m_currentMode);
            }
            m_currentMode = currentMode;
        }

        private void InitializeCombo()
        {
            cboPayType.DataSource = DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.pcLookupPaymentType, true);
            cboPayType.DisplayMember = Constants.LOOKUP_DESCRIPTION;
            cboPayType.ValueMember = Constants.FIELD_ID;

            cboStatus.DataSource = DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.pcLookupExpenseStatus, true);
            cboStatus.DisplayMember = Constants.LOOKUP_DESCRIPTION;
            cboStatus.ValueMember = Constants.FIELD_ID;
        }



        public System.Data.DataRow DataRow
        {
            get { return m_oExpenseLine; }
            set
            {
                m_oExpenseLine = value;

                foreach (System.Data.DataColumn col in this.m_oExpenseLine.Table.Columns)
                {
                    m_oFormHelper.SetDataToControl(ref m_oExpenseLine, col.ColumnName, this);
                }

                List<KeyValuePair<EntityTypes, String>> ds = new List<KeyValuePair<EntityTypes, string>>();
                ds.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.None, DataHandle.Instance.GetLanguageLabelbyID(Constants.NONE_ID, Constants.DEFAULT_LANGUAGE_ID)));


                if (DoesTableHaveRows(m_oExpenseLine.Table.DataSet, Constants.CUSTOMER_TABLENAME))
                {
                    ds.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Employee, DataHandle.Instance.GetLanguageLabelbyID(Constants.EMPLOYEE_ID, Constants.DEFAULT_LANGUAGE_ID)));
                }
                if (DoesTableHaveRows(m_oExpenseLine.Table.DataSet, Constants.PROJECT_TABLENAME))
                {
                    ds.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Project, DataHandle.Instance.GetLanguageLabelbyID(Constants.PROJECT_ID, Constants.DEFAULT_LANGUAGE_ID)));
                }
                if (DoesTableHaveRows(m_oExpenseLine.Table.DataSet, Constants.PROPERTY_TABLENAME))
                {
                    ds.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Property, DataHandle.Instance.GetLanguageLabelbyID(Constants.PROPERTY_ID, Constants.DEFAULT_LANGUAGE_ID)));
                }
                if (DoesTableHaveRows(m_oExpenseLine.Table.DataSet, Constants.CONTRACT_TABLENAME))
                {
                    ds.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Contractor, DataHandle.Instance.GetLanguageLabelbyID(Constants.CONTRACTOR_ID, Constants.DEFAULT_LANGUAGE_ID)));
                }

                this.cboEntityChange.DataSource = ds;
                this.cboEntityChange.DisplayMember = Constants.KVP_VALUE;
                this.cboEntityChange.ValueMember = Constants.KVP_KEY;
                this.cboEntityChange.ValueChanged += new EventHandler(EntityChange_ValueChanged);
            }
        }

        public System.Data.DataRow LinkRow
        {
            get { return m_oLinkedRow; }
            set { m_oLinkedRow = value; }
        }

        public Zalterel.Common.EntityTypes LinkType
        {
            get { return m_LinkType; }
            set
            {
                m_LinkType = value;
                cboEntityChange.SelectedValue = m_LinkType;
            }
        }

        public bool HideEntityChange
        {
            get { return m_HideEntityChange; }
            set { m_HideEntityChange = value; }
        }

        public string LinkedEntityID
        {
            get { return m_LinkedEntityID; }
            set { m_LinkedEntityID = value; }
        }

        public string LinkedEntityName
        {
            get { return m_LinkedEntityName; }
            set { m_LinkedEntityName = value; }
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                base.OnClosing(e);
                return;
            }

            if (this.spnlDataCapture.IsDirty == true)
            {
                DialogResult dlgResult;

                dlgResult = Zalterel.Common.MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Constants.UNSVAEDCHANGE_ID, Constants.DEFAULT_LANGUAGE_ID) + Constants.MESSAGETEXT_CONNECTOR + DataHandle.Instance.GetLanguageLabelbyID(Constants.SAVECHANGE_ID, Constants.DEFAULT_LANGUAGE_ID),  Constants.MESSAGE_CAPTION_ID,
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182, true);

                switch (dlgResult)
                {
                    case DialogResult.Yes:

                        if (this.isBadDataEntered() == false)
                        {
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            e.Cancel = true;
                        }

                        break;

                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                base.OnClosing(e);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            if (this.cboEntityChange.SelectedValue == null)
            {
                this.cboLinkedEntity.Enabled = false;
            }

            base.OnShown(e);
            this.spnlDataCapture.ChangeMode(m_currentMode);

            if (m_currentMode == Zalterel.UI.Controls.SmartPanel.Mode.Add)
            {
                SetDefaultvalue();
            }

            if (HideEntityChange == true)
            {
                this.cboEntityChange.Visible = this.cboLinkedEntity.Visible = false;
            }
            

        }

        private void EntityChange_ValueChanged(object sender, EventArgs e)
        {

            if (this.cboEntityChange.SelectedValue != null)
            {
                this.cboLinkedEntity.Enabled = true;
            }
            else
            {
                this.cboLinkedEntity.Enabled = false;
                this.cboLinkedEntity.FieldValue = this.cboLinkedEntity.FieldText = string.Empty;
                return;
            }

            EntityTypes entitytype = (EntityTypes)System.Enum.Parse(typeof(EntityTypes), this.cboEntityChange.SelectedValue.ToString());

            PopulateCombo(entitytype);
        }

        private void cboLinkedEntity_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboLinkedEntity.SelectedValue != null)
            {
                this.LinkedEntityID = this.cboLinkedEntity.SelectedValue.ToString();
                this.LinkedEntityName = this.cboLinkedEntity.SelectedText;
            }
        }

        private void ToolButton_saveAction_Click(object sender, ToolClickEventArgs e)
        {
            string sCurrentTool = e.Tool.Key.ToLower().Trim();
            if( sCurrentTool == Constants.BUTTONTOOL_SAVEACTION )
            {
                if (this.isBadDataEntered() == false)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                 this.DialogResult = DialogResult.Cancel;
            }
        }

        // Handle numeric box for qty
        private void pcNumericBoxAmount_FieldTextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.pcCurrencyBoxExpenses.FieldText) || string.IsNullOrEmpty(this.pcNumericBox1.FieldText))
            {
                return;
            }

            CalculateTotal(this.pcCurrencyBoxExpenses.FieldText, this.pcNumericBox1.FieldText);
        }

        // Handle pcCurrencyBox for amount
        private void pcCurrencyBoxAmount_FieldTextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.pcCurrencyBoxExpenses.FieldText) || string.IsNullOrEmpty(this.pcNumericBox1.FieldText))
            {
                return;
            }

            CalculateTotal(this.pcCurrencyBoxExpenses.FieldText, this.pcNumericBox1.FieldText);
        }

        private void pcBrowserBoxOffice_ViewButtonClick(object sender, EventArgs e)
        {
            if (this.pcBrowserBoxOffice.FieldValue != null && this.pcBrowserBoxOffice.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Project, this.pcBrowserBoxOffice.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        private void pcBrowserBoxContractor_ViewButtonClick(object sender, EventArgs e)
        {
            if (this.pcBrowserBoxContractor.FieldValue != null && this.pcBrowserBoxContractor.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Contractor, this.pcBrowserBoxContractor.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        private void pcBrowserBoxEmployee_ViewButtonClick(object sender, EventArgs e)
        {
            if (this.pcBrowserBoxEmployee.FieldValue != null && this.pcBrowserBoxEmployee.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Employee, this.pcBrowserBoxEmployee.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        public bool GetChanges()
        {
            if (this.spnlDataCapture.IsDirty == true)
            {

                foreach (System.Data.DataColumn col in this.m_oExpenseLine.Table.Columns)
                {
                    m_oFormHelper.GetDataFromControl(ref m_oExpenseLine, col.ColumnName, this);
                }

                if (m_oExpenseLine[Constants.QUANITY_FIELD]== System.DBNull.Value)
                {
                    m_oExpenseLine[Constants.QUANITY_FIELD] = this.pcNumericBox1.FieldValue;
                }

                if (m_oExpenseLine[Constants.AMOUNT_FIELD] == System.DBNull.Value)
                {
                    m_oExpenseLine[Constants.AMOUNT_FIELD] = this.pcCurrencyBoxExpenses.FieldValue;
                }

                EntityTypes entitytype = (EntityTypes)System.Enum.Parse(typeof(EntityTypes), this.cboEntityChange.SelectedValue.ToString());

                switch (entitytype)
                {
                    case EntityTypes.Contractor:
                        SaveLinkedID(Constants.CONTRACT_TABLENAME);
                        break;
                    case EntityTypes.Property:
                        SaveLinkedID(Constants.PROPERTY_TABLENAME);
                        break;
                    case EntityTypes.Project:
                        SaveLinkedID(Constants.PROJECT_TABLENAME);
                        break;
                    case EntityTypes.Employee:
                        SaveLinkedID(Constants.CUSTOMER_TABLENAME);
                        break;
                    case EntityTypes.None:
                        SaveLinkedID(Constants.PRIMARY_TABLENAME);
                        break;
                    default:
                        SaveLinkedID(Constants.EXPENSEENTRIES_TABLENAME);
                        break;
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        private string GenerateLink()
        {
            if (this.cboLinkedEntity.DataSource != null && this.cboLinkedEntity.SelectedValue == null)
            {
                return cboLinkedEntity.FieldLabel;
            }
            else
            {
                return string.Empty;
            }
        }

        private bool isBadDataEntered()
        {
            // Move the current focus to a validatable control on the form in Order to set validation on current focus control
            this.pcTextBoxDescription.Focus();

            string strBadData = this.spnlDataCapture.ValidateForRequiredField();

            if (strBadData.Trim().Length == 0 )
            {
                strBadData = this.GenerateLink();
            }

            if (strBadData.Length > 0)
            {
                Zalterel.Common.MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Constants.REQUIREDENTITY_ID, Constants.DEFAULT_LANGUAGE_ID) + Constants.MESSAGETEXT_CONNECTOR +  strBadData, Constants.MESSAGE_CAPTION_ID,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

                return true;
            }

            if ((EntityTypes)System.Enum.Parse(typeof(EntityTypes), this.cboEntityChange.SelectedValue.ToString()) != EntityTypes.None && this.cboLinkedEntity.SelectedValue == null)
            {
                Zalterel.Common.MessageBoxView.Show(string.Format(Constants.REQUIREONESELECTONEENTITY_TEXT, DataHandle.Instance.GetLanguageLabelbyID(Constants.REQUIREDENTITY_ID, Constants.DEFAULT_LANGUAGE_ID) + Constants.REQUIREONESELECTONE_TEXT, Environment.NewLine, DataHandle.Instance.GetLanguageLabelbyID(Constants.ENTRIES_ID, Constants.DEFAULT_LANGUAGE_ID)),
                    Constants.MESSAGE_CAPTION_ID, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

                return true;
            }

            if ((int)this.pcNumericBox1.FieldValue == 0)
            {
                Zalterel.Common.MessageBoxView.Show(this.pcNumericBox1.FieldLabel + Constants.CANNOTZERO_TEXT + DataHandle.Instance.GetLanguageLabelbyID(Constants.PLEASECHANGE_ID, Constants.DEFAULT_LANGUAGE_ID), Constants.MESSAGE_CAPTION_ID,
                MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

                return true;
            }

            return false;
        }

        private void SaveLinkedID(string strTableName)
        {
            if (m_oLinkedRow != null)
            {
                if (m_oLinkedRow.Table.Columns.Contains(ID_PARENTTABLE_NAME))
                {
                    if (this.cboLinkedEntity.SelectedValue != null)
                    {
                        if (m_oLinkedRow[ID_PARENTTABLE_NAME].ToString() != cboLinkedEntity.SelectedValue.ToString())
                        {
                            this.AddLinkedLineEntry(strTableName);

                            m_oLinkedRow.Delete();
                        }
                    }
                    else if (m_oLinkedRow[ID_PARENTTABLE_NAME].ToString().ToLower() != m_oExpenseLine.Table.DataSet.Tables[0].Rows[0][0].ToString())
                    {
                        m_oLinkedRow[ID_PARENTTABLE_NAME] = m_oExpenseLine.Table.DataSet.Tables[0].Rows[0][0].ToString();
                    }
                }
                else
                {
                    AddLinkedLineEntry(strTableName);
                    m_oLinkedRow.Delete();
                }
            }
            else
            {
                this.AddLinkedLineEntry(strTableName);
            }
        }

        private void CalculateTotal(string dblAmouunt, string intQty)
        {
            double dblAmt = 0;

            double intAmt = 0;

            if (double.TryParse(dblAmouunt, out dblAmt) && double.TryParse(intQty, out intAmt))
            {
                pcLabelBoxTotal.FieldText = string.Format(Constants.TOTABLECURRENCY_TEXT, Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, (dblAmt * intAmt).ToString(Constants.ROUND2_TEXT), Zalterel.Data.DataHandle.Instance.GetUserCurrencyCode);
            }
        }

        private void AddLinkedLineEntry(string strTableName)
        {
            System.Data.DataRow drNew = m_oExpenseLine.Table.DataSet.Tables[strTableName].NewRow();
            drNew[ID_PARENTTABLE_NAME] = (cboLinkedEntity.SelectedValue == null) ? m_oExpenseLine.Table.DataSet.Tables[0].Rows[0][0].ToString() : cboLinkedEntity.SelectedValue.ToString();
            drNew[ID_CHILDTABLE_NAME] = m_oExpenseLine[Constants.FIELD_ID].ToString();
            m_oExpenseLine.Table.DataSet.Tables[strTableName].Rows.Add(drNew);
            this.LinkedEntityID = drNew[ID_PARENTTABLE_NAME].ToString();
        }

        private void PopulateCombo(EntityTypes inLinkType)
        {
            if (m_oExpenseLine == null)
            {
                return;
            }

            m_LinkType = inLinkType;
            string sValueMember = string.Empty;
            string sMiddleDisplayMember = string.Empty;
            System.Data.DataTable dt;

            switch (inLinkType)
            {
                case EntityTypes.Project:
                    dt = m_oExpenseLine.Table.DataSet.Tables[Constants.PROJECT_TABLENAME];
                    sValueMember = Constants.PROJECT_VALUEMEMEBER;
                    sMiddleDisplayMember = Constants.PROJECT_MIDDLEDISPLAYMEMBER;
                    ID_PARENTTABLE_NAME = Constants.ID_PROJECT_FIELD;
                    ID_CHILDTABLE_NAME = Constants.ID_PROJECTEXPENSELINE_FIELD;
                    break;
                case EntityTypes.Contractor:
                    dt = m_oExpenseLine.Table.DataSet.Tables[Constants.CONTRACT_TABLENAME];
                    sValueMember = Constants.CONTRACTOR_VALUEMEMEBER;
                    ID_PARENTTABLE_NAME = Constants.ID_CONTRACTOR_FIELD;
                    ID_CHILDTABLE_NAME = Constants.ID_CONTRACTOREXPENSELINE_FIELD;
                    break;
                case EntityTypes.Employee:
                    dt = m_oExpenseLine.Table.DataSet.Tables[Constants.CUSTOMER_TABLENAME];
                    sValueMember = Constants.EMPLOYEE_VALUEMEMEBER;
                    ID_PARENTTABLE_NAME = Constants.ID_CUSTOMER_FIELD;
                    ID_CHILDTABLE_NAME = Constants.ID_EMPLOYEEEXPENSELINE_FIELD;
                    break;
                case EntityTypes.Property:
                    dt = m_oExpenseLine.Table.DataSet.Tables[Constants.PROPERTY_TABLENAME];
                    sValueMember = Constants.PROPERTY_VALUEMEMEBER;
                    ID_PARENTTABLE_NAME = Constants.ID_PROPERTY_FIELD;
                    ID_CHILDTABLE_NAME = Constants.ID_PROPERTYEXPENSELINE_FIELD;
                    break;
                default:
                    this.cboLinkedEntity.Enabled = false;
                    this.cboLinkedEntity.DataSource = null;
                    dt = null;
                    ID_PARENTTABLE_NAME = Constants.ID_PRIMARY_FIELD;
                    ID_CHILDTABLE_NAME = Constants.ID_EXPENSELINE_FIELD;
                    break;
            }

            if (dt != null && dt.Rows.Count > 0)
            {
                this.cboLinkedEntity.DataSource = ConvertDataTabletoCombo(dt, sValueMember, sMiddleDisplayMember);
                this.cboLinkedEntity.DisplayMember = Constants.KVP_VALUE;
                this.cboLinkedEntity.ValueMember = Constants.KVP_KEY;

                this.cboLinkedEntity.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.Edit);
                if (m_oLinkedRow != null && m_oLinkedRow.Table.Columns.Contains(ID_PARENTTABLE_NAME))
                {
                    this.cboLinkedEntity.SelectedValue = m_oLinkedRow[ID_PARENTTABLE_NAME].ToString();
                }
                else
                {
                    this.cboLinkedEntity.SelectedValue = this.LinkedEntityID;
                    if (this.cboLinkedEntity.FieldText == this.LinkedEntityID)
                    {
                        this.cboLinkedEntity.FieldText = string.Empty;
                    }
                }

            }
            else
            {
                this.cboLinkedEntity.FieldText = string.Empty;
            }
        }

        List<KeyValuePair<string, string>> ConvertDataTabletoCombo(System.Data.DataTable dt, string DisplayMember, string MiddleDisplayMember)
        {
            List<KeyValuePair<string, string>> ds = new List<KeyValuePair<string, string>>();

            foreach (System.Data.DataRow row in dt.Rows)
            {
                ds.Add(new KeyValuePair<string, string>(row[Constants.FIELD_ID].ToString(), string.IsNullOrEmpty(MiddleDisplayMember) ? row[DisplayMember].ToString() : string.Format(Constants.DISPLAY_TEXT, row[DisplayMember].ToString(), row[MiddleDisplayMember].ToString())));
            }
            return ds;
        }

        private bool DoesTableHaveRows(System.Data.DataSet ds, string strTableName)
        {
            return ds.Tables.Contains(strTableName) && ds.Tables[strTableName].Rows.Count > 0;
        }
        private void SetDefaultvalue()
        {
            this.pcDateTimeEntryDate.FieldValue = System.DateTime.Now;
            this.pcBrowserBoxEmployee.FieldValue = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
            this.pcBrowserBoxEmployee.FieldText = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
            this.pcBrowserBoxEmployee.MakeDirty();
            this.pcNumericBox1.FieldText = Constants.DEFAULTQUANITITY_VALUE;
        }


        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.BUTTONTOOL_SAVEACTION);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.BUTTONTOOL_CLOSEACTION);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(Constants.MENUPROPSTOOLBAR_NAME);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.BUTTONTOOL_SAVEACTION);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.BUTTONTOOL_CLOSEACTION);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.BUTTONTOOL_SAVEACTION);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Constants.BUTTONTOOL_CLOSEACTION);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRecovery));
            this._FormRecovery_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FormRecovery_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormRecovery_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormRecovery_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.spnlDataCapture = new Zalterel.UI.Controls.SmartPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.cboEntityChange = new Zalterel.UI.Controls.pcComboBox();
            this.cboLinkedEntity = new Zalterel.UI.Controls.pcComboBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.pcLabelBoxTotal = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label1 = new System.Windows.Forms.Label();
            this.pcNumericBox1 = new Zalterel.UI.Controls.pcNumericBox();
            this.pcBrowserBoxContractor = new Zalterel.Common.pcBrowserBox();
            this.pcBrowserBoxEmployee = new Zalterel.Common.pcBrowserBox();
            this.pcCurrencyBoxExpenses = new Zalterel.Common.pcCurrencyBox();
            this.pcTextBoxDescription = new Zalterel.UI.Controls.pcTextBox();
            this.pcBrowserBoxOffice = new Zalterel.Common.pcBrowserBox();
            this.cboPayType = new Zalterel.UI.Controls.pcComboBox();
            this.cboStatus = new Zalterel.UI.Controls.pcComboBox();
            this.pcDateTimeEntryDate = new Zalterel.UI.Controls.pcDateTime();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this.spnlDataCapture.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _FormRecovery_Toolbars_Dock_Area_Top
            // 
            this._FormRecovery_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormRecovery_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormRecovery_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FormRecovery_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.WindowText;
            this._FormRecovery_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FormRecovery_Toolbars_Dock_Area_Top.Name = "_FormRecovery_Toolbars_Dock_Area_Top";
            this._FormRecovery_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(472, 31);
            this._FormRecovery_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // ultraToolbarsManager
            // 
            this.ultraToolbarsManager.DesignerFlags = 1;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager.IsGlassSupported = false;
            this.ultraToolbarsManager.LockToolbars = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            this.ultraToolbarsManager.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager.NavigationToolbar.Settings.BackButtonAppearance = appearance27;
            this.ultraToolbarsManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance28;
            this.ultraToolbarsManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance29;
            this.ultraToolbarsManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance30;
            this.ultraToolbarsManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance31;
            this.ultraToolbarsManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance32;
            this.ultraToolbarsManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance33;
            this.ultraToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance34;
            this.ultraToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance35;
            this.ultraToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance36;
            appearance37.AlphaLevel = ((short)(255));
            this.ultraToolbarsManager.NavigationToolbar.Settings.ToolAppearance = appearance37;
            this.ultraToolbarsManager.NavigationToolbar.Settings.ToolSpacing = 4;
            this.ultraToolbarsManager.Office2007UICompatibility = false;
            this.ultraToolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.ultraToolbarsManager.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            ultraToolbar2.IsMainMenuBar = true;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8});
            ultraToolbar2.Settings.PaddingBottom = 4;
            ultraToolbar2.Settings.PaddingLeft = 4;
            ultraToolbar2.Settings.PaddingTop = 4;
            ultraToolbar2.Settings.ToolSpacing = 4;
            ultraToolbar2.Text = Constants.MENUPROPSTOOLBAR_NAME;
            this.ultraToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            buttonTool9.SharedPropsInternal.Caption = Constants.SAVERECORD_CAPTION;
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool9.SharedPropsInternal.ToolTipText = Constants.POSTRECORD_TOOLTIP_TEXT;
            buttonTool9.SharedPropsInternal.ToolTipTitle = Constants.POSTRECORD_TOOLTIP_TITLE;
            buttonTool10.SharedPropsInternal.Caption = Constants.CLOSERECORD_CAPTION;
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool10.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool10.SharedPropsInternal.ToolTipText = Constants.CLOSERECORD_TOOLTIP;
            buttonTool10.SharedPropsInternal.ToolTipTitle = Constants.CLOSERECORD_TOOLTIP_TITLE;
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolButton_saveAction_Click);
            // 
            // _FormRecovery_Toolbars_Dock_Area_Bottom
            // 
            this._FormRecovery_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormRecovery_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormRecovery_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FormRecovery_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.WindowText;
            this._FormRecovery_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 384);
            this._FormRecovery_Toolbars_Dock_Area_Bottom.Name = "_FormRecovery_Toolbars_Dock_Area_Bottom";
            this._FormRecovery_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(472, 0);
            this._FormRecovery_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _FormRecovery_Toolbars_Dock_Area_Left
            // 
            this._FormRecovery_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormRecovery_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormRecovery_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FormRecovery_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.WindowText;
            this._FormRecovery_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            this._FormRecovery_Toolbars_Dock_Area_Left.Name = "_FormRecovery_Toolbars_Dock_Area_Left";
            this._FormRecovery_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 353);
            this._FormRecovery_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _FormRecovery_Toolbars_Dock_Area_Right
            // 
            this._FormRecovery_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormRecovery_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormRecovery_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FormRecovery_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.WindowText;
            this._FormRecovery_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(472, 31);
            this._FormRecovery_Toolbars_Dock_Area_Right.Name = "_FormRecovery_Toolbars_Dock_Area_Right";
            this._FormRecovery_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 353);
            this._FormRecovery_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // spnlDataCapture
            // 
            this.spnlDataCapture.Controls.Add(this.flowLayoutPanel1);
            this.spnlDataCapture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spnlDataCapture.IsDirty = false;
            this.spnlDataCapture.IsInViewOnly = false;
            this.spnlDataCapture.Location = new System.Drawing.Point(0, 31);
            this.spnlDataCapture.Name = "spnlDataCapture";
            this.spnlDataCapture.Size = new System.Drawing.Size(472, 353);
            this.spnlDataCapture.TabIndex = 35;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.cboEntityChange);
            this.flowLayoutPanel1.Controls.Add(this.cboLinkedEntity);
            this.flowLayoutPanel1.Controls.Add(this.ultraPanel1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(472, 353);
            this.flowLayoutPanel1.TabIndex = 47;
            // 
            // cboEntityChange
            // 
            this.cboEntityChange.BackColor = System.Drawing.Color.Transparent;
            this.cboEntityChange.ColumnName = "";
            this.cboEntityChange.ColumnNameID = "";
            this.cboEntityChange.DataSource = null;
            this.cboEntityChange.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboEntityChange.DropDownListWidth = 0;
            this.cboEntityChange.FieldLabel = "Organization Change:";
            this.cboEntityChange.FieldPermissions = null;
            this.cboEntityChange.FieldText = "";
            this.cboEntityChange.FieldValue = null;
            this.cboEntityChange.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboEntityChange.IsRequiredField = false;
            this.cboEntityChange.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboEntityChange.Location = new System.Drawing.Point(11, 3);
            this.cboEntityChange.Margin = new System.Windows.Forms.Padding(11, 3, 3, 0);
            this.cboEntityChange.MaxLength = 32767;
            this.cboEntityChange.MinimumSize = new System.Drawing.Size(50, 34);
            this.cboEntityChange.Name = "cboEntityChange";
            this.cboEntityChange.ReadOnly = false;
            this.cboEntityChange.SecondaryColumnName = null;
            this.cboEntityChange.SelectedItemIndex = -1;
            this.cboEntityChange.SelectedText = "";
            this.cboEntityChange.SelectedValue = null;
            this.cboEntityChange.Size = new System.Drawing.Size(175, 34);
            this.cboEntityChange.TabIndex = 0;
            this.cboEntityChange.ValueChanged += new System.EventHandler(this.EntityChange_ValueChanged);
            // 
            // cboLinkedEntity
            // 
            this.cboLinkedEntity.BackColor = System.Drawing.Color.Transparent;
            this.cboLinkedEntity.ColumnName = "";
            this.cboLinkedEntity.ColumnNameID = "";
            this.cboLinkedEntity.DataSource = null;
            this.cboLinkedEntity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboLinkedEntity.DropDownListWidth = 0;
            this.cboLinkedEntity.FieldLabel = "Link To:";
            this.cboLinkedEntity.FieldPermissions = null;
            this.cboLinkedEntity.FieldText = "";
            this.cboLinkedEntity.FieldValue = null;
            this.cboLinkedEntity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboLinkedEntity.IsRequiredField = false;
            this.cboLinkedEntity.LabelForeColor = System.Drawing.Color.Red;
            this.cboLinkedEntity.Location = new System.Drawing.Point(285, 3);
            this.cboLinkedEntity.Margin = new System.Windows.Forms.Padding(96, 3, 3, 0);
            this.cboLinkedEntity.MaxLength = 32767;
            this.cboLinkedEntity.Name = "cboLinkedEntity";
            this.cboLinkedEntity.ReadOnly = false;
            this.cboLinkedEntity.SecondaryColumnName = null;
            this.cboLinkedEntity.SelectedItemIndex = -1;
            this.cboLinkedEntity.SelectedText = "";
            this.cboLinkedEntity.SelectedValue = null;
            this.cboLinkedEntity.Size = new System.Drawing.Size(175, 37);
            this.cboLinkedEntity.TabIndex = 1;
            this.cboLinkedEntity.ValueChanged += new System.EventHandler(this.cboLinkedEntity_ValueChanged);
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.pcLabelBoxTotal);
            this.ultraPanel1.ClientArea.Controls.Add(this.label1);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcNumericBox1);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcBrowserBoxContractor);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcBrowserBoxEmployee);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcCurrencyBoxExpenses);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcTextBoxDescription);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcBrowserBoxOffice);
            this.ultraPanel1.ClientArea.Controls.Add(this.cboPayType);
            this.ultraPanel1.ClientArea.Controls.Add(this.cboStatus);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcDateTimeEntryDate);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel1.Location = new System.Drawing.Point(3, 40);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(464, 311);
            this.ultraPanel1.TabIndex = 2;
            this.ultraPanel1.TabStop = false;
            // 
            // pcLabelBoxTotal
            // 
            this.pcLabelBoxTotal.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBoxTotal.ColumnName = null;
            this.pcLabelBoxTotal.ColumnNameID = null;
            this.pcLabelBoxTotal.FieldLabel = "Total:";
            this.pcLabelBoxTotal.FieldPermissions = null;
            this.pcLabelBoxTotal.FieldText = "";
            this.pcLabelBoxTotal.FieldValue = "";
            this.pcLabelBoxTotal.IsRequiredField = false;
            this.pcLabelBoxTotal.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBoxTotal.Location = new System.Drawing.Point(206, 55);
            this.pcLabelBoxTotal.MaximumSize = new System.Drawing.Size(0, 2);
            this.pcLabelBoxTotal.MinimumSize = new System.Drawing.Size(250, 22);
            this.pcLabelBoxTotal.Name = "pcLabelBoxTotal";
            this.pcLabelBoxTotal.Padding = new System.Windows.Forms.Padding(2);
            this.pcLabelBoxTotal.SecondaryColumnName = null;
            this.pcLabelBoxTotal.Size = new System.Drawing.Size(250, 22);
            this.pcLabelBoxTotal.TabIndex = 58;
            this.pcLabelBoxTotal.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(268, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 56;
            this.label1.Text = "X";
            // 
            // pcNumericBox1
            // 
            this.pcNumericBox1.ColumnName = "fQuantity";
            this.pcNumericBox1.FieldLabel = "Qty:";
            this.pcNumericBox1.FieldPermissions = null;
            this.pcNumericBox1.FieldText = "";
            this.pcNumericBox1.FieldValue = 0;
            this.pcNumericBox1.GetValueWithOutRounding = false;
            this.pcNumericBox1.InputMask = "nn,nnn";
            this.pcNumericBox1.Location = new System.Drawing.Point(206, 3);
            this.pcNumericBox1.MaxValue = null;
            this.pcNumericBox1.MinValue = null;
            this.pcNumericBox1.Name = "pcNumericBox1";
            this.pcNumericBox1.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Standard;
            this.pcNumericBox1.ReadOnly = false;
            this.pcNumericBox1.SecondaryColumnName = null;
            this.pcNumericBox1.ShowSpinButton = true;
            this.pcNumericBox1.Size = new System.Drawing.Size(58, 34);
            this.pcNumericBox1.TabIndex = 1;
            this.pcNumericBox1.TextColor = System.Drawing.Color.Empty;
            this.pcNumericBox1.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pcNumericBoxAmount_FieldTextChanged);
            // 
            // pcBrowserBoxContractor
            // 
            this.pcBrowserBoxContractor.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxContractor.AddButtonVisible = true;
            this.pcBrowserBoxContractor.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxContractor.ClearButtonVisible = true;
            this.pcBrowserBoxContractor.ColumnName = "idiContractor";
            this.pcBrowserBoxContractor.ColumnNameID = "idContractor";
            this.pcBrowserBoxContractor.ExcludeLocked = false;
            this.pcBrowserBoxContractor.FieldLabel = "Create By:";
            this.pcBrowserBoxContractor.FieldPermissions = null;
            this.pcBrowserBoxContractor.FieldText = "";
            this.pcBrowserBoxContractor.FieldValue = "";
            this.pcBrowserBoxContractor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBoxContractor.HideQuickAdd = false;
            this.pcBrowserBoxContractor.Location = new System.Drawing.Point(282, 80);
            this.pcBrowserBoxContractor.Name = "pcBrowserBoxContractor";
            this.pcBrowserBoxContractor.NullText = "Click to select";
            this.pcBrowserBoxContractor.ReadOnly = false;
            this.pcBrowserBoxContractor.SecondaryColumnName = null;
            this.pcBrowserBoxContractor.Size = new System.Drawing.Size(175, 35);
            this.pcBrowserBoxContractor.TabIndex = 5;
            this.pcBrowserBoxContractor.ViewButtonVisible = true;
            this.pcBrowserBoxContractor.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcBrowserBoxContractor_ViewButtonClick);
            // 
            // pcBrowserBoxEmployee
            // 
            this.pcBrowserBoxEmployee.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxEmployee.AddButtonVisible = true;
            this.pcBrowserBoxEmployee.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxEmployee.ClearButtonVisible = true;
            this.pcBrowserBoxEmployee.ColumnName = "idiEmployee";
            this.pcBrowserBoxEmployee.ColumnNameID = "idEmployee";
            this.pcBrowserBoxEmployee.ExcludeLocked = false;
            this.pcBrowserBoxEmployee.FieldLabel = "Employee:";
            this.pcBrowserBoxEmployee.FieldPermissions = null;
            this.pcBrowserBoxEmployee.FieldText = "";
            this.pcBrowserBoxEmployee.FieldValue = "";
            this.pcBrowserBoxEmployee.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBoxEmployee.HideQuickAdd = false;
            this.pcBrowserBoxEmployee.Location = new System.Drawing.Point(8, 82);
            this.pcBrowserBoxEmployee.Name = "pcBrowserBoxEmployee";
            this.pcBrowserBoxEmployee.NullText = "Click to select";
            this.pcBrowserBoxEmployee.ReadOnly = false;
            this.pcBrowserBoxEmployee.SecondaryColumnName = null;
            this.pcBrowserBoxEmployee.Size = new System.Drawing.Size(175, 35);
            this.pcBrowserBoxEmployee.TabIndex = 4;
            this.pcBrowserBoxEmployee.ViewButtonVisible = true;
            this.pcBrowserBoxEmployee.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcBrowserBoxEmployee_ViewButtonClick);
            // 
            // pcCurrencyBoxExpenses
            // 
            this.pcCurrencyBoxExpenses.ColumnName = "fAmount";
            this.pcCurrencyBoxExpenses.FieldLabel = "Amount";
            this.pcCurrencyBoxExpenses.FieldPermissions = null;
            this.pcCurrencyBoxExpenses.FieldText = "$";
            this.pcCurrencyBoxExpenses.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pcCurrencyBoxExpenses.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcCurrencyBoxExpenses.Location = new System.Drawing.Point(282, 3);
            this.pcCurrencyBoxExpenses.Margin = new System.Windows.Forms.Padding(34, 4, 4, 4);
            this.pcCurrencyBoxExpenses.MinimumSize = new System.Drawing.Size(157, 33);
            this.pcCurrencyBoxExpenses.Name = "pcCurrencyBoxExpenses";
            this.pcCurrencyBoxExpenses.ReadOnly = false;
            this.pcCurrencyBoxExpenses.SecondaryColumnName = null;
            this.pcCurrencyBoxExpenses.Size = new System.Drawing.Size(175, 37);
            this.pcCurrencyBoxExpenses.TabIndex = 2;
            this.pcCurrencyBoxExpenses.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pcCurrencyBoxAmount_FieldTextChanged);
            // 
            // pcTextBoxDescription
            // 
            this.pcTextBoxDescription.AutoScroll = true;
            this.pcTextBoxDescription.BackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBoxDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBoxDescription.ColumnName = "ftDetails";
            this.pcTextBoxDescription.FieldLabel = "Description";
            this.pcTextBoxDescription.FieldPermissions = null;
            this.pcTextBoxDescription.FieldText = "";
            this.pcTextBoxDescription.FieldValue = "";
            this.pcTextBoxDescription.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBoxDescription.IngonreSpellCheck = false;
            this.pcTextBoxDescription.IsCaseSensitive = false;
            this.pcTextBoxDescription.IsEmail = false;
            this.pcTextBoxDescription.IsPassword = false;
            this.pcTextBoxDescription.IsRequiredField = false;
            this.pcTextBoxDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBoxDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBoxDescription.LabelTextInOneLine = false;
            this.pcTextBoxDescription.LabelWidthRatio = 3;
            this.pcTextBoxDescription.Location = new System.Drawing.Point(8, 166);
            this.pcTextBoxDescription.MaxLength = 32767;
            this.pcTextBoxDescription.Multiline = true;
            this.pcTextBoxDescription.Name = "pcTextBoxDescription";
            this.pcTextBoxDescription.NullText = "";
            this.pcTextBoxDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxDescription.ReadOnly = false;
            this.pcTextBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcTextBoxDescription.SecondaryColumnName = null;
            this.pcTextBoxDescription.Size = new System.Drawing.Size(449, 141);
            this.pcTextBoxDescription.TabIndex = 8;
            this.pcTextBoxDescription.TitleBold = false;
            // 
            // pcBrowserBoxOffice
            // 
            this.pcBrowserBoxOffice.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxOffice.AddButtonVisible = true;
            this.pcBrowserBoxOffice.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxOffice.ClearButtonVisible = true;
            this.pcBrowserBoxOffice.ColumnName = "idiOffice";
            this.pcBrowserBoxOffice.ColumnNameID = "idOffice";
            this.pcBrowserBoxOffice.ExcludeLocked = false;
            this.pcBrowserBoxOffice.FieldLabel = "Office:";
            this.pcBrowserBoxOffice.FieldPermissions = null;
            this.pcBrowserBoxOffice.FieldText = "";
            this.pcBrowserBoxOffice.FieldValue = "";
            this.pcBrowserBoxOffice.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBoxOffice.HideQuickAdd = false;
            this.pcBrowserBoxOffice.Location = new System.Drawing.Point(8, 122);
            this.pcBrowserBoxOffice.Name = "pcBrowserBoxOffice";
            this.pcBrowserBoxOffice.NullText = "Click to select";
            this.pcBrowserBoxOffice.ReadOnly = false;
            this.pcBrowserBoxOffice.SecondaryColumnName = null;
            this.pcBrowserBoxOffice.Size = new System.Drawing.Size(175, 35);
            this.pcBrowserBoxOffice.TabIndex = 6;
            this.pcBrowserBoxOffice.ViewButtonVisible = true;
            this.pcBrowserBoxOffice.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcBrowserBoxOffice_ViewButtonClick);
            // 
            // cboPayType
            // 
            this.cboPayType.BackColor = System.Drawing.Color.Transparent;
            this.cboPayType.ColumnName = "idPaymentType";
            this.cboPayType.ColumnNameID = "iPaymentType";
            this.cboPayType.DataSource = null;
            this.cboPayType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboPayType.DropDownListWidth = 0;
            this.cboPayType.FieldLabel = "Pay Type";
            this.cboPayType.FieldPermissions = null;
            this.cboPayType.FieldText = "";
            this.cboPayType.FieldValue = null;
            this.cboPayType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboPayType.IsRequiredField = false;
            this.cboPayType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboPayType.Location = new System.Drawing.Point(282, 124);
            this.cboPayType.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.cboPayType.MaxLength = 32767;
            this.cboPayType.MinimumSize = new System.Drawing.Size(50, 34);
            this.cboPayType.Name = "cboPayType";
            this.cboPayType.ReadOnly = false;
            this.cboPayType.SecondaryColumnName = null;
            this.cboPayType.SelectedItemIndex = -1;
            this.cboPayType.SelectedText = "";
            this.cboPayType.SelectedValue = null;
            this.cboPayType.Size = new System.Drawing.Size(175, 34);
            this.cboPayType.TabIndex = 7;
            // 
            // cboStatus
            // 
            this.cboStatus.BackColor = System.Drawing.Color.Transparent;
            this.cboStatus.ColumnName = "idStatus";
            this.cboStatus.ColumnNameID = "iStatus";
            this.cboStatus.DataSource = null;
            this.cboStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.DropDownListWidth = 0;
            this.cboStatus.FieldLabel = "Status:";
            this.cboStatus.FieldPermissions = null;
            this.cboStatus.FieldText = "";
            this.cboStatus.FieldValue = null;
            this.cboStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboStatus.IsRequiredField = true;
            this.cboStatus.LabelForeColor = System.Drawing.Color.Red;
            this.cboStatus.Location = new System.Drawing.Point(8, 43);
            this.cboStatus.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.cboStatus.MaxLength = 32767;
            this.cboStatus.MinimumSize = new System.Drawing.Size(50, 34);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.ReadOnly = false;
            this.cboStatus.SecondaryColumnName = null;
            this.cboStatus.SelectedItemIndex = -1;
            this.cboStatus.SelectedText = "";
            this.cboStatus.SelectedValue = null;
            this.cboStatus.Size = new System.Drawing.Size(175, 34);
            this.cboStatus.TabIndex = 3;
            // 
            // pcDateTimeEntryDate
            // 
            this.pcDateTimeEntryDate.ColumnName = "dtEntryDate";
            this.pcDateTimeEntryDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.pcDateTimeEntryDate.FieldLabel = "Entry Date:";
            this.pcDateTimeEntryDate.FieldPermissions = null;
            this.pcDateTimeEntryDate.FieldText = "";
            this.pcDateTimeEntryDate.FieldValue = ((object)(resources.GetObject("pcDateTimeEntryDate.FieldValue")));
            this.pcDateTimeEntryDate.IsMaskValidationFailed = false;
            this.pcDateTimeEntryDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDateTimeEntryDate.Location = new System.Drawing.Point(8, 3);
            this.pcDateTimeEntryDate.MinimumSize = new System.Drawing.Size(175, 34);
            this.pcDateTimeEntryDate.Name = "pcDateTimeEntryDate";
            this.pcDateTimeEntryDate.ReadOnly = false;
            this.pcDateTimeEntryDate.SecondaryColumnName = null;
            this.pcDateTimeEntryDate.Size = new System.Drawing.Size(175, 35);
            this.pcDateTimeEntryDate.TabIndex = 0;
            // 
            // FormRecovery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 384);
            this.Controls.Add(this.spnlDataCapture);
            this.Controls.Add(this._FormRecovery_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FormRecovery_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FormRecovery_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._FormRecovery_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRecovery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Expense Line";
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this.spnlDataCapture.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
