/*
 * Lays out two required drop-down combos side by side, workgroup at left labelled ID_77 and
 * security mode at right labelled ID_76, and wires the workgroup combo's events.
 */
using System.Windows.Forms;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    partial class UCWorkgroup
    {
        private pcComboBox cmbWorkgroup;
        private pcComboBox ctrlSecurityMode;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbWorkgroup = new pcComboBox();
            this.ctrlSecurityMode = new pcComboBox();
            this.SuspendLayout();

            // cmbWorkgroup
            //
            this.cmbWorkgroup.BackColor = System.Drawing.Color.Transparent;
            this.cmbWorkgroup.ColumnName = null;
            this.cmbWorkgroup.ColumnNameID = "";
            this.cmbWorkgroup.DataSource = null;
            this.cmbWorkgroup.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkgroup.DropDownListWidth = 0;
            this.cmbWorkgroup.FieldLabel = "ID_77";
            this.cmbWorkgroup.FieldPermissions = null;
            this.cmbWorkgroup.FieldText = "";
            this.cmbWorkgroup.FieldValue = null;
            this.cmbWorkgroup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbWorkgroup.IsRequiredField = true;
            this.cmbWorkgroup.LabelForeColor = System.Drawing.Color.Red;
            this.cmbWorkgroup.Location = new System.Drawing.Point(40, 49);
            this.cmbWorkgroup.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.cmbWorkgroup.MaxLength = 0;
            this.cmbWorkgroup.MinimumSize = new System.Drawing.Size(0, 55);
            this.cmbWorkgroup.Name = "cmbWorkgroup";
            this.cmbWorkgroup.ReadOnly = false;
            this.cmbWorkgroup.SecondaryColumnName = null;
            this.cmbWorkgroup.SelectedItemIndex = -1;
            this.cmbWorkgroup.SelectedText = "";
            this.cmbWorkgroup.SelectedValue = null;
            this.cmbWorkgroup.Size = new System.Drawing.Size(292, 55);
            this.cmbWorkgroup.TabIndex = 0;
            this.cmbWorkgroup.TabStop = false;
            this.cmbWorkgroup.ValueChanged += new System.EventHandler(this.ucWorkGroup_SelectedIndexChanged);
            this.cmbWorkgroup.SelectionChangeCommitted += new System.EventHandler<System.EventArgs>(this.cmbWorkgroup_SelectionChangeCommitted);

            // ctrlSecurityMode
            //
            this.ctrlSecurityMode.BackColor = System.Drawing.Color.Transparent;
            this.ctrlSecurityMode.ColumnName = null;
            this.ctrlSecurityMode.ColumnNameID = "";
            this.ctrlSecurityMode.DataSource = null;
            this.ctrlSecurityMode.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSecurityMode.DropDownListWidth = 0;
            this.ctrlSecurityMode.FieldLabel = "ID_76";
            this.ctrlSecurityMode.FieldPermissions = null;
            this.ctrlSecurityMode.FieldText = "";
            this.ctrlSecurityMode.FieldValue = null;
            this.ctrlSecurityMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ctrlSecurityMode.IsRequiredField = true;
            this.ctrlSecurityMode.LabelForeColor = System.Drawing.Color.Red;
            this.ctrlSecurityMode.Location = new System.Drawing.Point(396, 49);
            this.ctrlSecurityMode.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.ctrlSecurityMode.MaxLength = 0;
            this.ctrlSecurityMode.MinimumSize = new System.Drawing.Size(0, 55);
            this.ctrlSecurityMode.Name = "ctrlSecurityMode";
            this.ctrlSecurityMode.ReadOnly = false;
            this.ctrlSecurityMode.SecondaryColumnName = null;
            this.ctrlSecurityMode.SelectedItemIndex = -1;
            this.ctrlSecurityMode.SelectedText = "";
            this.ctrlSecurityMode.SelectedValue = null;
            this.ctrlSecurityMode.Size = new System.Drawing.Size(218, 55);
            this.ctrlSecurityMode.TabIndex = 1;
            this.ctrlSecurityMode.TabStop = false;

            // UCWorkgroup
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ctrlSecurityMode);
            this.Controls.Add(this.cmbWorkgroup);
            this.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.MaximizedSize = 82;
            this.Name = "UCWorkgroup";

            this.Padding = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.Size = new System.Drawing.Size(675, 126);
            this.Controls.SetChildIndex(this.cmbWorkgroup, 0);
            this.Controls.SetChildIndex(this.ctrlSecurityMode, 0);
           
            this.ResumeLayout(false);


        }

        #endregion
    }
}
