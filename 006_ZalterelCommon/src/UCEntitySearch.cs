/*
 * A lookup field combining a title label, a text box and search and clear buttons, holding two
 * strings: the text shown (ValueDisplaying) and a value behind it (ValueUnderlying). The
 * SearchType setter decides which picker the search button opens. btnSearch_MouseUp positions and
 * shows that picker, copies its selection into both values and raises ValueChanged. Typing marks
 * the value dirty and unvalidated, and the ValidData getter later turns the typed text into an
 * underlying value for the current SearchType. The two value setters clear each other, and
 * text-box events feed back into them, so the order of assignments matters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public class UCEntitySearch : UserControl
    {
        /// <summary>
        /// Kept as a field rather than a local so that dt_ListRefresh can read the dialog's
        /// selected ID and text after it closes.
        /// </summary>
        FormEntityListDialog AvailableEntities;

        public SearchableEntityType SearchableEntityType;
        public string LookType;
        public Zalterel.Data.ROLLUPTYPE RollType;
        public string DefaultValueDisplay;
        public string DefaultValueUnderlying;
        /// <summary>
        /// Set true by typing, by any text change and by every search-button click; only the public
        /// ClearValue resets it.
        /// </summary>
        public bool IsDirty;
        public bool HideQuickAdd;
        private string underLyingValue;
        private string paramName;
        private string lookupWorkGroup = string.Empty;

        /// <summary>
        /// TEXT is not one of the search-button types, so until SearchType is assigned, ValidData
        /// takes the default branch and copies the displayed text through unchanged.
        /// </summary>
        private SearchType mSearchType = SearchType.TEXT;
        private bool isDrilldown;
        private bool mIsValidData;
        /// <summary>
        /// Handed to the LookupEditor only for LOOK searches.
        /// </summary>
        private bool mIsToUseLookupIDs;

        private Button btnSearch;
        private Label lblTitle;
        private TextBox txtValue;
        private Button btnClear;
        private Label lblSpacer;

        public event ButtonClickedEventHandler ButtonClicked;
        public event ValueChangedEventHandler ValueChanged;

        public UCEntitySearch()
        {
            InitializeComponent();
        }

        public void ClearValue()
        {
            this.ValueDisplaying = string.Empty;
            this.ValueUnderlying = string.Empty;

            this.IsDirty = false;
        }

        /// <summary>
        /// Matches a month name typed in any letter case against the language labels for 1 to 12.
        /// It returns 0 for "&lt;any&gt;" or when nothing matches, so the result is never negative.
        /// The label key is built by string concatenation, not addition: for i = 1 it is the base
        /// number's digits followed by "1".
        /// </summary>
        private static int IndexOfMonthLanguage(string term)
        {
            int levelID = 6008;
            if (term.ToLower() == "<any>")
            {
                return 0;
            }
            for (int i = 1; i < 13; i++)
            {
                string lan = DataHandle.Instance.GetLanguageLabelbyID(levelID + i.ToString(), "");
                if (lan.ToLower() == term.ToLower())
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// Same matching as the month lookup, over labels 1 to 7 with a different base; it returns
        /// 0 for "&lt;any&gt;" or no match.
        /// </summary>
        private static int IndexOfDayLanguage(string term)
        {
            int levelID = 6000;
            if (term.ToLower() == "<any>")
            {
                return 0;
            }
            for (int i = 1; i < 8; i++)
            {
                string lan = DataHandle.Instance.GetLanguageLabelbyID(levelID + i.ToString(), "");
                if (lan.ToLower() == term.ToLower())
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// Validation is lazy and cached: the getter does work only while mIsValidData is false,
        /// which KeyPress brings about, and a search-button pick or dt_ListRefresh sets it true
        /// again. As a side effect it rewrites ValueUnderlying from the displayed text.
        /// </summary>
        public bool ValidData
        {
            get
            {
                if (!mIsValidData)
                {
                    switch (mSearchType)
                    {
                        case SearchType.MONTH:
                            this.ValueUnderlying = IndexOfMonthLanguage(this.ValueDisplaying).ToString();
                            if (this.ValueUnderlying == "-1")
                            {
                                this.ValueUnderlying = "0"; // <Any>
                            }

                            this.mIsValidData = true;
                            break;
                        case SearchType.WEEKDAY:
                            this.ValueUnderlying = IndexOfDayLanguage(this.ValueDisplaying).ToString();
                            if (this.ValueUnderlying == "-1")
                            {
                                this.ValueUnderlying = "0"; // <Any>
                            }

                            this.mIsValidData = true;
                            break;
                        case SearchType.SEARCH:
                            // For SEARCH, typed text is not resolved; an empty box maps to "0",
                            // and otherwise the underlying value from the last pick is kept.
                            if (this.ValueDisplaying == string.Empty)
                            {
                                this.ValueUnderlying = "0"; // <Any>
                            }

                            this.mIsValidData = true;
                            break;
                        case SearchType.DATE:
                            // If parsing fails, d stays DateTime.MinValue, so the data is reported
                            // invalid and the underlying value becomes "0001-01-01T00:00:00". A
                            // valid date is stored in the sortable "s" format, for example
                            // 2020-03-05 gives "2020-03-05T00:00:00".
                            DateTime d;
                            DateTime.TryParse(this.ValueDisplaying, out d);
                            mIsValidData = d != DateTime.MinValue;
                            this.ValueUnderlying = d.ToString("s");
                            break;
                        default:
                            mIsValidData = true;
                            this.ValueUnderlying = this.ValueDisplaying;
                            break;
                    }
                }

                return mIsValidData;
            }
            set
            {
                mIsValidData = value;
            }
        }

        #region DataBinding

        public bool SearchButtonVisible
        {
            get
            {
                return this.btnSearch.Visible;
            }
            set
            {
                this.btnSearch.Visible = value;

                SetLayout(null, null);
            }
        }

        public bool TitleVisible
        {
            get
            {
                return this.lblTitle.Visible;
            }
            set
            {
                this.lblTitle.Visible = value;

                // Without the title, the text box is aligned with the top of the search button.
                if (this.lblTitle.Visible)
                {
                    this.txtValue.Top = this.lblTitle.Height + 2;
                }
                else
                {
                    this.txtValue.Top = this.btnSearch.Top;
                }

                SetLayout(null, null);
            }
        }

        public string Title
        {
            get
            {
                return this.lblTitle.Text;
            }
            set
            {
                lblTitle.Text = value;
            }
        }

        /// <summary>
        /// Looked up through UIHandle when each control instance is constructed.
        /// </summary>
        private string mSearchButtonCaption = UIHandle.Instance.CaptionLookup(Captions.Lookup);
        public string SearchButtonCaption
        {
            get
            {
                return mSearchButtonCaption;
            }
            set
            {
                mSearchButtonCaption = value;

                // Assigning the property to itself reruns the TitleVisible setter, which
                // repositions the text box and calls SetLayout.
                TitleVisible = TitleVisible;
            }
        }

        public bool ChangeReadOnly { set { this.txtValue.ReadOnly = value; } }
        public bool IsToUseLookupIDs { set { this.mIsToUseLookupIDs = value; } }

        public bool ReadOnly
        {
            get
            {
                return this.txtValue.ReadOnly;
            }
            set
            {
                // AllowInputText is read here, before the clear button's visibility changes on the
                // next line, because its value is derived from that button. Setting ReadOnly true
                // hides the clear button, so AllowInputText reads true afterwards.
                this.txtValue.ReadOnly = value || !AllowInputText;
                this.btnClear.Visible = !value;
                this.btnSearch.Visible = !value;
            }
        }

        /// <summary>
        /// No flag of its own: input counts as allowed exactly when the clear button is hidden.
        /// </summary>
        public bool AllowInputText
        {
            get
            {
                return !this.btnClear.Visible;
            }
            set
            {
                // Only hides the clear button; passing false leaves its visibility as it was.
                if (value == true)
                {
                    this.btnClear.Visible = false;
                }

                this.txtValue.ReadOnly = !value;

                SetLayout(null, EventArgs.Empty);
            }
        }

        public SearchType SearchType
        {
            get
            {
                return this.mSearchType;
            }
            set
            {
                this.mSearchType = value;

                // The button is set directly, so SetLayout runs only when the branch below goes
                // through AllowInputText.
                this.btnSearch.Visible =
                    (mSearchType == SearchType.SEARCH ||
                    mSearchType == SearchType.LOOK ||
                    mSearchType == SearchType.ROLL ||
                    mSearchType == SearchType.CONST ||
                    mSearchType == SearchType.YEAR ||
                    mSearchType == SearchType.DATE ||
                    mSearchType == SearchType.CURRENCY);

                // For types without a picker, MONTH, WEEKDAY and TEXT among them, the box becomes
                // editable and the clear button is hidden.
                if (this.btnSearch.Visible == false)
                {
                    this.AllowInputText = true;
                }

                this.txtValue.BackColor = Color.White;
            }
        }

        public string ParamNameUnderLying
        {
            get { return paramName; }
            set { paramName = value; }
        }

        public string ValueUnderlying
        {
            get
            {
                return this.underLyingValue;
            }
            // The two value setters clear each other. Setting one to empty also empties the other,
            // and the recursion stops because the second setter then finds its partner already
            // empty. A null underlying value counts as non-empty here.
            set
            {
                this.underLyingValue = value;

                if (value == string.Empty && this.ValueDisplaying != string.Empty)
                {
                    this.ValueDisplaying = string.Empty;
                }
            }
        }

        public string ValueDisplaying
        {
            get
            {
                return this.txtValue.Text;
            }
            set
            {
                // Assigning Text raises txtValue_TextChanged, which marks the control dirty, may
                // clear the underlying value and raises ValueChanged.
                this.txtValue.Text = value;

                if (value == string.Empty && this.ValueUnderlying != string.Empty)
                {
                    this.ValueUnderlying = string.Empty;
                }
            }
        }

        public Color LabelForeColor
        {

            get
            {
                return this.lblTitle.ForeColor;
            }
            set
            {
                this.lblTitle.ForeColor = value;
            }
        }

        public string LookupWorkgroups
        {
            set
            {
                this.lookupWorkGroup = value;
            }
        }

        #endregion

        private void btnSearch_MouseUp(object sender, MouseEventArgs e)
        {
            // Screen coordinates of the search button, used to place each popup right-aligned just
            // below it: x = right edge - popup width - 6, y = bottom. For example, with Left 500,
            // Width 21 and a popup 200 wide, x = 315.
            Rectangle rect = this.RectangleToScreen(this.btnSearch.Bounds);

            switch (this.mSearchType)
            {
                case SearchType.YEAR:
                case SearchType.CURRENCY:
                    {
                        // No popup: the default display text becomes both the shown and the
                        // underlying value.
                        this.ValueDisplaying = this.DefaultValueDisplay;
                        this.ValueUnderlying = this.ValueDisplaying;

                        break;
                    }
                case SearchType.SEARCH:
                    {
                        if (this.SearchableEntityType == SearchableEntityType.LANGUAGE)
                        {
                            // Pipe-separated display and value lists pair up by position: "<NONE>"
                            // gives "0" and "<ALL>" gives "-1". They overwrite any defaults set by
                            // the caller.
                            this.DefaultValueDisplay = "<NONE>|<ALL>";
                            this.DefaultValueUnderlying = "0|-1";

                            TinyListDialog d = new TinyListDialog();

                            d.SetList(this.DefaultValueDisplay, this.DefaultValueUnderlying);

                            Point p = new Point(rect.Left + rect.Width - d.Width - 6, rect.Bottom);
                            d.Location = p;

                            d.ShowDialog();

                            if (d.DialogResult == DialogResult.OK)
                            {
                                this.ValueDisplaying = d.SelectedText;
                                this.ValueUnderlying = d.SelectedValue;

                                if (this.ValueChanged != null)
                                {
                                    this.ValueChanged(this, e);
                                }
                            }
                        }
                        else
                        {
                            AvailableEntities = new FormEntityListDialog();

                            AvailableEntities.StartPosition = FormStartPosition.CenterParent;
                            AvailableEntities.IgnoreQuickAdd = this.HideQuickAdd;

                            AvailableEntities.SearchableEntityType = this.SearchableEntityType;

                            // On OK, dt_ListRefresh copies the selection and raises ButtonClicked
                            // before ValueChanged is raised here.
                            if (AvailableEntities.ShowDialog() == DialogResult.OK)
                            {
                                this.dt_ListRefresh();

                                if (this.ValueChanged != null)
                                {
                                    this.ValueChanged(this, e);
                                }
                            }
                        }

                        break;
                    }
                case SearchType.DATE:
                    {
                        CalendarDialog d = new CalendarDialog();

                        Point p = new Point(rect.Left + rect.Width - d.Width - 6, rect.Bottom);
                        d.Location = p;

                        d.ShowDialog();

                        if (d.DialogResult == DialogResult.OK)
                        {
                            // The text shows the long date, while the underlying value keeps the
                            // sortable "s" form that ValidData also produces for DATE.
                            this.ValueDisplaying = d.SelectedDateTime.ToLongDateString();
                            this.ValueUnderlying = d.SelectedDateTime.ToString("s");

                            if (this.ValueChanged != null)
                            {
                                this.ValueChanged(this, e);
                            }
                        }

                        break;
                    }
                case SearchType.CONST:
                    {
                        TinyListDialog d = new TinyListDialog();

                        d.SetList(this.DefaultValueDisplay, this.DefaultValueUnderlying);

                        // The wider size is set before the position is calculated, so the popup
                        // still ends under the button's right edge.
                        if (this.DefaultValueDisplay.ToLower().Contains("y/n") == true)
                        {
                            d.Width = 215;
                        }
                        Point p = new Point(rect.Left + rect.Width - d.Width - 6, rect.Bottom);
                        d.Location = p;

                        d.ShowDialog();

                        if (d.DialogResult == DialogResult.OK)
                        {
                            this.ValueDisplaying = d.SelectedText;
                            this.ValueUnderlying = d.SelectedValue;

                            if (this.ValueChanged != null)
                            {
                                this.ValueChanged(this, e);
                            }
                        }

                        break;
                    }
                case SearchType.ROLL:
                    {
                        // The roll-up type chooses what the editor lists. Its DialogResult is read
                        // once Show returns.
                        LookupEditor d = new LookupEditor();
                        Point p = new Point(rect.Left + rect.Width - d.Width - 6, rect.Bottom);
                        d.Location = p;
                        d.Height = 200;
                        d.LookupWorkgroups = this.lookupWorkGroup;
                        d.Show(SHOWMODE.SELECT, this.RollType);

                        if (d.DialogResult == DialogResult.OK)
                        {
                            this.ValueDisplaying = d.SelectedText;
                            this.ValueUnderlying = d.SelectedValue;

                            if (this.ValueChanged != null)
                            {
                                this.ValueChanged(this, e);
                            }
                        }

                        break;
                    }
                case SearchType.LOOK:
                    {
                        LookupEditor d = new LookupEditor();
                        Point p = new Point(rect.Left + rect.Width - d.Width - 6, rect.Bottom);
                        d.Location = p;
                        d.Height = 200;
                        d.LookupWorkgroups = this.lookupWorkGroup;
                        // Only this branch passes the lookup-ID setting to the editor.
                        d.IsIDBasedReport = this.mIsToUseLookupIDs;
                        d.Show(SHOWMODE.SELECT, this.LookType);

                        if (d.DialogResult == DialogResult.OK)
                        {
                            Guid tmp;
                            try
                            {
                                tmp = new Guid(d.SelectedValue);
                            }
                            catch
                            {
                                tmp = Guid.Empty;
                            }
                            if (tmp == Guid.Empty)
                            {
                                if (this.LookType == "VEString" || this.LookType == "TimeSegmentString" || this.LookType == "ChoiceString" ||
                                    this.LookType == "ChoiceNumber")
                                {
                                    this.ValueUnderlying = d.SelectedValue;
                                }
                                else if (this.LookType == "PayrollGroupIDNo")
                                {
                                    this.ValueUnderlying = d.SelectedValue;
                                }
                                else
                                {
                                    this.ValueUnderlying = d.SelectedValue;
                                }
                            }
                            else
                            {
                                this.ValueUnderlying = d.SelectedValue;
                            }

                            // The display is set after the underlying value. Setting it to empty
                            // would also clear the underlying value through the setter.
                            this.ValueDisplaying = d.SelectedText;

                            if (this.ValueChanged != null)
                            {
                                this.ValueChanged(this, e);
                            }
                        }

                        break;
                    }
                default:
                    {
                        // Writes the message into both the shown and the underlying value, so
                        // ValidData's default branch would accept it as is.
                        this.ValueDisplaying = this.mSearchType.ToString() + ": Invalid search type";
                        this.ValueUnderlying = this.ValueDisplaying;
                        break;
                    }
            }

            // Runs after every branch, including a cancelled dialog, so any click marks the value
            // dirty and valid.
            this.IsDirty = true;
            this.mIsValidData = true;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Places the buttons from the right edge and sizes the text box to the space left, then
        /// sets the height. For example, with Width 260 and both buttons 21 wide, the box is
        /// 260-21-21-4 = 214 and the search button's Left is 260-21-21-2 = 216.
        /// </summary>
        private void SetLayout(object sender, EventArgs e)
        {
            if (this.SearchButtonVisible == true)
            {
                if (this.btnClear.Visible == true)
                {
                    this.txtValue.Width = this.Width - this.btnSearch.Width - this.btnClear.Width - 4;
                    this.btnSearch.Left = this.Width - this.btnSearch.Width - this.btnClear.Width - 2;
                }
                else
                {
                    this.btnSearch.Left = this.Width - this.btnSearch.Width - 2;
                    // Without the clear button, a fixed 18 + 26 is taken off instead of the clear
                    // button's width.
                    this.txtValue.Width = this.Width - this.btnSearch.Width - 18 - 26;
                }

                this.btnClear.Left = this.Width - this.btnClear.Width - 2;
            }
            else
            {
                this.txtValue.Width = this.Width - 60;
            }

            // isDrilldown picks between the taller 90 and the standard 40 pixel height.
            if (isDrilldown)
            {
                this.Height = 90;
            }
            else
            {
                this.Height = 40;
            }
        }

        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Clearing the cache makes the next ValidData read reparse the typed text.
            this.mIsValidData = false;
            this.IsDirty = true;
        }

        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            // Programmatic text changes also pass through here, so a picker selection that changes
            // the text raises ValueChanged here and again in btnSearch_MouseUp.
            this.IsDirty = true;

            if (this.txtValue.Text == string.Empty)
            {
                this.ValueUnderlying = string.Empty;
            }

            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, e);
            }
        }

        /// <summary>
        /// Wired to the clear button. It does nothing when the underlying value is already empty.
        /// Otherwise the ValueUnderlying setter also empties the text, and that text change raises
        /// ValueChanged through txtValue_TextChanged before the event below.
        /// </summary>
        private void ClearValue(object sender, EventArgs e)
        {
            if (this.ValueUnderlying != string.Empty)
            {
                this.ValueUnderlying = string.Empty;

                if (this.ValueChanged != null)
                {
                    this.ValueChanged(this, e);
                }
            }
        }
        /// <summary>
        /// Writes the field directly, skipping the ValueUnderlying setter, so a non-empty ID stays
        /// even if the returned text is empty. The TextChanged that follows would clear it in that
        /// case. It always returns true.
        /// </summary>
        private bool dt_ListRefresh()
        {
            this.underLyingValue = AvailableEntities.SelectID;
            this.txtValue.Text = AvailableEntities.SelectText;
            this.IsDirty = true;
            this.mIsValidData = true;

            ButtonEventArgs b = new ButtonEventArgs(ButtonEventArgs.ButtonNames.Select);
            if (this.ButtonClicked != null)
            {
                this.ButtonClicked(this, b);
            }

            return true;
        }

        /// <summary>
        /// Docked controls are laid out in reverse order of adding: lblTitle goes across the top,
        /// btnClear on the far right, then btnSearch and the one-pixel spacer, and txtValue fills
        /// what is left. Resize reruns SetLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.txtValue = new TextBox();
            this.btnSearch = new Button();
            this.btnClear = new Button();
            this.lblSpacer = new Label();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.MinimumSize = new Size(0, 14);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(260, 14);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Title";
            // 
            // txtValue
            // 
            this.txtValue.BorderStyle = BorderStyle.FixedSingle;
            this.txtValue.Dock = DockStyle.Fill;
            this.txtValue.Location = new Point(0, 14);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new Size(217, 20);
            this.txtValue.TabIndex = 1;
            this.txtValue.TextChanged += new EventHandler(this.txtValue_TextChanged);
            this.txtValue.KeyPress += new KeyPressEventHandler(this.txtValue_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = SystemColors.GradientInactiveCaption;
            this.btnSearch.Dock = DockStyle.Right;
            this.btnSearch.FlatAppearance.BorderColor = Color.Silver;
            this.btnSearch.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.btnSearch.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnSearch.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnSearch.FlatStyle = FlatStyle.Flat;
            this.btnSearch.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSearch.Image = global::Zalterel.Common.Properties.Resources.Search;
            this.btnSearch.Location = new Point(218, 14);
            this.btnSearch.MaximumSize = new Size(21, 21);
            this.btnSearch.MinimumSize = new Size(20, 20);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(21, 21);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.TextAlign = ContentAlignment.BottomCenter;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.MouseUp += new MouseEventHandler(this.btnSearch_MouseUp);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = Color.Transparent;
            this.btnClear.Dock = DockStyle.Right;
            this.btnClear.FlatAppearance.BorderColor = Color.Silver;
            this.btnClear.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.btnClear.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnClear.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnClear.FlatStyle = FlatStyle.Flat;
            this.btnClear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnClear.Image = global::Zalterel.Common.Properties.Resources.Clear;
            this.btnClear.Location = new Point(239, 14);
            this.btnClear.MaximumSize = new Size(21, 21);
            this.btnClear.MinimumSize = new Size(21, 21);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(21, 21);
            this.btnClear.TabIndex = 3;
            this.btnClear.TextAlign = ContentAlignment.BottomCenter;
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new EventHandler(this.ClearValue);
            // 
            // lblSpacer
            // 
            this.lblSpacer.AutoSize = true;
            this.lblSpacer.Dock = DockStyle.Right;
            this.lblSpacer.Location = new Point(217, 14);
            this.lblSpacer.MaximumSize = new Size(1, 1);
            this.lblSpacer.MinimumSize = new Size(1, 1);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new Size(1, 1);
            this.lblSpacer.TabIndex = 4;
            // 
            // UCEntitySearch
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.lblSpacer);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.lblTitle);
            this.ForeColor = SystemColors.WindowText;
            this.Name = "UCEntitySearch";
            this.Size = new Size(260, 35);
            this.LostFocus += new EventHandler(this.btnClear_Click);
            this.Resize += new EventHandler(this.SetLayout);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
