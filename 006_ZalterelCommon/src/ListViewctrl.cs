/*
 * Shows the rows of a DataTable as checkable list items, each tagged with its DataRow, under a
 * title label. When an additional source table is passed, an item's check state shows whether that
 * table holds a row linking to the item's ID, and GetChanges writes check differences back as
 * added or deleted link rows. A snapshot of checked items, taken at the end of PopulateData or
 * when IsDirty is assigned, is the baseline for IsDirty and GetChanges. PopulateData must run
 * before GetChanges, and ParentContext must be set first for new link rows to carry it.
 * Double-click or Enter on an item opens an attachment download dialog or starts an executable,
 * depending on the row's columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinStatusBar;
using Zalterel.Data;
using ModuleID = Zalterel.Data.CommSchema.ModuleID;
using Zalterel.UI.Controls;
using System.Diagnostics;

namespace Zalterel.Common
{
    public partial class ListViewctrl : UserControl, ISupportSmartPanel
    {
        protected ContextRowInfo contextRow;
        /// <summary>
        /// Column whose value becomes each item's Name and Text.
        /// </summary>
        protected string idColumn1;
        protected string imageKey;

        /// <summary>
        /// Displayed table; its current row count feeds CalculateTotalInfo.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Link table; when null, check syncing and GetChanges do nothing.
        /// </summary>
        private DataTable dtSource;
        /// <summary>
        /// Set only while toggleCheckedItems assigns checks, so lvw_ItemCheck lets those
        /// programmatic changes through even in ReadOnly mode.
        /// </summary>
        private bool bypassEvent;
        
        /// <summary>
        /// Checked items at the last baseline; starts empty so IsDirty works before any populate.
        /// </summary>
        ListViewItem[] previous = new ListViewItem[] { };

        public delegate SmartPanel.Mode CurrentPanelMode();

        public ListViewctrl()
        {
            InitializeComponent();

            // Re-applies list settings after the designer, including CheckBoxes = true, which the
            // bool constructor may then override.
            configLV();
        }

        /// <summary>
        /// Chains to the default constructor first, so this value wins over the true set by
        /// configLV.
        /// </summary>
        public ListViewctrl(bool showCheckBoxes)
            : this()
        {
            ShowCheckBoxes = showCheckBoxes;
        }

        /// <summary>
        /// Populates the data with the specified displayColumn,  imagekey and titleText
        /// </summary>
        /// <param name="data"></param>
        /// <param name="contextRowInfo">Contains info from in which a particular data has been binded.</param>
        /// <param name="displayColumn">The column to be displayed on the listviewcontrol.</param>
        /// <param name="imagekey"></param>
        /// <param name="titleText">Title of the listviewcontrol.</param>
        /// <param name="additionalSource">Additoinal datatable that have a relationship with the data.
        /// The display column must have a different name with the column to be use as an additional source.</param>
        public void PopulateData(DataTable data, ContextRowInfo contextRowInfo,
            string displayColumn, string imagekey, string titleText = "", DataTable additionalSource = null, string displayColumn2 = "")
        {
            // All arguments are stored before the null check, so a null table still updates the
            // title and columns while leaving the list empty.
            idColumn1 = displayColumn;
            imageKey = imagekey;
            this.IdColumn2 = displayColumn2;
            contextRow = contextRowInfo;
            Title = titleText;
            dt = data;
            dtSource = additionalSource;

            // ListView.Clear removes columns as well as items, so leftovers from the previous
            // populate are dropped.
            lvw.Clear();

            if (dt == null)
                return;

            // With a DisplayOrder column, items are created ordered by it as short, so that column
            // must hold non-null Int16 values; e.g. orders 3, 1, 2 give items in order 1, 2, 3.
            if (dt.Columns.Contains(CommSchema.Translation.DisplayOrder))
            {
                var orderColumn = CommSchema.Translation.DisplayOrder;
                lvw.Items.AddRange(CreateItems(dt, orderColumn));

                // The comparer is kept on the list, so later sorts use DisplayOrder rather than
                // item text.
                lvw.ListViewItemSorter = new DefaultSortComparer();
                lvw.Sorting = SortOrder.Ascending;
                lvw.Sort();
            }
            else 
                lvw.Items.AddRange(CreateItems(dt));

            lvw.Refresh();

            // Checks must be applied before the snapshot below; otherwise IsDirty would count the
            // initial checks as user changes.
            toggleCheckedItems();

            previous = new ListViewItem[lvw.CheckedItems.Count];
            lvw.CheckedItems.CopyTo(previous, 0);
        }

        public bool ShowCheckBoxes
        {
            get { return lvw.CheckBoxes; }
            set { lvw.CheckBoxes = value; }
        }

        private void configLV()
        {
            lvw.View = View.List;
            lvw.FullRowSelect = true;
            lvw.HideSelection = false;
            lvw.MultiSelect = false;
            lvw.CheckBoxes = true;
            lvw.LabelEdit = false;
            lvw.HeaderStyle = ColumnHeaderStyle.Nonclickable;
        }

        private CurrentPanelMode currentMode;
        public CurrentPanelMode CurrentMode
        {
            get { return currentMode; }
            set { currentMode = value; }
        }
        
        private ListViewItem[] CreateItems(DataTable c)
        {
            return c.AsEnumerable().Select(CreateItem).ToList().ToArray();
        }

        /// <summary>
        /// Example: rows with DisplayOrder 5 and 2 become items ordered 2 then 5.
        /// </summary>
        private ListViewItem[] CreateItems(DataTable c, string orderColumn)
        {
            return c.AsEnumerable().OrderBy(x => x.Field<short>(orderColumn)).Select(x => CreateItem(x)).ToList().ToArray();
        }

        /// <summary>
        /// Tag keeps the source row so later handlers can read its ID and columns; the tooltip
        /// shows IdColumn2 only when it is set and the row's table has it, otherwise the display
        /// text.
        /// </summary>
        private ListViewItem CreateItem(DataRow row)
        {
            return new ListViewItem
            {
                Name = row[idColumn1].ToString(),
                Text = row[idColumn1].ToString(),
                ImageKey = imageKey,
                Tag = row,
                ToolTipText = !string.IsNullOrEmpty(IdColumn2) && row.Table.Columns.Contains(IdColumn2)
                    ? row[IdColumn2].ToString()
                    : row[idColumn1].ToString()
            };
        }

        private Guid parentContext;
        public Guid ParentContext
        {
            get { return parentContext; }
            set { parentContext = value; }
        }

        private string idColumn2;
        public string IdColumn2
        { 
            get { return idColumn2; }
            set { idColumn2 = value; }
        }

        public Color SetForColor
        {
            set { lvw.ForeColor = value; }
        }

        public ListView.CheckedListViewItemCollection CheckedListViewItems
        {
            get { return lvw.CheckedItems; }
        }

        private string controlTagName;
        public string ControlTagName
        {
            get { return controlTagName; }
            set { controlTagName = value; }
        }

        /// <summary>
        /// Checks each item whose row ID appears in dtSource's IdColumn2 column and unchecks the
        /// rest; single quotes are doubled for the filter expression, e.g. ID O'B gives IdColumn2 =
        /// 'O''B'.
        /// </summary>
        private void toggleCheckedItems()
        {
            if (this.dtSource == null)
                return;

            bypassEvent = true;
            try
            {
                foreach (ListViewItem item in lvw.Items)
                {
                    var row = (item.Tag as DataRow);
                    if (row != null)
                        item.Checked = dtSource.Select(
                            this.IdColumn2 + " = '" +
                            row[CommSchema.CommonColumnNames.ID]?.ToString().Replace("'", "''") + "'").Length > 0;
                }
            }
            finally
            {
                bypassEvent = false;
            }
        }


        #region ISupportSmartPanel Members

        /// <summary>
        /// Acts only when the checked items differ from the snapshot both in reference order and by
        /// ID. A checked item with no link row adds one with a new Guid in column 0, the item row's
        /// column 0 in column 1 and ParentContext in column 2, so dtSource must have that column
        /// layout. An unchecked item deletes the first matching link row. The snapshot is not reset
        /// here, so IsDirty stays true until the caller assigns it.
        /// </summary>
        public void GetChanges()
        {
            if (dtSource == null)
                return;

            if (!previous.SequenceEqual(lvw.CheckedItems.Cast<ListViewItem>().AsQueryable()) && this.IsDirty == true)
            {
                foreach (ListViewItem item in lvw.Items)
                {
                    var row = (item.Tag as DataRow);
                    var linesAffected = dtSource.Select(
                        this.IdColumn2 + " = '" + row[CommSchema.CommonColumnNames.ID]?.ToString().Replace("'", "''") + "'"); 
                    
                    if (item.Checked == true)
                    {
                        if (linesAffected.Length == 0 && row != null)
                        {
                            var drNew = dtSource.NewRow();
                            drNew[0] = Guid.NewGuid();
                            drNew[2] = this.ParentContext;
                            drNew[1] = row[0];

                            dtSource.Rows.Add(drNew);
                        }
                    }
                    else
                    {
                        // Deleting a row still in Added state removes it from the table outright,
                        // so checking then unchecking before acceptance leaves no trace.
                        if (linesAffected.Length != 0)
                            linesAffected[0].Delete();
                    }
                }
            }
        }

        #endregion


        #region ReadOnly

        private bool readOnly;

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }

        #endregion Readonly

        #region isdirty

        /// <summary>
        /// Get reports true when the checked items differ from the snapshot by ID.
        /// </summary>
        public bool IsDirty
        {
            get 
            {
                if (this.previous == null || this.lvw == null)
                    return false;
                return !compare(); 
            }

            // The assigned value is ignored: assigning either true or false re-snapshots the
            // current checks and so clears dirtiness.
            set
            {
                previous = new ListViewItem[lvw.CheckedItems.Count];
                lvw.CheckedItems.CopyTo(previous, 0);
            }
        }
        #endregion isdirty        

        #region ITotal

        /// <summary>
        /// Counts only current rows of the displayed table, so deleted rows are excluded from the
        /// localized total text.
        /// </summary>
        private void CalculateTotalInfo()
        {
            TextTotalInfo = string.Format(Language.lblGridTotalRecords, CommonUtils.GetRowCount(dt, DataViewRowState.CurrentRows));
        }

        private string textTotalInfo;

        public string TextTotalInfo
        {
            get { return textTotalInfo; }
            set { textTotalInfo = value; }
        }

        #endregion

        public string Title
        {
            get { return ultraLabel1.Text; }
            set { ultraLabel1.Text = value; }
        }

        /// <summary>
        /// True when every item of should is in onList by reference; an empty should gives true.
        /// </summary>
        private bool IsMatch(ListViewItem[] should, ListViewItem[] onList)
        {
            foreach (var item in should)
                if (onList.Contains(item) == false)
                    return false;

            return true;
        }

        /// <summary>
        /// Takes Except from the larger set against the smaller one by ID; no leftovers means
        /// equal. Example: snapshot {A, B}, current {A, C} gives snapshot minus current = {B},
        /// count 1, so dirty.
        /// </summary>
        private bool compare()
        {
            var arr = lvw.CheckedItems.Cast<ListViewItem>().ToArray();

            return (arr.Count() > this.previous.Count()
                ? arr.Except(this.previous, new ListViewItemComparer()).Count()
                : this.previous.Except(arr, new ListViewItemComparer()).Count()) == 0;
        }

        /// <summary>
        /// In ReadOnly mode, user check changes are undone by keeping the current value;
        /// bypassEvent exempts toggleCheckedItems.
        /// </summary>
        private void lvw_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (bypassEvent == false && this.ReadOnly == true)
                e.NewValue = e.CurrentValue;
        }

        /// <summary>
        /// The file name gets a VirtualDirectory.BACKSLASH prefix unless it already starts with
        /// one, so it is separated from the virtual directory path it is appended to; the dialog
        /// opens in download mode.
        /// </summary>
        private void StartAttachmentProcess(DataRow dr)
        {
            if (dr == null)
                return;

            using (var attachmentForm = new AttachmentManager.FormStartAttachmentProcess())
            {
                attachmentForm.StartPosition = FormStartPosition.CenterParent;
                var fileName = dr[CommSchema.CommonColumnNames.FileName].ToString();
                if (!string.IsNullOrEmpty(fileName) && !fileName.StartsWith(VirtualDirectory.BACKSLASH))
                    fileName = VirtualDirectory.BACKSLASH + fileName;

                attachmentForm.FileName = dr[CommSchema.Attachment.VDirPath].ToString() + fileName;
                attachmentForm.FileSize = dr[CommSchema.Attachment.FileSize].ToString();
                attachmentForm.AttachmentTitle = dr[CommSchema.CommonColumnNames.Title].ToString();
                attachmentForm.AttchmentID = dr[CommSchema.CommonColumnNames.ID].ToString();
                attachmentForm.Mode = AttachmentMode.DOWNLOAD;
                attachmentForm.ShowDialog();
            }
        }

        /// <summary>
        /// A row with a VDirPath column opens the attachment dialog and takes precedence over
        /// ExePath; an ExePath row is started as a process, and any start failure is shown in an
        /// error box.
        /// </summary>
        private void lvw_MouseDoubleClick(object sender, MouseEventArgs e) 
        {
            if (lvw.SelectedItems.Count == 0)
                return;

            var dr = lvw.SelectedItems[0].Tag as DataRow;
            if (dr == null)
                return;
                
            if (dr.Table.Columns.Contains(CommSchema.Attachment.VDirPath))
            {
                StartAttachmentProcess(dr);
                return;
            }
            else if (dr.Table.Columns.Contains(CommSchema.Plugin.ExePath))
            {
                try
                {
                    Process.Start(dr[CommSchema.Plugin.ExePath].ToString());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("Cannot execute due to the ff: {0}", ex.Message),
                        "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Enter does the same as a double-click on the selected item; other keys are ignored.
        /// </summary>
        public void LvwListViewctrl_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (lvw.SelectedItems.Count == 0)
                    return;

                var dr = lvw.SelectedItems[0].Tag as DataRow;
                if (dr == null)
                    return;

                if (dr.Table.Columns.Contains(CommSchema.Attachment.VDirPath))
                {
                    StartAttachmentProcess(dr);
                    return;
                }
                else if (dr.Table.Columns.Contains(CommSchema.Plugin.ExePath))
                {
                    try
                    {
                        Process.Start(dr[CommSchema.Plugin.ExePath].ToString());
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(string.Format("Cannot execute due to the ff: {0}", ex.Message),
                            "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

        }

        /// <summary>
        /// Selecting the first item on focus gives the Enter key handler a target.
        /// </summary>
        private void lvw_Enter(object sender, EventArgs e)
        {
            if (lvw.Items.Count == 0)
                return;

            lvw.Items[0].Selected = true;
        }

        /// <summary>
        /// Clearing the selection on focus loss lets the next Enter select the first item again;
        /// with MultiSelect off there is at most one.
        /// </summary>
        private void lvw_Leave(object sender, EventArgs e)
        {
            if (lvw.Items.Count == 0 || lvw.SelectedItems.Count == 0) return;

            lvw.SelectedItems[0].Selected = false;
        } 
    }

    /// <summary>
    /// Treats items as equal when their rows' ID values match as strings, ignoring case; an item
    /// without a Tag is never equal to anything, itself included.
    /// </summary>
    public class ListViewItemComparer : IEqualityComparer<ListViewItem> 
    { 
        public ListViewItemComparer() 
        { 
        } 

        public bool Equals(ListViewItem x, ListViewItem y) 
        { 
            if (x.Tag == null || y.Tag == null)
                return false;

            return String.Compare((x.Tag as DataRow)[CommSchema.CommonColumnNames.ID].ToString(),
                (y.Tag as DataRow)[CommSchema.CommonColumnNames.ID].ToString(), true) == 0;
        } 

        public int GetHashCode(ListViewItem obj) 
        { 
            if (obj == null)
                return -1;

            return obj.GetHashCode();
        } 
    }

    public class DefaultSortComparer : System.Collections.IComparer
    {
        public DefaultSortComparer()
        {

        }

        /// <summary>
        /// Orders by DisplayOrder parsed as decimal, so "2" sorts before "10"; either value equal
        /// to IDConstants.DbNull returns -1 without comparing.
        /// </summary>
        public int Compare(object x, object y)
        {
            var item = (ListViewItem)x;
            var item2 = (ListViewItem)y;

            var val1 = (item.Tag as DataRow)[CommSchema.Translation.DisplayOrder].ToString();
            var val2 = (item2.Tag as DataRow)[CommSchema.Translation.DisplayOrder].ToString();

            if (val1 == IDConstants.DbNull || val2 == IDConstants.DbNull)
                return -1;

            return decimal.Compare(decimal.Parse(val1), decimal.Parse(val2));
        }
    }
}
