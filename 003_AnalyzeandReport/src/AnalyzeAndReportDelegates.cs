using Analyze_and_Report.Core;

namespace Analyze_and_Report
{
    /// <summary>
    /// Handles Switching between modules if needed
    /// </summary>
    /// <param name="sender" type="object"></param>
    /// <param name="e" type="NavigationClickEventArgs"></param>
    public delegate void SubModuleFocusChangedHandler(object sender, NavigationClickEventArgs e);
}
