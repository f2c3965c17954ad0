#region Imports

using System;
using System.Windows.Forms;
using Infragistics.Windows.Chart;
using Zalterel.Utilities;
using System.Windows.Forms.Integration;

#endregion

namespace Dashboard
{
    /// <summary>
    /// Used to show the legend in a floating window, allowing multiple
    /// legends to be open to compare like charts.
    /// </summary>
    public partial class LegendPopOut : Form
    {
        /// <summary>
        /// The height right after InitializeComponent, which with AutoSize on may differ from the
        /// designer size.
        /// </summary>
        private readonly int legendOriginalHeight;
        /// <summary>
        /// Create instance of LegendPopOut window
        /// </summary>
        public LegendPopOut()
        {
            InitializeComponent();
            legendOriginalHeight = Height;
        }
        /// <summary>
        /// Loads the popout legend with information from the parent chart
        /// </summary>
        /// <param name="chart"> parent chart that contains legend info </param>
        public void LoadPopOut(XamChart chart)
        {
            // A null parent chart or caption fails here before the control is loaded.
            Text = chart.Caption.Text;
            lpoc.LoadPopOut(chart);
        }

        void LegendPopOut_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing by any means sets the result to OK, so a caller using ShowDialog always gets
            // OK.
            DialogResult = DialogResult.OK;
        }


        ///<summary>
        /// Retrieves focus from parent window to display the legend
        ///</summary>
        public void GetLegendFocus()
        {
            Focus();
        }

        void LegendPopOut_ResizeEnd(object sender, EventArgs e)
        {
        }
    }
}
