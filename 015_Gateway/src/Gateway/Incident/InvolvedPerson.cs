/*
 * Shows the people linked to an incident record in a grid, with a read-only preview panel for the
 * selected person and a summary line of counts. BindData takes four tables from the parent
 * DataSet, then fills and configures the grid. It must run before the add, edit, remove and
 * selection overrides, which read the table fields it sets. Adding and editing open
 * LinkInvolvedPersons in a modal FormHost through ShowForm, and on OK write the changes back to
 * the row. After each change, AddIconToRow or SetPhotoEmpty recompute the icon column and
 * TextTotalInfo by running the same key lookups against the related tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using AppGateway;
using Localization;

namespace Gateway.Incident
{
    /// <summary>
    /// A SubEntityView whose inherited members (daGridCtrl, previewPanel, the link labels and the
    /// grid-item hooks) are configured and overridden here with person-specific lookups and layout.
    /// </summary>
    [DesignTimeVisible(true)]
    public class InvolvedPerson : SubEntityView
    {
        /// <summary>
        /// All four tables come from the DataSet passed to BindData and stay null until then.
        /// m_dtPersonnelData is handed to PopulateData and receives new rows; the other three are
        /// only searched by person key.
        /// </summary>
        private DataTable m_dtGroupData;
        /// <summary>
        /// Counted per person as the second figure of TextTotalInfo.
        /// </summary>
        private DataTable m_dtImpactData;
        /// <summary>
        /// Decides whether a person's grid row shows the icon; the group table gives the third
        /// figure.
        /// </summary>
        private DataTable m_dtRecoveryData;
        private DataTable m_dtPersonnelData;

        /// <summary>
        /// In the designer it returns right after InitializeComponent, so link translation and grid
        /// setup run only in a live application. lnkGoto is visible only while pbPhoto.ReadOnly and
        /// SetupGrid run and is hidden once they finish.
        /// </summary>
        public InvolvedPerson()
        {
            InitializeComponent();

            if (MiscUtils.IsInDesignMode)
                return;

            TranslateLinks();
                                                
            lnkNewIncident.Visible = false;
            lnkGoto.Visible = true;

            pbPhoto.ReadOnly();

            SetupGrid(StringTable.Text550(), true);

            lnkGoto.Visible = false;
        }

        /// <summary>
        /// Passes every link label of the view to Helper.SetLinkLabelTexts in one call, including
        /// those the constructor then hides.
        /// </summary>
        private void TranslateLinks()
        {
            Helper.SetLinkLabelTexts(
            lnkNewLink,
            lnkAddRecovery,
            lnkNoImpact,
            lnkNewIncident,
            lnkEditSelectedLink,
            lnkRemoveSelectedLink,
            lnkExtra1,
            lnkGoto,
            lnkExtra2,
            lnkNotify
            );
        }

        /// <summary>
        /// razIP becomes the ContextRow whose ID OnGridItemAdd writes into each new person row.
        /// With no personnel table in the dataset, the method returns before any grid setup and
        /// leaves IsFirstTimeLoaded unchanged. The other three tables may be null; the count code
        /// falls back to Text573 for them.
        /// </summary>
        internal void BindData(DataSet dsParentData, ContextRowInfo razIP)
        {

            #region Load data

                this.ContextRow = razIP ;
                m_dtPersonnelData = dsParentData.Tables[StringTable.Text550()];
                m_dtGroupData = dsParentData.Tables[StringTable.Text551()];
                m_dtImpactData = dsParentData.Tables[StringTable.Text552()];
                m_dtRecoveryData = dsParentData.Tables[StringTable.Text553()];

                if (m_dtPersonnelData == null) // we need to return if there is no table to avoid errors
                    return;

                PopulateData(m_dtPersonnelData);

            #endregion

            #region configuring grid

                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, StringTable.Text550());

                // Shows the visible row count with zero for the other two figures; SetPhotoEmpty
                // at the end replaces this with real totals.
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text554(), StringTable.Text0()) + StringTable.Text555() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text556(), StringTable.Text0()) + StringTable.Text557() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text558(), StringTable.Text0()) + StringTable.Text559(), daGridCtrl.Rows.VisibleRowCount, 0, 0);

                // grid config to show group icons
                if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text560()))
                {
                    // Inserted at position 0 only when absent, so binding again does not add a
                    // second icon column. Its cells hold an Image per row, and its header shows
                    // the same bitmap that marks rows.
                    daGridCtrl.DisplayLayout.Bands[0].Columns.Insert(0, StringTable.Text560());
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text560()].CellAppearance.ImageHAlign = HAlign.Center;
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text560()].DataType = typeof(Image);
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text560()].Header.Caption = StringTable.Text0();
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text560()].Header.Appearance.ImageHAlign = HAlign.Center;
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text560()].Header.Appearance.Image = ImageResources.Bitmap08();
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text560()].Width = 28;
                }

                // Must follow the insert, since AddIconToRow writes to each row's icon cell. Each
                // call also overwrites TextTotalInfo, so after the loop it reflects the last row
                // until SetPhotoEmpty runs below.
                SetIcons();

                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text561()))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text561()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text562(), StringTable.Text0());
                }

                // hiding columns in grid
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text563()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text563()].Hidden = true;
                // Each Exists check stops the Hidden set from failing when a key is not in the
                // table. Several hidden keys are the ones the preview controls bind to, such as
                // the photo's Text299 and the check boxes' Text301 to Text303, so those values
                // show only in the panel.
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text564()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text564()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text565()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text565()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text566()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text566()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text302()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text302()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text301()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text301()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text303()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text303()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text567()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text567()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text568()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text568()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text569()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text569()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text299()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text299()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text570()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text570()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text571()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text571()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text299()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text299()].Hidden = true;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(StringTable.Text571()))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[StringTable.Text571()].Hidden = true;

                // resize grid
                daGridCtrl.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.VisibleRows, AutoResizeColumnWidthOptions.All); // resize to avoid column hidden

            #endregion

                // Recomputes the three totals over the whole personnel table, replacing the
                // per-row figures left by SetIcons.
                SetPhotoEmpty();

            // Set only after a full bind; the add and edit paths clear it after a confirmed
            // dialog.
            IsFirstTimeLoaded = true;
        }

        /// <summary>
        /// Visits every grid row once so each gets its icon state from the recovery table.
        /// </summary>
        private void SetIcons()
        {
            foreach (UltraGridRow gridrow in daGridCtrl.DisplayLayout.Rows)
            {
                AddIconToRow(gridrow);
            }
        }

        /// <summary>
        /// Finds related rows with a DataTable.Select filter made by wrapping the row's Text166 key
        /// between two fixed strings. Any match in the recovery table sets the icon and no match
        /// clears it; a null recovery table leaves the cell as it was.
        /// </summary>
        private void AddIconToRow(UltraGridRow row)
        {
            if (m_dtRecoveryData != null)
            {
                if (m_dtRecoveryData.Select(StringTable.Text572() + row.Cells[StringTable.Text166()].Text + StringTable.Text436()).Length != 0)
                    row.Cells[StringTable.Text560()].Value = ImageResources.Bitmap08();
                else
                    row.Cells[StringTable.Text560()].Value = null;
            }

            // DateTime.Parse throws FormatException if the preview text is not a date the current
            // culture can read. Otherwise the text is rewritten in short date form, and a second
            // pass over that text gives the same result.
            if (txtPhone.FieldText.Length > 0)
            {
                txtPhone.FieldText = DateTime.Parse(txtPhone.FieldText).ToShortDateString();
            }

            // The second figure is the number of impact rows and the third the number of group
            // rows for this one person. For example, 4 visible rows and a person with 2 impact
            // rows and none in the group table give 4, 2 and 0. Text573 replaces a count when its
            // table is null.
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text554(), StringTable.Text0()) + StringTable.Text555() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text556(), StringTable.Text0()) + StringTable.Text557() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text558(), StringTable.Text0()) + StringTable.Text559(),
             daGridCtrl.Rows.VisibleRowCount,
             m_dtImpactData == null ? StringTable.Text573() : m_dtImpactData.Select(StringTable.Text572() + row.Cells[StringTable.Text166()].Value.ToString() + StringTable.Text436()).Length.ToString(),
             m_dtGroupData == null ? StringTable.Text573() : m_dtGroupData.Select(StringTable.Text572() + row.Cells[StringTable.Text166()].Value.ToString() + StringTable.Text436()).Length.ToString());

        }

        /// <summary>
        /// Gives the same per-person counts as AddIconToRow, keyed from the DataRow instead of a
        /// grid cell; the base call runs first and the txtPhone date rewrite runs last.
        /// </summary>
        protected override void OnRowSelected(DataRow dr)
        {
            base.OnRowSelected(dr);

            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text554(), StringTable.Text0()) + StringTable.Text555() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text556(), StringTable.Text0()) + StringTable.Text557() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text558(), StringTable.Text0()) + StringTable.Text559(),
                 daGridCtrl.Rows.VisibleRowCount,
                 m_dtImpactData == null ? StringTable.Text573() : m_dtImpactData.Select(StringTable.Text572() + dr[StringTable.Text166()].ToString() + StringTable.Text436()).Length.ToString(),
                 m_dtGroupData == null ? StringTable.Text573() : m_dtGroupData.Select(StringTable.Text572() + dr[StringTable.Text166()].ToString() + StringTable.Text436()).Length.ToString());


            if (txtPhone.FieldText.Length > 0)
            {
                txtPhone.FieldText = DateTime.Parse(txtPhone.FieldText).ToShortDateString();
            }
        }

        /// <summary>
        /// The dialog edits drEdit in place through its DataSource. Only on OK do GetChanges and
        /// the base edit run and the active row's icon get refreshed. pendingAction is set whether
        /// the dialog was confirmed or cancelled. The Guid cast throws InvalidCastException if the
        /// key column holds DBNull or another type.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            var personalID = (System.Guid)drEdit[StringTable.Text166()];

            var ctlPersonnel = new LinkInvolvedPersons();

            ctlPersonnel.DataSource = drEdit;
            ctlPersonnel.AutoScroll = true;

            Cursor = Cursors.Default;

            if (ShowForm(drEdit, ctlPersonnel) == DialogResult.OK)
            {
                IsFirstTimeLoaded = false;

                ctlPersonnel.GetChanges();
                base.OnGridItemEdit(drEdit);

                if (daGridCtrl.ActiveRow != null)
                {
                    AddIconToRow(daGridCtrl.ActiveRow);
                }
            }
            IncidentMain.pendingAction = StringTable.Text481();
        }

        /// <summary>
        /// Builds a detached row from the personnel table's schema, tied to the current ContextRow
        /// and given a fresh Guid key, so the dialog can fill it before it joins the table. On
        /// cancel the row is never added. The base call runs in both cases and receives the
        /// original dr, not the new row. Needs BindData to have set m_dtPersonnelData first.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            DataRow ip = m_dtPersonnelData.NewRow();

            var guid = System.Guid.NewGuid();

            var ctlPersonnel = new LinkInvolvedPersons();

            ip[StringTable.Text279()] = ContextRow.ID;
            ip[StringTable.Text166()] = guid;

            ctlPersonnel.DataSource = ip;
            ctlPersonnel.AutoScroll = true;

            Cursor = Cursors.Default;

            if (ShowForm(ip, ctlPersonnel) == DialogResult.OK)
            {
                IsFirstTimeLoaded = false;

                ctlPersonnel.GetChanges();

                m_dtPersonnelData.Rows.Add(ip);

                // Activates the grid's last row after the add so that the icon refresh below works
                // on it.
                daGridCtrl.ActiveRow = daGridCtrl.Rows[daGridCtrl.Rows.Count - 1];
                daGridCtrl.ActiveRow.Selected = true;

                if (daGridCtrl.ActiveRow != null)
                {
                    AddIconToRow(daGridCtrl.ActiveRow);
                }

            }
            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// Delete removes a row that was only added and marks any other row Deleted, which is why
        /// SetPhotoEmpty skips Deleted rows. The base result is stored only in the local parameter;
        /// the method returns true whatever it gives.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();

            SetPhotoEmpty();

            error = base.OnGridItemRemove(drRemove, error);
            return true;
        }

        /// <summary>
        /// Totals every non-deleted person: the count of people, the sum of their impact rows and
        /// the sum of their group rows. Reading fields of a Deleted DataRow throws, hence the
        /// RowState check. Example: three people with 2, 0 and 1 impact rows and no group rows give
        /// 3, 3 and 0. Does nothing until BindData has set the personnel table.
        /// </summary>
        private void SetPhotoEmpty()
        {
            if (m_dtPersonnelData != null)
            {
                int nIPs = 0;
                int nLinks = 0;
                int nRecoveries = 0;

                foreach (DataRow row in m_dtPersonnelData.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        nIPs++;
                        nLinks += Convert.ToInt32(m_dtImpactData == null ? StringTable.Text573() : m_dtImpactData.Select(StringTable.Text572() + row[StringTable.Text166()].ToString() + StringTable.Text436()).Length.ToString());
                        nRecoveries += Convert.ToInt32(m_dtGroupData == null ? StringTable.Text573() : m_dtGroupData.Select(StringTable.Text572() + row[StringTable.Text166()].ToString() + StringTable.Text436()).Length.ToString());
                    }
                }

                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text554(), StringTable.Text0()) + StringTable.Text555() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text556(), StringTable.Text0()) + StringTable.Text557() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text558(), StringTable.Text0()) + StringTable.Text559(),
                nIPs,
                nLinks,
                nRecoveries);
            }
        }

        /// <summary>
        /// An empty or DBNull value in the Text574 column shows a message box and stops. Otherwise
        /// the host is asked to run method Text485 in the HumanResource module with two string
        /// arguments, Text90 and that value.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
            if (dr[StringTable.Text574()] == System.DBNull.Value || String.IsNullOrEmpty(dr[StringTable.Text574()].ToString()))
            {
                Zalterel.Common.MessageBoxView.ShowByLabelId(StringTable.Text483(), StringTable.Text484(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
            }
            else
            {
                InvokeMethodEventArgs args = new InvokeMethodEventArgs();
                args.TargetModule = SystemModule.HumanResource;
                InvokeMethodEventArgs e = args;
                object[] objArray = new string[2] { StringTable.Text90(), dr[StringTable.Text574()].ToString() };
                e.MethodArgs = objArray;
                args.TargetMethodName = StringTable.Text485();
                Host.InvokeMethod(args);
            }
        }

        /// <summary>
        /// Hosts the given control filling a fixed 400 by 450 dialog centred on its parent, in the
        /// view's Mode, and returns the dialog result that the add and edit paths test for OK.
        /// </summary>
        private DialogResult ShowForm(DataRow dr, UserControl ctlPersonelDetail)
        {
            var newForm = new FormHost(Mode) { Controls = { ctlPersonelDetail } };
            ctlPersonelDetail.Dock = DockStyle.Fill;
            newForm.Height = 450;
            newForm.Width = 400;
            newForm.FormBorderStyle = FormBorderStyle.FixedDialog;
            newForm.StartPosition = FormStartPosition.CenterParent;
            return newForm.ShowDialog();

        }

        /// <summary>
        /// Public entry point that forwards to the inherited ResetView.
        /// </summary>
        public void ResetPanels()
        {
            ResetView();
        }

        /// <summary>
        /// InitializeComponent never assigns components, so the null check leaves only the base
        /// disposal in effect.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                 this.components.Dispose();

             base.Dispose(disposing);
        }

        private IContainer components;
        /// <summary>
        /// Preview-panel controls: each binds to a table column through the ColumnName set in
        /// InitializeComponent, and all of them are read-only.
        /// </summary>
        private Zalterel.UI.Controls.pcPhotoBox pbPhoto;
        private Zalterel.UI.Controls.pcLabelBox txtSName;
        private Zalterel.UI.Controls.pcLabelBox txtName;
        private Zalterel.UI.Controls.pcLabelBox txtEmp;
        private Zalterel.UI.Controls.pcLabelBox txtWorkP;
        /// <summary>
        /// AddIconToRow and OnRowSelected parse this control's text as a date and rewrite it in
        /// short date form.
        /// </summary>
        private Zalterel.UI.Controls.pcLabelBox txtPhone;
        private Zalterel.UI.Controls.pcLabelBox txtLang;
        private Zalterel.UI.Controls.pcLabelBox txtEmail;
        private Zalterel.UI.Controls.pcLabelBox txtSite;
        private Zalterel.UI.Controls.pcLabelBox txtDept;
        private Zalterel.UI.Controls.pcLabelBox txtSeat;
        private Zalterel.UI.Controls.pcCheckBox chkExtUser;
        private Zalterel.UI.Controls.pcCheckBox chkAct;
        private Zalterel.UI.Controls.pcCheckBox chkSupp;
        private Zalterel.UI.Controls.pcCheckBox chkHO;
        private Zalterel.UI.Controls.pcCheckBox chkCOO;

        /// <summary>
        /// Lays out the inherited grid, splitter and preview panel and creates the preview
        /// controls. The grid is single band, selects a single whole row on click and allows no
        /// in-grid updates or deletes, so changes go through the add, edit and remove overrides.
        /// Sizes and locations are fixed pixels because AutoScaleMode is None.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(StringTable.Text455(), -1);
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
            this.pbPhoto = new Zalterel.UI.Controls.pcPhotoBox();
            this.txtSName = new Zalterel.UI.Controls.pcLabelBox();
            this.txtName = new Zalterel.UI.Controls.pcLabelBox();
            this.txtEmp = new Zalterel.UI.Controls.pcLabelBox();
            this.txtWorkP = new Zalterel.UI.Controls.pcLabelBox();
            this.txtPhone = new Zalterel.UI.Controls.pcLabelBox();
            this.txtLang = new Zalterel.UI.Controls.pcLabelBox();
            this.txtEmail = new Zalterel.UI.Controls.pcLabelBox();
            this.txtSite = new Zalterel.UI.Controls.pcLabelBox();
            this.txtDept = new Zalterel.UI.Controls.pcLabelBox();
            this.txtSeat = new Zalterel.UI.Controls.pcLabelBox();
            this.chkExtUser = new Zalterel.UI.Controls.pcCheckBox();
            this.chkAct = new Zalterel.UI.Controls.pcCheckBox();
            this.chkSupp = new Zalterel.UI.Controls.pcCheckBox();
            this.chkHO = new Zalterel.UI.Controls.pcCheckBox();
            this.chkCOO = new Zalterel.UI.Controls.pcCheckBox();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.chkExtUser);
            this.previewPanel.Controls.Add(this.chkAct);
            this.previewPanel.Controls.Add(this.chkSupp);
            this.previewPanel.Controls.Add(this.chkHO);
            this.previewPanel.Controls.Add(this.chkCOO);
            this.previewPanel.Controls.Add(this.pbPhoto);
            this.previewPanel.Controls.Add(this.txtSName);
            this.previewPanel.Controls.Add(this.txtName);
            this.previewPanel.Controls.Add(this.txtEmp);
            this.previewPanel.Controls.Add(this.txtWorkP);
            this.previewPanel.Controls.Add(this.txtPhone);
            this.previewPanel.Controls.Add(this.txtLang);
            this.previewPanel.Controls.Add(this.txtEmail);
            this.previewPanel.Controls.Add(this.txtSite);
            this.previewPanel.Controls.Add(this.txtDept);
            this.previewPanel.Controls.Add(this.txtSeat);
            this.previewPanel.Location = new System.Drawing.Point(2, 375);
            this.previewPanel.Size = new System.Drawing.Size(780, 221);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(2, 372);
            this.splitter1.Size = new System.Drawing.Size(780, 3);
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
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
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
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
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
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = StringTable.Text178();
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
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
            this.daGridCtrl.Size = new System.Drawing.Size(780, 301);
            // 
            // pbPhoto
            // 
            this.pbPhoto.AllowDrop = true;
            this.pbPhoto.ColumnName = StringTable.Text299();
            this.pbPhoto.FieldLabel = StringTable.Text0();
            this.pbPhoto.FieldPermissions = null;
            this.pbPhoto.FieldText = StringTable.Text0();
            this.pbPhoto.FieldValue = null;
            this.pbPhoto.InitialBrowseDirectory = StringTable.Text486();
            this.pbPhoto.LargerPhotoViewingArea = true;
            this.pbPhoto.Location = new System.Drawing.Point(12, 25);
            this.pbPhoto.Name = StringTable.Text575();
            this.pbPhoto.NullImageText = StringTable.Text576();
            this.pbPhoto.PhotoImage = null;
            this.pbPhoto.SecondaryColumnName = null;
            this.pbPhoto.ShowToolbar = false;
            this.pbPhoto.Size = new System.Drawing.Size(140, 166);
            this.pbPhoto.TabIndex = 44;
            // 
            // txtSName
            // 
            this.txtSName.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtSName.BackColor = System.Drawing.Color.Transparent;
            this.txtSName.ColumnName = StringTable.Text287();
            this.txtSName.FieldLabel = StringTable.Text540();
            this.txtSName.FieldPermissions = null;
            this.txtSName.FieldText = StringTable.Text0();
            this.txtSName.FieldValue = StringTable.Text0();
            this.txtSName.ForeColor = System.Drawing.Color.Black;
            this.txtSName.IsRequiredField = false;
            this.txtSName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSName.Location = new System.Drawing.Point(166, 68);
            this.txtSName.MaxLength = 0;
            this.txtSName.Name = StringTable.Text577();
            this.txtSName.NullText = StringTable.Text0();
            this.txtSName.ReadOnly = true;
            this.txtSName.SecondaryColumnName = StringTable.Text578();
            this.txtSName.Size = new System.Drawing.Size(171, 37);
            this.txtSName.TabIndex = 38;
            this.txtSName.TabStop = false;
            // 
            // txtName
            // 
            this.txtName.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtName.BackColor = System.Drawing.Color.Transparent;
            this.txtName.ColumnName = StringTable.Text579();
            this.txtName.FieldLabel = StringTable.Text580();
            this.txtName.FieldPermissions = null;
            this.txtName.FieldText = StringTable.Text0();
            this.txtName.FieldValue = StringTable.Text0();
            this.txtName.ForeColor = System.Drawing.Color.Black;
            this.txtName.IsRequiredField = false;
            this.txtName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtName.Location = new System.Drawing.Point(166, 25);
            this.txtName.MaxLength = 0;
            this.txtName.Name = StringTable.Text581();
            this.txtName.NullText = StringTable.Text0();
            this.txtName.ReadOnly = true;
            this.txtName.SecondaryColumnName = StringTable.Text565();
            this.txtName.Size = new System.Drawing.Size(70, 37);
            this.txtName.TabIndex = 36;
            this.txtName.TabStop = false;
            // 
            // txtEmp
            // 
            this.txtEmp.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtEmp.BackColor = System.Drawing.Color.Transparent;
            this.txtEmp.ColumnName = StringTable.Text566();
            this.txtEmp.FieldLabel = StringTable.Text582();
            this.txtEmp.FieldPermissions = null;
            this.txtEmp.FieldText = StringTable.Text0();
            this.txtEmp.FieldValue = StringTable.Text0();
            this.txtEmp.ForeColor = System.Drawing.Color.Black;
            this.txtEmp.IsRequiredField = false;
            this.txtEmp.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEmp.Location = new System.Drawing.Point(345, 68);
            this.txtEmp.MaxLength = 32767;
            this.txtEmp.Name = StringTable.Text583();
            this.txtEmp.NullText = StringTable.Text0();
            this.txtEmp.ReadOnly = true;
            this.txtEmp.SecondaryColumnName = null;
            this.txtEmp.Size = new System.Drawing.Size(100, 37);
            this.txtEmp.TabIndex = 39;
            // 
            // txtWorkP
            // 
            this.txtWorkP.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtWorkP.BackColor = System.Drawing.Color.Transparent;
            this.txtWorkP.ColumnName = StringTable.Text584();
            this.txtWorkP.FieldLabel = StringTable.Text585();
            this.txtWorkP.FieldPermissions = null;
            this.txtWorkP.FieldText = StringTable.Text0();
            this.txtWorkP.FieldValue = StringTable.Text0();
            this.txtWorkP.ForeColor = System.Drawing.Color.Black;
            this.txtWorkP.IsRequiredField = false;
            this.txtWorkP.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWorkP.Location = new System.Drawing.Point(242, 25);
            this.txtWorkP.MaxLength = 32767;
            this.txtWorkP.Name = StringTable.Text586();
            this.txtWorkP.NullText = StringTable.Text0();
            this.txtWorkP.ReadOnly = true;
            this.txtWorkP.SecondaryColumnName = null;
            this.txtWorkP.Size = new System.Drawing.Size(135, 37);
            this.txtWorkP.TabIndex = 35;
            // 
            // txtPhone
            // 
            this.txtPhone.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtPhone.BackColor = System.Drawing.Color.Transparent;
            this.txtPhone.ColumnName = StringTable.Text587();
            this.txtPhone.FieldLabel = StringTable.Text152();
            this.txtPhone.FieldPermissions = null;
            this.txtPhone.FieldText = StringTable.Text0();
            this.txtPhone.FieldValue = StringTable.Text0();
            this.txtPhone.ForeColor = System.Drawing.Color.Black;
            this.txtPhone.IsRequiredField = false;
            this.txtPhone.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPhone.Location = new System.Drawing.Point(166, 151);
            this.txtPhone.MaxLength = 0;
            this.txtPhone.Name = StringTable.Text588();
            this.txtPhone.NullText = StringTable.Text0();
            this.txtPhone.ReadOnly = true;
            this.txtPhone.SecondaryColumnName = null;
            this.txtPhone.Size = new System.Drawing.Size(141, 37);
            this.txtPhone.TabIndex = 43;
            // 
            // txtLang
            // 
            this.txtLang.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtLang.BackColor = System.Drawing.Color.Transparent;
            this.txtLang.ColumnName = StringTable.Text589();
            this.txtLang.FieldLabel = StringTable.Text590();
            this.txtLang.FieldPermissions = null;
            this.txtLang.FieldText = StringTable.Text0();
            this.txtLang.FieldValue = StringTable.Text0();
            this.txtLang.ForeColor = System.Drawing.Color.Black;
            this.txtLang.IsRequiredField = false;
            this.txtLang.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLang.Location = new System.Drawing.Point(383, 25);
            this.txtLang.MaxLength = 32767;
            this.txtLang.Name = StringTable.Text591();
            this.txtLang.NullText = StringTable.Text0();
            this.txtLang.ReadOnly = true;
            this.txtLang.SecondaryColumnName = null;
            this.txtLang.Size = new System.Drawing.Size(42, 37);
            this.txtLang.TabIndex = 36;
            // 
            // txtEmail
            // 
            this.txtEmail.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtEmail.BackColor = System.Drawing.Color.Transparent;
            this.txtEmail.ColumnName = StringTable.Text592();
            this.txtEmail.FieldLabel = StringTable.Text593();
            this.txtEmail.FieldPermissions = null;
            this.txtEmail.FieldText = StringTable.Text0();
            this.txtEmail.FieldValue = StringTable.Text0();
            this.txtEmail.ForeColor = System.Drawing.Color.Black;
            this.txtEmail.IsRequiredField = false;
            this.txtEmail.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEmail.Location = new System.Drawing.Point(431, 25);
            this.txtEmail.MaxLength = 32767;
            this.txtEmail.Name = StringTable.Text594();
            this.txtEmail.NullText = StringTable.Text0();
            this.txtEmail.ReadOnly = true;
            this.txtEmail.SecondaryColumnName = null;
            this.txtEmail.Size = new System.Drawing.Size(135, 37);
            this.txtEmail.TabIndex = 37;
            // 
            // txtSite
            // 
            this.txtSite.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtSite.BackColor = System.Drawing.Color.Transparent;
            this.txtSite.ColumnName = StringTable.Text569();
            this.txtSite.FieldLabel = StringTable.Text595();
            this.txtSite.FieldPermissions = null;
            this.txtSite.FieldText = StringTable.Text0();
            this.txtSite.FieldValue = StringTable.Text0();
            this.txtSite.ForeColor = System.Drawing.Color.Black;
            this.txtSite.IsRequiredField = false;
            this.txtSite.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSite.Location = new System.Drawing.Point(166, 109);
            this.txtSite.MaxLength = 0;
            this.txtSite.Name = StringTable.Text596();
            this.txtSite.NullText = StringTable.Text0();
            this.txtSite.ReadOnly = true;
            this.txtSite.SecondaryColumnName = StringTable.Text0();
            this.txtSite.Size = new System.Drawing.Size(135, 37);
            this.txtSite.TabIndex = 40;
            this.txtSite.TabStop = false;
            // 
            // txtDept
            // 
            this.txtDept.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtDept.BackColor = System.Drawing.Color.Transparent;
            this.txtDept.ColumnName = StringTable.Text567();
            this.txtDept.FieldLabel = StringTable.Text597();
            this.txtDept.FieldPermissions = null;
            this.txtDept.FieldText = StringTable.Text0();
            this.txtDept.FieldValue = StringTable.Text0();
            this.txtDept.ForeColor = System.Drawing.Color.Black;
            this.txtDept.IsRequiredField = false;
            this.txtDept.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDept.Location = new System.Drawing.Point(310, 109);
            this.txtDept.MaxLength = 0;
            this.txtDept.Name = StringTable.Text598();
            this.txtDept.NullText = StringTable.Text0();
            this.txtDept.ReadOnly = true;
            this.txtDept.SecondaryColumnName = StringTable.Text0();
            this.txtDept.Size = new System.Drawing.Size(135, 37);
            this.txtDept.TabIndex = 41;
            this.txtDept.TabStop = false;
            // 
            // txtSeat
            // 
            this.txtSeat.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtSeat.BackColor = System.Drawing.Color.Transparent;
            this.txtSeat.ColumnName = StringTable.Text561();
            this.txtSeat.FieldLabel = StringTable.Text599();
            this.txtSeat.FieldPermissions = null;
            this.txtSeat.FieldText = StringTable.Text0();
            this.txtSeat.FieldValue = StringTable.Text0();
            this.txtSeat.ForeColor = System.Drawing.Color.Black;
            this.txtSeat.IsRequiredField = false;
            this.txtSeat.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSeat.Location = new System.Drawing.Point(457, 68);
            this.txtSeat.MaxLength = 0;
            this.txtSeat.Name = StringTable.Text600();
            this.txtSeat.NullText = StringTable.Text0();
            this.txtSeat.ReadOnly = true;
            this.txtSeat.SecondaryColumnName = StringTable.Text0();
            this.txtSeat.Size = new System.Drawing.Size(109, 37);
            this.txtSeat.TabIndex = 42;
            this.txtSeat.TabStop = false;
            // 
            // chkExtUser
            // 
            this.chkExtUser.AutoElipses = false;
            this.chkExtUser.AutoSize = true;
            this.chkExtUser.ColumnName = StringTable.Text601();
            this.chkExtUser.ColumnNameID = StringTable.Text601();
            this.chkExtUser.FieldChecked = false;
            this.chkExtUser.FieldLabel = StringTable.Text602();
            this.chkExtUser.FieldPermissions = null;
            this.chkExtUser.FieldText = StringTable.Text602();
            this.chkExtUser.FieldValue = false;
            this.chkExtUser.Location = new System.Drawing.Point(607, 25);
            this.chkExtUser.Name = StringTable.Text603();
            this.chkExtUser.ReadOnly = true;
            this.chkExtUser.SecondaryColumnName = StringTable.Text296();
            this.chkExtUser.Size = new System.Drawing.Size(174, 25);
            this.chkExtUser.TabIndex = 45;
            // 
            // chkAct
            // 
            this.chkAct.AutoElipses = false;
            this.chkAct.AutoSize = true;
            this.chkAct.ColumnName = StringTable.Text303();
            this.chkAct.ColumnNameID = StringTable.Text303();
            this.chkAct.FieldChecked = false;
            this.chkAct.FieldLabel = StringTable.Text604();
            this.chkAct.FieldPermissions = null;
            this.chkAct.FieldText = StringTable.Text604();
            this.chkAct.FieldValue = false;
            this.chkAct.Location = new System.Drawing.Point(607, 99);
            this.chkAct.Name = StringTable.Text605();
            this.chkAct.ReadOnly = true;
            this.chkAct.SecondaryColumnName = StringTable.Text303();
            this.chkAct.Size = new System.Drawing.Size(174, 25);
            this.chkAct.TabIndex = 49;
            // 
            // chkSupp
            // 
            this.chkSupp.AutoElipses = false;
            this.chkSupp.AutoSize = true;
            this.chkSupp.ColumnName = StringTable.Text304();
            this.chkSupp.ColumnNameID = StringTable.Text304();
            this.chkSupp.FieldChecked = false;
            this.chkSupp.FieldLabel = StringTable.Text606();
            this.chkSupp.FieldPermissions = null;
            this.chkSupp.FieldText = StringTable.Text606();
            this.chkSupp.FieldValue = false;
            this.chkSupp.Location = new System.Drawing.Point(607, 126);
            this.chkSupp.Name = StringTable.Text607();
            this.chkSupp.ReadOnly = true;
            this.chkSupp.SecondaryColumnName = StringTable.Text304();
            this.chkSupp.Size = new System.Drawing.Size(174, 18);
            this.chkSupp.TabIndex = 46;
            // 
            // chkHO
            // 
            this.chkHO.AutoElipses = false;
            this.chkHO.AutoSize = true;
            this.chkHO.ColumnName = StringTable.Text302();
            this.chkHO.ColumnNameID = StringTable.Text302();
            this.chkHO.FieldChecked = false;
            this.chkHO.FieldLabel = StringTable.Text608();
            this.chkHO.FieldPermissions = null;
            this.chkHO.FieldText = StringTable.Text608();
            this.chkHO.FieldValue = false;
            this.chkHO.Location = new System.Drawing.Point(607, 75);
            this.chkHO.Name = StringTable.Text609();
            this.chkHO.ReadOnly = true;
            this.chkHO.SecondaryColumnName = StringTable.Text302();
            this.chkHO.Size = new System.Drawing.Size(174, 25);
            this.chkHO.TabIndex = 48;
            // 
            // chkCOO
            // 
            this.chkCOO.AutoElipses = false;
            this.chkCOO.AutoSize = true;
            this.chkCOO.ColumnName = StringTable.Text301();
            this.chkCOO.ColumnNameID = StringTable.Text301();
            this.chkCOO.FieldChecked = false;
            this.chkCOO.FieldLabel = StringTable.Text610();
            this.chkCOO.FieldPermissions = null;
            this.chkCOO.FieldText = StringTable.Text610();
            this.chkCOO.FieldValue = false;
            this.chkCOO.Location = new System.Drawing.Point(607, 49);
            this.chkCOO.Name = StringTable.Text611();
            this.chkCOO.ReadOnly = true;
            this.chkCOO.SecondaryColumnName = StringTable.Text301();
            this.chkCOO.Size = new System.Drawing.Size(174, 25);
            this.chkCOO.TabIndex = 47;
            // 
            // InvolvedPerson
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = StringTable.Text612();
            this.Size = new System.Drawing.Size(784, 621);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
