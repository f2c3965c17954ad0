/*
 * Connects an ICriteriaDesigner view with a CriteriaModel: each user action is applied to both,
 * and then DesignerDirty is raised. The model does not exist until ImportCriterias builds it from
 * a table. The add, remove and move handlers and the Criterias, Formula and Predicate members
 * therefore need ImportCriterias to have run first; only ClearCriterias checks for a missing
 * model. ImportCriterias also subscribes the model and the presenter to the view's CellValueChange
 * event, which is how grid edits reach the table rows. The formula text lives both in the view and
 * in the model's predicate, and the Formula property copies it between the two.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.Data;

namespace AnalysisExpert
{
    // the strings resource of this version; the namespace Resources holds the string table
    using Resources = AnalysisExpert.Properties.Resources;

    public class CriteriaPresenter
    {
        private CriteriaModel m_model;
        private bool m_dirty;
        private readonly ICriteriaDesigner m_view;
        /// <summary>
        /// Backing delegate for DesignerDirty, changed only through the compare-and-swap loops in
        /// the accessors.
        /// </summary>
        private EventHandler m_designerDirty;
        /// <summary>
        /// Both are passed to the cell provider when rows are imported; CreateCriteriaRow passes
        /// false and 0 instead.
        /// </summary>
        private bool m_isReportMode;
        private int m_languageId;

        public CriteriaPresenter(ICriteriaDesigner view, bool isReportMode, int languageId)
        {
            m_isReportMode = isReportMode;
            m_languageId = languageId;

            m_view = view;

            // Gives the view a reference back to this presenter.
            view.SetPresenter(this);
        }

        public event EventHandler DesignerDirty
        {
            add
            {
                // Lock-free add: the new handler is combined with the delegate last read, and the
                // result is stored only if the field still holds that delegate. If another thread
                // changed it meanwhile, CompareExchange returns the newer value and the loop
                // retries with it.
                EventHandler handler = m_designerDirty;
                EventHandler assumed;

                do
                {
                    assumed = handler;
                    var combined = (EventHandler) Delegate.Combine(assumed, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref m_designerDirty, combined, assumed);
                }
                while (handler != assumed);
            }

            remove
            {
                // Same compare-and-swap loop, used for removal.
                EventHandler handler = m_designerDirty;
                EventHandler assumed;

                do
                {
                    assumed = handler;
                    var removed = (EventHandler)Delegate.Remove(assumed, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref m_designerDirty, removed, assumed);
                }
                while (handler != assumed);
            }
        }

        public void ClearCriterias()
        {
            // Both are null-checked, so this can run before ImportCriterias.
            if (m_view != null)
            {
                m_view.Clear();
            }

            if (m_model != null)
            {
                m_model.Clear();
            }
        }


        public void ImportCriterias(DataTable table, string queryName, bool isReportQuery = false, int languageId = 0)
        {
            try
            {
                Logger.Log("Import criterias for:" + queryName, LoggerEventTypes.Debug, 6004);
                Logger.Log("Number of criteria records:" + table.Rows.Count.ToString(), LoggerEventTypes.Debug, 6005);
                // Rows shown for an earlier query are cleared before the new model takes the old
                // one's place.
                m_view.Clear();
                m_model = new CriteriaModel(table);

                // The model handler writes the edited values into the table row; the presenter
                // handler updates cell state and marks the presenter dirty.
                m_view.CellValueChange += m_model.OnCriteriaGridCellValueChange;
                m_view.CellValueChange += OnCriteriaValueChange;

                // One flag covers all rows, so bad stored dates do not stop the import; a single
                // message is shown after the loop.
                bool success = true;
                foreach(var criteria in m_model)
                {
                    var operators = AeTaskFacade.GetTypeOperators(criteria.DbFieldType);

                    var provider = new DataGridCellProvider(criteria.AeSearchEntityType,criteria.AeSearchReturnFieldName);

                    var row = new AeCriteriaDataGridRow(criteria, operators,provider.searchType);

                    // Stored date values are checked only when a display value exists.
                    if (criteria.DbFieldType == Criteria.DateFieldType && !string.IsNullOrEmpty(criteria.CriteriaShowValue1))
                    {
                        switch (criteria.CriteriaOperator)
                        {
                            case CriteriaOperator.On:
                            case CriteriaOperator.Between:
                                {
                                    // A missing second bound is copied from the first, so a single
                                    // date works as its own range; both bounds must then parse.
                                    if (string.IsNullOrWhiteSpace(criteria.CriteriaShowValue2))
                                        criteria.CriteriaShowValue2 = criteria.CriteriaShowValue1;

                                    DateTime result;

                                    if (!criteria.CriteriaShowValue1.Trim().TryParseZalterelDisplayDateTimeString(out result))
                                    {
                                        success = false;
                                    }
                                    if (!criteria.CriteriaShowValue2.Trim().TryParseZalterelDisplayDateTimeString(out result))
                                    {
                                        success = false;
                                    }
                                }
                                break;
                            case CriteriaOperator.Today:
                            case CriteriaOperator.Yesterday:
                            case CriteriaOperator.ThisWeek:
                            case CriteriaOperator.ThisMonth:
                            case CriteriaOperator.ThisYear:
                                {
                                    // Only the first space-separated token is kept, which drops
                                    // any time part: "d t" becomes "d" when "d" parses as a date.
                                    var cellValues = criteria.CriteriaShowValue1.Trim().Split(' ');

                                    DateTime dateTime;

                                    if (cellValues[0].TryParseZalterelDisplayDateString(out dateTime))
                                    {
                                        criteria.CriteriaShowValue1 = cellValues[0];
                                    }
                                    else { success = false; }
                                }
                                break;
                        }
                    }

                    // The provider builds the value cell from the search entity type and return
                    // field, and the cell is appended after the row's own cells.
                    DataGridViewCell cell = provider.GetFieldGridViewCell(criteria,m_isReportMode,m_languageId);

                    row.Cells.Add(cell);
                    m_view.Add(row);

                }

                if (!success)
                {MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("107849"), Resources.AeCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);}
            }
            catch (Exception ex)
            {
                Logger.Log(ex);
                throw;
            }
        }

        /// <summary>
        /// A node that is not a FieldNode is ignored.
        /// </summary>
        public void OnAddCriteria(object sender, TreeViewEventArgs e)
        {
            if (e.Node == null)
            {
                return;
            }

            FieldNode node = e.Node as FieldNode;

            if (node == null)
            {
                return;
            }

            Logger.Log(Resources.AeCriteriaUserView_AddCriteria, LoggerEventTypes.Debug, 6007);
            // The new criteria gets the next free symbol letter and is filled in from the field
            // node and its owning entity.
            var criteria = m_model.NewCriteria();
            criteria.Initialize(node, node.OwningEntity);

            // Date fields start with the Today operator and today's date as both display and
            // underlying value.
            if (criteria.DbFieldType == Criteria.DateFieldType)
            {
                criteria.CriteriaShowValue1 = DateTime.Now.ToZalterelDisplayDateString();
                criteria.CriteriaLyingValue1 = DateTime.Now.ToZalterelDateString();
                criteria.CriteriaOperator = CriteriaOperator.Today;
            }

            // Add puts the row in the table and the symbol in the formula; the grid row is then
            // built from the criteria that Add returns.
            var row = CreateCriteriaRow(m_model.Add(criteria));
            m_view.Add(row);

            // When the value cell is a combo box, its value is set to the first item, so the combo
            // must hold at least one item.
            if (row.Cells.Count == 5 && row.Cells[AeCriteriaDataGridRow.CriteriaValueColumn].EditType == typeof(DataGridViewComboBoxEditingControl))
            {
                var cbCell = (DataGridViewComboBoxCell)row.Cells[AeCriteriaDataGridRow.CriteriaValueColumn];
                cbCell.ValueType = typeof(string);
                cbCell.Value = cbCell.Items[0];
            }

            // Shows the formula as updated by Add.
            m_view.Formula = m_model.Predicate;

            Logger.Log(Resources.AeCriteriaUserView_AddCriteriaSymbol, LoggerEventTypes.Debug, 6008);
            SetDirty(true);
        }

        public void Update()
        {
            m_view.Clear();
        }

        public void OnRemoveCriteria(int indx)
        {
            // The model reads the symbol at indx before the view drops its own row, so the model
            // and the view must still hold the rows in the same order.
            m_model.Remove(indx);
            m_view.Remove(indx);
            m_view.Formula = m_model.Predicate;
            SetDirty(true);
        }

        public void MoveUp(int index)
        {
            m_model.MoveUp(index);
            m_view.MoveUp(index);
            SetDirty(true);
        }

        public void MoveDown(int index)
        {
            m_model.MoveDown(index);
            m_view.MoveDown(index);
            SetDirty(true);
        }

        public DataTable Criterias
        {
            get { return m_model.SessionTable; }
        }

        public string Formula
        {
            get
            {
                // Reading the formula also copies the view's text into the model, so text typed in
                // the view reaches the predicate.
                m_model.Predicate = m_view.Formula;
                return m_view.Formula;
            }

            set
            {
                m_view.Formula = value;
                m_model.Predicate = value;
            }
        }

        public string Predicate
        {
            get
            {
                string predicate = String.Empty;

                try
                {
                    // Pending grid edits are committed before the filter is built from the view's
                    // formula.
                    m_view.CommitChanges();
                    predicate = m_model.GetQueryPredicate(m_view.Formula);
                }
                catch (Exception ex)
                {
                    // A failure is shown to the user, and an empty predicate is returned instead
                    // of throwing.
                    MessageBox.Show(ex.Message);
                }

                return predicate;
            }
        }

        public void SetDirty(bool dirty)
        {
            MarkDirty(dirty);
        }

        private void MarkDirty(bool dirty)
        {
            // The event is raised on every call, even when dirty is false, and before the flag is
            // stored.
            if (m_designerDirty != null)
            {
                m_designerDirty(this, EventArgs.Empty);
            }

            m_dirty = dirty;
        }

        private DataGridViewRow CreateCriteriaRow(Criteria criteria)
        {
            // Unlike ImportCriterias, the value cell here is made with report mode off and
            // language id 0, and the criteria is kept in row.Tag.
            var provider = new DataGridCellProvider(criteria.AeSearchEntityType, criteria.AeSearchReturnFieldName);

            var operators = AeTaskFacade.GetTypeOperators(criteria.DbFieldType);

            var row = new AeCriteriaDataGridRow(criteria, operators,provider.searchType);

            var cell = provider.GetFieldGridViewCell(criteria,false,0);

            row.Cells.Add(cell);
            row.Tag = criteria;
            return row;
        }

        private void OnCriteriaValueChange(object sender, CriteriaValuesEventArgs e)
        {
            if (e.Row != null)
            {
                // Date rows let the dual calendar cell adapt to the operator, so the value column
                // is expected to hold that cell type.
                if (e.Row.DbFieldType == Criteria.DateFieldType)
                {
                     // Control the DateTime picker enable state
                    (e.Row.Cells[AeCriteriaDataGridRow.CriteriaValueColumn] as DataGridViewDualCalendarCell).SetDateCalenderState(e.Row.OperatorValue);

                }
                else
                {
                    //Control the  Textbox 
                    if (e.Row.DbFieldType == Criteria.TinyIntFieldType)
                    {
                        // For tiny-int, text and int-like fields, the value cell is read-only only
                        // while the operator is IsEmpty; other field types are left as they are.
                        e.Row.Cells[AeCriteriaDataGridRow.CriteriaValueColumn].ReadOnly = ((e.Row.OperatorValue == CriteriaOperator.IsEmpty));
                    }
                    else if (e.Row.DbFieldType == Criteria.TextFieldType)
                    {
                        e.Row.Cells[AeCriteriaDataGridRow.CriteriaValueColumn].ReadOnly = ((e.Row.OperatorValue == CriteriaOperator.IsEmpty));
                    }
                    else if (e.Row.DbFieldType == Criteria.IntFieldType
                             || e.Row.DbFieldType == Criteria.SmallIntFieldType
                             || e.Row.DbFieldType == Criteria.BigIntFieldType)
                    {
                        e.Row.Cells[AeCriteriaDataGridRow.CriteriaValueColumn].ReadOnly = ((e.Row.OperatorValue == CriteriaOperator.IsEmpty));
                    }
                
                }
            }

            // Any value change marks the presenter dirty, even when Row is null.
            SetDirty(true);
        }
    }
}
