using System;
using Resources;

namespace AppResources
{
    /// <summary>
    /// Provides the maintain functionality for alphabet and its letters.
    /// </summary>
    internal sealed class LetterAllocator
    {
        //First position in the alphabet
        private const int FirstLetterIndex = 0;
        //Alphabet size 26 letters only, can be extended later
        private const int AlphabetSize = 26;
        //Start position of 'A'
        private const int LetterAOffset = 65;
        //Maintain alphabet an array
        private char[] letters = new char[AlphabetSize];

        /// <summary>
        /// Constructor.
        /// </summary>
        public LetterAllocator()
        {
        }

        /// <summary>
        /// A method that returns an character, always the first one that is empty.
        /// </summary>
        /// <returns>The allocated letter, or '\0' when all letters are in use.</returns>
        public char AllocateLetter()
        {
            // The scan always hands out the lowest free letter, so a released letter is reused
            // before any later one.
            int i = FirstLetterIndex;
            for (; i < AlphabetSize; i++)
            {
                if (letters[i] == '\0')
                {
                    // The slot stores the letter itself, 65 plus the index, so slot 0 holds 'A'
                    // and slot 25 holds 'Z'; '\0' marks a free slot.
                    letters[i] = (char)(LetterAOffset + i);
                    break;
                }
            }
            // The loop only runs to the end without breaking when every slot is taken.
            if (i == AlphabetSize)
            {
                return '\0';
            }
            return letters[i];
        }

        /// <summary>
        /// A method take in a letter and mark that letter as empty.
        /// </summary>
        /// <param name="letter">The letter to release.</param>
        public void ReleaseLetter(char letter)
        {
            // Lower case is folded to upper case first, so 'c' and 'C' both give position 2; a
            // character outside A to Z gives a position outside the array and the index throws.
            int pos = Convert.ToInt16(char.ToUpper(letter)) - LetterAOffset;

            letters[pos] = '\0';
        }

        /// <summary>
        /// A method take in a letter and mark that letter as used.
        /// </summary>
        /// <param name="letter">The letter to mark as used.</param>
        public void MarkLetter(char letter)
        {
            int pos = Convert.ToInt16(char.ToUpper(letter)) - LetterAOffset;

            // The letter is stored as passed, so a lower-case letter sits in the slot, which still
            // counts as used because only '\0' means free.
            letters[pos] = letter;
        }

        /// <summary>
        /// A method that release all letters.
        /// </summary>
        public void ResetLetters()
        {
            for (int i = 0; i < AlphabetSize; i++)
            {
                letters[i] = '\0';
            }
        }

        //Generate a datagridview cell with the string passed in.
        private System.Windows.Forms.DataGridViewTextBoxCell CreateTextCell(string rString)
        {
            return new System.Windows.Forms.DataGridViewTextBoxCell() { Value = rString };
        }

        //Return the criteria string in terms of letter that user has entered.
        private string GetCriteriaText(char pLetter, System.Collections.Generic.List<AnalysisExpert.CriteriaRow> pCriteriaList)
        {
            string criteriaString = StringTable.GetString6();

            foreach (AnalysisExpert.CriteriaRow criteria in pCriteriaList)
            {
                // Only the first character of the row's letter is compared, and the match is
                // case-sensitive.
                if (pLetter == criteria.Letter[0])
                {
                    // Every row with this letter is appended, so duplicate letters in the list
                    // produce repeated text.
                    criteriaString += pLetter;
                    criteriaString = criteriaString + StringTable.EJ() + criteria.Operator;
                    criteriaString = criteriaString + StringTable.EJ() + criteria.Value;
                }
            }

            return criteriaString;
        }

        private AnalysisExpert.OperatorType GetOperatorType(string rString)
        {
            // The two-character test comes first and the three-character test after, each guarded
            // by a length check so that Substring cannot throw on a short string.
            if (rString.Length > 1)
            {
                if ((rString.Substring(0, 2)) == StringTable.ed())
                {
                    return AnalysisExpert.OperatorType.Or;
                }
            }
            if (rString.Length > 2)
            {
                if ((rString.Substring(0, 3)) == StringTable.eE())
                {
                    return AnalysisExpert.OperatorType.And;
                }
            }
            return AnalysisExpert.OperatorType.None;
        }

        /// <summary>
        /// This method is to format a string criteria (which is for task process) into a visual english semantics.
        /// </summary>
        /// <param name="pCriteriaString">The criteria expression made of letters and operators.</param>
        /// <param name="pCriteriaList">The criteria rows the letters refer to.</param>
        /// <returns> A String object that represent user criteria in english semanthics.</returns>
        public string BuildFilterExpression(string pCriteriaString, System.Collections.Generic.List<AnalysisExpert.CriteriaRow> pCriteriaList)
        {
            try
            {
                // Empty input ends the recursion, since each call consumes at least one character.
                if ((pCriteriaString.Length == 0) || (pCriteriaList.Count == 0))
                {
                    return StringTable.GetString6();
                }

                // The expression is wrapped only when it neither starts nor ends with the markers;
                // an expression that has only one of them is left as it is.
                if (!pCriteriaString.StartsWith(StringTable.ee()) && !pCriteriaString.EndsWith(StringTable.EE()))
                {
                    pCriteriaString = string.Format(StringTable.eF(), pCriteriaString);
                }

                string showString = StringTable.GetString6();

                AnalysisExpert.OperatorType isAndOr = GetOperatorType(pCriteriaString);

                if (isAndOr == AnalysisExpert.OperatorType.And)
                {
                    showString = showString + StringTable.EJ() + pCriteriaString.Substring(0, 3);
                    pCriteriaString = pCriteriaString.Substring(3);
                }
                else if (isAndOr == AnalysisExpert.OperatorType.Or)
                {
                    showString = showString + StringTable.EJ() + pCriteriaString.Substring(0, 2);
                    pCriteriaString = pCriteriaString.Substring(2);
                }

                // After any operator prefix is removed, one character is rendered per call:
                // letters are expanded from the criteria rows and other characters are copied as
                // they are.
                char letter = pCriteriaString[0];

                if (!char.IsLetter(letter))
                {
                    showString += letter;
                }
                else
                {
                    showString += GetCriteriaText(letter, pCriteriaList);
                }

                // The remaining text is handled recursively, so the length of the expression
                // decides the depth of the recursion.
                showString = showString + BuildFilterExpression(pCriteriaString.Substring(1), pCriteriaList);
                return showString;
            }
            catch
            {
            }

            // Any exception during rendering, such as an empty remainder after an operator, gives
            // the same result as empty input.
            return StringTable.GetString6();
        }
    }
}
