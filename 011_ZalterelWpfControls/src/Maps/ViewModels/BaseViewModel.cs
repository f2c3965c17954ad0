using System;
using Zalterel.Data;
using Zalterel.UI.Maps;
using Zalterel.WpfControls.Maps.Common;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.Helpers;
using Zalterel.WpfControls.Maps.Views;
using System.Windows.Threading;
using Zalterel.WpfControls.Maps.Repository;

namespace Zalterel.WpfControls.Maps.ViewModels
{
    /// <summary>
    /// Abstract base class for view models
    /// </summary>
    internal abstract class BaseViewModel : NotificationObject, ICleanup
    {
        #region Properties

        private Guid _currentOperationalZoneID;

        /// <summary>
        /// ID of the current operational zone.
        /// </summary>
        public Guid CurrentOperationalZoneID
        {
            get { return _currentOperationalZoneID; }
            set
            {
                _currentOperationalZoneID = value;

                RaisePropertyChanged(() => CurrentOperationalZoneID);
            }
        }

        private bool _isLocked;

        /// <summary>
        /// Determines if the lock panel on the view should be locked down 
        /// to the current user or if edits can be made.
        /// </summary>
        public bool IsLocked
        {
            // Each setter raises PropertyChanged even when the value is unchanged, so bindings
            // refresh on every assignment.
            get { return _isLocked; }
            set
            {
                _isLocked = value;
                RaisePropertyChanged(() => IsLocked);
            }
        }

        /// <summary>
        /// Paired with LockedByUserName; both stay null when the current user holds the lock or
        /// nothing is locked.
        /// </summary>
        private Guid? _lockedByUserID;

        /// <summary>
        /// The User ID of the other user with the lock, if the incident is locked.
        /// Null if the current user has the lock or the incident is not locked.
        /// </summary>
        public Guid? LockedByUserID
        {
            get { return _lockedByUserID; }
            set
            {
                _lockedByUserID = value;
                RaisePropertyChanged(() => LockedByUserID);
            }
        }

        private string _lockedByUserName;

        /// <summary>
        /// The User Name of the other user with the lock, if the incident is locked.
        /// Null if the current user has the lock or the incident is not locked.
        /// </summary>
        public string LockedByUserName
        {
            get { return _lockedByUserName; }
            set
            {
                _lockedByUserName = value;
                RaisePropertyChanged(() => LockedByUserName);
            }
        }

        #endregion

        /// <summary>
        /// Initializes the base class.
        /// </summary>
        public BaseViewModel()
        {
            // Returns early when not authenticated; there is no further setup after the check, so
            // both paths leave the instance in the same state.
            if (!ModuleInformation.IsAuthenticated)
                return;
        }

        /// <summary>
        /// View Model is being destroyed.
        /// </summary>
        ~BaseViewModel()
        {
        }

        #region ICleanup Members

        /// <summary>
        /// Cleanup and subscriptions.
        /// </summary>
        public virtual void Cleanup()
        {
        }

        #endregion
    }
}
