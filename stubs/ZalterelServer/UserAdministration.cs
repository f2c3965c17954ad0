// Stand-in for the application server of the Zalterel client: the user administration (005 ucUsers) — the list of
// the users in users.xml with the roles of security.xml, the check of a logon name, and the save of a user, whose
// password is kept as the other users' are, so that a saved user logs on.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        private const string UserListMethod = "spUserMasterListPane";
        private const string CheckLogonNameMethod = "spUserMasterCheckLogonname";
        private const string SaveUserMethod = "spUserMasterSave";

        /// <summary>The user administration's calls; null for any other.</summary>
        private DataTransfer UserAdministration(DataTransfer request, bool save)
        {
            if (request.TargetMethod == UserListMethod && !save)
            {
                int pages;
                DataTransfer reply = Success(Store.UserList(Number(request, "PageNumber"), Number(request, "MaxCount"), out pages));
                reply.Parameters.Add("MaxPageCount", pages.ToString());
                return reply;
            }
            if (request.TargetMethod == CheckLogonNameMethod && !save)
            {
                DataTransfer reply = Success();
                reply.Data = Store.User(Parameter(request, "LogonName")) == null ? "N" : "Y";
                return reply;
            }
            if (request.TargetMethod == SaveUserMethod && save)
            {
                Store.SaveUsers(request.GetDiffGramDataSet().Tables[UserListMethod]);
                return Success();
            }
            return null;
        }
    }

    public sealed partial class DataStore
    {
        private static readonly string[] UserColumns = { "LogonName", "FirstName", "MiddleName", "LastName", "UserName", "PasswordText", "Role" };

        /// <summary>
        /// A page of the users by logon name (all of them when no page size is given), the number of pages, and the
        /// roles. A user's names are the ones saved, else first and last taken from its full name; no password is sent.
        /// </summary>
        public DataSet UserList(int page, int pageSize, out int pages)
        {
            List<XElement> users = Load("users.xml").Elements("User").OrderBy(u => (string)u.Attribute("Id"), StringComparer.OrdinalIgnoreCase).ToList();
            pages = pageSize > 0 ? Math.Max(1, (users.Count + pageSize - 1) / pageSize) : 1;
            DataTable list = new DataTable("spUserMasterListPane");
            list.Columns.Add("MasterUserUID", typeof(string));
            foreach (string column in UserColumns)
                list.Columns.Add(column, typeof(string));
            list.Columns.Add("ChangePasswordOnNextLogin", typeof(bool));
            foreach (XElement user in pageSize > 0 ? users.Skip(page * pageSize).Take(pageSize) : users)
            {
                string name = (string)user.Attribute("Name") ?? string.Empty;
                int space = name.IndexOf(' ');
                list.Rows.Add((string)user.Attribute("PK"), (string)user.Attribute("Id"),
                    (string)user.Attribute("FirstName") ?? (space < 0 ? name : name.Substring(0, space)),
                    (string)user.Attribute("MiddleName") ?? string.Empty,
                    (string)user.Attribute("LastName") ?? (space < 0 ? string.Empty : name.Substring(space + 1)),
                    (string)user.Attribute("UserName") ?? string.Empty, string.Empty, (string)user.Attribute("Role") ?? string.Empty,
                    (bool?)user.Attribute("ChangePasswordOnNextLogin") ?? false);
            }
            DataTable roles = new DataTable("Roles");
            roles.Columns.Add("ID", typeof(string));
            roles.Columns.Add("Name", typeof(string));
            foreach (XElement role in Load("security.xml").Elements("Role"))
                roles.Rows.Add((string)role.Attribute("ID"), (string)role.Attribute("Name"));
            var data = new DataSet();
            data.Tables.Add(list);
            data.Tables.Add(roles);
            return data;
        }

        /// <summary>
        /// Saves the users' rows by their id: a new user gets the company, language and first workgroup that the
        /// stand-in's users have; a password given is kept salted and hashed.
        /// </summary>
        public void SaveUsers(DataTable rows)
        {
            lock (sync)
            {
                string path = Path.Combine(folder, "users.xml");
                XElement users = XElement.Load(path);
                foreach (DataRow row in rows.Rows)
                {
                    string id = row["MasterUserUID"].ToString();
                    XElement user = users.Elements("User").FirstOrDefault(u => string.Equals((string)u.Attribute("PK"), id, StringComparison.OrdinalIgnoreCase));
                    if (user == null)
                    {
                        XElement company = users.Elements("User").First();
                        user = new XElement("User", new XAttribute("PK", id), new XAttribute("Salt", Guid.NewGuid().ToString("N")),
                            new XAttribute("Workgroup", (string)Load("workgroups.xml").Elements("Workgroup").First().Attribute("ID")));
                        foreach (string copied in new[] { "Business", "Database", "Language", "AccessLevel", "OrgID", "OrgDescription", "CurrencyID", "CurrencySymbol", "MaxAttachmentSize" })
                            user.SetAttributeValue(copied, (string)company.Attribute(copied));
                        users.Add(user);
                    }
                    user.SetAttributeValue("Id", row["LogonName"].ToString());
                    user.SetAttributeValue("Name", (row["FirstName"] + " " + row["LastName"]).Trim());
                    foreach (string column in new[] { "FirstName", "MiddleName", "LastName", "UserName", "Role" })
                        user.SetAttributeValue(column, row[column].ToString());
                    user.SetAttributeValue("ChangePasswordOnNextLogin", Convert.ToBoolean(row["ChangePasswordOnNextLogin"]));
                    string password = row["PasswordText"].ToString();
                    if (password.Length > 0)
                        user.SetAttributeValue("PasswordHash", Hash((string)user.Attribute("Salt"), password));
                }
                users.Save(path);
            }
        }
    }
}
