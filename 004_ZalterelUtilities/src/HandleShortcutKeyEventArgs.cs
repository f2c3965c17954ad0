/*
 * Carries a Windows message and the pressed key combination together as event data; the
 * constructor sets both, and handlers can still change them.
 */
using System;
using System.Windows.Forms;

namespace Zalterel.Utilities
{
    /// <summary>
    /// Class is designed to be a custom arguemnt set for passing Message and KeyData sets to the Main Window.
    /// </summary>
    public class HandleShortcutKeyEventArgs : EventArgs
    {

        /// <summary>
        /// Message Object that is getting passed between events.
        /// </summary>
        public Message Msg { get; set; }

        /// <summary>
        /// KeyData has been passed through as object to the main window.
        /// </summary>
        public Keys KeyData { get; set; }

        /// <summary>
        /// constructor to pass in message and keydata.
        /// </summary>
        /// <param name="msg">keystroke Message object.</param>
        /// <param name="keyData">the keys that where pressed as keys.</param>
        public HandleShortcutKeyEventArgs(Message msg, Keys keyData)
        {
            // Keys can combine modifiers with a key code, so KeyData may be, for example, Control
            // together with S rather than a single key.
            this.KeyData = keyData;
            this.Msg = msg;
        }


    }
}
