/*
 * Wraps the outcome of each asynchronous service call in an event-argument object that a
 * completion handler receives. Each class keeps the raw object array it was built with and exposes
 * the first element, cast to that call's return type, through a read-only Result property. The
 * error, the cancel flag and the caller's user state go to AsyncCompletedEventArgs, which exposes
 * them as Error, Cancelled and UserState. Every Result getter first calls
 * RaiseExceptionIfNecessary, so reading Result after a failed or cancelled call throws instead of
 * returning a value. A handler that must not throw should test Error and Cancelled before it reads
 * Result.
 */
using System;
using System.ComponentModel;

namespace Zalterel.Data.ZalterelSecureService
{
    /// <summary>The result of an asynchronous CloneAeQuery call, for the CloneAeQueryCompletedEventHandler delegate.</summary>
    public class CloneAeQueryCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the array given by the creator. Only its first slot is ever read; any further
        /// elements are kept but ignored by every member below.
        /// </summary>
        private readonly object[] results;

        /// <summary>
        /// Internal, so only code in the same assembly can build one. The exception, cancel flag
        /// and user state go straight to the base class, which exposes them as Error, Cancelled and
        /// UserState.
        /// </summary>
        internal CloneAeQueryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // Stores the caller's array reference, not a copy, so later writes to that array by
            // the creator change what Result returns. Readonly only stops the field from being
            // reassigned after construction.
            this.results = results;
        }

        public CloneAeQueryResponse Result
        {
            get
            {
                // Throws a TargetInvocationException wrapping Error when the call failed, or an
                // InvalidOperationException when it was cancelled. This runs before the array is
                // touched, so a failed call built with a null array still reports its own error
                // rather than a NullReferenceException.
                this.RaiseExceptionIfNecessary();
                // A null slot yields a null response and an object of another type throws
                // InvalidCastException. An empty array throws IndexOutOfRangeException and a null
                // array throws NullReferenceException, both only once the guard above has passed.
                return (CloneAeQueryResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous CloneCustomReport call, for the CloneCustomReportCompletedEventHandler delegate.</summary>
    public class CloneCustomReportCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// Same layout as every other class in this namespace: one readonly array, and only index 0
        /// matters for Result.
        /// </summary>
        private readonly object[] results;

        /// <summary>
        /// Nothing here checks the array's length or contents, so a bad array is accepted silently
        /// and fails only when Result is read.
        /// </summary>
        internal CloneCustomReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Recomputed on every read. Nothing is cached, so each access repeats the error check and
        /// the cast.
        /// </summary>
        public CloneCustomReportResponse Result
        {
            get
            {
                // If cancellation is an expected outcome rather than an error, the handler must
                // check Cancelled before reading this, because the guard treats a cancelled call
                // as a fault.
                this.RaiseExceptionIfNecessary();
                return (CloneCustomReportResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous DeleteAEQueries call, for the DeleteAEQueriesCompletedEventHandler delegate.</summary>
    public class DeleteAEQueriesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        /// <summary>
        /// The base class keeps the user state unchanged, which lets a handler match this
        /// completion to the call that started it when several calls are in flight.
        /// </summary>
        internal DeleteAEQueriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DeleteAEQueryResponse Result
        {
            get
            {
                // Error takes precedence over Cancelled here only in the sense that either one
                // makes the getter throw; a handler wanting to tell them apart reads the two base
                // properties directly.
                this.RaiseExceptionIfNecessary();
                // The cast is a reference conversion, so a non-null result comes back as the same
                // object that was stored in slot 0.
                return (DeleteAEQueryResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous DeleteReport call, for the DeleteReportCompletedEventHandler delegate.</summary>
    public class DeleteReportCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        /// <summary>
        /// The results array and the exception are independent arguments: a caller may pass both,
        /// and Result still throws because Error is set.
        /// </summary>
        internal DeleteReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DeleteReportDefinitionResponse Result
        {
            get
            {
                // A successful, uncancelled call passes straight through here with no side effect.
                this.RaiseExceptionIfNecessary();
                return (DeleteReportDefinitionResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous ExecRequest call, for the ExecRequestCompletedEventHandler delegate.</summary>
    public class ExecRequestCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal ExecRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // As above, the reference is kept as given. Reusing one results array for several
            // event objects would make them all report the same slot 0.
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // For string results a null element comes back as null, not as an empty string, so
                // a handler should test for null before using the text.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous ExecuteReport call, for the ExecuteReportCompletedEventHandler delegate.</summary>
    public class ExecuteReportCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        /// <summary>
        /// Constructed with the same three base values as its siblings; a caller cannot change them
        /// afterwards, because the base properties are read-only.
        /// </summary>
        internal ExecuteReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ExecuteReportResponse Result
        {
            get
            {
                // An ExecuteReportResponse stored in slot 0 is returned as is. A string or any
                // other type in that slot throws InvalidCastException here, not at construction.
                this.RaiseExceptionIfNecessary();
                return (ExecuteReportResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetAE call, for the GetAECompletedEventHandler delegate.</summary>
    public class GetAECompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetAECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // Keeps the reference without inspecting it, so this constructor cannot throw on bad
            // input.
            this.results = results;
        }

        public string Result
        {
            get
            {
                // Reading Result inside the handler of a failed call rethrows the failure wrapped
                // in a TargetInvocationException, whose InnerException is the original error.
                this.RaiseExceptionIfNecessary();
                // A null slot returns null, just as in the other string results, rather than
                // throwing.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetAEQueries call, for the GetAEQueriesCompletedEventHandler delegate.</summary>
    public class GetAEQueriesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetAEQueriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Shares GetQueriesResponse with GetReportQueriesCompletedEventArgs, so one routine can
        /// process both results once each is unwrapped.
        /// </summary>
        public GetQueriesResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // The cast cannot tell whether the response came from this call or another one
                // that uses the same type; only the event class indicates which call completed.
                return (GetQueriesResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetAEQueryShareList call, for the GetAEQueryShareListCompletedEventHandler delegate.</summary>
    public class GetAEQueryShareListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetAEQueryShareListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Shares GetShareListResponse with GetAEReportShareListCompletedEventArgs, so the two
        /// share-list results can be handled by common code.
        /// </summary>
        public GetShareListResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Example trace: results holds one GetShareListResponse, Error is null and
                // Cancelled is false, so the guard passes and that same object is returned.
                return (GetShareListResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetAEReportShareList call, for the GetAEReportShareListCompletedEventHandler delegate.</summary>
    public class GetAEReportShareListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetAEReportShareListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GetShareListResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Same type and same path as the query share list above; only the event class
                // shows which list was requested.
                return (GetShareListResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetAttachmentChunkFromColumn call, for the GetAttachmentChunkFromColumnCompletedEventHandler delegate.</summary>
    public class GetAttachmentChunkFromColumnCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetAttachmentChunkFromColumnCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Unlike the string and response results, this property returns raw bytes that the handler
        /// must interpret itself.
        /// </summary>
        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returns the stored byte array itself, not a copy. Two reads give the same
                // instance, and a handler that changes its bytes changes what later readers see.
                return (byte[])this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetAttachmentChunkFromDB call, for the GetAttachmentChunkFromDBCompletedEventHandler delegate.</summary>
    public class GetAttachmentChunkFromDBCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetAttachmentChunkFromDBCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // For byte results the array held in slot 0 is shared with whoever built the results
            // array, so its contents can still be changed through that reference.
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // A null slot returns null rather than an empty array, so a handler should test
                // for null before reading Length.
                return (byte[])this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetAttachmentThumbnail call, for the GetAttachmentThumbnailCompletedEventHandler delegate.</summary>
    public class GetAttachmentThumbnailCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetAttachmentThumbnailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                // The guard runs on every read, so a thumbnail request that was cancelled throws
                // InvalidOperationException each time Result is accessed.
                this.RaiseExceptionIfNecessary();
                // Bytes come back exactly as stored; nothing here decodes them or checks that they
                // form an image.
                return (byte[])this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetBLOBSize call, for the GetBLOBSizeCompletedEventHandler delegate.</summary>
    public class GetBLOBSizeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetBLOBSizeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// A value type, so unlike the other results this one can never be null; a missing value
        /// shows up as an exception instead.
        /// </summary>
        public long Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Unboxing to long requires slot 0 to hold a boxed long exactly. A boxed int such
                // as 42 throws InvalidCastException even though 42 fits, and a null slot throws
                // NullReferenceException rather than yielding 0.
                return (long)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetClientStatus call, for the GetClientStatusCompletedEventHandler delegate.</summary>
    public class GetClientStatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetClientStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            // As in every sibling class, the array is stored once and never replaced, because the
            // field is readonly.
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // The text is returned unchanged; any parsing of the status is left to the
                // handler.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetDataForm call, for the GetDataFormCompletedEventHandler delegate.</summary>
    public class GetDataFormCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetDataFormCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // The returned string is immutable, so unlike the byte results a handler cannot
                // alter what later readers of Result see.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetDispatchLogData call, for the GetDispatchLogDataCompletedEventHandler delegate.</summary>
    public class GetDispatchLogDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetDispatchLogDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // A string in slot 0 is returned as the same instance; any non-string object
                // throws InvalidCastException.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetEntitySearchList call, for the GetEntitySearchListCompletedEventHandler delegate.</summary>
    public class GetEntitySearchListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetEntitySearchListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // A null array passes construction and only fails here, with a
                // NullReferenceException, after a successful guard.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetFormDefinition call, for the GetFormDefinitionCompletedEventHandler delegate.</summary>
    public class GetFormDefinitionCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetFormDefinitionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returns whatever text was stored; no format is checked here.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetLookupsRollups call, for the GetLookupsRollupsCompletedEventHandler delegate.</summary>
    public class GetLookupsRollupsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetLookupsRollupsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // The cast does not convert: a number stored in slot 0 throws InvalidCastException
                // instead of being turned into text.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetMaxAttachmentSize call, for the GetMaxAttachmentSizeCompletedEventHandler delegate.</summary>
    public class GetMaxAttachmentSizeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetMaxAttachmentSizeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Although the name suggests a size, the value is read as a string, so a handler
                // must parse it. Storing a boxed number instead makes this cast throw.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetMsReportServiceHostName call, for the GetMsReportServiceHostNameCompletedEventHandler delegate.</summary>
    public class GetMsReportServiceHostNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetMsReportServiceHostNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returns the stored text as is; a null slot gives null.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetNewDataForm call, for the GetNewDataFormCompletedEventHandler delegate.</summary>
    public class GetNewDataFormCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetNewDataFormCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Same guard-then-cast path as GetDataFormCompletedEventArgs, with its own event
                // type so handlers for the two calls stay separate.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetProviderCollection call, for the GetProviderCollectionCompletedEventHandler delegate.</summary>
    public class GetProviderCollectionCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetProviderCollectionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GetProviderCollectionResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // The response object is returned by reference, so a handler that changes its
                // members changes them for every later reader of Result.
                return (GetProviderCollectionResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetReport call, for the GetReportCompletedEventHandler delegate.</summary>
    public class GetReportCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // With an empty array this throws IndexOutOfRangeException, but only after the
                // guard has passed.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetReportData call, for the GetReportDataCompletedEventHandler delegate.</summary>
    public class GetReportDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetReportDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // As with the other string results, the text is returned unchanged from slot 0.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetReportDefinition call, for the GetReportDefinitionCompletedEventHandler delegate.</summary>
    public class GetReportDefinitionCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetReportDefinitionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GetReportDefinitionResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returns GetReportDefinitionResponse; any other type in slot 0, even a string,
                // throws InvalidCastException.
                return (GetReportDefinitionResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetReportQueries call, for the GetReportQueriesCompletedEventHandler delegate.</summary>
    public class GetReportQueriesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetReportQueriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GetQueriesResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Same type as GetAEQueriesCompletedEventArgs.Result, returned through the
                // identical guard-then-cast path.
                return (GetQueriesResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetSearchRecords call, for the GetSearchRecordsCompletedEventHandler delegate.</summary>
    public class GetSearchRecordsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetSearchRecordsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Each read repeats the check, so a handler may read Result more than once and
                // gets the same string every time.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetSystemSettings call, for the GetSystemSettingsCompletedEventHandler delegate.</summary>
    public class GetSystemSettingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetSystemSettingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // The settings arrive as a single string; this class does not split or interpret
                // them.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous GetUserSettings call, for the GetUserSettingsCompletedEventHandler delegate.</summary>
    public class GetUserSettingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetUserSettingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // A null slot returns null, so a handler should test for null before using the
                // settings text.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous ListReports call, for the ListReportsCompletedEventHandler delegate.</summary>
    public class ListReportsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal ListReportsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ListReportsResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Returns the same ListReportsResponse instance that was stored in slot 0; nothing
                // is copied.
                return (ListReportsResponse)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous Login call, for the LoginCompletedEventHandler delegate.</summary>
    public class LoginCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal LoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // If the login call failed, this throws TargetInvocationException and its
                // InnerException holds the original error, so handlers that read Result without
                // checking Error should catch that type.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous Logout call, for the LogoutCompletedEventHandler delegate.</summary>
    public class LogoutCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal LogoutCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // Cancelled calls throw InvalidOperationException here, so a handler reacting to a
                // cancelled logout should check Cancelled rather than read Result.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous QuickSearch call, for the QuickSearchCompletedEventHandler delegate.</summary>
    public class QuickSearchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal QuickSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // The search text is returned unchanged; a null element gives null.
                return (string)this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous ReadBLOB call, for the ReadBLOBCompletedEventHandler delegate.</summary>
    public class ReadBLOBCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal ReadBLOBCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // As with the attachment results, the stored byte array is returned itself, so
                // changes a handler makes to it are visible to later readers.
                return (byte[])this.results[0];
            }
        }
    }

    /// <summary>The result of an asynchronous SaveAE call, for the SaveAECompletedEventHandler delegate.</summary>
    public class SaveAECompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal SaveAECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                // The last of the string results: the same guard, then a cast of slot 0 that
                // returns null for a null element and throws InvalidCastException for a
                // non-string.
                return (string)this.results[0];
            }
        }
    }

}
