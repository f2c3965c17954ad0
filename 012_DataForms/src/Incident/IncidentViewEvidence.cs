/*
 * Shows a read-only grid of evidence rows for a parent record, with a preview area for a photo, a
 * type name and a description, and lets the user add, edit or remove rows through a modal editing
 * dialog. PopulateData must run before any grid action: it picks the evidence kind from the
 * reference text, stores the evidence and approver tables, formats the grid once, binds the data
 * and refreshes the caption. The add and edit overrides set m_FormState and then call
 * EditChainOfCustodyEvidence, which reads that mode. Each successful add or edit, and every
 * remove, ends in PopulateText refreshing the total-count caption.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.UI;
using Zalterel.Data;

namespace DataForms.Incident
{
    [DesignTimeVisible(false)]
    public partial class IncidentViewEvidence : SubEntityView
    {
        /// <summary>
        /// Evidence kind chosen in PopulateData; OnGridItemAdd reads it to decide which key columns
        /// a new row gets.
        /// </summary>
        string evdtype;
        /// <summary>
        /// False until the first PopulateData call has run the one-time grid setup.
        /// </summary>
        private bool m_FormatGrid = false;
        private DataTable m_dtApprover = null;
        /// <summary>
        /// The table bound to the grid; new rows are added here and PopulateText counts its rows.
        /// </summary>
        private DataTable m_dtEvidenceType = null;
        /// <summary>
        /// Set by the add and edit overrides just before the dialog opens, so the editor control
        /// knows which mode to show.
        /// </summary>
        private Zalterel.UI.Controls.SmartPanel.Mode m_FormState;

        public IncidentViewEvidence()
            : base()
        {
            InitializeComponent();

            //Exit here if in design mode
            if (Zalterel.Utilities.MiscUtils.IsInDesignMode) return;

            // Field labels and the caption text come from the language lookup at runtime,
            // replacing the fixed designer labels.
            this.pcTextBoxControlClassificationsDescription.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Definition.Constants.Classifications.ClassificationsDescription, Zalterel.Definition.Constants.Classifications.EntityTypeID);
            this.pcLabelBoxControlClassifications.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Definition.Constants.Classifications.TypeName, Zalterel.Definition.Constants.Classifications.EntityTypeID);
            this.TextTotalInfo = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Definition.Constants.Text.Total, Zalterel.Definition.Constants.Text.EntityTypeID) + Zalterel.Definition.Constants.Text.LabelEvidence;

            // Incidents are not created from this view, so the link is hidden.
            this.lnkNewIncident.Visible = false;

            this.pcPhotoBoxControlItemPhoto.ReadOnly();
        }

        #region Public Methods
        /// <summary>
        /// Populates the data.
        /// </summary>
        /// <param name="dt">DataTable</param>
        internal void PopulateData(DataTable dt, DataTable ApproverList, ContextRowInfo parentInfo, string reference)
        {
            // The match ignores case, so any reference containing "investigator" in any casing
            // selects the evidence-item type, and every other value selects the other type. A null
            // reference throws here, before any state changes.
            if (reference.ToLower().Contains("investigator"))
            { evdtype = Zalterel.Definition.Constants.Classifications.ClassificationTypeEvidenceItem; }
            else
            { evdtype = Zalterel.Definition.Constants.Classifications.ClassificationTypeEvidenceOther; }

            // The parent row's ID, and for the non-item type its Title1, are copied into each new
            // row in OnGridItemAdd.
            ContextRow = parentInfo;

            // Empties the rows of the tables kept from the previous call before the fields are
            // pointed at the new tables.
            if (m_dtEvidenceType != null)
            {
                m_dtEvidenceType.Clear();
            }

            if (m_dtApprover != null)
            {
                m_dtApprover.Clear();
            }

            // Clears the preview so an image from the previous data set does not stay on screen.
            this.pcPhotoBoxControlItemPhoto.ClearImage();
            m_dtEvidenceType = dt;
            m_dtApprover = ApproverList;

            // Column setup and header labels are applied only on the first call. Later calls
            // rebind into the same layout.
            if (!m_FormatGrid)
            {
                SetupGrid(reference,true);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, reference);
                this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                m_FormatGrid = true;
            }

            // The column adjustments below run after binding on every call. Each one first checks
            // Exists, so a table that lacks a column simply skips that step.
            base.PopulateData(this.m_dtEvidenceType);
            {
                // Bookkeeping and detail columns are hidden from the grid.
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Investigation.DisplayFlag))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Investigation.DisplayFlag].Hidden = true;

                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Incidents.LockCheckedOut))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Incidents.LockCheckedOut].Hidden = true;
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Investigation.InvApproval_Required))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Investigation.InvApproval_Required].Hidden = true;

                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Classifications.ReportedDate))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Classifications.ReportedDate].Hidden = true;
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Investigation.Display_Order))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Investigation.Display_Order].Hidden = true;
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Classifications.ReportedDate))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Classifications.ReportedDate].Hidden = true;

                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Classifications.ReportedTo))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Classifications.ReportedTo].Hidden = true;

                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Classifications.ClassificationsDescription))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Classifications.ClassificationsDescription].Hidden = true;

                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Incidents.PhotoFile))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Incidents.PhotoFile].Hidden = true;

                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Investigation.EVD_Verifier_Location_Code))
                {
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Investigation.EVD_Verifier_Location_Code].Hidden = true; 
                }

                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Classifications.ClassificationsTitle1))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Classifications.ClassificationsTitle1].Hidden = true;

                // Log dates show both date and time in the current culture; under en-US the format
                // becomes "M/d/yyyy h:mm tt".
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Investigation.LogDate))
                {
                    Infragistics.Win.UltraWinGrid.UltraGridColumn col = this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Investigation.LogDate];
                    col.PerformAutoResize();
                    col.CellAppearance.TextHAlignAsString = "Left";
                    col.Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern +" "+ DateTimeFormatInfo.CurrentInfo.ShortTimePattern;

                }

                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Investigation.Location))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Investigation.Location].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

                // These columns are sized to their content after the data is bound.
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Classifications.TypeName))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Classifications.TypeName].PerformAutoResize();
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Investigation.LogNumber))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Investigation.LogNumber].PerformAutoResize();
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Incidents.DateReported))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Incidents.DateReported].PerformAutoResize();
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Investigation.SeizedBy))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Investigation.SeizedBy].PerformAutoResize();
                if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Investigation.Location))
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Definition.Constants.Investigation.Location].PerformAutoResize();
                //
                // Caption for table column
                //
                if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Definition.Constants.Classifications.TotalRows))
                {
                    // Adds the total-rows column only when it is missing, so repeated calls do not
                    // add it twice.
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(Zalterel.Definition.Constants.Classifications.TotalRows).Header.Caption = Zalterel.Definition.Constants.Classifications.TotalCount;
                }
            }
            // Set again after the column changes above, so the last column still stretches to fill
            // the grid.
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            PopulateText();
        }

        #endregion

        #region Button Events
        /// <summary>
        /// Opens the editor in Add mode. The row is linked to the parent and put into the table
        /// only if the dialog returns OK, so a cancelled add leaves the table unchanged. The base
        /// handler runs either way.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            m_FormState = SmartPanel.Mode.Add;
            if (this.EditChainOfCustodyEvidence(dr) == DialogResult.OK)
            {
                // Add Rom to grid
                if (evdtype == Zalterel.Definition.Constants.Classifications.ClassificationTypeEvidenceItem)
                {
                    // Evidence-item rows link to the parent through the evidence entity column.
                    // Other rows use the classification entity column and also copy the parent's
                    // Title1.
                    dr[Zalterel.Definition.Constants.Investigation.EvidenceEntityID] = this.ContextRow.ID;
                }
                else
                {
                    dr[Zalterel.Definition.Constants.Classifications.ClassificationsEntityID] = this.ContextRow.ID;
                    dr[Zalterel.Definition.Constants.Classifications.ClassificationsTitle1] = this.ContextRow.Title1;
                }

                this.m_dtEvidenceType.Rows.Add(dr);
                PopulateText();
            }

            base.OnGridItemAdd(dr);
        }


        /// <summary>
        /// Opens the editor in Edit mode on the existing row. The caption is refreshed only when
        /// the dialog returns OK.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            m_FormState = SmartPanel.Mode.Edit;
            if (this.EditChainOfCustodyEvidence(drEdit) == DialogResult.OK)
            {
                PopulateText();
            }

            base.OnGridItemEdit(drEdit);
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Under standard DataRow rules, a row added since the last AcceptChanges is removed at
            // once, and any other row is marked Deleted. PopulateText counts only current rows, so
            // both cases drop out of the total.
            drRemove.Delete();

            error = base.OnGridItemRemove(drRemove, error);

            PopulateText();

            // Reports success whatever the base handler returned.
            return true;


        }


        #endregion

        #region Protected Methods

        protected override void OnRowSelected(DataRow dr)
        {
            base.OnRowSelected(dr);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Hosts an evidence editor bound directly to the given row in a fixed 660 by 880 dialog.
        /// On OK it calls GetChanges and returns OK. On any other result it returns Cancel and,
        /// unless the row is in the Added state, calls Rejectchanges to undo the edits.
        /// </summary>
        private DialogResult EditChainOfCustodyEvidence(System.Data.DataRow eDr)
        {
            DialogResult bRsp = DialogResult.Cancel;
           

            // user control for modification
            ucInvestigationEvidence ctlEvidence = new ucInvestigationEvidence(Zalterel.Common.EntityTypes.Incident);
            // The using block disposes the dialog once this method returns.
            using (Zalterel.Common.FormHost dialog = new Zalterel.Common.FormHost(Mode))
            {
                // The data source, approver grid and form state are all set before the dialog is
                // shown, so the editor opens already filled and in the right mode.
                ctlEvidence.DataSource = eDr;

                ctlEvidence.Dock = System.Windows.Forms.DockStyle.Fill;
                ctlEvidence.SmartPanel = dialog.SmartPanel1;

                ctlEvidence.SetupGrid(m_dtApprover);

                ctlEvidence.FormState(m_FormState);

                dialog.Controls.Add(ctlEvidence);

                dialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                // Gives the dialog the editor's chain-of-custody routine to run as its extra task.
                dialog.DelegateForAdditionalTasks = new Zalterel.Common.FormHost.ExecMethod(ctlEvidence.ExecChainOfCustody);
                dialog.Width = 660;
                dialog.Height = 880;
                dialog.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    ctlEvidence.GetChanges();
                    bRsp = DialogResult.OK;
                }
                else
                {
                    // Rows in the Added state skip the reject step. Every other row has its edits
                    // undone.
                    if (eDr.RowState != DataRowState.Added)
                    {
                        ctlEvidence.Rejectchanges();
                    }
                }
            }
            return bRsp;
        }
    

        private void PopulateText()
        {
            // Joins the localized "total" label with the evidence-count format and fills it with
            // the number of rows in the CurrentRows state, which leaves out rows marked Deleted.
            TextTotalInfo = String.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Definition.Constants.Text.Total,Zalterel.Definition.Constants.Text.EntityTypeID) + Zalterel.Definition.Constants.Text.LabelEvidenceCount, CommonUtils.GetRowCount(m_dtEvidenceType, DataViewRowState.CurrentRows));
        } 
        #endregion
    }
}
