/*
 * Gives UI modules one shared object for reaching services the hosting shell supplies. The shell
 * assigns the public delegate fields (label lookup, message boxes, field permissions, focus) and
 * subscribes to the events; modules call the wrapper methods, which do nothing or return a
 * fallback while a delegate is unassigned. Calls between modules go through InvokeMethod as an
 * InvokeMethodEventArgs, and the OnInvokeMethod handler can write Result back for the caller. The
 * remaining members are session state such as connection status, versions, defaults and form
 * layout, held in plain properties any module can read or write.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Strings;

namespace Zalterel.UI
{

    public class App
    {

        /// <summary>
        /// Each delegate type is paired with a public field that the shell assigns; the field stays
        /// null until then, which is why every wrapper method below tests it first.
        /// </summary>
        public delegate DataView DelegateLanguageLabels(string entity);
        public DelegateLanguageLabels DelegateLanguageLabelsMethod;
        public delegate string DelegateLanguageLabel(string key);
        public DelegateLanguageLabel DelegateLanguageLabelByIdMethod;
        public delegate void DelegateShowMessageBoxView(string key);
        public DelegateShowMessageBoxView DelegateShowMessageBoxViewMethod;
        public delegate void DelegateShowMessageBoxViewFull(string labelID, string caption, MessageBoxButtons buttons, MessageBoxIcon icon);
        public DelegateShowMessageBoxViewFull DelegateShowMessageBoxViewMethodFull;
        public delegate void DelegateShowMessageBoxViewByStandardMessage(StandardMessages message);
        public DelegateShowMessageBoxViewByStandardMessage DelegateShowMessageBoxViewByStandardMessageMethod;
        /// <summary>
        /// An unassigned permission delegate makes CheckFieldVisibility report every field as
        /// visible.
        /// </summary>
        public delegate bool DelegateCheckFieldVisibility(string permissionKey);
        public DelegateCheckFieldVisibility DelegateCheckFieldVisibilityMethod;
        public delegate void DelegateSetLinkLegalFocus();
        public DelegateSetLinkLegalFocus DelegateSetLinkLegalFocusMethod;
        public delegate void DelegateSetDefaultViewFocus();
        public DelegateSetDefaultViewFocus DelegateSetDefaultViewFocusMethod;
        public delegate void DelegateSetHighlightEvents(object objectToSet);
        public DelegateSetHighlightEvents DelegateSetHighlightEventsMethod;

        /// <summary>
        /// Declared volatile so the double-checked lock in Host never hands another thread a
        /// reference to an App that is not yet fully built.
        /// </summary>
        private static volatile App instance = null;
        private static Object syncRoot = new Object();

        /// <summary>
        /// Created on the first read; the second null test inside the lock stops two threads that
        /// both passed the first test from building two instances. The constructor is also public,
        /// and an App made with new has its own separate delegates, events and state.
        /// </summary>
        public static App Host
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new App();
                    }
                }

                return instance;
            }
        }

        public event EventHandler<EventArgs> UpdateDashboardTimer;
        public void UpdateDashboardTimers()
        {
            if (UpdateDashboardTimer != null)
            {
                // The EventArgs argument is null, not EventArgs.Empty, so handlers must not
                // dereference it.
                UpdateDashboardTimer(this, null);
            }
        }

        /// <summary>
        /// These three events carry their new value boxed in the sender argument, with
        /// EventArgs.Empty as e, so handlers cast sender to bool or int.
        /// </summary>
        public event EventHandler OnSetBusy;
        public event EventHandler OnHostToolbarVisibilityChange;
        public event EventHandler OnSetProgressValue;
        public event EventHandler<InvokeMethodEventArgs> OnInvokeMethod;


        public event EventHandler<ConnectionStatusEventArgs> OnConnectionStatusChange;
        public event EventHandler<ShowHelpEventArgs> OnShowHelp;

        private bool busy = false;

        private bool bootInfoRequiredFromServer = false;

        private bool isLoggingOff = false;

        private bool showMainToolBar = false;

        private int dashboardRefreshRate = 60000; //default 60000(1min)
        /// <summary>
        /// Stays Invalid until ChangeConnectionStatus or the CurrentConnectionState setter replaces
        /// it.
        /// </summary>
        private ServiceConnectionState status = ServiceConnectionState.Invalid;
        private string appType = string.Empty;
        /// <summary>
        /// Versions, update address, last login and the default database and business all start
        /// from StringTable slot 0; only defaultLanguage uses slot 2.
        /// </summary>
        private string currentBuildVersion = StringTable.GetString0();
        private string currentCSRVersion = StringTable.GetString0();
        private string updateUrl = StringTable.GetString0();
        private string lastLoginUserID = StringTable.GetString0();
        private string lastWorkgroup = StringTable.GetString0();
        private string defaultDatabase = StringTable.GetString0();
        private string defaultBusiness = StringTable.GetString0();
        private string defaultLanguage = StringTable.GetString2();

        private string csrAddress;
        private string outlookProfile;
        private int dashboardHiddenPaneIndex;
        private string prelogCond;
        /// <summary>
        /// Backs MIR3ServiceUrl and is separate from the ServiceUrl auto-property.
        /// </summary>
        Uri uri = null;

        #region Constructor
        public App()
        {
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Passes the visibility flag as sender, boxed, and raises nothing when no handler is
        /// subscribed.
        /// </summary>
        private void OnHostToolbarVisibilityChangeEvent(bool visibilityyStatus)
        {
            if (OnHostToolbarVisibilityChange != null)
            {
                OnHostToolbarVisibilityChange(visibilityyStatus, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raised from the SetBusy setter with the new flag as sender.
        /// </summary>
        private void OnSetBusyEvent(bool busy)
        {
            if (OnSetBusy != null)
            {
                OnSetBusy(busy, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raised from the SetProgressValue setter; nothing else keeps the value.
        /// </summary>
        private void OnSetProgressValueEvent(int valueToBe)
        {
            if (OnSetProgressValue != null)
            {
                OnSetProgressValue(valueToBe, EventArgs.Empty);
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The sender is null, and the raise is synchronous, so any Result a handler sets is
        /// already on arg when this returns. With no subscriber nothing runs and Result stays null.
        /// </summary>
        public void InvokeMethod(InvokeMethodEventArgs arg)
        {
            if (OnInvokeMethod != null)
                OnInvokeMethod(null, arg);
        }

        /// <summary>
        /// One cross-module request: TargetModule and TargetMethodName pick what the receiver runs,
        /// MethodArgs holds arguments in an order the receiver expects, and Result carries an
        /// answer back.
        /// </summary>
        public class InvokeMethodEventArgs : EventArgs
        {
            private SystemModule _targetModule;
            private bool _focusModule;
            private string _targetMethodName;
            private object[] _methodArgs;
            private object _result;

            public SystemModule TargetModule
            {
                get { return _targetModule; }
                set { _targetModule = value; }
            }
            public bool FocusModule
            {
                get { return _focusModule; }
                set { _focusModule = value; }
            }
            public string TargetMethodName
            {
                get { return _targetMethodName; }
                set { _targetMethodName = value; }
            }
            public object[] MethodArgs
            {
                get { return _methodArgs; }
                set { _methodArgs = value; }
            }
            public object Result
            {
                get { return _result; }
                set { _result = value; }
            }
        }

        /// <summary>
        /// Every assignment raises OnSetBusy, even when the value is unchanged.
        /// </summary>
        public bool SetBusy
        {
            get { return busy; }
            set
            {
                busy = value;
                OnSetBusyEvent(busy);
            }
        }

        /// <summary>
        /// Returns null while no provider is assigned, so callers must handle a null DataView.
        /// </summary>
        public DataView GetLanguageLabels(string entity)
        {
            if (DelegateLanguageLabelsMethod != null)
                return DelegateLanguageLabelsMethod(entity);
            else
                return null;
        }

        /// <summary>
        /// Falls back to StringTable slot 0 while no provider is assigned.
        /// </summary>
        public string GetLanguageLabelById(string labelID)
        {
            if (DelegateLanguageLabelByIdMethod != null)
                return DelegateLanguageLabelByIdMethod(labelID);
            else
                return StringTable.GetString0();
        }

        /// <summary>
        /// Numeric label ids (the controls' colour names, 005's list pane) go through the same
        /// provider as their text.
        /// </summary>
        public string GetLanguageLabelById(int labelID)
        {
            return GetLanguageLabelById(labelID.ToString());
        }

        public void ShowMessageBoxViewByLabelID(string labelID)
        {
            if (DelegateShowMessageBoxViewMethod != null)
                DelegateShowMessageBoxViewMethod(labelID);
        }

        public void ShowMessageBoxViewByLabelID(string labelID, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
        {
            if (DelegateShowMessageBoxViewMethodFull != null)
                DelegateShowMessageBoxViewMethodFull(labelID, caption, buttons, icon);
        }

        public void ShowMessageBoxViewByStandardMessage(StandardMessages message)
        {
            if (DelegateShowMessageBoxViewByStandardMessageMethod != null)
                DelegateShowMessageBoxViewByStandardMessageMethod(message);
        }

        /// <summary>
        /// Returns true when no delegate is assigned, so every field defaults to visible.
        /// </summary>
        public bool CheckFieldVisibility(string permissionKey)
        {
            return (DelegateCheckFieldVisibilityMethod == null || DelegateCheckFieldVisibilityMethod(permissionKey));
        }

        public void SetLegalLinkFocus()
        {
            if (DelegateSetLinkLegalFocusMethod != null)
                DelegateSetLinkLegalFocusMethod();
        }

        public void SetDefaultViewFocus()
        {
            if (DelegateSetDefaultViewFocusMethod != null)
                DelegateSetDefaultViewFocusMethod();
        }

        public void SetHighLightEvent(object objectToSet)
        {
            if (DelegateSetHighlightEventsMethod != null)
                DelegateSetHighlightEventsMethod(objectToSet);
        }

        /// <summary>
        /// The value is not stored: the setter only raises OnSetProgressValue, and reading always
        /// gives 0.
        /// </summary>
        public int SetProgressValue
        {
            get { return 0; }
            set { OnSetProgressValueEvent(value); }
        }

        public bool BootInfoRequiredFromServer
        {
            get
            {
                return bootInfoRequiredFromServer;
            }
            set { bootInfoRequiredFromServer = value; }
        }

        public bool IsLoggingOff
        {
            get
            {
                return isLoggingOff;
            }
            set { isLoggingOff = value; }
        }

        public bool ShowMainToolBar
        {
            get
            {
                return showMainToolBar;
            }
            // Raises OnHostToolbarVisibilityChange on every assignment, changed or not.
            set { showMainToolBar = value; OnHostToolbarVisibilityChangeEvent(showMainToolBar); }
        }

        #endregion

        /// <summary>
        /// Forwards e unchanged with this App as sender; nothing happens without a subscriber.
        /// </summary>
        public void ShowHelp(ShowHelpEventArgs e)
        {
            if (OnShowHelp != null)
                OnShowHelp(this, e);
        }

        #region Public Properties

        /// <summary>
        /// Null until something assigns it.
        /// </summary>
        public Uri ServiceUrl { get; set; }

        /// <summary>
        /// The program's name, that another version's callers (006) caption message boxes with, under three names (as
        /// DataHandle.AppName gives it).
        /// </summary>
        public string AppName
        {
            get { return System.Windows.Forms.Application.ProductName; }
        }
        public string SystemName => AppName;
        public string GetProductName => AppName;

        /// <summary>
        /// The entity whose field permissions another version's organization editor (006) applies: its own name.
        /// </summary>
        public string UserPermissions => "UserPermissions";

        public int DashboardRefreshRate
        {
            get { return dashboardRefreshRate; }
            set { dashboardRefreshRate = value; }
        }

        public string PrelogCondtion
        {
            get { return prelogCond; }
            set { prelogCond = value; }
        }

        /// <summary>
        /// Assigning here raises no event; ChangeConnectionStatus is the way to notify subscribers.
        /// </summary>
        public ServiceConnectionState CurrentConnectionState
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Stores the new state before raising the event, so handlers that read
        /// CurrentConnectionState already see it. A null arg throws NullReferenceException before
        /// any handler runs.
        /// </summary>
        public void ChangeConnectionStatus(ConnectionStatusEventArgs arg)
        {
            status = arg.CurrentServiceConnectionState;

            if (OnConnectionStatusChange != null)
                OnConnectionStatusChange(this, arg);
        }
        #region Dashboard Toolbar Event Properties

        /// <summary>
        /// Column names of a lookup table that combo boxes show and return (FlagItem's severity
        /// list).
        /// </summary>
        public string C1ComboValue { get; set; } = "C1ComboValue";

        /// <summary>
        /// Defaults to its own name, like C1ComboValue.
        /// </summary>
        public string C1ComboID { get; set; } = "C1ComboID";

        public Size FormSize { get; set; }

        public Point FormLocation { get; set; }

        private string formState = string.Empty;
        public string FormState { get { return formState; } set { formState = value; } }

        public string AppType
        {
            get
            {
                return appType;
            }

            set
            {
                appType = value;
            }
        }

        public string CurrentBuildVersion
        {
            get { return currentBuildVersion; }
            set { currentBuildVersion = value; }
        }

        public string CurrentCSRVersion
        {
            get { return currentCSRVersion; }
            set { currentCSRVersion = value; }
        }

        public string UpdateUrl
        {
            get { return updateUrl; }
            set { updateUrl = value; }
        }

        public string LastLoginUserID
        {
            get { return lastLoginUserID; }
            set { lastLoginUserID = value; }
        }

        public string LastWorkgroup
        {
            get { return lastWorkgroup; }
            set { lastWorkgroup = value; }
        }

        public string DefaultDatabase
        {
            get { return defaultDatabase; }
            set { defaultDatabase = value; }
        }

        public string DefaultBusiness
        {
            get { return defaultBusiness; }
            set { defaultBusiness = value; }
        }

        public string DefaultLanguage
        {
            get { return defaultLanguage; }
            set { defaultLanguage = value; }
        }

        /// <summary>The language of the logged-on user (another version's name, 012 ActivityInvolvedItems).</summary>
        public string UserLanguage
        {
            // Read from the DataHandle singleton on each access; App keeps no copy.
            get { return Zalterel.Data.DataHandle.Instance.UserLanguageID; }
        }

        /// <summary>The program's name (another version's name, 012 ActivityInvolvedItems).</summary>
        public string ProductName
        {
            get { return System.Windows.Forms.Application.ProductName; }
        }

        /// <summary>The name of the program's active window (another version's name, 012 ActivityInvolvedItems).</summary>
        public string ActiveForm
        {
            // Form.ActiveForm is null when no form of this application is active, and then an
            // empty string is returned.
            get { return System.Windows.Forms.Form.ActiveForm == null ? string.Empty : System.Windows.Forms.Form.ActiveForm.Name; }
        }

        /// <summary>A host tab for a record (another version's host, 012 IncidentView): its title; the record in its tag.</summary>
        public System.Windows.Forms.TabPage CreateConditionTab(string title, int entityType, int saveAction, Guid recordId)
        {
            // Only title and recordId shape the tab: the title becomes its text and recordId is
            // boxed into Tag. The other two arguments are not used here, and the tab is not added
            // to any control.
            return new System.Windows.Forms.TabPage(title) { Tag = recordId };
        }

        public string CSRAddress
        {
            get { return csrAddress; }
            set { csrAddress = value; }
        }

        public string OutlookProfile
        {
            get { return outlookProfile; }
            set { outlookProfile = value; }
        }

        public int DashboardHiddenPaneIndex
        {
            get { return dashboardHiddenPaneIndex; }
            set { dashboardHiddenPaneIndex = value; }
        }

        /// <summary>
        /// Backed by the uri field, which starts null.
        /// </summary>
        public Uri MIR3ServiceUrl
        {
            get { return uri; }
            set { uri = value; }
            #endregion
        }

        #endregion

        /// <summary>
        /// Displays a modal entity dataform where the selected record to be edited, should be passed as arguments
        /// </summary>
        public void ShowGeneralEntityDataForm(object entityType, string recordId)
        {
            // The arguments go in the order entityType, recordId to the DataForms method named by
            // StringTable slot 1; no result is read back.
            InvokeMethodEventArgs arg = new InvokeMethodEventArgs();
            arg.TargetModule = SystemModule.DataForms;
            arg.TargetMethodName = StringTable.GetString1();
            arg.MethodArgs = new object[] { entityType, recordId };
            InvokeMethod(arg);
        }

        /// <summary>
        /// Displays modal entity data form and returns the added/edited entity dataobject
        /// </summary>
        /// <param name="entityType">Entity type</param>
        /// <param name="recordId">Record Id</param>
        /// <param name="isNew">Is new or edit</param>
        /// <param name="parentHandle">Parent Windows Handle</param>
        public object ShowGeneralEntityDataForm(object entityType, object recordId, bool isNew, IWin32Window parentHandle)
        {
            InvokeMethodEventArgs arg = new InvokeMethodEventArgs();
            arg.TargetModule = SystemModule.DataForms;
            arg.TargetMethodName = StringTable.GetString1();
            // This overload sends four arguments in a different order (entityType, isNew,
            // parentHandle, recordId) to the same method name, so the receiver has to tell the two
            // forms apart by count and order.
            arg.MethodArgs = new object[] { entityType, isNew, parentHandle, recordId };
            InvokeMethod(arg);
            // Holds whatever the handler set during the synchronous raise, or null if no handler
            // ran.
            return arg.Result;
        }

        /// <summary>
        /// Members without an initializer are numbered from 0 in declaration order (Dashboard 0,
        /// AnalysisExpert 1, DataForms 2, Reports 3), and each alias shares its target's number, so
        /// Documents == Reports == 3. Aliases cannot be told apart in a switch, ToString on a
        /// shared value may return any of its names, and inserting a member before the aliases
        /// renumbers every later one.
        /// </summary>
        public enum SystemModule
        {
            Dashboard,
            AnalysisExpert,
            DataForms,
            Reports,
            Gateway,
            SystemSettings,
            VisualAnalysis,

            Labels,
            AnalysisReport,
            // another version's modules (006): Segregation and Help are modules of their own (before the aliases,
            // so they take numbers of their own)
            Segregation,
            Help,

            // Modules of other versions that the records module (012) addresses; none is hosted here.
            Accounting,
            App,
            Bookings,
            Cases,
            ClientsAndContactsNoSecurity,
            Contacts,
            Data,
            DataEntry,
            Forms,
            IncidentInformation,
            InvestigationModule,
            LogModule,
            MetaData,
            ModuleReporting,
            ORBMS,
            Person,
            Purchasing,
            Query,
            Report,
            ReportServer,
            Surv500,
            VEH,
            // the modules that another version's query list hands its results to (003)
            EntityRelation,
            Repository,
            // another version's module (015): composing a mail to an involved organization
            ComposeCommunication,
            // another version's module (006): the dispatch log, where a dispatch tab's "go to" link opens the roster
            Dispatch,

            // other versions' names
            I2 = VisualAnalysis,
            Documents = Reports,
            Reporting = Reports,
            // another version's names (006): the incident record opens in Dataforms, the maintenance record in
            // System Settings
            Incidents = DataForms,
            IncidentModule = DataForms,
            Maintenance = SystemSettings,
            // Other versions' names for modules above, as the dashboard (010) invokes them: a record's form
            // opens in DataForms; the assignments live on the Dashboard.
            OpenForm = DataForms,
            TaskApproval = DataForms,
            AssignmentManagement = Dashboard,
            // another version's names (015): the Gateway module, and the data forms that its "go to" links open
            SIS = Gateway,
            Incident = DataForms,
            IIR = DataForms,
            HumanResource = DataForms,
            // another version's names (014): the host's router takes records for DataForm and Analyze (quick find),
            // the visual analysis for VisualAnalysisII, the administration for Administration
            DataForm = DataForms,
            Analyze = DataForms,
            VisualAnalysisII = VisualAnalysis,
            Administration = SystemSettings
        }

        /// <summary>The language of the host's texts, as the records module passes it (its own name).</summary>
        public static class Language
        {
            /// <summary>
            /// Holds its own name as the value.
            /// </summary>
            public const string ID = "ID";
        }

        /// <summary>
        /// Without arguments the state is Invalid, Message is empty and Disconnected is false.
        /// </summary>
        public class ConnectionStatusEventArgs : EventArgs
        {
            public ConnectionStatusEventArgs() : this(ServiceConnectionState.Invalid)
            {

            }

            /// <summary>
            /// Only the state is set; Message and Disconnected keep their defaults until assigned.
            /// </summary>
            public ConnectionStatusEventArgs(ServiceConnectionState status)
            {
                currentStatus = status;
            }
            private bool disconnected;
            public bool Disconnected
            {
                get { return disconnected; }
                set { disconnected = value; }
            }

            private string message = string.Empty;
            public string Message
            {
                get { return message; }
                set { message = value; }
            }

            private ServiceConnectionState currentStatus = ServiceConnectionState.Invalid;
            public ServiceConnectionState CurrentServiceConnectionState
            {
                get { return currentStatus; }
                set { currentStatus = value; }
            }
        }
    }
}
