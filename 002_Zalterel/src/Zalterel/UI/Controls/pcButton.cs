using System;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// A button placed among the fields of a SmartPanel. It holds no value that the user edits, so
    /// it is never dirty; like the panel's other buttons it can be used only while editing.
    /// </summary>
    public class pcButton : Button, IZalterelControl
    {
        private string _columnName;
        private string _secondaryColumnName;
        private string _fieldText = string.Empty;
        private object _fieldValue;
        private pcCommonFieldPermissions _fieldPermissions;

        /// <summary>The button's caption.</summary>
        public string FieldLabel
        {
            get { return Text; }
            set { Text = value; }
        }

        public string FieldText
        {
            get { return _fieldText; }
            set { _fieldText = value ?? string.Empty; }
        }

        public object FieldValue
        {
            get { return _fieldValue; }
            set { _fieldValue = value; }
        }

        public string ColumnName
        {
            get { return _columnName; }
            set { _columnName = value; }
        }

        public string SecondaryColumnName
        {
            get { return _secondaryColumnName; }
            set { _secondaryColumnName = value; }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get { return _fieldPermissions; }
            set { _fieldPermissions = value; }
        }

        /// <summary>Enabled while the panel edits, as SmartPanel does with its other buttons.</summary>
        public void SwitchMode(SmartPanel.Mode mode)
        {
            Enabled = mode == SmartPanel.Mode.Edit || mode == SmartPanel.Mode.New || mode == SmartPanel.Mode.Save;
        }

        public bool IsDirty()
        {
            return false;
        }
    }
}
