// Stand-in for the application server of the Zalterel client: the Administration tabs that show the stand-in's own
// data (005): the languages with their help pages and dictionary (lookups.xml and the Help rows of setup.xml), the
// roles with each one's details and rights, and the currencies (security.xml).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using SystemSettings;
using Zalterel.Data.Data;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        // ucRoles' list request and its columns (private names of ucRoles.Members.cs)
        private const string RolesList = "strRolesResultSetTable";
        // a role's details (ucRoles.BindData and SaveData), by the role's id
        private const string RoleDetails = "strRolesResultSetTables";
        private const string RoleId = "pCONST_ROLEID";
        // and the users who hold it, listed under a category of its rights (ucRoles.DisplayRoleGrid)
        private const string RoleUsers = "GetTemplateFrameUsers";

        /// <summary>A read or save of the languages, the roles' list, a role's details and users, or the currencies; null for any other call.</summary>
        private DataTransfer AdministrationTab(DataTransfer request, bool save)
        {
            string method = request.TargetMethod;
            if (method == _SystemSettings.Constants.GetLanguages_StoredProcedure && save)
            {
                Store.SaveLanguageSettings(request.GetDiffGramDataSet().Tables[_Common.Constants.SettingGridResourceGroup]);
                return Success();
            }
            // the languages as set, and as set originally (with each one's language pack status): the stand-in has one set
            if ((method == _SystemSettings.Constants.GetLanguages_StoredProcedure || method == _SystemSettings.Constants.GetOriginalSetting) && !save)
                return Success(Store.LanguageSettings());
            if (method == RolesList && !save)
                return Success(Store.RoleList(Number(request, "CurrentPage"), Number(request, "iMaxRecords")));
            if (method == RoleDetails)
            {
                if (!save)
                    return Success(Store.Role(Parameter(request, RoleId)));
                Store.SaveRole(Parameter(request, RoleId), request.GetDiffGramDataSet());
                return Success();
            }
            if (method == RoleUsers && !save)
                return Success(Store.RoleUsers(Parameter(request, RoleId)));
            if (method == SystemSettingsconstants.SystemSettingCurrencyMethodGetData)
            {
                if (!save)
                    return Success(Store.Currencies());
                Store.SaveCurrencies(request.GetDiffGramDataSet().Tables[SystemSettingsconstants.TableCurency]);
                return Success();
            }
            return null;
        }
    }

    public sealed partial class DataStore
    {
        /// <summary>
        /// The languages by id, each with its help pages and dictionary (setup.xml's Help row of the language, none where it
        /// has none), no language pack status and not marked changed.
        /// </summary>
        public DataSet LanguageSettings()
        {
            List<XElement> help = Setup().Elements("Help").ToList();
            DataTable languages = Table(_Common.Constants.SettingGridResourceGroup, _Common.Constants.LanguageIDColumn, typeof(int),
                _Common.Constants.LanguageNameColumn, typeof(string), _Common.Constants.StatusColumnName, typeof(string), _Common.Constants.IsDirty, typeof(bool),
                _Common.Constants.HelpPathColumn, typeof(string), _Common.Constants.UserHelpPathColumn, typeof(string), _Common.Constants.TextColumn, typeof(string));
            foreach (XElement language in Languages())
            {
                XElement pages = help.FirstOrDefault(h => (string)h.Attribute("Language") == (string)language.Attribute("ID"));
                languages.Rows.Add((int)language.Attribute("ID"), (string)language.Attribute("Description"), string.Empty, false,
                    (string)pages?.Attribute("AdminSite") ?? string.Empty, (string)pages?.Attribute("UserSite") ?? string.Empty, (string)pages?.Attribute("Dictionary") ?? string.Empty);
            }
            var data = new DataSet();
            data.Tables.Add(languages);
            return data;
        }

        /// <summary>Writes the languages' help pages and dictionary into their Help rows of setup.xml (a language without one gets one).</summary>
        public void SaveLanguageSettings(DataTable languages)
        {
            lock (sync)
            {
                string path = Path.Combine(folder, "setup.xml");
                XElement setup = XElement.Load(path);
                foreach (DataRow row in languages.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    string id = Convert.ToString(row[_Common.Constants.LanguageIDColumn]);
                    XElement pages = setup.Elements("Help").FirstOrDefault(h => (string)h.Attribute("Language") == id);
                    if (pages == null)
                        setup.Add(pages = new XElement("Help", new XAttribute("Language", id), new XAttribute("SpellEnabled", false)));
                    pages.SetAttributeValue("AdminSite", Convert.ToString(row[_Common.Constants.HelpPathColumn]));
                    pages.SetAttributeValue("UserSite", Convert.ToString(row[_Common.Constants.UserHelpPathColumn]));
                    pages.SetAttributeValue("Dictionary", Convert.ToString(row[_Common.Constants.TextColumn]));
                }
                setup.Save(path);
            }
        }

        /// <summary>A page of the roles by name (all of them when no page size is given): id, name, description and kind (none built in).</summary>
        public DataSet RoleList(int page, int pageSize)
        {
            List<XElement> roles = Load("security.xml").Elements("Role").OrderBy(r => (string)r.Attribute("Name"), StringComparer.OrdinalIgnoreCase).ToList();
            DataTable list = Table("strRolesResultSetTable", "strRoleIDColumnName", typeof(string), "pCONST_Role_Name", typeof(string),
                LookupsConstants.ModelDescriptionGlobalFieldName, typeof(string), "strRolesTable", typeof(string));
            foreach (XElement role in pageSize > 0 ? roles.Skip(page * pageSize).Take(pageSize) : roles)
                list.Rows.Add((string)role.Attribute("ID"), (string)role.Attribute("Name"), (string)role.Attribute("Title") ?? string.Empty, string.Empty);
            var data = new DataSet();
            data.Tables.Add(list);
            return data;
        }

        // the rights of a role in each category (the template frame columns that ucRoles reads and writes), kept
        // as the attributes of the role's Right element of the category, named without the column's prefix
        private static readonly string[] CategoryRights = { "pCONST_Pcusec_allow_view", "pCONST_Pcusec_allow_auditlog", "pCONST_Pcxwebmodify",
            "pCONST_Pxwebmodify", "pCONST_Pfilter", "pCONST_Pfiltermodify", "pCONST_Ponpage", "pCONST_Pstationery", "pCONST_Prson", "pCONST_Pcopy" };

        private static string RightAttribute(string column)
        {
            return column.Substring("pCONST_".Length);
        }

        /// <summary>The Role element of security.xml with the id given; null when none has it.</summary>
        private static XElement RoleById(XElement security, string id)
        {
            return security.Elements("Role").FirstOrDefault(r => string.Equals((string)r.Attribute("ID"), id, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// A role's details (no row for an id that has no role): its row (name, description, levels and rights XML), the
        /// categories of rights, which are the entities of security.xml with the role's rights in each (none where it
        /// has no Right element), and the page templates, role list and operations, which the stand-in has none of.
        /// </summary>
        public DataSet Role(string id)
        {
            XElement security = Load("security.xml");
            XElement role = RoleById(security, id);
            DataTable details = Table("strRolesResultSetTables", "pCONST_Role_Guid", typeof(Guid), "pCONST_Role_Name", typeof(string),
                LookupsConstants.ModelDescriptionGlobalFieldName, typeof(string), "pCONST_Role_RolesType", typeof(short), "pCONST_Role_Pagelevel", typeof(short),
                "pCONST_Role_Roleslevel", typeof(string), "pCONST_TemplateFrameListID", typeof(string), "pCONST_MalaysiaPage", typeof(string),
                "RoleRights", typeof(string), "strActive", typeof(bool));
            if (role != null)
                details.Rows.Add((Guid)role.Attribute("ID"), (string)role.Attribute("Name"), (string)role.Attribute("Title") ?? string.Empty,
                    (short?)(int?)role.Attribute("RolesType"), (short?)(int?)role.Attribute("PageLevel"), (string)role.Attribute("RolesLevel"), null, null,
                    (string)role.Attribute("Rights"), true);
            DataTable categories = Table("pCONST_TemplateFrameTable", "roleCategoryID", typeof(string), "roleCatName", typeof(string),
                "pCONST_roleCategoryParentID", typeof(string), "pCONST_roleTableName", typeof(string), "pCONST_isLegacyName", typeof(string));
            foreach (string right in CategoryRights)
                categories.Columns.Add(right, typeof(bool));
            foreach (XElement entity in security.Elements("Entity"))
            {
                string category = (string)entity.Attribute("ID");
                XElement rights = role?.Elements("Right").FirstOrDefault(r => (string)r.Attribute("Category") == category);
                DataRow row = categories.Rows.Add(category, category, string.Empty, category);
                foreach (string right in CategoryRights)
                    row[right] = (bool?)rights?.Attribute(RightAttribute(right)) ?? false;
            }
            var data = new DataSet();
            data.Tables.AddRange(new[] { details, categories,
                Table("pCONST_TemplateFrameListTable", "roleCategoryID", typeof(string), "roleCatName", typeof(string), "pCONST_roleCategoryParentID", typeof(string),
                    "pCONST_roleTableName", typeof(string), "pCONST_TemplateFrameTableName", typeof(string), "pCONST_PageTemplateFrameParameterName", typeof(string),
                    "pCONST_Pinstant", typeof(bool), "pCONST_Plist", typeof(bool), "pCONST_PuDLGView", typeof(bool), "pCONST_PuDailyLog", typeof(bool),
                    "pCONST_pUcorrelation_history", typeof(bool), "pCONST_Pcusec_allow_view", typeof(bool), "pCONST_isSystemRole", typeof(bool), "pCONST_isAdminRole", typeof(bool)),
                Table("pCONST_RoleListTable", "pCONST_strRoleName", typeof(string), "pCONST_TemplateFrameListID", typeof(string)),
                Table("strOperationsCodesResultSetTable", Messages.ROLE_ID, typeof(string), Messages.ROLE_NAME, typeof(string),
                    Messages.USER_DEFINED_ROLES_IS_ACTIVE, typeof(bool), Messages.IS_ADMIN_ROLE, typeof(bool), Messages.IS_APPLIED_TO_ALL_ITEMS, typeof(bool), "strActive", typeof(bool)) });
            return data;
        }

        /// <summary>
        /// Writes a role's saved details into its Role element of security.xml (a new id gets one): the role's row (name,
        /// description, levels, rights XML) and the rights of each category whose row changed.
        /// </summary>
        public void SaveRole(string id, DataSet changes)
        {
            lock (sync)
            {
                string path = Path.Combine(folder, "security.xml");
                XElement security = XElement.Load(path);
                XElement role = RoleById(security, id);
                if (role == null)
                    security.Add(role = new XElement("Role", new XAttribute("ID", id)));
                DataTable details = changes.Tables["strRolesResultSetTables"];
                foreach (DataRow row in details == null ? new DataRow[0] : details.Select())
                {
                    role.SetAttributeValue("Name", row["pCONST_Role_Name"]);
                    role.SetAttributeValue("Title", row[LookupsConstants.ModelDescriptionGlobalFieldName]);
                    foreach (var column in new[] { new[] { "pCONST_Role_RolesType", "RolesType" }, new[] { "pCONST_Role_Pagelevel", "PageLevel" },
                        new[] { "pCONST_Role_Roleslevel", "RolesLevel" }, new[] { "RoleRights", "Rights" } })
                        role.SetAttributeValue(column[1], row.IsNull(column[0]) ? null : row[column[0]]);
                }
                DataTable categories = changes.Tables["pCONST_TemplateFrameTable"];
                foreach (DataRow row in categories == null ? new DataRow[0] : categories.Select())
                {
                    string category = Convert.ToString(row["roleCategoryID"]);
                    XElement rights = role.Elements("Right").FirstOrDefault(r => (string)r.Attribute("Category") == category);
                    if (rights == null)
                        role.Add(rights = new XElement("Right", new XAttribute("Category", category)));
                    foreach (string right in CategoryRights)
                        rights.SetAttributeValue(RightAttribute(right), row[right]);
                }
                security.Save(path);
            }
        }

        /// <summary>
        /// The users of users.xml who hold the role, in the columns of ucRoles' grid of them: the user's name, organization
        /// and role; none has a scope or an invitation.
        /// </summary>
        public DataSet RoleUsers(string id)
        {
            string role = (string)RoleById(Load("security.xml"), id)?.Attribute("Name");
            DataTable users = Table("pCONST_TemplateFrameUsersTable", "ContactInfoID", typeof(string), "CustomerName", typeof(string),
                "ContactCategory", typeof(string), "Scope", typeof(string), "Receiveinvitation", typeof(bool));
            foreach (XElement user in Load("users.xml").Elements("User").Where(u => role != null && (string)u.Attribute("Role") == role))
                users.Rows.Add((string)user.Attribute("Name"), (string)user.Attribute("OrgDescription"), role, string.Empty, false);
            var data = new DataSet();
            data.Tables.Add(users);
            return data;
        }

        /// <summary>The currencies: id, long and short name, symbol, rate to the base currency and whether it is the base.</summary>
        public DataSet Currencies()
        {
            DataTable currencies = Currencies(Load("security.xml"), SystemSettingsconstants.TableCurency, SystemSettingsconstants.ColumnCurID,
                SystemSettingsconstants.ColumnLong, SystemSettingsconstants.ColumnShort, SystemSettingsconstants.ColumnSymbol,
                SystemSettingsconstants.ColumnConv, SystemSettingsconstants.ColumnIsBase);
            var data = new DataSet();
            data.Tables.Add(currencies);
            return data;
        }

        /// <summary>Applies the saved currency rows to security.xml by their id: a deleted row's currency goes, another is written or added.</summary>
        public void SaveCurrencies(DataTable changes)
        {
            lock (sync)
            {
                string path = Path.Combine(folder, "security.xml");
                XElement security = XElement.Load(path);
                foreach (DataRow row in changes.Rows)
                {
                    DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                    string id = Convert.ToString(row[SystemSettingsconstants.ColumnCurID, version]);
                    XElement currency = security.Elements("Currency").FirstOrDefault(c => string.Equals((string)c.Attribute("ID"), id, StringComparison.OrdinalIgnoreCase));
                    if (row.RowState == DataRowState.Deleted)
                    {
                        currency?.Remove();
                        continue;
                    }
                    if (currency == null)
                        security.Add(currency = new XElement("Currency", new XAttribute("ID", id)));
                    currency.SetAttributeValue("LongName", row[SystemSettingsconstants.ColumnLong]);
                    currency.SetAttributeValue("ShortName", Convert.ToString(row[SystemSettingsconstants.ColumnShort]));
                    currency.SetAttributeValue("Symbol", Convert.ToString(row[SystemSettingsconstants.ColumnSymbol]));
                    currency.SetAttributeValue("Rate", row[SystemSettingsconstants.ColumnConv]);
                    currency.SetAttributeValue("Base", row[SystemSettingsconstants.ColumnIsBase]);
                }
                security.Save(path);
            }
        }
    }
}
