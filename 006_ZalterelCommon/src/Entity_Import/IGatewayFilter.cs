/*
 * Contract for an entity-bound filter that yields a where-clause string.
 */
namespace Zalterel.Common.Entity_Import
{
    public interface IGatewayFilter
    {
        EntityTypes Entity { get; set; }
        string ReturnWhere();
        void SetAsLast();
    }
}
