using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.UI.Controls;

namespace Analyze_and_Report.Controls
{
    /// <summary>
    /// The share dialog's pick list of users or roles, a page at a time. Each row shows the entity's text and its
    /// protected text, in the list's own LabelCol and ProtectedOrLockedCol columns; a double-click hands the row to
    /// the caller through <see cref="Entities"/>, whose page buttons ask the caller for another page.
    /// </summary>
    public class frm_EntityList : Form
    {
        private const string LabelColumn = "LabelCol";
        private const string ProtectedColumn = "ProtectedOrLockedCol";

        private readonly string idColumn;
        private readonly Image listImage;
        private readonly string textColumn;
        private readonly string protectedColumn;
        private readonly string statusImageColumn;
        private readonly string statusTextColumn;

        public frm_EntityList(DataTable entities, string idColumn, Image listImage, string textColumn, string protectedColumn,
            string statusImageColumn, string statusTextColumn, string title, int pages)
        {
            this.idColumn = idColumn;
            this.listImage = listImage;
            this.textColumn = textColumn;
            this.protectedColumn = protectedColumn;
            this.statusImageColumn = statusImageColumn;
            this.statusTextColumn = statusTextColumn;

            Entities = new ListPane { Dock = DockStyle.Fill };
            Controls.Add(Entities);
            Text = title;
            ClientSize = new Size(320, 420);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Entities.TotalPageCount = pages;
            LoadList(entities, 0);
        }

        /// <summary>
        /// The list of the users or roles
        /// </summary>
        public ListPane Entities { get; private set; }

        /// <summary>
        /// Shows a page of users or roles; page 0 is the first.
        /// </summary>
        public void LoadList(DataTable entities, int page)
        {
            var rows = new DataTable(entities == null ? string.Empty : entities.TableName);
            rows.Columns.Add(idColumn, entities != null && entities.Columns.Contains(idColumn) ? entities.Columns[idColumn].DataType : typeof(Guid));
            rows.Columns.Add(LabelColumn, typeof(string));
            rows.Columns.Add(ProtectedColumn, typeof(string));
            if (entities != null)
            {
                foreach (DataRow entity in entities.Rows)
                {
                    rows.Rows.Add(entity[idColumn], CellText(entity, textColumn), CellText(entity, protectedColumn));
                }
            }

            Entities.PopulateList(rows, idColumn, listImage, LabelColumn, ProtectedColumn, statusImageColumn, statusTextColumn);
            Entities.UpdateCurrentPageNumber = page;
        }

        private static string CellText(DataRow entity, string column)
        {
            return entity.Table.Columns.Contains(column) ? Convert.ToString(entity[column]) : string.Empty;
        }
    }
}
