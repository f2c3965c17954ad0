/*
 * Appends timestamped, pipe-separated lines to one log file and drops any entry whose severity
 * level exceeds the current verbosity. Log is the only writer: the DateTime overload and
 * TrackEvent both call into it, and TrackEvent first flattens its parameter dictionary into the
 * message. A static lock serialises appends across threads, and IO and access errors are
 * swallowed, so those failures never reach the caller. Verbosity starts at 2 and changes only
 * through SetLoggingVerbosity.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Zalterel.Shared
{
    /// <summary>Kinds of log entries. The upper-case names are the spellings of the other callers.</summary>
    public enum LoggerEventTypes
    {
        Fatal,
        Error,
        Exception,
        ErrorMessage,
        Fail,
        EncounteredProblem,
        Warning,
        Success,
        Information,
        General,
        Connection,
        Data,
        DbChange,
        Incident,
        UserEntityAlert,
        ActionAggregator,
        LogToAll,
        Detail,
        Debug,
        DebugTrace,
        Trace,
        VerboseDebug,
        /// <summary>
        /// These aliases share their target's value, so Level treats them identically, and the name
        /// ToString prints for such a value need not be the alias.
        /// </summary>
        ERROR = Error,
        EVTYPE_ERROR = Error,
        FAILURE = Fail,
        LoggerEventTypes_Error_Database = Error,
        INFORMATION = Information,
        TRACE = Trace,
        VERBOSE = VerboseDebug,
    }

    /// <summary>Event ids that callers pass by name.</summary>
    public static class LoggerEventIDs
    {
        public const int UserError = 9000;
    }

    /// <summary>Writes the program's log file: one line an entry, filtered by the verbosity that the settings give.</summary>
    public static class Logger
    {
        public enum ZalterelModules { Rapidbase, Service }

        private static readonly object sync = new object();
        /// <summary>
        /// The default of 2 logs everything except the debug group, which is level 3.
        /// </summary>
        private static int verbosity = 2;

        public static ZalterelModules ZalterelModule { get; set; }
        public static string LoggingSource { get; set; } = "Zalterel";
        public static Uri ZalterelServiceUrl { get; set; }
        /// <summary>The log file; relative paths resolve against the working folder, as the start's own log does.</summary>
        public static string LogFile { get; set; } = "Zalterel.log";

        /// <summary>0 logs failures only, 1 adds warnings and results, 2 adds information, 3 and more add debug traces.</summary>
        public static void SetLoggingVerbosity(string level)
        {
            int value;
            // Non-numeric input leaves the level unchanged. Negative numbers are accepted, and
            // below 0 nothing is written because the lowest level is 0; "3" enables Trace.
            if (int.TryParse(level, out value))
                verbosity = value;
        }

        /// <summary>
        /// Maps each type to the minimum verbosity that shows it; every unlisted type, such as
        /// Information, Incident or LogToAll, falls to level 2.
        /// </summary>
        private static int Level(LoggerEventTypes type)
        {
            switch (type)
            {
                case LoggerEventTypes.Fatal:
                case LoggerEventTypes.Error:
                case LoggerEventTypes.Exception:
                case LoggerEventTypes.ErrorMessage:
                case LoggerEventTypes.Fail:
                case LoggerEventTypes.EncounteredProblem:
                    return 0;
                case LoggerEventTypes.Warning:
                case LoggerEventTypes.Success:
                    return 1;
                case LoggerEventTypes.Debug:
                case LoggerEventTypes.DebugTrace:
                case LoggerEventTypes.Trace:
                case LoggerEventTypes.VerboseDebug:
                    return 3;
                default:
                    return 2;
            }
        }

        public static void Log(object message, LoggerEventTypes type = LoggerEventTypes.Error, int eventId = 0, int? threadId = null,
            string environment = null, DateTime? logDate = null, string info = null)
        {
            // At verbosity 1, for example, a Warning (level 1) is written, while Information
            // (level 2) returns here.
            if (Level(type) > verbosity)
                return;
            // Null or empty parts are skipped, so a missing threadId or environment adds no empty
            // field; eventId always appears, since 0 prints as "0".
            string text = string.Join(" | ", new[] { (logDate ?? DateTime.Now).ToString("yyyy-MM-dd HH:mm:ss"), LoggingSource, type.ToString(),
                eventId.ToString(), threadId?.ToString(), environment, Convert.ToString(message), info }.Where(s => !string.IsNullOrEmpty(s)));
            // The lock orders writers only within this process.
            lock (sync)
            {
                try
                {
                    // An entry that fails with an IO or access error is lost without notice; any
                    // other exception still reaches the caller.
                    File.AppendAllText(LogFile, text + Environment.NewLine);
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
        }

        public static void Log(object message, LoggerEventTypes type, int eventId, DateTime timestamp)
        {
            // Passes timestamp as logDate and leaves threadId and environment null.
            Log(message, type, eventId, null, null, timestamp);
        }

        /// <summary>The parameters that every tracked event carries.</summary>
        public static Dictionary<string, string> AddBasicParams(object businessId, object databaseId, object user)
        {
            // Convert.ToString turns null into an empty string, so missing ids give empty values
            // instead of throwing.
            return new Dictionary<string, string>
            {
                { "BusinessID", Convert.ToString(businessId) },
                { "DatabaseID", Convert.ToString(databaseId) },
                { "User", Convert.ToString(user) },
            };
        }

        public static void TrackEvent(string name, IDictionary<string, string> parameters, LoggerEventTypes type)
        {
            // A name "Save" with parameters {a=1, b=2} logs "Save a=1, b=2", and a null dictionary
            // logs the name alone; the same verbosity filtering applies as for Log.
            Log(name + (parameters == null ? "" : " " + string.Join(", ", parameters.Select(p => p.Key + "=" + p.Value))), type);
        }
    }
}
