using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using AnalysisExpert;
using AppResources;
using Xunit;

namespace Zalterel.Tests
{
    /// <summary>Analysis Expert (part 007): the result export and the criteria's date editor.</summary>
    public class Part007Tests
    {
        private static DataSet QueryResult()
        {
            var table = new DataTable("Incidents");
            table.Columns.Add("Number", typeof(string));
            table.Columns.Add("Count", typeof(int));
            table.Rows.Add("I-1", 3);
            table.Rows.Add("I-2", 5);
            var result = new DataSet("Result");
            result.Tables.Add(table);
            return result;
        }

        /// <summary>The result window's XML export writes the rows of the result as a spreadsheet workbook.</summary>
        [Fact]
        public void ExportsTheQueryResultAsAWorkbook()
        {
            string path = Path.Combine(Path.GetTempPath(), "p007-" + Guid.NewGuid() + ".xml");
            try
            {
                new DataSetXmlWriter(QueryResult(), false, false).SaveFlattenedXml(path);

                // the worksheet (the workbook's last part) holds the header row and then the rows, cell by cell
                XElement worksheet = XDocument.Load(path).Root.Elements().Last();
                string[] cells = worksheet.Descendants().Where(e => !e.HasElements && e.Value.Length > 0).Select(e => e.Value).ToArray();
                Assert.Equal(new[] { "Number", "Count", "I-1", "3", "I-2", "5" }, cells);
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// A date-range criterion is edited as "start,end" in the display form; what the editor gives back
        /// is read again the same way, and a half that does not read keeps its picker's date.
        /// </summary>
        [Fact]
        public void DateRangeCriterionReadsBackWhatItShows()
        {
            using (var grid = new System.Windows.Forms.DataGridView())
            using (var editor = new DateCalendarEditingControl { EditingControlDataGridView = grid })
            {
                editor.CalendarState = DateCalendarStates.DualDateTime;
                var start = new DateTime(2024, 3, 1, 8, 30, 0);
                var end = new DateTime(2024, 3, 5, 17, 0, 0);
                editor.EditingControlFormattedValue = start.ToZalterelDisplayDateTimeString() + "," + end.ToZalterelDisplayDateTimeString();
                string shown = (string)editor.EditingControlFormattedValue;
                Assert.Equal(start.ToZalterelDisplayDateTimeString() + "," + end.ToZalterelDisplayDateTimeString(), shown);

                editor.EditingControlFormattedValue = "not a date," + start.ToZalterelDisplayDateTimeString();
                Assert.Equal(start.ToZalterelDisplayDateTimeString() + "," + start.ToZalterelDisplayDateTimeString(), editor.EditingControlFormattedValue);
            }
        }

        /// <summary>A relative-period criterion takes whole numbers only and keeps them inside the editor's range.</summary>
        [Fact]
        public void NumericCriterionIsClampedToItsRange()
        {
            using (var grid = new System.Windows.Forms.DataGridView())
            using (var editor = new DateCalendarEditingControl { EditingControlDataGridView = grid })
            {
                editor.NumericMaximum = 100;
                editor.CalendarState = DateCalendarStates.Numeric;
                editor.EditingControlFormattedValue = "500";
                Assert.Equal("100", editor.EditingControlFormattedValue);
                editor.EditingControlFormattedValue = "2.5";
                Assert.Equal("100", editor.EditingControlFormattedValue);
            }
        }

        private class KeyedCriteriaGrid : CriteriaDataGridView
        {
            public bool Press(System.Windows.Forms.Keys key) => ProcessDialogKey(key);
        }

        /// <summary>In the criteria grid, Tab in a whole-number value cell goes on to the next cell, as in any other cell.</summary>
        [Fact]
        public void TabLeavesAWholeNumberCriterionCell()
        {
            using (var form = new System.Windows.Forms.Form())
            using (var grid = new KeyedCriteriaGrid { AllowUserToAddRows = false })
            {
                grid.Columns.Add("Value", "Value");
                grid.Columns.Add("Next", "Next");
                grid.Rows.Add();
                grid.Rows[0].Cells[0] = CriteriaDataGridView.GetNumericCell();
                grid.Rows[0].Cells[0].Value = 2;
                form.Controls.Add(grid);
                form.Show();
                grid.CurrentCell = grid.Rows[0].Cells[0];

                grid.Press(System.Windows.Forms.Keys.Tab);
                Assert.Equal(1, grid.CurrentCell.ColumnIndex);
            }
        }

        /// <summary>A three-level result is exported with each level's rows to the right of the level above.</summary>
        [Fact]
        public void ExportPlacesGrandchildRowsAfterTheirParentRow()
        {
            var result = new DataSet("Result");
            DataTable incidents = result.Tables.Add("Incidents");
            incidents.Columns.Add("ID", typeof(int));
            incidents.Columns.Add("Number", typeof(string));
            DataTable persons = result.Tables.Add("Persons");
            persons.Columns.Add("ID", typeof(int));
            persons.Columns.Add("IncidentID", typeof(int));
            persons.Columns.Add("Name", typeof(string));
            DataTable vehicles = result.Tables.Add("Vehicles");
            vehicles.Columns.Add("PersonID", typeof(int));
            vehicles.Columns.Add("Plate", typeof(string));
            result.Relations.Add(incidents.Columns["ID"], persons.Columns["IncidentID"]);
            result.Relations.Add(persons.Columns["ID"], vehicles.Columns["PersonID"]);
            incidents.Rows.Add(1, "I-1");
            persons.Rows.Add(10, 1, "Ann");
            vehicles.Rows.Add(10, "AB-123");
            string path = Path.Combine(Path.GetTempPath(), "p007-" + Guid.NewGuid() + ".xml");
            try
            {
                new DataSetXmlWriter(result, false, false).SaveFlattenedXml(path);

                // the blank cells before a row's values: the person's start after the incident's 2 columns, the vehicle's after the person's 3
                XElement worksheet = XDocument.Load(path).Root.Elements().Last();
                Func<string, int> blanksBefore = value => worksheet.Descendants().Single(row => row.Elements().Any(cell => cell.HasElements && cell.Value == value))
                    .Elements().TakeWhile(cell => !cell.HasElements).Count();
                Assert.Equal(2, blanksBefore("Ann"));
                Assert.Equal(5, blanksBefore("AB-123"));
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>Leaving the pivot chart takes its legend field out of the chart's series.</summary>
        [Fact]
        public void ClearingThePivotFieldRemovesTheLegendFromTheSeries()
        {
            var axes = new AeCharting.ChartAxisData();
            axes.Add("Count");
            axes.Add("Status");
            axes.LegendValue = "Status";

            axes.ClearPivotField();
            Assert.Equal(new[] { "Count" }, axes.Series);
            Assert.Equal(string.Empty, axes.LegendValue);
        }

        /// <summary>Taking out a criterion whose letter the formula no longer holds leaves the formula as it is.</summary>
        [Fact]
        public void RemovingALetterTheFormulaLacksKeepsTheFormula()
        {
            var formula = new PredicateModel("(a)&(b)");
            Assert.Equal("(a)&(b)", formula.Remove("c"));
        }
    }
}
