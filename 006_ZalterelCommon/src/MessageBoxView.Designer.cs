namespace Zalterel.Common
{
    partial class MessageBoxView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraFlowLayoutManager flowLayoutManager;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnYes;
        private System.Windows.Forms.Button btnNo;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label pctrMessage;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageBoxView));
            this.flowLayoutManager = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnYes = new System.Windows.Forms.Button();
            this.btnNo = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.pctrMessage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.flowLayoutManager)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutManager
            // 
            this.flowLayoutManager.ContainerControl = this.pnlButtons;
            this.flowLayoutManager.HorizontalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Far;
            this.flowLayoutManager.HorizontalGap = 8;
            this.flowLayoutManager.VerticalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Center;
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.SystemColors.Control;
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Controls.Add(this.btnYes);
            this.pnlButtons.Controls.Add(this.btnNo);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 105);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.pnlButtons.Size = new System.Drawing.Size(384, 38);
            this.pnlButtons.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.AutoEllipsis = true;
            this.btnOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOK.Location = new System.Drawing.Point(52, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = CommonGlobalization.Localization.Common.OK_LABEL;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnYes
            // 
            this.btnYes.AutoEllipsis = true;
            this.btnYes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnYes.Location = new System.Drawing.Point(135, 9);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 23);
            this.btnYes.TabIndex = 1;
            this.btnYes.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.YES_LABEL;
            this.btnYes.UseVisualStyleBackColor = true;
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // btnNo
            // 
            this.btnNo.AutoEllipsis = true;
            this.btnNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnNo.Location = new System.Drawing.Point(218, 9);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(75, 23);
            this.btnNo.TabIndex = 2;
            this.btnNo.Text = APIStrings.NO;
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCancel.Location = new System.Drawing.Point(301, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = CommonGlobalization.Localization.Common.CANCEL_LABEL;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoEllipsis = true;
            this.lblMessage.BackColor = System.Drawing.SystemColors.Control;
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMessage.Location = new System.Drawing.Point(65, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Padding = new System.Windows.Forms.Padding(4);
            this.lblMessage.Size = new System.Drawing.Size(319, 105);
            this.lblMessage.TabIndex = 1;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pctrMessage
            // 
            this.pctrMessage.BackColor = System.Drawing.SystemColors.Control;
            this.pctrMessage.Dock = System.Windows.Forms.DockStyle.Left;
            this.pctrMessage.Image = CommonResources.Image.information_32();
            this.pctrMessage.Location = new System.Drawing.Point(0, 0);
            this.pctrMessage.Name = "pctrMessage";
            this.pctrMessage.Size = new System.Drawing.Size(65, 105);
            this.pctrMessage.TabIndex = 2;
            // 
            // MessageBoxView
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(384, 143);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.pctrMessage);
            this.Controls.Add(this.pnlButtons);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageBoxView";
            this.Text = "MessageBoxView";
            this.Shown += new System.EventHandler(this.MessageBoxView_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.flowLayoutManager)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
