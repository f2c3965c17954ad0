/*
 * Builds a 24-pixel gray dashed ring as the control's content and, from the constructor on, turns
 * it through 360 degrees every second without end.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace Zalterel.WpfControls
{
    /// <summary>
    /// Spinner shown while an image is downloading: a dashed ring that turns once a second.
    /// </summary>
    public class WaitingAnimation : UserControl
    {
        public WaitingAnimation()
        {
            var rotation = new RotateTransform();
            // Dash lengths scale with StrokeThickness, so 2,1 gives 6-pixel dashes and 3-pixel
            // gaps. The 0.5,0.5 origin makes the rotation turn about the ring's centre.
            Content = new Ellipse
            {
                Width = 24,
                Height = 24,
                Stroke = Brushes.Gray,
                StrokeThickness = 3,
                StrokeDashArray = new DoubleCollection { 2, 1 },
                RenderTransformOrigin = new Point(0.5, 0.5),
                RenderTransform = rotation,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            };
            rotation.BeginAnimation(RotateTransform.AngleProperty,
                new DoubleAnimation(0, 360, TimeSpan.FromSeconds(1)) { RepeatBehavior = RepeatBehavior.Forever });
        }
    }
}
