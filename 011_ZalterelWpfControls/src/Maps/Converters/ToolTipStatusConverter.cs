/*
 * Resolves the status id of an incident or dispatch tooltip item to a status name through two
 * shared dictionaries, one per item type. Null items give an empty string, and other item types
 * give null.
 */
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.Helpers;
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Input;

namespace Zalterel.WpfControls.Maps.Converters
{
    /// <summary>
    /// To Convert the Status for the ToolTip
    /// </summary>
    internal class ToolTipStatusConverter : IValueConverter
    {
        #region Private Methods
        /// <summary>
        /// A null id, Guid.Empty or an id not in the dictionary all produce an empty string; the
        /// reassignment after TryGetValue replaces the null it leaves on a miss.
        /// </summary>
        private String GetDispatchStatus(Guid? activityStatusID)
        {
            string dispatchStatus = string.Empty;
            if (activityStatusID != null)
            {
                if (activityStatusID != Guid.Empty)
                {
                    if (!ConverterHelper.DispatchStatusDictionary.TryGetValue(activityStatusID.Value, out dispatchStatus))
                        dispatchStatus = string.Empty;
                }
            }
            return dispatchStatus;
        }

        /// <summary>
        /// Mirrors GetDispatchStatus, but against the incident dictionary.
        /// </summary>
        private String GetIncidentStatus(Guid? incidentStatusID)
        {
            string incidentStatus = string.Empty;
            if (incidentStatusID != null)
            {
                if (incidentStatusID != Guid.Empty)
                {
                    if (!ConverterHelper.IncidentStatusDictionary.TryGetValue(incidentStatusID.Value, out incidentStatus))
                        incidentStatus = string.Empty;
                }
            }
            return incidentStatus;
        }

        #endregion

        #region IValueConverter Members

        // This function converts the Incident or Dispatch to the status name

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string statusName = string.Empty;
            // Direct cast, so a value that is not a ToolTipInfo throws; null returns an empty
            // string before the cursor changes.
            ToolTipInfo mapDataPoint = (ToolTipInfo)value;
            if (mapDataPoint == null)
            {
                return statusName;
            }
            Mouse.OverrideCursor = Cursors.Wait;
            // Incident items are looked up in IncidentStatusDictionary, and Dispatch items in
            // DispatchStatusDictionary.
            if (mapDataPoint.Type == "Incidents")
            {
                statusName = GetIncidentStatus(mapDataPoint.StatusID);
            }
            else if (mapDataPoint.Type == "Dispatch")
            {
                statusName = GetDispatchStatus(mapDataPoint.StatusID);
            }
            else
            {
                // Activities items and any other type land here and get null rather than an empty
                // string.
                statusName = null;              
            }
            return statusName;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
