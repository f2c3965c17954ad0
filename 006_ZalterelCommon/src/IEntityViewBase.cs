/*
 * Base contract for an entity view: busy and dirty state, its entity type, a settable page number,
 * paging events and a toolbar of navigation buttons.
 */
using System;
using Infragistics.Win.UltraWinToolbars;

namespace Zalterel.Common
{
    public interface IEntityViewBase
    {
        bool Contain(string guid);
        bool IsBusy { get; set; }
        bool IsDirty();
        EntityTypes Entity { get; }
        int UpdatePageNumber { set; }

        event EventHandler OnNext;
        event EventHandler OnPrevious;
        event EventHandler OnPageNavigation;

        UltraToolbar GetPageNavButtons { get; }
    }
}
