/*
 * Hosts an analysis view that pivots, charts and exports one table of query results.
 * StartPivotGrid copies the first table of the given DataSet, sorts its columns by name, drops
 * Guid columns and adds a per-row counter column. It then turns each row into an instance of a
 * type built at runtime, so a single FlatDataSource can feed the pivot grid, data selector, chart
 * x-axis, slicer and pie chart together. Combo boxes filled with localized labels drive the
 * aggregator, chart type and legend position by comparing the selected text against the label
 * fields, and checkbox states are reapplied whenever the chart's series collection changes. Saved
 * views send the data source's customization string to and from TaskMessage requests keyed by the
 * query ID, and the grid can be written to an Excel workbook or the charts to images.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;

using Infragistics.Controls;
using Infragistics.Controls.Charts;
using Infragistics.Controls.Grids;
using Infragistics.Documents.Excel;
using Infragistics.Olap;
using Infragistics.Olap.FlatData;
using Infragistics.Olap.Data;

using Microsoft.Win32;

using Zalterel.Data;
using Zalterel.Shared;

namespace Zalterel.WpfControls
{
    /// <summary>
    /// Interaction logic for AEPivotGrid.xaml
    /// </summary>
    public partial class AEPivotGrid : UserControl
    {
        /// <summary>
        /// Set by StartPivotGrid. The configuration load and the save request both send it, so
        /// saved views stay attached to one query.
        /// </summary>
        private Guid queryID;
        /// <summary>
        /// One source shared by the grid, selector, x-axis, slicer and pie chart. The saved-view
        /// handlers read and write its customizations, so it must be assigned before any of them
        /// runs.
        /// </summary>
        private FlatDataSource dataSource;

        /// <summary>
        /// Localized texts are fetched once, when the control is constructed. The combo boxes built
        /// from these fields keep the texts of that moment.
        /// </summary>
        private string standard = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Standard", "");
        private string scale = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Scale", "");
        private string item = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Item", "");

        #region "LegendPosition Options"
        /// <summary>
        /// Legend position labels. SetUpChartControls adds them in this order and preselects one by
        /// index, and the selection handler matches the chosen text against these fields to pick a
        /// dock edge and alignment.
        /// </summary>
        private string legendPosition_outsideTopRight = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_OutsideTopRight", "");
        private string legendPosition_outsideMiddleRight = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_OutsideMiddleRight", "");
        private string legendPosition_outsideBottomRight = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_OutsideBottomRight", "");

        private string legendPosition_outsideTopLeft = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_OutsideTopLeft", "");
        private string legendPosition_outsideMiddleLeft = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_OutsideMiddleLeft", "");
        private string legendPosition_outsideBottomLeft = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_OutsideBottomLeft", "");

        private string legendPosition_insideTopRight = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_InsideTopRight", "");
        private string legendPosition_insideMiddleRight = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_InsideMiddleRight", "");
        private string legendPosition_insideBottomRight = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_InsideBottomRight", "");

        private string legendPosition_insideTopLeft = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_InsideTopLeft", "");
        private string legendPosition_insideMiddleLeft = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_InsideMiddleLeft", "");
        private string legendPosition_insideBottomLeft = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_InsideBottomLeft", "");
        #endregion

        #region "ChartType Options"
        /// <summary>
        /// Chart type labels. The chart-type handler maps each one to an OlapXAxisDefaultSeries
        /// value by string equality, so if two labels had the same text, the first matching branch
        /// would always win.
        /// </summary>
        private string chartType_AreaSeries = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Area", "");
        private string chartType_ColumnSeries = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Column", "");
        private string chartType_LineSeries = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Line", "");
        private string chartType_PointSeries = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Point", "");
        private string chartType_StepAreaSeries = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_StepArea", "");
        private string chartType_StepLineSeries = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_StepLine", "");
        private string chartType_WaterfallSeries = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Waterfall", "");
        #endregion

        #region "AggregatorType Options"
        /// <summary>
        /// Aggregator labels in combo box order. Index 1 is Count, which StartPivotGrid selects.
        /// </summary>
        private string aggregatorType_Average = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Average", "");
        private string aggregatorType_Count = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Count", "");
        private string aggregatorType_Minimum = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Minimum", "");
        private string aggregatorType_Maximum = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Maximum", "");
        private string aggregatorType_Sum = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Sum", "");
        #endregion

        /// <summary>
        /// Creates an analysis explorer pivot grid control.
        /// </summary>
        public AEPivotGrid()
        {
            // Must run first, because the setup below touches the named controls it creates.
            InitializeComponent();

            // Fills the combo boxes before their labels are bound. The aggregator box gets items
            // but no selection here, so no aggregator is applied before a data source exists.
            SetUpChartControls();

            BindLabels();
        }

        /// <summary>
        /// Starts the pivot grid.
        /// </summary>
        /// <param name="dataSet"></param>
        public void StartPivotGrid(DataSet dataSet, Guid queryID)
        {
            // Stored before LoadConfigurations so that the right configurations are requested.
            this.queryID = queryID;

            // Works on a copy, so the caller's DataSet keeps its columns and order even though the
            // next step removes and adds columns.
            dataSet = PutColumnsInAlphabeticalOrder(dataSet);

            // Builds the shared source from the reordered copy, whose Guid columns are removed and
            // which gains the counter column.
            dataSource = GetFlatDataSourceFromDataSetUsingInfragisticsAssemblies(dataSet);

            // Every view gets the same source instance, so all of them work from the same fields,
            // measures and filters.
            pivotGrid.DataSource = dataSource;
            pivotDataSelector.DataSource = dataSource;
            xAxis.DataSource = dataSource;
            DataSlicer.SlicerProvider = dataSource;
            pieChart.DataSource = dataSource;

            // Index 1 selects the Count label, which SetAggregator maps to AggregatorType.Count.
            combobox_AggregatorSelector.SelectedIndex = 1;

            // Fills the saved-views combo box for the queryID stored above.
            LoadConfigurations();

            // Subscribed last, so measures the user later adds or removes also trigger
            // SetAggregator and follow the combo box choice.
            pivotGrid.DataSource.Measures.CollectionChanged += Measures_CollectionChanged;
        }

        private DataSet PutColumnsInAlphabeticalOrder(DataSet dataSet)
        {
            // Returns a copy whose first table has its columns reordered by name with the default
            // string comparison. For example, columns Zone, Age, Name become Age, Name, Zone.
            DataSet ds = dataSet.Copy();

            // put columns in alphabetical order
            List<string> columnNames = new List<string>();

            // Only Tables[0] is read.
            foreach (DataColumn column in ds.Tables[0].Columns)
            {
                columnNames.Add(column.ColumnName);
            }

            // OrderBy is stable and sorts by the plain column name, so the result depends on the
            // current culture's string ordering.
            columnNames = columnNames.OrderBy((string columnName) =>
            {
                return columnName;
            }).ToList();

            // Moving each name to ordinal i in ascending order is enough. After step i, the first
            // i+1 positions already hold the sorted prefix, and later moves take a column from
            // further back, shifting only columns behind that prefix.
            for (int i = 0; i < columnNames.Count(); i++)
            {
                ds.Tables[0].Columns[columnNames[i]].SetOrdinal(i);
            }

            return ds;
        }


        /// <summary>
        /// Sets up the chart controls.
        /// </summary>
        private void SetUpChartControls()
        {
            // Watching the viewer's series collection lets Series_CollectionChanged reapply
            // marker, shadow and tracking settings to series created later.
            xAxis.SeriesViewer.Series.CollectionChanged += Series_CollectionChanged;

            // The overview pane starts hidden; the zoom checkbox toggles it.
            dataChart.OverviewPlusDetailPaneVisibility = Visibility.Hidden;

            List<string> legendPositions = new List<string>();

            #region "Adding LegendPosition Options"

            legendPositions.Add(legendPosition_outsideTopRight);
            legendPositions.Add(legendPosition_outsideMiddleRight);
            legendPositions.Add(legendPosition_outsideBottomRight);

            legendPositions.Add(legendPosition_outsideTopLeft);
            legendPositions.Add(legendPosition_outsideMiddleLeft);
            legendPositions.Add(legendPosition_outsideBottomLeft);

            legendPositions.Add(legendPosition_insideTopRight);
            legendPositions.Add(legendPosition_insideMiddleRight);
            legendPositions.Add(legendPosition_insideBottomRight);

            legendPositions.Add(legendPosition_insideTopLeft);
            legendPositions.Add(legendPosition_insideMiddleLeft);
            legendPositions.Add(legendPosition_insideBottomLeft);
            #endregion

            combobox_legendPosition.ItemsSource = legendPositions;

            // Index 6 is the inside top right entry, the seventh label added above.
            combobox_legendPosition.SelectedIndex = 6;


            List<string> chartTypes = new List<string>();

            #region "Adding ChartType Options"

            chartTypes.Add(chartType_AreaSeries);
            chartTypes.Add(chartType_ColumnSeries);
            chartTypes.Add(chartType_LineSeries);
            chartTypes.Add(chartType_PointSeries);
            chartTypes.Add(chartType_StepAreaSeries);
            chartTypes.Add(chartType_StepLineSeries);
            chartTypes.Add(chartType_WaterfallSeries);
            #endregion

            combobox_ChartTypeSelector.ItemsSource = chartTypes;

            // Index 1 is the column chart.
            combobox_ChartTypeSelector.SelectedIndex = 1;


            List<string> aggregatorTypes = new List<string>();

            #region "Adding AggregatorType Options"

            aggregatorTypes.Add(aggregatorType_Average);
            aggregatorTypes.Add(aggregatorType_Count);
            aggregatorTypes.Add(aggregatorType_Minimum);
            aggregatorTypes.Add(aggregatorType_Maximum);
            aggregatorTypes.Add(aggregatorType_Sum);
            #endregion

            // No index is selected here. StartPivotGrid selects the aggregator once a data source
            // exists.
            combobox_AggregatorSelector.ItemsSource = aggregatorTypes;


            // The legend checkbox starts checked, matching a visible legend.
            checkbox_Legend_On.IsChecked = true;
        }

        /// <summary>
        /// Bind labels to the text defined by the current language selected.
        /// </summary>
        private void BindLabels()
        {
            label_Aggregator.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Aggregator");

            // These two buttons are relabelled again near the end of this method with
            // chart-specific texts, and that later assignment is what shows.
            button_saveFile.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_SaveAsImage");
            button_copyFile.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_CopyAsImage");
            button_pieSaveFile.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_SaveAsImage");
            button_pieCopyFile.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_CopyAsImage");

            label_ShowAsDataChart.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ShowAsDataChart");
            tabHeader_PivotTable.Text = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ShowAsTable");

            label_DataSlicer.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_DataSlicer");
            label_Fields.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Fields");

            label_ChartType.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ChartType");
            label_Title.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Title");
            label_Subtitle.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Subtitle");
            expander_ChartOptions.Header = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ChartOptions");
            checkbox_markerValues.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ShowMarkerValues");
            checkbox_datapointTracking.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_EnableDataPointTracking");
            checkbox_shadows.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ShowShadows");
            checkbox_zoomOptions.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ShowZoomOptions");
            checkbox_Legend_On.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ShowLegend");
            label_LegendPosition.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_LegendPosition");
            // Overrides the generic save and copy texts set at the top of this method for the
            // chart buttons.
            button_saveFile.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_SaveChartAsImage");
            button_copyFile.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_CopyChartAsImage");

            label_ShowAsPieChart.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ShowAsPieChart");
            label_pieTitle.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Title");
            expander_pieOptionsExpander.Header = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ChartOptions");

            button_ExportToExcel.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_ExportToExcel");

            label_savedViews.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_SavedViews");
            label_addNew.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_AddNew");
            button_addSavedView.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Add");
            button_removeSavedView.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Remove");
            button_saveView.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Save");
            button_cancelSaveView.Content = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Cancel");
        }


        /// <summary>
        /// Converts the first table into a FlatDataSource by generating a type with one property
        /// per column and filling a typed list with one instance per row. The DataSet passed in is
        /// modified: Guid columns are removed and a counter column may be added.
        /// </summary>
        private FlatDataSource GetFlatDataSourceFromDataSetUsingInfragisticsAssemblies(DataSet dataSet)
        {
            #region Remove Guid Columns

            // Iterating from the last index down keeps a removal from shifting columns that have
            // not been visited yet.
            for (int i = dataSet.Tables[0].Columns.Count - 1; i >= 0; i--)
            {
                if (dataSet.Tables[0].Columns[i].DataType == typeof(Guid))
                {
                    dataSet.Tables[0].Columns.Remove(dataSet.Tables[0].Columns[i]);
                }
            }
            #endregion

            #region Add Counter Column
            // Each row gets the value 1 in this column, so summing it as a measure gives the
            // number of records behind each pivot cell. For example, three rows in one cell sum to
            // 3.
            string countOfRecordsColumnName = DataHandle.Instance.GetLanguageLabelbyID("AE_Label_CountOfRecords");

            // Skipped when a column with this localized name already exists, so that column's
            // values are kept as they are.
            if (dataSet.Tables[0].Columns.Cast<DataColumn>().Any(x => x.ColumnName == countOfRecordsColumnName) == false)
            {
                DataColumn countOfRecordsColumn = new DataColumn(countOfRecordsColumnName, typeof(int));

                dataSet.Tables[0].Columns.Add(countOfRecordsColumn);

                foreach (DataRow dr in dataSet.Tables[0].Rows)
                {
                    dr[countOfRecordsColumnName] = 1;
                }
            }
            #endregion

            // The generated type is named after the table, and each property keeps its column's
            // .NET type.
            var dynamicTypeBuilder = new DynamicTypeBuilder()
            {
                DynamicAssemblyName = "MyAssembly",
                DynamicTypeName = dataSet.Tables[0].TableName,
            };

            IList<DynamicTypePropertyInfo> dynamicTypeInfo = new List<DynamicTypePropertyInfo>();

            foreach (DataColumn column in dataSet.Tables[0].Columns)
            {
                // Dots become underscores in property names, so "Order.Date" becomes "Order_Date".
                // The lookup below applies the same replacement, so the two must stay identical.
                DynamicTypePropertyInfo propertyInfo = new DynamicTypePropertyInfo()
                {
                    PropertyName = column.ColumnName.Replace('.', '_'),
                    PropertyType = column.DataType,
                };

                dynamicTypeInfo.Add(propertyInfo);
            }

            var dynamicType = dynamicTypeBuilder.GenerateType(dynamicTypeInfo);

            // A List of the generated type is created through reflection, so the element type the
            // FlatDataSource sees is the generated type rather than object.
            IList propertyValueList = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(dynamicType));

            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                object dynamicObject = Activator.CreateInstance(dynamicType);

                foreach (DataColumn column in dataSet.Tables[0].Columns)
                {
                    var dynamicTypeProperty = dynamicType.GetProperty(column.ColumnName.Replace('.', '_'));

                    // DBNull cells are skipped, leaving the property at its default: null for
                    // reference types, 0 or the equivalent for value types such as the int
                    // counter.
                    if (row[column] != System.DBNull.Value)
                    {
                        dynamicTypeProperty.SetValue(dynamicObject, row[column], null);
                    }
                }

                // One object per DataRow, in row order.
                propertyValueList.Add(dynamicObject);
            }

            return new FlatDataSource()
            {
                ItemsSource = propertyValueList
            };
        }

        #region "Datasource Saved Configurations"
        /// <summary>
        /// Requests the saved views of the current query and fills the saved-views combo box. A
        /// null result still assigns an empty list, because the add and remove handlers cast
        /// ItemsSource back to List&lt;AEQueryConfiguration&gt; and edit it in place.
        /// </summary>
        private void LoadConfigurations()
        {
            TaskMessage taskMessage = new TaskMessage();
            taskMessage.TargetMethod = "ReadQueryAnalysisConfigurations";
            taskMessage.Add("queryID", queryID.ToString());

            // The rows are read from the first table of the response's DataResult. The columns
            // read below are cast directly, so they must exist there with these types.
            DataSet configurationData = ((TaskMessage)DataHandle.Instance.GetAE(taskMessage)).DataResult;

            List<AEQueryConfiguration> queryConfigurations = new List<AEQueryConfiguration>();

            if (configurationData != null)
            {
                foreach (DataRow row in configurationData.Tables[0].Rows)
                {
                    AEQueryConfiguration queryConfiguration = new AEQueryConfiguration()
                    {
                        ID = (Guid)row["ID_PK"],
                        QueryID = queryID,

                        Name = (string)row["Name_NV"],
                        PivotDataSelectorConfig = (string)row["PivotDataSelectorConfigXML_TX"],
                    };

                    queryConfigurations.Add(queryConfiguration);
                }
            }

            combobox_savedViews.ItemsSource = queryConfigurations;
            // Each view is shown by its Name.
            combobox_savedViews.DisplayMemberPath = "Name";
        } 
        #endregion


        #region Window Methods

        /// <summary>
        /// Highlights the series.
        /// </summary>
        /// <param name="series">The series.</param>
        private void HighlightSeries(Series series)
        {
            // Argument order is value, property, seconds: opacity goes to 0.5 over 0.3 seconds.
            AnimatePropertyTo(series, 0.5, "Opacity", .3);
            // A zero-second duration makes the thickness jump straight to 5.
            AnimatePropertyTo(series, 5, "Thickness", 0);
        }


        /// <summary>
        /// Unhighlights the series.
        /// </summary>
        /// <param name="series">The series.</param>
        private void UnHighlightSeries(Series series)
        {
            // Reverses HighlightSeries: full opacity over 0.3 seconds, and thickness set to 2 at
            // once.
            AnimatePropertyTo(series, 1, "Opacity", .3);
            AnimatePropertyTo(series, 2, "Thickness", 0);
        }

        /// <summary>
        /// Animates the property to.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="targetValue">The target value.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="seconds">The seconds.</param>
        private void AnimatePropertyTo(DependencyObject target, double targetValue, string propertyName, double seconds)
        {
            // Only To is set, so the animation starts from the property's current value. A series
            // caught mid-fade continues from wherever it is.
            DoubleAnimation animation = new DoubleAnimation()
            {
                To = targetValue,
                Duration = TimeSpan.FromSeconds(seconds),
            };

            // Each call builds and starts its own storyboard. By default, a later Begin on the
            // same property replaces the earlier animation.
            Storyboard story = new Storyboard();
            story.Duration = TimeSpan.FromSeconds(seconds);
            story.Children.Add(animation);

            Storyboard.SetTarget(animation, target);
            // The property is resolved by name on the target, so propertyName must name a
            // dependency property of it, such as "Opacity" or "Thickness".
            Storyboard.SetTargetProperty(animation, new PropertyPath(propertyName));

            story.Begin();
        }

        private void SelectCells(PivotCell clickedCell, bool includeRows, bool includeColumns)
        {
            // Only the selected-cells collection is emptied. The clicked cell's whole column and
            // row are then added to the selected columns and rows.
            pivotGrid.SelectionSettings.SelectedCells.Clear();

            if (includeColumns)
            {
                pivotGrid.SelectionSettings.SelectedColumns.Add(clickedCell.DataColumn);
            }

            if (includeRows)
            {
                pivotGrid.SelectionSettings.SelectedRows.Add(clickedCell.DataRow);
            }
        }
        #endregion

        #region Chart Methods

        private void SetAggregator()
        {
            // Average is the fallback when the selected text matches no label, for example when
            // nothing is selected.
            AggregatorType type = AggregatorType.Average;
            string aggregatorType = (string)combobox_AggregatorSelector.SelectedValue;
            if (aggregatorType == aggregatorType_Average)
            {
                type = AggregatorType.Average;
            }
            else if (aggregatorType == aggregatorType_Count)
            {
                type = AggregatorType.Count;
            }
            else if (aggregatorType == aggregatorType_Minimum)
            {
                type = AggregatorType.Min;
            }
            else if (aggregatorType == aggregatorType_Maximum)
            {
                type = AggregatorType.Max;
            }
            else if (aggregatorType == aggregatorType_Sum)
            {
                type = AggregatorType.Sum;
            }

            // Applies the chosen kind to every measure currently in the grid's source, not just to
            // newly added ones.
            foreach (var measure in pivotGrid.DataSource.Measures)
            {
                var iMeasureViewModel = (IMeasureViewModel)measure;
                // GetDefaultAggregator receives each measure's underlying property type together
                // with the chosen kind, so each measure gets an aggregator for its own type. The
                // cast expects every measure to be a FlatMeasure, as the flat source provides.
                pivotGrid.DataSource.SetMeasureAggregator(iMeasureViewModel, AggregationHelper.GetDefaultAggregator((iMeasureViewModel.Measure as FlatMeasure).PropertyInfo.PropertyType, type));
            }

            // Recomputes the grid so the new aggregators show.
            pivotGrid.DataSource.RefreshGrid();
        }

        private void ShowMarkers(bool show)
        {
            foreach (var series in xAxis.SeriesViewer.Series)
            {
                // Only series deriving from CategorySeries get or lose the marker template from
                // this control's resources; other series are skipped.
                if (series is CategorySeries)
                {
                    var categorySeries = series as CategorySeries;
                    if (show)
                    {
                        categorySeries.MarkerTemplate = this.Resources["markerTemplate"] as DataTemplate;
                    }
                    else
                    {
                        categorySeries.MarkerTemplate = null;
                    }
                }
            }
        }

        private void ShowShadows(bool show)
        {
            // Shadows and tracking walk dataChart.Series, while markers walk the x-axis series
            // viewer's collection.
            foreach (var series in dataChart.Series)
            {
                series.IsDropShadowEnabled = show;
            }
        }

        private void ShowDataTracking(bool show)
        {
            foreach (var series in dataChart.Series)
            {
                series.IsHighlightingEnabled = show;
                // Tooltips follow the same switch as highlighting, so data point tracking turns
                // both on or off together.
                series.ShowDefaultTooltip = show;
            }
        }

        #endregion

        /// <summary>
        /// Lays the pivot grid out on one worksheet: column headers on top, row headers on the
        /// left, and formatted data values in the block below and to the right.
        /// </summary>
        private Workbook CreateWorkbook()
        {
            // Compact layout is switched off while the layout is read. It is switched back on at
            // the end only if it was on before.
            bool allowCompactLayout = pivotGrid.AllowCompactLayout;

            if (allowCompactLayout)
            {
                pivotGrid.AllowCompactLayout = false;
            }
            int spaceY = 0;
            // spaceY is the count of header rows above the data and spaceX the count of header
            // columns to its left. Together they give the offset of the data block: for example, 2
            // and 1 put the first data value at row 2, column 1.
            spaceY = pivotGrid.GridLayout.PrivateRowsForColumnPanel.Count;
            int spaceX = 0;
            spaceX = pivotGrid.GridLayout.PrivateColumnsForRowPanel.Count;

            #region Make Excel WorkBook
            Workbook workbook = new Workbook();

            #region Create WorkSheet and set Column size
            // The worksheet is named after the data source's cube.
            Worksheet worksheet1 = workbook.Worksheets.Add((pivotGrid.DataSource.Cube).Name);
            worksheet1.DisplayOptions.PanesAreFrozen = true;
            // Freezing exactly the header rows and columns keeps them in view while the sheet
            // scrolls.
            worksheet1.DisplayOptions.FrozenPaneSettings.FrozenRows = spaceY;
            worksheet1.DisplayOptions.FrozenPaneSettings.FrozenColumns = spaceX;

            worksheet1.DefaultColumnWidth = 5000;
            #endregion

            #region Merge, Add Caption, rightside table

            foreach (var cell in pivotGrid.GridLayout.ColumnHeaderCells)
            {
                int columnSpan = cell.RealColumnSpan;
                // Column header cells are shifted right by spaceX past the row-header columns,
                // while their row is their index in the header panel.
                int columnIndex = pivotGrid.GridLayout.Columns.IndexOf(cell.Column as PivotDataColumn) + spaceX;
                int rowSpan = cell.RowSpan;
                int rowIndex = pivotGrid.GridLayout.PrivateRowsForColumnPanel.IndexOf(cell.Row as PivotHeaderRow);
                string cellValue = cell.Member.Caption;

                // A total member whose expand toggle is hidden gets the localized total word
                // appended to its caption.
                if (cell.Member.IsTotal == true && cell.IsToggleVisible == false)
                {
                    cellValue = cellValue + " " + DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Total", "");
                }

                if (columnSpan > 1 || rowSpan > 1)
                {
                    // A cell spanning more than one row or column becomes a merged region. For
                    // example, row 0, column 3 with a column span of 3 covers row 0, columns 3 to
                    // 5, and the caption goes into the top-left cell.
                    worksheet1.MergedCellsRegions.Add(rowIndex, columnIndex, rowIndex + rowSpan - 1, columnIndex + columnSpan - 1);
                }

                SetCellValue(worksheet1.Rows[rowIndex].Cells[columnIndex], cellValue, "TopHeader");

            }

            foreach (var cell in pivotGrid.GridLayout.RowHeaderCells)
            {
                int columnSpan = cell.ColumnSpan;
                int columnIndex = pivotGrid.GridLayout.PrivateColumnsForRowPanel.IndexOf(cell.Column as PivotHeaderColumn);
                int rowSpan = cell.RealRowSpan;
                // Row header cells are placed the other way round: their row is shifted down by
                // spaceY, and their column is their index in the header panel.
                int rowIndex = pivotGrid.GridLayout.Rows.IndexOf(cell.Row as PivotDataRow) + spaceY;
                string cellValue = cell.Member.Caption;

                if (cell.Member.IsTotal == true && cell.IsToggleVisible == false)
                {
                    cellValue = cellValue + " " + DataHandle.Instance.GetLanguageLabelbyID("AE_Label_Total", "");
                }

                if (columnSpan > 1 || rowSpan > 1)
                {
                    worksheet1.MergedCellsRegions.Add(rowIndex, columnIndex, rowIndex + rowSpan - 1, columnIndex + columnSpan - 1);
                }

                SetCellValue(worksheet1.Rows[rowIndex].Cells[columnIndex], cellValue, "LeftHeader");
            }

            // Data values are copied in layout order, so cell c of layout row r lands at sheet row
            // r + spaceY, column c + spaceX.
            int worksheet1RowIndex = 0;
            foreach (PivotDataRow row in pivotGrid.GridLayout.Rows)
            {
                int worksheet1ColumnIndex = 0;
                foreach (PivotCell cell in row.Cells)
                {
                    string cellValue;

                    // Each value is written as the cell's formatted text, so the sheet receives
                    // strings rather than numbers. Cells without data get an empty string.
                    if (cell.Data != null)
                        cellValue = (cell.Data as ICell).FormattedValue;
                    else
                        cellValue = string.Empty;

                    SetCellValue(worksheet1.Rows[worksheet1RowIndex + spaceY].Cells[worksheet1ColumnIndex + spaceX], cellValue, "Data");

                    worksheet1ColumnIndex++;
                }

                worksheet1RowIndex++;
            }
            #endregion

            // Restores compact layout only if it was on before the export.
            if (allowCompactLayout)
            {
                pivotGrid.AllowCompactLayout = true;
            }
            #endregion

            return workbook;
        }

        private void SetCellValue(WorksheetCell cell, string cellValue, string cellType)
        {
            // Every cell, whether header or data, gets the same format: shrink to fit, aligned top
            // and left.
            cell.Value = cellValue;
            cell.CellFormat.ShrinkToFit = ExcelDefaultableBoolean.True;
            cell.CellFormat.VerticalAlignment = VerticalCellAlignment.Top;
            cell.CellFormat.Alignment = HorizontalCellAlignment.Left;

        }


        /// <summary>
        /// Saves the .xls file
        /// </summary>
        /// <param name="dataWorkbook"></param>
        private void SaveExport(Workbook dataWorkbook)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "excel file (*.xls)|*.xls";
            dlg.FilterIndex = 0;

            bool? dlgResult = dlg.ShowDialog();
            // Nothing is written unless the user confirms the dialog. The using block disposes the
            // stream even if Save throws.
            if (dlgResult == true)
            {
                using (Stream fileStream = dlg.OpenFile())
                {
                    dataWorkbook.Save(fileStream);
                    fileStream.Close();
                }
            }
        }


        #region Event Handlers

        #region "Grid"
        private void combobox_AggregatorSelector_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Each change of aggregator reapplies it to all current measures.
            SetAggregator();
        }

        private void Measures_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // A measure added to or removed from the source also reruns SetAggregator, so new
            // measures follow the combo box choice.
            SetAggregator();
        }
        #endregion

        #region "Chart"
        private void combobox_Theme_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The selected value must be a pair of a display name and a resource dictionary Uri.
            KeyValuePair<string, Uri> kvp = (KeyValuePair<string, Uri>)((ComboBox)sender).SelectedValue;

            // Clearing first means themes replace each other instead of stacking. A null Uri
            // leaves the chart with no merged theme.
            dataChart.Resources.MergedDictionaries.Clear();

            if (kvp.Value != null)
            {
                ResourceDictionary resources = new ResourceDictionary()
                {
                    Source = kvp.Value
                };

                dataChart.Resources.MergedDictionaries.Add(resources);
            }
        }

        private void checkbox_datapointTracking_Click(object sender, RoutedEventArgs e)
        {
            foreach (var series in dataChart.Series)
            {
                // ShowDataTracking covers every series on each call, so after the loop all series
                // match the checkbox.
                ShowDataTracking(((CheckBox)sender).IsChecked.Value);
            }
        }

        private void checkbox_shadows_Click(object sender, RoutedEventArgs e)
        {
            ShowShadows(((CheckBox)sender).IsChecked.Value);
        }

        private void checkbox_Legend_On_Click(object sender, RoutedEventArgs e)
        {
            // GetValueOrDefault treats an indeterminate state as unchecked.
            bool showLegend = ((CheckBox)(sender)).IsChecked.GetValueOrDefault();

            if (showLegend)
            {
                legend.Visibility = Visibility.Visible;
            }
            else
            {
                // Hidden rather than Collapsed, so the legend keeps its space in the dock layout.
                legend.Visibility = Visibility.Hidden;
            }
        }

        private void Legend_LegendItemMouseEnter(object sender, ChartMouseEventArgs e)
        {
            // Hovering animates only when the event carries a series.
            if (e.Series != null)
            {
                HighlightSeries(e.Series);
            }
        }

        private void Legend_LegendItemMouseLeave(object sender, ChartMouseEventArgs e)
        {
            if (e.Series != null)
            {
                UnHighlightSeries(e.Series);
            }
        }

        private void button_saveFile_Click(object sender, RoutedEventArgs e)
        {
            // Renders the dock holding the chart at 96 DPI into a bitmap of its current size,
            // truncated to whole pixels. For example, a 640.6 by 480.2 dock gives a 640 by 480
            // image.
            RenderTargetBitmap rtb = new RenderTargetBitmap((int)xamDock.ActualWidth, (int)xamDock.ActualHeight, 96d, 96d, PixelFormats.Pbgra32);
            rtb.Render(xamDock);

            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "jpeg file|*.jpeg|png file|*.png";
            saveDialog.FilterIndex = 0;

            bool? dlgResult = saveDialog.ShowDialog();
            if (dlgResult == true)
            {
                using (Stream fileStream = saveDialog.OpenFile())
                {
                    // The image is JPEG-encoded at quality 100 whichever filter is picked in the
                    // dialog.
                    JpegBitmapEncoder encoder = new JpegBitmapEncoder() { QualityLevel = 100 };
                    encoder.Frames.Add(BitmapFrame.Create(rtb));
                    encoder.Save(fileStream);
                }
            }
        }

        private void button_copyFile_Click(object sender, RoutedEventArgs e)
        {
            RenderTargetBitmap rtb = new RenderTargetBitmap((int)xamDock.ActualWidth, (int)xamDock.ActualHeight, 96d, 96d, PixelFormats.Pbgra32);
            rtb.Render(xamDock);

            // Puts the same rendering as the save button on the clipboard.
            Clipboard.SetImage(rtb);
        }

        private void button_pieCopyFile_Click(object sender, RoutedEventArgs e)
        {
            // Same as the chart copy, but only the pie chart is rendered.
            RenderTargetBitmap rtb = new RenderTargetBitmap((int)pieChart.ActualWidth, (int)pieChart.ActualHeight, 96d, 96d, PixelFormats.Pbgra32);
            rtb.Render(pieChart);

            Clipboard.SetImage(rtb);
        }

        private void button_pieSaveFile_Click(object sender, RoutedEventArgs e)
        {
            RenderTargetBitmap rtb = new RenderTargetBitmap((int)pieChart.ActualWidth, (int)pieChart.ActualHeight, 96d, 96d, PixelFormats.Pbgra32);
            rtb.Render(pieChart);

            SaveFileDialog saveDialog = new SaveFileDialog();
            // No filter is set, so the dialog only suggests the extension. The content is JPEG, as
            // with the chart save.
            saveDialog.DefaultExt = "JPEG";

            bool? dlgResult = saveDialog.ShowDialog();
            if (dlgResult == true)
            {
                using (Stream fileStream = saveDialog.OpenFile())
                {
                    JpegBitmapEncoder encoder = new JpegBitmapEncoder() { QualityLevel = 100 };
                    encoder.Frames.Add(BitmapFrame.Create(rtb));
                    encoder.Save(fileStream);
                }
            }
        }

        private void checkbox_zoomOptions_Click(object sender, RoutedEventArgs e)
        {
            // Shows or hides the overview pane that SetUpChartControls hides at start.
            this.dataChart.OverviewPlusDetailPaneVisibility = ((CheckBox)(sender)).IsChecked.Value ? Visibility.Visible : Visibility.Hidden;
        }

        private void combobox_ChartTypeSelector_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            string chartType = (string)((ComboBox)(sender)).SelectedValue;

            // A text that matches no label leaves the current default series type unchanged.
            if (chartType == chartType_AreaSeries)
            {
                xAxis.DefaultSeries = OlapXAxisDefaultSeries.Area;
            }
            else if (chartType == chartType_ColumnSeries)
            {
                xAxis.DefaultSeries = OlapXAxisDefaultSeries.Column;
            }
            else if (chartType == chartType_LineSeries)
            {
                xAxis.DefaultSeries = OlapXAxisDefaultSeries.Line;
            }
            else if (chartType == chartType_PointSeries)
            {
                xAxis.DefaultSeries = OlapXAxisDefaultSeries.Point;
            }
            else if (chartType == chartType_StepAreaSeries)
            {
                xAxis.DefaultSeries = OlapXAxisDefaultSeries.StepArea;
            }
            else if (chartType == chartType_StepLineSeries)
            {
                xAxis.DefaultSeries = OlapXAxisDefaultSeries.StepLine;
            }
            else if (chartType == chartType_WaterfallSeries)
            {
                xAxis.DefaultSeries = OlapXAxisDefaultSeries.Waterfall;
            }

            // Existing series are reconfigured from the checkboxes, so switching chart type keeps
            // markers, shadows and tracking as the user set them.
            foreach (var series in xAxis.SeriesViewer.Series)
            {
                if (series is CategorySeries)
                {
                    var categorySeries = series as CategorySeries;
                    if (checkbox_markerValues.IsChecked.Value)
                    {
                        categorySeries.MarkerTemplate = this.Resources["markerTemplate"] as DataTemplate;
                    }
                    else
                    {
                        categorySeries.MarkerTemplate = null;
                    }
                }

                series.IsDropShadowEnabled = checkbox_shadows.IsChecked.GetValueOrDefault();
                series.IsHighlightingEnabled = checkbox_datapointTracking.IsChecked.GetValueOrDefault();
                series.ShowDefaultTooltip = checkbox_datapointTracking.IsChecked.GetValueOrDefault();
            }
        }

        private void combobox_legendPosition_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            string legendPosition = (string)((ComboBox)(sender)).SelectedValue;

            #region "Handling LegendPosition Different Options"
            // Outside options dock on the Left or Right edge and inside options on InsideLeft or
            // InsideRight. Top, Middle and Bottom set the vertical alignment, and the horizontal
            // alignment follows the side.
            if (legendPosition == legendPosition_outsideTopRight)
            {
                XamDock.SetEdge(this.legend, DockEdge.Right);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Top);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Right);
            }
            else if (legendPosition == legendPosition_outsideMiddleRight)
            {
                XamDock.SetEdge(this.legend, DockEdge.Right);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Center);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Right);
            }
            else if (legendPosition == legendPosition_outsideBottomRight)
            {
                XamDock.SetEdge(this.legend, DockEdge.Right);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Bottom);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Right);
            }
            else if (legendPosition == legendPosition_outsideTopLeft)
            {
                XamDock.SetEdge(this.legend, DockEdge.Left);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Top);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Left);
            }
            else if (legendPosition == legendPosition_outsideMiddleLeft)
            {
                XamDock.SetEdge(this.legend, DockEdge.Left);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Center);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Left);
            }
            else if (legendPosition == legendPosition_outsideBottomLeft)
            {
                XamDock.SetEdge(this.legend, DockEdge.Left);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Bottom);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Left);
            }
            else if (legendPosition == legendPosition_insideTopRight)
            {
                XamDock.SetEdge(this.legend, DockEdge.InsideRight);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Top);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Right);
            }
            else if (legendPosition == legendPosition_insideMiddleRight)
            {
                XamDock.SetEdge(this.legend, DockEdge.InsideRight);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Center);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Right);
            }
            else if (legendPosition == legendPosition_insideBottomRight)
            {
                XamDock.SetEdge(this.legend, DockEdge.InsideRight);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Bottom);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Right);
            }
            else if (legendPosition == legendPosition_insideTopLeft)
            {
                XamDock.SetEdge(this.legend, DockEdge.InsideLeft);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Top);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Left);
            }
            else if (legendPosition == legendPosition_insideMiddleLeft)
            {
                XamDock.SetEdge(this.legend, DockEdge.InsideLeft);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Center);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Left);
            }
            else if (legendPosition == legendPosition_insideBottomLeft)
            {
                XamDock.SetEdge(this.legend, DockEdge.InsideLeft);
                XamDock.SetVerticalDockAlignment(this.legend, VerticalAlignment.Bottom);
                XamDock.SetHorizontalDockAlignment(this.legend, HorizontalAlignment.Left);
            }
            #endregion
        }

        private void checkbox_markerValues_Click(object sender, RoutedEventArgs e)
        {
            // Applies the marker choice to every category series at once.
            ShowMarkers(((CheckBox)sender).IsChecked.Value);
        }
        #endregion

        #region "Saved Views"
        private void button_addSavedView_Click(object sender, RoutedEventArgs e)
        {
            // Swaps the list panel for the name entry panel. The save and cancel handlers swap
            // them back.
            stackpanel_savedViews.Visibility = Visibility.Hidden;
            stackpanel_addNewSavedView.Visibility = Visibility.Visible;

            textbox_savedViewName.Focus();
        }

        private void button_removeSavedView_Click(object sender, RoutedEventArgs e)
        {
            // Needs a selected item. The selection handler enables this button only while one is
            // selected.
            AEQueryConfiguration queryConfiguration = (AEQueryConfiguration)combobox_savedViews.SelectedItem;

            TaskMessage taskMessage = new TaskMessage();
            taskMessage.TargetMethod = "DestroyQueryAnalysisConfiguration";
            taskMessage.Add("configurationID", queryConfiguration.ID.ToString());

            TaskMessage tm = (TaskMessage)DataHandle.Instance.GetAE(taskMessage);

            // The entry is removed locally only when the reply's success value is the string
            // "True"; otherwise the view stays listed.
            if (tm["success"] == "True")
            {
                ((List<AEQueryConfiguration>)combobox_savedViews.ItemsSource).Remove(queryConfiguration);
                // Items.Refresh is needed because a plain List raises no change notifications.
                combobox_savedViews.Items.Refresh();
            }
        }

        private void button_saveView_Click(object sender, RoutedEventArgs e)
        {
            // Serializes the current layout of the shared source. Loading this string later
            // through LoadCustomizations restores the view.
            string pivotDataSelectorConfig = dataSource.SaveCustomizations();

            TaskMessage taskMessage = new TaskMessage();
            taskMessage.TargetMethod = "SaveQueryAnalysisConfiguration";
            taskMessage.Add("queryID", queryID.ToString());
            taskMessage.Add("name", textbox_savedViewName.Text);
            taskMessage.Add("configuration", pivotDataSelectorConfig);

            TaskMessage tm = (TaskMessage)DataHandle.Instance.GetAE(taskMessage);

            // The reply must contain a configurationID that parses as a Guid, otherwise Guid.Parse
            // throws before anything is added to the list.
            AEQueryConfiguration queryConfiguration = new AEQueryConfiguration()
            {
                ID = Guid.Parse(tm["configurationID"]),
                QueryID = queryID,
                Name = textbox_savedViewName.Text,
                PivotDataSelectorConfig = pivotDataSelectorConfig,
            };

            ((List<AEQueryConfiguration>)combobox_savedViews.ItemsSource).Add(queryConfiguration);

            // The selection handler is detached while the new item is selected, so the
            // configuration just saved is not loaded back into the source. It is reattached
            // afterwards.
            combobox_savedViews.SelectionChanged -= combobox_savedViews_SelectionChanged;
            combobox_savedViews.Items.Refresh();
            combobox_savedViews.SelectedItem = queryConfiguration;
            combobox_savedViews.SelectionChanged += combobox_savedViews_SelectionChanged;

            // Clears the name and returns to the list panel.
            textbox_savedViewName.Text = string.Empty;
            stackpanel_savedViews.Visibility = Visibility.Visible;
            stackpanel_addNewSavedView.Visibility = Visibility.Hidden;
        }

        private void button_cancelSaveView_Click(object sender, RoutedEventArgs e)
        {
            // Discards the typed name and returns to the list panel without a request.
            textbox_savedViewName.Text = string.Empty;

            stackpanel_addNewSavedView.Visibility = Visibility.Hidden;
            stackpanel_savedViews.Visibility = Visibility.Visible;
        }

        private void combobox_savedViews_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            AEQueryConfiguration queryConfiguration = (AEQueryConfiguration)combobox_savedViews.SelectedItem;

            if (queryConfiguration != null)
            {
                // Applies the saved layout to the shared source, and with it to every view
                // attached to it.
                dataSource.LoadCustomizations(queryConfiguration.PivotDataSelectorConfig);

                button_removeSavedView.IsEnabled = true;
            }
            else
            {
                button_removeSavedView.IsEnabled = false;
            }
        }

        private void textbox_savedViewName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Saving is possible only with a non-empty name.
            button_saveView.IsEnabled = textbox_savedViewName.Text.Length > 0;
        }

        private void PivotGrid_CellClicked(object sender, PivotCellClickedEventArgs e)
        {
            // A click selects both the clicked cell's row and its column.
            SelectCells(e.Cell, true, true);
        }
        #endregion

        #region "Export To Excel"
        private void button_ExportToExcel_Click(object sender, RoutedEventArgs e)
        {
            // Builds the workbook from the grid as it is currently laid out, then offers to save
            // it.
            var workbook = CreateWorkbook();
            SaveExport(workbook);
        }
        #endregion

        private void yAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Whenever the axis computes a positive minimum, the minimum is pinned to 0 so the
            // axis starts at zero for all-positive data. For example, values from 40 to 90 give an
            // axis from 0. Negative minima are left as computed.
            if (e.PropertyName == "ActualMinimumValue")
            {
                if ((sender as NumericYAxis).ActualMinimumValue > 0)
                {
                    yAxis.MinimumValue = 0;
                }
            }

        }

        private void Series_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Whenever series are added to or removed from the viewer, the current checkbox
            // settings are reapplied, so newly created series match what the user chose.
            ShowMarkers(checkbox_markerValues.IsChecked.Value);
            ShowShadows(checkbox_shadows.IsChecked.Value);
            ShowDataTracking(checkbox_datapointTracking.IsChecked.Value);
        }
        #endregion
    }
}
