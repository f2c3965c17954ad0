namespace Zalterel.UI.Controls.PopupControl
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;

    partial class PopupControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        protected System.Windows.Forms.Label lblImage;
        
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblImage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ultraToolTipManager1
            // 
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance1.BackColor2 = System.Drawing.SystemColors.Window;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.LightSlateGray;
            this.ultraToolTipManager1.Appearance = appearance1;
            this.ultraToolTipManager1.ContainingControl = this;
            this.ultraToolTipManager1.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.BalloonTip;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.ultraToolTipManager1.ToolTipTitleAppearance = appearance2;
            // 
            // lblImage
            // 
            this.lblImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblImage.Image = global::Resources.ImageResources.LoadBitmap072();
            this.lblImage.Location = new System.Drawing.Point(0, 0);
            this.lblImage.Name = "lblImage";
            this.lblImage.Size = new System.Drawing.Size(16, 16);
            this.lblImage.TabIndex = 0;
            this.lblImage.Click += new System.EventHandler(this.lblImage_Click);
            this.lblImage.MouseHover += new System.EventHandler(this.lblImage_MouseHover);
            this.lblImage.MouseLeave += new System.EventHandler(this.lblImage_MouseLeave);
            // 
            // PopupControl
            // 
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Controls.Add(this.lblImage);
            this.DoubleBuffered = true;
            this.Name = "PopupControl";
            this.Size = new System.Drawing.Size(16, 16);
            this.ResumeLayout(false);
            
        }

    }
}
