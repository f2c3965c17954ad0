using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using Zalterel.Common;
using Zalterel.Shared;

namespace AnalysisExpert
{
	/// <summary>
	/// This class represents a TextBox hosted in a DataGridView cell
	/// that displays a Prj-Org Lookup form as its editing control.
	/// </summary>
	/// <remarks>
	/// This text box will display a TreeUI listing in a form
	/// and return the data back to the grid. This is a read only
	/// control.
	/// 
	/// Effectively, the A.E. System may not require more than one of either
	/// a Dept or P-O look up form. If ever we need more than one lookup
	/// form type, this control on the grid, and the RollupConstants
	/// will need to be updated
	/// </remarks>
	[DesignTimeVisible(false)]
	public class IDLookupCellEditingControl : TextBox, IDataGridViewEditingControl
	{
		/// <summary>
		/// True between losing focus and the next click; stops focus changes, including the one
		/// after the dialog closes, from reopening the chooser.
		/// </summary>
		private bool isSearching;

		private int rowIndex;
		protected bool valueChanged = false;
		protected DataGridView dataGridView;

		private SearchableEntityType searchableEntityType;
		private FormType formType;

		public IDLookupCellEditingControl()
		{
			InitializeComponent();
		}

		public IDLookupCellEditingControl(IContainer container)
		{
			container.Add(this);

			InitializeComponent();
		}

		public SearchableEntityType SearchableEntityType
		{
			get { return searchableEntityType; }
			set { searchableEntityType = value; }
		}

		public FormType FormType
		{
			get { return formType; }
			set { formType = value; }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			NotifyDataGridViewOfValueChange();

		}

		/// <summary>
		/// Invokes a lookup form when click event
		/// is registered
		/// </summary>
		/// <param name="e"></param>
		protected override void OnClick(EventArgs e)
		{
			// A click always reopens the chooser, even when a focus change would be suppressed.
			isSearching = false;

			if (dataGridView != null)
			{
				SearchableEntityType = (dataGridView.CurrentCell as IDLookupCell).SearchableEntityType;
			}

			// Routes through OnGotFocus so clicks and focus share one entry to ShowChooser.
			OnGotFocus(e);
		}

		/// <summary>
		/// Notify the DataGrid View of a data change
		/// </summary>
		protected virtual void NotifyDataGridViewOfValueChange()
		{
			valueChanged = true;
			if (dataGridView != null)
			{
				dataGridView.NotifyCurrentCellDirty(true);
			}
		}

		protected override void OnGotFocus(EventArgs e)
		{
			if (!isSearching)
			{
				ShowChooser();
			}
		}

		protected override void OnLostFocus(EventArgs e)
		{
			isSearching = true;
		}

		/// <summary>
		/// Displays the TreeUI form and
		/// binds the list
		/// </summary>
		private void ShowChooser()
		{
			try
			{
				//Dialog for display
				using (FormEntityListDialog dialog = new FormEntityListDialog())
				{
					// Position the Form
					Rectangle r = RectangleToScreen(ClientRectangle);

					// Places the dialog right-aligned with the cell and just above it.
					dialog.Location = new Point(r.X + (r.Width - dialog.Width), r.Y - dialog.Height);

					string restrictionTypeValue = string.Empty;

					// Default Design View Settings
					dialog.DisableQuickAdd = true;
					dialog.DisableCloseButton = true;
					dialog.ShowDetailViewButton = false;
					dialog.ShowInTaskbar = false;
					dialog.IgnoreQuickAdd = true;

					// The row's Tag holds the last chosen ID so the dialog opens with it
					// preselected.
					dialog.SelectID = ((AeCriteriaDataGridRow)dataGridView.Rows[rowIndex]).Tag as string;

					//
					// Select the proper listing based upon the type column
					switch (SearchableEntityType)
					{
						case SearchableEntityType.Location:
							dialog.LoadList(SearchableEntityType, "2");
							break;

						case SearchableEntityType.Project:
						case SearchableEntityType.Evaluation:

							// Throws if the value cell's Tag is not a string; a Tag containing
							// "loc" restricts the Project and Evaluation lists.
							if ((dataGridView.Rows[rowIndex].Cells[AeCriteriaDataGridRow.CriteriaValueColumn].Tag as String).Contains("loc"))
							{
								restrictionTypeValue = "3";
							}

							dialog.LoadList(SearchableEntityType, restrictionTypeValue);
							break;

						case SearchableEntityType.Criteria: // Criteria
						case SearchableEntityType.FileAttachment:
							// These types and any unlisted type open no dialog; the using block
							// still disposes it.
							return;
							
						case SearchableEntityType.Result:// Analysis Result
							dialog.LoadList(SearchableEntityType, string.Empty);
							break;
						default:
							return;
					}

					// Cancel or an empty selection leaves valueChanged false so the grid keeps
					// the old value.
					valueChanged = false;

					if (DialogResult.OK == dialog.ShowDialog())
					{

						if (!string.IsNullOrEmpty(dialog.SelectID))
						{
							((AeCriteriaDataGridRow)dataGridView.Rows[rowIndex]).Tag = Text = dialog.SelectID;
							valueChanged = true;
						}
					}

					// EndEdit must run before the display-name swap, otherwise the name would be
					// committed instead of the ID.
					dataGridView.EndEdit();
					isSearching = true;
					Guid id;
					if (Guid.TryParse(Text, out id))
					{
						Text = AeTaskFacade.GetDisplayNameFromID(id);
					}
				}
			}
			catch (Exception exp)
			{
				Logger.Log(this.ToString() + Environment.NewLine + "ShowChooser : " + exp.ToZalterelString(), LoggerEventTypes.Error, -1, null, null, DateTime.Now);
				// Logged, then rethrown so the caller still sees the failure.
				throw;
			}

		}

		/// <summary>
		/// Implements the IDataGridViewEditingControl.EditingControlFormattedValue 
		/// property.
		/// </summary>
		public object EditingControlFormattedValue
		{
			get { return Text; }
			set
			{
				// A null value throws here.
				Text = value.ToString();
				NotifyDataGridViewOfValueChange();
			}
		}

		/// <summary>
		/// Implements the IDataGridViewEditingControl
		/// .GetEditingControlFormattedValue method.
		/// </summary>
		/// <param name="context">A DataGridViewDataErrorContexts that specifies
		/// the context in which the data is needed.</param>
		/// <returns>An Object that represents the value of the editing control's Text
		/// property.</returns>
		public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
		{
			return EditingControlFormattedValue;
		}

		/// <summary>
		/// Implements the IDataGridViewEditingControl.EditingControlRowIndex
		/// property.
		/// </summary>
		public int EditingControlRowIndex
		{
			get { return rowIndex; }
			set { rowIndex = value; }
		}

		/// <summary>
		/// Implements the IDataGridViewEditingControl
		/// .ApplyCellStyleToEditingControl method.
		/// </summary>
		/// <param name="dataGridViewCellStyle">A DataGridViewCellStyle that specifies
		/// the formatting to apply to the editing control.</param>
		public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
		{
			this.Font = dataGridViewCellStyle.Font;
			this.ForeColor = dataGridViewCellStyle.ForeColor;
			this.BackColor = dataGridViewCellStyle.BackColor;
			this.TextAlign = TranslateAlignment(dataGridViewCellStyle.Alignment);
		}

		/// <summary>
		/// Implements the IDataGridViewEditingControl
		/// .EditingControlWantsInputKey method.
		/// </summary>
		/// <param name="keyData">A Keys that represents the key that was pressed.</param>
		/// <param name="dataGridViewWantsInputKey">true when the
		/// DataGridView control wants to process key; otherwise, false.</param>
		/// <returns>true when the specified key is a regular input key that should be
		/// handled by the editing control; otherwise, false.</returns>
		public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
		{
			switch (keyData)
			{
				case Keys.Return:
					// Return goes to the grid so it can commit the edit.
					return false;
				case Keys.Tab:
					return true;
				case Keys.Left:
				case Keys.Home:
				case Keys.End:
					// If the Editing TextBox Box does not have all of its text selected,
					// pressing the cursor key should move the cursor in the editing TextBox
					// box, not change the selected cell in the DataGridView.
					if (SelectionLength != Text.Length)
					{
						return true;
					}
					return false;

				case Keys.Right:
					return true;

				case Keys.Delete:
					// Delete clears the selection, since the read-only box accepts no typing.
					Text = StringExtensions.Empty;
					return true;
			}

			return false;
		}

		/// <summary>
		/// Implements the IDataGridViewEditingControl
		/// .PrepareEditingControlForEdit method.
		/// </summary>
		/// <param name="selectAll">true to select all of the cell's content.</param>
		public void PrepareEditingControlForEdit(bool selectAll)
		{
			if (selectAll)
			{
				SelectAll();
			}
			else
			{
				// Uses the length of the control's ToString(), not of Text.
				SelectionStart = this.ToString().Length;
			}
		}

		/// <summary>
		/// Implements the IDataGridViewEditingControl.RepositionEditingControlOnValueChange
		/// property.
		/// </summary>
		public bool RepositionEditingControlOnValueChange
		{
			get { return false; }
		}

		/// <summary>
		/// Gets the cursor used when the mouse pointer is over the
		/// EditingPanel.
		/// </summary>
		public Cursor EditingPanelCursor
		{
			get { return Cursors.IBeam; }
		}

		/// <summary>
		/// Implements the IDataGridViewEditingControl.EditingControlDataGridView
		/// property.
		/// </summary>
		public DataGridView EditingControlDataGridView
		{
			get { return dataGridView; }
			set
			{
				dataGridView = value;
				if (dataGridView != null)
				{
					// Copies the cell's Tag and entity type; assumes the current cell is an
					// IDLookupCell.
					Tag = dataGridView.CurrentCell.Tag;
					SearchableEntityType = (dataGridView.CurrentCell as IDLookupCell).SearchableEntityType;
				}
			}
		}

		/// <summary>
		/// Implements the IDataGridViewEditingControl.EditingControlValueChanged
		/// property.
		/// </summary>
		public bool EditingControlValueChanged
		{
			get { return valueChanged; }
			set { valueChanged = value; }
		}

		#region Local Overrides

		private static HorizontalAlignment TranslateAlignment(DataGridViewContentAlignment align)
		{
			switch (align)
			{
				case DataGridViewContentAlignment.TopLeft:
				case DataGridViewContentAlignment.MiddleLeft:
				case DataGridViewContentAlignment.BottomLeft:
					return HorizontalAlignment.Left;
				case DataGridViewContentAlignment.TopCenter:
				case DataGridViewContentAlignment.MiddleCenter:
				case DataGridViewContentAlignment.BottomCenter:
					return HorizontalAlignment.Center;
				case DataGridViewContentAlignment.TopRight:
				case DataGridViewContentAlignment.MiddleRight:
				case DataGridViewContentAlignment.BottomRight:
					return HorizontalAlignment.Right;
				default:
					// Any alignment outside the nine values, such as NotSet, throws here.
					throw new ArgumentException("Bad alignment");
			}
		}

		#endregion

		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.ReadOnly = true;
			this.ResumeLayout(false);
		}

		#endregion
	}
}
