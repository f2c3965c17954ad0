namespace Zalterel.AboutScreens
{
	partial class FormSLA
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSLA));
			this.textControl1 = new TXTextControl.TextControl();
			this.buttonClose = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// textControl1
			// 
			this.textControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.textControl1.BorderStyle = TXTextControl.BorderStyle.FixedSingle;
			this.textControl1.EditMode = TXTextControl.EditMode.ReadAndSelect;
			this.textControl1.Font = new System.Drawing.Font(baa.bbn.f(), 10F);
			this.textControl1.Location = new System.Drawing.Point(9, 35);
			this.textControl1.Name = baa.bbn.ajQ();
			this.textControl1.PageMargins.Bottom = 79.03;
			this.textControl1.PageMargins.Left = 79.03;
			this.textControl1.PageMargins.Right = 79.03;
			this.textControl1.PageMargins.Top = 79.03;
			this.textControl1.Size = new System.Drawing.Size(590, 609);
			this.textControl1.TabIndex = 5;
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonClose.BackColor = System.Drawing.SystemColors.Window;
			this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.buttonClose.Image = global::A.L.an();
			this.buttonClose.Location = new System.Drawing.Point(508, 650);
			this.buttonClose.Name = baa.bbn.hy();
			this.buttonClose.Size = new System.Drawing.Size(72, 21);
			this.buttonClose.TabIndex = 6;
			this.buttonClose.Text = baa.bbn.hZ();
			this.buttonClose.UseVisualStyleBackColor = false;
			this.buttonClose.Click += new System.EventHandler(this.onClose);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label2.Location = new System.Drawing.Point(6, 647);
			this.label2.Name = baa.bbn.ajq();
			this.label2.Size = new System.Drawing.Size(596, 24);
			this.label2.TabIndex = 7;
			this.label2.Text = baa.bbn.ajR();
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// FormSLA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackColor2 = System.Drawing.Color.SteelBlue;
			this.ClientSize = new System.Drawing.Size(608, 677);
			this.Controls.Add(this.textControl1);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.label2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(baa.bbn.bB())));
			this.MinimumSize = new System.Drawing.Size(495, 300);
			this.Name = baa.bbn.ajr();
			this.Text = baa.bbn.ajS();
			this.TitleTextColor = System.Drawing.SystemColors.WindowText;
			this.Load += new System.EventHandler(this.OnLoad);
			this.ResumeLayout(false);
		}

		private TXTextControl.TextControl textControl1;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Label label2;
	}
}
