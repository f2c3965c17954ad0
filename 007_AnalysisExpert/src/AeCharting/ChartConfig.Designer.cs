using StringTable = global::Resources.StringTable;

namespace AeCharting
{
    partial class ChartConfig
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbParameters = new System.Windows.Forms.GroupBox();
            this.gbAttributes = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.lblSubType = new System.Windows.Forms.Label();
            this.ddlSeries = new System.Windows.Forms.ComboBox();
            this.chkLegend = new System.Windows.Forms.CheckBox();
            this.chkOption2 = new System.Windows.Forms.CheckBox();
            this.chkOption3 = new System.Windows.Forms.CheckBox();
            this.lblChartText = new System.Windows.Forms.Label();
            this.txtChartAttri = new System.Windows.Forms.TextBox();
            this.lblLocation = new System.Windows.Forms.Label();
            this.ddlChartAttri = new System.Windows.Forms.ComboBox();
            this.gbAttributes2 = new System.Windows.Forms.GroupBox();
            this.rbLeft = new System.Windows.Forms.RadioButton();
            this.gbParameters.SuspendLayout();
            this.gbAttributes.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbParameters
            // 
            this.gbParameters.Controls.Add(this.chkOption3);
            this.gbParameters.Controls.Add(this.chkOption2);
            this.gbParameters.Controls.Add(this.chkLegend);
            this.gbParameters.Controls.Add(this.ddlSeries);
            this.gbParameters.Controls.Add(this.lblSubType);
            this.gbParameters.Controls.Add(this.txtTitle);
            this.gbParameters.Controls.Add(this.lblTitle);
            this.gbParameters.Location = new System.Drawing.Point(209, 3);
            this.gbParameters.Name = StringTable.GetString11();
            this.gbParameters.Size = new System.Drawing.Size(200, 128);
            this.gbParameters.TabIndex = 0;
            this.gbParameters.TabStop = false;
            this.gbParameters.Text = StringTable.GetString12();
            // 
            // gbAttributes
            // 
            this.gbAttributes.Controls.Add(this.rbLeft);
            this.gbAttributes.Controls.Add(this.ddlChartAttri);
            this.gbAttributes.Controls.Add(this.lblLocation);
            this.gbAttributes.Controls.Add(this.txtChartAttri);
            this.gbAttributes.Controls.Add(this.lblChartText);
            this.gbAttributes.Location = new System.Drawing.Point(3, 3);
            this.gbAttributes.Name = StringTable.GetString13();
            this.gbAttributes.Size = new System.Drawing.Size(200, 128);
            this.gbAttributes.TabIndex = 1;
            this.gbAttributes.TabStop = false;
            this.gbAttributes.Text = StringTable.GetString14();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(7, 15);
            this.lblTitle.Name = StringTable.GetString15();
            this.lblTitle.Size = new System.Drawing.Size(28, 13);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = StringTable.GetString16();
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(55, 12);
            this.txtTitle.Name = StringTable.GetString17();
            this.txtTitle.Size = new System.Drawing.Size(139, 20);
            this.txtTitle.TabIndex = 1;
            // 
            // lblSubType
            // 
            this.lblSubType.AutoSize = true;
            this.lblSubType.Location = new System.Drawing.Point(10, 32);
            this.lblSubType.Name = StringTable.GetString18();
            this.lblSubType.Size = new System.Drawing.Size(71, 13);
            this.lblSubType.TabIndex = 2;
            this.lblSubType.Text = StringTable.GetString19();
            // 
            // ddlSeries
            // 
            this.ddlSeries.FormattingEnabled = true;
            this.ddlSeries.Location = new System.Drawing.Point(88, 32);
            this.ddlSeries.Name = StringTable.GetString20();
            this.ddlSeries.Size = new System.Drawing.Size(106, 21);
            this.ddlSeries.TabIndex = 3;
            // 
            // chkLegend
            // 
            this.chkLegend.AutoSize = true;
            this.chkLegend.Location = new System.Drawing.Point(7, 57);
            this.chkLegend.Name = StringTable.GetString21();
            this.chkLegend.Size = new System.Drawing.Size(127, 17);
            this.chkLegend.TabIndex = 4;
            this.chkLegend.Text = StringTable.GetString22();
            this.chkLegend.UseVisualStyleBackColor = true;
            // 
            // chkOption2
            // 
            this.chkOption2.AutoSize = true;
            this.chkOption2.Location = new System.Drawing.Point(7, 80);
            this.chkOption2.Name = StringTable.GetString23();
            this.chkOption2.Size = new System.Drawing.Size(103, 17);
            this.chkOption2.TabIndex = 5;
            this.chkOption2.Text = StringTable.GetString24();
            this.chkOption2.UseVisualStyleBackColor = true;
            // 
            // chkOption3
            // 
            this.chkOption3.AutoSize = true;
            this.chkOption3.Location = new System.Drawing.Point(7, 104);
            this.chkOption3.Name = StringTable.GetString25();
            this.chkOption3.Size = new System.Drawing.Size(88, 17);
            this.chkOption3.TabIndex = 6;
            this.chkOption3.Text = StringTable.GetString26();
            this.chkOption3.UseVisualStyleBackColor = true;
            // 
            // lblChartText
            // 
            this.lblChartText.AutoSize = true;
            this.lblChartText.Location = new System.Drawing.Point(7, 20);
            this.lblChartText.Name = StringTable.GetString27();
            this.lblChartText.Size = new System.Drawing.Size(51, 13);
            this.lblChartText.TabIndex = 0;
            this.lblChartText.Text = StringTable.GetString28();
            // 
            // txtChartAttri
            // 
            this.txtChartAttri.Location = new System.Drawing.Point(64, 15);
            this.txtChartAttri.Name = StringTable.GetString29();
            this.txtChartAttri.Size = new System.Drawing.Size(130, 20);
            this.txtChartAttri.TabIndex = 1;
            // 
            // lblLocation
            // 
            this.lblLocation.AutoSize = true;
            this.lblLocation.Location = new System.Drawing.Point(10, 41);
            this.lblLocation.Name = StringTable.GetString30();
            this.lblLocation.Size = new System.Drawing.Size(44, 13);
            this.lblLocation.TabIndex = 2;
            this.lblLocation.Text = StringTable.GetString31();
            // 
            // ddlChartAttri
            // 
            this.ddlChartAttri.FormattingEnabled = true;
            this.ddlChartAttri.Items.AddRange(new object[] {
            StringTable.GetString32(),
            StringTable.GetString33(),
            StringTable.GetString34(),
            StringTable.GetString35()});
            this.ddlChartAttri.Location = new System.Drawing.Point(64, 41);
            this.ddlChartAttri.Name = StringTable.GetString36();
            this.ddlChartAttri.Size = new System.Drawing.Size(130, 21);
            this.ddlChartAttri.TabIndex = 3;
            // 
            // gbAttributes2
            // 
            this.gbAttributes2.Location = new System.Drawing.Point(420, 3);
            this.gbAttributes2.Name = StringTable.GetString37();
            this.gbAttributes2.Size = new System.Drawing.Size(200, 128);
            this.gbAttributes2.TabIndex = 2;
            this.gbAttributes2.TabStop = false;
            this.gbAttributes2.Text = StringTable.GetString37();
            // 
            // rbLeft
            // 
            this.rbLeft.AutoSize = true;
            this.rbLeft.Location = new System.Drawing.Point(13, 67);
            this.rbLeft.Name = StringTable.GetString38();
            this.rbLeft.Size = new System.Drawing.Size(123, 17);
            this.rbLeft.TabIndex = 4;
            this.rbLeft.TabStop = true;
            this.rbLeft.Text = StringTable.GetString39();
            this.rbLeft.UseVisualStyleBackColor = true;
            // 
            // ChartConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.Controls.Add(this.gbAttributes2);
            this.Controls.Add(this.gbAttributes);
            this.Controls.Add(this.gbParameters);
            this.Name = StringTable.GetString40();
            this.Size = new System.Drawing.Size(769, 139);
            this.gbParameters.ResumeLayout(false);
            this.gbParameters.PerformLayout();
            this.gbAttributes.ResumeLayout(false);
            this.gbAttributes.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbAttributes;
        private System.Windows.Forms.GroupBox gbParameters;
        private System.Windows.Forms.ComboBox ddlSeries;
        private System.Windows.Forms.Label lblSubType;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.CheckBox chkOption3;
        private System.Windows.Forms.CheckBox chkOption2;
        private System.Windows.Forms.CheckBox chkLegend;
        private System.Windows.Forms.TextBox txtChartAttri;
        private System.Windows.Forms.Label lblChartText;
        private System.Windows.Forms.ComboBox ddlChartAttri;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.GroupBox gbAttributes2;
        private System.Windows.Forms.RadioButton rbLeft;
    }
}
