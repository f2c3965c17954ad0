/*
 * Holds a list of criteria lines, each labelled by a letter symbol, and expands a boolean formula
 * written over those symbols into a display text and a SQL condition. Setting Formular wraps the
 * formula in braces and marks every token. Each marked symbol is then replaced with its line's
 * display parts or its underlying SQL parts, and leftover markers are stripped. Add hands out
 * symbols through GetNextSymbol. Lines must be present before Formular is set, because expansion
 * runs only when the formula text changes.
 */
using System;
using System.Collections;
using System.Text;

namespace ReportSystem
{
	public sealed class CReportCriteriaLines : ArrayList
	{
		public const int MaxCriterieLineCount = 676;
		/// <summary>
		/// Delimiter appended after each marked token by ReformatFormularString; it must not occur
		/// in a formula or in field text.
		/// </summary>
		private const string ItemSeparater = "}+E_L)L(E*N&}";
		/// <summary>
		/// Delimiter placed before each marked token, so a symbol is only replaced when it forms a
		/// whole token.
		/// </summary>
		private const string EntryFormat = "{~E!L@L#E$N%{";
		/// <summary>
		/// Alphabet for symbols: single letters come first, then two-letter pairs.
		/// </summary>
		private const string CriteriaLineSymbols = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
		private string strFormular;
		private string strFriendlyFormular;
		private string strSQLFormular;

		public string FriendlyFormular
		{
			get
			{
				return strFriendlyFormular;
			}
		}


		public string SQLFormular
		{
			get
			{
				return strSQLFormular;
			}
		}

		public string Formular
		{
			get
			{
				return strFormular;
			}
			set
			{
				// Assigning the same text again skips recomputation, so the derived strings keep
				// their old values after lines change.
				if( strFormular != value )
				{
					strFormular = value;
				
					if( strFormular == "" )
					{
						strFriendlyFormular ="";
						strSQLFormular ="";
					}
					else
					{
						if( strFormular.StartsWith( "{" ) == false )
						{
							strFormular = "{ " + strFormular + " }";
						}
				
						// Example: "A and (B or C)" becomes "{ A and ( B or C ) }", and A, and, B,
						// or, C are each wrapped in the markers while braces and parentheses stay
						// bare.
						string strNewFriendlyFormular = ReformatFormularString( strFormular );

						strFriendlyFormular = strNewFriendlyFormular;

						foreach ( CReportCriteriaLine crcLine in this )
						{
							// Because the pattern includes both markers, symbol A matches only the
							// token A and never part of AB.
							strFriendlyFormular = strFriendlyFormular.Replace( EntryFormat + crcLine.CriteriaLineSymbol + ItemSeparater,
								crcLine.FieldNameDisplaying  + " " + crcLine.OpteratorDisplaying  + " " + crcLine.FieldValueDisplaying );							
						}
						
						// Tokens with no matching line, such as "and" or an unknown symbol, keep
						// their plain text once the markers are removed.
						strFriendlyFormular = strFriendlyFormular.Replace( EntryFormat, "" ).Replace( ItemSeparater, "" );

						// Built from the marked string, not from the display text, so the two
						// expansions stay independent.
						strSQLFormular = strNewFriendlyFormular;

						foreach ( CReportCriteriaLine crcLine in this )
						{
							strSQLFormular = strSQLFormular.Replace( EntryFormat + crcLine.CriteriaLineSymbol + ItemSeparater,
								crcLine.FieldNameUnderlying  + " " + 
								FormatValueByFieldType( crcLine.OpteratorUnderlying,crcLine.FieldValueUnderlying ,crcLine.FieldTypeUnderlying ) );							
						}

						strSQLFormular = strSQLFormular.Replace( EntryFormat, "" ).Replace( ItemSeparater, "" );
					}
				}
			}
		}
		

		/// <summary>
		/// For comparison operators, Text and DateTime values are quoted, and Char values are
		/// quoted unless they equal NullValue. Other types stay unquoted. ABOVE, BELOW and BETWEEN
		/// become SQL_BETWEEN, with the range prefix or suffix framing the value. Any other
		/// operator passes through with its value unchanged.
		/// </summary>
		private static string FormatValueByFieldType( string strOpterator, string strValue,string fieldType )
		{
			string strFormatedValue = strValue;
			string strFormatedOpterator = strOpterator;

			switch( strOpterator )
			{
				case FinSysDefaults.Operators.EQUAL :
				case FinSysDefaults.Operators.NOT_EQUAL :
				case FinSysDefaults.Operators.GREATER_THAN :
				case FinSysDefaults.Operators.GREATER_EQUAL :
				case FinSysDefaults.Operators.LESS_THAN :
				case FinSysDefaults.Operators.NOT_LIKE:
					 switch( fieldType )
					{
						case CReportHelper.FieldTypes.Text :
							strFormatedValue = "'" + EscapeQuotes( strValue ) + "'" ;
							break;
						case CReportHelper.FieldTypes.Char :
							if( strValue != CReportHelper.NullValue )
							{
								strFormatedValue = "'" + EscapeQuotes( strValue ) + "'" ;
							}
							break;
						case CReportHelper.FieldTypes.DateTime  :
							strFormatedValue = "'" + EscapeQuotes( strValue ) + "'" ;
							break;
					}
				break ;
				case FinSysDefaults.Operators.ABOVE :
					strFormatedOpterator = FinSysDefaults.Operators.SQL_BETWEEN;
					strFormatedValue = CReportHelper.RangeValuePrefix + EscapeQuotes( strValue ) + CReportHelper.RangeValueSuffix;
				break ;
				case FinSysDefaults.Operators.BELOW :
					strFormatedOpterator = FinSysDefaults.Operators.SQL_BETWEEN;
					strFormatedValue = "'" + EscapeQuotes( strValue ) + CReportHelper.RangeValueSuffix;
				break ;
				case FinSysDefaults.Operators.BETWEEN :
					strFormatedOpterator = FinSysDefaults.Operators.SQL_BETWEEN;
					strFormatedValue = CReportHelper.RangeValuePrefix + EscapeQuotes( strValue ) + "'";
				break ;
			}

			return strFormatedOpterator + " " + strFormatedValue;
		}

		private static string EscapeQuotes( string strValue )
		{
			// Doubling quotes keeps O'Neil as the single literal 'O''Neil'; a null value stays
			// null and concatenates as empty text.
			return strValue == null ? null : strValue.Replace( "'", "''" );
		}

		private static string ReformatFormularString( string strNotFormatedFormular )
		{
			StringBuilder sbdFormular = new  StringBuilder( "" );
			// Padding parentheses splits "(A" into "(" and "A"; repeated spaces yield empty
			// tokens, which are left unmarked but still appended with a trailing space.
			string[] arrToken = strNotFormatedFormular.Replace( "(", " ( " ).Replace( ")", " ) " ).Split( ' ' );

			for(int i = 0; i < arrToken.Length ; i ++ )
			{
				if( arrToken[i] != "" )
				{
					string tmpStr = arrToken[i];
					if( ( tmpStr != "(" ) && 
						( tmpStr != ")" ) &&
						(tmpStr != "{" ) &&
						( tmpStr !=  "}" ) )
					{
						// Replacing the whole token with itself wrapped is simply marker + token +
						// marker.
						arrToken[i] =  arrToken[i].Replace(arrToken[i],EntryFormat + arrToken[i] + ItemSeparater );						
					}
				}
			}

			for(int i = 0; i < arrToken.Length ; i ++ )
			{
				sbdFormular = sbdFormular.Append( arrToken[i] + " " );
			}

			return sbdFormular.ToString();
		}

		/// <summary>
		/// Range operators are offered only for DateTime fields, and Char fields get just EQUAL and
		/// NOT_LIKE.
		/// </summary>
		public static string[] FNGetOperatorsByFieldType( string fieldType )
		{
			string[] ops;

			if( fieldType ==  CReportHelper.FieldTypes.Char )
			{
				ops = new string[] { FinSysDefaults.Operators.EQUAL,
									 FinSysDefaults.Operators.NOT_LIKE};
			}
			else if(( fieldType ==  CReportHelper.FieldTypes.Memo )
				||( fieldType ==  CReportHelper.FieldTypes.Text ) )
			{
				ops = new string[] { FinSysDefaults.Operators.EQUAL,
									 FinSysDefaults.Operators.NOT_EQUAL,
									 FinSysDefaults.Operators.GREATER_THAN,
									 FinSysDefaults.Operators.GREATER_EQUAL,
									 FinSysDefaults.Operators.LESS_THAN,
									 FinSysDefaults.Operators.NOT_LIKE };
			}
			else if( fieldType == CReportHelper.FieldTypes.DateTime )
			{
				ops = new string[] { FinSysDefaults.Operators.EQUAL,
									 FinSysDefaults.Operators.NOT_EQUAL,
									 FinSysDefaults.Operators.GREATER_THAN,
									 FinSysDefaults.Operators.GREATER_EQUAL,
									 FinSysDefaults.Operators.LESS_THAN,
									 FinSysDefaults.Operators.NOT_LIKE,
									 FinSysDefaults.Operators.ABOVE,
									 FinSysDefaults.Operators.BELOW,
									 FinSysDefaults.Operators.BETWEEN };
			}
			else
			{
				ops = new string[] { FinSysDefaults.Operators.EQUAL,
									 FinSysDefaults.Operators.NOT_EQUAL,
									 FinSysDefaults.Operators.GREATER_THAN,
									 FinSysDefaults.Operators.GREATER_EQUAL,
									 FinSysDefaults.Operators.LESS_THAN,
									 FinSysDefaults.Operators.NOT_LIKE };
			}
			return ops;
		}

		public string GetNextSymbol()
		{
			string symbolb;

			// Tries A to Z, then AA to ZZ, and returns the first symbol with no line; when all 702
			// are taken it returns empty, which makes Add reject the line.
			for (int j = 0; j < 26; ++j)
			{
				symbolb = (CriteriaLineSymbols.Substring(j, 1));
				if (Item(symbolb) == null)
				{
					return symbolb;
				}
			}
			for (int i = 0; i < 26; ++i)
			{
				for (int j = 0; j < 26; ++j)
				{
					symbolb = CriteriaLineSymbols.Substring(i, 1) + CriteriaLineSymbols.Substring(j, 1);
					if (Item(symbolb) == null)
					{
						return symbolb;
					}
				}
			}
        
			return "";
		}

		/// <summary>
		/// Hides ArrayList.Clear. Resetting Formular first empties both derived strings, but a call
		/// through an ArrayList reference skips that reset.
		/// </summary>
		public bool Clear()
		{
			Formular = "";
			base.Clear ();
			return true;
		}

		/// <summary>
		/// Only removes the line; the formula strings keep any text already expanded from it.
		/// </summary>
		public bool Remove(string symbol)
		{
			CReportCriteriaLine tmpRcrLine = Item(symbol);
			if (tmpRcrLine != null)
			{
				base.Remove(tmpRcrLine);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Linear search returning the first line with the symbol, or null when none matches.
		/// </summary>
		public CReportCriteriaLine Item(string symbol)
		{
			foreach (CReportCriteriaLine tmpCrcLine in this)
			{
				if (tmpCrcLine.CriteriaLineSymbol == symbol)
				{
					return tmpCrcLine;
				}
			}
			return null;
		}

		public bool Add(CReportCriteriaLine criteriaLine)
		{
			// Only an empty symbol is replaced; a preset symbol is not checked for duplicates, and
			// Item then finds only the first such line.
			if (criteriaLine.CriteriaLineSymbol == "")
			{
				criteriaLine.CriteriaLineSymbol = GetNextSymbol();
			}

			if (criteriaLine.CriteriaLineSymbol != "")
			{
				base.Add(criteriaLine);
				return true;
			}
			return false;
		}
	}
}
