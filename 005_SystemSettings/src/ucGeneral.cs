/*
 * A WinForms user control that shows a three-tab settings panel. The first tab edits a single row
 * of system settings fetched through DataHandle; the other two tabs host child controls
 * implementing ICommon, created on first visit. LoadData copies that row into the controls and
 * then forwards to the selected child tab, and SaveData writes the controls back into the same row
 * and sends the whole DataSet back. The dsSystemSettings field is the state shared between the
 * two, so a save does nothing until a load has put the SYSTEM table in it. The constructor's
 * SetSecurity call fills the drop-down items and wires the browser boxes that loading and saving
 * depend on.
 */
namespace SystemSettings
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinTabControl;

	using Zalterel.Common;
	using Zalterel.Data;
	using Zalterel.Shared;
	using Zalterel.UI;
	using Zalterel.UI.Controls;
	using Zalterel.Utilities;

	[DesignTimeVisible(false)]
	public class ucGeneral : UserControl, ICommon
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Filled by LoadGeneralSettings and edited in place by SaveData. It starts with no tables,
		/// so SaveData returns early until a load succeeds.
		/// </summary>
		private System.Data.DataSet dsSystemSettings = new System.Data.DataSet();
		private bool bIsTabPageDirty = false;
		private bool bIsPageLoaded = false;

		public event System.EventHandler OnTabPageIndexChanged;
		/// <summary>
		/// Passes the new tab index boxed as the sender argument, with empty event args, so
		/// handlers must unbox sender to read it.
		/// </summary>
		protected virtual void TabPageIndexChanged(int tabIndex)
		{
			if (OnTabPageIndexChanged != null)
			{
				OnTabPageIndexChanged(tabIndex, EventArgs.Empty);
			}
		}

		public ucGeneral()
		{
			// Must run before SetSecurity, which reads the tabs and controls created here.
			InitializeComponent();

			// In the designer there is no login, and SetSecurity reads DataHandle's login
			// privileges.
			if (!MiscUtils.IsInDesignMode)
			{
				SetSecurity();
			}
		}
		#region public methods
		/// <summary>
		/// Sets the status and busy flag, loads the General tab only when the login's privilege
		/// marks it visible, then forwards the load to the selected child tab.
		/// </summary>
		public void LoadData()
		{
			StatusBoxView.SetStatusMessage(StatusMessages.Retrieving);
			App.Host.SetBusy = true;

			if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[ConstantStrings.GENERAL].Visible == true)
			{
				LoadGeneralSettings();
			}

			// Child pages stay empty until tabControl_SelectedTabChanged adds a control, so an
			// unvisited tab is skipped. Only the first control on the page is checked for ICommon.
			if (this.tabControl.SelectedTab.TabPage.Controls.Count > 0 && this.tabControl.SelectedTab != this.utabPageGeneral.Tab)
			{
				if (this.tabControl.SelectedTab.TabPage.Controls[0] is ICommon)
				{
					((ICommon)this.tabControl.SelectedTab.TabPage.Controls[0]).LoadData();
				}
			}

			// This runs even after LoadGeneralSettings failed and set Ready, so the status ends as
			// Complete either way.
			StatusBoxView.SetStatusMessage(StatusMessages.Complete);
			App.Host.SetBusy = false;
		}

		/// <summary>
		/// Fetches the settings through DataHandle and copies row 0 of the SYSTEM table into the
		/// controls. On a failed status check it returns without touching the DataSet or the
		/// controls.
		/// </summary>
		private void LoadGeneralSettings()
		{
			DataTransfer dt = new DataTransfer();
			dt.EncryptionKey = DataHandle.Instance.EncryptionKey;
			dt.TargetMethod = ConstantStrings.SYSTEM;

			DataTransfer th = DataHandle.Instance.GetSystemSettings(dt);
			if (!(CommonUtils.DataTransferStatusCheck(th, CommonUtils.DataTransferTask.Retrieve)))
			{
				StatusBoxView.SetStatusMessage(StatusMessages.Ready);
				App.Host.SetBusy = false;
				return;
			}

			dsSystemSettings = th.GetDataSet();
			// Marks the fetched rows unchanged, so only the edits SaveData makes later are pending
			// when the DataSet is sent back.
			dsSystemSettings.AcceptChanges();
			// Only the first row is used. An empty table makes this indexer throw.
			DataRow dr = this.dsSystemSettings.Tables[ConstantStrings.SYSTEM].Rows[0];
			// The cast throws if the column holds DBNull. The extended radio gets the opposite
			// value, so exactly one of the two is checked.
			this.radioStandardReg.Checked = (bool)dr[ConstantStrings.STANDARD];
			this.radioExtendedReg.Checked = !(this.radioStandardReg.Checked);
			// Each column is read into the control paired with it here, and SaveData writes the
			// same pairs back, so a change to one pair has to be made in both methods.
			this.txtMinAcctLen.Text = dr[ConstantStrings.CAPTIONFORECOLOR].ToString().Trim();
			this.cbx_MinAcctLen.Text = dr[ConstantStrings.ACTIVEREGISTER].ToString();
			this.txtCaptionColor.Text = dr[ConstantStrings.CAPTIONBACKCOLOR].ToString();
			this.cbx_SurchargePcnt.Text = dr[ConstantStrings.STANDARDREGISTER].ToString();
			this.txtRegisterSize.Text = dr[ConstantStrings.CAPTIONCOLOR].ToString().Trim();
			this.cbx_Seg.Text = dr[ConstantStrings.REGISTERSIZE].ToString();
			// FieldText holds the caption shown to the user and FieldValue holds the id. SaveData
			// compares the id to decide whether to write both.
			this.txtBrowserFontSize.FieldText = dr[ConstantStrings.BROWSERFONTSIZE].ToString();
			this.txtBrowserFontSize.FieldValue = dr[ConstantStrings.BROWSERFONTID];
			this.chkSubAccountSort.Checked = (bool)dr[ConstantStrings.SUBACCOUNTSORT];

			// These four columns may be absent; when a column is missing, the checkbox keeps
			// whatever state it had.
			if (dr.Table.Columns.Contains(ConstantStrings.ALLOWACCTMERGE))
			{
				this.chkAllowAcctMerge.Checked = (bool)dr[ConstantStrings.ALLOWACCTMERGE];
			}

			if (dr.Table.Columns.Contains(ConstantStrings.ALLOWSECTIONDEF))
			{
				this.chkAllowSectionDef.Checked = (bool)dr[ConstantStrings.ALLOWSECTIONDEF];
			}

			if (dr.Table.Columns.Contains(ConstantStrings.USESEGMENTUPC))
			{
				this.chkUseUPCSegment.Checked = (bool)dr[ConstantStrings.USESEGMENTUPC];
			}

			if (dr.Table.Columns.Contains(ConstantStrings.USEINVOICEBYREFERENCE))
			{
				this.chkInvoiceByRef.Checked = (bool)dr[ConstantStrings.USEINVOICEBYREFERENCE];
			}

			// Browser Text Box Font Name
			if (dr[ConstantStrings.BROWSERFONTNAME] != System.DBNull.Value)
			{
				// A DBNull name skips this whole block, so both the name box and the sample font
				// keep their previous values.
				try
				{
					// The stored name is in the converter's invariant string form, the same form
					// SaveData writes with ConvertToInvariantString.
					FontConverter fontConv = new FontConverter();
					if (!String.IsNullOrEmpty(dr[ConstantStrings.BROWSERFONTNAME].ToString()))
					{
						// The sample label keeps the full parsed font (family, size, style), but
						// the name box shows only the family. SaveData serializes the label's
						// font, not the box text.
						this.lblFontSample.Font = (Font)fontConv.ConvertFromInvariantString(dr[ConstantStrings.BROWSERFONTNAME].ToString());
						this.txtBrowserFontName.FieldText = this.lblFontSample.Font.Name;
					}
					else
					{
						// An empty stored name clears the box but leaves the sample label's font
						// unchanged.
						this.txtBrowserFontName.FieldText = string.Empty;
					}
				}
				catch (Exception e)
				{
					// A parse failure is logged with the full exception text and shown to the
					// user, and then the name box is cleared.
					Logger.Log(SystemSettings.Strings.ERROR_PARSING_FONT + Environment.NewLine + SystemSettings.Strings.ADDITIONAL_ERROR_INFO + e.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 12009, null, null, DateTime.Now);
					MessageBox.Show(e.ToString(), SystemSettings.Strings.CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.txtBrowserFontName.FieldText = string.Empty;
				}
			}
		}

		public bool IsTabPageDirty
		{
			get { return bIsTabPageDirty; }
		}

		/// <summary>
		/// Acts only while the first tab (index 0) is selected; on any other tab nothing is saved.
		/// </summary>
		public void SaveData()
		{
			if (this.tabControl.SelectedTab.Index == 0)
			{
				// The SYSTEM table exists only after a successful LoadGeneralSettings.
				if (!this.dsSystemSettings.Tables.Contains(ConstantStrings.SYSTEM))
				{
					App.Host.SetBusy = false;
					return;
				}

				StatusBoxView.SetStatusMessage(StatusMessages.Saving);
				App.Host.SetBusy = true;

				// The edits go straight into the row held by dsSystemSettings. If a validation
				// step below returns early, the row keeps the edits already made but nothing is
				// sent.
				DataRow dr = this.dsSystemSettings.Tables[ConstantStrings.SYSTEM].Rows[0];
				dr[ConstantStrings.STANDARD] = this.radioStandardReg.Checked;
				dr[ConstantStrings.CAPTIONFORECOLOR] = this.txtMinAcctLen.Text.Trim();
				dr[ConstantStrings.CAPTIONBACKCOLOR] = this.txtCaptionColor.Text.Trim();
				dr[ConstantStrings.CAPTIONCOLOR] = this.txtRegisterSize.Text.Trim();
				dr[ConstantStrings.SUBACCOUNTSORT] = this.chkSubAccountSort.Checked;
				dr[ConstantStrings.ALLOWACCTMERGE] = this.chkAllowAcctMerge.Checked;
				dr[ConstantStrings.ALLOWSECTIONDEF] = this.chkAllowSectionDef.Checked;
				dr[ConstantStrings.USESEGMENTUPC] = this.chkUseUPCSegment.Checked;
				dr[ConstantStrings.USEINVOICEBYREFERENCE] = this.chkInvoiceByRef.Checked;
				FontConverter fontConv = new FontConverter();
				// The invariant string form (for example "Arial, 10pt") parses the same way in
				// every culture, matching ConvertFromInvariantString in LoadGeneralSettings.
				string f = fontConv.ConvertToInvariantString(this.lblFontSample.Font);
				dr[ConstantStrings.BROWSERFONTNAME] = f;

				// These are drop-down-list combos, so their text is empty when nothing is
				// selected, and an empty selection fails this check. All three combos must hold
				// one of the three segment constants that SetSecurity adds as items. They are
				// checked in this order, and the first failure stops the save.
				if (cbx_MinAcctLen.Text.Equals(ConstantStrings.SEGMENTONE) || 
					cbx_MinAcctLen.Text.Equals(ConstantStrings.SEGMENTTWO) || 
					this.cbx_MinAcctLen.Text.Equals(ConstantStrings.SEGMENTTHREE))
				{
					dr[ConstantStrings.ACTIVEREGISTER] = cbx_MinAcctLen.Text;
				}
				else
				{
					MessageBoxView.ShowByLabelId("ACTIVEREG", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
					StatusBoxView.SetStatusMessage(StatusMessages.SaveFailed);
					App.Host.SetBusy = false;
					return;
				}

                // Checked even when ucGeneral_Load has hidden this combo because the TEM module is
                // unlicensed.
                if (this.cbx_SurchargePcnt.Text.Equals(ConstantStrings.SEGMENTONE) ||
                   this.cbx_SurchargePcnt.Text.Equals(ConstantStrings.SEGMENTTWO) ||
                   this.cbx_SurchargePcnt.Text.Equals(ConstantStrings.SEGMENTTHREE))
                {
                    dr[ConstantStrings.STANDARDREGISTER] = this.cbx_SurchargePcnt.Text;
                }
                else
                {
                    MessageBoxView.ShowByLabelId("ACTIVEREG", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    StatusBoxView.SetStatusMessage(StatusMessages.SaveFailed);
                    App.Host.SetBusy = false;
                    return;
                }
                
				if (cbx_Seg.Text.Equals(ConstantStrings.SEGMENTONE) || 
					cbx_Seg.Text.Equals(ConstantStrings.SEGMENTTWO) || 
					cbx_Seg.Text.Equals(ConstantStrings.SEGMENTTHREE))
				{
					dr[ConstantStrings.REGISTERSIZE] = cbx_Seg.Text;
				}
				else
				{
					MessageBoxView.ShowByLabelId("ACTIVEREG", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
					StatusBoxView.SetStatusMessage(StatusMessages.SaveFailed);
					App.Host.SetBusy = false;
					return;
				}

				// A null id writes DBNull to the id column and leaves the size text column
				// untouched. Otherwise both columns are written only when the ids differ as
				// strings: stored "5" and box "5" writes nothing, while box "7" updates both.
				if (txtBrowserFontSize.FieldValue == null)
				{
					dr[ConstantStrings.BROWSERFONTID] = System.DBNull.Value;
				}
				else if (dr[ConstantStrings.BROWSERFONTID].ToString() != txtBrowserFontSize.FieldValue.ToString())
				{
					dr[ConstantStrings.BROWSERFONTID] = txtBrowserFontSize.FieldValue;
					dr[ConstantStrings.BROWSERFONTSIZE] = txtBrowserFontSize.FieldText;
				}

				dr.EndEdit();

				DataTransfer dt = new DataTransfer(dsSystemSettings);
				dt.TargetMethod = ConstantStrings.SYSTEM;

				// The whole DataSet is sent, and the server is expected to act on the rows that
				// have changes.
				DataTransfer th = DataHandle.Instance.SaveSystemSettings(dt);
				if (!(CommonUtils.DataTransferStatusCheck(th, CommonUtils.DataTransferTask.Save)))
				{
					StatusBoxView.SetStatusMessage(StatusMessages.SaveFailed);
					App.Host.SetBusy = false;
					return;
				}

				// Changes are accepted only after a successful save, so after a failure they stay
				// pending and the next save sends them again.
				this.dsSystemSettings.AcceptChanges();
				StatusBoxView.SetStatusMessage(StatusMessages.Ready);
				App.Host.SetBusy = false;
			}
		}

		public void Login()
		{
			LoadData();
		}

		/// <summary>
		/// Only the tab control is disposed. The field keeps pointing at it, so later calls reach a
		/// disposed control.
		/// </summary>
		public void Logoff()
		{
			if (this.tabControl != null)
			{
				this.tabControl.Dispose();
			}
		}

		/// <summary>
		/// Loads every tab that already has a child control. Reaching the General tab calls
		/// LoadData, which itself forwards to the selected child tab, so that child may be loaded
		/// twice.
		/// </summary>
		public void LoadAllTabs()
		{
			foreach (UltraTab uTab in this.tabControl.Tabs)
			{
				if (uTab == this.utabPageGeneral.Tab)
				{
					LoadData();
				}
				// The General page's first control is a checkbox, not ICommon, so this branch only
				// fires for child pages.
				if (uTab.TabPage.Controls.Count > 0 && uTab.TabPage.Controls[0] is ICommon)
				{
					((ICommon)uTab.TabPage.Controls[0]).LoadData();
				}
			}
		}

		public int SelectTabIndex
		{
			// Selecting a tab raises SelectedTabChanged, which may create the child control for
			// that tab.
			set { this.tabControl.Tabs[value].Selected = true; }
			get { return this.tabControl.SelectedTab.Index; }
		}


		public bool IsDataLoaded
		{
			get { return bIsPageLoaded; }
		}

		/// <summary>
		/// Rebuilds the header text as options label, arrow and tab text. On the first visit to the
		/// AP or Currency tab it creates the child control docked to fill the page. The Tag is set
		/// to true on the GL tab and on each newly filled page.
		/// </summary>
		private void tabControl_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			optionsLabel.Text = ConstantStrings.INDENT + DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.OPTIONS) + ConstantStrings.ARROW + this.tabControl.SelectedTab.Text;
			if (e.Tab.Index == (int)tabNames.TAB_TAB_GL)
			{
				this.tabControl.SelectedTab.Tag = true;
			}

			if (e.Tab.Index == (int)tabNames.TAB_TAB_AP && this.utabPageAP.Controls.Count == 0)
			{
                ucAUP ucap = new ucAUP();
				ucap.Dock = DockStyle.Fill;
				this.utabPageAP.Controls.Add(ucap);
				this.tabControl.SelectedTab.Tag = true;
			}
			if (e.Tab.Index == (int)tabNames.TAB_TAB_CURRENCY && this.utabPageCurrency.Controls.Count == 0)
			{
				ucCurrency ucCurrency = new ucCurrency();
				ucCurrency.Dock = DockStyle.Fill;
				this.utabPageCurrency.Controls.Add(ucCurrency);
				this.tabControl.SelectedTab.Tag = true;
			}
			// Raised last, so handlers see a newly created child control already on its page.
			this.TabPageIndexChanged(this.tabControl.SelectedTab.Index);
		}

		private void ucGeneral_Load(object sender, EventArgs e)
		{
			// Runs on Load as well as in Login, so the data may be fetched more than once.
			LoadData();
			if (!DataHandle.Instance.LicensedModules.ContainsKey(ConstantStrings.TEM))
			{
				// Without the TEM key in LicensedModules, these six controls are hidden. SaveData
				// still reads and checks cbx_SurchargePcnt.
				this.txtActiveRegister.Visible = this.lblCaptionColor.Visible = this.cbx_SurchargePcnt.Visible = this.lblSurchargeTitle.Visible = this.lblDefSurchargePcnt.Visible = this.txtCaptionColor.Visible = false;
			}
		}

		private void tsbRegisterUpdate_Click(object sender, EventArgs e)
		{
			SaveData();
		}

		/// <summary>
		/// Opens a currency entity list, preselecting the current id when there is one. Only an OK
		/// result with non-empty text replaces both the shown text and the id.
		/// </summary>
		private void SelectID(string sPattern, string sBrowserType)
		{
			FormEntityListDialog activeRegisterDialog = new FormEntityListDialog();
			activeRegisterDialog.StartPosition = FormStartPosition.CenterParent;
			activeRegisterDialog.SearchableEntityType = SearchableEntityType.Currency;

			// If the value of the TextBox is NOT null, and the value entered is not an empty string
			if (txtBrowserFontSize.FieldValue != null &&
				txtBrowserFontSize.FieldValue.ToString().Length > 0)
			{
				activeRegisterDialog.SelectID = txtBrowserFontSize.FieldValue.ToString();
			}

			if (activeRegisterDialog.ShowDialog() == DialogResult.OK &&
				activeRegisterDialog.SelectText.Length > 0)
			{
				this.txtBrowserFontSize.FieldText = activeRegisterDialog.SelectText;
				this.txtBrowserFontSize.FieldValue = activeRegisterDialog.SelectID;
			}
		}

		/// <summary>
		/// Opens the currency entity form for the selected id. With no id it does nothing.
		/// </summary>
		private void txtBrowserFontSize_ViewButtonClick(object sender, System.EventArgs e)
		{
			if (txtBrowserFontSize.FieldValue != null &&
				txtBrowserFontSize.FieldValue.ToString().Length > 0)
			{
				App.Host.ShowGeneralEntityDataForm(EntityTypes.Currency, txtBrowserFontSize.FieldValue.ToString());
			}
		}

		private void txtBrowserFontName_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the font-name box's autocomplete. The dialog starts from the sample font, and
		/// any result except Cancel is accepted.
		/// </summary>
		private void txtBrowserFontName_OnPatternChanged(string sBrowserType, string sPattern)
		{
			// Open Font Dialog
			FontDialog1.Font = lblFontSample.Font;
			if (FontDialog1.ShowDialog() != DialogResult.Cancel)
			{
				this.txtBrowserFontName.FieldText = FontDialog1.Font.Name;
				this.lblFontSample.Font = FontDialog1.Font; // Show the font in the sample label
			}
		}

		/// <summary>
		/// Sets localized captions by label id. The tab lookups by key must match the Key strings
		/// given to the tabs in InitializeComponent, or the indexer finds no tab.
		/// </summary>
		private void SetControlCaptions()
		{
			this.lblPriorYear.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.PRIOROPT);
			this.lblRegisterSize.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.ACCTSIZE);
			this.lblMinAcctLen.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.MINACTLEN);
			this.lblCaptionColor.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.FRMCLR);
			this.lblDefSurchargePcnt.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.DEFPCNT);
			this.lblActiveRegister.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.REG);
			this.lblFont.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.FONT);
			this.lblSegLabels.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.OPTLBL);
			this.radioStandardReg.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.STDREG);
			this.radioExtendedReg.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.EXTREG);
			this.txtBrowserFontSize.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.BRWFONTSIZE);
			this.lblRegisterType.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.REGTYPE);
			this.txtBrowserFontName.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.BROWSERFONT);
			this.lblSample.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.SAMPLE);
			this.lblFontSample.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.SAMPLETEXT);
			this.chkAllowAcctMerge.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.ALLOWMERGE);
			this.chkAllowSectionDef.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.ALLOWSECTIONDEFAULTS);
			this.chkUseUPCSegment.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.UPCSEGMENT);
			this.chkInvoiceByRef.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.INVOICEBYREF);
			this.chkSubAccountSort.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.SORTSUBACCOUNTS);
			this.tabControl.Tabs[ConstantStrings.CURRENCY].Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.SYSTEMSETTINGS);
			this.tabControl.Tabs[ConstantStrings.TAB_GL].Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.PREFERENCES);
			this.tabControl.Tabs[ConstantStrings.GENERAL].Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.SYSTEMOPTIONS);
			this.tsbRegisterUpdate.Text = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.SAVECAPTION);
			this.tsbRegisterUpdate.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.SAVECAPTION);
        }

		/// <summary>
		/// Tab visibility follows the login's per-entity privileges. The combo items and browser
		/// callbacks are set up only when the General tab is visible, so otherwise the combos stay
		/// empty and SaveData's checks cannot pass.
		/// </summary>
		internal void SetSecurity()
		{
			this.tabControl.Tabs[ConstantStrings.GENERAL].Visible = DataHandle.Instance.CurrentLoginInfo.EntityPrivs[ConstantStrings.GENERAL].Visible;
			this.tabControl.Tabs[ConstantStrings.CURRENCY].Visible = DataHandle.Instance.CurrentLoginInfo.EntityPrivs[ConstantStrings.CURRENCY].Visible;
			this.tabControl.Tabs[ConstantStrings.TAB_GL].Visible = DataHandle.Instance.CurrentLoginInfo.EntityPrivs[ConstantStrings.TAB_GL].Visible;


			SetControlCaptions();
			if (this.tabControl.Tabs[ConstantStrings.GENERAL].Visible)
			{
                // Items are appended on every call, so calling SetSecurity twice lists each
                // segment constant twice.
                this.cbx_MinAcctLen.Items.Add(ConstantStrings.SEGMENTONE);
                this.cbx_MinAcctLen.Items.Add(ConstantStrings.SEGMENTTWO);
                this.cbx_MinAcctLen.Items.Add(ConstantStrings.SEGMENTTHREE);

				this.cbx_SurchargePcnt.Items.Add(ConstantStrings.SEGMENTONE);
				this.cbx_SurchargePcnt.Items.Add(ConstantStrings.SEGMENTTWO);
				this.cbx_SurchargePcnt.Items.Add(ConstantStrings.SEGMENTTHREE);

				this.cbx_Seg.Items.Add(ConstantStrings.SEGMENTONE);
				this.cbx_Seg.Items.Add(ConstantStrings.SEGMENTTWO);
				this.cbx_Seg.Items.Add(ConstantStrings.SEGMENTTHREE);


				// The font-size box opens the currency picker in SelectID, and the font-name box
				// opens the font dialog.
				this.txtBrowserFontSize.EnableAutoComplete(new pcBrowserBox.OnBrowserComplete(SelectID));
				this.txtBrowserFontName.EnableAutoComplete(new pcBrowserBox.OnBrowserComplete(this.txtBrowserFontName_OnPatternChanged));
			}


			this.optionsLabel.Text = ConstantStrings.INDENT + DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.GENERALOPT) + ConstantStrings.SPACE + DataHandle.Instance.GetLanguageLabelbyID(ConstantStrings.OPTIONS);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components in the container are disposed only on an explicit dispose, not from a
			// finalizer.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeneral));
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.utabPageGeneral = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.chkInvoiceByRef = new System.Windows.Forms.CheckBox();
			this.chkUseUPCSegment = new System.Windows.Forms.CheckBox();
			this.chkSubAccountSort = new System.Windows.Forms.CheckBox();
			this.chkAllowAcctMerge = new System.Windows.Forms.CheckBox();
			this.chkAllowSectionDef = new System.Windows.Forms.CheckBox();
			this.txtBrowserFontName = new Zalterel.Common.pcBrowserBox();
			this.txtRegisterSize = new System.Windows.Forms.TextBox();
			this.cbx_Seg = new System.Windows.Forms.ComboBox();
			this.lblActiveRegister = new System.Windows.Forms.Label();
			this.lblFont = new System.Windows.Forms.Label();
			this.lblRegisterSize = new System.Windows.Forms.Label();
			this.txtMinAcctLen = new System.Windows.Forms.TextBox();
			this.cbx_MinAcctLen = new System.Windows.Forms.ComboBox();
			this.lblMinAcctLen = new System.Windows.Forms.Label();
			this.txtCaptionColor = new System.Windows.Forms.TextBox();
            this.radioExtendedReg = new System.Windows.Forms.RadioButton();
            this.radioStandardReg = new System.Windows.Forms.RadioButton();
			this.lblCaptionColor = new System.Windows.Forms.Label();
			this.cbx_SurchargePcnt = new System.Windows.Forms.ComboBox();
            this.lblPriorYear = new System.Windows.Forms.Label();
			this.lblSegLabels = new System.Windows.Forms.Label();
			this.lblDefSurchargePcnt = new System.Windows.Forms.Label();
			this.txtBrowserFontSize = new Zalterel.Common.pcBrowserBox();
			this.lblSample = new System.Windows.Forms.Label();
			this.lblFontSample = new System.Windows.Forms.Label();
			this.lblRegisterType = new System.Windows.Forms.Label();
			this.ToolStripGeneral = new System.Windows.Forms.ToolStrip();
			this.tsbRegisterUpdate = new System.Windows.Forms.ToolStripButton();
			this.utabPageAP = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.utabPageCurrency = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.txtActiveRegister = new System.Windows.Forms.TextBox();
			this.lblRequired = new System.Windows.Forms.Label();
			this.lblOptional = new System.Windows.Forms.Label();
			this.lblCaptionForeColor = new System.Windows.Forms.Label();
			this.lblSurchargeTitle = new System.Windows.Forms.Label();
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblEnabled = new System.Windows.Forms.Label();
			this.optionsLabel = new Infragistics.Win.Misc.UltraLabel();
			this.splitterGeneral = new System.Windows.Forms.Splitter();
			this.FontDialog1 = new System.Windows.Forms.FontDialog();
			this.utabSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.tabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.optionsNoteLabel = new Infragistics.Win.Misc.UltraLabel();
			this.utabPageGeneral.SuspendLayout();
			this.ToolStripGeneral.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
			this.tabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// utabPageGeneral
			// 
			this.utabPageGeneral.AutoScroll = true;
			this.utabPageGeneral.Controls.Add(this.chkInvoiceByRef);
			this.utabPageGeneral.Controls.Add(this.chkUseUPCSegment);
			this.utabPageGeneral.Controls.Add(this.chkSubAccountSort);
			this.utabPageGeneral.Controls.Add(this.chkAllowAcctMerge);
			this.utabPageGeneral.Controls.Add(this.chkAllowSectionDef);
			this.utabPageGeneral.Controls.Add(this.txtBrowserFontName);
			this.utabPageGeneral.Controls.Add(this.txtRegisterSize);
			this.utabPageGeneral.Controls.Add(this.cbx_Seg);
            this.utabPageGeneral.Controls.Add(this.lblActiveRegister);
			this.utabPageGeneral.Controls.Add(this.lblFont);
			this.utabPageGeneral.Controls.Add(this.lblRegisterSize);
			this.utabPageGeneral.Controls.Add(this.txtMinAcctLen);
			this.utabPageGeneral.Controls.Add(this.cbx_MinAcctLen);
			this.utabPageGeneral.Controls.Add(this.lblMinAcctLen);
			this.utabPageGeneral.Controls.Add(this.txtCaptionColor);
			this.utabPageGeneral.Controls.Add(this.radioExtendedReg);
			this.utabPageGeneral.Controls.Add(this.radioStandardReg);
			this.utabPageGeneral.Controls.Add(this.lblCaptionColor);
			this.utabPageGeneral.Controls.Add(this.cbx_SurchargePcnt);
			this.utabPageGeneral.Controls.Add(this.lblPriorYear);
			this.utabPageGeneral.Controls.Add(this.lblSegLabels);
			this.utabPageGeneral.Controls.Add(this.lblDefSurchargePcnt);
			this.utabPageGeneral.Controls.Add(this.txtBrowserFontSize);
			this.utabPageGeneral.Controls.Add(this.lblSample);
			this.utabPageGeneral.Controls.Add(this.lblFontSample);
			this.utabPageGeneral.Controls.Add(this.lblRegisterType);
			this.utabPageGeneral.Controls.Add(this.ToolStripGeneral);
			this.utabPageGeneral.Location = new System.Drawing.Point(1, 22);
			this.utabPageGeneral.Name = "utabPageGeneral";
			this.utabPageGeneral.Size = new System.Drawing.Size(764, 707);
			// 
			// chkInvoiceByRef
			// 
			this.chkInvoiceByRef.AutoEllipsis = true;
			this.chkInvoiceByRef.Location = new System.Drawing.Point(46, 624);
			this.chkInvoiceByRef.Name = "chkInvoiceByRef";
			this.chkInvoiceByRef.Size = new System.Drawing.Size(284, 17);
			this.chkInvoiceByRef.TabIndex = 76;
			this.chkInvoiceByRef.Text = "Use Invoice by Reference inquiry in General Ledger";
			this.chkInvoiceByRef.UseVisualStyleBackColor = true;
			// 
			// chkUseUPCSegment
			// 
			this.chkUseUPCSegment.AutoEllipsis = true;
			this.chkUseUPCSegment.Location = new System.Drawing.Point(46, 599);
			this.chkUseUPCSegment.Name = "chkUseUPCSegment";
			this.chkUseUPCSegment.Size = new System.Drawing.Size(284, 17);
			this.chkUseUPCSegment.TabIndex = 75;
			this.chkUseUPCSegment.Text = "Use UPC Segment in GL Account Numbers";
			this.chkUseUPCSegment.UseVisualStyleBackColor = true;
			// 
			// chkSubAccountSort
			// 
			this.chkSubAccountSort.AutoEllipsis = true;
			this.chkSubAccountSort.Location = new System.Drawing.Point(46, 649);
			this.chkSubAccountSort.Name = "chkSubAccountSort";
			this.chkSubAccountSort.Size = new System.Drawing.Size(284, 17);
			this.chkSubAccountSort.TabIndex = 69;
			this.chkSubAccountSort.Text = "Sort Sub-Accounts by Description";
			this.chkSubAccountSort.UseVisualStyleBackColor = true;
			this.chkSubAccountSort.Visible = false;
			// 
			// chkAllowAcctMerge
			// 
			this.chkAllowAcctMerge.AutoEllipsis = true;
			this.chkAllowAcctMerge.Location = new System.Drawing.Point(46, 548);
			this.chkAllowAcctMerge.Name = "chkAllowAcctMerge";
			this.chkAllowAcctMerge.Size = new System.Drawing.Size(284, 17);
			this.chkAllowAcctMerge.TabIndex = 74;
			this.chkAllowAcctMerge.Text = "Allow Merging of GL Account Numbers";
			this.chkAllowAcctMerge.UseVisualStyleBackColor = true;
			// 
			// chkAllowSectionDef
			// 
			this.chkAllowSectionDef.AutoEllipsis = true;
			this.chkAllowSectionDef.Location = new System.Drawing.Point(46, 575);
			this.chkAllowSectionDef.Name = "chkAllowSectionDef";
			this.chkAllowSectionDef.Size = new System.Drawing.Size(284, 17);
			this.chkAllowSectionDef.TabIndex = 73;
			this.chkAllowSectionDef.Text = "Allow Section Defaults on GL Transactions";
			this.chkAllowSectionDef.UseVisualStyleBackColor = true;
			// 
			// txtBrowserFontName
			// 
			this.txtBrowserFontName.ActiveDirectoryButtonVisible = false;
			this.txtBrowserFontName.AddButtonVisible = true;
			this.txtBrowserFontName.BackColor = System.Drawing.Color.Transparent;
			this.txtBrowserFontName.ClearButtonVisible = false;
			this.txtBrowserFontName.ColumnName = "";
			this.txtBrowserFontName.ColumnNameID = "";
			this.txtBrowserFontName.ExcludeLocked = false;
			this.txtBrowserFontName.FieldLabel = "";
			this.txtBrowserFontName.FieldPermissions = null;
			this.txtBrowserFontName.FieldText = "";
			this.txtBrowserFontName.FieldValue = "";
			this.txtBrowserFontName.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtBrowserFontName.HideQuickAdd = false;
			this.txtBrowserFontName.Location = new System.Drawing.Point(46, 397);
			this.txtBrowserFontName.Name = "txtBrowserFontName";
			this.txtBrowserFontName.NullText = "< select value >";
			this.txtBrowserFontName.ReadOnly = true;
			this.txtBrowserFontName.SecondaryColumnName = null;
			this.txtBrowserFontName.Size = new System.Drawing.Size(211, 35);
			this.txtBrowserFontName.TabIndex = 72;
			this.txtBrowserFontName.ViewButtonVisible = false;
			this.txtBrowserFontName.Load += new System.EventHandler(this.txtBrowserFontName_Load);
			// 
			// txtRegisterSize
			// 
			this.txtRegisterSize.BackColor = System.Drawing.Color.White;
			this.txtRegisterSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRegisterSize.ForeColor = System.Drawing.Color.Black;
			this.txtRegisterSize.Location = new System.Drawing.Point(169, 169);
			this.txtRegisterSize.MaxLength = 4;
			this.txtRegisterSize.Name = "txtRegisterSize";
			this.txtRegisterSize.Size = new System.Drawing.Size(60, 20);
			this.txtRegisterSize.TabIndex = 65;
			// 
			// cbx_Seg
			// 
			this.cbx_Seg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbx_Seg.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cbx_Seg.ForeColor = System.Drawing.Color.Black;
			this.cbx_Seg.FormattingEnabled = true;
			this.cbx_Seg.Location = new System.Drawing.Point(262, 168);
			this.cbx_Seg.Name = "cbx_Seg";
			this.cbx_Seg.Size = new System.Drawing.Size(139, 21);
			this.cbx_Seg.TabIndex = 66;
			// 
			// lblActiveRegister
			// 
			this.lblActiveRegister.AutoEllipsis = true;
			this.lblActiveRegister.Location = new System.Drawing.Point(48, 168);
			this.lblActiveRegister.Name = "lblActiveRegister";
			this.lblActiveRegister.Size = new System.Drawing.Size(92, 23);
			this.lblActiveRegister.TabIndex = 67;
			this.lblActiveRegister.Text = "Account Number Register";
			// 
			// lblFont
			// 
			this.lblFont.AutoEllipsis = true;
			this.lblFont.Location = new System.Drawing.Point(260, 150);
			this.lblFont.Name = "lblFont";
			this.lblFont.Size = new System.Drawing.Size(141, 13);
			this.lblFont.TabIndex = 68;
			this.lblFont.Text = "Segment Number";
			// 
			// lblRegisterSize
			// 
			this.lblRegisterSize.AutoEllipsis = true;
			this.lblRegisterSize.Location = new System.Drawing.Point(48, 80);
			this.lblRegisterSize.Name = "lblRegisterSize";
			this.lblRegisterSize.Size = new System.Drawing.Size(92, 23);
			this.lblRegisterSize.TabIndex = 56;
			this.lblRegisterSize.Text = "Account Size";
			// 
			// txtMinAcctLen
			// 
			this.txtMinAcctLen.BackColor = System.Drawing.Color.White;
			this.txtMinAcctLen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMinAcctLen.ForeColor = System.Drawing.Color.Black;
			this.txtMinAcctLen.Location = new System.Drawing.Point(169, 81);
			this.txtMinAcctLen.MaxLength = 4;
			this.txtMinAcctLen.Name = "txtMinAcctLen";
			this.txtMinAcctLen.Size = new System.Drawing.Size(60, 20);
			this.txtMinAcctLen.TabIndex = 52;
			// 
			// cbx_MinAcctLen
			// 
			this.cbx_MinAcctLen.BackColor = System.Drawing.Color.White;
			this.cbx_MinAcctLen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbx_MinAcctLen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cbx_MinAcctLen.ForeColor = System.Drawing.Color.Black;
			this.cbx_MinAcctLen.FormattingEnabled = true;
			this.cbx_MinAcctLen.Location = new System.Drawing.Point(262, 80);
			this.cbx_MinAcctLen.Name = "cbx_MinAcctLen";
			this.cbx_MinAcctLen.Size = new System.Drawing.Size(139, 21);
			this.cbx_MinAcctLen.TabIndex = 55;
			// 
			// lblMinAcctLen
			// 
			this.lblMinAcctLen.AutoEllipsis = true;
			this.lblMinAcctLen.Location = new System.Drawing.Point(260, 63);
			this.lblMinAcctLen.Name = "lblMinAcctLen";
			this.lblMinAcctLen.Size = new System.Drawing.Size(141, 13);
			this.lblMinAcctLen.TabIndex = 57;
			this.lblMinAcctLen.Text = "Minimum Segment Length";
			// 
			// txtCaptionColor
			// 
			this.txtCaptionColor.BackColor = System.Drawing.Color.White;
			this.txtCaptionColor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCaptionColor.ForeColor = System.Drawing.Color.Black;
			this.txtCaptionColor.Location = new System.Drawing.Point(169, 124);
			this.txtCaptionColor.MaxLength = 4;
			this.txtCaptionColor.Name = "txtCaptionColor";
			this.txtCaptionColor.Size = new System.Drawing.Size(60, 20);
			this.txtCaptionColor.TabIndex = 58;
			// 
            // radioExtendedReg
			// 
			this.radioExtendedReg.AutoEllipsis = true;
			this.radioExtendedReg.Checked = true;
			this.radioExtendedReg.Location = new System.Drawing.Point(51, 275);
			this.radioExtendedReg.Name = "radioExtendedReg";
			this.radioExtendedReg.Size = new System.Drawing.Size(199, 17);
			this.radioExtendedReg.TabIndex = 0;
			this.radioExtendedReg.TabStop = true;
			this.radioExtendedReg.Text = "Extended Register (Recommended)";
			this.radioExtendedReg.UseVisualStyleBackColor = true;
			// 
			// radioStandardReg
			// 
			this.radioStandardReg.AutoEllipsis = true;
			this.radioStandardReg.Location = new System.Drawing.Point(51, 252);
			this.radioStandardReg.Name = "radioStandardReg";
			this.radioStandardReg.Size = new System.Drawing.Size(199, 17);
			this.radioStandardReg.TabIndex = 1;
			this.radioStandardReg.Text = "Standard Register";
			this.radioStandardReg.UseVisualStyleBackColor = true;
			// 
			// lblCaptionColor
			// 
			this.lblCaptionColor.AutoEllipsis = true;
			this.lblCaptionColor.Location = new System.Drawing.Point(48, 123);
			this.lblCaptionColor.Name = "lblCaptionColor";
			this.lblCaptionColor.Size = new System.Drawing.Size(92, 23);
			this.lblCaptionColor.TabIndex = 6;
			this.lblCaptionColor.Text = "Form Caption Color";
			// 
			// cbx_SurchargePcnt
			// 
			this.cbx_SurchargePcnt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbx_SurchargePcnt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cbx_SurchargePcnt.ForeColor = System.Drawing.Color.Black;
			this.cbx_SurchargePcnt.FormattingEnabled = true;
			this.cbx_SurchargePcnt.Location = new System.Drawing.Point(262, 123);
			this.cbx_SurchargePcnt.Name = "cbx_SurchargePcnt";
			this.cbx_SurchargePcnt.Size = new System.Drawing.Size(139, 21);
			this.cbx_SurchargePcnt.TabIndex = 59;
			// 
			// lblPriorYear
			// 
			this.lblPriorYear.BackColor = System.Drawing.Color.Transparent;
			this.lblPriorYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPriorYear.ForeColor = System.Drawing.Color.Black;
			this.lblPriorYear.Location = new System.Drawing.Point(37, 46);
			this.lblPriorYear.Name = "lblPriorYear";
			this.lblPriorYear.Size = new System.Drawing.Size(689, 13);
			this.lblPriorYear.TabIndex = 62;
			this.lblPriorYear.Text = "Register Options";
			// 
			// lblSegLabels
			// 
			this.lblSegLabels.BackColor = System.Drawing.Color.Transparent;
			this.lblSegLabels.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSegLabels.ForeColor = System.Drawing.Color.Black;
			this.lblSegLabels.Location = new System.Drawing.Point(37, 221);
			this.lblSegLabels.Name = "lblSegLabels";
			this.lblSegLabels.Size = new System.Drawing.Size(689, 15);
			this.lblSegLabels.TabIndex = 32;
			this.lblSegLabels.Text = "Segment Labels";
			// 
			// lblDefSurchargePcnt
			// 
			this.lblDefSurchargePcnt.AutoEllipsis = true;
			this.lblDefSurchargePcnt.Location = new System.Drawing.Point(260, 105);
			this.lblDefSurchargePcnt.Name = "lblDefSurchargePcnt";
			this.lblDefSurchargePcnt.Size = new System.Drawing.Size(141, 13);
			this.lblDefSurchargePcnt.TabIndex = 7;
			this.lblDefSurchargePcnt.Text = "Surcharge Percent";
			// 
			// txtBrowserFontSize
			// 
			this.txtBrowserFontSize.ActiveDirectoryButtonVisible = false;
			this.txtBrowserFontSize.AddButtonVisible = true;
			this.txtBrowserFontSize.BackColor = System.Drawing.Color.Transparent;
			this.txtBrowserFontSize.ClearButtonVisible = true;
			this.txtBrowserFontSize.ColumnName = "";
			this.txtBrowserFontSize.ColumnNameID = "";
			this.txtBrowserFontSize.ExcludeLocked = false;
			this.txtBrowserFontSize.FieldLabel = "";
			this.txtBrowserFontSize.FieldPermissions = null;
			this.txtBrowserFontSize.FieldText = "";
			this.txtBrowserFontSize.FieldValue = "";
			this.txtBrowserFontSize.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtBrowserFontSize.HideQuickAdd = false;
			this.txtBrowserFontSize.Location = new System.Drawing.Point(47, 308);
			this.txtBrowserFontSize.Name = "txtBrowserFontSize";
			this.txtBrowserFontSize.NullText = "< select value >";
			this.txtBrowserFontSize.ReadOnly = true;
			this.txtBrowserFontSize.SecondaryColumnName = null;
			this.txtBrowserFontSize.Size = new System.Drawing.Size(211, 35);
			this.txtBrowserFontSize.TabIndex = 64;
			this.txtBrowserFontSize.ViewButtonVisible = true;
			this.txtBrowserFontSize.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.txtBrowserFontSize_ViewButtonClick);
			// 
			// lblSample
			// 
			this.lblSample.AutoEllipsis = true;
			this.lblSample.BackColor = System.Drawing.Color.Transparent;
			this.lblSample.Location = new System.Drawing.Point(45, 445);
			this.lblSample.Name = "lblSample";
			this.lblSample.Size = new System.Drawing.Size(284, 13);
			this.lblSample.TabIndex = 41;
			this.lblSample.Text = "Sample Font";
			this.lblSample.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFontSample
			// 
			this.lblFontSample.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFontSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblFontSample.Location = new System.Drawing.Point(46, 463);
			this.lblFontSample.Name = "lblFontSample";
			this.lblFontSample.Size = new System.Drawing.Size(284, 71);
			this.lblFontSample.TabIndex = 40;
			this.lblFontSample.Text = "This is some sample text for the selected font and you should be able to read it " +
    "with out any problem at the selected size.";
			this.lblFontSample.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRegisterType
			// 
			this.lblRegisterType.BackColor = System.Drawing.Color.Transparent;
			this.lblRegisterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRegisterType.ForeColor = System.Drawing.Color.Black;
			this.lblRegisterType.Location = new System.Drawing.Point(37, 365);
			this.lblRegisterType.Name = "lblRegisterType";
			this.lblRegisterType.Size = new System.Drawing.Size(689, 13);
			this.lblRegisterType.TabIndex = 27;
			this.lblRegisterType.Text = "Register Type";
			// 
			// ToolStripGeneral
			// 
			this.ToolStripGeneral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.ToolStripGeneral.BackgroundImage = global::SystemSettings.Properties.Resources.g5022;
			this.ToolStripGeneral.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStripGeneral.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbRegisterUpdate});
			this.ToolStripGeneral.Location = new System.Drawing.Point(0, 0);
			this.ToolStripGeneral.Name = "ToolStripGeneral";
			this.ToolStripGeneral.Padding = new System.Windows.Forms.Padding(0);
			this.ToolStripGeneral.Size = new System.Drawing.Size(764, 25);
			this.ToolStripGeneral.TabIndex = 35;
			this.ToolStripGeneral.Text = "toolStrip3";
			// 
			// tsbRegisterUpdate
			// 
			this.tsbRegisterUpdate.Image = ((System.Drawing.Image)(resources.GetObject("tsbRegisterUpdate.Image")));
			this.tsbRegisterUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbRegisterUpdate.Name = "tsbRegisterUpdate";
			this.tsbRegisterUpdate.Size = new System.Drawing.Size(51, 22);
			this.tsbRegisterUpdate.Text = "&Save";
			this.tsbRegisterUpdate.ToolTipText = "Save changes";
			this.tsbRegisterUpdate.Click += new System.EventHandler(this.tsbRegisterUpdate_Click);
			// 
			// utabPageAP
			// 
			this.utabPageAP.AutoScroll = true;
			this.utabPageAP.Location = new System.Drawing.Point(-7500, -8125);
			this.utabPageAP.Name = "panelAP";
			this.utabPageAP.Size = new System.Drawing.Size(764, 707);
			// 
			// utabPageCurrency
			// 
			this.utabPageCurrency.Location = new System.Drawing.Point(-7500, -8125);
			this.utabPageCurrency.Name = "panelCurrency";
			this.utabPageCurrency.Size = new System.Drawing.Size(764, 707);
			// 
			// txtActiveRegister
			// 
			this.txtActiveRegister.BackColor = System.Drawing.Color.White;
			this.txtActiveRegister.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtActiveRegister.ForeColor = System.Drawing.Color.Black;
            this.txtActiveRegister.Location = new System.Drawing.Point(155, 113);
            this.txtActiveRegister.MaxLength = 4;
            this.txtActiveRegister.Name = "txtActiveRegister";
            this.txtActiveRegister.Size = new System.Drawing.Size(60, 20);
            this.txtActiveRegister.TabIndex = 4;
			// 
			// lblRequired
			// 
			this.lblRequired.AutoEllipsis = true;
			this.lblRequired.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRequired.Location = new System.Drawing.Point(22, 413);
			this.lblRequired.Name = "lblRequired";
			this.lblRequired.Size = new System.Drawing.Size(284, 13);
			this.lblRequired.TabIndex = 41;
			this.lblRequired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOptional
			// 
			this.lblOptional.BackColor = System.Drawing.Color.Transparent;
			this.lblOptional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOptional.ForeColor = System.Drawing.Color.Black;
			this.lblOptional.Location = new System.Drawing.Point(23, 20);
			this.lblOptional.Name = "lblOptional";
			this.lblOptional.Size = new System.Drawing.Size(689, 13);
			this.lblOptional.TabIndex = 24;
			// 
			// lblCaptionForeColor
			// 
			this.lblCaptionForeColor.AutoEllipsis = true;
            this.lblCaptionForeColor.Location = new System.Drawing.Point(34, 112);
            this.lblCaptionForeColor.Name = "lblCaptionForeColor";
            this.lblCaptionForeColor.Size = new System.Drawing.Size(92, 23);
            this.lblCaptionForeColor.TabIndex = 6;
			// 
			// lblSurchargeTitle
			// 
			this.lblSurchargeTitle.AutoEllipsis = true;
			this.lblSurchargeTitle.Location = new System.Drawing.Point(246, 96);
			this.lblSurchargeTitle.Name = "lblSurchargeTitle";
			this.lblSurchargeTitle.Size = new System.Drawing.Size(141, 13);
			this.lblSurchargeTitle.TabIndex = 7;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.ForeColor = System.Drawing.Color.Black;
			this.lblTitle.Location = new System.Drawing.Point(22, 338);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(689, 13);
			this.lblTitle.TabIndex = 27;
			// 
			// lblEnabled
			// 
			this.lblEnabled.BackColor = System.Drawing.Color.Transparent;
			this.lblEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEnabled.ForeColor = System.Drawing.Color.Black;
			this.lblEnabled.Location = new System.Drawing.Point(19, 199);
			this.lblEnabled.Name = "lblEnabled";
			this.lblEnabled.Size = new System.Drawing.Size(689, 15);
			this.lblEnabled.TabIndex = 32;
			// 
			// optionsLabel
			// 
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
			appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
			appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance13.BorderColor = System.Drawing.Color.Transparent;
			appearance13.FontData.BoldAsString = "True";
			appearance13.FontData.Name = "Microsoft Sans Serif";
			appearance13.FontData.SizeInPoints = 10F;
			appearance13.Image = global::SystemSettings.Properties.Resources.Options;
			appearance13.TextHAlignAsString = "Left";
			appearance13.TextVAlignAsString = "Middle";
			this.optionsLabel.Appearance = appearance13;
			this.optionsLabel.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.optionsLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.optionsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionsLabel.ImageSize = new System.Drawing.Size(32, 32);
			this.optionsLabel.Location = new System.Drawing.Point(0, 0);
			this.optionsLabel.Name = "optionsLabel";
			this.optionsLabel.Padding = new System.Drawing.Size(5, 4);
			this.optionsLabel.Size = new System.Drawing.Size(766, 40);
			this.optionsLabel.TabIndex = 13;
			this.optionsLabel.Text = "Options";
			this.optionsLabel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// splitterGeneral
			// 
			this.splitterGeneral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
			this.splitterGeneral.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitterGeneral.Location = new System.Drawing.Point(0, 40);
			this.splitterGeneral.Name = "splitterGeneral";
			this.splitterGeneral.Size = new System.Drawing.Size(766, 4);
			this.splitterGeneral.TabIndex = 15;
			this.splitterGeneral.TabStop = false;
			// 
			// FontDialog1
			// 
			this.FontDialog1.Color = System.Drawing.SystemColors.ControlText;
			// 
			// utabSharedControlsPage
			// 
			this.utabSharedControlsPage.AutoScroll = true;
			this.utabSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
			this.utabSharedControlsPage.Name = "utabSharedControlsPage";
			this.utabSharedControlsPage.Size = new System.Drawing.Size(764, 707);
			// 
			// tabControl
			// 
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance15.BorderColor = System.Drawing.Color.Silver;
			this.tabControl.ActiveTabAppearance = appearance15;
			appearance16.BackColor = System.Drawing.Color.Transparent;
			appearance16.BackColor2 = System.Drawing.Color.Transparent;
			appearance16.BorderColor = System.Drawing.Color.Silver;
			this.tabControl.Appearance = appearance16;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			appearance12.BorderColor = System.Drawing.Color.LightGray;
			this.tabControl.ClientAreaAppearance = appearance12;
			this.tabControl.Controls.Add(this.utabSharedControlsPage);
			this.tabControl.Controls.Add(this.utabPageGeneral);
			this.tabControl.Controls.Add(this.utabPageAP);
			this.tabControl.Controls.Add(this.utabPageCurrency);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			appearance14.BackColor = System.Drawing.Color.Transparent;
			appearance14.BackColor2 = System.Drawing.Color.Transparent;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.tabControl.HotTrackAppearance = appearance14;
			this.tabControl.Location = new System.Drawing.Point(0, 44);
			this.tabControl.Name = "tabControl";
			appearance6.BorderColor = System.Drawing.Color.LightGray;
			this.tabControl.SelectedTabAppearance = appearance6;
			this.tabControl.SharedControlsPage = this.utabSharedControlsPage;
			this.tabControl.Size = new System.Drawing.Size(766, 730);
			this.tabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisioOffice2003;
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.LightGray;
			this.tabControl.TabHeaderAreaAppearance = appearance7;
			this.tabControl.TabIndex = 16;
			ultraTab1.Key = "TAB_GENERAL";
			ultraTab1.TabPage = this.utabPageGeneral;
			ultraTab1.Text = "TAB_GENERAL";
			ultraTab2.Key = "TAB_CURRENCY";
			ultraTab2.TabPage = this.utabPageAP;
			ultraTab2.Text = "TAB_CURRENCY";
			ultraTab3.Key = "Preferences";
			ultraTab3.TabPage = this.utabPageCurrency;
			ultraTab3.Text = "Preferences";
			this.tabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
			this.tabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.tabControl.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabControl_SelectedTabChanged);
			// 
			// optionsNoteLabel
			// 
			appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
			this.optionsNoteLabel.Appearance = appearance11;
			this.optionsNoteLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.optionsNoteLabel.Location = new System.Drawing.Point(0, 0);
			this.optionsNoteLabel.Name = "optionsNoteLabel";
			this.optionsNoteLabel.Size = new System.Drawing.Size(563, 1);
			this.optionsNoteLabel.TabIndex = 47;
			// 
			// ucGeneral
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.splitterGeneral);
			this.Controls.Add(this.optionsLabel);
			this.Name = "ucGeneral";
			this.Size = new System.Drawing.Size(766, 774);
			this.Load += new System.EventHandler(this.ucGeneral_Load);
			this.utabPageGeneral.ResumeLayout(false);
			this.utabPageGeneral.PerformLayout();
			this.ToolStripGeneral.ResumeLayout(false);
			this.ToolStripGeneral.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
			this.tabControl.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControl;
		private System.Windows.Forms.Label lblSample;
		private System.Windows.Forms.Label lblFontSample;
        private System.Windows.Forms.TextBox txtCaptionColor;
		private System.Windows.Forms.TextBox txtMinAcctLen;
		private System.Windows.Forms.TextBox txtActiveRegister;
        private System.Windows.Forms.TextBox txtRegisterSize;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.Label lblEnabled;
		private System.Windows.Forms.Label lblRequired;
		private System.Windows.Forms.Label lblOptional;
		private Infragistics.Win.Misc.UltraLabel optionsLabel;
		private System.Windows.Forms.Label lblMinAcctLen;
		private System.Windows.Forms.Label lblPriorYear;
		private System.Windows.Forms.Label lblSegLabels;
		private Infragistics.Win.Misc.UltraLabel optionsNoteLabel;
		private System.Windows.Forms.ComboBox cbx_MinAcctLen;
		private System.Windows.Forms.Label lblDefSurchargePcnt;
		private System.Windows.Forms.ComboBox cbx_SurchargePcnt;
		private System.Windows.Forms.ComboBox cbx_Seg;
		private System.Windows.Forms.Splitter splitterGeneral;
		/// <summary>
		/// Shared by txtBrowserFontName_OnPatternChanged, which seeds its Font from the sample
		/// label before each showing.
		/// </summary>
		private System.Windows.Forms.FontDialog FontDialog1;
		private System.Windows.Forms.Label lblActiveRegister;
		private System.Windows.Forms.Label lblFont;
		private System.Windows.Forms.Label lblSurchargeTitle;
		private UltraTabSharedControlsPage utabSharedControlsPage;
		private UltraTabPageControl utabPageGeneral;
		private UltraTabPageControl utabPageAP;
		private UltraTabPageControl utabPageCurrency;
		private System.Windows.Forms.Label lblCaptionColor;
        private System.Windows.Forms.Label lblCaptionForeColor;
		private System.Windows.Forms.RadioButton radioStandardReg;
		private System.Windows.Forms.Label lblRegisterSize;
		private System.Windows.Forms.RadioButton radioExtendedReg;
		private System.Windows.Forms.Label lblRegisterType;
		private System.Windows.Forms.ToolStrip ToolStripGeneral;
		private System.Windows.Forms.ToolStripButton tsbRegisterUpdate;
		private System.Windows.Forms.CheckBox chkInvoiceByRef;
		private System.Windows.Forms.CheckBox chkUseUPCSegment;
		private System.Windows.Forms.CheckBox chkSubAccountSort;
		private System.Windows.Forms.CheckBox chkAllowAcctMerge;
		private System.Windows.Forms.CheckBox chkAllowSectionDef;
		/// <summary>
		/// Its text shows only the font family; the full font used for saving lives on
		/// lblFontSample.
		/// </summary>
		private Zalterel.Common.pcBrowserBox txtBrowserFontName;
		/// <summary>
		/// FieldValue holds the currency id that SaveData compares and stores, and FieldText holds
		/// its shown caption.
		/// </summary>
		private Zalterel.Common.pcBrowserBox txtBrowserFontSize;
		#endregion
#endregion
    }
}
