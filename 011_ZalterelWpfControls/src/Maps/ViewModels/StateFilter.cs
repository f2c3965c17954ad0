using System;
using Zalterel.WpfControls.Maps.Helpers;

namespace Zalterel.WpfControls.Maps.ViewModels
{
    /// <summary>
    /// One entry of a map filter: a status (ID) with its label (State), shown while checked.
    /// </summary>
    public class StateFilter : NotificationObject
    {
        private bool _isChecked = true;

        public Guid ID { get; set; }

        public string State { get; set; }

        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                _isChecked = value;
                RaisePropertyChanged(() => IsChecked);
            }
        }
    }
}
