/*
 * Lists, adds, edits and removes the link rows of one SOP in a grid-based sub-entity view.
 * PopulateData stores the links table, the parent id and the context row and fills the grid; after
 * that, add, edit and remove all work on that same DataTable in place, and nothing here calls the
 * server. Adding stamps the parent id into the new row and opens the SOPCheckList editor in a
 * modal FormHost; only an OK result attaches the row to the table. Editing reuses the same dialog
 * on an existing row, and the total caption is recounted after each add and remove.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;

namespace SystemSettings
{
    /// <summary>
    /// The links of an SOP (its Revision tab): the rows of the links table that belong to the SOP, added, edited in
    /// SOPCheckList and removed like the steps of SOPCheckListView. The rows stay in the SOP's data set, which the
    /// SOP view saves.
    /// </summary>
    [DesignTimeVisible(false)]
    public class SOPLinksView : SubEntityView
    {
        /// <summary>
        /// Set only by PopulateData; every grid handler and the total caption read this table, so
        /// PopulateData must run before the grid raises any add, edit or remove.
        /// </summary>
        private DataTable links;

        public SOPLinksView()
        {
            // In the designer the constructor stops here, so the base controls keep their designer
            // visibility and the audit banner stays.
            if (Zalterel.Utilities.MiscUtils.IsInDesignMode)
                return;
            // Hides the base view's preview panel and its new-incident, goto and notify links,
            // which this list does not offer.
            previewPanel.Visible = lnkNewIncident.Visible = lnkGoto.Visible = lnkNotify.Visible = false;
            HideAuditBanner();
        }

        /// <summary>The SOP that the links belong to.</summary>
        public Guid ParentGuid { get; set; }

        /// <summary>
        /// ParentGuid and links are stored before the grid is set up and filled, so that handlers
        /// raised while or after the grid loads already see them; the total is set last, once the
        /// rows are in place.
        /// </summary>
        public void PopulateData(DataTable dtLinks, ContextRowInfo contextRow, Guid parentGuid)
        {
            ParentGuid = parentGuid;
            links = dtLinks;
            ContextRow = contextRow;
            SetupGrid(Captions.TABLE_COMPLETION_LINKS);
            PopulateData(links);
            SetTextTotalInfo();
        }

        protected override void OnGridItemAdd(DataRow dr)
        {
            // The parent id is written only when the table has that column; without it the row is
            // edited and added with no parent stamp.
            if (dr.Table.Columns.Contains(SOPCheckListViewKeyConstants.ColSOId))
                dr[SOPCheckListViewKeyConstants.ColSOId] = ParentGuid;
            // The row joins the table only when the dialog returns OK; on Cancel it stays
            // detached. The caption refresh and the base call run in both cases.
            if (EditLink(dr) == DialogResult.OK)
            {
                links.Rows.Add(dr);
            }
            SetTextTotalInfo();
            base.OnGridItemAdd(dr);
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            // The dialog result is ignored here because EditLink binds the editor only on OK; the
            // base handler runs whether or not the user confirmed.
            EditLink(drEdit);
            base.OnGridItemEdit(drEdit);
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // DataRow.Delete marks a loaded row as Deleted and removes a row added since the last
            // AcceptChanges outright. The incoming error flag is not used, and false is always
            // passed to the base.
            drRemove.Delete();
            SetTextTotalInfo();
            return base.OnGridItemRemove(drRemove, false);
        }

        private void SetTextTotalInfo()
        {
            // The label joined with the plural suffix forms the format string, and argument 0 is
            // the count of CurrentRows, so rows deleted by OnGridItemRemove drop out: three links
            // with one removed show 2.
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(SOPCheckListViewLabelIDs.TextTotalInfo, string.Empty) + SOPCheckListViewLabelIDs.TextTotalInfoPlurial, CommonUtils.GetRowCount(links, DataViewRowState.CurrentRows));
        }

        private DialogResult EditLink(DataRow row)
        {
            // Both the host and the editor are disposed when the block exits, whatever the dialog
            // result; the host opens in the view's current Mode.
            using (FormHost host = new FormHost(Mode))
            using (SOPCheckList editor = new SOPCheckList())
            {
                host.Width = 400;
                host.FormBorderStyle = FormBorderStyle.FixedDialog;
                editor.Dock = DockStyle.Fill;
                editor.DataSourceRow = row;
                host.Controls.Add(editor);
                host.StartPosition = FormStartPosition.CenterParent;
                // Any result other than OK is reported as Cancel, and the editor's values are not
                // bound back to the row.
                if (host.ShowDialog(this) != DialogResult.OK)
                    return DialogResult.Cancel;
                // DataBind runs only after the dialog has closed with OK, so edits reach the row
                // only on confirmation.
                editor.DataBind();
                return DialogResult.OK;
            }
        }
    }
}
