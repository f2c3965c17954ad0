using Zalterel.Utilities;

namespace DataForms
{
    partial class ucInvolvedPersonClothing
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInvolvedPersonClothing));
            this.TxtClothingDescription = new Zalterel.UI.Controls.pcTextBox();
            this.CmbClothingType = new Zalterel.UI.Controls.pcComboBox();
            this.CmbClothingColor = new Zalterel.UI.Controls.pcComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // TxtClothingDescription
            // 
            this.TxtClothingDescription.BackColor = System.Drawing.Color.Transparent;
            this.TxtClothingDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtClothingDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.TxtClothingDescription.ColumnName = "ClothingDescription";
            this.TxtClothingDescription.FieldLabel = "Description";
            this.TxtClothingDescription.FieldPermissions = null;
            this.TxtClothingDescription.FieldText = "";
            this.TxtClothingDescription.FieldValue = "";
            this.TxtClothingDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TxtClothingDescription.IngonreSpellCheck = false;
            this.TxtClothingDescription.IsCaseSensitive = false;
            this.TxtClothingDescription.IsEmail = false;
            this.TxtClothingDescription.IsPassword = false;
            this.TxtClothingDescription.IsRequiredField = false;
            this.TxtClothingDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtClothingDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TxtClothingDescription.LabelTextInOneLine = false;
            this.TxtClothingDescription.LabelWidthRatio = 3;
            resources.ApplyResources(this.TxtClothingDescription, "TxtClothingDescription");
            this.TxtClothingDescription.MaxLength = 32767;
            this.TxtClothingDescription.Multiline = true;
            this.TxtClothingDescription.Name = "TxtClothingDescription";
            this.TxtClothingDescription.NullText = "";
            this.TxtClothingDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.TxtClothingDescription.ReadOnly = false;
            this.TxtClothingDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtClothingDescription.SecondaryColumnName = null;
            this.TxtClothingDescription.TitleBold = false;
            // 
            // CmbClothingType
            // 
            this.CmbClothingType.BackColor = System.Drawing.Color.Transparent;
            this.CmbClothingType.ColumnName = "ClothingType";
            this.CmbClothingType.ColumnNameID = "ClothingTypeID";
            this.CmbClothingType.DataSource = null;
            this.CmbClothingType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CmbClothingType.DropDownListWidth = 0;
            this.CmbClothingType.FieldLabel = "Clothing Type";
            this.CmbClothingType.FieldPermissions = null;
            this.CmbClothingType.FieldText = "";
            this.CmbClothingType.FieldValue = null;
            this.CmbClothingType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CmbClothingType.IsRequiredField = false;
            this.CmbClothingType.LabelForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.CmbClothingType, "CmbClothingType");
            this.CmbClothingType.MaxLength = 0;
            this.CmbClothingType.Name = "CmbClothingType";
            this.CmbClothingType.ReadOnly = false;
            this.CmbClothingType.SecondaryColumnName = null;
            this.CmbClothingType.SelectedItemIndex = -1;
            this.CmbClothingType.SelectedText = "";
            this.CmbClothingType.SelectedValue = null;
            // 
            // CmbClothingColor
            // 
            this.CmbClothingColor.BackColor = System.Drawing.Color.Transparent;
            this.CmbClothingColor.ColumnName = "ClothingColor";
            this.CmbClothingColor.ColumnNameID = "ClothingColorID";
            this.CmbClothingColor.DataSource = null;
            this.CmbClothingColor.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CmbClothingColor.DropDownListWidth = 0;
            this.CmbClothingColor.FieldLabel = "Clothing Color";
            this.CmbClothingColor.FieldPermissions = null;
            this.CmbClothingColor.FieldText = "";
            this.CmbClothingColor.FieldValue = null;
            this.CmbClothingColor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CmbClothingColor.IsRequiredField = false;
            this.CmbClothingColor.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.CmbClothingColor, "CmbClothingColor");
            this.CmbClothingColor.MaxLength = 0;
            this.CmbClothingColor.Name = "CmbClothingColor";
            this.CmbClothingColor.ReadOnly = false;
            this.CmbClothingColor.SecondaryColumnName = null;
            this.CmbClothingColor.SelectedItemIndex = -1;
            this.CmbClothingColor.SelectedText = "";
            this.CmbClothingColor.SelectedValue = null;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // ucInvolvedPersonClothing
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtClothingDescription);
            this.Controls.Add(this.CmbClothingType);
            this.Controls.Add(this.CmbClothingColor);
            resources.ApplyResources(this, "$this");
            this.Name = "ucInvolvedPersonClothing";
            this.Controls.SetChildIndex(this.CmbClothingColor, 0);
            this.Controls.SetChildIndex(this.CmbClothingType, 0);
            this.Controls.SetChildIndex(this.TxtClothingDescription, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Zalterel.UI.Controls.pcComboBox CmbClothingType;
        private Zalterel.UI.Controls.pcTextBox TxtClothingDescription;
        private Zalterel.UI.Controls.pcComboBox CmbClothingColor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
