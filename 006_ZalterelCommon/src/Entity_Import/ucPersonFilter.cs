/*
 * Builds one row of a person search. The row has a field combo, a condition combo and a value
 * editor, and the editor switches between a text box, a date picker, an And/Or choice or a lookup
 * button, depending on the CLR type bound to the chosen field. Construction loads the translated
 * labels first, then builds the condition arrays and the privilege-filtered field list from those
 * labels and binds both combos. ReturnWhere asks FilterWhereSQLStatement for a field fragment, an
 * operator and a quoted value, all taken from StringTable, and then appends an AND or OR join
 * chosen by the row's Add radios; if any part is missing it returns an empty string. The first
 * change of an Add radio raises Added and the remove button raises Removed, so adding and removing
 * rows is left to whoever handles those events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Utilities;
using Zalterel.UI;

namespace Zalterel.Common.Entity_Import
{
	[DesignTimeVisible(false)]
    // Entity Filter User Control
    public partial class ucPersonFilter : UserControl, IGatewayFilter
    {
        // Condition Text String Constants
        private static String _lblConditionEqual;		        //  Condition Label
        /// <summary>
        /// These condition labels are static, so every instance shares them and each constructor
        /// overwrites them through _setLanguageLabels. FilterWhereSQLStatement compares the
        /// selected condition text against them by value.
        /// </summary>
        private static String _lblConditionBeginsWith;		    //  Condition Label
        private static String _lblConditionNotEqual;		    //  Condition Label
        private static String lblConditionSpecialSingleNullEqual;	//  Condition Text
        private static String _lblConditionLessThan;		    //  Condition Text
        private static String _lblConditionNull;	            //  Condition Label
        private static String _lblDoesContain;	                //  Condition Label
        private static String _lblDoesNotContain;		        //  Condition Label
        private static String _lblConditionGreaterThan;	        //  Condition Label
        //
        // Text String List Arrays
        private String[] _aptConditions;		//  Conditions for Text Search Fields
        /// <summary>
        /// Bound to the condition combo when a DateTime field is chosen in
        /// cbxFields_SelectedIndexChanged.
        /// </summary>
        private String[] _acptPhoneFieldConditions;	//  Conditions for Date Search Fields
        /// <summary>
        /// Bound for Boolean, Char and Guid fields; besides the blank first entry it offers only
        /// two conditions.
        /// </summary>
        private String[] _acptEmailFieldConditions;	//  Conditions for Yes/No, Single Character and Lookup Search Fields
        //
        // Flags
        private Boolean _blfEnableRemove;			//  True Means Remove Button is Enabled
        private Boolean _blfEnableAdd;			    //  Add Flag
        /// <summary>
        /// Stays false until the first change of an Add radio raises Added. EnableAdd and SetAsLast
        /// set it back, which lets Added fire again.
        /// </summary>
        private Boolean _blfUserAddedNewFilter = false;	//  True Means New Filter added by the User
        //
        private String _strPersonID;			//  Language Label
        private String _strCity;				//  Language Label
        private String _strBbcode;				//  Language Label
        private String _strBbfbbcode;				//  Language Label
        private string _strActivated;           //  Language Label
        private string _strFax;                 //  Language Label
        private string _strCreateDate;          //  Language Label
        private string _strWorkPhone;           //  Language Label
        private string _strEmail;               //  Language Label

        //
        private Boolean _blfDoesNotContain;	//  Value Pattern Flag
        private Boolean _blfDoesContain;		//  Value Pattern Flag
        private Boolean _blfBeginsWith;		//  Value Pattern Flag
        //

        EntityTypes _enmEntity = EntityTypes.Persons;

        /// <summary>
        /// Default Constructor for Filters
        /// 
        ///	    1)  Initalizes all Neccissary Items for the User Control
        ///	    2)  Assigns values to objects.
        ///	    3)	Sets the Enums for the Type of data we're getting.
        /// </summary>
        public ucPersonFilter()
        {
            // Initializes the User Control Components.
            InitializeComponent();
            //

            Init();

            // Switch the Panel Mode to Add Mode.
            ptxEntryField.SwitchMode(SmartPanel.Mode.AddMode);
        }

        // Property Get and Set Methods

        /// <summary>
        /// Gets and Sets the Visibility of the Remove button.
        /// </summary>
        public bool EnableRemove
        {
            get { return _blfEnableRemove; }
            // The chained assignment shows or hides the button, enables or disables it, and
            // records the flag, all with the same value.
            set { btnRemove.Visible = btnRemove.Enabled = _blfEnableRemove = value; }
        }

        /// <summary>
        /// Enables Our Add Field Button.
        /// </summary>
        public bool EnableAdd
        {
            // Both Add radios get the same Checked value before the flag changes, so their
            // CheckedChanged handlers still see the old flag and may raise Added.
            set
            {
                // Passing false checks the radios and marks the row as already added; passing true
                // clears both radios and resets the flag.
                rbtnAddAND.Checked = rbtnAddOR.Checked = !value;
                _blfUserAddedNewFilter = !value;
            }
            get { return _blfEnableAdd; }
        }

        #region Language Method
        /// <summary>
        /// Sets the Language Labels.
        /// </summary>
        private void _setLanguageLabels()
        {
            // Must run before Init builds the condition arrays and the field list, because both
            // copy these strings when they are created.
            lblCondition.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ConditionCaptionLabelId(), "Condition");
            //
            lblField.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.FieldCaptionLabelId(), StringTable.FieldCaptionDefault());
            //| Or Label
            prbUseOR.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringTable.OrOptionLabelId(), "Or");
            //| And Label
            prbUseAND.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringTable.AndOptionLabelId(), "And");
            //| Entry List Field Labels.
            ptxEntryField.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringTable.EntryFieldLabelId(), "Label");
            // The text box and the date picker share one label ID, because only one of them is
            // visible at a time.
            pdtEntryField.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringTable.EntryFieldLabelId(), "Label");
            //| And Button
            rbtnAddAND.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.AddAndTextLabelId(), "And");
            //| Or Button
            rbtnAddOR.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.AddOrTextLabelId(), "Or");
            //| Condition List Labels
            _lblConditionEqual = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ConditionEqualLabelId(), String.Empty);
            _lblConditionBeginsWith = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ConditionBeginsWithLabelId(), String.Empty);
            _lblConditionNotEqual = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ConditionNotEqualLabelId(), String.Empty);
            // These two texts come straight from StringTable without a DataHandle lookup, so both
            // stay the same whatever language labels are loaded.
            lblConditionSpecialSingleNullEqual = StringTable.ConditionSpecialSingleNullEqualText();
            _lblConditionLessThan = StringTable.ConditionLessThanText();
            _lblConditionNull = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ConditionNullLabelId(), String.Empty);
            _lblDoesContain = DataHandle.Instance.GetLanguageLabelbyID(StringTable.DoesContainLabelId(), String.Empty);
            _lblDoesNotContain = DataHandle.Instance.GetLanguageLabelbyID(StringTable.DoesNotContainLabelId(), String.Empty);
            _lblConditionGreaterThan = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ConditionGreaterThanLabelId(), String.Empty);
            //| Search Field Labels
            _strPersonID = DataHandle.Instance.GetLanguageLabelbyID(StringTable.PersonIdField(), String.Empty);
            _strCity = DataHandle.Instance.GetLanguageLabelbyID(StringTable.CityField(), String.Empty);
            _strBbcode = DataHandle.Instance.GetLanguageLabelbyID(StringTable.BbcodeLabelId(), String.Empty);
            _strBbfbbcode = DataHandle.Instance.GetLanguageLabelbyID(StringTable.BbfbbcodeLabelId(), String.Empty);
            _strActivated = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ActivatedField(), String.Empty);
            _strFax = DataHandle.Instance.GetLanguageLabelbyID(StringTable.FaxField(), String.Empty);
            _strCreateDate = DataHandle.Instance.GetLanguageLabelbyID(StringTable.CreateDateField(), String.Empty);
            // Work phone and email are the only search fields here with a StringTable default; the
            // other field names fall back to String.Empty.
            _strWorkPhone = DataHandle.Instance.GetLanguageLabelbyID(StringTable.WorkPhoneLabelId(), StringTable.WorkPhoneDefault());
            _strEmail = DataHandle.Instance.GetLanguageLabelbyID(StringTable.EmailLabelId(), StringTable.EmailDefault());
        }
        #endregion

        /// <summary>
        /// Order matters: labels, then the arrays that copy them, then the field list keyed by
        /// them, then the combo bindings.
        /// </summary>
        private void Init()
        {
            _setLanguageLabels();

            // Each array starts with a blank entry, so a freshly bound condition combo shows no
            // condition, and FilterWhereSQLStatement returns empty until one is picked.
            _aptConditions = new string[]{String.Empty, _lblConditionEqual, _lblConditionBeginsWith, _lblConditionNotEqual, lblConditionSpecialSingleNullEqual, _lblConditionLessThan};
            _acptPhoneFieldConditions = new string[] {String.Empty, _lblConditionNull , _lblDoesContain , _lblDoesNotContain , 
                _lblConditionGreaterThan , lblConditionSpecialSingleNullEqual, _lblConditionLessThan};
            _acptEmailFieldConditions = new string[] {String.Empty, lblConditionSpecialSingleNullEqual , _lblConditionLessThan};

            _initFields();

            // Clearing both bindings first drops any earlier binding before the new lists are
            // attached.
            cbxConditions.DataSource = cbxFields.DataSource = null;
            cbxConditions.DataSource = new List<string>(_aptConditions);
            // The list is bound before ValueMember and DisplayMember are set. Key, the translated
            // name, is shown, and Value, the Type, becomes SelectedValue, which the other methods
            // lowercase into a type name.
            cbxFields.DataSource = _lstFields;
            cbxFields.ValueMember = "Value";
            cbxFields.DisplayMember = "Key";
        }

        /// <summary>
        /// Created by the field initializer, so it already exists when the constructor calls Init;
        /// _initFields fills it once.
        /// </summary>
        private List<KeyValuePair<string, Type>> _lstFields = new List<KeyValuePair<string, Type>>();

        #region Init Fields Method
        /// <summary>
        /// Initializes our List of Fields, leaving out those hidden by the user's field privileges.
        /// </summary>
        private void _initFields()
        {
            // Blank placeholder row. No branch tests for int by name, so picking it lands in the
            // reset branch of cbxFields_SelectedIndexChanged and gives an empty clause, unless a
            // StringTable type name happens to match it.
            _lstFields.Add(new KeyValuePair<string, Type>(String.Empty, typeof(int)));
            // FieldPrivs is keyed by the field ID. A hidden field is left out entirely, so the
            // number of rows and their order vary with the login.
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[StringTable.PersonIdField()].Hidden)
            {
                _lstFields.Add(new KeyValuePair<string, Type>(_strPersonID, typeof(string)));
            }
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[StringTable.CityField()].Hidden)
            {
                _lstFields.Add(new KeyValuePair<string, Type>(_strCity, typeof(string)));
            }
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[StringTable.BbcodeField()].Hidden)
            {
                // Typed as char, so picking this field limits the text box to one character.
                _lstFields.Add(new KeyValuePair<string, Type>(_strBbcode, typeof(char)));
            }
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[StringTable.BbfbbcodeField()].Hidden)
            {
                // Typed as Guid, so this field takes the lookup path: the text box is read-only
                // and the value comes from btnSelect_Click.
                _lstFields.Add(new KeyValuePair<string, Type>(_strBbfbbcode, typeof(Guid)));
            }
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[StringTable.ActivatedField()].Hidden)
            {
                // Typed as bool, so the value editor becomes the And/Or radio group instead of a
                // text box.
                _lstFields.Add(new KeyValuePair<string, Type>(_strActivated, typeof(bool)));
            }
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[StringTable.FaxField()].Hidden)
            {
                _lstFields.Add(new KeyValuePair<string, Type>(_strFax, typeof(string)));
            }
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[StringTable.CreateDateField()].Hidden)
            {
                // Typed as DateTime, so the date picker is shown and prefilled with the current
                // time.
                _lstFields.Add(new KeyValuePair<string, Type>(_strCreateDate, typeof(DateTime)));
            }
            // Work phone and email are added with no privilege check, so they are always offered.
            _lstFields.Add(new KeyValuePair<string, Type>(_strWorkPhone, typeof(string)));
            _lstFields.Add(new KeyValuePair<string, Type>(_strEmail, typeof(string)));
        }

        #endregion

        #region Filter Where Method
        /// <summary>
        /// Filter Where returns the sqlrequirements parameter.
        /// </summary>
        /// <returns>Returns a String Value of a Completed SQL Statement</returns>
        private string FilterWhereSQLStatement()
        {
            // The clause is built in three steps: field fragment, operator, then value. A step
            // that finds no match returns String.Empty at once, and the partly built text is
            // thrown away.
            StringBuilder strbld = new StringBuilder();
            //
            if (_strEmail == cbxFields.Text)
            { //Email
                strbld.Append(StringTable.EmailClause());
            }
            else if (_strWorkPhone == cbxFields.Text)
            { //Workphone
                strbld.Append(StringTable.WorkPhoneClause());
            }
            else if (_strCity == cbxFields.Text)
            {	//City
                strbld.Append(StringTable.CityClause());
            }
            else if (_strPersonID == cbxFields.Text)
            {	//Person ID
                strbld.Append(StringTable.PersonIdClause());
            }
            else if (_strBbcode == cbxFields.Text)
            {	//BBCode
                strbld.Append(StringTable.BbcodeClause());
            }
            else if (_strBbfbbcode == cbxFields.Text)
            {	//BBFBBCode
                strbld.Append(StringTable.BbfbbcodeClause());
            }
            else if (_strActivated == cbxFields.Text)
            {	//Activated
                strbld.Append(StringTable.ActivatedClause());
            }
            else if (_strFax == cbxFields.Text)
            {	//Fax
                strbld.Append(StringTable.FaxClause());
            }
            else if (_strCreateDate == cbxFields.Text)
            {	//CreateDate
                strbld.Append(StringTable.CreateDateClause());
            }
            else
            {
                // Reached for the blank placeholder or any text that matches no field name.
                return String.Empty;
            }
            //
            // Condition Check
            string strFieldCondition = cbxConditions.SelectedItem.ToString();
            // Each branch appends its operator and sets the three wildcard flags. A branch that
            // clears all three makes a string value render as a plain quoted literal of the
            // untrimmed text.
            if (strFieldCondition == _lblConditionEqual)
            {
                strbld.Append(StringTable.PatternOperator());
                _blfBeginsWith = true;
                _blfDoesContain = _blfDoesNotContain = false;
            }
            else if (strFieldCondition == _lblConditionBeginsWith)
            {
                strbld.Append(StringTable.BeginsWithOperator());
                _blfBeginsWith = true;
                _blfDoesContain = _blfDoesNotContain = false;
            }
            else if (strFieldCondition == _lblConditionNotEqual)
            {
                strbld.Append(StringTable.PatternOperator());
                _blfDoesNotContain = true;
                _blfDoesContain = _blfBeginsWith = false;
            }
            else if (strFieldCondition == lblConditionSpecialSingleNullEqual)
            {
                strbld.Append(StringTable.SpecialSingleNullEqualOperator());
                _blfDoesContain = _blfBeginsWith = _blfDoesNotContain = false;
            }
            else if (strFieldCondition == _lblConditionNull)
            {
                strbld.Append(StringTable.NullOperator());
                _blfDoesContain = _blfBeginsWith = _blfDoesNotContain = false;
            }
            else if (strFieldCondition == _lblDoesContain)
            {
                strbld.Append(StringTable.DoesContainOperator());
                _blfDoesContain = _blfBeginsWith = _blfDoesNotContain = false;
            }
            else if (strFieldCondition == _lblDoesNotContain)
            {
                strbld.Append(StringTable.DoesNotContainOperator());
                _blfDoesContain = _blfBeginsWith = _blfDoesNotContain = false;
            }
            else if (strFieldCondition == _lblConditionGreaterThan)
            {
                strbld.Append(StringTable.GreaterThanOperator());
                _blfDoesContain = _blfBeginsWith = _blfDoesNotContain = false;
            }
            else if (strFieldCondition == _lblConditionLessThan)
            {
                strbld.Append(StringTable.LessThanOperator());
                _blfDoesContain = _blfBeginsWith = _blfDoesNotContain = false;
            }
            else
            {
                return String.Empty;
            }
            // Where Statement Builder

            //
            string strLikeType = cbxFields.SelectedValue.ToString().Trim().ToLower();

            // SelectedValue is the bound Type. Its name is trimmed and lowercased before it is
            // compared with StringTable's type names, which picks how the value is written.
            if (strLikeType == StringTable.StringTypeName())
            {
                // Text that is empty or only whitespace gives no clause at all.
                if (ptxEntryField.FieldText.Trim().Length > 0)
                {
                    if (_blfDoesNotContain)
                    {
                        // With "does not contain" set, the value gets wildcards on both sides. For
                        // example, O'Neil becomes OpenQuoteWildcard + O''Neil +
                        // CloseQuoteWildcard.
                        strbld.Append(StringTable.OpenQuoteWildcard() + EscapeSqlValue(ptxEntryField.FieldText.Trim()) + StringTable.CloseQuoteWildcard());
                    }
                    else if (_blfDoesContain)
                    {
                        strbld.Append(StringTable.OpenQuoteWildcard() + EscapeSqlValue(ptxEntryField.FieldText.Trim()) + StringTable.CloseQuote());
                    }
                    else if (_blfBeginsWith)
                    {
                        strbld.Append(StringTable.OpenQuote() + EscapeSqlValue(ptxEntryField.FieldText.Trim()) + StringTable.CloseQuoteWildcard());
                    }
                    else
                    {
                        strbld.Append(StringTable.OpenQuote() + EscapeSqlValue(ptxEntryField.FieldText) + StringTable.CloseQuote());
                    }
                }
                else
                {
                    return String.Empty;
                }
            }
            else if (strLikeType == StringTable.BooleanTypeName())
            {
                // A boolean clause needs one of the two options chosen. The CheckedChanged
                // handlers keep them exclusive, and OR is checked first.
                if (prbUseAND.FieldChecked || prbUseOR.FieldChecked)
                {
                    if (prbUseOR.FieldChecked)
                    {
                        strbld.Append(StringTable.OrOptionValue());
                    }
                    else
                    {
                        strbld.Append(StringTable.AndOptionValue());
                    }
                }
                else
                {
                    return String.Empty;
                }
            }
            else if (strLikeType == StringTable.DateTimeTypeName())
            {
                if(pdtEntryField.FieldValue != null)
                {
                    DateTime _tmeDate;
                    // TryParse reads the stored value with the current culture; a value it cannot
                    // parse gives no clause.
                    if (DateTime.TryParse(pdtEntryField.FieldValue.ToString(), out _tmeDate))
                    {
                        // The parameterless constructor gives culture-independent format info, so
                        // the text follows StringTable.DateFormat and not the user's locale.
                        DateTimeFormatInfo _dtfiDateInfo = new DateTimeFormatInfo();
                        String _strDate = _tmeDate.Date.ToString(StringTable.DateFormat(), _dtfiDateInfo);
                        // Keeps only the text before the position three characters ahead of the
                        // first colon, which drops the time and the separator in front of the
                        // hour. For example, if the first colon is at index 13, Remove(10) keeps
                        // the first 10 characters.
                        _strDate = _strDate.Remove(_strDate.IndexOf(':') - 3);
                        // Dashes in the remaining date become slashes before it is quoted.
                        strbld.Append(StringTable.OpenQuote() + _strDate.Trim().Replace('-', '/') + StringTable.CloseQuote());
                    }
                    else
                    {
                        return String.Empty;
                    }
                }
                else
                {
                    return String.Empty;
                }
            }
            else if (strLikeType == StringTable.CharTypeName())
            {
                // A char field is quoted like a string but never gets wildcards, whatever
                // condition was picked.
                if (ptxEntryField.FieldText.Trim().Length > 0)
                {
                    strbld.Append(StringTable.OpenQuote() + EscapeSqlValue(ptxEntryField.FieldText.Trim()) + StringTable.CloseQuote());
                }
                else
                {
                    return String.Empty;
                }
            }
            else if(strLikeType == StringTable.GuidTypeName())
            {
                // FieldValue holds what btnSelect_Click stored from the lookup's SelectedText.
                // Without a selection there is no clause.
                if(ptxEntryField.FieldValue != null)
                {
                    // Strips spaces and single quotes from both ends, so " 'abc' " becomes abc
                    // before it is escaped and quoted again.
                    string _strLookupValue = ptxEntryField.FieldValue.ToString().TrimStart(new char[] { ' ', '\'' }).TrimEnd(new char[] { ' ', '\'' });
                    if (_strLookupValue.Length > 0)
                    {
                        strbld.Append(StringTable.OpenQuote() + EscapeSqlValue(_strLookupValue) + StringTable.CloseQuote());
                    }
                    else
                    {
                        return String.Empty;
                    }
                }
                else
                {
                    return String.Empty;
                }
            }
            else
            {
                // Any other type, such as the int placeholder, gives no clause.
                return String.Empty;
            }
            //
            //
            return strbld.ToString();
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its SQL string literal.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Each quote is doubled, so O'Neil becomes O''Neil; null input is not handled here.
            return value.Replace("'", "''");
        }
        #endregion

        #region Event Handling
        #region Adding Event

        /// <summary>
        /// Raised by either Add radio handler the first time one changes after
        /// _blfUserAddedNewFilter was reset.
        /// </summary>
        public event EventHandler Added;

        #endregion									//  Added Event

        #region Removing Event

        /// <summary>
        /// Raised only by btnRemove_Click; the control does not remove itself.
        /// </summary>
        public event EventHandler Removed;

        #endregion    //Removed Event

        #region OnAdded Event Handler
        protected virtual void OnAdded(EventArgs e)
        {
            // With no subscribers the delegate is null, so the event is raised only when someone
            // has subscribed.
            if (Added != null)
            {
                Added(this, e);
            }
        }
        #endregion

        #region OnRemoved Event Handler
        protected virtual void OnRemoved(EventArgs e)
        {
            if (Removed != null)
            {
                Removed(this, e);
            }
        }
        #endregion

        #endregion

        public EntityTypes Entity
        {
            get { return _enmEntity; }
            set { _enmEntity = value; }
        }

        /// <summary>
        /// A worked example: with field City, condition Begins With, text Lon and And checked, the
        /// result is CityClause + BeginsWithOperator + OpenQuote + Lon + CloseQuoteWildcard +
        /// AndJoin.
        /// </summary>
        public string ReturnWhere()
        {
            StringBuilder _strbldReturnValue = new StringBuilder();
            // With no field selected the row contributes nothing, and no join is added either.
            if (cbxFields.SelectedItem != null)
            {
                string whereStr = FilterWhereSQLStatement();
                // A clause that is only whitespace counts as empty, so no join is appended to it.
                if (whereStr.Trim().Length > 0)
                {
                    _strbldReturnValue.Append(whereStr);
                }
                else
                {
                    return String.Empty;
                }
            }
            else
            {
                return String.Empty;
            }

            //
            if (rbtnAddAND.Checked)
            {
                // The join is appended after the clause. If neither radio is checked, as after
                // SetAsLast, the clause ends with no join.
                _strbldReturnValue.Append(StringTable.AndJoin());
            }
            else if (rbtnAddOR.Checked)
            {
                _strbldReturnValue.Append(StringTable.OrJoin());
            }
            //
            return _strbldReturnValue.ToString();
        }

        public void SetAsLast()
        {
            // The radios are cleared before the flag is reset. When the flag is still set,
            // unchecking them does not raise Added; afterwards the next radio change raises Added
            // again.
            rbtnAddOR.Checked = rbtnAddAND.Checked = false;
            _blfUserAddedNewFilter = false;
        }

        #region Events from Fields
        #region Entry Field List Changed Event
        /// <summary>
        /// Entry Field List Changed will change the entry field to a selected type
        /// 
        ///     1)	Checks which data type the selected field has.
        ///	    2)	Switch Panels based on what type we are.  
        ///			A)	If Boolean, Multiple Radio Button Panel are selected.
        ///			B)	If String, Textbox Panel is selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxFields_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards the moments when the combo has no selected value, such as while Init clears
            // its binding.
            if (cbxFields.SelectedValue == null)
            {
                return;
            }
            //
            string strField = cbxFields.SelectedValue.ToString().Trim().ToLower();
            // If String Do This.
            if (strField == StringTable.StringTypeName())
            {
                // A new list is bound each time, so the condition combo goes back to its blank
                // first entry whenever the field changes.
                cbxConditions.DataSource = new List<string>(_aptConditions);
                ptxEntryField.Enabled = ptxEntryField.Visible = true;
                btnSelect.Enabled = btnSelect.Visible = pdtEntryField.Visible = pdtEntryField.Enabled = gbxCombine.Enabled = gbxCombine.Visible = false;
                // Resets the length limit, which the char branch may have lowered to 1.
                ptxEntryField.MaxLength = 32767;
                ptxEntryField.FieldText = String.Empty;
            }
            // If Date Do This.
            else if (strField == StringTable.DateTimeTypeName())
            {
                // DateTime fields get the second condition set. The Add radios are enabled right
                // away because the picker is prefilled with the current time.
                cbxConditions.DataSource = new List<string>(_acptPhoneFieldConditions);
                rbtnAddAND.Enabled = rbtnAddOR.Enabled = pdtEntryField.Enabled = pdtEntryField.Visible = true;
                pdtEntryField.FieldValue = DateTime.Now;
                ptxEntryField.Enabled = ptxEntryField.Visible = btnSelect.Enabled = btnSelect.Visible = gbxCombine.Enabled = gbxCombine.Visible = false;
            }
            // If Boolean Do This.
            else if (strField == StringTable.BooleanTypeName())
            {
                // Only the And/Or group stays visible for boolean fields; the value comes from
                // prbUseAND or prbUseOR.
                cbxConditions.DataSource = new List<string>(_acptEmailFieldConditions);
                btnSelect.Enabled = btnSelect.Visible = pdtEntryField.Visible = pdtEntryField.Enabled = ptxEntryField.Enabled = ptxEntryField.Visible = false;
                gbxCombine.Enabled = gbxCombine.Visible = true;
            }
            // If Single Character Do This.
            else if(strField == StringTable.CharTypeName())
            {
                cbxConditions.DataSource = new List<string>(_acptEmailFieldConditions);
                btnSelect.Enabled = btnSelect.Visible = gbxCombine.Enabled = gbxCombine.Visible = pdtEntryField.Visible = pdtEntryField.Enabled = false;
                ptxEntryField.Enabled = ptxEntryField.Visible = true;
                ptxEntryField.FieldText = String.Empty;
                // A char field takes a single character, and FilterWhereSQLStatement quotes it
                // with no wildcards.
                ptxEntryField.MaxLength = 1;
            }
            // If Lookup Do This.
            else if(strField == StringTable.GuidTypeName())
            {
                // The text box stays visible but disabled, so a lookup value can only be set
                // through the select button.
                cbxConditions.DataSource = new List<string>(_acptEmailFieldConditions);
                ptxEntryField.Enabled = gbxCombine.Enabled = gbxCombine.Visible = pdtEntryField.Visible = pdtEntryField.Enabled = false;
                ptxEntryField.Visible = btnSelect.Enabled = btnSelect.Visible = true;
                ptxEntryField.FieldText = String.Empty;
                ptxEntryField.MaxLength = 32767;
            }
            else
            {
                    // Column Data Does Not Constain Any Data Types.
                cbxConditions.SelectedIndex = 0;
                // Change Field Text
                ptxEntryField.FieldText = String.Empty;
                //
                ptxEntryField.Tag = ptxEntryField.FieldValue = String.Empty;
                // The reset branch clears the And/Or choice and both Add radios and disables the
                // Add radios, so the placeholder row cannot be joined to another row.
                rbtnAddAND.Enabled = rbtnAddOR.Enabled = prbUseOR.FieldChecked = prbUseAND.FieldChecked =
                    rbtnAddAND.Checked = rbtnAddOR.Checked = btnSelect.Enabled = btnSelect.Visible = false;
                // Puts the date picker back to the current time, ready for a later DateTime
                // selection.
                pdtEntryField.FieldValue = DateTime.Now;
                ptxEntryField.MaxLength = 32767;
            }
        }
        #endregion       //  Entry Field List Changed Event
        #region AND_CheckedChange
        /// <summary>
        /// AND_CheckedChange handles the event of the AND Checkbox being crossed.
        /// </summary>
        /// <param name="sender">Where the message is coming from.</param>
        /// <param name="e">Arguments of the Event.</param>
        private void prbUseAND_CheckedChanged(object sender, EventArgs e)
        {
            // Any change to the And option enables the Add radios, because a boolean row has no
            // text change to do so.
            if (rbtnAddAND.Enabled == false)
            {
                rbtnAddAND.Enabled = rbtnAddOR.Enabled = true;
            }
            // Check AND
            if (prbUseAND.FieldChecked)
            {
                // Unchecking OR raises prbUseOR_CheckedChanged, which does nothing because OR is
                // then false, so the two handlers cannot call each other in a loop.
                prbUseOR.FieldChecked = !prbUseAND.FieldChecked;
            }
        }
        #endregion
        #region OR_CheckedChange
        /// <summary>
        /// OR_CheckedChange handles the event of the OR Checkbox being crossed.
        /// </summary>
        /// <param name="sender">Where the message is coming from.</param>
        /// <param name="e">Arguments of the Event.</param>
        private void prbUseOR_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule as the And handler: any change to an And/Or option enables the Add radios.
            if (rbtnAddAND.Enabled == false)
            {
                rbtnAddAND.Enabled = rbtnAddOR.Enabled = true;
            }
            //
            if (prbUseOR.FieldChecked)
            {
                // Unchecking And runs prbUseAND_CheckedChanged, which stops because And is false,
                // so the handlers cannot loop.
                prbUseAND.FieldChecked = !prbUseOR.FieldChecked;
            }
        }
        #endregion

        #region DateChanged
        /// <summary>
        /// DateChanged checks to see if the date is valid.
        /// </summary>
        /// <param name="sender">The control sending the event.</param>
        /// <param name="e">Arguments of the event.</param>
        private void pdtEntryField_DateChanged(object sender, EventArgs e)
        {
            // A cleared date disables the Add radios, so no join can be picked for a row without a
            // date.
            if (pdtEntryField.FieldValue == null)
            {
                rbtnAddOR.Enabled = rbtnAddAND.Enabled = false;
            }
        }
        #endregion

        #region Select Click Event
        private void btnSelect_Click(object sender, EventArgs e)
        {
            LookupEditor _lkpSelect = new LookupEditor();
            // The lookup type is always StatusReason, whichever Guid field is selected.
            LOOKUPTYPE enmlktType = LOOKUPTYPE.StatusReason;
            //
            Rectangle screenRect = RectangleToScreen(btnSelect.Bounds);
            // Puts the lookup under the button with its right edge 6 pixels inside the button's
            // right edge. For example, Left 500, Width 34 and lookup width 200 give x = 500 + 34 -
            // 200 - 6 = 328.
            Point screenPoint = new Point(screenRect.Left + screenRect.Width - _lkpSelect.Width - 6, screenRect.Bottom);
            _lkpSelect.Location = screenPoint;
            _lkpSelect.AutoSize = true;

            _lkpSelect.Show(SHOWMODE.SELECT, enmlktType);
            //
            if (_lkpSelect.DialogResult == DialogResult.OK)
            {
                // The text box shows the lookup's SelectedValue, while FieldValue, which
                // FilterWhereSQLStatement reads, gets its SelectedText.
                ptxEntryField.Tag = _lkpSelect.SelectedValue;
                ptxEntryField.FieldText = _lkpSelect.SelectedValue;
                ptxEntryField.FieldValue = _lkpSelect.SelectedText;
                // Disabled again so the chosen value cannot be edited by hand; setting FieldText
                // above has already enabled the Add radios through ptxEntryField_FieldTextChanged.
                ptxEntryField.Enabled = false;
            }
        }
        #endregion
        #region Radio Button Events
        private void rbtnAndOr_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on both check and uncheck. Only the first change after a reset raises Added,
            // and the flag then blocks further Added events.
            if (_blfUserAddedNewFilter == false)
            {
                OnAdded(new EventArgs());
                // Checks to See if the Add button was hit.
                _blfUserAddedNewFilter = true;
            }
            //
            if (rbtnAddAND.Checked)
            {
                // Checking And clears Or, and Or's handler then sees Or unchecked and leaves And
                // alone.
                rbtnAddOR.Checked = !rbtnAddAND.Checked;
            }
        }

        private void ptxEntryField_FieldTextChanged(object sender, EventArgs e)
        {
            // The Add radios are enabled only while the text has a non-whitespace character.
            if (ptxEntryField.FieldText.Trim().Length > 0)
            {
                rbtnAddOR.Enabled = rbtnAddAND.Enabled = true;
                return;
            }
            rbtnAddOR.Enabled = rbtnAddAND.Enabled = false;
        }

        private void rbtnOrAnd_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of rbtnAndOr_CheckedChanged for the Or radio: the first change after a reset
            // raises Added.
            if (_blfUserAddedNewFilter == false)
            {
                OnAdded(new EventArgs());
                // Checks to See if the Add button was hit.
                _blfUserAddedNewFilter = true;
            }
            //
            if (rbtnAddOR.Checked)
            {
                // Checking Or clears And; And's handler then does nothing more, because And is
                // unchecked.
                rbtnAddAND.Checked = !rbtnAddOR.Checked;
            }
        }
        #endregion

        #region Remove Button
        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Only raises Removed; taking the row away is left to the handler.
            OnRemoved(new EventArgs());
        }
        #endregion
        #endregion
    }
}
