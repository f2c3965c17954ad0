namespace Zalterel.Common
{
    partial class LossRecoveredInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LossRecoveredInfo));
            this.grpLoss = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpLoss = new System.Windows.Forms.FlowLayoutPanel();
            this.lblRecoveringNoteLoss = new System.Windows.Forms.Label();
            this.pcLossStatusLoss = new Zalterel.UI.Controls.pcComboBox();
            this.flpLinksLoss = new System.Windows.Forms.FlowLayoutPanel();
            this.lblEntryCounter = new System.Windows.Forms.Label();
            this.lblViewDamages = new System.Windows.Forms.LinkLabel();
            this.pcLossTypeLoss = new Zalterel.UI.Controls.pcComboBox();
            this.pcTotalLoss = new Zalterel.Common.pcCurrencyBox();
            this.pcCauseLoss = new Zalterel.UI.Controls.pcComboBox();
            this.grpRecovered = new Infragistics.Win.Misc.UltraGroupBox();
            this.pnlRecovered = new System.Windows.Forms.Panel();
            this.flpRecovered = new System.Windows.Forms.FlowLayoutPanel();
            this.pcRecoveringDate = new Zalterel.UI.Controls.pcDateTime();
            this.pcRecoveringBy = new Zalterel.Common.pcBrowserBox();
            this.pcTotalRecovered = new Zalterel.Common.pcCurrencyBox();
            this.pcIsRecovered = new Zalterel.UI.Controls.pcCheckBox();
            this.pcNetLossTotalLoss = new Zalterel.Common.pcCurrencyBox();
            this.pcComment = new Zalterel.UI.Controls.pcTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpLoss)).BeginInit();
            this.grpLoss.SuspendLayout();
            this.flpLoss.SuspendLayout();
            this.flpLinksLoss.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRecovered)).BeginInit();
            this.grpRecovered.SuspendLayout();
            this.pnlRecovered.SuspendLayout();
            this.flpRecovered.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpLoss
            // 
            this.grpLoss.Controls.Add(this.flpLoss);
            this.grpLoss.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLoss.Location = new System.Drawing.Point(2, 2);
            this.grpLoss.Name = "grpLoss";
            this.grpLoss.Size = new System.Drawing.Size(434, 186);
            this.grpLoss.TabIndex = 0;
            this.grpLoss.Text = "Loss";
            this.grpLoss.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // flpLoss
            // 
            this.flpLoss.Controls.Add(this.lblRecoveringNoteLoss);
            this.flpLoss.Controls.Add(this.pcLossStatusLoss);
            this.flpLoss.Controls.Add(this.flpLinksLoss);
            this.flpLoss.Controls.Add(this.pcLossTypeLoss);
            this.flpLoss.Controls.Add(this.pcTotalLoss);
            this.flpLoss.Controls.Add(this.pcCauseLoss);
            this.flpLoss.Location = new System.Drawing.Point(6, 19);
            this.flpLoss.Name = "flpLoss";
            this.flpLoss.Size = new System.Drawing.Size(417, 161);
            this.flpLoss.TabIndex = 55;
            // 
            // lblRecoveringNoteLoss
            // 
            this.lblRecoveringNoteLoss.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRecoveringNoteLoss.BackColor = System.Drawing.SystemColors.Info;
            this.lblRecoveringNoteLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRecoveringNoteLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecoveringNoteLoss.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRecoveringNoteLoss.Image = ((System.Drawing.Image)(resources.GetObject("lblRecoveringNoteLoss.Image")));
            this.lblRecoveringNoteLoss.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRecoveringNoteLoss.Location = new System.Drawing.Point(3, 0);
            this.lblRecoveringNoteLoss.Name = "lblRecoveringNoteLoss";
            this.lblRecoveringNoteLoss.Padding = new System.Windows.Forms.Padding(4);
            this.lblRecoveringNoteLoss.Size = new System.Drawing.Size(394, 23);
            this.lblRecoveringNoteLoss.TabIndex = 25;
            this.lblRecoveringNoteLoss.Text = "PO* Percentage Only";
            // 
            // pcLossStatusLoss
            // 
            this.pcLossStatusLoss.ColumnName = "LOSSSTATUS";
            this.pcLossStatusLoss.ColumnNameID = "LOSSSTATUSID";
            this.pcLossStatusLoss.DataSource = null;
            this.pcLossStatusLoss.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcLossStatusLoss.FieldLabel = "Loss Status";
            this.pcLossStatusLoss.FieldPermissions = null;
            this.pcLossStatusLoss.FieldText = "";
            this.pcLossStatusLoss.FieldValue = null;
            this.pcLossStatusLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcLossStatusLoss.IsRequiredField = false;
            this.pcLossStatusLoss.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLossStatusLoss.Location = new System.Drawing.Point(4, 27);
            this.pcLossStatusLoss.Margin = new System.Windows.Forms.Padding(4);
            this.pcLossStatusLoss.MaxLength = 0;
            this.pcLossStatusLoss.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcLossStatusLoss.Name = "pcLossStatusLoss";
            this.pcLossStatusLoss.ReadOnly = false;
            this.pcLossStatusLoss.SecondaryColumnName = null;
            this.pcLossStatusLoss.SelectedItemIndex = -1;
            this.pcLossStatusLoss.SelectedText = "";
            this.pcLossStatusLoss.SelectedValue = null;
            this.pcLossStatusLoss.Size = new System.Drawing.Size(175, 36);
            this.pcLossStatusLoss.TabIndex = 1;
            this.pcLossStatusLoss.ValueChanged += new System.EventHandler(this.pcLossStatusLoss_ValueChanged);
            this.pcLossStatusLoss.Load += new System.EventHandler(this.pcLossStatusLoss_Load);
            // 
            // flpLinksLoss
            // 
            this.flpLinksLoss.Controls.Add(this.lblEntryCounter);
            this.flpLinksLoss.Controls.Add(this.lblViewDamages);
            this.flpLinksLoss.Location = new System.Drawing.Point(186, 26);
            this.flpLinksLoss.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.flpLinksLoss.Name = "flpLinksLoss";
            this.flpLinksLoss.Size = new System.Drawing.Size(220, 37);
            this.flpLinksLoss.TabIndex = 4;
            // 
            // lblEntryCounter
            // 
            this.lblEntryCounter.AutoSize = true;
            this.lblEntryCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntryCounter.Location = new System.Drawing.Point(7, 17);
            this.lblEntryCounter.Margin = new System.Windows.Forms.Padding(7, 17, 3, 0);
            this.lblEntryCounter.Name = "lblEntryCounter";
            this.lblEntryCounter.Size = new System.Drawing.Size(64, 13);
            this.lblEntryCounter.TabIndex = 27;
            this.lblEntryCounter.Text = "(# of entries)";
            // 
            // lblViewDamages
            // 
            this.lblViewDamages.AutoSize = true;
            this.lblViewDamages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblViewDamages.Location = new System.Drawing.Point(94, 17);
            this.lblViewDamages.Margin = new System.Windows.Forms.Padding(20, 17, 3, 0);
            this.lblViewDamages.Name = "lblViewDamages";
            this.lblViewDamages.Size = new System.Drawing.Size(114, 13);
            this.lblViewDamages.TabIndex = 5;
            this.lblViewDamages.TabStop = true;
            this.lblViewDamages.Text = "Edit Vehicle Damages";
            this.lblViewDamages.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblViewDamages_LinkClicked);
            // 
            // pcLossTypeLoss
            // 
            this.pcLossTypeLoss.ColumnName = "LOSSTYPE";
            this.pcLossTypeLoss.ColumnNameID = "LOSSTYPEID";
            this.pcLossTypeLoss.DataSource = null;
            this.pcLossTypeLoss.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcLossTypeLoss.FieldLabel = "Loss Type";
            this.pcLossTypeLoss.FieldPermissions = null;
            this.pcLossTypeLoss.FieldText = "";
            this.pcLossTypeLoss.FieldValue = null;
            this.pcLossTypeLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcLossTypeLoss.IsRequiredField = false;
            this.pcLossTypeLoss.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLossTypeLoss.Location = new System.Drawing.Point(4, 71);
            this.pcLossTypeLoss.Margin = new System.Windows.Forms.Padding(4);
            this.pcLossTypeLoss.MaxLength = 0;
            this.pcLossTypeLoss.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcLossTypeLoss.Name = "pcLossTypeLoss";
            this.pcLossTypeLoss.ReadOnly = false;
            this.pcLossTypeLoss.SecondaryColumnName = null;
            this.pcLossTypeLoss.SelectedItemIndex = -1;
            this.pcLossTypeLoss.SelectedText = "";
            this.pcLossTypeLoss.SelectedValue = null;
            this.pcLossTypeLoss.Size = new System.Drawing.Size(175, 36);
            this.pcLossTypeLoss.TabIndex = 2;
            this.pcLossTypeLoss.ValueChanged += new System.EventHandler(this.pcLossTypeLoss_ValueChanged);
            // 
            // pcTotalLoss
            // 
            this.pcTotalLoss.ColumnName = "TOTALASSETLOSS";
            this.pcTotalLoss.FieldLabel = "Total Loss";
            this.pcTotalLoss.FieldPermissions = null;
            this.pcTotalLoss.FieldText = "0.00";
            this.pcTotalLoss.FieldValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            131072})));
            this.pcTotalLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcTotalLoss.Location = new System.Drawing.Point(187, 71);
            this.pcTotalLoss.Margin = new System.Windows.Forms.Padding(4);
            this.pcTotalLoss.MinimumSize = new System.Drawing.Size(157, 33);
            this.pcTotalLoss.Name = "pcTotalLoss";
            this.pcTotalLoss.ReadOnly = false;
            this.pcTotalLoss.SecondaryColumnName = null;
            this.pcTotalLoss.Size = new System.Drawing.Size(175, 37);
            this.pcTotalLoss.TabIndex = 6;
            this.pcTotalLoss.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pcTotalLoss_FieldTextChanged);
            // 
            // pcCauseLoss
            // 
            this.pcCauseLoss.ColumnName = "CAUSE";
            this.pcCauseLoss.ColumnNameID = "CAUSEID";
            this.pcCauseLoss.DataSource = null;
            this.pcCauseLoss.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcCauseLoss.FieldLabel = "Non PO% Item Cause";
            this.pcCauseLoss.FieldPermissions = null;
            this.pcCauseLoss.FieldText = "";
            this.pcCauseLoss.FieldValue = null;
            this.pcCauseLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcCauseLoss.IsRequiredField = false;
            this.pcCauseLoss.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCauseLoss.Location = new System.Drawing.Point(4, 116);
            this.pcCauseLoss.Margin = new System.Windows.Forms.Padding(4);
            this.pcCauseLoss.MaxLength = 0;
            this.pcCauseLoss.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcCauseLoss.Name = "pcCauseLoss";
            this.pcCauseLoss.ReadOnly = false;
            this.pcCauseLoss.SecondaryColumnName = null;
            this.pcCauseLoss.SelectedItemIndex = -1;
            this.pcCauseLoss.SelectedText = "";
            this.pcCauseLoss.SelectedValue = null;
            this.pcCauseLoss.Size = new System.Drawing.Size(175, 36);
            this.pcCauseLoss.TabIndex = 3;
            // 
            // grpRecovered
            // 
            this.grpRecovered.Controls.Add(this.pnlRecovered);
            this.grpRecovered.Controls.Add(this.pcIsRecovered);
            this.grpRecovered.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpRecovered.Location = new System.Drawing.Point(2, 188);
            this.grpRecovered.Name = "grpRecovered";
            this.grpRecovered.Size = new System.Drawing.Size(434, 158);
            this.grpRecovered.TabIndex = 1;
            this.grpRecovered.Text = "Recovered";
            this.grpRecovered.VerticalTextOrientation = Infragistics.Win.Misc.GroupBoxVerticalTextOrientation.LeftToRight;
            this.grpRecovered.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // pnlRecovered
            // 
            this.pnlRecovered.AutoSize = true;
            this.pnlRecovered.Controls.Add(this.flpRecovered);
            this.pnlRecovered.Controls.Add(this.pcTotalRecovered);
            this.pnlRecovered.Location = new System.Drawing.Point(4, 39);
            this.pnlRecovered.Name = "pnlRecovered";
            this.pnlRecovered.Size = new System.Drawing.Size(408, 111);
            this.pnlRecovered.TabIndex = 4;
            // 
            // flpRecovered
            // 
            this.flpRecovered.Controls.Add(this.pcRecoveringDate);
            this.flpRecovered.Controls.Add(this.pcRecoveringBy);
            this.flpRecovered.Location = new System.Drawing.Point(3, 5);
            this.flpRecovered.Name = "flpRecovered";
            this.flpRecovered.Size = new System.Drawing.Size(189, 103);
            this.flpRecovered.TabIndex = 4;
            // 
            // pcRecoveringDate
            // 
            this.pcRecoveringDate.ColumnName = "RECOVERDDATE";
            this.pcRecoveringDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateOnlyPO;
            this.pcRecoveringDate.FieldLabel = "Recovering Date";
            this.pcRecoveringDate.FieldPermissions = null;
            this.pcRecoveringDate.FieldText = "";
            this.pcRecoveringDate.FieldValue = ((object)(resources.GetObject("pcRecoveringDate.FieldValue")));
            this.pcRecoveringDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcRecoveringDate.IsMaskValidationFailed = false;
            this.pcRecoveringDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRecoveringDate.Location = new System.Drawing.Point(4, 4);
            this.pcRecoveringDate.Margin = new System.Windows.Forms.Padding(4);
            this.pcRecoveringDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcRecoveringDate.Name = "pcRecoveringDate";
            this.pcRecoveringDate.ReadOnly = false;
            this.pcRecoveringDate.SecondaryColumnName = null;
            this.pcRecoveringDate.Size = new System.Drawing.Size(175, 35);
            this.pcRecoveringDate.TabIndex = 1;
            // 
            // pcRecoveringBy
            // 
            this.pcRecoveringBy.ActiveDirectoryButtonVisible = false;
            this.pcRecoveringBy.AddButtonVisible = true;
            this.pcRecoveringBy.ClearButtonVisible = true;
            this.pcRecoveringBy.ColumnName = "RECOVERINGBY";
            this.pcRecoveringBy.ColumnNameID = "RECOVERINGBYID";
            this.pcRecoveringBy.FieldLabel = "Recovering By";
            this.pcRecoveringBy.FieldPermissions = null;
            this.pcRecoveringBy.FieldText = "";
            this.pcRecoveringBy.FieldValue = "";
            this.pcRecoveringBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcRecoveringBy.Location = new System.Drawing.Point(4, 47);
            this.pcRecoveringBy.Margin = new System.Windows.Forms.Padding(4);
            this.pcRecoveringBy.Name = "pcRecoveringBy";
            this.pcRecoveringBy.NullText = "(no entry)";
            this.pcRecoveringBy.ReadOnly = false;
            this.pcRecoveringBy.SecondaryColumnName = null;
            this.pcRecoveringBy.Size = new System.Drawing.Size(175, 37);
            this.pcRecoveringBy.TabIndex = 2;
            this.pcRecoveringBy.ViewButtonVisible = true;
            this.pcRecoveringBy.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcRecoveringBy_ViewButtonClick);
            // 
            // pcTotalRecovered
            // 
            this.pcTotalRecovered.ColumnName = "TOTALRECOVERED";
            this.pcTotalRecovered.FieldLabel = "Total Recovered";
            this.pcTotalRecovered.FieldPermissions = null;
            this.pcTotalRecovered.FieldText = "0.00";
            this.pcTotalRecovered.FieldValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            131072})));
            this.pcTotalRecovered.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcTotalRecovered.Location = new System.Drawing.Point(230, 11);
            this.pcTotalRecovered.MinimumSize = new System.Drawing.Size(157, 33);
            this.pcTotalRecovered.Name = "pcTotalRecovered";
            this.pcTotalRecovered.ReadOnly = false;
            this.pcTotalRecovered.SecondaryColumnName = null;
            this.pcTotalRecovered.Size = new System.Drawing.Size(157, 37);
            this.pcTotalRecovered.TabIndex = 5;
            this.pcTotalRecovered.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pcTotalRecovered_FieldTextChanged);
            // 
            // pcIsRecovered
            // 
            this.pcIsRecovered.AutoSize = true;
            this.pcIsRecovered.ColumnName = "";
            this.pcIsRecovered.ColumnNameID = "RECOVERED";
            this.pcIsRecovered.FieldChecked = false;
            this.pcIsRecovered.FieldLabel = "Is Recovered";
            this.pcIsRecovered.FieldPermissions = null;
            this.pcIsRecovered.FieldText = "";
            this.pcIsRecovered.FieldValue = false;
            this.pcIsRecovered.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcIsRecovered.Location = new System.Drawing.Point(14, 19);
            this.pcIsRecovered.Margin = new System.Windows.Forms.Padding(4);
            this.pcIsRecovered.Name = "pcIsRecovered";
            this.pcIsRecovered.ReadOnly = false;
            this.pcIsRecovered.SecondaryColumnName = null;
            this.pcIsRecovered.Size = new System.Drawing.Size(166, 18);
            this.pcIsRecovered.TabIndex = 0;
            this.pcIsRecovered.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcIsRecovered_CheckedChanged);
            this.pcIsRecovered.Load += new System.EventHandler(this.pcIsRecovered_Load);
            this.pcIsRecovered.EnabledChanged += new System.EventHandler(this.pcIsRecovered_EnabledChanged);
            // 
            // pcNetLossTotalLoss
            // 
            this.pcNetLossTotalLoss.ColumnName = "NETLOSS";
            this.pcNetLossTotalLoss.FieldLabel = "Net Loss";
            this.pcNetLossTotalLoss.FieldPermissions = null;
            this.pcNetLossTotalLoss.FieldText = "0.00";
            this.pcNetLossTotalLoss.FieldValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            131072})));
            this.pcNetLossTotalLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcNetLossTotalLoss.Location = new System.Drawing.Point(236, 353);
            this.pcNetLossTotalLoss.Margin = new System.Windows.Forms.Padding(4);
            this.pcNetLossTotalLoss.MinimumSize = new System.Drawing.Size(157, 33);
            this.pcNetLossTotalLoss.Name = "pcNetLossTotalLoss";
            this.pcNetLossTotalLoss.ReadOnly = true;
            this.pcNetLossTotalLoss.SecondaryColumnName = null;
            this.pcNetLossTotalLoss.Size = new System.Drawing.Size(157, 37);
            this.pcNetLossTotalLoss.TabIndex = 6;
            this.pcNetLossTotalLoss.TabStop = false;
            // 
            // pcComment
            // 
            this.pcComment.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcComment.ColumnName = "COMMENT";
            this.pcComment.FieldLabel = "Comment";
            this.pcComment.FieldPermissions = null;
            this.pcComment.FieldText = "";
            this.pcComment.FieldValue = "";
            this.pcComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcComment.IsEmail = false;
            this.pcComment.IsPassword = false;
            this.pcComment.IsRequiredField = false;
            this.pcComment.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComment.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcComment.LabelTextInOneLine = false;
            this.pcComment.LabelWidthRatio = 3;
            this.pcComment.Location = new System.Drawing.Point(2, 392);
            this.pcComment.Margin = new System.Windows.Forms.Padding(4);
            this.pcComment.MaxLength = 32767;
            this.pcComment.Multiline = true;
            this.pcComment.Name = "pcComment";
            this.pcComment.NullText = "";
            this.pcComment.OverRideBackColor = System.Drawing.Color.White;
            this.pcComment.ReadOnly = false;
            this.pcComment.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.pcComment.SecondaryColumnName = null;
            this.pcComment.Size = new System.Drawing.Size(423, 144);
            this.pcComment.TabIndex = 7;
            // 
            // LossRecoveredInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pcNetLossTotalLoss);
            this.Controls.Add(this.pcComment);
            this.Controls.Add(this.grpRecovered);
            this.Controls.Add(this.grpLoss);
            this.Name = "LossRecoveredInfo";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(438, 541);
            ((System.ComponentModel.ISupportInitialize)(this.grpLoss)).EndInit();
            this.grpLoss.ResumeLayout(false);
            this.flpLoss.ResumeLayout(false);
            this.flpLinksLoss.ResumeLayout(false);
            this.flpLinksLoss.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRecovered)).EndInit();
            this.grpRecovered.ResumeLayout(false);
            this.grpRecovered.PerformLayout();
            this.pnlRecovered.ResumeLayout(false);
            this.flpRecovered.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox grpLoss;
        private System.Data.DataTable dtDamages;
        private System.Guid invVehicleLinkID;
        private Zalterel.UI.Controls.pcComboBox pcLossStatusLoss;
        private bool isUnLoading = true;
        private Zalterel.UI.Controls.pcComboBox pcLossTypeLoss;
        private Zalterel.UI.Controls.pcComboBox pcCauseLoss;
        private Infragistics.Win.Misc.UltraGroupBox grpRecovered;
        private pcBrowserBox pcRecoveringBy;
        private Zalterel.UI.Controls.pcDateTime pcRecoveringDate;
        private pcCurrencyBox pcTotalRecovered;
        private Zalterel.UI.Controls.pcCheckBox pcIsRecovered;
        private Zalterel.UI.Controls.pcTextBox pcComment;
        private System.Windows.Forms.Label lblRecoveringNoteLoss;
        private System.Windows.Forms.Panel pnlRecovered;
        private pcCurrencyBox pcTotalLoss;
        private pcCurrencyBox pcNetLossTotalLoss;
        private System.Windows.Forms.LinkLabel lblViewDamages;
        private System.Windows.Forms.Label lblEntryCounter;
        private System.Windows.Forms.FlowLayoutPanel flpLoss;
        private System.Windows.Forms.FlowLayoutPanel flpLinksLoss;
        private System.Windows.Forms.FlowLayoutPanel flpRecovered;
    }
}
