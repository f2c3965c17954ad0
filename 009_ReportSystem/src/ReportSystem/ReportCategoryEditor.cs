/*
 * Edits report categories held in a DataSet with two tables, linked by category ID. One table
 * holds the rows shown as tree nodes, each node's Tag being its row. The other holds the
 * per-language print names shown in six text boxes, with the Chinese box's Tag pointing at the
 * edit row currently shown. Show loads the settings XML, marks it as the saved state, fills the
 * tree and opens the form modally. Clicking a node writes the boxes back into the previously shown
 * row and then loads the clicked one. Add and Delete change both tables, Save renumbers display
 * order by tree position and sends only the changed rows, and Cancel rolls back to the last save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Data;
using System.Xml;
using Zalterel.Shared;
using Zalterel.UI.Controls;

namespace ReportSystem
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class ReportCategoryEditor : Form
    {
        public ReportCategoryEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides Form.Show, so only calls made through a ReportCategoryEditor reference load data
        /// first. When the server returns no XML, the form is never shown. _isLoading keeps Save
        /// and Cancel unchanged while data is loaded.
        /// </summary>
        public new void Show()
        {
            _isLoading = true;

            string dsXml = string.Empty;
            // Settings are always requested in en-US, whatever the user's language; the edit table
            // carries every language's names anyway.
            using (DataTransfer dt = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey })
            {
                dt.TargetMethod = Global.METHOD_GET_REPORTS_SETTING;
                dt.Parameters.Add(Global.PARAM_LAUGUAGE, Global.LANGUAGE_EN_US);
                dsXml = DataHandle.Instance.GetReportSettings(dt);
            }

            if (string.IsNullOrEmpty(dsXml))
            {
                _isLoading = false;
                return;
            }

            using (DataSet ds = new DataSet(Global.REPORT_SETTING_DS))
            {
                // DTDs are rejected and no external resources are resolved while the settings XML
                // is read.
                using (XmlReader reader = XmlReader.Create(new System.IO.StringReader(dsXml), new XmlReaderSettings() { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                    ds.ReadXml(reader);
                // The rows read are the saved state: only later edits are changes, which Save sends
                // and Cancel rejects.
                ds.AcceptChanges();

                _reportCategoryDs = ds;
            }
            DisplayTreeView();
            _isLoading = false;

            this.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the tree with one node per category row, in table order. The row itself is the
        /// Tag, so changes to title and display order go straight into the DataSet.
        /// </summary>
        private void DisplayTreeView()
        {
            this.treeReportCategory.Nodes.Clear();
            foreach (DataRow row in _reportCategoryDs.Tables[Global.TABLE_REPORT_CATEGORY].Rows)
            {
                TreeNode tn = new TreeNode(row[Global.REPORT_TITLE].ToString());
                tn.Tag = row;
                this.treeReportCategory.Nodes.Add(tn);
            }
        }

        /// <summary>
        /// Clearing the Tag detaches the boxes, so UpdateDataRow does nothing until
        /// DisplayRowValues shows another row.
        /// </summary>
        private void ResetControl()
        {
            chTextBoxChinese.Tag = null;
            chTextBoxChinese.FieldText = Global.STRING_EMPTY;
            chTextBoxEnglish.FieldText = Global.STRING_EMPTY;
            chTextBoxFrench.FieldText = Global.STRING_EMPTY;
            chTextBoxGerman.FieldText = Global.STRING_EMPTY;
            chTextBoxItalien.FieldText = Global.STRING_EMPTY;
            chTextBoxEditor.FieldText = Global.STRING_EMPTY;
        }

        /// <summary>
        /// Looks up the edit row by category ID with a filter built from two constants around the
        /// ID, and shows the first match. When nothing matches, the boxes and the Tag keep the
        /// previous row.
        /// </summary>
        private void DisplayRowValues(string catId)
        {
            DataRow[] rows = _reportCategoryDs.Tables[Global.TABLE_REPORT_CATEGORY_EDIT].Select(Global.PARAM_CAT_ID + catId + Global.STRING_DOUBLE_QUOTE);
            if (rows.Length != 0)
            {
                chTextBoxChinese.Tag = rows[0];
                chTextBoxChinese.FieldText = rows[0][Global.REPORT_CATEGORY_PRINT_NAME_CHINESE].ToString();
                chTextBoxEnglish.FieldText = rows[0][Global.REPORT_CATEGORY_PRINT_NAME_ENGLISH].ToString();
                chTextBoxFrench.FieldText = rows[0][Global.REPORT_CATEGORY_PRINT_NAME_FRENCH].ToString();
                chTextBoxGerman.FieldText = rows[0][Global.REPORT_CATEGORY_PRINT_NAME_GERMAN].ToString();
                chTextBoxItalien.FieldText = rows[0][Global.REPORT_CATEGORY_PRINT_NAME_ITALIAN].ToString();
                chTextBoxEditor.FieldText = rows[0][Global.REPORT_CATEGORY_EDITOR].ToString();
            }
        }

        /// <summary>
        /// Writes each node's index as its row's display order, but only where it differs, so
        /// unmoved rows are not marked modified. For example, after the middle of three nodes is
        /// deleted, the last node's order drops from 2 to 1. It returns null when the DataSet has
        /// no changes.
        /// </summary>
        private DataSet GetUpdatingRows()
        {
            foreach (TreeNode n in treeReportCategory.Nodes)
            {
                //if order is changed then only update
                if ((int)((DataRow)n.Tag)[Global.REPORT_DISPLAY_ORDER] != n.Index)
                {
                    ((DataRow)n.Tag)[Global.REPORT_DISPLAY_ORDER] = n.Index;
                }
            }
            return _reportCategoryDs.GetChanges();
        }

        /// <summary>
        /// Copies the boxes into the edit row in the Chinese box's Tag, assigning only values that
        /// differ. It then sets the update flag and clears the new and delete flags, so any row
        /// shown and then left counts as changed on Save.
        /// </summary>
        private void UpdateDataRow()
        {
            DataRow row = (DataRow)chTextBoxChinese.Tag;
            if (row == null)
                return;
            // The Chinese box feeds both the category name and the Chinese print name.
            if (row[Global.REPORT_CATEGORY_NAME_CHINESE].ToString() != chTextBoxChinese.FieldText)
                row[Global.REPORT_CATEGORY_NAME_CHINESE] = chTextBoxChinese.FieldText;
            if (row[Global.REPORT_CATEGORY_PRINT_NAME_CHINESE].ToString() != chTextBoxChinese.FieldText)
                row[Global.REPORT_CATEGORY_PRINT_NAME_CHINESE] = chTextBoxChinese.FieldText;
            if (row[Global.REPORT_CATEGORY_PRINT_NAME_ENGLISH].ToString() != chTextBoxEnglish.FieldText)
                row[Global.REPORT_CATEGORY_PRINT_NAME_ENGLISH] = chTextBoxEnglish.FieldText;
            if (row[Global.REPORT_CATEGORY_PRINT_NAME_FRENCH].ToString() != chTextBoxFrench.FieldText)
                row[Global.REPORT_CATEGORY_PRINT_NAME_FRENCH] = chTextBoxFrench.FieldText;
            if (row[Global.REPORT_CATEGORY_PRINT_NAME_GERMAN].ToString() != chTextBoxGerman.FieldText)
                row[Global.REPORT_CATEGORY_PRINT_NAME_GERMAN] = chTextBoxGerman.FieldText;
            if (row[Global.REPORT_CATEGORY_PRINT_NAME_ITALIAN].ToString() != chTextBoxItalien.FieldText)
                row[Global.REPORT_CATEGORY_PRINT_NAME_ITALIAN] = chTextBoxItalien.FieldText;
            if (row[Global.REPORT_CATEGORY_EDITOR].ToString() != chTextBoxEditor.FieldText)
                row[Global.REPORT_CATEGORY_EDITOR] = chTextBoxEditor.FieldText;
            if ((bool)row[Global.REPORT_NEW_RECORD])
                row[Global.REPORT_NEW_RECORD] = false;
            if (!(bool)row[Global.REPORT_UPDATE_RECORD])
                row[Global.REPORT_UPDATE_RECORD] = true;
            if ((bool)row[Global.REPORT_DELETE_RECORD])
                row[Global.REPORT_DELETE_RECORD] = false;

            // Before any node has been clicked, only the edit row is updated and no tree title is
            // refreshed.
            if (_nodeCurrentTreeNode == null)
                return;

            DataRow treeNodeRow = (DataRow)_nodeCurrentTreeNode.Tag;
            // The tree title takes the name for the user's language; an unmatched language leaves
            // the title as it was.
            switch (DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage)
            {
                case Global.LANGUAGE_ZH_CN: treeNodeRow[Global.REPORT_TITLE] = row[Global.REPORT_CATEGORY_PRINT_NAME_CHINESE]; break;
                case Global.LANGUAGE_EN_US: treeNodeRow[Global.REPORT_TITLE] = row[Global.REPORT_CATEGORY_PRINT_NAME_ENGLISH]; break;
                case Global.LANGUAGE_FR_FR: treeNodeRow[Global.REPORT_TITLE] = row[Global.REPORT_CATEGORY_PRINT_NAME_FRENCH]; break;
                case Global.LANGUAGE_DE_DE: treeNodeRow[Global.REPORT_TITLE] = row[Global.REPORT_CATEGORY_PRINT_NAME_GERMAN]; break;
                case Global.LANGUAGE_IT_IT: treeNodeRow[Global.REPORT_TITLE] = row[Global.REPORT_CATEGORY_PRINT_NAME_ITALIAN]; break;
                case Global.LANGUAGE_EDITOR: treeNodeRow[Global.REPORT_TITLE] = row[Global.REPORT_CATEGORY_EDITOR]; break;
            }

           _nodeCurrentTreeNode.Text = treeNodeRow[Global.REPORT_TITLE].ToString();

        }

        /// <summary>
        /// Writing back before _nodeCurrentTreeNode moves lets UpdateDataRow retitle the node being
        /// left. Clicking the current node again skips the write-back and reloads its stored
        /// values, replacing text typed since the last write-back.
        /// </summary>
        private void treeReportrCategory_afterSelected(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
        {
            if (e.Node != null)
            {
                if (_nodeCurrentTreeNode != e.Node)
                    UpdateDataRow();

                DisplayRowValues(((DataRow)e.Node.Tag)[Global.REPORT_CATEGORY_ID].ToString());
                _nodeCurrentTreeNode = e.Node;
            }
        }

        private void btnCanel_click(object sender, EventArgs e)
        {
            // Rolls back everything since the last successful save, including adds and deletes,
            // clears the boxes of the row shown, then rebuilds the tree from the restored rows.
            _reportCategoryDs.RejectChanges();
            ResetControl();
            DisplayTreeView();
            EnableEditButton(false);
        }

        private void btnAdd_Clicked(object sender, EventArgs e)
        {
            // Pending edits are saved to the shown row before the new one is displayed.
            UpdateDataRow();
            //creating new data row
            DataRow reportCategoryEditRow = _reportCategoryDs.Tables[Global.TABLE_REPORT_CATEGORY_EDIT].NewRow();
            // The one new GUID is the link between the two rows added below.
            reportCategoryEditRow[Global.REPORT_CATEGORY_ID] = Guid.NewGuid();
            // New names start as the column-name constants themselves, so the user can see which
            // field to replace.
            reportCategoryEditRow[Global.REPORT_CATEGORY_NAME_CHINESE] = Global.REPORT_CATEGORY_NAME_CHINESE;
            reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_CHINESE] = Global.REPORT_CATEGORY_PRINT_NAME_CHINESE;
            reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_ENGLISH] = Global.REPORT_CATEGORY_PRINT_NAME_ENGLISH;
            reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_FRENCH] = Global.REPORT_CATEGORY_PRINT_NAME_FRENCH;
            reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_GERMAN] = Global.REPORT_CATEGORY_PRINT_NAME_GERMAN;
            reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_ITALIAN] = Global.REPORT_CATEGORY_PRINT_NAME_ITALIAN;
            reportCategoryEditRow[Global.REPORT_CATEGORY_EDITOR] = Global.REPORT_CATEGORY_EDITOR;
            DataRow reportCategoryRow = _reportCategoryDs.Tables[Global.TABLE_REPORT_CATEGORY].NewRow();
            reportCategoryRow[Global.REPORT_CATEGORY_ID] = reportCategoryEditRow[Global.REPORT_CATEGORY_ID];
            reportCategoryRow[Global.REPORT_TITLE] = reportCategoryEditRow[Global.REPORT_CATEGORY_NAME_CHINESE];

            //this decides language to choose report name
            switch (DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage)
            {
                case Global.LANGUAGE_ZH_CN: reportCategoryRow[Global.REPORT_TITLE] = reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_CHINESE]; break;
                case Global.LANGUAGE_EN_US: reportCategoryRow[Global.REPORT_TITLE] = reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_ENGLISH]; break;
                case Global.LANGUAGE_FR_FR: reportCategoryRow[Global.REPORT_TITLE] = reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_FRENCH]; break;
                case Global.LANGUAGE_DE_DE: reportCategoryRow[Global.REPORT_TITLE] = reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_GERMAN]; break;
                case Global.LANGUAGE_IT_IT: reportCategoryRow[Global.REPORT_TITLE] = reportCategoryEditRow[Global.REPORT_CATEGORY_PRINT_NAME_ITALIAN]; break;
                case Global.LANGUAGE_EDITOR: reportCategoryRow[Global.REPORT_TITLE] = reportCategoryEditRow[Global.REPORT_CATEGORY_EDITOR]; break;
            }
            // Placed after the existing rows: with three edit rows, the new category gets display
            // order 3.
            reportCategoryRow[Global.REPORT_DISPLAY_ORDER] = _reportCategoryDs.Tables[Global.TABLE_REPORT_CATEGORY_EDIT].Rows.Count;

            _reportCategoryDs.Tables[Global.TABLE_REPORT_CATEGORY].Rows.Add(reportCategoryRow);
            _reportCategoryDs.Tables[Global.TABLE_REPORT_CATEGORY_EDIT].Rows.Add(reportCategoryEditRow);
            TreeNode tn = new TreeNode(reportCategoryRow[Global.REPORT_TITLE].ToString());
            tn.Tag = reportCategoryRow;
            this.treeReportCategory.Nodes.Add(tn);
            // The new node is selected and current, so that its names and title are written back
            // to it, and Delete deletes it.
            this.treeReportCategory.SelectedNode = tn;
            _nodeCurrentTreeNode = tn;
            DisplayRowValues(reportCategoryRow[Global.REPORT_CATEGORY_ID].ToString());
            this.EnableEditButton(true);
        }

        private void btnDelete_clicked(object sender, EventArgs e)
        {
            if (this.treeReportCategory.SelectedNode != null)
            {
                // The edit row deleted below is the selected node's, also when it was selected without a click.
                DisplayRowValues(((DataRow)treeReportCategory.SelectedNode.Tag)[Global.REPORT_CATEGORY_ID].ToString());
                ((DataRow)treeReportCategory.SelectedNode.Tag).Delete();

                // The edit row is still reachable through the Chinese box's Tag, which
                // DisplayRowValues set just above.
                this.treeReportCategory.Nodes.Remove(treeReportCategory.SelectedNode);

                ((DataRow)chTextBoxChinese.Tag).Delete();
                // Clearing the Tag keeps later write-backs away from the deleted row.
                ResetControl();
            }

            // Save and Cancel are enabled even when no node was selected.
            EnableEditButton(true);
        }

        /// <summary>
        /// Writes the boxes back first, so text still being edited is in the DataSet before changes
        /// are collected.
        /// </summary>
        private void btnSave_clicked(object sender, EventArgs e)
        {
            UpdateDataRow();
            DataSet dataChangedDs = GetUpdatingRows();

            if (dataChangedDs != null)
            {
                using (DataTransfer dt = new DataTransfer(dataChangedDs))
                {
                    dt.TargetMethod = Global.METHOD_GET_REPORTS_SETTING;
                    // Only a result equal to ONE commits the changes locally. Otherwise they stay
                    // pending and Save and Cancel stay enabled, so the user can retry or roll
                    // back.
                    if (DataHandle.Instance.SaveReportSettings(dt) == Global.ONE)
                    {
                        _reportCategoryDs.AcceptChanges();
                        EnableEditButton(false);
                    }
                }
            }
        }

        /// <summary>
        /// Any typing in the six boxes enables Save and Cancel, except while Show is loading.
        /// </summary>
        private void control_fieldTextChanged(object sender, EventArgs e)
        {
            EnableEditButton(true);
        }

        #region Helper Collection

        private void EnableEditButton(bool isEnable)
        {
            // During loading, requests to change the buttons are ignored, so filling the form does
            // not enable them.
            if (_isLoading)
                return;
            btnSave.Enabled = isEnable;
            btnCanel.Enabled = isEnable;
        }

        #endregion

    }
}
