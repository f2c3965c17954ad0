/*
 * Builds a scrolling list of flag rows, each one a FlagItem, inside panMain, and moves flag values
 * between those rows and a DataTable. FormInit picks the flag catalogue (person or incident) based
 * on FlagType and creates one docked row per catalogue entry, with one-pixel divider labels
 * between them. SetupFlagControl loads the stored values into the rows and fills Flags with a
 * small label for each flag that is on. GetFlagsTable and GetChanges go the other way: they
 * update, delete or add rows in that same table. Set FlagType and EntityRecordID first, then call
 * FormInit, then SetupFlagControl, and only then read values back.
 */
namespace Zalterel.Common
{
  using Zalterel.Data;
  using Zalterel.Shared;
  using Zalterel.UI.Controls;
  using Zalterel.Utilities;
  using Zalterel.UI;
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;

  [DesignTimeVisible(false)]
  public class UCFlagList : UserControl, ISupportSmartPanel
  {
    /// <summary>
    /// Holds one Label for each matched flag whose stored value is true, showing the flag code in
    /// bold over its image. SetupFlagControl clears it and refills it on every call.
    /// </summary>
    public ArrayList Flags = new ArrayList();
    /// <summary>
    /// The table last passed to SetupFlagControl. The read-back methods change it in place and
    /// return this same instance, and they return null while it is unset.
    /// </summary>
    private DataTable dataTable;
    /// <summary>
    /// Used in the Select filters and written into new rows. It stays Guid.Empty until
    /// EntityRecordID is assigned.
    /// </summary>
    private Guid entityRecordID = Guid.Empty;
    private FlagTypes flagType;
    private bool dirtyFlag;
    private IContainer components;
    private Panel panMain;
    private Label lblIncFlag;
    private Label lblPrsFlag;
    private Label lblFlag;
    private Label lblFlagDesc;
    private Label lblFlagSeverity;
    private Label label7;
    private string controlTag = SPConstants.FLAGLIST_CONTROL;

    public UCFlagList()
    {
      InitializeComponent();
      // Removes the designer-created contents of panMain so that the panel holds only rows built
      // from data.
      panMain.Controls.Clear();
    }

    private void SetLanguageLabels()
    {
      lblIncFlag.Text = DataHandle.Instance.GetLanguageLabelbyID(SPConstants.LIT_FLAGS);
      lblFlagDesc.Text = DataHandle.Instance.GetLanguageLabelbyID(SPConstants.LIT_FLGDESC);
      lblFlagSeverity.Text = DataHandle.Instance.GetLanguageLabelbyID(SPConstants.LIT_SEVERITYLEVEL);
    }

    /// <summary>
    /// PERSONS, INCIDENTPERSON and ACTIVITYPERSON build rows from the person flag list, and
    /// INCIDENTS builds them from the incident list. Any other value builds no rows but still sets
    /// the header texts. The rows depend on flagType, so the type must be set before this call.
    /// </summary>
    public void FormInit()
    {
      if (flagType == FlagTypes.INCIDENTPERSON)
        SetUpPersLabels();

      if (flagType == FlagTypes.PERSONS)
        SetUpPersLabels();

      if (flagType == FlagTypes.INCIDENTS)
        SetUpIncLabels();

      if (flagType == FlagTypes.ACTIVITYPERSON)
        SetUpPersLabels();

      SetLanguageLabels();
    }

    public FlagTypes FlagType
    {
      set { flagType = value; }
      get { return flagType; }
    }

    private void SetUpPersLabels()
    {
      // Skips data access while the control is hosted in the designer.
      if (DesignMode) return;

      this.panMain.Controls.Clear();

      DataTable dt = DataHandle.Instance.GetPersonFlagList();

      // A null list leaves the panel empty, because the panel was already cleared above.
      if (dt == null) return; //Bugzilla#2272

      // Rows docked to Top are laid out so that the last one added sits highest, so tab indexes
      // count down. For three rows the indexes are 2, 1 and 0, and tabbing runs from the top row
      // to the bottom.
      int tabStepOrder = dt.Rows.Count - 1;
      // A divider goes in before the first row and after each row. One more is added after the
      // loop, so the list ends with two.
      this.panMain.Controls.Add(getDividerLine());
      foreach (DataRow row in dt.Rows)
      {
        FlagItem control = new FlagItem();
        // Each row gets its own copy of the severity lookup and shows its severity selector.
        control.LoadSeverityLevels(DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.FLAGSEVERITY));
        control.ShowSeverityControl = true;
        
        control.ID = row[SPConstants.CPERSONFLAG_ID].ToString();
        control.FlagDesc = row[SPConstants.FLAGS_DESCRIPTION].ToString();
        control.FlagCode = row[SPConstants.FLAGS_CODE].ToString();
        // A DBNull image becomes null, because the cast to byte[] would fail on DBNull.
        control.FlagImage = row[SPConstants.FLAGS_IMAGE] == DBNull.Value ? null : (byte[])row[SPConstants.FLAGS_IMAGE];
        control.TabIndex = tabStepOrder;
        tabStepOrder--;
        // Rows have a fixed height of 28 pixels and stack from the top.
        control.Height = 28;
        control.Dock = DockStyle.Top;
        panMain.Controls.Add(control);
        this.panMain.Controls.Add(getDividerLine());
      }
      panMain.Controls.Add(getDividerLine());
    }

    private void SetUpIncLabels()
    {
      if (DesignMode) return;
      foreach (Control control in panMain.Controls)
      {
        if (control is FlagItem)
          ((FlagItem)control).Dispose();
      }

      panMain.Controls.Clear();

      DataTable dt = DataHandle.Instance.GetIncidentFlagList();

      //Bugzilla#2272
      if (dt == null) return;

      int tabStepOrder = dt.Rows.Count - 1;
      this.panMain.Controls.Add(getDividerLine());
      foreach (DataRow row in dt.Rows)
      {
        FlagItem control = new FlagItem();
        // Incident flags have no severity here, so both the header's severity label and each row's
        // severity control are hidden.
        lblFlagSeverity.Visible = control.ShowSeverityControl = false;
        
        control.ID = row[SPConstants.CPERSONFLAG_ID].ToString();
        // Takes the text from the incident-description column, while the ID, code and image come
        // from the same columns the person list uses.
        control.FlagDesc = row[SPConstants.FLAGS_INCIDENTDESCRIPTION].ToString();
        control.FlagCode = row[SPConstants.FLAGS_CODE].ToString();
        control.FlagImage = row[SPConstants.FLAGS_IMAGE] == DBNull.Value ? null : (byte[])row[SPConstants.FLAGS_IMAGE];
        control.TabIndex = tabStepOrder;
        tabStepOrder--;
        control.Height = 28;
        control.Dock = DockStyle.Top;
        panMain.Controls.Add(control);
        this.panMain.Controls.Add(getDividerLine());
      }
      panMain.Controls.Add(getDividerLine());
    }

    /// <summary>
    /// Returns a new one-pixel label in the system control colour, docked to Top so that it stacks
    /// between the rows.
    /// </summary>
    private Label getDividerLine()
    {
      Label dividerline = new Label();
      dividerline.Height = 1;
      dividerline.BorderStyle = BorderStyle.None;
      dividerline.BackColor = SystemColors.Control;
      dividerline.Dock = DockStyle.Top;
      return dividerline;
    }

    /// <summary>
    /// Sets every row to status 0 (neither on nor off) with severity 0. A later write-back deletes
    /// any matching stored row for a row in that state.
    /// </summary>
    public void ResetFlagItems()
    {
      foreach (Object control in panMain.Controls)
      {
        FlagItem fitem = control as FlagItem;
        if (fitem != null)
        {
          fitem.FlagStatusIndex = 0;
          fitem.FlagSeverityID = 0;
        }
      }
    }

    /// <summary>
    /// For each row, finds stored values matching the row's flag ID. PERSONS, INCIDENTPERSON and
    /// ACTIVITYPERSON also match on their own entity column against entityRecordID, and every other
    /// type matches on flag ID alone. A null table returns at once and leaves dataTable, Flags and
    /// the rows unchanged.
    /// </summary>
    public void SetupFlagControl(DataTable flagValues)
    {
      if (flagValues == null)
        return;

      dataTable = flagValues;
      Flags.Clear();
      foreach (Object control in panMain.Controls)
      {
        FlagItem fitem = control as FlagItem;
        if (fitem != null)
        {
          fitem.FlagStatusIndex = 0;
          fitem.FlagSeverityID = 0;
          
          //Set FlagControl
          DataRow[] rows = null;
          if (this.flagType == FlagTypes.PERSONS)
            //Bugzilla#3015 
            rows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + fitem.ID + "' AND " + SPConstants.FLAGS_PERSID + "='" + entityRecordID + "'");
          else if (this.flagType == FlagTypes.INCIDENTPERSON)
            rows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + fitem.ID + "' AND " + SPConstants.CPRSONLNKINC_ID + "='" + entityRecordID + "'");
          else if (this.flagType == FlagTypes.ACTIVITYPERSON)
            rows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + fitem.ID + "' AND " + SPConstants.CPERSACTIVITY_ID + "='" + entityRecordID + "'");
          else
            rows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + fitem.ID + "'");
          
          // Only the first matching row is used. A row with no match stays at status 0 and
          // severity 0 from the reset above.
          if (rows.Length != 0)
          {
            // True maps to status 1 (on) and false to status 2 (off). A stored false therefore
            // gives status 2 and adds nothing to Flags. The direct cast expects the matched value
            // to be non-null.
            fitem.FlagStatusIndex = ((bool)rows[0][SPConstants.PFLAG_FLAGVALUE]) ? 1 : 2;

            if (this.flagType == FlagTypes.PERSONS || this.flagType == FlagTypes.INCIDENTPERSON || this.flagType == FlagTypes.ACTIVITYPERSON)
            {
              // Severity is copied only for the person-based types, so incident flags keep
              // severity 0.
              fitem.FlagSeverityID = rows[0][SPConstants.PFLAG_SEVERITYID];
            }
            Label label = new Label();
            // A label is created for every match but kept only when the flag is on.
            if (fitem.FlagStatusIndex == 1)
            {
              label.Text = "";
              label.Image = null;
              label.TextAlign = ContentAlignment.MiddleCenter;
              label.ImageAlign = ContentAlignment.TopCenter;
              label.Font = new Font(label.Font, FontStyle.Bold);
              label.Text = fitem.FlagCode;
              label.Image = fitem.GetFlagImage();
              label.AutoSize = false;
              // Fixed at 32 pixels wide with no padding, and AutoSize is off so the width holds.
              label.Width = 32;
              label.Padding = new Padding(0, 0, 0, 0);
                            
              Flags.Add(label);
            }
          }
        }
      }
    }

    /// <summary>
    /// Does the same matching and status mapping as the single-argument overload, but the labels it
    /// adds to Flags are 36 pixels wide.
    /// </summary>
    public void SetupFlagControl(DataTable flagValues, bool newRecord)
    {
      if (flagValues == null)
        return;

      dataTable = flagValues;

      Flags.Clear();

      foreach (Object control in panMain.Controls)
      {
        FlagItem fitem = control as FlagItem;
        if (fitem != null)
        {
          fitem.FlagStatusIndex = 0;
          fitem.FlagSeverityID = 0;

          DataRow[] rows = null;
          if (this.flagType == FlagTypes.PERSONS)
          {
            //Bugzilla#3015 
            rows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + fitem.ID + "' AND " + SPConstants.FLAGS_PERSID + "='" + entityRecordID + "'");
          }
          else if (this.flagType == FlagTypes.INCIDENTPERSON)
          {
            rows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + fitem.ID + "' AND " + SPConstants.CPRSONLNKINC_ID + "='" + entityRecordID + "'");
          }
          else if (this.flagType == FlagTypes.ACTIVITYPERSON)
          {
            rows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + fitem.ID + "' AND " + SPConstants.CPERSACTIVITY_ID + "='" + entityRecordID + "'");
          }
          else
          {
            rows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + fitem.ID + "'");
          }

          if (rows.Length != 0)
          {
            fitem.FlagStatusIndex = ((bool)rows[0][SPConstants.PFLAG_FLAGVALUE]) ? 1 : 2;

            if (this.flagType == FlagTypes.PERSONS || this.flagType == FlagTypes.INCIDENTPERSON || this.flagType == FlagTypes.ACTIVITYPERSON)
            {
              fitem.FlagSeverityID = rows[0][SPConstants.PFLAG_SEVERITYID];
            }

            Label label  = new Label();
            if (fitem.FlagStatusIndex == 1)
            {
              label.Text = "";
              label.Image = null;
              label.TextAlign = ContentAlignment.MiddleCenter;
              label.ImageAlign = ContentAlignment.TopCenter;
              label.Font = new Font(label.Font, FontStyle.Bold);
              label.Text = fitem.FlagCode;
              label.Image = fitem.GetFlagImage();
              label.AutoSize = false;
              label.Width = 36;
              label.Padding = new Padding(0, 0, 0, 0);
              
              Flags.Add(label);
            }
          }
        }
      }
    }

    /// <summary>
    /// ID of the entity that the control refers to such as person ID or Incident id etc
    /// </summary>
    public Guid EntityRecordID
    {
      set
      {
        this.entityRecordID = value;
      }
    }

    /// <summary>
    /// Writes back only the rows that report themselves dirty, then returns the shared table. Clean
    /// rows leave their stored values exactly as they were.
    /// </summary>
    public DataTable GetFlagsTable()
    {
      if (dataTable == null) return null;

      foreach (Object con in this.panMain.Controls)
      {
        FlagItem fitem = con as FlagItem;
        if (fitem != null)
        {
          //only update the changed rows - Bugzilla#23645
          if (fitem.IsDirty() == false)
            continue;

          SetFlagValues(fitem);
        }
      }

      return dataTable;
    }

    #region Bugzilla#23864 swap
    /// <summary>
    /// Unlike the overload above, writes every row back whether or not it is dirty, before
    /// returning the shared table.
    /// </summary>
    public DataTable GetFlagsTable(bool isGatewayRecord)
    {
      if (dataTable == null) return null;
      foreach (Object con in this.panMain.Controls)
      {
        FlagItem fitem = con as FlagItem;
        if (fitem != null)
        {
          SetFlagValues(fitem);
        }
      }

      return dataTable;
    }
    #endregion

    /// <summary>
    /// If any row is dirty, writes all rows back. It then returns DataTable.GetChanges, which holds
    /// only the added, modified and deleted rows, or null when there are none.
    /// </summary>
    public DataTable GetChanges()
    {
      if (dataTable == null) return null;

      // Reading IsDirty scans the rows again, so this check reflects their current state.
      if (IsDirty)
      {
        foreach (Object con in this.panMain.Controls)
        {
          FlagItem fitem = con as FlagItem;
          if (fitem != null)
          {
            SetFlagValues(fitem);            
          }
        }
      }

      return dataTable.GetChanges();

    }

    /// <summary>
    /// Sets the flag values according to the selections made by the user.
    /// The selections are loaded into the FlagItem objects - setting data row values for the control value tables
    /// </summary>      
    private void SetFlagValues(FlagItem c)
    {
      // Uses the same filters as SetupFlagControl, so the write-back finds the same row that the
      // load matched.
      DataRow[] drows = null;
      //Bugzilla#3015
      if (flagType == FlagTypes.PERSONS)
        drows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + c.ID + "' AND " + SPConstants.FLAGS_PERSID + "=" + "'" + entityRecordID + "'");
      else if (flagType == FlagTypes.INCIDENTPERSON)
        drows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + c.ID + "' AND " + SPConstants.CPRSONLNKINC_ID + "='" + entityRecordID + "'");
      else if (flagType == FlagTypes.ACTIVITYPERSON)
        drows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + c.ID + "' AND " + SPConstants.CPERSACTIVITY_ID + "='" + entityRecordID + "'");
      else
        drows = dataTable.Select(SPConstants.CPERSONFLAG_FLAG_ID + "='" + c.ID + "'");
      
      if (drows.Length != 0)
      {
        // Each assignment below is guarded and writes only when the stored value differs. A DBNull
        // flag value is left as DBNull even when the row is on.
        if (c.FlagStatusIndex == 1)//on
        {
          if (drows[0][SPConstants.PFLAG_FLAGVALUE] != DBNull.Value && ((bool)drows[0][SPConstants.PFLAG_FLAGVALUE]) == false)
            drows[0][SPConstants.PFLAG_FLAGVALUE] = true;

          //Bugzilla#2192 Extended for incident flags too
          if (this.flagType == FlagTypes.PERSONS || this.flagType == FlagTypes.INCIDENTPERSON || this.flagType == FlagTypes.ACTIVITYPERSON)
          {
            // A null severity, or one whose text equals Guid.Empty's text, counts as none and is
            // stored as DBNull.
            if (c.FlagSeverityID == null || c.FlagSeverityID.ToString() == Guid.Empty.ToString())
            {
              if (drows[0][SPConstants.PFLAG_SEVERITYID] != DBNull.Value)
                drows[0][SPConstants.PFLAG_SEVERITYID] = DBNull.Value;
            }
            else
            {
              if (drows[0][SPConstants.PFLAG_SEVERITYID] != c.FlagSeverityID)
                drows[0][SPConstants.PFLAG_SEVERITYID] = c.FlagSeverityID;
            }
          }
        }
        else if (c.FlagStatusIndex == 2)//off
        {
          // Turning a flag off clears its severity for the person-based types.
          if ( drows[0][SPConstants.PFLAG_FLAGVALUE] != DBNull.Value && ((bool)drows[0][SPConstants.PFLAG_FLAGVALUE]) == true)
            drows[0][SPConstants.PFLAG_FLAGVALUE] = false;

          if ((this.flagType == FlagTypes.PERSONS || this.flagType == FlagTypes.INCIDENTPERSON || this.flagType == FlagTypes.ACTIVITYPERSON) && drows[0][SPConstants.PFLAG_SEVERITYID] != DBNull.Value)
            drows[0][SPConstants.PFLAG_SEVERITYID] = DBNull.Value;
        }
        else
        {
          // Any other status, such as the 0 set by ResetFlagItems, deletes the row. ADO.NET
          // removes a row still in the Added state outright and marks any other row as Deleted.
          drows[0].Delete();
        }
      }
      else //New row needs to be added
      {
        // Status 0 with no stored row adds nothing. A new row gets a fresh Guid key, the flag ID,
        // and true for status 1 or false for status 2.
        if (c.FlagStatusIndex == 1 || c.FlagStatusIndex == 2)
        {
          DataRow newRow = dataTable.NewRow();
          newRow[SPConstants.CPERSONFLAG_ID] = Guid.NewGuid();
          newRow[SPConstants.CPERSONFLAG_FLAG_ID] = c.ID;
          newRow[SPConstants.PFLAG_FLAGVALUE] = (c.FlagStatusIndex == 1) ? true : false;

          // Each person-based type writes entityRecordID into its own link column and stores the
          // severity, using DBNull for none.
          if (flagType == FlagTypes.INCIDENTPERSON)
          {
            //Bugzilla#3015
            //BSI-372 nows this type has the inc ID
            newRow[SPConstants.CPRSONLNKINC_ID] = entityRecordID;

            if (c.FlagSeverityID == null || c.FlagSeverityID.ToString() == Guid.Empty.ToString())
            {
              newRow[SPConstants.PFLAG_SEVERITYID] = DBNull.Value;
            }
            else
            {
              newRow[SPConstants.PFLAG_SEVERITYID] = c.FlagSeverityID;
            }
          }
          else if (flagType == FlagTypes.ACTIVITYPERSON)
          {
            //Bugzilla#3015
            newRow[SPConstants.CPERSACTIVITY_ID] = entityRecordID;

            if (c.FlagSeverityID == null || c.FlagSeverityID.ToString() == Guid.Empty.ToString())
            {
              newRow[SPConstants.PFLAG_SEVERITYID] = DBNull.Value;
            }
            else
            {
              newRow[SPConstants.PFLAG_SEVERITYID] = c.FlagSeverityID;
            }
          }
          else if (flagType == FlagTypes.PERSONS) // Bugzilla #2192
          {
            //Bugzilla#3015
            newRow[SPConstants.FLAGS_PERSID] = entityRecordID;
            if (c.FlagSeverityID == null || c.FlagSeverityID.ToString() == Guid.Empty.ToString())
            {
              newRow[SPConstants.PFLAG_SEVERITYID] = DBNull.Value;
            }
            else
            {
              newRow[SPConstants.PFLAG_SEVERITYID] = c.FlagSeverityID;
            }
          }
          else 
          {
            //Bugzilla#3015
            if (newRow.Table.Columns.Contains(SPConstants.CPERSONFLAG_PERS_ID))
              newRow[SPConstants.CPERSONFLAG_PERS_ID] = entityRecordID;
            if (newRow.Table.Columns.Contains(SPConstants.FLAGS_INCIDENTID))
              newRow[SPConstants.FLAGS_INCIDENTID] = entityRecordID;
          }

          // Adding the row puts it in the Added state, so GetChanges includes it.
          dataTable.Rows.Add(newRow);
        }
      }
    }

    public string ControlTagName
    {
      get { return SPConstants.FLAGLIST_CONTROL; }
      set { this.controlTag = value; }
    }

    public bool IsDirty
    {
      // The getter rebuilds dirtyFlag from the rows on every read and stops at the first dirty
      // one. With no rows it returns false.
      get
      {
        dirtyFlag = false;
        foreach (Object con in this.panMain.Controls)
        {
          FlagItem fitem = con as FlagItem;
          if (fitem != null)
          {
            if (fitem.IsDirty())
            {
              dirtyFlag = true;
              break;
            }
          }
        }
        return dirtyFlag;
      }

      set
      {
        dirtyFlag = value;
      }
    }

    #region Component Designer generated code

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Disposes designer-held components only when called from Dispose(), not from a finalizer.
      if( disposing )
      {
        if (components != null)
          components.Dispose();
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.panMain = new System.Windows.Forms.Panel();
      this.lblFlagSeverity = new System.Windows.Forms.Label();
      this.lblPrsFlag = new System.Windows.Forms.Label();
      this.lblFlag = new System.Windows.Forms.Label();
      this.lblIncFlag = new System.Windows.Forms.Label();
      this.lblFlagDesc = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // panMain
      // 
      this.panMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.panMain.AutoScroll = true;
      this.panMain.BackColor = System.Drawing.Color.Transparent;
      this.panMain.Location = new System.Drawing.Point(0, 29);
      this.panMain.Name = "panMain";
      this.panMain.Size = new System.Drawing.Size(600, 114);
      this.panMain.TabIndex = 5;
      // 
      // lblFlagSeverity
      // 
      this.lblFlagSeverity.AutoEllipsis = true;
      this.lblFlagSeverity.BackColor = System.Drawing.Color.Transparent;
      this.lblFlagSeverity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFlagSeverity.Location = new System.Drawing.Point(476, 3);
      this.lblFlagSeverity.Name = "lblFlagSeverity";
      this.lblFlagSeverity.Size = new System.Drawing.Size(84, 20);
      this.lblFlagSeverity.TabIndex = 4;
      this.lblFlagSeverity.Text = "Severity";
      this.lblFlagSeverity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblPrsFlag
      // 
      this.lblPrsFlag.BackColor = System.Drawing.Color.Transparent;
      this.lblPrsFlag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblPrsFlag.Location = new System.Drawing.Point(27, 3);
      this.lblPrsFlag.Name = "lblPrsFlag";
      this.lblPrsFlag.Size = new System.Drawing.Size(21, 20);
      this.lblPrsFlag.TabIndex = 1;
      this.lblPrsFlag.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblFlag
      // 
      this.lblFlag.BackColor = System.Drawing.Color.Transparent;
      this.lblFlag.Location = new System.Drawing.Point(5, 3);
      this.lblFlag.Name = "lblFlag";
      this.lblFlag.Size = new System.Drawing.Size(21, 20);
      this.lblFlag.TabIndex = 0;
      // 
      // lblIncFlag
      // 
      this.lblIncFlag.AutoEllipsis = true;
      this.lblIncFlag.BackColor = System.Drawing.Color.Transparent;
      this.lblIncFlag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblIncFlag.Location = new System.Drawing.Point(66, 3);
      this.lblIncFlag.Name = "lblIncFlag";
      this.lblIncFlag.Size = new System.Drawing.Size(140, 20);
      this.lblIncFlag.TabIndex = 2;
      this.lblIncFlag.Text = "Flags";
      this.lblIncFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblFlagDesc
      // 
      this.lblFlagDesc.AutoEllipsis = true;
      this.lblFlagDesc.BackColor = System.Drawing.Color.Transparent;
      this.lblFlagDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFlagDesc.Location = new System.Drawing.Point(344, 3);
      this.lblFlagDesc.Name = "lblFlagDesc";
      this.lblFlagDesc.Size = new System.Drawing.Size(86, 20);
      this.lblFlagDesc.TabIndex = 3;
      this.lblFlagDesc.Text = "Full Name";
      this.lblFlagDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label7
      // 
      this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.label7.BackColor = System.Drawing.Color.Transparent;
      this.label7.Location = new System.Drawing.Point(6, 23);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(588, 1);
      this.label7.TabIndex = 7;
      // 
      // UCFlagList
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.BackColor = System.Drawing.Color.Transparent;
      this.Controls.Add(this.label7);
      this.Controls.Add(this.lblFlagSeverity);
      this.Controls.Add(this.lblFlagDesc);
      this.Controls.Add(this.lblIncFlag);
      this.Controls.Add(this.lblPrsFlag);
      this.Controls.Add(this.lblFlag);
      this.Controls.Add(this.panMain);
      this.Name = "UCFlagList";
      this.Padding = new System.Windows.Forms.Padding(2);
      this.Size = new System.Drawing.Size(600, 143);
      this.ResumeLayout(false);

    }
    #endregion
  }

}
