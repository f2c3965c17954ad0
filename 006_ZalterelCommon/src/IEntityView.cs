/*
 * Contract for an entity view that extends the base contract with a context row, tab selection,
 * attachment count updates and edit-mode switching.
 */
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Database;

namespace Zalterel.Common
{
    public interface IEntityView : IEntityViewBase
    {
        ContextRowInfo ContextRow { get; }
        void SelectFirstVisibleTab();
        /// <summary>
        /// Update the attachment count
        /// </summary>
        void UpdateAttachmentCount(int count);
        void SwitchToEditMode();
        bool AllowSubEnitytRecordEdit { get; set; }
    }
} //end Zalterel.Common
