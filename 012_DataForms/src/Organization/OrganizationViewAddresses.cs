/*
 * Shows an organization's address rows in a grid and lets the user add, edit and remove them
 * through a modal address editor. LoadSubForm binds a caller-supplied DataTable, sets up the grid
 * columns once, and then adjusts column visibility, alignment and width on every load. The add,
 * edit and remove overrides change that same table and then recount its live rows into the total
 * label. After an accepted edit that marks a row as the mailing address, DisplayEditForm clears
 * the mailing flag on the table's other rows. LoadSubForm must run before any grid action, because
 * the overrides use dtSource and ContextRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;


namespace DataForms.Organization
{
	/// <summary>
	/// Summary description for OrganizationViewAddresses.
	/// </summary>
    public partial class OrganizationViewAddresses : SubEntityView
    {
        /// <summary>
        /// Set after the first grid setup, so later LoadSubForm calls only repopulate instead of
        /// rebuilding columns from the metadata.
        /// </summary>
        private bool m_fGridSetupComplete;
        /// <summary>
        /// The table last passed to LoadSubForm. New rows are appended to it and TotalRows counts
        /// it, so the total stays unchanged while it is null.
        /// </summary>
        private DataTable dtSource;
        private IContainer components;

		public OrganizationViewAddresses()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // In the designer the constructor stops here, so the incident link and audit banner
            // keep their designed state.
            if ( MiscUtils.IsInDesignMode )
                return;

            lnkNewIncident.Visible = false;
            this.HideAuditBanner();
        }

        /// <summary>
        /// The context and table are stored before the null check, so a null table still replaces
        /// dtSource but leaves the grid and its total as they were.
        /// </summary>
        internal void LoadSubForm( DataTable dtCurrent, ContextRowInfo cri )
        {
            this.ContextRow = cri;
            this.dtSource = dtCurrent;

            if ( dtSource == null )
                return;

            // Metadata-driven column setup happens once per instance.
            if ( !m_fGridSetupComplete )
            {
                this.SetupGrid( OrganizationMetaFields.MetaFile );
                DataHelper.SetGridColvisibilityAndHeaderLabel( this.daGridCtrl, OrganizationMetaFields.MetaFile );
                m_fGridSetupComplete = true;
            }

            this.PopulateData( dtSource );

            // If the populated band lacks a City column, one is added with the sCity caption.
            if ( !this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( OrganizationMetaFields.City ) )
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add( OrganizationMetaFields.City ).Header.Caption = 
                    sCity;

            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

            // Visibility of the confidentiality column follows the login's field privilege for
            // PersonMetaFields.MarkAsConfidential.
            if ( this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( OrganizationMetaFields.ConfidentialStateID ) )
                if ( DataHandle.Instance.CurrentLoginInfo.FieldPrivs[PersonMetaFields.MarkAsConfidential].Hidden )
                {
                    // Even if the data grid column was created, we want to remove it
                    // if the user does not have visability
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.ConfidentialStateID].Hidden = true;
                }


            // For some reason the FK doesn't work
            if ( this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( OrganizationMetaFields.FK_OrganizationTypeID ) )
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.FK_OrganizationTypeID].Hidden = true;

            if ( this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( OrganizationMetaFields.IsMailingAddress ) )
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.IsMailingAddress].CellAppearance.TextHAlignAsString = "Center";

            // Copies the IsMailingAddress header colour onto this header. It reads that column by
            // key without its own Exists check, so it relies on IsMailingAddress being present
            // whenever AddrTypeDescription is.
            if ( this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( OrganizationMetaFields.AddrTypeDescription ) )
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.AddrTypeDescription].Header.Appearance.ForeColor =
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.IsMailingAddress].Header.Appearance.ForeColor;

                // Always refresh the width in case something changed.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.AddrTypeDescription].PerformAutoResize();
            }

            // These auto-resizes run after PopulateData so that widths fit the loaded values. Any
            // column that is absent is skipped.
            if ( this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( OrganizationMetaFields.Direction ) )
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.Direction].PerformAutoResize();

            if ( this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( OrganizationMetaFields.StreetName ) )
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.StreetName].PerformAutoResize();

            if ( this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( OrganizationMetaFields.ConfidentialStateID ) )
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.ConfidentialStateID].PerformAutoResize();

            if ( this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( OrganizationMetaFields.IsMailingAddress ) )
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationMetaFields.IsMailingAddress].PerformAutoResize();

            // The recount comes last, once the table is bound.
            this.TotalRows();
        }

        /// <summary>
        /// The row goes to the editor before it belongs to the table. Only on OK are the owning
        /// organization ID and a fresh GUID written and the row appended to dtSource. The base
        /// handler runs whether the dialog was accepted or cancelled.
        /// </summary>
        protected override void OnGridItemAdd( DataRow dr )
        {
            // Set the foreign key
            if ( this.DisplayEditForm( dr ) == DialogResult.OK )
            {
                dr[OrganizationMetaFields.F_OrganizationID] = this.ContextRow.ID;
                // Set the LID/Unique Identifier
                dr[PersonMetaFields.LID] = Guid.NewGuid();

                dtSource.Rows.Add( dr );

                this.TotalRows();
            }

            base.OnGridItemAdd( dr );
        }

        protected override void OnGridItemEdit( DataRow drEdit )
        {
            if ( this.DisplayEditForm( drEdit ) == DialogResult.OK )
            {
                this.TotalRows();
            }

            base.OnGridItemEdit( drEdit );
        }

        /// <summary>
        /// Delete drops a row that was added since the last accept and otherwise marks it Deleted;
        /// either way TotalRows stops counting it. The override returns true whatever the base call
        /// reports.
        /// </summary>
        protected override bool OnGridItemRemove( DataRow drRemove, bool fError )
        {
            drRemove.Delete();
            this.TotalRows();
            fError = base.OnGridItemRemove( drRemove, fError );
            return true;
        }

        /// <summary>
        /// Hosts a UCAddress1 editor in a fixed-size dialog that uses this view's Mode, with the
        /// row as its data source. GetChanges runs only on OK, so a cancelled dialog returns Cancel
        /// and writes nothing to the row.
        /// </summary>
        private DialogResult DisplayEditForm( DataRow dataRow )
        {
            UCAddress1 uc = new UCAddress1();
            DialogResult dr = DialogResult.Cancel;
            uc.AddressEntityType = SearchableEntityType.Organization;

            using ( FormHost fh = new FormHost( this.Mode ) )
            {
                fh.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                fh.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                fh.Height = 270;
                fh.Controls.Add( uc );
                uc.DataRowSource = dataRow;
                uc.Dock = System.Windows.Forms.DockStyle.Fill;

                if ( fh.ShowDialog() == DialogResult.OK )
                {
                    uc.GetChanges();
                    dr = DialogResult.OK;

                    // if this Address is marked for mailing, unmark the rest of the row.
                    if ( dataRow.Table.Columns.Contains( AddressMetaFields.IsMailingAddress ) && 
                        bool.Parse( dataRow[AddressMetaFields.IsMailingAddress].ToString() ) )
                    {
                        foreach ( DataRow dr1 in dataRow.Table.Rows )
                        {
                            if ( dr1 != dataRow && dr1.RowState != DataRowState.Deleted )
                                dr1[AddressMetaFields.IsMailingAddress] = false;
                        }
                    }
                }

                return dr;
            }
        }

        /// <summary>
        /// Counts rows not in the Deleted state (three rows with one deleted gives 2). It formats
        /// that count into a string built from the language label followed by sAddressesN.
        /// </summary>
        private void TotalRows()
        {
            if ( dtSource != null )
            {
                int iAvalidCount = 0;

                foreach ( DataRow r in dtSource.Rows )
                {
                    if ( r.RowState != DataRowState.Deleted )
                        iAvalidCount++;
                }

                this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(990, 0x9a)
                    +sAddressesN, iAvalidCount);
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only managed components are released when disposing is true; the base class disposes
            // its own parts in both cases.
            if ( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// The layout turns off add-new and in-place update and selects a single whole row on
        /// click. Every change to the data therefore goes through the add, edit and remove
        /// overrides and their dialog.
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
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance5;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Left;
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
            // OrganizationViewAddresses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OrganizationViewAddresses";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
