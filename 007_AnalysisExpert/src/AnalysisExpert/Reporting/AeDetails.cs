/*
 * Hosts the query navigator: a tree, a toolbar with add, remove and share buttons, and a designer
 * view that fills the space below. The control declares events for query actions, and the
 * constructor builds a NavigatorPresenter from this control, the designer view and a new
 * NavigatorModel. A nested controller maps a ToolState onto the enabled state of the remove
 * button. AddNewQuery raises AddQuery for the selected tree node and then resets the flag exposed
 * through IgnoreEvent.
 */
using System;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.Common;
using Resources;

namespace AnalysisExpert.Reporting
{
    public partial class AeDetails : UserControl, IQueryNavigatorView
    {
        #region Events

        public event EventHandler InitNavigator;
        public event EventHandler SaveQuery;
        public event NodeQueryEventHanlder AddQuery;
        public event NodeQueryEventHanlder CloneQuery;
        public event NodeQueryEventHanlder RemoveQuery;
        public event NodeQueryEventHanlder ShareQuery;
        public event NodeQueryEventHanlder ExecuteQuery;
        public event QueryActionEventHanlder ShowQuery;
        public event QueryActionEventHanlder RenameQuery;
        public event QueryActionEventHanlder EditQueryDescription;

        #endregion //Events

        #region FieldsP

        /// <summary>
        /// Set through IgnoreEvent, and reset to false by AddNewQuery whether or not the add
        /// succeeds.
        /// </summary>
        bool _ignoreEvent = false;
        private NavigatorPresenter _presenter;
        private ToolStateController _toolStateController;

        #endregion

        public AeDetails()
        {
            // InitializeComponent must run first, because SetupLabels writes to the toolbar
            // buttons it creates and the presenter takes designerView1 from it.
            InitializeComponent();
            _toolStateController = new ToolStateController(this);
            // Makes sure the presenter below receives a designer view. The view is created with
            // the same components container, so it is disposed along with the control.
            if (designerView1 == null)
                designerView1 = new AeDesignerView(components);
            SetupLabels();
            _presenter = new NavigatorPresenter(this, designerView1, new NavigatorModel());
        }

        #region Props

        public bool IgnoreEvent
        {
            get { return _ignoreEvent; }
            set { _ignoreEvent = value; }
        }

        public TreeView AeNavigatorTree
        {
            get { return this.treeMain; }
        }
        #endregion

        #region PublicMethods

        public void SetToolBoxState(ToolState state)
        {
            _toolStateController.UpdateForState(state);
        }
        #endregion //PublicMethods

        #region EditQuery

        public void EditQuery(Guid queryID)
        {
        }
        #endregion //EditQuery

        #region AddNewQuery

        /// <summary>
        /// The add is asked for under the selected node, and the add button is disabled only when
        /// it raises no exception. On failure it stays as it was, and the error is logged and shown.
        /// </summary>
        public void AddNewQuery(string queryCategory, string queryType)
        {
            try
            {
                // The header uses Guid.Empty as its id. AddQuery handlers receive it along with
                // the selected node, which is null when nothing is selected or when the node is
                // not a TreeNodeBase.
                QueryHeader header = new QueryHeader(Guid.Empty, string.Empty, queryType, DataHandle.Instance.CurrentLoginInfo.CurrentUser, AppUpdate.CurrentBuildVersion, queryCategory, string.Empty, StringTable.GetString6());
                AddQuery(this, new NodeQueryEventArgs(treeMain.SelectedNode as TreeNodeBase, header));
                addQuery.Enabled = false;
            }
            catch (Exception exc)
            {
                string message = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetAddQueryFailedLabelId(), StringTable.GetString6());
                // The log entry joins an error prefix, the localized message and the full
                // exception text, and is stamped with the current local time.
                Logger.Log(StringTable.GetAddNewQueryErrorPrefix() + message + System.Environment.NewLine + StringTable.GetExceptionPrefix() + exc.ToString(), LoggerEventTypes.Error, 6085, null, null, DateTime.Now);
                MessageBoxView.Show(message, StringTable.GetString10(), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, 400, 182, true);
            }
            finally
            {
                _ignoreEvent = false;
            }
        }
        #endregion //AddNewQuery

        private void SetupLabels()
        {
            // These lookups replace the Text values "Add", "Remove" and "Share" that
            // InitializeComponent set.
            addQuery.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString317(), StringTable.GetString328());
            removeQuery.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetRemoveLabelId(), StringTable.GetRemoveText());
            shareQuery.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetShareLabelId(), StringTable.GetString326());
        }

        private class ToolStateController
        {
            private AeDetails _owner;

            internal ToolStateController(AeDetails owner)
            {
                _owner = owner;
            }

            private void Disable()
            {
                SetEnabled(false);
            }

            public void UpdateForState(ToolState state)
            {
                // Only the remove button is affected. The five listed states disable it, the two
                // query-node states enable it, and any other ToolState leaves it as it was.
                switch (state)
                {
                    case ToolState.Initialize:
                    case ToolState.PrivateGroupNode:
                    case ToolState.PrivateEntityNode:
                    case ToolState.Remove:
                    case ToolState.ShareGroupNode:
                        Disable();
                        break;
                    case ToolState.PrivateQueryNode:
                    case ToolState.ShareQueryNode:
                        SetEnabled(true);
                        break;
                }
            }

            /// <summary>
            /// The general enable switch currently forwards only to the remove button, so every
            /// ToolState change goes through this single path.
            /// </summary>
            private void SetEnabled(bool enabled)
            {
                SetRemoveEnabled(enabled);
            }

            private void SetRemoveEnabled(bool enabled)
            {
                _owner.removeQuery.Enabled = enabled;
            }
        }
    }
}
