/*
 * Keeps the criteria of an analysis query as rows of a DataTable and keeps two companions in step
 * with those rows. A LetterAllocator hands out the one-letter symbol of each criteria, and a
 * PredicateModel holds the formula that combines those symbols. A criteria is made with
 * NewCriteria, but it joins the table and the formula only when it is passed to Add. Add, Remove,
 * MoveUp and MoveDown call AcceptChanges after each change, so every row is left Unchanged. The
 * grid's cell-change event is also handled here, to bring the operator and value columns into
 * line, most of all for date fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Zalterel.Shared;
using System.Linq;
using Zalterel.Data;
using System.Windows.Forms;
using Zalterel.Common;
using AppResources;

namespace AnalysisExpert
{
    // the strings resource of this version; the namespace Resources holds the string table
    using Resources = AnalysisExpert.Properties.Resources;

    public class CriteriaModel : IEnumerable<Criteria>
    {
        /// <summary>
        /// Added to an index in MoveUp, so index + Declaration is the row above; NumberOfRows also
        /// returns it when there is no table.
        /// </summary>
        private const int Declaration = -1;
        private const int Definition = 1;
        private DataTable m_table;
        /// <summary>
        /// Tracks which symbol letters are taken; the constructor marks the existing ones, Remove
        /// releases one and Clear resets them all.
        /// </summary>
        private LetterAllocator m_symbolCounter = new LetterAllocator();
        /// <summary>
        /// Holds the formula text; Add appends a symbol to it and Remove takes one out.
        /// </summary>
        private PredicateModel m_predicateModel = new PredicateModel();
        /// <summary>
        /// Format strings for the debug lines that Add writes before and after a row is added.
        /// </summary>
        private string m_addCriteriaLog = Resources.AeCriteriaSet_AddCriteria;
        private string m_addCriteriaSymbolWithOldFormula = Resources.AeCriteriaSet_AddCriteriaSymbol;

        public CriteriaModel(DataTable table)
        {
            if (table == null)
            {
                throw new ArgumentNullException(Resources.CriteriaModelConstructor);
            }

            m_table = table;

            // Rows already loaded carry symbols; marking them here keeps NewCriteria from handing
            // out a letter that is already in use.
            foreach (Criteria criteria in this)
            {
                m_symbolCounter.MarkLetter(criteria.CriteriaSymbol);
            }

            // Leaves the loaded rows in the Unchanged state, so the table starts with no pending
            // changes.
            m_table.AcceptChanges();
        }

        public int NumberOfRows()
        {
            if (m_table == null)
            {
                return Declaration;
            }

            return m_table.Rows.Count;
        }

        public string Predicate
        {
            get
            {
                return m_predicateModel.Predicate;
            }
            set
            {
                m_predicateModel.Predicate = value;
            }
        }

        public DataTable SessionTable
        {
            get { return m_table; }
        }

        public Criteria NewCriteria()
        {
            // The row is created from the table's schema but is not added; the letter is allocated
            // now, before the criteria reaches the table through Add.
            return new Criteria(m_table.NewRow())
                   {
                       CriteriaSymbol = m_symbolCounter.AllocateLetter()
                   };
        }

        public Criteria Add(Criteria criteria)
        {
            if (criteria == null)
            {
                throw new ArgumentNullException(Resources.CriteriaModelAdd);
            }

            try
            {
                // The row count before the add is logged with the entity and field labels; the
                // second log line shows the count after it.
                Int32 numOfRows = m_table.Rows.Count;
                Logger.Log(String.Format(m_addCriteriaLog, criteria.AeEntityLabel, criteria.AeFieldLabel, numOfRows), LoggerEventTypes.Debug, 6000);
                // The row goes in first, so if Rows.Add throws, the symbol is never added to the
                // predicate.
                m_table.Rows.Add(criteria.GetRow());
                m_table.AcceptChanges();
                m_predicateModel.Add(criteria.CriteriaSymbol);
                Logger.Log(String.Format(m_addCriteriaSymbolWithOldFormula, criteria.AeEntityLabel, criteria.AeFieldLabel, m_table.Rows.Count), LoggerEventTypes.Debug, 6001);
            }
            catch (Exception ex)
            {
                Logger.Log(Resources.AeCriteriaSet_AddCriteriaSetError + Environment.NewLine + Resources.Exception + ex.ToString(), LoggerEventTypes.Error, 6002);
                // The bare throw rethrows the original exception with its stack after it has been
                // logged.
                throw;
            }
            return criteria;
        }

        public void Clear()
        {
            // Resets the letters so the next NewCriteria starts over, empties the formula, and
            // then drops all rows.
            m_symbolCounter.ResetLetters();
            m_predicateModel.Predicate = String.Empty;
            m_table.Rows.Clear();
        }

        public void Remove(int indx)
        {
            Logger.Log(Resources.AeCriteriaSet_RemoveCriteria, LoggerEventTypes.Debug, 6003);
            var row = m_table.Rows[indx];

            // The symbol is read before the row is removed, since GetChar looks it up by index in
            // the table; the letter is then freed for reuse and taken out of the formula.
            var symbol = GetChar(indx);

            m_symbolCounter.ReleaseLetter(symbol);

            m_predicateModel.Remove(symbol.ToString());

            m_table.Rows.Remove(row);

            m_table.AcceptChanges();
        }

        public List<CriteriaRow> GetCriterias()
        {
            // A snapshot in table order, with each symbol as a string and only the first display
            // value; the second value pair is not copied.
            var criteriasRows = new List<CriteriaRow>();

            foreach (var criteria in this)
            {
                criteriasRows.Add(new CriteriaRow(criteria.CriteriaSymbol.ToString(), criteria.AeEntityLabel,
                                                  criteria.AeFieldLabel, criteria.CriteriaOperator,
                                                  criteria.CriteriaShowValue1));
            }

            return criteriasRows;
        }

        public void MoveUp(int index)
        {
            // Index 0 has no row above it, and negative indexes are ignored as well.
            if (index <= 0)
            {
                return;
            }

            // Example with rows A, B, C and index 2: the values of C are copied into a fresh row,
            // C is removed, and the copy is inserted at 2 + Declaration = 1, giving A, C, B. The
            // moved row is therefore a new DataRow object.
            DataRow srcRow = m_table.NewRow();
            srcRow.ItemArray = m_table.Rows[index].ItemArray;

            m_table.Rows.RemoveAt(index);
            m_table.Rows.InsertAt(srcRow, index + Declaration);
            m_table.AcceptChanges();
        }

        public void MoveDown(int index)
        {
            // Only the last row is guarded here. With rows A, B, C and index 0, A's values are
            // copied, A is removed and the copy is inserted at 1, giving B, A, C.
            if (index == m_table.Rows.Count - 1)
            {
                return;
            }

            DataRow srcRow = m_table.NewRow();
            srcRow.ItemArray = m_table.Rows[index].ItemArray;

            m_table.Rows.RemoveAt(index);
            m_table.Rows.InsertAt(srcRow, index + 1);
            m_table.AcceptChanges();
        }

        public string GetQueryPredicate(string formula)
        {
            // The formula and the current criteria rows are handed to the letter allocator, which
            // builds the filter expression.
            return m_symbolCounter.BuildFilterExpression(formula, GetCriterias());
        }

        private void MoveRow(int indx, int move)
        {
            var oRow = m_table.Rows[indx];
            m_table.Rows.RemoveAt(indx);
            m_table.Rows.InsertAt(oRow, indx + move);
        }

        public void OnCriteriaGridCellValueChange(object sender, CriteriaValuesEventArgs e)
        {
            // An index below zero, or at or past the row count, is ignored.
            if (e.RowIndex < 0 || e.RowIndex > m_table.Rows.Count - 1)
            {
                return;
            }

            // The grid's operator, display value and underlying value are assigned through a
            // Criteria built over the table row at RowIndex.
            var criteria = new Criteria(m_table.Rows[e.RowIndex]);
            criteria.CriteriaOperator = e.Row.OperatorValue;
            criteria.CriteriaShowValue1 = e.Row.DisplayValue;
            criteria.CriteriaLyingValue1 = e.UnderlyingValue;
            // For task entities the row's Tag may hold a Guid. When it parses, the display value
            // becomes the name looked up for that id and the underlying value becomes the Tag
            // string.
            if (criteria.AeSearchEntityType.StartsWith(Search.SearchEntityType.Task))
            {
                Guid result;

                if (Guid.TryParse(e.Row.Tag as string, out result))
                {
                    criteria.CriteriaShowValue1 = AeTaskFacade.GetDisplayNameFromID(result);
                    criteria.CriteriaLyingValue1 = e.Row.Tag as string;
                }
            }

            // Date fields are rewritten per operator, so that the display and underlying values
            // fit the chosen operator.
            if (criteria.DbFieldType == Criteria.DateFieldType)
            {
                DateTime dateTime;
                string rangeValue;
                string[] cellValues;
                bool tryParseSuccess;
                int numberValue;
                switch (e.Row.OperatorValue)
                {
                    case CriteriaOperator.On:
                    case CriteriaOperator.Between:
                        rangeValue = criteria.CriteriaShowValue1;
                        // A value without the string table's separator is replaced by a default
                        // range that runs from now to one day later.
                        if (!rangeValue.Contains(global::Resources.StringTable.GetValueSeparator())) { rangeValue = DateTime.Now.ToZalterelDisplayDateTimeString() + global::Resources.StringTable.GetString41() + DateTime.Now.AddDays(1).ToZalterelDisplayDateTimeString(); }
                        // The range is split on commas. Part one fills value 1 and part two, if
                        // present, fills value 2; each part is trimmed and parsed, so "x, y"
                        // yields "x" and "y".
                        cellValues = rangeValue.Split(','); tryParseSuccess = true; 
                        if (cellValues.Length >= 1) { if (cellValues[0].Trim().TryParseZalterelDisplayDateTimeString(out dateTime)) { criteria.CriteriaShowValue1 = dateTime.ToZalterelDisplayDateTimeString(); criteria.CriteriaLyingValue1 = dateTime.ToZalterelDateTimeString(); } else { tryParseSuccess = false; } }
                        if (cellValues.Length > 1) { if (cellValues[1].Trim().TryParseZalterelDisplayDateTimeString(out dateTime)) { criteria.CriteriaShowValue2 = dateTime.ToZalterelDisplayDateTimeString(); criteria.CriteriaLyingValue2 = dateTime.ToZalterelDateTimeString(); } else { tryParseSuccess = false; } }
                        // Any part that fails to parse shows an error and returns; values already
                        // assigned from a part that did parse are kept.
                        if (!tryParseSuccess) { MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("107570"), Resources.AeCaption, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                        break;
                    case CriteriaOperator.Today:
                        // The entered date is kept only when it falls on today; otherwise now is
                        // used. Both values are stored as date-only strings.
                        if (!criteria.CriteriaShowValue1.TryParseZalterelDisplayDateTimeString(out dateTime) || DateTime.Now.Date != dateTime.Date) { dateTime = DateTime.Now; }
                        criteria.CriteriaShowValue1 = dateTime.ToZalterelDisplayDateString(); criteria.CriteriaLyingValue1 = dateTime.ToZalterelDateString();
                        break;
                    case CriteriaOperator.Yesterday:
                        // Same rule as Today, one day back.
                        if (!criteria.CriteriaShowValue1.TryParseZalterelDisplayDateTimeString(out dateTime) || DateTime.Now.AddDays(-1).Date != dateTime.Date) { dateTime = DateTime.Now.AddDays(-1); }
                        criteria.CriteriaShowValue1 = dateTime.ToZalterelDisplayDateString(); criteria.CriteriaLyingValue1 = dateTime.ToZalterelDateString();
                        break;
                    case CriteriaOperator.ThisWeek:
                        // Value 1 must equal the first date of the current week exactly, time
                        // included, or it is replaced; value 2 follows the same rule with the last
                        // date. Display strings are date-only, while the underlying strings keep
                        // the time.
                        if (!criteria.CriteriaShowValue1.TryParseZalterelDisplayDateTimeString(out dateTime) || DateTime.Now.FirstDateOfWeek() != dateTime) { dateTime = DateTime.Now.FirstDateOfWeek(); }
                        criteria.CriteriaShowValue1 = dateTime.ToZalterelDisplayDateString(); criteria.CriteriaLyingValue1 = dateTime.ToZalterelDateTimeString();
                        if (!criteria.CriteriaShowValue2.TryParseZalterelDisplayDateTimeString(out dateTime) || DateTime.Now.LastDateOfWeek() != dateTime) { dateTime = DateTime.Now.LastDateOfWeek(); }
                        criteria.CriteriaShowValue2 = dateTime.ToZalterelDisplayDateString(); criteria.CriteriaLyingValue2 = dateTime.ToZalterelDateTimeString();
                        break;
                    case CriteriaOperator.ThisMonth:
                        // Same scheme as ThisWeek, using the bounds of the current month.
                        if (!criteria.CriteriaShowValue1.TryParseZalterelDisplayDateTimeString(out dateTime) || DateTime.Now.FirstDateOfMonth() != dateTime) { dateTime = DateTime.Now.FirstDateOfMonth(); }
                        criteria.CriteriaShowValue1 = dateTime.ToZalterelDisplayDateString(); criteria.CriteriaLyingValue1 = dateTime.ToZalterelDateTimeString();
                        if (!criteria.CriteriaShowValue2.TryParseZalterelDisplayDateTimeString(out dateTime) || DateTime.Now.LastDateOfMonth() != dateTime) { dateTime = DateTime.Now.LastDateOfMonth(); }
                        criteria.CriteriaShowValue2 = dateTime.ToZalterelDisplayDateString(); criteria.CriteriaLyingValue2 = dateTime.ToZalterelDateTimeString();
                        break;
                    case CriteriaOperator.ThisYear:
                        // Same scheme, using the bounds of the current year.
                        if (!criteria.CriteriaShowValue1.TryParseZalterelDisplayDateTimeString(out dateTime) || DateTime.Now.FirstDateOfYear() != dateTime) { dateTime = DateTime.Now.FirstDateOfYear(); }
                        criteria.CriteriaShowValue1 = dateTime.ToZalterelDisplayDateString(); criteria.CriteriaLyingValue1 = dateTime.ToZalterelDateTimeString();
                        if (!criteria.CriteriaShowValue2.TryParseZalterelDisplayDateTimeString(out dateTime) || DateTime.Now.LastDateOfYear() != dateTime) { dateTime = DateTime.Now.LastDateOfYear(); }
                        criteria.CriteriaShowValue2 = dateTime.ToZalterelDisplayDateString(); criteria.CriteriaLyingValue2 = dateTime.ToZalterelDateTimeString();
                        break;
                    case CriteriaOperator.LastDays:
                    case CriteriaOperator.LastWeeks:
                    case CriteriaOperator.LastMonths:
                    case CriteriaOperator.LastYears:
                        // These operators take a count. A display value that is not an int resets
                        // both the display value and underlying value 1 to the string table's
                        // default number.
                        if (!int.TryParse(criteria.CriteriaShowValue1, out numberValue)) { criteria.CriteriaShowValue1 = criteria.CriteriaLyingValue1 = global::Resources.StringTable.GetDefaultNumberValue(); }
                        break;
                    case CriteriaOperator.IsEmpty:
                        // Only the display values are cleared; CriteriaLyingValue1 keeps the value
                        // assigned from e.UnderlyingValue above.
                        criteria.CriteriaShowValue1 = string.Empty; criteria.CriteriaShowValue2 = string.Empty;
                        break;
                    default:
                        // Any other operator takes a single date. A date-time or a date-only
                        // string is accepted, otherwise now is used, and the display value is then
                        // reformatted as a date.
                        if (!criteria.CriteriaShowValue1.TryParseZalterelDisplayDateTimeString(out dateTime) && !criteria.CriteriaShowValue1.TryParseZalterelDisplayDateString(out dateTime)) { dateTime = DateTime.Now; }
                        criteria.CriteriaShowValue1 = dateTime.ToZalterelDisplayDateString(); criteria.CriteriaLyingValue1 = dateTime.ToZalterelDateTimeString();
                        break;
                }
            }
        }

        private char GetChar(int indx)
        {
            // Reads the symbol through a Criteria wrapper over the row at that index.
            return new Criteria(m_table.Rows[indx]).CriteriaSymbol;
        }

        public IEnumerator<Criteria> GetEnumerator()
        {
            // Each row is wrapped lazily as the caller iterates, with a new Criteria for each row
            // on every pass.
            foreach (DataRow row in m_table.Rows)
            {
                var criteria = new Criteria(row);
                yield return criteria;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

     }
}
