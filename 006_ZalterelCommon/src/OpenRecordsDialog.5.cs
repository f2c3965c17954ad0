/*
 * Drives the filter and results side of a dialog that opens person, vehicle or case records. The
 * dialog has four parallel filter panels, selected by the ON, BEFORE, AFTER and BETWEEN labels,
 * each with the same set of value editors, an operator combo and a field combo. SetDisplayFields
 * shows the value editor and operator list that fit a chosen field type in one panel.
 * SetSpecificFieldDependingOnFilterType returns a whole panel to its initial state and drops the
 * filter object tied to it. SetFieldValueCount reports the match count and sets the browse
 * buttons. Query accepts a saved XML filter or query file only when its entity matches the
 * dialog's entityType, and the grid and button handlers format the results grid and close or open
 * the selection.
 */
namespace Zalterel.Common {
    using Infragistics.Win.UltraWinGrid;
    using Zalterel.Data;
    using Zalterel.UI;
    using Zalterel.UI.Controls;
    using Zalterel.Utilities;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Provides an interface to open records (Person, Vehicle and Cases).
    /// </summary>
    public partial class OpenRecordsDialog : CustomFormEx {
        /// <summary>
        /// Works on the one panel named by filter1Option in three passes: it hides and resets every
        /// value editor of that panel, shows only what firstFieldType needs, and binds a newly
        /// built operator list to that panel's operator combo. If filter1Option matches none of the
        /// four labels, no control is touched and the list is built but never bound.
        /// </summary>
        private void SetDisplayFields(ORFieldType firstFieldType, string filter1Option) {
            List<ListItem> comboBoxItemList = new List<ListItem>();

            // Resetting before showing means a switch from, for example, a DATE field to an INT
            // field leaves no date picker or keyword checkbox behind, and every editor starts
            // empty, editable, set to false and dated today.
            if(filter1Option == LanguageLabels.ON) {
                //ON field filter
                editTextBoxFilter1ON.Text = string.Empty;
                editTextBoxFilter1ON.Visible = false;
                editTextBoxFilter1ON.ReadOnly = false;
                buttonFilter1ON.Visible = false;
                groupFilter1BooValuesON.Visible = false;
                radioButtonFilter1ON_FALSE.Checked = true;
                maskedTextEditFilter1IntValueON.Visible = false;
                dateTimePickerFilter1DateValueON.Visible = false;
                dateTimePickerFilter1DateValueON.FieldValue = DateTime.Now.Date;
                // The chained assignment runs right to left: the keyword checkbox is hidden, its
                // Checked takes that false, and the lookup combo is hidden with the same value.
                // The same pattern closes the other three branches.
                comboBoxFilter1ON_LookupValue.Visible = checkBoxDateKeyword1ON.Checked = checkBoxDateKeyword1ON.Visible = false;
            } else if(filter1Option == LanguageLabels.BEFORE) {
                //BEFORE field filter
                editTextBoxFilter1BEFORE.Text = string.Empty;
                editTextBoxFilter1BEFORE.Visible = false;
                editTextBoxFilter1BEFORE.ReadOnly = false;
                buttonFilter1BEFORE.Visible = false;
                groupFilter1BooValuesBEFORE.Visible = false;
                radioButtonFilter1BEFORE_FALSE.Checked = true;
                maskedTextEditFilter1IntValueBEFORE.Visible = false;
                dateTimePickerFilter1DateValueBEFORE.Visible = false;
                dateTimePickerFilter1DateValueBEFORE.FieldValue = DateTime.Now.Date;
                comboBoxFilter1BEFORE_LookupValue.Visible = checkBoxDateKeyword1BEFORE.Checked = checkBoxDateKeyword1BEFORE.Visible = false;
            } else if(filter1Option == LanguageLabels.AFTER) {
                //AFTER field filter
                editTextBoxFilter1AFTER.Text = string.Empty;
                editTextBoxFilter1AFTER.Visible = false;
                editTextBoxFilter1AFTER.ReadOnly = false;
                buttonFilter1AFTER.Visible = false;
                maskedTextEditFilter1IntValueAFTER.Visible = false;
                groupFilter1BooValuesAFTER.Visible = false;
                radioButtonFilter1AFTER_FALSE.Checked = true;
                dateTimePickerFilter1DateValueAFTER.Visible = false;
                dateTimePickerFilter1DateValueAFTER.FieldValue = DateTime.Now.Date;
                comboBoxFilter1AFTER_LookupValue.Visible = checkBoxDateKeyword1AFTER.Checked = checkBoxDateKeyword1AFTER.Visible = false;
            } else if(filter1Option == LanguageLabels.BETWEEN) {
                //BETWEEN field filter
                editTextBoxFilter1BETWEEN.Text = string.Empty;
                editTextBoxFilter1BETWEEN.Visible = false;
                editTextBoxFilter1BETWEEN.ReadOnly = false;
                buttonFilter1BETWEEN.Visible = false;
                maskedTextEditFilter1IntValueBETWEEN.Visible = false;
                groupFilter1BooValuesBETWEEN.Visible = false;
                radioButtonFilter1BETWEEN_FALSE.Checked = true;
                dateTimePickerFilter1DateValueBETWEEN.Visible = false;
                dateTimePickerFilter1DateValueBETWEEN.FieldValue = DateTime.Now.Date;
                comboBoxFilter1BETWEEN_LookupValue.Visible = checkBoxDateKeyword1BETWEEN.Checked = checkBoxDateKeyword1BETWEEN.Visible = false;
            }

            // Each case fills the operator list and shows the editors for one field type. A type
            // with no case leaves the list empty and every editor hidden, so the operator combo is
            // bound to an empty list.
            switch(firstFieldType) {
                // Booleans compare only for equality, so Equals is the single operator, and the
                // true/false radio group is shown in place of the text box.
                case ORFieldType.BOOL: {
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Equals));

                    if(filter1Option == LanguageLabels.ON) {
                        groupFilter1BooValuesON.Visible = true;
                        // The chained assignments give both the date picker and the boolean group
                        // the text box's Left, set the picker's Top to the text box's Top, and
                        // place the group a few pixels above it. With a text box Top of 40, the
                        // picker's Top becomes 40 and the group's Top becomes 35 here, or 31 on
                        // the other three panels. The ON branch does not call BringToFront, while
                        // the other branches do.
                        groupFilter1BooValuesON.Left = dateTimePickerFilter1DateValueON.Left = editTextBoxFilter1ON.Left;
                        groupFilter1BooValuesON.Top = (dateTimePickerFilter1DateValueON.Top = editTextBoxFilter1ON.Top) - 5;
                    } else if(filter1Option == LanguageLabels.BEFORE) {
                        groupFilter1BooValuesBEFORE.Visible = true;
                        groupFilter1BooValuesBEFORE.Left = dateTimePickerFilter1DateValueBEFORE.Left = editTextBoxFilter1BEFORE.Left;
                        // A 9-pixel offset is used here and on the AFTER and BETWEEN panels,
                        // against 5 on the ON panel.
                        groupFilter1BooValuesBEFORE.Top = (dateTimePickerFilter1DateValueBEFORE.Top = editTextBoxFilter1BEFORE.Top) - 9;
                        // Raises the group above the controls it now overlaps at the text box
                        // position, so the radio buttons stay clickable.
                        groupFilter1BooValuesBEFORE.BringToFront();
                    } else if(filter1Option == LanguageLabels.AFTER) {
                        groupFilter1BooValuesAFTER.Visible = true;
                        groupFilter1BooValuesAFTER.Left = dateTimePickerFilter1DateValueAFTER.Left = editTextBoxFilter1AFTER.Left;
                        groupFilter1BooValuesAFTER.Top = (dateTimePickerFilter1DateValueAFTER.Top = editTextBoxFilter1AFTER.Top) - 9;
                        groupFilter1BooValuesAFTER.BringToFront();
                    } else if(filter1Option == LanguageLabels.BETWEEN) {
                        groupFilter1BooValuesBETWEEN.Visible = true;
                        // On the BETWEEN panel only, both controls sit 2 pixels left of the text
                        // box.
                        groupFilter1BooValuesBETWEEN.Left = dateTimePickerFilter1DateValueBETWEEN.Left = editTextBoxFilter1BETWEEN.Left - 2;
                        groupFilter1BooValuesBETWEEN.Top = (dateTimePickerFilter1DateValueBETWEEN.Top = editTextBoxFilter1BETWEEN.Top) - 9;
                        groupFilter1BooValuesBETWEEN.BringToFront();
                    }
                    break;
                }
                // Dates support equality and ordering, so six comparison operators are offered,
                // and the date picker is shown with its keyword checkbox.
                case ORFieldType.DATE: {
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Equals));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.NotEquals));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Greater));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.GreaterEquals));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Less));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.LessEquals));

                    if(filter1Option == LanguageLabels.ON) {
                        // The picker's Top is computed from the integer editor on each call. A
                        // position left by an earlier BOOL layout, which moved the picker to the
                        // text box's Top, is therefore replaced. The offsets differ per panel: 16,
                        // 15, 18 and 17 pixels.
                        dateTimePickerFilter1DateValueON.Visible = true;
                        checkBoxDateKeyword1ON.Visible = true;
                        dateTimePickerFilter1DateValueON.Top = maskedTextEditFilter1IntValueON.Top - 16;
                    } else if(filter1Option == LanguageLabels.BEFORE) {
                        dateTimePickerFilter1DateValueBEFORE.Visible = true;
                        checkBoxDateKeyword1BEFORE.Visible = true;
                        dateTimePickerFilter1DateValueBEFORE.Top = maskedTextEditFilter1IntValueBEFORE.Top - 15;
                    } else if(filter1Option == LanguageLabels.AFTER) {
                        dateTimePickerFilter1DateValueAFTER.Visible = true;
                        checkBoxDateKeyword1AFTER.Visible = true;
                        dateTimePickerFilter1DateValueAFTER.Top = maskedTextEditFilter1IntValueAFTER.Top - 18;
                    } else if(filter1Option == LanguageLabels.BETWEEN) {
                        dateTimePickerFilter1DateValueBETWEEN.Visible = true;
                        checkBoxDateKeyword1BETWEEN.Visible = true;
                        dateTimePickerFilter1DateValueBETWEEN.Top = maskedTextEditFilter1IntValueBETWEEN.Top - 17;
                    }
                    break;
                }
                // Integers get the same six comparison operators as dates, and only the masked
                // integer editor is shown.
                case ORFieldType.INT: {
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Equals));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.NotEquals));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Greater));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.GreaterEquals));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Less));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.LessEquals));

                    if(filter1Option == LanguageLabels.ON) {
                        maskedTextEditFilter1IntValueON.Visible = true;
                    } else if(filter1Option == LanguageLabels.BEFORE) {
                        maskedTextEditFilter1IntValueBEFORE.Visible = true;
                    } else if(filter1Option == LanguageLabels.AFTER) {
                        maskedTextEditFilter1IntValueAFTER.Visible = true;
                    } else if(filter1Option == LanguageLabels.BETWEEN) {
                        maskedTextEditFilter1IntValueBETWEEN.Visible = true;
                    }
                    break;
                }
                // A lookup value is compared only for equality. Its text box is made read-only
                // with the panel's button shown beside it, so the value cannot be typed in.
                case ORFieldType.LOOKUP: {
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Equals));

                    if(filter1Option == LanguageLabels.ON) {
                        editTextBoxFilter1ON.Visible = true;
                        editTextBoxFilter1ON.ReadOnly = true;
                        buttonFilter1ON.Visible = true;
                    } else if(filter1Option == LanguageLabels.BEFORE) {
                        editTextBoxFilter1BEFORE.Visible = true;
                        editTextBoxFilter1BEFORE.ReadOnly = true;
                        buttonFilter1BEFORE.Visible = true;
                    } else if(filter1Option == LanguageLabels.AFTER) {
                        editTextBoxFilter1AFTER.Visible = true;
                        editTextBoxFilter1AFTER.ReadOnly = true;
                        buttonFilter1AFTER.Visible = true;
                    } else if(filter1Option == LanguageLabels.BETWEEN) {
                        editTextBoxFilter1BETWEEN.Visible = true;
                        editTextBoxFilter1BETWEEN.ReadOnly = true;
                        buttonFilter1BETWEEN.Visible = true;
                    }
                    break;
                }
                // Unlike the BOOL, DATE, INT, LOOKUP and LOOKUPINT cases, the Equals item here is
                // built with a second argument, LanguageLabels.EqualsSymbol, as the TEXT items
                // pass their label IDs. The editor layout is the same as for LOOKUP.
                case ORFieldType.ROLLUP: {
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Equals, LanguageLabels.EqualsSymbol));

                    if(filter1Option == LanguageLabels.ON) {
                        editTextBoxFilter1ON.Visible = true;
                        editTextBoxFilter1ON.ReadOnly = true;
                        buttonFilter1ON.Visible = true;
                    } else if(filter1Option == LanguageLabels.BEFORE) {
                        editTextBoxFilter1BEFORE.Visible = true;
                        editTextBoxFilter1BEFORE.ReadOnly = true;
                        buttonFilter1BEFORE.Visible = true;
                    } else if(filter1Option == LanguageLabels.AFTER) {
                        editTextBoxFilter1AFTER.Visible = true;
                        editTextBoxFilter1AFTER.ReadOnly = true;
                        buttonFilter1AFTER.Visible = true;
                    } else if(filter1Option == LanguageLabels.BETWEEN) {
                        editTextBoxFilter1BETWEEN.Visible = true;
                        editTextBoxFilter1BETWEEN.ReadOnly = true;
                        buttonFilter1BETWEEN.Visible = true;
                    }
                    break;
                }
                // Combines the six ordering operators of INT with the read-only text box and
                // button layout of LOOKUP.
                case ORFieldType.LOOKUPINT: {
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Equals));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.NotEquals));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Greater));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.GreaterEquals));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Less));
                    comboBoxItemList.Add(new ListItem(LanguageLabels.LessEquals));

                    if(filter1Option == LanguageLabels.ON) {
                        editTextBoxFilter1ON.Visible = true;
                        editTextBoxFilter1ON.ReadOnly = true;
                        buttonFilter1ON.Visible = true;
                    } else if(filter1Option == LanguageLabels.BEFORE) {
                        editTextBoxFilter1BEFORE.Visible = true;
                        editTextBoxFilter1BEFORE.ReadOnly = true;
                        buttonFilter1BEFORE.Visible = true;
                    } else if(filter1Option == LanguageLabels.AFTER) {
                        editTextBoxFilter1AFTER.Visible = true;
                        editTextBoxFilter1AFTER.ReadOnly = true;
                        buttonFilter1AFTER.Visible = true;
                    } else if(filter1Option == LanguageLabels.BETWEEN) {
                        editTextBoxFilter1BETWEEN.Visible = true;
                        editTextBoxFilter1BETWEEN.ReadOnly = true;
                        buttonFilter1BETWEEN.Visible = true;
                    }
                    break;
                }
                // Text fields add three string-match operators. Each item shows the translated
                // label returned by GetLanguageLabelbyID and carries the label ID as its second
                // argument.
                case ORFieldType.TEXT: {
                    comboBoxItemList.Add(new ListItem(LanguageLabels.Equals));
                    comboBoxItemList.Add(new ListItem(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.BeginsWith),
                                                      LanguageLabels.BeginsWith));
                    comboBoxItemList.Add(new ListItem(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Contains),
                                                      LanguageLabels.Contains));
                    comboBoxItemList.Add(new ListItem(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.EndsWith),
                                                      LanguageLabels.EndsWith));
                    // Only the ON panel's button is enabled, whichever panel filter1Option names.
                    // Its Visible state is left as the reset pass set it, so on the ON panel it
                    // stays hidden.
                    buttonFilter1ON.Enabled = true;

                    // A text value is typed directly, so only the text box is shown, and it stays
                    // editable from the reset pass.
                    if(filter1Option == LanguageLabels.ON) {
                        editTextBoxFilter1ON.Visible = true;
                    } else if(filter1Option == LanguageLabels.BEFORE) {
                        editTextBoxFilter1BEFORE.Visible = true;
                    } else if(filter1Option == LanguageLabels.AFTER) {
                        editTextBoxFilter1AFTER.Visible = true;
                    } else if(filter1Option == LanguageLabels.BETWEEN) {
                        editTextBoxFilter1BETWEEN.Visible = true;
                    }
                    break;
                }
            }

            // Text is cleared and DataSource set to null before the new list is assigned, so the
            // combo drops its old items before binding. DisplayMember and ValueMember are then set
            // to the label constants, which WinForms resolves as the names of the ListItem members
            // to show and to return.
            if(filter1Option == LanguageLabels.ON) {
                comboBoxOperatorFilter1ON.Text = string.Empty;
                comboBoxOperatorFilter1ON.DataSource = null;
                comboBoxOperatorFilter1ON.DataSource = comboBoxItemList;
                comboBoxOperatorFilter1ON.DisplayMember = LanguageLabels.Text;
                comboBoxOperatorFilter1ON.ValueMember = LanguageLabels.Value;
            } else if(filter1Option == LanguageLabels.BEFORE) {
                comboBoxOperatorFilter1BEFORE.Text = string.Empty;
                comboBoxOperatorFilter1BEFORE.DataSource = null;
                comboBoxOperatorFilter1BEFORE.DataSource = comboBoxItemList;
                comboBoxOperatorFilter1BEFORE.DisplayMember = LanguageLabels.Text;
                comboBoxOperatorFilter1BEFORE.ValueMember = LanguageLabels.Value;
            } else if(filter1Option == LanguageLabels.AFTER) {
                comboBoxOperatorFilter1AFTER.Text = string.Empty;
                comboBoxOperatorFilter1AFTER.DataSource = null;
                comboBoxOperatorFilter1AFTER.DataSource = comboBoxItemList;
                comboBoxOperatorFilter1AFTER.DisplayMember = LanguageLabels.Text;
                comboBoxOperatorFilter1AFTER.ValueMember = LanguageLabels.Value;
            } else if(filter1Option == LanguageLabels.BETWEEN) {
                comboBoxOperatorFilter1BETWEEN.Text = string.Empty;
                comboBoxOperatorFilter1BETWEEN.DataSource = null;
                comboBoxOperatorFilter1BETWEEN.DataSource = comboBoxItemList;
                comboBoxOperatorFilter1BETWEEN.DisplayMember = LanguageLabels.Text;
                comboBoxOperatorFilter1BETWEEN.ValueMember = LanguageLabels.Value;
            }
        }
        /// <summary>
        /// Returns one panel, chosen by filterType, to its starting state and discards its filter
        /// object: ON clears filter, BEFORE clears filter1, AFTER clears filter2 and BETWEEN clears
        /// filter3. Unlike the reset pass in SetDisplayFields, this leaves the text box visible and
        /// read-only, clears its Tag, unbinds the operator combo and moves the field combo back to
        /// its first item. An unmatched filterType changes nothing.
        /// </summary>
        private void SetSpecificFieldDependingOnFilterType(string filterType, bool setLockedFields) {

            switch(filterType) {
                case LanguageLabels.ON: {
                    // Only the ON branch disables the Save and Delete buttons. The other panels
                    // leave them as they are.
                    buttonSave.Enabled = buttonDelete.Enabled = false;
                    filter = null;

                    //reset the first filter ON
                    comboBoxOperatorFilter1ON.DataSource = null;
                    comboBoxOperatorFilter1ON.Text = string.Empty;
                    // Unlike the other three panels, the ON field combo's index is set without
                    // checking DataSource, so this branch assumes the combo already holds at least
                    // one item. Setting index 0 on an empty WinForms combo throws
                    // ArgumentOutOfRangeException.
                    comboBoxFilter1ON.SelectedIndex = 0;
                    editTextBoxFilter1ON.Text = string.Empty;
                    editTextBoxFilter1ON.Tag = null;
                    editTextBoxFilter1ON.Visible = true;
                    editTextBoxFilter1ON.ReadOnly = true;
                    maskedTextEditFilter1IntValueON.Visible = false;
                    comboBoxFilter1ON_LookupValue.Visible = false;
                    checkBoxDateKeyword1ON.Checked = checkBoxDateKeyword1ON.Visible = false;
                    buttonFilter1ON.Visible = false;
                    groupFilter1BooValuesON.Visible = false;
                    radioButtonFilter1ON_FALSE.Checked = true;
                    dateTimePickerFilter1DateValueON.Visible = false;
                    dateTimePickerFilter1DateValueON.FieldValue = DateTime.Now.Date;
                    // The ON panel's default combiner is AND. BEFORE and AFTER default to OR, and
                    // BETWEEN sets no combiner radio at all.
                    radioButton1ON_AND.Checked = true;
                    break;
                }
                case LanguageLabels.BEFORE: {
                    filter1 = null;

                    //reset the first filter BEFORE
                    comboBoxOperatorFilter1BEFORE.DataSource = null;
                    comboBoxOperatorFilter1BEFORE.Text = string.Empty;

                    // Selects the first field only when the combo is bound, avoiding the
                    // out-of-range exception on an empty combo.
                    if(comboBoxFilter1BEFORE.DataSource != null) {
                        comboBoxFilter1BEFORE.SelectedIndex = 0;
                    }
                    editTextBoxFilter1BEFORE.Text = string.Empty;
                    editTextBoxFilter1BEFORE.Tag = null;
                    editTextBoxFilter1BEFORE.Visible = true;
                    editTextBoxFilter1BEFORE.ReadOnly = true;
                    maskedTextEditFilter1IntValueBEFORE.Visible = false;
                    comboBoxFilter1BEFORE_LookupValue.Visible = false;
                    buttonFilter1BEFORE.Visible = false;
                    checkBoxDateKeyword1BEFORE.Checked = checkBoxDateKeyword1BEFORE.Visible = false;
                    groupFilter1BooValuesBEFORE.Visible = false;
                    radioButtonFilter1BEFORE_FALSE.Checked = true;
                    dateTimePickerFilter1DateValueBEFORE.Visible = false;
                    dateTimePickerFilter1DateValueBEFORE.FieldValue = DateTime.Now.Date;
                    radioButton1BEFORE_OR.Checked = true;
                    // When setLockedFields is true, the whole BEFORE panel is disabled after the
                    // reset. Nothing here enables it again. The ON case ignores the flag.
                    if(setLockedFields) {
                        panelFilter1BEFORE.Enabled = false;
                    }
                    break;
                }
                case LanguageLabels.AFTER: {
                    filter2 = null;

                    //reset the first filter AFTER
                    comboBoxOperatorFilter1AFTER.DataSource = null;
                    comboBoxOperatorFilter1AFTER.Text = string.Empty;

                    if(comboBoxFilter1AFTER.DataSource != null) {
                        comboBoxFilter1AFTER.SelectedIndex = 0;
                    }
                    editTextBoxFilter1AFTER.Text = string.Empty;
                    editTextBoxFilter1AFTER.Tag = null;
                    editTextBoxFilter1AFTER.Visible = true;
                    editTextBoxFilter1AFTER.ReadOnly = true;
                    maskedTextEditFilter1IntValueAFTER.Visible = false;
                    comboBoxFilter1AFTER_LookupValue.Visible = false;
                    buttonFilter1AFTER.Visible = false;
                    checkBoxDateKeyword1AFTER.Checked = checkBoxDateKeyword1AFTER.Visible = false;
                    groupFilter1BooValuesAFTER.Visible = false;
                    radioButtonFilter1AFTER_FALSE.Checked = true;
                    dateTimePickerFilter1DateValueAFTER.Visible = false;
                    dateTimePickerFilter1DateValueAFTER.FieldValue = DateTime.Now.Date;
                    radioButton1AFTER_OR.Checked = true;
                    // When setLockedFields is true, the AFTER panel is disabled after the reset,
                    // as the BEFORE panel is.
                    if(setLockedFields) {
                        panelFilter1AFTER.Enabled = false;
                    }
                    break;
                }
                case LanguageLabels.BETWEEN: {
                    filter3 = null;

                    //reset the first filter BETWEEN
                    comboBoxOperatorFilter1BETWEEN.DataSource = null;
                    comboBoxOperatorFilter1BETWEEN.Text = string.Empty;

                    if(comboBoxFilter1BETWEEN.DataSource != null) {
                        comboBoxFilter1BETWEEN.SelectedIndex = 0;
                    }
                    editTextBoxFilter1BETWEEN.Text = string.Empty;
                    editTextBoxFilter1BETWEEN.Tag = null;
                    editTextBoxFilter1BETWEEN.Visible = true;
                    editTextBoxFilter1BETWEEN.ReadOnly = true;
                    maskedTextEditFilter1IntValueBETWEEN.Visible = false;
                    comboBoxFilter1BETWEEN_LookupValue.Visible = false;
                    buttonFilter1BETWEEN.Visible = false;
                    checkBoxDateKeyword1BETWEEN.Checked = checkBoxDateKeyword1BETWEEN.Visible = false;
                    groupFilter1BooValuesBETWEEN.Visible = false;
                    radioButtonFilter1BETWEEN_FALSE.Checked = true;
                    dateTimePickerFilter1DateValueBETWEEN.Visible = false;
                    dateTimePickerFilter1DateValueBETWEEN.FieldValue = DateTime.Now.Date;
                    // The BETWEEN panel is likewise disabled only when setLockedFields is true.
                    if(setLockedFields) {
                        panelFilter1BETWEEN.Enabled = false;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The parameter shadows the field of the same name: the parameter is the match count shown
        /// in label1, and this.fieldValueCount is the position used for the browse button text and
        /// state. When there are matches, the backward, forward and position buttons are enabled.
        /// The position button shows the field plus one, so a field of 4 with 10 matches gives a
        /// label built around "10" and a button reading "5".
        /// </summary>
        private void SetFieldValueCount(int fieldValueCount) {
            label1.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Matches) + LanguageLabels.Blank + fieldValueCount.ToString() + LanguageLabels.Blank + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message35);
            int currentRegistry = this.fieldValueCount;
            if(fieldValueCount > 0) {
                //Enable directional browsing
                buttonRangeBrowseBackward.Enabled = buttonRangeBrowseForward.Enabled = buttonRangeBrowseConcreteValue.Enabled = true;
                // The stored position is turned into a one-based number for display only. The
                // field itself is not changed.
                currentRegistry++;
                buttonRangeBrowseConcreteValue.Text = currentRegistry.ToString();
            } else {
                //Deactivate directional browsing
                buttonRangeBrowse.Enabled = buttonRangeBrowseConcreteValue.Enabled = buttonRangeBrowseBackward.Enabled = this.fieldValueCount > 0;
                // This None text is replaced two lines later by the stored position,
                // unincremented, so a position of 0 shows "0".
                buttonRangeBrowseConcreteValue.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.None);
                //Forward buttons do not allow any directional action (they should be greyed out)
                buttonRangeBrowseLast.Enabled = buttonRangeBrowseForward.Enabled = false;
                //Show the current value
                buttonRangeBrowseConcreteValue.Text = currentRegistry.ToString();
            }
        }
        /// <summary>
        /// Returns the whole file text only when the file holds either a Filter node with an Entity
        /// child, or a node reached by queryEntity, and the entity fits entityType. Each failure
        /// shows a message box and returns an empty string, so callers must treat an empty result
        /// as "nothing loaded". The file is parsed only to validate it, and the raw text is
        /// returned, not the parsed document.
        /// </summary>
        private string Query(string xmlFilePath) {
            string filterContent = string.Empty;
            XmlDocument doc = new XmlDocument();
            // With no resolver, LoadXml does not fetch external resources that the document
            // references.
            doc.XmlResolver = null;

            // A file that does not exist skips all reading and ends at the
            // ReconstructingFilterMessage box.
            if(File.Exists(xmlFilePath.Trim())) {
                try {
                    // Only IOException is caught around the read. Other exceptions from opening or
                    // reading the file propagate to the caller.
                    StreamReader xmlSourceFilter = new StreamReader(xmlFilePath);
                    filterContent = xmlSourceFilter.ReadToEnd();
                    xmlSourceFilter.Dispose();
                } catch(IOException exceptionIO) {
                    MessageBoxView.Show(exceptionIO.Message, DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message37),
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182,
                                        true);
                    return string.Empty;
                }

                // Empty or whitespace-only content is reported with the same Message39 box as a
                // malformed file.
                if(filterContent.Trim().Length > 0) {
                    try {
                        doc.LoadXml(filterContent);
                        XmlNode filterType;
                        //stand alone filter?
                        filterType = doc.SelectNodes(LanguageLabels.Filter).Item(0);

                        // If the Filter node has no Entity child, SelectSingleNode returns null
                        // and the file is reported with the same message as a malformed file.
                        if(filterType != null) {
                            if(filterType.SelectSingleNode(LanguageLabels.Entity) == null) {
                                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message39), DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message34),
                                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182,
                                                    true);
                                return string.Empty;
                            }
                            // The file is rejected only if all three tests fail. It is accepted
                            // when the lowercased Entity text equals the dialog's lowercased
                            // entity type, or when the two sides match one of the two fixed
                            // pairings of label constants, one for persons and one for vehicles,
                            // which the plain equality alone would not accept if the constants
                            // differ.
                            if(!(filterType.SelectSingleNode(LanguageLabels.Entity).InnerText.ToLower().Trim() == LanguageLabels.EntityTypePersons && entityType.ToString().ToLower().Trim() == LanguageLabels.entityTypePersons) &&
                               !(filterType.SelectSingleNode(LanguageLabels.Entity).InnerText.ToLower().Trim() == LanguageLabels.EntityTypeVehicles && entityType.ToString().ToLower().Trim() == LanguageLabels.entityTypeVehicles) &&
                                filterType.SelectSingleNode(LanguageLabels.Entity).InnerText.ToLower().Trim() != entityType.ToString().ToLower().Trim()) {
                                //definition filter which is not the proper entity type should not be loaded
                                string Msg = string.Format(LanguageLabels.InvalidEntityTypeQueryMessage, DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.EntityType),
                                                                filterType.SelectSingleNode(LanguageLabels.Entity).InnerText.Trim(), Environment.NewLine, LanguageLabels.RequestsMustMatchEntityTypeOfCurrentTask);

                                // The title passes the Message34 constant directly, whereas the
                                // other boxes translate it through GetLanguageLabelbyID.
                                MessageBoxView.Show(Msg, LanguageLabels.Message34,
                                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182,
                                                    true);
                                return string.Empty;
                            }
                            // A matching standalone filter is accepted at once, and the query
                            // check below is not reached.
                            return filterContent;
                        }
                        //filter inside a query
                        XmlNode entity;
                        // Reached only when no Filter node was found.
                        entity = doc.SelectSingleNode(LanguageLabels.queryEntity);

                        if(entity != null) {
                            // An entity node with empty text is accepted without any type check. A
                            // non-empty one must equal entityType after lowercasing and trimming,
                            // with no persons or vehicles pairing as in the filter branch.
                            if(!string.IsNullOrEmpty(entity.InnerText) && entity.InnerText.ToLower().Trim() != entityType.ToString().ToLower().Trim()) {
                                //definition query which is not the proper entity type should not be loaded
                                string Msg = string.Format(LanguageLabels.InvalidEntityTypeQueryMessage, DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.EntityType),
                                                                entity.InnerText.Trim(), Environment.NewLine, LanguageLabels.RequestsMustMatchEntityTypeOfCurrentTask);

                                // This rejection uses the openfilter constant as its title, unlike
                                // the Message34 title of the filter branch.
                                MessageBoxView.Show(Msg, LanguageLabels.openfilter,
                                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182,
                                                    true);
                                return string.Empty;
                            }
                            return filterContent;
                        }
                        //not filter or query in xml file
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message39), DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message34),
                                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182,
                                            true);
                        return string.Empty;
                    } catch(XmlException) {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message39), DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message34),
                                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182,
                                            true);
                        return string.Empty;
                    }
                } else {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message39), DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message34),
                                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182,
                                            true);
                }
            } else {
                // The missing-file case uses its own ReconstructingFilterMessage text under the
                // shared Message34 title.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.ReconstructingFilterMessage), DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Message34),
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182,
                                    true);
            }
            // Reached after the whitespace-content and missing-file boxes, which do not return
            // early themselves.
            return string.Empty;
        }

        #region Event Methods
        /// <summary>
        /// Formats the results grid when its layout is built. It hides the entity type value
        /// column, sets translated captions on known columns for persons and vehicles, and leaves
        /// case columns with their default headers. Each Exists check lets a result set without
        /// that column pass without an exception on the missing key.
        /// </summary>
        private void Grid_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            // Only the first band is adjusted, so any child bands keep their default layout.
            UltraGridBand band1 = grid.DisplayLayout.Bands[0];

            if(band1.Columns.Exists(LanguageLabels.entity_type_value)) {
                band1.Columns[LanguageLabels.entity_type_value].Hidden = true;
            }
            switch(entityType) {
                case EntityTypes.Persons: {
                    if(band1.Columns.Exists(LanguageLabels.Persons_Last_Name)) {
                        band1.Columns[LanguageLabels.Persons_Last_Name].Header.Caption = DataHandle.Instance.LanguageLabels[LanguageLabels.Surname_Label].ToString();
                    }
                    if(band1.Columns.Exists(LanguageLabels.Persons_First_Name)) {
                        band1.Columns[LanguageLabels.Persons_First_Name].Header.Caption = DataHandle.Instance.LanguageLabels[LanguageLabels.Name_Label].ToString();
                    }
                    break;
                }
                case EntityTypes.Vehicles: {
                    if(band1.Columns.Exists(LanguageLabels.Vehicles_License_Plate)) {
                        band1.Columns[LanguageLabels.Vehicles_License_Plate].Header.Caption = DataHandle.Instance.LanguageLabels[LanguageLabels.License_Plate_Label].ToString();
                    }
                    if(band1.Columns.Exists(LanguageLabels.Vehicles_Vehicle_Type)) {
                        band1.Columns[LanguageLabels.Vehicles_Vehicle_Type].Header.Caption = DataHandle.Instance.LanguageLabels[LanguageLabels.Vehicle_Type_Label].ToString();
                    }
                    if(band1.Columns.Exists(LanguageLabels.Vehicles_Make)) {
                        band1.Columns[LanguageLabels.Vehicles_Make].Header.Caption = DataHandle.Instance.LanguageLabels[LanguageLabels.Make_Label].ToString();
                    }
                    break;
                }
                case EntityTypes.Cases: {
                    break;
                }
            }
            // Applies to every entity type: columns are resized to fill the grid width, and both
            // scrollbars are allowed.
            grid.DisplayLayout.Scrollbars = Scrollbars.Both;
            grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

            // Clicking any cell selects its whole row, and only one row can be selected at a time.
            e.Layout.Override.SelectTypeRow = SelectType.Single;
            e.Layout.Override.CellClickAction = CellClickAction.RowSelect;
        }

        private void ButtonOpen_Click(object sender, EventArgs e) {
            // All opening logic lives in OpenSelectedRecord, so this click handler has no checks
            // of its own.
            OpenSelectedRecord();
        }

        /// <summary>
        /// Closes the dialog, indicating the user wants to Cancel
        /// </summary>
        private void ButtonCancel_Click(object sender, EventArgs e) {
            // RecordDialogResult is set before DialogResult, because setting DialogResult on a
            // modal WinForms form closes it, and the caller can then read Close as the outcome.
            RecordDialogResult = OpenRecordDialogResult.Close;
            base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        #endregion
    }
}
