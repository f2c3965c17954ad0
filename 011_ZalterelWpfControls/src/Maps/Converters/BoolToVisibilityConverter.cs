/*
 * Maps a bool to a Visibility for one-way bindings. True gives Visible. False gives Collapsed, or
 * Hidden when the converter parameter is the string "hidden" in any letter case.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace Zalterel.WpfControls.Maps.Converters
{
    [ValueConversion(typeof(bool), typeof(Visibility))]
    class BoolToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter,
                    System.Globalization.CultureInfo culture)
        {
            // Any value that is not a bool, null included, skips the checks below and returns
            // Collapsed.
            Visibility visibility = Visibility.Collapsed;
            if (value is bool)
            {
                if ((bool)value)
                {
                    visibility = Visibility.Visible;
                }
                else
                {
                    visibility = Visibility.Collapsed;
                    if ((parameter is string) && (!string.IsNullOrEmpty(parameter as string)) &&
                        parameter.ToString().ToLower() == "hidden") { visibility = Visibility.Hidden; }

                }
            }
            return visibility;
        }

        public object ConvertBack(object value, Type targetType, object parameter,
                    System.Globalization.CultureInfo culture)
        {

            // There is no reverse mapping, so a TwoWay binding that writes back ends here with an
            // exception.
            throw new NotImplementedException();
        }
    }
}
