using System;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Utilities.Linq;

namespace Zalterel.Common
{
    #region SetStatusEventArgs
    /// <summary>
    /// Event argument class to pass a status message to the status text box.
    /// Use this class to pass the status message as well as the image parameters used to toggle the status text box visibility
    /// </summary>
    public class SetStatusEventArgs: System.EventArgs
    {
        /// <summary>
        /// Message to be set in the status text box
        /// </summary>
        public string Message{get { return API.Instance.GetLanguageLabelByID(message); } set { message = value; } }

        /// <summary>
        /// Schema class ID of the message string
        /// </summary>
        protected string message;

        /// <summary>
        /// Boolean indicating if the leftImage needs to be set
        /// </summary>
        public bool SetLeftImage { get; set; }

        /// <summary>
        /// Image to be displayed on the left side of the status text box
        /// </summary>
        public Image LeftImage { get; set; }

        /// <summary>
        /// Boolean indicating if the rightImage needs to be set
        /// </summary>
        public bool SetRightImage { get; set; }

        /// <summary>
        /// Image to be displayed on the right side of the status text box
        /// </summary>
        public Image RightImage { get; set; }
    }
    #endregion SetStatusEventArgs
}
