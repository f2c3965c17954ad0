namespace DataForms
{
    partial class ActivityInvolvedItemView
    {
        private System.Data.DataTable dtActivityInvolvedItem;

        #region Private Attribute (s)

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Zalterel.UI.Controls.pcLabelBox Staff_EmailOtherLabelBox;
        private Zalterel.UI.Controls.pcPhotoBox PhotoBox;
        private Zalterel.UI.Controls.pcLabelBox lbRelation;
        private Zalterel.UI.Controls.pcLabelBox CommunicationCategoryLabelBox;
        private Zalterel.UI.Controls.pcLabelBox RatePerHournLabelBox;
        private Zalterel.UI.Controls.pcLabelBox CommunicationTypeLabel;
        private Zalterel.Common.pcCurrencyBox applicantPayment;
        private System.Windows.Forms.Panel ActivityInvolvedPanel;
        private System.Windows.Forms.FlowLayoutPanel StaffPanel;
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for DataFormDesigner support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ActivityItem", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.RatePerHournLabelBox = new Zalterel.UI.Controls.pcLabelBox();
            this.PhotoBox = new Zalterel.UI.Controls.pcPhotoBox();
            this.Staff_EmailOtherLabelBox = new Zalterel.UI.Controls.pcLabelBox();
            this.lbRelation = new Zalterel.UI.Controls.pcLabelBox();
            this.CommunicationCategoryLabelBox = new Zalterel.UI.Controls.pcLabelBox();
            this.CommunicationTypeLabel = new Zalterel.UI.Controls.pcLabelBox();
            this.applicantPayment = new Zalterel.Common.pcCurrencyBox();
            this.ActivityInvolvedPanel = new System.Windows.Forms.Panel();
            this.StaffPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.ActivityInvolvedPanel.SuspendLayout();
            this.StaffPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.StaffPanel);
            this.previewPanel.Location = new System.Drawing.Point(0, 358);
            this.previewPanel.Size = new System.Drawing.Size(806, 172);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 356);
            this.splitter1.Margin = new System.Windows.Forms.Padding(4);
            this.splitter1.Size = new System.Drawing.Size(806, 1);
            // 
            // daGridCtrl
            // 
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance5;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance7.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance11.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance13;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.MinimumSize = new System.Drawing.Size(250, 0);
            this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
            // 
            // RatePerHournLabelBox
            // 
            this.RatePerHournLabelBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.RatePerHournLabelBox.BackColor = System.Drawing.Color.Transparent;
            this.RatePerHournLabelBox.ColumnName = "FirstName";
            this.RatePerHournLabelBox.FieldLabel = "First Name";
            this.RatePerHournLabelBox.FieldPermissions = null;
            this.RatePerHournLabelBox.FieldText = "Name";
            this.RatePerHournLabelBox.FieldValue = "Name";
            this.RatePerHournLabelBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RatePerHournLabelBox.IsRequiredField = false;
            this.RatePerHournLabelBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RatePerHournLabelBox.Location = new System.Drawing.Point(2, 2);
            this.RatePerHournLabelBox.Margin = new System.Windows.Forms.Padding(2);
            this.RatePerHournLabelBox.MaxLength = 32767;
            this.RatePerHournLabelBox.Name = "txtContactFirstName";
            this.RatePerHournLabelBox.NullText = "Name";
            this.RatePerHournLabelBox.ReadOnly = true;
            this.RatePerHournLabelBox.SecondaryColumnName = null;
            this.RatePerHournLabelBox.Size = new System.Drawing.Size(150, 37);
            this.RatePerHournLabelBox.TabIndex = 1;
            // 
            // PhotoBox
            // 
            this.PhotoBox.AllowDrop = true;
            this.PhotoBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PhotoBox.ColumnName = "ItemPhoto";
            this.PhotoBox.FieldLabel = "Name";
            this.PhotoBox.FieldPermissions = null;
            this.PhotoBox.FieldText = "Name";
            this.PhotoBox.FieldValue = null;
            this.PhotoBox.InitialBrowseDirectory = "C:\\";
            this.PhotoBox.LargerPhotoViewingArea = true;
            this.PhotoBox.Location = new System.Drawing.Point(10, 10);
            this.PhotoBox.Margin = new System.Windows.Forms.Padding(10);
            this.PhotoBox.Name = "PhotoBox";
            this.PhotoBox.NullImageText = "Photo";
            this.PhotoBox.PhotoImage = null;
            this.PhotoBox.SecondaryColumnName = null;
            this.PhotoBox.ShowToolbar = false;
            this.PhotoBox.Size = new System.Drawing.Size(175, 125);
            this.PhotoBox.TabIndex = 35;
            // 
            // Staff_EmailOtherLabelBox
            // 
            this.Staff_EmailOtherLabelBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.Staff_EmailOtherLabelBox.BackColor = System.Drawing.Color.Transparent;
            this.Staff_EmailOtherLabelBox.ColumnName = "ContactEmail";
            this.Staff_EmailOtherLabelBox.FieldLabel = "Email";
            this.Staff_EmailOtherLabelBox.FieldPermissions = null;
            this.Staff_EmailOtherLabelBox.FieldText = "Name";
            this.Staff_EmailOtherLabelBox.FieldValue = "Name";
            this.Staff_EmailOtherLabelBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Staff_EmailOtherLabelBox.IsRequiredField = false;
            this.Staff_EmailOtherLabelBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Staff_EmailOtherLabelBox.Location = new System.Drawing.Point(2, 88);
            this.Staff_EmailOtherLabelBox.Margin = new System.Windows.Forms.Padding(2);
            this.Staff_EmailOtherLabelBox.MaxLength = 0;
            this.Staff_EmailOtherLabelBox.Name = "ApplicantLabelBox";
            this.Staff_EmailOtherLabelBox.NullText = "Name";
            this.Staff_EmailOtherLabelBox.ReadOnly = true;
            this.Staff_EmailOtherLabelBox.SecondaryColumnName = "Name";
            this.Staff_EmailOtherLabelBox.Size = new System.Drawing.Size(150, 37);
            this.Staff_EmailOtherLabelBox.TabIndex = 5;
            this.Staff_EmailOtherLabelBox.TabStop = false;
            // 
            // lbRelation
            // 
            this.lbRelation.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lbRelation.BackColor = System.Drawing.Color.Transparent;
            this.lbRelation.ColumnName = "ContactCategoryLabel";
            this.lbRelation.FieldLabel = "Category";
            this.lbRelation.FieldPermissions = null;
            this.lbRelation.FieldText = "Name";
            this.lbRelation.FieldValue = "Name";
            this.lbRelation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbRelation.IsRequiredField = false;
            this.lbRelation.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbRelation.Location = new System.Drawing.Point(156, 2);
            this.lbRelation.Margin = new System.Windows.Forms.Padding(2);
            this.lbRelation.MaxLength = 32767;
            this.lbRelation.Name = "ddcbContactType";
            this.lbRelation.NullText = "Name";
            this.lbRelation.ReadOnly = true;
            this.lbRelation.SecondaryColumnName = "Name";
            this.lbRelation.Size = new System.Drawing.Size(145, 37);
            this.lbRelation.TabIndex = 2;
            this.lbRelation.TabStop = false;
            // 
            // CommunicationCategoryLabelBox
            // 
            this.CommunicationCategoryLabelBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CommunicationCategoryLabelBox.BackColor = System.Drawing.Color.Transparent;
            this.CommunicationCategoryLabelBox.ColumnName = "ContactAddress";
            this.CommunicationCategoryLabelBox.FieldLabel = "Address";
            this.CommunicationCategoryLabelBox.FieldPermissions = null;
            this.CommunicationCategoryLabelBox.FieldText = "Name";
            this.CommunicationCategoryLabelBox.FieldValue = "Name";
            this.CommunicationCategoryLabelBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CommunicationCategoryLabelBox.IsRequiredField = false;
            this.CommunicationCategoryLabelBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.CommunicationCategoryLabelBox.Location = new System.Drawing.Point(156, 47);
            this.CommunicationCategoryLabelBox.Margin = new System.Windows.Forms.Padding(2);
            this.CommunicationCategoryLabelBox.MaxLength = 32767;
            this.CommunicationCategoryLabelBox.Name = "ctlBaseMemo4";
            this.CommunicationCategoryLabelBox.NullText = "Name";
            this.CommunicationCategoryLabelBox.ReadOnly = true;
            this.CommunicationCategoryLabelBox.SecondaryColumnName = "Name";
            this.CommunicationCategoryLabelBox.Size = new System.Drawing.Size(145, 37);
            this.CommunicationCategoryLabelBox.TabIndex = 4;
            // 
            // CommunicationTypeLabel
            // 
            this.CommunicationTypeLabel.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CommunicationTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.CommunicationTypeLabel.ColumnName = "ContactTypeLabel";
            this.CommunicationTypeLabel.FieldLabel = "Type";
            this.CommunicationTypeLabel.FieldPermissions = null;
            this.CommunicationTypeLabel.FieldText = "Name";
            this.CommunicationTypeLabel.FieldValue = "Name";
            this.CommunicationTypeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CommunicationTypeLabel.IsRequiredField = false;
            this.CommunicationTypeLabel.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.CommunicationTypeLabel.Location = new System.Drawing.Point(156, 88);
            this.CommunicationTypeLabel.Margin = new System.Windows.Forms.Padding(2);
            this.CommunicationTypeLabel.MaxLength = 32767;
            this.CommunicationTypeLabel.Name = "txtContactMiddleName";
            this.CommunicationTypeLabel.NullText = "Name";
            this.CommunicationTypeLabel.ReadOnly = true;
            this.CommunicationTypeLabel.SecondaryColumnName = null;
            this.CommunicationTypeLabel.Size = new System.Drawing.Size(145, 37);
            this.CommunicationTypeLabel.TabIndex = 6;
            // 
            // applicantPayment
            // 
            this.applicantPayment.ColumnName = "ContactPhoneHome";
            this.applicantPayment.FieldLabel = "Home Phone";
            this.applicantPayment.FieldPermissions = null;
            this.applicantPayment.FieldText = "Amount";
            this.applicantPayment.FieldValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.applicantPayment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.applicantPayment.Location = new System.Drawing.Point(4, 40);
            this.applicantPayment.Margin = new System.Windows.Forms.Padding(4);
            this.applicantPayment.MinimumSize = new System.Drawing.Size(135, 37);
            this.applicantPayment.Name = "txtTaxableAmount";
            this.applicantPayment.ReadOnly = true;
            this.applicantPayment.SecondaryColumnName = null;
            this.applicantPayment.Size = new System.Drawing.Size(148, 43);
            this.applicantPayment.TabIndex = 3;
            // 
            // ActivityInvolvedPanel
            // 
            this.ActivityInvolvedPanel.Controls.Add(this.RatePerHournLabelBox);
            this.ActivityInvolvedPanel.Controls.Add(this.lbRelation);
            this.ActivityInvolvedPanel.Controls.Add(this.applicantPayment);
            this.ActivityInvolvedPanel.Controls.Add(this.CommunicationCategoryLabelBox);
            this.ActivityInvolvedPanel.Controls.Add(this.Staff_EmailOtherLabelBox);
            this.ActivityInvolvedPanel.Controls.Add(this.CommunicationTypeLabel);
            this.ActivityInvolvedPanel.Location = new System.Drawing.Point(202, 7);
            this.ActivityInvolvedPanel.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.ActivityInvolvedPanel.Name = "ActivityInvolvedPanel";
            this.ActivityInvolvedPanel.Size = new System.Drawing.Size(343, 133);
            this.ActivityInvolvedPanel.TabIndex = 36;
            // 
            // StaffPanel
            // 
            this.StaffPanel.Controls.Add(this.PhotoBox);
            this.StaffPanel.Controls.Add(this.ActivityInvolvedPanel);
            this.StaffPanel.Location = new System.Drawing.Point(3, 0);
            this.StaffPanel.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.StaffPanel.Name = "StaffPanel";
            this.StaffPanel.Size = new System.Drawing.Size(568, 167);
            this.StaffPanel.TabIndex = 37;
            // 
            // ActivityInvolvedItemView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            this.Name = "ActivityInvolvedItemView";
            this.Size = new System.Drawing.Size(806, 555);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ActivityInvolvedPanel.ResumeLayout(false);
            this.StaffPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
