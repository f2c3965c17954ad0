/*
 * Lists selection node kinds: root, entity, field and sub-field.
 */
namespace AnalysisExpert;

public enum SelectionNodeType
{
	Root,
	Entity,
	Field,
	SubField
}
