namespace Zalterel.Common
{
    partial class ucControlBase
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
            if (disposing)
            {
                pcbtnDelete.Dispose();
                pcbtnCollapse.Dispose();
                pcbtnAudit.Dispose();
                MaximizedImage.Dispose(); MinimizedImage.Dispose();
                pcbtnDelete = null; pcbtnCollapse = null; pcbtnAudit = null;
                MinimizedImage = null; MaximizedImage = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Environment Generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucControlBase));
            this.pcbtnDelete = new Zalterel.UI.Controls.pcButton();
            this.pcbtnCollapse = new System.Windows.Forms.Button();
            this.pcbtnAudit = new Zalterel.Common.RecordAuditInfo();
            this.SuspendLayout();
            // 
            // pcbtnDelete
            // 
            this.pcbtnDelete.BackColor = System.Drawing.Color.Transparent;
            this.pcbtnDelete.ColumnName = "";
            this.pcbtnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbtnDelete.FieldLabel = "0185_Remove";
            this.pcbtnDelete.FieldPermissions = null;
            this.pcbtnDelete.FieldText = "";
            this.pcbtnDelete.FieldValue = null;
            this.pcbtnDelete.FlatAppearance.BorderSize = 0;
            this.pcbtnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pcbtnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pcbtnDelete.Image = global::A.L.an();
            this.pcbtnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcbtnDelete.Location = new System.Drawing.Point(408, -1);
            this.pcbtnDelete.Name = "pcbtnDelete";
            this.pcbtnDelete.SecondaryColumnName = "";
            this.pcbtnDelete.Size = new System.Drawing.Size(74, 22);
            this.pcbtnDelete.TabIndex = 8;
            this.pcbtnDelete.Text = "0185_Remove";
            this.pcbtnDelete.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.pcbtnDelete.UseVisualStyleBackColor = false;
            this.pcbtnDelete.Click += new System.EventHandler(this.pcbtnDelete_Click);
            // 
            // pcbtnCollapse
            // 
            this.pcbtnCollapse.BackColor = System.Drawing.Color.Transparent;
            this.pcbtnCollapse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbtnCollapse.FlatAppearance.BorderSize = 0;
            this.pcbtnCollapse.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pcbtnCollapse.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pcbtnCollapse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pcbtnCollapse.Image = global::A.L.m();
            this.pcbtnCollapse.Location = new System.Drawing.Point(2, 3);
            this.pcbtnCollapse.MaximumSize = new System.Drawing.Size(15, 15);
            this.pcbtnCollapse.Name = "pcbtnCollapse";
            this.pcbtnCollapse.Size = new System.Drawing.Size(15, 15);
            this.pcbtnCollapse.TabIndex = 7;
            this.pcbtnCollapse.UseVisualStyleBackColor = false;
            this.pcbtnCollapse.Click += new System.EventHandler(this.pcbtnCollapse_Click);
            // 
            // pcbtnAudit
            // 
            this.pcbtnAudit.BackColor = System.Drawing.Color.Transparent;
            this.pcbtnAudit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcbtnAudit.BackgroundImage")));
            this.pcbtnAudit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pcbtnAudit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcbtnAudit.IconSize = Zalterel.UI.Controls.PopupControl.PopupControl.IconSizes.Medium;
            this.pcbtnAudit.Location = new System.Drawing.Point(377, 3);
            this.pcbtnAudit.MaximumSize = new System.Drawing.Size(16, 16);
            this.pcbtnAudit.MinimumSize = new System.Drawing.Size(16, 16);
            this.pcbtnAudit.Name = "pcbtnAudit";
            this.pcbtnAudit.Size = new System.Drawing.Size(16, 16);
            this.pcbtnAudit.TabIndex = 4;
            // 
            // ucControlBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.pcbtnDelete);
            this.Controls.Add(this.pcbtnCollapse);
            this.Controls.Add(this.pcbtnAudit);
            this.Name = "ucControlBase";
            this.Size = new System.Drawing.Size(537, 227);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalterel.UI.Controls.pcButton pcbtnDelete;
        private System.Windows.Forms.Button pcbtnCollapse;
        private Zalterel.Common.RecordAuditInfo pcbtnAudit;
    }
}
