namespace DataForms.Incident
{
    using DataForms.Properties;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinScrollBar;
    using Zalterel.Common;
    using Zalterel.UI.Controls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    // Involved Person

    /// <summary>
    /// Represents the list of persons involved in an incident
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class InvolvedPerson : SubEntityView
    {
        private pcCheckBox hispirometryCheckBox;
        private pcCheckBox boardConCheckBox;
        private pcCheckBox facilityConCheckBox;
        private pcCheckBox nsfCheckBox;
        private pcCheckBox licensedDiseaseCheckBox;
        private FlowLayoutPanel checksFlowPanel;
        private FlowLayoutPanel countsFlowPanel;
        private Label patientLabel;
        private pcPhotoBox photoBox;

        private pcLabelBox provisionStaffNoBox;
        private pcLabelBox idBox;
        private pcLabelBox relationshipBox;
        private pcLabelBox bhidBox;
        private pcLabelBox provisionNameBox;
        private pcLabelBox rankBox;
        private pcLabelBox serviceUnitBox;
        private pcLabelBox teamBox;
        private pcLabelBox staffNoBox;
        private pcLabelBox unitBox;
        private pcLabelBox prodDivisionBox;
        private pcTextBox noteTextBox;
        private Label staffLabel;
        private pcLabelBox heightBox;
        private pcLabelBox weightBox;

        private System.Data.DataTable involvedPersonTable = null;
        private System.Data.DataTable patientTable = null;
        private System.Data.DataTable propertyTable = null;
        private System.Data.DataTable medicationTable = null;
        private System.Data.DataTable assessmentTable = null;
        private FlowLayoutPanel classificationFlowPanel;

        private bool preventSaveRefresh = false;
        private FlowLayoutPanel mainFlowPanel;

        /// <summary>
        /// A delegate that references a callback method used to refresh the Item after Save.
        /// </summary>
        public SaveRefreshtoRecalculateDelegate SaveRefreshtoRecalculateCallback;
        private IContainer components;

        /// <summary>
        /// Initializes a new instance of the InvolvedPerson class.
        /// </summary>
        public InvolvedPerson()
        {
            // The designer body and the grid setup read the helper's names before SetupGrid would create it (the
            // healthcare build's base class had it from the start): it is created first; SetupGrid gives it the entity.
            this.DataHelper = new DataFormHelper();
            this.InitializeComponent();

            if (Zalterel.Utilities.MiscUtils.IsInDesignMode)
            {
                return;
            }

            this.lnkNewIncident.Visible = false;
            this.lnkGoto.Visible = true;

            this.photoBox.ReadOnly();
            Application.DoEvents();

            this.SetupGrid(DataHelper.InvolvedperonQueryName, true);

            // set colum visibility for PatientInvolvedPerson
            DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, DataHelper.InvolvedperonQueryName);
            this.staffLabel.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                StringLiterals.StaffInvolved,
                EnumConstants.GetCurrentLanguageId()) + StringLiterals.Colon;
            this.patientLabel.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                StringLiterals.PatientInvolved,
                EnumConstants.GetCurrentLanguageId()) + StringLiterals.Colon;
            this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
        }

        /// <summary>
        /// Populates the data.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="CurrentRow">The current row.</param>
        /// <param name="preventSaveRefeshtoRecalculate">if set to <c>true</c> [prevent save refeshto recalculate].</param>
        internal void PopulateData(
            System.Data.DataSet ds,
            Zalterel.Common.ContextRowInfo CurrentRow,
            bool preventSaveRefeshtoRecalculate = false)
        {
            this.preventSaveRefresh = preventSaveRefeshtoRecalculate;
            this.ContextRow = CurrentRow;
            if (this.involvedPersonTable != null)
            {
                this.involvedPersonTable.Clear();
            }

            if (this.patientTable != null)
            {
                this.patientTable.Clear();
            }

            if (this.propertyTable != null)
            {
                this.propertyTable.Clear();
            }

            if (this.medicationTable != null)
            {
                this.medicationTable.Clear();
            }

            this.involvedPersonTable = ds.Tables[DataHelper.InvolvedperonQueryName];
            this.patientTable = ds.Tables[DataHelper.QueryNamePatient];
            this.propertyTable = ds.Tables[DataHelper.QueryNameProperty];
            this.medicationTable = ds.Tables[DataHelper.QueryNameMedication];

            this.assessmentTable = ds.Tables[DataHelper.QueryNameAssessment];

            if (this.involvedPersonTable == null || !this.involvedPersonTable.Columns.Contains(DataHelper.BoardallotmentIdColumnname))
            {
                this.lnkGoto.Visible = false;
            }
            else
            {
                this.lnkGoto.Visible = true;
            }

            this.PopulateData(this.involvedPersonTable);
            this.TextTotalInfo = string.Format(
                StringLiterals.FormCountString, Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                StringLiterals.InvolvedPerson,
                EnumConstants.GetCurrentLanguageId()), this.daGridCtrl.Rows.VisibleRowCount);

            // Put flag in addition
            if (
                !this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringLiterals.FlagColumnName))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Insert(0, StringLiterals.FlagColumnName);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringLiterals.FlagColumnName].CellAppearance.ImageHAlign = HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringLiterals.FlagColumnName].DataType = typeof(System.Drawing.Image);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringLiterals.FlagColumnName].Header.Caption = string.Empty;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringLiterals.FlagColumnName].Header.Appearance.ImageHAlign = HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringLiterals.FlagColumnName].Header.Appearance.Image = Properties.Resources.Flag;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringLiterals.FlagColumnName].Width = 50;
            }

            this.SetFlag();

            this.staffLabel.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                StringLiterals.StaffInvolved,
                EnumConstants.GetCurrentLanguageId()) + StringLiterals.Colon;
            this.patientLabel.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                StringLiterals.PatientInvolved,
                EnumConstants.GetCurrentLanguageId()) + StringLiterals.Colon;

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.AgeyearsColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.AgeyearsColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.SexColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.SexColumnname].CellAppearance.TextHAlignAsString = DataHelper.DEFAULT_COLUMN_ALIGN;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.AgeyeardetColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.AgeyeardetColumnname].CellAppearance.TextHAlignAsString = DataHelper.RIGHT_COLUMN_ALIGN;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.AgeyeardetColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.AgemonthdetColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.AgemonthdetColumnname].CellAppearance.TextHAlignAsString = DataHelper.RIGHT_COLUMN_ALIGN;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.AgemonthdetColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.BodypartinjuriedColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.BodypartinjuriedColumnname].CellAppearance.TextHAlignAsString = DataHelper.DEFAULT_COLUMN_ALIGN;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RsocondurConColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RsocondurConColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RsofaceConColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RsofaceConColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RsoadmincodeColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RsoadmincodeColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RsofunccodeColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RsofunccodeColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RsoorganconColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RsoorganconColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RsoothercodeColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RsoothercodeColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RsostatusConColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RsostatusConColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RsopaininjuryConColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RsopaininjuryConColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.ResipersonteamColumname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.ResipersonteamColumname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.AgeyeardetColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.AgeyeardetColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.AgemonthdetColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.AgemonthdetColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RsoinjuryConColumnname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RsoinjuryConColumnname].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringLiterals.FlagColumnName))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringLiterals.FlagColumnName].MinWidth =  this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringLiterals.FlagColumnName].MaxWidth = 50;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.ProvisionstaffcomnameColumname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.ProvisionstaffcomnameColumname].Header.Appearance.TextHAlign = HAlign.Left;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.ProvisionstaffbhidColumname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.ProvisionstaffbhidColumname].PerformAutoResize();
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.RoleColumname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataHelper.RoleColumname].PerformAutoResize();
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringLiterals.EmployeeReference))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringLiterals.EmployeeReference].PerformAutoResize();
            }

            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHelper.PatientidintimscoColumname))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(DataHelper.PatientidintimscoColumname).Header.Caption = (string.Empty);
            }

            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }

        /// <summary>
        /// Sets the flag.
        /// </summary>
        private void SetFlag()
        {
            foreach (UltraGridRow grow in this.daGridCtrl.DisplayLayout.Rows)
            {
                SetFlag(grow);
            }
        }

        /// <summary>
        /// Sets the flag.
        /// </summary>
        /// <param name="ugr">The ugr.</param>
        private void SetFlag(UltraGridRow ugr)
        {
            // Medication
            if (this.medicationTable != null)
            {
                string filterCondition = DataHelper.ResipersonhealthepisodeidcolumnNameEqualQuote + ugr.Cells[DataHelper.ContactidColumnname].Text + StringLiterals.SingleQuote;
                if (this.medicationTable.Select(filterCondition).Length > 0)
                {
                    ugr.Cells[StringLiterals.FlagColumnName].Value = Properties.Resources.Flag;
                }
                else
                {
                    ugr.Cells[StringLiterals.FlagColumnName].Value = null;
                }
            }

            if (this.provisionNameBox.FieldText.Length > 0)
            {
                this.provisionNameBox.FieldText = System.DateTime.Parse(this.provisionNameBox.FieldText).ToShortDateString();
            }
        }

        /// <summary>
        /// Called when [row selected].
        /// </summary>
        /// <param name="dr">The dr.</param>
        protected override void OnRowSelected(System.Data.DataRow dr)
        {
            base.OnRowSelected(dr);
            this.TextTotalInfo = string.Format(
                StringLiterals.FormCountString,
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                StringLiterals.InvolvedPerson,
                EnumConstants.GetCurrentLanguageId()),
                this.daGridCtrl.Rows.VisibleRowCount);
            this.staffLabel.Text = string.Format(
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                StringLiterals.StaffInvolved,
                EnumConstants.GetCurrentLanguageId()) + " ({0})", this.patientTable == null ? StringLiterals.Zero : this.patientTable.Select(DataHelper.ResipersonhealthepisodeidcolumnNameEqualQuote + dr[DataHelper.ContactidColumnname] + StringLiterals.SingleQuote).Length.ToString());
            this.patientLabel.Text = string.Format(
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                StringLiterals.PatientInvolved,
                EnumConstants.GetCurrentLanguageId()) + " ({0})", this.propertyTable == null ? StringLiterals.Zero : this.propertyTable.Select(DataHelper.ResipersonhealthepisodeidcolumnNameEqualQuote + dr[DataHelper.ContactidColumnname] + StringLiterals.SingleQuote).Length.ToString());

            this.licensedDiseaseCheckBox.FieldChecked = false;
            this.facilityConCheckBox.FieldChecked = false;
            this.boardConCheckBox.FieldChecked = false;
            this.hispirometryCheckBox.FieldChecked = false;
            this.nsfCheckBox.FieldChecked = false;

            // convert cm to ft in
            double ncm;
            int ft = 0;
            int inch = 0;
            if (this.heightBox.FieldText.Trim().Length > 0)
            {
                if (double.TryParse(this.heightBox.FieldText, out ncm))
                {
                    ft = (int)System.Math.Floor((double)ncm / 30.48);
                    inch = System.Convert.ToInt32((ncm - (ft * 30.48)) / 2.54);

                    this.heightBox.FieldText = ft.ToString() + StringLiterals.Foots + inch.ToString(StringLiterals.Number2StringFormat) + StringLiterals.Inches;
                }
            }
            else
            {
                this.heightBox.FieldText = StringLiterals.NullTextForAttributeSense;
            }

            // convert kg to lb
            int lb = 0;
            if (this.weightBox.FieldText.Trim().Length > 0)
            {
                if (int.TryParse(this.weightBox.FieldText, out lb))
                {
                    lb = System.Convert.ToInt32(double.Parse(this.weightBox.FieldText) / 0.4536);
                    this.weightBox.FieldText = lb.ToString() + StringLiterals.Lbs;
                }
            }
            else
            {
                this.weightBox.FieldText = StringLiterals.NullTextForAttributeSense;
            }

            if (this.provisionNameBox.FieldText.Length > 0)
            {
                this.provisionNameBox.FieldText = System.DateTime.Parse(this.provisionNameBox.FieldText).ToShortDateString();
            }
        }

        /// <summary>
        /// Called when [grid item edit].
        /// </summary>
        /// <param name="drEdit">The dr edit.</param>
        protected override void OnGridItemEdit(System.Data.DataRow drEdit)
        {
            using (ucLinkInvolvedPersons alIP = new ucLinkInvolvedPersons((System.Guid)drEdit[DataHelper.ContactidColumnname], ref this.patientTable, ref this.propertyTable, ref this.medicationTable, this.assessmentTable))
            {
                alIP.DataSource = drEdit;
                alIP.AutoScroll = true;
                this.Cursor = Cursors.Default;
                if (this.ShowLinkDialog(drEdit, alIP) == DialogResult.OK)
                {
                    alIP.GetChanges();

                    if (drEdit.RowState == System.Data.DataRowState.Unchanged)
                    {
                        bool bFlag = false;
                        if (this.patientTable != null) bFlag = this.patientTable.GetChanges() != null;
                        if (this.propertyTable != null && bFlag == false) bFlag = this.propertyTable.GetChanges() != null;
                        if (this.medicationTable != null && bFlag == false) bFlag = this.medicationTable.GetChanges() != null;
                        if (bFlag == true) drEdit.SetModified();
                    }
                    
                    this.staffLabel.Text = string.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                        StringLiterals.StaffInvolved,
                        EnumConstants.GetCurrentLanguageId()) + " ({0})", this.patientTable == null ? StringLiterals.Zero : this.patientTable.Select(DataHelper.ResipersonhealthepisodeidcolumnNameEqualQuote + drEdit[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote).Length.ToString());
                    this.patientLabel.Text = string.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                        StringLiterals.PatientInvolved,
                        EnumConstants.GetCurrentLanguageId()) + " ({0})", this.propertyTable == null ? StringLiterals.Zero : this.propertyTable.Select(DataHelper.ResipersonhealthepisodeidcolumnNameEqualQuote + drEdit[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote).Length.ToString());

                    base.OnGridItemEdit(drEdit);
                    this.SetFlag(this.daGridCtrl.ActiveRow);
                }
                else
                {
                    if (drEdit.RowState != System.Data.DataRowState.Detached && this.preventSaveRefresh == false)
                    {
                        if (this.patientTable != null) this.patientTable.RejectChanges();
                        if (this.propertyTable != null) this.propertyTable.RejectChanges();
                        if (this.medicationTable != null) this.medicationTable.RejectChanges();
                    }
                    else if (this.medicationTable != null)
                    {
                        foreach (System.Data.DataRow row in this.medicationTable.Rows)
                        {
                            if (row.RowState == System.Data.DataRowState.Unchanged)
                            {
                                row.SetModified();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called when [grid item add].
        /// </summary>
        /// <param name="dr">The dr.</param>
        protected override void OnGridItemAdd(System.Data.DataRow dr)
        {
            System.Data.DataRow newDR = this.involvedPersonTable.NewRow();
            System.Guid newguid = System.Guid.NewGuid();
            ucLinkInvolvedPersons alIP = new ucLinkInvolvedPersons(newguid, ref this.patientTable, ref this.propertyTable, ref this.medicationTable, this.assessmentTable);
            newDR[DataHelper.BoardallotmentIdOutbreakManagementIdColumnname] = this.ContextRow.ID;
            newDR[DataHelper.ContactidColumnname] = newguid;
            alIP.DataSource = newDR;
            alIP.AutoScroll = true;
            this.Cursor = Cursors.Default;
            if (this.ShowLinkDialog(newDR, alIP) == DialogResult.OK)
            {
                alIP.GetChanges();
                this.involvedPersonTable.Rows.Add(newDR);
                this.daGridCtrl.ActiveRow = this.daGridCtrl.Rows[this.daGridCtrl.Rows.Count - 1];
                this.daGridCtrl.ActiveRow.Selected = true;
                this.SetFlag(this.daGridCtrl.ActiveRow);
            }

            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// When user click on remove, gridview of the subview call this method.
        /// </summary>
        /// <param name="drRemove">The row to be removed</param>
        /// <param name="error">Is error</param>
        /// <returns>
        /// Is error
        /// </returns>
        protected override bool OnGridItemRemove(
            System.Data.DataRow drRemove, bool error)
        {
            if (drRemove.Table.DataSet.Tables.Contains(DataHelper.QueryNameHepatitisscreening) 
                && drRemove.Table.DataSet.Tables[DataHelper.QueryNameHepatitisscreening].Select(DataHelper.PersonidQueryEqualQuote + drRemove[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote).Length > 0)
            {
                this.SaveRefreshtoRecalculateCallback.Invoke();
            }

            if (drRemove.Table.DataSet.Tables.Contains(DataHelper.QueryNameImmunisationhistoryresult) 
                && drRemove.Table.DataSet.Tables[DataHelper.QueryNameImmunisationhistoryresult].Select(DataHelper.PersonidQueryEqualQuote + drRemove[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote).Length > 0)
            {
                this.SaveRefreshtoRecalculateCallback.Invoke();
            }

            if (drRemove.Table.DataSet.Tables.Contains(DataHelper.QueryNameInfluenzarapidtestresult) 
                && drRemove.Table.DataSet.Tables[DataHelper.QueryNameInfluenzarapidtestresult].Select(DataHelper.PersonidQueryEqualQuote + drRemove[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote).Length > 0)
            {
                this.SaveRefreshtoRecalculateCallback.Invoke();
            }

            if (drRemove.Table.DataSet.Tables.Contains(DataHelper.QueryNameIbd) 
                && drRemove.Table.DataSet.Tables[DataHelper.QueryNameIbd].Select(DataHelper.ResipersonidequalQuote + drRemove[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote).Length > 0)
            {
                foreach (System.Data.DataRow dR in drRemove.Table.DataSet.Tables[DataHelper.QueryNameIbd].Select(DataHelper.ResipersonidequalQuoteNsoorgansystemQuote + drRemove[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote))
                {
                    drRemove.Table.DataSet.Tables[DataHelper.QueryNameIbd].Rows.Remove(dR);
                }
            }

            System.Data.DataRow[] DrLocal;
            if (drRemove.Table.DataSet.Tables.Contains(DataHelper.QueryNamePatient))
            {
                DrLocal = drRemove.Table.DataSet.Tables[DataHelper.QueryNamePatient].Select(DataHelper.BoardallotmentIdQueryEqualQuote + drRemove[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote);
                CommonUtils.RemoveChildRecord(ref DrLocal, ref drRemove, DataHelper.QueryNamePatient);
            }

            if (drRemove.Table.DataSet.Tables.Contains(DataHelper.QueryNameProperty))
            {
                DrLocal = drRemove.Table.DataSet.Tables[DataHelper.QueryNameProperty].Select(DataHelper.BoardallotmentIdQueryEqualQuote + drRemove[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote);
                CommonUtils.RemoveChildRecord(ref DrLocal, ref drRemove, DataHelper.QueryNameProperty);
            }

            if (drRemove.Table.DataSet.Tables.Contains(DataHelper.QueryNameMedication))
            {
                DrLocal = drRemove.Table.DataSet.Tables[DataHelper.QueryNameMedication].Select(DataHelper.BoardallotmentIdQueryEqualQuote + drRemove[DataHelper.ContactidColumnname].ToString() + StringLiterals.SingleQuote);
                CommonUtils.RemoveChildRecord(ref DrLocal, ref drRemove, DataHelper.QueryNameMedication);
            }

            drRemove.Delete();

            this.UpdateTotalInfo();

            error = base.OnGridItemRemove(drRemove, error);

            return true;
        }

        /// <summary>
        /// Sets the text total information.
        /// </summary>
        private void UpdateTotalInfo()
        {
            this.TextTotalInfo = string.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                StringLiterals.InvolvedPerson,
                EnumConstants.GetCurrentLanguageId()) + " ({0})",
                CommonUtils.GetRowCount(
                    this.involvedPersonTable,
                    System.Data.DataViewRowState.CurrentRows));
        }

        /// <summary>
        /// Called when [goto clicked].
        /// </summary>
        /// <param name="dr">The dr.</param>
        protected override void OnGotoClicked(
            System.Data.DataRow dr)
        {
            base.OnGotoClicked(dr);

            if (dr[DataHelper.BoardallotmentIdColumnname] == System.DBNull.Value || string.IsNullOrEmpty(dr[DataHelper.BoardallotmentIdColumnname].ToString()))
            {
                MessageBoxView.ShowByLabelId(
                    StringLiterals.MessageTitleCannotOpenAssociatedIncident,
                    StringLiterals.MessageNoAssociatedIncident,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.None,
                    400,
                    182,
                    true);
                Zalterel.Shared.Logger.Log(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringLiterals.MessageTitleCannotOpenAssociatedIncident, EnumConstants.GetCurrentLanguageId()), Zalterel.Shared.LoggerEventTypes.Information, 8033, null, null, System.DateTime.Now);
                return;
            }
            else
            {
                Zalterel.UI.App.InvokeMethodEventArgs args = new Zalterel.UI.App.InvokeMethodEventArgs();
                args.TargetModule = Zalterel.UI.App.SystemModule.ORBMS;

                string[] parameters = new string[2];
                parameters[0] = "CYLANOOutbreakBoardAllotment";
                parameters[1] = dr[DataHelper.BoardallotmentIdColumnname].ToString();
                args.MethodArgs = parameters;

                args.TargetMethodName = "ShowByBoardAllotIDExternal";
                Zalterel.UI.App.Host.InvokeMethod(args);
            }
        }

        /// <summary>
        /// Opens the link information dialog.
        /// </summary>
        /// <param name="dr">The dr.</param>
        /// <param name="control">The control.</param>
        /// <returns>
        /// The DialogResult
        /// </returns>
        private DialogResult ShowLinkDialog(System.Data.DataRow dr, UserControl control)
        {
            FormHost frmInsertEditIP = new FormHost(this.Mode);
            frmInsertEditIP.Controls.Add(control);
            control.Dock = DockStyle.Fill;
            frmInsertEditIP.Height = 830;
            frmInsertEditIP.Width = 820;
            frmInsertEditIP.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmInsertEditIP.StartPosition = FormStartPosition.CenterParent;

            DialogResult result = frmInsertEditIP.ShowDialog(this.TopLevelControl);
            if (result == DialogResult.OK && this.EnableUpdate != null)
            {
                this.EnableUpdate();
            }

            return result;
        }

        #region Component Designer generated code

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProfileGPSPlot", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.photoBox = new Zalterel.UI.Controls.pcPhotoBox();
            this.provisionStaffNoBox = new Zalterel.UI.Controls.pcLabelBox();
            this.idBox = new Zalterel.UI.Controls.pcLabelBox();
            this.relationshipBox = new Zalterel.UI.Controls.pcLabelBox();
            this.bhidBox = new Zalterel.UI.Controls.pcLabelBox();
            this.provisionNameBox = new Zalterel.UI.Controls.pcLabelBox();
            this.rankBox = new Zalterel.UI.Controls.pcLabelBox();
            this.serviceUnitBox = new Zalterel.UI.Controls.pcLabelBox();
            this.teamBox = new Zalterel.UI.Controls.pcLabelBox();
            this.staffNoBox = new Zalterel.UI.Controls.pcLabelBox();
            this.unitBox = new Zalterel.UI.Controls.pcLabelBox();
            this.prodDivisionBox = new Zalterel.UI.Controls.pcLabelBox();
            this.noteTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.heightBox = new Zalterel.UI.Controls.pcLabelBox();
            this.weightBox = new Zalterel.UI.Controls.pcLabelBox();
            this.hispirometryCheckBox = new Zalterel.UI.Controls.pcCheckBox();
            this.nsfCheckBox = new Zalterel.UI.Controls.pcCheckBox();
            this.boardConCheckBox = new Zalterel.UI.Controls.pcCheckBox();
            this.licensedDiseaseCheckBox = new Zalterel.UI.Controls.pcCheckBox();
            this.facilityConCheckBox = new Zalterel.UI.Controls.pcCheckBox();
            this.classificationFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.countsFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.patientLabel = new System.Windows.Forms.Label();
            this.staffLabel = new System.Windows.Forms.Label();
            this.checksFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.mainFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.classificationFlowPanel.SuspendLayout();
            this.countsFlowPanel.SuspendLayout();
            this.checksFlowPanel.SuspendLayout();
            this.mainFlowPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScrollMinSize = new System.Drawing.Size(170, 0);
            this.previewPanel.Controls.Add(this.mainFlowPanel);
            this.previewPanel.Location = new System.Drawing.Point(0, 434);
            this.previewPanel.Size = new System.Drawing.Size(1213, 411);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 432);
            this.splitter1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.splitter1.Size = new System.Drawing.Size(1213, 1);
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
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance4.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.VisualStudio2005;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
            // 
            // photoBox
            // 
            this.photoBox.AllowDrop = true;
            this.photoBox.ColumnName = DataHelper.AgeyearsColumnname;
            this.photoBox.FieldLabel = "";
            this.photoBox.FieldPermissions = null;
            this.photoBox.FieldText = "";
            this.photoBox.FieldValue = null;
            this.photoBox.InitialBrowseDirectory = "";
            this.photoBox.LargerPhotoViewingArea = true;
            this.photoBox.Location = new System.Drawing.Point(13, 12);
            this.photoBox.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.photoBox.Name = "plpbPP";
            this.photoBox.NullImageText = "Id Photo";
            this.photoBox.PhotoImage = null;
            this.photoBox.SecondaryColumnName = null;
            this.photoBox.ShowToolbar = false;
            this.photoBox.Size = new System.Drawing.Size(187, 204);
            this.photoBox.TabIndex = 44;
            // 
            // provisionStaffNoBox
            // 
            this.provisionStaffNoBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.provisionStaffNoBox.BackColor = System.Drawing.Color.Transparent;
            this.provisionStaffNoBox.ColumnName = DataHelper.ProvisionstaffstaffnoColumname;
            this.provisionStaffNoBox.FieldLabel = "Staff #:";
            this.provisionStaffNoBox.FieldPermissions = null;
            this.provisionStaffNoBox.FieldText = "";
            this.provisionStaffNoBox.FieldValue = "";
            this.provisionStaffNoBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.provisionStaffNoBox.IsRequiredField = false;
            this.provisionStaffNoBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.provisionStaffNoBox.Location = new System.Drawing.Point(558, 2);
            this.provisionStaffNoBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.provisionStaffNoBox.MaxLength = 0;
            this.provisionStaffNoBox.Name = "plpbStaffNo";
            this.provisionStaffNoBox.NullText = "";
            this.provisionStaffNoBox.ReadOnly = true;
            this.provisionStaffNoBox.SecondaryColumnName = DataHelper.ProvisionstaffstaffnoColumname;
            this.provisionStaffNoBox.Size = new System.Drawing.Size(180, 46);
            this.provisionStaffNoBox.TabIndex = 50;
            this.provisionStaffNoBox.TabStop = false;
            // 
            // idBox
            // 
            this.idBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.idBox.BackColor = System.Drawing.Color.Transparent;
            this.idBox.ColumnName = DataHelper.ResipersonidentityIdColumnname;

            this.idBox.FieldLabel = "ID:";
            this.idBox.FieldPermissions = null;
            this.idBox.FieldText = "";
            this.idBox.FieldValue = "";
            this.idBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.idBox.IsRequiredField = false;
            this.idBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.idBox.Location = new System.Drawing.Point(3, 2);
            this.idBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.idBox.MaxLength = 0;
            this.idBox.Name = "plpbID";
            this.idBox.NullText = "";
            this.idBox.ReadOnly = true;
            this.idBox.SecondaryColumnName = DataHelper.RsocondurConColumnname;
            this.idBox.Size = new System.Drawing.Size(93, 46);
            this.idBox.TabIndex = 45;
            // 
            // relationshipBox
            // 
            this.relationshipBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.relationshipBox.BackColor = System.Drawing.Color.Transparent;
            this.relationshipBox.ColumnName = DataHelper.RsofaceConColumnname;
            this.relationshipBox.FieldLabel = "Relationship:";
            this.relationshipBox.FieldPermissions = null;
            this.relationshipBox.FieldText = "";
            this.relationshipBox.FieldValue = "";
            this.relationshipBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.relationshipBox.IsRequiredField = false;
            this.relationshipBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.relationshipBox.Location = new System.Drawing.Point(561, 52);
            this.relationshipBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.relationshipBox.MaxLength = 32767;
            this.relationshipBox.Name = "plpbRelationship";
            this.relationshipBox.NullText = "";
            this.relationshipBox.ReadOnly = true;
            this.relationshipBox.SecondaryColumnName = DataHelper.RsofaceConColumnname;
            this.relationshipBox.Size = new System.Drawing.Size(180, 46);
            this.relationshipBox.TabIndex = 53;
            // 
            // bhidBox
            // 
            this.bhidBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.bhidBox.BackColor = System.Drawing.Color.Transparent;
            this.bhidBox.ColumnName = DataHelper.ProvisionstaffbhidColumname;
            this.bhidBox.FieldLabel = "BHID:";
            this.bhidBox.FieldPermissions = null;
            this.bhidBox.FieldText = "";
            this.bhidBox.FieldValue = "";
            this.bhidBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.bhidBox.IsRequiredField = false;
            this.bhidBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.bhidBox.Location = new System.Drawing.Point(102, 2);
            this.bhidBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.bhidBox.MaxLength = 32767;
            this.bhidBox.Name = "plpbProvBHID";
            this.bhidBox.NullText = "";
            this.bhidBox.ReadOnly = true;
            this.bhidBox.SecondaryColumnName = null;
            this.bhidBox.Size = new System.Drawing.Size(157, 46);
            this.bhidBox.TabIndex = 46;
            // 
            // provisionNameBox
            // 
            this.provisionNameBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.provisionNameBox.BackColor = System.Drawing.Color.Transparent;
            this.provisionNameBox.ColumnName = DataHelper.BodypartinjuriedColumnname;
            this.provisionNameBox.FieldLabel = "Name:";
            this.provisionNameBox.FieldPermissions = null;
            this.provisionNameBox.FieldText = "";
            this.provisionNameBox.FieldValue = "";
            this.provisionNameBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.provisionNameBox.IsRequiredField = false;
            this.provisionNameBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.provisionNameBox.Location = new System.Drawing.Point(3, 52);
            this.provisionNameBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.provisionNameBox.MaxLength = 0;
            this.provisionNameBox.Name = "plpbProvName";
            this.provisionNameBox.NullText = "";
            this.provisionNameBox.ReadOnly = true;
            this.provisionNameBox.SecondaryColumnName = DataHelper.BodypartinjuriedColumnname;
            this.provisionNameBox.Size = new System.Drawing.Size(180, 46);
            this.provisionNameBox.TabIndex = 49;
            // 
            // rankBox
            // 
            this.rankBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.rankBox.BackColor = System.Drawing.Color.Transparent;
            this.rankBox.ColumnName = DataHelper.SexColumnname;
            this.rankBox.FieldLabel = "Rank:";
            this.rankBox.FieldPermissions = null;
            this.rankBox.FieldText = "";
            this.rankBox.FieldValue = "";
            this.rankBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rankBox.IsRequiredField = false;
            this.rankBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.rankBox.Location = new System.Drawing.Point(265, 2);
            this.rankBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rankBox.MaxLength = 32767;
            this.rankBox.Name = "plpbRank";
            this.rankBox.NullText = "";
            this.rankBox.ReadOnly = true;
            this.rankBox.SecondaryColumnName = null;
            this.rankBox.Size = new System.Drawing.Size(56, 46);
            this.rankBox.TabIndex = 47;
            // 
            // serviceUnitBox
            // 
            this.serviceUnitBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.serviceUnitBox.BackColor = System.Drawing.Color.Transparent;
            this.serviceUnitBox.ColumnName = DataHelper.SvcunitcodeColumname;
            this.serviceUnitBox.FieldLabel = "Service Unit:";
            this.serviceUnitBox.FieldPermissions = null;
            this.serviceUnitBox.FieldText = "";
            this.serviceUnitBox.FieldValue = "";
            this.serviceUnitBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.serviceUnitBox.IsRequiredField = false;
            this.serviceUnitBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.serviceUnitBox.Location = new System.Drawing.Point(327, 2);
            this.serviceUnitBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.serviceUnitBox.MaxLength = 32767;
            this.serviceUnitBox.Name = "plpbSvcUnit";
            this.serviceUnitBox.NullText = "";
            this.serviceUnitBox.ReadOnly = true;
            this.serviceUnitBox.SecondaryColumnName = null;
            this.serviceUnitBox.Size = new System.Drawing.Size(225, 46);
            this.serviceUnitBox.TabIndex = 48;
            // 
            // teamBox
            // 
            this.teamBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.teamBox.BackColor = System.Drawing.Color.Transparent;
            this.teamBox.ColumnName = DataHelper.ResipersonteamColumname;
            this.teamBox.FieldLabel = "Team:";
            this.teamBox.FieldPermissions = null;
            this.teamBox.FieldText = "";
            this.teamBox.FieldValue = "";
            this.teamBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teamBox.IsRequiredField = false;
            this.teamBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.teamBox.Location = new System.Drawing.Point(189, 102);
            this.teamBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teamBox.MaxLength = 0;
            this.teamBox.Name = "plpbTeam";
            this.teamBox.NullText = "";
            this.teamBox.ReadOnly = true;
            this.teamBox.SecondaryColumnName = DataHelper.ResipersonteamColumname;
            this.teamBox.Size = new System.Drawing.Size(180, 46);
            this.teamBox.TabIndex = 54;
            this.teamBox.TabStop = false;
            // 
            // staffNoBox
            // 
            this.staffNoBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.staffNoBox.BackColor = System.Drawing.Color.Transparent;
            this.staffNoBox.ColumnName = DataHelper.ResipersonstaffnoColumname;
            this.staffNoBox.FieldLabel = "Staff #:";
            this.staffNoBox.FieldPermissions = null;
            this.staffNoBox.FieldText = "";
            this.staffNoBox.FieldValue = "";
            this.staffNoBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.staffNoBox.IsRequiredField = false;
            this.staffNoBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.staffNoBox.Location = new System.Drawing.Point(3, 102);
            this.staffNoBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.staffNoBox.MaxLength = 0;
            this.staffNoBox.Name = "plpbPStaffNO";
            this.staffNoBox.NullText = "";
            this.staffNoBox.ReadOnly = true;
            this.staffNoBox.SecondaryColumnName = DataHelper.RsostatusConColumnname;
            this.staffNoBox.Size = new System.Drawing.Size(180, 46);
            this.staffNoBox.TabIndex = 51;
            this.staffNoBox.TabStop = false;
            // 
            // unitBox
            // 
            this.unitBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.unitBox.BackColor = System.Drawing.Color.Transparent;
            this.unitBox.ColumnName = DataHelper.ResipersonunitColumname;
            this.unitBox.FieldLabel = "Unit:";
            this.unitBox.FieldPermissions = null;
            this.unitBox.FieldText = "";
            this.unitBox.FieldValue = "";
            this.unitBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.unitBox.IsRequiredField = false;
            this.unitBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.unitBox.Location = new System.Drawing.Point(189, 52);
            this.unitBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.unitBox.MaxLength = 0;
            this.unitBox.Name = "plpbUnit";
            this.unitBox.NullText = "";
            this.unitBox.ReadOnly = true;
            this.unitBox.SecondaryColumnName = DataHelper.ResipersonunitColumname;
            this.unitBox.Size = new System.Drawing.Size(180, 46);
            this.unitBox.TabIndex = 52;
            this.unitBox.TabStop = false;
            // 
            // prodDivisionBox
            // 
            this.prodDivisionBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.prodDivisionBox.BackColor = System.Drawing.Color.Transparent;
            this.prodDivisionBox.ColumnName = DataHelper.ResipersonsprodivisionColumname;
            this.prodDivisionBox.FieldLabel = "Prod./Div.:";
            this.prodDivisionBox.FieldPermissions = null;
            this.prodDivisionBox.FieldText = "";
            this.prodDivisionBox.FieldValue = "";
            this.prodDivisionBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.prodDivisionBox.IsRequiredField = false;
            this.prodDivisionBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.prodDivisionBox.Location = new System.Drawing.Point(375, 52);
            this.prodDivisionBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.prodDivisionBox.MaxLength = 0;
            this.prodDivisionBox.Name = "plpbProd";
            this.prodDivisionBox.NullText = "";
            this.prodDivisionBox.ReadOnly = true;
            this.prodDivisionBox.SecondaryColumnName = DataHelper.RsopaininjuryConColumnname;
            this.prodDivisionBox.Size = new System.Drawing.Size(180, 46);
            this.prodDivisionBox.TabIndex = 55;
            this.prodDivisionBox.TabStop = false;
            // 
            // noteTextBox
            // 
            this.noteTextBox.BackColor = System.Drawing.Color.Transparent;
            this.noteTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.noteTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.noteTextBox.ColumnName = DataHelper.ProvisionstaffcomnameColumname;
            this.noteTextBox.FieldLabel = "Note:";
            this.noteTextBox.FieldPermissions = null;
            this.noteTextBox.FieldText = "";
            this.noteTextBox.FieldValue = "";
            this.noteTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.noteTextBox.IngonreSpellCheck = false;
            this.noteTextBox.IsCaseSensitive = false;
            this.noteTextBox.IsEmail = false;
            this.noteTextBox.IsPassword = false;
            this.noteTextBox.IsRequiredField = false;
            this.noteTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.noteTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.noteTextBox.LabelTextInOneLine = false;
            this.noteTextBox.LabelWidthRatio = 3;
            this.noteTextBox.Location = new System.Drawing.Point(4, 232);
            this.noteTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.noteTextBox.MaxLength = 32767;
            this.noteTextBox.Multiline = true;
            this.noteTextBox.Name = "plram";
            this.noteTextBox.NullText = "";
            this.noteTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.noteTextBox.ReadOnly = true;
            this.noteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.noteTextBox.SecondaryColumnName = "";
            this.noteTextBox.Size = new System.Drawing.Size(535, 165);
            this.noteTextBox.TabIndex = 58;
            this.noteTextBox.TabStop = false;
            this.noteTextBox.Tag = "";
            this.noteTextBox.TitleBold = false;
            // 
            // heightBox
            // 
            this.heightBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.heightBox.BackColor = System.Drawing.Color.Transparent;
            this.heightBox.ColumnName = DataHelper.AgeyeardetColumnname;
            this.heightBox.FieldLabel = "Age:";
            this.heightBox.FieldPermissions = null;
            this.heightBox.FieldText = "";
            this.heightBox.FieldValue = "";
            this.heightBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.heightBox.IsRequiredField = false;
            this.heightBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.heightBox.Location = new System.Drawing.Point(375, 102);
            this.heightBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.heightBox.MaxLength = 0;
            this.heightBox.Name = "plht";
            this.heightBox.NullText = "";
            this.heightBox.ReadOnly = true;
            this.heightBox.SecondaryColumnName = DataHelper.AgeyeardetColumnname;
            this.heightBox.Size = new System.Drawing.Size(83, 46);
            this.heightBox.TabIndex = 69;
            this.heightBox.TabStop = false;
            this.heightBox.UseWaitCursor = true;
            this.heightBox.Visible = false;
            // 
            // weightBox
            // 
            this.weightBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.weightBox.BackColor = System.Drawing.Color.Transparent;
            this.weightBox.ColumnName = DataHelper.AgemonthdetColumnname;
            this.weightBox.FieldLabel = "Weight:";
            this.weightBox.FieldPermissions = null;
            this.weightBox.FieldText = "";
            this.weightBox.FieldValue = "";
            this.weightBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.weightBox.IsRequiredField = false;
            this.weightBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.weightBox.Location = new System.Drawing.Point(464, 102);
            this.weightBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.weightBox.MaxLength = 0;
            this.weightBox.Name = "plwt";
            this.weightBox.NullText = "";
            this.weightBox.ReadOnly = true;
            this.weightBox.SecondaryColumnName = DataHelper.AgemonthdetColumnname;
            this.weightBox.Size = new System.Drawing.Size(83, 46);
            this.weightBox.TabIndex = 71;
            this.weightBox.TabStop = false;
            this.weightBox.UseWaitCursor = true;
            this.weightBox.Visible = false;
            // 
            // hispirometryCheckBox
            // 
            this.hispirometryCheckBox.AutoElipses = true;
            this.hispirometryCheckBox.AutoSize = true;
            this.hispirometryCheckBox.AutoTextSize = false;
            this.hispirometryCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.hispirometryCheckBox.ColumnName = DataHelper.RsoothercodeColumnname;
            this.hispirometryCheckBox.ColumnNameID = DataHelper.RsoothercodeColumnname;
            this.hispirometryCheckBox.FieldChecked = false;
            this.hispirometryCheckBox.FieldLabel = DataHelper.RsoothercodeColumnname;
            this.hispirometryCheckBox.FieldPermissions = null;
            this.hispirometryCheckBox.FieldText = "";
            this.hispirometryCheckBox.FieldValue = false;
            this.hispirometryCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.hispirometryCheckBox.Location = new System.Drawing.Point(4, 36);
            this.hispirometryCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.hispirometryCheckBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.hispirometryCheckBox.Name = "plcbHispirometry";
            this.hispirometryCheckBox.ReadOnly = true;
            this.hispirometryCheckBox.SecondaryColumnName = null;
            this.hispirometryCheckBox.Size = new System.Drawing.Size(200, 0);
            this.hispirometryCheckBox.TabIndex = 68;
            // 
            // nsfCheckBox
            // 
            this.nsfCheckBox.AutoElipses = true;
            this.nsfCheckBox.AutoSize = true;
            this.nsfCheckBox.AutoTextSize = false;
            this.nsfCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.nsfCheckBox.ColumnName = DataHelper.RsoorganconColumnname;
            this.nsfCheckBox.ColumnNameID = DataHelper.RsoorganconColumnname;
            this.nsfCheckBox.FieldChecked = false;
            this.nsfCheckBox.FieldLabel = DataHelper.RsoorganconColumnname;
            this.nsfCheckBox.FieldPermissions = null;
            this.nsfCheckBox.FieldText = "";
            this.nsfCheckBox.FieldValue = false;
            this.nsfCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nsfCheckBox.Location = new System.Drawing.Point(4, 28);
            this.nsfCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nsfCheckBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.nsfCheckBox.Name = "plcbNsf";
            this.nsfCheckBox.ReadOnly = true;
            this.nsfCheckBox.SecondaryColumnName = null;
            this.nsfCheckBox.Size = new System.Drawing.Size(200, 0);
            this.nsfCheckBox.TabIndex = 67;
            // 
            // boardConCheckBox
            // 
            this.boardConCheckBox.AutoElipses = true;
            this.boardConCheckBox.AutoSize = true;
            this.boardConCheckBox.AutoTextSize = false;
            this.boardConCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.boardConCheckBox.ColumnName = DataHelper.RsofunccodeColumnname;
            this.boardConCheckBox.ColumnNameID = DataHelper.RsofunccodeColumnname;
            this.boardConCheckBox.FieldChecked = false;
            this.boardConCheckBox.FieldLabel = "Conduct Unaware";
            this.boardConCheckBox.FieldPermissions = null;
            this.boardConCheckBox.FieldText = "";
            this.boardConCheckBox.FieldValue = false;
            this.boardConCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.boardConCheckBox.Location = new System.Drawing.Point(4, 20);
            this.boardConCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.boardConCheckBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.boardConCheckBox.Name = "plcbBoardCon";
            this.boardConCheckBox.ReadOnly = true;
            this.boardConCheckBox.SecondaryColumnName = null;
            this.boardConCheckBox.Size = new System.Drawing.Size(200, 0);
            this.boardConCheckBox.TabIndex = 66;
            // 
            // licensedDiseaseCheckBox
            // 
            this.licensedDiseaseCheckBox.AutoElipses = true;
            this.licensedDiseaseCheckBox.AutoSize = true;
            this.licensedDiseaseCheckBox.AutoTextSize = false;
            this.licensedDiseaseCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.licensedDiseaseCheckBox.ColumnName = StringLiterals.EmployeeReference;
            this.licensedDiseaseCheckBox.ColumnNameID = StringLiterals.EmployeeReference;
            this.licensedDiseaseCheckBox.FieldChecked = false;
            this.licensedDiseaseCheckBox.FieldLabel = StringLiterals.EmployeeReference;
            this.licensedDiseaseCheckBox.FieldPermissions = null;
            this.licensedDiseaseCheckBox.FieldText = "";
            this.licensedDiseaseCheckBox.FieldValue = false;
            this.licensedDiseaseCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.licensedDiseaseCheckBox.Location = new System.Drawing.Point(4, 12);
            this.licensedDiseaseCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.licensedDiseaseCheckBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.licensedDiseaseCheckBox.Name = "plcbLicensedDisease";
            this.licensedDiseaseCheckBox.ReadOnly = true;
            this.licensedDiseaseCheckBox.SecondaryColumnName = null;
            this.licensedDiseaseCheckBox.Size = new System.Drawing.Size(200, 0);
            this.licensedDiseaseCheckBox.TabIndex = 65;
            // 
            // facilityConCheckBox
            // 
            this.facilityConCheckBox.AutoElipses = true;
            this.facilityConCheckBox.AutoSize = true;
            this.facilityConCheckBox.AutoTextSize = false;
            this.facilityConCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.facilityConCheckBox.ColumnName = DataHelper.RoleColumname;
            this.facilityConCheckBox.ColumnNameID = DataHelper.RoleColumname;
            this.facilityConCheckBox.FieldChecked = false;
            this.facilityConCheckBox.FieldLabel = "Facility Confirmed";
            this.facilityConCheckBox.FieldPermissions = null;
            this.facilityConCheckBox.FieldText = "";
            this.facilityConCheckBox.FieldValue = false;
            this.facilityConCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.facilityConCheckBox.Location = new System.Drawing.Point(4, 4);
            this.facilityConCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.facilityConCheckBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.facilityConCheckBox.Name = "plcbFacilityCon";
            this.facilityConCheckBox.ReadOnly = true;
            this.facilityConCheckBox.SecondaryColumnName = null;
            this.facilityConCheckBox.Size = new System.Drawing.Size(200, 0);
            this.facilityConCheckBox.TabIndex = 64;
            // 
            // classificationFlowPanel
            // 
            this.classificationFlowPanel.Controls.Add(this.idBox);
            this.classificationFlowPanel.Controls.Add(this.bhidBox);
            this.classificationFlowPanel.Controls.Add(this.rankBox);
            this.classificationFlowPanel.Controls.Add(this.serviceUnitBox);
            this.classificationFlowPanel.Controls.Add(this.provisionStaffNoBox);
            this.classificationFlowPanel.Controls.Add(this.provisionNameBox);
            this.classificationFlowPanel.Controls.Add(this.unitBox);
            this.classificationFlowPanel.Controls.Add(this.prodDivisionBox);
            this.classificationFlowPanel.Controls.Add(this.relationshipBox);
            this.classificationFlowPanel.Controls.Add(this.staffNoBox);
            this.classificationFlowPanel.Controls.Add(this.teamBox);
            this.classificationFlowPanel.Controls.Add(this.heightBox);
            this.classificationFlowPanel.Controls.Add(this.weightBox);
            this.classificationFlowPanel.Controls.Add(this.countsFlowPanel);
            this.classificationFlowPanel.Location = new System.Drawing.Point(217, 4);
            this.classificationFlowPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.classificationFlowPanel.Name = "flow1PClas";
            this.classificationFlowPanel.Size = new System.Drawing.Size(761, 204);
            this.classificationFlowPanel.TabIndex = 73;
            // 
            // countsFlowPanel
            // 
            this.countsFlowPanel.Controls.Add(this.patientLabel);
            this.countsFlowPanel.Controls.Add(this.staffLabel);
            this.countsFlowPanel.Location = new System.Drawing.Point(554, 104);
            this.countsFlowPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.countsFlowPanel.Name = "flow2";
            this.countsFlowPanel.Size = new System.Drawing.Size(187, 78);
            this.countsFlowPanel.TabIndex = 73;
            // 
            // patientLabel
            // 
            this.patientLabel.AutoEllipsis = true;
            this.patientLabel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.patientLabel.Location = new System.Drawing.Point(9, 9);
            this.patientLabel.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.patientLabel.Name = "lblPatient";
            this.patientLabel.Size = new System.Drawing.Size(177, 25);
            this.patientLabel.TabIndex = 64;
            this.patientLabel.Text = "Lbl Patient:(0)";
            // 
            // staffLabel
            // 
            this.staffLabel.AutoEllipsis = true;
            this.staffLabel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.staffLabel.Location = new System.Drawing.Point(9, 47);
            this.staffLabel.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.staffLabel.Name = "lblStaff";
            this.staffLabel.Size = new System.Drawing.Size(177, 25);
            this.staffLabel.TabIndex = 66;
            this.staffLabel.Text = "Lbl Staff:(0)";
            // 
            // checksFlowPanel
            // 
            this.checksFlowPanel.Controls.Add(this.facilityConCheckBox);
            this.checksFlowPanel.Controls.Add(this.licensedDiseaseCheckBox);
            this.checksFlowPanel.Controls.Add(this.boardConCheckBox);
            this.checksFlowPanel.Controls.Add(this.nsfCheckBox);
            this.checksFlowPanel.Controls.Add(this.hispirometryCheckBox);
            this.checksFlowPanel.Location = new System.Drawing.Point(574, 244);
            this.checksFlowPanel.Margin = new System.Windows.Forms.Padding(31, 16, 4, 4);
            this.checksFlowPanel.Name = "flow1PChecks";
            this.checksFlowPanel.Size = new System.Drawing.Size(225, 153);
            this.checksFlowPanel.TabIndex = 74;
            // 
            // mainFlowPanel
            // 
            this.mainFlowPanel.BackColor = System.Drawing.Color.Transparent;
            this.mainFlowPanel.Controls.Add(this.photoBox);
            this.mainFlowPanel.Controls.Add(this.classificationFlowPanel);
            this.mainFlowPanel.Controls.Add(this.noteTextBox);
            this.mainFlowPanel.Controls.Add(this.checksFlowPanel);
            this.mainFlowPanel.Location = new System.Drawing.Point(0, 6);
            this.mainFlowPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.mainFlowPanel.Name = "panelMain";
            this.mainFlowPanel.Size = new System.Drawing.Size(992, 438);
            this.mainFlowPanel.TabIndex = 75;
            // 
            // InvolvedPerson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Name = "InvolvedPerson";
            this.Size = new System.Drawing.Size(1213, 875);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.classificationFlowPanel.ResumeLayout(false);
            this.countsFlowPanel.ResumeLayout(false);
            this.checksFlowPanel.ResumeLayout(false);
            this.checksFlowPanel.PerformLayout();
            this.mainFlowPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
