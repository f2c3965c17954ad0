namespace Zalterel.Utilities
{
    using System;
    /// <summary>
    /// Data container to handle the event when browse button is clicked or triggred.
    /// </summary>
    public class BrowseEventArgs : EventArgs
    {
        private bool _Cancel;

        public bool Cancel
        {
            get { return _Cancel; }
            set { _Cancel = value; }
        }

    }
}
