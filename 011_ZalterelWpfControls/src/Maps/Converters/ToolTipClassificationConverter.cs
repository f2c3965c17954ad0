/*
 * Turns the classification of a tooltip item into its full label path. The item's classification
 * id is looked up in the shared class-rollup list for incidents, or in the call-category list for
 * activities and dispatches. Each lookup climbs the parent chain recursively and joins the labels
 * from root to leaf with newlines.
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
    /// To Convert the Classification for the ToolTip
    /// </summary>
    internal class ToolTipClassificationConverter : IValueConverter
    {

        #region Private Methods
        /// <summary>
        /// Finds the entry by linear search and prepends its ancestors' path. For a root A (parent
        /// Guid.Empty) and a child B under A, passing B's id gives newline + "A" + newline + "B",
        /// so the result starts with a newline. An unknown id or Guid.Empty ends the recursion with
        /// an empty string, and the parent chain must reach one of these to stop.
        /// </summary>
        private string GetClassRollupName(Guid classRollupid)
        {
            string className = "";
            if (classRollupid != Guid.Empty)
            {
                for (int index = 0; index < ConverterHelper.ClassRollups.Count; index++)
                {
                    if (ConverterHelper.ClassRollups[index].Id == classRollupid)
                    {
                        return GetClassRollupName(ConverterHelper.ClassRollups[index].ParentId) + Environment.NewLine + ConverterHelper.ClassRollups[index].Label;
                    }
                }
            }
            return className;
        }

        /// <summary>
        /// Same parent-chain walk as GetClassRollupName, run over the call categories.
        /// </summary>
        private string GetCallCategoryName(Guid callCategoryid)
        {
            string callCategoryName = "";
            if (callCategoryid != Guid.Empty)
            {
                for (int index = 0; index < ConverterHelper.CallCategories.Count; index++)
                {
                    if (ConverterHelper.CallCategories[index].Id == callCategoryid)
                    {
                        return GetCallCategoryName(ConverterHelper.CallCategories[index].ParentId) + Environment.NewLine + ConverterHelper.CallCategories[index].Label;
                    }
                }
            }
            return callCategoryName;
        }

        #endregion

        #region IValueConverter Members

        // This function converts the Incident or Activities to the ClassRollup/CallCategory name

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string classificationName = string.Empty;
            // Direct cast: a value of another type throws InvalidCastException, while null returns
            // an empty string.
            ToolTipInfo mapDataPoint = (ToolTipInfo)value;
            if (mapDataPoint == null)
            {
                return classificationName;
            }
            // Switches the application-wide cursor to the wait cursor before the lookup.
            Mouse.OverrideCursor = Cursors.Wait;
            // Type strings other than the three listed keep the empty string.
            switch (mapDataPoint.Type)
            {
                case "Incidents":
                    classificationName = GetClassRollupName(mapDataPoint.ClassificationGuid);
                    break;
                case "Activities":
                    classificationName = GetCallCategoryName(mapDataPoint.ClassificationGuid);
                    break;
                case "Dispatch":
                    classificationName = GetCallCategoryName(mapDataPoint.ClassificationGuid);
                    break;
            }
            return classificationName;
        }
        public object ConvertBack(
            object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
