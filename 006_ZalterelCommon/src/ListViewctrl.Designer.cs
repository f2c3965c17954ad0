namespace Zalterel.Common
{
    partial class ListViewctrl
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("ListViewGroup", System.Windows.Forms.HorizontalAlignment.Left);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListViewctrl));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lvw = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // lvw
            // 
            this.lvw.BackColor = System.Drawing.SystemColors.Control;
            this.lvw.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvw.CheckBoxes = true;
            this.lvw.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lvw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvw.FullRowSelect = true;
            listViewGroup1.Header = "ListViewGroup";
            listViewGroup1.Name = "listViewGroup1";
            this.lvw.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1});
            this.lvw.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvw.LargeImageList = this.imageList1;
            this.lvw.Location = new System.Drawing.Point(0, 28);
            this.lvw.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lvw.MultiSelect = false;
            this.lvw.Name = "lvw";
            this.lvw.ShowGroups = false;
            this.lvw.ShowItemToolTips = true;
            this.lvw.Size = new System.Drawing.Size(483, 512);
            this.lvw.SmallImageList = this.imageList1;
            this.lvw.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvw.TabIndex = 55;
            this.lvw.UseCompatibleStateImageBehavior = false;
            this.lvw.View = System.Windows.Forms.View.List;
            this.lvw.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvw_ItemCheck);
            this.lvw.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvw_MouseDoubleClick);
            this.lvw.KeyUp += new System.Windows.Forms.KeyEventHandler(this.LvwListViewctrl_KeyUp);
            this.lvw.Enter += new System.EventHandler(this.lvw_Enter);
            this.lvw.Leave += new System.EventHandler(this.lvw_Leave);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 1000;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "image0");
            this.imageList1.Images.SetKeyName(1, "image1");
            this.imageList1.Images.SetKeyName(2, "image2");
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel1.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(483, 28);
            this.ultraLabel1.TabIndex = 56;
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ListViewctrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lvw);
            this.Controls.Add(this.ultraLabel1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ListViewctrl";
            this.Size = new System.Drawing.Size(483, 540);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ListView lvw;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ImageList imageList1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
