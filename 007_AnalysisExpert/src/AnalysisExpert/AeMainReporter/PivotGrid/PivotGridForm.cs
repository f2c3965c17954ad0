/*
 * Windows Forms window that hosts the WPF AEPivotGrid inside an ElementHost and passes query data
 * straight through to it. The constructor first switches the thread culture to the logged-in
 * user's language when that language is in the supported list, and only then builds the controls
 * and loads the caption.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;

using Zalterel.Data;
using Zalterel.WpfControls;

namespace AnalysisExpert.AeMainReporter.PivotGrid
{
    public class PivotGridForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Integration.ElementHost elementHost1;
        private AEPivotGrid aePivotGrid1;

        private readonly List<string> SupportedLanguages = new List<string>() { Resources.StringTable.GetString1216(), Resources.StringTable.GetString1217(), Resources.StringTable.GetString1218() };

        public PivotGridForm()
        {
            // Must run before InitializeComponent, because ApplyResources loads localized
            // resources for the current UI culture.
            SetLanguage();
            InitializeComponent();
            Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.GetString863(), Resources.StringTable.GetString6());
        }

        private void SetLanguage()
        {
            // Takes the first two letters, lowercased; a dictionary value shorter than two
            // characters makes Substring throw.
            var culture = DataHandle.Instance.CurrentLoginInfo.CurrentUserDictionary.Trim().Substring(0, 2).ToLower();

            if (SupportedLanguages.Contains(culture))
            {
                Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture = new CultureInfo(culture, false);
            }
        }

        public void StartPivotGrid(DataSet dataSet, Guid queryID)
        {
            aePivotGrid1.StartPivotGrid(dataSet, queryID);   
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PivotGridForm));
            this.elementHost1 = new System.Windows.Forms.Integration.ElementHost();
            this.aePivotGrid1 = new AEPivotGrid();
            this.SuspendLayout();
            // 
            // elementHost1
            // 
            resources.ApplyResources(this.elementHost1, Resources.StringTable.GetString1219());
            this.elementHost1.Name = Resources.StringTable.GetString1219();
            this.elementHost1.Child = this.aePivotGrid1;
            // 
            // PivotGridForm
            // 
            resources.ApplyResources(this, Resources.StringTable.GetString1220());
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.elementHost1);
            this.Name = Resources.StringTable.GetString1221();
            this.ResumeLayout(false);
        }
    }
}
