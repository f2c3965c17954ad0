// The jobs of 012, the Dataforms module, through its screens as DataFormMain builds them (server calls against the stand-in).

using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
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

        /// <summary>The server holds the labels that the screens read straight from the label table (text: the id).</summary>
        private void ServerHasLabels(params string[] ids)
        {
            string path = Path.Combine(fixture.Folder, "labels.xml");
            XElement labels = XElement.Load(path);
            foreach (string id in ids.Where(i => !labels.Elements("Label").Any(l => (string)l.Attribute("ID") == i)))
                labels.Add(new XElement("Label", new XAttribute("ID", id), new XAttribute("Language", "0"), id));
            labels.Save(path);
            DataHandle.Instance.LoadCacheData();
        }

        /// <summary>Each entity group's screen, as DataFormMain creates it, opens with the data helper of its entity.</summary>
        [Fact]
        public void EntityScreensOpenWithTheirEntitysDataHelper()
        {
            ServerHasLabels("Acc_Active_Initial_Period_1EFFE", "Acc_Active_Waffle_QCxn3", "Acc_Active_Signals_CV2VN");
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
    }
}
