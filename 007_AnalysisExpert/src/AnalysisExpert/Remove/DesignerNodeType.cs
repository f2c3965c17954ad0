/*
 * Lists designer node kinds: entity, field and sub-field, from zero.
 */
namespace AnalysisExpert.Remove;

public enum DesignerNodeType
{
	Entity,
	Field,
	SubField
}
