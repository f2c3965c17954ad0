// The jobs of 012, the Dataforms module, through its screens as DataFormMain builds them (server calls against the stand-in).

using System;
using System.Reflection;
using System.Windows.Forms;
using DataForms;
using Xunit;
using Zalterel.Common;
using Zalterel.Data;

namespace Zalterel.Tests
{
    [Collection("stand-in")]
    public class Part012Tests
    {
        private readonly StandInFixture fixture;

        public Part012Tests(StandInFixture fixture)
        {
            this.fixture = fixture;
            // The log-on's step after the licence check that the fixture leaves out: the user's currency.
            var user = fixture.Server.Store.User(StandInFixture.User);
            DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID = new Guid((string)user.Attribute("CurrencyID"));
            DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol = (string)user.Attribute("CurrencySymbol");
        }

        /// <summary>Each entity group's screen, as DataFormMain creates it, opens with the data helper of its entity.</summary>
        [Fact]
        public void EntityScreensOpenWithTheirEntitysDataHelper()
        {
            System.Reflection.FieldInfo helper = typeof(DefaultView).GetField("DataHelper", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (Func<DefaultView> screen in new Func<DefaultView>[] { () => new IncidentView(), () => new ActivityView(), () => new PersonView(), () => new ItemView(),
                () => new OrganizationView(), () => new VehicleView() })
            {
                using (var form = new Form())
                {
                    DefaultView view = screen();
                    view.Dock = DockStyle.Fill;
                    form.Controls.Add(view);
                    form.Show();
                    Application.DoEvents();
                    Assert.IsType<DataFormHelper>(helper.GetValue(view));
                }
            }
        }

        /// <summary>The module as the main window loads it at log-on: created, its entities known, the default screen selected.</summary>
        [Fact]
        public void ModuleLoadsAsTheMainWindowLoadsIt()
        {
            using (var form = new Form())
            using (var module = new DataFormMain())
            {
                form.Controls.Add(module.BodyRegion);
                form.Show();
                Assert.True(module.EntityExists());
                module.SelectDefault();
                Application.DoEvents();
            }
        }
    }
}
