/*
 * Recolors a pin drawn as a Canvas for a binding. Each Path directly inside the canvas gets its
 * Fill from the converter parameter, either a brush given outright or an integer priority mapped
 * to a named color resource. Conversion back is not supported.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Data;

namespace Zalterel.WpfControls.Maps.Converters
{
    /// <summary>
    /// Binding Converter from Priority to Pin. (Based on the Priority of dispatch pin, Color change)
    /// </summary>
    internal class DispatchPinPriorityConverter : IValueConverter
    {
        #region IValueConverter

        /// <summary>
        /// To change priority color
        /// </summary>
        public object Convert(
            object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Fallback result: any value that is not a Canvas, null included, yields a new empty
            // Canvas.
            Canvas pin = new Canvas();
            if (value != null && value is Canvas)
            {
                pin = value as Canvas;
                // Only direct children are visited, so Paths nested in inner panels keep their
                // fill. The bound canvas itself is modified and returned.
                foreach (UIElement element in pin.Children)
                {
                    if (element is Path)
                    {
                        // A parameter of any other type leaves the Path fills unchanged.
                        if (parameter is SolidColorBrush)
                        {
                            (element as Path).Fill = (Brush)(parameter as SolidColorBrush);
                        }
                        else if (parameter is Int32)
                        {
                            (element as Path).Fill = (Brush)GetBackgroundColor((Int32)parameter);
                        }
                    }
                }
            }
            return pin;
        }

        public object ConvertBack(
             object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// To Get Pin color based on Priorty
        /// </summary>
        private SolidColorBrush GetBackgroundColor(int priority)
        {
            // Looks the brush up in application resources: 1 gives PriorityLowColor, 2
            // PriorityMedColor, 3 PriorityHiColor, 4 PriorityClearColor, and any other number
            // keeps PriorityNoneColor. TryFindResource returns null when a key is missing.
            SolidColorBrush brushColor = (SolidColorBrush)Application.Current.TryFindResource("PriorityNoneColor");
            switch (priority)
            {
                case 1: brushColor = (SolidColorBrush)Application.Current.TryFindResource("PriorityLowColor");
                    break;
                case 2: brushColor = (SolidColorBrush)Application.Current.TryFindResource("PriorityMedColor");
                    break;
                case 3: brushColor = (SolidColorBrush)Application.Current.TryFindResource("PriorityHiColor");
                    break;
                case 4: brushColor = (SolidColorBrush)Application.Current.TryFindResource("PriorityClearColor");
                    break;
            }
            return brushColor;
        }
        #endregion
    }
}
