/*
 * Plain data holder for one context row: its IDs, titles, organisation rollup, access level,
 * read-only/locked/new-record flags and an associated entity view.
 */
using Zalterel.Data;
using System;
using System.Security.Permissions;

namespace Zalterel.Common
{
    public class ContextRowInfo
    {
        public Guid ID;
        public string Title1;
        public string Title2;
        public Guid NewID;
        public Guid OrgRollupID;

        public string OrgRollupDesc;
        public string AccessLevelID;
        public string AccessLevelDesc;
        public bool IsReadOnly;
        public bool IsLocked;
        public bool IsNewRecord;
        public IEntityView EntityView;
    }
}
