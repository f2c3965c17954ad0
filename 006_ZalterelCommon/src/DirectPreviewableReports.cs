/*
 * Seven report kinds, numbered from 0 for PersonTrespass up to 6 for Cases.
 */
namespace Zalterel.Common
{
    public enum DirectPreviewableReports
    {
        PersonTrespass,
        Persons,
        Vehicles,
        Organizations,
        Items,
        Incidents,
        Cases
    }

}
