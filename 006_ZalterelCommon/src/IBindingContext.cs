using System.Collections.Generic;

namespace Zalterel.Common
{
    /// <summary>
    /// Interface for zalterel common core form entity 
    /// </summary>
    public interface IBindingContext
    {
        /// <summary>
        /// The object that holds the bound record. IsDirty and ReadOnly are settable, so the form
        /// and the data context can each raise or clear these flags.
        /// </summary>
        object DataSource { get; set; }
        bool IsDirty { get; set; }
        bool ReadOnly { get; set; }
        Dictionary<string, object> Parameters { get; set; }
        void GetChanges();
    }
}
