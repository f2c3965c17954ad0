/*
 * Keeps criteria lines, each keyed by a letter symbol, and turns a formula written with those
 * symbols into a readable form and an SQL form. Lines must be added before the formula is
 * assigned, because the Formular setter computes both derived strings once, at assignment, from
 * the lines present then. GetNextSymbol hands out free symbols for Add, and Item is the linear
 * lookup that Add, Remove and GetNextSymbol rely on. Clear resets the formula before emptying the
 * list so that no derived text is left pointing at removed lines.
 */
using System;
using System.Collections;
using Zalterel.Shared;
using System.Collections.Generic;

namespace Zalterel.Common
{
    public sealed class CCriteriaLineList : System.Collections.ArrayList
    {
        private const string ALPHABET = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        /// <summary>
        /// 676 is 26 × 26, the count of two-letter symbols.
        /// </summary>
        public const int MAX_CRITERIA_LINE_COUNT = 676;
        private string _strFormular;
        private string _friendlyFormular;
        private string _sqlFormular;
        public string FriendlyFormular
        {
            get { return _friendlyFormular; }
        }
        public string SQLFormular
        {
            get { return _sqlFormular; }
        }
        /// <summary>
        /// Use FNConvertFormularToSafeString to make sure good formular input
        /// </summary>
        public string Formular
        {
            set
            {
                // Assigning the same text again does nothing, so line changes made after an
                // assignment show up only when a different formula is set. The field starts null,
                // so a first assignment of "" still passes this check.
                if (_strFormular != value)
                {
                    _strFormular = value;
                    if (_strFormular == "")
                    {
                        _friendlyFormular = "";
                        _sqlFormular = "";
                        return;
                    }
                    // A formula such as "A AND B" becomes "(A AND B)". A formula that already
                    // begins with "(", such as "(A) OR B", is left unwrapped.
                    if (!_strFormular.StartsWith("("))
                        _strFormular = "(" + _strFormular + ")";
                    string strFormular2 = AEUtils.FNConvertFormularToSafeString(_strFormular);

                    _friendlyFormular = strFormular2;
                    foreach (CCriteriaLine item in this)
                    {
                        // Each symbol is replaced by its display text joined with spaces. For
                        // example, a line A with name Age, operator > and value 30 turns "(A)"
                        // into "(Age > 30)".
                        _friendlyFormular = AEUtils.FNReplaceSymbolWithCriteria(_friendlyFormular, item.CriteriaLineSymbol, item.FieldNameDisplaying + " " + item.OpteratorDisplaying + " " + item.FieldValueDisplaying);
                    }
                    _sqlFormular = strFormular2;
                    foreach (CCriteriaLine item in this)
                    {
                        _sqlFormular = AEUtils.FNReplaceSymbolWithCriteria(_sqlFormular, item.CriteriaLineSymbol,
                            item.FieldNameUnderlying + " " + AEUtils.FNGetSQLEquation(item.OpteratorUnderlying, item.FieldValueUnderlying, item.FieldTypeUnderlying));
                    }
                }
            }
            get
            {
                return _strFormular;
            }
        }
        /// <summary>
        /// Get next unused alphabet symbol as criteria line symbol, like : A,B,...,Z,AA,AB,...
        /// when not available, return ""
        /// </summary>
        public string GetNextSymbol()
        {
            // Returns the first free symbol in order, so gaps are reused. With A and C taken it
            // returns B. With A to Z all taken it returns AA. Once ZZ is taken it returns "".
            string strMyNextSymbol = "";
            //A..Z
            for (int ii = 0; ii < 26; ii++)
            {
                strMyNextSymbol = ALPHABET.Substring(ii, 1);
                if (this.Item(strMyNextSymbol) == null)
                    return strMyNextSymbol;
            }
            //AA..ZZ
            for (int ii = 0; ii < 26; ii++)
            {
                for (int jj = 0; jj < 26; jj++)
                {
                    strMyNextSymbol = ALPHABET.Substring(ii, 1) + ALPHABET.Substring(jj, 1);
                    if (this.Item(strMyNextSymbol) == null)
                        return strMyNextSymbol;
                }
            }
            return "";
        }
        /// <summary>
        /// Clear all symbol and formular
        /// </summary>
        public bool Clear()
        {
            // This runs first to empty the derived formulas. Calling Clear through an ArrayList
            // reference reaches only the base method and leaves the formula in place.
            this.Formular = "";
            base.Clear();
            return true;
        }
        /// <summary>
        /// Remove symbol from list
        /// </summary>
        /// <param name="symbol"></param>
        public bool Remove(string symbol)
        {
            // Only the first line with this symbol is removed, and a missing symbol returns false.
            CCriteriaLine item = this.Item(symbol);
            if (item != null)
            {
                base.Remove(item);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Get CCriteriaLine object by Symbol value, 
        /// null if symbol not found in list
        /// </summary>
        /// <param name="symbol"></param>
        /// <returns></returns>
        public CCriteriaLine Item(string symbol)
        {
            // foreach casts each element to CCriteriaLine, so an element of any other type added
            // through the base ArrayList throws InvalidCastException.
            foreach (CCriteriaLine item in this)
            {
                if (item.CriteriaLineSymbol == symbol)
                    return item;
            }
            return null;
        }
        /// <summary>
        /// Add a CCriteriaLine element to list , with some validation
        /// </summary>
        /// <param name="line"></param>
        /// <returns></returns>
        public bool Add(CCriteriaLine line)
        {
            // The passed line is changed in place. A symbol given by the caller is not checked
            // against existing lines, so duplicates can be added, and Item then finds only the
            // first one.
            if (line.CriteriaLineSymbol == "")
                line.CriteriaLineSymbol = this.GetNextSymbol();
            if (line.CriteriaLineSymbol != "")
            {
                base.Add(line);
                return true;
            }
            return false;
        }
    }
}
