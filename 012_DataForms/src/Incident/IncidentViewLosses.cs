/*
 * Shows an incident's losses, recoveries and no-impact items in one grid, and keeps three sets of
 * rows in step: the grid table passed to PopulateData, the finance rows in sibling tables of the
 * same DataSet, and running amounts per linked record in the linked-entity table. Add and Edit
 * open a dialog for one item. ProcessLinkedEntity then writes or updates the item's grid row, and
 * ProcessEntityGridLink adds the item's amount times its exchange rate to the linked record's
 * running amount. Removal takes that product off again before deleting rows. Role checks read a
 * security table loaded once in the constructor, and UpdateTotalCount rebuilds the count text
 * after each change. PopulateData must run before any add, edit or remove, because those read the
 * table it stores.
 */
namespace DataForms.Incident
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Data;
   using System.Linq;
   using System.Text;
   using System.Windows.Forms;

   using Infragistics.Win.UltraWinGrid;

   using Zalterel.Common;
   using Zalterel.Data;
   using Zalterel.Utilities;

   /// <summary>
   /// Class IncidentViewLosses.
   /// </summary>
   /// <seealso cref="Zalterel.Common.SubEntityView" />
   public partial class IncidentViewLosses : SubEntityView
   {
      #region Private data members

      /// <summary>
      /// The dt entity
      /// </summary>
      private DataTable dtEntity;

      /// <summary>
      /// The is setup
      /// </summary>
      private bool isSetup = false;

      /// <summary>
      /// The dt user security
      /// </summary>
      private DataTable dtUserSecurity = null;

      /// <summary>
      /// The components
      /// </summary>
      private IContainer components = null;

      /// <summary>
      /// Set while an edit moves an item away from the record it was linked to.
      /// </summary>
      private bool linkChanged = false;

      #endregion

      /// <summary>
      /// Initializes a new instance of the <see cref="IncidentViewLosses"/> class.
      /// </summary>
      public IncidentViewLosses()
      {
         // Designer setup has to run first, because every later line sets properties on links and
         // on the grid that it creates.
         InitializeComponent();

         // When the control is being laid out in the designer, construction stops here, so no
         // security or label lookups run.
         if (MiscUtils.IsInDesignMode == true)
         {
            return;
         }

         lnkNewIncident.Visible = false;
         // These first three visibility values come from the loss grid permission set. The role
         // checks in the using block below assign the same three links again, so the role result
         // is the one that shows.
         lnkAddRecovery.Visible = DataHandle.Instance.GetEntitySecurityInfo(EntityLabels.ENT_GRIDVIEW_LOSSGRID).PermissionSet != SecurityEntityInfo.Permissions.None;

         lnkNoImpact.Visible = DataHandle.Instance.GetEntitySecurityInfo(EntityLabels.ENT_GRIDVIEW_LOSSGRID).PermissionSet != SecurityEntityInfo.Permissions.None;
         lnkNewLink.Visible = DataHandle.Instance.GetEntitySecurityInfo(EntityLabels.ENT_GRIDVIEW_LOSSGRID).PermissionSet != SecurityEntityInfo.Permissions.None;

         // The link's caption is looked up by label ID rather than set from a fixed string.
         lnkNewLink.Text = DataHandle.Instance.GetLanguageLabelbyID(EntityLabels.LabEnt_Loss, EntityLabels.LangEng);
         lnkNewLink.TabIndex = 0;
         // With TabIndex 0 and TabStop on, keyboard focus reaches this link first.
         lnkNewLink.TabStop = true;

         // A short-lived security table is disposed as soon as the three role checks finish. The
         // copy that the later remove and edit checks use is loaded again into the field below.
         using (DataTable dtUserSecurity = DataHandle.Instance.GetEntityLevelSecurity())
         {
            // Each link shows only when the security row for its label holds a HasPermissions
            // value that parses as true.
            lnkNewLink.Visible = this.CheckRole(EntityLabels.ENT_GRIDVIEW_INCLUDELOSSES, dtUserSecurity);
            lnkAddRecovery.Visible = this.CheckRole(EntityLabels.ENT_GRIDVIEW_INCLUDERECOVERIES, dtUserSecurity);
            lnkNoImpact.Visible = this.CheckRole(EntityLabels.ENT_GRIDVIEW_INCLUDENOIMPACT, dtUserSecurity);
         }
         
         HideAuditBanner();

         // OnGridItemRemove and Edit read this field. This class does not reload it, so role
         // changes made after construction are not seen here.
         this.dtUserSecurity = DataHandle.Instance.GetEntityLevelSecurity();

         ////add the grid column "EntityType"
         this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(GridLabels.GRID_COLUMN_ENTITYTYPE, GridLabels.GRID_COLUMN_ENTITYTYPE);

         // Grid events are switched on only after the links and the extra EntityType column are
         // set up.
         this.AllGridEventsEnabled = true;
      }

      /// <summary>
      /// Checks the role.
      /// </summary>
      /// <param name="labelBoundEntity">The label bound entity.</param>
      /// <param name="dtUserSecurity">The dt user security.</param>
      /// <returns><c>true</c> if [has permissions] [the specified label bound entity]; otherwise, <c>false</c>.</returns>
      private bool CheckRole(string labelBoundEntity, DataTable dtUserSecurity)
      {
         // Selects the security rows whose ENT_TEXT equals the label. The label is placed inside
         // single quotes in the filter text exactly as given, and only the first matching row
         // counts.
         DataRow[] drUserSecurity = dtUserSecurity.Select(string.Format("ENT_TEXT='{0}'", labelBoundEntity));
         if (drUserSecurity.Length > 0)
         {
            bool hasPermission = false;//default to false
            // bool.TryParse accepts "True" or "false" in any letter case and leaves hasPermission
            // false for anything else. A stored "1" or an empty DBNull value therefore reads as
            // denied.
            bool.TryParse(drUserSecurity[0][SecurityLabels.HasPermissions].ToString(), out hasPermission);

            return hasPermission;
         }
         else
         {
            // If no security row names the label, the user is treated as having no permission.
            return false;
         }
      }

      /// <summary>
      /// Called when [grid item remove].
      /// </summary>
      /// <param name="drRemove">The dr remove.</param>
      /// <param name="error">if set to <c>true</c> [error].</param>
      /// <returns>Always <c>true</c>.</returns>
      protected override bool OnGridItemRemove(DataRow drRemove, bool error)
      {
         // drRemove is a row of the grid table. GetLossType picks its kind from which amount
         // column is filled, and the role for that kind is checked before anything is touched. On
         // denial a warning shows, nothing is deleted and true is returned.
         LossTypes lossType = this.GetLossType(drRemove);
         // These name the amount and rate columns on the finance row. Their product is what was
         // once added to a linked record, so the same pair is needed to take it off again.
         string idField = string.Empty;
         string labelIdField = string.Empty;

         switch (lossType)
         {
            case LossTypes.Losses:
               if (this.CheckRole(EntityLabels.ENT_GRIDVIEW_INCLUDELOSSES, this.dtUserSecurity) == false)
               {
                  MessageBoxView.ShowByLabelId(LabelLabels.msgInformation, EntActivities.ROLE_OPENENTITY, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                  return true;
               }
               else
               {
                  // A loss uses its plain amount and exchange rate columns.
                  idField = LossFields.AMOUNT;
                  labelIdField = LossFields.EXCHANGERATE;
               }

               break;
            case LossTypes.NoImpact:
               if (this.CheckRole(EntityLabels.ENT_GRIDVIEW_INCLUDENOIMPACT, this.dtUserSecurity) == false)
               {
                  MessageBoxView.ShowByLabelId(LabelLabels.msgInformation, EntActivities.ROLE_OPENENTITY, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                  return true;
               }
               else
               {
                  // A no-impact item uses the no-impact amount and exchange rate columns.
                  idField = NoImpactFields.AMOUNT;
                  labelIdField = NoImpactFields.EXCHANGERATE;
               }

               break;
            case LossTypes.Recoveries:
               if (this.CheckRole(EntityLabels.ENT_GRIDVIEW_INCLUDERECOVERIES, this.dtUserSecurity) == false)
               {
                  MessageBoxView.ShowByLabelId(LabelLabels.msgInformation, EntActivities.ROLE_OPENENTITY, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                  return true;
               }
               else
               {
                  // A recovery uses the base currency recovery amount and the recovery exchange
                  // rate.
                  idField = RecoveryFields.BASECURRENCYRECOVERYAMOUNT;
                  labelIdField = RecoveryFields.RECOVERYEXCHANGERATE;
               }

               break;
         }

         // CHILDENTITYTYPE holds the text written by ProcessLinkedEntity. The helper maps it to an
         // EntityTypes name, and Enum.Parse throws if the result names no member.
         EntityTypes labelBoundEntity = (EntityTypes)Enum.Parse(typeof(EntityTypes), PerpectiveCommonDefinition.GetEntityTypeFromLabelBoundEntity(drRemove[GridFields.CHILDENTITYTYPE].ToString()));

         // This finds the finance row (in the loss, recovery or no-impact table) whose GUID equals
         // the grid row's CHILDGUID. It returns null if that row is missing or already deleted.
         DataRow drLossGrid = this.GetLinkedLossGridRow(drRemove[GridFields.CHILDGUID].ToString(), lossType);
         // This finds the junction row that ties the item to its asset, person, business, project
         // or incident. It returns null when none matches or the user has no rights to that entity
         // type.
         DataRow drRemoveLinked = this.GetLinkedEntityRow(lossType, drRemove, labelBoundEntity);

         if (drLossGrid != null)
         {
            // Incident items carry no link ID, because ProcessLinkedEntity stores DBNull for them,
            // so only items linked to another record have a running amount to reduce.
            if (string.IsNullOrEmpty(drRemove[GridFields.CHILDLINKID].ToString()) == false && labelBoundEntity != EntityTypes.Incident)
            {
               // This must run before the finance row is deleted, since it reads the row's current
               // amount and rate. Example: running amount 500 and an item of 100 at rate 1.5
               // leaves 500 - 150 = 350.
               this.ProcessEntityGridLink(drRemove[GridFields.CHILDLINKID].ToString(), lossType, drLossGrid, idField, labelIdField, labelBoundEntity, true);
            }

            // The finance row and its junction row are deleted only when the finance row was
            // found.
            drLossGrid.Delete();

            if (drRemoveLinked != null)
            {
               drRemoveLinked.Delete();
            }
         }

         // The grid row is deleted in every case that passed the role check, even when no finance
         // row matched.
         drRemove.Delete();

         error = base.OnGridItemRemove(drRemove, error);

         // Recounting after the delete leaves the removed row out, because the counts skip deleted
         // rows.
         this.UpdateTotalCount();

         // Every path through this method returns true, whatever the base handler reported.
         return true;
      }

      /// <summary>
      /// Called when [grid item edit].
      /// </summary>
      /// <param name="drEdit">The dr edit.</param>
      protected override void OnGridItemEdit(DataRow drEdit)
      {
         // The kind and entity type are resolved the same way as in OnGridItemRemove.
         LossTypes lossType = this.GetLossType(drEdit);
         EntityTypes labelBoundEntity = (EntityTypes)Enum.Parse(typeof(EntityTypes), PerpectiveCommonDefinition.GetEntityTypeFromLabelBoundEntity(drEdit[GridFields.CHILDENTITYTYPE].ToString()));

         // drLinked becomes the dialog's LinkRow. In the Edit call below, the dialog edits the
         // finance row that matches CHILDGUID, and drEdit itself is passed as the grid row to
         // update.
         DataRow drLinked = this.GetLinkedEntityRow(lossType, drEdit, labelBoundEntity);

         if (drLinked == null)
         {
            // A missing junction row means either there is no record or the user cannot see that
            // entity type. Either way only a warning is shown and no dialog opens.
            MessageBoxView.ShowByLabelId(LabelLabels.msgInformation, EntActivities.ROLE_OPENENTITY, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
         }
         else if (this.Edit(this.GetLinkedLossGridRow(drEdit[GridFields.CHILDGUID].ToString(), lossType), lossType, drLinked, drEdit, labelBoundEntity) == true)
         {
            // Totals are rebuilt only when the dialog closed with OK and reported changes.
            this.UpdateTotalCount();
         }

         // The base handler runs whether or not anything changed or a warning was shown.
         base.OnGridItemEdit(drEdit);
      }

      /// <summary>
      /// Called when [noimpact add].
      /// </summary>
      protected override void OnNoImpactAdd()
      {
         // NewRow gives a detached row with the no-impact table's schema. Add attaches it only
         // when the dialog is accepted with changes, so a cancel leaves the table untouched.
         if (this.Add(this.dtEntity.DataSet.Tables[IncidentFields.TBL_NOIMPACT].NewRow(), LossTypes.NoImpact) == true)
         {
            this.UpdateTotalCount();
         }

         base.OnNoImpactAdd();
      }

      /// <summary>
      /// Called when [recovery add].
      /// </summary>
      protected override void OnRecoveryAdd()
      {
         // This is the same pattern for recoveries: the detached row is attached to the recovery
         // table only on an accepted change.
         if (this.Add(this.dtEntity.DataSet.Tables[IncidentFields.TBL_RECOVERY].NewRow(), LossTypes.Recoveries) == true)
         {
            this.UpdateTotalCount();
         }

         base.OnRecoveryAdd();
      }

      /// <summary>
      /// Called when [filter changed].
      /// </summary>
      /// <param name="filterValue">The filter value.</param>
      protected override void OnFilterChanged(string filterValue)
      {
         // Filters are cleared first, so each call replaces the previous filter instead of adding
         // to it. An empty value leaves the grid unfiltered and skips the base handler.
         this.daGridCtrl.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

         if (string.IsNullOrEmpty(filterValue) == true)
         {
            return;
         }

         // Only grid rows whose CHILDENTITYTYPE cell equals filterValue stay visible.
         this.daGridCtrl.DisplayLayout.Bands[0].ColumnFilters[GridFields.CHILDENTITYTYPE].FilterConditions.Add(FilterComparisionOperator.Equals, filterValue);
         this.daGridCtrl.DisplayLayout.Bands[0].ColumnFilters[GridFields.CHILDENTITYTYPE].LogicalOperator = FilterLogicalOperator.Or;

         base.OnFilterChanged(filterValue);
      }

      /// <summary>
      /// Called when [grid item add].
      /// </summary>
      /// <param name="dr">The dr.</param>
      protected override void OnGridItemAdd(DataRow dr)
      {
         // The dr argument is not used to build the new loss. A fresh row from the loss table is
         // filled instead, and dr is only handed on to the base handler.
         if (this.Add(this.dtEntity.DataSet.Tables[IncidentFields.TBL_LOSS].NewRow(), LossTypes.Losses) == true)
         {
            this.UpdateTotalCount();
         }

         base.OnGridItemAdd(dr);
      }

      /// <summary>
      /// Called when [initialize row].
      /// </summary>
      /// <param name="sender">The sender.</param>
      /// <param name="e">The <see cref="InitializeRowEventArgs"/> instance containing the event data.</param>
      protected override void OnInitializeRow(object sender, InitializeRowEventArgs e)
      {
         // This fills the EntityType column added in the constructor with a display label chosen
         // from the row's CHILDENTITYTYPE value. Rows whose value matches none of the five cases
         // keep whatever the cell already held.
         if (e.Row != null && e.Row.Cells.Exists(GridLabels.GRID_COLUMN_ENTITYTYPE))
         {
            // The comparisons below are exact and case-sensitive against the IncidentLossType
            // constants.
            string rowtype = e.Row.Cells[GridFields.CHILDENTITYTYPE].Value.ToString();

            if (rowtype == IncidentLossType.LOSS)
            {
               e.Row.Cells[GridLabels.GRID_COLUMN_ENTITYTYPE].Value = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_Loss, LabelLabels.LangEng);
            }
            else if (rowtype == IncidentLossType.NOIMPACTLOSS)
            {
               e.Row.Cells[GridLabels.GRID_COLUMN_ENTITYTYPE].Value = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_NoImpactLoss, LabelLabels.LangEng);
            }
            else if (rowtype == IncidentLossType.INSURANCE)
            {
               e.Row.Cells[GridLabels.GRID_COLUMN_ENTITYTYPE].Value = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_RecInsurance, LabelLabels.LangEng);
            }
            else if (rowtype == IncidentLossType.SALVAGE)
            {
               e.Row.Cells[GridLabels.GRID_COLUMN_ENTITYTYPE].Value = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_RecSalvage, LabelLabels.LangEng);
            }
            else if (rowtype == IncidentLossType.SUBROGATION)
            {
               e.Row.Cells[GridLabels.GRID_COLUMN_ENTITYTYPE].Value = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_RecSubrogation, LabelLabels.LangEng);
            }
         }
      }

      /// <summary>
      /// Populates the data.
      /// </summary>
      /// <param name="dtEntity">The dt entity.</param>
      /// <param name="cr">The cr.</param>
      internal void PopulateData(DataTable dtEntity, ContextRowInfo cr)
      {
         // ContextRow is set before any data work. The previous table's rows are cleared before
         // the new table is stored, and grid setup for the loss view runs only on the first call.
         this.ContextRow = cr;
         ////clear down existing data tables
         if (this.dtEntity != null)
         {
            // DataTable.Clear removes every row from the table that was shown before.
            this.dtEntity.Clear();
         }

         this.dtEntity = dtEntity;

         // isSetup makes SetupGrid and the auto-fit style run only once per control, however often
         // data is repopulated.
         if (this.isSetup == false)
         {
            base.SetupGrid(EntityLabels.ENT_GRIDVIEW_LOSSES);
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            this.isSetup = true;
         }
         
         // Binding happens before styling, so SetGridColumnStyles sees the bound columns, and the
         // count text reflects the new table.
         base.PopulateData(this.dtEntity);

         this.SetGridColumnStyles();
         this.UpdateTotalCount();
      }

      /// <summary>
      /// Updates the total count.
      /// </summary>
      public void UpdateTotalCount()
      {
         // The text is built in order losses, recoveries, no impact, each as "label : n" plus a
         // tab. Example: 2 losses, 1 recovery and 0 no-impact rows out of 3 live rows give the
         // grand total label followed by 3 and two tabs, then the three type entries.
         int cnt = this.GetTotalCount(LossTypes.Losses);

         StringBuilder sb = new StringBuilder(string.Format("{0} : {1}\t", DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabOth_Losses, LabelLabels.LangEng), cnt));

         cnt = this.GetTotalCount(LossTypes.Recoveries);
         sb.Append(string.Format("{0} : {1}\t", DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_Recovery, LabelLabels.LangEng), cnt));

         cnt = this.GetTotalCount(LossTypes.NoImpact);
         sb.Append(string.Format("{0} : {1}\t", DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_NoImpact, LabelLabels.LangEng), cnt));

         // Inserting at index 0 puts the grand total before the per-type counts, followed by two
         // tabs.
         sb.Insert(0, string.Format("{0} : {1}\t\t", DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_Total, LabelLabels.LangEng), this.GetGrandTotal()));

         // The finished string is handed to the base class through TextTotalInfo.
         this.TextTotalInfo = sb.ToString();
      }

      /// <summary>
      /// Gets the total count.
      /// </summary>
      /// <param name="lt">The lt.</param>
      /// <returns>System.Int32.</returns>
      private int GetTotalCount(LossTypes lt)
      {
         // A row counts for a type when the amount columns of the other two types are both DBNull.
         // Losses, for example, need the no-impact and recovery columns empty.
         string columnIdLeft = string.Empty;
         string columnIdRight = string.Empty;

         switch (lt)
         {
            case LossTypes.Losses:
               columnIdLeft = IncidentFields.NOIMPACT_ID;
               columnIdRight = IncidentFields.FLD_Recovery_RecoveryID;

               break;

            case LossTypes.Recoveries:
               columnIdLeft = IncidentFields.FLD_Loss_LossID;
               columnIdRight = IncidentFields.NOIMPACT_ID;

               break;

            case LossTypes.NoImpact:
               columnIdLeft = IncidentFields.FLD_Loss_LossID;
               columnIdRight = IncidentFields.FLD_Recovery_RecoveryID;

               break;
         }

         List<DataRow> dataRows = new List<DataRow>();

         if (this.dtEntity != null)
         {
            // Deleted rows are skipped, because reading their values would throw.
            dataRows = this.dtEntity.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[columnIdLeft] == DBNull.Value && r[columnIdRight] == DBNull.Value).ToList();
         }

         // The count is 0 when no table has been populated yet.
         return dataRows.Count();
      }

      /// <summary>
      /// Gets the grand total.
      /// </summary>
      /// <returns>System.Int32.</returns>
      private int GetGrandTotal()
      {
         // This counts every live row once, whatever its type. A row with none of the three
         // columns set is counted by each of the three type counts but only once here.
         List<DataRow> rows = new List<DataRow>();

         if (this.dtEntity != null)
         {
            rows = this.dtEntity.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
         }

         return rows.Count();
      }

      /// <summary>
      /// Sets the grid column styles.
      /// </summary>
      private void SetGridColumnStyles()
      {
         // Every column starts with row filtering off. Keys are lower-cased and trimmed, so a case
         // label matches only if its constant is lower-case, and any column not named below is
         // hidden.
         foreach (UltraGridColumn c in this.daGridCtrl.DisplayLayout.Bands[0].Columns)
         {
            c.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;

            switch (c.Key.ToLower().Trim())
            {
               case IncidentFields.FLD_LossType:
                  c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_EntityType, LabelLabels.LangEng);
                  // This column gets a currency format built from the user's currency symbol, two
                  // spaces and the currency code, is right-aligned and is fixed at 119 pixels.
                  c.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "  " + DataHandle.Instance.GetUserCurrencyCode;
                  c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                  c.Width = 119;
                  break;

               case IncidentFields.FLD_Description:
                  c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabSys_Description, LabelLabels.LangEng);
                  break;

               case GridLabels.GRID_COLUMN_LINKID:
                  // The link ID column is the only one left filterable, and its filter drop-down
                  // offers just Contains and DoesNotContain.
                  c.FilterOperandStyle = FilterOperandStyle.Combo;
                  c.FilterOperandDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperandDropDownItems.Contains | Infragistics.Win.UltraWinGrid.FilterOperandDropDownItems.DoesNotContain;
                  c.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;

                  c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_NoImpactId, LabelLabels.LangEng);
                  c.Header.VisiblePosition = this.daGridCtrl.DisplayLayout.Bands[0].Columns.Count - 1;// ensure that the ID column is the last column in the grid
                  c.Header.Appearance.TextHAlign = c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                  break;

               case IncidentFields.FLD_AMOUNT:
                  // The local-amount column shares the currency format, right alignment and width
                  // used for the other money columns.
                  c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabSys_AmountLocal, LabelLabels.LangEng);
                  c.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "  " + DataHandle.Instance.GetUserCurrencyCode;
                  c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                  c.Width = 119;
                  break;

               case IncidentFields.FLD_EXCHANGE_AMOUNT:
                  c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabSys_AmountBase, LabelLabels.LangEng);
                  c.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "  " + DataHandle.Instance.GetUserCurrencyCode;
                  c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                  c.Width = 119;
                  break;

               case IncidentFields.FLD_EXCHANGE_RECOVERY:
                  c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabSys_BaseWriteOffRecovery, LabelLabels.LangEng);
                  c.Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + "  " + DataHandle.Instance.GetUserCurrencyCode;
                  c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                  c.Width = 119;
                  break;

               case IncidentFields.FLD_EXCHANGE_RATE:
                  c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_ExchRate, LabelLabels.LangEng);
                  // The exchange rate is centred in a narrower column and gets no currency format.
                  c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                  c.Width = 75;
                  break;

               case GridLabels.GRID_COLUMN_CHILDENTITYTYPE:
                  c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabEnt_LinkedEntityType, LabelLabels.LangEng);
                  break;

               case GridLabels.GRID_COLUMN_LABELID:
                  c.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LabelLabels.LabSys_LabelID, LabelLabels.LangEng);
                  break;

               default:
                  // Hiding every unlisted column keeps internal IDs and helper fields out of view
                  // while they stay in the data.
                  c.Hidden = true;
                  break;
            }
         }
      }

      /// <summary>
      /// Adds a new finance row (loss, recovery or no impact) through its dialog and links it to the loss grid.
      /// </summary>
      /// <param name="drNewFinance">The dr new finance.</param>
      /// <param name="lt">The lt.</param>
      /// <param name="drPop">The dr pop.</param>
      /// <returns>true if the row was added, false otherwise.</returns>
      private bool Add(DataRow drNewFinance, LossTypes lt, DataRow drPop = null)
      {
         // Each new finance row gets a fresh GUID before the dialog opens. The row is still
         // detached at this point, so a cancel leaves nothing behind.
         drNewFinance[EntityFields.ENTITYGUID] = Guid.NewGuid();

         switch (lt)
         {
            case LossTypes.Losses:
               // The dialog opens in New mode on the detached row, with entity change allowed so
               // the user can pick what the loss is linked to.
               using (Common.FormLoss lossForm = new Common.FormLoss(Zalterel.UI.Controls.SmartPanel.Mode.New))
               {
                  lossForm.DataRow = drNewFinance;
                  lossForm.HideEntityChange = false;

                  if (lossForm.ShowDialog() == DialogResult.OK)
                  {
                     if (lossForm.GetChanges() == true)
                     {
                        // ProcessLinkedEntity runs before the row is attached and with no existing
                        // grid row, so it creates one. The finance row is still detached at that
                        // moment, so ProcessEntityGridLink leaves its state alone.
                        this.ProcessLinkedEntity(drNewFinance, lt, lossForm.LinkType, lossForm.LinkedEntityID, lossForm.LinkedEntityName, null);

                        // The finance row joins its table only after its grid row and any linked
                        // amount have been written.
                        this.dtEntity.DataSet.Tables[IncidentFields.TBL_LOSS].Rows.Add(drNewFinance);

                        return true;
                     }
                     else
                     {
                        // OK without changes returns false, and the detached row is simply
                        // dropped.
                        return false;
                     }
                  }
               }

               // A cancelled dialog reaches this break and falls through to the final return
               // false.
               break;

            case LossTypes.Recoveries:
               using (Common.FormRecovery recoveryForm = new Common.FormRecovery(Zalterel.UI.Controls.SmartPanel.Mode.New))
               {
                  recoveryForm.DataRow = drNewFinance;
                  recoveryForm.HideEntityChange = false;

                  if (recoveryForm.ShowDialog() == DialogResult.OK)
                  {
                     if (recoveryForm.GetChanges() == true)
                     {
                        this.ProcessLinkedEntity(drNewFinance, lt, recoveryForm.LinkType, recoveryForm.LinkedEntityID, recoveryForm.LinkedEntityName, null);

                        this.dtEntity.DataSet.Tables[IncidentFields.TBL_RECOVERY].Rows.Add(drNewFinance);

                        return true;
                     }
                     else
                     {
                        return false;
                     }
                  }
               }

               break;

            case LossTypes.NoImpact:
               using (Common.FormNoImpact noImpactForm = new Common.FormNoImpact(Zalterel.UI.Controls.SmartPanel.Mode.New))
               {
                  noImpactForm.DataRow = drNewFinance;
                  noImpactForm.HideEntityChange = false;

                  if (noImpactForm.ShowDialog() == DialogResult.OK)
                  {
                     if (noImpactForm.GetChanges() == true)
                     {
                        this.ProcessLinkedEntity(drNewFinance, lt, noImpactForm.LinkType, noImpactForm.LinkedEntityID, noImpactForm.LinkedEntityName, null);

                        this.dtEntity.DataSet.Tables[IncidentFields.TBL_NOIMPACT].Rows.Add(drNewFinance);

                        return true;
                     }
                     else
                     {
                        return false;
                     }
                  }
               }

               break;
         }

         return false;
      }

      /// <summary>
      /// Edits the specified finance row.
      /// </summary>
      /// <param name="drRowToEdit">The dr row to edit.</param>
      /// <param name="lt">The lt.</param>
      /// <param name="drAlreadyLinked">The dr already linked.</param>
      /// <param name="drLossgrid">The dr lossgrid.</param>
      /// <param name="linkType">Type of the link.</param>
      /// <returns><c>true</c> if the row was changed, <c>false</c> otherwise.</returns>
      private bool Edit(DataRow drRowToEdit, LossTypes lt, DataRow drAlreadyLinked, DataRow drLossgrid, EntityTypes linkType)
      {
         // Each kind first checks its role. The dialog opens in View mode with the current link
         // row and link type preset, so it starts from the item's existing link.
         switch (lt)
         {
            case LossTypes.Losses:
               if (this.CheckRole(EntityLabels.ENT_GRIDVIEW_INCLUDELOSSES, this.dtUserSecurity) == false)
               {
                  MessageBoxView.ShowByLabelId(LabelLabels.msgInformation, EntActivities.ROLE_OPENENTITY, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                  // A denial returns false, so the caller skips the recount.
                  return false;
               }
               else
               {
                  using (Common.FormLoss lossForm = new Common.FormLoss(Zalterel.UI.Controls.SmartPanel.Mode.View))
                  {
                     lossForm.DataRow = drRowToEdit;
                     lossForm.LinkRow = drAlreadyLinked;
                     lossForm.LinkType = linkType;
                     lossForm.HideEntityChange = false;

                     if (lossForm.ShowDialog() == DialogResult.OK)
                     {
                        if (lossForm.GetChanges() == true)
                        {
                           // Passing the existing grid row makes ProcessLinkedEntity update that
                           // row in place and compare its old link ID with the new one.
                           this.ProcessLinkedEntity(drRowToEdit, lt, lossForm.LinkType, lossForm.LinkedEntityID, lossForm.LinkedEntityName, drLossgrid);
                           return true;
                        }
                        else
                        {
                           return false;
                        }
                     }
                  }
               }

               break;

            case LossTypes.NoImpact:
               if (this.CheckRole(EntityLabels.ENT_GRIDVIEW_INCLUDENOIMPACT, this.dtUserSecurity) == false)
               {
                  MessageBoxView.ShowByLabelId(LabelLabels.msgInformation, EntActivities.ROLE_OPENENTITY, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                  return false;
               }
               else
               {
                  using (Common.FormNoImpact noImpactForm = new Common.FormNoImpact(Zalterel.UI.Controls.SmartPanel.Mode.View))
                  {
                     noImpactForm.DataRow = drRowToEdit;
                     noImpactForm.LinkRow = drAlreadyLinked;
                     noImpactForm.LinkType = linkType;
                     noImpactForm.HideEntityChange = false;

                     if (noImpactForm.ShowDialog() == DialogResult.OK)
                     {
                        if (noImpactForm.GetChanges() == true)
                        {
                           this.ProcessLinkedEntity(drRowToEdit, lt, noImpactForm.LinkType, noImpactForm.LinkedEntityID, noImpactForm.LinkedEntityName, drLossgrid);
                           return true;
                        }
                        else
                        {
                           return false;
                        }
                     }
                  }
               }

               break;

            case LossTypes.Recoveries:
               if (this.CheckRole(EntityLabels.ENT_GRIDVIEW_INCLUDERECOVERIES, this.dtUserSecurity) == false)
               {
                  MessageBoxView.ShowByLabelId(LabelLabels.msgInformation, EntActivities.ROLE_OPENENTITY, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                  return false;
               }
               else
               {
                  using (Common.FormRecovery recoveryForm = new Common.FormRecovery(Zalterel.UI.Controls.SmartPanel.Mode.View))
                  {
                     recoveryForm.DataRow = drRowToEdit;
                     recoveryForm.LinkRow = drAlreadyLinked;
                     recoveryForm.LinkType = linkType;
                     recoveryForm.HideEntityChange = false;

                     if (recoveryForm.ShowDialog() == DialogResult.OK)
                     {
                        if (recoveryForm.GetChanges() == true)
                        {
                           this.ProcessLinkedEntity(drRowToEdit, lt, recoveryForm.LinkType, recoveryForm.LinkedEntityID, recoveryForm.LinkedEntityName, drLossgrid);
                           return true;
                        }
                        else
                        {
                           return false;
                        }
                     }
                  }
               }

               break;
         }

         // A cancelled dialog, or a kind that no case handles, ends here with false.
         return false;
      }

      /// <summary>
      /// Processes the linked entity.
      /// </summary>
      /// <param name="drRow">The finance row.</param>
      /// <param name="lt">The lt.</param>
      /// <param name="linkType">Type of the link.</param>
      /// <param name="linkedEntityID">The linked entity ID.</param>
      /// <param name="linkedEntityName">Name of the linked entity.</param>
      /// <param name="drLossGrid">The dr loss grid.</param>
      private void ProcessLinkedEntity(DataRow drRow, LossTypes lt, EntityTypes linkType, string linkedEntityID = "", string linkedEntityName = "", DataRow drLossGrid = null)
      {
         // Add calls this with no grid row and Edit calls it with the item's existing one;
         // blnCreate records which case applies. The previous link ID is read before CHILDLINKID
         // is overwritten below. It is empty for a new row, so linkChanged stays false on add.
         bool blnCreate = false;
         string previousLinkId = drLossGrid == null ? string.Empty : drLossGrid[GridFields.CHILDLINKID].ToString().Trim();
         if (drLossGrid == null)
         {
            drLossGrid = this.dtEntity.NewRow();
            blnCreate = true;
         }

         // PARENTGUID comes from the first row of the DataSet's first table, so that row must
         // exist.
         drLossGrid[GridFields.PARENTGUID] = this.dtEntity.DataSet.Tables[0].Rows[0][IncidentFields.FLD_GUID];
         drLossGrid[GridFields.CHILDGUID] = drRow[IncidentFields.FLD_GUID];
         // CHILDENTITYTYPE stores the enum name, which OnGridItemRemove and OnGridItemEdit later
         // turn back into an EntityTypes value.
         drLossGrid[GridFields.CHILDENTITYTYPE] = linkType.ToString();

         // When there is no linked ID, or the link is to the incident itself, the link ID is
         // stored as DBNull and the name as the incident constant.
         if (string.IsNullOrEmpty(linkedEntityID) == false)
         {
            if (linkType != EntityTypes.Incident)
            {
               drLossGrid[GridFields.CHILDLINKID] = linkedEntityID;
               drLossGrid[GridFields.CHILDLINKNAME] = linkedEntityName;
            }
            else
            {
               drLossGrid[GridFields.CHILDLINKID] = DBNull.Value;
               drLossGrid[GridFields.CHILDLINKNAME] = CommonFields.CONSTANT_INCIDENT;
            }
         }
         else
         {
            drLossGrid[GridFields.CHILDLINKID] = DBNull.Value;
            drLossGrid[GridFields.CHILDLINKNAME] = CommonFields.CONSTANT_INCIDENT;
         }

         // An edit that moves the item away from a linked record takes its previous amount off that
         // record instead of off the new one.
         this.linkChanged = string.IsNullOrEmpty(previousLinkId) == false && (linkType == EntityTypes.Incident || string.Equals(previousLinkId, (linkedEntityID ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase) == false);

         // linkChanged examples: previous "A12" with new "a12 " compares equal after trimming and
         // case folding, giving false; new "B7" gives true; relinking to the incident gives true;
         // an empty previous ID always gives false.
         switch (lt)
         {
            case LossTypes.Losses:
               drLossGrid[GridFields.AMOUNT] = drRow[IncidentFields.FLD_PARENTAMOUNT];
               drLossGrid[GridFields.EXCHANGERATE] = drRow[IncidentFields.FLD_PARENT_EXCHANGE_RATE];
               
               // The column named by FLD_Loss_LossID receives amount times rate, for example 200 ×
               // 1.25 = 250. CalculateItemAmount returns 0 rather than DBNull, so the column is
               // always filled, and that marks the row as a loss for GetLossType and
               // GetTotalCount.
               drLossGrid[IncidentFields.FLD_Loss_LossID] = this.CalculateItemAmount(drRow, LossFields.AMOUNT, LossFields.EXCHANGERATE);

               // Each part of the description falls back to NULLSTRING when its column is missing
               // or DBNull. The two amounts go through the RowLabels.CURRENCY format with
               // RowLabels.CURRENCYFORMAT.
               drLossGrid[GridFields.DESCRIPTION] = string.Format("Amount: {0} ({1})  (Exchange rate: {2})", this.CheckForValidObjectNumber(drRow, LossFields.PARENTAMOUNT) ? string.Format(RowLabels.CURRENCY, drRow[LossFields.PARENTAMOUNT].ToString(), RowLabels.CURRENCYFORMAT) : RowLabels.NULLSTRING, this.CheckForValidObjectNumber(drRow, LossFields.BASECURRENCYAMOUNT) ? string.Format(RowLabels.CURRENCY, drRow[LossFields.BASECURRENCYAMOUNT].ToString(), RowLabels.CURRENCYFORMAT) : RowLabels.NULLSTRING, this.CheckForValidObjectNumber(drRow, LossFields.BASECURRENCYEXCHANGERATE) ? drRow[LossFields.BASECURRENCYEXCHANGERATE].ToString() : RowLabels.NULLSTRING);

               // This must run before ProcessEntityGridLink, because that call commits the row's
               // current values as its original ones. Afterwards the original amount and rate
               // would already be the new ones, and the old link could not be reduced.
               this.RemovePreviousLinkAmount(previousLinkId, lt, drRow, LossFields.AMOUNT, LossFields.EXCHANGERATE);

               if (string.IsNullOrEmpty(linkedEntityID) == false)
               {
                  // An item with no linked ID, such as one tied to the incident, has no running
                  // amount to update.
                  this.ProcessEntityGridLink(linkedEntityID, lt, drRow, LossFields.AMOUNT, LossFields.EXCHANGERATE, linkType, false);
               }
               break;

            case LossTypes.NoImpact:
               // The same order rule applies here: the old link is reduced before
               // ProcessEntityGridLink commits the row's values.
               this.RemovePreviousLinkAmount(previousLinkId, lt, drRow, NoImpactFields.AMOUNT, NoImpactFields.EXCHANGERATE);

               if (string.IsNullOrEmpty(linkedEntityID) == false)
               {
                  this.ProcessEntityGridLink(linkedEntityID, lt, drRow, NoImpactFields.AMOUNT, NoImpactFields.EXCHANGERATE, linkType, false);
               }

               drLossGrid[GridFields.AMOUNT] = drRow[IncidentFields.FLD_NOIMPACTAMOUNT];
               drLossGrid[GridFields.EXCHANGERATE] = drRow[IncidentFields.FLD_PARENT_EXCHANGE_RATE];

               // Filling the NOIMPACT_ID column, while the loss column stays empty, is what
               // classifies this grid row as no impact.
               drLossGrid[IncidentFields.NOIMPACT_ID] = this.CalculateItemAmount(drRow, NoImpactFields.AMOUNT, NoImpactFields.EXCHANGERATE);
               drLossGrid[GridFields.DESCRIPTION] = string.Format("Amount: {0} ({1})  (Exchange rate: {2})", this.CheckForValidObjectNumber(drRow, NoImpactFields.PARENTAMOUNT) ? string.Format(RowLabels.CURRENCY, drRow[NoImpactFields.PARENTAMOUNT].ToString(), RowLabels.CURRENCYFORMAT) : RowLabels.NULLSTRING, this.CheckForValidObjectNumber(drRow, NoImpactFields.BASECURRENCYAMOUNT) ? string.Format(RowLabels.CURRENCY, drRow[NoImpactFields.BASECURRENCYAMOUNT].ToString(), RowLabels.CURRENCYFORMAT) : RowLabels.NULLSTRING, this.CheckForValidObjectNumber(drRow, NoImpactFields.BASECURRENCYEXCHANGERATE) ? drRow[NoImpactFields.BASECURRENCYEXCHANGERATE].ToString() : RowLabels.NULLSTRING);
               
               break;

            case LossTypes.Recoveries:
               this.RemovePreviousLinkAmount(previousLinkId, lt, drRow, RecoveryFields.BASECURRENCYRECOVERYAMOUNT, RecoveryFields.RECOVERYEXCHANGERATE);

               if (string.IsNullOrEmpty(linkedEntityID) == false)
               {
                  this.ProcessEntityGridLink(linkedEntityID, lt, drRow, RecoveryFields.BASECURRENCYRECOVERYAMOUNT, RecoveryFields.RECOVERYEXCHANGERATE, linkType, false);
               }

               // Recoveries take their grid amount and rate from the parent recovery amount and
               // the recovery exchange rate columns.
               drLossGrid[GridFields.AMOUNT] = drRow[IncidentFields.FLD_PARENTRECOVERYAMOUNT];
               drLossGrid[GridFields.EXCHANGERATE] = drRow[IncidentFields.FLD_EXCHANGE_RECOVERY_RATE];

               drLossGrid[IncidentFields.FLD_Recovery_RecoveryID] = this.CalculateItemAmount(drRow, RecoveryFields.BASECURRENCYRECOVERYAMOUNT, RecoveryFields.RECOVERYEXCHANGERATE);
               // The recovery description shows only one value, from the exchange-rate-loss
               // column, or NULLSTRING when that is empty.
               drLossGrid[GridFields.DESCRIPTION] = string.Format("Base Currency Loss: {0}", this.CheckForValidObjectNumber(drRow, RecoveryFields.EXCHANGE_RATE_LOSSID) ? drRow[RecoveryFields.EXCHANGE_RATE_LOSSID].ToString() : RowLabels.NULLSTRING);
               
               break;
         }

         // Resetting here means the flag only affects the helper calls made inside this method.
         this.linkChanged = false;

         if (blnCreate == true)
         {
            // A newly created grid row is added only after all its fields are filled.
            this.dtEntity.Rows.Add(drLossGrid);
         }

         // This stamps the finance row with the user's default currency ID and that currency's
         // base exchange rate. The Currencies lookup uses the ID's string form.
         drRow[RowLabels.DATAENTRYROWAUDITEXISTS] = DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID;
         drRow[RowLabels.DATAENTRYEXCHANGERATE] = DataHandle.Instance.Currencies[DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID.ToString()].BaseCurrencyExchangeRate;
      }

      /// <summary>
      /// Processes the entity grid link.
      /// </summary>
      /// <param name="linkedEntityID">The linked entity ID.</param>
      /// <param name="lt">The lt.</param>
      /// <param name="drRow">The finance row.</param>
      /// <param name="linkIdColumn">The link id column.</param>
      /// <param name="linkValueColumn">The link value column.</param>
      /// <param name="linkEntityType">Type of the linked entity.</param>
      /// <param name="updateGridRow">if set to <c>true</c> the row amount is subtracted from the linked entity.</param>
      private void ProcessEntityGridLink(string linkedEntityID, LossTypes lt, DataRow drRow, string linkIdColumn, string linkValueColumn, EntityTypes linkEntityType, bool updateGridRow = false)
      {
         // This picks the entity type string used in the linked-entity table. For no-impact items
         // it follows FLD_LINKKEY; a key that matches neither case leaves the type empty, so only
         // linked rows with an empty type can match.
         string linkedEntityType = string.Empty;

         switch (lt)
         {
            case LossTypes.Losses:
               linkedEntityType = EntityFields.LINK_LOSS;
               break;

            case LossTypes.NoImpact:
               
               switch (drRow[IncidentFields.FLD_LINKKEY].ToString().ToLower().Trim())
               {
                  case IncidentLossType.NOIMPACT:
                     linkedEntityType = EntityFields.LINK_NOIMPACT;
                     break;
                  case IncidentLossType.RECOVERYNOIMPACT:
                     linkedEntityType = EntityFields.LINK_RECOVERYNOIMPACT;
                     break;
               }
               
               break;

            case LossTypes.Recoveries:
               linkedEntityType = EntityFields.LINK_RECOVERY;
               break;
         }

         // Matching on the ID column and the entity type is trimmed and case-insensitive.
         var rows = from r in this.dtEntity.DataSet.Tables[EntityFields.TBL_LINKEDENTITY].Rows.Cast<DataRow>().Where(r => r[EntityFields.IDCOLUMN].ToString().ToLower().Trim() == linkedEntityID.ToLower().Trim() && r[EntityFields.FLD_ENTITYTYPE].ToString().ToLower().Trim() == linkedEntityType.Trim().ToLower()) select r;

         if (rows.Count() > 0)
         {
            double dbAmount = 0;
            double dbCRate = 0;
            double dbPAmount = 0;
            
            // If the stored amount does not parse, for example when it is DBNull and reads as
            // empty text, the running amount is left unchanged.
            if (double.TryParse(rows.FirstOrDefault()[EntityFields.AMOUNT].ToString(), out dbAmount) == true)
            {
               if (updateGridRow == false)
               {
                  // On an edit with the same link, the old product is taken off before the new one
                  // is added. Example: 500 - (100 × 1.5) + (120 × 1.5) = 530. When the link
                  // changed, RemovePreviousLinkAmount has already reduced the old record, so only
                  // the new product is added here.
                  if (this.linkChanged == false && drRow.HasVersion(DataRowVersion.Original) == true && this.CheckForValidOriginalVersion(drRow, linkIdColumn, linkValueColumn) == true)
                  {
                     double.TryParse(drRow[linkIdColumn, DataRowVersion.Original].ToString(), out dbPAmount);
                     double.TryParse(drRow[linkValueColumn, DataRowVersion.Original].ToString(), out dbCRate);

                     dbAmount = dbAmount - (dbPAmount * dbCRate);
                  }

                  rows.FirstOrDefault()[EntityFields.AMOUNT] = dbAmount + this.CalculateItemAmount(drRow, linkIdColumn, linkValueColumn);
               }
               else
               {
                  // On removal the item's current product is subtracted from the running amount.
                  rows.FirstOrDefault()[EntityFields.AMOUNT] = dbAmount - this.CalculateItemAmount(drRow, linkIdColumn, linkValueColumn);
               }
            }
         }
         else
         {
            // The first item for a record starts a new linked-entity row whose amount is the
            // item's own product, tagged with the link kind and the entity type name.
            DataRow drLinkedEntity = this.dtEntity.DataSet.Tables[EntityFields.TBL_LINKEDENTITY].NewRow();
            drLinkedEntity[EntityFields.FLD_ENTITYLABELID] = linkedEntityID;
            drLinkedEntity[EntityFields.FLD_ENTITYTYPE] = linkedEntityType;
            drLinkedEntity[EntityFields.AMOUNT] = this.CalculateItemAmount(drRow, linkIdColumn, linkValueColumn);
            drLinkedEntity[GridFields.CHILDENTITYTYPE] = linkEntityType.ToString();

            this.dtEntity.DataSet.Tables[EntityFields.TBL_LINKEDENTITY].Rows.Add(drLinkedEntity);
         }

         // AcceptChanges makes the current values the Original version, and SetAdded or
         // SetModified keeps the row marked as changed. The next edit then subtracts exactly these
         // committed values. A detached row, as in Add, has nothing to commit.
         if (drRow.RowState != DataRowState.Detached)
         {
            if (drRow.RowState == DataRowState.Added)
            {
               drRow.AcceptChanges();
               drRow.SetAdded();
            }
            else
            {
               drRow.AcceptChanges();
               drRow.SetModified();
            }
         }
      }

      /// <summary>
      /// Takes the item's previous amount off the record it was linked to before an edit.
      /// </summary>
      /// <param name="previousLinkId">The previous link ID.</param>
      /// <param name="lt">The lt.</param>
      /// <param name="drRow">The finance row.</param>
      /// <param name="linkIdColumn">The link id column.</param>
      /// <param name="linkValueColumn">The link value column.</param>
      private void RemovePreviousLinkAmount(string previousLinkId, LossTypes lt, DataRow drRow, string linkIdColumn, string linkValueColumn)
      {
         // Nothing happens unless the link changed and both original amount and rate exist. A row
         // without an Original version, such as a new one, returns here.
         if (this.linkChanged == false || drRow.HasVersion(DataRowVersion.Original) == false || this.CheckForValidOriginalVersion(drRow, linkIdColumn, linkValueColumn) == false)
         {
            return;
         }

         // The link kind defaults to loss. A no-impact item whose key matches neither no-impact
         // kind gets an empty type.
         string linkedEntityType = EntityFields.LINK_LOSS;
         if (lt == LossTypes.Recoveries)
         {
            linkedEntityType = EntityFields.LINK_RECOVERY;
         }
         else if (lt == LossTypes.NoImpact)
         {
            string key = drRow[IncidentFields.FLD_LINKKEY].ToString().ToLower().Trim();
            linkedEntityType = key == IncidentLossType.NOIMPACT ? EntityFields.LINK_NOIMPACT : key == IncidentLossType.RECOVERYNOIMPACT ? EntityFields.LINK_RECOVERYNOIMPACT : string.Empty;
         }

         // previousLinkId is already trimmed by the caller, so only the linked-entity side is
         // trimmed here before the case-insensitive compare.
         DataRow drPrevious = this.dtEntity.DataSet.Tables[EntityFields.TBL_LINKEDENTITY].Rows.Cast<DataRow>().FirstOrDefault(r => r[EntityFields.IDCOLUMN].ToString().ToLower().Trim() == previousLinkId.ToLower() && r[EntityFields.FLD_ENTITYTYPE].ToString().ToLower().Trim() == linkedEntityType.Trim().ToLower());
         double dbAmount = 0;
         double dbPAmount = 0;
         double dbCRate = 0;

         if (drPrevious != null && double.TryParse(drPrevious[EntityFields.AMOUNT].ToString(), out dbAmount) == true)
         {
            double.TryParse(drRow[linkIdColumn, DataRowVersion.Original].ToString(), out dbPAmount);
            double.TryParse(drRow[linkValueColumn, DataRowVersion.Original].ToString(), out dbCRate);

            // Example: previous record 500 and original values 100 at rate 1.5 leave 350 on that
            // record.
            drPrevious[EntityFields.AMOUNT] = dbAmount - (dbPAmount * dbCRate);
         }
      }

      /// <summary>
      /// Updates the loss grid rows and totals for the specified finance row.
      /// </summary>
      /// <param name="drRow">The finance row.</param>
      /// <param name="lt">The lt.</param>
      /// <param name="keyColumn">The key column.</param>
      /// <param name="linkIdColumn">The link id column.</param>
      /// <param name="linkValueColumn">The link value column.</param>
      /// <param name="reverseCostCalc">if set to <c>true</c> the amount is subtracted.</param>
      private void ProcessLossGridTotals(DataRow drRow, LossTypes lt, string keyColumn, string linkIdColumn, string linkValueColumn, bool reverseCostCalc = false)
      {
         // This writes three levels into the loss grid table: a row per link key, a total row per
         // kind, and one grand total row. Each level is either created with the item's product or
         // updated through the two-row ProcessLinkedEntity.
         string totalType = IncidentFields.TOTALTYPE_NONE;
         string totalLabel = RowLabels.NULLSTRING;

         switch (lt)
         {
            case LossTypes.Losses:
               totalType = IncidentFields.TOTALTYPE_LOSS;
               totalLabel = LabelLabels.LabOth_TotalLosses;
               break;

            case LossTypes.NoImpact:
               // A no-impact item counts as a recovery no-impact only when its key column holds
               // that exact kind after trimming and lower-casing. Any other key falls into the
               // plain no-impact total.
               if (drRow[keyColumn].ToString().Trim().ToLower() == IncidentLossType.RECOVERYNOIMPACT)
               {
                  totalType = IncidentFields.TOTALTYPE_RECOVERYNOIMPACT;
                  totalLabel = LabelLabels.LabOth_TotalRecoveryNoImpact;
               }
               else
               {
                  totalType = IncidentFields.TOTALTYPE_NOIMPACT;
                  totalLabel = LabelLabels.LabOth_TotalNoImpact;
               }

               break;

            case LossTypes.Recoveries:
               totalType = IncidentFields.TOTALTYPE_RECOVERY;
               totalLabel = LabelLabels.LabOth_TotalRecoveries;
               break;
         }

         // These are the grid rows whose non-null link key equals the finance row's key column,
         // compared trimmed and case-insensitive.
         var rows = drRow.Table.DataSet.Tables[IncidentFields.TBL_LOSSGRID].Rows.Cast<DataRow>().Where(r => r[IncidentFields.FLD_LINKKEY] != DBNull.Value && r[IncidentFields.FLD_LINKKEY].ToString().ToLower().Trim() == drRow[keyColumn].ToString().ToLower().Trim());

         if (rows.Count() > 0)
         {
            this.ProcessLinkedEntity(drRow, rows.FirstOrDefault(), linkIdColumn, linkValueColumn, reverseCostCalc);
         }
         else
         {
            DataRow drGridRow = drRow.Table.DataSet.Tables[IncidentFields.TBL_LOSSGRID].NewRow();
            drGridRow[IncidentFields.FLD_LOSSCATEGORY] = lt.ToString();
            // A new key row takes its parent from the first column of the first row in the
            // DataSet's first table.
            drGridRow[GridFields.PARENTGUID] = drRow.Table.DataSet.Tables[0].Rows[0][0];
            drGridRow[EntityFields.AMOUNT] = this.CalculateItemAmount(drRow, linkIdColumn, linkValueColumn);
            drGridRow[IncidentFields.FLD_LINKKEY] = drRow[keyColumn];

            drRow.Table.DataSet.Tables[IncidentFields.TBL_LOSSGRID].Rows.Add(drGridRow);
         }

         // TOTALTYPE_NONE remains only when lt matched no case, and then no total rows are
         // touched.
         if (totalType == IncidentFields.TOTALTYPE_NONE)
         {
            return;
         }

         // The total rows are found by FLD_TOTALTYPE, trimmed and lower-cased, so the type
         // constants must be lower-case to match.
         var typeRows = drRow.Table.DataSet.Tables[IncidentFields.TBL_LOSSGRID].Rows.Cast<DataRow>().Where(r => r[IncidentFields.FLD_TOTALTYPE].ToString().ToLower().Trim() == totalType);
         var grandTotalRows = drRow.Table.DataSet.Tables[IncidentFields.TBL_LOSSGRID].Rows.Cast<DataRow>().Where(r => r[IncidentFields.FLD_TOTALTYPE].ToString().ToLower().Trim() == IncidentFields.TOTALTYPE_GRAND);

         if (typeRows.Count() > 0)
         {
            this.ProcessLinkedEntity(drRow, typeRows.FirstOrDefault(), linkIdColumn, linkValueColumn, reverseCostCalc);
         }
         else
         {
            DataRow drTotal = drRow.Table.DataSet.Tables[IncidentFields.TBL_LOSSGRID].NewRow();
            drTotal[IncidentFields.FLD_TOTALTYPE] = totalType;
            drTotal[EntityFields.AMOUNT] = this.CalculateItemAmount(drRow, linkIdColumn, linkValueColumn);
            drTotal[IncidentFields.FLD_TOTALLABEL] = totalLabel;
            drRow.Table.DataSet.Tables[IncidentFields.TBL_LOSSGRID].Rows.Add(drTotal);
         }

         // The grand total is handled last, after the per-kind total.
         this.ProcessGridLinkedEntity(grandTotalRows, drRow, linkIdColumn, linkValueColumn, reverseCostCalc);
      }

      /// <summary>
      /// Processes the grid linked entity.
      /// </summary>
      /// <param name="dtAlreadyGrid">The dt already grid.</param>
      /// <param name="drAlreadyGrid">The dr already grid.</param>
      /// <param name="linkIdColumn">The link id column.</param>
      /// <param name="linkValueColumn">The link value column.</param>
      /// <param name="reverseCostCalc">if set to <c>true</c> the amount is subtracted.</param>
      private void ProcessGridLinkedEntity(IEnumerable<DataRow> dtAlreadyGrid, DataRow drAlreadyGrid, string linkIdColumn, string linkValueColumn, bool reverseCostCalc)
      {
         // The first grand total row is updated if one exists. Otherwise a row is created with the
         // item's product and the grand total label.
         if (dtAlreadyGrid.Count() > 0)
         {
            this.ProcessLinkedEntity(drAlreadyGrid, dtAlreadyGrid.FirstOrDefault(), linkIdColumn, linkValueColumn, reverseCostCalc);
         }
         else
         {
            DataRow drLinkedEntity = drAlreadyGrid.Table.DataSet.Tables[IncidentFields.TBL_LOSSGRID].NewRow();
            drLinkedEntity[IncidentFields.FLD_TOTALTYPE] = IncidentFields.TOTALTYPE_GRAND;
            drLinkedEntity[EntityFields.AMOUNT] = this.CalculateItemAmount(drAlreadyGrid, linkIdColumn, linkValueColumn);
            drLinkedEntity[IncidentFields.FLD_TOTALLABEL] = LabelLabels.LabOth_GrandTotal;
            drAlreadyGrid.Table.DataSet.Tables[IncidentFields.TBL_LOSSGRID].Rows.Add(drLinkedEntity);
         }
      }

      /// <summary>
      /// Processes the linked entity.
      /// </summary>
      /// <param name="drLossGrid">The dr loss grid.</param>
      /// <param name="drLinkedEntity">The dr linked entity.</param>
      /// <param name="linkIdColumn">The link id column.</param>
      /// <param name="linkValueColumn">The link value column.</param>
      /// <param name="reverseCostCalc">if set to <c>true</c> the amount is subtracted.</param>
      private void ProcessLinkedEntity(DataRow drLossGrid, DataRow drLinkedEntity, string linkIdColumn, string linkValueColumn, bool reverseCostCalc)
      {
         // dbAmount starts at zero, not at the target row's stored amount. So the target receives
         // the current product minus the original product when both originals exist. Example:
         // original 100 × 1.5 and current 120 × 1.5 give 30.
         double dbAmount = 0;
         double dbCRate = 0;
         double dbPAmount = 0;

         if (reverseCostCalc == false)
         {
            if (drLossGrid.HasVersion(DataRowVersion.Original) == true && this.CheckForValidOriginalVersion(drLossGrid, linkIdColumn, linkValueColumn) == true)
            {
               double.TryParse(drLossGrid[linkIdColumn, DataRowVersion.Original].ToString(), out dbPAmount);
               double.TryParse(drLossGrid[linkValueColumn, DataRowVersion.Original].ToString(), out dbCRate);

               dbAmount -= dbPAmount * dbCRate;
            }

            drLinkedEntity[EntityFields.AMOUNT] = dbAmount + this.CalculateItemAmount(drLossGrid, linkIdColumn, linkValueColumn);
         }
         else
         {
            // With reverseCostCalc the target receives the negative of the current product, for
            // example -180 for 120 × 1.5.
            drLinkedEntity[EntityFields.AMOUNT] = dbAmount - this.CalculateItemAmount(drLossGrid, linkIdColumn, linkValueColumn);
         }
      }

      /// <summary>
      /// Checks for valid original version.
      /// </summary>
      /// <param name="drlr">The drlr.</param>
      /// <param name="columnA">The column a.</param>
      /// <param name="columnB">The column b.</param>
      /// <returns><c>true</c> if both original values are set, <c>false</c> otherwise.</returns>
      private bool CheckForValidOriginalVersion(DataRow drlr, string columnA, string columnB)
      {
         // True only when both original values are non-null. Callers check HasVersion first,
         // because reading the Original version of a row that has none throws.
         return (drlr[columnB, DataRowVersion.Original] == DBNull.Value || drlr[columnA, DataRowVersion.Original] == DBNull.Value) ? false : true;
      }

      /// <summary>
      /// Calculates the item amount.
      /// </summary>
      /// <param name="drNew">The dr new.</param>
      /// <param name="linkIdColumn">The link id column.</param>
      /// <param name="linkValueColumn">The link value column.</param>
      /// <returns>System.Double.</returns>
      private double CalculateItemAmount(DataRow drNew, string linkIdColumn, string linkValueColumn)
      {
         // Returns amount times rate when both columns exist and are non-null, and 0 otherwise.
         // Example: 250 × 1.2 = 300. double.Parse uses the current culture and throws on text it
         // cannot read.
         if (this.CheckForValidObjectNumber(drNew, linkIdColumn) == true && this.CheckForValidObjectNumber(drNew, linkValueColumn) == true)
         {
            return double.Parse(drNew[linkIdColumn].ToString()) * double.Parse(drNew[linkValueColumn].ToString());
         }
         else
         {
            return 0;
         }
      }

      /// <summary>
      /// Checks for valid object number.
      /// </summary>
      /// <param name="dr">The dr.</param>
      /// <param name="columnKey">The column key.</param>
      /// <returns><c>true</c> if the column exists and has a value, <c>false</c> otherwise.</returns>
      private bool CheckForValidObjectNumber(DataRow dr, string columnKey)
      {
         // A column counts as set when the table has it and the value is not DBNull. A missing
         // column is treated like an empty one instead of throwing.
         return dr.Table.Columns.Contains(columnKey) && dr[columnKey] != DBNull.Value ? true : false;
      }

      /// <summary>
      /// Checks for valid string.
      /// </summary>
      /// <param name="dr">The dr.</param>
      /// <param name="columnKey">The column key.</param>
      /// <returns><c>true</c> if the column exists and holds a non-empty value, <c>false</c> otherwise.</returns>
      private bool CheckForValidString(DataRow dr, string columnKey)
      {
         // On top of the object check, this also needs non-empty text, so a column holding an
         // empty string fails.
         return this.CheckForValidObjectNumber(dr, columnKey) == true && string.IsNullOrEmpty(dr[columnKey].ToString()) == false ? true : false;
      }

      /// <summary>
      /// Gets the linked grid row.
      /// </summary>
      /// <param name="strIncidentRowGuid">The string incident row unique identifier.</param>
      /// <param name="lt">The lt.</param>
      /// <returns>System.Object.</returns>
      private DataRow GetLinkedLossGridRow(string strIncidentRowGuid, LossTypes lt)
      {
         // Returns null at once when no table is populated or the GUID is empty.
         if (dtEntity == null || string.IsNullOrEmpty(strIncidentRowGuid) == true)
         {
            return null;
         }

         string dtName = string.Empty;

         switch (lt)
         {
            case LossTypes.Recoveries:
               dtName = IncidentFields.TBL_RECOVERY;
               break;

            case LossTypes.NoImpact:
               dtName = IncidentFields.TBL_NOIMPACT;
               break;

            case LossTypes.Losses:
               dtName = IncidentFields.TBL_LOSS;
               break;
         }

         // The finance table is chosen by kind, and the GUID is matched trimmed and
         // case-insensitive. Deleted rows are skipped.
         var rows = from r in this.dtEntity.DataSet.Tables[dtName].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[IncidentFields.FLD_GUID].ToString().ToLower().Trim() == strIncidentRowGuid.Trim().ToLower()) select r;

         if (rows.Count() > 0)
         {
            return rows.FirstOrDefault();
         }

         return null;
      }

      /// <summary>
      /// Gets the type of the loss.
      /// </summary>
      /// <param name="drRemove">The dr remove.</param>
      /// <returns>LossTypes.</returns>
      private LossTypes GetLossType(DataRow drRemove)
      {
         // The loss column is tested first, then no impact. A row with neither set is taken as a
         // recovery, so one with both set counts as a loss.
         if (drRemove[IncidentFields.FLD_Loss_LossID] == DBNull.Value)
         {
            if (drRemove[IncidentFields.NOIMPACT_ID] == DBNull.Value)
            {
               return LossTypes.Recoveries;
            }
            else
            {
               return LossTypes.NoImpact;
            }
         }
         else
         {
            return LossTypes.Losses;
         }
      }

      /// <summary>
      /// Gets the linked entity row.
      /// </summary>
      /// <param name="lt">The lt.</param>
      /// <param name="drNew">The dr new.</param>
      /// <param name="eType">Type of the e.</param>
      /// <returns>System.Object.</returns>
      private DataRow GetLinkedEntityRow(LossTypes lt, DataRow drNew, EntityTypes eType)
      {
         // columnName holds the record's ID in the junction table and columnName3 holds the
         // finance item's GUID. An entity type outside the five cases leaves both empty.
         string tableName = string.Empty;

         string columnName = string.Empty;
         string columnName3 = string.Empty;
         
         switch (eType)
         {
            case EntityTypes.Asset:
               tableName = IncidentFields.TBL_INCIDENT_TO_ASSET;
               columnName = EntityFields.AC_ID;
               columnName3 = LabelLabels.NULLSTRING;
               break;

            case EntityTypes.Incident:
               tableName = IncidentFields.FLD_TBL_INCIDENT;

               columnName = EntityFields.INCIDENT_ACCT_ID;
               columnName3 = AccountingFields.INCIDENT;

               break;

            case EntityTypes.People:
               tableName = IncidentFields.TBL_INCIDENT_TO_PEOPLE;
               columnName = EntityFields.INCIDENTPID;
               columnName3 = PeopleFields.CUSTOMER_PERSON_ACCTIVE;
               break;

            case EntityTypes.BusinessEntity:
               tableName = IncidentFields.TBL_INCIDENT_TO_BUSINESS;
               columnName = EntityFields.INCIDENTBID;
               columnName3 = BusinessEntityFields.CUSTOMER_BUSINESS_ACCTIVE;
               break;

            case EntityTypes.Project:
               tableName = IncidentFields.TBL_INCIDENT_TO_PROJECT;
               columnName = EntityFields.INCIDENTPRJID;
               columnName3 = ProjectFields.CUSTOMER_PROJECT_ACCTIVE;
               break;
         }

         // The junction table name and the GUID column name are each combined with the finance
         // kind's table name or suffix through the RowLabels.CURRENCY format string.
         switch (lt)
         {
            case LossTypes.Recoveries:
               tableName = string.Format(RowLabels.CURRENCY, tableName, IncidentFields.TBL_RECOVERY);
               columnName3 = string.Format(RowLabels.CURRENCY, columnName3, IncidentFields.SUFFIX_RECOVERY);
               break;

            case LossTypes.NoImpact:
               tableName = string.Format(RowLabels.CURRENCY, tableName, IncidentFields.TBL_NOIMPACT);
               columnName3 = string.Format(RowLabels.CURRENCY, columnName3, IncidentFields.SUFFIX_NOIMPACT);
               break;

            case LossTypes.Losses:
               tableName = string.Format(RowLabels.CURRENCY, tableName, IncidentFields.TBL_LOSS);
               columnName3 = string.Format(RowLabels.CURRENCY, columnName3, IncidentFields.SUFFIX_LOSS);
               break;

            default:
               break;
         }

         // With no rights to the entity type the method returns null. Callers then show a warning
         // instead of editing, and skip the junction delete when removing.
         if (eType == EntityTypes.Asset)
         {
            if (DataHandle.Instance.GetEntitySecurityInfo(EntityLabels.ENT_ASSET).PermissionSet == SecurityEntityInfo.Permissions.None)
            {
               return null;
            }
         }
         else if (eType == EntityTypes.BusinessEntity)
         {
            if (DataHandle.Instance.GetEntitySecurityInfo(EntityLabels.ENT_COUNTERPARTY).PermissionSet == SecurityEntityInfo.Permissions.None)
            {
               return null;
            }
         }
         else if (eType == EntityTypes.People)
         {
            if (DataHandle.Instance.GetEntitySecurityInfo(EntityLabels.ENT_PEOPLE).PermissionSet == SecurityEntityInfo.Permissions.None)
            {
               return null;
            }
         }
         else if (eType == EntityTypes.Project)
         {
            if (DataHandle.Instance.GetEntitySecurityInfo(CommonLabels.ENT_PROJECT).PermissionSet == SecurityEntityInfo.Permissions.None)
            {
               return null;
            }
         }

         // For incident links the ID column is compared with the grid row's PARENTGUID; for other
         // links it is compared with CHILDLINKID. The GUID column must also equal CHILDGUID, all
         // compared trimmed and case-insensitive.
         var rows = (from r in drNew.Table.DataSet.Tables[tableName].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                        && r[columnName].ToString().ToLower().Trim() == (eType == EntityTypes.Incident ? drNew[GridFields.PARENTGUID].ToString().Trim().ToLower() : drNew[GridFields.CHILDLINKID].ToString().Trim().ToLower())
                        && r[columnName3].ToString().ToLower().Trim() == drNew[GridFields.CHILDGUID].ToString().Trim().ToLower()) select r);

         if (rows.Count() > 0)
         {
            return rows.FirstOrDefault();
         }

         return null;
      }

      #region Dispose

      /// <summary>
      /// Releases unmanaged and - optionally - managed resources.
      /// </summary>
      /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
      protected override void Dispose(bool disposing)
      {
         // The designer components container is disposed only on an explicit dispose, before the
         // base class releases its own resources.
         if (disposing && (this.components != null))
         {
            this.components.Dispose();
         }

         base.Dispose(disposing);
      }

      #endregion
      #region Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AddNewBox", -1);
         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
         ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
         this.SuspendLayout();
         // 
         // previewPanel
         // 
         this.previewPanel.Location = new System.Drawing.Point(0, 439);
         this.previewPanel.Size = new System.Drawing.Size(746, 25);
         this.previewPanel.Visible = false;
         // 
         // splitter1
         // 
         this.splitter1.Location = new System.Drawing.Point(0, 437);
         this.splitter1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
         this.splitter1.Size = new System.Drawing.Size(746, 1);
         // 
         // daGridCtrl
         // 
         appearance1.BackColor = System.Drawing.SystemColors.Control;
         appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.daGridCtrl.DisplayLayout.Appearance = appearance1;
         this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
         ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
         this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
         this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightGray;
         this.daGridCtrl.DisplayLayout.DefaultSelectedForeColor = System.Drawing.SystemColors.WindowText;
         appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance2;
         this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
         this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
         this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
         this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
         this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
         this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
         appearance3.BackColor = System.Drawing.Color.Transparent;
         appearance3.BorderColor = System.Drawing.Color.Transparent;
         this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;
         appearance4.BorderColor = System.Drawing.Color.Transparent;
         this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance4;
         appearance5.TextTrimming = Infragistics.Win.TextTrimming.Word;
         this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance5;
         this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.daGridCtrl.DisplayLayout.Override.CellPadding = 3;
         appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
         this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance6;
         this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         appearance7.BorderColor = System.Drawing.Color.Gainsboro;
         appearance7.TextVAlignAsString = "Middle";
         this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance7;
         this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         appearance8.ForeColor = System.Drawing.SystemColors.WindowText;
         this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance8;
         this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
         this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
         this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
         this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
         this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
         scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
         this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
         this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
         this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
         this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
         this.daGridCtrl.Size = new System.Drawing.Size(746, 350);
         // 
         // IncidentViewLosses
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Name = "IncidentViewLosses";
         this.Size = new System.Drawing.Size(746, 484);
         ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion
   }
}
