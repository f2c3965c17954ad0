/*
 * Runs a quick-find dialog. The typed text, the fuzziness value (0 to 10, the up-down's range) and
 * the phonetic flag go to DataHandle.Instance.QuickSearch, and Search branches on the runtime type
 * of the reply. For a successful result, each hit gets an icon and a localized type, its HTML
 * preview is relabelled, and hits sharing an ID are folded into one row before the list is bound
 * to the grid. Selecting a row shows its HTML in the embedded browser through _icurrentlySelected.
 * Double-clicking a row sends an entity, IDs and tab names to the host's Analyze module.
 * _executingClick links the double-click handler to OnActivated, and ToSearch carries a
 * replacement term back into Search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using static Zalterel.UI.App;
using Zalterel.Common;
using Zalterel.Utilities;
using Zalterel.Shared;
using Zalterel.Data;
using Zalterel.Shared.QuickSearch;

namespace Zalterel
{
    public partial class SearchIndex : Zalterel.UI.Controls.CustomFormEx
    {
        /// <summary>
        /// Backing field for ToSearch. Null means no replacement term has been set, and Search
        /// checks for exactly that after the suggestions dialog closes.
        /// </summary>
        string _toSearch = null;
        /// <summary>
        /// The setter is public, so code holding this form can assign a term. The suggestions
        /// dialog is handed this form when it is created, and Search reads the field once that
        /// dialog returns.
        /// </summary>
        public string ToSearch
        {
            get { return _toSearch; }
            set { _toSearch = value; }
        }
        /// <summary>
        /// Re-entry guard for opening records. It is set on the first double-click that gets past
        /// it and cleared only in OnActivated, so later double-clicks do nothing until the form is
        /// activated again.
        /// </summary>
        private bool _executingClick = false;
        /// <summary>
        /// These three captions are looked up once, when the form object is created, and are
        /// applied as grid column headers after every successful search. Field initializers run
        /// before the constructor body, so these lookups happen even before InitializeComponent.
        /// </summary>
        private string _labelHits = DataHandle.Instance.GetLanguageLabelbyID("System_QS_Hits", "");
        private string _labelDetails = DataHandle.Instance.GetLanguageLabelbyID("System_QS_Details", "");
        private string _labelType = DataHandle.Instance.GetLanguageLabelbyID("System_QS_Type", "");

        /// <summary>
        /// Visible index of the first selected grid row. gridResults_AfterSelectChange writes it,
        /// and PreviewSearchResult uses it as the row index whose HTML is shown. It starts at the
        /// first row.
        /// </summary>
        Int32 _icurrentlySelected = 0;

        /// <summary>
        /// strdatabase only fills the hidden strDB text box. Every visible caption is replaced by a
        /// language label looked up by ID, overriding the texts set in InitializeComponent.
        /// </summary>
        public SearchIndex(string strdatabase)
        {
            InitializeComponent();
            strDB.Text = strdatabase;
            this.CenterToScreen();
            // Clears the browser and binds an empty DataTable, so the grid starts with no result
            // rows.
            ResetSearchResults();
            btnSearch.Text = DataHandle.Instance.GetLanguageLabelbyID("System_QS_SearchButton", "");
            label2.Text = DataHandle.Instance.GetLanguageLabelbyID("System_QS_SearchString", "");
            this.Text = DataHandle.Instance.GetLanguageLabelbyID("System_QS_QuickFind", "");
            checkBoxPhonetic.Text = DataHandle.Instance.GetLanguageLabelbyID("System_QS_Phonetic", "Phonetic");
            labelFuzziness.Text = DataHandle.Instance.GetLanguageLabelbyID("System_QS_Fuzziness", "Fuzziness");
            // Enter in this box starts a search through textBox1_KeyPress, so the user can type
            // and submit without touching the mouse.
            textBox1.Focus();
            // In design mode the constructor stops here, so the designer never reads
            // CurrentLoginInfo. The two lines after it run only at run time.
            if (MiscUtils.IsInDesignMode)
                return;
            // One login permission drives both lines. Without it, the browser is hidden and the
            // lower split panel is collapsed, leaving the upper panel with the search controls and
            // the grid to fill the whole split area.
            previewer.Visible = DataHandle.Instance.CurrentLoginInfo.AllowQuickFindPreview;
            splitContainer1.Panel2Collapsed = !DataHandle.Instance.CurrentLoginInfo.AllowQuickFindPreview;
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // Re-activation, for example returning to this window after a double-click sent it
            // behind others, re-arms the double-click handler.
            _executingClick = false;
        }


        /// <summary>
        /// Execute the search
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The button and the Enter key both lead to the same Search method, so both use the
            // current text, fuzziness and phonetic settings.
            Search();
        }

        private void SetListBox(string strXML)
        {

        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 13 is the carriage return produced by Enter. Any other key simply types into
            // the box.
            if (e.KeyChar == 13)
            {
                Search();
            }
        }     

        private void Search()
        {
            // Every branch below falls through to the cursor reset at the end of the method,
            // including the branch that reruns the search after a suggestion.
            this.Cursor = Cursors.WaitCursor;
            // Passes the search text, the values 0 and 100, the fuzziness control's value cast to
            // Int32, and the phonetic check box. The reply's runtime type selects the branch:
            // null, a QuickSearchResult, a list of strings or a string. Any other type only
            // restores the cursor.
            var response = DataHandle.Instance.QuickSearch(textBox1.Text, 0, 100, (Int32)numericUpDownFuzziness.Value, checkBoxPhonetic.Checked);
            
            // A null reply is treated as nothing found and is handled by the final else branch.
            if (response != null)
            {
                if (response is QuickSearchResult)
                {
                    // A null or empty ErrorMessage marks a usable result. Otherwise the else
                    // branch shows the error and clears the grid.
                    if (string.IsNullOrEmpty(((QuickSearchResult)response).ErrorMessage))
                    {
                        QuickSearchResult results = (QuickSearchResult)response;

                        // Collects every hit's ID, duplicates included, so the grouping step below
                        // can spot records returned more than once.
                        List<System.Guid> ids = new List<System.Guid>();
                        foreach (var foundDoc in results.FoundDocs)
                        {
                            ids.Add(foundDoc.ID);
                            // Chooses the row icon from the table the hit came from. A table name
                            // not listed, or a null name, falls to default and keeps whatever Icon
                            // the hit already had. Activity tables take their icon from the
                            // DataForms resources; every other group uses this assembly's
                            // resources.
                            switch (foundDoc.TableName)
                            {
                                // Each group maps a table to the icon of the entity that
                                // double-clicking the same table opens, link tables included. For
                                // example, tblLinkPersonToVehicle shows the vehicle icon and opens
                                // Vehicles.
                                case "Activities":
                                case "ActivityAssignments":
                                case "ActivityItems":
                                case "ActivityOfficers":
                                case "ActivityOrganizationRequests":
                                case "ActivityOrganizationResponses":
                                case "ActivityOrganizations":
                                case "ActivityPersonClothing":
                                case "ActivityPersonInjuries":
                                case "ActivityPersons":
                                case "ActivityVehicles":
                                case "LinkActivities":
                                    foundDoc.Icon = DataForms.Properties.Resources.Activity;
                                    break;
                                case "tblIncidents":
                                case "tblIncVehicles":
                                case "tblIncItems":
                                case "tblIncPersons":
                                case "tblIncOrganizations":
                                case "tblIncAssignments":
                                case "tblIncInvestigationEvidenceLog":
                                case "tblIncInvestigationEvidenceLogStatus":
                                case "tblIncInvestigationInterviewHistory":
                                case "tblIncInvestigationInterviews":
                                case "tblIncInvestigationLog":
                                case "tblIncInvestigationSummaries":
                                case "tblIncInvestigationSummaryHistory":
                                case "tblIncInvestigators":
                                case "tblIncNarrativeHistory":
                                case "tblIncNarratives":
                                case "tblIncOwnerHistory":
                                case "tblIncPersonClothing":
                                case "tblIncPersonFlags":
                                case "tblIncPersonInjuries":
                                case "tblIncReviews":
                                case "tblIncVehicleDamages":
                                case "LinkActivityToIncident":
                                case "tblLinkIncidents":
                                    foundDoc.Icon = Zalterel.Properties.Resources.Incident;
                                    break;
                                case "tblItems":
                                    foundDoc.Icon = Zalterel.Properties.Resources.InvItems;
                                    break;
                                case "tblPersons":
                                case "tblLinkPersons":
                                case "tblPersonAddresses":
                                case "tblPersonEmailAddresses":
                                case "tblPersonFeatures":
                                case "tblPersonFlags":
                                case "tblPersonIdentifications":
                                case "tblPersonPhoneNumbers":
                                case "tblPersonTrespasses":
                                    foundDoc.Icon = Zalterel.Properties.Resources.Persons;
                                    break;
                                case "tblVehicles":
                                case "tblLinkOrganizationToVehicle":
                                case "tblLinkPersonToVehicle":
                                case "tblLinkVehicles":
                                    foundDoc.Icon = Zalterel.Properties.Resources.Vehicle;
                                    break;
                                case "tblCases":
                                case "tblCaseItems":
                                case "tblCaseAssignments":
                                case "tblCaseInvestigationEvidenceLog":
                                case "tblCaseInvestigationEvidenceLogStatus":
                                case "tblCaseInvestigationInterviewHistory":
                                case "tblCaseInvestigationInterviews":
                                case "tblCaseInvestigationLog":
                                case "tblCaseInvestigationSummaries":
                                case "tblCaseInvestigationSummaryHistory":
                                case "tblCaseInvestigators":
                                case "tblCaseNarrativeHistory":
                                case "tblCaseNarratives":
                                case "tblCaseReviews":
                                case "tblLinkCases":
                                case "tblLinkIncidentToCase":
                                    foundDoc.Icon = Zalterel.Properties.Resources.Case;
                                    break;
                                case "tblOrganizations":
                                case "tblLinkOrganizations":
                                case "tblLinkPersonToOrganization":
                                // The incident organization request and response tables are
                                // grouped with organizations here, matching the double-click
                                // handler, which opens them under Organizations.
                                case "tblIncOrgRequests":
                                case "tblIncOrgResponses":
                                case "tblOrganizationAddresses":
                                case "tblOrganizationEmailAddresses":
                                case "tblOrganizationPhoneNumbers":
                                    foundDoc.Icon = Zalterel.Properties.Resources.Organization;
                                    break;
                                default:
                                    break;
                            }
                            // The type column shows the language label for the hit's
                            // EntityLabelID, with an empty string as the second argument.
                            foundDoc.DisplayType = DataHandle.Instance.GetLanguageLabelbyID(foundDoc.EntityLabelID, "");
                            // This loop finds each FieldLabelID_ token in the HTML preview. 13 is
                            // the length of the "FieldLabelID_" prefix, and the token name runs up
                            // to the next colon. For a preview containing "FieldLabelID_City:",
                            // startIndex lands on the F and endIndex on the colon, so the
                            // Substring call yields "City". Each search resumes at the colon, so
                            // tokens are visited once, in order.
                            List<string> lids = new List<string>();
                            int startIndex = foundDoc.Preview.IndexOf("FieldLabelID_");
                            int endIndex = 0;
                            string lid = string.Empty;
                            while (startIndex!=-1)
                            {
                                endIndex = foundDoc.Preview.IndexOf(":", startIndex);
                                lid = foundDoc.Preview.Substring(startIndex + 13, endIndex - startIndex - 13);
                                lids.Add(lid);
                                startIndex = foundDoc.Preview.IndexOf("FieldLabelID_", endIndex);
                            }
                            // Replaces every occurrence of "FieldLabelID_" plus a collected name
                            // with that name's language label, so "FieldLabelID_City:" becomes the
                            // City label followed by the colon. A name collected twice simply
                            // finds nothing left to replace the second time.
                            lids.ForEach(f=> foundDoc.Preview= foundDoc.Preview.Replace("FieldLabelID_"+ f, DataHandle.Instance.GetLanguageLabelbyID(f, "")));
                        }

                        //Join duplicate rows to combine previews
                        var group = ids.GroupBy(id => id);
                        // Groups keep the order in which IDs were first seen. Only groups with
                        // more than one hit are rewritten; single hits are left as they are.
                        foreach (var key in group)
                        {
                            if (key.Count()>1)
                            {
                                string previews = string.Empty;
                                // result lists the hits with this ID in their current list order.
                                // Its first entry is the one kept, and it stays in
                                // results.FoundDocs, so the FirstOrDefault lookups further down
                                // return that same object.
                                List<FoundDoc> result = results.FoundDocs.Where(f => f.ID == key.Key).ToList();
                                previews = result.First().Preview;
                                // New rows go in at the first "<tr>" of the kept preview. Merged
                                // rows therefore appear before the kept document's own rows, while
                                // keeping their own relative order.
                                var insertIndex = previews.IndexOf("<tr>");
                                for (int i = 1; i < result.Count; i++)
                                {
                                    // Walks each "<tr>...</tr>" row of a duplicate. endIndex adds
                                    // 5, the length of "</tr>", so the closing tag is part of the
                                    // extracted row.
                                    var startIndex = result[i].Preview.IndexOf("<tr>");
                                    var endIndex = 0;
                                    string row = string.Empty;
                                    while(startIndex!=-1)
                                    {
                                        endIndex = result[i].Preview.IndexOf("</tr>", startIndex)+ 5;
                                        row = result[i].Preview.Substring(startIndex, endIndex-startIndex);
                                        // A row already present anywhere in the merged text is
                                        // skipped. Example: kept "<table><tr>A</tr></table>",
                                        // duplicate "<table><tr>B</tr><tr>A</tr></table>".
                                        // insertIndex is 7, so "<tr>B</tr>" goes in there and
                                        // insertIndex moves to 7 + 10 = 17. "<tr>A</tr>" is then
                                        // found and skipped, giving
                                        // "<table><tr>B</tr><tr>A</tr></table>".
                                        if(!previews.Contains(row))
                                        {
                                            previews = previews.Insert(insertIndex, row);
                                            // Moves the insertion point just past the row that was
                                            // added, so the next new row follows it. IndexOf finds
                                            // the inserted copy because the row was absent before
                                            // the insert.
                                            insertIndex = previews.IndexOf(row)+ row.Length;
                                        }    
                                        startIndex = result[i].Preview.IndexOf("<tr>", endIndex);
                                    }
                                    // Takes the duplicate out of the bound list once its rows are
                                    // merged. result still holds it, so the Hits sum below still
                                    // counts it.
                                    results.FoundDocs.Remove(result[i]);
                                }

                                // The surviving hit gets the merged preview and the total hits of
                                // the whole group. For example, hits of 3 and 2 on the same ID
                                // show as one row with 5.
                                results.FoundDocs.Where(f => f.ID == key.Key).FirstOrDefault().Preview = previews;
                                results.FoundDocs.Where(f => f.ID == key.Key).FirstOrDefault().Hits = result.Sum(x => x.Hits);
                            }
                        }


                        // Binds the list itself. Grid columns come from the hit type's property
                        // names, which the lines below address by name.
                        gridResults.DataSource = results.FoundDocs;
                        // Places icon, type, hit count and description as the first four columns,
                        // in that order.
                        gridResults.DisplayLayout.Bands[0].Columns["Icon"].Header.VisiblePosition = 0;
                        gridResults.DisplayLayout.Bands[0].Columns["DisplayType"].Header.VisiblePosition = 1;
                        gridResults.DisplayLayout.Bands[0].Columns["Hits"].Header.VisiblePosition = 2;
                        gridResults.DisplayLayout.Bands[0].Columns["Description"].Header.VisiblePosition = 3;
                        // Centers the icon, type and hit count cells both ways. The icon header is
                        // left blank, and the other captions use the labels read when the form was
                        // created.
                        gridResults.DisplayLayout.Bands[0].Columns["Icon"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        gridResults.DisplayLayout.Bands[0].Columns["Icon"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                        gridResults.DisplayLayout.Bands[0].Columns["Icon"].Header.Caption = string.Empty;
                        gridResults.DisplayLayout.Bands[0].Columns["DisplayType"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        gridResults.DisplayLayout.Bands[0].Columns["DisplayType"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                        gridResults.DisplayLayout.Bands[0].Columns["DisplayType"].Header.Caption = _labelType;
                        gridResults.DisplayLayout.Bands[0].Columns["Hits"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        gridResults.DisplayLayout.Bands[0].Columns["Hits"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                        gridResults.DisplayLayout.Bands[0].Columns["Hits"].Header.Caption = _labelHits;
                        gridResults.DisplayLayout.Bands[0].Columns["Description"].Header.Caption = _labelDetails;
                        // These columns are hidden from view but stay in the bound rows. The
                        // double-click handler reads TableName, ID, ParentID and ParentID2 from
                        // them.
                        gridResults.DisplayLayout.Bands[0].Columns["ID"].Hidden = true;
                        gridResults.DisplayLayout.Bands[0].Columns["Preview"].Hidden = true;
                        gridResults.DisplayLayout.Bands[0].Columns["ParentID"].Hidden = true;
                        gridResults.DisplayLayout.Bands[0].Columns["ParentID2"].Hidden = true;
                        gridResults.DisplayLayout.Bands[0].Columns["TableName"].Hidden = true;
                        gridResults.DisplayLayout.Bands[0].Columns["EntityLabelID"].Hidden = true;

                        // Shows a preview for the new list straight away, selecting the first row
                        // if none is selected.
                        PreviewSearchResult();
                    }
                    else
                    {
                        string errorMsg = ((QuickSearchResult)response).ErrorMessage;
                        // A message containing "timed out" maps to the localized timeout text. Any
                        // other message is itself used as a label ID, with a text naming the raw
                        // message passed as the second argument.
                        if (errorMsg.Contains("timed out"))
                        {
                            errorMsg = DataHandle.Instance.GetLanguageLabelbyID("System_QS_SearchTimedOut", "Request timed out.");
                        }
                        else
                        {
                            errorMsg = DataHandle.Instance.GetLanguageLabelbyID(((QuickSearchResult)response).ErrorMessage, "Cannot get label for message: " + ((QuickSearchResult)response).ErrorMessage);
                        }
                        // After the message, the grid and preview are cleared, so results from an
                        // earlier search are not left showing beside the error.
                        MessageBoxView.Show(errorMsg, "Zalterel", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                        ResetSearchResults();

                    }
                }
                else if (response is List<string>)
                {
                    // Hands the list of strings to the suggestions dialog, together with the
                    // current text and this form. ShowDialog blocks until that dialog closes.
                    SearchSuggestionsForm form = new SearchSuggestionsForm(textBox1.Text, (List<string>)response, this);
                    form.ShowDialog();
                    // A non-null ToSearch puts that term in the box and reruns Search recursively.
                    // The nested call restores the cursor itself, and this call restores it again
                    // on return.
                    if (_toSearch != null)
                    {
                        textBox1.Text = _toSearch;
                        Search();
                    }
                }
                else if (response is string)
                {
                    string resultString = (string)response;
                    // Two timeout phrasings are recognised in a plain string reply; anything else
                    // gets the general search-error label. In both cases the raw reply is logged
                    // as a warning and the results are cleared.
                    if (resultString.Contains("The operation has timed out") || resultString.Contains("Request timed out"))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("System_QS_SearchTimedOut", ""), "Zalterel", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                    }
                    else
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("System_QS_SearchError", ""), "Zalterel", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                    }
                    Logger.Log(resultString, LoggerEventTypes.Warning, EventCodes.QSGeneralWarning);
                    ResetSearchResults();
                }
            }
            else
            {
                // The message quotes the search text, followed by the not-found label: text abc
                // gives "abc" and then the label. Only the label, without the search text, is
                // logged as information, with the local time.
                string msg = DataHandle.Instance.GetLanguageLabelbyID("System_QS_NotFound", "");
                MessageBoxView.Show("\"" + textBox1.Text + "\" " + msg, "Zalterel", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                Logger.Log(msg, LoggerEventTypes.Information, EventCodes.QSNoResults, timestamp: DateTime.Now);
                ResetSearchResults();
            }
            this.Cursor = Cursors.Default;
        }

        

        private void ResetSearchResults()
        {
            // Removes both the preview and all result rows. It runs at start-up and after every
            // failed or empty search.
            previewer.DocumentText = string.Empty;
            DataTable dt = new DataTable();
            gridResults.DataSource = dt;
        }

        /// <summary>
        /// Shows one result's HTML in the browser. When no row is selected, the first row is
        /// selected first; the HTML is then taken from the row at _icurrentlySelected.
        /// </summary>
        private void PreviewSearchResult()
        {
            if (gridResults.Selected.Rows.Count == 0)
            {
                gridResults.Rows[0].Selected = true;
            }
            // Cells[7] is addressed by position in the row's cells collection, not by name. Adding
            // or reordering properties on the bound hit type therefore changes which value
            // appears. The value is cast to string and set as the browser's DocumentText.
            string content = (string)gridResults.Rows[_icurrentlySelected].Cells[7].Value;
            previewer.DocumentText = content;
        }

        /// <summary>
        /// Opens the double-clicked hit in the Analyze module. The hit's TableName decides which
        /// entity, record IDs and tabs are passed.
        /// </summary>
        private void gridResults_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            if (!_executingClick)
            {
                // The guard is set before the table lookup, so it stays set even when the table is
                // not recognised and nothing is sent. Only OnActivated clears it.
                _executingClick = true;
                InvokeMethodEventArgs me = new InvokeMethodEventArgs();
                me.TargetModule = SystemModule.Analyze;
                string[] param = null;
                int index = e.Cell.Row.Index;
                var row = gridResults.Rows[index];
                string entityName = string.Empty;
                string id0 = string.Empty;
                string tab1 = string.Empty;
                string id1 = string.Empty;
                string tab2 = string.Empty;
                string id2 = string.Empty;

                // Two argument shapes result. Three items: entity, record ID and tab, where the
                // record is the hit itself (ID) or its parent (ParentID). Five items: entity,
                // owning record from ParentID, tab, sub-tab (sometimes empty), then the child
                // record from ID, or from ParentID2 for person clothing, person flags and
                // evidence-log status. A tblPersonAddresses hit with ParentID p and ID a sends
                // {"Persons", p, "Contacts", "Address", a}.
                switch ((string)row.Cells["TableName"].Value)
                {
                    case "Activities":
                        entityName = "Activities"; tab1 = "General"; id0 = row.Cells["ID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "ActivityAssignments":
                        entityName = "Activities"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "ActivityItems":
                        entityName = "Activities"; tab1 = "Involvement"; tab2 = "Items";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "ActivityOfficers":
                        entityName = "Activities"; tab1 = "Involvement"; tab2 = "Officers";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "ActivityOrganizationRequests":
                        entityName = "Activities"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "ActivityOrganizationResponses":
                        entityName = "Activities"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "ActivityOrganizations":
                        entityName = "Activities"; tab1 = "Involvement"; tab2 = "Organizations";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "ActivityPersonClothing":
                        entityName = "Activities"; tab1 = "Involvement"; tab2 = "Persons";
                        id0 = row.Cells["ParentID2"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "ActivityPersonFlags":
                        entityName = "Activities"; tab1 = "Involvement"; tab2 = "Persons";
                        id0 = row.Cells["ParentID2"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "ActivityPersonInjuries":
                        entityName = "Activities"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "ActivityPersons":
                        entityName = "Activities"; tab1 = "Involvement"; tab2 = "Persons";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "ActivityVehicles":
                        entityName = "Activities"; tab1 = "Involvement"; tab2 = "Vehicles";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "LinkActivities":
                        entityName = "Activities"; tab1 = "General"; tab2 = "";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncidents":
                        entityName = "Incidents"; tab1 = "General"; id0 = row.Cells["ID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblIncVehicles":
                        entityName = "Incidents"; tab1 = "Involvement"; tab2 = "Vehicles";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncItems":
                        entityName = "Incidents"; tab1 = "Involvement"; tab2 = "Items";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncPersons":
                        entityName = "Incidents"; tab1 = "Involvement"; tab2 = "Persons";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncOrganizations":
                        entityName = "Incidents"; tab1 = "Involvement"; tab2 = "Organizations";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncAssignments":
                        entityName = "Incidents"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblIncInvestigationEvidenceLog":
                        entityName = "Incidents"; tab1 = "Investigation"; tab2 = "Evidence";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncInvestigationEvidenceLogStatus":
                        entityName = "Incidents"; tab1 = "Investigation"; tab2 = "Evidence";
                        id0 = row.Cells["ParentID2"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncInvestigationInterviewHistory":
                        entityName = "Incidents"; tab1 = "Investigation"; tab2 = "Interview";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncInvestigationInterviews":
                        entityName = "Incidents"; tab1 = "Investigation"; tab2 = "Interview";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncInvestigationLog":
                        entityName = "Incidents"; tab1 = "Investigation"; tab2 = "Logs";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncInvestigationSummaries":
                        entityName = "Incidents"; tab1 = "Investigation"; tab2 = "Summaries";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncInvestigationSummaryHistory":
                        entityName = "Incidents"; tab1 = "Investigation"; tab2 = "Summaries";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncInvestigators":
                        entityName = "Incidents"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblIncNarrativeHistory":
                        entityName = "Incidents"; tab1 = "Narrative"; tab2 = "";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncNarratives":
                        entityName = "Incidents"; tab1 = "Narrative"; tab2 = "";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncOwnerHistory":
                        entityName = "Incidents"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblIncPersonClothing":
                        entityName = "Incidents"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblIncPersonFlags":
                        entityName = "Incidents"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblIncPersonInjuries":
                        entityName = "Incidents"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblIncReviews":
                        entityName = "Incidents"; tab1 = "Controls"; tab2 = "Reviews";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblIncVehicleDamages":
                        entityName = "Incidents"; tab1 = "Involvement"; tab2 = "Vehicles";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "LinkActivityToIncident":
                        entityName = "Incidents"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblLinkIncidents":
                        entityName = "Incidents"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblItems":
                        entityName = "Items"; tab1 = "General"; id0 = row.Cells["ID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblPersons":
                        entityName = "Persons"; tab1 = "General"; id0 = row.Cells["ID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblLinkPersons":
                        entityName = "Persons"; tab1 = "General"; tab2 = "";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblPersonAddresses":
                        entityName = "Persons"; tab1 = "Contacts"; tab2 = "Address";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblPersonEmailAddresses":
                        entityName = "Persons"; tab1 = "Contacts"; tab2 = "EmailAddress";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblPersonFeatures":
                        entityName = "Persons"; tab1 = "General"; tab2 = "Features";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblPersonFlags":
                        entityName = "Persons"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblPersonIdentifications":
                        entityName = "Persons"; tab1 = "General"; tab2 = "Identifications";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblPersonPhoneNumbers":
                        entityName = "Persons"; tab1 = "Contacts"; tab2 = "PhoneNumbers";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblPersonTrespasses":
                        entityName = "Persons"; tab1 = "General"; tab2 = "Trespass";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblVehicles":
                        entityName = "Vehicles"; tab1 = "General"; id0 = row.Cells["ID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblLinkOrganizationToVehicle":
                        entityName = "Vehicles"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblLinkPersonToVehicle":
                        entityName = "Vehicles"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblLinkVehicles":
                        entityName = "Vehicles"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCases":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseItems":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseAssignments":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseInvestigationEvidenceLog":
                        entityName = "Cases"; tab1 = "Evidence"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseInvestigationEvidenceLogStatus":
                        entityName = "Cases"; tab1 = "Investigation"; tab2 = "Evidence";
                        id0 = row.Cells["ParentID2"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblCaseInvestigationInterviewHistory":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseInvestigationInterviews":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseInvestigationLog":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseInvestigationSummaries":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseInvestigationSummaryHistory":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseInvestigators":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseNarrativeHistory":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseNarratives":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblCaseReviews":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblLinkCases":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblLinkIncidentToCase":
                        entityName = "Cases"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblOrganizations":
                        entityName = "Organizations"; tab1 = "General"; id0 = row.Cells["ID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblLinkOrganizations":
                        entityName = "Organizations"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblLinkPersonToOrganization":
                        entityName = "Organizations"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblIncOrgRequests":
                        entityName = "Organizations"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblIncOrgResponses":
                        entityName = "Organizations"; tab1 = "General"; id0 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id0, tab1 };
                        break;
                    case "tblOrganizationAddresses":
                        entityName = "Organizations"; tab1 = "Contacts"; tab2 = "Address";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblOrganizationEmailAddresses":
                        entityName = "Organizations"; tab1 = "Contacts"; tab2 = "EmailAddress";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    case "tblOrganizationPhoneNumbers":
                        entityName = "Organizations"; tab1 = "Contacts"; tab2 = "PhoneNumber";
                        id0 = row.Cells["ID"].Value.ToString(); id1 = row.Cells["ParentID"].Value.ToString();
                        param = new string[] { entityName, id1, tab1, tab2, id0 };
                        break;
                    default:
                        break;
                }
                // Only a recognised table produces arguments. The host is then asked to run
                // SelectSearchRecord with them, after this form has been moved to the back of the
                // window order.
                if (param != null)
                {
                    me.MethodArgs = param;
                    me.TargetMethodName = "SelectSearchRecord";
                    this.SendToBack();
                    Zalterel.UI.App.Host.InvokeMethod(me);
                }
            }
        }

        private void gridResults_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // With extended row selection several rows can be selected, but only the first
            // selected row's visible index is stored and previewed. An empty selection leaves both
            // the stored index and the preview unchanged.
            if (gridResults.Selected.Rows.Count == 0)
                return;
            _icurrentlySelected = gridResults.Selected.Rows[0].VisibleIndex;
            PreviewSearchResult();
        }
    }
}
