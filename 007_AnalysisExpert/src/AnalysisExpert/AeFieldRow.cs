using System;
using System.Data;

namespace AnalysisExpert
{
    /// <summary>
    /// Wrap around the row in the DataSet/DataTable of an field node, if any information
    /// is to be added in to the DataTable('FIELDS'), it should go through this class first
    /// for consistency.
    /// </summary>
    public sealed class AeFieldRow
    {
        public AeFieldRow(DataRow fieldRow)
        {
            _fieldRow = fieldRow;
        }

        #region Method

        /// <summary>
        /// Sets both flags together, so a field is never left chosen but hidden, or the other way
        /// round.
        /// </summary>
        public void SetChosedDisplay(bool on)
        {
            this.Chosed = on;
            this.Display = on;
        }

        public bool IsDataRowNull()
        {
            // Only this member, GetHashCode and Equals work without a row. Every other property
            // throws when the row is null.
            return (this._fieldRow == null);
        }

        #endregion
        #region Properties

        /// <summary>Get the actual datarow of SysField.</summary>
        public System.Data.DataRow FieldDataRow
        {
            get { return this._fieldRow; }
        }

        /// <summary>Get the AeEntityID(SYSENTITY) the field (SYSFIELD) associated with.</summary>
        public string AeEntityId
        {
            get { return _fieldRow[SysEntity.AEENTITYID].ToString(); }
        }

        /// <summary>Get the ID of the the field (SYSFIELD).</summary>
        public string EntityId
        {
            get { return _fieldRow[SysField.EntityID].ToString(); }
        }

        /// <summary>Get the AeEntityID(SYSENTITY) ofthe field that will be used to show user (i.e the displayed name)</summary>
        public string FieldEntityId
        {
            get { return _fieldRow[SysField.FIELDENTITYID].ToString(); }
        }

        /// <summary>Get the ID of the field that will be applied with the security table.</summary>
        public string SecurityFieldEntityId
        {
            get { return _fieldRow[SysSecurityfield.SECURITYFIELDENTITYID].ToString(); }

        }

        /// <summary>Get the Group which this field belongs to, Certain fields are grouped together as one in UI.</summary>
        public string DisplayFieldGroupId
        {
            get { return _fieldRow[SysFieldgrp.DISPLAYFIELDGROUPID].ToString(); }
        }

        /// <summary>Get the label ID of the field.</summary>
        public string EntityFieldLabelId
        {
            get { return _fieldRow[SysFieldlbl.ENTITYFIELDLABELID].ToString(); }
        }

        /// <summary>Get the diplay name of the field.</summary>
        public string EntityFieldLabel
        {
            get { return _fieldRow[SysFieldlbl.ENTITYFIELDLABEL].ToString(); }
        }

        /// <summary>Get field type, which should only be NORMALFIELD.</summary>
        public string FieldType
        {
            get { return _fieldRow[SysField.FIELDTYPE].ToString(); }
        }

        /// <summary>Get the select query genertation processing order of this field.</summary>
        public int FieldProcessOrder
        {
            // Unlike DisplayOrder, a value that cannot be parsed throws here instead of returning
            // 0.
            get { if (_fieldRow[SysField.PROCESSORDER] == System.DBNull.Value) { return int.MinValue; } else { return int.Parse(_fieldRow[SysField.PROCESSORDER].ToString()); } }
        }

        /// <summary>Get the database defined name of this field</summary>
        public string DbFieldName
        {
            get { return _fieldRow[SysField.DBFIELDNAME].ToString(); }
        }

        /// <summary>Get the acutual defined field type in database table.</summary>
        public string DbFieldType
        {
            get { return _fieldRow[SysField.DBFIELDTYPE].ToString(); }
        }

        /// <summary>Get the value indicated whether user can search this field or not.</summary>
        public bool Searchable
        {
            get { if (_fieldRow[SysField.SEARCHABLE] == System.DBNull.Value) { return false; } return (bool)_fieldRow[SysField.SEARCHABLE]; }
        }

        /// <summary>Get the query generation processing order of the entity this field belong to.</summary>
        public string AeEntityProcessOrder
        {
            get { return _fieldRow[SysField.ENTITYPROCESSORDER].ToString(); }
        }

        /// <summary>Get the searchable entity name, if not of this field if not searchable.</summary>
        public string AeSearchEntityType
        {
            get { return _fieldRow[SysField.AESEARCHENTITYTYPE].ToString(); }
        }

        /// <summary>Get the displayed field name of the search return field.</summary>
        public string AeSearchReturnFieldName
        {
            get { return _fieldRow[SysField.AESEARCHRETURNFIELDNAME].ToString(); }
        }

        /// <summary>Get the value indicating whether this field is groupable</summary>
        public bool Groupable
        {
            get { if (_fieldRow[SysField.SearchGROUPABLE] == System.DBNull.Value) { return false; } return (bool)_fieldRow[SysField.SearchGROUPABLE]; }
            //if it ever gets set to true then it should stay true, to avoid being overwritten by false values from aggregate queries
            set { if (value || !Groupable) { _fieldRow[SysField.SearchGROUPABLE] = value; } }
        }

        /// <summary>Get the aggregate function of this field, or null if none.</summary>
        public string AggregateFunction
        {
            // Returns null instead of an empty string when the column is DBNull.
            get { if (_fieldRow[SysField.AGGREGATEFUNCTION] == System.DBNull.Value) { return null; } return _fieldRow[SysField.AGGREGATEFUNCTION].ToString(); }
        }

        #region UI/Other datarow selection flags

        /// <summary>Get the flag indicates whether this field is selected to return in query.</summary>
        public bool Chosed
        {
            get { if (_fieldRow[SysOptions.CHOSED] == System.DBNull.Value) { return false; } return (bool)_fieldRow[SysOptions.CHOSED]; }
            set { _fieldRow[SysOptions.CHOSED] = value; }
        }

        /// <summary>Get the flag indicates whether this field is diplayed to the report grid.</summary>
        public bool Display
        {
            get { if (_fieldRow[SysOptions.DISPLAY] == System.DBNull.Value) { return false; } return (bool)_fieldRow[SysOptions.DISPLAY]; }
            set { _fieldRow[SysOptions.DISPLAY] = value; }
        }

        /// <summary>Get the flag indicates whether this field will be part of the group by clause.</summary>
        public bool Grouped
        {
            get { if (_fieldRow[SysOptions.GROUPBY] == System.DBNull.Value) { return false; } return (bool)_fieldRow[SysOptions.GROUPBY]; }
            set { _fieldRow[SysOptions.GROUPBY] = value; }
        }

        /// <summary>Get the flag indicates whether this field will be aggregated with sum or average during return.</summary>
        public bool Aggregated
        {
            get { if (_fieldRow[SysEntity.AGGREGATED] == System.DBNull.Value) { return false; } return (bool)_fieldRow[SysEntity.AGGREGATED]; }
            set { _fieldRow[SysEntity.AGGREGATED] = value; }
        }

        /// <summary>Get the flag indicates whether this field will be security.</summary>
        public bool SecurityDisplay
        {
            get { if (_fieldRow[SysEntity.SecurityDisplay] == System.DBNull.Value) { return false; } return (bool)_fieldRow[SysEntity.SecurityDisplay]; }
            set { _fieldRow[SysEntity.SecurityDisplay] = value; }
        }

        /// <summary>Get or sets the order for sorting the fields and attributes on the grid. The default value for certain items is Minvalue.</summary>
        public int DisplayOrder
        {
            // DBNull returns int.MinValue so those items sort first. A value that cannot be parsed
            // returns 0.
            get { if (_fieldRow[SysOptions.DISPLAYORDER] == System.DBNull.Value) { return int.MinValue; } int result = 0; int.TryParse(_fieldRow[SysOptions.DISPLAYORDER].ToString(), out result); return result; }
            set { _fieldRow[SysOptions.DISPLAYORDER] = value; }
        }

        #endregion UI flags
        #endregion
        #region Overrides

        public override int GetHashCode()
        {
            // Equality and hashing follow the wrapped DataRow reference, so two wrappers of the
            // same row are equal.
            return _fieldRow.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            AeFieldRow fieldRow = obj as AeFieldRow;
            if (fieldRow == null)
            {
                return false;
            }
            // Compares references only. Rows from different tables with the same values are never
            // equal.
            return (_fieldRow == fieldRow.FieldDataRow);
        }
        #endregion

        #region datamember
        private System.Data.DataRow _fieldRow;
        #endregion
    }
}
