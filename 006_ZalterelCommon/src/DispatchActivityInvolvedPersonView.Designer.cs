using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace Zalterel.Common
{
	/// <summary>
	/// Summary description for DispatchActivityInvolvedPersonView.
	/// </summary>
	[global::System.ComponentModel.DesignTimeVisible(true)]
	public class DispatchActivityInvolvedPersonView : Zalterel.Common.SubEntityView
	{
        private System.Data.DataTable Attr_dtInvPers;
        //Attributes
        private System.Data.DataTable Aphoto_dtAttributes;
        private System.Data.DataTable Acloth_dtClothing;
        private System.Data.DataTable Aperson_dtPerson;


        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public DispatchActivityInvolvedPersonView()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            if (Zalterel.Utilities.MiscUtils.IsInDesignMode) return;

            lnkNewIncident.Visible = false;
            lnkGoto.Visible = true;
            this.pcPhotoBox1.ReadOnly(); 
                           
            //Setup Grid
            System.Windows.Forms.Application.DoEvents();

            this.SetupGrid(XMLColumns.IncMainInvNamesPersStolenProp, true);
            // This sets the Headercaptions of the Columns
            DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, XMLColumns.IncMainInvNamesPersStolenProp);
        }

        public void PopulateData(DataSet dsDetails, ContextRowInfo contextRow)
        {
            this.ContextRow = contextRow;

            // A table passed again in the same DataSet is kept intact.
            if (Attr_dtInvPers != null && !ReferenceEquals(Attr_dtInvPers, dsDetails.Tables[XMLColumns.IncMainInvNamesPersStolenProp]))
            {
                Attr_dtInvPers.Clear();
            }

            if (Aphoto_dtAttributes!=null && !ReferenceEquals(Aphoto_dtAttributes, dsDetails.Tables[XMLColumns.IncInvPers_Photo]))
            {
                Aphoto_dtAttributes.Clear();
            }
            if (Acloth_dtClothing !=null && !ReferenceEquals(Acloth_dtClothing, dsDetails.Tables[XMLColumns.IncInvPers_Clothing]))
            {
                Acloth_dtClothing.Clear();
            }
            if (Aperson_dtPerson !=null && !ReferenceEquals(Aperson_dtPerson, dsDetails.Tables[XMLColumns.IncInvPers_Address]))
            {
                Aperson_dtPerson.Clear();
            }

            Attr_dtInvPers = dsDetails.Tables[XMLColumns.IncMainInvNamesPersStolenProp];
            Aphoto_dtAttributes = dsDetails.Tables[XMLColumns.IncInvPers_Photo];
            Acloth_dtClothing = dsDetails.Tables[XMLColumns.IncInvPers_Clothing];
            Aperson_dtPerson = dsDetails.Tables[XMLColumns.IncInvPers_Address];

            if (Attr_dtInvPers == null || !Attr_dtInvPers.Columns.Contains(XMLColumns.IncidentPersonInvuNo))
            {
                lnkGoto.Visible = false;
            }
            else
            {
                lnkGoto.Visible = true;
            }
            this.PopulateData(Attr_dtInvPers);

            this.TextTotalInfo = string.Format(XMLColumns.TotalInfoFormat,
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(XMLColumns.TotalInfoLabelID, XMLColumns.UIMessageID), this.daGridCtrl.Rows.VisibleRowCount);

            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.DefaultPhotoColumn))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Insert(0, XMLColumns.DefaultPhotoColumn);
                daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.DefaultPhotoColumn].CellAppearance.ImageHAlign = HAlign.Center;
                daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.DefaultPhotoColumn].DataType = typeof(Image);
                daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.DefaultPhotoColumn].Header.Caption = 
                    XMLColumns.UIMessageID;
                daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.DefaultPhotoColumn].Header.Appearance.ImageHAlign = HAlign.Center;
                daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.DefaultPhotoColumn].Header.Appearance.Image = Zalterel.Common.Properties.Resources.default_photo_32;
                daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.DefaultPhotoColumn].Width = 50;
            }
            
            
            labelHomeAddr.Text = string.Format(
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(XMLColumns.HomeAddressLabelID, XMLColumns.UIMessageID));
            labelBirthdate.Text = XMLColumns.EmptyString;
            labelInvPersonID.Text = string.Format(
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(XMLColumns.InvPersonIDLabelID, XMLColumns.UIMessageID));
            labelPersonID.Text = XMLColumns.EmptyString;

            // Check Boxes
            this.ckbErcharge.AutoSize = ckbTrespassed.AutoSize = ckbstolen.AutoSize = ckbFirstAlert.AutoSize = ckbDispl.AutoSize =  false;
            AdjustAllUnderLinecolumn();

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonInfo))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonInfo].Hidden = true;
            }
            
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonEndDate))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonEndDate].CellAppearance.TextHAlignAsString = XMLColumns.HAlignRight;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonHeight))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonHeight].CellAppearance.TextHAlignAsString = XMLColumns.HAlignLeft;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonHeight].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonWeight))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonWeight].CellAppearance.TextHAlignAsString = XMLColumns.HAlignLeft;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonWeight].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonBirthday))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonBirthday].CellAppearance.TextHAlignAsString = XMLColumns.HAlignRight;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonInvuPkidx))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonInvuPkidx].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonDispInfo))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonDispInfo].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonReminderDate))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonReminderDate].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonStolen))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonStolen].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonTrespassed))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonTrespassed].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonUnstolen))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonUnstolen].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonEyes))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonEyes].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonRace))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonRace].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonUnusualIc))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonUnusualIc].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonHeight))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonHeight].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonWeight))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonWeight].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonStartDate))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonStartDate].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.DefaultPhotoColumn))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.DefaultPhotoColumn].MinWidth 
                    = this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.DefaultPhotoColumn].MaxWidth = 50;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonInvuComments))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonInvuComments].Header.Appearance.TextHAlign = HAlign.Left;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonInvuPersonID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonInvuPersonID].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonUnusuall))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonUnusuall].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.IncidentPersonStolenProperty))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[XMLColumns.IncidentPersonStolenProperty].PerformAutoResize();
            }

            // For Sequence No
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(XMLColumns.SequenceNo))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(XMLColumns.SequenceNo).Header.Caption = XMLColumns.UIMessageID;
            }

            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

        }
        private void AdjustAllUnderLinecolumn()
        {
            foreach (UltraGridRow row in this.daGridCtrl.DisplayLayout.Rows)
            {
                AdjustUnderlineColumn(row);
            }
        }
        private void AdjustUnderlineColumn(UltraGridRow row)
        {
            if (Aperson_dtPerson != null)
            {
                if (Aperson_dtPerson.Select(XMLColumns.AttrPhotoPhotoParentStr + row.Cells[XMLColumns.IncidentPersonUnusualPkidx].Text + XMLColumns.DeletedModifiedFilter).Length != 0)
                {
                    row.Cells[XMLColumns.DefaultPhotoColumn].Value = Zalterel.Common.Properties.Resources.default_photo_32;
                }
                else
                {
                    row.Cells[XMLColumns.DefaultPhotoColumn].Value = null;
                }
            }

            if (this.fieldDate_Birthdate.FieldText.Length > 0)
            {
                this.fieldDate_Birthdate.FieldText = DateTime.Parse(this.fieldDate_Birthdate.FieldText).ToShortDateString();
            }

        }

        protected override void OnRowSelected(DataRow dr)
        {
            base.OnRowSelected(dr);

            this.TextTotalInfo = string.Format(XMLColumns.TotalInfoFormat,
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(XMLColumns.RowSelectedTotalInfoLabelID, XMLColumns.UIMessageID),
                this.daGridCtrl.Rows.VisibleRowCount);

            this.labelPersonID.Text = string.Format(XMLColumns.AmountFormat, this.Aphoto_dtAttributes == null ? XMLColumns.EmptyString : this.Aphoto_dtAttributes.Select(
                XMLColumns.AttrPhotoPhotoParentStr + dr[XMLColumns.IncidentPersonUnusualPkidx].ToString()
                + XMLColumns.DeletedModifiedFilter).Length.ToString());
            this.labelBirthdate.Text = string.Format(XMLColumns.AmountFormat, this.Acloth_dtClothing == null ? XMLColumns.EmptyString : this.Acloth_dtClothing.Select(
                XMLColumns.AttrPhotoPhotoParentStr + dr[XMLColumns.IncidentPersonUnusualPkidx].ToString()
                + XMLColumns.DeletedModifiedFilter).Length.ToString());

            this.ckbDispl.FieldChecked = false;
            this.ckbFirstAlert.FieldChecked = false;
            this.ckbstolen.FieldChecked = false;
            this.ckbTrespassed.FieldChecked = false;
            this.ckbErcharge.FieldChecked = false;

            if (dr[XMLColumns.IncidentPersonUnusuall].ToString().ToLower().Trim() == XMLColumns.Yes)
            {
                this.ckbDispl.FieldChecked = true;
            }
            if (dr[XMLColumns.IncidentPersonStolenProperty].ToString().ToLower().Trim() == XMLColumns.Yes)
            {
                this.ckbFirstAlert.FieldChecked = true;
            }
            if (dr[XMLColumns.IncidentPersonStolen].ToString().ToLower().Trim() == XMLColumns.Yes)
            {
                this.ckbstolen.FieldChecked = true;
            }
            if (dr[XMLColumns.IncidentPersonTrespassed].ToString().ToLower().Trim() == XMLColumns.Yes)
            {
                this.ckbTrespassed.FieldChecked = true;
            }
            if (dr[XMLColumns.IncidentPersonUnstolen].ToString().ToLower().Trim() == XMLColumns.Yes)
            {
                this.ckbErcharge.FieldChecked = true;
            }

            double inches;
            int feet = 0;
            int inch = 0;
            if (this.fieldNumeHeig.FieldText.Trim().Length > 0)
            {
                if (double.TryParse(this.fieldNumeHeig.FieldText, out inches))
                {
                    //Cal feet
                    feet = (int)Math.Floor(inches / 30.48);
                    //convert the rest to inches
                    inch = Convert.ToInt32((inches - feet * 30.48) / 2.54);
                    if (inch == 12)
                    {
                        feet++;
                        inch = 0;
                    }
                    this.fieldNumeHeig.FieldText = feet.ToString() + "' " + inch.ToString("0\"") + XMLColumns.HeightSuffix;
                }
            }
            else
            {
                this.fieldNumeHeig.FieldText = XMLColumns.ZeroHeight;
            }
            

            int pounds = 0;
            if (this.fieldNumeWeig.FieldText.Trim().Length > 0)
            {
                if (int.TryParse(this.fieldNumeWeig.FieldText, out pounds))
                {
                    pounds = Convert.ToInt32(double.Parse(this.fieldNumeWeig.FieldText)/0.4536);
                    this.fieldNumeWeig.FieldText = pounds.ToString() + " (kg)";
                }
            }
            else
            {
                this.fieldNumeWeig.FieldText = XMLColumns.ZeroWeight;
            }

            if (fieldDate_Birthdate.FieldText.Length > 0)
            {
                this.fieldDate_Birthdate.FieldText = DateTime.Parse(this.fieldDate_Birthdate.FieldText).ToShortDateString();
            }

        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            using (DispatchActivityInvolvedPersons frm = new DispatchActivityInvolvedPersons(
                (Guid)drEdit[XMLColumns.IncidentPersonUnusualPkidx], ref this.Aphoto_dtAttributes,
                ref this.Acloth_dtClothing, ref this.Aperson_dtPerson))
            {
                frm.DataSource = drEdit;
                frm.AutoScroll = true;
                this.Cursor = Cursors.Default;

                if (this.ShowEditForm(drEdit, frm) == DialogResult.OK)
                {
                    frm.GetChanges();
                    if (drEdit.RowState == DataRowState.Unchanged)
                    {
                        bool modified = false;
                        if (this.Aphoto_dtAttributes != null)
                        {
                            modified = this.Aphoto_dtAttributes.GetChanges() != null;
                        }
                        if (this.Acloth_dtClothing != null && !modified)
                        {
                            modified = this.Acloth_dtClothing.GetChanges() != null;
                        }
                        if (this.Aperson_dtPerson != null && !modified)
                        {
                            modified = this.Aperson_dtPerson.GetChanges() != null;
                        }
                        if (modified)
                        {
                            drEdit.SetModified();
                        }
                    }

                    this.labelPersonID.Text = string.Format(XMLColumns.AmountFormat, this.Aphoto_dtAttributes == null ? XMLColumns.EmptyString : this.Aphoto_dtAttributes.Select(
                        XMLColumns.AttrPhotoPhotoParentStr + drEdit[XMLColumns.IncidentPersonUnusualPkidx].ToString()
                        + XMLColumns.DeletedModifiedFilter).Length.ToString());
                    this.labelBirthdate.Text = string.Format(XMLColumns.AmountFormat, this.Acloth_dtClothing == null ? XMLColumns.EmptyString : this.Acloth_dtClothing.Select(
                        XMLColumns.AttrPhotoPhotoParentStr + drEdit[XMLColumns.IncidentPersonUnusualPkidx].ToString()
                        + XMLColumns.DeletedModifiedFilter).Length.ToString());

                    base.OnGridItemEdit(drEdit);
                    this.AdjustUnderlineColumn(this.daGridCtrl.ActiveRow);
                }
                else
                {
                    if (drEdit.RowState != DataRowState.Detached)
                    {
                        this.RejectChildChanges();
                    }
                    else // drEdit is DetachedState
                    {
                        foreach (DataRow dr in this.Aperson_dtPerson.Rows)
                        {
                            if (dr.RowState == DataRowState.Unchanged)
                            {
                                dr.SetModified();
                            }
                        }
                    }
                }
            }
        }

        protected override void OnGridItemAdd(DataRow dr)
        {
            DataRow drAdd = this.Attr_dtInvPers.NewRow();

            Guid modelPkidx = Guid.NewGuid();
            DispatchActivityInvolvedPersons frm = new DispatchActivityInvolvedPersons(
                modelPkidx, ref this.Aphoto_dtAttributes, ref this.Acloth_dtClothing, ref this.Aperson_dtPerson);

            drAdd[XMLColumns.ParentPkidx] = this.ContextRow.ID;
            drAdd[XMLColumns.IncidentPersonUnusualPkidx] = modelPkidx;

            frm.DataSource = drAdd;
            frm.AutoScroll = true;
            this.Cursor = Cursors.Default;

            if (this.ShowEditForm(drAdd, frm) == DialogResult.OK)
            {
                frm.GetChanges();
                Attr_dtInvPers.Rows.Add(drAdd);

                this.daGridCtrl.ActiveRow = this.daGridCtrl.Rows[this.daGridCtrl.Rows.Count - 1];
                this.daGridCtrl.ActiveRow.Selected = true;
                this.AdjustUnderlineColumn(this.daGridCtrl.ActiveRow);
            }
            else
            {
                this.RejectChildChanges();
            }
            base.OnGridItemAdd(dr);
        }

        /// <summary>Drops the unsaved changes of the child tables that the person dialog edits.</summary>
        private void RejectChildChanges()
        {
            if (this.Aphoto_dtAttributes != null)
            {
                this.Aphoto_dtAttributes.RejectChanges();
            }
            if (this.Acloth_dtClothing != null)
            {
                this.Acloth_dtClothing.RejectChanges();
            }
            if (this.Aperson_dtPerson != null)
            {
                this.Aperson_dtPerson.RejectChanges();
            }
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        { 
            drRemove.Delete();
            this.OnGridItemDelete();
            error = base.OnGridItemRemove(drRemove, error);


            return true;
        }

        private void OnGridItemDelete()
        {
            this.TextTotalInfo = string.Format(XMLColumns.DeleteTotalInfoFormat,
                CommonUtils.GetRowCount(this.Attr_dtInvPers, DataViewRowState.CurrentRows));
        }

		#region Used InvonymousID and start IncidentEdit

        protected override void OnGotoClicked(DataRow dr)
        {
            base.OnGotoClicked(dr);

            if (dr[XMLColumns.IncidentPersonInvuNo] == DBNull.Value || string.IsNullOrEmpty(dr[XMLColumns.IncidentPersonInvuNo].ToString()))
            {
                MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(XMLColumns.NoIncidentNumberLabelID, XMLColumns.UIMessageID),
                    XMLColumns.ErrorMessage, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                return;
            }
            else
            {
                Zalterel.UI.App.InvokeMethodEventArgs e = new Zalterel.UI.App.InvokeMethodEventArgs();
                e.TargetModule = Zalterel.UI.App.SystemModule.IncidentModule;
                e.MethodArgs = new string[] { XMLColumns.IncidentEdit, dr[XMLColumns.IncidentPersonInvuNo].ToString() };
                e.TargetMethodName = XMLColumns.InvokeUIMethodName;

                Zalterel.UI.App.Host.InvokeMethod(e);
            }

        }

		#endregion 

        private DialogResult ShowEditForm(DataRow drEdit, UserControl view)
        {
            FormHost frm = new FormHost(this.Mode);

            frm.Controls.Add(view);
            view.Dock = DockStyle.Fill;
            frm.Height = 800;
            frm.Width = 823;
            frm.AutoScroll = false;
            frm.SmartPanel1.AutoScroll = false;
            frm.FormBorderStyle = FormBorderStyle.FixedDialog;
            frm.StartPosition = FormStartPosition.CenterParent;

            if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
            {
                foreach (Control ctl in frm.Controls)
                {
                    ctl.Enabled = false;
                }
            }
            return frm.ShowDialog(this.TopLevelControl);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(XMLColumns.DaGridBandName, -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.pcPhotoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.fieldNamePerson = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldRole = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldDispInfo = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldTrespassID = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldDate_Birthdate = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldExpir = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldCitizenshi = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldTimezone = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldRec_Time = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldGender = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldhair_Colour = new Zalterel.UI.Controls.pcLabelBox();
            this.textBox1 = new Zalterel.UI.Controls.pcTextBox();
            this.labelBirthdate = new System.Windows.Forms.Label();
            this.labelPersonID = new System.Windows.Forms.Label();
            this.fieldNumeHeig = new Zalterel.UI.Controls.pcLabelBox();
            this.fieldNumeWeig = new Zalterel.UI.Controls.pcLabelBox();
            this.ckbErcharge = new Zalterel.UI.Controls.pcCheckBox();
            this.ckbTrespassed = new Zalterel.UI.Controls.pcCheckBox();
            this.ckbstolen = new Zalterel.UI.Controls.pcCheckBox();
            this.ckbFirstAlert = new Zalterel.UI.Controls.pcCheckBox();
            this.ckbDispl = new Zalterel.UI.Controls.pcCheckBox();
            this.flowPersonFieldLeft = new System.Windows.Forms.FlowLayoutPanel();
            this.flowPersonFieldRight = new System.Windows.Forms.FlowLayoutPanel();
            this.labelHomeAddr = new System.Windows.Forms.Label();
            this.labelInvPersonID = new System.Windows.Forms.Label();
            this.flowPersonFieldCheckBox = new System.Windows.Forms.FlowLayoutPanel();
            this.flowInvPersonFieldBottom = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.flowPersonFieldLeft.SuspendLayout();
            this.flowPersonFieldRight.SuspendLayout();
            this.flowPersonFieldCheckBox.SuspendLayout();
            this.flowInvPersonFieldBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScrollMinSize = new System.Drawing.Size(170, 0);
            this.previewPanel.Controls.Add(this.flowInvPersonFieldBottom);
            this.previewPanel.Location = new System.Drawing.Point(0, 330);
            this.previewPanel.Size = new System.Drawing.Size(910, 356);
            this.previewPanel.BackColor = SystemColors.Control;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 328);
            this.splitter1.Size = new System.Drawing.Size(910, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            band1.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(band1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance16.TextHAlignAsString = XMLColumns.String_HAlign_Left;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance8;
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
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(910, 257);
            // 
            // pcPhotoBox1
            // 
            this.pcPhotoBox1.AllowDrop = true;
            this.pcPhotoBox1.ColumnName = XMLColumns.IncidentPersonInfo;
            this.pcPhotoBox1.FieldLabel = XMLColumns.UIMessageID;
            this.pcPhotoBox1.FieldPermissions = null;
            this.pcPhotoBox1.FieldText = XMLColumns.UIMessageID;
            this.pcPhotoBox1.FieldValue = null;
            this.pcPhotoBox1.InitialBrowseDirectory = XMLColumns.InitialBrowseDirectory;
            this.pcPhotoBox1.LargerPhotoViewingArea = true;
            this.pcPhotoBox1.Location = new System.Drawing.Point(3, 3);
            this.pcPhotoBox1.Name = "photoPerson";
            this.pcPhotoBox1.NullImageText = XMLColumns.DragAnImageHere;
            this.pcPhotoBox1.PhotoImage = null;
            this.pcPhotoBox1.SecondaryColumnName = null;
            this.pcPhotoBox1.ShowToolbar = false;
            this.pcPhotoBox1.Size = new System.Drawing.Size(140, 166);
            this.pcPhotoBox1.TabIndex = 44;
            // 
            // fieldNamePerson
            // 
            this.fieldNamePerson.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldNamePerson.BackColor = System.Drawing.Color.Transparent;
            this.fieldNamePerson.ColumnName = XMLColumns.IncidentPersonSurname;
            this.fieldNamePerson.FieldLabel = XMLColumns.IncidentPersonSurnameText;
            this.fieldNamePerson.FieldPermissions = null;
            this.fieldNamePerson.FieldText = XMLColumns.UIMessageID;
            this.fieldNamePerson.FieldValue = XMLColumns.UIMessageID;
            this.fieldNamePerson.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldNamePerson.IsRequiredField = false;
            this.fieldNamePerson.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldNamePerson.Location = new System.Drawing.Point(426, 3);
            this.fieldNamePerson.MaxLength = 0;
            this.fieldNamePerson.Name = "fieldNamePersonLast";
            this.fieldNamePerson.NullText = XMLColumns.UIMessageID;
            this.fieldNamePerson.ReadOnly = true;
            this.fieldNamePerson.SecondaryColumnName = XMLColumns.UIMessageID;
            this.fieldNamePerson.Size = new System.Drawing.Size(135, 37);
            this.fieldNamePerson.TabIndex = 50;
            this.fieldNamePerson.TabStop = false;
            // 
            // fieldRole
            // 
            this.fieldRole.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldRole.BackColor = System.Drawing.Color.Transparent;
            this.fieldRole.ColumnName = XMLColumns.IncidentPersonRole;
            this.fieldRole.FieldLabel = XMLColumns.IncidentPersonInvuPkidx;
            this.fieldRole.FieldPermissions = null;
            this.fieldRole.FieldText = XMLColumns.UIMessageID;
            this.fieldRole.FieldValue = XMLColumns.UIMessageID;
            this.fieldRole.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldRole.IsRequiredField = false;
            this.fieldRole.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldRole.Location = new System.Drawing.Point(3, 3);
            this.fieldRole.MaxLength = 0;
            this.fieldRole.Name = "fieldRole";
            this.fieldRole.NullText = XMLColumns.UIMessageID;
            this.fieldRole.ReadOnly = true;
            this.fieldRole.SecondaryColumnName = XMLColumns.IncidentPersonInvuPkidx;
            this.fieldRole.Size = new System.Drawing.Size(70, 37);
            this.fieldRole.TabIndex = 45;
            // 
            // fieldDispInfo
            // 
            this.fieldDispInfo.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldDispInfo.BackColor = System.Drawing.Color.Transparent;
            this.fieldDispInfo.ColumnName = XMLColumns.IncidentPersonDispInfo;
            this.fieldDispInfo.FieldLabel = XMLColumns.IncidentPersonDispInfo;
            this.fieldDispInfo.FieldPermissions = null;
            this.fieldDispInfo.FieldText = XMLColumns.UIMessageID;
            this.fieldDispInfo.FieldValue = XMLColumns.UIMessageID;
            this.fieldDispInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldDispInfo.IsRequiredField = false;
            this.fieldDispInfo.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldDispInfo.Location = new System.Drawing.Point(426, 46);
            this.fieldDispInfo.MaxLength = 32767;
            this.fieldDispInfo.Name = "fieldDispInfo";
            this.fieldDispInfo.NullText = XMLColumns.UIMessageID;
            this.fieldDispInfo.ReadOnly = true;
            this.fieldDispInfo.SecondaryColumnName = XMLColumns.UIMessageID;
            this.fieldDispInfo.Size = new System.Drawing.Size(135, 37);
            this.fieldDispInfo.TabIndex = 53;
            // 
            // fieldTrespassID
            // 
            this.fieldTrespassID.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldTrespassID.BackColor = System.Drawing.Color.Transparent;
            this.fieldTrespassID.ColumnName = XMLColumns.IncidentPersonTrespass;
            this.fieldTrespassID.FieldLabel = XMLColumns.IncidentPersonTrespassText;
            this.fieldTrespassID.FieldPermissions = null;
            this.fieldTrespassID.FieldText = XMLColumns.UIMessageID;
            this.fieldTrespassID.FieldValue = XMLColumns.UIMessageID;
            this.fieldTrespassID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldTrespassID.IsRequiredField = false;
            this.fieldTrespassID.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldTrespassID.Location = new System.Drawing.Point(79, 3);
            this.fieldTrespassID.MaxLength = 32767;
            this.fieldTrespassID.Name = "fieldTrespassID";
            this.fieldTrespassID.NullText = XMLColumns.UIMessageID;
            this.fieldTrespassID.ReadOnly = true;
            this.fieldTrespassID.SecondaryColumnName = null;
            this.fieldTrespassID.Size = new System.Drawing.Size(118, 37);
            this.fieldTrespassID.TabIndex = 46;
            // 
            // fieldDate_Birthdate
            // 
            this.fieldDate_Birthdate.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldDate_Birthdate.BackColor = System.Drawing.Color.Transparent;
            this.fieldDate_Birthdate.ColumnName = XMLColumns.IncidentPersonBirthday;
            this.fieldDate_Birthdate.FieldLabel = XMLColumns.IncidentPersonBirthday;
            this.fieldDate_Birthdate.FieldPermissions = null;
            this.fieldDate_Birthdate.FieldText = XMLColumns.UIMessageID;
            this.fieldDate_Birthdate.FieldValue = XMLColumns.UIMessageID;
            this.fieldDate_Birthdate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldDate_Birthdate.IsRequiredField = false;
            this.fieldDate_Birthdate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldDate_Birthdate.Location = new System.Drawing.Point(3, 46);
            this.fieldDate_Birthdate.MaxLength = 0;
            this.fieldDate_Birthdate.Name = "fieldDate_Birthdate";
            this.fieldDate_Birthdate.NullText = XMLColumns.UIMessageID;
            this.fieldDate_Birthdate.ReadOnly = true;
            this.fieldDate_Birthdate.SecondaryColumnName = XMLColumns.IncidentPersonBirthday;
            this.fieldDate_Birthdate.Size = new System.Drawing.Size(135, 37);
            this.fieldDate_Birthdate.TabIndex = 49;
            this.fieldDate_Birthdate.TabStop = false;
            // 
            // fieldExpir
            // 
            this.fieldExpir.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldExpir.BackColor = System.Drawing.Color.Transparent;
            this.fieldExpir.ColumnName = XMLColumns.IncidentPersonEndDate;
            this.fieldExpir.FieldLabel = XMLColumns.IncidentPersonEndDateText;
            this.fieldExpir.FieldPermissions = null;
            this.fieldExpir.FieldText = XMLColumns.UIMessageID;
            this.fieldExpir.FieldValue = XMLColumns.UIMessageID;
            this.fieldExpir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldExpir.IsRequiredField = false;
            this.fieldExpir.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldExpir.Location = new System.Drawing.Point(203, 3);
            this.fieldExpir.MaxLength = 32767;
            this.fieldExpir.Name = "fieldExpir";
            this.fieldExpir.NullText = XMLColumns.UIMessageID;
            this.fieldExpir.ReadOnly = true;
            this.fieldExpir.SecondaryColumnName = null;
            this.fieldExpir.Size = new System.Drawing.Size(42, 37);
            this.fieldExpir.TabIndex = 47;
            // 
            // fieldCitizenshi
            // 
            this.fieldCitizenshi.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldCitizenshi.BackColor = System.Drawing.Color.Transparent;
            this.fieldCitizenshi.ColumnName = XMLColumns.IncidentPersonAge;
            this.fieldCitizenshi.FieldLabel = XMLColumns.IncidentPersonAgeText;
            this.fieldCitizenshi.FieldPermissions = null;
            this.fieldCitizenshi.FieldText = XMLColumns.UIMessageID;
            this.fieldCitizenshi.FieldValue = XMLColumns.UIMessageID;
            this.fieldCitizenshi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldCitizenshi.IsRequiredField = false;
            this.fieldCitizenshi.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldCitizenshi.Location = new System.Drawing.Point(251, 3);
            this.fieldCitizenshi.MaxLength = 32767;
            this.fieldCitizenshi.Name = "fieldCitizenshi";
            this.fieldCitizenshi.NullText = XMLColumns.UIMessageID;
            this.fieldCitizenshi.ReadOnly = true;
            this.fieldCitizenshi.SecondaryColumnName = null;
            this.fieldCitizenshi.Size = new System.Drawing.Size(169, 37);
            this.fieldCitizenshi.TabIndex = 48;
            // 
            // fieldTimezone
            // 
            this.fieldTimezone.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldTimezone.BackColor = System.Drawing.Color.Transparent;
            this.fieldTimezone.ColumnName = XMLColumns.IncidentPersonCpr;
            this.fieldTimezone.FieldLabel = XMLColumns.IncidentPersonCprText;
            this.fieldTimezone.FieldPermissions = null;
            this.fieldTimezone.FieldText = XMLColumns.UIMessageID;
            this.fieldTimezone.FieldValue = XMLColumns.UIMessageID;
            this.fieldTimezone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldTimezone.IsRequiredField = false;
            this.fieldTimezone.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldTimezone.Location = new System.Drawing.Point(144, 89);
            this.fieldTimezone.MaxLength = 0;
            this.fieldTimezone.Name = "fieldTimezone";
            this.fieldTimezone.NullText = XMLColumns.UIMessageID;
            this.fieldTimezone.ReadOnly = true;
            this.fieldTimezone.SecondaryColumnName = XMLColumns.IncidentPersonUnusualIc;
            this.fieldTimezone.Size = new System.Drawing.Size(135, 37);
            this.fieldTimezone.TabIndex = 54;
            this.fieldTimezone.TabStop = false;
            // 
            // fieldRec_Time
            // 
            this.fieldRec_Time.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldRec_Time.BackColor = System.Drawing.Color.Transparent;
            this.fieldRec_Time.ColumnName = XMLColumns.IncidentPersonRecTime;
            this.fieldRec_Time.FieldLabel = XMLColumns.IncidentPersonRecTimeText;
            this.fieldRec_Time.FieldPermissions = null;
            this.fieldRec_Time.FieldText = XMLColumns.UIMessageID;
            this.fieldRec_Time.FieldValue = XMLColumns.UIMessageID;
            this.fieldRec_Time.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldRec_Time.IsRequiredField = false;
            this.fieldRec_Time.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldRec_Time.Location = new System.Drawing.Point(3, 89);
            this.fieldRec_Time.MaxLength = 0;
            this.fieldRec_Time.Name = "fieldRec_Time";
            this.fieldRec_Time.NullText = XMLColumns.UIMessageID;
            this.fieldRec_Time.ReadOnly = true;
            this.fieldRec_Time.SecondaryColumnName = XMLColumns.IncidentPersonEyes;
            this.fieldRec_Time.Size = new System.Drawing.Size(135, 37);
            this.fieldRec_Time.TabIndex = 51;
            this.fieldRec_Time.TabStop = false;
            // 
            // fieldGender
            // 
            this.fieldGender.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldGender.BackColor = System.Drawing.Color.Transparent;
            this.fieldGender.ColumnName = XMLColumns.IncidentPersonGender;
            this.fieldGender.FieldLabel = XMLColumns.IncidentPersonGenderID;
            this.fieldGender.FieldPermissions = null;
            this.fieldGender.FieldText = XMLColumns.UIMessageID;
            this.fieldGender.FieldValue = XMLColumns.UIMessageID;
            this.fieldGender.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldGender.IsRequiredField = false;
            this.fieldGender.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldGender.Location = new System.Drawing.Point(144, 46);
            this.fieldGender.MaxLength = 0;
            this.fieldGender.Name = "fieldGender";
            this.fieldGender.NullText = XMLColumns.UIMessageID;
            this.fieldGender.ReadOnly = true;
            this.fieldGender.SecondaryColumnName = XMLColumns.IncidentPersonGenderID;
            this.fieldGender.Size = new System.Drawing.Size(135, 37);
            this.fieldGender.TabIndex = 52;
            this.fieldGender.TabStop = false;
            // 
            // fieldhair_Colour
            // 
            this.fieldhair_Colour.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldhair_Colour.BackColor = System.Drawing.Color.Transparent;
            this.fieldhair_Colour.ColumnName = XMLColumns.IncidentPersonHairColour;
            this.fieldhair_Colour.FieldLabel = XMLColumns.IncidentPersonHairColourText;
            this.fieldhair_Colour.FieldPermissions = null;
            this.fieldhair_Colour.FieldText = XMLColumns.UIMessageID;
            this.fieldhair_Colour.FieldValue = XMLColumns.UIMessageID;
            this.fieldhair_Colour.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldhair_Colour.IsRequiredField = false;
            this.fieldhair_Colour.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldhair_Colour.Location = new System.Drawing.Point(285, 46);
            this.fieldhair_Colour.MaxLength = 0;
            this.fieldhair_Colour.Name = "fieldhair_Colour";
            this.fieldhair_Colour.NullText = XMLColumns.UIMessageID;
            this.fieldhair_Colour.ReadOnly = true;
            this.fieldhair_Colour.SecondaryColumnName = XMLColumns.IncidentPersonRace;
            this.fieldhair_Colour.Size = new System.Drawing.Size(135, 37);
            this.fieldhair_Colour.TabIndex = 55;
            this.fieldhair_Colour.TabStop = false;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBox1.CharacterCasing = CharacterCasing.Normal;
            this.textBox1.ColumnName = XMLColumns.IncidentPersonInvuComments;
            this.textBox1.FieldLabel = "Comments";
            this.textBox1.FieldPermissions = null;
            this.textBox1.FieldText = XMLColumns.UIMessageID;
            this.textBox1.FieldValue = XMLColumns.UIMessageID;
            this.textBox1.IngonreSpellCheck = false;
            this.textBox1.IsCaseSensitive = false;
            this.textBox1.IsEmail = false;
            this.textBox1.IsPassword = false;
            this.textBox1.IsRequiredField = false;
            this.textBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox1.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.textBox1.LabelTextInOneLine = false;
            this.textBox1.LabelWidthRatio = 3;
            this.textBox1.Location = new System.Drawing.Point(3, 175);
            this.textBox1.MaxLength = 32767;
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.NullText = XMLColumns.UIMessageID;
            this.textBox1.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = ScrollBars.Both;
            this.textBox1.SecondaryColumnName = XMLColumns.UIMessageID;
            this.textBox1.Size = new System.Drawing.Size(401, 134);
            this.textBox1.TabIndex = 58;
            this.textBox1.TabStop = false;
            this.textBox1.Tag = "wraptext";
            this.textBox1.TitleBold = false;
            // 
            // labelBirthdate
            // 
            this.labelBirthdate.AutoEllipsis = true;
            this.labelBirthdate.Location = new System.Drawing.Point(150, 7);
            this.labelBirthdate.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.labelBirthdate.Name = "labelBirthdate";
            this.labelBirthdate.Size = new System.Drawing.Size(47, 13);
            this.labelBirthdate.TabIndex = 64;
            this.labelBirthdate.Text = XMLColumns.EmptyString;
            this.labelBirthdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPersonID
            // 
            this.labelPersonID.AutoEllipsis = true;
            this.labelPersonID.Location = new System.Drawing.Point(150, 30);
            this.labelPersonID.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.labelPersonID.Name = "labelPersonID";
            this.labelPersonID.Size = new System.Drawing.Size(47, 13);
            this.labelPersonID.TabIndex = 66;
            this.labelPersonID.Text = XMLColumns.EmptyString;
            this.labelPersonID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldNumeHeig
            // 
            this.fieldNumeHeig.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldNumeHeig.BackColor = System.Drawing.Color.Transparent;
            this.fieldNumeHeig.ColumnName = XMLColumns.IncidentPersonHeight;
            this.fieldNumeHeig.FieldLabel = XMLColumns.IncidentPersonHeight;
            this.fieldNumeHeig.FieldPermissions = null;
            this.fieldNumeHeig.FieldText = XMLColumns.UIMessageID;
            this.fieldNumeHeig.FieldValue = XMLColumns.UIMessageID;
            this.fieldNumeHeig.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldNumeHeig.IsRequiredField = false;
            this.fieldNumeHeig.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldNumeHeig.Location = new System.Drawing.Point(285, 89);
            this.fieldNumeHeig.MaxLength = 0;
            this.fieldNumeHeig.Name = "fieldNumeHeig";
            this.fieldNumeHeig.NullText = XMLColumns.UIMessageID;
            this.fieldNumeHeig.ReadOnly = true;
            this.fieldNumeHeig.SecondaryColumnName = XMLColumns.IncidentPersonHeight;
            this.fieldNumeHeig.Size = new System.Drawing.Size(62, 37);
            this.fieldNumeHeig.TabIndex = 69;
            this.fieldNumeHeig.TabStop = false;
            this.fieldNumeHeig.UseWaitCursor = true;
            this.fieldNumeHeig.Visible = false;
            // 
            // fieldNumeWeig
            // 
            this.fieldNumeWeig.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.fieldNumeWeig.BackColor = System.Drawing.Color.Transparent;
            this.fieldNumeWeig.ColumnName = XMLColumns.IncidentPersonWeight;
            this.fieldNumeWeig.FieldLabel = XMLColumns.IncidentPersonWeight;
            this.fieldNumeWeig.FieldPermissions = null;
            this.fieldNumeWeig.FieldText = XMLColumns.UIMessageID;
            this.fieldNumeWeig.FieldValue = XMLColumns.UIMessageID;
            this.fieldNumeWeig.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fieldNumeWeig.IsRequiredField = false;
            this.fieldNumeWeig.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.fieldNumeWeig.Location = new System.Drawing.Point(353, 89);
            this.fieldNumeWeig.MaxLength = 0;
            this.fieldNumeWeig.Name = "fieldNumeWeig";
            this.fieldNumeWeig.NullText = XMLColumns.UIMessageID;
            this.fieldNumeWeig.ReadOnly = true;
            this.fieldNumeWeig.SecondaryColumnName = XMLColumns.IncidentPersonOthers;
            this.fieldNumeWeig.Size = new System.Drawing.Size(62, 37);
            this.fieldNumeWeig.TabIndex = 71;
            this.fieldNumeWeig.TabStop = false;
            this.fieldNumeWeig.UseWaitCursor = true;
            this.fieldNumeWeig.Visible = false;
            // 
            // ckbErcharge
            // 
            this.ckbErcharge.AutoElipses = true;
            this.ckbErcharge.AutoSize = true;
            this.ckbErcharge.BackColor = System.Drawing.Color.Transparent;
            this.ckbErcharge.ColumnName = XMLColumns.IncidentPersonUnstolen;
            this.ckbErcharge.ColumnNameID = XMLColumns.IncidentPersonUnstolen;
            this.ckbErcharge.FieldChecked = false;
            this.ckbErcharge.FieldLabel = XMLColumns.IncidentPersonUnstolen;
            this.ckbErcharge.FieldPermissions = null;
            this.ckbErcharge.FieldText = XMLColumns.UIMessageID;
            this.ckbErcharge.FieldValue = false;
            this.ckbErcharge.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ckbErcharge.Location = new System.Drawing.Point(3, 107);
            this.ckbErcharge.MinimumSize = new System.Drawing.Size(250, 20);
            this.ckbErcharge.Name = "ckbErcharge";
            this.ckbErcharge.ReadOnly = true;
            this.ckbErcharge.SecondaryColumnName = null;
            this.ckbErcharge.Size = new System.Drawing.Size(250, 20);
            this.ckbErcharge.TabIndex = 68;
            // 
            // ckbTrespassed
            // 
            this.ckbTrespassed.AutoElipses = true;
            this.ckbTrespassed.AutoSize = true;
            this.ckbTrespassed.BackColor = System.Drawing.Color.Transparent;
            this.ckbTrespassed.ColumnName = XMLColumns.IncidentPersonTrespassed;
            this.ckbTrespassed.ColumnNameID = XMLColumns.IncidentPersonTrespassed;
            this.ckbTrespassed.FieldChecked = false;
            this.ckbTrespassed.FieldLabel = XMLColumns.IncidentPersonTrespassed;
            this.ckbTrespassed.FieldPermissions = null;
            this.ckbTrespassed.FieldText = XMLColumns.UIMessageID;
            this.ckbTrespassed.FieldValue = false;
            this.ckbTrespassed.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ckbTrespassed.Location = new System.Drawing.Point(3, 81);
            this.ckbTrespassed.MinimumSize = new System.Drawing.Size(250, 20);
            this.ckbTrespassed.Name = "ckbTrespassed";
            this.ckbTrespassed.ReadOnly = true;
            this.ckbTrespassed.SecondaryColumnName = null;
            this.ckbTrespassed.Size = new System.Drawing.Size(250, 20);
            this.ckbTrespassed.TabIndex = 67;
            // 
            // ckbstolen
            // 
            this.ckbstolen.AutoElipses = true;
            this.ckbstolen.AutoSize = true;
            this.ckbstolen.BackColor = System.Drawing.Color.Transparent;
            this.ckbstolen.ColumnName = XMLColumns.IncidentPersonStolen;
            this.ckbstolen.ColumnNameID = XMLColumns.IncidentPersonStolen;
            this.ckbstolen.FieldChecked = false;
            this.ckbstolen.FieldLabel = XMLColumns.IncidentPersonStolenText;
            this.ckbstolen.FieldPermissions = null;
            this.ckbstolen.FieldText = XMLColumns.UIMessageID;
            this.ckbstolen.FieldValue = false;
            this.ckbstolen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ckbstolen.Location = new System.Drawing.Point(3, 55);
            this.ckbstolen.MinimumSize = new System.Drawing.Size(250, 20);
            this.ckbstolen.Name = "ckbstolen";
            this.ckbstolen.ReadOnly = true;
            this.ckbstolen.SecondaryColumnName = null;
            this.ckbstolen.Size = new System.Drawing.Size(250, 20);
            this.ckbstolen.TabIndex = 66;
            // 
            // ckbFirstAlert
            // 
            this.ckbFirstAlert.AutoElipses = true;
            this.ckbFirstAlert.AutoSize = true;
            this.ckbFirstAlert.BackColor = System.Drawing.Color.Transparent;
            this.ckbFirstAlert.ColumnName = XMLColumns.IncidentPersonStolenProperty;
            this.ckbFirstAlert.ColumnNameID = XMLColumns.IncidentPersonStolenProperty;
            this.ckbFirstAlert.FieldChecked = false;
            this.ckbFirstAlert.FieldLabel = XMLColumns.IncidentPersonStolenProperty;
            this.ckbFirstAlert.FieldPermissions = null;
            this.ckbFirstAlert.FieldText = XMLColumns.UIMessageID;
            this.ckbFirstAlert.FieldValue = false;
            this.ckbFirstAlert.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ckbFirstAlert.Location = new System.Drawing.Point(3, 29);
            this.ckbFirstAlert.MinimumSize = new System.Drawing.Size(250, 20);
            this.ckbFirstAlert.Name = "ckbFirstAlert";
            this.ckbFirstAlert.ReadOnly = true;
            this.ckbFirstAlert.SecondaryColumnName = null;
            this.ckbFirstAlert.Size = new System.Drawing.Size(250, 20);
            this.ckbFirstAlert.TabIndex = 65;
            // 
            // ckbDispl
            // 
            this.ckbDispl.AutoElipses = true;
            this.ckbDispl.AutoSize = true;
            this.ckbDispl.BackColor = System.Drawing.Color.Transparent;
            this.ckbDispl.ColumnName = XMLColumns.IncidentPersonUnusuall;
            this.ckbDispl.ColumnNameID = XMLColumns.IncidentPersonUnusuall;
            this.ckbDispl.FieldChecked = false;
            this.ckbDispl.FieldLabel = XMLColumns.IncidentPersonUnusuall;
            this.ckbDispl.FieldPermissions = null;
            this.ckbDispl.FieldText = XMLColumns.UIMessageID;
            this.ckbDispl.FieldValue = false;
            this.ckbDispl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ckbDispl.Location = new System.Drawing.Point(3, 3);
            this.ckbDispl.MinimumSize = new System.Drawing.Size(250, 20);
            this.ckbDispl.Name = "ckbDispl";
            this.ckbDispl.ReadOnly = true;
            this.ckbDispl.SecondaryColumnName = null;
            this.ckbDispl.Size = new System.Drawing.Size(250, 20);
            this.ckbDispl.TabIndex = 64;
            // 
            // flowPersonFieldLeft
            // 
            this.flowPersonFieldLeft.Controls.Add(this.fieldRole);
            this.flowPersonFieldLeft.Controls.Add(this.fieldTrespassID);
            this.flowPersonFieldLeft.Controls.Add(this.fieldExpir);
            this.flowPersonFieldLeft.Controls.Add(this.fieldCitizenshi);
            this.flowPersonFieldLeft.Controls.Add(this.fieldNamePerson);
            this.flowPersonFieldLeft.Controls.Add(this.fieldDate_Birthdate);
            this.flowPersonFieldLeft.Controls.Add(this.fieldGender);
            this.flowPersonFieldLeft.Controls.Add(this.fieldhair_Colour);
            this.flowPersonFieldLeft.Controls.Add(this.fieldDispInfo);
            this.flowPersonFieldLeft.Controls.Add(this.fieldRec_Time);
            this.flowPersonFieldLeft.Controls.Add(this.fieldTimezone);
            this.flowPersonFieldLeft.Controls.Add(this.fieldNumeHeig);
            this.flowPersonFieldLeft.Controls.Add(this.fieldNumeWeig);
            this.flowPersonFieldLeft.Controls.Add(this.flowPersonFieldRight);
            this.flowPersonFieldLeft.Location = new System.Drawing.Point(149, 3);
            this.flowPersonFieldLeft.Name = "flowFieLeft";
            this.flowPersonFieldLeft.Size = new System.Drawing.Size(685, 166);
            this.flowPersonFieldLeft.TabIndex = 73;
            // 
            // flowPersonFieldRight
            // 
            this.flowPersonFieldRight.Controls.Add(this.labelHomeAddr);
            this.flowPersonFieldRight.Controls.Add(this.labelBirthdate);
            this.flowPersonFieldRight.Controls.Add(this.labelInvPersonID);
            this.flowPersonFieldRight.Controls.Add(this.labelPersonID);
            this.flowPersonFieldRight.Location = new System.Drawing.Point(421, 89);
            this.flowPersonFieldRight.Name = "flowPersonFieldRight";
            this.flowPersonFieldRight.Size = new System.Drawing.Size(205, 49);
            this.flowPersonFieldRight.TabIndex = 72;
            // 
            // labelHomeAddr
            // 
            this.labelHomeAddr.AutoEllipsis = true;
            this.labelHomeAddr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelHomeAddr.Location = new System.Drawing.Point(7, 7);
            this.labelHomeAddr.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.labelHomeAddr.Name = "labelHomeAddr";
            this.labelHomeAddr.Size = new System.Drawing.Size(133, 13);
            this.labelHomeAddr.TabIndex = 67;
            this.labelHomeAddr.Text = "Home Address";
            // 
            // labelInvPersonID
            // 
            this.labelInvPersonID.AutoEllipsis = true;
            this.labelInvPersonID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelInvPersonID.Location = new System.Drawing.Point(7, 30);
            this.labelInvPersonID.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.labelInvPersonID.Name = "labelInvPersonID";
            this.labelInvPersonID.Size = new System.Drawing.Size(133, 13);
            this.labelInvPersonID.TabIndex = 68;
            this.labelInvPersonID.Text = "Inv}{vPersonID";
            // 
            // flowPersonFieldCheckBox
            // 
            this.flowPersonFieldCheckBox.Controls.Add(this.ckbDispl);
            this.flowPersonFieldCheckBox.Controls.Add(this.ckbFirstAlert);
            this.flowPersonFieldCheckBox.Controls.Add(this.ckbstolen);
            this.flowPersonFieldCheckBox.Controls.Add(this.ckbTrespassed);
            this.flowPersonFieldCheckBox.Controls.Add(this.ckbErcharge);
            this.flowPersonFieldCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.flowPersonFieldCheckBox.Location = new System.Drawing.Point(430, 185);
            this.flowPersonFieldCheckBox.Margin = new System.Windows.Forms.Padding(23, 13, 3, 3);
            this.flowPersonFieldCheckBox.Name = "flowPersonFieldCheckBox";
            this.flowPersonFieldCheckBox.Size = new System.Drawing.Size(294, 150);
            this.flowPersonFieldCheckBox.TabIndex = 74;
            // 
            // flowInvPersonFieldBottom
            // 
            this.flowInvPersonFieldBottom.Controls.Add(this.pcPhotoBox1);
            this.flowInvPersonFieldBottom.Controls.Add(this.flowPersonFieldLeft);
            this.flowInvPersonFieldBottom.Controls.Add(this.textBox1);
            this.flowInvPersonFieldBottom.Controls.Add(this.flowPersonFieldCheckBox);
            this.flowInvPersonFieldBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowInvPersonFieldBottom.Location = new System.Drawing.Point(0, 15);
            this.flowInvPersonFieldBottom.Name = "flowInvPersonFieldBottom";
            this.flowInvPersonFieldBottom.Size = new System.Drawing.Size(910, 341);
            this.flowInvPersonFieldBottom.TabIndex = 75;
            // 
            // DispatchActivityInvolvedPersonView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "DispatchActivityInvolvedPersonView";
            this.Size = new System.Drawing.Size(910, 711);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.flowPersonFieldLeft.ResumeLayout(false);
            this.flowPersonFieldRight.ResumeLayout(false);
            this.flowPersonFieldCheckBox.ResumeLayout(false);
            this.flowPersonFieldCheckBox.PerformLayout();
            this.flowInvPersonFieldBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Zalterel.UI.Controls.pcPhotoBox pcPhotoBox1;
        private Zalterel.UI.Controls.pcLabelBox fieldNamePerson;
        private Zalterel.UI.Controls.pcLabelBox fieldRole;
        private Zalterel.UI.Controls.pcLabelBox fieldDispInfo;
        private Zalterel.UI.Controls.pcLabelBox fieldTrespassID;
        private Zalterel.UI.Controls.pcLabelBox fieldDate_Birthdate;
        private Zalterel.UI.Controls.pcLabelBox fieldExpir;
        private Zalterel.UI.Controls.pcLabelBox fieldCitizenshi;
        private Zalterel.UI.Controls.pcLabelBox fieldTimezone;
        private Zalterel.UI.Controls.pcLabelBox fieldRec_Time;
        private Zalterel.UI.Controls.pcLabelBox fieldGender;
        private Zalterel.UI.Controls.pcLabelBox fieldhair_Colour;
        private Zalterel.UI.Controls.pcTextBox textBox1;
        private System.Windows.Forms.Label labelPersonID;
        private System.Windows.Forms.Label labelBirthdate;
        private Zalterel.UI.Controls.pcLabelBox fieldNumeHeig;
        private Zalterel.UI.Controls.pcLabelBox fieldNumeWeig;
        private Zalterel.UI.Controls.pcCheckBox ckbErcharge;
        private Zalterel.UI.Controls.pcCheckBox ckbTrespassed;
        private Zalterel.UI.Controls.pcCheckBox ckbstolen;
        private Zalterel.UI.Controls.pcCheckBox ckbFirstAlert;
        private Zalterel.UI.Controls.pcCheckBox ckbDispl;
        private System.Windows.Forms.FlowLayoutPanel flowPersonFieldLeft;
        private System.Windows.Forms.FlowLayoutPanel flowPersonFieldCheckBox;
        private System.Windows.Forms.FlowLayoutPanel flowInvPersonFieldBottom;
        private System.Windows.Forms.FlowLayoutPanel flowPersonFieldRight;
        private System.Windows.Forms.Label labelHomeAddr;
        private System.Windows.Forms.Label labelInvPersonID;
    }
}
