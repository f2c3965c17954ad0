using System;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;
using Zalterel.Data;
using Zalterel.Common;
using Resources;

namespace AnalysisExpert
{
    /// <summary>
    /// For rollup.
    /// </summary>
    public class RollUpTag
    {
        /// <summary>
        /// The level indicator of the rollup.
        /// </summary>
        public int level;
        /// <summary>
        /// The rollup data table.
        /// </summary>
        public DataTable table;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="i">Custom level.</param>
        /// <param name="dt">Assigned Datatable for treeview.</param>
        public RollUpTag(int i, DataTable dt)
        {
            level = i;
            table = dt;
        }
    }

    /// <summary>
    /// Holds and edits a predicate expression built from rule letters.
    /// </summary>
    public class PredicateModel
    {
        /// <summary>
        /// This is the criteria expression
        /// which contains operators such as and, or that is used to chain up all the rules.
        /// </summary>
        private string predicate;

        /// <summary>
        /// Tried in order in Remove; the first pattern that matches the symbol is the only one
        /// applied.
        /// </summary>
        private readonly string[] removePatterns = {    StringTable.eq(),     StringTable.eR(),     StringTable.er(),      StringTable.eS()   };

        /// <summary>
        /// Default constructor, initial the predicate to empty string.
        /// </summary>
        public PredicateModel()
            : this(string.Empty)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="predicate" cref="System.String">Predicate</param>
        public PredicateModel(string predicate)
        {
            this.predicate = predicate;
        }

        private bool IsMatchingExpression(string f)
        {
            Regex regex = new Regex(StringTable.es());
            return regex.Match(f).Success;
        }

        private bool TryGetLastExpression(string f, out char pLastExpr)
        {
            pLastExpr = ' ';
            if (f != null && IsMatchingExpression(f))
            {
                Regex regex = new Regex(StringTable.eT());
                // The expression is only read after the match check, so Value[0] has a character
                // to return.
                pLastExpr = regex.Match(f).Value[0];
                return true;
            }
            return false;
        }

        private string AppendSymbol(string expression, char pNewValue)
        {
            char lastExpr;
            // When a last expression is found, only that character is combined with the new
            // symbol, not the whole expression.
            if (TryGetLastExpression(expression, out lastExpr))
            {
                return string.Format(StringTable.et(), lastExpr, pNewValue);
            }
            if (string.IsNullOrEmpty(expression))
            {
                return string.Format(StringTable.eU(), pNewValue);
            }
            return string.Format(StringTable.et(), expression, pNewValue);
        }

        /// <summary>
        /// Gets or sets predicate.
        /// </summary>
        /// <returns> The formatted predicate. </returns>
        public string Predicate
        {
            get { return predicate; }
            set { predicate = value; }
        }

        /// <summary>
        /// Add the char symbol into the predicate.
        /// </summary>
        /// <param name="symbol" cref="System.Char">The letter symbol that represent a rule.</param>
        /// <returns> The added predicate.</returns>
        public string Add(char symbol)
        {
            predicate = AppendSymbol(predicate, symbol);
            return predicate;
        }

        /// <summary>
        /// For iterating extra 'parenthesises' around statement.
        /// e.g. 
        /// ((a=1)&(b=1))
        /// </summary>
        /// <param name="expression" cref="System.String">Original expression to be repaired.</param>
        /// <returns>A repaired expression.</returns>
        public static string RemoveExtraParenthesAroundStatement(string expression)
        {
            Regex regex = new Regex(StringTable.eu());
            // Replacement repeats until nothing matches, so nested layers are stripped one per
            // pass.
            while (regex.Match(expression).Success)
            {
                expression = regex.Replace(expression, StringTable.eV());
            }
            return expression;
        }

        /// <summary>
        /// To fix extra 'parenthesises' around single char.
        /// e.g.
        /// (a)&(b)
        /// </summary>
        /// <param name="expression" cref="System.String">Original expression to be repaired.</param>
        /// <returns>A repaired expression.</returns>
        public static string RemoveExtraParenthesAroundSingleChar(string expression)
        {
            string singleCharWithRighthandOperator = StringTable.ev();
            string singleCharWithLefthandOperator = StringTable.eW();

            Regex singleCharWithRighthandRegex = null;
            while (true)
            {
                Regex singleCharWithLefthandRegex = new Regex(singleCharWithRighthandOperator);
                // The loop stops as soon as the first pattern matches, before any replacement is
                // made.
                if (singleCharWithLefthandRegex.Match(expression).Success)
                    break;

                singleCharWithRighthandRegex = new Regex(singleCharWithLefthandOperator);
                if (singleCharWithRighthandRegex.Match(expression).Success)
                    expression = singleCharWithRighthandRegex.Replace(expression, StringTable.eV());
                else break;
            }
            return expression;
        }

        /// <summary>
        /// For remove rule or operagor from predicate.
        /// </summary>
        /// <param name="symbol" cref="System.String">Rules or operators that are to be removed.</param>
        /// <returns>The updated predicate without the removed symbol.</returns>
        public string Remove(string symbol)
        {
            // When no pattern matches, the predicate stays unchanged.
            String tempPredicate = predicate;
            foreach (string pattern in removePatterns)
            {
                // Only the first character of the symbol is used; an empty symbol throws.
                Regex regex = new Regex(string.Format(pattern, symbol[0]));
                if (regex.Match(predicate).Success)
                {
                    tempPredicate = regex.Replace(predicate, string.Empty);
                    break;
                }
            }
            predicate = RemoveExtraParenthesAroundSingleChar(tempPredicate);
            predicate = RemoveExtraParenthesAroundStatement(predicate);
            return predicate;
        }

        /// <summary>
        /// Wrap up everything into parenthesis.
        /// </summary>
        /// <param name="predicate" cref="System.String">Predicated expression.</param>
        /// <returns> Return the wrapped up expression. </returns>
        public string Parentheses(string predicate)
        {
            String p = StringTable.ew();
            string m = predicate;
            Regex regex = new Regex(p);
            // The expression is returned unchanged when the pattern does not match; the predicate
            // field is never touched.
            if (regex.Match(predicate).Success)
            {
                m = regex.Replace(predicate, string.Empty);
            }
            predicate = m;
            return predicate;
        }
    }
    
}
