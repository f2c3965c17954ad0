namespace Zalterel.Common
{
    partial class DispatchActivityInvolvedItemView
    {
        private System.ComponentModel.IContainer components = null;
        private Zalterel.UI.Controls.pcLabelBox lbStatus;
        private Zalterel.UI.Controls.pcPhotoBox photoBox;
        private Zalterel.UI.Controls.pcLabelBox lbItemType;
        private Zalterel.UI.Controls.pcLabelBox lbExpAccountForm;
        private Zalterel.UI.Controls.pcLabelBox lbNarration;
        private Zalterel.UI.Controls.pcLabelBox lbInvolvedItem;
        private pcCurrencyBox curAmount;
        private System.Windows.Forms.FlowLayoutPanel flpFields;
        private System.Windows.Forms.FlowLayoutPanel flpPreview;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(92918736);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.photoBox = new Zalterel.UI.Controls.pcPhotoBox();
            this.lbStatus = new Zalterel.UI.Controls.pcLabelBox();
            this.lbItemType = new Zalterel.UI.Controls.pcLabelBox();
            this.lbExpAccountForm = new Zalterel.UI.Controls.pcLabelBox();
            this.lbNarration = new Zalterel.UI.Controls.pcLabelBox();
            this.lbInvolvedItem = new Zalterel.UI.Controls.pcLabelBox();
            this.curAmount = new pcCurrencyBox();
            this.flpFields = new System.Windows.Forms.FlowLayoutPanel();
            this.flpPreview = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.flpFields.SuspendLayout();
            this.flpPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.BackColor = System.Drawing.SystemColors.Control;
            this.previewPanel.Controls.Add(this.flpPreview);
            this.previewPanel.Location = new System.Drawing.Point(0, 351);
            this.previewPanel.Size = new System.Drawing.Size(806, 179);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 349);
            this.splitter1.Size = new System.Drawing.Size(806, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Gainsboro;
            this.daGridCtrl.DisplayLayout.Appearances.Add(appearance2);
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 3;
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BorderColor = System.Drawing.Color.LightGray;
            appearance8.TextVAlignAsString = "Middle";
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.MinimumSize = new System.Drawing.Size(250, 0);
            this.daGridCtrl.Size = new System.Drawing.Size(806, 278);
            // 
            // photoBox
            // 
            this.photoBox.AllowDrop = true;
            this.photoBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.photoBox.ColumnName = GridLayoutConstants.SubEntityView.IncidentIDVisuallyField;
            this.photoBox.FieldLabel = "";
            this.photoBox.FieldPermissions = null;
            this.photoBox.FieldText = "";
            this.photoBox.FieldValue = null;
            this.photoBox.InitialBrowseDirectory = "C:\\";
            this.photoBox.LargerPhotoViewingArea = true;
            this.photoBox.Location = new System.Drawing.Point(7, 7);
            this.photoBox.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.photoBox.Name = "photoBox";
            this.photoBox.NullImageText = "No Image";
            this.photoBox.PhotoImage = null;
            this.photoBox.SecondaryColumnName = null;
            this.photoBox.ShowToolbar = false;
            this.photoBox.Size = new System.Drawing.Size(175, 125);
            this.photoBox.TabIndex = 35;
            // 
            // lbStatus
            // 
            this.lbStatus.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lbStatus.BackColor = System.Drawing.Color.Transparent;
            this.lbStatus.ColumnName = "ItemStatus";
            this.lbStatus.FieldLabel = "Status";
            this.lbStatus.FieldPermissions = null;
            this.lbStatus.FieldText = "";
            this.lbStatus.FieldValue = "";
            this.lbStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbStatus.IsRequiredField = false;
            this.lbStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbStatus.Location = new System.Drawing.Point(3, 89);
            this.lbStatus.MaxLength = 0;
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.NullText = "";
            this.lbStatus.ReadOnly = true;
            this.lbStatus.SecondaryColumnName = "";
            this.lbStatus.Size = new System.Drawing.Size(150, 37);
            this.lbStatus.TabIndex = 5;
            this.lbStatus.TabStop = false;
            // 
            // lbItemType
            // 
            this.lbItemType.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lbItemType.BackColor = System.Drawing.Color.Transparent;
            this.lbItemType.ColumnName = "ItemType";
            this.lbItemType.FieldLabel = "Item Type";
            this.lbItemType.FieldPermissions = null;
            this.lbItemType.FieldText = "";
            this.lbItemType.FieldValue = "";
            this.lbItemType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbItemType.IsRequiredField = false;
            this.lbItemType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbItemType.Location = new System.Drawing.Point(159, 3);
            this.lbItemType.MaxLength = 32767;
            this.lbItemType.Name = "lbItemType";
            this.lbItemType.NullText = "";
            this.lbItemType.ReadOnly = true;
            this.lbItemType.SecondaryColumnName = "";
            this.lbItemType.Size = new System.Drawing.Size(145, 37);
            this.lbItemType.TabIndex = 2;
            this.lbItemType.TabStop = false;
            // 
            // lbExpAccountForm
            // 
            this.lbExpAccountForm.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lbExpAccountForm.BackColor = System.Drawing.Color.Transparent;
            this.lbExpAccountForm.ColumnName = GridLayoutConstants.SubEntityView.ExpAccountFormIDVisuallyField;
            this.lbExpAccountForm.FieldLabel = "Expense Account Form";
            this.lbExpAccountForm.FieldPermissions = null;
            this.lbExpAccountForm.FieldText = "";
            this.lbExpAccountForm.FieldValue = "";
            this.lbExpAccountForm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbExpAccountForm.IsRequiredField = false;
            this.lbExpAccountForm.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbExpAccountForm.Location = new System.Drawing.Point(161, 46);
            this.lbExpAccountForm.MaxLength = 32767;
            this.lbExpAccountForm.Name = "lbExpAccountForm";
            this.lbExpAccountForm.NullText = "";
            this.lbExpAccountForm.ReadOnly = true;
            this.lbExpAccountForm.SecondaryColumnName = "";
            this.lbExpAccountForm.Size = new System.Drawing.Size(145, 37);
            this.lbExpAccountForm.TabIndex = 4;
            // 
            // lbNarration
            // 
            this.lbNarration.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lbNarration.BackColor = System.Drawing.Color.Transparent;
            this.lbNarration.ColumnName = GridLayoutConstants.SubEntityView.AccountNarrationFieldName;
            this.lbNarration.FieldLabel = "Narration";
            this.lbNarration.FieldPermissions = null;
            this.lbNarration.FieldText = "";
            this.lbNarration.FieldValue = "";
            this.lbNarration.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbNarration.IsRequiredField = false;
            this.lbNarration.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbNarration.Location = new System.Drawing.Point(3, 3);
            this.lbNarration.MaxLength = 32767;
            this.lbNarration.Name = "lbNarration";
            this.lbNarration.NullText = "";
            this.lbNarration.ReadOnly = true;
            this.lbNarration.SecondaryColumnName = null;
            this.lbNarration.Size = new System.Drawing.Size(150, 37);
            this.lbNarration.TabIndex = 1;
            // 
            // lbInvolvedItem
            // 
            this.lbInvolvedItem.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lbInvolvedItem.BackColor = System.Drawing.Color.Transparent;
            this.lbInvolvedItem.ColumnName = GridLayoutConstants.SubEntityView.DispatchActivityInvolvedItemIDVisuallyField;
            this.lbInvolvedItem.FieldLabel = "Involved Item";
            this.lbInvolvedItem.FieldPermissions = null;
            this.lbInvolvedItem.FieldText = "";
            this.lbInvolvedItem.FieldValue = "";
            this.lbInvolvedItem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbInvolvedItem.IsRequiredField = false;
            this.lbInvolvedItem.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbInvolvedItem.Location = new System.Drawing.Point(159, 89);
            this.lbInvolvedItem.MaxLength = 32767;
            this.lbInvolvedItem.Name = "lbInvolvedItem";
            this.lbInvolvedItem.NullText = "";
            this.lbInvolvedItem.ReadOnly = true;
            this.lbInvolvedItem.SecondaryColumnName = null;
            this.lbInvolvedItem.Size = new System.Drawing.Size(145, 37);
            this.lbInvolvedItem.TabIndex = 6;
            // 
            // curAmount
            // 
            this.curAmount.AccessibleDescription = "Amount";
            this.curAmount.ColumnName = GridLayoutConstants.SubEntityView.IncidentGroupAmountFieldName;
            this.curAmount.FieldLabel = "Amount";
            this.curAmount.FieldPermissions = null;
            this.curAmount.FieldText = "0.00";
            this.curAmount.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.curAmount.Location = new System.Drawing.Point(4, 44);
            this.curAmount.Margin = new System.Windows.Forms.Padding(4, 1, 4, 4);
            this.curAmount.MinimumSize = new System.Drawing.Size(135, 33);
            this.curAmount.Name = "curAmount";
            this.curAmount.ReadOnly = true;
            this.curAmount.SecondaryColumnName = null;
            this.curAmount.Size = new System.Drawing.Size(150, 37);
            this.curAmount.TabIndex = 3;
            // 
            // flpFields
            // 
            this.flpFields.Controls.Add(this.lbNarration);
            this.flpFields.Controls.Add(this.lbItemType);
            this.flpFields.Controls.Add(this.curAmount);
            this.flpFields.Controls.Add(this.lbExpAccountForm);
            this.flpFields.Controls.Add(this.lbStatus);
            this.flpFields.Controls.Add(this.lbInvolvedItem);
            this.flpFields.Location = new System.Drawing.Point(192, 7);
            this.flpFields.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.flpFields.Name = "flpFields";
            this.flpFields.Size = new System.Drawing.Size(343, 133);
            this.flpFields.TabIndex = 36;
            // 
            // flpPreview
            // 
            this.flpPreview.Controls.Add(this.photoBox);
            this.flpPreview.Controls.Add(this.flpFields);
            this.flpPreview.Location = new System.Drawing.Point(3, 0);
            this.flpPreview.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.flpPreview.Name = "flpPreview";
            this.flpPreview.Size = new System.Drawing.Size(568, 151);
            this.flpPreview.TabIndex = 37;
            // 
            // DispatchActivityInvolvedItemView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "DispatchActivityInvolvedItemView";
            this.Size = new System.Drawing.Size(806, 555);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.flpFields.ResumeLayout(false);
            this.flpPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
