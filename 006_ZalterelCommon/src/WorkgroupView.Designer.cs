namespace Zalterel.Common
{
    partial class WorkgroupView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Component Designer generated code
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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkgroupView));
            this.pnlWrkGroupException = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lkExceptionDelete = new System.Windows.Forms.LinkLabel();
            this.lkExceptionsAdd = new System.Windows.Forms.LinkLabel();
            this.pnlWorkgroup = new System.Windows.Forms.Panel();
            this.pcWrkGroupVisiblity = new Zalterel.UI.Controls.pcComboBox();
            this.pcAssignedWorkgroup = new Zalterel.UI.Controls.pcComboBox();
            this.panel1.SuspendLayout();
            this.pnlWorkgroup.SuspendLayout();
            this.SuspendLayout();

            this.pnlWrkGroupException.AutoScroll = true;
            this.pnlWrkGroupException.BackColor = System.Drawing.SystemColors.Control;
            this.pnlWrkGroupException.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWrkGroupException.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlWrkGroupException.Location = new System.Drawing.Point(0, 76);
            this.pnlWrkGroupException.Name = "pnlWrkGroupException";
            this.pnlWrkGroupException.Padding = new System.Windows.Forms.Padding(6);
            this.pnlWrkGroupException.Size = new System.Drawing.Size(779, 317);
            this.pnlWrkGroupException.TabIndex = 5;

            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.lkExceptionDelete);
            this.panel1.Controls.Add(this.lkExceptionsAdd);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 44);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(779, 32);
            this.panel1.TabIndex = 2;

            this.lkExceptionDelete.AutoEllipsis = true;
            this.lkExceptionDelete.DisabledLinkColor = System.Drawing.SystemColors.ControlLight;
            this.lkExceptionDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lkExceptionDelete.Image = ((System.Drawing.Image)(resources.GetObject("lkExceptionDelete.Image")));
            this.lkExceptionDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lkExceptionDelete.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lkExceptionDelete.Location = new System.Drawing.Point(130, 6);
            this.lkExceptionDelete.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.lkExceptionDelete.Name = "lkExceptionDelete";
            this.lkExceptionDelete.Padding = new System.Windows.Forms.Padding(19, 0, 0, 0);
            this.lkExceptionDelete.Size = new System.Drawing.Size(103, 19);
            this.lkExceptionDelete.TabIndex = 4;
            this.lkExceptionDelete.TabStop = true;
            this.lkExceptionDelete.Text = "Exceptions - Delete";
            this.lkExceptionDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lkExceptionDelete.VisitedLinkColor = System.Drawing.SystemColors.MenuHighlight;
            this.lkExceptionDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblExceptionDelete_LinkClicked);

            this.lkExceptionsAdd.AutoEllipsis = true;
            this.lkExceptionsAdd.DisabledLinkColor = System.Drawing.SystemColors.ControlLight;
            this.lkExceptionsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lkExceptionsAdd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lkExceptionsAdd.Image = global::Zalterel.Common.Properties.Resources.Add;
            this.lkExceptionsAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lkExceptionsAdd.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lkExceptionsAdd.Location = new System.Drawing.Point(0, 6);
            this.lkExceptionsAdd.Name = "lkExceptionsAdd";
            this.lkExceptionsAdd.Padding = new System.Windows.Forms.Padding(19, 0, 0, 0);
            this.lkExceptionsAdd.Size = new System.Drawing.Size(122, 19);
            this.lkExceptionsAdd.TabIndex = 3;
            this.lkExceptionsAdd.TabStop = true;
            this.lkExceptionsAdd.Text = "Exceptions - Add";
            this.lkExceptionsAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lkExceptionsAdd.VisitedLinkColor = System.Drawing.SystemColors.MenuHighlight;
            this.lkExceptionsAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AddWorkGroupsclicked);

            this.pnlWorkgroup.BackColor = System.Drawing.SystemColors.Control;
            this.pnlWorkgroup.Controls.Add(this.pcWrkGroupVisiblity);
            this.pnlWorkgroup.Controls.Add(this.pcAssignedWorkgroup);
            this.pnlWorkgroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWorkgroup.Location = new System.Drawing.Point(0, 0);
            this.pnlWorkgroup.Name = "pnlWorkgroup";
            this.pnlWorkgroup.Size = new System.Drawing.Size(779, 44);
            this.pnlWorkgroup.TabIndex = 1;

            this.pcWrkGroupVisiblity.BackColor = System.Drawing.Color.Transparent;
            this.pcWrkGroupVisiblity.ColumnName = null;
            this.pcWrkGroupVisiblity.ColumnNameID = "";
            this.pcWrkGroupVisiblity.DataSource = null;
            this.pcWrkGroupVisiblity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pcWrkGroupVisiblity.DropDownListWidth = 0;
            this.pcWrkGroupVisiblity.FieldLabel = "Visibility:";
            this.pcWrkGroupVisiblity.FieldPermissions = null;
            this.pcWrkGroupVisiblity.FieldText = "";
            this.pcWrkGroupVisiblity.FieldValue = null;
            this.pcWrkGroupVisiblity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcWrkGroupVisiblity.IsRequiredField = false;
            this.pcWrkGroupVisiblity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcWrkGroupVisiblity.Location = new System.Drawing.Point(253, 5);
            this.pcWrkGroupVisiblity.Margin = new System.Windows.Forms.Padding(4);
            this.pcWrkGroupVisiblity.MaxLength = 0;
            this.pcWrkGroupVisiblity.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcWrkGroupVisiblity.Name = "pcWrkGroupVisiblity";
            this.pcWrkGroupVisiblity.ReadOnly = false;
            this.pcWrkGroupVisiblity.SecondaryColumnName = null;
            this.pcWrkGroupVisiblity.SelectedItemIndex = -1;
            this.pcWrkGroupVisiblity.SelectedText = "";
            this.pcWrkGroupVisiblity.SelectedValue = null;
            this.pcWrkGroupVisiblity.Size = new System.Drawing.Size(198, 36);
            this.pcWrkGroupVisiblity.TabIndex = 1;
            this.pcWrkGroupVisiblity.BeforeComboValueChanged += new Zalterel.UI.Controls.pcComboBox.ComboValueChangedEventHandler(this.cboVisibility_BeforeComboValueChanged);
            this.pcWrkGroupVisiblity.SelectionChangeCommitted += new System.EventHandler<System.EventArgs>(this.cboVisibility_SelectionChangeCommitted);

            this.pcAssignedWorkgroup.BackColor = System.Drawing.Color.Transparent;
            this.pcAssignedWorkgroup.ColumnName = null;
            this.pcAssignedWorkgroup.ColumnNameID = "";
            this.pcAssignedWorkgroup.DataSource = null;
            this.pcAssignedWorkgroup.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcAssignedWorkgroup.DropDownListWidth = 0;
            this.pcAssignedWorkgroup.FieldLabel = "Assigned workgroup:";
            this.pcAssignedWorkgroup.FieldPermissions = null;
            this.pcAssignedWorkgroup.FieldText = "";
            this.pcAssignedWorkgroup.FieldValue = null;
            this.pcAssignedWorkgroup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcAssignedWorkgroup.IsRequiredField = false;
            this.pcAssignedWorkgroup.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcAssignedWorkgroup.Location = new System.Drawing.Point(25, 5);
            this.pcAssignedWorkgroup.Margin = new System.Windows.Forms.Padding(4);
            this.pcAssignedWorkgroup.MaxLength = 0;
            this.pcAssignedWorkgroup.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcAssignedWorkgroup.Name = "pcAssignedWorkgroup";
            this.pcAssignedWorkgroup.ReadOnly = false;
            this.pcAssignedWorkgroup.SecondaryColumnName = null;
            this.pcAssignedWorkgroup.SelectedItemIndex = -1;
            this.pcAssignedWorkgroup.SelectedText = "";
            this.pcAssignedWorkgroup.SelectedValue = null;
            this.pcAssignedWorkgroup.Size = new System.Drawing.Size(198, 36);
            this.pcAssignedWorkgroup.TabIndex = 0;
            this.pcAssignedWorkgroup.SelectionChangeCommitted += new System.EventHandler<System.EventArgs>(this.cboAssignedWorkgroup_SelectionChangeCommitted);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pnlWrkGroupException);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlWorkgroup);
            this.Name = "WorkgroupView";
            this.Size = new System.Drawing.Size(779, 393);
            this.panel1.ResumeLayout(false);
            this.pnlWorkgroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #endregion
        private System.Windows.Forms.LinkLabel lkExceptionsAdd;
        private System.Windows.Forms.Panel pnlWorkgroup;
        private System.Windows.Forms.Panel pnlWrkGroupException;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel lkExceptionDelete;
        private Zalterel.UI.Controls.pcComboBox pcWrkGroupVisiblity;
        private Zalterel.UI.Controls.pcComboBox pcAssignedWorkgroup;
    }
}
