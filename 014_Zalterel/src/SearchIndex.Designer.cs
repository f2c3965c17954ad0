namespace Zalterel
{
    partial class SearchIndex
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchIndex));
            this.strDB = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.gridResults = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.previewer = new System.Windows.Forms.WebBrowser();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.checkBoxPhonetic = new System.Windows.Forms.CheckBox();
            this.numericUpDownFuzziness = new System.Windows.Forms.NumericUpDown();
            this.labelFuzziness = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuzziness)).BeginInit();
            this.SuspendLayout();
            // 
            // strDB
            // 
            this.strDB.Location = new System.Drawing.Point(3, 28);
            this.strDB.Name = "strDB";
            this.strDB.ReadOnly = true;
            this.strDB.Size = new System.Drawing.Size(218, 20);
            this.strDB.TabIndex = 3;
            this.strDB.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Database Index";
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoEllipsis = true;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(240, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Enter Search String";
            // 
            // textBox1
            // 
            this.textBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(243, 30);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(311, 22);
            this.textBox1.TabIndex = 0;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.AutoEllipsis = true;
            this.btnSearch.BackColor = System.Drawing.SystemColors.Control;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Location = new System.Drawing.Point(563, 27);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 26);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gridResults
            // 
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.Appearance = appearance3;
            appearance6.BorderColor = System.Drawing.SystemColors.ControlText;
            this.gridResults.DisplayLayout.Appearances.AddRange(new Infragistics.Win.Appearance[] {
            appearance6});
            this.gridResults.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.gridResults.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.CaptionAppearance = appearance2;
            this.gridResults.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.ControlLight;
            appearance5.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            appearance5.BackColor2 = System.Drawing.SystemColors.GradientInactiveCaption;
            appearance5.BorderColor = System.Drawing.SystemColors.WindowFrame;
            appearance5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.gridResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridResults.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridResults.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            this.gridResults.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            this.gridResults.DisplayLayout.Override.CardCaptionAppearance = appearance10;
            this.gridResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridResults.DisplayLayout.Override.CellPadding = 3;
            appearance11.BackColor = System.Drawing.SystemColors.ButtonFace;
            appearance11.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BorderColor2 = System.Drawing.SystemColors.ActiveBorder;
            appearance11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.gridResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridResults.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            appearance12.BackColor2 = System.Drawing.SystemColors.GradientInactiveCaption;
            appearance12.BorderColor = System.Drawing.SystemColors.WindowFrame;
            appearance12.ForeColor = System.Drawing.SystemColors.Window;
            this.gridResults.DisplayLayout.Override.HotTrackRowAppearance = appearance12;
            appearance14.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.Override.RowAppearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.gridResults.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.gridResults.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.InactiveCaption;
            appearance16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.Override.SelectedCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.InactiveCaption;
            appearance17.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridResults.DisplayLayout.Override.SelectedRowAppearance = appearance17;
            this.gridResults.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridResults.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridResults.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridResults.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.gridResults.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.gridResults.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridResults.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridResults.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridResults.Location = new System.Drawing.Point(0, 65);
            this.gridResults.Name = "gridResults";
            this.gridResults.Size = new System.Drawing.Size(971, 211);
            this.gridResults.TabIndex = 25;
            this.gridResults.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.gridResults.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridResults_AfterSelectChange);
            this.gridResults.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridResults_DoubleClickCell);
            // 
            // previewer
            // 
            this.previewer.AllowWebBrowserDrop = false;
            this.previewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.previewer.Location = new System.Drawing.Point(1, 1);
            this.previewer.Name = "previewer";
            this.previewer.Size = new System.Drawing.Size(969, 248);
            this.previewer.TabIndex = 24;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(6, 32);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.labelFuzziness);
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxPhonetic);
            this.splitContainer1.Panel1.Controls.Add(this.numericUpDownFuzziness);
            this.splitContainer1.Panel1.Controls.Add(this.gridResults);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.textBox1);
            this.splitContainer1.Panel1.Controls.Add(this.btnSearch);
            this.splitContainer1.Panel1.Controls.Add(this.strDB);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(0, 65, 0, 0);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.splitContainer1.Panel2.Controls.Add(this.previewer);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(1);
            this.splitContainer1.Size = new System.Drawing.Size(971, 530);
            this.splitContainer1.SplitterDistance = 276;
            this.splitContainer1.TabIndex = 26;
            // 
            // checkBoxPhonetic
            // 
            this.checkBoxPhonetic.AutoSize = true;
            this.checkBoxPhonetic.Location = new System.Drawing.Point(769, 31);
            this.checkBoxPhonetic.Name = "checkBoxPhonetic";
            this.checkBoxPhonetic.Size = new System.Drawing.Size(68, 17);
            this.checkBoxPhonetic.TabIndex = 27;
            this.checkBoxPhonetic.Text = "Phonetic";
            this.checkBoxPhonetic.UseVisualStyleBackColor = true;
            // 
            // numericUpDownFuzziness
            // 
            this.numericUpDownFuzziness.Location = new System.Drawing.Point(644, 30);
            this.numericUpDownFuzziness.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownFuzziness.Name = "numericUpDownFuzziness";
            this.numericUpDownFuzziness.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownFuzziness.TabIndex = 26;
            // 
            // labelFuzziness
            // 
            this.labelFuzziness.AutoEllipsis = true;
            this.labelFuzziness.AutoSize = true;
            this.labelFuzziness.Location = new System.Drawing.Point(691, 32);
            this.labelFuzziness.Name = "labelFuzziness";
            this.labelFuzziness.Size = new System.Drawing.Size(53, 13);
            this.labelFuzziness.TabIndex = 28;
            this.labelFuzziness.Text = "Fuzziness";
            // 
            // SearchIndex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackColor1 = System.Drawing.Color.Empty;
            this.BackColor2 = System.Drawing.Color.Transparent;
            this.ClientSize = new System.Drawing.Size(983, 568);
            this.Controls.Add(this.splitContainer1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SearchIndex";
            this.Text = "   Quick Find";
            this.TitleTextColor = System.Drawing.Color.Black;
            ((System.ComponentModel.ISupportInitialize)(this.gridResults)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuzziness)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox strDB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.WebBrowser previewer;
        private Infragistics.Win.UltraWinGrid.UltraGrid gridResults;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.CheckBox checkBoxPhonetic;
        private System.Windows.Forms.NumericUpDown numericUpDownFuzziness;
        private System.Windows.Forms.Label labelFuzziness;
    }
}
