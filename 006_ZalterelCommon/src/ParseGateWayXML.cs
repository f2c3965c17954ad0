/*
 * Turns a gateway record XML string into an access-level key. ReadxmlValue scans the XML and keeps
 * the text found under the element named by
 * ClientRecordGateway.strYouthAccessLevelOutputIndicatorCode. GetParsedAccesslevel then compares
 * that text with five known keys and their English labels. Both methods write the same two
 * instance fields, so one call's result sits in m_PolicyName until the next call resets it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using Zalterel.Data;

namespace Zalterel.Common
{
    public sealed class ParseGateWayXML
    {
        private string m_ElementName = string.Empty;
        private string m_PolicyName = string.Empty;
        /// <summary>
        /// Tracks the most recently opened element, so a text node counts when it follows that
        /// element's start tag; if the element appears more than once, the last text wins.
        /// </summary>
        private string ReadxmlValue(string _gatewayRecordXML)
        {
            m_ElementName = string.Empty;
            m_PolicyName = string.Empty;
            try
            {
                XmlTextReader reader1 = new XmlTextReader(new StringReader(_gatewayRecordXML));
                // Clearing the resolver stops the reader from fetching external DTDs or entities
                // named in the input.
                reader1.XmlResolver = null;
                while (reader1.Read())
                {
                    switch (reader1.NodeType)
                    {
                        case XmlNodeType.Element:
                            m_ElementName = reader1.Name;
                            break;
                        case XmlNodeType.Text:
                            if (m_ElementName == ClientRecordGateway.strYouthAccessLevelOutputIndicatorCode)
                            {
                                m_PolicyName = reader1.Value;
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
            return m_PolicyName;
        }

        public string GetParsedAccesslevel(string _gatewayRecordXML)
        {

            // An empty result here covers missing elements, empty text, and XML that threw before
            // the element was reached.
            string completeString = ReadxmlValue(_gatewayRecordXML);
            if (string.IsNullOrEmpty(completeString))
                return OptionValuesChanges.c_ENU;

            Dictionary<string, string> oValues = new Dictionary<string, string>();
            // Reset because ReadxmlValue left the raw extracted text in this field; without it an
            // unmatched value would be returned unchanged instead of empty.
            m_PolicyName = string.Empty;
            oValues.Add(OptionValuesChanges.c_ActiveServiceDetails, DataHandle.Instance.GetLanguageLabelbyID(OptionValuesChanges.c_ActiveServiceDetailsID, OptionValuesChanges.c_ENU));
            oValues.Add(OptionValuesChanges.c_SecondaryAccessGranted, DataHandle.Instance.GetLanguageLabelbyID(OptionValuesChanges.c_SecondaryAccessGrantedID, OptionValuesChanges.c_ENU));
            oValues.Add(OptionValuesChanges.c_LocalAccessGranted, DataHandle.Instance.GetLanguageLabelbyID(OptionValuesChanges.c_LocalAccessGrantedID, OptionValuesChanges.c_ENU));
            oValues.Add(OptionValuesChanges.c_LocalAccessNotGranted, DataHandle.Instance.GetLanguageLabelbyID(OptionValuesChanges.c_LocalAccessNotGrantedID, OptionValuesChanges.c_ENU));
            oValues.Add(OptionValuesChanges.c_NotAssociated, DataHandle.Instance.GetLanguageLabelbyID(OptionValuesChanges.c_NotAssociatedID, OptionValuesChanges.c_ENU));

            foreach (KeyValuePair<string, string> str in oValues)
            {
                // Accepts either the localized label, compared upper-cased and trimmed, or the
                // exact key; for example, " local access granted " matches if the
                // c_LocalAccessGranted label reads "Local Access Granted".
                if (str.Value.ToUpper().Trim() == completeString.ToUpper().Trim() || str.Key == completeString)
                {
                    m_PolicyName = str.Key;
                    break;
                }
            }
            // Empty string when nothing matched, otherwise the matching key.
            return m_PolicyName;
        }

    }
}
