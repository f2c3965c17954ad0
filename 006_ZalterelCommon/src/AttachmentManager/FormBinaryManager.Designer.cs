namespace Zalterel.Common.AttachmentManager
{
	partial class FormBinaryManager
	{
		private System.ComponentModel.IContainer components = null;

		private AttachmentPanel _pnl_operations;
		private System.Windows.Forms.SaveFileDialog _sofgOpenAttachment;
		private System.Windows.Forms.Button _btn_cancel;
		private System.Windows.Forms.Button _btn_CancelEscClose;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this._pnl_operations = new Zalterel.Common.AttachmentManager.AttachmentPanel();
			this._sofgOpenAttachment = new System.Windows.Forms.SaveFileDialog();
			this._btn_cancel = new System.Windows.Forms.Button();
			this._btn_CancelEscClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// _pnl_operations
			// 
			this._pnl_operations.AutoScroll = true;
			this._pnl_operations.Dock = System.Windows.Forms.DockStyle.Top;
			this._pnl_operations.Location = new System.Drawing.Point(0, 0);
			this._pnl_operations.Margin = new System.Windows.Forms.Padding(2);
			this._pnl_operations.Name = "_pnl_operations";
			this._pnl_operations.Size = new System.Drawing.Size(475, 172);
			this._pnl_operations.TabIndex = 30;
			// 
			// _sofgOpenAttachment
			// 
			this._sofgOpenAttachment.DereferenceLinks = false;
			this._sofgOpenAttachment.Filter = "All Files|*.*";
			this._sofgOpenAttachment.InitialDirectory = "C:\\";
			this._sofgOpenAttachment.Title = "Open Attachment";
			// 
			// _btn_cancel
			// 
			this._btn_cancel.AutoEllipsis = true;
			this._btn_cancel.Location = new System.Drawing.Point(320, 176);
			this._btn_cancel.Margin = new System.Windows.Forms.Padding(2);
			this._btn_cancel.Name = "_btn_cancel";
			this._btn_cancel.Size = new System.Drawing.Size(75, 23);
			this._btn_cancel.TabIndex = 32;
			this._btn_cancel.Text = "buttonCancel";
			this._btn_cancel.UseVisualStyleBackColor = true;
			// 
			// _btn_CancelEscClose
			// 
			this._btn_CancelEscClose.AutoEllipsis = true;
			this._btn_CancelEscClose.Location = new System.Drawing.Point(401, 176);
			this._btn_CancelEscClose.Margin = new System.Windows.Forms.Padding(2);
			this._btn_CancelEscClose.Name = "_btn_CancelEscClose";
			this._btn_CancelEscClose.Size = new System.Drawing.Size(75, 23);
			this._btn_CancelEscClose.TabIndex = 31;
			this._btn_CancelEscClose.Text = "buttonClose";
			this._btn_CancelEscClose.UseVisualStyleBackColor = true;
			// 
			// AttachmentManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(475, 199);
			this.Controls.Add(this._btn_cancel);
			this.Controls.Add(this._btn_CancelEscClose);
			this.Controls.Add(this._pnl_operations);
			this.MaximizeBox = false;
			this.Name = "AttachmentManager";
			this.Text = "AttachmentManager";
			this.ResumeLayout(false);

		}

		#endregion
	}
}
