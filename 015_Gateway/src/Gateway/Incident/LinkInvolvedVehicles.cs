/*
 * Edits one vehicle row inside a WinForms control. The constructor builds a flow panel of labelled
 * text boxes and check boxes, each keyed by a column name, adds a custom-field panel, and hands
 * the control to a DataFormHelper for the vehicle table. Setting DataSource copies every column of
 * the row into the matching control, and GetChanges copies the values back. DataSource must
 * therefore be set before GetChanges is called.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gateway.IncidentUtilities;
using Localization;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace Gateway.Incident
{
    /// <summary>
    /// The editor of one involved vehicle of a submitted incident (InvolvedVehicle shows it in a dialog to add or edit a
    /// row; IncidentInvolvements reads it when the incident is accepted): the fields that the vehicle preview shows, bound
    /// to the row's columns through the data form helper, and the vehicle's custom fields.
    /// </summary>
    [DesignTimeVisible(false)]
    public class LinkInvolvedVehicles : UserControl
    {
        private IContainer components = null;
        private FlowLayoutPanel flpFields;
        private pcTextBox txtPlateNumber;
        private pcTextBox txtPlateState;
        private pcTextBox txtMake;
        private pcTextBox txtModel;
        private pcTextBox txtAddress;
        private pcTextBox txtFrontTire1;
        private pcTextBox txtFrontTire2;
        private pcTextBox txtDamageDescription;
        private pcCheckBox chkAnyDamage;
        private pcCheckBox chkDamagePreviously;
        private ucUDF ucUDF;
        private DataFormHelper dataFormHelper;
        /// <summary>
        /// Holds the row last given to DataSource. It is passed by ref to the helper, so the helper
        /// may replace the row this control holds, and GetChanges writes into whatever row is held
        /// at that time.
        /// </summary>
        private DataRow dataRow;

        public LinkInvolvedVehicles()
        {
            InitializeComponent();

            // In design mode the helper and the custom-field setup are never created, so
            // DataSource, GetChanges and Dispose's helper branch only do work at run time.
            if (DesignMode)
                return;

            // The helper is created first because both following calls take it. The whole control
            // is passed so the helper can reach the fields that InitializeComponent has already
            // built.
            dataFormHelper = new DataFormHelper(DBIdentifiers.INCIDENTVEHICLE_DB);
            dataFormHelper.SetFieldLevelsPermissions(this);
            ucUDF.InitSetup(DBIdentifiers.INCIDENTVEHICLE_DB, DBIdentifiers.INCIDENTVEHICLE_DB, dataFormHelper);
            // If the vehicle table defines no custom fields, the custom-field panel is hidden and
            // only the fixed fields show.
            ucUDF.Visible = ucUDF.FieldCount != 0;
        }

        /// <summary>
        /// The vehicle row: setting it fills the fields from the row's columns.
        /// </summary>
        public DataRow DataSource
        {
            get { return dataRow; }
            set
            {
                dataRow = value;
                // Each column name is offered to the helper with this control as the container.
                // The fields carry those names as ColumnName and Name, which is how a column finds
                // its control.
                foreach (DataColumn column in dataRow.Table.Columns)
                    dataFormHelper.SetDataToControl(ref dataRow, column.ColumnName, this);
            }
        }

        /// <summary>
        /// Writes the fields back into the row.
        /// </summary>
        public void GetChanges()
        {
            // DataSource must have been set first; with no row, dataRow is null and reading its
            // Table throws NullReferenceException.
            foreach (DataColumn column in dataRow.Table.Columns)
                dataFormHelper.GetDataFromControl(ref dataRow, this, column.ColumnName);
        }

        /// <summary>
        /// Writes the custom fields into the given row.
        /// </summary>
        public void GetUDFChanges(DataRow dr)
        {
            // Writes into the row the caller passes, which may differ from the row held by
            // DataSource.
            ucUDF.GetChanges(dr);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                // The helper is disposed once and the field is then cleared, so a second Dispose
                // call skips it.
                if (dataFormHelper != null)
                {
                    dataFormHelper.Dispose();
                    dataFormHelper = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a field bound to one column. ColumnName, SecondaryColumnName and Name all take
        /// the column name, and the label text is looked up by label id in the language table.
        /// </summary>
        private static pcTextBox NewTextBox(string columnName, string labelId)
        {
            return new pcTextBox
            {
                ColumnName = columnName,
                SecondaryColumnName = columnName,
                FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(labelId, StringTable.Text0()),
                Name = columnName,
                Size = new System.Drawing.Size(180, 40)
            };
        }

        /// <summary>
        /// Works like NewTextBox but makes a check box 23 pixels high with no secondary column.
        /// </summary>
        private static pcCheckBox NewCheckBox(string columnName, string labelId)
        {
            return new pcCheckBox
            {
                ColumnName = columnName,
                FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(labelId, StringTable.Text0()),
                Name = columnName,
                Size = new System.Drawing.Size(180, 23)
            };
        }

        /// <summary>
        /// Controls docked Top stack in reverse order of adding. Adding ucUDF before flpFields
        /// therefore puts the fixed fields above the custom fields. The description box is 370
        /// pixels wide, spanning two 180-pixel fields.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            flpFields = new FlowLayoutPanel();
            // the columns and labels of InvolvedVehicle's preview
            txtPlateNumber = NewTextBox(StringTable.Text629(), StringTable.Text160());
            txtPlateState = NewTextBox(StringTable.Text640(), StringTable.Text540());
            txtMake = NewTextBox(StringTable.Text631(), StringTable.Text490());
            txtModel = NewTextBox(StringTable.Text638(), StringTable.Text162());
            txtAddress = NewTextBox(StringTable.Text626(), StringTable.Text627());
            txtFrontTire1 = NewTextBox(StringTable.Text635(), StringTable.Text636());
            txtFrontTire2 = NewTextBox(StringTable.Text642(), StringTable.Text643());
            txtDamageDescription = NewTextBox(StringTable.Text632(), StringTable.Text633());
            txtDamageDescription.Multiline = true;
            txtDamageDescription.Size = new System.Drawing.Size(370, 80);
            chkAnyDamage = NewCheckBox(StringTable.Text623(), StringTable.Text624());
            chkDamagePreviously = NewCheckBox(StringTable.Text620(), StringTable.Text621());
            ucUDF = new ucUDF();
            flpFields.SuspendLayout();
            SuspendLayout();

            flpFields.Controls.AddRange(new Control[] { txtPlateNumber, txtPlateState, txtMake, txtModel, txtAddress,
                txtFrontTire1, txtFrontTire2, chkAnyDamage, chkDamagePreviously, txtDamageDescription });
            flpFields.Dock = DockStyle.Top;
            flpFields.AutoSize = true;
            flpFields.Name = "flpFields";
            ucUDF.Dock = DockStyle.Top;
            ucUDF.Name = "ucUDF";

            AutoScroll = true;
            BackColor = System.Drawing.Color.White;
            Controls.Add(ucUDF);
            Controls.Add(flpFields);
            Name = "LinkInvolvedVehicles";
            Size = new System.Drawing.Size(400, 480);
            flpFields.ResumeLayout(false);
            flpFields.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
