/*
 * Carries an edit, add or remove notification as three plain settable properties: a string action
 * marker, an untyped data payload and an array of row ID strings, with no validation between them.
 */
using Zalterel.Data;
using System;

namespace Zalterel.Common
{
    public class EditAddRemoveEventArgs : EventArgs
    {
        /// <summary>The markers (another version's names, which receivers in 012 compare with): own names.</summary>
        public const string ADD_ACTION = "ADD_ACTION";
        public const string EDIT_ACTION = "EDIT_ACTION";
        public const string REMOVE_ACTION = "REMOVE_ACTION";

        /// <summary>
        /// Holds whatever marker the raiser assigns; nothing here limits it to the three constants
        /// above.
        /// </summary>
        private string editAddRemove;
        public string EditAddRemove
        {
            get { return editAddRemove; }
            set { editAddRemove = value; }
        }

        private object data;
        public object Data
        {
            get { return data; }
            set { data = value; }
        }

        private string[] rowIDs;
        public string[] RowIDs
        {
            get { return rowIDs; }
            set { rowIDs = value; }
        }
    }
}
