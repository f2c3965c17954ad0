using System;
using System.ComponentModel;
using Infragistics.Win.UltraWinSpellChecker;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Shared spell checker for the application. Callers get the single instance through
    /// GetSpellCheck and attach its UltraSpellChecker to their editors.
    /// </summary>
    public sealed class SpellCheck : System.ComponentModel.Component
    {

        #region Constructor

        private SpellCheck()
        {
            InitializeComponent();
            // Words the user adds go to a dictionary file under the local user path.
            ultraSpellChecker1.UserDictionary = FileUtils.GetLocalUserPath() + SettingsFileNames.UserDefinedDictionary;
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one does not set the user dictionary.
        /// </summary>
        private SpellCheck(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        #endregion Constructor

        #region Components Designer
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private UltraSpellChecker ultraSpellChecker1;

        #region Singleton Implementation
        /// <summary>
        /// Built the first time the class is used, so every caller shares one checker and one user
        /// dictionary.
        /// </summary>
        private static readonly SpellCheck srvSpellCheck = new SpellCheck();

        /// <summary>
        /// GetSpellCheck is a Singleton Object 
        /// and there is a Global availability for this Class
        /// </summary>
        public static SpellCheck GetSpellCheck
        {
            get
            {
                return srvSpellCheck;
            }
        }

        /// <summary>
        /// SpellChecker is used to retrieve spell checking object
        /// </summary>
        public UltraSpellChecker SpellChecker
        {
            get
            {
                return ultraSpellChecker1;
            }
        }
        #endregion Singleton Implementation

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraSpellChecker1 = new Infragistics.Win.UltraWinSpellChecker.UltraSpellChecker(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraSpellChecker1)).BeginInit();
            this.ultraSpellChecker1.Mode = Infragistics.Win.UltraWinSpellChecker.SpellCheckingMode.AutoInteractive;
            this.ultraSpellChecker1.ShowDialogsModal = false;
            ((System.ComponentModel.ISupportInitialize)(this.ultraSpellChecker1)).EndInit();

        }
        #endregion
    }
}
