/*
 * Lets the user build a list of file paths in a grid and hands that list back to the caller. On
 * Load the form creates a three-column table, fills it from Attachments, binds it to the grid and
 * keeps the grid's CurrencyManager. The add and remove buttons change the table and the list
 * together. The attach button rebuilds the list from the table and closes with DialogResult.OK.
 * Callers set Attachments before showing the form and read it after OK. A second class keeps the
 * quick-customize element out of a ribbon caption area.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public class FormMailAttachment : CustomFormEx
    {
        /// <summary>
        /// Comes from the grid's BindingContext in Load; the add and remove handlers call Refresh
        /// on it, so they need Load to have run.
        /// </summary>
        private CurrencyManager currencyManager;
        private IContainer components;
        private UltraGrid gridAttachments;
        private ToolStrip toolStrip;
        private ToolStripButton btnAddFile;
        private ToolStripButton btnRemoveFile;
        private ToolStripButton btnAttach;

        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Holds full paths kept in the same order as the table rows; the setter replaces the
        /// reference, so later adds change the caller's list directly.
        /// </summary>
        private List<string> attachments = new List<string>();
        /// <summary>
        /// Backs the grid: one row per file, with the file name, the full path and a size string.
        /// All three columns are typed string.
        /// </summary>
        private DataTable attachmentTable = new DataTable();

        public FormMailAttachment()
        {
            InitializeComponent();
        }

        public List<string> Attachments
        {
            get { return this.attachments; }
            set { this.attachments = value; }
        }

        /// <summary>
        /// Runs from Load before the table gets its columns and before the grid is bound. It adds
        /// the same three column keys to band 0, sets their layout and localises the captions,
        /// button texts and form title.
        /// </summary>
        private void ApplyGridLayout()
        {
            this.gridAttachments.DisplayLayout.Bands[0].Columns.Add(baa.bbn.sS());
            this.gridAttachments.DisplayLayout.Bands[0].Columns.Add(baa.bbn.ss());
            this.gridAttachments.DisplayLayout.Bands[0].Columns.Add(baa.bbn.sT());
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.sS()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.st(),baa.bbn.b());
            this.gridAttachments.DisplayLayout.Bands[0].Override.MinRowHeight = 26;
            this.gridAttachments.DisplayLayout.Bands[0].Override.RowAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.sS()].Width = 450;
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.sS()].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.sS()].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.sS()].CellClickAction = CellClickAction.RowSelect;
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.ss()].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // The column that receives the full path is hidden, so the grid shows only the name
            // and size columns.
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.ss()].Hidden = true;
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.ss()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.sU(),baa.bbn.b());
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.ss()].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.sT()].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.sT()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.su(),baa.bbn.b());
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.sT()].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.gridAttachments.DisplayLayout.Bands[0].Columns[baa.bbn.sT()].CellClickAction = CellClickAction.RowSelect;
            this.btnAddFile.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.sV(),baa.bbn.b());
            this.btnAddFile.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.sV(), baa.bbn.b());
            this.btnRemoveFile.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.OC(), baa.bbn.b());
            this.btnRemoveFile.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.OC(), baa.bbn.b());
            this.btnAttach.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.SN(), baa.bbn.b());
            this.btnAttach.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.SN(), baa.bbn.b());
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.sv(), baa.bbn.b());
        }

        private void AddFile_Click(object sender, EventArgs e)
        {
            this.openFileDialog.Filter = baa.bbn.sW();
            this.openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            this.openFileDialog.Title = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.sw(), baa.bbn.b());
            // Multiselect lets one dialog pass add several files; each chosen file becomes one row
            // and one list entry.
            this.openFileDialog.Multiselect = true;

            if (this.openFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string FileName in this.openFileDialog.FileNames)
                {
                    FileInfo file = new FileInfo(FileName);

                    var dr = this.attachmentTable.NewRow();
                    dr[baa.bbn.ss()] = FileName;
                    // The size is stored as the text FileUtils returns, which matches the
                    // string-typed column.
                    dr[baa.bbn.sT()] = FileUtils.GetFileSize(file.Length);
                    dr[baa.bbn.sS()] = file.Name;
                    this.attachmentTable.Rows.Add(dr);
                    // The path is added to the list at once, so the list keeps the same order as
                    // the table row just added.
                    this.attachments.Add(FileName);
                }

                // The refresh makes the bound grid show the new rows.
                this.currencyManager.Refresh();
            }
        }

        private void RemoveFile_Click(object sender, EventArgs e)
        {
            if (this.gridAttachments.ActiveRow != null)
            {
                var ar = this.gridAttachments.ActiveRow;

                // Both removals use the active row's ListIndex, so the list and the table must
                // stay aligned. For example, removing the second row (ListIndex 1) drops
                // attachments[1] and Rows[1].
                this.attachments.RemoveAt(ar.ListIndex);
                this.attachmentTable.Rows[ar.ListIndex].Delete();
                this.currencyManager.Refresh();

                // Re-activates the first row so the next Remove can run without another click.
                if (this.gridAttachments.Rows.Count > 0) this.gridAttachments.ActiveRow = this.gridAttachments.Rows[0];
            }
            else
            {
                // With no active row, nothing is removed and a message is shown instead.
                MessageBoxView.ShowByLabelId(baa.bbn.sX(), baa.bbn.Bs(), MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        private void Attachment_Click(object sender, EventArgs e)
        {
            // The list is cleared and refilled from the path column, so the caller gets paths in
            // table row order.
            this.attachments.Clear();

            for (int i = 0; i < this.attachmentTable.Rows.Count; i++)
            {
                this.attachments.Add(this.attachmentTable.Rows[i][baa.bbn.ss()].ToString());
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void FormMailAttachment_Load(object sender, EventArgs e)
        {
            // Layout runs first, before the table has columns and before the grid is bound.
            this.ApplyGridLayout();

            // Columns are created here rather than in the field initializer, so they exist before
            // rows are filled from Attachments.
            this.attachmentTable.Columns.Add(baa.bbn.sS(),typeof(string));
            this.attachmentTable.Columns.Add(baa.bbn.ss(),typeof(string));
            this.attachmentTable.Columns.Add(baa.bbn.sT(), typeof(string));

            if (this.attachments.Count > 0)
            {
                foreach (string FileName in this.attachments)
                {
                    // If a path in the list no longer exists, FileInfo.Length throws
                    // FileNotFoundException and Load stops at that file.
                    FileInfo file = new FileInfo(FileName);

                    var dr = this.attachmentTable.NewRow();
                    dr[baa.bbn.ss()] = FileName;
                    dr[baa.bbn.sT()] = FileUtils.GetFileSize(file.Length);
                    dr[baa.bbn.sS()] = file.Name;
                    this.attachmentTable.Rows.Add(dr);
                }
            }

            // Binding happens only after every existing attachment has its row.
            this.gridAttachments.DataSource = this.attachmentTable;

            // The cast takes the CurrencyManager for the bound table; AddFile_Click and
            // RemoveFile_Click refresh through it.
            this.currencyManager = (CurrencyManager)this.gridAttachments.BindingContext[this.gridAttachments.DataSource];
        }

        /// <summary>
        /// Disposes the designer components container only when called with disposing true, then
        /// lets the base form finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMailAttachment));
            this.gridAttachments = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnRemoveFile = new System.Windows.Forms.ToolStripButton();
            this.btnAddFile = new System.Windows.Forms.ToolStripButton();
            this.btnAttach = new System.Windows.Forms.ToolStripButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gridAttachments)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridAttachments
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridAttachments.DisplayLayout.Appearance = appearance1;
            this.gridAttachments.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.gridAttachments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAttachments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.gridAttachments.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridAttachments.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.gridAttachments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridAttachments.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.gridAttachments.DisplayLayout.MaxColScrollRegions = 1;
            this.gridAttachments.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridAttachments.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gridAttachments.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.gridAttachments.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridAttachments.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.gridAttachments.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.gridAttachments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridAttachments.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridAttachments.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridAttachments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridAttachments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.gridAttachments.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridAttachments.DisplayLayout.Override.CellAppearance = appearance8;
            this.gridAttachments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridAttachments.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.gridAttachments.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = baa.bbn.nJ();
            this.gridAttachments.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.gridAttachments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridAttachments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.gridAttachments.DisplayLayout.Override.RowAppearance = appearance11;
            this.gridAttachments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridAttachments.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridAttachments.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridAttachments.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.gridAttachments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridAttachments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridAttachments.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.gridAttachments.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridAttachments.Font = new System.Drawing.Font(baa.bbn.f(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridAttachments.Location = new System.Drawing.Point(6, 60);
            this.gridAttachments.Name = baa.bbn.sx();
            this.gridAttachments.Size = new System.Drawing.Size(592, 226);
            this.gridAttachments.TabIndex = 2;
            this.gridAttachments.Text = baa.bbn.sx();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnRemoveFile,
            this.btnAddFile,
            this.btnAttach});
            this.toolStrip.Location = new System.Drawing.Point(6, 32);
            this.toolStrip.Name = baa.bbn.hX();
            this.toolStrip.Size = new System.Drawing.Size(592, 25);
            this.toolStrip.TabIndex = 3;
            this.toolStrip.TabStop = true;
            this.toolStrip.Text = baa.bbn.hX();
            // 
            // btnRemoveFile
            // 
            this.btnRemoveFile.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnRemoveFile.Font = new System.Drawing.Font(baa.bbn.f(), 8.25F);
            this.btnRemoveFile.Image = global::A.L.k();
            this.btnRemoveFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRemoveFile.Name = baa.bbn.sY();
            this.btnRemoveFile.Size = new System.Drawing.Size(67, 22);
            this.btnRemoveFile.Text = baa.bbn.NI();
            this.btnRemoveFile.ToolTipText = baa.bbn.sy();
            this.btnRemoveFile.Click += new System.EventHandler(this.RemoveFile_Click);
            // 
            // btnAddFile
            // 
            this.btnAddFile.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnAddFile.Font = new System.Drawing.Font(baa.bbn.f(), 8.25F);
            this.btnAddFile.Image = global::A.L.b();
            this.btnAddFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddFile.Name = baa.bbn.sZ();
            this.btnAddFile.Size = new System.Drawing.Size(46, 22);
            this.btnAddFile.Text = baa.bbn.NJ();
            this.btnAddFile.ToolTipText = baa.bbn.sz();
            this.btnAddFile.Click += new System.EventHandler(this.AddFile_Click);
            // 
            // btnAttach
            // 
            this.btnAttach.Font = new System.Drawing.Font(baa.bbn.f(), 8.25F);
            this.btnAttach.Image = global::A.L.d();
            this.btnAttach.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAttach.Name = baa.bbn.TA();
            this.btnAttach.Size = new System.Drawing.Size(73, 22);
            this.btnAttach.Text = baa.bbn.Ta();
            this.btnAttach.Click += new System.EventHandler(this.Attachment_Click);
            // 
            // FormMailAttachment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 292);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.gridAttachments);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(baa.bbn.bB())));
            this.Name = baa.bbn.TB();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = baa.bbn.Tb();
            this.TitleTextColor = System.Drawing.SystemColors.WindowText;
            this.Load += new System.EventHandler(this.FormMailAttachment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridAttachments)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// Removes the quick-customize tool element from ribbon caption areas after the library builds
    /// their children.
    /// </summary>
    public class FormNarrativeCreationFilter : Infragistics.Win.IUIElementCreationFilter
    {
        void Infragistics.Win.IUIElementCreationFilter.AfterCreateChildElements(Infragistics.Win.UIElement parent)
        {
            if (parent is Infragistics.Win.UltraWinToolbars.RibbonCaptionAreaUIElement)
            {
                // Scans the children in order and removes only the first quick-customize element
                // it finds.
                for (int i = 0; i < parent.ChildElements.Count; i++)
                {
                    if (parent.ChildElements[i] is Infragistics.Win.UltraWinToolbars.QatQuickCustomizeToolUIElement)
                    {
                        parent.ChildElements.RemoveAt(i);
                        // The loop stops right after RemoveAt, so no index shift from the removal
                        // affects the scan.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Returning false lets the library create the default child elements;
        /// AfterCreateChildElements then trims them.
        /// </summary>
        bool Infragistics.Win.IUIElementCreationFilter.BeforeCreateChildElements(Infragistics.Win.UIElement parent)
        {
            return false;
        }
    }
}
