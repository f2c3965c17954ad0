/*
 * A WinForms user control that edits one DataRow for an organization involved in an activity.
 * Assigning DataSource records the row's ID and pushes every column into the child controls
 * through DataFormHelper. GetChanges pulls the control values back into that same row, and
 * SaveData does this and then collects the request and response child panels. Outside design mode,
 * the constructor applies field permissions, loads three lookup combo boxes and hooks organization
 * auto-complete. When an auto-complete finishes, it can copy a fetched organization record into
 * the form after asking the user. DataSource must be set before GetChanges or SaveData, since both
 * read mDataSource.Table.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using App = aja.aka;

namespace DataForms
{
	/// <summary>
	/// The DesignTimeVisible attribute set to false hides this control from the designer toolbox.
	/// </summary>
	[DesignTimeVisible(false)]
	public class ActivityInvolvedOrganization : System.Windows.Forms.UserControl
	{
		#region Private Members

		private DataFormHelper mDataFormHelper;
		/// <summary>
		/// Holds the row's ID parsed as a Guid, or Guid.Empty when that column is DBNull.
		/// </summary>
		private Guid mID;
		private DataRow mDataSource;

		private System.ComponentModel.IContainer components = null;
		private Zalterel.Common.pcBrowserBox mInvolvedOrganizationBrowserBox;
		private System.Windows.Forms.Label mContactHeaderLink;
		private System.Windows.Forms.Panel mMainPanel;
		private Zalterel.UI.Controls.GroupPanelEx mInvolvedOrganizationRequestExpandableGroupBox;
		private System.Windows.Forms.Splitter mRequestSplitter;
		private Zalterel.UI.Controls.GroupPanelEx mInvolvedOrganizationResponseExpandableGroupBox;
		private System.Windows.Forms.Splitter mResponseSplitter;
		private Zalterel.Common.ucUDF mUserExtendedProperty;
		private System.Windows.Forms.Label mBottomLabel;
		private Zalterel.UI.Controls.pcPhotoBox mOrganizationPhotoPcPhotoBox;
		private Zalterel.UI.Controls.pcTextBox mTaxIDPcTextBox;
		private Zalterel.UI.Controls.pcComboBox mMovementStatusComboBox;
		private Zalterel.UI.Controls.pcTextBox mDUNSPcTextBox;
		private Zalterel.UI.Controls.pcComboBox mRelatedPartyTypeComboBox;
		private Zalterel.UI.Controls.pcComboBox mOwnershipComboBox;
		private Zalterel.UI.Controls.pcTextBox mDetailPcTextBox;
		private Zalterel.Common.pcBrowserBox mReportingUnitBrowserBox;
		private Zalterel.UI.Controls.pcTextBox mAdditionalDetailPcTextBox;
		private Zalterel.UI.Controls.pcTextBox mOrganizationNotesPcTextBox;
		private System.Windows.Forms.Panel mOrganizationPanel;
		private System.Windows.Forms.Label mOrganizationLabel;
		private System.Windows.Forms.Label mSeparatorLabel;

		#endregion

        #region Public Properties

		public DataRow DataSource
		{
			get
			{
				return mDataSource;
			}
			set
			{
				mDataSource = value;
				// A DBNull value gives Guid.Empty. Any other value is parsed from its string form,
				// so a non-Guid string throws FormatException, and a null row throws before
				// PopulateData runs.
				mID = (mDataSource[App.S()] != DBNull.Value ? new Guid(mDataSource[App.S()].ToString()) : Guid.Empty);
				// Every assignment repopulates all controls, so edits not yet pulled back by
				// GetChanges are overwritten.
				PopulateData();
			}
		}
		#endregion

		#region Constructor

		public ActivityInvolvedOrganization()
		{
			InitializeComponent();

			// Design-mode instances stop here, so the designer never reaches the data access
			// below.
			if (this.DesignMode)
				return;

			this.mDataFormHelper = new DataFormHelper(App.Bc());
			// Permissions are applied before lookups and auto-complete are attached, once per
			// instance.
			this.mDataFormHelper.SetFieldLevelsPermissions(this);

			this.mContactHeaderLink.Visible = false;
			this.mUserExtendedProperty.Visible = false;
			LoadLookups();

			this.AutoSize = true;
			// Disabling vertical scrolling together with AutoSize makes the control grow to fit
			// its content instead of scrolling.
			this.VerticalScroll.Enabled = this.VerticalScroll.Visible = false;
			// Only the organization box gets a completion callback; reporting-unit auto-complete
			// just fills its own box.
			this.mInvolvedOrganizationBrowserBox.EnableAutoComplete(EntityTypes.Organization, OrganizationBrowserBox_OnBrowserComplete);
			this.mReportingUnitBrowserBox.EnableAutoComplete(EntityTypes.ReportingUnit);
			this.mReportingUnitBrowserBox.NullText = this.mInvolvedOrganizationBrowserBox.NullText = DataHandle.Instance.GetLanguageLabelbyID(App.DE(), App.a());
			this.mOrganizationLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(App.De(), App.a());
		}

		#endregion

        #region Public Methods

		/// <summary>
		/// Each combo box is bound to the lookup table of its type, then told which columns to show
		/// and to return. Being public, it can be called again to rebind the lists.
		/// </summary>
		public void LoadLookups()
		{
			// Load the Lookup choices
			this.mRelatedPartyTypeComboBox.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.RelatedPartyType, true);
			this.mRelatedPartyTypeComboBox.DisplayMember = App.Df();
			this.mRelatedPartyTypeComboBox.ValueMember = App.S();
			this.mMovementStatusComboBox.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.MovementStatus, true);
			this.mMovementStatusComboBox.DisplayMember = App.Df();
			this.mMovementStatusComboBox.ValueMember = App.S();
			this.mOwnershipComboBox.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.OwnershipType, true);
			this.mOwnershipComboBox.DisplayMember = App.Df();
			this.mOwnershipComboBox.ValueMember = App.S();
		}

		private void PopulateData()
		{
			// Every column of the row's table is offered to the helper, with this control as the
			// root to search. Passing by ref lets the helper act on the row variable itself.
			foreach (DataColumn column in mDataSource.Table.Columns)
				mDataFormHelper.SetDataToControl(ref mDataSource, column.ColumnName, this);

            // User-defined fields are filled from the same row after the standard columns.
            mUserExtendedProperty.PopulateData(mDataSource);

		}

		public void GetChanges()
		{
			// Mirror of PopulateData: each column is read back from the controls into mDataSource,
			// then the user-defined fields write their values into the same row.
			foreach (DataColumn column in mDataSource.Table.Columns)
                mDataFormHelper.GetDataFromControl(ref mDataSource, column.ColumnName, this);

            mUserExtendedProperty.GetChanges(mDataSource);
		}

		#region BrowserBox Methods

		private void ReportingUnitBrowserBox_Browse(object sender, EventArgs e)
		{
			using (FormEntityListDialog formEntityListDialog = new FormEntityListDialog())
			{
                formEntityListDialog.StartPosition = FormStartPosition.CenterParent;
                formEntityListDialog.SearchableEntityType = SearchableEntityType.ReportingUnit;

				// The dialog is disposed by the using block. The box changes only on OK with
				// non-empty text, so cancelling keeps the previous selection.
				if (formEntityListDialog.ShowDialog(this) == DialogResult.OK && formEntityListDialog.SelectText.Length > 0)
				{
					this.mReportingUnitBrowserBox.FieldText = formEntityListDialog.SelectText;
					this.mReportingUnitBrowserBox.FieldValue = formEntityListDialog.SelectID;
				}
			}
		}

		private void InvolvedOrganizationBrowserBox_ViewButtonClick(object sender, EventArgs e)
		{
			// Opening is skipped when no organization is selected, meaning the value is null or an
			// empty string. The host's busy flag brackets the call.
			if (this.mInvolvedOrganizationBrowserBox.FieldValue != null && this.mInvolvedOrganizationBrowserBox.FieldValue.ToString().Length > 0)
			{
				Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Organization, this.mInvolvedOrganizationBrowserBox.FieldValue.ToString());
				Zalterel.UI.App.Host.SetBusy = false;
			}
		}

		private bool BaseOrganizationDataEntered()
		{
			// True when any of tax ID, DUNS or related-party type has text, or a photo is loaded.
			// The related-party text is trimmed, so whitespace alone counts as empty.
			return this.mTaxIDPcTextBox.FieldText.Length > 0 || this.mDUNSPcTextBox.FieldText.Length > 0 || this.mRelatedPartyTypeComboBox.FieldText.Trim().Length > 0 || ((this.mOrganizationPhotoPcPhotoBox.PhotoImage != null));
		}


		private void OrganizationBrowserBox_OnBrowserComplete(string displayText, string value)
		{
			// Starts as Yes, so when no base data exists there is no prompt and the full copy
			// runs.
			System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Yes;

			if (BaseOrganizationDataEntered())
			{
                result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(App.DG(), App.a()), App.aa(), MessageBoxButtons.YesNo,
					MessageBoxIcon.Question, 400, 182, true);

				// Cancel leaves both the box and the fields untouched.
				if (result == DialogResult.Cancel)
					return;
			}

			// Yes or No sets the box to the chosen organization; only Yes then copies the fetched
			// record into the fields.
			if (result == DialogResult.Yes || result == DialogResult.No)
			{
				this.mInvolvedOrganizationBrowserBox.FieldText = displayText;
				this.mInvolvedOrganizationBrowserBox.FieldValue = value;
			}

			if (result == DialogResult.Yes)
			{
				// Rows[0] is read without a count check, so an empty result throws
				// IndexOutOfRangeException.
				DataTable organizationTable = DataHandle.Instance.GetEntityTable(App.BM(), App.BM(), value);
				// The old photo is cleared first, so a fetched record without an image does not
				// keep the previous one.
				this.mOrganizationPhotoPcPhotoBox.ClearImage();

				DataRow dataRow = organizationTable.Rows[0];

				//Copy over all columns to the Organization
				foreach (DataColumn column in organizationTable.Columns)
				{
					// A column whose lower-cased name starts with App.DH() is passed through
					// unchanged. Otherwise, a column named App.ee() is renamed in the fetched
					// table to App.Bj(), the related-party combo's ColumnName, so the helper fills
					// that control.
					if (!column.ColumnName.ToLower().StartsWith(App.DH()))
					{
						string columnName = column.ColumnName;
						if (columnName != App.BH() && columnName == App.ee())
							column.ColumnName = App.Bj();
					}

					mDataFormHelper.SetDataToControl(ref dataRow, column.ColumnName, this);
				}

				// Marking the photo dirty makes a copied image count as a change to save.
				if (this.mOrganizationPhotoPcPhotoBox.PhotoImage != null)
    				this.mOrganizationPhotoPcPhotoBox.MakeDirty();
			}
		}
		
		private void ReportingUnitBrowserBox_ViewButtonClick(object sender, EventArgs e)
		{
			if (this.mReportingUnitBrowserBox.FieldValue != null && this.mReportingUnitBrowserBox.FieldValue.ToString().Length > 0)
			{
				Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.ReportingUnit, this.mReportingUnitBrowserBox.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
			}
        }

		#endregion

		#region Detail Methods
		private void SaveInvolvedOrganizationRequestData()
		{
			// Only children of the request panel type are collected. The as-cast skips anything
			// else, and each collected panel's dirty flag is reset afterward.
			foreach (object control in mInvolvedOrganizationRequestExpandableGroupBox.PanelControls)
			{
				ucInvolvedOrganizationRequest uc = control as ucInvolvedOrganizationRequest;

				if (uc != null)
				{
					uc.GetChanges();
					uc.IsDirty = false;
				}
			}
			// The group box flag is reset only after all child panels have been collected.
			this.mInvolvedOrganizationRequestExpandableGroupBox.IsDirty = false;
		}

		private void SaveInvolvedOrganizationResponseData()
		{
			// Same pattern for response panels: collect changes, then reset each panel's dirty
			// flag.
			foreach (object control in mInvolvedOrganizationResponseExpandableGroupBox.PanelControls)
			{
				ucInvolvedOrganizationResponse uc = control as ucInvolvedOrganizationResponse;

				if (uc != null)
				{
					uc.GetChanges();
					uc.IsDirty = false;
				}
			}
		}

		private ucInvolvedOrganizationRequest AddInvolvedOrganizationRequest(DataRow dataRow)
		{
			ucInvolvedOrganizationRequest ucInvolvedOrganizationRequest = new ucInvolvedOrganizationRequest();
			// DockStyle.Top stacks each added panel vertically inside the group box.
			ucInvolvedOrganizationRequest.Dock = DockStyle.Top;

			// The row is assigned before the panel is added, so it is populated before it is
			// shown.
			ucInvolvedOrganizationRequest.DataSource = dataRow;

			this.mInvolvedOrganizationRequestExpandableGroupBox.PanelControls.Add(ucInvolvedOrganizationRequest);

			return ucInvolvedOrganizationRequest;
		}

		private ucInvolvedOrganizationResponse AddInvolvedOrganizationResponse(DataRow dataRow)
		{
			ucInvolvedOrganizationResponse ucInvolvedOrganizationResponse = new ucInvolvedOrganizationResponse();
			ucInvolvedOrganizationResponse.Dock = DockStyle.Top;

			ucInvolvedOrganizationResponse.DataSource = dataRow;

			this.mInvolvedOrganizationResponseExpandableGroupBox.PanelControls.Add(ucInvolvedOrganizationResponse);

			return ucInvolvedOrganizationResponse;
		}
        #endregion

        public void SaveData()
        {
            // The main row is collected first, then the request and response panels. Nothing here
            // writes to a database; the values end up in the DataRows.
            GetChanges();
            SaveInvolvedOrganizationRequestData();
            SaveInvolvedOrganizationResponseData();

        }
        #endregion

        #region Control Events
        #region Detail Link Click Events

        private void mInvolvedOrganizationRequestExpandableGroupBox_OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
		}

		private void mInvolvedOrganizationResponseExpandableGroupBox_OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
		}

        private void mInvolvedOrganizationRequestExpandableGroupBox_ExpandedStateChanging(object sender, CancelEventArgs e)
        {
        }

        #endregion

        #endregion

		#region Component Designer generated code

		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit Dispose call, not from a
			// finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Top-docked controls stack in reverse order of Controls.Add, so mMainPanel, added last,
		/// sits at the top. SuspendLayout/ResumeLayout and BeginInit/EndInit defer layout until all
		/// properties are set.
		/// </summary>
		private void InitializeComponent()
		{
			this.mContactHeaderLink = new System.Windows.Forms.Label();
			this.mMainPanel = new System.Windows.Forms.Panel();
			this.mOrganizationLabel = new System.Windows.Forms.Label();
			this.mSeparatorLabel = new System.Windows.Forms.Label();
			this.mOrganizationPanel = new System.Windows.Forms.Panel();
			this.mRelatedPartyTypeComboBox = new Zalterel.UI.Controls.pcComboBox();
			this.mDUNSPcTextBox = new Zalterel.UI.Controls.pcTextBox();
			this.mTaxIDPcTextBox = new Zalterel.UI.Controls.pcTextBox();
			this.mOrganizationNotesPcTextBox = new Zalterel.UI.Controls.pcTextBox();
			this.mOrganizationPhotoPcPhotoBox = new Zalterel.UI.Controls.pcPhotoBox();
			this.mMovementStatusComboBox = new Zalterel.UI.Controls.pcComboBox();
			this.mInvolvedOrganizationBrowserBox = new Zalterel.Common.pcBrowserBox();
			this.mDetailPcTextBox = new Zalterel.UI.Controls.pcTextBox();
			this.mOwnershipComboBox = new Zalterel.UI.Controls.pcComboBox();
			this.mAdditionalDetailPcTextBox = new Zalterel.UI.Controls.pcTextBox();
			this.mReportingUnitBrowserBox = new Zalterel.Common.pcBrowserBox();
			this.mRequestSplitter = new System.Windows.Forms.Splitter();
			this.mResponseSplitter = new System.Windows.Forms.Splitter();
			this.mBottomLabel = new System.Windows.Forms.Label();
			this.mUserExtendedProperty = new Zalterel.Common.ucUDF();
			this.mInvolvedOrganizationResponseExpandableGroupBox = new Zalterel.UI.Controls.GroupPanelEx();
			this.mInvolvedOrganizationRequestExpandableGroupBox = new Zalterel.UI.Controls.GroupPanelEx();
			this.mMainPanel.SuspendLayout();
			this.mOrganizationPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mInvolvedOrganizationResponseExpandableGroupBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mInvolvedOrganizationRequestExpandableGroupBox)).BeginInit();
			this.SuspendLayout();
			// 
			// mContactHeaderLink
			// 
			this.mContactHeaderLink.BackColor = System.Drawing.Color.Transparent;
			this.mContactHeaderLink.Dock = System.Windows.Forms.DockStyle.Top;
			this.mContactHeaderLink.Font = new System.Drawing.Font(App.dI(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mContactHeaderLink.ForeColor = System.Drawing.SystemColors.WindowText;
			this.mContactHeaderLink.Location = new System.Drawing.Point(4, 463);
			this.mContactHeaderLink.Name = App.EE();
			this.mContactHeaderLink.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.mContactHeaderLink.Size = new System.Drawing.Size(733, 20);
			this.mContactHeaderLink.TabIndex = 70;
			this.mContactHeaderLink.Text = App.Ee();
			this.mContactHeaderLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mContactHeaderLink.Visible = false;
			// 
			// mMainPanel
			// 
			this.mMainPanel.Controls.Add(this.mOwnershipComboBox);
			this.mMainPanel.Controls.Add(this.mOrganizationLabel);
			this.mMainPanel.Controls.Add(this.mSeparatorLabel);
			this.mMainPanel.Controls.Add(this.mOrganizationPanel);
			this.mMainPanel.Controls.Add(this.mMovementStatusComboBox);
			this.mMainPanel.Controls.Add(this.mInvolvedOrganizationBrowserBox);
			this.mMainPanel.Controls.Add(this.mDetailPcTextBox);
			this.mMainPanel.Controls.Add(this.mAdditionalDetailPcTextBox);
			this.mMainPanel.Controls.Add(this.mReportingUnitBrowserBox);
			this.mMainPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.mMainPanel.Location = new System.Drawing.Point(4, 4);
			this.mMainPanel.Name = App.DR();
			this.mMainPanel.Size = new System.Drawing.Size(733, 337);
			this.mMainPanel.TabIndex = 0;
			// 
			// mOrganizationLabel
			// 
			this.mOrganizationLabel.AutoEllipsis = true;
			this.mOrganizationLabel.Location = new System.Drawing.Point(3, 128);
			this.mOrganizationLabel.Name = App.Dr();
			this.mOrganizationLabel.Size = new System.Drawing.Size(382, 18);
			this.mOrganizationLabel.TabIndex = 92;
			this.mOrganizationLabel.Text = App.DS();
			// 
			// mSeparatorLabel
			// 
			this.mSeparatorLabel.AutoEllipsis = true;
			this.mSeparatorLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.mSeparatorLabel.Location = new System.Drawing.Point(2, 146);
			this.mSeparatorLabel.Name = App.Ds();
			this.mSeparatorLabel.Size = new System.Drawing.Size(730, 2);
			this.mSeparatorLabel.TabIndex = 91;
			// 
			// mOrganizationPanel
			// 
			this.mOrganizationPanel.Controls.Add(this.mRelatedPartyTypeComboBox);
			this.mOrganizationPanel.Controls.Add(this.mDUNSPcTextBox);
			this.mOrganizationPanel.Controls.Add(this.mTaxIDPcTextBox);
			this.mOrganizationPanel.Controls.Add(this.mOrganizationNotesPcTextBox);
			this.mOrganizationPanel.Controls.Add(this.mOrganizationPhotoPcPhotoBox);
			this.mOrganizationPanel.Location = new System.Drawing.Point(6, 149);
			this.mOrganizationPanel.Name = App.DT();
			this.mOrganizationPanel.Size = new System.Drawing.Size(722, 188);
			this.mOrganizationPanel.TabIndex = 6;
			// 
			// mRelatedPartyTypeComboBox
			// 
			this.mRelatedPartyTypeComboBox.BackColor = System.Drawing.Color.Transparent;
			this.mRelatedPartyTypeComboBox.ColumnName = App.Bj();
			this.mRelatedPartyTypeComboBox.ColumnNameID = App.eF();
			this.mRelatedPartyTypeComboBox.DataSource = null;
			this.mRelatedPartyTypeComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.mRelatedPartyTypeComboBox.DropDownListWidth = 0;
			this.mRelatedPartyTypeComboBox.FieldLabel = App.BO();
			this.mRelatedPartyTypeComboBox.FieldPermissions = null;
			this.mRelatedPartyTypeComboBox.FieldText = App.a();
			this.mRelatedPartyTypeComboBox.FieldValue = null;
			this.mRelatedPartyTypeComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.mRelatedPartyTypeComboBox.IsRequiredField = false;
			this.mRelatedPartyTypeComboBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.mRelatedPartyTypeComboBox.Location = new System.Drawing.Point(543, 5);
			this.mRelatedPartyTypeComboBox.MaxLength = 0;
			this.mRelatedPartyTypeComboBox.MinimumSize = new System.Drawing.Size(0, 36);
			this.mRelatedPartyTypeComboBox.Name = App.Bo();
			this.mRelatedPartyTypeComboBox.ReadOnly = false;
			this.mRelatedPartyTypeComboBox.SecondaryColumnName = null;
			this.mRelatedPartyTypeComboBox.SelectedItemIndex = -1;
			this.mRelatedPartyTypeComboBox.SelectedText = App.a();
			this.mRelatedPartyTypeComboBox.SelectedValue = null;
			this.mRelatedPartyTypeComboBox.Size = new System.Drawing.Size(165, 36);
			this.mRelatedPartyTypeComboBox.TabIndex = 3;
			// 
			// mDUNSPcTextBox
			// 
			this.mDUNSPcTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.mDUNSPcTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.mDUNSPcTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.mDUNSPcTextBox.ColumnName = App.BJ();
			this.mDUNSPcTextBox.FieldLabel = App.BQ();
			this.mDUNSPcTextBox.FieldPermissions = null;
			this.mDUNSPcTextBox.FieldText = App.a();
			this.mDUNSPcTextBox.FieldValue = App.a();
			this.mDUNSPcTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.mDUNSPcTextBox.IngonreSpellCheck = false;
			this.mDUNSPcTextBox.IsCaseSensitive = false;
			this.mDUNSPcTextBox.IsEmail = false;
			this.mDUNSPcTextBox.IsPassword = false;
			this.mDUNSPcTextBox.IsRequiredField = false;
			this.mDUNSPcTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.mDUNSPcTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mDUNSPcTextBox.LabelTextInOneLine = false;
			this.mDUNSPcTextBox.LabelWidthRatio = 3;
			this.mDUNSPcTextBox.Location = new System.Drawing.Point(372, 5);
			this.mDUNSPcTextBox.MaxLength = 32767;
			this.mDUNSPcTextBox.Multiline = false;
			this.mDUNSPcTextBox.Name = App.Bq();
			this.mDUNSPcTextBox.NullText = App.a();
			this.mDUNSPcTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.mDUNSPcTextBox.ReadOnly = false;
			this.mDUNSPcTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.mDUNSPcTextBox.SecondaryColumnName = null;
			this.mDUNSPcTextBox.Size = new System.Drawing.Size(165, 37);
			this.mDUNSPcTextBox.TabIndex = 2;
			this.mDUNSPcTextBox.TitleBold = false;
			// 
			// mTaxIDPcTextBox
			// 
			this.mTaxIDPcTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.mTaxIDPcTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.mTaxIDPcTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.mTaxIDPcTextBox.ColumnName = App.Bi();
			this.mTaxIDPcTextBox.FieldLabel = App.BT();
			this.mTaxIDPcTextBox.FieldPermissions = null;
			this.mTaxIDPcTextBox.FieldText = App.a();
			this.mTaxIDPcTextBox.FieldValue = App.a();
			this.mTaxIDPcTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.mTaxIDPcTextBox.IngonreSpellCheck = false;
			this.mTaxIDPcTextBox.IsCaseSensitive = false;
			this.mTaxIDPcTextBox.IsEmail = false;
			this.mTaxIDPcTextBox.IsPassword = false;
			this.mTaxIDPcTextBox.IsRequiredField = false;
			this.mTaxIDPcTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.mTaxIDPcTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mTaxIDPcTextBox.LabelTextInOneLine = false;
			this.mTaxIDPcTextBox.LabelWidthRatio = 3;
			this.mTaxIDPcTextBox.Location = new System.Drawing.Point(201, 5);
			this.mTaxIDPcTextBox.MaxLength = 32767;
			this.mTaxIDPcTextBox.Multiline = false;
			this.mTaxIDPcTextBox.Name = App.Bt();
			this.mTaxIDPcTextBox.NullText = App.a();
			this.mTaxIDPcTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.mTaxIDPcTextBox.ReadOnly = false;
			this.mTaxIDPcTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.mTaxIDPcTextBox.SecondaryColumnName = null;
			this.mTaxIDPcTextBox.Size = new System.Drawing.Size(165, 40);
			this.mTaxIDPcTextBox.TabIndex = 1;
			this.mTaxIDPcTextBox.TitleBold = false;
			// 
			// mOrganizationNotesPcTextBox
			// 
			this.mOrganizationNotesPcTextBox.AutoScroll = true;
			this.mOrganizationNotesPcTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.mOrganizationNotesPcTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.mOrganizationNotesPcTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.mOrganizationNotesPcTextBox.ColumnName = App.Bl();
			this.mOrganizationNotesPcTextBox.FieldLabel = App.CA();
			this.mOrganizationNotesPcTextBox.FieldPermissions = null;
			this.mOrganizationNotesPcTextBox.FieldText = App.a();
			this.mOrganizationNotesPcTextBox.FieldValue = App.a();
			this.mOrganizationNotesPcTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.mOrganizationNotesPcTextBox.IngonreSpellCheck = false;
			this.mOrganizationNotesPcTextBox.IsCaseSensitive = false;
			this.mOrganizationNotesPcTextBox.IsEmail = false;
			this.mOrganizationNotesPcTextBox.IsPassword = false;
			this.mOrganizationNotesPcTextBox.IsRequiredField = false;
			this.mOrganizationNotesPcTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.mOrganizationNotesPcTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mOrganizationNotesPcTextBox.LabelTextInOneLine = false;
			this.mOrganizationNotesPcTextBox.LabelWidthRatio = 3;
			this.mOrganizationNotesPcTextBox.Location = new System.Drawing.Point(201, 54);
			this.mOrganizationNotesPcTextBox.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.mOrganizationNotesPcTextBox.MaxLength = 32767;
			this.mOrganizationNotesPcTextBox.Multiline = true;
			this.mOrganizationNotesPcTextBox.Name = App.aF();
			this.mOrganizationNotesPcTextBox.NullText = App.a();
			this.mOrganizationNotesPcTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.mOrganizationNotesPcTextBox.ReadOnly = false;
			this.mOrganizationNotesPcTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.mOrganizationNotesPcTextBox.SecondaryColumnName = null;
			this.mOrganizationNotesPcTextBox.Size = new System.Drawing.Size(507, 116);
			this.mOrganizationNotesPcTextBox.TabIndex = 4;
			this.mOrganizationNotesPcTextBox.TitleBold = false;
			// 
			// mOrganizationPhotoPcPhotoBox
			// 
			this.mOrganizationPhotoPcPhotoBox.AllowDrop = true;
			this.mOrganizationPhotoPcPhotoBox.ColumnName = App.BF();
			this.mOrganizationPhotoPcPhotoBox.FieldLabel = App.a();
			this.mOrganizationPhotoPcPhotoBox.FieldPermissions = null;
			this.mOrganizationPhotoPcPhotoBox.FieldText = App.a();
			this.mOrganizationPhotoPcPhotoBox.FieldValue = null;
			this.mOrganizationPhotoPcPhotoBox.InitialBrowseDirectory = App.aD();
			this.mOrganizationPhotoPcPhotoBox.LargerPhotoViewingArea = true;
			this.mOrganizationPhotoPcPhotoBox.Location = new System.Drawing.Point(0, 10);
			this.mOrganizationPhotoPcPhotoBox.Margin = new System.Windows.Forms.Padding(10);
			this.mOrganizationPhotoPcPhotoBox.Name = App.ad();
			this.mOrganizationPhotoPcPhotoBox.NullImageText = App.Bn();
			this.mOrganizationPhotoPcPhotoBox.PhotoImage = null;
			this.mOrganizationPhotoPcPhotoBox.SecondaryColumnName = null;
			this.mOrganizationPhotoPcPhotoBox.ShowToolbar = true;
			this.mOrganizationPhotoPcPhotoBox.Size = new System.Drawing.Size(175, 132);
			this.mOrganizationPhotoPcPhotoBox.TabIndex = 0;
			// 
			// mMovementStatusComboBox
			// 
			this.mMovementStatusComboBox.BackColor = System.Drawing.Color.Transparent;
			this.mMovementStatusComboBox.ColumnName = App.ap();
			this.mMovementStatusComboBox.ColumnNameID = App.EX();
			this.mMovementStatusComboBox.DataSource = null;
			this.mMovementStatusComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.mMovementStatusComboBox.DropDownListWidth = 0;
			this.mMovementStatusComboBox.FieldLabel = App.aQ();
			this.mMovementStatusComboBox.FieldPermissions = null;
			this.mMovementStatusComboBox.FieldText = App.a();
			this.mMovementStatusComboBox.FieldValue = null;
			this.mMovementStatusComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.mMovementStatusComboBox.IsRequiredField = false;
			this.mMovementStatusComboBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.mMovementStatusComboBox.Location = new System.Drawing.Point(207, 3);
			this.mMovementStatusComboBox.MaxLength = 0;
			this.mMovementStatusComboBox.MinimumSize = new System.Drawing.Size(0, 36);
			this.mMovementStatusComboBox.Name = App.BU();
			this.mMovementStatusComboBox.ReadOnly = false;
			this.mMovementStatusComboBox.SecondaryColumnName = null;
			this.mMovementStatusComboBox.SelectedItemIndex = -1;
			this.mMovementStatusComboBox.SelectedText = App.a();
			this.mMovementStatusComboBox.SelectedValue = null;
			this.mMovementStatusComboBox.Size = new System.Drawing.Size(165, 36);
			this.mMovementStatusComboBox.TabIndex = 1;
			// 
			// mInvolvedOrganizationBrowserBox
			// 
			this.mInvolvedOrganizationBrowserBox.ActiveDirectoryButtonVisible = false;
			this.mInvolvedOrganizationBrowserBox.AddButtonVisible = true;
			this.mInvolvedOrganizationBrowserBox.BackColor = System.Drawing.Color.Transparent;
			this.mInvolvedOrganizationBrowserBox.ClearButtonVisible = true;
			this.mInvolvedOrganizationBrowserBox.ColumnName = App.ef();
			this.mInvolvedOrganizationBrowserBox.ColumnNameID = App.BD();
			this.mInvolvedOrganizationBrowserBox.ExcludeLocked = false;
			this.mInvolvedOrganizationBrowserBox.FieldLabel = App.eG();
			this.mInvolvedOrganizationBrowserBox.FieldPermissions = null;
			this.mInvolvedOrganizationBrowserBox.FieldText = App.a();
			this.mInvolvedOrganizationBrowserBox.FieldValue = App.a();
			this.mInvolvedOrganizationBrowserBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.mInvolvedOrganizationBrowserBox.HideQuickAdd = false;
			this.mInvolvedOrganizationBrowserBox.Location = new System.Drawing.Point(6, 3);
			this.mInvolvedOrganizationBrowserBox.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.mInvolvedOrganizationBrowserBox.Name = App.eg();
			this.mInvolvedOrganizationBrowserBox.NullText = App.DO();
			this.mInvolvedOrganizationBrowserBox.ReadOnly = true;
			this.mInvolvedOrganizationBrowserBox.SecondaryColumnName = null;
			this.mInvolvedOrganizationBrowserBox.Size = new System.Drawing.Size(176, 45);
			this.mInvolvedOrganizationBrowserBox.TabIndex = 0;
			this.mInvolvedOrganizationBrowserBox.ViewButtonVisible = true;
			this.mInvolvedOrganizationBrowserBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.InvolvedOrganizationBrowserBox_ViewButtonClick);
			// 
			// mDetailPcTextBox
			// 
			this.mDetailPcTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.mDetailPcTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.mDetailPcTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.mDetailPcTextBox.ColumnName = App.BH();
			this.mDetailPcTextBox.FieldLabel = App.BR();
			this.mDetailPcTextBox.FieldPermissions = null;
			this.mDetailPcTextBox.FieldText = App.a();
			this.mDetailPcTextBox.FieldValue = App.a();
			this.mDetailPcTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.mDetailPcTextBox.IngonreSpellCheck = false;
			this.mDetailPcTextBox.IsCaseSensitive = false;
			this.mDetailPcTextBox.IsEmail = false;
			this.mDetailPcTextBox.IsPassword = false;
			this.mDetailPcTextBox.IsRequiredField = false;
			this.mDetailPcTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.mDetailPcTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mDetailPcTextBox.LabelTextInOneLine = false;
			this.mDetailPcTextBox.LabelWidthRatio = 3;
			this.mDetailPcTextBox.Location = new System.Drawing.Point(207, 45);
			this.mDetailPcTextBox.MaxLength = 32767;
			this.mDetailPcTextBox.Multiline = false;
			this.mDetailPcTextBox.Name = App.Br();
			this.mDetailPcTextBox.NullText = App.a();
			this.mDetailPcTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.mDetailPcTextBox.ReadOnly = false;
			this.mDetailPcTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.mDetailPcTextBox.SecondaryColumnName = null;
			this.mDetailPcTextBox.Size = new System.Drawing.Size(165, 38);
			this.mDetailPcTextBox.TabIndex = 3;
			this.mDetailPcTextBox.TitleBold = false;
			// 
			// mOwnershipComboBox
			// 
			this.mOwnershipComboBox.BackColor = System.Drawing.Color.Transparent;
			this.mOwnershipComboBox.ColumnName = App.Bk();
			this.mOwnershipComboBox.ColumnNameID = App.eH();
			this.mOwnershipComboBox.DataSource = null;
			this.mOwnershipComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.mOwnershipComboBox.DropDownListWidth = 0;
			this.mOwnershipComboBox.FieldLabel = App.Bu();
			this.mOwnershipComboBox.FieldPermissions = null;
			this.mOwnershipComboBox.FieldText = App.a();
			this.mOwnershipComboBox.FieldValue = null;
			this.mOwnershipComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.mOwnershipComboBox.IsRequiredField = false;
			this.mOwnershipComboBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.mOwnershipComboBox.Location = new System.Drawing.Point(6, 45);
			this.mOwnershipComboBox.MaxLength = 0;
			this.mOwnershipComboBox.MinimumSize = new System.Drawing.Size(0, 36);
			this.mOwnershipComboBox.Name = App.BV();
			this.mOwnershipComboBox.ReadOnly = false;
			this.mOwnershipComboBox.SecondaryColumnName = null;
			this.mOwnershipComboBox.SelectedItemIndex = -1;
			this.mOwnershipComboBox.SelectedText = App.a();
			this.mOwnershipComboBox.SelectedValue = null;
			this.mOwnershipComboBox.Size = new System.Drawing.Size(176, 36);
			this.mOwnershipComboBox.TabIndex = 2;
			// 
			// mAdditionalDetailPcTextBox
			// 
			this.mAdditionalDetailPcTextBox.BackColor = System.Drawing.SystemColors.Control;
			this.mAdditionalDetailPcTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.mAdditionalDetailPcTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.mAdditionalDetailPcTextBox.ColumnName = App.Bg();
			this.mAdditionalDetailPcTextBox.FieldLabel = App.BS();
			this.mAdditionalDetailPcTextBox.FieldPermissions = null;
			this.mAdditionalDetailPcTextBox.FieldText = App.a();
			this.mAdditionalDetailPcTextBox.FieldValue = App.a();
			this.mAdditionalDetailPcTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.mAdditionalDetailPcTextBox.IngonreSpellCheck = false;
			this.mAdditionalDetailPcTextBox.IsCaseSensitive = false;
			this.mAdditionalDetailPcTextBox.IsEmail = false;
			this.mAdditionalDetailPcTextBox.IsPassword = false;
			this.mAdditionalDetailPcTextBox.IsRequiredField = false;
			this.mAdditionalDetailPcTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.mAdditionalDetailPcTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mAdditionalDetailPcTextBox.LabelTextInOneLine = false;
			this.mAdditionalDetailPcTextBox.LabelWidthRatio = 3;
			this.mAdditionalDetailPcTextBox.Location = new System.Drawing.Point(207, 89);
			this.mAdditionalDetailPcTextBox.MaxLength = 32767;
			this.mAdditionalDetailPcTextBox.Multiline = false;
			this.mAdditionalDetailPcTextBox.Name = App.Bs();
			this.mAdditionalDetailPcTextBox.NullText = App.a();
			this.mAdditionalDetailPcTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.mAdditionalDetailPcTextBox.ReadOnly = false;
			this.mAdditionalDetailPcTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.mAdditionalDetailPcTextBox.SecondaryColumnName = null;
			this.mAdditionalDetailPcTextBox.Size = new System.Drawing.Size(165, 38);
			this.mAdditionalDetailPcTextBox.TabIndex = 5;
			this.mAdditionalDetailPcTextBox.TitleBold = false;
			// 
			// mReportingUnitBrowserBox
			// 
			this.mReportingUnitBrowserBox.ActiveDirectoryButtonVisible = false;
			this.mReportingUnitBrowserBox.AddButtonVisible = true;
			this.mReportingUnitBrowserBox.BackColor = System.Drawing.Color.Transparent;
			this.mReportingUnitBrowserBox.ClearButtonVisible = true;
			this.mReportingUnitBrowserBox.ColumnName = App.Bh();
			this.mReportingUnitBrowserBox.ColumnNameID = App.eh();
			this.mReportingUnitBrowserBox.ExcludeLocked = false;
			this.mReportingUnitBrowserBox.FieldLabel = App.BP();
			this.mReportingUnitBrowserBox.FieldPermissions = null;
			this.mReportingUnitBrowserBox.FieldText = App.a();
			this.mReportingUnitBrowserBox.FieldValue = App.a();
			this.mReportingUnitBrowserBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.mReportingUnitBrowserBox.HideQuickAdd = false;
			this.mReportingUnitBrowserBox.Location = new System.Drawing.Point(6, 86);
			this.mReportingUnitBrowserBox.Name = App.Bp();
			this.mReportingUnitBrowserBox.NullText = App.DO();
			this.mReportingUnitBrowserBox.ReadOnly = true;
			this.mReportingUnitBrowserBox.SecondaryColumnName = null;
			this.mReportingUnitBrowserBox.Size = new System.Drawing.Size(176, 41);
			this.mReportingUnitBrowserBox.TabIndex = 4;
			this.mReportingUnitBrowserBox.ViewButtonVisible = true;
			this.mReportingUnitBrowserBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ReportingUnitBrowserBox_ViewButtonClick);
			// 
			// mRequestSplitter
			// 
			this.mRequestSplitter.Dock = System.Windows.Forms.DockStyle.Top;
			this.mRequestSplitter.Location = new System.Drawing.Point(4, 399);
			this.mRequestSplitter.Name = App.eI();
			this.mRequestSplitter.Size = new System.Drawing.Size(733, 3);
			this.mRequestSplitter.TabIndex = 69;
			this.mRequestSplitter.TabStop = false;
			// 
			// mResponseSplitter
			// 
			this.mResponseSplitter.Dock = System.Windows.Forms.DockStyle.Top;
			this.mResponseSplitter.Location = new System.Drawing.Point(4, 460);
			this.mResponseSplitter.Name = App.ei();
			this.mResponseSplitter.Size = new System.Drawing.Size(733, 3);
			this.mResponseSplitter.TabIndex = 71;
			this.mResponseSplitter.TabStop = false;
			// 
			// mBottomLabel
			// 
			this.mBottomLabel.AutoSize = true;
			this.mBottomLabel.BackColor = System.Drawing.Color.Transparent;
			this.mBottomLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.mBottomLabel.Location = new System.Drawing.Point(325, 715);
			this.mBottomLabel.Name = App.Dq();
			this.mBottomLabel.Size = new System.Drawing.Size(0, 17);
			this.mBottomLabel.TabIndex = 73;
			// 
			// mUserExtendedProperty
			// 
			this.mUserExtendedProperty.AutoScroll = true;
			this.mUserExtendedProperty.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mUserExtendedProperty.BackColor = System.Drawing.SystemColors.Control;
			this.mUserExtendedProperty.ControlTagName = App.ea();
			this.mUserExtendedProperty.Dock = System.Windows.Forms.DockStyle.Top;
			this.mUserExtendedProperty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.mUserExtendedProperty.IsDirty = false;
			this.mUserExtendedProperty.Location = new System.Drawing.Point(4, 483);
			this.mUserExtendedProperty.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.mUserExtendedProperty.MinimumSize = new System.Drawing.Size(463, 400);
			this.mUserExtendedProperty.Name = App.eB();
			this.mUserExtendedProperty.Size = new System.Drawing.Size(733, 400);
			this.mUserExtendedProperty.TabIndex = 72;
			this.mUserExtendedProperty.Visible = false;
			// 
			// mInvolvedOrganizationResponseExpandableGroupBox
			// 
			this.mInvolvedOrganizationResponseExpandableGroupBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
			this.mInvolvedOrganizationResponseExpandableGroupBox.ContentPadding.Left = 14;
			this.mInvolvedOrganizationResponseExpandableGroupBox.ContentPadding.Right = 14;
			this.mInvolvedOrganizationResponseExpandableGroupBox.ControlTagName = App.eb();
			this.mInvolvedOrganizationResponseExpandableGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.mInvolvedOrganizationResponseExpandableGroupBox.ExpandedSize = new System.Drawing.Size(733, 58);
			this.mInvolvedOrganizationResponseExpandableGroupBox.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
			this.mInvolvedOrganizationResponseExpandableGroupBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.mInvolvedOrganizationResponseExpandableGroupBox.IsDirty = false;
			this.mInvolvedOrganizationResponseExpandableGroupBox.Location = new System.Drawing.Point(4, 402);
			this.mInvolvedOrganizationResponseExpandableGroupBox.MinimumSize = new System.Drawing.Size(0, 58);
			this.mInvolvedOrganizationResponseExpandableGroupBox.Name = App.eJ();
			this.mInvolvedOrganizationResponseExpandableGroupBox.Size = new System.Drawing.Size(733, 58);
			this.mInvolvedOrganizationResponseExpandableGroupBox.TabIndex = 69;
			this.mInvolvedOrganizationResponseExpandableGroupBox.TitleLink = App.ej();
			this.mInvolvedOrganizationResponseExpandableGroupBox.Visible = false;
			this.mInvolvedOrganizationResponseExpandableGroupBox.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.mInvolvedOrganizationResponseExpandableGroupBox_OnLinkClicked);
			// 
			// mInvolvedOrganizationRequestExpandableGroupBox
			// 
			this.mInvolvedOrganizationRequestExpandableGroupBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
			this.mInvolvedOrganizationRequestExpandableGroupBox.ContentPadding.Left = 14;
			this.mInvolvedOrganizationRequestExpandableGroupBox.ContentPadding.Right = 14;
			this.mInvolvedOrganizationRequestExpandableGroupBox.ControlTagName = App.eb();
			this.mInvolvedOrganizationRequestExpandableGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.mInvolvedOrganizationRequestExpandableGroupBox.ExpandedSize = new System.Drawing.Size(733, 58);
			this.mInvolvedOrganizationRequestExpandableGroupBox.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
			this.mInvolvedOrganizationRequestExpandableGroupBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.mInvolvedOrganizationRequestExpandableGroupBox.IsDirty = false;
			this.mInvolvedOrganizationRequestExpandableGroupBox.Location = new System.Drawing.Point(4, 341);
			this.mInvolvedOrganizationRequestExpandableGroupBox.MinimumSize = new System.Drawing.Size(0, 58);
			this.mInvolvedOrganizationRequestExpandableGroupBox.Name = App.eK();
			this.mInvolvedOrganizationRequestExpandableGroupBox.Size = new System.Drawing.Size(733, 58);
			this.mInvolvedOrganizationRequestExpandableGroupBox.TabIndex = 68;
			this.mInvolvedOrganizationRequestExpandableGroupBox.TitleLink = App.ek();
			this.mInvolvedOrganizationRequestExpandableGroupBox.Visible = false;
			this.mInvolvedOrganizationRequestExpandableGroupBox.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.mInvolvedOrganizationRequestExpandableGroupBox_OnLinkClicked);
			this.mInvolvedOrganizationRequestExpandableGroupBox.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.mInvolvedOrganizationRequestExpandableGroupBox_ExpandedStateChanging);
			// 
			// ActivityInvolvedOrganization
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.mBottomLabel);
			this.Controls.Add(this.mUserExtendedProperty);
			this.Controls.Add(this.mContactHeaderLink);
			this.Controls.Add(this.mResponseSplitter);
			this.Controls.Add(this.mInvolvedOrganizationResponseExpandableGroupBox);
			this.Controls.Add(this.mRequestSplitter);
			this.Controls.Add(this.mInvolvedOrganizationRequestExpandableGroupBox);
			this.Controls.Add(this.mMainPanel);
			this.Name = App.eL();
			this.Padding = new System.Windows.Forms.Padding(4);
			this.Size = new System.Drawing.Size(741, 347);
			this.mMainPanel.ResumeLayout(false);
			this.mOrganizationPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mInvolvedOrganizationResponseExpandableGroupBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mInvolvedOrganizationRequestExpandableGroupBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
    }
}
