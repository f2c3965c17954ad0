using System;
using Infragistics.Win.UltraWinTabControl;

namespace DataForms
{
    /// <summary>
    /// The arguments of a user-defined-fields panel that is loading its fields: the tab (by its key) that the
    /// fields come from, and the record they belong to (-1: none), which a handler may change.
    /// </summary>
    public class LoadingUdfArgs : EventArgs
    {
        public LoadingUdfArgs(UltraTab source, int recordId)
        {
            Source = source;
            RecordId = recordId;
        }

        public UltraTab Source { get; private set; }

        public int RecordId { get; set; }
    }
}
