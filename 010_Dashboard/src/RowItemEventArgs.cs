/*
 * Event data pairing an action type with a record id; the constructor sets both strings, and the
 * properties allow either to be changed afterwards.
 */
using System;

namespace Dashboard
{
    public class RowItemEventArgs : EventArgs
    {
        private string ctType;
        private string cRecordID;

        public RowItemEventArgs(string actionType, string recordId)
        {
            ctType = actionType;
            cRecordID = recordId;
        }

        public string ActionType
        {
            get { return ctType; }
            set { ctType = value; }
        }

        public string RecordId
        {
            get { return cRecordID; }
            set { cRecordID = value; }
        }
    }
}
