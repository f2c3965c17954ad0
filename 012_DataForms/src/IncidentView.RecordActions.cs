/*
 * Carries out the record-level actions of the incident detail view: deciding which detail tabs
 * show, locking controls after a mode switch, and saving, deleting, printing, e-mailing and
 * locking the record. A save runs in order through OnBeforeSave's date-range check, then OnSave,
 * which copies control values into incidentRow, sends EntityDetailsDataSet to the server and
 * refreshes the record list, title, audit and losses views. After a successful base save,
 * OnAfterSave turns row-error markers left on assignment rows into notification entries. The
 * methods share EntityDetailsDataSet, incidentRow, ContextRow and _recordSaveAction. incidentRow
 * must be re-read after each transfer that can replace the dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace DataForms
{
    public sealed partial class IncidentView : DefaultView
    {
        #region Override Methods

        /// <summary>
        /// Shows or hides detail tabs from the current user's entity permissions. A tab is visible
        /// only when its PermissionSet is not None. Nothing runs when cql is set, and
        /// base.OnApplyTabVisibility is then skipped as well.
        /// </summary>
        protected override void OnApplyTabVisibility()
        {
            if (!cql)
            {
                // Each check asks GetEntitySecurityInfo for one entity key and compares
                // PermissionSet with None, so any level other than None shows the tab. The tab key
                // and the entity key can differ: here tab NK is gated by entity Fw.
                daDetailTabControl.Tabs[aja.aka.NK()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.Fw()).PermissionSet != SecurityEntityInfo.Permissions.None);
                daDetailTabControl.Tabs[aja.aka.MM()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.Xz()).PermissionSet != SecurityEntityInfo.Permissions.None);
                cRe.Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.aGH()).PermissionSet != SecurityEntityInfo.Permissions.None);
                daDetailTabControl.Tabs[aja.aka.Nk()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.afS()).PermissionSet != SecurityEntityInfo.Permissions.None);
                // The cro tab fx shown here is hidden again further down when the fY module is not
                // licensed, so this result only stands for licensed installs.
                cro.Tabs[aja.aka.fx()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.fx()).PermissionSet != SecurityEntityInfo.Permissions.None);

                cro.Tabs[aja.aka.afS()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.afS()).PermissionSet != SecurityEntityInfo.Permissions.None);
                cro.Tabs[aja.aka.aBC()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.aBC()).PermissionSet != SecurityEntityInfo.Permissions.None);

                this.daDetailTabControl.Tabs[aja.aka.NL()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.TC()).PermissionSet != SecurityEntityInfo.Permissions.None);
                // crN and crn are only touched when the NL tab is visible; when it is hidden they
                // keep whatever visibility they already had.
                if (this.daDetailTabControl.Tabs[aja.aka.NL()].Visible)
                {
                    bool lossesVisible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.qe()).PermissionSet != SecurityEntityInfo.Permissions.None);
                    crN.Visible = crn.Visible = lossesVisible;
                }

                // Non-investigators always get the NM tab hidden, whatever their permission on
                // entity xo; only investigators are checked against it.
                if (DataHandle.Instance.CurrentLoginInfo.IsInvestigator == true)
                {                    
                    this.daDetailTabControl.Tabs[aja.aka.NM()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.xo()).PermissionSet != SecurityEntityInfo.Permissions.None);
                    // The four cRl sub-tabs are evaluated here only when their parent NM tab is
                    // visible.
                    if (this.daDetailTabControl.Tabs[aja.aka.NM()].Visible)
                    {
                        this.cRl.Tabs[aja.aka.aDq()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.hT()).PermissionSet != SecurityEntityInfo.Permissions.None);
                        this.cRl.Tabs[aja.aka.aDP()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.SA()).PermissionSet != SecurityEntityInfo.Permissions.None);
                        this.cRl.Tabs[aja.aka.aDQ()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.rC()).PermissionSet != SecurityEntityInfo.Permissions.None);
                        this.cRl.Tabs[aja.aka.aDp()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.IK()).PermissionSet != SecurityEntityInfo.Permissions.None);
                    }

                }
                else
                {
                    this.daDetailTabControl.Tabs[aja.aka.NM()].Visible = false;
                }
              
                // The Nj tab and its four cqw sub-tabs are handled like NM: the sub-tabs are only
                // set when the parent ends up visible.
                this.daDetailTabControl.Tabs[aja.aka.Nj()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.aGh()).PermissionSet != SecurityEntityInfo.Permissions.None);
                if (this.daDetailTabControl.Tabs[aja.aka.Nj()].Visible)
                {
                    cqw.Tabs[aja.aka.aB()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.rY()).PermissionSet != SecurityEntityInfo.Permissions.None);
                    cqw.Tabs[aja.aka.BM()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.ry()).PermissionSet != SecurityEntityInfo.Permissions.None);
                    cqw.Tabs[aja.aka.Dg()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.rx()).PermissionSet != SecurityEntityInfo.Permissions.None);
                    cqw.Tabs[aja.aka.bL()].Visible = (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.bi()).PermissionSet != SecurityEntityInfo.Permissions.None);

                    // Each tab caption's label ID is the prefix from aGI plus the tab's own key,
                    // so renaming a tab key also changes which label is looked up.
                    string l = aja.aka.aGI();
                    cqw.Tabs[aja.aka.bL()].Text = DataHandle.Instance.GetLanguageLabelbyID(l+aja.aka.bL(), aja.aka.a());
                    cqw.Tabs[aja.aka.BM()].Text = DataHandle.Instance.GetLanguageLabelbyID(l+aja.aka.BM(), aja.aka.a());
                    cqw.Tabs[aja.aka.Dg()].Text = DataHandle.Instance.GetLanguageLabelbyID(l+aja.aka.Dg(), aja.aka.a());
                    cqw.Tabs[aja.aka.aB()].Text = DataHandle.Instance.GetLanguageLabelbyID(l+aja.aka.aB(), aja.aka.a());
                }

                //Additional Tabs END
                //RollUp Tabs

                //If the RM module is not licensed then no need to turn on RMForm
                //even if security check has added true to canrmForm.
                if (!DataHandle.Instance.LicensedModules.ContainsKey(aja.aka.fY()))
                {
                    // Without the fY module both RM tabs are forced hidden, overriding any
                    // permission-based result set above for cro's fx tab.
                    this.cEm.Tab.Visible = false;
                    this.cro.Tabs[aja.aka.fx()].Visible = false;
                }
                else //If the RM module is licensed check if rmForm is allowed in security.
                {
                    // Administrators always see the cEm tab; investigators see it only with a
                    // permission other than None on entity xo; every other user gets it hidden.
                    this.cEm.Tab.Visible = DataHandle.Instance.CurrentLoginInfo.IsAdministrator || (DataHandle.Instance.CurrentLoginInfo.IsInvestigator && DataHandle.Instance.GetEntitySecurityInfo(aja.aka.xo()).PermissionSet != SecurityEntityInfo.Permissions.None);

                    cRS.EnableAutoComplete(EntityTypes.RelatedProperty);
                    
                    // In this branch the four cRl sub-tabs are set again from the same entities as
                    // above, without the investigator or parent-tab condition, so when fY is
                    // licensed these results are the ones that remain.
                    if (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.SA()).PermissionSet == SecurityEntityInfo.Permissions.None)
                        this.cRl.Tabs[aja.aka.aDP()].Visible = false;
                    else
                        this.cRl.Tabs[aja.aka.aDP()].Visible = true;

                    if (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.hT()).PermissionSet == SecurityEntityInfo.Permissions.None)
                        this.cRl.Tabs[aja.aka.aDq()].Visible = false;
                    else
                        this.cRl.Tabs[aja.aka.aDq()].Visible = true;

                    if (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.rC()).PermissionSet == SecurityEntityInfo.Permissions.None)
                        this.cRl.Tabs[aja.aka.aDQ()].Visible = false;
                    else
                        this.cRl.Tabs[aja.aka.aDQ()].Visible = true;

                    if (DataHandle.Instance.GetEntitySecurityInfo(aja.aka.IK()).PermissionSet == SecurityEntityInfo.Permissions.None)
                        this.cRl.Tabs[aja.aka.aDp()].Visible = false;
                    else
                        this.cRl.Tabs[aja.aka.aDp()].Visible = true;
                }

                //RollUpTabs END

                base.OnApplyTabVisibility();
            }
        }
        /// <summary>
        /// Runs the base mode switch first, then, for Edit or Locked mode and users who are not
        /// supervisors, locks a fixed set of controls. Supervisors and other modes keep whatever
        /// the base switch left.
        /// </summary>
        protected override void OnAfterModeSwitch(SmartPanel.Mode mode)
        {
            base.OnAfterModeSwitch(mode);
            if (mode == SmartPanel.Mode.Edit || mode == SmartPanel.Mode.Locked) //for IR 15940/17329
            {
                if (!DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
                {
                    // cRL, cRk and cRJ stay read-only for non-supervisors in both Edit and Locked
                    // mode.
                    this.cRL.ReadOnly = cRk.ReadOnly = cRJ.ReadOnly = true;
                    // cRK and cRj are opened briefly so their own SwitchMode runs in a writable
                    // state, and are set read-only again afterwards, so their final state is
                    // read-only whatever SwitchMode leaves behind.
                    cRK.ReadOnly = cRj.ReadOnly = false;
                    cRj.SwitchMode(mode);
                    cRK.SwitchMode(mode);
                    cRK.ReadOnly = cRj.ReadOnly = true;

                    this.caseReviewsView.Enabled = false;

                    // Only in Edit mode are cqV, statusList and cqu made writable for
                    // non-supervisors; in Locked mode they are left as the base switch set them.
                    if (mode == SmartPanel.Mode.Edit)
                        this.cqV.ReadOnly = this.statusList.ReadOnly = this.cqu.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Saves the record and refreshes the screen from the result. Returns true at once when
        /// nothing changed. On a transfer error it passes error=true to the base and skips every UI
        /// refresh. Otherwise it updates the record list, titles, audit and losses, then lets the
        /// base decide the final result.
        /// </summary>
        protected override bool OnSave(bool error)
        {

            //call update on each of the controls on the parent tab
            foreach (DataColumn dataColumn in EntityDetailsDataSet.Tables[aja.aka.Cm()].Columns)
            {
                // Copies each control's value into incidentRow, one column at a time. The columns come
                // from the main table, so a field with no column is never written back.
                DataHelper.GetDataFromControl(ref incidentRow, dataColumn.ColumnName, this);

            }

            //All sub tables are updated here
            flagList.GetChanges();
            // These sub-list calls run before HasChanges below, so any rows they write into
            // EntityDetailsDataSet count toward whether a save happens; their return values are
            // not used.
            incidentDetailList.GetChangesWG(_recordSaveAction);
            incidentDetailList.GetChangesWG();
            //End


            //Nothing changed just return true
            if (!EntityDetailsDataSet.HasChanges())
                return true;

            //save changes to this record
            if (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Error)
            {
                // Returning here leaves titles, record list, audit and losses untouched, so the
                // screen still shows the values from before the failed save.
                error = true;
                return base.OnSave(error);
            }

            // Re-reads the main row after the transfer. The dataset may have been replaced through
            // the ref parameter, so the old incidentRow reference could be stale.
            incidentRow = EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0];

            // A folder image is chosen from column afK: cqi when its text equals the Yi string,
            // cqJ otherwise, including when the value is DBNull, which gives an empty string.
            Bitmap folderImage = (incidentRow[aja.aka.afK()].ToString() == aja.aka.Yi()) ? this.cqi : this.cqJ;

            // A FullSave is treated as the first save of a new record: the identifier is fetched
            // from the server and a new entry is added to the record list instead of updating the
            // selected one.
            if (_recordSaveAction == RecordSaveActions.FullSave)//this record was just saved for the first time! (ADD NEW)
            {
                PopulateRecordIdentifier();
                AddNewRowInRecordList(this.cqI, ContextRow.ID.ToString(), ContextRow.Title1, ContextRow.Title2, folderImage, incidentRow[aja.aka.Gb()].ToString(), ContextRow.AccessLevelDesc);
            }
            else // not a new record
            {
                // Title1 depends on field fl's visibility. When fl is hidden and column cc is not
                // empty, Title1 is crB's text followed by aDS, the cc value and aDs, for example
                // "X" + aDS + "Y" + aDs for text X and value Y. In every other case Title1 is
                // crB's text alone.
                if (!App.Host.CheckFieldVisibility(aja.aka.fl()))
                {
                    if (!string.IsNullOrEmpty(incidentRow[aja.aka.cc()].ToString()))
                        ContextRow.Title1 = crB.FieldText + aja.aka.aDS() + incidentRow[aja.aka.cc()].ToString() + aja.aka.aDs();//IR 6837.
                    else
                        ContextRow.Title1 = crB.FieldText;
                }
                else
                    ContextRow.Title1 = crB.FieldText;


                ContextRow.Title2 = cRz.FieldText;

                UpdateSelectedRowInRecordList(ContextRow.Title1, ContextRow.Title2, folderImage, incidentRow[aja.aka.Gb()].ToString(), ContextRow.AccessLevelDesc);
            }

            // The UDF clone is refreshed from row 0 of the main table, which is the same row
            // incidentRow was just re-read from.
            this.udfClone.GetChanges(EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0]); //Update current udf clone with changes

            RefreshUDFsChanges();

            UpdateTitleBanner(ContextRow.Title1, ContextRow.Title2);

            // The dirty state is cleared before the audit columns below are written; those writes
            // only change the local row and are not sent in another transfer.
            ResetDirtyState();

            //LockFileInformation entity fields won't be affected by the UI mappings, update manually
            if (incidentRow.Table.Columns.Contains(aja.aka.aGi()))
                this.LabelLockupEvaluation(incidentRow[aja.aka.aGi()].ToString());

            //update audit information after saving
            EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.xI()] = DateTime.Now;
            // Modified time and user are stamped locally from DateTime.Now and the current login,
            // not read back from the server, so the tooltip below shows client time.
            EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.aBn()] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;

            // The tooltip is four label/value pairs, each written as label + cW + value and joined
            // by Fk: labels aDT, aDt, aDU and aDu with columns aBM, RF, aBn and xI.
            this.auditControl.TooltipMessage(DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aDT(), aja.aka.a()) + aja.aka.cW() + EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.aBM()].ToString() + aja.aka.Fk() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aDt(), aja.aka.a()) + aja.aka.cW() + EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.RF()].ToString() + aja.aka.Fk() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aDU(), aja.aka.a()) + aja.aka.cW() + EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.aBn()].ToString() + aja.aka.Fk() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aDu(), aja.aka.a()) + aja.aka.cW() + EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.xI()].ToString());

            // The SetAuditInfo overload is chosen from the enum name of the save action: names
            // starting with the CD string get the overload that takes Title1.
            if (!_recordSaveAction.ToString().StartsWith(aja.aka.CD()))
                this.auditControl.SetAuditInfo(EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0],true);  // replace audit data with data fresh caught from database 
            else
                this.auditControl.SetAuditInfo(EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0], ContextRow.Title1);  // replace audit data with data fresh caught from database            

            // The losses list is rebuilt from a separate server request, because the save transfer
            // does not refresh summaryListView.
            GetLossesRefreshData();            
            
            // The total is only refreshed when the current login's privileges mark entity TC
            // visible, the same entity that gates the NL tab.
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[aja.aka.TC()].Visible)
                lossesView.UpdateTotalCount();

            // crO is hidden on every successful save, whichever save action was used.
            this.crO.Hide();
            error = false;

            // The error set just above is replaced by the base method's return value, and that
            // value is what this method returns.
            error = base.OnSave(error);

            // Notifications are only built when the base save returns true. The empty list passed
            // here is not used, because OnAfterSave builds a new list of its own.
            if (error)
                OnAfterSave(new List<DataForms.Common.NotificationPerson>());

            return error;
        }

        /// <summary>
        /// Requests data through target method qe with two parameters, the gf value and the record
        /// ID. When the response has a dataset, summaryListView is cleared and refilled from the
        /// response's qe table, but only when the local EntityDetailsDataSet also has a qe table. A
        /// null dataset leaves the list as it was.
        /// </summary>
        private void GetLossesRefreshData()
        {
            DataTransfer dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };//param used for updateting data from backend
            dt.TargetMethod = aja.aka.qe();
            dt.Parameters.Add(aja.aka.gf(), aja.aka.Cm());
            dt.Parameters.Add(aja.aka.cT(), ContextRow.ID.ToString());
            DataTransfer tempDT = DataHandle.Instance.GetDataForm(dt);
            if (tempDT.GetDataSet() != null)
            {
                this.summaryListView.Items.Clear();
                //loop through the lossesdata and populate the list view control
                if (EntityDetailsDataSet.Tables.Contains(aja.aka.qe()))
                {
                    foreach (DataRow row in tempDT.GetDataSet().Tables[aja.aka.qe()].Rows)
                        PopulateLossesList(row);
                }
            }        
        }

        /// <summary>
        /// Builds e-mail notifications from marks left in the RowError of rows in the ho and wo
        /// tables. Each handled row has its errors cleared so the same mark is not reported twice.
        /// Nothing happens when e-mail is disabled, and the base is only called when at least one
        /// entry was built.
        /// </summary>
        protected override void OnAfterSave(List<DataForms.Common.NotificationPerson> lstNotifications)
        {
            if (DataHandle.Instance.SetupInfo.EmailEnabled == false) return;

            lstNotifications = new List<DataForms.Common.NotificationPerson>();

            // The DataTableCollection name indexer returns null for a missing table, so this check
            // skips the pass when the ho table is absent.
            if (EntityDetailsDataSet.Tables[aja.aka.ho()] != null)
            {
                // index is only incremented for cK and cj rows, including a skipped
                // self-assignment, and becomes the suffix of each VCard ID. For rows marked cj,
                // cA, cK the IDs end in 1 and 2, and the cA row gets none.
                int index = 0;
                foreach (DataRow row in EntityDetailsDataSet.Tables[aja.aka.ho()].Rows)
                {
                    DataForms.Common.NotificationPerson personNotify = new DataForms.Common.NotificationPerson();
                    // The case title is the trimmed Ci column of the main row, or crB's value when
                    // that column is blank or only whitespace.
                    string caseTitle = (EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.Ci()].ToString().Trim().Length>0) ? EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.Ci()].ToString().Trim() : crB.FieldValue.ToString();

                    string rowError = row.RowError.Trim();
                    // The marker is compared after trimming the RowError. A row with any other
                    // mark, or none, is left untouched and keeps its RowError.
                    if (rowError == aja.aka.cA())
                    {
                            // This branch gets no VCard. Its name and ID come from the Hz and cr
                            // columns, not from the hA and cS columns used by the other two
                            // branches.
                            personNotify.PersonInvolvementType = DataForms.Common.NotificationPerson.InvolvementType.CompletedAssignment;
                            personNotify.SendNotification = false;
                            personNotify.PersonName = row[aja.aka.Hz()].ToString();
                            personNotify.EmailAddress = DataForms.Common.EmailUtility.GetEmail(row, aja.aka.cr());
                            personNotify.PersonID = row[aja.aka.cr()].ToString();
                            // The body fills format string cm with two parts: the assignment row
                            // rendered with cqL, and the first row of the dataset's first table
                            // rendered with cqK, the Ci and cQ columns and crB's value.
                            personNotify.MailBody = string.Format(aja.aka.cm(),
                                Zalterel.Common.CommonUtils.ReturnEmailBody(row, cqL, Zalterel.Common.EntityTypes.Incident,
                                                DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aGJ(), aja.aka.a()),
                                                        aja.aka.a(), aja.aka.a(), aja.aka.a()),
                                        Zalterel.Common.CommonUtils.ReturnEmailBody(row.Table.DataSet.Tables[0].Rows[0], cqK, Zalterel.Common.EntityTypes.Incident,
                                                        DataHandle.Instance.GetLanguageLabelbyID(aja.aka.Xo(), aja.aka.a()),
                                                aja.aka.Ci(), aja.aka.cQ(), crB.FieldValue.ToString()));

                            personNotify.MailSubject = string.Format(aja.aka.ck(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.Ux(), aja.aka.a()),
                                                                DataHandle.Instance.GetLanguageLabelbyID(aja.aka.fL(), aja.aka.a()), caseTitle);

                            row.ClearErrors();
                            lstNotifications.Add(personNotify);
                    }
                    else if (rowError == aja.aka.cK())
                    {
                            // index is raised before the self-assignment check, so a skipped row
                            // still uses up a number.
                            index++;
                            //New Investigator Assigned (notified means of new investigation)                           
                            if (row[aja.aka.cS()].ToString().ToLower().Trim() == DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToLower().Trim())
                                continue;//the current user is assigning him/her self

                            personNotify.PersonInvolvementType = DataForms.Common.NotificationPerson.InvolvementType.ModifiedAssignment;
                            personNotify.SendNotification = false;
                            personNotify.PersonName = row[aja.aka.hA()].ToString();
                            personNotify.PersonID = row[aja.aka.cS()].ToString();
                            //IR 12019 start
                            personNotify.MailBody = string.Format(aja.aka.cm(),
                                Zalterel.Common.CommonUtils.ReturnEmailBody(row, cqL, Zalterel.Common.EntityTypes.Incident,
                                                DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aGJ(), aja.aka.a()),
                                                        aja.aka.a(), aja.aka.a(), aja.aka.a()),
                                    Zalterel.Common.CommonUtils.ReturnEmailBody(row.Table.DataSet.Tables[0].Rows[0], cqK, Zalterel.Common.EntityTypes.Incident,
                                                        DataHandle.Instance.GetLanguageLabelbyID(aja.aka.Xo(), aja.aka.a()),
                                                            aja.aka.Ci(), aja.aka.cQ(), crB.FieldValue.ToString()));
                            //IR 12019 end
                            personNotify.MailSubject = string.Format(aja.aka.ck(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.UY(), aja.aka.a()),
                                                        DataHandle.Instance.GetLanguageLabelbyID(aja.aka.fL(), aja.aka.a()), caseTitle);
                            personNotify.EmailAddress = DataForms.Common.EmailUtility.GetEmail(row, aja.aka.cS());
                            // The VCard is made from a mail task built from columns CV, CU and Cv
                            // and the text Title1 + rf + InvolvementTypeLabel.
                            // InvolvementTypeLabel is read after PersonInvolvementType was set
                            // above. The task ID is aBZ + case title + xk + index.
                            personNotify.VCardAddress = DataForms.Common.EmailUtility.GetVCard(
                                Zalterel.Utilities.MiscUtils.CreateMailTask(row[aja.aka.CV()].ToString(), row[aja.aka.CU()].ToString(),
                                        ContextRow.Title1 + aja.aka.rf() + personNotify.InvolvementTypeLabel, row[aja.aka.Cv()].ToString()),
                            aja.aka.aBZ()+ caseTitle + aja.aka.xk() + index.ToString());

                            row.ClearErrors();
                            lstNotifications.Add(personNotify);
                    }
                    else if (rowError == aja.aka.cj())
                    {
                            // New assignments follow the same steps as modified ones, except that
                            // no self-assignment check is made.
                            index++;
                            personNotify.PersonInvolvementType = DataForms.Common.NotificationPerson.InvolvementType.NewAssignment;
                            personNotify.SendNotification = false;
                            personNotify.PersonName = row[aja.aka.hA()].ToString();
                            personNotify.PersonID = row[aja.aka.cS()].ToString();
                            personNotify.EmailAddress = DataForms.Common.EmailUtility.GetEmail(row, aja.aka.cS());
                            personNotify.MailBody = string.Format(aja.aka.cm(),
                                Zalterel.Common.CommonUtils.ReturnEmailBody(row, cqL, Zalterel.Common.EntityTypes.Incident,
                                                DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aGJ(), aja.aka.a()),
                                        aja.aka.a(), aja.aka.a(), aja.aka.a()),
                                    Zalterel.Common.CommonUtils.ReturnEmailBody(row.Table.DataSet.Tables[0].Rows[0], cqK, Zalterel.Common.EntityTypes.Incident,
                                                DataHandle.Instance.GetLanguageLabelbyID(aja.aka.Xo(), aja.aka.a()),
                                            aja.aka.Ci(), aja.aka.cQ(), crB.FieldValue.ToString()));

                            personNotify.MailSubject = string.Format(aja.aka.ck(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.Uy(), aja.aka.a()),
                                                            DataHandle.Instance.GetLanguageLabelbyID(aja.aka.fL(), aja.aka.a()), caseTitle);
                            personNotify.VCardAddress = DataForms.Common.EmailUtility.GetVCard(
                                Zalterel.Utilities.MiscUtils.CreateMailTask(row[aja.aka.CV()].ToString(), row[aja.aka.CU()].ToString(),
                                        ContextRow.Title1 + aja.aka.rf() + personNotify.InvolvementTypeLabel, row[aja.aka.Cv()].ToString()),
                                  aja.aka.aBZ()+ caseTitle + aja.aka.xk() + index.ToString());
                            row.ClearErrors();
                            lstNotifications.Add(personNotify);
                    }

                }
            }

            // The wo pass runs only when module fY is licensed and the wo table exists. It handles
            // only rows marked cj and builds no VCard.
            if (DataHandle.Instance.LicensedModules.ContainsKey(aja.aka.fY()) && EntityDetailsDataSet.Tables[aja.aka.wo()] != null) //IR 9176
            {
                foreach (DataRow row in EntityDetailsDataSet.Tables[aja.aka.wo()].Rows)
                {
                    DataForms.Common.NotificationPerson personNotify = new DataForms.Common.NotificationPerson();
                    if (row.RowError == aja.aka.cj())
                    {

                        personNotify.PersonInvolvementType = DataForms.Common.NotificationPerson.InvolvementType.AssignedInvestigation;
                        personNotify.EmailAddress = DataForms.Common.EmailUtility.GetEmail(row, aja.aka.wP());
                        personNotify.SendNotification = false;
                        personNotify.PersonID = row[aja.aka.wP()].ToString();
                        personNotify.PersonName = row[aja.aka.wt()].ToString();
                        personNotify.MailBody = string.Format(aja.aka.cm(),
                                                              Zalterel.Common.CommonUtils.ReturnEmailBody(row, cqk, Zalterel.Common.EntityTypes.Incident,
                                                        DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aDx(), aja.aka.a()),
                                                            aja.aka.a(), aja.aka.a(), aja.aka.a()),
                                        Zalterel.Common.CommonUtils.ReturnEmailBody(row.Table.DataSet.Tables[0].Rows[0], cqK, Zalterel.Common.EntityTypes.Incident,
                                                DataHandle.Instance.GetLanguageLabelbyID(aja.aka.Xo(), aja.aka.a()),
                                            aja.aka.Ci(), aja.aka.cQ(), crB.FieldValue.ToString()));

                        // Unlike caseTitle above, the subject here uses the untrimmed Ci value
                        // when it is not blank.
                        personNotify.MailSubject = string.Format(aja.aka.ck(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.UX(), aja.aka.a()),
                                                                DataHandle.Instance.GetLanguageLabelbyID(aja.aka.fL(), aja.aka.a()),
                                                                 (EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.Ci()].ToString().Trim().Length > 0) ? EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.Ci()].ToString() : crB.FieldValue.ToString());

                        lstNotifications.Add(personNotify);
                        row.ClearErrors();

                    }
                }
            }

            // Every entry built here has SendNotification set to false before it is handed to the
            // base method.
            if (lstNotifications.Count > 0)
                base.OnAfterSave(lstNotifications);//Base method will init email notification processing.

        }

        /// <summary>
        /// Mehtod to Process Logic before saving a form.
        /// </summary>
        protected override bool OnBeforeSave(bool error)
        {
            // The range is only checked when either date field changed. Otherwise the incoming
            // error value is returned as is, so a true passed in stays true.
            if (fromDateField.IsDirty() || toDateField.IsDirty())
            {
                // IR 12080
                if (!Zalterel.Utilities.DateRangeValidator.ValidateDate(toDateField.FieldText, fromDateField.FieldText))
                {
                    error = true;
                    string fromDateLabel = fromDateField.FieldLabel ;
                    string toDateLabel = toDateField.FieldLabel ;
                    string message1 = string.Format(aja.aka.YT() + DataHandle.Instance.GetLanguageLabelbyID(aja.aka.zS(), aja.aka.a()) + aja.aka.xz(), fromDateLabel, toDateLabel);
                    // After the message the first detail tab is selected and focus goes to the
                    // from-date field, so the user lands on the field to correct.
                    MessageBoxView.Show(string.Format(aja.aka.qB(), message1), aja.aka.aa(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182,true);
                    this.daDetailTabControl.Tabs[0].Selected = true; // form.selectedtabpage index is 0
                    fromDateField.Focus();
                }
            }
            return error;

        }

        /// <summary>
        /// Sends the delete through the normal save transfer with the current _recordSaveAction,
        /// then always hands the outcome to base.OnDelete.
        /// </summary>
        protected override bool OnDelete(string id, bool error)
        {
            // An Unchanged main row is marked Modified, so the row carries a Modified state into
            // DataTransferSave.
            if (EntityDetailsDataSet.Tables[0].Rows[0].RowState == DataRowState.Unchanged)
            {
                EntityDetailsDataSet.Tables[0].Rows[0].SetModified();
            }

            // When error is already true no transfer is made and the error is passed on to the
            // base unchanged.
            if (!error) //IR 10559
                error = DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Error;

            return base.OnDelete(id, error);
        }

        /// <summary>
        /// Only an OK from the options dialog calls method aBU in the Reports module, passing the
        /// record ID, the chosen report type and the whole dataset. base.OnPrint runs whether or
        /// not the dialog was confirmed.
        /// </summary>
        protected override void OnPrint()
        {
            var frmOptions = new FormIncidentReportOptions { Entity = EntityTypes.Incident };
            var res = frmOptions.ShowDialog();

            if (res == DialogResult.OK)
            {
                // make module call
                App.InvokeMethodEventArgs imArgs = new App.InvokeMethodEventArgs { TargetModule = App.SystemModule.Reports };
                object[] methodArgs = { ContextRow.ID.ToString(), frmOptions.ReportType, EntityDetailsDataSet};
                imArgs.MethodArgs = methodArgs;
                imArgs.TargetMethodName = aja.aka.aBU();

                // The host is marked busy only for the length of the InvokeMethod call.
                App.Host.SetBusy = true;
                App.Host.InvokeMethod(imArgs);
                App.Host.SetBusy = false;
            }

            base.OnPrint();
        }

        /// <summary>
        /// When e-mail is disabled a message is shown and the method returns before base.OnEmail.
        /// </summary>
        protected override void OnEmail()
        {
            if (!DataHandle.Instance.SetupInfo.EmailEnabled)
            {
                MessageBoxView.ShowByLabelId(aja.aka.hP(), aja.aka.aa(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                return;
            }
            var emailForm = new FormSendMail();


            // The send-mail form is only shown when the dataset exists; base.OnEmail runs either
            // way.
            if (EntityDetailsDataSet != null)
            {
                // set apporpriate subject and the body of the mail

                emailForm.Subject = string.Format(aja.aka.ck(), DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aDw(), aja.aka.a()),
                                                    DataHandle.Instance.GetLanguageLabelbyID(aja.aka.fL(), aja.aka.a()),
                                                    (EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.Ci()].ToString().Trim().Length > 0)?EntityDetailsDataSet.Tables[aja.aka.Cm()].Rows[0][aja.aka.Ci()].ToString().Trim() : crB.FieldValue.ToString());

                // The body is the main row rendered with cqK under label aGj, placed into format
                // string qB.
                emailForm.Body = string.Format(aja.aka.qB(), Zalterel.Common.CommonUtils.ReturnEmailBody(EntityDetailsDataSet.Tables[0].Rows[0],
                    cqK, Zalterel.Common.EntityTypes.Incident,
                            DataHandle.Instance.GetLanguageLabelbyID(aja.aka.aGj(), aja.aka.a()), aja.aka.Ci(), aja.aka.cQ(), crB.FieldValue.ToString()));

                emailForm.ShowDialog();

            }

            base.OnEmail();
        }

        /// <summary>
        /// On a clean call the lock flag, current user and time are written to incidentRow and
        /// saved with the LockRecord action. The transfer result becomes the error passed to the
        /// base, which always runs.
        /// </summary>
        protected override bool OnToggleLock(string id, bool locking, bool error)
        {
            if (!error)
            {
                incidentRow[aja.aka.aap()] = locking;
                incidentRow[aja.aka.MK()] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                incidentRow[aja.aka.ML()] = DateTime.Now;
                error = DataHelper.DataTransferSave(ref EntityDetailsDataSet, RecordSaveActions.LockRecord, ContextRow.ID.ToString()) == DataTransferStatus.Error;
            }
            return base.OnToggleLock(id, locking, error);

        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Called after a first save to load the server-assigned identifier. It sends a request for
        /// the current record ID and, when the status check passes, sets crB's value from column
        /// Ci, then Title1 from crB's display text and Title2 from column cQ. When the check fails
        /// the titles are left as they were.
        /// </summary>
        private void PopulateRecordIdentifier()
        {
            using (var recordDataTransfer = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey })
            {
                recordDataTransfer.TargetMethod = aja.aka.aar();
                recordDataTransfer.Parameters.Add(aja.aka.gf(), aja.aka.Cm());
                recordDataTransfer.Parameters.Add(aja.aka.aaS(), aja.aka.ND());
                recordDataTransfer.Parameters.Add(aja.aka.Cc(), aja.aka.aGK());
                recordDataTransfer.Parameters.Add(aja.aka.cT(), ContextRow.ID.ToString());

                DataTransfer responseRecordDataTransfer = DataHandle.Instance.GetDataForm(recordDataTransfer);

                if (Zalterel.Common.CommonUtils.DataTransferStatusCheck(responseRecordDataTransfer, Zalterel.Common.CommonUtils.DataTransferTask.SimpleDataRetrieve))
                {
                    crB.FieldValue = responseRecordDataTransfer.GetDataSet().Tables[aja.aka.Cm()].Rows[0][aja.aka.Ci()].ToString();
                    ContextRow.Title1 = crB.FieldText;
                    ContextRow.Title2 = responseRecordDataTransfer.GetDataSet().Tables[aja.aka.Cm()].Rows[0][aja.aka.cQ()].ToString();
                }

                // The response is disposed here, while the request is released by the using block.
                responseRecordDataTransfer.Dispose();
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Reports whether the view has no unsaved changes; any dirty state makes it return false.
        /// </summary>
        internal bool SaveAllowed()
        {
            return !IsDirty();
        }


        #endregion
    }
}
