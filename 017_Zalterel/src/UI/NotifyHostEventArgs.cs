/*
 * Carries one Changed flag, false until set, as the payload of an app's NotifyHost event.
 */
using System;

namespace Zalterel.UI
{
    public class NotifyHostEventArgs : System.EventArgs
    {

        private bool _changed;

        public NotifyHostEventArgs()
        {
        }

        public bool Changed
        {
            get { return _changed; }
            set { _changed = value; }
        }
    }
}
