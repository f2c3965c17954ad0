/*
 * Shows the change history of the record behind a context row in a grid. The history is fetched in
 * a task started with Task.Factory.StartNew, and every grid change is made on the UI thread
 * through Invoke or BeginInvoke. Each call to LoadSubItemData cancels the token sources of earlier
 * loads, and the UI callbacks skip their work once their own token is cancelled, so a superseded
 * load no longer touches the grid. EntityHistoryTable picks which table of the returned data set
 * is shown, and it also switches the grid setup, the goto target column and tab, and whether the
 * incident link stays visible. When the user may use SDI links, the second extra link opens a
 * modal panel and saves a link record built from every loaded row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;

using System.Globalization;
using System.Collections.Generic;
using DataForms.Incident;

namespace DataForms
{
	public partial class HistoryView : SubEntityView
	{
		// Private vars
		private List<CancellationTokenSource> cancellationTokenSources = new List<CancellationTokenSource>();
        /// <summary>
        /// Name of the table read from the returned data set. It defaults to the plain history
        /// table; the link-history constant switches LoadSubItemData and OnGotoClicked into link
        /// mode.
        /// </summary>
        private string _gridDataSource = DataFormsConstants.EntityHistoryTable;
        /// <summary>
        /// Designer container released in Dispose. InitializeComponent here does not assign it, so
        /// it can stay null, which Dispose checks.
        /// </summary>
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Marquee bar shown while a load runs. LoadSubItemData shows it, and either the completion
		/// callback or the finally block hides it again.
		/// </summary>
		private System.Windows.Forms.ProgressBar progBarSense;

		/// <summary>
		/// Starts with every link except Goto hidden and the second extra link blank. The
		/// design-mode check means the DataHandle permission and label lookups run only at runtime.
		/// </summary>
		public HistoryView()
		{
			InitializeComponent();
            previewPanel.Visible = false;
            HideAuditBanner();
            lnkNewLink.Visible = false;
            lnkNewIncident.Visible = false;
            lnkEditSelectedLink.Visible = false;
            lnkRemoveSelectedLink.Visible = false;
            lnkExtra1.Visible = false;
            lnkExtra2.Text = DataFormsConstants.EmptyString;
            lnkExtra2.Visible = false;
            lnkGoto.Visible = true;
            if (!MiscUtils.IsInDesignMode)
            {
                // When SDI linking is allowed, the second extra link becomes the incident-link
                // button, 90 pixels wide, with tab index 7 just before Goto at 8. SendToBack drops
                // Goto to the bottom of the z-order, so the widened link draws over it where they
                // overlap.
                if (LoadSDISensitiveLinks())
                {
                    lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Incidents_Link_Incident, LanguageLabels.Incidents_Link_Incident_Text);
                    lnkExtra2.Width = 90;
                    lnkExtra2.Visible = true;
                    lnkGoto.SendToBack();
                    lnkExtra2.TabIndex = 7;
                    lnkGoto.TabIndex = 8;
                }
            }
		}

        /// <summary>
        /// Determines whether or not the user has access to SDI link 
        /// </summary>
        /// <returns></returns>
        private bool LoadSDISensitiveLinks()
        {
            // Administrators start enabled. Anyone else needs read-write on both SDI incidents and
            // incidents, so read-write on SDI incidents with read-only incidents still gives
            // false.
            bool enabled = false;

            if (DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
            {
                enabled = true;
            }
            else if(DataHandle.Instance.GetEntitySecurityInfo(EntityNames.eSDIIncidents).PermissionSet == SecurityEntityInfo.Permissions.ReadWrite)
            {
                enabled = DataHandle.Instance.GetEntitySecurityInfo(EntityNames.eIncidents).PermissionSet == SecurityEntityInfo.Permissions.ReadWrite;
            }

            // Check licensing, this OVERRIDES any security settings
            if (!DataHandle.Instance.LicensedModules.ContainsKey(DefinedModules.SDI))
            {
                // Without the SDI module in the licensed modules the result is false, even for an
                // administrator.
                enabled = false;
            }
            else if (DataHandle.Instance.CurrentLoginInfo.IsAdministrator && DataHandle.Instance.CurrentLoginInfo.CurrentUser == UserRights.UserName)
            {
                // This branch only runs for administrators, who were already enabled by the first
                // check, so it sets true again. The licence check above still wins when the module
                // is missing.
                enabled = true;
            }
            return enabled;
        }

        /// <summary>
        /// Table name used both for the data-set lookup and for the mode switch. Set it before
        /// LoadSubItemData, because the task reads it while filling the grid and OnGotoClicked
        /// reads it later.
        /// </summary>
        public string EntityHistoryTable
        {
            get { return _gridDataSource; }
            set { _gridDataSource = value; }
        }

		/// <summary>
		/// Starts the history fetch as a task and returns at once; modelName goes to the server as
		/// the sub-entity name. A null context row does nothing at all, which leaves earlier loads
		/// running and the grid unchanged.
		/// </summary>
		internal void LoadSubItemData(ContextRowInfo contextRow, string modelName)
		{
			if (contextRow != null)
            {
                // Cancel existing tasks
                foreach (CancellationTokenSource cts in cancellationTokenSources)
                {
                    // Cancelling marks every earlier load as superseded. Their UI callbacks see
                    // the flag and skip, and their finally blocks no longer re-enable the view.
                    cts.Cancel();
                }
                cancellationTokenSources.Clear();

                // Create a new cancellation source for each new task
                var cancellationTokenSource = new CancellationTokenSource();
                // Afterwards the list holds only this load's source, so the next call cancels
                // exactly this one.
                this.cancellationTokenSources.Add(cancellationTokenSource);

				try
				{
                    // The token passed here only stops the task from starting if it is already
                    // cancelled. Inside the body, cancellation is checked only in the UI
                    // callbacks, so a superseded load still completes its server call.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            // ContextRow is set from the task before any UI work, so it already
                            // names the new row when the grid is cleared.
                            this.ContextRow = contextRow;
                            int count = 0;

                            // Invoke blocks this task until the UI thread has set the edit buttons
                            // from the entity view's sub-record edit flag, disabled the view,
                            // shown the progress bar and emptied the grid. The fetch therefore
                            // starts only after the old rows are gone.
                            this.Invoke((ThreadStart)delegate
                            {
                                // A cancelled load returns from this callback only; the task
                                // itself still goes on to the server call.
                                if (cancellationTokenSource.IsCancellationRequested)
                                {
                                    return;
                                }
                                this.headerButtonBar.Visible = contextRow.EntityView.AllowSubEnitytRecordEdit;
                                this.Enabled = false;
                                this.progBarSense.Visible = true;

                                this.daGridCtrl.DataSource = new DataTable();

                            });

                            // Get Data Here 
                            if (!string.IsNullOrEmpty(contextRow.ID.ToString()))
                            {
                                // The request names the entity, the record ID and the sub-entity
                                // model, and carries the session's EncryptionKey. GetDataForm runs
                                // synchronously on this task.
                                DataTransfer dtSend = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
                                dtSend.TargetMethod = DataTransfer.Methods.GetDataHistory;
                                dtSend.Parameters.Add(DataTransfer.Entity, contextRow.EntityView.Entity.ToString());
                                dtSend.Parameters.Add(DataTransfer.DataID, contextRow.ID.ToString());
                                dtSend.Parameters.Add(DataFormsConstants.SubEntityName, modelName);

                                DataTransfer dtReceive = DataHandle.Instance.GetDataForm(dtSend);
                                // If the status check fails, nothing more happens in this branch:
                                // no completion event is raised, and only the finally block
                                // re-enables the view.
                                if (CommonUtils.DataTransferStatusCheck(dtReceive, CommonUtils.DataTransferTask.LoadFormData))
                                {
                                    var dRecords = dtReceive.GetDataSet();
                                    // AcceptChanges runs before the placeholder pass below, so
                                    // rows whose cells get rewritten end up in the Modified state
                                    // rather than Unchanged.
                                    dRecords.AcceptChanges();

                                    // Walks every cell of the table named by EntityHistoryTable.
                                    // If the data set has no table of that name, the loop throws
                                    // and the catch below logs the error.
                                    foreach (DataRow dr in dRecords.Tables[this.EntityHistoryTable].Rows)
                                    {
                                        foreach (DataColumn dc in dr.Table.Columns)
                                        {
                                            string keyValue = dr[dc.ToString()].ToString();
                                            // Only cells whose whole text equals NullText change.
                                            // Because Replace then swaps the full text, such a
                                            // cell becomes exactly the localized N_A label, while
                                            // text that merely contains NullText is left alone.
                                            if (keyValue.Equals(DataFormsConstants.NullText))
                                            {
                                                keyValue = keyValue.Replace(DataFormsConstants.NullText, 
                                                    DataHandle.Instance.GetLanguageLabelbyID(DataFormsLanguageLabels.N_A, DataFormsConstants.EmptyString));
                                                dr[dc.ToString()] = keyValue;
                                            }
                                        }
                                    }

                                    // Second UI hop. Binding, grid setup, totals and row selection
                                    // all happen together on the UI thread, and all of it is
                                    // skipped if a newer load has cancelled this one.
                                    this.Invoke((ThreadStart)delegate
                                    {
                                        if (cancellationTokenSource.IsCancellationRequested)
                                        {
                                            return;
                                        }
                                        this.daGridCtrl.DataSource = dRecords.Tables[this.EntityHistoryTable];
                                        
                                        count = dRecords.Tables[this.EntityHistoryTable].Rows.Count;
                                        // The table name decides the grid setup. The plain history
                                        // table keys on EH_EntityHistoryID; the link table keys on
                                        // EHL_EntityHistoryLinkID and hides the incident link. Any
                                        // other name binds the data but calls neither SetupGrid
                                        // nor RefresgGrid.
                                        if (EntityHistoryTable == DataFormsConstants.EntityHistoryTable)
                                        {
                                            this.SetupGrid(DataFormsColumnNames.EH_EntityHistoryID);
                                            base.DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, DataFormsColumnNames.EH_EntityHistoryID, true);
                                            RefresgGrid();
                                        }
                                        else if (EntityHistoryTable == DataFormsConstants.EntityHistoryTableLink)
                                        { 
                                            this.lnkExtra2.Visible = false;
                                            this.SetupGrid(DataFormsColumnNames.EHL_EntityHistoryLinkID);
                                            base.DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, DataFormsColumnNames.EHL_EntityHistoryLinkID, true);
                                            RefresgGrid();
                                        }

                                        // Formats the row count and the localized history-records
                                        // label into TotalRecordsCount for the footer.
                                        this.TextTotalInfo = string.Format(DataFormsLanguageLabels.TotalRecordsCount,
                                                                            count, DataHandle.Instance.GetLanguageLabelbyID(AutopsyLanguageLabels.HistoryRecords_hi,
                                                                                                                            AutopsyLanguageLabels.HistoryRecords_lo));

                                        // Goto and the incident link are usable only when there is
                                        // at least one row. With rows, the first one becomes
                                        // active and selected, so Goto has a target straight away.
                                        this.lnkGoto.Enabled = this.lnkExtra2.Enabled = count > 0;
                                        if (count > 0)
                                        {
                                            this.daGridCtrl.ActiveRow = this.daGridCtrl.Rows[0];
                                            this.daGridCtrl.ActiveRow.Selected = true;
                                        }

                                        // An empty result is reported as an unsuccessful load,
                                        // even though the request itself succeeded.
                                        OnLoadDataComplete(new EntityViewLoadCompletedEventArgs() { IsLoadSuccessful = count > 0 });
                                        this.Enabled = true;
                                        this.progBarSense.Visible = false;


                                    });
                                }
                            }


                        }
                        catch (Exception ex)
                        {
                            // Errors from the fetch or from the UI callbacks, which Invoke passes
                            // back to this task, are logged at debug level with the history-load
                            // alert label and not rethrown. The finally block still restores the
                            // view.
                            Logger.Log(ex, LoggerEventTypes.Debug, 0, Thread.CurrentContext.ContextID, Environment.MachineName, DateTime.Now,
                                       AutopsyLanguageLabels.History_Load_alert1);
                        }
                        finally
                        {
                            // Unlock the panel and hide the bar whatever the outcome, unless a
                            // newer load has taken over.
                            if (!this.IsDisposed && this.IsHandleCreated)
                            {
                                // BeginInvoke queues the restore without blocking the ending task.
                                // The handle check avoids posting to a control that has no window
                                // to process it.
                                this.BeginInvoke((ThreadStart)delegate
                                {
                                    if (!cancellationTokenSource.IsCancellationRequested)
                                    {
                                        this.Enabled = true;
                                        this.progBarSense.Visible = false;
                                    }
                                });
                            }
                        }
                       
                
                }, cancellationTokenSource.Token);
				}
				catch (System.Threading.Tasks.TaskCanceledException tcex)
				{
					// Catches errors raised while starting the task; exceptions from inside the
					// task body are handled by the body's own catch.
					Logger.Log(tcex, LoggerEventTypes.Debug, 0, Thread.CurrentContext.ContextID, Environment.MachineName, DateTime.Now, null);	
				}
				catch (Exception ex)
				{
					Logger.Log(ex, LoggerEventTypes.Debug, 0, Thread.CurrentContext.ContextID, Environment.MachineName, DateTime.Now,
						AutopsyLanguageLabels.History_Load_alert1);
				}
			}

		}

        /// <summary>
        /// Configures band 0 column by column and touches only columns that exist, so one method
        /// serves both the history table and the link-history table, whose column sets differ. It
        /// must run after the data source is bound, because the columns come from the bound table.
        /// </summary>
        private void RefresgGrid()
        {
            // Several columns are autosized here and again further down; the later pass runs after
            // captions and alignments have been applied.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_Description))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Description].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_EventDate))
            {
                // Event dates show the culture's short date and short time joined by the Space
                // constant; under en-US the patterns are M/d/yyyy and h:mm tt.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_EventDate].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + DataFormsConstants.Space + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_EventDate].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_ModifiedBy))
            {
                // Visible headers get localized captions from DataHandle, centred text, and a
                // width fitted to their content.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_ModifiedBy].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.User, DataFormsConstants.EmptyString);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_ModifiedBy].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_ModifiedBy].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_GroupOfUser))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_GroupOfUser].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Group, DataFormsConstants.EmptyString);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_GroupOfUser].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_GroupOfUser].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_Action))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Action].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Action, DataFormsConstants.EmptyString);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Action].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Action].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_Module))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Module].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Module, DataFormsConstants.EmptyString);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Module].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Module].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_DateAdded))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_DateAdded].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                // Date added shows only the short date, unlike the event and modified dates, which
                // also show the time.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_DateAdded].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_RecType))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_RecType].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.History_Type, DataFormsConstants.EmptyString);
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_GroupID))
            {
                // Identifier and internal columns are hidden rather than removed, so the cells
                // stay readable. OnExtraLink2Clicked, for example, reads DataID from each grid
                // row.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_GroupID].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_EntityID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_EntityID].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EHL_EntityID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_EntityID].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_DataID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_DataID].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ColumnNames.Entity))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ColumnNames.Entity].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.LinkType))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.LinkType].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ColumnNames.DataID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ColumnNames.DataID].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.Notes))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.Notes].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_Description))
            {
                // Second sizing pass over the text and date columns.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Description].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_ModifiedBy))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_ModifiedBy].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_GroupOfUser))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_GroupOfUser].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_DateModified))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_DateModified].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_Action))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Action].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_Module))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Module].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_RecType))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_RecType].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_DateAdded))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_DateAdded].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_DateModified))
            {
                // Modified dates use the same short-date plus short-time format as event dates.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_DateModified].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + DataFormsConstants.Space + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.DataRowIndex))
            {
                // Adds an unbound row-index column with a fixed caption; the Exists check stops a
                // second add when this runs again on the same band.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(DataFormsColumnNames.DataRowIndex).Header.Caption = DataFormsConstants.DataRowIndexDesc;
            }

            // ExtendLastColumn stretches the last visible column to fill the grid width, the same
            // setting the designer applies.
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_Description))
            {
                // The description header is centred while its cells stay left aligned, so long
                // text reads from the left edge.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Description].Header.Appearance.TextHAlign = HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_Description].CellAppearance.TextHAlignAsString = HorizontalAlignment.Left.ToString();
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_DateAdded))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_DateAdded].CellAppearance.TextHAlignAsString = HorizontalAlignment.Left.ToString();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EH_DateModified))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EH_DateModified].CellAppearance.TextHAlignAsString = HorizontalAlignment.Left.ToString();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EHL_ModifiedBy))
            {
                // Link-history columns get the same captions, alignment and sizing as their plain
                // history counterparts.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_ModifiedBy].Header.Appearance.TextHAlign = HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_ModifiedBy].CellAppearance.TextHAlignAsString = HorizontalAlignment.Left.ToString();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EHL_Action))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_Action].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Action, DataFormsConstants.EmptyString);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_Action].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_Action].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EHL_GroupOfUser))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_GroupOfUser].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Group, DataFormsConstants.EmptyString);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_GroupOfUser].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_GroupOfUser].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsColumnNames.EHL_LinkedBy))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_LinkedBy].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Linked_By, DataFormsConstants.EmptyString);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_LinkedBy].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsColumnNames.EHL_LinkedBy].PerformAutoResize();
            }
        }
        
        #region Events

        /// <summary>
        /// Overrides the base edit handler with an empty body, so editing a history row does
        /// nothing in this view.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            
        }

        /// <summary>
        /// Links the loaded history rows to an SDI incident chosen in a modal panel. Nothing
        /// happens when the grid is empty or when the panel is not closed with OK.
        /// </summary>
        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            if (this.daGridCtrl.Rows.Count == 0)
            {
                return;
            }

            // The wait cursor covers only the building of the link control; the cursor is back to
            // default before the dialog opens.
            this.Cursor = Cursors.WaitCursor;
            ucLinkIncidentCtrl ctrlLinkIncident = new ucLinkIncidentCtrl(true);
            // Tells the link control which SDI columns and which incident-type lookup to use for
            // its fields.
            ctrlLinkIncident.SetColumnNames(DataFormsColumnNames.SDIID, DataFormsColumnNames.SDIIncidentID, ColumnNames.DateOccurred, ColumnNames.LinkTypeID,
               ColumnNames.Description, ColumnNames.Notes);
            ctrlLinkIncident.SetLinkType(DataFormsColumnNames.SDIIncidentType, LOOKUPTYPE.ML_SDI_IncidentType);

            this.Cursor = Cursors.Default;

            if (ShowLinkedDataPanel(ctrlLinkIncident, Zalterel.UI.Controls.SmartPanel.Mode.OkCancel) == DialogResult.OK)
            {
                // The event description concatenates AutopsyIDwithFormater once per grid row,
                // filled with that row's DataID, so three rows give three formatted IDs in grid
                // order. Every row is used, not only the selected one.
                string eventDescription = DataFormsConstants.EmptyString;
                foreach (UltraGridRow urRow in this.daGridCtrl.Rows)
                {
                    eventDescription = eventDescription + string.Format(DataFormsLanguageLabels.AutopsyIDwithFormater, urRow.Cells[ColumnNames.DataID].Value.ToString());
                }

                // LinkDateTime is parsed with the current culture, then sent as UTC text in the
                // invariant culture, so the server receives one fixed format whatever the user's
                // locale.
                DateTime dtLinkDateTime = DateTime.Parse(ctrlLinkIncident.LinkDateTime);

                DataTransfer dtSend = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
                dtSend.TargetMethod = DataTransfer.Methods.SaveDataForm;
                dtSend.Parameters.Add(DataFormsColumnNames.Entity, DataFormsConstants.SDIEntityName);
                dtSend.Parameters.Add(DataFormsColumnNames.EventDescription, eventDescription);
                dtSend.Parameters.Add(ColumnNames.DateOccurred, dtLinkDateTime.ToUniversalTime().ToString(CultureInfo.InvariantCulture));
                dtSend.Parameters.Add(DataFormsColumnNames.SDILinkID, ctrlLinkIncident.LinkID);
                dtSend.Parameters.Add(ColumnNames.Notes, ctrlLinkIncident.LinkNotes);

                dtSend.Parameters.Add(ColumnNames.LinkTypeID, ctrlLinkIncident.LinkTypeID);

                DataTransfer dtReceive = DataHandle.Instance.SaveDataForm(dtSend);
                // The returned Sequence value is read before the status check. The check's return
                // value is not used, so only the comparison with SequenceSaved chooses between the
                // failure and success messages.
                var bSequenceID = dtReceive.Parameters[DataFormsColumnNames.Sequence].ToString();
                
                CommonUtils.DataTransferStatusCheck(dtReceive, CommonUtils.DataTransferTask.UpdateFormData);
                if (bSequenceID != DataFormsConstants.SequenceSaved)
                { 
                    // On failure the user sees an error box, and the same localized message is
                    // logged with LogToAll and event ID 8024.
                    MessageBoxView.ShowByLabelId(DataFormsLanguageLabels.AlerttoSaveDatewithSDIFail, ID.alert, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(DataFormsLanguageLabels.AlerttoSaveDatewithSDIFail, DataFormsConstants.EmptyString), 
                               LoggerEventTypes.LogToAll, 8024, null, null, DateTime.Now);
                    return;
                }

                MessageBoxView.ShowByLabelId(DataFormsLanguageLabels.LinkedIncidenetCount, ID.alert, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
            }
        }

        /// <summary>
        /// Asks the host application to switch to the tab showing the record behind the given row.
        /// It needs an active row and does nothing when the context row's entity view forbids
        /// sub-record edits; with no context row at all it proceeds.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
            if (this.daGridCtrl.ActiveRow == null)
            {
                return;
            }

            if(ContextRow != null && !ContextRow.EntityView.AllowSubEnitytRecordEdit)
            {
                return;
            }

            // History mode takes the row's DataID and targets the Autopsy tab; link mode takes
            // EntityHistoryLinkDataID65 and targets the SDI tab. An empty ID sends nothing.
            string sGotoRequestedID = EntityHistoryTable == DataFormsConstants.EntityHistoryTable ? dr[ColumnNames.DataID].ToString() : dr[ColumnNames.EntityHistoryLinkDataID65].ToString();

            if (sGotoRequestedID.Length > 0)
            {
                InvokeMethodEventArgs imArgs = new InvokeMethodEventArgs();
				imArgs.TargetModule = SystemModule.App;
                string[] InvokeArgs = new string[] { EntityHistoryTable == DataFormsConstants.EntityHistoryTable ? AppMethods.AutopsyTabActive : AppMethods.SDITabActive, sGotoRequestedID };
                imArgs.MethodArgs = InvokeArgs;
                imArgs.TargetMethodName = AppMethods.CallSwitchAppTab;
                // The request goes to the App module's CallSwitchAppTab method with the tab name
                // first and the ID second.
                Host.InvokeMethod(imArgs);
            }
        }

        /// <summary>
        /// Docks any control inside a modal FormHost created with the given SmartPanel mode, sized
        /// 500 by 300 and centred on its parent, and returns how the dialog was closed.
        /// </summary>
        static DialogResult ShowLinkedDataPanel(Control target, Zalterel.UI.Controls.SmartPanel.Mode mode)
        {
            FormHost host = new FormHost(mode);

            host.Controls.Add(target);
            target.Dock = DockStyle.Fill;

            host.Width = 500;
            host.Height = 300;
            host.StartPosition = FormStartPosition.CenterParent;

            return host.ShowDialog();
        }

		#endregion

        #region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a managed dispose releases the designer components; base.Dispose runs in both
			// cases.
			if( disposing )
			{
				if( this.components != null )
					this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Designer layout: a single-band grid that selects whole rows and sorts on header click,
		/// plus a hidden marquee progress bar over the grid's top-left corner. The bar's final
		/// child index of 0 puts it in front of the grid.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("0", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			this.progBarSense = new System.Windows.Forms.ProgressBar();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.SuspendLayout();
			// 
			// previewPanel
			// 
			this.previewPanel.Location = new System.Drawing.Point(0, 296);
			this.previewPanel.Size = new System.Drawing.Size(827, 176);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(0, 295);
			this.splitter1.Size = new System.Drawing.Size(827, 1);
			// 
			// daGridCtrl
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.daGridCtrl.DisplayLayout.Appearance = appearance1;
			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
			this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
			this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
			this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
			this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
			appearance5.BorderColor = System.Drawing.Color.Transparent;
			this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
			appearance7.BackColor = System.Drawing.SystemColors.Control;
			appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.BorderColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
			appearance8.TextHAlignAsString = "Left";
			this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance9.BackColor = System.Drawing.SystemColors.Window;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
			this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
			this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
			scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
			this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.daGridCtrl.Location = new System.Drawing.Point(0, 72);
			this.daGridCtrl.Size = new System.Drawing.Size(827, 223);
			// 
			// progBarSense
			// 
			this.progBarSense.Location = new System.Drawing.Point(5, 75);
			this.progBarSense.Name = "progBarSense";
			this.progBarSense.Size = new System.Drawing.Size(180, 23);
			this.progBarSense.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this.progBarSense.TabIndex = 106;
			this.progBarSense.Visible = false;
			// 
			// HistoryView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.progBarSense);
			this.Name = "HistoryView";
			this.Size = new System.Drawing.Size(827, 497);
			this.Controls.SetChildIndex(this.daGridCtrl, 0);
			this.Controls.SetChildIndex(this.splitter1, 0);
			this.Controls.SetChildIndex(this.previewPanel, 0);
			this.Controls.SetChildIndex(this.progBarSense, 0);
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
	}	
}
