/*
 * Describes one field of an entity: its ids, label, field and database types, database name,
 * process order, and the entity it relates to or searches. Selected, Grouped, AggregateFunction
 * and DisplayOrder are its only settable members.
 */
namespace AnalysisExpert;

public interface IFieldInfo
{
	string FieldId
	{
		get;
	}

	string AeRelationEntityId
	{
		get;
	}

	string SysEntityId
	{
		get;
	}

	string DisplayFieldGroupId
	{
		get;
	}

	string EntityFieldLabel
	{
		get;
	}

	string FieldType
	{
		get;
	}

	int FieldProcessOrder
	{
		get;
	}

	string AeSearchEntityType
	{
		get;
	}

	string AeSearchReturnFieldName
	{
		get;
	}

	string DbFieldName
	{
		get;
	}

	string DbFieldType
	{
		get;
	}

	bool Searchable
	{
		get;
	}

	bool Groupable
	{
		get;
	}

	bool Selected
	{
		get;
		set;
	}

	bool Grouped
	{
		get;
		set;
	}

	string AggregateFunction
	{
		get;
		set;
	}

	int DisplayOrder
	{
		get;
		set;
	}
}
