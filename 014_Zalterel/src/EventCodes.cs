namespace Zalterel
{
    /// <summary>
    /// Event ids of the program's log entries (missing code): a distinct number each, in the range of the program's
    /// other entries (13001 start, 13014 routing error).
    /// </summary>
    internal static class EventCodes
    {
        public const int QSGeneralWarning = 13101;
        public const int QSNoResults = 13102;
    }
}
