/*
 * Transfer result codes in which Error, Failure and DB_ERROR all equal Failed, and DataUnavailable
 * takes 3.
 */
namespace Zalterel.Common
{
    public enum DataTransferStatus
    {
        Failed,
        Success,
        ReadOnly,
        // other versions' names (012)
        Error = Failed,
        Failure = Failed,
        DB_ERROR = Failed,
        ReadOnlyError = ReadOnly,
        DataUnavailable,
        LockedForEdit
    };
}
