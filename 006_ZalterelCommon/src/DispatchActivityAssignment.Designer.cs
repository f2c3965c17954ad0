namespace Zalterel.Common
{
  partial class DispatchActivityAssignment
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatchActivityAssignment));
      this.assignedByBrowserBox = new Zalterel.Common.pcBrowserBox();
      this.assignedToBrowserBox = new Zalterel.Common.pcBrowserBox();
      this.relatedEntity = new Zalterel.UI.Controls.pcDateTime();
      this.dueDate = new Zalterel.UI.Controls.pcDateTime();
      this.status = new Zalterel.UI.Controls.pcComboBox();
      this.notifyByEmail = new Zalterel.UI.Controls.pcCheckBox();
      this.notes = new Zalterel.UI.Controls.pcTextBox();
      this.sendNotificationButton = new System.Windows.Forms.Button();
      this.dateCompleted = new Zalterel.UI.Controls.pcDateTime();
      this.SuspendLayout();
      // 
      // assignedByBrowserBox
      // 
      this.assignedByBrowserBox.ActiveDirectoryButtonVisible = false;
      this.assignedByBrowserBox.AddButtonVisible = true;
      this.assignedByBrowserBox.BackColor = System.Drawing.Color.Transparent;
      this.assignedByBrowserBox.ClearButtonVisible = false;
      this.assignedByBrowserBox.ColumnName = "AssignedByName";
      this.assignedByBrowserBox.ColumnNameID = "AssignedByPersonFID";
      this.assignedByBrowserBox.ExcludeLocked = false;
      this.assignedByBrowserBox.FieldLabel = "Assigned By:";
      this.assignedByBrowserBox.FieldPermissions = null;
      this.assignedByBrowserBox.FieldText = null;
      this.assignedByBrowserBox.FieldValue = null;
      this.assignedByBrowserBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.assignedByBrowserBox.HideQuickAdd = false;
      resources.ApplyResources(this.assignedByBrowserBox, "assignedByBrowserBox");
      this.assignedByBrowserBox.Name = "assignedByBrowserBox";
      this.assignedByBrowserBox.NullText = "- No Selection";
      this.assignedByBrowserBox.ReadOnly = false;
      this.assignedByBrowserBox.SecondaryColumnName = null;
      this.assignedByBrowserBox.ViewButtonVisible = true;
      this.assignedByBrowserBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.AssignedByBrowserBoxAddButtonClick);
      // 
      // assignedToBrowserBox
      // 
      this.assignedToBrowserBox.ActiveDirectoryButtonVisible = false;
      this.assignedToBrowserBox.AddButtonVisible = true;
      this.assignedToBrowserBox.BackColor = System.Drawing.Color.Transparent;
      this.assignedToBrowserBox.ClearButtonVisible = false;
      this.assignedToBrowserBox.ColumnName = "AssignedToName";
      this.assignedToBrowserBox.ColumnNameID = "AssignedToPersonFID";
      this.assignedToBrowserBox.ExcludeLocked = false;
      this.assignedToBrowserBox.FieldLabel = "Assigned To:";
      this.assignedToBrowserBox.FieldPermissions = null;
      this.assignedToBrowserBox.FieldText = null;
      this.assignedToBrowserBox.FieldValue = null;
      this.assignedToBrowserBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.assignedToBrowserBox.HideQuickAdd = false;
      resources.ApplyResources(this.assignedToBrowserBox, "assignedToBrowserBox");
      this.assignedToBrowserBox.Name = "assignedToBrowserBox";
      this.assignedToBrowserBox.NullText = "- No Selection";
      this.assignedToBrowserBox.ReadOnly = false;
      this.assignedToBrowserBox.SecondaryColumnName = null;
      this.assignedToBrowserBox.ViewButtonVisible = true;
      this.assignedToBrowserBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.AssignedToBrowserBoxAddButtonClick);
      // 
      // relatedEntity
      // 
      resources.ApplyResources(this.relatedEntity, "relatedEntity");
      this.relatedEntity.ColumnName = "DueBy";
      this.relatedEntity.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
      this.relatedEntity.FieldLabel = "Due By:";
      this.relatedEntity.FieldPermissions = null;
      this.relatedEntity.FieldText = null;
      this.relatedEntity.FieldValue = resources.GetObject("relatedEntity.FieldValue");
      this.relatedEntity.IsMaskValidationFailed = false;
      this.relatedEntity.LabelForeColor = System.Drawing.SystemColors.WindowText;
      this.relatedEntity.Name = "relatedEntity";
      this.relatedEntity.ReadOnly = false;
      this.relatedEntity.SecondaryColumnName = null;
      // 
      // dueDate
      // 
      resources.ApplyResources(this.dueDate, "dueDate");
      this.dueDate.ColumnName = "DateDue";
      this.dueDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
      this.dueDate.FieldLabel = "Due Date:";
      this.dueDate.FieldPermissions = null;
      this.dueDate.FieldText = null;
      this.dueDate.FieldValue = resources.GetObject("dueDate.FieldValue");
      this.dueDate.IsMaskValidationFailed = false;
      this.dueDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
      this.dueDate.Name = "dueDate";
      this.dueDate.ReadOnly = false;
      this.dueDate.SecondaryColumnName = null;
      // 
      // status
      // 
      this.status.ColumnName = "TaskStatus";
      this.status.ColumnNameID = "TaskStatusFID";
      this.status.DataSource = null;
      this.status.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.status.DropDownListWidth = 0;
      this.status.FieldLabel = "Status:";
      this.status.FieldPermissions = null;
      this.status.FieldText = null;
      this.status.FieldValue = null;
      this.status.IsRequiredField = false;
      this.status.LabelForeColor = System.Drawing.SystemColors.WindowText;
      resources.ApplyResources(this.status, "status");
      this.status.MaxLength = 0;
      this.status.Name = "status";
      this.status.ReadOnly = false;
      this.status.SecondaryColumnName = null;
      this.status.SelectedItemIndex = -1;
      this.status.SelectedText = null;
      this.status.SelectedValue = null;
      this.status.TabStop = false;
      // 
      // notifyByEmail
      // 
      this.notifyByEmail.AutoElipses = true;
      resources.ApplyResources(this.notifyByEmail, "notifyByEmail");
      this.notifyByEmail.BackColor = System.Drawing.SystemColors.Control;
      this.notifyByEmail.ColumnName = "NotifyByEmail";
      this.notifyByEmail.ColumnNameID = "NotifyByEmail";
      this.notifyByEmail.FieldChecked = false;
      this.notifyByEmail.FieldLabel = "NotifyByEmail";
      this.notifyByEmail.FieldPermissions = null;
      this.notifyByEmail.FieldText = null;
      this.notifyByEmail.FieldValue = false;
      this.notifyByEmail.ForeColor = System.Drawing.SystemColors.WindowText;
      this.notifyByEmail.Name = "notifyByEmail";
      this.notifyByEmail.ReadOnly = false;
      this.notifyByEmail.SecondaryColumnName = null;
      this.notifyByEmail.CheckedChanged += new System.EventHandler<System.EventArgs>(this.NotifyByEmailCheckedChanged);
      // 
      // notes
      // 
      resources.ApplyResources(this.notes, "notes");
      this.notes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
      this.notes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.notes.ColumnName = "Note";
      this.notes.FieldLabel = "Note";
      this.notes.FieldPermissions = null;
      this.notes.FieldText = null;
      this.notes.FieldValue = "";
      this.notes.IngonreSpellCheck = false;
      this.notes.IsCaseSensitive = false;
      this.notes.IsEmail = false;
      this.notes.IsPassword = false;
      this.notes.IsRequiredField = false;
      this.notes.LabelForeColor = System.Drawing.SystemColors.WindowText;
      this.notes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.notes.LabelTextInOneLine = false;
      this.notes.LabelWidthRatio = 3;
      this.notes.MaxLength = 32767;
      this.notes.Multiline = true;
      this.notes.Name = "notes";
      this.notes.NullText = null;
      this.notes.OverRideBackColor = System.Drawing.SystemColors.Control;
      this.notes.ReadOnly = false;
      this.notes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.notes.SecondaryColumnName = null;
      this.notes.TitleBold = false;
      // 
      // sendNotificationButton
      // 
      this.sendNotificationButton.AutoEllipsis = true;
      resources.ApplyResources(this.sendNotificationButton, "sendNotificationButton");
      this.sendNotificationButton.Name = "sendNotificationButton";
      this.sendNotificationButton.UseVisualStyleBackColor = true;
      this.sendNotificationButton.Click += new System.EventHandler(this.SendNotificationButtonClick);
      // 
      // dateCompleted
      // 
      resources.ApplyResources(this.dateCompleted, "dateCompleted");
      this.dateCompleted.ColumnName = "DateCompleted";
      this.dateCompleted.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
      this.dateCompleted.FieldLabel = "Date Completed:";
      this.dateCompleted.FieldPermissions = null;
      this.dateCompleted.FieldText = null;
      this.dateCompleted.FieldValue = resources.GetObject("dateCompleted.FieldValue");
      this.dateCompleted.IsMaskValidationFailed = false;
      this.dateCompleted.LabelForeColor = System.Drawing.SystemColors.WindowText;
      this.dateCompleted.Name = "dateCompleted";
      this.dateCompleted.ReadOnly = false;
      this.dateCompleted.SecondaryColumnName = null;
      // 
      // DispatchActivityAssignment
      // 
      this.BackColor = System.Drawing.SystemColors.Control;
      this.Controls.Add(this.dateCompleted);
      this.Controls.Add(this.sendNotificationButton);
      this.Controls.Add(this.notes);
      this.Controls.Add(this.notifyByEmail);
      this.Controls.Add(this.status);
      this.Controls.Add(this.relatedEntity);
      this.Controls.Add(this.dueDate);
      this.Controls.Add(this.assignedToBrowserBox);
      this.Controls.Add(this.assignedByBrowserBox);
      this.Name = "DispatchActivityAssignment";
      resources.ApplyResources(this, "$this");
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private pcBrowserBox assignedByBrowserBox;
    private pcBrowserBox assignedToBrowserBox;
    private UI.Controls.pcDateTime relatedEntity;
    private UI.Controls.pcDateTime dueDate;
    private UI.Controls.pcComboBox status;
    private UI.Controls.pcCheckBox notifyByEmail;
    private UI.Controls.pcTextBox notes;
    private System.Windows.Forms.Button sendNotificationButton;
    private UI.Controls.pcDateTime dateCompleted;

  }
}
