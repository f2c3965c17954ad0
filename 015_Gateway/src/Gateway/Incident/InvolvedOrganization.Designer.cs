using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinScrollBar;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Gateway.Incident
{
    [DesignTimeVisible(true)]
    public class InvolvedOrganization : SubEntityView
    {

        #region Variables
        private DataTable _DtbLinkInvOrg;
        private DataTable _DtbInvOrg;
        private Control.ControlCollection OldControl;
        private IContainer _components;
        private LinkLabel _lnkAddText;
        private LinkLabel _lnkEditText;
        private pcPhotoBox pcPhotoBox1;
        private pcLabelBox pcLabelBox1;
        private pcLabelBox pcLabelBox2;
        private pcLabelBox pcLabelBox3;
        private pcLabelBox pcLabelBox4;
        private pcLabelBox pcLabelBox5;
        private pcLabelBox pcLabelBox6;
        private pcLabelBox pcLabelBox7;
        private pcLabelBox pcLabelBox8;

        #endregion



        #region Constructor


        public InvolvedOrganization()
        {
            InitializeComponent();
            if (MiscUtils.IsInDesignMode)
                return;
            Init();
            lnkNewIncident.Visible = false;
            lnkGoto.Visible = true;
            pcPhotoBox1.ReadOnly();
            SetupGrid(Constants.ORGANIZATION, true);
            lnkGoto.Visible = false;

        }

        private void Init()
        {
            Helper.SetLinkLabelTexts(lnkNewLink, lnkAddRecovery, lnkNoImpact, lnkNewIncident, lnkEditSelectedLink,
                           lnkRemoveSelectedLink, lnkExtra1, lnkGoto, lnkExtra2, lnkNotify);

        }
        #endregion



        #region Public Methods

        internal void BindData(DataTable dtbData, DataTable dtbAttachmentData, ContextRowInfo context)
        {

            this._DtbInvOrg = dtbData;
            if (this._DtbInvOrg == null) return;
            this._DtbLinkInvOrg = dtbAttachmentData;
            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, Constants.ORGANIZATION);
            ContextRow = context;
            PopulateData(_DtbInvOrg);
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.CONTACTNAME))
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.CONTACTNAME].Hidden = true;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Constants.INCIDENTNUMBER))
                daGridCtrl.DisplayLayout.Bands[0].Columns[Constants.INCIDENTNUMBER].Hidden = true;
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(Constants.TOTAL, string.Empty) +
                                          @" " + DataHandle.Instance.GetLanguageLabelbyID(Constants.ORGANIZATION, string.Empty) +
                                          @"(s): {0}", daGridCtrl.Rows.VisibleRowCount);
            IsFirstTimeLoaded = true;
        }
        private void UpdateAttachment(DataRow parentRow)
        {
            DataRow[] arrDrLink = null;
            if (_DtbLinkInvOrg != null && parentRow.RowState != DataRowState.Deleted)
                arrDrLink = _DtbLinkInvOrg.Select(Constants.INVOLVEDORGUID + "='" +
                                           parentRow[Constants.UID]?.ToString() + "'", "", DataViewRowState.CurrentRows);

            _lnkEditText.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(Constants.EMAILADDRESSES, string.Empty) + @"({0})",
                                                 arrDrLink == null ? 0 : arrDrLink.Length);

        }

        protected override void OnGridItemAdd(DataRow row)
        {
            Cursor = Cursors.WaitCursor;
            var newRefGuid = Guid.NewGuid();
            var frmLineOfCredit = new LinkInvolvedOrganizations(ref _DtbLinkInvOrg);
            row[Constants.INCIDENTGUID] = ContextRow.ID;
            row[Constants.UID] = newRefGuid;
            frmLineOfCredit.DataSource = row;
            frmLineOfCredit.AutoScroll = true;
            Cursor = Cursors.Default;
            OldControl = frmLineOfCredit.Controls;
            if (DisplyModalForm(row, frmLineOfCredit) == DialogResult.OK)
            {
                frmLineOfCredit.GetChanges();
                _DtbInvOrg.Rows.Add(row);
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(Constants.TOTALORGANIZATION, string.Empty) +
                                                  @"(s): {0}",
                                                  daGridCtrl.Rows.VisibleRowCount);
            }
            else if (_DtbLinkInvOrg != null)
            {
                foreach (var drLink in _DtbLinkInvOrg.Select(Constants.INVOLVEDORGUID + "='" + newRefGuid + "'", "", DataViewRowState.CurrentRows))
                    drLink.RejectChanges();
            }
            UpdateAttachment(row);
            base.OnGridItemAdd(row);
        }

        protected override void OnRowSelected(DataRow dr)
        {
            base.OnRowSelected(dr);
            UpdateAttachment(dr);
        }
        protected override void OnGridItemEdit(DataRow drEdit)
        {

            Cursor = Cursors.WaitCursor;
            using (var frmLineOfCredit = new LinkInvolvedOrganizations(ref _DtbLinkInvOrg))
            {
                frmLineOfCredit.DataSource = drEdit;
                frmLineOfCredit.AutoScroll = true;
                Cursor = Cursors.Default;
                if (DisplyModalForm(drEdit, frmLineOfCredit) == DialogResult.OK)
                    frmLineOfCredit.GetChanges();
                else
                {
                    if (drEdit.RowState != DataRowState.Detached && _DtbLinkInvOrg != null)
                    {
                        foreach (var drLink in _DtbLinkInvOrg.Select(Constants.INVOLVEDORGUID + "='" +
                                 drEdit[Constants.UID]?.ToString() + "'", "", DataViewRowState.CurrentRows | DataViewRowState.Deleted))
                            drLink.RejectChanges();
                    }
                }
            }
            IncidentMain.pendingAction = Constants.FILEATTACHMENT;
            Cursor = Cursors.Default;
            UpdateAttachment(drEdit);
            base.OnGridItemEdit(drEdit);
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            error = base.OnGridItemRemove(drRemove, error);
            SetGridSummary();
            if (daGridCtrl.Rows.VisibleRowCount == 0)
                _lnkEditText.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(Constants.EMAILADDRESSES, string.Empty) + @"({0})", 0);
            return true;
        }

        protected override void OnGotoClicked(DataRow dr)
        {
            if (dr[Constants.FILEINFO]==DBNull.Value || string.IsNullOrEmpty(dr[Constants.FILEINFO].ToString()))
            {
                global::Zalterel.Common.MessageBoxView.ShowByLabelId(Constants.CONFIRM, Constants.EMAILEMPTY, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                return;
            }
            var invokeMethodEventArgs = new global::Zalterel.UI.App.InvokeMethodEventArgs
            {
                TargetModule = global::Zalterel.UI.App.SystemModule.ComposeCommunication,
                MethodArgs = new object[] { Constants.ADDNEWMAIL, dr[Constants.FILEINFO].ToString() },
                TargetMethodName = Constants.INVOKE
            };
            global::Zalterel.UI.App.Host.InvokeMethod(invokeMethodEventArgs);
        }

        #endregion

        #region Private \Protected Methods

        private DialogResult DisplyModalForm(DataRow drEdit, UserControl frmLineOfCredit)
        {
            var frm = new FormHost(Mode)
            {
                Controls = { frmLineOfCredit }
            };
            frmLineOfCredit.Dock = DockStyle.Top;
            frm.Height = 500;
            frm.Width = 400;
            frm.FormBorderStyle = FormBorderStyle.FixedDialog;
            frm.StartPosition = FormStartPosition.CenterParent;
            return frm.ShowDialog(this);
        }

       

        public void ResetPanels()
        {

            ResetView();
            _lnkEditText.Text = string.Empty;
        }

        private void SetGridSummary()
        {
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(Constants.TOTAL, string.Empty) +
                                          @" " + DataHandle.Instance.GetLanguageLabelbyID(Constants.ORGANIZATION, string.Empty) +
                                          @"(s): {0}",
                                          CommonUtils.GetRowCount(_DtbInvOrg, DataViewRowState.CurrentRows));
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_components != null))
                _components.Dispose();
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.pcPhotoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.pcLabelBox1 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox2 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox3 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox4 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox5 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox6 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox7 = new Zalterel.UI.Controls.pcLabelBox();
            this.pcLabelBox8 = new Zalterel.UI.Controls.pcLabelBox();
            this._lnkEditText = new System.Windows.Forms.LinkLabel();
            this._lnkAddText = new System.Windows.Forms.LinkLabel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.pcPhotoBox1);
            this.previewPanel.Controls.Add(this.pcLabelBox1);
            this.previewPanel.Controls.Add(this._lnkAddText);
            this.previewPanel.Controls.Add(this.pcLabelBox2);
            this.previewPanel.Controls.Add(this._lnkEditText);
            this.previewPanel.Controls.Add(this.pcLabelBox3);
            this.previewPanel.Controls.Add(this.pcLabelBox8);
            this.previewPanel.Controls.Add(this.pcLabelBox4);
            this.previewPanel.Controls.Add(this.pcLabelBox7);
            this.previewPanel.Controls.Add(this.pcLabelBox5);
            this.previewPanel.Controls.Add(this.pcLabelBox6);
            this.previewPanel.Location = new System.Drawing.Point(2, 428);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(2, 425);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Gainsboro;
            this.daGridCtrl.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.HotTrackRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(751, 366);
            // 
            // pcPhotoBox1
            // 
            this.pcPhotoBox1.AllowDrop = true;
            this.pcPhotoBox1.ColumnName = "UID";
            this.pcPhotoBox1.FieldLabel = "";
            this.pcPhotoBox1.FieldPermissions = null;
            this.pcPhotoBox1.FieldText = "";
            this.pcPhotoBox1.FieldValue = null;
            this.pcPhotoBox1.InitialBrowseDirectory = "::{20D04FE0-3AEA-1069-A2D8-08002B30309D}";
            this.pcPhotoBox1.LargerPhotoViewingArea = true;
            this.pcPhotoBox1.Location = new System.Drawing.Point(23, 20);
            this.pcPhotoBox1.Name = "pcPhotoBox1";
            this.pcPhotoBox1.NullImageText = "Drag and drop an image here (Max file size: 2MB)";
            this.pcPhotoBox1.PhotoImage = null;
            this.pcPhotoBox1.SecondaryColumnName = null;
            this.pcPhotoBox1.ShowToolbar = true;
            this.pcPhotoBox1.Size = new System.Drawing.Size(175, 132);
            this.pcPhotoBox1.TabIndex = 43;
            // 
            // pcLabelBox1
            // 
            this.pcLabelBox1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox1.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox1.ColumnName = "CellNumber";
            this.pcLabelBox1.FieldLabel = "# Cell #";
            this.pcLabelBox1.FieldPermissions = null;
            this.pcLabelBox1.FieldText = "";
            this.pcLabelBox1.FieldValue = "";
            this.pcLabelBox1.ForeColor = System.Drawing.Color.Black;
            this.pcLabelBox1.IsRequiredField = false;
            this.pcLabelBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox1.Location = new System.Drawing.Point(401, 59);
            this.pcLabelBox1.MaxLength = 0;
            this.pcLabelBox1.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcLabelBox1.Name = "pcLabelBox1";
            this.pcLabelBox1.NullText = "";
            this.pcLabelBox1.ReadOnly = true;
            this.pcLabelBox1.SecondaryColumnName = "";
            this.pcLabelBox1.Size = new System.Drawing.Size(165, 36);
            this.pcLabelBox1.TabIndex = 36;
            this.pcLabelBox1.TabStop = false;
            // 
            // pcLabelBox2
            // 
            this.pcLabelBox2.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox2.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox2.ColumnName = "ContactEmail";
            this.pcLabelBox2.FieldLabel = "Contact\'s email";
            this.pcLabelBox2.FieldPermissions = null;
            this.pcLabelBox2.FieldText = "";
            this.pcLabelBox2.FieldValue = "";
            this.pcLabelBox2.ForeColor = System.Drawing.Color.Black;
            this.pcLabelBox2.IsRequiredField = false;
            this.pcLabelBox2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox2.Location = new System.Drawing.Point(215, 146);
            this.pcLabelBox2.MaxLength = 32767;
            this.pcLabelBox2.Name = "pcLabelBox2";
            this.pcLabelBox2.NullText = "";
            this.pcLabelBox2.ReadOnly = true;
            this.pcLabelBox2.SecondaryColumnName = "ContactEmail";
            this.pcLabelBox2.Size = new System.Drawing.Size(165, 39);
            this.pcLabelBox2.TabIndex = 42;
            // 
            // pcLabelBox3
            // 
            this.pcLabelBox3.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox3.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox3.ColumnName = "OrganizationName";
            this.pcLabelBox3.FieldLabel = "Name";
            this.pcLabelBox3.FieldPermissions = null;
            this.pcLabelBox3.FieldText = "";
            this.pcLabelBox3.FieldValue = "";
            this.pcLabelBox3.ForeColor = System.Drawing.Color.Black;
            this.pcLabelBox3.IsRequiredField = false;
            this.pcLabelBox3.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox3.Location = new System.Drawing.Point(215, 60);
            this.pcLabelBox3.MaxLength = 32767;
            this.pcLabelBox3.Name = "pcLabelBox3";
            this.pcLabelBox3.NullText = "";
            this.pcLabelBox3.ReadOnly = true;
            this.pcLabelBox3.SecondaryColumnName = null;
            this.pcLabelBox3.Size = new System.Drawing.Size(165, 37);
            this.pcLabelBox3.TabIndex = 37;
            // 
            // pcLabelBox4
            // 
            this.pcLabelBox4.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox4.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox4.ColumnName = "AddressInformation";
            this.pcLabelBox4.FieldLabel = "Postal Address";
            this.pcLabelBox4.FieldPermissions = null;
            this.pcLabelBox4.FieldText = "";
            this.pcLabelBox4.FieldValue = "";
            this.pcLabelBox4.ForeColor = System.Drawing.Color.Black;
            this.pcLabelBox4.IsRequiredField = false;
            this.pcLabelBox4.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox4.Location = new System.Drawing.Point(401, 103);
            this.pcLabelBox4.MaxLength = 32767;
            this.pcLabelBox4.Name = "pcLabelBox4";
            this.pcLabelBox4.NullText = "";
            this.pcLabelBox4.ReadOnly = true;
            this.pcLabelBox4.SecondaryColumnName = null;
            this.pcLabelBox4.Size = new System.Drawing.Size(165, 38);
            this.pcLabelBox4.TabIndex = 41;
            // 
            // pcLabelBox5
            // 
            this.pcLabelBox5.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox5.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox5.ColumnName = "AddressInformation";
            this.pcLabelBox5.FieldLabel = "Physical Address";
            this.pcLabelBox5.FieldPermissions = null;
            this.pcLabelBox5.FieldText = "";
            this.pcLabelBox5.FieldValue = "";
            this.pcLabelBox5.ForeColor = System.Drawing.Color.Black;
            this.pcLabelBox5.IsRequiredField = false;
            this.pcLabelBox5.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox5.Location = new System.Drawing.Point(401, 147);
            this.pcLabelBox5.MaxLength = 32767;
            this.pcLabelBox5.Name = "pcLabelBox5";
            this.pcLabelBox5.NullText = "";
            this.pcLabelBox5.ReadOnly = true;
            this.pcLabelBox5.SecondaryColumnName = "AddressInformation";
            this.pcLabelBox5.Size = new System.Drawing.Size(165, 38);
            this.pcLabelBox5.TabIndex = 40;
            // 
            // pcLabelBox6
            // 
            this.pcLabelBox6.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox6.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox6.ColumnName = "PhoneNumber";
            this.pcLabelBox6.FieldLabel = "Work #";
            this.pcLabelBox6.FieldPermissions = null;
            this.pcLabelBox6.FieldText = "";
            this.pcLabelBox6.FieldValue = "";
            this.pcLabelBox6.ForeColor = System.Drawing.Color.Black;
            this.pcLabelBox6.IsRequiredField = false;
            this.pcLabelBox6.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox6.Location = new System.Drawing.Point(215, 14);
            this.pcLabelBox6.MaxLength = 32767;
            this.pcLabelBox6.Name = "pcLabelBox6";
            this.pcLabelBox6.NullText = "";
            this.pcLabelBox6.ReadOnly = true;
            this.pcLabelBox6.SecondaryColumnName = null;
            this.pcLabelBox6.Size = new System.Drawing.Size(165, 40);
            this.pcLabelBox6.TabIndex = 35;
            // 
            // pcLabelBox7
            // 
            this.pcLabelBox7.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox7.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox7.ColumnName = "Fax";
            this.pcLabelBox7.FieldLabel = "Fax #";
            this.pcLabelBox7.FieldPermissions = null;
            this.pcLabelBox7.FieldText = "";
            this.pcLabelBox7.FieldValue = "";
            this.pcLabelBox7.ForeColor = System.Drawing.Color.Black;
            this.pcLabelBox7.IsRequiredField = false;
            this.pcLabelBox7.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox7.Location = new System.Drawing.Point(401, 12);
            this.pcLabelBox7.MaxLength = 0;
            this.pcLabelBox7.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcLabelBox7.Name = "pcLabelBox7";
            this.pcLabelBox7.NullText = "";
            this.pcLabelBox7.ReadOnly = true;
            this.pcLabelBox7.SecondaryColumnName = null;
            this.pcLabelBox7.Size = new System.Drawing.Size(165, 36);
            this.pcLabelBox7.TabIndex = 38;
            this.pcLabelBox7.TabStop = false;
            // 
            // pcLabelBox8
            // 
            this.pcLabelBox8.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.pcLabelBox8.BackColor = System.Drawing.Color.Transparent;
            this.pcLabelBox8.ColumnName = "ContactName";
            this.pcLabelBox8.FieldLabel = "Contact";
            this.pcLabelBox8.FieldPermissions = null;
            this.pcLabelBox8.FieldText = "";
            this.pcLabelBox8.FieldValue = "";
            this.pcLabelBox8.ForeColor = System.Drawing.Color.Black;
            this.pcLabelBox8.IsRequiredField = false;
            this.pcLabelBox8.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLabelBox8.Location = new System.Drawing.Point(215, 103);
            this.pcLabelBox8.MaxLength = 0;
            this.pcLabelBox8.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcLabelBox8.Name = "pcLabelBox8";
            this.pcLabelBox8.NullText = "";
            this.pcLabelBox8.ReadOnly = true;
            this.pcLabelBox8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pcLabelBox8.SecondaryColumnName = "ContactName";
            this.pcLabelBox8.Size = new System.Drawing.Size(165, 36);
            this.pcLabelBox8.TabIndex = 39;
            this.pcLabelBox8.TabStop = false;
            // 
            // _lnkEditText
            // 
            this._lnkEditText.AutoSize = true;
            this._lnkEditText.LinkArea = new System.Windows.Forms.LinkArea(0, 0);
            this._lnkEditText.Location = new System.Drawing.Point(583, 52);
            this._lnkEditText.Name = "_lnkEditText";
            this._lnkEditText.Size = new System.Drawing.Size(72, 13);
            this._lnkEditText.TabIndex = 33;
            this._lnkEditText.Text = "Edit Addresses";
            // 
            // _lnkAddText
            // 
            this._lnkAddText.AutoSize = true;
            this._lnkAddText.LinkArea = new System.Windows.Forms.LinkArea(0, 0);
            this._lnkAddText.Location = new System.Drawing.Point(583, 29);
            this._lnkAddText.Name = "_lnkAddText";
            this._lnkAddText.Size = new System.Drawing.Size(64, 13);
            this._lnkAddText.TabIndex = 33;
            this._lnkAddText.Text = "New Address";
            this._lnkAddText.Visible = false;
            // 
            // InvolvedOrganization
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "InvolvedOrganization";
            this.Size = new System.Drawing.Size(755, 640);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
