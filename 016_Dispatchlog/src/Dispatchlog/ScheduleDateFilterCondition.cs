using Dispatchlog.Repository;
using Infragistics.Win.UltraWinGrid;
using Resources;
using Zalterel;
using Zalterel.UI.Controls;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Dispatchlog
{
    /// <summary>
    /// Grid filter condition that keeps either scheduled or current activities, compared to a date.
    /// </summary>
    [Serializable()]
    public class ScheduleDateFilterCondition : FilterCondition, ISerializable
    {
        #region Private Vars
        private bool _isScheduled;
        #endregion //Private Vars

        #region Constructor
        /// <summary>
        /// Creates a new FilterCondition instance.
        /// </summary>
        /// <param name="column">Column the filter is applied to.</param>
        /// <param name="dateValue">Date the activities' reported time is compared against.</param>
        /// <param name="isScheduled">True to keep scheduled activities, false to keep current ones.</param>
        public ScheduleDateFilterCondition(UltraGridColumn column, DateTime dateValue, bool isScheduled)
            :
            base(column, FilterComparisionOperator.GreaterThanOrEqualTo, dateValue)
        {
            _isScheduled = isScheduled;
        }
        #endregion //Constructor

        #region Protected
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Serialization Context</param>
        protected ScheduleDateFilterCondition(SerializationInfo info, StreamingContext context)
        {
        }
        #endregion //Protected

        /// <summary>
        /// Returns a value indicating if the row meets the criteria associated with the condition.
        /// </summary>
        /// <param name="row">Row to test.</param>
        /// <returns>True if row meets the criteria otherwise false.</returns>
        public override bool MeetsCriteria(UltraGridRow row)
        {
            if (!(this.CompareValue is DateTime))
            {
                return base.MeetsCriteria(row);
            }

            DateTime filterValue = (DateTime)this.CompareValue;

            // ListObject must be an Activity; any other bound type makes this cast throw.
            Activity dataItem = (Activity)row.ListObject;
            if (dataItem == null)
            {
                return false;
            }

            // Stores the scheduled flag on the item and, when the column exists, in the
            // IS_SCHEDULED column, so each time the filter is checked it also updates what the
            // grid shows. ReportedElapsedTime must parse as a date.
            dataItem.IsScheduled = filterValue.CompareTo(DateTime.Parse(dataItem.ReportedElapsedTime)) <= 0;
            if (row.Cells.Exists(DispatchStrings.IS_SCHEDULED_COLUMN))
                row.Cells[DispatchStrings.IS_SCHEDULED_COLUMN].Value = dataItem.IsScheduled;

            // Scheduled mode keeps rows whose time is on or after the compare date; current mode
            // keeps rows before it. The two sets never overlap.
            return _isScheduled ? dataItem.IsScheduled : filterValue.CompareTo(DateTime.Parse(dataItem.ReportedElapsedTime)) > 0;
        }
    }
}
