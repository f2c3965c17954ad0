using System;

namespace Zalterel.Shared
{
    /// <summary>Logging an exception where it is caught.</summary>
    public static class ExceptionExtensions
    {
        public static void Log(this Exception exception, LoggerEventTypes type)
        {
            Logger.Log(exception, type);
        }
    }
}
