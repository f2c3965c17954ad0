using System;
using Analyze_and_Report.Core;

namespace Analyze_and_Report.AE
{
    /// <summary>
    /// Delegate for query execution
    /// </summary>
    /// <param name="sender" type="object"></param>
    /// <param name="args" type="ExecuteQueryEventArgs"></param>
    public delegate void ExecuteQueryEventHandler(object sender, ExecuteQueryEventArgs args);
}
