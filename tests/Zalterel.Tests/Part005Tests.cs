using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using SystemSettings;
using Xunit;
using Zalterel.Data;
using Zalterel.UI.Controls.ControlContainer;

namespace Zalterel.Tests
{
    /// <summary>The Administration module (005) as MainForm opens it, against the server stand-in.</summary>
    [Collection("stand-in")]
    public class Part005AdministrationTests
    {
        private readonly StandInFixture fixture;

        public Part005AdministrationTests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Closes the message boxes that the views open while the test runs (a modal box would never return
        /// under Xvfb) and keeps their captions.
        /// </summary>
        private sealed class DialogCloser : IDisposable
        {
            private readonly Thread thread;
            private volatile bool stop;

            public DialogCloser()
            {
                thread = new Thread(() =>
                {
                    while (!stop)
                    {
                        Thread.Sleep(500);
                        foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            lock (Captions)
                                Captions.Add(form.Text);
                            form.BeginInvoke(new Action(form.Close));
                        }
                    }
                }) { IsBackground = true };
                thread.Start();
            }

            public List<string> Captions { get; } = new List<string>();

            public void Dispose()
            {
                stop = true;
                thread.Join();
            }
        }

        /// <summary>
        /// What MainForm does for the "administration" group: create, add to its window, log in once, give focus.
        /// The window goes with the module.
        /// </summary>
        private SystemSettingsMain Open()
        {
            // The lookup section stays hidden: its editor (006 UCLookupEditor) reads lookup rows with Level, Type,
            // LookupId and Value columns, which no lookup reply holds.
            DataHandle.Instance.CurrentLoginInfo.EntityPrivs.Remove("T_LOOK_UP_LISTS");
            var module = new SystemSettingsMain();
            var window = new Form();
            window.Controls.Add(module);
            module.Disposed += (sender, e) => window.Dispose();
            window.Show();
            module.OnLogin(DataHandle.Instance.CurrentLoginInfo);
            module.AppGotFocus();
            return module;
        }

        private static T Find<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                T found = child as T ?? Find<T>(child);
                if (found != null)
                    return found;
            }
            return null;
        }

        [Fact]
        public void ModuleOpensAViewForEachSectionAndItsTreeSelectsThem()
        {
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            login.IsAdministrator = true;
            try
            {
                using (new DialogCloser())
                using (SystemSettingsMain module = Open())
                {
                    UltraTree tree = module.Controls.OfType<UltraTree>().Single();
                    ControlContainer views = module.Controls.OfType<ControlContainer>().Single();
                    foreach (UltraTreeNode node in tree.Nodes.Cast<UltraTreeNode>().Where(n => n.Visible))
                    {
                        tree.ActiveNode = node;
                        Assert.Same(views.GetControl(node.Key), views.GetActiveControl());
                    }

                    var administration = (ucAdministration)views.GetControl("m_Node_Administration");
                    UltraTreeNode users = tree.Nodes["m_Node_Administration"].Nodes["T_USERS"];
                    tree.ActiveNode = users;
                    Assert.Same(administration, views.GetActiveControl());
                    Assert.Equal(users.Index, administration.SelectTabIndex);
                }
            }
            finally
            {
                login.IsAdministrator = false;
            }
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>The section's view, shown as a click on its tree node shows it.</summary>
        private static T View<T>(SystemSettingsMain module, string key) where T : Control
        {
            UltraTree tree = module.Controls.OfType<UltraTree>().Single();
            tree.ActiveNode = tree.Nodes[key];
            return (T)module.Controls.OfType<ControlContainer>().Single().GetControl(key);
        }

        [Fact]
        public void ChangedGeneralSettingIsSavedAndComesBack()
        {
            using (new DialogCloser())
            {
                using (SystemSettingsMain module = Open())
                {
                    var general = View<ucGeneral>(module, "T_GEN_SETTING");
                    CheckBox sort = Field<CheckBox>(general, "chkSubAccountSort");
                    sort.Checked = !sort.Checked;
                    Field<TextBox>(general, "txtRegisterSize").Text = "32";
                    Field<ToolStripButton>(general, "tsbRegisterUpdate").PerformClick();
                    Assert.Equal(1, fixture.Server.Calls("SaveSystemSettings/SYSTEM"));
                }
                using (SystemSettingsMain module = Open())
                {
                    var general = View<ucGeneral>(module, "T_GEN_SETTING");
                    Assert.Equal("32", Field<TextBox>(general, "txtRegisterSize").Text);
                }
            }
        }

        [Fact]
        public void AuditingSwitchedOnForAnEntityIsSavedWithItsMonths()
        {
            // Auditing options are the administrator's (the user GlobalConstants.CP_ADMIN names).
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            string user = login.CurrentUser;
            login.CurrentUser = GlobalConstants.CP_ADMIN;
            try
            {
                using (new DialogCloser())
                using (SystemSettingsMain module = Open())
                {
                    var auditing = View<ucAuditing>(module, "m_Node_Auditing");
                    Field<ComboBox>(auditing, "cbForms").SelectedValue = "Person";
                    Field<ComboBox>(auditing, "cbForms").SelectedValue = "Incident";
                    Assert.True(Field<CheckBox>(auditing, "rbDisableAuditingForEntity").Checked);
                    Field<CheckBox>(auditing, "rbDisableAuditingForEntity").Checked = false;
                    Field<RadioButton>(auditing, "rbnPruneM").Checked = true;
                    Field<NumericUpDown>(auditing, "nudPruneM").Value = 6;
                    Field<Button>(auditing, "btnSave").PerformClick();
                }
                using (new DialogCloser())
                using (SystemSettingsMain module = Open())
                {
                    var auditing = View<ucAuditing>(module, "m_Node_Auditing");
                    Field<ComboBox>(auditing, "cbForms").SelectedValue = "Person";
                    Assert.True(Field<CheckBox>(auditing, "rbDisableAuditingForEntity").Checked);
                    Field<ComboBox>(auditing, "cbForms").SelectedValue = "Incident";
                    Assert.False(Field<CheckBox>(auditing, "rbDisableAuditingForEntity").Checked);
                    Assert.True(Field<RadioButton>(auditing, "rbnPruneM").Checked);
                    Assert.Equal(6, Field<NumericUpDown>(auditing, "nudPruneM").Value);
                }
            }
            finally
            {
                login.CurrentUser = user;
            }
        }

        [Fact]
        public void SystemInformationListsTheSessionsAndNoServiceOrLicence()
        {
            using (new DialogCloser())
            using (SystemSettingsMain module = Open())
            {
                var information = View<ucLicenseMngmt>(module, "m_Node_SystemInformation");
                var sessions = (System.Data.DataSet)Field<Infragistics.Win.UltraWinGrid.UltraGrid>(information, "daActiveSessions").DataSource;
                Assert.Contains(StandInFixture.User, sessions.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => r[Fields.sv_name]));
                var services = (System.Data.DataSet)Field<Infragistics.Win.UltraWinGrid.UltraGrid>(information, "daActiveServices").DataSource;
                Assert.Empty(services.Tables[0].Rows);
                Assert.False(Field<Zalterel.UI.Controls.pcCheckBox>(information, "chkNamedLicense").FieldChecked);
            }
        }
    }
}
