namespace Zalterel.Common
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Zalterel.UI;
    using Zalterel.UI.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OpenRecordsDialog : CustomFormEx
    {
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
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(OpenRecordsDialog));
            grpSavedCriteria = new GroupBox();
            btnCancel = new Button();
            btnNew = new Button();
            btnBrowse = new Button();
            chkUseAsDefault = new CheckBox();
            lblConstraintViolations = new Label();
            txtNewCriteriaName = new TextBox();
            btnSaveCriteria = new Button();
            btnCancelCriteria = new Button();
            btnCreateCriteria = new Button();
            cboSavedCriteria = new ComboBox();
            cboEmail = new ComboBox();
            lblEmail = new Label();
            ultraGridOpenRecords = new Infragistics.Win.UltraWinGrid.UltraGrid();
            btnClear = new Button();
            lblResultCount = new Label();
            chkProtectCriteria = new CheckBox();
            chkSortByAbsoluteDate = new CheckBox();
            grpAndOr = new GroupBox();
            rbOr = new RadioButton();
            rbAnd = new RadioButton();
            grpAndOr2 = new GroupBox();
            rbOr2 = new RadioButton();
            rbAnd2 = new RadioButton();
            grpAndOr1 = new GroupBox();
            rbOr1 = new RadioButton();
            rbAnd1 = new RadioButton();
            grpAndOr3 = new GroupBox();
            rbOr3 = new RadioButton();
            rbAnd3 = new RadioButton();
            grpRecordScope = new GroupBox();
            rbShowOpenOnly = new RadioButton();
            rbShowAll = new RadioButton();
            splitMain = new SplitContainer();
            grpNotes = new GroupBox();
            chkIncludeNonMatchingNotes = new CheckBox();
            clbNotes = new CheckedListBox();
            grpCriteria = new GroupBox();
            flpComparison = new FlowLayoutPanel();
            rbEqual = new RadioButton();
            rbBetween = new RadioButton();
            rbNotEqual = new RadioButton();
            lblValue = new Label();
            mtxtValue = new MaskedTextBox();
            chkRightAligned = new CheckBox();
            cboValue = new ComboBox();
            pnlCriteria3 = new Panel();
            cboValue3 = new ComboBox();
            chkRightAligned3 = new CheckBox();
            cboField3 = new ComboBox();
            txtValue3 = new TextBox();
            cboComparison3 = new ComboBox();
            mtxtValue3 = new MaskedTextBox();
            dtValue3 = new Zalterel.UI.Controls.pcDateTime();
            btnValueLookup3 = new Button();
            pnlCriteria2 = new Panel();
            flpComparison2 = new FlowLayoutPanel();
            rbEqual2 = new RadioButton();
            rbBetween2 = new RadioButton();
            rbNotEqual2 = new RadioButton();
            mtxtValue2 = new MaskedTextBox();
            cboValue2 = new ComboBox();
            chkRightAligned2 = new CheckBox();
            cboField2 = new ComboBox();
            txtValue2 = new TextBox();
            cboComparison2 = new ComboBox();
            btnValueLookup2 = new Button();
            dtValue2 = new Zalterel.UI.Controls.pcDateTime();
            pnlCriteria1 = new Panel();
            flpComparison1 = new FlowLayoutPanel();
            rbEqual1 = new RadioButton();
            rbBetween1 = new RadioButton();
            rbNotEqual1 = new RadioButton();
            mtxtValue1 = new MaskedTextBox();
            cboValue1 = new ComboBox();
            chkRightAligned1 = new CheckBox();
            cboField1 = new ComboBox();
            txtValue1 = new TextBox();
            cboComparison1 = new ComboBox();
            btnValueLookup1 = new Button();
            dtValue1 = new Zalterel.UI.Controls.pcDateTime();
            txtValue = new TextBox();
            dtValue = new Zalterel.UI.Controls.pcDateTime();
            lblField = new Label();
            cboField = new ComboBox();
            lblComparison = new Label();
            cboComparison = new ComboBox();
            btnValueLookup = new Button();
            btnMore = new Button();
            grpOptions = new GroupBox();
            splitResults = new SplitContainer();
            progressSearch = new ProgressBar();
            flpPaging = new FlowLayoutPanel();
            btnFirstPage = new Button();
            btnPreviousPage = new Button();
            lblPage = new Label();
            txtPageNumber = new TextBox();
            lblPageOf = new Label();
            btnNextPage = new Button();
            btnLastPage = new Button();
            btnSubmit = new Button();
            btnOK = new Button();
            btnClose = new Button();
            searchWorker = new BackgroundWorker();
            loadWorker = new BackgroundWorker();
            grpSavedCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridOpenRecords)).BeginInit();
            grpAndOr.SuspendLayout();
            grpAndOr2.SuspendLayout();
            grpAndOr1.SuspendLayout();
            grpAndOr3.SuspendLayout();
            grpRecordScope.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).BeginInit();
            this.splitMain.Panel1.SuspendLayout();
            this.splitMain.Panel2.SuspendLayout();
            this.splitMain.SuspendLayout();
            grpNotes.SuspendLayout();
            grpCriteria.SuspendLayout();
            flpComparison.SuspendLayout();
            pnlCriteria3.SuspendLayout();
            pnlCriteria2.SuspendLayout();
            flpComparison2.SuspendLayout();
            pnlCriteria1.SuspendLayout();
            flpComparison1.SuspendLayout();
            grpOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitResults)).BeginInit();
            this.splitResults.Panel1.SuspendLayout();
            this.splitResults.Panel2.SuspendLayout();
            this.splitResults.SuspendLayout();
            flpPaging.SuspendLayout();
            this.SuspendLayout();
            // grpSavedCriteria
            //
            grpSavedCriteria.Controls.Add(btnCancel);
            grpSavedCriteria.Controls.Add(btnNew);
            grpSavedCriteria.Controls.Add(btnBrowse);
            grpSavedCriteria.Controls.Add(chkUseAsDefault);
            grpSavedCriteria.Controls.Add(lblConstraintViolations);
            grpSavedCriteria.Controls.Add(txtNewCriteriaName);
            grpSavedCriteria.Controls.Add(btnSaveCriteria);
            grpSavedCriteria.Controls.Add(btnCancelCriteria);
            grpSavedCriteria.Controls.Add(btnCreateCriteria);
            grpSavedCriteria.Controls.Add(cboSavedCriteria);
            grpSavedCriteria.ForeColor = SystemColors.WindowText;
            grpSavedCriteria.Location = new Point(6, 3);
            grpSavedCriteria.Name = "grpSavedCriteria";
            grpSavedCriteria.Size = new Size(401, 112);
            grpSavedCriteria.TabIndex = 0;
            grpSavedCriteria.TabStop = false;
            grpSavedCriteria.Text = "Criteria Current Database:\r\n\r\nSelect a saved set of criteria to be applied to the current Data View or clear to show all open records.";
            // btnCancel
            //
            btnCancel.AutoEllipsis = true;
            btnCancel.Location = new Point(284, 76);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(101, 23);
            btnCancel.TabIndex = 7;
            btnCancel.Tag = "CancelTag";
            btnCancel.Text = "&Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // btnNew
            //
            btnNew.AutoEllipsis = true;
            btnNew.Location = new Point(284, 48);
            btnNew.Name = "btnNew";
            btnNew.Size = new Size(101, 23);
            btnNew.TabIndex = 6;
            btnNew.Tag = "NewTag";
            btnNew.Text = "&New...";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // btnBrowse
            //
            btnBrowse.AutoEllipsis = true;
            btnBrowse.Location = new Point(284, 20);
            btnBrowse.Name = "btnBrowse";
            btnBrowse.Size = new Size(101, 23);
            btnBrowse.TabIndex = 5;
            btnBrowse.Tag = "OpenTag";
            btnBrowse.Text = "&Browse...";
            btnBrowse.UseVisualStyleBackColor = true;
            btnBrowse.Click += btnBrowse_Click;
            // chkUseAsDefault
            //
            chkUseAsDefault.AutoEllipsis = true;
            chkUseAsDefault.Enabled = false;
            chkUseAsDefault.ForeColor = SystemColors.WindowText;
            chkUseAsDefault.Location = new Point(15, 53);
            chkUseAsDefault.Name = "chkUseAsDefault";
            chkUseAsDefault.Size = new Size(251, 17);
            chkUseAsDefault.TabIndex = 1;
            chkUseAsDefault.Text = "Use this criteria as default:";
            chkUseAsDefault.UseVisualStyleBackColor = true;
            // lblConstraintViolations
            //
            lblConstraintViolations.AutoEllipsis = true;
            lblConstraintViolations.ForeColor = Color.Red;
            lblConstraintViolations.Location = new Point(14, 16);
            lblConstraintViolations.Name = "lblConstraintViolations";
            lblConstraintViolations.Size = new Size(250, 13);
            lblConstraintViolations.TabIndex = 25;
            lblConstraintViolations.Text = "Basic constraint violations for new criteria are shown below:";
            lblConstraintViolations.Visible = false;
            // txtNewCriteriaName
            //
            txtNewCriteriaName.Location = new Point(15, 29);
            txtNewCriteriaName.MaxLength = 50;
            txtNewCriteriaName.Name = "txtNewCriteriaName";
            txtNewCriteriaName.Size = new Size(255, 20);
            txtNewCriteriaName.TabIndex = 0;
            txtNewCriteriaName.Tag = "SaveAsNewCriteriaTextboxTag";
            txtNewCriteriaName.Visible = false;
            // btnSaveCriteria
            //
            btnSaveCriteria.AutoEllipsis = true;
            btnSaveCriteria.Enabled = false;
            btnSaveCriteria.Location = new Point(190, 76);
            btnSaveCriteria.Name = "btnSaveCriteria";
            btnSaveCriteria.Size = new Size(80, 23);
            btnSaveCriteria.TabIndex = 4;
            btnSaveCriteria.Text = "Save";
            btnSaveCriteria.UseVisualStyleBackColor = true;
            btnSaveCriteria.Click += btnSaveCriteria_Click;
            // btnCancelCriteria
            //
            btnCancelCriteria.AutoEllipsis = true;
            btnCancelCriteria.Enabled = false;
            btnCancelCriteria.Location = new Point(104, 76);
            btnCancelCriteria.Name = "btnCancelCriteria";
            btnCancelCriteria.Size = new Size(80, 23);
            btnCancelCriteria.TabIndex = 3;
            btnCancelCriteria.Text = "Cancel";
            btnCancelCriteria.UseVisualStyleBackColor = true;
            btnCancelCriteria.Click += btnCancelCriteria_Click;
            // btnCreateCriteria
            //
            btnCreateCriteria.AutoEllipsis = true;
            btnCreateCriteria.Location = new Point(18, 76);
            btnCreateCriteria.Name = "btnCreateCriteria";
            btnCreateCriteria.Size = new Size(80, 23);
            btnCreateCriteria.TabIndex = 2;
            btnCreateCriteria.Tag = "Create";
            btnCreateCriteria.Text = "Create";
            btnCreateCriteria.UseVisualStyleBackColor = true;
            btnCreateCriteria.Click += btnCreateCriteria_Click;
            // cboSavedCriteria
            //
            cboSavedCriteria.DropDownStyle = ComboBoxStyle.DropDownList;
            cboSavedCriteria.FormattingEnabled = true;
            cboSavedCriteria.Location = new Point(14, 29);
            cboSavedCriteria.Name = "cboSavedCriteria";
            cboSavedCriteria.Size = new Size(255, 21);
            cboSavedCriteria.TabIndex = 0;
            cboSavedCriteria.SelectedIndexChanged += cboSavedCriteria_SelectedIndexChanged;
            cboSavedCriteria.SelectionChangeCommitted += cboSavedCriteria_SelectionChangeCommitted;
            // cboEmail
            //
            cboEmail.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEmail.FormattingEnabled = true;
            cboEmail.Location = new Point(31, 413);
            cboEmail.Name = "cboEmail";
            cboEmail.Size = new Size(258, 21);
            cboEmail.TabIndex = 13;
            // lblEmail
            //
            lblEmail.AutoEllipsis = true;
            lblEmail.AutoSize = true;
            lblEmail.ForeColor = SystemColors.WindowText;
            lblEmail.Location = new Point(31, 395);
            lblEmail.Name = "lblEmail";
            lblEmail.Size = new Size(48, 13);
            lblEmail.TabIndex = 6;
            lblEmail.Text = "Email:";
            // ultraGridOpenRecords
            //
            appearance1.BackColor = SystemColors.Control;
            appearance1.BackColor2 = SystemColors.Control;
            appearance1.BackGradientStyle = GradientStyle.None;
            ultraGridOpenRecords.DisplayLayout.Appearance = appearance1;
            ultraGridOpenRecords.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            ultraGridOpenRecords.DisplayLayout.DefaultSelectedBackColor = Color.SeaGreen;
            ultraGridOpenRecords.DisplayLayout.DefaultSelectedForeColor = SystemColors.WindowText;
            ultraGridOpenRecords.DisplayLayout.GroupByBox.Hidden = true;
            ultraGridOpenRecords.DisplayLayout.InterBandSpacing = 10;
            appearance2.BackColor = SystemColors.ButtonFace;
            appearance2.ForeColor = SystemColors.WindowText;
            ultraGridOpenRecords.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            appearance3.BackColor = SystemColors.Window;
            ultraGridOpenRecords.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BackColor = SystemColors.Control;
            appearance4.BackColor2 = SystemColors.Control;
            appearance4.BackGradientStyle = GradientStyle.Vertical;
            appearance4.BorderColor = SystemColors.Control;
            appearance4.ForeColor = SystemColors.ControlText;
            appearance4.TextHAlignAsString = "Center";
            appearance4.ThemedElementAlpha = Alpha.Transparent;
            ultraGridOpenRecords.DisplayLayout.Override.HeaderAppearance = appearance4;
            appearance5.BackColor = SystemColors.GradientInactiveCaption;
            appearance5.ForeColor = SystemColors.WindowText;
            ultraGridOpenRecords.DisplayLayout.Override.HotTrackRowAppearance = appearance5;
            appearance6.BackColor = SystemColors.Control;
            appearance6.BackColor2 = SystemColors.Control;
            appearance6.BorderColor = SystemColors.ButtonShadow;
            appearance6.ForeColor = SystemColors.WindowText;
            ultraGridOpenRecords.DisplayLayout.Override.RowAppearance = appearance6;
            appearance7.BackColor = SystemColors.Control;
            appearance7.BackColor2 = SystemColors.Control;
            appearance7.BackGradientStyle = GradientStyle.None;
            ultraGridOpenRecords.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            ultraGridOpenRecords.DisplayLayout.Override.RowSelectorWidth = 12;
            ultraGridOpenRecords.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance8.BackColor = Color.LightSteelBlue;
            appearance8.BackColor2 = Color.LightSteelBlue;
            appearance8.BackGradientStyle = GradientStyle.None;
            appearance8.ForeColor = SystemColors.WindowText;
            ultraGridOpenRecords.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            ultraGridOpenRecords.DisplayLayout.RowConnectorColor = Color.Transparent;
            ultraGridOpenRecords.DisplayLayout.RowConnectorStyle = RowConnectorStyle.Solid;
            ultraGridOpenRecords.DisplayLayout.TabNavigation = TabNavigation.NextControl;
            ultraGridOpenRecords.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            ultraGridOpenRecords.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            ultraGridOpenRecords.Dock = DockStyle.Fill;
            ultraGridOpenRecords.Location = new Point(0, 10);
            ultraGridOpenRecords.Name = "ultraGridOpenRecords";
            ultraGridOpenRecords.Size = new Size(876, 219);
            ultraGridOpenRecords.TabIndex = 3;
            ultraGridOpenRecords.UseOsThemes = DefaultableBoolean.True;
            ultraGridOpenRecords.InitializeLayout += ultraGridOpenRecords_InitializeLayout;
            ultraGridOpenRecords.AfterSelectChange += ultraGridOpenRecords_AfterSelectChange;
            ultraGridOpenRecords.DoubleClickRow += ultraGridOpenRecords_DoubleClickRow;
            ultraGridOpenRecords.Enter += ultraGridOpenRecords_Enter;
            ultraGridOpenRecords.Leave += ultraGridOpenRecords_Leave;
            // btnClear
            //
            btnClear.Enabled = false;
            btnClear.Location = new Point(19, 644);
            btnClear.Name = "btnClear";
            btnClear.Size = new Size(80, 23);
            btnClear.TabIndex = 27;
            btnClear.Text = "Clear";
            btnClear.UseVisualStyleBackColor = true;
            btnClear.Visible = false;
            // lblResultCount
            //
            lblResultCount.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            lblResultCount.AutoEllipsis = true;
            lblResultCount.ForeColor = SystemColors.WindowText;
            lblResultCount.Location = new Point(3, 11);
            lblResultCount.Name = "lblResultCount";
            lblResultCount.Size = new Size(282, 26);
            lblResultCount.TabIndex = 29;
            lblResultCount.Text = "Found  0  result(s)";
            // chkProtectCriteria
            //
            chkProtectCriteria.AutoEllipsis = true;
            chkProtectCriteria.ForeColor = SystemColors.WindowText;
            chkProtectCriteria.Location = new Point(10, 14);
            chkProtectCriteria.Name = "chkProtectCriteria";
            chkProtectCriteria.Size = new Size(203, 17);
            chkProtectCriteria.TabIndex = 0;
            chkProtectCriteria.Text = "Protect criteria from modification by others";
            chkProtectCriteria.UseVisualStyleBackColor = true;
            // chkSortByAbsoluteDate
            //
            chkSortByAbsoluteDate.AutoEllipsis = true;
            chkSortByAbsoluteDate.ForeColor = SystemColors.WindowText;
            chkSortByAbsoluteDate.Location = new Point(10, 35);
            chkSortByAbsoluteDate.Name = "chkSortByAbsoluteDate";
            chkSortByAbsoluteDate.Size = new Size(203, 17);
            chkSortByAbsoluteDate.TabIndex = 1;
            chkSortByAbsoluteDate.Text = "When retrieving matching records, sort by absolute date first.";
            chkSortByAbsoluteDate.UseVisualStyleBackColor = true;
            chkSortByAbsoluteDate.Visible = false;
            // grpAndOr
            //
            grpAndOr.Controls.Add(rbOr);
            grpAndOr.Controls.Add(rbAnd);
            grpAndOr.Location = new Point(427, 28);
            grpAndOr.Name = "grpAndOr";
            grpAndOr.Size = new Size(201, 33);
            grpAndOr.TabIndex = 4;
            grpAndOr.TabStop = false;
            grpAndOr.Visible = false;
            // rbOr
            //
            rbOr.AutoEllipsis = true;
            rbOr.Location = new Point(84, 11);
            rbOr.Name = "rbOr";
            rbOr.Size = new Size(72, 17);
            rbOr.TabIndex = 41;
            rbOr.TabStop = true;
            rbOr.Text = "OR";
            rbOr.UseVisualStyleBackColor = true;
            // rbAnd
            //
            rbAnd.AutoEllipsis = true;
            rbAnd.Location = new Point(6, 10);
            rbAnd.Name = "rbAnd";
            rbAnd.Size = new Size(68, 17);
            rbAnd.TabIndex = 40;
            rbAnd.TabStop = true;
            rbAnd.Text = "AND";
            rbAnd.UseVisualStyleBackColor = true;
            // grpAndOr2
            //
            grpAndOr2.Controls.Add(rbOr2);
            grpAndOr2.Controls.Add(rbAnd2);
            grpAndOr2.Location = new Point(422, 4);
            grpAndOr2.Name = "grpAndOr2";
            grpAndOr2.Size = new Size(197, 33);
            grpAndOr2.TabIndex = 4;
            grpAndOr2.TabStop = false;
            grpAndOr2.Visible = false;
            // rbOr2
            //
            rbOr2.AutoEllipsis = true;
            rbOr2.Location = new Point(84, 11);
            rbOr2.Name = "rbOr2";
            rbOr2.Size = new Size(72, 17);
            rbOr2.TabIndex = 41;
            rbOr2.TabStop = true;
            rbOr2.Text = "OR";
            rbOr2.UseVisualStyleBackColor = true;
            // rbAnd2
            //
            rbAnd2.AutoEllipsis = true;
            rbAnd2.Location = new Point(6, 11);
            rbAnd2.Name = "rbAnd2";
            rbAnd2.Size = new Size(68, 17);
            rbAnd2.TabIndex = 40;
            rbAnd2.TabStop = true;
            rbAnd2.Text = "AND";
            rbAnd2.UseVisualStyleBackColor = true;
            // grpAndOr1
            //
            grpAndOr1.Controls.Add(rbOr1);
            grpAndOr1.Controls.Add(rbAnd1);
            grpAndOr1.Location = new Point(427, -3);
            grpAndOr1.Name = "grpAndOr1";
            grpAndOr1.Size = new Size(201, 33);
            grpAndOr1.TabIndex = 4;
            grpAndOr1.TabStop = false;
            grpAndOr1.Visible = false;
            // rbOr1
            //
            rbOr1.AutoEllipsis = true;
            rbOr1.Location = new Point(84, 11);
            rbOr1.Name = "rbOr1";
            rbOr1.Size = new Size(72, 17);
            rbOr1.TabIndex = 41;
            rbOr1.TabStop = true;
            rbOr1.Text = "OR";
            rbOr1.UseVisualStyleBackColor = true;
            // rbAnd1
            //
            rbAnd1.AutoEllipsis = true;
            rbAnd1.Location = new Point(6, 11);
            rbAnd1.Name = "rbAnd1";
            rbAnd1.Size = new Size(68, 17);
            rbAnd1.TabIndex = 40;
            rbAnd1.TabStop = true;
            rbAnd1.Text = "AND";
            rbAnd1.UseVisualStyleBackColor = true;
            // grpAndOr3
            //
            grpAndOr3.Controls.Add(rbOr3);
            grpAndOr3.Controls.Add(rbAnd3);
            grpAndOr3.Location = new Point(427, -4);
            grpAndOr3.Name = "grpAndOr3";
            grpAndOr3.Size = new Size(198, 33);
            grpAndOr3.TabIndex = 42;
            grpAndOr3.TabStop = false;
            grpAndOr3.Visible = false;
            // rbOr3
            //
            rbOr3.AutoEllipsis = true;
            rbOr3.Location = new Point(84, 11);
            rbOr3.Name = "rbOr3";
            rbOr3.Size = new Size(72, 17);
            rbOr3.TabIndex = 41;
            rbOr3.TabStop = true;
            rbOr3.Text = "OR";
            rbOr3.UseVisualStyleBackColor = true;
            // rbAnd3
            //
            rbAnd3.AutoEllipsis = true;
            rbAnd3.Location = new Point(6, 11);
            rbAnd3.Name = "rbAnd3";
            rbAnd3.Size = new Size(68, 17);
            rbAnd3.TabIndex = 40;
            rbAnd3.TabStop = true;
            rbAnd3.Text = "AND";
            rbAnd3.UseVisualStyleBackColor = true;
            // grpRecordScope
            //
            grpRecordScope.Controls.Add(rbShowOpenOnly);
            grpRecordScope.Controls.Add(rbShowAll);
            grpRecordScope.Location = new Point(295, 394);
            grpRecordScope.Name = "grpRecordScope";
            grpRecordScope.Size = new Size(188, 58);
            grpRecordScope.TabIndex = 14;
            grpRecordScope.TabStop = false;
            // rbShowOpenOnly
            //
            rbShowOpenOnly.AutoEllipsis = true;
            rbShowOpenOnly.ForeColor = SystemColors.WindowText;
            rbShowOpenOnly.Location = new Point(8, 34);
            rbShowOpenOnly.Name = "rbShowOpenOnly";
            rbShowOpenOnly.Size = new Size(174, 17);
            rbShowOpenOnly.TabIndex = 1;
            rbShowOpenOnly.Text = "Show open records only";
            rbShowOpenOnly.UseVisualStyleBackColor = true;
            // rbShowAll
            //
            rbShowAll.AutoEllipsis = true;
            rbShowAll.Checked = true;
            rbShowAll.ForeColor = SystemColors.WindowText;
            rbShowAll.Location = new Point(8, 14);
            rbShowAll.Name = "rbShowAll";
            rbShowAll.Size = new Size(174, 17);
            rbShowAll.TabIndex = 0;
            rbShowAll.TabStop = true;
            rbShowAll.Text = "Show All records";
            rbShowAll.UseVisualStyleBackColor = true;
            // splitMain
            //
            splitMain.Dock = DockStyle.Fill;
            splitMain.Location = new Point(6, 32);
            splitMain.Name = "splitMain";
            splitMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // splitMain.Panel1
            //
            splitMain.Panel1.AutoScroll = true;
            splitMain.Panel1.Controls.Add(grpSavedCriteria);
            splitMain.Panel1.Controls.Add(grpNotes);
            splitMain.Panel1.Controls.Add(grpCriteria);
            splitMain.Panel1.Controls.Add(lblEmail);
            splitMain.Panel1.Controls.Add(cboEmail);
            splitMain.Panel1.Controls.Add(grpRecordScope);
            splitMain.Panel1.Controls.Add(btnMore);
            splitMain.Panel1.Controls.Add(grpOptions);
            // splitMain.Panel2
            //
            splitMain.Panel2.Controls.Add(splitResults);
            splitMain.Size = new Size(876, 742);
            splitMain.SplitterDistance = 460;
            splitMain.TabIndex = 47;
            splitMain.TabStop = false;
            // grpNotes
            //
            grpNotes.Controls.Add(chkIncludeNonMatchingNotes);
            grpNotes.Controls.Add(clbNotes);
            grpNotes.ForeColor = SystemColors.WindowText;
            grpNotes.Location = new Point(414, 3);
            grpNotes.Name = "grpNotes";
            grpNotes.Size = new Size(447, 112);
            grpNotes.TabIndex = 1;
            grpNotes.TabStop = false;
            grpNotes.Text = "Notes";
            // chkIncludeNonMatchingNotes
            //
            chkIncludeNonMatchingNotes.AutoEllipsis = true;
            chkIncludeNonMatchingNotes.ForeColor = SystemColors.WindowText;
            chkIncludeNonMatchingNotes.Location = new Point(8, 16);
            chkIncludeNonMatchingNotes.Name = "chkIncludeNonMatchingNotes";
            chkIncludeNonMatchingNotes.Size = new Size(422, 17);
            chkIncludeNonMatchingNotes.TabIndex = 0;
            chkIncludeNonMatchingNotes.Text = "Return matching records PLUS those that do not match any notes";
            chkIncludeNonMatchingNotes.UseVisualStyleBackColor = true;
            chkIncludeNonMatchingNotes.Click += chkIncludeNonMatchingNotes_Click;
            // clbNotes
            //
            clbNotes.FormattingEnabled = true;
            clbNotes.Location = new Point(6, 38);
            clbNotes.Name = "clbNotes";
            clbNotes.Size = new Size(435, 64);
            clbNotes.TabIndex = 1;
            // grpCriteria
            //
            grpCriteria.Controls.Add(flpComparison);
            grpCriteria.Controls.Add(lblValue);
            grpCriteria.Controls.Add(mtxtValue);
            grpCriteria.Controls.Add(chkRightAligned);
            grpCriteria.Controls.Add(cboValue);
            grpCriteria.Controls.Add(pnlCriteria3);
            grpCriteria.Controls.Add(pnlCriteria2);
            grpCriteria.Controls.Add(pnlCriteria1);
            grpCriteria.Controls.Add(txtValue);
            grpCriteria.Controls.Add(dtValue);
            grpCriteria.Controls.Add(lblField);
            grpCriteria.Controls.Add(cboField);
            grpCriteria.Controls.Add(lblComparison);
            grpCriteria.Controls.Add(cboComparison);
            grpCriteria.Controls.Add(btnValueLookup);
            grpCriteria.Controls.Add(grpAndOr);
            grpCriteria.ForeColor = SystemColors.WindowText;
            grpCriteria.Location = new Point(6, 114);
            grpCriteria.Name = "grpCriteria";
            grpCriteria.Size = new Size(855, 277);
            grpCriteria.TabIndex = 2;
            grpCriteria.TabStop = false;
            grpCriteria.Text = "Criteria";
            // flpComparison
            //
            flpComparison.Controls.Add(rbEqual);
            flpComparison.Controls.Add(rbBetween);
            flpComparison.Controls.Add(rbNotEqual);
            flpComparison.Location = new Point(28, 58);
            flpComparison.Name = "flpComparison";
            flpComparison.Size = new Size(255, 22);
            flpComparison.TabIndex = 7;
            // rbEqual
            //
            rbEqual.AutoEllipsis = true;
            rbEqual.Checked = true;
            rbEqual.Location = new Point(3, 3);
            rbEqual.Name = "rbEqual";
            rbEqual.Size = new Size(78, 17);
            rbEqual.TabIndex = 7;
            rbEqual.TabStop = true;
            rbEqual.Text = "=";
            rbEqual.UseVisualStyleBackColor = true;
            rbEqual.CheckedChanged += rbEqual_CheckedChanged;
            // rbBetween
            //
            rbBetween.AutoEllipsis = true;
            rbBetween.Location = new Point(87, 3);
            rbBetween.Name = "rbBetween";
            rbBetween.Size = new Size(78, 17);
            rbBetween.TabIndex = 8;
            rbBetween.Text = "Between";
            rbBetween.UseVisualStyleBackColor = true;
            // rbNotEqual
            //
            rbNotEqual.AutoEllipsis = true;
            rbNotEqual.Location = new Point(171, 3);
            rbNotEqual.Name = "rbNotEqual";
            rbNotEqual.Size = new Size(68, 17);
            rbNotEqual.TabIndex = 9;
            rbNotEqual.Text = "Not =";
            rbNotEqual.UseVisualStyleBackColor = true;
            // lblValue
            //
            lblValue.AutoEllipsis = true;
            lblValue.ForeColor = SystemColors.WindowText;
            lblValue.Location = new Point(425, 15);
            lblValue.Name = "lblValue";
            lblValue.Size = new Size(194, 13);
            lblValue.TabIndex = 66;
            lblValue.Text = "Value";
            // mtxtValue
            //
            mtxtValue.Location = new Point(430, 52);
            mtxtValue.Mask = "99";
            mtxtValue.Name = "mtxtValue";
            mtxtValue.Size = new Size(197, 20);
            mtxtValue.TabIndex = 4;
            mtxtValue.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
            mtxtValue.ValidatingType = typeof(int);
            mtxtValue.Visible = false;
            mtxtValue.TextChanged += mtxtValue_TextChanged;
            // chkRightAligned
            //
            chkRightAligned.AutoEllipsis = true;
            chkRightAligned.Location = new Point(667, 34);
            chkRightAligned.Name = "chkRightAligned";
            chkRightAligned.Size = new Size(182, 17);
            chkRightAligned.TabIndex = 6;
            chkRightAligned.Text = "Align text to right (Will enforce Last X Days in right column)";
            chkRightAligned.UseVisualStyleBackColor = true;
            chkRightAligned.Visible = false;
            chkRightAligned.CheckedChanged += chkRightAligned_CheckedChanged;
            // cboValue
            //
            cboValue.DropDownStyle = ComboBoxStyle.DropDownList;
            cboValue.FormattingEnabled = true;
            cboValue.Location = new Point(429, 30);
            cboValue.Name = "cboValue";
            cboValue.Size = new Size(198, 21);
            cboValue.TabIndex = 2;
            cboValue.Visible = false;
            cboValue.SelectedIndexChanged += cboValue_SelectedIndexChanged;
            // pnlCriteria3
            //
            pnlCriteria3.Controls.Add(cboValue3);
            pnlCriteria3.Controls.Add(chkRightAligned3);
            pnlCriteria3.Controls.Add(cboField3);
            pnlCriteria3.Controls.Add(txtValue3);
            pnlCriteria3.Controls.Add(cboComparison3);
            pnlCriteria3.Controls.Add(mtxtValue3);
            pnlCriteria3.Controls.Add(dtValue3);
            pnlCriteria3.Controls.Add(btnValueLookup3);
            pnlCriteria3.Controls.Add(grpAndOr3);
            pnlCriteria3.Enabled = false;
            pnlCriteria3.Location = new Point(7, 212);
            pnlCriteria3.Name = "pnlCriteria3";
            pnlCriteria3.Size = new Size(842, 60);
            pnlCriteria3.TabIndex = 12;
            // cboValue3
            //
            cboValue3.DropDownStyle = ComboBoxStyle.DropDownList;
            cboValue3.FormattingEnabled = true;
            cboValue3.Location = new Point(423, 4);
            cboValue3.Name = "cboValue3";
            cboValue3.Size = new Size(198, 21);
            cboValue3.TabIndex = 2;
            cboValue3.Visible = false;
            cboValue3.SelectedIndexChanged += cboValue3_SelectedIndexChanged;
            // chkRightAligned3
            //
            chkRightAligned3.AutoEllipsis = true;
            chkRightAligned3.Location = new Point(660, 6);
            chkRightAligned3.Name = "chkRightAligned3";
            chkRightAligned3.Size = new Size(177, 17);
            chkRightAligned3.TabIndex = 6;
            chkRightAligned3.Text = "Align text to right (Will enforce Last X Days in right column)";
            chkRightAligned3.UseVisualStyleBackColor = true;
            chkRightAligned3.Visible = false;
            chkRightAligned3.CheckedChanged += chkRightAligned3_CheckedChanged;
            // cboField3
            //
            cboField3.DropDownStyle = ComboBoxStyle.DropDownList;
            cboField3.FormattingEnabled = true;
            cboField3.Location = new Point(18, 3);
            cboField3.Name = "cboField3";
            cboField3.Size = new Size(258, 21);
            cboField3.TabIndex = 0;
            cboField3.SelectedIndexChanged += cboField3_SelectedIndexChanged;
            // txtValue3
            //
            txtValue3.Location = new Point(420, 4);
            txtValue3.Name = "txtValue3";
            txtValue3.ReadOnly = true;
            txtValue3.Size = new Size(200, 20);
            txtValue3.TabIndex = 3;
            txtValue3.TextChanged += txtValue3_TextChanged;
            // cboComparison3
            //
            cboComparison3.DropDownStyle = ComboBoxStyle.DropDownList;
            cboComparison3.FormattingEnabled = true;
            cboComparison3.Location = new Point(296, 2);
            cboComparison3.Name = "cboComparison3";
            cboComparison3.Size = new Size(103, 21);
            cboComparison3.TabIndex = 1;
            // mtxtValue3
            //
            mtxtValue3.Location = new Point(423, 24);
            mtxtValue3.Mask = "99";
            mtxtValue3.Name = "mtxtValue3";
            mtxtValue3.Size = new Size(197, 20);
            mtxtValue3.TabIndex = 4;
            mtxtValue3.ValidatingType = typeof(int);
            mtxtValue3.Visible = false;
            mtxtValue3.TextChanged += mtxtValue3_TextChanged;
            // dtValue3
            //
            dtValue3.AccessibleDescription = "Find Value";
            dtValue3.Binding = false;
            dtValue3.ColumnName = null;
            dtValue3.DisplayFormat = pcDateTime.DateTimeDisplayFormat.Original;
            dtValue3.FieldLabel = "Find Value";
            dtValue3.FieldPermissions = null;
            dtValue3.FieldText = "Find Value";
            dtValue3.IsMaskValidationFailed = false;
            dtValue3.LabelForeColor = SystemColors.WindowText;
            dtValue3.Location = new Point(420, 8);
            dtValue3.MinimumSize = new Size(175, 36);
            dtValue3.Name = "dtValue3";
            dtValue3.ReadOnly = false;
            dtValue3.SecondaryColumnName = null;
            dtValue3.Size = new Size(200, 36);
            dtValue3.TabIndex = 4;
            dtValue3.DateChanged += dtValue3_DateChanged;
            // btnValueLookup3
            //
            btnValueLookup3.Location = new Point(627, 2);
            btnValueLookup3.Name = "btnValueLookup3";
            btnValueLookup3.Size = new Size(29, 23);
            btnValueLookup3.TabIndex = 5;
            btnValueLookup3.Text = "...";
            btnValueLookup3.UseVisualStyleBackColor = true;
            btnValueLookup3.Visible = false;
            btnValueLookup3.Click += btnValueLookup3_Click;
            // pnlCriteria2
            //
            pnlCriteria2.Controls.Add(flpComparison2);
            pnlCriteria2.Controls.Add(mtxtValue2);
            pnlCriteria2.Controls.Add(cboValue2);
            pnlCriteria2.Controls.Add(chkRightAligned2);
            pnlCriteria2.Controls.Add(cboField2);
            pnlCriteria2.Controls.Add(txtValue2);
            pnlCriteria2.Controls.Add(cboComparison2);
            pnlCriteria2.Controls.Add(btnValueLookup2);
            pnlCriteria2.Controls.Add(dtValue2);
            pnlCriteria2.Controls.Add(grpAndOr2);
            pnlCriteria2.Enabled = false;
            pnlCriteria2.Location = new Point(7, 148);
            pnlCriteria2.Name = "pnlCriteria2";
            pnlCriteria2.Size = new Size(842, 60);
            pnlCriteria2.TabIndex = 11;
            // flpComparison2
            //
            flpComparison2.Controls.Add(rbEqual2);
            flpComparison2.Controls.Add(rbBetween2);
            flpComparison2.Controls.Add(rbNotEqual2);
            flpComparison2.Location = new Point(18, 35);
            flpComparison2.Name = "flpComparison2";
            flpComparison2.Size = new Size(255, 22);
            flpComparison2.TabIndex = 7;
            // rbEqual2
            //
            rbEqual2.AutoEllipsis = true;
            rbEqual2.Checked = true;
            rbEqual2.Location = new Point(3, 3);
            rbEqual2.Name = "rbEqual2";
            rbEqual2.Size = new Size(78, 17);
            rbEqual2.TabIndex = 7;
            rbEqual2.TabStop = true;
            rbEqual2.Text = "=";
            rbEqual2.UseVisualStyleBackColor = true;
            rbEqual2.CheckedChanged += rbEqual2_CheckedChanged;
            // rbBetween2
            //
            rbBetween2.AutoEllipsis = true;
            rbBetween2.Location = new Point(87, 3);
            rbBetween2.Name = "rbBetween2";
            rbBetween2.Size = new Size(78, 17);
            rbBetween2.TabIndex = 8;
            rbBetween2.Text = "Between";
            rbBetween2.UseVisualStyleBackColor = true;
            // rbNotEqual2
            //
            rbNotEqual2.AutoEllipsis = true;
            rbNotEqual2.Location = new Point(171, 3);
            rbNotEqual2.Name = "rbNotEqual2";
            rbNotEqual2.Size = new Size(68, 17);
            rbNotEqual2.TabIndex = 9;
            rbNotEqual2.Text = "Not =";
            rbNotEqual2.UseVisualStyleBackColor = true;
            // mtxtValue2
            //
            mtxtValue2.Location = new Point(423, 26);
            mtxtValue2.Mask = "99";
            mtxtValue2.Name = "mtxtValue2";
            mtxtValue2.Size = new Size(197, 20);
            mtxtValue2.TabIndex = 4;
            mtxtValue2.ValidatingType = typeof(int);
            mtxtValue2.Visible = false;
            mtxtValue2.TextChanged += mtxtValue2_TextChanged;
            // cboValue2
            //
            cboValue2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboValue2.FormattingEnabled = true;
            cboValue2.Location = new Point(422, 4);
            cboValue2.Name = "cboValue2";
            cboValue2.Size = new Size(198, 21);
            cboValue2.TabIndex = 2;
            cboValue2.Visible = false;
            cboValue2.SelectedIndexChanged += cboValue2_SelectedIndexChanged;
            // chkRightAligned2
            //
            chkRightAligned2.AutoEllipsis = true;
            chkRightAligned2.Location = new Point(660, 8);
            chkRightAligned2.Name = "chkRightAligned2";
            chkRightAligned2.Size = new Size(177, 17);
            chkRightAligned2.TabIndex = 6;
            chkRightAligned2.Text = "Align text to right (Will enforce Last X Days in right column)";
            chkRightAligned2.UseVisualStyleBackColor = true;
            chkRightAligned2.Visible = false;
            chkRightAligned2.CheckedChanged += chkRightAligned2_CheckedChanged;
            // cboField2
            //
            cboField2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboField2.FormattingEnabled = true;
            cboField2.Location = new Point(18, 5);
            cboField2.Name = "cboField2";
            cboField2.Size = new Size(258, 21);
            cboField2.TabIndex = 0;
            cboField2.SelectedIndexChanged += cboField2_SelectedIndexChanged;
            // txtValue2
            //
            txtValue2.Location = new Point(420, 6);
            txtValue2.Name = "txtValue2";
            txtValue2.ReadOnly = true;
            txtValue2.Size = new Size(200, 20);
            txtValue2.TabIndex = 3;
            txtValue2.TextChanged += txtValue2_TextChanged;
            // cboComparison2
            //
            cboComparison2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboComparison2.FormattingEnabled = true;
            cboComparison2.Location = new Point(296, 4);
            cboComparison2.Name = "cboComparison2";
            cboComparison2.Size = new Size(103, 21);
            cboComparison2.TabIndex = 1;
            // btnValueLookup2
            //
            btnValueLookup2.Location = new Point(627, 4);
            btnValueLookup2.Name = "btnValueLookup2";
            btnValueLookup2.Size = new Size(29, 23);
            btnValueLookup2.TabIndex = 5;
            btnValueLookup2.Text = "...";
            btnValueLookup2.UseVisualStyleBackColor = true;
            btnValueLookup2.Visible = false;
            btnValueLookup2.Click += btnValueLookup2_Click;
            // dtValue2
            //
            dtValue2.AccessibleDescription = "Find Value";
            dtValue2.Binding = false;
            dtValue2.ColumnName = null;
            dtValue2.DisplayFormat = pcDateTime.DateTimeDisplayFormat.Original;
            dtValue2.FieldLabel = "Find Value";
            dtValue2.FieldPermissions = null;
            dtValue2.FieldText = "Find Value";
            dtValue2.IsMaskValidationFailed = false;
            dtValue2.LabelForeColor = SystemColors.WindowText;
            dtValue2.Location = new Point(420, 6);
            dtValue2.MinimumSize = new Size(175, 36);
            dtValue2.Name = "dtValue2";
            dtValue2.ReadOnly = false;
            dtValue2.SecondaryColumnName = null;
            dtValue2.Size = new Size(200, 36);
            dtValue2.TabIndex = 4;
            dtValue2.DateChanged += dtValue2_DateChanged;
            // pnlCriteria1
            //
            pnlCriteria1.Controls.Add(flpComparison1);
            pnlCriteria1.Controls.Add(mtxtValue1);
            pnlCriteria1.Controls.Add(cboValue1);
            pnlCriteria1.Controls.Add(chkRightAligned1);
            pnlCriteria1.Controls.Add(cboField1);
            pnlCriteria1.Controls.Add(txtValue1);
            pnlCriteria1.Controls.Add(cboComparison1);
            pnlCriteria1.Controls.Add(btnValueLookup1);
            pnlCriteria1.Controls.Add(dtValue1);
            pnlCriteria1.Controls.Add(grpAndOr1);
            pnlCriteria1.Enabled = false;
            pnlCriteria1.Location = new Point(7, 84);
            pnlCriteria1.Name = "pnlCriteria1";
            pnlCriteria1.Padding = new Padding(0, 0, 2, 0);
            pnlCriteria1.Size = new Size(842, 60);
            pnlCriteria1.TabIndex = 10;
            // flpComparison1
            //
            flpComparison1.Controls.Add(rbEqual1);
            flpComparison1.Controls.Add(rbBetween1);
            flpComparison1.Controls.Add(rbNotEqual1);
            flpComparison1.Location = new Point(21, 29);
            flpComparison1.Name = "flpComparison1";
            flpComparison1.Size = new Size(255, 22);
            flpComparison1.TabIndex = 7;
            // rbEqual1
            //
            rbEqual1.AutoEllipsis = true;
            rbEqual1.Checked = true;
            rbEqual1.Location = new Point(3, 3);
            rbEqual1.Name = "rbEqual1";
            rbEqual1.Size = new Size(78, 17);
            rbEqual1.TabIndex = 7;
            rbEqual1.TabStop = true;
            rbEqual1.Text = "=";
            rbEqual1.UseVisualStyleBackColor = true;
            rbEqual1.CheckedChanged += rbEqual1_CheckedChanged;
            // rbBetween1
            //
            rbBetween1.AutoEllipsis = true;
            rbBetween1.Location = new Point(87, 3);
            rbBetween1.Name = "rbBetween1";
            rbBetween1.Size = new Size(78, 17);
            rbBetween1.TabIndex = 8;
            rbBetween1.Text = "Between";
            rbBetween1.UseVisualStyleBackColor = true;
            // rbNotEqual1
            //
            rbNotEqual1.AutoEllipsis = true;
            rbNotEqual1.Location = new Point(171, 3);
            rbNotEqual1.Name = "rbNotEqual1";
            rbNotEqual1.Size = new Size(68, 17);
            rbNotEqual1.TabIndex = 9;
            rbNotEqual1.Text = "Not =";
            rbNotEqual1.UseVisualStyleBackColor = true;
            // mtxtValue1
            //
            mtxtValue1.Location = new Point(423, 24);
            mtxtValue1.Mask = "99";
            mtxtValue1.Name = "mtxtValue1";
            mtxtValue1.Size = new Size(197, 20);
            mtxtValue1.TabIndex = 4;
            mtxtValue1.ValidatingType = typeof(int);
            mtxtValue1.Visible = false;
            mtxtValue1.TextChanged += mtxtValue1_TextChanged;
            // cboValue1
            //
            cboValue1.DropDownStyle = ComboBoxStyle.DropDownList;
            cboValue1.FormattingEnabled = true;
            cboValue1.Location = new Point(423, 3);
            cboValue1.Name = "cboValue1";
            cboValue1.Size = new Size(198, 21);
            cboValue1.TabIndex = 2;
            cboValue1.Visible = false;
            cboValue1.SelectedIndexChanged += cboValue1_SelectedIndexChanged;
            // chkRightAligned1
            //
            chkRightAligned1.AutoEllipsis = true;
            chkRightAligned1.Location = new Point(660, 5);
            chkRightAligned1.Name = "chkRightAligned1";
            chkRightAligned1.Size = new Size(177, 17);
            chkRightAligned1.TabIndex = 6;
            chkRightAligned1.Text = "Align text to right (Will enforce Last X Days in right column)";
            chkRightAligned1.UseVisualStyleBackColor = true;
            chkRightAligned1.Visible = false;
            chkRightAligned1.CheckedChanged += chkRightAligned1_CheckedChanged;
            // cboField1
            //
            cboField1.DropDownStyle = ComboBoxStyle.DropDownList;
            cboField1.FormattingEnabled = true;
            cboField1.Location = new Point(18, 2);
            cboField1.Name = "cboField1";
            cboField1.Size = new Size(258, 21);
            cboField1.TabIndex = 0;
            cboField1.SelectedIndexChanged += cboField1_SelectedIndexChanged;
            // txtValue1
            //
            txtValue1.Location = new Point(420, 3);
            txtValue1.Name = "txtValue1";
            txtValue1.ReadOnly = true;
            txtValue1.Size = new Size(200, 20);
            txtValue1.TabIndex = 3;
            txtValue1.TextChanged += txtValue1_TextChanged;
            // cboComparison1
            //
            cboComparison1.DropDownStyle = ComboBoxStyle.DropDownList;
            cboComparison1.FormattingEnabled = true;
            cboComparison1.Location = new Point(296, 3);
            cboComparison1.Name = "cboComparison1";
            cboComparison1.Size = new Size(103, 21);
            cboComparison1.TabIndex = 1;
            // btnValueLookup1
            //
            btnValueLookup1.Location = new Point(627, 1);
            btnValueLookup1.Name = "btnValueLookup1";
            btnValueLookup1.Size = new Size(29, 23);
            btnValueLookup1.TabIndex = 5;
            btnValueLookup1.Text = "...";
            btnValueLookup1.UseVisualStyleBackColor = true;
            btnValueLookup1.Visible = false;
            btnValueLookup1.Click += btnValueLookup1_Click;
            // dtValue1
            //
            dtValue1.AccessibleDescription = "Find Value";
            dtValue1.Binding = false;
            dtValue1.ColumnName = null;
            dtValue1.DisplayFormat = pcDateTime.DateTimeDisplayFormat.Original;
            dtValue1.FieldLabel = "Find Value";
            dtValue1.FieldPermissions = null;
            dtValue1.FieldText = "Find Value";
            dtValue1.IsMaskValidationFailed = false;
            dtValue1.LabelForeColor = SystemColors.WindowText;
            dtValue1.Location = new Point(420, 3);
            dtValue1.MinimumSize = new Size(175, 36);
            dtValue1.Name = "dtValue1";
            dtValue1.ReadOnly = false;
            dtValue1.SecondaryColumnName = null;
            dtValue1.Size = new Size(200, 36);
            dtValue1.TabIndex = 4;
            dtValue1.DateChanged += dtValue1_DateChanged;
            // txtValue
            //
            txtValue.Location = new Point(428, 32);
            txtValue.Name = "txtValue";
            txtValue.ReadOnly = true;
            txtValue.Size = new Size(200, 20);
            txtValue.TabIndex = 3;
            txtValue.TextChanged += txtValue_TextChanged;
            // dtValue
            //
            dtValue.AccessibleDescription = "Find Value";
            dtValue.Binding = false;
            dtValue.ColumnName = null;
            dtValue.DisplayFormat = pcDateTime.DateTimeDisplayFormat.Original;
            dtValue.FieldLabel = "Find Value";
            dtValue.FieldPermissions = null;
            dtValue.FieldText = "Find Value";
            dtValue.IsMaskValidationFailed = false;
            dtValue.LabelForeColor = SystemColors.WindowText;
            dtValue.Location = new Point(428, 12);
            dtValue.MinimumSize = new Size(175, 36);
            dtValue.Name = "dtValue";
            dtValue.ReadOnly = false;
            dtValue.SecondaryColumnName = null;
            dtValue.Size = new Size(200, 36);
            dtValue.TabIndex = 4;
            dtValue.DateChanged += dtValue_DateChanged;
            // lblField
            //
            lblField.AutoEllipsis = true;
            lblField.ForeColor = SystemColors.WindowText;
            lblField.Location = new Point(25, 15);
            lblField.Name = "lblField";
            lblField.Size = new Size(254, 13);
            lblField.TabIndex = 62;
            lblField.Text = "Field";
            // cboField
            //
            cboField.DropDownStyle = ComboBoxStyle.DropDownList;
            cboField.FormattingEnabled = true;
            cboField.Location = new Point(25, 31);
            cboField.Name = "cboField";
            cboField.Size = new Size(258, 21);
            cboField.TabIndex = 0;
            cboField.SelectedIndexChanged += cboField_SelectedIndexChanged;
            // lblComparison
            //
            lblComparison.AutoEllipsis = true;
            lblComparison.ForeColor = SystemColors.WindowText;
            lblComparison.Location = new Point(300, 15);
            lblComparison.Name = "lblComparison";
            lblComparison.Size = new Size(106, 13);
            lblComparison.TabIndex = 64;
            lblComparison.Text = "Comparison";
            // cboComparison
            //
            cboComparison.DropDownStyle = ComboBoxStyle.DropDownList;
            cboComparison.FormattingEnabled = true;
            cboComparison.Location = new Point(303, 32);
            cboComparison.Name = "cboComparison";
            cboComparison.Size = new Size(103, 21);
            cboComparison.TabIndex = 1;
            // btnValueLookup
            //
            btnValueLookup.Location = new Point(634, 30);
            btnValueLookup.Name = "btnValueLookup";
            btnValueLookup.Size = new Size(29, 23);
            btnValueLookup.TabIndex = 5;
            btnValueLookup.Text = "...";
            btnValueLookup.UseVisualStyleBackColor = true;
            btnValueLookup.Visible = false;
            btnValueLookup.Click += btnValueLookup_Click;
            // btnMore
            //
            btnMore.AutoEllipsis = true;
            btnMore.BackgroundImageLayout = ImageLayout.Stretch;
            btnMore.FlatAppearance.BorderSize = 0;
            btnMore.FlatAppearance.MouseOverBackColor = SystemColors.Control;
            btnMore.ImageAlign = ContentAlignment.TopLeft;
            btnMore.Location = new Point(777, 415);
            btnMore.Name = "btnMore";
            btnMore.Size = new Size(80, 23);
            btnMore.TabIndex = 16;
            btnMore.Text = "&More";
            btnMore.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnMore.UseVisualStyleBackColor = true;
            btnMore.Click += btnMore_Click;
            // grpOptions
            //
            grpOptions.Controls.Add(chkProtectCriteria);
            grpOptions.Controls.Add(chkSortByAbsoluteDate);
            grpOptions.Location = new Point(489, 394);
            grpOptions.Name = "grpOptions";
            grpOptions.Size = new Size(222, 58);
            grpOptions.TabIndex = 15;
            grpOptions.TabStop = false;
            // splitResults
            //
            splitResults.Dock = DockStyle.Fill;
            splitResults.FixedPanel = FixedPanel.Panel2;
            splitResults.IsSplitterFixed = true;
            splitResults.Location = new Point(0, 0);
            splitResults.Name = "splitResults";
            splitResults.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // splitResults.Panel1
            //
            splitResults.Panel1.Controls.Add(ultraGridOpenRecords);
            splitResults.Panel1.Controls.Add(progressSearch);
            // splitResults.Panel2
            //
            splitResults.Panel2.BackColor = SystemColors.Window;
            splitResults.Panel2.Controls.Add(flpPaging);
            splitResults.Panel2.Controls.Add(lblResultCount);
            splitResults.Panel2.Controls.Add(btnSubmit);
            splitResults.Panel2.Controls.Add(btnOK);
            splitResults.Panel2.Controls.Add(btnClose);
            splitResults.Size = new Size(876, 278);
            splitResults.SplitterDistance = 229;
            splitResults.TabIndex = 26;
            // progressSearch
            //
            progressSearch.Dock = DockStyle.Top;
            progressSearch.Location = new Point(0, 0);
            progressSearch.Margin = new Padding(2);
            progressSearch.MarqueeAnimationSpeed = 30;
            progressSearch.Name = "progressSearch";
            progressSearch.Size = new Size(876, 10);
            progressSearch.Style = ProgressBarStyle.Marquee;
            progressSearch.TabIndex = 26;
            progressSearch.Visible = false;
            // flpPaging
            //
            flpPaging.Controls.Add(btnFirstPage);
            flpPaging.Controls.Add(btnPreviousPage);
            flpPaging.Controls.Add(lblPage);
            flpPaging.Controls.Add(txtPageNumber);
            flpPaging.Controls.Add(lblPageOf);
            flpPaging.Controls.Add(btnNextPage);
            flpPaging.Controls.Add(btnLastPage);
            flpPaging.Location = new Point(296, 11);
            flpPaging.Margin = new Padding(5, 3, 3, 3);
            flpPaging.Name = "flpPaging";
            flpPaging.Size = new Size(293, 31);
            flpPaging.TabIndex = 5;
            flpPaging.WrapContents = false;
            // btnFirstPage
            //
            btnFirstPage.Enabled = false;
            btnFirstPage.Image = Properties.Resources.rwd;
            btnFirstPage.Location = new Point(3, 3);
            btnFirstPage.Name = "btnFirstPage";
            btnFirstPage.Size = new Size(25, 23);
            btnFirstPage.TabIndex = 0;
            btnFirstPage.UseVisualStyleBackColor = true;
            btnFirstPage.Click += btnFirstPage_Click;
            // btnPreviousPage
            //
            btnPreviousPage.Enabled = false;
            btnPreviousPage.Image = Properties.Resources.back;
            btnPreviousPage.Location = new Point(34, 3);
            btnPreviousPage.Name = "btnPreviousPage";
            btnPreviousPage.Size = new Size(25, 23);
            btnPreviousPage.TabIndex = 1;
            btnPreviousPage.UseVisualStyleBackColor = true;
            btnPreviousPage.Click += btnPreviousPage_Click;
            // lblPage
            //
            lblPage.AutoEllipsis = true;
            lblPage.AutoSize = true;
            lblPage.ForeColor = SystemColors.WindowText;
            lblPage.Location = new Point(67, 9);
            lblPage.Margin = new Padding(5, 9, 3, 0);
            lblPage.Name = "lblPage";
            lblPage.Size = new Size(32, 13);
            lblPage.TabIndex = 2;
            lblPage.Text = "Page";
            // txtPageNumber
            //
            txtPageNumber.Enabled = false;
            txtPageNumber.Location = new Point(105, 6);
            txtPageNumber.Margin = new Padding(3, 6, 3, 3);
            txtPageNumber.MaxLength = 5;
            txtPageNumber.Name = "txtPageNumber";
            txtPageNumber.Size = new Size(61, 20);
            txtPageNumber.TabIndex = 2;
            txtPageNumber.KeyPress += txtPageNumber_KeyPress;
            // lblPageOf
            //
            lblPageOf.AutoEllipsis = true;
            lblPageOf.AutoSize = true;
            lblPageOf.ForeColor = SystemColors.WindowText;
            lblPageOf.Location = new Point(174, 9);
            lblPageOf.Margin = new Padding(5, 9, 3, 0);
            lblPageOf.Name = "lblPageOf";
            lblPageOf.Size = new Size(25, 13);
            lblPageOf.TabIndex = 38;
            lblPageOf.Text = "of";
            // btnNextPage
            //
            btnNextPage.Enabled = false;
            btnNextPage.Image = Properties.Resources.fwd;
            btnNextPage.Location = new Point(207, 3);
            btnNextPage.Margin = new Padding(5, 3, 3, 3);
            btnNextPage.Name = "btnNextPage";
            btnNextPage.Size = new Size(25, 23);
            btnNextPage.TabIndex = 3;
            btnNextPage.UseVisualStyleBackColor = true;
            btnNextPage.Click += btnNextPage_Click;
            // btnLastPage
            //
            btnLastPage.Enabled = false;
            btnLastPage.Image = Properties.Resources.frwd;
            btnLastPage.Location = new Point(238, 3);
            btnLastPage.Name = "btnLastPage";
            btnLastPage.Size = new Size(25, 23);
            btnLastPage.TabIndex = 4;
            btnLastPage.UseVisualStyleBackColor = true;
            btnLastPage.Click += btnLastPage_Click;
            // btnSubmit
            //
            btnSubmit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSubmit.AutoEllipsis = true;
            btnSubmit.BackgroundImageLayout = ImageLayout.Stretch;
            btnSubmit.FlatAppearance.BorderSize = 0;
            btnSubmit.FlatAppearance.MouseOverBackColor = SystemColors.Control;
            btnSubmit.Location = new Point(687, 14);
            btnSubmit.Name = "btnSubmit";
            btnSubmit.Size = new Size(80, 23);
            btnSubmit.TabIndex = 6;
            btnSubmit.Text = "Submit";
            btnSubmit.UseVisualStyleBackColor = true;
            btnSubmit.Click += btnSubmit_Click;
            // btnOK
            //
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.AutoEllipsis = true;
            btnOK.BackgroundImageLayout = ImageLayout.Stretch;
            btnOK.FlatAppearance.BorderSize = 0;
            btnOK.FlatAppearance.MouseOverBackColor = SystemColors.Control;
            btnOK.Location = new Point(777, 14);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(80, 23);
            btnOK.TabIndex = 7;
            btnOK.Text = "&OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // btnClose
            //
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.AutoEllipsis = true;
            btnClose.BackgroundImageLayout = ImageLayout.Stretch;
            btnClose.FlatAppearance.BorderSize = 0;
            btnClose.FlatAppearance.MouseOverBackColor = SystemColors.Control;
            btnClose.Location = new Point(597, 14);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(80, 23);
            btnClose.TabIndex = 5;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += btnClose_Click;
            // searchWorker
            //
            searchWorker.WorkerSupportsCancellation = true;
            searchWorker.DoWork += backgroundWorker_DoWork;
            searchWorker.RunWorkerCompleted += searchWorker_RunWorkerCompleted;
            // loadWorker
            //
            loadWorker.DoWork += backgroundWorker_DoWork;
            loadWorker.RunWorkerCompleted += loadWorker_RunWorkerCompleted;
            // OpenRecordsDialog
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(888, 780);
            Controls.Add(splitMain);
            Controls.Add(btnClear);
            Margin = new Padding(4);
            MaximizeBox = false;
            Name = "OpenRecordsDialog";
            RightToLeftLayout = true;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Find Records";
            TitleTextColor = SystemColors.WindowText;
            grpSavedCriteria.ResumeLayout(false);
            grpSavedCriteria.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridOpenRecords)).EndInit();
            grpAndOr.ResumeLayout(false);
            grpAndOr2.ResumeLayout(false);
            grpAndOr1.ResumeLayout(false);
            grpAndOr3.ResumeLayout(false);
            grpRecordScope.ResumeLayout(false);
            this.splitMain.Panel1.ResumeLayout(false);
            this.splitMain.Panel1.PerformLayout();
            this.splitMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).EndInit();
            this.splitMain.ResumeLayout(false);
            grpNotes.ResumeLayout(false);
            grpCriteria.ResumeLayout(false);
            grpCriteria.PerformLayout();
            flpComparison.ResumeLayout(false);
            pnlCriteria3.ResumeLayout(false);
            pnlCriteria3.PerformLayout();
            pnlCriteria2.ResumeLayout(false);
            pnlCriteria2.PerformLayout();
            flpComparison2.ResumeLayout(false);
            pnlCriteria1.ResumeLayout(false);
            pnlCriteria1.PerformLayout();
            flpComparison1.ResumeLayout(false);
            grpOptions.ResumeLayout(false);
            this.splitResults.Panel1.ResumeLayout(false);
            this.splitResults.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitResults)).EndInit();
            this.splitResults.ResumeLayout(false);
            flpPaging.ResumeLayout(false);
            flpPaging.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
