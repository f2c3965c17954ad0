using System;

namespace Analyze_and_Report.Controls
{
    /// <summary>
    /// Event handler for when Custom reporting is clicked
    /// </summary>
    /// <param name="sender" type="object"></param>
    /// <param name="e" type="EventArgs"></param>
    public delegate void CustomReportingClickedEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Event handler for when Queries is clicked
    /// </summary>
    /// <param name="sender" type="object"></param>
    /// <param name="e" type="EventArgs"></param>
    public delegate void QueriesClickedEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Event handler for when Standard Reporting is clicked
    /// </summary>
    /// <param name="sender" type="object"></param>
    /// <param name="e" type="EventArgs"></param>
    public delegate void StandardReportingClickedEventHandler(object sender, EventArgs e);
}
