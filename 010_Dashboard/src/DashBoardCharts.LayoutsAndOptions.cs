using System.Data;
using System.Windows.Controls;
using System.Windows;
using AppText;
using Infragistics.Windows.Chart;
using Infragistics.Windows.Tiles;

namespace Dashboard
{
    public partial class DashBoardCharts : UserControl
    {
        /// <summary>
        /// Saves a variant in which row 2's boolean column is set to true while rows 1, 3 and 4
        /// keep the value read from the file; when the file table is empty, all four default rows
        /// get true. The rest of the method is the same in all seven SaveLayout methods, so a
        /// change to the column layout has to be made in each of them.
        /// </summary>
        private void SaveLayoutA()
        {
            // The source table is read before anything is written, so the saved rows are built
            // from the values present at the time of the call.
            var ds = Helper.LoadDataTableFromFile();
            // Rows.Add assigns its fifteen values by column position, so the table returned here
            // must have its columns in this order: an id, a bool, four ints, eight strings and a
            // final int.
            var dt = Helper.CreateLegendDataTable();
            // Any non-empty file table takes the copy branch, which indexes rows 0 through 3, so
            // it has to hold at least four rows; rows past the fourth are not carried over.
            if (ds.Rows.Count != 0)
            {
                // Column 0 of the source row is not read; the literal 1 to 4 becomes the id
                // instead. The (bool) and (int) casts are unboxing conversions, so the stored
                // values must be exactly bool and int, and a DBNull in any of those columns throws
                // InvalidCastException. The string columns go through ToString, so they accept any
                // stored type.
                dt.Rows.Add(1, (bool)ds.Rows[0][1], (int)ds.Rows[0][2], (int)ds.Rows[0][3],
                    (int)ds.Rows[0][4], (int)ds.Rows[0][5], ds.Rows[0][6].ToString(),
                    ds.Rows[0][7].ToString(), ds.Rows[0][8].ToString(), ds.Rows[0][9].ToString(),
                    ds.Rows[0][10].ToString(), ds.Rows[0][11].ToString(), ds.Rows[0][12].ToString(),
                    ds.Rows[0][13].ToString(), (int)ds.Rows[0][14]);

                // Row 2 ignores its stored flag and is saved with true; this one literal is what
                // sets layout A apart in the copy branch.
                dt.Rows.Add(2, true, (int)ds.Rows[1][2], (int)ds.Rows[1][3],
                    (int)ds.Rows[1][4], (int)ds.Rows[1][5], ds.Rows[1][6].ToString(),
                    ds.Rows[1][7].ToString(), ds.Rows[1][8].ToString(), ds.Rows[1][9].ToString(),
                    ds.Rows[1][10].ToString(), ds.Rows[1][11].ToString(), ds.Rows[1][12].ToString(),
                    ds.Rows[1][13].ToString(), (int)ds.Rows[1][14]);

                // Rows 3 and 4 keep whatever flag the file held.
                dt.Rows.Add(3, (bool)ds.Rows[2][1], (int)ds.Rows[2][2], (int)ds.Rows[2][3],
                    (int)ds.Rows[2][4], (int)ds.Rows[2][5], ds.Rows[2][6].ToString(),
                    ds.Rows[2][7].ToString(), ds.Rows[2][8].ToString(), ds.Rows[2][9].ToString(),
                    ds.Rows[2][10].ToString(), ds.Rows[2][11].ToString(), ds.Rows[2][12].ToString(),
                    ds.Rows[2][13].ToString(), (int)ds.Rows[2][14]);

                dt.Rows.Add(4, (bool)ds.Rows[3][1], (int)ds.Rows[3][2], (int)ds.Rows[3][3],
                    (int)ds.Rows[3][4], (int)ds.Rows[3][5], ds.Rows[3][6].ToString(),
                    ds.Rows[3][7].ToString(), ds.Rows[3][8].ToString(), ds.Rows[3][9].ToString(),
                    ds.Rows[3][10].ToString(), ds.Rows[3][11].ToString(), ds.Rows[3][12].ToString(),
                    ds.Rows[3][13].ToString(), (int)ds.Rows[3][14]);
            }
            else
            {
                // With no stored rows, four defaults are written. For ids 1 to 4 the third and
                // fourth values run (0,0), (1,0), (2,1), (3,1). Every row gets 5 and 0 next, all
                // eight text columns get the same resource string, and the last column is 0.
                dt.Rows.Add(1, true, 0, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(2, true, 1, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(3, true, 2, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(4, true, 3, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);
            }
            // XmlWriteMode.WriteSchema puts the table's schema inline in the XML, so the column
            // types are stored with the data; the file at ChartDataFilePath is replaced by this
            // table.
            dt.WriteXml(ChartDataFilePath, XmlWriteMode.WriteSchema);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Same as SaveLayoutA except that row 3, not row 2, is forced to true in the copy branch.
        /// </summary>
        private void SaveLayoutB()
        {
            var ds = Helper.LoadDataTableFromFile();
            var dt = Helper.CreateLegendDataTable();
            if (ds.Rows.Count != 0)
            {
                dt.Rows.Add(1, (bool)ds.Rows[0][1], (int)ds.Rows[0][2], (int)ds.Rows[0][3],
                    (int)ds.Rows[0][4], (int)ds.Rows[0][5], ds.Rows[0][6].ToString(),
                    ds.Rows[0][7].ToString(), ds.Rows[0][8].ToString(), ds.Rows[0][9].ToString(),
                    ds.Rows[0][10].ToString(), ds.Rows[0][11].ToString(), ds.Rows[0][12].ToString(),
                    ds.Rows[0][13].ToString(), (int)ds.Rows[0][14]);

                dt.Rows.Add(2, (bool)ds.Rows[1][1], (int)ds.Rows[1][2], (int)ds.Rows[1][3],
                    (int)ds.Rows[1][4], (int)ds.Rows[1][5], ds.Rows[1][6].ToString(),
                    ds.Rows[1][7].ToString(), ds.Rows[1][8].ToString(), ds.Rows[1][9].ToString(),
                    ds.Rows[1][10].ToString(), ds.Rows[1][11].ToString(), ds.Rows[1][12].ToString(),
                    ds.Rows[1][13].ToString(), (int)ds.Rows[1][14]);

                // Row 3's stored flag is replaced by true; rows 1, 2 and 4 are copied as they are.
                dt.Rows.Add(3, true, (int)ds.Rows[2][2], (int)ds.Rows[2][3],
                    (int)ds.Rows[2][4], (int)ds.Rows[2][5], ds.Rows[2][6].ToString(),
                    ds.Rows[2][7].ToString(), ds.Rows[2][8].ToString(), ds.Rows[2][9].ToString(),
                    ds.Rows[2][10].ToString(), ds.Rows[2][11].ToString(), ds.Rows[2][12].ToString(),
                    ds.Rows[2][13].ToString(), (int)ds.Rows[2][14]);

                dt.Rows.Add(4, (bool)ds.Rows[3][1], (int)ds.Rows[3][2], (int)ds.Rows[3][3],
                    (int)ds.Rows[3][4], (int)ds.Rows[3][5], ds.Rows[3][6].ToString(),
                    ds.Rows[3][7].ToString(), ds.Rows[3][8].ToString(), ds.Rows[3][9].ToString(),
                    ds.Rows[3][10].ToString(), ds.Rows[3][11].ToString(), ds.Rows[3][12].ToString(),
                    ds.Rows[3][13].ToString(), (int)ds.Rows[3][14]);
            }
            else
            {
                // These defaults match SaveLayoutA exactly, so for an empty file layouts A, B and
                // C write the same table.
                dt.Rows.Add(1, true, 0, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(2, true, 1, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(3, true, 2, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(4, true, 3, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);
            }
            dt.WriteXml(ChartDataFilePath, XmlWriteMode.WriteSchema);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Forces row 4's flag to true and copies rows 1 to 3 unchanged; with an empty file it
        /// writes the same all-true defaults as layouts A and B.
        /// </summary>
        private void SaveLayoutC()
        {
            var ds = Helper.LoadDataTableFromFile();
            var dt = Helper.CreateLegendDataTable();
            if (ds.Rows.Count != 0)
            {
                dt.Rows.Add(1, (bool)ds.Rows[0][1], (int)ds.Rows[0][2], (int)ds.Rows[0][3],
                    (int)ds.Rows[0][4], (int)ds.Rows[0][5], ds.Rows[0][6].ToString(),
                    ds.Rows[0][7].ToString(), ds.Rows[0][8].ToString(), ds.Rows[0][9].ToString(),
                    ds.Rows[0][10].ToString(), ds.Rows[0][11].ToString(), ds.Rows[0][12].ToString(),
                    ds.Rows[0][13].ToString(), (int)ds.Rows[0][14]);

                dt.Rows.Add(2, (bool)ds.Rows[1][1], (int)ds.Rows[1][2], (int)ds.Rows[1][3],
                    (int)ds.Rows[1][4], (int)ds.Rows[1][5], ds.Rows[1][6].ToString(),
                    ds.Rows[1][7].ToString(), ds.Rows[1][8].ToString(), ds.Rows[1][9].ToString(),
                    ds.Rows[1][10].ToString(), ds.Rows[1][11].ToString(), ds.Rows[1][12].ToString(),
                    ds.Rows[1][13].ToString(), (int)ds.Rows[1][14]);

                dt.Rows.Add(3, (bool)ds.Rows[2][1], (int)ds.Rows[2][2], (int)ds.Rows[2][3],
                    (int)ds.Rows[2][4], (int)ds.Rows[2][5], ds.Rows[2][6].ToString(),
                    ds.Rows[2][7].ToString(), ds.Rows[2][8].ToString(), ds.Rows[2][9].ToString(),
                    ds.Rows[2][10].ToString(), ds.Rows[2][11].ToString(), ds.Rows[2][12].ToString(),
                    ds.Rows[2][13].ToString(), (int)ds.Rows[2][14]);

                // Row 4 is the forced row here, so a false flag stored on rows 1 to 3 (for example
                // one written by SaveLayoutD on row 1) is carried over unchanged.
                dt.Rows.Add(4, true, (int)ds.Rows[3][2], (int)ds.Rows[3][3],
                    (int)ds.Rows[3][4], (int)ds.Rows[3][5], ds.Rows[3][6].ToString(),
                    ds.Rows[3][7].ToString(), ds.Rows[3][8].ToString(), ds.Rows[3][9].ToString(),
                    ds.Rows[3][10].ToString(), ds.Rows[3][11].ToString(), ds.Rows[3][12].ToString(),
                    ds.Rows[3][13].ToString(), (int)ds.Rows[3][14]);
            }
            else
            {
                dt.Rows.Add(1, true, 0, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(2, true, 1, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(3, true, 2, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(4, true, 3, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);
            }
            dt.WriteXml(ChartDataFilePath, XmlWriteMode.WriteSchema);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// The first of the variants that clear a flag: row 1 is written with false both when
        /// copying and in the defaults, while rows 2 to 4 keep their stored flag or default to
        /// true.
        /// </summary>
        private void SaveLayoutD()
        {
            var ds = Helper.LoadDataTableFromFile();
            var dt = Helper.CreateLegendDataTable();
            if (ds.Rows.Count != 0)
            {
                // Example: a stored table whose rows all hold true comes out with row 1 false and
                // rows 2 to 4 true; running SaveLayoutA afterwards leaves row 1 false, because A
                // forces only row 2.
                dt.Rows.Add(1, false, (int)ds.Rows[0][2], (int)ds.Rows[0][3],
                    (int)ds.Rows[0][4], (int)ds.Rows[0][5], ds.Rows[0][6].ToString(),
                    ds.Rows[0][7].ToString(), ds.Rows[0][8].ToString(), ds.Rows[0][9].ToString(),
                    ds.Rows[0][10].ToString(), ds.Rows[0][11].ToString(), ds.Rows[0][12].ToString(),
                    ds.Rows[0][13].ToString(), (int)ds.Rows[0][14]);

                dt.Rows.Add(2, (bool)ds.Rows[1][1], (int)ds.Rows[1][2], (int)ds.Rows[1][3],
                    (int)ds.Rows[1][4], (int)ds.Rows[1][5], ds.Rows[1][6].ToString(),
                    ds.Rows[1][7].ToString(), ds.Rows[1][8].ToString(), ds.Rows[1][9].ToString(),
                    ds.Rows[1][10].ToString(), ds.Rows[1][11].ToString(), ds.Rows[1][12].ToString(),
                    ds.Rows[1][13].ToString(), (int)ds.Rows[1][14]);

                dt.Rows.Add(3, (bool)ds.Rows[2][1], (int)ds.Rows[2][2], (int)ds.Rows[2][3],
                    (int)ds.Rows[2][4], (int)ds.Rows[2][5], ds.Rows[2][6].ToString(),
                    ds.Rows[2][7].ToString(), ds.Rows[2][8].ToString(), ds.Rows[2][9].ToString(),
                    ds.Rows[2][10].ToString(), ds.Rows[2][11].ToString(), ds.Rows[2][12].ToString(),
                    ds.Rows[2][13].ToString(), (int)ds.Rows[2][14]);

                dt.Rows.Add(4, (bool)ds.Rows[3][1], (int)ds.Rows[3][2], (int)ds.Rows[3][3],
                    (int)ds.Rows[3][4], (int)ds.Rows[3][5], ds.Rows[3][6].ToString(),
                    ds.Rows[3][7].ToString(), ds.Rows[3][8].ToString(), ds.Rows[3][9].ToString(),
                    ds.Rows[3][10].ToString(), ds.Rows[3][11].ToString(), ds.Rows[3][12].ToString(),
                    ds.Rows[3][13].ToString(), (int)ds.Rows[3][14]);
            }
            else
            {
                // Unlike layouts A to C, the empty-table defaults here also carry the forced
                // value, so row 1 starts as false.
                dt.Rows.Add(1, false, 0, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(2, true, 1, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(3, true, 2, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(4, true, 3, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);
            }
            dt.WriteXml(ChartDataFilePath, XmlWriteMode.WriteSchema);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Forces row 2's flag to false in both branches and otherwise matches SaveLayoutD; it is
        /// the counterpart of SaveLayoutA, which forces the same row to true.
        /// </summary>
        private void SaveLayoutE()
        {
            var ds = Helper.LoadDataTableFromFile();
            var dt = Helper.CreateLegendDataTable();
            if (ds.Rows.Count != 0)
            {
                dt.Rows.Add(1, (bool)ds.Rows[0][1], (int)ds.Rows[0][2], (int)ds.Rows[0][3],
                    (int)ds.Rows[0][4], (int)ds.Rows[0][5], ds.Rows[0][6].ToString(),
                    ds.Rows[0][7].ToString(), ds.Rows[0][8].ToString(), ds.Rows[0][9].ToString(),
                    ds.Rows[0][10].ToString(), ds.Rows[0][11].ToString(), ds.Rows[0][12].ToString(),
                    ds.Rows[0][13].ToString(), (int)ds.Rows[0][14]);

                // Row 2 is saved with false regardless of its stored flag; its int and text
                // columns are still copied from the stored row.
                dt.Rows.Add(2, false, (int)ds.Rows[1][2], (int)ds.Rows[1][3],
                    (int)ds.Rows[1][4], (int)ds.Rows[1][5], ds.Rows[1][6].ToString(),
                    ds.Rows[1][7].ToString(), ds.Rows[1][8].ToString(), ds.Rows[1][9].ToString(),
                    ds.Rows[1][10].ToString(), ds.Rows[1][11].ToString(), ds.Rows[1][12].ToString(),
                    ds.Rows[1][13].ToString(), (int)ds.Rows[1][14]);

                dt.Rows.Add(3, (bool)ds.Rows[2][1], (int)ds.Rows[2][2], (int)ds.Rows[2][3],
                    (int)ds.Rows[2][4], (int)ds.Rows[2][5], ds.Rows[2][6].ToString(),
                    ds.Rows[2][7].ToString(), ds.Rows[2][8].ToString(), ds.Rows[2][9].ToString(),
                    ds.Rows[2][10].ToString(), ds.Rows[2][11].ToString(), ds.Rows[2][12].ToString(),
                    ds.Rows[2][13].ToString(), (int)ds.Rows[2][14]);

                dt.Rows.Add(4, (bool)ds.Rows[3][1], (int)ds.Rows[3][2], (int)ds.Rows[3][3],
                    (int)ds.Rows[3][4], (int)ds.Rows[3][5], ds.Rows[3][6].ToString(),
                    ds.Rows[3][7].ToString(), ds.Rows[3][8].ToString(), ds.Rows[3][9].ToString(),
                    ds.Rows[3][10].ToString(), ds.Rows[3][11].ToString(), ds.Rows[3][12].ToString(),
                    ds.Rows[3][13].ToString(), (int)ds.Rows[3][14]);
            }
            else
            {
                dt.Rows.Add(1, true, 0, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                // Row 2's default flag is false to match the copy branch; the other three defaults
                // are true.
                dt.Rows.Add(2, false, 1, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(3, true, 2, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(4, true, 3, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);
            }
            dt.WriteXml(ChartDataFilePath, XmlWriteMode.WriteSchema);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Forces row 3's flag to false in both branches; it pairs with SaveLayoutB, which sets
        /// that row to true.
        /// </summary>
        private void SaveLayoutF()
        {
            var ds = Helper.LoadDataTableFromFile();
            var dt = Helper.CreateLegendDataTable();
            if (ds.Rows.Count != 0)
            {
                dt.Rows.Add(1, (bool)ds.Rows[0][1], (int)ds.Rows[0][2], (int)ds.Rows[0][3],
                    (int)ds.Rows[0][4], (int)ds.Rows[0][5], ds.Rows[0][6].ToString(),
                    ds.Rows[0][7].ToString(), ds.Rows[0][8].ToString(), ds.Rows[0][9].ToString(),
                    ds.Rows[0][10].ToString(), ds.Rows[0][11].ToString(), ds.Rows[0][12].ToString(),
                    ds.Rows[0][13].ToString(), (int)ds.Rows[0][14]);

                dt.Rows.Add(2, (bool)ds.Rows[1][1], (int)ds.Rows[1][2], (int)ds.Rows[1][3],
                    (int)ds.Rows[1][4], (int)ds.Rows[1][5], ds.Rows[1][6].ToString(),
                    ds.Rows[1][7].ToString(), ds.Rows[1][8].ToString(), ds.Rows[1][9].ToString(),
                    ds.Rows[1][10].ToString(), ds.Rows[1][11].ToString(), ds.Rows[1][12].ToString(),
                    ds.Rows[1][13].ToString(), (int)ds.Rows[1][14]);

                // Only the flag of row 3 is overridden; its four int columns, eight text columns
                // and last int are still copied from the stored row.
                dt.Rows.Add(3, false, (int)ds.Rows[2][2], (int)ds.Rows[2][3],
                    (int)ds.Rows[2][4], (int)ds.Rows[2][5], ds.Rows[2][6].ToString(),
                    ds.Rows[2][7].ToString(), ds.Rows[2][8].ToString(), ds.Rows[2][9].ToString(),
                    ds.Rows[2][10].ToString(), ds.Rows[2][11].ToString(), ds.Rows[2][12].ToString(),
                    ds.Rows[2][13].ToString(), (int)ds.Rows[2][14]);

                dt.Rows.Add(4, (bool)ds.Rows[3][1], (int)ds.Rows[3][2], (int)ds.Rows[3][3],
                    (int)ds.Rows[3][4], (int)ds.Rows[3][5], ds.Rows[3][6].ToString(),
                    ds.Rows[3][7].ToString(), ds.Rows[3][8].ToString(), ds.Rows[3][9].ToString(),
                    ds.Rows[3][10].ToString(), ds.Rows[3][11].ToString(), ds.Rows[3][12].ToString(),
                    ds.Rows[3][13].ToString(), (int)ds.Rows[3][14]);
            }
            else
            {
                dt.Rows.Add(1, true, 0, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(2, true, 1, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                // The default for row 3 carries false; every other default value is the same as in
                // the other layouts.
                dt.Rows.Add(3, false, 2, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(4, true, 3, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);
            }
            dt.WriteXml(ChartDataFilePath, XmlWriteMode.WriteSchema);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Forces row 4's flag to false in both branches; it pairs with SaveLayoutC. Calling G and
        /// then C on the same file turns row 4's flag back to true while leaving rows 1 to 3 as G
        /// wrote them.
        /// </summary>
        private void SaveLayoutG()
        {
            var ds = Helper.LoadDataTableFromFile();
            var dt = Helper.CreateLegendDataTable();
            if (ds.Rows.Count != 0)
            {
                dt.Rows.Add(1, (bool)ds.Rows[0][1], (int)ds.Rows[0][2], (int)ds.Rows[0][3],
                    (int)ds.Rows[0][4], (int)ds.Rows[0][5], ds.Rows[0][6].ToString(),
                    ds.Rows[0][7].ToString(), ds.Rows[0][8].ToString(), ds.Rows[0][9].ToString(),
                    ds.Rows[0][10].ToString(), ds.Rows[0][11].ToString(), ds.Rows[0][12].ToString(),
                    ds.Rows[0][13].ToString(), (int)ds.Rows[0][14]);

                dt.Rows.Add(2, (bool)ds.Rows[1][1], (int)ds.Rows[1][2], (int)ds.Rows[1][3],
                    (int)ds.Rows[1][4], (int)ds.Rows[1][5], ds.Rows[1][6].ToString(),
                    ds.Rows[1][7].ToString(), ds.Rows[1][8].ToString(), ds.Rows[1][9].ToString(),
                    ds.Rows[1][10].ToString(), ds.Rows[1][11].ToString(), ds.Rows[1][12].ToString(),
                    ds.Rows[1][13].ToString(), (int)ds.Rows[1][14]);

                dt.Rows.Add(3, (bool)ds.Rows[2][1], (int)ds.Rows[2][2], (int)ds.Rows[2][3],
                    (int)ds.Rows[2][4], (int)ds.Rows[2][5], ds.Rows[2][6].ToString(),
                    ds.Rows[2][7].ToString(), ds.Rows[2][8].ToString(), ds.Rows[2][9].ToString(),
                    ds.Rows[2][10].ToString(), ds.Rows[2][11].ToString(), ds.Rows[2][12].ToString(),
                    ds.Rows[2][13].ToString(), (int)ds.Rows[2][14]);

                // Row 4 is saved with false; rows 1 to 3 keep their stored flags.
                dt.Rows.Add(4, false, (int)ds.Rows[3][2], (int)ds.Rows[3][3],
                    (int)ds.Rows[3][4], (int)ds.Rows[3][5], ds.Rows[3][6].ToString(),
                    ds.Rows[3][7].ToString(), ds.Rows[3][8].ToString(), ds.Rows[3][9].ToString(),
                    ds.Rows[3][10].ToString(), ds.Rows[3][11].ToString(), ds.Rows[3][12].ToString(),
                    ds.Rows[3][13].ToString(), (int)ds.Rows[3][14]);
            }
            else
            {
                dt.Rows.Add(1, true, 0, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(2, true, 1, 0, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                dt.Rows.Add(3, true, 2, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);

                // Row 4's default flag is false, the other three true.
                dt.Rows.Add(4, false, 3, 1, 5, 0, StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1(),
                    StringTable.ResourceText1(), 0);
            }
            dt.WriteXml(ChartDataFilePath, XmlWriteMode.WriteSchema);
            dt.Dispose();
            ds.Dispose();
        }

        /// <summary>
        /// Restyles a chart's caption for the given tile's state: Normal and MinimizedExpanded get
        /// the small style, Maximized gets the large one, and any other state leaves the caption as
        /// it is. The chart is refreshed after each restyle so that the new caption is drawn.
        /// </summary>
        private void RefreshChartCaption(Tile tile, XamChart chart)
        {
            // A chart with no caption has nothing to restyle, so the method returns before
            // touching the tile.
            if (chart.Caption == null)
                return;
            // A tile whose Tag text equals this resource string is left alone. Tag must be
            // non-null here, since ToString is called on it directly.
            if (tile.Tag.ToString() != StringTable.ResourceText167())
            {
                string preTitle = StringTable.ResourceText1();
                switch (tile.State)
                {
                    // The caption text is read before the style helper runs and written back onto
                    // the caption it returns, so the title is kept whatever caption object the
                    // helper hands back.
                    case TileState.Normal:
                        preTitle = chart.Caption.Text;
                        chart.Caption = ApplySmallCaptionStyle(chart.Caption);
                        chart.Caption.Text = preTitle;
                        chart.Refresh();
                        break;

                    // Maximized is the only state that gets the large style in this method.
                    case TileState.Maximized:
                        preTitle = chart.Caption.Text;
                        chart.Caption = ApplyLargeCaptionStyle(chart.Caption);
                        chart.Caption.Text = preTitle;
                        chart.Refresh();
                        break;

                    // MinimizedExpanded is handled like Normal and gets the small style.
                    case TileState.MinimizedExpanded:
                        preTitle = chart.Caption.Text;
                        chart.Caption = ApplySmallCaptionStyle(chart.Caption);
                        chart.Caption.Text = preTitle;
                        chart.Refresh();
                        break;
                }
            }
        }

        /// <summary>
        /// Handles a tile state change by finding the chart tied to the tile through its header
        /// text, which is matched against four resource strings; a header that matches none of them
        /// changes nothing. A closed tile is skipped. When the changed tile is the only one of the
        /// four still open, its chart gets the large caption style whatever the tile's state.
        /// Otherwise RefreshChartCaption styles the chart from that state.
        /// </summary>
        private void OnTileStateChanged(object sender, Infragistics.Windows.Tiles.Events.TileStateChangedEventArgs e)
        {
            var currentTile = e.Tile;
            string preTitle = StringTable.ResourceText1();
            // Header must be non-null for ToString; the resulting text is compared by value
            // against each resource string in turn.
            string header = currentTile.Header.ToString();
            if (header == StringTable.ResourceText168())
            {
                if (currentTile.IsClosed)
                    return;
                // Example: with tiles two, three and four all closed, tile one is the only one
                // visible, so its chart gets the large style even if the tile's state is Normal.
                if (SecondTile.IsClosed && ThirdTile.IsClosed && FourthTile.IsClosed)
                {
                    // Unlike RefreshChartCaption, this path checks neither the caption for null
                    // nor the tile's Tag, so FirstChart must have a caption here; the text is
                    // saved and restored around the style call in the same way.
                    preTitle = FirstChart.Caption.Text;
                    FirstChart.Caption = ApplyLargeCaptionStyle(FirstChart.Caption);
                    FirstChart.Caption.Text = preTitle;
                }
                else
                {
                    // With at least one other tile open, the style follows this tile's state, and
                    // the null-caption and Tag checks inside RefreshChartCaption apply.
                    RefreshChartCaption(currentTile, FirstChart);
                }
            }
            else if (header == StringTable.ResourceText169())
            {
                if (currentTile.IsClosed)
                    return;
                // The second chart gets the large style only when tiles one, three and four are
                // all closed.
                if (FirstTile.IsClosed && ThirdTile.IsClosed && FourthTile.IsClosed)
                {
                    preTitle = SecondChart.Caption.Text;
                    SecondChart.Caption = ApplyLargeCaptionStyle(SecondChart.Caption);
                    SecondChart.Caption.Text = preTitle;
                }
                else
                {
                    RefreshChartCaption(currentTile, SecondChart);
                }
            }
            else if (header == StringTable.ResourceText170())
            {
                if (currentTile.IsClosed)
                    return;
                // The third chart gets the large style when tiles one, two and four are closed.
                if (FirstTile.IsClosed && SecondTile.IsClosed && FourthTile.IsClosed)
                {
                    preTitle = ThirdChart.Caption.Text;
                    ThirdChart.Caption = ApplyLargeCaptionStyle(ThirdChart.Caption);
                    ThirdChart.Caption.Text = preTitle;
                }
                else
                {
                    RefreshChartCaption(currentTile, ThirdChart);
                }
            }
            else if (header == StringTable.ResourceText171())
            {
                if (currentTile.IsClosed)
                    return;
                // The fourth chart gets the large style when tiles one, two and three are closed;
                // each branch checks exactly the three tiles other than its own.
                if (FirstTile.IsClosed && SecondTile.IsClosed && ThirdTile.IsClosed)
                {
                    preTitle = FourthChart.Caption.Text;
                    FourthChart.Caption = ApplyLargeCaptionStyle(FourthChart.Caption);
                    FourthChart.Caption.Text = preTitle;
                }
                else
                {
                    RefreshChartCaption(currentTile, FourthChart);
                }
            }
        }

        /// <summary>
        /// Reports whether the row with the given id differs between two tables. It turns that row
        /// of each table into a string with Helper.BuildRowString and compares the strings
        /// ordinally, so equal strings give false. A difference the helper leaves out of the string
        /// is not detected.
        /// </summary>
        private bool HasRowChanged(DataTable dataTable1, DataTable dataTable2, int id)
        {
            bool changed = false;
            var par1 = Helper.BuildRowString(id, dataTable1);
            var par2 = Helper.BuildRowString(id, dataTable2);
            if (par1 != par2)
                changed = true;
            return changed;
        }

        /// <summary>
        /// Opens the option form for chart 4 and, depending on how it closes, sets the four change
        /// flags and reloads the dashboard. The other three option handlers follow the same steps
        /// for charts 3, 2 and 1. Each differs only in the number passed to the form, the flag it
        /// may set, the row id compared and the tile it switches to MinimizedExpanded.
        /// </summary>
        private void OnOptionFourClick(object sender, RoutedEventArgs e)
        {
            // The table is read before the dialog opens so that there is a before-image to compare
            // with once it closes.
            var oldDataTable = Helper.LoadDataTableFromFile();
            // The form is a Windows Forms dialog, created with chart number 4 and centred on its
            // parent.
            var sc = new Single_Chart_Option.SingleChartOptionForm(4);
            sc.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            // ShowDialog is modal, so the code below runs only after the form has closed.
            sc.ShowDialog();
            if (sc.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // An empty before-table gives nothing to compare, so that branch marks chart 4 as
                // changed outright.
                if (oldDataTable.Rows.Count > 0)
                {
                    // The table is read again after the dialog, so the comparison sees the file as
                    // it is once the form has closed.
                    var newDataTable = Helper.LoadDataTableFromFile();
                    FirstActionTaken = false;
                    Option2Changed = false;
                    Option3Changed = false;
                    // Only the fourth flag can be true after this handler; the other three are
                    // cleared. All four are set before LoadDashboard, so they hold their new
                    // values during that call. Example: if row 4 builds the same string before and
                    // after, the flag is false and LoadDashboard is still called.
                    FourthActionTaken = HasRowChanged(oldDataTable, newDataTable, 4);
                    LoadDashboard();
                }
                else
                {
                    FirstActionTaken = false;
                    Option2Changed = false;
                    Option3Changed = false;
                    FourthActionTaken = true;
                    LoadDashboard();
                }
            }
            else if (sc.DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                // Cancel clears every flag and skips LoadDashboard; a DialogResult other than OK
                // or Cancel leaves the flags as they were.
                FirstActionTaken = false;
                Option2Changed = false;
                Option3Changed = false;
                FourthActionTaken = false;
            }
            // This runs for every dialog result, including Cancel: while the combined tile is
            // open, the fourth tile is put into MinimizedExpanded.
            if (!CombinedTile.IsClosed)
                FourthTile.State = TileState.MinimizedExpanded;
        }

        /// <summary>
        /// The chart 3 version of the option flow: Option3Changed is the flag it may set, id 3 is
        /// compared, and ThirdTile is switched to MinimizedExpanded afterwards while the combined
        /// tile is open.
        /// </summary>
        private void OnOptionThreeClick(object sender, RoutedEventArgs e)
        {
            var oldDataTable = Helper.LoadDataTableFromFile();
            var sc = new Single_Chart_Option.SingleChartOptionForm(3);
            sc.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            sc.ShowDialog();
            if (sc.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                if (oldDataTable.Rows.Count > 0)
                {
                    var newDataTable = Helper.LoadDataTableFromFile();
                    FirstActionTaken = false;
                    Option2Changed = false;
                    // Option3Changed takes the result of comparing id 3 in the before and after
                    // tables; the other three flags are cleared.
                    Option3Changed = HasRowChanged(oldDataTable, newDataTable, 3);
                    FourthActionTaken = false;
                    LoadDashboard();
                }
                else
                {
                    FirstActionTaken = false;
                    Option2Changed = false;
                    // No stored rows before the dialog means chart 3 is marked changed without a
                    // comparison.
                    Option3Changed = true;
                    FourthActionTaken = false;
                    LoadDashboard();
                }
            }
            else if (sc.DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                FirstActionTaken = false;
                Option2Changed = false;
                Option3Changed = false;
                FourthActionTaken = false;
            }
            if (!CombinedTile.IsClosed)
                ThirdTile.State = TileState.MinimizedExpanded;
        }

        /// <summary>
        /// The chart 2 version: it sets Option2Changed from the id 2 comparison, clears the other
        /// flags, and switches SecondTile to MinimizedExpanded while the combined tile is open.
        /// </summary>
        private void OnOptionTwoClick(object sender, RoutedEventArgs e)
        {
            var oldDataTable = Helper.LoadDataTableFromFile();
            var sc = new Single_Chart_Option.SingleChartOptionForm(2);
            sc.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            sc.ShowDialog();
            if (sc.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                if (oldDataTable.Rows.Count > 0)
                {
                    var newDataTable = Helper.LoadDataTableFromFile();
                    FirstActionTaken = false;
                    // Option2Changed is true only if the before and after strings for id 2 differ.
                    Option2Changed = HasRowChanged(oldDataTable, newDataTable, 2);
                    Option3Changed = false;
                    FourthActionTaken = false;
                    LoadDashboard();
                }
                else
                {
                    FirstActionTaken = false;
                    // With an empty before-table, Option2Changed is set to true outright.
                    Option2Changed = true;
                    Option3Changed = false;
                    FourthActionTaken = false;
                    LoadDashboard();
                }
            }
            else if (sc.DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                FirstActionTaken = false;
                Option2Changed = false;
                Option3Changed = false;
                FourthActionTaken = false;
            }
            // The tile state is set even when the dialog was cancelled.
            if (!CombinedTile.IsClosed)
                SecondTile.State = TileState.MinimizedExpanded;
        }

        /// <summary>
        /// The chart 1 version: FirstActionTaken takes the comparison for id 1, the other flags are
        /// cleared, and FirstTile is switched to MinimizedExpanded while the combined tile is open.
        /// </summary>
        private void OnOptionOneClick(object sender, RoutedEventArgs e)
        {
            var oldDataTable = Helper.LoadDataTableFromFile();
            var sc = new Single_Chart_Option.SingleChartOptionForm(1);
            sc.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            sc.ShowDialog();
            if (sc.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                if (oldDataTable.Rows.Count > 0)
                {
                    var newDataTable = Helper.LoadDataTableFromFile();
                    // Example: if the form leaves row 1 unchanged, the strings match,
                    // FirstActionTaken is false, and LoadDashboard still runs with all four flags
                    // false.
                    FirstActionTaken = HasRowChanged(oldDataTable, newDataTable, 1);
                    Option2Changed = false;
                    Option3Changed = false;
                    FourthActionTaken = false;
                    LoadDashboard();
                }
                else
                {
                    // Without a stored table to compare against, FirstActionTaken is set to true
                    // and LoadDashboard runs.
                    FirstActionTaken = true;
                    Option2Changed = false;
                    Option3Changed = false;
                    FourthActionTaken = false;
                    LoadDashboard();
                }
            }
            else if (sc.DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                FirstActionTaken = false;
                Option2Changed = false;
                Option3Changed = false;
                FourthActionTaken = false;
            }
            if (!CombinedTile.IsClosed)
                FirstTile.State = TileState.MinimizedExpanded;
        }
    }
}
