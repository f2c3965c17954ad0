namespace Zalterel.Common.AttachmentManager
{
	partial class FormStartAttachmentProcess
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStartAttachmentProcess));
			this._btnFinish = new System.Windows.Forms.Button();
			this._btnOpen = new System.Windows.Forms.Button();
			this._saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.labelFileName = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this._attachmentPanel = new AttachmentPanel();
			this.SuspendLayout();
			// 
			// _btnFinish
			// 
			this._btnFinish.AutoEllipsis = true;
			this._btnFinish.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this._btnFinish.Location = new System.Drawing.Point(371, 170);
			this._btnFinish.Margin = new System.Windows.Forms.Padding(2);
			this._btnFinish.Name = baa.bbn.RV();
			this._btnFinish.Size = new System.Drawing.Size(75, 23);
			this._btnFinish.TabIndex = 24;
			this._btnFinish.Text = baa.bbn.bj();
			this._btnFinish.UseVisualStyleBackColor = true;
			this._btnFinish.Click += new System.EventHandler(this.onBtnOpen);
			// 
			// _btnOpen
			// 
			this._btnOpen.AutoEllipsis = true;
			this._btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this._btnOpen.Location = new System.Drawing.Point(290, 170);
			this._btnOpen.Margin = new System.Windows.Forms.Padding(2);
			this._btnOpen.Name = baa.bbn.ajJ();
			this._btnOpen.Size = new System.Drawing.Size(75, 23);
			this._btnOpen.TabIndex = 30;
			this._btnOpen.Text = baa.bbn.ajF();
			this._btnOpen.UseVisualStyleBackColor = true;
			this._btnOpen.Click += new System.EventHandler(this.onSaveAs);
			// 
			// _saveFileDialog
			// 
			this._saveFileDialog.DereferenceLinks = false;
			this._saveFileDialog.Filter = baa.bbn.ajh();
			this._saveFileDialog.InitialDirectory = baa.bbn.ajI();
			this._saveFileDialog.Title = baa.bbn.aji();
			// 
			// labelFileName
			// 
			this.labelFileName.AutoEllipsis = true;
			this.labelFileName.Font = new System.Drawing.Font(baa.bbn.f(), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelFileName.ForeColor = System.Drawing.SystemColors.WindowText;
			this.labelFileName.Location = new System.Drawing.Point(12, 9);
			this.labelFileName.Name = baa.bbn.aJL();
			this.labelFileName.Size = new System.Drawing.Size(438, 20);
			this.labelFileName.TabIndex = 31;
			this.labelFileName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label1
			// 
			this.label1.AutoEllipsis = true;
			this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label1.Location = new System.Drawing.Point(5, 181);
			this.label1.Name = baa.bbn.ajn();
			this.label1.Size = new System.Drawing.Size(284, 18);
			this.label1.TabIndex = 32;
			// 
			// _attachmentPanel
			// 
			this._attachmentPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this._attachmentPanel.AutoScroll = true;
			this._attachmentPanel.Location = new System.Drawing.Point(5, 31);
			this._attachmentPanel.Margin = new System.Windows.Forms.Padding(2);
			this._attachmentPanel.Name = baa.bbn.ajH();
			this._attachmentPanel.Size = new System.Drawing.Size(444, 130);
			this._attachmentPanel.TabIndex = 29;
			// 
			// FormStartAttachmentProcess
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(454, 201);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.labelFileName);
			this.Controls.Add(this._btnOpen);
			this.Controls.Add(this._btnFinish);
			this.Controls.Add(this._attachmentPanel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(baa.bbn.bB())));
			this.MaximizeBox = false;
			this.Name = baa.bbn.ajO();
			this.ShowInTaskbar = false;
			this.Text = baa.bbn.Ru();
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.onFormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.onFormClosed);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Button _btnFinish;
		private System.Windows.Forms.Button _btnOpen;
		private System.Windows.Forms.SaveFileDialog _saveFileDialog;
		private System.Windows.Forms.Label labelFileName;
		private System.Windows.Forms.Label label1;
		private AttachmentPanel _attachmentPanel;
	}
}
