using System;

namespace Zalterel.UI
{
    /// <summary>
    /// Only classes can carry this attribute. It tags an app with the module name it belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ModuleEntry : Attribute
    {
        private readonly string _moduleName;
        /// <summary>
        /// we are adding support for both custom and systems modules here.
        /// </summary>
        /// <param name="moduleName">custom module name</param>
        public ModuleEntry(string moduleName)
        {
            // The name is stored as given. Null or duplicate names are not checked here.
            _moduleName = moduleName;
        }
        /// <summary>
        /// in cases where we are marking an app with a system module
        /// as define in the enum system module, use this constructor
        /// as opposed to the constructor that takes a string
        /// </summary>
        /// <param name="moduleName"></param>
        public ModuleEntry(App.SystemModule moduleName)
        {
            // The enum member's name is stored as the text, so renaming a SystemModule member
            // changes the module name matched against it.
            _moduleName = moduleName.ToString();
        }


        public string ModuleName { get { return _moduleName; } }

    }
    /// <summary>
    /// Process-wide static state with no locking, so it is meant to be used from the UI thread.
    /// </summary>
    public static class AppContext
    {
        #region data members

        private static AppBase _activeApp;


        #endregion
        #region properties

        /// <summary>
        /// Holds a single app. Setting it replaces the previous one, and it is null until something
        /// sets it.
        /// </summary>
        public static AppBase ActiveWindow
        {
            get { return _activeApp; }
            set { _activeApp = value; }
        }

        #endregion

    }
}
