using Analyze_and_Report.Core.Constants;
using Analyze_and_Report.Models;

namespace Analyze_and_Report.AE
{
    /// <summary>
    /// The keys and texts of the query list. The band and column keys are the names of the query list's
    /// properties (QueryConstants); the column that shows the description is keyed by the description. The texts
    /// are their own names.
    /// </summary>
    internal static class QueryPanelStrings
    {
        internal const string CategoryBand = QueryConstants.BAND_LEVEL_ONE;
        internal const string QueryBand = QueryConstants.BAND_LEVEL_TWO;
        internal const string AqDetailBand = QueryConstants.BAND_LEVEL_THREE;

        internal const string ColType = nameof(QueryType.Type);
        internal const string ColIsShared = QueryConstants.FIELD_KEY_DETAILS_IS_SHARED;
        internal const string ColQueryCategory = QueryConstants.FIELD_KEY_ENTITY_TYPE_ENTITY;
        internal const string ColEntityId = QueryConstants.FIELD_KEY_DETAILS_ID;
        internal const string ColEntityName = QueryConstants.FIELD_KEY_DETAILS_ENTITY;
        internal const string ColQueryEntityId = QueryConstants.FIELD_KEY_DETAILS_ENTITY_ID;
        internal const string ColAeEntityId = QueryConstants.FIELD_KEY_DETAILS_AE_ENTITY_ID;
        internal const string ColCategory = QueryConstants.FIELD_KEY_DETAILS_CATEGORY;
        internal const string ColAllowManage = QueryConstants.FIELD_KEY_DETAILS_ALLOW_MANAGE;
        internal const string ColIsSharedWithOthers = QueryConstants.FIELD_KEY_DETAILS_IS_SHARED_WO;
        internal const string ColLastRun = QueryConstants.FIELD_KEY_DETAILS_QUERY_DESCIPTION;
        internal const string ColEntityLabel = QueryConstants.FIELD_KEY_DETAILS_NAME;
        internal const string ColOwnerFullName = QueryConstants.FIELD_KEY_DETAILS_OWNER_NAME;
        internal const string ColCreatedDateTime = QueryConstants.FIELD_KEY_DETAILS_CREATED_DATE;
        internal const string ColLastRunDateTime = QueryConstants.FIELD_KEY_DETAILS_LAST_RUN_DATE;
        internal const string ColImage = QueryConstants.FIELD_KEY_DETAILS_SHARE_IMAGE;

        internal const string CaptionSection = "CaptionSection";
        internal const string DateTimeFormat = "DateTimeFormat";

        /// <summary>
        /// The Analysis Expert task that runs a query (the target AeTaskFacade.Execute runs by default)
        /// </summary>
        internal const string TaskOwner = "ExecuteQuery";
    }
}
