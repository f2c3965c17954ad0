/*
 * Holds a user's permission flags at three levels. An entity carries visibility plus add, edit,
 * delete, execute, manage, share, read-only and full-control rights, a single field within an
 * entity carries hidden, locked and required flags, and a report keyed by Guid carries only
 * visibility. Each class is a serializable holder whose constructor sets every field and whose
 * properties read and write those fields directly. Nothing ties the flags together:
 * AllowFullControl and AllowReadOnly may both be true and no property derives from another, so any
 * precedence between them is left to the callers.
 */
using System;

namespace Zalterel.Data
{
    [Serializable]
    public class UserEntityPrivs
    {
        private string _EntityID;
        private bool _Visible;
        private bool _AllowFullControl;
        private bool _AllowReadOnly;
        private bool _AllowAdd;
        private bool _AllowEdit;
        private bool _AllowDelete;
        private bool _AllowExecute;
        private bool _AllowManage;
        private bool _AllowShare;

        /// <summary>
        /// All ten arguments after entityID are positional booleans, with visible second and
        /// allowFullControl third, so two swapped arguments still compile and silently grant the
        /// wrong right.
        /// </summary>
        public UserEntityPrivs(string entityID, bool visible, bool allowFullControl, bool allowReadOnly, bool allowAdd, bool allowEdit, bool allowDelete, bool allowExecute, bool allowManage, bool allowShare)
        {
            _EntityID = entityID;
            _AllowFullControl = allowFullControl;
            _Visible = visible;
            _AllowReadOnly = allowReadOnly;
            _AllowAdd = allowAdd;
            _AllowEdit = allowEdit;
            _AllowDelete = allowDelete;
            _AllowExecute = allowExecute;
            _AllowManage = allowManage;
            _AllowShare = allowShare;
        }

        public bool AllowExecute
        {
            get { return _AllowExecute; }
            set { _AllowExecute = value; }
        }

        public bool AllowManage
        {
            get { return _AllowManage; }
            set { _AllowManage = value; }
        }

        public bool AllowShare
        {
            get { return _AllowShare; }
            set { _AllowShare = value; }
        }

        public string EntityID
        {
            get { return _EntityID; }
            set { _EntityID = value; }
        }

        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }

        public bool AllowFullControl
        {
            get { return _AllowFullControl; }
            set { _AllowFullControl = value; }
        }

        public bool AllowReadOnly
        {
            get { return _AllowReadOnly; }
            set { _AllowReadOnly = value; }
        }

        public bool AllowAdd
        {
            get { return _AllowAdd; }
            set { _AllowAdd = value; }
        }

        public bool AllowEdit
        {
            get { return _AllowEdit; }
            set { _AllowEdit = value; }
        }

        public bool AllowDelete
        {
            get { return _AllowDelete; }
            set { _AllowDelete = value; }
        }
    }

    /// <summary>
    /// Identified by the EntityID and FieldID pair together, since a field id alone is stored
    /// without its entity.
    /// </summary>
    [Serializable]
    public class UserFieldPrivs
    {
        private string _EntityID;
        private string _FieldID;
        private bool _Hidden;
        /// <summary>
        /// Stored independently of Hidden, and LockedOnNew likewise of Locked; nothing here
        /// combines the pairs.
        /// </summary>
        private bool _HiddenOnNew;
        private bool _Locked;
        private bool _LockedOnNew;
        private bool _RequiredField;

        public UserFieldPrivs(string entityId, string fieldId, bool hidden, bool hiddenOnNew, bool locked, bool lockedOnNew, bool requiredField)
        {
            _EntityID = entityId;
            _FieldID = fieldId;
            _Hidden = hidden;
            _HiddenOnNew = hiddenOnNew;
            _Locked = locked;
            _LockedOnNew = lockedOnNew;
            _RequiredField = requiredField;
        }

        public string EntityID
        {
            get { return _EntityID; }
            set { _EntityID = value; }
        }

        public string FieldID
        {
            get { return _FieldID; }
            set { _FieldID = value; }
        }

        public bool Hidden
        {
            get { return _Hidden; }
            set { _Hidden = value; }
        }

        public bool HiddenOnNew
        {
            get { return _HiddenOnNew; }
            set { _HiddenOnNew = value; }
        }

        public bool Locked
        {
            get { return _Locked; }
            set { _Locked = value; }
        }

        public bool LockedOnNew
        {
            get { return _LockedOnNew; }
            set { _LockedOnNew = value; }
        }

        public bool RequiredField
        {
            get { return _RequiredField; }
            set { _RequiredField = value; }
        }
    }

    /// <summary>
    /// Reports use a Guid identifier, whereas entities and fields use strings, and only visibility
    /// is recorded.
    /// </summary>
    [Serializable]
    public class UserReportPrivs
    {
        private Guid _ReportId;
        private bool _Visible;

        public UserReportPrivs(Guid reportId, bool visible)
        {
            _ReportId = reportId;
            _Visible = visible;
        }

        public Guid ReportID
        {
            get { return _ReportId; }
            set { _ReportId = value; }
        }

        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }
    }
}
