/*
 * Edits one involved-organization row and the records hanging off it. The constructor stores three
 * caller-owned tables (request links, response links and summary figures) and loads the lookups.
 * The row is bound later through DataSource, which fills the field controls, the UDF control and
 * one child control per linked request or response row, then rebuilds the summary figures.
 * GetChanges and SaveData copy control values back into the row and the child rows. New child rows
 * are added straight into the caller's tables, and m_guidEntityID ties each child row to the bound
 * row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;


namespace DataForms.Incident
{


    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class ucLinkInvolvedOrganizations : UserControl
    {
        #region Member Variables

        /// <summary>
        /// The request and response tables hold rows for every involved organization and are
        /// filtered by the PS_INVOLVED_ROWID column. m_ilsInfo holds summary rows matched on
        /// PS_ILS_INVOLVED_ROWID. A null request or response table hides its panel, and a null
        /// m_ilsInfo skips the summary figures.
        /// </summary>
        DataTable m_requestTable, m_responseTable, m_ilsInfo;
        DataFormHelper m_dfHelper;
        /// <summary>
        /// The bound row's PS_ROWID, or Guid.Empty when that cell is DBNull. It filters child rows,
        /// stamps new child rows and matches summary rows.
        /// </summary>
        Guid m_guidEntityID;
        DataRow m_drDataSource;
        #endregion

        #region Constructors

        /// <summary>
        /// The tables are only stored, so the control and its caller work on the same DataTable
        /// objects. DataSource must be set before GetChanges or SaveData is called, because both
        /// dereference m_drDataSource.
        /// </summary>
        public ucLinkInvolvedOrganizations(ref DataTable dataSourceRequest, ref DataTable dataSourceResponse, DataTable lossOrganizationSummaryInfo)
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // In the designer only the layout is built, so no data access or language lookup runs
            // there.
            if (MiscUtils.IsInDesignMode)
                return;

            // Runs after InitializeComponent so that the language labels replace the designer's
            // placeholder texts.
            SetDisplayText();

            m_ilsInfo = lossOrganizationSummaryInfo;
            m_requestTable = dataSourceRequest;
            m_responseTable = dataSourceResponse;
            m_dfHelper = new DataFormHelper(DataForms.Lanvanix_ISO.FieldTags.PS_INVOLVED);
            m_dfHelper.SetFieldLevelsPermissions(this);

            ucudfIncident.InitSetup(DataForms.Lanvanix_ISO.FieldTags.PS_INVOLVED, DataForms.Lanvanix_ISO.UDFObjectIDs.PS_INVOLVED, m_dfHelper);

            // The "Lines of Business" heading sits directly above the UDF control, so both are
            // hidden when there are no UDF fields. Otherwise the control grows by the UDF height.
            if (ucudfIncident.FieldCount == 0)
            {
                lblLinesofBusiness.Visible = false;
                ucudfIncident.Visible = false;
            }
            else
            {
                // add height of UDF control to form
                Height += ucudfIncident.Height;
            }

            LoadLookups();

            // Set visibility of request panel
            incidentInvolvedOrganizationRequestLinks.Visible = m_requestTable != null;

            // Set visibility of response panel
            incidentInvolveOrganizationResponseLinks.Visible = m_responseTable != null;

            // Resize control so that it is big enough for all expanded request and response panels
            AutoSize = true;

            // The summary group box and the associated-losses button share one flag. It is true
            // only when the permission set for the loss organizations table is non-zero, and it is
            // read inside the scope returned by GetEntityLevelSecurity.
            using (DataHandle.Instance.GetEntityLevelSecurity())
                panelExAddlIncidentInformation.Visible = btnViewPartOfOrg.Visible =
                    DataHandle.Instance.GetEntitySecurityInfo(DataForms.Lanvanix_ISO.TableIDs.ILS_LOSSORGANIZATIONS).PermissionSet != 0;
            
            // Choosing an involved organization calls back into CopyLossOrganization with the
            // picked text and id. The parent organization picker only fills its own value.
            pcbbInvolvedOrganization.EnableAutoComplete(EntityTypes.ILS_LOSSORGANIZATIONS, CopyLossOrganization);
            pcbbParentOrganization.EnableAutoComplete(EntityTypes.ILS_ORGANIZATIONS);
        }

        /// <summary>
        /// Every caption comes from a language label ID, with an empty string as the second
        /// argument.
        /// </summary>
        void SetDisplayText()
        {
            labelPartOfParentHeader.Text = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_LOSSORGINFO, 
                "");

            panelExAddlIncidentInformation.Text = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_BUSINESS_UNITSEVERITY, 
                "");

            // The tooltip carries the same text as the header so that TextBoxPopup can show it
            // when the header is too narrow. The button below gets the same treatment.
            toolTipBox.SetToolTip(panelExAddlIncidentInformation, panelExAddlIncidentInformation.Text);

            lblilsZone.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_BUSINESS_UNITZONE, 
                "");
            
            lblReproofofLoss.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_LOSSORGANIZATIONS_TotalRECOVERED, 
                "");
            
            lblFinalTotalLoss.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_INSURANCE, 
                "");
            
            lblpaidByInsurance.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_LOSSORGANIZATIONS_FINALTOTALLOSS, 
                "");
            
            lblRecovered.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_PROOF, 
                "");

            btnViewPartOfOrg.Text = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_LOSSORGINFO_PART_OF_PARENT, 
                "");

            toolTipBox.SetToolTip(btnViewPartOfOrg, btnViewPartOfOrg.Text);
            incidentInvolvedOrganizationRequestLinks.TitleLink = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_RISKMASTERDATA, 
                "");
            
            incidentInvolveOrganizationResponseLinks.TitleLink = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_RISKMASTERMAIN, 
                "");
            
            pcbbInvolvedOrganization.NullText = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_NONE_SPECIFIED, 
                "");

            lblLinesofBusiness.Text = DataHandle.Instance.GetLanguageLabelbyID(DataForms.Lanvanix_ISO.LanguageLabels.ILS_IL_LINES_BUSINESS,
                "");
        }

        /// <summary>
        /// Setting the row derives the entity id and disables the associated-losses button when
        /// PS_ROWID is DBNull. It then repopulates everything. For example, a new row with a null
        /// PS_ROWID gives Guid.Empty and a disabled button.
        /// </summary>
        public DataRow DataSource
        {
            set
            {
                m_drDataSource = value;
                // new Guid parses the cell's string form, so a non-null PS_ROWID must be in GUID
                // format.
                m_guidEntityID = m_drDataSource[DataForms.Lanvanix_ISO.FieldTags.PS_ROWID] == System.DBNull.Value ? Guid.Empty : new Guid(m_drDataSource[DataForms.Lanvanix_ISO.FieldTags.PS_ROWID].ToString());
                btnViewPartOfOrg.Enabled = !(m_drDataSource[DataForms.Lanvanix_ISO.FieldTags.PS_ROWID] == System.DBNull.Value);
                PopulateControls();
            }
            get { return m_drDataSource; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Each combo shows PS_SHORTCODE and stores PS_ROWID from its own lookup type. It is
        /// public, so it can be called again to rebind the lists.
        /// </summary>
        public void LoadLookups()
        {
            pcbLOB.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ILS_LOSSORGANIZATION_LINESOFBUS, true);
            pcbLOB.DisplayMember = DataForms.Lanvanix_ISO.FieldTags.PS_SHORTCODE;
            pcbLOB.ValueMember = DataForms.Lanvanix_ISO.FieldTags.PS_ROWID;

            pcbbZone.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ILS_LOSSORGANIZATION_ZONE, true);
            pcbbZone.DisplayMember = DataForms.Lanvanix_ISO.FieldTags.PS_SHORTCODE;
            pcbbZone.ValueMember = DataForms.Lanvanix_ISO.FieldTags.PS_ROWID;

            pcbbSeverity.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ILS_LOSSORGANIZATION_SEVERITY, true);
            pcbbSeverity.DisplayMember = DataForms.Lanvanix_ISO.FieldTags.PS_SHORTCODE;
            pcbbSeverity.ValueMember = DataForms.Lanvanix_ISO.FieldTags.PS_ROWID;
        }

        /// <summary>
        /// Each column of the bound row's table is pushed to the form through the helper. The UDF
        /// control is then filled, and child controls are created from the linked tables.
        /// </summary>
        void PopulateControls()
        {
            foreach (DataColumn dc in m_drDataSource.Table.Columns)
                m_dfHelper.SetDataToControl(ref m_drDataSource, dc.ColumnName, this);

            ucudfIncident.PopulateData(m_drDataSource);

            if (m_requestTable != null)
            {
                // The filter keeps rows linked to this entity and rows with no link at all, so
                // unlinked rows appear under every involved organization. For example, with id abc
                // the filter reads "<col>='abc' or <col> is null". Each control starts collapsed.
                foreach (DataRow dr in m_requestTable.Select(string.Format("{0}='{1}' or {0} is null", DataForms.Lanvanix_ISO.FieldTags.PS_INVOLVED_ROWID, m_guidEntityID.ToString())))
                {
                    ucInvolvedOrganizationRequest control = AddInvolvedOrganizationRequest(dr);
                    control.Expand(false);
                }
            }
            if (m_responseTable != null)
            {
                foreach (DataRow dr in m_responseTable.Select(string.Format("{0}='{1}' or {0} is null", DataForms.Lanvanix_ISO.FieldTags.PS_INVOLVED_ROWID, m_guidEntityID.ToString())))
                {
                    ucInvolvedOrganizationResponse control = AddInvolvedOrganizationResponse(dr);
                    control.Expand(false);
                }
            }

            // Runs last because it needs m_guidEntityID and may write to m_drDataSource through
            // IlsInfo.
            RecaclulateIlsFields();
        }


        /// <summary>
        /// Summary figures for the bound row. With no summary table it returns at once and the
        /// labels keep the designer's "-" text.
        /// </summary>
        private void RecaclulateIlsFields()
        {
            if (m_ilsInfo == null)
                return;

            // Ids are compared as trimmed lower-case strings, so differences in GUID casing or
            // braces-free formatting still match when the text is the same.
            var toProccess = m_ilsInfo.Rows.Cast<DataRow>().Where((dr) => ( m_guidEntityID.ToString().ToLower().Trim() == dr[DataForms.Lanvanix_ISO.FieldTags.PS_ILS_INVOLVED_ROWID].ToString().ToLower().Trim()));

            double totalLoss = 0, paidByCarrier = 0, paidByInsurance = 0, totalRecov =0;
            // When any summary row matches, the row's ILS flag is set to true. Each summary row's
            // type then decides which label receives its raw PS_DATA text and which total it
            // parses into.
            if(toProccess.Count() > 0)
            {
                IlsInfo(true);
                foreach (var drInv in toProccess)
                {
                    // The type is lowered before the comparison, so each AdditionalInfo constant
                    // is matched against lower-case text. A repeated type overwrites the earlier
                    // value.
                    string type = drInv[DataForms.Lanvanix_ISO.FieldTags.PS_ADDITIONAL_TYPE].ToString().Trim().ToLower();

                    if (type == DataForms.Lanvanix_ISO.AdditionalInfo.PS_ADDITIONAL_INFO_TYPE_TOTAL_LOSS)
                    {
                       
                        lblFinalTotalLoss.FieldText = drInv[DataForms.Lanvanix_ISO.FieldTags.PS_DATA].ToString();
                        // A failed TryParse sets the out value to 0, so non-numeric data counts as
                        // zero in the formatted results.
                        double.TryParse(lblFinalTotalLoss.FieldText, out totalLoss);

                        continue;
                    }

                    if (type == DataForms.Lanvanix_ISO.AdditionalInfo.PS_ADDITIONAL_INFO_TYPE_RECOVERED)
                    {
                        lblpaidByInsurance.FieldText = drInv[DataForms.Lanvanix_ISO.FieldTags.PS_DATA].ToString();
                        double.TryParse(lblpaidByInsurance.FieldText, out paidByCarrier);
                        continue;
                    }
                    
                    if (type == DataForms.Lanvanix_ISO.AdditionalInfo.PS_ADDITIONAL_INFO_TYPE_INSURANCE)
                    {
                        lblRecovered.FieldText = drInv[DataForms.Lanvanix_ISO.FieldTags.PS_DATA].ToString();
                        double.TryParse(lblRecovered.FieldText, out paidByInsurance);
                        continue;
                    }
                    
                    if (type == DataForms.Lanvanix_ISO.AdditionalInfo.PS_ADDITIONAL_INFO_TYPE_NET_TOTAL_LOSS)
                    {
                        lblReproofofLoss.FieldText = drInv[DataForms.Lanvanix_ISO.FieldTags.PS_DATA].ToString();
                        double.TryParse(lblReproofofLoss.FieldText, out totalRecov);
                        continue;
                    }
                }
 

            }
            else
            {
                // With no matching rows the flag is set to false and all four totals stay 0, so
                // every label shows a formatted zero.
                IlsInfo(false);
            }
            // Replaces the raw PS_DATA texts written above with currency-formatted values.
            SetFormattedRecalc(totalLoss, paidByCarrier, paidByInsurance, totalRecov);

        }

        /// <summary>
        /// Writes the flag into PS_IL_ILS_VALUE only when the cell already parses as a bool and
        /// differs from value. A DBNull or non-boolean cell is never written, and a matching value
        /// leaves the row untouched.
        /// </summary>
        void IlsInfo( bool value)
        {
            bool src = value;
            // src is overwritten by TryParse, so its starting value only matters to readability.
            if (bool.TryParse(m_drDataSource[DataForms.Lanvanix_ISO.FieldTags.PS_IL_ILS_VALUE].ToString(), out src))
            {
                if (src != value)
                    m_drDataSource[DataForms.Lanvanix_ISO.FieldTags.PS_IL_ILS_VALUE] = value;
            }
            
        }
        /// <summary>
        /// lblilsZone is the only derived figure: totalLoss minus paidByCarrier. For example, a
        /// total loss of 5000 and a recovered value of 1200 give 3800. The other four labels show
        /// their inputs as passed, all with the logged-on user's currency symbol.
        /// </summary>
        void SetFormattedRecalc(double totalLoss, double paidByCarrier, double paidByInsurance, double totalRecovered)
        {
            lblilsZone.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, totalLoss - paidByCarrier);
            lblReproofofLoss.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, totalRecovered);
            lblFinalTotalLoss.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, totalLoss);
            lblpaidByInsurance.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, paidByCarrier);
            lblRecovered.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, paidByInsurance);
        }


        /// <summary>
        /// Copies each control back into its column, then the UDF values, then each child control's
        /// values into its own row.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn dc in m_drDataSource.Table.Columns)
                m_dfHelper.GetDataFromControl(ref m_drDataSource, dc.ColumnName, this);

            ucudfIncident.GetChanges(m_drDataSource);
            

            if (m_requestTable != null)
            {
                DataSetRequestChanges();
                m_requestTable.GetChanges();
            }

            if (m_responseTable != null)
            {
                DataSetResponseChanges();
                m_responseTable.GetChanges();
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Lets the user pick a loss organization from a list dialog. Only a confirmed, non-empty
        /// selection replaces the parent organization text and id.
        /// </summary>
        void btnViewOrg_Click(object sender, EventArgs e)
        {
            using (FormEntityListDialog dialog = new FormEntityListDialog())
            {
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.SearchableEntityType = SearchableEntityType.ILS_LOSSORGANIZATIONS;
                if (dialog.ShowDialog(this) == DialogResult.OK && dialog.SelectText.Length > 0)
                {
                    pcbbParentOrganization.FieldText = dialog.SelectText;
                    pcbbParentOrganization.FieldValue = dialog.SelectID;
                }
            }            
        }

        /// <summary>
        /// Wired to the parent organization picker's view button. It opens that organization's form
        /// only when an id is present, with the host marked busy around the call.
        /// </summary>
        void btnViewPartOfOrgInfo_Click(object sender, EventArgs e)
        {
            if (pcbbParentOrganization.FieldValue != null && pcbbParentOrganization.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.ILS_ORGANIZATIONS, pcbbParentOrganization.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        void btnCopyOrgInfo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Select / Warn about / Copy from lossorganization
        /// </summary>
        /// <param name="entityText"></param>
        /// <param name="entityID"></param>
        private void CopyLossOrganization(string entityText, string entityID)
        {
            // Starts as Yes, so with nothing entered yet the pick is copied without asking. When
            // data is already present, message label 1750 asks Yes or No. Yes sets the picker and
            // copies the organization's data; No sets the picker only.
            DialogResult copyFrom = DialogResult.Yes;
            if (ShouldWarnUser())
            {
                copyFrom = MessageBoxView.ShowByLabelId(1750, AppGlobals.LanguageID, MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);

                if (copyFrom == DialogResult.Cancel)
                    return;
            }

            if (copyFrom == DialogResult.Yes || copyFrom == DialogResult.No)
            {
                pcbbInvolvedOrganization.FieldText = entityText;
                pcbbInvolvedOrganization.FieldValue = entityID;
            }

            if (copyFrom == DialogResult.Yes)
            {
                // Loads the picked loss organization and clears the current photo before copying
                // from the first row.
                DataTable table = DataHandle.Instance.GetEntityTable(DataForms.Lanvanix_ISO.TableIDs.ILS_LOSSORGANIZATIONS, DataForms.Lanvanix_ISO.TableIDs.ILS_LOSSORGANIZATIONS, entityID);
                pcbPhotoBox.ClearImage();
                DataRow drOrg = table.Rows[0];
                foreach (DataColumn dc in table.Columns)
                {
                    // Columns whose lowered name does not start with PS_SYS are renamed in the
                    // fetched table. PS_NAME is kept, PS_IMAGE becomes PS_ORG_LOGO (the photo
                    // box's column), and every other column gets the PS_SCREEN_LINKER prefix so it
                    // lands on this form's fields. System columns keep their names and are still
                    // passed to the helper.
                    if (!dc.ColumnName.ToLower().StartsWith(DataForms.Lanvanix_ISO.FieldTags.PS_SYS))
                    {
                        //Input has a different tablename prefix than this ILS_LOSSORGANIZATION so
                        // Rename the column in the copied datatable so that it doesnt get overwritten
                        if (dc.ColumnName != DataForms.Lanvanix_ISO.FieldTags.PS_NAME)
                        {
                            if (dc.ColumnName == DataForms.Lanvanix_ISO.FieldTags.PS_IMAGE)
                                dc.ColumnName = DataForms.Lanvanix_ISO.FieldTags.PS_ORG_LOGO;
                            else
                                dc.ColumnName = DataForms.Lanvanix_ISO.FieldTags.PS_SCREEN_LINKER + dc.ColumnName;
                        }
                    }
                    m_dfHelper.SetDataToControl(ref drOrg, dc.ColumnName, this);
                }
                // A copied image is marked dirty so that it is saved with this record.
                if (pcbPhotoBox.PhotoImage != null)
                    pcbPhotoBox.MakeDirty();
            }
        }

        /// <summary>
        /// The user is asked before overwriting when any of the two remediation texts, the LOB text
        /// or a photo is present.
        /// </summary>
        private bool ShouldWarnUser()
        {
            return pcRemediation.FieldText.Length > 0 || pcbRemediation.FieldText.Length > 0
                || pcbLOB.FieldText.Trim().Length > 0 || pcbPhotoBox.PhotoImage != null;
        }

        /// <summary>
        /// Opens the selected involved loss organization's form when the picker holds an id.
        /// </summary>
        private void pcbbInvolvedOrganization_VeiwButtonClick(object sender, EventArgs e)
        {
            if (pcbbInvolvedOrganization.FieldValue != null && pcbbInvolvedOrganization.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.ILS_LOSSORGANIZATIONS, pcbbInvolvedOrganization.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Flushes each request child control into its row and marks it clean, then clears the
        /// panel's own dirty flag.
        /// </summary>
        void DataSetRequestChanges()
        {
            foreach (object item in incidentInvolvedOrganizationRequestLinks.PanelControls)
            {
                ucInvolvedOrganizationRequest control = item as ucInvolvedOrganizationRequest;
                if (control != null)
                {
                    control.GetChanges();
                    control.IsDirty = false;
                }
            }
            incidentInvolvedOrganizationRequestLinks.IsDirty = false;
        }

        /// <summary>
        /// Same flush for response children. The response panel's own IsDirty flag is left as it
        /// is.
        /// </summary>
        void DataSetResponseChanges()
        {
            foreach (object item in incidentInvolveOrganizationResponseLinks.PanelControls)
            {
                ucInvolvedOrganizationResponse control = item as ucInvolvedOrganizationResponse;
                if (control != null)
                {
                    control.GetChanges();
                    control.IsDirty = false;
                }
            }
        }

        /// <summary>
        /// Request children collapse to 29 pixels and report deletion through RemoveRequestLink.
        /// </summary>
        ucInvolvedOrganizationRequest AddInvolvedOrganizationRequest(DataRow dr)
        {
            ucInvolvedOrganizationRequest control = new ucInvolvedOrganizationRequest();
            control.Dock = DockStyle.Top;
            control.CollapsedHeight = 29;
            control.DataSource = dr;
            control.TabStop = true;
            control.Deleted += RemoveRequestLink;
            incidentInvolvedOrganizationRequestLinks.PanelControls.Add(control);

            // Reorder tabstops (descending in 1000's) and set tab stop to last control added
            List<Control> controls = incidentInvolvedOrganizationRequestLinks.PanelControls.Cast<Control>().Where((control2) => control2 is ucInvolvedOrganizationRequest).ToList();
            // Tab indexes are renumbered downward from 1000 plus the count, in PanelControls
            // order. For example, three controls get 1003, 1002 and 1001.
            int count = 1000 + controls.Count;
            foreach (ucInvolvedOrganizationRequest tControl in controls)
                tControl.TabIndex = count--;

            return control;
        }

        /// <summary>
        /// After a request link is deleted, focus moves to the control after the request panel.
        /// </summary>
        void RemoveRequestLink(object sender, EventArgs e)
        {
            this.SelectNextControl(incidentInvolvedOrganizationRequestLinks, true, true, true, true);
        }

        /// <summary>
        /// Response children keep their default collapsed height and use a base of 2000 for
        /// renumbering. With two controls they get 2002 and 2001.
        /// </summary>
        ucInvolvedOrganizationResponse AddInvolvedOrganizationResponse(DataRow dr)
        {
            ucInvolvedOrganizationResponse control = new ucInvolvedOrganizationResponse();
            control.Dock = DockStyle.Top;
            control.DataSource = dr;
            control.TabStop = true;
            control.Deleted += RemoveResponseLink;
            incidentInvolveOrganizationResponseLinks.PanelControls.Add(control);

            // Reorder tabstops (descending in 1000's) and set tab stop to last control added
            List<Control> controls = incidentInvolveOrganizationResponseLinks.PanelControls.Cast<Control>().Where((control2) => control2 is ucInvolvedOrganizationResponse).ToList();
            int count = 2000 + controls.Count;
            foreach (ucInvolvedOrganizationResponse tControl in controls)
                tControl.TabIndex = count--;

            return control;
        }

        void RemoveResponseLink(object sender, EventArgs e)
        {
            this.SelectNextControl(incidentInvolveOrganizationResponseLinks, true, true, true, true);
        }
        #endregion

        #region Data Control Event Handlers

        /// <summary>
        /// GetChanges already flushes the children when their table exists, so those children are
        /// flushed a second time here.
        /// </summary>
        public void SaveData()
        {
            GetChanges();
            DataSetRequestChanges();
            DataSetResponseChanges();
        }

        /// <summary>
        /// The request panel's title link adds a new request row with a fresh PS_ROWID, linked to
        /// the current entity. If the bound row has no id yet, the link is Guid.Empty.
        /// </summary>
        private void groupPanelExBase_LinkClick(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Create new record
            

            if (this.m_requestTable != null)
            {
                // The row is added to the shared table before its control is created, so it is
                // saved even if the control is never edited.
                DataRow dr = this.m_requestTable.NewRow();
                 dr[DataForms.Lanvanix_ISO.FieldTags.PS_ROWID] = Guid.NewGuid();
                dr[DataForms.Lanvanix_ISO.FieldTags.PS_INVOLVED_ROWID] = m_guidEntityID;
                this.m_requestTable.Rows.Add(dr);
                ucInvolvedOrganizationRequest control = AddInvolvedOrganizationRequest(dr);
                control.Expand(true);

                // Reset the tabbing of all controls on the panel
                incidentInvolvedOrganizationRequestLinks.PanelControls.Cast<object>().OfType<ucInvolvedOrganizationRequest>().ToList().ForEach((dr2) => dr2.SetControlTabing());

                // Force focus to the expanded control
                incidentInvolvedOrganizationRequestLinks.SetFocus();

                // Send keys to trigger input focus on the organization picker
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// The response panel's title link does the same, adding a new row to the response table
        /// and an expanded control for it.
        /// </summary>
        private void groupPanelExBase_LinkClick2(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Create new record

            if (this.m_responseTable != null)
            {
                DataRow dr = this.m_responseTable.NewRow();
                 dr[DataForms.Lanvanix_ISO.FieldTags.PS_ROWID] = Guid.NewGuid();
                dr[DataForms.Lanvanix_ISO.FieldTags.PS_INVOLVED_ROWID] = m_guidEntityID;
                this.m_responseTable.Rows.Add(dr);
                ucInvolvedOrganizationResponse control = AddInvolvedOrganizationResponse(dr);
                control.Expand(true);

                // Reset the tabbing of all controls on the panel
                incidentInvolveOrganizationResponseLinks.PanelControls.Cast<object>().OfType<ucInvolvedOrganizationResponse>().ToList().ForEach((dr2) => dr2.SetControlTabing());

                // Force focus to the expanded control
                incidentInvolveOrganizationResponseLinks.SetFocus();

                // Send keys to trigger input focus on the organization picker
                SendKeys.Send("{TAB}");
            }
        }

        private void groupPanelExBase_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// The associated-losses dialog receives the dataset's ILS_LOSSINVOLVED_LOSSES_RUN table,
        /// the row id and the organization text. Closing it with OK recalculates the summary. An
        /// unsaved row instead shows message 1751 and logs it with event id 8036.
        /// </summary>
        private void btnViewLossOrgs_Click(object sender, EventArgs e)
        {
            if (BelongsToCurrentLossOrg(m_drDataSource))
            {
                using (FormLossesAssociated formLossesAssociated = new FormLossesAssociated(m_drDataSource.Table.DataSet.Tables[DataForms.Lanvanix_ISO.TableIDs.ILS_LOSSINVOLVED_LOSSES_RUN],
                    EntityTypes.ILS_LOSSORGANIZATIONS, m_drDataSource[DataForms.Lanvanix_ISO.FieldTags.PS_ROWID].ToString(), pcbbInvolvedOrganization.FieldText))
                {
                    if (formLossesAssociated.ShowDialog() == DialogResult.OK)
                        RecaclulateIlsFields();
                }
            }
            else
            {
                MessageBoxView.ShowByLabelId(1751, AppGlobals.LanguageID, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(1751, ""), LoggerEventTypes.EVTYPE_ERROR, 8036, null, null, DateTime.Now);
            }
        }
        /// <summary>
        /// Treats a row as saved unless it is Detached or Added, so Unchanged, Modified and Deleted
        /// rows all return true.
        /// </summary>
        bool BelongsToCurrentLossOrg(DataRow drForm)
        {
            if (drForm.RowState == DataRowState.Detached || drForm.RowState == DataRowState.Added)
            {
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Suppresses a tooltip when its text fits the control's width. For example, text 250
        /// pixels wide on the 284-pixel header is cancelled. Any control other than the header is
        /// measured against the button, the only other control given this tooltip.
        /// </summary>
        void TextBoxPopup(object sender, PopupEventArgs e)
        {
            switch (e.AssociatedControl.Name)
            {
                case "panelExAddlIncidentInformation":
                    if (CreateGraphics().MeasureString(panelExAddlIncidentInformation.Text, panelExAddlIncidentInformation.Font).Width <= panelExAddlIncidentInformation.Width)
                    {
                        e.Cancel = true;
                        return;
                    }
                    break;
                default:
                    if (CreateGraphics().MeasureString(btnViewPartOfOrg.Text, btnViewPartOfOrg.Font).Width <= btnViewPartOfOrg.Width)
                    {
                        e.Cancel = true;
                        return;
                    }
                    break;
            }
        }
    }

}
