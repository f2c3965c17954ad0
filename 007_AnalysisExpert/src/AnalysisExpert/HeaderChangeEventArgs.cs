namespace AnalysisExpert
{
    /// <summary>
    /// Represents the arguments for the HeaderChange event
    /// </summary>
    public class HeaderChangeEventArgs : System.EventArgs
    {
        /// <summary>
        /// Name may be null, and nothing here checks it.
        /// </summary>
        public HeaderChangeEventArgs(string name)
        {
            _name = name;
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
