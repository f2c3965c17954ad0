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
        /// under Xvfb): the stand-in has no data for some views' loads, which tell so in a box.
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
                        List<Form> open;
                        try
                        {
                            open = Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList();
                        }
                        catch (InvalidOperationException)
                        {
                            continue; // the list changed while it was read
                        }
                        foreach (Form form in open)
                            form.BeginInvoke(new Action(form.Close));
                    }
                }) { IsBackground = true };
                thread.Start();
            }

            public void Dispose()
            {
                stop = true;
                thread.Join();
            }
        }

        /// <summary>
        /// Answers the modal dialogs that open while it lives as a user would (on a WinForms timer of the test's
        /// thread, which runs inside the dialog's loop); a dialog still open after five seconds is closed.
        /// </summary>
        private sealed class Answerer : IDisposable
        {
            private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            private readonly Dictionary<Form, DateTime> seen = new Dictionary<Form, DateTime>();

            public Answerer(Action<Form> answer)
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (!seen.ContainsKey(form))
                            seen[form] = DateTime.Now;
                        if (DateTime.Now - seen[form] > TimeSpan.FromSeconds(5))
                            form.Close();
                        else
                            answer(form);
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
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

        [Fact]
        public void OfficerIsAddedEditedAndDeleted()
        {
            string workgroup = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup;
            string returned = Guid.NewGuid().ToString();
            using (new Answerer(dialog => dialog.DialogResult = DialogResult.Yes))
            {
                using (SystemSettingsMain module = Open())
                {
                    var officers = View<ucOfficers>(module, "T_OFFICER");
                    Field<ToolStripButton>(officers, "tbbAdd").PerformClick();
                    var user = Field<Zalterel.Common.pcBrowserBox>(officers, "brwClosedBy");
                    user.FieldValue = fixture.UserPK;
                    user.FieldText = "Doe, Jane";
                    user.MakeDirty();
                    Field<Zalterel.UI.Controls.pcComboBox>(officers, "cboWorkgroup").FieldValue = new Guid(workgroup);
                    var returnStatus = Field<Zalterel.UI.Controls.pcComboBox>(officers, "cboReturnStatus");
                    returnStatus.FieldValue = returned;
                    returnStatus.FieldText = "Returned";
                    Field<ToolStripButton>(officers, "tbbSave").PerformClick();

                    Field<ToolStripButton>(officers, "tbbUpdate").PerformClick();
                    Field<Zalterel.UI.Controls.pcCheckBox>(officers, "chkLockCriminal").FieldValue = true;
                    Field<ToolStripButton>(officers, "tbbSave").PerformClick();
                }
                using (SystemSettingsMain module = Open())
                {
                    var officers = View<ucOfficers>(module, "T_OFFICER");
                    var list = Field<Zalterel.UI.Controls.ListPane>(officers, "ListPane");
                    System.Data.DataRow officer = list.DataSource.Rows.Cast<System.Data.DataRow>().Single();
                    Assert.Equal("Doe, Jane", officer["Name"]);
                    Assert.Equal(" Jane", officer["FirstName"]);
                    Assert.Equal(true, officer["SecurityLock"]);
                    Assert.Equal(workgroup, officer["Workgroup_ID"].ToString());
                    list.SelectRowByGuid((string)officer["ID"]);
                    // The saved return status shows again when the officer is selected.
                    Assert.Equal(returned, Field<Zalterel.UI.Controls.pcComboBox>(officers, "cboReturnStatus").FieldValue);
                    Field<ToolStripButton>(officers, "tbbDelete").PerformClick();
                    Assert.Empty(list.DataSource.Select());
                }
                using (SystemSettingsMain module = Open())
                    Assert.Empty(Field<Zalterel.UI.Controls.ListPane>(View<ucOfficers>(module, "T_OFFICER"), "ListPane").DataSource.Rows);
            }
        }

        [Fact]
        public void FlagsOfTwoCurrenciesAreAddedAndComeBack()
        {
            using (new DialogCloser())
            {
                using (SystemSettingsMain module = Open())
                {
                    var flags = View<ucFlags>(module, "T_FLAGS");
                    System.Data.DataTable currencies = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Currency, false); // US Dollar, Euro
                    for (int i = 0; i < 2; i++)
                    {
                        Field<ToolStripButton>(flags, "tsDataButtonAdd").PerformClick();
                        Field<Zalterel.UI.Controls.pcComboBox>(flags, "cbFlagType").FieldValue = currencies.Rows[i][AppSchema.FlagSchema.ColumnNames.ConstFlagID];
                        Field<Zalterel.UI.Controls.pcTextBox>(flags, "tbFlag").FieldText = i == 0 ? "USD" : "EUR";
                        Field<ToolStripButton>(flags, "tsDataButtonSave").PerformClick();
                    }
                }
                using (SystemSettingsMain module = Open())
                {
                    var flags = View<ucFlags>(module, "T_FLAGS");
                    System.Data.DataTable list = Field<System.Data.DataSet>(flags, "dsFlags").Tables[AppSchema.FlagSchema.ConstTargetMethod];
                    Assert.Equal(new[] { "EUR Euro", "USD US Dollar" }, list.Rows.Cast<System.Data.DataRow>()
                        .Select(r => r[AppSchema.FlagSchema.ColumnNames.ConstFlagText] + " " + r[AppSchema.FlagSchema.ColumnNames.ConstCountryName]).OrderBy(f => f));
                }
            }
        }

        [Fact]
        public void SecondFlagOfOneCurrencyIsRefusedWithTheDuplicateMessage()
        {
            var shown = new List<string>();
            using (new Answerer(dialog =>
            {
                shown.Add(dialog is Zalterel.Common.MessageBoxView ? Field<Label>(dialog, "lblMessage").Text : dialog.GetType().Name);
                dialog.DialogResult = DialogResult.OK;
            }))
            {
                using (SystemSettingsMain module = Open())
                {
                    var flags = View<ucFlags>(module, "T_FLAGS");
                    object dollar = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Currency, false).Rows[0][AppSchema.FlagSchema.ColumnNames.ConstFlagID];
                    // the first is FlagsOfTwoCurrenciesAreAddedAndComeBack's flag of the US Dollar: refused too when that test ran first
                    foreach (string text in new[] { "USD", "Dollar again" })
                    {
                        Field<ToolStripButton>(flags, "tsDataButtonAdd").PerformClick();
                        Field<Zalterel.UI.Controls.pcComboBox>(flags, "cbFlagType").FieldValue = dollar;
                        Field<Zalterel.UI.Controls.pcTextBox>(flags, "tbFlag").FieldText = text;
                        Field<ToolStripButton>(flags, "tsDataButtonSave").PerformClick();
                    }
                }
                using (SystemSettingsMain module = Open())
                {
                    System.Data.DataTable list = Field<System.Data.DataSet>(View<ucFlags>(module, "T_FLAGS"), "dsFlags").Tables[AppSchema.FlagSchema.ConstTargetMethod];
                    Assert.Equal(new object[] { "USD" }, list.Select(AppSchema.FlagSchema.ColumnNames.ConstCountryName + " = 'US Dollar'").Select(r => r[AppSchema.FlagSchema.ColumnNames.ConstFlagText]));
                }
            }
            // the duplicate message's box (the stand-in has no text for its label, so the box names the label)
            Assert.Contains(shown, message => message.EndsWith(AppSchema.FlagSchema.LabelText.ConstDuplicateLabelID));
        }

        [Fact]
        public void CurrencyAddedWithItsRateTypedWithADecimalPointIsSavedAtThatRate()
        {
            bool typed = false;
            using (new Answerer(dialog =>
            {
                if (dialog is FormCurrencyEdit edit && !typed)
                {
                    typed = true;
                    Field<TextBox>(edit, "textboxLongName").Text = "Swiss Franc";
                    Field<Zalterel.UI.Controls.pcTextBox>(edit, "pcTextBoxShortName").FieldText = "CHF";
                    Field<Zalterel.UI.Controls.pcTextBox>(edit, "pcTextBoxSymbol").FieldText = "Fr.";
                    foreach (char key in "0.92")
                        typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(Field<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(edit, "AF"), new object[] { new KeyPressEventArgs(key) });
                    edit.BeginInvoke(new Action(Field<Button>(edit, "ButtonSave").PerformClick)); // after this tick, which answers a refusal's box
                }
                else
                    dialog.DialogResult = DialogResult.Yes; // the delete's question (or a refusal's box, then the dialog)
            }))
            {
                // the currency tab of the general settings, as its tree node shows it
                Func<SystemSettingsMain, ucCurrency> currencies = module =>
                {
                    var general = View<ucGeneral>(module, "T_GEN_SETTING");
                    UltraTree tree = module.Controls.OfType<UltraTree>().Single();
                    tree.ActiveNode = tree.Nodes["T_GEN_SETTING"].Nodes["T_DASHBOARD"];
                    return Find<ucCurrency>(general);
                };
                using (SystemSettingsMain module = Open())
                    Field<ToolStripButton>(currencies(module), "tsbAddCost").PerformClick();
                using (SystemSettingsMain module = Open())
                {
                    ucCurrency screen = currencies(module);
                    var grid = Field<Infragistics.Win.UltraWinGrid.UltraGrid>(screen, "gridCosts");
                    System.Data.DataRow franc = ((System.Data.DataTable)grid.DataSource).Select(SystemSettingsconstants.ColumnShort + " = 'CHF'").Single();
                    Assert.Equal(0.92m, franc[SystemSettingsconstants.ColumnConv]);
                    // deleted again, so the list stays as the other tests find it
                    grid.ActiveRow = grid.Rows.Single(r => ((System.Data.DataRowView)r.ListObject).Row == franc);
                    Field<ToolStripButton>(screen, "tsbDeleteCost").PerformClick();
                }
            }
        }

        /// <summary>
        /// The currency dialog as the add opens it beside a base currency: the user ticks base currency, accepts
        /// the question, then unticks the box; the rate can be typed again.
        /// </summary>
        [Fact]
        public void CurrencyUntickedAsBaseAfterTheQuestionTakesARateAgain()
        {
            System.Reflection.MethodInfo click = typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            using (new Answerer(dialog => dialog.DialogResult = DialogResult.Yes))
            using (var edit = new FormCurrencyEdit { AddBaseCurrency = true })
            {
                edit.Show();
                var rate = Field<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(edit, "AF");
                click.Invoke(Field<CheckBox>(edit, "checkBoxBaseCurr"), new object[] { EventArgs.Empty });
                Assert.False(rate.Enabled);
                click.Invoke(Field<CheckBox>(edit, "checkBoxBaseCurr"), new object[] { EventArgs.Empty });
                Assert.True(rate.Enabled);
            }
        }

        /// <summary>A click on a toolbar's button, as its toolbar reports it (ItemClicked).</summary>
        private static void ClickTool(ToolStripItem item)
        {
            typeof(ToolStrip).GetMethod("OnItemClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(item.Owner, new object[] { new ToolStripItemClickedEventArgs(item) });
        }

        [Fact]
        public void SopIsAddedWithAChecklistStep()
        {
            const string title = "Building evacuation";
            using (new Answerer(dialog =>
            {
                // the step's editor (SOPCheckList in a FormHost): its text box of the step's text, then OK
                var step = dialog.Controls.Find("Step", true).OfType<Zalterel.UI.Controls.pcTextBox>().SingleOrDefault();
                if (step != null)
                    step.FieldText = "Call the fire brigade";
                dialog.DialogResult = DialogResult.OK;
            }))
            {
                using (SystemSettingsMain module = Open())
                {
                    var sops = View<SOPConfigurationView>(module, "T_SOP_CONFIG");
                    ClickTool(Field<ToolStripButton>(sops, "btnNew"));
                    Field<Zalterel.UI.Controls.pcTextBox>(sops, "txtTitle").FieldText = title;
                    typeof(Zalterel.Common.SubEntityView).GetMethod("NewLink_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(Field<SOPCheckListView>(sops, "sdSOPLinkView1"), new object[] { null, null });
                    ClickTool(Field<ToolStripButton>(sops, "btnSave"));
                }
                using (SystemSettingsMain module = Open())
                {
                    var sops = View<SOPConfigurationView>(module, "T_SOP_CONFIG");
                    var list = Field<Zalterel.UI.Controls.ListPane>(sops, "listPane1");
                    System.Data.DataRow sop = list.DataSource.Rows.Cast<System.Data.DataRow>().Single();
                    Assert.Equal(title, sop[Captions.COMMON_WORD_TITLE]);
                    list.SelectRowByGuid((string)sop[Captions.COMMON_GUID]);
                    System.Data.DataTable steps = Field<System.Data.DataTable>(Field<SOPCheckListView>(sops, "sdSOPLinkView1"), "_checkList");
                    System.Data.DataRow step = steps.Rows.Cast<System.Data.DataRow>().Single();
                    Assert.Equal("Call the fire brigade", step["Step"]);
                    Assert.Equal(1, step[SOPCheckListViewKeyConstants.ColNo]);
                }
            }
        }

        [Fact]
        public void StepAddedAfterEveryStepWasRemovedIsNumberedOne()
        {
            using (new Answerer(dialog =>
            {
                var step = dialog.Controls.Find("Step", true).OfType<Zalterel.UI.Controls.pcTextBox>().SingleOrDefault();
                if (step != null)
                    step.FieldText = "Call the fire brigade";
                dialog.DialogResult = dialog is Zalterel.Common.MessageBoxView ? DialogResult.Yes : DialogResult.OK;
            }))
            using (SystemSettingsMain module = Open())
            {
                var sops = View<SOPConfigurationView>(module, "T_SOP_CONFIG");
                var checklist = Field<SOPCheckListView>(sops, "sdSOPLinkView1");
                Action addStep = () => typeof(Zalterel.Common.SubEntityView).GetMethod("NewLink_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(checklist, new object[] { null, null });
                ClickTool(Field<ToolStripButton>(sops, "btnNew"));
                Field<Zalterel.UI.Controls.pcTextBox>(sops, "txtTitle").FieldText = "Flood";
                addStep();
                ClickTool(Field<ToolStripButton>(sops, "btnSave"));
                // the saved step removed, then a new one added
                System.Data.DataTable steps = Field<System.Data.DataTable>(checklist, "_checkList");
                steps.Rows.Cast<System.Data.DataRow>().Single().Delete();
                addStep();
                Assert.Equal(1, steps.Select().Single()[SOPCheckListViewKeyConstants.ColNo]);
                // the SOP deleted again, so the list stays as the other tests find it
                ClickTool(Field<ToolStripButton>(sops, "btnDelete"));
            }
        }

        [Fact]
        public void VisualAlertsLoadTheirListsAndResponseTimes()
        {
            using (new Answerer(dialog => dialog.DialogResult = DialogResult.OK))
            using (SystemSettingsMain module = Open())
            {
                var alerts = View<VisualAlertsMainView>(module, "T_VISUAL_ALERT");
                System.Data.DataSet settings = Field<System.Data.DataSet>(alerts, "settings");
                Assert.Same(settings.Tables["VisualAlertsRTA"], Field<Infragistics.Win.UltraWinGrid.UltraGrid>(alerts, "gridResponseTimes").DataSource);
                // the alert list as its view shows it: the user's full name in the fifth column, the role in the thirteenth
                Assert.Equal(4, settings.Tables["VisualAlerts"].Columns[SystemSettings.Strings.FullName].Ordinal);
                Assert.Equal(12, settings.Tables["VisualAlerts"].Columns[SystemSettings.Strings.RoleDesc].Ordinal);
                Assert.True(settings.Tables["VisualAlertActions"].Columns.Contains(SystemSettings.Strings.UserOrGroup));
            }
        }

        [Fact]
        public void FormLabelEditedInItsGridIsSaved()
        {
            Func<SystemSettingsMain, System.Data.DataRow> saveLabel = module =>
            {
                var labels = Field<ucFormLabels>(View<ucLanguage>(module, "m_Node_Language"), "ucFormLabels");
                var table = (System.Data.DataTable)Field<Infragistics.Win.UltraWinGrid.UltraGrid>(labels, "grdLanguageLabels").DataSource;
                return table.Select(GridColumns.COLUMNKEYWORD + " = 'lblSave'").Single();
            };
            using (new Answerer(dialog => dialog.DialogResult = DialogResult.OK))
            {
                using (SystemSettingsMain module = Open())
                {
                    System.Data.DataRow label = saveLabel(module);
                    Assert.Equal("Save", label[GridColumns.COLUMNDESCRIPTION]);
                    label[GridColumns.COLUMNDESCRIPTION] = "Save record";
                    Field<ToolStripButton>(Field<ucFormLabels>(View<ucLanguage>(module, "m_Node_Language"), "ucFormLabels"), "btnUpdate").PerformClick();
                }
                using (SystemSettingsMain module = Open())
                    Assert.Equal("Save record", saveLabel(module)[GridColumns.COLUMNDESCRIPTION]);
            }
        }

        [Fact]
        public void FormLabelTypedInTheActiveRowIsSavedByUpdate()
        {
            Func<SystemSettingsMain, ucFormLabels> screen = module => Field<ucFormLabels>(View<ucLanguage>(module, "m_Node_Language"), "ucFormLabels");
            Func<ucFormLabels, Infragistics.Win.UltraWinGrid.UltraGridRow> year = labels => Field<Infragistics.Win.UltraWinGrid.UltraGrid>(labels, "grdLanguageLabels").Rows
                .Single(r => (string)((System.Data.DataRowView)r.ListObject)[GridColumns.COLUMNKEYWORD] == "lblYear");
            string file = System.IO.Path.Combine(fixture.Folder, "labels.xml");
            string kept = System.IO.File.ReadAllText(file);
            try
            {
                using (new Answerer(dialog => dialog.DialogResult = DialogResult.OK))
                {
                    using (SystemSettingsMain module = Open())
                    {
                        ucFormLabels labels = screen(module);
                        Infragistics.Win.UltraWinGrid.UltraGridRow row = year(labels);
                        Field<Infragistics.Win.UltraWinGrid.UltraGrid>(labels, "grdLanguageLabels").ActiveRow = row;
                        // typed into the row, which the grid holds in edit until the row is left
                        ((System.Data.DataRowView)row.ListObject).BeginEdit();
                        row.Cells[GridColumns.COLUMNDESCRIPTION].Value = "Model year";
                        Field<ToolStripButton>(labels, "btnUpdate").PerformClick();
                    }
                    using (SystemSettingsMain module = Open())
                        Assert.Equal("Model year", ((System.Data.DataRowView)year(screen(module)).ListObject)[GridColumns.COLUMNDESCRIPTION]);
                }
            }
            finally
            {
                System.IO.File.WriteAllText(file, kept);
            }
        }

        [Fact]
        public void LanguagesTabListsTheLanguages()
        {
            using (new DialogCloser())
            using (SystemSettingsMain module = Open())
            {
                var language = View<ucLanguage>(module, "m_Node_Language");
                UltraTree tree = module.Controls.OfType<UltraTree>().Single();
                tree.ActiveNode = tree.Nodes["m_Node_Language"].Nodes["T_LANGUAGE"];
                var languages = (System.Data.DataTable)Field<Infragistics.Win.UltraWinGrid.UltraGrid>(Field<ucLanguages>(language, "ucLanguages"), "udgLanguages").DataSource;
                Assert.Equal(new object[] { "English" }, languages.Rows.Cast<System.Data.DataRow>().Select(r => r[_Common.Constants.LanguageNameColumn]));
            }
        }

        [Fact]
        public void GeneralSettingsListTheCurrenciesAndLoadTheTimeAndAttendanceSettings()
        {
            using (new DialogCloser())
            using (SystemSettingsMain module = Open())
            {
                var general = View<ucGeneral>(module, "T_GEN_SETTING");
                UltraTree tree = module.Controls.OfType<UltraTree>().Single();
                tree.ActiveNode = tree.Nodes["T_GEN_SETTING"].Nodes["T_DASHBOARD"];
                var currencies = (System.Data.DataTable)Field<Infragistics.Win.UltraWinGrid.UltraGrid>(Find<ucCurrency>(general), "gridCosts").DataSource;
                Assert.Equal(new object[] { "US Dollar" }, currencies.Rows.Cast<System.Data.DataRow>().Select(r => r[SystemSettingsconstants.ColumnLong]));
                tree.ActiveNode = tree.Nodes["T_GEN_SETTING"].Nodes["T_COMPUTERS"];
                Assert.Equal(6, Field<NumericUpDown>(Find<ucAUP>(general), "nudInterval").Value);
            }
        }

        [Fact]
        public void AccessRightsTabListsTheRoles()
        {
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            login.IsAdministrator = true;
            try
            {
                using (new DialogCloser())
                using (SystemSettingsMain module = Open())
                {
                    var administration = View<ucAdministration>(module, "m_Node_Administration");
                    UltraTree tree = module.Controls.OfType<UltraTree>().Single();
                    tree.ActiveNode = tree.Nodes["m_Node_Administration"].Nodes["T_ACCESS_RIGHTS"];
                    var roles = Field<Zalterel.UI.Controls.ListPane>(Field<ucRoles>(administration, "ucRoles"), "rolesListPane");
                    Assert.Equal(new object[] { "Investigator", "Supervisor" }, roles.DataSource.Rows.Cast<System.Data.DataRow>().Select(r => r["pCONST_Role_Name"]));
                }
            }
            finally
            {
                login.IsAdministrator = false;
            }
        }

        /// <summary>The role Supervisor selected in the Access Rights tab, with its rights tab and the category Incident shown.</summary>
        private static ucRoles Supervisor(SystemSettingsMain module)
        {
            var administration = View<ucAdministration>(module, "m_Node_Administration");
            UltraTree menu = module.Controls.OfType<UltraTree>().Single();
            menu.ActiveNode = menu.Nodes["m_Node_Administration"].Nodes["T_ACCESS_RIGHTS"];
            ucRoles roles = Field<ucRoles>(administration, "ucRoles");
            var list = Field<Zalterel.UI.Controls.ListPane>(roles, "rolesListPane");
            list.SelectRowByGuid((string)list.DataSource.Select("pCONST_Role_Name = 'Supervisor'").Single()["strRoleIDColumnName"], true);
            roles.SelectTabIndex = 3;
            TreeView rights = Field<TreeView>(roles, "SysRolesTreeview");
            rights.SelectedNode = rights.Nodes.Cast<TreeNode>().Single(n => n.Text == "Incident");
            return roles;
        }

        [Fact]
        public void RoleRightChangedIsSavedAndReadBack()
        {
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            login.IsAdministrator = true;
            string security = System.IO.Path.Combine(fixture.Folder, "security.xml");
            string kept = System.IO.File.ReadAllText(security);
            try
            {
                using (new DialogCloser())
                {
                    using (SystemSettingsMain module = Open())
                    {
                        ucRoles roles = Supervisor(module);
                        CheckBox auditLog = Field<CheckBox>(roles, "chkAllowFormsAccess");
                        Assert.True(auditLog.Checked);
                        Field<ToolStripButton>(roles, "btnEdit").PerformClick();
                        auditLog.Checked = false;
                        // the save refuses a role with no default role chosen unless this box is ticked
                        Field<Zalterel.UI.Controls.pcCheckBox>(roles, "DvE").FieldChecked = true;
                        Field<ToolStripButton>(roles, "btnSave").PerformClick();
                    }
                    using (SystemSettingsMain module = Open())
                    {
                        ucRoles roles = Supervisor(module);
                        Assert.Equal("Supervisor", Field<Zalterel.UI.Controls.pcTextBox>(roles, "txtRoleName").FieldText);
                        Assert.False(Field<CheckBox>(roles, "chkAllowFormsAccess").Checked);
                        Assert.True(Field<CheckBox>(roles, "chkAccessRemoval").Checked);
                    }
                }
            }
            finally
            {
                System.IO.File.WriteAllText(security, kept);
                login.IsAdministrator = false;
            }
        }

        [Fact]
        public void WorkgroupsAreListedForTheAdministrator()
        {
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            login.IsAdministrator = true;
            try
            {
                using (new Answerer(dialog => dialog.DialogResult = DialogResult.OK))
                using (SystemSettingsMain module = Open())
                {
                    var workgroups = Field<ucWorkgroups>(View<ucAdministration>(module, "m_Node_Administration"), "ucWorkgroups");
                    var list = Field<Zalterel.UI.Controls.ListPane>(workgroups, "ucListCriteria");
                    Assert.Equal(new[] { "Head Office" }, list.DataSource.Rows.Cast<System.Data.DataRow>().Select(r => r[us.uz.hn()]));
                }
            }
            finally
            {
                login.IsAdministrator = false;
            }
        }

        /// <summary>The Users tab of the Administration section, shown as a click on its tree node shows it.</summary>
        private static ucUsers Users(SystemSettingsMain module)
        {
            UltraTree tree = module.Controls.OfType<UltraTree>().Single();
            tree.ActiveNode = tree.Nodes["m_Node_Administration"].Nodes["T_USERS"];
            return Field<ucUsers>(View<ucAdministration>(module, "m_Node_Administration"), "ucUsers");
        }

        [Fact]
        public void UserIsAddedWithARoleAndAPasswordThatLogsOn()
        {
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            login.IsAdministrator = true;
            string users = System.IO.Path.Combine(fixture.Folder, "users.xml");
            string kept = System.IO.File.ReadAllText(users);
            try
            {
                using (new Answerer(dialog =>
                {
                    // the password reset's dialog: the new password twice, then its button that checks them
                    if (!(dialog is FormChangePassword))
                        return;
                    dialog.Controls.Find("textBoxN", true).Single().Text = "Welcome-3";
                    dialog.Controls.Find("textBoxC", true).Single().Text = "Welcome-3";
                    Field<Button>(dialog, "buttonO").PerformClick();
                }))
                {
                    using (SystemSettingsMain module = Open())
                    {
                        ucUsers screen = Users(module);
                        var list = Field<Zalterel.UI.Controls.ListPane>(screen, "UserTabPageControl");
                        Assert.Equal(new[] { "asmith", "jdoe" }, list.DataSource.Rows.Cast<System.Data.DataRow>().Select(r => r["LogonName"]));
                        Field<ToolStripButton>(screen, "btnNew").PerformClick();
                        Field<Zalterel.UI.Controls.pcTextBox>(screen, "txtLoginName").FieldText = "bking";
                        Field<Zalterel.UI.Controls.pcTextBox>(screen, "txtFirstName").FieldText = "Bea";
                        Field<Zalterel.UI.Controls.pcTextBox>(screen, "txtLastName").FieldText = "King";
                        CheckedListBox roles = Field<CheckedListBox>(screen, "lboxSubjectAreas");
                        roles.SetItemChecked(roles.Items.IndexOf("Supervisor"), true);
                        typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(Field<LinkLabel>(screen, "resetpasswordlink"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
                        Assert.True(Field<Zalterel.UI.Controls.pcCheckBox>(screen, "chkChangePasswordOnNextLogin").FieldChecked);
                        Field<ToolStripButton>(screen, "btnSave").PerformClick();
                        Assert.Equal("Bea King", list.SelectedRow["code"]);
                    }
                    using (SystemSettingsMain module = Open())
                    {
                        ucUsers screen = Users(module);
                        var list = Field<Zalterel.UI.Controls.ListPane>(screen, "UserTabPageControl");
                        System.Data.DataRow user = list.DataSource.Select("LogonName = 'bking'").Single();
                        list.SelectRowByGuid((string)user["MasterUserUID"]);
                        Assert.Equal("King", Field<Zalterel.UI.Controls.pcTextBox>(screen, "txtLastName").FieldText);
                        Assert.Equal(new object[] { "Supervisor" }, Field<CheckedListBox>(screen, "lboxSubjectAreas").CheckedItems.Cast<object>());
                    }
                }
                var proxy = new ServiceProxy("Demo", "Main", "0", new Uri(fixture.Server.BaseUrl));
                Assert.Equal(ada.adj.br(), proxy.Login(AuthenticationType.Amp, "bking", "Welcome-3").Status);
            }
            finally
            {
                System.IO.File.WriteAllText(users, kept);
                login.IsAdministrator = false;
            }
        }

        [Fact]
        public void UserWithTheLogonNameOfAnotherIsNotSaved()
        {
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            login.IsAdministrator = true;
            try
            {
                using (new DialogCloser())
                using (SystemSettingsMain module = Open())
                {
                    ucUsers screen = Users(module);
                    Field<ToolStripButton>(screen, "btnNew").PerformClick();
                    Field<Zalterel.UI.Controls.pcTextBox>(screen, "txtLoginName").FieldText = "asmith";
                    int saves = fixture.Server.Calls("SaveSystemSettings/spUserMasterSave");
                    Field<ToolStripButton>(screen, "btnSave").PerformClick();
                    Assert.Equal(saves, fixture.Server.Calls("SaveSystemSettings/spUserMasterSave"));
                    Assert.True(Field<ToolStripButton>(screen, "btnSave").Enabled);
                }
            }
            finally
            {
                login.IsAdministrator = false;
            }
        }

        /// <summary>
        /// The currency dialog (as ucCurrency creates it), the change-password dialog (as ucUsers does) and the
        /// new-query dialog (as AeDesignerView.AddQuery does for a new query) show on each button and caption
        /// the stand-in's label of that control's own label id.
        /// </summary>
        [Fact]
        public void DialogButtonsAndCaptionsShowTheirOwnLabels()
        {
            Func<string, string> label = id => DataHandle.Instance.GetLanguageLabelbyID(id, "");
            Assert.NotEqual(label("allSave"), label("allCancel"));
            Assert.NotEqual(label("allOK"), label("allCancel"));
            Assert.NotEqual(label(AnalysisExpert.QMsgLabelKey.QUERY_NAME), label(AnalysisExpert.QMsgLabelKey.QUERY_TYPE_LBL));
            using (var currency = new FormCurrencyEdit())
            {
                Assert.Equal(label("allSave"), Field<Button>(currency, "ButtonSave").Text);
                Assert.Equal(label("allCancel"), Field<Button>(currency, "ButtonCancel").Text);
            }
            using (var password = new FormChangePassword())
            {
                Assert.Equal(label("allOK"), Field<Button>(password, "buttonO").Text);
                Assert.Equal(label("allCancel"), Field<Button>(password, "buttonC").Text);
            }
            var types = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("INCIDENT", "Incident") };
            using (var query = new AnalysisExpert.QueryHeaderForm(types, null))
            {
                Assert.Equal(label(AnalysisExpert.QMsgLabelKey.QUERY_NAME), Field<Label>(query, "_labelQueryName").Text);
                Assert.Equal(label(AnalysisExpert.QMsgLabelKey.QUERY_TYPE_LBL), Field<Label>(query, "_labelQueryType").Text);
            }
        }
    }
}
