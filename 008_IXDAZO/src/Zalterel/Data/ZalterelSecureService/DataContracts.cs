using System;
using System.Xml.Serialization;

namespace Zalterel.Data.ZalterelSecureService
{
    /// <summary>Whom a query or report is shared with.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public enum ShareType
    {
        User,
        Group,
    }

    /// <summary>The base of the typed requests.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class RequestBase
    {
        public Guid UserID { get; set; }
    }

    /// <summary>The base of the typed replies: whether the server did the work.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class ResponseBase
    {
        public bool Success { get; set; }
    }

    /// <summary>One share of a query or report with a user or group.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class EntityShare
    {
        public bool AllowManage { get; set; }

        public Guid ShareFromID { get; set; }

        public Guid ShareToID { get; set; }

        public ShareType TypeOfShare { get; set; }

        public string ShareLabel { get; set; }
    }

    /// <summary>A saved analysis query.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class AEQuery
    {
        public Guid AEQueryID { get; set; }

        public string QueryName { get; set; }

        public string QueryDescription { get; set; }

        public string QueryCategory { get; set; }

        public string QueryEntity { get; set; }

        public string QueryEntityID { get; set; }

        public string OwnerFullName { get; set; }

        public bool AllowManage { get; set; }

        public bool IsShared { get; set; }

        public bool IsSharedWithOthers { get; set; }

        public DateTime? CreatedDateTime { get; set; }

        public DateTime? LastRunDateTime { get; set; }
    }

    /// <summary>A query that a custom report reads.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class ReportQuery
    {
        public Guid? ID { get; set; }

        public Guid OriginalQueryID { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public bool HasCriteria { get; set; }
    }

    /// <summary>A custom report definition.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class CustomReport
    {
        public Guid? ID { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string ReportCategory { get; set; }

        public byte[] ReportDefinition { get; set; }

        public int LanguageId { get; set; }

        public ReportQuery[] ReportQueries { get; set; }

        public bool AllowManage { get; set; }

        public bool IsShared { get; set; }

        public bool IsSharedWithOthers { get; set; }

        public string CreatedByFullName { get; set; }

        public Guid? CreatedBy { get; set; }

        public DateTime? CreatedDateTime { get; set; }

        public Guid? UpdatedBy { get; set; }

        public DateTime? UpdatedDateTime { get; set; }

        public DateTime? LastRunDateTime { get; set; }
    }

    /// <summary>Asks for the shares of a query or report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class GetShareListRequest : RequestBase
    {
        public Guid EntityID { get; set; }
    }

    /// <summary>The shares of a query or report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class GetShareListResponse : ResponseBase
    {
        public EntityShare[] ShareList { get; set; }
    }

    /// <summary>Replaces the shares of a query or report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class ShareEntityRequest : RequestBase
    {
        public Guid QueryID { get; set; }

        public EntityShare[] EntityShareList { get; set; }
    }

    /// <summary>The answer to a share request.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class ShareEntityResponse : ResponseBase
    {
    }

    /// <summary>Asks for the queries a user sees.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class GetAEQueriesRequest : RequestBase
    {
    }

    /// <summary>Asks for the queries of a report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class GetReportQueriesRequest : RequestBase
    {
        public Guid ReportId { get; set; }
    }

    /// <summary>A list of queries.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class GetQueriesResponse : ResponseBase
    {
        public AEQuery[] AEQueries { get; set; }
    }

    /// <summary>Copies a query.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class CloneAeQueryRequest : RequestBase
    {
        public Guid QueryID { get; set; }

        public short LanguageId { get; set; }
    }

    /// <summary>The answer to a query copy.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class CloneAeQueryResponse : ResponseBase
    {
    }

    /// <summary>Deletes a query.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class DeleteAEQueryRequest : RequestBase
    {
        public Guid AeQueryID { get; set; }
    }

    /// <summary>The answer to a query deletion.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class DeleteAEQueryResponse : ResponseBase
    {
    }

    /// <summary>Asks for the map providers.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class GetProviderCollectionRequest : RequestBase
    {
    }

    /// <summary>The map providers.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class GetProviderCollectionResponse : ResponseBase
    {
    }

    /// <summary>Copies a report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class CloneCustomReportRequest : RequestBase
    {
        public Guid CustomReportID { get; set; }

        public short LanguageId { get; set; }
    }

    /// <summary>The answer to a report copy.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class CloneCustomReportResponse : ResponseBase
    {
    }

    /// <summary>Asks for the reports the user sees.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class ListReportsRequest : RequestBase
    {
    }

    /// <summary>A list of reports.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class ListReportsResponse : ResponseBase
    {
        public CustomReport[] ReportDefinitions { get; set; }
    }

    /// <summary>Asks for one report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class GetReportDefinitionRequest : RequestBase
    {
        public Guid ReportID { get; set; }
    }

    /// <summary>One report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class GetReportDefinitionResponse : ResponseBase
    {
        public CustomReport ReportDefinition { get; set; }
    }

    /// <summary>Saves a report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class SaveReportDefinitionRequest : RequestBase
    {
        public CustomReport ReportDefinition { get; set; }
    }

    /// <summary>The report as saved.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class SaveReportDefinitionResponse : ResponseBase
    {
        public CustomReport CustomReport { get; set; }
    }

    /// <summary>Runs a report into an export format.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class ExecuteReportRequest : RequestBase
    {
        public Guid ReportID { get; set; }

        public LlExportTarget ExportTarget { get; set; }
    }

    /// <summary>The exported report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class ExecuteReportResponse : ResponseBase
    {
        public LlExportTarget ExportTarget { get; set; }

        public byte[] Report { get; set; }
    }

    /// <summary>Deletes a report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class DeleteReportDefinitionRequest : RequestBase
    {
        public Guid ReportDefinitionID { get; set; }
    }

    /// <summary>The answer to a report deletion.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class DeleteReportDefinitionResponse : ResponseBase
    {
    }

    /// <summary>Refreshes the queries of a report.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    public class UpdateReportQueriesRequest : RequestBase
    {
        public Guid ReportId { get; set; }
    }

}
