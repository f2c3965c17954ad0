using AppStrings;

namespace ReportSystem
{
    partial class ReportLabels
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.dgvDefaultLabels = new System.Windows.Forms.DataGridView();
            this.clnDefaultID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDefaultName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDefaultType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDefaulttLayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDefGridLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDefGridHead = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDefMandatory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDefReadOnly = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDefValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btUndo = new System.Windows.Forms.Button();
            this.btUpdate = new System.Windows.Forms.Button();
            this.btDelete = new System.Windows.Forms.Button();
            this.btAdd = new System.Windows.Forms.Button();
            this.dgvLabels = new System.Windows.Forms.DataGridView();
            this.clnUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnUserType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnUserLayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnUserLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnUserHeader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnUserMandatory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnUserReadOnly = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnUserValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitterDefault = new System.Windows.Forms.Splitter();
            this.lblDefaultGrid = new System.Windows.Forms.Label();
            this.lblGrid = new System.Windows.Forms.Label();
            this.ulblUserLine = new Infragistics.Win.Misc.UltraLabel();
            this.ulblDefaultLine = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDefaultLabels)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLabels)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDefaultLabels
            // 
            this.dgvDefaultLabels.AllowUserToAddRows = false;
            this.dgvDefaultLabels.AllowUserToDeleteRows = false;
            this.dgvDefaultLabels.AllowUserToOrderColumns = true;
            this.dgvDefaultLabels.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvDefaultLabels.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDefaultLabels.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDefaultLabels.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDefaultLabels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDefaultLabels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clnDefaultID,
            this.clnDefaultName,
            this.clnDefaultType,
            this.clnDefaulttLayer,
            this.clnDefGridLabel,
            this.clnDefGridHead,
            this.clnDefMandatory,
            this.clnDefReadOnly,
            this.clnDefValue});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDefaultLabels.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDefaultLabels.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvDefaultLabels.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvDefaultLabels.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvDefaultLabels.Location = new System.Drawing.Point(0, 20);
            this.dgvDefaultLabels.MultiSelect = false;
            this.dgvDefaultLabels.Name = StringTable.GetString1318();
            this.dgvDefaultLabels.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDefaultLabels.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDefaultLabels.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvDefaultLabels.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDefaultLabels.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDefaultLabels.Size = new System.Drawing.Size(747, 175);
            this.dgvDefaultLabels.TabIndex = 51;
            this.dgvDefaultLabels.SelectionChanged += new System.EventHandler(this.dgvDefaultLabels_SelectionChanged);
            // 
            // clnDefaultID
            // 
            this.clnDefaultID.HeaderText = "label";
            this.clnDefaultID.Name = StringTable.GetString1319();
            this.clnDefaultID.ReadOnly = true;
            // 
            // clnDefaultName
            // 
            this.clnDefaultName.HeaderText = StringTable.GetString1320();
            this.clnDefaultName.Name = StringTable.GetString1321();
            this.clnDefaultName.ReadOnly = true;
            // 
            // clnDefaultType
            // 
            this.clnDefaultType.HeaderText = StringTable.GetString1322();
            this.clnDefaultType.Name = StringTable.GetString1323();
            this.clnDefaultType.ReadOnly = true;
            // 
            // clnDefaulttLayer
            // 
            this.clnDefaulttLayer.HeaderText = StringTable.GetString1324();
            this.clnDefaulttLayer.Name = StringTable.GetString1325();
            this.clnDefaulttLayer.ReadOnly = true;
            // 
            // clnDefGridLabel
            // 
            this.clnDefGridLabel.HeaderText = "button_tooltip";
            this.clnDefGridLabel.Name = StringTable.GetString1326();
            this.clnDefGridLabel.ReadOnly = true;
            // 
            // clnDefGridHead
            // 
            this.clnDefGridHead.HeaderText = "READONLY";
            this.clnDefGridHead.Name = StringTable.GetString1327();
            this.clnDefGridHead.ReadOnly = true;
            // 
            // clnDefMandatory
            // 
            this.clnDefMandatory.HeaderText = "button_text";
            this.clnDefMandatory.Name = StringTable.GetString1328();
            this.clnDefMandatory.ReadOnly = true;
            // 
            // clnDefReadOnly
            // 
            this.clnDefReadOnly.HeaderText = "default_value";
            this.clnDefReadOnly.Name = StringTable.GetString1329();
            this.clnDefReadOnly.ReadOnly = true;
            // 
            // clnDefValue
            // 
            this.clnDefValue.HeaderText = "feed";
            this.clnDefValue.Name = StringTable.GetString1330();
            this.clnDefValue.ReadOnly = true;
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlButtons.Controls.Add(this.btUndo);
            this.pnlButtons.Controls.Add(this.btUpdate);
            this.pnlButtons.Controls.Add(this.btDelete);
            this.pnlButtons.Controls.Add(this.btAdd);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButtons.Location = new System.Drawing.Point(0, 196);
            this.pnlButtons.Name = StringTable.GetString1331();
            this.pnlButtons.Size = new System.Drawing.Size(747, 31);
            this.pnlButtons.TabIndex = 52;
            // 
            // btUndo
            // 
            this.btUndo.Location = new System.Drawing.Point(646, 5);
            this.btUndo.Name = StringTable.GetString1001();
            this.btUndo.Size = new System.Drawing.Size(75, 23);
            this.btUndo.TabIndex = 3;
            this.btUndo.Text = StringTable.GetString1002();
            this.btUndo.AutoEllipsis = true;
            this.btUndo.UseVisualStyleBackColor = true;
            this.btUndo.Click += new System.EventHandler(this.btUndo_Click);
            // 
            // btUpdate
            // 
            this.btUpdate.Location = new System.Drawing.Point(565, 5);
            this.btUpdate.Name = StringTable.GetString1332();
            this.btUpdate.Size = new System.Drawing.Size(75, 23);
            this.btUpdate.TabIndex = 2;
            this.btUpdate.Text = StringTable.GetString1333();
            this.btUpdate.UseVisualStyleBackColor = true;
            this.btUpdate.Click += new System.EventHandler(this.btUpdate_Click);
            // 
            // btDelete
            // 
            this.btDelete.Location = new System.Drawing.Point(484, 5);
            this.btDelete.Name = StringTable.GetString1334();
            this.btDelete.Size = new System.Drawing.Size(75, 23);
            this.btDelete.TabIndex = 1;
            this.btDelete.Text = StringTable.GetString1335();
            this.btDelete.AutoEllipsis = true;
            this.btDelete.UseVisualStyleBackColor = true;
            this.btDelete.Click += new System.EventHandler(this.btDelete_Click);
            // 
            // btAdd
            // 
            this.btAdd.Location = new System.Drawing.Point(383, 5);
            this.btAdd.Name = StringTable.GetString1336();
            this.btAdd.Size = new System.Drawing.Size(95, 23);
            this.btAdd.TabIndex = 0;
            this.btAdd.Text = StringTable.GetString1337();
            this.btAdd.AutoEllipsis = true;
            this.btAdd.UseVisualStyleBackColor = true;
            this.btAdd.Click += new System.EventHandler(this.btAdd_Click);
            // 
            // dgvLabels
            // 
            this.dgvLabels.AllowUserToAddRows = false;
            this.dgvLabels.AllowUserToOrderColumns = true;
            this.dgvLabels.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvLabels.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvLabels.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle7.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLabels.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvLabels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLabels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clnUserID,
            this.clnUserName,
            this.clnUserType,
            this.clnUserLayer,
            this.clnUserLabel,
            this.clnUserHeader,
            this.clnUserMandatory,
            this.clnUserReadOnly,
            this.clnUserValue});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle8.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLabels.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvLabels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLabels.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLabels.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvLabels.Location = new System.Drawing.Point(0, 247);
            this.dgvLabels.MultiSelect = false;
            this.dgvLabels.Name = StringTable.GetString1338();
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLabels.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvLabels.RowHeadersVisible = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvLabels.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvLabels.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLabels.Size = new System.Drawing.Size(747, 147);
            this.dgvLabels.TabIndex = 53;
            this.dgvLabels.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLabels_CellEndEdit);
            this.dgvLabels.SelectionChanged += new System.EventHandler(this.dgvLabels_SelectionChanged);
            // 
            // clnUserID
            // 
            this.clnUserID.HeaderText = "label";
            this.clnUserID.Name = "label";
            // 
            // clnUserName
            // 
            this.clnUserName.HeaderText = StringTable.GetString1320();
            this.clnUserName.Name = "mandatory";
            // 
            // clnUserType
            // 
            this.clnUserType.HeaderText = StringTable.GetString1322();
            this.clnUserType.Name = "gridlabel";
            // 
            // clnUserLayer
            // 
            this.clnUserLayer.HeaderText = StringTable.GetString1324();
            this.clnUserLayer.Name = "gridheader";
            // 
            // clnUserLabel
            // 
            this.clnUserLabel.HeaderText = "button_tooltip";
            this.clnUserLabel.Name = "button_tooltip";
            // 
            // clnUserHeader
            // 
            this.clnUserHeader.HeaderText = "READONLY";
            this.clnUserHeader.Name = "READONLY";
            // 
            // clnUserMandatory
            // 
            this.clnUserMandatory.HeaderText = "button_text";
            this.clnUserMandatory.Name = "button_text";
            // 
            // clnUserReadOnly
            // 
            this.clnUserReadOnly.HeaderText = "default_value";
            this.clnUserReadOnly.Name = "default_value";
            // 
            // clnUserValue
            // 
            this.clnUserValue.HeaderText = "feed";
            this.clnUserValue.Name = "feed";
            // 
            // splitterDefault
            // 
            this.splitterDefault.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            this.splitterDefault.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterDefault.Location = new System.Drawing.Point(0, 195);
            this.splitterDefault.Name = StringTable.GetString1005();
            this.splitterDefault.Size = new System.Drawing.Size(747, 1);
            this.splitterDefault.TabIndex = 4;
            this.splitterDefault.TabStop = false;
            // 
            // lblDefaultGrid
            // 
            this.lblDefaultGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            this.lblDefaultGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDefaultGrid.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefaultGrid.ForeColor = System.Drawing.Color.Black;
            this.lblDefaultGrid.Location = new System.Drawing.Point(0, 0);
            this.lblDefaultGrid.Name = StringTable.GetString1339();
            this.lblDefaultGrid.Size = new System.Drawing.Size(747, 18);
            this.lblDefaultGrid.TabIndex = 4;
            this.lblDefaultGrid.Text = StringTable.GetString1340();
            // 
            // lblGrid
            // 
            this.lblGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            this.lblGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGrid.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrid.ForeColor = System.Drawing.Color.Black;
            this.lblGrid.Location = new System.Drawing.Point(0, 227);
            this.lblGrid.Name = StringTable.GetString1341();
            this.lblGrid.Size = new System.Drawing.Size(747, 18);
            this.lblGrid.TabIndex = 5;
            this.lblGrid.Text = StringTable.GetString1342();
            // 
            // ulblUserLine
            // 
            appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Form;
            this.ulblUserLine.Appearance = appearance1;
            this.ulblUserLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulblUserLine.Location = new System.Drawing.Point(0, 245);
            this.ulblUserLine.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ulblUserLine.Name = StringTable.GetString1343();
            this.ulblUserLine.Size = new System.Drawing.Size(747, 2);
            this.ulblUserLine.TabIndex = 54;
            // 
            // ulblDefaultLine
            // 
            appearance2.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Form;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.ulblDefaultLine.Appearance = appearance2;
            this.ulblDefaultLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulblDefaultLine.Location = new System.Drawing.Point(0, 18);
            this.ulblDefaultLine.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ulblDefaultLine.Name = StringTable.GetString737();
            this.ulblDefaultLine.Size = new System.Drawing.Size(747, 2);
            this.ulblDefaultLine.TabIndex = 55;
            // 
            // ReportLabels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.dgvLabels);
            this.Controls.Add(this.ulblUserLine);
            this.Controls.Add(this.lblGrid);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.splitterDefault);
            this.Controls.Add(this.dgvDefaultLabels);
            this.Controls.Add(this.ulblDefaultLine);
            this.Controls.Add(this.lblDefaultGrid);
            this.Name = StringTable.GetString1344();
            this.Size = new System.Drawing.Size(747, 394);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDefaultLabels)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLabels)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvDefaultLabels;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btDelete;
        private System.Windows.Forms.Button btAdd;
        private System.Windows.Forms.Button btUpdate;
        private System.Windows.Forms.DataGridView dgvLabels;
        private System.Windows.Forms.Button btUndo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDefaultID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDefaultName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDefaultType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDefaulttLayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDefGridLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDefGridHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDefMandatory;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDefReadOnly;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnDefValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnUserType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnUserLayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnUserLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnUserHeader;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnUserMandatory;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnUserReadOnly;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnUserValue;
        private System.Windows.Forms.Splitter splitterDefault;
        private System.Windows.Forms.Label lblGrid;
        private System.Windows.Forms.Label lblDefaultGrid;
        private Infragistics.Win.Misc.UltraLabel ulblUserLine;
        private Infragistics.Win.Misc.UltraLabel ulblDefaultLine;
    }
}
