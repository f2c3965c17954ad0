using System;
using System.Windows.Forms;
using Zalterel.Shared;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Data.Dispatch;
using Zalterel.Data.WcfDispatchRealTime;
using Dispatchlog.Properties;
using Dispatchlog.View;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Dispatchlog.Repository;

namespace Dispatchlog
{
    public partial class DispatchMain : Form
    {
        /// <summary>
        /// This is a ControlPaneDisplayed event handler used to load the content of
        /// CloneView controls when the time comes to display them.
        /// </summary>
        /// <param name="sender">
        /// The object that is sending this event.
        /// </param>
        /// <param name="e">
        /// Event args of the ControlPaneDisplayed event.
        /// </param>
        private void OnPaneDisplayed(
            object sender, PaneDisplayedEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // Only a pane with a tag tells whether it is an outbound pane.
                if (e.Pane.Tag != null)
                {
                    // The tag is cast unboxed, so any pane whose tag is set must hold a bool; any
                    // other type throws an InvalidCastException, which is logged and rethrown
                    // below.
                    bool isOutBoundPane = (bool)e.Pane.Tag;

                    CloneView pane = e.Pane.Control as CloneView;

                    if (pane != null)
                    {
                        pane.Pane = e.Pane;
                        pane.SetLayoutName(e.Pane.Key);
                        pane.ApplyGridSettings();
                        // Outbound panes take the workgroups chosen in the on-duty view, while all
                        // other panes take those chosen in the activity view.
                        if (isOutBoundPane)
                            pane.LoadData(
                                isOutBoundPane, onDutyView._chosenWorkgroups);
                        else
                            pane.LoadData(
                                isOutBoundPane, activityView._chosenWorkgroups);
                        pane.LoadLayout();
                        // Set last so that commands from the pane reach this form only once its
                        // data and layout are loaded.
                        pane.HostExecMethod = new HostRoute(HandleCommand);
                    }
                }

                // This is skipped when an exception is thrown, so the wait cursor stays on after a
                // failure.
                Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                Logger.Log(Resources.StringPool.PooledString212() +
                    Environment.NewLine + error.ToString(),
                    LoggerEventTypes.Error, 9010, null, null, DateTime.Now);

                // The exception is rethrown after logging, so the docking event still sees the
                // failure.
                throw;

            }
        }

        /// <summary>
        /// This is a ControlPaneHidden event handler used to deactivate
        /// the CloneView content.
        /// </summary>
        /// <param name="sender">
        /// The object that is sending this event.
        /// </param>
        /// <param name="e">
        /// Event args of the ControlPaneHidden event.
        /// </param>
        private void OnPaneHidden(
            object sender, PaneHiddenEventArgs e)
        {
            try
            {
                CloneView pane = e.Pane.Control as CloneView;

                if (pane != null)
                {
                    pane.Deactivate();
                }

                // This runs for every hidden pane, including those that are not a CloneView.
                DeleteCachedFile(e.Pane.Key);
            }
            catch (Exception error)
            {
                Logger.Log(Resources.StringPool.PooledString213() + Environment.NewLine +
                    error.ToString(), LoggerEventTypes.Error,
                    9011, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// This method is used to determine if the file path exist, then
        /// proceed to delete the file path.
        /// </summary>
        /// <param name="key">
        /// Persisted key of a form port.
        /// </param>
        private static void DeleteCachedFile(string key)
        {
            try
            {
                // Only keys found inside the pooled string have a cached file deleted. This is a
                // substring match, so any key contained in that string qualifies, and an empty key
                // always matches.
                if (Resources.StringPool.PooledString214().IndexOf(key) != -1)
                {
                    // The file is the pane key with a pooled suffix, kept in the per-user
                    // application data folder.
                    if (System.IO.File.Exists(System.IO.Path.Combine(
                        Application.UserAppDataPath, key +
                        Resources.StringPool.PooledString167())) == true)
                    {
                        System.IO.File.Delete(System.IO.Path.Combine(
                            Application.UserAppDataPath, key +
                            Resources.StringPool.PooledString167()));
                    }
                }
            }
            catch (Exception error)
            {
                Logger.Log(Resources.StringPool.PooledString215() +
                    Environment.NewLine + error.ToString(),
                    LoggerEventTypes.Error, 9012, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Updates the visuals of the views.
        /// </summary>
        /// <param name="sender">
        /// The object that is sending this event.
        /// </param>
        /// <param name="e">
        /// Event argument of the event.
        /// </param>
        private void RefreshViews(object sender, EventArgs e)
        {
            activityView.UpdateVisual();
            assignedView.UpdateVisual();
            onDutyView.UpdateVisual();
        }


        private void OnFormClosing(
            object sender, FormClosingEventArgs e)
        {
            bool isClosingValid = true;

            // The toolbar state is saved before the notes prompt, so it is kept even when the user
            // then cancels the close.
            Settings.Default.PreventSOPpopup =
                ((StateButtonTool)toolbarsManager.Tools[
                    Resources.StringPool.PooledString12()]).Checked;

            Settings.Default.Save();

            if (fieldTextPanel.IsDirty())
            {
                // Yes saves the notes and closes, No drops them and closes, and Cancel keeps the
                // form open.
                DialogResult saveNotes = MessageBoxView.Show(
                        DataHandle.Instance.GetLanguageLabelbyID(
                            Resources.StringPool.PooledString216(), Resources.StringPool.PooledString1()),
                        Resources.StringPool.PooledString67(),
                        MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Warning, 400, 182, true);

                if (saveNotes == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    isClosingValid = false;
                }
                else if (saveNotes == DialogResult.Yes)
                {
                    fieldTextPanel.AddNotes();
                }
            }

            if (isClosingValid)
            {
                // Unless this is a full exit, the close is turned into a hide, so the form and its
                // real-time connection stay alive.
                if (!IsFullExit)
                {
                    e.Cancel = true;
                    Hide();
                }
                else
                {
                    // The real-time connection is closed only on a full exit.
                    RealTimeDispatch.Instance.CloseConnection();
                }

                // Tag is set whenever the close was not cancelled from the notes prompt, both when
                // hiding and when exiting.
                Tag = true;
            }
        }

        private void OnRealtimeApplyEditing(
            object sender, RealtimeCallBackArgs args)
        {
            activityView.ApplyCurrentlyEditing();
        }

        /// <summary>
        /// Refresh the data in the grid.
        /// </summary>
        /// <param name="sender">
        /// The object that is sending this event.
        /// </param>
        /// <param name="args">
        /// Event argument containing the DataSet as a parameter.
        /// </param>
        private void OnRealtimeDataReceived(
            object sender, RealtimeCallBackArgs args)
        {
            try
            {
                if (args.Data != null)
                {
                    // The pushed DataSet is disposed once it has been applied, so it must not be
                    // kept after this block.
                    using (System.Data.DataSet dataSet = args.Data)
                    {
                        UltraGridRow outboundLastRow = null;
                        UltraGridRow onDutyLastRow = null;
                        // Focus and active rows are read before the data is applied, because
                        // rebinding can change them. The saved rows are passed back so each grid
                        // can restore its selection.
                        bool hasFocusActivity =
                            activityView.GetHostingGrid().Focused;

                        // Get the outbound last active row.
                        if (assignedView.GetHostingGrid().ActiveRow != null)
                            outboundLastRow = assignedView.GetHostingGrid().ActiveRow;

                        // Get the onduty last active row.
                        if (onDutyView.GetHostingGrid().ActiveRow != null)
                            onDutyLastRow = onDutyView.GetHostingGrid().ActiveRow;

                        // Save data changes
                        Repository.Data.ApplyDataChanges(dataSet);

                        // Load the changed data into the activity view.
                        activityView.LoadActivityData(dataSet);

                        // Apply data changes to the grid
                        activityView.Rebind();
                        onDutyView.Rebind(onDutyLastRow);
                        
                        // The assigned view also receives whether the activity grid had focus, so
                        // that its rebind can take that into account.
                        assignedView.Rebind(outboundLastRow, hasFocusActivity);


                        // After the rebind, the notes panel is loaded from the activity row that
                        // is now active. If no row is active, the panel keeps its previous text.
                        if (activityView.GetHostingGrid().ActiveRow != null)
                        {
                            Activity item =
                                activityView.GetHostingGrid().ActiveRow.ListObject as
                                    Activity;

                            if (item != null)
                            {
                                fieldTextPanel.FieldText = item.Notes;
                            }
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                // Collect all error details to diplay at the Log
                string strMsg = Resources.StringPool.PooledString152() + Environment.NewLine +
                                Resources.StringPool.PooledString153() +
                                DataHandle.Instance.BusinessID + Environment.NewLine +
                                Resources.StringPool.PooledString154() +
                                DataHandle.Instance.CurrentLoginInfo.DatabaseID;

                // The exception is not rethrown, so one bad update does not stop later pushes. The
                // preference tool is then run again to refresh the screen.
                Logger.Log(ex, LoggerEventTypes.Error, 9112,
                    System.Threading.Thread.CurrentThread.ManagedThreadId,
                    Environment.NewLine, DateTime.Now, strMsg);

                RefreshPreferenceTool();
            }
        }
        /// <summary>
        /// Shows the busy status when work has started.
        /// </summary>
        /// <param name="sender">
        /// The object that is sending this event.
        /// </param>
        /// <param name="e">
        /// Event argument of the event.
        /// </param>
        private void OnWorkStarted(
            object sender, EventArgs e)
        {
            ShowBusyStatus();
        }
        /// <summary>
        /// Shows the busy status when work is updated.
        /// </summary>
        /// <param name="sender">
        /// The object that is sending this event.
        /// </param>
        /// <param name="e">
        /// Event argument of the event.
        /// </param>
        private void OnWorkUpdated(
            object sender, EventArgs e)
        {
            ShowBusyStatus();
        }
        /// <summary>
        /// Enables the screen when work has completed.
        /// </summary>
        /// <param name="sender">
        /// The object that is sending this event.
        /// </param>
        /// <param name="e">
        /// Event argument of the event.
        /// </param>
        private void OnWorkCompleted(
            object sender, EventArgs e)
        {
            RefreshPreferenceTool();
            EnableScreen();
        }

        /// <summary>
        /// Runs the command of the preference tool when it exists.
        /// </summary>
        private void RefreshPreferenceTool()
        {
            // Looking up a missing tool key would throw, so the key is checked first.
            if (toolbarsManager.Tools.Exists(Resources.StringPool.PooledString62()))
            {
                RunToolCommand(
                    toolbarsManager.Tools[Resources.StringPool.PooledString62()], Resources.StringPool.PooledString1());
            }
        }
        /// <summary>
        /// Disables the dispatch screen on busy mode.
        /// </summary>
        private void ShowBusyStatus()
        {
            // The docked grids and the toolbars stay disabled until EnableScreen runs.
            // OnWorkCompleted is the only caller shown here.
            dockManager.Enabled = false;
            toolbarsManager.Enabled = false;

            string bstrInputArg =
                DataHandle.Instance.GetLanguageLabelbyID(Resources.StringPool.PooledString217(), Resources.StringPool.PooledString1()) + Resources.StringPool.PooledString75() +
                DataHandle.Instance.GetLanguageLabelbyID(
                    Resources.StringPool.PooledString218(), Resources.StringPool.PooledString1()) + Resources.StringPool.PooledString219() +
                DataHandle.Instance.GetLanguageLabelbyID(Resources.StringPool.PooledString220(), Resources.StringPool.PooledString1());
            
            // The marquee is restarted and the text is reset only when the message changes, so
            // repeated work updates do not restart the animation.
            if(statusBar.Panels[2] != null &&
                statusBar.Panels[2].Text != bstrInputArg)
            {
                statusBar.Panels[2].MarqueeInfo.Start();
                statusBar.Panels[2].Text = bstrInputArg;
                statusBar.Panels[2].ToolTipText = bstrInputArg;
            }
        }
        /// <summary>
        /// Enables the dispatch screen after releasing from busy mode.
        /// </summary>
        public void EnableScreen()
        {
            dockManager.Enabled = true;
            toolbarsManager.Enabled = true;
            // Panel 2 is used here without the null check done in ShowBusyStatus.
            statusBar.Panels[2].MarqueeInfo.Stop();
            statusBar.Panels[2].Text = Resources.StringPool.PooledString1();
            statusBar.Panels[2].ToolTipText = Resources.StringPool.PooledString1();
        }

        /// <summary>
        /// Used by the Form to Dispose of itself.
        /// </summary>
        /// <remarks>Disposes the components and calls the base class 
        /// dispose method.</remarks>
        /// <param name="disposing">
        /// Value indicating whether a Dispose 
        /// operation has been requested
        /// </param>
        /// <seealso 
        /// cref="System.Windows.Forms.Form.Dispose(System.Boolean)" />
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so it is checked before
            // use.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
