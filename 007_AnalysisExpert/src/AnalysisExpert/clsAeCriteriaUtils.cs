using System;
using System.Data;
using System.IO;
using Zalterel.Common;
using Zalterel.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalterel.Shared;
using Resources;

using System.Linq;

namespace AnalysisExpert
{
    /// <summary>
    /// The structure of criteria tuple where the criteria could be the on the right-hand side or left-hand side.
    /// </summary>
    public class CriteriaRow
    {
        string letter;
        string entity;
        string field;
        string operatorString;
        string criteriaValue;
        /// <summary>
        /// </summary>
        /// <param name="letter" cref="System.String">The letter in this criteria form, [a-z].</param>
        /// <param name="entity" cref="System.String">The entity that this criteria is refering.</param>
        /// <param name="field" cref="System.String">The name of field within an entity that this criteria is refering.</param>
        /// <param name="op" cref="System.String"> The operator string, could be one from Comparison Operators: >, >=, &lt;, &lt;=, =, &lt;> .</param>
        /// <param name="value" cref="System.String">The value that is part of the criteria.</param>
        public CriteriaRow(string letter, string entity, string field, string op, string value)
        {
            this.letter = letter;
            this.entity = entity;
            this.field = field;
            operatorString = op;
            criteriaValue = value;
        }
        /// <summary>
        /// Gets or sets the letter of the criteria.
        /// </summary>
        /// <returns> The letter of the criteria. </returns>
        public string Letter
        {
            get { return letter; }
            set { letter = value; }
        }

        /// <summary>
        /// Gets or sets the entity of the criteria. 
        /// </summary>
        /// <returns> The entity that this criteria is refering. </returns>
        public string Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        /// <summary>
        /// Gets or sets the field of the criteria.
        /// </summary>
        /// <returns> The name of field within an entity that this criteria is refering.</returns>
        public string Field
        {
            get { return field; }
            set { field = value; }
        }

        /// <summary>
        /// Gets or sets the operator of the criteria.
        /// </summary>
        /// <returns> The operator string, could be one from Comparison Operators: >, >=, &lt;, &lt;=, =, &lt;> . </returns>
        public string Operator
        {
            get { return operatorString; }
            set { operatorString = value; }
        }

        /// <summary>
        /// Gets or sets the value of the criteria.
        /// </summary>
        /// <returns>The value that is part of the criteria. </returns>
        public string Value
        {
            get { return criteriaValue; }
            set { criteriaValue = value; }
        }
    }

    /// <summary>
    /// Loads, filters and saves lookup and rollup data used by criteria.
    /// </summary>
    public class CriteriaUtils
    {
        //Special Text indicate add new item into tree
        private const string NewItemText = "<New>";

        //Lookup or Rollup table
        private DataTable lookupRollupTable;

        //Show type, such as lookup or rollup
        private LOOKUPEDITORSHOWTYPE showType;
        //Show mode
        private SHOWMODE showMode;

        //Rollup type.
        private ROLLUPTYPE rollupType;

        //Entity type
        private LOOKUPTYPE lookupType;

        //Lookup or Rollup entity
        private DataRow currentRow;

        //Lookup or Rollup visibility table.
        private DataTable visibilityTable;

        //UserDefinedFieldType
        private string udfFieldType = StringTable.GetString6();
        //Text that are user selected.
        private string selectedText = StringTable.GetString6();
        //Value that are user selected.
        private string selectedValue = StringTable.GetString6();

        //Filter entity by workgroups
        private string workgroupFilter = StringTable.GetString6();

        /// <summary>
        /// Constructor.
        /// </summary>
        public CriteriaUtils()
        {
        }

        /// <summary>
        /// Sets LookupWorkgroups, set the Workgroup name.
        /// </summary>
        public string LookupWorkgroups
        {
            // Write-only; it is read by ShowRollups through FilterVisibility when data is shown.
            set { workgroupFilter = value; }
        }

        /// <summary>
        /// Gets Selected Text
        /// </summary>
        /// <returns> Return the user selective text. </returns>
        public string SelectedText
        {
            get { return selectedText; }
        }

        /// <summary>
        /// Gets Selected Value.
        /// </summary>
        /// <returns> Return a string representing the value behind user selection. </returns>
        public string SelectedValue
        {
            get { return selectedValue; }
        }

        /// <summary>
        /// Show Lookup mode.
        /// </summary>
        /// <param name="showmode" cref="Zalterel.Common.SHOWMODE" />
        /// <param name="LookupType" cref="Zalterel.Data.LOOKUPTYPE" />
        public void Show(SHOWMODE showmode, LOOKUPTYPE LookupType)
        {
            SetLookupType(LookupType);
            showType = LOOKUPEDITORSHOWTYPE.LOOKUP;
            ShowData(showmode);
        }

        /// <summary>
        /// Show Rollup mode.
        /// </summary>
        /// <param name="showmode" cref="Zalterel.Common.SHOWMODE" />
        /// <param name="RollupType" cref="Zalterel.Data.ROLLUPTYPE" />
        public void Show(SHOWMODE showmode, ROLLUPTYPE RollupType)
        {
            SetRollupType(RollupType);
            showType = LOOKUPEDITORSHOWTYPE.ROLLUP;
            ShowData(showmode);
        }

        /// <summary>
        /// Show UDF mode which also include a string indicating the mode is set to UDF.
        /// </summary>
        /// <param name="showmode" cref="Zalterel.Common.SHOWMODE">Show Mode, could be single selection or multi selection.</param>
        /// <param name="uDFLookupType" cref="System.String">User Defining Fieldname.</param>
        public void Show(SHOWMODE showmode, String uDFLookupType)
        {
            SetUdfLookupType(uDFLookupType);
            showType = LOOKUPEDITORSHOWTYPE.UDFLOOKUP;
            ShowData(showmode);
        }

        /// <summary>
        /// Get a list of string in terms of pick list.
        /// </summary>
        /// <param name="mode" cref="Zalterel.Data.LOOKUPTYPE" />
        /// <returns> Return a list containing a list of value representing the picklist type. </returns>
        public static System.Collections.Generic.List<string> GetPickList(LOOKUPTYPE mode)
        {
            // Only the gender type has a pick list; every other type returns null, so callers must
            // check.
            if (mode == LOOKUPTYPE.GENDERTYPE)
            {
                return GetGenderTypePickList();
            }
            return null;
        }

        /// <summary>
        /// Get a list of string in terms of gend fields - pick list type.
        /// </summary>
        /// <returns> Return a list containing a list of value representing the picklist type Gender. </returns>
        public static System.Collections.Generic.List<string> GetGenderTypePickList()
        {
            DataTable table = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.GENDERTYPE, false);
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
            foreach (DataRow row in table.Rows)
            {
                result.Add(row[StringTable.ef()].ToString());
            }
            return result;
        }

        /// <summary>
        /// Retrieve initial data based on option provided by user.
        /// </summary>
        /// <param name="_enumShowmode" cref="Zalterel.Common.SHOWMODE">Show Mode, could be single selection or multi selection.</param>
        public void LoadData(SHOWMODE _enumShowmode)
        {
            // Both tables are replaced on every load, so edits not yet saved are discarded.
            lookupRollupTable = new DataTable();
            visibilityTable = new DataTable();
            // Multi-selection always fetches through the transfer call and leaves the visibility
            // table empty, so no workgroup filtering applies to it.
            if (_enumShowmode == SHOWMODE.MULTISELECTION)
            {
                DataSet shortnoDs = new DataSet();
                DataTransfer transferData = new DataTransfer
                {
                    EncryptionKey = DataHandle.Instance.EncryptionKey
                };
                switch (showType)
                {
                    case LOOKUPEDITORSHOWTYPE.LOOKUP:
                        transferData.TargetMethod = StringTable.eG();
                        transferData.Parameters.Add(StringTable.eg(), StringTable.Ec());
                        break;
                    case LOOKUPEDITORSHOWTYPE.ROLLUP:
                        transferData.TargetMethod = StringTable.eH();
                        transferData.Parameters.Add(StringTable.eg(), StringTable.Ec());
                        transferData.Parameters.Add(StringTable.eh(), rollupType.ToString());
                        break;
                    case LOOKUPEDITORSHOWTYPE.UDFLOOKUP:
                        transferData.TargetMethod = StringTable.eI();
                        transferData.Parameters.Add(StringTable.eg(), StringTable.Ec());
                        transferData.Parameters.Add(StringTable.ei(), udfFieldType);
                        break;
                }

                // The reply is read as a DataSet XML string and only its first table is kept.
                String result = DataHandle.Instance.GetLookupsRollups(transferData);

                shortnoDs.ReadXml(new StringReader(result));

                lookupRollupTable = shortnoDs.Tables[0];
            }
            else
            {
                switch (showType)
                {
                    case LOOKUPEDITORSHOWTYPE.LOOKUP:
                        lookupRollupTable = DataHandle.Instance.GetLookupbyType(lookupType, false);
                        visibilityTable = DataHandle.Instance.GetLookupVisibilitybyType(lookupType);
                        break;
                    case LOOKUPEDITORSHOWTYPE.ROLLUP:
                        lookupRollupTable = DataHandle.Instance.GetRollupTablebyType(rollupType);
                        visibilityTable = DataHandle.Instance.GetRollupVisibilitybyType(rollupType);
                        break;
                }
            }
            // AcceptChanges sets a baseline, so GetChanges in SaveClick returns only the edits
            // made after this load.
            if (lookupRollupTable != null)
                lookupRollupTable.AcceptChanges();
            if (visibilityTable != null)
                visibilityTable.AcceptChanges();
        }

        private void ShowData(SHOWMODE pMode)
        {
            // The mode is stored so that ReloadClick can repeat the same load.
            showMode = pMode;
            LoadData(showMode);
            switch (showType)
            {
                case LOOKUPEDITORSHOWTYPE.LOOKUP:
                    ShowLookups();
                    break;
                case LOOKUPEDITORSHOWTYPE.ROLLUP:
                    ShowRollups();
                    break;
            }

            OnDataLoaded(this, null);
        }

        private void SetUdfLookupType(string pUDFLookupType)
        {
            udfFieldType = pUDFLookupType;
        }

        private void SetLookupType(LOOKUPTYPE pLookupType)
        {
            lookupType = pLookupType;
        }

        private void SetRollupType(ROLLUPTYPE pRollupType)
        {
            rollupType = pRollupType;
        }

        /// <summary>
        /// Filter the visibility of lookup or rollup table based on static workgroup.
        /// </summary>
        /// <param name="dtLookRoll" cref="System.Data.DataTable">Data Table that contains lookup or rollup static table.</param>
        /// <param name="dtLookRollVisiblity" cref="System.Data.DataTable">Lookup or Rollup Visibility.</param>
        /// <param name="strWorkgroupFilter" cref="System.String">Filter string that contain workgroup name.</param>
        /// <param name="showType" cref="Zalterel.Common.LOOKUPEDITORSHOWTYPE" />
        public static void FilterVisibility(
            ref DataTable dtLookRoll, 
            DataTable dtLookRollVisiblity, 
            String strWorkgroupFilter,
            LOOKUPEDITORSHOWTYPE showType)
        {
            // A null or column-less visibility table, or the filter value that means no filtering,
            // leaves the table untouched.
            if (strWorkgroupFilter == StringTable.eJ() || dtLookRollVisiblity == null || dtLookRollVisiblity.Columns.Count == 0)
            {
                return;
            }

            //When the static workgroup is empty, remove the rows listed in the visibility table.
            if (strWorkgroupFilter == StringTable.GetString6())
            {
                DataRow[] drUnplace;
                // Rows are removed one at a time and only the first match is removed for each
                // visibility row.
                foreach (DataRow drVis1 in dtLookRollVisiblity.Select(StringTable.ej()))
                {
                    drUnplace = dtLookRoll.Select(StringTable.eK() + drVis1[StringTable.ek()].ToString() + StringTable.GetString348());
                    if (drUnplace.Length != 0)
                        dtLookRoll.Rows.Remove(drUnplace[0]);
                }
                return;
            }

            //Several workgroups may be given, separated by commas; they are combined into one criteria string.
            String[] workgroupNames = strWorkgroupFilter.Split(',');
            String workgroupCriteria = StringTable.GetString6();

            for (int i = 0; i < workgroupNames.Length; i++)
            {
                if (workgroupCriteria == StringTable.GetString6())
                {
                    workgroupCriteria = StringTable.eL() + workgroupNames[i];
                }
                else
                {
                    workgroupCriteria = workgroupCriteria + StringTable.el() + workgroupNames[i];
                }
            }
            workgroupCriteria = StringTable.eM() + workgroupCriteria + StringTable.EE();
            DataRow[] drVisible = dtLookRollVisiblity.Select(workgroupCriteria);
            
            //a copy needed since we are going to change the source of lookup or rollup table.
            DataTable dtLookRollCopy = dtLookRoll.Copy();
            // The caller's table is emptied and refilled in visibility order; rows that no visible
            // entry matches are dropped.
            dtLookRoll.Rows.Clear();
            
            foreach (DataRow drVis in drVisible)
            {
                DataRow[] dra = dtLookRollCopy.Select(StringTable.eK() + drVis[StringTable.ek()]?.ToString() + StringTable.GetString348());
                if (dra.Length != 0)
                {
                    dtLookRoll.ImportRow(dra[0]);
                    dtLookRollCopy.Rows.Remove(dra[0]);
                }
            }

            //leftover rollup items that match the remaining criteria are kept.
            if (showType == LOOKUPEDITORSHOWTYPE.ROLLUP)
            {
                // This extra pass for rollups only keeps leftover rows that match this criteria,
                // after the visibility matches have been imported.
                foreach (DataRow dr in dtLookRollCopy.Select(StringTable.em()))
                {
                    dtLookRoll.ImportRow(dr);
                    dtLookRollCopy.Rows.Remove(dr);
                }
            }
        }

        private bool HasCurrentRow()
        {
            if (currentRow != null)
                return true;

            return false;
        }

        private void PrepareSave()
        {
            DataRow _drRoll = currentRow;
        }

        private void FindOrAddPickListRow(string strPickListName, int iType, string strFormId)
        {
            // A name that contains a quote character will break the select expression, because it
            // is concatenated into the expression as it stands.
            DataRow[] rows = lookupRollupTable.Select(StringTable.eN() + strPickListName + StringTable.GetString348());
            if (rows.Length == 0)
            {
                currentRow = lookupRollupTable.NewRow();
                lookupRollupTable.Rows.Add(currentRow);
                currentRow[StringTable.Eg()] = StringTable.en();
                // An empty form id stores DBNull and a type of 1, ignoring iType; any other value
                // must be a valid Guid string, or the Guid constructor throws.
                if (strFormId == StringTable.GetString6())
                {
                    currentRow[StringTable.eO()] = DBNull.Value;
                    currentRow[StringTable.eo()] = 1;
                }
                else
                {
                    currentRow[StringTable.eO()] = new Guid(strFormId);
                    currentRow[StringTable.eo()] = iType;
                }
            }
            else
            {
                currentRow = rows[0];
            }
        }

        private void ShowLookups()
        {
        }

        private void ShowRollups()
        {
            // Rollups are filtered by workgroup on every show, so the table that is saved only
            // holds the rows left after filtering.
            FilterVisibility(ref lookupRollupTable, visibilityTable, workgroupFilter, showType);
        }

        private bool SaveChanges(DataTable dt)
        {
            // GetChanges returns null when there are no edits, which the DataSet initializer
            // cannot accept.
            DataTransfer transferData = new DataTransfer(new DataSet() { Tables = { dt } });
            switch (showType)
            {
                case LOOKUPEDITORSHOWTYPE.LOOKUP:
                    transferData.TargetMethod = StringTable.eG();
                    break;
                case LOOKUPEDITORSHOWTYPE.ROLLUP:
                    transferData.TargetMethod = StringTable.eH();
                    transferData.Parameters.Add(StringTable.eh(), rollupType.ToString());
                    break;
                case LOOKUPEDITORSHOWTYPE.UDFLOOKUP:
                    transferData.TargetMethod = StringTable.eI();
                    transferData.Parameters.Add(StringTable.ei(), udfFieldType);
                    break;
            }
            DataHandle.Instance.SaveLookupsRollups(transferData);
            lookupRollupTable.AcceptChanges();

            return true;
        }

        private void OnDataLoaded(object sender, EventArgs e)
        {
        }

        private void OnTreeNodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        private void TreeNodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The node click is handled before the selection change is raised.
            OnTreeNodeMouseClick(sender, e);
            OnSelectionChanged(sender, new EventArgs());
        }

        private void ReloadClick(object sender, EventArgs e)
        {
            ShowData(showMode);
        }

        private void SaveClick(object sender, EventArgs e)
        {
            PrepareSave();
            DataTable changes = lookupRollupTable.GetChanges();
            if (changes != null)
                SaveChanges(changes);
        }

        private void OnSelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gets the search information of a field from its search entity type.
        /// </summary>
        /// <param name="searchEntityType" cref="System.String">Search entity type, parts separated by ':'.</param>
        /// <param name="strSearchReturn" cref="System.String">Search return value.</param>
        /// <returns> The search type and, for lookups, the lookup type. </returns>
        public static TypeInfo GetFieldSeachInfo(string searchEntityType, string strSearchReturn)
        {
            TypeInfo info = default(TypeInfo);
            // The first part is the search type; a lookup also needs a second part, or the index
            // throws.
            string[] entityTypes = searchEntityType.Split(':');
            info.searchType = PerpectiveCommonDefinition.ConvertToSearchType(entityTypes[0]);
            if (info.searchType == SearchType.Lookup)
            {
                info.lookType = PerpectiveCommonDefinition.ConvertToLOOKUPTYPE(entityTypes[1]);
            }
            return info;
        }
    }
}
