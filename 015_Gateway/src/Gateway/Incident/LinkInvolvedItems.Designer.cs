using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Localization;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace Gateway.Incident
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public class LinkInvolvedItems : System.Windows.Forms.UserControl
    {
		private DataFormHelper Helper;
		private Guid recordId;
		private DataRow dataRow;
		public bool _Gatewayversion;
		private System.ComponentModel.IContainer components = null;

		private Zalterel.UI.Controls.pcComboBox pccmbRegion;
		private Zalterel.UI.Controls.pcTextBox ptxtCreatedBy;
		private Zalterel.UI.Controls.pcCheckBox pcChkShowDisplayPrompt;
		private Zalterel.Common.UCCommonRollupList UcCommonRollupListRollupType;
		private Zalterel.Common.UCCommonRollupList UcCommonRollupListCostRollupType;
		private Zalterel.UI.Controls.pcTextBox pctxtVendorPart;
		private Zalterel.UI.Controls.pcCheckBox pcChkLinkInvolvedItems;
		private Zalterel.Common.pcBrowserBox pcbboxPlaceHolder;
		private Zalterel.Common.pcBrowserBox pcbxVendorName;
		private Zalterel.UI.Controls.pcCheckBox pcChkActive;
		private Zalterel.UI.Controls.pcTextBox ptxtEquipmentDescription;
		private Zalterel.UI.Controls.pcComboBox pccmbRecurringPeriod;
		private Zalterel.UI.Controls.pcComboBox pccmbContractUnit;
		private Zalterel.UI.Controls.pcComboBox pccmbPeriod;
		private Zalterel.Common.pcBrowserBox pcbxBrowserFormID;
		private Zalterel.UI.Controls.pcCheckBox pcChkIncludeContract;
		private Zalterel.UI.Controls.pcTextBox pctxtManufacturerPart;
		private System.Windows.Forms.Label lblLinkItem;
		private Zalterel.UI.Controls.pcPhotoBox pctxtDetails;
		private System.Windows.Forms.Label lblPlaceHolder;
		private Zalterel.Common.ucUDF CommonSecondaryUDF;
		private Zalterel.Common.pcCurrencyBox pccurCost;
		private Zalterel.Common.pcCurrencyBox pccurRate;
		private Zalterel.Common.pcCurrencyBox pccurExtendedCost;
		private Zalterel.Common.pcCurrencyBox pcaReplacementCost;
		private Zalterel.Common.pcCurrencyBox pccurEquipmentTotalCost;
		private System.Windows.Forms.FlowLayoutPanel flpInv1;
		private System.Windows.Forms.FlowLayoutPanel flpInv2;
		private System.Windows.Forms.GroupBox flpGBox;
		private Zalterel.Common.pcBrowserBox pcbxContactName;
		private System.Windows.Forms.PictureBox picContactReset;
		private System.Windows.Forms.PictureBox picVendorReset;
		private Zalterel.UI.Controls.pcTextBox pctxtContactName;
		private Zalterel.UI.Controls.pcTextBox pctxtEquipmentName;


		public LinkInvolvedItems()
        {
            InitializeComponent();

            if (DesignMode)
            {
                return;
            }

            this.pctxtDetails.ShowToolbar = true;
            this.Helper = new DataFormHelper(StringTable.Text458());
            this.Helper.SetFieldLevelsPermissions(this);

            CommonSecondaryUDF.InitSetup(StringTable.Text458(), StringTable.Text795(), Helper);
            if (this.CommonSecondaryUDF.FieldCount == 0)
            {
                lblPlaceHolder.Visible = false;
                CommonSecondaryUDF.Visible = false;
            }

		  LoadData();

            pcChkActive.FieldChecked = false;

		  pcChkLinkInvolvedItems.FieldChecked = false;
            if (!pcChkLinkInvolvedItems.Visible)
            {
                flpGBox.Visible = false;
            }

            if (!pcChkLinkInvolvedItems.FieldChecked)
            {
                flpGBox.Enabled = false;

                this.pcbxVendorName.FieldValue = this.pcbboxPlaceHolder.FieldValue = DBNull.Value;
                this.pcbxVendorName.FieldText = this.pcbboxPlaceHolder.FieldText = string.Empty;
            }
            pcbxVendorName.EnableAutoComplete(EntityTypes.Contact, this.pcbxVendorName_OnResultSelected);
            pcbboxPlaceHolder.EnableAutoComplete(EntityTypes.Equipment, this.EquipementAutoComplete_onResultSelected);
            this.pcbxBrowserFormID.EnableAutoComplete(EntityTypes.Equipment, this.pcbxBrowserFormID_OnResultSelected);
            pcbxContactName.EnableAutoComplete(EntityTypes.Person, this.pcbxContactName_OnResultSelected);
        }

		public DataRow DataSource
		{
			get
			{
				return dataRow;
			}
			set
			{
				dataRow = value;
				if (dataRow == null)
				{
					return;
				}

				recordId = dataRow[StringTable.Text166()] == DBNull.Value ? Guid.Empty : new Guid(dataRow[StringTable.Text166()].ToString());
				BindDataToControls();
				CalculateRate();
			}
		}

		private void BindDataToControls()
		{
			foreach (DataColumn column in dataRow.Table.Columns)
			{
				Helper.SetDataToControl(ref dataRow, column.ColumnName, this);
			}

			if (dataRow.Table.Columns.Contains(StringTable.Text466()))
			{
				pcChkActive.FieldChecked = pcChkActive.FieldChecked
					|| (dataRow[StringTable.Text466()] != null && dataRow[StringTable.Text466()].ToString().Length > 0);
			}
		}

		private void LoadData()
		{
			pccmbRegion.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.REGION, false);
			pccmbRegion.DisplayMember = StringTable.Text724();
			pccmbRegion.ValueMember = StringTable.Text166();

			UcCommonRollupListRollupType.RollUpType = ROLLUPTYPE.ROLLUP_LABOR;
			UcCommonRollupListRollupType.LoadRollups();
			UcCommonRollupListCostRollupType.RollUpType = ROLLUPTYPE.ROLLUP_COST;
			UcCommonRollupListCostRollupType.LoadRollups();

			pccmbPeriod.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.BILL_PERIOD, true);
			pccmbPeriod.DisplayMember = StringTable.Text724();
			pccmbPeriod.ValueMember = StringTable.Text166();

			pccmbRecurringPeriod.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.BILL_CYCLE, true);
			pccmbRecurringPeriod.DisplayMember = StringTable.Text724();
			pccmbRecurringPeriod.ValueMember = StringTable.Text166();

			pccmbContractUnit.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CONTRACT_UNIT, true);
			pccmbContractUnit.DisplayMember = StringTable.Text724();
			pccmbContractUnit.ValueMember = StringTable.Text166();
		}

		public void GetChanges()
		{
			foreach (DataColumn column in dataRow.Table.Columns)
			{
				Helper.GetDataFromControl(ref dataRow, this, column.ColumnName);
			}

			CommonUtils.PopulateCurrencyData(dataRow);
		}

		public void GetUDFChanges(DataRow dr)
		{
			CommonSecondaryUDF.GetChanges(dr);
		}

		private void pcChkActive_CheckedChanged(object sender, EventArgs e)
		{
			this.Height = pcChkActive.FieldChecked ? 1096 : 586;
		}

		private void pcbxVendorName_OnResultSelected(string text, string id)
		{
			pcbxVendorName.FieldText = string.IsNullOrEmpty(text) ? StringTable.Text0() : text;
			pcbxVendorName.FieldValue = string.IsNullOrEmpty(id) ? StringTable.Text0() : id;
		}

		private void EquipementAutoComplete_onResultSelected(string text, string id)
		{
			pcbboxPlaceHolder.FieldText = string.IsNullOrEmpty(text) ? StringTable.Text0() : text;
			pcbboxPlaceHolder.FieldValue = string.IsNullOrEmpty(id) ? StringTable.Text0() : id;
		}

		private void pcbxBrowserFormID_OnResultSelected(string text, string id)
		{
			pcbxBrowserFormID.FieldText = string.IsNullOrEmpty(text) ? StringTable.Text0() : text;
			pcbxBrowserFormID.FieldValue = string.IsNullOrEmpty(id) ? StringTable.Text0() : id;
		}

		private void pcbxVendorName_ViewButtonClick(object sender, EventArgs e)
		{
			if (pcbxVendorName.FieldValue != null && pcbxVendorName.FieldValue.ToString().Length > 0)
			{
				Zalterel.UI.App.Host.SetBusy = true;
				Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Contact, pcbxVendorName.FieldValue.ToString());
				Zalterel.UI.App.Host.SetBusy = false;
			}
		}

		private void pcbboxPlaceHolder_ViewButtonClick(object sender, EventArgs e)
		{
			if (pcbboxPlaceHolder.FieldValue != null && pcbboxPlaceHolder.FieldValue.ToString().Length > 0)
			{
				Zalterel.UI.App.Host.SetBusy = true;
				Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Equipment, pcbboxPlaceHolder.FieldValue.ToString());
				Zalterel.UI.App.Host.SetBusy = false;
			}
		}

		private void LinkInvolvedItems_Load(object sender, EventArgs e)
		{
		}

		private void CalculateRate()
		{
			double cost = 0d;
			if (pccurCost.FieldValue != DBNull.Value)
			{
				cost = double.Parse(pccurCost.FieldValue.ToString());
			}

			double extendedCost = 0d;
			if (pccurExtendedCost.FieldValue != DBNull.Value)
			{
				extendedCost = double.Parse(pccurExtendedCost.FieldValue.ToString());
			}

			pccurRate.FieldText = (cost * extendedCost).ToString();
		}

		private void pcbxBrowserFormID_ViewButtonClick(object sender, EventArgs e)
		{
			if (pcbxBrowserFormID.FieldValue != null && pcbxBrowserFormID.FieldValue.ToString().Length > 0)
			{
				Zalterel.UI.App.Host.SetBusy = true;
				Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Equipment, pcbxBrowserFormID.FieldValue.ToString());
				Zalterel.UI.App.Host.SetBusy = false;
			}
		}

		private void pcChkLinkInvolvedItems_CheckedChanged(object sender, EventArgs e)
		{
			flpGBox.Enabled = pcChkLinkInvolvedItems.FieldChecked;
			pcbboxPlaceHolder.FieldText = pcbxVendorName.FieldText = string.Empty;
			pcbboxPlaceHolder.FieldValue = pcbxVendorName.FieldValue = DBNull.Value;
		}

		private void pcbxContactName_OnResultSelected(string text, string id)
		{
			pcbxContactName.FieldText = text;
			pcbxContactName.FieldValue = id;

			DataTable table = DataHandle.Instance.GetEntityTable(StringTable.Text87(), id).Tables[StringTable.Text87()];
			DialogResult result = DialogResult.Yes;
			if (pctxtManufacturerPart.FieldText.Length != 0 || pctxtVendorPart.FieldText.Length != 0 || pctxtDetails.PhotoImage != null)
			{
				result = MessageBoxView.ShowByLabelId(StringTable.Text903(), StringTable.Text484(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
				if (result == DialogResult.Cancel)
				{
					return;
				}
			}

			if (result == DialogResult.Yes)
			{
				pctxtDetails.ClearImage();
				DataRow row = table.Rows[0];
				foreach (DataColumn column in table.Columns)
				{
					if (!column.ColumnName.ToLower().StartsWith(StringTable.Text653()))
					{
						string columnName = column.ColumnName;
						if (columnName == StringTable.Text932())
						{
							column.ColumnName = StringTable.Text492();
						}
						else if (columnName != StringTable.Text502() && columnName != StringTable.Text496())
						{
							if (columnName == StringTable.Text712())
							{
								column.ColumnName = StringTable.Text934();
							}
							else if (columnName == StringTable.Text933())
							{
								column.ColumnName = StringTable.Text477();
							}
							else
							{
								column.ColumnName = StringTable.Text911() + column.ColumnName;
							}
						}
					}

					Helper.SetDataToControl(ref row, column.ColumnName, this);
				}

				if (pctxtDetails.PhotoImage != null)
				{
					pctxtDetails.MakeDirty();
				}

				if (row.Table.Columns.Contains(StringTable.Text935()) && row[StringTable.Text935()] != DBNull.Value)
				{
					pcbboxPlaceHolder.FieldValue = row[StringTable.Text935()];
					pcbboxPlaceHolder.FieldText = row[StringTable.Text936()].ToString();
					pcbboxPlaceHolder.Focus();
				}

				if (row.Table.Columns.Contains(StringTable.Text937()) && row[StringTable.Text937()] != DBNull.Value)
				{
					pcbxVendorName.FieldValue = row[StringTable.Text937()];
					pcbxVendorName.FieldText = row[StringTable.Text938()].ToString();
					pcbxVendorName.Focus();
				}
			}
		}

		private void pcbxContactName_ViewButtonClick(object sender, EventArgs e)
		{
			if (pcbxContactName.FieldValue != null && pcbxContactName.FieldValue.ToString().Length > 0)
			{
				Zalterel.UI.App.Host.SetBusy = true;
				Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, pcbxContactName.FieldValue.ToString());
				Zalterel.UI.App.Host.SetBusy = false;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                if (Helper != null)
                {
                    Helper.Dispose();
                    Helper = null;
                }
			}
			base.Dispose(disposing);
		}


        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LinkInvolvedItems));
            this.pcbxBrowserFormID = new Zalterel.Common.pcBrowserBox();
            this.pcaReplacementCost = new Zalterel.Common.pcCurrencyBox();
            this.ptxtEquipmentDescription = new Zalterel.UI.Controls.pcTextBox();
            this.pcChkIncludeContract = new Zalterel.UI.Controls.pcCheckBox();
            this.pccurExtendedCost = new Zalterel.Common.pcCurrencyBox();
            this.lblLinkItem = new System.Windows.Forms.Label();
            this.pccurRate = new Zalterel.Common.pcCurrencyBox();
            this.pcChkActive = new Zalterel.UI.Controls.pcCheckBox();
            this.pccurCost = new Zalterel.Common.pcCurrencyBox();
            this.pccmbPeriod = new Zalterel.UI.Controls.pcComboBox();
            this.pccmbContractUnit = new Zalterel.UI.Controls.pcComboBox();
            this.pccmbRecurringPeriod = new Zalterel.UI.Controls.pcComboBox();
            this.pcChkLinkInvolvedItems = new Zalterel.UI.Controls.pcCheckBox();
            this.pctxtManufacturerPart = new Zalterel.UI.Controls.pcTextBox();
            this.pctxtVendorPart = new Zalterel.UI.Controls.pcTextBox();
            this.pcChkShowDisplayPrompt = new Zalterel.UI.Controls.pcCheckBox();
            this.pccmbRegion = new Zalterel.UI.Controls.pcComboBox();
            this.ptxtCreatedBy = new Zalterel.UI.Controls.pcTextBox();
            this.pctxtDetails = new Zalterel.UI.Controls.pcPhotoBox();
            this.lblPlaceHolder = new System.Windows.Forms.Label();
            this.flpInv1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flpInv2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pccurEquipmentTotalCost = new Zalterel.Common.pcCurrencyBox();
            this.flpGBox = new System.Windows.Forms.GroupBox();
            this.pctxtContactName = new Zalterel.UI.Controls.pcTextBox();
            this.pctxtEquipmentName = new Zalterel.UI.Controls.pcTextBox();
            this.picContactReset = new System.Windows.Forms.PictureBox();
            this.picVendorReset = new System.Windows.Forms.PictureBox();
            this.pcbxVendorName = new Zalterel.Common.pcBrowserBox();
            this.pcbboxPlaceHolder = new Zalterel.Common.pcBrowserBox();
            this.pcbxContactName = new Zalterel.Common.pcBrowserBox();
            this.UcCommonRollupListCostRollupType = new Zalterel.Common.UCCommonRollupList();
            this.UcCommonRollupListRollupType = new Zalterel.Common.UCCommonRollupList();
            this.CommonSecondaryUDF = new Zalterel.Common.ucUDF();
            this.flpInv1.SuspendLayout();
            this.flpInv2.SuspendLayout();
            this.flpGBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picContactReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVendorReset)).BeginInit();
            this.SuspendLayout();
            // 
            // pcbxBrowserFormID
            // 
            this.pcbxBrowserFormID.ActiveDirectoryButtonVisible = true;
            this.pcbxBrowserFormID.AddButtonVisible = true;
            this.pcbxBrowserFormID.BackColor = System.Drawing.Color.Transparent;
            this.pcbxBrowserFormID.ClearButtonVisible = true;
            this.pcbxBrowserFormID.ColumnName = "TableName";
            this.pcbxBrowserFormID.ColumnNameID = "SearchTableID";
            this.pcbxBrowserFormID.ExcludeLocked = false;
            this.pcbxBrowserFormID.FieldLabel = "";
            this.pcbxBrowserFormID.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcbxBrowserFormID.FieldText = "";
            this.pcbxBrowserFormID.FieldValue = "";
            this.pcbxBrowserFormID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pcbxBrowserFormID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbxBrowserFormID.HideQuickAdd = false;
            this.pcbxBrowserFormID.Location = new System.Drawing.Point(9, 451);
            this.pcbxBrowserFormID.Name = "pcbxBrowserFormID";
            this.pcbxBrowserFormID.NullText = "(none)";
            this.pcbxBrowserFormID.ReadOnly = false;
            this.pcbxBrowserFormID.SecondaryColumnName = "SearchTableID";
            this.pcbxBrowserFormID.Size = new System.Drawing.Size(175, 35);
            this.pcbxBrowserFormID.TabIndex = 1;
            this.pcbxBrowserFormID.ViewButtonVisible = true;
            this.pcbxBrowserFormID.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcbxBrowserFormID_ViewButtonClick);
            // 
            // pcaReplacementCost
            // 
            this.pcaReplacementCost.AccessibleDescription = "";
            this.pcaReplacementCost.ColumnName = "";
            this.pcaReplacementCost.FieldLabel = "";
            this.pcaReplacementCost.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcaReplacementCost.FieldText = "0.00";
            this.pcaReplacementCost.FieldValue = ((object)(new decimal(new int[] { 0, 0, 0, 131072 })));
            this.pcaReplacementCost.Location = new System.Drawing.Point(246, 455);
            this.pcaReplacementCost.Margin = new System.Windows.Forms.Padding(4);
            this.pcaReplacementCost.MinimumSize = new System.Drawing.Size(135, 33);
            this.pcaReplacementCost.Name = "pcaReplacementCost";
            this.pcaReplacementCost.ReadOnly = false;
            this.pcaReplacementCost.SecondaryColumnName = "";
            this.pcaReplacementCost.Size = new System.Drawing.Size(149, 33);
            this.pcaReplacementCost.TabIndex = 76;
            // 
            // ptxtEquipmentDescription
            // 
            this.ptxtEquipmentDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ptxtEquipmentDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ptxtEquipmentDescription.ColumnName = "Summary";
            this.ptxtEquipmentDescription.FieldLabel = "";
            this.ptxtEquipmentDescription.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.ptxtEquipmentDescription.FieldText = "";
            this.ptxtEquipmentDescription.FieldValue = "";
            this.ptxtEquipmentDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ptxtEquipmentDescription.IngonreSpellCheck = false;
            this.ptxtEquipmentDescription.IsCaseSensitive = false;
            this.ptxtEquipmentDescription.IsEmail = false;
            this.ptxtEquipmentDescription.IsPassword = false;
            this.ptxtEquipmentDescription.IsRequiredField = false;
            this.ptxtEquipmentDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ptxtEquipmentDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ptxtEquipmentDescription.LabelTextInOneLine = false;
            this.ptxtEquipmentDescription.LabelWidthRatio = 3;
            this.ptxtEquipmentDescription.Location = new System.Drawing.Point(9, 511);
            this.ptxtEquipmentDescription.MaxLength = 32767;
            this.ptxtEquipmentDescription.Multiline = true;
            this.ptxtEquipmentDescription.Name = "ptxtEquipmentDescription";
            this.ptxtEquipmentDescription.NullText = "";
            this.ptxtEquipmentDescription.OverRideBackColor = System.Drawing.Color.White;
            this.ptxtEquipmentDescription.ReadOnly = false;
            this.ptxtEquipmentDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ptxtEquipmentDescription.SecondaryColumnName = "Summary";
            this.ptxtEquipmentDescription.Size = new System.Drawing.Size(426, 103);
            this.ptxtEquipmentDescription.TabIndex = 22;
            this.ptxtEquipmentDescription.TitleBold = false;
            // 
            // pcChkIncludeContract
            // 
            this.pcChkIncludeContract.AutoElipses = false;
            this.pcChkIncludeContract.AutoSize = true;
            this.pcChkIncludeContract.BackColor = System.Drawing.Color.Transparent;
            this.pcChkIncludeContract.ColumnName = "PurchaseReaquisitionFlag";
            this.pcChkIncludeContract.ColumnNameID = "PurchaseReaquisitionFlag";
            this.pcChkIncludeContract.FieldChecked = false;
            this.pcChkIncludeContract.FieldLabel = "Not Included in Initial Contract:";
            this.pcChkIncludeContract.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcChkIncludeContract.FieldText = "";
            this.pcChkIncludeContract.FieldValue = ((object)(false));
            this.pcChkIncludeContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pcChkIncludeContract.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkIncludeContract.Location = new System.Drawing.Point(9, 382);
            this.pcChkIncludeContract.Name = "pcChkIncludeContract";
            this.pcChkIncludeContract.ReadOnly = false;
            this.pcChkIncludeContract.SecondaryColumnName = "PurchaseReaquisitionFlag";
            this.pcChkIncludeContract.Size = new System.Drawing.Size(113, 18);
            this.pcChkIncludeContract.TabIndex = 19;
            this.pcChkIncludeContract.Visible = false;
            // 
            // pccurExtendedCost
            // 
            this.pccurExtendedCost.AccessibleDescription = "";
            this.pccurExtendedCost.ColumnName = "bCurrPartTotalPrice";
            this.pccurExtendedCost.FieldLabel = "";
            this.pccurExtendedCost.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pccurExtendedCost.FieldText = "0.00";
            this.pccurExtendedCost.FieldValue = ((object)(new decimal(new int[] { 0, 0, 0, 131072 })));
            this.pccurExtendedCost.Location = new System.Drawing.Point(269, 334);
            this.pccurExtendedCost.Margin = new System.Windows.Forms.Padding(4);
            this.pccurExtendedCost.MinimumSize = new System.Drawing.Size(135, 33);
            this.pccurExtendedCost.Name = "pccurExtendedCost";
            this.pccurExtendedCost.ReadOnly = false;
            this.pccurExtendedCost.SecondaryColumnName = "bCurrPartTotalPrice";
            this.pccurExtendedCost.Size = new System.Drawing.Size(149, 33);
            this.pccurExtendedCost.TabIndex = 74;
            // 
            // lblLinkItem
            // 
            this.lblLinkItem.AutoSize = true;
            this.lblLinkItem.BackColor = System.Drawing.Color.LightYellow;
            this.lblLinkItem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLinkItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLinkItem.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLinkItem.Image = ((System.Drawing.Image)(resources.GetObject("lblLinkItem.Image")));
            this.lblLinkItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLinkItem.Location = new System.Drawing.Point(9, 211);
            this.lblLinkItem.Name = "lblLinkItem";
            this.lblLinkItem.Padding = new System.Windows.Forms.Padding(4);
            this.lblLinkItem.Size = new System.Drawing.Size(444, 23);
            this.lblLinkItem.TabIndex = 0;
            this.lblLinkItem.Visible = false;
            // 
            // pccurRate
            // 
            this.pccurRate.AccessibleDescription = "";
            this.pccurRate.ColumnName = "bCurrLaborTotalPrice";
            this.pccurRate.FieldLabel = "";
            this.pccurRate.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pccurRate.FieldText = "0.00";
            this.pccurRate.FieldValue = ((object)(new decimal(new int[] { 0, 0, 0, 131072 })));
            this.pccurRate.Location = new System.Drawing.Point(269, 291);
            this.pccurRate.Margin = new System.Windows.Forms.Padding(4);
            this.pccurRate.MinimumSize = new System.Drawing.Size(135, 33);
            this.pccurRate.Name = "pccurRate";
            this.pccurRate.ReadOnly = false;
            this.pccurRate.SecondaryColumnName = "bCurrLaborTotalPrice";
            this.pccurRate.Size = new System.Drawing.Size(149, 33);
            this.pccurRate.TabIndex = 73;
            // 
            // pcChkActive
            // 
            this.pcChkActive.AllowDrop = true;
            this.pcChkActive.AutoElipses = false;
            this.pcChkActive.AutoSize = true;
            this.pcChkActive.BackColor = System.Drawing.Color.Transparent;
            this.pcChkActive.ColumnName = null;
            this.pcChkActive.ColumnNameID = "";
            this.pcChkActive.FieldChecked = false;
            this.pcChkActive.FieldLabel = "Active:";
            this.pcChkActive.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcChkActive.FieldText = "";
            this.pcChkActive.FieldValue = ((object)(false));
            this.pcChkActive.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkActive.Location = new System.Drawing.Point(9, 169);
            this.pcChkActive.Name = "pcChkActive";
            this.pcChkActive.ReadOnly = false;
            this.pcChkActive.SecondaryColumnName = null;
            this.pcChkActive.Size = new System.Drawing.Size(144, 24);
            this.pcChkActive.TabIndex = 12;
            this.pcChkActive.Visible = false;
            this.pcChkActive.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcChkActive_CheckedChanged);
            // 
            // pccurCost
            // 
            this.pccurCost.AccessibleDescription = "";
            this.pccurCost.ColumnName = "Part_Unit_Price";
            this.pccurCost.FieldLabel = "";
            this.pccurCost.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pccurCost.FieldText = "0.00";
            this.pccurCost.FieldValue = ((object)(new decimal(new int[] { 0, 0, 0, 131072 })));
            this.pccurCost.Location = new System.Drawing.Point(269, 252);
            this.pccurCost.Margin = new System.Windows.Forms.Padding(4);
            this.pccurCost.MinimumSize = new System.Drawing.Size(135, 33);
            this.pccurCost.Name = "pccurCost";
            this.pccurCost.ReadOnly = false;
            this.pccurCost.SecondaryColumnName = "Part_Unit_Price";
            this.pccurCost.Size = new System.Drawing.Size(149, 33);
            this.pccurCost.TabIndex = 72;
            // 
            // pccmbPeriod
            // 
            this.pccmbPeriod.ColumnName = "Cont_Bill_Period";
            this.pccmbPeriod.ColumnNameID = "Bill_Period_ID";
            this.pccmbPeriod.DataSource = null;
            this.pccmbPeriod.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pccmbPeriod.DropDownListWidth = 0;
            this.pccmbPeriod.FieldLabel = "";
            this.pccmbPeriod.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pccmbPeriod.FieldText = "";
            this.pccmbPeriod.FieldValue = null;
            this.pccmbPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pccmbPeriod.IsRequiredField = false;
            this.pccmbPeriod.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pccmbPeriod.Location = new System.Drawing.Point(9, 290);
            this.pccmbPeriod.MaxLength = 0;
            this.pccmbPeriod.MinimumSize = new System.Drawing.Size(0, 36);
            this.pccmbPeriod.Name = "pccmbPeriod";
            this.pccmbPeriod.ReadOnly = false;
            this.pccmbPeriod.SecondaryColumnName = "Bill_Period_ID";
            this.pccmbPeriod.SelectedItemIndex = -1;
            this.pccmbPeriod.SelectedText = "";
            this.pccmbPeriod.SelectedValue = null;
            this.pccmbPeriod.Size = new System.Drawing.Size(159, 36);
            this.pccmbPeriod.TabIndex = 15;
            this.pccmbPeriod.TabStop = false;
            this.pccmbPeriod.Visible = false;
            // 
            // pccmbContractUnit
            // 
            this.pccmbContractUnit.ColumnName = "Cont_Bill_Unit";
            this.pccmbContractUnit.ColumnNameID = "ContUnit_ID";
            this.pccmbContractUnit.DataSource = null;
            this.pccmbContractUnit.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pccmbContractUnit.DropDownListWidth = 0;
            this.pccmbContractUnit.FieldLabel = "";
            this.pccmbContractUnit.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pccmbContractUnit.FieldText = "";
            this.pccmbContractUnit.FieldValue = null;
            this.pccmbContractUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pccmbContractUnit.IsRequiredField = false;
            this.pccmbContractUnit.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pccmbContractUnit.Location = new System.Drawing.Point(9, 334);
            this.pccmbContractUnit.MaxLength = 0;
            this.pccmbContractUnit.MinimumSize = new System.Drawing.Size(0, 36);
            this.pccmbContractUnit.Name = "pccmbContractUnit";
            this.pccmbContractUnit.ReadOnly = false;
            this.pccmbContractUnit.SecondaryColumnName = "ContUnit_ID";
            this.pccmbContractUnit.SelectedItemIndex = -1;
            this.pccmbContractUnit.SelectedText = "";
            this.pccmbContractUnit.SelectedValue = null;
            this.pccmbContractUnit.Size = new System.Drawing.Size(159, 36);
            this.pccmbContractUnit.TabIndex = 17;
            this.pccmbContractUnit.TabStop = false;
            this.pccmbContractUnit.Visible = false;
            // 
            // pccmbRecurringPeriod
            // 
            this.pccmbRecurringPeriod.ColumnName = "Cont_Bill_Cycle";
            this.pccmbRecurringPeriod.ColumnNameID = "Bill_Cycle_ID";
            this.pccmbRecurringPeriod.DataSource = null;
            this.pccmbRecurringPeriod.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pccmbRecurringPeriod.DropDownListWidth = 0;
            this.pccmbRecurringPeriod.FieldLabel = "";
            this.pccmbRecurringPeriod.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pccmbRecurringPeriod.FieldText = "";
            this.pccmbRecurringPeriod.FieldValue = null;
            this.pccmbRecurringPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pccmbRecurringPeriod.IsRequiredField = false;
            this.pccmbRecurringPeriod.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pccmbRecurringPeriod.Location = new System.Drawing.Point(9, 249);
            this.pccmbRecurringPeriod.MaxLength = 0;
            this.pccmbRecurringPeriod.MinimumSize = new System.Drawing.Size(0, 36);
            this.pccmbRecurringPeriod.Name = "pccmbRecurringPeriod";
            this.pccmbRecurringPeriod.ReadOnly = false;
            this.pccmbRecurringPeriod.SecondaryColumnName = "Bill_Cycle_ID";
            this.pccmbRecurringPeriod.SelectedItemIndex = -1;
            this.pccmbRecurringPeriod.SelectedText = "";
            this.pccmbRecurringPeriod.SelectedValue = null;
            this.pccmbRecurringPeriod.Size = new System.Drawing.Size(159, 36);
            this.pccmbRecurringPeriod.TabIndex = 13;
            this.pccmbRecurringPeriod.TabStop = false;
            this.pccmbRecurringPeriod.Visible = false;
            // 
            // pcChkLinkInvolvedItems
            // 
            this.pcChkLinkInvolvedItems.AutoElipses = false;
            this.pcChkLinkInvolvedItems.AutoSize = true;
            this.pcChkLinkInvolvedItems.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.pcChkLinkInvolvedItems.BackColor = System.Drawing.Color.Transparent;
            this.pcChkLinkInvolvedItems.ColumnName = "pcChkLinkInvolvedItems";
            this.pcChkLinkInvolvedItems.ColumnNameID = "pcChkLinkInvolvedItems";
            this.pcChkLinkInvolvedItems.FieldChecked = false;
            this.pcChkLinkInvolvedItems.FieldLabel = "Link Involved Items";
            this.pcChkLinkInvolvedItems.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcChkLinkInvolvedItems.FieldText = "Link Involved Items";
            this.pcChkLinkInvolvedItems.FieldValue = ((object)(false));
            this.pcChkLinkInvolvedItems.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkLinkInvolvedItems.Location = new System.Drawing.Point(19, 374);
            this.pcChkLinkInvolvedItems.Name = "pcChkLinkInvolvedItems";
            this.pcChkLinkInvolvedItems.ReadOnly = false;
            this.pcChkLinkInvolvedItems.SecondaryColumnName = "pcChkLinkInvolvedItems";
            this.pcChkLinkInvolvedItems.Size = new System.Drawing.Size(166, 24);
            this.pcChkLinkInvolvedItems.TabIndex = 4;
            this.pcChkLinkInvolvedItems.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcChkLinkInvolvedItems_CheckedChanged);
            // 
            // pctxtManufacturerPart
            // 
            this.pctxtManufacturerPart.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pctxtManufacturerPart.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pctxtManufacturerPart.ColumnName = "Part_Manufacturer_Number";
            this.pctxtManufacturerPart.FieldLabel = "";
            this.pctxtManufacturerPart.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pctxtManufacturerPart.FieldText = "";
            this.pctxtManufacturerPart.FieldValue = "";
            this.pctxtManufacturerPart.IngonreSpellCheck = false;
            this.pctxtManufacturerPart.IsCaseSensitive = false;
            this.pctxtManufacturerPart.IsEmail = false;
            this.pctxtManufacturerPart.IsPassword = false;
            this.pctxtManufacturerPart.IsRequiredField = false;
            this.pctxtManufacturerPart.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pctxtManufacturerPart.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pctxtManufacturerPart.LabelTextInOneLine = false;
            this.pctxtManufacturerPart.LabelWidthRatio = 3;
            this.pctxtManufacturerPart.Location = new System.Drawing.Point(3, 3);
            this.pctxtManufacturerPart.MaxLength = 32767;
            this.pctxtManufacturerPart.Multiline = false;
            this.pctxtManufacturerPart.Name = "pctxtManufacturerPart";
            this.pctxtManufacturerPart.NullText = "";
            this.pctxtManufacturerPart.OverRideBackColor = System.Drawing.Color.White;
            this.pctxtManufacturerPart.ReadOnly = false;
            this.pctxtManufacturerPart.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pctxtManufacturerPart.SecondaryColumnName = "Part_Manufacturer_Number";
            this.pctxtManufacturerPart.Size = new System.Drawing.Size(183, 36);
            this.pctxtManufacturerPart.TabIndex = 0;
            this.pctxtManufacturerPart.TitleBold = false;
            // 
            // pctxtVendorPart
            // 
            this.pctxtVendorPart.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pctxtVendorPart.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pctxtVendorPart.ColumnName = "Part_Reorder_Number";
            this.pctxtVendorPart.FieldLabel = "";
            this.pctxtVendorPart.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pctxtVendorPart.FieldText = "";
            this.pctxtVendorPart.FieldValue = "";
            this.pctxtVendorPart.IngonreSpellCheck = false;
            this.pctxtVendorPart.IsCaseSensitive = false;
            this.pctxtVendorPart.IsEmail = false;
            this.pctxtVendorPart.IsPassword = false;
            this.pctxtVendorPart.IsRequiredField = false;
            this.pctxtVendorPart.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pctxtVendorPart.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pctxtVendorPart.LabelTextInOneLine = false;
            this.pctxtVendorPart.LabelWidthRatio = 3;
            this.pctxtVendorPart.Location = new System.Drawing.Point(3, 87);
            this.pctxtVendorPart.MaxLength = 32767;
            this.pctxtVendorPart.Multiline = false;
            this.pctxtVendorPart.Name = "pctxtVendorPart";
            this.pctxtVendorPart.NullText = "";
            this.pctxtVendorPart.OverRideBackColor = System.Drawing.Color.White;
            this.pctxtVendorPart.ReadOnly = false;
            this.pctxtVendorPart.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pctxtVendorPart.SecondaryColumnName = "Part_Reorder_Number";
            this.pctxtVendorPart.Size = new System.Drawing.Size(183, 36);
            this.pctxtVendorPart.TabIndex = 2;
            this.pctxtVendorPart.TitleBold = false;
            // 
            // pcChkShowDisplayPrompt
            // 
            this.pcChkShowDisplayPrompt.AutoElipses = false;
            this.pcChkShowDisplayPrompt.AutoSize = true;
            this.pcChkShowDisplayPrompt.BackColor = System.Drawing.Color.Transparent;
            this.pcChkShowDisplayPrompt.ColumnName = "chkShowDisplayPrompt";
            this.pcChkShowDisplayPrompt.ColumnNameID = "chkShowDisplayPrompt";
            this.pcChkShowDisplayPrompt.FieldChecked = false;
            this.pcChkShowDisplayPrompt.FieldLabel = "Display Prompt to Link Items";
            this.pcChkShowDisplayPrompt.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcChkShowDisplayPrompt.FieldText = "";
            this.pcChkShowDisplayPrompt.FieldValue = ((object)(false));
            this.pcChkShowDisplayPrompt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkShowDisplayPrompt.Location = new System.Drawing.Point(32, 233);
            this.pcChkShowDisplayPrompt.Name = "pcChkShowDisplayPrompt";
            this.pcChkShowDisplayPrompt.ReadOnly = false;
            this.pcChkShowDisplayPrompt.SecondaryColumnName = "";
            this.pcChkShowDisplayPrompt.Size = new System.Drawing.Size(144, 24);
            this.pcChkShowDisplayPrompt.TabIndex = 1;
            // 
            // pccmbRegion
            // 
            this.pccmbRegion.ColumnName = "Reg_Code";
            this.pccmbRegion.ColumnNameID = "Region_ID";
            this.pccmbRegion.DataSource = null;
            this.pccmbRegion.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pccmbRegion.DropDownListWidth = 0;
            this.pccmbRegion.FieldLabel = "";
            this.pccmbRegion.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pccmbRegion.FieldText = "";
            this.pccmbRegion.FieldValue = null;
            this.pccmbRegion.IsRequiredField = false;
            this.pccmbRegion.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pccmbRegion.Location = new System.Drawing.Point(3, 45);
            this.pccmbRegion.MaxLength = 0;
            this.pccmbRegion.MinimumSize = new System.Drawing.Size(0, 36);
            this.pccmbRegion.Name = "pccmbRegion";
            this.pccmbRegion.ReadOnly = false;
            this.pccmbRegion.SecondaryColumnName = "Region_ID";
            this.pccmbRegion.SelectedItemIndex = -1;
            this.pccmbRegion.SelectedText = "";
            this.pccmbRegion.SelectedValue = null;
            this.pccmbRegion.Size = new System.Drawing.Size(183, 36);
            this.pccmbRegion.TabIndex = 1;
            this.pccmbRegion.TabStop = false;
            // 
            // ptxtCreatedBy
            // 
            this.ptxtCreatedBy.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ptxtCreatedBy.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ptxtCreatedBy.ColumnName = "Part_CreatedBy";
            this.ptxtCreatedBy.FieldLabel = "";
            this.ptxtCreatedBy.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.ptxtCreatedBy.FieldText = "";
            this.ptxtCreatedBy.FieldValue = "";
            this.ptxtCreatedBy.IngonreSpellCheck = false;
            this.ptxtCreatedBy.IsCaseSensitive = false;
            this.ptxtCreatedBy.IsEmail = false;
            this.ptxtCreatedBy.IsPassword = false;
            this.ptxtCreatedBy.IsRequiredField = false;
            this.ptxtCreatedBy.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ptxtCreatedBy.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ptxtCreatedBy.LabelTextInOneLine = false;
            this.ptxtCreatedBy.LabelWidthRatio = 3;
            this.ptxtCreatedBy.Location = new System.Drawing.Point(19, 494);
            this.ptxtCreatedBy.MaxLength = 32767;
            this.ptxtCreatedBy.Multiline = true;
            this.ptxtCreatedBy.Name = "ptxtCreatedBy";
            this.ptxtCreatedBy.NullText = "";
            this.ptxtCreatedBy.OverRideBackColor = System.Drawing.Color.White;
            this.ptxtCreatedBy.ReadOnly = false;
            this.ptxtCreatedBy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ptxtCreatedBy.SecondaryColumnName = "Part_CreatedBy";
            this.ptxtCreatedBy.Size = new System.Drawing.Size(386, 144);
            this.ptxtCreatedBy.TabIndex = 5;
            this.ptxtCreatedBy.TitleBold = false;
            // 
            // pctxtDetails
            // 
            this.pctxtDetails.AllowDrop = true;
            this.pctxtDetails.ColumnName = "Part_Catalogue_Image";
            this.pctxtDetails.FieldLabel = "";
            this.pctxtDetails.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pctxtDetails.FieldText = "";
            this.pctxtDetails.FieldValue = null;
            this.pctxtDetails.InitialBrowseDirectory = "";
            this.pctxtDetails.LargerPhotoViewingArea = true;
            this.pctxtDetails.Location = new System.Drawing.Point(3, 3);
            this.pctxtDetails.Name = "pctxtDetails";
            this.pctxtDetails.NullImageText = "Right-Click to Add/Edit/Capture Image";
            this.pctxtDetails.PhotoImage = null;
            this.pctxtDetails.SecondaryColumnName = "Asset_Image";
            this.pctxtDetails.ShowToolbar = true;
            this.pctxtDetails.Size = new System.Drawing.Size(175, 125);
            this.pctxtDetails.TabIndex = 0;
            // 
            // lblPlaceHolder
            // 
            this.lblPlaceHolder.BackColor = System.Drawing.Color.Transparent;
            this.lblPlaceHolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPlaceHolder.ForeColor = System.Drawing.Color.Black;
            this.lblPlaceHolder.Location = new System.Drawing.Point(24, 642);
            this.lblPlaceHolder.Name = "lblPlaceHolder";
            this.lblPlaceHolder.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.lblPlaceHolder.Size = new System.Drawing.Size(400, 20);
            this.lblPlaceHolder.TabIndex = 70;
            this.lblPlaceHolder.Text = "Options";
            this.lblPlaceHolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flpInv1
            // 
            this.flpInv1.Controls.Add(this.pctxtDetails);
            this.flpInv1.Controls.Add(this.flpInv2);
            this.flpInv1.Location = new System.Drawing.Point(16, 52);
            this.flpInv1.Name = "flpInv1";
            this.flpInv1.Size = new System.Drawing.Size(408, 184);
            this.flpInv1.TabIndex = 0;
            // 
            // flpInv2
            // 
            this.flpInv2.Controls.Add(this.pctxtManufacturerPart);
            this.flpInv2.Controls.Add(this.pccmbRegion);
            this.flpInv2.Controls.Add(this.pctxtVendorPart);
            this.flpInv2.Controls.Add(this.pccurEquipmentTotalCost);
            this.flpInv2.Location = new System.Drawing.Point(201, 3);
            this.flpInv2.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.flpInv2.Name = "flpInv2";
            this.flpInv2.Size = new System.Drawing.Size(200, 181);
            this.flpInv2.TabIndex = 1;
            // 
            // pccurEquipmentTotalCost
            // 
            this.pccurEquipmentTotalCost.AccessibleDescription = "";
            this.pccurEquipmentTotalCost.ColumnName = "bCurrPrice";
            this.pccurEquipmentTotalCost.FieldLabel = "";
            this.pccurEquipmentTotalCost.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pccurEquipmentTotalCost.FieldText = "0.00";
            this.pccurEquipmentTotalCost.FieldValue = ((object)(new decimal(new int[] { 0, 0, 0, 131072 })));
            this.pccurEquipmentTotalCost.Location = new System.Drawing.Point(4, 130);
            this.pccurEquipmentTotalCost.Margin = new System.Windows.Forms.Padding(4);
            this.pccurEquipmentTotalCost.MinimumSize = new System.Drawing.Size(133, 34);
            this.pccurEquipmentTotalCost.Name = "pccurEquipmentTotalCost";
            this.pccurEquipmentTotalCost.ReadOnly = false;
            this.pccurEquipmentTotalCost.SecondaryColumnName = "bCurrPrice";
            this.pccurEquipmentTotalCost.Size = new System.Drawing.Size(183, 36);
            this.pccurEquipmentTotalCost.TabIndex = 3;
            // 
            // flpGBox
            // 
            this.flpGBox.Controls.Add(this.pctxtContactName);
            this.flpGBox.Controls.Add(this.pctxtEquipmentName);
            this.flpGBox.Controls.Add(this.picContactReset);
            this.flpGBox.Controls.Add(this.picVendorReset);
            this.flpGBox.Controls.Add(this.pcbxVendorName);
            this.flpGBox.Controls.Add(this.pcbboxPlaceHolder);
            this.flpGBox.Location = new System.Drawing.Point(19, 395);
            this.flpGBox.Name = "flpGBox";
            this.flpGBox.Size = new System.Drawing.Size(384, 93);
            this.flpGBox.TabIndex = 79;
            this.flpGBox.TabStop = false;
            // 
            // pctxtContactName
            // 
            this.pctxtContactName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pctxtContactName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pctxtContactName.ColumnName = "Contact_Name";
            this.pctxtContactName.FieldLabel = "Contact Name:";
            this.pctxtContactName.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pctxtContactName.FieldText = "";
            this.pctxtContactName.FieldValue = "";
            this.pctxtContactName.IngonreSpellCheck = false;
            this.pctxtContactName.IsCaseSensitive = false;
            this.pctxtContactName.IsEmail = false;
            this.pctxtContactName.IsPassword = false;
            this.pctxtContactName.IsRequiredField = false;
            this.pctxtContactName.LabelForeColor = System.Drawing.Color.Black;
            this.pctxtContactName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pctxtContactName.LabelTextInOneLine = false;
            this.pctxtContactName.LabelWidthRatio = 3;
            this.pctxtContactName.Location = new System.Drawing.Point(12, 51);
            this.pctxtContactName.MaxLength = 32767;
            this.pctxtContactName.Multiline = false;
            this.pctxtContactName.Name = "pctxtContactName";
            this.pctxtContactName.NullText = "";
            this.pctxtContactName.OverRideBackColor = System.Drawing.Color.White;
            this.pctxtContactName.ReadOnly = false;
            this.pctxtContactName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pctxtContactName.SecondaryColumnName = null;
            this.pctxtContactName.Size = new System.Drawing.Size(146, 36);
            this.pctxtContactName.TabIndex = 23;
            this.pctxtContactName.TitleBold = false;
            // 
            // pctxtEquipmentName
            // 
            this.pctxtEquipmentName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pctxtEquipmentName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pctxtEquipmentName.ColumnName = "Asset_Name";
            this.pctxtEquipmentName.FieldLabel = "Part Description:";
            this.pctxtEquipmentName.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pctxtEquipmentName.FieldText = "";
            this.pctxtEquipmentName.FieldValue = "";
            this.pctxtEquipmentName.IngonreSpellCheck = false;
            this.pctxtEquipmentName.IsCaseSensitive = false;
            this.pctxtEquipmentName.IsEmail = false;
            this.pctxtEquipmentName.IsPassword = false;
            this.pctxtEquipmentName.IsRequiredField = false;
            this.pctxtEquipmentName.LabelForeColor = System.Drawing.Color.Black;
            this.pctxtEquipmentName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pctxtEquipmentName.LabelTextInOneLine = false;
            this.pctxtEquipmentName.LabelWidthRatio = 3;
            this.pctxtEquipmentName.Location = new System.Drawing.Point(12, 11);
            this.pctxtEquipmentName.MaxLength = 32767;
            this.pctxtEquipmentName.Multiline = false;
            this.pctxtEquipmentName.Name = "pctxtEquipmentName";
            this.pctxtEquipmentName.NullText = "";
            this.pctxtEquipmentName.OverRideBackColor = System.Drawing.Color.White;
            this.pctxtEquipmentName.ReadOnly = false;
            this.pctxtEquipmentName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pctxtEquipmentName.SecondaryColumnName = null;
            this.pctxtEquipmentName.Size = new System.Drawing.Size(146, 36);
            this.pctxtEquipmentName.TabIndex = 22;
            this.pctxtEquipmentName.TitleBold = false;
            // 
            // picContactReset
            // 
            this.picContactReset.Image = global::AppGateway.ImageResources.Bitmap02();
            this.picContactReset.Location = new System.Drawing.Point(168, 67);
            this.picContactReset.Margin = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.picContactReset.Name = "picContactReset";
            this.picContactReset.Size = new System.Drawing.Size(22, 20);
            this.picContactReset.TabIndex = 21;
            this.picContactReset.TabStop = false;
            // 
            // picVendorReset
            // 
            this.picVendorReset.Image = global::AppGateway.ImageResources.Bitmap02();
            this.picVendorReset.Location = new System.Drawing.Point(168, 26);
            this.picVendorReset.Margin = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.picVendorReset.Name = "picVendorReset";
            this.picVendorReset.Size = new System.Drawing.Size(22, 20);
            this.picVendorReset.TabIndex = 20;
            this.picVendorReset.TabStop = false;
            // 
            // pcbxVendorName
            // 
            this.pcbxVendorName.ActiveDirectoryButtonVisible = false;
            this.pcbxVendorName.AddButtonVisible = true;
            this.pcbxVendorName.BackColor = System.Drawing.Color.Transparent;
            this.pcbxVendorName.ClearButtonVisible = true;
            this.pcbxVendorName.ColumnName = "";
            this.pcbxVendorName.ColumnNameID = "Invoice_VendorNameID";
            this.pcbxVendorName.Enabled = false;
            this.pcbxVendorName.ExcludeLocked = false;
            this.pcbxVendorName.FieldLabel = "Vendor Name:";
            this.pcbxVendorName.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcbxVendorName.FieldText = "";
            this.pcbxVendorName.FieldValue = "";
            this.pcbxVendorName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbxVendorName.HideQuickAdd = false;
            this.pcbxVendorName.Location = new System.Drawing.Point(196, 11);
            this.pcbxVendorName.Name = "pcbxVendorName";
            this.pcbxVendorName.NullText = "(none)";
            this.pcbxVendorName.ReadOnly = true;
            this.pcbxVendorName.SecondaryColumnName = "Vendor_ID";
            this.pcbxVendorName.Size = new System.Drawing.Size(185, 35);
            this.pcbxVendorName.TabIndex = 0;
            this.pcbxVendorName.ViewButtonVisible = true;
            this.pcbxVendorName.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcbxVendorName_ViewButtonClick);
            // 
            // pcbboxPlaceHolder
            // 
            this.pcbboxPlaceHolder.ActiveDirectoryButtonVisible = false;
            this.pcbboxPlaceHolder.AddButtonVisible = true;
            this.pcbboxPlaceHolder.BackColor = System.Drawing.Color.Transparent;
            this.pcbboxPlaceHolder.ClearButtonVisible = true;
            this.pcbboxPlaceHolder.ColumnName = "";
            this.pcbboxPlaceHolder.ColumnNameID = "Invoice_Part_CompatibilityTypeID";
            this.pcbboxPlaceHolder.Enabled = false;
            this.pcbboxPlaceHolder.ExcludeLocked = false;
            this.pcbboxPlaceHolder.FieldLabel = "Compatibility :";
            this.pcbboxPlaceHolder.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcbboxPlaceHolder.FieldText = "";
            this.pcbboxPlaceHolder.FieldValue = "";
            this.pcbboxPlaceHolder.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbboxPlaceHolder.HideQuickAdd = false;
            this.pcbboxPlaceHolder.Location = new System.Drawing.Point(195, 52);
            this.pcbboxPlaceHolder.Name = "pcbboxPlaceHolder";
            this.pcbboxPlaceHolder.NullText = "(none)";
            this.pcbboxPlaceHolder.ReadOnly = true;
            this.pcbboxPlaceHolder.SecondaryColumnName = "PartTypeID";
            this.pcbboxPlaceHolder.Size = new System.Drawing.Size(185, 35);
            this.pcbboxPlaceHolder.TabIndex = 1;
            this.pcbboxPlaceHolder.ViewButtonVisible = true;
            this.pcbboxPlaceHolder.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcbboxPlaceHolder_ViewButtonClick);
            // 
            // pcbxContactName
            // 
            this.pcbxContactName.ActiveDirectoryButtonVisible = false;
            this.pcbxContactName.AddButtonVisible = true;
            this.pcbxContactName.BackColor = System.Drawing.Color.Transparent;
            this.pcbxContactName.ClearButtonVisible = true;
            this.pcbxContactName.ColumnName = "";
            this.pcbxContactName.ColumnNameID = "Invoice_Part_ContactNameID";
            this.pcbxContactName.ExcludeLocked = false;
            this.pcbxContactName.FieldLabel = "Location Name:";
            this.pcbxContactName.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcbxContactName.FieldText = "";
            this.pcbxContactName.FieldValue = "";
            this.pcbxContactName.ForeColor = System.Drawing.Color.Black;
            this.pcbxContactName.HideQuickAdd = false;
            this.pcbxContactName.Location = new System.Drawing.Point(16, 11);
            this.pcbxContactName.Name = "pcbxContactName";
            this.pcbxContactName.NullText = "";
            this.pcbxContactName.ReadOnly = true;
            this.pcbxContactName.SecondaryColumnName = "Location_ID";
            this.pcbxContactName.Size = new System.Drawing.Size(185, 35);
            this.pcbxContactName.TabIndex = 0;
            this.pcbxContactName.ViewButtonVisible = true;
            this.pcbxContactName.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcbxContactName_ViewButtonClick);
            // 
            // UcCommonRollupListCostRollupType
            // 
            this.UcCommonRollupListCostRollupType.ColumnName = "Part_CostRollupType";
            this.UcCommonRollupListCostRollupType.ColumnNameID = "Part_CostRollupTypeID";
            this.UcCommonRollupListCostRollupType.ControlTagName = "UcCommonRollupList";
            this.UcCommonRollupListCostRollupType.FieldLabel = "Cost Roll Up Level:";
            this.UcCommonRollupListCostRollupType.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.UcCommonRollupListCostRollupType.FieldText = "";
            this.UcCommonRollupListCostRollupType.FieldValue = null;
            this.UcCommonRollupListCostRollupType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.UcCommonRollupListCostRollupType.IsDisableOrgSecurity = false;
            this.UcCommonRollupListCostRollupType.IsPreventMultipleEvent = true;
            this.UcCommonRollupListCostRollupType.LoadWithBlankRow = true;
            this.UcCommonRollupListCostRollupType.Location = new System.Drawing.Point(15, 263);
            this.UcCommonRollupListCostRollupType.Name = "UcCommonRollupListCostRollupType";
            this.UcCommonRollupListCostRollupType.OverrideRollupLevel = ((short)(0));
            this.UcCommonRollupListCostRollupType.Padding = new System.Windows.Forms.Padding(4);
            this.UcCommonRollupListCostRollupType.ReadOnly = false;
            this.UcCommonRollupListCostRollupType.RollUpType = Zalterel.Data.ROLLUPTYPE.ROLLUP_NONE;
            this.UcCommonRollupListCostRollupType.SecondaryColumnName = "Part_CostRollupTypeID";
            this.UcCommonRollupListCostRollupType.Size = new System.Drawing.Size(193, 113);
            this.UcCommonRollupListCostRollupType.TabIndex = 2;
            this.UcCommonRollupListCostRollupType.TabStop = false;
            // 
            // UcCommonRollupListRollupType
            // 
            this.UcCommonRollupListRollupType.ColumnName = "Part_LaborRollupType";
            this.UcCommonRollupListRollupType.ColumnNameID = "Part_LaborRollupTypeID";
            this.UcCommonRollupListRollupType.ControlTagName = "UcCommonRollupList";
            this.UcCommonRollupListRollupType.FieldLabel = "Labor Roll Up Level:";
            this.UcCommonRollupListRollupType.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.UcCommonRollupListRollupType.FieldText = "";
            this.UcCommonRollupListRollupType.FieldValue = null;
            this.UcCommonRollupListRollupType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.UcCommonRollupListRollupType.IsDisableOrgSecurity = false;
            this.UcCommonRollupListRollupType.IsPreventMultipleEvent = true;
            this.UcCommonRollupListRollupType.LoadWithBlankRow = true;
            this.UcCommonRollupListRollupType.Location = new System.Drawing.Point(214, 263);
            this.UcCommonRollupListRollupType.Name = "UcCommonRollupListRollupType";
            this.UcCommonRollupListRollupType.OverrideRollupLevel = ((short)(0));
            this.UcCommonRollupListRollupType.Padding = new System.Windows.Forms.Padding(4);
            this.UcCommonRollupListRollupType.ReadOnly = false;
            this.UcCommonRollupListRollupType.RollUpType = Zalterel.Data.ROLLUPTYPE.ROLLUP_NONE;
            this.UcCommonRollupListRollupType.SecondaryColumnName = "Part_LaborRollupTypeID";
            this.UcCommonRollupListRollupType.Size = new System.Drawing.Size(193, 113);
            this.UcCommonRollupListRollupType.TabIndex = 3;
            this.UcCommonRollupListRollupType.TabStop = false;
            // 
            // CommonSecondaryUDF
            // 
            this.CommonSecondaryUDF.AutoScroll = true;
            this.CommonSecondaryUDF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CommonSecondaryUDF.BackColor = System.Drawing.Color.White;
            this.CommonSecondaryUDF.ControlTagName = "CommonSecondaryUDF";
            this.CommonSecondaryUDF.IsDirty = false;
            this.CommonSecondaryUDF.Location = new System.Drawing.Point(19, 632);
            this.CommonSecondaryUDF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CommonSecondaryUDF.MinimumSize = new System.Drawing.Size(363, 400);
            this.CommonSecondaryUDF.Name = "CommonSecondaryUDF";
            this.CommonSecondaryUDF.Size = new System.Drawing.Size(405, 400);
            this.CommonSecondaryUDF.TabIndex = 6;
            // 
            // LinkInvolvedItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pcChkLinkInvolvedItems);
            this.Controls.Add(this.pcbxContactName);
            this.Controls.Add(this.flpGBox);
            this.Controls.Add(this.UcCommonRollupListCostRollupType);
            this.Controls.Add(this.UcCommonRollupListRollupType);
            this.Controls.Add(this.flpInv1);
            this.Controls.Add(this.lblPlaceHolder);
            this.Controls.Add(this.pcChkShowDisplayPrompt);
            this.Controls.Add(this.ptxtCreatedBy);
            this.Controls.Add(this.CommonSecondaryUDF);
            this.MinimumSize = new System.Drawing.Size(400, 0);
            this.Name = "LinkInvolvedItems";
            this.Size = new System.Drawing.Size(441, 1050);
            this.Load += new System.EventHandler(this.LinkInvolvedItems_Load);
            this.flpInv1.ResumeLayout(false);
            this.flpInv2.ResumeLayout(false);
            this.flpGBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picContactReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVendorReset)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
