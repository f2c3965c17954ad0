using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;

namespace DataForms.Incident
{
    /// <summary>
    /// The items involved in an incident (its Items tab, after InvolvedVehicle and Gateway's InvolvedItem): a grid of
    /// the incident's involved-item rows; add and edit open ucLinkInvolvedItems in a dialog, remove deletes the row,
    /// go-to opens the item's record, and the footer counts the rows.
    /// </summary>
    [DesignTimeVisible(false)]
    public class InvolvedItem : SubEntityView
    {
        private DataTable items;
        private DataTable lossItems;

        /// <summary>Told when a change to the items asks the incident to recalculate.</summary>
        public SaveRefreshtoRecalculateDelegate SaveRefreshtoRecalculateCallback;

        public InvolvedItem()
        {
            lnkNewIncident.Visible = false;
        }

        /// <summary>
        /// Shows the incident's involved items (IncidentView.PopulateData; the other build's name): the items'
        /// loss rows are the same data set's item-loss table, which the item editor shows.
        /// </summary>
        internal void GetReferralAvailability(DataTable involvedItems, DataTable referrals, ContextRowInfo context)
        {
            ContextRow = context;
            items = involvedItems;
            lossItems = items != null && items.DataSet != null ? items.DataSet.Tables[DataForms.TableName.LossItem] : null;
            lnkGoto.Visible = items != null;
            if (items == null)
                return;
            SetupGrid(items.TableName, true);
            PopulateData(items);
            SetTotalInfo();
        }

        protected override void OnGridItemAdd(DataRow row)
        {
            row[aja.aka.CE()] = ContextRow.ID;
            row[aja.aka.S()] = Guid.NewGuid();
            var editor = new ucLinkInvolvedItems(lossItems) { DataSource = row, AutoScroll = true };
            if (ShowEditor(editor) == DialogResult.OK)
            {
                editor.GetChanges();
                items.Rows.Add(row);
                SetTotalInfo();
            }
            else
            {
                row.RejectChanges();
            }
            base.OnGridItemAdd(row);
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            var editor = new ucLinkInvolvedItems(lossItems) { DataSource = drEdit, AutoScroll = true };
            if (ShowEditor(editor) == DialogResult.OK)
            {
                editor.GetChanges();
                base.OnGridItemEdit(drEdit);
            }
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            if (SaveRefreshtoRecalculateCallback != null)
                SaveRefreshtoRecalculateCallback();
            drRemove.Delete();
            base.OnGridItemRemove(drRemove, error);
            SetTotalInfo();
            return true;
        }

        protected override void OnGotoClicked(DataRow dr)
        {
            string itemId = dr.Table.Columns.Contains(aja.aka.sm()) ? Convert.ToString(dr[aja.aka.sm()]) : string.Empty;
            if (itemId.Length == 0)
                return;
            Host.SetBusy = true;
            Host.ShowGeneralEntityDataForm(EntityTypes.Item, itemId);
            Host.SetBusy = false;
        }

        private DialogResult ShowEditor(UserControl editor)
        {
            using (FormHost host = new FormHost(Mode))
            {
                host.Controls.Add(editor);
                host.Height = 540;
                host.Width = 750;
                host.FormBorderStyle = FormBorderStyle.FixedDialog;
                host.StartPosition = FormStartPosition.CenterParent;
                DialogResult result = host.ShowDialog();
                if (result == DialogResult.OK && EnableUpdate != null)
                    EnableUpdate();
                return result;
            }
        }

        private void SetTotalInfo()
        {
            TextTotalInfo = CommonUtils.GetRowCount(items, DataViewRowState.CurrentRows).ToString();
        }
    }
}
