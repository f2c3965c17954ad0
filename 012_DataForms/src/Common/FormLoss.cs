/*
 * A dialog for entering or editing a single loss record held in a DataRow, and for linking it to
 * one company, equipment item, event, opportunity or tank inspection in the same DataSet. The
 * caller constructs it with a SmartPanel mode, then sets DataRow, which fills the controls and the
 * list of link types. It may also set LinkRow, LinkType, LinkedEntityID or HideEntityChange before
 * showing it. The Save tool validates the input and closes the form with DialogResult.OK. The
 * caller then calls GetChanges, which writes the controls back into the row and adds, edits or
 * replaces the matching link row. BindLinkedEntities chooses the link columns that UpdateTable and
 * Create later use, and Validate, OnClosing and GetChanges all read the type combo's selected
 * value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Zalterel.Common;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinEditors;
namespace DataForms.Common
{
    public class FormLoss : Form
    {

        #region members and properties

        /// <summary>
        /// Created in the constructor and used by the DataRow setter and GetChanges to copy values
        /// between _dataRow's columns and this form's controls. DataRow must therefore not be set
        /// on an instance built in design mode.
        /// </summary>
        private DataFormHelper _dataFormHelper;

        private DataRow _dataRow;

        /// <summary>
        /// Gets or sets the row that holds the information for the loss (that opened this form)
        /// </summary>
        public DataRow DataRow
        {
            get { return _dataRow; }
            set
            {
                // The row is stored before anything else, because both the column loop below and
                // HasDataInTable reach the DataSet through _dataRow.Table.
                _dataRow = value;

                // Every column of the row's table is offered to the helper, one at a time, to fill
                // the control mapped to that column.
                foreach (DataColumn dc in this._dataRow.Table.Columns)
                    this._dataFormHelper.SetDataToControl(ref this._dataRow, dc.ColumnName, this);

                // Company is always the first entry. Each other type is added only when its table
                // exists in the same DataSet and has rows. For example, a DataSet whose Event
                // table has 3 rows and that has no Equipment table gives the list Company, Event.
                var TypeList = new List<KeyValuePair<EntityTypes, string>>();

                TypeList.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Company, DataHandle.Instance.GetLanguageLabelbyID("global_company", string.Empty)));
                if (this.HasDataInTable(this._dataRow.Table.DataSet, DataModels.Common.EquipmentTable.Name))
                    TypeList.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Equipment, DataHandle.Instance.GetLanguageLabelbyID("global_equipment", string.Empty)));
                if (this.HasDataInTable(this._dataRow.Table.DataSet, DataModels.Common.EventTable.Name))
                    TypeList.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Event, DataHandle.Instance.GetLanguageLabelbyID("footerMiscPanel_events", string.Empty)));
                if (this.HasDataInTable(this._dataRow.Table.DataSet, DataModels.Common.OpportunityTable.Name))
                    TypeList.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.User, DataHandle.Instance.GetLanguageLabelbyID("global_opportunity", string.Empty)));
                if (this.HasDataInTable(this._dataRow.Table.DataSet, DataModels.Common.TankInspectionTable.Name))
                    TypeList.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.TankInspection, DataHandle.Instance.GetLanguageLabelbyID("global_investigations", string.Empty)));

                // The ValueChanged handler, Validate and GetChanges parse SelectedValue.ToString()
                // as an EntityTypes, so each item's value must read as an enum name or number.
                this.linkedEntityTypeComboBox.DataSource = TypeList;
                this.linkedEntityTypeComboBox.DisplayMember = DataModels.Common.EntityType.ColumnNames.Name;
                this.linkedEntityTypeComboBox.ValueMember = DataModels.Common.EntityType.ColumnNames.EntityTypeID;

                // After this, choosing a different type rebinds the linked-entity combo through
                // BindLinkedEntities.
                this.linkedEntityTypeComboBox.ValueChanged += LinkedEntityTypeComboBox_ValueChanged;

            }
        }

        private DataRow _linkRow;

        /// <summary>
        /// Gets or sets the link row.
        /// </summary>
        /// <value>The link row.</value>
        public DataRow LinkRow
        {
            get { return _linkRow; }
            set
            {
                // An existing link row for this loss, or null. UpdateTable keeps it, edits it, or
                // deletes it and creates a new one. When it is null, GetChanges always adds a
                // fresh link row.
                _linkRow = value;
            }
        }

        private EntityTypes _LinkType;

        /// <summary>
        /// Gets or sets the type of the link.
        /// </summary>
        /// <value>The type of the link.</value>
        public EntityTypes LinkType
        {
            get { return _LinkType; }
            set
            {
                _LinkType = value;
                // Preselects the type in the combo. The combo only gets its items in the DataRow
                // setter, so this needs DataRow set first to find a match.
                this.linkedEntityTypeComboBox.SelectedValue = _LinkType;
            }
        }

        private Boolean _HideEntityChange;

        /// <summary>
        /// Read only in OnShown, where true hides both the type combo and the entity combo.
        /// </summary>
        public Boolean HideEntityChange
        {
            get { return _HideEntityChange; }
            set { _HideEntityChange = value; }
        }

        private string _LinkedEntityID;

        /// <summary>
        /// The ID that BindLinkedEntities falls back to when there is no usable LinkRow. It is
        /// overwritten when the user picks an entity and when Create adds a link row.
        /// </summary>
        public string LinkedEntityID
        {
            get { return _LinkedEntityID; }
            set { _LinkedEntityID = value; }
        }

        private string _LinkedEntityName;

        /// <summary>
        /// Filled from the entity combo's SelectedText whenever a non-null entity is selected.
        /// </summary>
        public string LinkedEntityName
        {
            get { return _LinkedEntityName; }
            set { _LinkedEntityName = value; }
        }
        #endregion
                /// <summary>
        /// Checks to see if the current table has rows for new data
        /// </summary>
        /// <param name="data"></param>
        /// <param name="tableName"></param>
        /// <returns></returns>
        private bool HasDataInTable(DataSet data, string tableName)
        {
            // Contains is checked first, so a missing table gives false rather than an indexer
            // failure. A present but empty table also gives false.
            return (data.Tables.Contains(tableName) && data.Tables[tableName].Rows.Count > 0);
        }
        /// <summary>
        /// Validates the form; returns true when information is missing or invalid.
        /// </summary>
        /// <returns></returns>
        private bool Validate()
        {

            this.descriptionTextBox.Focus();
            // The panel's required-field check runs first. Only when it reports nothing is the
            // linked-entity combo checked, so the message lists one source of missing fields.
            string missingInformation = this.smartPanel.ValidateForRequiredField();
            if (missingInformation.Trim().Length == 0)
            {
                missingInformation = GetMissingControls();
            }

            // Checks run in order: missing fields, then a non-Company type with no entity, then a
            // zero quantity. The first failure shows its message and returns true, so true means
            // the form must not be saved.
            if (missingInformation.Length > 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("dataRequired_information", string.Empty) + ":" + System.Environment.NewLine + missingInformation, "Provide More Information", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return true;
            }

            else if (((EntityTypes)Enum.Parse(typeof(EntityTypes), this.linkedEntityTypeComboBox.SelectedValue.ToString()) != EntityTypes.Company) && this.linkedEntityComboBox.SelectedValue == null)
            {
                // Any type other than Company needs a chosen entity, while Company needs none. The
                // type combo must hold a value when this is reached, since its SelectedValue is
                // converted with ToString.
                MessageBoxView.Show(string.Format("{0} is required{1}The last entity linked to that can be linked to, is the {2}.", DataHandle.Instance.GetLanguageLabelbyID("dataRequired_information", string.Empty) + ":" + " Change Entity", System.Environment.NewLine, DataHandle.Instance.GetLanguageLabelbyID("global_company", string.Empty)), "Provide More Information", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return true;
            }
            else if ((int)this.quantityNumericBox.FieldValue == 0)
            {
                // MinValue is 0, so 0 can be entered. For example, a quantity of 0 is rejected
                // here, while 1 passes.
                MessageBoxView.Show(quantityNumericBox.FieldLabel + " cannot be 0 " + DataHandle.Instance.GetLanguageLabelbyID("information_utilize", string.Empty), "Provide More Information", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return true;
            }
            else { return false; }
        }



        /// <summary>
        /// Returns the entity combo's label only when it has items bound but nothing selected.
        /// Company, or a type whose table had no rows, leaves DataSource null and returns an empty
        /// string.
        /// </summary>
        private string GetMissingControls()
        {
            // linked entity dropdown does not have a value
            if (linkedEntityComboBox.DataSource != null && linkedEntityComboBox.SelectedValue == null) return linkedEntityComboBox.FieldLabel;

            return string.Empty;
        }

        /// <summary>
        /// Binds the linked entity dropdown for the selected entity type.
        /// </summary>
        /// <param name="entityType">Equipment, Event, User, TankInspection or Company</param>
        private void BindLinkedEntities(EntityTypes entityType)
        {
            // if this is a new record being created, exit immediately
            if (this._dataRow == null) return;

            // hold the value of the selected type
            this._LinkType = entityType;

            // The switch picks the source table, one or two display columns, and the two
            // link-table columns. Those column names are stored in _linkIDColumn and
            // _linkWithColumn for the later UpdateTable and Create calls, so this must run for the
            // current type before GetChanges.
            var displayColumn = string.Empty;
            var displayColumn2 = string.Empty;
            DataTable entityTable;

            switch (entityType)
            {
                case EntityTypes.Event:

                    entityTable = this._dataRow.Table.DataSet.Tables[DataModels.Common.EventTable.Name];
                    displayColumn = DataModels.Common.EventTable.ColumnNames.EventDate;
                    this._linkIDColumn = DataModels.Common.EventLossEventLinkTable.ColumnNames.EventID;
                    this._linkWithColumn = DataModels.Common.EventLossEventLinkTable.ColumnNames.LossEventID;
                    break;
                // The User type draws from the opportunity table and shows both the title and the
                // opportunity date.
                case EntityTypes.User:

                    entityTable = this._dataRow.Table.DataSet.Tables[DataModels.Common.OpportunityTable.Name];
                    displayColumn = DataModels.Common.OpportunityTable.ColumnNames.Title;
                    displayColumn2 = DataModels.Common.OpportunityTable.ColumnNames.OpportunityDate;
                    this._linkIDColumn = DataModels.Common.OpportunityLossEventLinkTable.ColumnNames.OpportunityID;
                    this._linkWithColumn = DataModels.Common.OpportunityLossEventLinkTable.ColumnNames.LossEventID;
                    break;
                case EntityTypes.Equipment:

                    entityTable = this._dataRow.Table.DataSet.Tables[DataModels.Common.EquipmentTable.Name];
                    displayColumn = DataModels.Common.EquipmentTable.ColumnNames.EquipmentID;
                    this._linkIDColumn = DataModels.Common.EquipmentLossEventLinkTable.ColumnNames.EquipmentID;
                    this._linkWithColumn = DataModels.Common.EquipmentLossEventLinkTable.ColumnNames.LossEventID;
                    break;
                case EntityTypes.TankInspection:

                    entityTable = this._dataRow.Table.DataSet.Tables[DataModels.Common.TankInspectionTable.Name];
                    displayColumn = DataModels.Common.TankInspectionTable.ColumnNames.DatePerformed;
                    this._linkIDColumn = DataModels.Common.TankInspectionLossEventLinkTable.ColumnNames.TankInspectionID;
                    this._linkWithColumn = DataModels.Common.TankInspectionLossEventLinkTable.ColumnNames.LossEventID;
                    break;
                // Company, and any type not listed, gets no entity list. The link then goes to the
                // CompanyID column of LossEventLinkTable.
                default:
                    this.linkedEntityComboBox.Enabled = false;
                    this.linkedEntityComboBox.DataSource = null;
                    entityTable = null;
                    this._linkIDColumn = DataModels.Common.LossEventLinkTable.ColumnNames.CompanyID;
                    this._linkWithColumn = DataModels.Common.LossEventLinkTable.ColumnNames.LossEventID;
                    break;
            }

            // DataTableCollection's indexer gives null for a table name not in the DataSet. A null
            // or empty table therefore leaves the combo without items and just clears its text.
            if (entityTable != null && entityTable.Rows.Count > 0)
            {
                this.linkedEntityComboBox.DataSource = this.GetDropdownData(entityTable, displayColumn, displayColumn2);
                this.linkedEntityComboBox.DisplayMember = DataModels.Common.EntityType.ColumnNames.Name;
                this.linkedEntityComboBox.ValueMember = DataModels.Common.EntityType.ColumnNames.EntityTypeID;
                this.linkedEntityComboBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.Edit);

                // An existing link row is used for preselection only if it has this type's ID
                // column. A link row from another type's table falls through to LinkedEntityID.
                if (LinkRow != null && LinkRow.Table.Columns.Contains(_linkIDColumn))
                {
                    this.linkedEntityComboBox.SelectedValue = LinkRow[_linkIDColumn].ToString();
                }
                else
                {
                    this.linkedEntityComboBox.SelectedValue = this.LinkedEntityID;
                    // If no item matched the ID, the combo's text equals the raw ID. For example,
                    // LinkedEntityID "X7" with no such item shows "X7", which is then blanked.
                    if (this.linkedEntityComboBox.FieldText == this.LinkedEntityID)
                    {
                        this.linkedEntityComboBox.FieldText = string.Empty;
                    }
                }
            }
            else
                this.linkedEntityComboBox.FieldText = string.Empty;
        }

        /// <summary>
        /// Builds an entity links comboitem from the data provided.
        /// </summary>
        /// <param name="entityData"></param>
        /// <param name="displayColumn"></param>
        /// <param name="displayColumn2"></param>
        /// <returns></returns>
        private object GetDropdownData(DataTable entityData, string displayColumn, string displayColumn2)
        {
            // One pair per row: the key comes from the column named by
            // _SETPLACEHOLDER_.Replacewith_26[0], and the text from the display column. With a
            // second display column the texts are joined, so "A" and "B" give "A | B".
            var comboData = new List<KeyValuePair<string, string>>();

            foreach (DataRow row in entityData.Rows)
            {
                comboData.Add(new KeyValuePair<string, string>(
                    row[Zalterel.Common._SETPLACEHOLDER_.Replacewith_26[0]].ToString(), 
                    string.IsNullOrEmpty(displayColumn2) ? row[displayColumn].ToString() : string.Format("{0} | {1}", row[displayColumn].ToString(), row[displayColumn2].ToString()))
                );
            }

            return comboData;
        }

        /// <summary>
        /// Updates the link table with the necessary information.
        /// </summary>
        /// <param name="tableName"></param>
        private void UpdateTable(string tableName)
        {
            // No link row yet, so a new one is created in tableName.
            if (LinkRow != null)
            {
                // The old row has this type's ID column. It is replaced only when the chosen
                // entity differs from the stored one, and left alone when it is the same.
                if (this.LinkRow.Table.Columns.Contains(_linkIDColumn))
                {
                    if (this.linkedEntityComboBox.SelectedValue != null)
                    {
                        if (this.LinkRow[_linkIDColumn].ToString() != this.linkedEntityComboBox.SelectedValue.ToString())
                        {
                            this.Create(tableName);
                            this.LinkRow.Delete();
                        }
                    }
                    else
                    {
                        // With no entity chosen (as for Company), the existing row is repointed at
                        // the first cell of the DataSet's first table, if it does not already hold
                        // that value.
                        if (this.LinkRow[_linkIDColumn].ToString().ToLower() != this._dataRow.Table.DataSet.Tables[0].Rows[0][0].ToString())
                        {
                            this.LinkRow[_linkIDColumn] = this._dataRow.Table.DataSet.Tables[0].Rows[0][0].ToString();
                            return;
                        }
                    }
                }
                else
                {
                    // The old link row belongs to another type's table, so a row is created in the
                    // new table and the old one is marked deleted.
                    this.Create(tableName);
                    this.LinkRow.Delete();
                }
            }
            else
            {
                this.Create(tableName);
            }
        }
        /// <summary>
        /// Adds a link row to tableName, which must exist in the DataSet, using the column names
        /// chosen by the last BindLinkedEntities call.
        /// </summary>
        private void Create(string tableName)
        {

            DataRow row = this._dataRow.Table.DataSet.Tables[tableName].NewRow();
            // The chosen entity's ID is used, or, with no selection, the first cell of the
            // DataSet's first table.
            row[_linkIDColumn] = this.linkedEntityComboBox.SelectedValue == null ? this._dataRow.Table.DataSet.Tables[0].Rows[0][0].ToString() : this.linkedEntityComboBox.SelectedValue.ToString();
            // The other side of the link is this loss row's value in the column named by
            // _SETPLACEHOLDER_.Replacewith_26[0].
            row[_linkWithColumn] = this._dataRow[Zalterel.Common._SETPLACEHOLDER_.Replacewith_26[0]].ToString();

            this._dataRow.Table.DataSet.Tables[tableName].Rows.Add(row);
            // The new link's ID is kept so a later read of LinkedEntityID matches the row just
            // added.
            this.LinkedEntityID = row[_linkIDColumn].ToString();
        }

        /// <summary>
        /// Multiplies amount by quantity and shows the product with two decimals between the user's
        /// currency symbol and code. For example, 12.5 and 3 give 37.50, shown as "(S37.50) C" for
        /// symbol S and code C. If either text does not parse, the label keeps its previous text.
        /// </summary>
        private void CalculateLiability(string amountStr, string quantityStr)
        {
            double amount = 0;
            double quantity = 0;

            if (double.TryParse(amountStr, out amount) && double.TryParse(quantityStr, out quantity))
            {
                this.liabilityLabelBox.FieldText = string.Format("({0}{1}) {2}", DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, (amount * quantity).ToString("N2"), DataHandle.Instance.GetUserCurrencyCode);
            }
        }

        /// <summary>
        /// Defaults for a new record: today's date, the logged-in person as reporter, and a
        /// quantity of 1.
        /// </summary>
        private void SetStandardFields()
        {
            this.lossDateTime.FieldValue = DateTime.Now;
            this.reportedByBrowserBox.FieldValue = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
            this.reportedByBrowserBox.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
            // The reporter box is marked dirty so this default counts as a change.
            this.reportedByBrowserBox.MakeDirty();

            // Starting at 1 means the zero-quantity check in Validate passes unless the user
            // changes it. Setting the text also raises FieldTextChanged, which recomputes the
            // liability when an amount is present.
            this.quantityNumericBox.FieldText = "1";
        }

        #region events

        /// <summary>
        /// Handles the LinkedEntityTypeComboBox change event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LinkedEntityTypeComboBox_ValueChanged(object sender, EventArgs e)
        {
            // A cleared type disables the entity combo and empties it. Any chosen type enables it
            // and rebinds it through BindLinkedEntities.
            if (this.linkedEntityTypeComboBox.SelectedValue != null)
                this.linkedEntityComboBox.Enabled = true;

            else
            {
                this.linkedEntityComboBox.Enabled = false;
                this.linkedEntityComboBox.FieldValue = this.linkedEntityComboBox.FieldText = String.Empty;
                return;
            }

            var entityType = (EntityTypes)Enum.Parse(typeof(EntityTypes), this.linkedEntityTypeComboBox.SelectedValue.ToString());

            this.BindLinkedEntities(entityType);
        }

        private void ReportedByBrowserBox_ViewButtonClick(object sender, EventArgs e)
        {
            // Opens the person's own form only when the box holds a non-empty ID, and keeps the
            // host marked busy while that form opens.
            if (reportedByBrowserBox.FieldValue != null && reportedByBrowserBox.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.User, reportedByBrowserBox.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        private void ToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The key is lower-cased and trimmed before it is compared with the save tool name.
            // Any other tool, such as Close, sets Abort.
            if (e.Tool.Key.ToLower().Trim() == Zalterel.UI.Controls.SmartPanel.SAVE_BUTTON_TOOLNAME)
            {
                if (!Validate())
                {
                    // On a modal form, setting DialogResult closes it. When validation fails,
                    // DialogResult is left unset and the form stays open with the error shown.
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                this.DialogResult = DialogResult.Abort;
            }
        }



        private void AmountCurrencyBox_FieldTextChanged(object sender, EventArgs e)
        {
            // The liability is recalculated only when both amount and quantity have text. The
            // quantity handler below applies the same rule.
            if (string.IsNullOrEmpty(this.amountCurrencyBox.FieldText) || string.IsNullOrEmpty(this.quantityNumericBox.FieldText))
                return;

            this.CalculateLiability(this.amountCurrencyBox.FieldText, this.quantityNumericBox.FieldText);
        }

        private void QuantityNumericBox_FieldTextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.amountCurrencyBox.FieldText) || string.IsNullOrEmpty(this.quantityNumericBox.FieldText))
                return;

            this.CalculateLiability(this.amountCurrencyBox.FieldText, this.quantityNumericBox.FieldText);
        }

        /// <summary>
        /// Set the Linked Entity Information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LinkedEntityComboBox_ValueChanged(object sender, EventArgs e)
        {
            // A null selection leaves the previous ID and name in place.
            if (this.linkedEntityComboBox.SelectedValue != null)
            {
                this.LinkedEntityID = this.linkedEntityComboBox.SelectedValue.ToString();
                this.LinkedEntityName = this.linkedEntityComboBox.SelectedText;
            }
        }

        #endregion

        #region overrides OnShown/OnClosing

        /// <summary>
        /// Executed before the form is displayed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
            // keep the linked entity combo disabled until an entity type is selected
            if (this.linkedEntityTypeComboBox.SelectedValue == null) linkedEntityComboBox.Enabled = false;

            // The panel mode is applied only at this point, because the constructor stores
            // _currentMode last.
            base.OnShown(e);

            this.smartPanel.ChangeMode(_currentMode);

            // In Add mode the defaults are written after the panel has switched mode.
            if (_currentMode == Zalterel.UI.Controls.SmartPanel.Mode.Add)
            {
                this.SetStandardFields();
            }

            // Hides both link combos together, so the user cannot change the linked type or
            // entity.
            if (_HideEntityChange)
            {
                linkedEntityTypeComboBox.Visible = linkedEntityComboBox.Visible = false;
              
            }
        }

        /// <summary>
        /// When the form prepares to close, this method is called to ask the user if they
        /// want to save changes
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            // A form closing with OK passes straight to the base class. Otherwise unsaved changes
            // trigger a Yes/No/Cancel prompt.
            if (this.DialogResult != DialogResult.OK)
            {
                if (this.smartPanel.IsDirty)
                {
                    var saveData = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("message_save", string.Empty) + ":" + System.Environment.NewLine + DataHandle.Instance.GetLanguageLabelbyID("goodSaveChanges_continue", string.Empty), "Provide More Information", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182, true);

                    if (saveData == DialogResult.Yes)
                    {
                        // Yes saves only when validation passes. Failed validation cancels the
                        // close, so the user can correct the fields.
                        if (!this.Validate())
                        {
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                    else if (saveData == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open. No lets it close without OK, discarding the
                        // edits.
                        e.Cancel = true;
                    }
                }
                else
                {
                    base.OnClosing(e);
                }
            }
            else
            {
                base.OnClosing(e);
            }
        }

        #endregion

        #region bool method to save changes

        /// <summary>
        /// Get the changes the user has made in the form.
        /// IF false is returned, an exit was performed and the program should exit.
        /// IF true is returned, a save was requested and the program should save.
        /// </summary>
        /// <returns></returns>
        public bool GetChanges()
        {
            // if the form is not dirty exit this method
            if (this.smartPanel.IsDirty)
            {
                // Control values are copied into the row first, so the two DBNull checks below see
                // what the helper wrote.
                foreach (DataColumn dc in this._dataRow.Table.Columns)
                    this._dataFormHelper.GetDataFromControl(ref this._dataRow, dc.ColumnName, this);

                // A still-null duration or claim amount is filled directly from its box's
                // FieldValue.
                if (this._dataRow[DataModels.Common.LossEventTable.ColumnNames.EstimatedDuration] == System.DBNull.Value)
                    this._dataRow[DataModels.Common.LossEventTable.ColumnNames.EstimatedDuration] = this.quantityNumericBox.FieldValue;

                if (this._dataRow[DataModels.Common.LossEventTable.ColumnNames.ClaimAmountQuantity] == System.DBNull.Value)
                    this._dataRow[DataModels.Common.LossEventTable.ColumnNames.ClaimAmountQuantity] = this.amountCurrencyBox.FieldValue;

                // The type combo must hold a value here. The link table chosen below must match
                // the type last bound by BindLinkedEntities, because UpdateTable uses the columns
                // that call stored.
                var entityType = (EntityTypes)Enum.Parse(typeof(EntityTypes), this.linkedEntityTypeComboBox.SelectedValue.ToString());

                switch (entityType)
                {
                    case EntityTypes.TankInspection:
                        this.UpdateTable(DataModels.Common.TankInspectionLossEventLinkTable.Name);
                        break;
                    case EntityTypes.Event:
                        this.UpdateTable(DataModels.Common.EventLossEventLinkTable.Name);
                        break;
                    case EntityTypes.User:
                        this.UpdateTable(DataModels.Common.OpportunityLossEventLinkTable.Name);
                        break;
                    case EntityTypes.Equipment:
                        this.UpdateTable(DataModels.Common.EquipmentLossEventLinkTable.Name);
                        break;
                    // Company, and any type not listed, is linked through LossEventLinkTable.
                    default:
                        this.UpdateTable(DataModels.Common.LossEventLinkTable.Name);
                        break;
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// The mode is stored at the end and applied in OnShown. Callers then set DataRow and the
        /// other link properties before showing the form.
        /// </summary>
        public FormLoss(Zalterel.UI.Controls.SmartPanel.Mode currentMode)
        {
            // In the designer, construction stops before any data or language lookups.
            if (MiscUtils.IsInDesignMode) return;

            InitializeComponent();

            if (MiscUtils.IsInDesignMode) return;

            // apply some language to the buttons
            this.toolbarsManager.Toolbars[Zalterel.UI.Controls.SmartPanel.VIEW_TOOLBAR_KEYNAME].Tools[Zalterel.UI.Controls.SmartPanel.SAVE_BUTTON_TOOLNAME].CustomizedCaption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("global_buttonSave", string.Empty);
            this.toolbarsManager.Toolbars[Zalterel.UI.Controls.SmartPanel.VIEW_TOOLBAR_KEYNAME].Tools[Zalterel.UI.Controls.SmartPanel.SAVE_BUTTON_TOOLNAME].SharedProps.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("goodSaveChanges_clickSave", string.Empty);
            this.toolbarsManager.Toolbars[Zalterel.UI.Controls.SmartPanel.VIEW_TOOLBAR_KEYNAME].Tools[Zalterel.UI.Controls.SmartPanel.CANCEL_BUTTON_TOOLNAME].CustomizedCaption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("global_buttonClose", string.Empty);
            this.toolbarsManager.Toolbars[Zalterel.UI.Controls.SmartPanel.VIEW_TOOLBAR_KEYNAME].Tools[Zalterel.UI.Controls.SmartPanel.CANCEL_BUTTON_TOOLNAME].SharedProps.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("global_buttonClose", string.Empty);
            this.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(_SETPLACEHOLDER_.Replacewith_386[0], string.Empty);

            // The helper must exist before the DataRow setter is used, and
            // SetFieldLevelsPermissions is given the finished control tree.
            this._dataFormHelper = new DataFormHelper(_SETPLACEHOLDER_.Replacewith_392[0]);
            this._dataFormHelper.SetFieldLevelsPermissions(this);

            Zalterel.UI.Controls.pcCommonFieldPermissions permission = new Zalterel.UI.Controls.pcCommonFieldPermissions();        

            permission.IsRequired = true;

            // The type combo is made required both through its permissions object and its own
            // flag.
            linkedEntityTypeComboBox.FieldPermissions = permission;

            linkedEntityTypeComboBox.IsRequiredField = true;
            this.linkedEntityTypeComboBox.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common._SETPLACEHOLDER_.Replacewith_2426[0], string.Empty);
            this.linkedEntityComboBox.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common._SETPLACEHOLDER_.Replacewith_2428[0], string.Empty);
            this.liabilityLabelBox.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Common._SETPLACEHOLDER_.Replacewith_2430[0], string.Empty);
            // Allows zero in the quantity box. Validate rejects zero at save time.
            this.quantityNumericBox.MinValue = 0;

            this.quantityNumericBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.Edit);

            this.LoadDatasources();

            this.reportedByBrowserBox.EnableAutoComplete(EntityTypes.User);

            if (currentMode != Zalterel.UI.Controls.SmartPanel.Mode.Add)
                this.smartPanel.ChangeMode(this._currentMode);

            // OnShown reads this to set the panel mode and to decide whether SetStandardFields
            // runs.
            this._currentMode = currentMode;
        }
        

        /// <summary>
        /// Binds the four lookup combos, each with the same display and value member names.
        /// </summary>
        private void LoadDatasources()
        {
            this.categoryComboBox.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LossCategory, true);
            this.categoryComboBox.DisplayMember = Zalterel.Common._SETPLACEHOLDER_.Replacewith_471[0];
            this.categoryComboBox.ValueMember = Zalterel.Common._SETPLACEHOLDER_.Replacewith_26[0];

            this.priorityComboBox.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Priority, true);
            this.priorityComboBox.DisplayMember = Zalterel.Common._SETPLACEHOLDER_.Replacewith_471[0];
            this.priorityComboBox.ValueMember = Zalterel.Common._SETPLACEHOLDER_.Replacewith_26[0];

            this.lossReasonComboBox.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LossReason, true);
            this.lossReasonComboBox.DisplayMember = Zalterel.Common._SETPLACEHOLDER_.Replacewith_471[0];
            this.lossReasonComboBox.ValueMember = Zalterel.Common._SETPLACEHOLDER_.Replacewith_26[0];

            this.statusComboBox.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Status, true);
            this.statusComboBox.DisplayMember = Zalterel.Common._SETPLACEHOLDER_.Replacewith_471[0];
            this.statusComboBox.ValueMember = Zalterel.Common._SETPLACEHOLDER_.Replacewith_26[0];
        }

        #endregion

        #region designer

        /// <summary>
        /// Disposes the designer container, and with it the toolbars manager it owns.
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
        /// Builds the layout and wires the event handlers. Each data control's ColumnName names the
        /// LossEventTable column it represents. The two link combos have empty column names and are
        /// handled in code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Zalterel.UI.Controls.SmartPanel.SAVE_BUTTON_TOOLNAME);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Zalterel.UI.Controls.SmartPanel.CANCEL_BUTTON_TOOLNAME);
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
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(Zalterel.UI.Controls.SmartPanel.VIEW_TOOLBAR_KEYNAME);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Zalterel.UI.Controls.SmartPanel.SAVE_BUTTON_TOOLNAME);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Zalterel.UI.Controls.SmartPanel.CANCEL_BUTTON_TOOLNAME);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Zalterel.UI.Controls.SmartPanel.SAVE_BUTTON_TOOLNAME);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Zalterel.UI.Controls.SmartPanel.CANCEL_BUTTON_TOOLNAME);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLoss));
            this.toolbarsDockAreaTop = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.toolbarsDockAreaBottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarsDockAreaLeft = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarsDockAreaRight = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.smartPanel = new Zalterel.UI.Controls.SmartPanel();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.linkedEntityTypeComboBox = new Zalterel.UI.Controls.pcComboBox();
            this.linkedEntityComboBox = new Zalterel.UI.Controls.pcComboBox();
            this.detailsPanel = new Infragistics.Win.Misc.UltraPanel();
            this.liabilityLabelBox = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.multiplyLabel = new System.Windows.Forms.Label();
            this.quantityNumericBox = new Zalterel.UI.Controls.pcNumericBox();
            this.amountCurrencyBox = new Zalterel.Common.pcCurrencyBox();
            this.descriptionTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.reportedByBrowserBox = new Zalterel.Common.pcBrowserBox();
            this.lossReasonComboBox = new Zalterel.UI.Controls.pcComboBox();
            this.priorityComboBox = new Zalterel.UI.Controls.pcComboBox();
            this.statusComboBox = new Zalterel.UI.Controls.pcComboBox();
            this.categoryComboBox = new Zalterel.UI.Controls.pcComboBox();
            this.lossDateTime = new Zalterel.UI.Controls.pcDateTime();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
            this.smartPanel.SuspendLayout();
            this.flowLayoutPanel.SuspendLayout();
            this.detailsPanel.ClientArea.SuspendLayout();
            this.detailsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolbarsDockAreaTop
            // 
            this.toolbarsDockAreaTop.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarsDockAreaTop.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this.toolbarsDockAreaTop.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this.toolbarsDockAreaTop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarsDockAreaTop.Location = new System.Drawing.Point(0, 0);
            this.toolbarsDockAreaTop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.toolbarsDockAreaTop.Name = "toolbarsDockAreaTop";
            this.toolbarsDockAreaTop.Size = new System.Drawing.Size(639, 35);
            this.toolbarsDockAreaTop.ToolbarsManager = this.toolbarsManager;
            // 
            // toolbarsManager
            // 
            this.toolbarsManager.DesignerFlags = 1;
            this.toolbarsManager.DockWithinContainer = this;
            this.toolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.toolbarsManager.IsGlassSupported = false;
            this.toolbarsManager.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.toolbarsManager.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.toolbarsManager.NavigationToolbar.Settings.BackButtonAppearance = appearance1;
            this.toolbarsManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance2;
            this.toolbarsManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance3;
            this.toolbarsManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance4;
            this.toolbarsManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance5;
            this.toolbarsManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance6;
            this.toolbarsManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance7;
            this.toolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance8;
            this.toolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance9;
            this.toolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance10;
            appearance11.AlphaLevel = ((short)(255));
            this.toolbarsManager.NavigationToolbar.Settings.ToolAppearance = appearance11;
            this.toolbarsManager.NavigationToolbar.Settings.ToolSpacing = 4;
            this.toolbarsManager.Office2007UICompatibility = false;
            this.toolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarsManager.ShowFullMenusDelay = 500;
            this.toolbarsManager.ShowQuickCustomizeButton = false;
            this.toolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2013;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = Zalterel.UI.Controls.SmartPanel.VIEW_TOOLBAR_KEYNAME;
            this.toolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool5.SharedPropsInternal.Caption = "Save";
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool5.SharedPropsInternal.ToolTipText = "Save the changes";
            buttonTool5.SharedPropsInternal.ToolTipTitle = "Save";
            buttonTool6.SharedPropsInternal.Caption = "Close";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool6.SharedPropsInternal.ToolTipText = "Close this window";
            buttonTool6.SharedPropsInternal.ToolTipTitle = "Close";
            this.toolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6});
            this.toolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsManager_ToolClick);
            // 
            // toolbarsDockAreaBottom
            // 
            this.toolbarsDockAreaBottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarsDockAreaBottom.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this.toolbarsDockAreaBottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this.toolbarsDockAreaBottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarsDockAreaBottom.Location = new System.Drawing.Point(0, 500);
            this.toolbarsDockAreaBottom.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.toolbarsDockAreaBottom.Name = "toolbarsDockAreaBottom";
            this.toolbarsDockAreaBottom.Size = new System.Drawing.Size(639, 0);
            this.toolbarsDockAreaBottom.ToolbarsManager = this.toolbarsManager;
            // 
            // toolbarsDockAreaLeft
            // 
            this.toolbarsDockAreaLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarsDockAreaLeft.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this.toolbarsDockAreaLeft.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this.toolbarsDockAreaLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarsDockAreaLeft.Location = new System.Drawing.Point(0, 35);
            this.toolbarsDockAreaLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.toolbarsDockAreaLeft.Name = "toolbarsDockAreaLeft";
            this.toolbarsDockAreaLeft.Size = new System.Drawing.Size(0, 465);
            this.toolbarsDockAreaLeft.ToolbarsManager = this.toolbarsManager;
            // 
            // toolbarsDockAreaRight
            // 
            this.toolbarsDockAreaRight.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarsDockAreaRight.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this.toolbarsDockAreaRight.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this.toolbarsDockAreaRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarsDockAreaRight.Location = new System.Drawing.Point(639, 35);
            this.toolbarsDockAreaRight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.toolbarsDockAreaRight.Name = "toolbarsDockAreaRight";
            this.toolbarsDockAreaRight.Size = new System.Drawing.Size(0, 465);
            this.toolbarsDockAreaRight.ToolbarsManager = this.toolbarsManager;
            // 
            // smartPanel
            // 
            this.smartPanel.Controls.Add(this.flowLayoutPanel);
            this.smartPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.smartPanel.IsDirty = false;
            this.smartPanel.IsInViewOnly = false;
            this.smartPanel.Location = new System.Drawing.Point(0, 35);
            this.smartPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smartPanel.Name = "smartPanel";
            this.smartPanel.Size = new System.Drawing.Size(639, 465);
            this.smartPanel.TabIndex = 33;
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.linkedEntityTypeComboBox);
            this.flowLayoutPanel.Controls.Add(this.linkedEntityComboBox);
            this.flowLayoutPanel.Controls.Add(this.detailsPanel);
            this.flowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(639, 465);
            this.flowLayoutPanel.TabIndex = 0;
            // 
            // linkedEntityTypeComboBox
            // 
            this.linkedEntityTypeComboBox.BackColor = System.Drawing.Color.Transparent;
            this.linkedEntityTypeComboBox.ColumnName = "";
            this.linkedEntityTypeComboBox.ColumnNameID = "";
            this.linkedEntityTypeComboBox.DataSource = null;
            this.linkedEntityTypeComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.linkedEntityTypeComboBox.DropDownListWidth = 0;
            this.linkedEntityTypeComboBox.FieldLabel = "Linked To";
            this.linkedEntityTypeComboBox.FieldPermissions = null;
            this.linkedEntityTypeComboBox.FieldText = "";
            this.linkedEntityTypeComboBox.FieldValue = null;
            this.linkedEntityTypeComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.linkedEntityTypeComboBox.IsRequiredField = false;
            this.linkedEntityTypeComboBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.linkedEntityTypeComboBox.Location = new System.Drawing.Point(19, 4);
            this.linkedEntityTypeComboBox.Margin = new System.Windows.Forms.Padding(19, 4, 4, 6);
            this.linkedEntityTypeComboBox.MaxLength = 32767;
            this.linkedEntityTypeComboBox.MinimumSize = new System.Drawing.Size(67, 42);
            this.linkedEntityTypeComboBox.Name = "linkedEntityTypeComboBox";
            this.linkedEntityTypeComboBox.ReadOnly = false;
            this.linkedEntityTypeComboBox.SecondaryColumnName = null;
            this.linkedEntityTypeComboBox.SelectedItemIndex = -1;
            this.linkedEntityTypeComboBox.SelectedText = "";
            this.linkedEntityTypeComboBox.SelectedValue = null;
            this.linkedEntityTypeComboBox.Size = new System.Drawing.Size(233, 42);
            this.linkedEntityTypeComboBox.TabIndex = 0;
            this.linkedEntityTypeComboBox.ValueChanged += new System.EventHandler(this.LinkedEntityTypeComboBox_ValueChanged);
            // 
            // linkedEntityComboBox
            // 
            this.linkedEntityComboBox.BackColor = System.Drawing.Color.Transparent;
            this.linkedEntityComboBox.ColumnName = "";
            this.linkedEntityComboBox.ColumnNameID = "";
            this.linkedEntityComboBox.DataSource = null;
            this.linkedEntityComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.linkedEntityComboBox.DropDownListWidth = 0;
            this.linkedEntityComboBox.FieldLabel = "Linked Entity";
            this.linkedEntityComboBox.FieldPermissions = null;
            this.linkedEntityComboBox.FieldText = "";
            this.linkedEntityComboBox.FieldValue = null;
            this.linkedEntityComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.linkedEntityComboBox.IsRequiredField = false;
            this.linkedEntityComboBox.LabelForeColor = System.Drawing.Color.Red;
            this.linkedEntityComboBox.Location = new System.Drawing.Point(384, 4);
            this.linkedEntityComboBox.Margin = new System.Windows.Forms.Padding(128, 4, 4, 6);
            this.linkedEntityComboBox.MaxLength = 32767;
            this.linkedEntityComboBox.MinimumSize = new System.Drawing.Size(67, 42);
            this.linkedEntityComboBox.Name = "linkedEntityComboBox";
            this.linkedEntityComboBox.ReadOnly = false;
            this.linkedEntityComboBox.SecondaryColumnName = null;
            this.linkedEntityComboBox.SelectedItemIndex = -1;
            this.linkedEntityComboBox.SelectedText = "";
            this.linkedEntityComboBox.SelectedValue = null;
            this.linkedEntityComboBox.Size = new System.Drawing.Size(233, 44);
            this.linkedEntityComboBox.TabIndex = 1;
            this.linkedEntityComboBox.ValueChanged += new System.EventHandler(this.LinkedEntityComboBox_ValueChanged);
            // 
            // detailsPanel.ClientArea
            // 
            this.detailsPanel.ClientArea.Controls.Add(this.liabilityLabelBox);
            this.detailsPanel.ClientArea.Controls.Add(this.multiplyLabel);
            this.detailsPanel.ClientArea.Controls.Add(this.quantityNumericBox);
            this.detailsPanel.ClientArea.Controls.Add(this.amountCurrencyBox);
            this.detailsPanel.ClientArea.Controls.Add(this.descriptionTextBox);
            this.detailsPanel.ClientArea.Controls.Add(this.reportedByBrowserBox);
            this.detailsPanel.ClientArea.Controls.Add(this.lossReasonComboBox);
            this.detailsPanel.ClientArea.Controls.Add(this.priorityComboBox);
            this.detailsPanel.ClientArea.Controls.Add(this.statusComboBox);
            this.detailsPanel.ClientArea.Controls.Add(this.categoryComboBox);
            this.detailsPanel.ClientArea.Controls.Add(this.lossDateTime);
            // 
            // detailsPanel
            // 
            this.detailsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.detailsPanel.Location = new System.Drawing.Point(4, 58);
            this.detailsPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.detailsPanel.Name = "detailsPanel";
            this.detailsPanel.Size = new System.Drawing.Size(629, 385);
            this.detailsPanel.TabIndex = 5;
            this.detailsPanel.TabStop = false;
            // 
            // liabilityLabelBox
            // 
            this.liabilityLabelBox.BackColor = System.Drawing.Color.Transparent;
            this.liabilityLabelBox.ColumnName = null;
            this.liabilityLabelBox.ColumnNameID = null;
            this.liabilityLabelBox.FieldLabel = "Liability";
            this.liabilityLabelBox.FieldPermissions = null;
            this.liabilityLabelBox.FieldText = "0.00";
            this.liabilityLabelBox.FieldValue = "0.00";
            this.liabilityLabelBox.IsRequiredField = false;
            this.liabilityLabelBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.liabilityLabelBox.Location = new System.Drawing.Point(280, 69);
            this.liabilityLabelBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.liabilityLabelBox.MaximumSize = new System.Drawing.Size(0, 2);
            this.liabilityLabelBox.MinimumSize = new System.Drawing.Size(333, 27);
            this.liabilityLabelBox.Name = "liabilityLabelBox";
            this.liabilityLabelBox.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.liabilityLabelBox.SecondaryColumnName = null;
            this.liabilityLabelBox.Size = new System.Drawing.Size(333, 27);
            this.liabilityLabelBox.TabIndex = 59;
            this.liabilityLabelBox.TabStop = false;
            // 
            // multiplyLabel
            // 
            this.multiplyLabel.AutoSize = true;
            this.multiplyLabel.Location = new System.Drawing.Point(363, 23);
            this.multiplyLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.multiplyLabel.Name = "multiplyLabel";
            this.multiplyLabel.Size = new System.Drawing.Size(14, 17);
            this.multiplyLabel.TabIndex = 57;
            this.multiplyLabel.Text = "x";
            // 
            // quantityNumericBox
            // 
            this.quantityNumericBox.ColumnName = DataModels.Common.LossEventTable.ColumnNames.EstimatedDuration;
            this.quantityNumericBox.FieldLabel = "Quantity";
            this.quantityNumericBox.FieldPermissions = null;
            this.quantityNumericBox.FieldText = "0";
            this.quantityNumericBox.FieldValue = 0;
            this.quantityNumericBox.GetValueWithOutRounding = false;
            this.quantityNumericBox.InputMask = "nnnnnnnnn";
            this.quantityNumericBox.Location = new System.Drawing.Point(281, 4);
            this.quantityNumericBox.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.quantityNumericBox.MaxValue = null;
            this.quantityNumericBox.MinValue = null;
            this.quantityNumericBox.Name = "quantityNumericBox";
            this.quantityNumericBox.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
            this.quantityNumericBox.ReadOnly = false;
            this.quantityNumericBox.SecondaryColumnName = null;
            this.quantityNumericBox.ShowSpinButton = true;
            this.quantityNumericBox.Size = new System.Drawing.Size(79, 42);
            this.quantityNumericBox.TabIndex = 1;
            this.quantityNumericBox.TextColor = System.Drawing.Color.Empty;
            this.quantityNumericBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.QuantityNumericBox_FieldTextChanged);
            // 
            // amountCurrencyBox
            // 
            this.amountCurrencyBox.ColumnName = DataModels.Common.LossEventTable.ColumnNames.ClaimAmountQuantity;
            this.amountCurrencyBox.FieldLabel = "Claim Amount";
            this.amountCurrencyBox.FieldPermissions = null;
            this.amountCurrencyBox.FieldText = "0.00";
            this.amountCurrencyBox.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.amountCurrencyBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amountCurrencyBox.Location = new System.Drawing.Point(380, 4);
            this.amountCurrencyBox.Margin = new System.Windows.Forms.Padding(45, 5, 5, 5);
            this.amountCurrencyBox.MinimumSize = new System.Drawing.Size(209, 41);
            this.amountCurrencyBox.Name = "amountCurrencyBox";
            this.amountCurrencyBox.ReadOnly = false;
            this.amountCurrencyBox.SecondaryColumnName = null;
            this.amountCurrencyBox.Size = new System.Drawing.Size(233, 46);
            this.amountCurrencyBox.TabIndex = 2;
            this.amountCurrencyBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.AmountCurrencyBox_FieldTextChanged);
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.descriptionTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.descriptionTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.descriptionTextBox.ColumnName = DataModels.Common.LossEventTable.ColumnNames.Description;
            this.descriptionTextBox.FieldLabel = "Description";
            this.descriptionTextBox.FieldPermissions = null;
            this.descriptionTextBox.FieldText = "";
            this.descriptionTextBox.FieldValue = "";
            this.descriptionTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.descriptionTextBox.IngonreSpellCheck = false;
            this.descriptionTextBox.IsCaseSensitive = false;
            this.descriptionTextBox.IsEmail = false;
            this.descriptionTextBox.IsPassword = false;
            this.descriptionTextBox.IsRequiredField = false;
            this.descriptionTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.descriptionTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.descriptionTextBox.LabelTextInOneLine = false;
            this.descriptionTextBox.LabelWidthRatio = 3;
            this.descriptionTextBox.Location = new System.Drawing.Point(16, 206);
            this.descriptionTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.descriptionTextBox.MaxLength = 32767;
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.NullText = "";
            this.descriptionTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.descriptionTextBox.ReadOnly = false;
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.descriptionTextBox.SecondaryColumnName = null;
            this.descriptionTextBox.Size = new System.Drawing.Size(597, 174);
            this.descriptionTextBox.TabIndex = 8;
            this.descriptionTextBox.TitleBold = false;
            // 
            // reportedByBrowserBox
            // 
            this.reportedByBrowserBox.ActiveDirectoryButtonVisible = false;
            this.reportedByBrowserBox.AddButtonVisible = true;
            this.reportedByBrowserBox.BackColor = System.Drawing.Color.Transparent;
            this.reportedByBrowserBox.ClearButtonVisible = true;
            this.reportedByBrowserBox.ColumnName = DataModels.Common.LossEventTable.ColumnNames.ReportedBy;
            this.reportedByBrowserBox.ColumnNameID = DataModels.Common.LossEventTable.ColumnNames.ReportedByID;
            this.reportedByBrowserBox.ExcludeLocked = false;
            this.reportedByBrowserBox.FieldLabel = "Reported By";
            this.reportedByBrowserBox.FieldPermissions = null;
            this.reportedByBrowserBox.FieldText = "";
            this.reportedByBrowserBox.FieldValue = "";
            this.reportedByBrowserBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.reportedByBrowserBox.HideQuickAdd = false;
            this.reportedByBrowserBox.Location = new System.Drawing.Point(16, 153);
            this.reportedByBrowserBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.reportedByBrowserBox.Name = "reportedByBrowserBox";
            this.reportedByBrowserBox.NullText = "Select a person";
            this.reportedByBrowserBox.ReadOnly = false;
            this.reportedByBrowserBox.SecondaryColumnName = null;
            this.reportedByBrowserBox.Size = new System.Drawing.Size(233, 43);
            this.reportedByBrowserBox.TabIndex = 6;
            this.reportedByBrowserBox.ViewButtonVisible = true;
            this.reportedByBrowserBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ReportedByBrowserBox_ViewButtonClick);
            // 
            // lossReasonComboBox
            // 
            this.lossReasonComboBox.BackColor = System.Drawing.Color.Transparent;
            this.lossReasonComboBox.ColumnName = DataModels.Common.LossEventTable.ColumnNames.LossReason;
            this.lossReasonComboBox.ColumnNameID = DataModels.Common.LossEventTable.ColumnNames.LossReasonID;
            this.lossReasonComboBox.DataSource = null;
            this.lossReasonComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.lossReasonComboBox.DropDownListWidth = 0;
            this.lossReasonComboBox.FieldLabel = "Reason";
            this.lossReasonComboBox.FieldPermissions = null;
            this.lossReasonComboBox.FieldText = "";
            this.lossReasonComboBox.FieldValue = null;
            this.lossReasonComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lossReasonComboBox.IsRequiredField = false;
            this.lossReasonComboBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lossReasonComboBox.Location = new System.Drawing.Point(380, 151);
            this.lossReasonComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 6);
            this.lossReasonComboBox.MaxLength = 32767;
            this.lossReasonComboBox.MinimumSize = new System.Drawing.Size(67, 42);
            this.lossReasonComboBox.Name = "lossReasonComboBox";
            this.lossReasonComboBox.ReadOnly = false;
            this.lossReasonComboBox.SecondaryColumnName = null;
            this.lossReasonComboBox.SelectedItemIndex = -1;
            this.lossReasonComboBox.SelectedText = "";
            this.lossReasonComboBox.SelectedValue = null;
            this.lossReasonComboBox.Size = new System.Drawing.Size(233, 42);
            this.lossReasonComboBox.TabIndex = 7;
            // 
            // priorityComboBox
            // 
            this.priorityComboBox.BackColor = System.Drawing.Color.Transparent;
            this.priorityComboBox.ColumnName = DataModels.Common.LossEventTable.ColumnNames.Priority;
            this.priorityComboBox.ColumnNameID = DataModels.Common.LossEventTable.ColumnNames.PriorityID;
            this.priorityComboBox.DataSource = null;
            this.priorityComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.priorityComboBox.DropDownListWidth = 0;
            this.priorityComboBox.FieldLabel = "Priority";
            this.priorityComboBox.FieldPermissions = null;
            this.priorityComboBox.FieldText = "";
            this.priorityComboBox.FieldValue = null;
            this.priorityComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.priorityComboBox.IsRequiredField = false;
            this.priorityComboBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.priorityComboBox.Location = new System.Drawing.Point(380, 105);
            this.priorityComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 6);
            this.priorityComboBox.MaxLength = 32767;
            this.priorityComboBox.MinimumSize = new System.Drawing.Size(67, 42);
            this.priorityComboBox.Name = "priorityComboBox";
            this.priorityComboBox.ReadOnly = false;
            this.priorityComboBox.SecondaryColumnName = null;
            this.priorityComboBox.SelectedItemIndex = -1;
            this.priorityComboBox.SelectedText = "";
            this.priorityComboBox.SelectedValue = null;
            this.priorityComboBox.Size = new System.Drawing.Size(233, 42);
            this.priorityComboBox.TabIndex = 5;
            // 
            // statusComboBox
            // 
            this.statusComboBox.BackColor = System.Drawing.Color.Transparent;
            this.statusComboBox.ColumnName = DataModels.Common.LossEventTable.ColumnNames.Status;
            this.statusComboBox.ColumnNameID = DataModels.Common.LossEventTable.ColumnNames.StatusID;
            this.statusComboBox.DataSource = null;
            this.statusComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statusComboBox.DropDownListWidth = 0;
            this.statusComboBox.FieldLabel = "Status";
            this.statusComboBox.FieldPermissions = null;
            this.statusComboBox.FieldText = "";
            this.statusComboBox.FieldValue = null;
            this.statusComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.statusComboBox.IsRequiredField = true;
            this.statusComboBox.LabelForeColor = System.Drawing.Color.Red;
            this.statusComboBox.Location = new System.Drawing.Point(16, 54);
            this.statusComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 6);
            this.statusComboBox.MaxLength = 32767;
            this.statusComboBox.MinimumSize = new System.Drawing.Size(67, 42);
            this.statusComboBox.Name = "statusComboBox";
            this.statusComboBox.ReadOnly = false;
            this.statusComboBox.SecondaryColumnName = null;
            this.statusComboBox.SelectedItemIndex = -1;
            this.statusComboBox.SelectedText = "";
            this.statusComboBox.SelectedValue = null;
            this.statusComboBox.Size = new System.Drawing.Size(233, 42);
            this.statusComboBox.TabIndex = 3;
            // 
            // categoryComboBox
            // 
            this.categoryComboBox.BackColor = System.Drawing.Color.Transparent;
            this.categoryComboBox.ColumnName = DataModels.Common.LossEventTable.ColumnNames.Category;
            this.categoryComboBox.ColumnNameID = DataModels.Common.LossEventTable.ColumnNames.CategoryID;
            this.categoryComboBox.DataSource = null;
            this.categoryComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.categoryComboBox.DropDownListWidth = 0;
            this.categoryComboBox.FieldLabel = "Category";
            this.categoryComboBox.FieldPermissions = null;
            this.categoryComboBox.FieldText = "";
            this.categoryComboBox.FieldValue = null;
            this.categoryComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.categoryComboBox.IsRequiredField = false;
            this.categoryComboBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.categoryComboBox.Location = new System.Drawing.Point(16, 103);
            this.categoryComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 6);
            this.categoryComboBox.MaxLength = 32767;
            this.categoryComboBox.MinimumSize = new System.Drawing.Size(67, 42);
            this.categoryComboBox.Name = "categoryComboBox";
            this.categoryComboBox.ReadOnly = false;
            this.categoryComboBox.SecondaryColumnName = null;
            this.categoryComboBox.SelectedItemIndex = -1;
            this.categoryComboBox.SelectedText = "";
            this.categoryComboBox.SelectedValue = null;
            this.categoryComboBox.Size = new System.Drawing.Size(233, 42);
            this.categoryComboBox.TabIndex = 4;
            // 
            // lossDateTime
            // 
            this.lossDateTime.ColumnName = DataModels.Common.LossEventTable.ColumnNames.LossDate;
            this.lossDateTime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateOnly;
            this.lossDateTime.FieldLabel = "Date";
            this.lossDateTime.FieldPermissions = null;
            this.lossDateTime.FieldText = "";
            this.lossDateTime.FieldValue = resources.GetObject("lossDateTime.FieldValue");
            this.lossDateTime.IsMaskValidationFailed = false;
            this.lossDateTime.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lossDateTime.Location = new System.Drawing.Point(16, 4);
            this.lossDateTime.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lossDateTime.MinimumSize = new System.Drawing.Size(233, 42);
            this.lossDateTime.Name = "lossDateTime";
            this.lossDateTime.ReadOnly = false;
            this.lossDateTime.SecondaryColumnName = null;
            this.lossDateTime.Size = new System.Drawing.Size(233, 43);
            this.lossDateTime.TabIndex = 0;
            // 
            // FormLoss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 500);
            this.Controls.Add(this.smartPanel);
            this.Controls.Add(this.toolbarsDockAreaLeft);
            this.Controls.Add(this.toolbarsDockAreaRight);
            this.Controls.Add(this.toolbarsDockAreaBottom);
            this.Controls.Add(this.toolbarsDockAreaTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLoss";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loss";
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
            this.smartPanel.ResumeLayout(false);
            this.flowLayoutPanel.ResumeLayout(false);
            this.detailsPanel.ClientArea.ResumeLayout(false);
            this.detailsPanel.ClientArea.PerformLayout();
            this.detailsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region properties

        /// <summary>
        /// The link-table column holding this loss's ID. It is set by BindLinkedEntities and stays
        /// empty until a type has been bound.
        /// </summary>
        private string _linkWithColumn = string.Empty;
        /// <summary>
        /// The link-table column holding the linked entity's ID. It is set by BindLinkedEntities
        /// and read by UpdateTable and Create.
        /// </summary>
        private string _linkIDColumn = string.Empty;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager toolbarsManager;
        private Infragistics.Win.Misc.UltraPanel detailsPanel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea toolbarsDockAreaLeft;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea toolbarsDockAreaTop;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea toolbarsDockAreaBottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea toolbarsDockAreaRight;
        private Zalterel.UI.Controls.SmartPanel smartPanel;
        private System.Windows.Forms.Label multiplyLabel;
        private Zalterel.UI.Controls.pcNumericBox quantityNumericBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private Zalterel.Common.pcCurrencyBox amountCurrencyBox;
        private Zalterel.UI.Controls.pcTextBox descriptionTextBox;
        private Zalterel.Common.pcBrowserBox reportedByBrowserBox;
        private Zalterel.UI.Controls.pcComboBox lossReasonComboBox;
        private Zalterel.UI.Controls.pcComboBox priorityComboBox;
        private Zalterel.UI.Controls.pcComboBox statusComboBox;
        private Zalterel.UI.Controls.pcComboBox categoryComboBox;
        private Zalterel.UI.Controls.pcComboBox linkedEntityTypeComboBox;
        private Zalterel.UI.Controls.pcComboBox linkedEntityComboBox;
        private Zalterel.UI.Controls.pcDateTime lossDateTime;
        private Zalterel.UI.Controls.pcLabelBoxHoriz liabilityLabelBox;
        /// <summary>
        /// The panel mode passed to the constructor.
        /// </summary>
        private Zalterel.UI.Controls.SmartPanel.Mode _currentMode;
        #endregion

    }

}
