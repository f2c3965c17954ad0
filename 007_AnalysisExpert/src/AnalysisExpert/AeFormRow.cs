using System.Data;

namespace AnalysisExpert
{
    /// <summary>
    /// Wrap around the row in the DataSet/DataTable of an entity node, if any information
    /// is to be added in to the DataTable('ENTITIES'), it should go through this class first
    /// for consistency.
    /// </summary>
    public sealed class AeFormRow
    {
        public AeFormRow(DataRow entity)
        {
            EntityRow = entity;
        }

        /// <summary>
        /// Uses the FieldDataRow of the given entity as this row, so both objects share one
        /// DataRow.
        /// </summary>
        public AeFormRow(IEntity entity)
        {
            EntityRow = entity.FieldDataRow;
        }

        /// <summary>
        /// Lets an AeFormRow be passed anywhere a DataRow is expected. Converting a null reference
        /// throws.
        /// </summary>
        public static implicit operator DataRow(AeFormRow entity)
        {
            return entity.EntityRow;
        }

        private DataRow EntityRow;

        /// <summary>Get the actual datarow of SysEntity.</summary>
        public DataRow FormRow
        {
            get { return this.EntityRow; }
            set { EntityRow = value; }
        }

        /// <summary>Get or set the Entity ID which is read only, from the SYSENTITY table.</summary>
        public string AeEntityId
        {
            get { return EntityRow[SysEntity.AEENTITYID].ToString(); }
            // Rejects null or empty IDs, because the entity ID identifies the row.
            set { if (string.IsNullOrEmpty(value)) { throw new System.ArgumentOutOfRangeException(SysEntity.AEENTITYID, "Cannot be null or empty"); } else { EntityRow[SysEntity.AEENTITYID] = value; } }
        }

        /// <summary>Get or set the Main Entity ID of this entity, if this is an ADDON entity of a MAIN entity, from the SYSENTITY table.</summary>
        public string AeMainEntityId
        {
            // DBNull reads as an empty string, and that same pattern is used by the getters below.
            // A non-string value in the column makes the cast throw.
            get { if (EntityRow[SysEntity.AEMAINENTITYID] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.AEMAINENTITYID]; }
            set { EntityRow[SysEntity.AEMAINENTITYID] = value; }
        }

        /// <summary>Get or set the image type of currently selected entity from the SYSENTITY table.</summary>
        public string ImageType
        {
            get { if (EntityRow[SysEntity.IMAGETYPE] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.IMAGETYPE]; }
            set { EntityRow[SysEntity.IMAGETYPE] = value; }
        }

        /// <summary>Get or set the actual system ID of this current entity from the SYSENTITY table.</summary>
        public string SysEntityId
        {
            get { if (EntityRow[SysEntity.SYSENTITYID] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.SYSENTITYID]; }
            set { EntityRow[SysEntity.SYSENTITYID] = value; }
        }

        /// <summary>Get or set the parent entity ID of this entity from the SYSENTITY table.</summary>
        public string AeParentEntityId
        {
            get { if (EntityRow[SysEntity.AEPARENTENTITYID] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.AEPARENTENTITYID]; }
            set { EntityRow[SysEntity.AEPARENTENTITYID] = value; }
        }

        /// <summary>Get or set the WHERE CLAUSE to conneted the DOWN table (which is this entity)to its parent entity.</summary>
        public string DownWhereClause
        {
            get { if (EntityRow[SysEntity.DOWNWHERECLAUSE] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.DOWNWHERECLAUSE]; }
            set { EntityRow[SysEntity.DOWNWHERECLAUSE] = value; }
        }

        /// <summary>Get or set the WHERE CLAUSE to conneted the UP table (this entity's parent) to this entity.</summary>
        public string UpWhereClause
        {
            get { if (EntityRow[SysEntity.UPWHERECLAUSE] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.UPWHERECLAUSE]; }
            set { EntityRow[SysEntity.UPWHERECLAUSE] = value; }
        }

        /// <summary>Get or set the display name label of this entity</summary>
        public string EntityLabel
        {
            get { if (EntityRow[SysEntity.ENTITYLABEL] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.ENTITYLABEL]; }
            set { EntityRow[SysEntity.ENTITYLABEL] = value; }
        }

        /// <summary>Get or set the Entity Label ID, which of from SYSENTITYLABEL, that display this entity's label.</summary>
        public string EntityLabelId
        {
            get { if (EntityRow[SysEntity.ENTITYLABELID] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.ENTITYLABELID]; }
            set { EntityRow[SysEntity.ENTITYLABELID] = value; }
        }

        /// <summary>Get or set physical database tabld name of this entity.</summary>
        public string DbTableName
        {
            get { if (EntityRow[SysEntity.DBTABLENAME] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.DBTABLENAME]; }
            set { EntityRow[SysEntity.DBTABLENAME] = value; }
        }

        /// <summary>Get or set the SQL generate processing order of this entity.</summary>
        public int ProcessOrder
        {
            // DBNull returns int.MinValue as a marker for "no order". A value that cannot be
            // parsed returns 0.
            get { if (EntityRow[SysEntity.PROCESSORDER] == System.DBNull.Value) { return int.MinValue; } int result = 0; int.TryParse(EntityRow[SysEntity.PROCESSORDER].ToString(), out result); return result; }
            set { EntityRow[SysEntity.PROCESSORDER] = value; }
        }

        /// <summary>Get or set the database defined parent entity ID of this entity.</summary>
        public string DbAeParentEntityId
        {
            get { if (EntityRow[SysEntity.DBAEPARENTENTITYID] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.DBAEPARENTENTITYID]; }
            set { EntityRow[SysEntity.DBAEPARENTENTITYID] = value; }
        }

        /// <summary>Get or set the database defined primary key field of this entity.</summary>
        public string DBPrimaryField
        {
            get { if (EntityRow[SysEntity.DBPRIMARYFIELD] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.DBPRIMARYFIELD]; }
            set { EntityRow[SysEntity.DBPRIMARYFIELD] = value; }
        }

        /// <summary>Get or set the database defined security field ID of this entity.</summary>
        public string SysSecurityFieldId
        {
            get { if (EntityRow[SysEntity.SYSSECURITYFIELDID] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.SYSSECURITYFIELDID]; }
            set { EntityRow[SysEntity.SYSSECURITYFIELDID] = value; }
        }

        /// <summary>Get or set the foreign key field of the entity and it parent.</summary>
        public string DdLinkField
        {
            get { if (EntityRow[SysEntity.DDLINKFIELD] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.DDLINKFIELD]; }
            set { EntityRow[SysEntity.DDLINKFIELD] = value; }
        }

        /// <summary>Get or set the database defined foriegn key field for this entity.</summary>
        public string DbParentLinkField
        {
            get { if (EntityRow[SysEntity.DBPARENTLINKFIELD] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.DBPARENTLINKFIELD]; }
            set { EntityRow[SysEntity.DBPARENTLINKFIELD] = value; }
        }

        /// <summary>Get or set the SQL join type for building the query; can be INNER, RIGHT OUTTER, LEFT OUTTER, FULL OUTTER.</summary>
        public string JoinType
        {
            get { if (EntityRow[SysEntity.JOINTYPE] == System.DBNull.Value) { return string.Empty; } return (string)EntityRow[SysEntity.JOINTYPE]; }
            set { EntityRow[SysEntity.JOINTYPE] = value; }
        }

        /// <summary>Get or set value indcated whether this entity is a chosen return entity</summary>
        public bool Chosed
        {
            // DBNull reads as false. Any non-bool value throws on the cast.
            get { if (EntityRow[SysEntity.Chosed] == System.DBNull.Value) { return false; } return (bool)EntityRow[SysEntity.Chosed]; }
            set { EntityRow[SysEntity.Chosed] = value; }
        }

        public bool Aggregated
        {
            get { if (EntityRow[SysEntity.AGGREGATED] == System.DBNull.Value) { return false; } return (bool)EntityRow[SysEntity.AGGREGATED]; }
            set { EntityRow[SysEntity.AGGREGATED] = value; }
        }

        /// <summary>Get or set the flag indicating whether this entity is displayed under security.</summary>
        public bool SecurityDisplay
        {
            get { if (EntityRow[SysEntity.SecurityDisplay] == System.DBNull.Value) { return false; } return (bool)EntityRow[SysEntity.SecurityDisplay]; }
            set { EntityRow[SysEntity.SecurityDisplay] = value; }
        }
    }
}
