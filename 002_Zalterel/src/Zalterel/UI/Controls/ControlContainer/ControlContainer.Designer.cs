namespace Zalterel.UI.Controls.ControlContainer
{
    using System.ComponentModel;
    using System.Windows.Forms;
    partial class ControlContainer
    {
        private System.ComponentModel.IContainer components;
        private TabControl tabControl1;

        #region Component Designer generated code
           
        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.SuspendLayout();
            // 
            // tabControl1
            //            
            this.tabControl1.Appearance = TabAppearance.FlatButtons;
            this.tabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(470, 233);
            this.tabControl1.TabIndex = 1;
            // 
            // ControlContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "ControlContainer";
            this.Size = new System.Drawing.Size(470, 233);           
            this.ResumeLayout(false);
        }
        #endregion       
    }
}
