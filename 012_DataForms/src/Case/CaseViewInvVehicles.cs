/*
 * Shows the vehicles linked to a case as a grid, with a read-only preview panel below it. SetData
 * fills and tidies the grid. Selecting a row fetches that vehicle's full record by its unique id
 * and passes it to the base class, which fills the preview. Double-click, goto and the two extra
 * links ask the host to open investigation or general-item forms in the investigation module. The
 * constructor creates DataHelper, which SetData and GetVehicleInfo then rely on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace DataForms.Case
{
    [DesignTimeVisible(false)]
    public class CaseViewInvVehicles : SubEntityView
    {
        private System.ComponentModel.IContainer components = null;

        public CaseViewInvVehicles() : base()
        {
            InitializeComponent();
            // At design time the rest is skipped, because it reads language labels, configuration
            // and permissions through DataHandle and AppConfig.
            if (MiscUtils.IsInDesignMode) return;

            // The four standard link buttons are hidden, so this view offers only the extra links
            // and goto.
            lnkNewLink.Visible = lnkNewIncident.Visible = lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = false;

            lnkExtra1.Visible = true;
            lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID("19706", "0");
            lnkExtra1.Width = 65;
            lnkExtra1.Tag = AppConfig.Entity.EntityID;

            lnkGoto.Visible = true;
            lnkGoto.AutoSize = true;
            lnkGoto.Text = DataHandle.Instance.GetLanguageLabelbyID("19493", "0") + AppConfig.Entity.StringDelimeter + 
                DataHandle.Instance.GetLanguageLabelbyID("19761", "0");

            lnkExtra2.Visible = true;
            lnkExtra2.AutoSize = true;
            lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID("19493", "0") + AppConfig.Entity.StringDelimeter +
                DataHandle.Instance.GetLanguageLabelbyID("19830", "0");
            lnkExtra2.Tag = AppConfig.Entity.EntityID;

            photoBox1.ReadOnly();

            // DataHelper is created only when absent, so an instance that already exists is kept
            // rather than replaced.
            if (DataHelper == null) DataHelper = new DataFormHelper();
            DataHelper.SetFieldLevelsPermissions(EntityViewNames.TableInvVehicleView, this.previewPanel);

            // Runs after InitializeComponent, so this size replaces the designer's 1000x306.
            daGridCtrl.Size = new System.Drawing.Size(910, 300);
        }

        internal void SetData(DataTable dt, ContextRowInfo cr)
        {
            // SetupGrid runs first so the column visibility, labels and the Exists checks below
            // work on the configured band.
            SetupGrid(EntityViewNames.TableInvVehicleView, false);

            this.ContextRow = cr;

            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, EntityViewNames.TableInvVehicleView);
            PopulateData(dt);

            // The count is read after PopulateData, so five visible rows give the label followed
            // by " 5".
            this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID("19134", "0") + " {0}",
                                       daGridCtrl.Rows.VisibleRowCount);

            // Each column tweak is guarded by Exists, so a table without that column is simply
            // left alone.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("BK_ApprovedStateProvinceID"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["BK_ApprovedStateProvinceID"].Hidden = true;
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("BK_OwnerID"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["BK_OwnerID"].Hidden = true;
            }
            
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("BadgeNum"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["BadgeNum"].CellAppearance.TextHAlignAsString = "Left";
                daGridCtrl.DisplayLayout.Bands[0].Columns["BadgeNum"].PerformAutoResize();
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ApprovedDate"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["ApprovedDate"].CellAppearance.TextHAlignAsString = "Left";
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ExpiryDate"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["ExpiryDate"].CellAppearance.TextHAlignAsString = "Left";
            }

            // If FieldText is not a number, TryParse leaves currencyValue at 0. For example,
            // "1234.5" becomes the user's symbol, "1,234.50" and the currency code in parentheses.
            double currencyValue = 0;
            double.TryParse(pcCurrencyBox1.FieldText, out currencyValue);
            pcCurrencyBox1.FieldText = string.Format("{0} {1} ({2})",
                DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol,
                currencyValue.ToString("###,###,###,###,##0.00"),
                DataHandle.Instance.GetUserCurrencyCode);

            // The "<" column is added only when missing, so calling SetData again does not add a
            // second one.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("Less"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add("Less").Header.Caption = "<";
            }

            HighLightUtil.ActivateUltraGridRow(daGridCtrl);
        }

        /// <summary>
        /// Opens the active row's investigation by its UUID and returns false to the base class's
        /// double-click handling. It reads ActiveRow without a null check.
        /// </summary>
        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            var args = new InvokeMethodEventArgs();
            args.TargetModule = SystemModule.InvestigationModule;
            args.MethodArgs = new string[] { EntityID.Investigation, daGridCtrl.ActiveRow.Cells["UUID"].Value.ToString() };
            args.TargetMethodName = "ShowFormFromExternalModule";
            Host.InvokeMethod(args);

            return false;
        }

        /// <summary>
        /// Fetches the row's update information in edit form type and shows it in a modal history
        /// dialog. The wait cursor covers only the fetch.
        /// </summary>
        protected override void OnExtraLinkClicked(DataRow dr)
        {
            base.OnExtraLinkClicked(dr);

            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            DataTransfer dt = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dt.TargetMethod = "GetInvUpdateInfo";
            dt.Parameters.Add(ParamConstants.UNIQUEID, dr[ParamConstants.UNIQUEID].ToString());
            dt.Parameters.Add(ParamConstants.FORMTYPE, FormType.FormEdit);
            DataTable sourceTable = DataHandle.Instance.GetDataForm(dt).GetDataSet().Tables[EntityViewNames.EntityMasterView];
            Cursor = System.Windows.Forms.Cursors.Default;

            Form f = new FormCaseInvHistory(sourceTable);
            f.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            f.ShowDialog();
        }

        protected override void OnGotoClicked(DataRow dr)
        {
            base.OnGotoClicked(dr);

            // A row whose general-item key is DBNull or empty gets a message and a log entry
            // instead of a navigation.
            if (dr["BK_GeneralItemID"] == DBNull.Value || string.IsNullOrEmpty(dr["BK_GeneralItemID"].ToString()))
            {
                MessageBoxView.ShowByLabelId("{labelid}", "{caption}", MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID("{labelid}", "0"), LoggerEventTypes.Information, 8019, null, null, DateTime.Now);
                return;
            }

            var args = new InvokeMethodEventArgs();
            args.TargetModule = SystemModule.InvestigationModule;

            args.MethodArgs = new string[] {EntityID.GeneralItem, dr["BK_GeneralItemID"].ToString() };
            args.TargetMethodName = "ShowFormFromExternalModule";
            Host.InvokeMethod(args);
        }

        /// <summary>
        /// Sends five strings in a fixed order: the entity and UUID of the active grid row, a link
        /// field name, and the entity and unique id of the clicked row.
        /// </summary>
        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            var args = new InvokeMethodEventArgs();
            args.TargetModule = SystemModule.InvestigationModule;
            args.MethodArgs = new string[] { EntityID.Investigation, daGridCtrl.ActiveRow.Cells["UUID"].Value.ToString(),
                                    "LinkedInvestigationID",
                                    EntityID.GeneralItem, dr[ParamConstants.UNIQUEID].ToString()};
            args.TargetMethodName = "ShowFormFromExternalModuleForAddLink";
            Host.InvokeMethod(args);
        }

        /// <summary>
        /// The base class receives a freshly fetched row rather than the grid's own row, or null
        /// when the lookup finds nothing.
        /// </summary>
        protected override void OnRowSelected(DataRow dr)
        {
            base.OnRowSelected(GetVehicleInfo(dr[ParamConstants.UNIQUEID].ToString()));
        }

        /// <summary>
        /// Requests the vehicle by unique id, with "-1" as the primary key, and returns the first
        /// row of the vehicle view table. When that table is missing or empty it reapplies field
        /// permissions to the preview panel and returns null.
        /// </summary>
        DataRow GetVehicleInfo(string guid)
        {
            DataTransfer dt = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dt.TargetMethod = "GetInvVehicleInfo";
            dt.Parameters.Add(ParamConstants.UNIQUEID, guid);
            dt.Parameters.Add(ParamConstants.PRIMARYKEY, "-1");

            DataTable sourceTable = DataHandle.Instance.GetDataForm(dt).GetDataSet().Tables[EntityViewNames.TableInvVehicleView];
            if (sourceTable == null || sourceTable.Rows.Count == 0)
            {
                if (DataHelper == null) DataHelper = new DataFormHelper();
                DataHelper.SetFieldLevelsPermissions(EntityViewNames.TableInvVehicleView, this.previewPanel);
                return null;
            }

            return sourceTable.Rows[0];
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base
            // class release its own resources.
            if (disposing) if (components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid's look and the preview layout. The photo box and a panel holding the
        /// read-only label and currency boxes sit in a flow panel inside previewPanel, each box
        /// tied to a data column through ColumnName.
        /// </summary>
        void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("Band 0", -1);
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.cmbSubItemType = new Zalterel.Common.UCCommonRollupList();
            this.pcLabelBox16 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox18 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox20 = new Zalterel.UI.Controls.pcLabelBox();
            this.photoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.pcCurrencyBox1 = new Zalterel.Common.pcCurrencyBox();
            this.pcLabelBox22 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox24 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox26 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox28 = new Zalterel.UI.Controls.pcLabelBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.panel4.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.flowLayoutPanel1);
            this.previewPanel.Location = new System.Drawing.Point(0, 395);
            this.previewPanel.Size = new System.Drawing.Size(1000, 262);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 393);
            this.splitter1.Margin = new System.Windows.Forms.Padding(5);
            this.splitter1.Size = new System.Drawing.Size(1000, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsVista;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(1000, 306);
            // 
            // cmbSubItemType
            // 
            this.cmbSubItemType.ColumnName = "BK_VehicleTypeID";
            this.cmbSubItemType.ColumnNameID = "19531";
            this.cmbSubItemType.ControlTagName = "";
            this.cmbSubItemType.FieldLabel = "19692";
            this.cmbSubItemType.FieldPermissions = null;
            this.cmbSubItemType.FieldText = "{fieldname}";
            this.cmbSubItemType.FieldValue = null;
            this.cmbSubItemType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSubItemType.IsDisableOrgSecurity = false;
            this.cmbSubItemType.IsPreventMultipleEvent = true;
            this.cmbSubItemType.LoadWithBlankRow = true;
            this.cmbSubItemType.Location = new System.Drawing.Point(346, 34);
            this.cmbSubItemType.Name = "cmbSubItemType";
            this.cmbSubItemType.OverrideRollupLevel = ((short)(0));
            this.cmbSubItemType.Padding = new System.Windows.Forms.Padding(4);
            this.cmbSubItemType.ReadOnly = false;
            this.cmbSubItemType.RollUpType = Zalterel.Data.ROLLUPTYPE.PARENT;
            this.cmbSubItemType.SecondaryColumnName = null;
            this.cmbSubItemType.Size = new System.Drawing.Size(181, 100);
            this.cmbSubItemType.TabIndex = 20;
            // 
            // pcLabelBox16
            // 
            this.pcLabelBox16.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox16.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox16.ColumnName = "{template}";
            this.pcLabelBox16.FieldLabel = "19837";
            this.pcLabelBox16.FieldPermissions = null;
            this.pcLabelBox16.FieldText = "{fieldname}";
            this.pcLabelBox16.FieldValue = "{fieldname}";
            this.pcLabelBox16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.pcLabelBox16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox16.IsRequiredField = false;
            this.pcLabelBox16.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox16.Location = new System.Drawing.Point(4, 167);
            this.pcLabelBox16.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBox16.MaxLength = 32767;
            this.pcLabelBox16.Name = "labelBox19";
            this.pcLabelBox16.NullText = "{EMPTY}";
            this.pcLabelBox16.ReadOnly = true;
            this.pcLabelBox16.SecondaryColumnName = null;
            this.pcLabelBox16.Size = new System.Drawing.Size(193, 46);
            this.pcLabelBox16.TabIndex = 52;
            // 
            // pcLabelBox18
            // 
            this.pcLabelBox18.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox18.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox18.ColumnName = "Licplate";
            this.pcLabelBox18.FieldLabel = "19496";
            this.pcLabelBox18.FieldPermissions = null;
            this.pcLabelBox18.FieldText = "{fieldname}";
            this.pcLabelBox18.FieldValue = "{fieldname}";
            this.pcLabelBox18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.pcLabelBox18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox18.IsRequiredField = false;
            this.pcLabelBox18.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox18.Location = new System.Drawing.Point(4, 4);
            this.pcLabelBox18.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBox18.MaxLength = 32767;
            this.pcLabelBox18.Name = "labelBox16";
            this.pcLabelBox18.NullText = "{EMPTY}";
            this.pcLabelBox18.ReadOnly = true;
            this.pcLabelBox18.SecondaryColumnName = null;
            this.pcLabelBox18.Size = new System.Drawing.Size(193, 46);
            this.pcLabelBox18.TabIndex = 46;
            // 
            // pcLabelBox20
            // 
            this.pcLabelBox20.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox20.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox20.ColumnName = "Make";
            this.pcLabelBox20.FieldLabel = "19663";
            this.pcLabelBox20.FieldPermissions = null;
            this.pcLabelBox20.FieldText = "{fieldname}";
            this.pcLabelBox20.FieldValue = "{fieldname}";
            this.pcLabelBox20.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.pcLabelBox20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox20.IsRequiredField = false;
            this.pcLabelBox20.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox20.Location = new System.Drawing.Point(205, 4);
            this.pcLabelBox20.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBox20.MaxLength = 32767;
            this.pcLabelBox20.Name = "labelBox18";
            this.pcLabelBox20.NullText = "{EMPTY}";
            this.pcLabelBox20.ReadOnly = true;
            this.pcLabelBox20.SecondaryColumnName = null;
            this.pcLabelBox20.Size = new System.Drawing.Size(193, 47);
            this.pcLabelBox20.TabIndex = 49;
            // 
            // photoBox1
            // 
            this.photoBox1.AllowDrop = true;
            this.photoBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.photoBox1.ColumnName = "Photo";
            this.photoBox1.FieldLabel = "{fieldname}";
            this.photoBox1.FieldPermissions = null;
            this.photoBox1.FieldText = "{fieldname}";
            this.photoBox1.FieldValue = null;
            this.photoBox1.InitialBrowseDirectory = "C:\\";
            this.photoBox1.LargerPhotoViewingArea = true;
            this.photoBox1.Location = new System.Drawing.Point(9, 9);
            this.photoBox1.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.photoBox1.Name = "pcPhotoBox1";
            this.photoBox1.NullImageText = "{EMPTY}";
            this.photoBox1.PhotoImage = null;
            this.photoBox1.SecondaryColumnName = null;
            this.photoBox1.ShowToolbar = false;
            this.photoBox1.Size = new System.Drawing.Size(233, 154);
            this.photoBox1.TabIndex = 54;
            this.photoBox1.TabStop = false;
            // 
            // pcCurrencyBox1
            // 
            this.pcCurrencyBox1.BackColor = System.Drawing.Color.Transparent;
            this.pcCurrencyBox1.ColumnName = "SalvageValue";
            this.pcCurrencyBox1.FieldLabel = "19709";
            this.pcCurrencyBox1.FieldPermissions = null;
            this.pcCurrencyBox1.FieldText = "SalvageValueInUserCurrency";
            this.pcCurrencyBox1.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pcCurrencyBox1.Location = new System.Drawing.Point(205, 159);
            this.pcCurrencyBox1.Margin = new System.Windows.Forms.Padding(5);
            this.pcCurrencyBox1.MinimumSize = new System.Drawing.Size(180, 46);
            this.pcCurrencyBox1.Name = "pCurrencyBox";
            this.pcCurrencyBox1.ReadOnly = true;
            this.pcCurrencyBox1.SecondaryColumnName = "SalvageValue";
            this.pcCurrencyBox1.Size = new System.Drawing.Size(193, 53);
            this.pcCurrencyBox1.TabIndex = 57;
            // 
            // pcLabelBox22
            // 
            this.pcLabelBox22.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox22.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox22.ColumnName = "BadgeNum";
            this.pcLabelBox22.FieldLabel = "19662";
            this.pcLabelBox22.FieldPermissions = null;
            this.pcLabelBox22.FieldText = "{fieldname}";
            this.pcLabelBox22.FieldValue = "{fieldname}";
            this.pcLabelBox22.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.pcLabelBox22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox22.IsRequiredField = false;
            this.pcLabelBox22.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox22.Location = new System.Drawing.Point(4, 59);
            this.pcLabelBox22.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBox22.MaxLength = 32767;
            this.pcLabelBox22.Name = "labelBox13";
            this.pcLabelBox22.NullText = "{EMPTY}";
            this.pcLabelBox22.ReadOnly = true;
            this.pcLabelBox22.SecondaryColumnName = "BadgeNum";
            this.pcLabelBox22.Size = new System.Drawing.Size(193, 46);
            this.pcLabelBox22.TabIndex = 58;
            // 
            // pcLabelBox24
            // 
            this.pcLabelBox24.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox24.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox24.ColumnName = "ApprovedDate";
            this.pcLabelBox24.FieldLabel = "19528";
            this.pcLabelBox24.FieldPermissions = null;
            this.pcLabelBox24.FieldText = "{fieldname}";
            this.pcLabelBox24.FieldValue = "{fieldname}";
            this.pcLabelBox24.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.pcLabelBox24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox24.IsRequiredField = false;
            this.pcLabelBox24.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox24.Location = new System.Drawing.Point(205, 59);
            this.pcLabelBox24.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBox24.MaxLength = 32767;
            this.pcLabelBox24.Name = "labelBox15";
            this.pcLabelBox24.NullText = "{EMPTY}";
            this.pcLabelBox24.ReadOnly = true;
            this.pcLabelBox24.SecondaryColumnName = "ApprovedDate";
            this.pcLabelBox24.Size = new System.Drawing.Size(193, 46);
            this.pcLabelBox24.TabIndex = 59;
            // 
            // pcLabelBox26
            // 
            this.pcLabelBox26.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox26.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox26.ColumnName = "ExpiryDate";
            this.pcLabelBox26.FieldLabel = "19695";
            this.pcLabelBox26.FieldPermissions = null;
            this.pcLabelBox26.FieldText = "{fieldname}";
            this.pcLabelBox26.FieldValue = "{fieldname}";
            this.pcLabelBox26.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.pcLabelBox26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox26.IsRequiredField = false;
            this.pcLabelBox26.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox26.Location = new System.Drawing.Point(4, 113);
            this.pcLabelBox26.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBox26.MaxLength = 32767;
            this.pcLabelBox26.Name = "labelBox11";
            this.pcLabelBox26.NullText = "{EMPTY}";
            this.pcLabelBox26.ReadOnly = true;
            this.pcLabelBox26.SecondaryColumnName = "ExpiryDate";
            this.pcLabelBox26.Size = new System.Drawing.Size(193, 46);
            this.pcLabelBox26.TabIndex = 60;
            // 
            // pcLabelBox28
            // 
            this.pcLabelBox28.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox28.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox28.ColumnName = "Model";
            this.pcLabelBox28.FieldLabel = "19735";
            this.pcLabelBox28.FieldPermissions = null;
            this.pcLabelBox28.FieldText = "{fieldname}";
            this.pcLabelBox28.FieldValue = "{fieldname}";
            this.pcLabelBox28.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.pcLabelBox28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox28.IsRequiredField = false;
            this.pcLabelBox28.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox28.Location = new System.Drawing.Point(205, 113);
            this.pcLabelBox28.Margin = new System.Windows.Forms.Padding(4);
            this.pcLabelBox28.MaxLength = 32767;
            this.pcLabelBox28.Name = "labelBox9";
            this.pcLabelBox28.NullText = "{EMPTY}";
            this.pcLabelBox28.ReadOnly = true;
            this.pcLabelBox28.SecondaryColumnName = "Model";
            this.pcLabelBox28.Size = new System.Drawing.Size(193, 46);
            this.pcLabelBox28.TabIndex = 61;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.pcLabelBox18);
            this.panel4.Controls.Add(this.pcLabelBox20);
            this.panel4.Controls.Add(this.pcLabelBox22);
            this.panel4.Controls.Add(this.pcLabelBox24);
            this.panel4.Controls.Add(this.pcLabelBox26);
            this.panel4.Controls.Add(this.pcLabelBox28);
            this.panel4.Controls.Add(this.pcLabelBox16);
            this.panel4.Controls.Add(this.pcCurrencyBox1);
            this.panel4.Location = new System.Drawing.Point(255, 9);
            this.panel4.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(443, 229);
            this.panel4.TabIndex = 62;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.photoBox1);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(717, 247);
            this.flowLayoutPanel1.TabIndex = 63;
            // 
            // CaseViewInvVehicles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.Name = "CaseViewInvVehicles";
            this.Size = new System.Drawing.Size(1000, 687);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.panel4.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private UCCommonRollupList cmbSubItemType;
        private pcLabelBox pcLabelBox16;
        private pcLabelBox pcLabelBox18;
        private pcLabelBox pcLabelBox20;
        private pcPhotoBox photoBox1;
        /// <summary>
        /// SetData replaces this box's FieldText with the formatted amount, the user's currency
        /// symbol and the currency code.
        /// </summary>
        private pcCurrencyBox pcCurrencyBox1;
        private pcLabelBox pcLabelBox22;
        private pcLabelBox pcLabelBox24;
        private pcLabelBox pcLabelBox26;
        private pcLabelBox pcLabelBox28;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        #endregion
    }
}
