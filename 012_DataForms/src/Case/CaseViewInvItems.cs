/*
 * Shows a case's inventory items in a grid, with a read-only preview panel below it for the photo,
 * manufacturer, codes, origin and declared value of the selected item. The constructor hides the
 * base view's link-editing actions, adds three navigation links and applies field permissions.
 * LoadData binds a table and then adjusts the columns. When a row is selected, the full inventory
 * record is fetched and handed to the base view. Double-click and the links either pass item ids
 * to the Purchasing module through Host.InvokeMethod or open a modal history dialog.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;
using Zalterel.Utilities;

#endregion

namespace DataForms.Case
{
    /// <summary>
    /// The standard DesignTimeVisible attribute keeps this control out of the designer toolbox.
    /// </summary>
    [DesignTimeVisible(false)]
    public class CaseViewInvItems : SubEntityView
    {
        #region Variables

        private IContainer components;
        /// <summary>
        /// Preview controls take their values from the column named in their ColumnName, read from
        /// the row that OnRowSelected passes to the base view.
        /// </summary>
        private pcPhotoBox pcPhotoBox1;
        private pcLabelBox pcLabelBox1;
        private pcLabelBox pcLabelBox8;
        private pcLabelBox pcLabelBox13;
        private pcLabelBox pcLabelBox12;

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent runs before the design-mode check so the designer can still render
        /// the layout. Everything after the early return needs runtime services such as DataHandle.
        /// </summary>
        public CaseViewInvItems()
        {
            InitializeComponent();
            if (MiscUtils.IsInDesignMode) return;

            // This view only lists items, so the base view's links for creating incidents and
            // adding, editing or removing links are hidden.
            lnkNewIncident.Visible = lnkNewLink.Visible = lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible =
                false;

            lnkExtra1.Visible = true;
            lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(CONSTANTS.V_CASE_LINKED_VIEW_HISTORY_GBE,
                CONSTANTS.DATALANG_ENGLISH);
            lnkExtra1.Width = 65;
            // lnkExtra1 and lnkExtra2 carry the same Tag value. Their click handlers are separate
            // overrides.
            lnkExtra1.Tag = CONSTANTS.LINKED_VIEW_ENTITY_TRACE;

            // Setup goto order top scan label...
            lnkGoto.Visible = true;
            lnkGoto.AutoSize = true;
            // The link caption joins two looked-up labels with a space between them.
            lnkGoto.Text = DataHandle.Instance.GetLanguageLabelbyID(CONSTANTS.WORD_GO, CONSTANTS.DATALANG_ENGLISH) +
                           CONSTANTS.CHAR_SPACE +
                           DataHandle.Instance.GetLanguageLabelbyID(CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_TITLE,
                               CONSTANTS.DATALANG_ENGLISH);

            lnkExtra2.Visible = true;
            lnkExtra2.AutoSize = true;
            lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID(CONSTANTS.WORD_GO, CONSTANTS.DATALANG_ENGLISH) +
                           CONSTANTS.CHAR_SPACE +
                           DataHandle.Instance.GetLanguageLabelbyID(CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_SCANITEM, CONSTANTS.DATALANG_ENGLISH);
            lnkExtra2.Tag = CONSTANTS.LINKED_VIEW_ENTITY_TRACE;

            pcPhotoBox1.ReadOnly();

            // A DataHelper that already exists is reused, and one is created only if none is
            // there. It is needed for the permission call below and in LoadData.
            if (DataHelper == null)
                DataHelper = new DataFormHelper();

            DataHelper.SetFieldLevelsPermissions(CONSTANTS.VIEW_INVENTORY, previewPanel);

            // This replaces the 699x262 grid size that InitializeComponent set.
            daGridCtrl.Size = new System.Drawing.Size(910, 300);
        }

        #region CaseViewIncidents Members

        /// <summary>
        /// The steps run in order: the grid is configured for the mini layout, the context is
        /// stored, and the data is bound. The summary text reads VisibleRowCount, so it must come
        /// after PopulateData. Every column change checks Exists first because the incoming table
        /// decides which columns are present. Only band 0 is touched, since the grid uses
        /// ViewStyle.SingleBand.
        /// </summary>
        internal void LoadData(DataTable dt, ContextRowInfo info)
        {
            SetupGrid(CONSTANTS.V_CASE_CASEINVITEMS_MINI, false);
            ContextRow = info;

            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, CONSTANTS.V_CASE_CASEINVITEMS_MINI);
            PopulateData(dt);

            // The visible row count is the only format argument. For example, after binding 4
            // visible rows, the count placeholder shows 4.
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_BRIEFMESSAGE, CONSTANTS.DATALANG_ENGLISH) +
                    CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_COUNTVALUE, daGridCtrl.Rows.VisibleRowCount);

            // Hiding a column only stops it being displayed. OnBeforeDoubleClick and
            // OnExtraLink2Clicked still read this ID cell from the active row.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.INVENTORIES_FIELD_ID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.INVENTORIES_FIELD_ID].Hidden = true;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.TABLE_CASEINVITEMS_FIELD_ORDERQTY))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.TABLE_CASEINVITEMS_FIELD_ORDERQTY].CellAppearance
                    .TextHAlignAsString = CONSTANTS.APPEARANCE_ALIGNMENT_RIGHT;
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.TABLE_CASEORDERS_FIELD_REMARKS))
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.TABLE_CASEORDERS_FIELD_REMARKS].Hidden = true;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.V_POPUP_FIELD_HASIMAGE))
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.V_POPUP_FIELD_HASIMAGE].Hidden = true;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.V_PO_ORDERSLINES_COL_ORDERS_SHIPMENT_ID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.V_PO_ORDERSLINES_COL_ORDERS_SHIPMENT_ID].Hidden = true;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.V_PO_ORDERSLINES_COL_ORDERS_SCAN))
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.V_PO_ORDERSLINES_COL_ORDERS_SCAN].Hidden = true;

            // PerformAutoResize sizes each column to fit its content. It runs after binding, so it
            // measures the loaded values.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.TABLE_REORDERQUEUE_FIELD_ITEMNODE))
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.TABLE_REORDERQUEUE_FIELD_ITEMNODE].PerformAutoResize();

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.V_POPUP_FIELD_SKU))
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.V_POPUP_FIELD_SKU].PerformAutoResize();

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.TABLE_INVENTORIES_FIELD_DESCRIPTION))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.TABLE_INVENTORIES_FIELD_DESCRIPTION].PerformAutoResize();
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.TABLE_INVENTORIES_FIELD_DESCRIPTION].Header.Caption
                    = DataHandle.Instance.GetLanguageLabelbyID
                        (CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_COL_ITEMDESCRIPTION, CONSTANTS.DATALANG_ENGLISH);
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.TABLE_CASEINVITEMS_FIELD_ORDERQTY))
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.TABLE_CASEINVITEMS_FIELD_ORDERQTY].PerformAutoResize();

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_COL_ITEMQTY))
                daGridCtrl.DisplayLayout.Bands[0].Columns[CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_COL_ITEMQTY].PerformAutoResize();

            // The number is taken from the box's current text. When that text cannot be parsed,
            // TryParse sets the value to 0, and the box then shows a formatted zero between the
            // user's currency symbol and currency code.
            var totalWeightKg = 0.0;
            double.TryParse(pcCurrencyBox2.FieldText, out totalWeightKg);

            pcCurrencyBox2.FieldText =
                string.Format(CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_NET_WEIGHT_FORMATTING,
                DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol,
                totalWeightKg.ToString(CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_NET_WEIGHT_DISPLAY_FORMAT),
                DataHandle.Instance.GetUserCurrencyCode);

            // This adds an unbound column with a blank (space) caption. The Exists check stops a
            // second LoadData call from adding it twice.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_COL_ARRIVAL_STATUS))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_COL_ARRIVAL_STATUS)
                    .Header.Caption = CONSTANTS.CHAR_SPACE;
            }

            // This is applied again after the column resizes so the last column stretches to fill
            // the remaining width.
            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }

        /// <summary>
        /// The item id from the active row is sent to the Purchasing module to open that inventory
        /// record. The allowDoubleClick argument is ignored, and false is always returned.
        /// </summary>
        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            var args = new InvokeMethodEventArgs
            {
                TargetModule = SystemModule.Purchasing,
                MethodArgs =
                    new[] { CONSTANTS.TABLE_INVENTORIES, daGridCtrl.ActiveRow.Cells[CONSTANTS.INVENTORIES_FIELD_ID].Value.ToString() },
                TargetMethodName = CONSTANTS.METHOD_INVOKE_VIEW_RECORD
            };

            Host.InvokeMethod(args);

            return false;
        }

        protected override void OnExtraLinkClicked(DataRow dr)
        {
            // The wait cursor covers the synchronous data call and is reset before the modal
            // dialog opens, so the dialog is not shown with a busy cursor.
            base.OnExtraLinkClicked(dr);
            Cursor = Cursors.WaitCursor;

            var dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dt.TargetMethod = CONSTANTS.METHOD_GET_TRAVERSELOG_GRID_DATA_BY_ORDERID;
            // The order id comes from the row passed in, not from the grid's active row. The node
            // parameter is fixed to the scan column constant.
            dt.Parameters.Add(CONSTANTS.TABLE_TRAVERSELOG_FIELD_ORDERID, dr[CONSTANTS.TABLE_TRAVERSELOG_FIELD_ORDERID].ToString());
            dt.Parameters.Add(CONSTANTS.TABLE_ENTITY_FIELD_NODE_ID, CONSTANTS.V_CASE_CASEORDERS_COL_SCAN);
            var ds = DataHandle.Instance.GetDataForm(dt).GetDataSet();
            // Only the named table from the returned DataSet is handed to the history dialog.
            var dataTable = ds.Tables[CONSTANTS.TABLE_ENT_HISTORY_ITEM_DETAIL_UNION];

            Cursor = Cursors.Default;

            Form popup = new FormCaseInvHistory(dataTable) { StartPosition = FormStartPosition.CenterParent };
            popup.ShowDialog();
        }

        /// <summary>
        /// Navigation needs an item node that is neither DBNull nor an empty string. Otherwise the
        /// user sees a notice box, and the same label text is logged as an Information event.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
            base.OnGotoClicked(dr);

            if (!dr.IsNull(CONSTANTS.TABLE_REORDERQUEUE_FIELD_ITEMNODE) && !string.IsNullOrEmpty(dr[CONSTANTS.TABLE_REORDERQUEUE_FIELD_ITEMNODE].ToString()))
            {
                var args = new InvokeMethodEventArgs
                {
                    TargetModule = SystemModule.Purchasing,
                    MethodArgs =
                        new[]
                        {
                        CONSTANTS.WORD_ITEM, dr[CONSTANTS.TABLE_REORDERQUEUE_FIELD_ITEMNODE].ToString()
                        },
                    TargetMethodName = CONSTANTS.METHOD_INVOKE_VIEW_RECORD
                };

                Host.InvokeMethod(args);
            }
            else
            {
                MessageBoxView.ShowByLabelId(CONSTANTS.XML_STRING_NO_SCAN_ENTERED, CONSTANTS.WORD_NOTICE,
                        MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(CONSTANTS.XML_STRING_NO_SCAN_ENTERED, CONSTANTS.DATALANG_ENGLISH), LoggerEventTypes.Information,
                    8016, null, null, DateTime.Now);
            }
        }

        /// <summary>
        /// Two ids are sent: the active grid row's inventory id, and the id from the row passed in.
        /// Both go with a type/item pair to the linked-view method in Purchasing.
        /// </summary>
        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            var args = new InvokeMethodEventArgs
            {
                TargetModule = SystemModule.Purchasing,
                MethodArgs =
                    new[]
                    {
                        CONSTANTS.TABLE_INVENTORIES,
                        daGridCtrl.ActiveRow.Cells[CONSTANTS.INVENTORIES_FIELD_ID].Value.ToString(),
                        CONSTANTS.VIEW_INVENTORY_FIELD_TYPE,
                        CONSTANTS.WORD_ITEM,
                        dr[CONSTANTS.TABLE_INVENTORIES_FIELD_ID].ToString()
                    },
                TargetMethodName = CONSTANTS.METHOD_INVOKE_VIEW_LINKEDVIEW
            };

            Host.InvokeMethod(args);
        }

        /// <summary>
        /// The base view does not receive the grid row. It receives the full VIEW_INVENTORY row
        /// fetched by the selected id, so the preview reads its columns from that row.
        /// </summary>
        protected override void OnRowSelected(DataRow dr)
        {
            base.OnRowSelected(GetOrdersRowByScan(dr[CONSTANTS.TABLE_INVENTORIES_FIELD_ID].ToString()));
        }

        /// <summary>
        /// Each selection makes one data request with the pick-later flag set to false. Only the
        /// first returned row is used, so the request must return at least one row.
        /// </summary>
        private static DataRow GetOrdersRowByScan(string id)
        {
            var dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dt.TargetMethod = CONSTANTS.METHOD_GET_INVENTORY_DATA_BY_ID;
            dt.Parameters.Add(CONSTANTS.TABLE_INVENTORIES_FIELD_ID, id);
            dt.Parameters.Add(CONSTANTS.TABLE_PO_ORDERS_FIELD_PICKLATER, BoolStrings.FALSE);
            var ds = DataHandle.Instance.GetDataForm(dt).GetDataSet();
            return ds.Tables[CONSTANTS.VIEW_INVENTORY].Rows[0];
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal and only when it
            // exists. Base disposal always follows.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var appearance1 = new Infragistics.Win.Appearance();
            var uBand = new UltraGridBand(CONSTANTS.TABLE_CASEINVITEMS, -1);
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance9 = new Infragistics.Win.Appearance();
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var _scrollBarLook = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            pcPhotoBox1 = new pcPhotoBox();
            pcLabelBox1 = new pcLabelBox();
            pcLabelBox8 = new pcLabelBox();
            pcLabelBox13 = new pcLabelBox();
            pcLabelBox12 = new pcLabelBox();
            pcCurrencyBox2 = new pcCurrencyBox();
            panel32 = new System.Windows.Forms.Panel();
            flowLayoutPanel1 = new FlowLayoutPanel();
            previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(daGridCtrl)).BeginInit();
            panel32.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // previewPanel
            // 
            previewPanel.Controls.Add(flowLayoutPanel1);
            previewPanel.Location = new System.Drawing.Point(0, 335);
            previewPanel.Size = new System.Drawing.Size(699, 167);
            // 
            // splitter1
            // 
            splitter1.Location = new System.Drawing.Point(0, 333);
            splitter1.Margin = new System.Windows.Forms.Padding(4);
            splitter1.Size = new System.Drawing.Size(699, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            daGridCtrl.DisplayLayout.Appearance = appearance1;
            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            uBand.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            daGridCtrl.DisplayLayout.BandsSerializer.Add(uBand);
            daGridCtrl.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            daGridCtrl.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            daGridCtrl.DisplayLayout.EmptyRowSettings.Style = EmptyRowStyle.ExtendFirstCell;
            daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(192, 216, 250);
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            daGridCtrl.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            daGridCtrl.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
            daGridCtrl.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
            daGridCtrl.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            daGridCtrl.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            daGridCtrl.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            daGridCtrl.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = TextTrimming.Word;
            daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            daGridCtrl.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = GradientAlignment.Element;
            appearance7.BackGradientStyle = GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = CONSTANTS.APPEARANCE_ALIGNMENT_LEFT;
            daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            daGridCtrl.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            daGridCtrl.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            daGridCtrl.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            daGridCtrl.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            daGridCtrl.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = SelectType.None;
            daGridCtrl.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            _scrollBarLook.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            daGridCtrl.DisplayLayout.ScrollBarLook = _scrollBarLook;
            daGridCtrl.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            daGridCtrl.DisplayLayout.TabNavigation = TabNavigation.NextControl;
            daGridCtrl.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            daGridCtrl.Size = new System.Drawing.Size(699, 262);
            // 
            // pcPhotoBox1
            // 
            pcPhotoBox1.AllowDrop = true;
            pcPhotoBox1.BackgroundImageLayout = ImageLayout.None;
            pcPhotoBox1.ColumnName = CONSTANTS.TABLE_INVENTORIES_FIELD_IMAGE;
            pcPhotoBox1.FieldLabel = CONSTANTS.WORD_BLANK;
            pcPhotoBox1.FieldPermissions = null;
            pcPhotoBox1.FieldText = CONSTANTS.WORD_BLANK;
            pcPhotoBox1.FieldValue = null;
            pcPhotoBox1.Font = new System.Drawing.Font(CONSTANTS.SYSTEM_FONT_NAME, 8.25F);
            pcPhotoBox1.ImeMode = ImeMode.On;
            pcPhotoBox1.InitialBrowseDirectory = CONSTANTS.XML_PC_INITIAL_BROWSE_DIRECTORY;
            pcPhotoBox1.LargerPhotoViewingArea = true;
            pcPhotoBox1.Location = new System.Drawing.Point(7, 7);
            pcPhotoBox1.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            pcPhotoBox1.Name = CONSTANTS.PHOTOBOX_NAME;
            pcPhotoBox1.NullImageText = CONSTANTS.XML_NULLIMAGETEXT;
            pcPhotoBox1.PhotoImage = null;
            pcPhotoBox1.SecondaryColumnName = null;
            pcPhotoBox1.ShowToolbar = false;
            pcPhotoBox1.Size = new System.Drawing.Size(175, 125);
            pcPhotoBox1.TabIndex = 43;
            // 
            // pcLabelBox1
            // 
            pcLabelBox1.AutoValidate = AutoValidate.Disable;
            pcLabelBox1.BackColor = System.Drawing.Color.Transparent;
            pcLabelBox1.ColumnName = CONSTANTS.TABLE_INVENTORIES_FIELD_COO;
            pcLabelBox1.FieldLabel = CONSTANTS.XML_STRING_COUNTRY_OF_ORIGIN;
            pcLabelBox1.FieldPermissions = null;
            pcLabelBox1.FieldText = CONSTANTS.WORD_BLANK;
            pcLabelBox1.FieldValue = CONSTANTS.WORD_BLANK;
            pcLabelBox1.Font = new System.Drawing.Font(CONSTANTS.SYSTEM_FONT_NAME, 8.25F);
            pcLabelBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            pcLabelBox1.IsRequiredField = false;
            pcLabelBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            pcLabelBox1.Location = new System.Drawing.Point(172, 53);
            pcLabelBox1.Margin = new System.Windows.Forms.Padding(4, 3, 3, 0);
            pcLabelBox1.MaxLength = 32767;
            pcLabelBox1.Name = CONSTANTS.XML_PC_CARO;
            pcLabelBox1.NullText = CONSTANTS.WORD_BLANK;
            pcLabelBox1.ReadOnly = true;
            pcLabelBox1.SecondaryColumnName = CONSTANTS.TABLE_INVENTORIES_FIELD_COLLABEL;
            pcLabelBox1.Size = new System.Drawing.Size(162, 44);
            pcLabelBox1.TabIndex = 49;
            pcLabelBox1.TabStop = false;
            // 
            // pcLabelBox8
            // 
            pcLabelBox8.AutoValidate = AutoValidate.Disable;
            pcLabelBox8.BackColor = System.Drawing.Color.Transparent;
            pcLabelBox8.ColumnName = CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_COL_SHIPTO_CITY;
            pcLabelBox8.FieldLabel = CONSTANTS.XML_STRING_COUNTRY;
            pcLabelBox8.FieldPermissions = null;
            pcLabelBox8.FieldText = CONSTANTS.WORD_BLANK;
            pcLabelBox8.FieldValue = CONSTANTS.WORD_BLANK;
            pcLabelBox8.Font = new System.Drawing.Font(CONSTANTS.SYSTEM_FONT_NAME, 8.25F);
            pcLabelBox8.ForeColor = System.Drawing.SystemColors.WindowText;
            pcLabelBox8.IsRequiredField = false;
            pcLabelBox8.LabelForeColor = System.Drawing.SystemColors.WindowText;
            pcLabelBox8.Location = new System.Drawing.Point(3, 53);
            pcLabelBox8.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            pcLabelBox8.MaxLength = 32767;
            pcLabelBox8.Name = CONSTANTS.XML_LB_MANUFACTURER;
            pcLabelBox8.NullText = CONSTANTS.WORD_BLANK;
            pcLabelBox8.ReadOnly = true;
            pcLabelBox8.SecondaryColumnName = CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_COL_SHIPTO_COUNTRY;
            pcLabelBox8.Size = new System.Drawing.Size(162, 44);
            pcLabelBox8.TabIndex = 48;
            pcLabelBox8.TabStop = false;
            // 
            // pcLabelBox13
            // 
            pcLabelBox13.AutoValidate = AutoValidate.Disable;
            pcLabelBox13.BackColor = System.Drawing.Color.Transparent;
            pcLabelBox13.ColumnName = CONSTANTS.TABLE_INVENTORIES_FIELD_MANUFACTURER;
            pcLabelBox13.FieldLabel = CONSTANTS.XML_STRING_MANUFACTURER;
            pcLabelBox13.FieldPermissions = null;
            pcLabelBox13.FieldText = CONSTANTS.WORD_BLANK;
            pcLabelBox13.FieldValue = CONSTANTS.WORD_BLANK;
            pcLabelBox13.Font = new System.Drawing.Font(CONSTANTS.SYSTEM_FONT_NAME, 8.25F);
            pcLabelBox13.ForeColor = System.Drawing.SystemColors.WindowText;
            pcLabelBox13.IsRequiredField = false;
            pcLabelBox13.LabelForeColor = System.Drawing.SystemColors.WindowText;
            pcLabelBox13.Location = new System.Drawing.Point(3, 3);
            pcLabelBox13.MaxLength = 32767;
            pcLabelBox13.Name = CONSTANTS.XML_PC_MANUFACTURER;
            pcLabelBox13.NullText = CONSTANTS.WORD_BLANK;
            pcLabelBox13.ReadOnly = true;
            pcLabelBox13.SecondaryColumnName = null;
            pcLabelBox13.Size = new System.Drawing.Size(162, 44);
            pcLabelBox13.TabIndex = 44;
            // 
            // pcLabelBox12
            // 
            pcLabelBox12.AutoValidate = AutoValidate.Disable;
            pcLabelBox12.BackColor = System.Drawing.Color.Transparent;
            pcLabelBox12.ColumnName = CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_COL_DECL_CODE;
            pcLabelBox12.FieldLabel = CONSTANTS.XML_STRING_HARMONIZED_CODE;
            pcLabelBox12.FieldPermissions = null;
            pcLabelBox12.FieldText = CONSTANTS.WORD_BLANK;
            pcLabelBox12.FieldValue = CONSTANTS.WORD_BLANK;
            pcLabelBox12.Font = new System.Drawing.Font(CONSTANTS.SYSTEM_FONT_NAME, 8.25F);
            pcLabelBox12.ForeColor = System.Drawing.SystemColors.WindowText;
            pcLabelBox12.IsRequiredField = false;
            pcLabelBox12.LabelForeColor = System.Drawing.SystemColors.WindowText;
            pcLabelBox12.Location = new System.Drawing.Point(171, 3);
            pcLabelBox12.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            pcLabelBox12.MaxLength = 32767;
            pcLabelBox12.Name = CONSTANTS.XML_STRING_HS_CODE;
            pcLabelBox12.NullText = CONSTANTS.WORD_BLANK;
            pcLabelBox12.ReadOnly = true;
            pcLabelBox12.SecondaryColumnName = null;
            pcLabelBox12.Size = new System.Drawing.Size(162, 44);
            pcLabelBox12.TabIndex = 46;
            // 
            // pcCurrencyBox2
            // 
            pcCurrencyBox2.ColumnName = CONSTANTS.TABLE_INVENTORIES_FIELD_PRICE;
            pcCurrencyBox2.FieldLabel = CONSTANTS.XML_STRING_DECLARED_VALUE;
            pcCurrencyBox2.FieldPermissions = null;
            pcCurrencyBox2.FieldText = CONSTANTS.WORD_ZERO;
            pcCurrencyBox2.FieldValue = 0.00M;
            pcCurrencyBox2.Location = new System.Drawing.Point(4, 90);
            pcCurrencyBox2.Margin = new System.Windows.Forms.Padding(4);
            pcCurrencyBox2.MinimumSize = new System.Drawing.Size(135, 43);
            pcCurrencyBox2.Name = CONSTANTS.XML_PC_CURRENCY1;
            pcCurrencyBox2.ReadOnly = true;
            pcCurrencyBox2.SecondaryColumnName = CONSTANTS.TABLE_INVENTORIES_FIELD_PRICE;
            pcCurrencyBox2.Size = new System.Drawing.Size(162, 43);
            pcCurrencyBox2.TabIndex = 58;
            // 
            // flowLayoutPanel1
            // 
            panel32.Controls.Add(pcCurrencyBox2);
            panel32.Controls.Add(pcLabelBox13);
            panel32.Controls.Add(pcLabelBox12);
            panel32.Controls.Add(pcLabelBox8);
            panel32.Controls.Add(pcLabelBox1);
            panel32.Location = new System.Drawing.Point(192, 7);
            panel32.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            panel32.Name = CONSTANTS.PANEL_NAME;
            panel32.Size = new System.Drawing.Size(342, 147);
            panel32.TabIndex = 59;
            flowLayoutPanel1.Controls.Add(pcPhotoBox1);
            flowLayoutPanel1.Controls.Add(panel32);
            flowLayoutPanel1.Location = new System.Drawing.Point(3, 1);
            flowLayoutPanel1.Name = CONSTANTS.FLOW_LAYOUT_PANEL_NAME;
            flowLayoutPanel1.Size = new System.Drawing.Size(574, 167);
            flowLayoutPanel1.TabIndex = 60;
            // 
            // CaseViewInvItems
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            Name = CONSTANTS.V_CASE_LINKED_VIEW_ORDERS_NAME;
            Size = new System.Drawing.Size(699, 527);
            previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(daGridCtrl)).EndInit();
            panel32.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// LoadData reads this box's text and then rewrites it as a formatted value.
        /// </summary>
        private pcCurrencyBox pcCurrencyBox2;
        private System.Windows.Forms.Panel panel32;
        private FlowLayoutPanel flowLayoutPanel1;

        #endregion

        #endregion
    }
}
