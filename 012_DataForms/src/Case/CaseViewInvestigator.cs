/*
 * Shows a grid of deployment rows that belong to a parent context row and lets the user add, edit
 * and remove them through a modal dialog. Init stores the context and the data table, sets up the
 * grid once, binds the data, adjusts column formats and widths, and picks a meta table name from
 * the entity name. That name steers the add and edit paths: which foreign key column gets the
 * context ID, and how the edit control is built. After each add or remove, the total-row text is
 * recounted from the table's current rows. Init must run before any add, remove or edit, since
 * those read myData and _metaTableName.
 */
namespace DataForms.Case
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Shared;
    using Zalterel.Utilities;
    using Infragistics.Win.UltraWinDock;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinCalcManager;
    using Infragistics.Win.UltraWinExplorerBar;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using Page = Infragistics.Win.UltraWinTabControl.UltraTabPageControl;
    using TabPage = Infragistics.Win.UltraWinTabControl.UltraTabPageControl;
    using Zalterel.Common;
    using DataForms.Common;
    using Zalterel.Data;
    using System.Data.SqlClient;



    public partial class CaseViewInvestigator : Zalterel.Common.SubEntityView
    {
        /// <summary>
        /// Set by Init, and compared with DATDeploymentInsp in OnGridItemAdd and AddEditRow; while
        /// it is still null, both take their non-Insp branches.
        /// </summary>
        private string _metaTableName;
        #region Constructor

        public CaseViewInvestigator()
        {

            InitializeComponent();

            // Stops here in design mode, so the link and preview panel are hidden only at run
            // time.
            if (MiscUtils.IsInDesignMode)
            { return; }

            lnkNewIncident.Visible = false;
            previewPanel.Visible = false;
            daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

        }

        /// <summary>
        /// Can be called more than once. Context and data are replaced on every call, but grid
        /// setup and header labels run only on the first call that has non-null data, guarded by
        /// _bInit.
        /// </summary>
        internal void Init(DataTable data, ContextRowInfo context, string entityName)
        {
            ContextRow = context;
            myData = data;

            // A null table returns before any grid work and leaves _bInit false, so a later call
            // that has data still runs the setup.
            if (myData == null) return;

            if (!_bInit)
            {
                SetupGrid(entityName);
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, entityName);
                _bInit = true;
            }

            // The column adjustments below come after PopulateData, and each is guarded with
            // Exists so that a table without that column is skipped.
            PopulateData(myData);

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(RME.DeployDate))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[RME.DeployDate].Format = System.Globalization.DateTimeFormatInfo.CurrentInfo.ShortDatePattern;
                daGridCtrl.DisplayLayout.Bands[0].Columns[RME.DeployDate].CellAppearance.TextHAlignAsString = RME.Left;
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(RME.Phone))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[RME.Phone].CellAppearance.TextHAlignAsString = RME.Left;
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(RME.TeamMemberName))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[RME.TeamMemberName].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(RME.RecordType))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[RME.RecordType].Hidden = true;

            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(RME.DeployDate))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[RME.DeployDate].PerformAutoResize();
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(RME.Phone))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[RME.Phone].PerformAutoResize();
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(RME.Agency))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[RME.Agency].PerformAutoResize();
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(RME.City))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[RME.City].PerformAutoResize();
            }
            // Added only when absent, so repeated Init calls create this column once.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ORIGRECORDSTATUS"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add("ORIGRECORDSTATUS").Header.Caption = "Orig_Record_Status";
            }

            daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

            // The entity name is lowercased, then checked for RME.Planning. A match selects
            // DATDeploymentInsp and any other name selects DATDeploymentLeadInv.
            if (entityName.ToLower().Contains(RME.Planning))
            {
                _metaTableName = RME.DATDeploymentInsp;
            }

            else
            {
                _metaTableName = RME.DATDeploymentLeadInv;
            }

            // The count uses CurrentRows, so rows marked Deleted by OnGridItemRemove are not
            // included.
            if (myData != null)
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(RME.StrUpdateRow) + RME.StrTotalRowCount, CommonUtils.GetRowCount(myData, DataViewRowState.CurrentRows));


        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {


            // Builds a Select filter from the removed row's unique GUID, closed with a single
            // quote, to find the matching row in myData.
            DataRow[] dr = myData.Select(RME.StrUniqueDAGuid + drRemove[RME.UniqueDaGuid]?.ToString() + RME.StrSqlSingleQuote);
            // With no match, it returns false before the delete, the recount and the base call.
            if (dr.Length == 0) return false;

            // Only the first match is deleted. DataRow.Delete drops a row that is still Added and
            // marks any other row as Deleted.
            dr[0].Delete();



            // error is passed by value, so this only changes the value handed to the base call.
            error = false;

            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(RME.StrUpdateRow) + RME.StrTotalRowCount, CommonUtils.GetRowCount(myData, DataViewRowState.CurrentRows));

            return base.OnGridItemRemove(drRemove, error);

        }

        protected override void OnGridItemAdd(DataRow dr)
        {
            // The row is filled in and added to myData only when the dialog returns OK; the base
            // call runs either way.
            if (AddEditRow(dr) == DialogResult.OK)
            {
                if (_metaTableName == RME.DATDeploymentInsp)
                {
                    dr[RME.FKIDInsp] = ContextRow.ID;
                }
                else
                {
                    dr[RME.FKIDLeadInv] = ContextRow.ID;
                }
                dr[RME.UniqueDaGuid] = Guid.NewGuid();

                myData.Rows.Add(dr);

                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(RME.StrUpdateRow) + RME.StrTotalRowCount, CommonUtils.GetRowCount(myData, DataViewRowState.CurrentRows));

                // The new-row marker is set after the row is already in myData.
                dr.RowError = RME.StrNewRow;
            }

            base.OnGridItemAdd(dr);
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            // The dialog result is ignored here; AddEditRow applies changes only on OK.
            AddEditRow(drEdit);
            base.OnGridItemEdit(drEdit);
        }

        /// <summary>
        /// Builds the edit control with a name chosen by the meta table; the Insp case also calls
        /// SetFields with City. The control is shown in a 400 by 280 fixed dialog centred on the
        /// parent, and the method returns OK only after GetChanges has run.
        /// </summary>
        private DialogResult AddEditRow(DataRow drNew)
        {
            var result = DialogResult.Cancel;

            string ucName = RME.ucInvestigator;
            if (_metaTableName == RME.DATDeploymentInsp)
            {
                ucName = RME.StrucInvestigator;
            }

            using (FormHost editHost = new FormHost(Mode))
            {
                ucInvestigator newInv = new ucInvestigator(ucName);
                if (_metaTableName == RME.DATDeploymentInsp)
                {
                    newInv.SetFields(RME.City);
                }
                editHost.Controls.Add(newInv);
                newInv.Dock = DockStyle.Fill;
                newInv.DataRow = drNew;


                editHost.Width = 400;
                editHost.Height = 280;
                editHost.StartPosition = FormStartPosition.CenterParent;
                editHost.FormBorderStyle = FormBorderStyle.FixedDialog;

                if (editHost.ShowDialog(this) == DialogResult.OK)
                {
                    newInv.GetChanges();
                    drNew = newInv.DataRow;

                    result = DialogResult.OK;
                }
            }

            return result;
        }




        #endregion
    }
}
