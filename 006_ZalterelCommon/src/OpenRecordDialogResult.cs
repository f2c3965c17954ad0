using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;

namespace Zalterel.Common
{
    /// <summary>
    /// Represents the possible dialog results for the OpenRecord Form
    /// </summary>
    public enum OpenRecordDialogResult { None, Search, Select, GetAll, AddNew, ModifiedSave, ModifiedCancel, Close }
   
} //end Zalterel.Common
