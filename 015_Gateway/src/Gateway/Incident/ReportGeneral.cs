/*
 * Runs the general incident form, a WinForms user control holding reporter contact details,
 * incident fields, classification, action flags, custom fields and a grid of reviews. The owner
 * fills it by calling PopulateData with a one-row incident table, plus PopulateReviews,
 * PopulateFlagList and LoadReportedBy. DataFormHelper copies each column into the control that
 * carries that column name, and back again. GetChanges, SaveData and AcceptData pull edited values
 * back into rows, and SaveData also stamps the active review comment. OnLoad must run before
 * PopulateData, GetChanges or AcceptData, because it creates the DataFormHelper those methods use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using AppGateway;
using Localization;
using Zalterel.Data;
using Zalterel.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Utilities;
using Zalterel.UI.Controls;

namespace Gateway.Incident
{
	/// <summary>
	/// Sections are group boxes docked to the top. OnLoad sets their visibility from permissions,
	/// and PopulateData sets the custom field section's visibility from the field count.
	/// </summary>
	public class ReportGeneral : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// A single dialog instance is reused for every review comment edit, from both the cell
		/// button and the double-click handlers. PopulateReviews disables its text box, and only
		/// SwitchgrdReviews(false) enables it again.
		/// </summary>
		private CommentsDialogBox commentsDialogBox = new CommentsDialogBox();

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// This is the caller's incident table, kept by reference from PopulateData, so the values
		/// GetChanges writes back go into that same table.
		/// </summary>
		private DataTable _dtIncident;
		private DataFormHelper _dataFormHelper;
		/// <summary>
		/// This is the review table passed to PopulateReviews and bound to grdReviews. SaveData
		/// looks up the active review row in it by id and writes the comment there.
		/// </summary>
		private System.Data.DataTable _dtAllIncidentReviews;
		/// <summary>
		/// The owner supplies this panel through SetSmartPanel, and OnLoad calls ChangeMode on it.
		/// </summary>
		private SmartPanel _smartPanel;
		private pcCommonEntityPermissions _entityPermissions;
		/// <summary>
		/// This entity name is given to DataFormHelper for field permissions and to the custom
		/// field header. The constructor overwrites this initial value, so only a value set through
		/// EntityNames after construction and before OnLoad replaces it.
		/// </summary>
		private string _entityNames = StringTable.Text0();
		private System.Windows.Forms.Label lblDisplayPermitted;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ugbContactReporter;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ugbContactReporterPanel;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ugbIncident;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ugbIncidentPanel;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ugbClassification;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ugbClassificationPanel;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ugbIncidentAction;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ugbIncidentActionPanel;
		private System.Windows.Forms.Label lblIncidentClassification;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.Label lblDisplayed;
		private pcCheckBox chkOnIcEmployee;
		private pcTextBox chkOtherParty;
		private pcBrowserBox chkCorporateOrg;
		private pcCheckBox chkActionLink;
		private pcCheckBox chkRequestFormAtt;
		private pcDateTime chkDueDate;
		private pcCheckBox chkContingentOn;
		private pcTextBox chkActionDescription;
		private UCFlagList flagListDescriptment;
		private pcComboBox chkMitigationEffectType;
		private pcTextBox chkDescription;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ugbDescriptionPanel;
		private pcTextBox chkResolution;
		private PictureBox pictureBox1;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ugbClassCompliance;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private ucUDF ucUDFHeader;
		private System.Windows.Forms.Label label2;
		private UltraTextEditor txtReportedName;
		private System.Windows.Forms.Label label3;
		private UltraTextEditor txtReportedOrganization;
		private System.Windows.Forms.Label label4;
		private UltraTextEditor txtReportedPhone;
		private System.Windows.Forms.Label label5;
		private UltraTextEditor txtReportedEmail;
		private UltraGrid grdReviews;
		private pcDateTime chkOccurredOn;
		private pcDateTime dtOccurredTime;
		private pcDateTime dtReportedDate;
		private pcLabelBox msgDeadline;
		private pcTextBox chkInvestigatedBy;
		private pcTextBox chkIncidentNumber;
		private pcTextBox chkDescribeYourRole;
		private UCCommonRollupList ucRollupList3;
		private UCCommonRollupList ucRollupList2;
		private UCCommonRollupList ucRollupList1;
		private pcTextBox chkIncidentNotes;
		/// <summary>
		/// This is the first row of _dtIncident, set by PopulateData and reread in SaveData.
		/// AcceptData copies some of its columns into another table.
		/// </summary>
		private DataRow _drIncident;
		private bool _MissingRequiredFields = false;
		/// <summary>
		/// These two values bound the span that PopulateTimeDiff shows in msgDeadline. When they
		/// are equal, the label is hidden.
		/// </summary>
		private DateTime _fromTimeDate;
		private DateTime _toTimeDate;

		#region Public Variable

		/// <summary>
		/// OnLoad reads this value when it creates the DataFormHelper, so a change made after load
		/// does not reach the helper.
		/// </summary>
		public string EntityNames
		{
			get { return _entityNames; }
			set { _entityNames = value; }
		}

		public pcCommonEntityPermissions EntityPermissions
		{
			get { return _entityPermissions; }
			set { _entityPermissions = value; }
		}

		#endregion

		/// <summary>
		/// In designer mode the constructor returns right after InitializeComponent, so label
		/// translation, the date resets and the organization autocomplete run only at run time. The
		/// three date pickers get FieldText Text0 and a null FieldValue, replacing the values
		/// InitializeComponent loaded from resources.
		/// </summary>
		public ReportGeneral()
		{
			InitializeComponent();
			if (MiscUtils.IsInDesignMode)
			{
				return;
			}
			LabelEnglishTranslation();
			_entityNames = StringTable.Text85();
			dtOccurredTime.FieldText = StringTable.Text0();
			dtOccurredTime.FieldValue = null;
			dtReportedDate.FieldText = StringTable.Text0();
			dtReportedDate.FieldValue = null;
			chkOccurredOn.FieldText = StringTable.Text0();
			chkOccurredOn.FieldValue = null;
			// Choosing an entry in the autocomplete calls EntityDataBrowserUpdate, which writes
			// the chosen text and id back into this box.
			chkCorporateOrg.EnableAutoComplete(EntityTypes.Organization, new pcBrowserBox.OnBrowserComplete(EntityDataBrowserUpdate));
		}

		/// <summary>Put the GUI labels, button text, headers, and group box text in English.</summary>
		private void LabelEnglishTranslation()
		{
			// Each caption is fetched through GetLanguageLabelbyID and overwrites the text set in
			// InitializeComponent. lblIncidentClassification is not included and keeps its
			// designer text.
			this.ugbContactReporter.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text771(), StringTable.Text0());
			this.lblDisplayPermitted.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text772(), StringTable.Text0());
			this.label2.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text773(), StringTable.Text0());
			this.label3.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text774(), StringTable.Text0());
			this.label4.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text775(), StringTable.Text0());
			this.label5.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text776(), StringTable.Text0());
			this.label1.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text777(), StringTable.Text0());
			this.ugbIncident.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text778(), StringTable.Text0());
			this.lblDisplayed.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text779(), StringTable.Text0());
			this.ugbClassification.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text780(), StringTable.Text0());
			this.ugbIncidentAction.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text781(), StringTable.Text0());
			this.ugbClassCompliance.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text782(), StringTable.Text0());
			this.msgDeadline.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text783(), StringTable.Text0());
		}


		/// <summary>Privated Methods.</summary>
		private void SetColumnsProperties()
		{
			// Column setup runs only while the grid is visible, and OnLoad ties that visibility to
			// the review detail permission. A hidden grid was also never bound by PopulateReviews.
			if (!this.grdReviews.Visible)
			{
				return;
			}
            
			// Four columns are hidden when present. The id column Text166 stays in the bound data,
			// because SaveData reads it from the active row.
			if (grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text166()))
			{
				grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text166()].Hidden = true;
			}

			if (grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text279()))
			{
				grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text279()].Hidden = true;
			}

			if (grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text784()))
			{
				grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text784()].Hidden = true;
			}

			if (grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text785()))
			{
				grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text785()].Hidden = true;
			}

			if (this.grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text786()))
			{
				// Each shown column gets a translated caption, a fixed width, centered text, a
				// 250,250,250 back colour and NoEdit. SwitchgrdReviews(false) later whitens these
				// columns and reopens only the comment column.
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text786()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text787(), StringTable.Text0());
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text786()].Width =100;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text786()].CellAppearance.TextHAlign=HAlign.Center;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text786()].CellActivation=Activation.NoEdit;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text786()].CellAppearance.BackColor=System.Drawing.Color.FromArgb(250,250,250);
			}
			if (this.grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text788()))
			{
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text788()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text789(), StringTable.Text0());
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text788()].Header.Appearance.TextHAlign = HAlign.Center;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text788()].Width =100;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text788()].CellAppearance.TextHAlign = HAlign.Center;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text788()].CellAppearance.BackColor=System.Drawing.Color.FromArgb(250,250,250);
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text788()].CellActivation=Activation.NoEdit;
			}
			if (this.grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text790()))
			{
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text790()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text791(), StringTable.Text0());
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text790()].Header.Appearance.TextHAlign = HAlign.Center;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text790()].Width =200;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text790()].CellAppearance.TextHAlign = HAlign.Center;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text790()].CellActivation = Activation.NoEdit;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text790()].CellAppearance.BackColor=System.Drawing.Color.FromArgb(250,250,250);
			}
			// Text210 is the comment column. The double-click handler and SaveData act only on
			// this column, and it is the only one SwitchgrdReviews makes editable.
			if (this.grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text210()))
			{
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text210()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text792(), StringTable.Text0());
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text210()].Header.Appearance.TextHAlign = HAlign.Center;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text210()].Width =100;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text210()].CellActivation=Activation.NoEdit;
				this.grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text210()].CellAppearance.BackColor=System.Drawing.Color.FromArgb(250,250,250);
			}
		}
		#region Events

		#region Public Events
		/// <summary>
		/// The order of steps matters. The DataFormHelper is created before field permissions are
		/// applied and before ucUDFHeader.InitSetup receives it. The visibility checks below read
		/// control visibility only after SetFieldLevelsPermissions has run.
		/// </summary>
		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			if (this.DesignMode)
			{
				return;
			}

			_dataFormHelper = new DataFormHelper(_entityNames);
			_dataFormHelper.SetFieldLevelsPermissions(this);
            
			flagListDescriptment.FormInit();
 
			PopulateLookups();

			SecurityEntityInfo securityEntityAction = DataHandle.Instance.GetEntitySecurityInfo(StringTable.Text793());
			// The action section is shown when the user has any permission on entity Text793, and
			// a PermissionSet of None hides it.
			ugbIncidentAction.Visible = (securityEntityAction.PermissionSet != PermissionSetBits.None);

			#region Primary Incident Section section

			// The elapsed-time label follows the reported date field. This check runs after field
			// permissions have been applied to that field.
			if (!this.dtReportedDate.Visible)
			{
				msgDeadline.Visible = false;
			}            
            #endregion

			#region Incident section

			SecurityEntityInfo securityEntityDetail = DataHandle.Instance.GetEntitySecurityInfo(StringTable.Text794());
			// The review grid and its heading label share one visibility, taken from the
			// permission on entity Text794. Every other grid method returns early when this leaves
			// the grid hidden.
			grdReviews.Visible = label1.Visible = (securityEntityDetail.PermissionSet != PermissionSetBits.None);
            
			#endregion

			this.ucUDFHeader.InitSetup(this._entityNames, StringTable.Text795(), this._dataFormHelper);
            
            // This needs SetSmartPanel to have been called first, because _smartPanel is used here
            // without a null check.
            this._smartPanel.ChangeMode(SmartPanel.Mode.AutoCollapsed);

			// Captions are set here by column key, and SetColumnsProperties sets them again after
			// each bind. Here the key Text129 gets caption id Text787, the caption that
			// SetColumnsProperties gives to column Text786.
			foreach (UltraGridColumn column in grdReviews.DisplayLayout.Bands[0].Columns)
			{
				string key = column.Key;
				if (key == StringTable.Text129())
				{
					column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text787(), StringTable.Text0());
				}
				else if (key == StringTable.Text788())
				{
					column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text789(), StringTable.Text0());
				}
				else if (key == StringTable.Text790())
				{
					column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text791(), StringTable.Text0());
				}
				else if (key == StringTable.Text210())
				{
					column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text792(), StringTable.Text0());
				}
			}
		}

		/// <summary>
		/// This keeps a reference to the owner's panel for OnLoad to switch to AutoCollapsed, so it
		/// has to be called before the control loads.
		/// </summary>
		internal void SetSmartPanel(ref SmartPanel panel)
		{
			this._smartPanel = panel;
		}

		/// <summary>
		/// Name, phone and email are cleared first, so a null or empty table leaves them blank. The
		/// organization box is left alone here and is filled by PopulateData. Rows are filtered
		/// with Text796 only when column Text571 exists, and only the first match is shown. Its
		/// name is three columns joined with Text93, followed by its phone and email columns.
		/// </summary>
		public void LoadReportedBy(DataTable reportedBy)
		{
			txtReportedName.Text= this.txtReportedPhone.Text=this.txtReportedEmail.Text=string.Empty;
			DataRow[] rows = null;
			if (reportedBy == null || reportedBy.Rows.Count == 0)
			{
				return;
			}
			if (reportedBy.Columns.Contains(StringTable.Text571()) == true)
			{
				rows = reportedBy.Select(StringTable.Text796());
			}
			if (rows != null && rows.Length > 0)
			{
				this.PopulateReportedBy(rows[0][StringTable.Text797()].ToString() + StringTable.Text93() + rows[0][StringTable.Text584()].ToString() + StringTable.Text93() + rows[0][StringTable.Text592()].ToString(), rows[0][StringTable.Text798()].ToString(), rows[0][StringTable.Text799()].ToString());
			}
		}

		private void PopulateReportedBy(string name, string phone, string email)
		{
			this.txtReportedName.Text = name;
			this.txtReportedPhone.Text = phone;
			this.txtReportedEmail.Text = email;
		}

		/// <summary>Populate Incident Review page.</summary>
		/// <param name="dtEReviews">Incident Review table that is just a subset of the
		/// AllIncidentReviews table.  Bound to the Review grid.</param>
		public void PopulateReviews(ref DataTable dtEReviews)
		{
			// A hidden grid keeps no table, and SaveData then finds no active row and skips the
			// review step.
			if (!this.grdReviews.Visible)
			{
				return;
			}

			// The same table object is both kept and bound, so values SaveData stamps into it also
			// show in the grid and reach the caller's table.
			this._dtAllIncidentReviews = dtEReviews;
			this.grdReviews.DataSource = dtEReviews;
			grdReviews.DataBind();
			SetColumnsProperties();
			// After each load, the shared comment dialog opens with its text box disabled until
			// SwitchgrdReviews(false) is called.
			this.commentsDialogBox.TextboxEnabled = false;
		}

		/// <summary>
		/// Only a false argument changes anything. It whitens the four shown columns, makes the
		/// comment column Text210 editable and enables the dialog's text box. A true argument does
		/// not lock the grid again.
		/// </summary>
		public void SwitchgrdReviews(bool val)
		{
			if (!this.grdReviews.Visible)
			{
				return;
			}
			if (!val)
			{
				if (grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text786()))
				{
					grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text786()].CellAppearance.BackColor=System.Drawing.Color.White;
				}

				if (grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text788()))
				{
					grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text788()].CellAppearance.BackColor=System.Drawing.Color.White;
				}
				if (grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text790()))
				{
					grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text790()].CellAppearance.BackColor=System.Drawing.Color.White;
				}
				if (grdReviews.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text210()))
				{
					grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text210()].CellAppearance.BackColor = System.Drawing.Color.White;
					grdReviews.DisplayLayout.Bands[0].Columns[StringTable.Text210()].CellActivation = Activation.AllowEdit;
				}
				this.commentsDialogBox.TextboxEnabled = true;
			}
		}

		/// <summary>
		/// This clears the reporter fields, rollup lists, mitigation combo, deadline label and flag
		/// items, then unbinds the grid when it is visible. _dtAllIncidentReviews and _drIncident
		/// keep their references.
		/// </summary>
		public void ResetReviews()
        {
            //Clear Reporter Contact Info:
            txtReportedName.Text = this.txtReportedEmail.Text = this.txtReportedPhone.Text = this.txtReportedOrganization.Text = string.Empty;
            ucRollupList1.FieldText = StringTable.Text0();
			ucRollupList3.FieldText = StringTable.Text0();
			ucRollupList2.FieldText = StringTable.Text0();
			chkMitigationEffectType.FieldText = StringTable.Text0();
			msgDeadline.FieldText = StringTable.Text0();
			flagListDescriptment.ResetFlagItems();

			if (this.grdReviews.Visible)
			{
				this.grdReviews.DataSource = null;
				this.grdReviews.DataBind();
			}
		}
		#endregion Public Events

		#region private Events

		/// <summary>
		/// The dialog opens with the clicked cell's text, and only an OK result writes the edited
		/// comment back into the cell. Cancel leaves the cell unchanged.
		/// </summary>
		private void grdReviews_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			commentsDialogBox.Comment = e.Cell.Text;
			commentsDialogBox.StartPosition=System.Windows.Forms.FormStartPosition.CenterParent;
			if (commentsDialogBox.ShowDialog() == DialogResult.OK)
			{
				e.Cell.Value = commentsDialogBox.Comment;
			}
		}

		/// <summary>Pops up the comments dialog box when a review comment cell is double-clicked.</summary>
		/// <param name="sender">Default.</param>
		/// <param name="e">Default.</param>
		private void grdReviews_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
		{
			// Only cells in this column open the dialog on double-click.
			if (e.Cell.Column.Key==StringTable.Text210())
			{
				this.commentsDialogBox.Comment = e.Cell.Text;
				commentsDialogBox.StartPosition=System.Windows.Forms.FormStartPosition.CenterParent;
				if (commentsDialogBox.ShowDialog() == DialogResult.OK)
				{
					e.Cell.Value = commentsDialogBox.Comment;
				}
			}
		}
		#endregion private Events

		#endregion


		#region Data Population, Acccess and GetChanges Methods

		private void PopulateLookups()
		{
			// The designer already sets LoadWithBlankRow on all three lists. Each list is given
			// its level before LoadRollups runs.
			ucRollupList1.LoadWithBlankRow = true;
			ucRollupList1.RollUpType = ROLLUPTYPE.Level1;
			ucRollupList1.LoadRollups();
			ucRollupList2.RollUpType = ROLLUPTYPE.Level2;
			ucRollupList2.LoadRollups();
			ucRollupList3.RollUpType = ROLLUPTYPE.Level3;
			ucRollupList3.LoadRollups();
			// The combo displays column Text724 and uses the Text166 id as its value, which
			// DataFormHelper then matches against the incident row.
			chkMitigationEffectType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.MitigationEffectType, true);
			chkMitigationEffectType.DisplayMember = StringTable.Text724();
			chkMitigationEffectType.ValueMember = StringTable.Text166();
		}

		/// <summary>
		/// An empty table returns before _drIncident is set, so the previous row, or null, stays in
		/// place, and the control fill and the time label are skipped.
		/// </summary>
		public void PopulateData(ref DataTable generalInfoTable)
		{
			_dtIncident = generalInfoTable;
			if (_dtIncident.Rows.Count == 0)
			{
				return;
			}
			_drIncident = _dtIncident.Rows[0];
			// The id column is overwritten with the loaded incident id on every load, before anything is
			// accepted.
			_drIncident[StringTable.Text166()] = GatewayConfig.IncidentId.ToString();
			// A blank Text743 is set to Text313. AcceptChanges then also accepts the id written
			// above, so neither write appears in GetChanges. When neither default applies, the id
			// write stays pending and is reported as a change.
			if (_drIncident[StringTable.Text743()].ToString() == string.Empty)
			{
				_drIncident[StringTable.Text743()] = StringTable.Text313();
				_drIncident.AcceptChanges();
			}
			if (_drIncident[StringTable.Text747()].ToString() == string.Empty)
			{
				// An empty Text747 takes the current user's organization id. An empty id string or
				// Guid.Empty stores DBNull, and a non-empty string that is not a Guid makes the
				// Guid constructor throw FormatException.
				string currentUserOrgID = DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID;
				Guid orgID = string.IsNullOrEmpty(currentUserOrgID) ? Guid.Empty : new Guid(currentUserOrgID);
				if (orgID == Guid.Empty)
				{
					_drIncident[StringTable.Text747()] = DBNull.Value;
				}
				else
				{
					_drIncident[StringTable.Text747()] = orgID;
				}
				_drIncident.AcceptChanges();
			}
			// The reporter organization text is set only when column Text113 exists and is not
			// DBNull. Otherwise the box keeps its earlier text.
			if (_drIncident.Table.Columns.Contains(StringTable.Text113()) && _drIncident[StringTable.Text113()] != DBNull.Value)
			{
				txtReportedOrganization.Text = _drIncident[StringTable.Text113()].ToString();
			}
			// Every column name is offered to the helper, which places that column's value into
			// the matching control on this form.
			foreach (DataColumn dataColumn in _dtIncident.Columns)
			{
				_dataFormHelper.SetDataToControl(ref _drIncident, dataColumn.ColumnName, this);
			}
			// The custom field section and its header are shown only when ucUDFHeader reports a
			// nonzero FieldCount. A count of 0 hides both.
			ugbClassCompliance.Visible = ucUDFHeader.Visible = ucUDFHeader.FieldCount != 0;
			PopulateTimeDiff();
		}

		/// <summary>
		/// The flag list is given the incident id before SetupFlagControl loads the flags table
		/// into it.
		/// </summary>
		public void PopulateFlagList(DataTable dtFlags)
		{
			flagListDescriptment.EntityRecordID = GatewayConfig.IncidentId;
			flagListDescriptment.SetupFlagControl(dtFlags);
		}
        
		public System.Windows.Forms.Control GetFlagControl
		{
			get 
			{
				return this.flagListDescriptment;
			}
		}

		/// <summary>
		/// Control values are copied back into _drIncident column by column. DataTable.GetChanges
		/// then returns only the modified rows, or null when nothing differs from the accepted
		/// state.
		/// </summary>
		public DataTable GetChanges()
		{
			foreach (DataColumn dataColumn in _dtIncident.Columns)
			{
				_dataFormHelper.GetDataFromControl(ref _drIncident, dataColumn.ColumnName, this);
			}

            return _dtIncident.GetChanges();
		}

		public DataTable GetFlagChanges()
		{
			return flagListDescriptment.GetChanges();
		}

		/// <summary>
		/// The check runs only when neither field text equals Text0, and then the reported date
		/// must not be earlier than the occurred time. For example, occurred 10:00 and reported
		/// 09:00 on the same day makes Compare return less than 0, focus moves to the reported
		/// field and the method returns false. Equal times pass. Text that Convert.ToDateTime
		/// cannot parse throws FormatException.
		/// </summary>
		public bool OccurredDatesAreValid()
		{
			bool isValid = true;
			string occurredText = dtOccurredTime.FieldText;
			string reportedText = dtReportedDate.FieldText;
			if (occurredText != StringTable.Text0() && reportedText != StringTable.Text0())
			{
				DateTime occurredDate = Convert.ToDateTime(occurredText);
				if (DateTime.Compare(Convert.ToDateTime(reportedText), occurredDate) < 0)
				{
					dtReportedDate.Focus();
					isValid = false;
				}
			}
			return isValid;
		}

		/// <summary>
		/// Control values are pulled into the incident row and flag changes are read, but SaveData
		/// ignores both return values. If the date check fails, a message box is shown and false is
		/// returned.
		/// </summary>
		public bool SaveData()
		{
			bool isSaved = false;
			GetChanges();
			GetFlagChanges();
			if (OccurredDatesAreValid())
			{
				// If no review row or comment cell is active, the save counts as successful and no
				// review is touched.
				if (grdReviews == null || grdReviews.ActiveRow == null || grdReviews.ActiveCell == null || grdReviews.ActiveCell.Column.Key != StringTable.Text210())
				{
					return true;
				}
				// The review id is read from the active row's hidden Text166 cell. Single quotes
				// in it are doubled, the escape DataTable.Select uses inside string literals.
				string reviewID = grdReviews.ActiveRow.Cells[StringTable.Text166()].Text;
				DataRow[] reviewRows = _dtAllIncidentReviews.Select(StringTable.Text435() + reviewID.Replace("'", "''") + StringTable.Text436());
				// Only the first matching row is updated. The text comes from the active comment
				// cell.
				reviewRows[0][StringTable.Text210()] = grdReviews.ActiveCell.Text;
				// Audit values are stamped only for a non-empty comment: the current time, the
				// logon person's name, and the person id. The id is stored as DBNull when it
				// equals Guid.Empty's string. Clearing a comment writes the empty text but leaves
				// the earlier stamps.
				if (grdReviews.ActiveCell.Text.Length > 0)
				{
					reviewRows[0][StringTable.Text788()] = DateTime.Now;
					reviewRows[0][StringTable.Text790()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
					string logonPersonID = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
					if (logonPersonID == Guid.Empty.ToString())
					{
						reviewRows[0][StringTable.Text784()] = DBNull.Value;
					}
					else
					{
						reviewRows[0][StringTable.Text784()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
					}
				}
				// EndEdit closes the current edit on the review row and on the incident row.
				// Neither call accepts the changes, so the caller still sees both rows as
				// modified.
				reviewRows[0].EndEdit();
				_drIncident = _dtIncident.Rows[0];
				_drIncident.EndEdit();
				isSaved = true;
			}
			if (!isSaved)
			{
				MessageBox.Show(this, DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text800(), StringTable.Text801()), DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text802(), StringTable.Text803()), MessageBoxButtons.OK);
			}
			return isSaved;
		}

		/// <summary>
		/// This fills the first row of a caller-supplied table from the form, with the helper
		/// called using true as a fourth argument. Columns that start with Text653 or contain
		/// Text654 are then overwritten from the loaded _drIncident, so those columns must exist in
		/// both tables. Rollup level 1, the three dates and GatewayConfig.AccessLevelId are written
		/// last, so they replace whatever the helper set.
		/// </summary>
		public void AcceptData(ref DataTable dtIncidentTable)
		{
			DataRow incidentRow = dtIncidentTable.Rows[0];
			if (incidentRow.Table.Columns.Contains(StringTable.Text804()))
			{
				incidentRow[StringTable.Text804()] = chkActionDescription.FieldValue;
			}
			foreach (DataColumn dataColumn in dtIncidentTable.Columns)
			{
				_dataFormHelper.GetDataFromControl(ref incidentRow, dataColumn.ColumnName, this, true);
				if (dataColumn.ColumnName.StartsWith(StringTable.Text653()) || dataColumn.ColumnName.Contains(StringTable.Text654()))
				{
					incidentRow[dataColumn.ColumnName] = _drIncident[dataColumn.ColumnName];
				}
			}
			incidentRow[StringTable.Text805()] = ucRollupList1.FieldValue;
			incidentRow[StringTable.Text123()] = dtOccurredTime.FieldValue;
			incidentRow[StringTable.Text125()] = chkOccurredOn.FieldValue;
			incidentRow[StringTable.Text806()] = dtReportedDate.FieldValue;
			incidentRow[StringTable.Text743()] = GatewayConfig.AccessLevelId;
		}

		/// <summary>
		/// This runs the single-table overload, then adds one new row per entry in the flag list's
		/// flags table. Each new row gets a fresh Guid id, GatewayConfig.NewId in column Text280,
		/// and the two flag columns copied across. A null flags table adds nothing.
		/// </summary>
		public void AcceptData(ref DataTable dtIncidentTable, ref DataTable dtIncidentFlagsTable)
		{
			AcceptData(ref dtIncidentTable);
			DataTable flagsTable = flagListDescriptment.GetFlagsTable(true);
			if (flagsTable == null)
			{
				return;
			}
			foreach (DataRow flagRow in flagsTable.Rows)
			{
				DataRow newRow = dtIncidentFlagsTable.NewRow();
				newRow[StringTable.Text166()] = Guid.NewGuid();
				newRow[StringTable.Text280()] = GatewayConfig.NewId;
				newRow[StringTable.Text807()] = flagRow[StringTable.Text807()];
				newRow[StringTable.Text808()] = flagRow[StringTable.Text808()];
				dtIncidentFlagsTable.Rows.Add(newRow);
			}
		}
        
        public System.Data.DataRow CurrentRow
        {
            get { return this._drIncident; }
        }

        public bool IsMissingRequiredFields
        {
            get { return _MissingRequiredFields; }
		}
		#region Public Methods
		/// <summary>Assign the Incident Number</summary>
		public string AssignIncident
		{
			set
			{
				this.chkIncidentNumber.FieldText = value;
			}
		}
		#endregion Public Methods
		#endregion

		#region Browser controls

		/// <summary>
		/// Null or empty data or id is replaced by Text0, so this callback never stores null in the
		/// box.
		/// </summary>
		private void EntityDataBrowserUpdate(string data, string id)
		{
			this.chkCorporateOrg.FieldText = string.IsNullOrEmpty(data) ? StringTable.Text0() : data;
			this.chkCorporateOrg.FieldValue = (string.IsNullOrEmpty(id) ? StringTable.Text0() : id);
		}
		#endregion

		#region Sub-Form Browser Events
		/// <summary>
		/// The organization form opens only when the box holds a non-empty id. The host is marked
		/// busy before the call and cleared after it returns.
		/// </summary>
		private void chkCorporateOrg_ViewButtonClick(object sender, EventArgs e)
		{
			if (chkCorporateOrg.FieldValue != null && chkCorporateOrg.FieldValue.ToString().Length > 0)
			{
				Zalterel.UI.App.Host.SetBusy = true;
				Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Organization, chkCorporateOrg.FieldValue.ToString() );
				Zalterel.UI.App.Host.SetBusy = false;
			}
		}

		/// <summary>
		/// The label text is cleared first. The label is then hidden for equal bounds or for a
		/// range DateRangeValidator rejects, and otherwise shows the span formatted as days, hours
		/// and minutes.
		/// </summary>
		private void PopulateTimeDiff()
		{
			//Reset
			msgDeadline.FieldText = StringTable.Text0();
			//If same date
			if (_fromTimeDate.Equals(_toTimeDate))
			{
				msgDeadline.Visible = false;
				return;
			}
			// must be valid time diff	
			if (DateRangeValidator.IsValidRange(_fromTimeDate, _toTimeDate))
			{
				msgDeadline.FieldText = DateRangeValidator.GetTimeSpanInDaysHoursMins(_fromTimeDate, _toTimeDate, DateRangeValidator.TimeSpanInterval.DaysHoursMinutes);
				msgDeadline.Visible = true;
			}
			else
			{
				msgDeadline.Visible = false;
			}
		}

		/// <summary>
		/// This disposes the designer container and the DataFormHelper created in OnLoad. The
		/// helper is set to null, so a second Dispose call skips it.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
				if (_dataFormHelper != null)
				{
					_dataFormHelper.Dispose();
					_dataFormHelper = null;
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// This builds the layout: five group boxes docked to the top and added in reverse order,
		/// so the contact reporter section ends up first. The review grid is docked to the bottom
		/// of its panel and wired to the cell-button and double-click handlers. ugbDescriptionPanel
		/// and its chkResolution are placed off-screen, hidden and added to no section.
		/// chkResolution shares column name Text804 with chkActionDescription.
		/// </summary>
		private void InitializeComponent()
		{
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
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportGeneral));
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			this.lblDisplayPermitted = new System.Windows.Forms.Label();
			this.ugbContactReporter = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ugbContactReporterPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.label2 = new System.Windows.Forms.Label();
			this.txtReportedName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.txtReportedOrganization = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label4 = new System.Windows.Forms.Label();
			this.txtReportedPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label5 = new System.Windows.Forms.Label();
			this.txtReportedEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.grdReviews = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ugbIncident = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ugbIncidentPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.chkOccurredOn = new Zalterel.UI.Controls.pcDateTime();
			this.dtOccurredTime = new Zalterel.UI.Controls.pcDateTime();
			this.dtReportedDate = new Zalterel.UI.Controls.pcDateTime();
			this.msgDeadline = new Zalterel.UI.Controls.pcLabelBox();
			this.chkInvestigatedBy = new Zalterel.UI.Controls.pcTextBox();
			this.chkIncidentNumber = new Zalterel.UI.Controls.pcTextBox();
			this.chkDescribeYourRole = new Zalterel.UI.Controls.pcTextBox();
			this.ucRollupList3 = new Zalterel.Common.UCCommonRollupList();
			this.ucRollupList2 = new Zalterel.Common.UCCommonRollupList();
			this.ucRollupList1 = new Zalterel.Common.UCCommonRollupList();
			this.chkIncidentNotes = new Zalterel.UI.Controls.pcTextBox();
			this.lblDisplayed = new System.Windows.Forms.Label();
			this.lblIncidentClassification = new System.Windows.Forms.Label();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ugbClassification = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ugbClassificationPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.chkOnIcEmployee = new Zalterel.UI.Controls.pcCheckBox();
			this.chkDescription = new Zalterel.UI.Controls.pcTextBox();
			this.chkOtherParty = new Zalterel.UI.Controls.pcTextBox();
			this.chkCorporateOrg = new Zalterel.Common.pcBrowserBox();
			this.chkActionLink = new Zalterel.UI.Controls.pcCheckBox();
			this.chkRequestFormAtt = new Zalterel.UI.Controls.pcCheckBox();
			this.chkDueDate = new Zalterel.UI.Controls.pcDateTime();
			this.chkContingentOn = new Zalterel.UI.Controls.pcCheckBox();
			this.chkMitigationEffectType = new Zalterel.UI.Controls.pcComboBox();
			this.ugbIncidentAction = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ugbIncidentActionPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.chkActionDescription = new Zalterel.UI.Controls.pcTextBox();
			this.flagListDescriptment = new Zalterel.Common.UCFlagList();
			this.ugbDescriptionPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.chkResolution = new Zalterel.UI.Controls.pcTextBox();
			this.ugbClassCompliance = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ucUDFHeader = new Zalterel.Common.ucUDF();
			((System.ComponentModel.ISupportInitialize)(this.ugbContactReporter)).BeginInit();
			this.ugbContactReporter.SuspendLayout();
			this.ugbContactReporterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtReportedName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportedOrganization)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportedPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportedEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdReviews)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbIncident)).BeginInit();
			this.ugbIncident.SuspendLayout();
			this.ugbIncidentPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugbClassification)).BeginInit();
			this.ugbClassification.SuspendLayout();
			this.ugbClassificationPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbIncidentAction)).BeginInit();
			this.ugbIncidentAction.SuspendLayout();
			this.ugbIncidentActionPanel.SuspendLayout();
			this.ugbDescriptionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugbClassCompliance)).BeginInit();
			this.ugbClassCompliance.SuspendLayout();
			this.ultraExpandableGroupBoxPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblDisplayPermitted
			// 
			this.lblDisplayPermitted.BackColor = System.Drawing.Color.Transparent;
			this.lblDisplayPermitted.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDisplayPermitted.ForeColor = System.Drawing.Color.Black;
			this.lblDisplayPermitted.Location = new System.Drawing.Point(16, 15);
			this.lblDisplayPermitted.Name = StringTable.Text209();
			this.lblDisplayPermitted.Size = new System.Drawing.Size(169, 13);
			this.lblDisplayPermitted.TabIndex = 42;
			this.lblDisplayPermitted.Text = StringTable.Text809();
			// 
			// ugbContactReporter
			// 
			this.ugbContactReporter.BackColorInternal = System.Drawing.Color.WhiteSmoke;
			this.ugbContactReporter.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.LightGray;
			this.ugbContactReporter.ContentAreaAppearance = appearance1;
			this.ugbContactReporter.Controls.Add(this.ugbContactReporterPanel);
			this.ugbContactReporter.Dock = System.Windows.Forms.DockStyle.Top;
			this.ugbContactReporter.ExpandedSize = new System.Drawing.Size(752, 368);
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.FontData.BoldAsString = StringTable.Text20();
			this.ugbContactReporter.HeaderAppearance = appearance2;
			this.ugbContactReporter.Location = new System.Drawing.Point(1, 1);
			this.ugbContactReporter.Name = StringTable.Text810();
			this.ugbContactReporter.Size = new System.Drawing.Size(752, 368);
			this.ugbContactReporter.TabIndex = 0;
			this.ugbContactReporter.Text = StringTable.Text811();
			this.ugbContactReporter.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			this.ugbContactReporter.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// ugbContactReporterPanel
			// 
			this.ugbContactReporterPanel.AutoScroll = true;
			this.ugbContactReporterPanel.Controls.Add(this.label2);
			this.ugbContactReporterPanel.Controls.Add(this.txtReportedName);
			this.ugbContactReporterPanel.Controls.Add(this.label3);
			this.ugbContactReporterPanel.Controls.Add(this.txtReportedOrganization);
			this.ugbContactReporterPanel.Controls.Add(this.label4);
			this.ugbContactReporterPanel.Controls.Add(this.txtReportedPhone);
			this.ugbContactReporterPanel.Controls.Add(this.label5);
			this.ugbContactReporterPanel.Controls.Add(this.txtReportedEmail);
			this.ugbContactReporterPanel.Controls.Add(this.label1);
			this.ugbContactReporterPanel.Controls.Add(this.grdReviews);
			this.ugbContactReporterPanel.Controls.Add(this.lblDisplayPermitted);
			this.ugbContactReporterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugbContactReporterPanel.Location = new System.Drawing.Point(0, 20);
			this.ugbContactReporterPanel.Name = StringTable.Text812();
			this.ugbContactReporterPanel.Padding = new System.Windows.Forms.Padding(17);
			this.ugbContactReporterPanel.Size = new System.Drawing.Size(752, 348);
			this.ugbContactReporterPanel.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoEllipsis = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(21, 48);
			this.label2.Margin = new System.Windows.Forms.Padding(3, 7, 7, 0);
			this.label2.MinimumSize = new System.Drawing.Size(60, 16);
			this.label2.Name = StringTable.Text813();
			this.label2.Size = new System.Drawing.Size(150, 16);
			this.label2.TabIndex = 238;
			this.label2.Text = StringTable.Text814();
			// 
			// txtReportedName
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.LightSteelBlue;
			appearance3.BorderColor2 = System.Drawing.Color.LightGray;
			this.txtReportedName.Appearance = appearance3;
			this.txtReportedName.BackColor = System.Drawing.Color.White;
			this.txtReportedName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtReportedName.Location = new System.Drawing.Point(21, 67);
			this.txtReportedName.Name = StringTable.Text815();
			appearance4.ForeColor = System.Drawing.Color.Silver;
			this.txtReportedName.NullTextAppearance = appearance4;
			this.txtReportedName.ReadOnly = true;
			this.txtReportedName.ShowOverflowIndicator = true;
			this.txtReportedName.Size = new System.Drawing.Size(150, 19);
			this.txtReportedName.TabIndex = 234;
			this.txtReportedName.TabStop = false;
			this.txtReportedName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.AutoEllipsis = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(192, 48);
			this.label3.Margin = new System.Windows.Forms.Padding(3, 7, 7, 0);
			this.label3.MinimumSize = new System.Drawing.Size(60, 16);
			this.label3.Name = StringTable.Text816();
			this.label3.Size = new System.Drawing.Size(151, 16);
			this.label3.TabIndex = 240;
			this.label3.Text = StringTable.Text115();
			// 
			// txtReportedOrganization
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BackColor2 = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.LightSteelBlue;
			appearance5.BorderColor2 = System.Drawing.Color.LightGray;
			this.txtReportedOrganization.Appearance = appearance5;
			this.txtReportedOrganization.BackColor = System.Drawing.Color.White;
			this.txtReportedOrganization.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtReportedOrganization.Location = new System.Drawing.Point(193, 67);
			this.txtReportedOrganization.Name = StringTable.Text817();
			appearance6.ForeColor = System.Drawing.Color.Silver;
			this.txtReportedOrganization.NullTextAppearance = appearance6;
			this.txtReportedOrganization.ReadOnly = true;
			this.txtReportedOrganization.ShowOverflowIndicator = true;
			this.txtReportedOrganization.Size = new System.Drawing.Size(150, 19);
			this.txtReportedOrganization.TabIndex = 239;
			this.txtReportedOrganization.TabStop = false;
			this.txtReportedOrganization.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label4
			// 
			this.label4.AutoEllipsis = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Location = new System.Drawing.Point(21, 92);
			this.label4.Margin = new System.Windows.Forms.Padding(3, 7, 7, 0);
			this.label4.MinimumSize = new System.Drawing.Size(60, 16);
			this.label4.Name = StringTable.Text818();
			this.label4.Size = new System.Drawing.Size(150, 16);
			this.label4.TabIndex = 237;
			this.label4.Text = StringTable.Text819();
			// 
			// txtReportedPhone
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.LightSteelBlue;
			appearance7.BorderColor2 = System.Drawing.Color.LightGray;
			this.txtReportedPhone.Appearance = appearance7;
			this.txtReportedPhone.BackColor = System.Drawing.Color.White;
			this.txtReportedPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtReportedPhone.Location = new System.Drawing.Point(21, 110);
			this.txtReportedPhone.Name = StringTable.Text820();
			appearance8.ForeColor = System.Drawing.Color.Silver;
			this.txtReportedPhone.NullTextAppearance = appearance8;
			this.txtReportedPhone.ReadOnly = true;
			this.txtReportedPhone.ShowOverflowIndicator = true;
			this.txtReportedPhone.Size = new System.Drawing.Size(150, 19);
			this.txtReportedPhone.TabIndex = 233;
			this.txtReportedPhone.TabStop = false;
			this.txtReportedPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label5
			// 
			this.label5.AutoEllipsis = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(192, 92);
			this.label5.Margin = new System.Windows.Forms.Padding(3, 7, 7, 0);
			this.label5.MinimumSize = new System.Drawing.Size(60, 16);
			this.label5.Name = StringTable.Text821();
			this.label5.Size = new System.Drawing.Size(151, 16);
			this.label5.TabIndex = 236;
			this.label5.Text = StringTable.Text822();
			// 
			// txtReportedEmail
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BackColor2 = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.LightSteelBlue;
			appearance9.BorderColor2 = System.Drawing.Color.LightGray;
			this.txtReportedEmail.Appearance = appearance9;
			this.txtReportedEmail.BackColor = System.Drawing.Color.White;
			this.txtReportedEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtReportedEmail.Location = new System.Drawing.Point(193, 110);
			this.txtReportedEmail.Name = StringTable.Text823();
			appearance10.ForeColor = System.Drawing.Color.Silver;
			this.txtReportedEmail.NullTextAppearance = appearance10;
			this.txtReportedEmail.ReadOnly = true;
			this.txtReportedEmail.ShowOverflowIndicator = true;
			this.txtReportedEmail.Size = new System.Drawing.Size(150, 19);
			this.txtReportedEmail.TabIndex = 235;
			this.txtReportedEmail.TabStop = false;
			this.txtReportedEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(15, 143);
			this.label1.Name = StringTable.Text824();
			this.label1.Size = new System.Drawing.Size(169, 13);
			this.label1.TabIndex = 227;
			this.label1.Text = StringTable.Text825();
			// 
			// grdReviews
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.LightGray;
			appearance11.BorderColor2 = System.Drawing.Color.LightGray;
			this.grdReviews.DisplayLayout.Appearance = appearance11;
			this.grdReviews.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.grdReviews.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdReviews.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.WhiteSmoke;
			this.grdReviews.DisplayLayout.GroupByBox.Hidden = true;
			this.grdReviews.DisplayLayout.MaxColScrollRegions = 1;
			this.grdReviews.DisplayLayout.MaxRowScrollRegions = 1;
			appearance12.BackColor = System.Drawing.Color.White;
			this.grdReviews.DisplayLayout.Override.CardAreaAppearance = appearance12;
			this.grdReviews.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance13.BorderColor = System.Drawing.Color.Gainsboro;
			this.grdReviews.DisplayLayout.Override.HeaderAppearance = appearance13;
			this.grdReviews.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grdReviews.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BackColor2 = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.LightGray;
			this.grdReviews.DisplayLayout.Override.RowAppearance = appearance14;
			this.grdReviews.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance15.BackColor = System.Drawing.Color.Gainsboro;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.grdReviews.DisplayLayout.Override.SelectedRowAppearance = appearance15;
			this.grdReviews.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.grdReviews.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			this.grdReviews.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
			this.grdReviews.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.grdReviews.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdReviews.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.grdReviews.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.grdReviews.Location = new System.Drawing.Point(17, 171);
			this.grdReviews.Margin = new System.Windows.Forms.Padding(35, 15, 15, 15);
			this.grdReviews.Name = StringTable.Text826();
			this.grdReviews.Size = new System.Drawing.Size(718, 160);
			this.grdReviews.TabIndex = 225;
			this.grdReviews.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.grdReviews.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdReviews_ClickCellButton);
			this.grdReviews.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.grdReviews_DoubleClickCell);
			// 
			// ugbIncident
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BackColor2 = System.Drawing.Color.White;
			this.ugbIncident.Appearance = appearance16;
			this.ugbIncident.BackColorInternal = System.Drawing.Color.WhiteSmoke;
			this.ugbIncident.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BackColor2 = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.LightGray;
			this.ugbIncident.ContentAreaAppearance = appearance17;
			this.ugbIncident.Controls.Add(this.ugbIncidentPanel);
			this.ugbIncident.Dock = System.Windows.Forms.DockStyle.Top;
			this.ugbIncident.ExpandedSize = new System.Drawing.Size(752, 527);
			appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.FontData.BoldAsString = StringTable.Text20();
			this.ugbIncident.HeaderAppearance = appearance18;
			this.ugbIncident.Location = new System.Drawing.Point(1, 369);
			this.ugbIncident.Name = StringTable.Text827();
			this.ugbIncident.Size = new System.Drawing.Size(752, 527);
			this.ugbIncident.TabIndex = 1;
			this.ugbIncident.Text = StringTable.Text828();
			this.ugbIncident.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ugbIncident.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// ugbIncidentPanel
			// 
			this.ugbIncidentPanel.AutoScroll = true;
			this.ugbIncidentPanel.Controls.Add(this.chkOccurredOn);
			this.ugbIncidentPanel.Controls.Add(this.dtOccurredTime);
			this.ugbIncidentPanel.Controls.Add(this.dtReportedDate);
			this.ugbIncidentPanel.Controls.Add(this.msgDeadline);
			this.ugbIncidentPanel.Controls.Add(this.chkInvestigatedBy);
			this.ugbIncidentPanel.Controls.Add(this.chkIncidentNumber);
			this.ugbIncidentPanel.Controls.Add(this.chkDescribeYourRole);
			this.ugbIncidentPanel.Controls.Add(this.ucRollupList3);
			this.ugbIncidentPanel.Controls.Add(this.ucRollupList2);
			this.ugbIncidentPanel.Controls.Add(this.ucRollupList1);
			this.ugbIncidentPanel.Controls.Add(this.chkIncidentNotes);
			this.ugbIncidentPanel.Controls.Add(this.lblDisplayed);
			this.ugbIncidentPanel.Controls.Add(this.lblIncidentClassification);
			this.ugbIncidentPanel.Controls.Add(this.ultraLabel1);
			this.ugbIncidentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugbIncidentPanel.Location = new System.Drawing.Point(0, 20);
			this.ugbIncidentPanel.Name = StringTable.Text829();
			this.ugbIncidentPanel.Size = new System.Drawing.Size(752, 507);
			this.ugbIncidentPanel.TabIndex = 0;
			// 
			// chkOccurredOn
			// 
			this.chkOccurredOn.AccessibleDescription = StringTable.Text125();
			this.chkOccurredOn.BackColor = System.Drawing.Color.Transparent;
			this.chkOccurredOn.Binding = false;
			this.chkOccurredOn.ColumnName = StringTable.Text125();
			this.chkOccurredOn.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Default;
			this.chkOccurredOn.FieldLabel = StringTable.Text125();
			this.chkOccurredOn.FieldPermissions = null;
			this.chkOccurredOn.FieldText = StringTable.Text0();
			this.chkOccurredOn.FieldValue = resources.GetObject(StringTable.Text830());
			this.chkOccurredOn.IsMaskValidationFailed = false;
			this.chkOccurredOn.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkOccurredOn.Location = new System.Drawing.Point(225, 57);
			this.chkOccurredOn.MinimumSize = new System.Drawing.Size(175, 35);
			this.chkOccurredOn.Name = StringTable.Text831();
			this.chkOccurredOn.ReadOnly = false;
			this.chkOccurredOn.SecondaryColumnName = StringTable.Text125();
			this.chkOccurredOn.Size = new System.Drawing.Size(175, 35);
			this.chkOccurredOn.TabIndex = 244;
			// 
			// dtOccurredTime
			// 
			this.dtOccurredTime.AccessibleDescription = StringTable.Text123();
			this.dtOccurredTime.BackColor = System.Drawing.Color.Transparent;
			this.dtOccurredTime.Binding = false;
			this.dtOccurredTime.ColumnName = StringTable.Text123();
			this.dtOccurredTime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Default;
			this.dtOccurredTime.FieldLabel = StringTable.Text123();
			this.dtOccurredTime.FieldPermissions = null;
			this.dtOccurredTime.FieldText = StringTable.Text0();
			this.dtOccurredTime.FieldValue = resources.GetObject(StringTable.Text832());
			this.dtOccurredTime.IsMaskValidationFailed = false;
			this.dtOccurredTime.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.dtOccurredTime.Location = new System.Drawing.Point(225, 97);
			this.dtOccurredTime.MinimumSize = new System.Drawing.Size(175, 35);
			this.dtOccurredTime.Name = StringTable.Text833();
			this.dtOccurredTime.ReadOnly = false;
			this.dtOccurredTime.SecondaryColumnName = StringTable.Text123();
			this.dtOccurredTime.Size = new System.Drawing.Size(175, 35);
			this.dtOccurredTime.TabIndex = 243;
			// 
			// dtReportedDate
			// 
			this.dtReportedDate.AccessibleDescription = StringTable.Text806();
			this.dtReportedDate.BackColor = System.Drawing.Color.Transparent;
			this.dtReportedDate.Binding = false;
			this.dtReportedDate.ColumnName = StringTable.Text806();
			this.dtReportedDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Default;
			this.dtReportedDate.FieldLabel = StringTable.Text806();
			this.dtReportedDate.FieldPermissions = null;
			this.dtReportedDate.FieldText = StringTable.Text0();
			this.dtReportedDate.FieldValue = resources.GetObject(StringTable.Text834());
			this.dtReportedDate.IsMaskValidationFailed = false;
			this.dtReportedDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.dtReportedDate.Location = new System.Drawing.Point(225, 137);
			this.dtReportedDate.MinimumSize = new System.Drawing.Size(175, 35);
			this.dtReportedDate.Name = StringTable.Text835();
			this.dtReportedDate.ReadOnly = false;
			this.dtReportedDate.SecondaryColumnName = StringTable.Text123();
			this.dtReportedDate.Size = new System.Drawing.Size(175, 35);
			this.dtReportedDate.TabIndex = 242;
			// 
			// msgDeadline
			// 
			this.msgDeadline.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.msgDeadline.BackColor = System.Drawing.Color.Transparent;
			this.msgDeadline.ColumnName = StringTable.Text0();
			this.msgDeadline.FieldLabel = StringTable.Text836();
			this.msgDeadline.FieldPermissions = null;
			this.msgDeadline.FieldText = StringTable.Text0();
			this.msgDeadline.FieldValue = StringTable.Text0();
			this.msgDeadline.ForeColor = System.Drawing.Color.Black;
			this.msgDeadline.IsRequiredField = false;
			this.msgDeadline.LabelForeColor = System.Drawing.Color.Black;
			this.msgDeadline.Location = new System.Drawing.Point(421, 138);
			this.msgDeadline.MaxLength = 32767;
			this.msgDeadline.Name = StringTable.Text837();
			this.msgDeadline.NullText = StringTable.Text0();
			this.msgDeadline.ReadOnly = true;
			this.msgDeadline.SecondaryColumnName = null;
			this.msgDeadline.Size = new System.Drawing.Size(171, 34);
			this.msgDeadline.TabIndex = 245;
			// 
			// chkInvestigatedBy
			// 
			this.chkInvestigatedBy.BackColor = System.Drawing.Color.Transparent;
			this.chkInvestigatedBy.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.chkInvestigatedBy.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.chkInvestigatedBy.ColumnName = StringTable.Text119();
			this.chkInvestigatedBy.FieldLabel = StringTable.Text838();
			this.chkInvestigatedBy.FieldPermissions = null;
			this.chkInvestigatedBy.FieldText = StringTable.Text0();
			this.chkInvestigatedBy.FieldValue = StringTable.Text0();
			this.chkInvestigatedBy.IngonreSpellCheck = false;
			this.chkInvestigatedBy.IsCaseSensitive = false;
			this.chkInvestigatedBy.IsEmail = false;
			this.chkInvestigatedBy.IsPassword = false;
			this.chkInvestigatedBy.IsRequiredField = false;
			this.chkInvestigatedBy.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkInvestigatedBy.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkInvestigatedBy.LabelTextInOneLine = false;
			this.chkInvestigatedBy.LabelWidthRatio = 3;
			this.chkInvestigatedBy.Location = new System.Drawing.Point(24, 58);
			this.chkInvestigatedBy.MaxLength = 32767;
			this.chkInvestigatedBy.Multiline = false;
			this.chkInvestigatedBy.Name = StringTable.Text839();
			this.chkInvestigatedBy.NullText = StringTable.Text0();
			this.chkInvestigatedBy.OverRideBackColor = System.Drawing.Color.Transparent;
			this.chkInvestigatedBy.ReadOnly = true;
			this.chkInvestigatedBy.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.chkInvestigatedBy.SecondaryColumnName = null;
			this.chkInvestigatedBy.Size = new System.Drawing.Size(170, 34);
			this.chkInvestigatedBy.TabIndex = 240;
			this.chkInvestigatedBy.TitleBold = false;
			// 
			// chkIncidentNumber
			// 
			this.chkIncidentNumber.BackColor = System.Drawing.Color.Transparent;
			this.chkIncidentNumber.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.chkIncidentNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.chkIncidentNumber.ColumnName = StringTable.Text614();
			this.chkIncidentNumber.FieldLabel = StringTable.Text840();
			this.chkIncidentNumber.FieldPermissions = null;
			this.chkIncidentNumber.FieldText = StringTable.Text0();
			this.chkIncidentNumber.FieldValue = StringTable.Text0();
			this.chkIncidentNumber.IngonreSpellCheck = false;
			this.chkIncidentNumber.IsCaseSensitive = false;
			this.chkIncidentNumber.IsEmail = false;
			this.chkIncidentNumber.IsPassword = false;
			this.chkIncidentNumber.IsRequiredField = false;
			this.chkIncidentNumber.LabelForeColor = System.Drawing.Color.Black;
			this.chkIncidentNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkIncidentNumber.LabelTextInOneLine = false;
			this.chkIncidentNumber.LabelWidthRatio = 3;
			this.chkIncidentNumber.Location = new System.Drawing.Point(24, 98);
			this.chkIncidentNumber.MaxLength = 32767;
			this.chkIncidentNumber.Multiline = false;
			this.chkIncidentNumber.Name = StringTable.Text841();
			this.chkIncidentNumber.NullText = StringTable.Text0();
			this.chkIncidentNumber.OverRideBackColor = System.Drawing.Color.White;
			this.chkIncidentNumber.ReadOnly = true;
			this.chkIncidentNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.chkIncidentNumber.SecondaryColumnName = StringTable.Text842();
			this.chkIncidentNumber.Size = new System.Drawing.Size(170, 34);
			this.chkIncidentNumber.TabIndex = 241;
			this.chkIncidentNumber.TitleBold = false;
			// 
			// chkDescribeYourRole
			// 
			this.chkDescribeYourRole.BackColor = System.Drawing.Color.Transparent;
			this.chkDescribeYourRole.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.chkDescribeYourRole.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.chkDescribeYourRole.ColumnName = StringTable.Text843();
			this.chkDescribeYourRole.FieldLabel = StringTable.Text843();
			this.chkDescribeYourRole.FieldPermissions = null;
			this.chkDescribeYourRole.FieldText = StringTable.Text0();
			this.chkDescribeYourRole.FieldValue = StringTable.Text0();
			this.chkDescribeYourRole.IngonreSpellCheck = false;
			this.chkDescribeYourRole.IsCaseSensitive = false;
			this.chkDescribeYourRole.IsEmail = false;
			this.chkDescribeYourRole.IsPassword = false;
			this.chkDescribeYourRole.IsRequiredField = false;
			this.chkDescribeYourRole.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkDescribeYourRole.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkDescribeYourRole.LabelTextInOneLine = false;
			this.chkDescribeYourRole.LabelWidthRatio = 3;
			this.chkDescribeYourRole.Location = new System.Drawing.Point(24, 138);
			this.chkDescribeYourRole.MaxLength = 32767;
			this.chkDescribeYourRole.Multiline = false;
			this.chkDescribeYourRole.Name = StringTable.Text844();
			this.chkDescribeYourRole.NullText = StringTable.Text0();
			this.chkDescribeYourRole.OverRideBackColor = System.Drawing.Color.White;
			this.chkDescribeYourRole.ReadOnly = false;
			this.chkDescribeYourRole.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.chkDescribeYourRole.SecondaryColumnName = StringTable.Text843();
			this.chkDescribeYourRole.Size = new System.Drawing.Size(170, 34);
			this.chkDescribeYourRole.TabIndex = 239;
			this.chkDescribeYourRole.TitleBold = false;
			// 
			// ucRollupList3
			// 
			this.ucRollupList3.BackColor = System.Drawing.Color.Transparent;
			this.ucRollupList3.ColumnName = StringTable.Text845();
			this.ucRollupList3.ColumnNameID = StringTable.Text846();
			this.ucRollupList3.ControlTagName = StringTable.Text748();
			this.ucRollupList3.FieldLabel = StringTable.Text847();
			this.ucRollupList3.FieldPermissions = null;
			this.ucRollupList3.FieldText = StringTable.Text0();
			this.ucRollupList3.FieldValue = null;
			this.ucRollupList3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ucRollupList3.IsDisableOrgSecurity = false;
			this.ucRollupList3.IsPreventMultipleEvent = true;
			this.ucRollupList3.LoadWithBlankRow = true;
			this.ucRollupList3.Location = new System.Drawing.Point(417, 197);
			this.ucRollupList3.Margin = new System.Windows.Forms.Padding(3, 9, 3, 3);
			this.ucRollupList3.Name = StringTable.Text848();
			this.ucRollupList3.OverrideRollupLevel = ((short)(0));
			this.ucRollupList3.Padding = new System.Windows.Forms.Padding(4);
			this.ucRollupList3.ReadOnly = false;
			this.ucRollupList3.RollUpType = ROLLUPTYPE.None;
			this.ucRollupList3.SecondaryColumnName = StringTable.Text846();
			this.ucRollupList3.Size = new System.Drawing.Size(175, 175);
			this.ucRollupList3.TabIndex = 236;
			this.ucRollupList3.TabStop = false;
			// 
			// ucRollupList2
			// 
			this.ucRollupList2.BackColor = System.Drawing.Color.Transparent;
			this.ucRollupList2.ColumnName = StringTable.Text127();
			this.ucRollupList2.ColumnNameID = StringTable.Text849();
			this.ucRollupList2.ControlTagName = StringTable.Text748();
			this.ucRollupList2.FieldLabel = StringTable.Text850();
			this.ucRollupList2.FieldPermissions = null;
			this.ucRollupList2.FieldText = StringTable.Text0();
			this.ucRollupList2.FieldValue = null;
			this.ucRollupList2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ucRollupList2.IsDisableOrgSecurity = false;
			this.ucRollupList2.IsPreventMultipleEvent = true;
			this.ucRollupList2.LoadWithBlankRow = true;
			this.ucRollupList2.Location = new System.Drawing.Point(220, 197);
			this.ucRollupList2.Margin = new System.Windows.Forms.Padding(3, 9, 3, 3);
			this.ucRollupList2.Name = StringTable.Text851();
			this.ucRollupList2.OverrideRollupLevel = ((short)(0));
			this.ucRollupList2.Padding = new System.Windows.Forms.Padding(4);
			this.ucRollupList2.ReadOnly = false;
			this.ucRollupList2.RollUpType = ROLLUPTYPE.None;
			this.ucRollupList2.SecondaryColumnName = StringTable.Text849();
			this.ucRollupList2.Size = new System.Drawing.Size(175, 175);
			this.ucRollupList2.TabIndex = 235;
			this.ucRollupList2.TabStop = false;
			// 
			// ucRollupList1
			// 
			this.ucRollupList1.BackColor = System.Drawing.Color.Transparent;
			this.ucRollupList1.ColumnName = StringTable.Text121();
			this.ucRollupList1.ColumnNameID = StringTable.Text805();
			this.ucRollupList1.ControlTagName = StringTable.Text748();
			this.ucRollupList1.FieldLabel = StringTable.Text852();
			this.ucRollupList1.FieldPermissions = null;
			this.ucRollupList1.FieldText = StringTable.Text0();
			this.ucRollupList1.FieldValue = null;
			this.ucRollupList1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ucRollupList1.IsDisableOrgSecurity = false;
			this.ucRollupList1.IsPreventMultipleEvent = true;
			this.ucRollupList1.LoadWithBlankRow = true;
			this.ucRollupList1.Location = new System.Drawing.Point(21, 197);
			this.ucRollupList1.Margin = new System.Windows.Forms.Padding(3, 9, 3, 3);
			this.ucRollupList1.Name = StringTable.Text853();
			this.ucRollupList1.OverrideRollupLevel = ((short)(0));
			this.ucRollupList1.Padding = new System.Windows.Forms.Padding(4);
			this.ucRollupList1.ReadOnly = false;
			this.ucRollupList1.RollUpType = ROLLUPTYPE.None;
			this.ucRollupList1.SecondaryColumnName = StringTable.Text805();
			this.ucRollupList1.Size = new System.Drawing.Size(175, 175);
			this.ucRollupList1.TabIndex = 234;
			this.ucRollupList1.TabStop = false;
			// 
			// chkIncidentNotes
			// 
			this.chkIncidentNotes.BackColor = System.Drawing.Color.Transparent;
			this.chkIncidentNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.chkIncidentNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.chkIncidentNotes.ColumnName = StringTable.Text854();
			this.chkIncidentNotes.FieldLabel = StringTable.Text855();
			this.chkIncidentNotes.FieldPermissions = null;
			this.chkIncidentNotes.FieldText = StringTable.Text0();
			this.chkIncidentNotes.FieldValue = StringTable.Text0();
			this.chkIncidentNotes.IngonreSpellCheck = false;
			this.chkIncidentNotes.IsCaseSensitive = false;
			this.chkIncidentNotes.IsEmail = false;
			this.chkIncidentNotes.IsPassword = false;
			this.chkIncidentNotes.IsRequiredField = false;
			this.chkIncidentNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkIncidentNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkIncidentNotes.LabelTextInOneLine = false;
			this.chkIncidentNotes.LabelWidthRatio = 3;
			this.chkIncidentNotes.Location = new System.Drawing.Point(21, 378);
			this.chkIncidentNotes.MaxLength = 32767;
			this.chkIncidentNotes.Multiline = true;
			this.chkIncidentNotes.Name = StringTable.Text856();
			this.chkIncidentNotes.NullText = StringTable.Text0();
			this.chkIncidentNotes.OverRideBackColor = System.Drawing.Color.White;
			this.chkIncidentNotes.ReadOnly = false;
			this.chkIncidentNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.chkIncidentNotes.SecondaryColumnName = StringTable.Text854();
			this.chkIncidentNotes.Size = new System.Drawing.Size(571, 117);
			this.chkIncidentNotes.TabIndex = 233;
			this.chkIncidentNotes.TitleBold = false;
			// 
			// lblDisplayed
			// 
			this.lblDisplayed.BackColor = System.Drawing.Color.Transparent;
			this.lblDisplayed.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDisplayed.ForeColor = System.Drawing.Color.Black;
			this.lblDisplayed.Location = new System.Drawing.Point(17, 19);
			this.lblDisplayed.Name = StringTable.Text857();
			this.lblDisplayed.Size = new System.Drawing.Size(169, 13);
			this.lblDisplayed.TabIndex = 226;
			this.lblDisplayed.Text = StringTable.Text858();
			// 
			// lblIncidentClassification
			// 
			this.lblIncidentClassification.BackColor = System.Drawing.Color.Transparent;
			this.lblIncidentClassification.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncidentClassification.ForeColor = System.Drawing.Color.Black;
			this.lblIncidentClassification.Location = new System.Drawing.Point(13, -16);
			this.lblIncidentClassification.Name = StringTable.Text208();
			this.lblIncidentClassification.Size = new System.Drawing.Size(169, 13);
			this.lblIncidentClassification.TabIndex = 220;
			this.lblIncidentClassification.Text = StringTable.Text858();
			// 
			// ultraLabel1
			// 
			appearance19.BackColor = System.Drawing.SystemColors.ActiveCaption;
			appearance19.BackColor2 = System.Drawing.Color.Transparent;
			appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Form;
			appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.ultraLabel1.Appearance = appearance19;
			this.ultraLabel1.Location = new System.Drawing.Point(15, -2);
			this.ultraLabel1.Name = StringTable.Text859();
			this.ultraLabel1.Size = new System.Drawing.Size(480, 1);
			this.ultraLabel1.TabIndex = 219;
			// 
			// ugbClassification
			// 
			this.ugbClassification.BackColorInternal = System.Drawing.Color.WhiteSmoke;
			this.ugbClassification.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
			appearance20.BackColor = System.Drawing.Color.White;
			appearance20.BackColor2 = System.Drawing.Color.White;
			this.ugbClassification.ContentAreaAppearance = appearance20;
			this.ugbClassification.Controls.Add(this.ugbClassificationPanel);
			this.ugbClassification.Dock = System.Windows.Forms.DockStyle.Top;
			this.ugbClassification.ExpandedSize = new System.Drawing.Size(752, 243);
			this.ugbClassification.ForeColor = System.Drawing.Color.Black;
			appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.FontData.BoldAsString = StringTable.Text20();
			this.ugbClassification.HeaderAppearance = appearance21;
			this.ugbClassification.Location = new System.Drawing.Point(1, 896);
			this.ugbClassification.Name = StringTable.Text860();
			this.ugbClassification.Size = new System.Drawing.Size(752, 243);
			this.ugbClassification.TabIndex = 2;
			this.ugbClassification.Text = StringTable.Text861();
			this.ugbClassification.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ugbClassification.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// ugbClassificationPanel
			// 
			this.ugbClassificationPanel.AutoScroll = true;
			this.ugbClassificationPanel.Controls.Add(this.pictureBox1);
			this.ugbClassificationPanel.Controls.Add(this.chkOnIcEmployee);
			this.ugbClassificationPanel.Controls.Add(this.chkDescription);
			this.ugbClassificationPanel.Controls.Add(this.chkOtherParty);
			this.ugbClassificationPanel.Controls.Add(this.chkCorporateOrg);
			this.ugbClassificationPanel.Controls.Add(this.chkActionLink);
			this.ugbClassificationPanel.Controls.Add(this.chkRequestFormAtt);
			this.ugbClassificationPanel.Controls.Add(this.chkDueDate);
			this.ugbClassificationPanel.Controls.Add(this.chkContingentOn);
			this.ugbClassificationPanel.Controls.Add(this.chkMitigationEffectType);
			this.ugbClassificationPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugbClassificationPanel.Location = new System.Drawing.Point(0, 20);
			this.ugbClassificationPanel.Name = StringTable.Text862();
			this.ugbClassificationPanel.Size = new System.Drawing.Size(752, 223);
			this.ugbClassificationPanel.TabIndex = 0;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Text863())));
			this.pictureBox1.Location = new System.Drawing.Point(387, 110);
			this.pictureBox1.Name = StringTable.Text864();
			this.pictureBox1.Size = new System.Drawing.Size(22, 20);
			this.pictureBox1.TabIndex = 16;
			this.pictureBox1.TabStop = false;
			// 
			// chkOnIcEmployee
			// 
			this.chkOnIcEmployee.AutoElipses = true;
			this.chkOnIcEmployee.AutoSize = true;
			this.chkOnIcEmployee.AutoTextSize = false;
			this.chkOnIcEmployee.BackColor = System.Drawing.Color.Transparent;
			this.chkOnIcEmployee.ColumnName = StringTable.Text865();
			this.chkOnIcEmployee.ColumnNameID = StringTable.Text865();
			this.chkOnIcEmployee.FieldChecked = false;
			this.chkOnIcEmployee.FieldLabel = StringTable.Text866();
			this.chkOnIcEmployee.FieldPermissions = null;
			this.chkOnIcEmployee.FieldText = StringTable.Text0();
			this.chkOnIcEmployee.FieldValue = false;
			this.chkOnIcEmployee.ForeColor = System.Drawing.SystemColors.WindowText;
			this.chkOnIcEmployee.Location = new System.Drawing.Point(21, 29);
			this.chkOnIcEmployee.Name = StringTable.Text760();
			this.chkOnIcEmployee.ReadOnly = false;
			this.chkOnIcEmployee.SecondaryColumnName = StringTable.Text865();
			this.chkOnIcEmployee.Size = new System.Drawing.Size(163, 20);
			this.chkOnIcEmployee.TabIndex = 8;
			// 
			// chkDescription
			// 
			this.chkDescription.BackColor = System.Drawing.Color.Transparent;
			this.chkDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.chkDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.chkDescription.ColumnName = StringTable.Text867();
			this.chkDescription.FieldLabel = StringTable.Text868();
			this.chkDescription.FieldPermissions = null;
			this.chkDescription.FieldText = StringTable.Text0();
			this.chkDescription.FieldValue = StringTable.Text0();
			this.chkDescription.IngonreSpellCheck = false;
			this.chkDescription.IsCaseSensitive = false;
			this.chkDescription.IsEmail = false;
			this.chkDescription.IsPassword = false;
			this.chkDescription.IsRequiredField = false;
			this.chkDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkDescription.LabelTextInOneLine = false;
			this.chkDescription.LabelWidthRatio = 3;
			this.chkDescription.Location = new System.Drawing.Point(201, 94);
			this.chkDescription.MaxLength = 32767;
			this.chkDescription.Multiline = false;
			this.chkDescription.Name = StringTable.Text869();
			this.chkDescription.NullText = StringTable.Text0();
			this.chkDescription.OverRideBackColor = System.Drawing.Color.White;
			this.chkDescription.ReadOnly = false;
			this.chkDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.chkDescription.SecondaryColumnName = null;
			this.chkDescription.Size = new System.Drawing.Size(175, 36);
			this.chkDescription.TabIndex = 9;
			this.chkDescription.TitleBold = false;
			// 
			// chkOtherParty
			// 
			this.chkOtherParty.BackColor = System.Drawing.Color.Transparent;
			this.chkOtherParty.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.chkOtherParty.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.chkOtherParty.ColumnName = StringTable.Text870();
			this.chkOtherParty.FieldLabel = StringTable.Text871();
			this.chkOtherParty.FieldPermissions = null;
			this.chkOtherParty.FieldText = StringTable.Text0();
			this.chkOtherParty.FieldValue = StringTable.Text0();
			this.chkOtherParty.IngonreSpellCheck = false;
			this.chkOtherParty.IsCaseSensitive = false;
			this.chkOtherParty.IsEmail = false;
			this.chkOtherParty.IsPassword = false;
			this.chkOtherParty.IsRequiredField = false;
			this.chkOtherParty.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkOtherParty.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkOtherParty.LabelTextInOneLine = false;
			this.chkOtherParty.LabelWidthRatio = 3;
			this.chkOtherParty.Location = new System.Drawing.Point(201, 12);
			this.chkOtherParty.MaxLength = 32767;
			this.chkOtherParty.Multiline = false;
			this.chkOtherParty.Name = StringTable.Text872();
			this.chkOtherParty.NullText = StringTable.Text0();
			this.chkOtherParty.OverRideBackColor = System.Drawing.Color.White;
			this.chkOtherParty.ReadOnly = false;
			this.chkOtherParty.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.chkOtherParty.SecondaryColumnName = StringTable.Text870();
			this.chkOtherParty.Size = new System.Drawing.Size(175, 36);
			this.chkOtherParty.TabIndex = 9;
			this.chkOtherParty.TitleBold = false;
			// 
			// chkCorporateOrg
			// 
			this.chkCorporateOrg.ActiveDirectoryButtonVisible = false;
			this.chkCorporateOrg.AddButtonVisible = true;
			this.chkCorporateOrg.BackColor = System.Drawing.Color.Transparent;
			this.chkCorporateOrg.ClearButtonVisible = true;
			this.chkCorporateOrg.ColumnName = StringTable.Text873();
			this.chkCorporateOrg.ColumnNameID = StringTable.Text874();
			this.chkCorporateOrg.ExcludeLocked = false;
			this.chkCorporateOrg.FieldLabel = StringTable.Text875();
			this.chkCorporateOrg.FieldPermissions = null;
			this.chkCorporateOrg.FieldText = StringTable.Text0();
			this.chkCorporateOrg.FieldValue = StringTable.Text0();
			this.chkCorporateOrg.ForeColor = System.Drawing.SystemColors.WindowText;
			this.chkCorporateOrg.HideQuickAdd = false;
			this.chkCorporateOrg.Location = new System.Drawing.Point(418, 94);
			this.chkCorporateOrg.Name = StringTable.Text876();
			this.chkCorporateOrg.NullText = StringTable.Text680();
			this.chkCorporateOrg.ReadOnly = false;
			this.chkCorporateOrg.SecondaryColumnName = StringTable.Text874();
			this.chkCorporateOrg.Size = new System.Drawing.Size(167, 36);
			this.chkCorporateOrg.TabIndex = 13;
			this.chkCorporateOrg.ViewButtonVisible = true;
			this.chkCorporateOrg.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.chkCorporateOrg_ViewButtonClick);
			// 
			// chkActionLink
			// 
			this.chkActionLink.AutoElipses = true;
			this.chkActionLink.AutoSize = true;
			this.chkActionLink.AutoTextSize = false;
			this.chkActionLink.BackColor = System.Drawing.Color.Transparent;
			this.chkActionLink.ColumnName = StringTable.Text877();
			this.chkActionLink.ColumnNameID = StringTable.Text877();
			this.chkActionLink.FieldChecked = false;
			this.chkActionLink.FieldLabel = StringTable.Text878();
			this.chkActionLink.FieldPermissions = null;
			this.chkActionLink.FieldText = StringTable.Text0();
			this.chkActionLink.FieldValue = false;
			this.chkActionLink.ForeColor = System.Drawing.SystemColors.WindowText;
			this.chkActionLink.Location = new System.Drawing.Point(21, 68);
			this.chkActionLink.Name = StringTable.Text879();
			this.chkActionLink.ReadOnly = false;
			this.chkActionLink.SecondaryColumnName = StringTable.Text877();
			this.chkActionLink.Size = new System.Drawing.Size(163, 20);
			this.chkActionLink.TabIndex = 10;
			// 
			// chkRequestFormAtt
			// 
			this.chkRequestFormAtt.AutoElipses = true;
			this.chkRequestFormAtt.AutoSize = true;
			this.chkRequestFormAtt.AutoTextSize = false;
			this.chkRequestFormAtt.BackColor = System.Drawing.Color.Transparent;
			this.chkRequestFormAtt.ColumnName = StringTable.Text880();
			this.chkRequestFormAtt.ColumnNameID = StringTable.Text880();
			this.chkRequestFormAtt.FieldChecked = false;
			this.chkRequestFormAtt.FieldLabel = StringTable.Text881();
			this.chkRequestFormAtt.FieldPermissions = null;
			this.chkRequestFormAtt.FieldText = StringTable.Text0();
			this.chkRequestFormAtt.FieldValue = false;
			this.chkRequestFormAtt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.chkRequestFormAtt.Location = new System.Drawing.Point(21, 108);
			this.chkRequestFormAtt.Name = StringTable.Text882();
			this.chkRequestFormAtt.ReadOnly = false;
			this.chkRequestFormAtt.SecondaryColumnName = StringTable.Text880();
			this.chkRequestFormAtt.Size = new System.Drawing.Size(163, 20);
			this.chkRequestFormAtt.TabIndex = 12;
			// 
			// chkDueDate
			// 
			this.chkDueDate.AccessibleDescription = StringTable.Text883();
			this.chkDueDate.BackColor = System.Drawing.Color.Transparent;
			this.chkDueDate.Binding = false;
			this.chkDueDate.ColumnName = StringTable.Text884();
			this.chkDueDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
			this.chkDueDate.FieldLabel = StringTable.Text883();
			this.chkDueDate.FieldPermissions = null;
			this.chkDueDate.FieldText = StringTable.Text0();
			this.chkDueDate.FieldValue = resources.GetObject(StringTable.Text885());
			this.chkDueDate.IsMaskValidationFailed = false;
			this.chkDueDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkDueDate.Location = new System.Drawing.Point(201, 136);
			this.chkDueDate.MinimumSize = new System.Drawing.Size(175, 35);
			this.chkDueDate.Name = StringTable.Text886();
			this.chkDueDate.ReadOnly = false;
			this.chkDueDate.SecondaryColumnName = StringTable.Text884();
			this.chkDueDate.Size = new System.Drawing.Size(175, 35);
			this.chkDueDate.TabIndex = 15;
			// 
			// chkContingentOn
			// 
			this.chkContingentOn.AutoElipses = true;
			this.chkContingentOn.AutoSize = true;
			this.chkContingentOn.AutoTextSize = false;
			this.chkContingentOn.BackColor = System.Drawing.Color.Transparent;
			this.chkContingentOn.ColumnName = StringTable.Text887();
			this.chkContingentOn.ColumnNameID = StringTable.Text887();
			this.chkContingentOn.FieldChecked = false;
			this.chkContingentOn.FieldLabel = StringTable.Text888();
			this.chkContingentOn.FieldPermissions = null;
			this.chkContingentOn.FieldText = StringTable.Text0();
			this.chkContingentOn.FieldValue = false;
			this.chkContingentOn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.chkContingentOn.Location = new System.Drawing.Point(21, 151);
			this.chkContingentOn.Name = StringTable.Text889();
			this.chkContingentOn.ReadOnly = false;
			this.chkContingentOn.SecondaryColumnName = StringTable.Text887();
			this.chkContingentOn.Size = new System.Drawing.Size(165, 20);
			this.chkContingentOn.TabIndex = 14;
			// 
			// chkMitigationEffectType
			// 
			this.chkMitigationEffectType.BackColor = System.Drawing.Color.Transparent;
			this.chkMitigationEffectType.ColumnName = StringTable.Text890();
			this.chkMitigationEffectType.ColumnNameID = StringTable.Text891();
			this.chkMitigationEffectType.DataSource = null;
			this.chkMitigationEffectType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.chkMitigationEffectType.DropDownListWidth = 0;
			this.chkMitigationEffectType.FieldLabel = StringTable.Text892();
			this.chkMitigationEffectType.FieldPermissions = null;
			this.chkMitigationEffectType.FieldText = StringTable.Text0();
			this.chkMitigationEffectType.FieldValue = null;
			this.chkMitigationEffectType.IsRequiredField = false;
			this.chkMitigationEffectType.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkMitigationEffectType.Location = new System.Drawing.Point(201, 52);
			this.chkMitigationEffectType.MaxLength = 0;
			this.chkMitigationEffectType.MinimumSize = new System.Drawing.Size(0, 36);
			this.chkMitigationEffectType.Name = StringTable.Text893();
			this.chkMitigationEffectType.ReadOnly = false;
			this.chkMitigationEffectType.SecondaryColumnName = StringTable.Text891();
			this.chkMitigationEffectType.SelectedItemIndex = -1;
			this.chkMitigationEffectType.SelectedText = StringTable.Text0();
			this.chkMitigationEffectType.SelectedValue = null;
			this.chkMitigationEffectType.Size = new System.Drawing.Size(175, 36);
			this.chkMitigationEffectType.TabIndex = 11;
			this.chkMitigationEffectType.TabStop = false;
			// 
			// ugbIncidentAction
			// 
			this.ugbIncidentAction.BackColorInternal = System.Drawing.Color.WhiteSmoke;
			this.ugbIncidentAction.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BackColor2 = System.Drawing.Color.White;
			appearance22.BorderColor = System.Drawing.Color.LightGray;
			this.ugbIncidentAction.ContentAreaAppearance = appearance22;
			this.ugbIncidentAction.Controls.Add(this.ugbIncidentActionPanel);
			this.ugbIncidentAction.Dock = System.Windows.Forms.DockStyle.Top;
			this.ugbIncidentAction.ExpandedSize = new System.Drawing.Size(752, 246);
			appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance23.BorderColor = System.Drawing.Color.Silver;
			appearance23.FontData.BoldAsString = StringTable.Text20();
			this.ugbIncidentAction.HeaderAppearance = appearance23;
			this.ugbIncidentAction.Location = new System.Drawing.Point(1, 1139);
			this.ugbIncidentAction.Name = StringTable.Text894();
			this.ugbIncidentAction.Size = new System.Drawing.Size(752, 246);
			this.ugbIncidentAction.TabIndex = 3;
			this.ugbIncidentAction.Text = StringTable.Text560();
			this.ugbIncidentAction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ugbIncidentAction.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// ugbIncidentActionPanel
			// 
			this.ugbIncidentActionPanel.AutoScroll = true;
			this.ugbIncidentActionPanel.Controls.Add(this.chkActionDescription);
			this.ugbIncidentActionPanel.Controls.Add(this.flagListDescriptment);
			this.ugbIncidentActionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugbIncidentActionPanel.Location = new System.Drawing.Point(0, 20);
			this.ugbIncidentActionPanel.Name = StringTable.Text895();
			this.ugbIncidentActionPanel.Size = new System.Drawing.Size(752, 226);
			this.ugbIncidentActionPanel.TabIndex = 0;
			// 
			// chkActionDescription
			// 
			this.chkActionDescription.BackColor = System.Drawing.Color.Transparent;
			this.chkActionDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.chkActionDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.chkActionDescription.ColumnName = StringTable.Text804();
			this.chkActionDescription.FieldLabel = StringTable.Text896();
			this.chkActionDescription.FieldPermissions = null;
			this.chkActionDescription.FieldText = StringTable.Text0();
			this.chkActionDescription.FieldValue = StringTable.Text0();
			this.chkActionDescription.IngonreSpellCheck = false;
			this.chkActionDescription.IsCaseSensitive = false;
			this.chkActionDescription.IsEmail = false;
			this.chkActionDescription.IsPassword = false;
			this.chkActionDescription.IsRequiredField = false;
			this.chkActionDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkActionDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkActionDescription.LabelTextInOneLine = false;
			this.chkActionDescription.LabelWidthRatio = 3;
			this.chkActionDescription.Location = new System.Drawing.Point(369, 27);
			this.chkActionDescription.MaxLength = 32767;
			this.chkActionDescription.Multiline = true;
			this.chkActionDescription.Name = StringTable.Text897();
			this.chkActionDescription.NullText = StringTable.Text0();
			this.chkActionDescription.OverRideBackColor = System.Drawing.Color.White;
			this.chkActionDescription.ReadOnly = false;
			this.chkActionDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.chkActionDescription.SecondaryColumnName = null;
			this.chkActionDescription.Size = new System.Drawing.Size(223, 171);
			this.chkActionDescription.TabIndex = 3;
			this.chkActionDescription.TitleBold = false;
			// 
			// flagListDescriptment
			// 
			this.flagListDescriptment.BackColor = System.Drawing.Color.Transparent;
			this.flagListDescriptment.ControlTagName = StringTable.Text898();
			this.flagListDescriptment.FlagType = FlagTypes.Incident;
			this.flagListDescriptment.IsDirty = false;
			this.flagListDescriptment.Location = new System.Drawing.Point(8, 21);
			this.flagListDescriptment.Name = StringTable.Text899();
			this.flagListDescriptment.Padding = new System.Windows.Forms.Padding(2);
			this.flagListDescriptment.Size = new System.Drawing.Size(344, 177);
			this.flagListDescriptment.TabIndex = 2;
			// 
			// ugbDescriptionPanel
			// 
			this.ugbDescriptionPanel.Controls.Add(this.chkResolution);
			this.ugbDescriptionPanel.Location = new System.Drawing.Point(-10000, -10000);
			this.ugbDescriptionPanel.Name = StringTable.Text754();
			this.ugbDescriptionPanel.Size = new System.Drawing.Size(540, 222);
			this.ugbDescriptionPanel.TabIndex = 0;
			this.ugbDescriptionPanel.Visible = false;
			// 
			// chkResolution
			// 
			this.chkResolution.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.chkResolution.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.chkResolution.ColumnName = StringTable.Text804();
			this.chkResolution.FieldLabel = StringTable.Text896();
			this.chkResolution.FieldPermissions = null;
			this.chkResolution.FieldText = StringTable.Text0();
			this.chkResolution.FieldValue = StringTable.Text0();
			this.chkResolution.IngonreSpellCheck = false;
			this.chkResolution.IsCaseSensitive = false;
			this.chkResolution.IsEmail = false;
			this.chkResolution.IsPassword = false;
			this.chkResolution.IsRequiredField = false;
			this.chkResolution.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.chkResolution.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkResolution.LabelTextInOneLine = false;
			this.chkResolution.LabelWidthRatio = 3;
			this.chkResolution.Location = new System.Drawing.Point(369, 27);
			this.chkResolution.MaxLength = 32767;
			this.chkResolution.Multiline = true;
			this.chkResolution.Name = StringTable.Text900();
			this.chkResolution.NullText = StringTable.Text0();
			this.chkResolution.OverRideBackColor = System.Drawing.Color.White;
			this.chkResolution.ReadOnly = false;
			this.chkResolution.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.chkResolution.SecondaryColumnName = null;
			this.chkResolution.Size = new System.Drawing.Size(161, 187);
			this.chkResolution.TabIndex = 3;
			this.chkResolution.TitleBold = false;
			// 
			// ugbClassCompliance
			// 
			this.ugbClassCompliance.BackColorInternal = System.Drawing.Color.WhiteSmoke;
			this.ugbClassCompliance.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
			appearance24.BackColor = System.Drawing.Color.White;
			appearance24.BackColor2 = System.Drawing.Color.White;
			appearance24.BorderColor = System.Drawing.Color.LightGray;
			this.ugbClassCompliance.ContentAreaAppearance = appearance24;
			this.ugbClassCompliance.Controls.Add(this.ultraExpandableGroupBoxPanel1);
			this.ugbClassCompliance.Dock = System.Windows.Forms.DockStyle.Top;
			this.ugbClassCompliance.ExpandedSize = new System.Drawing.Size(752, 246);
			appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.FontData.BoldAsString = StringTable.Text20();
			this.ugbClassCompliance.HeaderAppearance = appearance25;
			this.ugbClassCompliance.Location = new System.Drawing.Point(1, 1385);
			this.ugbClassCompliance.Name = StringTable.Text901();
			this.ugbClassCompliance.Size = new System.Drawing.Size(752, 246);
			this.ugbClassCompliance.TabIndex = 4;
			this.ugbClassCompliance.Text = StringTable.Text766();
			this.ugbClassCompliance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ugbClassCompliance.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// ultraExpandableGroupBoxPanel1
			// 
			this.ultraExpandableGroupBoxPanel1.AutoScroll = true;
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ucUDFHeader);
			this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(0, 20);
			this.ultraExpandableGroupBoxPanel1.Name = StringTable.Text755();
			this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(752, 226);
			this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
			// 
			// ucUDFHeader
			// 
			this.ucUDFHeader.AutoScroll = true;
			this.ucUDFHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ucUDFHeader.BackColor = System.Drawing.Color.Transparent;
			this.ucUDFHeader.ControlTagName = StringTable.Text768();
			this.ucUDFHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucUDFHeader.IsDirty = false;
			this.ucUDFHeader.Location = new System.Drawing.Point(0, 0);
			this.ucUDFHeader.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.ucUDFHeader.MinimumSize = new System.Drawing.Size(463, 400);
			this.ucUDFHeader.Name = StringTable.Text769();
			this.ucUDFHeader.Size = new System.Drawing.Size(752, 400);
			this.ucUDFHeader.TabIndex = 70;
			// 
			// ReportGeneral
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoScrollMinSize = new System.Drawing.Size(633, 0);
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.Controls.Add(this.ugbClassCompliance);
			this.Controls.Add(this.ugbIncidentAction);
			this.Controls.Add(this.ugbClassification);
			this.Controls.Add(this.ugbIncident);
			this.Controls.Add(this.ugbContactReporter);
			this.Name = StringTable.Text902();
			this.Padding = new System.Windows.Forms.Padding(1);
			this.Size = new System.Drawing.Size(754, 813);
			((System.ComponentModel.ISupportInitialize)(this.ugbContactReporter)).EndInit();
			this.ugbContactReporter.ResumeLayout(false);
			this.ugbContactReporterPanel.ResumeLayout(false);
			this.ugbContactReporterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtReportedName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportedOrganization)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportedPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportedEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdReviews)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbIncident)).EndInit();
			this.ugbIncident.ResumeLayout(false);
			this.ugbIncidentPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugbClassification)).EndInit();
			this.ugbClassification.ResumeLayout(false);
			this.ugbClassificationPanel.ResumeLayout(false);
			this.ugbClassificationPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbIncidentAction)).EndInit();
			this.ugbIncidentAction.ResumeLayout(false);
			this.ugbIncidentActionPanel.ResumeLayout(false);
			this.ugbDescriptionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugbClassCompliance)).EndInit();
			this.ugbClassCompliance.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
