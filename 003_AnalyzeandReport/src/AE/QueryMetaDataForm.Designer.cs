using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Zalterel.Data;

namespace Analyze_and_Report.AE
{
    public partial class QueryMetaDataForm
    {
        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(QueryMetaDataForm));
            uiCancelButton = new UltraButton();
            uiOkButton = new UltraButton();
            lblDescription = new Label();
            uiDescriptionTextEditor = new UltraTextEditor();
            lblCategory = new Label();
            uiCategoryTextBox = new TextBox();
            uiNameTextBox = new TextBox();
            uiTypeComboBox = new ComboBox();
            lblName = new Label();
            lblType = new Label();
            uiToolTipManager = new UltraToolTipManager(components);
            ((ISupportInitialize)uiDescriptionTextEditor).BeginInit();
            SuspendLayout();
            // 
            // uiCancelButton
            // 
            uiCancelButton.DialogResult = DialogResult.Cancel;
            uiCancelButton.Location = new Point(267, 191);
            uiCancelButton.Name = "uiCancelButton";
            uiCancelButton.Size = new Size(75, 23);
            uiCancelButton.TabIndex = 6;
            uiCancelButton.Text = "Cancel";
            // 
            // uiOkButton
            // 
            uiOkButton.Enabled = false;
            uiOkButton.Location = new Point(186, 191);
            uiOkButton.Name = "uiOkButton";
            uiOkButton.Size = new Size(75, 23);
            uiOkButton.TabIndex = 5;
            uiOkButton.Text = "Save";
            uiOkButton.Click += Save_Click;
            // 
            // lblDescription
            // 
            lblDescription.AutoSize = true;
            lblDescription.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblDescription.Location = new Point(12, 95);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new Size(71, 13);
            lblDescription.TabIndex = 31;
            lblDescription.Text = "DESCRIPTION";
            // 
            // uiDescriptionTextEditor
            // 
            uiDescriptionTextEditor.Location = new Point(15, 111);
            uiDescriptionTextEditor.Multiline = true;
            uiDescriptionTextEditor.Name = "uiDescriptionTextEditor";
            uiDescriptionTextEditor.Scrollbars = ScrollBars.Vertical;
            uiDescriptionTextEditor.Size = new Size(327, 74);
            uiDescriptionTextEditor.TabIndex = 4;
            // 
            // lblCategory
            // 
            lblCategory.AutoSize = true;
            lblCategory.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCategory.Location = new Point(12, 48);
            lblCategory.Name = "lblCategory";
            lblCategory.Size = new Size(57, 13);
            lblCategory.TabIndex = 30;
            lblCategory.Text = "CATEGORY";
            lblCategory.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // uiCategoryTextBox
            // 
            uiCategoryTextBox.Location = new Point(15, 64);
            uiCategoryTextBox.Name = "uiCategoryTextBox";
            uiCategoryTextBox.Size = new Size(184, 20);
            uiCategoryTextBox.TabIndex = 2;
            uiCategoryTextBox.TextChanged += OnTextChanged;
            // 
            // uiNameTextBox
            // 
            uiNameTextBox.Location = new Point(14, 25);
            uiNameTextBox.Name = "uiNameTextBox";
            uiNameTextBox.Size = new Size(328, 20);
            uiNameTextBox.TabIndex = 1;
            uiNameTextBox.TextChanged += NameChanged;
            // 
            // uiTypeComboBox
            // 
            uiTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            uiTypeComboBox.FormattingEnabled = true;
            uiTypeComboBox.Location = new Point(205, 64);
            uiTypeComboBox.Name = "uiTypeComboBox";
            uiTypeComboBox.Size = new Size(136, 21);
            uiTypeComboBox.TabIndex = 3;
            uiTypeComboBox.SelectedValueChanged += OnSelectedIndexChanged;
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblName.Location = new Point(11, 9);
            lblName.Name = "lblName";
            lblName.Size = new Size(39, 13);
            lblName.TabIndex = 27;
            lblName.Text = "NAME";
            // 
            // lblType
            // 
            lblType.AutoSize = true;
            lblType.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblType.Location = new Point(202, 48);
            lblType.Name = "lblType";
            lblType.Size = new Size(35, 13);
            lblType.TabIndex = 24;
            lblType.Text = "TYPE";
            lblType.TextAlign = ContentAlignment.MiddleLeft;
            lblType.Visible = false;
            // 
            // uiToolTipManager
            // 
            uiToolTipManager.ContainingControl = this;
            // 
            // QueryMetaDataForm
            // 
            AcceptButton = uiOkButton;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = uiCancelButton;
            ClientSize = new Size(357, 226);
            Controls.Add(lblDescription);
            Controls.Add(uiDescriptionTextEditor);
            Controls.Add(lblCategory);
            Controls.Add(uiCategoryTextBox);
            Controls.Add(uiNameTextBox);
            Controls.Add(uiTypeComboBox);
            Controls.Add(lblName);
            Controls.Add(lblType);
            Controls.Add(uiOkButton);
            Controls.Add(uiCancelButton);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "QueryMetaDataForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "QueryMetaDataForm";
            ((ISupportInitialize)uiDescriptionTextEditor).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private void InvalidCharacterMessage()
        {
            uiNameTextBox.Text = uiNameTextBox.Text.Replace("/", string.Empty);
            uiNameTextBox.Text = uiNameTextBox.Text.Replace("?", string.Empty);
            uiNameTextBox.Text = uiNameTextBox.Text.Replace(":", string.Empty);
            uiNameTextBox.Select(uiNameTextBox.Text.Length, 0);
            mtoolTip.Show(DataHandle.Instance.GetLanguageLabelbyID("msg_NameCannotContain_L", "VarChar_S"), uiNameTextBox,
                2000);
        }
        #endregion

        #region Fields

        private bool isEdit = false;
        private System.Windows.Forms.ToolTip mtoolTip = new System.Windows.Forms.ToolTip();
        private IContainer components;
        private UltraButton uiCancelButton;
        private UltraButton uiOkButton;
        private Label lblDescription;
        private UltraTextEditor uiDescriptionTextEditor;
        private Label lblCategory;
        private TextBox uiCategoryTextBox;
        private TextBox uiNameTextBox;
        private ComboBox uiTypeComboBox;
        private Label lblName;
        private Label lblType;
        private UltraToolTipManager uiToolTipManager;
        #endregion
    }
}
