/*
 * Payload for an app's ShowHelp event, pairing a numeric help id with a text argument.
 */
using System;

namespace Zalterel.UI {
    public class ShowHelpEventArgs : EventArgs {
        private int _helpId = -1;
        private string _arg = string.Empty;

        /// <summary>
        /// Repeats the field defaults, so a new instance starts with HelpId -1 and an empty Arg.
        /// </summary>
        public ShowHelpEventArgs() {
            _helpId = -1;
            _arg = string.Empty;
        }

        public int HelpId {
            get { return _helpId; }
            set { _helpId = value; }
        }

        public string Arg {
            get { return _arg; }
            set { _arg = value; }
        }

    }
}
