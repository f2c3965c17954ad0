/*
 * Enumerates two grid kinds, one for roles and one for users.
 */
using Zalterel.Shared;
using Zalterel.Data;

namespace SystemSettings
{
    public enum GridType
    {
        Role,
        User
    }
}
