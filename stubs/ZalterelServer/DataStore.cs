// Stand-in for the application server of the Zalterel client: the files that hold its users, setup,
// labels, lookups, rollups, settings and records.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Zalterel.Data;
using Zalterel.Data.Data;
using Zalterel.Shared;
using Zalterel.Shared.QuickSearch;

namespace ZalterelServer
{
    /// <summary>
    /// The stand-in's data folder: users.xml, setup.xml, workgroups.xml, labels.xml, security.xml, lookups.xml
    /// and rollups.xml as shipped, plus settings/ and records/ that the client's saves fill. Replies are built
    /// as DataSets whose table and column names are the client's own constants.
    /// </summary>
    public sealed partial class DataStore
    {
        public const string SystemScope = "system";

        private const string RollupTypeColumn = "LocationType";
        private const string WorkgroupColumn = "Workgroup";
        private readonly object sync = new object();
        private readonly string folder;

        public DataStore(string folder)
        {
            this.folder = folder;
            EReports = new EReports(folder, sync);
        }

        /// <summary>The reports submitted online and the empty forms of new records.</summary>
        public EReports EReports { get; private set; }

        public static string UserScope(XElement user)
        {
            return "user-" + (string)user.Attribute("PK");
        }

        private XElement Load(string file)
        {
            lock (sync)
                return XElement.Load(Path.Combine(folder, file));
        }

        private static Guid Version(params string[] parts)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(string.Join("|", parts))));
        }

        private string Text(string file)
        {
            lock (sync)
                return File.ReadAllText(Path.Combine(folder, file));
        }

        /// <summary>The real-time relay's address that the company setup hands the client, when the program runs one.</summary>
        public string RealTimeUrl { get; set; }

        public XElement Setup()
        {
            return Load("setup.xml");
        }

        /// <summary>The company setup with one caching version for the lookups and each rollup key; a version changes with its data.</summary>
        public XElement CompanySetup()
        {
            XElement company = Setup().Element(DataHandleConstants.GetServerCompanyXpath);
            string lookups = Text("lookups.xml") + Text("workgroups.xml");
            string rollups = Text("rollups.xml");
            var caching = new XElement(ApplicationConstants.CachingElement,
                new XAttribute(ClassConstants.SecurityEntityPermsNamespaceName, Version(lookups)));
            foreach (string key in new[] { DataHandleConstants.DataHandleBusinessUnitRollups, DataHandleConstants.DataHandleCallCategoryRollups,
                DataHandleConstants.DataHandleClassRollups, DataHandleConstants.DataHandleGeoRollups, DataHandleConstants.DataHandleItemClassRollups,
                DataHandleConstants.DataHandleItemMakeModelRollups, DataHandleConstants.MakeModelRollupsIDFieldName,
                DataHandleConstants.SiteRollupsIDFieldName, DataHandleConstants.DataHandleOrgRollups })
                caching.Add(new XAttribute(key, Version(rollups, key)));
            company.Add(caching);
            if (RealTimeUrl != null)
                company.Add(new XElement(DataHandleConstants.ZalterelRealTimeUrlElement, RealTimeUrl));
            return company;
        }

        public string ReportServiceHostName()
        {
            return (string)Setup().Attribute("ReportHost") ?? string.Empty;
        }

        public string MaxAttachmentSize()
        {
            return (string)Setup().Attribute("MaxAttachmentSize") ?? "0";
        }

        public XElement User(string id)
        {
            return Load("users.xml").Elements("User").FirstOrDefault(u => string.Equals((string)u.Attribute("Id"), id, StringComparison.OrdinalIgnoreCase));
        }

        private static string Hash(string salt, string password)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(salt + password)));
        }

        public static bool PasswordMatches(XElement user, string password)
        {
            return password != null && Hash((string)user.Attribute("Salt"), password) == (string)user.Attribute("PasswordHash");
        }

        public void SetPassword(XElement user, string password)
        {
            lock (sync)
            {
                string path = Path.Combine(folder, "users.xml");
                XElement users = XElement.Load(path);
                XElement stored = users.Elements("User").First(u => (string)u.Attribute("PK") == (string)user.Attribute("PK"));
                stored.SetAttributeValue("PasswordHash", Hash((string)stored.Attribute("Salt"), password));
                user.SetAttributeValue("PasswordHash", stored.Attribute("PasswordHash").Value);
                users.Save(path);
            }
        }

        private static DataTable Table(string name, params object[] columns)
        {
            var table = new DataTable(name);
            for (int i = 0; i < columns.Length; i += 2)
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            return table;
        }

        /// <summary>
        /// The currencies of security.xml under the names given: id, long and short name, symbol, rate to the base currency
        /// and whether it is the base.
        /// </summary>
        private static DataTable Currencies(XElement security, string name, string id, string longName, string shortName, string symbol, string rate, string isBase)
        {
            DataTable currencies = Table(name, id, typeof(Guid), longName, typeof(string), shortName, typeof(string), symbol, typeof(string),
                rate, typeof(decimal), isBase, typeof(bool));
            foreach (XElement currency in security.Elements("Currency"))
                currencies.Rows.Add((Guid)currency.Attribute("ID"), (string)currency.Attribute("LongName"), (string)currency.Attribute("ShortName"),
                    (string)currency.Attribute("Symbol"), (decimal)currency.Attribute("Rate"), (bool)currency.Attribute("Base"));
            return currencies;
        }

        /// <summary>The help pages by language: one row per language id, in order.</summary>
        public DataSet SystemHelp()
        {
            DataTable help = Table(DataHandleConstants.GetSystemHelpEntryFieldName, DataHandleConstants.GetSystemHelpEntryAdminSite, typeof(string),
                DataHandleConstants.GetSystemHelpEntryUserSite, typeof(string), DataHandleConstants.SysSpellEnabled, typeof(bool));
            foreach (XElement row in Setup().Elements("Help").OrderBy(h => (int)h.Attribute("Language")))
                help.Rows.Add((string)row.Attribute("AdminSite"), (string)row.Attribute("UserSite"), (bool)row.Attribute("SpellEnabled"));
            var data = new DataSet();
            data.Tables.Add(help);
            return data;
        }

        /// <summary>
        /// What the client loads after log-on: the labels of the user's language (with the language, the
        /// user's dictionary, if any, and the label version), entity rights, report rights, module keys
        /// (none: no licence), currencies, the user's workgroups, all workgroups and the saved queries.
        /// </summary>
        public DataSet UserSettings(XElement user)
        {
            var data = new DataSet();
            string language = (string)user.Attribute("Language");
            XElement labels = Load("labels.xml");
            string version = Version(labels.ToString()).ToString("N");
            DataTable labelTable = Table(DataHandleConstants.SecurityUserParametersTextString, BusinessConstants.ID, typeof(string),
                DataHandleConstants.LabelString, typeof(string), DataHandleConstants.UserLanguageName, typeof(string),
                DataHandleConstants.DefaultWorkgroupElement, typeof(string), DataHandleConstants.GetIncidentVersionElement, typeof(string));
            foreach (XElement label in labels.Elements("Label").Where(l => (string)l.Attribute("Language") == language))
                labelTable.Rows.Add((string)label.Attribute("ID"), label.Value, language, (string)user.Attribute("Dictionary") ?? string.Empty, version);
            data.Tables.Add(labelTable);

            XElement security = Load("security.xml");
            DataTable entities = Table(DataHandleConstants.SecurityEntityPermissionsElement, DataHandleConstants.EntityIDElement, typeof(string),
                BusinessConstants.AccessElement, typeof(bool), "fullcontrol", typeof(bool), "readonly", typeof(bool), "allowadd", typeof(bool),
                "allowedit", typeof(bool), Tasks.TaskConstants.ProtectElement, typeof(bool), EmailsConstants.DeleteElement, typeof(bool),
                ApplicationConstants.SecondaryPermissionElement, typeof(bool), ApplicationConstants.TertiaryPermissionElement, typeof(bool),
                // the entity and its access under the names 012's role checks read them by
                "ENT_TEXT", typeof(string), "HasPermissions", typeof(bool),
                // and under the names 007's AE security reads (AeTaskFacade.IsEntityAccessible, SecurityFilterManager),
                // whose filter of the entities denied is the column named as its (hidden) filter string
                "gsec_entity", typeof(string), "gsec_access", typeof(bool), Resources.StringTable.GetNotAccessibleEntityFilter(), typeof(bool));
            foreach (XElement entity in security.Elements("Entity"))
                entities.Rows.Add((string)entity.Attribute("ID"), (bool)entity.Attribute("Access"), (bool)entity.Attribute("FullControl"),
                    (bool)entity.Attribute("ReadOnly"), (bool)entity.Attribute("Add"), (bool)entity.Attribute("Edit"),
                    (bool)entity.Attribute("Delete"), (bool)entity.Attribute("Delete"), false, false,
                    (string)entity.Attribute("ID"), (bool)entity.Attribute("Access"), (string)entity.Attribute("ID"), (bool)entity.Attribute("Access"),
                    !(bool)entity.Attribute("Access"));
            data.Tables.Add(entities);
            data.Tables.Add(Table(DataHandleConstants.SecurityFieldPermsElement, DataHandleConstants.EntityIDElement, typeof(string),
                DataHandleConstants.FieldIDElement, typeof(string), "access", typeof(bool), "readwrite", typeof(bool), "write", typeof(bool),
                "read", typeof(bool), "deletemask", typeof(bool), Resources.StringTable.GetNotAccessibleFieldFilter(), typeof(bool)));
            // The fields of the system's entities (DataHandle.GetSystemEntityFields, which 006's DataFormHelper reads):
            // the entity and the field's column, and the columns 012's field helpers filter and sort by; none are
            // defined, so every field is shown and editable.
            data.Tables.Add(WithSearchFields(Table("SystemEntityFields", DataHandleConstants.EntityIDElement, typeof(string),
                Zalterel.Common.CommonFieldNames.FieldCommand, typeof(string), "EntityID", typeof(string), "ENTITY_TYPE", typeof(string),
                "SECTION_ID", typeof(string), "TableSectionID", typeof(string), "IsUDF", typeof(bool))));
            data.Tables.Add(Table(DataHandleConstants.DataHandleReportDefinitions, BusinessConstants.ID, typeof(Guid), BusinessConstants.AccessElement, typeof(bool)));
            data.Tables.Add(Table("SecurityModuleKeys", "keyID", typeof(string), "moduleDescription", typeof(string), "usedLicenseCount", typeof(int)));
            data.Tables.Add(Currencies(security, "SysCurrency", BusinessConstants.ID, "currencyLongName", "currencyShortName", "currencySymbol",
                "baseCurrencyExchangeRate", "isBaseCurrency"));

            IEnumerable<XElement> workgroups = Load("workgroups.xml").Elements("Workgroup");
            DataTable mine = Table("SecurityUserWorkgroups", BusinessConstants.ID, typeof(string), LookupsConstants.NameGlobalFieldName, typeof(string));
            DataTable all = Table("agency", BusinessConstants.ID, typeof(Guid), LookupsConstants.NameGlobalFieldName, typeof(string), "ScreenOrder", typeof(int));
            foreach (XElement workgroup in workgroups)
            {
                if ((string)workgroup.Attribute("ID") == (string)user.Attribute("Workgroup"))
                    mine.Rows.Add((string)workgroup.Attribute("ID"), (string)workgroup.Attribute("Description"));
                all.Rows.Add((Guid)workgroup.Attribute("ID"), (string)workgroup.Attribute("Description"), (int)workgroup.Attribute("ScreenOrder"));
            }
            // The dispatch activity details list the workgroups under their label's names (016 ActivityDetails), the
            // new-activity form sorts them by WorkgroupText (016 FormNewActivity.LoadUIData).
            foreach (DataTable table in new[] { mine, all })
                foreach (string label in new[] { "LABEL", "Incident_Assigned_Team_Label", "WorkgroupText" })
                {
                    table.Columns.Add(label, typeof(string));
                    foreach (DataRow row in table.Rows)
                        row[label] = row[LookupsConstants.NameGlobalFieldName];
                }
            data.Tables.Add(mine);
            data.Tables.Add(all);
            foreach (DataTable table in SavedQueries(user).Tables.Cast<DataTable>().ToList())
            {
                table.DataSet.Tables.Remove(table);
                data.Tables.Add(table);
            }
            data.AcceptChanges();
            return data;
        }

        /// <summary>The saved queries and named forms of the user (the user's saved "queries" settings, if any).</summary>
        public DataSet SavedQueries(XElement user)
        {
            var data = new DataSet();
            data.Tables.Add(Table(DataHandleConstants.SecurityAggregateQueriesElement, BusinessConstants.ID, typeof(string), "namespaceString", typeof(string),
                DataHandleConstants.QueryNameColumn, typeof(string), DataHandleConstants.QueryXmlColumn, typeof(string), "DefaultQueryFilter", typeof(bool)));
            data.Tables.Add(Table(DataHandleConstants.SecurityNamedformsElement, BusinessConstants.ID, typeof(string), "namespaceString", typeof(string)));
            DataTransfer saved = Settings(UserScope(user), DataHandleConstants.SecurityAggregateQueriesElement);
            if (saved != null)
                data.Merge(saved.GetDataSet());
            return data;
        }

        private static DataTable LookupTable(string name, Type idType)
        {
            DataTable table = Table(name, BusinessConstants.ID, idType, DataConstants._LOOKUP_DESCRIPTION_COLUMN, typeof(string),
                DataConstants._LOOKUP_TYPE_COLUMN, typeof(string), DataConstants._LIST_ORDER_COLUMN, typeof(int));
            table.PrimaryKey = new[] { table.Columns[BusinessConstants.ID] };
            return table;
        }

        private static bool IsNumbered(string type)
        {
            return type == LOOKUPTYPE.AccessLevel.ToString() || type == LOOKUPTYPE.Language.ToString();
        }

        /// <summary>
        /// The lookups: the values of every type (all workgroups as WORKGROUP values), the workgroups that see
        /// each value, and the access levels and languages, which have numbers for ids.
        /// </summary>
        public DataSet Lookups()
        {
            var data = new DataSet(DataHandleConstants.GetLookupsProbe);
            DataTable values = LookupTable("Lookups", typeof(Guid));
            DataTable visibility = Table("LookupVisibility", BusinessConstants.ID, typeof(Guid), DataConstants._LOOKUP_TYPE_COLUMN, typeof(string), WorkgroupColumn, typeof(string));
            DataTable numbered = LookupTable("AccessLevelsAndLanguages", typeof(int));
            List<XElement> workgroups = Load("workgroups.xml").Elements("Workgroup").ToList();
            foreach (XElement lookup in Load("lookups.xml").Elements("Lookup"))
            {
                string type = CanonicalLookupType((string)lookup.Attribute("Type"));
                if (IsNumbered(type))
                {
                    numbered.Rows.Add((int)lookup.Attribute("ID"), (string)lookup.Attribute("Description"), type, (int)lookup.Attribute("Order"));
                    continue;
                }
                values.Rows.Add((Guid)lookup.Attribute("ID"), (string)lookup.Attribute("Description"), type, (int)lookup.Attribute("Order"));
                foreach (XElement workgroup in workgroups)
                    visibility.Rows.Add((Guid)lookup.Attribute("ID"), type, (string)workgroup.Attribute("ID"));
            }
            foreach (XElement workgroup in workgroups)
                values.Rows.Add((Guid)workgroup.Attribute("ID"), (string)workgroup.Attribute("Description"), LOOKUPTYPE.WORKGROUP.ToString(), (int)workgroup.Attribute("ScreenOrder"));
            AddEditorColumns(values);
            data.Tables.Add(values);
            data.Tables.Add(visibility);
            data.Tables.Add(numbered);
            return data;
        }

        private static string CanonicalLookupType(string name)
        {
            LOOKUPTYPE type;
            return Enum.TryParse(name, out type) ? type.ToString() : name;
        }

        /// <summary>Plain DataSet or DataTable XML with its schema inline.</summary>
        public static string WithSchema(Action<StringWriter> write)
        {
            using (var text = new StringWriter())
            {
                write(text);
                return text.ToString();
            }
        }

        /// <summary>The names of the lookup types, as a table of the list's name.</summary>
        public string LookupList()
        {
            DataTable list = Table(DataHandleConstants.ActiveIndicatorFieldDisplayElementName, "Name", typeof(string));
            foreach (string type in Lookups().Tables.Cast<DataTable>().Where(t => t.Columns.Contains(DataConstants._LOOKUP_TYPE_COLUMN))
                .SelectMany(t => t.Rows.Cast<DataRow>()).Select(r => (string)r[DataConstants._LOOKUP_TYPE_COLUMN]).Distinct())
                list.Rows.Add(type);
            return WithSchema(text => list.WriteXml(text, XmlWriteMode.WriteSchema));
        }

        /// <summary>One kind of lookups by language: the access levels and languages for the rollups method, the others otherwise.</summary>
        public string LookupsByLanguage(string method)
        {
            DataSet lookups = Lookups();
            DataTable table = lookups.Tables[method == DataConstants._ROLLUPS_METHOD ? 2 : 0];
            var data = new DataSet(method);
            lookups.Tables.Remove(table);
            data.Tables.Add(table);
            return WithSchema(text => data.WriteXml(text, XmlWriteMode.WriteSchema));
        }

        private static DataTable RollupTable(string name)
        {
            DataTable table = Table(name, BusinessConstants.ID, typeof(Guid), DataConstants._LOOKUP_DESCRIPTION_COLUMN, typeof(string), RollupTypeColumn, typeof(string),
                DataConstants._LOCATION_ROLLUP_PARENT_COLUMN, typeof(Guid), DataConstants._LIST_ORDER_COLUMN, typeof(int), DataHandleConstants.SiteDisplayNameField, typeof(string),
                DataConstants._LOCATION_ROLLUP_ADDRESS1_COLUMN, typeof(string), DataConstants._LOCATION_ROLLUP_ADDRESS2_COLUMN, typeof(string),
                DataConstants._LOCATION_ROLLUP_GEONAME_COLUMN, typeof(string), DataConstants._LOCATION_ROLLUP_GEOID_COLUMN, typeof(string),
                DataConstants._LOCATION_ROLLUP_CODE_COLUMN, typeof(string), DataConstants._LOCATION_LATITUDE_COORDINATES_COL, typeof(string),
                DataConstants._LOCATION_LONGITUDE_COORDINATES_COL, typeof(string));
            table.PrimaryKey = new[] { table.Columns[BusinessConstants.ID] };
            return table;
        }

        private static DataTable VisibilityTable(string name)
        {
            DataTable table = Table(name, BusinessConstants.ID, typeof(Guid), RollupTypeColumn, typeof(string), WorkgroupColumn, typeof(string));
            table.PrimaryKey = new[] { table.Columns[BusinessConstants.ID], table.Columns[WorkgroupColumn] };
            return table;
        }

        /// <summary>
        /// One rollup type: its nodes (with the type, upper case, in the rollup type column), the workgroups
        /// that see them, and the visibility rows common to all rollups. A node's display name is its path.
        /// </summary>
        public DataSet Rollups(string typeName)
        {
            ROLLUPTYPE type;
            if (!Enum.TryParse(typeName, out type))
                throw new ArgumentException(typeName + " is no rollup type.");
            string name = type.ToString();
            string suffix = type == ROLLUPTYPE.MAKEMODELROLLUPS ? DataHandleConstants.MakeModelTableSuffix : string.Empty;
            DataTable nodes = RollupTable(name + suffix);
            DataTable visibility = VisibilityTable(name + suffix + DataHandleConstants.DataHandleClassVisibilityName);
            DataTable common = VisibilityTable(DataHandleConstants.DataHandleClassVisibility);
            List<XElement> rollups = Load("rollups.xml").Elements("Rollup").ToList();
            List<XElement> workgroups = Load("workgroups.xml").Elements("Workgroup").ToList();
            foreach (XElement rollup in rollups)
            {
                ROLLUPTYPE rowType;
                if (!Enum.TryParse((string)rollup.Attribute("Type"), out rowType) || rowType != type)
                    continue;
                string path = (string)rollup.Attribute("Description");
                for (XElement parent = Parent(rollups, rollup); parent != null; parent = Parent(rollups, parent))
                    path = (string)parent.Attribute("Description") + StringConstants.ForwardSlash + path;
                DataRow row = nodes.NewRow();
                row[BusinessConstants.ID] = (Guid)rollup.Attribute("ID");
                row[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = (string)rollup.Attribute("Description");
                row[RollupTypeColumn] = name.ToUpperInvariant();
                row[DataConstants._LOCATION_ROLLUP_PARENT_COLUMN] = rollup.Attribute("ParentId") == null ? (object)DBNull.Value : (Guid)rollup.Attribute("ParentId");
                row[DataConstants._LIST_ORDER_COLUMN] = (int)rollup.Attribute("Order");
                row[DataHandleConstants.SiteDisplayNameField] = path;
                nodes.Rows.Add(row);
                foreach (XElement workgroup in workgroups)
                {
                    visibility.Rows.Add((Guid)rollup.Attribute("ID"), name.ToUpperInvariant(), (string)workgroup.Attribute("ID"));
                    common.Rows.Add((Guid)rollup.Attribute("ID"), name.ToUpperInvariant(), (string)workgroup.Attribute("ID"));
                }
            }
            var data = new DataSet(DataHandleConstants.GetRollupProbe);
            data.Tables.Add(nodes);
            data.Tables.Add(visibility);
            data.Tables.Add(common);
            return data;
        }

        private static XElement Parent(List<XElement> rollups, XElement rollup)
        {
            string parent = (string)rollup.Attribute("ParentId");
            return parent == null ? null : rollups.FirstOrDefault(r => (string)r.Attribute("ID") == parent);
        }

        /// <summary>Takes saved lookup rows (tables with a lookup type column) and rollup rows (with a rollup type column) into the files.</summary>
        public void SaveLookupsRollups(DataSet changes)
        {
            lock (sync)
            {
                foreach (DataTable table in changes.Tables)
                {
                    bool lookups = table.Columns.Contains(DataConstants._LOOKUP_TYPE_COLUMN);
                    if (!lookups && !table.Columns.Contains(RollupTypeColumn))
                        continue;
                    string file = Path.Combine(folder, lookups ? "lookups.xml" : "rollups.xml");
                    string element = lookups ? "Lookup" : "Rollup";
                    XElement root = XElement.Load(file);
                    foreach (DataRow row in table.Rows)
                    {
                        DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                        string id = Convert.ToString(row[BusinessConstants.ID, version]);
                        root.Elements(element).Where(e => (string)e.Attribute("ID") == id).Remove();
                        if (row.RowState == DataRowState.Deleted)
                            continue;
                        var item = new XElement(element, new XAttribute("Type", row[lookups ? DataConstants._LOOKUP_TYPE_COLUMN : RollupTypeColumn]), new XAttribute("ID", id));
                        if (!lookups && table.Columns.Contains(DataConstants._LOCATION_ROLLUP_PARENT_COLUMN) && !row.IsNull(DataConstants._LOCATION_ROLLUP_PARENT_COLUMN))
                            item.Add(new XAttribute("ParentId", row[DataConstants._LOCATION_ROLLUP_PARENT_COLUMN]));
                        item.Add(new XAttribute("Description", row[DataConstants._LOOKUP_DESCRIPTION_COLUMN]),
                            new XAttribute("Order", table.Columns.Contains(DataConstants._LIST_ORDER_COLUMN) && !row.IsNull(DataConstants._LIST_ORDER_COLUMN) ? row[DataConstants._LIST_ORDER_COLUMN] : 0));
                        root.Add(item);
                    }
                    root.Save(file);
                }
            }
        }

        private static string FileName(string name)
        {
            return string.Concat((name ?? string.Empty).Select(c => Path.GetInvalidFileNameChars().Contains(c) || c == '.' ? '_' : c));
        }

        /// <summary>A saved setting: what the client last saved under this target method, with the success code.</summary>
        public DataTransfer Settings(string scope, string targetMethod)
        {
            string path = Path.Combine(folder, "settings", FileName(scope), FileName(targetMethod) + ".xml");
            lock (sync)
            {
                if (!File.Exists(path))
                    return scope == SystemScope ? StartingSettings(targetMethod) : null;
                var saved = new DataTransfer { XML = File.ReadAllText(path) };
                saved.Parameters[BusinessConstants.ReturnCode] = BusinessConstants.ReturnCodeSuccess;
                return saved;
            }
        }

        /// <summary>The system settings a new installation starts with (systemsettings.xml), or null where it has none.</summary>
        private DataTransfer StartingSettings(string targetMethod)
        {
            List<XElement> tables = Load("systemsettings.xml").Elements("Table").Where(t => (string)t.Attribute("Method") == targetMethod).ToList();
            if (tables.Count == 0)
                return null;
            var data = new DataSet();
            foreach (XElement element in tables)
            {
                DataTable table = data.Tables.Add((string)element.Attribute("Name"));
                foreach (XElement column in element.Elements("Column"))
                    table.Columns.Add((string)column.Attribute("Name"), Type.GetType((string)column.Attribute("Type")));
                foreach (XElement row in element.Elements("Row"))
                {
                    DataRow added = table.NewRow();
                    foreach (XAttribute value in row.Attributes())
                        added[value.Name.LocalName] = Convert.ChangeType(value.Value, table.Columns[value.Name.LocalName].DataType, System.Globalization.CultureInfo.InvariantCulture);
                    table.Rows.Add(added);
                }
            }
            data.AcceptChanges();
            var settings = new DataTransfer(data);
            settings.Parameters[BusinessConstants.ReturnCode] = BusinessConstants.ReturnCodeSuccess;
            return settings;
        }

        /// <summary>
        /// One entity's auditing (ucAuditing's save): audit off, audit forced and months kept, written into the
        /// entity table that the auditing view reads.
        /// </summary>
        public void SetAuditing(DataTransfer request)
        {
            string method = SystemSettings.GlobalConstants.CP_GET_SYSTEMSETTINGS;
            lock (sync)
            {
                DataSet data = Settings(SystemScope, method).GetDataSet();
                DataRow entity = data.Tables[SystemSettings.GlobalConstants.CP_SYSTEM_FORMENTITY].Select().First(r =>
                    (string)r[SystemSettings.GlobalConstants.CP_ID] == Convert.ToString(request.Parameters[SystemSettings.GlobalConstants.CP_ID]));
                entity[SystemSettings.GlobalConstants.CP_DONT_AUDIT] = bool.Parse(Convert.ToString(request.Parameters[SystemSettings.GlobalConstants.CP_DONT_AUDIT]));
                entity[SystemSettings.GlobalConstants.CP_IGNORE_DONT_AUDIT] = bool.Parse(Convert.ToString(request.Parameters[SystemSettings.GlobalConstants.CP_IGNORE_DONT_AUDIT]));
                entity[SystemSettings.GlobalConstants.CP_RETENTION_DAYS] = short.Parse(Convert.ToString(request.Parameters[SystemSettings.GlobalConstants.CP_RETENTION_DAYS]));
                data.AcceptChanges();
                SaveSettings(SystemScope, new DataTransfer(data) { TargetMethod = method });
            }
        }

        public void SaveSettings(string scope, DataTransfer request)
        {
            string path = Path.Combine(folder, "settings", FileName(scope), FileName(request.TargetMethod) + ".xml");
            lock (sync)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, request.XML);
            }
        }

        private string RecordPath(string entity, string id)
        {
            return Path.Combine(folder, "records", FileName(entity), FileName(id) + ".xml");
        }

        private string AttachmentPath(string id)
        {
            return Path.Combine(folder, "attachments", FileName(id));
        }

        /// <summary>Writes a chunk of an attachment's file at the offset; the chunk at offset 0 starts the file.</summary>
        public void WriteAttachmentChunk(string id, byte[] chunk, long offset)
        {
            string path = AttachmentPath(id);
            lock (sync)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                using (var file = new FileStream(path, offset == 0 ? FileMode.Create : FileMode.OpenOrCreate, FileAccess.Write))
                {
                    file.Seek(offset, SeekOrigin.Begin);
                    file.Write(chunk, 0, chunk.Length);
                }
            }
        }

        /// <summary>Up to size bytes of an attachment's file from the offset (none past its end).</summary>
        public byte[] ReadAttachmentChunk(string id, long offset, int size)
        {
            string path = AttachmentPath(id);
            lock (sync)
            {
                if (!File.Exists(path))
                    throw new FileNotFoundException("No attachment " + id + ".");
                using (var file = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    file.Seek(Math.Min(offset, file.Length), SeekOrigin.Begin);
                    var chunk = new byte[(int)Math.Max(0, Math.Min(size, file.Length - file.Position))];
                    int read = file.Read(chunk, 0, chunk.Length);
                    return read == chunk.Length ? chunk : chunk.Take(read).ToArray();
                }
            }
        }

        public void DeleteAttachment(string id)
        {
            lock (sync)
                File.Delete(AttachmentPath(id));
        }

        private static DataSet ReadRecord(string path)
        {
            var data = new DataSet();
            data.ReadXml(path, XmlReadMode.ReadSchema);
            return data;
        }

        public DataSet Record(string entity, string id)
        {
            string path = RecordPath(entity, id);
            lock (sync)
                return File.Exists(path) ? ReadRecord(path) : null;
        }

        /// <summary>
        /// Applies the saved rows: into the stored record when both have keys to match rows by, otherwise the
        /// saved rows become the record.
        /// </summary>
        public void SaveRecord(string entity, string id, DataSet changes)
        {
            string path = RecordPath(entity, id);
            lock (sync)
            {
                DataSet record = File.Exists(path) ? ReadRecord(path) : null;
                if (record != null && changes.Tables.Cast<DataTable>().All(t => t.PrimaryKey.Length > 0))
                    record.Merge(changes);
                else
                    record = changes;
                record.AcceptChanges();
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                record.WriteXml(path, XmlWriteMode.WriteSchema);
            }
        }

        private IEnumerable<KeyValuePair<string, DataSet>> Records(string entity)
        {
            string directory = Path.Combine(folder, "records", FileName(entity));
            if (!Directory.Exists(directory))
                yield break;
            foreach (string file in Directory.GetFiles(directory, "*.xml"))
                yield return new KeyValuePair<string, DataSet>(Path.GetFileNameWithoutExtension(file), ReadRecord(file));
        }

        /// <summary>The entity's rows of every saved record that the row filter keeps, in a table named after the entity.</summary>
        public DataSet Search(string entity, string filter)
        {
            var data = new DataSet();
            DataTable result = null;
            lock (sync)
            {
                foreach (var record in Records(entity))
                {
                    DataTable table = record.Value.Tables.Contains(entity) ? record.Value.Tables[entity] : record.Value.Tables[0];
                    if (result == null)
                    {
                        result = table.Clone();
                        result.TableName = entity;
                        result.PrimaryKey = new DataColumn[0];
                    }
                    foreach (DataRow row in string.IsNullOrEmpty(filter) ? table.Select() : table.Select(filter))
                        result.ImportRow(row);
                }
            }
            data.Tables.Add(result ?? new DataTable(entity));
            return data;
        }

        /// <summary>The server table of each record entity, under the names the program saves its records by, as the quick find window (014 SearchIndex) names a hit.</summary>
        private static readonly Dictionary<string, string> EntityTables = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["Incident"] = "tblIncidents", ["Incidents"] = "tblIncidents", ["customIncident"] = "tblIncidents",
            ["Activity"] = "Activities", ["Activities"] = "Activities", ["customActivity"] = "Activities",
            ["Item"] = "tblItems", ["Items"] = "tblItems", ["Vehicle"] = "tblVehicles", ["Vehicles"] = "tblVehicles",
            ["Person"] = "tblPersons", ["Persons"] = "tblPersons", ["customPerson"] = "tblPersons",
            ["Case"] = "tblCases", ["Cases"] = "tblCases", ["customCase"] = "tblCases",
            ["Organization"] = "tblOrganizations", ["Organizations"] = "tblOrganizations", ["customOrganization"] = "tblOrganizations"
        };

        /// <summary>The saved records whose text holds the search text, with the number of fields that hold it, each named by its entity's server table; none (null) when no record does.</summary>
        public QuickSearchResult QuickSearch(string text, int firstRecord, int batchSize)
        {
            var found = new List<FoundDoc>();
            lock (sync)
            {
                string recordsFolder = Path.Combine(folder, "records");
                if (Directory.Exists(recordsFolder) && !string.IsNullOrEmpty(text))
                    foreach (string entity in Directory.GetDirectories(recordsFolder).Select(Path.GetFileName))
                        foreach (var record in Records(entity))
                        {
                            List<string> hits = record.Value.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>())
                                .SelectMany(r => r.ItemArray.OfType<string>()).Where(v => v.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
                            Guid id;
                            if (hits.Count > 0 && Guid.TryParse(record.Key, out id))
                                found.Add(new FoundDoc { ID = id, TableName = EntityTables.TryGetValue(entity, out string table) ? table : entity, EntityLabelID = entity, Hits = hits.Count, Description = hits[0],
                                    Preview = "<table>" + string.Concat(hits.Select(h => "<tr><td>" + System.Security.SecurityElement.Escape(h) + "</td></tr>")) + "</table>" });
                        }
            }
            return found.Count == 0 ? null : new QuickSearchResult { FoundDocs = found.Skip(Math.Max(0, firstRecord)).Take(batchSize).ToList() };
        }
    }
}
