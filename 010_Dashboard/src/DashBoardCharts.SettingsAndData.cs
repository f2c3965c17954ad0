/*
 * Turns a chart slot number (1 to 4), plus either a saved settings row or a picked entity, into
 * that slot's chart type, caption and label state, and draws fetched data into a given XamChart.
 * Each Fetch method packs parameters into a DataTransfer and sends it through
 * DataHandle.Instance.GetUserSettings. It returns the first table, or the whole data set, or null
 * when the reply's status parameter does not match the expected value. The Render and Configure
 * methods call one fetch, pick a builder by comparing the selected-type string against resource
 * texts, and pass along the slot number, table, chart type and target chart. The two series
 * builders turn a two-column table into one series, styled either as a 3D column chart or as a
 * flat marker chart, then set the caption and copy it to the slot's button. The slot number
 * decides which of the First, Second, Third or Fourth fields are written, so only 1 to 4 change
 * any of them.
 */
namespace Dashboard
{
  using System;
  using System.Data;
  using System.Windows.Controls;
  using System.Windows.Media;
  using Infragistics.Windows.Chart;
  using Zalterel.Data;
  using Zalterel.Common;
  using Zalterel.Shared;
  using AppText;
  public partial class DashBoardCharts : UserControl, System.Windows.Markup.IComponentConnector
  {
    /// <summary>
    /// Sets slot intChart's chart type from column 3 of the first row: 0 gives Column, 1 gives
    /// Line, and any other value leaves the type as it was. For selections 0 to 3 only, it also
    /// sets two text keys from columns 4 and 5. Selections outside 0 to 17 and slot numbers outside
    /// 1 to 4 change nothing. The table needs at least one row, and each column read must hold a
    /// boxed int, or the index or the cast throws.
    /// </summary>
    private void ApplyChartRowSettings(int intChart, System.Data.DataTable dtbLoadData, int intChartTypeSelection)
    {
      // Selections 0 to 3 are the only group that reads columns 4 and 5. Every other group reads
      // column 3 alone, so moving a selection from one group to another changes which fields get
      // refreshed.
      switch (intChartTypeSelection)
      {
        case 0:
        case 1:
        case 2:
        case 3:
          // This is written as if/else-if but does the same as the switch in the later groups. 0
          // picks Column, 1 picks Line, and any other value skips the assignment, so the slot
          // keeps its previous chart type.
          if ((int) dtbLoadData.Rows[0][3] == 0)
          {
            switch (intChart)
            {
              case 1:
                this.FirstChartType = Infragistics.Windows.Chart.ChartType.Column;
                break;
              case 2:
                this.SecondChartType = Infragistics.Windows.Chart.ChartType.Column;
                break;
              case 3:
                this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Column;
                break;
              case 4:
                this.FourthChartType = Infragistics.Windows.Chart.ChartType.Column;
                break;
            }
          }
          else if ((int) dtbLoadData.Rows[0][3] == 1)
          {
            switch (intChart)
            {
              case 1:
                this.FirstChartType = Infragistics.Windows.Chart.ChartType.Line;
                break;
              case 2:
                this.SecondChartType = Infragistics.Windows.Chart.ChartType.Line;
                break;
              case 3:
                this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Line;
                break;
              case 4:
                this.FourthChartType = Infragistics.Windows.Chart.ChartType.Line;
                break;
            }
          }
          // Column 4 chooses one of six resource texts: values 0 to 4 map to ResourceText129
          // through ResourceText133, and 5 maps to ResourceText84. For slots 1 and 2 the text goes
          // into the drill key, for slots 3 and 4 into the chart label key. For example, a value
          // of 2 on slot 3 sets ThirdChartLabelKey to ResourceText131. Values above 5 leave the
          // field alone.
          switch ((int) dtbLoadData.Rows[0][4])
          {
            case 0:
              switch (intChart)
              {
                case 1:
                  this.FirstDrillKey = StringTable.ResourceText129();
                  break;
                case 2:
                  this.SecondDrillKey = StringTable.ResourceText129();
                  break;
                case 3:
                  this.ThirdChartLabelKey = StringTable.ResourceText129();
                  break;
                case 4:
                  this.FourthChartLabelKey = StringTable.ResourceText129();
                  break;
              }
              break;
            case 1:
              switch (intChart)
              {
                case 1:
                  this.FirstDrillKey = StringTable.ResourceText130();
                  break;
                case 2:
                  this.SecondDrillKey = StringTable.ResourceText130();
                  break;
                case 3:
                  this.ThirdChartLabelKey = StringTable.ResourceText130();
                  break;
                case 4:
                  this.FourthChartLabelKey = StringTable.ResourceText130();
                  break;
              }
              break;
            case 2:
              switch (intChart)
              {
                case 1:
                  this.FirstDrillKey = StringTable.ResourceText131();
                  break;
                case 2:
                  this.SecondDrillKey = StringTable.ResourceText131();
                  break;
                case 3:
                  this.ThirdChartLabelKey = StringTable.ResourceText131();
                  break;
                case 4:
                  this.FourthChartLabelKey = StringTable.ResourceText131();
                  break;
              }
              break;
            case 3:
              switch (intChart)
              {
                case 1:
                  this.FirstDrillKey = StringTable.ResourceText132();
                  break;
                case 2:
                  this.SecondDrillKey = StringTable.ResourceText132();
                  break;
                case 3:
                  this.ThirdChartLabelKey = StringTable.ResourceText132();
                  break;
                case 4:
                  this.FourthChartLabelKey = StringTable.ResourceText132();
                  break;
              }
              break;
            case 4:
              switch (intChart)
              {
                case 1:
                  this.FirstDrillKey = StringTable.ResourceText133();
                  break;
                case 2:
                  this.SecondDrillKey = StringTable.ResourceText133();
                  break;
                case 3:
                  this.ThirdChartLabelKey = StringTable.ResourceText133();
                  break;
                case 4:
                  this.FourthChartLabelKey = StringTable.ResourceText133();
                  break;
              }
              break;
            case 5:
              switch (intChart)
              {
                case 1:
                  this.FirstDrillKey = StringTable.ResourceText84();
                  break;
                case 2:
                  this.SecondDrillKey = StringTable.ResourceText84();
                  break;
                case 3:
                  this.ThirdChartLabelKey = StringTable.ResourceText84();
                  break;
                case 4:
                  this.FourthChartLabelKey = StringTable.ResourceText84();
                  break;
              }
              break;
          }
          // Column 5 works the same way with three choices: 0, 1 and 2 give ResourceText53, 54 and
          // 55. The text goes into the drill caption for slots 1 and 2 and into the value key for
          // slots 3 and 4. Any other value leaves the field alone.
          switch ((int) dtbLoadData.Rows[0][5])
          {
            case 0:
              switch (intChart)
              {
                case 1:
                  this.FirstDrillCaption = StringTable.ResourceText53();
                  break;
                case 2:
                  this.SecondDrillCaption = StringTable.ResourceText53();
                  break;
                case 3:
                  this.ThirdChartValueKey = StringTable.ResourceText53();
                  break;
                case 4:
                  this.FourthChartValueKey = StringTable.ResourceText53();
                  break;
              }
              break;
            case 1:
              switch (intChart)
              {
                case 1:
                  this.FirstDrillCaption = StringTable.ResourceText54();
                  break;
                case 2:
                  this.SecondDrillCaption = StringTable.ResourceText54();
                  break;
                case 3:
                  this.ThirdChartValueKey = StringTable.ResourceText54();
                  break;
                case 4:
                  this.FourthChartValueKey = StringTable.ResourceText54();
                  break;
              }
              break;
            case 2:
              switch (intChart)
              {
                case 1:
                  this.FirstDrillCaption = StringTable.ResourceText55();
                  break;
                case 2:
                  this.SecondDrillCaption = StringTable.ResourceText55();
                  break;
                case 3:
                  this.ThirdChartValueKey = StringTable.ResourceText55();
                  break;
                case 4:
                  this.FourthChartValueKey = StringTable.ResourceText55();
                  break;
              }
              break;
          }
          break;
        // Selections 4 to 17 fall into four groups that all run the same code. They only set the
        // chart type from column 3; the drill and label keys keep whatever they held before.
        case 4:
        case 5:
        case 6:
        case 7:
          switch ((int) dtbLoadData.Rows[0][3])
          {
            case 0:
              switch (intChart)
              {
                case 1:
                  this.FirstChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 2:
                  this.SecondChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 3:
                  this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 4:
                  this.FourthChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
              }
              break;
            case 1:
              switch (intChart)
              {
                case 1:
                  this.FirstChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 2:
                  this.SecondChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 3:
                  this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 4:
                  this.FourthChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
              }
              break;
          }
          break;
        case 8:
        case 9:
        case 10:
        case 11:
        case 12:
          switch ((int) dtbLoadData.Rows[0][3])
          {
            case 0:
              switch (intChart)
              {
                case 1:
                  this.FirstChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 2:
                  this.SecondChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 3:
                  this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 4:
                  this.FourthChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
              }
              break;
            case 1:
              switch (intChart)
              {
                case 1:
                  this.FirstChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 2:
                  this.SecondChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 3:
                  this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 4:
                  this.FourthChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
              }
              break;
          }
          break;
        case 13:
        case 14:
        case 15:
          switch ((int) dtbLoadData.Rows[0][3])
          {
            case 0:
              switch (intChart)
              {
                case 1:
                  this.FirstChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 2:
                  this.SecondChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 3:
                  this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 4:
                  this.FourthChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
              }
              break;
            case 1:
              switch (intChart)
              {
                case 1:
                  this.FirstChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 2:
                  this.SecondChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 3:
                  this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 4:
                  this.FourthChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
              }
              break;
          }
          break;
        case 16:
        case 17:
          switch ((int) dtbLoadData.Rows[0][3])
          {
            case 0:
              switch (intChart)
              {
                case 1:
                  this.FirstChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 2:
                  this.SecondChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 3:
                  this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
                case 4:
                  this.FourthChartType = Infragistics.Windows.Chart.ChartType.Column;
                  break;
              }
              break;
            case 1:
              switch (intChart)
              {
                case 1:
                  this.FirstChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 2:
                  this.SecondChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 3:
                  this.TertiaryChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
                case 4:
                  this.FourthChartType = Infragistics.Windows.Chart.ChartType.Line;
                  break;
              }
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Shows a modal list of work order status entities and records the choice for slot intList. OK
    /// with a non-empty selection sets that slot's caption suffix to the selected text and returns
    /// the selected ID. OK with nothing selected writes ResourceText1 to the suffix and returns
    /// null. Any other dialog result returns null and leaves the suffix untouched.
    /// </summary>
    private string PickEntity(int intList)
    {
      FormEntityListDialog eldEntityListDialog = new FormEntityListDialog();
      eldEntityListDialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      // LoadList fills the dialog before it is shown. PickEntityByType differs only in assigning
      // the SearchableEntityType property instead of calling this.
      eldEntityListDialog.LoadList(SearchableEntityType.WorkOrderStatus, StringTable.ResourceText134());

      // ShowDialog blocks until the dialog closes, and only an OK result records anything.
      if (eldEntityListDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
      {
        // The text length, not the ID, decides whether a choice was made, so the suffix and the
        // returned ID always come from the same selection.
        if (eldEntityListDialog.SelectText.Length > 0)
        {
          switch (intList)
          {
            case 1:
              this.FirstCaptionSuffix = eldEntityListDialog.SelectText;
              break;
            case 2:
              this.SecondCaptionSuffix = eldEntityListDialog.SelectText;
              break;
            case 3:
              this.ThirdCaptionSuffix = eldEntityListDialog.SelectText;
              break;
            case 4:
              this.FourthCaptionSuffix = eldEntityListDialog.SelectText;
              break;
          }
          return eldEntityListDialog.SelectID;
        }
        else
        {
          // A confirmed empty choice overwrites any earlier entity name in the slot's suffix with
          // ResourceText1, so a stale name is not kept.
          switch (intList)
          {
            case 1:
              this.FirstCaptionSuffix = StringTable.ResourceText1();
              break;
            case 2:
              this.SecondCaptionSuffix = StringTable.ResourceText1();
              break;
            case 3:
              this.ThirdCaptionSuffix = StringTable.ResourceText1();
              break;
            case 4:
              this.FourthCaptionSuffix = StringTable.ResourceText1();
              break;
          }
          return null;
        }
      }
      // Reached on cancel or any other non-OK result; the caption suffix stays as it was.
      return null;

    }
    /// <summary>
    /// Has the same contract as PickEntity. OK with text sets the slot's caption suffix and returns
    /// the selected ID. OK with no text writes ResourceText1 to the suffix and returns null.
    /// Anything else returns null.
    /// </summary>
    private string PickEntityByType(int intList)
    {
      FormEntityListDialog eldEntityListDialog = new FormEntityListDialog();
      eldEntityListDialog.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      // The entity type is assigned as a property, and no list caption text is passed as
      // PickEntity does through LoadList.
      eldEntityListDialog.SearchableEntityType = SearchableEntityType.WorkOrderStatus;
      if (eldEntityListDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
      {
        if (eldEntityListDialog.SelectText.Length > 0)
        {
          switch (intList)
          {
            case 1:
              this.FirstCaptionSuffix = eldEntityListDialog.SelectText;
              break;
            case 2:
              this.SecondCaptionSuffix = eldEntityListDialog.SelectText;
              break;
            case 3:
              this.ThirdCaptionSuffix = eldEntityListDialog.SelectText;
              break;
            case 4:
              this.FourthCaptionSuffix = eldEntityListDialog.SelectText;
              break;
          }
          return eldEntityListDialog.SelectID;
        }
        else
        {
          switch (intList)
          {
            case 1:
              this.FirstCaptionSuffix = StringTable.ResourceText1();
              break;
            case 2:
              this.SecondCaptionSuffix = StringTable.ResourceText1();
              break;
            case 3:
              this.ThirdCaptionSuffix = StringTable.ResourceText1();
              break;
            case 4:
              this.FourthCaptionSuffix = StringTable.ResourceText1();
              break;
          }
          return null;
        }
      }
      return null;
    }
    /// <summary>
    /// Reads saved settings from the first row of dtbData and loads them into the slot's label set.
    /// It then fetches data for the selected mode and hands the first table to that mode's builder.
    /// The row must exist, or the first read throws.
    /// </summary>
    private void ConfigureChartLabels(System.Data.DataTable dtbData, int intChart, string strSelectedType, ChartType chartType, XamChart xcChart)
    {
      // Columns 6, 8, 10, 11 and 13 hold the selection, year, summary label, month and selected
      // ID; each is read as text through ToString.
      string strSelection = dtbData.Rows[0][6].ToString();
      string strYear = dtbData.Rows[0][8].ToString();
      string strSummaryLabel = dtbData.Rows[0][10].ToString();
      string strMonth = dtbData.Rows[0][11].ToString();
      string strSelectID = StringTable.ResourceText1();
      // The Guid constructor throws if column 13 is not a well-formed Guid string, and this
      // happens before any labels are changed.
      Guid gidSelectID = new Guid(dtbData.Rows[0][13].ToString());
      // A Guid equal to Guid.Empty counts as no selection, so strSelectID keeps ResourceText1. Any
      // other Guid is passed on in the string form it has in the row.
      if (Guid.Empty != gidSelectID)
      {
        strSelectID = dtbData.Rows[0][13].ToString();
      }
      // Each slot's label set gets the selection, year and month through the Helper rollup
      // loaders, and the summary label goes straight into LabelThree. A slot number outside 1 to 4
      // updates no labels but still fetches and draws.
      switch (intChart)
      {
        case 1:
          Helper.LoadLabelOneFromRollup(firstChartLabels, strSelection);
          Helper.LoadLabelTwoFromRollup(firstChartLabels, strYear);
          Helper.LoadLabelFourFromRollup(firstChartLabels, strMonth);
          firstChartLabels.LabelThree = strSummaryLabel;
          break;
        case 2:
          Helper.LoadLabelOneFromRollup(secondChartLabels, strSelection);
          Helper.LoadLabelTwoFromRollup(secondChartLabels, strYear);
          Helper.LoadLabelFourFromRollup(secondChartLabels, strMonth);
          secondChartLabels.LabelThree = strSummaryLabel;
          break;
        case 3:
          Helper.LoadLabelOneFromRollup(ThirdChartLabels, strSelection);
          Helper.LoadLabelTwoFromRollup(ThirdChartLabels, strYear);
          Helper.LoadLabelFourFromRollup(ThirdChartLabels, strMonth);
          ThirdChartLabels.LabelThree = strSummaryLabel;
          break;
        case 4:
          Helper.LoadLabelOneFromRollup(FourthChartLabels, strSelection);
          Helper.LoadLabelTwoFromRollup(FourthChartLabels, strYear);
          Helper.LoadLabelFourFromRollup(FourthChartLabels, strMonth);
          FourthChartLabels.LabelThree = strSummaryLabel;
          break;
      }
      // The mode-specific resets run after the labels are loaded, so the labels keep the row's
      // values while the request gets the reset ones. Mode ResourceText121 resets the selected ID,
      // and mode ResourceText123 resets the month.
      if (strSelectedType == StringTable.ResourceText121()) { strSelectID = StringTable.ResourceText1(); }
      else if (strSelectedType == StringTable.ResourceText123()) { strMonth = StringTable.ResourceText1(); }
      // FetchDataSetForMode sends a different parameter set for each mode. A null result means the
      // status check failed, and nothing is drawn.
      DataSet ds = FetchDataSetForMode(strSelection, strYear, strSummaryLabel, strSelectedType, strMonth, strSelectID);
      if (ds != null)
      {
        System.Data.DataTable data = ds.Tables[0];

        // The table is named after the summary label before the builder runs. When the label
        // equals ResourceText1, the table keeps the name it came back with.
        if (strSummaryLabel != StringTable.ResourceText1())
        {
          data.TableName = strSummaryLabel;
        }

        // Five modes are handled here. Any other selected type still fetches data but draws
        // nothing.
        if (strSelectedType == StringTable.ResourceText121())
        {
          PopulateChartFourTwo(intChart, data, chartType, xcChart);
        }
        else if (strSelectedType == StringTable.ResourceText124())
        {
          PopulateChartOneTwo(intChart, data, chartType, xcChart);
        }
        else if (strSelectedType == StringTable.ResourceText125())
        {
          PopulateChartOneThree(intChart, data, chartType, xcChart);
        }
        else if (strSelectedType == StringTable.ResourceText126())
        {
          BuildCurrencyComparisonChart(intChart, data, chartType, xcChart);
        }
        else if (strSelectedType == StringTable.ResourceText123())
        {
          BuildCategoryMarkerChart(intChart, data, chartType, xcChart);
        }
      }
    }
    /// <summary>
    /// Fetches a table through FetchSecondaryTable for the given entity and mode, draws it with one
    /// of three row-series builders chosen by mode, then disposes the table.
    /// </summary>
    private void RenderChartFromQuery(int intChart, string strSelectedEntity, string strSelectedType, ChartType chartType, XamChart xcChart)
    {
      System.Data.DataTable data = FetchSecondaryTable(strSelectedEntity, strSelectedType);
      // A null table means the fetch's status check failed; the method returns at once and the
      // chart is left as it was.
      if (data == null) { return; }
      // ResourceText121 goes to BuildRowSeriesChartWithTotals, ResourceText124 to
      // BuildRowSeriesChartWithParameters and ResourceText123 to BuildRowSeriesChart.
      if (strSelectedType == StringTable.ResourceText121())
      {
        BuildRowSeriesChartWithTotals(intChart, data, chartType, xcChart);
      }
      else if (strSelectedType == StringTable.ResourceText124())
      {
        BuildRowSeriesChartWithParameters(intChart, data, chartType, xcChart);
      }
      else if (strSelectedType == StringTable.ResourceText123())
      {
        BuildRowSeriesChart(intChart, data, chartType, xcChart);
      }
      // Dispose runs whether or not a mode matched.
      data.Dispose();
    }

    /// <summary>
    /// Has the same shape as RenderChartFromQuery but fetches through FetchTableByKey. It knows
    /// only two modes, ResourceText127 and ResourceText128, and both feed the two-column series
    /// builders below.
    /// </summary>
    private void RenderChartFromDataSource(int intChart, string strSelectedEntity, string strSelectedType, ChartType chartType, XamChart xcChart)
    {
      System.Data.DataTable data = FetchTableByKey(strSelectedEntity, strSelectedType);
      if (data == null) { return; }
      // Both builders read column 0 as the label and column 1 as a boxed int value, so the fetched
      // table must have that layout.
      if (strSelectedType == StringTable.ResourceText127())
      {
        BuildChartSeries(intChart, data, chartType, xcChart);
      }
      else if (strSelectedType == StringTable.ResourceText128())
      {
        BuildChartSeriesWithPalette(intChart, data, chartType, xcChart);
      }
      data.Dispose();
    }
    /// <summary>
    /// Fetches through FetchTertiaryTable and chooses among four builders by mode. It returns early
    /// on null data and disposes the table after drawing.
    /// </summary>
    private void RenderChartByMode(int intChart, string strSelectedEntity, string strSelectedType, ChartType chartType, XamChart xcChart)
    {
      System.Data.DataTable data = FetchTertiaryTable(strSelectedEntity, strSelectedType);
      if (data == null) { return; }
      // ResourceText121 and ResourceText123 go to the two summary builders, and ResourceText124
      // and ResourceText125 go to the primary and secondary renderers. Any other mode only
      // disposes the data.
      if (strSelectedType == StringTable.ResourceText121())
      {
        PopulateSummaryChartP(intChart, data, chartType, xcChart);
      }
      else if (strSelectedType == StringTable.ResourceText123())
      {
        PopulateSummaryChartQ(intChart, data, chartType, xcChart);
      }
      else if (strSelectedType == StringTable.ResourceText124())
      {
        RenderPrimaryChart(intChart, data, chartType, xcChart);
      }
      else if (strSelectedType == StringTable.ResourceText125())
      {
        RenderSecondaryChart(intChart, data, chartType, xcChart);
      }
      data.Dispose();
    }
    /// <summary>
    /// Fetches a data set filtered by period, two entity list types and a query type, and draws its
    /// first table with one of four builders. It then makes the chart reread its data source and
    /// repaint. The refresh calls run only when a mode matched; the data set and the table are
    /// disposed either way.
    /// </summary>
    private void RenderChartWithParameters(int intChart, string strPeriod, string strEntityListType1, string strEntityListType2, string strQueryType, string strSelectedType, ChartType chartType, XamChart xcChart)
    {
      DataSet ds = FetchDataSetByFilters(strPeriod, strEntityListType1, strEntityListType2, strQueryType, strSelectedType);
      // A null data set means the status check failed, so nothing is drawn and nothing needs
      // disposing.
      if (ds == null) { return; }
      System.Data.DataTable data = ds.Tables[0];
      // ResourceText85, 86, 80 and 87 select the builder. Each matching branch refreshes the chart
      // only after its builder has filled it.
      if (strSelectedType == StringTable.ResourceText85())
      {
        PopulateChart(intChart, data, chartType, xcChart);
        xcChart.DataSourceRefresh();
        xcChart.Refresh();
      }
      else if (strSelectedType == StringTable.ResourceText86())
      {
        RenderTertiaryChart(intChart, data, chartType, xcChart);
        xcChart.DataSourceRefresh();
        xcChart.Refresh();
      }
      else if (strSelectedType == StringTable.ResourceText80())
      {
        RenderQuaternaryChart(intChart, data, chartType, xcChart);
        xcChart.DataSourceRefresh();
        xcChart.Refresh();
      }
      else if (strSelectedType == StringTable.ResourceText87())
      {
        RenderQuinaryChart(intChart, data, chartType, xcChart);
        xcChart.DataSourceRefresh();
        xcChart.Refresh();
      }
      // Both the data set and its first table are disposed, even when no mode matched.
      ds.Dispose();
      data.Dispose();
    }
    /// <summary>
    /// Asks the server for a table filtered by selection, year and summary label. The query type is
    /// fixed to ResourceText124, under the same key the other fetches use for the selected type.
    /// </summary>
    private System.Data.DataTable FetchTableByThreeKeys(string strSelection, string strYear, string strSummaryLabel)
    {
      DataTransfer trkTransfer = new DataTransfer();
      trkTransfer.TargetMethod = StringTable.ResourceText135();
      trkTransfer.Parameters.Add(StringTable.ResourceText68(), strSelection);
      trkTransfer.Parameters.Add(StringTable.ResourceText70(), strYear);
      trkTransfer.Parameters.Add(StringTable.ResourceText72(), strSummaryLabel);
      trkTransfer.Parameters.Add(StringTable.ResourceText136(), StringTable.ResourceText124());
      // GetUserSettings is the one call every fetch in this class goes through; only the target
      // method and the parameters differ.
      DataTransfer trkReturn = DataHandle.Instance.GetUserSettings(trkTransfer);
      // The reply's ResourceText137 parameter is the status. Any value other than ResourceText4
      // counts as failure and gives null, which the callers check before drawing.
      if (trkReturn.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) { return null; }
      DataSet ds = trkReturn.GetDataSet();
      // AcceptChanges marks every row Unchanged, so the table reaches its builder with no pending
      // edits.
      ds.AcceptChanges();
      // Only the first table is returned. The data set must hold at least one table, or this index
      // throws.
      return ds.Tables[0];
    }
    /// <summary>
    /// Sends the entity and query type to target method ResourceText138 and returns the first
    /// table, or null on a failed status; RenderChartFromDataSource calls it.
    /// </summary>
    private System.Data.DataTable FetchTableByKey(string strSelectedEntity, string strQueryType)
    {
      DataTransfer trkTransfer = new DataTransfer();
      trkTransfer.TargetMethod = StringTable.ResourceText138();
      trkTransfer.Parameters.Add(StringTable.ResourceText139(), strSelectedEntity);
      trkTransfer.Parameters.Add(StringTable.ResourceText136(), strQueryType);
      DataTransfer trkReturn = DataHandle.Instance.GetUserSettings(trkTransfer);
      if (trkReturn.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) { return null; }
      DataSet ds = trkReturn.GetDataSet();
      ds.AcceptChanges();
      return ds.Tables[0];

    }
    /// <summary>
    /// Matches FetchTableByKey except for target method ResourceText140; it feeds
    /// RenderChartFromQuery.
    /// </summary>
    private System.Data.DataTable FetchSecondaryTable(string strSelectedEntity, string strQueryType)
    {
      DataTransfer trkTransfer = new DataTransfer();
      trkTransfer.TargetMethod = StringTable.ResourceText140();
      trkTransfer.Parameters.Add(StringTable.ResourceText139(), strSelectedEntity);
      trkTransfer.Parameters.Add(StringTable.ResourceText136(), strQueryType);
      DataTransfer trkReturn = DataHandle.Instance.GetUserSettings(trkTransfer);
      if (trkReturn.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) { return null; }
      DataSet ds = trkReturn.GetDataSet();
      ds.AcceptChanges();
      return ds.Tables[0];

    }
    /// <summary>
    /// Builds the request for ConfigureChartLabels with a parameter set that depends on the mode.
    /// It returns the whole data set rather than one table, or null on a failed status.
    /// </summary>
    private System.Data.DataSet FetchDataSetForMode(string strSelection, string strYear, string strSummaryLabel, string strSelectedType, string strMonth, string strSelectID)
    {
      DataTransfer trkTransfer = new DataTransfer();
      trkTransfer.TargetMethod = StringTable.ResourceText141();
      // Mode ResourceText121 sends year, summary label, mode and month, but no selection.
      if (strSelectedType == StringTable.ResourceText121())
      {
        trkTransfer.Parameters.Add(StringTable.ResourceText70(), strYear);
        trkTransfer.Parameters.Add(StringTable.ResourceText72(), strSummaryLabel);
        trkTransfer.Parameters.Add(StringTable.ResourceText136(), strSelectedType);
        trkTransfer.Parameters.Add(StringTable.ResourceText73(), strMonth);
      }
      else if (strSelectedType == StringTable.ResourceText123())
      {
        // Mode ResourceText123 sends selection, year, summary label and mode, plus the selected ID
        // but no month.
        trkTransfer.Parameters.Add(StringTable.ResourceText68(), strSelection);
        trkTransfer.Parameters.Add(StringTable.ResourceText70(), strYear);
        trkTransfer.Parameters.Add(StringTable.ResourceText72(), strSummaryLabel);
        trkTransfer.Parameters.Add(StringTable.ResourceText136(), strSelectedType);
        trkTransfer.Parameters.Add(StringTable.ResourceText75(), strSelectID);
      }
      else
      {
        // Every other mode sends only the four common parameters, so the month and selected ID are
        // not sent.
        trkTransfer.Parameters.Add(StringTable.ResourceText68(), strSelection);
        trkTransfer.Parameters.Add(StringTable.ResourceText70(), strYear);
        trkTransfer.Parameters.Add(StringTable.ResourceText72(), strSummaryLabel);
        trkTransfer.Parameters.Add(StringTable.ResourceText136(), strSelectedType);
      }
      DataTransfer trkReturn = DataHandle.Instance.GetUserSettings(trkTransfer);
      if (trkReturn.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) { return null; }
      DataSet ds = trkReturn.GetDataSet();
      ds.AcceptChanges();
      return ds;
    }
    /// <summary>
    /// Has the same request shape as FetchTableByKey, with target method ResourceText142; it feeds
    /// RenderChartByMode.
    /// </summary>
    private System.Data.DataTable FetchTertiaryTable(string strSelectedEntity, string strQueryType)
    {
      DataTransfer trkTransfer = new DataTransfer();
      trkTransfer.TargetMethod = StringTable.ResourceText142();
      trkTransfer.Parameters.Add(StringTable.ResourceText139(), strSelectedEntity);
      trkTransfer.Parameters.Add(StringTable.ResourceText136(), strQueryType);
      DataTransfer trkReturn = DataHandle.Instance.GetUserSettings(trkTransfer);
      if (trkReturn.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) { return null; }
      DataSet ds = trkReturn.GetDataSet();
      ds.AcceptChanges();
      return ds.Tables[0];

    }
    /// <summary>
    /// Sends five filter values to target method ResourceText143 and returns the whole data set.
    /// RenderChartWithParameters takes the first table and disposes both.
    /// </summary>
    private System.Data.DataSet FetchDataSetByFilters(string strPeriod, string strEntityListType1, string strEntityListType2, string strQueryType, string strSelectedType)
    {
      DataTransfer trkTransfer = new DataTransfer();
      trkTransfer.TargetMethod = StringTable.ResourceText143();
      trkTransfer.Parameters.Add(StringTable.ResourceText144(), strPeriod);
      trkTransfer.Parameters.Add(StringTable.ResourceText145(), strEntityListType1);
      trkTransfer.Parameters.Add(StringTable.ResourceText146(), strEntityListType2);
      trkTransfer.Parameters.Add(StringTable.ResourceText147(), strQueryType);
      trkTransfer.Parameters.Add(StringTable.ResourceText136(), strSelectedType);
      DataTransfer trkReturn = DataHandle.Instance.GetUserSettings(trkTransfer);
      if (trkReturn.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) { return null; }
      DataSet ds = trkReturn.GetDataSet();
      ds.AcceptChanges();
      return ds;
    }
    #region LoadSeries
    /// <summary>
    /// Replaces the chart's series with a single series holding one point per row, labelled by
    /// column 0 and valued by column 1. It then styles the series by chart type and sets the
    /// caption. Column 1 must hold a boxed int, since it is unboxed to int before being widened to
    /// double. With no rows, the chart still gets an empty series and a caption extended with a
    /// second label.
    /// </summary>
    private void BuildChartSeries(int intChart, System.Data.DataTable dtbData, ChartType chartType, XamChart xcChart)
    {
      Series objSeriesPieAQL = new Series();
      DataPoint objDtaPntAQL = new DataPoint();
      Brush brsPointBrush = Brushes.Black;

      // The row count decides between the data branch and the empty branch; both end by setting
      // the caption and copying it to the slot's button.
      if (dtbData.Rows.Count != 0)
      {
        xcChart.Series.Clear();
        // Add a data point for each item returned
        for (int i = 0; i < dtbData.Rows.Count; i++)
        {
          objDtaPntAQL.Value = (double)((int)dtbData.Rows[i][1]);
          objDtaPntAQL.Label = dtbData.Rows[i][0].ToString();
          // The tooltip joins the label text, the ResourceText148 separator and the raw value
          // text. For example, a row with label A and value 12 gives A, then the separator, then
          // 12.
          objDtaPntAQL.ToolTip = dtbData.Rows[i][0].ToString() + StringTable.ResourceText148() + dtbData.Rows[i][1].ToString();
          // seriesBrushes is indexed by row, so it needs at least as many entries as there are
          // rows; for example, 6 rows use brushes 0 to 5.
          objDtaPntAQL.Fill = seriesBrushes[i];
          objSeriesPieAQL.DataPoints.Add(objDtaPntAQL);
          // A fresh DataPoint is created after each Add so every row gets its own point object.
          // Without it, the same instance would be added repeatedly and each row would overwrite
          // the last.
          objDtaPntAQL = new DataPoint();
        }
        // Add animation
        objSeriesPieAQL.Animation = this.CreateAnimation(.0, .5);
        // Add chart type
        objSeriesPieAQL.ChartType = chartType;
        // Add Marker
        if (chartType == ChartType.Column)
        {
          // Column charts get the default marker, a 3D view, a visible legend and a fixed
          // rotation.
          objSeriesPieAQL.Marker = this.CreateDefaultMarker();
          if (objSeriesPieAQL.DataPoints.Count != 0)
          {
            // The extra animation parameters go on the first point only, and only when there are
            // at least two points, so a single-column chart skips them.
            if (objSeriesPieAQL.DataPoints.Count > 1)
            {
              foreach (ChartParameter objChartParam in this.CreateAnimationParameters(.5, .5))
              {
                objSeriesPieAQL.DataPoints[0].ChartParameters.Add(objChartParam);
              }
            }
            // Fills are set again per index, giving the same brushes the row loop already
            // assigned.
            for (int i = 0; i < objSeriesPieAQL.DataPoints.Count; i++)
            {
              objSeriesPieAQL.DataPoints[i].Fill = seriesBrushes[i];
            }
          }
          xcChart.Legend.Visible = true;
          xcChart.View3D = true;
          xcChart.Transform3D = CreateRotationTransform(-.961, .27, 0.06, 35.401);
        }
        else
        {
          // Any other chart type gets a marker drawn with a black brush, and every point shares
          // brush 2, so all points look alike. The legend and 3D view are turned off and the
          // rotation is reset.
          objSeriesPieAQL.Marker = this.CreateMarker(brsPointBrush);
          if (objSeriesPieAQL.DataPoints.Count != 0)
          {
            for (int i = 0; i < objSeriesPieAQL.DataPoints.Count; i++)
            {
              objSeriesPieAQL.DataPoints[i].Fill = seriesBrushes[2];
            }
          }
          xcChart.Legend.Visible = false;
          xcChart.View3D = false;
          xcChart.Transform3D = CreateRotationTransform(0.0, 0.0, 0.0, 0.0);
        }
        xcChart.Series.Add(objSeriesPieAQL);
        // BuildCaption creates the caption object first, and its text is then replaced with the
        // localised label for ResourceText43. Only after that is the slot's suffix applied, so the
        // suffix step works on the localised text.
        xcChart.Caption = this.BuildCaption(intChart);
        string myString = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText43(), StringTable.ResourceText1());

        xcChart.Caption.Text = myString;
        this.ApplyCaptionSuffix(intChart, xcChart);
        // The button receives the caption text after the suffix step, which keeps the button and
        // the chart caption matching.
        this.ApplyCaptionToButton(intChart, xcChart.Caption.Text, xcChart.Caption);
      }
      else
      {
        // Empty data still clears the old series and adds the empty one, so points from a previous
        // chart do not remain. The caption joins the main label, the ResourceText150 separator and
        // the ResourceText149 label.
        xcChart.Series.Clear();
        xcChart.Series.Add(objSeriesPieAQL);
        xcChart.View3D = false;
        xcChart.Caption = this.BuildCaption(intChart);
        string myString = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText43(), StringTable.ResourceText1());
        string myString1 = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());
        xcChart.Caption.Text = myString + StringTable.ResourceText150() + myString1;
        xcChart.Legend.Visible = false;
        this.ApplyCaptionSuffix(intChart, xcChart);
        this.ApplyCaptionToButton(intChart, xcChart.Caption.Text, xcChart.Caption);
      }

    }
    /// <summary>
    /// Built the same way as BuildChartSeries. The differences are brush 4 for non-column charts
    /// and ResourceText44 as the caption label, in both the data branch and the empty branch.
    /// </summary>
    private void BuildChartSeriesWithPalette(int intChart, System.Data.DataTable dtbData, ChartType chartType, XamChart xcChart)
    {
      Series objSeriesPieAQL = new Series();
      DataPoint objDtaPntAQL = new DataPoint();
      Brush brsPointBrush = Brushes.Black;

      if (dtbData.Rows.Count != 0)
      {
        xcChart.Series.Clear();
        // Add a data point for each item returned
        for (int i = 0; i < dtbData.Rows.Count; i++)
        {
          objDtaPntAQL.Value = (double)((int)dtbData.Rows[i][1]);
          objDtaPntAQL.Label = dtbData.Rows[i][0].ToString();
          objDtaPntAQL.ToolTip = dtbData.Rows[i][0].ToString() + StringTable.ResourceText148() + dtbData.Rows[i][1].ToString();
          // As in BuildChartSeries, each row takes the brush at its own index, so seriesBrushes
          // must cover every row.
          objDtaPntAQL.Fill = seriesBrushes[i];
          objSeriesPieAQL.DataPoints.Add(objDtaPntAQL);
          objDtaPntAQL = new DataPoint();
        }
        // Add animation
        objSeriesPieAQL.Animation = this.CreateAnimation(.0, .5);
        // Add chart type
        objSeriesPieAQL.ChartType = chartType;
        // Add Marker
        if (chartType == ChartType.Column)
        {
          objSeriesPieAQL.Marker = this.CreateDefaultMarker();
          if (objSeriesPieAQL.DataPoints.Count != 0)
          {
            if (objSeriesPieAQL.DataPoints.Count > 1)
            {
              foreach (ChartParameter objChartParam in this.CreateAnimationParameters(.5, .5))
              {
                objSeriesPieAQL.DataPoints[0].ChartParameters.Add(objChartParam);
              }
            }
            for (int i = 0; i < objSeriesPieAQL.DataPoints.Count; i++)
            {
              objSeriesPieAQL.DataPoints[i].Fill = seriesBrushes[i];
            }
          }
          xcChart.Legend.Visible = true;
          xcChart.View3D = true;
          xcChart.Transform3D = CreateRotationTransform(-.961, .27, 0.06, 35.401);
        }
        else
        {
          objSeriesPieAQL.Marker = this.CreateMarker(brsPointBrush);
          if (objSeriesPieAQL.DataPoints.Count != 0)
          {
            for (int i = 0; i < objSeriesPieAQL.DataPoints.Count; i++)
            {
              // Non-column charts here share brush 4 rather than brush 2, so seriesBrushes needs
              // at least five entries even for a single row.
              objSeriesPieAQL.DataPoints[i].Fill = seriesBrushes[4];
            }
          }
          xcChart.Legend.Visible = false;
          xcChart.View3D = false;
          xcChart.Transform3D = CreateRotationTransform(0.0, 0.0, 0.0, 0.0);
        }
        xcChart.Series.Add(objSeriesPieAQL);
        xcChart.Caption = this.BuildCaption(intChart);
        string myString = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText44(), StringTable.ResourceText1());

        xcChart.Caption.Text = myString;
        this.ApplyCaptionSuffix(intChart, xcChart);
        this.ApplyCaptionToButton(intChart, xcChart.Caption.Text, xcChart.Caption);
      }
      else
      {
        // As in BuildChartSeries, empty data still replaces the series and extends the caption
        // with the ResourceText149 label.
        xcChart.Series.Clear();
        xcChart.Series.Add(objSeriesPieAQL);
        xcChart.View3D = false;
        xcChart.Caption = this.BuildCaption(intChart);
        string myString = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText44(), StringTable.ResourceText1());
        string myString1 = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());
        xcChart.Caption.Text = myString + StringTable.ResourceText150() + myString1;
        xcChart.Legend.Visible = false;
        this.ApplyCaptionSuffix(intChart, xcChart);
        this.ApplyCaptionToButton(intChart, xcChart.Caption.Text, xcChart.Caption);
      }
    }
    #endregion LoadSeries
  }
}
