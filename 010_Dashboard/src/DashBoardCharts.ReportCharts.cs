/*
 * Fills the dashboard's Infragistics XamChart controls from a DataTable, with one chart per report
 * id. All five methods follow the same path: clear the chart, turn each row into one data point of
 * a single new series, then style it either as a 3D pie with a legend or as a flat chart in one
 * fixed brush. Each then sets a localized caption and passes the final caption to
 * ApplyCaptionToButton. The first three methods label points with GetMonthName on an integer in
 * column 0, while the two summary methods use the row's text and fold matching rows under a shared
 * label. An empty table still gets an empty series and a placeholder caption.
 */
namespace Dashboard
{
	/// <summary>
	/// Interaction logic for DashBoardCharts.xaml
	/// </summary>
	public partial class DashBoardCharts: System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector
	{
		#region Private methods.
		#region Draw charts Methods
		/// <summary>
		/// Fill the report 1 
		/// </summary>
		/// <param name="iReportId">Report Id</param>
		/// <param name="dtTable">Data source</param>
		/// <param name="Chart_Type">Chart Type</param>
		/// <param name="xamDashChart">Chart Control</param>
		private void PopulateChartOneThree(int iReportId, System.Data.DataTable dtTable, Infragistics.Windows.Chart.ChartType Chart_Type, Infragistics.Windows.Chart.XamChart xamDashChart)
		{
			// The series is built fresh on every call, and the single dataPoint variable is
			// refilled once per row.
			Infragistics.Windows.Chart.Series series = new Infragistics.Windows.Chart.Series();
			Infragistics.Windows.Chart.DataPoint dataPoint = new Infragistics.Windows.Chart.DataPoint();

			// A table with no rows skips point building and styling and goes to the placeholder
			// branch below.
			if (dtTable.Rows.Count != 0)
			{
				// Clearing first means the chart shows only the series built here, never series
				// left over from an earlier call on the same control.
				xamDashChart.Series.Clear();
				series.ChartType = Chart_Type;
				// Each row must hold an Int32 month number in column 0 and a boxed Int32 in column
				// 1, because the (int) unboxing throws InvalidCastException for any other type,
				// such as long or decimal. Example: row (3, 42) gives Label = GetMonthName(3),
				// Value = 42.0 and ToolTip = that label + ResourceText148 + "42".
				for (int iRptCntr = 0; iRptCntr < dtTable.Rows.Count; iRptCntr++)
				{
					dataPoint.Value = (double)(int)dtTable.Rows[iRptCntr][1];
					dataPoint.Label = GetMonthName((int)dtTable.Rows[iRptCntr][0]);
					dataPoint.ToolTip = dataPoint.Label + AppText.StringTable.ResourceText148() + dataPoint.Value;
					series.DataPoints.Add(dataPoint);
					// A new DataPoint is created after each Add so every row gets its own object;
					// reusing one object would make later rows overwrite the points already added.
					dataPoint = new Infragistics.Windows.Chart.DataPoint();
				}
				// The same entry animation is applied to the whole series whatever the chart type.
				series.Animation = CreateAnimation(0.0, 0.5);
				if (Chart_Type == Infragistics.Windows.Chart.ChartType.Pie)
				{
					series.Marker = CreateDefaultMarker();
					if (series.DataPoints.Count != 0)
					{
						// Extra animation parameters go only on the first slice, and only when
						// there are at least two slices.
						if (series.DataPoints.Count > 1)
						{
							foreach (Infragistics.Windows.Chart.ChartParameter item in CreateAnimationParameters(0.5, 0.5))
								series.DataPoints[0].ChartParameters.Add(item);
						}
						// Slice i takes seriesBrushes[i], so the table must not have more rows
						// than seriesBrushes has brushes; for example, 5 rows use brushes 0 to 4.
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[iDataPntr];
					}
					xamDashChart.Legend.Visible = true;
					xamDashChart.View3D = true;
					// Pie charts are shown in 3D with the legend on and the same rotation
					// arguments that every pie branch in this file uses.
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(-0.961, 0.27, 6E-2, 35.401);
				}
				else
				{
					// Any non-pie type gets black markers, one shared fill colour and no legend.
					System.Windows.Media.Brush Brush = System.Windows.Media.Brushes.Black;
					series.Marker = CreateMarker(Brush);
					if (series.DataPoints.Count != 0)
					{
						// Every point gets seriesBrushes[3]; the other methods here use indexes 2,
						// 1, 4 and 3, so the flat charts differ in colour by report.
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[3];
					}
					xamDashChart.Legend.Visible = false;
					xamDashChart.View3D = false;
					// A zero rotation with View3D off undoes the pie tilt if this control drew a
					// pie on an earlier call.
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(0.0, 0.0, 0.0, 0.0);
				}
				// The series is added only after its points and styling are set.
				xamDashChart.Series.Add(series);
				// BuildCaption replaces the Caption object itself, so it must run before
				// Caption.Text is set below, or the text would land on the discarded caption.
				xamDashChart.Caption = BuildCaption(iReportId);
				// Both labels start as the ResourceText1 value, which the code below treats as "no
				// label".
				System.String LabelOne = AppText.StringTable.ResourceText1(), LabelThree = AppText.StringTable.ResourceText1();
				// Report ids 1 to 4 pick their own label holder; any other id leaves both labels
				// unset, so the caption is just the base text.
				switch (iReportId)
				{
					case 1:
						// A stored label is used only when it is non-null and differs from the
						// ResourceText1 value.
						if (firstChartLabels.LabelOne != AppText.StringTable.ResourceText1() && firstChartLabels.LabelOne != null)
							LabelOne = firstChartLabels.LabelOne;
						if (firstChartLabels.LabelThree != AppText.StringTable.ResourceText1() && firstChartLabels.LabelThree != null)
							LabelThree = firstChartLabels.LabelThree;
						break;
					case 2:
						if (secondChartLabels.LabelOne != AppText.StringTable.ResourceText1() && secondChartLabels.LabelOne != null)
							LabelOne = secondChartLabels.LabelOne;
						if (secondChartLabels.LabelThree != AppText.StringTable.ResourceText1() && secondChartLabels.LabelThree != null)
							LabelThree = secondChartLabels.LabelThree;
						break;
					case 3:
						if (ThirdChartLabels.LabelOne != AppText.StringTable.ResourceText1() && ThirdChartLabels.LabelOne != null)
							LabelOne = ThirdChartLabels.LabelOne;
						if (ThirdChartLabels.LabelThree != AppText.StringTable.ResourceText1() && ThirdChartLabels.LabelThree != null)
							LabelThree = ThirdChartLabels.LabelThree;
						break;
					case 4:
						if (FourthChartLabels.LabelOne != AppText.StringTable.ResourceText1() && FourthChartLabels.LabelOne != null)
							LabelOne = FourthChartLabels.LabelOne;
						if (FourthChartLabels.LabelThree != AppText.StringTable.ResourceText1() && FourthChartLabels.LabelThree != null)
							LabelThree = FourthChartLabels.LabelThree;
						break;
				}
				// The caption is the localized base text, followed by each set label with
				// ResourceText150 in front of it. Example: base B, LabelOne X, LabelThree unset
				// gives B + ResourceText150 + X.
				System.String CaptionText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText37(), AppText.StringTable.ResourceText1());
				if (LabelOne != AppText.StringTable.ResourceText1())
					CaptionText += AppText.StringTable.ResourceText150() + LabelOne;
				if (LabelThree != AppText.StringTable.ResourceText1())
					CaptionText += AppText.StringTable.ResourceText150() + LabelThree;
				xamDashChart.Caption.Text = CaptionText;
				// The button is updated only after the caption text is final, so it receives the
				// full text with labels.
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
			else
			{
				// Placeholder branch: an empty series is still added so the chart is cleared
				// rather than left showing old data.
				xamDashChart.Series.Clear();
				xamDashChart.Series.Add(series);
				xamDashChart.View3D = false;
				xamDashChart.Caption = BuildCaption(iReportId);
				System.String _txtYAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText37(), AppText.StringTable.ResourceText1());
				System.String _txtXAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText149(), AppText.StringTable.ResourceText1());
				// The empty-data caption joins the same base label with the ResourceText149 label
				// instead of any report labels.
				xamDashChart.Caption.Text = _txtYAxis + AppText.StringTable.ResourceText150() + _txtXAxis;
				// The legend is hidden, but Transform3D is left as it was.
				xamDashChart.Legend.Visible = false;
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
		}
		/// <summary>
		/// Fill the report 2 
		/// </summary>
		/// <param name="iReportId">Report Id</param>
		/// <param name="dtTable">Data source</param>
		/// <param name="Chart_Type">Chart Type</param>
		/// <param name="xamDashChart">Chart Control</param>
		private void PopulateChartOneTwo(int iReportId, System.Data.DataTable dtTable, Infragistics.Windows.Chart.ChartType Chart_Type, Infragistics.Windows.Chart.XamChart xamDashChart)
		{
			// Same steps as PopulateChartOneThree, except for the flat brush index, the second
			// label (LabelTwo) and the table-name rule in the caption.
			Infragistics.Windows.Chart.Series series = new Infragistics.Windows.Chart.Series();
			Infragistics.Windows.Chart.DataPoint dataPoint = new Infragistics.Windows.Chart.DataPoint();

			if (dtTable.Rows.Count != 0)
			{
				xamDashChart.Series.Clear();
				series.ChartType = Chart_Type;
				for (int iRptCntr = 0; iRptCntr < dtTable.Rows.Count; iRptCntr++)
				{
					// Column 1 must unbox as Int32 and column 0 must be an Int32 month for
					// GetMonthName, as in PopulateChartOneThree.
					dataPoint.Value = (double)(int)dtTable.Rows[iRptCntr][1];
					dataPoint.Label = GetMonthName((int)dtTable.Rows[iRptCntr][0]);
					dataPoint.ToolTip = dataPoint.Label + AppText.StringTable.ResourceText148() + dataPoint.Value;
					series.DataPoints.Add(dataPoint);
					dataPoint = new Infragistics.Windows.Chart.DataPoint();
				}
				series.Animation = CreateAnimation(0.0, 0.5);
				if (Chart_Type == Infragistics.Windows.Chart.ChartType.Pie)
				{
					series.Marker = CreateDefaultMarker();
					if (series.DataPoints.Count != 0)
					{
						// As in the other pie branches, only the first slice gets the extra
						// animation, and only when there are two or more slices.
						if (series.DataPoints.Count > 1)
						{
							foreach (Infragistics.Windows.Chart.ChartParameter item in CreateAnimationParameters(0.5, 0.5))
								series.DataPoints[0].ChartParameters.Add(item);
						}
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[iDataPntr];
					}
					xamDashChart.Legend.Visible = true;
					xamDashChart.View3D = true;
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(-0.961, 0.27, 6E-2, 35.401);
				}
				else
				{
					System.Windows.Media.Brush Brush = System.Windows.Media.Brushes.Black;
					series.Marker = CreateMarker(Brush);
					if (series.DataPoints.Count != 0)
					{
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[2];
					}
					xamDashChart.Legend.Visible = false;
					xamDashChart.View3D = false;
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(0.0, 0.0, 0.0, 0.0);
				}
				xamDashChart.Series.Add(series);
				xamDashChart.Caption = BuildCaption(iReportId);
				// The labels start as the ResourceText1 value, meaning unset; the switch below may
				// replace them with LabelOne and LabelTwo from the holder for report ids 1 to 4.
				System.String LabelOne = AppText.StringTable.ResourceText1(), LabelTwo = AppText.StringTable.ResourceText1();
				switch (iReportId)
				{
					case 1:
						if (firstChartLabels.LabelOne != AppText.StringTable.ResourceText1() && firstChartLabels.LabelOne != null)
							LabelOne = firstChartLabels.LabelOne;
						if (firstChartLabels.LabelTwo != AppText.StringTable.ResourceText1() && firstChartLabels.LabelTwo != null)
							LabelTwo = firstChartLabels.LabelTwo;
						break;
					case 2:
						if (secondChartLabels.LabelOne != AppText.StringTable.ResourceText1() && secondChartLabels.LabelOne != null)
							LabelOne = secondChartLabels.LabelOne;
						if (secondChartLabels.LabelTwo != AppText.StringTable.ResourceText1() && secondChartLabels.LabelTwo != null)
							LabelTwo = secondChartLabels.LabelTwo;
						break;
					case 3:
						if (ThirdChartLabels.LabelOne != AppText.StringTable.ResourceText1() && ThirdChartLabels.LabelOne != null)
							LabelOne = ThirdChartLabels.LabelOne;
						if (ThirdChartLabels.LabelTwo != AppText.StringTable.ResourceText1() && ThirdChartLabels.LabelTwo != null)
							LabelTwo = ThirdChartLabels.LabelTwo;
						break;
					case 4:
						if (FourthChartLabels.LabelOne != AppText.StringTable.ResourceText1() && FourthChartLabels.LabelOne != null)
							LabelOne = FourthChartLabels.LabelOne;
						if (FourthChartLabels.LabelTwo != AppText.StringTable.ResourceText1() && FourthChartLabels.LabelTwo != null)
							LabelTwo = FourthChartLabels.LabelTwo;
						break;
				}
				// The base caption for this chart comes from the ResourceText36 key.
				System.String _txtYAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText36(), AppText.StringTable.ResourceText1());
				// When the table name has fewer than 5 characters, it is appended as a last
				// caption part after the labels; longer names are left out. Example: a table named
				// "Q1" gives base + labels + ResourceText150 + "Q1".
				if (dtTable.TableName.Length < 5)
				{
					if (LabelOne != AppText.StringTable.ResourceText1())
						_txtYAxis += AppText.StringTable.ResourceText150() + LabelOne;
					if (LabelTwo != AppText.StringTable.ResourceText1())
						_txtYAxis += AppText.StringTable.ResourceText150() + LabelTwo;
					xamDashChart.Caption.Text = _txtYAxis + AppText.StringTable.ResourceText150() + dtTable.TableName;
				}
				else
				{
					if (LabelOne != AppText.StringTable.ResourceText1())
						_txtYAxis += AppText.StringTable.ResourceText150() + LabelOne;
					if (LabelTwo != AppText.StringTable.ResourceText1())
						_txtYAxis += AppText.StringTable.ResourceText150() + LabelTwo;
					// Both branches add the labels the same way; the only difference is whether
					// the table name is appended.
					xamDashChart.Caption.Text = _txtYAxis;
				}
				// The final caption, including any table name, is what the button receives.
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
			else
			{
				xamDashChart.Series.Clear();
				xamDashChart.Series.Add(series);
				xamDashChart.View3D = false;
				xamDashChart.Caption = BuildCaption(iReportId);
				// The empty-data caption uses the same ResourceText36 base as the filled case,
				// followed by the ResourceText149 label.
				System.String _txtYAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText36(), AppText.StringTable.ResourceText1());
				System.String _txtXAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText149(), AppText.StringTable.ResourceText1());
				xamDashChart.Caption.Text = _txtYAxis + AppText.StringTable.ResourceText150() + _txtXAxis;
				xamDashChart.Legend.Visible = false;
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
		}
		/// <summary>
		/// Fill the report 3 
		/// </summary>
		/// <param name="iReportId">Report Id</param>
		/// <param name="dtTable">Data source</param>
		/// <param name="Chart_Type">Chart Type</param>
		/// <param name="xamDashChart">Chart Control</param>
		private void PopulateChartFourTwo(int iReportId, System.Data.DataTable dtTable, Infragistics.Windows.Chart.ChartType Chart_Type, Infragistics.Windows.Chart.XamChart xamDashChart)
		{
			// Same steps as PopulateChartOneThree, except that it uses the ResourceText35 caption
			// base, flat brush index 1, and labels taken from LabelFour and LabelTwo.
			Infragistics.Windows.Chart.Series series = new Infragistics.Windows.Chart.Series();
			Infragistics.Windows.Chart.DataPoint dataPoint = new Infragistics.Windows.Chart.DataPoint();

			if (dtTable.Rows.Count != 0)
			{
				xamDashChart.Series.Clear();
				series.ChartType = Chart_Type;
				for (int iRptCntr = 0; iRptCntr < dtTable.Rows.Count; iRptCntr++)
				{
					// Column 1 must unbox as Int32 and column 0 must be an Int32 month for
					// GetMonthName.
					dataPoint.Value = (double)(int)dtTable.Rows[iRptCntr][1];
					dataPoint.Label = GetMonthName((int)dtTable.Rows[iRptCntr][0]);
					dataPoint.ToolTip = dataPoint.Label + AppText.StringTable.ResourceText148() + dataPoint.Value;
					series.DataPoints.Add(dataPoint);
					dataPoint = new Infragistics.Windows.Chart.DataPoint();
				}
				series.Animation = CreateAnimation(0.0, 0.5);
				if (Chart_Type == Infragistics.Windows.Chart.ChartType.Pie)
				{
					series.Marker = CreateDefaultMarker();
					if (series.DataPoints.Count != 0)
					{
						if (series.DataPoints.Count > 1)
						{
							foreach (Infragistics.Windows.Chart.ChartParameter item in CreateAnimationParameters(0.5, 0.5))
								series.DataPoints[0].ChartParameters.Add(item);
						}
						// Slice i uses seriesBrushes[i], so the number of rows is limited by the
						// number of brushes.
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[iDataPntr];
					}
					xamDashChart.Legend.Visible = true;
					xamDashChart.View3D = true;
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(-0.961, 0.27, 6E-2, 35.401);
				}
				else
				{
					System.Windows.Media.Brush Brush = System.Windows.Media.Brushes.Black;
					series.Marker = CreateMarker(Brush);
					if (series.DataPoints.Count != 0)
					{
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[1];
					}
					xamDashChart.Legend.Visible = false;
					xamDashChart.View3D = false;
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(0.0, 0.0, 0.0, 0.0);
				}
				xamDashChart.Series.Add(series);
				xamDashChart.Caption = BuildCaption(iReportId);
				// Here the local LabelOne receives each holder's LabelFour field, not its
				// LabelOne, while LabelTwo maps to LabelTwo.
				System.String LabelOne = AppText.StringTable.ResourceText1(), LabelTwo = AppText.StringTable.ResourceText1();
				switch (iReportId)
				{
					case 1:
						if (firstChartLabels.LabelFour != AppText.StringTable.ResourceText1() && firstChartLabels.LabelFour != null)
							LabelOne = firstChartLabels.LabelFour;
						if (firstChartLabels.LabelTwo != AppText.StringTable.ResourceText1() && firstChartLabels.LabelTwo != null)
							LabelTwo = firstChartLabels.LabelTwo;
						break;
					case 2:
						if (secondChartLabels.LabelFour != AppText.StringTable.ResourceText1() && secondChartLabels.LabelFour != null)
							LabelOne = secondChartLabels.LabelFour;
						if (secondChartLabels.LabelTwo != AppText.StringTable.ResourceText1() && secondChartLabels.LabelTwo != null)
							LabelTwo = secondChartLabels.LabelTwo;
						break;
					case 3:
						if (ThirdChartLabels.LabelFour != AppText.StringTable.ResourceText1() && ThirdChartLabels.LabelFour != null)
							LabelOne = ThirdChartLabels.LabelFour;
						if (ThirdChartLabels.LabelTwo != AppText.StringTable.ResourceText1() && ThirdChartLabels.LabelTwo != null)
							LabelTwo = ThirdChartLabels.LabelTwo;
						break;
					case 4:
						if (FourthChartLabels.LabelFour != AppText.StringTable.ResourceText1() && FourthChartLabels.LabelFour != null)
							LabelOne = FourthChartLabels.LabelFour;
						if (FourthChartLabels.LabelTwo != AppText.StringTable.ResourceText1() && FourthChartLabels.LabelTwo != null)
							LabelTwo = FourthChartLabels.LabelTwo;
						break;
				}
				// Set labels are appended to the ResourceText35 base in the order LabelFour, then
				// LabelTwo, each preceded by ResourceText150.
				System.String CaptionText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText35(), AppText.StringTable.ResourceText1());
				if (LabelOne != AppText.StringTable.ResourceText1())
					CaptionText += AppText.StringTable.ResourceText150() + LabelOne;
				if (LabelTwo != AppText.StringTable.ResourceText1())
					CaptionText += AppText.StringTable.ResourceText150() + LabelTwo;
				xamDashChart.Caption.Text = CaptionText;
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
			else
			{
				xamDashChart.Series.Clear();
				xamDashChart.Series.Add(series);
				xamDashChart.View3D = false;
				xamDashChart.Caption = BuildCaption(iReportId);
				// The empty-data caption joins the ResourceText35 base with the ResourceText149
				// label.
				System.String _txtYAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText35(), AppText.StringTable.ResourceText1());
				System.String _txtXAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText149(), AppText.StringTable.ResourceText1());
				xamDashChart.Caption.Text = _txtYAxis + AppText.StringTable.ResourceText150() + _txtXAxis;
				xamDashChart.Legend.Visible = false;
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
		}
		/// <summary>
		/// Fill the report 4 
		/// </summary>
		/// <param name="iReportId">Report Id</param>
		/// <param name="dtTable">Data source</param>
		/// <param name="Chart_Type">Chart Type</param>
		/// <param name="xamDashChart">Chart Control</param>
		private void PopulateSummaryChartP(int iReportId, System.Data.DataTable dtTable, Infragistics.Windows.Chart.ChartType Chart_Type, Infragistics.Windows.Chart.XamChart xamDashChart)
		{
			// Unlike the month charts, each point is labelled with the text of column 0, and the
			// caption comes from a fixed key with no per-report labels.
			Infragistics.Windows.Chart.Series series = new Infragistics.Windows.Chart.Series();
			Infragistics.Windows.Chart.DataPoint dataPoint = new Infragistics.Windows.Chart.DataPoint();
			// The catch-all label is looked up once before the loop, and this happens even when
			// the table is empty.
			System.String otherLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText151(), AppText.StringTable.ResourceText1());
			if (dtTable.Rows.Count != 0)
			{
				xamDashChart.Series.Clear();
				series.ChartType = Chart_Type;
				for (int iRptCntr = 0; iRptCntr < dtTable.Rows.Count; iRptCntr++)
				{
					// Column 1 must still unbox as Int32; column 0 can be any type, since only its
					// ToString result is used.
					dataPoint.Value = (double)(int)dtTable.Rows[iRptCntr][1];
					// Any row whose text contains the ResourceText152 value is labelled with
					// otherLabel instead of its own text, so several matching rows show the same
					// label.
					if (dtTable.Rows[iRptCntr][0].ToString().Contains(AppText.StringTable.ResourceText152()))
					{
						dataPoint.Label = otherLabel;
						dataPoint.ToolTip = otherLabel + AppText.StringTable.ResourceText148() + dataPoint.Value;
					}
					else
					{
						// Other rows use their raw column 0 text for both the label and the
						// tooltip.
						dataPoint.Label = dtTable.Rows[iRptCntr][0].ToString();
						dataPoint.ToolTip = dtTable.Rows[iRptCntr][0].ToString() + AppText.StringTable.ResourceText148() + dataPoint.Value;
					}
					series.DataPoints.Add(dataPoint);
					dataPoint = new Infragistics.Windows.Chart.DataPoint();
				}
				series.Animation = CreateAnimation(0.0, 0.5);
				if (Chart_Type == Infragistics.Windows.Chart.ChartType.Pie)
				{
					series.Marker = CreateDefaultMarker();
					if (series.DataPoints.Count != 0)
					{
						if (series.DataPoints.Count > 1)
						{
							foreach (Infragistics.Windows.Chart.ChartParameter item in CreateAnimationParameters(0.5, 0.5))
								series.DataPoints[0].ChartParameters.Add(item);
						}
						// Slice i uses seriesBrushes[i], so the row count must not exceed the
						// number of brushes.
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[iDataPntr];
					}
					xamDashChart.Legend.Visible = true;
					xamDashChart.View3D = true;
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(-0.961, 0.27, 6E-2, 35.401);
				}
				else
				{
					System.Windows.Media.Brush Brush = System.Windows.Media.Brushes.Black;
					series.Marker = CreateMarker(Brush);
					if (series.DataPoints.Count != 0)
					{
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[4];
					}
					xamDashChart.Legend.Visible = false;
					xamDashChart.View3D = false;
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(0.0, 0.0, 0.0, 0.0);
				}
				xamDashChart.Series.Add(series);
				xamDashChart.Caption = BuildCaption(iReportId);
				// The caption is only the localized ResourceText30 text; no chart-label holders
				// are read.
				System.String _txtInfo = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText30(), AppText.StringTable.ResourceText1());
				xamDashChart.Caption.Text = _txtInfo;
				// ApplyCaptionSuffix runs before ApplyCaptionToButton, so whatever it changes on
				// the chart's caption is already in place when the caption text is read and passed
				// to the button.
				ApplyCaptionSuffix(iReportId, xamDashChart);
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
			else
			{
				xamDashChart.Series.Clear();
				xamDashChart.Series.Add(series);
				xamDashChart.View3D = false;
				xamDashChart.Caption = BuildCaption(iReportId);
				// The empty-data caption joins the ResourceText30 base with the ResourceText149
				// label.
				System.String _txtYAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText30(), AppText.StringTable.ResourceText1());
				System.String _txtXAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText149(), AppText.StringTable.ResourceText1());
				xamDashChart.Caption.Text = _txtYAxis + AppText.StringTable.ResourceText150() + _txtXAxis;
				xamDashChart.Legend.Visible = false;
				// The suffix step also runs on empty data, again before the button is updated.
				ApplyCaptionSuffix(iReportId, xamDashChart);
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
		}
		/// <summary>
		/// Fill the report 5 
		/// </summary>
		/// <param name="iReportId">Report Id</param>
		/// <param name="dtTable">Data source</param>
		/// <param name="Chart_Type">Chart Type</param>
		/// <param name="xamDashChart">Chart Control</param>
		private void PopulateSummaryChartQ(int iReportId, System.Data.DataTable dtTable, Infragistics.Windows.Chart.ChartType Chart_Type, Infragistics.Windows.Chart.XamChart xamDashChart)
		{
			// Same steps as PopulateSummaryChartP, except that it uses the ResourceText32 caption
			// key and flat brush index 3.
			Infragistics.Windows.Chart.Series series = new Infragistics.Windows.Chart.Series();
			Infragistics.Windows.Chart.DataPoint dataPoint = new Infragistics.Windows.Chart.DataPoint();
			System.String otherLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText151(), AppText.StringTable.ResourceText1());
			if (dtTable.Rows.Count != 0)
			{
				xamDashChart.Series.Clear();
				series.ChartType = Chart_Type;
				for (int iRptCntr = 0; iRptCntr < dtTable.Rows.Count; iRptCntr++)
				{
					dataPoint.Value = (double)(int)dtTable.Rows[iRptCntr][1];
					// Rows whose column 0 text contains the ResourceText152 value share the
					// otherLabel label, which is looked up once above.
					if (dtTable.Rows[iRptCntr][0].ToString().Contains(AppText.StringTable.ResourceText152()))
					{
						dataPoint.Label = otherLabel;
						dataPoint.ToolTip = otherLabel + AppText.StringTable.ResourceText148() + dataPoint.Value;
					}
					else
					{
						dataPoint.Label = dtTable.Rows[iRptCntr][0].ToString();
						dataPoint.ToolTip = dtTable.Rows[iRptCntr][0].ToString() + AppText.StringTable.ResourceText148() + dataPoint.Value;
					}
					series.DataPoints.Add(dataPoint);
					dataPoint = new Infragistics.Windows.Chart.DataPoint();
				}
				series.Animation = CreateAnimation(0.0, 0.5);
				if (Chart_Type == Infragistics.Windows.Chart.ChartType.Pie)
				{
					series.Marker = CreateDefaultMarker();
					if (series.DataPoints.Count != 0)
					{
						if (series.DataPoints.Count > 1)
						{
							foreach (Infragistics.Windows.Chart.ChartParameter item in CreateAnimationParameters(0.5, 0.5))
								series.DataPoints[0].ChartParameters.Add(item);
						}
						// Slice i takes seriesBrushes[i], so the row count must not exceed the
						// number of brushes.
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[iDataPntr];
					}
					xamDashChart.Legend.Visible = true;
					xamDashChart.View3D = true;
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(-0.961, 0.27, 6E-2, 35.401);
				}
				else
				{
					System.Windows.Media.Brush Brush = System.Windows.Media.Brushes.Black;
					series.Marker = CreateMarker(Brush);
					if (series.DataPoints.Count != 0)
					{
						// Flat charts for this report use seriesBrushes[3], the same index that
						// PopulateChartOneThree uses.
						for (int iDataPntr = 0; iDataPntr < series.DataPoints.Count; iDataPntr++)
							series.DataPoints[iDataPntr].Fill = seriesBrushes[3];
					}
					xamDashChart.Legend.Visible = false;
					xamDashChart.View3D = false;
					xamDashChart.Transform3D = (System.Windows.Media.Media3D.Transform3D)CreateRotationTransform(0.0, 0.0, 0.0, 0.0);
				}
				xamDashChart.Series.Add(series);
				xamDashChart.Caption = BuildCaption(iReportId);
				// The caption text comes from the ResourceText32 key, and ApplyCaptionSuffix runs
				// on it before the button is given the result.
				System.String _txtInfo = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText32(), AppText.StringTable.ResourceText1());
				xamDashChart.Caption.Text = _txtInfo;
				ApplyCaptionSuffix(iReportId, xamDashChart);
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
			else
			{
				xamDashChart.Series.Clear();
				xamDashChart.Series.Add(series);
				xamDashChart.View3D = false;
				xamDashChart.Caption = BuildCaption(iReportId);
				// The empty-data caption joins the ResourceText32 base with the ResourceText149
				// label, then gets the same suffix step.
				System.String _txtYAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText32(), AppText.StringTable.ResourceText1());
				System.String _txtXAxis = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(AppText.StringTable.ResourceText149(), AppText.StringTable.ResourceText1());
				xamDashChart.Caption.Text = _txtYAxis + AppText.StringTable.ResourceText150() + _txtXAxis;
				xamDashChart.Legend.Visible = false;
				ApplyCaptionSuffix(iReportId, xamDashChart);
				ApplyCaptionToButton(iReportId, xamDashChart.Caption.Text, xamDashChart.Caption);
			}
		}
		#endregion
		#endregion
	}
}
