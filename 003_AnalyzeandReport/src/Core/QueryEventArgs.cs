using System;

namespace Analyze_and_Report.Core
{
    /// <summary>
    /// The query that the query dialog asks to run
    /// </summary>
    public class ExecuteQueryEventArgs : EventArgs
    {
        public ExecuteQueryEventArgs(Guid queryId)
        {
            QueryID = queryId;
        }

        public Guid QueryID { get; private set; }
    }

    /// <summary>
    /// The query of the query list that is run, with the entity it reads
    /// </summary>
    public class OnQueryExecuteEventArgs : EventArgs
    {
        public OnQueryExecuteEventArgs(string entityId, string entityLabel, Guid queryId, string queryName, string aeEntityId)
        {
            EntityId = entityId;
            EntityLabel = entityLabel;
            QueryId = queryId;
            QueryName = queryName;
            AeEntityId = aeEntityId;
        }

        public string EntityId { get; private set; }

        public string EntityLabel { get; private set; }

        public Guid QueryId { get; private set; }

        public string QueryName { get; private set; }

        public string AeEntityId { get; private set; }
    }

    /// <summary>
    /// The panel of the navigation pane that was chosen
    /// </summary>
    public class NavigationClickEventArgs : EventArgs
    {
        public NavigationClickEventArgs(ButtonTypes buttonClicked)
        {
            ButtonClicked = buttonClicked;
        }

        public ButtonTypes ButtonClicked { get; private set; }
    }
}
