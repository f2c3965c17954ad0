/*
 * Provides a labelled date/time field that edits through a masked editor, with a read-only text
 * editor overlaid on top for viewing and a month calendar in a popup. SwitchMode moves the control
 * between modes: it brings the view editor forward or sends it back, shows or hides the calendar
 * and clear buttons, and records savedValue and originalValue. Edits and button clicks set a
 * changed flag, and IsDirty compares the current value with originalValue. The DisplayFormat
 * setter chooses the editor's input mask and edit type.
 */
using Resources;
using Localization;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
	public partial class pcDateTime : UserControl, IZalterelControl
	{
		/// <summary>
		/// Date and DateAndTime are aliases that share the values of DateOnly and DateTime.
		/// ApplyDisplayFormat acts only on DateTime, DateOnly, BirthDate and TimeOnly; any other
		/// member leaves the mask as it already was.
		/// </summary>
		public enum DateTimeDisplayFormat
		{
			DateTime,
			DateOnly,
			TimeOnly,
			BirthDate,
			// formats that the callers in other parts use
			ShortDate,
			Default,
			Original,
			DateWithDateTimePicker,
			DateTime_Short,
			ShortDateOnly,
			Short,
			LongDateShort24Hour,
			DefaultFormat,
			StandardFormat,
			Standard,
			MMDDYYYY_No_Validate,
			LongDate,
			FullDate,
			DateOnlyPO,
			// other spellings (kept last)
			Date = DateOnly,
			DateAndTime = DateTime
		}

		/// <summary>
		/// Defaults to DateOnly, so the constructor's ApplyDisplayFormat call replaces the DateTime
		/// edit type set in InitializeComponent with the date-only mask.
		/// </summary>
		private pcDateTime.DateTimeDisplayFormat displayFormat = pcDateTime.DateTimeDisplayFormat.DateOnly;

		private string columnName;

		private pcCommonFieldPermissions fieldPermissions;

		/// <summary>
		/// Holds the string form of maskedEdit.Value, taken in Edit, New and Save modes; the dirty
		/// checks compare against it.
		/// </summary>
		private string originalValue = UiStrings.V();

		private SmartPanel.Mode currentMode;

		/// <summary>
		/// Set by typing, button clicks, spinning and Focus, and cleared only by Save and Reset.
		/// </summary>
		private bool changed;

		private bool modeSwitched;

		/// <summary>
		/// Set to true by MaskValidationError and cleared by Validated, so it reports the result of
		/// the latest validation.
		/// </summary>
		private bool maskValidationFailed;

		public event EventHandler<EventArgs> FieldTextChanged = delegate { };

		public event EventHandler DateChanged;

		public event EventHandler FocusLost;

		private bool binding;

		public bool Binding
		{
			get
			{
				return this.binding;
			}
			set
			{
				this.binding = value;
			}
		}

		private string secondaryColumnName;

		/// <summary>
		/// Holds the value snapshot that Cancel restores.
		/// </summary>
		private object savedValue;

		public event EventHandler DateChangedWithSenderObject;

		private IContainer components;

		private Label labelControl;

		private UltraMaskedEdit maskedEdit;

		private UltraPopupControlContainer popupContainer;

		private MonthCalendar monthCalendar;

		private UltraTextEditor viewTextEditor;

		public string ColumnName
		{
			get
			{
				return this.columnName;
			}
			set
			{
				this.columnName = value;
			}
		}

		public string SecondaryColumnName
		{
			get
			{
				return this.secondaryColumnName;
			}
			set
			{
				this.secondaryColumnName = value;
			}
		}

		public string FieldLabel
		{
			get
			{
				return this.labelControl.Text;
			}
			set
			{
				this.AccessibleDescription = value;
				this.labelControl.Text = value;
			}
		}

		public string FieldText
		{
			get
			{
				DateTime dateTime;
				// Parses the value's string form using the current culture; if parsing fails the
				// getter returns UiStrings.V().
				if (DateTime.TryParse(this.maskedEdit.Value.ToString(), out dateTime))
				{
					pcDateTime.DateTimeDisplayFormat dateTimeDisplayFormat = this.displayFormat;
					if (dateTimeDisplayFormat == pcDateTime.DateTimeDisplayFormat.DateTime)
					{
						return dateTime.ToString();
					}
					if (dateTimeDisplayFormat == pcDateTime.DateTimeDisplayFormat.DateOnly)
					{
						return dateTime.ToShortDateString().ToString();
					}
					if (dateTimeDisplayFormat == pcDateTime.DateTimeDisplayFormat.TimeOnly)
					{
						return dateTime.ToShortTimeString().ToString();
					}
					// Every format other than DateTime, DateOnly and TimeOnly falls through to the
					// full ToString form.
					return dateTime.ToString();
				}
				else
				{
					return UiStrings.V();
				}
			}
			set
			{
				this.maskedEdit.Text = value;
				// Text that starts with the culture's date separator (such as "/" in en-US) counts
				// as blank, so the view shows UiStrings.V() instead.
				this.viewTextEditor.Text = (this.maskedEdit.Text.StartsWith(this.maskedEdit.CultureInfo.DateTimeFormat.DateSeparator) ? UiStrings.V() : this.maskedEdit.Text);
				// Assignments made in View, Save, Cancel or Reset mode do not mark the field
				// changed; this is what lets Cancel restore savedValue without it.
				if (this.currentMode == SmartPanel.Mode.Edit || this.currentMode == SmartPanel.Mode.New)
				{
					this.changed = true;
				}
			}
		}

		public object FieldValue
		{
			get
			{
				return this.maskedEdit.Value;
			}
			set
			{
				this.maskedEdit.Value = value;
				this.viewTextEditor.Text = (this.maskedEdit.Text.StartsWith(this.maskedEdit.CultureInfo.DateTimeFormat.DateSeparator) ? UiStrings.V() : this.maskedEdit.Text);
				if (this.currentMode == SmartPanel.Mode.Edit || this.currentMode == SmartPanel.Mode.New)
				{
					this.changed = true;
				}
			}
		}

		public int Hour
		{
			get
			{
				// Parses the value's string form each time it is read; for a value of "14:30" Hour
				// returns 14 and Minute returns 30.
				return DateTime.Parse(this.maskedEdit.Value.ToString()).Hour;
			}
		}

		public int Minute
		{
			get
			{
				return DateTime.Parse(this.maskedEdit.Value.ToString()).Minute;
			}
		}

		public pcDateTime.DateTimeDisplayFormat DisplayFormat
		{
			get
			{
				return this.displayFormat;
			}
			set
			{
				this.displayFormat = value;
				this.ApplyDisplayFormat();
			}
		}

		public Color LabelForeColor
		{
			get
			{
				return this.labelControl.ForeColor;
			}
			set
			{
				this.labelControl.ForeColor = SystemColors.WindowText;
			}
		}

		public pcCommonFieldPermissions FieldPermissions
		{
			get
			{
				return this.fieldPermissions;
			}
			set
			{
				this.fieldPermissions = value;
				// A null permissions object leaves the label and background colours unchanged.
				if (this.fieldPermissions != null)
				{
					this.labelControl.ForeColor = (this.fieldPermissions.IsRequired ? MiscUtils.RequiredTitleColor : SystemColors.WindowText);
					this.maskedEdit.Appearance.BackColor = (this.fieldPermissions.IsRequired ? MiscUtils.RequiredBackColor : MiscUtils.EditModeBackColor);
				}
			}
		}

		public event EventHandler<EventArgs> ValueChanged;

		public pcDateTime()
		{
			this.InitializeComponent();
			this.maskedEdit.Appearance.BorderColor = MiscUtils.EditModeBorderColor;
			// The culture must be in place before ApplyDisplayFormat runs and before the date
			// separator is read for the view text.
			this.maskedEdit.CultureInfo = CultureInfo.CurrentCulture;
			this.viewTextEditor.Appearance.BackColor = MiscUtils.ViewModeBackColor;
			this.viewTextEditor.Appearance.BorderColor = MiscUtils.ViewModeBorderColor;
			// The control starts in New mode with the view editor hidden and behind, so the masked
			// editor is the one the user sees.
			this.currentMode = SmartPanel.Mode.New;
			this.maskedEdit.Value = null;
			this.maskedEdit.Text = UiStrings.V();
			this.ApplyDisplayFormat();
			this.viewTextEditor.Visible = false;
			this.viewTextEditor.SendToBack();
		}

		private void ApplyDisplayFormat()
		{
			switch (this.displayFormat)
			{
			default:
				return;
			case pcDateTime.DateTimeDisplayFormat.DateTime:
				this.maskedEdit.EditAs = EditAsType.DateTime;
				// Picks one of two DateTime masks, depending on whether the culture's full
				// date-time pattern contains UiStrings.hv().
				if (CultureInfo.CurrentCulture.DateTimeFormat.FullDateTimePattern.Contains(UiStrings.hv()))
				{
					this.maskedEdit.InputMask = UiStrings.hW();
					return;
				}
				this.maskedEdit.InputMask = UiStrings.hw();
				return;
			case pcDateTime.DateTimeDisplayFormat.DateOnly:
			case pcDateTime.DateTimeDisplayFormat.BirthDate:
				this.maskedEdit.EditAs = EditAsType.Date;
				this.maskedEdit.InputMask = UiStrings.hX();
				return;
			case pcDateTime.DateTimeDisplayFormat.TimeOnly:
				this.maskedEdit.EditAs = EditAsType.Time;
				this.maskedEdit.InputMask = UiStrings.hx();
				return;
			}
		}

		private void OnValueChanged(object sender, EventArgs e)
		{
			if (this.ValueChanged != null)
			{
				this.ValueChanged(sender, e);
			}
		}

		private void MaskedEdit_TextChanged(object sender, EventArgs e)
		{
			if (this.DateChanged != null)
			{
				// DateChanged passes the editor's Value as the sender, while
				// DateChangedWithSenderObject passes this control.
				this.DateChanged(this.maskedEdit.Value, e);
			}
			if (this.DateChangedWithSenderObject != null)
			{
				this.DateChangedWithSenderObject(this, e);
			}
			if (this.maskedEdit.Value.ToString() != this.originalValue)
			{
				this.changed = true;
			}
		}

		public string Text
		{
			get
			{
				return this.maskedEdit.Text;
			}
		}

		public void SwitchMode(SmartPanel.Mode ChangeMode)
		{
			this.modeSwitched = true;
			// currentMode is assigned first so that the FieldValue assignment in the Cancel branch
			// runs in Cancel mode and does not set changed.
			this.currentMode = ChangeMode;
			if (ChangeMode == SmartPanel.Mode.Cancel)
			{
				this.FieldValue = this.savedValue;
				this.viewTextEditor.Text = (this.maskedEdit.Text.StartsWith(this.maskedEdit.CultureInfo.DateTimeFormat.DateSeparator) ? UiStrings.V() : this.maskedEdit.Text);
				this.viewTextEditor.BringToFront();
				this.viewTextEditor.Visible = true;
				// ButtonsRight[0] is the calendar button and ButtonsRight[1] the clear button,
				// following the order they are added in InitializeComponent.
				this.maskedEdit.ButtonsRight[0].Visible = (this.maskedEdit.ButtonsRight[1].Visible = false);
			}
			if (ChangeMode == SmartPanel.Mode.View)
			{
				this.viewTextEditor.Text = (this.maskedEdit.Text.StartsWith(this.maskedEdit.CultureInfo.DateTimeFormat.DateSeparator) ? UiStrings.V() : this.maskedEdit.Text);
				this.viewTextEditor.BringToFront();
				this.viewTextEditor.Visible = true;
				this.maskedEdit.ButtonsRight[0].Visible = (this.maskedEdit.ButtonsRight[1].Visible = false);
			}
			if (ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New)
			{
				// Entering Edit or New takes a snapshot of the value, which Cancel restores and
				// IsDirty compares against.
				this.savedValue = this.FieldValue;
				this.originalValue = this.maskedEdit.Value.ToString();
				// A read-only field keeps the view editor in front even in Edit mode.
				if (!this.ReadOnly)
				{
					this.viewTextEditor.SendToBack();
					this.viewTextEditor.Visible = false;
				}
				this.maskedEdit.ButtonsRight[0].Visible = (this.maskedEdit.ButtonsRight[1].Visible = !this.maskedEdit.ReadOnly);
			}
			if (ChangeMode == SmartPanel.Mode.Save)
			{
				this.savedValue = this.FieldValue;
				this.originalValue = this.maskedEdit.Value.ToString();
				this.viewTextEditor.Text = (this.maskedEdit.Text.StartsWith(this.maskedEdit.CultureInfo.DateTimeFormat.DateSeparator) ? UiStrings.V() : this.maskedEdit.Text);
				this.changed = false;
				// The early return skips the label colour update, so Save leaves the label colour
				// as it was.
				return;
			}
			else if (ChangeMode == SmartPanel.Mode.Reset)
			{
				this.maskedEdit.Text = (this.originalValue = UiStrings.V());
				this.viewTextEditor.Text = UiStrings.V();
				this.changed = false;
			}
			if (this.fieldPermissions != null)
			{
				// The required-title colour is shown only while editing (Edit or New); every other
				// mode uses the plain window-text colour.
				this.labelControl.ForeColor = (this.fieldPermissions.IsRequired ? ((ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New) ? MiscUtils.RequiredTitleColor : SystemColors.WindowText) : SystemColors.WindowText);
			}
		}

		public bool IsDirty()
		{
			// Both conditions must hold: if a user types a new date and then types the original
			// back, changed stays true but the strings match, so the result is false.
			return this.changed && this.maskedEdit.Value.ToString() != this.originalValue;
		}

		public bool ReadOnly
		{
			get
			{
				return this.maskedEdit.ReadOnly;
			}
			set
			{
				// Setting false shows the buttons but does not bring the masked editor forward;
				// SwitchMode to Edit does that.
				this.maskedEdit.ReadOnly = value;
				this.maskedEdit.ButtonsRight[0].Visible = !value;
				this.maskedEdit.ButtonsRight[1].Visible = !value;
				if (value)
				{
					this.viewTextEditor.BringToFront();
					this.viewTextEditor.Visible = true;
					this.maskedEdit.ButtonsRight[0].Visible = (this.maskedEdit.ButtonsRight[1].Visible = false);
				}
			}
		}

		public void ClosePopUpContainer()
		{
			this.popupContainer.Close();
		}

		private void MaskedEdit_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			// The calendar button seeds the calendar with the current value only when its string
			// form is non-empty, then opens the popup anchored to this control.
			if (e.Button.Key == UiStrings.aH())
			{
				this.monthCalendar.Visible = true;
				if (this.maskedEdit.Value.ToString().Length > 0)
				{
					this.monthCalendar.SetDate(DateTime.Parse(this.maskedEdit.Value.ToString()));
				}
				this.popupContainer.Show(this);
				this.changed = true;
			}
			// The clear button clears both Value and Text, so the next view refresh shows
			// UiStrings.V().
			if (e.Button.Key == UiStrings.ah())
			{
				this.maskedEdit.Value = null;
				this.maskedEdit.Text = UiStrings.V();
				this.changed = true;
			}
		}

		private void MaskedEdit_Leave(object sender, EventArgs e)
		{
			if (this.FocusLost != null)
			{
				this.FocusLost(sender, e);
			}
		}

		/// <summary>
		/// Hides Control.Focus: it focuses and selects the inner editor, and marks the field
		/// changed even if nothing is typed.
		/// </summary>
		public new void Focus()
		{
			this.maskedEdit.Focus();
			this.maskedEdit.SelectAll();
			this.changed = true;
		}

		private void MaskedEdit_EditorSpinButtonClick(object sender, SpinButtonClickEventArgs e)
		{
			this.changed = true;
		}

		private void MaskedEdit_Validated(object sender, EventArgs e)
		{
			this.IsMaskValidationFailed = false;
			if (this.maskedEdit.Value.ToString() != this.originalValue)
			{
				this.changed = true;
			}
		}

		public bool IsMaskValidationFailed
		{
			get
			{
				return this.maskValidationFailed;
			}
			set
			{
				this.maskValidationFailed = value;
			}
		}

		private void MaskedEdit_MaskValidationError(object sender, MaskValidationErrorEventArgs e)
		{
			this.IsMaskValidationFailed = true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The calendar button is added before the clear button, which is what the ButtonsRight[0]
		/// and [1] indexing elsewhere relies on; monthCalendar starts hidden and serves as the
		/// popup's content.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton(UiStrings.aH());
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			EditorButton editorButton2 = new EditorButton(UiStrings.ah());
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(pcDateTime));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.labelControl = new Label();
			this.maskedEdit = new UltraMaskedEdit();
			this.popupContainer = new UltraPopupControlContainer(this.components);
			this.monthCalendar = new MonthCalendar();
			this.viewTextEditor = new UltraTextEditor();
			((ISupportInitialize)this.viewTextEditor).BeginInit();
			base.SuspendLayout();
			this.labelControl.AutoEllipsis = true;
			this.labelControl.Dock = DockStyle.Top;
			this.labelControl.Font = new Font(UiStrings.Bo(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl.Location = new Point(0, 0);
			this.labelControl.MinimumSize = new Size(0, 15);
			this.labelControl.Name = UiStrings.dB();
			this.labelControl.Size = new Size(175, 15);
			this.labelControl.TabIndex = 0;
			this.labelControl.Text = UiStrings.dB();
			this.maskedEdit.AccessibleRole = AccessibleRole.Text;
			appearance.BorderColor = Color.Transparent;
			this.maskedEdit.Appearance = appearance;
			this.maskedEdit.AutoSize = false;
			this.maskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			appearance2.Image = global::Resources.ImageResources.LoadBitmap030();
			appearance2.ImageHAlign = HAlign.Center;
			editorButton.Appearance = appearance2;
			editorButton.ButtonStyle = UIElementButtonStyle.VisualStudio2005ToolbarButton;
			editorButton.Key = UiStrings.aH();
			editorButton.Width = 22;
			appearance3.Image = componentResourceManager.GetObject(UiStrings.hY());
			appearance3.ImageHAlign = HAlign.Center;
			editorButton2.Appearance = appearance3;
			editorButton2.ButtonStyle = UIElementButtonStyle.VisualStudio2005ToolbarButton;
			editorButton2.Key = UiStrings.ah();
			editorButton2.Width = 22;
			this.maskedEdit.ButtonsRight.Add(editorButton);
			this.maskedEdit.ButtonsRight.Add(editorButton2);
			this.maskedEdit.DisplayStyle = EmbeddableElementDisplayStyle.Office2010;
			this.maskedEdit.Dock = DockStyle.Fill;
			this.maskedEdit.EditAs = EditAsType.DateTime;
			this.maskedEdit.Location = new Point(0, 15);
			this.maskedEdit.MinValue = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.maskedEdit.Name = UiStrings.aN();
			this.maskedEdit.ShowInkButton = ShowInkButton.Auto;
			this.maskedEdit.Size = new Size(175, 18);
			this.maskedEdit.SpinButtonDisplayStyle = SpinButtonDisplayStyle.OnLeft;
			this.maskedEdit.SpinButtonStyle = UIElementButtonStyle.Borderless;
			this.maskedEdit.TabIndex = 1;
			this.maskedEdit.Text = UiStrings.an();
			this.maskedEdit.UseAppStyling = false;
			this.maskedEdit.UseOsThemes = DefaultableBoolean.False;
			this.maskedEdit.MaskValidationError += this.MaskedEdit_MaskValidationError;
			this.maskedEdit.EditorButtonClick += this.MaskedEdit_EditorButtonClick;
			this.maskedEdit.EditorSpinButtonClick += this.MaskedEdit_EditorSpinButtonClick;
			this.maskedEdit.TextChanged += this.MaskedEdit_TextChanged;
			this.maskedEdit.Leave += this.MaskedEdit_Leave;
			this.maskedEdit.Validated += this.MaskedEdit_Validated;
			this.popupContainer.PopupControl = this.monthCalendar;
			this.monthCalendar.BackColor = SystemColors.Control;
			this.monthCalendar.ForeColor = SystemColors.ControlText;
			this.monthCalendar.Location = new Point(0, 40);
			this.monthCalendar.Name = UiStrings.aO();
			this.monthCalendar.TabIndex = 3;
			this.monthCalendar.TitleBackColor = SystemColors.Window;
			this.monthCalendar.TitleForeColor = SystemColors.WindowText;
			this.monthCalendar.Visible = false;
			this.monthCalendar.DateSelected += this.MonthCalendar_DateSelected;
			appearance4.TextHAlignAsString = UiStrings.Bz();
			appearance4.TextVAlignAsString = UiStrings.bA();
			this.viewTextEditor.Appearance = appearance4;
			this.viewTextEditor.AutoSize = false;
			this.viewTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			this.viewTextEditor.Dock = DockStyle.Fill;
			this.viewTextEditor.Location = new Point(0, 15);
			this.viewTextEditor.Name = UiStrings.hR();
			this.viewTextEditor.ReadOnly = true;
			this.viewTextEditor.Size = new Size(175, 18);
			this.viewTextEditor.TabIndex = 2;
			base.AutoScaleMode = AutoScaleMode.Inherit;
			base.Controls.Add(this.maskedEdit);
			base.Controls.Add(this.viewTextEditor);
			base.Controls.Add(this.labelControl);
			base.Controls.Add(this.monthCalendar);
			base.DoubleBuffered = true;
			base.MinimumSize = new Size(175, 33);
			base.Name = UiStrings.hy();
			base.Size = new Size(175, 33);
			((ISupportInitialize)this.viewTextEditor).EndInit();
			base.ResumeLayout(false);
		}
	}
}
