namespace Dashboard
{
    using AppText;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ChartOptions
    {
        private IContainer components = null;
        private System.Windows.Forms.Integration.ElementHost elementHost1;
        private ChartOptionsCtrl chartOptionsCtrl1;
        private Button SureBTN;
        private Button CancelBTN;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.SureBTN = new System.Windows.Forms.Button();
            this.CancelBTN = new System.Windows.Forms.Button();
            this.elementHost1 = new System.Windows.Forms.Integration.ElementHost();
            this.chartOptionsCtrl1 = new Dashboard.ChartOptionsCtrl();
            this.SuspendLayout();
            // 
            // SureBTN
            // 
            this.SureBTN.AutoEllipsis = true;
            this.SureBTN.Location = new System.Drawing.Point(254, 642);
            this.SureBTN.Name = StringTable.ResourceText4();
            this.SureBTN.Size = new System.Drawing.Size(75, 23);
            this.SureBTN.TabIndex = 1;
            this.SureBTN.Text = StringTable.ResourceText4();
            this.SureBTN.UseVisualStyleBackColor = true;
            this.SureBTN.Click += new System.EventHandler(this.button2_Click);
            // 
            // CancelBTN
            // 
            this.CancelBTN.AutoEllipsis = true;
            this.CancelBTN.Location = new System.Drawing.Point(335, 642);
            this.CancelBTN.Name = StringTable.ResourceText5();
            this.CancelBTN.Size = new System.Drawing.Size(75, 23);
            this.CancelBTN.TabIndex = 2;
            this.CancelBTN.Text = StringTable.ResourceText5();
            this.CancelBTN.UseVisualStyleBackColor = true;
            this.CancelBTN.Click += new System.EventHandler(this.button3_Click);
            // 
            // elementHost1
            // 
            this.elementHost1.Location = new System.Drawing.Point(0, -2);
            this.elementHost1.Name = StringTable.ResourceText6();
            this.elementHost1.Size = new System.Drawing.Size(410, 645);
            this.elementHost1.TabIndex = 0;
            this.elementHost1.Text = StringTable.ResourceText6();
            this.elementHost1.Child = this.chartOptionsCtrl1;
            // 
            // ChartOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(419, 672);
            this.Controls.Add(this.CancelBTN);
            this.Controls.Add(this.SureBTN);
            this.Controls.Add(this.elementHost1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(485, 860);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(425, 700);
            this.Name = StringTable.ResourceText7();
            this.ShowIcon = false;
            this.Text = StringTable.ResourceText8();
            this.ResumeLayout(false);
        }
    }
}
