/*
 * A modal dialog for configuring one chart. Its constructor builds the layout, converts the
 * 1-based chart number to a zero-based index, and localizes the captions outside design mode. On
 * Load it hands that index to the hosted option control. OK closes the dialog only after the
 * control validates and saves. Cancel closes it without saving.
 */
using System;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Utilities;
using AppText;

namespace Dashboard.Single_Chart_Option
{
    public class SingleChartOptionForm : Form
    {
        private int _intChartNum;
        #region ------- UI ---------
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Integration.ElementHost eleHostSingleChartOption;
        private SingleChartOptionCtrl ctrlSingleChartOptionCtrl;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        #endregion
        public SingleChartOptionForm(int chartNum)
        {
            InitializeComponent();
            // Chart 1 becomes index 0; the control only receives this value in the Load handler.
            _intChartNum           = chartNum - 1;

            // In the designer the captions keep the placeholder texts that InitializeComponent
            // sets.
            if (MiscUtils.IsInDesignMode == false)
            {
                InitializeFormControl();
            }
        }
        private void SingleChartOptionCtrl_Load(object sender, EventArgs e)
        {
            // The index is assigned here, on Load, after the constructor has finished building the
            // hosted control.
            ctrlSingleChartOptionCtrl.ChartIndex = _intChartNum;
        }
        /// <summary>
        /// Multi Languages
        /// </summary>
        private void InitializeFormControl()
        {
            // Each caption is looked up by its own ID, with ResourceText1 as the second argument
            // for all three.
            this.Text                  = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText451(), StringTable.ResourceText1());
            this.btnOK.Text            = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText2(), StringTable.ResourceText1());
            this.btnCancel.Text        = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText3(), StringTable.ResourceText1());
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // If validation fails, DialogResult stays unset, so the dialog remains open and
            // nothing is saved.
            if (ctrlSingleChartOptionCtrl.Validate())
            {
                ctrlSingleChartOptionCtrl.SaveConfig();
                // Setting DialogResult on a modal form closes it and returns OK to the caller.
                this.DialogResult      = DialogResult.OK;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the dialog without calling SaveConfig.
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.eleHostSingleChartOption = new System.Windows.Forms.Integration.ElementHost();
            this.ctrlSingleChartOptionCtrl = new Dashboard.Single_Chart_Option.SingleChartOptionCtrl();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.AutoEllipsis = true;
            this.btnOK.Location = new System.Drawing.Point(146, 170);
            this.btnOK.Name = StringTable.ResourceText4();
            this.btnOK.Size = new System.Drawing.Size(75, 22);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = StringTable.ResourceText4();
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.Location = new System.Drawing.Point(227, 170);
            this.btnCancel.Name = StringTable.ResourceText5();
            this.btnCancel.Size = new System.Drawing.Size(75, 22);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = StringTable.ResourceText5();
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // eleHostSingleChartOption
            // 
            this.eleHostSingleChartOption.Location = new System.Drawing.Point(0, 0);
            this.eleHostSingleChartOption.Name = StringTable.ResourceText6();
            this.eleHostSingleChartOption.Size = new System.Drawing.Size(310, 170);
            this.eleHostSingleChartOption.TabIndex = 0;
            this.eleHostSingleChartOption.Text = StringTable.ResourceText6();
            this.eleHostSingleChartOption.Child = this.ctrlSingleChartOptionCtrl;
            // 
            // SingleChartOptionForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 197);
            this.Controls.Add(this.eleHostSingleChartOption);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(320, 225);
            this.Name = StringTable.ResourceText452();
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.ResourceText8();
            this.Load += new System.EventHandler(this.SingleChartOptionCtrl_Load);
            this.ResumeLayout(false);
        }
    }
}
