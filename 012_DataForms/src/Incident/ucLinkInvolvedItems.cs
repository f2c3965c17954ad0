/*
 * Edits one involved-item linkage row of a loss in a WinForms user control. The DataSource setter
 * takes the row, records its row key, and pushes each column into the matching child controls
 * through a DataFormHelper, then fills the financial panel and the user-defined fields. GetChanges
 * pulls control values back into that same row, so the bound row is shared state that both
 * directions rely on, and it must be set before GetChanges is called. Financial amounts come from
 * the loss summary table passed to the constructor, filtered to rows whose manual claim status
 * column matches the stored row key, and are shown as currency with a derived net incurred figure.
 * Browser boxes open entity views or pickers for the item, contractor and adjuster, and choosing
 * an item by autocomplete can copy that entity's values into the form after asking the user.
 */
namespace DataForms.Incident
{
    using Zalterel;
    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.Shared;
    using static Zalterel.UI.App;
    using Zalterel.UI.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;

    /// <summary>
    /// The UC link involved items.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ucLinkInvolvedItems : UserControl
    {
        /// <summary>
        /// The data form helper.
        /// </summary>
        private DataFormHelper dataFormHelper;

        /// <summary>
        /// The loss summary info table.
        /// </summary>
        private DataTable lossSummaryInfo;

        /// <summary>
        /// The claim id.
        /// </summary>
        private string claimId;

        /// <summary>
        /// The data source row.
        /// </summary>
        private DataRow dataSourceRow;

        /// <summary>
        /// The component for the UC
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The brs item.
        /// </summary>
        private pcBrowserBox bxItem;

        /// <summary>
        /// The cbo damage incurred.
        /// </summary>
        private pcComboBox cboDamageIncurred;

        /// <summary>
        /// The pc desc damage.
        /// </summary>
        private pcTextBox descDamage;

        /// <summary>
        /// The chk damage different.
        /// </summary>
        private pcCheckBox chkDamageDifferent;

        /// <summary>
        /// The contractor org sec.
        /// </summary>
        private UCCommonRollupList contractorOrgSec;

        /// <summary>
        /// The property adjuster org sec.
        /// </summary>
        private UCCommonRollupList propertyAdjusterOrgSec;

        /// <summary>
        /// The pc item photo.
        /// </summary>
        private pcPhotoBox pcItemPhoto;

        /// <summary>
        /// The pc summary item.
        /// </summary>
        private pcTextBox pcSummaryItem;

        /// <summary>
        /// The chk repair similar item.
        /// </summary>
        private pcCheckBox chkRepairSimilarItem;

        /// <summary>
        /// The brs contractor.
        /// </summary>
        private pcBrowserBox bxContractor;

        /// <summary>
        /// The brs property adjuster.
        /// </summary>
        private pcBrowserBox bxAdjuster;

        /// <summary>
        /// The undamage item.
        /// </summary>
        private pcTextBox pcUndamagedItem;

        /// <summary>
        /// The undamaged item description.
        /// </summary>
        private GroupBox pcUnDamage;

        /// <summary>
        /// The UDF header label.
        /// </summary>
        private Label lblSummaryItem;

        /// <summary>
        /// The associated items panel.
        /// </summary>
        private Panel pcDetails;

        /// <summary>
        /// The details label.
        /// </summary>
        private Label lblDetails;

        /// <summary>
        /// The ucUDF uc
        /// </summary>
        private ucUDF udfInvolvedItems;

        /// <summary>
        /// amount recovered
        /// </summary>
        private pcCurrencyBox pcAmountRecovered;

        /// <summary>
        /// The financial details_
        /// </summary>
        private UltraExpandableGroupBox pnlFinancialDetails;

        /// <summary>
        /// The ultra expandable group box panel1_
        /// </summary>
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;

        /// <summary>
        /// The net incurred amount label.
        /// </summary>
        private pcLabelBoxHoriz phNetIncurredAmounts;

        /// <summary>
        /// The amount paid label.
        /// </summary>
        private pcLabelBoxHoriz lbAmountPaid;

        /// <summary>
        /// The amount incurred label.
        /// </summary>
        private pcLabelBoxHoriz lbAmountIncurred;

        /// <summary>
        /// The recovery label.
        /// </summary>
        private pcLabelBoxHoriz lbRecovery;

        /// <summary>
        /// The amount outstanding label.
        /// </summary>
        private pcLabelBoxHoriz lbTotalOutstandingA;

        /// <summary>
        /// The financial button
        /// </summary>
        private UltraButton btnExpandFinancial;

        /// <summary>
        /// The tool tip control.
        /// </summary>
        private ToolTip toolTipControl;

        /// <summary>
        /// The lbl claim date entered_
        /// </summary>
        private Label labelClaimDateEntered;

        /// <summary>
        /// The header line label.
        /// </summary>
        private Label labelHeaderLine;

        /// <summary>
        /// Initializes a new instance of the <see cref="ucLinkInvolvedItems"/> class.
        /// </summary>
        /// <param name="lossSummaryInfo">
        /// The loss summary info.
        /// </param>
        public ucLinkInvolvedItems(DataTable lossSummaryInfo)
        {
            // Designer setup must run first, because every later step reads or writes the child
            // controls it creates.
            this.InitializeComponent();
            // Replaces the designer captions with language labels and sets the panel and button
            // tooltips from them; HValidationPopup later measures those same captions.
            this.AddLanguageLabels();
            this.pcItemPhoto.ShowToolbar = true;

            // The helper is built before the UDF setup below because InitSetup receives it, and
            // every later SetDataToControl and GetDataFromControl call goes through this one
            // instance.
            this.dataFormHelper = new DataFormHelper(WindowLabels.Item);
            // Field-level permissions are applied to this whole control before the checks further
            // down read the visibility of its children.
            this.dataFormHelper.SetFieldLevelsPermissions(this);
            this.lossSummaryInfo = lossSummaryInfo;

            this.udfInvolvedItems.InitSetup(WindowLabels.Item, EntityTypes.loss.ToString(), this.dataFormHelper);

            if (this.udfInvolvedItems.FieldCount == 0)
            {
                //Setting UDF control visiblity to false when no UDFs are created
                this.lblSummaryItem.Visible = false;
                this.udfInvolvedItems.Visible = false;
            }

            // Combo and rollup lists are filled here, before any row is bound through DataSource.
            this.LoadComboData();

            // Damages Different From Another Item
            if (!this.chkRepairSimilarItem.Visible)
            {
                // When the repair-similar-item checkbox is hidden, the group holding the adjuster
                // and contractor boxes is hidden too, since that group is only enabled through the
                // checkbox.
                this.pcUnDamage.Visible = false;
            }

            // The initial enabled state mirrors the checkbox, and IsUndamagedCheckedChangedEvent
            // keeps the two in step afterwards.
            this.pcUnDamage.Enabled = this.chkRepairSimilarItem.FieldChecked;

            // Only the item box passes a callback, InitializeAutoComplete, which fills the form
            // from the chosen entity; the adjuster and contractor boxes only get completion lists
            // for their entity types.
            this.bxItem.EnableAutoComplete(EntityTypes.Lossevent, this.InitializeAutoComplete);
            this.bxAdjuster.EnableAutoComplete(EntityTypes.property);
            this.bxContractor.EnableAutoComplete(EntityTypes.contractor);

            // Applying Entity Level Security permission to the financial section.
            using (DataHandle.Instance.GetEntityLevelSecurity())
            {
                // The panel and the expand button share one visibility. Both are shown only when
                // the financial amounts entity permission is anything other than None, and that
                // permission is read inside the scope returned by GetEntityLevelSecurity.
                this.pnlFinancialDetails.Visible =
                    this.btnExpandFinancial.Visible =
                    DataHandle.Instance.GetEntitySecurityInfo(WindowLabels.FinancialAmounts).PermissionSet != PermissionType.None;
            }
        }

        /// <summary>
        /// sets the language labels of the captions.
        /// </summary>
        private void AddLanguageLabels()
        {
            this.labelClaimDateEntered.Text = DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.ItemDetails, string.Empty);
            this.pnlFinancialDetails.Text = DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.FinancialDetails, string.Empty);
            // The tooltip takes the panel text assigned on the previous line, so these two lines
            // must stay in this order.
            this.toolTipControl.SetToolTip(this.pnlFinancialDetails, this.pnlFinancialDetails.Text);
            this.phNetIncurredAmounts.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.NetIncurred, string.Empty);
            this.lbRecovery.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.Recovery, string.Empty);
            this.lbAmountPaid.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.AmountPaid, string.Empty);
            this.lbAmountIncurred.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.AmountIncurred, string.Empty);
            this.lbTotalOutstandingA.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.AmountOutstanding, string.Empty);
            this.btnExpandFinancial.Text = DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.ViewFinancialDetails, string.Empty);
            // As with the panel, the button tooltip copies the caption set just above it.
            this.toolTipControl.SetToolTip(this.btnExpandFinancial, this.btnExpandFinancial.Text);
            // This is the header over the user-defined fields area; the constructor hides it when
            // no UDFs exist.
            this.lblSummaryItem.Text = DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.UserDefinedFields, string.Empty);
        }

        /// <summary>
        /// gets or sets the datasource.
        /// </summary>
        public DataRow DataSource
        {
            get
            {
                return this.dataSourceRow;
            }

            set
            {
                this.dataSourceRow = value;

                // A null row, or a row whose table has no rows, is stored but nothing is
                // refreshed, so the controls and claimId keep their previous values.
                if (this.dataSourceRow == null || this.dataSourceRow.Table.Rows.Count == 0)
                {
                    return;
                }

                // claimId holds the row key as text, or an empty string for DBNull.
                // GetClaimStatuManual compares loss summary rows against it, so it has to be set
                // before RefreshContent runs.
                this.claimId = this.dataSourceRow[ColumnLabels.ROW_KEY] == DBNull.Value ? string.Empty : this.dataSourceRow[ColumnLabels.ROW_KEY].ToString();

                this.RefreshContent();
            }
        }

        /// <summary>
        /// refreshes the content for the datarow selected
        /// </summary>
        private void RefreshContent()
        {
            // Every column of the row's table is offered to the helper, which writes the value
            // into whichever child control on this form handles that column name.
            foreach (DataColumn column in this.dataSourceRow.Table.Columns)
            {
                this.dataFormHelper.SetDataToControl(ref this.dataSourceRow, column.ColumnName, this);
            }

            // This runs after the DataSource setter has stored claimId, because the loss summary
            // filter depends on that key.
            this.SetFinancialDetails();

            // setting UDF data
            this.udfInvolvedItems.PopulateData(this.dataSourceRow);
        }

        /// <summary>
        /// sets the financial details per claim for below fields..
        /// amount recovered
        /// amount paid
        /// amount reserved
        /// net incurred
        /// amount outstanding
        /// </summary>
        private void SetFinancialDetails()
        {
            // Without a loss summary table nothing is computed, and the amount labels keep their
            // current text.
            if (this.lossSummaryInfo == null)
            {
                return;
            }

            // This is a lazy filter over rows whose manual claim status matches claimId; both
            // Count() and the foreach below run the filter over the table again.
            var lossSummaryForLinkageItem = Enumerable.Cast<DataRow>(this.lossSummaryInfo.Rows).Where(this.GetClaimStatuManual);

            // Values start at zero, so any reserve type with no matching row is shown as a
            // formatted 0 by SetTotalAmounts.
            double amountPaidTotal = 0;
            double amountReservedTotal = 0;
            double amountRecoveredTotal = 0;
            double amountOutstandingTotal = 0;

            // HAS_AMOUNTS on the bound row is brought in line with whether any matching summary
            // row exists.
            if (lossSummaryForLinkageItem.Count() > 0)
            {
                this.SetLinagelssAmountsExists(true);

                foreach (DataRow row in lossSummaryForLinkageItem)
                {
                    // The reserve type is matched after trimming and lower-casing, so " Payment "
                    // and "payment" are treated alike; rows of any other type are ignored.
                    string reserveType = row[ColumnLabels.RESERVE_TYPE].ToString().Trim().ToLower();
                    switch (reserveType)
                    {
                        case "payment":
                            // For each matching row, the amount text is written to the label and
                            // parsed into the value for its type, and a later row of the same type
                            // replaces the earlier value. If the text does not parse, TryParse
                            // sets the value to 0. The label text written here is replaced by the
                            // formatted figure in SetTotalAmounts.
                            this.lbAmountPaid.FieldText = row[ColumnLabels.AMOUNT].ToString();
                            double.TryParse(this.lbAmountPaid.FieldText, out amountPaidTotal);

                            break;
                        case "incurred":
                            this.lbAmountIncurred.FieldText = row[ColumnLabels.AMOUNT].ToString();
                            double.TryParse(this.lbAmountIncurred.FieldText, out amountReservedTotal);

                            break;
                        case "recovery":
                            this.lbRecovery.FieldText = row[ColumnLabels.AMOUNT].ToString();
                            double.TryParse(this.lbRecovery.FieldText, out amountRecoveredTotal);

                            break;
                        case "outstanding":
                            this.lbTotalOutstandingA.FieldText = row[ColumnLabels.AMOUNT].ToString();
                            double.TryParse(this.lbTotalOutstandingA.FieldText, out amountOutstandingTotal);

                            break;
                    }
                }
            }
            else
            {
                this.SetLinagelssAmountsExists(false);
            }

            // This is called on both branches, so when no rows match, every label shows a
            // formatted zero.
            this.SetTotalAmounts(amountPaidTotal, amountReservedTotal, amountRecoveredTotal, amountOutstandingTotal);
        }

        /// <summary>
        /// setting linkage has amounts variable ..
        /// </summary>
        /// <param name="isAmountExists">if setted details exists for linkage , has amounts=true</param>
        private void SetLinagelssAmountsExists(bool isAmountExists)
        {
            // The stored HAS_AMOUNTS value is parsed as a bool, and the row is written only when
            // it parses and differs from isAmountExists. A DBNull or non-boolean value is left as
            // it is. For example, a stored "False" with isAmountExists true is written as true.
            bool amountExists = isAmountExists;
            if (bool.TryParse(this.dataSourceRow[ColumnLabels.HAS_AMOUNTS].ToString(), out amountExists) && amountExists != isAmountExists)
            {
                this.dataSourceRow[ColumnLabels.HAS_AMOUNTS] = isAmountExists;
            }
        }

        /// <summary>
        /// sets net incurred and amount outstanding.
        /// </summary>
        /// <param name="pcAmountPaidTotal">
        /// The amount paid total.
        /// </param>
        /// <param name="pcAmountReservedTotal">
        /// The amount reserved total.
        /// </param>
        /// <param name="pcAmountRecoveredTotal">
        /// The amount recovered total.
        /// </param>
        /// <param name="pcAmountOutstandingTotal">
        /// The amount outstanding total.
        /// </param>
        private void SetTotalAmounts(double pcAmountPaidTotal, double pcAmountReservedTotal, double pcAmountRecoveredTotal, double pcAmountOutstandingTotal)
        {
            // Net incurred is derived as incurred minus recovery, so incurred 1500 and recovery
            // 200 give 1300; paid and outstanding amounts do not enter it.
            this.phNetIncurredAmounts.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, (pcAmountReservedTotal - pcAmountRecoveredTotal));
            // All five labels are re-rendered with the logged-on user's currency symbol, replacing
            // the raw amount text that SetFinancialDetails wrote.
            this.lbTotalOutstandingA.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, pcAmountOutstandingTotal);

            this.lbAmountPaid.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, pcAmountPaidTotal);
            this.lbAmountIncurred.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, pcAmountReservedTotal);
            this.lbRecovery.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, pcAmountRecoveredTotal);
        }

        /// <summary>
        /// loads the combos with default items
        /// </summary>
        private void LoadComboData()
        {
            // The damage-incurred combo lists ClaimantType lookups, showing LookupDesc and using
            // the lookup ROW_KEY as its value.
            this.cboDamageIncurred.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ClaimantType, true);
            this.cboDamageIncurred.DisplayMember = SqlLabels.LookupDesc;
            this.cboDamageIncurred.ValueMember = ColumnLabels.ROW_KEY;

            // RollUpType must be set before LoadRollups, because the designer leaves both lists at
            // RollUp0.
            this.contractorOrgSec.RollUpType = ROLLUPTYPE.RollUp8;
            this.contractorOrgSec.LoadRollups();

            this.propertyAdjusterOrgSec.RollUpType = ROLLUPTYPE.RollUp7;
            this.propertyAdjusterOrgSec.LoadRollups();
        }

        #region Persist Data

        /// <summary>
        /// returns the updated details of the involved item
        /// </summary>
        public void GetChanges()
        {
            // This is the reverse of RefreshContent: each column is pulled from its control back
            // into the bound row, so DataSource must already hold a non-null row.
            foreach (DataColumn column in this.dataSourceRow.Table.Columns)
            {
                this.dataFormHelper.GetDataFromControl(ref this.dataSourceRow, column.ColumnName, this);
            }

            // the document count is non nullable in db, so it defaults to 0
            if (dataSourceRow.Table.Columns.Contains(ColumnLabels.DOC_COUNT))
            {
                if (dataSourceRow[ColumnLabels.DOC_COUNT] == DBNull.Value)
                {
                    dataSourceRow[ColumnLabels.DOC_COUNT] = 0;
                }
            }

            // UDF values are written into the same row after the standard columns.
            this.udfInvolvedItems.GetChanges(this.dataSourceRow);

            // Currency data is filled last, after every control value has been copied into the
            // row.
            CommonUtils.PopulateCurrencyData(this.dataSourceRow);
        }
        #endregion

        /// <summary>
        /// This is to configure parts of the label section to be Required or Locked.
        /// </summary>
        /// <param name="isRequired">The required flag sent from Claim -> Packet setup</param>
        private void SetLabelValues(bool isRequired)
        {
            pcCommonFieldPermissions permissions = new pcCommonFieldPermissions();
            permissions.IsRequired = isRequired;

            permissions.IsLocked = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[WindowLabels.ClaimantType].Locked;
            permissions.IsLocked = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[WindowLabels.AmountRecovered].Locked;
        }

        /// <summary>
        /// Event handler without any action.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void InitializeAutoComplete(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// fills the item details after auto complete
        /// </summary>
        /// <param name="keyValue">
        /// The key value.
        /// </param>
        /// <param name="displayText">
        /// The display text.
        /// </param>
        private void InitializeAutoComplete(string displayText, string keyValue)
        {
            // Yes is the default, so when both description boxes are empty the chosen entity is
            // copied without asking.
            DialogResult result = DialogResult.Yes;

            if (this.pcSummaryItem.FieldText.Length != 0 || this.pcUndamagedItem.FieldText.Length != 0)
            {
                // If the user has already typed a summary or undamaged-item description, a Yes/No
                // prompt decides whether the entity's values overwrite them.
                result = MessageBoxView.ShowByLabelId("DwarningInvolved", "DataForms", MessageBoxButtons.YesNo, MessageBoxIcon.Error, 400, 182, true);
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Both answers keep the chosen item in the browser box; only Yes goes on to copy the
            // entity's details.
            if (result == DialogResult.Yes || result == DialogResult.No)
            {
                this.bxItem.FieldText = displayText;
                this.bxItem.FieldValue = keyValue;
            }

            if (result == DialogResult.Yes)
            {
                // disply all the value of the selected autocomplete
                DataTable table = DataHandle.Instance.GetEntityTable(WindowLabels.BusinessName, WindowLabels.BusinessName, keyValue);
                // The previous photo is cleared before the selected entity's columns are pushed
                // in.
                this.pcItemPhoto.ClearImage();

                // Put UL values of selected entity into Linkage elements
                DataRow itemSelected = table.Rows[0];
                // Only the first row of the fetched table is used. The loop renames the table's
                // own columns so that SetDataToControl can find the controls that carry the
                // linkage column names.
                foreach (DataColumn column in table.Columns)
                {
                    string columnName = column.ColumnName.ToLower();

                    // Columns whose lower-cased name starts with ul_ keep their names. All others
                    // are renamed by comparing their original-case name in the switch: DESCRIPTION
                    // and NOTES map to specific linkage columns, and every other column gets
                    // LINKAGE_UL_ITEM_PREFIX in front, so a column abc becomes that prefix
                    // followed by abc.
                    if (!columnName.StartsWith("ul_"))
                    {
                        switch (column.ColumnName)
                        {
                            case ColumnLabels.DESCRIPTION:
                                column.ColumnName = ColumnLabels.LINKAGE_AMOUNT_RECOVERED_COLUMN;
                                break;

                            case ColumnLabels.NOTES:
                                column.ColumnName = ColumnLabels.LINKAGE_INVOLVED_ITEM_DESCRIPTION_COL;
                                break;

                            default:
                                column.ColumnName = ColumnLabels.LINKAGE_UL_ITEM_PREFIX + column.ColumnName;
                                break;
                        }
                    }

                    // The renamed column's value is pushed from the selected entity row into any
                    // control bound to that name.
                    this.dataFormHelper.SetDataToControl(ref itemSelected, column.ColumnName, this);
                    this.pcAmountRecovered.MakeDirty();
                }

                // A photo that arrived from the entity is marked dirty so that it is treated as
                // changed.
                if (this.pcItemPhoto.PhotoImage != null)
                {
                    this.pcItemPhoto.MakeDirty();
                }

                // Contractor and adjuster ids are copied only when a column of exactly that name
                // is present after the renaming above and holds a non-null value.
                if (itemSelected.Table.Columns.Contains(ColumnLabels.CONTRACTOR_UID) && itemSelected[ColumnLabels.CONTRACTOR_UID] != DBNull.Value)
                {
                    this.bxContractor.FieldValue = itemSelected[ColumnLabels.CONTRACTOR_UID];
                    this.bxContractor.Focus();
                }

                if (itemSelected.Table.Columns.Contains(ColumnLabels.ADJUSTER_UID) && itemSelected[ColumnLabels.ADJUSTER_UID] != DBNull.Value)
                {
                    this.bxAdjuster.FieldValue = itemSelected[ColumnLabels.ADJUSTER_UID];
                    this.bxAdjuster.Focus();
                }
            }
        }

        #region Browser Button Event Handlers

        /// <summary>
        /// this is to view details of the involved item
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void BrsItemViewButtonClick(object sender, EventArgs e)
        {
            // The item's entity form opens only when the box holds a non-empty key, and the host
            // is flagged busy while it opens.
            if (this.bxItem.FieldValue != null && this.bxItem.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Lossevent, this.bxItem.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        /// <summary>
        /// this is to select contractors on the involved item
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void BrsContractorViewButtonClick(object sender, EventArgs e)
        {
            // The picker is disposed when the using block ends. It searches contractors and
            // preselects the current id when one is set.
            using (FormEntityListDialog dlg = new FormEntityListDialog())
            {
                dlg.StartPosition = FormStartPosition.CenterParent;
                dlg.SearchableEntityType = SearchableEntityType.Contractor;

                if (this.bxContractor.FieldValue != null && this.bxContractor.FieldValue.ToString().Length > 0)
                {
                    dlg.SelectID = this.bxContractor.FieldValue.ToString();
                }

                // Text and id are copied back only on OK; any other result leaves the box
                // unchanged.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.bxContractor.FieldText = dlg.SelectText;
                    this.bxContractor.FieldValue = dlg.SelectID;
                }
            }
        }

        /// <summary>
        /// this is to view contractors on the involved item
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void ContractorViewButtonClick(object sender, EventArgs e)
        {
            // This opens the contractor's form only when a non-empty id is set, with the host
            // flagged busy meanwhile.
            if (this.bxContractor.FieldValue != null && this.bxContractor.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.contractor, this.bxContractor.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        /// <summary>
        /// this is to select adjusters on the involved item
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void BrsAdjusterViewButtonClick(object sender, EventArgs e)
        {
            using (FormEntityListDialog dlg = new FormEntityListDialog())
            {
                dlg.StartPosition = FormStartPosition.CenterParent;
                // Adjusters are chosen from the staff list, with the current id preselected when
                // present.
                dlg.SearchableEntityType = SearchableEntityType.Staff;

                if (this.bxAdjuster != null && this.bxAdjuster.FieldValue != null && this.bxAdjuster.FieldValue.ToString().Length > 0)
                {
                    dlg.SelectID = this.bxAdjuster.FieldValue.ToString();
                }

                // As with the contractor picker, the box is updated only when the dialog returns
                // OK.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.bxAdjuster.FieldText = dlg.SelectText;
                    this.bxAdjuster.FieldValue = dlg.SelectID;
                }
            }
        }

        /// <summary>
        /// this is to view adjusters on the involved item
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void AdjusterViewButtonClick(object sender, EventArgs e)
        {
            if (this.bxAdjuster.FieldValue != null && this.bxAdjuster.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                // The adjuster id is opened as a property entity, the same type its autocomplete
                // uses.
                Host.ShowGeneralEntityDataForm(EntityTypes.property, this.bxAdjuster.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }
        #endregion

        /// <summary>
        /// Event handler without any action.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void ItemEventHandler(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The is undamaged checked changed event.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void IsUndamagedCheckedChangedEvent(object sender, EventArgs e)
        {
            // The adjuster and contractor group stays enabled only while the repair-similar-item
            // box is checked.
            this.pcUnDamage.Enabled = this.chkRepairSimilarItem.FieldChecked;
        }

        /// <summary>
        /// The pel financial click.
        /// opens the financial details of the involved item ..
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void PelFinancialClick(object sender, EventArgs e)
        {
            // loading this only for saved rows
            if (this.MustDisplayFormSetUpWindow(this.dataSourceRow))
            {
                // The dialog receives the LossSummary table from the bound row's own DataSet, so
                // the row must belong to a table inside a DataSet, along with the row key and the
                // summary text.
                using (FormLossesAssociated associatedFinancialDetails = new FormLossesAssociated(this.dataSourceRow.Table.DataSet.Tables[SqlLabels.LossSummary], EntityTypes.Lossevent, this.dataSourceRow[ColumnLabels.ROW_KEY].ToString(), this.pcSummaryItem.FieldText))
                {
                    // Amounts are recomputed from lossSummaryInfo only after the dialog returns
                    // OK.
                    if (associatedFinancialDetails.ShowDialog() == DialogResult.OK)
                    {
                        // Setting Amounts
                        this.SetFinancialDetails();
                    }
                }
            }
            else
            {
                // Rows that fail the check get a warning box and a logged warning carrying the
                // same label text instead of the dialog.
                MessageBoxView.ShowByLabelId(WindowLabels.FinancialAmounts, DataFormLabels.Dataforms, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(WindowLabels.FinancialAmounts, string.Empty), LoggerEventTypes.Warning, 8035, null, null, DateTime.Now);
            }
        }

        /// <summary>
        /// checks for status to determine whether to check for associated security settings.
        /// </summary>
        /// <param name="linkageRow">
        /// The linkage row.
        /// </param>
        /// <returns>
        /// whether to allow to open the form or not.
        /// </returns>
        private bool MustDisplayFormSetUpWindow(DataRow linkageRow)
        {
            // Returns true for Unchanged, Modified and Deleted rows. Added rows and rows that are
            // not in any table return false, so only rows that are already stored can open the
            // financial dialog.
            return linkageRow.RowState != DataRowState.Detached && linkageRow.RowState != DataRowState.Added;
        }

        /// <summary>
        /// The h validation popup.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void HValidationPopup(object sender, PopupEventArgs e)
        {
            // The financial panel's Name is WindowLabels.ClaimantType, set in InitializeComponent,
            // so this branch handles the panel's tooltip; any other control is measured as the
            // expand button.
            if (WindowLabels.ClaimantType.Equals(e.AssociatedControl.Name))
            {
                // The popup is cancelled when the caption fits, so the tooltip appears only when
                // the text is wider than the control and shown trimmed with an ellipsis. For
                // example, a 250-pixel caption on the 284-pixel panel shows no tooltip.
                if (this.CreateGraphics().MeasureString(this.pnlFinancialDetails.Text, this.pnlFinancialDetails.Font).Width <= this.pnlFinancialDetails.Width)
                {
                    e.Cancel = true;
                }
            }
            else if (this.CreateGraphics().MeasureString(this.btnExpandFinancial.Text, this.btnExpandFinancial.Font).Width <= this.btnExpandFinancial.Width)
            {
                e.Cancel = true;
            }
        }

        #region private methods
        /// <summary>
        /// The dispose.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; it owns the tooltip component created
            // with it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #region Designer generated code

        /// <summary>
        /// The initialize component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pcUnDamage = new System.Windows.Forms.GroupBox();
            this.bxAdjuster = new Zalterel.Common.pcBrowserBox();
            this.bxContractor = new Zalterel.Common.pcBrowserBox();
            this.lblDetails = new System.Windows.Forms.Label();
            this.pcDetails = new System.Windows.Forms.Panel();
            this.pcSummaryItem = new Zalterel.UI.Controls.pcTextBox();
            this.pcUndamagedItem = new Zalterel.UI.Controls.pcTextBox();
            this.pcItemPhoto = new Zalterel.UI.Controls.pcPhotoBox();
            this.pcAmountRecovered = new Zalterel.Common.pcCurrencyBox();
            this.chkRepairSimilarItem = new Zalterel.UI.Controls.pcCheckBox();
            this.descDamage = new Zalterel.UI.Controls.pcTextBox();
            this.propertyAdjusterOrgSec = new Zalterel.Common.UCCommonRollupList();
            this.contractorOrgSec = new Zalterel.Common.UCCommonRollupList();
            this.cboDamageIncurred = new Zalterel.UI.Controls.pcComboBox();
            this.bxItem = new Zalterel.Common.pcBrowserBox();
            this.chkDamageDifferent = new Zalterel.UI.Controls.pcCheckBox();
            this.lblSummaryItem = new System.Windows.Forms.Label();
            this.udfInvolvedItems = new Zalterel.Common.ucUDF();
            this.pnlFinancialDetails = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.phNetIncurredAmounts = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lbAmountIncurred = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lbAmountPaid = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lbRecovery = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lbTotalOutstandingA = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.btnExpandFinancial = new Infragistics.Win.Misc.UltraButton();
            this.toolTipControl = new System.Windows.Forms.ToolTip(this.components);
            this.labelClaimDateEntered = new System.Windows.Forms.Label();
            this.labelHeaderLine = new System.Windows.Forms.Label();
            this.pcUnDamage.SuspendLayout();
            this.pcDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFinancialDetails)).BeginInit();
            this.pnlFinancialDetails.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcUnDamage
            // 
            this.pcUnDamage.Controls.Add(this.bxAdjuster);
            this.pcUnDamage.Controls.Add(this.bxContractor);
            this.pcUnDamage.Location = new System.Drawing.Point(183, 135);
            this.pcUnDamage.Name = "pcUnDamage";
            this.pcUnDamage.Size = new System.Drawing.Size(364, 75);
            this.pcUnDamage.TabIndex = 7;
            this.pcUnDamage.TabStop = false;
            // 
            // bxAdjuster
            // 
            this.bxAdjuster.ActiveDirectoryButtonVisible = false;
            this.bxAdjuster.AddButtonVisible = true;
            this.bxAdjuster.BackColor = System.Drawing.Color.Transparent;
            this.bxAdjuster.ClearButtonVisible = true;
            this.bxAdjuster.ColumnName = ColumnLabels.ADJUSTER_UID;
            this.bxAdjuster.ColumnNameID = ColumnLabels.PROPERTY_ROW_KEY;
            this.bxAdjuster.Enabled = false;
            this.bxAdjuster.ExcludeLocked = false;
            this.bxAdjuster.FieldLabel = "portletContController";
            this.bxAdjuster.FieldPermissions = null;
            this.bxAdjuster.FieldText = "";
            this.bxAdjuster.FieldValue = "";
            this.bxAdjuster.ForeColor = System.Drawing.SystemColors.WindowText;
            this.bxAdjuster.HideQuickAdd = false;
            this.bxAdjuster.Location = new System.Drawing.Point(12, 26);
            this.bxAdjuster.Name = "portletContController";
            this.bxAdjuster.NullText = "<none>";
            this.bxAdjuster.ReadOnly = true;
            this.bxAdjuster.SecondaryColumnName = null;
            this.bxAdjuster.Size = new System.Drawing.Size(157, 35);
            this.bxAdjuster.TabIndex = 0;
            this.bxAdjuster.ViewButtonVisible = true;
            this.bxAdjuster.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.AdjusterViewButtonClick);
            // 
            // bxContractor
            // 
            this.bxContractor.ActiveDirectoryButtonVisible = false;
            this.bxContractor.AddButtonVisible = true;
            this.bxContractor.BackColor = System.Drawing.Color.Transparent;
            this.bxContractor.ClearButtonVisible = true;
            this.bxContractor.ColumnName = ColumnLabels.CONTRACTOR_UID;
            this.bxContractor.ColumnNameID = ColumnLabels.CONTRACTOR_ROW_KEY;
            this.bxContractor.Enabled = false;
            this.bxContractor.ExcludeLocked = false;
            this.bxContractor.FieldLabel = "portletContController";
            this.bxContractor.FieldPermissions = null;
            this.bxContractor.FieldText = "";
            this.bxContractor.FieldValue = "";
            this.bxContractor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.bxContractor.HideQuickAdd = false;
            this.bxContractor.Location = new System.Drawing.Point(199, 26);
            this.bxContractor.Name = "portletContController";
            this.bxContractor.NullText = "<none>";
            this.bxContractor.ReadOnly = true;
            this.bxContractor.SecondaryColumnName = null;
            this.bxContractor.Size = new System.Drawing.Size(157, 35);
            this.bxContractor.TabIndex = 1;
            this.bxContractor.ViewButtonVisible = true;
            this.bxContractor.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ContractorViewButtonClick);
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.BackColor = System.Drawing.Color.Transparent;
            this.lblDetails.Location = new System.Drawing.Point(323, 1328);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(0, 13);
            this.lblDetails.TabIndex = 72;
            // 
            // pcDetails
            // 
            this.pcDetails.Controls.Add(this.pcSummaryItem);
            this.pcDetails.Controls.Add(this.pcUndamagedItem);
            this.pcDetails.Controls.Add(this.pcItemPhoto);
            this.pcDetails.Controls.Add(this.pcAmountRecovered);
            this.pcDetails.Controls.Add(this.chkRepairSimilarItem);
            this.pcDetails.Controls.Add(this.pcUnDamage);
            this.pcDetails.Controls.Add(this.descDamage);
            this.pcDetails.Controls.Add(this.propertyAdjusterOrgSec);
            this.pcDetails.Controls.Add(this.contractorOrgSec);
            this.pcDetails.Location = new System.Drawing.Point(0, 195);
            this.pcDetails.Name = "pcDetails";
            this.pcDetails.Size = new System.Drawing.Size(686, 322);
            this.pcDetails.TabIndex = 4;
            // 
            // pcSummaryItem
            // 
            this.pcSummaryItem.BackColor = System.Drawing.SystemColors.Control;
            this.pcSummaryItem.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcSummaryItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcSummaryItem.ColumnName = ColumnLabels.DESCRIPTION_PLAIN;
            this.pcSummaryItem.FieldLabel = SqlLabels.Description;
            this.pcSummaryItem.FieldPermissions = null;
            this.pcSummaryItem.FieldText = "";
            this.pcSummaryItem.FieldValue = "";
            this.pcSummaryItem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcSummaryItem.IngonreSpellCheck = false;
            this.pcSummaryItem.IsCaseSensitive = false;
            this.pcSummaryItem.IsEmail = false;
            this.pcSummaryItem.IsPassword = false;
            this.pcSummaryItem.IsRequiredField = false;
            this.pcSummaryItem.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcSummaryItem.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcSummaryItem.LabelTextInOneLine = false;
            this.pcSummaryItem.LabelWidthRatio = 3;
            this.pcSummaryItem.Location = new System.Drawing.Point(186, 4);
            this.pcSummaryItem.MaxLength = 32767;
            this.pcSummaryItem.Multiline = false;
            this.pcSummaryItem.Name = ColumnLabels.DESCRIPTION_PLAIN;
            this.pcSummaryItem.NullText = "";
            this.pcSummaryItem.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcSummaryItem.ReadOnly = false;
            this.pcSummaryItem.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcSummaryItem.SecondaryColumnName = null;
            this.pcSummaryItem.Size = new System.Drawing.Size(154, 36);
            this.pcSummaryItem.TabIndex = 1;
            this.pcSummaryItem.TitleBold = false;
            // 
            // pcUndamagedItem
            // 
            this.pcUndamagedItem.BackColor = System.Drawing.SystemColors.Control;
            this.pcUndamagedItem.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcUndamagedItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcUndamagedItem.ColumnName = ColumnLabels.LINKAGE_UNDAMAGED_ITEM_COLUMN;
            this.pcUndamagedItem.FieldLabel = label.CommonFields.UnDamagedItem;
            this.pcUndamagedItem.FieldPermissions = null;
            this.pcUndamagedItem.FieldText = "";
            this.pcUndamagedItem.FieldValue = "";
            this.pcUndamagedItem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcUndamagedItem.IngonreSpellCheck = false;
            this.pcUndamagedItem.IsCaseSensitive = false;
            this.pcUndamagedItem.IsEmail = false;
            this.pcUndamagedItem.IsPassword = false;
            this.pcUndamagedItem.IsRequiredField = false;
            this.pcUndamagedItem.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcUndamagedItem.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcUndamagedItem.LabelTextInOneLine = false;
            this.pcUndamagedItem.LabelWidthRatio = 3;
            this.pcUndamagedItem.Location = new System.Drawing.Point(354, 4);
            this.pcUndamagedItem.MaxLength = 32767;
            this.pcUndamagedItem.Multiline = false;
            this.pcUndamagedItem.Name = ColumnLabels.LINKAGE_UNDAMAGED_ITEM_COLUMN;
            this.pcUndamagedItem.NullText = "";
            this.pcUndamagedItem.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcUndamagedItem.ReadOnly = false;
            this.pcUndamagedItem.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcUndamagedItem.SecondaryColumnName = null;
            this.pcUndamagedItem.Size = new System.Drawing.Size(154, 36);
            this.pcUndamagedItem.TabIndex = 2;
            this.pcUndamagedItem.TitleBold = false;
            // 
            // pcItemPhoto
            // 
            this.pcItemPhoto.AllowDrop = true;
            this.pcItemPhoto.ColumnName = ColumnLabels.LINKAGE_THUMBNAIL_COLUMN;
            this.pcItemPhoto.FieldLabel = "";
            this.pcItemPhoto.FieldPermissions = null;
            this.pcItemPhoto.FieldText = "";
            this.pcItemPhoto.FieldValue = null;
            this.pcItemPhoto.InitialBrowseDirectory = "Common";
            this.pcItemPhoto.LargerPhotoViewingArea = true;
            this.pcItemPhoto.Location = new System.Drawing.Point(5, 4);
            this.pcItemPhoto.Name = "pcItemPhoto";
            this.pcItemPhoto.NullImageText = "<None>";
            this.pcItemPhoto.PhotoImage = null;
            this.pcItemPhoto.SecondaryColumnName = null;
            this.pcItemPhoto.ShowToolbar = true;
            this.pcItemPhoto.Size = new System.Drawing.Size(175, 125);
            this.pcItemPhoto.TabIndex = 0;
            // 
            // pcAmountRecovered
            // 
            this.pcAmountRecovered.AccessibleDescription = label.dataforms.lossSummarycolumnAmountRecovered;
            this.pcAmountRecovered.ColumnName = ColumnLabels.LINKAGE_AMOUNT_RECOVERED_COLUMN;
            this.pcAmountRecovered.FieldLabel = label.dataforms.lossSummarycolumnAmountRecovered;
            this.pcAmountRecovered.FieldPermissions = null;
            this.pcAmountRecovered.FieldText = "0";
            this.pcAmountRecovered.FieldValue = 0.00M;
            this.pcAmountRecovered.Location = new System.Drawing.Point(521, 4);
            this.pcAmountRecovered.Margin = new System.Windows.Forms.Padding(4);
            this.pcAmountRecovered.MinimumSize = new System.Drawing.Size(135, 33);
            this.pcAmountRecovered.Name = ColumnLabels.LINKAGE_AMOUNT_RECOVERED_COLUMN;
            this.pcAmountRecovered.ReadOnly = false;
            this.pcAmountRecovered.SecondaryColumnName = null;
            this.pcAmountRecovered.Size = new System.Drawing.Size(154, 37);
            this.pcAmountRecovered.TabIndex = 3;
            // 
            // chkRepairSimilarItem
            // 
            this.chkRepairSimilarItem.AutoElipses = true;
            this.chkRepairSimilarItem.AutoSize = true;
            this.chkRepairSimilarItem.AutoTextSize = false;
            this.chkRepairSimilarItem.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.chkRepairSimilarItem.BackColor = System.Drawing.Color.Transparent;
            this.chkRepairSimilarItem.ColumnName = ColumnLabels.LINKAGE_REPAIR_SIMILAR_ITEM_COLUMN;
            this.chkRepairSimilarItem.ColumnNameID = ColumnLabels.LINKAGE_REPAIR_SIMILAR_ITEM_COLUMN;
            this.chkRepairSimilarItem.FieldChecked = false;
            this.chkRepairSimilarItem.FieldLabel = label.dataforms.lossSummarycolumnAmountRepairSimilarItem;
            this.chkRepairSimilarItem.FieldPermissions = null;
            this.chkRepairSimilarItem.FieldText = label.dataforms.lossSummarycolumnAmountRepairSimilarItem;
            this.chkRepairSimilarItem.FieldValue = false;
            this.chkRepairSimilarItem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkRepairSimilarItem.Location = new System.Drawing.Point(187, 130);
            this.chkRepairSimilarItem.Name = "portletTitle";
            this.chkRepairSimilarItem.ReadOnly = false;
            this.chkRepairSimilarItem.SecondaryColumnName = null;
            this.chkRepairSimilarItem.Size = new System.Drawing.Size(169, 24);
            this.chkRepairSimilarItem.TabIndex = 6;
            this.chkRepairSimilarItem.CheckedChanged += new System.EventHandler<System.EventArgs>(this.IsUndamagedCheckedChangedEvent);
            // 
            // descDamage
            // 
            this.descDamage.BackColor = System.Drawing.SystemColors.Control;
            this.descDamage.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.descDamage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.descDamage.ColumnName = ColumnLabels.LINKAGE_INVOLVED_ITEM_DESCRIPTION_COL;
            this.descDamage.FieldLabel = label.dataforms.linkClaimantColumnClaimantDescribeDamage;
            this.descDamage.FieldPermissions = null;
            this.descDamage.FieldText = "";
            this.descDamage.FieldValue = "";
            this.descDamage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.descDamage.IngonreSpellCheck = false;
            this.descDamage.IsCaseSensitive = false;
            this.descDamage.IsEmail = false;
            this.descDamage.IsPassword = false;
            this.descDamage.IsRequiredField = false;
            this.descDamage.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.descDamage.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.descDamage.LabelTextInOneLine = false;
            this.descDamage.LabelWidthRatio = 3;
            this.descDamage.Location = new System.Drawing.Point(183, 216);
            this.descDamage.MaxLength = 32767;
            this.descDamage.Multiline = true;
            this.descDamage.Name = ColumnLabels.LINKAGE_INVOLVED_ITEM_DESCRIPTION_COL;
            this.descDamage.NullText = "";
            this.descDamage.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.descDamage.ReadOnly = false;
            this.descDamage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.descDamage.SecondaryColumnName = null;
            this.descDamage.Size = new System.Drawing.Size(493, 103);
            this.descDamage.TabIndex = 9;
            this.descDamage.TitleBold = false;
            // 
            // propertyAdjusterOrgSec
            // 
            this.propertyAdjusterOrgSec.ColumnName = ColumnLabels.LINKAGE_ADJUSTERS_LEVEL_COLUMN;
            this.propertyAdjusterOrgSec.ColumnNameID = ColumnLabels.LINKAGE_ADJUSTERS_LEVEL_COLUMN_ID;
            this.propertyAdjusterOrgSec.ControlTagName = "ucCommonRolluplist";
            this.propertyAdjusterOrgSec.FieldLabel = label.Labels.AdjusterLevel;
            this.propertyAdjusterOrgSec.FieldPermissions = null;
            this.propertyAdjusterOrgSec.FieldText = "";
            this.propertyAdjusterOrgSec.FieldValue = null;
            this.propertyAdjusterOrgSec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.propertyAdjusterOrgSec.IsDisableOrgSecurity = false;
            this.propertyAdjusterOrgSec.IsPreventMultipleEvent = true;
            this.propertyAdjusterOrgSec.LoadWithBlankRow = true;
            this.propertyAdjusterOrgSec.Location = new System.Drawing.Point(182, 45);
            this.propertyAdjusterOrgSec.Name = "pcAdjOrgSec";
            this.propertyAdjusterOrgSec.OverrideRollupLevel = ((short)(0));
            this.propertyAdjusterOrgSec.Padding = new System.Windows.Forms.Padding(4);
            this.propertyAdjusterOrgSec.ReadOnly = false;
            this.propertyAdjusterOrgSec.RollUpType = ROLLUPTYPE.RollUp0;
            this.propertyAdjusterOrgSec.SecondaryColumnName = null;
            this.propertyAdjusterOrgSec.Size = new System.Drawing.Size(163, 80);
            this.propertyAdjusterOrgSec.TabIndex = 4;
            // 
            // contractorOrgSec
            // 
            this.contractorOrgSec.ColumnName = ColumnLabels.LINKAGE_CONTRACTORS_LEVEL_COLUMN;
            this.contractorOrgSec.ColumnNameID = ColumnLabels.LINKAGE_CONTRACTORS_LEVEL_COLUMN_ID;
            this.contractorOrgSec.ControlTagName = "ucCommonRolluplist";
            this.contractorOrgSec.FieldLabel = label.Labels.ContractorLevel;
            this.contractorOrgSec.FieldPermissions = null;
            this.contractorOrgSec.FieldText = "";
            this.contractorOrgSec.FieldValue = null;
            this.contractorOrgSec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.contractorOrgSec.IsDisableOrgSecurity = false;
            this.contractorOrgSec.IsPreventMultipleEvent = true;
            this.contractorOrgSec.LoadWithBlankRow = true;
            this.contractorOrgSec.Location = new System.Drawing.Point(351, 45);
            this.contractorOrgSec.Name = "pcContOrgSec";
            this.contractorOrgSec.OverrideRollupLevel = ((short)(0));
            this.contractorOrgSec.Padding = new System.Windows.Forms.Padding(4);
            this.contractorOrgSec.ReadOnly = false;
            this.contractorOrgSec.RollUpType = ROLLUPTYPE.RollUp0;
            this.contractorOrgSec.SecondaryColumnName = null;
            this.contractorOrgSec.Size = new System.Drawing.Size(163, 80);
            this.contractorOrgSec.TabIndex = 5;
            // 
            // cboDamageIncurred
            // 
            this.cboDamageIncurred.BackColor = System.Drawing.Color.Transparent;
            this.cboDamageIncurred.ColumnName = ColumnLabels.LINKAGE_INVOLVED_ITEM_TYPE_COL;
            this.cboDamageIncurred.ColumnNameID = ColumnLabels.LINKAGE_INVOLVED_ITEM_TYPE_COL_ID;
            this.cboDamageIncurred.DataSource = null;
            this.cboDamageIncurred.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboDamageIncurred.DropDownListWidth = 0;
            this.cboDamageIncurred.FieldLabel = label.dataforms.linkClaimantColumnDamageIncurredType;
            this.cboDamageIncurred.FieldPermissions = null;
            this.cboDamageIncurred.FieldText = "";
            this.cboDamageIncurred.FieldValue = null;
            this.cboDamageIncurred.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboDamageIncurred.IsRequiredField = false;
            this.cboDamageIncurred.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboDamageIncurred.Location = new System.Drawing.Point(186, 7);
            this.cboDamageIncurred.MaxLength = 0;
            this.cboDamageIncurred.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboDamageIncurred.Name = ColumnLabels.LINKAGE_INVOLVED_ITEM_TYPE_COL;
            this.cboDamageIncurred.ReadOnly = false;
            this.cboDamageIncurred.SecondaryColumnName = null;
            this.cboDamageIncurred.SelectedItemIndex = -1;
            this.cboDamageIncurred.SelectedText = "";
            this.cboDamageIncurred.SelectedValue = null;
            this.cboDamageIncurred.Size = new System.Drawing.Size(154, 36);
            this.cboDamageIncurred.TabIndex = 1;
            // 
            // bxItem
            // 
            this.bxItem.ActiveDirectoryButtonVisible = false;
            this.bxItem.AddButtonVisible = true;
            this.bxItem.BackColor = System.Drawing.Color.Transparent;
            this.bxItem.ClearButtonVisible = true;
            this.bxItem.ColumnName = ColumnLabels.BUSINESS_ROW_KEY;
            this.bxItem.ColumnNameID = ColumnLabels.DESCRIPTION_PLAIN;
            this.bxItem.Enabled = false;
            this.bxItem.ExcludeLocked = false;
            this.bxItem.FieldLabel = SqlLabels.Name;
            this.bxItem.FieldPermissions = null;
            this.bxItem.FieldText = "";
            this.bxItem.FieldValue = "";
            this.bxItem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.bxItem.HideQuickAdd = false;
            this.bxItem.Location = new System.Drawing.Point(5, 7);
            this.bxItem.Name = SqlLabels.Name;
            this.bxItem.NullText = "";
            this.bxItem.ReadOnly = true;
            this.bxItem.SecondaryColumnName = null;
            this.bxItem.Size = new System.Drawing.Size(175, 35);
            this.bxItem.TabIndex = 0;
            this.bxItem.ViewButtonVisible = true;
            this.bxItem.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.BrsItemViewButtonClick);
            // 
            // chkDamageDifferent
            // 
            this.chkDamageDifferent.AutoElipses = true;
            this.chkDamageDifferent.AutoSize = true;
            this.chkDamageDifferent.AutoTextSize = false;
            this.chkDamageDifferent.BackColor = System.Drawing.Color.Transparent;
            this.chkDamageDifferent.ColumnName = ColumnLabels.LINKAGE_DAMAGE_DIFFERENT_COLUMN;
            this.chkDamageDifferent.ColumnNameID = ColumnLabels.LINKAGE_DAMAGE_DIFFERENT_COLUMN;
            this.chkDamageDifferent.FieldChecked = false;
            this.chkDamageDifferent.FieldLabel = SqlLabels.DamageRepair;
            this.chkDamageDifferent.FieldPermissions = null;
            this.chkDamageDifferent.FieldText = "";
            this.chkDamageDifferent.FieldValue = false;
            this.chkDamageDifferent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkDamageDifferent.Location = new System.Drawing.Point(5, 51);
            this.chkDamageDifferent.Name = "portletTitle1";
            this.chkDamageDifferent.ReadOnly = false;
            this.chkDamageDifferent.SecondaryColumnName = null;
            this.chkDamageDifferent.Size = new System.Drawing.Size(175, 24);
            this.chkDamageDifferent.TabIndex = 2;
            // 
            // lblSummaryItem
            // 
            this.lblSummaryItem.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryItem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSummaryItem.Location = new System.Drawing.Point(7, 529);
            this.lblSummaryItem.Name = "lbl_UDFs";
            this.lblSummaryItem.Size = new System.Drawing.Size(776, 25);
            this.lblSummaryItem.TabIndex = 74;
            this.lblSummaryItem.Text = "UDF Caption";
            this.lblSummaryItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // udfInvolvedItems
            // 
            this.udfInvolvedItems.AutoScroll = true;
            this.udfInvolvedItems.AutoScrollMinSize = new System.Drawing.Size(653, 250);
            this.udfInvolvedItems.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.udfInvolvedItems.BackColor = System.Drawing.SystemColors.Control;
            this.udfInvolvedItems.ControlTagName = "";
            this.udfInvolvedItems.IsDirty = false;
            this.udfInvolvedItems.Location = new System.Drawing.Point(5, 557);
            this.udfInvolvedItems.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.udfInvolvedItems.MinimumSize = new System.Drawing.Size(463, 100);
            this.udfInvolvedItems.Name = "ucInvolvedItemUdFs";
            this.udfInvolvedItems.Size = new System.Drawing.Size(666, 223);
            this.udfInvolvedItems.TabIndex = 10;
            // 
            // pnlFinancialDetails
            // 
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.pnlFinancialDetails.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.pnlFinancialDetails.ContentAreaAppearance = appearance2;
            this.pnlFinancialDetails.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.pnlFinancialDetails.ExpandedSize = new System.Drawing.Size(284, 147);
            this.pnlFinancialDetails.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            this.pnlFinancialDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlFinancialDetails.HeaderAppearance = appearance3;
            this.pnlFinancialDetails.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.pnlFinancialDetails.Location = new System.Drawing.Point(391, 3);
            this.pnlFinancialDetails.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlFinancialDetails.Name = WindowLabels.ClaimantType;
            this.pnlFinancialDetails.Size = new System.Drawing.Size(284, 147);
            this.pnlFinancialDetails.TabIndex = 75;
            this.pnlFinancialDetails.TabStop = false;
            this.pnlFinancialDetails.Text = WindowLabels.FinancialAmounts;
            this.pnlFinancialDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.pnlFinancialDetails.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.pnlFinancialDetails.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.AutoSize = true;
            this.ultraExpandableGroupBoxPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.phNetIncurredAmounts);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lbAmountIncurred);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lbAmountPaid);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lbRecovery);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lbTotalOutstandingA);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 18);
            this.ultraExpandableGroupBoxPanel1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.ultraExpandableGroupBoxPanel1.Name = "expPanel";
            this.ultraExpandableGroupBoxPanel1.Padding = new System.Windows.Forms.Padding(2, 6, 2, 2);
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(280, 127);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // phNetIncurredAmounts
            // 
            this.phNetIncurredAmounts.AutoSize = true;
            this.phNetIncurredAmounts.BackColor = System.Drawing.Color.Transparent;
            this.phNetIncurredAmounts.ColumnName = "";
            this.phNetIncurredAmounts.ColumnNameID = null;
            this.phNetIncurredAmounts.Dock = System.Windows.Forms.DockStyle.Top;
            this.phNetIncurredAmounts.FieldLabel = label.dataforms.lossSummarycolumnAmountIncurred;
            this.phNetIncurredAmounts.FieldPermissions = null;
            this.phNetIncurredAmounts.FieldText = "-";
            this.phNetIncurredAmounts.FieldValue = "-";
            this.phNetIncurredAmounts.IsRequiredField = false;
            this.phNetIncurredAmounts.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.phNetIncurredAmounts.Location = new System.Drawing.Point(2, 102);
            this.phNetIncurredAmounts.MaximumSize = new System.Drawing.Size(0, 2);
            this.phNetIncurredAmounts.MinimumSize = new System.Drawing.Size(0, 24);
            this.phNetIncurredAmounts.Name = SqlLabels.NetIncurred;
            this.phNetIncurredAmounts.Padding = new System.Windows.Forms.Padding(2);
            this.phNetIncurredAmounts.SecondaryColumnName = null;
            this.phNetIncurredAmounts.Size = new System.Drawing.Size(276, 24);
            this.phNetIncurredAmounts.TabIndex = 26;
            this.phNetIncurredAmounts.TabStop = false;
            // 
            // lbAmountIncurred
            // 
            this.lbAmountIncurred.BackColor = System.Drawing.Color.Transparent;
            this.lbAmountIncurred.ColumnName = "";
            this.lbAmountIncurred.ColumnNameID = null;
            this.lbAmountIncurred.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbAmountIncurred.FieldLabel = label.dataforms.lossSummarycolumnAmountIncurred;
            this.lbAmountIncurred.FieldPermissions = null;
            this.lbAmountIncurred.FieldText = "-";
            this.lbAmountIncurred.FieldValue = "-";
            this.lbAmountIncurred.IsRequiredField = false;
            this.lbAmountIncurred.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbAmountIncurred.Location = new System.Drawing.Point(2, 78);
            this.lbAmountIncurred.MaximumSize = new System.Drawing.Size(0, 2);
            this.lbAmountIncurred.MinimumSize = new System.Drawing.Size(0, 24);
            this.lbAmountIncurred.Name = label.dataforms.lossSummarycolumnAmountIncurred;
            this.lbAmountIncurred.Padding = new System.Windows.Forms.Padding(2);
            this.lbAmountIncurred.SecondaryColumnName = null;
            this.lbAmountIncurred.Size = new System.Drawing.Size(276, 24);
            this.lbAmountIncurred.TabIndex = 22;
            this.lbAmountIncurred.TabStop = false;
            // 
            // lbAmountPaid
            // 
            this.lbAmountPaid.BackColor = System.Drawing.Color.Transparent;
            this.lbAmountPaid.ColumnName = "";
            this.lbAmountPaid.ColumnNameID = null;
            this.lbAmountPaid.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbAmountPaid.FieldLabel = label.dataforms.lossSummarycolumnAmountPaid;
            this.lbAmountPaid.FieldPermissions = null;
            this.lbAmountPaid.FieldText = "-";
            this.lbAmountPaid.FieldValue = "-";
            this.lbAmountPaid.IsRequiredField = false;
            this.lbAmountPaid.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbAmountPaid.Location = new System.Drawing.Point(2, 54);
            this.lbAmountPaid.MaximumSize = new System.Drawing.Size(0, 2);
            this.lbAmountPaid.MinimumSize = new System.Drawing.Size(0, 24);
            this.lbAmountPaid.Name = label.dataforms.lossSummarycolumnAmountPaid;
            this.lbAmountPaid.Padding = new System.Windows.Forms.Padding(2);
            this.lbAmountPaid.SecondaryColumnName = null;
            this.lbAmountPaid.Size = new System.Drawing.Size(276, 24);
            this.lbAmountPaid.TabIndex = 20;
            this.lbAmountPaid.TabStop = false;
            // 
            // lbRecovery
            // 
            this.lbRecovery.BackColor = System.Drawing.Color.Transparent;
            this.lbRecovery.ColumnName = "";
            this.lbRecovery.ColumnNameID = null;
            this.lbRecovery.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbRecovery.FieldLabel = label.dataforms.lossSummarycolumnRecovery;
            this.lbRecovery.FieldPermissions = null;
            this.lbRecovery.FieldText = "-";
            this.lbRecovery.FieldValue = "-";
            this.lbRecovery.IsRequiredField = false;
            this.lbRecovery.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbRecovery.Location = new System.Drawing.Point(2, 30);
            this.lbRecovery.MaximumSize = new System.Drawing.Size(0, 2);
            this.lbRecovery.MinimumSize = new System.Drawing.Size(0, 24);
            this.lbRecovery.Name = label.dataforms.lossSummarycolumnRecovery;
            this.lbRecovery.Padding = new System.Windows.Forms.Padding(2);
            this.lbRecovery.SecondaryColumnName = null;
            this.lbRecovery.Size = new System.Drawing.Size(276, 24);
            this.lbRecovery.TabIndex = 23;
            this.lbRecovery.TabStop = false;
            // 
            // lbTotalOutstandingA
            // 
            this.lbTotalOutstandingA.BackColor = System.Drawing.Color.Transparent;
            this.lbTotalOutstandingA.ColumnName = "";
            this.lbTotalOutstandingA.ColumnNameID = null;
            this.lbTotalOutstandingA.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbTotalOutstandingA.FieldLabel = label.dataforms.lossSummarycolumnTotalOutstanging;
            this.lbTotalOutstandingA.FieldPermissions = null;
            this.lbTotalOutstandingA.FieldText = "-";
            this.lbTotalOutstandingA.FieldValue = "-";
            this.lbTotalOutstandingA.IsRequiredField = false;
            this.lbTotalOutstandingA.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lbTotalOutstandingA.Location = new System.Drawing.Point(2, 6);
            this.lbTotalOutstandingA.MaximumSize = new System.Drawing.Size(0, 2);
            this.lbTotalOutstandingA.MinimumSize = new System.Drawing.Size(0, 24);
            this.lbTotalOutstandingA.Name = label.dataforms.lossSummarycolumnTotalOutstanging;
            this.lbTotalOutstandingA.Padding = new System.Windows.Forms.Padding(2);
            this.lbTotalOutstandingA.SecondaryColumnName = null;
            this.lbTotalOutstandingA.Size = new System.Drawing.Size(276, 24);
            this.lbTotalOutstandingA.TabIndex = 24;
            this.lbTotalOutstandingA.TabStop = false;
            // 
            // btnExpandFinancial
            // 
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.btnExpandFinancial.Appearance = appearance4;
            this.btnExpandFinancial.Location = new System.Drawing.Point(392, 153);
            this.btnExpandFinancial.Name = "btnClaimantFinancial";
            this.btnExpandFinancial.Size = new System.Drawing.Size(284, 23);
            this.btnExpandFinancial.TabIndex = 3;
            this.btnExpandFinancial.Text = label.EntityDesc.Finance;
            this.btnExpandFinancial.Click += new System.EventHandler(this.PelFinancialClick);
            // 
            // toolTipControl
            // 
            this.toolTipControl.Popup += new System.Windows.Forms.PopupEventHandler(this.HValidationPopup);
            // 
            // labelClaimDateEntered
            // 
            this.labelClaimDateEntered.AutoEllipsis = true;
            this.labelClaimDateEntered.Location = new System.Drawing.Point(2, 179);
            this.labelClaimDateEntered.Name = "lblClaimDateEntered";
            this.labelClaimDateEntered.Size = new System.Drawing.Size(382, 13);
            this.labelClaimDateEntered.TabIndex = 90;
            this.labelClaimDateEntered.Text = SqlLabels.Details;
            // 
            // labelHeaderLine
            // 
            this.labelHeaderLine.AutoEllipsis = true;
            this.labelHeaderLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHeaderLine.Location = new System.Drawing.Point(1, 192);
            this.labelHeaderLine.Name = "lblPackets";
            this.labelHeaderLine.Size = new System.Drawing.Size(680, 2);
            this.labelHeaderLine.TabIndex = 89;
            // 
            // ucLinkInvolvedItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.labelClaimDateEntered);
            this.Controls.Add(this.labelHeaderLine);
            this.Controls.Add(this.btnExpandFinancial);
            this.Controls.Add(this.pnlFinancialDetails);
            this.Controls.Add(this.lblSummaryItem);
            this.Controls.Add(this.cboDamageIncurred);
            this.Controls.Add(this.pcDetails);
            this.Controls.Add(this.chkDamageDifferent);
            this.Controls.Add(this.bxItem);
            this.Controls.Add(this.lblDetails);
            this.Controls.Add(this.udfInvolvedItems);
            this.Name = "ucInvolvedItem";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(687, 816);
            this.pcUnDamage.ResumeLayout(false);
            this.pcDetails.ResumeLayout(false);
            this.pcDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFinancialDetails)).EndInit();
            this.pnlFinancialDetails.ResumeLayout(false);
            this.pnlFinancialDetails.PerformLayout();
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Determines whether the loss summary row belongs to the current item.
        /// </summary>
        /// <param name="row">Loss summary data row.</param>
        /// <returns>boolean value.</returns>
        private bool GetClaimStatuManual(DataRow row)
        {
            // Both sides are lower-cased and trimmed, so a status of " ABC " matches a claimId of
            // "abc". DBNull turns into an empty string, so such rows match only when claimId is
            // empty.
            return row[ColumnLabels.LINKAGE_CLAIM_STATUS_MANUAL].ToString().ToLower().Trim() == this.claimId.ToLower().Trim();
        }

        #endregion designer
        #endregion
    }
}
