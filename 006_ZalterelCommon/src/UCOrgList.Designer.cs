using System;
using System.Windows.Forms;
using System.Drawing;
using Zalterel.UI.Controls;
namespace Zalterel.Common
{
    partial class UCOrgList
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
            this.Org1DisplayValue = new pcComboBox();
            this.Org2DisplayValue = new pcComboBox();
            this.Org3DisplayValue = new pcComboBox();
            this.Org4DisplayValue = new pcComboBox();
            this.SuspendLayout();
            // 
            // Org1DisplayValue
            // 
            this.Org1DisplayValue.BackColor = System.Drawing.Color.Transparent;
            this.Org1DisplayValue.ColumnName = null;
            this.Org1DisplayValue.ColumnNameID = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org1DisplayValue.DataSource = null;
            this.Org1DisplayValue.DisplayStyle = ComboBoxStyle.DropDownList;
            this.Org1DisplayValue.Dock = DockStyle.Top;
            this.Org1DisplayValue.DropDownListWidth = 0;
            this.Org1DisplayValue.FieldLabel = global::Zalterel.Common.Resources.GenTxt_Organization1;
            this.Org1DisplayValue.FieldPermissions = null;
            this.Org1DisplayValue.FieldText = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org1DisplayValue.FieldValue = null;
            this.Org1DisplayValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Org1DisplayValue.IsRequiredField = false;
            this.Org1DisplayValue.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Org1DisplayValue.Location = new System.Drawing.Point(0, 0);
            this.Org1DisplayValue.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.Org1DisplayValue.MaxLength = 32767;
            this.Org1DisplayValue.MinimumSize = new System.Drawing.Size(75, 52);
            this.Org1DisplayValue.Name = global::Zalterel.Common.Resources.NameOrg1Combo;
            this.Org1DisplayValue.ReadOnly = false;
            this.Org1DisplayValue.SecondaryColumnName = null;
            this.Org1DisplayValue.SelectedItemIndex = -1;
            this.Org1DisplayValue.SelectedText = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org1DisplayValue.SelectedValue = null;
            this.Org1DisplayValue.Size = new System.Drawing.Size(369, 72);
            this.Org1DisplayValue.TabIndex = 0;
            this.Org1DisplayValue.ValueChanged += new System.EventHandler(this.OnOrg1DisplayValueValueChanged);
            // 
            // Org2DisplayValue
            // 
            this.Org2DisplayValue.BackColor = System.Drawing.Color.Transparent;
            this.Org2DisplayValue.ColumnName = null;
            this.Org2DisplayValue.ColumnNameID = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org2DisplayValue.DataSource = null;
            this.Org2DisplayValue.DisplayStyle = ComboBoxStyle.DropDownList;
            this.Org2DisplayValue.Dock = DockStyle.Top;
            this.Org2DisplayValue.DropDownListWidth = 0;
            this.Org2DisplayValue.FieldLabel = global::Zalterel.Common.Resources.GenTxt_Organization2;
            this.Org2DisplayValue.FieldPermissions = null;
            this.Org2DisplayValue.FieldText = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org2DisplayValue.FieldValue = null;
            this.Org2DisplayValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Org2DisplayValue.IsRequiredField = false;
            this.Org2DisplayValue.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Org2DisplayValue.Location = new System.Drawing.Point(0, 72);
            this.Org2DisplayValue.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.Org2DisplayValue.MaxLength = 32767;
            this.Org2DisplayValue.MinimumSize = new System.Drawing.Size(75, 52);
            this.Org2DisplayValue.Name = global::Zalterel.Common.Resources.NameOrg2Combo;
            this.Org2DisplayValue.ReadOnly = false;
            this.Org2DisplayValue.SecondaryColumnName = null;
            this.Org2DisplayValue.SelectedItemIndex = -1;
            this.Org2DisplayValue.SelectedText = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org2DisplayValue.SelectedValue = null;
            this.Org2DisplayValue.Size = new System.Drawing.Size(369, 72);
            this.Org2DisplayValue.TabIndex = 1;
            this.Org2DisplayValue.ValueChanged += new System.EventHandler(this.OnOrg2DisplayValueValueChanged);
            // 
            // Org3DisplayValue
            // 
            this.Org3DisplayValue.BackColor = System.Drawing.Color.Transparent;
            this.Org3DisplayValue.ColumnName = null;
            this.Org3DisplayValue.ColumnNameID = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org3DisplayValue.DataSource = null;
            this.Org3DisplayValue.DisplayStyle = ComboBoxStyle.DropDownList;
            this.Org3DisplayValue.Dock = DockStyle.Top;
            this.Org3DisplayValue.DropDownListWidth = 0;
            this.Org3DisplayValue.FieldLabel = global::Zalterel.Common.Resources.GenTxt_Organization3;
            this.Org3DisplayValue.FieldPermissions = null;
            this.Org3DisplayValue.FieldText = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org3DisplayValue.FieldValue = null;
            this.Org3DisplayValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Org3DisplayValue.IsRequiredField = false;
            this.Org3DisplayValue.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Org3DisplayValue.Location = new System.Drawing.Point(0, 144);
            this.Org3DisplayValue.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.Org3DisplayValue.MaxLength = 32767;
            this.Org3DisplayValue.MinimumSize = new System.Drawing.Size(75, 52);
            this.Org3DisplayValue.Name = global::Zalterel.Common.Resources.NameOrg3Combo;
            this.Org3DisplayValue.ReadOnly = false;
            this.Org3DisplayValue.SecondaryColumnName = null;
            this.Org3DisplayValue.SelectedItemIndex = -1;
            this.Org3DisplayValue.SelectedText = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org3DisplayValue.SelectedValue = null;
            this.Org3DisplayValue.Size = new System.Drawing.Size(369, 72);
            this.Org3DisplayValue.TabIndex = 2;
            this.Org3DisplayValue.ValueChanged += new System.EventHandler(this.OnOrg3DisplayValueValueChanged);
            // 
            // Org4DisplayValue
            // 
            this.Org4DisplayValue.BackColor = System.Drawing.Color.Transparent;
            this.Org4DisplayValue.ColumnName = null;
            this.Org4DisplayValue.ColumnNameID = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org4DisplayValue.DataSource = null;
            this.Org4DisplayValue.DisplayStyle = ComboBoxStyle.DropDownList;
            this.Org4DisplayValue.Dock = DockStyle.Top;
            this.Org4DisplayValue.DropDownListWidth = 0;
            this.Org4DisplayValue.FieldLabel = global::Zalterel.Common.Resources.GenTxt_Organization4;
            this.Org4DisplayValue.FieldPermissions = null;
            this.Org4DisplayValue.FieldText = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org4DisplayValue.FieldValue = null;
            this.Org4DisplayValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Org4DisplayValue.IsRequiredField = false;
            this.Org4DisplayValue.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Org4DisplayValue.Location = new System.Drawing.Point(0, 216);
            this.Org4DisplayValue.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.Org4DisplayValue.MaxLength = 32767;
            this.Org4DisplayValue.MinimumSize = new System.Drawing.Size(75, 52);
            this.Org4DisplayValue.Name = global::Zalterel.Common.Resources.NameOrg4Combo;
            this.Org4DisplayValue.ReadOnly = false;
            this.Org4DisplayValue.SecondaryColumnName = null;
            this.Org4DisplayValue.SelectedItemIndex = -1;
            this.Org4DisplayValue.SelectedText = global::Zalterel.Common.Resources.GenTxt_NA;
            this.Org4DisplayValue.SelectedValue = null;
            this.Org4DisplayValue.Size = new System.Drawing.Size(369, 72);
            this.Org4DisplayValue.TabIndex = 3;
            // 
            // UCOrgList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.Org4DisplayValue);
            this.Controls.Add(this.Org3DisplayValue);
            this.Controls.Add(this.Org2DisplayValue);
            this.Controls.Add(this.Org1DisplayValue);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = global::Zalterel.Common.Resources.NameOrgListControl;
            this.Size = new System.Drawing.Size(369, 275);
            this.ResumeLayout(false);

        }

        #endregion

        #region Private And Protected Field(s)
        private pcComboBox Org1DisplayValue;
        private pcComboBox Org2DisplayValue;
        private pcComboBox Org3DisplayValue;
        private pcComboBox Org4DisplayValue;
        #endregion
    }
}
