namespace AnalysisExpert
{
    /// <summary>
    /// field
    /// </summary>
    public class Field
    {
        #region private
        /// <summary>
        /// Each property reads or writes this row directly, so changes show up in the owning table.
        /// </summary>
        private System.Data.DataRow _task;
        #endregion

        #region construction
        /// <summary>
        /// init instance
        /// </summary>
        public Field()
            : this((System.Data.DataRow)null)
        {
        }
        /// <summary>
        /// init instance
        /// </summary>
        /// <param name="field"></param>
        public Field(System.Data.DataRow field)
        {
            _task = field;
        }
        #endregion

        #region Properties
        /// <summary>
        /// get AeFieldId's val
        /// </summary>
        public string FieldId
        {
            // Throws if the column is missing; a DBNull value comes back as an empty string, not
            // null.
            get { return _task[Resources.StringTable.GetString353()].ToString(); }
        }
        /// <summary>
        /// get AeEntityId's val
        /// </summary>
        public string EntityId
        {
            get { return _task[Resources.StringTable.GetString341()].ToString(); }
        }
        /// <summary>
        /// get AeFieldEntityId's val
        /// </summary>
        public string FieldEntityId
        {
            get { return _task[Resources.StringTable.GetString354()].ToString(); }
        }
        /// <summary>
        /// get AeSecurityFieldEntityId's val
        /// </summary>
        public string SecurityFieldEntityId
        {
            get { return _task[Resources.StringTable.jf()].ToString(); }
        }
        /// <summary>
        /// get AeDisplayFieldGroupId's val
        /// </summary>
        public string DisplayFieldGroupId
        {
            get { return _task[Resources.StringTable.jG()].ToString(); }
        }
        /// <summary>
        /// get AeEntityFieldLabelId's val
        /// </summary>
        public string EntityFieldLabelId
        {
            get { return _task[Resources.StringTable.jg()].ToString(); }
        }
        /// <summary>
        /// get AeEntityFieldLabel's val
        /// </summary>
        public string EntityFieldLabel
        {
            get { return _task[Resources.StringTable.ft()].ToString(); }
        }
        /// <summary>
        /// get AeFieldType's val
        /// </summary>
        public string FieldType
        {
            get { return _task[Resources.StringTable.jH()].ToString(); }
        }
        /// <summary>
        /// get AeFieldProcessOrder's val
        /// </summary>
        public int FieldProcessOrder
        {
            get
            {
                // DBNull maps to int.MinValue as a "no order" marker, which sorts before every
                // real value.
                if (_task[Resources.StringTable.jh()] == System.DBNull.Value)
                {
                    return int.MinValue;
                }
                else
                {
                    // int.Parse throws on text that is not a number, unlike DisplayOrder, which
                    // falls back to 0.
                    return int.Parse(_task[Resources.StringTable.jh()].ToString());
                }
            }
        }
        /// <summary>
        /// get DbFieldName's val
        /// </summary>
        public string DbFieldName
        {
            get { return _task[Resources.StringTable.jI()].ToString(); }
        }
        /// <summary>
        /// get DbFieldType's val
        /// </summary>
        public string DbFieldType
        {
            get { return _task[Resources.StringTable.ji()].ToString(); }
        }
        /// <summary>
        /// get AeFieldSearchable's val
        /// </summary>
        public bool Searchable
        {
            get
            {
                // DBNull reads as false; a value of any type other than bool makes the cast throw.
                if (_task[Resources.StringTable.jJ()] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)_task[Resources.StringTable.jJ()];
                }
            }
        }

        /// <summary>
        /// get AeEntityProcessOrder's val
        /// </summary>
        public string AeEntityProcessOrder
        {
            get { return _task[Resources.StringTable.jj()].ToString(); }
        }
        /// <summary>
        /// get AeSearchEntityType's val
        /// </summary>
        public string AeSearchEntityType
        {
            get { return _task[Resources.StringTable.jK()].ToString(); }
        }
        /// <summary>
        /// get AeSearchReturnFieldName's val
        /// </summary>
        public string AeSearchReturnFieldName
        {
            get { return _task[Resources.StringTable.jk()].ToString(); }
        }

        /// <summary>
        /// get/set the flag that to show if the field can be 
        /// the group field of the query
        /// </summary>
        public bool Groupable
        {
            get 
            {
                if (_task[Resources.StringTable.jL()] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)_task[Resources.StringTable.jL()];
                }
            }
            set
            {
                // Writing sets the column to a boolean, so the getter never returns DBNull
                // afterwards.
                _task[Resources.StringTable.jL()] = value;
            }
        }
        /// <summary>
        /// get/set aggregate function flag
        /// </summary>
        public string AggregateFunction
        {
            get 
            {
                // Unlike the other string properties, DBNull gives null here rather than an empty
                // string.
                if (_task[Resources.StringTable.GetString352()] == System.DBNull.Value)
                {
                    return null;
                }
                else
                {
                    return _task[Resources.StringTable.GetString352()].ToString();
                }
            }
            // Assigning null stores null, not DBNull; the DataRow may reject this unless the
            // column allows it.
            set { _task[Resources.StringTable.GetString352()] = value; }
        }
        /// <summary>
        /// get/set the flag that to show the field has been chose
        /// </summary>
        public bool Chosed
        {
            get 
            {
                if (_task[Resources.StringTable.GetString349()] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)_task[Resources.StringTable.GetString349()];
                }
            }
            set { _task[Resources.StringTable.GetString349()] = value; }
        }
        /// <summary>
        /// get/set the flag that to show the field should show
        /// </summary>
        public bool Display
        {
            get 
            {
                if (_task[Resources.StringTable.GetString355()] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)_task[Resources.StringTable.GetString355()];
                }
            }
            set { _task[Resources.StringTable.GetString355()] = value; }
        }
        /// <summary>
        /// get/set the flag that to show the field is group field
        /// </summary>
        public bool Grouped
        {
            get 
            {
                if (_task[Resources.StringTable.GetString357()] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)_task[Resources.StringTable.GetString357()];
                }
            }
            set { _task[Resources.StringTable.GetString357()] = value; }
        }
        /// <summary>
        /// get/set the flag that to show the aggragate function
        /// </summary>
        public bool Aggregated
        {
            get 
            {
                if (_task[Resources.StringTable.GetString350()] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)_task[Resources.StringTable.GetString350()];
                }
            }
            set { _task[Resources.StringTable.GetString350()] = value; }
        }

        /// <summary>
        /// get/set AeFieldSecurityDisplay value
        /// </summary>
        public bool SecurityDisplay
        {
            get 
            {
                if (_task[Resources.StringTable.GetString351()] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)_task[Resources.StringTable.GetString351()];
                }
            }
            set { _task[Resources.StringTable.GetString351()] = value; }
        }

        /// <summary>
        /// get/set display order
        /// </summary>
        public int DisplayOrder
        {
            get
            {
                // DBNull gives int.MinValue, but text that is not a number gives 0, so the two
                // cases read differently.
                if (_task[Resources.StringTable.GetString356()] == System.DBNull.Value)
                {
                    return int.MinValue;
                }
                else
                {
                    int a=0;
                    // TryParse leaves a at 0 on failure, for example "abc" gives 0.
                    int.TryParse(_task[Resources.StringTable.GetString356()].ToString(), out a);
                    return a;
                }
            }
            set { _task[Resources.StringTable.GetString356()] = value; }
        }
        #endregion
    }
}
