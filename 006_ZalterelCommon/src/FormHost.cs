/*
 * Hosts a data-entry SmartPanel in a tool-window dialog with a localized OK/Cancel toolbar.
 * CollapsePanel and UserControl instances added to the form are moved into SmartPanel1. OnLoad
 * switches the panel to the constructor's mode. OK validates required fields, runs the
 * additional-tasks delegate, then lets the cancel delegate keep the form open; any other close of
 * a dirty panel asks whether to save and follows the same steps on Yes. Title must be set before
 * the form loads to replace the mode-based caption.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.UI.Controls;
namespace Zalterel.Common;

[System.ComponentModel.DesignTimeVisible(false)]
public class FormHost : Form
{
	public delegate void ExecMethod();

	/// <summary>
	/// Returning true keeps the form open after the additional tasks have run.
	/// </summary>
	public delegate bool CancelEvent();

	private System.ComponentModel.IContainer components;

	private string title;

	private ExecMethod additionalTasks;

	private CancelEvent cancelEvents;

	/// <summary>
	/// Set by the constructor; OnLoad applies it to SmartPanel1 and picks the caption and icon from
	/// it.
	/// </summary>
	private SmartPanel.Mode mode = SmartPanel.Mode.None;

	public SmartPanel SmartPanel1;

	protected System.Windows.Forms.ToolStrip daDataFormsToolbar;

	private System.Windows.Forms.ToolStripButton okButton;

	private System.Windows.Forms.ToolStripButton cancelButton;

	public ExecMethod DelegateForAdditionalTasks
	{
		set
		{
			additionalTasks = value;
		}
	}

	public CancelEvent CancelEvents
	{
		set
		{
			cancelEvents = value;
		}
	}

	/// <summary>
	/// When null or empty, OnLoad picks the caption from the mode instead.
	/// </summary>
	public string Title
	{
		get
		{
			return title;
		}
		set
		{
			title = value;
		}
	}

	public bool CancelButtonVisible
	{
		get
		{
			return cancelButton.Visible;
		}
		set
		{
			cancelButton.Visible = value;
		}
	}

	public FormHost(SmartPanel.Mode mode)
	{
		this.mode = mode;
		InitializeComponent();
		base.AutoScroll = true;
		ShowInTaskbar = false;
	}

	protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e)
	{
		// These controls go into SmartPanel1, not the form, and the minimum width follows them: a
		// 400-wide control gives a minimum width of 430, keeping the current height.
		if (e.Control is CollapsePanel || e.Control is UserControl)
		{
			SmartPanel1.Controls.Add(e.Control);
			base.MinimumSize = new System.Drawing.Size(e.Control.Size.Width + 30, Height);
			e.Control.BringToFront();
		}
		else
		{
			base.OnControlAdded(e);
		}
	}

	protected override void OnLoad(EventArgs e)
	{
		base.OnLoad(e);
		SmartPanel1.ChangeMode(mode);
		// Cleared after ChangeMode so the panel starts clean; OnClosing uses this flag to decide
		// whether to prompt.
		SmartPanel1.IsDirty = false;
		if (string.IsNullOrEmpty(Title))
		{
			// Modes not listed here leave the form's current Text.
			switch (mode)
			{
			case SmartPanel.Mode.AddNew:
				Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.Sk(), baa.bbn.b());
				break;
			case SmartPanel.Mode.Edit:
				Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.SL(), baa.bbn.b());
				break;
			case SmartPanel.Mode.Approval:
				Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.Sl(), baa.bbn.b());
				break;
			case SmartPanel.Mode.None:
				Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.SM(), baa.bbn.b());
				break;
			case SmartPanel.Mode.View:
				Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.Sm(), baa.bbn.b());
				break;
			case SmartPanel.Mode.MonthlyReviewApproval:
				Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.bJ(), baa.bbn.b());
				break;
			}
		}
		else
		{
			Text = Title;
		}
		// AddNew gets one icon, every other mode the other.
		base.Icon = ((mode == SmartPanel.Mode.AddNew) ? System.Drawing.Icon.FromHandle(global::A.L.b().GetHicon()) : System.Drawing.Icon.FromHandle(global::A.L.N().GetHicon()));
		okButton.Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.SN(), baa.bbn.b());
		cancelButton.Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.Sn(), baa.bbn.b());
	}

	private void OkButton_Click(object sender, System.EventArgs e)
	{
		// Moving focus off the active editor lets its Leave and Validating handlers run before the
		// required-field check.
		SmartPanel1.Focus();
		if (!HasMissingRequiredFields())
		{
			if (additionalTasks != null)
			{
				additionalTasks();
			}
			// The cancel delegate is consulted only when the panel is dirty; true leaves
			// DialogResult unset and the form open.
			if (cancelEvents != null && SmartPanel1.IsDirty && cancelEvents())
			{
				return;
			}
			// In a ShowDialog call this closes the form, and OnClosing then skips the save prompt.
			base.DialogResult = System.Windows.Forms.DialogResult.OK;
		}
	}

	private bool HasMissingRequiredFields()
	{
		string text = SmartPanel1.ValidateForRequiredField();
		// An empty result means every required field is filled.
		if (text.Length <= 0)
		{
			return false;
		}
		// A result containing this marker gets a fixed message; otherwise the localized heading is
		// followed by the returned text.
		if (text.Contains(baa.bbn.SO()))
		{
			MessageBoxView.ShowByLabelId(baa.bbn.So(), baa.bbn.Bs(), MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
		}
		else
		{
			MessageBoxView.Show(Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.dQ(), baa.bbn.b()) + baa.bbn.SP() + text, baa.bbn.Bs(), MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
		}
		return true;
	}

	private void CancelButton_Click(object sender, System.EventArgs e)
	{
		Close();
	}

	protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
	{
		// Cancel, the close box and other non-OK closes reach the save prompt only when the panel
		// is dirty.
		if (base.DialogResult != System.Windows.Forms.DialogResult.OK)
		{
			if (SmartPanel1.IsDirty)
			{
				DialogResult dialogResult = MessageBoxView.Show(Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.Sp(), baa.bbn.b()) + baa.bbn.BS() + Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.SQ(), baa.bbn.b()), baa.bbn.Bs(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182, true);
				if (dialogResult == DialogResult.Yes)
				{
					// Yes repeats the OK path, so a missing field keeps the form open.
					if (HasMissingRequiredFields())
					{
						e.Cancel = true;
						return;
					}
					if (additionalTasks != null)
					{
						additionalTasks();
					}
					if (cancelEvents != null && cancelEvents())
					{
						e.Cancel = true;
					}
					base.DialogResult = DialogResult.OK;
					return;
				}
				// No falls through and the form closes without saving.
				if (dialogResult == DialogResult.Cancel)
				{
					e.Cancel = true;
					return;
				}
			}
			else
			{
				base.OnClosing(e);
			}
		}
		else
		{
			base.OnClosing(e);
		}
	}

	private void FormHost_Shown(object sender, System.EventArgs e)
	{
		using (Graphics graphics = CreateGraphics())
		{
			float dpiX = graphics.DpiX;
			_ = graphics.DpiY;
			// 120 and 144 DPI are the 125% and 150% display scales; at other values the designed
			// size stays.
			if (dpiX == 120f || dpiX == 144f)
			{
				// Example: a 600-high panel plus a 25-high toolbar gives 680; a 900-high panel
				// gives 980, capped at 800.
				base.Height = SmartPanel1.Height + daDataFormsToolbar.Height + 55;
				if (base.Height > 800)
				{
					base.Height = 800;
				}
				base.Width = SmartPanel1.Width + 35;
			}
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the toolbar, buttons and panel and wires the Click and Shown handlers; the toolbar,
	/// added last, is docked first so it holds the top edge while the panel fills the rest.
	/// </summary>
	private void InitializeComponent()
	{
		daDataFormsToolbar = new System.Windows.Forms.ToolStrip();
		okButton = new System.Windows.Forms.ToolStripButton();
		cancelButton = new System.Windows.Forms.ToolStripButton();
		SmartPanel1 = new SmartPanel();
		daDataFormsToolbar.SuspendLayout();
		SuspendLayout();
		daDataFormsToolbar.BackColor = System.Drawing.SystemColors.Window;
		daDataFormsToolbar.BackgroundImage = (System.Drawing.Image)global::A.L.O();
		daDataFormsToolbar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		daDataFormsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[2] { okButton, cancelButton });
		daDataFormsToolbar.Location = new System.Drawing.Point(0, 0);
		daDataFormsToolbar.Name = baa.bbn.Sq();
		daDataFormsToolbar.Size = new System.Drawing.Size(284, 25);
		daDataFormsToolbar.TabIndex = 0;
		daDataFormsToolbar.TabStop = true;
		okButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
		okButton.Font = new Font(baa.bbn.f(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		okButton.ImageTransparentColor = Color.Magenta;
		okButton.Name = baa.bbn.SR();
		okButton.Size = new System.Drawing.Size(41, 22);
		okButton.Text = baa.bbn.Sr();
		okButton.TextAlign = ContentAlignment.MiddleRight;
		okButton.Click += OkButton_Click;
		cancelButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
		cancelButton.Font = new Font(baa.bbn.f(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		cancelButton.ImageAlign = ContentAlignment.MiddleRight;
		cancelButton.ImageTransparentColor = Color.Magenta;
		cancelButton.Name = baa.bbn.Bv();
		cancelButton.Size = new System.Drawing.Size(71, 22);
		cancelButton.Text = baa.bbn.SS();
		cancelButton.TextAlign = ContentAlignment.MiddleLeft;
		cancelButton.Click += CancelButton_Click;
		SmartPanel1.AutoScroll = true;
		SmartPanel1.BackColor = System.Drawing.SystemColors.Control;
		SmartPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
		SmartPanel1.IsDirty = false;
		SmartPanel1.IsInViewOnly = false;
		SmartPanel1.Location = new System.Drawing.Point(0, 25);
		SmartPanel1.Name = baa.bbn.Ss();
		SmartPanel1.Padding = new System.Windows.Forms.Padding(5);
		SmartPanel1.Size = new System.Drawing.Size(284, 197);
		SmartPanel1.TabIndex = 24;
		AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		BackColor = System.Drawing.SystemColors.Control;
		ClientSize = new System.Drawing.Size(284, 222);
		base.Controls.Add(SmartPanel1);
		base.Controls.Add(daDataFormsToolbar);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
		base.Name = baa.bbn.ST();
		Shown += FormHost_Shown;
		daDataFormsToolbar.ResumeLayout(false);
		daDataFormsToolbar.PerformLayout();
		ResumeLayout(false);
		PerformLayout();
	}
}
