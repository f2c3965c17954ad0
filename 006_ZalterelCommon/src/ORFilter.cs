using Zalterel.Data;

namespace Zalterel.Common
{
    /// <summary>
    /// Describes one search field: its entity, field, display label, field type, lookup rollup and
    /// whether it may be used for ordering.
    /// </summary>
    public class ORFilter
    {
        #region Fields

        private ORFieldType orFieldType;
        string dataformEntity = string.Empty;
        string entityID = string.Empty;
        string fieldID = string.Empty;
        string text = string.Empty;
        string lookupRollupID = string.Empty;
        bool allowInOrderBy = true;
        #endregion Fields
        #region Constructors

        /// <summary>
        /// Only sets the dataform entity.
        /// </summary>
        /// <param name="dataformEntity">dataformEntity</param>
        public ORFilter(string dataformEntity)
        {
            this.dataformEntity = dataformEntity;
        }

        /// <summary>
        /// Only sets the searchfiltercriteria
        /// </summary>
        /// <param name="dataformEntity">dataformEntity</param>
        /// <param name="entityID">entityID</param>
        /// <param name="fieldID">fieldID</param>
        /// <param name="labelID">labelID</param>
        /// <param name="orFieldType">orFieldType</param>
        /// <param name="lookupRollupID">lookupRollupID</param>
        /// <param name="allowInOrderBy">allowInOrderBy</param>
        public ORFilter(string dataformEntity, string entityID, string fieldID, string labelID, ORFieldType orFieldType, string lookupRollupID, bool allowInOrderBy)
        {
            this.dataformEntity = dataformEntity;
            this.entityID = entityID;
            this.fieldID = fieldID;
            // Throws if labelID has no entry in the language labels, so the label must exist
            // before this constructor runs.
            this.text = DataHandle.Instance.LanguageLabels[labelID].ToString();
            this.orFieldType = orFieldType;
            this.lookupRollupID = lookupRollupID;
            this.allowInOrderBy = allowInOrderBy;
        }

        #endregion Constructors
        #region Properties
        /// <summary>
        /// The dataform entity to which all fields should belong.
        /// </summary>
        public string DataformEntity
        {
            get
            {
                return this.dataformEntity;
            }
            set
            {
                this.dataformEntity = value;
            }
        }

        public string EntityID
        {
            get
            {
                return this.entityID;
            }
            set
            {
                this.entityID = value;
            }
        }

        /// <summary>
        /// Gets or sets the FieldID.
        /// </summary>
        /// <value>The FieldID.</value>
        public string FieldID
        {
            get
            {
                return this.fieldID;
            }
            set
            {
                this.fieldID = value;
            }
        }

        /// <summary>
        /// Sets or gets the Text of the field from the Language Labels.
        /// </summary>
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }

        /// <summary>
        /// Gets the EntityID and the FieldID joined by a separator.
        /// </summary>
        public string Value
        {
            get
            {
                // With no entity ID the value is not built from the field ID alone; the field ID
                // is used only when an entity ID is set.
                return this.entityID != string.Empty ? this.entityID + baa.bbn.Fl() + this.fieldID : baa.bbn.b();
            }
        }

        public ORFieldType ORFieldType
        {
            get
            {
                return this.orFieldType;
            }
            set
            {
                this.orFieldType = value;
            }
        }

        public string LookupRollupID
        {
            get
            {
                return this.lookupRollupID;
            }
            set
            {
                this.lookupRollupID = value;
            }
        }

        public bool AllowInOrderBy
        {
            get
            {
                return this.allowInOrderBy;
            }
            set
            {
                this.allowInOrderBy = value;
            }
        }

        #endregion Properties
    }
}
