using System;

namespace Zalterel.Common
{
    /// <summary>
    /// Specify event arguements to be passed from EntityView to parent forms 
    /// Inherits from System.EventArgs
    /// </summary>	
    public class EntityViewLoadCompletedEventArgs : EventArgs
    {
        #region "Private and Protected members"

        /// <summary>
        /// This defaults to false, so a load counts as successful only when the raiser explicitly
        /// sets it to true.
        /// </summary>
        private bool isLoadSuccessful = false;
        #endregion

        #region "Public methods and properties"
        /// <summary>
        /// Get/Set loadSuccessful for the event arguement
        /// </summary>        
        public bool IsLoadSuccessful
        {
            get
            {
                return this.isLoadSuccessful;
            }
            set
            {
                this.isLoadSuccessful = value;
            }
        }
        #endregion

        #region "Constructor"

        /// <summary>
        /// Constructor
        /// </summary>
        public EntityViewLoadCompletedEventArgs()
        {
        }   // EntityViewLoadCompletedEventArgs
        #endregion
    }
}
