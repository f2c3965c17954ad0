/*
 * Runs a merge of two entity records in one form: a kept record on the left (groupBox2) and a
 * duplicate on the right (groupBox1), whose chosen values are copied into the kept row before it
 * is saved. Each side is loaded by its browser-box handler. The handler fetches the entity table,
 * fills that group's controls column by column, and sends role columns into a grid that is built
 * on first use. The duplicate side adds a checkbox per field and a ticked column in its grid,
 * which DisablecheckboxIfDataColumnIsEmpty and DataGridViewFillUp enable and pre-tick by comparing
 * both rows. The merge button copies every ticked value into SelectedEntityDataTable, marks the
 * row modified and sends it with both ids to ProcedureNames.AddMergeEntities through DataHandle.
 * The two DataTables and IsGridBuilt are shared by all these handlers, and the merge button is
 * enabled only once both tables are loaded.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
namespace DataForms.Common {
    /// <summary>
    /// The form is closed by assigning DialogResult, and OnClosing then decides whether to ask the
    /// user first.
    /// </summary>
    public class QuickMergeItems : Form {

        /// <summary>
        /// Helper bound to Entities.Entity. It copies row values into the controls of a group box
        /// and applies field-level permissions. It is disposed when the form closes.
        /// </summary>
        DataFormHelper dfh;
        /// <summary>
        /// Table holding the kept record. Only Rows[0] is ever read or written, and it is the row
        /// that is saved on merge. It is null until a kept record loads and after the kept side is
        /// cleared.
        /// </summary>
        private DataTable SelectedEntityDataTable;
        /// <summary>
        /// Table holding the duplicate record. Its Rows[0] is the source of every value copied on
        /// merge. It is null until a duplicate loads and after the duplicate side is cleared.
        /// </summary>
        private DataTable DeletedEntityDataTable;
        /// <summary>
        /// Current state of the select-all link. It flips on each click, so clicks alternate
        /// between ticking and unticking the duplicate grid.
        /// </summary>
        private bool IsRemoving;
        /// <summary>
        /// Set only after a successful merge, so that OnClosing skips the confirmation prompt for
        /// the close that the OK result triggers.
        /// </summary>
        private bool MustQuit;
        /// <summary>
        /// Becomes true once BuildDataGridView has bound both grids. Until then neither grid has a
        /// DataSource, so the Clear calls in the load handlers are guarded by this flag.
        /// </summary>
        private bool IsGridBuilt;

        /// <summary>
        /// Backing store for the kept record's guid. The kept handler writes it before the
        /// duplicate check and restores it if the check fails.
        /// </summary>
        private string _selectedrecordid;
        /// <summary>
        /// Backing store for the kept record's display text. Together with the guid, it lets
        /// OnShown preload the kept side.
        /// </summary>
        private string _selectedrecord;
        /// <summary>
        /// Backing store for the duplicate's guid. VerifyDuplicates compares it with the kept guid.
        /// </summary>
        private string _deletedrecord;

        private IContainer components;
        private pcButton buttonClose;
        private pcButton buttonMerge;
        private pcLabelBoxHoriz RemainingRank;
        private pcLabelBoxHoriz RemainingActive;
        private pcLabelBoxHoriz RemainingPostalCode;
        private pcLabelBoxHoriz RemainingState;
        private GroupBox groupBox1;
        private pcLabelBoxHoriz DeletedRank;
        private pcLabelBoxHoriz DeletedActive;
        private pcLabelBoxHoriz DeletedPostalCode;
        private pcLabelBoxHoriz DeletedState;
        private pcLabelBoxHoriz DeletedCity;
        private pcLabelBoxHoriz DeletedStreet2;
        private pcLabelBoxHoriz DeletedStreet1;
        private pcLabelBoxHoriz DeletedName;
        private pcTextBox DeletedNotes;
        private Label label1;
        private CheckBox cbPhoto;
        private CheckBox cbStreet1;
        private CheckBox cbStreet2;
        private CheckBox cbCity;
        private CheckBox cbState;
        private CheckBox cbActive;
        private CheckBox cbRank;
        private CheckBox cbPostalCode;
        private CheckBox cbEntityName;
        private PhotoControl RemovingPhoto;
        private GroupBox groupBox2;
        private pcLabelBoxHoriz RemainingCity;
        private pcLabelBoxHoriz RemainingStreet2;
        private pcLabelBoxHoriz RemainingStreet1;
        private pcLabelBoxHoriz RemainingName;
        private PhotoControl RemainPhoto;
        private pcTextBox RemainingNotes;
        private FlowLayoutPanel flowLayoutPanel8;
        private FlowLayoutPanel flowLayoutPanel5;
        private Panel panel1;
        private CheckBox cbNotes;
        private Label label2;
        private DataGridView dgridDeleted;
        private DataGridView dgvSelected;
        private Label label4;
        private pcBrowserBox pBoxEntityName;
        private pcBrowserBox pBoxEntityID;
        private LinkLabel RemovingFields;
        private UltraPanel pBoxToolbox;
        private FlowLayoutPanel flowLayoutPanel9;
        /// <summary>
        /// The kept-side box is disabled and read-only in the designer. The kept record therefore
        /// reaches the form through SelectedRecordID and SelectedRecord, which OnShown loads.
        /// </summary>
        public QuickMergeItems() {
            InitializeComponent();
            // dfh is always null here, because field initializers do not set it, so a new helper
            // is created for every form.
            if (dfh == null) {
                dfh = new DataFormHelper(Entities.Entity);
            }
            RemovingPhoto.Visible =
                RemainPhoto.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Fields.EntityPhoto].Hidden;
            // Permissions are applied to both groups before any data loads, so the later loads
            // fill controls whose visibility is already settled.
            dfh.SetFieldLevelsPermissions(groupBox2);
            dfh.SetFieldLevelsPermissions(groupBox1);
            // Each box gets its own completion handler: picking in the ID box loads the kept side,
            // and picking in the name box loads the duplicate side.
            pBoxEntityID.EnableAutoComplete(EntityTypes.Entity, new pcBrowserBox.OnBrowserComplete(entityid_record_selectedhandler));
            pBoxEntityName.EnableAutoComplete(EntityTypes.Entity, new pcBrowserBox.OnBrowserComplete(pboxentityname_record_selectedhandler));
            pBoxEntityID.ClearButtonClick += new EventHandler<EventArgs>(entityid_ClearButtonClick);
            pBoxEntityName.ClearButtonClick += new EventHandler<EventArgs>(entityname_ClearButtonClick);
            pBoxEntityName.ViewButtonClick += new EventHandler<EventArgs>(entityname_ViewButtonClick);
            SetCheckBoxesBtnVisibility();
            HighLightUtil.SetZalterelHighLights(this);
        }
        /// <summary>
        /// Hides a field checkbox when the privilege entry keyed by Fields.ChkRemaining plus the
        /// checkbox's Tag is marked Hidden. The Tags hold the column names set in the designer, for
        /// example Fields.CityId for cbCity.
        /// </summary>
        private void SetCheckBoxesBtnVisibility() {
            foreach (Control c in flowLayoutPanel9.Controls) {
                // In the panel, a checkbox with no privilege entry for its key keeps its designer
                // visibility, because the ContainsKey test skips it.
                if (c is CheckBox && DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(Fields.ChkRemaining + c.Tag.ToString())) {
                    c.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Fields.ChkRemaining + c.Tag.ToString()].Hidden;
                }
            }
            // cbPhoto and cbNotes sit directly in groupBox1 rather than in flowLayoutPanel9, so
            // the loop misses them and they are handled here, without the ContainsKey test.
            cbPhoto.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Fields.ChkRemaining + cbPhoto.Tag.ToString()].Hidden;
            cbNotes.Visible = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Fields.ChkRemaining + cbNotes.Tag.ToString()].Hidden;
        }
        /// <summary>
        /// Replaces the designer's placeholder texts with language labels once the handle exists.
        /// label1, label2 and label4 all receive the same Fields.ChkRemoving text.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            label2.Text = label4.Text = label1.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.ChkRemoving);
            pBoxEntityName.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Fields.DeletedEntityId);
            pBoxEntityID.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Fields.SelectedEntityId);
            RemovingFields.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.DeletedWillBeErased);

            cbPhoto.Text = DataHandle.Instance.GetLanguageLabelbyID(Fields.EntityPhoto);
            Text = DataHandle.Instance.GetLanguageLabelbyID(Labels.WindowTextMergingUnitEntities);
            buttonClose.Text = DataHandle.Instance.GetLanguageLabelbyID(Buttons.Cancel);
            buttonMerge.Text = DataHandle.Instance.GetLanguageLabelbyID(Buttons.Save);
        }
        /// <summary>
        /// The sender's string form is passed on as the record key for the general entity form. An
        /// empty string opens nothing.
        /// </summary>
        private void entityname_ViewButtonClick(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(sender.ToString())) {
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Entity, sender.ToString());
            }
        }
        /// <summary>
        /// Empties the kept side: it resets groupBox2's controls, removes the kept grid's rows
        /// while keeping its columns, drops the table and clears both kept properties, so the merge
        /// button cannot be enabled again until a kept record reloads.
        /// </summary>
        private void entityid_ClearButtonClick(object sender, EventArgs e) {
            DataFormHelper.ResetControls(groupBox2);
            if (dgvSelected.DataSource != null) {
                ((DataTable)dgvSelected.DataSource).Clear();
            }
            SelectedEntityDataTable = null;
            buttonMerge.Enabled = false;
            SelectedRecord = SelectedRecordID = string.Empty;
        }
        /// <summary>
        /// Empties the duplicate side and leaves every field checkbox unticked and disabled. The
        /// duplicate handler also calls this before each load, so ticks left over from an earlier
        /// duplicate never carry into the next one.
        /// </summary>
        private void entityname_ClearButtonClick(object sender, EventArgs e) {
            DataFormHelper.ResetControls(groupBox1);
            if (dgridDeleted.DataSource != null) {
                ((DataTable)dgridDeleted.DataSource).Clear();
            }
            SetCheckBoxesBtnForNullValue(groupBox1);
            DeletedEntityDataTable = null;
            RemovingFields.Enabled = buttonMerge.Enabled = false;
            DeletedRecord = string.Empty;
            RemovingPhoto.ClearImage();
        }
        /// <summary>
        /// Recurses only into FlowLayoutPanel children. This covers the checkboxes in
        /// flowLayoutPanel9 as well as cbPhoto and cbNotes, which are direct children of groupBox1.
        /// Checkboxes inside any other kind of container are not reached.
        /// </summary>
        private void SetCheckBoxesBtnForNullValue(Control ctr) {
            foreach (Control c in ctr.Controls) {
                if (c is FlowLayoutPanel) {
                    SetCheckBoxesBtnForNullValue(c);
                }
                if (c is CheckBox) {
                    ((CheckBox)c).Checked = c.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Loads the kept record into groupBox2 and dgvSelected. It does not touch the duplicate
        /// checkboxes, so pre-ticks computed earlier by the duplicate load are not recomputed when
        /// the kept record changes.
        /// </summary>
        private void entityid_record_selectedhandler(string val, string guid) {
            string previousRecordID = SelectedRecordID;
            // The new guid is stored before VerifyDuplicates runs, so the check compares the new
            // pick rather than the previous kept id.
            SelectedRecordID = guid; //hold the guid for later.
            if (!VerifyDuplicates()) {
                MessageBoxView.Show(string.Format(Questions.CannotMergeRecordSame, DataHandle.Instance.GetLanguageLabelbyID(Labels.WindowTextEntity), string.Empty, Environment.NewLine), Titles.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // On a match, the box is emptied and the previous id is restored, which leaves the
                // earlier kept record's data on screen.
                pBoxEntityID.FieldValue = pBoxEntityID.FieldText = string.Empty;
                SelectedRecordID = previousRecordID;
                return;
            }
            using (var ds = DataHandle.Instance.GetEntityTable(Entities.Entity, guid)) {
                SelectedEntityDataTable = ds.Tables[Entities.Entity];
                if (SelectedEntityDataTable == null) {
                    buttonMerge.Enabled = false;
                    return;
                }
                // Merge becomes available only when the other side is already loaded as well.
                if (DeletedEntityDataTable != null) {
                    buttonMerge.Enabled = true;
                }
                RemainPhoto.ClearImage();
                // Only the first row is read, and every column of it is offered to the controls.
                var dr = SelectedEntityDataTable.Rows[0];
                // The grid's table is emptied, keeping its columns, before role rows for this
                // record are added, so rows from a previous kept record do not pile up.
                if (IsGridBuilt) {
                    ((DataTable)dgvSelected.DataSource).Clear();
                }
                foreach (DataColumn dc in dr.Table.Columns) {
                    dfh.SetDataToControl(ref dr, dc.ColumnName, groupBox2);
                    if (dc.ColumnName == Fields.Photo) {
                        RemainPhoto.PhotoImage = GetPhotoImage(dr[dc]);
                    }
                    // The column name is lower-cased before the Contains test, so the match
                    // ignores the column's own casing.
                    if (dc.ColumnName.ToLower().Contains(Entities.Role)) {
                        DataGridViewFillUp(dc, dr, dgvSelected);
                    }
                    // This runs after SetDataToControl for the same column, so the status box ends
                    // up showing the localized active or inactive word. A value that does not
                    // parse as bool leaves whatever SetDataToControl wrote.
                    if (dc.ColumnName == Fields.IsActive) {
                        bool ActiveStatus = false;
                        if (bool.TryParse(dr[dc].ToString(), out ActiveStatus)) {
                            RemainingActive.FieldText = ActiveStatus ?
                           DataHandle.Instance.GetLanguageLabelbyID(Labels.CbxActive) :
                           DataHandle.Instance.GetLanguageLabelbyID(Labels.CbxDeactive);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Loads the duplicate record into groupBox1 and dgridDeleted, and enables and pre-ticks
        /// its field checkboxes against the kept row.
        /// </summary>
        private void pboxentityname_record_selectedhandler(string val, string guid) {
            string previousDeletedRecord = DeletedRecord;
            DeletedRecord = guid;
            // DeletedRecord is set before the check, so the comparison sees the new pick. On a
            // match the box is emptied and the stored id goes back to the loaded record.
            if (!VerifyDuplicates()) {
                MessageBoxView.Show(string.Format(Questions.CannotMergeRecordSame, DataHandle.Instance.GetLanguageLabelbyID(Labels.WindowTextEntity), string.Empty, Environment.NewLine), Titles.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                pBoxEntityName.FieldValue =
                pBoxEntityName.FieldText = string.Empty;
                DeletedRecord = previousDeletedRecord;
                return;
            }
            // The clear must run before loading: it disables and unticks every checkbox, and
            // DisablecheckboxIfDataColumnIsEmpty then re-enables only the columns this record has
            // values for. The clear also sets DeletedRecord back to an empty string.
            entityname_ClearButtonClick(null, EventArgs.Empty);
            using (var ds = DataHandle.Instance.GetEntityTable(Entities.Entity, guid)) {
                DeletedEntityDataTable = ds.Tables[Entities.Entity];
                if (DeletedEntityDataTable == null) {
                    buttonMerge.Enabled = false;
                    return;
                }
                // Merge is enabled only if the kept record is already loaded.
                if (SelectedEntityDataTable != null) {
                    buttonMerge.Enabled = true;
                }
                RemovingPhoto.ClearImage();
                var dr = DeletedEntityDataTable.Rows[0];
                if (IsGridBuilt) {
                    ((DataTable)dgridDeleted.DataSource).Clear();
                }
                foreach (DataColumn dc in dr.Table.Columns) {
                    dfh.SetDataToControl(ref dr, dc.ColumnName, groupBox1);
                    if (dc.ColumnName == Fields.Photo) {
                        RemovingPhoto.PhotoImage = GetPhotoImage(dr[dc]);
                    }
                    if (dc.ColumnName.ToLower().Contains(Entities.Role)) {
                        DataGridViewFillUp(dc, dr, dgridDeleted);
                    }
                    if (dc.ColumnName == Fields.IsActive) {
                        bool ActiveStatus = false;
                        if (bool.TryParse(dr[dc].ToString(), out ActiveStatus)) {
                            DeletedActive.FieldText = ActiveStatus ?
                           DataHandle.Instance.GetLanguageLabelbyID(Labels.CbxActive) :
                           DataHandle.Instance.GetLanguageLabelbyID(Labels.CbxDeactive);
                        }
                    }
                    // Enables each field checkbox only if the duplicate has a value there, and
                    // pre-ticks it when the kept record is loaded and empty there.
                    DisablecheckboxIfDataColumnIsEmpty(dc);
                }
            }
        }
        /// <summary>
        /// Maps a column to its checkbox. A checkbox is enabled when the duplicate's value is
        /// non-empty. Example: the duplicate has a Street1 value and the kept Street1 is empty, so
        /// cbStreet1 is enabled and ticked; if the kept Street1 is filled, it is enabled but left
        /// unticked. Lookup fields are keyed by their Id column (CityId, StateId, PostalCodeId,
        /// RankId). Columns not listed here have no checkbox.
        /// </summary>
        private void DisablecheckboxIfDataColumnIsEmpty(DataColumn dc) {
            var colName = dc.ColumnName;
            switch (colName) {
                case Fields.Photo:
                    cbPhoto.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbPhoto.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbPhoto.Checked = true;
                    }
                    break;
                case Fields.EntityName:
                    cbEntityName.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbEntityName.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbEntityName.Checked = true;
                    }
                    break;
                case Fields.Street1:
                    cbStreet1.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbStreet1.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbStreet1.Checked = true;
                    }
                    break;
                case Fields.CityId:
                    cbCity.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbCity.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbCity.Checked = true;
                    }
                    break;
                case Fields.Street2:
                    cbStreet2.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbStreet2.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbStreet2.Checked = true;
                    }
                    break;
                case Fields.Notes:
                    cbNotes.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbNotes.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbNotes.Checked = true;
                    }
                    break;
                case Fields.StateId:
                    cbState.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbState.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbState.Checked = true;
                    }
                    break;
                case Fields.IsActive:
                    cbActive.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbActive.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbActive.Checked = true;
                    }
                    break;
                case Fields.PostalCodeId:
                    cbPostalCode.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbPostalCode.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbPostalCode.Checked = true;
                    }
                    break;
                case Fields.RankId:
                    cbRank.Enabled = !string.IsNullOrEmpty(DeletedEntityDataTable.Rows[0][dc].ToString());
                    if (cbRank.Enabled && IsKeptValueEmpty(dc.ColumnName)) {
                        cbRank.Checked = true;
                    }
                    break;
            }
        }
        /// <summary>
        /// True when the kept record is loaded and its value in the column is empty.
        /// </summary>
        private bool IsKeptValueEmpty(string columnName) {
            return SelectedEntityDataTable != null && string.IsNullOrEmpty(SelectedEntityDataTable.Rows[0][columnName].ToString());
        }
        /// <summary>
        /// Returns false only when both guids are set and equal after trimming and lower-casing.
        /// Example: "A1 " and "a1" match, so the pick is rejected. If either side is empty, the
        /// result is true, which lets the first pick on either side through.
        /// </summary>
        private bool VerifyDuplicates() {
            if (string.IsNullOrEmpty(SelectedRecordID) || string.IsNullOrEmpty(DeletedRecord)) {
                return true;
            }
            if (SelectedRecordID.ToLower().Trim() == DeletedRecord.ToLower().Trim()) {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Turns a stored photo value into an Image. Null and DBNull give null, which the photo
        /// controls show as their no-image text. Any other value is cast to a byte array.
        /// </summary>
        private Image GetPhotoImage(object obj) {
            if (obj == null || obj == DBNull.Value) {
                return null;
            }
            // The MemoryStream is not disposed here. An Image created from a stream needs that
            // stream to stay open for as long as the image is used.
            return Image.FromStream(new MemoryStream((byte[])obj));
        }
        /// <summary>
        /// Builds both grid tables once. They share five string columns, and the duplicate's table
        /// adds a bool ColChecked column. The DataGridViews generate their columns from the bound
        /// tables, so Columns[i] follows the order of the Add calls above. Reordering those calls
        /// would shift every index-based setting below.
        /// </summary>
        private void BuildDataGridView() {
            var dtblSelected = new DataTable();
            var dtblDeleted = new DataTable();
            dtblSelected.Columns.Add(Fields.ColId, typeof(string));
            dtblSelected.Columns.Add(Fields.ColRoleName, typeof(string));
            dtblSelected.Columns.Add(Fields.ColValue, typeof(string));
            dtblSelected.Columns.Add(Fields.ColDataName, typeof(string));
            dtblSelected.Columns.Add(Fields.ColPartner, typeof(string));
            dtblDeleted.Columns.Add(Fields.ColId, typeof(string));
            dtblDeleted.Columns.Add(Fields.ColRoleName, typeof(string));
            dtblDeleted.Columns.Add(Fields.ColValue, typeof(string));
            dtblDeleted.Columns.Add(Fields.ColDataName, typeof(string));
            dtblDeleted.Columns.Add(Fields.ColPartner, typeof(string));
            // This extra column is what DataGridViewFillUp tests for: a table with five columns is
            // the kept grid, and any other count is the duplicate grid with ticks.
            dtblDeleted.Columns.Add(Fields.ColChecked, typeof(bool));
            dgvSelected.DataSource = dtblSelected;
            dgridDeleted.DataSource = dtblDeleted;
            dgvSelected.Columns[0].DataPropertyName = Fields.ColId;
            dgvSelected.Columns[0].Visible = false;
            dgvSelected.Columns[1].DataPropertyName = Fields.ColRoleName;
            dgvSelected.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Labels.HeaderName);
            dgvSelected.Columns[1].ReadOnly = true;
            dgvSelected.Columns[2].DataPropertyName = Fields.ColValue;
            dgvSelected.Columns[2].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Labels.HeaderValue);
            dgvSelected.Columns[2].ReadOnly = true;
            dgvSelected.Columns[3].DataPropertyName = Fields.ColDataName;
            dgvSelected.Columns[3].Visible = false;
            dgvSelected.Columns[4].DataPropertyName = Fields.ColPartner;
            dgvSelected.Columns[4].Visible = false;
            dgridDeleted.Columns[0].DataPropertyName = Fields.ColId;
            dgridDeleted.Columns[0].Visible = false;
            dgridDeleted.Columns[1].DataPropertyName = Fields.ColRoleName;
            dgridDeleted.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Labels.HeaderName);
            dgridDeleted.Columns[1].ReadOnly = true;
            dgridDeleted.Columns[2].DataPropertyName = Fields.ColValue;
            dgridDeleted.Columns[2].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Labels.HeaderValue);
            dgridDeleted.Columns[2].ReadOnly = true;
            dgridDeleted.Columns[3].DataPropertyName = Fields.ColDataName;
            dgridDeleted.Columns[3].Visible = false;
            dgridDeleted.Columns[4].DataPropertyName = Fields.ColPartner;
            dgridDeleted.Columns[4].Visible = false;
            dgridDeleted.Columns[5].DataPropertyName = Fields.ColChecked;
            dgridDeleted.Columns[5].CellTemplate = new DataGridViewCheckBoxCell();
            dgridDeleted.Columns[5].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(Labels.HeaderSelected);
            // Only the duplicate grid gets the edit guard, because the kept grid has no checkbox
            // column.
            dgridDeleted.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgridview_deleted_cellbeginedit);
            dgvSelected.AllowUserToAddRows = dgridDeleted.AllowUserToAddRows = false;
            // Set last, after both grids are bound, because the load handlers cast each grid's
            // DataSource to a DataTable as soon as this flag is true.
            IsGridBuilt = true;
        }
        /// <summary>
        /// Blocks ticking a row whose displayed value is empty. Only cells whose current value
        /// parses as bool, that is the ColChecked cells, are guarded, so other cells follow the
        /// grid's normal editing rules.
        /// </summary>
        private void dgridview_deleted_cellbeginedit(object sender, DataGridViewCellCancelEventArgs e) {
            bool val = false;
            if (bool.TryParse(dgridDeleted.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out val)) {
                if (string.IsNullOrEmpty(((DataTable)dgridDeleted.DataSource).Rows[e.RowIndex][Fields.ColValue].ToString())) {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Adds one grid row for a role column of the given record. Enabling the link and the grid
        /// happens before the early returns, so it takes effect even when this column gets no row.
        /// The grids are built the first time any record has a role column.
        /// </summary>
        private void DataGridViewFillUp(DataColumn dc, DataRow dr, DataGridView dgridview) {
            RemovingFields.Enabled =
            dgridview.Enabled = true;
            if (!IsGridBuilt) {
                BuildDataGridView();
            }
            // Columns whose lower-cased name begins with Fields.Partner get no row.
            if (dc.ColumnName.ToLower().StartsWith(Fields.Partner)) {
                return;
            }
            // One formatted string, built from the entity and the column name, serves three roles
            // here: privilege key, language label id, and the name of the display column that may
            // sit beside the raw column. A hidden privilege skips the row.
            if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs[string.Format(Fields.EntityLabelFormater, Entities.Entity, dc.ColumnName)].Hidden) {
                return;
            }
            var newRow = ((DataTable)dgridview.DataSource).NewRow();
            // When a display column exists, the field is treated as a lookup: the grid shows the
            // display text, ColDataName keeps the raw value and ColPartner keeps the column name.
            // RemoveFieldsAndPreserveSelected reads these back on merge.
            if (dr.Table.Columns.Contains(string.Format(Fields.EntityLabelFormater, Entities.Entity, dc.ColumnName))) {
                // Five columns means this is the kept grid, which has no tick.
                if (newRow.Table.Columns.Count == 5) {
                    newRow.ItemArray = new[] {
                       dc.ColumnName, //data name for db field
                       DataHandle.Instance.GetLanguageLabelbyID(string.Format(Fields.EntityLabelFormater,Entities.Entity,dc.ColumnName)), //role name
                       dr[string.Format(Fields.EntityLabelFormater,Entities.Entity,dc.ColumnName)].ToString(), //value
                       dr[dc].ToString(), dc.ColumnName
                    };
                } else {
                    // A role row starts ticked only when the duplicate has a value and the kept
                    // record has none. Example: duplicate has a value and kept is empty, so it is
                    // ticked. Both filled, or the duplicate empty, leaves it unticked, and so does a
                    // kept record not loaded yet.
                    var Disable = string.IsNullOrEmpty(dr[dc].ToString());
                    Disable =  Disable || !IsKeptValueEmpty(dc.ColumnName);
                    newRow.ItemArray = new object[] {
                       dc.ColumnName, //data name for db field
                       DataHandle.Instance.GetLanguageLabelbyID(string.Format(Fields.EntityLabelFormater,Entities.Entity,dc.ColumnName)), //role name
                       dr[string.Format(Fields.EntityLabelFormater,Entities.Entity,dc.ColumnName)].ToString(), //value
                       dr[dc].ToString(), dc.ColumnName, !Disable
                    };
                }
            } else {
                // For plain columns, a bool value is shown as the localized active or inactive
                // word. Other types are shown as their string form, and ColDataName and ColPartner
                // stay empty, which later sends the merge copy through ColId.
                string boolstatus = string.Empty;
                if (dc.DataType == typeof(System.Boolean)) {
                    bool status = false;
                    if (bool.TryParse(dr[dc].ToString(), out status)) {
                        boolstatus = status ? DataHandle.Instance.GetLanguageLabelbyID(Labels.CbxActive) : DataHandle.Instance.GetLanguageLabelbyID(Labels.CbxDeactive);
                    }
                }
                if (newRow.Table.Columns.Count == 5) {
                    newRow.ItemArray = new[] {
                       dc.ColumnName, //data name for db field
                       DataHandle.Instance.GetLanguageLabelbyID(string.Format(Fields.EntityLabelFormater,Entities.Entity,dc.ColumnName)), //role name
                       dc.DataType == typeof(System.Boolean)? boolstatus:dr[dc].ToString(),//value
                       string.Empty,
                       string.Empty
                    };
                } else {
                    // The same tick rule as in the lookup branch: ticked only when the duplicate
                    // has a value and the kept record is loaded with an empty value.
                    var Disable = string.IsNullOrEmpty(dr[dc].ToString());
                    Disable = Disable || !IsKeptValueEmpty(dc.ColumnName);
                     
                    newRow.ItemArray = new object[] {
                       dc.ColumnName, //data name for db field
                       DataHandle.Instance.GetLanguageLabelbyID(string.Format(Fields.EntityLabelFormater,Entities.Entity,dc.ColumnName)), //role name
                       dc.DataType == typeof(System.Boolean)? boolstatus:dr[dc].ToString(),//value
                       string.Empty,
                       string.Empty,!Disable
                    };
                } 
            }
            ((DataTable)dgridview.DataSource).Rows.Add(newRow);
        }
        /// <summary>
        /// Copies every ticked role row of the duplicate grid into the kept row. It only updates
        /// SelectedEntityDataTable; saving happens afterwards in the merge handler.
        /// </summary>
        private void RemoveFieldsAndPreserveSelected() {
            if (dgridDeleted.DataSource == null) {
                return;
            }
            foreach (DataRow row in ((DataTable)dgridDeleted.DataSource).Rows) {
                // bool.Parse is applied to ColChecked, which every duplicate-grid row receives as
                // a bool when it is built or when the select-all link is clicked.
                if (bool.Parse(row[Fields.ColChecked].ToString())) {
                    // Lookup rows are copied through ColPartner, the column name saved when the
                    // row was built. If the raw id in ColDataName is a GUID, the duplicate's value
                    // is copied as a Guid. Otherwise the duplicate's value is copied as it is.
                    if (!string.IsNullOrEmpty(row[Fields.ColPartner].ToString())) {
                        if (StringUtil.IsStringGuid(row[Fields.ColDataName].ToString())) {
                            SelectedEntityDataTable.Rows[0][row[Fields.ColPartner].ToString()] = new Guid(DeletedEntityDataTable.Rows[0][row[Fields.ColPartner].ToString()].ToString());
                        } else {
                            SelectedEntityDataTable.Rows[0][row[Fields.ColPartner].ToString()] = DeletedEntityDataTable.Rows[0][row[Fields.ColPartner].ToString()];
                        }
                    } else {
                        // Plain columns are copied under the name stored in ColId, which is the
                        // source column's own name.
                        SelectedEntityDataTable.Rows[0][row[Fields.ColId].ToString()] = DeletedEntityDataTable.Rows[0][row[Fields.ColId].ToString()];
                    }
                }
            }
        }
        /// <summary>
        /// Prefills the kept box and loads the kept record before base.OnShown runs, so the kept
        /// side is populated by the time Shown handlers see the form. Both properties must be
        /// non-empty for this to happen.
        /// </summary>
        protected override void OnShown(EventArgs e) {
            if (!string.IsNullOrEmpty(SelectedRecord) && !string.IsNullOrEmpty(SelectedRecordID)) {
                pBoxEntityID.FieldValue = SelectedRecordID;
                pBoxEntityID.FieldText = SelectedRecord;
                entityid_record_selectedhandler(SelectedRecord, SelectedRecordID);
            }
            base.OnShown(e);
        }
        /// <summary>
        /// When MustQuit is set, after a successful merge, the form closes without asking.
        /// Otherwise a Yes/No prompt decides: Yes releases the helper and tables and closes, No
        /// cancels the close and keeps everything loaded.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e) {
            if (MustQuit) {
                Dispose_Needed_Objects();
                base.OnClosing(e);
                return;
            }
            if (MessageBoxView.Show(string.Format(Questions.CannotMergeRecordSame, DataHandle.Instance.GetLanguageLabelbyID (Titles.AppTitleMiniQuickMerge), string.Empty, Environment.NewLine),
                Titles.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                Dispose_Needed_Objects();
                base.OnClosing(e);
                return;
            }
            e.Cancel = true;
        }
        /// <summary>
        /// Disposes the helper and whichever tables are loaded. Null checks cover a side that was
        /// never loaded or was cleared.
        /// </summary>
        private void Dispose_Needed_Objects() {
            if (dfh != null) {
                dfh.Dispose();
            }
            if (DeletedEntityDataTable != null) {
                DeletedEntityDataTable.Dispose();
            }
            if (SelectedEntityDataTable != null) {
                SelectedEntityDataTable.Dispose();
            }
        }
        /// <summary>
        /// Assigning DialogResult starts a close, so the Cancel button still goes through
        /// OnClosing's confirmation.
        /// </summary>
        private void button1_closeclick(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Copies every ticked field from the duplicate row into the kept row, then saves through
        /// DataHandle. Checkboxes in flowLayoutPanel9 are matched by their lower-cased control
        /// name, and photo and notes are handled after the loop because they sit outside that
        /// panel.
        /// </summary>
        private void button2_mergeclick(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;
            foreach (Control c in flowLayoutPanel9.Controls) {
                if (c is CheckBox) {
                    var ctrlname = c.Name.ToLower().Trim();
                    switch (ctrlname) {
                        case "cbentityname":
                            if (((CheckBox)c).Checked && SelectedEntityDataTable.Columns.Contains(Fields.EntityName)) {
                                SelectedEntityDataTable.Rows[0][Fields.EntityName] = DeletedEntityDataTable.Rows[0][Fields.EntityName];
                            }
                            break;
                        case "cbstreet1":
                            if (((CheckBox)c).Checked && SelectedEntityDataTable.Columns.Contains(Fields.Street1)) {
                                SelectedEntityDataTable.Rows[0][Fields.Street1] = DeletedEntityDataTable.Rows[0][Fields.Street1];
                            }
                            break;
                        // Lookup fields copy both the display column and the Id column so the two
                        // stay consistent. The existence check is made only on the Id column.
                        case "cbcity":
                            if (((CheckBox)c).Checked && SelectedEntityDataTable.Columns.Contains(Fields.CityId)) {
                                SelectedEntityDataTable.Rows[0][Fields.City] = DeletedEntityDataTable.Rows[0][Fields.City];
                                SelectedEntityDataTable.Rows[0][Fields.CityId] = DeletedEntityDataTable.Rows[0][Fields.CityId];
                            }
                            break;
                        case "cbstreet2":
                            if (((CheckBox)c).Checked && SelectedEntityDataTable.Columns.Contains(Fields.Street2)) {
                                SelectedEntityDataTable.Rows[0][Fields.Street2] = DeletedEntityDataTable.Rows[0][Fields.Street2];
                            }
                            break;
                        case "cbstate":
                            if (((CheckBox)c).Checked && SelectedEntityDataTable.Columns.Contains(Fields.StateId)) {
                                SelectedEntityDataTable.Rows[0][Fields.State] = DeletedEntityDataTable.Rows[0][Fields.State];
                                SelectedEntityDataTable.Rows[0][Fields.StateId] = DeletedEntityDataTable.Rows[0][Fields.StateId];
                            }
                            break;
                        case "cbactive":
                            if (((CheckBox)c).Checked
                                && SelectedEntityDataTable.Columns.Contains(Fields.IsActive)
                                ) {
                                SelectedEntityDataTable.Rows[0][Fields.IsActive] = DeletedEntityDataTable.Rows[0][Fields.IsActive];
                            }
                            break;
                        case "cbpostalcode":
                            if (((CheckBox)c).Checked
                                && SelectedEntityDataTable.Columns.Contains(Fields.PostalCodeId)
                                ) {
                                SelectedEntityDataTable.Rows[0][Fields.PostalCodeId] = DeletedEntityDataTable.Rows[0][Fields.PostalCodeId];
                                SelectedEntityDataTable.Rows[0][Fields.PostalCode] = DeletedEntityDataTable.Rows[0][Fields.PostalCode];
                            }
                            break;
                        case "cbrank":
                            if (((CheckBox)c).Checked
                                && SelectedEntityDataTable.Columns.Contains(Fields.RankId)
                                ) {
                                SelectedEntityDataTable.Rows[0][Fields.RankId] = DeletedEntityDataTable.Rows[0][Fields.RankId];
                                SelectedEntityDataTable.Rows[0][Fields.Rank] = DeletedEntityDataTable.Rows[0][Fields.Rank];
                            }
                            break;
                    }
                }
            }
            if (cbPhoto.Checked && SelectedEntityDataTable.Columns.Contains(Fields.Photo)) {
                SelectedEntityDataTable.Rows[0][Fields.Photo] = DeletedEntityDataTable.Rows[0][Fields.Photo];
            }
            if (cbNotes.Checked && SelectedEntityDataTable.Columns.Contains(Fields.Notes)) {
                SelectedEntityDataTable.Rows[0][Fields.Notes] = DeletedEntityDataTable.Rows[0][Fields.Notes];
            }
            // Role rows are applied after the field checkboxes, so if a role row and a checkbox
            // both target the same column, the grid row's value is the one that ends up in the
            // kept row.
            RemoveFieldsAndPreserveSelected();
            // The row is forced into the Modified state so the save sends it even when nothing was
            // ticked. The check avoids calling SetModified on a row that is already Modified,
            // which DataRow does not allow.
            if (SelectedEntityDataTable.Rows[0].RowState != DataRowState.Modified) {
                SelectedEntityDataTable.Rows[0].SetModified();
            }
            // The first column of each row is sent as that record's id. The kept row's whole
            // DataSet travels with the call.
            var dt = new DataTransfer(SelectedEntityDataTable.DataSet);
            dt.TargetMethod = ProcedureNames.AddMergeEntities;
            dt.Parameters.Add(Parameters.EntityParameter, Entities.Entity);
            dt.Parameters.Add(Parameters.SelectedEntityIdParameter, SelectedEntityDataTable.Rows[0][0].ToString());
            dt.Parameters.Add(Parameters.DeletedEntityIdParameter, DeletedEntityDataTable.Rows[0][0].ToString());
            var returnDt = DataHandle.Instance.SaveDataForm(dt);
            Cursor = Cursors.Default;
            // If the result has no Results parameter, nothing further happens: the form stays open
            // with the kept row already changed in memory.
            if (returnDt.Parameters.Contains(Parameters.Results)) {
                Cursor = Cursors.Default;
                // The outcome is compared in lower case. On failure, the server's return message
                // is shown and the form stays open.
                if (returnDt.Parameters[Parameters.Results].ToString().ToLower() != ProcedureOutcome.Succeeded) {
                    MessageBoxView.Show(returnDt.Parameters[Parameters.ReturnMessage].ToString(), Titles.AppTitle, MessageBoxButtons.OK);
                    return;
                }
                MessageBoxView.ShowByLabelId(Messages.DeDuplicationSuccess, Titles.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // After success, both properties hold the first-column ids of the two rows, for
                // readers after the form closes. MustQuit lets that close skip the prompt.
                SelectedRecord = SelectedEntityDataTable.Rows[0][0].ToString();
                DeletedRecord = DeletedEntityDataTable.Rows[0][0].ToString();
                MustQuit = true;
                DialogResult = DialogResult.OK;
            }
        }
        /// <summary>
        /// Guid of the kept record. OnShown reads it together with SelectedRecord, and
        /// VerifyDuplicates compares it with DeletedRecord.
        /// </summary>
        public string SelectedRecordID { get { return _selectedrecordid; } set { _selectedrecordid = value; } }
        /// <summary>
        /// Display text for the kept box before the form is shown. After a successful merge it
        /// holds the kept row's first-column id instead.
        /// </summary>
        public string SelectedRecord { get { return _selectedrecord; } set { _selectedrecord = value; } }
        /// <summary>
        /// Guid of the duplicate while a pick is being checked. After a successful merge it holds
        /// the duplicate row's first-column id.
        /// </summary>
        public string DeletedRecord { get { return _deletedrecord; } set { _deletedrecord = value; } }
        /// <summary>
        /// Toggles the tick on every duplicate-grid row that has a non-empty value. Rows with empty
        /// values are left as they are, matching the edit guard. The first click ticks and the next
        /// one unticks, whatever the rows' current mix.
        /// </summary>
        private void RemovingFields_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            IsRemoving = !IsRemoving;
            foreach (DataRow dr in ((DataTable)dgridDeleted.DataSource).Rows) {
                if (dr.Table.Columns.Contains(Fields.ColChecked) && !string.IsNullOrEmpty(dr[Fields.ColValue].ToString())) {
                    dr[Fields.ColChecked] = IsRemoving;
                }
            }
            // EndEdit and Refresh push the table changes into any cell still being edited and
            // redraw the grid.
            dgridDeleted.EndEdit();
            dgridDeleted.Refresh();
        }
        /// <summary>
        /// Disposes the designer's components container. The helper and tables are released
        /// separately in OnClosing.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.cbEntityName = new System.Windows.Forms.CheckBox();
            this.cbStreet1 = new System.Windows.Forms.CheckBox();
            this.cbStreet2 = new System.Windows.Forms.CheckBox();
            this.cbCity = new System.Windows.Forms.CheckBox();
            this.cbState = new System.Windows.Forms.CheckBox();
            this.cbActive = new System.Windows.Forms.CheckBox();
            this.cbRank = new System.Windows.Forms.CheckBox();
            this.cbPostalCode = new System.Windows.Forms.CheckBox();
            this.cbPhoto = new System.Windows.Forms.CheckBox();
            this.RemovingPhoto = new Zalterel.UI.Controls.PhotoControl();
            this.RemovingFields = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.dgridDeleted = new System.Windows.Forms.DataGridView();
            this.cbNotes = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.DeletedName = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.DeletedStreet1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.DeletedStreet2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.DeletedCity = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.DeletedState = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.DeletedActive = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.DeletedRank = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.DeletedPostalCode = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.DeletedNotes = new Zalterel.UI.Controls.pcTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RemainPhoto = new Zalterel.UI.Controls.PhotoControl();
            this.dgvSelected = new System.Windows.Forms.DataGridView();
            this.label4 = new System.Windows.Forms.Label();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.RemainingName = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.RemainingStreet1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.RemainingStreet2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.RemainingCity = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.RemainingState = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.RemainingActive = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.RemainingRank = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.RemainingPostalCode = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.RemainingNotes = new Zalterel.UI.Controls.pcTextBox();
            this.buttonMerge = new Zalterel.UI.Controls.pcButton();
            this.buttonClose = new Zalterel.UI.Controls.pcButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pBoxToolbox = new Infragistics.Win.Misc.UltraPanel();
            this.pBoxEntityID = new Zalterel.Common.pcBrowserBox();
            this.pBoxEntityName = new Zalterel.Common.pcBrowserBox();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgridDeleted)).BeginInit();
            this.flowLayoutPanel8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelected)).BeginInit();
            this.flowLayoutPanel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pBoxToolbox.ClientArea.SuspendLayout();
            this.pBoxToolbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.flowLayoutPanel9);
            this.groupBox1.Controls.Add(this.cbPhoto);
            this.groupBox1.Controls.Add(this.RemovingPhoto);
            this.groupBox1.Controls.Add(this.RemovingFields);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dgridDeleted);
            this.groupBox1.Controls.Add(this.cbNotes);
            this.groupBox1.Controls.Add(this.flowLayoutPanel8);
            this.groupBox1.Controls.Add(this.DeletedNotes);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(469, 58);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Size = new System.Drawing.Size(491, 719);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.cbEntityName);
            this.flowLayoutPanel9.Controls.Add(this.cbStreet1);
            this.flowLayoutPanel9.Controls.Add(this.cbStreet2);
            this.flowLayoutPanel9.Controls.Add(this.cbCity);
            this.flowLayoutPanel9.Controls.Add(this.cbState);
            this.flowLayoutPanel9.Controls.Add(this.cbActive);
            this.flowLayoutPanel9.Controls.Add(this.cbRank);
            this.flowLayoutPanel9.Controls.Add(this.cbPostalCode);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(460, 181);
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(28, 209);
            this.flowLayoutPanel9.TabIndex = 2;
            // 
            // cbEntityName
            // 
            this.cbEntityName.AutoSize = true;
            this.cbEntityName.Enabled = false;
            this.cbEntityName.Location = new System.Drawing.Point(4, 4);
            this.cbEntityName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbEntityName.Name = "cbEntityName";
            this.cbEntityName.Size = new System.Drawing.Size(18, 17);
            this.cbEntityName.TabIndex = 0;
            this.cbEntityName.Tag = Fields.EntityName;
            this.cbEntityName.UseVisualStyleBackColor = true;
            // 
            // cbStreet1
            // 
            this.cbStreet1.AutoSize = true;
            this.cbStreet1.Enabled = false;
            this.cbStreet1.Location = new System.Drawing.Point(4, 29);
            this.cbStreet1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbStreet1.Name = "cbStreet1";
            this.cbStreet1.Size = new System.Drawing.Size(18, 17);
            this.cbStreet1.TabIndex = 1;
            this.cbStreet1.Tag = Fields.Street1;
            this.cbStreet1.UseVisualStyleBackColor = true;
            // 
            // cbStreet2
            // 
            this.cbStreet2.AutoSize = true;
            this.cbStreet2.Enabled = false;
            this.cbStreet2.Location = new System.Drawing.Point(4, 54);
            this.cbStreet2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbStreet2.Name = "cbStreet2";
            this.cbStreet2.Size = new System.Drawing.Size(18, 17);
            this.cbStreet2.TabIndex = 2;
            this.cbStreet2.Tag = Fields.Street2;
            this.cbStreet2.UseVisualStyleBackColor = true;
            // 
            // cbCity
            // 
            this.cbCity.AutoSize = true;
            this.cbCity.Enabled = false;
            this.cbCity.Location = new System.Drawing.Point(4, 79);
            this.cbCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbCity.Name = "cbCity";
            this.cbCity.Size = new System.Drawing.Size(18, 17);
            this.cbCity.TabIndex = 3;
            this.cbCity.Tag = Fields.CityId;
            this.cbCity.UseVisualStyleBackColor = true;
            // 
            // cbState
            // 
            this.cbState.AutoSize = true;
            this.cbState.Enabled = false;
            this.cbState.Location = new System.Drawing.Point(4, 104);
            this.cbState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(18, 17);
            this.cbState.TabIndex = 4;
            this.cbState.Tag = Fields.StateId;
            this.cbState.UseVisualStyleBackColor = true;
            // 
            // cbActive
            // 
            this.cbActive.AutoSize = true;
            this.cbActive.Enabled = false;
            this.cbActive.Location = new System.Drawing.Point(4, 129);
            this.cbActive.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbActive.Name = "cbActive";
            this.cbActive.Size = new System.Drawing.Size(18, 17);
            this.cbActive.TabIndex = 5;
            this.cbActive.Tag = Fields.IsActive;
            this.cbActive.UseVisualStyleBackColor = true;
            // 
            // cbRank
            // 
            this.cbRank.AutoSize = true;
            this.cbRank.Enabled = false;
            this.cbRank.Location = new System.Drawing.Point(4, 154);
            this.cbRank.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbRank.Name = "cbRank";
            this.cbRank.Size = new System.Drawing.Size(18, 17);
            this.cbRank.TabIndex = 6;
            this.cbRank.Tag = Fields.RankId;
            this.cbRank.UseVisualStyleBackColor = true;
            // 
            // cbPostalCode
            // 
            this.cbPostalCode.AutoSize = true;
            this.cbPostalCode.Enabled = false;
            this.cbPostalCode.Location = new System.Drawing.Point(4, 179);
            this.cbPostalCode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbPostalCode.Name = "cbPostalCode";
            this.cbPostalCode.Size = new System.Drawing.Size(18, 17);
            this.cbPostalCode.TabIndex = 7;
            this.cbPostalCode.Tag = Fields.PostalCodeId;
            this.cbPostalCode.UseVisualStyleBackColor = true;
            // 
            // cbPhoto
            // 
            this.cbPhoto.AutoEllipsis = true;
            this.cbPhoto.Enabled = false;
            this.cbPhoto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbPhoto.Location = new System.Drawing.Point(235, 149);
            this.cbPhoto.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbPhoto.Name = "cbPhoto";
            this.cbPhoto.Size = new System.Drawing.Size(219, 21);
            this.cbPhoto.TabIndex = 1;
            this.cbPhoto.Tag = Fields.Photo;
            this.cbPhoto.Text = "Entity Photo";
            this.cbPhoto.UseVisualStyleBackColor = true;
            // 
            // RemovingPhoto
            // 
            this.RemovingPhoto.HasPhotoChanged = false;
            this.RemovingPhoto.InitialDirectory = "C:\\Users\\user\\Documents";
            this.RemovingPhoto.InnerFrameColor = System.Drawing.SystemColors.Control;
            this.RemovingPhoto.LargerPhotoViewingArea = true;
            this.RemovingPhoto.Location = new System.Drawing.Point(9, 14);
            this.RemovingPhoto.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RemovingPhoto.Name = "RemovingPhoto";
            this.RemovingPhoto.NullImageText = "No Image Available";
            this.RemovingPhoto.PhotoImage = null;
            this.RemovingPhoto.ShowToolbuttons = false;
            this.RemovingPhoto.Size = new System.Drawing.Size(219, 156);
            this.RemovingPhoto.TabIndex = 0;
            this.RemovingPhoto.TabStop = false;
            // 
            // RemovingFields
            // 
            this.RemovingFields.AutoEllipsis = true;
            this.RemovingFields.Enabled = false;
            this.RemovingFields.Location = new System.Drawing.Point(335, 688);
            this.RemovingFields.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.RemovingFields.Name = "RemovingFields";
            this.RemovingFields.Size = new System.Drawing.Size(122, 16);
            this.RemovingFields.TabIndex = 6;
            this.RemovingFields.TabStop = true;
            this.RemovingFields.Text = "Select All";
            this.RemovingFields.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.RemovingFields_LinkClicked);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.Location = new System.Drawing.Point(12, 532);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 17);
            this.label2.TabIndex = 69;
            this.label2.Text = "label1";
            // 
            // dgridDeleted
            // 
            this.dgridDeleted.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgridDeleted.BackgroundColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgridDeleted.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgridDeleted.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgridDeleted.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgridDeleted.Enabled = false;
            this.dgridDeleted.Location = new System.Drawing.Point(16, 552);
            this.dgridDeleted.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgridDeleted.Name = "dgridDeleted";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgridDeleted.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgridDeleted.Size = new System.Drawing.Size(438, 132);
            this.dgridDeleted.StandardTab = true;
            this.dgridDeleted.TabIndex = 5;
            // 
            // cbNotes
            // 
            this.cbNotes.AutoSize = true;
            this.cbNotes.Enabled = false;
            this.cbNotes.Location = new System.Drawing.Point(464, 415);
            this.cbNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbNotes.Name = "cbNotes";
            this.cbNotes.Size = new System.Drawing.Size(18, 17);
            this.cbNotes.TabIndex = 4;
            this.cbNotes.Tag = Fields.Notes;
            this.cbNotes.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.DeletedName);
            this.flowLayoutPanel8.Controls.Add(this.DeletedStreet1);
            this.flowLayoutPanel8.Controls.Add(this.DeletedStreet2);
            this.flowLayoutPanel8.Controls.Add(this.DeletedCity);
            this.flowLayoutPanel8.Controls.Add(this.DeletedState);
            this.flowLayoutPanel8.Controls.Add(this.DeletedActive);
            this.flowLayoutPanel8.Controls.Add(this.DeletedRank);
            this.flowLayoutPanel8.Controls.Add(this.DeletedPostalCode);
            this.flowLayoutPanel8.Location = new System.Drawing.Point(12, 179);
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(441, 211);
            this.flowLayoutPanel8.TabIndex = 67;
            // 
            // DeletedName
            // 
            this.DeletedName.BackColor = System.Drawing.Color.Transparent;
            this.DeletedName.ColumnName = Fields.EntityName;
            this.DeletedName.ColumnNameID = Fields.EntityName;
            this.DeletedName.FieldLabel = "Entity Name";
            this.DeletedName.FieldPermissions = null;
            this.DeletedName.FieldText = "";
            this.DeletedName.FieldValue = "";
            this.DeletedName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedName.IsRequiredField = false;
            this.DeletedName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedName.Location = new System.Drawing.Point(0, 4);
            this.DeletedName.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.DeletedName.MaximumSize = new System.Drawing.Size(0, 2);
            this.DeletedName.MinimumSize = new System.Drawing.Size(438, 25);
            this.DeletedName.Name = "DeletedName";
            this.DeletedName.Padding = new System.Windows.Forms.Padding(2);
            this.DeletedName.SecondaryColumnName = null;
            this.DeletedName.Size = new System.Drawing.Size(438, 25);
            this.DeletedName.TabIndex = 49;
            this.DeletedName.TabStop = false;
            // 
            // DeletedStreet1
            // 
            this.DeletedStreet1.BackColor = System.Drawing.Color.Transparent;
            this.DeletedStreet1.ColumnName = Fields.Street1;
            this.DeletedStreet1.ColumnNameID = Fields.Street1;
            this.DeletedStreet1.FieldLabel = "Entity Street1";
            this.DeletedStreet1.FieldPermissions = null;
            this.DeletedStreet1.FieldText = "";
            this.DeletedStreet1.FieldValue = "";
            this.DeletedStreet1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedStreet1.IsRequiredField = false;
            this.DeletedStreet1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedStreet1.Location = new System.Drawing.Point(0, 29);
            this.DeletedStreet1.Margin = new System.Windows.Forms.Padding(0);
            this.DeletedStreet1.MaximumSize = new System.Drawing.Size(0, 2);
            this.DeletedStreet1.MinimumSize = new System.Drawing.Size(438, 25);
            this.DeletedStreet1.Name = "DeletedStreet1";
            this.DeletedStreet1.Padding = new System.Windows.Forms.Padding(2);
            this.DeletedStreet1.SecondaryColumnName = null;
            this.DeletedStreet1.Size = new System.Drawing.Size(438, 25);
            this.DeletedStreet1.TabIndex = 50;
            this.DeletedStreet1.TabStop = false;
            // 
            // DeletedStreet2
            // 
            this.DeletedStreet2.BackColor = System.Drawing.Color.Transparent;
            this.DeletedStreet2.ColumnName = Fields.Street2;
            this.DeletedStreet2.ColumnNameID = Fields.Street2;
            this.DeletedStreet2.FieldLabel = "Entity Street2";
            this.DeletedStreet2.FieldPermissions = null;
            this.DeletedStreet2.FieldText = "";
            this.DeletedStreet2.FieldValue = "";
            this.DeletedStreet2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedStreet2.IsRequiredField = false;
            this.DeletedStreet2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedStreet2.Location = new System.Drawing.Point(0, 54);
            this.DeletedStreet2.Margin = new System.Windows.Forms.Padding(0);
            this.DeletedStreet2.MaximumSize = new System.Drawing.Size(0, 2);
            this.DeletedStreet2.MinimumSize = new System.Drawing.Size(438, 25);
            this.DeletedStreet2.Name = "DeletedStreet2";
            this.DeletedStreet2.Padding = new System.Windows.Forms.Padding(2);
            this.DeletedStreet2.SecondaryColumnName = null;
            this.DeletedStreet2.Size = new System.Drawing.Size(438, 25);
            this.DeletedStreet2.TabIndex = 51;
            this.DeletedStreet2.TabStop = false;
            // 
            // DeletedCity
            // 
            this.DeletedCity.BackColor = System.Drawing.Color.Transparent;
            this.DeletedCity.ColumnName = Fields.City;
            this.DeletedCity.ColumnNameID = Fields.CityId;
            this.DeletedCity.FieldLabel = "Entity City";
            this.DeletedCity.FieldPermissions = null;
            this.DeletedCity.FieldText = "";
            this.DeletedCity.FieldValue = "";
            this.DeletedCity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedCity.IsRequiredField = false;
            this.DeletedCity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedCity.Location = new System.Drawing.Point(0, 79);
            this.DeletedCity.Margin = new System.Windows.Forms.Padding(0);
            this.DeletedCity.MaximumSize = new System.Drawing.Size(0, 2);
            this.DeletedCity.MinimumSize = new System.Drawing.Size(438, 25);
            this.DeletedCity.Name = "DeletedCity";
            this.DeletedCity.Padding = new System.Windows.Forms.Padding(2);
            this.DeletedCity.SecondaryColumnName = null;
            this.DeletedCity.Size = new System.Drawing.Size(438, 25);
            this.DeletedCity.TabIndex = 52;
            this.DeletedCity.TabStop = false;
            // 
            // DeletedState
            // 
            this.DeletedState.BackColor = System.Drawing.Color.Transparent;
            this.DeletedState.ColumnName = Fields.State;
            this.DeletedState.ColumnNameID = Fields.StateId;
            this.DeletedState.FieldLabel = "Entity State";
            this.DeletedState.FieldPermissions = null;
            this.DeletedState.FieldText = "";
            this.DeletedState.FieldValue = "";
            this.DeletedState.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedState.IsRequiredField = false;
            this.DeletedState.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedState.Location = new System.Drawing.Point(0, 104);
            this.DeletedState.Margin = new System.Windows.Forms.Padding(0);
            this.DeletedState.MaximumSize = new System.Drawing.Size(0, 2);
            this.DeletedState.MinimumSize = new System.Drawing.Size(438, 25);
            this.DeletedState.Name = "DeletedState";
            this.DeletedState.Padding = new System.Windows.Forms.Padding(2);
            this.DeletedState.SecondaryColumnName = null;
            this.DeletedState.Size = new System.Drawing.Size(438, 25);
            this.DeletedState.TabIndex = 54;
            this.DeletedState.TabStop = false;
            // 
            // DeletedActive
            // 
            this.DeletedActive.BackColor = System.Drawing.Color.Transparent;
            this.DeletedActive.ColumnName = Fields.IsActive;
            this.DeletedActive.ColumnNameID = Fields.IsActive;
            this.DeletedActive.FieldLabel = "Entity Status";
            this.DeletedActive.FieldPermissions = null;
            this.DeletedActive.FieldText = "";
            this.DeletedActive.FieldValue = "";
            this.DeletedActive.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedActive.IsRequiredField = false;
            this.DeletedActive.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedActive.Location = new System.Drawing.Point(0, 129);
            this.DeletedActive.Margin = new System.Windows.Forms.Padding(0);
            this.DeletedActive.MaximumSize = new System.Drawing.Size(0, 2);
            this.DeletedActive.MinimumSize = new System.Drawing.Size(438, 25);
            this.DeletedActive.Name = "DeletedActive";
            this.DeletedActive.Padding = new System.Windows.Forms.Padding(2);
            this.DeletedActive.SecondaryColumnName = null;
            this.DeletedActive.Size = new System.Drawing.Size(438, 25);
            this.DeletedActive.TabIndex = 59;
            this.DeletedActive.TabStop = false;
            // 
            // DeletedRank
            // 
            this.DeletedRank.BackColor = System.Drawing.Color.Transparent;
            this.DeletedRank.ColumnName = Fields.Rank;
            this.DeletedRank.ColumnNameID = Fields.RankId;
            this.DeletedRank.FieldLabel = "Entity Rank";
            this.DeletedRank.FieldPermissions = null;
            this.DeletedRank.FieldText = "";
            this.DeletedRank.FieldValue = "";
            this.DeletedRank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedRank.IsRequiredField = false;
            this.DeletedRank.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedRank.Location = new System.Drawing.Point(0, 154);
            this.DeletedRank.Margin = new System.Windows.Forms.Padding(0);
            this.DeletedRank.MaximumSize = new System.Drawing.Size(0, 2);
            this.DeletedRank.MinimumSize = new System.Drawing.Size(438, 25);
            this.DeletedRank.Name = "DeletedRank";
            this.DeletedRank.Padding = new System.Windows.Forms.Padding(2);
            this.DeletedRank.SecondaryColumnName = null;
            this.DeletedRank.Size = new System.Drawing.Size(438, 25);
            this.DeletedRank.TabIndex = 58;
            this.DeletedRank.TabStop = false;
            // 
            // DeletedPostalCode
            // 
            this.DeletedPostalCode.BackColor = System.Drawing.Color.Transparent;
            this.DeletedPostalCode.ColumnName = Fields.PostalCode;
            this.DeletedPostalCode.ColumnNameID = Fields.PostalCodeId;
            this.DeletedPostalCode.FieldLabel = "Entity Postal Code";
            this.DeletedPostalCode.FieldPermissions = null;
            this.DeletedPostalCode.FieldText = "";
            this.DeletedPostalCode.FieldValue = "";
            this.DeletedPostalCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedPostalCode.IsRequiredField = false;
            this.DeletedPostalCode.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedPostalCode.Location = new System.Drawing.Point(0, 179);
            this.DeletedPostalCode.Margin = new System.Windows.Forms.Padding(0);
            this.DeletedPostalCode.MaximumSize = new System.Drawing.Size(0, 2);
            this.DeletedPostalCode.MinimumSize = new System.Drawing.Size(438, 25);
            this.DeletedPostalCode.Name = "DeletedPostalCode";
            this.DeletedPostalCode.Padding = new System.Windows.Forms.Padding(2);
            this.DeletedPostalCode.SecondaryColumnName = null;
            this.DeletedPostalCode.Size = new System.Drawing.Size(438, 25);
            this.DeletedPostalCode.TabIndex = 57;
            this.DeletedPostalCode.TabStop = false;
            // 
            // DeletedNotes
            // 
            this.DeletedNotes.AutoScroll = true;
            this.DeletedNotes.BackColor = System.Drawing.SystemColors.Control;
            this.DeletedNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.DeletedNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.DeletedNotes.ColumnName = Fields.Notes;
            this.DeletedNotes.FieldLabel = "Label";
            this.DeletedNotes.FieldPermissions = null;
            this.DeletedNotes.FieldText = "";
            this.DeletedNotes.FieldValue = "";
            this.DeletedNotes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedNotes.IngonreSpellCheck = false;
            this.DeletedNotes.IsCaseSensitive = false;
            this.DeletedNotes.IsEmail = false;
            this.DeletedNotes.IsPassword = false;
            this.DeletedNotes.IsRequiredField = false;
            this.DeletedNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DeletedNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DeletedNotes.LabelTextInOneLine = false;
            this.DeletedNotes.LabelWidthRatio = 3;
            this.DeletedNotes.Location = new System.Drawing.Point(12, 396);
            this.DeletedNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DeletedNotes.MaxLength = 32767;
            this.DeletedNotes.Multiline = true;
            this.DeletedNotes.Name = "DeletedNotes";
            this.DeletedNotes.NullText = "";
            this.DeletedNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.DeletedNotes.ReadOnly = true;
            this.DeletedNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DeletedNotes.SecondaryColumnName = null;
            this.DeletedNotes.Size = new System.Drawing.Size(441, 132);
            this.DeletedNotes.TabIndex = 3;
            this.DeletedNotes.TabStop = false;
            this.DeletedNotes.TitleBold = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-242, 482);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 17);
            this.label1.TabIndex = 65;
            this.label1.Text = "label1";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.RemainPhoto);
            this.groupBox2.Controls.Add(this.dgvSelected);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.flowLayoutPanel5);
            this.groupBox2.Controls.Add(this.RemainingNotes);
            this.groupBox2.Location = new System.Drawing.Point(4, 58);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox2.Size = new System.Drawing.Size(458, 719);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            // 
            // RemainPhoto
            // 
            this.RemainPhoto.HasPhotoChanged = false;
            this.RemainPhoto.InitialDirectory = "C:\\Users\\user\\Documents";
            this.RemainPhoto.InnerFrameColor = System.Drawing.SystemColors.Control;
            this.RemainPhoto.LargerPhotoViewingArea = true;
            this.RemainPhoto.Location = new System.Drawing.Point(9, 14);
            this.RemainPhoto.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RemainPhoto.Name = "RemainPhoto";
            this.RemainPhoto.NullImageText = "No Image Available";
            this.RemainPhoto.PhotoImage = null;
            this.RemainPhoto.ShowToolbuttons = false;
            this.RemainPhoto.Size = new System.Drawing.Size(219, 156);
            this.RemainPhoto.TabIndex = 1;
            this.RemainPhoto.TabStop = false;
            // 
            // dgvSelected
            // 
            this.dgvSelected.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSelected.BackgroundColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSelected.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSelected.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSelected.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSelected.Location = new System.Drawing.Point(9, 552);
            this.dgvSelected.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvSelected.Name = "dgvSelected";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSelected.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSelected.Size = new System.Drawing.Size(438, 132);
            this.dgvSelected.TabIndex = 54;
            this.dgvSelected.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Location = new System.Drawing.Point(9, 532);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 17);
            this.label4.TabIndex = 53;
            this.label4.Text = "label1";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.RemainingName);
            this.flowLayoutPanel5.Controls.Add(this.RemainingStreet1);
            this.flowLayoutPanel5.Controls.Add(this.RemainingStreet2);
            this.flowLayoutPanel5.Controls.Add(this.RemainingCity);
            this.flowLayoutPanel5.Controls.Add(this.RemainingState);
            this.flowLayoutPanel5.Controls.Add(this.RemainingActive);
            this.flowLayoutPanel5.Controls.Add(this.RemainingRank);
            this.flowLayoutPanel5.Controls.Add(this.RemainingPostalCode);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(9, 179);
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(441, 211);
            this.flowLayoutPanel5.TabIndex = 43;
            // 
            // RemainingName
            // 
            this.RemainingName.BackColor = System.Drawing.Color.Transparent;
            this.RemainingName.ColumnName = Fields.EntityName;
            this.RemainingName.ColumnNameID = Fields.EntityName;
            this.RemainingName.FieldLabel = "Entity Name";
            this.RemainingName.FieldPermissions = null;
            this.RemainingName.FieldText = "";
            this.RemainingName.FieldValue = "";
            this.RemainingName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingName.IsRequiredField = false;
            this.RemainingName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingName.Location = new System.Drawing.Point(0, 4);
            this.RemainingName.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.RemainingName.MaximumSize = new System.Drawing.Size(0, 2);
            this.RemainingName.MinimumSize = new System.Drawing.Size(438, 25);
            this.RemainingName.Name = "RemainingName";
            this.RemainingName.Padding = new System.Windows.Forms.Padding(2);
            this.RemainingName.SecondaryColumnName = null;
            this.RemainingName.Size = new System.Drawing.Size(438, 25);
            this.RemainingName.TabIndex = 30;
            this.RemainingName.TabStop = false;
            // 
            // RemainingStreet1
            // 
            this.RemainingStreet1.BackColor = System.Drawing.Color.Transparent;
            this.RemainingStreet1.ColumnName = Fields.Street1;
            this.RemainingStreet1.ColumnNameID = Fields.Street1;
            this.RemainingStreet1.FieldLabel = "Entity Street1";
            this.RemainingStreet1.FieldPermissions = null;
            this.RemainingStreet1.FieldText = "";
            this.RemainingStreet1.FieldValue = "";
            this.RemainingStreet1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingStreet1.IsRequiredField = false;
            this.RemainingStreet1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingStreet1.Location = new System.Drawing.Point(0, 29);
            this.RemainingStreet1.Margin = new System.Windows.Forms.Padding(0);
            this.RemainingStreet1.MaximumSize = new System.Drawing.Size(0, 2);
            this.RemainingStreet1.MinimumSize = new System.Drawing.Size(438, 25);
            this.RemainingStreet1.Name = "RemainingStreet1";
            this.RemainingStreet1.Padding = new System.Windows.Forms.Padding(2);
            this.RemainingStreet1.SecondaryColumnName = null;
            this.RemainingStreet1.Size = new System.Drawing.Size(438, 25);
            this.RemainingStreet1.TabIndex = 33;
            this.RemainingStreet1.TabStop = false;
            // 
            // RemainingStreet2
            // 
            this.RemainingStreet2.BackColor = System.Drawing.Color.Transparent;
            this.RemainingStreet2.ColumnName = Fields.Street2;
            this.RemainingStreet2.ColumnNameID = Fields.Street2;
            this.RemainingStreet2.FieldLabel = "Entity Street2";
            this.RemainingStreet2.FieldPermissions = null;
            this.RemainingStreet2.FieldText = "";
            this.RemainingStreet2.FieldValue = "";
            this.RemainingStreet2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingStreet2.IsRequiredField = false;
            this.RemainingStreet2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingStreet2.Location = new System.Drawing.Point(0, 54);
            this.RemainingStreet2.Margin = new System.Windows.Forms.Padding(0);
            this.RemainingStreet2.MaximumSize = new System.Drawing.Size(0, 2);
            this.RemainingStreet2.MinimumSize = new System.Drawing.Size(438, 25);
            this.RemainingStreet2.Name = "RemainingStreet2";
            this.RemainingStreet2.Padding = new System.Windows.Forms.Padding(2);
            this.RemainingStreet2.SecondaryColumnName = null;
            this.RemainingStreet2.Size = new System.Drawing.Size(438, 25);
            this.RemainingStreet2.TabIndex = 34;
            this.RemainingStreet2.TabStop = false;
            // 
            // RemainingCity
            // 
            this.RemainingCity.BackColor = System.Drawing.Color.Transparent;
            this.RemainingCity.ColumnName = Fields.City;
            this.RemainingCity.ColumnNameID = Fields.CityId;
            this.RemainingCity.FieldLabel = "Entity City";
            this.RemainingCity.FieldPermissions = null;
            this.RemainingCity.FieldText = "";
            this.RemainingCity.FieldValue = "";
            this.RemainingCity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingCity.IsRequiredField = false;
            this.RemainingCity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingCity.Location = new System.Drawing.Point(0, 79);
            this.RemainingCity.Margin = new System.Windows.Forms.Padding(0);
            this.RemainingCity.MaximumSize = new System.Drawing.Size(0, 2);
            this.RemainingCity.MinimumSize = new System.Drawing.Size(438, 25);
            this.RemainingCity.Name = "RemainingCity";
            this.RemainingCity.Padding = new System.Windows.Forms.Padding(2);
            this.RemainingCity.SecondaryColumnName = null;
            this.RemainingCity.Size = new System.Drawing.Size(438, 25);
            this.RemainingCity.TabIndex = 35;
            this.RemainingCity.TabStop = false;
            // 
            // RemainingState
            // 
            this.RemainingState.BackColor = System.Drawing.Color.Transparent;
            this.RemainingState.ColumnName = Fields.State;
            this.RemainingState.ColumnNameID = Fields.StateId;
            this.RemainingState.FieldLabel = "Entity State";
            this.RemainingState.FieldPermissions = null;
            this.RemainingState.FieldText = "";
            this.RemainingState.FieldValue = "";
            this.RemainingState.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingState.IsRequiredField = false;
            this.RemainingState.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingState.Location = new System.Drawing.Point(0, 104);
            this.RemainingState.Margin = new System.Windows.Forms.Padding(0);
            this.RemainingState.MaximumSize = new System.Drawing.Size(0, 2);
            this.RemainingState.MinimumSize = new System.Drawing.Size(438, 25);
            this.RemainingState.Name = "RemainingState";
            this.RemainingState.Padding = new System.Windows.Forms.Padding(2);
            this.RemainingState.SecondaryColumnName = null;
            this.RemainingState.Size = new System.Drawing.Size(438, 25);
            this.RemainingState.TabIndex = 37;
            this.RemainingState.TabStop = false;
            // 
            // RemainingActive
            // 
            this.RemainingActive.BackColor = System.Drawing.Color.Transparent;
            this.RemainingActive.ColumnName = Fields.IsActive;
            this.RemainingActive.ColumnNameID = Fields.IsActive;
            this.RemainingActive.FieldLabel = "Entity Status";
            this.RemainingActive.FieldPermissions = null;
            this.RemainingActive.FieldText = "";
            this.RemainingActive.FieldValue = "";
            this.RemainingActive.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingActive.IsRequiredField = false;
            this.RemainingActive.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingActive.Location = new System.Drawing.Point(0, 129);
            this.RemainingActive.Margin = new System.Windows.Forms.Padding(0);
            this.RemainingActive.MaximumSize = new System.Drawing.Size(0, 2);
            this.RemainingActive.MinimumSize = new System.Drawing.Size(438, 25);
            this.RemainingActive.Name = "RemainingActive";
            this.RemainingActive.Padding = new System.Windows.Forms.Padding(2);
            this.RemainingActive.SecondaryColumnName = null;
            this.RemainingActive.Size = new System.Drawing.Size(438, 25);
            this.RemainingActive.TabIndex = 42;
            this.RemainingActive.TabStop = false;
            // 
            // RemainingRank
            // 
            this.RemainingRank.BackColor = System.Drawing.Color.Transparent;
            this.RemainingRank.ColumnName = Fields.Rank;
            this.RemainingRank.ColumnNameID = Fields.RankId;
            this.RemainingRank.FieldLabel = "Entity Rank";
            this.RemainingRank.FieldPermissions = null;
            this.RemainingRank.FieldText = "";
            this.RemainingRank.FieldValue = "";
            this.RemainingRank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingRank.IsRequiredField = false;
            this.RemainingRank.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingRank.Location = new System.Drawing.Point(0, 154);
            this.RemainingRank.Margin = new System.Windows.Forms.Padding(0);
            this.RemainingRank.MaximumSize = new System.Drawing.Size(0, 2);
            this.RemainingRank.MinimumSize = new System.Drawing.Size(438, 25);
            this.RemainingRank.Name = "RemainingRank";
            this.RemainingRank.Padding = new System.Windows.Forms.Padding(2);
            this.RemainingRank.SecondaryColumnName = null;
            this.RemainingRank.Size = new System.Drawing.Size(438, 25);
            this.RemainingRank.TabIndex = 41;
            this.RemainingRank.TabStop = false;
            // 
            // RemainingPostalCode
            // 
            this.RemainingPostalCode.BackColor = System.Drawing.Color.Transparent;
            this.RemainingPostalCode.ColumnName = Fields.PostalCode;
            this.RemainingPostalCode.ColumnNameID = Fields.PostalCodeId;
            this.RemainingPostalCode.FieldLabel = "Entity Postal Code";
            this.RemainingPostalCode.FieldPermissions = null;
            this.RemainingPostalCode.FieldText = "";
            this.RemainingPostalCode.FieldValue = "";
            this.RemainingPostalCode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingPostalCode.IsRequiredField = false;
            this.RemainingPostalCode.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingPostalCode.Location = new System.Drawing.Point(0, 179);
            this.RemainingPostalCode.Margin = new System.Windows.Forms.Padding(0);
            this.RemainingPostalCode.MaximumSize = new System.Drawing.Size(0, 2);
            this.RemainingPostalCode.MinimumSize = new System.Drawing.Size(438, 25);
            this.RemainingPostalCode.Name = "RemainingPostalCode";
            this.RemainingPostalCode.Padding = new System.Windows.Forms.Padding(2);
            this.RemainingPostalCode.SecondaryColumnName = null;
            this.RemainingPostalCode.Size = new System.Drawing.Size(438, 25);
            this.RemainingPostalCode.TabIndex = 40;
            this.RemainingPostalCode.TabStop = false;
            // 
            // RemainingNotes
            // 
            this.RemainingNotes.AutoScroll = true;
            this.RemainingNotes.BackColor = System.Drawing.Color.Transparent;
            this.RemainingNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.RemainingNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.RemainingNotes.ColumnName = Fields.Notes;
            this.RemainingNotes.FieldLabel = "Label";
            this.RemainingNotes.FieldPermissions = null;
            this.RemainingNotes.FieldText = "";
            this.RemainingNotes.FieldValue = "";
            this.RemainingNotes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingNotes.IngonreSpellCheck = false;
            this.RemainingNotes.IsCaseSensitive = false;
            this.RemainingNotes.IsEmail = false;
            this.RemainingNotes.IsPassword = false;
            this.RemainingNotes.IsRequiredField = false;
            this.RemainingNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.RemainingNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RemainingNotes.LabelTextInOneLine = false;
            this.RemainingNotes.LabelWidthRatio = 3;
            this.RemainingNotes.Location = new System.Drawing.Point(9, 396);
            this.RemainingNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RemainingNotes.MaxLength = 32767;
            this.RemainingNotes.Multiline = true;
            this.RemainingNotes.Name = "RemainingNotes";
            this.RemainingNotes.NullText = "";
            this.RemainingNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.RemainingNotes.ReadOnly = true;
            this.RemainingNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.RemainingNotes.SecondaryColumnName = null;
            this.RemainingNotes.Size = new System.Drawing.Size(438, 132);
            this.RemainingNotes.TabIndex = 31;
            this.RemainingNotes.TabStop = false;
            this.RemainingNotes.TitleBold = false;
            // 
            // buttonMerge
            // 
            this.buttonMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonMerge.AutoEllipsis = true;
            this.buttonMerge.ColumnName = "";
            this.buttonMerge.Enabled = false;
            this.buttonMerge.FieldLabel = "Merge";
            this.buttonMerge.FieldPermissions = null;
            this.buttonMerge.FieldText = "";
            this.buttonMerge.FieldValue = null;
            this.buttonMerge.Location = new System.Drawing.Point(866, 784);
            this.buttonMerge.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonMerge.Name = "buttonMerge";
            this.buttonMerge.SecondaryColumnName = "";
            this.buttonMerge.Size = new System.Drawing.Size(94, 29);
            this.buttonMerge.TabIndex = 16;
            this.buttonMerge.Text = "Merge";
            this.buttonMerge.UseVisualStyleBackColor = true;
            this.buttonMerge.Click += new System.EventHandler(this.button2_mergeclick);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.AutoEllipsis = true;
            this.buttonClose.ColumnName = "";
            this.buttonClose.FieldLabel = "Cancel";
            this.buttonClose.FieldPermissions = null;
            this.buttonClose.FieldText = "";
            this.buttonClose.FieldValue = null;
            this.buttonClose.Location = new System.Drawing.Point(765, 784);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SecondaryColumnName = "";
            this.buttonClose.Size = new System.Drawing.Size(94, 29);
            this.buttonClose.TabIndex = 15;
            this.buttonClose.Text = "Cancel";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.button1_closeclick);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pBoxToolbox);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(964, 780);
            this.panel1.TabIndex = 0;
            // 
            // pBoxToolbox
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.pBoxToolbox.Appearance = appearance1;
            this.pBoxToolbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            // 
            // pBoxToolbox.ClientArea
            // 
            this.pBoxToolbox.ClientArea.Controls.Add(this.pBoxEntityID);
            this.pBoxToolbox.ClientArea.Controls.Add(this.pBoxEntityName);
            this.pBoxToolbox.Location = new System.Drawing.Point(8, 6);
            this.pBoxToolbox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.pBoxToolbox.Name = "pBoxToolbox";
            this.pBoxToolbox.Size = new System.Drawing.Size(949, 55);
            this.pBoxToolbox.TabIndex = 0;
            this.pBoxToolbox.TabStop = false;
            // 
            // pBoxEntityID
            // 
            this.pBoxEntityID.ActiveDirectoryButtonVisible = false;
            this.pBoxEntityID.AddButtonVisible = false;
            this.pBoxEntityID.BackColor = System.Drawing.Color.Transparent;
            this.pBoxEntityID.ClearButtonVisible = false;
            this.pBoxEntityID.ColumnName = "";
            this.pBoxEntityID.ColumnNameID = "";
            this.pBoxEntityID.Enabled = false;
            this.pBoxEntityID.ExcludeLocked = true;
            this.pBoxEntityID.FieldLabel = "Selected Entity";
            this.pBoxEntityID.FieldPermissions = null;
            this.pBoxEntityID.FieldText = "";
            this.pBoxEntityID.FieldValue = "";
            this.pBoxEntityID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pBoxEntityID.HideQuickAdd = false;
            this.pBoxEntityID.Location = new System.Drawing.Point(181, 2);
            this.pBoxEntityID.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pBoxEntityID.Name = "pBoxEntityID";
            this.pBoxEntityID.NullText = "---- Select ----";
            this.pBoxEntityID.ReadOnly = true;
            this.pBoxEntityID.SecondaryColumnName = null;
            this.pBoxEntityID.Size = new System.Drawing.Size(272, 44);
            this.pBoxEntityID.TabIndex = 0;
            this.pBoxEntityID.ViewButtonVisible = false;
            // 
            // pBoxEntityName
            // 
            this.pBoxEntityName.ActiveDirectoryButtonVisible = false;
            this.pBoxEntityName.AddButtonVisible = true;
            this.pBoxEntityName.BackColor = System.Drawing.Color.Transparent;
            this.pBoxEntityName.ClearButtonVisible = true;
            this.pBoxEntityName.ColumnName = "";
            this.pBoxEntityName.ColumnNameID = "";
            this.pBoxEntityName.ExcludeLocked = false;
            this.pBoxEntityName.FieldLabel = "Deleted Entity";
            this.pBoxEntityName.FieldPermissions = null;
            this.pBoxEntityName.FieldText = "";
            this.pBoxEntityName.FieldValue = "";
            this.pBoxEntityName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pBoxEntityName.HideQuickAdd = true;
            this.pBoxEntityName.Location = new System.Drawing.Point(460, 2);
            this.pBoxEntityName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pBoxEntityName.Name = "pBoxEntityName";
            this.pBoxEntityName.NullText = "---- Select ----";
            this.pBoxEntityName.ReadOnly = false;
            this.pBoxEntityName.SecondaryColumnName = null;
            this.pBoxEntityName.Size = new System.Drawing.Size(272, 44);
            this.pBoxEntityName.TabIndex = 0;
            this.pBoxEntityName.ViewButtonVisible = true;
            // 
            // QuickMergeItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(964, 818);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonMerge);
            this.Controls.Add(this.buttonClose);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(982, 863);
            this.MinimumSize = new System.Drawing.Size(982, 863);
            this.Name = "QuickMergeItems";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quick Merge Items";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgridDeleted)).EndInit();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelected)).EndInit();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pBoxToolbox.ClientArea.ResumeLayout(false);
            this.pBoxToolbox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
