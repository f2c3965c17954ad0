using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;

using Zalterel;
using Zalterel.Common;
using Zalterel.UI.Controls;
using Zalterel.Database;
using static Zalterel.UI.App;

namespace Zalterel.Common
{
    /// <summary>
    /// The second argument is the selected DataRow itself, not an EventArgs.
    /// </summary>
    public delegate void ListPaneSelectEventHandler(object sender, DataRow e);

    /// <summary>
    /// This delegate takes the mode from Zalterel.UI.Controls.SmartPanel. It passes no sender
    /// argument.
    /// </summary>
    public delegate void ModeChangedEventHandler(Zalterel.UI.Controls.SmartPanel.Mode Mode);

    public delegate void ValueChangedEventHandler(object sender, EventArgs e);

}//End Zalterel.Common
