using System.Windows.Controls;

namespace Zalterel.WpfControls.Maps.Views
{
    /// <summary>
    /// The tooltip that DispatchMapLayer shows beside a pin: the records of the pin
    /// (PinToolTipViewModel) with their classification, site, priority and status.
    /// </summary>
    public partial class PinToolTipView : UserControl
    {
        public PinToolTipView()
        {
            InitializeComponent();
        }
    }
}
