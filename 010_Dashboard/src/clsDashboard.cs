/*
 * Declares, in the Dashboard namespace, the callback signature used for row item click events.
 */
using System.Windows.Forms;

using Zalterel;
using Zalterel.Data;
using System.Windows.Interop;
using System.Windows.Media.Effects;
using System.Windows;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Controls;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using System.Windows.Threading;

namespace Dashboard
{
    /// <summary>
    /// Handlers get only the RowItemEventArgs value, with no sender parameter, and return nothing.
    /// </summary>
    public delegate void RowItemClickEventEventHandler(RowItemEventArgs e);
}
