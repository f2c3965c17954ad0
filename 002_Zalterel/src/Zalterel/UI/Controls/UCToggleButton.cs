/*
 * Wraps a button that flips between an Up and a Down state, each with its own text and colour.
 * Every setter that changes the appearance calls UpdateStatus, which restyles btnMain from the
 * current state. Clicking flips the state and then raises ButtonClicked with null event args.
 * Setting Status in code does not raise the event.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
	[DesignTimeVisible(false)]
	public class UCToggleButton : UserControl
	{
		private IContainer components = null;
		private System.Windows.Forms.Button btnMain;

		public event ToggleButtonClickedEventHandler ButtonClicked;
		public UCToggleButton()
		{
			InitializeComponent();
			// Must follow InitializeComponent, because UpdateStatus writes to btnMain, which is
			// created there.
			UpdateStatus();
		}
		
		#region Properties
		private ToggleStatus _Status = ToggleStatus.Up;

		private String _DownText = "";
		private String _UpText = "";
		private Color _DownColor = Color.LightGreen;
		private Color _UpColor = Color.LightGray;

		/// <summary>
		/// Only stored; nothing here reads the label ids to change the text.
		/// </summary>
		private String _DownTextLabelID = "";
		private String _UpTextLabelID = "";

		public Color DownColor
		{
			get { return _DownColor; }
			set { _DownColor = value; UpdateStatus(); }
		}
		
		public Color UpColor
		{
			get { return _UpColor; }
			set { _UpColor = value; UpdateStatus(); }
		}
		
		public ToggleStatus Status
		{
			get { return _Status; }
			set
			{
				_Status = value;
				UpdateStatus();	// Also update Status display 
			}
		}
		
		public String DownTextLabelID
		{
			get { return _DownTextLabelID; }
			set { _DownTextLabelID = value; }
		}
		
		public String DownText
		{
			get { return _DownText; }
			set { _DownText = value; UpdateStatus(); }
		}
		
		public String UpTextLabelID
		{
			get { return _UpTextLabelID; }
			set { _UpTextLabelID = value; }
		}

		public String UpText
		{
			get { return _UpText; }
			set { _UpText = value; UpdateStatus(); }
		}
		#endregion

		/// <summary>
		/// Up shows a standard button in UpColor with UpText; Down shows a flat button in DownColor
		/// with DownText.
		/// </summary>
		private void UpdateStatus()
		{
			if (_Status == ToggleStatus.Up)
			{
				btnMain.FlatStyle = FlatStyle.Standard;
				btnMain.BackColor = _UpColor;
				btnMain.Text = _UpText;
			}
			else
			{
				btnMain.FlatStyle = FlatStyle.Flat;
				btnMain.BackColor = _DownColor;
				btnMain.Text = _DownText;
			}
		}

		private void btnMain_Click(object sender, System.EventArgs e)
		{
			if (_Status == ToggleStatus.Up)
			{
				_Status = ToggleStatus.Down;
				UpdateStatus();
				// Listeners run after the restyle, so they already see the new Status.
				ButtonClicked?.Invoke(this, null);
			}
			else
			{
				_Status = ToggleStatus.Up;
				UpdateStatus();
				ButtonClicked?.Invoke(this, null);
			}
		}

		#region Component Designer generated code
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
			this.btnMain = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnMain
			// 
			this.btnMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnMain.Location = new System.Drawing.Point(0, 0);
			this.btnMain.Name = "btnMain";
			this.btnMain.Size = new System.Drawing.Size(150, 65);
			this.btnMain.TabIndex = 0;
			this.btnMain.Text = "btnMain";
			this.btnMain.UseVisualStyleBackColor = true;
			this.btnMain.Click += new System.EventHandler(this.btnMain_Click);
			// 
			// UCToggleButton
			// 
			this.Controls.Add(this.btnMain);
			this.Name = "UCToggleButton";
			this.Size = new System.Drawing.Size(150, 65);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
