/*
 * Edits one organization permit request row through bound field controls. The constructor fills
 * four combo boxes from lookup tables and applies field-level permissions. Assigning DataRow
 * copies each column of the row's table into the controls through the data helper, and GetChanges
 * copies the controls back into that same row. Choosing an organization in the browser box can
 * copy its phone, photo and registration country into the form, asking first when those fields
 * already hold data. The view buttons open the linked entity in the host, and IsDatesValid
 * compares the issued and expiry dates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common
{
    [DesignTimeVisible(true)]
    // ReSharper disable once InconsistentNaming
    public partial class DispatchNewOrganizationRequest : UserControl
    {
        #region fields
        /// <summary>
        /// Moves values between m_DataRow and the controls by column name; it is created in the
        /// constructor, so the DataRow setter and GetChanges rely on construction having finished.
        /// </summary>
        private DataFormHelper m_DataHelper;
        /// <summary>
        /// Shared by the DataRow setter and GetChanges; GetChanges writes into this row in place,
        /// so it must be assigned first.
        /// </summary>
        private DataRow m_DataRow;
        private IContainer components;
        private GroupBox groupBox1;
        private pcComboBox pcCancellationDisposition;
        private pcComboBox pcPermitReason;
        private pcComboBox pcRefugeePermitStatus;
        private pcPhotoBox pcPhotoBoxOrgPermit;
        private pcDateTime pcDateTimePermitIssuedDate;
        private pcTextBox pcPermitNumber;
        private pcDateTime pcDateTimeExpDate;
        private pcComboBox pcCIPermitCategory;
        private pcBrowserBox pcBrowserBoxDispatchFamiliyID;
        private pcBrowserBox pcBrowserBoxDispatchGroupID;
        private pcBrowserBox pcDispatchApplicant;
        private pcTextBox pcRegisZip;
        private pcTextBox pcMobilePhone;
        private pcTextBox pcRegisStreet;
        private pcTextBox pcBusinessPhone;
        private pcTextBox pcRegisPOBox;
        #endregion //fields

        #region Constructor
        public DispatchNewOrganizationRequest()
        {
            // Must run first, because it creates the controls that the following lines configure.
            InitializeComponent();
            // Only the organization box gets a completion callback; the two person boxes
            // autocomplete without one.
            pcBrowserBoxDispatchFamiliyID.EnableAutoComplete(EntityTypes.Organizations, OnDispatchOrganizationBrowserComplete);
            pcDispatchApplicant.EnableAutoComplete(EntityTypes.Persons);
            pcBrowserBoxDispatchGroupID.EnableAutoComplete(EntityTypes.Persons);

            // Each lookup combo shows the English text column and stores the lookup ID;
            // SelectDefault runs only after the source and members are set.
            pcPermitReason.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ORGPERMITREASON, true);
            pcPermitReason.DisplayMember = NameConstantsCommon.COL_LOOKUPENGLISH;
            pcPermitReason.ValueMember = NameConstantsCommon.COL_LOOKUPID;
            pcPermitReason.SelectDefault();

            pcCIPermitCategory.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CIPERMITCATEGORY, true);
            pcCIPermitCategory.DisplayMember = NameConstantsCommon.COL_LOOKUPENGLISH;
            pcCIPermitCategory.ValueMember = NameConstantsCommon.COL_LOOKUPID;
            pcCIPermitCategory.SelectDefault();

            pcRefugeePermitStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.REFUGEEPERMITSTATUS, true);
            pcRefugeePermitStatus.DisplayMember = NameConstantsCommon.COL_LOOKUPENGLISH;
            pcRefugeePermitStatus.ValueMember = NameConstantsCommon.COL_LOOKUPID;
            pcRefugeePermitStatus.SelectDefault();


            pcCancellationDisposition.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CANCELLATIONDISPOSITION, true);
            pcCancellationDisposition.DisplayMember = NameConstantsCommon.COL_LOOKUPENGLISH;
            pcCancellationDisposition.ValueMember = NameConstantsCommon.COL_LOOKUPID;
            pcCancellationDisposition.SelectDefault();

            // Permissions are applied last, after every combo has its data source.
            m_DataHelper = new DataFormHelper(Globals.ClientID);
            m_DataHelper.SetFieldLevelsPermissions(this);
        }

        #endregion //Constructor

        #region Properties
        public DataRow DataRow
        {
            get { return m_DataRow; }
            set
            {
                m_DataRow = value;

                // Walks the columns of the row's table rather than the controls, so only columns
                // present in the table reach the form.
                foreach (DataColumn dc in m_DataRow.Table.Columns)
                    m_DataHelper.SetDataToControl(ref m_DataRow, dc.ColumnName, this);
            }
        }

        #endregion //Properties

        #region Data Members
        public void GetChanges()
        {
            // Mirrors the setter with the same column walk, reading each control back into
            // m_DataRow.
            foreach (DataColumn dc in m_DataRow.Table.Columns)
                m_DataHelper.GetDataFromControl(ref m_DataRow, this, dc.ColumnName);
        }
        #endregion //Data Members

        #region UI Events
        private void OnDispatchOrganizationViewButtonClick(object sender, EventArgs e)
        {
            // An empty selection does nothing; otherwise the host is marked busy while the
            // organization form opens.
            if (string.IsNullOrEmpty(pcBrowserBoxDispatchFamiliyID.FieldValue.ToString()))
                return;

            Host.SetBusy = true;
            Host.ShowGeneralEntityDataForm(EntityTypes.Organizations, pcBrowserBoxDispatchFamiliyID.FieldValue.ToString());
            Host.SetBusy = false;
        }

        private void OnDispatchOrganizationBrowserComplete(string selectedText, string selectedValue)
        {
            // Starts as Yes so that, when no data exists yet, the new selection is taken and the
            // organization's details are copied without a prompt.
            DialogResult res = DialogResult.Yes;
            bool isDirty = HasOrganizationData();
            if (isDirty)
            {
                // When data exists the user chooses: Yes replaces it with the organization's
                // details, while No keeps it but still takes the new selection.
                res = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(WinLanguageLabelConstantsCommon.LBLMSGNEWVALUETODATAFORM, string.Empty), WinLanguageLabelConstantsCommon.LBLWARNING, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
                if (res == DialogResult.Cancel)
                    return;
            }

            // Both answers store the selected text and value in the browser box.
            if (res == DialogResult.Yes || res == DialogResult.No)
            {
                pcBrowserBoxDispatchFamiliyID.FieldText = selectedText;
                pcBrowserBoxDispatchFamiliyID.FieldValue = selectedValue;

            }
            if (res == DialogResult.Yes)
            {
                // Only a Yes reaches here; the first row of the Organizations table is used, and
                // the photo is cleared first so an old image does not remain when the organization
                // has none.
                DataSet ds = DataHandle.Instance.GetEntityTable(EntityTypes.Organizations.ToString(), selectedValue);
                pcPhotoBoxOrgPermit.ClearImage();

                DataRow orgDr = ds.Tables[EntityTypes.Organizations.ToString()].Rows[0];
                // Missing columns give empty text; COL_CELLPHONE1 goes to pcRegisStreet and
                // COL_PHONE1 to pcRegisPOBox, the same columns those controls are bound to in the
                // designer.
                pcRegisStreet.FieldText = orgDr.Table.Columns.Contains(NameConstantsCommon.COL_CELLPHONE1) ? orgDr[NameConstantsCommon.COL_CELLPHONE1].ToString() : string.Empty;
                pcRegisPOBox.FieldText = orgDr.Table.Columns.Contains(NameConstantsCommon.COL_PHONE1) ? orgDr[NameConstantsCommon.COL_PHONE1].ToString() : string.Empty;

                // A DBNull photo converts to an empty string and is skipped, while a byte array
                // passes; MakeDirty marks the copied image as changed.
                if (orgDr.Table.Columns.Contains(NameConstantsCommon.COL_PHOTO) && orgDr[NameConstantsCommon.COL_PHOTO].ToString().Length > 0)
                {
                    pcPhotoBoxOrgPermit.SetPhotoImage((byte[])orgDr[NameConstantsCommon.COL_PHOTO], true);
                    pcPhotoBoxOrgPermit.MakeDirty();
                }

                // Both the ID and the name column must exist before the refugee status combo is
                // set from the registration country values.
                if ((orgDr.Table.Columns.Contains(NameConstantsCommon.COL_REGISTRATIONCOUNTRYID)) && (orgDr.Table.Columns.Contains(NameConstantsCommon.COL_REGISTRATIONCOUNTRY)))
                {
                    pcRefugeePermitStatus.FieldValue = orgDr[NameConstantsCommon.COL_REGISTRATIONCOUNTRYID].ToString();
                    pcRefugeePermitStatus.FieldText = orgDr[NameConstantsCommon.COL_REGISTRATIONCOUNTRY].ToString();
                }



            }
        }

        private bool HasOrganizationData()
        {
            // Checks exactly the fields the Yes branch overwrites; only the status text is
            // trimmed, so a status made only of spaces counts as empty.
            return pcRegisPOBox.FieldText.Length > 0 || pcRegisStreet.FieldText.Length > 0 || pcRefugeePermitStatus.FieldText.Trim().Length > 0 ||
                   pcPhotoBoxOrgPermit.PhotoImage != null;
        }

        private void OnDispatchApplicantViewButtonClick(object sender, EventArgs e)
        {
            // Same pattern as the organization handler, but opens a Persons form.
            if (string.IsNullOrEmpty(pcDispatchApplicant.FieldValue.ToString()))
                return;
            Host.SetBusy = true;
            Host.ShowGeneralEntityDataForm(EntityTypes.Persons, pcDispatchApplicant.FieldValue.ToString());
            Host.SetBusy = false;
        }

        private void OnDispatchGroupViewButtonClick(object sender, EventArgs e)
        {
            // The group box also opens a Persons form, matching its Persons autocomplete.
            if (string.IsNullOrEmpty(pcBrowserBoxDispatchGroupID.FieldValue.ToString()))
                return;
            Host.SetBusy = true;
            Host.ShowGeneralEntityDataForm(EntityTypes.Persons, pcBrowserBoxDispatchGroupID.FieldValue.ToString());
            Host.SetBusy = false;
        }
        #endregion //UI Events

        #region check valid dates

        public bool IsDatesValid()
        {
            // Both values must parse as dates; if either fails, the method returns false without a
            // message.
            if ((DateTime.TryParse(pcDateTimePermitIssuedDate.FieldValue.ToString(), out DateTime dtStart)) &&
                (DateTime.TryParse(pcDateTimeExpDate.FieldValue.ToString(), out DateTime dtEnd)))
            {
                // For example, issued on day 10 and expiring on day 1 gives Compare above zero, so
                // the warning shows and true is returned; equal dates or a later expiry return
                // false.
                if (DateTime.Compare(dtStart, dtEnd) > 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(WinLanguageLabelConstantsCommon.LBLDISPATCHISSUEDDATE, string.Empty) + Keyboard.BLANK + DataHandle.Instance.GetLanguageLabelbyID(WinLanguageLabelConstantsCommon.LBLVALIDTOO, string.Empty),
                                                    WinLanguageLabelConstantsCommon.LBLWARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                    return true;
                }

                return false;
            }

            return false;
        }

        #endregion check valid dates
    }
}
