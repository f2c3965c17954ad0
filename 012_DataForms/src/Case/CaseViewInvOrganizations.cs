/*
 * Shows a case's investigating organizations in a grid, with a read-only preview panel for the
 * selected organization. The constructor sets up the inherited link controls and applies field
 * permissions to the preview panel. BindData must run before any grid interaction, since it loads
 * the rows and adds the extra link column. Row selection, double-click and link clicks each read
 * the current row and either fetch more data through DataHandle or hand navigation to the host
 * through Host.InvokeMethod. DataHelper is created lazily in the constructor and again in
 * GetOrganizationInfo, so both paths can use it.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DataForms.Case
{
    [DesignTimeVisible(false)]
    public class CaseViewInvOrganizations : SubEntityView
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Preview controls for the selected organization; they sit inside flowLayoutPanel4 and
        /// flowLayoutPanel5 within previewPanel.
        /// </summary>
        private pcPhotoBox ucIcon;
        private pcLabelBox ucFullName;
        private pcLabelBox ucPhone;
        private pcLabelBox ucEmail;
        private FlowLayoutPanel flowLayoutPanel4;
        private FlowLayoutPanel flowLayoutPanel5;

        public CaseViewInvOrganizations()
        {
            InitializeComponent();

            // In the designer the DataHandle lookups below are skipped, so only the layout from
            // InitializeComponent is applied.
            if (MiscUtils.IsInDesignMode)
                return;

            // The inherited add, remove, edit and new-incident links are hidden; this view offers
            // only lnkExtra1, lnkExtra2 and lnkGoto.
            lnkNewLink.Visible = lnkRemoveSelectedLink.Visible = lnkEditSelectedLink.Visible = lnkNewIncident.Visible = false;

            lnkExtra1.Visible = true;
            lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(CustomLabels.lblStaffInterviews);
            lnkExtra1.Width = 65;
            // lnkExtra1 and lnkExtra2 are both tagged with the same interactions-grid form ID.
            lnkExtra1.Tag = UiFormIds.Case.vwCaseInvOrganizations.InteractionsGrid;

            lnkGoto.Visible = true;
            lnkGoto.Visible = true;
            lnkGoto.AutoSize = true;
            lnkGoto.Text = DataHandle.Instance.GetLanguageLabelbyID(CustomLabels.gbCaseView) + Constants.UI_PATH_SEPARATOR +
                DataHandle.Instance.GetLanguageLabelbyID(CustomLabels.lblView);

            lnkExtra2.Visible = true;
            lnkExtra2.AutoSize = true;
            lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID(CustomLabels.gbCaseView) + Constants.UI_PATH_SEPARATOR +
                DataHandle.Instance.GetLanguageLabelbyID(CustomLabels.lblEdit);
            lnkExtra2.Tag = UiFormIds.Case.vwCaseInvOrganizations.InteractionsGrid;

            ucIcon.ReadOnly();

            // DataHelper may already be set before this point; it is only created when missing.
            if (DataHelper == null)
                DataHelper = new DataFormHelper();
            // Field-level permissions are applied to the preview panel once here, and again
            // whenever GetOrganizationInfo finds no row.
            DataHelper.SetFieldLevelsPermissions(DataSetName.InvOrganizationsView, previewPanel);

            // Need to increase the size of the grid since we don't have the links on the top
            daGridCtrl.Size = new System.Drawing.Size(910, 300);
        }

        internal void BindData(DataTable dtGrid, ContextRowInfo contextRowinfo)
        {
            // The grid is set up and the context row stored before column visibility and headers
            // are applied and the data is populated.
            SetupGrid(UiConstants.GridCaseInvOrganizations, false);
            ContextRow = contextRowinfo;

            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, UiConstants.GridCaseInvOrganizations);
            PopulateData(dtGrid);
            // string.Format inserts the visible row count only if the localized label contains a
            // {0} placeholder.
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(CustomLabels.gbInteractions) + Constants.COMMA_SPACE_SEPARATOR, daGridCtrl.Rows.VisibleRowCount);

            // Each column tweak first checks Exists, so a layout that lacks a column is skipped
            // rather than failing.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UiConstants.RowNumberColumnName))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[UiConstants.RowNumberColumnName].PerformAutoResize();
                daGridCtrl.DisplayLayout.Bands[0].Columns[UiConstants.RowNumberColumnName].CellAppearance.TextHAlignAsString = Constants.HORZ_RIGHT_ALIGNMENT;
            }
            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UiConstants.InteractionDateTime))
                daGridCtrl.DisplayLayout.Bands[0].Columns[UiConstants.InteractionDateTime].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UiConstants.Logged))
                daGridCtrl.DisplayLayout.Bands[0].Columns[UiConstants.Logged].PerformAutoResize();

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UiConstants.Duration))
                daGridCtrl.DisplayLayout.Bands[0].Columns[UiConstants.Duration].Header.Appearance.TextHAlign = HAlign.Left;

            // The ExtraLink2 column is added only once, so calling BindData again does not
            // duplicate it.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UiConstants.ExtraLink2))
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(UiConstants.ExtraLink2).Header.Caption = Constants.UI_PATH_SEPARATOR;

            // AutoFitStyle is set again after the column may have been added, so that the last
            // column, now ExtraLink2, takes the remaining width.
            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            Zalterel.Common.HighLightUtil.ActivateUltraGridRow(daGridCtrl);
        }

        /// <summary>
        /// Depends on an active grid row, whose interaction ID is passed to the host's generic
        /// record lookup under the case main method.
        /// </summary>
        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            // don't open the internal case dialog							
            Host.InvokeMethod(new InvokeMethodEventArgs
            {
                TargetModule = SystemModule.DataForms,
                MethodArgs = new object[] { UiConstants.MainMethodCase, daGridCtrl.ActiveRow.Cells[UiConstants.InteractionIDColumnName].Value.ToString() },
                TargetMethodName = UiConstants.MethodFindGenericRecord
            });
            // Returning false keeps the base class from running its own double-click handling.
            return false;
        }

        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            // Opens the organization-interactions dialog for the active row's interaction, passing
            // the organization ID from the clicked row as the last argument.
            Host.InvokeMethod(new InvokeMethodEventArgs
            {
                TargetModule = SystemModule.DataForms,
                MethodArgs = new object[]{ UiConstants.MainMethodCase, daGridCtrl.ActiveRow.Cells[UiConstants.InteractionIDColumnName].Value.ToString(),
                    UiConstants.OrganizationInteractionsDialogType, UiConstants.BlankParmValue, dr[UiConstants.InvOrganizationIDColumnName].ToString() },
                TargetMethodName = UiConstants.MethodShowDataFormDialog
            });
        }

        protected override void OnExtraLinkClicked(DataRow dr)
        {
            base.OnExtraLinkClicked(dr);

            // The wait cursor stays up only during the data fetch; it is reset before the modal
            // dialog opens.
            Cursor = Cursors.WaitCursor;

            // The case ID parameter is sent blank, so the request is keyed only by the
            // organization ID.
            DataSet ds = DataHandle.Instance.GetDataForm(new DataTransfer
            {
                EncryptionKey = DataHandle.Instance.EncryptionKey,
                TargetMethod = UiConstants.GetCaseInvOrganizationsView,
                Parameters =
                {
                    { UiConstants.InvOrganizationIDColumnName, dr[UiConstants.InvOrganizationIDColumnName].ToString() },
                    { UiConstants.CaseIDParam, UiConstants.BlankParmValue }
                }
            }).GetDataSet();
            DataTable dt = ds.Tables[UiConstants.InvHistoryView];

            Cursor = Cursors.Default;

            Form form = new FormCaseInvHistory(dt); // show the dialog with case investigating history
            form.StartPosition = FormStartPosition.CenterParent; // Must be here; otherwise the owner will be some where weird
            form.ShowDialog(); // it's a modal dialog
        }

        protected override void OnGotoClicked(DataRow dr)
        {
            base.OnGotoClicked(dr);

            // A missing case is caught both as DBNull and as an empty string; either one shows a
            // message, writes a log entry and stops.
            if (dr[UiConstants.CaseIDColumnName] == DBNull.Value || string.IsNullOrEmpty(dr[UiConstants.CaseIDColumnName].ToString()))
            {
                MessageBoxView.ShowByLabelId(CustomLabels.msgCaseNotLinked, CustomLabels.titleIssue);

                // log
                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(CustomLabels.msgCaseNotLinked), LoggerEventTypes.Detail, 8017, null, null, DateTime.Now);

                return;
            }
            else
            {
                // Unlike the double-click path, the first argument here is blank and the second is
                // the row's case ID.
                Host.InvokeMethod(new InvokeMethodEventArgs
                {
                    TargetModule = SystemModule.DataForms,
                    MethodArgs = new object[] { UiConstants.BlankParmValue, dr[UiConstants.CaseIDColumnName].ToString() },
                    TargetMethodName = UiConstants.MethodFindGenericRecord
                });
            }
        }

        protected override void OnRowSelected(DataRow dr)
        {
            // The base handler gets a freshly fetched organization row, or null when none is
            // found, rather than the grid row itself.
            base.OnRowSelected(GetOrganizationInfo(dr[UiConstants.InvOrganizationIDColumnName].ToString()));
        }

        /// <summary>
        /// Queries the organization by the ID passed in, under the Case permission set, and returns
        /// only the first row.
        /// </summary>
        private DataRow GetOrganizationInfo(string sIncidentID)
        {
            DataSet ds = DataHandle.Instance.GetDataForm(new DataTransfer
            {
                EncryptionKey = DataHandle.Instance.EncryptionKey,
                TargetMethod = UiConstants.GetCaseInvOrganizationByIDView,
                Parameters =
                {
                    { UiConstants.InvOrganizationIDColumnName, sIncidentID },
                    { UiConstants.PermissionIDParam, PermissionSets.Case }
                }
            }).GetDataSet();
            // The null-conditional guards against a null data set; a missing table or zero rows
            // are handled the same way.
            DataTable dt = ds?.Tables[DataSetName.InvOrganizationsView];
            if (dt == null || dt.Rows.Count == 0)
            {
                // On a miss, permissions are reapplied to the preview panel before null is
                // returned to the caller.
                if (DataHelper == null)
                    DataHelper = new DataFormHelper();
                DataHelper.SetFieldLevelsPermissions(DataSetName.InvOrganizationsView, previewPanel);
                return null;
            }
            return dt.Rows[0];
        }

        /// <summary>
        /// Releases the designer components before the base class disposes the rest of the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.ucIcon = new Zalterel.UI.Controls.pcPhotoBox();
            this.ucFullName = new Zalterel.UI.Controls.pcLabelBox();
            this.ucPhone = new Zalterel.UI.Controls.pcLabelBox();
            this.ucEmail = new Zalterel.UI.Controls.pcLabelBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScrollMinSize = new System.Drawing.Size(0, 200);
            this.previewPanel.Controls.Add(this.flowLayoutPanel5);
            this.previewPanel.Location = new System.Drawing.Point(2, 313);
            this.previewPanel.Size = new System.Drawing.Size(695, 169);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(2, 310);
            this.splitter1.Size = new System.Drawing.Size(695, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.Size = new System.Drawing.Size(695, 244);
            // 
            // ucIcon
            // 
            this.ucIcon.AllowDrop = true;
            this.ucIcon.BackColor = System.Drawing.SystemColors.Control;
            this.ucIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ucIcon.ColumnName = "Photo";
            this.ucIcon.FieldLabel = "";
            this.ucIcon.FieldPermissions = null;
            this.ucIcon.FieldText = "";
            this.ucIcon.FieldValue = null;
            this.ucIcon.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucIcon.InitialBrowseDirectory = "::{450D8FBA-AD25-11D0-98A8-0800361B1103}";
            this.ucIcon.LargerPhotoViewingArea = true;
            this.ucIcon.Location = new System.Drawing.Point(7, 7);
            this.ucIcon.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.ucIcon.Name = "ucIcon";
            this.ucIcon.NullImageText = "Photo";
            this.ucIcon.PhotoImage = null;
            this.ucIcon.SecondaryColumnName = null;
            this.ucIcon.ShowToolbar = false;
            this.ucIcon.Size = new System.Drawing.Size(175, 125);
            this.ucIcon.TabIndex = 14;
            // 
            // ucFullName
            // 
            this.ucFullName.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ucFullName.ColumnName = "ConcatenatedNameUI";
            this.ucFullName.FieldLabel = "Full Name";
            this.ucFullName.FieldPermissions = null;
            this.ucFullName.FieldText = "";
            this.ucFullName.FieldValue = "";
            this.ucFullName.IsRequiredField = false;
            this.ucFullName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucFullName.Location = new System.Drawing.Point(3, 45);
            this.ucFullName.MaxLength = 32767;
            this.ucFullName.Name = "ucFullName";
            this.ucFullName.NullText = "";
            this.ucFullName.ReadOnly = true;
            this.ucFullName.SecondaryColumnName = "ConcatenatedNameUI";
            this.ucFullName.Size = new System.Drawing.Size(200, 36);
            this.ucFullName.TabIndex = 15;
            // 
            // ucPhone
            // 
            this.ucPhone.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ucPhone.ColumnName = "Phone";
            this.ucPhone.FieldLabel = "Phone";
            this.ucPhone.FieldPermissions = null;
            this.ucPhone.FieldText = "";
            this.ucPhone.FieldValue = "";
            this.ucPhone.IsRequiredField = false;
            this.ucPhone.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucPhone.Location = new System.Drawing.Point(3, 3);
            this.ucPhone.MaxLength = 32767;
            this.ucPhone.Name = "ucPhone";
            this.ucPhone.NullText = "";
            this.ucPhone.ReadOnly = true;
            this.ucPhone.SecondaryColumnName = "Phone";
            this.ucPhone.Size = new System.Drawing.Size(200, 36);
            this.ucPhone.TabIndex = 16;
            // 
            // ucEmail
            // 
            this.ucEmail.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ucEmail.ColumnName = "Email";
            this.ucEmail.FieldLabel = "Full Name";
            this.ucEmail.FieldPermissions = null;
            this.ucEmail.FieldText = "";
            this.ucEmail.FieldValue = "";
            this.ucEmail.IsRequiredField = false;
            this.ucEmail.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ucEmail.Location = new System.Drawing.Point(3, 87);
            this.ucEmail.MaxLength = 32767;
            this.ucEmail.Name = "ucEmail";
            this.ucEmail.NullText = "";
            this.ucEmail.ReadOnly = true;
            this.ucEmail.SecondaryColumnName = "Email";
            this.ucEmail.Size = new System.Drawing.Size(200, 36);
            this.ucEmail.TabIndex = 17;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoScroll = true;
            this.flowLayoutPanel4.Controls.Add(this.ucPhone);
            this.flowLayoutPanel4.Controls.Add(this.ucFullName);
            this.flowLayoutPanel4.Controls.Add(this.ucEmail);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(192, 7);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(249, 144);
            this.flowLayoutPanel4.TabIndex = 18;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.ucIcon);
            this.flowLayoutPanel5.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(455, 200);
            this.flowLayoutPanel5.TabIndex = 19;
            // 
            // CaseViewInvOrganizations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CaseViewInvOrganizations";
            this.Size = new System.Drawing.Size(699, 510);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
