/*
 * Edits one dispatch assignment row. Setting DataRow copies each column into the field control of
 * the same name through a DataFormHelper, GetChanges copies the values back, and AddNewData
 * restamps the assigner key. SendEmail takes the related incident row and compares the row's
 * NotifyByEmail flag with the value captured when the row was assigned. It may fetch an email
 * address from the data layer, and it decides whether the notification button is shown. Clicking
 * that button builds a mail dialog whose recipient comes from the cached addresses. DataRow must
 * therefore be set before SendEmail, GetChanges or AddNewData are called.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Zalterel.UI;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using System.Data;
using Zalterel.UI.Controls.PopupControl;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
  [DesignTimeVisible(true)]
  public partial class DispatchActivityAssignment : UserControl
  {
    private DataFormHelper dataHelper;
    /// <summary>
    /// Gates both lookup branches in SendEmail; when false, SendEmail does no lookup and just shows
    /// the button.
    /// </summary>
    private bool emailRequired;
    /// <summary>
    /// Cached recipient addresses, filled by lookups or the person dialogs and cleared for each new
    /// row; the assignee's address is preferred as the To address.
    /// </summary>
    private string assignedToEmailAddress = string.Empty;
    private string assignedByEmailAddress = string.Empty;
    /// <summary>
    /// One request object is reused for every email lookup, so its parameters are cleared before
    /// each call.
    /// </summary>
    private DataTransfer dataTransfer = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey};
    /// <summary>
    /// The NotifyByEmail value as it was when the row was assigned; SendEmail detects a change
    /// against it.
    /// </summary>
    private bool currentNotifyByEmailSetting;
    private DataRow itemDataRow;
    /// <summary>
    /// The incident row from the last SendEmail call; its IncidentNumber goes into the mail
    /// subject.
    /// </summary>
    private DataRow relatedDataRow;
    public DispatchActivityAssignment()
    {
      // In design mode the constructor stops before InitializeComponent, so no child controls,
      // helper or status list exist.
      if (MiscUtils.IsInDesignMode) return;

      InitializeComponent();
      dataHelper = new DataFormHelper("DwAssign");
      dataHelper.SetFieldLevelsPermissions(this);

      SetStatusList();

      assignedByBrowserBox.EnableAutoComplete(EntityTypes.UserPersons);
      assignedToBrowserBox.EnableAutoComplete(EntityTypes.UserPersons);
    }

    private void SetStatusList()
    {
	    // Binds the dispatch task status lookup, showing Description and storing Code as the
	    // value.
	    status.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DispatchTasksStatus, true);
	    status.DisplayMember = "Description";
	    status.ValueMember = "Code";
    }

    public bool EmailRequired
    {
      get { return emailRequired; }
      set { emailRequired = value; }
    }

    public DataRow DataRow
    {
      get { return itemDataRow; }
      set
      {
	      itemDataRow = value;
	      assignedToEmailAddress = string.Empty;
	      assignedByEmailAddress = string.Empty;
	      // The flag is captured before the controls are filled. A cell holding "True" gives true;
	      // text that fails to parse leaves false.
	      bool.TryParse(itemDataRow["NotifyByEmail"].ToString(), out currentNotifyByEmailSetting);
        
        // Every column of the row's table is offered to the helper, which fills the control bound
        // to that column name.
        foreach (DataColumn c in itemDataRow.Table.Columns)
	      {
		      dataHelper.SetDataToControl(ref itemDataRow, c.ColumnName, this);
	      }

        //Default Assigned By to Current User.
        if (assignedByBrowserBox.FieldValue == DBNull.Value)
        {
          // The login person is written to both the control and the row, so the row already holds
          // an assigner before GetChanges runs.
          assignedByBrowserBox.FieldValue = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
          itemDataRow["AssignedByPersonFID"] = assignedByBrowserBox.FieldValue;
          assignedByBrowserBox.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
          itemDataRow["AssignedByName"] = assignedByBrowserBox.FieldText;
        }
      }
    }

    public void SendEmail(DataRow incidentGeneralRow)
    {
      // Three outcomes are possible. If the flag is unchanged and email is required, the button is
      // hidden for self-assignment; otherwise the assignee's address is fetched once and the
      // button is shown. If the flag changed, the assigner's address is fetched once. If email is
      // not required, the button is shown without any lookup.
      bool changed = false;
      relatedDataRow = incidentGeneralRow;
      // The keys are compared without regard to case or surrounding spaces.
      bool isCurrentUser = itemDataRow["AssignedToPersonFID"].ToString().Trim().ToLower() == DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.Trim().ToLower();

      // Example: the captured value is false and the cell now reads "True", so changed is true.
      changed = bool.Parse(itemDataRow["NotifyByEmail"].ToString()) != currentNotifyByEmailSetting;

      if (changed == false && emailRequired)
      {
	      if (isCurrentUser == false)
	      {
		      if (assignedToEmailAddress.Trim().Length == 0 && itemDataRow != null)
		      {
			      // The data layer's GetDataRowbyPK is asked for the person, and EmailAddress is
			      // read back from the returned parameters.
			      dataTransfer.Parameters.Clear();
			      dataTransfer.Parameters.Add("PersonPK", itemDataRow["AssignedToPersonFID"].ToString());
			      dataTransfer.Parameters.Add("DatabaseName", MiscUtils.GetCurrentDbName());
			      dataTransfer.TargetMethod = "GetDataRowbyPK";

			      DataTransfer dtEmail = DataHandle.Instance.GetDataForm(dataTransfer);
			      assignedToEmailAddress = dtEmail.Parameters["EmailAddress"].ToString();
			      // Clearing the assigner address keeps the assignee as the only cached recipient.
			      assignedByEmailAddress = string.Empty;
		      }
	      }
	      else
	      {
		      // When the assignee is the current user, no notification is offered.
		      sendNotificationButton.Visible = sendNotificationButton.Enabled = false;
		      return;
	      }

	      sendNotificationButton.Visible = sendNotificationButton.Enabled = true;
	      return;
      }

      //if notification changed but we want to send emails, look up the assigner's email address
      if (changed && emailRequired)
      {
        if (assignedByEmailAddress.Trim().Length == 0 && itemDataRow != null)
        {
	        dataTransfer.Parameters.Clear();
	        dataTransfer.Parameters.Add("PersonPK", itemDataRow["AssignedByPersonFID"].ToString());
	        dataTransfer.Parameters.Add("DatabaseName", MiscUtils.GetCurrentDbName());
	        dataTransfer.TargetMethod = "GetDataRowbyPK";

          DataTransfer dtEmail = DataHandle.Instance.GetDataForm(dataTransfer);
          assignedByEmailAddress = dtEmail.Parameters["EmailAddress"].ToString();
          // With the assignee address cleared, the send handler falls through to the assigner as
          // recipient.
          assignedToEmailAddress = string.Empty;
        }
      }
      
      sendNotificationButton.Enabled = sendNotificationButton.Visible = true;
    }
    

    /// <summary>
    /// This is the reverse of the DataRow setter and writes each control's value into the column of
    /// the same name.
    /// </summary>
    public void GetChanges()
    {
      foreach (DataColumn c in itemDataRow.Table.Columns)
      {
        dataHelper.GetDataFromControl(ref itemDataRow, c.ColumnName, this);
      }
    }

    #region Browsers event handlers

    /// <summary>
    /// Opens a user search preselected on the current assignee. On OK it stores the chosen text and
    /// key, and it takes the email only if the selected row has an EmailAddress column.
    /// </summary>
    void AssignedToBrowserBoxViewButtonClick(string columnName, string fieldValue)
    {
      FormEntityListDialog form = new FormEntityListDialog();
      form.StartPosition = FormStartPosition.CenterParent;
      form.SearchableEntityType = SearchableEntityType.USER;
      if (assignedToBrowserBox.FieldValue.ToString().Length > 0)
      {
        form.SelectID = assignedToBrowserBox.FieldValue.ToString();
      }

      if (form.ShowDialog(this) == DialogResult.OK)
      {
        assignedToBrowserBox.FieldText = form.SelectText;
        assignedToBrowserBox.FieldValue = form.SelectID;
        assignedToEmailAddress = string.Empty;
        if (form.SelectedRow == null)
        {
          return;
        }
        if (form.SelectedRow.Table.Columns.Contains("EmailAddress"))
        {
          assignedToEmailAddress = form.SelectedRow["EmailAddress"].ToString();
        }
      }
    }

    /// <summary>
    /// Wired to the box's ViewButtonClick. It opens the chosen person's entity form with the host
    /// marked busy, and does nothing when no person is set.
    /// </summary>
    private void AssignedToBrowserBoxAddButtonClick(object sender, EventArgs e)
    {
      if (assignedToBrowserBox.FieldValue != null && assignedToBrowserBox.FieldValue.ToString().Length > 0)
      {
        App.Host.SetBusy = true;
        App.Host.ShowGeneralEntityDataForm(EntityTypes.UserPersons, assignedToBrowserBox.FieldValue.ToString());
        App.Host.SetBusy = false;
      }
    }

    /// <summary>
    /// Unlike the assignee version, a previously cached assigner address is kept when the selected
    /// row has no EmailAddress column.
    /// </summary>
    void AssignedByBrowserBoxViewButtonClick(string columnName, string fieldValue)
    {
      FormEntityListDialog form = new FormEntityListDialog();
      form.StartPosition = FormStartPosition.CenterParent;
      form.SearchableEntityType = SearchableEntityType.USER;

      if (assignedByBrowserBox.FieldValue.ToString().Length > 0)
      {
        form.SelectID = assignedByBrowserBox.FieldValue.ToString();
      }

      if (form.ShowDialog(this) == DialogResult.OK)
      {
        assignedByBrowserBox.FieldText = form.SelectText;
        assignedByBrowserBox.FieldValue = form.SelectID;
        if (form.SelectedRow.Table.Columns.Contains("EmailAddress"))
        {
          assignedByEmailAddress = form.SelectedRow["EmailAddress"].ToString();
        }

      }
    }

    /// <summary>
    /// The login key is written only when the box already holds that key and the column exists, so
    /// a different assigner is left untouched.
    /// </summary>
    public void AddNewData()
    {
      if (assignedByBrowserBox.FieldValue != null
        && assignedByBrowserBox.FieldValue.ToString() == DataHandle.Instance.CurrentLoginInfo.LogonPersonID
        && itemDataRow.Table.Columns.Contains("AssignedByPersonFID"))
      {
        itemDataRow["AssignedByPersonFID"] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
      }
    }

    private void AssignedByBrowserBoxAddButtonClick(object sender, EventArgs e)
    {
      if (assignedByBrowserBox.FieldValue != null && assignedByBrowserBox.FieldValue.ToString().Length > 0)
      {
        App.Host.SetBusy = true;
        App.Host.ShowGeneralEntityDataForm(EntityTypes.UserPersons, assignedByBrowserBox.FieldValue.ToString());
        App.Host.SetBusy = false;
      }
    }
    #endregion

    #region - Event Handlers -

    private void SendNotificationButtonClick(object sender, EventArgs e)
    {
	    // A localized message is shown and nothing is sent when email is disabled in setup.
	    if (!DataHandle.Instance.SetupInfo.EmailEnabled)
	    {
		    MessageBoxView.Show(
			    DataHandle.Instance.GetLanguageLabelbyID("Msg_SendMailForConfig", DataHandle.Instance.CurrentLoginInfo.Language),
			    "Zalterel.Net: " + "Mail Configed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
		    return;
	    }

      System.Text.StringBuilder emailBody = new System.Text.StringBuilder();

      using (FormSendMail dialog = new FormSendMail())
      {
        // The subject is set only after SendEmail has supplied an incident row.
        if (relatedDataRow != null)
        {
          dialog.Subject = DataHandle.Instance.GetLanguageLabelbyID("Msg_IncidentNotification", DataHandle.Instance.CurrentLoginInfo.Language) + ": " + relatedDataRow["IncidentNumber"].ToString();
        }
        // A blank assigner name is filled in the row itself with the login name before the body is
        // built.
        if (itemDataRow["AssignedByName"].ToString().Trim().Length == 0)
        {
          itemDataRow["AssignedByName"] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
        }

        // The body has three lines: localized labels followed by the assigner name, the assignee
        // name and the Note column.
        emailBody.Append(DataHandle.Instance.GetLanguageLabelbyID("lblAssignedBy", DataHandle.Instance.CurrentLoginInfo.Language) + ": " + itemDataRow["AssignedByName"].ToString() + "\n");
        emailBody.Append(DataHandle.Instance.GetLanguageLabelbyID("lblAssignedTo", DataHandle.Instance.CurrentLoginInfo.Language) + ": " + itemDataRow["AssignedToName"].ToString() + "\n");
        emailBody.Append(DataHandle.Instance.GetLanguageLabelbyID("GenTaskAssignedDesc", DataHandle.Instance.CurrentLoginInfo.Language) + ": " + itemDataRow["Note"].ToString());

        dialog.Body = emailBody.ToString();

        //Who is the recipient
        if (assignedToEmailAddress.Trim().Length > 0)
        {
          // The assignee address wins and a semicolon is appended; with neither address cached,
          // ToAddress is left unset.
          dialog.ToAddress = assignedToEmailAddress + ";";
        }
        else if (assignedByEmailAddress.Trim().Length > 0)
        {
          dialog.ToAddress = assignedByEmailAddress + ";";
        }

        dialog.TaskData = itemDataRow;

        if (dialog.ShowDialog(this) == DialogResult.OK)
        {
          // The button is hidden only after OK, so a cancelled send can be retried.
          sendNotificationButton.Visible = sendNotificationButton.Enabled = false;
        }
      }
    }

    private void NotifyByEmailCheckedChanged(object sender, EventArgs e)
    {
      // Checking the box fills an empty Date Completed with the current time; unchecking it
      // changes nothing.
      if (string.IsNullOrEmpty(dateCompleted.FieldValue.ToString()) && notifyByEmail.FieldChecked)
      {
        dateCompleted.FieldValue = DateTime.Now;
      }

    }

    #endregion  
  }
}
