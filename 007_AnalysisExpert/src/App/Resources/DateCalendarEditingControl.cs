/*
 * A grid editing surface with three layouts chosen by CalendarState: a labelled start and end
 * date-time pair, a numeric up-down, or a single date picker. EditingControlFormattedValue turns
 * the visible controls into one string ("start,end", the number, or the date), and its setter
 * parses the same shapes back, skipping parts that do not parse. All three inner controls raise
 * OnValueChanged, which marks the cell dirty and keeps the end picker's earliest date at the
 * start. NumericMaximum must be set before CalendarState becomes Numeric, because only the state
 * setter copies it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using AnalysisExpert;
using Zalterel.Data;
using Zalterel.Shared;

namespace AppResources
{
	/// <summary>
	/// Represents a dual date, numeric, or value editing surface for
	/// the A.E. System.
	/// </summary>
	internal class DateCalendarEditingControl : UserControl, IDataGridViewEditingControl
	{
		private Label label1;
		private DateTimePicker startDateTimePicker;

		private Label label2;
		private DateTimePicker endDateTimePicker;

		//
		// User Interface Variables
		//
		private NumericUpDown numericUpDown;

		private DateCalendarStates state;

		/// <summary>
		/// This defaults to 0 and is separate from the up-down's own Maximum, so switching to
		/// Numeric without setting it caps the up-down at 0.
		/// </summary>
		decimal maxValue;
		int rowIndex;
		DataGridView grid;
		bool valueChanged;

		public decimal NumericMaximum
		{
			get { return maxValue; }
			set { maxValue = value; }
		}

		public DateCalendarStates CalendarState
		{
			get
			{
				return state;
			}
			set
			{
				// Everything is hidden first so each state shows only its own controls, and None
				// leaves the surface blank.
				label1.Visible = false;
				startDateTimePicker.Visible = false;
				label2.Visible = false;
				endDateTimePicker.Visible = false;
				numericUpDown.Visible = false;

				state = value;

				switch (value)
				{
					case DateCalendarStates.DualDateTime:
						label1.Visible = true;
						startDateTimePicker.Visible = true;
						label2.Visible = true;
						endDateTimePicker.Visible = true;

						startDateTimePicker.Dock = DockStyle.Left;
						endDateTimePicker.Format = startDateTimePicker.Format = DateTimePickerFormat.Custom;
						endDateTimePicker.CustomFormat = startDateTimePicker.CustomFormat = DateTimeExtensions.ZalterelDisplayDateTimeStringFormat;
						break;

					case DateCalendarStates.Numeric:
						numericUpDown.Visible = true;
						numericUpDown.Maximum = NumericMaximum;
						break;

					case DateCalendarStates.SingleDate:
						startDateTimePicker.Visible = true;
						startDateTimePicker.Dock = DockStyle.Fill;
						startDateTimePicker.Format = DateTimePickerFormat.Custom;
						startDateTimePicker.CustomFormat = DateTimeExtensions.ZalterelDisplayDateStringFormat;
						break;
				}
			}
		}

		public DateCalendarEditingControl()
		{
			InitializeComponent();

			this.numericUpDown.Maximum = decimal.MaxValue;
		}

		/// <summary>
		/// Reset the text label fields to reflect the latest
		/// phrases for translation
		/// </summary>
		public override void ResetText()
		{
			base.ResetText();

			// This runs on every ResetText, including the call from OnLoad, replacing the
			// designer's label text with language-table text plus a colon.
			label1.Text = DataHandle.Instance.GetLanguageLabelbyID(1002, LanguageTypes.Form) + ":";
			label2.Text = DataHandle.Instance.GetLanguageLabelbyID(1003, LanguageTypes.Form) + ":";
		}

		#region Data Grid View Event Handlers

		
		public object EditingControlFormattedValue
		{
			get
			{
				object returnResult;
				// SingleDate and any state not listed fall to the default branch and report the
				// start picker's date.
				switch (state)
				{
					case DateCalendarStates.None:
						returnResult = StringExtensions.Empty;
						break;
					case DateCalendarStates.DualDateTime:
						returnResult = startDateTimePicker.Value.ToZalterelDisplayDateTimeString() + StringExtensions.Comma
							+ endDateTimePicker.Value.ToZalterelDisplayDateTimeString();
						break;
					case DateCalendarStates.Numeric:
						returnResult = numericUpDown.Value.ToString();
						break;
					default:
						returnResult = startDateTimePicker.Value.ToZalterelDisplayDateString();
						break;
				}

				return returnResult;
			}
			set
			{
				DateTime newDateTime = new DateTime();
				String dateTimeString = value as string;

				if (dateTimeString != null)
				{
					switch (state)
					{
						case DateCalendarStates.None:
							break;
						case DateCalendarStates.DualDateTime:

							String[] pieces = dateTimeString.Split(',');
							// Each half is trimmed and parsed on its own, so a bad half leaves its
							// picker as it was, and a string without a comma sets only the start.
							if ((pieces.Length > 0) && DateTimeExtensions.TryParseZalterelDisplayDateTimeString(pieces[0].Trim(), out newDateTime))
							{
								startDateTimePicker.Value = newDateTime;
							}

							// Start is set first, and its ValueChanged moves the end picker's
							// MinDate up to it before the end value is written.
							if ((pieces.Length > 1) && DateTimeExtensions.TryParseZalterelDisplayDateTimeString(pieces[1].Trim(), out newDateTime))
							{
								endDateTimePicker.Value = newDateTime;
							}
							break;
						case DateCalendarStates.Numeric:
							int result;
							// Only whole numbers within int range are accepted, then clamped to
							// the up-down's range. With Maximum 50, "80" gives 50 and "-3" gives
							// the Minimum, while "12.5" is ignored.
							if (int.TryParse(dateTimeString, out result))
							{
								if (result > numericUpDown.Maximum)
								{
									numericUpDown.Value = numericUpDown.Maximum;
								}
								else if (result < numericUpDown.Minimum)
								{
									numericUpDown.Value = numericUpDown.Minimum;
								}
								else
								{
									numericUpDown.Value = result;
								}
							}
							break;
						default:
							if (DateTimeExtensions.TryParseZalterelDisplayDateString(dateTimeString, out newDateTime))
							{
								startDateTimePicker.Value = newDateTime;
							}

							break;
					}
				}
			}
		}

		public int EditingControlRowIndex
		{
			get { return rowIndex; }
			set { rowIndex = value; }
		}

		public DataGridView EditingControlDataGridView
		{
			get { return grid; }
			set { grid = value; }
		}

		public bool EditingControlValueChanged
		{
			get { return valueChanged; }
			set { valueChanged = value; }
		}

		public Cursor EditingPanelCursor
		{
			get { return base.Cursor; }
		}

		public bool RepositionEditingControlOnValueChange
		{
			get { return false; }
		}




		#endregion

		#region IDataGridViewEditingControl Members

		public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
		{
			// Only the two pickers take the grid style; the labels and the up-down keep their own.
			startDateTimePicker.Font = endDateTimePicker.Font = dataGridViewCellStyle.Font;
			startDateTimePicker.CalendarForeColor = endDateTimePicker.CalendarForeColor = dataGridViewCellStyle.ForeColor;
			startDateTimePicker.CalendarMonthBackground = endDateTimePicker.CalendarMonthBackground = dataGridViewCellStyle.BackColor;
		}

		public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
		{
			// Modifiers are masked off, so Shift+Left also stays with the control; Tab, Enter and
			// all other keys are left to the grid.
			switch (key & Keys.KeyCode)
			{
				case Keys.PageUp:
				case Keys.PageDown:
				case Keys.End:
				case Keys.Home:
				case Keys.Left:
				case Keys.Up:
				case Keys.Right:
				case Keys.Down:
					return true;
			}
			return false;
		}

		public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
		{
			return EditingControlFormattedValue;
		}

		public void PrepareEditingControlForEdit(bool selectAll)
		{
		}

		#endregion

		/// <summary>
		/// Refresh the label texts on load
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			ResetText();
		}

		/// <summary>
		/// Notify the grid of a data change
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			// This marks the cell dirty on every focus loss, whether or not anything changed, and
			// it needs the grid to have been assigned.
			EditingControlDataGridView.NotifyCurrentCellDirty(true);
		}

		/// <summary>
		/// Capture value events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnValueChanged(object sender, EventArgs e)
		{
			// This handler is shared by both pickers and the up-down; for the up-down, picker is
			// null and only the dirty marking runs.
			DateTimePicker picker = sender as DateTimePicker;

			EditingControlValueChanged = true;
			EditingControlDataGridView.NotifyCurrentCellDirty(true);

			if (picker != null)
			{
				// The pickers are matched by Name. When the start changes, the end's MinDate
				// follows, so the end cannot be picked earlier than the start.
				if (picker.Name == startDateTimePicker.Name)
				{
					endDateTimePicker.MinDate = picker.Value;
				}
			}
		}

		#region User Interface



		/// <summary>
		/// User Interface Design
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.endDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.startDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.numericUpDown = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoEllipsis = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Left;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(44, 21);
			this.label1.TabIndex = 0;
			this.label1.Text = "start:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.AutoEllipsis = true;
			this.label2.Dock = System.Windows.Forms.DockStyle.Left;
			this.label2.Location = new System.Drawing.Point(171, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(33, 21);
			this.label2.TabIndex = 2;
			this.label2.Text = "end:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// endDateTimePicker
			// 
			this.endDateTimePicker.CustomFormat = "MM'/'dd'/'yyyy hh':'mm '-' MM'/'dd'/'yyyy hh':'mm";
			this.endDateTimePicker.Dock = System.Windows.Forms.DockStyle.Left;
			this.endDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.endDateTimePicker.Location = new System.Drawing.Point(204, 0);
			this.endDateTimePicker.Name = "endDateTimePicker";
			this.endDateTimePicker.Size = new System.Drawing.Size(127, 20);
			this.endDateTimePicker.TabIndex = 3;
			this.endDateTimePicker.ValueChanged += new System.EventHandler(this.OnValueChanged);
			// 
			// startDateTimePicker
			// 
			this.startDateTimePicker.AllowDrop = true;
			this.startDateTimePicker.CustomFormat = "MM'/'dd'/'yyyy hh':'mm";
			this.startDateTimePicker.Dock = System.Windows.Forms.DockStyle.Left;
			this.startDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.startDateTimePicker.Location = new System.Drawing.Point(44, 0);
			this.startDateTimePicker.Name = "startDateTimePicker";
			this.startDateTimePicker.Size = new System.Drawing.Size(127, 20);
			this.startDateTimePicker.TabIndex = 1;
			this.startDateTimePicker.ValueChanged += new System.EventHandler(this.OnValueChanged);
			// 
			// numericUpDown
			// 
			this.numericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.numericUpDown.Location = new System.Drawing.Point(0, 0);
			this.numericUpDown.Name = "numericUpDown";
			this.numericUpDown.Size = new System.Drawing.Size(348, 20);
			this.numericUpDown.TabIndex = 4;
			this.numericUpDown.Visible = false;
			this.numericUpDown.ValueChanged += new System.EventHandler(this.OnValueChanged);
			// 
			// DateCalendarEditingControl
			// 
			this.Controls.Add(this.endDateTimePicker);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.startDateTimePicker);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.numericUpDown);
			this.Name = "DataGridViewDualCalendarCell";
			this.Size = new System.Drawing.Size(348, 21);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
