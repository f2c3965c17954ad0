/*
 * Builds a brush for a WPF multi-binding: opaque red when the first value is a date already past
 * and the second value matches a resource string, otherwise opaque black. Conversion runs one way
 * only.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using Zalterel.Data;
using AppText;


namespace Dashboard.Converters
{
    public class ColorConverter : IMultiValueConverter
    {
        #region IMultiValueConverter Members

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            Color color = new System.Windows.Media.Color();
            color.B = 0;
            color.G = 0;
            // Alpha 255 keeps the brush fully opaque, so the default result is solid black
            // (0,0,0).
            color.A = 255;
            byte red;
            color.R = red = 0;
            DateTime date;
            // An unset, null or unparsable date yields black, and so does a null state. values[1]
            // is lower-cased before the comparison.
            if ((values != null && values[0] != DependencyProperty.UnsetValue && values[0] != null &&
                 DateTime.TryParse(values[0].ToString(), out date)) && DateTime.Now > date &&
                values[1] != null && values[1].ToString().ToLower() == StringTable.ResourceText531())
            {
                // Only the red channel changes, giving pure red (255,0,0); for example,
                // yesterday's date with a matching state turns red.
                color.R = 255;
            }
            SolidColorBrush brush = new SolidColorBrush(color);
            return brush;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // Throwing here means bindings that use this converter can only flow from source to
            // target.
            throw new NotSupportedException();
        }

        #endregion
    }
}
