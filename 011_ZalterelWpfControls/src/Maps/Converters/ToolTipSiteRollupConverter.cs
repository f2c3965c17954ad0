/*
 * Converts a site-rollup id into its label path by walking parent links through the shared
 * site-rollup list and joining the labels, root first, with newlines.
 */
using Zalterel.WpfControls.Maps.Helpers;
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Input;

namespace Zalterel.WpfControls.Maps.Converters
{
    internal class ToolTipSiteRollupConverter : IValueConverter
    {
        #region Private Methods
        /// <summary>
        /// Recursive lookup shaped like the class-rollup walk: unknown ids and Guid.Empty end with
        /// an empty string, so the path for any known id begins with a newline.
        /// </summary>
        private String GetSiteRollupName(Guid classRollupid)
        {
            string siteRollupName = string.Empty;
            if (classRollupid != Guid.Empty)
            {
                for (int index = 0; index < ConverterHelper.SiteRollups.Count; index++)
                {
                    if (ConverterHelper.SiteRollups[index].Id == classRollupid)
                    {
                        return GetSiteRollupName(ConverterHelper.SiteRollups[index].ParentId) + Environment.NewLine + ConverterHelper.SiteRollups[index].Label;
                    }
                }
            }
            return siteRollupName;
        }

        #endregion

        #region IValueConverter Members

        // This function converts the SiteRollup Id to the SiteRollup name

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string siteRollupname = string.Empty;
            Mouse.OverrideCursor = Cursors.Wait;
            // Unboxes value as a Guid; null or any other type throws instead of returning an empty
            // name.
            siteRollupname = GetSiteRollupName((Guid)value);
            return siteRollupname;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
