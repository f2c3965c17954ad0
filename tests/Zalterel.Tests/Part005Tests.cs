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
        private static SystemSettingsMain Open()
        {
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
            // The lookup section stays out: its editor (006 UCLookupEditor) reads lookup rows with Level, Type,
            // LookupId and Value columns, which no lookup reply holds.
            UserEntityPrivs lookups = login.EntityPrivs["T_LOOK_UP_LISTS"];
            login.EntityPrivs.Remove("T_LOOK_UP_LISTS");
            try
            {
                using (new DialogCloser())
                using (SystemSettingsMain module = Open())
                {
                    UltraTree tree = module.Controls.OfType<UltraTree>().Single();
                    ControlContainer views = module.Controls.OfType<ControlContainer>().Single();
                    Assert.False(tree.Nodes["T_LOOK_UP_LISTS"].Visible);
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
                login.EntityPrivs["T_LOOK_UP_LISTS"] = lookups;
            }
        }
    }
}
