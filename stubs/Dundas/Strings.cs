// Stand-in for the string resources of Dundas Chart for Windows Forms (no registry serves it): a missing string
// holder, so each message is its own name (with its argument).
namespace Dundas.Charting.Wizard.WinControl
{
    internal static class SR
    {
        internal static string ExceptionAreaNameDuplicate(string name) => nameof(ExceptionAreaNameDuplicate) + ": " + name;
        internal static string ExceptionAreaNameInvalid(string name) => nameof(ExceptionAreaNameInvalid) + ": " + name;
        internal static string ExceptionLegendNotFound(object name) => nameof(ExceptionLegendNotFound) + ": " + name;
        internal static string ExceptionLegendSetNameInvalid(string name) => nameof(ExceptionLegendSetNameInvalid) + ": " + name;
        internal static string ExceptionLegendCollectionNameIsNotUnique(string name) => nameof(ExceptionLegendCollectionNameIsNotUnique) + ": " + name;
        internal static string ExceptionLegendUndefinedDockingArea(string name) => nameof(ExceptionLegendUndefinedDockingArea) + ": " + name;
        internal static string ExceptionUnsupportedServiceType(string name) => nameof(ExceptionUnsupportedServiceType) + ": " + name;
        internal static string ExceptionAreaTypeNotCorrect => nameof(ExceptionAreaTypeNotCorrect);
        internal static string ExceptionCollectionIndexIncorrect => nameof(ExceptionCollectionIndexIncorrect);
        internal static string ExceptionLegendIndexerInvalidParameter => nameof(ExceptionLegendIndexerInvalidParameter);
        internal static string ExceptionLegendCollectionAddInvalidType => nameof(ExceptionLegendCollectionAddInvalidType);
        internal static string ExceptionLegendItemsCollectionAddInvalidType => nameof(ExceptionLegendItemsCollectionAddInvalidType);
    }

    internal static class SRV
    {
        internal static string ExceptionChartSerializerContent => nameof(ExceptionChartSerializerContent);
    }

    internal static class AreaSR
    {
        internal const string Default = nameof(Default);
    }

    // Names the legend collection compares with: the default legend name, and the "not docked to an area" value.
    internal static class Utilities
    {
        internal const string LegendDefaultName = nameof(LegendDefaultName);
        internal const string LegendNotSetValue = nameof(LegendNotSetValue);
    }

    internal static class SerializationConstNames
    {
        internal const string ListSeparator = ",";
    }
}
