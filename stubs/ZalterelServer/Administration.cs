// Stand-in for the application server of the Zalterel client: the lists of the Administration module (officers,
// flags, SOPs with their steps and links, visual alerts, users: UserAdministration.cs), kept as system settings in the data folder; the form labels
// (labels.xml) and the workgroups list (workgroups.xml).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using SystemSettings;
using Zalterel.Data;
using Zalterel.Data.Data;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        private const string OfficersList = "GetOfficersList";
        private const string OfficerForm = "GetOfficerForm";
        private const string OfficerKey = "ID";
        private const string VisualAlerts = "VisualAlerts";

        /// <summary>
        /// A read or save of an Administration list, by the TargetMethod the client sends (the placeholder names of
        /// its holder classes as they stand); null for any other call.
        /// </summary>
        private DataTransfer Administration(DataTransfer request, bool save)
        {
            string method = request.TargetMethod;
            DataTransfer users = UserAdministration(request, save);
            if (users != null)
                return users;
            DataTransfer tab = AdministrationTab(request, save);
            if (tab != null)
                return tab;
            if (method == OfficersList && !save)
            {
                int pages;
                DataSet list = Store.OfficerList(Number(request, "PageNumber"), Number(request, "MaxRecords"), out pages);
                DataTransfer reply = Success(list);
                reply.Parameters.Add("TotalPageNumber", pages.ToString());
                return reply;
            }
            if (method == OfficerForm)
            {
                if (!save)
                    return Success(Store.Officer(Parameter(request, "OfficerID")));
                Store.Apply(OfficerForm, request.GetDiffGramDataSet(), OfficerKey);
                return Success();
            }
            if (method == AppSchema.FlagSchema.ConstTargetMethod)
            {
                // Currency and country flags are two lists.
                string list = method + "_" + Parameter(request, AppSchema.FlagSchema.ParameterNames.ConstFlagType);
                if (!save)
                    return Success(Store.Kept(list, method));
                Store.Apply(list, request.GetDiffGramDataSet(), AppSchema.FlagSchema.ColumnNames.ConstFlagID, method);
                return Success();
            }
            if (method == Captions.TABLE_COMPLETION_NORMAL && !save)
                return Success(Store.SopList(Parameter(request, Captions.NAV_SEARCH)));
            if (method == Captions.TABLE_COMPLETION_SOP)
            {
                if (!save)
                    return Success(Store.Sop(Parameter(request, Captions.COMMON_WORD_GUID)));
                Store.SaveSop(request.GetDiffGramDataSet());
                return Success();
            }
            if (method == LanguageDataType.COLUMNLANGUAGELABEL)
            {
                if (!save)
                    return Success(Store.FormLabels());
                Store.SaveFormLabels(request.GetDiffGramDataSet().Tables[method]);
                return Success();
            }
            if (method == us.uz.Tp() && !save)
            {
                // the workgroups list (ucWorkgroups), a page at a time, under the names the program sends
                int pages;
                DataTransfer reply = Success(Store.WorkgroupList(Number(request, us.uz.n()), Number(request, us.uz.O()), out pages));
                reply.Parameters.Add(us.uz.S(), pages.ToString());
                return reply;
            }
            if (method == VisualAlerts && save)
            {
                // the alert settings' rows, by their ID; they are read as saved (the system settings of the name)
                Store.Apply(VisualAlerts, request.GetDiffGramDataSet(), "ID");
                return Success();
            }
            return null;
        }

        private static int Number(DataTransfer request, string key)
        {
            int number;
            return int.TryParse(Parameter(request, key), out number) ? number : 0;
        }
    }

    public sealed partial class DataStore
    {
        /// <summary>The tables kept under a name; a list never saved has the starting tables of its kind (systemsettings.xml).</summary>
        public DataSet Kept(string name, string kind = null)
        {
            lock (sync)
            {
                DataTransfer saved = Settings(SystemScope, name) ?? StartingSettings(kind ?? name);
                return saved.GetDataSet();
            }
        }

        /// <summary>
        /// Applies saved rows to the kept tables of the same name, matched by the key column: a deleted row goes, another
        /// takes the kept row's place (its columns that the kept table holds). A row with no key gets a new one.
        /// </summary>
        public void Apply(string name, DataSet changes, string key, string kind = null)
        {
            lock (sync)
            {
                DataSet kept = Kept(name, kind);
                foreach (DataTable table in changes.Tables)
                {
                    DataTable target = kept.Tables[table.TableName];
                    if (target == null || !table.Columns.Contains(key))
                        continue;
                    foreach (DataRow row in table.Rows)
                    {
                        DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                        string id = Convert.ToString(row[key, version]);
                        foreach (DataRow old in target.Select().Where(r => !string.IsNullOrEmpty(id) && string.Equals(Convert.ToString(r[key]), id, StringComparison.OrdinalIgnoreCase)).ToList())
                            target.Rows.Remove(old);
                        if (row.RowState == DataRowState.Deleted)
                            continue;
                        DataRow copy = target.NewRow();
                        foreach (DataColumn column in target.Columns)
                            if (table.Columns.Contains(column.ColumnName))
                                copy[column] = row[column.ColumnName];
                        if (string.IsNullOrEmpty(id))
                            copy[key] = Guid.NewGuid().ToString();
                        target.Rows.Add(copy);
                    }
                }
                Keep(name, kept);
            }
        }

        private void Keep(string name, DataSet data)
        {
            data.AcceptChanges();
            SaveSettings(SystemScope, new DataTransfer(data) { TargetMethod = name });
        }

        /// <summary>A page of the officers (all of them when no page size is given) and the number of pages.</summary>
        public DataSet OfficerList(int page, int pageSize, out int pages)
        {
            DataTable officers = Kept("GetOfficerForm").Tables["Officers"];
            List<DataRow> rows = officers.Select(string.Empty, "Name").ToList();
            pages = pageSize > 0 ? Math.Max(1, (rows.Count + pageSize - 1) / pageSize) : 1;
            DataTable list = officers.Clone();
            list.TableName = "GetOfficersList";
            foreach (DataRow row in pageSize > 0 ? rows.Skip(page * pageSize).Take(pageSize) : rows)
                list.ImportRow(row);
            var data = new DataSet();
            data.Tables.Add(list);
            return data;
        }

        /// <summary>
        /// One officer; an id that no officer has gets a new officer's row with that id, unlocked.
        /// </summary>
        public DataSet Officer(string id)
        {
            DataSet data = Kept("GetOfficerForm");
            DataTable officers = data.Tables["Officers"];
            foreach (DataRow other in officers.Select().Where(r => !string.Equals(Convert.ToString(r["ID"]), id, StringComparison.OrdinalIgnoreCase)).ToList())
                officers.Rows.Remove(other);
            if (officers.Rows.Count == 0)
            {
                DataRow row = officers.NewRow();
                row["ID"] = id;
                row["SecurityLock"] = false;
                officers.Rows.Add(row);
            }
            data.AcceptChanges();
            return data;
        }

        private List<XElement> Languages()
        {
            return Load("lookups.xml").Elements("Lookup").Where(l => CanonicalLookupType((string)l.Attribute("Type")) == LOOKUPTYPE.Language.ToString())
                .OrderBy(l => (int)l.Attribute("ID")).ToList();
        }

        /// <summary>The form label grid's column of a language: the first language's text is the description, the others "LanguageID_" and their place.</summary>
        private static string LabelColumn(int language)
        {
            return language == 0 ? GridColumns.COLUMNDESCRIPTION : "LanguageID_" + language;
        }

        /// <summary>
        /// The labels for the form label editor: one row a label id with its text in each language and its table id (the
        /// labels have none), and the languages by name in id order, with the paths of the label groups (none).
        /// </summary>
        public DataSet FormLabels()
        {
            List<XElement> languages = Languages();
            DataTable names = Table(LanguageDataType.LANGUAGES, LanguageDataType.COLTABLE_DESCRIPTION, typeof(string), Localization.UiStrings.hJ(), typeof(string));
            DataTable labels = Table(LanguageDataType.COLUMNLANGUAGELABEL, GridColumns.COLUMNKEYWORD, typeof(string));
            for (int language = 0; language < languages.Count; language++)
            {
                names.Rows.Add((string)languages[language].Attribute("Description"), string.Empty);
                labels.Columns.Add(LabelColumn(language), typeof(string));
            }
            labels.Columns.Add(GridColumns.TABLEID, typeof(string));
            foreach (IGrouping<string, XElement> label in Load("labels.xml").Elements("Label").GroupBy(l => (string)l.Attribute("ID")))
            {
                DataRow row = labels.NewRow();
                row[GridColumns.COLUMNKEYWORD] = label.Key;
                row[GridColumns.TABLEID] = string.Empty;
                foreach (XElement text in label)
                {
                    int language = languages.FindIndex(l => (string)l.Attribute("ID") == (string)text.Attribute("Language"));
                    if (language >= 0)
                        row[LabelColumn(language)] = text.Value;
                }
                labels.Rows.Add(row);
            }
            var data = new DataSet();
            data.Tables.Add(names);
            data.Tables.Add(labels);
            return data;
        }

        /// <summary>Writes the edited labels' texts into labels.xml, each language's text under the label id.</summary>
        public void SaveFormLabels(DataTable changes)
        {
            lock (sync)
            {
                List<XElement> languages = Languages();
                string path = System.IO.Path.Combine(folder, "labels.xml");
                XElement labels = XElement.Load(path);
                foreach (DataRow row in changes.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    string id = Convert.ToString(row[GridColumns.COLUMNKEYWORD]);
                    for (int language = 0; language < languages.Count; language++)
                    {
                        string column = LabelColumn(language);
                        if (!changes.Columns.Contains(column) || row.IsNull(column))
                            continue;
                        string languageId = (string)languages[language].Attribute("ID");
                        XElement label = labels.Elements("Label").FirstOrDefault(l => (string)l.Attribute("ID") == id && (string)l.Attribute("Language") == languageId);
                        if (label == null)
                            labels.Add(label = new XElement("Label", new XAttribute("ID", id), new XAttribute("Language", languageId)));
                        label.Value = Convert.ToString(row[column]);
                    }
                }
                labels.Save(path);
            }
        }

        /// <summary>A page of the workgroups in their screen order (all of them when no page size is given): id, name and description (none).</summary>
        public DataSet WorkgroupList(int page, int pageSize, out int pages)
        {
            List<XElement> workgroups = Load("workgroups.xml").Elements("Workgroup").OrderBy(w => (int)w.Attribute("ScreenOrder")).ToList();
            pages = pageSize > 0 ? Math.Max(1, (workgroups.Count + pageSize - 1) / pageSize) : 1;
            DataTable list = Table(us.uz.te(), us.uz.W(), typeof(string), us.uz.hn(), typeof(string), us.uz.hO(), typeof(string));
            foreach (XElement workgroup in pageSize > 0 ? workgroups.Skip(page * pageSize).Take(pageSize) : workgroups)
                list.Rows.Add((string)workgroup.Attribute("ID"), (string)workgroup.Attribute("Description"), string.Empty);
            var data = new DataSet();
            data.Tables.Add(list);
            return data;
        }

        /// <summary>The SOPs whose title holds the search text: id, title and description.</summary>
        public DataSet SopList(string search)
        {
            DataTable sops = Kept(Captions.TABLE_COMPLETION_SOP).Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION];
            DataTable list = Table(Captions.TABLE_COMPLETION_NORMAL, Captions.COMMON_GUID, typeof(string), Captions.COMMON_WORD_TITLE, typeof(string),
                Captions.NAV_LP_COLUMN_LIGHT_BLUE_SETTINGS_ACTIVE, typeof(string));
            foreach (DataRow sop in sops.Rows)
                if (string.IsNullOrEmpty(search) || Convert.ToString(sop[Captions.COMMON_WORD_TITLE]).IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)
                    list.Rows.Add(sop[Captions.COMMON_GUID], sop[Captions.COMMON_WORD_TITLE], sop[Captions.NAV_SETUP_DESCRIPTION]);
            var data = new DataSet();
            data.Tables.Add(list);
            return data;
        }

        /// <summary>The column of each SOP table that holds the SOP's id.</summary>
        private static string SopColumn(DataTable table)
        {
            if (table.TableName == Captions.TABLE_COMPLETION_RECORD_DEFINITION)
                return Captions.COMMON_GUID;
            return table.Columns.Contains(Captions.COMMON_WORD_GUID) ? Captions.COMMON_WORD_GUID : SOPCheckListViewKeyConstants.ColSOId;
        }

        /// <summary>One SOP with its rows of every table; an id that no SOP has gets a new SOP's definition row.</summary>
        public DataSet Sop(string id)
        {
            DataSet data = Kept(Captions.TABLE_COMPLETION_SOP);
            foreach (DataTable table in data.Tables)
                foreach (DataRow other in table.Select().Where(r => !string.Equals(Convert.ToString(r[SopColumn(table)]), id, StringComparison.OrdinalIgnoreCase)).ToList())
                    table.Rows.Remove(other);
            DataTable definition = data.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION];
            if (definition.Rows.Count == 0)
            {
                DataRow row = definition.NewRow();
                row[Captions.COMMON_GUID] = id;
                definition.Rows.Add(row);
            }
            data.AcceptChanges();
            return data;
        }

        /// <summary>Saves an SOP's changed rows, each table by its own key; an SOP's deletion takes its rows of the other tables.</summary>
        public void SaveSop(DataSet changes)
        {
            lock (sync)
            {
                foreach (DataTable table in changes.Tables)
                {
                    var one = new DataSet();
                    one.Merge(table);
                    Apply(Captions.TABLE_COMPLETION_SOP, one, table.TableName == Captions.TABLE_COMPLETION_RECORD_DEFINITION || table.TableName == Captions.TABLE_COMPLETION_METADATA
                        ? Captions.COMMON_GUID : SOPCheckListViewKeyConstants.ColNoId);
                }
                DataSet kept = Kept(Captions.TABLE_COMPLETION_SOP);
                HashSet<string> sops = new HashSet<string>(kept.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION].Rows.Cast<DataRow>()
                    .Select(r => Convert.ToString(r[Captions.COMMON_GUID])), StringComparer.OrdinalIgnoreCase);
                foreach (DataTable table in kept.Tables)
                    foreach (DataRow orphan in table.Select().Where(r => !sops.Contains(Convert.ToString(r[SopColumn(table)]))).ToList())
                        table.Rows.Remove(orphan);
                Keep(Captions.TABLE_COMPLETION_SOP, kept);
            }
        }
    }
}
