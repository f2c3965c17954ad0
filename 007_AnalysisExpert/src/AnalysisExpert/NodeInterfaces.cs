namespace AnalysisExpert
{
    /// <summary>Marks the entity elements and nodes whose check state the designer trees follow.</summary>
    public interface ICheckableNode
    {
    }

    /// <summary>Marks the field nodes that stand for a field of an entity.</summary>
    public interface IEntityField
    {
    }
}
