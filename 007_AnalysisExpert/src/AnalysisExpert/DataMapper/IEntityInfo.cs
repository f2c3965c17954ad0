/*
 * Describes one entity for query building: its identifiers, label, image type, backing table,
 * primary, link and security fields, join type, and the down and up where clauses. Only the
 * process order and the chosen and aggregated flags can be set.
 */
namespace AnalysisExpert.DataMapper;

public interface IEntityInfo
{
	string EntityId
	{
		get;
	}
	string DomainEntityId
	{
		get;
	}
	string SysEntityId
	{
		get;
	}
	string AeParentEntityId
	{
		get;
	}
	string ImageType
	{
		get;
	}
	string DownWhereClause
	{
		get;
	}
	string UpWhereClause
	{
		get;
	}
	string EntityLabel
	{
		get;
	}
	string EntityLabelId
	{
		get;
	}
	string DbTableName
	{
		get;
	}
	int ProcessOrder
	{
		get;
		set;
	}
	string DbAeParentEntityId
	{
		get;
	}
	string DbPrimaryField
	{
		get;
	}
	string SysSecurityFieldId
	{
		get;
	}
	string DbLinkField
	{
		get;
	}
	string DbParentLinkField
	{
		get;
	}
	string JoinType
	{
		get;
	}
	bool SecurityDisplay
	{
		get;
	}
	bool Chosed
	{
		get;
		set;
	}
	bool Aggregated
	{
		get;
		set;
	}
} // End Of Interface // IEntityInfo
