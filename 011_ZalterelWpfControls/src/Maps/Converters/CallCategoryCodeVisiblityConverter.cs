/*
 * Hides an element only when the bound value is an empty string; null, non-string values and any
 * non-empty string all give Visible.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace Zalterel.WpfControls.Maps.Converters
{
    class CallCategoryCodeVisiblityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            var visibility = Visibility.Visible;
            // A null value fails the string type test, so it stays Visible rather than Collapsed.
            if (value is string && string.IsNullOrEmpty((string)value))
            {
                visibility = Visibility.Collapsed;
            }
            return visibility;
        }

        public object ConvertBack(object value, Type targetType, object parameter,
                    System.Globalization.CultureInfo culture)
        {

            throw new NotImplementedException();
        }
    }
}
