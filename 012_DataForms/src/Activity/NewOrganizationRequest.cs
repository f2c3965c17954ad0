/*
 * A WinForms user control that edits one DataRow for an organization request. The constructor
 * fills the lookup combos, turns on autocomplete for three browser boxes and applies field-level
 * permissions through a DataFormHelper. Callers assign DataRow to push every column into the
 * controls, then call GetChanges to copy edited values back into that same row, so DataRow must be
 * set first. Choosing an email through autocomplete can overwrite city, short name, photo and
 * facility source from the chosen address record, after a confirmation if those fields already
 * hold data. View buttons open the host's entity form for the selected value, and IsDatesValid
 * warns when the request date falls after the close date.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace DataForms.Activity
{
	/// <summary>
	/// Summary description for NewOrganizationRequest.
	/// </summary>
	public class NewOrganizationRequest : System.Windows.Forms.UserControl
	{ 
        /// <summary>
        /// Created in the constructor with this form's permission name; it moves values between the
        /// row and the child controls in both directions and applies field-level permissions.
        /// </summary>
        private DataFormHelper dfh;
        /// <summary>
        /// The row being edited; it is assigned only through the DataRow property and written back
        /// by GetChanges, and both dereference it, so it must be set first.
        /// </summary>
        private DataRow _DataRow;
        
		/// <summary> 
		/// Required designer variable.
		/// </summary>
        #region Instance Members
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Field names do not always match the Name or ColumnName given in InitializeComponent:
        /// pemail is named prequestorentityid, prequestorentityid is named pemail, and pstatus has
        /// ColumnName pcountryid, so check the designer code when tracing which column a control
        /// shows.
        /// </summary>
        private System.Windows.Forms.GroupBox brgForm;
        private pcComboBox pcode;
        private pcComboBox psourcefacilityid;
        private pcComboBox pfacilityfunctionid;
        private pcPhotoBox pphoto;
        private pcDateTime pclosedate;
        private pcTextBox pname;
        private pcDateTime prequestdate;
        private pcComboBox pstatus;
        private pcBrowserBox pemail;
        private pcBrowserBox pparentorgid;
        private pcBrowserBox prequestorentityid;
        private pcTextBox pinactivereason;
        private pcTextBox paddress2;
        private pcTextBox daddress1;
        private pcTextBox pabbrev;
        private pcTextBox pcity;
        #endregion
        #region Constructor

        public NewOrganizationRequest()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Only pemail gets a completion callback; the other two browser boxes autocomplete on
			// person entities with no further handling here.
			this.pemail.EnableAutoComplete(EntityTypes.PersonAddresses, new pcBrowserBox.OnBrowserComplete(this.pemail_AutoCompleteComplete));
			this.prequestorentityid.EnableAutoComplete(EntityTypes.Person);
			this.pparentorgid.EnableAutoComplete(EntityTypes.Person);
			// Each lookup combo follows the same order: data source, then display and value
			// members, then SelectDefault last, once the list is bound.
			this.pfacilityfunctionid.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Faciliy_Functions, true);
			this.pfacilityfunctionid.DisplayMember = TypeFields.lookupname;
			this.pfacilityfunctionid.ValueMember = TypeFields.lookupvalue;
			this.pfacilityfunctionid.SelectDefault();
			this.pcode.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Facility_Codes, true);
			this.pcode.DisplayMember = TypeFields.lookupname;
			this.pcode.ValueMember = TypeFields.lookupvalue;
			this.pcode.SelectDefault();
			this.psourcefacilityid.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Facility_Sources, true);
			this.psourcefacilityid.DisplayMember = TypeFields.lookupname;
			this.psourcefacilityid.ValueMember = TypeFields.lookupvalue;
			this.psourcefacilityid.SelectDefault();
			// The chained assignment gives all three browser boxes the same localized
			// email-address label as their empty-state text.
			this.prequestorentityid.NullText = this.pparentorgid.NullText = this.pemail.NullText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.EmailAddress,Zalterel.UI.App.Language.ID);
			this.pstatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Facility_Status, true);
			this.pstatus.DisplayMember = TypeFields.lookupname;
			this.pstatus.ValueMember = TypeFields.lookupvalue;
			this.pstatus.SelectDefault();
			// Built after InitializeComponent because SetFieldLevelsPermissions is handed this
			// control, whose children must already exist.
			this.dfh = new DataFormHelper(PermissionForms.FormName_NewOrganizationRequest);
            this.dfh.SetFieldLevelsPermissions(this);
        }
        #endregion

        #region Properties
        public DataRow DataRow
        {
            get { return this._DataRow; }
            set
            {
                this._DataRow = value;

                // Every column in the row's table is pushed to the controls by name; assigning
                // null throws here because the loop reads the row's Table.
                foreach (DataColumn column in this._DataRow.Table.Columns)
                    this.dfh.SetDataToControl(ref this._DataRow, column.ColumnName, this);
            }
        }

        public void GetChanges()
        {
            // Mirrors the setter: for each column, the control value is copied back into the same
            // row, which is passed by reference.
            foreach (DataColumn column in this._DataRow.Table.Columns)
                this.dfh.GetDataFromControl(ref this._DataRow, this, column.ColumnName);
        }
        #endregion

        private void PContactEntity(object sender, EventArgs e)
		{
            // There is nothing to open when no email has been chosen.
            if (System.String.IsNullOrEmpty( this.pemail.FieldValue.ToString()))
                return;

			// SetBusy is raised before the host opens the address entity form for the selected id
			// and is lowered afterwards.
			Zalterel.UI.App.Host.SetBusy = true;
            Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.PersonAddresses, this.pemail.FieldValue.ToString());
            Zalterel.UI.App.Host.SetBusy = false;
		}
		
		#region Event Handlers
		private bool IsControlsDirty()
		{
            // Only these four fields count. Example: an empty short name and city, a status text
            // of two spaces and no photo gives false, because the status text is trimmed; any city
            // text on its own gives true.
            return this.pabbrev.FieldText.Length != 0 || this.pcity.FieldText.Length != 0 || this.pstatus.FieldText.Trim().Length > 0 || this.pphoto.PhotoImage!=null;
		}

        private void pemail_AutoCompleteComplete(string text, string id)
        {
            // Starts as Yes so that, when no data would be lost, the fields are refilled without
            // asking.
            DialogResult dr = DialogResult.Yes;

            if (this.IsControlsDirty())
                dr = MessageBoxView.Show( DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.RefreshIrreversible,Zalterel.UI.App.Language.ID),FormLabels.filldata,MessageBoxButtons.YesNo,MessageBoxIcon.Question, 400, 182, true);

            if (dr == DialogResult.Cancel) 
                 return;

            // Both answers accept the chosen email text and id; only Yes goes on to overwrite the
            // other fields.
            if (dr == DialogResult.Yes || dr == DialogResult.No)
            {
                pemail.FieldText = text;
                pemail.FieldValue = id;
            }

            if (dr == DialogResult.Yes)
            {
                // Reads the first row of the addresses table returned for the chosen id.
                DataSet dsCEntity = DataHandle.Instance.GetEntityTable(TableNames.addresses_t, id);

                // The photo is cleared before reading, so a record without photo data leaves the
                // box empty rather than keeping the previous image.
                this.pphoto.ClearImage();

                DataRow drCEntity = dsCEntity.Tables[TableNames.addresses_t].Rows[0];

                // A missing column sets the field to FormulaValues.empty instead of keeping the
                // earlier value.
                this.pcity.FieldText = drCEntity.Table.Columns.Contains("pcity") ? drCEntity["pcity"].ToString() : FormulaValues.empty;
                this.pabbrev.FieldText = drCEntity.Table.Columns.Contains("pabbrev") ? drCEntity["pabbrev"].ToString() : FormulaValues.empty;

                //Photo
                if (drCEntity.Table.Columns.Contains(TypeFields.photo) && drCEntity[TypeFields.photo].ToString().Length > 0)
                {
                    // Only a non-empty photo column is cast to a byte array; MakeDirty then marks
                    // the photo as changed.
                    this.pphoto.SetPhotoImage((Byte[])drCEntity[TypeFields.photo], true);
                    this.pphoto.MakeDirty();
                }

                // The facility source is filled only when both the country id and name columns
                // exist, so its value and text stay paired.
                if (drCEntity.Table.Columns.Contains(TypeFields.countryId) && drCEntity.Table.Columns.Contains(TypeFields.countryName))
                {
                    this.psourcefacilityid.FieldValue = drCEntity[TypeFields.countryId].ToString();
                    this.psourcefacilityid.FieldText = drCEntity[TypeFields.countryName].ToString();
                }

            }
        }

        /// <summary>
        /// Attached to the view button of prequestorentityid, not to a value change; it opens the
        /// person form for the selected id.
        /// </summary>
        private void pnrequestEntity_ValueChanged(object sender, EventArgs e)
		{
            if (System.String.IsNullOrEmpty(this.prequestorentityid.FieldValue.ToString()))
                return;

			Zalterel.UI.App.Host.SetBusy = true;
            Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, this.prequestorentityid.FieldValue.ToString());
            Zalterel.UI.App.Host.SetBusy = false;
		}

        /// <summary>
        /// Attached to the view button of pparentorgid; it opens the person form for the selected
        /// id and does nothing when none is selected.
        /// </summary>
        private void pparentEntity_ValueChanged(object sender, EventArgs e)
		{
            if (System.String.IsNullOrEmpty(this.pparentorgid.FieldValue.ToString()))
                return;

			Zalterel.UI.App.Host.SetBusy = true;
            Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, this.pparentorgid.FieldValue.ToString());
            Zalterel.UI.App.Host.SetBusy = false;
		}

        public bool IsDatesValid()
        {
            DateTime start;
            DateTime end;

            // The request date is parsed into start and the close date into end; both must parse
            // or the check is skipped. Returns true when the dates conflict, after showing the
            // warning, so true means invalid despite the method name.
            if (DateTime.TryParse(this.prequestdate.FieldValue.ToString(), out start) && DateTime.TryParse(this.pclosedate.FieldValue.ToString(), out end))                
            {
                // Compare > 0 means request date is later than close date; equal dates pass.
                // Example: request 2 March, close 1 March gives 1, so the warning shows.
                if (DateTime.Compare(start, end) > 0)
                {
                    // The message text joins the localized start-date label, the dependency text
                    // and the localized end-date label in that order.
                    MessageBoxView.Show((DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Startdate, Zalterel.UI.App.Language.ID)) + FormLabels.dependencyDateNotValid + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.EndDate, Zalterel.UI.App.Language.ID), FormLabels.titleMessage, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                    return true;
                }

                return false;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
			// Only the designer container is disposed here, and only on an explicit Dispose call,
			// not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
        }
        #endregion
        #region Designer Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewOrganizationRequest));
        	this.brgForm = new System.Windows.Forms.GroupBox();
        	this.paddress2 = new Zalterel.UI.Controls.pcTextBox();
        	this.daddress1 = new Zalterel.UI.Controls.pcTextBox();
        	this.pcity = new Zalterel.UI.Controls.pcTextBox();
        	this.pabbrev = new Zalterel.UI.Controls.pcTextBox();
        	this.pcode = new Zalterel.UI.Controls.pcComboBox();
        	this.pemail = new Zalterel.Common.pcBrowserBox();
        	this.pparentorgid = new Zalterel.Common.pcBrowserBox();
        	this.psourcefacilityid = new Zalterel.UI.Controls.pcComboBox();
        	this.pfacilityfunctionid = new Zalterel.UI.Controls.pcComboBox();
        	this.pphoto = new Zalterel.UI.Controls.pcPhotoBox();
        	this.pclosedate = new Zalterel.UI.Controls.pcDateTime();
        	this.pname = new Zalterel.UI.Controls.pcTextBox();
        	this.prequestdate = new Zalterel.UI.Controls.pcDateTime();
        	this.pstatus = new Zalterel.UI.Controls.pcComboBox();
        	this.prequestorentityid = new Zalterel.Common.pcBrowserBox();
        	this.pinactivereason = new Zalterel.UI.Controls.pcTextBox();
        	this.brgForm.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// brgForm
        	// 
        	this.brgForm.Controls.Add(this.paddress2);
        	this.brgForm.Controls.Add(this.daddress1);
        	this.brgForm.Controls.Add(this.pcity);
        	this.brgForm.Controls.Add(this.pabbrev);
        	this.brgForm.Controls.Add(this.pemail);
        	this.brgForm.Controls.Add(this.pparentorgid);
        	this.brgForm.Controls.Add(this.pcode);
        	this.brgForm.Controls.Add(this.psourcefacilityid);
        	this.brgForm.Controls.Add(this.pfacilityfunctionid);
        	this.brgForm.Controls.Add(this.pphoto);
        	this.brgForm.Location = new System.Drawing.Point(8, 6);
        	this.brgForm.Name = "brgForm";
        	this.brgForm.Size = new System.Drawing.Size(578, 193);
        	this.brgForm.TabIndex = 0;
        	this.brgForm.TabStop = false;
        	// 
        	// paddress2
        	// 
        	this.paddress2.BackColor = System.Drawing.Color.Transparent;
        	this.paddress2.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
        	this.paddress2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        	this.paddress2.ColumnName = "address2";
        	this.paddress2.FieldLabel = "Website:";
        	this.paddress2.FieldPermissions = null;
        	this.paddress2.FieldText = "";
        	this.paddress2.FieldValue = "";
        	this.paddress2.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.paddress2.IngonreSpellCheck = false;
        	this.paddress2.IsCaseSensitive = false;
        	this.paddress2.IsEmail = false;
        	this.paddress2.IsPassword = false;
        	this.paddress2.IsRequiredField = false;
        	this.paddress2.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.paddress2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.paddress2.LabelTextInOneLine = false;
        	this.paddress2.LabelWidthRatio = ((byte)(3));
        	this.paddress2.Location = new System.Drawing.Point(394, 145);
        	this.paddress2.MaxLength = 32767;
        	this.paddress2.Multiline = false;
        	this.paddress2.Name = "paddress2";
        	this.paddress2.NullText = "";
        	this.paddress2.OverRideBackColor = System.Drawing.SystemColors.Control;
        	this.paddress2.ReadOnly = false;
        	this.paddress2.ScrollBars = System.Windows.Forms.ScrollBars.None;
        	this.paddress2.SecondaryColumnName = null;
        	this.paddress2.Size = new System.Drawing.Size(175, 36);
        	this.paddress2.TabIndex = 9;
        	this.paddress2.TitleBold = false;
        	// 
        	// daddress1
        	// 
        	this.daddress1.BackColor = System.Drawing.Color.Transparent;
        	this.daddress1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
        	this.daddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        	this.daddress1.ColumnName = "address1";
        	this.daddress1.FieldLabel = "Page:";
        	this.daddress1.FieldPermissions = null;
        	this.daddress1.FieldText = "";
        	this.daddress1.FieldValue = "";
        	this.daddress1.ForeColor = System.Drawing.SystemColors.WindowText;
        	this.daddress1.IngonreSpellCheck = false;
        	this.daddress1.IsCaseSensitive = false;
        	this.daddress1.IsEmail = false;
        	this.daddress1.IsPassword = false;
        	this.daddress1.IsRequiredField = false;
        	this.daddress1.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.daddress1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.daddress1.LabelTextInOneLine = false;
        	this.daddress1.LabelWidthRatio = ((byte)(3));
        	this.daddress1.Location = new System.Drawing.Point(394, 103);
        	this.daddress1.MaxLength = 32767;
        	this.daddress1.Multiline = false;
        	this.daddress1.Name = "daddress1";
        	this.daddress1.NullText = "";
        	this.daddress1.OverRideBackColor = System.Drawing.SystemColors.Control;
        	this.daddress1.ReadOnly = false;
        	this.daddress1.ScrollBars = System.Windows.Forms.ScrollBars.None;
        	this.daddress1.SecondaryColumnName = null;
        	this.daddress1.Size = new System.Drawing.Size(175, 36);
        	this.daddress1.TabIndex = 7;
        	this.daddress1.TitleBold = false;
        	// 
        	// pcity
        	// 
        	this.pcity.BackColor = System.Drawing.Color.Transparent;
        	this.pcity.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
        	this.pcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        	this.pcity.ColumnName = "pcity";
        	this.pcity.FieldLabel = "City:";
        	this.pcity.FieldPermissions = null;
        	this.pcity.FieldText = "";
        	this.pcity.FieldValue = "";
        	this.pcity.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.pcity.IngonreSpellCheck = false;
        	this.pcity.IsCaseSensitive = false;
        	this.pcity.IsEmail = false;
        	this.pcity.IsPassword = false;
        	this.pcity.IsRequiredField = false;
        	this.pcity.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.pcity.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.pcity.LabelTextInOneLine = false;
        	this.pcity.LabelWidthRatio = ((byte)(3));
        	this.pcity.Location = new System.Drawing.Point(202, 61);
        	this.pcity.MaxLength = 32767;
        	this.pcity.Multiline = false;
        	this.pcity.Name = "pcity";
        	this.pcity.NullText = "";
        	this.pcity.OverRideBackColor = System.Drawing.SystemColors.Control;
        	this.pcity.ReadOnly = false;
        	this.pcity.ScrollBars = System.Windows.Forms.ScrollBars.None;
        	this.pcity.SecondaryColumnName = null;
        	this.pcity.Size = new System.Drawing.Size(175, 36);
        	this.pcity.TabIndex = 4;
        	this.pcity.TitleBold = false;
        	// 
        	// pabbrev
        	// 
        	this.pabbrev.BackColor = System.Drawing.Color.Transparent;
        	this.pabbrev.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
        	this.pabbrev.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        	this.pabbrev.ColumnName = "pabbrev";
        	this.pabbrev.FieldLabel = "Short Name:";
        	this.pabbrev.FieldPermissions = null;
        	this.pabbrev.FieldText = "";
        	this.pabbrev.FieldValue = "";
        	this.pabbrev.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.pabbrev.IngonreSpellCheck = false;
        	this.pabbrev.IsCaseSensitive = false;
        	this.pabbrev.IsEmail = false;
        	this.pabbrev.IsPassword = false;
        	this.pabbrev.IsRequiredField = false;
        	this.pabbrev.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.pabbrev.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.pabbrev.LabelTextInOneLine = false;
        	this.pabbrev.LabelWidthRatio = ((byte)(3));
        	this.pabbrev.Location = new System.Drawing.Point(202, 21);
        	this.pabbrev.MaxLength = 32767;
        	this.pabbrev.Multiline = false;
        	this.pabbrev.Name = "pabbrev";
        	this.pabbrev.NullText = "";
        	this.pabbrev.OverRideBackColor = System.Drawing.SystemColors.Control;
        	this.pabbrev.ReadOnly = false;
        	this.pabbrev.ScrollBars = System.Windows.Forms.ScrollBars.None;
        	this.pabbrev.SecondaryColumnName = null;
        	this.pabbrev.Size = new System.Drawing.Size(175, 36);
        	this.pabbrev.TabIndex = 1;
        	this.pabbrev.TitleBold = false;
        	// 
        	// pcode
        	// 
        	this.pcode.BackColor = System.Drawing.Color.Transparent;
        	this.pcode.ColumnName = "pcode";
        	this.pcode.ColumnNameID = "plookupcodeid";
        	this.pcode.DataSource = null;
        	this.pcode.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        	this.pcode.DropDownListWidth = 0;
        	this.pcode.FieldLabel = "Facility Code:";
        	this.pcode.FieldPermissions = null;
        	this.pcode.FieldText = "";
        	this.pcode.FieldValue = null;
        	this.pcode.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.pcode.IsRequiredField = false;
        	this.pcode.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.pcode.Location = new System.Drawing.Point(394, 19);
        	this.pcode.MaxLength = 0;
        	this.pcode.MinimumSize = new System.Drawing.Size(0, 36);
        	this.pcode.Name = "pcode";
        	this.pcode.ReadOnly = false;
        	this.pcode.SecondaryColumnName = null;
        	this.pcode.SelectedItemIndex = -1;
        	this.pcode.SelectedText = "";
        	this.pcode.SelectedValue = null;
        	this.pcode.Size = new System.Drawing.Size(175, 38);
        	this.pcode.TabIndex = 2;
        	// 
        	// pemail
        	// 
        	this.pemail.ActiveDirectoryButtonVisible = false;
        	this.pemail.AddButtonVisible = true;
        	this.pemail.BackColor = System.Drawing.Color.Transparent;
        	this.pemail.ClearButtonVisible = true;
        	this.pemail.ColumnName = "pemail";
        	this.pemail.ColumnNameID = "prequestorentityid";
        	this.pemail.ExcludeLocked = false;
        	this.pemail.FieldLabel = "Email Address:";
        	this.pemail.FieldPermissions = null;
        	this.pemail.FieldText = "";
        	this.pemail.FieldValue = "";
        	this.pemail.ForeColor = System.Drawing.SystemColors.WindowText;
        	this.pemail.HideQuickAdd = false;
        	this.pemail.Location = new System.Drawing.Point(7, 18);
        	this.pemail.Margin = new System.Windows.Forms.Padding(4);
        	this.pemail.Name = "prequestorentityid";
        	this.pemail.NullText = "";
        	this.pemail.ReadOnly = false;
        	this.pemail.SecondaryColumnName = null;
        	this.pemail.Size = new System.Drawing.Size(179, 36);
        	this.pemail.TabIndex = 0;
        	this.pemail.ViewButtonVisible = true;
        	this.pemail.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.PContactEntity);
        	// 
        	// pparentorgid
        	// 
        	this.pparentorgid.ActiveDirectoryButtonVisible = false;
        	this.pparentorgid.AddButtonVisible = true;
        	this.pparentorgid.BackColor = System.Drawing.Color.Transparent;
        	this.pparentorgid.ClearButtonVisible = true;
        	this.pparentorgid.ColumnName = "prequestorentityid";
        	this.pparentorgid.ColumnNameID = "pnrequestentityid";
        	this.pparentorgid.ExcludeLocked = false;
        	this.pparentorgid.FieldLabel = "Requestor:";
        	this.pparentorgid.FieldPermissions = null;
        	this.pparentorgid.FieldText = "";
        	this.pparentorgid.FieldValue = "";
        	this.pparentorgid.ForeColor = System.Drawing.SystemColors.WindowText;
        	this.pparentorgid.HideQuickAdd = false;
        	this.pparentorgid.Location = new System.Drawing.Point(202, 145);
        	this.pparentorgid.Margin = new System.Windows.Forms.Padding(4);
        	this.pparentorgid.Name = "pparentorgid";
        	this.pparentorgid.NullText = "";
        	this.pparentorgid.ReadOnly = false;
        	this.pparentorgid.SecondaryColumnName = null;
        	this.pparentorgid.Size = new System.Drawing.Size(175, 36);
        	this.pparentorgid.TabIndex = 8;
        	this.pparentorgid.ViewButtonVisible = true;
        	this.pparentorgid.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pparentEntity_ValueChanged);
        	// 
        	// psourcefacilityid
        	// 
        	this.psourcefacilityid.BackColor = System.Drawing.Color.Transparent;
        	this.psourcefacilityid.ColumnName = "psourcefacilityid";
        	this.psourcefacilityid.ColumnNameID = TypeFields.countryId;
        	this.psourcefacilityid.DataSource = null;
        	this.psourcefacilityid.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        	this.psourcefacilityid.DropDownListWidth = 0;
        	this.psourcefacilityid.FieldLabel = "Facility Source:";
        	this.psourcefacilityid.FieldPermissions = null;
        	this.psourcefacilityid.FieldText = "";
        	this.psourcefacilityid.FieldValue = null;
        	this.psourcefacilityid.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.psourcefacilityid.IsRequiredField = false;
        	this.psourcefacilityid.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.psourcefacilityid.Location = new System.Drawing.Point(394, 61);
        	this.psourcefacilityid.MaxLength = 0;
        	this.psourcefacilityid.MinimumSize = new System.Drawing.Size(0, 36);
        	this.psourcefacilityid.Name = "psourcefacilityid";
        	this.psourcefacilityid.ReadOnly = false;
        	this.psourcefacilityid.SecondaryColumnName = null;
        	this.psourcefacilityid.SelectedItemIndex = -1;
        	this.psourcefacilityid.SelectedText = "";
        	this.psourcefacilityid.SelectedValue = null;
        	this.psourcefacilityid.Size = new System.Drawing.Size(175, 38);
        	this.psourcefacilityid.TabIndex = 5;
        	// 
        	// pfacilityfunctionid
        	// 
        	this.pfacilityfunctionid.BackColor = System.Drawing.Color.Transparent;
        	this.pfacilityfunctionid.ColumnName = "pfacilityfunctionid";
        	this.pfacilityfunctionid.ColumnNameID = "ptimesessionid";
        	this.pfacilityfunctionid.DataSource = null;
        	this.pfacilityfunctionid.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        	this.pfacilityfunctionid.DropDownListWidth = 0;
        	this.pfacilityfunctionid.FieldLabel = "Function Type:";
        	this.pfacilityfunctionid.FieldPermissions = null;
        	this.pfacilityfunctionid.FieldText = "";
        	this.pfacilityfunctionid.FieldValue = null;
        	this.pfacilityfunctionid.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.pfacilityfunctionid.IsRequiredField = false;
        	this.pfacilityfunctionid.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.pfacilityfunctionid.Location = new System.Drawing.Point(202, 103);
        	this.pfacilityfunctionid.MaxLength = 0;
        	this.pfacilityfunctionid.MinimumSize = new System.Drawing.Size(0, 36);
        	this.pfacilityfunctionid.Name = "pfacilityfunctionid";
        	this.pfacilityfunctionid.ReadOnly = false;
        	this.pfacilityfunctionid.SecondaryColumnName = null;
        	this.pfacilityfunctionid.SelectedItemIndex = -1;
        	this.pfacilityfunctionid.SelectedText = "";
        	this.pfacilityfunctionid.SelectedValue = null;
        	this.pfacilityfunctionid.Size = new System.Drawing.Size(175, 38);
        	this.pfacilityfunctionid.TabIndex = 6;
        	// 
        	// pphoto
        	// 
        	this.pphoto.AllowDrop = true;
        	this.pphoto.BackColor = System.Drawing.SystemColors.Control;
        	this.pphoto.ColumnName = "pphoto";
        	this.pphoto.FieldLabel = "";
        	this.pphoto.FieldPermissions = null;
        	this.pphoto.FieldText = "";
        	this.pphoto.FieldValue = null;
        	this.pphoto.InitialBrowseDirectory = "C:\\";
        	this.pphoto.LargerPhotoViewingArea = true;
        	this.pphoto.Location = new System.Drawing.Point(6, 64);
        	this.pphoto.Name = "pphoto";
        	this.pphoto.NullImageText = "facility photo";
        	this.pphoto.PhotoImage = null;
        	this.pphoto.SecondaryColumnName = null;
        	this.pphoto.ShowToolbar = true;
        	this.pphoto.Size = new System.Drawing.Size(175, 116);
        	this.pphoto.TabIndex = 3;
        	// 
        	// pclosedate
        	// 
        	this.pclosedate.ColumnName = "pclosedate";
        	this.pclosedate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Short;
        	this.pclosedate.FieldLabel = "Close Date:";
        	this.pclosedate.FieldPermissions = null;
        	this.pclosedate.FieldText = "";
        	this.pclosedate.FieldValue = ((object)(resources.GetObject("pclosedate.FieldValue")));
        	this.pclosedate.IsMaskValidationFailed = false;
        	this.pclosedate.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.pclosedate.Location = new System.Drawing.Point(14, 257);
        	this.pclosedate.MinimumSize = new System.Drawing.Size(175, 35);
        	this.pclosedate.Name = "pclosedate";
        	this.pclosedate.ReadOnly = false;
        	this.pclosedate.SecondaryColumnName = null;
        	this.pclosedate.Size = new System.Drawing.Size(175, 35);
        	this.pclosedate.TabIndex = 3;
        	// 
        	// pname
        	// 
        	this.pname.AutoScroll = true;
        	this.pname.BackColor = System.Drawing.Color.Transparent;
        	this.pname.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
        	this.pname.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        	this.pname.ColumnName = "pname";
        	this.pname.FieldLabel = "Name:";
        	this.pname.FieldPermissions = null;
        	this.pname.FieldText = "";
        	this.pname.FieldValue = "";
        	this.pname.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.pname.IngonreSpellCheck = false;
        	this.pname.IsCaseSensitive = false;
        	this.pname.IsEmail = false;
        	this.pname.IsPassword = false;
        	this.pname.IsRequiredField = false;
        	this.pname.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.pname.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.pname.LabelTextInOneLine = false;
        	this.pname.LabelWidthRatio = ((byte)(3));
        	this.pname.Location = new System.Drawing.Point(14, 347);
        	this.pname.MaxLength = 32767;
        	this.pname.Multiline = true;
        	this.pname.Name = "pname";
        	this.pname.NullText = "";
        	this.pname.OverRideBackColor = System.Drawing.SystemColors.Control;
        	this.pname.ReadOnly = false;
        	this.pname.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        	this.pname.SecondaryColumnName = null;
        	this.pname.Size = new System.Drawing.Size(567, 133);
        	this.pname.TabIndex = 6;
        	this.pname.TitleBold = false;
        	// 
        	// prequestdate
        	// 
        	this.prequestdate.ColumnName = "pdateofinevent";
        	this.prequestdate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Short;
        	this.prequestdate.FieldLabel = "Request Date:";
        	this.prequestdate.FieldPermissions = null;
        	this.prequestdate.FieldText = "";
        	this.prequestdate.FieldValue = ((object)(resources.GetObject("pdateofinevent.FieldValue")));
        	this.prequestdate.IsMaskValidationFailed = false;
        	this.prequestdate.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.prequestdate.Location = new System.Drawing.Point(14, 298);
        	this.prequestdate.MinimumSize = new System.Drawing.Size(175, 35);
        	this.prequestdate.Name = "pdateofinevent";
        	this.prequestdate.ReadOnly = false;
        	this.prequestdate.SecondaryColumnName = null;
        	this.prequestdate.Size = new System.Drawing.Size(175, 35);
        	this.prequestdate.TabIndex = 5;
        	// 
        	// pstatus
        	// 
        	this.pstatus.BackColor = System.Drawing.Color.Transparent;
        	this.pstatus.ColumnName = "pcountryid";
        	this.pstatus.ColumnNameID = "psysclientid";
        	this.pstatus.DataSource = null;
        	this.pstatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        	this.pstatus.DropDownListWidth = 0;
        	this.pstatus.FieldLabel = "Facility Language:";
        	this.pstatus.FieldPermissions = null;
        	this.pstatus.FieldText = "";
        	this.pstatus.FieldValue = null;
        	this.pstatus.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.pstatus.IsRequiredField = false;
        	this.pstatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.pstatus.Location = new System.Drawing.Point(14, 216);
        	this.pstatus.MaxLength = 0;
        	this.pstatus.MinimumSize = new System.Drawing.Size(0, 36);
        	this.pstatus.Name = "pcountryid";
        	this.pstatus.ReadOnly = false;
        	this.pstatus.SecondaryColumnName = null;
        	this.pstatus.SelectedItemIndex = -1;
        	this.pstatus.SelectedText = "";
        	this.pstatus.SelectedValue = null;
        	this.pstatus.Size = new System.Drawing.Size(175, 38);
        	this.pstatus.TabIndex = 1;
        	// 
        	// prequestorentityid
        	// 
        	this.prequestorentityid.ActiveDirectoryButtonVisible = false;
        	this.prequestorentityid.AddButtonVisible = true;
        	this.prequestorentityid.BackColor = System.Drawing.Color.Transparent;
        	this.prequestorentityid.ClearButtonVisible = true;
        	this.prequestorentityid.ColumnName = "presourceentityid";
        	this.prequestorentityid.ColumnNameID = "paddressid";
        	this.prequestorentityid.ExcludeLocked = false;
        	this.prequestorentityid.FieldLabel = "Email Address:";
        	this.prequestorentityid.FieldPermissions = null;
        	this.prequestorentityid.FieldText = "";
        	this.prequestorentityid.FieldValue = "";
        	this.prequestorentityid.ForeColor = System.Drawing.SystemColors.WindowText;
        	this.prequestorentityid.HideQuickAdd = false;
        	this.prequestorentityid.Location = new System.Drawing.Point(210, 216);
        	this.prequestorentityid.Margin = new System.Windows.Forms.Padding(4);
        	this.prequestorentityid.Name = "pemail";
        	this.prequestorentityid.NullText = "";
        	this.prequestorentityid.ReadOnly = false;
        	this.prequestorentityid.SecondaryColumnName = null;
        	this.prequestorentityid.Size = new System.Drawing.Size(175, 36);
        	this.prequestorentityid.TabIndex = 2;
        	this.prequestorentityid.ViewButtonVisible = true;
        	this.prequestorentityid.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pnrequestEntity_ValueChanged);
        	// 
        	// pinactivereason
        	// 
        	this.pinactivereason.BackColor = System.Drawing.Color.Transparent;
        	this.pinactivereason.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
        	this.pinactivereason.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        	this.pinactivereason.ColumnName = "pinactivereason";
        	this.pinactivereason.FieldLabel = "Notes:";
        	this.pinactivereason.FieldPermissions = null;
        	this.pinactivereason.FieldText = "";
        	this.pinactivereason.FieldValue = "";
        	this.pinactivereason.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.pinactivereason.IngonreSpellCheck = false;
        	this.pinactivereason.IsCaseSensitive = false;
        	this.pinactivereason.IsEmail = false;
        	this.pinactivereason.IsPassword = false;
        	this.pinactivereason.IsRequiredField = false;
        	this.pinactivereason.LabelForeColor = System.Drawing.SystemColors.WindowText;
        	this.pinactivereason.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.pinactivereason.LabelTextInOneLine = false;
        	this.pinactivereason.LabelWidthRatio = ((byte)(3));
        	this.pinactivereason.Location = new System.Drawing.Point(210, 258);
        	this.pinactivereason.MaxLength = 32767;
        	this.pinactivereason.Multiline = false;
        	this.pinactivereason.Name = "pinactivereason";
        	this.pinactivereason.NullText = "";
        	this.pinactivereason.OverRideBackColor = System.Drawing.SystemColors.Control;
        	this.pinactivereason.ReadOnly = false;
        	this.pinactivereason.ScrollBars = System.Windows.Forms.ScrollBars.None;
        	this.pinactivereason.SecondaryColumnName = null;
        	this.pinactivereason.Size = new System.Drawing.Size(175, 36);
        	this.pinactivereason.TabIndex = 4;
        	this.pinactivereason.TitleBold = false;
        	// 
        	// NewOrganizationRequest
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.AutoScroll = true;
        	this.BackColor = System.Drawing.SystemColors.Control;
        	this.Controls.Add(this.pinactivereason);
        	this.Controls.Add(this.prequestorentityid);
        	this.Controls.Add(this.pstatus);
        	this.Controls.Add(this.brgForm);
        	this.Controls.Add(this.pclosedate);
        	this.Controls.Add(this.pname);
        	this.Controls.Add(this.prequestdate);
        	this.Name = "NewOrganizationRequest";
        	this.Size = new System.Drawing.Size(596, 490);
        	this.brgForm.ResumeLayout(false);
        	this.ResumeLayout(false);
        }
        #endregion
    }
}
