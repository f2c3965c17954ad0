namespace DataForms
{
    partial class ucLossRecoveredInfo
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLossRecoveredInfo));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.grpLossInfo = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpLossInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pccLossStatus = new Zalterel.UI.Controls.pcComboBox();
            this.flpConsolidated = new System.Windows.Forms.FlowLayoutPanel();
            this.lblClickToViewAsConsolidated = new System.Windows.Forms.Label();
            this.lnkLblViewDamages = new System.Windows.Forms.LinkLabel();
            this.pccLossType = new Zalterel.UI.Controls.pcComboBox();
            this.pccTotalLossAmt = new Zalterel.Common.pcCurrencyBox();
            this.pccTotalLossSource = new Zalterel.UI.Controls.pcComboBox();
            this.grpRecovered = new Infragistics.Win.Misc.UltraGroupBox();
            this.grdRecovered = new System.Windows.Forms.Panel();
            this.flpRecovered = new System.Windows.Forms.FlowLayoutPanel();
            this.pdcRecoveredDate = new Zalterel.UI.Controls.pcDateTime();
            this.pbcContactName = new Zalterel.Common.pcBrowserBox();
            this.pccRecoveredAmount = new Zalterel.Common.pcCurrencyBox();
            this.pcRecoveredChk = new Zalterel.UI.Controls.pcCheckBox();
            this.pccNetLoss = new Zalterel.Common.pcCurrencyBox();
            this.pcCommentsTextBox = new Zalterel.UI.Controls.pcTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpLossInfo)).BeginInit();
            this.grpLossInfo.SuspendLayout();
            this.flpLossInfo.SuspendLayout();
            this.flpConsolidated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRecovered)).BeginInit();
            this.grpRecovered.SuspendLayout();
            this.grdRecovered.SuspendLayout();
            this.flpRecovered.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpLossInfo
            // 
            this.grpLossInfo.Controls.Add(this.flpLossInfo);
            this.grpLossInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpLossInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLossInfo.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpLossInfo.HeaderAppearance = appearance1;
            this.grpLossInfo.Location = new System.Drawing.Point(2, 2);
            this.grpLossInfo.Name = "grpLossInfo";
            this.grpLossInfo.Size = new System.Drawing.Size(434, 186);
            this.grpLossInfo.TabIndex = 0;
            this.grpLossInfo.Text = "";
            this.grpLossInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // flpLossInfo
            // 
            this.flpLossInfo.Controls.Add(this.lblInfo);
            this.flpLossInfo.Controls.Add(this.pccLossStatus);
            this.flpLossInfo.Controls.Add(this.flpConsolidated);
            this.flpLossInfo.Controls.Add(this.pccLossType);
            this.flpLossInfo.Controls.Add(this.pccTotalLossAmt);
            this.flpLossInfo.Controls.Add(this.pccTotalLossSource);
            this.flpLossInfo.Location = new System.Drawing.Point(6, 19);
            this.flpLossInfo.Name = "flpLossInfo";
            this.flpLossInfo.Size = new System.Drawing.Size(417, 161);
            this.flpLossInfo.TabIndex = 55;
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo.BackColor = System.Drawing.SystemColors.Info;
            this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo.ForeColor = System.Drawing.Color.DarkRed;
            this.lblInfo.Image = ((System.Drawing.Image)(resources.GetObject("lblInfo.Image")));
            this.lblInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInfo.Location = new System.Drawing.Point(3, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Padding = new System.Windows.Forms.Padding(4);
            this.lblInfo.Size = new System.Drawing.Size(394, 23);
            this.lblInfo.TabIndex = 25;
            this.lblInfo.Text = "";
            // 
            // pccLossStatus
            // 
            this.pccLossStatus.BackColor = System.Drawing.Color.Transparent;
            this.pccLossStatus.ColumnName = "";
            this.pccLossStatus.ColumnNameID = "";
            this.pccLossStatus.DataSource = null;
            this.pccLossStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pccLossStatus.DropDownListWidth = 0;
            this.pccLossStatus.FieldLabel = "";
            this.pccLossStatus.FieldPermissions = null;
            this.pccLossStatus.FieldText = Constants.NOVALUE;
            this.pccLossStatus.FieldValue = null;
            this.pccLossStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pccLossStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pccLossStatus.IsRequiredField = false;
            this.pccLossStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pccLossStatus.Location = new System.Drawing.Point(4, 27);
            this.pccLossStatus.Margin = new System.Windows.Forms.Padding(4);
            this.pccLossStatus.MaxLength = 0;
            this.pccLossStatus.MinimumSize = new System.Drawing.Size(0, 36);
            this.pccLossStatus.Name = "pccLossStatus";
            this.pccLossStatus.ReadOnly = false;
            this.pccLossStatus.SecondaryColumnName = null;
            this.pccLossStatus.SelectedItemIndex = -1;
            this.pccLossStatus.SelectedText = Constants.NOVALUE;
            this.pccLossStatus.SelectedValue = null;
            this.pccLossStatus.Size = new System.Drawing.Size(175, 36);
            this.pccLossStatus.TabIndex = 1;
            this.pccLossStatus.ValueChanged += new System.EventHandler(this.pccLossStatus_ValueChanged);
            this.pccLossStatus.Load += new System.EventHandler(this.linkLbResetLossInfo_LinkClicked);
            // 
            // flpConsolidated
            // 
            this.flpConsolidated.Controls.Add(this.lblClickToViewAsConsolidated);
            this.flpConsolidated.Controls.Add(this.lnkLblViewDamages);
            this.flpConsolidated.Location = new System.Drawing.Point(186, 26);
            this.flpConsolidated.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.flpConsolidated.Name = "flpConsolidated";
            this.flpConsolidated.Size = new System.Drawing.Size(220, 37);
            this.flpConsolidated.TabIndex = 4;
            // 
            // lblClickToViewAsConsolidated
            // 
            this.lblClickToViewAsConsolidated.AutoSize = true;
            this.lblClickToViewAsConsolidated.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClickToViewAsConsolidated.Location = new System.Drawing.Point(7, 17);
            this.lblClickToViewAsConsolidated.Margin = new System.Windows.Forms.Padding(7, 17, 3, 0);
            this.lblClickToViewAsConsolidated.Name = "lblClickToViewAsConsolidated";
            this.lblClickToViewAsConsolidated.Size = new System.Drawing.Size(64, 13);
            this.lblClickToViewAsConsolidated.TabIndex = 27;
            this.lblClickToViewAsConsolidated.Text = "";
            // 
            // lnkLblViewDamages
            // 
            this.lnkLblViewDamages.AutoSize = true;
            this.lnkLblViewDamages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkLblViewDamages.Location = new System.Drawing.Point(94, 17);
            this.lnkLblViewDamages.Margin = new System.Windows.Forms.Padding(20, 17, 3, 0);
            this.lnkLblViewDamages.Name = "lnkLblViewDamages";
            this.lnkLblViewDamages.Size = new System.Drawing.Size(114, 13);
            this.lnkLblViewDamages.TabIndex = 5;
            this.lnkLblViewDamages.TabStop = true;
            this.lnkLblViewDamages.Text = "";
            this.lnkLblViewDamages.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbViewAsCons_LinkClicked);
            // 
            // pccLossType
            // 
            this.pccLossType.BackColor = System.Drawing.Color.Transparent;
            this.pccLossType.ColumnName = "";
            this.pccLossType.ColumnNameID = "";
            this.pccLossType.DataSource = null;
            this.pccLossType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pccLossType.DropDownListWidth = 0;
            this.pccLossType.FieldLabel = "";
            this.pccLossType.FieldPermissions = null;
            this.pccLossType.FieldText = Constants.NOVALUE;
            this.pccLossType.FieldValue = null;
            this.pccLossType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pccLossType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pccLossType.IsRequiredField = false;
            this.pccLossType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pccLossType.Location = new System.Drawing.Point(4, 71);
            this.pccLossType.Margin = new System.Windows.Forms.Padding(4);
            this.pccLossType.MaxLength = 0;
            this.pccLossType.MinimumSize = new System.Drawing.Size(0, 36);
            this.pccLossType.Name = "pccLossType";
            this.pccLossType.ReadOnly = false;
            this.pccLossType.SecondaryColumnName = null;
            this.pccLossType.SelectedItemIndex = -1;
            this.pccLossType.SelectedText = Constants.NOVALUE;
            this.pccLossType.SelectedValue = null;
            this.pccLossType.Size = new System.Drawing.Size(175, 36);
            this.pccLossType.TabIndex = 2;
            this.pccLossType.ValueChanged += new System.EventHandler(this.pccLossType_ValueChanged);
            // 
            // pccTotalLossAmt
            // 
            this.pccTotalLossAmt.ColumnName = "";
            this.pccTotalLossAmt.FieldLabel = "";
            this.pccTotalLossAmt.FieldPermissions = null;
            this.pccTotalLossAmt.FieldText = "";
            this.pccTotalLossAmt.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pccTotalLossAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pccTotalLossAmt.Location = new System.Drawing.Point(217, 71);
            this.pccTotalLossAmt.Margin = new System.Windows.Forms.Padding(34, 4, 4, 4);
            this.pccTotalLossAmt.MinimumSize = new System.Drawing.Size(157, 33);
            this.pccTotalLossAmt.Name = "pccTotalLossAmt";
            this.pccTotalLossAmt.ReadOnly = false;
            this.pccTotalLossAmt.SecondaryColumnName = null;
            this.pccTotalLossAmt.Size = new System.Drawing.Size(175, 37);
            this.pccTotalLossAmt.TabIndex = 6;
            this.pccTotalLossAmt.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.volumeVoidCurrencyBox1_FieldTextChanged);
            // 
            // pccTotalLossSource
            // 
            this.pccTotalLossSource.BackColor = System.Drawing.Color.Transparent;
            this.pccTotalLossSource.ColumnName = "";
            this.pccTotalLossSource.ColumnNameID = "";
            this.pccTotalLossSource.DataSource = null;
            this.pccTotalLossSource.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pccTotalLossSource.DropDownListWidth = 0;
            this.pccTotalLossSource.FieldLabel = "";
            this.pccTotalLossSource.FieldPermissions = null;
            this.pccTotalLossSource.FieldText = Constants.NOVALUE;
            this.pccTotalLossSource.FieldValue = null;
            this.pccTotalLossSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pccTotalLossSource.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pccTotalLossSource.IsRequiredField = false;
            this.pccTotalLossSource.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pccTotalLossSource.Location = new System.Drawing.Point(4, 116);
            this.pccTotalLossSource.Margin = new System.Windows.Forms.Padding(4);
            this.pccTotalLossSource.MaxLength = 0;
            this.pccTotalLossSource.MinimumSize = new System.Drawing.Size(0, 36);
            this.pccTotalLossSource.Name = "pccTotalLossSource";
            this.pccTotalLossSource.ReadOnly = false;
            this.pccTotalLossSource.SecondaryColumnName = null;
            this.pccTotalLossSource.SelectedItemIndex = -1;
            this.pccTotalLossSource.SelectedText = Constants.NOVALUE;
            this.pccTotalLossSource.SelectedValue = null;
            this.pccTotalLossSource.Size = new System.Drawing.Size(175, 36);
            this.pccTotalLossSource.TabIndex = 3;
            // 
            // grpRecovered
            // 
            this.grpRecovered.Controls.Add(this.grdRecovered);
            this.grpRecovered.Controls.Add(this.pcRecoveredChk);
            this.grpRecovered.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpRecovered.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpRecovered.HeaderAppearance = appearance2;
            this.grpRecovered.Location = new System.Drawing.Point(2, 188);
            this.grpRecovered.Name = "grpRecovered";
            this.grpRecovered.Size = new System.Drawing.Size(434, 158);
            this.grpRecovered.TabIndex = 1;
            this.grpRecovered.Text = Constants.RecoveredYesNo;
            this.grpRecovered.VerticalTextOrientation = Infragistics.Win.Misc.GroupBoxVerticalTextOrientation.Horizontal;
            this.grpRecovered.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // grdRecovered
            // 
            this.grdRecovered.AutoSize = true;
            this.grdRecovered.Controls.Add(this.flpRecovered);
            this.grdRecovered.Controls.Add(this.pccRecoveredAmount);
            this.grdRecovered.Location = new System.Drawing.Point(4, 39);
            this.grdRecovered.Name = "grdRecovered";
            this.grdRecovered.Size = new System.Drawing.Size(408, 111);
            this.grdRecovered.TabIndex = 4;
            // 
            // flpRecovered
            // 
            this.flpRecovered.Controls.Add(this.pdcRecoveredDate);
            this.flpRecovered.Controls.Add(this.pbcContactName);
            this.flpRecovered.Location = new System.Drawing.Point(3, 5);
            this.flpRecovered.Name = "flpRecovered";
            this.flpRecovered.Size = new System.Drawing.Size(189, 103);
            this.flpRecovered.TabIndex = 4;
            // 
            // pdcRecoveredDate
            // 
            this.pdcRecoveredDate.ColumnName = Constants.RecoveredDate;
            this.pdcRecoveredDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.pdcRecoveredDate.FieldLabel = "";
            this.pdcRecoveredDate.FieldPermissions = null;
            this.pdcRecoveredDate.FieldText = Constants.NOVALUE;
            this.pdcRecoveredDate.FieldValue = resources.GetObject("pdcRecoveredDate.FieldValue");
            this.pdcRecoveredDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdcRecoveredDate.IsMaskValidationFailed = false;
            this.pdcRecoveredDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pdcRecoveredDate.Location = new System.Drawing.Point(4, 4);
            this.pdcRecoveredDate.Margin = new System.Windows.Forms.Padding(4);
            this.pdcRecoveredDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.pdcRecoveredDate.Name = "pdcRecoveredDate";
            this.pdcRecoveredDate.ReadOnly = false;
            this.pdcRecoveredDate.SecondaryColumnName = null;
            this.pdcRecoveredDate.Size = new System.Drawing.Size(175, 35);
            this.pdcRecoveredDate.TabIndex = 1;
            // 
            // pbcContactName
            // 
            this.pbcContactName.ActiveDirectoryButtonVisible = false;
            this.pbcContactName.AddButtonVisible = true;
            this.pbcContactName.BackColor = System.Drawing.Color.Transparent;
            this.pbcContactName.ClearButtonVisible = true;
            this.pbcContactName.ColumnName = Constants.UserName;
            this.pbcContactName.ColumnNameID = Constants.RecoveredByFacilityLinkID;
            this.pbcContactName.ExcludeLocked = false;
            this.pbcContactName.FieldLabel = "";
            this.pbcContactName.FieldPermissions = null;
            this.pbcContactName.FieldText = Constants.NOVALUE;
            this.pbcContactName.FieldValue = Constants.NOVALUE;
            this.pbcContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pbcContactName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pbcContactName.HideQuickAdd = false;
            this.pbcContactName.Location = new System.Drawing.Point(4, 47);
            this.pbcContactName.Margin = new System.Windows.Forms.Padding(4);
            this.pbcContactName.Name = "pbcContactName";
            this.pbcContactName.NullText = "";
            this.pbcContactName.ReadOnly = false;
            this.pbcContactName.SecondaryColumnName = null;
            this.pbcContactName.Size = new System.Drawing.Size(175, 37);
            this.pbcContactName.TabIndex = 2;
            this.pbcContactName.ViewButtonVisible = true;
            this.pbcContactName.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pbcContactName_ViewButtonClick);
            // 
            // pccRecoveredAmount
            // 
            this.pccRecoveredAmount.ColumnName = Constants.RecoveredEst;
            this.pccRecoveredAmount.FieldLabel = "";
            this.pccRecoveredAmount.FieldPermissions = null;
            this.pccRecoveredAmount.FieldText = "";
            this.pccRecoveredAmount.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pccRecoveredAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pccRecoveredAmount.Location = new System.Drawing.Point(217, 11);
            this.pccRecoveredAmount.MinimumSize = new System.Drawing.Size(157, 33);
            this.pccRecoveredAmount.Name = "pccRecoveredAmount";
            this.pccRecoveredAmount.ReadOnly = false;
            this.pccRecoveredAmount.SecondaryColumnName = null;
            this.pccRecoveredAmount.Size = new System.Drawing.Size(175, 37);
            this.pccRecoveredAmount.TabIndex = 5;
            this.pccRecoveredAmount.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pcCurrencyBox3_FieldTextChanged);
            // 
            // pcRecoveredChk
            // 
            this.pcRecoveredChk.AutoElipses = false;
            this.pcRecoveredChk.AutoSize = true;
            this.pcRecoveredChk.BackColor = System.Drawing.Color.Transparent;
            this.pcRecoveredChk.ColumnName = Constants.NOVALUE;
            this.pcRecoveredChk.ColumnNameID = Constants.RecoveredYesNo;
            this.pcRecoveredChk.FieldChecked = false;
            this.pcRecoveredChk.FieldLabel = "";
            this.pcRecoveredChk.FieldPermissions = null;
            this.pcRecoveredChk.FieldText = Constants.NOVALUE;
            this.pcRecoveredChk.FieldValue = false;
            this.pcRecoveredChk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcRecoveredChk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRecoveredChk.Location = new System.Drawing.Point(14, 19);
            this.pcRecoveredChk.Margin = new System.Windows.Forms.Padding(4);
            this.pcRecoveredChk.Name = "pcRecoveredChk";
            this.pcRecoveredChk.ReadOnly = false;
            this.pcRecoveredChk.SecondaryColumnName = null;
            this.pcRecoveredChk.Size = new System.Drawing.Size(166, 18);
            this.pcRecoveredChk.TabIndex = 0;
            this.pcRecoveredChk.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcRecoveredChk_CheckedChanged);
            this.pcRecoveredChk.Load += new System.EventHandler(this.pltBtnViewLoss_Click);
            this.pcRecoveredChk.EnabledChanged += new System.EventHandler(this.pcRecoveredChk_EnabledChanged);
            // 
            // pccNetLoss
            // 
            this.pccNetLoss.ColumnName = "";
            this.pccNetLoss.FieldLabel = "";
            this.pccNetLoss.FieldPermissions = null;
            this.pccNetLoss.FieldText = "";
            this.pccNetLoss.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pccNetLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pccNetLoss.Location = new System.Drawing.Point(223, 353);
            this.pccNetLoss.Margin = new System.Windows.Forms.Padding(4);
            this.pccNetLoss.MinimumSize = new System.Drawing.Size(157, 33);
            this.pccNetLoss.Name = "pccNetLoss";
            this.pccNetLoss.ReadOnly = true;
            this.pccNetLoss.SecondaryColumnName = null;
            this.pccNetLoss.Size = new System.Drawing.Size(175, 37);
            this.pccNetLoss.TabIndex = 6;
            this.pccNetLoss.TabStop = false;
            // 
            // pcCommentsTextBox
            // 
            this.pcCommentsTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.pcCommentsTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcCommentsTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcCommentsTextBox.ColumnName = "";
            this.pcCommentsTextBox.FieldLabel = "";
            this.pcCommentsTextBox.FieldPermissions = null;
            this.pcCommentsTextBox.FieldText = Constants.NOVALUE;
            this.pcCommentsTextBox.FieldValue = Constants.NOVALUE;
            this.pcCommentsTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcCommentsTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcCommentsTextBox.IngonreSpellCheck = false;
            this.pcCommentsTextBox.IsCaseSensitive = false;
            this.pcCommentsTextBox.IsEmail = false;
            this.pcCommentsTextBox.IsPassword = false;
            this.pcCommentsTextBox.IsRequiredField = false;
            this.pcCommentsTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCommentsTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcCommentsTextBox.LabelTextInOneLine = false;
            this.pcCommentsTextBox.LabelWidthRatio = 3;
            this.pcCommentsTextBox.Location = new System.Drawing.Point(2, 392);
            this.pcCommentsTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.pcCommentsTextBox.MaxLength = 32767;
            this.pcCommentsTextBox.Multiline = true;
            this.pcCommentsTextBox.Name = "pcCommentsTextBox";
            this.pcCommentsTextBox.NullText = Constants.NOVALUE;
            this.pcCommentsTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcCommentsTextBox.ReadOnly = false;
            this.pcCommentsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.pcCommentsTextBox.SecondaryColumnName = null;
            this.pcCommentsTextBox.Size = new System.Drawing.Size(423, 144);
            this.pcCommentsTextBox.TabIndex = 7;
            this.pcCommentsTextBox.TitleBold = false;
            // 
            // ucLossRecoveredInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pccNetLoss);
            this.Controls.Add(this.pcCommentsTextBox);
            this.Controls.Add(this.grpRecovered);
            this.Controls.Add(this.grpLossInfo);
            this.Name = "ucLossRecoveredInfo";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(438, 541);
            ((System.ComponentModel.ISupportInitialize)(this.grpLossInfo)).EndInit();
            this.grpLossInfo.ResumeLayout(false);
            this.flpLossInfo.ResumeLayout(false);
            this.flpConsolidated.ResumeLayout(false);
            this.flpConsolidated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRecovered)).EndInit();
            this.grpRecovered.ResumeLayout(false);
            this.grpRecovered.PerformLayout();
            this.grdRecovered.ResumeLayout(false);
            this.flpRecovered.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Zalterel.UI.Controls.pcComboBox pccLossType;
        private Zalterel.UI.Controls.pcComboBox pccTotalLossSource;
        private Zalterel.UI.Controls.pcComboBox pccLossStatus;
        private Infragistics.Win.Misc.UltraGroupBox grpRecovered;
        private Zalterel.Common.pcBrowserBox pbcContactName;
        private Zalterel.UI.Controls.pcDateTime pdcRecoveredDate;
        private Zalterel.UI.Controls.pcCheckBox pcRecoveredChk;
        private Zalterel.UI.Controls.pcTextBox pcCommentsTextBox;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Panel grdRecovered;
        private Zalterel.Common.pcCurrencyBox pccTotalLossAmt;
        private Zalterel.Common.pcCurrencyBox pccRecoveredAmount;
        private Zalterel.Common.pcCurrencyBox pccNetLoss;
        private System.Windows.Forms.LinkLabel lnkLblViewDamages;
        private System.Windows.Forms.Label lblClickToViewAsConsolidated;
        private Infragistics.Win.Misc.UltraGroupBox grpLossInfo;
        private System.Windows.Forms.FlowLayoutPanel flpLossInfo;
        private System.Windows.Forms.FlowLayoutPanel flpConsolidated;
        private System.Windows.Forms.FlowLayoutPanel flpRecovered;
    }
}
