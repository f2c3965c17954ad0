/*
 * Shows the checklist rows of one parent record in a grid inside a sub-entity view, and lets the
 * user add, edit, delete and reorder them. LoadData stores the table, adds an image column, binds
 * and styles the grid, and sorts the rows by the number column. The two extra links and the
 * up/down events move a row one step by swapping its number with the number of the neighbouring
 * grid row, then re-sort the grid so the display follows. Add and edit open a modal editor on the
 * row, remove deletes it, and each of these refreshes the total-count text. LoadData must run
 * first, because every other member reads the stored table or the bound grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;


using Zalterel.UI;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinScrollBar;

using Infragistics.Win;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;




namespace SystemSettings
{
    public class SOPCheckListView : SubEntityView
    {
        /// <summary>
        /// Table handed to LoadData. New rows are added to it and the total text counts it. It is
        /// null until LoadData runs.
        /// </summary>
        DataTable _checkList;
        /// <summary>
        /// Parent id that OnGridItemAdd writes into the SOId column of every new row.
        /// </summary>
        Guid _parentRowContext;

        /// <summary>The language of the logged-on user, as the sub-entity views of another version read it.</summary>
        private string Language
        {
            // Read again on each access, so labels and counts use the language of whoever is
            // logged on at that moment.
            get { return DataHandle.Instance.CurrentLoginInfo.Language; }
        }
        private System.ComponentModel.IContainer components;

        public Guid ParentRowContext
        {
            get { return _parentRowContext; }
            set { _parentRowContext = value; }
        }

        /// <summary>
        /// Labels are set before the design-mode check, which SetupLabels repeats itself; in the
        /// designer the constructor stops there and leaves the runtime styling unapplied.
        /// </summary>
        public SOPCheckListView()
        {
            InitializeComponent();
            SetupLabels();
            if (MiscUtils.IsInDesignMode)
                return;

            // Hides the preview panel and three base links, so only the two extra links are shown;
            // they drive the move-down and move-up handlers further below.
            previewPanel.Visible = lnkNewIncident.Visible = lnkGoto.Visible = lnkNotify.Visible = false;
            lnkExtra1.Visible = lnkExtra2.Visible = true;

            this.lnkExtra1.Width = 100;
            this.lnkExtra2.Width = 80;

            this.lnkExtra1.Image = Properties.Resources.word;
            this.lnkExtra2.Image = Properties.Resources.up;

            // This up/down control raises the events handled by checkList_OnUpClick and
            // checkList_OnDownClick.
            CheckListUpDown checkList = new CheckListUpDown();

            checkList.OnDownClick += new EventHandler(checkList_OnDownClick);
            checkList.OnUpClick += new EventHandler(checkList_OnUpClick);


            HideAuditBanner();
            // Single selection replaces the Extended setting from InitializeComponent, so
            // Selected.Rows[0] in the move handlers is always the one row being moved.
            daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            daGridCtrl.DisplayLayout.Override.MinRowHeight = 32;
            daGridCtrl.DisplayLayout.Override.ActiveAppearancesEnabled = DefaultableBoolean.False;

            daGridCtrl.DisplayLayout.SelectionOverlayBorderThickness = 1;
            daGridCtrl.DisplayLayout.SelectionOverlayBorderColor = daGridCtrl.DisplayLayout.SelectionOverlayColor = Color.RoyalBlue;
        }

        private void SetupLabels()
        {
            if (MiscUtils.IsInDesignMode)
                return;

            this.lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(SOPCheckListViewLabelIDs.lnkExtra1, Language);
            this.lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID(SOPCheckListViewLabelIDs.lnkExtra2, Language);

        }

        /// <summary>
        /// The table must not already contain the image column, because DataColumnCollection.Add
        /// throws DuplicateNameException when the name exists, so a second call with the same table
        /// fails.
        /// </summary>
        public void LoadData(DataTable dtCheckList, ContextRowInfo contextRow, Guid parentGuid)
        {

            ParentRowContext = parentGuid;

            _checkList = dtCheckList;

            this.ContextRow = contextRow;

            _checkList.Columns.Add(SOPCheckListViewKeyConstants.ColImage, typeof(Image));

            // Puts the image column at ordinal 1 and the number column at ordinal 2, so the band
            // columns addressed by index 1 and 2 below resolve to these columns once bound.
            _checkList.Columns[SOPCheckListViewKeyConstants.ColImage].SetOrdinal(1);
            _checkList.Columns[SOPCheckListViewKeyConstants.ColNo].SetOrdinal(2);

            SetupGrid(Language);

            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, Language, true);

            // Marks every loaded row Unchanged, so only later adds, edits and deletes show up as
            // pending changes.
            _checkList.AcceptChanges();

            PopulateData(_checkList);

            daGridCtrl.ActiveRow = null;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SOPCheckListViewKeyConstants.ColNoId))
                daGridCtrl.DisplayLayout.Bands[0].Columns[SOPCheckListViewKeyConstants.ColNoId].Hidden = true;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SOPCheckListViewKeyConstants.ColSOId))
                daGridCtrl.DisplayLayout.Bands[0].Columns[SOPCheckListViewKeyConstants.ColSOId].Hidden = true;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SOPCheckListViewKeyConstants.ColNo))
                daGridCtrl.DisplayLayout.Bands[0].Columns[SOPCheckListViewKeyConstants.ColNo].Hidden = true;

            // Draws an empty check box image behind each cell of band column 1 and makes the
            // column exactly as wide as that image.
            daGridCtrl.DisplayLayout.Bands[0].Columns[1].CellAppearance.ImageBackground = Properties.Resources.EmptyCheckBox;
            daGridCtrl.DisplayLayout.Bands[0].Columns[1].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Left;
            daGridCtrl.DisplayLayout.Bands[0].Columns[1].CellAppearance.ImageVAlign = Infragistics.Win.VAlign.Top;

            daGridCtrl.DisplayLayout.Bands[0].ColHeadersVisible = false;

            daGridCtrl.DisplayLayout.Bands[0].Columns[1].Width = Properties.Resources.EmptyCheckBox.Width;

            daGridCtrl.DisplayLayout.Bands[0].Columns[1].CellAppearance.BackColor = daGridCtrl.DisplayLayout.Bands[0].Columns[2].CellAppearance.BackColor = Color.White;

            daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

            // Sorts ascending on the number column through SortComparer; RefreshSort in the move
            // handlers reapplies this sort after numbers are swapped.
            daGridCtrl.DisplayLayout.Bands[0].SortedColumns.Add(SOPCheckListViewKeyConstants.ColNo, false);

            daGridCtrl.DisplayLayout.Bands[0].Columns[SOPCheckListViewKeyConstants.ColNo].SortComparer = new SortComparer();

            SetTextTotalInfo();

            // Numbers any row that was loaded without a number, so each row has a value that the
            // sort and the swaps can use.
            SetNo();
        }

        /// <summary>
        /// Moves the active row up one place. If no row is selected it selects the active row, and
        /// it returns on the first row. Example: the active row has number 5 and the row above has
        /// 4; dr receives 4, the row above receives 5, and the re-sort places the active row first.
        /// </summary>
        protected override void OnExtraLink2Clicked(DataRow dr)
        { 
            base.OnExtraLink2Clicked(dr);

            if (daGridCtrl.Rows.VisibleRowCount == 0) return;

            if (daGridCtrl.Selected.Rows.Count == 0)
            {
                if (daGridCtrl.ActiveRow == null)
                    return;
                daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Selected = true;
            }
            if (daGridCtrl.Selected.Rows[0].Index == 0)
                return;

            string activeRowSOId = daGridCtrl.ActiveRow.Cells[SOPCheckListViewKeyConstants.ColNoId].ToString();

            if (daGridCtrl.Selected.Rows[0].Index > 0)
            {
                // Keeps dr's old number before overwriting it, so the neighbour can take that
                // number.
                int no = int.Parse(dr[SOPCheckListViewKeyConstants.ColNo].ToString());

                dr[SOPCheckListViewKeyConstants.ColNo] = int.Parse(daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow) - 1].Cells[SOPCheckListViewKeyConstants.ColNo].Value.ToString());

                // Finds the neighbour's table row by its id, matched against the SOId column;
                // apostrophes are doubled so the value is valid inside the quoted filter
                // expression.
                DataRow[] prevDr = dr.Table.Select(string.Format("SOId='{0}'", daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow) - 1].Cells[SOPCheckListViewKeyConstants.ColNoId].Value.ToString().Replace("'", "''")));

                if (prevDr.Length > 0)
                    prevDr[0][SOPCheckListViewKeyConstants.ColNo] = no;


                // Re-sorting reorders the grid rows by their new numbers; the active row is still
                // the moved row, so it is reselected and the grid takes focus.
                daGridCtrl.DisplayLayout.Bands[0].SortedColumns.RefreshSort(true);

                if (daGridCtrl.ActiveRow == null)
                    return;

                daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Selected = true;
                daGridCtrl.Focus();
            }
        }

        /// <summary>
        /// Moves the active row down one place, mirroring OnExtraLink2Clicked. It needs an existing
        /// selection, because it does not fall back to the active row, and it returns when the
        /// selected index is the last row of the table.
        /// </summary>
        protected override void OnExtraLinkClicked(DataRow dr)
        {
            base.OnExtraLinkClicked(dr);

            if (daGridCtrl.Rows.VisibleRowCount == 0) return;

            if (daGridCtrl.Selected.Rows.Count == 0)
                return;

            if (daGridCtrl.Selected.Rows[0].Index == dr.Table.Rows.Count - 1)
                return;


            int no = int.Parse(dr[SOPCheckListViewKeyConstants.ColNo].ToString());

            // Swaps only when a grid row exists below the active row.
            if (daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Index + 1 < daGridCtrl.Rows.Count)
            {
                dr[SOPCheckListViewKeyConstants.ColNo] = int.Parse(daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow) + 1].Cells[SOPCheckListViewKeyConstants.ColNo].Value.ToString());

                DataRow[] nextDr = dr.Table.Select(string.Format("SOId='{0}'", daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow) + 1].Cells[SOPCheckListViewKeyConstants.ColNoId].Value.ToString().Replace("'", "''")));

                if (nextDr.Length > 0)
                    nextDr[0][SOPCheckListViewKeyConstants.ColNo] = no;


                string  tt= daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Cells[SOPCheckListViewKeyConstants.ColNo].Value.ToString();

                daGridCtrl.DisplayLayout.Bands[0].SortedColumns.RefreshSort(true);

                if (daGridCtrl.ActiveRow == null)
                    return;

                daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Selected = true;
                daGridCtrl.Focus();

            }
        }

        /// <summary>
        /// Does the same as OnExtraLink2Clicked, but gets the row from the binding context's
        /// current position instead of from a parameter.
        /// </summary>
        void checkList_OnUpClick(object sender, EventArgs e)
        {
            if (daGridCtrl.Rows.VisibleRowCount == 0) return;

            if (daGridCtrl.Selected.Rows.Count == 0)
            {
                if (daGridCtrl.ActiveRow == null)
                    return;
                
                daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Selected = true;
            }
            if (daGridCtrl.Selected.Rows[0].Index == 0)
                return;


            // The current item of the grid's currency manager, taken as its underlying DataRow.
            DataRow dr = ((DataRowView)BindingContext[daGridCtrl.DataSource].Current).Row;


            string activeRowSOId = daGridCtrl.ActiveRow.Cells[SOPCheckListViewKeyConstants.ColNoId].ToString();

            if (daGridCtrl.Selected.Rows[0].Index > 0)
            {
                int no = int.Parse(dr[SOPCheckListViewKeyConstants.ColNo].ToString());

                dr[SOPCheckListViewKeyConstants.ColNo] = int.Parse(daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow) - 1].Cells[SOPCheckListViewKeyConstants.ColNo].Value.ToString());

                DataRow[] prevDr = dr.Table.Select(string.Format("SOId='{0}'", daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow) - 1].Cells[SOPCheckListViewKeyConstants.ColNoId].Value.ToString().Replace("'", "''")));

                if (prevDr.Length > 0)
                    prevDr[0][SOPCheckListViewKeyConstants.ColNo] = no;

                daGridCtrl.DisplayLayout.Bands[0].SortedColumns.RefreshSort(true);

                if (daGridCtrl.ActiveRow == null)
                    return;

                daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Selected = true;
                daGridCtrl.Focus();
            }
        }

        /// <summary>
        /// Does the same as OnExtraLinkClicked, with the row taken from the binding context's
        /// current position.
        /// </summary>
        void checkList_OnDownClick(object sender, EventArgs e)
        {
            if (daGridCtrl.Rows.VisibleRowCount == 0) return;


            if (daGridCtrl.Selected.Rows.Count == 0)
                return;

            

            DataRow dr = ((DataRowView)BindingContext[daGridCtrl.DataSource].Current).Row;


            if (daGridCtrl.Selected.Rows[0].Index == dr.Table.Rows.Count - 1)
                return;


            int no = int.Parse(dr[SOPCheckListViewKeyConstants.ColNo].ToString());

            dr[SOPCheckListViewKeyConstants.ColNo] = int.Parse(daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow) + 1].Cells[SOPCheckListViewKeyConstants.ColNo].Value.ToString());

            DataRow[] nextDr = dr.Table.Select(string.Format("SOId='{0}'", daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow) + 1].Cells[SOPCheckListViewKeyConstants.ColNoId].Value.ToString().Replace("'", "''")));

            if (nextDr.Length > 0)
                nextDr[0][SOPCheckListViewKeyConstants.ColNo] = no;


            string tt = daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Cells[SOPCheckListViewKeyConstants.ColNo].Value.ToString();

            daGridCtrl.DisplayLayout.Bands[0].SortedColumns.RefreshSort(true);

            if (daGridCtrl.ActiveRow == null)
                return;

            daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Selected = true;
            daGridCtrl.Focus();
        }

        /// <summary>
        /// Fills in the parent id and the next number, then adds the row only if the editor closes
        /// with OK. The text is refreshed either way. Example: numbers 1, 2 and 5 give 6, and an
        /// empty table gives 1, because MAX returns DBNull there.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            dr[SOPCheckListViewKeyConstants.ColSOId] = _parentRowContext;



            object maxNo = dr.Table.Compute("MAX(No)", string.Empty);
            dr[SOPCheckListViewKeyConstants.ColNo] = maxNo == null || maxNo == DBNull.Value ? 1 : Convert.ToInt32(maxNo) + 1;

            if (EditCheckList(dr) == DialogResult.OK)
            {
                _checkList.Rows.Add(dr);
            }

            SetTextTotalInfo();

            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// The count text is refreshed only when the editor returns OK; the base handler runs in
        /// both cases.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (EditCheckList(drEdit) == DialogResult.OK)
            {
                SetTextTotalInfo();
            }

            base.OnGridItemEdit(drEdit);
        }

        /// <summary>
        /// Appends the plural suffix to the localized label and uses the result as the format
        /// string. {0} is filled with the row count for the CurrentRows state, so deleted rows are
        /// not counted.
        /// </summary>
        private void SetTextTotalInfo()
        {
            this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(SOPCheckListViewLabelIDs.TextTotalInfo, Language) + SOPCheckListViewLabelIDs.TextTotalInfoPlurial, CommonUtils.GetRowCount(_checkList, DataViewRowState.CurrentRows));
        }

        /// <summary>
        /// The body is empty and does not call the base method, so selecting a row runs no
        /// handling.
        /// </summary>
        protected override void OnRowSelected(DataRow dr)
        {
        }

        /// <summary>
        /// DataRow.Delete marks a loaded row Deleted, or removes it outright if it was Added since
        /// the last AcceptChanges; the base receives error as false.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            error = false;



            SetTextTotalInfo();

            return base.OnGridItemRemove(drRemove, error);
        }

        /// <summary>
        /// Hosts the SOPCheckList editor, bound to drEdit, in a fixed 400-wide dialog centred on
        /// this view. DataBind runs only after OK, and any other result returns Cancel; the host
        /// and the editor are disposed on return.
        /// </summary>
        private DialogResult EditCheckList(DataRow drEdit)
        {
            DialogResult result = DialogResult.Cancel;
            using (FormHost myFormHost = new FormHost(Mode))
            {
                myFormHost.Width = 400;
                myFormHost.FormBorderStyle = FormBorderStyle.FixedDialog;

                using (SOPCheckList checklist = new SOPCheckList())
                {
                    checklist.Dock = DockStyle.Fill;
                    checklist.DataSourceRow = drEdit;

                    myFormHost.Controls.Add(checklist);

                    myFormHost.StartPosition = FormStartPosition.CenterParent;
                    if (myFormHost.ShowDialog(this) == DialogResult.OK)
                    {
                        checklist.DataBind();
                        result = DialogResult.OK;
                    }
                    return result;
                }
            }
        }


        /// <summary>
        /// Walks the grid rows in display order and numbers only the rows whose number cell is
        /// empty. The counter starts at 1 and advances only on those rows. Example: empty, 3, empty
        /// become 1, 3, 2.
        /// </summary>
        private void SetNo()
        {
            int no = 1;
            

            foreach (UltraGridRow row in daGridCtrl.Rows)
            {
                // A DBNull value turns into an empty string here, so null numbers count as empty.
                if(string.IsNullOrEmpty(row.Cells[SOPCheckListViewKeyConstants.ColNo].Value.ToString()))
                {
                    row.Cells[SOPCheckListViewKeyConstants.ColNo].Value = no;
                    no++;
                }
            }
        }


        /// <summary>
        /// A click in band column index 3 passes that cell's Tag text to Process.Start. Any
        /// exception raised in the block, including a failed launch, is caught and ignored, so the
        /// view stays as it was.
        /// </summary>
        protected override void OnClickCell(object sender, ClickCellEventArgs e)
        {
            base.OnClickCell(sender, e);
            try
            {
                if (e.Cell.Column.Index != 3) 
                    return;

                e.Cell.ToolTipText = e.Cell.Tag.ToString();
                
                if (e.Cell.Tag == null)
                    return;

                Process.Start(e.Cell.Tag.ToString());

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Passes straight to the base class, with no per-row handling added here.
        /// </summary>
        protected override void OnInitializeRow(object sender, InitializeRowEventArgs e)
        {
            base.OnInitializeRow(sender, e);
        }

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base releases
        /// the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CheckList", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance4;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 3;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BorderColor = System.Drawing.Color.Gainsboro;
            appearance5.TextVAlignAsString = "Middle";
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            // 
            // SOPCheckListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "SOPCheckListView";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
