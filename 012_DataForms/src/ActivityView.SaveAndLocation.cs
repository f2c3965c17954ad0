/*
 * Handles the save cycle, site-location filling and incident creation for an activity record form.
 * After a save, OnAfterSave walks one detail table and turns each row whose row-error text matches
 * one of three markers into a NotificationPerson. It clears that marker and hands the list to the
 * base class only when the list has entries. OnBeforeSave checks notes and the start/end date
 * range before the base save runs, and HandleSaveSelection checks required fields before OnSave.
 * FindLoadLatestLocation and SetLocationInformation pick a rollup with usable address data,
 * walking up ParentId links through GetLocation. They copy it into the address fields and cache it
 * in the rollup field, which later calls compare against.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Shared;
using Zalterel.Utilities;
using System.IO;
using DataForms.Activity;
using DataForms.Common;
using Zalterel.WpfControls.ImageBrowser;

#endregion Using Directives

namespace DataForms
{
    public partial class ActivityView : DefaultView
    {
        // Events
        protected override void OnAfterSave(List<NotificationPerson> lstNotifications)
        {
            // The SOP control is marked clean before any notification work, so it is reset whether
            // or not email is enabled.
            ucActivitySOP.IsDirty = false;
            // With email disabled the incoming list is left as passed and is still forwarded below
            // if it has entries.
            if ((DataHandle.Instance.SetupInfo.EmailEnabled))
            {
                // The incoming list is replaced, so only notifications built from the detail rows
                // reach the base class.
                lstNotifications = new List<NotificationPerson>();
                // Indexing DataTableCollection by a missing name yields null, so this guards the
                // loop when the table is absent.
                if (((EntityDetailsDataSet.Tables[aja.aka.Fi()] != null)))
                {
                    // Counts rows that reach the Modified or New branches; it is appended to the
                    // vCard name, so the second such row gets suffix 2.
                    int pCount = 0;
                    foreach (DataRow row in EntityDetailsDataSet.Tables[aja.aka.Fi()].Rows)
                    {
                        NotificationPerson notificationPerson = new NotificationPerson();
                        // Uses the trimmed first-row value when it is non-empty and otherwise
                        // falls back to pcAME's value. It is rebuilt for every row though it does
                        // not depend on the row.
                        string _Subject = EntityDetailsDataSet.Tables[aja.aka.CM()].Rows[0][aja.aka.CH()].ToString().Trim().Length > 0 ? EntityDetailsDataSet.Tables[aja.aka.CM()].Rows[0][aja.aka.CH()].ToString().Trim() : pcAME.FieldValue.ToString();
                        // The row's error text acts as a change marker. Each branch compares it
                        // with a different aja.aka value, and a row matching none is skipped and
                        // keeps its marker.
                        string rowError = row.RowError.Trim();
                        if (rowError == aja.aka.cA()) // Completed by
                        {
                            notificationPerson.PersonInvolvementType = Common.NotificationPerson.InvolvementType.CompletedAssignment;
                            // SendNotification starts false in all three branches.
                            notificationPerson.SendNotification = false;
                            notificationPerson.PersonName = row[aja.aka.CX()].ToString();
                            // This branch reads the email and ID from the column named by
                            // aja.aka.cr(), while the other two use aja.aka.cS(), and it builds no
                            // vCard.
                            notificationPerson.EmailAddress = Common.EmailUtility.GetEmail(row, aja.aka.cr());
                            notificationPerson.PersonID = row[aja.aka.cr()].ToString();
                            // The body joins two ReturnEmailBody fragments in the aja.aka.cm()
                            // format: one from this assignment row with _AssignmentItems, and one
                            // from the first row of the dataset's first table with _RecordItems.
                            notificationPerson.MailBody =
                                string.Format(aja.aka.cm(),
                                    CommonUtils.ReturnEmailBody(row, _AssignmentItems, EntityTypes.ACTIVITY, DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aBx()), aja.aka.aGl(), aja.aka.aCn(), aja.aka.aBw()),
                                    CommonUtils.ReturnEmailBody(row.Table.DataSet.Tables[0].Rows[0], _RecordItems, EntityTypes.ACTIVITY, DataHandle.Instance.GetLanguageLabelbyID(aja.aka.co()), aja.aka.CH(), aja.aka.aae(), pcAME.FieldValue.ToString())
                                );
                            notificationPerson.MailSubject = string.Format(aja.aka.ck(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aBY()), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aaE()), _Subject);
                            // Clearing the marker means the row matches no branch if the table is
                            // walked again.
                            row.ClearErrors();
                            lstNotifications.Add(notificationPerson);
                        }
                        else if (rowError == aja.aka.cK()) // Modified
                        {
                            // Counted before the current-user test, so a skipped row still
                            // advances the vCard suffix.
                            pCount = pCount + 1;
                            // Compared trimmed and case-insensitively. A row belonging to the
                            // logged-on person gets no notification and, because ClearErrors is
                            // not reached, keeps its marker.
                            if (((row[aja.aka.cS()].ToString().ToLower().Trim() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToLower().Trim())))
                            {
                                notificationPerson.PersonInvolvementType = Common.NotificationPerson.InvolvementType.ModifiedAssignment;

                                notificationPerson.SendNotification = false;
                                notificationPerson.PersonName = row[aja.aka.CY()].ToString();
                                notificationPerson.PersonID = row[aja.aka.cS()].ToString();
                                notificationPerson.MailBody =
                                string.Format(aja.aka.cm(),
                                        CommonUtils.ReturnEmailBody(row, _AssignmentItems, EntityTypes.ACTIVITY, DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aBx()), aja.aka.aGl(), aja.aka.aCn(), aja.aka.aBw()),
                                        CommonUtils.ReturnEmailBody(row.Table.DataSet.Tables[0].Rows[0], _RecordItems, EntityTypes.ACTIVITY, DataHandle.Instance.GetLanguageLabelbyID(aja.aka.co()), aja.aka.CH(), aja.aka.aae(), pcAME.FieldValue.ToString())
                                        );
                                notificationPerson.MailSubject = string.Format(aja.aka.ck(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aBy()), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aaE()), _Subject);
                                notificationPerson.EmailAddress = Common.EmailUtility.GetEmail(row, aja.aka.cS());
                                // The vCard wraps a mail task built from three row columns and a
                                // title of ContextRow.Title1 plus the involvement label. Its name
                                // is the subject followed by pCount.
                                notificationPerson.VCardAddress = Common.EmailUtility.GetVCard(MiscUtils.CreateMailTask(row[aja.aka.CV()].ToString(), row[aja.aka.CU()].ToString(), ContextRow.Title1 + aja.aka.rf() + notificationPerson.InvolvementTypeLabel, row[aja.aka.Cv()].ToString()), aja.aka.aBZ() + _Subject + aja.aka.xk() + pCount.ToString());
                                row.ClearErrors();
                                lstNotifications.Add(notificationPerson);
                            }
                        }
                        else if (rowError == aja.aka.cj()) // New
                        {
                            // Same as Modified except that no current-user test is made, so every
                            // New row produces a notification.
                            pCount = pCount + 1;
                            notificationPerson.PersonInvolvementType = Common.NotificationPerson.InvolvementType.NewAssignment;
                            notificationPerson.SendNotification = false;
                            notificationPerson.PersonName = row[aja.aka.CY()].ToString();
                            notificationPerson.PersonID = row[aja.aka.cS()].ToString();
                            notificationPerson.EmailAddress = Common.EmailUtility.GetEmail(row, aja.aka.cS());
                            notificationPerson.MailBody =
                                string.Format(aja.aka.cm(),
                                      CommonUtils.ReturnEmailBody(row, _AssignmentItems, EntityTypes.ACTIVITY, DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aBx()), aja.aka.aGl(), aja.aka.aCn(), aja.aka.aBw()),
                                      CommonUtils.ReturnEmailBody(row.Table.DataSet.Tables[0].Rows[0], _RecordItems, EntityTypes.ACTIVITY, DataHandle.Instance.GetLanguageLabelbyID(aja.aka.co()), aja.aka.CH(), aja.aka.aae(), pcAME.FieldValue.ToString())
                                      );
                            notificationPerson.MailSubject = string.Format(aja.aka.ck(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aBz()), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aaE()), _Subject);
                            notificationPerson.VCardAddress = Common.EmailUtility.GetVCard(MiscUtils.CreateMailTask(row[aja.aka.CV()].ToString(), row[aja.aka.CU()].ToString(), ContextRow.Title1 + aja.aka.rf() + notificationPerson.InvolvementTypeLabel, row[aja.aka.Cv()].ToString()), aja.aka.aBZ() + _Subject + aja.aka.xk() + pCount.ToString());
                            row.ClearErrors();
                            lstNotifications.Add(notificationPerson);
                        }
                    }
                }

            }
            // The base save notification runs only when at least one entry exists.
            if (lstNotifications.Count > 0)
            {
                base.OnAfterSave(lstNotifications);
            }
        }
        /// <summary>
        /// The incoming error flag is overwritten by the notes check, so its passed value has no
        /// effect.
        /// </summary>
        protected override bool OnBeforeSave(bool error)
        {
            error = ucActivityNotes.VerifyDirtyNotes();

            // The date range is validated only when either date field was edited.
            if ((pcTDStart.IsDirty() || pcTDEnd.IsDirty()))
            {
                // ValidateDate receives the end text first and the start text second.
                if (!DateRangeValidator.ValidateDate(pcTDEnd.FieldText, pcTDStart.FieldText))
                {
                    error = true;
                    string errorStartDate = string.Format(aja.aka.YT() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.zS()) + aja.aka.xz(), pcTDStart.FieldLabel, pcTDEnd.FieldLabel);
                    MessageBoxView.Show(string.Format(aja.aka.qB(), errorStartDate), aja.aka.aa(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    // The first tab is selected and the start field focused so the offending field
                    // is visible.
                    daDetailTabControl.Tabs[0].Selected = true;
                    pcTDStart.Focus();
                }
            }
            // The base class receives the combined flag and decides the final result.
            return base.OnBeforeSave(error);
        }
        /// <summary>
        /// Returns true only when reloading a clean record fails. It returns false when the action
        /// is not CreateNew, when no counter row exists, or when loading succeeds.
        /// </summary>
        internal bool HandleAssignmentsTabSelection()
        {
            if (_recordSaveAction != RecordSaveActions.CreateNew)
                return false;

            if (dsCounterQueryRow == null)
                return false;
            // A clean form is cleared and reloaded from the data source. A dirty form keeps its
            // edits and only refreshes assignment users and location.
            if (!IsDirty())
            {
                this.Cursor = Cursors.WaitCursor;
                EntityDetailsDataSet.Clear();
                if (DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) != DataTransferStatus.Success)
                {
                    // The cursor is reset here because this early return skips the reset below.
                    this.Cursor = Cursors.Default;
                    return true;
                }

            }
            else
            {
                LoadAssignmentUserInfo(ContextRow.ID);
                FindLoadLatestLocation();
            }

            // Audit info is set on both successful paths, after the data is in place.
            assignmentTable.SetAuditInfo(dsCounterQueryRow, ContextRow.Title1);
            this.Cursor = Cursors.Default;
            return false;
        }
        private void FindLoadLatestLocation(bool useDefaultLocation = false)
        {
            // Location is refilled only when it has not already been updated and the panel is not
            // in a query mode.
            if (!_UpdatedSiteLocation && smartPanelDetail.CurrentMode != SmartPanel.Mode.QueryResults && smartPanelDetail.CurrentMode != SmartPanel.Mode.QueryRequest)
            {
                // A null rollup value clears the address fields. A non-null but blank value leaves
                // them unchanged.
                if (pcSiteRollup.FieldValue != null)
                {
                    string rollupId = pcSiteRollup.FieldValue.ToString();
                    if (!string.IsNullOrWhiteSpace(rollupId))
                    {
                        SetLocationInformation(DataHandle.Instance.GetSiteRollupByID(rollupId));
                    }
                }
                else
                {
                    pcAddress1.FieldText = string.Empty;
                    pcAddress2.FieldText = string.Empty;
                    pcGID.FieldText = string.Empty;
                    pcSRURollup.FieldText = string.Empty;
                    pcSRURollup.FieldValue = string.Empty;
                    // Clearing the cache means the next rollup passed to SetLocationInformation
                    // cannot match it by reference.
                    rollup = null;
                }
            }
        }
        /// <summary>
        /// The first table of the lookup result is cached in assignmentTypes. An empty response
        /// returns null without caching, so the next call asks again.
        /// </summary>
        private DataTable GetSiteRollupLookups()
        {
            if (assignmentTypes == null)
            {
                DataTransfer transportContainer = new DataTransfer();
                transportContainer.EncryptionKey = DataHandle.Instance.EncryptionKey;

                transportContainer.TargetMethod = aja.aka.abA();
                transportContainer.Parameters.Add(aja.aka.aba(), aja.aka.Pa());
                transportContainer.Parameters.Add(aja.aka.abB(), ROLLUPTYPE.SITE.ToString());
                string resultXML = DataHandle.Instance.GetLookupsRollups(transportContainer);
                if (string.IsNullOrEmpty(resultXML)) return null;
                DataSet dsObject = new DataSet();
                dsObject.ReadXml(new StringReader(resultXML));
                assignmentTypes = dsObject.Tables[0];
            }
            return assignmentTypes;
        }
        private void SetLocationInformation(Zalterel.Data.Rollup aRollup)
        {
            // A null rollup, the same reference as the cached one, or a read-only dispatch log
            // leaves the fields untouched.
            if (null != aRollup)
            {
                if (rollup != aRollup)
                {
                    if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                    {
                        // The resolved rollup, not the input, is cached. If a child resolves to
                        // its parent, passing the same child again still differs from the cache
                        // and is resolved again.
                        Zalterel.Data.Rollup rawLocation = GetLocation(aRollup);
                        rollup = rawLocation;
                        pcAddress1.FieldText = rawLocation.Address1;
                        pcAddress2.FieldText = rawLocation.Address2;
                        pcGID.FieldText = rawLocation.Code;
                        pcSRURollup.FieldText = rawLocation.GeoName;
                        pcSRURollup.FieldValue = rawLocation.GeoId;
                    }
                }
            }
        }
        /// <summary>
        /// Order matters: a rollup with any site data is used as is, and a parentless one is used
        /// as is. The second test fails only when ParentId is non-blank, so the third test always
        /// succeeds when reached and the new empty Rollup is never returned.
        /// </summary>
        private Zalterel.Data.Rollup GetLocation(Zalterel.Data.Rollup aRollup)
        {
            Zalterel.Data.Rollup returnRollup = new Zalterel.Data.Rollup();
            if (ValidateSiteInformation(aRollup))
            {
                returnRollup = aRollup;
            }
            else if (ValidateRollupBelongsToType(aRollup))
            {
                returnRollup = aRollup;
            }
            else if (ValidateRollupIsSameAsIncident(aRollup) || !string.IsNullOrWhiteSpace(aRollup.ParentId))
            {
                returnRollup = UologRetrieveBestLocation(aRollup);
            }

            return returnRollup;
        }
        /// <summary>
        /// Walks up ParentId links until a rollup has site data or no parent. If A has no data and
        /// parent B, and B has an address, the result is B. If A, B and C all lack data and C has
        /// no parent, the result is C.
        /// </summary>
        private Zalterel.Data.Rollup UologRetrieveBestLocation(Zalterel.Data.Rollup aRollup)
        {
            Zalterel.Data.Rollup returnRollup = aRollup;
            if (ValidateSiteInformation(aRollup) == false && (!string.IsNullOrWhiteSpace(aRollup.ParentId)))
            {
                returnRollup = UologRetrieveBestLocation(DataHandle.Instance.GetSiteRollupByID(aRollup.ParentId));
            }
            return returnRollup;
        }
        private bool ValidateRollupIsSameAsIncident(Zalterel.Data.Rollup aRollup)
        {
            bool returnValue = false;
            // True only when a rollup is cached and both ParentId strings are equal; two nulls
            // count as equal.
            if ((rollup != null) && ((aRollup.ParentId) == (rollup.ParentId)))
            {
                returnValue = true;
            }
            return returnValue;
        }
        private bool ValidateRollupBelongsToType(Zalterel.Data.Rollup aRollup)
        {
            bool returnValue = false;
            // A blank ParentId marks a top-level rollup.
            if (string.IsNullOrWhiteSpace(aRollup.ParentId))
            {
                returnValue = true;
            }
            return returnValue;
        }
        private bool ValidateSiteInformation(Zalterel.Data.Rollup aRollup)
        {
            bool returnValue = false;
            // Any one of the four fields being non-blank is enough.
            if (!string.IsNullOrWhiteSpace(aRollup.GeoId) || !string.IsNullOrWhiteSpace(aRollup.Address1) || !string.IsNullOrWhiteSpace(aRollup.Address2) || !string.IsNullOrWhiteSpace(aRollup.Code))
            {
                returnValue = true;
            }
            return returnValue;
        }
        private bool AddressFormfilled()
        {
            // True when any of the four address controls has text; whitespace counts as text here.
            if ((pcAddress1.FieldText.Length > 0 || pcAddress2.FieldText.Length > 0 || pcGID.FieldText.Length > 0 || pcSRURollup.FieldText.Length > 0))
            {
                return true;
            }
            return false;
        }
        protected override void OnCreateIncident(bool error)
        {
            try
            {
                // Yes is the default, so with no prompts shown the incident is created.
                DialogResult dialog = DialogResult.Yes;
                if ((EntityDetailsDataSet == null) || EntityDetailsDataSet.Tables.Count == 0)
                {
                    // Returning inside try still runs the finally block, but base.OnCreateIncident
                    // below is skipped. The same holds for every early return here.
                    return;
                }
                if ((DataHandle.Instance.GetEntitySecurityInfo(aja.aka.aAV()).PermissionSet == SecurityEntityInfo.Permissions.ReadOnly))
                {
                    // A read-only user is asked first, and No abandons the action.
                    dialog = MessageBoxView.Show(string.Format(aja.aka.abb(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.abC()) + aja.aka.abc(), aja.aka.Ch() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.abD()), aja.aka.abd() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.abE()) + aja.aka.Fk()), aja.aka.aa(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 487, 218, true);
                    if ((dialog == DialogResult.No))
                    {
                        return;
                    }
                }

                if (EntityDetailsDataSet.Tables[aja.aka.Co()].Rows.Count > 0)
                {
                    // When rows already exist in this table the user chooses: Cancel stops, No
                    // opens the existing entry and Yes creates a new one.
                    dialog = MessageBoxView.Show(string.Format(aja.aka.abe(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.abF()) + aja.aka.abc(), aja.aka.Ch() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.abD()), aja.aka.abd() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.abE()) + aja.aka.abf() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.abG()), aja.aka.abd() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.abg())), aja.aka.aa(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 487, 218, true);
                    if ((dialog == DialogResult.Cancel))
                    {
                        return;
                    }
                }

                if ((dialog == DialogResult.No))
                {
                    // The ID sent to the log module comes from the first row of the
                    // existing-entries table.
                    InvokeMethodEventArgs invokeArgs = new InvokeMethodEventArgs() { TargetModule = SystemModule.LogModule, MethodArgs = new string[] { aja.aka.Cm(), EntityDetailsDataSet.Tables[aja.aka.Co()].Rows[0][aja.aka.CN()].ToString() }, TargetMethodName = aja.aka.ab() };
                    Host.InvokeMethod(invokeArgs);
                }
                else
                {
                    Host.SetBusy = true;
                    DataSet responseMetaData = new DataSet();
                    // Any status other than Success counts as an error, and the log module is then
                    // not invoked.
                    error = DataHandle.Instance.CreateIncidentFromActivityData(ref EntityDetailsDataSet, ref responseMetaData) != DataTransferStatus.Success;
                    if (!error)
                    {
                        InvokeMethodEventArgs invokeArgs = new InvokeMethodEventArgs() { TargetModule = SystemModule.LogModule, Result = responseMetaData, MethodArgs = new string[] { aja.aka.Cm() } , TargetMethodName = aja.aka.KY()};
                        Host.InvokeMethod(invokeArgs);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown as a plain message box, and execution continues to the base
                // call with the current error value.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs on every path, including early returns, so the busy state never stays set.
                Host.SetBusy = false;
            }
            base.OnCreateIncident(error);
        }
        internal bool HandleSaveSelection()
        {
            string missingRequiredField = smartPanelDetail.ValidateForRequiredField();
            // The validator returns the missing field names; a non-empty result blocks the save
            // and returns false without calling OnSave.
            if (missingRequiredField.Trim().Length > 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(aja.aka.abH()) + aja.aka.Fk() + missingRequiredField, aja.aka.aa(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return false;
            }
            return OnSave();
        }
        public void focusRecords()
        {
            focusRecordList();
        }
        public void HidePane()
        {
            HideDock();
        }
        // Methods
        private void assignmentTable_EditAddRemoveEvent(object sender, EditAddRemoveEventArgs e)
        {
            // Dispatches on the operation string; values matching none of the three are ignored.
            string editAddRemove = e.EditAddRemove;
            if (editAddRemove == aja.aka.xi())
            {
                // The as-casts yield null when Data is of another type, and that null is passed
                // on.
                ucImageBrowser.AddData(e.Data as System.Data.DataTable, e.RowIDs);
            }
            else if (editAddRemove == aja.aka.xj())
            {
                ucImageBrowser.UpdateData(e.Data as System.Data.DataRow);
            }
            else if (editAddRemove == aja.aka.xJ())
            {
                ucImageBrowser.RemoveData(e.Data as System.Data.DataRow);
            }
        }
        private void smartPanelDetail_AssignmentLabelClicked(object sender, System.EventArgs e)
        {
            // The clicked row arrives as the sender; any other sender becomes null before
            // SelectRow.
            System.Data.DataRow row = sender as System.Data.DataRow;
            // The assignments tab is selected before the row so the selection is visible.
            ultraTabControl1.SelectedTab = ultraTabPageControl3.Tab;
            assignmentTable.SelectRow(row);
        }
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
