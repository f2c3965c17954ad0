/*
 * Fills the query navigator. Initialize loads the query list through TaskRouter and keeps its
 * query table, which the populate methods turn into tree nodes, while the entity lists read the
 * same DataSet. Initialize must run first, since queries and rows stay null until then.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Data;

namespace AnalysisExpert
{
    public class NavigatorModel : IQueryNavigatorModel
    {
        private DataSet queries;
        private DataTable rows;
        private TaskRouter router;
        private DataTable m_dtEntityLevelSecurity = DataHandle.Instance.GetEntityLevelSecurity();

        public NavigatorModel()
        {
        }

        public void Initialize()
        {
            router = new TaskRouter();
            queries = router.SelectQueryList();
            rows = queries.Tables["FETCHASOFRAQUERY"];
        }
        public List<KeyValuePair<string, string>> GetEntityList()
        {
            DataRowCollection dataRowCollection = queries.Tables["ENTITIES"].Rows;
            List<KeyValuePair<string, string>> listKeyValuePair = new List<KeyValuePair<string, string>>();
            // Runs backwards, so entities come out in reverse table order.
            for (int i = dataRowCollection.Count - 1; i >= 0; i--)
            {
                // The first two characters of the ID are dropped before the security check, so an
                // ID "XY42" is looked up as "42".
                if (IsEntityAllowed(dataRowCollection[i]["AEENTITYID"].ToString().Substring(2)))
                    listKeyValuePair.Add(new KeyValuePair<string, string>(dataRowCollection[i]["ENTITYLABEL"].ToString(), dataRowCollection[i]["AEENTITYID"].ToString()));                
            }
            return listKeyValuePair;
        }

        private bool IsEntityAllowed(string entityID)
        {
            DataRow[] dr = m_dtEntityLevelSecurity.Select("ENTITYID='" + entityID.Replace("'", "''") + "'");
            // Only the first matching security row counts; with no match the entity is left out.
            return (dr.Length > 0 && (bool)dr[0]["ALLOWENTITY"]);
        }

        /// <summary>
        /// Returns every entity in table order, with no security filter.
        /// </summary>
        public KeyValuePair<string, string>[] GetEntities()
        {
            DataRowCollection dataRowCollection = queries.Tables["ENTITIES"].Rows;
            List<KeyValuePair<string, string>> listKeyValuePair = new List<KeyValuePair<string, string>>();
            foreach (DataRow dryEntity in dataRowCollection)
            {
                listKeyValuePair.Add(new KeyValuePair<string, string>(dryEntity["ENTITYLABEL"].ToString(), dryEntity["AEENTITYID"].ToString()));
            }
            return listKeyValuePair.ToArray();
        }

        public void PopulateQueries(TreeNode node, string queryType)
        {
            // The local rows hides the field. Report queries are left out, and a null type is
            // matched as an empty string.
            DataRow[] rows = this.rows.Select("QUERYTYPE = '" + (queryType ?? string.Empty).Replace("'", "''") + "' AND QUERYISFORREPORT = 0");
            foreach (DataRow queryRow in rows)
            {
                NavigatorQueryNode childNode = new NavigatorQueryNode(queryRow, NavigatorNodeType.PrivateQuery);
                // Inserting at index 0 reverses the order, so the last selected row ends up first.
                node.Nodes.Insert(0, childNode);
            }
        }

        public void PopulateSharedQueries(TreeNode node)
        {
            DataRow[] rows = this.rows.Select("QUERYISFORREPORT = 0");
            foreach (DataRow queryRow in rows)
            {
                // API-type queries are kept only when the TIMELINE module is licensed.
                NavigatorQueryNode childNode = new NavigatorQueryNode(queryRow, NavigatorNodeType.SharedQuery);
                //Licence check
                if (DataHandle.Instance.LicensedModules.ContainsKey("TIMELINE") || !childNode.Header.QueryType.Equals("API"))
                    node.Nodes.Insert(0, childNode);
            }
        }

        /// <summary>
        /// Both accessors throw, so this model cannot be used through Table.
        /// </summary>
        public DataTable Table { get => throw new Exception("Function not implemented.");  set => throw new Exception("Function not implemented.");  }

        /// <summary>
        /// The new node is inserted at the top and also returned to the caller.
        /// </summary>
        public TreeNode AddQuery(TreeNode node, AddQueryTask task)
        {
            NavigatorQueryNode childNode = new NavigatorQueryNode(task.GetQueryHeader(), NavigatorNodeType.PrivateQuery);
            node.Nodes.Insert(0, childNode);
            return childNode;
        }
    }
}
