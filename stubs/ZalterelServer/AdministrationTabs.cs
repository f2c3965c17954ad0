// Stand-in for the application server of the Zalterel client: the Administration tabs that show the stand-in's own
// data (005): the languages with their help pages and dictionary (lookups.xml and the Help rows of setup.xml), the
// roles and the currencies (security.xml).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using SystemSettings;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        // ucRoles' list request and its columns (private names of ucRoles.Members.cs)
        private const string RolesList = "strRolesResultSetTable";

        /// <summary>A read or save of the languages, the roles' list or the currencies; null for any other call.</summary>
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

        /// <summary>A page of the roles by name (all of them when no page size is given): id, name, description (none) and kind (none built in).</summary>
        public DataSet RoleList(int page, int pageSize)
        {
            List<XElement> roles = Load("security.xml").Elements("Role").OrderBy(r => (string)r.Attribute("Name"), StringComparer.OrdinalIgnoreCase).ToList();
            DataTable list = Table("strRolesResultSetTable", "strRoleIDColumnName", typeof(string), "pCONST_Role_Name", typeof(string),
                "pCONST_Role_Title", typeof(string), "strRolesTable", typeof(string));
            foreach (XElement role in pageSize > 0 ? roles.Skip(page * pageSize).Take(pageSize) : roles)
                list.Rows.Add((string)role.Attribute("ID"), (string)role.Attribute("Name"), string.Empty, string.Empty);
            var data = new DataSet();
            data.Tables.Add(list);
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
