/*
 * Prunes a lookup DataSet in place against the entity- and field-level security tables from
 * DataHandle, using the rows an AeRulesProvider marks as not accessible. Denied entities go first,
 * with their child entries and everything grouped under them; then denied fields and their
 * dependents; finally matching fd rows are flagged not allowed. Removed op ids pass between the
 * helpers as a comma-separated list of quoted ids, with ResourceLookup.ZERO meaning none, and that
 * list feeds DataTable.Select "in (...)" filters. Depending on ExportToReporter, each step either
 * deletes rows or sets allow to false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Zalterel.Shared;
using Zalterel.Data;

namespace AnalysisExpert
{
    public class SecurityFilterManager
    {
        private AeRulesProvider m_oRuleProvider;
        public SecurityFilterManager(AeRulesProvider aeRule)
        {
            m_oRuleProvider = aeRule;
        }

        public void FilterWithEntityAndFieldSecurity(DataSet lookupCopy)
        {
            // The public entry always passes true, so rows are deleted rather than flagged.
            FilterWithEntityAndFieldSecurity(lookupCopy, true);
        }

        private void FilterWithEntityAndFieldSecurity(DataSet lookupCopy, bool ExportToReporter)
        {
            DataTable logicalSecDT = DataHandle.Instance.GetEntityLevelSecurity();
            DataTable physicalSecDT = DataHandle.Instance.GetFieldLevelSecurity();
            DataRow[] entityDR = m_oRuleProvider.GetNotAccessableEntityRows(logicalSecDT);
            DataRow[] fieldDR = m_oRuleProvider.GetNotAccessableFieldRows(physicalSecDT);
            foreach(DataRow dr3 in entityDR)
            {
                string strEntity = dr3["gsec_entity"].ToString();
                // Entity ids equal to ResourceLookup.ZERO are skipped; for the others, the
                // entity's collected op ids drive RemoveFields to drop what hangs off them.
                if (strEntity != ResourceLookup.ZERO)
                {
                    string strEntityID = this.RemoveEntity(lookupCopy, strEntity, ExportToReporter);
                    this.RemoveFields(lookupCopy, strEntityID, ExportToReporter);

                }
            }
            foreach (DataRow dr3 in fieldDR)
            {
                string strEntityID = dr3["gsec_entity"].ToString();
                string strFieldID = dr3["psec_fid"].ToString();
                // RemoveField returns only the op ids it removed for this entity and field, and
                // RemoveFields then clears their dependents; a ZERO result skips the cascade.
                string strFieldSearchBeforeRemove = this.RemoveField(lookupCopy, strEntityID, strFieldID, ExportToReporter);
                this.RemoveFields(lookupCopy, strFieldSearchBeforeRemove, ExportToReporter);

            }
            // This separate pass runs after all removals have finished.
            foreach (DataRow dr3 in fieldDR)
            {
                string strEntityID = dr3["gsec_entity"].ToString();
                string strFieldID = dr3["psec_fid"].ToString();
                this.BlockSortInFields(lookupCopy, strEntityID, strFieldID, ExportToReporter);
            }
        }

        private void BlockSortInFields(DataSet lookupCopy, string strEntityID, string strFieldID, bool ExportToReporter)
        {
            // For each fd row the provider returns for this field id, the op row with the same id
            // and a Type other than 2 is looked up; if its label is the denied entity id, the fd
            // row is flagged not allowed.
            DataRow[] secFDRArr = m_oRuleProvider.GetSecurityFieldRowsById(lookupCopy.Tables["fd"], strFieldID);
            foreach (DataRow drSec_FD in secFDRArr)
            {
                DataRow[] allOPDrArr;
                allOPDrArr = lookupCopy.Tables["op"].Select("id = " + drSec_FD["id"].ToString() + " and Type <> 2");

                if (allOPDrArr.Length > 0)
                {
                    if (allOPDrArr[0]["label"].ToString() == strEntityID)
                    {
                        drSec_FD["allow"] = false;
                    }
                }
            }
        }
        private string RemoveField(DataSet lookupCopy, string strParentEntityID, string strFieldID, bool ExportToReporter)
        {
            string strRet = ResourceLookup.ZERO;
            // Each op row for the field is checked against its group row, found by grp_fd_id with
            // a Type other than 2; the op row is dropped and listed only when that group's label
            // is the parent entity.
            DataRow[] opDrArr = lookupCopy.Tables["op"].Select("fd_id = '" + strFieldID + "'");
            foreach (DataRow drOp in opDrArr)
            {

                DataRow[] secFDRArr = lookupCopy.Tables["op"].Select("id = " + drOp["grp_fd_id"].ToString() + " and Type <> 2");
                if (secFDRArr.Length > 0)
                {
                    foreach (DataRow drSec_FD in secFDRArr)
                    {
                        if (drSec_FD["label"].ToString() == strParentEntityID)
                        {
                            // The list grows as quoted ids joined by commas: removing op ids 12
                            // and 15 gives '12','15'.
                            if (strRet == ResourceLookup.ZERO)
                                strRet = "'" + drOp["id"].ToString() + "'";
                            else
                                strRet = strRet + "," + "'" + drOp["id"].ToString() + "'";

                            if (ExportToReporter)
                                lookupCopy.Tables["op"].Rows.Remove(drOp);
                            else
                                drOp["allow"] = false;
                        }

                    }

                }

            }
            return strRet;
        }
        private void RemoveFields(DataSet lookupCopy, string RemovedFieldIdStr, bool ExportToReporter)
        { //remove sec_op that link on removed fields
            bool bContinue = true;

            // Repeats until a pass adds no new id. Starting from '5', an op row with id 7 and
            // grp_fd_id 5 gives '5','7'; a row with id 9 under 7 gives '5','7','9'; the next pass
            // finds only listed ids and stops.
            while (bContinue)
            {
                bContinue = false;
                if (RemovedFieldIdStr != ResourceLookup.ZERO)
                {
                    DataRow[] opDrArr = lookupCopy.Tables["op"].Select("grp_fd_id in (" + RemovedFieldIdStr + ")");

                    foreach (DataRow drOp in opDrArr)
                    {
                        // Matching on the quoted form keeps one id from matching inside another,
                        // so '1' is not found in '12'.
                        if (!RemovedFieldIdStr.Contains("'" + drOp["id"].ToString() + "'"))
                        {
                            bContinue = true;
                            if (RemovedFieldIdStr == ResourceLookup.ZERO)
                                RemovedFieldIdStr = "'" + drOp["id"].ToString() + "'";
                            else
                                RemovedFieldIdStr = RemovedFieldIdStr + "," + "'" + drOp["id"].ToString() + "'";
                        }

                        // Every dependent op row is flagged not allowed, even when its id was
                        // already listed.
                        drOp["allow"] = false;
                    }
                }
            }

            if (ExportToReporter)
            {
                // When exporting, op rows whose has_access is 0 are deleted as well.
                DataRow[] opDrArr = lookupCopy.Tables["op"].Select("has_access = 0");
                foreach (DataRow drOp in opDrArr)
                {
                    lookupCopy.Tables["op"].Rows.Remove(drOp);
                }
            }
            if (RemovedFieldIdStr != ResourceLookup.ZERO)
            {
                // fd rows grouped under any collected op id are deleted or flagged.
                DataRow[] fdDRArr = lookupCopy.Tables["fd"].Select("grp_id in (" + RemovedFieldIdStr + ")");
                foreach (DataRow drFd in fdDRArr)
                {
                    if (ExportToReporter)
                    {
                        lookupCopy.Tables["fd"].Rows.Remove(drFd);
                    }
                    else
                    {
                        drFd["allow"] = false;
                    }
                }
            }

        }

        private string RemoveEntity(DataSet lookupCopy, string strEntityId, bool ExportToReporter)
        {
            string strRet = ResourceLookup.ZERO;
            //remove the entity itself
            DataRow[] EntityDRArr = lookupCopy.Tables["op"].Select("label = '" + strEntityId + "'");
            if (EntityDRArr.Length > 0)
            {
                if (strRet == ResourceLookup.ZERO)
                    strRet = "'" + EntityDRArr[0]["id"].ToString() + "'";
                else
                    strRet = strRet + "," + "'" + EntityDRArr[0]["id"].ToString() + "'";

                if (ExportToReporter)
                    lookupCopy.Tables["op"].Rows.Remove(EntityDRArr[0]);
                else
                    EntityDRArr[0]["allow"] = false;
            }

            // remove child entities
            DataRow[] ChildEntityDRArr = lookupCopy.Tables["op"].Select("ps_id = '" + strEntityId + "'");
            foreach (DataRow drChild in ChildEntityDRArr)
            {
                if (strRet == ResourceLookup.ZERO)
                    strRet = "'" + drChild["id"].ToString() + "'";
                else
                    strRet = strRet + "," + "'" + drChild["id"].ToString() + "'";

                if (ExportToReporter)
                    lookupCopy.Tables["op"].Rows.Remove(drChild);
                else
                    drChild["allow"] = false;
            }
            return strRet;
        }

    }
}
