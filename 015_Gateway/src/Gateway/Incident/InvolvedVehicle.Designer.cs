namespace Gateway.Incident
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinScrollBar;
    using Localization;
    using Zalterel.Common;
    using Zalterel.Data;
    using static Zalterel.UI.App;
    using Zalterel.UI.Controls;
    using Zalterel.Utilities;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    [DesignTimeVisible(true)]
    public class InvolvedVehicle : Zalterel.Common.SubEntityView
    {
        // Fields
        private DataTable _dataSource;
        private DataTable _dtWBVehicle;
        private DataTable _incident;
        private IContainer components;
        private LinkLabel lvInvolvedPersonID;
        private pcCheckBox pcCheckBoxAnyDamageVehicle;
        private pcCheckBox pcCheckBoxDamagePreviously;
        private pcLabelBox pcLabelBoxAddress1;
        private pcLabelBox pcLabelBoxDamageDescription;
        private pcLabelBox pcLabelBoxFrontTire1;
        private pcLabelBox pcLabelBoxFrontTire2;
        private pcLabelBox pcLabelBoxMake;
        private pcLabelBox pcLabelBoxModel;
        private pcLabelBox pcLabelBoxPlateNumber;
        private pcLabelBox pcLabelBoxPlateState;
        private pcPhotoBox pcPhotoBoxThumbnail;

        // Methods
        public InvolvedVehicle()
        {
            this.InitializeComponent();
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            this.AssignEventToButtons();
            this.pcPhotoBoxThumbnail.ReadOnly();
            this.lnkNewIncident.Visible = false;
            this.lnkGoto.Visible = true;
            base.SetupGrid(StringTable.Text613(), true);
            this.lnkGoto.Visible = false;
        }

        internal void LoadData(DataTable popDs, DataTable dtWBVehicle, DataTable incident, ContextRowInfo ContextRow)
        {
            this._dataSource = popDs;
            if (this._dataSource == null)
            {
                return;
            }
            this._dtWBVehicle = dtWBVehicle;
            this._incident = incident;
            base.ContextRow = ContextRow;
            base.PopulateData(this._dataSource);
            DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, StringTable.Text613());
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text614()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text614()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text615()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text615()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text616()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text616()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text466()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text466()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text467()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text467()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text468()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text468()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text469()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text469()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text470()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text470()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text471()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text471()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text472()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text472()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text473()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text473()].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text475()))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text475()].Hidden = true;
            }
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            base.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text459(), StringTable.Text0()) + StringTable.Text93() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text617(), StringTable.Text0()) + StringTable.Text461(), this.daGridCtrl.Rows.VisibleRowCount);
            base.IsFirstTimeLoaded = true;
        }

        public void ResetPanels()
        {
            base.ResetView();
            base.TextTotalInfo = string.Empty;
        }

        private DialogResult _ShowFormDialog(DataRow dr, UserControl uc)
        {
            FormHost form = new FormHost(base.Mode);
            form.Controls.Add(uc);
            uc.Dock = DockStyle.Fill;
            form.Height = 560;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterParent;
            return form.ShowDialog();
        }

        private void AssignEventToButtons()
        {
            Helper.SetLinkLabelTexts(this.lnkNewLink, this.lnkAddRecovery, this.lnkNoImpact, this.lnkNewIncident, this.lnkEditSelectedLink, this.lnkRemoveSelectedLink, this.lnkExtra1, this.lnkGoto, this.lnkExtra2, this.lnkNotify);
        }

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
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            UltraGridBand band = new UltraGridBand(StringTable.Text455(), -1);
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
            ScrollBarLook look = new ScrollBarLook();
            this.pcCheckBoxDamagePreviously = new pcCheckBox();
            this.pcCheckBoxAnyDamageVehicle = new pcCheckBox();
            this.pcLabelBoxAddress1 = new pcLabelBox();
            this.pcLabelBoxDamageDescription = new pcLabelBox();
            this.pcLabelBoxModel = new pcLabelBox();
            this.pcLabelBoxPlateNumber = new pcLabelBox();
            this.pcLabelBoxPlateState = new pcLabelBox();
            this.pcLabelBoxMake = new pcLabelBox();
            this.pcLabelBoxFrontTire2 = new pcLabelBox();
            this.pcLabelBoxFrontTire1 = new pcLabelBox();
            this.pcPhotoBoxThumbnail = new pcPhotoBox();
            this.lvInvolvedPersonID = new LinkLabel();
            this.previewPanel.SuspendLayout();
            ((ISupportInitialize) this.daGridCtrl).BeginInit();
            base.SuspendLayout();
            this.previewPanel.Controls.Add(this.pcCheckBoxDamagePreviously);
            this.previewPanel.Controls.Add(this.pcPhotoBoxThumbnail);
            this.previewPanel.Controls.Add(this.pcCheckBoxAnyDamageVehicle);
            this.previewPanel.Controls.Add(this.lvInvolvedPersonID);
            this.previewPanel.Controls.Add(this.pcLabelBoxAddress1);
            this.previewPanel.Controls.Add(this.pcLabelBoxFrontTire2);
            this.previewPanel.Controls.Add(this.pcLabelBoxPlateNumber);
            this.previewPanel.Controls.Add(this.pcLabelBoxPlateState);
            this.previewPanel.Controls.Add(this.pcLabelBoxMake);
            this.previewPanel.Controls.Add(this.pcLabelBoxModel);
            this.previewPanel.Controls.Add(this.pcLabelBoxDamageDescription);
            this.previewPanel.Controls.Add(this.pcLabelBoxFrontTire1);
            this.previewPanel.Location = new Point(2, 0x1ac);
            this.previewPanel.Size = new Size(0x326, 0xbb);
            this.splitter1.Location = new Point(2, 0x1a9);
            this.splitter1.Size = new Size(0x326, 3);
            appearance.BackColor = SystemColors.Window;
            appearance.BorderColor = SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            band.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(band);
            this.daGridCtrl.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = Color.Gainsboro;
            this.daGridCtrl.DisplayLayout.DefaultSelectedForeColor = Color.Black;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = EmptyRowStyle.PrefixWithEmptyCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = SystemColors.Window;
            appearance2.ForeColor = SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = Color.FromArgb(0xc0, 0xd8, 250);
            appearance3.BackColor2 = Color.FromArgb(0xc0, 0xd8, 250);
            appearance3.ForeColor = Color.Black;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.None;
            appearance4.BackColor = SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = Color.Silver;
            appearance6.TextTrimming = TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = SystemColors.Control;
            appearance7.BackColor2 = SystemColors.ControlDark;
            appearance7.BackGradientAlignment = GradientAlignment.Element;
            appearance7.BackGradientStyle = GradientStyle.VerticalBump;
            appearance7.BorderColor = SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = StringTable.Text178();
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = Color.Transparent;
            appearance9.BackColor2 = Color.Transparent;
            appearance9.ForeColor = Color.Black;
            this.daGridCtrl.DisplayLayout.Override.HotTrackRowAppearance = appearance9;
            appearance10.BackColor = SystemColors.Window;
            appearance10.BorderColor = Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance11.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            appearance11.ForeColor = Color.Black;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearance12.BackColor = SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = RowConnectorStyle.None;
            look.ViewStyle = ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = look;
            this.daGridCtrl.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = TabNavigation.NextControlOnLastCell;
            this.daGridCtrl.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.daGridCtrl.Size = new Size(0x326, 0x162);
            this.pcCheckBoxDamagePreviously.AutoElipses = true;
            this.pcCheckBoxDamagePreviously.AutoTextSize = false;
            this.pcCheckBoxDamagePreviously.ColumnName = StringTable.Text620();
            this.pcCheckBoxDamagePreviously.ColumnNameID = StringTable.Text620();
            this.pcCheckBoxDamagePreviously.FieldChecked = false;
            this.pcCheckBoxDamagePreviously.FieldLabel = StringTable.Text621();
            this.pcCheckBoxDamagePreviously.FieldPermissions = null;
            this.pcCheckBoxDamagePreviously.FieldText = StringTable.Text0();
            this.pcCheckBoxDamagePreviously.FieldValue = false;
            this.pcCheckBoxDamagePreviously.Location = new Point(0x22a, 0x38);
            this.pcCheckBoxDamagePreviously.Name = StringTable.Text622();
            this.pcCheckBoxDamagePreviously.ReadOnly = true;
            this.pcCheckBoxDamagePreviously.SecondaryColumnName = null;
            this.pcCheckBoxDamagePreviously.Size = new Size(0x8a, 0x17);
            this.pcCheckBoxDamagePreviously.TabIndex = 0x2b;
            this.pcCheckBoxAnyDamageVehicle.AutoElipses = true;
            this.pcCheckBoxAnyDamageVehicle.AutoTextSize = false;
            this.pcCheckBoxAnyDamageVehicle.ColumnName = StringTable.Text623();
            this.pcCheckBoxAnyDamageVehicle.ColumnNameID = StringTable.Text623();
            this.pcCheckBoxAnyDamageVehicle.FieldChecked = false;
            this.pcCheckBoxAnyDamageVehicle.FieldLabel = StringTable.Text624();
            this.pcCheckBoxAnyDamageVehicle.FieldPermissions = null;
            this.pcCheckBoxAnyDamageVehicle.FieldText = StringTable.Text0();
            this.pcCheckBoxAnyDamageVehicle.FieldValue = false;
            this.pcCheckBoxAnyDamageVehicle.Location = new Point(0x22a, 0x1b);
            this.pcCheckBoxAnyDamageVehicle.Name = StringTable.Text625();
            this.pcCheckBoxAnyDamageVehicle.ReadOnly = true;
            this.pcCheckBoxAnyDamageVehicle.SecondaryColumnName = null;
            this.pcCheckBoxAnyDamageVehicle.Size = new Size(0x8a, 0x17);
            this.pcCheckBoxAnyDamageVehicle.TabIndex = 0x2c;
            this.pcLabelBoxAddress1.AutoValidate = AutoValidate.Disable;
            this.pcLabelBoxAddress1.BackColor = Color.Transparent;
            this.pcLabelBoxAddress1.ColumnName = StringTable.Text626();
            this.pcLabelBoxAddress1.FieldLabel = StringTable.Text627();
            this.pcLabelBoxAddress1.FieldPermissions = null;
            this.pcLabelBoxAddress1.FieldText = StringTable.Text0();
            this.pcLabelBoxAddress1.FieldValue = StringTable.Text0();
            this.pcLabelBoxAddress1.ForeColor = Color.Black;
            this.pcLabelBoxAddress1.IsRequiredField = false;
            this.pcLabelBoxAddress1.LabelForeColor = SystemColors.WindowText;
            this.pcLabelBoxAddress1.Location = new Point(0xdb, 0x8b);
            this.pcLabelBoxAddress1.MaxLength = 0x7fff;
            this.pcLabelBoxAddress1.Name = StringTable.Text628();
            this.pcLabelBoxAddress1.NullText = StringTable.Text0();
            this.pcLabelBoxAddress1.ReadOnly = true;
            this.pcLabelBoxAddress1.SecondaryColumnName = StringTable.Text626();
            this.pcLabelBoxAddress1.Size = new Size(0x91, 0x23);
            this.pcLabelBoxAddress1.TabIndex = 0x29;
            this.pcLabelBoxFrontTire1.AutoValidate = AutoValidate.Disable;
            this.pcLabelBoxFrontTire1.BackColor = Color.Transparent;
            this.pcLabelBoxFrontTire1.ColumnName = StringTable.Text635();
            this.pcLabelBoxFrontTire1.FieldLabel = StringTable.Text636();
            this.pcLabelBoxFrontTire1.FieldPermissions = null;
            this.pcLabelBoxFrontTire1.FieldText = StringTable.Text0();
            this.pcLabelBoxFrontTire1.FieldValue = StringTable.Text0();
            this.pcLabelBoxFrontTire1.ForeColor = Color.Black;
            this.pcLabelBoxFrontTire1.IsRequiredField = false;
            this.pcLabelBoxFrontTire1.LabelForeColor = SystemColors.WindowText;
            this.pcLabelBoxFrontTire1.Location = new Point(0x17a, 0x61);
            this.pcLabelBoxFrontTire1.MaxLength = 0;
            this.pcLabelBoxFrontTire1.MinimumSize = new Size(0, 0x24);
            this.pcLabelBoxFrontTire1.Name = StringTable.Text637();
            this.pcLabelBoxFrontTire1.NullText = StringTable.Text0();
            this.pcLabelBoxFrontTire1.ReadOnly = true;
            this.pcLabelBoxFrontTire1.SecondaryColumnName = StringTable.Text0();
            this.pcLabelBoxFrontTire1.Size = new Size(0x91, 0x24);
            this.pcLabelBoxFrontTire1.TabIndex = 0x27;
            this.pcLabelBoxFrontTire1.TabStop = false;
            this.pcLabelBoxDamageDescription.AutoValidate = AutoValidate.Disable;
            this.pcLabelBoxDamageDescription.BackColor = Color.Transparent;
            this.pcLabelBoxDamageDescription.ColumnName = StringTable.Text632();
            this.pcLabelBoxDamageDescription.FieldLabel = StringTable.Text633();
            this.pcLabelBoxDamageDescription.FieldPermissions = null;
            this.pcLabelBoxDamageDescription.FieldText = StringTable.Text0();
            this.pcLabelBoxDamageDescription.FieldValue = StringTable.Text0();
            this.pcLabelBoxDamageDescription.ForeColor = Color.Black;
            this.pcLabelBoxDamageDescription.IsRequiredField = false;
            this.pcLabelBoxDamageDescription.LabelForeColor = SystemColors.WindowText;
            this.pcLabelBoxDamageDescription.Location = new Point(0x17a, 0x8b);
            this.pcLabelBoxDamageDescription.MaxLength = 0x7fff;
            this.pcLabelBoxDamageDescription.Name = StringTable.Text634();
            this.pcLabelBoxDamageDescription.NullText = StringTable.Text0();
            this.pcLabelBoxDamageDescription.ReadOnly = true;
            this.pcLabelBoxDamageDescription.SecondaryColumnName = null;
            this.pcLabelBoxDamageDescription.Size = new Size(0x91, 0x23);
            this.pcLabelBoxDamageDescription.TabIndex = 0x2a;
            this.pcLabelBoxModel.AutoValidate = AutoValidate.Disable;
            this.pcLabelBoxModel.BackColor = Color.Transparent;
            this.pcLabelBoxModel.ColumnName = StringTable.Text638();
            this.pcLabelBoxModel.FieldLabel = StringTable.Text162();
            this.pcLabelBoxModel.FieldPermissions = null;
            this.pcLabelBoxModel.FieldText = StringTable.Text0();
            this.pcLabelBoxModel.FieldValue = StringTable.Text0();
            this.pcLabelBoxModel.ForeColor = Color.Black;
            this.pcLabelBoxModel.IsRequiredField = false;
            this.pcLabelBoxModel.LabelForeColor = SystemColors.WindowText;
            this.pcLabelBoxModel.Location = new Point(0x17a, 0x35);
            this.pcLabelBoxModel.MaxLength = 0x7fff;
            this.pcLabelBoxModel.Name = StringTable.Text639();
            this.pcLabelBoxModel.NullText = StringTable.Text0();
            this.pcLabelBoxModel.ReadOnly = true;
            this.pcLabelBoxModel.SecondaryColumnName = StringTable.Text638();
            this.pcLabelBoxModel.Size = new Size(0x91, 0x23);
            this.pcLabelBoxModel.TabIndex = 0x26;
            this.pcLabelBoxPlateNumber.AutoValidate = AutoValidate.Disable;
            this.pcLabelBoxPlateNumber.BackColor = Color.Transparent;
            this.pcLabelBoxPlateNumber.ColumnName = StringTable.Text629();
            this.pcLabelBoxPlateNumber.FieldLabel = StringTable.Text160();
            this.pcLabelBoxPlateNumber.FieldPermissions = null;
            this.pcLabelBoxPlateNumber.FieldText = StringTable.Text0();
            this.pcLabelBoxPlateNumber.FieldValue = StringTable.Text0();
            this.pcLabelBoxPlateNumber.ForeColor = Color.Black;
            this.pcLabelBoxPlateNumber.IsRequiredField = false;
            this.pcLabelBoxPlateNumber.LabelForeColor = SystemColors.WindowText;
            this.pcLabelBoxPlateNumber.Location = new Point(0xdb, 12);
            this.pcLabelBoxPlateNumber.MaxLength = 0x7fff;
            this.pcLabelBoxPlateNumber.Name = StringTable.Text630();
            this.pcLabelBoxPlateNumber.NullText = StringTable.Text0();
            this.pcLabelBoxPlateNumber.ReadOnly = true;
            this.pcLabelBoxPlateNumber.SecondaryColumnName = null;
            this.pcLabelBoxPlateNumber.Size = new Size(0x91, 0x26);
            this.pcLabelBoxPlateNumber.TabIndex = 0x23;
            this.pcLabelBoxPlateState.AutoValidate = AutoValidate.Disable;
            this.pcLabelBoxPlateState.BackColor = Color.Transparent;
            this.pcLabelBoxPlateState.ColumnName = StringTable.Text640();
            this.pcLabelBoxPlateState.FieldLabel = StringTable.Text540();
            this.pcLabelBoxPlateState.FieldPermissions = null;
            this.pcLabelBoxPlateState.FieldText = StringTable.Text0();
            this.pcLabelBoxPlateState.FieldValue = StringTable.Text0();
            this.pcLabelBoxPlateState.ForeColor = Color.Black;
            this.pcLabelBoxPlateState.IsRequiredField = false;
            this.pcLabelBoxPlateState.LabelForeColor = SystemColors.WindowText;
            this.pcLabelBoxPlateState.Location = new Point(0x17a, 12);
            this.pcLabelBoxPlateState.MaxLength = 0;
            this.pcLabelBoxPlateState.MinimumSize = new Size(0, 0x24);
            this.pcLabelBoxPlateState.Name = StringTable.Text641();
            this.pcLabelBoxPlateState.NullText = StringTable.Text0();
            this.pcLabelBoxPlateState.ReadOnly = true;
            this.pcLabelBoxPlateState.RightToLeft = RightToLeft.No;
            this.pcLabelBoxPlateState.SecondaryColumnName = StringTable.Text0();
            this.pcLabelBoxPlateState.Size = new Size(0x91, 0x24);
            this.pcLabelBoxPlateState.TabIndex = 0x25;
            this.pcLabelBoxPlateState.TabStop = false;
            this.pcLabelBoxMake.AutoValidate = AutoValidate.Disable;
            this.pcLabelBoxMake.BackColor = Color.Transparent;
            this.pcLabelBoxMake.ColumnName = StringTable.Text631();
            this.pcLabelBoxMake.FieldLabel = StringTable.Text490();
            this.pcLabelBoxMake.FieldPermissions = null;
            this.pcLabelBoxMake.FieldText = StringTable.Text0();
            this.pcLabelBoxMake.FieldValue = StringTable.Text0();
            this.pcLabelBoxMake.ForeColor = Color.Black;
            this.pcLabelBoxMake.IsRequiredField = false;
            this.pcLabelBoxMake.LabelForeColor = SystemColors.WindowText;
            this.pcLabelBoxMake.Location = new Point(0xdb, 0x35);
            this.pcLabelBoxMake.MaxLength = 0;
            this.pcLabelBoxMake.MinimumSize = new Size(0, 0x24);
            this.pcLabelBoxMake.Name = StringTable.Text491();
            this.pcLabelBoxMake.NullText = StringTable.Text0();
            this.pcLabelBoxMake.ReadOnly = true;
            this.pcLabelBoxMake.SecondaryColumnName = StringTable.Text0();
            this.pcLabelBoxMake.Size = new Size(0x91, 0x24);
            this.pcLabelBoxMake.TabIndex = 0x24;
            this.pcLabelBoxMake.TabStop = false;
            this.pcLabelBoxFrontTire2.AutoValidate = AutoValidate.Disable;
            this.pcLabelBoxFrontTire2.BackColor = Color.Transparent;
            this.pcLabelBoxFrontTire2.ColumnName = StringTable.Text642();
            this.pcLabelBoxFrontTire2.FieldLabel = StringTable.Text643();
            this.pcLabelBoxFrontTire2.FieldPermissions = null;
            this.pcLabelBoxFrontTire2.FieldText = StringTable.Text0();
            this.pcLabelBoxFrontTire2.FieldValue = StringTable.Text0();
            this.pcLabelBoxFrontTire2.ForeColor = Color.Black;
            this.pcLabelBoxFrontTire2.IsRequiredField = false;
            this.pcLabelBoxFrontTire2.LabelForeColor = SystemColors.WindowText;
            this.pcLabelBoxFrontTire2.Location = new Point(0xdb, 0x61);
            this.pcLabelBoxFrontTire2.MaxLength = 0;
            this.pcLabelBoxFrontTire2.MinimumSize = new Size(0, 0x24);
            this.pcLabelBoxFrontTire2.Name = StringTable.Text644();
            this.pcLabelBoxFrontTire2.NullText = StringTable.Text0();
            this.pcLabelBoxFrontTire2.ReadOnly = true;
            this.pcLabelBoxFrontTire2.SecondaryColumnName = StringTable.Text0();
            this.pcLabelBoxFrontTire2.Size = new Size(0x91, 0x24);
            this.pcLabelBoxFrontTire2.TabIndex = 40;
            this.pcLabelBoxFrontTire2.TabStop = false;
            this.pcPhotoBoxThumbnail.AllowDrop = true;
            this.pcPhotoBoxThumbnail.ColumnName = StringTable.Text615();
            this.pcPhotoBoxThumbnail.FieldLabel = StringTable.Text0();
            this.pcPhotoBoxThumbnail.FieldPermissions = null;
            this.pcPhotoBoxThumbnail.FieldText = StringTable.Text0();
            this.pcPhotoBoxThumbnail.FieldValue = null;
            this.pcPhotoBoxThumbnail.InitialBrowseDirectory = StringTable.Text486();
            this.pcPhotoBoxThumbnail.LargerPhotoViewingArea = true;
            this.pcPhotoBoxThumbnail.Location = new Point(0x1a, 0x1c);
            this.pcPhotoBoxThumbnail.Name = StringTable.Text645();
            this.pcPhotoBoxThumbnail.NullImageText = StringTable.Text646();
            this.pcPhotoBoxThumbnail.PhotoImage = null;
            this.pcPhotoBoxThumbnail.SecondaryColumnName = StringTable.Text615();
            this.pcPhotoBoxThumbnail.ShowToolbar = true;
            this.pcPhotoBoxThumbnail.Size = new Size(0xaf, 0x7d);
            this.pcPhotoBoxThumbnail.TabIndex = 0x2d;
            this.lvInvolvedPersonID.AutoEllipsis = true;
            this.lvInvolvedPersonID.LinkArea = new LinkArea(0, 0);
            this.lvInvolvedPersonID.Location = new Point(0x227, 0x61);
            this.lvInvolvedPersonID.Name = StringTable.Text647();
            this.lvInvolvedPersonID.Size = new Size(0x8d, 13);
            this.lvInvolvedPersonID.TabIndex = 0x21;
            this.lvInvolvedPersonID.Text = StringTable.Text648();
            this.lvInvolvedPersonID.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            base.Name = StringTable.Text649();
            base.Size = new Size(0x32a, 0x280);
            this.previewPanel.ResumeLayout(false);
            ((ISupportInitialize) this.daGridCtrl).EndInit();
            base.ResumeLayout(false);
        }

        protected override void OnGridItemAdd(DataRow row)
        {
            this.Cursor = Cursors.WaitCursor;
            Guid guid = Guid.NewGuid();
            LinkInvolvedVehicles child = new LinkInvolvedVehicles();
            row[StringTable.Text279()] = base.ContextRow.ID;
            row[StringTable.Text166()] = guid;
            child.DataSource = row;
            child.AutoScroll = true;
            this.Cursor = Cursors.Default;
            if (this._ShowFormDialog(row, child) == DialogResult.OK)
            {
                child.GetChanges();
                this._dataSource.Rows.Add(row);
                base.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text459(), StringTable.Text0()) + StringTable.Text93() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text617(), StringTable.Text0()) + StringTable.Text480(), this.daGridCtrl.Rows.VisibleRowCount);
            }
            base.OnGridItemAdd(row);
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            this.Cursor = Cursors.WaitCursor;
            LinkInvolvedVehicles uc = new LinkInvolvedVehicles();
            uc.DataSource = drEdit;
            uc.AutoScroll = true;
            this.Cursor = Cursors.Default;
            if (this._ShowFormDialog(drEdit, uc) == DialogResult.OK)
            {
                uc.GetChanges();
            }
            IncidentMain.pendingAction = StringTable.Text481();
            base.OnGridItemEdit(drEdit);
        }

        private void IVehicle_AfterGridItemRemove()
        {
            base.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text459(), StringTable.Text0()) + StringTable.Text93() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text617(), StringTable.Text0()) + StringTable.Text480(), CommonUtils.GetRowCount(this._dataSource, DataViewRowState.CurrentRows));
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            this.IVehicle_AfterGridItemRemove();
            error = base.OnGridItemRemove(drRemove, error);
            return true;
        }

        protected override void OnGotoClicked(DataRow dr)
        {
            if ((dr[StringTable.Text618()] == DBNull.Value) || string.IsNullOrEmpty(dr[StringTable.Text619()].ToString()))
            {
                MessageBoxView.ShowByLabelId(StringTable.Text483(), StringTable.Text484(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 0xb6, true);
            }
            else
            {
                InvokeMethodEventArgs args = new InvokeMethodEventArgs();
                args.TargetModule = SystemModule.IIR;
                string[] textArray1 = new string[2];
                textArray1[0] = StringTable.Text91();
                textArray1[1] = dr[StringTable.Text618()].ToString();
                object[] objArray = textArray1;
                args.MethodArgs = objArray;
                args.TargetMethodName = StringTable.Text485();
                Host.InvokeMethod(args);
            }
        }
    }
}
