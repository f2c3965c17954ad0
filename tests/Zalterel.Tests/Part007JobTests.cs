using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using AeCharting;
using AnalysisExpert;
using AppResources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Xunit;
using Zalterel.Data;
using Zalterel.Shared;
using AeStrings = Resources.StringTable;

namespace Zalterel.Tests
{
    /// <summary>
    /// Analysis Expert's jobs against the server stand-in, which keeps the queries and runs them over its records:
    /// a query designed over the server's catalogue is saved, listed, executed into the result window, exported,
    /// charted, cloned and deleted.
    /// </summary>
    [Collection("stand-in")]
    public class Part007JobTests : IDisposable
    {
        private const string Entity = "Arrest";
        private readonly StandInFixture fixture;
        private readonly bool wasInvestigator;

        public Part007JobTests(StandInFixture fixture)
        {
            this.fixture = fixture;
            // the role the log-on would have read from the stand-in's user, had the licence check let it go on
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            wasInvestigator = login.IsInvestigator;
            login.IsInvestigator = (bool)fixture.Server.Store.User(StandInFixture.User).Attribute("IsInvestigator");
            var arrests = new[] { Tuple.Create("A-1", 1), Tuple.Create("A-2", 3), Tuple.Create("A-3", 5) };
            for (int i = 0; i < arrests.Length; i++)
            {
                var record = new DataSet();
                DataTable table = record.Tables.Add(Entity);
                table.Columns.Add("ID", typeof(Guid));
                table.Columns.Add("Number", typeof(string));
                table.Columns.Add("Count", typeof(int));
                table.Columns.Add("Made", typeof(DateTime));
                var id = new Guid(i + 1, 7, 7, new byte[8]);
                table.Rows.Add(id, arrests[i].Item1, arrests[i].Item2, new DateTime(2024, 3, i + 1));
                fixture.Server.Store.SaveRecord(Entity, id.ToString(), record);
            }
        }

        public void Dispose()
        {
            DataHandle.Instance.CurrentLoginInfo.IsInvestigator = wasInvestigator;
        }

        /// <summary>
        /// What the designer does with its trees and criteria grid, on the server's catalogue: the entity and two of
        /// its fields chosen, a criterion "Count > 2" added, and the query saved through the query cache.
        /// </summary>
        internal Query DesignAndSave(string name)
        {
            DataSet lookups = TaskRouter.SelectLookups();
            var entity = new EntityNode(new Entity(lookups.Tables[AeStrings.GetString344()].Select(KeyFormatter.FormatName(Entity))[0]), true) { Chosed = true };
            Func<string, FieldNode> field = column => new FieldNode(new Field(lookups.Tables[AeStrings.GetString346()].Rows.Cast<DataRow>()
                .Single(r => (string)r[AeStrings.GetString341()] == Entity && (string)r[AeStrings.jI()] == column)), entity);
            FieldNode count = field("Count");
            field("Number").SetFieldForSelection(true);
            count.SetFieldForSelection(true);

            var criteria = new CriteriaModel(lookups.Tables[AeStrings.MH()]);
            Criteria criterion = criteria.NewCriteria();
            criterion.Initialize(count, entity);
            criterion.CriteriaOperator = ">";
            criterion.CriteriaShowValue1 = criterion.CriteriaLyingValue1 = "2";
            criteria.Add(criterion);

            var cache = new QueryCacheManager();
            var query = new Query(cache.NewRow());
            query.SetHeader(new QueryHeader(Guid.NewGuid(), name, "Fetch", StandInFixture.User, "1", "Fetch", "arrests with more than two", Entity));
            query.SerializedQuery = lookups.GetXml();
            query.Formula = criteria.Predicate;
            cache.AddQuery(query);
            Assert.True(cache.Save());
            return query;
        }

        private static IEnumerable<T> ControlsOf<T>(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T)
                    yield return (T)(object)child;
                foreach (T inner in ControlsOf<T>(child))
                    yield return inner;
            }
        }

        [Fact]
        public void DesignedQueryIsSavedAndLoadsBack()
        {
            Query designed = DesignAndSave("Arrests over two");

            var loaded = new Query(AeTaskFacade.GetSingleQuery(designed.QueryId.ToString()).Rows[0]);
            Assert.Equal("Arrests over two", loaded.QueryName);
            Assert.Equal(Entity, loaded.QueryTypeEntity);
            Assert.Equal(designed.SerializedQuery, loaded.SerializedQuery);
            Assert.Equal(designed.Formula, loaded.Formula);
            Assert.Equal(new Guid(fixture.UserPK), loaded.CreatedByUserID);
        }

        [Fact]
        public void SavedQueryIsListedInTheNavigator()
        {
            Query designed = DesignAndSave("Listed arrests");

            var model = new NavigatorModel();
            model.Initialize();
            var folder = new TreeNode();
            model.PopulateQueries(folder, "Fetch");
            NavigatorQueryNode listed = folder.Nodes.OfType<NavigatorQueryNode>().Single(n => n.Header.QueryId == designed.QueryId);
            Assert.Equal("Listed arrests", listed.Text);
            Assert.Equal(Entity, listed.Header.QueryTypeEntity);
            Assert.Contains(new KeyValuePair<string, string>(Entity, "AE" + Entity), model.GetEntities());
        }

        /// <summary>The navigator's load (NavigatorPresenter on the view's InitNavigator) puts its shared queries' root in the details view's tree.</summary>
        [Fact]
        public void NavigatorLoadFillsTheDetailsViewTree()
        {
            using (var details = new AnalysisExpert.Reporting.AeDetails())
            {
                var load = (EventHandler)typeof(AnalysisExpert.Reporting.AeDetails).GetField("InitNavigator", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(details);
                load(details, EventArgs.Empty);
                for (int i = 0; i < 300 && !details.AeNavigatorTree.Nodes.ContainsKey(AppConsts.SHARED_QUERY_IMAGE_KEY); i++)
                    System.Threading.Thread.Sleep(100);
                Assert.True(details.AeNavigatorTree.Nodes.ContainsKey(AppConsts.SHARED_QUERY_IMAGE_KEY));
            }
        }

        /// <summary>The query runs on the server over its records: the rows that meet the criterion, with the chosen fields.</summary>
        [Fact]
        public void ExecutedQueryShowsItsRowsInTheResultWindow()
        {
            Query designed = DesignAndSave("Shown arrests");

            TaskMessage result = AeTaskFacade.Execute(designed.QueryId.ToString());
            Assert.True(result.IsTaskSuccessfull, result.Message);
            using (var main = new Form())
            using (var dialog = new QueryResultDialog())
            {
                main.Show();
                dialog.Show(Entity, string.Empty, Entity, designed.QueryId, designed.QueryName, result.DataResult);
                UltraGrid grid = ControlsOf<UltraGrid>(dialog).Single();
                Assert.Equal(new[] { "Number", "Count" }, grid.DisplayLayout.Bands[0].Columns.Cast<UltraGridColumn>().Select(c => c.Key));
                Assert.Equal(new object[] { "A-2", 3, "A-3", 5 }, grid.Rows.Cast<UltraGridRow>().OrderBy(r => r.Cells["Number"].Value)
                    .SelectMany(r => new[] { r.Cells["Number"].Value, r.Cells["Count"].Value }));
            }
        }

        /// <summary>The result window's XML export writes the executed rows as a workbook (the save dialog's choice, XML, given directly).</summary>
        [Fact]
        public void ResultWindowExportsTheRowsAsXml()
        {
            Query designed = DesignAndSave("Exported arrests");
            TaskMessage result = AeTaskFacade.Execute(designed.QueryId.ToString());
            string path = Path.Combine(Path.GetTempPath(), "p007-" + Guid.NewGuid() + ".xml");
            try
            {
                using (var main = new Form())
                using (var dialog = new QueryResultDialog())
                {
                    main.Show();
                    dialog.Show(Entity, string.Empty, Entity, designed.QueryId, designed.QueryName, result.DataResult);
                    typeof(QueryResultDialog).GetMethod("ToXmlData", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(dialog, new object[] { path, LanguageLabelID.General_XmlFile });
                }
                XElement worksheet = XDocument.Load(path).Root.Elements().Last();
                string[] cells = worksheet.Descendants().Where(e => !e.HasElements && e.Value.Length > 0).Select(e => e.Value).ToArray();
                Assert.Equal(new[] { "Number", "Count", "A-2", "3", "A-3", "5" }, cells);
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// The chart wizard opened on the result (as the result window's add-to-report does) offers its fields for the
        /// axis and the series, holds its rows as the source data and takes the user's check of a field as the axis.
        /// (The series check after it aggregates the rows through hidden strings, GroupDataServer.cs:123-135.)
        /// </summary>
        [Fact]
        public void ChartWizardOpensOnTheResult()
        {
            Query designed = DesignAndSave("Charted arrests");
            TaskMessage result = AeTaskFacade.Execute(designed.QueryId.ToString());
            using (var wizard = new ChartWizard(designed.QueryName, Entity, result.DataResult, null))
            {
                UltraTree fields = ControlsOf<UltraTree>(wizard).Single();
                foreach (UltraTreeNode choice in fields.Nodes)
                    Assert.Equal(new[] { "Number", "Count" }, choice.Nodes.Cast<UltraTreeNode>().Select(n => n.Text));
                DataTable source = (DataTable)ControlsOf<DataGridView>(wizard).Select(g => g.DataSource).OfType<DataTable>().Single();
                Assert.Equal(new object[] { "A-2", "A-3" }, source.Rows.Cast<DataRow>().Select(r => r["Number"]).OrderBy(n => n));
                UltraTreeNode axis = fields.Nodes[0].Nodes.Cast<UltraTreeNode>().Single(n => n.Text == "Number");
                axis.CheckedState = CheckState.Checked;
                Assert.Equal(CheckState.Checked, axis.CheckedState);
            }
        }

        [Fact]
        public void QueryIsClonedAndDeleted()
        {
            Query original = DesignAndSave("Arrests to copy");
            string copyId, copyName;
            AeTaskFacade.CloneQuery(original.QueryId.ToString(), "Copied arrests", out copyId, out copyName);
            Assert.Equal("Copied arrests", copyName);
            var cache = new QueryCacheManager(AeTaskFacade.GetSingleQuery(copyId));
            Query copy = cache[new Guid(copyId)];
            Assert.Equal(original.SerializedQuery, copy.SerializedQuery);

            // the designer removes a query from its cache and saves; the facade deletes by id
            cache.DeleteQuery(copy);
            Assert.True(cache.Save());
            AeTaskFacade.DeleteQuery(original.QueryId.ToString());
            Assert.Empty(AeTaskFacade.GetSingleQuery(copyId).Rows);
            Assert.Empty(AeTaskFacade.GetSingleQuery(original.QueryId.ToString()).Rows);
            Assert.ThrowsAny<Exception>(() => AeTaskFacade.DeleteQuery(original.QueryId.ToString()));
        }

        /// <summary>The designer's run (AeDesignerView.Execute) keeps a rename not yet saved: it is stored and the query stays open under it.</summary>
        [Fact]
        public void DesignerRunKeepsTheUnsavedRename()
        {
            // a new query, saved with its header only, as the header dialog leaves it
            var cache = new QueryCacheManager();
            var designed = new Query(cache.NewRow());
            designed.SetHeader(new QueryHeader(Guid.NewGuid(), "Arrests before the run", "Fetch", StandInFixture.User, "1", "Fetch", string.Empty, Entity));
            cache.AddQuery(designed);
            cache.Save();
            using (var container = new System.ComponentModel.Container())
            using (var main = new Form())
            {
                var designer = new AeDesignerView(container);
                main.Controls.Add(designer);
                main.Show();
                designer.ShowQuery(designed.GetQueryHeader(), false, designed, cache);
                designer.RenameQuery(new QueryHeader { QueryName = "Arrests after the run" });
                designer.Execute();
                Assert.Equal("Arrests after the run", designer.CurrentQuery.QueryName);
                Assert.Equal("Arrests after the run", new Query(AeTaskFacade.GetSingleQuery(designed.QueryId.ToString()).Rows[0]).QueryName);
            }
        }

        /// <summary>The details view's add (AeDetails.AddNewQuery) asks its navigator for a query of the given category and type.</summary>
        [Fact]
        public void DetailsViewAsksForTheNewQuery()
        {
            using (var details = new AnalysisExpert.Reporting.AeDetails())
            {
                // in place of the navigator's own handler, which opens the header dialog
                typeof(AnalysisExpert.Reporting.AeDetails).GetField("AddQuery", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(details, null);
                QueryHeader asked = null;
                details.AddQuery += (sender, e) => asked = e.Header;

                details.AddNewQuery("Fetch", Entity);
                Assert.Equal("Fetch", asked.QueryCategory);
                Assert.Equal(Entity, asked.QueryType);
            }
        }

        /// <summary>A cache with nothing changed saves nothing and does not call the server.</summary>
        [Fact]
        public void UnchangedCacheIsNotSent()
        {
            Query designed = DesignAndSave("Unchanged arrests");
            var cache = new QueryCacheManager(AeTaskFacade.GetSingleQuery(designed.QueryId.ToString()));
            int saves = fixture.Server.Calls("GetAE/" + ResourceLookup.TASK_SPDUPDATEQUERY);
            Assert.False(cache.Save());
            Assert.Equal(saves, fixture.Server.Calls("GetAE/" + ResourceLookup.TASK_SPDUPDATEQUERY));

            cache[designed.QueryId].QueryName = "Renamed arrests";
            Assert.True(cache.Save());
            Assert.Equal("Renamed arrests", new Query(AeTaskFacade.GetSingleQuery(designed.QueryId.ToString()).Rows[0]).QueryName);
        }

        /// <summary>
        /// A group-by field moved up or down in the grouping order stays grouped, so the query saved after the move
        /// still groups by it.
        /// </summary>
        [Fact]
        public void GroupByFieldMovedInTheOrderStaysGrouped()
        {
            DataSet lookups = TaskRouter.SelectLookups();
            var entity = new EntityNode(new Entity(lookups.Tables[AeStrings.GetString344()].Select(KeyFormatter.FormatName(Entity))[0]), true);
            Func<string, FieldNode> field = column => new FieldNode(new Field(lookups.Tables[AeStrings.GetString346()].Rows.Cast<DataRow>()
                .Single(r => (string)r[AeStrings.GetString341()] == Entity && (string)r[AeStrings.jI()] == column)), entity);
            FieldNode number = field("Number"), count = field("Count");
            var groupBy = new GroupByNode();
            groupBy.Add(number);
            groupBy.Add(count);

            groupBy.MoveUp(count);
            Assert.Equal(new[] { count, number }, groupBy.GetGroupFieldList());
            Assert.True(number.Grouped && count.Grouped);
            groupBy.MoveDown(count);
            Assert.Equal(new[] { number, count }, groupBy.GetGroupFieldList());
            Assert.True(number.Grouped && count.Grouped);
        }

        /// <summary>The header dialog of a new query (AeDesignerView.AddQuery, no header yet) saves with its given name and type.</summary>
        [Fact]
        public void NewQueryHeaderIsSaved()
        {
            var types = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(Entity, "AE" + Entity) };
            using (var dialog = new QueryHeaderForm(types, null))
            {
                dialog.Show();
                string name = ControlsOf<TextBox>(dialog).Single(t => t.Name == "_txtQueryName").Text;
                ControlsOf<Button>(dialog).Single(b => b.Name == "_btnSave").PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal(name, dialog.GetNewQuery().QueryName);
                Assert.Equal(Entity, dialog.GetNewQuery().QueryTypeEntity);
            }
        }

        /// <summary>
        /// The designer's lookups (LookupManager.QueryDynamicLookup) for a user denied an entity that has a field grouped
        /// under it: the entity is taken out, the grouped field is barred and the fields under it are removed.
        /// </summary>
        [Fact]
        public void LookupsOfADeniedEntityAreFiltered()
        {
            DataTable security = DataHandle.Instance.GetEntityLevelSecurity();
            DataRow denied = security.NewRow();
            denied["gsec_entity"] = "Denied";
            denied[AeStrings.GetNotAccessibleEntityFilter()] = true;
            security.Rows.Add(denied);
            try
            {
                var lookups = new DataSet();
                DataTable op = Table("op", "id", typeof(string), "label", typeof(string), "ps_id", typeof(string), "grp_fd_id", typeof(string),
                    "Type", typeof(int), "allow", typeof(bool), "has_access", typeof(int));
                op.Rows.Add("1", "Denied", "", "", 1, true, 1);
                op.Rows.Add("2", "Denied count", "", "1", 1, true, 1);
                DataTable fd = Table("fd", "id", typeof(string), "grp_id", typeof(string), "allow", typeof(bool));
                fd.Rows.Add("5", "2", true);
                fd.Rows.Add("6", "9", true);
                lookups.Tables.Add(op);
                lookups.Tables.Add(fd);
                var manager = new LookupManager(lookups, new SecurityFilterManager(new AeRulesProvider()));

                var filtering = System.Threading.Tasks.Task.Run(() => manager.QueryDynamicLookup(null));
                Assert.True(filtering.Wait(TimeSpan.FromSeconds(30)), "the security filter did not finish");
                DataRow field = Assert.Single(filtering.Result.Tables["op"].Rows.Cast<DataRow>());
                Assert.Equal("2", field["id"]);
                Assert.False((bool)field["allow"]);
                Assert.Equal(new object[] { "6" }, filtering.Result.Tables["fd"].Rows.Cast<DataRow>().Select(r => r["id"]));
            }
            finally
            {
                security.Rows.Remove(denied);
            }
        }

        private static DataTable Table(string name, params object[] columns)
        {
            var table = new DataTable(name);
            for (int i = 0; i < columns.Length; i += 2)
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            return table;
        }
    }
}
