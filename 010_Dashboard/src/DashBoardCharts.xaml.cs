/*
 * Turns one row of a dashboard settings table into the state of one of four chart tiles and starts
 * that tile's rendering. ApplyRowLayout copies fifteen positional columns of row slot - 1 into a
 * one-row scratch table and then switches twice. The switch on slot opens or closes that tile and
 * the shared CombinedTile. The switch on the row's type id sets grid and button visibility, stores
 * the slot's chart key and state, and calls a rendering helper; for type 18 it fills the year
 * selector and gauges instead. CombinedTile, ExportButton and the summary fields are shared across
 * slots, so the last call's writes win.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Zalterel.Data;
using Infragistics.Windows.DataPresenter;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Markup;
using AppText;

namespace Dashboard
{
	public partial class DashBoardCharts : UserControl, IComponentConnector
	{
		/// <summary>
		/// Fills one of the four chart slots from the report settings table. slot is the 1-based slot
		/// number and picks row slot - 1 of settingsTable. settingsTable must hold at least four rows, because the type-18
		/// checks below read rows 0 to 3 whatever slot is. chartGrid is shown or hidden per chart type. buttonOne is
		/// shown and disabled only for types 0 to 3. buttonTwo, buttonThree and buttonFour are hidden for every type listed
		/// below. chartState is not read here.
		/// </summary>
		private void ApplyRowLayout(int slot, DataTable settingsTable, Grid chartGrid, Button buttonOne, Button buttonTwo, Button buttonThree, Button buttonFour, string chartState)
		{
			// Scratch table holding a single copy of row slot - 1. Everything after the first switch
			// reads Rows[0] of this table, so a slot outside 1 to 4 adds no row and makes the Rows[0]
			// lookups throw.
			DataTable slotTable = Helper.CreateLegendDataTable();
			// Columns are read by position, 0 to 14, so the settings table's column order is part
			// of the contract. Each (int) and (bool) cast unboxes the stored object and throws
			// InvalidCastException if the cell holds DBNull or another numeric type such as long.
			int menuId = (int)settingsTable.Rows[slot - 1][0];
			// Column 1 is the show flag that is tested later through slotTable. Because of this
			// cast, a non-bool cell fails here, before any tile is touched.
			bool isChart = (bool)settingsTable.Rows[slot - 1][1];
			// Column 2 is the type id that picks the branch of the second switch and that the 18
			// checks below compare against.
			int report_TypeId = (int)settingsTable.Rows[slot - 1][2];
			int tables = (int)settingsTable.Rows[slot - 1][3];
			int rowDimension = (int)settingsTable.Rows[slot - 1][4];
			int columnDimension = (int)settingsTable.Rows[slot - 1][5];
			// Columns 6 to 13 are taken as text through ToString, so they never fail on type. Type
			// 18 later reads columns 6 and 8 back from slotTable.
			string prePath = settingsTable.Rows[slot - 1][6].ToString();
			string fileName = settingsTable.Rows[slot - 1][7].ToString();
			string dataType = settingsTable.Rows[slot - 1][8].ToString();
			string tableName = settingsTable.Rows[slot - 1][9].ToString();
			string rowID = settingsTable.Rows[slot - 1][10].ToString();
			string colID = settingsTable.Rows[slot - 1][11].ToString();
			string tableAlias = settingsTable.Rows[slot - 1][12].ToString();
			string subdomainID = settingsTable.Rows[slot - 1][13].ToString();
			// Column 14 is the last one read. The object arrays below list the fifteen values in
			// the same order, so slotTable column n holds settings column n, which the later
			// Rows[0][1], [2], [6] and [8] reads rely on.
			int rowSpan = (int)settingsTable.Rows[slot - 1][14];
			// Each case adds the copied row and then decides tile visibility. The four cases
			// differ only in which tile they touch and which resources they put on CombinedTile.
			switch (slot)
			{
				case 1:
					// DataRowCollection.Add with an object array fills columns left to right and
					// throws if the array holds more values than slotTable has columns.
					slotTable.Rows.Add(new object[]
					{
						menuId,
						isChart,
						report_TypeId,
						tables,
						rowDimension,
						columnDimension,
						prePath,
						fileName,
						dataType,
						tableName,
						rowID,
						colID,
						tableAlias,
						subdomainID,
						rowSpan
					});
					// Equals(true) on the boxed flag is true only for a stored true. The same test
					// guards the whole second stage at the bottom.
					if (slotTable.Rows[0][1].Equals(true))
					{
						this.FirstTile.IsClosed = false;
						// BringIntoView asks the enclosing scrollable parent to scroll the newly
						// opened tile into sight.
						this.FirstTile.BringIntoView();
						// CombinedTile opens if any of the four settings rows has type 18, not
						// just this slot's row. Example: the type column [5, 18, 7, 9] fails on
						// row 0 and matches on row 1, so CombinedTile opens whether slot is 1, 2,
						// 3 or 4.
						if (18 == (int)settingsTable.Rows[0][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[1][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[2][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[3][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else
						{
							// None of the first four rows has type 18, so the combined tile stays
							// shut while this slot's own tile is open.
							this.CombinedTile.IsClosed = true;
						}
					}
					else
					{
						// With the flag false, both this tile and CombinedTile close, even when
						// another row has type 18. Because each call rewrites
						// CombinedTile.IsClosed, when slots are applied in turn the last one
						// decides its state.
						this.FirstTile.IsClosed = true;
						this.CombinedTile.IsClosed = true;
					}
					// When this slot is itself type 18, it hands its space to CombinedTile. The
					// flag must be true to get here, because otherwise CombinedTile was just
					// closed. Example with types [5, 18, 7, 9]: slot 2 closes SecondTile and keeps
					// CombinedTile open, while slot 1 leaves both FirstTile and CombinedTile open.
					if ((int)slotTable.Rows[0][2] == 18 && !this.CombinedTile.IsClosed)
					{
						// Closing FirstTile right after opening it above means a type-18 slot 1
						// ends with only CombinedTile open.
						this.FirstTile.IsClosed = true;
						this.CombinedTile.IsClosed = false;
						// The same looked-up label becomes both the CombinedTile header and the
						// export button tooltip. Only the first argument differs between the four
						// slots.
						string languageLabelbyID = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText10(), StringTable.ResourceText1());
						this.CombinedTile.Header = languageLabelbyID;
						// Tag takes a per-slot resource (ResourceText83, 118, 119 or 120 across
						// the four cases), so whichever type-18 slot ran last decides the tag.
						this.CombinedTile.Tag = StringTable.ResourceText83();
						this.ExportButton.ToolTip = languageLabelbyID;
					}
					break;
				// Slot 2 repeats the slot 1 logic against SecondTile, with ResourceText11 for the
				// label and ResourceText118 for the tag.
				case 2:
					slotTable.Rows.Add(new object[]
					{
						menuId,
						isChart,
						report_TypeId,
						tables,
						rowDimension,
						columnDimension,
						prePath,
						fileName,
						dataType,
						tableName,
						rowID,
						colID,
						tableAlias,
						subdomainID,
						rowSpan
					});
					// The flag is read from the scratch copy, which equals row 1 of settingsTable.
					if (slotTable.Rows[0][1].Equals(true))
					{
						this.SecondTile.IsClosed = false;
						this.SecondTile.BringIntoView();
						// The scan still starts at row 0, so a type-18 row in slot 1 also opens
						// CombinedTile when slot 2 is shown.
						if (18 == (int)settingsTable.Rows[0][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[1][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[2][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[3][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else
						{
							this.CombinedTile.IsClosed = true;
						}
					}
					else
					{
						// Closing CombinedTile here can undo an opening made by an earlier call
						// for another slot.
						this.SecondTile.IsClosed = true;
						this.CombinedTile.IsClosed = true;
					}
					// SecondTile gives way only if its own row is type 18. A type-18 row elsewhere
					// leaves SecondTile open beside CombinedTile.
					if ((int)slotTable.Rows[0][2] == 18 && !this.CombinedTile.IsClosed)
					{
						this.SecondTile.IsClosed = true;
						this.CombinedTile.IsClosed = false;
						string languageLabelbyID2 = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText11(), StringTable.ResourceText1());
						this.CombinedTile.Header = languageLabelbyID2;
						this.CombinedTile.Tag = StringTable.ResourceText118();
						this.ExportButton.ToolTip = languageLabelbyID2;
					}
					break;
				// Slot 3 repeats the pattern against ThirdTile, with ResourceText12 for the label
				// and ResourceText119 for the tag.
				case 3:
					slotTable.Rows.Add(new object[]
					{
						menuId,
						isChart,
						report_TypeId,
						tables,
						rowDimension,
						columnDimension,
						prePath,
						fileName,
						dataType,
						tableName,
						rowID,
						colID,
						tableAlias,
						subdomainID,
						rowSpan
					});
					// The flag comes from row 2 of settingsTable through the scratch copy.
					if (slotTable.Rows[0][1].Equals(true))
					{
						this.ThirdTile.IsClosed = false;
						this.ThirdTile.BringIntoView();
						if (18 == (int)settingsTable.Rows[0][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[1][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[2][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[3][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else
						{
							this.CombinedTile.IsClosed = true;
						}
					}
					else
					{
						this.ThirdTile.IsClosed = true;
						this.CombinedTile.IsClosed = true;
					}
					// ThirdTile closes and CombinedTile takes over only for a type-18 slot 3 row.
					if ((int)slotTable.Rows[0][2] == 18 && !this.CombinedTile.IsClosed)
					{
						this.ThirdTile.IsClosed = true;
						this.CombinedTile.IsClosed = false;
						string languageLabelbyID3 = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText12(), StringTable.ResourceText1());
						this.CombinedTile.Header = languageLabelbyID3;
						this.CombinedTile.Tag = StringTable.ResourceText119();
						this.ExportButton.ToolTip = languageLabelbyID3;
					}
					break;
				// Slot 4 repeats the pattern against FourthTile, with ResourceText13 for the label
				// and ResourceText120 for the tag.
				case 4:
					slotTable.Rows.Add(new object[]
					{
						menuId,
						isChart,
						report_TypeId,
						tables,
						rowDimension,
						columnDimension,
						prePath,
						fileName,
						dataType,
						tableName,
						rowID,
						colID,
						tableAlias,
						subdomainID,
						rowSpan
					});
					// The flag comes from row 3 of settingsTable, which is also the last row the
					// 18 scan reads.
					if (slotTable.Rows[0][1].Equals(true))
					{
						this.FourthTile.IsClosed = false;
						this.FourthTile.BringIntoView();
						if (18 == (int)settingsTable.Rows[0][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[1][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[2][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else if (18 == (int)settingsTable.Rows[3][2])
						{
							this.CombinedTile.IsClosed = false;
						}
						else
						{
							this.CombinedTile.IsClosed = true;
						}
					}
					else
					{
						this.FourthTile.IsClosed = true;
						this.CombinedTile.IsClosed = true;
					}
					// This is the same hand-over as in the other slots: FourthTile closes only
					// when its own row is type 18.
					if ((int)slotTable.Rows[0][2] == 18 && !this.CombinedTile.IsClosed)
					{
						this.FourthTile.IsClosed = true;
						this.CombinedTile.IsClosed = false;
						string languageLabelbyID4 = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText13(), StringTable.ResourceText1());
						this.CombinedTile.Header = languageLabelbyID4;
						this.CombinedTile.Tag = StringTable.ResourceText120();
						this.ExportButton.ToolTip = languageLabelbyID4;
					}
					break;
			}
			// The second stage runs only for a flagged row. Otherwise chartGrid, the buttons, the
			// detail grid and the chart fields keep whatever an earlier call left. A type id
			// outside 0 to 18 matches no case and also changes nothing.
			if (slotTable.Rows[0][1].Equals(true))
			{
				// This is read from the scratch copy, so it equals report_TypeId above.
				int selectedTypeId = (int)slotTable.Rows[0][2];
				// The type groups are as follows. Types 0 to 3 show the detail grid, keep buttonOne
				// visible but disabled, and render with drill parameters. Types 4 to 7 show chartGrid and
				// render by mode. Types 8 to 12 hide all buttons and configure labels. Types 13 to
				// 15 show chartGrid and render from a query. Types 16 and 17 show chartGrid only to
				// administrators. Type 18 drives the year selector and gauges.
				switch (selectedTypeId)
				{
					// Within each type case the order is the same: grid and buttons first, then
					// ApplyChartRowSettings with the same literal type id, then the slot switch
					// that stores key and state before rendering.
					case 0:
						chartGrid.Visibility = Visibility.Hidden;
						// buttonOne is shown but disabled for types 0 to 3. Nothing in this method
						// enables it again.
						buttonOne.Visibility = Visibility.Visible;
						buttonOne.IsEnabled = false;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						// This call receives the slot, the one-row scratch table and the type id,
						// and it runs before the slot's key and state fields change.
						this.ApplyChartRowSettings(slot, slotTable, 0);
						// The inner switch on slot picks which set of per-slot fields and which
						// chart control to pass along.
						switch (slot)
						{
							case 1:
								// Types 0 to 3 are the only ones that make the detail grid
								// visible. Types 4 to 17 hide it, and type 18 leaves it as it was.
								this.FirstDetailGrid.Visibility = Visibility.Visible;
								// Key and state are written before the render call because
								// RenderChartWithParameters receives the fields' current values.
								// Reversing the order would pass the previous key and state.
								this.FirstChartKey = StringTable.ResourceText85();
								// ResourceText83 is also the CombinedTile tag that slot 1 sets in
								// the first switch.
								this.FirstChartState = StringTable.ResourceText83();
								// Slots 1 and 2 pass their drill key, caption and parameter fields
								// as the three middle arguments.
								this.RenderChartWithParameters(slot, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillParameter, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Visible;
								this.SecondChartKey = StringTable.ResourceText85();
								this.SecondChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillParameter, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Visible;
								this.ThirdChartKey = StringTable.ResourceText85();
								this.ThirdChartState = StringTable.ResourceText83();
								// Slot 3 fills those three arguments with ThirdChartLabelKey,
								// ThirdChartValueKey and ThirdDrillParameter, and passes
								// TertiaryChartType as its chart type.
								this.RenderChartWithParameters(slot, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdDrillParameter, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Visible;
								this.FourthChartKey = StringTable.ResourceText85();
								this.FourthChartState = StringTable.ResourceText83();
								// Slot 4 passes FourthChartLabelKey, FourthChartValueKey and
								// FourthChartExtraDefault in the same positions.
								this.RenderChartWithParameters(slot, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraDefault, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 1 matches type 0 step for step, except that its key resource is
					// ResourceText86.
					case 1:
						chartGrid.Visibility = Visibility.Hidden;
						buttonOne.Visibility = Visibility.Visible;
						buttonOne.IsEnabled = false;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 1);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Visible;
								this.FirstChartKey = StringTable.ResourceText86();
								this.FirstChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillParameter, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Visible;
								this.SecondChartKey = StringTable.ResourceText86();
								this.SecondChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillParameter, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Visible;
								this.ThirdChartKey = StringTable.ResourceText86();
								this.ThirdChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdDrillParameter, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Visible;
								this.FourthChartKey = StringTable.ResourceText86();
								this.FourthChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraDefault, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 2 differs from type 0 only in the key, ResourceText80.
					case 2:
						chartGrid.Visibility = Visibility.Hidden;
						buttonOne.Visibility = Visibility.Visible;
						buttonOne.IsEnabled = false;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 2);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Visible;
								this.FirstChartKey = StringTable.ResourceText80();
								this.FirstChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillParameter, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Visible;
								this.SecondChartKey = StringTable.ResourceText80();
								this.SecondChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillParameter, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Visible;
								this.ThirdChartKey = StringTable.ResourceText80();
								this.ThirdChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdDrillParameter, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Visible;
								this.FourthChartKey = StringTable.ResourceText80();
								this.FourthChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraDefault, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 3 differs from type 0 only in the key, ResourceText87.
					case 3:
						chartGrid.Visibility = Visibility.Hidden;
						buttonOne.Visibility = Visibility.Visible;
						buttonOne.IsEnabled = false;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 3);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Visible;
								this.FirstChartKey = StringTable.ResourceText87();
								this.FirstChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillParameter, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Visible;
								this.SecondChartKey = StringTable.ResourceText87();
								this.SecondChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillParameter, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Visible;
								this.ThirdChartKey = StringTable.ResourceText87();
								this.ThirdChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdDrillParameter, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Visible;
								this.FourthChartKey = StringTable.ResourceText87();
								this.FourthChartState = StringTable.ResourceText83();
								this.RenderChartWithParameters(slot, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraDefault, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Types 4 to 7 hide all four buttons, show chartGrid and render through
					// RenderChartByMode with the slot's stored result field. They differ only in
					// the key resource.
					case 4:
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						chartGrid.Visibility = Visibility.Visible;
						this.ApplyChartRowSettings(slot, slotTable, 4);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								// ResourceText121 is also the key for types 8 and 13. The key
								// alone therefore does not tell these types apart; the helper that
								// is called does.
								this.FirstChartKey = StringTable.ResourceText121();
								// ResourceText122 is the state for every type from 4 to 12.
								this.FirstChartState = StringTable.ResourceText122();
								// The slot number is passed as a literal rather than slot; inside
								// this case the two are equal.
								this.RenderChartByMode(1, this.FirstChartResult, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText121();
								this.SecondChartState = StringTable.ResourceText122();
								this.RenderChartByMode(2, this.SecondChartResult, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText121();
								this.ThirdChartState = StringTable.ResourceText122();
								// Slot 3 passes TertiaryChartType where the other slots pass their
								// own chart type field. This holds for every render and label call
								// below.
								this.RenderChartByMode(3, this.ThirdChartResult, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText121();
								this.FourthChartState = StringTable.ResourceText122();
								this.RenderChartByMode(4, this.FourthChartResult, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 5 uses key ResourceText123, which it shares with types 12 and 15.
					case 5:
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						chartGrid.Visibility = Visibility.Visible;
						this.ApplyChartRowSettings(slot, slotTable, 5);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText123();
								this.FirstChartState = StringTable.ResourceText122();
								this.RenderChartByMode(1, this.FirstChartResult, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText123();
								this.SecondChartState = StringTable.ResourceText122();
								this.RenderChartByMode(2, this.SecondChartResult, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText123();
								this.ThirdChartState = StringTable.ResourceText122();
								this.RenderChartByMode(3, this.ThirdChartResult, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText123();
								this.FourthChartState = StringTable.ResourceText122();
								this.RenderChartByMode(4, this.FourthChartResult, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 6 uses key ResourceText124, which it shares with types 9 and 14.
					case 6:
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						chartGrid.Visibility = Visibility.Visible;
						this.ApplyChartRowSettings(slot, slotTable, 6);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText124();
								this.FirstChartState = StringTable.ResourceText122();
								this.RenderChartByMode(1, this.FirstChartResult, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText124();
								this.SecondChartState = StringTable.ResourceText122();
								this.RenderChartByMode(2, this.SecondChartResult, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText124();
								this.ThirdChartState = StringTable.ResourceText122();
								this.RenderChartByMode(3, this.ThirdChartResult, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText124();
								this.FourthChartState = StringTable.ResourceText122();
								this.RenderChartByMode(4, this.FourthChartResult, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 7 uses key ResourceText125, which it shares with type 10.
					case 7:
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						chartGrid.Visibility = Visibility.Visible;
						this.ApplyChartRowSettings(slot, slotTable, 7);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText125();
								this.FirstChartState = StringTable.ResourceText122();
								this.RenderChartByMode(1, this.FirstChartResult, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText125();
								this.SecondChartState = StringTable.ResourceText122();
								this.RenderChartByMode(2, this.SecondChartResult, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText125();
								this.ThirdChartState = StringTable.ResourceText122();
								this.RenderChartByMode(3, this.ThirdChartResult, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText125();
								this.FourthChartState = StringTable.ResourceText122();
								this.RenderChartByMode(4, this.FourthChartResult, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Types 8 to 12 keep the detail grid hidden and set state ResourceText122 like
					// types 4 to 7, but they configure labels instead of rendering.
					case 8:
						chartGrid.Visibility = Visibility.Hidden;
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						// Types 8 to 12 hide chartGrid as well as the other buttons. They pass the whole
						// scratch table to ConfigureChartLabels instead of a stored result.
						this.ApplyChartRowSettings(slot, slotTable, 8);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText121();
								this.FirstChartState = StringTable.ResourceText122();
								// ConfigureChartLabels takes the table first and the slot second,
								// which is the reverse of the render helpers' argument order.
								this.ConfigureChartLabels(slotTable, 1, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText121();
								this.SecondChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 2, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText121();
								this.ThirdChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 3, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText121();
								this.FourthChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 4, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 9 uses key ResourceText124.
					case 9:
						chartGrid.Visibility = Visibility.Hidden;
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 9);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText124();
								this.FirstChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 1, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText124();
								this.SecondChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 2, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText124();
								this.ThirdChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 3, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText124();
								this.FourthChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 4, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 10 uses key ResourceText125.
					case 10:
						chartGrid.Visibility = Visibility.Hidden;
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 10);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText125();
								this.FirstChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 1, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText125();
								this.SecondChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 2, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText125();
								this.ThirdChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 3, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText125();
								this.FourthChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 4, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 11 is the only type that uses key ResourceText126.
					case 11:
						chartGrid.Visibility = Visibility.Hidden;
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 11);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText126();
								this.FirstChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 1, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText126();
								this.SecondChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 2, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText126();
								this.ThirdChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 3, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText126();
								this.FourthChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 4, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 12 uses key ResourceText123.
					case 12:
						chartGrid.Visibility = Visibility.Hidden;
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 12);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText123();
								this.FirstChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 1, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText123();
								this.SecondChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 2, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText123();
								this.ThirdChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 3, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText123();
								this.FourthChartState = StringTable.ResourceText122();
								this.ConfigureChartLabels(slotTable, 4, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Types 13 to 15 render through RenderChartFromQuery with the slot's stored
					// result field.
					case 13:
						chartGrid.Visibility = Visibility.Visible;
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						// Types 13 to 15 show chartGrid and return to the state resource used by types 0
						// to 3, but keep the detail grid hidden.
						this.ApplyChartRowSettings(slot, slotTable, 13);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText121();
								this.FirstChartState = StringTable.ResourceText83();
								// The slot number, stored result, key, chart type and chart
								// control are passed in the same order that RenderChartByMode
								// takes them.
								this.RenderChartFromQuery(1, this.FirstChartResult, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText121();
								this.SecondChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(2, this.SecondChartResult, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText121();
								this.ThirdChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(3, this.ThirdChartResult, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText121();
								this.FourthChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(4, this.FourthChartResult, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 14 uses key ResourceText124.
					case 14:
						chartGrid.Visibility = Visibility.Visible;
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 14);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText124();
								this.FirstChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(1, this.FirstChartResult, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText124();
								this.SecondChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(2, this.SecondChartResult, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText124();
								this.ThirdChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(3, this.ThirdChartResult, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText124();
								this.FourthChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(4, this.FourthChartResult, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 15 uses key ResourceText123.
					case 15:
						chartGrid.Visibility = Visibility.Visible;
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 15);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText123();
								this.FirstChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(1, this.FirstChartResult, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText123();
								this.SecondChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(2, this.SecondChartResult, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText123();
								this.ThirdChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(3, this.ThirdChartResult, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText123();
								this.FourthChartState = StringTable.ResourceText83();
								this.RenderChartFromQuery(4, this.FourthChartResult, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 16 uses key ResourceText127 and state ResourceText118, and renders
					// through RenderChartFromDataSource.
					case 16:
						// chartGrid is offered only to logged-in users flagged as either kind of
						// administrator. Everyone else gets it hidden.
						if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator || DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
						{
							chartGrid.Visibility = Visibility.Visible;
						}
						else
						{
							chartGrid.Visibility = Visibility.Hidden;
						}
						// The buttons are hidden for every user. Only chartGrid depends on the
						// administrator check.
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 16);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText127();
								// ResourceText118 is also the CombinedTile tag that slot 2 sets in
								// the first switch.
								this.FirstChartState = StringTable.ResourceText118();
								// The render call also runs for non-administrators, so the chart
								// is filled even while chartGrid is hidden.
								this.RenderChartFromDataSource(1, this.FirstChartResult, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText127();
								this.SecondChartState = StringTable.ResourceText118();
								this.RenderChartFromDataSource(2, this.SecondChartResult, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText127();
								this.ThirdChartState = StringTable.ResourceText118();
								this.RenderChartFromDataSource(3, this.ThirdChartResult, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText127();
								this.FourthChartState = StringTable.ResourceText118();
								this.RenderChartFromDataSource(4, this.FourthChartResult, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 17 matches type 16 except for the key, ResourceText128.
					case 17:
						// Same administrator rule for chartGrid as type 16.
						if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator || DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
						{
							chartGrid.Visibility = Visibility.Visible;
						}
						else
						{
							chartGrid.Visibility = Visibility.Hidden;
						}
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						this.ApplyChartRowSettings(slot, slotTable, 17);
						switch (slot)
						{
							case 1:
								this.FirstDetailGrid.Visibility = Visibility.Hidden;
								this.FirstChartKey = StringTable.ResourceText128();
								this.FirstChartState = StringTable.ResourceText118();
								// As with type 16, the render call does not depend on the
								// administrator flags.
								this.RenderChartFromDataSource(1, this.FirstChartResult, this.FirstChartKey, this.FirstChartType, this.FirstChart);
								break;
							case 2:
								this.SecondDetailGrid.Visibility = Visibility.Hidden;
								this.SecondChartKey = StringTable.ResourceText128();
								this.SecondChartState = StringTable.ResourceText118();
								this.RenderChartFromDataSource(2, this.SecondChartResult, this.SecondChartKey, this.SecondChartType, this.SecondChart);
								break;
							case 3:
								this.ThirdDetailGrid.Visibility = Visibility.Hidden;
								this.ThirdChartKey = StringTable.ResourceText128();
								this.ThirdChartState = StringTable.ResourceText118();
								this.RenderChartFromDataSource(3, this.ThirdChartResult, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
								break;
							case 4:
								this.FourthDetailGrid.Visibility = Visibility.Hidden;
								this.FourthChartKey = StringTable.ResourceText128();
								this.FourthChartState = StringTable.ResourceText118();
								this.RenderChartFromDataSource(4, this.FourthChartResult, this.FourthChartKey, this.FourthChartType, this.FourthChart);
								break;
						}
						break;
					// Type 18 touches no detail grid, key or state field and skips
					// ApplyChartRowSettings. It rebuilds the year list and refreshes the gauges
					// from the summary fields.
					case 18:
						chartGrid.Visibility = Visibility.Hidden;
						buttonOne.Visibility = Visibility.Hidden;
						buttonTwo.Visibility = Visibility.Hidden;
						buttonThree.Visibility = Visibility.Hidden;
						buttonFour.Visibility = Visibility.Hidden;
						// The list covers the years from 1990 to DateTime.Now.Year inclusive, with
						// the count being the difference plus one. If the year were 1992, the
						// count would be 3, giving 1990, 1991 and 1992. The list is rebuilt on
						// every call.
						List<int> list = (from i in Enumerable.Range(1990, DateTime.Now.Year - 1990 + 1)
						select i).ToList<int>();
						// Replacing ItemsSource replaces the item list, and the selection is set
						// right after from summaryFooter.
						this.PeriodComboBox.ItemsSource = list;
						// summaryFooter holds the chosen year as text. It is compared with
						// ResourceText1 to tell whether a year was chosen before.
						if (this.summaryFooter != StringTable.ResourceText1())
						{
							// IndexOf matches the boxed int by value. Convert.ToInt32 throws
							// FormatException on non-numeric text. A year outside the list gives
							// -1, which leaves the combo box with no selection.
							this.PeriodComboBox.SelectedIndex = this.PeriodComboBox.Items.IndexOf(Convert.ToInt32(this.summaryFooter));
						}
						else if (this.summaryFooter == StringTable.ResourceText1())
						{
							// This picks the last item, which is the current year because the
							// range ends there.
							this.PeriodComboBox.SelectedIndex = this.PeriodComboBox.Items.Count - 1;
							// The selection is written back as text, so the fetch below and the
							// next call see an actual year instead of ResourceText1.
							this.summaryFooter = this.PeriodComboBox.SelectedValue.ToString();
						}
						// summaryTitle comes from column 6 (prePath) and summaryNote from column 8
						// (dataType) of this slot's row.
						this.summaryTitle = slotTable.Rows[0][6].ToString();
						this.summaryNote = slotTable.Rows[0][8].ToString();
						// The three summary fields are passed as the lookup keys, with the year
						// text last.
						DataTable dataTable = this.FetchTableByThreeKeys(this.summaryTitle, this.summaryNote, this.summaryFooter);
						// The fetched table goes straight to the gauges. No tile visibility
						// changes here beyond what the first switch already did.
						this.UpdateGauges(dataTable);
						break;
				}
			}
		}
	}
}
