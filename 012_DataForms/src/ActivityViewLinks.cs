/*
 * Shows the links of one parent record in a grid tab. The parent is handled as an incident or an
 * activity, depending on the grid map name passed to SetData. SetData stores the table and sets up
 * the grid once, then refreshes the column layout and the count label on every call; the add,
 * edit, remove and goto overrides then work on rows of that stored table. Adding and editing open
 * an ActivityLinksControl in a modal FormHost through AddLink, which stops early for an unsaved
 * parent and gives the dialog ActivityView_LinkAlreadyExists for duplicate checks.
 * OnExtraLinkClicked instead gathers an ID from every grid row and sends a single
 * AddupdateActivityLink request through DataHandle.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using Zalterel.Common;
using Zalterel.Data;
using Infragistics.Win.UltraWinGrid;
using Zalterel.UI.Controls;
using Zalterel.Shared;
using static Zalterel.UI.App;


namespace DataForms
{
    public partial class ActivityViewLinks : SubEntityView
    {

        #region PrivateFields

        /// <summary>
        /// Table currently bound to the grid, replaced on each SetData call and read by the row
        /// count and the duplicate check. It is null until the first SetData, and the duplicate
        /// check then reports no match.
        /// </summary>
        DataTable mGridData = null;
        /// <summary>
        /// Role of the parent record; it decides which columns hold the parent ID and which hold
        /// the linked ID in add, goto and AddLink.
        /// </summary>
        EntityTypes mEntity = EntityTypes.None;
        /// <summary>
        /// Set after the first SetData so the grid setup and header labels are applied only once.
        /// </summary>
        bool mlinkControlcreated = false;
        System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// On this tab only the goto link is shown; the extra link and the new-incident link are
        /// hidden.
        /// </summary>
        public ActivityViewLinks()
        {
            InitializeComponent();
            lnkGoto.Visible = true;
            lnkExtra1.Visible = false;
            lnkNewIncident.Visible=false;
        }

        #endregion

        #region Events

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        #endregion

        #region Properties

        /// <summary>
        /// SetData overwrites this value on every call, so a value set here lasts only until the
        /// next SetData.
        /// </summary>
        public EntityTypes Entity
        {
            get { return mEntity;}
            set { mEntity = value; }
        }

        #endregion

        #region SubEntityViewParentEvents

        /// <summary>
        /// This method is called when the LINK button is clicked on the menu bar
        /// </summary>
        protected override void OnExtraLinkClicked(DataRow dr)
        {

            // An empty grid has nothing to link, so no dialog opens.
            if (daGridCtrl.Rows.Count == 0)
                return;

            // Rows in Added state are not saved yet, so the bulk link is refused with the
            // pending-changes message and no request is sent.
            foreach (DataRow drow in ((DataTable)daGridCtrl.DataSource).Rows)
                if (drow.RowState == DataRowState.Added)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(DataFormsDLabelIDs.EMAIL_ATT_PENDING_CHANGES, Language), DataFormsDLabelIDs.LINK,
                    MessageBoxButtons.OK,MessageBoxIcon.Information, 400, 182,true);
                    return;
                }

            Cursor = Cursors.WaitCursor;
            
            // This dialog is not bound to a row; its date, ID, notes and type are read back from
            // its properties after OK.
            ActivityLinksControl link = new ActivityLinksControl();
            link.SetColumnNames(DataFormsDFieldNames.ACTIVITY_ID,DataFormsDFieldNames.RELATED_ENTITY_ID,DataFormsDFieldNames.DATE_TIME,DataFormsDFieldNames.ENTITY_TYPE_ID,DataFormsDFieldNames.NOTES,DataFormsDFieldNames.RELATED_ENTITY_DESCRIPTION);
            link.SetLinkType(Language, LOOKUPTYPE.IncidentLinkTypes);

            Cursor = Cursors.Default;

            if (ShowLinks(link, SmartPanel.Mode.Full) == DialogResult.OK)
            {
                // The ID list starts empty, and each grid row then appends one
                // formatted entry to it.
                string entityIDsDescription = string.Empty;
                
                // Each row adds the ID on the side that is not the current parent. With context ID
                // A, a row with ENTITY_ID=A and RELATED_ENTITY_ID=B adds B, and a row with
                // ENTITY_ID=C and RELATED_ENTITY_ID=A adds C.
                foreach (UltraGridRow row in daGridCtrl.Rows)
                {
                    if (ContextRow.ID.ToString() == row.Cells[DataFormsDFieldNames.ENTITY_ID].Value.ToString())
                        entityIDsDescription = entityIDsDescription + string.Format(DataFormsDLabelIDs.LABEL_ID_VALUE_COMMA, row.Cells[DataFormsDFieldNames.RELATED_ENTITY_ID].Value.ToString());
                    else
                        entityIDsDescription = entityIDsDescription + string.Format(DataFormsDLabelIDs.LABEL_ID_VALUE_COMMA, row.Cells[DataFormsDFieldNames.ENTITY_ID].Value.ToString());
                }

                // LinkDateTime is parsed in the current culture and then sent as UTC text in the
                // invariant culture. Text that does not parse throws FormatException here, before
                // any request is built.
                DateTime dt = DateTime.Parse(link.LinkDateTime);
                DataTransfer dtrans = new DataTransfer();
                dtrans.EncryptionKey = DataHandle.Instance.EncryptionKey;
                dtrans.TargetMethod = DataFormsDMethodNames.AddupdateActivityLink;
                dtrans.Parameters.Add(DataFormsDParameterKeyNames.TOKEN, DataFormsDParameterValueNames.LINK);
                dtrans.Parameters.Add(DataFormsDParameterKeyNames.ENTITY_ID, entityIDsDescription);                
                dtrans.Parameters.Add(DataFormsDFieldNames.DATE_TIME, dt.ToUniversalTime().ToString(System.Globalization.CultureInfo.InvariantCulture));                
                dtrans.Parameters.Add(DataFormsDFieldNames.ID, link.LinkID);
                dtrans.Parameters.Add(DataFormsDFieldNames.NOTES, link.LinkNotes);
                dtrans.Parameters.Add(DataFormsDFieldNames.ENTITY_TYPE_ID, link.LinkTypeID);
                
                // The save call returns synchronously. Its status parameter is read before
                // DataTransferStatusCheck runs, and any value other than STATUS_OK shows and logs
                // the failure and skips the success message.
                DataTransfer response = DataHandle.Instance.SaveDataForm(dtrans);
                string status = response.Parameters[DataFormsDParameterKeyNames.ADDUPDATE_ACTIVITY_LINK].ToString();
                CommonUtils.DataTransferStatusCheck(response, CommonUtils.DataTransferTask.Save);
                if (status != DataFormsDParameterValueNames.STATUS_OK)
                {
                    string alertmsg = DataHandle.Instance.GetLanguageLabelbyID(DataFormsDLabelIDs.LINK_ADD_FAILED, Language);
                    MessageBoxView.Show(alertmsg, DataFormsDLabelIDs.LINK, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                    Logger.Log(alertmsg, LoggerEventTypes.ERROR, 8007, null, null, DateTime.Now);
                    return;
                }

                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(DataFormsDLabelIDs.LINK_ADDED, Language), DataFormsDLabelIDs.LINK,
                MessageBoxButtons.OK,MessageBoxIcon.Information, 400, 182, true);
            }

        }

        /// <summary>
        /// Docks the given control in a 500 by 300 modal host, centred on this view, and returns
        /// the dialog result so the caller can read the control's values.
        /// </summary>
        private DialogResult ShowLinks(ActivityLinksControl link, SmartPanel.Mode mode)            
        {
                FormHost fHost = new FormHost(mode);
                fHost.Controls.Add(link);
                link.Dock = DockStyle.Fill;
                fHost.Width = 500;
                fHost.Height = 300;
                fHost.StartPosition = FormStartPosition.CenterParent;                
                return fHost.ShowDialog(this);
        }

        /// <summary>
        /// This method populates the grid in Links tab
        /// </summary>
        /// <param name="tb">Datatable</param>
        /// <param name="contextRow">ParentEntity</param>
        /// <param name="gridDataMapName">GridData</param>
        internal void SetData(DataTable tb, ContextRowInfo contextRow, string gridDataMapName)
        {
            // The map name sets the role. If the lower-cased map name contains the ENTITY_ID field
            // name, the rows are incident links; any other name gives Activity.
            if (gridDataMapName.ToLower().Contains(DataFormsDFieldNames.ENTITY_ID))
                mEntity = EntityTypes.Incident;
            else if (mEntity != EntityTypes.Activity)
                mEntity = EntityTypes.Activity;
            ContextRow = contextRow;
            // The previous table is emptied before the reference is replaced, so any other holder
            // of that table also sees its rows cleared.
            if (mGridData != null)
                mGridData.Clear();
            mGridData = tb;
          
            // Column setup and header labels come from the first call's map name; later calls
            // reuse that layout even if they pass a different map name.
            if (!mlinkControlcreated)
            {
                SetupGrid(gridDataMapName);
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, gridDataMapName);
                daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                mlinkControlcreated = true;
            }

            PopulateData(mGridData);
         
            // Every column change below is guarded by Exists, so a table that lacks a given column
            // simply skips that step.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.ACTIVITY_ID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.ACTIVITY_ID].Hidden = true;
            // PARENT_ID is added as an unbound column when the table lacks it, so the resize and
            // Firebrick header below always find that column.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.PARENT_ID))
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(DataFormsDFieldNames.PARENT_ID).Header.Caption = DataFormsDLabelIDs.PARENT_ID;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.DATE_TIME))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.DATE_TIME].CellAppearance.TextHAlignAsString = CommonUtils.HAlignLeft;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.ACTIVITY_ID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.ACTIVITY_ID].CellAppearance.TextHAlignAsString = CommonUtils.HAlignLeft;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.RELATED_ENTITY_ID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.RELATED_ENTITY_ID].CellAppearance.TextHAlignAsString = CommonUtils.HAlignLeft;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.NOTES))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.NOTES].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;                
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.ACTIVITY_ID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.ACTIVITY_ID].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.CONTACT_PERSON))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.CONTACT_PERSON].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.PARENT_ID))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.PARENT_ID].PerformAutoResize();
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.PARENT_ID].Header.Appearance.ForeColor = Color.Firebrick;
            }
            // The description column stays visible only when the table is named ACTIVITYLINKVIEW;
            // for any other table name it is hidden.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.RELATED_ENTITY_DESCRIPTION) && mGridData.TableName != DataFormsDFieldNames.ACTIVITYLINKVIEW)
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.RELATED_ENTITY_DESCRIPTION].Hidden = true;          
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.EMAILED_DATE))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.EMAILED_DATE].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.DATE_TIME))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.DATE_TIME].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.NOTES))
                daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.NOTES].PerformAutoResize();

            SetGridCount();

        }

        protected override void OnGridItemAdd(DataRow dr)
        {
     
            try
            {
                // The new row is filled with the parent on the side that matches the role. For an
                // incident, the parent fills ENTITY_ID and its title fills the description; for an
                // activity, it fills RELATED_ENTITY_ID and its title fills PARENT_ID. The row
                // joins the table only when the dialog returns OK, so Cancel leaves the table
                // unchanged.
                switch (mEntity)
                {
                    case EntityTypes.Incident:
                        {
                            dr[DataFormsDFieldNames.ENTITY_ID] = ContextRow.ID;
                            dr[DataFormsDFieldNames.RELATED_ENTITY_DESCRIPTION] = ContextRow.Title1;

                            if (AddLink(dr) == DialogResult.OK)
                            {
                                mGridData.Rows.Add(dr);
                                SetGridCount();
                            }
                        }
                        break;
                    case EntityTypes.Activity:
                        {
                            dr[DataFormsDFieldNames.RELATED_ENTITY_ID] = ContextRow.ID;
                            dr[DataFormsDFieldNames.PARENT_ID] = ContextRow.Title1;

                            if (AddLink(dr) == DialogResult.OK)
                            {
                                mGridData.Rows.Add(dr);
                                SetGridCount();
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failure while filling or adding the row is logged and not rethrown, so the
                // base handler below still runs.
                Logger.Log(DataFormsDLabelIDs.LOG_ADDED_LINK_TITLE + ex.ToString(), LoggerEventTypes.FAILURE, 8008, null, null, DateTime.Now);
            }
            
            base.OnGridItemAdd(dr);
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            // The dialog is bound to drEdit itself, so on OK only the count is refreshed and no
            // row is added.
            if (AddLink(drEdit) == DialogResult.OK)
                SetGridCount();
            base.OnGridItemEdit(drEdit);

        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
     
            DataRow dr = drRemove;
            // Delete marks the row rather than dropping it: an Added row leaves the table at once,
            // and a saved row stays in Deleted state. The stored base result is not used, and the
            // method returns true in every case.
            dr.Delete();
            error = base.OnGridItemRemove(dr, error);
            SetGridCount();
          
            return true;
        }

        protected override void OnGotoClicked(DataRow dr)
        {

            // Both roles call the Incident module's Select method with an ID pair. For an activity
            // parent, the opened ID is whichever side of the row is not the current record: with
            // context A and RELATED_ENTITY_ID=A, ENTITY_ID is opened. For an incident parent,
            // ACTIVITY_ID is opened.
            switch (mEntity)
            {
                case EntityTypes.Activity:
                    {
                        InvokeMethodEventArgs e = new InvokeMethodEventArgs();
                        e.TargetModule = Zalterel.UI.App.SystemModule.Incident;
                        string fieldName = DataFormsDFieldNames.RELATED_ENTITY_ID;
                        if (dr[DataFormsDFieldNames.RELATED_ENTITY_ID].ToString() == ContextRow.ID.ToString())
                            fieldName = DataFormsDFieldNames.ENTITY_ID;
                        string[] sid = { DataFormsDParameterValueNames.ID, dr[fieldName].ToString() };
                        e.MethodArgs = sid;
                        e.TargetMethodName = DataFormsDMethodNames.Select;
                        Host.InvokeMethod(e);
                    }
                    break;
                case EntityTypes.Incident:
                    {
                        InvokeMethodEventArgs e = new InvokeMethodEventArgs();
                        e.TargetModule = Zalterel.UI.App.SystemModule.Incident;
                        string[] sid = { DataFormsDParameterValueNames.ID, dr[DataFormsDFieldNames.ACTIVITY_ID].ToString() };
                        e.MethodArgs = sid;
                        e.TargetMethodName = DataFormsDMethodNames.Select;
                        Host.InvokeMethod(e);
                    }
                    break;
            }
            base.OnGotoClicked(dr);

        }

        private DialogResult AddLink(DataRow row)
        {
            DialogResult dResult = DialogResult.None;
           
            // A link needs a saved parent. In either role, a new context record is logged and
            // reported, and Cancel is returned so the callers neither add the row nor refresh the
            // count.
            if (mEntity == EntityTypes.Activity)
            {
                if (ContextRow.IsNewRecord)
                {
                    Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(DataFormsDLabelIDs.LOG_WARN_LINK_INCIDENT_FAILED_SAVE_ACTIVITY, Language), LoggerEventTypes.FAILURE, 8009, null, null, DateTime.Now);
                    MessageBoxView.ShowByLabelId(DataFormsDLabelIDs.LOG_WARN_LINK_INCIDENT_FAILED_SAVE_ACTIVITY, DataFormsDLabelIDs.LINK, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    return DialogResult.Cancel;
                }
            }
            else if (mEntity == EntityTypes.Incident)
            {
                if (ContextRow.IsNewRecord)
                {
                    Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(DataFormsDLabelIDs.LOG_WARN_LINK_FAILED_SAVE_INCIDENT, Language), LoggerEventTypes.FAILURE, 8010, null, null, DateTime.Now);
                    MessageBoxView.ShowByLabelId(DataFormsDLabelIDs.LOG_WARN_LINK_FAILED_SAVE_INCIDENT, Language, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    return DialogResult.Cancel;
                }
            }

            // For an activity parent whose ID sits in the row's RELATED_ENTITY_ID, the dialog is
            // built with its hidden-control flag set; the duplicate-check callback is passed to
            // the dialog in every case.
            bool ishiddenControlSet = false;
            if (mEntity == EntityTypes.Activity && row[DataFormsDFieldNames.RELATED_ENTITY_ID].ToString() == ContextRow.ID.ToString())
                ishiddenControlSet = true;
            ActivityLinksControl link = new ActivityLinksControl(ActivityView_LinkAlreadyExists, ishiddenControlSet);
            
            // Each role maps the dialog's fields to different table columns, and only the incident
            // role loads the incident link types. Each role also auto-sizes one grid column.
            switch(mEntity)
            {
                case EntityTypes.Incident:
                    link.SetColumnNames(DataFormsDFieldNames.ACTIVITY_ID, DataFormsDFieldNames.PARENT_ID, DataFormsDFieldNames.DATE_TIME,DataFormsDFieldNames.ENTITY_TYPE_ID, DataFormsDFieldNames.NOTES, DataFormsDFieldNames.RELATED_ENTITY_DESCRIPTION);
                    link.SetLinkType(Language, LOOKUPTYPE.IncidentLinkTypes);
                    if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.RELATED_ENTITY_DESCRIPTION))
                        daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.RELATED_ENTITY_DESCRIPTION].PerformAutoResize();
                    break;
                case EntityTypes.Activity:
                    link.SetColumnNames(DataFormsDFieldNames.ENTITY_ID, DataFormsDFieldNames.RELATED_ENTITY_DESCRIPTION, DataFormsDFieldNames.DATE_TIME,DataFormsDFieldNames.ENTITY_TYPE_NAME, DataFormsDFieldNames.ACTIVITY_ID, DataFormsDFieldNames.NOTES);
                    if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFormsDFieldNames.ACTIVITY_ID))
                        daGridCtrl.DisplayLayout.Bands[0].Columns[DataFormsDFieldNames.ACTIVITY_ID].PerformAutoResize();
                    break;
            }

            // The host is disposed when the modal closes. Changes are pulled from the control only
            // on OK; any other result leaves dResult as None, which the callers treat as not
            // accepted.
            using (FormHost fHost = new FormHost(Mode))
            {                
                link.DataSource = row;
                link.Dock = DockStyle.Fill;
                fHost.Height = 310;
                fHost.Width = 425;
                fHost.Controls.Add(link);
                fHost.StartPosition = FormStartPosition.CenterParent;
                fHost.FormBorderStyle = FormBorderStyle.FixedDialog;
                if (fHost.ShowDialog(this) == DialogResult.OK)
                {                    
                    link.GetChanges();
                    dResult = DialogResult.OK;
                }
            }
            return dResult;
        }

        private void SetGridCount()
        {
            // Counts the stored table's rows with the CurrentRows state, which leaves out rows
            // marked deleted. Only the label text differs between the activity role and the other
            // roles.
            int cnt = CommonUtils.GetRowCount(mGridData, DataViewRowState.CurrentRows);
            if (mEntity == EntityTypes.Activity)
            {
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(DataFormsDLabelIDs.INCIDENT_LINK_COUNT, Language) + DataFormsDLabelIDs.LABEL_VALUE_COLON, cnt);
            }
            else
            {
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(DataFormsDLabelIDs.LINK_COUNT, Language) + DataFormsDLabelIDs.LABEL_VALUE_COLON, cnt);
            }
        }

        private bool ActivityView_LinkAlreadyExists(Guid pID, EntityTypes pEntity)
        {
            
            DataRow[] rows = null;
            if (mGridData == null)
                return false;
            if (pEntity == EntityTypes.Activity)
            {
                // The filter is built from the column name, the equality and quote constants and
                // the Guid text. An activity ID is matched against ACTIVITY_ID and an incident ID
                // against RELATED_ENTITY_ID. Select with only a filter searches current rows, so a
                // link that was deleted but not saved does not count as a duplicate.
                rows = mGridData.Select(DataFormsDFieldNames.ACTIVITY_ID + DataFormsDLabelIDs.SQL_EQUAL + pID.ToString() + DataFormsDLabelIDs.SQL_QUOTE);
            }
            else if (pEntity == EntityTypes.Incident)
            {
                rows = mGridData.Select(DataFormsDFieldNames.RELATED_ENTITY_ID + DataFormsDLabelIDs.SQL_EQUAL + pID.ToString() + DataFormsDLabelIDs.SQL_QUOTE);
            }
            if (rows.Length > 0)
                return true;
            return false;
        }
        #endregion SubEntityViewParentEvents

        #region OtherOverriddenEvents

        /// <summary>
        /// Releases the components container when disposing, then lets the base class dispose the
        /// inherited controls.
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
        /// Builds the grid's fixed look: one band with column layout, no add, delete or update
        /// inside the grid itself, single whole-row selection, multi-column sort on header click
        /// and a hidden group-by box. It also sizes and hides the preview panel and places the
        /// splitter. The grid's BeginInit and EndInit bracket all of these settings.
        /// </summary>
        void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(DataFormsDFieldNames.TABLE_NAME, -1);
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

            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // daGridCtrl
            // 
            this.previewPanel.Location = new System.Drawing.Point(0, 286);
            this.previewPanel.Size = new System.Drawing.Size(564, 174);
            this.previewPanel.Visible = false;
            this.splitter1.Location = new System.Drawing.Point(0, 282);
            this.splitter1.Size = new System.Drawing.Size(564, 3);
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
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
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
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
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = DataFormsDFieldNames.LEFT;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(564, 211);
            // 
            // ActivityViewLinks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(100, 0);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = DataFormsDFieldNames.NAME;
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(564, 485);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
