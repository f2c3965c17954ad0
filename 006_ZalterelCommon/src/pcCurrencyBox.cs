/*
 * Wraps a masked numeric editor and a caption label so a currency amount can be edited in add and
 * edit modes and shown as formatted text otherwise. The constructor reads the user's currency code
 * and symbol from DataHandle, puts them on the editor's right and left buttons, and adds a hidden
 * LabelEx that takes the editor's place when displaying. SwitchMode, called with a SmartPanel
 * mode, chooses which of the two is visible and refreshes the label text. originalText is the
 * baseline that IsDirty compares the editor text against; FieldText, FieldValue, MakeDirty and
 * several modes reset it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.Data;

namespace Zalterel.Common
{
    // a control to handle the logic of binding a UI element to a Zalterel data element.
    public class pcCurrencyBox : UserControl, IZalterelControl
    {
		private LabelEx displayLabel;

		private string columnName;

		private pcCommonFieldPermissions fieldPermissions;

		private string secondaryColumnName;

		/// <summary>
		/// Baseline editor text for IsDirty; set by FieldText, FieldValue, MakeDirty and
		/// SwitchMode.
		/// </summary>
		private string originalText;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private Label Label1;

		private UltraMaskedEdit maskedEdit;

		/// <summary>
		/// Replaced by the user's trimmed currency code outside design mode; shown on the right
		/// editor button and placed after the amount in display text.
		/// </summary>
		private string currencyCode = baa.bbn.b();

		private string currencySymbol = baa.bbn.b();

		/// <summary>
		/// Initializes a new instance of the <see cref="pcCurrencyBox"/> class.
		/// </summary>
		public pcCurrencyBox()
        {
			InitializeComponent();

			// In the designer the data layer is not consulted and no display label is created, so
			// the rest of construction is skipped.
			if (MiscUtils.IsInDesignMode)
			{
				return;
			}

			this.currencyCode = DataHandle.Instance.GetUserCurrencyCode.Trim();
			this.currencySymbol = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol.Trim();

			this.maskedEdit.InputMask = baa.bbn.xv();

			// InitializeComponent adds exactly one button to each side, so index 0 is that button.
			EditorButton editorButtonR = this.maskedEdit.ButtonsRight[0] as EditorButton;
			EditorButton editorButtonL = this.maskedEdit.ButtonsLeft[0] as EditorButton;

			if (string.IsNullOrEmpty(this.currencyCode.Trim()))
			{
				editorButtonR.Visible = false;
			}
			else
			{
				editorButtonR.Text = this.currencyCode;
			}

			editorButtonR.Appearance.TextHAlign = HAlign.Center;
			// Each button is sized to its measured text plus 4 pixels, replacing the designer
			// width of 30; the right button is measured even when hidden.
			editorButtonR.Width = ((int)this.CreateGraphics().MeasureString(this.currencyCode, this.Font).Width) + 4;
			editorButtonL.Appearance.TextHAlign = HAlign.Center;
			editorButtonL.Width = ((int)this.CreateGraphics().MeasureString(this.currencySymbol, this.Font).Width) + 4;

			if (string.IsNullOrEmpty(this.currencySymbol))
			{
				editorButtonL.Visible = false;
			}
			else
			{
				editorButtonL.Text = this.currencySymbol;
			}

			// Docked to fill and hidden; SwitchMode shows it instead of the editor and caption for
			// browse, view and read-only modes.
			this.displayLabel = new LabelEx();
			this.displayLabel.Dock = DockStyle.Fill;
			this.displayLabel.Visible = false;
			this.displayLabel.SetFieldTextAlignment(ContentAlignment.MiddleRight);
			this.Controls.Add(this.displayLabel);
        }
        
        #region "Public Properties"
        public string ColumnName
		{
			get { return this.columnName; }
			set { this.columnName = value; }
		}

        public string FieldLabel
		{
			get { return this.Label1.Text; }
			set 
			{
				this.AccessibleDescription = value;
				this.Label1.Text = value; 
			}
		}

        public pcCommonFieldPermissions FieldPermissions
		{
			get { return this.fieldPermissions; }
			set 
			{
				if (value != null)
				{
					this.fieldPermissions = value;
					// Required fields get the Control background, others the Window background;
					// assigning null keeps the previous permissions and colour.
					this.maskedEdit.Appearance.BackColor = (this.fieldPermissions.IsRequired == true ? SystemColors.Control : SystemColors.Window);
				}
			}
		}

        public string FieldText
		{
			get { return this.maskedEdit.Text; }
			set 
			{
				this.maskedEdit.Text = value;
				// The baseline is read back from the editor after assignment and trimmed, so it
				// reflects the mask's formatting rather than the raw value passed in.
				this.originalText = this.maskedEdit.Text.Trim();
			}
		}

        public bool ReadOnly
		{
			get { return this.maskedEdit.ReadOnly; }
			set 
			{
				this.maskedEdit.ReadOnly = value;

				// Read-only removes the editor from the tab order; setting false leaves TabStop as
				// it is.
				if (value == true)
				{
					this.maskedEdit.TabStop = false;
				}
			}
		}

		/// <summary>
		/// Raised when the text of the field changes.
		/// </summary>
		public event EventHandler<EventArgs> FieldTextChanged;

        public object FieldValue
		{
			get 
			{
				// The raw editor text is compared with the string from baa.bbn.b(); on a match
				// null is returned, otherwise the editor's parsed Value.
				if (this.FieldText == baa.bbn.b())
				{
					return null;
				}
				else
				{
					return this.maskedEdit.Value;
				}
			}
			set 
			{
				// displayLabel is only created outside design mode, so the FieldValue setter does
				// nothing in the designer. A null value is treated as empty.
				if (this.displayLabel != null)
				{
					// A non-blank value goes into the editor; a value whose string form is empty,
					// including null because Convert.ToString returns an empty string for it, sets
					// FieldText instead; a whitespace-only string matches neither branch and
					// leaves the editor untouched.
					if (Convert.ToString(value).Trim().Length != 0)
					{
						this.maskedEdit.Value = value;
					}
					else if (Convert.ToString(value).Length == 0)
					{
						this.FieldText = baa.bbn.b();
					}

					// If the editor ended up blank, FieldText is filled with a fixed fallback,
					// which also resets originalText.
					if (this.FieldText.Trim().Length == 0)
					{
						this.FieldText = baa.bbn.xW();
					}

					// Text not already starting with the symbol is composed from symbol, trimmed
					// text and code through a format string; otherwise the trimmed text is shown
					// as is.
					if (this.FieldText.Trim().StartsWith(this.currencySymbol) == false)
					{
						this.displayLabel.FieldText = string.Format(baa.bbn.xw(), this.currencySymbol, this.FieldText.Trim(), this.currencyCode);
					}
					else
					{
						this.displayLabel.FieldText = this.FieldText.Trim();
					}

					// A null value gets its own baseline here instead of the editor text.
					this.originalText = (value == null ? baa.bbn.xW() : this.maskedEdit.Text);
				}
			}
		}

        public void MakeDirty()
		{
			// Setting the baseline to a fixed string makes IsDirty report true whenever the
			// trimmed editor text differs from it.
			this.originalText = baa.bbn.xX();
		}

        public bool IsDirty()
		{
			// Read-only fields and users without a currency symbol never report changes; otherwise
			// trimmed editor text is compared with the trimmed baseline.
			if (this.ReadOnly)
			{
				return false;
			}

			if (this.currencySymbol.Length == 0)
			{
				return false;
			}

			return this.maskedEdit.Text.Trim() != this.originalText.Trim();
		}

        public string SecondaryColumnName
		{
			get { return this.secondaryColumnName; }
			set { this.secondaryColumnName = value; }
		}

		/// <summary>
		/// Handles the TextChanged event of the masked edit control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void OnMaskedEditTextChanged(object sender, EventArgs e)
		{
			// Re-raises the editor's TextChanged, passing the editor as sender.
			if (this.FieldTextChanged != null)
			{
				this.FieldTextChanged(sender, e);
			}
		}

		public void SwitchMode(SmartPanel.Mode mode)
		{
			switch (mode)
			{
				case SmartPanel.Mode.Browse:
					{
						// Browse discards unsaved edits by restoring the baseline before the label
						// is refreshed.
						this.maskedEdit.Text = this.originalText;
						this.displayLabel.FieldLabel = this.FieldLabel;
						// Blank text shows a fixed string; otherwise symbol, amount and code, each
						// trimmed, are combined by the format string.
						this.displayLabel.FieldText = (this.FieldText.Trim().Length == 0 ? baa.bbn.b() : string.Format(baa.bbn.xw(), this.currencySymbol.Trim(), this.FieldText.Trim(), this.currencyCode.Trim()));
						this.displayLabel.Scrollable = false;
						// The label takes the editor's size so the layout does not shift when they
						// swap.
						this.displayLabel.SetContentHeightWidth(this.maskedEdit.Height, this.maskedEdit.Width);
						this.displayLabel.Visible = true;
						this.Label1.Visible = this.maskedEdit.Visible = false;
						break;
					}
				case SmartPanel.Mode.Add:
				case SmartPanel.Mode.Edit:
					{
						// Entering add or edit captures the current text as the baseline, so only
						// later edits count as dirty.
						this.originalText = this.maskedEdit.Text;
						if (!this.ReadOnly)
						{
							this.maskedEdit.Visible = true;
							this.displayLabel.Visible = false;
							this.Label1.Visible = true;
						}
						else
						{
							this.displayLabel.FieldLabel = this.FieldLabel;
							this.displayLabel.FieldText = (this.FieldText.Trim().Length == 0 ? baa.bbn.b() : string.Format(baa.bbn.xw(), this.currencySymbol.Trim(), this.FieldText.Trim(), this.currencyCode.Trim()));
							this.displayLabel.Scrollable = false;
							this.displayLabel.SetContentHeightWidth(this.maskedEdit.Height, this.maskedEdit.Width);
							this.displayLabel.Visible = true;
							this.Label1.Visible = this.maskedEdit.Visible = false;
						}
						break;
					}
				case SmartPanel.Mode.View:
					{
						this.displayLabel.FieldLabel = this.FieldLabel;
						this.displayLabel.FieldText = (this.FieldText.Trim().Length == 0 ? baa.bbn.b() : string.Format(baa.bbn.xw(), this.currencySymbol.Trim(), this.FieldText.Trim(), this.currencyCode.Trim()));
						this.displayLabel.Scrollable = false;
						this.displayLabel.SetContentHeightWidth(this.maskedEdit.Height, this.maskedEdit.Width);
						this.displayLabel.Visible = true;
						this.Label1.Visible = this.maskedEdit.Visible = false;
						break;
					}
				case SmartPanel.Mode.Lost:
					{
						// Lost clears text, value, baseline and label together so no previous
						// amount remains.
						this.originalText = this.maskedEdit.Text = baa.bbn.b();
						this.maskedEdit.Value = null;
						this.displayLabel.FieldText = baa.bbn.b();
						break;
					}
				case SmartPanel.Mode.Standby:
					{
						// Standby reassigns FieldText and FieldValue from the editor itself, which
						// resets the baseline and reformats the label; it returns early, so the
						// caption colour below is not updated.
						this.originalText = this.maskedEdit.Text;
						this.FieldText = this.maskedEdit.Text;
						this.FieldValue = this.maskedEdit.Value;
						this.displayLabel.FieldText = string.Format(baa.bbn.xw(), this.currencySymbol.Trim(), this.FieldText.Trim(), this.currencyCode.Trim());
						return;
					}
			}
			// Required captions use the required colour in add or edit and OrangeRed in other
			// modes; optional captions use WindowText.
			if (this.fieldPermissions != null)
			{
				this.Label1.ForeColor = (this.fieldPermissions.IsRequired == true ? (mode == SmartPanel.Mode.Add || mode == SmartPanel.Mode.Edit ? MiscUtils.RequiredTitleColor : Color.OrangeRed) : SystemColors.WindowText);
			}
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.Control"/> and its child controls and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton();
			EditorButton editorButton1 = new EditorButton();
			this.Label1 = new Label();
			this.maskedEdit = new UltraMaskedEdit();
			this.SuspendLayout();
			this.Label1.AutoEllipsis = true;
			this.Label1.Dock = DockStyle.Top;
			this.Label1.ForeColor = Color.Red;
			this.Label1.Location = new Point(0, 0);
			this.Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label1.Name = baa.bbn.xx();
			this.Label1.Size = new Size(263, 16);
			this.Label1.TabIndex = 0;
			this.Label1.Text = baa.bbn.ax();
			appearance.BackColor = SystemColors.Window;
			appearance.BackColor2 = SystemColors.Window;
			appearance.BackColorDisabled = Color.Transparent;
			appearance.BackColorDisabled2 = Color.Transparent;
			appearance.ForeColor = SystemColors.ControlText;
			appearance.ForeColorDisabled = Color.Gray;
			appearance.TextHAlignAsString = baa.bbn.nk();
			this.maskedEdit.Appearance = appearance;
			editorButton.ButtonStyle = UIElementButtonStyle.Borderless;
			editorButton.Width = 30;
			this.maskedEdit.ButtonsLeft.Add(editorButton);
			editorButton1.ButtonStyle = UIElementButtonStyle.Borderless;
			editorButton1.Width = 30;
			this.maskedEdit.ButtonsRight.Add(editorButton1);
			this.maskedEdit.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
			this.maskedEdit.Dock = DockStyle.Top;
			this.maskedEdit.EditAs = EditAsType.Double;
			this.maskedEdit.Location = new Point(0, 16);
			this.maskedEdit.Margin = new System.Windows.Forms.Padding(4);
			this.maskedEdit.MaxValue = 1E+20;
			this.maskedEdit.Name = baa.bbn.xY();
			this.maskedEdit.Size = new Size(263, 20);
			this.maskedEdit.TabIndex = 3;
			this.maskedEdit.Text = baa.bbn.xy();
			this.maskedEdit.UseOsThemes = DefaultableBoolean.True;
			this.maskedEdit.TextChanged += new EventHandler(this.OnMaskedEditTextChanged);
			this.AutoScaleMode = AutoScaleMode.Inherit;
			this.Controls.Add(this.maskedEdit);
			this.Controls.Add(this.Label1);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = baa.bbn.xZ();
			this.Size = new Size(263, 41);
			this.ResumeLayout(false);
			base.PerformLayout();
		}
		#endregion
	}
}
