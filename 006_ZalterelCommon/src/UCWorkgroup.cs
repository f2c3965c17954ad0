/*
 * Edits one workgroup-access row for a parent organization, person, vehicle or item, pairing a
 * workgroup combo with an access-mode combo of S_ACCESS, R_ACCESS or E_ACCESS. The host sets
 * EntityType, which loads the workgroup list, and also sets ParentID and DataSourceRow. The
 * DataSourceRow setter fills both combos and the titles from the row and records audit info.
 * GetChanges writes the parent ID, workgroup and access flags back into that same row, or deletes
 * the row when no workgroup is chosen. The close button and DeleteControl can also delete the
 * shared row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public partial class UCWorkgroup : ucControlBase
    {
        /// <summary>
        /// The DataSourceRow setter reads this row, and GetChanges, the close handler,
        /// DeleteControl and the commit handler write or delete it, so it must be set before any of
        /// those run.
        /// </summary>
        private DataRow _dataSourceRow;
        private Guid _parentID = Guid.Empty;
        private SearchableEntityType _entityType;
        private bool _isExistingRowPopulated = false;
        /// <summary>
        /// Holds the value given through OwnerWorkgroupID; a committed workgroup whose value string
        /// equals it is refused.
        /// </summary>
        private String _workgroupSecurityMode = "";

        public UCWorkgroup()
        {
            InitializeComponent();
            // Items go in the order S_ACCESS, R_ACCESS, E_ACCESS; GetChanges and the DataSourceRow
            // setter match these exact texts.
            ctrlSecurityMode.AddItem("S_ACCESS");
            ctrlSecurityMode.AddItem("R_ACCESS");
            ctrlSecurityMode.AddItem("E_ACCESS");
            this.BuildWorkgroupSetControl(UCWorkgroup_CloseButtonClick);
        }

        /// <summary>
        /// Returns the FieldLabel id of the first empty required combo, checking workgroup first,
        /// so SetCotrolFocus can take it back; empty when both are filled. Guid.Empty is the
        /// no-choice value that LoadLookups selects.
        /// </summary>
        public String IsMissingRequiredFiled
        {
            get
            {
                String stWorkRoupDescription = Convert.ToString(cmbWorkgroup.SelectedValue);
                if (stWorkRoupDescription == Guid.Empty.ToString())
                    return "ID_77";
                if (ctrlSecurityMode.SelectedText.Length == 0)
                    return "ID_76";
                return String.Empty;
            }
        }

        public void SetCotrolFocus(String ctrlName)
        {
            if (ctrlName == "ID_76") ctrlSecurityMode.Focus();
            if (ctrlName == "ID_77") cmbWorkgroup.Focus();
        }

        public new void GetChanges()
        {
            // Only the column for the current entity type gets the parent ID; any other type
            // writes none.
            switch (_entityType)
            {
                case SearchableEntityType.ORGANIZATION:
                    _dataSourceRow["ORG_ID"]   = _parentID;
                break;
                case SearchableEntityType.PERSON:
                    _dataSourceRow["PERS_ID"]  = _parentID;
                break;
                case SearchableEntityType.VEHICLE:
                    _dataSourceRow["VEHI_ID"] = _parentID;
                break;
                case SearchableEntityType.ITEM:
                    _dataSourceRow["ITEM_ID"] = _parentID;
                break;
            }
            // With no workgroup chosen the row is deleted instead of saved.
            if (cmbWorkgroup.FieldValue != null)
            {
                _dataSourceRow["WORKGRP_ID"]    = cmbWorkgroup.FieldValue;
                _dataSourceRow["IN_WORKGRP_ID"] = 0;
                // Both flags false stands for S_ACCESS; for example, R_ACCESS gives R_ACCESS true
                // and E_ACCESS false.
                _dataSourceRow["E_ACCESS"]      = ctrlSecurityMode.FieldText == "E_ACCESS";
                _dataSourceRow["R_ACCESS"]      = ctrlSecurityMode.FieldText == "R_ACCESS";
                _dataSourceRow["FINAL_DISP_CDE_ID"] = 0;
                this.Title = cmbWorkgroup.FieldText;
                this.TitleRight = ctrlSecurityMode.FieldText;
            }
            else
                _dataSourceRow.Delete();
        }

        public new String OwnerWorkgroupID
        {
            set { _workgroupSecurityMode = value; }
        }

        public void LoadLookups()
        {
            if (MiscUtils.IsInDesignMode)
                return;
            DataTable dt = DataHandle.Instance.GetAllWorkgroups(true);
            cmbWorkgroup.DataSource     = dt;
            cmbWorkgroup.DisplayMember  = "WORKGRP_DESC";
            cmbWorkgroup.ValueMember    = "LOOK_UP_ID";
            // Selecting Guid.Empty leaves no workgroup chosen, which IsMissingRequiredFiled
            // reports as missing; because the EntityType setter calls this, setting EntityType
            // rebinds the list and resets the selection.
            cmbWorkgroup.SelectedValue  = (Guid)System.Guid.Empty;
        }

        private void UCWorkgroup_CloseButtonClick(object sender, EventArgs e)
        {
            // The sender is unboxed as a bool; only true deletes the row, if one is set, and
            // removes this control, whose parent must be a Panel for the cast.
            if ((bool)sender == true)
            {
                if (_dataSourceRow != null)
                {
                    _dataSourceRow.Delete();
                }                    
                ((Panel)this.Parent).Controls.Remove(this);                
            }
        }

        public String ValidateData()
        {
            return String.Empty;
        }


        public Boolean GetDirtyStatus()
        {
            foreach (object ctrl in Controls)
            {
                IZalterelControl zalterelControl = ctrl as IZalterelControl;
                if (zalterelControl != null && zalterelControl.IsDirty())
                {
                    return zalterelControl.IsDirty();                    
                }
            }

            return false;
        }

        public Guid ParentID
        {
            set { _parentID = value; }
        }

        public SearchableEntityType EntityType
        {
            set
            {
                _entityType = value;
                LoadLookups();
            }
        }

        public DataRow DataSourceRow
        {
            get { return _dataSourceRow; }
            set
            {
                _dataSourceRow = value;
                //ReCaption
                if (_dataSourceRow["WORKGRP_DESC"] == System.DBNull.Value)
                {
                    this.Title = "";
                }
                else
                {
                    cmbWorkgroup.FieldValue = _dataSourceRow["WORKGRP_ID"];
                    cmbWorkgroup.FieldText = _dataSourceRow["WORKGRP_DESC"].ToString();
                    this.Title = _dataSourceRow["WORKGRP_DESC"].ToString();
                }
                // Access mode starts at S_ACCESS; E_ACCESS is tested last, so a row with both
                // flags true shows E_ACCESS, and DBNull flags count as false.
                ctrlSecurityMode.FieldText = "S_ACCESS";
                // For a row not flagged as already populated, the selection index is cleared to -1
                // after S_ACCESS is set.
                if (_isExistingRowPopulated == false)
                    ctrlSecurityMode.SelectedItemIndex = -1;
                if (_dataSourceRow["R_ACCESS"] != DBNull.Value && (Boolean)_dataSourceRow["R_ACCESS"])
                {
                    ctrlSecurityMode.FieldText = "R_ACCESS";
                }
                if (_dataSourceRow["E_ACCESS"] != DBNull.Value && (Boolean)_dataSourceRow["E_ACCESS"])
                {
                    ctrlSecurityMode.FieldText = "E_ACCESS";
                }

                this.TitleRight = ctrlSecurityMode.FieldText.Trim();
                // A new row takes the new-record audit path; other rows record audit
                // info against the row.
                if (_dataSourceRow.RowState == DataRowState.Added || _dataSourceRow.RowState == DataRowState.Detached)
                {
                    this.RecordNewAuditInfo();
                }
                else
                {
                    this.RecordAuditInfo(_dataSourceRow, this.TitleRight);
                }
                
            }
        }

        private void cmbWorkgroup_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //If workgroup is owner's workgroup, error message is displayed.
            if (cmbWorkgroup.FieldValue != null && cmbWorkgroup.SelectedValue.ToString() == _workgroupSecurityMode)
            {
                // Refuses the owner's workgroup and puts the combo back to the row's stored
                // WORKGRP_ID.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("ID_97", ""), "ID_8", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                cmbWorkgroup.FieldValue = _dataSourceRow["WORKGRP_ID"];
            }
        }

        public bool IsExistingRowPopulated
        {
            get { return _isExistingRowPopulated;}
            set { _isExistingRowPopulated = value; }
        }

        protected override void DeleteControl(Boolean status, EventArgs e)
        {
            base.DeleteControl(status, e);
            // Base handling runs first, then the row is marked deleted.
            this._dataSourceRow.Delete();
        }

        private void ucWorkGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

    }
}
