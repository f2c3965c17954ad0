/*
 * A compact date field built on an Infragistics masked editor with three editor buttons. The left
 * button opens a menu of dates relative to today, the first right button opens a MonthCalendar in
 * a popup container, and the second clears the value. Every path writes into the masked editor,
 * whose Value is exposed directly. The control's height is pinned to the editor's height at
 * construction and on each resize.
 */
using System.Drawing;
using Localization;
using Resources;
using System.Windows.Forms;
using System;
using System.ComponentModel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace Zalterel.UI.Controls
{
	[DesignTimeVisible( false )]
	public class ExDateTime : UserControl
	{
		#region Fields

		private IContainer components;
		private ContextMenuStrip _contextMenuStrip;
		private ToolStripMenuItem _todayMenuItem;
		private ToolStripMenuItem _yesterdayMenuItem;
		private ToolStripSeparator _firstSeparator;
		private ToolStripMenuItem _oneWeekAgoMenuItem;
		private ToolStripMenuItem _twoWeeksAgoMenuItem;
		private ToolStripSeparator _secondSeparator;
		private ToolStripMenuItem _tenDaysAgoMenuItem;
		private ToolStripMenuItem _oneMonthAgoMenuItem;
		private ToolStripMenuItem _twoMonthsAgoMenuItem;
		private UltraMaskedEdit _maskedEditDateTime;
		private UltraPopupControlContainer _dropdownContainer;
		private MonthCalendar _monthCalendar;

		#endregion

        public ExDateTime()
		{
			InitializeComponent();

            // The editor is docked to the top, so matching heights leaves no empty strip below it.
            this.Height = this._maskedEditDateTime.Height;
        }

		#region Properties

		/// <summary>
		/// Passes straight through to the editor, so after Clear it holds null.
		/// </summary>
		public Object Value
		{
			get
			{ return _maskedEditDateTime.Value; }
			set
			{ _maskedEditDateTime.Value = value; }
		}
		#endregion

		#region Events

		void _maskedEditDateTime_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			// Buttons are told apart by Key, and InitializeComponent assigns the same UiStrings
			// keys, so both places must change together.
			String key = ((KeyedSubObjectBase)e.Button).Key;

            if (key == UiStrings.DropDownButtonKey())
            {
                _contextMenuStrip.Show(this, 0, this.Height + 1);
            }
            else if (key == UiStrings.CalendarButtonKey())
            {

                // A non-empty value is turned back into text and read by DateTime.Parse with the
                // current culture to preselect it; an empty one preselects now.
                if (_maskedEditDateTime.Value.ToString().Length > 0)
                    _monthCalendar.SetDate(DateTime.Parse(_maskedEditDateTime.Value.ToString()));
                else if (_maskedEditDateTime.Value.ToString().Length == 0)
                    _monthCalendar.SetDate(DateTime.Now);

                _dropdownContainer.Show(this);
                
            }
            else if (key == UiStrings.ClearButtonKey())
            {
                // Both Value and Text are reset to empty the field.
                _maskedEditDateTime.Value = null;
                _maskedEditDateTime.Text = UiStrings.EmptyText();
            }		
		}


		private void _contextMenuStrip_ItemClicked( object sender, ToolStripItemClickedEventArgs e )
		{
			// Items are matched by their displayed text, the same UiStrings text that
			// InitializeComponent sets. Text that matches no case leaves the value unchanged.
			String Item = e.ClickedItem.Text;


			switch (Item)
			{
                case var Title when (Title == UiStrings.TodayText()):                
                        _maskedEditDateTime.Value = DateTime.Today;
                        break;
                    

                case var Title when (Title == UiStrings.YesterdayText()):                
                        _maskedEditDateTime.Value = DateTime.Today.AddDays(-1);
                    break;
                


                case var Title when (Title == UiStrings.OneWeekAgoText()):
                    _maskedEditDateTime.Value =  DateTime.Today.AddDays(-7);
                    break;
                


                case var Title when (Title == UiStrings.TwoWeeksAgoText()):
                    _maskedEditDateTime.Value =  DateTime.Today.AddDays(-14);
                    break;


                case var Title when (Title == UiStrings.TenDaysAgoText()):
                    _maskedEditDateTime.Value =   DateTime.Today.AddDays(-10);
                    break;
                


                case var Title when (Title == UiStrings.OneMonthAgoText()):
                    // AddMonths clamps to the end of a shorter month: one month before 31 March
                    // gives 28 or 29 February.
                    _maskedEditDateTime.Value = DateTime.Today.AddMonths(-1);
                    break;

                case var Title when (Title == UiStrings.TwoMonthsAgoText()):
                    _maskedEditDateTime.Value = DateTime.Today.AddMonths(-2);
                    break;
                

            }
		}

		private void ExDateTime_Resize( object sender, EventArgs e )
		{
			// Resets the height after any resize, so only the width can be changed from outside.
			this.Height = this._maskedEditDateTime.Height;
		}

		private void _monthCalendar_DateSelected( object sender, DateRangeEventArgs e )
		{
			// Only the start of the selected range becomes the value, and closing the popup ends
			// the pick.
			_maskedEditDateTime.Value = e.Start;
			_dropdownContainer.Close();
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			EditorButton editorButton1 = new EditorButton( UiStrings.DropDownButtonKey() );
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			EditorButton editorButton2 = new EditorButton( UiStrings.CalendarButtonKey() );
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			EditorButton editorButton3 = new EditorButton( UiStrings.ClearButtonKey() );
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this._contextMenuStrip = new ContextMenuStrip( this.components );
			this._todayMenuItem = new ToolStripMenuItem();
			this._yesterdayMenuItem = new ToolStripMenuItem();
			this._firstSeparator = new ToolStripSeparator();
			this._oneWeekAgoMenuItem = new ToolStripMenuItem();
			this._twoWeeksAgoMenuItem = new ToolStripMenuItem();
			this._secondSeparator = new ToolStripSeparator();
			this._tenDaysAgoMenuItem = new ToolStripMenuItem();
			this._oneMonthAgoMenuItem = new ToolStripMenuItem();
			this._twoMonthsAgoMenuItem = new ToolStripMenuItem();
			this._maskedEditDateTime = new UltraMaskedEdit();
			this._dropdownContainer = new UltraPopupControlContainer( this.components );
			this._monthCalendar = new MonthCalendar();
			this._contextMenuStrip.SuspendLayout();
			this.SuspendLayout();
			this._contextMenuStrip.Items.AddRange( new ToolStripItem[] {
				this._todayMenuItem,
				this._yesterdayMenuItem,
				this._firstSeparator,
				this._oneWeekAgoMenuItem,
				this._twoWeeksAgoMenuItem,
				this._secondSeparator,
				this._tenDaysAgoMenuItem,
				this._oneMonthAgoMenuItem,
				this._twoMonthsAgoMenuItem} );
			this._contextMenuStrip.Name = UiStrings.ContextMenuName();
			this._contextMenuStrip.Size = new Size( 167, 170 );
			this._contextMenuStrip.ItemClicked += new ToolStripItemClickedEventHandler( this._contextMenuStrip_ItemClicked );
			this._todayMenuItem.Name = UiStrings.TodayItemName();
			this._todayMenuItem.Size = new Size( 166, 22 );
			this._todayMenuItem.Text = UiStrings.TodayText();
			this._yesterdayMenuItem.Name = UiStrings.YesterdayItemName();
			this._yesterdayMenuItem.Size = new Size( 166, 22 );
			this._yesterdayMenuItem.Text = UiStrings.YesterdayText();
			this._firstSeparator.Name = UiStrings.FirstSeparatorName();
			this._firstSeparator.Size = new Size( 163, 6 );
			this._oneWeekAgoMenuItem.Name = UiStrings.OneWeekItemName();
			this._oneWeekAgoMenuItem.Size = new Size( 166, 22 );
			this._oneWeekAgoMenuItem.Text = UiStrings.OneWeekAgoText();
			this._twoWeeksAgoMenuItem.Name = UiStrings.TwoWeeksItemName();
			this._twoWeeksAgoMenuItem.Size = new Size( 166, 22 );
			this._twoWeeksAgoMenuItem.Text = UiStrings.TwoWeeksAgoText();
			this._secondSeparator.Name = UiStrings.SecondSeparatorName();
			this._secondSeparator.Size = new Size( 163, 6 );
			this._tenDaysAgoMenuItem.Name = UiStrings.TenDaysItemName();
			this._tenDaysAgoMenuItem.Size = new Size( 166, 22 );
			this._tenDaysAgoMenuItem.Text = UiStrings.TenDaysAgoText();
			this._oneMonthAgoMenuItem.Name = UiStrings.OneMonthItemName();
			this._oneMonthAgoMenuItem.Size = new Size( 166, 22 );
			this._oneMonthAgoMenuItem.Text = UiStrings.OneMonthAgoText();
			this._twoMonthsAgoMenuItem.Name = UiStrings.TwoMonthsItemName();
			this._twoMonthsAgoMenuItem.Size = new Size( 166, 22 );
			this._twoMonthsAgoMenuItem.Text = UiStrings.TwoMonthsAgoText();
			appearance1.BorderColor = Color.Silver;
			this._maskedEditDateTime.Appearance = appearance1;
			this._maskedEditDateTime.AutoSize = false;
			this._maskedEditDateTime.BorderStyle = (Infragistics.Win.UIElementBorderStyle)4;
			appearance2.Image = ImageResources.LoadBitmap050();
			appearance2.ImageHAlign = HAlign.Center;
			editorButton1.Appearance = appearance2;
			editorButton1.Key = UiStrings.DropDownButtonKey();
			editorButton1.Width = 16;
			this._maskedEditDateTime.ButtonsLeft.Add( editorButton1 );
			appearance3.Image = ImageResources.LoadBitmap030();
			appearance3.ImageHAlign = HAlign.Center;
			appearance3.ImageVAlign = VAlign.Middle;
			editorButton2.Appearance = appearance3;
			editorButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)16;
			editorButton2.Key = UiStrings.CalendarButtonKey();
			editorButton2.Width = 22;
			appearance4.Image = ImageResources.LoadBitmap042();
			appearance4.ImageHAlign = HAlign.Center;
			appearance4.ImageVAlign = VAlign.Middle;
			editorButton3.Appearance = appearance4;
			editorButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)16;
			editorButton3.Key = UiStrings.ClearButtonKey();
			editorButton3.Width = 22;
			this._maskedEditDateTime.ButtonsRight.Add( editorButton2 );
			this._maskedEditDateTime.ButtonsRight.Add( editorButton3 );
			this._maskedEditDateTime.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)1;
			this._maskedEditDateTime.Dock = System.Windows.Forms.DockStyle.Top;
			this._maskedEditDateTime.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)3;
			this._maskedEditDateTime.Location = new Point( 0, 0 );
			this._maskedEditDateTime.Name = UiStrings.MaskedEditName();
			this._maskedEditDateTime.ShowInkButton = (Infragistics.Win.ShowInkButton)1;
			this._maskedEditDateTime.Size = new Size( 227, 20 );
			this._maskedEditDateTime.SpinButtonDisplayStyle = (Infragistics.Win.SpinButtonDisplayStyle)2;
			this._maskedEditDateTime.SpinButtonStyle = (Infragistics.Win.UIElementButtonStyle)4;
			this._maskedEditDateTime.TabIndex = 6;
			this._maskedEditDateTime.Text = UiStrings.MaskedEditText();
			this._maskedEditDateTime.EditorButtonClick += new EditorButtonEventHandler( this._maskedEditDateTime_EditorButtonClick );
			this._dropdownContainer.PopupControl = this._monthCalendar;
			this._monthCalendar.BackColor = Color.AliceBlue;
			this._monthCalendar.Location = new Point( 2, 23 );
			this._monthCalendar.Name = UiStrings.MonthCalendarName();
			this._monthCalendar.TabIndex = 7;
			this._monthCalendar.TitleBackColor = Color.LightSteelBlue;
			this._monthCalendar.Visible = false;
			this._monthCalendar.DateSelected += new DateRangeEventHandler( this._monthCalendar_DateSelected );
			this.Controls.Add( this._monthCalendar );
			this.Controls.Add( this._maskedEditDateTime );
			this.Name = UiStrings.ExDateTimeName();
			this.Size = new Size( 227, 21 );
			this.Resize += new EventHandler( this.ExDateTime_Resize );
			this._contextMenuStrip.ResumeLayout( false );
			this.ResumeLayout( false );
		}
		#endregion
	}
}
