/*
 * Settings page that lists language rows in a grid and, for the selected row, edits its dictionary
 * folder, administrator help path and user help path, then saves them through DataHandle. LoadData
 * runs from the control's Load event. It fetches the languages DataSet, fills the dictionary combo
 * from dictionary folders that match a known culture, adds a package-status column from a second
 * fetch, binds the grid and shows the user's language row. m_strRowIndex holds the selected row's
 * LanguageID text, and every read and write of the editor fields converts it to a DataSet row
 * index. Changing the grid selection first offers to save pending edits and then reloads the
 * editors. Saving validates both help paths, writes changed values into the row and saves the
 * DataSet. When the dictionary changed and its folder holds a language package, saving can also
 * submit a flagged copy for processing while a progress form is shown.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Xml;
using System.ComponentModel;
using System.Threading;
using System.Diagnostics;
using System.Globalization;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using Zalterel.Common;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;

namespace SystemSettings
{
    /// <summary>
    /// Hidden from the designer toolbox. Its public LoadData, SaveData, SelectTabIndex and
    /// IsDataLoaded members can be driven by a host as well as by the control's own Load event and
    /// Save button.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ucLanguages : UserControl, ICommon
    {
        #region Constructors

        /// <summary>
        /// Create a new instance of the ucLanguages User Control
        /// </summary>
        public ucLanguages()
        {
            // Required for Designer support
            InitializeComponent();

            // Initialize the user control
            InitializeMembers();
        }

        #endregion

        #region Private Data Members

        /// <summary>
        /// Backing value for SelectTabIndex, starting at 3; only the property's setter changes it.
        /// </summary>
        private int m_intSelectTab = 3;
        /// <summary>
        /// Languages DataSet replaced by LoadData; the grid binds to its SettingGridResourceGroup
        /// table, and the editors read and write the row of that table at m_strRowIndex.
        /// </summary>
        private DataSet m_DataSet = new DataSet();
        private XmlDocument xmlDoc = new XmlDocument();
        /// <summary>
        /// Text of the LanguageID cell of the selected row, converted with Convert.ToInt32 wherever
        /// it is used as a row position; this relies on LanguageID values equalling row positions
        /// in the table.
        /// </summary>
        private string m_strRowIndex = _Common.Constants.SelectFirstRowIndex;
        private bool m_booIndexChanged = true;
        private bool m_booLanguagechanged = true;
        private bool m_booValidHelp;
        private bool m_booSaveDataHelp;
        private bool m_booUserHelpChanged;
        private bool m_booChangesLabelID;
        /// <summary>
        /// Set to true only at the end of a successful LoadData; the early return on a failed fetch
        /// leaves it false, and IsDataLoaded reports it.
        /// </summary>
        private bool m_booIsDataLoaded;

        /// <summary>
        /// Designer container for components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip uctsLanguages;
        private System.Windows.Forms.ToolStripButton uctsbSave;
        private Infragistics.Win.Misc.UltraPanel upnlDetails;
        private Infragistics.Win.Misc.UltraLabel ulblSeparator;
        private System.Windows.Forms.Label uclblTitle;
        private System.Windows.Forms.Label uclblDictionary;
        private Infragistics.Win.Misc.UltraSplitter usplLanguages;
        private Infragistics.Win.UltraWinGrid.UltraGrid udgLanguages;
        private Zalterel.UI.Controls.pcComboBox pccDictionary;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uctxtUserHelpPath;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uctxtHelpPath;

        #endregion

        #region Initialize the User Control

        /// <summary>
        /// Initializes the User Control
        /// </summary>
        private void InitializeMembers()
        {
            // Replaces the designer's placeholder texts with labels looked up by ID in the current
            // language; it runs after InitializeComponent so the controls already exist.
            this.uclblTitle.Text = DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.TitleLabelID);
            this.uclblDictionary.Text = DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.DictionaryLabelID);
            this.uctsbSave.Text = DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.SaveMenuID);
            this.uctsbSave.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.SaveMenuID);
            this.pccDictionary.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.SelectLanguageLabelID);
        }
        #endregion

        /// <summary>
        /// Method to load the data
        /// </summary>
        public void LoadData()
        {
            //set the status message
            StatusBoxView.SetStatusMessage(StatusMessages.Working);
            //sets the loader animation on
            Host.SetBusy = true;
            //create an instance of the Datatransfer
            DataTransfer dataTransfer = new DataTransfer();
            // The read request carries the encryption key and the languages target method;
            // GetSystemSettings returns another DataTransfer holding the result.
            dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            dataTransfer.TargetMethod = _SystemSettings.Constants.GetLanguages_StoredProcedure;
            //fetch the data
            DataTransfer drSystemSettings = DataHandle.Instance.GetSystemSettings(dataTransfer);
            // On a failed fetch the status check does its own reporting; the method only resets
            // status and busy state, leaving the grid unbound and m_booIsDataLoaded false.
            if (!CommonUtils.DataTransferStatusCheck(drSystemSettings, CommonUtils.DataTransferTask.Get))
            {
                StatusBoxView.SetStatusMessage(StatusMessages.Ready);
                Host.SetBusy = false;
                return;
            }
            // AcceptChanges marks the loaded rows Unchanged before PopulateData writes the
            // package-status cells. The dropdown is filled before the grid rows are read, because
            // RefreshGridRow sets the combo's SelectedValue.
            m_DataSet = drSystemSettings.GetDataSet();
            //Accept the changes
            m_DataSet.AcceptChanges();
            //Populate dropdown
            LoadDropDownData();
            //Populate the languagepack status column
            PopulateData();
            // The user's language ID is used as a grid row position, and that row's LanguageID
            // text becomes m_strRowIndex, which is used as a position again; e.g. user language ID
            // 2 reads grid row 2, and if its LanguageID is 2, row 2 is activated and loaded into
            // the editors.
            int languageId = Convert.ToInt32(DataHandle.Instance.UserLanguageID);
            //getting the index of the row
            m_strRowIndex = udgLanguages.Rows[languageId].Cells[_Common.Constants.LanguageIDColumn].Text;
            //Activate the selected row
            udgLanguages.Rows[Convert.ToInt32(m_strRowIndex)].Activate();
            //refreshes the grid Fields
            RefreshGridRow(Convert.ToInt32(m_strRowIndex));
            //Data Loaded flag
            m_booIsDataLoaded = true;
            //Gets the StatusMessage
            StatusBoxView.SetStatusMessage(StatusMessages.Ready);
            //Setting the loaded image off
            Host.SetBusy = false;
        }

        /// <summary>
        /// Method to save the data
        /// </summary>
        public void SaveData()
        {
            // A path passes if any of these hold: it is an existing file, it starts with the HTTP
            // constant and is longer than 2 characters, it is empty, it starts with the
            // ApplicationURL placeholder, or CheckForURL accepts it. E.g. an empty user help path
            // passes, while a relative name that is no existing file under the working directory
            // fails.
            bool validhelpPath = false;
            bool validuserhelpPath = false;
            //Check the user help path is an existing file, a web address or empty
            if (System.IO.File.Exists(uctxtUserHelpPath.Text) || (uctxtUserHelpPath.Text.StartsWith(_Common.Constants.HTTP.ToString()) && uctxtUserHelpPath.Text.Length > 2) || (string.IsNullOrEmpty(uctxtUserHelpPath.Text) || uctxtUserHelpPath.Text.StartsWith(_Common.Constants.ApplicationURL) || CheckForURL(uctxtUserHelpPath.Text)))
                validuserhelpPath = true;

            //Check the help path is an existing file, a web address or empty
            if (System.IO.File.Exists(uctxtHelpPath.Text) || (uctxtHelpPath.Text.StartsWith(_Common.Constants.HTTP.ToString()) && uctxtHelpPath.Text.Length > 2) || (string.IsNullOrEmpty(uctxtHelpPath.Text) || uctxtHelpPath.Text.StartsWith(_Common.Constants.ApplicationURL) || CheckForURL(uctxtHelpPath.Text)))
                validhelpPath = true;

            // If either path fails, nothing is written or saved; the else branch shows a warning,
            // and the busy flag is cleared at the end.
            if (validhelpPath && validuserhelpPath)
            {
                //Show the status message
                StatusBoxView.SetStatusMessage(StatusMessages.Saving);
                //Setting the uc in a Busy state
                Host.SetBusy = true;
                // The editors always apply to the DataSet row at m_strRowIndex, and fields are
                // assigned only when they differ. RefreshGridRow shows stored paths with the
                // service URL swapped for the placeholder, so such a path differs from the stored
                // text and is written back in its placeholder form.
                int dsCurrentRow = Convert.ToInt32(m_strRowIndex);
                //Check the Help path has been modified and set the value
                if (m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.HelpPathColumn].ToString() != uctxtHelpPath.Text)
                    m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.HelpPathColumn] = uctxtHelpPath.Text;
                //check the user help path has been modified and set the value
                if (m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.UserHelpPathColumn].ToString() != uctxtUserHelpPath.Text)
                    m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.UserHelpPathColumn] = uctxtUserHelpPath.Text;
                // With no dictionary chosen, the TextColumn is cleared to the empty string;
                // otherwise the combo's selected value is stored when it differs.
                if (!string.IsNullOrEmpty(pccDictionary.FieldText))
                {
                    //check the dictionary has been modified and set the field text
                    if (m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.TextColumn].ToString() != pccDictionary.SelectedValue.ToString())
                        m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.TextColumn] = pccDictionary.SelectedValue.ToString();
                }
                else
                    m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.TextColumn] = Constants.EmptyString;
                //check the changes to the xml
                if (m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.IsDirty].ToString().ToLower() == _Common.Constants.False)
                    m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.IsDirty] = true;

                //if changes exists, proceeds to save or shows the message box
                if (!m_DataSet.HasChanges())
                {
                    // The status-column writes in PopulateData leave the rows Modified after
                    // loading, so the first save after LoadData always has changes to send. A row
                    // whose IsDirty text was false also gets a change from the flag being set just
                    // above. This branch is reached only once those changes have been accepted and
                    // no field differs.
                    StatusBoxView.SetStatusMessage(StatusMessages.NoUpdates);
                    Host.SetBusy = false;
                    return;
                }
                //create a new instance of datatransfer
                DataTransfer dataTransfer = new DataTransfer(m_DataSet);
                // The whole DataSet is sent to the same target method used to load it.
                dataTransfer.TargetMethod = _SystemSettings.Constants.GetLanguages_StoredProcedure;
                //save the settings
                DataTransfer saveSettingsStatus = DataHandle.Instance.SaveSystemSettings(dataTransfer);
                // On a failed save, the status check handles the reporting and the method returns
                // early with the busy state cleared.
                if (!CommonUtils.DataTransferStatusCheck(saveSettingsStatus, CommonUtils.DataTransferTask.Save))
                {
                    // AcceptChanges is skipped on failure, so m_DataSet keeps its pending changes
                    // and the next save sends them again.
                    StatusBoxView.SetStatusMessage(StatusMessages.SaveFailed);
                    Host.SetBusy = false;
                    return;
                }
                // Commits the saved changes, so HasChanges on a later save reports only new edits.
                m_DataSet.AcceptChanges();
                //Show the success status message
                StatusBoxView.SetStatusMessage(StatusMessages.DataSaved);
                // Package processing is offered only after a successful save, and only when a
                // dictionary is chosen and the combo reports itself as edited.
                if (!string.IsNullOrEmpty(pccDictionary.FieldText) && pccDictionary.IsDirty())
                {
                    // The folder is the part of the selected value before the first backslash;
                    // e.g. dict\en-us\x gives dict. A value without a backslash makes IndexOf
                    // return -1, and Substring then throws ArgumentOutOfRangeException.
                    string path = pccDictionary.SelectedValue.ToString();
                    path = path.Substring(0, path.IndexOf('\\'));
                    //checking for existence of lppkg file in case of validation
                    if (DataHandle.Instance.CheckFileExists(Path.Combine(path, Constants.LanguagePackageName)))
                    {
                        //getting the confirmation from the user to process with the selected language pack updation
                        if (MessageBoxView.Show((DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.MessageONFolderProcessingLabelID)) + _Common.Constants.ShowQuestionLabelText + DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.DataText) + _Common.Constants.Space + pccDictionary.SelectedText + _Common.Constants.FolderFoundsTheSelectedLanguagePkgtext + DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.MessageONFolderProcessingConfirmationLabelID), _Common.Constants.AdaptOneFamilySettings, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, 400, 182, true) == DialogResult.Yes)
                        {
                            //copy the data and mark the current row for the language pack processing
                            DataSet languagePackDataSet = m_DataSet.Copy();
                            // The processing request uses a copy, so the added flag column never
                            // enters m_DataSet; the new column defaults to false in every row, and
                            // only the current row is set to true.
                            DataColumn processColumn = new DataColumn(_Common.Constants.ProcessLanguagePackColumn);
                            processColumn.DataType = Type.GetType(_Common.Constants.BooleanTypeName);
                            processColumn.DefaultValue = false;
                            languagePackDataSet.Tables[_Common.Constants.SettingGridResourceGroup].Columns.Add(processColumn);
                            languagePackDataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[dsCurrentRow][_Common.Constants.ProcessLanguagePackColumn] = true;
                            DataTransfer languagePackTransfer = new DataTransfer(languagePackDataSet);
                            // Sent to the package-processing target through the same
                            // SaveSystemSettings call used for ordinary saves.
                            languagePackTransfer.TargetMethod = _SystemSettings.Constants.ProcessLanguagePackage_StoredProcedure;

                            //auto logging if the messsageboxresult is yes
                            FormLanguagePackProcessing frmPkgProcessing = new FormLanguagePackProcessing();
                            DataTransfer autoLogging = null;
                            //Enclosing the data processing portion in a thread
                            ThreadPool.QueueUserWorkItem(new WaitCallback(
                                (data) =>
                                {
                                    // ShowDialog runs its own message loop on the pool thread, so
                                    // the progress form lives there while this thread sleeps four
                                    // seconds and then blocks in the save call; TopMost keeps the
                                    // form above the main window.
                                    frmPkgProcessing.TopMost = true;
                                    frmPkgProcessing.ShowDialog();
                                }));
                            //Wait for the processing form to show
                            Thread.Sleep(4000);

                            // Blocking call on the calling thread; the Status parameter of its
                            // result decides between the success and failure paths below.
                            autoLogging = DataHandle.Instance.SaveSystemSettings(languagePackTransfer);
                            if (autoLogging != null)
                            {
                                if (autoLogging.Parameters[_Common.Constants.Status].ToString().ToLower() == _Common.Constants.Success)
                                {
                                    // The form belongs to the pool thread, so Finished and Close
                                    // are marshalled with Invoke; if the form's handle does not
                                    // exist yet, InvokeRequired is false and neither call is made.
                                    if (frmPkgProcessing.InvokeRequired)
                                        frmPkgProcessing.Invoke(new MethodInvoker(frmPkgProcessing.Finished));
                                }
                            }

                            // A null result or any status other than the Success constant,
                            // compared in lower case, closes the form, shows the error and
                            // returns; the ordinary settings save has already been committed by
                            // then.
                            if (autoLogging == null || autoLogging.Parameters[_Common.Constants.Status].ToString().ToLower() != _Common.Constants.Success)
                            {
                                //Close the processing is still in progress form
                                if (frmPkgProcessing.InvokeRequired)
                                    frmPkgProcessing.Invoke(new MethodInvoker(frmPkgProcessing.Close));
                                //Error Message
                                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.AutoLogErrorMessageLabelID) + _Common.Constants.ShowQuestionLabelText + DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.DictionaryInUseWarningLabelID), _Common.Constants.AdaptOneFamilySettings, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                                //Sets the button based on the buttons enabled/disabled
                                Host.SetBusy = false;
                                // This return skips the busy reset at the end of the method, so
                                // the busy state is cleared just before it.
                                return;
                            }
                            //Show the success status message
                            StatusBoxView.SetStatusMessage(StatusMessages.DataSaved);
                            // Clears the rows of the copy only; m_DataSet is left as accepted
                            // after the save.
                            languagePackDataSet.Clear();
                        }
                    }
                }
            }
            else
            {
                // Shown when either help path fails validation; no data is written.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.HelpPathValidationMessageLabelid), _Common.Constants.AdaptOneFamilySettings, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
            }
            // Reached by every path that does not return early, including the invalid-path
            // warning.
            Host.SetBusy = false;
        }

        /// <summary>
        /// Method to get and set the tab index
        /// </summary>
        public int SelectTabIndex
        {
            // Stores and returns the value only; nothing else in this control reads it.
            get
            {
                return m_intSelectTab;
            }
            set
            {
                m_intSelectTab = value;
            }
        }

        /// <summary>
        /// Method to get the data loaded status
        /// </summary>
        public bool IsDataLoaded
        {
            // True once LoadData has completed successfully; nothing in this control sets it back
            // to false.
            get
            {
                return m_booIsDataLoaded;
            }
        }

        /// <summary>
        /// Method to process the load event
        /// </summary>
        /// <param name="sender">this user control object</param>
        /// <param name="e">EventArgs</param>
        private void ucLanguages_Load(object sender, EventArgs e)
        {
            //calling the LoadData of the uc
            LoadData();
        }

        /// <summary>
        /// Method to process the SaveButton_Click
        /// </summary>
        /// <param name="sender">this uc object</param>
        /// <param name="e">EventArgs</param>
        private void uctsbSave_Click(object sender, EventArgs e)
        {
            //call the savedata of the uc
            SaveData();
        }

        /// <summary>
        /// Method to refresh grid row when selection is changed
        /// </summary>
        /// <param name="rowIndex">selected row index</param>
        private void RefreshGridRow(int rowIndex)
        {
            // The service URL is read as text so that stored help paths containing it can be shown
            // with the ApplicationURL placeholder instead.
            string zalterelPath = Host.ServiceUrl.ToString();
            // Stored dictionary path of the row at rowIndex; callers pass the LanguageID text
            // converted to an int.
            string path = m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[rowIndex][_Common.Constants.TextColumn].ToString();
            //set the field value based on the index
            pccDictionary.SwitchMode(SmartPanel.Mode.Display);
            // The value is set between Display and Edit mode. If a ValueChanged event follows,
            // pccDictionary_ValueChanged finds the value equal to the current row's TextColumn and
            // does not call GetPath.
            pccDictionary.SelectedValue = path;
            pccDictionary.SwitchMode(SmartPanel.Mode.Edit);
            //set the help path based on the index
            string helpPath = m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[rowIndex][_Common.Constants.HelpPathColumn].ToString();
            // Replace is case-sensitive, so only a lower-case copy of the service URL is swapped.
            // E.g. a stored path made of the lower-cased service URL followed by help.htm is shown
            // as the ApplicationURL constant followed by help.htm.
            helpPath = helpPath.Replace(zalterelPath.ToLower(), _Common.Constants.ApplicationURL);
            // Setting Text raises uctxtHelpPath_ValueChanged, which resets the text colour to
            // black.
            uctxtHelpPath.Text = helpPath;
            //set the user help path based on the index
            string userHelpPath = m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[rowIndex][_Common.Constants.UserHelpPathColumn].ToString();
            userHelpPath = userHelpPath.Replace(zalterelPath.ToLower(), _Common.Constants.ApplicationURL);
            uctxtUserHelpPath.Text = userHelpPath;
        }

        /// <summary>
        /// Methdo to Load the dropdown Data
        /// </summary>
        private void LoadDropDownData()
        {

            // Two-column table: DictionaryPath holds the dictionary location and DictionaryName
            // the culture name shown in the combo.
            DataTable dtDictionaries = new DataTable();
            dtDictionaries.Columns.Add("DictionaryPath");
            dtDictionaries.Columns.Add("DictionaryName");
            string[] dictionaries = DataHandle.Instance.GetDictionaryList();
            // The leading blank row gives an empty choice; with it selected, SaveData stores an
            // empty TextColumn and skips package processing.
            DataRow dr = dtDictionaries.NewRow();
            dr["DictionaryPath"] = _Common.Constants.EmptyString;//Label is Empty. Users can select this option to resolve the currently displaying language
            dr["DictionaryName"] = _Common.Constants.EmptyString;
            dtDictionaries.Rows.Add(dr);

            // Each dictionary path is reduced to a culture name and added only if that name
            // matches a culture known to .NET; paths with no match are left out of the combo.
            foreach (string saDictionary in dictionaries)
            {
                DataRow dataregularRow = dtDictionaries.NewRow();
                dataregularRow["DictionaryPath"] = saDictionary;
                //strDirectory = path of the dictionary folder found in app\\data\\dictionaries ( e.g. app data\\dictionaries\\en-us )
                string strDirectory = saDictionary.Replace(_Common.Constants.UserApplicationData, _Common.Constants.EmptyString);
                // After the two replacements, the text after the first backslash is taken as the
                // culture name; with no backslash, IndexOf gives -1 and Substring(0) keeps the
                // whole string.
                strDirectory = strDirectory.Replace(_Common.Constants.DataApplicationData, _Common.Constants.DictionaryFolderName);//\app\data

                //extracting the exact file path between /app/data/dictionaries and \en-us
                strDirectory = strDirectory.Substring(strDirectory.IndexOf('\\') + 1);


                // All cultures are enumerated again for each dictionary; both the culture name and
                // the folder text are lower-cased, so en-US matches en-us.
                foreach (CultureInfo lceDictionary in CultureInfo.GetCultures(CultureTypes.AllCultures))
                {
                    //Displays either NativeName or DisplayName based on either one is blank.
                    if (lceDictionary.ToString().ToLower() == strDirectory.ToLower())
                    {
                        // NativeName is preferred, and DisplayName is used when NativeName is
                        // empty.
                        if (string.IsNullOrEmpty(lceDictionary.NativeName.ToString()))
                            dataregularRow["DictionaryName"] = lceDictionary.DisplayName;
                        else
                            dataregularRow["DictionaryName"] = lceDictionary.NativeName;
                        dtDictionaries.Rows.Add(dataregularRow);
                    }
                }
            }
            // The combo shows DictionaryName; SaveData, RefreshGridRow and GetPath work with the
            // combo's SelectedValue.
            pccDictionary.DataSource = dtDictionaries;
            pccDictionary.DisplayMember = "DictionaryName";
        }

        /// <summary>
        /// Method to populate the data for the grid
        /// </summary>
        private void PopulateData()
        {
            //get the dataset fromthe stored values
            DataSet originalDataset = new DataSet();
            // A second fetch with the GetOriginalSetting target returns the table whose status
            // column feeds the package-status column added to m_DataSet.
            DataTransfer dataTransferSettings = new DataTransfer();
            dataTransferSettings.EncryptionKey = DataHandle.Instance.EncryptionKey;
            dataTransferSettings.TargetMethod = _SystemSettings.Constants.GetOriginalSetting;
            originalDataset = DataHandle.Instance.GetSystemSettings(dataTransferSettings).GetDataSet();
            originalDataset.AcceptChanges();
            //adding the language pak status column
            m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Columns.Add(_Common.Constants.LanguagePkgStatusColumnname, typeof(string));
            List<string> languagePakStatus = new List<string>();
            //set the language pack status of each row
            for (int iCounter = 0; iCounter <= m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows.Count - 1; iCounter++)
            {
                // Rows are matched by position across the two DataSets, so both tables must list
                // the languages in the same order and the original table needs at least as many
                // rows. Row 0 shows the label looked up by the EnUsversion ID instead.
                if (iCounter != 0)
                    m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[iCounter][_Common.Constants.LanguagePkgStatusColumnname] = originalDataset.Tables[_Common.Constants.SettingGridResourceGroup].Rows[iCounter][_Common.Constants.StatusColumnName].ToString().Trim();
                else
                    m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[iCounter][_Common.Constants.LanguagePkgStatusColumnname] = DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.EnUsversion);
            }
            //bind the dataset to the grid.
            udgLanguages.DataSource = m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup];
            // The grid binds directly to the table the editors read and write, so values saved
            // into the DataSet also appear in the grid.
            udgLanguages.DataBind();
        }

        /// <summary>
        /// Gets the current edit status of the system data
        /// </summary>
        /// <returns></returns>
        private bool GetEditStatus()
        {
            // Compares the three editors with the row at m_strRowIndex in the same way SaveData
            // does, except that an empty dictionary choice is not compared here.
            bool booDataChanged = false;

            if (m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[Convert.ToInt32(m_strRowIndex)][_Common.Constants.HelpPathColumn].ToString() != uctxtHelpPath.Text)
                booDataChanged = true;
            if (m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[Convert.ToInt32(m_strRowIndex)][_Common.Constants.UserHelpPathColumn].ToString() != uctxtUserHelpPath.Text)
                booDataChanged = true;
            if (!string.IsNullOrEmpty(pccDictionary.FieldText))
            {
                if (m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[Convert.ToInt32(m_strRowIndex)][_Common.Constants.TextColumn].ToString() != pccDictionary.SelectedValue.ToString())
                    booDataChanged = true;
            }
            return booDataChanged;
        }

        /// <summary>
        /// Method to check the for valid url
        /// </summary>
        /// <param name="strURL"></param>
        /// <returns></returns>
        private bool CheckForURL(string strURL)
        {
            // True only for an absolute URI with the http, https or ftp scheme; e.g. a local path
            // such as C:\help\index.chm parses as a file URI and returns false, and a relative
            // name fails to parse as absolute.
            Uri uri = null;
            return (Uri.TryCreate(strURL, UriKind.Absolute, out uri)
                    && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeFtp));
        }

        /// <summary>
        /// Method to process the Help path valuechanged event
        /// </summary>
        /// <param name="sender">this uc object</param>
        /// <param name="e">eventargs</param>
        private void uctxtHelpPath_ValueChanged(object sender, EventArgs e)
        {
            // Each change resets the text to black, which undoes the gray set by GetPath until
            // GetPath sets it again. Text starting with the ApplicationURL placeholder, or a valid
            // URL, returns before the folder button icon is reset.
            m_booIndexChanged = false;
            m_booChangesLabelID = false;
            uctxtHelpPath.Appearance.ForeColor = Color.Black;
            if (uctxtHelpPath.Text.StartsWith(_Common.Constants.ApplicationURL))
            {
                m_booSaveDataHelp = true;
                m_booIndexChanged = true;
                m_booChangesLabelID = true;
                return;
            }
            if (CheckForURL(uctxtHelpPath.Text))
            {
                m_booValidHelp = true;
                m_booIndexChanged = true;
                return;
            }
            //Sets the EditButton to default icon
            uctxtHelpPath.ButtonsRight[_Common.Constants.UltraTextEditorFolderButtonKey].Appearance.Image = _MainMenu.Resources.Added_Temporary;
            m_booValidHelp = false;
        }

        /// <summary>
        /// Method to process the user help path value changed event
        /// </summary>
        /// <param name="sender">this uc object</param>
        /// <param name="e">eventargs</param>
        private void uctxtUserHelpPath_ValueChanged(object sender, EventArgs e)
        {

            // Same handling as for the admin help path: the colour is reset to black, and the
            // placeholder and URL cases return before the folder button icon is reset.
            m_booLanguagechanged = false;
            m_booUserHelpChanged = false;
            uctxtUserHelpPath.Appearance.ForeColor = Color.Black;
            if (uctxtUserHelpPath.Text.StartsWith(_Common.Constants.ApplicationURL))
            {
                m_booSaveDataHelp = true;
                m_booLanguagechanged = true;
                m_booUserHelpChanged = true;
                return;
            }
            if (CheckForURL(uctxtUserHelpPath.Text))
            {
                m_booSaveDataHelp = true;
                m_booLanguagechanged = true;
                return;
            }
            //Sets the button to default icon
            uctxtUserHelpPath.ButtonsRight[_Common.Constants.UltraTextEditorFolderButtonKey].Appearance.Image = _MainMenu.Resources.Added_Temporary;
        }

        /// <summary>
        /// Method to process the edit button actions
        /// </summary>
        /// <param name="sender">this uc object</param>
        /// <param name="e">EditorButtonArgs</param>
        private void uctxtHelpPath_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // The three button keys are checked independently. The folder button replaces the text
            // with the full path of the chosen file, and cancelling the dialog leaves it
            // unchanged.
            if (e.Button.Key == _Common.Constants.UltraTextEditorFolderButtonKey)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                    uctxtHelpPath.Text = Path.GetFullPath(openFileDialog.FileName);
            }
            // Search opens the path. URLs and placeholder paths are tried first, then an existing
            // local file in the help viewer, then other text starting with the HTTP constant;
            // anything else gets a not-found message.
            if (e.Button.Key == Constants.UltraTextEditorSearchbuttonKey)
            {
                if (CheckForURL(uctxtHelpPath.Text) || uctxtHelpPath.Text.StartsWith(_Common.Constants.ApplicationURL))
                {
                    // Placeholder paths are launched with the ApplicationURL constant replaced by
                    // the host's service URL, the reverse of the swap in RefreshGridRow.
                    if (!uctxtHelpPath.Text.StartsWith(_Common.Constants.ApplicationURL))
                        Process.Start(uctxtHelpPath.Text);
                    else
                        Process.Start(uctxtHelpPath.Text.Replace(_Common.Constants.ApplicationURL, Host.ServiceUrl.ToString()));

                }
                else if (System.IO.File.Exists(uctxtHelpPath.Text))
                    Help.ShowHelp(this, uctxtHelpPath.Text);
                else if (uctxtHelpPath.Text.StartsWith(_Common.Constants.HTTP.ToString()) && uctxtHelpPath.Text.Length > 2)
                {
                    // If Process.Start fails, the exception details are logged as an error with
                    // the help-not-found label, and the same label is shown to the user.
                    try
                    {
                        Process.Start(uctxtHelpPath.Text);
                    }
                    catch (Exception ex)
                    {
                        string strErrorMessage = DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.HelpFileNotLabelID);
                        Logger.Log((Constants.logMessage) + strErrorMessage + System.Environment.NewLine + Constants.errorMessage + ex.ToString(), LoggerEventTypes.Error, 12010, null, null, DateTime.Now);
                        MessageBoxView.Show(strErrorMessage, _Common.Constants.AdaptOneFamilySettings, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                    }
                }
                else
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.HelpFileNotLabelID), _Common.Constants.AdaptOneFamilySettings, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                }
            }
            // The dropdown-key button clears the path; an empty path passes SaveData validation.
            if (e.Button.Key == _Common.Constants.DropdownButtonKey)
                uctxtHelpPath.Text = _Common.Constants.EmptyString;
        }

        /// <summary>
        /// Method to process the user help path edit button actions
        /// </summary>
        /// <param name="sender">this uc object</param>
        /// <param name="e">EditorButtonArgs</param>
        private void uctxtUserHelpPath_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Same button handling as for the admin help path, except that the user-help not-found
            // label is used and Process.Start failures are not logged.
            if (e.Button.Key == _Common.Constants.UltraTextEditorFolderButtonKey)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                    uctxtUserHelpPath.Text = Path.GetFullPath(openFileDialog.FileName);
            }
            if (e.Button.Key == Constants.UltraTextEditorSearchbuttonKey)
            {
                if (CheckForURL(uctxtUserHelpPath.Text) || uctxtUserHelpPath.Text.StartsWith(_Common.Constants.ApplicationURL))
                {
                    if (!uctxtUserHelpPath.Text.StartsWith(_Common.Constants.ApplicationURL))
                        Process.Start(uctxtUserHelpPath.Text);
                    else
                        Process.Start(uctxtUserHelpPath.Text.Replace(_Common.Constants.ApplicationURL, Host.ServiceUrl.ToString()));
                }
                else if (System.IO.File.Exists(uctxtUserHelpPath.Text))
                    Help.ShowHelp(this, uctxtUserHelpPath.Text);
                else if (uctxtUserHelpPath.Text.StartsWith(_Common.Constants.HTTP.ToString()) && uctxtUserHelpPath.Text.Length > 2)
                {
                    try
                    {
                        Process.Start(uctxtUserHelpPath.Text);
                    }
                    catch
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.UserHelpFileNotFoundLabelID), _Common.Constants.AdaptOneFamilySettings, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                    }
                }
                else
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.UserHelpFileNotFoundLabelID), _Common.Constants.AdaptOneFamilySettings, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                }
            }
            if (e.Button.Key == _Common.Constants.DropdownButtonKey)
                uctxtUserHelpPath.Text = _Common.Constants.EmptyString;
        }

        /// <summary>
        /// Method to check the path availability
        /// </summary>
        private void GetPath()
        {
            // The folder is extracted as in SaveData, taking the part before the first backslash;
            // a value without one makes Substring throw.
            string path = pccDictionary.SelectedValue.ToString();
            //Setting the path
            path = path.Substring(0, path.IndexOf('\\'));
            Path.Combine(path, _Common.Constants.LanguageXmlFileName);
            //checking for the xml file name like en-uk, en-us etc
            if (DataHandle.Instance.CheckFileExists(Path.Combine(path, _Common.Constants.LanguageXmlFileName)))
            {
                //get the resource from the dictionary
                string resource = DataHandle.Instance.GetResource(Path.Combine(path, _Common.Constants.LanguageXmlFileName));
                // Continues only when the folder holds the language XML file and its content is
                // non-empty; the deserialized resource supplies the admin and user help file
                // names, and a null name becomes empty.
                if (!string.IsNullOrEmpty(resource))
                {
                    LanguageResource objLanguageResource = new LanguageResource();
                    //deserializing the xml for getting the path
                    objLanguageResource = LanguageResource.DeserializeFromXml(resource, typeof(LanguageResource));

                    //Getting the path from xml
                    string strHelpPath = string.Empty;
                    string strUserHelpPath = string.Empty;
                    if (objLanguageResource.AdminHelpPath != null)
                        strHelpPath = objLanguageResource.AdminHelpPath;
                    if (objLanguageResource.UserHelpPath != null)
                        strUserHelpPath = objLanguageResource.UserHelpPath;

                    //checks updation is required for help path. If required, checks for the availabilty in corresponding dictionary.
                    bool isHelpPathAvailable = Zalterel.Data.DataHandle.Instance.CheckFileExists(Path.Combine(path, strHelpPath));
                    //checks updation is required for user help path. If required, checks for the availabilty in corresponding dictionary.
                    bool isUserHelpPathAvailable = Zalterel.Data.DataHandle.Instance.CheckFileExists(Path.Combine(path, strUserHelpPath));

                    //Show the confirmation box
                    if ((isHelpPathAvailable |(isUserHelpPathAvailable)) && MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.DocuementationFoundLabel) + _Common.Constants.Space + pccDictionary.SelectedText + DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.DocuementationAvailableLabel), _Common.Constants.AdaptOneFamilySettings, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, 400, 182, true) == DialogResult.Yes)
                    {
                        // The prompt appears only if at least one of the two files exists. On Yes,
                        // each found file replaces its editor text, built as ApplicationDataURL
                        // plus the folder plus ConvertToApplicationData plus the file name.
                        if (isHelpPathAvailable)
                        {
                            uctxtHelpPath.Text = _Common.Constants.ApplicationDataURL + path + _Common.Constants.ConvertToApplicationData + strHelpPath;
                            // Gray is set after Text because setting Text raises the ValueChanged
                            // handler, which resets the colour to black.
                            uctxtHelpPath.Appearance.ForeColor = Color.Gray;
                        }
                        if (isUserHelpPathAvailable)
                        {
                            uctxtUserHelpPath.Text = _Common.Constants.ApplicationDataURL + path + _Common.Constants.ConvertToApplicationData + strUserHelpPath;
                            uctxtUserHelpPath.Appearance.ForeColor = Color.Gray;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Method to process the index changed event
        /// </summary>
        /// <param name="sender">this uc object</param>
        /// <param name="e">EventArgs</param>
        private void pccDictionary_ValueChanged(object sender, EventArgs e)
        {
            // GetPath runs only when a dictionary is chosen and differs from the current row's
            // stored value, so choosing the stored dictionary again does not prompt.
            if (!string.IsNullOrEmpty(pccDictionary.FieldText) && (m_DataSet.Tables[_Common.Constants.SettingGridResourceGroup].Rows[Convert.ToInt32(m_strRowIndex)][_Common.Constants.TextColumn].ToString() != pccDictionary.SelectedValue.ToString()))
                GetPath();
            else
                return;
        }

        /// <summary>
        /// Method to process the before row selection change
        /// </summary>
        /// <param name="sender">this uc object button</param>
        /// <param name="e">BeforeSelectChangeEventArgs</param>
        private void udgLanguages_BeforeSelectChange(object sender, BeforeSelectChangeEventArgs e)
        {
            // m_strRowIndex still points at the old row here, so SaveData writes the pending edits
            // there. Answering No discards them, because AfterSelectChange then reloads the
            // editors from the new row.
            if (GetEditStatus() && MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(_Common.Constants.SaveChangesLabel), _Common.Constants.AdaptOneFamilySettings, MessageBoxButtons.YesNo, MessageBoxIcon.Information, 400, 182, true) == DialogResult.Yes)
                SaveData();
        }

        /// <summary>
        /// Method to process the selection change event
        /// </summary>
        /// <param name="sender">this uc object</param>
        /// <param name="e">AfterSelectChangeEventArgs</param>
        private void udgLanguages_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Only the first selected row is used, even with extended selection. An empty
            // LanguageID text skips the refresh, but m_strRowIndex is already updated.
            m_strRowIndex = udgLanguages.Selected.Rows[0].Cells[_Common.Constants.LanguageIDColumn].Text;
            if (!string.IsNullOrEmpty(m_strRowIndex))
                RefreshGridRow(Convert.ToInt32(m_strRowIndex));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components only for an explicit Dispose, not when
            // called with disposing false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton(Constants.UltraTextEditorSearchbuttonKey);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton(_Common.Constants.UltraTextEditorFolderButtonKey);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLanguages));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton(_Common.Constants.DropdownButtonKey);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton(Constants.UltraTextEditorSearchbuttonKey);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton(_Common.Constants.UltraTextEditorFolderButtonKey);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton(_Common.Constants.DropdownButtonKey);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(_Common.Constants.LanguagesBandKey, -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(_Common.Constants.LanguageIDColumn);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(_Common.Constants.LanguageNameColumn, 0);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(_Common.Constants.StatusColumnName, 1);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(_Common.Constants.IsDirty, 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(_Common.Constants.HelpPathColumn, 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(_Common.Constants.UserHelpPathColumn, 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(_Common.Constants.TextColumn, 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(_Common.Constants.LanguagePkgStatusColumnname, 6);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.RowLayout rowLayout1 = new Infragistics.Win.UltraWinGrid.RowLayout(_Common.Constants.LanguagesRowLayoutKey);
            Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo1 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, _Common.Constants.LanguageIDColumn, -1, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo2 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, _Common.Constants.LanguageNameColumn, -1, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo3 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, _Common.Constants.StatusColumnName, -1, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo4 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, _Common.Constants.IsDirty, -1, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo5 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, _Common.Constants.HelpPathColumn, -1, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo6 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, _Common.Constants.UserHelpPathColumn, -1, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo7 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, _Common.Constants.TextColumn, -1, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo rowLayoutColumnInfo8 = new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo(Infragistics.Win.UltraWinGrid.RowLayoutColumnInfoContext.Column, _Common.Constants.LanguagePkgStatusColumnname, -1, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.upnlDetails = new Infragistics.Win.Misc.UltraPanel();
            this.uctxtUserHelpPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uctxtHelpPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pccDictionary = new Zalterel.UI.Controls.pcComboBox();
            this.uclblTitle = new System.Windows.Forms.Label();
            this.uclblDictionary = new System.Windows.Forms.Label();
            this.ulblSeparator = new Infragistics.Win.Misc.UltraLabel();
            this.usplLanguages = new Infragistics.Win.Misc.UltraSplitter();
            this.udgLanguages = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uctsLanguages = new System.Windows.Forms.ToolStrip();
            this.uctsbSave = new System.Windows.Forms.ToolStripButton();
            this.upnlDetails.ClientArea.SuspendLayout();
            this.upnlDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uctxtUserHelpPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uctxtHelpPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udgLanguages)).BeginInit();
            this.uctsLanguages.SuspendLayout();
            this.SuspendLayout();
            // 
            // upnlDetails
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.upnlDetails.Appearance = appearance1;
            this.upnlDetails.AutoScroll = true;
            this.upnlDetails.AutoScrollMinSize = new System.Drawing.Size(100, 300);
            // 
            // upnlDetails.ClientArea
            // 
            this.upnlDetails.ClientArea.Controls.Add(this.uctxtUserHelpPath);
            this.upnlDetails.ClientArea.Controls.Add(this.uctxtHelpPath);
            this.upnlDetails.ClientArea.Controls.Add(this.pccDictionary);
            this.upnlDetails.ClientArea.Controls.Add(this.uclblTitle);
            this.upnlDetails.ClientArea.Controls.Add(this.uclblDictionary);
            this.upnlDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upnlDetails.ForeColor = System.Drawing.Color.Black;
            this.upnlDetails.Location = new System.Drawing.Point(204, 26);
            this.upnlDetails.Name = "upnlDetails";
            this.upnlDetails.Size = new System.Drawing.Size(330, 596);
            this.upnlDetails.TabIndex = 20;
            this.upnlDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uctxtUserHelpPath
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            appearance2.BorderColor = System.Drawing.Color.Gainsboro;
            appearance2.ForeColor = System.Drawing.Color.Navy;
            this.uctxtUserHelpPath.Appearance = appearance2;
            this.uctxtUserHelpPath.AutoSize = false;
            this.uctxtUserHelpPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.uctxtUserHelpPath.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = _MainMenu.Resources.Search;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = Constants.UltraTextEditorSearchbuttonKey;
            editorButton1.Width = 22;
            this.uctxtUserHelpPath.ButtonsLeft.Add(editorButton1);
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = _Common.Constants.UltraTextEditorFolderButtonKey;
            editorButton2.Width = 22;
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance5;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = _Common.Constants.DropdownButtonKey;
            editorButton3.Width = 22;
            this.uctxtUserHelpPath.ButtonsRight.Add(editorButton2);
            this.uctxtUserHelpPath.ButtonsRight.Add(editorButton3);
            this.uctxtUserHelpPath.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.uctxtUserHelpPath.Location = new System.Drawing.Point(16, 136);
            this.uctxtUserHelpPath.Multiline = true;
            this.uctxtUserHelpPath.Name = "uctxtUserHelpPath";
            appearance6.ForeColor = System.Drawing.Color.Silver;
            this.uctxtUserHelpPath.NullTextAppearance = appearance6;
            this.uctxtUserHelpPath.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uctxtUserHelpPath.ShowOverflowIndicator = true;
            this.uctxtUserHelpPath.Size = new System.Drawing.Size(310, 28);
            this.uctxtUserHelpPath.TabIndex = 48;
            this.uctxtUserHelpPath.ValueChanged += new System.EventHandler(this.uctxtUserHelpPath_ValueChanged);
            this.uctxtUserHelpPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uctxtUserHelpPath_EditorButtonClick);
            // 
            // uctxtHelpPath
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            appearance7.BorderColor = System.Drawing.Color.Gainsboro;
            appearance7.ForeColor = System.Drawing.Color.Navy;
            this.uctxtHelpPath.Appearance = appearance7;
            this.uctxtHelpPath.AutoSize = false;
            this.uctxtHelpPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.uctxtHelpPath.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = _MainMenu.Resources.Search;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance8;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = Constants.UltraTextEditorSearchbuttonKey;
            editorButton4.Width = 22;
            this.uctxtHelpPath.ButtonsLeft.Add(editorButton4);
            appearance9.Image = _MainMenu.Resources.Added_Temporary;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton5.Appearance = appearance9;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = _Common.Constants.UltraTextEditorFolderButtonKey;
            editorButton5.Width = 22;
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton6.Appearance = appearance10;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = _Common.Constants.DropdownButtonKey;
            editorButton6.Width = 22;
            this.uctxtHelpPath.ButtonsRight.Add(editorButton5);
            this.uctxtHelpPath.ButtonsRight.Add(editorButton6);
            this.uctxtHelpPath.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.uctxtHelpPath.Location = new System.Drawing.Point(16, 80);
            this.uctxtHelpPath.Multiline = true;
            this.uctxtHelpPath.Name = "uctxtHelpPath";
            appearance11.ForeColor = System.Drawing.Color.Silver;
            this.uctxtHelpPath.NullTextAppearance = appearance11;
            this.uctxtHelpPath.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uctxtHelpPath.ShowOverflowIndicator = true;
            this.uctxtHelpPath.Size = new System.Drawing.Size(310, 28);
            this.uctxtHelpPath.TabIndex = 47;
            this.uctxtHelpPath.ValueChanged += new System.EventHandler(this.uctxtHelpPath_ValueChanged);
            this.uctxtHelpPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uctxtHelpPath_EditorButtonClick);
            // 
            // pccDictionary
            // 
            this.pccDictionary.BackColor = System.Drawing.Color.Transparent;
            this.pccDictionary.ColumnName = null;
            this.pccDictionary.ColumnNameID = _Common.Constants.EmptyString;
            this.pccDictionary.DataSource = null;
            this.pccDictionary.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pccDictionary.DropDownListWidth = 0;
            this.pccDictionary.FieldLabel = _Common.Constants.DictionaryFieldLabelText;
            this.pccDictionary.FieldPermissions = null;
            this.pccDictionary.FieldText = _Common.Constants.EmptyString;
            this.pccDictionary.FieldValue = null;
            this.pccDictionary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pccDictionary.IsRequiredField = false;
            this.pccDictionary.LabelForeColor = System.Drawing.Color.Black;
            this.pccDictionary.Location = new System.Drawing.Point(16, 17);
            this.pccDictionary.MaxLength = 32767;
            this.pccDictionary.MinimumSize = new System.Drawing.Size(50, 34);
            this.pccDictionary.Name = "pccDictionary";
            this.pccDictionary.ReadOnly = false;
            this.pccDictionary.SecondaryColumnName = null;
            this.pccDictionary.SelectedItemIndex = -1;
            this.pccDictionary.SelectedText = _Common.Constants.EmptyString;
            this.pccDictionary.SelectedValue = null;
            this.pccDictionary.Size = new System.Drawing.Size(173, 34);
            this.pccDictionary.TabIndex = 44;
            this.pccDictionary.ValueChanged += new System.EventHandler(this.pccDictionary_ValueChanged);
            // 
            // uclblTitle
            // 
            this.uclblTitle.AutoEllipsis = true;
            this.uclblTitle.Location = new System.Drawing.Point(13, 120);
            this.uclblTitle.Name = "uclblTitle";
            this.uclblTitle.Size = new System.Drawing.Size(313, 13);
            this.uclblTitle.TabIndex = 41;
            this.uclblTitle.Text = _Common.Constants.TitleLabelText;
            // 
            // uclblDictionary
            // 
            this.uclblDictionary.AutoEllipsis = true;
            this.uclblDictionary.Location = new System.Drawing.Point(13, 64);
            this.uclblDictionary.Name = "uclblDictionary";
            this.uclblDictionary.Size = new System.Drawing.Size(313, 13);
            this.uclblDictionary.TabIndex = 39;
            this.uclblDictionary.Text = _Common.Constants.DictionaryLabelText;
            // 
            // ulblSeparator
            // 
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ulblSeparator.Appearance = appearance12;
            this.ulblSeparator.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulblSeparator.Location = new System.Drawing.Point(0, 25);
            this.ulblSeparator.Name = "ulblSeparator";
            this.ulblSeparator.Size = new System.Drawing.Size(534, 1);
            this.ulblSeparator.TabIndex = 39;
            // 
            // usplLanguages
            // 
            this.usplLanguages.Location = new System.Drawing.Point(204, 26);
            this.usplLanguages.Name = "usplLanguages";
            this.usplLanguages.RestoreExtent = 186;
            this.usplLanguages.Size = new System.Drawing.Size(6, 596);
            this.usplLanguages.TabIndex = 42;
            // 
            // udgLanguages
            // 
            appearance13.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            this.udgLanguages.DisplayLayout.Appearance = appearance13;
            this.udgLanguages.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.Compressed;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(14, 30);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            appearance14.FontData.BoldAsString = _Common.Constants.BoldAsStringValue;
            appearance14.TextVAlignAsString = _Common.Constants.CellVerticalAlignment;
            ultraGridColumn2.CellAppearance = appearance14;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(277, 27);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            appearance15.TextHAlignAsString = _Common.Constants.HeaderHorizontalAlignment;
            appearance15.TextVAlignAsString = _Common.Constants.CellVerticalAlignment;
            ultraGridColumn3.CellAppearance = appearance15;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(202, 26);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            appearance16.FontData.BoldAsString = _Common.Constants.BoldAsStringValue;
            appearance16.TextVAlignAsString = _Common.Constants.RowVerticalAlignment;
            ultraGridColumn8.CellAppearance = appearance16;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(200, 40);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Width = 113;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            ultraGridBand1.Header.Appearance = appearance17;
            ultraGridBand1.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            ultraGridBand1.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            appearance18.BackColor = System.Drawing.Color.AliceBlue;
            ultraGridBand1.Override.SelectedRowAppearance = appearance18;
            ultraGridBand1.RowLayoutLabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridBand1.RowLayoutLabelStyle = Infragistics.Win.UltraWinGrid.RowLayoutLabelStyle.WithCellData;
            rowLayout1.CardViewStyle = Infragistics.Win.UltraWinGrid.CardStyle.Compressed;
            rowLayout1.ColumnInfos.AddRange(new Infragistics.Win.UltraWinGrid.RowLayoutColumnInfo[] {
            rowLayoutColumnInfo1,
            rowLayoutColumnInfo2,
            rowLayoutColumnInfo3,
            rowLayoutColumnInfo4,
            rowLayoutColumnInfo5,
            rowLayoutColumnInfo6,
            rowLayoutColumnInfo7,
            rowLayoutColumnInfo8});
            rowLayout1.RowLayoutLabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            rowLayout1.RowLayoutLabelStyle = Infragistics.Win.UltraWinGrid.RowLayoutLabelStyle.WithCellData;
            ultraGridBand1.RowLayouts.AddRange(new Infragistics.Win.UltraWinGrid.RowLayout[] {
            rowLayout1});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.udgLanguages.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.udgLanguages.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udgLanguages.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.udgLanguages.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.udgLanguages.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.udgLanguages.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udgLanguages.DisplayLayout.GroupByBox.Hidden = true;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.udgLanguages.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.udgLanguages.DisplayLayout.LoadStyle = Infragistics.Win.UltraWinGrid.LoadStyle.LoadOnDemand;
            this.udgLanguages.DisplayLayout.MaxColScrollRegions = 1;
            this.udgLanguages.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.udgLanguages.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.LightGray;
            appearance23.BackColor2 = System.Drawing.Color.LightGray;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance23.BorderColor = System.Drawing.Color.LightSteelBlue;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.udgLanguages.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.udgLanguages.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.udgLanguages.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.udgLanguages.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.udgLanguages.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.udgLanguages.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.udgLanguages.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.udgLanguages.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.udgLanguages.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.udgLanguages.DisplayLayout.Override.CellAppearance = appearance25;
            this.udgLanguages.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.udgLanguages.DisplayLayout.Override.CellPadding = 3;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.udgLanguages.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = _Common.Constants.HeaderHorizontalAlignment;
            this.udgLanguages.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.udgLanguages.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.udgLanguages.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BorderColor = System.Drawing.Color.LightGray;
            appearance28.TextVAlignAsString = _Common.Constants.RowVerticalAlignment;
            this.udgLanguages.DisplayLayout.Override.RowAppearance = appearance28;
            this.udgLanguages.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.udgLanguages.DisplayLayout.Override.SelectedRowAppearance = appearance29;
            this.udgLanguages.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.udgLanguages.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.udgLanguages.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.udgLanguages.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.udgLanguages.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.udgLanguages.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.udgLanguages.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.udgLanguages.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.udgLanguages.Dock = System.Windows.Forms.DockStyle.Left;
            this.udgLanguages.Font = new System.Drawing.Font(_Common.Constants.GridFontName, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.udgLanguages.Location = new System.Drawing.Point(0, 26);
            this.udgLanguages.Name = "udgLanguages";
            this.udgLanguages.Size = new System.Drawing.Size(204, 596);
            this.udgLanguages.TabIndex = 23;
            this.udgLanguages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.udgLanguages.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.udgLanguages_AfterSelectChange);
            this.udgLanguages.BeforeSelectChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.udgLanguages_BeforeSelectChange);
            // 
            // uctsLanguages
            // 
            this.uctsLanguages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(227)))), ((int)(((byte)(238)))));
            this.uctsLanguages.BackgroundImage = _MainMenu.Resources.ToolStripBackground;
            this.uctsLanguages.Font = new System.Drawing.Font(_Common.Constants.GridFontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uctsLanguages.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.uctsLanguages.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uctsbSave});
            this.uctsLanguages.Location = new System.Drawing.Point(0, 0);
            this.uctsLanguages.Name = "uctsLanguages";
            this.uctsLanguages.Padding = new System.Windows.Forms.Padding(0);
            this.uctsLanguages.Size = new System.Drawing.Size(534, 25);
            this.uctsLanguages.TabIndex = 19;
            this.uctsLanguages.Text = _Common.Constants.ToolStripText;
            // 
            // uctsbSave
            // 
            this.uctsbSave.Font = new System.Drawing.Font(_Common.Constants.ButtonFontName, 9F);
            this.uctsbSave.ForeColor = System.Drawing.Color.Black;
            this.uctsbSave.Image = ((System.Drawing.Image)(resources.GetObject("uctsbSave.Image")));
            this.uctsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.uctsbSave.Name = "uctsbSave";
            this.uctsbSave.Size = new System.Drawing.Size(51, 22);
            this.uctsbSave.Text = _Common.Constants.SaveButtonText;
            this.uctsbSave.ToolTipText = _Common.Constants.SaveButtonToolTipText;
            this.uctsbSave.Click += new System.EventHandler(this.uctsbSave_Click);
            // 
            // ucLanguages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.usplLanguages);
            this.Controls.Add(this.upnlDetails);
            this.Controls.Add(this.udgLanguages);
            this.Controls.Add(this.ulblSeparator);
            this.Controls.Add(this.uctsLanguages);
            this.Name = "ucLanguages";
            this.Size = new System.Drawing.Size(534, 622);
            this.Load += new System.EventHandler(this.ucLanguages_Load);
            this.upnlDetails.ClientArea.ResumeLayout(false);
            this.upnlDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uctxtUserHelpPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uctxtHelpPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udgLanguages)).EndInit();
            this.uctsLanguages.ResumeLayout(false);
            this.uctsLanguages.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
