/*
 * Defines two read-only argument objects that carry entity identifiers to the handler of a request
 * to show a detail form or a group of entities. Each object is filled once through its constructor
 * and then exposed only through getters.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Common;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win.UltraWinStatusBar;
using Zalterel.Data;
using Infragistics.Win;
using Zalterel.Shared;
using System.Runtime.CompilerServices;
using System.Windows;

namespace AnalysisExpert
{
    #region Custom Events

    /// <summary>
    /// Pairs a main-system entity ID with one entity GUID, both fixed at construction.
    /// </summary>
    public class ShowDetailFormEventArgs
    {
        /// <summary>
        /// The only constructor overwrites this initializer value, so it never reaches a caller.
        /// </summary>
        private string myMainSysEntityID = Resources.StringTable.GetString6();

        private string myEntityGUID = Resources.StringTable.GetString6();

        public ShowDetailFormEventArgs(string MainSysEntityID, string EntityGUID)
        {
            myMainSysEntityID = MainSysEntityID;

            myEntityGUID = EntityGUID;
        }

        public string MainSysEntityID
        {
            get { return myMainSysEntityID; }
        }

        public string EntityGUID
        {
            get { return myEntityGUID; }
        }
    }

    /// <summary>
    /// Carries a whole table of entity GUIDs plus the one the user clicked.
    /// </summary>
    public class ShowI2EventArgs
    {
        private System.Data.DataTable myEntityGUIDTable;

        private string myMainSysEntityID = Resources.StringTable.GetString6();

        private string myClickedGUID;

        public ShowI2EventArgs(string MainSysEntityID, System.Data.DataTable dtEntityGUID, string clickedGUID)
        {
            myMainSysEntityID = MainSysEntityID;

            // Keeps the table reference itself, so later changes by the sender show through
            // EntityGUIDTable.
            myEntityGUIDTable = dtEntityGUID;

            myClickedGUID = clickedGUID;
        }

        public string MainSysEntityID
        {
            get { return myMainSysEntityID; }
        }

        public System.Data.DataTable EntityGUIDTable
        {
            get { return myEntityGUIDTable; }
        }

        /// <summary>
        /// Returns the clickedGUID constructor argument under a different name.
        /// </summary>
        public string SelectedGUID
        {
            get { return myClickedGUID; }
        }
    }
    #endregion
}
