/*
 * Shows the objects passed to SetProperty in a PropertyGrid, and its Save button writes an
 * UltraGrid's layout to one of two files chosen by the grid's name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Resources;

namespace Dispatchlog
{
    public class FormPropertyConfig : Form
    {
        private IContainer components = null;
        private PropertyGrid propertyGrid;
        private Button button1;

        public FormPropertyConfig()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// One null element aborts the whole call and keeps the previous selection; an empty array
        /// is assigned as is.
        /// </summary>
        public void SetProperty(object[] obj)
        {
            foreach (object o in obj)
            {
                if (o == null)
                {
                    return;
                }
            }

            this.propertyGrid.SelectedObjects = obj;
        }

        /// <summary>
        /// Does nothing unless the grid's selected object is an UltraGrid.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            UltraGrid objGrid = this.propertyGrid.SelectedObject as UltraGrid;

            string Dir = StringPool.LayoutDirectory();

            if (objGrid != null)
            {
                // Filters on the first band are cleared before saving, so the saved layout carries
                // none; this assumes at least one band.
                objGrid.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                if (objGrid.Name == StringPool.PrimaryGridName())
                {
                    // The file name is appended directly to the directory string, with no
                    // separator inserted.
                    objGrid.DisplayLayout.Save(Dir + StringPool.PrimaryGridLayoutFile(), PropertyCategories.All);
                }
                else
                {
                    objGrid.DisplayLayout.Save(Dir + StringPool.SecondaryGridLayoutFile(), PropertyCategories.All);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.propertyGrid = new System.Windows.Forms.PropertyGrid();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // propertyGrid
            // 
            this.propertyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGrid.Location = new System.Drawing.Point(0, 0);
            this.propertyGrid.Name = StringPool.PropertyGridName();
            this.propertyGrid.Size = new System.Drawing.Size(317, 646);
            this.propertyGrid.TabIndex = 0;
            this.propertyGrid.ViewBackColor = System.Drawing.SystemColors.Control;
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button1.Location = new System.Drawing.Point(104, 651);
            this.button1.Name = StringPool.SaveButtonName();
            this.button1.Size = new System.Drawing.Size(108, 36);
            this.button1.TabIndex = 1;
            this.button1.Text = StringPool.SaveButtonText();
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FormPropertyConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(317, 691);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.propertyGrid);
            this.Name = StringPool.PropertyConfigFormName();
            this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 45);
            this.Text = StringPool.PropertyConfigFormName();
            this.ResumeLayout(false);
        }
    }
}
