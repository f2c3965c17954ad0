namespace DataForms.Person
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Zalterel.Common;
    using Zalterel.Data;
    using static Zalterel.UI.App;
    using ENG = Properties.LanguageLabels.UI_uc_ViewLinksEN;
    using DataPrivs = Zalterel.Data.UserEntityPrivs;

    /// <summary>
    /// Represents a control used to display and manage links to other entities associated with a person.
    /// </summary>
    public class PersonViewLinks : SubEntityView
    {
        private bool _gridInitialized = false;
        private EntityTypes _entityType;
        private DataTable _dtGridView;
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Initializes a new instance of the PersonViewLinks class, setting the initial state of the view.
        /// </summary>
        public PersonViewLinks()
        {
            InitializeComponent();
            lnkNewIncident.Visible = false;
            lnkGoto.Visible = true;
        }
        
        /// <summary>
        /// Populates the links view with data and configures the grid display based on the entity type.
        /// </summary>
        /// <param name="dt">The data table containing link information to display.</param>
        /// <param name="sri">The context information for the current person to which the links belong.</param>
        /// <param name="entityType">The type of entity the links represent (e.g., Driver, Vehicle, Incident).</param>
        internal void Setup(DataTable dt, ContextRowInfo sri, EntityTypes entityType)
        {
            ContextRow = sri;
            _dtGridView = dt;
            _entityType = entityType;
            if (!_gridInitialized)
            {
                switch (entityType)
                {
                    case EntityTypes.DRIVER:
                        SetupGrid(ENG.ucDriverViewLinks);
                        DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, ENG.ucDriverViewLinks);
                        _gridInitialized = true;
                        break;
                    case EntityTypes.VEHICLE:
                        SetupGrid(ENG.ucVehicleViewLinks);
                        DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, ENG.ucVehicleViewLinks);
                        _gridInitialized = true;
                        break;
                    case EntityTypes.INCIDENT:
                        SetupGrid(ENG.ucIncidentViewLinks);
                        DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, ENG.ucIncidentViewLinks);
                        _gridInitialized = true;
                        break;
                }
            }

            base.PopulateData(_dtGridView);
            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnLocalized))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnLocalized].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnOperator))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnOperator].CellAppearance.TextHAlignAsString = ENG.ucColumnLeft;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnDate))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnDate].CellAppearance.TextHAlignAsString = ENG.ucColumnLeft;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnID].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.IncidentID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.IncidentID].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnIncidentNumber_LinkType))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnIncidentNumber_LinkType].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.DriverID))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.DriverID].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnRelatedEntityKey_LinkType))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnRelatedEntityKey_LinkType].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnRelatedEntityID_LinkType))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnRelatedEntityID_LinkType].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnOperator))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnOperator].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnDate))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnDate].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnPersonID_LinkType))
                daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnPersonID_LinkType].PerformAutoResize();

            // only incidents the originating id is important
            if (entityType != EntityTypes.INCIDENT)
            {
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.ucColumnID))
                    daGridCtrl.DisplayLayout.Bands[0].Columns[ENG.ucColumnID].Hidden = true;
            }

            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ENG.columnNumber))
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(ENG.columnNumber).Header.Caption = ENG.ucColumnLink;

            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ControlLanguageUpdate();
        }

        /// <summary>
        /// Handles the addition of a new item to the grid by creating and configuring a new link.
        /// </summary>
        /// <param name="dr">The DataRow representing the new item to add.</param>
        protected override void OnGridItemAdd(DataRow dr)
        {
            if (CreateEditLink(dr) == DialogResult.OK) 
            {
                _dtGridView.Rows.Add(dr);
                ControlLanguageUpdate();
            }

            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// Handles the editing of an existing grid item by opening the link editor with the selected row data.
        /// </summary>
        /// <param name="drEdit">The DataRow representing the item to edit.</param>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (CreateEditLink(drEdit) == DialogResult.OK)
            {
                ControlLanguageUpdate();
            }

            base.OnGridItemEdit(drEdit);
        }

        /// <summary>
        /// Marks a grid item for deletion and updates the display after removal.
        /// </summary>
        /// <param name="drRemove">The DataRow representing the item to remove.</param>
        /// <param name="error">Indicates if an error occurred during removal.</param>
        /// <returns>Always true.</returns>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            ControlLanguageUpdate();
            error = base.OnGridItemRemove(drRemove, error);
            return true; 
        }

        /// <summary>
        /// Handles navigation to the linked entity's data form when the "Go to" button is clicked.
        /// </summary>
        /// <param name="dr">The DataRow containing the linked entity's identifier.</param>
        protected override void OnGotoClicked(DataRow dr)
        {
            InvokeMethodEventArgs e;
            string linkedRow;
            string[] methodArgs;

            switch (_entityType)
            {
                case EntityTypes.INCIDENT:
                    e = new InvokeMethodEventArgs();
                    e.TargetModule = SystemModule.DataForms;
                    linkedRow = ENG.ucColumnIDLinkedForTracking;
                    if (dr[ENG.ucColumnIDLinkedForTracking].ToString() == ContextRow.ID.ToString())
                    {
                        linkedRow = ENG.ucColumnRelatedEntityID;
                    }

                    methodArgs = new string[] { ENG.IncidentFormSpName, dr[linkedRow].ToString() };

                    e.MethodArgs = methodArgs;
                    e.TargetMethodName = ENG.ucEnumOpenIRDataForm;
                    Host.InvokeMethod(e);
                    break;
                case EntityTypes.VEHICLE:
                    DataPrivs vp;
                    vp = DataHandle.Instance.CurrentLoginInfo.EntityPrivs[ENG.VehicleFormSpName];
                    if (vp.Visible)
                    {
                        e = new InvokeMethodEventArgs();
                        e.TargetModule = SystemModule.DataForms;
                        methodArgs = new string[] { ENG.VehicleFormSpName, dr[ENG.ucColumnRelatedVehicleID].ToString() };

                        e.MethodArgs = methodArgs;
                        e.TargetMethodName = ENG.ucEnumOpenIRDataForm;
                        Host.InvokeMethod(e);
                    }
                    else
                    {
                        MessageBoxView.ShowByLabelId(ENG.VehicleFormSecurityErrorLabel, ENG.MessageBoxTitle, MessageBoxButtons.OK,
                            MessageBoxIcon.None, 400, 182, true);
                    }
                    break;
                case EntityTypes.DRIVER:
                    DataPrivs dp;
                    dp = DataHandle.Instance.CurrentLoginInfo.EntityPrivs[ENG.DriverFormSpName];

                    if (dp.Visible)
                    {
                        e = new InvokeMethodEventArgs();
                        e.TargetModule = SystemModule.DataForms;
                        methodArgs = new string[] { ENG.DriverFormSpName, dr[ENG.ucColumnRelatedDriverID].ToString() };

                        e.MethodArgs = methodArgs;
                        e.TargetMethodName = ENG.ucEnumOpenIRDataForm;
                        Host.InvokeMethod(e);
                    }
                    else
                    {
                        MessageBoxView.ShowByLabelId(ENG.DriverFormSecurityErrorLabel, ENG.MessageBoxTitle, MessageBoxButtons.OK,
                            MessageBoxIcon.None, 400, 182, true);
                    }
                    break;
            }
            base.OnGotoClicked(dr);
        }

        /// <summary>
        /// Updates the visible links count text in the user interface based on the number of valid grid rows.
        /// </summary>
        private void ControlLanguageUpdate()
        {
            if (_dtGridView != null)
            {
                int i = 0;
                foreach (DataRow dr in _dtGridView.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                        i++;    // number of displayed rows 
                }
                TextTotalInfo = string.Format(ENG.gridTotalRows, i,
                   DataHandle.Instance.GetLanguageLabelbyID(ENG.ucLinksLabelType, ENG.ucLinksLabelID));
            }
        }

        /// <summary>
        /// Creates and configures a link editing interface for the specified data row with column mappings based on entity type.
        /// Returns the dialog result indicating whether the user made changes.
        /// </summary>
        /// <param name="drEdit">The DataRow to be edited, which will be updated with new link information.</param>
        /// <returns>A DialogResult indicating whether the edit was completed successfully (OK) or canceled (Cancel).</returns>
        private DialogResult CreateEditLink(DataRow drEdit)
        {
            DialogResult dr = DialogResult.Cancel;
            bool sameEntity = false;
            if (_entityType == EntityTypes.INCIDENT)
            {
                if (drEdit[ENG.ucColumnIDLinkedForTracking].ToString() == ContextRow.ID.ToString())
                {
                    sameEntity = true;
                }
            }

            UCLink2 link = new UCLink2(ContextRow.ID, sameEntity);

            // allow change just in case of subsequent modifications
            if (drEdit[ENG.ucColumnRelatedEntityID].ToString() != ContextRow.ID.ToString()) // context entity incident, person, driver, vehicle
            {
                if (!sameEntity)
                    drEdit[ENG.ucColumnRelatedEntityID] = ContextRow.ID;

                if (!sameEntity && drEdit.RowState == DataRowState.Modified)
                    drEdit.AcceptChanges();
            }

            switch (_entityType)
            {
                case EntityTypes.VEHICLE:
                    link.LinkedEntityType = Zalterel.Common.LinkedEntityType.VEHICLE;
                    link.EntityType = Zalterel.Common.SearchableEntityType.VEHICLE;
                    link.SetColumnNames(ENG.ucColumnRelatedVehicleID, ENG.ucColumnPersonID_LinkType, ENG.ucColumnID_LinkType, ENG.NonOwnedVehicleID, ENG.ucColumnRelatedEntityID_LinkType,
                       ENG.ucColumnOperator, ENG.ucColumnDate, ENG.ucColumnLocalized);
                    break;
                case EntityTypes.DRIVER:
                    link.EntityType = Zalterel.Common.SearchableEntityType.DRIVER;
                    link.LinkedEntityType = Zalterel.Common.LinkedEntityType.DRIVER;
                    link.SetColumnNames(ENG.ucColumnRelatedDriverID, ENG.DriverID, ENG.ucColumnID_LinkType, ENG.DriverNumber, ENG.ucColumnRelatedEntityKey_LinkType,
                       ENG.ucColumnOperator, ENG.ucColumnDate, ENG.ucColumnLocalized);
                    break;
                case EntityTypes.INCIDENT:
                    link.LinkedEntityType = Zalterel.Common.LinkedEntityType.INCIDENT;
                    link.EntityType = Zalterel.Common.SearchableEntityType.INCIDENT;
                    link.SetColumnNames(ENG.ucColumnIDLinkedForTracking, ENG.IncidentID, ENG.ucColumnID, ENG.IncidentNumber, ENG.ucColumnIncidentNumber_LinkType,
                       ENG.ucColumnOperator, ENG.ucColumnDate, ENG.ucColumnLocalized);
                    break;
            }

            FormHost fh = new FormHost(this.Mode);

            fh.StartPosition = FormStartPosition.CenterParent;
            fh.MinimumSize = new System.Drawing.Size(200, 130);
            fh.Height = 300;
            fh.Controls.Add(link);


            link.DataRowSource = drEdit;
            link.Dock = DockStyle.Fill;

            if (fh.ShowDialog(this) == DialogResult.OK)
            {
                link.GetChanges();
                return DialogResult.OK;
            }

            return dr;
        }

        /// <summary>
        /// Disposes managed resources and cleans up the component's internals.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; false if only unmanaged resources should be released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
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
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Visible = false;
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance4;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance5;
            appearance6.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            // 
            // PersonViewLinks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PersonViewLinks";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
