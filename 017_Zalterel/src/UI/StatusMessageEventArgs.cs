/*
 * Payload for an app's StatusMessage event: message text, status panel width, panel location and
 * tooltip text.
 */
using System;

namespace Zalterel.UI {
    public class StatusMessageEventArgs : EventArgs {
        private string _msg = string.Empty;
        /// <summary>
        /// Width defaults to 100 and location to Right1 unless the code raising the event sets
        /// them.
        /// </summary>
        private int _panelWidth = 100;
        private StatusPanelLocation _loc = StatusPanelLocation.Right1;
        private string _toolTipText = string.Empty;

        /// <summary>
        /// Only the message is reset here; the other fields keep their initializer values.
        /// </summary>
        public StatusMessageEventArgs() {
            _msg = string.Empty;
        }

        public string Message {
            get { return _msg; }
            set { _msg = value; }
        }

        public int PanelWidth {
            get { return _panelWidth; }
            set { _panelWidth = value; }
        }

        public string ToolTipText {
            get { return _toolTipText; }
            set { _toolTipText = value; }
        }

        public StatusPanelLocation PanelLocation { get => _loc; set => _loc = value; }
    }
}
