/*
 * Loads the paged user list into the list pane and saves one user record from the detail controls
 * back to the server. LoadUserList sends the query, sort order and page number to the list-pane
 * procedure and retries once when asked to reload. It then fills computed display columns and sets
 * the page navigation buttons. SaveDetails checks that a changed logon name is free and validates
 * the required selections. It then copies the control values into the current user row via
 * UpdateModifiedsToDataSet, syncs the user-company rows and sends the dataset only when it has
 * changes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Common;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Utilities;

namespace SystemSettings
{
    #region " Control Information "
    // ==========================================================================
    // ** Form                  : ucUsers.cs
    //
    // ** Description           : User Administration
    // ==========================================================================
    #endregion

    public partial class ucUsers : UserControl, ICommon
    {
        #region " ICommon Implementation "

        #region " Screen Methods "

        #region " List Pane "
        /// <summary>
        /// This method is an implementation of the method defined in Zalterel.UI
        /// and loads the values into the master list pane, used by the host.
        /// </summary>
        /// <returns>
        /// returns true or false depending whether the load of listpane was successful or not.
        /// If false is returned, host makes the other controls inside the container also unclickable
        /// </returns>
        public bool LoadUserList()
        {
            // Any exception raised while loading is shown in a message box and turned into a false
            // result, which the host uses to disable the other controls.
            try
            {
                DataTransfer mstrUserDT = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
                // The query and sort order are sent only when DXq exists; the page number and page
                // size are always sent.
                if (DXq != null)
                {
                    if (!string.IsNullOrEmpty(DXq.Query))
                    {
                        // The test ignores case, but only lowercase occurrences of "code" are
                        // replaced with "0" before the query is sent.
                        if (DXq.Query.ToLower().Contains("code"))
                        {
                            DXq.Query = DXq.Query.Replace("code", "0");
                        }
                        mstrUserDT.Parameters.Add("Query", DXq.Query);
                    }
                    DXq.SortOrder = (DXq.SortOrder);
                    mstrUserDT.Parameters.Add("SortOrder", DXq.SortOrder.ToString());
                }
                mstrUserDT.Parameters.Add("PageNumber", DXR.ToString());
                mstrUserDT.Parameters.Add("MaxCount", DataHandle.Instance.MaxListPaneRecords.ToString());
                mstrUserDT.TargetMethod = "spUserMasterListPane";
                DataTransfer dt = DataHandle.Instance.GetSystemSettings(mstrUserDT);
                // The reload path is taken only when the call failed and its message id carries
                // the reload marker. The same request is then repeated with MaxCount set to the
                // page-navigation constant.
                if (dt.Parameters["ReturnFlag"].ToString() != Constants.cintSuccess
                    && dt.Parameters["MsgId"].ToString().Contains(Constants.RELOAD))
                {
                    if (!mstrUserDT.Parameters.ContainsKey("PageNumber"))
                    {
                        mstrUserDT.Parameters.Add("PageNumber", DXR.ToString());
                    }

                    if (!mstrUserDT.Parameters.ContainsKey("MaxCount"))
                    {
                        mstrUserDT.Parameters.Add("MaxCount", Constants.cintMaxPageNavigation);
                    }
                    else
                    {
                        mstrUserDT.Parameters["MaxCount"] = Constants.cintMaxPageNavigation;
                    }
                    dt = DataHandle.Instance.GetSystemSettings(mstrUserDT);
                    // When the retry succeeds, an invalid-page notice is shown and loading
                    // continues with the retried result. When it fails, the method stops and
                    // returns false.
                    if (dt.Parameters["ReturnFlag"].ToString() == Constants.cintSuccess)
                    {
                        MessageBoxView.ShowByLabelId("INVALIDPAGENO", Constants.APPLICATION_NAME, MessageBoxButtons.OK,
                          MessageBoxIcon.Information, 400, 182, true);
                    }
                    else
                        return false;
                }

                // This also checks the result of the retry, so a failed retry that slipped past
                // the branch above still ends the load here.
                if (!CommonUtils.DataTransferStatusCheck(dt, CommonUtils.DataTransferTask.GetData))
                    return false;

                if (dt.Parameters.ContainsKey("MaxPageCount"))
                {
                    // int.Parse throws on a non-numeric value, and the catch block below turns
                    // that into a false result.
                    this.DXn = int.Parse(dt.Parameters["MaxPageCount"].ToString());
                }

                DXr = dt.GetDataSet();
                // Accepting changes right after loading marks every fetched row as unchanged.
                DXr.AcceptChanges();
                if (dt.Parameters.ContainsKey("SortOrder"))
                {
                    // The grid's sort direction follows the value the server returns, not the
                    // value that was sent.
                    DXX.IsAscending(Convert.ToBoolean(dt.Parameters["SortOrder"].ToString()));
                }

                DataTable dtLSM = DXr.Tables["spUserMasterListPane"];
                // The display columns are added only when the server result lacks them, so a
                // repeated load does not try to add a column twice.
                if (!dtLSM.Columns.Contains("code"))
                {
                    dtLSM.Columns.Add("code");
                }
                if (!dtLSM.Columns.Contains("EmployeeName"))
                {
                    dtLSM.Columns.Add("EmployeeName");
                }
                foreach (DataRow listPaneRow in dtLSM.Rows)
                {
                    // The display text joins first and last name with the spacing constant; for
                    // example "Ann" and "Lee" give "Ann" + separator + "Lee".
                    listPaneRow["code"] = listPaneRow["FirstName"].ToString() + Constants.SPACECHARACTERS + listPaneRow["LastName"].ToString();
                    // The employee name is copied from the first EmployeeMaster row whose UID
                    // matches the user's employee key. When no row matches, EmployeeName stays
                    // empty.
                    DataRow[] empRows = DXr.Tables["EmployeeMaster"].Select("EmployeeMasterUID='" + listPaneRow["FK_EmployeeMasterUID"]?.ToString() + "'");
                    if (empRows.Length > 0)
                    {
                        listPaneRow["EmployeeName"] = empRows[0]["EmployeeName"].ToString();
                    }
                    // The built-in administrator logon is replaced in the list by its localized
                    // label.
                    if (listPaneRow["LogonName"].ToString() == Constants.adminLogonName)
                    {
                        listPaneRow["LogonName"] = DataHandle.Instance.GetLanguageLabelbyID("ADMINISTRATOR", "0");
                    }
                }
                DXX.PopulateList(dtLSM, "MasterUserUID", this.DXS, "code", "Page1", "0", "EmployeeName");
                // DXN is the page number one above DXR, and it is compared with the total page
                // count DXn.
                DXN = DXR;
                DXN++;
                // Next and Last are enabled only when the page came back full and is not the last
                // page. For example, with 50 rows, a page size of 50, DXR = 0 and DXn = 3, DXN is
                // 1, so both are enabled. With DXR = 2, DXN equals 3 and both are disabled.
                DXX.GetPageNavButtons.Tools[Constants.NEXT_TAG].SharedProps.Enabled =
                    DXX.GetPageNavButtons.Tools[Constants.LAST_TAG].SharedProps.Enabled =
                                   (dtLSM.Rows.Count >= DataHandle.Instance.MaxListPaneRecords && !(DXN == this.DXn));
                // First and Previous are enabled whenever the current page index DXR is above
                // zero.
                DXX.GetPageNavButtons.Tools[Constants.FIRST_TAG].SharedProps.Enabled =
                    DXX.GetPageNavButtons.Tools[Constants.PREVIOUS_TAG].SharedProps.Enabled = DXR > 0;
                DXX.TotalPageCount = this.DXn;
                DXX.UpdateCurrentPageNumber = DXR;
                // After a reload, the row whose key is held in DXO is selected again.
                DXX.SelectRowByGuid(DXO, true);



            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region " Save "
        /// <summary>
        /// Saves the data and returns a boolean depending on whether operation
        /// was successful or not.
        /// </summary>
        /// <returns>A boolean</returns>
        private bool SaveDetails()
        {
            // The logon name is checked for uniqueness only when the trimmed entry differs from
            // the stored value, so saving an unchanged name skips the server call.
            if (DXh["LogonName"].ToString() != DxU.FieldText.Trim())
            {
                DataTransfer dtLgnName = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
                dtLgnName.TargetMethod = "spUserMasterCheckLogonname";
                dtLgnName.Parameters.Add("LogonName", DxU.FieldText.Trim());
                DataTransfer dt = DataHandle.Instance.GetSystemSettings(dtLgnName);
                if (!CommonUtils.DataTransferStatusCheck(dt, CommonUtils.DataTransferTask.GetData))
                    return false;
                // A "Y" reply means the name is taken. The first tab is shown and the logon field
                // is focused before the error appears, so the user lands on the field to correct.
                if (dt.Data.Equals("Y"))
                {
                    this.DxQ.Tabs[0].Selected = true;
                    this.DxU.Focus();
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("LOGONNAME", "0")
                       + Constants.SPACECHARACTERS + this.DxU.FieldText + Constants.SPACECHARACTERS +
                        DataHandle.Instance.GetLanguageLabelbyID("ALREADYEXISTS", "0"), Constants.APPLICATION_NAME,
                       MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    return false;
                }
            }


            Host.SetBusy = true;
            StatusBoxView.SetStatusMessage(StatusMessages.SAVING);

            #region " Updating the MasterUser Table "
            // The grid is activated and selected at its last row and then at its first, so row 0
            // ends up active. This relies on DYk having at least DXK.Count rows.
            if (this.DXK.Count > 0)
            {
                DYk.Rows[DXK.Count - 1].Activate();
                DYk.Rows[DXK.Count - 1].Selected = true;
                DYk.Rows[0].Activate();
                DYk.Rows[0].Selected = true;
            }

            // The checks run in sequence and each one overwrites errMsg. When several fail, only
            // the last failing check is reported: calendar beats team time, which beats language.
            string errMsg = string.Empty;
            if (Dxx.SelectedText.Length == 0)
                errMsg = "YOUMUSTSELECTALANGUAGE";

            if (Dxz.FieldText == "0")
                errMsg = "YOUMUSTSELECTTEAMTIME";

            if (Dxw.FieldText == "0")
                errMsg = "YOUMUSTSELECTPRODUCTIVITYCALENDAR";



            if (errMsg != string.Empty)
            {
                MessageBoxView.ShowByLabelId(errMsg, Constants.APPLICATION_NAME, MessageBoxButtons.OK,
                    MessageBoxIcon.Error, 400, 182, true);
                StatusBoxView.SetStatusMessage(StatusMessages.READY);
                Host.SetBusy = false;
                return false;
            }

            // Control values must be copied into the row before the company comparison below. That
            // comparison relies on UpdateModifiedsToDataSet leaving CompanyName untouched when the
            // typed company was not found.
            UpdateModifiedsToDataSet();
            // A non-empty company entry that still differs from the row means the lookup failed
            // and its message has already been shown, so the save stops quietly.
            if (this.Dxv.FieldText != string.Empty && this.Dxv.FieldText != this.DXh["CompanyName"].ToString())
            {
                StatusBoxView.SetStatusMessage(StatusMessages.READY);
                Host.SetBusy = false;
                return false;
            }
            B();
            // Pending edits on the two binding managers are committed, when they exist, before
            // validation and the change check.
            if (this.DXJ != null)
            {
                this.DXJ.EndCurrentEdit();
            }
            if (this.DXj != null)
            {
                this.DXj.EndCurrentEdit();
            }
            #endregion

            #region " Validation "
            // An empty company entry gets its own message, and the second tab is shown with the
            // company field focused.
            if (this.Dxv.FieldText == string.Empty)
            {
                Host.SetBusy = false;
                MessageBoxView.ShowByLabelId("PLEASESELECTVALIDEMPLOYEE", Constants.APPLICATION_NAME, MessageBoxButtons.OK,
                   MessageBoxIcon.Error, 400, 182, true);
                this.DxQ.Tabs[1].Selected = true;
                this.Dxv.Focus();
                return false;
            }

            #endregion


            #region "Multiple Companies CheckedListbox Updation"

            DataTable dtUserCompany = this.DXH.Tables["UserCompany"];

            // Every company in the checked list is reconciled with the UserCompany table. A
            // checked company with no row gets one, and an unchecked company with a row has that
            // row deleted.
            foreach (string companyName in DxK.Items)
            {
                // Single quotes are doubled so that names such as O'Brien stay valid inside the
                // Select filter string.
                string strComName = companyName.Replace("'", "''");
                // Indexing [0] assumes each listed company exists in the Companies table; a
                // missing name throws here.
                DataRow findComp = this.DXr.Tables["Companies"].Select("CompanyName='" + strComName + "'")[0];
                // The values are added by position, so their order must match the UserCompany
                // column order: user UID, company UID, database name.
                object[] arr = { DXh["MasterUserUID"], findComp["MasterUserUID"], findComp["DatabaseName"] };
                DataRow[] drcUsercompany = dtUserCompany.Select("CompanyName='" + strComName + "'");
                if (DxK.CheckedItems.IndexOf(companyName) >= 0)
                {
                    if (drcUsercompany.Length == 0)
                        dtUserCompany.Rows.Add(arr);
                }
                else
                {
                    if (drcUsercompany.Length != 0)
                        drcUsercompany[0].Delete();
                }
            }

            this.DXi.EndCurrentEdit();
            // When nothing changed, the method returns success without calling the server.
            if (!DXH.HasChanges())
            {
                Host.SetBusy = false;
                return true;
            }

            DataTransfer dtx = new DataTransfer(DXH);

            dtx.TargetMethod = "spUserMasterSave";
            string modeParam;
            // The save mode comes from the row state: a row still marked Added is saved as new,
            // and any other row as an edit.
            if (DXh.RowState.Equals(DataRowState.Added))
            {
                modeParam = Constants.NEW;
            }
            else
            {
                modeParam = Constants.EDIT;
            }
            dtx.Parameters.Add("Mode", modeParam);
            dtx.Parameters.Add("LogonName", this.DXh["MasterUserUID"].ToString());

            if (!CommonUtils.DataTransferStatusCheck(DataHandle.Instance.SaveSystemSettings(dtx), CommonUtils.DataTransferTask.SaveData))
            {
                StatusBoxView.SetStatusMessage(StatusMessages.READY);
                Host.SetBusy = false;
                return false;
            }
            // Accepting changes only after a successful save clears the Added state, so the next
            // save of the same user goes out as an edit.
            DXH.AcceptChanges();
            this.DXo = Constants.DETAIL;
            string strCode = DXh["FirstName"].ToString() + Constants.SPACECHARACTERS + DXh["LastName"].ToString();
            // A new user is added to the list pane, while an edited user updates the selected list
            // row with the recomputed name, logon and employee text.
            if (modeParam == Constants.NEW)
            {
                this.DXX.AddNewRow(this.DXS, this.DXh["MasterUserUID"].ToString(), strCode, this.DXh["LogonName"].ToString(), DxX.FieldText);
            }
            else
            {
                this.DXX.UpdateSeletedRow(strCode, this.DXh["LogonName"].ToString(), DxX.FieldText);
            }

            this.DxL.ChangeMode(SmartPanel.Mode.View);
            A(DXP);
            Host.SetBusy = false;
            return true;
            #endregion
        }
        /// <summary>
        /// This method is an implementation of the method defined in Zalterel.UI
        /// and is called from the Host. This implementation does nothing.
        /// </summary>
        public void SaveData()
        {

        }
        /// <summary>
        /// Updates the dataset with modifications performed on the controls.
        /// used before the dataset is saved in the method above.
        /// </summary>
        private void UpdateModifiedsToDataSet()
        {
            #region " Personal Info "
            // A cleared employee selection stores DBNull, and it is written only when the row does
            // not already hold DBNull.
            if (Dxn.FieldValue == null)
            {
                if (!DXh["FK_EmployeeMasterUID"].Equals(DBNull.Value))
                    DXh["FK_EmployeeMasterUID"] = DBNull.Value;
            }
            else if (DXh["FK_EmployeeMasterUID"].ToString() != Dxn.FieldValue.ToString())
            {
                // Each field is written only when its text differs from the stored value.
                // Untouched fields therefore leave the row state alone, and the HasChanges check
                // in SaveDetails reflects real edits only.
                DXh["FK_EmployeeMasterUID"] = Dxn.FieldValue;
            }
            if (this.DxX.FieldText != this.DXh["EmployeeName"].ToString())
            {
                this.DXh["EmployeeName"] = DxX.FieldText;
                this.DXh["EmpUID"] = DxX.SelectedValue;
            }
            if (Dxx.SelectedValue.ToString() != DXh["LangMasterUID"].ToString())
            {
                DXh["LangMasterUID"] = Dxx.SelectedValue;
            }
            if (Dxv.FieldText != this.DXh["CompanyName"].ToString())
            {
                // With no selected value, the typed company name is looked up in the Companies
                // table. If it is unknown, a message is shown and the method returns before any
                // later field is copied.
                if (Dxv.SelectedValue == null)
                {
                    string strNewCompanyName = Dxv.FieldText.Replace("'", "''");
                    DataRow[] drsCompanies = this.DXr.Tables["Companies"].Select("CompanyName='" + strNewCompanyName + "'");
                    if (drsCompanies.Length == 0)
                    {
                        Host.SetBusy = false;
                        MessageBoxView.ShowByLabelId("PLEASESELECTVALIDEMPLOYEE", Constants.APPLICATION_NAME, MessageBoxButtons.OKCancel,
                            MessageBoxIcon.Information, 400, 182, true);
                        return;
                    }
                    DXh["CompanyName"] = Dxv.FieldText;
                    DXh["CompanyUID"] = drsCompanies[0]["MasterUserUID"];
                }
                else
                {
                    // With a selected value, the first matching Companies row is assumed to exist,
                    // and its MasterUserUID is stored as the company UID.
                    string strNewCompanyName = Dxv.FieldText.Replace("'", "''");
                    DataRow[] drsCompanies = this.DXr.Tables["Companies"].Select("CompanyName='" + strNewCompanyName + "'");
                    DXh["CompanyName"] = Dxv.FieldText;
                    DXh["CompanyUID"] = drsCompanies[0]["MasterUserUID"];
                }
            }

            if (DXh["FirstName"].ToString() != DxT.FieldText)
            {
                this.DXh["FirstName"] = DxT.FieldText;
            }

            if (DXh["LastName"].ToString() != this.Dxt.FieldText)
            {
                this.DXh["LastName"] = Dxt.FieldText;
            }

            if (DXh["LogonName"].ToString() != DxU.FieldText)
            {
                this.DXh["LogonName"] = DxU.FieldText;
            }
            if (DXh["PasswordText"].ToString() != DxV.FieldText)
            {
                this.DXh["PasswordText"] = DxV.FieldText;
            }
            if (DXh["UserName"].ToString() != Dxs.FieldText)
            {
                this.DXh["UserName"] = Dxs.FieldText;
            }

            if (DXh["lce"].ToString() != DxP.FieldValue.ToString())
            {
                this.DXh["lce"] = DxP.FieldValue;
            }

            if (DXh["chf"].ToString() != Dxp.FieldValue.ToString())
            {
                this.DXh["chf"] = Dxp.FieldValue;
            }

            if (DXh["PhoneCountryCode"].ToString() != Dxu.FieldText)
            {
                this.DXh["PhoneCountryCode"] = Dxu.FieldText;
            }
            if (DXh["fk_productivitycalendar"].ToString() != Dxw.SelectedValue.ToString())
            {
                DXh["fk_productivitycalendar"] = Dxw.SelectedValue;
            }
            if (DXh["fk_teamtime"].ToString() != Dxz.SelectedValue.ToString())
            {
                DXh["fk_teamtime"] = Dxz.SelectedValue;
            }
            #endregion

            #region " Options "
            // The direct bool casts require these columns to hold a value; a DBNull here would
            // throw an invalid cast.
            if ((bool)DXh["isactive"] != this.DxG.Checked)
            {
                DXh["isactive"] = this.DxG.Checked;
            }
            if ((bool)DXh["CanChooseAnyResource"] != this.DYD.FieldChecked)
            {
                this.DXh["CanChooseAnyResource"] = this.DYD.FieldChecked;
            }
            if ((bool)DXh["isallocatetask"] != this.Dyg.FieldChecked)
            {
                DXh["isallocatetask"] = this.Dyg.FieldChecked;
            }
            if ((bool)DXh["ispermitmeeting"] != this.DYB.FieldChecked)
            {
                DXh["ispermitmeeting"] = this.DYB.FieldChecked;
            }
            if ((bool)DXh["iscreateactivity"] != this.DYb.FieldChecked)
            {
                DXh["iscreateactivity"] = this.DYb.FieldChecked;
            }
            if ((bool)DXh["ispermitsummary"] != this.DYc.FieldChecked)
            {
                DXh["ispermitsummary"] = this.DYc.FieldChecked;
            }
            if ((bool)DXh["RestrictOutOpenEdit"] != this.DYa.FieldChecked)
            {
                this.DXh["RestrictOutOpenEdit"] = this.DYa.FieldChecked;
            }
            if ((bool)DXh["HasReadOnlyAccess"] != this.DxW.FieldChecked)
            {
                this.DXh["HasReadOnlyAccess"] = this.DxW.FieldChecked;
            }
            if ((bool)DXh["isoutlookaccess"] != this.DYY.FieldChecked)
            {
                this.DXh["isoutlookaccess"] = this.DYY.FieldChecked;
            }
            if ((bool)DXh["iscanusecoachsrvcs"] != this.Dyc.FieldChecked)
            {
                this.DXh["iscanusecoachsrvcs"] = this.Dyc.FieldChecked;
            }
            if ((bool)DXh["iscanusescrmsrvcs"] != this.Dyd.FieldChecked)
            {
                this.DXh["iscanusescrmsrvcs"] = this.Dyd.FieldChecked;
            }
            if ((bool)DXh["CanEditDatesAndTimes"] != this.DYy.FieldChecked)
            {
                this.DXh["CanEditDatesAndTimes"] = this.DYy.FieldChecked;
            }
            // CanEditColumns and ContinousTracking are updated only when they already hold a
            // value, so a null in the row stays null.
            if (DXh["CanEditColumns"] != (object)DBNull.Value && (bool)DXh["CanEditColumns"] != this.Dyb.FieldChecked)
            {
                this.DXh["CanEditColumns"] = this.Dyb.FieldChecked;
            }
            if (DXh["ContinousTracking"] != (object)DBNull.Value && (bool)DXh["ContinousTracking"] != this.DyJ.FieldChecked)
            {
                this.DXh["ContinousTracking"] = this.DyJ.FieldChecked;
            }
            if ((bool)DXh["canuserentitlements"] != this.DxZ.FieldChecked)
            {
                this.DXh["canuserentitlements"] = this.DxZ.FieldChecked;
            }
            if ((bool)DXh["RestrictEditColumns"] != this.Dxy.FieldChecked)
            {
                this.DXh["RestrictEditColumns"] = this.Dxy.FieldChecked;
            }
            if ((bool)DXh["canuserreports"] != this.DxY.FieldChecked)
            {
                this.DXh["canuserreports"] = this.DxY.FieldChecked;
            }
            if ((bool)DXh["RestrictToProject"] != this.DYF.FieldChecked)
            {
                this.DXh["RestrictToProject"] = this.DYF.FieldChecked;
            }
            if ((bool)DXh["CanDelTask"] != this.DYe.FieldChecked)
            {
                this.DXh["CanDelTask"] = this.DYe.FieldChecked;
            }
            if ((bool)DXh["IsWebAccess"] != this.DYL.FieldChecked)
            {
                this.DXh["IsWebAccess"] = this.DYL.FieldChecked;
            }
            if ((bool)DXh["CanEditRemarks"] != this.DYz.FieldChecked)
            {
                this.DXh["CanEditRemarks"] = this.DYz.FieldChecked;
            }
            if ((bool)DXh["CanDelOutline"] != this.Dya.FieldChecked)
            {
                this.DXh["CanDelOutline"] = this.Dya.FieldChecked;
            }
            if ((bool)DXh["CanEditCompleted"] != this.Dyf.FieldChecked)
            {
                this.DXh["CanEditCompleted"] = this.Dyf.FieldChecked;
            }
            // CheckPassword is written whenever the column exists, with no comparison, so it is
            // set on every save.
            if (DXh.Table.Columns.Contains("CheckPassword"))
            {
                this.DXh["CheckPassword"] = this.DYl.FieldChecked;
            }
            // CanRestrictToCreateProj is compared and written only when the loaded table has that
            // column.
            if (DXh.Table.Columns.Contains("CanRestrictToCreateProj") && (bool)DXh["CanRestrictToCreateProj"] != this.Dye.FieldChecked)
            {
                this.DXh["CanRestrictToCreateProj"] = this.Dye.FieldChecked;
            }
            if ((bool)DXh["CanAllocResources"] != this.DYE.FieldChecked)
            {
                this.DXh["CanAllocResources"] = this.DYE.FieldChecked;
            }
            if ((bool)DXh["RestrictToOutline"] != this.DYf.FieldChecked)
            {
                this.DXh["RestrictToOutline"] = this.DYf.FieldChecked;
            }
            if ((bool)DXh["isactive"] != this.DYC.FieldChecked)
            {
                DXh["isactive"] = this.DYC.FieldChecked;
            }
            if ((bool)DXh["isuser"] != this.DYA.FieldChecked)
            {
                this.DXh["isuser"] = this.DYA.FieldChecked;
            }

            // With no default project manager selected, the UID is cleared and the method ends.
            // DefProjManagerName keeps its old value in that case.
            if (DYI.FieldValue == null)
            {
                DXh["DefProjManagerUID"] = DBNull.Value;
                return;
            }
            // A changed manager updates both the UID and the displayed name together.
            if (DXh["DefProjManagerUID"].ToString() != DYI.FieldValue.ToString())
            {
                DXh["DefProjManagerUID"] = DYI.FieldValue;
                DXh["DefProjManagerName"] = DYI.FieldText;
            }

            #endregion
        }
        #endregion

        #endregion

        #region " Properties "
        /// <summary>
        /// This property is an implementation of the property defined in Zalterel.UI
        /// and is not supported by this control.
        /// </summary>
        public int SelectTabIndex
        {
            get
            {
                // Reading or assigning this property always throws, so callers must not use it on
                // this control.
                throw (new Exception("The method or operation is not implemented."));
            }
            set
            {
                throw (new Exception("The method or operation is not implemented."));
            }
        }
        #endregion

        #endregion

        #region " Destructors "
        protected override void Dispose(bool disposing)
        {
            // DXs is disposed only during an explicit dispose, and only when it was created. The
            // base class still runs in every case.
            if (disposing && (DXs != null))
            {
                DXs.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion



    }
}
