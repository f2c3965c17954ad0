/*
 * A WinForms settings panel for editing one visual-alert row: a background colour, a text colour,
 * four font-style checkboxes and a set of type and rollup selectors. The constructor that takes a
 * VisualAlertType first runs the parameterless one, which builds the controls, captions and lookup
 * bindings. It then removes the selectors that type does not use and rebinds two combos to a
 * filtered lookup view. A host sets DataSource to push row values into the controls and record the
 * starting colours, reads IsDirty to compare the current colours with those, and calls GetChanges
 * to write control values and colours back into the same row. Colour and font-style changes show
 * at once on the preview label.
 */
namespace Zalterel.Common
{
	#region Using directives.
	// ----------------------------------------------------------------------

	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Zalterel.Data;
	using Zalterel.UI.Controls;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Zalterel.Utilities;

	// ----------------------------------------------------------------------
	#endregion


	[DesignTimeVisible(true)]
	public class VisualAlertsSettings : UserControl, ISupportSmartPanel
	{
		private ContextRowInfo _contextRow;
		public ContextRowInfo ContextRow
		{
			get { return _contextRow; }
			set { _contextRow = value; }
		}

		#region Private Instance Fields.
		// ----------------------------------------------------------------------

		private string _controlTagName;
		/// <summary>
		/// Copies values between _sourceDataRow and this control's child controls one column at a
		/// time, used by both the DataSource setter and GetChanges.
		/// </summary>
		private DataFormHelper _helper;
		private DataTable _sourceDataTable;
		private DataRow _sourceDataRow;
		
		/// <summary>
		/// Baselines for IsDirty: the ARGB integers of cpaResourceColor and cpaResourceBackColor as
		/// text. They are seeded from the pickers in the constructor and replaced by the row's
		/// BackgroundColor and Color text whenever DataSource is set.
		/// </summary>
		private string _imageText = string.Empty, _backgroundImage = string.Empty;

		private VisualAlertType _alertType;

		// ----------------------------------------------------------------------
		#endregion



		public VisualAlertsSettings()
		{
			// Captions and bindings below touch child controls, so they must come after
			// InitializeComponent creates them.
			InitializeComponent();
			LoadCaptions();

			ucResourceCommonRollupList1.RollUpType = ROLLUPTYPE.Infrastructure;
			ucResourceCommonRollupList1.LoadRollups();

			this._helper = new DataFormHelper();
			// Seeding the baselines from the pickers' current colours makes IsDirty compare equal
			// until a row is loaded or a colour is picked.
			this._backgroundImage = cpaResourceColor.Color.ToArgb().ToString();
			this._imageText = cpaResourceBackColor.Color.ToArgb().ToString();

			// For cbResourceResourceType this binding is replaced by the alertType constructor,
			// which rebinds it to a filtered view with Name instead of Description as the display
			// member.
			cbResourceResourceType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ResourceResourceType, false);
			cbResourceResourceType.ValueMember = DataHandle.ColumnNames.LookupID;
			cbResourceResourceType.DisplayMember = DataHandle.ColumnNames.Description;

			cbAlertResourceType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.AlertResourceType, false);
			cbAlertResourceType.ValueMember = DataHandle.ColumnNames.LookupID;
			cbAlertResourceType.DisplayMember = DataHandle.ColumnNames.Name;
			
			cbCalendarResourceType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CalendarResourceType, false);
			cbCalendarResourceType.ValueMember = DataHandle.ColumnNames.LookupID;
			cbCalendarResourceType.DisplayMember = DataHandle.ColumnNames.Name;
		
			// One permissions object marked required is shared by all five selectors, so a later
			// change to it affects every one of them.
			var fieldPermissions = new pcCommonFieldPermissions();
			fieldPermissions.IsRequired = true;
			cbResourceResourceType.FieldPermissions = fieldPermissions;
			cbCalendarResourceType.FieldPermissions = fieldPermissions;
			this.ucResourceCommonRollupList1.FieldPermissions = fieldPermissions;
			this.cbAlertResourceType.FieldPermissions = fieldPermissions;
			cbAlertResourceRollup.FieldPermissions = fieldPermissions;
		}

		/// <summary>
		/// Replaces the design-time texts set in InitializeComponent, such as Colours or Background
		/// Color, with language labels looked up by key.
		/// </summary>
		private void LoadCaptions()
		{
			lblResource.Text = DataHandle.Instance.GetLanguageLabelbyID("Resource.", string.Empty);
			lblScreen.Text = DataHandle.Instance.GetLanguageLabelbyID("Screen.", string.Empty);
			lblCalendar.Text = DataHandle.Instance.GetLanguageLabelbyID("Calendar.", string.Empty);
			lblCommon.Text = DataHandle.Instance.GetLanguageLabelbyID("Labels.Common", string.Empty);
			lblPreview.Text = DataHandle.Instance.GetLanguageLabelbyID("Labels.Preview", string.Empty);

			cbAlertResourceType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("General.VisualAlert", string.Empty);
			cbResourceResourceType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("Resource.ResourceType", string.Empty);
			cbAlertResourceRollup.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("General.VisualAlertRollup", string.Empty);
			cbCalendarResourceType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("Calendar.CalendarType", string.Empty);
			cpChooseIcon.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("Labels.ChooseIcon", string.Empty);
			ucResourceCommonRollupList1.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("Resource.ResourceRollupType", string.Empty);

			cbBold.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("Labels.Bold", string.Empty);
			cbItalic.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("Labels.Italic", string.Empty);
			cbUnderLine.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("Labels.Underline", string.Empty);
			cbStrikeout.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("Labels.Strikeout", string.Empty);
		}

		/// <summary>
		/// Chains to the parameterless constructor, so every control is built, captioned and bound
		/// before the unused ones are detached from flowLayoutPanel1. Detached controls are only
		/// removed from the panel; the fields still reference them.
		/// </summary>
		public VisualAlertsSettings(VisualAlertType alertType) : this()
		{
			AlertType = alertType;

			//Remove unsuported/unusable elements for each alert type
			switch (AlertType)
			{
				// Alert keeps only cbAlertResourceType, Calendar keeps cbResourceResourceType,
				// Status keeps ucResourceCommonRollupList1 and cpChooseIcon, ResourceName keeps
				// cbAlertResourceRollup, and Intelligence keeps cbCalendarResourceType. Any other
				// value removes nothing.
				case VisualAlertType.Alert:
					this.flowLayoutPanel1.Controls.Remove(cbResourceResourceType);
					this.flowLayoutPanel1.Controls.Remove(cbCalendarResourceType);
					this.flowLayoutPanel1.Controls.Remove(ucResourceCommonRollupList1);
					this.flowLayoutPanel1.Controls.Remove(cbAlertResourceRollup);
					this.flowLayoutPanel1.Controls.Remove(cpChooseIcon);
					break;
				case VisualAlertType.Calendar:
					this.flowLayoutPanel1.Controls.Remove(cbAlertResourceType);
					this.flowLayoutPanel1.Controls.Remove(cbCalendarResourceType);
					this.flowLayoutPanel1.Controls.Remove(ucResourceCommonRollupList1);
					this.flowLayoutPanel1.Controls.Remove(cbAlertResourceRollup);
					this.flowLayoutPanel1.Controls.Remove(cpChooseIcon);
					break;
				case VisualAlertType.Status:
					this.flowLayoutPanel1.Controls.Remove(cbAlertResourceType);
					this.flowLayoutPanel1.Controls.Remove(cbCalendarResourceType);
					this.flowLayoutPanel1.Controls.Remove(cbAlertResourceRollup);
					this.flowLayoutPanel1.Controls.Remove(cbResourceResourceType);
					break;
				case VisualAlertType.ResourceName:
					this.flowLayoutPanel1.Controls.Remove(cbAlertResourceType);
					this.flowLayoutPanel1.Controls.Remove(cbCalendarResourceType);
					this.flowLayoutPanel1.Controls.Remove(cbResourceResourceType);
					this.flowLayoutPanel1.Controls.Remove(ucResourceCommonRollupList1);
					this.flowLayoutPanel1.Controls.Remove(cpChooseIcon);
					break;
				case VisualAlertType.Intelligence:
					this.flowLayoutPanel1.Controls.Remove(cbAlertResourceType);
					this.flowLayoutPanel1.Controls.Remove(cbResourceResourceType);
					this.flowLayoutPanel1.Controls.Remove(ucResourceCommonRollupList1);
					this.flowLayoutPanel1.Controls.Remove(cbAlertResourceRollup);
					this.flowLayoutPanel1.Controls.Remove(cpChooseIcon);
					break;
			}

			// The lookup table's DefaultView is filtered: ResourceName shows only rows with Code
			// CALENDAR, Calendar shows only rows with Code ALERT, and every other type leaves it
			// unfiltered. The same view feeds both cbResourceResourceType and
			// cbAlertResourceRollup, so both list the same rows.
			DataView view = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ResourceResourceType, false).DefaultView;
			if (view != null)
			{
				//Filter by visual alert type
				if (AlertType == VisualAlertType.ResourceName)
					view.RowFilter = "Code = 'CALENDAR'";
				else if (AlertType == VisualAlertType.Calendar)
					view.RowFilter = "Code = 'ALERT'";

				cbResourceResourceType.DataSource = view;
				cbResourceResourceType.DisplayMember = DataHandle.ColumnNames.Name;
				cbResourceResourceType.ValueMember = DataHandle.ColumnNames.LookupID;
				cbAlertResourceRollup.DataSource = view;
				cbAlertResourceRollup.DisplayMember = DataHandle.ColumnNames.Name;
				cbAlertResourceRollup.ValueMember = DataHandle.ColumnNames.LookupID;
			}
		}


		#region ISupportSmartPanel Members

		public DataTable DataSourceTable
		{
			get { return _sourceDataTable; }
			set { _sourceDataTable = value; }
		}

		/// <summary>
		/// Setting this pushes each column of the row into the matching child control through
		/// _helper, then loads both colours. The row must have BackgroundColor and Color columns
		/// holding ARGB integers as text. Non-numeric text makes int.Parse throw. A DBNull value
		/// gives an empty string, so the picker is left as is, but the baseline becomes empty and
		/// IsDirty then reports true.
		/// </summary>
		public DataRow DataSource
		{
			get { return _sourceDataRow; }
			set
			{
				_sourceDataRow = value;
				
				foreach (DataColumn column in _sourceDataRow.Table.Columns)
				{
					_helper.SetDataToControl(ref _sourceDataRow, column.ColumnName, this);
				}

				// The raw column text becomes the new IsDirty baseline; for example, a stored -1
				// sets _backgroundImage to "-1".
				_backgroundImage = _sourceDataRow["BackgroundColor"].ToString();
				_imageText = _sourceDataRow["Color"].ToString();

				if (!string.IsNullOrEmpty(_backgroundImage))
				{
					// Color.FromArgb(int) takes alpha from the top byte, so the value round-trips
					// with the ToArgb written back in GetChanges.
					cpaResourceColor.Color = Color.FromArgb(int.Parse(_sourceDataRow["BackgroundColor"].ToString()));
				}

				if (!string.IsNullOrEmpty(_imageText))
				{
					cpaResourceBackColor.Color = Color.FromArgb(int.Parse(_sourceDataRow["Color"].ToString()));
				}
			}
		}

		/// <summary>
		/// Must run after DataSource has been set, because it writes into that same row. The
		/// colours are written last as integers, so they replace anything the helper put into those
		/// two columns.
		/// </summary>
		public void GetChanges()
		{
			foreach (DataColumn column in _sourceDataRow.Table.Columns)
			{
				_helper.GetDataFromControl(ref _sourceDataRow, column.ColumnName, this);	
			}

			_sourceDataRow["BackgroundColor"] = cpaResourceColor.Color.ToArgb();
			_sourceDataRow["Color"] = cpaResourceBackColor.Color.ToArgb();
		}

		public string ControlTagName
		{
			get
			{
				return _controlTagName;
			}
			set
			{
				_controlTagName = value;
			}
		}

		/// <summary>
		/// Compares only the two colours; the font checkboxes and selectors are not checked. When
		/// the pickers hold the fixed pair of ARGB values below, it returns false whatever the
		/// baselines are. Otherwise it is false only when both pickers' ARGB text equals the
		/// baselines; for example, a baseline of "-1" with a picker now at -1 is unchanged.
		/// </summary>
		public bool IsDirty
		{
			get
			{
				if (cpaResourceColor.Color.ToArgb() == -7876870)
				{
					if (cpaResourceBackColor.Color.ToArgb() == -16777216)
					{
						return false;
					}
				}

				if (cpaResourceColor.Color.ToArgb().ToString() == _backgroundImage
					&& cpaResourceBackColor.Color.ToArgb().ToString() == _imageText)
				{
					return false;
				}

				return true;
			}
			set
			{
				
			}
		}


		#endregion


		/// <summary>
		/// The background picker drives the preview's back colour.
		/// </summary>
		private void cpaResourceColor_ColorChanged(object sender, EventArgs e)
		{
			lblPreview.Appearance.BackColor = cpaResourceColor.Color;
		}

		/// <summary>
		/// The picker named BackColor drives the preview's text (fore) colour, matching the Color
		/// column it is saved to.
		/// </summary>
		private void cpaResourceBackColor_ColorChanged(object sender, EventArgs e)
		{
			lblPreview.Appearance.ForeColor = cpaResourceBackColor.Color;
		}

		/// <summary>
		/// Returns the flags of the three style boxes other than the one passed, picked by its
		/// lower-cased Name; an unknown name gives Regular. The first check assigns instead of
		/// ORing, which gives the same result because style starts as Regular, which is zero.
		/// Example for cbBold with Underline and Italic checked: Underline, then OR Italic, gives
		/// Underline | Italic.
		/// </summary>
		private FontStyle GetCombinedFontStyle(Control control)
		{
			FontStyle style = FontStyle.Regular;
			switch (control.Name.ToLower())
			{
				case ("cbbold"):

					if (cbUnderLine.FieldChecked) style = FontStyle.Underline;
					if (cbStrikeout.FieldChecked)
					{
						style |= FontStyle.Strikeout;
					}
					if (cbItalic.FieldChecked)
					{
						style |= FontStyle.Italic;
					}
					break;
				case ("cbitalic"):

					if (cbUnderLine.FieldChecked) style = FontStyle.Underline;
					if (cbStrikeout.FieldChecked)
					{
						style |= FontStyle.Strikeout;
					}
					if (cbBold.FieldChecked)
					{
						style |= FontStyle.Bold;
					}
					break;
				case ("cbunderline"):

					if (cbItalic.FieldChecked) style = FontStyle.Italic;
					if (cbStrikeout.FieldChecked)
					{
						style |= FontStyle.Strikeout;
					}
					if (cbBold.FieldChecked)
					{
						style |= FontStyle.Bold;
					}
					break;
				case ("cbstrikeout"):

					if (cbUnderLine.FieldChecked) style = FontStyle.Underline;
					if (cbItalic.FieldChecked)
					{
						style |= FontStyle.Italic;
					}
					if (cbBold.FieldChecked)
					{
						style |= FontStyle.Bold;
					}
					break;
			}
			return style;
		}


		/// <summary>
		/// Builds a new preview font from the current one with this box's flag when checked, plus
		/// the other boxes' flags. Regular is zero, so the unchecked branch keeps only the others.
		/// Example: Bold just checked with Italic on gives Bold | Italic; unchecking Bold then
		/// leaves Italic.
		/// </summary>
		private void cbBold_CheckedChanged(object sender, EventArgs e)
		{
			this.lblPreview.Font = cbBold.FieldChecked ? new Font(this.lblPreview.Font, FontStyle.Bold | GetCombinedFontStyle(cbBold)) : new Font(this.lblPreview.Font, FontStyle.Regular | GetCombinedFontStyle(cbBold));
		}

		/// <summary>
		/// Same pattern as the Bold handler, with Italic as this box's flag.
		/// </summary>
		private void cbItalic_CheckedChanged(object sender, EventArgs e)
		{
			this.lblPreview.Font = cbItalic.FieldChecked ? new Font(this.lblPreview.Font, FontStyle.Italic | GetCombinedFontStyle(cbItalic)) : new Font(this.lblPreview.Font, FontStyle.Regular | GetCombinedFontStyle(cbItalic));
		}

		/// <summary>
		/// Same pattern as the Bold handler, with Underline as this box's flag.
		/// </summary>
		private void cbUnderLine_CheckedChanged(object sender, EventArgs e)
		{
			this.lblPreview.Font = cbUnderLine.FieldChecked ? new Font(this.lblPreview.Font, FontStyle.Underline | GetCombinedFontStyle(cbUnderLine)) : new Font(this.lblPreview.Font, FontStyle.Regular | GetCombinedFontStyle(cbUnderLine));
		}

		/// <summary>
		/// Same pattern as the Bold handler, with Strikeout as this box's flag.
		/// </summary>
		private void cbStrikeout_CheckedChanged(object sender, EventArgs e)
		{
			this.lblPreview.Font = cbStrikeout.FieldChecked ? new Font(this.lblPreview.Font, FontStyle.Strikeout | GetCombinedFontStyle(cbStrikeout)) : new Font(this.lblPreview.Font, FontStyle.Regular | GetCombinedFontStyle(cbStrikeout));
		}

		public VisualAlertType AlertType
		{
			get { return _alertType; }
			set { _alertType = value; }
		}

		#region Visual Designer Generated Code

		private System.ComponentModel.IContainer components;
		private pcComboBox cbAlertResourceType;
		private System.Windows.Forms.Label lblResource;
		private UltraColorPicker cpaResourceColor;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private pcCheckBox cbBold;
		private pcCheckBox cbItalic;
		private pcCheckBox cbUnderLine;
		private pcCheckBox cbStrikeout;
		private UltraColorPicker cpaResourceBackColor;
		private System.Windows.Forms.Label lblScreen;
		private System.Windows.Forms.Label lblCalendar;
		private System.Windows.Forms.Label lblCommon;
		private UltraLabel lblPreview;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private pcComboBox cbResourceResourceType;
		private pcComboBox cbAlertResourceRollup;
		private pcComboBox cbCalendarResourceType;
		private UCCommonRollupList ucResourceCommonRollupList1;
		private pcCheckBox cpChooseIcon;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout: the six type-specific selectors are added to flowLayoutPanel1,
		/// from which the alertType constructor removes them. The colour pickers and the four style
		/// checkboxes are wired here to the change handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.lblResource = new System.Windows.Forms.Label();
			this.cpaResourceColor = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.cpaResourceBackColor = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
			this.lblScreen = new System.Windows.Forms.Label();
			this.lblCalendar = new System.Windows.Forms.Label();
			this.lblCommon = new System.Windows.Forms.Label();
			this.lblPreview = new Infragistics.Win.Misc.UltraLabel();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.cbAlertResourceType = new Zalterel.UI.Controls.pcComboBox();
			this.cbResourceResourceType = new Zalterel.UI.Controls.pcComboBox();
			this.cbAlertResourceRollup = new Zalterel.UI.Controls.pcComboBox();
			this.cbCalendarResourceType = new Zalterel.UI.Controls.pcComboBox();
			this.ucResourceCommonRollupList1 = new UCCommonRollupList();
			this.cpChooseIcon = new Zalterel.UI.Controls.pcCheckBox();
			this.cbStrikeout = new Zalterel.UI.Controls.pcCheckBox();
			this.cbUnderLine = new Zalterel.UI.Controls.pcCheckBox();
			this.cbItalic = new Zalterel.UI.Controls.pcCheckBox();
			this.cbBold = new Zalterel.UI.Controls.pcCheckBox();
			((System.ComponentModel.ISupportInitialize)(this.cpaResourceColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cpaResourceBackColor)).BeginInit();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblResource
			// 
			this.lblResource.AutoSize = true;
			this.lblResource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblResource.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblResource.Location = new System.Drawing.Point(242, 27);
			this.lblResource.Name = "lblResource";
			this.lblResource.Size = new System.Drawing.Size(45, 13);
			this.lblResource.TabIndex = 3;
			this.lblResource.Text = "Colours";
			// 
			// cpaResourceColor
			// 
			this.cpaResourceColor.DefaultColor = System.Drawing.Color.LightSkyBlue;
			this.cpaResourceColor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
			this.cpaResourceColor.Location = new System.Drawing.Point(245, 56);
			this.cpaResourceColor.Name = "cpaResourceColor";
			this.cpaResourceColor.Size = new System.Drawing.Size(37, 21);
			this.cpaResourceColor.TabIndex = 4;
			this.cpaResourceColor.Text = "LightSkyBlue";
			this.cpaResourceColor.ColorChanged += new System.EventHandler(this.cpaResourceColor_ColorChanged);
			// 
			// colorDialog1
			// 
			this.colorDialog1.SolidColorOnly = true;
			// 
			// cpaResourceBackColor
			// 
			this.cpaResourceBackColor.Color = System.Drawing.Color.Black;
			this.cpaResourceBackColor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
			this.cpaResourceBackColor.Location = new System.Drawing.Point(245, 83);
			this.cpaResourceBackColor.Name = "cpaResourceBackColor";
			this.cpaResourceBackColor.Size = new System.Drawing.Size(37, 21);
			this.cpaResourceBackColor.TabIndex = 65;
			this.cpaResourceBackColor.Text = "Black";
			this.cpaResourceBackColor.ColorChanged += new System.EventHandler(this.cpaResourceBackColor_ColorChanged);
			// 
			// lblScreen
			// 
			this.lblScreen.AutoSize = true;
			this.lblScreen.BackColor = System.Drawing.Color.Transparent;
			this.lblScreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblScreen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblScreen.Location = new System.Drawing.Point(288, 59);
			this.lblScreen.Name = "lblScreen";
			this.lblScreen.Size = new System.Drawing.Size(92, 13);
			this.lblScreen.TabIndex = 66;
			this.lblScreen.Text = "Background Color";
			// 
			// lblCalendar
			// 
			this.lblCalendar.AutoSize = true;
			this.lblCalendar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCalendar.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblCalendar.Location = new System.Drawing.Point(287, 90);
			this.lblCalendar.Name = "lblCalendar";
			this.lblCalendar.Size = new System.Drawing.Size(55, 13);
			this.lblCalendar.TabIndex = 67;
			this.lblCalendar.Text = "Text Color";
			// 
			// lblCommon
			// 
			this.lblCommon.AutoSize = true;
			this.lblCommon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCommon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblCommon.Location = new System.Drawing.Point(242, 245);
			this.lblCommon.Name = "lblCommon";
			this.lblCommon.Size = new System.Drawing.Size(52, 13);
			this.lblCommon.TabIndex = 68;
			this.lblCommon.Text = "Common";
			// 
			// lblPreview
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Control;
			appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.BorderColor = System.Drawing.Color.LightSteelBlue;
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.lblPreview.Appearance = appearance1;
			this.lblPreview.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lblPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPreview.Location = new System.Drawing.Point(245, 271);
			this.lblPreview.Name = "lblPreview";
			this.lblPreview.Size = new System.Drawing.Size(270, 83);
			this.lblPreview.TabIndex = 69;
			this.lblPreview.Text = "Preview";
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.cbAlertResourceType);
			this.flowLayoutPanel1.Controls.Add(this.cbResourceResourceType);
			this.flowLayoutPanel1.Controls.Add(this.cbAlertResourceRollup);
			this.flowLayoutPanel1.Controls.Add(this.cbCalendarResourceType);
			this.flowLayoutPanel1.Controls.Add(this.ucResourceCommonRollupList1);
			this.flowLayoutPanel1.Controls.Add(this.cpChooseIcon);
			this.flowLayoutPanel1.Location = new System.Drawing.Point(26, 21);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(182, 398);
			this.flowLayoutPanel1.TabIndex = 70;
			// 
			// cbAlertResourceType
			// 
			this.cbAlertResourceType.ColumnName = DataHandle.ColumnNames.Name;
			this.cbAlertResourceType.ColumnNameID = "TypeID";
			this.cbAlertResourceType.DataSource = null;
			this.cbAlertResourceType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cbAlertResourceType.DropDownListWidth = 0;
			this.cbAlertResourceType.FieldLabel = "Visual Alert";
			this.cbAlertResourceType.FieldPermissions = null;
			this.cbAlertResourceType.FieldText = "";
			this.cbAlertResourceType.FieldValue = null;
			this.cbAlertResourceType.IsRequiredField = false;
			this.cbAlertResourceType.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.cbAlertResourceType.Location = new System.Drawing.Point(3, 3);
			this.cbAlertResourceType.MaxLength = 0;
			this.cbAlertResourceType.MinimumSize = new System.Drawing.Size(0, 32);
			this.cbAlertResourceType.Name = "cbAlertResourceType";
			this.cbAlertResourceType.ReadOnly = false;
			this.cbAlertResourceType.SecondaryColumnName = null;
			this.cbAlertResourceType.SelectedItemIndex = -1;
			this.cbAlertResourceType.SelectedText = "";
			this.cbAlertResourceType.SelectedValue = null;
			this.cbAlertResourceType.Size = new System.Drawing.Size(167, 38);
			this.cbAlertResourceType.TabIndex = 2;
			this.cbAlertResourceType.TabStop = false;
			// 
			// cbResourceResourceType
			// 
			this.cbResourceResourceType.ColumnName = DataHandle.ColumnNames.Name;
			this.cbResourceResourceType.ColumnNameID = "TypeID";
			this.cbResourceResourceType.DataSource = null;
			this.cbResourceResourceType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cbResourceResourceType.DropDownListWidth = 0;
			this.cbResourceResourceType.FieldLabel = "Resource Type";
			this.cbResourceResourceType.FieldPermissions = null;
			this.cbResourceResourceType.FieldText = "";
			this.cbResourceResourceType.FieldValue = null;
			this.cbResourceResourceType.IsRequiredField = false;
			this.cbResourceResourceType.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.cbResourceResourceType.Location = new System.Drawing.Point(3, 47);
			this.cbResourceResourceType.MaxLength = 0;
			this.cbResourceResourceType.MinimumSize = new System.Drawing.Size(0, 32);
			this.cbResourceResourceType.Name = "cbResourceResourceType";
			this.cbResourceResourceType.ReadOnly = false;
			this.cbResourceResourceType.SecondaryColumnName = null;
			this.cbResourceResourceType.SelectedItemIndex = -1;
			this.cbResourceResourceType.SelectedText = "";
			this.cbResourceResourceType.SelectedValue = null;
			this.cbResourceResourceType.Size = new System.Drawing.Size(167, 38);
			this.cbResourceResourceType.TabIndex = 4;
			this.cbResourceResourceType.TabStop = false;
			// 
			// cbAlertResourceRollup
			// 
			this.cbAlertResourceRollup.ColumnName = DataHandle.ColumnNames.Name;
			this.cbAlertResourceRollup.ColumnNameID = "TypeID";
			this.cbAlertResourceRollup.DataSource = null;
			this.cbAlertResourceRollup.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cbAlertResourceRollup.DropDownListWidth = 0;
			this.cbAlertResourceRollup.FieldLabel = "Visual Alert Rollup";
			this.cbAlertResourceRollup.FieldPermissions = null;
			this.cbAlertResourceRollup.FieldText = "";
			this.cbAlertResourceRollup.FieldValue = null;
			this.cbAlertResourceRollup.IsRequiredField = false;
			this.cbAlertResourceRollup.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.cbAlertResourceRollup.Location = new System.Drawing.Point(3, 91);
			this.cbAlertResourceRollup.MaxLength = 0;
			this.cbAlertResourceRollup.MinimumSize = new System.Drawing.Size(0, 32);
			this.cbAlertResourceRollup.Name = "cbAlertResourceRollup";
			this.cbAlertResourceRollup.ReadOnly = false;
			this.cbAlertResourceRollup.SecondaryColumnName = null;
			this.cbAlertResourceRollup.SelectedItemIndex = -1;
			this.cbAlertResourceRollup.SelectedText = "";
			this.cbAlertResourceRollup.SelectedValue = null;
			this.cbAlertResourceRollup.Size = new System.Drawing.Size(167, 38);
			this.cbAlertResourceRollup.TabIndex = 3;
			this.cbAlertResourceRollup.TabStop = false;
			// 
			// cbCalendarResourceType
			// 
			this.cbCalendarResourceType.ColumnName = DataHandle.ColumnNames.Name;
			this.cbCalendarResourceType.ColumnNameID = "TypeID";
			this.cbCalendarResourceType.DataSource = null;
			this.cbCalendarResourceType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cbCalendarResourceType.DropDownListWidth = 0;
			this.cbCalendarResourceType.FieldLabel = "Calendar Type";
			this.cbCalendarResourceType.FieldPermissions = null;
			this.cbCalendarResourceType.FieldText = "";
			this.cbCalendarResourceType.FieldValue = null;
			this.cbCalendarResourceType.IsRequiredField = false;
			this.cbCalendarResourceType.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.cbCalendarResourceType.Location = new System.Drawing.Point(3, 135);
			this.cbCalendarResourceType.MaxLength = 0;
			this.cbCalendarResourceType.MinimumSize = new System.Drawing.Size(0, 32);
			this.cbCalendarResourceType.Name = "cbCalendarResourceType";
			this.cbCalendarResourceType.ReadOnly = false;
			this.cbCalendarResourceType.SecondaryColumnName = null;
			this.cbCalendarResourceType.SelectedItemIndex = -1;
			this.cbCalendarResourceType.SelectedText = "";
			this.cbCalendarResourceType.SelectedValue = null;
			this.cbCalendarResourceType.Size = new System.Drawing.Size(167, 38);
			this.cbCalendarResourceType.TabIndex = 5;
			this.cbCalendarResourceType.TabStop = false;
			// 
			// ucResourceCommonRollupList1
			// 
			this.ucResourceCommonRollupList1.ColumnName = "RollupName";
			this.ucResourceCommonRollupList1.ColumnNameID = "RollupID";
			this.ucResourceCommonRollupList1.ControlTagName = "pcwrFormContainer";
			this.ucResourceCommonRollupList1.FieldLabel = "Resource Rollup Type";
			this.ucResourceCommonRollupList1.FieldPermissions = null;
			this.ucResourceCommonRollupList1.FieldText = "";
			this.ucResourceCommonRollupList1.FieldValue = null;
			this.ucResourceCommonRollupList1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ucResourceCommonRollupList1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ucResourceCommonRollupList1.IsDisableOrgSecurity = false;
			this.ucResourceCommonRollupList1.IsPreventMultipleEvent = true;
			this.ucResourceCommonRollupList1.LoadWithBlankRow = true;
			this.ucResourceCommonRollupList1.Location = new System.Drawing.Point(3, 179);
			this.ucResourceCommonRollupList1.Name = "ucResourceCommonRollupList1";
			this.ucResourceCommonRollupList1.OverrideRollupLevel = 0;
			this.ucResourceCommonRollupList1.Padding = new System.Windows.Forms.Padding(4);
			this.ucResourceCommonRollupList1.ReadOnly = false;
			this.ucResourceCommonRollupList1.RollUpType = default(ROLLUPTYPE);
			this.ucResourceCommonRollupList1.SecondaryColumnName = null;
			this.ucResourceCommonRollupList1.Size = new System.Drawing.Size(167, 169);
			this.ucResourceCommonRollupList1.TabIndex = 68;
			this.ucResourceCommonRollupList1.TabStop = false;
			// 
			// cpChooseIcon
			// 
			this.cpChooseIcon.AutoElipses = false;
			this.cpChooseIcon.AutoSize = true;
			this.cpChooseIcon.BackColor = System.Drawing.Color.Transparent;
			this.cpChooseIcon.ColumnName = "UseIcon";
			this.cpChooseIcon.ColumnNameID = "UseIcon";
			this.cpChooseIcon.FieldChecked = false;
			this.cpChooseIcon.FieldLabel = "Choose Icon";
			this.cpChooseIcon.FieldPermissions = null;
			this.cpChooseIcon.FieldText = "";
			this.cpChooseIcon.FieldValue = false;
			this.cpChooseIcon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cpChooseIcon.Location = new System.Drawing.Point(8, 354);
			this.cpChooseIcon.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
			this.cpChooseIcon.Name = "cpChooseIcon";
			this.cpChooseIcon.ReadOnly = false;
			this.cpChooseIcon.SecondaryColumnName = null;
			this.cpChooseIcon.Size = new System.Drawing.Size(0, 0);
			this.cpChooseIcon.TabIndex = 69;
			// 
			// cbStrikeout
			// 
			this.cbStrikeout.AutoElipses = false;
			this.cbStrikeout.AutoSize = true;
			this.cbStrikeout.BackColor = System.Drawing.Color.Transparent;
			this.cbStrikeout.ColumnName = "Strikeout";
			this.cbStrikeout.ColumnNameID = "Strikeout";
			this.cbStrikeout.FieldChecked = false;
			this.cbStrikeout.FieldLabel = "Strikeout";
			this.cbStrikeout.FieldPermissions = null;
			this.cbStrikeout.FieldText = "";
			this.cbStrikeout.FieldValue = false;
			this.cbStrikeout.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbStrikeout.Location = new System.Drawing.Point(245, 212);
			this.cbStrikeout.Name = "cbStrikeout";
			this.cbStrikeout.ReadOnly = false;
			this.cbStrikeout.SecondaryColumnName = null;
			this.cbStrikeout.Size = new System.Drawing.Size(114, 20);
			this.cbStrikeout.TabIndex = 64;
			this.cbStrikeout.CheckedChanged += new System.EventHandler<System.EventArgs>(this.cbStrikeout_CheckedChanged);
			// 
			// cbUnderLine
			// 
			this.cbUnderLine.AutoElipses = false;
			this.cbUnderLine.AutoSize = true;
			this.cbUnderLine.BackColor = System.Drawing.Color.Transparent;
			this.cbUnderLine.ColumnName = "Underline";
			this.cbUnderLine.ColumnNameID = "Underline";
			this.cbUnderLine.FieldChecked = false;
			this.cbUnderLine.FieldLabel = "Underline";
			this.cbUnderLine.FieldPermissions = null;
			this.cbUnderLine.FieldText = "";
			this.cbUnderLine.FieldValue = false;
			this.cbUnderLine.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbUnderLine.Location = new System.Drawing.Point(245, 182);
			this.cbUnderLine.Name = "cbUnderLine";
			this.cbUnderLine.ReadOnly = false;
			this.cbUnderLine.SecondaryColumnName = null;
			this.cbUnderLine.Size = new System.Drawing.Size(114, 20);
			this.cbUnderLine.TabIndex = 63;
			this.cbUnderLine.CheckedChanged += new System.EventHandler<System.EventArgs>(this.cbUnderLine_CheckedChanged);
			// 
			// cbItalic
			// 
			this.cbItalic.AutoElipses = false;
			this.cbItalic.AutoSize = true;
			this.cbItalic.BackColor = System.Drawing.Color.Transparent;
			this.cbItalic.ColumnName = "Italic";
			this.cbItalic.ColumnNameID = "Italic";
			this.cbItalic.FieldChecked = false;
			this.cbItalic.FieldLabel = "Italic";
			this.cbItalic.FieldPermissions = null;
			this.cbItalic.FieldText = "";
			this.cbItalic.FieldValue = false;
			this.cbItalic.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbItalic.Location = new System.Drawing.Point(245, 152);
			this.cbItalic.Name = "cbItalic";
			this.cbItalic.ReadOnly = false;
			this.cbItalic.SecondaryColumnName = null;
			this.cbItalic.Size = new System.Drawing.Size(114, 20);
			this.cbItalic.TabIndex = 62;
			this.cbItalic.CheckedChanged += new System.EventHandler<System.EventArgs>(this.cbItalic_CheckedChanged);
			// 
			// cbBold
			// 
			this.cbBold.AutoElipses = false;
			this.cbBold.AutoSize = true;
			this.cbBold.BackColor = System.Drawing.Color.Transparent;
			this.cbBold.ColumnName = "Bold";
			this.cbBold.ColumnNameID = "Bold";
			this.cbBold.FieldChecked = false;
			this.cbBold.FieldLabel = "Bold";
			this.cbBold.FieldPermissions = null;
			this.cbBold.FieldText = "";
			this.cbBold.FieldValue = false;
			this.cbBold.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbBold.Location = new System.Drawing.Point(245, 122);
			this.cbBold.Name = "cbBold";
			this.cbBold.ReadOnly = false;
			this.cbBold.SecondaryColumnName = null;
			this.cbBold.Size = new System.Drawing.Size(114, 20);
			this.cbBold.TabIndex = 61;
			this.cbBold.CheckedChanged += new System.EventHandler<System.EventArgs>(this.cbBold_CheckedChanged);
			// 
			// VisualAlertsSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.flowLayoutPanel1);
			this.Controls.Add(this.lblPreview);
			this.Controls.Add(this.lblCommon);
			this.Controls.Add(this.lblCalendar);
			this.Controls.Add(this.lblScreen);
			this.Controls.Add(this.cpaResourceBackColor);
			this.Controls.Add(this.cbStrikeout);
			this.Controls.Add(this.cbUnderLine);
			this.Controls.Add(this.cbItalic);
			this.Controls.Add(this.cbBold);
			this.Controls.Add(this.cpaResourceColor);
			this.Controls.Add(this.lblResource);
			this.Name = "VisualAlertsSettings";
			this.Size = new System.Drawing.Size(547, 422);
			((System.ComponentModel.ISupportInitialize)(this.cpaResourceColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cpaResourceBackColor)).EndInit();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
