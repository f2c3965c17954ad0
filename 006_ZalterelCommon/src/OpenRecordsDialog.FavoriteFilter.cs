/*
 * Saves the dialog's four criteria rows and their extra options as favorite-filter XML, and loads
 * that XML back into the controls. On export, each row with a non-null field holder is read
 * through GetFilterValue, and rows that share a field ID are grouped by ReorderFavoriteFilter. The
 * result is written under an ORDetail root, followed by the filter-in choice, the and/or and
 * invert flags, and the selected global lookups. On import, the XML is parsed after a reset, and
 * each stored row goes back through SetFilterValue, which mirrors GetFilterValue field type by
 * field type. Both directions use a tab name to pick which row's controls a helper reads or
 * writes, so the tab constants must match across both helpers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using Zalterel;
using Zalterel.UI.Controls;
using Zalterel.Shared;
using Zalterel.Data;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinToolbars;

namespace Zalterel.Common
{
    public partial class OpenRecordsDialog : CustomFormEx
    {
        #region Export/Import FavoriteFilters

        /// <summary>
        /// Returns the whole favorite as one XML string. If the first row is set and its stored
        /// value is blank after trimming, it returns an empty string at once, and the later rows,
        /// the filter-in choice and the lookups are never read.
        /// </summary>
        private string GetFavoriteFilterXML()
        {
            System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();

            // The root element is built on its own and only attached to the document at the end,
            // once every child has been appended to it.
            System.Xml.XmlElement xmlnode = xmldoc.CreateElement(string.Empty, "ORDetail", string.Empty);
            System.Xml.XmlElement xmlparentnode;
            System.Xml.XmlElement entityElement;
            System.Xml.XmlElement fieldElement;      
            System.Xml.XmlElement entityName;  
            System.Xml.XmlElement fieldName;         
            System.Xml.XmlElement reverse; 
            System.Xml.XmlElement filterValue;

            // These locals are reused by every row. Before each GetFilterValue call they are
            // loaded from the row's ValueText and Value, so any slot the helper does not write for
            // that field type keeps the value it was loaded with.
            string filterValue1 = string.Empty;
            string filterValue2 = string.Empty;
            string condition1 = string.Empty;
            // Holds one entry per non-null row, in row order, until the reorder step regroups
            // them.
            List<FavoriteFilterDropDownInfo> ffDropDownInfo = new List<FavoriteFilterDropDownInfo>();

            #region tab 1

            // Each of the four rows is added only when its field holder is non-null. The list
            // index therefore matches the row only while every earlier row is also set. If the
            // first row is null, the second row's entry lands at index 0, so each row uses the
            // index its entry was added at.
            if (criteria1Filter != null)
            {
                // Row 1 is always the first entry added, so it can use index 0 directly.
                ffDropDownInfo.Add(new FavoriteFilterDropDownInfo());
                ffDropDownInfo[0].EntityID = criteria1Filter.EntityID;
                ffDropDownInfo[0].FieldID = criteria1Filter.FieldID;

                if (this.chkCriteria1UseRange.Checked)
                {
                    // SelectedItem is unboxed as a KeyValuePair, so it must be that type. When
                    // nothing is selected the unboxing cast throws.
                    condition1 = ((KeyValuePair<string, string>)this.cboCriteria1Range.SelectedItem).Key;
                    // The between and in range keys both become the range marker, and every other
                    // range key is stored as an exact-value condition. For example, a key equal to
                    // ORInField gives ORRangeValueField, while any other key gives
                    // ORExactValueField.
                    if (condition1 == Labels.Constants.ORBetweenField || condition1 == Labels.Constants.ORInField)
                    {
                        ffDropDownInfo[0].Condition = Labels.Constants.ORRangeValueField;
                    }
                    else
                    {
                        ffDropDownInfo[0].Condition = Labels.Constants.ORExactValueField;
                    }
                }
                else
                {
                    // Without a range, the condition combo's bound value is stored as text exactly
                    // as it is.
                    ffDropDownInfo[0].Condition = this.cboCriteria1Condition.SelectedValue.ToString();
                }
                // The first row has no row before it to join with, so its join field is left
                // empty. Rows 2 to 4 take theirs from the join radio group above them.
                ffDropDownInfo[0].ConditionInterval = string.Empty;

                // ValueText goes into GetFilterValue's first ref slot and Value into its second.
                // Only the lookup and rollup types write the first slot. For example, a lookup box
                // showing "North" with Tag "42" ends up with ValueText "North" and Value "42".
                filterValue1 = ffDropDownInfo[0].ValueText;
                filterValue2 = ffDropDownInfo[0].Value;

                this.GetFilterValue(criteria1Filter.ORFieldType, ref filterValue1, ref filterValue2, Labels.Constants.ORTab1);
                ffDropDownInfo[0].ValueText = filterValue1;
                ffDropDownInfo[0].Value = filterValue2;

                // This blank check is made only for row 1. Rows 2 to 4 are kept even when their
                // value is empty.
                if (ffDropDownInfo[0].Value.Trim() == string.Empty)
                {
                    return string.Empty;
                }

            }
            #endregion

            #region tab2
            if (criteria2Filter != null)
            {
                int idx2 = ffDropDownInfo.Count;
                ffDropDownInfo.Add(new FavoriteFilterDropDownInfo());

                ffDropDownInfo[idx2].EntityID = criteria2Filter.EntityID;
                ffDropDownInfo[idx2].FieldID = criteria2Filter.FieldID;

                if (this.chkCriteria2UseRange.Checked)
                {
                    condition1 = ((KeyValuePair<string, string>)this.cboCriteria2Range.SelectedItem).Key;
                    if (condition1 == Labels.Constants.ORBetweenField || condition1 == Labels.Constants.ORInField)
                    {
                        ffDropDownInfo[idx2].Condition = Labels.Constants.ORRangeValueField;
                    }
                    else
                    {
                        ffDropDownInfo[idx2].Condition = Labels.Constants.ORExactValueField;
                    }
                }
                else
                {
                    ffDropDownInfo[idx2].Condition = this.cboCriteria2Condition.SelectedValue.ToString();
                }
                filterValue1 = ffDropDownInfo[idx2].ValueText;

                filterValue2 = ffDropDownInfo[idx2].Value;
                this.GetFilterValue(criteria2Filter.ORFieldType, ref filterValue1, ref filterValue2, Labels.Constants.ORTab2);
                // The And button's state is compared as "True" text. When And is not checked,
                // whichever other button is chosen, the Or constant is stored.
                ffDropDownInfo[idx2].ConditionInterval = this.rbJoin1And.Checked.ToString() == true.ToString() ? Labels.Constants.ORConditionalInAndField : Labels.Constants.ORConditionalInOrField;
                // The order of these two assignments does not matter, because each one writes a
                // different property from its own local.
                ffDropDownInfo[idx2].Value = filterValue2;
                ffDropDownInfo[idx2].ValueText = filterValue1;
            }
            #endregion

            #region tab3
            if (criteria3Filter != null)
            {
                int idx3 = ffDropDownInfo.Count;
                ffDropDownInfo.Add(new FavoriteFilterDropDownInfo());
                ffDropDownInfo[idx3].EntityID = criteria3Filter.EntityID;
                ffDropDownInfo[idx3].FieldID = criteria3Filter.FieldID;

                if (this.chkCriteria3UseRange.Checked)
                {
                    condition1 = ((KeyValuePair<string, string>)this.cboCriteria3Range.SelectedItem).Key;
                    if (condition1 == Labels.Constants.ORBetweenField || condition1 == Labels.Constants.ORInField)
                    {
                        ffDropDownInfo[idx3].Condition = Labels.Constants.ORRangeValueField;
                    }
                    else
                    {
                        ffDropDownInfo[idx3].Condition = Labels.Constants.ORExactValueField;
                    }
                }
                else
                {
                    ffDropDownInfo[idx3].Condition = this.cboCriteria3Condition.SelectedValue.ToString();
                }
                filterValue1 = ffDropDownInfo[idx3].ValueText;

                filterValue2 = ffDropDownInfo[idx3].Value;
                this.GetFilterValue(criteria3Filter.ORFieldType, ref filterValue1, ref filterValue2, Labels.Constants.ORTab3);
                // Row 3's join comes from the second join group, with the same rule: And gives the
                // And constant, and anything else gives the Or constant.
                ffDropDownInfo[idx3].ConditionInterval = this.rbJoin2And.Checked.ToString() == true.ToString() ? Labels.Constants.ORConditionalInAndField : Labels.Constants.ORConditionalInOrField;
                ffDropDownInfo[idx3].ValueText = filterValue1;
                ffDropDownInfo[idx3].Value = filterValue2;
            }
            #endregion

            #region tab4
            if (criteria4Filter != null)
            {
                int idx4 = ffDropDownInfo.Count;
                ffDropDownInfo.Add(new FavoriteFilterDropDownInfo());

                ffDropDownInfo[idx4].EntityID = criteria4Filter.EntityID;
                ffDropDownInfo[idx4].FieldID = criteria4Filter.FieldID;
                if (this.chkCriteria4UseRange.Checked)
                {
                    condition1 = ((KeyValuePair<string, string>)this.cboCriteria4Range.SelectedItem).Key;
                    if (condition1 == Labels.Constants.ORBetweenField || condition1 == Labels.Constants.ORInField)
                    {
                        ffDropDownInfo[idx4].Condition = Labels.Constants.ORRangeValueField;
                    }
                    else
                    {
                        ffDropDownInfo[idx4].Condition = Labels.Constants.ORExactValueField;
                    }
                }
                else
                {
                    ffDropDownInfo[idx4].Condition = this.cboCriteria4Condition.SelectedValue.ToString();
                }
                filterValue1 = ffDropDownInfo[idx4].ValueText;

                filterValue2 = ffDropDownInfo[idx4].Value;
                this.GetFilterValue(criteria4Filter.ORFieldType, ref filterValue1, ref filterValue2, Labels.Constants.ORTab4);
                // Row 4's join comes from the third join group, with the same rule as rows 2 and
                // 3.
                ffDropDownInfo[idx4].ConditionInterval = this.rbJoin3And.Checked.ToString() == true.ToString() ? Labels.Constants.ORConditionalInAndField : Labels.Constants.ORConditionalInOrField;
                ffDropDownInfo[idx4].ValueText = filterValue1;
                ffDropDownInfo[idx4].Value = filterValue2;
            }
            #endregion

            #region reorder the filter list
            // After grouping, an entry's position in the list no longer has to match its row
            // number. Each entry keeps its own condition and join, so those travel with it.
            this.ReorderFavoriteFilter(ref ffDropDownInfo);
            #endregion

            #region save filter contents
            // Stays null unless a filter-in entry past the first is selected and one of orFilters
            // matches it.
            ORFilter _cboFilterINSelectedValue = null;
            // Index 0 is skipped, so the first combo entry counts as having no filter-in field.
            if (this.cboFilterIn.SelectedIndex > 0)
            {
                foreach (ORFilter filter in this.orFilters)
                {
                    // Values are compared as strings, and the first match in orFilters wins.
                    if (filter.Value.Equals(this.cboFilterIn.SelectedValue.ToString()))
                    {
                        _cboFilterINSelectedValue = filter;
                        break;
                    }
                }
            }

            // Both stay empty when there is no filter-in choice or no match. The two elements
            // written from them below are then present but empty.
            string cboFilterINSelectedValue2 = string.Empty;
            string cboFilterINSelectedValue3 = string.Empty;

            // save favorite filter(cboFilterIN and cboValueIN related)
            if (_cboFilterINSelectedValue != null)
            {
                cboFilterINSelectedValue2 = _cboFilterINSelectedValue.EntityID;
                cboFilterINSelectedValue3 = _cboFilterINSelectedValue.FieldID;
            }

            // This element always holds the fixed text "1", whatever the number of rows.
            // LoadFavoriteFilter needs it to be present and compares its text to decide how to
            // read the rest.
            xmlparentnode = xmldoc.CreateElement(Labels.Constants.ORFilters);
            xmlparentnode.InnerText = "1";
            xmlnode.AppendChild(xmlparentnode);
            
            // Each entry becomes one ORFilter element with six children in a fixed order.
            // ValueText goes under the xmlEntityName element, Value under the Value element, and
            // the join under the IN element. The loader finds these children by name.
            foreach (FavoriteFilterDropDownInfo filter in ffDropDownInfo)
            {
                xmlparentnode = xmldoc.CreateElement(Labels.Constants.ORFilter);
                entityElement = xmldoc.CreateElement(Labels.Constants.EntityID);
                entityElement.InnerText = filter.EntityID;
                fieldElement = xmldoc.CreateElement(Labels.Constants.FieldID);
                fieldElement.InnerText = filter.FieldID;
                filterValue = xmldoc.CreateElement(Labels.Constants.ORCondition);
                filterValue.InnerText = filter.Condition;
                entityName = xmldoc.CreateElement(Labels.Constants.xmlEntityName);
                entityName.InnerText = filter.ValueText;
                fieldName = xmldoc.CreateElement(Labels.Constants.Value);
                fieldName.InnerText = filter.Value;
                reverse = xmldoc.CreateElement(Labels.Constants.IN);
                reverse.InnerText = filter.ConditionInterval;
                xmlparentnode.AppendChild(entityElement);
                xmlparentnode.AppendChild(fieldElement);
                xmlparentnode.AppendChild(filterValue);
                xmlparentnode.AppendChild(entityName);
                xmlparentnode.AppendChild(fieldName);
                xmlparentnode.AppendChild(reverse);
                xmlnode.AppendChild(xmlparentnode);

            }
            // The filter-in entity ID and field ID are written as separate elements.
            // LoadFavoriteFilter joins them again with a pipe to set the combo.
            xmlparentnode = xmldoc.CreateElement(Labels.Constants.xmlFilterIN);
            xmlparentnode.InnerText = cboFilterINSelectedValue2;
            xmlnode.AppendChild(xmlparentnode);

            xmlparentnode = xmldoc.CreateElement(Labels.Constants.xmlMatchValue);
            xmlparentnode.InnerText = cboFilterINSelectedValue3;
            xmlnode.AppendChild(xmlparentnode);

            xmlparentnode = xmldoc.CreateElement(Labels.Constants.ORAndFields);
            // bool.ToString writes "True" or "False", which the loader's bool.Parse accepts.
            xmlparentnode.InnerText = this.chkAndFields.Checked.ToString();
            xmlnode.AppendChild(xmlparentnode);

            xmlparentnode = xmldoc.CreateElement(Labels.Constants.ORInvert);
            xmlparentnode.InnerText = this.chkInvert.Checked.ToString();
            xmlnode.AppendChild(xmlparentnode);

            // The lookups element is always written. It gets one child per checked item only when
            // the all-lookups box is unchecked, and an element with no children is read back as
            // all lookups.
            System.Xml.XmlElement globalLookupElement;
            globalLookupElement = xmldoc.CreateElement(Labels.Constants.ORGlobalLookups);

            if (!this.chkAllGlobalLookups.Checked) // all checked
            {
                for (int i = 0; i < this.clbGlobalLookups.CheckedItems.Count; i++)
                {
                    // Each checked entry is cast to ListItem, and only its Value is stored.
                    ListItem selectedHL = (ListItem)this.clbGlobalLookups.CheckedItems[i];

                    entityElement = xmldoc.CreateElement(Labels.Constants.ORGlobalLookup);
                    entityElement.InnerText = selectedHL.Value;
                    globalLookupElement.AppendChild(entityElement);
                }
            }
            xmlnode.AppendChild(globalLookupElement);

            xmldoc.AppendChild(xmlnode);

            #endregion

            // No XML declaration node is added, so the result is just the root element's markup.
            return xmldoc.OuterXml;
        }

        /// <summary>
        /// Reorder the favorite filter list
        /// </summary>
        /// <param name="_lstDdInfo"></param>
        private void ReorderFavoriteFilter(ref List<FavoriteFilterDropDownInfo> _lstDdInfo)
        {
            // Rebuilds the list so entries with equal FieldID sit next to each other, with each
            // group placed where its first member was. For example, FieldIDs A, B, A, C become A,
            // A, B, C: A is taken first, the later A is pulled in behind it, and then B and C
            // follow in order.
            List<FavoriteFilterDropDownInfo> lstDdInfo = new List<FavoriteFilterDropDownInfo>();
            List<FavoriteFilterDropDownInfo> lstToDeleteDdInfo = new List<FavoriteFilterDropDownInfo>();
            // Every pass removes at least the head entry, so the loop ends once every entry has
            // been moved to the new list.
            while (_lstDdInfo.Count > 0)
            {
                lstDdInfo.Add(_lstDdInfo[0]);
                _lstDdInfo.RemoveAt(0);
                foreach (FavoriteFilterDropDownInfo ddInfo in _lstDdInfo)
                {
                    // After a match is appended, the last element has the same FieldID as the
                    // head, so this test works the same as comparing against the head.
                    if (lstDdInfo[lstDdInfo.Count - 1].FieldID == ddInfo.FieldID)
                    {
                        lstDdInfo.Add(ddInfo);
                        lstToDeleteDdInfo.Add(ddInfo);
                    }

                }

                // Matches are removed only after the scan, because changing a List while a foreach
                // runs over it throws InvalidOperationException.
                foreach (FavoriteFilterDropDownInfo ddInfo in lstToDeleteDdInfo)
                {
                    _lstDdInfo.Remove(ddInfo);
                }

            }
            //clear here the source and fill it back with the reorder value
            _lstDdInfo.Clear();
            // The caller's list object is cleared and refilled in place, so the caller sees the
            // new order in the list it already holds.
            _lstDdInfo.AddRange(lstDdInfo);
        }

        /// <summary>
        /// get filter value based on favorite filter
        /// </summary>
        /// <param name="type"></param>
        /// <param name="filterValue"></param>
        /// <param name="filterValue1"></param>
        /// <param name="tab"></param>
        private void GetFilterValue(ORFieldType type, ref string filterValue, ref string filterValue1, string tab)
        {
            // The first ref slot ends up in the entry's ValueText and the second in its Value.
            // Each case reads only the controls of the row named by tab. A field type with no case
            // here leaves both slots exactly as they came in.
            switch (type)
            {
                case ORFieldType.BOOL:
                    // The tab text is lowercased before each comparison, so it matches only a
                    // constant equal to that lowercased text.
                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        // Only the Yes box is read, giving "True" or "False". SetFilterValue sets
                        // the No box from this value when loading.
                        filterValue1 = this.chkCriteria1Yes.Checked.ToString();
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        filterValue1 = this.chkCriteria2Yes.Checked.ToString();
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        filterValue1 = this.chkCriteria3Yes.Checked.ToString();
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        filterValue1 = this.chkCriteria4Yes.Checked.ToString();
                    }
                    break;

                case ORFieldType.DATE:
                    // This single parse target is shared by all four row branches.
                    DateTime dtValue;

                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        if (this.chkCriteria1UseRange.Checked)
                        {
                            // A range choice is stored as the range value wrapped in the reference
                            // start and end markers. If no range value is selected, the ?. yields
                            // null and only the two markers are concatenated.
                            filterValue1 = Constants.XMLReference + this.cboCriteria1Range.SelectedValue?.ToString() + Constants.XMLRefendTag;
                        }
                        else
                        {
                            // The date is parsed from the control's text using the current
                            // culture. If parsing fails, the value slot keeps whatever it held on
                            // entry.
                            if (DateTime.TryParse(this.dtCriteria1Date.FieldValue.ToString(), out dtValue))
                            {
                                // Convert.ToDateTime returns the DateTime unchanged. It is then
                                // formatted with ORXmlDateFormat under the invariant culture, so
                                // the stored text does not depend on the user's locale, and
                                // SetFilterValue reads it back with ParseExact using the same
                                // format.
                                filterValue1 = Convert.ToDateTime(dtValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture.DateTimeFormat);
                            }
                        }
                    }
                    if(tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        if (this.chkCriteria2UseRange.Checked)
                        {
                            filterValue1 = Constants.XMLReference + this.cboCriteria2Range.SelectedValue?.ToString() + Constants.XMLRefendTag;
                        }
                        else
                        {
                            if (DateTime.TryParse(this.dtCriteria2Date.FieldValue.ToString(), out dtValue))
                            {
                                filterValue1 = Convert.ToDateTime(dtValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture.DateTimeFormat);
                            }
                        }
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        if (this.chkCriteria3UseRange.Checked)
                        {
                            filterValue1 = Constants.XMLReference + this.cboCriteria3Range.SelectedValue?.ToString() + Constants.XMLRefendTag;
                        }
                        else
                        {
                            if (DateTime.TryParse(this.dtCriteria3Date.FieldValue.ToString(), out dtValue))
                            {
                                filterValue1 = Convert.ToDateTime(dtValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture.DateTimeFormat);
                            }
                        }
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        if (this.chkCriteria4UseRange.Checked)
                        {
                            filterValue1 = Constants.XMLReference + this.cboCriteria4Range.SelectedValue?.ToString() + Constants.XMLRefendTag;
                            // This break leaves the whole switch, so the exact-date parse below
                            // runs only when the range box is unchecked.
                            break;
                        }
                        if (DateTime.TryParse(this.dtCriteria4Date.FieldValue.ToString(), out dtValue))
                        {
                            filterValue1 = Convert.ToDateTime(dtValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture.DateTimeFormat);
                        }
                    }
                    break;
                case ORFieldType.INT:
                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        // An empty number box is stored as ORZero. Any other text is passed on
                        // without a numeric check.
                        filterValue1 = string.IsNullOrEmpty(this.txtCriteria1Number.Text) ? Labels.Constants.ORZero : this.txtCriteria1Number.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        filterValue1 = string.IsNullOrEmpty(this.txtCriteria2Number.Text) ? Labels.Constants.ORZero : this.txtCriteria2Number.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        filterValue1 = string.IsNullOrEmpty(this.txtCriteria3Number.Text) ? Labels.Constants.ORZero : this.txtCriteria3Number.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        filterValue1 = string.IsNullOrEmpty(this.txtCriteria4Number.Text) ? Labels.Constants.ORZero : this.txtCriteria4Number.Text;
                    }
                    break;
                case ORFieldType.LOOKUP:
                case ORFieldType.LOOKUPINT:
                case ORFieldType.ROLLUP:
                    // Lookup and rollup rows write both slots: the text the user sees and the Tag
                    // behind it. A null Tag is stored as ORStr_Empty.
                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        filterValue = this.txtCriteria1Text.Text;
                        filterValue1 = this.txtCriteria1Text.Tag != null ? this.txtCriteria1Text.Tag.ToString() : Labels.Constants.ORStr_Empty;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        filterValue = this.txtCriteria2Text.Text;
                        filterValue1 = this.txtCriteria2Text.Tag != null ? this.txtCriteria2Text.Tag.ToString() : Labels.Constants.ORStr_Empty;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        filterValue = this.txtCriteria3Text.Text;
                        filterValue1 = this.txtCriteria3Text.Tag != null ? this.txtCriteria3Text.Tag.ToString() : Labels.Constants.ORStr_Empty;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        filterValue = this.txtCriteria4Text.Text;
                        filterValue1 = this.txtCriteria4Text.Tag != null ? this.txtCriteria4Text.Tag.ToString() : Labels.Constants.ORStr_Empty;
                    }
                    break;
                case ORFieldType.TEXT:
                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        // A text row shares its text box with the lookup types but writes only the
                        // value slot.
                        filterValue1 = this.txtCriteria1Text.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        filterValue1 = this.txtCriteria2Text.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        filterValue1 = this.txtCriteria3Text.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        filterValue1 = this.txtCriteria4Text.Text;
                    }
                    break;
            }
        }

        /// <summary>
        /// Pushes one stored row back into the controls of the row named by tab, reversing
        /// GetFilterValue. Here tab is compared without lowercasing. filterValue carries the
        /// display text, used only by lookup types, and filterValue1 carries the stored value.
        /// </summary>
        private void SetFilterValue(ORFieldType type, string filterValue, string filterValue1, string tab)
        {

            switch (type)
            {
                case ORFieldType.BOOL:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        // bool.Parse accepts "True" or "False" in any case and throws
                        // FormatException on other text. The No box is always set to the opposite
                        // of Yes.
                        this.chkCriteria1Yes.Checked = bool.Parse(filterValue1);
                        this.chkCriteria1No.Checked = !this.chkCriteria1Yes.Checked;
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        this.chkCriteria2Yes.Checked = bool.Parse(filterValue1);
                        this.chkCriteria2No.Checked = !this.chkCriteria2Yes.Checked;
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        this.chkCriteria3Yes.Checked = bool.Parse(filterValue1);
                        this.chkCriteria3No.Checked = !this.chkCriteria3Yes.Checked;
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        this.chkCriteria4Yes.Checked = bool.Parse(filterValue1);
                        this.chkCriteria4No.Checked = !this.chkCriteria4Yes.Checked;
                    }
                    break;
                case ORFieldType.DATE:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        // A value containing the reference start marker is treated as a range. The
                        // range box is checked, both markers are stripped, and the remainder
                        // selects the range combo's value; for example, the start marker, then
                        // "v", then the end marker, selects "v".
                        if (filterValue1.Contains(Constants.XMLReference))
                        {
                            this.chkCriteria1UseRange.Checked = true;
                            filterValue1 = filterValue1.Replace(Constants.XMLReference, Labels.Constants.ORStr_Empty).Replace(Constants.XMLRefendTag, Labels.Constants.ORStr_Empty);
                            this.cboCriteria1Range.SelectedValue = filterValue1;
                        }
                        else
                        {
                            // Without markers the text must match ORXmlDateFormat exactly, or
                            // ParseExact throws FormatException.
                            this.dtCriteria1Date.FieldValue = DateTime.ParseExact(filterValue1, Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture);
                        }
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        if (filterValue1.Contains(Constants.XMLReference))
                        {
                            this.chkCriteria2UseRange.Checked = true;
                            filterValue1 = filterValue1.Replace(Constants.XMLReference, Labels.Constants.ORStr_Empty).Replace(Constants.XMLRefendTag, Labels.Constants.ORStr_Empty);
                            this.cboCriteria2Range.SelectedValue = filterValue1;
                        }
                        else
                        {
                            this.dtCriteria2Date.FieldValue = DateTime.ParseExact(filterValue1, Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture);
                        }
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        if (filterValue1.Contains(Constants.XMLReference))
                        {
                            this.chkCriteria3UseRange.Checked = true;
                            filterValue1 = filterValue1.Replace(Constants.XMLReference, Labels.Constants.ORStr_Empty).Replace(Constants.XMLRefendTag, Labels.Constants.ORStr_Empty);
                            this.cboCriteria3Range.SelectedValue = filterValue1;
                        }
                        else
                        {
                            this.dtCriteria3Date.FieldValue = DateTime.ParseExact(filterValue1, Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture);
                        }
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        if (filterValue1.Contains(Constants.XMLReference))
                        {
                            this.chkCriteria4UseRange.Checked = true;
                            filterValue1 = filterValue1.Replace(Constants.XMLReference, Labels.Constants.ORStr_Empty).Replace(Constants.XMLRefendTag, Labels.Constants.ORStr_Empty);
                            this.cboCriteria4Range.SelectedValue = filterValue1;
                        }
                        else
                        {
                            this.dtCriteria4Date.FieldValue = DateTime.ParseExact(filterValue1, Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture);
                        }
                    }
                    break;

                case ORFieldType.INT:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        // Number text is restored exactly as it was stored.
                        this.txtCriteria1Number.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        this.txtCriteria2Number.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        this.txtCriteria3Number.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        this.txtCriteria4Number.Text = filterValue1;
                    }
                    break;
                case ORFieldType.LOOKUP:
                case ORFieldType.LOOKUPINT:
                case ORFieldType.ROLLUP:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        // Both the shown text and the Tag are restored, so exporting again without
                        // edits writes the same pair.
                        this.txtCriteria1Text.Text = filterValue;
                        this.txtCriteria1Text.Tag = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        this.txtCriteria2Text.Text = filterValue;
                        this.txtCriteria2Text.Tag = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        this.txtCriteria3Text.Text = filterValue;
                        this.txtCriteria3Text.Tag = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        this.txtCriteria4Text.Text = filterValue;
                        this.txtCriteria4Text.Tag = filterValue1;
                    }
                    break;
                case ORFieldType.TEXT:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        // Text rows restore only the value slot into the shared text box.
                        this.txtCriteria1Text.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        this.txtCriteria2Text.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        this.txtCriteria3Text.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        this.txtCriteria4Text.Text = filterValue1;
                    }
                    break;
            }
        }

        /// <summary>
        /// The parameter carries a tab name, and the comparisons below use it to pick one row's
        /// range combo. Six label and value pairs are built, each label fetched from DataHandle by
        /// its tag, and the first pair's value is ORZero. A new list is made on every call, so the
        /// four combos never share one source list.
        /// </summary>
        private void InitDateTimeConditionalField(string favXML)
        {
            List<KeyValuePair<string, string>> cboConditionalSource = new List<KeyValuePair<string, string>>();
            cboConditionalSource.Add(new KeyValuePair<string, string>(DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalEqualTag, String.Empty), Labels.Constants.ORZero));
            cboConditionalSource.Add(new KeyValuePair<string, string>(DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalNotEqualTag, String.Empty), Constants.ConditionalNotEqualValue));
            cboConditionalSource.Add(new KeyValuePair<string, string>(DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalGreaterEqualTag, String.Empty), Constants.ConditionalGreaterEqualValue));
            cboConditionalSource.Add(new KeyValuePair<string, string>(DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalLesserEqualTag, String.Empty), Constants.ConditionalLesserEqualValue));
            cboConditionalSource.Add(new KeyValuePair<string, string>(DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalGreaterTag, String.Empty), Constants.ConditionalGreaterValue));
            cboConditionalSource.Add(new KeyValuePair<string, string>(DataHandle.Instance.GetLanguageLabelbyID(Constants.ConditionalLesserTag, String.Empty), Constants.ConditionalLesserValue));

            if (favXML == Labels.Constants.ORTab1)
            {
                // DataSource is set first and the member names after it, naming the bound property
                // to display and the one to use as the value.
                this.cboCriteria1Range.DataSource = cboConditionalSource;
                this.cboCriteria1Range.DisplayMember = Constants.DisplayValue;
                this.cboCriteria1Range.ValueMember = Labels.Constants.Value;
            }
            if (favXML == Labels.Constants.ORTab2)
            {
                this.cboCriteria2Range.DataSource = cboConditionalSource;
                this.cboCriteria2Range.DisplayMember = Constants.DisplayValue;
                this.cboCriteria2Range.ValueMember = Labels.Constants.Value;
            }
            if (favXML == Labels.Constants.ORTab3)
            {
                this.cboCriteria3Range.DataSource = cboConditionalSource;
                this.cboCriteria3Range.DisplayMember = Constants.DisplayValue;
                this.cboCriteria3Range.ValueMember = Labels.Constants.Value;
            }
            if (favXML == Labels.Constants.ORTab4)
            {
                this.cboCriteria4Range.DataSource = cboConditionalSource;
                this.cboCriteria4Range.DisplayMember = Constants.DisplayValue;
                this.cboCriteria4Range.ValueMember = Labels.Constants.Value;
            }
        }

        /// <summary>
        /// Load the contents of the saved favorite filter
        /// </summary>
        /// <param name="favXML"></param>
        private void LoadFavoriteFilter(string favXML)
        {
            // The controls are reset before any XML is read, so the stored values are applied on
            // top of that reset state.
            this.ResetFilterValue();
            System.Xml.XmlDocument xmlFav = new XmlDocument();

            // A null XmlResolver keeps the parse from fetching any external DTD or entity the text
            // refers to. Text that is not well-formed makes Load throw an XmlException.
            XmlTextReader reader = new XmlTextReader(new System.IO.StringReader(favXML));
            reader.XmlResolver = null;
            xmlFav.Load(reader);

            // This absolute path requires an ORDetail root with an ORFilters child. Without it, a
            // plain Exception carrying ORExceptionMsg is thrown.
            System.Xml.XmlNode xmlNode = xmlFav.SelectSingleNode("//ORDetail/ORFilters");

            if (xmlNode == null)
            {
                throw new Exception(Constants.ORExceptionMsg);
            }

            XmlNode xmlNode1;
            // The ORFilters text, with VALVALIXEnv removed, decides the layout. If it equals
            // ORFilterValue, fixed paths fill at most rows 1 and 2; otherwise every ORFilter
            // element is walked. Every node read is expected to exist, because SelectSingleNode
            // returns null for a missing path and the InnerText access then throws.
            if (xmlNode.InnerText.Replace(Constants.VALVALIXEnv, string.Empty) == Labels.Constants.ORFilterValue)
            {
                xmlNode = xmlFav.SelectSingleNode(Constants.ORFilterValue1);
                if (xmlNode.InnerText.Length > 0)
                {
                    // The combo key is formed by joining this node's text and the entity node's
                    // text with a pipe.
                    string match = xmlNode.InnerText + Constants.Pipe + xmlFav.SelectSingleNode(Constants.xmlFilterEntity).InnerText;
                    this.cboCriteria1Field.SelectedValue = match;
                    this.cboCriteria1Condition.SelectedValue = xmlFav.SelectSingleNode(Labels.Constants.ORFilterValue1Value).InnerText;

                    string cboValueSelectedValue = xmlFav.SelectSingleNode(Constants.xmlFilterValueID).InnerText;
                    string cboValueSelectedValue1 = xmlFav.SelectSingleNode(Constants.xmlMatchValue).InnerText;

                    this.SetFilterValue(this.criteria1Filter.ORFieldType, cboValueSelectedValue, cboValueSelectedValue1, Labels.Constants.ORTab1);
                    string andBooleanOperator = xmlFav.SelectSingleNode(Labels.Constants.ORBooleanOperator).InnerText;
                    // Both join buttons are cleared first. A stored operator that is neither And
                    // nor Or selects None, unless None is already checked.
                    this.rbJoin1And.Checked = this.rbJoin1Or.Checked = false;
                    if (andBooleanOperator == Labels.Constants.ORConditionalInAndField)
                    {
                        this.rbJoin1And.Checked = true;
                    }
                    else if (andBooleanOperator == Labels.Constants.ORConditionalInOrField)
                    {
                        this.rbJoin1Or.Checked = true;
                    }
                    else if (!this.rbJoin1None.Checked)
                    {
                        this.rbJoin1None.Checked = true;
                    }
                }

                // The second row is filled only when its node has text.
                xmlNode = xmlFav.SelectSingleNode(Constants.xmlFilterEntity1);
                if (xmlNode.InnerText.Length > 0)
                {
                    string match1 = xmlNode.InnerText + Constants.Pipe + xmlFav.SelectSingleNode(Labels.Constants.ORFilterEntity).InnerText;
                    this.cboCriteria2Field.SelectedValue = match1;
                    this.cboCriteria2Condition.SelectedValue = xmlFav.SelectSingleNode(Constants.xmlFilterKey1).InnerText;
                    string cboValue1SelectedValue = xmlFav.SelectSingleNode(Constants.xmlFilterValueID1).InnerText;
                    string cboValue1SelectedValue1 = xmlFav.SelectSingleNode(Constants.xmlMatchValue1).InnerText;

                    this.SetFilterValue(this.criteria2Filter.ORFieldType, cboValue1SelectedValue, cboValue1SelectedValue1, Labels.Constants.ORTab2);
                }
            }

            else
            {
                // Filters are placed into rows in document order. The export writes them after
                // grouping, so that grouped order is the order that gets restored.
                System.Xml.XmlNodeList xmlFilterList = xmlFav.SelectNodes(Constants.xmlFilter);
                int filterIndex = 0;

                for (int i = 0; i < xmlFilterList.Count; i++)
                {
                    System.Xml.XmlNode xn = xmlFilterList[i];
                    string match = xn.SelectSingleNode(Labels.Constants.EntityID).InnerText + Constants.Pipe +
                                   xn.SelectSingleNode(Labels.Constants.FieldID).InnerText;
                    // A filter is skipped only when the user's privileges contain its entity and
                    // field pair and mark it Hidden. A pair with no privilege entry is loaded.
                    if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(match) || !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[match].Hidden)
                    {
                        string match1 = xn.SelectSingleNode(Labels.Constants.ORCondition).InnerText;

                        // filterIndex counts only the filters actually placed, so skipped ones
                        // leave no gaps. Any visible filter beyond the fourth matches no case and
                        // is ignored.
                        switch (filterIndex)
                        {
                            /* Set the first Filter Value*/
                            case 0:
                                // The field is selected before the condition and the value are
                                // set, and SetFilterValue is then given the field type held in
                                // criteria1Filter.
                                this.cboCriteria1Field.SelectedValue = match;
                                this.cboCriteria1Condition.SelectedValue = match1;
                                string filter1ValueID = xn.SelectSingleNode(Labels.Constants.xmlEntityName).InnerText;
                                string filter1ValueName = xn.SelectSingleNode(Labels.Constants.Value).InnerText;

                                this.SetFilterValue(this.criteria1Filter.ORFieldType, filter1ValueID, filter1ValueName, Labels.Constants.ORTab1);
                                filterIndex++;
                                break;

                            /* Set the second Filter Value*/
                            case 1:
                                this.cboCriteria2Field.SelectedValue = match;
                                this.cboCriteria2Condition.SelectedValue = match1;
                                filter1ValueID = xn.SelectSingleNode(Labels.Constants.xmlEntityName).InnerText;
                                filter1ValueName = xn.SelectSingleNode(Labels.Constants.Value).InnerText;

                                this.SetFilterValue(this.criteria2Filter.ORFieldType, filter1ValueID, filter1ValueName, Labels.Constants.ORTab2);
                                // The join text is lowercased and trimmed, then compared with the
                                // And and Or key constants. Any other text, including empty text,
                                // selects None and disables row 2's panel.
                                string conditionIN = xn.SelectSingleNode(Labels.Constants.IN).InnerText.ToLower().Trim();
                                if (conditionIN == Labels.Constants.ORConditionalInAndKey)
                                {
                                    this.rbJoin1And.Checked = true;
                                    // A joined row's panel is enabled so the restored row can be
                                    // edited.
                                    this.pnlCriteria2.Enabled = true;
                                }
                                else if (conditionIN == Labels.Constants.ORConditionalInOrKey)
                                {
                                    this.rbJoin1Or.Checked = true;
                                    this.pnlCriteria2.Enabled = true;
                                }
                                else
                                {
                                    this.rbJoin1None.Checked = true;
                                    this.pnlCriteria2.Enabled = false;
                                }
                                filterIndex++;
                                break;
                            case 2:
                                this.cboCriteria3Field.SelectedValue = match;
                                this.cboCriteria3Condition.SelectedValue = match1;
                                filter1ValueID = xn.SelectSingleNode(Labels.Constants.xmlEntityName).InnerText;
                                filter1ValueName = xn.SelectSingleNode(Labels.Constants.Value).InnerText;

                                this.SetFilterValue(this.criteria3Filter.ORFieldType, filter1ValueID, filter1ValueName, Labels.Constants.ORTab3);
                                // Row 3 uses the second join group and panel, with the same rule
                                // as row 2.
                                conditionIN = xn.SelectSingleNode(Labels.Constants.IN).InnerText.ToLower().Trim();
                                if (conditionIN == Labels.Constants.ORConditionalInAndKey)
                                {
                                    this.rbJoin2And.Checked = true;
                                    this.pnlCriteria3.Enabled = true;
                                }
                                else if (conditionIN == Labels.Constants.ORConditionalInOrKey)
                                {
                                    this.rbJoin2Or.Checked = true;
                                    this.pnlCriteria3.Enabled = true;
                                }
                                else
                                {
                                    this.rbJoin2None.Checked = true;
                                    this.pnlCriteria3.Enabled = false;
                                }
                                filterIndex++;
                                break;
                            case 3:
                                this.cboCriteria4Field.SelectedValue = match;
                                this.cboCriteria4Condition.SelectedValue = match1;
                                filter1ValueID = xn.SelectSingleNode(Labels.Constants.xmlEntityName).InnerText;
                                filter1ValueName = xn.SelectSingleNode(Labels.Constants.Value).InnerText;

                                this.SetFilterValue(this.criteria4Filter.ORFieldType, filter1ValueID, filter1ValueName, Labels.Constants.ORTab4);
                                // Row 4 uses the third join group and panel, with the same rule as
                                // row 2.
                                conditionIN = xn.SelectSingleNode(Labels.Constants.IN).InnerText.ToLower().Trim();
                                if (conditionIN == Labels.Constants.ORConditionalInAndKey)
                                {
                                    this.rbJoin3And.Checked = true;
                                    this.pnlCriteria4.Enabled = true;
                                }
                                else if (conditionIN == Labels.Constants.ORConditionalInOrKey)
                                {
                                    this.rbJoin3Or.Checked = true;
                                    this.pnlCriteria4.Enabled = true;
                                }
                                else
                                {
                                    this.rbJoin3None.Checked = true;
                                    this.pnlCriteria4.Enabled = false;
                                }
                                filterIndex++;
                                break;
                        }
                    }
                }
            }

            // Invert is changed only when its node has text, and that text must parse as a bool.
            xmlNode1 = xmlFav.SelectSingleNode(Labels.Constants.ORXmlFilterReverseCondition);
            if (xmlNode1.InnerText.Length > 0)
            {
                this.chkInvert.Checked = bool.Parse(xmlNode1.InnerText);
            }

            // The filter-in combo is set only when the stored field text is non-empty. Its key is
            // the entity text and the field text joined by a pipe.
            xmlNode1 = xmlFav.SelectSingleNode(Constants.xmlFilterINField);
            if (xmlNode1.InnerText.Length > 0)
            {
                this.cboFilterIn.SelectedValue = xmlFav.SelectSingleNode(Constants.xmlFilterINEntity).InnerText + Constants.Pipe + xmlFav.SelectSingleNode(Constants.xmlFilterINField).InnerText;
            }

            xmlNode1 = xmlFav.SelectSingleNode(Labels.Constants.ORXmlAndFields);
            if (xmlNode1.InnerText.Length > 0)
            {
                // The And and Or boxes are always left opposite to each other.
                this.chkAndFields.Checked = bool.Parse(xmlNode1.InnerText);
                this.chkOrFields.Checked = !this.chkAndFields.Checked;
            }

            // Every lookup is unchecked first, so items absent from the XML stay unchecked.
            for (int i = 0; i < this.clbGlobalLookups.Items.Count; i++)
            {
                this.clbGlobalLookups.SetItemChecked(i, false);
            }

            xmlNode1 = xmlFav.SelectSingleNode(Constants.xmlGlobalLookup);
            // Stored children mean a specific selection and clear the all-lookups box. An element
            // with no children means all lookups, matching the export.
            if (xmlNode1.ChildNodes.Count > 0)
            {
                this.chkAllGlobalLookups.Checked = false;
                for (int i = 0; i < this.clbGlobalLookups.Items.Count; i++)
                {
                    ListItem hlItem = (ListItem)this.clbGlobalLookups.Items[i];
                    // A path is built from each item's Value, and the item is checked only if a
                    // matching node exists. For example, an item with Value 7 is checked only when
                    // a lookup node with 7 is found.
                    xmlNode1 = xmlFav.SelectSingleNode(Constants.xmlHLStarttag + hlItem.Value.ToString() + Constants.xmlREFendtag);

                    if (xmlNode1 != null)
                    {
                        this.clbGlobalLookups.SetItemChecked(i, true);
                    }
                    else
                    {
                        this.clbGlobalLookups.SetItemChecked(i, false);
                    }
                }
            }
            else
            {
                // With no stored lookups, the all-lookups box is checked and every individual item
                // stays unchecked.
                this.chkAllGlobalLookups.Checked = true;
            }
        }
        #endregion
    }
}
