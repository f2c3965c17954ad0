/*
 * Lets a user maintain the currency table of the system settings. LoadData fetches a DataSet
 * through the data handle and binds its currency table to gridCosts. The toolbar buttons and a row
 * double-click open FormCurrencyEdit, write the result into that same table and call SaveData at
 * once. SaveData validates the non-deleted rows, fills defaults, requires a base currency and
 * sends the DataSet back, accepting changes only on success. The Load event runs LoadData, which
 * replaces dsCost and is the only place that sets cmDueManager; SaveData and the add path rely on
 * it having run, while grid events keep the details box on the base currency.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;

namespace SystemSettings
{
  /// <summary>
  /// DesignTimeVisible(false) keeps the control out of the designer toolbox; the ICommon region
  /// below implements IsDataLoaded.
  /// </summary>
  [DesignTimeVisible(false)]
  public class ucCurrency : UserControl, ICommon
  {
    /// <summary>
    /// Defaults to 2; SelectTabIndex only stores and returns it, and nothing else in this class
    /// reads it.
    /// </summary>
    private int selectTabIndex = 2;
    /// <summary>
    /// Binding manager of the grid's DataTable, taken from BindingContext in LoadData; SaveData
    /// calls EndCurrentEdit on it so an edit still open in the grid reaches the table before
    /// HasChanges is checked.
    /// </summary>
    private CurrencyManager cmDueManager;
    /// <summary>
    /// Holds the currency table the grid is bound to; LoadData replaces it with the fetched set,
    /// and the add, edit and delete paths change this table's rows before SaveData sends the set.
    /// </summary>
    private DataSet dsCost = new DataSet();
    /// <summary>
    /// Backing value returned by IsDataLoaded.
    /// </summary>
    private bool m_DataIsLoaded;
    /// <summary>
    /// Set by SaveData when it meets a deleted row, so the final status reports a deletion instead
    /// of an update.
    /// </summary>
    private string stat = "";
    public string BaseCurrencyLong = "";
    #region Variable Declaration
    //--- Components declaration
    private IContainer components;
    private GroupBox groupBoxCharacteristics;
    /// <summary>
    /// Value label showing the base currency's conversion rate, written by DisplayLabel.
    /// </summary>
    private Label lblCostIsPublished;
    private Label label4;
    private GroupBox groupBoxCost;
    private Label lblCode;
    private Label label2;
    /// <summary>
    /// Bound to the currency DataTable; its row and cell events drive DisplayLabel, the base-flag
    /// checkbox logic and the delete check.
    /// </summary>
    private UltraGrid gridCosts;
    /// <summary>
    /// Shows the base currency's long and short name, written by DisplayLabel.
    /// </summary>
    private Label lblDescription;
    private Label label1;
    private UltraToolTipManager ultraToolTipManager1;
    private Infragistics.Win.Misc.UltraPanel pnlHeaderArea;
    private ToolStrip tbrCosts;
    /// <summary>
    /// Hidden in the constructor because add, edit and delete each save right away.
    /// </summary>
    private ToolStripButton tsbSaveCost;
    private ToolStripButton tsbAddCost;
    private ToolStripButton tsbEditCost;
    /// <summary>
    /// Starts disabled in the designer and is enabled once a grid row becomes active.
    /// </summary>
    private ToolStripButton tsbDeleteCost;
    private Infragistics.Win.Misc.UltraLabel ultraLabel1;

    #endregion Variable Declaration

    public ucCurrency()
    {
      this.InitializeComponent();
      // Captions are localized only after InitializeComponent has created the controls; the
      // reverse order would touch fields that are still null.
      this.SetLanguagetext();
      // Save stays hidden since every editing handler here calls SaveData itself.
      tsbSaveCost.Visible = false;
    }

    private void SetLanguagetext()
    {
      // Replaces the designer captions with text looked up by label id in the settings module;
      // each toolbar button gets the same text as caption and tooltip.
      groupBoxCharacteristics.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameEditLabel, SystemSettingsconstants.SystemSettingModuleName);
      // This caption is temporary: DisplayLabel writes the base currency's symbol into lblCode
      // once the grid rows are initialized.
      lblCode.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameSymbolLabel, SystemSettingsconstants.SystemSettingModuleName);
      groupBoxCost.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingLCurrencyLabel, SystemSettingsconstants.SystemSettingModuleName);

      label2.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameCodeLabel, SystemSettingsconstants.SystemSettingModuleName);
      label1.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameDescLabel, SystemSettingsconstants.SystemSettingModuleName);
      // label4 captions the conversion-rate line of the details box; the grid's rate column reuses
      // the same label id for its header.
      label4.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyformSymbol, SystemSettingsconstants.SystemSettingModuleName);
      tsbSaveCost.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameSaveTtTip, SystemSettingsconstants.SystemSettingModuleName);
      tsbSaveCost.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameSaveTtTip, SystemSettingsconstants.SystemSettingModuleName);
      tsbDeleteCost.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameDeleteToolTip, SystemSettingsconstants.SystemSettingModuleName);
      tsbAddCost.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameAddToolTip, SystemSettingsconstants.SystemSettingModuleName);
      tsbEditCost.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameEditToolTip, SystemSettingsconstants.SystemSettingModuleName);
      tsbAddCost.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameAddToolTip, SystemSettingsconstants.SystemSettingModuleName);
      tsbEditCost.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameEditToolTip, SystemSettingsconstants.SystemSettingModuleName);
      tsbDeleteCost.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameDeleteToolTip, SystemSettingsconstants.SystemSettingModuleName);
    }

    /// <summary>
    /// Method to Set Language of column name
    /// </summary>
    private void SetColumnLanguageText()
    {
      // To Hide currency ColumnName
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnCurID].Hidden = true;
      // Runs from InitializeLayout, which the grid raises when the table is bound, so these column
      // keys resolve against the loaded schema; the ID column is hidden because it only serves to
      // locate rows.
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnLong].Header.Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyLongNameLabel, SystemSettingsconstants.SystemSettingModuleName);
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnShort].Header.Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyShortNameLabel, SystemSettingsconstants.SystemSettingModuleName);
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnShort].Header.Appearance.TextHAlign = HAlign.Center;
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnShort].CellAppearance.TextHAlign = HAlign.Center;

      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnSymbol].Header.Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameSymbolLabel, SystemSettingsconstants.SystemSettingModuleName);
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnSymbol].Header.Appearance.TextHAlign = HAlign.Center;
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnSymbol].CellAppearance.TextHAlign = HAlign.Center;
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnConv].Header.Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyformSymbol, SystemSettingsconstants.SystemSettingModuleName);
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnConv].Header.Appearance.TextHAlign = HAlign.Center;
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnConv].CellAppearance.TextHAlign = HAlign.Center;

      // The base flag column reuses the details group box caption and is drawn as a checkbox,
      // whose clicks gridCosts_CellChange handles.
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnIsBase].Header.Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingCurrencyFrameEditLabel, SystemSettingsconstants.SystemSettingModuleName);
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnIsBase].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnIsBase].Header.Appearance.TextHAlign = HAlign.Center;
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnIsBase].CellAppearance.TextHAlign = HAlign.Center;
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnLong].AutoSizeMode = ColumnAutoSizeMode.None;
      gridCosts.DisplayLayout.Bands[0].Columns[SystemSettingsconstants.ColumnLong].Width = 200;
    }

    #region  Edit Functions

    #region Add Cost

    /// <summary>
    /// Add Currency
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbAddCost_Click(object sender, System.EventArgs e)
    {
      // Shows a checking status and marks the host busy; the flag is released at the end whether
      // or not the dialog is confirmed.
      Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Chk_Data);
      Zalterel.UI.App.Host.SetBusy = true;

      // Values flow into the dialog through its properties before ShowDialog and back out after
      // OK; the using block disposes it afterwards.
      using (FormCurrencyEdit EditCost = new FormCurrencyEdit())
      {
        Guid Tempid = new Guid();
        // Looks for the current base currency: the dialog gets its long name and learns through
        // AddBaseCurrency that a base exists, and Tempid keeps its ID so the flag can be cleared
        // later.
        foreach (DataRow dataRow in dsCost.Tables[SystemSettingsconstants.TableCurency].Rows)
        {
          if ((bool)dataRow[SystemSettingsconstants.ColumnIsBase] == true)
          {
            EditCost.BaseCurrencyChange = (String)dataRow[SystemSettingsconstants.ColumnLong];
            Tempid = (Guid)dataRow[SystemSettingsconstants.ColumnCurID];
            EditCost.AddBaseCurrency = true;
          }
        }
        // Only a confirmed dialog changes the table; cancelling leaves dsCost untouched.
        if (EditCost.ShowDialog() == DialogResult.OK)
        {
          //right i know this is a pain but its the best way ive found to make sure its only
          //update the coly you want
          if (EditCost.AddBase == true)
          {
            // When the new currency is to become the base, the old base row is located by Tempid
            // and its flag cleared before the new row is added, so the flag moves instead of being
            // duplicated; the loop keeps the last match and otherwise stays at index 0.
            int RowNo = 0;
            foreach (DataRow dataRow in dsCost.Tables[SystemSettingsconstants.TableCurency].Rows)
            {
              if ((Guid)dataRow[SystemSettingsconstants.ColumnCurID] == Tempid)
              {
                RowNo = dsCost.Tables[SystemSettingsconstants.TableCurency].Rows.IndexOf(dataRow);
              }
            }
            // BeginEdit and EndEdit wrap the change so the row is marked Modified and goes out
            // with the save below.
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNo].BeginEdit();
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNo][SystemSettingsconstants.ColumnIsBase] = false;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNo].EndEdit();
          }

          // gridCosts.DataSource is the DataTable LoadData bound from dsCost, so NewRow takes that
          // table's schema and the Add below puts the row back into the same table.
          var NewCostRow = ((DataTable)gridCosts.DataSource).NewRow();
          // The ID is assigned here so the row is complete before SaveData, which only generates
          // one when the ID is empty.
          var NewGuid = Guid.NewGuid();

          NewCostRow[SystemSettingsconstants.ColumnCurID] = NewGuid;
          NewCostRow[SystemSettingsconstants.ColumnLong] = EditCost.LongName;
          NewCostRow[SystemSettingsconstants.ColumnShort] = EditCost.ShortName;
          NewCostRow[SystemSettingsconstants.ColumnSymbol] = EditCost.CurrSymbol;
          NewCostRow[SystemSettingsconstants.ColumnConv] = EditCost.ConvRate;
          NewCostRow[SystemSettingsconstants.ColumnIsBase] = EditCost.BaseCurr;

          this.dsCost.Tables[SystemSettingsconstants.TableCurency].Rows.Add(NewCostRow);

          // Saves at once; if SaveData stops on validation, the new row stays in dsCost as an
          // unsaved Added row.
          this.SaveData();

        }

        if (EditCost.DialogResult == DialogResult.Cancel)
        {
          EditCost.Close();
        }
      }

      Zalterel.UI.App.Host.SetBusy = false;
    }

    #endregion Add Cost

    #region Edit Cost

    /// <summary>
    /// Edit Cost
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void tsbEditCost_Click(object sender, System.EventArgs e)
    {
      // Nothing to edit without a selected row; LoadData selects the first row after loading, so
      // this mainly returns on an empty grid or a cleared selection.
      if (gridCosts.Selected.Rows.Count == 0)
        return;

      if (gridCosts.Selected.Rows[0] != null)
      {
        // Editing follows the first selected row, not the active one.
        UltraGridRow CurRow = gridCosts.Selected.Rows[0];
        using (FormCurrencyEdit EditCost = new FormCurrencyEdit())
        {
          Guid Tempid = new Guid();
          // Scans the grid rows for the current base currency; Tempid keeps its ID so it can be
          // cleared if the base moves and compared with the edited row below.
          foreach (UltraGridRow dataRow in gridCosts.Rows)
          {
            if ((bool)dataRow.Cells[SystemSettingsconstants.ColumnIsBase].Value == true)
            {
              EditCost.BaseCurrencyChange = dataRow.Cells[SystemSettingsconstants.ColumnLong].Value.ToString();
              Tempid = (Guid)dataRow.Cells[SystemSettingsconstants.ColumnCurID].Value;
            }
          }

          // The edited row is found again in dsCost by this ID after the dialog closes.
          Guid TempGuid = (Guid)CurRow.Cells[SystemSettingsconstants.ColumnCurID].Value;
          // The casts need all five cells filled; a DBNull in any of them throws an invalid cast
          // here, before the dialog opens.
          EditCost.LongName = (string)CurRow.Cells[SystemSettingsconstants.ColumnLong].Value;
          EditCost.ShortName = (string)CurRow.Cells[SystemSettingsconstants.ColumnShort].Value;
          EditCost.CurrSymbol = (string)CurRow.Cells[SystemSettingsconstants.ColumnSymbol].Value;
          EditCost.BaseCurr = (bool)CurRow.Cells[SystemSettingsconstants.ColumnIsBase].Value;
          EditCost.ConvRate = (decimal)CurRow.Cells[SystemSettingsconstants.ColumnConv].Value;
          // OneBaseCurrency tells the dialog whether it is editing the current base itself.
          // Example: with EUR as base, editing EUR sets it true and editing USD sets it false.
          if (Tempid == TempGuid)
          {
            EditCost.OneBaseCurrency = true;
          }
          else
          {
            EditCost.OneBaseCurrency = false;
          }
          if (EditCost.ShowDialog() == DialogResult.OK)
          {
            //right i know this is a pain but its the best way ive found to make sure its only
            //update the coly you want
            if (EditCost.BaseCurrency)
            {
              // On a base change the old base row's flag is cleared first and the edited row's
              // flag written afterwards from BaseCurr. Trace: base EUR, edit USD with BaseCurr
              // true clears EUR then sets USD; editing EUR itself clears its flag and then
              // restores it from BaseCurr.
              int RowNo = 0;
              foreach (DataRow dataRow in dsCost.Tables[SystemSettingsconstants.TableCurency].Rows)
              {
                if ((Guid)dataRow[SystemSettingsconstants.ColumnCurID] == Tempid)
                {
                  RowNo = dsCost.Tables[SystemSettingsconstants.TableCurency].Rows.IndexOf(dataRow);
                }
              }
              dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNo].BeginEdit();
              dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNo][SystemSettingsconstants.ColumnIsBase] = false;
              dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNo].EndEdit();
            }

            // Finds the edited row's index by its ID; the loop keeps the last match and stays at 0
            // if none matches.
            int RowNos = 0;
            foreach (DataRow dataRow in dsCost.Tables[SystemSettingsconstants.TableCurency].Rows)
            {
              if ((Guid)dataRow[SystemSettingsconstants.ColumnCurID] == TempGuid)
              {
                RowNos = dsCost.Tables[SystemSettingsconstants.TableCurency].Rows.IndexOf(dataRow);
              }
            }

            // All fields are written inside one BeginEdit/EndEdit pair, so the row changes once
            // and is saved as a single update.
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos].BeginEdit();
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnLong] = EditCost.LongName;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnShort] = EditCost.ShortName;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnSymbol] = EditCost.CurrSymbol;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnConv] = EditCost.ConvRate;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnIsBase] = EditCost.BaseCurr;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos].EndEdit();

            // Saves at once; a validation stop in SaveData leaves these edits pending in dsCost.
            this.SaveData();

          }
          if (EditCost.DialogResult == DialogResult.Cancel)
          {
            EditCost.Close();
          }

        }
      }
      else
      {
        Zalterel.Common.MessageBoxView.ShowByLabelId(SystemSettingsconstants.SystemSettingMessageSelectCurrencyToEdit, SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.OK, MessageBoxIcon.Information, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight);
      }
    }

    #endregion Edit Cost

    #region Save Cost

    /// <summary>
    /// Runs the same SaveData that the other handlers call after their changes.
    /// </summary>
    private void tsbSaveCost_Click(object sender, System.EventArgs e)
    {
      SaveData();
    }

    #endregion Save Currency

    #region Delete Cost
    /// <summary>
    /// Delete Cost
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbDeleteCost_Click(object sender, System.EventArgs e)
    {
      // Confirmation comes first; answering No returns before the busy flag is set, so nothing has
      // to be reset.
      try
      {
        Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Del_Msg);
        if (Zalterel.Common.MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingMessageConfirmDeleteitem, SystemSettingsconstants.SystemSettingModuleName), SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.YesNo, MessageBoxIcon.Question, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight) == DialogResult.No)
        {
          return;
        }

        Zalterel.UI.App.Host.SetBusy = true;

        //--- Check If Base Currency?
        if ((bool)this.gridCosts.ActiveRow.Cells[SystemSettingsconstants.ColumnIsBase].Value)
        {
          // The base currency cannot be deleted: the user is told why and the busy flag is
          // released before returning. If no row is active, the ActiveRow access above throws and
          // the catch below handles it.
          Zalterel.Common.MessageBoxView.ShowByLabelId(SystemSettingsconstants.SystemSettingsMsgYoucannotdelecurrency, SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.OK, MessageBoxIcon.Error, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight);
          Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.DEL);
          Zalterel.UI.App.Host.SetBusy = false;
          return;
        }

        // false suppresses the grid's own delete prompt since the user already confirmed; the
        // bound DataRow is deleted and SaveData sends that change.
        this.gridCosts.ActiveRow.Delete(false);
        SaveData();
      }
      catch (Exception ex)
      {
        // Any failure, including the exception SaveData throws for a matched server error, is
        // logged with event id 12005 and the busy state is released.
        Zalterel.Shared.Logger.Log(SystemSettingsconstants.SystemSettingCurrencydeleteErrorMsg + Environment.NewLine + SystemSettingsconstants.SystemSettingErrorMessageForUser + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 12005, null, null, DateTime.Now);
        Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.DEL);
        Zalterel.UI.App.Host.SetBusy = false;
        // A failure whose message equals the empty-dataset text ends quietly; any other shows the
        // missing-data message and reloads, which on success replaces dsCost and drops the unsaved
        // deletion.
        if (ex.Message.ToString() == SystemSettingsconstants.SystemSettingMessageDataSetEmpty)
          return;
        Zalterel.Common.MessageBoxView.ShowByLabelId(SystemSettingsconstants.SystemSettingMessageFillMissingData, SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.OK, MessageBoxIcon.Error, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight);
        this.LoadData();
      }
    }

    #endregion Delete Cost

    /// <summary>
    /// Double Click On Row
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridCosts_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
    {
      // Same flow as tsbEditCost_Click; CellClickAction.RowSelect makes the clicks select the row,
      // so Selected.Rows[0] is the row that was double-clicked.
      if (gridCosts.Selected.Rows[0] != null)
      {
        UltraGridRow CurRow = gridCosts.Selected.Rows[0];
        using (FormCurrencyEdit EditCost = new FormCurrencyEdit())
        {
          // Finds the current base currency and its ID, as in the Edit handler.
          Guid Tempid = new Guid();
          foreach (UltraGridRow dataRow in gridCosts.Rows)
          {
            if ((bool)dataRow.Cells[SystemSettingsconstants.ColumnIsBase].Value == true)
            {
              EditCost.BaseCurrencyChange = dataRow.Cells[SystemSettingsconstants.ColumnLong].Value.ToString();
              Tempid = (Guid)dataRow.Cells[SystemSettingsconstants.ColumnCurID].Value;
            }
          }

          Guid TempGuid = (Guid)CurRow.Cells[SystemSettingsconstants.ColumnCurID].Value;
          EditCost.LongName = (string)CurRow.Cells[SystemSettingsconstants.ColumnLong].Value;
          EditCost.ShortName = (string)CurRow.Cells[SystemSettingsconstants.ColumnShort].Value;
          EditCost.CurrSymbol = (string)CurRow.Cells[SystemSettingsconstants.ColumnSymbol].Value;
          EditCost.BaseCurr = (bool)CurRow.Cells[SystemSettingsconstants.ColumnIsBase].Value;
          EditCost.ConvRate = (decimal)CurRow.Cells[SystemSettingsconstants.ColumnConv].Value;
          // OneBaseCurrency is true only when the clicked row is the current base.
          if (Tempid == TempGuid)
          {
            EditCost.OneBaseCurrency = true;
          }
          else
          {
            EditCost.OneBaseCurrency = false;
          }
          if (EditCost.ShowDialog() == DialogResult.OK)
          {
            //right i know this is a pain but its the best way ive found to make sure its only
            //update the coly you want
            if (EditCost.BaseCurrency)
            {
              // A base change clears the old base flag first; the edited row's flag is then
              // written from BaseCurr, so the flag moves rather than duplicates.
              int RowNo = 0;
              foreach (DataRow dataRow in dsCost.Tables[SystemSettingsconstants.TableCurency].Rows)
              {
                if ((Guid)dataRow[SystemSettingsconstants.ColumnCurID] == Tempid)
                {
                  RowNo = dsCost.Tables[SystemSettingsconstants.TableCurency].Rows.IndexOf(dataRow);
                }
              }
              dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNo].BeginEdit();
              dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNo][SystemSettingsconstants.ColumnIsBase] = false;
              dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNo].EndEdit();
            }

            // Relocates the edited row in dsCost by its ID before writing the dialog values back.
            int RowNos = 0;
            foreach (DataRow dataRow in dsCost.Tables[SystemSettingsconstants.TableCurency].Rows)
            {
              if ((Guid)dataRow[SystemSettingsconstants.ColumnCurID] == TempGuid)
              {
                RowNos = dsCost.Tables[SystemSettingsconstants.TableCurency].Rows.IndexOf(dataRow);
              }
            }

            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos].BeginEdit();
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnLong] = EditCost.LongName;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnShort] = EditCost.ShortName;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnSymbol] = EditCost.CurrSymbol;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnConv] = EditCost.ConvRate;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos][SystemSettingsconstants.ColumnIsBase] = EditCost.BaseCurr;
            dsCost.Tables[SystemSettingsconstants.TableCurency].Rows[RowNos].EndEdit();

            // Saves at once, as the Add and Edit handlers do.
            this.SaveData();
          }
          if (EditCost.DialogResult == DialogResult.Cancel)
          {
            EditCost.Close();
          }
        }
      }
      else
      {
        Zalterel.Common.MessageBoxView.ShowByLabelId(SystemSettingsconstants.SystemSettingMessageSelectCurrencyToEdit, SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.OK, MessageBoxIcon.Information, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight);
      }
    }

    #endregion Edit Functions

    /// <summary>
    /// Handle the Cell-Update
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridCosts_CellChange(object sender, CellEventArgs e)
    {
      // Only the base flag checkbox is handled; its Text carries the state just clicked, so "True"
      // means the user ticked it.
      if (e.Cell.Column.Key == SystemSettingsconstants.ColumnIsBase)
      {
        if (Boolean.Parse(e.Cell.Text))
        {
          // Ticking asks for confirmation naming the currency in cell index 1; on OK every row's
          // base flag in dsCost is cleared and this cell set true, so only the clicked currency
          // stays base. Cancel turns the tick back off.
          if (Zalterel.Common.MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingMessageConfirmBaseCurrencychange, SystemSettingsconstants.SystemSettingModuleName) + e.Cell.Row.Cells[1].Text + SystemSettingsconstants.SystemSettingMessageQuestionMark + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingMessageIfyourconfirmcontinues, SystemSettingsconstants.SystemSettingModuleName), SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight) == DialogResult.OK)
          {
            foreach (DataRow dataRow in dsCost.Tables[SystemSettingsconstants.TableCurency].Rows)
            {
              if ((bool)dataRow[SystemSettingsconstants.ColumnIsBase])
              {
                dataRow[SystemSettingsconstants.ColumnIsBase] = false;
              }
            }
            e.Cell.Value = true;
          }
          else
          {
            e.Cell.Value = false;
          }
        }
        else
        {
          // Unticking is reverted at once, so the base can move only by ticking another currency.
          // Example: base EUR, the user unticks EUR, the cell goes back to true and no prompt is
          // shown.
          e.Cell.Value = true;
        }
      }
    }

    /// <summary>
    /// AfterRowUpdate EventHandler of Grid
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridCosts_AfterRowUpdate(object sender, RowEventArgs e)
    {
      // Refreshes the details box after a row's edits are committed.
      DisplayLabel(e.Row);
    }

    /// <summary>
    /// Display Details of Selected Row in Groupbox
    /// </summary>
    /// <param name="d"></param>
    private void DisplayLabel(UltraGridRow d)
    {
      // Writes a row into the details box only when its base flag parses as true; a DBNull flag
      // becomes an empty string, fails TryParse and is skipped like a false one. Since
      // InitializeRow calls this for each row, after loading the labels show the base currency
      // whichever row is active.
      Boolean IsCheck;
      if (Boolean.TryParse(d.Cells[SystemSettingsconstants.ColumnIsBase].Value.ToString(), out IsCheck))
      {
        if (IsCheck)
        {
          // The description joins the long name and the short name with two module constants, one
          // between and one after them.
          lblDescription.Text = d.Cells[SystemSettingsconstants.ColumnLong].Text + SystemSettingsconstants.SystemSettingMessageProjectCurrency + d.Cells[SystemSettingsconstants.ColumnShort].Text + SystemSettingsconstants.SystemSettingMessageCloseParenthesis;
          lblCode.Text = d.Cells[SystemSettingsconstants.ColumnSymbol].Text;
          lblCostIsPublished.Text = d.Cells[SystemSettingsconstants.ColumnConv].Text;
        }
      }
    }

    /// <summary>
    /// Load Currency Data
    /// </summary>
    public void LoadData()
    {
      this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

      // The request carries the data handle's encryption key and names the get method; the
      // response is checked for a read error before use.
      using (Zalterel.Shared.DataTransfer dataTransfer = new Zalterel.Shared.DataTransfer() { EncryptionKey = Zalterel.Data.DataHandle.Instance.EncryptionKey })
      {
        dataTransfer.TargetMethod = SystemSettingsconstants.SystemSettingCurrencyMethodGetData;
        Zalterel.Shared.DataTransfer response = Zalterel.Data.DataHandle.Instance.GetSystemSettings(dataTransfer);
        var chk = Zalterel.Common.CommonUtils.DataTransferStatusCheck(response, Zalterel.Common.CommonUtils.DataTransferTask.ReadData);

        // On a failed read the cursor is restored and the previous dsCost and binding stay in
        // place.
        if (!chk)
        {
          this.Cursor = System.Windows.Forms.Cursors.Default;
          return;
        }
        else
        {
          // The fetched set replaces dsCost; AcceptChanges marks the loaded rows Unchanged, so
          // HasChanges in SaveData only sees edits made afterwards.
          this.dsCost = response.GetDataSet();
          dsCost.AcceptChanges();
          // Binding the table raises InitializeLayout and InitializeRow, which localize the
          // columns and fill the details box.
          gridCosts.DataSource = (DataTable)dsCost.Tables[SystemSettingsconstants.TableCurency];
          // The CurrencyManager of this same table is kept for SaveData's EndCurrentEdit.
          cmDueManager = (CurrencyManager)this.BindingContext[gridCosts.DataSource];
          // With rows present, the first is activated and selected, so Edit works straight away
          // and AfterRowActivate enables Delete.
          if (cmDueManager.Count > 0)
          {
            this.gridCosts.Rows[0].Activate();
            this.gridCosts.Rows[0].Selected = true;
          }
          this.Cursor = System.Windows.Forms.Cursors.Default;
        }
      }
    }

    /// <summary>
    /// Save The Currency DATA
    /// </summary>
    public void SaveData()
    {
      Zalterel.UI.App.Host.SetBusy = true;
      // Commits any cell edit still open in the bound table; without it HasChanges could miss the
      // last typed value.
      cmDueManager.EndCurrentEdit();
      // With nothing changed, only a status message is set and nothing is sent.
      if (!this.dsCost.HasChanges())
      {
        Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Upd_Stack_Not_Saving);
        Zalterel.UI.App.Host.SetBusy = false;
        return;
      }

      DataTable Table = dsCost.Tables[SystemSettingsconstants.TableCurency];
      Boolean BaseCurrencyFlag = false;
      // Validates rows in table order and stops at the first invalid one, leaving all changes
      // pending in dsCost. Deleted rows are skipped because reading their values would throw.
      foreach (DataRow row in Table.Rows)
      {
        if (row.RowState == DataRowState.Deleted)
        {
          stat = SystemSettingsconstants.SystemSettingsCurrencyDel;
          Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Del_Msg);
        }
        else
        {
          // A long name is required: DBNull or whitespace only stops the save with a message.
          if (row[SystemSettingsconstants.ColumnLong] == System.DBNull.Value || row[SystemSettingsconstants.ColumnLong].ToString().Trim().Length == 0)
          {
            Zalterel.Common.MessageBoxView.ShowByLabelId(SystemSettingsconstants.SystemSettingMessageEnterCurrencyDescription, SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.OK, MessageBoxIcon.Stop, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight);
            Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.UPD);
            Zalterel.UI.App.Host.SetBusy = false;
            return;
          }
          else if (row[SystemSettingsconstants.ColumnSymbol] == System.DBNull.Value || row[SystemSettingsconstants.ColumnSymbol].ToString().Trim().Length == 0)
          {
            // A missing symbol is accepted only when a short name exists. Example: empty symbol
            // with short name set passes; both empty stops with the short-name message.
            if (row[SystemSettingsconstants.ColumnShort] == System.DBNull.Value || row[SystemSettingsconstants.ColumnShort].ToString().Trim().Length == 0)
            {
              Zalterel.Common.MessageBoxView.ShowByLabelId(SystemSettingsconstants.SystemSettingMessageEnterCurrencyShortName, SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.OK, MessageBoxIcon.Stop, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight);
              Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.UPD);
              Zalterel.UI.App.Host.SetBusy = false;
              return;
            }
          }

          // Missing values are filled in: an empty rate gets the module's default, an empty base
          // flag becomes false and an empty ID gets a new Guid; DBNull.ToString() is the empty
          // string, so a null ID matches too.
          if (row[SystemSettingsconstants.ColumnConv] == System.DBNull.Value || row[SystemSettingsconstants.ColumnConv].ToString().Length == 0)
          {
            row[SystemSettingsconstants.ColumnConv] = SystemSettingsconstants.SystemSettingsMsgConvRateDefaultvalue;
          }
          if (row[SystemSettingsconstants.ColumnIsBase] == System.DBNull.Value)
          {
            row[SystemSettingsconstants.ColumnIsBase] = false;
          }
          if (row[SystemSettingsconstants.ColumnCurID].ToString() == string.Empty)
          {
            row[SystemSettingsconstants.ColumnCurID] = System.Guid.NewGuid();
          }

          // Remembers that at least one kept row is the base currency.
          if ((BaseCurrencyFlag == false) && (bool)row[SystemSettingsconstants.ColumnIsBase])
          {
            BaseCurrencyFlag = true;
          }
        }
      }
      // Without a base row among the non-deleted rows the save is refused.
      if (!BaseCurrencyFlag)
      {
        Zalterel.Common.MessageBoxView.ShowByLabelId(SystemSettingsconstants.SystemSettingMessagePleaseselectonebaseCurrency, SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.OK, MessageBoxIcon.Stop, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight);
        Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.UPD);
        Zalterel.UI.App.Host.SetBusy = false;
        return;
      }

      // dsCost is handed to DataTransfer as a whole, with the same target method constant used for
      // loading.
      using (Zalterel.Shared.DataTransfer dataTransfer = new Zalterel.Shared.DataTransfer(dsCost))
      {
        dataTransfer.TargetMethod = SystemSettingsconstants.SystemSettingCurrencyMethodGetData;
        Zalterel.Shared.DataTransfer response = Zalterel.Data.DataHandle.Instance.SaveSystemSettings(dataTransfer);
        // A general developer error whose message contains the module's SQL marker is turned into
        // an exception with localized text; changes are not accepted, and tsbDeleteCost_Click
        // catches it.
        if (response.Parameters[SystemSettingsconstants.SystemSettingDevError].ToString() == SystemSettingsconstants.SystemSettingGeneralDevError && response.Parameters[SystemSettingsconstants.SystemSettingDevErrorMsg].ToString().ToLower().Contains(SystemSettingsconstants.SystemSettingSQLStringforCostPublish))
        {
          throw new Exception(SystemSettingsconstants.SystemSettingMessageQuestionMark + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(SystemSettingsconstants.SystemSettingMessageCannotpublishcurrencybecausealayoutusesthiscurrency, SystemSettingsconstants.SystemSettingModuleName));
        }
        // Other failures are reported through the status check; the changes stay pending, so a
        // later save sends them again.
        var chk = Zalterel.Common.CommonUtils.DataTransferStatusCheck(response, Zalterel.Common.CommonUtils.DataTransferTask.UpdateData);
        if (!chk)
        {
          Zalterel.UI.App.Host.SetBusy = false;
          return;
        }

        // After a successful save the rows become Unchanged and deleted rows are removed from the
        // table.
        dsCost.AcceptChanges();
      }
      // stat chooses between the updated and deleted status messages.
      if (stat != SystemSettingsconstants.SystemSettingsCurrencyDel)
      {
        Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Rec_Upd);
      }
      else
      {
        Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Rec_Del);
      }
      Zalterel.UI.App.Host.SetBusy = false;
    }

    /// <summary>
    /// Select Index value to Open particular Tab Page
    /// </summary>
    public int SelectTabIndex
    {
      get { return selectTabIndex; }
      set { this.selectTabIndex = value; }
    }

    #region ICommon Members

    public bool IsDataLoaded
    {
      get { return m_DataIsLoaded; }
    }

    #endregion ICommon Members

    #region UltraGridHandler

    /// <summary>
    /// InitializeRow EventHandler of Grid
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridCosts_InitializeRow(object sender, InitializeRowEventArgs e)
    {
      // The grid raises this for each row as it is bound or refreshed, so the details box picks up
      // the base currency on load.
      DisplayLabel(e.Row);
    }

    /// <summary>
    /// Loading runs on the Load event, after the constructor has built and localized the controls.
    /// </summary>
    private void ucCurrency_Load(object sender, EventArgs e)
    {
      this.LoadData();
    }

    /// <summary>
    /// AfterCellUpdate EventHandler of Grid
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridCosts_AfterCellUpdate(object sender, CellEventArgs e)
    {
      // With UpdateMode OnCellChange a cell's value is committed as it changes, so this keeps the
      // details box current while editing.
      DisplayLabel(e.Cell.Row);
    }

    #endregion UltraGridHandler

    #region  Initilize grid

    /// <summary>
    /// InitializeLayout of Grid
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridCosts_InitializeLayout(object sender, InitializeLayoutEventArgs e)
    {
      // Column captions are set whenever the grid builds its layout for the bound table.
      this.SetColumnLanguageText();
    }

    #endregion Initilize grid

    /// <summary>
    /// Wired to the grid's AfterRowActivate, not to the button: it enables Delete once a row is
    /// active and never disables it again.
    /// </summary>
    private void tsbDeleteCost_EnabledChanged(object sender, EventArgs e)
    {
      if (gridCosts.ActiveRow != null)
      {
        tsbDeleteCost.Enabled = true;
      }
    }

    /// <summary>
    /// Before deleting row of Grid
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridCosts_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
    {
      // Runs before the grid deletes rows, such as through the Delete call in tsbDeleteCost_Click,
      // and cancels when the active row is the base currency.
      try
      {
        if ((bool)this.gridCosts.ActiveRow.Cells[SystemSettingsconstants.ColumnIsBase].Value)
        {
          Zalterel.Common.MessageBoxView.ShowByLabelId(SystemSettingsconstants.SystemSettingsMsgYoucannotdelecurrency, SystemSettingsconstants.SystemApplicationIcon, MessageBoxButtons.OK, MessageBoxIcon.Error, SystemSettingsconstants.SmallMessageBoxWidth, SystemSettingsconstants.SmallMessageBoxHeight);
          e.Cancel = true;
        }
      }
      catch (Exception ex)
      {
        // Errors here are logged with event id 12006 and shown in a plain message box.
        Zalterel.Shared.Logger.Log(SystemSettingsconstants.SystemSettingCurrencybeforedeleteErrorMsg + Environment.NewLine + SystemSettingsconstants.SystemSettingErrorMessageForUser + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error, 12006, null, null, DateTime.Now);
        MessageBox.Show(ex.Message);
      }
    }

    #region Component Designer generated code

    /// <summary>
    /// Disposes the designer's component container, which owns the tooltip manager, before the base
    /// control disposes itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion Component Designer generated code
    #region InitializeComponent

    /// <summary>
    /// InitializeComponent
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band0", -1);
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCurrency));
      this.groupBoxCharacteristics = new System.Windows.Forms.GroupBox();
      this.lblCostIsPublished = new System.Windows.Forms.Label();
      this.lblCode = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.lblDescription = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.groupBoxCost = new System.Windows.Forms.GroupBox();
      this.gridCosts = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.pnlHeaderArea = new Infragistics.Win.Misc.UltraPanel();
      this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
      this.tsbSaveCost = new System.Windows.Forms.ToolStripButton();
      this.tsbAddCost = new System.Windows.Forms.ToolStripButton();
      this.tsbEditCost = new System.Windows.Forms.ToolStripButton();
      this.tsbDeleteCost = new System.Windows.Forms.ToolStripButton();
      this.tbrCosts = new System.Windows.Forms.ToolStrip();
      this.groupBoxCharacteristics.SuspendLayout();
      this.groupBoxCost.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridCosts)).BeginInit();
      this.pnlHeaderArea.ClientArea.SuspendLayout();
      this.pnlHeaderArea.SuspendLayout();
      this.tbrCosts.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBoxCharacteristics
      // 
      this.groupBoxCharacteristics.BackColor = System.Drawing.Color.Transparent;
      this.groupBoxCharacteristics.Controls.Add(this.lblCostIsPublished);
      this.groupBoxCharacteristics.Controls.Add(this.lblCode);
      this.groupBoxCharacteristics.Controls.Add(this.label4);
      this.groupBoxCharacteristics.Controls.Add(this.label2);
      this.groupBoxCharacteristics.Controls.Add(this.lblDescription);
      this.groupBoxCharacteristics.Controls.Add(this.label1);
      this.groupBoxCharacteristics.Location = new System.Drawing.Point(20, 12);
      this.groupBoxCharacteristics.Name = "groupBoxCharacteristics";
      this.groupBoxCharacteristics.Size = new System.Drawing.Size(759, 110);
      this.groupBoxCharacteristics.TabIndex = 3;
      this.groupBoxCharacteristics.TabStop = false;
      this.groupBoxCharacteristics.Text = "Details";
      // 
      // lblCostIsPublished
      // 
      this.lblCostIsPublished.AutoEllipsis = true;
      this.lblCostIsPublished.ForeColor = System.Drawing.Color.Black;
      this.lblCostIsPublished.Location = new System.Drawing.Point(191, 82);
      this.lblCostIsPublished.Name = "lblCostIsPublished";
      this.lblCostIsPublished.Size = new System.Drawing.Size(431, 15);
      this.lblCostIsPublished.TabIndex = 3;
      this.lblCostIsPublished.Text = "1";
      // 
      // lblCode
      // 
      this.lblCode.AutoEllipsis = true;
      this.lblCode.ForeColor = System.Drawing.Color.Black;
      this.lblCode.Location = new System.Drawing.Point(191, 57);
      this.lblCode.Name = "lblCode";
      this.lblCode.Size = new System.Drawing.Size(431, 15);
      this.lblCode.TabIndex = 3;
      this.lblCode.Text = "Code";
      // 
      // label4
      // 
      this.label4.AutoEllipsis = true;
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.label4.ForeColor = System.Drawing.Color.Black;
      this.label4.Location = new System.Drawing.Point(18, 83);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(148, 13);
      this.label4.TabIndex = 3;
      this.label4.Text = "Conv. Rate";
      // 
      // lblDescription
      // 
      this.lblDescription.AutoEllipsis = true;
      this.lblDescription.ForeColor = System.Drawing.Color.Black;
      this.lblDescription.Location = new System.Drawing.Point(191, 31);
      this.lblDescription.Name = "lblDescription";
      this.lblDescription.Size = new System.Drawing.Size(431, 15);
      this.lblDescription.TabIndex = 3;
      this.lblDescription.Text = "Name";
      // 
      // label2
      // 
      this.label2.AutoEllipsis = true;
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.label2.ForeColor = System.Drawing.Color.Black;
      this.label2.Location = new System.Drawing.Point(18, 58);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(148, 13);
      this.label2.TabIndex = 3;
      this.label2.Text = "Code";
      // 
      // label1
      // 
      this.label1.AutoEllipsis = true;
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.label1.ForeColor = System.Drawing.Color.Black;
      this.label1.Location = new System.Drawing.Point(18, 32);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(148, 13);
      this.label1.TabIndex = 3;
      this.label1.Text = "Name";
      // 
      // groupBoxCost
      // 
      this.groupBoxCost.BackColor = System.Drawing.Color.Transparent;
      this.groupBoxCost.Controls.Add(this.gridCosts);
      this.groupBoxCost.ForeColor = System.Drawing.Color.Black;
      this.groupBoxCost.Location = new System.Drawing.Point(20, 139);
      this.groupBoxCost.Name = "groupBoxCost";
      this.groupBoxCost.Padding = new System.Windows.Forms.Padding(6);
      this.groupBoxCost.Size = new System.Drawing.Size(759, 286);
      this.groupBoxCost.TabIndex = 4;
      this.groupBoxCost.TabStop = false;
      this.groupBoxCost.Text = "Currency";
      // 
      // gridCosts
      // 
      this.gridCosts.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
      this.gridCosts.DisplayLayout.AddNewBox.Prompt = " ";
      appearance1.BackColor = System.Drawing.Color.White;
      appearance1.BorderColor = System.Drawing.Color.Silver;
      this.gridCosts.DisplayLayout.Appearance = appearance1;
      this.gridCosts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      ultraGridBand1.Header.Appearance = appearance2;
      this.gridCosts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.gridCosts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.gridCosts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      this.gridCosts.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightGray;
      appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance3.BorderColor = System.Drawing.SystemColors.Window;
      this.gridCosts.DisplayLayout.GroupByBox.Appearance = appearance3;
      appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
      this.gridCosts.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
      this.gridCosts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      this.gridCosts.DisplayLayout.GroupByBox.Hidden = true;
      appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance5.BackColor2 = System.Drawing.SystemColors.Control;
      appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
      this.gridCosts.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
      this.gridCosts.DisplayLayout.MaxColScrollRegions = 1;
      this.gridCosts.DisplayLayout.MaxRowScrollRegions = 1;
      appearance6.BackColor = System.Drawing.Color.White;
      appearance6.ForeColor = System.Drawing.Color.Black;
      this.gridCosts.DisplayLayout.Override.ActiveCellAppearance = appearance6;
      appearance7.BackColor = System.Drawing.Color.LightGray;
      appearance7.ForeColor = System.Drawing.Color.Black;
      this.gridCosts.DisplayLayout.Override.ActiveRowAppearance = appearance7;
      this.gridCosts.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridCosts.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance8.BackColor = System.Drawing.Color.White;
      this.gridCosts.DisplayLayout.Override.CardAreaAppearance = appearance8;
      appearance9.BorderColor = System.Drawing.Color.Silver;
      appearance9.TextTrimming = Infragistics.Win.TextTrimming.Word;
      this.gridCosts.DisplayLayout.Override.CellAppearance = appearance9;
      this.gridCosts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.gridCosts.DisplayLayout.Override.CellPadding = 0;
      appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance10.BackColor2 = System.Drawing.Color.DarkGray;
      appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance10.BorderColor = System.Drawing.Color.White;
      this.gridCosts.DisplayLayout.Override.GroupByRowAppearance = appearance10;
      appearance11.TextHAlignAsString = "Left";
      this.gridCosts.DisplayLayout.Override.HeaderAppearance = appearance11;
      this.gridCosts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.gridCosts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
      appearance12.BackColor = System.Drawing.Color.White;
      appearance12.BorderColor = System.Drawing.Color.Silver;
      this.gridCosts.DisplayLayout.Override.RowAppearance = appearance12;
      this.gridCosts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.gridCosts.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      this.gridCosts.DisplayLayout.Override.RowSelectorWidth = 4;
      this.gridCosts.DisplayLayout.Override.RowSpacingAfter = 1;
      this.gridCosts.DisplayLayout.Override.RowSpacingBefore = 1;
      appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.gridCosts.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
      this.gridCosts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.gridCosts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.gridCosts.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.gridCosts.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridCosts.Location = new System.Drawing.Point(6, 19);
      this.gridCosts.Name = "gridCosts";
      this.gridCosts.Size = new System.Drawing.Size(747, 261);
      this.gridCosts.TabIndex = 8;
      this.gridCosts.Text = "Cost";
      this.gridCosts.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
      this.gridCosts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.gridCosts.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridCosts_AfterCellUpdate);
      this.gridCosts.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridCosts_InitializeLayout);
      this.gridCosts.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridCosts_InitializeRow);
      this.gridCosts.AfterRowActivate += new System.EventHandler(this.tsbDeleteCost_EnabledChanged);
      this.gridCosts.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridCosts_AfterRowUpdate);
      this.gridCosts.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridCosts_CellChange);
      this.gridCosts.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.gridCosts_BeforeRowsDeleted);
      this.gridCosts.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridCosts_DoubleClickRow);
      // 
      // ultraToolTipManager1
      // 
      this.ultraToolTipManager1.ContainingControl = this;
      // 
      // pnlHeaderArea
      // 
      appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
      appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
      this.pnlHeaderArea.Appearance = appearance15;
      this.pnlHeaderArea.AutoScroll = true;
      this.pnlHeaderArea.AutoScrollMinSize = new System.Drawing.Size(650, 455);
      // 
      // pnlHeaderArea.ClientArea
      // 
      this.pnlHeaderArea.ClientArea.Controls.Add(this.groupBoxCost);
      this.pnlHeaderArea.ClientArea.Controls.Add(this.groupBoxCharacteristics);
      this.pnlHeaderArea.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlHeaderArea.Location = new System.Drawing.Point(0, 26);
      this.pnlHeaderArea.Name = "pnlHeaderArea";
      this.pnlHeaderArea.Size = new System.Drawing.Size(1085, 447);
      this.pnlHeaderArea.TabIndex = 13;
      // 
      // ultraLabel1
      // 
      appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
      this.ultraLabel1.Appearance = appearance14;
      this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.ultraLabel1.Location = new System.Drawing.Point(0, 25);
      this.ultraLabel1.Name = "ultraLabel1";
      this.ultraLabel1.Size = new System.Drawing.Size(1085, 1);
      this.ultraLabel1.TabIndex = 5;
      this.ultraLabel1.Text = "ultraLabel1";
      // 
      // tsbSaveCost
      // 
      this.tsbSaveCost.ForeColor = System.Drawing.Color.Black;
      this.tsbSaveCost.Image = ((System.Drawing.Image)(resources.GetObject("tsbSaveCost.Image")));
      this.tsbSaveCost.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tsbSaveCost.Name = "tsbSaveCost";
      this.tsbSaveCost.Size = new System.Drawing.Size(51, 22);
      this.tsbSaveCost.Text = "Save";
      this.tsbSaveCost.Click += new System.EventHandler(this.tsbSaveCost_Click);
      // 
      // tsbAddCost
      // 
      this.tsbAddCost.ForeColor = System.Drawing.Color.Black;
      this.tsbAddCost.Image = global::SystemSettings.Properties.Resources.Add;
      this.tsbAddCost.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tsbAddCost.Name = "tsbAddCost";
      this.tsbAddCost.Size = new System.Drawing.Size(49, 22);
      this.tsbAddCost.Text = "&New";
      this.tsbAddCost.Click += new System.EventHandler(this.tsbAddCost_Click);
      // 
      // tsbEditCost
      // 
      this.tsbEditCost.ForeColor = System.Drawing.Color.Black;
      this.tsbEditCost.Image = ((System.Drawing.Image)(resources.GetObject("tsbEditCost.Image")));
      this.tsbEditCost.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tsbEditCost.Name = "tsbEditCost";
      this.tsbEditCost.Size = new System.Drawing.Size(47, 22);
      this.tsbEditCost.Text = "Edit";
      this.tsbEditCost.Click += new System.EventHandler(this.tsbEditCost_Click);
      // 
      // tsbDeleteCost
      // 
      this.tsbDeleteCost.Enabled = false;
      this.tsbDeleteCost.ForeColor = System.Drawing.Color.Black;
      this.tsbDeleteCost.Image = global::SystemSettings.Properties.Resources.Delete;
      this.tsbDeleteCost.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tsbDeleteCost.Name = "tsbDeleteCost";
      this.tsbDeleteCost.Size = new System.Drawing.Size(63, 22);
      this.tsbDeleteCost.Text = "Delete";
      this.tsbDeleteCost.Click += new System.EventHandler(this.tsbDeleteCost_Click);
      // 
      // tbrCosts
      // 
      this.tbrCosts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(227)))), ((int)(((byte)(238)))));
      this.tbrCosts.BackgroundImage = global::SystemSettings.Properties.Resources.ToolStripBackground;
      this.tbrCosts.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.tbrCosts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSaveCost,
            this.tsbAddCost,
            this.tsbEditCost,
            this.tsbDeleteCost});
      this.tbrCosts.Location = new System.Drawing.Point(0, 0);
      this.tbrCosts.Name = "tbrCosts";
      this.tbrCosts.Size = new System.Drawing.Size(1085, 25);
      this.tbrCosts.TabIndex = 11;
      this.tbrCosts.Text = "toolStrip1 ";
      // 
      // ucCurrency
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
      this.Controls.Add(this.pnlHeaderArea);
      this.Controls.Add(this.ultraLabel1);
      this.Controls.Add(this.tbrCosts);
      this.Name = "ucCurrency";
      this.Size = new System.Drawing.Size(1085, 473);
      this.Load += new System.EventHandler(this.ucCurrency_Load);
      this.groupBoxCharacteristics.ResumeLayout(false);
      this.groupBoxCost.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridCosts)).EndInit();
      this.pnlHeaderArea.ClientArea.ResumeLayout(false);
      this.pnlHeaderArea.ResumeLayout(false);
      this.tbrCosts.ResumeLayout(false);
      this.tbrCosts.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion InitializeComponent
  }
}
