namespace Zalterel.Common
{
    /// <summary>
    /// Every value is written out explicitly, so new members can be added anywhere without shifting
    /// existing numbers. None at 0 is the default.
    /// </summary>
    public enum EntityTypes
    {
        None        = 0,
        Incidents   = 1,
        Persons     = 2,
        Items       = 3,
        Organizations = 4,
        Vehicles    = 5,
        Cases       = 6,
        Users       = 7,
        LinkedIncidents = 8,
        /// <summary>
        /// The sequence continues without gaps from 8 to 14. Reusing a number would make two kinds
        /// compare equal.
        /// </summary>
        EIncidents = 9,
        SOP = 10,
        Activities = 11,
        Officers = 12,
        UserPersons = 13,
        Investigators = 14,
        /// <summary>
        /// Other versions' entities, as the dashboard's task mails name them (010). Person gets a number of its
        /// own: an alias of Persons would make Persons.ToString() ambiguous, and callers compare those names.
        /// </summary>
        Account = 15,
        Asset = 16,
        Person = 17,
        Deviations = 18,
        Jobs = 19,
        HardwareRevisions = 20
    }
}
