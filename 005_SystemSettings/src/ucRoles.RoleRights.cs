/*
 * Moves role rights between an XML document and the Roles screen's controls, and drives the role
 * tree and its side grid. SetRoleRights parses stored XML and pushes each right into a pcCheckBox.
 * GetRoleRightsXML fills a template from CreateRoleRightsXML with the current control state. Both
 * walk the same list of right names through SetRoleRightControlProperty, whose mode argument picks
 * the direction. Selecting a node of the recursively built tree loads that node's DataRow flags
 * into checkboxes and records a snapshot string in Dus.Tag or Dui.Tag, which ConvertToXml later
 * compares to write changed flags back to selectedNodeRow; DisplayRoleGrid and CheckRoles both
 * bind UltraGridContactProfile, so the latest call decides what it shows.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DataRow = System.Data.DataRow;
using DataTable = System.Data.DataTable;

namespace SystemSettings
{
    public partial class ucRoles : UserControl, ICommon
    {
        #region Private Methods

        /// <summary>
        /// Loads a stored role into the form: strXML holds the rights and Row holds the role's
        /// columns. When strXML equals pCONST_NONE the method returns before touching any control,
        /// so the form keeps whatever the previous role left. Otherwise the steps below run in
        /// order, ending with the XML-to-checkbox pass and RefreshRoleRights.
        /// </summary>
        private void SetRoleRights(string strXML, DataRow Row)
        {
            var roleRights = new XmlDocument();
            if (strXML == pCONST_NONE)
            {
                return;
            }

            // DTD processing is prohibited, so a document carrying a DTD fails to load with an
            // exception instead of being processed; malformed XML also throws here, out of this
            // method, before any control changes.
            roleRights.Load(new XmlTextReader(new StringReader(strXML)) { DtdProcessing = DtdProcessing.Prohibit });

            // The root check comes before any UI change, so a well-formed document of the wrong
            // shape leaves the form untouched and surfaces as an exception with
            // pCONST_invalidXMLformat.
            if (roleRights.SelectSingleNode(pCONST_roleRightsRootNode) == null)
            {
                throw new Exception(pCONST_invalidXMLformat);
            }

            DataTable templateFrameList = roleDetails.Tables[pCONST_RoleListTable];

            DataRow[] filteredTemplateFrameList = null;

            // The filter is only built when the row has a template frame list ID; with DBNull it
            // stays null and the combo text step further down is skipped. The ID is concatenated
            // into the filter text, and the trailing quote closes the quoted value.
            if (Row[pCONST_TemplateFrameListID] != DBNull.Value)
            {
                filteredTemplateFrameList = templateFrameList.Select(pCONST_TemplateFrameListIDFilter + Row[pCONST_TemplateFrameListID].ToString() + "'");
            }

            // Every item is unchecked first so that roles checked for a previously loaded row do
            // not stay checked.
            for (int i = 0; i < ChkListBxSystemRole.Items.Count; i++)
            {
                ChkListBxSystemRole.SetItemChecked(i, false);
            }

            // Every row of the full table is matched by role name, not only the filtered rows;
            // names absent from the list give an IndexOf of -1 and are ignored. For example, a
            // table with role names A and B against list items A and C checks only A.
            foreach (DataRow drow in templateFrameList.Rows)
            {
                int itemIndex = ChkListBxSystemRole.Items.IndexOf(drow[pCONST_strRoleName].ToString());

                if (itemIndex >= 0)
                {
                    ChkListBxSystemRole.SetItemChecked(itemIndex, true);
                }
            }

            // The combo is rebuilt from the checked items, and the IndexOf guard stops a name from
            // being added twice if the list holds the same text more than once.
            cmbSystemRole.ClearItems();

            foreach (string item in ChkListBxSystemRole.CheckedItems)
            {
                if (cmbSystemRole.IndexOf(item) < 0)
                {
                    cmbSystemRole.AddItem(item);
                }
            }

            // Only the first filtered row is used; with no match this method sets no combo text.
            if (filteredTemplateFrameList != null && filteredTemplateFrameList.Length > 0)
            {
                cmbSystemRole.FieldText = filteredTemplateFrameList[0][pCONST_strRoleName].ToString();
            }
            // Setting DataSource to null first detaches the old binding, so the access level list
            // is bound afresh from DataHandle each time a role loads.
            cmbAccessLevel.DataSource = null;
            cmbAccessLevel.DataSource = DataHandle.Instance.GetAccessLevels;
            cmbAccessLevel.DisplayMember = pCONST_Role_Title;
            cmbAccessLevel.ValueMember = pCONST_None;

            // SwitchMode to Edit comes after FieldValue and FieldText are set, so DVF enters edit
            // mode already holding this role.
            DVF.FieldValue = Row[pCONST_Role_Guid];
            DVF.FieldText = Row[pCONST_Role_Name].ToString();
            DVF.SwitchMode(SmartPanel.Mode.Edit);

            // DBNull maps to value 0. The cast to short only succeeds when the column holds a
            // boxed Int16; any other numeric type throws InvalidCastException, since unboxing must
            // match the exact type.
            if (Row[pCONST_Role_RolesType] == DBNull.Value)
            {
                cmbAccessLevel.SelectedValue = 0;
            }
            else
            {
                cmbAccessLevel.SelectedValue = (short)Row[pCONST_Role_RolesType];
            }
            // A null page level clears both the selected value and the displayed text, so no text
            // from the last role remains; otherwise the same Int16 unboxing rule applies.
            if (Row[pCONST_Role_Pagelevel] == DBNull.Value)
            {
                cmbPageLevel.SelectedValue = null;
                cmbPageLevel.FieldText = string.Empty;
            }
            else
            {
                cmbPageLevel.SelectedValue = (short)Row[pCONST_Role_Pagelevel];
            }
            // Unlike the two fields above, the roles level value is assigned as the raw column
            // object without a cast.
            if (Row[pCONST_Role_Roleslevel] == DBNull.Value)
            {
                cmbRolesLevel.SelectedValue = null;
                cmbRolesLevel.FieldText = string.Empty;
            }
            else
            {
                cmbRolesLevel.SelectedValue = Row[pCONST_Role_Roleslevel];
            }
            if (Row[pCONST_MalaysiaPage] == DBNull.Value)
            {
                Dvf.SelectedValue = null;
            }
            else
            {
                Dvf.SelectedValue = Row[pCONST_MalaysiaPage];
            }

            // tabsequence makes SetRoleRightControlProperty read from the XML into the checkboxes.
            // The first six names go straight to SetRoleRightControlProperty, so a failure there
            // propagates out of this method; the rest go through SetRoleRightCheckBox, which also
            // handles the name with pCONST_tag appended and shows errors in a dialog instead of
            // throwing. This list must stay the same as the one in GetRoleRightsXML, or a right
            // will be shown but not saved, or saved but not shown.
            var tabSeq = ucTabSeqDisplayType.tabsequence;
            SetRoleRightControlProperty(roleRights, pCONST_Auditlog, tabSeq);
            SetRoleRightControlProperty(roleRights, pCONST_Revert, tabSeq);
            SetRoleRightControlProperty(roleRights, pCONST_ChkBoxAllowView, tabSeq);
            SetRoleRightControlProperty(roleRights, "webview", tabSeq);
            SetRoleRightControlProperty(roleRights, "filter", tabSeq);
            SetRoleRightControlProperty(roleRights, "onpage", tabSeq);
            SetRoleRightCheckBox(roleRights, "copy", tabSeq);
            SetRoleRightCheckBox(roleRights, "WORKFLOW", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRND", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRNDA", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPMD", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPST", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPGT", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPQT", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPNU", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRRPT", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRRPTM", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRRPTMA", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRIMT", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRMAL", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRMALA", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRMAN", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRMANA", tabSeq);
            SetRoleRightCheckBox(roleRights, pCONST_auditLogRoleRight, tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPLNA", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPGR", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPGRA", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPPT", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPPTA", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPTT", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRPTTA", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRROT", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRROTA", tabSeq);
            SetRoleRightCheckBox(roleRights, "RCRRDN", tabSeq);

            // RefreshRoleRights runs only after every checkbox holds its loaded value.
            RefreshRoleRights();
        }

        /// <summary>
        /// Builds the XML to save by loading the template from CreateRoleRightsXML and overwriting
        /// its nodes with the form's current values. CreateXmlNode throws if the template lacks any
        /// of the four level nodes, and the rights pass appends default nodes for the audit-log and
        /// revert rights when the template has none. The returned string is the form SetRoleRights
        /// reads back.
        /// </summary>
        private string GetRoleRightsXML()
        {
            var roleRights = new XmlDocument();
            string roleRightsXML = CreateRoleRightsXML();
            roleRights.Load(new XmlTextReader(new StringReader(roleRightsXML)) { DtdProcessing = DtdProcessing.Prohibit });
            // auditlogtabseqno makes SetRoleRightControlProperty write each checkbox state into
            // the XML instead of reading it.
            ucTabSeqDisplayType TabsequenceDatakind = ucTabSeqDisplayType.auditlogtabseqno;

            XmlNode Rno = CreateXmlNode(roleRights, pCONST_Role_node);

            // A null DVF value gives an empty role node rather than calling ToString on null.
            if (DVF.FieldValue == null)
            {
                Rno.InnerText = string.Empty;
            }
            else
            {
                Rno.InnerText = DVF.FieldValue.ToString();
            }

            XmlNode pageLevel = CreateXmlNode(roleRights, pCONST_Pagelevel);
            // The node is left empty when the access level combo shows pCONST_NONE or its selected
            // value prints as 1; any other selection is stored as its string form. SelectedValue
            // must be non-null whenever the text is not pCONST_NONE, since ToString is called on
            // it.
            if (cmbAccessLevel.FieldText == pCONST_NONE || cmbAccessLevel.SelectedValue.ToString() == "1")
            {
                pageLevel.InnerText = string.Empty;
            }
            else
            {

                pageLevel.InnerText = cmbAccessLevel.SelectedValue.ToString();
            }

            XmlNode roleslevel = CreateXmlNode(roleRights, pCONST_Roleslevel);
            // Both tests are needed: the text check catches the none marker and the FieldValue
            // check catches an empty selection, and either one gives an empty node.
            if (cmbRolesLevel.FieldText == pCONST_NONE || cmbRolesLevel.FieldValue == null)
            {
                roleslevel.InnerText = string.Empty;
            }
            else
            {
                roleslevel.InnerText = cmbRolesLevel.SelectedValue.ToString();
            }
            XmlNode roleRightsPglvl = CreateXmlNode(roleRights, pCONST_PageTemplateLevel);
            // Same rule as the roles level: the none marker or no value gives an empty node,
            // otherwise the selected value's string form.
            if (cmbPageLevel.FieldText == pCONST_NONE || cmbPageLevel.FieldValue == null)
            {
                roleRightsPglvl.InnerText = string.Empty;
            }
            else
            {
                roleRightsPglvl.InnerText = cmbPageLevel.SelectedValue.ToString();
            }

            // The same right names as in SetRoleRights are walked in the same order, here copying
            // FieldChecked into each node as True or False.
            SetRoleRightControlProperty(roleRights, pCONST_Auditlog, TabsequenceDatakind);
            SetRoleRightControlProperty(roleRights, pCONST_Revert, TabsequenceDatakind);
            SetRoleRightControlProperty(roleRights, pCONST_ChkBoxAllowView, TabsequenceDatakind);
            SetRoleRightControlProperty(roleRights, "webview", TabsequenceDatakind);
            SetRoleRightControlProperty(roleRights, "filter", TabsequenceDatakind);
            SetRoleRightControlProperty(roleRights, "onpage", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "copy", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "WORKFLOW", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRND", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRNDA", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPMD", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPST", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPGT", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPQT", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPNU", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRRPT", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRRPTM", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRRPTMA", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRIMT", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRMAL", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRMALA", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRMAN", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRMANA", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, pCONST_auditLogRoleRight, TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPLNA", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPGR", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPGRA", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPPT", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPPTA", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPTT", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRPTTA", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRROT", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRROTA", TabsequenceDatakind);
            SetRoleRightCheckBox(roleRights, "RCRRDN", TabsequenceDatakind);

            // OuterXml returns the whole document, root included, as one string.
            return roleRights.OuterXml;
        }

        /// <summary>
        /// Handles one right in two passes, first the plain name and then the name with pCONST_tag
        /// appended, each naming its own checkbox control and XML node. Any exception from either
        /// pass is shown in an error dialog and not rethrown, so the caller's list carries on with
        /// the next right; if the plain pass throws, the tagged pass is skipped for that right.
        /// </summary>
        private void SetRoleRightCheckBox(XmlDocument roleRights, string checkBoxName, ucTabSeqDisplayType datakind)
        {

            try
            {
                SetRoleRightControlProperty(roleRights, checkBoxName, datakind);

                SetRoleRightControlProperty(roleRights, checkBoxName + pCONST_tag, datakind);
            }
            catch (Exception ex)
            {
                MessageBoxView.Show(ex.ToString(), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
        }

        /// <summary>
        /// Finds the pcCheckBox named pCONST_PCChkBoxRoleRights plus checkBoxName and moves its
        /// state between the control and the node of the same name under pCONST_roleRightsXMLnode.
        /// With tabsequence the node text goes into the checkbox; with auditlogtabseqno the
        /// checkbox state goes into the node. If no control has that name nothing happens, not even
        /// the missing-node check. Exceptions are logged with event id 12013 and rethrown.
        /// </summary>
        private void SetRoleRightControlProperty(XmlDocument roleRights, string checkBoxName, ucTabSeqDisplayType datakind)
        {
            string checkBoxControlName = pCONST_PCChkBoxRoleRights + checkBoxName;

            try
            {
                // Controls.Find searches all nested children and matches names without regard to
                // case, so the exact Name comparison keeps only a case-sensitive match; the break
                // after handling means only the first such control is used.
                foreach (Control objControl in this.Controls.Find(checkBoxControlName, true))
                {
                    if (objControl.Name == checkBoxControlName)
                    {
                        // The cast assumes the control is a pcCheckBox; any other control type
                        // with this name throws InvalidCastException, which is logged and rethrown
                        // below.
                        var rightsCheckBox = (pcCheckBox)objControl;
                        var rightsNode = roleRights.SelectSingleNode(pCONST_roleRightsXMLnode + checkBoxName);

                        // A missing node is only tolerated for the audit-log and revert rights;
                        // any other name reaches the throw at the end of this block.
                        if (rightsNode == null)
                        {
                            //Null previously displayed because data is added in access table only when we update role rights
                            if (checkBoxName == pCONST_auditLogRoleRight)
                            {
                                // Reading with no node leaves the audit-log right unchecked.
                                if (datakind == ucTabSeqDisplayType.tabsequence)
                                {
                                    rightsCheckBox.FieldChecked = false;
                                }
                                if (datakind == ucTabSeqDisplayType.auditlogtabseqno)
                                {
                                    // Writing with no node appends a new element beside the role
                                    // node, under that node's parent, holding
                                    // pCONST_auditLogDefault. The break follows at once, so the
                                    // checkbox state is not copied into the new node and the
                                    // default is what gets saved. The role node must exist;
                                    // without it SelectSingleNode gives null and reading
                                    // ParentNode throws NullReferenceException.
                                    rightsNode = roleRights.SelectSingleNode(pCONST_roleRightsXMLnode + pCONST_Role_node).ParentNode.AppendChild(roleRights.CreateElement(checkBoxName));
                                    rightsNode.InnerText = pCONST_auditLogDefault;
                                }
                                break;
                            }

                            if (checkBoxName == pCONST_revertAccess)
                            {
                                // For revert the read default is the opposite of the audit-log
                                // one: with no node the box is checked.
                                if (datakind == ucTabSeqDisplayType.tabsequence)
                                {
                                    rightsCheckBox.FieldChecked = true;
                                }
                                if (datakind == ucTabSeqDisplayType.auditlogtabseqno)
                                {
                                    // Same append as for the audit-log right, with
                                    // pCONST_revertDefault as the stored text.
                                    rightsNode = roleRights.SelectSingleNode(pCONST_roleRightsXMLnode + pCONST_Role_node).ParentNode.AppendChild(roleRights.CreateElement(checkBoxName));
                                    rightsNode.InnerText = pCONST_revertDefault;
                                }
                                break;
                            }

                            // Any other right missing from the document is treated as an error,
                            // logged and rethrown below.
                            throw new Exception(pCONST_invalidRoleRight + checkBoxName);
                        }

                        if (datakind == ucTabSeqDisplayType.tabsequence)
                        {
                            // Blank or whitespace text reads as unchecked. Other text goes to
                            // bool.Parse, which accepts True or False in any letter case and with
                            // surrounding spaces, so " true " checks the box, while text such as 1
                            // or yes throws FormatException. FieldValue is only set on the parsed
                            // branch.
                            if (rightsNode.InnerText.Trim().Length > 0)
                            {
                                rightsCheckBox.FieldChecked = bool.Parse(rightsNode.InnerText);
                                rightsCheckBox.FieldValue = bool.Parse(rightsNode.InnerText);
                            }
                            else
                            {
                                rightsCheckBox.FieldChecked = false;
                            }
                        }

                        if (datakind == ucTabSeqDisplayType.auditlogtabseqno)
                        {
                            // bool.ToString gives True or False, which bool.Parse reads back when
                            // the saved XML is loaded again.
                            rightsNode.InnerText = rightsCheckBox.FieldChecked.ToString();
                        }
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged before the rethrow, so a failure reached through
                // SetRoleRightCheckBox is both logged here and shown in a dialog there.
                Logger.Log("Error Occurred for settings Role rights " + System.Environment.NewLine + "Message:" + ex.ToString(), LoggerEventTypes.Error, 12013, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Returns the node named templateFrameTag under pCONST_roleRightsXMLnode, throwing with
        /// pCONST_invJunktag and the tag name when it is absent, so callers can set InnerText
        /// without a null check.
        /// </summary>
        private XmlNode CreateXmlNode(XmlDocument roleRights, string templateFrameTag)
        {
            var tempNode = roleRights.SelectSingleNode(pCONST_roleRightsXMLnode + templateFrameTag);

            if (tempNode == null)
            {
                throw new Exception(pCONST_invJunktag + templateFrameTag);
            }

            return tempNode;
        }

        /// <summary>
        /// Keeps the dropdown in step with the checked list. Checking an item adds it, and the
        /// first item is selected if nothing is chosen yet. Unchecking removes it, and if it was
        /// the chosen item the selection is first reset to the none marker. This acts on the item
        /// at e.Index, the one being changed, and ignores a null item.
        /// </summary>
        private void ChkListBxSystemRole_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            var currentCheckedListBx = (CheckedListBox)sender;
            object changedItem = currentCheckedListBx.Items[e.Index];
            if (changedItem == null)
            {
                return;
            }

            // ItemCheck is raised before the check state changes, so e.NewValue, not the list's
            // CheckedItems, tells whether the item is being checked.
            if (e.NewValue == CheckState.Checked)
            {
                if (cmbSystemRole.IndexOf(changedItem.ToString()) < 0)
                {
                    cmbSystemRole.AddItem(changedItem.ToString());
                    if (cmbSystemRole.SelectedValue == null && cmbSystemRole.ItemCount > 0)
                    {
                        cmbSystemRole.SelectedItemIndex = 0;
                    }

                }
            }
            else
            {
                string itemName = changedItem.ToString();

                if (cmbSystemRole.IndexOf(itemName) >= 0)
                {
                    if (cmbSystemRole.FieldText == itemName)
                    {
                        cmbSystemRole.SelectedText = pCONST_NONE;
                    }
                    cmbSystemRole.RemoveItem(changedItem.ToString());

                }
            }
        }

        /// <summary>
        /// Rebuilds the role tree from scratch. Rows of roleTable whose parent ID prints as empty,
        /// which includes DBNull since its ToString is empty, become top-level nodes; each node's
        /// Tag holds its DataRow, which SysRolesTreeview_AfterSelect reads back.
        /// </summary>
        private void DisplayListView(DataView roleTable, DataView rolesCategoryTable)
        {
            SysRolesTreeview.Nodes.Clear();
            string pCONST_TemplateFrameroleCategoryID = string.Empty;
            TreeNode cattNode = null;
            foreach (DataRowView drvparentrole in roleTable)
            {
                if (drvparentrole[pCONST_roleCategoryParentID].ToString() == string.Empty)
                {
                    pCONST_TemplateFrameroleCategoryID = drvparentrole["roleCategoryID"].ToString();
                    cattNode = SysRolesTreeview.Nodes.Add(drvparentrole["roleCatName"].ToString());
                    cattNode.Tag = drvparentrole.Row;
                    DisplayCategoryTemplatestreealign(pCONST_TemplateFrameroleCategoryID, cattNode, roleTable, rolesCategoryTable);
                }
            }
        }

        /// <summary>
        /// Adds the children of one tree node. Rows of rolesCategoryTable whose parent matches the
        /// given ID become leaf nodes, then rows of roleTable with that parent become nodes that
        /// recurse with their own ID. Parent IDs must form a tree, because a row that leads back to
        /// an ancestor would recurse without end.
        /// </summary>
        private void DisplayCategoryTemplatestreealign(string pCONST_TemplateFrameroleCategoryID, TreeNode node, DataView roleTable, DataView rolesCategoryTable)
        {
            string roleName = string.Empty;
            TreeNode tvNode = null;
            // The view's RowFilter is shared across the whole recursion. The first loop finishes
            // with it before the second loop recurses and overwrites it, so each level's category
            // rows are read under their own filter; after the last call the view stays filtered by
            // the last ID visited.
            rolesCategoryTable.RowFilter = string.Empty;
            rolesCategoryTable.RowFilter = pCONST_TemplateFrameroleCategoryParentIDHdr + pCONST_TemplateFrameroleCategoryID + "'";

            foreach (DataRowView drvrolesCategory in rolesCategoryTable)
            {
                // The legacy flag is only checked when the column exists, so tables without it
                // show every category; the bool cast needs a non-null value in that column.
                if (drvrolesCategory.Row.Table.Columns.Contains(pCONST_isLegacy) && (bool)drvrolesCategory[pCONST_isLegacy] == true)
                {
                    continue;
                }

                // Without a documents module licence, categories whose parameter name contains
                // pCONST_RCABATCHOPS are left out.
                if (!DataHandle.Instance.LicensedModules.ContainsKey(pCONST_MODULE_DOCUMENTS) && drvrolesCategory[pCONST_PageTemplateFrameParameterName].ToString().Contains(pCONST_RCABATCHOPS))
                {
                    continue;
                }

                node.Nodes.Add(drvrolesCategory["roleCatName"].ToString()).Tag = drvrolesCategory.Row;
            }


            foreach (DataRowView drvparentrole in roleTable)
            {
                if (drvparentrole[pCONST_roleCategoryParentID].ToString() == pCONST_TemplateFrameroleCategoryID)
                {
                    roleName = drvparentrole["roleCategoryID"].ToString();

                    // Editor and circulation rows are always skipped, and their subtrees with
                    // them, since the recursion below is never reached for them.
                    if ((roleName.Equals(pCONST_RCAEDITOR) || roleName.Equals(pCONST_RCACIRCULATION)) == true)
                    {
                        continue;
                    }

                    // When the documents module is not licensed, the administrator row and any row
                    // whose ID contains pCONST_RCABATCHOPS are dropped along with their children.
                    if (!DataHandle.Instance.LicensedModules.ContainsKey(pCONST_MODULE_DOCUMENTS) &&
                        (roleName == pCONST_RCAADMINISTRATOR || roleName.Contains(pCONST_RCABATCHOPS)))
                    {
                        continue;
                    }

                    tvNode = node.Nodes.Add(drvparentrole["roleCatName"].ToString());
                    tvNode.Tag = drvparentrole.Row;
                    DisplayCategoryTemplatestreealign(roleName, tvNode, roleTable, rolesCategoryTable);
                }
            }
        }

        /// <summary>
        /// SaveData runs first; afterwards the list buttons are enabled and the panel is put back
        /// into the current transactionMode.
        /// </summary>
        private void LinkLabelNewRoleLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SaveData();
            btnCreateNew.Enabled = btnExportToExcel.Enabled = btnEdit.Enabled = btnDelete.Enabled = true;
            smartPanel.ChangeMode(transactionMode);
        }

        /// <summary>
        /// Before a branch collapses, the checkbox states are copied into the selected row, so
        /// edits made for it are kept.
        /// </summary>
        private void SysRolesTreeview_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {
            ConvertToXml();
        }

        /// <summary>
        /// Shows the selected node's role flags. Rows from pCONST_TemplateFrameTable drive the ten
        /// controls snapshotted in Dus.Tag, and rows from pCONST_TemplateFrameListTable drive the
        /// six snapshotted in Dui.Tag. selectedNodeRow is set even when the tag holds no row, so a
        /// later ConvertToXml returns without writing anything.
        /// </summary>
        private void SysRolesTreeview_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Dvr.Visible = false;
            // In View mode Panel2 is disabled outright; otherwise it and the two access checkboxes
            // are enabled here and narrowed by the rules below.
            if (transactionMode == SmartPanel.Mode.View)
            {
                DuR.Panel2.Enabled = false;
            }
            else
            {
                DuR.Panel2.Enabled = true;
                chkAllowFormsAccess.Enabled = true;
                chkAccessRemoval.Enabled = true;
            }
            var rowData = e.Node.Tag as DataRow;
            selectedNodeRow = rowData;
            if (rowData == null)
            {
                return;
            }

            Duw.Enabled = DuW.Enabled = Duv.Enabled = false;
            Dvy.Visible = DvZ.Visible = DvY.Visible = pnlRights.Visible = false;
            chkAccessRemoval.Visible = true;

            if (rowData.Table.TableName == pCONST_TemplateFrameTable)
            {
                // For the names in this list access removal is disabled and the users grid is
                // shown. The same list is tested again near the end of this method, so a name
                // added to one should be added to the other.
                if (rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAUSERMANAGEMENT || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCASSI
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCASSICORES || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAUSERSETTINGS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCASYSTEMTOOLS || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAROLES
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAGLOBROLES || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAMALAYSIATOOLS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCASPELLTYPES || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAUSERGROUPS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAEMAILCONTENTMAP || rowData[pCONST_roleTableName].ToString().ToUpper() == pcCONST_DOCMULTICASTINGROUPS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAMAILMERGE || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAAUDITLOGTABS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAADMINTOOLS)
                {
                    chkAccessRemoval.Enabled = false;
                    Dui.Visible = false;
                    Dus.Visible = true;
                    pnlRights.Visible = false;
                    DisplayRoleGrid(rowData["roleCategoryID"].ToString());
                }

                // DvZ is reset for every row and only set for news and news-archive rows, where it
                // is checked if either the Prson flag or the audit-log flag is true; for example,
                // Prson false and audit-log true gives a checked box.
                DvZ.Checked = false;
                if (rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCANEWS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCANEWSARCHIVE)
                {
                    Dvy.Visible = true;
                    DvZ.Visible = true;
                    DvY.Visible = true;
                    DvZ.Checked = (bool)rowData[pCONST_Prson] || (bool)rowData[pCONST_Pcusec_allow_auditlog];
                }

                // Business act rows re-enable both access checkboxes that an earlier rule may have
                // turned off.
                if (rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCABUSINESSACT)
                {
                    chkAccessRemoval.Enabled = true;
                    chkAllowFormsAccess.Enabled = true;
                    Dui.Visible = false;
                    Dus.Visible = true;
                    pnlRights.Visible = false;
                    DisplayRoleGrid(rowData["roleCategoryID"].ToString());
                }

                // pnlRights is shown only when the legacy-name column is set and, in upper case,
                // equals the compliance root constant.
                if (rowData[pCONST_isLegacyName] != DBNull.Value && rowData[pCONST_isLegacyName].ToString().ToUpper() == pCONST_RCACOMPLAIANCEROOT)
                {
                    pnlRights.Visible = true;
                }
                else
                {
                    pnlRights.Visible = false;
                }

                // Each cast requires a non-null bool in the column; DBNull throws
                // InvalidCastException.
                chkAllowFormsAccess.Checked = (bool)rowData[pCONST_Pcusec_allow_auditlog];
                rbPresetRights.Checked = (bool)rowData[pCONST_Pcxwebmodify];
                rbDefaultRights.Checked = (bool)rowData[pCONST_Pxwebmodify];
                Duw.Checked = (bool)rowData[pCONST_Pfilter];
                DuW.Checked = (bool)rowData[pCONST_Pfiltermodify];
                Duv.Checked = (bool)rowData[pCONST_Ponpage];
                Dvy.Checked = (bool)rowData[pCONST_Pstationery];
                DvY.Checked = (bool)rowData[pCONST_Pcopy];

                // Any one of the three flags selects the custom rights option and enables all
                // three boxes; with all three false they stay disabled from the reset above.
                if (Duw.Checked || DuW.Checked || Duv.Checked)
                {
                    rbCustomRights.Checked = true;
                    Duw.Enabled = DuW.Enabled = Duv.Enabled = true;
                }

                chkAccessRemoval.Checked = (bool)rowData[pCONST_Pcusec_allow_view];
                Dus.Visible = true;
                Dui.Visible = false;
                // The snapshot is ten True or False tokens joined with no separator, such as
                // TrueFalseTrue and so on; because each token is True or False, the string changes
                // whenever any box changes, which is what ConvertToXml tests.
                Dus.Tag = chkAllowFormsAccess.Checked.ToString() + chkAccessRemoval.Checked.ToString() + rbPresetRights.Checked.ToString() + rbDefaultRights.Checked.ToString() + Duw.Checked.ToString() + DuW.Checked.ToString() + Duv.Checked.ToString() + Dvy.Checked.ToString() + DvZ.Checked.ToString() + DvY.Checked.ToString();
                // This call runs for every template frame row, so the grid ends up showing the
                // users for this roleCategoryID even when an earlier branch already loaded it.
                DisplayRoleGrid(rowData["roleCategoryID"].ToString());
            }

            // List rows hide the first access removal box and use chkAccessRemovalSecond instead.
            if (rowData.Table.TableName == pCONST_TemplateFrameListTable)
            {
                pnlRights.Visible = true;
                chkAccessRemoval.Visible = false;
                chkAccessRemovalSecond.Visible = true;
                chkAllowUserSettings.Enabled = true;
                chkLockUserSettings.Enabled = true;
                DuZ.Enabled = true;
                chkLockUserSettings.Checked = (bool)rowData[pCONST_Pinstant];
                chkAllowUserSettings.Checked = (bool)rowData[pCONST_Plist];
                Duz.Checked = (bool)rowData[pCONST_PuDLGView];
                chkWriteUserSettings.Checked = (bool)rowData[pCONST_PuDailyLog];
                DuZ.Checked = (bool)rowData[pCONST_pUcorrelation_history];
                chkAccessRemovalSecond.Checked = (bool)rowData[pCONST_Pcusec_allow_view];
                // Duz is enabled only while chkAllowUserSettings is unchecked at this point; the
                // branches below may change that.
                Duz.Enabled = !chkAllowUserSettings.Checked;
                systemRoleLocked = false;
                adminRoleLocked = false;
                lblSystemRoleNotice.Visible = false;

                // A system role forces a fixed state: user settings locked and checked, allow
                // settings and Duz unchecked and disabled, DuZ unchecked and disabled, and the
                // notice shown. systemRoleLocked and adminRoleLocked are reset just above, so
                // these flags never carry over from a previous selection.
                if ((bool)rowData[pCONST_isSystemRole])
                {
                    systemRoleLocked = true;
                    Duz.Enabled = Duz.Checked = chkAllowUserSettings.Enabled = chkAllowUserSettings.Checked = false;
                    chkLockUserSettings.Checked = true;
                    chkLockUserSettings.Enabled = false;
                    DVd.Enabled = true;
                    DuZ.Checked = false;
                    DuZ.Enabled = false;
                    lblSystemRoleNotice.Visible = true;
                }
                else
                {
                    DuZ.Enabled = chkLockUserSettings.Enabled = chkAllowUserSettings.Enabled = true;
                    lblSystemRoleNotice.Visible = false;
                    // An admin role keeps the lock box editable but forces Duz and allow settings
                    // off and disabled; other roles enable Duz only when allow settings is
                    // checked, and DuZ only when chkWriteUserSettings is checked.
                    if ((bool)rowData[pCONST_isAdminRole])
                    {
                        adminRoleLocked = true;
                        Duz.Enabled = Duz.Checked = chkAllowUserSettings.Enabled = chkAllowUserSettings.Checked = false;
                        lblSystemRoleNotice.Visible = true;
                    }
                    else
                    {
                        Duz.Enabled = chkAllowUserSettings.Checked;
                        systemRoleLocked = false;
                        lblSystemRoleNotice.Visible = false;
                    }
                    DuZ.Enabled = chkWriteUserSettings.Checked;
                }

                Dui.Visible = true;
                Dus.Visible = false;
                // Snapshot of the six list-row flags in the same token form as Dus.Tag, compared
                // later by ConvertToXml.
                Dui.Tag = chkLockUserSettings.Checked.ToString() + chkAllowUserSettings.Checked.ToString() + Duz.Checked.ToString() + chkWriteUserSettings.Checked.ToString() + DuZ.Checked.ToString() + chkAccessRemovalSecond.Checked.ToString();
                // In Add mode the roles grid is not loaded from the server.
                if (transactionMode != SmartPanel.Mode.Add)
                {
                    CheckRoles(rowData["roleCategoryID"].ToString(), rowData[pCONST_TemplateFrameTableName].ToString());
                }
            }
            else
            {
                lblSystemRoleNotice.Visible = false;
            }

            // The lines below run after ChangeMode, so their enabled states are the ones left on
            // the controls.
            smartPanel.ChangeMode(transactionMode);
            // A checked lock box disables allow settings and Duz whatever was decided above.
            if (chkLockUserSettings.Checked)
            {
                chkAllowUserSettings.Enabled = Duz.Enabled = false;
            }

            // The column check keeps rows from tables without a parent ID column out of this test.
            if (rowData.Table.Columns.Contains(pCONST_roleCategoryParentID))
            {
                if (rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAUSERMANAGEMENT || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCASSI
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCASSICORES || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAUSERSETTINGS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCASYSTEMTOOLS || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAROLES
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAGLOBROLES || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAMALAYSIATOOLS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCASPELLTYPES || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAUSERGROUPS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAEMAILCONTENTMAP || rowData[pCONST_roleTableName].ToString().ToUpper() == pcCONST_DOCMULTICASTINGROUPS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAMAILMERGE || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAAUDITLOGTABS
                    || rowData[pCONST_roleTableName].ToString().ToUpper() == pCONST_RCAADMINTOOLS)
                {
                    chkAllowFormsAccess.Enabled = chkAccessRemoval.Enabled = false;
                    Dvr.Visible = !chkAllowFormsAccess.Enabled;
                }
            }

            // These two rules run last, so for the audit-log root both access boxes end disabled
            // and for the compliance root both end enabled, overriding the earlier rules.
            if (rowData.Table.Columns.Contains("roleCategoryID") && rowData["roleCategoryID"].ToString().ToUpper() == pCONST_RCAAUDITLOGROOT)
            {
                chkAllowFormsAccess.Enabled = chkAccessRemoval.Enabled = false;
            }

            if (rowData.Table.Columns.Contains("roleCategoryID") && rowData["roleCategoryID"].ToString().ToUpper() == pCONST_RCACOMPLAIANCEROOT)
            {
                chkAllowFormsAccess.Enabled = chkAccessRemoval.Enabled = true;
            }
        }

        /// <summary>
        /// Copies checkbox states into selectedNodeRow, not into XML. Each group is compared
        /// case-insensitively with its snapshot tag and written only when it differs, after which
        /// the tag is reset so the same edit is not written twice. A null Dus.Tag skips the first
        /// group; a null selected row, or a null Dui.Tag, ends the method, and a null row in the
        /// first group also skips the second.
        /// </summary>
        private void ConvertToXml()
        {
            string uncheckStr;
            if (Dus.Tag != null)
            {
                string checkedStr = chkAllowFormsAccess.Checked.ToString() + chkAccessRemoval.Checked.ToString() + rbPresetRights.Checked.ToString() + rbDefaultRights.Checked.ToString() + Duw.Checked.ToString() + DuW.Checked.ToString() + Duv.Checked.ToString() + Dvy.Checked.ToString() + DvZ.Checked.ToString() + DvY.Checked.ToString();
                if (string.Compare(Dus.Tag.ToString(), checkedStr, true) != 0)
                {
                    DataRow row = selectedNodeRow;
                    if (row == null)
                    {
                        return;
                    }
                    // Assigning columns of an attached DataRow changes its RowState to Modified if
                    // it was Unchanged.
                    row[pCONST_Pcusec_allow_auditlog] = chkAllowFormsAccess.Checked;
                    row[pCONST_Pcusec_allow_view] = chkAccessRemoval.Checked;
                    row[pCONST_Pcxwebmodify] = rbPresetRights.Checked;
                    row[pCONST_Pxwebmodify] = rbDefaultRights.Checked;
                    row[pCONST_Pfilter] = Duw.Checked;
                    row[pCONST_Pfiltermodify] = DuW.Checked;
                    row[pCONST_Ponpage] = Duv.Checked;
                    row[pCONST_Pstationery] = Dvy.Checked;
                    row[pCONST_Prson] = DvZ.Checked;
                    row[pCONST_Pcopy] = DvY.Checked;

                    Dus.Tag = checkedStr;
                }
            }

            // The second group is independent: a list-row snapshot is compared even when the first
            // group had nothing to write.
            if (Dui.Tag == null)
            {
                return;
            }

            uncheckStr = chkLockUserSettings.Checked.ToString() + chkAllowUserSettings.Checked.ToString() + Duz.Checked.ToString() + chkWriteUserSettings.Checked.ToString() + DuZ.Checked.ToString() + chkAccessRemovalSecond.Checked.ToString();
            if (string.Compare(Dui.Tag.ToString(), uncheckStr, true) != 0)
            {
                DataRow row = selectedNodeRow;
                if (row == null)
                {
                    return;
                }
                row[pCONST_Pinstant] = chkLockUserSettings.Checked;
                row[pCONST_Plist] = chkAllowUserSettings.Checked;
                row[pCONST_PuDLGView] = Duz.Checked;
                row[pCONST_PuDailyLog] = chkWriteUserSettings.Checked;
                row[pCONST_pUcorrelation_history] = DuZ.Checked;
                // Both groups write pCONST_Pcusec_allow_view; when both have changed, this value
                // from chkAccessRemovalSecond is the one the row keeps.
                row[pCONST_Pcusec_allow_view] = chkAccessRemovalSecond.Checked;
                Dui.Tag = uncheckStr;
            }
        }

        /// <summary>
        /// Loads the users for roleName into UltraGridContactProfile through a
        /// GetTemplateFrameUsers request. newRoleId, when not empty, takes priority over
        /// selectedRoleId as the role ID sent; newRoleId must not be null, as its Length is read.
        /// If the status check fails the method returns and the grid keeps its previous data and
        /// heading.
        /// </summary>
        private void DisplayRoleGrid(string roleName)
        {
            var dataHandle = new DataTransfer();

            dataHandle.EncryptionKey=DataHandle.Instance.EncryptionKey;
            dataHandle.TargetMethod = "GetTemplateFrameUsers";
            dataHandle.Parameters.Add(pCONST_roleTableName, roleName);
            if (newRoleId.Length != 0)
            {
                dataHandle.Parameters.Add(pCONST_ROLEID, newRoleId);
            }
            else
            {
                dataHandle.Parameters.Add(pCONST_ROLEID, selectedRoleId);
            }

            DataTransfer result = DataHandle.Instance.GetSystemSettings(dataHandle);
            if (!CommonUtils.DataTransferStatusCheck(result, CommonUtils.DataTransferTask.Get))
            {
                return;
            }

            // The table is looked up by name in the returned DataSet; if it is absent, the indexer
            // gives null and the grid is bound to null.
            DataTable templateFrames = result.GetDataSet().Tables[pCONST_TemplateFrameUsersTable];

            UltraGridContactProfile.Text = pCONST_templateFrameGridHeading;
            UltraGridContactProfile.DataSource = templateFrames;
        }

        /// <summary>
        /// Loads the roles for one template frame list into the same grid under the role heading,
        /// sending selectedRoleId and never newRoleId. A failed status check leaves the grid
        /// unchanged.
        /// </summary>
        private void CheckRoles(string roleName, string templateFrameListID)
        {
            var dataHandle = new DataTransfer();
            dataHandle.EncryptionKey=DataHandle.Instance.EncryptionKey;
            dataHandle.TargetMethod = "GetRoles";
            dataHandle.Parameters.Add(pCONST_roleTableName, roleName);
            dataHandle.Parameters.Add(pCONST_TemplateFrameListIDParam, templateFrameListID);
            dataHandle.Parameters.Add(pCONST_ROLEID, selectedRoleId);

            DataTransfer result = DataHandle.Instance.GetSystemSettings(dataHandle);
            if (!CommonUtils.DataTransferStatusCheck(result, CommonUtils.DataTransferTask.Get))
            {
                return;
            }

            DataTable roleTable = result.GetDataSet().Tables[pCONST_RolesTable];
            UltraGridContactProfile.Text = pCONST_roleGridHeading;
            UltraGridContactProfile.DataSource = roleTable;
        }
        #endregion

    }

}
