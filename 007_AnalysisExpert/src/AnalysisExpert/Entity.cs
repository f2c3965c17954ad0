/*
 * Typed access to one entity's DataRow: each property reads and writes a named column directly, so
 * changes go into the row itself. Getters turn DBNull into a default: an empty string for text
 * columns, false for flags and int.MinValue for ProcessOrder. Non-null text and flag values are
 * cast, not converted, so the column must already hold a string or a bool. EntityId is the only
 * one read with ToString and the only setter that rejects bad input.
 */
using System;
using System.Data;

namespace AnalysisExpert
{
    public class Entity
    {
        private DataRow entity;

        public Entity()
            : this(null)
        {
        }

        public Entity(DataRow entity)
        {
            this.entity = entity;
        }

        public string EntityId
        {
            // No DBNull check here: a DBNull value reads as an empty string through DBNull's
            // ToString, and the value is not cast.
            get { return entity["EntityId"].ToString(); }
            set
            {
                // Null or empty is rejected before the row is touched, so the column keeps its old
                // value.
                if (string.IsNullOrEmpty(value))
                {
                    throw new ArgumentOutOfRangeException("EntityId", "entity id cannot be null or empty.");
                }

                entity["EntityId"] = value;
            }
        }

        public string DomainEntityId
        {
            get 
            {
                // A DBNull column reads as string.Empty, so a caller cannot tell a missing value
                // from an empty one.
                if (entity["DomainEntityID"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["DomainEntityID"];
                }
            }

            set
            {
                // Writes the value as given, with no empty-string check like the one EntityId
                // makes.
                entity["DomainEntityID"] = value;
            }
        }

        public string SysEntityId
        {
            get 
            {
                // Same DBNull-to-empty rule as DomainEntityId, read from the sysEntityId column.
                if (entity["sysEntityId"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["sysEntityId"];
                }
            }

            set
            {
                entity["sysEntityId"] = value;
            }
        }

        public string AeParentEntityId
        {
            get 
            {
                if (entity["AEParentEntityID"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["AEParentEntityID"];
                }
            }

            set
            {
                entity["AEParentEntityID"] = value;
            }
        }

        public string ImageType
        {
            get 
            {
                if (entity["ImageType"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["ImageType"];
                }
            }

            set
            {
                entity["ImageType"] = value;
            }
        }

        public string DownWhereClause
        {
            get 
            {
                // Both where-clause properties return the stored text, or empty when the column is
                // DBNull.
                if (entity["DownWhereClause"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["DownWhereClause"];
                }
            }

            set
            {
                entity["DownWhereClause"] = value;
            }
        }

        public string UpWhereClause
        {
            get 
            {
                if (entity["UpWhereClause"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["UpWhereClause"];
                }
                
            }

            set
            {
                entity["UpWhereClause"] = value;
            }
        }

        public string EntityLabel
        {
            get
            {
                // The label comes from the EntityName column, not from a column named after the
                // property.
                if (entity["EntityName"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["EntityName"];
                }
            }

            set
            {
                entity["EntityName"] = value;
            }
        }

        public string EntityLabelId
        {
            get 
            {
                // Likewise, EntityLabelId maps to the EntityNameID column.
                if (entity["EntityNameID"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["EntityNameID"];
                }
            }

            set
            {
                entity["EntityNameID"] = value;
            }
        }

        public string DbTableName
        {
            get 
            {
                if (entity["DBTableName"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["DBTableName"];
                }
            }

            set
            {
                entity["DBTableName"] = value;
            }
        }

        public int ProcessOrder
        {
            get 
            {
                // Example: DBNull gives int.MinValue, a stored 12 gives 12, and text that does not
                // parse, such as abc, gives 0 because TryParse leaves result at 0. Going through
                // ToString also accepts a column typed as text.
                if (entity["ProcessOrder"] == System.DBNull.Value)
                {
                    return int.MinValue;
                }
                else
                {
                    int result = 0;
                    int.TryParse(entity["ProcessOrder"].ToString(), out result);
                    return result;
                }
            }
            set
            {
                // The int is boxed into the column; reading it back goes through ToString and
                // TryParse.
                entity["ProcessOrder"] = value;
            }
        }

        public string DbAeParentEntityId
        {
            get 
            {
                if (entity["DBAEParentEntityID"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["DBAEParentEntityID"];
                }
            }

            set
            {
                entity["DBAEParentEntityID"] = value;
            }
        }

        public string DBPrimaryField
        {
            get
            {
                // DBPrimaryField, DbLinkField and DbParentLinkField follow the same
                // DBNull-to-empty rule.
                if (entity["DBPrimaryField"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["DBPrimaryField"];
                }
            }

            set
            {
                entity["DBPrimaryField"] = value;
            }
        }

        public string SysSecurityFieldId
        {
            get
            {
                // Read from the sysSecurityFieldID column with the same DBNull-to-empty rule.
                if (entity["sysSecurityFieldID"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["sysSecurityFieldID"];
                }
            }

            set
            {

                entity["sysSecurityFieldID"] = value;
            }
        }

        public string DbLinkField
        {
            get
            {
                if (entity["DBLinkField"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["DBLinkField"];
                }
            }
            set
            {
                entity["DBLinkField"] = value;
            }
        }

        public string DbParentLinkField
        {
            get
            {
                if (entity["DBParentLinkField"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["DBParentLinkField"];
                }
            }
            set
            {
                entity["DBParentLinkField"] = value;
            }
        }

        public string JoinType
        {
            get
            {
                // An unset JoinType reads as an empty string.
                if (entity["JoinType"] == System.DBNull.Value)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)entity["JoinType"];
                }
            }
            set
            {
                entity["JoinType"] = value;
            }
        }

        public bool SecurityDisplay
        {
            get 
            {
                // Flag columns read DBNull as false. A stored value must be a bool, because it is
                // unboxed directly.
                if (entity["SecurityDisplay"] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)entity["SecurityDisplay"];
                }
            }
            set
            {
                entity["SecurityDisplay"] = value;
            }
        }

        public bool Chosed
        {
            get 
            {
                // Chosed uses the same rule, so a row with no value counts as not chosen.
                if (entity["Chosed"] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)entity["Chosed"];
                }
            }
            set
            {
                entity["Chosed"] = value;
            }
        }

        public bool Aggregated
        {
            get
            {
                // Aggregated likewise reads DBNull as false.
                if (entity["Aggregated"] == System.DBNull.Value)
                {
                    return false;
                }
                else
                {
                    return (bool)entity["Aggregated"];
                }
            }
            set
            {
                entity["Aggregated"] = value;
            }
        }
    }
}
