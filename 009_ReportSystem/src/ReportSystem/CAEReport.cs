/*
 * Builds extra WHERE text for audit entity reports as strings joined by "<br> AND " separators.
 * AppendWorkgroupToWhereClaus adds a workgroup filter chosen by the main entity kind.
 * GENERATEMainWhereForReport takes the main entity's criteria from the relation table and fills
 * its {opSymbol} marker with a formula. In that formula each criteria symbol is replaced by its
 * own condition, wrapped in its parent symbols' join criteria. The logged-in user's language and
 * key are filled in last. The GENERATEJoinWhereCriteria overloads cooperate through markers in the
 * criteria text: {Table}, {Table?}, {#?} and {opSymbol}.
 */
using System;
using System.Windows.Forms;
using Zalterel.Data;
using System.Data;
using Zalterel.Shared;

namespace ReportSystem
{
    public static class CAEReport
    {
        #region Where clause for the workgroups of audit entities

        /// <summary>
        /// strWorkgroups is put inside parentheses as given. The exact values "ALL" and "None" are
        /// special: "ALL" adds an EntPKs is NULL test, and "None" returns the clause unchanged.
        /// </summary>
        public static string AppendWorkgroupToWhereClaus(string strWhere, string strWorkgroups, string strAEMainEntity)
        {
            if (strWorkgroups == "ALL")
                return (strWhere + "<br> AND EntPKs is NULL");
            else if (strWorkgroups == "None")
                return (strWhere);
            else
            {
                string strFilterWorkgroups = "", strfldName = "", strCriteria = "{fldName} IN {Filter_Workgroups}";
                // Document filters on Workgroup_PK, Company and Contact filter on entity_key, and
                // Contact also limits entity_cls_cd. Any other entity adds nothing. For example,
                // Company with "1,2" appends "<br> AND entity_key IN (1,2)".
                switch (strAEMainEntity)
                {
                    case "Document":
                        strfldName = "Workgroup_PK";
                        break;
                    case "Company":
                        strfldName = "entity_key";
                        break;
                    case "Contact":
                        strfldName = "entity_key";
                        strCriteria += " AND entity_cls_cd = 'contact'";
                        break;
                    default:
                        strCriteria = "";
                        break;
                }
                if (strCriteria == "")
                    return (strWhere);
                strCriteria = strCriteria.Replace("{fldName}", strfldName);

                strFilterWorkgroups = strCriteria.Replace("{Filter_Workgroups}", "(" + strWorkgroups + ")");
                strFilterWorkgroups = strWhere + "<br> AND " + strFilterWorkgroups;
                return (strFilterWorkgroups);
            }
        }

        #endregion

        #region Where clause for the main entity of an audit entity

        /// <summary>
        /// Returns "" when there is no relation table. The main entity's row gives the outer
        /// criteria, the criteria table supplies the conditions for its {opSymbol} marker, and user
        /// values are substituted last. Errors are logged and rethrown.
        /// </summary>
        public static string GENERATEMainWhereForReport(DataTable dtAERelation, DataTable dtAEField, DataTable dtReportCriteriaTable, string strFormular, string strAEMainEntityID)
        {
            if (dtAERelation == null)
            {
                strFormular = "";
                return "";
            }
            try
            {
                string strForTable = GENERATEJoinWhereCriteria(dtAERelation, 0, strAEMainEntityID);
                return AddLoggedInInfoToMainWhere(GENERATEJoinWhereCriteria(dtAERelation, dtReportCriteriaTable, strFormular, 0, strForTable));
            }
            catch (Exception ex)
            {
                Logger.Log("Error:" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 11005, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// strAEMainEntityID goes unquoted into the row filter, so it must be a valid expression
        /// value; with no match the result is "". Only the first match is used, and {Table?}
        /// becomes the bracketed entity code, e.g. EntityCode Doc gives " [Doc] ".
        /// </summary>
        static private string GENERATEJoinWhereCriteria(DataTable dtAERelation, int intOperator, string strAEMainEntityID)
        {
            string strWhereClause = "";
            DataRow[] RelationRowsFound = dtAERelation.Select("entry_id = " + strAEMainEntityID + "");
            if (RelationRowsFound.Length > 0)
            {
                strWhereClause = "" + RelationRowsFound[0]["Criteria"].ToString() + "";
                if (intOperator == 0)
                    strWhereClause = strWhereClause.Replace("{#?}", "");
                else
                    strWhereClause = strWhereClause.Replace("{#?}", " AND" + intOperator.ToString() + "");
                strWhereClause = strWhereClause.Replace("{Table?}", " [" + RelationRowsFound[0]["EntityCode"].ToString() + "] ");
            }

            return strWhereClause;
        }

        /// <summary>
        /// With no criteria rows or no formula, only the {opSymbol} marker is removed. Otherwise
        /// AEUtils converts the formula, and each row's converted symbol is replaced by that row's
        /// parenthesised condition. If the result is empty, {opSymbol} is left for
        /// AddLoggedInInfoToMainWhere to turn into 1=1.
        /// </summary>
        static private string GENERATEJoinWhereCriteria(DataTable dtAERelation, DataTable dtAEField, string strFormular, int opConj, string strWhere)
        {
            try
            {
                if ((dtAEField == null) || (strFormular == ""))
                {
                    strWhere = strWhere.Replace("{opSymbol}", "");
                    return (strWhere);
                }
                string strAECriteria = "";
                string strChildWhere;
                string SafeFormular = AEUtils.FNConvertFormularToSafeString(strFormular);
                foreach (DataRow drAEChild in dtAEField.Rows)
                {
                    strAECriteria = GENERATEJoinWhereCriteria(dtAERelation, drAEChild, out strChildWhere);
                    string SafetSymbol = AEUtils.FNConvertSymbolToSafeSymbol(drAEChild["symbol"].ToString());
                    SafeFormular = SafeFormular.Replace(SafetSymbol, "(" + strAECriteria + ")");
                }
                SafeFormular = SafeFormular.Replace("{Safe}", "");
                if (SafeFormular != "")
                {
                    strWhere = strWhere.Replace("{opSymbol}", "<br> AND " + SafeFormular);
                    // The main-where call passes opConj 0, so there {#?} is simply removed.
                    if (opConj.ToString().Trim() != "0")
                        strWhere = strWhere.Replace("{#?}", "or" + opConj.ToString() + "");
                    else
                        strWhere = strWhere.Replace("{#?}", "");
                }
                return (strWhere);
            }
            catch (Exception ex)
            {
                Logger.Log("Error:" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 11006, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Builds the condition for one criteria row. The relation row whose symbol equals the
        /// row's entity_field_id gives a template; its {Table} becomes EntityCode.entity_field_id,
        /// and its {opSymbol} gets the comparison that FNGetSQLEquation builds from the operator
        /// code and from/to values. A parent symbol wraps the result in the ancestors' criteria.
        /// </summary>
        static private string GENERATEJoinWhereCriteria(DataTable dtAERelation, DataRow dtAECriteria, out string strWhere)
        {
            try
            {
                dtAERelation.Copy();
                string formular = "";
                string retSQLEquation = "";
                strWhere = "";
                DataRow[] arrEntityRow = dtAERelation.Select("symbol = " + dtAECriteria["entity_field_id"].ToString() + "");
                if ((arrEntityRow.Length > 0))
                {
                    formular = arrEntityRow[0]["criteria"].ToString();
                    formular = formular.Replace("{Table}", arrEntityRow[0]["EntityCode"].ToString() + "" + "." + arrEntityRow[0]["entity_field_id"].ToString() + "");
                    // {#.} in the stored field name becomes the field id followed by a dot, which
                    // qualifies the column.
                    retSQLEquation = dtAECriteria["entity_field_name"].ToString().Replace("{#.}", dtAECriteria["entity_field_id"].ToString() + ".") +
                       AEUtils.FNGetSQLEquation(dtAECriteria["entity_field_oper_code"].ToString(), dtAECriteria["entity_field_frm_val"].ToString(), dtAECriteria["entity_field_to_val"].ToString(), null, null);
                    if (retSQLEquation != "")
                        formular = formular.Replace("{opSymbol}", " AND " + retSQLEquation);
                    else
                        formular = formular.Replace("{opSymbol}", "");
                    if ((arrEntityRow[0]["parent_symbol"] != System.DBNull.Value))
                        formular = GENERATEJoinWhereCriteria(arrEntityRow[0]["parent_symbol"].ToString(), dtAERelation.Copy(), formular, out strWhere);
                }
                return (formular);
            }
            catch (Exception ex)
            {
                Logger.Log("Error:" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 11007, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Walks up from strSymbol. A row with a parent wraps strJoin in its own criteria at
        /// {opSymbol}; the root row only sets strWhere and passes strJoin on. Recursion stops at
        /// the root or at a symbol with no row, which returns strJoin unchanged. parent_symbol
        /// links must not form a cycle.
        /// </summary>
        static private string GENERATEJoinWhereCriteria(string strSymbol, DataTable dtAERelation, string strJoin, out string strWhere)
        {
            try
            {
                string JoinStrngFormular = "";
                strWhere = "";
                DataRow[] arrEntityRow = dtAERelation.Select("symbol = " + strSymbol + "");
                if ((arrEntityRow.Length > 0))
                {
                    if ((arrEntityRow[0]["parent_symbol"] != System.DBNull.Value))
                    {
                        JoinStrngFormular = arrEntityRow[0]["criteria"].ToString();
                        JoinStrngFormular = JoinStrngFormular.Replace("{Table}", arrEntityRow[0]["EntityCode"].ToString() + ".");
                    }
                    else
                    {
                        strWhere = arrEntityRow[0]["criteria"].ToString();
                        strWhere = strWhere.Replace("{Table}", arrEntityRow[0]["EntityCode"].ToString() + "" + "." + arrEntityRow[0]["entity_field_id"].ToString() + "");
                    }
                    if ((JoinStrngFormular == ""))
                        JoinStrngFormular = strJoin;
                    else
                    {
                        JoinStrngFormular = JoinStrngFormular.Replace("{opSymbol}", " AND " + strJoin);
                    }
                    if ((arrEntityRow[0]["parent_symbol"] != System.DBNull.Value))
                        JoinStrngFormular = GENERATEJoinWhereCriteria(arrEntityRow[0]["parent_symbol"].ToString(), dtAERelation.Copy(), JoinStrngFormular, out strWhere);
                    return (JoinStrngFormular);
                }
                else return (strJoin);
            }
            catch (Exception ex)
            {
                Logger.Log("Error:" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 11008, null, null, DateTime.Now);
                throw;
            }
        }
        /// <summary>
        /// Removes every '/' and '*' character from the text.
        /// </summary>
        private static string ConvertToAuditSymbolEntityName(string WherClause)
        {
            WherClause = WherClause.Replace("/", "");
            return WherClause.Replace("*", "");
        }

        private static string AddLoggedInInfoToMainWhere(string whereClause)
        {
            string sEclr = whereClause.Replace("@MyLang", DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage);
            sEclr = sEclr.Replace("@MyUsr", "'" + DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.ToString() + "'");
            sEclr = sEclr.Replace("{opSymbol}", "1=1 ");
            sEclr = "<br> AND (" + sEclr + ")";
            return sEclr;

        }

        #endregion

    }
}
