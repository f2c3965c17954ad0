/*
 * Shows, in a dialog, the loss, recovery and no-impact amounts linked to one record, and lets the
 * user add, edit or remove them while adjusting running cost totals in the DataSet that owns the
 * passed table. The grid is bound to that association table and filtered to the record's id.
 * Toolbar clicks and double-clicks both go through ToolBarClickEvent. Adding or editing opens the
 * matching detail dialog and then calls the DataRow overload of AddLossCost. That overload fills
 * the association row and, through UpdateLossMethod and the string overload of AddLossCost, moves
 * the LossMethod and LossCost totals by the difference between the source row's original and
 * current amounts. Removal runs the same steps with subtraction before any row is deleted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataForms.Common;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace DataForms.Incident
{
    /// <summary>
    /// Modal dialog: the Select tool closes it with OK and the Exit tool with Cancel. Every table
    /// it changes is reached through the DataSet of the table given to the constructor, and those
    /// tables are changed in place.
    /// </summary>
    public class FormLossesAssociated : System.Windows.Forms.Form
    {
        #region Members

        /// <summary>
        /// Association rows bound to the grid, one per linked loss, recovery or no-impact item. Its
        /// DataSet also supplies the Losses, Recoveries, NoImpact, LossCost, LossMethod and link
        /// tables. When it is null, the new-item tools do nothing.
        /// </summary>
        private DataTable m_losses;
        /// <summary>
        /// Kind of record the dialog was opened for. It picks the link table in
        /// GetLossAssociatedItem, is written as EntityType on association and new LossCost rows,
        /// and is handed to every detail dialog as LinkType.
        /// </summary>
        private EntityTypes m_EntityType;
        /// <summary>
        /// Set by UpdateFormTextWithRecord so that later InitializeLayout events do not append the
        /// record name to the title a second time.
        /// </summary>
        private bool m_IsFilterAdded;
        /// <summary>
        /// Security rows loaded once in the constructor. They decide which new-item tools are
        /// visible, and they are checked again on every edit and removal.
        /// </summary>
        private DataTable m_entitySecurity;
        /// <summary>
        /// Set by EditLossCost only after a detail dialog accepts changes, and read by the string
        /// AddLossCost, which then recomputes the LossCost total instead of applying a delta. It
        /// must be set before that call. It is cleared only in the branch that finds a LossCost row
        /// with a numeric cost, so otherwise it stays set for the next call.
        /// </summary>
        private bool m_isLossEdited;

        /// <summary>
        /// Id of the record whose associations are shown. It is the grid filter value on EntityID
        /// and the linked entity id preset on every new item.
        /// </summary>
        private string m_filterRecordID = string.Empty;
        /// <summary>
        /// Record name appended to the localised title once the grid layout is initialised.
        /// </summary>
        private string m_filterRecordName = string.Empty;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to m_losses. Each grid row's ListObject is a DataRowView whose Row is the
        /// association row that edit and delete work on.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid daGridCtrl;
        /// <summary>
        /// Tools are reached by key, both through this manager's root Tools and through the named
        /// toolbar, so the keys used in code must match those registered in InitializeComponent.
        /// </summary>
        private UltraToolbarsManager uToolbarsManager;
        private UltraToolbarsDockArea _UltraToolbarsDockArea_Left;
        private UltraToolbarsDockArea _UltraToolbarsDockArea_Right;
        private UltraToolbarsDockArea _UltraToolbarsDockArea_Bottom;
        private UltraToolbarsDockArea _UltraToolbarsDockArea_Top;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dtLosses"></param>
        /// <param name="entityType"></param>
        /// <param name="filterRecordID"></param>
        /// <param name="filterRecordName"></param>
        public FormLossesAssociated(DataTable dtLosses, EntityTypes entityType, string filterRecordID, string filterRecordName)
        {
            //
            // Required by the WinForms Designer
            //
            InitializeComponent();

            // When MiscUtils.IsInDesignMode is true, the rest of the constructor is skipped: the
            // grid stays unbound and no data or security lookups run.
            if (MiscUtils.IsInDesignMode)
                return;

            HighLightUtil.SetZalterelHighLights(this);

            // Localised captions and the base title are set before binding, because the
            // InitializeLayout handler later extends this title with the record name.
            this.InitializeFormText();   // Set form text and toolbar button tooltip

            // The record id and name must be stored before the DataSource assignment, because
            // InitializeLayout, raised as the grid binds, reads them to filter rows and to build
            // the title.
            m_losses = dtLosses;
            m_EntityType = entityType;
            m_filterRecordID = filterRecordID;
            m_filterRecordName = filterRecordName;

            // The grid shows the passed table itself, so association rows added to m_losses later
            // appear without rebinding.
            daGridCtrl.DataSource = dtLosses;

            // The column is hidden only when it exists, so tables without it bind without error.
            // InitializeLayout also hides every column that its switch does not name.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Captions.LossesAssociated.EntityName))
                daGridCtrl.DisplayLayout.Bands[0].Columns[Captions.LossesAssociated.EntityName].Hidden = true;

            daGridCtrl.DataBind();

            // Loaded once here, and this same table is used for every later rights check in this
            // dialog.
            m_entitySecurity = DataHandle.Instance.GetEntityLevelSecurity();
            // A new-item tool is visible only when the security table has a row for its label
            // whose access value parses as true. A missing row or an unparseable value hides the
            // tool.
            this.uToolbarsManager.Tools[Captions.LossesAssociated.NewLoss].SharedProps.Visible = IsInValidSecurityByLabel(Captions.LossesAssociated.Losses, m_entitySecurity);
            this.uToolbarsManager.Tools[Captions.LossesAssociated.NewRecovery].SharedProps.Visible = IsInValidSecurityByLabel(Captions.LossesAssociated.Recoveries, m_entitySecurity);
            this.uToolbarsManager.Tools[Captions.LossesAssociated.NewNoImpact].SharedProps.Visible = IsInValidSecurityByLabel(Captions.LossesAssociated.NoImpact, m_entitySecurity);

            daGridCtrl.SetHighlightEvent();
            // The active row colour is set on the grid's Override, so it applies to every band's
            // active row.
            daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.LightSteelBlue;
            HighLightUtil.ActivateUltraGridRow(daGridCtrl);

            // SendKeys.Send delivers the Captions.TabKey keystrokes to whichever application is
            // active when they are processed.
            SendKeys.Send(Captions.TabKey);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Initialize text for form controls and toolbar items
        /// with labels based on the current user's language profile
        /// </summary>
        private void InitializeFormText()
        {
            //
            // Update toolbar text
            //
            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.ToolSelect].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.btn_Select, Captions.LossesAssociated.Empty);
            // Each tool gets the same localised label as both caption and tooltip. Here the tools
            // are reached through the named toolbar, while the button-state code reaches them
            // through the manager's root Tools by the same keys.
            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.ToolSelect].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.btn_Select, Captions.LossesAssociated.Empty);

            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.ToolExit].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.lbl_ExitForm, Captions.LossesAssociated.Empty);
            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.ToolExit].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.lbl_ExitForm, Captions.LossesAssociated.Empty);

            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.NewLoss].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.hdr_LossesAdd, Captions.LossesAssociated.Empty);
            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.NewLoss].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.hdr_LossesAdd, Captions.LossesAssociated.Empty);

            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.NewRecovery].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.hdr_RecoveriesAdd, Captions.LossesAssociated.Empty);
            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.NewRecovery].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.hdr_RecoveriesAdd, Captions.LossesAssociated.Empty);

            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.NewNoImpact].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.hdr_NoImpactAdd, Captions.LossesAssociated.Empty);
            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.NewNoImpact].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.hdr_NoImpactAdd, Captions.LossesAssociated.Empty);

            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.ToolDelete].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.btn_Delete, Captions.LossesAssociated.Empty);
            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.ToolDelete].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.btn_Delete, Captions.LossesAssociated.Empty);

            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.ToolEdit].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.btn_EditAssoc, Captions.LossesAssociated.Empty);
            this.uToolbarsManager.Toolbars[Captions.LossesAssociated.ToolbarCode].Tools[Captions.LossesAssociated.ToolEdit].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.btn_EditAssoc, Captions.LossesAssociated.Empty);

            // This title is the base that UpdateFormTextWithRecord later passes, with the record
            // name, to a format string.
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.hdr_LossesAssociated, Captions.LossesAssociated.Empty);  // Set form text
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// To focus active grid cell on entering the grid.
        /// </summary>
        private void DaGridCtrl_Enter(object sender, EventArgs e)
        {
            HighLightUtil.ActivateUltraGridRow(daGridCtrl);

            // A cell in the active row is selected only when MiscUtils.IsGridsAccessible is true.
            // Otherwise, entering the grid only activates a row.
            if (MiscUtils.IsGridsAccessible) MiscUtils.SelectActiveRowCell(daGridCtrl);
        }

        /// <summary>
        /// To focus active grid cell after a row gets activated.
        /// </summary>
        private void DaGridCtrl_AfterRowActivate(object sender, EventArgs e)
        {
            // This uses the same condition as on entering the grid, so row activation and grid
            // entry select a cell under the same setting.
            if(MiscUtils.IsGridsAccessible)
                MiscUtils.SelectActiveRowCell(daGridCtrl);
        }

        /// <summary>
        /// Initializing the grid
        /// </summary>
        private void DaGridCtrl_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Hide unnecessary columns and set column captions
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                // Keys are lower-cased and trimmed before matching, so a Fields constant must
                // itself be lower case for its column to stay visible. Any column that matches no
                // case is hidden, including columns added to the table later.
                switch (col.Key.ToLower().Trim())
                {
                    // The total loss column gets a localised caption and right-aligned cells. Its
                    // display format is built from the logged-on user's currency symbol and
                    // currency code.
                    case Fields.FilterTotalLoss:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.lbl_Totalloss, Captions.LossesAssociated.Empty);
                        col.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + " " + DataHandle.Instance.GetUserCurrencyCode;
                        col.CellAppearance.TextHAlign = HAlign.Right;
                        col.Header.Appearance.TextHAlign = HAlign.Center;
                        // The loss and no-impact amount columns get the same width of 119, so the
                        // two amount columns line up in size.
                        col.Width = 119;
                        break;
                    case Fields.FilterType:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.lbl_Type, Captions.LossesAssociated.Empty);
                        col.Header.Appearance.TextHAlign = HAlign.Center;
                        break;
                    // The recovered amount uses the same currency format as the loss total but
                    // keeps the grid's default width.
                    case Fields.FilterTotalRecoveries:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.lbl_AmountRecovered, Captions.LossesAssociated.Empty);
                        col.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + " " + DataHandle.Instance.GetUserCurrencyCode;
                        col.CellAppearance.TextHAlign = HAlign.Right;
                        col.Header.Appearance.TextHAlign = HAlign.Center;
                        break;
                    case Fields.FilterNoImpact:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.lbl_Amount, Captions.LossesAssociated.Empty);
                        col.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + " " + DataHandle.Instance.GetUserCurrencyCode;
                        col.CellAppearance.TextHAlign = HAlign.Right;
                        col.Width = 119;
                        col.Header.Appearance.TextHAlign = HAlign.Center;
                        break;
                    case Fields.FilterLossX:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.lbl_LocationX, Captions.LossesAssociated.Empty);
                        col.Width = 90;
                        col.Header.Appearance.TextHAlign = HAlign.Center;
                        col.CellAppearance.TextHAlign = HAlign.Center;
                        break;
                    case Fields.FilterLossY:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.lbl_LocationY, Captions.LossesAssociated.Empty);
                        col.Width = 100;
                        col.Header.Appearance.TextHAlign = HAlign.Center;
                        break;
                    // The location text column is the widest, at 250.
                    // AutoFitStyle.ExtendLastColumn then stretches whichever column is last.
                    case Fields.FilterLocation:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Res.Losses.hdr_Location, Captions.LossesAssociated.Empty);
                        col.Width = 250;
                        col.Header.Appearance.TextHAlign = HAlign.Center;
                        break;
                    default:
                        // Any column not listed above, such as ids and link keys, stays in the
                        // data but is not shown.
                        col.Hidden = true;
                        break;
                }
            }

            // Set grid filters
            SetGridFilters(e.Layout.Bands[0]);

            // Button state is computed after the filter above is applied. A table that holds rows
            // only for other records therefore still leaves Edit and Delete disabled.
            UpdateEditAndDeleteButtons();

            // Update formtext with selected record
            if (!m_IsFilterAdded) UpdateFormTextWithRecord();
        }

        /// <summary>
        /// To launch the Losses form from the grid.
        /// </summary>
        private void DaGridCtrl_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click acts exactly like the Edit tool, including returning silently when no
            // row is active.
            ToolBarClickEvent(Captions.LossesAssociated.ToolEdit);
        }

        /// <summary>
        /// Toolbar tool item click calls event methods based on tool item key value
        /// </summary>
        private void UToolbars_Manager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Tool keys are lower-cased and trimmed before dispatch, so the key constants must be
            // lower case to reach their branch. Any key that matches no case falls to the default
            // branch and acts as Edit.
            ToolBarClickEvent(e.Tool.Key.ToLower().Trim());
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Set filter for grid
        /// </summary>
        /// <param name="ultraGridBand">ultra grid band</param>
        private void SetGridFilters(UltraGridBand ultraGridBand)
        {
            // The filter keeps rows whose EntityID equals the record id. Conditions on this column
            // are joined with Or, so any further condition added here widens the match rather than
            // narrowing it.
            ultraGridBand.ColumnFilters[Captions.LossesAssociated.EntityID].FilterConditions.Add(FilterComparisionOperator.Equals, m_filterRecordID);
            ultraGridBand.ColumnFilters[Captions.LossesAssociated.EntityID].LogicalOperator = FilterLogicalOperator.Or;
        }

        /// <summary>
        /// Update form text with record name (if available)
        /// </summary>
        private void UpdateFormTextWithRecord()
        {
            // The flag is set before the title changes, so a later InitializeLayout sees it and
            // does not append the name again.
            m_IsFilterAdded = true;

            // The current title and the record name are passed, in that order, as the two
            // arguments of the localised format string.
            this.Text = string.Format(Res.Losses.lbl_LossesAssociatedFormText, this.Text, m_filterRecordName);
        }

        /// <summary>
        /// Enable 'Edit' and 'Delete' buttons only when the grid shows rows
        /// </summary>
        private void UpdateEditAndDeleteButtons()
        {
            // Both tools share one boolean. VisibleRowCount counts only rows left after filtering,
            // so zero visible rows disables Edit and Delete together.
            this.uToolbarsManager.Tools[Captions.LossesAssociated.ToolEdit].SharedProps.Enabled = this.uToolbarsManager.Tools[Captions.LossesAssociated.ToolDelete].SharedProps.Enabled = (daGridCtrl.DisplayLayout.Rows.VisibleRowCount > 0);
        }

        /// <summary>
        /// Calling the respective events based on the clicked event on the toolbar tools
        /// </summary>
        private void ToolBarClickEvent(string toolItem)
        {
            switch (toolItem)
            {
                // Select button
                case Captions.LossesAssociated.ToolSelect:
                    // Setting DialogResult on a form shown modally closes it, and ShowDialog
                    // returns that value to the caller.
                    DialogResult = DialogResult.OK;
                    break;
                // Exit button
                case Captions.LossesAssociated.ToolExit:
                    DialogResult = DialogResult.Cancel;
                    break;
                // New Loss button
                case Captions.LossesAssociated.NewLoss:
                    // Without the association table, or without a Losses table in its DataSet, the
                    // click does nothing.
                    if (m_losses == null) return;
                    if (!m_losses.DataSet.Tables.Contains(Captions.LossesAssociated.Losses)) return;

                    using (FormLoss ctrl = new FormLoss(SmartPanel.Mode.New))
                    {
                        // NewRow returns a detached row with the table's columns. The row is not
                        // in the table until Rows.Add below, so cancelling the dialog leaves the
                        // table unchanged.
                        DataRow dtRow = m_losses.DataSet.Tables[Captions.LossesAssociated.Losses].NewRow();
                        // A fresh Guid becomes the loss id. The new association row points to it
                        // through LossIDActive.
                        dtRow[Captions.LossesAssociated.LossID] = Guid.NewGuid();
                        ctrl.DataRow = dtRow;
                        // The new item is pre-linked to this dialog's record and record type, and
                        // the dialog is told to hide its entity change control.
                        ctrl.LinkedEntityID = m_filterRecordID;
                        ctrl.LinkType = this.m_EntityType;
                        ctrl.HideEntityChange = true;

                        // Totals change only when the dialog returns OK and reports changes.
                        if (ctrl.ShowDialog() == DialogResult.OK && ctrl.GetChanges())
                        {
                            // AddLossCost runs while the row is still detached. A detached row has
                            // no original version, so the totals grow by the full current amount,
                            // and the row-state reset at the end of the string overload is
                            // skipped.
                            AddLossCost(dtRow, LossTypes.Losses, ctrl.LinkType, ctrl.LinkedEntityID, ctrl.LinkedEntityName);

                            // Only now does the source row join its table, with RowState Added.
                            m_losses.DataSet.Tables[Captions.LossesAssociated.Losses].Rows.Add(dtRow);
                            // A new association row exists after a successful add, so Edit and
                            // Delete are enabled without recounting rows.
                            EnableEditAndDeleteButtons();
                        }
                    }
                    break;
                // New Recovery button
                case Captions.LossesAssociated.NewRecovery:
                    if (m_losses == null) return;
                    // A recovery needs a Recoveries table in the same DataSet; otherwise the click
                    // does nothing.
                    if (!m_losses.DataSet.Tables.Contains(Captions.LossesAssociated.Recoveries)) return;

                    using (FormRecovery ctrl = new FormRecovery(SmartPanel.Mode.New))
                    {
                        // This follows the same steps as a new loss: a detached row with a fresh
                        // id, totals adjusted first, then the row is added.
                        DataRow dtRow = m_losses.DataSet.Tables[Captions.LossesAssociated.Recoveries].NewRow();
                        dtRow[Captions.LossesAssociated.LossID] = Guid.NewGuid();
                        ctrl.DataRow = dtRow;
                        ctrl.LinkedEntityID = m_filterRecordID;
                        ctrl.LinkType = this.m_EntityType;
                        ctrl.HideEntityChange = true;

                        if (ctrl.ShowDialog() == DialogResult.OK && ctrl.GetChanges())
                        {
                            AddLossCost(dtRow, LossTypes.Recoveries, ctrl.LinkType, ctrl.LinkedEntityID, ctrl.LinkedEntityName);

                            m_losses.DataSet.Tables[Captions.LossesAssociated.Recoveries].Rows.Add(dtRow);
                            EnableEditAndDeleteButtons();
                        }
                    }
                    break;
                // New NoImpact button
                case Captions.LossesAssociated.NewNoImpact:
                    if (m_losses == null) return;
                    // A no-impact item needs a NoImpact table in the same DataSet; otherwise the
                    // click does nothing.
                    if (!m_losses.DataSet.Tables.Contains(Captions.LossesAssociated.NoImpact)) return;

                    using (FormNoImpact ctrl = new FormNoImpact(SmartPanel.Mode.New))
                    {
                        // This follows the same pattern as above. The no-impact row keeps its id
                        // in the same LossID column that GetLossObject searches.
                        DataRow dtRow = m_losses.DataSet.Tables[Captions.LossesAssociated.NoImpact].NewRow();
                        dtRow[Captions.LossesAssociated.LossID] = Guid.NewGuid();
                        ctrl.DataRow = dtRow;
                        ctrl.LinkedEntityID = m_filterRecordID;
                        ctrl.LinkType = this.m_EntityType;
                        ctrl.HideEntityChange = true;

                        if (ctrl.ShowDialog() == DialogResult.OK && ctrl.GetChanges())
                        {
                            AddLossCost(dtRow, LossTypes.NoImpact, ctrl.LinkType, ctrl.LinkedEntityID, ctrl.LinkedEntityName);

                            m_losses.DataSet.Tables[Captions.LossesAssociated.NoImpact].Rows.Add(dtRow);
                            EnableEditAndDeleteButtons();
                        }
                    }
                    break;
                // Delete button
                case Captions.LossesAssociated.ToolDelete:
                    // Delete needs an active row. ListObject is the DataRowView the grid wraps,
                    // and its Row is the association row in m_losses.
                    if (daGridCtrl.ActiveRow == null) return;
                    DataRow drRow = ((DataRowView)daGridCtrl.ActiveRow.ListObject).Row;
                    // RemoveLossCost may stop on missing rights or a No answer. The buttons below
                    // are re-evaluated either way from the rows still visible.
                    RemoveLossCost(drRow);

                    this.uToolbarsManager.Tools[Captions.LossesAssociated.ToolDelete].SharedProps.Enabled = this.uToolbarsManager.Tools[Captions.LossesAssociated.ToolEdit].SharedProps.Enabled = (daGridCtrl.Rows.VisibleRowCount > 0);
                    break;
                // Edit button and any other request
                default:
                    // Edit needs an active row, and nothing happens without one.
                    if (daGridCtrl.ActiveRow == null) return;
                    DataRow dtOrigRow = ((DataRowView)daGridCtrl.ActiveRow.ListObject).Row;
                    // Only rows whose table has LossIDActive can be edited, because that id
                    // locates the source item.
                    if (dtOrigRow.Table.Columns.Contains(Captions.LossesAssociated.LossIDActive))
                        EditLossCost(dtOrigRow);
                    break;
            }
        }

        /// <summary>
        /// Enable 'Edit' and 'Delete' button if new loss has added
        /// </summary>
        private void EnableEditAndDeleteButtons()
        {
            // Both tools are enabled unconditionally, because the caller has just added an
            // association row.
            this.uToolbarsManager.Tools[Captions.LossesAssociated.ToolDelete].SharedProps.Enabled = this.uToolbarsManager.Tools[Captions.LossesAssociated.ToolEdit].SharedProps.Enabled = true;
        }

        /// <summary>
        /// Get type for a losse/recovery/noimpact
        /// </summary>
        /// <param name="lossCost">a loss/recovery/noimpact</param>
        /// <returns>Loss type</returns>
        private LossTypes GetLossType(DataRow lossCost)
        {
            // The order of checks decides the type. A non-null TotalLoss means a loss whatever
            // else is set; then NoImpact is checked; a row with both null counts as a recovery.
            // For example, TotalLoss null and NoImpact 50 gives NoImpact. Both columns must exist,
            // since the DataRow indexer throws for an unknown column name.
            if (lossCost[Captions.LossesAssociated.TotalLoss] != DBNull.Value)
                return LossTypes.Losses;

            if (lossCost[Captions.LossesAssociated.NoImpact] != DBNull.Value)
                return LossTypes.NoImpact;

            return LossTypes.Recoveries;
        }

        /// <summary>
        /// Edit loss cost.
        /// </summary>
        /// <param name="lossCost">a loss/recovery/noimpact</param>
        private void EditLossCost(DataRow lossCost)
        {
            // The type, found from which amount column is filled, decides both the source table
            // searched and the dialog opened.
            LossTypes type = GetLossType(lossCost);

            // The source row is found in its typed table by the association's LossIDActive value.
            DataRow drLoss = GetLossObject(lossCost[Captions.LossesAssociated.LossIDActive].ToString(), type);

            DataRow drFilter = GetLossAssociatedItem(type, lossCost);

            // If the source row or the link row is missing, the edit ends silently with no
            // message.
            if (drFilter == null || drLoss == null)
                return;

            switch (type)
            {
                case LossTypes.Losses:
                    // Rights are checked again at edit time, so a user without the label cannot
                    // edit an existing loss even though it is listed.
                    if (!IsInValidSecurityByLabel(Captions.LossesAssociated.Losses, m_entitySecurity))
                    {
                        MessageBoxView.ShowByLabelId(Res.Losses.msg_InsufficientAccess, Res.Losses.div_Securiry, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                        return;
                    }

                    // AddLossCost below reads the amounts from drLoss itself, so the edit is taken
                    // from that row. The link row is passed so the dialog can work with the
                    // existing link.
                    using (FormLoss ctrl = new FormLoss(SmartPanel.Mode.Edit))
                    {
                        ctrl.DataRow = drLoss;
                        ctrl.LinkRow = drFilter;
                        ctrl.LinkType = this.m_EntityType;
                        ctrl.HideEntityChange = true;

                        if (ctrl.ShowDialog() == DialogResult.OK && ctrl.GetChanges())
                        {
                            // The flag must be set before AddLossCost, so that the string overload
                            // recomputes the LossCost total instead of applying a delta.
                            this.m_isLossEdited = true;
                            // Passing the existing association row makes the row overload update
                            // it in place rather than create a new one. A null or empty linked id
                            // is replaced by the Empty constant.
                            AddLossCost(drLoss, LossTypes.Losses, ctrl.LinkType, string.IsNullOrEmpty(ctrl.LinkedEntityID) ? Captions.LossesAssociated.Empty : ctrl.LinkedEntityID,
                                ctrl.LinkedEntityName, lossCost);
                        }
                    }
                    break;
                case LossTypes.NoImpact:
                    // The no-impact edit checks the NoImpact label, not the Losses label.
                    if (!IsInValidSecurityByLabel(Captions.LossesAssociated.NoImpact, m_entitySecurity))
                    {
                        MessageBoxView.ShowByLabelId(Res.Losses.msg_InsufficientAccess, Res.Losses.div_Securiry, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                        return;
                    }

                    using (FormNoImpact ctrl = new FormNoImpact(SmartPanel.Mode.Edit))
                    {
                        ctrl.DataRow = drLoss;
                        ctrl.LinkRow = drFilter;
                        ctrl.LinkType = this.m_EntityType;
                        ctrl.HideEntityChange = true;

                        if (ctrl.ShowDialog() == DialogResult.OK && ctrl.GetChanges())
                        {
                            // The flag is set here for the same reason as in the loss branch,
                            // before the totals are recomputed.
                            this.m_isLossEdited = true;

                            AddLossCost(drLoss, LossTypes.NoImpact, ctrl.LinkType, string.IsNullOrEmpty(ctrl.LinkedEntityID) ? Captions.LossesAssociated.Empty : ctrl.LinkedEntityID,
                                ctrl.LinkedEntityName, lossCost);
                        }
                    }
                    break;
                case LossTypes.Recoveries:
                    // The recovery edit checks the Recoveries label before the dialog opens.
                    if (!IsInValidSecurityByLabel(Captions.LossesAssociated.Recoveries, m_entitySecurity))
                    {
                        MessageBoxView.ShowByLabelId(Res.Losses.msg_InsufficientAccess, Res.Losses.div_Securiry, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                        return;
                    }

                    using (FormRecovery ctrl = new FormRecovery(SmartPanel.Mode.Edit))
                    {
                        ctrl.DataRow = drLoss;
                        ctrl.LinkRow = drFilter;
                        ctrl.LinkType = this.m_EntityType;
                        ctrl.HideEntityChange = true;

                        if (ctrl.ShowDialog() == DialogResult.OK && ctrl.GetChanges())
                        {
                            // The flag is set, then the recovery totals are recomputed through the
                            // same AddLossCost path.
                            this.m_isLossEdited = true;

                            AddLossCost(drLoss, LossTypes.Recoveries, ctrl.LinkType, string.IsNullOrEmpty(ctrl.LinkedEntityID) ? Captions.LossesAssociated.Empty : ctrl.LinkedEntityID,
                                ctrl.LinkedEntityName, lossCost);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Update the loss cost set total of the entity a loss is associated to
        /// </summary>
        /// <param name="originalEntityID">the entity id the row is associated to</param>
        /// <param name="type">loss type</param>
        /// <param name="drLoss">source loss</param>
        /// <param name="columnMultiplier">multiplier column of the source loss</param>
        /// <param name="columnCost">cost column of the source loss</param>
        /// <param name="originalType">entity type of the associated entity</param>
        /// <param name="isOriginalEntityDeleted">whether the association is being removed</param>
        private void AddLossCost(string originalEntityID, LossTypes type, DataRow drLoss, string columnMultiplier, string columnCost, EntityTypes originalType, bool isOriginalEntityDeleted = false)
        {
            // This stays empty when no case sets it, for example for a no-impact row whose entity
            // value matches neither near-miss constant. The query then looks for a LossCost row
            // with an empty type.
            string lossCostType = string.Empty;

            switch (type)
            {
                case LossTypes.Losses:
                    lossCostType = Captions.LossesAssociated.FilterMonetaryLossTypea;
                    break;
                case LossTypes.NoImpact:
                    // The value is compared lower-cased and trimmed, so the near-miss constants
                    // must be lower case to match.
                    string entityType = drLoss[Captions.LossesAssociated.MonetaryNoImpactEntityID].ToString().ToLower().Trim();
                    if (entityType == Captions.LossesAssociated.NearMissIncident)
                        lossCostType = Captions.LossesAssociated.FilterAnlyIncident;
                    else if (entityType == Captions.LossesAssociated.NearMissCompany)
                        lossCostType = Captions.LossesAssociated.FilterAnlyCompany;
                    break;
                case LossTypes.Recoveries:
                    lossCostType = Captions.LossesAssociated.FilterMonetaryLossTypePo;
                    break;
            }

            // This is a deferred LINQ query, so each Count() and FirstOrDefault() below reads the
            // LossCost table again. Entity id and type are both compared lower-cased and trimmed.
            var drLossCost = from costItem in m_losses.DataSet.Tables[Captions.LossesAssociated.LossCost].AsEnumerable()
                             where costItem[Captions.LossesAssociated.EntityID].ToString().ToLower().Trim() == originalEntityID.ToLower().Trim() &&
                                   costItem[Captions.LossesAssociated.Type].ToString().ToLower().Trim() == lossCostType.Trim().ToLower()
                             select costItem;

            // Only the first matching LossCost row is read and written, so one row per entity id
            // and type pair carries the total.
            if (drLossCost.Count() > 0)
            {
                double lossValue = 0;
                double costValue = 0;
                double originalMultiflier = 0;

                // If the stored cost is not numeric, TryParse fails. Then the total is left as it
                // is, no row is created, and m_isLossEdited is not cleared.
                if (double.TryParse(drLossCost.FirstOrDefault()[Captions.LossesAssociated.Cost].ToString(), out lossValue))
                {
                    // Sum up all loss cost item values and assign it to total values ( Loss values and Recoveries)
                    if (m_isLossEdited) // considered to fecilitate only within a single loss/recovery/noimpact.
                    {
                        // We recalculate the value for only the current record without adding/subtracting values from the total value.
                        lossValue = 0;
                        // Single quotes in the entity id are doubled, as DataTable.Select needs
                        // inside a quoted literal.
                        foreach (DataRow item in m_losses.Select(Captions.LossesAssociated.FilterIDActiveAND //loss/recovery/noimpact ID for the linked entity
                            + originalEntityID.Replace("'", "''") + Captions.LossesAssociated.FilterEndString, Captions.LossesAssociated.Empty))
                        {
                            double valueTobeAdded = 0;
                            // For each selected row whose LossIDActive equals this item's id, the
                            // item's current cost times multiplier is added; other rows add zero.
                            // For example, two such rows and an item of 3 × 100 give a total of
                            // 600. The column pair is chosen by the source table's name.
                            if (drLoss.Table.TableName == Captions.LossesAssociated.Losses)
                            {
                                if (item[Captions.LossesAssociated.LossIDActive].ToString() == drLoss[Captions.LossesAssociated.LossID].ToString())
                                {
                                    double costItem = Convert.ToDouble(drLoss[Captions.LossesAssociated.MonetaryLossTypeCost].ToString());
                                    double multifier = Convert.ToDouble(drLoss[Captions.LossesAssociated.MonetaryLossTypeMultiplier].ToString());
                                    valueTobeAdded = costItem * multifier;
                                }
                            }
                            else if (drLoss.Table.TableName == Captions.LossesAssociated.Recoveries)
                            {
                                if (item[Captions.LossesAssociated.LossIDActive].ToString() == drLoss[Captions.LossesAssociated.LossID].ToString())
                                {
                                    double costItem = Convert.ToDouble(drLoss[Captions.LossesAssociated.MonetaryRecoveryTypeCost].ToString());
                                    double multifier = Convert.ToDouble(drLoss[Captions.LossesAssociated.MonetaryTypeMultiplier].ToString());
                                    valueTobeAdded = costItem * multifier;
                                }
                            }
                            else if (drLoss.Table.TableName == Captions.LossesAssociated.NoImpact)
                            {
                                if (item[Captions.LossesAssociated.LossIDActive].ToString() == drLoss[Captions.LossesAssociated.LossID].ToString())
                                {
                                    double costItem = Convert.ToDouble(drLoss[Captions.LossesAssociated.MonetaryNoImpactCost].ToString());
                                    double multifier = Convert.ToDouble(drLoss[Captions.LossesAssociated.MonetaryNoImpactMultiplier].ToString());
                                    valueTobeAdded = costItem * multifier;
                                }
                            }

                            lossValue += valueTobeAdded;
                        }
                        // The recomputed sum replaces the stored total rather than adjusting it.
                        drLossCost.FirstOrDefault()[Captions.LossesAssociated.Cost] = lossValue;
                        m_isLossEdited = false;     // Set false after the calculation for the next record (row).
                    }
                    else if (!isOriginalEntityDeleted)
                    {
                        // The old amount is taken off only when the row has an original version
                        // and both original amounts are non-null, so an added row contributes its
                        // full current amount. Example: stored 500, original 2 × 100 and current 3
                        // × 100 give 500 − 200 + 300 = 600.
                        if (drLoss.HasVersion(DataRowVersion.Original) && HasOriginalValues(drLoss, columnMultiplier, columnCost))
                        {
                            double.TryParse(drLoss[columnMultiplier, DataRowVersion.Original].ToString(), out originalMultiflier);
                            double.TryParse(drLoss[columnCost, DataRowVersion.Original].ToString(), out costValue);

                            lossValue -= originalMultiflier * costValue;
                        }

                        drLossCost.FirstOrDefault()[Captions.LossesAssociated.Cost] = lossValue + this.GetCostValue(drLoss, columnMultiplier, columnCost);
                    }
                    else
                    {
                        // Removal subtracts the current amount. For example, 600 − 3 × 100 leaves
                        // 300.
                        drLossCost.FirstOrDefault()[Captions.LossesAssociated.Cost] = lossValue - this.GetCostValue(drLoss, columnMultiplier, columnCost);
                    }
                }
            }
            else
            {
                // The first amount for an entity and type creates the LossCost row with the
                // current amount. Its entity type is the enum name of originalType.
                DataRow drNewLossCost = m_losses.DataSet.Tables[Captions.LossesAssociated.LossCost].NewRow();
                drNewLossCost[Captions.LossesAssociated.EntityID] = originalEntityID;
                drNewLossCost[Captions.LossesAssociated.Type] = lossCostType;
                drNewLossCost[Captions.LossesAssociated.Cost] = this.GetCostValue(drLoss, columnMultiplier, columnCost);
                drNewLossCost[Captions.LossesAssociated.EntityType] = originalType.ToString();
                m_losses.DataSet.Tables[Captions.LossesAssociated.LossCost].Rows.Add(drNewLossCost);
            }

            // AcceptChanges makes the current values the original ones, so the next call takes its
            // delta from them. SetAdded or SetModified then restores the pending state, so the row
            // still counts as changed. Both setters require the Unchanged state that AcceptChanges
            // leaves.
            if (drLoss.RowState != DataRowState.Detached)
            {
                if (drLoss.RowState == DataRowState.Added)
                {
                    drLoss.AcceptChanges();
                    drLoss.SetAdded();
                }
                else
                {
                    drLoss.AcceptChanges();
                    drLoss.SetModified();
                }

            }
        }

        /// <summary>
        /// Whether both columns have an original value
        /// </summary>
        /// <param name="loss">a loss/recovery/noimpact</param>
        /// <param name="columnMultiplier">multiplier column</param>
        /// <param name="columnCost">cost column</param>
        /// <returns>true if both original values are set</returns>
        private bool HasOriginalValues(DataRow loss, string columnMultiplier, string columnCost)
        {
            // Reading the Original version throws when the row has none, so every caller checks
            // HasVersion first. This method tests only for DBNull.
            return loss[columnCost, DataRowVersion.Original] != DBNull.Value && loss[columnMultiplier, DataRowVersion.Original] != DBNull.Value;
        }

        /// <summary>
        /// Add loss cost from a given loss set to loss cost set
        /// </summary>
        /// <param name="drLoss">source loss</param>
        /// <param name="type">loss type</param>
        /// <param name="entity">entity the row is associated to</param>
        /// <param name="linkedEntityID">the entity id the row is associated to</param>
        /// <param name="linkEntityName">the entity name the row is associated to</param>
        /// <param name="lossCost">loss cost</param>
        private void AddLossCost(DataRow drLoss, LossTypes type, EntityTypes entity, string linkedEntityID = "", string linkEntityName = "", DataRow lossCost = null)
        {
            bool isNewcost = false;
            // Without an existing association row, a new one is made from m_losses and added only
            // at the end, after all its fields are set.
            if (lossCost == null)
            {
                // new cost
                lossCost = m_losses.NewRow();
                isNewcost = true;
            }

            // Company takes the LossID value of the first row of the DataSet's first table, so
            // that table must hold at least one row.
            lossCost[Captions.LossesAssociated.Company] = m_losses.DataSet.Tables[0].Rows[0][Captions.LossesAssociated.LossID];
            // This is the link that EditLossCost and RemoveLossCost later use to find the source
            // row.
            lossCost[Captions.LossesAssociated.LossIDActive] = drLoss[Captions.LossesAssociated.LossID];
            lossCost[Captions.LossesAssociated.EntityType] = m_EntityType.ToString();

            // An entity id and name are stored only for a non-company link with a non-empty id.
            // Company links and empty ids store DBNull and the Empty name.
            if (!string.IsNullOrEmpty(linkedEntityID))
            {
                if (entity != EntityTypes.Company)
                {
                    lossCost[Captions.LossesAssociated.EntityID] = linkedEntityID;
                    lossCost[Captions.LossesAssociated.EntityName] = linkEntityName;
                }
                else
                {
                    lossCost[Captions.LossesAssociated.EntityID] = DBNull.Value;
                    lossCost[Captions.LossesAssociated.EntityName] = Captions.LossesAssociated.Empty;
                }
            }
            else
            {
                lossCost[Captions.LossesAssociated.EntityID] = DBNull.Value;
                lossCost[Captions.LossesAssociated.EntityName] = Captions.LossesAssociated.Empty;
            }

            switch (type)
            {
                case LossTypes.Losses:
                    // UpdateLossMethod reads the Original values, so it must run before the string
                    // overload resets drLoss's row state.
                    UpdateLossMethod(drLoss, type, Captions.LossesAssociated.MonetaryLossTypeEntityID, Captions.LossesAssociated.MonetaryLossTypeMultiplier, Captions.LossesAssociated.MonetaryLossTypeCost, false);
                    // The string overload receives linkedEntityID as passed, not the DBNull stored
                    // above for company links, so the LossCost row keyed by that id is still
                    // adjusted.
                    AddLossCost(linkedEntityID, type, drLoss, Captions.LossesAssociated.MonetaryLossTypeMultiplier, Captions.LossesAssociated.MonetaryLossTypeCost, m_EntityType, false);

                    lossCost[Captions.LossesAssociated.Description] = drLoss[Captions.LossesAssociated.DescriptionLoss];
                    lossCost[Captions.LossesAssociated.LossDate] = drLoss[Captions.LossesAssociated.Type];
                    // TotalLoss holds multiplier × cost, for example 3 × 100 = 300. GetLossType
                    // tests this column first to classify the row as a loss.
                    lossCost[Captions.LossesAssociated.TotalLoss] = GetCostValue(drLoss, Captions.LossesAssociated.MonetaryLossTypeMultiplier, Captions.LossesAssociated.MonetaryLossTypeCost);
                    // The location text is built from X, Y and description. An X or Y that is null
                    // or empty, and a null or missing description, each contribute the Empty
                    // constant.
                    lossCost[Captions.LossesAssociated.LossType] = string.Format(Captions.LossesAssociated.LocationText,
                   HasValue(drLoss, Captions.LossesAssociated.LossX) ? string.Format(Captions.LossesAssociated.FormatString, drLoss[Captions.LossesAssociated.LossX].ToString(), Captions.LossesAssociated.LossXText) : Captions.LossesAssociated.Empty,
                   HasValue(drLoss, Captions.LossesAssociated.LossY) ? string.Format(Captions.LossesAssociated.FormatString, drLoss[Captions.LossesAssociated.LossY].ToString(), Captions.LossesAssociated.LossXText) : Captions.LossesAssociated.Empty,
                   IsValidColumnAndNonNull(drLoss, Captions.LossesAssociated.LossDescription) ? drLoss[Captions.LossesAssociated.LossDescription].ToString() : Captions.LossesAssociated.Empty);
                    break;
                case LossTypes.NoImpact:
                    // The no-impact branch runs the same sequence with the no-impact columns:
                    // method totals first, then LossCost, then the display fields.
                    UpdateLossMethod(drLoss, type, Captions.LossesAssociated.MonetaryNoImpactEntityID, Captions.LossesAssociated.MonetaryNoImpactMultiplier, Captions.LossesAssociated.MonetaryNoImpactCost, false);
                    AddLossCost(linkedEntityID, type, drLoss, Captions.LossesAssociated.MonetaryNoImpactMultiplier, Captions.LossesAssociated.MonetaryNoImpactCost, m_EntityType, false);

                    lossCost[Captions.LossesAssociated.Description] = drLoss[Captions.LossesAssociated.DescriptionNoImpact];
                    lossCost[Captions.LossesAssociated.LossDate] = drLoss[Captions.LossesAssociated.Type];
                    // The amount goes to the NoImpact column, which GetLossType checks after
                    // TotalLoss.
                    lossCost[Captions.LossesAssociated.NoImpact] = GetCostValue(drLoss, Captions.LossesAssociated.MonetaryNoImpactMultiplier, Captions.LossesAssociated.MonetaryNoImpactCost);
                    lossCost[Captions.LossesAssociated.LossType] = string.Format(Captions.LossesAssociated.LocationText,
                       HasValue(drLoss, Captions.LossesAssociated.MonetaryNoImpactX) ? string.Format(Captions.LossesAssociated.FormatString, drLoss[Captions.LossesAssociated.MonetaryNoImpactX].ToString(), Captions.LossesAssociated.LossXText) : Captions.LossesAssociated.Empty,
                       HasValue(drLoss, Captions.LossesAssociated.MonetaryCostY) ? string.Format(Captions.LossesAssociated.FormatString, drLoss[Captions.LossesAssociated.MonetaryCostY].ToString(), Captions.LossesAssociated.LossXText) : Captions.LossesAssociated.Empty,
                       IsValidColumnAndNonNull(drLoss, Captions.LossesAssociated.MonetaryCostDescription) ? drLoss[Captions.LossesAssociated.MonetaryCostDescription].ToString() : Captions.LossesAssociated.Empty);
                    break;
                case LossTypes.Recoveries:
                    UpdateLossMethod(drLoss, type, Captions.LossesAssociated.MonetaryRecoveryTypeEntityID, Captions.LossesAssociated.MonetaryTypeMultiplier, Captions.LossesAssociated.MonetaryRecoveryTypeCost, false);
                    // The recovery branch runs the same sequence with the recovery column pair.
                    AddLossCost(linkedEntityID, type, drLoss, Captions.LossesAssociated.MonetaryTypeMultiplier, Captions.LossesAssociated.MonetaryRecoveryTypeCost, m_EntityType, false);

                    lossCost[Captions.LossesAssociated.Description] = drLoss[Captions.LossesAssociated.DescriptionRecovery];
                    lossCost[Captions.LossesAssociated.LossDate] = drLoss[Captions.LossesAssociated.MonetaryRecoveryTypeLossDate];
                    // The recovery amount has its own column. GetLossType reports a recovery only
                    // while TotalLoss and NoImpact are both null on this row.
                    lossCost[Captions.LossesAssociated.MonetaryRecoveryType] = GetCostValue(drLoss, Captions.LossesAssociated.MonetaryTypeMultiplier, Captions.LossesAssociated.MonetaryRecoveryTypeCost);
                    // Only the person type is shown for a recovery; when it is null or empty, the
                    // Empty constant is used.
                    lossCost[Captions.LossesAssociated.LossType] = string.Format(Captions.LossesAssociated.MonetaryTypeFormatString,
                           HasValue(drLoss, Captions.LossesAssociated.MonetaryRecoveryTypePersonType) ? drLoss[Captions.LossesAssociated.MonetaryRecoveryTypePersonType].ToString() : Captions.LossesAssociated.Empty);
                    break;
            }

            // These writes come after the string AddLossCost reset the row state, so they remain
            // pending changes on drLoss.
            drLoss[Captions.LossesAssociated.LossCurrencyID] = DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID;
            // The exchange rate is looked up in Currencies by the string form of the user's
            // default currency id.
            drLoss[Captions.LossesAssociated.ExCoverage] = DataHandle.Instance.Currencies[DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID.ToString()].BaseCurrencyExchangeRate;

            // Add a new costset item data row if this costset is new to the loss cost set.
            // Other wise modifications are being worked out in the run time.
            if (isNewcost)
                m_losses.Rows.Add(lossCost);
        }

        /// <summary>
        /// Update the loss method totals for a loss/recovery/noimpact
        /// </summary>
        /// <param name="drLoss">source loss</param>
        /// <param name="type">loss type</param>
        /// <param name="columnEntityID">entity column of the source loss</param>
        /// <param name="columnMultiplier">multiplier column of the source loss</param>
        /// <param name="columnCost">cost column of the source loss</param>
        /// <param name="isRemoved">whether the loss is being removed</param>
        private void UpdateLossMethod(DataRow drLoss, LossTypes type, string columnEntityID, string columnMultiplier, string columnCost, bool isRemoved = false)
        {
            // U is the fallback code. It remains only when the type matches no case, and then the
            // per-type and G rows are left alone.
            string filterType = Captions.LossesAssociated.U;

            switch (type)
            {
                case LossTypes.Losses:
                    filterType = Captions.LossesAssociated.A;
                    break;
                case LossTypes.NoImpact:
                    // A no-impact row whose entity value equals the near-miss company constant
                    // uses code C; every other no-impact row uses N.
                    if (drLoss[columnEntityID].ToString().Trim().ToLower() == Captions.LossesAssociated.NearMissCompany)
                        filterType = Captions.LossesAssociated.C;
                    else
                        filterType = Captions.LossesAssociated.N;
                    break;
                case LossTypes.Recoveries:
                    filterType = Captions.LossesAssociated.R;
                    break;
            }

            // Without a LossMethod table in the DataSet, no method totals are kept and the method
            // does nothing.
            if (drLoss.Table.DataSet.Tables.Contains(Captions.LossesAssociated.LossMethod))
            {
                // Finds the per-entity row by comparing the LossMethod entity column with the
                // source's entity column, both lower-cased and trimmed; rows with a null entity
                // are skipped. The query is deferred, so Count() and FirstOrDefault() each
                // enumerate the table.
                var loss = from methodItem in drLoss.Table.DataSet.Tables[Captions.LossesAssociated.LossMethod].AsEnumerable()
                           where methodItem[Captions.LossesAssociated.MonetaryNoImpactEntityID] != DBNull.Value && methodItem[Captions.LossesAssociated.MonetaryNoImpactEntityID].ToString().ToLower().Trim() == drLoss[columnEntityID].ToString().ToLower().Trim()
                           select methodItem;

                // An existing per-entity row is moved by the delta. Otherwise a new row holds the
                // current amount, tagged with the type name and, as Company, column 0 of the first
                // row of table 0.
                if (loss.Count() > 0)
                    CalculateCost(drLoss, loss.FirstOrDefault(), columnMultiplier, columnCost, isRemoved);
                else
                {
                    DataRow drMethod = drLoss.Table.DataSet.Tables[Captions.LossesAssociated.LossMethod].NewRow();
                    drMethod[Captions.LossesAssociated.MethodLossType] = type.ToString();
                    drMethod[Captions.LossesAssociated.Company] = drLoss.Table.DataSet.Tables[0].Rows[0][0];
                    drMethod[Captions.LossesAssociated.Cost] = GetCostValue(drLoss, columnMultiplier, columnCost);
                    drMethod[Captions.LossesAssociated.MonetaryNoImpactEntityID] = drLoss[columnEntityID];
                    drLoss.Table.DataSet.Tables[Captions.LossesAssociated.LossMethod].Rows.Add(drMethod);
                }

                // get all/valid losses costs and multify it with multiflier
                if (filterType == Captions.LossesAssociated.U)
                    return;

                // getSetItem finds the per-type row by MethodType code, and setItem finds the row
                // coded G. Both compare the lower-cased stored code with the constant.
                var getSetItem = from filterItem in drLoss.Table.DataSet.Tables[Captions.LossesAssociated.LossMethod].AsEnumerable()
                                 where filterItem[Captions.LossesAssociated.MethodType].ToString().ToLower().Trim() == filterType
                                 select filterItem;

                var setItem = from refItem in drLoss.Table.DataSet.Tables[Captions.LossesAssociated.LossMethod].AsEnumerable()
                              where refItem[Captions.LossesAssociated.MethodType].ToString().ToLower().Trim() == Captions.LossesAssociated.G
                              select refItem;

                // One save moves up to three rows by the same delta: per entity, per type and G.
                // For example, changing a loss from 2 × 100 to 3 × 100 adds 100 to each of them.
                if (getSetItem.Count() > 0)
                    CalculateCost(drLoss, getSetItem.FirstOrDefault(), columnMultiplier, columnCost, isRemoved);
                else
                {
                    // A new per-type row starts at the current amount and has no entity or Company
                    // value.
                    DataRow dr = drLoss.Table.DataSet.Tables[Captions.LossesAssociated.LossMethod].NewRow();
                    dr[Captions.LossesAssociated.MethodType] = filterType;
                    dr[Captions.LossesAssociated.Cost] = GetCostValue(drLoss, columnMultiplier, columnCost);
                    drLoss.Table.DataSet.Tables[Captions.LossesAssociated.LossMethod].Rows.Add(dr);
                }

                // setItem is enumerated only now, after the per-type row may have been added
                // above.
                AddCost(setItem, drLoss, columnMultiplier, columnCost, isRemoved);
            }
        }

        /// <summary>
        /// Update the cost of the first loss method item of a set
        /// </summary>
        /// <param name="itemSet">loss method items</param>
        /// <param name="drLoss">source loss</param>
        /// <param name="columnMultiplier">multiplier column of the source loss</param>
        /// <param name="columnCost">cost column of the source loss</param>
        /// <param name="isRemoved">whether the loss is being removed</param>
        private void AddCost(IEnumerable<DataRow> itemSet, DataRow drLoss, string columnMultiplier, string columnCost, bool isRemoved)
        {
            // Only the first G row is adjusted. When there is none, a row coded G is created
            // holding the current amount.
            if (itemSet.Count() > 0)
            {
                CalculateCost(drLoss, itemSet.FirstOrDefault(), columnMultiplier, columnCost, isRemoved);
                return;
            }

            DataRow dr = drLoss.Table.DataSet.Tables[Captions.LossesAssociated.LossMethod].NewRow();
            dr[Captions.LossesAssociated.MethodType] = Captions.LossesAssociated.G;
            dr[Captions.LossesAssociated.Cost] = GetCostValue(drLoss, columnMultiplier, columnCost);
            drLoss.Table.DataSet.Tables[Captions.LossesAssociated.LossMethod].Rows.Add(dr);
        }

        /// <summary>
        /// Calculate the cost of a loss method item
        /// </summary>
        /// <param name="drLoss">source loss</param>
        /// <param name="loss">loss method item</param>
        /// <param name="columnMultiplier">multiplier column of the source loss</param>
        /// <param name="columnCost">cost column of the source loss</param>
        /// <param name="isRemoved">whether the loss is being removed</param>
        private void CalculateCost(DataRow drLoss, DataRow loss, string columnMultiplier, string columnCost, bool isRemoved)
        {
            // The result starts from the stored cost, so the item's cost stays a running sum. For
            // example, a stored 1000, an original 2 × 100 and a current 3 × 100 store 1100. A
            // removal takes the current amount off.
            double value = 0;
            double cost = 0;
            double multiplier = 0;
            // If the stored cost is not numeric, value stays 0, and the result counts from zero.
            double.TryParse(loss[Captions.LossesAssociated.Cost].ToString(), out value);

            if (!isRemoved)
            {
                // An added or detached row has no original version, so nothing is subtracted
                // before the current amount is added.
                if (drLoss.HasVersion(DataRowVersion.Original) && HasOriginalValues(drLoss, columnMultiplier, columnCost))
                {
                    double.TryParse(drLoss[columnMultiplier, DataRowVersion.Original].ToString(), out multiplier);
                    double.TryParse(drLoss[columnCost, DataRowVersion.Original].ToString(), out cost);

                    value -= multiplier * cost;
                }
                loss[Captions.LossesAssociated.Cost] = value + GetCostValue(drLoss, columnMultiplier, columnCost);
                return;
            }

            // A removal takes the current amount off without looking at original values.
            loss[Captions.LossesAssociated.Cost] = value - GetCostValue(drLoss, columnMultiplier, columnCost);
        }

        private double GetCostValue(DataRow loss, string columnMultiplier, string columnCost)
        {
            if (IsValidColumnAndNonNull(loss, columnMultiplier) && IsValidColumnAndNonNull(loss, columnCost))
                return Convert.ToDouble(loss[columnMultiplier].ToString()) * Convert.ToDouble(loss[columnCost].ToString());

            return 0;
        }

        private bool IsValidColumnAndNonNull(DataRow loss, string column)
        {
            // Contains guards the indexer, which throws for an unknown column name. DBNull counts
            // as no value.
            return loss.Table.Columns.Contains(column) && loss[column] != DBNull.Value;
        }

        private bool HasValue(DataRow loss, string column)
        {
            // Values whose string form is empty are also rejected, but whitespace-only text still
            // counts as a value.
            return IsValidColumnAndNonNull(loss, column) && !string.IsNullOrEmpty(loss[column].ToString());
        }

        /// <summary>
        /// Check whether the current user has access to the given label
        /// </summary>
        /// <param name="labelID">label to check</param>
        /// <param name="validationTable">entity level security</param>
        /// <returns>true if the user has access</returns>
        private bool IsInValidSecurityByLabel(string labelID, DataTable validationTable)
        {
            // The label is put into the Select filter through a format constant, and only the
            // first matching row decides.
            DataRow[] securityRow = validationTable.Select(string.Format(Captions.LossesAssociated.FindByLabelID, labelID));
            if (securityRow.Length > 0)
            {
                bool retValue = false;
                // bool.TryParse accepts True or False in any letter case. Any other text, or
                // DBNull, leaves retValue false.
                bool.TryParse(securityRow[0][Captions.LossesAssociated.HasAccess].ToString(), out retValue);

                return retValue;
            }

            return false;
        }

        /// <summary>
        /// Remove the association of a loss/recovery/noimpact
        /// </summary>
        /// <param name="loss">a loss/recovery/noimpact</param>
        private void RemoveLossCost(DataRow loss)
        {
            // The type comes from the association row's amount columns, as in editing.
            LossTypes type = GetLossType(loss);

            // The label checked here is the enum name of the type.
            if (!IsInValidSecurityByLabel(type.ToString(), m_entitySecurity))
            {
                MessageBoxView.ShowByLabelId(Res.Losses.msg_InsufficientAccess, Res.Losses.div_Securiry, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                return;
            }

            // Nothing changes unless the user answers Yes.
            DialogResult retResult = MessageBoxView.ShowByLabelId(Res.Losses.msg_RemoveAssociationConfirm, Res.Losses.div_Securiry, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
            if (retResult == DialogResult.Yes)
            {
                string columnMultiplier = string.Empty;
                string columnCost = string.Empty;
                string commonEntityColumn = string.Empty;

                // The id is lower-cased and trimmed. GetLossObject compares both sides the same
                // way.
                DataRow drLoss = GetLossObject(loss[Captions.LossesAssociated.LossIDActive].ToString().ToLower().Trim(), type);
                DataRow drFilter = GetLossAssociatedItem(type, loss);
                // These columns must match those used when the amount was added, so that the same
                // amount comes off every total.
                switch (type)
                {
                    case LossTypes.Recoveries:
                        columnMultiplier = Captions.LossesAssociated.MonetaryTypeMultiplier;
                        columnCost = Captions.LossesAssociated.MonetaryRecoveryTypeCost;
                        commonEntityColumn = Captions.LossesAssociated.MonetaryRecoveryTypeEntityID;
                        break;
                    case LossTypes.NoImpact:
                        columnMultiplier = Captions.LossesAssociated.MonetaryNoImpactMultiplier;
                        columnCost = Captions.LossesAssociated.MonetaryNoImpactCost;
                        commonEntityColumn = Captions.LossesAssociated.MonetaryNoImpactEntityID;
                        break;
                    case LossTypes.Losses:
                        columnMultiplier = Captions.LossesAssociated.MonetaryLossTypeMultiplier;
                        columnCost = Captions.LossesAssociated.MonetaryLossTypeCost;
                        commonEntityColumn = Captions.LossesAssociated.MonetaryLossTypeEntityID;
                        break;
                }

                // If the source row is not found, nothing is removed, even after the user
                // confirmed.
                if (drLoss != null)
                {
                    // Totals are reduced before any Delete, because reading a deleted row's
                    // current values throws. EntityTypes.Unknown is used only if no LossCost row
                    // exists and one has to be created.
                    AddLossCost(loss[Captions.LossesAssociated.EntityID].ToString().ToLower(), type, drLoss, columnMultiplier, columnCost, EntityTypes.Unknown, true);
                    UpdateLossMethod(drLoss, type, commonEntityColumn, columnMultiplier, columnCost, true);

                    if (drFilter != null)
                        drFilter.Delete();
                    // Deleting a row in the Added state removes it from its table at once; other
                    // rows stay as Deleted until changes are accepted.
                    drLoss.Delete();
                    // The association row is deleted last, and the caller then recounts the
                    // visible grid rows.
                    loss.Delete();
                }
            }
        }

        /// <summary>
        /// Get the link row between a loss/recovery/noimpact and the associated entity
        /// </summary>
        /// <param name="type">loss type</param>
        /// <param name="loss">a loss/recovery/noimpact</param>
        /// <returns>the link row or null</returns>
        private DataRow GetLossAssociatedItem(LossTypes type, DataRow loss)
        {
            // All three start empty, so a record type with no case below leaves the prefix and key
            // columns empty.
            string costSetFilterString = string.Empty;
            string commonFilterString = string.Empty;
            string commonEntityColumn = string.Empty;

            // The link table name and its key columns depend on the kind of record this dialog was
            // opened for. A company record sets only the table prefix: its link rows have no entity
            // column and are matched by the loss id alone.
            switch (m_EntityType)
            {
                case EntityTypes.RegisterRisk:
                    costSetFilterString = Captions.LossesAssociated.payloadtablecasefile;
                    commonFilterString = Captions.LossesAssociated.CasefileID;
                    commonEntityColumn = Captions.LossesAssociated.CasefileIDActive;
                    break;
                case EntityTypes.Company:
                    costSetFilterString = Captions.LossesAssociated.payloadtablecontact;
                    break;
                case EntityTypes.Activity:
                    costSetFilterString = Captions.LossesAssociated.payloadtableactivity;
                    commonFilterString = Captions.LossesAssociated.ActID;
                    commonEntityColumn = Captions.LossesAssociated.ActIDActive;
                    break;
                case EntityTypes.IncidentCase:
                    costSetFilterString = Captions.LossesAssociated.payloadtableincident;
                    commonFilterString = Captions.LossesAssociated.IncidentID;
                    commonEntityColumn = Captions.LossesAssociated.IncidentIDActive;
                    break;
                case EntityTypes.AuditFindings:
                    costSetFilterString = Captions.LossesAssociated.payloadtableaudit;
                    commonFilterString = Captions.LossesAssociated.AuditID;
                    commonEntityColumn = Captions.LossesAssociated.AuditIDActive;
                    break;
            }

            switch (type)
            {
                case LossTypes.Recoveries:
                    // A type-specific suffix is joined to the prefix through FormatString, giving
                    // one link table and one loss id column for each pair of record type and loss
                    // type.
                    costSetFilterString = string.Format(Captions.LossesAssociated.FormatString, costSetFilterString, Captions.LossesAssociated.Recoveries);
                    commonEntityColumn = string.Format(Captions.LossesAssociated.FormatString, commonEntityColumn, Captions.LossesAssociated.RecoveryTypeCaseFile);
                    break;
                case LossTypes.NoImpact:
                    costSetFilterString = string.Format(Captions.LossesAssociated.FormatString, costSetFilterString, Captions.LossesAssociated.NoImpact);
                    commonEntityColumn = string.Format(Captions.LossesAssociated.FormatString, commonEntityColumn, Captions.LossesAssociated.MonetaryNoImpactType);
                    break;
                case LossTypes.Losses:
                    costSetFilterString = string.Format(Captions.LossesAssociated.FormatString, costSetFilterString, Captions.LossesAssociated.Losses);
                    commonEntityColumn = string.Format(Captions.LossesAssociated.FormatString, commonEntityColumn, Captions.LossesAssociated.LossTypeCaseFile);
                    break;
            }

            // Deleted rows are skipped because reading their current values throws. The entity id
            // (where the record has an entity column) and the loss id must both match, without
            // regard to case or surrounding spaces.
            var itemObject = from item in loss.Table.DataSet.Tables[costSetFilterString].AsEnumerable()
                             where (item.RowState != DataRowState.Deleted &&
                                    (commonFilterString.Length == 0 || item[commonFilterString].ToString().ToLower().Trim() == loss[Captions.LossesAssociated.EntityID].ToString().ToLower().Trim()) &&
                                    item[commonEntityColumn].ToString().ToLower().Trim() == loss[Captions.LossesAssociated.LossIDActive].ToString().ToLower().Trim())
                             select item;

            // Count() and FirstOrDefault() each run the query. When several link rows qualify, the
            // first one wins.
            if (itemObject.Count() > 0)
                return itemObject.FirstOrDefault();

            return null;
        }

        /// <summary>
        /// Get a loss/recovery/noimpact by its id
        /// </summary>
        /// <param name="id">loss id</param>
        /// <param name="type">loss type</param>
        /// <returns>the loss row or null</returns>
        private DataRow GetLossObject(string id, LossTypes type)
        {
            // A null table or an empty id yields null instead of an exception.
            if (m_losses == null) return null;
            if (string.IsNullOrEmpty(id)) return null;

            string tablename = string.Empty;
            switch (type)
            {
                case LossTypes.Recoveries:
                    tablename = Captions.LossesAssociated.Recoveries;
                    break;
                case LossTypes.NoImpact:
                    tablename = Captions.LossesAssociated.NoImpact;
                    break;
                case LossTypes.Losses:
                    tablename = Captions.LossesAssociated.Losses;
                    break;
            }

            // Deleted rows are skipped because their current values cannot be read. Ids are
            // compared lower-cased and trimmed, so Guid strings match whatever their letter case.
            var loss = from item in m_losses.DataSet.Tables[tablename].AsEnumerable()
                       where item.RowState != DataRowState.Deleted &&
                             item[Captions.LossesAssociated.LossID].ToString().ToLower().Trim() == id.Trim().ToLower()
                       select item;

            // The first matching row is returned; null tells callers that no source row exists.
            if (loss.Count() > 0)
                return loss.FirstOrDefault();
            return null;
        }

        #endregion

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the toolbar manager, which InitializeComponent creates with this
            // container, so disposing the form disposes the manager too.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolSelect);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolExit);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(Captions.LossesAssociated.ToolbarCode);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolSelect);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolExit);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.NewLoss);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.NewRecovery);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.NewNoImpact);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolDelete);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolEdit);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolSelect);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolExit);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.NewLoss);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.NewRecovery);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.NewNoImpact);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolDelete);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool(Captions.LossesAssociated.ToolEdit);
            this.daGridCtrl = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this._UltraToolbarsDockArea_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._UltraToolbarsDockArea_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._UltraToolbarsDockArea_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._UltraToolbarsDockArea_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).BeginInit();
            this.SuspendLayout();
            //
            // daGridCtrl
            //
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Gainsboro;
            this.daGridCtrl.DisplayLayout.DefaultSelectedForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.PrefixWithEmptyCell;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.daGridCtrl.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.daGridCtrl.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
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
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.daGridCtrl.Location = new System.Drawing.Point(0, 31);
            this.daGridCtrl.Name = "daGridCtrl";
            this.daGridCtrl.Size = new System.Drawing.Size(801, 453);
            this.daGridCtrl.TabIndex = 94;
            this.daGridCtrl.Text = string.Empty;
            this.daGridCtrl.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            this.daGridCtrl.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.DaGridCtrl_InitializeLayout);
            this.daGridCtrl.AfterRowActivate += new System.EventHandler(this.DaGridCtrl_AfterRowActivate);
            this.daGridCtrl.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.DaGridCtrl_DoubleClickRow);
            this.daGridCtrl.Enter += new System.EventHandler(this.DaGridCtrl_Enter);
            //
            // _UltraToolbarsDockArea_Top
            //
            this._UltraToolbarsDockArea_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._UltraToolbarsDockArea_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._UltraToolbarsDockArea_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._UltraToolbarsDockArea_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._UltraToolbarsDockArea_Top.Location = new System.Drawing.Point(0, 0);
            this._UltraToolbarsDockArea_Top.Name = "_UltraToolbarsDockArea_Top";
            this._UltraToolbarsDockArea_Top.Size = new System.Drawing.Size(801, 31);
            this._UltraToolbarsDockArea_Top.ToolbarsManager = this.uToolbarsManager;
            //
            // uToolbarsManager
            //
            this.uToolbarsManager.DesignerFlags = 1;
            this.uToolbarsManager.DockWithinContainer = this;
            this.uToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.uToolbarsManager.IsGlassSupported = false;
            this.uToolbarsManager.LockToolbars = true;
            this.uToolbarsManager.MenuSettings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.uToolbarsManager.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.uToolbarsManager.NavigationToolbar.Settings.BackButtonAppearance = appearance12;
            this.uToolbarsManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance13;
            this.uToolbarsManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance14;
            this.uToolbarsManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance15;
            this.uToolbarsManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance16;
            this.uToolbarsManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance17;
            this.uToolbarsManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance18;
            this.uToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance19;
            this.uToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance20;
            this.uToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance21;
            appearance22.AlphaLevel = ((short)(255));
            this.uToolbarsManager.NavigationToolbar.Settings.ToolAppearance = appearance22;
            this.uToolbarsManager.NavigationToolbar.Settings.ToolSpacing = 4;
            this.uToolbarsManager.Office2007UICompatibility = false;
            this.uToolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.uToolbarsManager.ShowFullMenusDelay = 500;
            this.uToolbarsManager.ShowQuickCustomizeButton = false;
            this.uToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = Captions.LossesAssociated.ToolbarCode;
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            buttonTool10.SharedPropsInternal.AppearancesLarge.Appearance = appearance23;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            buttonTool10.SharedPropsInternal.AppearancesLarge.AppearanceOnMenu = appearance24;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            buttonTool10.SharedPropsInternal.AppearancesLarge.AppearanceOnToolbar = appearance25;
            buttonTool10.SharedPropsInternal.Caption = Captions.LossesAssociated.ToolSelect;
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool10.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool10.SharedPropsInternal.ToolTipText = Captions.LossesAssociated.ToolSelect;
            buttonTool10.SharedPropsInternal.ToolTipTitle = string.Empty;
            buttonTool11.SharedPropsInternal.Caption = Captions.LossesAssociated.ToolExit;
            buttonTool11.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool11.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool11.SharedPropsInternal.ToolTipText = Captions.LossesAssociated.ToolExit;
            buttonTool11.SharedPropsInternal.ToolTipTitle = string.Empty;
            buttonTool12.SharedPropsInternal.Caption = Captions.LossesAssociated.NewLoss;
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool12.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
            buttonTool12.SharedPropsInternal.ToolTipText = Captions.LossesAssociated.NewLoss;
            buttonTool12.SharedPropsInternal.ToolTipTitle = string.Empty;
            buttonTool13.SharedPropsInternal.Caption = Captions.LossesAssociated.NewRecovery;
            buttonTool13.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool13.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlR;
            buttonTool13.SharedPropsInternal.ToolTipText = Captions.LossesAssociated.NewRecovery;
            buttonTool13.SharedPropsInternal.ToolTipTitle = string.Empty;
            buttonTool14.SharedPropsInternal.Caption = Captions.LossesAssociated.NewNoImpact;
            buttonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool14.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlI;
            buttonTool14.SharedPropsInternal.ToolTipText = Captions.LossesAssociated.NewNoImpact;
            buttonTool14.SharedPropsInternal.ToolTipTitle = string.Empty;
            buttonTool15.SharedPropsInternal.Caption = Captions.LossesAssociated.ToolDelete;
            buttonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool15.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlE;
            buttonTool15.SharedPropsInternal.ToolTipText = Captions.LossesAssociated.ToolDelete;
            buttonTool15.SharedPropsInternal.ToolTipTitle = string.Empty;
            buttonTool16.SharedPropsInternal.Caption = Captions.LossesAssociated.ToolEdit;
            buttonTool16.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool16.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlM;
            buttonTool16.SharedPropsInternal.ToolTipText = Captions.LossesAssociated.ToolEdit;
            buttonTool16.SharedPropsInternal.ToolTipTitle = string.Empty;
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16});
            this.uToolbarsManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UToolbars_Manager_ToolClick);
            //
            // _UltraToolbarsDockArea_Bottom
            //
            this._UltraToolbarsDockArea_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._UltraToolbarsDockArea_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._UltraToolbarsDockArea_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._UltraToolbarsDockArea_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._UltraToolbarsDockArea_Bottom.Location = new System.Drawing.Point(0, 484);
            this._UltraToolbarsDockArea_Bottom.Name = "_UltraToolbarsDockArea_Bottom";
            this._UltraToolbarsDockArea_Bottom.Size = new System.Drawing.Size(801, 0);
            this._UltraToolbarsDockArea_Bottom.ToolbarsManager = this.uToolbarsManager;
            //
            // _UltraToolbarsDockArea_Left
            //
            this._UltraToolbarsDockArea_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._UltraToolbarsDockArea_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._UltraToolbarsDockArea_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._UltraToolbarsDockArea_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._UltraToolbarsDockArea_Left.Location = new System.Drawing.Point(0, 31);
            this._UltraToolbarsDockArea_Left.Name = "_UltraToolbarsDockArea_Left";
            this._UltraToolbarsDockArea_Left.Size = new System.Drawing.Size(0, 453);
            this._UltraToolbarsDockArea_Left.ToolbarsManager = this.uToolbarsManager;
            //
            // _UltraToolbarsDockArea_Right
            //
            this._UltraToolbarsDockArea_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._UltraToolbarsDockArea_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._UltraToolbarsDockArea_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._UltraToolbarsDockArea_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._UltraToolbarsDockArea_Right.Location = new System.Drawing.Point(801, 31);
            this._UltraToolbarsDockArea_Right.Name = "_UltraToolbarsDockArea_Right";
            this._UltraToolbarsDockArea_Right.Size = new System.Drawing.Size(0, 453);
            this._UltraToolbarsDockArea_Right.ToolbarsManager = this.uToolbarsManager;
            //
            // FormLossesAssociated
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(801, 484);
            this.Controls.Add(this.daGridCtrl);
            this.Controls.Add(this._UltraToolbarsDockArea_Left);
            this.Controls.Add(this._UltraToolbarsDockArea_Right);
            this.Controls.Add(this._UltraToolbarsDockArea_Bottom);
            this.Controls.Add(this._UltraToolbarsDockArea_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLossesAssociated";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = string.Empty;
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
