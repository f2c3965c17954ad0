/*
 * Design-time extender that gives every Control on a form a NotifyDataChanges setting. The
 * designer pairs the ProvideProperty name with GetNotifyDataChanges and SetNotifyDataChanges. Both
 * reach a control's settings through the indexer, which calls GetProperties. GetProperties creates
 * a Properties record the first time a control is asked for and keeps it in a hashtable keyed by
 * that control. IsDirty and Parent are plain stored values with no logic attached here.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    [ProvideProperty("NotifyDataChanges", typeof(Control)),
     DesignTimeVisible(false)]
    public class ControlDataValidation : Component, IExtenderProvider
    {
        #region Private Members
        /// <summary>
        /// Maps each extended control to its Properties record and is filled lazily by
        /// GetProperties.
        /// </summary>
        private System.Collections.Hashtable _controlProperties = null;
        // the parent control that owns this component
        private Control _parent = null;
        private bool _isDirty = false;
        #endregion

        #region Public Methods

        public ControlDataValidation()
        {
            _controlProperties = new System.Collections.Hashtable();
        }

        /// <summary>
        /// Registering with the container ties this component's disposal to the form's.
        /// InitializeComponent then creates components, which the parameterless constructor leaves
        /// null, so Dispose checks it for null.
        /// </summary>
        public ControlDataValidation(System.ComponentModel.IContainer container)
            : this()
        {
            container.Add(this);
            InitializeComponent(); // make sure to include VS generated method
        }

        public bool IsDirty
        {
            get { return _isDirty; }
            set { _isDirty = value; }
        }

        #region Indexer

        /// <summary>
        /// Reading never returns null: an object not seen before gets a new Properties with
        /// NotifyDataChanges false, and later reads return that same record.
        /// </summary>
        public Properties this[object obj]
        {
            get { return GetProperties(obj); }
            set { GetProperties(obj); }
        }

        private Properties GetProperties(object ctrl)
        {
            if (!_controlProperties.ContainsKey(ctrl))
                _controlProperties.Add(ctrl, new Properties(ctrl));

            return _controlProperties[ctrl] as Properties;
        }

        #endregion

        #region Implements IExtenderProvider

        /// <summary>
        /// Any Control qualifies, so every control on the designed form shows the NotifyDataChanges
        /// property.
        /// </summary>
        public bool CanExtend(object extendee)
        {
            if (extendee is Control)
                return true;

            return false;
        }

        [Browsable(false)]
        public Control Parent
        {
            get { return _parent; }
            set
            {
                if (_parent == value) return;

                _parent = value;
            }
        }

        [Description("Notify data on the control changes to parent")]
        [Category("Settings")]
        public bool GetNotifyDataChanges(Control c)
        {
            return this[c].NotifyDataChanges;
        }

        public void SetNotifyDataChanges(Control c, bool val)
        {
            this[c].NotifyDataChanges = val;
        }

        #endregion

        #endregion

        #region Private Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Properties

        public class Properties
        {
            public bool NotifyDataChanges = false;
            public Control _parent = null;
            public Label _label = null;

            /// <summary>
            /// The constructor casts o to Control, so passing an object that is not a Control
            /// throws InvalidCastException.
            /// </summary>
            public Properties(object o)
            {
                _parent = (Control)o;
            }
        }

        #endregion

        #endregion

        #region Component Members

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
