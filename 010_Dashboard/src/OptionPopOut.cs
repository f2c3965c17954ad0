/*
 * Lets the user pick one entry from a rollup list whose kind is chosen by the rollUpType string
 * passed to the constructor. The constructor sets localized captions, points the list control at
 * the matching rollup type, and fetches that type's data table. It then preselects the supplied
 * text, but only if a row in that table carries it. The set-value button copies the list's current
 * value and text into SelectedValue and SelectedText and sets DialogResult to OK, so callers read
 * those two fields after the dialog returns.
 */
using System;
using System.Windows.Forms;

using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.UI;

using Zalterel.Common;
using Zalterel.Data;

using AppText;

namespace Dashboard
{
    public class OptionPopOut : Form
    {
        /// <summary>
        /// True only when the constructor's text matched a row of the fetched rollup table.
        /// </summary>
        internal bool TextFound;
        private System.ComponentModel.IContainer components;
        private Zalterel.Common.UCCommonRollupList uCCommonRollupList1;
        private System.Windows.Forms.Button btnSetValue;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Results read by the caller; reset to ResourceText1 when nothing is picked.
        /// </summary>
        internal string SelectedValue = StringTable.ResourceText1();
        internal string SelectedText = StringTable.ResourceText1();

        public OptionPopOut(string rollUpType, string text)
        {
            InitializeComponent();

            // Skipped in design mode so the language lookup does not run in the designer.
            if (!MiscUtils.IsInDesignMode)
            {
                btnSetValue.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText2(), StringTable.ResourceText1());
                btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText3(), StringTable.ResourceText1());
            }

            // Starts empty, so if rollUpType matches none of the three branches, the loop below
            // sees no rows and TextFound stays false.
            System.Data.DataTable TheDataTable = new System.Data.DataTable();

            if(rollUpType == StringTable.ResourceText56())
            {
                uCCommonRollupList1.RollUpType = ROLLUPTYPE.XXSinglePartSelection;
                TheDataTable = DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.XXSinglePartSelection, Guid.Empty, true);
                this.Text = DataHandle.Instance.GetLanguageLabelbyID (StringTable.ResourceText21(),StringTable.ResourceText1());
            }
            else if(rollUpType == StringTable.ResourceText58())
            {
                uCCommonRollupList1.RollUpType = ROLLUPTYPE.XXSingleOpSelection;
                TheDataTable = DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.XXSingleOpSelection, Guid.Empty, true);
                this.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText57(), StringTable.ResourceText1());
            }
            else if (rollUpType == StringTable.ResourceText80())
            {
                uCCommonRollupList1.RollUpType = ROLLUPTYPE.XXMultiplePartSelection;
                TheDataTable = DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.XXMultiplePartSelection, Guid.Empty, true);
                this.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText22(), StringTable.ResourceText1());
            }

            // Runs after RollUpType is set; if no branch matched, the 0 from InitializeComponent
            // remains.
            uCCommonRollupList1.LoadRollups();

            TextFound = false;

             // No break: any matching row sets the flag.
             foreach (System.Data.DataRow ChildRows in TheDataTable.Rows)
             {
                 if (ChildRows[StringTable.ResourceText230()].ToString().Equals(text))
                     TextFound = true;
             }

            // Text absent from the data is not pushed into the list.
            if(TextFound)
            this.uCCommonRollupList1.FieldText = text;
        }

        private void btnSetValue_Click(object sender, EventArgs e)
        {
            // A null FieldValue means no entry is selected, so both results are reset.
            if (this.uCCommonRollupList1.FieldValue != null)
            {
                this.SelectedValue = this.uCCommonRollupList1.FieldValue.ToString();
                this.SelectedText = this.uCCommonRollupList1.FieldText;
            }
            else
            {
                this.SelectedValue = StringTable.ResourceText1();
                this.SelectedText = StringTable.ResourceText1();
            }

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.uCCommonRollupList1 = new Zalterel.Common.UCCommonRollupList();
            this.btnSetValue = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // uCCommonRollupList1
            // 
            this.uCCommonRollupList1.ColumnName = StringTable.ResourceText1();
            this.uCCommonRollupList1.ColumnNameID = StringTable.ResourceText1();
            this.uCCommonRollupList1.ControlTagName = StringTable.ResourceText231();
            this.uCCommonRollupList1.FieldLabel = StringTable.ResourceText1();
            this.uCCommonRollupList1.FieldPermissions = null;
            this.uCCommonRollupList1.FieldText = StringTable.ResourceText1();
            this.uCCommonRollupList1.FieldValue = null;
            this.uCCommonRollupList1.IsDisableOrgSecurity = false;
            this.uCCommonRollupList1.LoadWithBlankRow = true;
            this.uCCommonRollupList1.Location = new System.Drawing.Point(12, 12);
            this.uCCommonRollupList1.Name = StringTable.ResourceText232();
            this.uCCommonRollupList1.OverrideRollupLevel = 0;
            this.uCCommonRollupList1.ReadOnly = false;
            this.uCCommonRollupList1.RollUpType = 0;
            this.uCCommonRollupList1.SecondaryColumnName = null;
            this.uCCommonRollupList1.Size = new System.Drawing.Size(245, 186);
            this.uCCommonRollupList1.TabIndex = 0;
            // 
            // btnSetValue
            // 
            this.btnSetValue.AutoEllipsis = true;
            this.btnSetValue.Location = new System.Drawing.Point(101, 199);
            this.btnSetValue.Name = StringTable.ResourceText4();
            this.btnSetValue.Size = new System.Drawing.Size(75, 23);
            this.btnSetValue.TabIndex = 1;
            this.btnSetValue.Text = StringTable.ResourceText4();
            this.btnSetValue.UseVisualStyleBackColor = true;
            this.btnSetValue.Click += new System.EventHandler(this.btnSetValue_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.Location = new System.Drawing.Point(182, 199);
            this.btnCancel.Name = StringTable.ResourceText5();
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = StringTable.ResourceText5();
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // OptionPopOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(269, 234);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSetValue);
            this.Controls.Add(this.uCCommonRollupList1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.ResourceText233();
            this.Text = StringTable.ResourceText233();
            this.ResumeLayout(false);
        }
    }
}
