/*
 * Flag kinds in which Person and ftPerson equal PERSONS, Incident equals INCIDENTS, and Location
 * takes 5.
 */
namespace Zalterel.Common
{
    public enum FlagTypes
    {
        NONE, 
        PERSONS,
        INCIDENTS,
        INCIDENTPERSON,
        ACTIVITYPERSON,
        // other versions' names (012, 015)
        Person = PERSONS,
        ftPerson = PERSONS,
        Incident = INCIDENTS,
        ActivityInvolvedPersons = ACTIVITYPERSON,
        Location
    }
}
