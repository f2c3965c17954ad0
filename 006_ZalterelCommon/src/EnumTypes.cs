using Zalterel;
using Zalterel.Database;
using System;

namespace Zalterel.Common
{
    /// <summary>
    /// The value of each member is set by its position, so LOOKUP is 0 and UDFLOOKUP is 2. Adding a
    /// member in the middle would renumber every member after it.
    /// </summary>
    public enum LOOKUPEDITORSHOWTYPE
    {
        LOOKUP,
        ROLLUP,
        UDFLOOKUP,
        // another version's name (005)
        LOOKUPS = LOOKUP
    }

    /// <summary>
    /// SELECT is 0 and EDIT is 1. Any stored or compared integer values depend on this order.
    /// </summary>
    public enum SHOWMODE { SELECT, EDIT,
        // the lookup editor's view-only mode (UCLookupEditor), and other versions' modes (005, 007)
        VIEW, MULTISELECTION, VALUELABEL }

    /// <summary>
    /// Represents the search conditions
    /// <list type="table">
    /// <listheader>
    /// <term>Enum</term>
    /// <description>Value</description>
    /// </listheader>
    /// <item><term>CONST</term><description>0</description></item>
    /// <item><term>LOOK</term><description>1</description></item>
    /// <item><term>ROLL</term><description>2</description></item>
    /// <item><term>SEARCH</term><description>3</description></item>
    /// <item><term>DATE</term><description>4</description></item>
    /// <item><term>TEXT</term><description>5</description></item>
    /// <item><term>YEAR</term><description>6</description></item>
    /// <item><term>CURRENCY</term><description>7</description></item>
    /// <item><term>MONTH</term><description>8</description></item>
    /// <item><term>WEEKDAY</term><description>9</description></item>
    /// <item><term>IDLOOKUP</term><description>10</description></item>
    /// </list>
    /// </summary>
    public enum SearchType { CONST, LOOK, ROLL, SEARCH, DATE, TEXT, YEAR, CURRENCY, MONTH, WEEKDAY, IDLOOKUP,
        // another version's names (Analysis Expert)
        CheckBox, Code, Dualcalendar, GroupRepParts, LimitedText, None, Standard, TwoDecimalQuantity,
        // other versions' names (009, 006 UCEntitySearch) that are types of their own (before the aliases, so
        // they take numbers of their own)
        FormSearch, NORMAL,
        ConstantValue = CONST, Lookup = LOOK, Rollups = ROLL, SearchableEntity = SEARCH, Calendar = DATE, Dollar = CURRENCY,
        // other versions' names (009 reads ConvertToSearchType's result under them)
        LookUp = LOOK, Rollup = ROLL, EntitySearch = SEARCH };

    /// <summary>
    /// The names pair two entity kinds, and both directions are listed as separate members. For
    /// example, VEHICLE_PERSON and PERSON_VEHICLE are different values, so code that handles one
    /// direction does not handle the other. Only INCIDENT_CASE links an incident to a case, and
    /// there is no CASE_INCIDENT member.
    /// </summary>
    public enum LinkedEntityType
    {
        VEHICLE_VEHICLE,
        VEHICLE_ORGANIZATION,
        VEHICLE_PERSON,
        ORGANIZATION_ORGANIZATION,
        ORGANIZATION_PERSON,
        ORGANIZATION_VEHICLE,
        PERSON_PERSON,
        PERSON_ORGANIZATION,
        PERSON_VEHICLE,
        INCIDENT_INCIDENT,
        INCIDENT_CASE,
        // another version's link kinds (012)
        Customer, DRIVER, Employee, Entity, INCIDENT, Organization, Person, VEHICLE, Vehicle
    }

    /// <summary>
    /// NULL is the first member, so default(ORFieldType) is NULL (0). A field whose type was never
    /// set reads as NULL rather than TEXT.
    /// </summary>
    public enum ORFieldType { NULL, TEXT, LOOKUP, LOOKUPINT, ROLLUP, DATE, BOOL, INT}

    /// <summary>
    /// Represents the possible results after completing an pick
    /// <list type="table">
    /// <listheader>
    /// <term>Enum</term>
    /// <description>Value</description>
    /// </listheader>
    /// <item><term>CURRENT</term><description>0</description></item>
    /// <item><term>NEXT</term><description>1</description></item>
    /// <item><term>PREVIOUS</term><description>2</description></item>
    /// </list>
    /// </summary>
    public enum RecordToPick { CURRENT, NEXT, PREVIOUS,
        // other versions' names (012, 015): the narrative reader asks for CURRENT, NEXT and PREVIOUS under these
        Current = CURRENT, CurrentItem = CURRENT, CurrRec = CURRENT, First = CURRENT, None = CURRENT, ThisRecordOnly = CURRENT,
        Next = NEXT, NextItem = NEXT, Previous = PREVIOUS, Prev = PREVIOUS, PreviousItem = PREVIOUS };

    /// <summary>
    /// Represents the types of visible entites
    /// <list type="table">
    /// <listheader>
    /// <term>Enum</term>
    /// <description>Value</description>
    /// </listheader>
    /// <item><term>NONE</term><description>0</description></item>
    /// <item><term>CASE</term><description>1</description></item>
    /// <item><term>INCIDENT</term><description>2</description></item>
    /// <item><term>ITEM</term><description>3</description></item>
    /// <item><term>PERSON</term><description>4</description></item>
    /// <item><term>ORGANIZATION</term><description>5</description></item>
    /// <item><term>VEHICLE</term><description>6</description></item>
    /// <item><term>LANGUAGE</term><description>7</description></item>
    /// <item><term>SITEROLLUP</term><description>8</description></item>
    /// <item><term>CLASSROLLUP</term><description>9</description></item>
    /// </list>
    /// </summary>
    public enum VisibleEntityType { NONE, CASE, INCIDENT, ITEM, PERSON, ORGANIZATION, VEHICLE, LANGUAGE, SITEROLLUP, CLASSROLLUP };

    /// <summary>
    /// Represents the types of searchable entites
    /// <list type="table">
    /// <listheader>
    /// <term>Enum</term>
    /// <description>Value</description>
    /// </listheader>
    /// <item><term>NONE</term><description>0</description></item>
    /// <item><term>CASE</term><description>1</description></item>
    /// <item><term>INCIDENT</term><description>2</description></item>
    /// <item><term>ACTIVITY</term><description>3</description></item>
    /// <item><term>ITEM</term><description>4</description></item>
    /// <item><term>PERSON</term><description>5</description></item>
    /// <item><term>USER</term><description>6</description></item>
    /// <item><term>ORGANIZATION</term><description>7</description></item>
    /// <item><term>VEHICLE</term><description>8</description></item>
    /// <item><term>ADMINUSER</term><description>9</description></item>
    /// <item><term>LANGUAGE</term><description>10</description></item>
    /// <item><term>USERMAIL</term><description>11</description></item>
    /// <item><term>LINKEDINCIDENT</term><description>12</description></item>
    /// <item><term>OFFICER</term><description>13</description></item>
    /// </list>
    /// </summary>
    public enum SearchableEntityType { NONE, CASE, INCIDENT, ACTIVITY, ITEM, PERSON, USER, ORGANIZATION, VEHICLE, ADMINUSER, LANGUAGE, USERMAIL, LINKEDINCIDENT, OFFICER,
        // another version's members (Analysis Expert)
        Location, Project, Evaluation, Criteria, FileAttachment, Result, Form,
        // another version's list, as the dashboard's chart filter opens it (010)
        WorkOrderStatus,
        // other versions' lists (005, 012, 016), each its own member: the list dialog sends ToString() as the entity name
        AccountDetails, AllUsers, Company, Constituent, Contact, Contractor, Currency, Customer, DataCollectionEntry, Device,
        Document, DRIVER, EligibleForMassNotification, Employee, Entity, Event, HierarchyByEmployee, ILS_LOSSORGANIZATIONS,
        Incident, Inspection, Investigators, Job, Measurement, Message, Org, Organization, Person, PersonsPhone, Process,
        RelatedParty, ReportingUnit, Routing, Safety_Consultant, Segment, Staff, Supplier, User, UserAccounts, Users, Vehicle,
        None = NONE };

    /// <summary>
    /// The members have no explicit values, so each one's number follows its position. Busy is 0
    /// and FullHistoryLoading is 28. Insert new messages at the end if any numbers are stored or
    /// mapped elsewhere.
    /// </summary>
    public enum StatusMessages
    {
        /// <summary>
        /// Busy is the default value of this enum.
        /// </summary>
        Busy,
        Initializing,
        LoadProgress,
        LoadSuccess,
        LoadFail,
        ReloadProgress,
        ReloadSuccess,
        ReloadFail,
        SaveProgress,
        SaveSuccess,
        SaveFail,
        DeleteProgress,
        DeleteSuccess,
        DeleteFail,
        AddProgress,
        AddSuccess,
        AddFail,
        UnknownError,
        /// <summary>
        /// ClearText sits among the message kinds as an ordinary member, so it is chosen and passed
        /// the same way as the progress and result messages.
        /// </summary>
        ClearText,
        DataFormsLoadProgress,
        AELoadProgress,
        DashboardLoadProgress,
        ReportsLoadProgress,
        AdminLoadProgress,
        GatewayLoadProgress,
        /// <summary>
        /// The three AeQuery members are declared in the order Cancelled, Completed, Canceling.
        /// This does not follow the order in which a query runs, so do not infer progress by
        /// comparing their numeric values.
        /// </summary>
        AeQueryCancelled,
        AeQueryCompleted,
        AeQueryCanceling,
        FullHistoryLoading,
        // another version's names (Analysis Expert)
        Ready,
        // another version's message, as the dashboard's refresh shows it (010)
        RefreshingCharts,
        // other versions' messages that have no counterpart above, shown by name (before the aliases, so they take
        // numbers of their own)
        None, Default, AccessDenied, ACTIVATEDEFAULTMODULE, AutoRowSwitchQuestion, Cancelled, Chk_Data, Complete,
        COMPLETED, Connecting, DATA_MARKED_FOR_DELETION, DATA_UPDATED, DEL, Del_Msg, ExecutingQuery, Generating,
        HistoryAvailable, HistoryUnavailable, INFO_DUPLICATE_RECORD_FOUND, INITIALIZEDATAFORMS, LOAD_DATA_ACTIVE,
        LOAD_DATA_INACTIVE, LOADINGMODULESCOMPLETED, LoadingStructure, MESSAGE_AGENCY_DOESNT_EXIST, MSG_002, MSG_003,
        MSG_008, MSG_009, MSG_010, MSG_011, MSG_012, MSG_013, MSG_014, MSG_018, MsgDatabaseUpdateFailed,
        MsgInformationError, MsgInformationLoaded, MsgInformationLoading, NewRecord, NoAction, NoChanges, NOTHINGTOSAVE,
        NoUpdates, OK, OPERATIONINPROGRESS, OperationFailed, Rec_Del, Rec_Upd, RecordCannotSave, RecordUpdated,
        SAVE_DATA_ACTIVE, SAVE_INCOMPLETE, StatusText, TransactionProcessed, UPD, Upd_Stack_Not_Saving, USER_ERROR,
        ViewingAdministrationInformation, ViewingDataFormInformation, ViewingGatewayInformation, ViewingLoggedInfo,
        WARN_SAVE_CHANGES,
        // another version's names (Analysis Expert) for the messages above
        QuerySaved = SaveSuccess,
        QueryRemoved = DeleteSuccess,
        QueryRemoveFailed = DeleteFail,
        QueryCancelled = AeQueryCancelled,
        // other versions' names (003, 005, 009, 012, 014, 015, 016) for the messages above
        NONE = None,
        READY = Ready,
        Loading = LoadProgress, LOADING = LoadProgress, Retrieving = LoadProgress, Retreiving = LoadProgress,
        BusyRetrieving = LoadProgress, HistoryRetrieving = LoadProgress,
        Loaded = LoadSuccess, DataLoaded = LoadSuccess, Retrieved = LoadSuccess, DoneRetrieving = LoadSuccess,
        LoadingDataComplete = LoadSuccess, NotRetrieved = LoadFail, DataReloadSuccessful = ReloadSuccess,
        Saving = SaveProgress, SAVING = SaveProgress, BusySaving = SaveProgress,
        Saved = SaveSuccess, SAVED = SaveSuccess, DataSaved = SaveSuccess, DATA_SAVED = SaveSuccess, RecordSaved = SaveSuccess,
        SaveSuccessful = SaveSuccess, SAVE_SUCCESSFUL = SaveSuccess, DoneSaving = SaveSuccess,
        SaveFailed = SaveFail, SAVEFAILED = SaveFail, RecordSaveFailed = SaveFail,
        Deleting = DeleteProgress, DeletingRecord = DeleteProgress, DeleteInProgress = DeleteProgress,
        DeleteRecordProcessing = DeleteProgress,
        Deleted = DeleteSuccess, RecordDeleted = DeleteSuccess, DeleteSuccessful = DeleteSuccess, DeleteSucceeded = DeleteSuccess,
        DeleteRecordSuccess = DeleteSuccess,
        DeleteFailed = DeleteFail, DeleteRecordFailure = DeleteFail,
        AddingNew = AddProgress, Error = UnknownError, Working = Busy, Processing = Busy, Wait = Busy,
        QueryExecutionCancelled = AeQueryCancelled, QueryExecutionFinished = AeQueryCompleted,
        CancellingQueryExecution = AeQueryCanceling
    };
} //end Zalterel.Common
