/*
 * Shows a small tool window with a caption label and a progress bar that callers drive by
 * percentage. PercentCompleted writes the bar's value and repaints it at once, and setting
 * StartProgress pumps pending messages and centers the form over its parent.
 */
using System.Windows.Forms;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls 
{
	public class ProgressCtrl : Form
	{
		#region Constructor

		public ProgressCtrl()
		{
			InitializeComponent();
		}

		#endregion Constructor

		#region Public Methods

		public void PercentCompleted(int percent)
		{
			// ProgressBar throws ArgumentOutOfRangeException for values outside Minimum..Maximum,
			// which is 0..100 here because the designer code leaves the range at its default.
			progressBarBlocks.Value = percent;
			progressBarBlocks.Update();
		}

		#endregion Public Methods

		#region Properties

		public bool StartProgress
		{
			set
			{
				// Assigning either true or false runs the same two steps: DoEvents handles queued
				// window messages, then the form is centered.
				Application.DoEvents();

				CenterToParent();
			}
		}

		#endregion Properties

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion Dispose

		#region Windows Form Designer generated code

		#region Designer Form Fields

		private System.ComponentModel.Container components = null;
		private Label lbl;
		private ProgressBar progressBarBlocks;

		#endregion Designer Form Fields
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lbl = new System.Windows.Forms.Label();
			this.progressBarBlocks = new System.Windows.Forms.ProgressBar();
			this.SuspendLayout();
			// 
			// lbl
			// 
			this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(30, 21);
            this.lbl.Name = LayoutStrings.ProgressCtrl_LabelNameFormat;
            this.lbl.Size = new System.Drawing.Size(54, 13);
			this.lbl.TabIndex = 1;
			this.lbl.Text = LabelStrings.pcInvoicePrintPreview;
			//
			//progressBarBlocks
			//
			this.progressBarBlocks.Location = new System.Drawing.Point(33, 37);
            this.progressBarBlocks.Name = LayoutStrings.UITabMain_BarManager_MainForm_ProgressBar;
			this.progressBarBlocks.Size = new System.Drawing.Size(247, 19);
			this.progressBarBlocks.TabIndex = 2;
			// 
			// ProgressCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(312, 87);
			this.ControlBox = false;
			this.Controls.Add(this.progressBarBlocks);
			this.Controls.Add(this.lbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = global::Localization.UiStrings.fn();
            this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = LabelStrings.ProgressCtrl_ProcessingText;
            this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Windows Form Designer generated code
	}
}
