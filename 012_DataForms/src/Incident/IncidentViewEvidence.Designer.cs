namespace DataForms.Incident
{
    partial class IncidentViewEvidence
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.pcPhotoBoxControlItemPhoto = new Zalterel.UI.Controls.pcPhotoBox();
            this.pcLabelBoxControlClassifications = new Zalterel.UI.Controls.pcLabelBox();
            this.pcTextBoxControlClassificationsDescription = new Zalterel.UI.Controls.pcTextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.BackColor = System.Drawing.SystemColors.Control;
            this.previewPanel.Controls.Add(this.flowLayoutPanel1);
            this.previewPanel.Location = new System.Drawing.Point(0, 323);
            this.previewPanel.Size = new System.Drawing.Size(785, 194);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 321);
            this.splitter1.Size = new System.Drawing.Size(785, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(785, 250);
            // 
            // pcPhotoBoxControlItemPhoto
            // 
            this.pcPhotoBoxControlItemPhoto.AllowDrop = true;
            this.pcPhotoBoxControlItemPhoto.ColumnName = "PhotoFile";
            this.pcPhotoBoxControlItemPhoto.Enabled = false;
            this.pcPhotoBoxControlItemPhoto.FieldLabel = "Warranty Covered";
            this.pcPhotoBoxControlItemPhoto.FieldPermissions = null;
            this.pcPhotoBoxControlItemPhoto.FieldText = "";
            this.pcPhotoBoxControlItemPhoto.FieldValue = null;
            this.pcPhotoBoxControlItemPhoto.InitialBrowseDirectory = @"C:\";
            this.pcPhotoBoxControlItemPhoto.LargerPhotoViewingArea = true;
            this.pcPhotoBoxControlItemPhoto.Location = new System.Drawing.Point(3, 3);
            this.pcPhotoBoxControlItemPhoto.Name = "pcPhotoBoxControlItemPhoto";
            this.pcPhotoBoxControlItemPhoto.NullImageText = "Drag and drop an image";
            this.pcPhotoBoxControlItemPhoto.PhotoImage = null;
            this.pcPhotoBoxControlItemPhoto.SecondaryColumnName = null;
            this.pcPhotoBoxControlItemPhoto.ShowToolbar = false;
            this.pcPhotoBoxControlItemPhoto.Size = new System.Drawing.Size(140, 166);
            this.pcPhotoBoxControlItemPhoto.TabIndex = 51;
            // 
            // pcLabelBoxControlClassifications
            // 
            this.pcLabelBoxControlClassifications.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBoxControlClassifications.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBoxControlClassifications.ColumnName = "TypeName";
            this.pcLabelBoxControlClassifications.FieldLabel = "TypeName";
            this.pcLabelBoxControlClassifications.FieldPermissions = null;
            this.pcLabelBoxControlClassifications.FieldText = "";
            this.pcLabelBoxControlClassifications.FieldValue = "";
            this.pcLabelBoxControlClassifications.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBoxControlClassifications.IsRequiredField = false;
            this.pcLabelBoxControlClassifications.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBoxControlClassifications.Location = new System.Drawing.Point(2, 2);
            this.pcLabelBoxControlClassifications.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pcLabelBoxControlClassifications.MaxLength = 32767;
            this.pcLabelBoxControlClassifications.Name = "pcLabelBoxControlClassifications";
            this.pcLabelBoxControlClassifications.NullText = "";
            this.pcLabelBoxControlClassifications.ReadOnly = true;
            this.pcLabelBoxControlClassifications.SecondaryColumnName = null;
            this.pcLabelBoxControlClassifications.Size = new System.Drawing.Size(196, 37);
            this.pcLabelBoxControlClassifications.TabIndex = 49;
            // 
            // pcTextBoxControlClassificationsDescription
            // 
            this.pcTextBoxControlClassificationsDescription.BackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxControlClassificationsDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBoxControlClassificationsDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBoxControlClassificationsDescription.ColumnName = "Description";
            this.pcTextBoxControlClassificationsDescription.FieldLabel = "Description";
            this.pcTextBoxControlClassificationsDescription.FieldPermissions = null;
            this.pcTextBoxControlClassificationsDescription.FieldText = "";
            this.pcTextBoxControlClassificationsDescription.FieldValue = "";
            this.pcTextBoxControlClassificationsDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcTextBoxControlClassificationsDescription.IngonreSpellCheck = false;
            this.pcTextBoxControlClassificationsDescription.IsCaseSensitive = false;
            this.pcTextBoxControlClassificationsDescription.IsEmail = false;
            this.pcTextBoxControlClassificationsDescription.IsPassword = false;
            this.pcTextBoxControlClassificationsDescription.IsRequiredField = false;
            this.pcTextBoxControlClassificationsDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBoxControlClassificationsDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBoxControlClassificationsDescription.LabelTextInOneLine = false;
            this.pcTextBoxControlClassificationsDescription.LabelWidthRatio = 3;
            this.pcTextBoxControlClassificationsDescription.Location = new System.Drawing.Point(3, 44);
            this.pcTextBoxControlClassificationsDescription.MaxLength = 32767;
            this.pcTextBoxControlClassificationsDescription.Multiline = true;
            this.pcTextBoxControlClassificationsDescription.Name = "pcTextBoxControlClassificationsDescription";
            this.pcTextBoxControlClassificationsDescription.NullText = "";
            this.pcTextBoxControlClassificationsDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxControlClassificationsDescription.ReadOnly = true;
            this.pcTextBoxControlClassificationsDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.pcTextBoxControlClassificationsDescription.SecondaryColumnName = "";
            this.pcTextBoxControlClassificationsDescription.Size = new System.Drawing.Size(401, 120);
            this.pcTextBoxControlClassificationsDescription.TabIndex = 59;
            this.pcTextBoxControlClassificationsDescription.TabStop = false;
            this.pcTextBoxControlClassificationsDescription.TitleBold = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.pcPhotoBoxControlItemPhoto);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(744, 184);
            this.flowLayoutPanel1.TabIndex = 60;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBoxControlClassifications);
            this.flowLayoutPanel2.Controls.Add(this.pcTextBoxControlClassificationsDescription);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(149, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(415, 175);
            this.flowLayoutPanel2.TabIndex = 60;
            // 
            // ExpenseReportViewItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "ExpenseReportViewItems";
            this.Size = new System.Drawing.Size(785, 542);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private Zalterel.UI.Controls.pcPhotoBox pcPhotoBoxControlItemPhoto;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBoxControlClassifications;
        private Zalterel.UI.Controls.pcTextBox pcTextBoxControlClassificationsDescription;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
    }
}
