/*
 * Exposes the columns of one DataRow as typed properties, and every getter and setter reads or
 * writes that row directly. Column names come from calls on Resources.StringTable, so the wrapper
 * keeps no copy of any value. Initialize fills the row from a FieldNode and its EntityNode and
 * gives it a fresh GUID id. The two implicit conversions let a row and a Criteria stand in for
 * each other, and both sides share the same row instance.
 */
namespace AnalysisExpert
{
    /// <summary>
    /// criteria
    /// </summary>
    public class Criteria
    {
        /// <summary>
        /// Backing row for every property. The constructor does not check it, so a null row makes
        /// any property access throw NullReferenceException.
        /// </summary>
        private System.Data.DataRow _task;
        /// <summary>
        /// init instance
        /// </summary>
        /// <param name="criteria"></param>
        public Criteria(System.Data.DataRow criteria)
        {
            // Only the reference is stored, so edits made through this wrapper show up in the
            // row's DataTable at once.
            _task = criteria;
        }
        /// <summary>
        /// Initialize a new criteria
        /// </summary>
        /// <param name="field">the field whose criteria are set</param>
        /// <param name="entity">the entityof the field</param>
        public void Initialize(FieldNode field, EntityNode entity)
        {
            // Every call makes a new GUID, so calling Initialize again on the same row replaces
            // its id.
            CriteriaId = System.Guid.NewGuid().ToString();
            AeFieldId = field.FieldId;
            // The entity id is taken from the field, not from the entity argument, which supplies
            // only the entity label and the table name.
            AeEntityId = field.EntityId;
            AeEntityLabel = entity.EntityLabel;
            AeFieldLabel = field.EntityFieldLabel;
            DbTableName = entity.DbTableName;
            DbFieldName = field.DbFieldName;
            DbFieldType = field.DbFieldType;
            AeSearchEntityType = field.AeSearchEntityType;
            AeSearchReturnFieldName = field.AeSearchReturnFieldName;
        }
        /// <summary>
        /// Returns the same row instance that the properties write to, not a copy.
        /// </summary>
        public System.Data.DataRow GetRow()
        {
            return _task;
        }
        /// <summary>
        /// Wraps the row without copying it. A null row gives a Criteria whose properties throw.
        /// </summary>
        public static implicit operator Criteria(System.Data.DataRow row)
        {
            return new Criteria(row);
        }
        /// <summary>
        /// Reads criteria._task directly, so converting a null Criteria throws
        /// NullReferenceException.
        /// </summary>
        public static implicit operator System.Data.DataRow(Criteria criteria)
        {
            return criteria._task;
        }
        #region properties
        /// <summary>
        /// get/set CriteriaId
        /// </summary>
        public string CriteriaId
        {
            // DBNull.ToString() gives an empty string, so an unset column reads as "" and never as
            // null. An unknown column name makes the DataRow indexer throw ArgumentException.
            get { return _task[Resources.StringTable.jl()].ToString(); }
            set
            {
                _task[Resources.StringTable.jl()] = value;
            }
        }
        /// <summary>
        /// get/set AeCriteriaSymbol value
        /// </summary>
        public char CriteriaSymbol
        {
            get 
            {
                // The value is trimmed before its first character is taken. For example, " >= "
                // gives '>'. A DBNull, empty or whitespace-only value gives '\0'.
                string s = _task[Resources.StringTable.jM()].ToString().Trim();
                if (s.Length > 0)
                    return s[0];
                else
                    return '\0';
            }
            set { _task[Resources.StringTable.jM()] = value; }
        }
        /// <summary>
        /// get/set AeEntityId value
        /// </summary>
        public string AeEntityId
        {
            // Uses the same column key as Field.EntityId, so both classes read the entity id from
            // a column of the same name.
            get { return _task[Resources.StringTable.GetString341()].ToString(); }
            set { _task[Resources.StringTable.GetString341()] = value; }
        }
        /// <summary>
        /// get/set AeFieldId value
        /// </summary>
        public string AeFieldId
        {
            get { return _task[Resources.StringTable.jm()].ToString(); }
            set { _task[Resources.StringTable.jm()] = value; }
        }
        /// <summary>
        /// get/set AeEntityLabel value
        /// </summary>
        public string AeEntityLabel
        {
            get { return _task[Resources.StringTable.jN()].ToString(); }
            set { _task[Resources.StringTable.jN()] = value; }
        }
        /// <summary>
        /// get/set AeFieldLabel value
        /// </summary>
        public string AeFieldLabel
        {
            get { return _task[Resources.StringTable.jn()].ToString(); }
            set { _task[Resources.StringTable.jn()] = value; }
        }
        /// <summary>
        /// get/set DbTableName value
        /// </summary>
        public string DbTableName
        {
            get { return _task[Resources.StringTable.Fb()].ToString(); }
            set { _task[Resources.StringTable.Fb()] = value; }
        }
        /// <summary>
        /// get/set DbFieldName value
        /// </summary>
        public string DbFieldName
        {
            // DbFieldName and DbFieldType use the same column keys as the properties of the same
            // names in Field.
            get { return _task[Resources.StringTable.jI()].ToString(); }
            set { _task[Resources.StringTable.jI()] = value; }
        }
        /// <summary>
        /// get/set DbFieldType value
        /// </summary>
        public string DbFieldType
        {
            get { return _task[Resources.StringTable.ji()].ToString(); }
            set { _task[Resources.StringTable.ji()] = value; }
        }
        /// <summary>
        /// get/set AeCriteriaOperator value
        /// </summary>
        public string CriteriaOperator
        {
            get { return _task[Resources.StringTable.jO()].ToString(); }
            set { _task[Resources.StringTable.jO()] = value; }
        }
        /// <summary>
        /// get/set AeCriteriaShowValue1 value
        /// </summary>
        public string CriteriaShowValue1
        {
            // Value1 and Value2 each have a show value and a lying value in separate columns, and
            // nothing in this class keeps a pair in step.
            get { return _task[Resources.StringTable.jo()].ToString(); }
            set { _task[Resources.StringTable.jo()] = value; }
        }
        /// <summary>
        /// get/set AeCriteriaLyingValue1 value
        /// </summary>
        public string CriteriaLyingValue1
        {
            get { return _task[Resources.StringTable.jP()].ToString(); }
            set { _task[Resources.StringTable.jP()] = value; }
        }
        /// <summary>
        /// get/set AeCriteriaShowValue2
        /// </summary>
        public string CriteriaShowValue2
        {
            get { return _task[Resources.StringTable.jp()].ToString(); }
            set { _task[Resources.StringTable.jp()] = value; }
        }
        /// <summary>
        /// get/set AeCriteriaLyingValue2
        /// </summary>
        public string CriteriaLyingValue2
        {
            get { return _task[Resources.StringTable.jQ()].ToString(); }
            set { _task[Resources.StringTable.jQ()] = value; }
        }
        /// <summary>
        /// get/set AeSearchEntityType
        /// </summary>
        public string AeSearchEntityType
        {
            get { return _task[Resources.StringTable.jK()].ToString(); }
            set { _task[Resources.StringTable.jK()] = value; }
        }
        /// <summary>
        /// get/set AeSearchReturnFieldName
        /// </summary>
        public string AeSearchReturnFieldName
        {
            get { return _task[Resources.StringTable.jk()].ToString(); }
            set { _task[Resources.StringTable.jk()] = value; }
        }
        #endregion
        #region field types (another version's names for the DbFieldType values)
        public const string DateFieldType = "DateFieldType";
        public const string TextFieldType = "TextFieldType";
        public const string IntFieldType = "IntFieldType";
        public const string TinyIntFieldType = "TinyIntFieldType";
        public const string SmallIntFieldType = "SmallIntFieldType";
        public const string BigIntFieldType = "BigIntFieldType";
        #endregion
    }
}
