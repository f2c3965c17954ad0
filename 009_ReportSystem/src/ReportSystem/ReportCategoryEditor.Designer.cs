using Zalterel.UI.Controls;
using System;
using System.Data;
using System.Windows.Forms;

namespace ReportSystem
{
    partial class ReportCategoryEditor : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelMain = new System.Windows.Forms.Panel();
            this.chTextBoxEditor = new Zalterel.UI.Controls.pcTextBox();
            this.chTextBoxGerman = new Zalterel.UI.Controls.pcTextBox();
            this.chTextBoxFrench = new Zalterel.UI.Controls.pcTextBox();
            this.chTextBoxItalien = new Zalterel.UI.Controls.pcTextBox();
            this.chTextBoxEnglish = new Zalterel.UI.Controls.pcTextBox();
            this.chTextBoxChinese = new Zalterel.UI.Controls.pcTextBox();
            this.panelButton = new System.Windows.Forms.Panel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCanel = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.treeReportCategory = new System.Windows.Forms.TreeView();
            this.panelMain.SuspendLayout();
            this.panelButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.chTextBoxEditor);
            this.panelMain.Controls.Add(this.chTextBoxGerman);
            this.panelMain.Controls.Add(this.chTextBoxFrench);
            this.panelMain.Controls.Add(this.chTextBoxItalien);
            this.panelMain.Controls.Add(this.chTextBoxEnglish);
            this.panelMain.Controls.Add(this.chTextBoxChinese);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(178, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(268, 256);
            this.panelMain.TabIndex = 3;
            // 
            // chTextBoxEditor
            // 
            this.chTextBoxEditor.Dock = System.Windows.Forms.DockStyle.Top;
            this.chTextBoxEditor.FieldLabel = "Editor";
            this.chTextBoxEditor.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.chTextBoxEditor.FieldText = string.Empty;
            this.chTextBoxEditor.IsRequiredField = false;
            this.chTextBoxEditor.Location = new System.Drawing.Point(0, 185);
            this.chTextBoxEditor.Multiline = false;
            this.chTextBoxEditor.Name = "chTextBoxEditor";
            this.chTextBoxEditor.ReadOnly = false;
            this.chTextBoxEditor.Size = new System.Drawing.Size(268, 37);
            this.chTextBoxEditor.TabIndex = 6;
            this.chTextBoxEditor.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.control_fieldTextChanged);
            // 
            // chTextBoxGerman
            // 
            this.chTextBoxGerman.Dock = System.Windows.Forms.DockStyle.Top;
            this.chTextBoxGerman.FieldLabel = "Deutsch";
            this.chTextBoxGerman.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.chTextBoxGerman.FieldText = string.Empty;
            this.chTextBoxGerman.IsRequiredField = false;
            this.chTextBoxGerman.Location = new System.Drawing.Point(0, 148);
            this.chTextBoxGerman.Multiline = false;
            this.chTextBoxGerman.Name = "chTextBoxGerman";
            this.chTextBoxGerman.ReadOnly = false;
            this.chTextBoxGerman.Size = new System.Drawing.Size(268, 37);
            this.chTextBoxGerman.TabIndex = 5;
            this.chTextBoxGerman.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.control_fieldTextChanged);
            // 
            // chTextBoxFrench
            // 
            this.chTextBoxFrench.Dock = System.Windows.Forms.DockStyle.Top;
            this.chTextBoxFrench.FieldLabel = "Français";
            this.chTextBoxFrench.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.chTextBoxFrench.FieldText = string.Empty;
            this.chTextBoxFrench.IsRequiredField = false;
            this.chTextBoxFrench.Location = new System.Drawing.Point(0, 111);
            this.chTextBoxFrench.Multiline = false;
            this.chTextBoxFrench.Name = "chTextBoxFrench";
            this.chTextBoxFrench.ReadOnly = false;
            this.chTextBoxFrench.Size = new System.Drawing.Size(268, 37);
            this.chTextBoxFrench.TabIndex = 4;
            this.chTextBoxFrench.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.control_fieldTextChanged);
            // 
            // chTextBoxItalien
            // 
            this.chTextBoxItalien.Dock = System.Windows.Forms.DockStyle.Top;
            this.chTextBoxItalien.FieldLabel = "Italiano";
            this.chTextBoxItalien.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.chTextBoxItalien.FieldText = string.Empty;
            this.chTextBoxItalien.IsRequiredField = false;
            this.chTextBoxItalien.Location = new System.Drawing.Point(0, 74);
            this.chTextBoxItalien.Multiline = false;
            this.chTextBoxItalien.Name = "chTextBoxItalien";
            this.chTextBoxItalien.ReadOnly = false;
            this.chTextBoxItalien.Size = new System.Drawing.Size(268, 37);
            this.chTextBoxItalien.TabIndex = 3;
            this.chTextBoxItalien.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.control_fieldTextChanged);
            // 
            // chTextBoxEnglish
            // 
            this.chTextBoxEnglish.Dock = System.Windows.Forms.DockStyle.Top;
            this.chTextBoxEnglish.FieldLabel = "English";
            this.chTextBoxEnglish.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.chTextBoxEnglish.FieldText = string.Empty;
            this.chTextBoxEnglish.IsRequiredField = false;
            this.chTextBoxEnglish.Location = new System.Drawing.Point(0, 37);
            this.chTextBoxEnglish.Multiline = false;
            this.chTextBoxEnglish.Name = "chTextBoxEnglish";
            this.chTextBoxEnglish.ReadOnly = false;
            this.chTextBoxEnglish.Size = new System.Drawing.Size(268, 37);
            this.chTextBoxEnglish.TabIndex = 2;
            this.chTextBoxEnglish.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.control_fieldTextChanged);
            // 
            // chTextBoxChinese
            // 
            this.chTextBoxChinese.Dock = System.Windows.Forms.DockStyle.Top;
            this.chTextBoxChinese.FieldLabel = "简体中文";
            this.chTextBoxChinese.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.chTextBoxChinese.FieldText = string.Empty;
            this.chTextBoxChinese.IsRequiredField = false;
            this.chTextBoxChinese.Location = new System.Drawing.Point(0, 0);
            this.chTextBoxChinese.Multiline = false;
            this.chTextBoxChinese.Name = "chTextBoxChinese";
            this.chTextBoxChinese.ReadOnly = false;
            this.chTextBoxChinese.Size = new System.Drawing.Size(268, 37);
            this.chTextBoxChinese.TabIndex = 1;
            this.chTextBoxChinese.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.control_fieldTextChanged);
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.btnDelete);
            this.panelButton.Controls.Add(this.btnSave);
            this.panelButton.Controls.Add(this.btnCanel);
            this.panelButton.Controls.Add(this.btnAdd);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButton.Location = new System.Drawing.Point(0, 256);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(446, 50);
            this.panelButton.TabIndex = 4;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(113, 11);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 14;
            this.btnDelete.Text = global::Resources.Resource.AT_DELETE;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_clicked);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(275, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = global::Resources.Resource.AT_SAVE;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_clicked);
            // 
            // btnCanel
            // 
            this.btnCanel.Location = new System.Drawing.Point(194, 11);
            this.btnCanel.Name = "btnCanel";
            this.btnCanel.Size = new System.Drawing.Size(75, 23);
            this.btnCanel.TabIndex = 12;
            this.btnCanel.Text = global::Resources.Resource.AT_CANCEL;
            this.btnCanel.UseVisualStyleBackColor = true;
            this.btnCanel.Click += new System.EventHandler(this.btnCanel_click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(32, 11);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 11;
            this.btnAdd.Text = global::Resources.Resource.AT_ADD;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Clicked);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.splitter1.Location = new System.Drawing.Point(177, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(1, 256);
            this.splitter1.TabIndex = 5;
            this.splitter1.TabStop = false;
            // 
            // treeReportCategory
            // 
            this.treeReportCategory.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeReportCategory.Location = new System.Drawing.Point(0, 0);
            this.treeReportCategory.Name = "treeReportCategory";
            this.treeReportCategory.Size = new System.Drawing.Size(177, 256);
            this.treeReportCategory.TabIndex = 6;
            this.treeReportCategory.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeReportrCategory_afterSelected);
            // 
            // ReportCategoryEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 306);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.treeReportCategory);
            this.Controls.Add(this.panelButton);
            this.Name = "ReportCategoryEditor";
            this.Text = "ReportCategoryEditor";
            this.panelMain.ResumeLayout(false);
            this.panelButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DataSet _reportCategoryDs;
        private TreeNode _nodeCurrentTreeNode;
        private bool _isLoading = false;

        private System.ComponentModel.IContainer components;
        private Panel panelMain;
        private pcTextBox chTextBoxEditor;
        private pcTextBox chTextBoxGerman;
        private pcTextBox chTextBoxFrench;
        private pcTextBox chTextBoxItalien;
        private pcTextBox chTextBoxEnglish;
        private pcTextBox chTextBoxChinese;
        private Panel panelButton;
        private Button btnDelete;
        private Button btnSave;
        private Button btnCanel;
        private Button btnAdd;
        private Splitter splitter1;
        private TreeView treeReportCategory;
    }
}
