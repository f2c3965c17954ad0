/*
 * Wraps an up and down arrow button pair, re-raising each button's click as its own event with
 * this control as sender.
 */
using System;
using System.Windows.Forms;

namespace SystemSettings
{
	public partial class CheckListUpDown : UserControl
	{
		public event EventHandler OnUpClick;
		public event EventHandler OnDownClick;
		public CheckListUpDown()
		{
			InitializeComponent();
		}

		private void pcBtnUp_Click(object sender, EventArgs e)
		{
			// Skipped when nothing is subscribed.
			if (OnUpClick != null)
				OnUpClick(this, e);
		}

		private void pcBtnDown_Click(object sender, EventArgs e)
		{
			if (OnDownClick != null)
				OnDownClick(this, e);
		}
	}
}
