/*
 * Shows a borderless pick list that returns one value or, when CheckBoxOfList is set, a titled
 * checked list that returns several. SetList fills both list boxes from two parallel
 * comma-separated strings. SelectedValue and SelectedText read back the choice as comma-joined
 * text. The mouse handlers, Leave and the cancel button write the shared dlgResult, which the
 * closing handler copies into DialogResult, so callers should read the result after the form
 * closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Resources;

namespace Zalterel.UI.Controls
{
	public class TinyListDialog : System.Windows.Forms.Form
	{
		private ListBox listBox;
		/// <summary>
		/// Result reported on close; it starts as OK and is only ever switched to Cancel, never
		/// back.
		/// </summary>
		private DialogResult dlgResult = System.Windows.Forms.DialogResult.OK;
		private CheckedListBox chklistBox;
		private Boolean _checkBox = false;
		private System.Windows.Forms.Button btnCancel;
		private IContainer components = null;

		public TinyListDialog()
		{
			InitializeComponent();
			// Replaces the designer caption with a label looked up by id through App.Host.
			btnCancel.Text = App.Host.GetLanguageLabelById("502");
		}

		#region Functions

		/// <summary>
		/// Both strings must list their items in the same order. The loop runs over the value
		/// count, so having fewer display entries than values throws. Example: "Red,Blue" with
		/// "r,b" gives the items Red/r and Blue/b. Each ListItem instance is added to both boxes,
		/// so both modes hold the same items.
		/// </summary>
		public void SetList(string ValueDisplays, string ValueUnderlyings)
		{
			string[] underlings = ValueUnderlyings.Split(',');
			string[] Displays = ValueDisplays.Split(',');
			for (int i = 0; i < underlings.Length; i++)
			{
				
				ListItem _item = new ListItem(Displays[i], underlings[i]);
				listBox.Items.Add(_item);
				listBox.DisplayMember = "Display";
				listBox.ValueMember = "Underlying";
				

				chklistBox.Items.Add(_item);
				chklistBox.DisplayMember = "Display";
				chklistBox.ValueMember = "Underlying";
			}
		}

		#endregion

		public string SelectedValue
		{
			get
			{
				// Checked values are joined with commas in list order; if nothing is checked, the
				// result is an empty string.
				string _item = "";
				if (_checkBox ==true)
				{
					foreach (ListItem _checked in chklistBox.CheckedItems)
					{
						if (_item == "")
						{
							_item = _checked.Value;
						}
						else
						{
							_item = _item + "," + _checked.Value;
						}
					}
				}
				else
				{
					if (listBox.SelectedItem != null)
					{
						return ((ListItem)listBox.SelectedItem).Value;
					}
					else
					{
						// With no selection this falls back to the last item; on an empty list the
						// index is -1 and the call throws.
						return ((ListItem)listBox.Items[listBox.Items.Count-1]).Value;
					}
				}
				return _item;
			}
		}


		public string WindowTitle
		{
			get
			{
				return  Text;
			}
			set
			{
				Text = value;
			}
		}
		
		public Boolean CheckBoxOfList
		{
			get
			{
				return _checkBox;
			}
			set
			{
				_checkBox = value;
				// Only one of the two boxes is visible at a time. Checked mode gets a fixed dialog
				// border, so the window has a title bar; single mode stays borderless.
				chklistBox.Visible = value;
				listBox.Visible = !value;
				if (value)
				{
					FormBorderStyle = FormBorderStyle.FixedDialog;
				}
				else
				{
					FormBorderStyle = FormBorderStyle.None;
				}
			}
		}

		public string SelectedText
		{
			get
			{
				string text = "";
				if (_checkBox == true)
				{
					foreach (ListItem _checked in chklistBox.CheckedItems)
					{
						if (text == "")
						{
							text = _checked.DisplayText;
						}
						else
						{
							text = text + "," + _checked.DisplayText;
						}
					}
				}
				else
				{
					if (listBox.SelectedItem != null)
					{
						return ((ListItem) listBox.SelectedItem).DisplayText;
					}
					else
					{
						return ((ListItem)listBox.Items[listBox.Items.Count-1]).DisplayText;
					}
				}
				return text;
			}
			set
			{
				// Only adds checks, and only in checked mode. Items already checked stay checked,
				// and unmatched names are ignored. Example: "Red,Blue" checks the first item shown
				// as Red and the first shown as Blue.
				if (_checkBox == false) { return; }
				string[] strarr = value.Split(',');				
				for (int i = 0; i < strarr.Length; i++)
				{
					for (int j = 0; j < chklistBox.Items.Count; j++)
					{
						if (((ListItem)chklistBox.Items[j]).DisplayText == strarr[i])
						{
							chklistBox.SetItemChecked(j, true);
							break;
						}
					}
				}
				
			}
		}
		
		#region Control Events

		#region ListBox Click Event Handlers
		private void listBox_MouseUp(object sender, MouseEventArgs e)
		{
			// A left release in the single list accepts at once. Setting DialogResult closes a
			// modal form, and the closing handler then reapplies dlgResult.
			if (e.Button == MouseButtons.Left)
			{
				DialogResult = DialogResult.OK;
			}
			else
			{
				if (e.Button == MouseButtons.Right)
				{
					// dlgResult must change too, or the closing handler would overwrite Cancel
					// with the stored OK.
					dlgResult = DialogResult.Cancel;
					DialogResult = DialogResult.Cancel;
				}
			}
		}

		/// <summary>
		/// Left clicks only toggle checks here; only a right click ends the dialog.
		/// </summary>
		private void chklistBox_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				dlgResult = DialogResult.Cancel;
				DialogResult = DialogResult.Cancel;
			}
		}
		#endregion ListBox Click Event Handlers

		#region Form Closing Event Handlers


		/// <summary>
		/// Closing always reports dlgResult, overriding any DialogResult set by the mouse handlers,
		/// so OK is reported unless Leave, Cancel or a right-click changed it.
		/// </summary>
		private void TinyListDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			DialogResult = dlgResult;
		}

		private void TinyListDialog_Leave(object sender, System.EventArgs e)
		{
			// Losing focus marks the result as Cancel for any later close.
			dlgResult = DialogResult.Cancel;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Close raises FormClosing, which copies this Cancel into DialogResult.
			dlgResult = DialogResult.Cancel;
			Close();
		}
		#endregion Form Closing Event Handlers

		#endregion Control Events

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			this.listBox = new System.Windows.Forms.ListBox();
			this.chklistBox = new System.Windows.Forms.CheckedListBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// listBox
			// 
			this.listBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBox.FormattingEnabled = true;
			this.listBox.ItemHeight = 20;
			this.listBox.Location = new System.Drawing.Point(2, 2);
			this.listBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.listBox.Name = "listBox";
			this.listBox.Size = new System.Drawing.Size(492, 129);
			this.listBox.TabIndex = 0;
			this.listBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listBox_MouseUp);
			// 
			// chklistBox
			// 
			this.chklistBox.BackColor = System.Drawing.SystemColors.Control;
			this.chklistBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.chklistBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chklistBox.FormattingEnabled = true;
			this.chklistBox.Location = new System.Drawing.Point(2, 2);
			this.chklistBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chklistBox.Name = "chklistBox";
			this.chklistBox.Size = new System.Drawing.Size(492, 129);
			this.chklistBox.TabIndex = 1;
			this.chklistBox.Visible = false;
			this.chklistBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.chklistBox_MouseClick);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.AutoEllipsis = true;
			this.btnCancel.Location = new System.Drawing.Point(387, 135);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(105, 35);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
  // 
  // TinyListDialog
  // 
  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(496, 174);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.chklistBox);
			this.Controls.Add(this.listBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = ("TinyListDialog");
			this.Padding = new System.Windows.Forms.Padding(2, 2, 2, 43);
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = ("TinyListDialog");
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TinyListDialog_FormClosing);
			this.Leave += new System.EventHandler(this.TinyListDialog_Leave);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
