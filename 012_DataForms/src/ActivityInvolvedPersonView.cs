/*
 * Shows the people involved in an activity as a read-only grid, with a preview panel of the
 * selected person's details and add, edit, remove and go-to actions. PopulateData binds the tables
 * of a DataSet and prepares the grid, including an image column flagging rows that have matching
 * indirect records. Add and edit open a modal ActivityInvolvedPersons dialog that gets the three
 * child tables by reference. On OK the dialog's changes are kept and the parent row is marked
 * modified when only child tables changed; on cancel every child table is rolled back. Row
 * selection refreshes the count labels and reformats height and weight for display.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinGrid;
using System.Linq;
using DataForms.Properties;

namespace DataForms
{
    [DesignTimeVisible(false)]
    public class ActivityInvolvedPersonView : Zalterel.Common.SubEntityView
    {
        /// <summary>
        /// Main table bound to the grid; new rows from OnGridItemAdd are appended here and
        /// deletions are marked here.
        /// </summary>
        private DataTable dtActivityInvolvedPerson;
        /// <summary>
        /// Child table counted per selected row by matching its ID column. It is passed by ref to
        /// the dialog, so its changes count toward the parent row's modified state.
        /// </summary>
        internal DataTable dtIncidentInvolvedPerson;
        /// <summary>
        /// Child table counted for the second label, matched on the same ID column as the incident
        /// table.
        /// </summary>
        private DataTable dtInvolvedPerson;
        /// <summary>
        /// Rows here whose ACTIVITY_INVOLVED_PERSON_ID equals a grid row's ID put the flag image on
        /// that row.
        /// </summary>
        private DataTable dtIndirectActivityInvolvedPerson;
        private IContainer components = null;
        private pcPhotoBox pcpbPhoto;
        private pcTextBox pctCommentsSummary;
        private pcCheckBox pccFT;
        private pcCheckBox pccRecommendFDMS;
        private pcCheckBox pccSANC;
        private pcCheckBox pccCO;
        private pcCheckBox pccPermanent;
        private FlowLayoutPanel flpPermittee;
        private FlowLayoutPanel flpHeading;
        private FlowLayoutPanel flpCodification;
        private pcLabelBox pclSNID;
        private pcLabelBox pclName;
        private pcLabelBox pclSex;
        private pcLabelBox pclAge;
        private pcLabelBox pclAgeType;
        private pcLabelBox pclInvolvedContactInfo;
        private pcLabelBox pclRank;
        private pcLabelBox pclMembershipType;
        private pcLabelBox pclContactInfo1;
        private pcLabelBox pclContactInformation2;
        private pcLabelBox pclTakenToLocation;
        private pcLabelBox pclHeightFt;
        private pcLabelBox pclHeightCm;
        /// <summary>
        /// Holds the two count labels, which are reset to "(0)" on load and refilled on each row
        /// selection or edit.
        /// </summary>
        private FlowLayoutPanel flpPermittee_Incident_Activity_Count;
        private Label lblPermitteeOnPermitCount;
        private Label lblActivityInvolvedPersonCount;

        /// <summary>
        /// Designer-only instances return before any data or language lookups run.
        /// </summary>
        public ActivityInvolvedPersonView()
        {
            InitializeComponent();

            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            // The Goto link starts visible; PopulateData later hides it when the table has no
            // PERSON_ID column.
            lnkNewIncident.Visible = false;
            lnkGoto.Visible = true;
            pcpbPhoto.ReadOnly();
            lblActivityInvolvedPersonCount.Text = DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON_ID, biz.ActivityModel.PERMITTEE_ON_PERMIT) + " (0)";
            lblPermitteeOnPermitCount.Text = DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityModel.PERMITTEE_ON_PERMIT_ID, biz.ActivityModel.PERMITTEE_ON_PERMIT) + " (0)";

            // Pending window messages are processed before the grid is set up for the main table.
            Application.DoEvents();
            SetupGrid(biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON, true);

            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON);
            daGridCtrl.Size = new Size(910, 300);
        }

        /// <summary>
        /// Call this before any row action, since OnGridItemAdd reads ContextRow.ID and the table
        /// fields set here. Calling it again with a different DataSet replaces the bound tables.
        /// </summary>
        internal void PopulateData(DataSet pDataSet, ContextRowInfo pContextRow)
        {
            ContextRow = pContextRow;
            // The previous tables are emptied before the new set is bound, so old rows are not
            // left visible in the grid. A table passed again in the same DataSet is kept intact.
            if (this.dtActivityInvolvedPerson != null && !ReferenceEquals(this.dtActivityInvolvedPerson, pDataSet.Tables[biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON]))
            {
                this.dtActivityInvolvedPerson.Clear();
            }

            if (this.dtIncidentInvolvedPerson != null && !ReferenceEquals(this.dtIncidentInvolvedPerson, pDataSet.Tables[biz.ActivityInvolvedPersonModel.INCIDENT_INVOLVED_PERSON]))
            {
                this.dtIncidentInvolvedPerson.Clear();
            }

            if (this.dtInvolvedPerson != null && !ReferenceEquals(this.dtInvolvedPerson, pDataSet.Tables[biz.ActivityInvolvedPersonModel.INCIDENT_INVOLVED_PERSON_INVP_ENTITIES]))
            {
                this.dtInvolvedPerson.Clear();
            }

            if (this.dtIndirectActivityInvolvedPerson != null && !ReferenceEquals(this.dtIndirectActivityInvolvedPerson, pDataSet.Tables[biz.ActivityInvolvedPersonModel.INDIRECT_ACTIVITY_INVOLVED_PERSON]))
            {
                this.dtIndirectActivityInvolvedPerson.Clear();
            }

            // A table missing from the DataSet comes back null here; every later use of the child
            // tables checks for null, except the cancel path of OnGridItemEdit for a detached row.
            this.dtActivityInvolvedPerson = pDataSet.Tables[biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON];
            this.dtIncidentInvolvedPerson = pDataSet.Tables[biz.ActivityInvolvedPersonModel.INCIDENT_INVOLVED_PERSON];
            this.dtInvolvedPerson = pDataSet.Tables[biz.ActivityInvolvedPersonModel.INCIDENT_INVOLVED_PERSON_INVP_ENTITIES];
            this.dtIndirectActivityInvolvedPerson = pDataSet.Tables[biz.ActivityInvolvedPersonModel.INDIRECT_ACTIVITY_INVOLVED_PERSON];
            // The Goto action reads PERSON_ID from the selected row, so it is offered only when
            // that column exists.
            if (this.dtActivityInvolvedPerson == null || !this.dtActivityInvolvedPerson.Columns.Contains(biz.ActivityInvolvedPersonModel.PERSON_ID))
            {
                lnkGoto.Visible = false;

            }
            else
            {
                lnkGoto.Visible = true;
               
            }

            // The base overload binds the table to the grid; the grid columns adjusted below exist
            // only after this call.
            PopulateData(this.dtActivityInvolvedPerson);

            // The total uses the grid's visible row count, so it reflects any filter on the bound
            // rows.
            TextTotalInfo = string.Format(Language.lgGridTotalInfo, DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON, biz.ActivityModel.PERMITTEE_ON_PERMIT), daGridCtrl.Rows.VisibleRowCount);

            // CALCULATED_STATUS is an unbound image column inserted at position 0. The Exists
            // check keeps a repeated call from inserting it twice.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.CALCULATED_STATUS))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Insert(0, biz.ActivityInvolvedPersonModel.CALCULATED_STATUS);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].DataType = typeof(Image);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].Header.Caption = string.Empty;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].Header.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].Header.Appearance.Image = Properties.Resources.Flag;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].Width = 50;

            }

            // Labels go back to "(0)" until a row is selected, since they count rows per selected
            // ID.
            lblActivityInvolvedPersonCount.Text = DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON_ID, biz.ActivityModel.PERMITTEE_ON_PERMIT) + " (0)";
            lblPermitteeOnPermitCount.Text = DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityModel.PERMITTEE_ON_PERMIT_ID, biz.ActivityModel.PERMITTEE_ON_PERMIT) + " (0)";

            // This runs after the status column is inserted, because each row writes its flag into
            // that cell.
            UpdateCalculatedStatuses();

            // Columns are hidden or aligned only when present, so a table lacking any of them
            // loads without error.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.ACA_CITIZEN_ID))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.ACA_CITIZEN_ID].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.ID_PROOFING_STATUS))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.ID_PROOFING_STATUS].CellAppearance.TextHAlignAsString = Language.RIGHT;

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.CO_DETENTION_ID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CO_DETENTION_ID].CellAppearance.TextHAlignAsString = Language.LEFT;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CO_DETENTION_ID].Hidden = true;
            } 
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.CO_DETENTION_CATEGORY_ID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CO_DETENTION_CATEGORY_ID].CellAppearance.TextHAlignAsString = Language.LEFT;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CO_DETENTION_CATEGORY_ID].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.PST_SPECIAL_ORDERS))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.PST_SPECIAL_ORDERS].CellAppearance.TextHAlignAsString = Language.LEFT;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.PST_DISPOSITION))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.PST_DISPOSITION].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.IN_TAKEN_INTO_CUSTODY))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.IN_TAKEN_INTO_CUSTODY].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.IN_TAKEN_TO_LOCATION))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.IN_TAKEN_TO_LOCATION].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.CO_DETENTION_CATEGORY))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CO_DETENTION_CATEGORY].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.CO_DETENTION))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CO_DETENTION].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.PST_INVOLVED_PERSON))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.PST_INVOLVED_PERSON].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.PST_TAKEN_INTO_CUSTODY))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.PST_TAKEN_INTO_CUSTODY].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.PST_TAKEN_TO_LOCATION))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.PST_TAKEN_TO_LOCATION].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.IN_TAKEN_TO_LOCATION_DESCRIPTION))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.IN_TAKEN_TO_LOCATION_DESCRIPTION].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.CO_DETENTION_ID))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CO_DETENTION_ID].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.CO_DETENTION_CATEGORY_ID))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CO_DETENTION_CATEGORY_ID].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.AC_STOP_FOR_COLLATERAL_CONTACT_DESCRIPTION))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.AC_STOP_FOR_COLLATERAL_CONTACT_DESCRIPTION].Hidden = true;
            // Equal minimum and maximum widths of 50 keep the flag column from being resized.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.CALCULATED_STATUS))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].MinWidth = daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].MaxWidth = 50;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.Model.FULL_NAME_ORDER))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.Model.FULL_NAME_ORDER].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

            // Auto-resize fits the ID, name and type columns to their content after binding.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.Model.ID))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.Model.ID].PerformAutoResize();

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.NAME))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.NAME].PerformAutoResize();

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.ActivityInvolvedPersonModel.TYPE))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[biz.ActivityInvolvedPersonModel.TYPE].PerformAutoResize();

            // ACTIONS is another unbound column added once, with a localized header.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(biz.Model.ACTIONS))
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(biz.Model.ACTIONS).Header.Caption = Language.lgGridActions;

            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }

        /// <summary>
        /// Refreshes the flag cell of every grid row.
        /// </summary>
        private void UpdateCalculatedStatuses()
        {
            foreach (UltraGridRow dr in this.daGridCtrl.DisplayLayout.Rows)
            {
                UpdateCalculatedStatus(dr);
            }
        }

        /// <summary>
        /// When the indirect table is null the flag cell is left as it was. Otherwise the flag is
        /// set when at least one indirect row has this row's ID and cleared when none does.
        /// </summary>
        private void UpdateCalculatedStatus(UltraGridRow dr)
        {
            if (this.dtIndirectActivityInvolvedPerson != null)
            {
                // The filter compares against the cell's display text, so the row ID string must
                // match the stored column value as text.
                if (this.dtIndirectActivityInvolvedPerson.Select(biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON_ID + "='" + dr.Cells[biz.Model.ID].Text + "'").Length > 0)
                {
                    dr.Cells[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].Value = Properties.Resources.Flag;
                }
                else
                {
                    dr.Cells[biz.ActivityInvolvedPersonModel.CALCULATED_STATUS].Value = null;
                }
            }

            // The field is reformatted as a short date whenever it holds text that parses as a
            // date. Other text is left as it is.
            DateTime dtContactInfo;
            if (this.pclInvolvedContactInfo.FieldText.Length > 0 && DateTime.TryParse(this.pclInvolvedContactInfo.FieldText, out dtContactInfo))
                this.pclInvolvedContactInfo.FieldText = dtContactInfo.ToShortDateString();
        }

        /// <summary>
        /// Runs the base handler first so the preview fields hold the new row's values before the
        /// code below rereads and reformats them.
        /// </summary>
        protected override void OnRowSelected(DataRow dr)
        {
            base.OnRowSelected(dr);
            TextTotalInfo = string.Format(Language.lgGridTotalInfo, DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityModel.PERMITTEE_ON_PERMIT_ID, biz.ActivityModel.PERMITTEE_ON_PERMIT), daGridCtrl.Rows.VisibleRowCount);

            // Each count is the number of child rows whose ID equals the selected row's ID, or "0"
            // when that table is null.
            lblActivityInvolvedPersonCount.Text =
                string.Format(DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON_ID,
                biz.ActivityModel.PERMITTEE_ON_PERMIT) + Language.COLON + " ({0})",
                this.dtIncidentInvolvedPerson == null ? "0" : this.dtIncidentInvolvedPerson.Select(biz.Model.ID + "='" + dr[biz.Model.ID].ToString() + "'").Length.ToString());

            lblPermitteeOnPermitCount.Text =
                string.Format(DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityModel.PERMITTEE_ON_PERMIT_ID,
                biz.ActivityModel.PERMITTEE_ON_PERMIT) + Language.COLON + " ({0})",
                this.dtInvolvedPerson == null ? "0" : this.dtInvolvedPerson.Select(biz.Model.ID + "='" + dr[biz.Model.ID].ToString() + "'").Length.ToString());

            // The five checkboxes are cleared on every selection rather than shown from the row.
            pccPermanent.FieldChecked = false;
            pccCO.FieldChecked = false;
            pccSANC.FieldChecked = false;
            pccRecommendFDMS.FieldChecked = false;
            pccFT.FieldChecked = false;


            double dHeight;
            var FTInch = 0;
            var FTFeet = 0;

            // The field value is read as centimetres: feet are whole multiples of 30.48 and the
            // rest is rounded to inches at 2.54. For 180: 180/30.48 = 5.9, floor 5; 180 - 152.4 =
            // 27.6, /2.54 = 10.87, rounds to 11, giving 5, the feet sign, "11" and the inch sign.
            if (this.pclHeightFt.FieldText.Trim().Length > 0)
            {
                // Text that does not parse as a number is left unchanged.
                if (double.TryParse(this.pclHeightFt.FieldText, out dHeight))
                {
                    FTFeet = (int)Math.Floor(dHeight / 30.48);
                    FTInch = Convert.ToInt32(((dHeight - (FTFeet * 30.48)) / 2.54));
                    this.pclHeightFt.FieldText = FTFeet.ToString() + Language.FEET_ABBREVIATION + FTInch.ToString("00") + Language.INCH_ABBREVIATION;
                }
            }
            else
            {
                // An empty or blank field shows the undefined text instead of the unit format.
                this.pclHeightFt.FieldText = Language.UNDEFINED;
            }

            int dWeight;
            var lbs = 0;

            // The value must parse as a whole number and is divided by 0.4536 to give pounds. For
            // 80: 80/0.4536 = 176.4, rounds to 176, shown with the pound sign. "80.5" fails the
            // integer parse and stays as typed.
            if (this.pclHeightCm.FieldText.Trim().Length > 0)
            {
                if (int.TryParse(this.pclHeightCm.FieldText, out dWeight))
                {
                    lbs = Convert.ToInt32((double.Parse(this.pclHeightCm.FieldText) / 0.4536));
                    this.pclHeightCm.FieldText = lbs.ToString() + Language.POUND_ABBREVIATION;
                }
            }
            else
            {
                this.pclHeightCm.FieldText = Language.APPLICATION_UNDEFINED;
            }


            DateTime dtContactInfo;
            if (this.pclInvolvedContactInfo.FieldText.Length > 0 && DateTime.TryParse(this.pclInvolvedContactInfo.FieldText, out dtContactInfo))
                this.pclInvolvedContactInfo.FieldText = dtContactInfo.ToShortDateString();
        }

        /// <summary>
        /// The dialog edits the row in place and the child tables through the shared references, so
        /// the refresh and rollback below work on the same tables it changed.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            using (ActivityInvolvedPersons subView = new ActivityInvolvedPersons((Guid)drEdit[biz.Model.ID], ref this.dtIncidentInvolvedPerson, ref this.dtInvolvedPerson, ref this.dtIndirectActivityInvolvedPerson))
            {
                subView.DataSource = drEdit;
                subView.AutoScroll = true;
                Cursor = Cursors.Default;
                
                // GetChanges moves the dialog's field values into the row only when the dialog
                // returns OK.
                if (OpenSubView(drEdit, subView) == DialogResult.OK)
                {
                    subView.GetChanges();
                    // A parent row with only child edits would still read Unchanged. Marking it
                    // modified lets the change be detected from the main table. The checks stop at
                    // the first child table that has pending changes.
                    if (drEdit.RowState == DataRowState.Unchanged)
                    {
                        bool bModified = false;
                        if (this.dtIncidentInvolvedPerson != null)
                        {
                            bModified = (this.dtIncidentInvolvedPerson.GetChanges() != null);
                        }

                        if (this.dtInvolvedPerson != null && !bModified)
                        {
                            bModified = (this.dtInvolvedPerson.GetChanges() != null);
                        }

                        if (this.dtIndirectActivityInvolvedPerson != null && !bModified)
                        {
                            bModified = (this.dtIndirectActivityInvolvedPerson.GetChanges() != null);
                        }

                        if (bModified)
                        {
                            drEdit.SetModified();
                        }
                    }

                    // These labels are rebuilt from other language strings than OnRowSelected
                    // uses, with the same per-ID counts.
                    lblActivityInvolvedPersonCount.Text =
                        string.Format(
                        Language.lgPARCELOWNERS + " ({0})",
                         this.dtIncidentInvolvedPerson == null ? "0" : this.dtIncidentInvolvedPerson.Select(biz.Model.ID + "='" + drEdit[biz.Model.ID].ToString() + "'").Length.ToString());

                    lblPermitteeOnPermitCount.Text =
                        string.Format(
                        Language.lgOWNERPARCELS + " ({0})",
                        this.dtInvolvedPerson == null ? "0" : this.dtInvolvedPerson.Select(biz.Model.ID + "='" + drEdit[biz.Model.ID].ToString() + "'").Length.ToString());

                    // The base edit handling runs before the active row's flag is refreshed, so
                    // the flag reflects the saved indirect rows.
                    base.OnGridItemEdit(drEdit);
                    UpdateCalculatedStatus(daGridCtrl.ActiveRow);
                }
                else if (drEdit.RowState != DataRowState.Detached)
                {
                    this.RejectChildChanges();
                }
				
				else
                {
                    // For a detached row, cancelling marks each unchanged indirect row as modified
                    // instead of rolling back.
                    foreach (DataRow r in dtIndirectActivityInvolvedPerson.Rows)
                    {
                        if (r.RowState == DataRowState.Unchanged)
                        {
                            r.SetModified();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A new Guid is made up front, because the dialog's constructor needs it before the row
        /// exists.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            DataRow drNew = this.dtActivityInvolvedPerson.NewRow();

            Guid id = Guid.NewGuid();

            ActivityInvolvedPersons subView = new ActivityInvolvedPersons(id, ref this.dtIncidentInvolvedPerson, ref this.dtInvolvedPerson, ref this.dtIndirectActivityInvolvedPerson);
            // The new row is tied to the current context row's ID, so PopulateData must have set
            // ContextRow first.
            drNew[biz.ActivityInvolvedPersonModel.ACTIVITY_ID] = ContextRow.ID;
            drNew[biz.Model.ID] = id;
            subView.DataSource = drNew;
            subView.AutoScroll = true;
            Cursor = Cursors.Default;
            if (OpenSubView(drNew, subView) == DialogResult.OK)
            {
                subView.GetChanges();
                // The row joins the table only on OK; on cancel it is never added and is dropped.
                this.dtActivityInvolvedPerson.Rows.Add(drNew);
                // The last grid row is taken to be the one just added, then selected and given its
                // flag.
                daGridCtrl.ActiveRow = daGridCtrl.Rows[daGridCtrl.Rows.Count - 1];
                daGridCtrl.ActiveRow.Selected = true;
                UpdateCalculatedStatus(daGridCtrl.ActiveRow);
            }
            else
            {
                this.RejectChildChanges();
            }
            // The base add handler runs whether the dialog was accepted or cancelled.
            base.OnGridItemAdd(dr);
        }

        /// <summary>Drops the unsaved changes of the child tables that the person dialog edits.</summary>
        private void RejectChildChanges()
        {
            // RejectChanges returns each table to its last AcceptChanges, so any change still
            // pending in it, even from earlier dialogs, is dropped too.
            if (this.dtIncidentInvolvedPerson != null)
            {
                this.dtIncidentInvolvedPerson.RejectChanges();
            }

            if (this.dtInvolvedPerson != null)
            {
                this.dtInvolvedPerson.RejectChanges();
            }

            if (this.dtIndirectActivityInvolvedPerson != null)
            {
                this.dtIndirectActivityInvolvedPerson.RejectChanges();
            }
        }

        /// <summary>
        /// Delete marks a loaded row as deleted, or removes it outright if it was added since the
        /// last AcceptChanges. Either way it drops out of the CurrentRows count.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            UpdateTotalRecordCount();
            error = base.OnGridItemRemove(drRemove, error);
            return true;
        }

        private void UpdateTotalRecordCount()
        {
            // The total counts only current rows, so rows marked deleted are left out.
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON, biz.ActivityModel.PERMITTEE_ON_PERMIT)
                + Language.TOTAL_ACTIVITY_INVOLVED_PERSON_COUNT, CommonUtils.GetRowCount(this.dtActivityInvolvedPerson, DataViewRowState.CurrentRows));
        }

        /// <summary>
        /// An empty or null PERSON_ID shows an information box and logs the same text with event id
        /// 8003. Otherwise the host is asked to open the person's record in the Contacts module.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
            base.OnGotoClicked(dr);

            if (dr[biz.ActivityInvolvedPersonModel.PERSON_ID] == DBNull.Value || String.IsNullOrEmpty(dr[biz.ActivityInvolvedPersonModel.PERSON_ID].ToString()))
            {
                string message = DataHandle.Instance.GetLanguageLabelbyID(biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON, biz.ActivityModel.GOTO_UNASSIGNED);
                MessageBoxView.Show(message, biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                Zalterel.Shared.Logger.Log(message, Zalterel.Shared.LoggerEventTypes.Information, 8003, null, null, DateTime.Now);
            }
            else
            {
                InvokeMethodEventArgs e = new InvokeMethodEventArgs();
                e.TargetModule = SystemModule.Contacts;
                // The method receives a two-item argument pair: the PERSON_ID key name followed by
                // the row's value.
                object[] startupArgs = new string[] { biz.PersonContactInfo.PERSON_ID, dr[biz.ActivityInvolvedPersonModel.PERSON_ID].ToString() };
                e.MethodArgs = startupArgs;
                e.TargetMethodName = biz.Model.SHOW_RECORD;
                Host.InvokeMethod(e);
            }
        }

        /// <summary>
        /// Hosts the dialog control in a fixed-size, centred modal form and returns its result;
        /// callers act on the row only for OK.
        /// </summary>
        private DialogResult OpenSubView(DataRow drEditorData, UserControl subView)
        {
            FormHost editHost = new FormHost(Mode);
            editHost.Controls.Add(subView);
            subView.Dock = DockStyle.Fill;
            //Set Window Size
            editHost.Height = 723;
            editHost.Width = 823;

            editHost.AutoScroll = false;
            editHost.SmartPanel1.AutoScroll = false;
            editHost.FormBorderStyle = FormBorderStyle.FixedDialog;
            editHost.StartPosition = FormStartPosition.CenterParent;
            return editHost.ShowDialog(TopLevelControl);
        }

        /// <summary>
        /// Disposes designer components, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid disallows update, delete and add-new and selects one whole
        /// row per click, so rows change only through the add and edit dialogs. The preview panel
        /// holds the photo, a details panel of read-only label boxes bound by column name,
        /// comments, checkboxes and the two count labels. The height and weight boxes are hidden
        /// here, though OnRowSelected still reformats their text.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(biz.ActivityInvolvedPersonModel.ACTIVITY_INVOLVED_PERSON, -1);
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

            this.pcpbPhoto = new pcPhotoBox();
            this.pctCommentsSummary = new pcTextBox();
            this.pccFT = new pcCheckBox();
            this.pccRecommendFDMS = new pcCheckBox();
            this.pccSANC = new pcCheckBox();
            this.pccCO = new pcCheckBox();
            this.pccPermanent = new pcCheckBox();
            this.flpPermittee = new FlowLayoutPanel();
            this.flpHeading = new FlowLayoutPanel();
            this.flpCodification = new FlowLayoutPanel();
            this.pclSNID = new pcLabelBox();
            this.pclName = new pcLabelBox();
            this.pclSex = new pcLabelBox();
            this.pclAge = new pcLabelBox();
            this.pclAgeType = new pcLabelBox();
            this.pclInvolvedContactInfo = new pcLabelBox();
            this.pclRank = new pcLabelBox();
            this.pclMembershipType = new pcLabelBox();
            this.pclContactInfo1 = new pcLabelBox();
            this.pclContactInformation2 = new pcLabelBox();
            this.pclTakenToLocation = new pcLabelBox();
            this.pclHeightFt = new pcLabelBox();
            this.pclHeightCm = new pcLabelBox();
            this.flpPermittee_Incident_Activity_Count = new FlowLayoutPanel();
            this.lblPermitteeOnPermitCount = new Label();
            this.lblActivityInvolvedPersonCount = new Label();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.flpPermittee.SuspendLayout();
            this.flpHeading.SuspendLayout();
            this.flpCodification.SuspendLayout();
            this.flpPermittee_Incident_Activity_Count.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScrollMinSize = new System.Drawing.Size(170, 0);
            this.previewPanel.Controls.Add(this.flpHeading);
            this.previewPanel.Location = new System.Drawing.Point(0, 288);
            this.previewPanel.Size = new System.Drawing.Size(1213, 326);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 283);
            this.splitter1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.splitter1.Size = new System.Drawing.Size(1213, 4);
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
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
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
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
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
            this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
            // 
            // pcpbPhoto
            // 
            this.pcpbPhoto.AllowDrop = true;
            this.pcpbPhoto.ColumnName = biz.Model.IMAGE_ID;
            this.pcpbPhoto.FieldLabel = Language.lblPhoto;
            this.pcpbPhoto.FieldPermissions = null;
            this.pcpbPhoto.FieldText = Language.lblPhoto;
            this.pcpbPhoto.FieldValue = null;
            this.pcpbPhoto.InitialBrowseDirectory = Language.ApplicationPath;
            this.pcpbPhoto.LargerPhotoViewingArea = true;
            this.pcpbPhoto.Location = new System.Drawing.Point(13, 12);
            this.pcpbPhoto.Margin = new Padding(13, 12, 13, 12);
            this.pcpbPhoto.Name = "pcpbPhoto";
            this.pcpbPhoto.NullImageText = Language.NO_IMAGE;
            this.pcpbPhoto.PhotoImage = null;
            this.pcpbPhoto.SecondaryColumnName = null;
            this.pcpbPhoto.ShowToolbar = false;
            this.pcpbPhoto.Size = new System.Drawing.Size(187, 204);
            this.pcpbPhoto.TabIndex = 44;
            // 
            // pctCommentsSummary
            // 
            this.pctCommentsSummary.BackColor = System.Drawing.Color.Transparent;
            this.pctCommentsSummary.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pctCommentsSummary.CharacterCasing = CharacterCasing.Normal;
            this.pctCommentsSummary.ColumnName = "COMMENT";
            this.pctCommentsSummary.FieldLabel = Language.ASSOCIATED_COMMENTS;
            this.pctCommentsSummary.FieldPermissions = null;
            this.pctCommentsSummary.FieldText = Language.COMMENT;
            this.pctCommentsSummary.FieldValue = Language.COMMENT;
            this.pctCommentsSummary.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pctCommentsSummary.IngonreSpellCheck = false;
            this.pctCommentsSummary.IsCaseSensitive = false;
            this.pctCommentsSummary.IsEmail = false;
            this.pctCommentsSummary.IsPassword = false;
            this.pctCommentsSummary.IsRequiredField = false;
            this.pctCommentsSummary.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pctCommentsSummary.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pctCommentsSummary.LabelTextInOneLine = false;
            this.pctCommentsSummary.LabelWidthRatio = 3;
            this.pctCommentsSummary.Location = new System.Drawing.Point(4, 232);
            this.pctCommentsSummary.Margin = new Padding(4, 4, 4, 4);
            this.pctCommentsSummary.MaxLength = 32767;
            this.pctCommentsSummary.Multiline = true;
            this.pctCommentsSummary.Name = "pctCommentsSummary";
            this.pctCommentsSummary.NullText = Language.COMMENT;
            this.pctCommentsSummary.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pctCommentsSummary.ReadOnly = true;
            this.pctCommentsSummary.ScrollBars = ScrollBars.Both;
            this.pctCommentsSummary.SecondaryColumnName = Language.COMMENT;
            this.pctCommentsSummary.Size = new System.Drawing.Size(535, 165);
            this.pctCommentsSummary.TabIndex = 58;
            this.pctCommentsSummary.TabStop = false;
            this.pctCommentsSummary.Tag = "";
            this.pctCommentsSummary.TitleBold = false;
            // 
            // pccFT
            // 
            this.pccFT.AutoElipses = false;
            this.pccFT.AutoSize = true;
            this.pccFT.BackColor = System.Drawing.Color.Transparent;
            this.pccFT.ColumnName = biz.ActivityInvolvedPersonModel.AC_STOP_FOR_COLLATERAL_CONTACT_DESCRIPTION;
            this.pccFT.ColumnNameID = biz.ActivityInvolvedPersonModel.AC_STOP_FOR_COLLATERAL_CONTACT_DESCRIPTION;
            this.pccFT.FieldChecked = false;
            this.pccFT.FieldLabel = Language.ANNOTATION;
            this.pccFT.FieldPermissions = null;
            this.pccFT.FieldText = Language.TRAFFIC_STOP;
            this.pccFT.FieldValue = false;
            this.pccFT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pccFT.Location = new System.Drawing.Point(4, 48);
            this.pccFT.Margin = new Padding(4, 4, 4, 4);
            this.pccFT.MinimumSize = new System.Drawing.Size(200, 0);
            this.pccFT.Name = "pccFT";
            this.pccFT.ReadOnly = true;
            this.pccFT.SecondaryColumnName = null;
            this.pccFT.Size = new System.Drawing.Size(200, 0);
            this.pccFT.TabIndex = 68;
            // 
            // pccRecommendFDMS
            // 
            this.pccRecommendFDMS.AutoElipses = false;
            this.pccRecommendFDMS.AutoSize = true;
            this.pccRecommendFDMS.BackColor = System.Drawing.Color.Transparent;
            this.pccRecommendFDMS.ColumnName = biz.ActivityInvolvedPersonModel.PI_PERMIT_ISSUED;
            this.pccRecommendFDMS.ColumnNameID = biz.ActivityInvolvedPersonModel.PI_PERMIT_ISSUED;
            this.pccRecommendFDMS.FieldChecked = false;
            this.pccRecommendFDMS.FieldLabel = Language.PERMIT_ISSUED;
            this.pccRecommendFDMS.FieldPermissions = null;
            this.pccRecommendFDMS.FieldText = Language.RECOMMEND_FDMS;
            this.pccRecommendFDMS.FieldValue = false;
            this.pccRecommendFDMS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pccRecommendFDMS.Location = new System.Drawing.Point(4, 40);
            this.pccRecommendFDMS.Margin = new Padding(4, 4, 4, 4);
            this.pccRecommendFDMS.MinimumSize = new System.Drawing.Size(200, 0);
            this.pccRecommendFDMS.Name = "pccRecommendFDMS";
            this.pccRecommendFDMS.ReadOnly = true;
            this.pccRecommendFDMS.SecondaryColumnName = null;
            this.pccRecommendFDMS.Size = new System.Drawing.Size(200, 0);
            this.pccRecommendFDMS.TabIndex = 67;
            // 
            // pccSANC
            // 
            this.pccSANC.AutoElipses = false;
            this.pccSANC.AutoSize = true;
            this.pccSANC.BackColor = System.Drawing.Color.Transparent;
            this.pccSANC.ColumnName = biz.ActivityInvolvedPersonModel.PST_TAKEN_INTO_CUSTODY;
            this.pccSANC.ColumnNameID = biz.ActivityInvolvedPersonModel.PST_TAKEN_INTO_CUSTODY;
            this.pccSANC.FieldChecked = false;
            this.pccSANC.FieldLabel = Language.IN_TAKEN_INTO_CUSTODY;
            this.pccSANC.FieldPermissions = null;
            this.pccSANC.FieldText = Language.SANCTUARY;
            this.pccSANC.FieldValue = false;
            this.pccSANC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pccSANC.Location = new System.Drawing.Point(4, 32);
            this.pccSANC.Margin = new Padding(4, 4, 4, 4);
            this.pccSANC.MinimumSize = new System.Drawing.Size(200, 0);
            this.pccSANC.Name = "pccSANC";
            this.pccSANC.ReadOnly = true;
            this.pccSANC.SecondaryColumnName = null;
            this.pccSANC.Size = new System.Drawing.Size(200, 0);
            this.pccSANC.TabIndex = 66;
            // 
            // pccCO
            // 
            this.pccCO.AutoElipses = false;
            this.pccCO.AutoSize = true;
            this.pccCO.BackColor = System.Drawing.Color.Transparent;
            this.pccCO.ColumnName = biz.ActivityInvolvedPersonModel.CO_DETENTION;
            this.pccCO.ColumnNameID = biz.ActivityInvolvedPersonModel.CO_DETENTION;
            this.pccCO.FieldChecked = false;
            this.pccCO.FieldLabel = Language.COMMENT;
            this.pccCO.FieldPermissions = null;
            this.pccCO.FieldText = Language.VC_DOM_VIOLENCE_CONTACT;
            this.pccCO.FieldValue = false;
            this.pccCO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pccCO.Location = new System.Drawing.Point(4, 24);
            this.pccCO.Margin = new Padding(4, 4, 4, 4);
            this.pccCO.MinimumSize = new System.Drawing.Size(200, 0);
            this.pccCO.Name = "pccCO";
            this.pccCO.ReadOnly = true;
            this.pccCO.SecondaryColumnName = null;
            this.pccCO.Size = new System.Drawing.Size(200, 0);
            this.pccCO.TabIndex = 65;
            // 
            // pccPermanent
            // 
            this.pccPermanent.AutoElipses = true;
            this.pccPermanent.AutoSize = true;
            this.pccPermanent.BackColor = System.Drawing.Color.Transparent;
            this.pccPermanent.ColumnName = biz.ActivityInvolvedPersonModel.IN_TAKEN_TO_LOCATION;
            this.pccPermanent.ColumnNameID = biz.ActivityInvolvedPersonModel.IN_TAKEN_TO_LOCATION;
            this.pccPermanent.FieldChecked = false;
            this.pccPermanent.FieldLabel = Language.PERMANENT;
            this.pccPermanent.FieldPermissions = null;
            this.pccPermanent.FieldText = Language.TEMPORARY;
            this.pccPermanent.FieldValue = false;
            this.pccPermanent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pccPermanent.Location = new System.Drawing.Point(4, 16);
            this.pccPermanent.Margin = new Padding(4, 16, 4, 4);
            this.pccPermanent.MinimumSize = new System.Drawing.Size(200, 0);
            this.pccPermanent.Name = "pccPermanent";
            this.pccPermanent.ReadOnly = true;
            this.pccPermanent.SecondaryColumnName = null;
            this.pccPermanent.Size = new System.Drawing.Size(200, 0);
            this.pccPermanent.TabIndex = 64;
            // 
            // flpPermittee
            // 
            this.flpPermittee.Controls.Add(this.pccPermanent);
            this.flpPermittee.Controls.Add(this.pccCO);
            this.flpPermittee.Controls.Add(this.pccSANC);
            this.flpPermittee.Controls.Add(this.pccRecommendFDMS);
            this.flpPermittee.Controls.Add(this.pccFT);
            this.flpPermittee.Location = new System.Drawing.Point(574, 244);
            this.flpPermittee.Margin = new Padding(31, 16, 4, 4);
            this.flpPermittee.Name = "flpPermittee";
            this.flpPermittee.Size = new System.Drawing.Size(225, 153);
            this.flpPermittee.TabIndex = 74;
            // 
            // flpHeading
            // 
            this.flpHeading.Controls.Add(this.pcpbPhoto);
            this.flpHeading.Controls.Add(this.flpCodification);
            this.flpHeading.Controls.Add(this.pctCommentsSummary);
            this.flpHeading.Controls.Add(this.flpPermittee);
            this.flpHeading.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flpHeading.Location = new System.Drawing.Point(0, 0);
            this.flpHeading.Margin = new Padding(4, 4, 4, 4);
            this.flpHeading.Name = "flpHeading";
            this.flpHeading.Size = new System.Drawing.Size(1192, 423);
            this.flpHeading.TabIndex = 75;
            // 
            // flpCodification
            // 
            this.flpCodification.Controls.Add(this.pclSNID);
            this.flpCodification.Controls.Add(this.pclName);
            this.flpCodification.Controls.Add(this.pclSex);
            this.flpCodification.Controls.Add(this.pclAge);
            this.flpCodification.Controls.Add(this.pclAgeType);
            this.flpCodification.Controls.Add(this.pclInvolvedContactInfo);
            this.flpCodification.Controls.Add(this.pclRank);
            this.flpCodification.Controls.Add(this.pclMembershipType);
            this.flpCodification.Controls.Add(this.pclContactInfo1);
            this.flpCodification.Controls.Add(this.pclContactInformation2);
            this.flpCodification.Controls.Add(this.pclTakenToLocation);
            this.flpCodification.Controls.Add(this.pclHeightFt);
            this.flpCodification.Controls.Add(this.pclHeightCm);
            this.flpCodification.Controls.Add(this.flpPermittee_Incident_Activity_Count);
            this.flpCodification.Location = new System.Drawing.Point(217, 4);
            this.flpCodification.Margin = new Padding(4, 4, 4, 4);
            this.flpCodification.Name = "flpCodification";
            this.flpCodification.Size = new System.Drawing.Size(761, 204);
            this.flpCodification.TabIndex = 73;
            // 
            // pclSNID
            // 
            this.pclSNID.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclSNID.BackColor = System.Drawing.Color.Transparent;
            this.pclSNID.ColumnName = biz.Model.FULL_NAME_ORDER;
            this.pclSNID.FieldLabel = biz.Model.FULL_NAME_ORDER;
            this.pclSNID.FieldPermissions = null;
            this.pclSNID.FieldText = Language.FULL_NAME;
            this.pclSNID.FieldValue = Language.FULL_NAME;
            this.pclSNID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclSNID.IsRequiredField = false;
            this.pclSNID.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclSNID.Location = new System.Drawing.Point(3, 2);
            this.pclSNID.Margin = new Padding(3, 2, 3, 2);
            this.pclSNID.MaxLength = 0;
            this.pclSNID.Name = "pclSNID";
            this.pclSNID.NullText = Language.FULL_NAME;
            this.pclSNID.ReadOnly = true;
            this.pclSNID.SecondaryColumnName = biz.Model.FULL_NAME_ORDER;
            this.pclSNID.Size = new System.Drawing.Size(93, 46);
            this.pclSNID.TabIndex = 45;
            // 
            // pclName
            // 
            this.pclName.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclName.BackColor = System.Drawing.Color.Transparent;
            this.pclName.ColumnName = biz.ActivityInvolvedPersonModel.NAME;
            this.pclName.FieldLabel = Language.lgInvolvedPersonName;
            this.pclName.FieldPermissions = null;
            this.pclName.FieldText = Language.lblName;
            this.pclName.FieldValue = Language.lblName;
            this.pclName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclName.IsRequiredField = false;
            this.pclName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclName.Location = new System.Drawing.Point(102, 2);
            this.pclName.Margin = new Padding(3, 2, 3, 2);
            this.pclName.MaxLength = 32767;
            this.pclName.Name = "pclName";
            this.pclName.NullText = Language.NAME;
            this.pclName.ReadOnly = true;
            this.pclName.SecondaryColumnName = null;
            this.pclName.Size = new System.Drawing.Size(157, 46);
            this.pclName.TabIndex = 46;
            // 
            // pclSex
            // 
            this.pclSex.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclSex.BackColor = System.Drawing.Color.Transparent;
            this.pclSex.ColumnName = biz.ActivityInvolvedPersonModel.SEX;
            this.pclSex.FieldLabel = Language.lgInvolvedPersonSex;
            this.pclSex.FieldPermissions = null;
            this.pclSex.FieldText = Language.lblSex;
            this.pclSex.FieldValue = Language.lblSex;
            this.pclSex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclSex.IsRequiredField = false;
            this.pclSex.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclSex.Location = new System.Drawing.Point(265, 2);
            this.pclSex.Margin = new Padding(3, 2, 3, 2);
            this.pclSex.MaxLength = 32767;
            this.pclSex.Name = "pclSex";
            this.pclSex.NullText = Language.SEX;
            this.pclSex.ReadOnly = true;
            this.pclSex.SecondaryColumnName = null;
            this.pclSex.Size = new System.Drawing.Size(56, 46);
            this.pclSex.TabIndex = 47;
            // 
            // pclAge
            // 
            this.pclAge.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclAge.BackColor = System.Drawing.Color.Transparent;
            this.pclAge.ColumnName = biz.ActivityInvolvedPersonModel.BIRTH_DATE;
            this.pclAge.FieldLabel = Language.lgInvolvedPersonBirthDate;
            this.pclAge.FieldPermissions = null;
            this.pclAge.FieldText = Language.lblBirthDate;
            this.pclAge.FieldValue = Language.lblBirthDate;
            this.pclAge.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclAge.IsRequiredField = false;
            this.pclAge.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclAge.Location = new System.Drawing.Point(327, 2);
            this.pclAge.Margin = new Padding(3, 2, 3, 2);
            this.pclAge.MaxLength = 32767;
            this.pclAge.Name = "pclAge";
            this.pclAge.NullText = Language.BIRTH_DATE;
            this.pclAge.ReadOnly = true;
            this.pclAge.SecondaryColumnName = null;
            this.pclAge.Size = new System.Drawing.Size(225, 46);
            this.pclAge.TabIndex = 48;
            // 
            // pclAgeType
            // 
            this.pclAgeType.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclAgeType.BackColor = System.Drawing.Color.Transparent;
            this.pclAgeType.ColumnName = biz.ActivityInvolvedPersonModel.AGE_TYPE;
            this.pclAgeType.FieldLabel = Language.lgInvolvedPersonAgeType;
            this.pclAgeType.FieldPermissions = null;
            this.pclAgeType.FieldText = Language.lblAgeType;
            this.pclAgeType.FieldValue = Language.lblAgeType;
            this.pclAgeType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclAgeType.IsRequiredField = false;
            this.pclAgeType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclAgeType.Location = new System.Drawing.Point(558, 2);
            this.pclAgeType.Margin = new Padding(3, 2, 3, 2);
            this.pclAgeType.MaxLength = 0;
            this.pclAgeType.Name = "pclAgeType";
            this.pclAgeType.NullText = Language.AGE_TYPE;
            this.pclAgeType.ReadOnly = true;
            this.pclAgeType.SecondaryColumnName = Language.lblAgeType;
            this.pclAgeType.Size = new System.Drawing.Size(180, 46);
            this.pclAgeType.TabIndex = 50;
            this.pclAgeType.TabStop = false;
            // 
            // pclInvolvedContactInfo
            // 
            this.pclInvolvedContactInfo.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclInvolvedContactInfo.BackColor = System.Drawing.Color.Transparent;
            this.pclInvolvedContactInfo.ColumnName = biz.ActivityInvolvedPersonModel.HOME_PHONE;
            this.pclInvolvedContactInfo.FieldLabel = Language.lgInvolvedPersonHomePhone;
            this.pclInvolvedContactInfo.FieldPermissions = null;
            this.pclInvolvedContactInfo.FieldText = Language.lblHomePhone;
            this.pclInvolvedContactInfo.FieldValue = Language.lblHomePhone;
            this.pclInvolvedContactInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclInvolvedContactInfo.IsRequiredField = false;
            this.pclInvolvedContactInfo.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclInvolvedContactInfo.Location = new System.Drawing.Point(3, 52);
            this.pclInvolvedContactInfo.Margin = new Padding(3, 2, 3, 2);
            this.pclInvolvedContactInfo.MaxLength = 0;
            this.pclInvolvedContactInfo.Name = "pclInvolvedContactInfo";
            this.pclInvolvedContactInfo.NullText = Language.HOME_PHONE;
            this.pclInvolvedContactInfo.ReadOnly = true;
            this.pclInvolvedContactInfo.SecondaryColumnName = Language.lblHomePhone;
            this.pclInvolvedContactInfo.Size = new System.Drawing.Size(180, 46);
            this.pclInvolvedContactInfo.TabIndex = 49;
            // 
            // pclRank
            // 
            this.pclRank.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclRank.BackColor = System.Drawing.Color.Transparent;
            this.pclRank.ColumnName = biz.ActivityInvolvedPersonModel.PHONE;
            this.pclRank.FieldLabel = Language.lgInvolvedPersonBusinessPhone;
            this.pclRank.FieldPermissions = null;
            this.pclRank.FieldText = Language.lblBusinessPhone;
            this.pclRank.FieldValue = Language.lblBusinessPhone;
            this.pclRank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclRank.IsRequiredField = false;
            this.pclRank.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclRank.Location = new System.Drawing.Point(189, 52);
            this.pclRank.Margin = new Padding(3, 2, 3, 2);
            this.pclRank.MaxLength = 0;
            this.pclRank.Name = "pclRank";
            this.pclRank.NullText = Language.PHONE;
            this.pclRank.ReadOnly = true;
            this.pclRank.SecondaryColumnName = Language.lblBusinessPhone;
            this.pclRank.Size = new System.Drawing.Size(180, 46);
            this.pclRank.TabIndex = 52;
            this.pclRank.TabStop = false;
            // 
            // pclMembershipType
            // 
            this.pclMembershipType.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclMembershipType.BackColor = System.Drawing.Color.Transparent;
            this.pclMembershipType.ColumnName = biz.ActivityInvolvedPersonModel.EMAIL;
            this.pclMembershipType.FieldLabel = Language.lgInvolvedPersonEmail;
            this.pclMembershipType.FieldPermissions = null;
            this.pclMembershipType.FieldText = Language.lblEmail;
            this.pclMembershipType.FieldValue = Language.lblEmail;
            this.pclMembershipType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclMembershipType.IsRequiredField = false;
            this.pclMembershipType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclMembershipType.Location = new System.Drawing.Point(375, 52);
            this.pclMembershipType.Margin = new Padding(3, 2, 3, 2);
            this.pclMembershipType.MaxLength = 0;
            this.pclMembershipType.Name = "pclMembershipType";
            this.pclMembershipType.NullText = Language.EMAIL;
            this.pclMembershipType.ReadOnly = true;
            this.pclMembershipType.SecondaryColumnName = biz.ActivityInvolvedPersonModel.EMAIL;
            this.pclMembershipType.Size = new System.Drawing.Size(180, 46);
            this.pclMembershipType.TabIndex = 55;
            this.pclMembershipType.TabStop = false;
            // 
            // pclContactInfo1
            // 
            this.pclContactInfo1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclContactInfo1.BackColor = System.Drawing.Color.Transparent;
            this.pclContactInfo1.ColumnName = biz.ActivityInvolvedPersonModel.CELL_PHONE;
            this.pclContactInfo1.FieldLabel = Language.lgInvolvedPersonCellPhone;
            this.pclContactInfo1.FieldPermissions = null;
            this.pclContactInfo1.FieldText = Language.lblCellPhone;
            this.pclContactInfo1.FieldValue = Language.lblCellPhone;
            this.pclContactInfo1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclContactInfo1.IsRequiredField = false;
            this.pclContactInfo1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclContactInfo1.Location = new System.Drawing.Point(561, 52);
            this.pclContactInfo1.Margin = new Padding(3, 2, 3, 2);
            this.pclContactInfo1.MaxLength = 32767;
            this.pclContactInfo1.Name = "pclContactInfo1";
            this.pclContactInfo1.NullText = Language.CELLPHONE;
            this.pclContactInfo1.ReadOnly = true;
            this.pclContactInfo1.SecondaryColumnName = Language.lblCellPhone;
            this.pclContactInfo1.Size = new System.Drawing.Size(180, 46);
            this.pclContactInfo1.TabIndex = 53;
            // 
            // pclContactInformation2
            // 
            this.pclContactInformation2.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclContactInformation2.BackColor = System.Drawing.Color.Transparent;
            this.pclContactInformation2.ColumnName = biz.ActivityInvolvedPersonModel.SSN;
            this.pclContactInformation2.FieldLabel = Language.lgSocialSecurityNumber;
            this.pclContactInformation2.FieldPermissions = null;
            this.pclContactInformation2.FieldText = Language.lblSocialSecurityNumber;
            this.pclContactInformation2.FieldValue = Language.lblSocialSecurityNumber;
            this.pclContactInformation2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclContactInformation2.IsRequiredField = false;
            this.pclContactInformation2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclContactInformation2.Location = new System.Drawing.Point(3, 102);
            this.pclContactInformation2.Margin = new Padding(3, 2, 3, 2);
            this.pclContactInformation2.MaxLength = 0;
            this.pclContactInformation2.Name = "pclContactInformation2";
            this.pclContactInformation2.NullText = Language.SOCIAL_SECURITY_NUMBER;
            this.pclContactInformation2.ReadOnly = true;
            this.pclContactInformation2.SecondaryColumnName = Language.lblSocialSecurityNumber;
            this.pclContactInformation2.Size = new System.Drawing.Size(180, 46);
            this.pclContactInformation2.TabIndex = 51;
            this.pclContactInformation2.TabStop = false;
            // 
            // pclTakenToLocation
            // 
            this.pclTakenToLocation.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclTakenToLocation.BackColor = System.Drawing.Color.Transparent;
            this.pclTakenToLocation.ColumnName = biz.ActivityInvolvedPersonModel.TAKEN_TO_LOCATION;
            this.pclTakenToLocation.FieldLabel = Language.lgTakenToLocation;
            this.pclTakenToLocation.FieldPermissions = null;
            this.pclTakenToLocation.FieldText = string.Empty;
            this.pclTakenToLocation.FieldValue = string.Empty;
            this.pclTakenToLocation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclTakenToLocation.IsRequiredField = false;
            this.pclTakenToLocation.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclTakenToLocation.Location = new System.Drawing.Point(189, 102);
            this.pclTakenToLocation.Margin = new Padding(3, 2, 3, 2);
            this.pclTakenToLocation.MaxLength = 0;
            this.pclTakenToLocation.Name = "pclTakenToLocation";
            this.pclTakenToLocation.NullText = string.Empty;
            this.pclTakenToLocation.ReadOnly = true;
            this.pclTakenToLocation.SecondaryColumnName = biz.ActivityInvolvedPersonModel.IN_TAKEN_TO_LOCATION_DESCRIPTION;
            this.pclTakenToLocation.Size = new System.Drawing.Size(180, 46);
            this.pclTakenToLocation.TabIndex = 54;
            this.pclTakenToLocation.TabStop = false;
            // 
            // pclHeightFt
            // 
            this.pclHeightFt.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclHeightFt.BackColor = System.Drawing.Color.Transparent;
            this.pclHeightFt.ColumnName = biz.ActivityInvolvedPersonModel.HEIGHT;
            this.pclHeightFt.FieldLabel = Language.lgHeight;
            this.pclHeightFt.FieldPermissions = null;
            this.pclHeightFt.FieldText = Language.Height;
            this.pclHeightFt.FieldValue = Language.Height;
            this.pclHeightFt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclHeightFt.IsRequiredField = false;
            this.pclHeightFt.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclHeightFt.Location = new System.Drawing.Point(375, 102);
            this.pclHeightFt.Margin = new Padding(3, 2, 3, 2);
            this.pclHeightFt.MaxLength = 0;
            this.pclHeightFt.Name = "pclHeightFt";
            this.pclHeightFt.NullText = Language.HEIGHT;
            this.pclHeightFt.ReadOnly = true;
            this.pclHeightFt.SecondaryColumnName = Language.Height;
            this.pclHeightFt.Size = new System.Drawing.Size(83, 46);
            this.pclHeightFt.TabIndex = 69;
            this.pclHeightFt.TabStop = false;
            this.pclHeightFt.UseWaitCursor = true;
            this.pclHeightFt.Visible = false;
            // 
            // pclHeightCm
            // 
            this.pclHeightCm.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pclHeightCm.BackColor = System.Drawing.Color.Transparent;
            this.pclHeightCm.ColumnName = biz.ActivityInvolvedPersonModel.WEIGHT;
            this.pclHeightCm.FieldLabel = Language.lgWeight;
            this.pclHeightCm.FieldPermissions = null;
            this.pclHeightCm.FieldText = Language.Weight;
            this.pclHeightCm.FieldValue = Language.Weight;
            this.pclHeightCm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pclHeightCm.IsRequiredField = false;
            this.pclHeightCm.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pclHeightCm.Location = new System.Drawing.Point(464, 102);
            this.pclHeightCm.Margin = new Padding(3, 2, 3, 2);
            this.pclHeightCm.MaxLength = 0;
            this.pclHeightCm.Name = "pclHeightCm";
            this.pclHeightCm.NullText = Language.WEIGHT;
            this.pclHeightCm.ReadOnly = true;
            this.pclHeightCm.SecondaryColumnName = Language.Weight;
            this.pclHeightCm.Size = new System.Drawing.Size(83, 46);
            this.pclHeightCm.TabIndex = 71;
            this.pclHeightCm.TabStop = false;
            this.pclHeightCm.UseWaitCursor = true;
            this.pclHeightCm.Visible = false;
            // 
            // flpPermittee_Incident_Activity_Count
            // 
            this.flpPermittee_Incident_Activity_Count.Controls.Add(this.lblPermitteeOnPermitCount);
            this.flpPermittee_Incident_Activity_Count.Controls.Add(this.lblActivityInvolvedPersonCount);
            this.flpPermittee_Incident_Activity_Count.Location = new System.Drawing.Point(554, 104);
            this.flpPermittee_Incident_Activity_Count.Margin = new Padding(4, 4, 4, 4);
            this.flpPermittee_Incident_Activity_Count.Name = "flpPermittee_Incident_Activity_Count";
            this.flpPermittee_Incident_Activity_Count.Size = new System.Drawing.Size(187, 78);
            this.flpPermittee_Incident_Activity_Count.TabIndex = 73;
            // 
            // lblPermitteeOnPermitCount
            // 
            this.lblPermitteeOnPermitCount.AutoEllipsis = true;
            this.lblPermitteeOnPermitCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPermitteeOnPermitCount.Location = new System.Drawing.Point(9, 9);
            this.lblPermitteeOnPermitCount.Margin = new Padding(9, 9, 4, 4);
            this.lblPermitteeOnPermitCount.Name = "lblPermitteeOnPermitCount";
            this.lblPermitteeOnPermitCount.Size = new System.Drawing.Size(177, 16);
            this.lblPermitteeOnPermitCount.TabIndex = 64;
            this.lblPermitteeOnPermitCount.Text = Language.INVOLVED_PERSON;
            // 
            // lblActivityInvolvedPersonCount
            // 
            this.lblActivityInvolvedPersonCount.AutoEllipsis = true;
            this.lblActivityInvolvedPersonCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblActivityInvolvedPersonCount.Location = new System.Drawing.Point(9, 38);
            this.lblActivityInvolvedPersonCount.Margin = new Padding(9, 9, 4, 4);
            this.lblActivityInvolvedPersonCount.Name = "lblActivityInvolvedPersonCount";
            this.lblActivityInvolvedPersonCount.Size = new System.Drawing.Size(177, 16);
            this.lblActivityInvolvedPersonCount.TabIndex = 66;
            this.lblActivityInvolvedPersonCount.Text = Language.INCIDENT_INVOLVED_PERSON;
            // 
            // ActivityInvolvedPersonView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "ActivityInvolvedPersonView";
            this.Size = new System.Drawing.Size(1213, 644);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.flpPermittee.ResumeLayout(false);
            this.flpPermittee.PerformLayout();
            this.flpHeading.ResumeLayout(false);
            this.flpCodification.ResumeLayout(false);
            this.flpPermittee_Incident_Activity_Count.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
