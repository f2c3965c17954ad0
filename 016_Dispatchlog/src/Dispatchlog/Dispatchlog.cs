/*
 * Declares the dispatch log's shared vocabulary: action kinds, a callback delegate through which a
 * view reaches its host, a string-keyed model contract, and the view contract the host drives
 * through loading, binding, refreshing, time updates, workgroup filtering and masking. Further
 * enums name grid kinds, assignment kinds and officer actions.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
namespace Dispatchlog
{
    /// <summary>
    /// Unvalued members count up from 0, DispatchOfficer 0 through ArriveAll 10, so inserting one
    /// mid-list shifts every later value.
    /// </summary>
    public enum ActionType
    {
        DispatchOfficer,
        DispatchOrganization,
        Close,
        Arrive,
        Clear,
        Status,
        Location,
        CallSign,
        OffDuty,
        Abandon,
        ArriveAll,
        // the names another version gives the officer and organization dispatches (dropped rows)
        Assignment = DispatchOfficer,
        DispatchMerge = DispatchOrganization
    }

    /// <summary>
    /// Both parameters default to null, so callers may pass zero, one or two arguments.
    /// </summary>
    public delegate void HostRoute(string param1 = null, Object param2 = null);
    public interface IModel
    {
        string ID { get; set; }
    }

    [System.Reflection.Obfuscation(Exclude = true)]
    interface IView
    {
        HostRoute HostExecMethod { get; set; }
        void LoadView();
        void BindData();
        void UpdateTime();
        void ApplyWorkgroupFilter(List<string> workgroups, bool clearFilter = false);
        void RefreshView(bool ignoreEvents);
        void MaskRTA(bool isHidden);
    }
}

namespace Dispatchlog.Repository
{
    public enum GridType
    {
        Activity,
        OnDuty,
        Assigned
    }

    public enum AssignedType
    {
        Organization,
        Officer,
        // the names another version gives them
        Unit = Organization,
        Route = Officer
    }
}

namespace Dispatchlog.View
{
    public enum OfficerActions
    {
        PlaceOnHold,
        SuspendActivity,
        CancelAction
    }
}
