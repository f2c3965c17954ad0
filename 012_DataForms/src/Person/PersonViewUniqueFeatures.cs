/*
 * Shows a person's unique-feature rows in a grid and lets the user add, edit and remove them
 * through a modal UCPersonUniqueFeatures editor. LoadSubForm stores the context and table, sets up
 * columns once, repopulates, and refreshes the total. The overrides modify that same table and
 * then recount its non-deleted rows through OnGridTotalUpdate. LoadSubForm must be called before
 * grid actions, because adds use dtSource and ContextRow.ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;

namespace DataForms.Person
{
    /// <summary>
    /// Summary description for PersonViewUniqueFeatures.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
	public partial class PersonViewUniqueFeatures : SubEntityView
    {
        /// <summary>
        /// Set after the first grid setup, so repeated LoadSubForm calls skip rebuilding columns
        /// from the person metadata.
        /// </summary>
        private bool m_fGridSetupComplete;
        private DataTable dtSource;
        private IContainer components;

        public PersonViewUniqueFeatures()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            lnkNewIncident.Visible = false;
        }

        /// <summary>
        /// The context and table are replaced on every call, and the grid is then repopulated from
        /// the new table.
        /// </summary>
        internal void LoadSubForm( DataTable dtCurrent, ContextRowInfo cri )
        {
            this.ContextRow = cri;
            this.dtSource = dtCurrent;

            if ( !m_fGridSetupComplete )
            {
                this.SetupGrid( PersonMetaFields.MetaFile );
                DataHelper.SetGridColvisibilityAndHeaderLabel( daGridCtrl, PersonMetaFields.MetaFile );
                m_fGridSetupComplete = true;
            }

            this.PopulateData( dtSource );

            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

            // When the BestContactAlpha column exists, its header text is left-aligned.
            if ( this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(PersonMetaFields.BestContactAlpha) )
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[PersonMetaFields.BestContactAlpha].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

            this.OnGridTotalUpdate();
        }

        /// <summary>
        /// The editor runs on the row before it joins any table. Only on OK are the owning person
        /// ID and a new GUID set and the row appended to dtSource. The base handler is called in
        /// both cases.
        /// </summary>
        protected override void OnGridItemAdd( DataRow dr )
        {
            if ( this.DisplayEditForm( dr ) == DialogResult.OK )
            {
                // Set the foreign key
                dr[PersonMetaFields.F_PersonID] = this.ContextRow.ID;
                // Set the LID/Unique Identifier
                dr[PersonMetaFields.LID] = Guid.NewGuid();

                dtSource.Rows.Add( dr );

                this.OnGridTotalUpdate();
            }

            base.OnGridItemAdd( dr );
        }

        protected override void OnGridItemEdit( DataRow drEdit )
        {
            if ( this.DisplayEditForm( drEdit ) == DialogResult.OK )
            {
                this.OnGridTotalUpdate();
            }

            base.OnGridItemEdit( drEdit );
        }

        /// <summary>
        /// Delete drops a freshly added row and otherwise marks it Deleted, so the recount excludes
        /// it either way. The method returns true regardless of the base result.
        /// </summary>
        protected override bool OnGridItemRemove( DataRow drRemove, bool fError )
        {
            drRemove.Delete();
            this.OnGridTotalUpdate();
            fError = base.OnGridItemRemove( drRemove, fError );
            return true;
        }

        /// <summary>
        /// Opens the editor in a fixed dialog with its header hidden and a minimum size of 384 by
        /// 149. GetChanges applies the edits to the row only when the dialog returns OK; otherwise
        /// Cancel is returned and the row is untouched.
        /// </summary>
        private DialogResult DisplayEditForm( DataRow dataRow )
        {
            UCPersonUniqueFeatures uc = new UCPersonUniqueFeatures();
            DialogResult dr = DialogResult.Cancel;

            using ( Zalterel.Common.FormHost fh = new Zalterel.Common.FormHost(this.Mode) )
            {
                fh.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                fh.Controls.Add( uc );
                uc.DataRowSource = dataRow;
                uc.Dock = System.Windows.Forms.DockStyle.Fill;
                fh.MinimumSize = new System.Drawing.Size( 384, 149 );
                fh.Width = 395;
                fh.Height = 220;
                fh.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                uc.IsHeaderVisible = false;

                if ( fh.ShowDialog() == DialogResult.OK )
                {
                    dr = DialogResult.OK;
                    uc.GetChanges();
                }
            }

            return dr;
        }

        /// <summary>
        /// Counts rows that are not Deleted, so four rows with one deleted gives 3. The count
        /// becomes argument 0 of sTotalRowtext, and the language label becomes argument 1.
        /// </summary>
        private void OnGridTotalUpdate()
        {
            if ( this.dtSource != null )
            {
                int iAvalidCount = 0;

                foreach ( DataRow r in this.dtSource.Rows )
                {
                    if ( r.RowState != DataRowState.Deleted )
                        iAvalidCount++;
                }

                this.TextTotalInfo = string.Format(sTotalRowtext,
                    iAvalidCount, DataHandle.Instance.GetLanguageLabelbyID(991, 9921));
            }
        }


        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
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
        /// Same read-only grid layout as the address view: no add-new or in-place update and single
        /// whole-row selection. Edits happen only through the dialog overrides.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Visible = false;
            // 
            // daGridCtrl
            // 
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance5;
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Left;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance15;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            // 
            // PersonViewUniqueFeatures
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PersonViewUniqueFeatures";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }

}
