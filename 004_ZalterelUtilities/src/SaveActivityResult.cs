namespace Zalterel.Utilities
{
    /// <summary>
    /// Two-part result of saving an activity; the meaning of each value is set by the code that
    /// fills it.
    /// </summary>
    public class SaveActivityResult
    {
        string _ReturnValue1;
        bool _ReturnValue2;

        /// <summary>
        /// Gets or sets the return value1.
        /// </summary>
        /// <value>The return value1.</value>
        public string ReturnValue1
        {
            get { return _ReturnValue1; }
            set { _ReturnValue1 = value; }
        }

        /// <summary>
        /// Gets or sets the return value2.
        /// </summary>
        /// <value>The return value2.</value>
        public bool ReturnValue2
        {
            get { return _ReturnValue2; }
            set { _ReturnValue2 = value; }
        }
    }
}
