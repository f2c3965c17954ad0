/*
 * Holds the fields a map item shows in a tooltip, as plain settable properties with no validation
 * or change notification.
 */
using System;

namespace Zalterel.WpfControls.Maps.Data
{
    public class ToolTipInfo
    {
        private string _identifier;
        private Guid _classificationGuid;
        private Guid? _siteRollupGuid;
        private Guid? _priorityGuid;
        private Guid? _statusID;
        /// <summary>
        /// StartTime is a string rather than a DateTime, so the tooltip gets exactly the text that
        /// was set.
        /// </summary>
        private string _startTime;
        private string _type;
        public string Identifier { get { return _identifier; } set { _identifier = value; } }
        public Guid ClassificationGuid { get { return _classificationGuid; } set { _classificationGuid = value; } }
        public Guid? SiteRollupGuid { get { return _siteRollupGuid; } set { _siteRollupGuid = value; } }
        public Guid? PriorityGuid { get { return _priorityGuid; } set { _priorityGuid = value; } }
        public string StartTime { get { return _startTime; } set { _startTime = value; } }
        public string Type { get { return _type; } set { _type = value; } }
        public Guid? StatusID { get { return _statusID; } set { _statusID = value; } }
    }
}
