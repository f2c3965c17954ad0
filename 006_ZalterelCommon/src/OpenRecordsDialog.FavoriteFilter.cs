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
        /// Builds the XML kept for a favourite filter from the dialog's current state. It returns
        /// an empty string, not a document, when the first filter row's value is blank after
        /// trimming. Only the first row is checked this way; rows two to four are saved even when
        /// their value is blank.
        /// </summary>
        private string GetFavoriteFilterXML()
        {
            System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();

            System.Xml.XmlElement xmlnode = xmldoc.CreateElement(string.Empty, "ORDetail", string.Empty);
            System.Xml.XmlElement xmlparentnode;
            System.Xml.XmlElement entityElement;
            System.Xml.XmlElement fieldElement;      
            System.Xml.XmlElement entityName;  
            System.Xml.XmlElement fieldName;         
            System.Xml.XmlElement reverse; 
            System.Xml.XmlElement filterValue;

            string filterValue1 = string.Empty;
            string filterValue2 = string.Empty;
            string condition1 = string.Empty;
            List<FavoriteFilterDropDownInfo> ffDropDownInfo = new List<FavoriteFilterDropDownInfo>();

            #region tab 1

            // Each of the four rows is added only when its field holder is non-null. The list
            // index therefore matches the row only while every earlier row is also set. If the
            // first row is null, the second row's entry lands at index 0, so each row uses the
            // index its entry was added at.
            if (awJ != null)
            {
                ffDropDownInfo.Add(new FavoriteFilterDropDownInfo());
                ffDropDownInfo[0].EntityID = awJ.EntityID;
                ffDropDownInfo[0].FieldID = awJ.FieldID;

                // When the checkbox is on, the saved condition is collapsed to one of two markers.
                // Between and In become the range marker; every other choice becomes the
                // exact-value marker. The row's own condition combo is read only when the checkbox
                // is off.
                if (this.axA.Checked)
                {
                    // The cast to KeyValuePair<string, string> assumes the combo is bound to such
                    // pairs, as InitDateTimeConditionalField sets up. Any other item type throws
                    // InvalidCastException.
                    condition1 = ((KeyValuePair<string, string>)this.aXY.SelectedItem).Key;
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
                    ffDropDownInfo[0].Condition = this.aXk.SelectedValue.ToString();
                }
                // The first row has no preceding row to join with, so it stores an empty joining
                // value. Rows two to four store And or Or.
                ffDropDownInfo[0].ConditionInterval = string.Empty;

                // The current ValueText and Value are passed by ref as defaults. GetFilterValue
                // overwrites only the pieces that the field type uses; for example, BOOL, DATE,
                // INT and TEXT leave ValueText as it was.
                filterValue1 = ffDropDownInfo[0].ValueText;
                filterValue2 = ffDropDownInfo[0].Value;

                this.GetFilterValue(awJ.ORFieldType, ref filterValue1, ref filterValue2, Labels.Constants.ORTab1);
                ffDropDownInfo[0].ValueText = filterValue1;
                ffDropDownInfo[0].Value = filterValue2;

                // This early return only runs after the first row has been filled, so a blank
                // first value discards the whole favourite.
                if (ffDropDownInfo[0].Value.Trim() == string.Empty)
                {
                    return string.Empty;
                }

            }
            #endregion

            #region tab2
            if (awj != null)
            {
                int idx2 = ffDropDownInfo.Count;
                ffDropDownInfo.Add(new FavoriteFilterDropDownInfo());

                ffDropDownInfo[idx2].EntityID = awj.EntityID;
                ffDropDownInfo[idx2].FieldID = awj.FieldID;

                if (this.aXR.Checked)
                {
                    condition1 = ((KeyValuePair<string, string>)this.aXy.SelectedItem).Key;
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
                    ffDropDownInfo[idx2].Condition = this.aXg.SelectedValue.ToString();
                }
                filterValue1 = ffDropDownInfo[idx2].ValueText;

                filterValue2 = ffDropDownInfo[idx2].Value;
                this.GetFilterValue(awj.ORFieldType, ref filterValue1, ref filterValue2, Labels.Constants.ORTab2);
                // The And checkbox decides the joining value: checked stores the And marker and
                // unchecked stores the Or marker. No third state is written from here. The loader
                // still accepts a third state and treats it as "none".
                ffDropDownInfo[idx2].ConditionInterval = this.aXl.Checked.ToString() == true.ToString() ? Labels.Constants.ORConditionalInAndField : Labels.Constants.ORConditionalInOrField;
                ffDropDownInfo[idx2].Value = filterValue2;
                ffDropDownInfo[idx2].ValueText = filterValue1;
            }
            #endregion

            #region tab3
            if (awK != null)
            {
                int idx3 = ffDropDownInfo.Count;
                ffDropDownInfo.Add(new FavoriteFilterDropDownInfo());
                ffDropDownInfo[idx3].EntityID = awK.EntityID;
                ffDropDownInfo[idx3].FieldID = awK.FieldID;

                if (this.aXq.Checked)
                {
                    condition1 = ((KeyValuePair<string, string>)this.aXZ.SelectedItem).Key;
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
                    ffDropDownInfo[idx3].Condition = this.aXd.SelectedValue.ToString();
                }
                filterValue1 = ffDropDownInfo[idx3].ValueText;

                filterValue2 = ffDropDownInfo[idx3].Value;
                this.GetFilterValue(awK.ORFieldType, ref filterValue1, ref filterValue2, Labels.Constants.ORTab3);
                ffDropDownInfo[idx3].ConditionInterval = this.aXw.Checked.ToString() == true.ToString() ? Labels.Constants.ORConditionalInAndField : Labels.Constants.ORConditionalInOrField;
                ffDropDownInfo[idx3].ValueText = filterValue1;
                ffDropDownInfo[idx3].Value = filterValue2;
            }
            #endregion

            #region tab4
            if (awk != null)
            {
                int idx4 = ffDropDownInfo.Count;
                ffDropDownInfo.Add(new FavoriteFilterDropDownInfo());

                ffDropDownInfo[idx4].EntityID = awk.EntityID;
                ffDropDownInfo[idx4].FieldID = awk.FieldID;
                if (this.aXS.Checked)
                {
                    condition1 = ((KeyValuePair<string, string>)this.aXz.SelectedItem).Key;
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
                    ffDropDownInfo[idx4].Condition = this.aXt.SelectedValue.ToString();
                }
                filterValue1 = ffDropDownInfo[idx4].ValueText;

                filterValue2 = ffDropDownInfo[idx4].Value;
                this.GetFilterValue(awk.ORFieldType, ref filterValue1, ref filterValue2, Labels.Constants.ORTab4);
                ffDropDownInfo[idx4].ConditionInterval = this.aXV.Checked.ToString() == true.ToString() ? Labels.Constants.ORConditionalInAndField : Labels.Constants.ORConditionalInOrField;
                ffDropDownInfo[idx4].ValueText = filterValue1;
                ffDropDownInfo[idx4].Value = filterValue2;
            }
            #endregion

            #region reorder the filter list
            // Must run after all rows are collected and before they are serialised, because the
            // XML order is the order the loader uses to fill rows 1 to 4.
            this.ReorderFavoriteFilter(ref ffDropDownInfo);
            #endregion

            #region save filter contents
            ORFilter _cboFilterINSelectedValue = null;
            // Index 0 of the include-in combo is treated as "no selection", so its entity and
            // field are written as empty strings. The value is looked up again in the filter list
            // to recover its EntityID and FieldID.
            if (this.awp.SelectedIndex > 0)
            {
                foreach (ORFilter filter in this.awi)
                {
                    if (filter.Value.Equals(this.awp.SelectedValue.ToString()))
                    {
                        _cboFilterINSelectedValue = filter;
                        break;
                    }
                }
            }

            string cboFilterINSelectedValue2 = string.Empty;
            string cboFilterINSelectedValue3 = string.Empty;

            // save favorite filter(cboFilterIN and cboValueIN related)
            if (_cboFilterINSelectedValue != null)
            {
                cboFilterINSelectedValue2 = _cboFilterINSelectedValue.EntityID;
                cboFilterINSelectedValue3 = _cboFilterINSelectedValue.FieldID;
            }

            xmlparentnode = xmldoc.CreateElement(Labels.Constants.ORFilters);
            // The loader branches on this element's text to pick between the per-filter layout and
            // a fixed-path layout. Changing the "1" changes which branch reads the document.
            xmlparentnode.InnerText = "1";
            xmlnode.AppendChild(xmlparentnode);
            
            foreach (FavoriteFilterDropDownInfo filter in ffDropDownInfo)
            {
                // Child order inside each filter is entity, field, condition, value text, value,
                // join. The loader reads them by name, not by position.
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
            xmlparentnode = xmldoc.CreateElement(Labels.Constants.xmlFilterIN);
            xmlparentnode.InnerText = cboFilterINSelectedValue2;
            xmlnode.AppendChild(xmlparentnode);

            xmlparentnode = xmldoc.CreateElement(Labels.Constants.xmlMatchValue);
            xmlparentnode.InnerText = cboFilterINSelectedValue3;
            xmlnode.AppendChild(xmlparentnode);

            xmlparentnode = xmldoc.CreateElement(Labels.Constants.ORAndFields);
            xmlparentnode.InnerText = this.awy.Checked.ToString();
            xmlnode.AppendChild(xmlparentnode);

            xmlparentnode = xmldoc.CreateElement(Labels.Constants.ORInvert);
            xmlparentnode.InnerText = this.awt.Checked.ToString();
            xmlnode.AppendChild(xmlparentnode);

            System.Xml.XmlElement globalLookupElement;
            globalLookupElement = xmldoc.CreateElement(Labels.Constants.ORGlobalLookups);

            // Lookups are listed only when the "all" checkbox is off. An empty lookups element
            // therefore means "all". On load, an element with no children sets the all checkbox
            // back on.
            if (!this.axm.Checked) // all checked
            {
                for (int i = 0; i < this.axN.CheckedItems.Count; i++)
                {
                    ListItem selectedHL = (ListItem)this.axN.CheckedItems[i];

                    entityElement = xmldoc.CreateElement(Labels.Constants.ORGlobalLookup);
                    entityElement.InnerText = selectedHL.Value;
                    globalLookupElement.AppendChild(entityElement);
                }
            }
            xmlnode.AppendChild(globalLookupElement);

            xmldoc.AppendChild(xmlnode);

            #endregion

            // OuterXml gives the document without an XML declaration.
            return xmldoc.OuterXml;
        }

        /// <summary>
        /// Reorder the favorite filter list
        /// </summary>
        /// <param name="_lstDdInfo"></param>
        private void ReorderFavoriteFilter(ref List<FavoriteFilterDropDownInfo> _lstDdInfo)
        {
            // Groups filters on the same FieldID directly after the first one, keeping their
            // relative order. For example, fields A, B, A, C become A, A, B, C. The list is
            // rebuilt in place so the caller's reference sees the new order.
            List<FavoriteFilterDropDownInfo> lstDdInfo = new List<FavoriteFilterDropDownInfo>();
            List<FavoriteFilterDropDownInfo> lstToDeleteDdInfo = new List<FavoriteFilterDropDownInfo>();
            while (_lstDdInfo.Count > 0)
            {
                lstDdInfo.Add(_lstDdInfo[0]);
                _lstDdInfo.RemoveAt(0);
                foreach (FavoriteFilterDropDownInfo ddInfo in _lstDdInfo)
                {
                    // Only the most recently appended entry is compared. This pulls in matches of
                    // the group's field because each match shares that FieldID.
                    if (lstDdInfo[lstDdInfo.Count - 1].FieldID == ddInfo.FieldID)
                    {
                        lstDdInfo.Add(ddInfo);
                        lstToDeleteDdInfo.Add(ddInfo);
                    }

                }

                foreach (FavoriteFilterDropDownInfo ddInfo in lstToDeleteDdInfo)
                {
                    _lstDdInfo.Remove(ddInfo);
                }

            }
            //clear here the source and fill it back with the reorder value
            _lstDdInfo.Clear();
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
            // Fills the ref strings from the controls of the given row. The tab is lower-cased
            // before comparing, so the row constants must be lower case for a match. Types not
            // listed leave both strings untouched.
            switch (type)
            {
                case ORFieldType.BOOL:
                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        filterValue1 = this.awv.Checked.ToString();
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        filterValue1 = this.awX.Checked.ToString();
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        filterValue1 = this.aXo.Checked.ToString();
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        filterValue1 = this.aXQ.Checked.ToString();
                    }
                    break;

                // A date is stored either as a reference to the relative choice, wrapped in the
                // reference start and end tags, or as a literal date. The literal is formatted
                // with the invariant culture in the fixed XML date format, so it reads back the
                // same under any user culture. SetFilterValue parses it with the same format, so
                // the two must stay in step.
                case ORFieldType.DATE:
                    DateTime dtValue;

                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        if (this.axA.Checked)
                        {
                            // SelectedValue may be null, and the ?. then yields just the two tags
                            // with nothing between them.
                            filterValue1 = Constants.XMLReference + this.aXY.SelectedValue?.ToString() + Constants.XMLRefendTag;
                        }
                        else
                        {
                            // An unparsable field value leaves filterValue1 at its incoming
                            // default instead of throwing.
                            if (DateTime.TryParse(this.aXi.FieldValue.ToString(), out dtValue))
                            {
                                filterValue1 = Convert.ToDateTime(dtValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture.DateTimeFormat);
                            }
                        }
                    }
                    if(tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        if (this.aXR.Checked)
                        {
                            filterValue1 = Constants.XMLReference + this.aXy.SelectedValue?.ToString() + Constants.XMLRefendTag;
                        }
                        else
                        {
                            if (DateTime.TryParse(this.aXH.FieldValue.ToString(), out dtValue))
                            {
                                filterValue1 = Convert.ToDateTime(dtValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture.DateTimeFormat);
                            }
                        }
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        if (this.aXq.Checked)
                        {
                            filterValue1 = Constants.XMLReference + this.aXZ.SelectedValue?.ToString() + Constants.XMLRefendTag;
                        }
                        else
                        {
                            if (DateTime.TryParse(this.aXE.FieldValue.ToString(), out dtValue))
                            {
                                filterValue1 = Convert.ToDateTime(dtValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture.DateTimeFormat);
                            }
                        }
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        if (this.aXS.Checked)
                        {
                            filterValue1 = Constants.XMLReference + this.aXz.SelectedValue?.ToString() + Constants.XMLRefendTag;
                            // This break leaves the whole switch. It matches the else used for
                            // rows 1 to 3, because nothing follows in this case.
                            break;
                        }
                        if (DateTime.TryParse(this.aXU.FieldValue.ToString(), out dtValue))
                        {
                            filterValue1 = Convert.ToDateTime(dtValue, CultureInfo.CurrentCulture.DateTimeFormat).ToString(Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture.DateTimeFormat);
                        }
                    }
                    break;
                case ORFieldType.INT:
                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        // An empty numeric box is saved as the zero constant, so the first-row
                        // blank check never rejects an INT row.
                        filterValue1 = string.IsNullOrEmpty(this.axa.Text) ? Labels.Constants.ORZero : this.axa.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        filterValue1 = string.IsNullOrEmpty(this.axC.Text) ? Labels.Constants.ORZero : this.axC.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        filterValue1 = string.IsNullOrEmpty(this.axb.Text) ? Labels.Constants.ORZero : this.axb.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        filterValue1 = string.IsNullOrEmpty(this.axB.Text) ? Labels.Constants.ORZero : this.axB.Text;
                    }
                    break;
                // Lookup-style fields keep two parts. The visible text goes to the first string
                // and the key held in the control's Tag goes to the second, with an empty constant
                // when there is no Tag.
                case ORFieldType.LOOKUP:
                case ORFieldType.LOOKUPINT:
                case ORFieldType.ROLLUP:
                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        filterValue = this.aXI.Text;
                        filterValue1 = this.aXI.Tag != null ? this.aXI.Tag.ToString() : Labels.Constants.ORStr_Empty;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        filterValue = this.aXG.Text;
                        filterValue1 = this.aXG.Tag != null ? this.aXG.Tag.ToString() : Labels.Constants.ORStr_Empty;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        filterValue = this.aXD.Text;
                        filterValue1 = this.aXD.Tag != null ? this.aXD.Tag.ToString() : Labels.Constants.ORStr_Empty;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        filterValue = this.aXT.Text;
                        filterValue1 = this.aXT.Tag != null ? this.aXT.Tag.ToString() : Labels.Constants.ORStr_Empty;
                    }
                    break;
                // Text fields share the same row controls as lookups but store only the typed text
                // as the value.
                case ORFieldType.TEXT:
                    if (tab.ToLower() == Labels.Constants.ORTab1)
                    {
                        filterValue1 = this.aXI.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab2)
                    {
                        filterValue1 = this.aXG.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab3)
                    {
                        filterValue1 = this.aXD.Text;
                    }
                    if (tab.ToLower() == Labels.Constants.ORTab4)
                    {
                        filterValue1 = this.aXT.Text;
                    }
                    break;
            }
        }

        /// <summary>
        /// Reverse of GetFilterValue, writing saved strings back to a row's controls. Unlike
        /// GetFilterValue, the tab is compared without lower-casing. Malformed BOOL or DATE text
        /// throws FormatException from bool.Parse or DateTime.ParseExact.
        /// </summary>
        private void SetFilterValue(ORFieldType type, string filterValue, string filterValue1, string tab)
        {

            switch (type)
            {
                case ORFieldType.BOOL:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        // The paired radio is set to the opposite value so that exactly one of the
                        // two stays on.
                        this.awv.Checked = bool.Parse(filterValue1);
                        this.awV.Checked = !this.awv.Checked;
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        this.awX.Checked = bool.Parse(filterValue1);
                        this.aww.Checked = !this.awX.Checked;
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        this.aXo.Checked = bool.Parse(filterValue1);
                        this.aXO.Checked = !this.aXo.Checked;
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        this.aXQ.Checked = bool.Parse(filterValue1);
                        this.aXp.Checked = !this.aXQ.Checked;
                    }
                    break;
                case ORFieldType.DATE:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        // Text containing the reference start tag is a relative date. Both tags
                        // are stripped, and what remains is selected as the value of the condition
                        // combo.
                        if (filterValue1.Contains(Constants.XMLReference))
                        {
                            this.axA.Checked = true;
                            filterValue1 = filterValue1.Replace(Constants.XMLReference, Labels.Constants.ORStr_Empty).Replace(Constants.XMLRefendTag, Labels.Constants.ORStr_Empty);
                            this.aXY.SelectedValue = filterValue1;
                        }
                        else
                        {
                            this.aXi.FieldValue = DateTime.ParseExact(filterValue1, Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture);
                        }
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        if (filterValue1.Contains(Constants.XMLReference))
                        {
                            this.aXR.Checked = true;
                            filterValue1 = filterValue1.Replace(Constants.XMLReference, Labels.Constants.ORStr_Empty).Replace(Constants.XMLRefendTag, Labels.Constants.ORStr_Empty);
                            this.aXy.SelectedValue = filterValue1;
                        }
                        else
                        {
                            this.aXH.FieldValue = DateTime.ParseExact(filterValue1, Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture);
                        }
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        if (filterValue1.Contains(Constants.XMLReference))
                        {
                            this.aXq.Checked = true;
                            filterValue1 = filterValue1.Replace(Constants.XMLReference, Labels.Constants.ORStr_Empty).Replace(Constants.XMLRefendTag, Labels.Constants.ORStr_Empty);
                            this.aXZ.SelectedValue = filterValue1;
                        }
                        else
                        {
                            this.aXE.FieldValue = DateTime.ParseExact(filterValue1, Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture);
                        }
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        if (filterValue1.Contains(Constants.XMLReference))
                        {
                            this.aXS.Checked = true;
                            filterValue1 = filterValue1.Replace(Constants.XMLReference, Labels.Constants.ORStr_Empty).Replace(Constants.XMLRefendTag, Labels.Constants.ORStr_Empty);
                            this.aXz.SelectedValue = filterValue1;
                        }
                        else
                        {
                            this.aXU.FieldValue = DateTime.ParseExact(filterValue1, Labels.Constants.ORXmlDateFormat, CultureInfo.InvariantCulture);
                        }
                    }
                    break;

                case ORFieldType.INT:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        this.axa.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        this.axC.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        this.axb.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        this.axB.Text = filterValue1;
                    }
                    break;
                case ORFieldType.LOOKUP:
                case ORFieldType.LOOKUPINT:
                case ORFieldType.ROLLUP:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        // The key goes back into Tag, which is where GetFilterValue reads it on
                        // the next save.
                        this.aXI.Text = filterValue;
                        this.aXI.Tag = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        this.aXG.Text = filterValue;
                        this.aXG.Tag = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        this.aXD.Text = filterValue;
                        this.aXD.Tag = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        this.aXT.Text = filterValue;
                        this.aXT.Tag = filterValue1;
                    }
                    break;
                case ORFieldType.TEXT:
                    if (tab == Labels.Constants.ORTab1)
                    {
                        this.aXI.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab2)
                    {
                        this.aXG.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab3)
                    {
                        this.aXD.Text = filterValue1;
                    }
                    if (tab == Labels.Constants.ORTab4)
                    {
                        this.aXT.Text = filterValue1;
                    }
                    break;
            }
        }

        /// <summary>
        /// Binds the six comparison choices to the given row's condition combo. The parameter is a
        /// row constant, not XML. Equal uses the zero constant as its value. Each row gets its own
        /// list instance.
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
                this.aXY.DataSource = cboConditionalSource;
                this.aXY.DisplayMember = Constants.DisplayValue;
                this.aXY.ValueMember = Labels.Constants.Value;
            }
            if (favXML == Labels.Constants.ORTab2)
            {
                this.aXy.DataSource = cboConditionalSource;
                this.aXy.DisplayMember = Constants.DisplayValue;
                this.aXy.ValueMember = Labels.Constants.Value;
            }
            if (favXML == Labels.Constants.ORTab3)
            {
                this.aXZ.DataSource = cboConditionalSource;
                this.aXZ.DisplayMember = Constants.DisplayValue;
                this.aXZ.ValueMember = Labels.Constants.Value;
            }
            if (favXML == Labels.Constants.ORTab4)
            {
                this.aXz.DataSource = cboConditionalSource;
                this.aXz.DisplayMember = Constants.DisplayValue;
                this.aXz.ValueMember = Labels.Constants.Value;
            }
        }

        /// <summary>
        /// Load the contents of the saved favorite filter
        /// </summary>
        /// <param name="favXML"></param>
        private void LoadFavoriteFilter(string favXML)
        {
            // Controls are reset first so that rows absent from the saved XML do not keep earlier
            // values.
            this.ResetFilterValue();
            System.Xml.XmlDocument xmlFav = new XmlDocument();

            // XmlResolver is null so that DTDs and external entities in the stored text are not
            // fetched while loading.
            XmlTextReader reader = new XmlTextReader(new System.IO.StringReader(favXML));
            reader.XmlResolver = null;
            xmlFav.Load(reader);

            System.Xml.XmlNode xmlNode = xmlFav.SelectSingleNode("//ORDetail/ORFilters");

            // A document without ORDetail/ORFilters cannot be read by either branch, so it fails
            // with the generic message.
            if (xmlNode == null)
            {
                throw new Exception(Constants.ORExceptionMsg);
            }

            XmlNode xmlNode1;
            // The ORFilters text, with the environment marker removed, selects the fixed-path
            // layout. Any other text, such as the "1" written by GetFavoriteFilterXML, uses the
            // per-filter layout in the else branch.
            if (xmlNode.InnerText.Replace(Constants.VALVALIXEnv, string.Empty) == Labels.Constants.ORFilterValue)
            {
                xmlNode = xmlFav.SelectSingleNode(Constants.ORFilterValue1);
                // An empty first field means no first row was saved, and all of its settings are
                // skipped. The selected value is rebuilt as entity|field to match the field
                // combo's value format.
                if (xmlNode.InnerText.Length > 0)
                {
                    string match = xmlNode.InnerText + Constants.Pipe + xmlFav.SelectSingleNode(Constants.xmlFilterEntity).InnerText;
                    this.aXj.SelectedValue = match;
                    this.aXk.SelectedValue = xmlFav.SelectSingleNode(Labels.Constants.ORFilterValue1Value).InnerText;

                    string cboValueSelectedValue = xmlFav.SelectSingleNode(Constants.xmlFilterValueID).InnerText;
                    string cboValueSelectedValue1 = xmlFav.SelectSingleNode(Constants.xmlMatchValue).InnerText;

                    this.SetFilterValue(this.awJ.ORFieldType, cboValueSelectedValue, cboValueSelectedValue1, Labels.Constants.ORTab1);
                    string andBooleanOperator = xmlFav.SelectSingleNode(Labels.Constants.ORBooleanOperator).InnerText;
                    // Both join radios are cleared first. An unknown operator then checks the
                    // "none" radio, but only if it is not already on.
                    this.aXl.Checked = this.aXm.Checked = false;
                    if (andBooleanOperator == Labels.Constants.ORConditionalInAndField)
                    {
                        this.aXl.Checked = true;
                    }
                    else if (andBooleanOperator == Labels.Constants.ORConditionalInOrField)
                    {
                        this.aXm.Checked = true;
                    }
                    else if (!this.aXM.Checked)
                    {
                        this.aXM.Checked = true;
                    }
                }

                xmlNode = xmlFav.SelectSingleNode(Constants.xmlFilterEntity1);
                if (xmlNode.InnerText.Length > 0)
                {
                    string match1 = xmlNode.InnerText + Constants.Pipe + xmlFav.SelectSingleNode(Labels.Constants.ORFilterEntity).InnerText;
                    this.aXf.SelectedValue = match1;
                    this.aXg.SelectedValue = xmlFav.SelectSingleNode(Constants.xmlFilterKey1).InnerText;
                    string cboValue1SelectedValue = xmlFav.SelectSingleNode(Constants.xmlFilterValueID1).InnerText;
                    string cboValue1SelectedValue1 = xmlFav.SelectSingleNode(Constants.xmlMatchValue1).InnerText;

                    this.SetFilterValue(this.awj.ORFieldType, cboValue1SelectedValue, cboValue1SelectedValue1, Labels.Constants.ORTab2);
                }
            }

            else
            {
                // The per-filter layout fills rows in document order. The save-time reordering
                // therefore decides which row each filter lands in.
                System.Xml.XmlNodeList xmlFilterList = xmlFav.SelectNodes(Constants.xmlFilter);
                int filterIndex = 0;

                for (int i = 0; i < xmlFilterList.Count; i++)
                {
                    System.Xml.XmlNode xn = xmlFilterList[i];
                    string match = xn.SelectSingleNode(Labels.Constants.EntityID).InnerText + Constants.Pipe +
                                   xn.SelectSingleNode(Labels.Constants.FieldID).InnerText;
                    // A filter is skipped when the user's field privileges mark that entity|field
                    // as hidden. Fields with no privilege entry are shown. filterIndex advances
                    // only for applied filters, so later filters move up into the freed row.
                    if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(match) || !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[match].Hidden)
                    {
                        string match1 = xn.SelectSingleNode(Labels.Constants.ORCondition).InnerText;

                        // Filters beyond the fourth match no case and are ignored.
                        switch (filterIndex)
                        {
                            /* Set the first Filter Value*/
                            case 0:
                                this.aXj.SelectedValue = match;
                                this.aXk.SelectedValue = match1;
                                string filter1ValueID = xn.SelectSingleNode(Labels.Constants.xmlEntityName).InnerText;
                                string filter1ValueName = xn.SelectSingleNode(Labels.Constants.Value).InnerText;

                                this.SetFilterValue(this.awJ.ORFieldType, filter1ValueID, filter1ValueName, Labels.Constants.ORTab1);
                                filterIndex++;
                                break;

                            /* Set the second Filter Value*/
                            case 1:
                                this.aXf.SelectedValue = match;
                                this.aXg.SelectedValue = match1;
                                filter1ValueID = xn.SelectSingleNode(Labels.Constants.xmlEntityName).InnerText;
                                filter1ValueName = xn.SelectSingleNode(Labels.Constants.Value).InnerText;

                                this.SetFilterValue(this.awj.ORFieldType, filter1ValueID, filter1ValueName, Labels.Constants.ORTab2);
                                // The join text is lower-cased and trimmed before comparing, so
                                // the key constants must be lower case. Anything else, including
                                // the empty join saved for row one, selects "none" and disables
                                // the dependent control.
                                string conditionIN = xn.SelectSingleNode(Labels.Constants.IN).InnerText.ToLower().Trim();
                                if (conditionIN == Labels.Constants.ORConditionalInAndKey)
                                {
                                    this.aXl.Checked = true;
                                    this.aXF.Enabled = true;
                                }
                                else if (conditionIN == Labels.Constants.ORConditionalInOrKey)
                                {
                                    this.aXm.Checked = true;
                                    this.aXF.Enabled = true;
                                }
                                else
                                {
                                    this.aXM.Checked = true;
                                    this.aXF.Enabled = false;
                                }
                                filterIndex++;
                                break;
                            case 2:
                                this.aXc.SelectedValue = match;
                                this.aXd.SelectedValue = match1;
                                filter1ValueID = xn.SelectSingleNode(Labels.Constants.xmlEntityName).InnerText;
                                filter1ValueName = xn.SelectSingleNode(Labels.Constants.Value).InnerText;

                                this.SetFilterValue(this.awK.ORFieldType, filter1ValueID, filter1ValueName, Labels.Constants.ORTab3);
                                conditionIN = xn.SelectSingleNode(Labels.Constants.IN).InnerText.ToLower().Trim();
                                if (conditionIN == Labels.Constants.ORConditionalInAndKey)
                                {
                                    this.aXw.Checked = true;
                                    this.aXC.Enabled = true;
                                }
                                else if (conditionIN == Labels.Constants.ORConditionalInOrKey)
                                {
                                    this.aXx.Checked = true;
                                    this.aXC.Enabled = true;
                                }
                                else
                                {
                                    this.aXX.Checked = true;
                                    this.aXC.Enabled = false;
                                }
                                filterIndex++;
                                break;
                            case 3:
                                this.aXs.SelectedValue = match;
                                this.aXt.SelectedValue = match1;
                                filter1ValueID = xn.SelectSingleNode(Labels.Constants.xmlEntityName).InnerText;
                                filter1ValueName = xn.SelectSingleNode(Labels.Constants.Value).InnerText;

                                this.SetFilterValue(this.awk.ORFieldType, filter1ValueID, filter1ValueName, Labels.Constants.ORTab4);
                                conditionIN = xn.SelectSingleNode(Labels.Constants.IN).InnerText.ToLower().Trim();
                                if (conditionIN == Labels.Constants.ORConditionalInAndKey)
                                {
                                    this.aXV.Checked = true;
                                    this.aXr.Enabled = true;
                                }
                                else if (conditionIN == Labels.Constants.ORConditionalInOrKey)
                                {
                                    this.aXW.Checked = true;
                                    this.aXr.Enabled = true;
                                }
                                else
                                {
                                    this.aXv.Checked = true;
                                    this.aXr.Enabled = false;
                                }
                                filterIndex++;
                                break;
                        }
                    }
                }
            }

            // SelectSingleNode returns null when the node is absent, so each of these optional
            // settings assumes the document contains its element. An empty element leaves the
            // control unchanged.
            xmlNode1 = xmlFav.SelectSingleNode(Labels.Constants.ORXmlFilterReverseCondition);
            if (xmlNode1.InnerText.Length > 0)
            {
                this.awt.Checked = bool.Parse(xmlNode1.InnerText);
            }

            xmlNode1 = xmlFav.SelectSingleNode(Constants.xmlFilterINField);
            if (xmlNode1.InnerText.Length > 0)
            {
                // The include-in combo value is rebuilt as entity|field, which matches how the
                // saved values are looked up.
                this.awp.SelectedValue = xmlFav.SelectSingleNode(Constants.xmlFilterINEntity).InnerText + Constants.Pipe + xmlFav.SelectSingleNode(Constants.xmlFilterINField).InnerText;
            }

            xmlNode1 = xmlFav.SelectSingleNode(Labels.Constants.ORXmlAndFields);
            if (xmlNode1.InnerText.Length > 0)
            {
                this.awy.Checked = bool.Parse(xmlNode1.InnerText);
                this.awY.Checked = !this.awy.Checked;
            }

            // Every lookup is unchecked first. Only lookups named in the document are checked
            // again, and none of them are when the "all" choice applies.
            for (int i = 0; i < this.axN.Items.Count; i++)
            {
                this.axN.SetItemChecked(i, false);
            }

            xmlNode1 = xmlFav.SelectSingleNode(Constants.xmlGlobalLookup);
            if (xmlNode1.ChildNodes.Count > 0)
            {
                this.axm.Checked = false;
                for (int i = 0; i < this.axN.Items.Count; i++)
                {
                    ListItem hlItem = (ListItem)this.axN.Items[i];
                    // Each lookup is found by an XPath built from its value. A match checks the
                    // item and no match leaves it unchecked.
                    xmlNode1 = xmlFav.SelectSingleNode(Constants.xmlHLStarttag + hlItem.Value.ToString() + Constants.xmlREFendtag);

                    if (xmlNode1 != null)
                    {
                        this.axN.SetItemChecked(i, true);
                    }
                    else
                    {
                        this.axN.SetItemChecked(i, false);
                    }
                }
            }
            else
            {
                this.axm.Checked = true;
            }
        }
        #endregion
    }
}
