/*
 * A Windows Forms user control that lists report entity parameters in a grid, where each entity is
 * a header row followed by its sub-entity rows, and turns the ticked boxes back into data.
 * Populate fills the grid from a report entity table and filters sub-entities through the
 * entity-level and field-level security rows, unless the user is an administrator or design mode
 * is on. Populate3, reached through LoadFromDBSubReport, fills it instead from a flat sub-report
 * table grouped by entity name. Clicking a cell toggles one of the two check-box columns and
 * raises DirtyChanged. GetChanges writes the grid back into the table last given to Populate, and
 * ParamValue or the static ParamValueDefault encode the ticked items as a parameter string. Set
 * ReportDesignMode before filling the grid, because both fill methods read it to decide which rows
 * to show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppStrings;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;

namespace ReportSystem.Controls
{
    /// <summary>
    /// Header rows hold an entity code or name in column 0 and the GetString102 value in column 1,
    /// and sub-rows hold them the other way round. GetChanges tells the two kinds apart by column
    /// 0, and ParamValue does so by the name cell.
    /// </summary>
    [DesignTimeVisible(false)]
    public class UCReportSections : System.Windows.Forms.UserControl, IDoMyOwnMultiLanguage
    {
        /// <summary>
        /// Raised when properties change.
        /// </summary>
        public event DirtyChangedEventHandler DirtyChanged;

        /// <summary>
        /// Sub-report table stored by LoadFromDBSubReport and read by Populate3.
        /// </summary>
        private DataTable _dtSubReportEntity;
        /// <summary>
        /// The table last passed to Populate. GetChanges changes its rows in place, matching them
        /// by the value column of each header row.
        /// </summary>
        private DataTable _dtReportEntity;
        /// <summary>
        /// Read while filling by Populate, AddEntityRows and Populate3. When it is true, every row
        /// is shown and AddEntityRows skips security filtering.
        /// </summary>
        private bool _isReportDesignMode;
        /// <summary>
        /// Backing field of IsDirty. Populate and Populate3 clear it, and Grid_CellClick sets it.
        /// </summary>
        private bool isDirty;

        /// <summary>
        /// Holds a pair of entity value and localized entity name for each header row Populate
        /// adds, including headers it later removes. Populate appends to the list without clearing
        /// it, so calling it again adds more pairs.
        /// </summary>
        List<KeyValuePair<string, string>> _subEntityLabels = new List<KeyValuePair<string, string>>();
        public UCReportSections()
        {
            InitializeComponent();
            // The code column, which holds each sub-row's item index, is shown only when
            // ReportSystemMain.ELLENDEBUGMODE is true.
            dataGridViewParameters.Columns[StringTable.GetString1480()].Visible = ReportSystemMain.ELLENDEBUGMODE;
        }

        /// <summary>
        /// Render in readonly mode
        /// </summary>
        public bool ReadOnly
        {
            // Locks the default and mandatory check-box columns and the whole grid. Grid_CellClick
            // checks the grid's flag before it toggles anything.
            set
            {
                this.dataGridViewParameters.Columns[StringTable.GetString1126()].ReadOnly = value;
                this.dataGridViewParameters.Columns[StringTable.GetString1461()].ReadOnly = value;

                this.dataGridViewParameters.ReadOnly = value;
            }
        }

        public void ApplyMultiLanguage()
        {
            // Set the grid column headers based on the selected language
            dataGridViewParameters.Columns[0].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1462(), StringTable.GetString102());
            // Columns are addressed by index here, so this relies on the order set in
            // InitializeComponent: display, name, mandatory, default.
            dataGridViewParameters.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1463(), StringTable.GetString102());
            dataGridViewParameters.Columns[2].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1464(), StringTable.GetString102());
            dataGridViewParameters.Columns[3].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1465(), StringTable.GetString102());
            entity_code.HeaderText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1466(), StringTable.GetString102());
            entity_code.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1466(), StringTable.GetString102());
            entity_value.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1020(), StringTable.GetString102());
            entity_display.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1021(), StringTable.GetString102());
            entity_name.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1467(), StringTable.GetString102());
            entity_mandatory.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1022(), StringTable.GetString102());
            entity_default.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString1465(), StringTable.GetString102());
        }

        /// <summary>
        /// Walks the grid bottom-up, so each header row is reached only after all of its sub-rows
        /// have been folded into val and def. For each header it copies the mandatory and default
        /// cells and the joined sub-row flags into the matching table row, and it assigns only
        /// values that differ.
        /// </summary>
        public void GetChanges()
        {
            string val = StringTable.GetString102();
            string def = StringTable.GetString102();

            for (int i = dataGridViewParameters.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow dgvr = dataGridViewParameters.Rows[i];
                
                // Column 0 holds the GetString102 value only on sub-rows.
                if (dgvr.Cells[0].Value.ToString() != StringTable.GetString102())
                {
                    string paramName = dgvr.Cells[4].Value.ToString();
                   
                    // Only the first match is updated. If nothing matches, a message is shown and
                    // val and def are not reset.
                    DataRow[] _drzzzz = _dtReportEntity.Select(StringTable.GetString1468() + paramName + StringTable.GetString170());

                    if (_drzzzz.Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show(StringTable.GetString1469());
                    }
                    else
                    {
                        // Column 2 (mandatory) maps to field GetString857 and column 3 (default)
                        // to field GetString859, the same fields Populate fills those cells from.
                        if (_drzzzz[0][StringTable.GetString857()].ToString() != dgvr.Cells[2].Value.ToString())
                        {
                            _drzzzz[0][StringTable.GetString857()] = dgvr.Cells[2].Value.ToString();
                        }

                        if (_drzzzz[0][StringTable.GetString859()].ToString() != dgvr.Cells[3].Value.ToString())
                        {
                            _drzzzz[0][StringTable.GetString859()] = dgvr.Cells[3].Value.ToString();
                        }

                        // The joined sub-row flags go to fields GetString866 and GetString867,
                        // which AddEntityRows splits on commas when it fills the grid.
                        if (_drzzzz[0][StringTable.GetString866()].ToString() != val)
                        {
                            _drzzzz[0][StringTable.GetString866()] = val;
                        }

                        if (_drzzzz[0][StringTable.GetString867()].ToString() != def)
                        {
                            _drzzzz[0][StringTable.GetString867()] = def;
                        }

                        // Resets the flags so the next header up the grid starts with a fresh
                        // list.
                        val = StringTable.GetString102();
                        def = StringTable.GetString102();
                    }
                }
                else
                {
                    // Each flag is prepended, so the joined strings keep grid order even though
                    // the loop runs backwards. For sub-rows A then B, B is read first and gives
                    // B, then A gives A+sep+B.
                    val = ((bool)dgvr.Cells[2].Value ? StringTable.GetString229() : StringTable.GetString233()) + (val == StringTable.GetString102() ? StringTable.GetString102() : StringTable.GetString222() + val);
                    def = ((bool)dgvr.Cells[3].Value ? StringTable.GetString229() : StringTable.GetString233()) + (def == StringTable.GetString102() ? StringTable.GetString102() : StringTable.GetString222() + def);
                }
            }
        }

        /// <summary>
        /// Iterate through subentities (vertical values); if one is not allowed for this user, uncheck its value so it will have a correct default param when this user calls it.
        /// </summary>
        /// <param name="pSubEntityInfo">Sub entity tags ( VOUCHERENTITYCODES)</param>
        /// <param name="pSubEntityCheck"> >Sub entity enabled tags ( false,true)</param>
        /// <param name="pEntityELSecurity">List of Entity level security</param>
        /// <param name="pEntityFLSecurity">List of Field level security</param>
        static private void DevaluateSecurityParam(string[] pSubEntityInfo, ref string[] pSubEntityCheck, DataRow[] pEntityELSecurity, DataRow[] pEntityFLSecurity)
        {
            // Each pSubEntityInfo entry is a semicolon-separated list of names. A name with a dot
            // is checked against the field-level rows as entity plus field, and a name without a
            // dot against the entity-level rows. The Find helpers return false on a match, so a
            // sub-entity with a name that does appear in those rows has its flag set to
            // GetString233. The flag array is changed in place.
            for (int i = 0; i < pSubEntityInfo.Length; i++)
            {
                if (pSubEntityInfo[i] != StringTable.GetString102())
                {
                    string[] subEntityParams = pSubEntityInfo[i].Split(';');
                    
                    for (int j = 0; j < subEntityParams.Length; j++)
                    {
                        if (subEntityParams[j] != StringTable.GetString102())
                        {
                            if (subEntityParams[j].IndexOf('.') > -1)
                            {
                                if (!FindInFieldList(pEntityFLSecurity, subEntityParams[j]))
                                {
                                    pSubEntityCheck[i] = StringTable.GetString233();
                                }
                            }
                            else
                            {
                                if (!FindInEntityList(pEntityELSecurity, subEntityParams[j]))
                                {
                                    pSubEntityCheck[i] = StringTable.GetString233();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false as soon as a row's GetString1470 field equals pEntityName, and true when
        /// no row does. An empty array gives true.
        /// </summary>
        static private bool FindInEntityList(DataRow[] pEntityELSecurity, string pEntityName)
        {
            foreach (DataRow dr in pEntityELSecurity)
            {
                if (dr[StringTable.GetString1470()].ToString() == pEntityName)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds each row's name from its GetString1470 field, the GetString114 value and its
        /// GetString1471 field, then compares the whole name. Returns false on the first match and
        /// true otherwise.
        /// </summary>
        static private bool FindInFieldList(DataRow[] pEntityFLSecurity, string pFieldName)
        {
            foreach (DataRow dr in pEntityFLSecurity)
            {
                if (dr[StringTable.GetString1470()].ToString() + StringTable.GetString114() + dr[StringTable.GetString1471()].ToString() == pFieldName)
                {
                    return false;
                }
            }
            return true;
        }

        public List<KeyValuePair<string, string>> SubEntityLabels
        {
            // Returns the list itself, so callers can change what the control holds.
            get { return _subEntityLabels; }
            set { _subEntityLabels = value; }
        }
        /// <summary>
        /// Adds one sub-row for each comma-separated item of field GetString865, matched by index
        /// with the visible flags (GetString866) and default flags (GetString867). Outside design
        /// mode, and only for non-administrators, the default flags first go through
        /// DevaluateSecurityParam. In that mode only items whose default flag equals GetString229
        /// are kept.
        /// </summary>
        private bool AddEntityRows(DataRow dr, DataRow[] ELSecurity, DataRow[] FLSecurity)
        {
            bool added = false;
            string[] paramsLocalized = dr[StringTable.GetString865()].ToString().Split(',');
            string visible = dr[StringTable.GetString866()].ToString();
            string def = dr[StringTable.GetString867()].ToString();
            string[] visibleArray = visible.Split(',');
            string[] defArray = def.Split(',');
            string[] subEntityVisibility = null;
            try
            {
                subEntityVisibility = dr[StringTable.GetString868()].ToString().Split(',');
                if (!_isReportDesignMode && !DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
                {
                    DevaluateSecurityParam(subEntityVisibility, ref defArray, ELSecurity, FLSecurity);
                }
            }
            catch (Exception ex)
            {
                // If reading the visibility list or filtering fails, the error is logged with
                // event 11027 and the unfiltered default flags are used.
                Logger.Log(StringTable.GetString1472() + Environment.NewLine + StringTable.GetString282() + ex.ToString(), LoggerEventTypes.Error, 11027, null, null, DateTime.Now);
            }
            // visibleArray and defArray are read with the same index i, so both lists need at
            // least as many items as GetString865.
            for (int i = 0; i < paramsLocalized.Length; i++)
            {
                if (defArray[i] == StringTable.GetString229() || _isReportDesignMode)
                {
                    // added becomes true once any item passes the flag test, even if its name code
                    // is the GetString102 value and no row is added. Populate uses a false result
                    // to drop the header row.
                    added = true;
                    string nameCode = paramsLocalized[i].Trim();
                    string name = StringTable.GetString102();
                    if (nameCode != StringTable.GetString102())
                    {
                        name = DataHandle.Instance.GetLanguageLabelbyID(nameCode, StringTable.GetString102());
                        // When the label lookup returns the GetString102 value, the raw code is
                        // shown in place of a localized name.
                        if (name == StringTable.GetString102())
                        {
                            // Cells in order: GetString102 value, name, visible flag, default
                            // flag, the entity's GetString861 field, and the item index that
                            // ParamValue later writes out.
                            dataGridViewParameters.Rows.Add(StringTable.GetString102(), nameCode, visibleArray[i] == StringTable.GetString229(), defArray[i] == StringTable.GetString229(), dr[StringTable.GetString861()].ToString(), i.ToString(), StringTable.GetString102());
                        }
                        else
                        {
                            dataGridViewParameters.Rows.Add(StringTable.GetString102(), name, visibleArray[i] == StringTable.GetString229(), defArray[i] == StringTable.GetString229(), dr[StringTable.GetString861()].ToString(), i.ToString(), StringTable.GetString102());
                        }
                    }
                }
            }
            return added;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dt"></param>
        public void Populate(DataTable dt)
        {
            // Layout is suspended while the rows are rebuilt. The finally block resumes it even
            // after an error, and IsDirty is cleared afterwards in every case.
            SuspendLayout();
            try
            {
                DataTable _entityELSecurity = DataHandle.Instance.GetEntityLevelSecurity();
                DataTable _entityFLSecurity = DataHandle.Instance.GetFieldLevelSecurity();
                // Both security lists are filtered once with fixed expressions and passed to
                // AddEntityRows for each entity.
                DataRow[] ELSecurity = _entityELSecurity.Select(StringTable.GetString1473());
                DataRow[] FLSecurity = _entityFLSecurity.Select(StringTable.GetString1474());
                // Stored before the null check. With a null table the grid stays empty, so
                // GetChanges has no rows to write.
                _dtReportEntity = dt;
                dataGridViewParameters.Rows.Clear();

                if (dt != null)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        string code = DataHandle.Instance.GetLanguageLabelbyID(dr[StringTable.GetString862()].ToString(), StringTable.GetString102());
                        if (_isReportDesignMode)
                        {
                            // In design mode every entity gets a header row, whatever its
                            // GetString859 field holds, followed by all of its sub-rows.
                            dataGridViewParameters.Rows.Add(code, StringTable.GetString102(), dr[StringTable.GetString857()].ToString().ToLower() == StringTable.GetString858(), dr[StringTable.GetString859()].ToString().ToLower() == StringTable.GetString858(), dr[StringTable.GetString861()].ToString(), StringTable.GetString102(), StringTable.GetString102());
                            _subEntityLabels.Add(new KeyValuePair<string, string>(dr[StringTable.GetString861()].ToString(), DataHandle.Instance.GetLanguageLabelbyID(dr[StringTable.GetString862()].ToString(), StringTable.GetString102())));
                            AddEntityRows(dr, ELSecurity, FLSecurity);
                        }
                        else
                        {
                            // Outside design mode, only entities whose GetString859 field,
                            // lowercased, equals GetString858 are shown.
                            if (dr[StringTable.GetString859()].ToString().ToLower() == StringTable.GetString858())
                            {
                                dataGridViewParameters.Rows.Add(code, StringTable.GetString102(), dr[StringTable.GetString857()].ToString().ToLower() == StringTable.GetString858(), dr[StringTable.GetString859()].ToString().ToLower() == StringTable.GetString858(), dr[StringTable.GetString861()].ToString(), StringTable.GetString102(), StringTable.GetString102());
                                _subEntityLabels.Add(new KeyValuePair<string, string>(dr[StringTable.GetString861()].ToString(), DataHandle.Instance.GetLanguageLabelbyID(dr[StringTable.GetString862()].ToString(), StringTable.GetString102())));
                                // A false result means AddEntityRows added no rows, so the last
                                // row is the header just added and is removed. Its label pair
                                // stays in _subEntityLabels.
                                if (!AddEntityRows(dr, ELSecurity, FLSecurity))
                                    dataGridViewParameters.Rows.RemoveAt(dataGridViewParameters.Rows.Count - 1);
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged with event 11028 and shown to the user. Rows added before
                // the error stay in the grid.
                Logger.Log(StringTable.GetString1475() + Environment.NewLine + StringTable.GetString282() + ex.ToString(), LoggerEventTypes.Error, 11028, null, null, DateTime.Now);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                ResumeLayout();
            }
            IsDirty = false;
        }

        public void ClearValue()
        {
            // Leaves _subEntityLabels and IsDirty unchanged.
            dataGridViewParameters.Rows.Clear();
        }

        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        public bool ReportDesignMode
        {
            get { return _isReportDesignMode; }
            set
            {
                _isReportDesignMode = value;
                // Only the visibility of the default check-box column follows this flag. Rows
                // already in the grid are not rebuilt.
                dataGridViewParameters.Columns[StringTable.GetString1126()].Visible = _isReportDesignMode;
            }
        }

        /// <summary>
        /// Builds the default parameter string straight from the table, without a grid. It applies
        /// the same security filtering as AddEntityRows but never the design-mode exception. For
        /// each entity whose GetEntityValue result is not the GetString102 value, it appends
        /// GetString222, the entity code, GetString1476 and that result.
        /// </summary>
        public static string ParamValueDefault(DataTable dtReportEntity)
        {
            string _paramsDefault = StringTable.GetString102();
            DataTable _entityELSecurity = DataHandle.Instance.GetEntityLevelSecurity();
            DataTable _entityFLSecurity = DataHandle.Instance.GetFieldLevelSecurity();
            DataRow[] ELSecurity = _entityELSecurity.Select(StringTable.GetString1473());
            DataRow[] FLSecurity = _entityFLSecurity.Select(StringTable.GetString1474());
            if (dtReportEntity != null)
            {
                foreach (DataRow dr in dtReportEntity.Rows)
                {
                    string code = StringTable.GetString102();
                    // The code is the GetString861 field only when GetString857, lowercased,
                    // equals GetString858. Otherwise the GetString102 value is used.
                    if (dr[StringTable.GetString857()].ToString().ToLower() == StringTable.GetString858())
                    {
                        code = dr[StringTable.GetString861()].ToString();
                    }

                    string _def = GetEntityValue(dr, ELSecurity, FLSecurity);
                    if(_def != StringTable.GetString102())
                    {
                        _paramsDefault = _paramsDefault + StringTable.GetString222() + code + StringTable.GetString1476() + _def;
                    }
                }
            }
            return _paramsDefault;
        }
        /// <summary>
        /// For each item index whose default flag, filtered for non-administrators, equals
        /// GetString229, appends GetString105, the index and GetString1476. For example, flags set
        /// at indexes 0 and 2 give GetString105, 0, GetString1476, GetString105, 2, GetString1476
        /// in that order.
        /// </summary>
        private static string GetEntityValue(DataRow dr, DataRow[] ELSecurity, DataRow[] FLSecurity)
        {
            string _paramsDefault = StringTable.GetString102();
            string[] paramsLocalized = dr[StringTable.GetString865()].ToString().Split(',');
            string def = dr[StringTable.GetString867()].ToString();
            string[] defArray = def.Split(',');
            string[] subEntityVisibility = null;
            try
            {
                subEntityVisibility = dr[StringTable.GetString868()].ToString().Split(',');
                if (!DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
                {
                    DevaluateSecurityParam(subEntityVisibility, ref defArray, ELSecurity, FLSecurity);
                }
            }
            catch (Exception ex)
            {
                // A failure is logged with event 11029 and the unfiltered flags are used.
                Logger.Log(StringTable.GetString1477() + Environment.NewLine + StringTable.GetString282() + ex.ToString(), LoggerEventTypes.Error, 11029, null, null, DateTime.Now);
            }
            for (int i = 0; i < paramsLocalized.Length; i++)
            {
                if (defArray[i] == StringTable.GetString229())
                {
                    _paramsDefault = _paramsDefault + StringTable.GetString105() + i.ToString() + StringTable.GetString1476();
                }
            }
            return _paramsDefault;
        }
        /// <summary>
        /// Reads the grid top-down. A header row, found by the GetString102 value in its name cell,
        /// sets bappend from its mandatory cell. When bappend is set, the header appends
        /// GetString222, its GetString1479 cell and GetString1476. Each following sub-row is
        /// appended only while bappend is true and its own mandatory cell is ticked, as
        /// GetString105, its code-column index and GetString1476. A header with an unticked box
        /// therefore drops its whole group.
        /// </summary>
        public string ParamValue
        {
            get
            {
                string _paramsDefault = StringTable.GetString102();
                bool bappend = false;
                for (int i = 0; i < dataGridViewParameters.Rows.Count; i++)
                {
                    if (this.dataGridViewParameters.Rows[i].Cells[StringTable.GetString1478()].Value.ToString() == StringTable.GetString102())
                    {
                        bappend = (bool)this.dataGridViewParameters.Rows[i].Cells[StringTable.GetString1461()].Value;
                        if (bappend)
                            _paramsDefault = _paramsDefault + StringTable.GetString222() + this.dataGridViewParameters.Rows[i].Cells[StringTable.GetString1479()].Value.ToString() + StringTable.GetString1476();
                    }
                    else
                    {
                        if (bappend && (bool)this.dataGridViewParameters.Rows[i].Cells[StringTable.GetString1461()].Value)
                            _paramsDefault = _paramsDefault + StringTable.GetString105() + this.dataGridViewParameters.Rows[i].Cells[StringTable.GetString1480()].Value.ToString() + StringTable.GetString1476();
                    }
                }
                return _paramsDefault;
            }
        }

        /// <summary>
        /// dtData must not be null. An empty table returns false and leaves both the grid and
        /// _dtSubReportEntity unchanged.
        /// </summary>
        public bool LoadFromDBSubReport(DataTable dtData)
        {
            if (dtData.Rows.Count == 0)
            {
                return false;
            }
            _dtSubReportEntity = dtData;
            return Populate3();
        }
        /// <summary>
        /// Expects rows grouped by the GetString1481 field. A header is written whenever that field
        /// differs from the previous row's value, so a name that appears again later gets a second
        /// header. Every row also produces a sub-row whose default column is always true.
        /// </summary>
        private bool Populate3()
        {
            string entitygroup = StringTable.GetString102();
            string prevEntitygroup = StringTable.GetString102();
            string entityname = StringTable.GetString102();
            string entitynameLoc = StringTable.GetString102();
            string entityDisplayLocalized = StringTable.GetString102();
            bool defvalue = true;
            bool defvalue2 = true;
            bool visible = false;
            bool visible2 = false;
            bool subVisible = false;

            dataGridViewParameters.Rows.Clear();

            if (_dtSubReportEntity == null)
            {
                dataGridViewParameters.Visible = false;
            }
            else
            {
                foreach (DataRow dr in _dtSubReportEntity.Rows)
                {
                    if (entityname != dr[StringTable.GetString1481()].ToString())
                    {
                        //Write group First
                        entityname = dr[StringTable.GetString1481()].ToString();
                        entityDisplayLocalized = dr[StringTable.GetString1479()].ToString();
                        if (!dr[StringTable.GetString1482()].Equals(DBNull.Value))
                        {
                            entitynameLoc = dr[StringTable.GetString1483()].ToString();
                        }
                        else
                        {
                            entitynameLoc = dr[StringTable.GetString1484()].ToString();
                        }

                        // The header's default comes from GetString1461, or from GetString1485
                        // when that is DBNull. GetString1486 and GetString1492 are cast straight
                        // to bool and must not be DBNull.
                        if (!dr[StringTable.GetString1461()].Equals(DBNull.Value))
                        {
                            defvalue = (bool)dr[StringTable.GetString1461()];
                        }
                        else
                        {
                            defvalue = (bool)dr[StringTable.GetString1485()];
                        }
                        visible = (bool)dr[StringTable.GetString1486()];
                        if (visible || _isReportDesignMode)
                        {
                            dataGridViewParameters.Rows.Add(entitynameLoc, StringTable.GetString102(), visible, defvalue, entityDisplayLocalized, StringTable.GetString102(), entityname);
                        }
                        // visible2 and subVisible record whether any header or any sub-row was
                        // visible, and the grid is shown only when both are true.
                        visible2 |= visible;
                    }
                    prevEntitygroup = dr[StringTable.GetString1487()].ToString();
                    if (!dr[StringTable.GetString1488()].Equals(DBNull.Value))
                    {
                        entityDisplayLocalized = dr[StringTable.GetString1488()].ToString();
                    }
                    else
                    {
                        entityDisplayLocalized = dr[StringTable.GetString1489()].ToString();
                    }
                    entitygroup = dr[StringTable.GetString1480()].ToString();
                    defvalue2 = (bool)dr[StringTable.GetString1492()];
                    subVisible |= defvalue2;
                    if (defvalue2 || _isReportDesignMode)
                    {
                        // Sub-rows carry the GetString1480 field in the code column and the row's
                        // own GetString1487 field as the last value.
                        dataGridViewParameters.Rows.Add(StringTable.GetString102(), entityDisplayLocalized, defvalue2, true, StringTable.GetString102(), entitygroup, prevEntitygroup);
                    }
                }
                dataGridViewParameters.Visible = visible2 && subVisible;
                // Never hides panel1; once the panel is shown it stays visible.
                panel1.Visible = panel1.Visible || visible2 && subVisible;
            }
            // Sets the field directly, so DirtyChanged is not raised.
            isDirty = false;
            return true;
        }
        
        private void dataGridViewParameters_Resize(object sender, EventArgs e)
        {
            // Keeps a 10 px margin in width and a 40 px margin in height. At the designer size of
            // 679 by 325, the grid becomes 669 by 285.
            dataGridViewParameters.Width = this.Width - 10;
            dataGridViewParameters.Height = this.Height - 40;
        }
        /// <summary>
        /// The grid edits only programmatically and its columns are read-only, so the check boxes
        /// change only through this toggle. It applies to the mandatory and default columns and
        /// does nothing while the grid is read-only.
        /// </summary>
        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewParameters.ReadOnly) return;

            if (e.ColumnIndex == this.dataGridViewParameters.Columns[StringTable.GetString1461()].Index 
                || e.ColumnIndex == this.dataGridViewParameters.Columns[StringTable.GetString1126()].Index)
            {
                dataGridViewParameters.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = !(bool)dataGridViewParameters.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                IsDirty = true;
                if (DirtyChanged != null)
                {
                    // Handlers receive the new dirty state, which is always true at this point.
                    DirtyChanged(IsDirty);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridViewParameters = new System.Windows.Forms.DataGridView();
            this.entity_display = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.entity_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.entity_mandatory = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.entity_default = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.entity_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.entity_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParameters)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.dataGridViewParameters);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = StringTable.GetString1258();
            this.panel1.Size = new System.Drawing.Size(679, 325);
            this.panel1.TabIndex = 24;
            // 
            // dataGridViewParameters
            // 
            this.dataGridViewParameters.AllowUserToAddRows = false;
            this.dataGridViewParameters.AllowUserToDeleteRows = false;
            this.dataGridViewParameters.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dataGridViewParameters.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewParameters.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewParameters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewParameters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.entity_display,
            this.entity_name,
            this.entity_mandatory,
            this.entity_default,
            this.entity_value,
            this.entity_code});
            this.dataGridViewParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewParameters.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewParameters.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewParameters.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewParameters.MultiSelect = false;
            this.dataGridViewParameters.Name = StringTable.GetString1493();
            this.dataGridViewParameters.ReadOnly = true;
            this.dataGridViewParameters.RowHeadersVisible = false;
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.HotTrack;
            this.dataGridViewParameters.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewParameters.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewParameters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewParameters.Size = new System.Drawing.Size(679, 325);
            this.dataGridViewParameters.TabIndex = 50;
            this.dataGridViewParameters.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellClick);
            // 
            // entity_display
            // 
            this.entity_display.HeaderText = StringTable.GetString1494();
            this.entity_display.Name = StringTable.GetString1494();
            this.entity_display.ReadOnly = true;
            this.entity_display.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.entity_display.Width = 250;
            // 
            // entity_name
            // 
            this.entity_name.HeaderText = StringTable.GetString1094();
            this.entity_name.Name = StringTable.GetString1478();
            this.entity_name.ReadOnly = true;
            this.entity_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.entity_name.Width = 250;
            // 
            // entity_mandatory
            // 
            this.entity_mandatory.HeaderText = StringTable.GetString513();
            this.entity_mandatory.Name = StringTable.GetString1461();
            this.entity_mandatory.ReadOnly = true;
            this.entity_mandatory.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.entity_mandatory.Width = 50;
            // 
            // entity_default
            // 
            this.entity_default.HeaderText = StringTable.GetString1495();
            this.entity_default.Name = StringTable.GetString1126();
            this.entity_default.ReadOnly = true;
            this.entity_default.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.entity_default.Width = 60;
            // 
            // entity_value
            // 
            this.entity_value.HeaderText = StringTable.GetString1496();
            this.entity_value.Name = StringTable.GetString1496();
            this.entity_value.ReadOnly = true;
            this.entity_value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.entity_value.Visible = false;
            // 
            // entity_code
            // 
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.entity_code.DefaultCellStyle = dataGridViewCellStyle3;
            this.entity_code.HeaderText = StringTable.GetString1460();
            this.entity_code.Name = StringTable.GetString1480();
            this.entity_code.ReadOnly = true;
            this.entity_code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UCReportSections
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panel1);
            this.Name = StringTable.GetString1497();
            this.Size = new System.Drawing.Size(679, 325);
            this.Resize += new System.EventHandler(this.dataGridViewParameters_Resize);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParameters)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Designer Fields

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridViewParameters;
        /// <summary>
        /// The grid's column order is display, name, mandatory, default, value, code, at indexes 0
        /// to 5. Rows.Add calls and Cells[n] lookups rely on this order.
        /// </summary>
        private DataGridViewTextBoxColumn entity_display;
        private DataGridViewTextBoxColumn entity_name;
        private DataGridViewCheckBoxColumn entity_mandatory;
        private DataGridViewCheckBoxColumn entity_default;
        private DataGridViewTextBoxColumn entity_value;
        private DataGridViewTextBoxColumn entity_code;
        #endregion
    }
}
