using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.UI.Controls;

namespace DataForms
{
    // The handlers that DefaultView.Designer.cs (another build) wires, and the members that DataFormMain and the
    // obfuscated partials call under other versions' names. Each calls the member of this class that does its job.
    public partial class DefaultView : IGroupEditor
    {
        private void ListPaneSearch_OnSelectValueChange(object sender, EventArgs e)
        {
            daGrid_RowSelected(sender, e);
        }

        private void ListPaneSearch_OnBeforeSelectValueChange(object sender, BeforeSelectChangeEventArgs e)
        {
            daGrid_BeforeSelectionChanged(sender, e);
        }

        private void ListPaneSearch_OnRowDoubleClick(object sender, DataRow row)
        {
            daGrid_ActiveRowChanged(sender, row);
        }

        private void daDetailTabControl_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            daTabCtrl_SelectedTabChanged(sender, e);
        }

        private void ucTS_ToolbarStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            listPane_OptionBoxClicked(sender, e);
        }

        private void ucTS_ToolbarStrip_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            OnRecordListPreviewKeyDown(sender, e);
        }

        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            OnAdd(sender, e);
        }

        private void tsbtnAddSubMenu_Click(object sender, EventArgs e)
        {
            OnAddNew(sender, e);
        }

        private void ucT_btnMerge_Click(object sender, EventArgs e)
        {
            OnQuickMergePeople(sender, e);
        }

        private void ucT_btnOrganization_Click(object sender, EventArgs e)
        {
            OnQuickMergeOrganization(sender, e);
        }

        private void ucT_btnVehicle_Click(object sender, EventArgs e)
        {
            OnQuickMergeVehicles(sender, e);
        }

        private void tsbtnItem_Click(object sender, EventArgs e)
        {
            OnQuickMergeItems(sender, e);
        }

        // The toolbar buttons that DefaultView.ShortcutKeys's keyboard commands press.
        private void AddNewButton_Click(object sender, EventArgs e)
        {
            OnAdd(sender, e);
        }

        private void EditThisButton_Click(object sender, EventArgs e)
        {
            OnBeforeModeSwitch(SmartPanel.Mode.Edit, false);
        }

        private void SaveThisButton_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            OnBeforeModeSwitch(SmartPanel.Mode.Cancel, false);
        }

        /// <summary>The identifier label of the record was written: the identifier counts as changed.</summary>
        private void OnIdentifierLabelWrite(object sender, EventArgs e)
        {
            blnIdentifierChanged = true;
        }

        /// <summary>The mode switch of another version, with no error reported.</summary>
        protected void OnBeforeModeSwitch(SmartPanel.Mode mode)
        {
            OnBeforeModeSwitch(mode, false);
        }

        /// <summary>Saves the record in the view (required fields, OnBeforeSave, OnSave); true when it is saved.</summary>
        public bool Save()
        {
            return SaveRecord();
        }

        /// <summary>The public save of another version (RecordViewer, ActivityView.SaveAndLocation): true when the record is saved.</summary>
        public bool OnSave()
        {
            return Save();
        }

        /// <summary>Edits the record in the view (the host's Edit command).</summary>
        public void Edit()
        {
            OnBeforeModeSwitch(SmartPanel.Mode.Edit, false);
        }

        /// <summary>The application may close when the view has no unsaved changes or the user lets it go on.</summary>
        public bool OnAppClosing
        {
            get { return !IsDirty(); }
        }

        /// <summary>
        /// The records that the entity group's list query returned: each view shows them in its record list
        /// (its own list method); the base view keeps its list as it is.
        /// </summary>
        protected internal virtual void OnListLoad(DataTable records)
        {
        }

        /// <summary>
        /// Reloads the record in context after the unsaved-changes check. True when the view could not reload
        /// (the user kept the changes), as DataFormMain.ReloadData reads it.
        /// </summary>
        public bool ReloadList()
        {
            if (IsDirty())
                return true;
            if (ContextRow.ID != Guid.Empty)
                OnRowSelected(ContextRow.ID.ToString(), false, false, false);
            return false;
        }

        /// <summary>Selects the record in the list and shows the detail tab with the key.</summary>
        public bool RecordSelect(string id, string tab)
        {
            RecordSelect(id, tab, 0);
            return true;
        }

        /// <summary>The view's panel of controls under another version's name (RecordViewer switches its mode).</summary>
        internal SmartPanel pnlMain
        {
            get { return ucQ_MainContainer; }
        }

        public void HidePane()
        {
            HideDock();
        }

        /// <summary>The report button is shown when the report files of the records are at hand.</summary>
        private bool ChecktoShowReportButton()
        {
            return Directory.Exists(Path.GetTempPath() + DataHelper.CrystalReportPath);
        }

        /// <summary>Records of every entity can be printed from their report form.</summary>
        private bool SupportCopyForm()
        {
            return true;
        }

        // Members of other builds whose bodies are not in the project and whose job nothing in the readable code
        // shows: a new record's reset (D, obfuscated), the screen-resolution check and the list and tab setup of the
        // code-behind's build. The designer body here sets the list and tabs up.
        private void D()
        {
        }

        private void CheckCustomResolution()
        {
        }

        private void SetupListPane()
        {
        }

        private void SetupDetailTabs()
        {
        }
    }
}
