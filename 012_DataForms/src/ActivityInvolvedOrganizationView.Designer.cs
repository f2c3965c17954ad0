namespace DataForms
{
    partial class ActivityInvolvedOrganizationView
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("tblActivityInvolvedOrg", -1);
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
            this.pcPhotoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.pcLabelBox1 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox2 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox3 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox4 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox5 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox6 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox7 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox8 = new Zalterel.UI.Controls.pcLabelBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScrollMinSize = new System.Drawing.Size(0, 300);
            this.previewPanel.Controls.Add(this.flowLayoutPanel3);
            this.previewPanel.Location = new System.Drawing.Point(0, 381);
            this.previewPanel.Size = new System.Drawing.Size(775, 149);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 377);
            this.splitter1.Size = new System.Drawing.Size(775, 3);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = global::System.Drawing.SystemColors.Window;
            appearance1.BorderColor = global::System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = global::System.Drawing.SystemColors.Window;
            appearance2.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = global::System.Drawing.Color.LightSteelBlue;
            appearance3.BackColor2 = global::System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = global::System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = global::System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = global::System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = global::System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = global::System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = global::System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = global::System.Drawing.SystemColors.Window;
            appearance9.BorderColor = global::System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = global::System.Drawing.Color.LightSteelBlue;
            appearance10.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.MinimumSize = new System.Drawing.Size(250, 0);
            this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
            // 
            // pcPhotoBox1
            // 
            this.pcPhotoBox1.AllowDrop = true;
            this.pcPhotoBox1.ColumnName = "CaseNumber";
            this.pcPhotoBox1.FieldLabel = "Field01";
            this.pcPhotoBox1.FieldPermissions = null;
            this.pcPhotoBox1.FieldText = "Field01";
            this.pcPhotoBox1.FieldValue = null;
            this.pcPhotoBox1.InitialBrowseDirectory = "";
            this.pcPhotoBox1.LargerPhotoViewingArea = true;
            this.pcPhotoBox1.Location = new System.Drawing.Point(10, 10);
            this.pcPhotoBox1.Margin = new System.Windows.Forms.Padding(10);
            this.pcPhotoBox1.Name = "picBox";
            this.pcPhotoBox1.NullImageText = "Click to select a photo\r\nor drag-n-drop a file.";
            this.pcPhotoBox1.PhotoImage = null;
            this.pcPhotoBox1.SecondaryColumnName = null;
            this.pcPhotoBox1.ShowToolbar = false;
            this.pcPhotoBox1.Size = new System.Drawing.Size(175, 132);
            this.pcPhotoBox1.TabIndex = 0;
            // 
            // pcLabelBox1
            // 
            this.pcLabelBox1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox1.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox1.ColumnName = "OrganizationType";
            this.pcLabelBox1.FieldLabel = "Org Type";
            this.pcLabelBox1.FieldPermissions = null;
            this.pcLabelBox1.FieldText = "Field01";
            this.pcLabelBox1.FieldValue = "";
            this.pcLabelBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcLabelBox1.IsRequiredField = false;
            this.pcLabelBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox1.Location = new System.Drawing.Point(2, 88);
            this.pcLabelBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pcLabelBox1.MaxLength = 0;
            this.pcLabelBox1.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcLabelBox1.Name = "label1";
            this.pcLabelBox1.NullText = "";
            this.pcLabelBox1.ReadOnly = true;
            this.pcLabelBox1.SecondaryColumnName = "";
            this.pcLabelBox1.Size = new System.Drawing.Size(165, 36);
            this.pcLabelBox1.TabIndex = 4;
            // 
            // pcLabelBox2
            // 
            this.pcLabelBox2.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox2.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox2.ColumnName = "ShortComments";
            this.pcLabelBox2.FieldLabel = "Short Comments";
            this.pcLabelBox2.FieldPermissions = null;
            this.pcLabelBox2.FieldText = "Field01";
            this.pcLabelBox2.FieldValue = "";
            this.pcLabelBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcLabelBox2.IsRequiredField = false;
            this.pcLabelBox2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox2.Location = new System.Drawing.Point(171, 128);
            this.pcLabelBox2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pcLabelBox2.MaxLength = 32767;
            this.pcLabelBox2.Name = "label2";
            this.pcLabelBox2.NullText = "";
            this.pcLabelBox2.ReadOnly = true;
            this.pcLabelBox2.SecondaryColumnName = null;
            this.pcLabelBox2.Size = new System.Drawing.Size(165, 39);
            this.pcLabelBox2.TabIndex = 7;
            // 
            // pcLabelBox3
            // 
            this.pcLabelBox3.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox3.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox3.ColumnName = "ZipCode";
            this.pcLabelBox3.FieldLabel = "Zip Code";
            this.pcLabelBox3.FieldPermissions = null;
            this.pcLabelBox3.FieldText = "Field01";
            this.pcLabelBox3.FieldValue = "";
            this.pcLabelBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcLabelBox3.IsRequiredField = false;
            this.pcLabelBox3.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox3.Location = new System.Drawing.Point(171, 46);
            this.pcLabelBox3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pcLabelBox3.MaxLength = 32767;
            this.pcLabelBox3.Name = "label3";
            this.pcLabelBox3.NullText = "";
            this.pcLabelBox3.ReadOnly = true;
            this.pcLabelBox3.SecondaryColumnName = null;
            this.pcLabelBox3.Size = new System.Drawing.Size(165, 37);
            this.pcLabelBox3.TabIndex = 3;
            // 
            // pcLabelBox4
            // 
            this.pcLabelBox4.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox4.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox4.ColumnName = "Zip";
            this.pcLabelBox4.FieldLabel = "Zip";
            this.pcLabelBox4.FieldPermissions = null;
            this.pcLabelBox4.FieldText = "Field01";
            this.pcLabelBox4.FieldValue = "";
            this.pcLabelBox4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcLabelBox4.IsRequiredField = false;
            this.pcLabelBox4.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox4.Location = new System.Drawing.Point(2, 46);
            this.pcLabelBox4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pcLabelBox4.MaxLength = 32767;
            this.pcLabelBox4.Name = "label4";
            this.pcLabelBox4.NullText = "";
            this.pcLabelBox4.ReadOnly = true;
            this.pcLabelBox4.SecondaryColumnName = null;
            this.pcLabelBox4.Size = new System.Drawing.Size(165, 38);
            this.pcLabelBox4.TabIndex = 6;
            // 
            // pcLabelBox5
            // 
            this.pcLabelBox5.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox5.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox5.ColumnName = "State";
            this.pcLabelBox5.FieldLabel = "State";
            this.pcLabelBox5.FieldPermissions = null;
            this.pcLabelBox5.FieldText = "Field01";
            this.pcLabelBox5.FieldValue = "";
            this.pcLabelBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcLabelBox5.IsRequiredField = false;
            this.pcLabelBox5.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox5.Location = new System.Drawing.Point(171, 2);
            this.pcLabelBox5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pcLabelBox5.MaxLength = 32767;
            this.pcLabelBox5.Name = "label5";
            this.pcLabelBox5.NullText = "";
            this.pcLabelBox5.ReadOnly = true;
            this.pcLabelBox5.SecondaryColumnName = null;
            this.pcLabelBox5.Size = new System.Drawing.Size(165, 38);
            this.pcLabelBox5.TabIndex = 7;
            // 
            // pcLabelBox6
            // 
            this.pcLabelBox6.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox6.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox6.ColumnName = "Address";
            this.pcLabelBox6.FieldLabel = "Address";
            this.pcLabelBox6.FieldPermissions = null;
            this.pcLabelBox6.FieldText = "Field01";
            this.pcLabelBox6.FieldValue = "";
            this.pcLabelBox6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox6.IsRequiredField = false;
            this.pcLabelBox6.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox6.Location = new System.Drawing.Point(2, 2);
            this.pcLabelBox6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pcLabelBox6.MaxLength = 32767;
            this.pcLabelBox6.Name = "label6";
            this.pcLabelBox6.NullText = "";
            this.pcLabelBox6.ReadOnly = true;
            this.pcLabelBox6.SecondaryColumnName = null;
            this.pcLabelBox6.Size = new System.Drawing.Size(165, 40);
            this.pcLabelBox6.TabIndex = 1;
            // 
            // pcLabelBox7
            // 
            this.pcLabelBox7.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox7.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox7.ColumnName = "ID";
            this.pcLabelBox7.FieldLabel = "OrgID";
            this.pcLabelBox7.FieldPermissions = null;
            this.pcLabelBox7.FieldText = "Field01";
            this.pcLabelBox7.FieldValue = "";
            this.pcLabelBox7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcLabelBox7.IsRequiredField = false;
            this.pcLabelBox7.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox7.Location = new System.Drawing.Point(171, 88);
            this.pcLabelBox7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pcLabelBox7.MaxLength = 0;
            this.pcLabelBox7.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcLabelBox7.Name = "label7";
            this.pcLabelBox7.NullText = "";
            this.pcLabelBox7.ReadOnly = true;
            this.pcLabelBox7.SecondaryColumnName = "";
            this.pcLabelBox7.Size = new System.Drawing.Size(165, 36);
            this.pcLabelBox7.TabIndex = 2;
            // 
            // pcLabelBox8
            // 
            this.pcLabelBox8.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox8.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox8.ColumnName = "Comments";
            this.pcLabelBox8.FieldLabel = "Comments";
            this.pcLabelBox8.FieldPermissions = null;
            this.pcLabelBox8.FieldText = "Field01";
            this.pcLabelBox8.FieldValue = "";
            this.pcLabelBox8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcLabelBox8.IsRequiredField = false;
            this.pcLabelBox8.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox8.Location = new System.Drawing.Point(2, 128);
            this.pcLabelBox8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pcLabelBox8.MaxLength = 0;
            this.pcLabelBox8.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcLabelBox8.Name = "label8";
            this.pcLabelBox8.NullText = "";
            this.pcLabelBox8.ReadOnly = true;
            this.pcLabelBox8.SecondaryColumnName = "";
            this.pcLabelBox8.Size = new System.Drawing.Size(165, 36);
            this.pcLabelBox8.TabIndex = 5;
            this.pcLabelBox8.TabStop = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBox6);
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBox5);
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBox4);
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBox3);
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBox1);
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBox7);
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBox8);
            this.flowLayoutPanel2.Controls.Add(this.pcLabelBox2);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(205, 3);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(359, 180);
            this.flowLayoutPanel2.TabIndex = 35;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.pcPhotoBox1);
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(734, 300);
            this.flowLayoutPanel3.TabIndex = 36;
            // 
            // ActivityInvolvedOrganizationView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "ActivityInvolvedOrganizationView";
            this.Size = new System.Drawing.Size(775, 555);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Data.DataTable _dtCenter;
        private Zalterel.UI.Controls.pcPhotoBox pcPhotoBox1;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBox1;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBox2;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBox3;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBox4;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBox5;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBox6;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBox7;
        private Zalterel.UI.Controls.pcLabelBox pcLabelBox8;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
    }
}
