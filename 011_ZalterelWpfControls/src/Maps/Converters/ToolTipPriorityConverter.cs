/*
 * Maps the priority id of an activity or dispatch tooltip item to its display name, using the
 * shared priority dictionary; other item types get null.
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
    /// To Convert the Priority for the ToolTip
    /// </summary>
    internal class ToolTipPriorityConverter : IValueConverter
    {
        #region Private Methods
        /// <summary>
        /// Guid.Empty and ids missing from the dictionary both give an empty string; the reset is
        /// needed because TryGetValue sets the out value to null on a miss.
        /// </summary>
        private String GetPriorityName(Guid Priorityid)
        {
            string priorityName = String.Empty;
            if (Priorityid != Guid.Empty)
            {
                if (!ConverterHelper.PriorityDictionary.TryGetValue(Priorityid, out priorityName))
                    priorityName = String.Empty;
            }
            return priorityName;
        }

        #endregion

        #region IValueConverter Members

        // This function converts the Activities or Dispatch to the priority name

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string priorityName = string.Empty;
            ToolTipInfo mapDataPoint = (ToolTipInfo)value;
            // Null input gives an empty string, whereas an item of another type gives null.
            if (mapDataPoint == null)
            {
                return priorityName;
            }
            Mouse.OverrideCursor = Cursors.Wait;
            if (mapDataPoint.Type == "Activities" || mapDataPoint.Type == "Dispatch")
            {
                // A missing PriorityGuid becomes Guid.Empty, and so an empty name.
                priorityName = GetPriorityName(mapDataPoint.PriorityGuid.GetValueOrDefault());
            }
            else
            {
                priorityName = null;
            }
            return priorityName;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
