/*
 * Shows a case's interviews in one grid by merging the officer and suspect interview tables, and
 * keeps those two source tables in step as rows are added, edited, sealed or removed. Populate
 * must run first: it stores the tables and context row, builds the combined table through
 * CombineDataTables, sets up the grid once, then formats and hides columns. Add and edit both go
 * through ShowEditor, which writes the narrative and seal fields back to the row. The two-argument
 * ManageRows then imports that row into the matching source table, and the one-argument ManageRows
 * copies the seal fields across by InterviewKey. A row is treated as an officer interview when its
 * table has the officer key column and that value is not DBNull; every other row is treated as a
 * suspect interview. Row selection drives the preview text, the seal audit label and which links
 * are visible, and SetRecordsInfo recomputes the header counts from the source tables.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;


namespace DataForms.Case
{
    /// <summary>
    /// Summary description for CaseViewInterviews.
    /// </summary>
    [DesignTimeVisible(false)]
    public class CaseViewInterviews : SubEntityView
    {
        /// <summary>
        /// The grid's table. When there is no officer table, this is the suspect table object
        /// itself rather than a copy, so rows added through the grid go straight into that table.
        /// </summary>
        private DataTable _dtInterviews; // Stores both Officer & Suspect Interview data
        private DataTable _dtOfficerInterviews; // Stores Officer Interview data
        private DataTable _dtSuspectInterviews; // Stores Suspect Interview data
        /// <summary>
        /// Set after the first Populate that has a suspect table, so SetupGrid and the header
        /// labels run only once for this control.
        /// </summary>
        private bool fullySetup;
        /// <summary>
        /// True only when the permission on suspect interviews, officer interviews and
        /// investigation narratives is other than none for all three. It controls the new-interview
        /// link and whether new suspect rows are imported into the suspect table.
        /// </summary>
        private bool _isUserPermissionSetforOfficerAndSuspectInterview;
        private IContainer components;
        private UltraTextEditor txtPreview;
        private Label lblSealInfo;

        public CaseViewInterviews()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // In design mode the constructor stops after building the controls, so no language
            // lookups or login data are touched.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

                
            //make all 3 visible
            lnkGoto.Visible = true;
            // All three links start visible; the seal link is narrowed by the login's seal
            // permission further down and again per row in OnRowSelected.
            lnkExtra1.Visible = lnkExtra2.Visible = lnkGoto.Visible = true;

            //ctl tabsequence
            lnkGoto.TabIndex = 7;
            // The resulting tab order is the seal link (6), then the goto link (7), then the read
            // link (8).
            lnkExtra1.TabIndex = 6;
            lnkExtra2.TabIndex = 8;


            //set lnkNewIncident,lnkNewLink auto size true
            lnkNewLink.AutoSize = true;
            lnkNewIncident.AutoSize = true;
            //assign link texts           
            lnkNewLink.Text = DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.LINK_TO, string.Empty);
            lnkNewIncident.Text = DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.NEW_INTERVIEW, string.Empty);

            //seal narrative
            lnkExtra1.AutoSize = true;
            lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE, string.Empty);

            //Read the Narrative
            lnkExtra2.Tag = SqlTables.CASENARRATIVE;
            // The read link's tag holds the case narrative table name.
            lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.READ_NARRATIVE, string.Empty);
            lnkExtra1.AutoSize = true;
            lnkExtra2.AutoSize = true;
            // Customized regarding setting visible to link (labels) "Seal Narrative & Read the Narrative".
            // according to permission in LoginInfo.
            if (!MiscUtils.IsInDesignMode)
            {
                // The seal link shows only for logins that are allowed to seal narratives.
                lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            }

        }
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // The base load runs before the design-mode check, so only the permission lookups
            // below are skipped in the designer.
            base.OnLoad(e);
            if (MiscUtils.IsInDesignMode)
                return;
            // On Load for permission
            _isUserPermissionSetforOfficerAndSuspectInterview = DataHandle.Instance.GetEntitySecurityInfo(SqlTables.SUSPECTINTERVIEW).PermissionSet != SecurityEntityInfo.Permissions.none &&
                DataHandle.Instance.GetEntitySecurityInfo(SqlTables.OFFICERINTERVIEW).PermissionSet != SecurityEntityInfo.Permissions.none &&
                DataHandle.Instance.GetEntitySecurityInfo(SqlTables.INVESTIGATIONNARRATIVES).PermissionSet != SecurityEntityInfo.Permissions.none;
            // The new-interview link appears only when all three entity permissions are present.
            lnkNewIncident.Visible = _isUserPermissionSetforOfficerAndSuspectInterview;
        }
        /// <summary>
        /// Called to store local references to the grid data and grid structure.
        /// </summary>
        /// <param name="dtOfficerInterviews">The Officer table to display in the grid</param>
        /// <param name="dtSuspectInterviews">The Suspect table to display in the grid.</param>
        /// <param name="dtLinkIncidentToCase">The link table linking the Suspect N Officer Interviews to the case.</param>
        /// <param name="crCaseContextRow">The context row information for the case.</param>
        internal void Populate(DataTable dtOfficerInterviews, DataTable dtSuspectInterviews, DataTable dtLinkIncidentToCase, ContextRowInfo crCaseContextRow)
        {
            // The references are stored first because CombineDataTables reads ContextRow and both
            // interview tables, and the add, edit and remove handlers later write into these same
            // table objects.
            ContextRow = crCaseContextRow;
            _dtLinkIncidentToCase = dtLinkIncidentToCase;
            _dtOfficerInterviews = dtOfficerInterviews;
            _dtSuspectInterviews = dtSuspectInterviews;

            // With no suspect table nothing is combined or displayed, but the references above
            // have already been replaced.
            if (_dtSuspectInterviews == null)
            {
                return;
            }

            // The combined table is rebuilt from the current source tables on every call.
            _dtInterviews = CombineDataTables();

            if (!fullySetup)
            {
                // The grid structure and the visibility and header labels are taken from the
                // suspect interview definition, even when officer rows are merged in.
                SetupGrid(SqlTables.SUSPECTINTERVIEW);

                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, SqlTables.SUSPECTINTERVIEW);
                daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                fullySetup = true;
            }

            // Clears the preview and the seal audit text left over from a previously selected row.
            txtPreview.Text = lblSealInfo.Text = string.Empty;
            lblSealInfo.Visible = false;

            PopulateData(_dtInterviews);

            // If the remove link is showing, the edit link is shown too; otherwise the edit link
            // keeps whatever visibility it already had.
            if (lnkRemoveSelectedLink.Visible == true)
            {
                lnkEditSelectedLink.Show();
            }

            //Added check for the Column to exist (BugFix-2155)
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseInterviews.INTERVIEWERCHARBADGE))
            {
                // Adds an unbound badge column with no header text when the data lacks one, so the
                // band always has a column under this name.
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(CaseInterviews.INTERVIEWERCHARBADGE).Header.Caption = string.Empty;
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseInterviews.INTERVIEWERDEPARTMENTASSOCIATION))
            {
                // Sizes the column to its content and centres its text.
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.INTERVIEWERDEPARTMENTASSOCIATION].PerformAutoResize();
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.INTERVIEWERDEPARTMENTASSOCIATION].CellAppearance.TextHAlignAsString = HAlign.Center.ToString();
            }

            // This test is made on the combined table's columns, and the band column of the same
            // name is then used directly.
            if (_dtInterviews.Columns.Contains(CaseInterviews.INTERVIEWERDEPARTMENT))
            {
                // Shown as the interview date using the current culture's short date and short
                // time patterns, for example "M/d/yyyy h:mm tt" under en-US.
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.INTERVIEWERDEPARTMENT].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.INTERVIEWERDEPARTMENT].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.INTERVIEW_DATE, string.Empty);
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.INTERVIEWERDEPARTMENT].PerformAutoResize();
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.INTERVIEWERDEPARTMENT].CellAppearance.TextHAlignAsString = HAlign.Center.ToString();
            }

            // Added to hide the followings:
            //Added check for the Column to exist (BugFix-2155)
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseInterviews.ADDITIONALTEXTPICTURES))
            {
                // From here on, key, narrative and attachment columns stay in the data for the
                // handlers below but are hidden from the grid.
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.ADDITIONALTEXTPICTURES].Hidden = true;
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseInterviews.ADDITIONALTEXTPICTURESONXML))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.ADDITIONALTEXTPICTURESONXML].Hidden = true;
            }

            if (_dtInterviews.Columns.Contains(CaseInterviews.INTERVIEWERDEFAULTLEAD))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.INTERVIEWERDEFAULTLEAD].Hidden = true;
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CaseInterviews.INTERVIEWERKEY))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.INTERVIEWERKEY].Hidden = true;
            }

            if (_dtInterviews.Columns.Contains(CaseInterviews.LONGNARRATIVE))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.LONGNARRATIVE].Hidden = true;
            }

            if (_dtInterviews.Columns.Contains(CaseInterviews.NARRATIVE))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.NARRATIVE].Hidden = true;
            }

            if (_dtInterviews.Columns.Contains(CaseInterviews.OFFICERINTERVIEWKEY))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CaseInterviews.OFFICERINTERVIEWKEY].Hidden = true;
            }

            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.INTERVIEWS, string.Empty) + " ({0})", _dtInterviews.Rows.Count);

            // Replaces the plain total set just above with a breakdown of officer and suspect
            // counts.
            SetRecordsInfo();
        }
        /// <summary>
        /// Sets the default values.
        /// </summary>
        /// <param name="drNew">The new row to initialize.</param>
        protected override void OnGridItemAdd(DataRow drNew)
        {
            // New rows start unsealed with an empty interviewer key. The timestamp is local time
            // minus the login's GMT offset in minutes, so an offset of 300 at 14:00 gives 09:00.
            drNew[CaseInterviews.SEALSTATUS] = false;
            drNew[CaseInterviews.INTERVIEWERKEY] = Guid.Empty;
            drNew[CaseInterviews.INTERVIEWERDEFAULTLEAD] = DateTime.Now.AddMinutes(-DataHandle.Instance.CurrentLoginInfo.GMTOffset);
            // The row is added to the grid table only when the editor returns OK; on cancel it
            // stays detached and the source tables are untouched.
            if (ShowEditor(drNew) == DialogResult.OK)
            {
                _dtInterviews.Rows.Add(drNew);

                // The officer key decides which source table receives the copy. A new row with
                // DBNull in that column is filed as a suspect interview.
                if (drNew.Table.Columns.Contains(CaseInterviews.OFFICERINTERVIEWKEY) && drNew[CaseInterviews.OFFICERINTERVIEWKEY] != DBNull.Value)
                {
                    ManageRows(ref drNew, EntityTypes.Officer);
                }
                else
                {
                    ManageRows(ref drNew, EntityTypes.Suspect);
                }

                SetRecordsInfo();
            }
            // The base handler is called whether the editor was confirmed or cancelled.
            base.OnGridItemAdd(drNew);
        }
        /// <summary>
        /// handles the goto button clicked
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnGotoClicked(DataRow dr)
        {
            // Asks the host to run DisplayRecordInfo in the incident-information module with the
            // table name and key. The two checks are independent, so a row holding both keys
            // triggers two calls, the officer record first.
            if (dr.Table.Columns.Contains(CaseInterviews.OFFICERINTERVIEWKEY) && dr[CaseInterviews.OFFICERINTERVIEWKEY] != DBNull.Value)
            {
                InvokeMethodEventArgs ima = new InvokeMethodEventArgs();
                ima.TargetModule = SystemModule.IncidentInformation;
                string[] args = { SqlTables.OFFICERINTERVIEW, dr[CaseInterviews.OFFICERINTERVIEWKEY].ToString() };
                ima.MethodArgs = args;
                ima.TargetMethodName = "DisplayRecordInfo";
                Host.InvokeMethod(ima);
            }
            if (dr.Table.Columns.Contains(CaseInterviews.INVESTIGATIONPERSONKEY) && dr[CaseInterviews.INVESTIGATIONPERSONKEY] != DBNull.Value)
            {
                InvokeMethodEventArgs ima = new InvokeMethodEventArgs();
                ima.TargetModule = SystemModule.IncidentInformation;
                string[] args = { SqlTables.SUSPECTINTERVIEW, dr[CaseInterviews.INVESTIGATIONPERSONKEY].ToString() };
                ima.MethodArgs = args;
                ima.TargetMethodName = "DisplayRecordInfo";
                Host.InvokeMethod(ima);
            }
            base.OnGotoClicked(dr);
        }
        /// <summary>
        /// handles Seal Narrative button click
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnExtraLinkClicked(DataRow dr)
        {
            // A DBNull status is treated as unsealed so that the toggle below can cast it to bool.
            if (dr[CaseInterviews.SEALSTATUS] == DBNull.Value)
            {
                dr[CaseInterviews.SEALSTATUS] = false;
            }
            dr[CaseInterviews.SEALSTATUS] = !(bool)dr[CaseInterviews.SEALSTATUS];
            // The link's current text decides the direction. While it reads as the seal text, the
            // current user and local time are stamped; otherwise both are cleared. This relies on
            // OnRowSelected or ShowEditor having set the text for this row.
            if (lnkExtra1.Text == DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_LINK_TEXT, string.Empty))
            {
                dr[CaseInterviews.SEALDBY] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                dr[CaseInterviews.SEALDON] = DateTime.Now;
            }
            else
            {
                dr[CaseInterviews.SEALDBY] = string.Empty;
                dr[CaseInterviews.SEALDON] = DBNull.Value;
            }
            // Copies the new seal fields to the matching row in the officer or suspect table.
            ManageRows(ref dr);
            // Flips the link text so the next click reverses this one.
            lnkExtra1.Text = (bool)dr[CaseInterviews.SEALSTATUS] ? DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.UNSEAL_NARRATIVE_LINK_TEXT, string.Empty) : DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_LINK_TEXT, string.Empty);

        }
        /// <summary>
        /// Manage the datarows for the merge settings of seal narrative & read narrative buttons.
        /// </summary>
        /// <param name="dr">input:row object</param>
        private void ManageRows(ref DataRow dr)
        {
            DataRow[] dRow;
            // Finds the source row whose InterviewKey equals this row's
            // CaseSuspectInterview.INTERVIEWERKEY value, quoted into a Select filter string. The
            // choice of table follows the officer-key rule.
            if (dr.Table.Columns.Contains(CaseInterviews.OFFICERINTERVIEWKEY) && dr[CaseInterviews.OFFICERINTERVIEWKEY] != DBNull.Value)
            {
                //Bugfix-2155 -(changed key to interviewer instead of OfficerInterviewKey)
                dRow = _dtOfficerInterviews.Select("InterviewKey = '" + dr[CaseSuspectInterview.INTERVIEWERKEY]?.ToString() + "'");
            }
            else
            {
                dRow = _dtSuspectInterviews.Select("InterviewKey = '" + dr[CaseSuspectInterview.INTERVIEWERKEY]?.ToString() + "'");
            }
            // With no match the source table is left unchanged; with several matches only the
            // first is updated.
            if (dRow.Length != 0)
            {
                dRow[0][CaseInterviews.SEALSTATUS] = dr[CaseInterviews.SEALSTATUS];
                dRow[0][CaseInterviews.SEALDBY] = dr[CaseInterviews.SEALDBY];
                dRow[0][CaseInterviews.SEALDON] = dr[CaseInterviews.SEALDON];
            }
        }
        /// <summary>
        /// handles grid edit button clicked
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnGridItemEdit(DataRow dr)
        {
            // A null row is ignored, and the base handler is not called in that case.
            if (dr == null)
            {
                return;
            }
            // The source tables and the preview change only when the editor is confirmed.
            if (ShowEditor(dr) == DialogResult.OK)
            {
                if (dr.Table.Columns.Contains(CaseInterviews.OFFICERINTERVIEWKEY) && dr[CaseInterviews.OFFICERINTERVIEWKEY] != DBNull.Value)
                {
                    ManageRows(ref dr, EntityTypes.Officer);
                }
                else
                {
                    ManageRows(ref dr, EntityTypes.Suspect);
                }
                // Shows the long narrative that ShowEditor has already cut to at most 497
                // characters plus an ellipsis, then converts its line breaks for the summary box.
                txtPreview.Text = dr[CaseInterviews.LONGNARRATIVE].ToString();
                txtPreview.Text = StringUtil.SummaryNewLineConverter(txtPreview.Text);
            }

            base.OnGridItemEdit(dr);
        }
        /// <summary>
        /// handles grid row remove button clicked
        /// </summary>
        /// <param name="drRemove"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Deletes the matching source row so the removal shows in that table's row state. A
            // source row with the same key must exist, because indexing [0] on an empty Select
            // result throws.
            if (drRemove.Table.Columns.Contains(CaseInterviews.OFFICERINTERVIEWKEY) && drRemove[CaseInterviews.OFFICERINTERVIEWKEY] != DBNull.Value)
            {
                //Remove the row from the common table used for audit
                _dtOfficerInterviews.Select("InterviewKey = '" + drRemove[CaseSuspectInterview.INTERVIEWERKEY]?.ToString() + "'")[0].Delete();
                // The incoming error flag is replaced with false on both paths before it is passed
                // to the base handler.
                error = false;
            }
            else
            {
                //Remove the row from the common table used for audit
                _dtSuspectInterviews.Select("InterviewKey = '" + drRemove[CaseSuspectInterview.INTERVIEWERKEY]?.ToString() + "'")[0].Delete();
                error = false;
            }

            // The counts use current rows only, so the deleted source row drops out of the header
            // at once.
            SetRecordsInfo();

            return base.OnGridItemRemove(drRemove, error);
        }

        protected override void OnRowSelected(DataRow dr)
        {
            txtPreview.Text = string.Empty;
            // Preview truncation works like this: a 1,000-character narrative shows its first 497
            // characters plus "…", 498 in all, while a 200-character narrative is shown in full.
            if (!string.IsNullOrEmpty(dr[CaseInterviews.LONGNARRATIVE].ToString()))
            {
                txtPreview.Text = dr[CaseInterviews.LONGNARRATIVE].ToString().Length >= 497 ? dr[CaseInterviews.LONGNARRATIVE].ToString().Substring(0, 497) + "…" : dr[CaseInterviews.LONGNARRATIVE].ToString().Substring(0, dr[CaseInterviews.LONGNARRATIVE].ToString().Length);
            }
            txtPreview.Text = StringUtil.SummaryNewLineConverter(txtPreview.Text);


            // The seal link offers "unseal" for sealed rows and "seal" for unsealed rows or rows
            // whose status is DBNull.
            if (dr[CaseInterviews.SEALSTATUS] != DBNull.Value)
            {
                lnkExtra1.Text = (bool)dr[CaseInterviews.SEALSTATUS] ? DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.UNSEAL_NARRATIVE_LINK_TEXT, string.Empty) : DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_LINK_TEXT, string.Empty);
            }
            else
            {
                lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_LINK_TEXT, string.Empty);
            }
            // A sealed row can be unsealed only while it has pending changes and only by a login
            // that is allowed to seal. Unsealed rows show the link whenever the login allows
            // sealing.
            if (lnkExtra1.Text == DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.UNSEAL_NARRATIVE_LINK_TEXT, string.Empty))
            {
                lnkExtra1.Visible = dr.RowState != DataRowState.Unchanged && DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            }
            else
            {
                lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            }

            lnkRemoveSelectedLink.Visible = lnkExtra1.Visible;

            // Sealed rows with no pending changes lose the edit and remove links; any row that has
            // been added or modified keeps both.
            if (dr.RowState == DataRowState.Unchanged)
            {
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = !(dr[CaseInterviews.SEALSTATUS] != DBNull.Value && (bool)dr[CaseInterviews.SEALSTATUS]);
            }
            else
            {
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = true;
            }

            // The audit text is built from the user label, a space, the date label and then the
            // seal time as {1}. The sealer, passed as {0}, appears only if one of the two labels
            // contains {0}.
            if (dr[CaseInterviews.SEALSTATUS] != DBNull.Value && (bool)dr[CaseInterviews.SEALSTATUS])
            {
                lblSealInfo.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_AUDIT_MESSAGE_USER, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_AUDIT_MESSAGE_DATE, string.Empty) + " {1}", dr[CaseInterviews.SEALDBY], dr[CaseInterviews.SEALDON]);
                lblSealInfo.Visible = true;
            }
            else
            {
                lblSealInfo.Visible = false;
            }
        }

        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            // The incoming value is ignored: double-click is allowed only when the edit link is
            // visible.
            allowDoubleClick = lnkEditSelectedLink.Visible;
            return base.OnBeforeDoubleClick(allowDoubleClick);
        }
        /// <summary>
        /// Recalculates the count based on rows that are marked as just deleted.
        /// </summary>
        private void SetRecordsInfo()
        {
            // Only current rows are counted, so deleted rows that are not yet accepted are
            // excluded. For example, 2 officer rows and 3 suspect rows give "<Interviews> (5
            // <Officers> 2 <Suspects> 3)" with the localized labels.
            int intOfficerInterviewCount = CommonUtils.GetRowCount(_dtOfficerInterviews, DataViewRowState.CurrentRows);
            int intSuspectInterviewCount = CommonUtils.GetRowCount(_dtSuspectInterviews, DataViewRowState.CurrentRows);
            if (_dtOfficerInterviews != null)
            {
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.INTERVIEWS, string.Empty) + " ({0} " +
                    DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.OFFICERS1, string.Empty) + " {1} " +
                    DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SUSPECTS, string.Empty) + " {2})", intOfficerInterviewCount + intSuspectInterviewCount, intOfficerInterviewCount, intSuspectInterviewCount);
            }
            else
            {
                // Without an officer table, the header shows only the total followed by the
                // suspects label.
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.INTERVIEWS, string.Empty) + " ({0} " +
                    DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SUSPECTS, string.Empty) + ")", intOfficerInterviewCount + intSuspectInterviewCount, intSuspectInterviewCount);
            }
        }
        #region "Local Functions"
        /// <summary>
        /// Returns the suspect table itself when there is no officer table. Otherwise it copies the
        /// officer table, sets the badge column caption, accepts changes, and merges the suspect
        /// rows in with preserveChanges false, adding any columns the copy lacks. The final
        /// AcceptChanges marks every combined row Unchanged, which OnRowSelected relies on to lock
        /// sealed rows.
        /// </summary>
        private DataTable CombineDataTables()
        {
            if (_dtOfficerInterviews == null)
            {
                return _dtSuspectInterviews;
            }
            DataTable tblCopyOfOfficerInterview = _dtOfficerInterviews.Copy();
            tblCopyOfOfficerInterview.Columns[CaseSuspectInterview.INTERVIEWERCHARBADGE].Caption = DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.OFFICER_12_35_AKA, string.Empty);
            tblCopyOfOfficerInterview.AcceptChanges();
            tblCopyOfOfficerInterview.Merge(_dtSuspectInterviews, false, MissingSchemaAction.Add);

            foreach (DataRow dr in tblCopyOfOfficerInterview.Rows)
            {
                // Rows whose person key matches the case context ID get the context's first title
                // in the badge column. Officer rows normally hold DBNull there after the merge, so
                // they are not matched.
                if (dr[CaseSuspectInterview.INVESTIGATIONPERSONKEY].ToString() == ContextRow.ID.ToString())
                {
                    dr[CaseSuspectInterview.INTERVIEWERCHARBADGE] = ContextRow.Title1;
                }
            }
            tblCopyOfOfficerInterview.AcceptChanges();
            return tblCopyOfOfficerInterview;
        }
        /// <summary>
        /// This is for Seal Narrative Link Button Configuration.
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="entityType"></param>
        private void ManageRows(ref DataRow dr, EntityTypes entityType)
        {
            // Suspect rows are tied to the case by writing the context ID into the person key and
            // the context's first title into the badge column, when that column exists.
            if (entityType == EntityTypes.Suspect)
            {
                dr[CaseSuspectInterview.INVESTIGATIONPERSONKEY] = ContextRow.ID;
                if (dr.Table.Columns.Contains(CaseInterviews.INTERVIEWERCHARBADGE))
                {
                    dr[CaseInterviews.INTERVIEWERCHARBADGE] = ContextRow.Title1;
                }
                // Suspect rows reach the suspect table only when all three permissions are
                // present, while officer rows are always copied into the officer table.
                if (_isUserPermissionSetforOfficerAndSuspectInterview)
                {
                    //Wherever the Interview is added (through case or incident) the same has to be reflected in Suspect Interview tab
                    CommonUtils.CheckAndClearRow(ref _dtSuspectInterviews, dr);
                    // ImportRow adds a copy of the row, with its values and row state, to the
                    // source table after CheckAndClearRow has been called for it.
                    _dtSuspectInterviews.ImportRow(dr);
                }
            }
            else if (entityType == EntityTypes.Officer)
            {
                CommonUtils.CheckAndClearRow(ref _dtOfficerInterviews, dr);
                _dtOfficerInterviews.ImportRow(dr);
            }

            //Merge the datatables to reflect in the Interview tab as merging is happening only when (+,x) mark appear in the incident which is not a case.
            ManageRows(ref dr);
            // The remove link is shown after every confirmed add or edit.
            lnkRemoveSelectedLink.Visible = true;
        }
        /// <summary>
        /// Show the Interview editor
        /// </summary>
        /// <param name="dr">The row to edit</param>
        /// <returns>The evaluated dialog box</returns>
        private DialogResult ShowEditor(DataRow dr)
        {
            // Cancel is returned unless the dialog itself returns something else.
            DialogResult retVal = DialogResult.Cancel;

            string expTableName = string.Empty;
            if ((dr.Table.Columns.Contains(CaseInterviews.OFFICERINTERVIEWKEY) && dr[CaseInterviews.OFFICERINTERVIEWKEY] != DBNull.Value))
            {
                expTableName = SqlTables.OFFICERINTERVIEW;
            }
            else
            {
                expTableName = SqlTables.SUSPECTINTERVIEW;
            }

            // Called with the table name chosen by the officer-key rule, before the editor's
            // starting text is picked below, so any columns it fills are visible to the editor.
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref dr, expTableName);

            EntityTypes _entityType = EntityTypes.Suspect;
            if ((dr.Table.Columns.Contains(CaseInterviews.OFFICERINTERVIEWKEY) && dr[CaseInterviews.OFFICERINTERVIEWKEY] != DBNull.Value))
            {
                _entityType = EntityTypes.Officer;
            }

            using (FormInterviewEditor fmEditor = new FormInterviewEditor(_entityType))
            {
                // Only one text form is handed to the editor, in this priority: the Word-format
                // bytes, then the rich text, then the plain narrative.
                if (dr.Table.Columns.Contains(CaseInterviews.WORDFORMATTEXT) && dr[CaseInterviews.WORDFORMATTEXT] != DBNull.Value)
                {
                    fmEditor.WordFormatText = dr[CaseInterviews.WORDFORMATTEXT] as byte[];
                }
                else if (dr.Table.Columns.Contains(CaseInterviews.RICHNARRATIVE) && dr[CaseInterviews.RICHNARRATIVE] != DBNull.Value)
                {
                    fmEditor.RichFormatText = dr[CaseInterviews.RICHNARRATIVE] as string;
                }
                else if (dr.Table.Columns.Contains(CaseInterviews.NARRATIVE) && dr[CaseInterviews.NARRATIVE] != DBNull.Value)
                {
                    fmEditor.FieldText = dr[CaseInterviews.NARRATIVE] as string;
                }

                fmEditor.LoadData(dr, Mode);
                // Only new or detached rows get the login's default font.
                if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Detached)
                {
                    fmEditor.ApplyDefaultFontInfo(DataHandle.Instance.CurrentLoginInfo.FontInfo.ToString());
                }

                fmEditor.StartPosition = FormStartPosition.CenterParent;
                retVal = fmEditor.ShowDialog(this);
                if (retVal == DialogResult.OK)
                {
                    // On OK, all three text forms and the seal flag are written back to the row,
                    // replacing what was there before.
                    dr[CaseInterviews.NARRATIVE] = fmEditor.FieldText;
                    dr[CaseInterviews.RICHNARRATIVE] = fmEditor.RichFormatText;
                    dr[CaseInterviews.WORDFORMATTEXT] = fmEditor.WordFormatText;
                    dr[CaseInterviews.SEALSTATUS] = fmEditor.IsSealed;
                    // Sealing through the editor stamps the current user and local time and shows
                    // the audit label; leaving the narrative unsealed clears both fields and hides
                    // the label.
                    if (dr[CaseInterviews.SEALSTATUS] != DBNull.Value && (bool)dr[CaseInterviews.SEALSTATUS])
                    {
                        dr[CaseInterviews.SEALDBY] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                        dr[CaseInterviews.SEALDON] = DateTime.Now;
                        lblSealInfo.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_AUDIT_MESSAGE_USER, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_AUDIT_MESSAGE_DATE, string.Empty) + " {1}", dr[CaseInterviews.SEALDBY], dr[CaseInterviews.SEALDON]);
                        lblSealInfo.Visible = true;
                    }
                    else
                    {
                        lblSealInfo.Text = string.Empty;
                        lblSealInfo.Visible = false;
                        dr[CaseInterviews.SEALDBY] = string.Empty;
                        dr[CaseInterviews.SEALDON] = DBNull.Value;
                    }
                    //Label text change for Seal Narrative button
                    if (dr[CaseInterviews.SEALSTATUS] != DBNull.Value)
                    {
                        lnkExtra1.Text = (bool)dr[CaseInterviews.SEALSTATUS] ? DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.UNSEAL_NARRATIVE_LINK_TEXT, string.Empty) : DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_LINK_TEXT, string.Empty);
                    }
                    else
                    {
                        lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(CommonLanguageTags.SEAL_NARRATIVE_LINK_TEXT, string.Empty);
                    }

                    // The long narrative is cut to at most 497 characters plus "…". An empty
                    // editor text leaves the previous long narrative unchanged.
                    if (!string.IsNullOrEmpty(fmEditor.FieldText))
                    {
                        dr[CaseInterviews.LONGNARRATIVE] = fmEditor.FieldText.Length >= 497 ? fmEditor.FieldText.Substring(0, 497) + "…" : fmEditor.FieldText.Substring(0, fmEditor.FieldText.Length);
                    }
                }
            }
            return retVal;
        }
        #endregion

        /// <summary>
        /// This is for Read Narrative Link Button Configuration.
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            // Opens the narrative reader with this view's navigation delegate so the reader can
            // step through the grid's rows.
            using (FormNarrativeReader frmNarrativeReader = new FormNarrativeReader(dr, SqlTables.EIREINTNARRATIVES))
            {
                frmNarrativeReader.ReadDataColumnDelegate = new FormNarrativeReader.ReadDataColumn(ReadDataColumnDelegate);
                frmNarrativeReader.StartPosition = FormStartPosition.CenterParent;
                frmNarrativeReader.ShowDialog();
            }
            base.OnExtraLink2Clicked(dr);
        }
        /// <summary>
        /// Shows the next or previous record in the form editor.
        /// </summary>
        /// <param name="dr">The row to update.</param>
        /// <param name="recordToPick">Whether we should show the next or previous record.</param>
        /// <param name="makeNavButtonsVisible"></param>
        /// <param name="isFirstOrLast"></param>
        private void ReadDataColumnDelegate(ref DataRow dr, RecordToPick recordToPick, ref bool makeNavButtonsVisible, ref bool isFirstOrLast)
        {
            // Does nothing when there is no row or no active grid row. Next and Previous move the
            // active row by one only if that stays inside the top-level row collection, so at
            // either end the active row stays where it is.
            if (dr == null || daGridCtrl.ActiveRow == null)
            {
                return;
            }

            if (recordToPick == RecordToPick.Next)
            {
                if (daGridCtrl.ActiveRow.Index < (((daGridCtrl.Rows) as DisposableObjectCollectionBase).Count - 1))
                {
                    daGridCtrl.ActiveRow = (daGridCtrl.Rows as DisposableObjectCollectionBase).GetItem(daGridCtrl.ActiveRow.Index + 1) as UltraGridRow;
                }
            }
            else if (recordToPick == RecordToPick.Previous)
            {
                if (daGridCtrl.ActiveRow.Index > 0)
                {
                    daGridCtrl.ActiveRow = (daGridCtrl.Rows as DisposableObjectCollectionBase).GetItem(daGridCtrl.ActiveRow.Index - 1) as UltraGridRow;
                }
            }
            else if (recordToPick == RecordToPick.None)
            {
                if (daGridCtrl.ActiveRow.Index == 0)
                {
                    makeNavButtonsVisible = false;
                }
            }
            // Sets the navigation flags. With 3 rows, index 0 gives visible true and first/last
            // false, index 1 gives both false, and index 2 gives visible false and first/last
            // true. A single row gives both true.
            if (daGridCtrl.ActiveRow.Index == 0 && (daGridCtrl.Rows as DisposableObjectCollectionBase).Count == 1)
            {
                makeNavButtonsVisible = isFirstOrLast = true;
            }
            else if (daGridCtrl.ActiveRow.Index == 0 && (daGridCtrl.Rows as DisposableObjectCollectionBase).Count > 0)
            {
                makeNavButtonsVisible = true;
                isFirstOrLast = !makeNavButtonsVisible;
            }
            else if ((daGridCtrl.ActiveRow.Index != 0) && daGridCtrl.ActiveRow.Index != (((daGridCtrl.Rows) as DisposableObjectCollectionBase).Count - 1))
            {
                makeNavButtonsVisible = isFirstOrLast = false;
            }
            else if (daGridCtrl.ActiveRow.Index != 0 && daGridCtrl.ActiveRow.Index == (((daGridCtrl.Rows) as DisposableObjectCollectionBase).Count - 1))
            {
                makeNavButtonsVisible = false;
                isFirstOrLast = !makeNavButtonsVisible;
            }

            // The active grid row's key is looked up in the grid's data source table. With no
            // match, the method returns without changing dr or the preview.
            DataRow[] drs = (daGridCtrl.DataSource as DataTable).Select("InterviewKey = '" + daGridCtrl.ActiveRow.Cells[CaseSuspectInterview.INTERVIEWERKEY].Value.ToString() + "'");
            if (drs.Length == 0)
            {
                return;
            }
            dr = drs[0];

            string expTableName = string.Empty;
            if (dr.Table.Columns.Contains(CaseInterviews.OFFICERINTERVIEWKEY) && dr[CaseInterviews.OFFICERINTERVIEWKEY] != DBNull.Value)
            {
                expTableName = SqlTables.OFFICERINTERVIEW;
            }
            else
            {
                expTableName = SqlTables.SUSPECTINTERVIEW;
            }

            // The row is refreshed the same way as in ShowEditor before its long narrative is
            // previewed.
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref dr, expTableName);
            // Uses the same 497-character cut as OnRowSelected. If the long narrative is empty,
            // the previous preview text is kept and only its line breaks are converted.
            if (!string.IsNullOrEmpty(dr[CaseInterviews.LONGNARRATIVE].ToString()))
            {
                txtPreview.Text = dr[CaseInterviews.LONGNARRATIVE].ToString().Length >= 497 ? dr[CaseInterviews.LONGNARRATIVE].ToString().Substring(0, 497) + "…" : dr[CaseInterviews.LONGNARRATIVE].ToString().Substring(0, dr[CaseInterviews.LONGNARRATIVE].ToString().Length);
            }
            txtPreview.Text = StringUtil.SummaryNewLineConverter(txtPreview.Text);
            //This mirrors display to the audit information.
            PopulateAuditInfo(dr);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the rest is left to the base
            // Dispose.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Places the read-only preview box and the hidden seal label inside the inherited preview
        /// panel, and styles the inherited grid for single-row selection with no in-grid add,
        /// delete or update and multi-column sorting on header click.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DesigntimeHackBand", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.txtPreview = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSealInfo = new System.Windows.Forms.Label();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.txtPreview);
            this.previewPanel.Controls.Add(this.lblSealInfo);
            this.previewPanel.Location = new System.Drawing.Point(0, 524);
            this.previewPanel.Size = new System.Drawing.Size(550, 141);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 522);
            this.splitter1.Size = new System.Drawing.Size(550, 1);
            // 
            // daGridCtrl
            // 
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance18;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance2.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(550, 451);
            // 
            // txtPreview
            // 
            this.txtPreview.AcceptsReturn = true;
            this.txtPreview.AlwaysInEditMode = true;
            appearance11.BorderColor = System.Drawing.Color.DarkGray;
            this.txtPreview.Appearance = appearance11;
            this.txtPreview.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPreview.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPreview.Location = new System.Drawing.Point(0, 23);
            this.txtPreview.MinimumSize = new System.Drawing.Size(806, 117);
            this.txtPreview.Multiline = true;
            this.txtPreview.Name = "txtPreview";
            appearance12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPreview.NullTextAppearance = appearance12;
            this.txtPreview.ReadOnly = true;
            this.txtPreview.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPreview.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPreview.ShowOverflowIndicator = true;
            this.txtPreview.Size = new System.Drawing.Size(806, 118);
            this.txtPreview.TabIndex = 4;
            // 
            // lblSealInfo
            // 
            this.lblSealInfo.BackColor = System.Drawing.SystemColors.Info;
            this.lblSealInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSealInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSealInfo.Location = new System.Drawing.Point(0, 0);
            this.lblSealInfo.Name = "lblSealInfo";
            this.lblSealInfo.Size = new System.Drawing.Size(550, 23);
            this.lblSealInfo.TabIndex = 5;
            this.lblSealInfo.Text = "label1";
            this.lblSealInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSealInfo.Visible = false;
            // 
            // CaseViewInterviews
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CaseViewInterviews";
            this.Size = new System.Drawing.Size(550, 690);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
