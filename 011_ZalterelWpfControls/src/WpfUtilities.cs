using WF = System.Drawing;

namespace Zalterel.WpfControls
{
    /// <summary>
    /// Conversions between the Windows Forms and the WPF types of the controls hosted in forms.
    /// </summary>
    public static class WpfUtilities
    {
        public static WF.Color ConvertToWinformsColor(System.Windows.Media.Color color)
        {
            return WF.Color.FromArgb(color.A, color.R, color.G, color.B);
        }

        public static System.Windows.Media.Color ConvertToWpfColor(WF.Color color)
        {
            return System.Windows.Media.Color.FromArgb(color.A, color.R, color.G, color.B);
        }
    }
}
