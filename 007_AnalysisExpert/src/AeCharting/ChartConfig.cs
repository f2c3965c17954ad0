/*
 * User control hidden at design time that only builds its designer layout.
 */
using System.Windows.Forms;

namespace AeCharting
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class ChartConfig : UserControl
    {
        public ChartConfig()
        {
            InitializeComponent();
        }      
    }
}
