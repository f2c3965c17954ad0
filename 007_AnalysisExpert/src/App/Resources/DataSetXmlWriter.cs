/*
 * Turns a DataSet of related tables into a workbook-style XML file, and can first merge the
 * related tables into one wide table. The second constructor does the merging: PopulateFlatTable
 * and DataSetChildRows follow DataRelations down from the first table and join each parent row
 * with its child rows, finding relations by table position through getRelation and its wrappers.
 * SaveFlattenedXml opens one XmlTextWriter, held in a field, and writes in order the workbook
 * header, document properties, office and workbook settings, the style list and one worksheet.
 * Every write helper appends to that shared writer, so they work only while SaveFlattenedXml has
 * it open. In the worksheet, writeTableRows writes each parent row and then its child rows,
 * shifted right by blank cells so that each child table's values sit beside the columns of the
 * tables before it.
 */
using System;
using System.Data;

using System.Xml; 
using System.Text;
using Resources;
namespace AppResources
{
	internal class DataSetXmlWriter
	{
		const string COT = "Type";
		const string CONST_TIME = "TimeOnly";
		const string CONST_DECIMAL = "DecimalOnly";
		const string CONST_DATETIME ="DateAndTime";
		const string CONST_DATE	= "DateOnly";

		const string CONST_STYLE_EXT = "s20";
		const string CONST_STYLE_EXT1 = "s21";
		const string CONST_STYLE_EXT2 = "s22";
		const string CONST_STYLE_EXT3 = "s23";
		const string CONST_STYLE_EXT4 = "s24";
		const string CONST_STYLE_EXT5 = "s25";
		const string CONST_STYLE_EXT6 = "s26";
		const string CONST_STYLE_EXT7 = "s27";
		const string CONST_STYLE_EXT8 = "s28";
		const string CONST_STYLE_EXT9 = "s29";
		const string CONST_STYLE_EXT10 = "s30";
		const string CONST_STYLE_EXT11 = "s31";
		const string CONST_STYLE_EXT12 = "s32";
		const string CONST_STYLE_EXT13 = "s33";
		const string CONST_STYLE_EXT14 = "s34";
		const string CONST_STYLE_EXT15 = "s35";
		const string CONST_STYLE_EXT16 = "s36";
		const string CONST_STYLE_EXT17 = "s37";
		const string CONST_STYLE_EXT18 = "s38";

		const string CONST_GREY ="#C0C0C0";
		const string CONST_LEMON = "#CCFFFF";
		const string CONST_YELLOW = "#FFFF99";
	
		const string CONST_SAMPLE_TIME="T00:00:00.000";
		const string CONST_DEFAULT_DATE_ONLY ="1899-12-31T";


		#region " Variables "
		/// <summary>
		/// Source for every method. The second constructor replaces it with a new DataSet holding
		/// only the flat table, so SaveDataSet and SaveFlattenedXml then see one table with no
		/// relations.
		/// </summary>
		private	DataSet dataSetOrg;
		/// <summary>
		/// Created in SaveFlattenedXml and closed at its end. Every write helper writes to it at
		/// its current position, so the helpers only work between those two points.
		/// </summary>
		private XmlTextWriter objXTexWriter;
		/// <summary>
		/// Read only by getColumnCount: when true and the first table has no child relations, the
		/// worksheet column count is that table's own column count.
		/// </summary>
		private bool parentRec = false;
		/// <summary>
		/// When true, the header row lists the first table and its non-empty child tables side by
		/// side, and each child data row repeats its parent's cells. When false, header rows are
		/// written just before child rows, and child values are shifted right by blank cells
		/// instead.
		/// </summary>
		private bool CreateFlat = false;		
		#endregion

		#region "Constructors"
		/// <summary>
		/// Keeps the DataSet unchanged, with all its tables and relations, for nested output.
		/// </summary>
		public DataSetXmlWriter(DataSet dsMain,bool bParentRecord,bool bFlat)
		{
			
			dataSetOrg = dsMain; 
			parentRec = bParentRecord;
			CreateFlat = bFlat;
		}

		/// <summary>
		/// Flattens the DataSet into one table. Each flat column name is built with
		/// StringTable.TableColumnFormat() from the table name and the column name, so equal column
		/// names in two tables give two columns. Needs at least one table, since Tables[0] is read
		/// at once.
		/// </summary>
		public DataSetXmlWriter(bool bParentRecord,bool bFlat,DataSet dsMain)
		{
			dataSetOrg = dsMain; 
			parentRec = bParentRecord; 
			CreateFlat = bFlat;

			DataTable flatTable = new DataTable(dataSetOrg.Tables[0].TableName); 
			DataRelation DRelate;
			foreach(DataTable LocalTable in dataSetOrg.Tables) 
			{ 
				foreach(DataColumn LocalColumn in LocalTable.Columns) 
				{ 
					if (!flatTable.Columns.Contains(LocalColumn.ColumnName)) 
					{ 
						flatTable.Columns.Add(string.Format(StringTable.TableColumnFormat(), LocalTable.TableName, LocalColumn.ColumnName), LocalColumn.DataType); 
					}
				}
			}
			// Finds the first relation whose parent is table 0, scanning child tables from index 0
			// upward. If there is none, the constructor returns here and dataSetOrg stays the
			// original DataSet, unflattened.
			DRelate = getParentRelation(0);
			if (DRelate == null)
				return;

			// Each row of the first table becomes one or more flat rows. Relations to later child
			// tables are handled inside PopulateFlatTable, which calls itself once per such
			// relation.
			foreach (DataRow DRow in dataSetOrg.Tables[0].Rows)
			{	
				PopulateFlatTable(DRow, DRelate, flatTable);
			}
			// From here on dataSetOrg holds only flatTable, so later relation lookups and all
			// writing see one table without relations.
			dataSetOrg = null;
			dataSetOrg = new DataSet();
			dataSetOrg.Tables.Add(flatTable);
		}
		#endregion

		#region "Public Method"
		/// <summary>
		/// Writes one parent row into flatTable, joined with its children through DataRelation. The
		/// first child is merged into the parent's row TmpRow. Every later child gets its own copy
		/// of the parent-only values. DataSetChildRows then carries each of these rows further down
		/// to the grandchildren.
		/// </summary>
		private void PopulateFlatTable(DataRow DataRow, DataRelation DataRelation, DataTable flatTable)
		{
			// The children of this parent row through the given relation. An empty array leaves
			// TmpRow holding only the parent's values, and it is added as one row.
			DataRow[] ChildDataRows = DataRow.GetChildRows(DataRelation);	
			
			DataRow TmpRow = flatTable.NewRow();
			foreach (DataColumn dataColumn in DataRow.Table.Columns)
			{
				TmpRow[string.Format(StringTable.TableColumnFormat(), DataRow.Table.TableName, dataColumn.ColumnName)] = DataRow[dataColumn.ColumnName];
			}

			// Keeps the parent-only values before any child is merged, so the second and later
			// children start from the parent's values and not from those of the first child.
			DataRow NewRowDup = flatTable.NewRow();
			NewRowDup.ItemArray = TmpRow.ItemArray;

			bool bChildExists = false;
			int iCount = 0, TotalRowCount;
													
			// The row count before this parent's rows are added. It is the position at which
			// TmpRow is inserted later, ahead of the rows added for the second and later children.
			TotalRowCount = flatTable.Rows.Count; 

			foreach (DataRow NewRow in ChildDataRows)
			{
				bChildExists = true;
				// Children after the first get a fresh row copied from NewRowDup. That row is
				// added at once, then passed on so its own children can be merged into it.
				if (iCount > 0)
				{
					DataRow NewRowDup1 = flatTable.NewRow();
					NewRowDup1.ItemArray = NewRowDup.ItemArray;
					foreach (DataColumn dataColumn in NewRow.Table.Columns)
					{
						NewRowDup1[string.Format(StringTable.TableColumnFormat(), NewRow.Table.TableName, dataColumn.ColumnName)] = NewRow[dataColumn.ColumnName];
					}

					flatTable.Rows.Add(NewRowDup1);

					// May add further rows to flatTable for the grandchildren of NewRow. It merges
					// the first grandchild into NewRowDup1 itself.
					DataSetChildRows(ref NewRowDup1, NewRow, dataSetOrg.Tables.IndexOf(NewRow.Table));
				}
				else
				{
					foreach (DataColumn dataColumn in NewRow.Table.Columns)
					{
						TmpRow[string.Format(StringTable.TableColumnFormat(), NewRow.Table.TableName, dataColumn.ColumnName)] = NewRow[dataColumn.ColumnName];
					}
					// The first child is already merged into TmpRow, which is still detached here
					// unless this call adds it.
					DataSetChildRows(ref TmpRow, NewRow, dataSetOrg.Tables.IndexOf(NewRow.Table));
				}
				iCount++;
			}

			// DataSetChildRows may already have added TmpRow, and adding a row that already
			// belongs to the table throws, so only a detached row is placed here. For example,
			// with children C1, C2 and C3 and n rows before this parent, C2's row lands at n and
			// C3's at n+1. TmpRow is then inserted at n, giving P+C1, P+C2, P+C3 when there are no
			// grandchildren.
			if (TmpRow.RowState != DataRowState.Added)
			{
				if (bChildExists)
				{
					flatTable.Rows.InsertAt(TmpRow, TotalRowCount);
				}
				else
				{
					flatTable.Rows.Add(TmpRow);
				}
			}

			// Looks for a relation from table 0 to a table after this relation's child table. If
			// one exists, the same parent row is expanded again for that table, which gives a
			// separate set of flat rows per child table. The recursion ends when no later table is
			// a child of table 0.
			DataRelation myDataRelation = getParentRelation(0, dataSetOrg.Tables.IndexOf(DataRelation.ChildTable) +  1);
			if (myDataRelation != null)
			{
				PopulateFlatTable(DataRow, myDataRelation, flatTable);
				return;
			}
		}

		/// <summary>
		/// Follows the same pattern one level down. For each relation from NewRow's table (at index
		/// NewRowIndex) to a table at that index or later, the first grandchild is merged into
		/// TmpRow. Each other grandchild goes into a new copy of TmpRow as it was on entry. The
		/// method calls itself until a table has no such relations.
		/// </summary>
		private void DataSetChildRows(ref DataRow TmpRow, DataRow NewRow, int NewRowIndex)
		{
			// A detached copy of TmpRow taken before any grandchild is merged. Later grandchildren
			// copy it so they don't inherit the first grandchild's values.
			DataRow NewRowDup1 = TmpRow.Table.NewRow();
			NewRowDup1.ItemArray = TmpRow.ItemArray;
			System.Collections.Generic.List<DataRelation> dataRelations = getParentRelations(NewRowIndex);
			// With no relations, TmpRow is neither changed nor added. The caller adds it.
			if (dataRelations.Count == 0)
			{
				return;
			}
			foreach (DataRelation dataRelation in dataRelations)
			{
				DataRow[] ChildDataRows = NewRow.GetChildRows(dataRelation);	
				int iCount = 0;
				bool bChildExists = false;
				// The insertion point for TmpRow, taken before the copies for later grandchildren
				// are added.
				int TotalRowCount = TmpRow.Table.Rows.Count; 
			
				foreach (DataRow NewRow1 in ChildDataRows)
				{
					bChildExists = true;
					if (iCount > 0)
					{
						DataRow NewTmpRow = TmpRow.Table.NewRow();
						NewTmpRow.ItemArray = NewRowDup1.ItemArray;
						foreach (DataColumn dataColumn in NewRow1.Table.Columns)
						{
							NewTmpRow[string.Format(StringTable.TableColumnFormat(), NewRow1.Table.TableName, dataColumn.ColumnName)] = NewRow1[dataColumn.ColumnName];
						}

						NewTmpRow.Table.Rows.Add(NewTmpRow);
						DataSetChildRows(ref NewTmpRow, NewRow1, dataSetOrg.Tables.IndexOf(NewRow1.Table));
					}
					else
					{
						foreach (DataColumn dataColumn in NewRow1.Table.Columns)
						{
							TmpRow[string.Format(StringTable.TableColumnFormat(), NewRow1.Table.TableName, dataColumn.ColumnName)] = NewRow1[dataColumn.ColumnName];
						}
						DataSetChildRows(ref TmpRow, NewRow1, dataSetOrg.Tables.IndexOf(NewRow1.Table));
					}
					iCount++;
				}

				// After the first relation, TmpRow is already in the table. This check keeps the
				// later relations in the loop from adding or inserting it a second time, which
				// would throw.
				if (TmpRow.RowState != DataRowState.Added)
				{
					if (!bChildExists)
					{
						TmpRow.Table.Rows.Add(TmpRow);
					}
					else
					{
						TmpRow.Table.Rows.InsertAt(TmpRow,TotalRowCount);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the first relation whose parent is table TableIndex1 and whose child is a table
		/// at TableIndex1 or later, scanning child indexes upward, or null. A call with one
		/// argument binds to this overload and not to the one with the optional parameter, because
		/// C# prefers the candidate that omits no optional arguments.
		/// </summary>
		private DataRelation getParentRelation(int TableIndex1)
		{
			for (int i = TableIndex1; i < dataSetOrg.Tables.Count; i++)
			{
				DataRelation myRelation = getRelation(i, TableIndex1);
				if (myRelation != null)
					return myRelation;
			}
			return null;
		}
		/// <summary>
		/// Collects every such relation, ordered by child table index. It returns an empty list,
		/// never null, when there is none.
		/// </summary>
		private System.Collections.Generic.List<DataRelation> getParentRelations(int TableIndex1)
		{
			System.Collections.Generic.List<DataRelation> dataRelations = new System.Collections.Generic.List<DataRelation>();

			for (int i = TableIndex1; i < dataSetOrg.Tables.Count; i++)
			{
				DataRelation dataRelation = getRelation(i, TableIndex1);
				if (dataRelation != null)
				{
					dataRelations.Add(dataRelation);
				}
			}
			return dataRelations;
		}

		/// <summary>
		/// Like the overload above, but the child search starts at TableIndex2. For example,
		/// TableIndex1 0 with TableIndex2 3 tries tables 3, 4, and so on as children of table 0.
		/// </summary>
		private DataRelation getParentRelation(int TableIndex1, int TableIndex2=0)
		{
			for (int i = TableIndex2; i < dataSetOrg.Tables.Count; i++)
			{
				DataRelation myRelation = getRelation(i, TableIndex1);
				if (myRelation != null)
					return myRelation;
			}
			return null;
		}

		/// <summary>
		/// Matches the child table by name among the parent table's ChildRelations and returns the
		/// first match. If two relations link the same two tables, only the first is ever found. An
		/// index outside the Tables collection throws.
		/// </summary>
		private DataRelation getRelation(int ChildTableIndex, int ParentTableIndex = 0)
		{
			foreach (DataRelation dataRelation in dataSetOrg.Tables[ParentTableIndex].ChildRelations)
			{
				if (dataRelation.ChildTable.TableName == dataSetOrg.Tables[ChildTableIndex].TableName)
					return dataRelation;
			}
			return null;
		}
		
		/// <summary>
		/// Writes dataSetOrg with DataSet.WriteXml. After the flattening constructor this is the
		/// single flat table; otherwise it is the original tables.
		/// </summary>
		public void SaveDataSet(string FilePath)
		{
			dataSetOrg.WriteXml(FilePath);
		}

		/// <summary>
		/// The calls must stay in this order because each helper appends at the writer's current
		/// position. writeStyles defines the style ids that the cells of writeStyle(1) refer to.
		/// writeHeader leaves the workbook element open and writeStyle(1) leaves the worksheet and
		/// table open. WriteEndDocument closes every open element before Close.
		/// </summary>
		public void SaveFlattenedXml(string filepath)
		{
			objXTexWriter = new XmlTextWriter(filepath, Encoding.Default);
			objXTexWriter.WriteStartDocument();

			writeHeader();
			writeCreationInformation();
			writeStyleDefinition();
			writeDefaultStyle();
			writeStyles();
			writeStyle(1);
			
			objXTexWriter.WriteEndDocument();
			objXTexWriter.Close();		
		}

		/// <summary>
		/// Opens the root workbook element with its default namespace and prefixed namespace
		/// declarations. It stays open until WriteEndDocument.
		/// </summary>
		private void writeHeader()
		{
			objXTexWriter.WriteStartElement(StringTable.WorkbookElement());
			objXTexWriter.WriteAttributeString(StringTable.XmlnsAttribute(),StringTable.SpreadsheetNamespace());
			objXTexWriter.WriteAttributeString(StringTable.OfficePrefixAttribute(),StringTable.OfficeNamespace());
			objXTexWriter.WriteAttributeString(StringTable.ExcelPrefixAttribute(),StringTable.ExcelNamespace());
			objXTexWriter.WriteAttributeString(StringTable.SpreadsheetPrefixAttribute(),StringTable.SpreadsheetNamespace());
			objXTexWriter.WriteAttributeString(StringTable.HtmlPrefixAttribute(),StringTable.HtmlNamespace());
		}

	
		/// <summary>
		/// The creation time is written with DateTime.Now.ToString(), so its text follows the
		/// current culture.
		/// </summary>
		private void writeCreationInformation()
		{
			objXTexWriter.WriteStartElement(StringTable.DocumentPropertiesElement());
			objXTexWriter.WriteAttributeString(StringTable.XmlnsAttribute(),StringTable.OfficeNamespace());
			objXTexWriter.WriteElementString(StringTable.CreatedElement(), System.DateTime.Now.ToString());
			objXTexWriter.WriteEndElement();
		}
		/// <summary>
		/// Writes a settings element containing one child element and one option element. The
		/// child's text and the option's attribute value are both StringTable.GetString6().
		/// </summary>
		private void writeStyleDefinition()
		{
			objXTexWriter.WriteStartElement(StringTable.OfficeSettingsElement());
			objXTexWriter.WriteAttributeString(StringTable.XmlnsAttribute(),StringTable.OfficeNamespace());
			objXTexWriter.WriteElementString(StringTable.OfficeSettingElement(), StringTable.GetString6());
			objXTexWriter.WriteStartElement(StringTable.OfficeOptionElement());
			objXTexWriter.WriteAttributeString(StringTable.OfficeOptionAttribute(),StringTable.GetString6());
			objXTexWriter.WriteEndElement();
			objXTexWriter.WriteEndElement(); 
		}
		/// <summary>
		/// Writes six setting elements. The fourth reuses WorkbookSettingValue3 and the sixth
		/// reuses WorkbookSettingValue4.
		/// </summary>
		private void writeDefaultStyle()
		{
			objXTexWriter.WriteStartElement(StringTable.WorkbookSettingsElement());
			objXTexWriter.WriteAttributeString(StringTable.XmlnsAttribute(),StringTable.ExcelNamespace());
			objXTexWriter.WriteElementString(StringTable.WorkbookSettingElement1(),StringTable.WorkbookSettingValue1());
			objXTexWriter.WriteElementString(StringTable.WorkbookSettingElement2(),StringTable.WorkbookSettingValue2());
			objXTexWriter.WriteElementString(StringTable.WorkbookSettingElement3(),StringTable.WorkbookSettingValue3());
			objXTexWriter.WriteElementString(StringTable.WorkbookSettingElement4(),StringTable.WorkbookSettingValue3());
			objXTexWriter.WriteElementString(StringTable.WorkbookSettingElement5(),StringTable.WorkbookSettingValue4());
			objXTexWriter.WriteElementString(StringTable.WorkbookSettingElement6(),StringTable.WorkbookSettingValue4());
			objXTexWriter.WriteEndElement();		
		}

		/// <summary>
		/// Writes the Styles element. It holds a default style with id GetString95 and then, for
		/// each kind of cell, one style per level color. Cell writers refer to these ids through
		/// getType, createColumnRow and createRow, so any id used there must be written here.
		/// </summary>
		private void writeStyles()
		{
			objXTexWriter.WriteStartElement(StringTable.StylesElement());
			objXTexWriter.WriteStartElement(StringTable.StyleElement());
			objXTexWriter.WriteAttributeString(StringTable.StyleIdAttribute(),StringTable.GetString95());
			objXTexWriter.WriteAttributeString(StringTable.NameAttribute(),StringTable.NormalStyleName());
			objXTexWriter.WriteStartElement(StringTable.AlignmentElement());
			objXTexWriter.WriteAttributeString(StringTable.VerticalAttribute(),StringTable.BottomValue());
			objXTexWriter.WriteEndElement();
			objXTexWriter.WriteElementString(StringTable.BordersElement(),StringTable.GetString6());
			objXTexWriter.WriteElementString(StringTable.FontElement(),StringTable.GetString6());
			objXTexWriter.WriteElementString(StringTable.InteriorElement(),StringTable.GetString6());
			objXTexWriter.WriteElementString(StringTable.NumberFormatElement(),StringTable.GetString6());
			objXTexWriter.WriteElementString(StringTable.ProtectionElement(),StringTable.GetString6());
			objXTexWriter.WriteEndElement();

			// BorderedStyleId1 to 3 are the styles getType gives non-date cells of child tables at
			// levels 1 to 3.
			writeStyle(StringTable.BorderedStyleId1(), StringTable.LevelColor1());
			writeStyle(StringTable.BorderedStyleId2(), StringTable.LevelColor2());
			writeStyle(StringTable.BorderedStyleId3(), StringTable.LevelColor3());
			writeHeaderStyles();
			writeFormatStyles(StringTable.FormatKind());
			writeFlagFormatStyles(true);
			writePatternFormatStyles(StringTable.FormatPattern());
			objXTexWriter.WriteEndElement();
		}

		/// <summary>
		/// A style made only of a four-sided border and a solid fill in the given color.
		/// </summary>
		private void writeStyle(string StyleId,string Color)
		{
			objXTexWriter.WriteStartElement(StringTable.StyleElement());
			objXTexWriter.WriteAttributeString(StringTable.StyleIdAttribute(),StyleId);
			writeBorders();
			writeInterior(Color);
			objXTexWriter.WriteEndElement();
		}

		/// <summary>
		/// HeaderStyleId0 is given StringTable.GetString6() as its color, which writeHeaderStyle
		/// treats as "no color".
		/// </summary>
		private void writeHeaderStyles()
		{
			writeHeaderStyle(StringTable.HeaderStyleId0(), StringTable.GetString6());
			writeHeaderStyle(StringTable.HeaderStyleId1(), StringTable.LevelColor1());
			writeHeaderStyle(StringTable.HeaderStyleId2(), StringTable.LevelColor2());
			writeHeaderStyle(StringTable.HeaderStyleId3(), StringTable.LevelColor3());
		}

		/// <summary>
		/// Every header style is centered and bottom-aligned with a bold font. Borders come before
		/// the font and the fill after it, and both are written only when Color differs from
		/// StringTable.GetString6().
		/// </summary>
		private void writeHeaderStyle(string StyleId, string Color)
		{
			objXTexWriter.WriteStartElement(StringTable.StyleElement());
			objXTexWriter.WriteAttributeString(StringTable.StyleIdAttribute(),StyleId);
			objXTexWriter.WriteStartElement(StringTable.AlignmentElement());
			objXTexWriter.WriteAttributeString(StringTable.HorizontalAttribute(),StringTable.CenterValue());
			objXTexWriter.WriteAttributeString(StringTable.VerticalAttribute(),StringTable.BottomValue());
			objXTexWriter.WriteEndElement();
			if (!Color.Equals(StringTable.GetString6()))
			{
				writeBorders();
			}
			objXTexWriter.WriteStartElement(StringTable.FontElement());
			objXTexWriter.WriteAttributeString(StringTable.HeaderFontAttribute(),StringTable.HeaderFontValue());
			objXTexWriter.WriteAttributeString(StringTable.BoldAttribute(),StringTable.TrueValue());
			objXTexWriter.WriteEndElement();
			if (!Color.Equals(StringTable.GetString6()))
			{
				writeInterior(Color);
			}
			objXTexWriter.WriteEndElement();
		}

		private void writeInterior(string Color)
		{
			objXTexWriter.WriteStartElement(StringTable.InteriorElement());
			objXTexWriter.WriteAttributeString(StringTable.ColorAttribute(),Color);
			objXTexWriter.WriteAttributeString(StringTable.PatternAttribute(),StringTable.SolidPattern());
			objXTexWriter.WriteEndElement();
		}

		/// <summary>
		/// Writes four Border children, in the order given.
		/// </summary>
		private void writeBorders()
		{
			objXTexWriter.WriteStartElement(StringTable.BordersElement());
			writeBorder(StringTable.BottomValue());
			writeBorder(StringTable.GetString35());
			writeBorder(StringTable.GetString34());
			writeBorder(StringTable.TopValue());
			objXTexWriter.WriteEndElement();
		}

		/// <summary>
		/// Each border gets the given position, a continuous line style, and TrueValue as its
		/// weight attribute.
		/// </summary>
		private void writeBorder(string Position)
		{
			objXTexWriter.WriteStartElement(StringTable.GetString231());
			objXTexWriter.WriteAttributeString(StringTable.PositionAttribute(),Position);
			objXTexWriter.WriteAttributeString(StringTable.LineStyleAttribute(),StringTable.ContinuousLineStyle());
			objXTexWriter.WriteAttributeString(StringTable.WeightAttribute(),StringTable.TrueValue());
			objXTexWriter.WriteEndElement();
		}

		/// <summary>
		/// getType applies FormatStyleId0 to 3 to date-time cells that are not in time-only
		/// columns.
		/// </summary>
		private void writeFormatStyles(string FormatKind)
		{
			writeFormatStyle(FormatKind, StringTable.FormatStyleId0(), StringTable.GetString6());
			writeFormatStyle(FormatKind, StringTable.FormatStyleId1(), StringTable.LevelColor1());
			writeFormatStyle(FormatKind, StringTable.FormatStyleId2(), StringTable.LevelColor2());
			writeFormatStyle(FormatKind, StringTable.FormatStyleId3(), StringTable.LevelColor3());
		}

		/// <summary>
		/// Comparing FormatKind with MatchedFormatKind picks one of two number formats. writeStyles
		/// passes StringTable.FormatKind().
		/// </summary>
		private void writeFormatStyle(string FormatKind, string StyleId, string Color)
		{
			objXTexWriter.WriteStartElement(StringTable.StyleElement());
			objXTexWriter.WriteAttributeString(StringTable.StyleIdAttribute(),StyleId);
			if (!Color.Equals(StringTable.GetString6()))
			{
				writeBorders();
				writeInterior(Color);
			}
			objXTexWriter.WriteStartElement(StringTable.NumberFormatElement());
			if (FormatKind.Equals(StringTable.MatchedFormatKind()))
			{
				objXTexWriter.WriteAttributeString(StringTable.FormatAttribute(),StringTable.MatchedNumberFormat());
			}
			else
			{
				objXTexWriter.WriteAttributeString(StringTable.FormatAttribute(),StringTable.OtherNumberFormat());
			}
			objXTexWriter.WriteEndElement();
			objXTexWriter.WriteEndElement();
		}

		/// <summary>
		/// getType applies FlagFormatStyleId0 to 3 to date-time cells in time-only columns.
		/// </summary>
		private void writeFlagFormatStyles(bool Flag)
		{
			writeFlagFormatStyle(Flag, StringTable.FlagFormatStyleId0(), StringTable.GetString6());
			writeFlagFormatStyle(Flag, StringTable.FlagFormatStyleId1(), StringTable.LevelColor1());
			writeFlagFormatStyle(Flag, StringTable.FlagFormatStyleId2(), StringTable.LevelColor2());
			writeFlagFormatStyle(Flag, StringTable.FlagFormatStyleId3(), StringTable.LevelColor3());
		}

		/// <summary>
		/// Flag picks between two number formats. The only call, in writeStyles, passes true.
		/// </summary>
		private void writeFlagFormatStyle(bool Flag, string StyleId, string Color)
		{
			objXTexWriter.WriteStartElement(StringTable.StyleElement());
			objXTexWriter.WriteAttributeString(StringTable.StyleIdAttribute(),StyleId);
			if (!Color.Equals(StringTable.GetString6()))
			{
				writeInterior(Color);
				writeBorders();
			}
			objXTexWriter.WriteStartElement(StringTable.NumberFormatElement());
			if (Flag)
			{
				objXTexWriter.WriteAttributeString(StringTable.FormatAttribute(),StringTable.FlagSetNumberFormat());
			}
			else
			{
				objXTexWriter.WriteAttributeString(StringTable.FormatAttribute(),StringTable.FlagClearNumberFormat());
			}
			objXTexWriter.WriteEndElement();
			objXTexWriter.WriteEndElement();
		}

		private void writePatternFormatStyles(string Pattern)
		{
			writePatternFormatStyle(Pattern, StringTable.PatternFormatStyleId0(), StringTable.GetString6());
			writePatternFormatStyle(Pattern, StringTable.PatternFormatStyleId1(), StringTable.LevelColor1());
			writePatternFormatStyle(Pattern, StringTable.PatternFormatStyleId2(), StringTable.LevelColor2());
			writePatternFormatStyle(Pattern, StringTable.PatternFormatStyleId3(), StringTable.LevelColor3());
		}

		/// <summary>
		/// The number format is StringTable.PatternFormatPrefix(), then Pattern, then
		/// PatternFormatSuffix(), joined with no separator.
		/// </summary>
		private void writePatternFormatStyle(string Pattern, string StyleId, string Color)
		{
			objXTexWriter.WriteStartElement(StringTable.StyleElement());
			objXTexWriter.WriteAttributeString(StringTable.StyleIdAttribute(),StyleId);
			if (!Color.Equals(StringTable.GetString6()))
			{
				writeInterior(Color);
				writeBorders();
			}
			objXTexWriter.WriteStartElement(StringTable.NumberFormatElement());
			objXTexWriter.WriteAttributeString(StringTable.FormatAttribute(),StringTable.PatternFormatPrefix() + Pattern + StringTable.PatternFormatSuffix());
			objXTexWriter.WriteEndElement();
			objXTexWriter.WriteEndElement();
		}
		
		/// <summary>
		/// Writes the worksheet, named WorksheetNamePrefix() followed by StyleNo. Inside it goes
		/// the table, with column-count and row-count attributes, one column element per counted
		/// column, a header row and then the data rows. The worksheet and table are left open.
		/// </summary>
		private void writeStyle(int StyleNo)
		{
			string StyleVal;
			StyleVal = StringTable.WorksheetNamePrefix() + StyleNo.ToString();
			objXTexWriter.WriteStartElement(StringTable.WorksheetElement());
			objXTexWriter.WriteAttributeString(StringTable.NameAttribute(),StyleVal);
			objXTexWriter.WriteStartElement(StringTable.TableElement());
			// ColCount sets both the column-count attribute and the number of column elements
			// written below.
			int ColCount=getColumnCount(); 
			objXTexWriter.WriteAttributeString(StringTable.ColumnCountAttribute(),ColCount.ToString());
			objXTexWriter.WriteAttributeString(StringTable.RowCountAttribute(),getRowCount().ToString());
			objXTexWriter.WriteAttributeString(StringTable.FullColumnsAttribute(),StringTable.TrueValue());
			objXTexWriter.WriteAttributeString(StringTable.FullRowsAttribute(),StringTable.TrueValue());
			for (int ctr=0;ctr<ColCount;ctr++)
			{
				objXTexWriter.WriteStartElement(StringTable.GetString1());
				objXTexWriter.WriteAttributeString(StringTable.AutoFitWidthAttribute(),StringTable.TrueValue());
				objXTexWriter.WriteAttributeString(StringTable.WidthAttribute(),StringTable.ColumnWidthValue());
				objXTexWriter.WriteEndElement();
			}
			// Flat mode writes one combined header row. Otherwise only table 0's headers go here,
			// and child headers are written beside their rows.
			if (CreateFlat)
			{
				writeDataRows();
			}
			else
			{
				createRow(dataSetOrg.Tables[0], false, 0, 0);
			}
			// The data rows always start at table 0, level 0.
			writeTableRows(dataSetOrg.Tables[0], 0);
		}

		/// <summary>
		/// When parentRec is set and the first table has no child relations, only the first table's columns are counted. Otherwise the count
		/// is the sum over all tables, less one for each table whose column 0 is ParentIdColumnName
		/// and one more when column 1 is ChildIdColumnName. For example, tables with 5 and 4
		/// columns, where the second has both ID columns, give 5 + 4 - 2 = 7.
		/// </summary>
		private int getColumnCount()
		{
			int ColCnt = 0;
			if (parentRec && dataSetOrg.Tables[0].ChildRelations.Count == 0) 
			{
				ColCnt = dataSetOrg.Tables[0].Columns.Count;
			}
			else
			{
				int parentTableCnt = dataSetOrg.Tables.Count; 
				int localCounter=0;
				for (int i=0; i<parentTableCnt; i++) 
				{ 
					localCounter = dataSetOrg.Tables[i].Columns.Count;
					ColCnt =ColCnt+ localCounter;
					if (localCounter > 0 && dataSetOrg.Tables[i].Columns[0].ColumnName == StringTable.ParentIdColumnName())
					{
						ColCnt --;
					}
					if (localCounter > 1 && dataSetOrg.Tables[i].Columns[1].ColumnName == StringTable.ChildIdColumnName())
					{
						ColCnt --;
					}
				}
			}
			return ColCnt;
		}

		/// <summary>
		/// Table 0 gives its row count plus one for the header row. Every other table adds two rows
		/// per row, whether or not it is linked by a relation. For example, 10 parent rows with
		/// tables of 3 and 4 rows give 11 + 6 + 8 = 25.
		/// </summary>
		private int getRowCount() 
		{ 
			int parentTableCnt = dataSetOrg.Tables.Count; 
			int ColCnt = 0;
			for (int i=0; i<parentTableCnt; i++) 
			{ 
				if (i ==0) 
				{ 
					ColCnt = dataSetOrg.Tables[i].Rows.Count + 1;
				} 
				else 
				{ 
					ColCnt = ColCnt + (dataSetOrg.Tables[i].Rows.Count * 2);
				}
			} 
			return ColCnt;
		}

		/// <summary>
		/// Writes one header cell per non-nested column, holding the column name as string data.
		/// TableIndex 1 to 3 pick the matching header style. Any other value uses HeaderStyleId0,
		/// so a fourth or later child table looks like table 0.
		/// </summary>
		private void createColumnRow(DataTable MyTable,int TableIndex)
		{
			for (int ctr=0;ctr<MyTable.Columns.Count;ctr++)
			{	
				if (!isNestedTable(MyTable.Columns[ctr])) 
				{ 
					objXTexWriter.WriteStartElement(StringTable.CellElement());
					switch(TableIndex) 
					{ 
						case 1:
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.HeaderStyleId1());
							break;
						case 2:
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.HeaderStyleId2());
							break;
						case 3:
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.HeaderStyleId3());
							break;
						default:
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.HeaderStyleId0());
							break;
					}
					objXTexWriter.WriteStartElement(StringTable.GetString90());
					objXTexWriter.WriteAttributeString(StringTable.DataTypeAttribute(),StringTable.StringDataType());
					
					objXTexWriter.WriteString(MyTable.Columns[ctr].ColumnName.ToString() );
					objXTexWriter.WriteEndElement();
					objXTexWriter.WriteEndElement();
				}
			}
		}

		/// <summary>
		/// Writes the flat-mode header row: table 0's headers, then the headers of each direct
		/// child table that has rows, at levels 1, 2, 3 and so on. Empty child tables are skipped
		/// here as in writeTableRows, so each header sits above the data written for it.
		/// </summary>
		private void writeDataRows()
		{
			objXTexWriter.WriteStartElement(StringTable.RowElement());
			createColumnRow(dataSetOrg.Tables[0], 0);
		
			int TableCtr=1;
			System.Collections.ArrayList DRelArray = null;
			foreach(DataRelation dRel in dataSetOrg.Tables[0].ChildRelations) 
			{ 
				if (dRel.ChildTable.Rows.Count > 0) 
				{ 
					if (DRelArray == null) 
					{ 
						DRelArray = new System.Collections.ArrayList();
					}
					DRelArray.Add(dRel);
				}
			}
			if (DRelArray != null)
			{
				for (int dRelNo=0;dRelNo<DRelArray.Count;dRelNo++)
				{
					DataRelation dRel = DRelArray[dRelNo] as DataRelation;
					createColumnRow(dRel.ChildTable, TableCtr);
					TableCtr++;
				}
			}

			objXTexWriter.WriteEndElement();
		}
		/// <summary>
		/// Writes a header row for one table. When WrittenParentRow is true, it begins with
		/// WrittenParentRowCols blank cells so the names sit above that table's values. For
		/// example, WrittenCols 4 gives four blank cells first.
		/// </summary>
		private void createRow(DataTable MyTable,bool WrittenParentRow,int WrittenParentRowCols, int TableIndex) 
		{ 
			int MyTableCount=MyTable.Columns.Count;
			if (WrittenParentRow) 
			{ 
				objXTexWriter.WriteStartElement(StringTable.RowElement());
				for (int blankCol=0; blankCol<WrittenParentRowCols; blankCol ++) 
				{ 
					objXTexWriter.WriteElementString(StringTable.CellElement(), StringTable.GetString6());
				} 
			} 
			else 
			{ 
				objXTexWriter.WriteStartElement(StringTable.RowElement()); 
			}
			
			for (int ctr=0;ctr<MyTableCount;ctr++) 
			{ 
				if (!isNestedTable(MyTable.Columns[ctr])) 
				{ 
					objXTexWriter.WriteStartElement(StringTable.CellElement());
					switch(TableIndex) 
					{ 
						case 1:
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.HeaderStyleId1());
							break;
						case 2:
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.HeaderStyleId2());
							break;
						case 3:
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.HeaderStyleId3());
							break;
						default:
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.HeaderStyleId0());
							break;
					}
					objXTexWriter.WriteStartElement(StringTable.GetString90());
					objXTexWriter.WriteAttributeString(StringTable.DataTypeAttribute(),StringTable.StringDataType());
					objXTexWriter.WriteString(MyTable.Columns[ctr].ColumnName.ToString());
					objXTexWriter.WriteEndElement();
					objXTexWriter.WriteEndElement();
				}
			}
			objXTexWriter.WriteEndElement();
		}

		/// <summary>
		/// Compares the column type's full name with StringTable.NestedTypeName(). Such columns get
		/// no cell in any header or data row.
		/// </summary>
		private bool isNestedTable(DataColumn dColumn)
		{
			bool bNested = false;
			if (dColumn.DataType.ToString() == StringTable.NestedTypeName())
			{
				bNested = true;
			}
			return bNested;
		}

		/// <summary>
		/// Applies the same test to a value's runtime type. The value must be non-null, since
		/// GetType is called on it.
		/// </summary>
		private bool isNestedValue(object value)
		{
			bool bNested = false;
			if (value.GetType().ToString() == StringTable.NestedTypeName())
			{
				bNested = true;
			}
			return bNested;
		}

		/// <summary>
		/// For each row of MyTable, writes the row (only at level 0) and then, for each relation in
		/// turn, one row per child. Each child row is preceded by a header row in non-flat mode and
		/// followed by its own child rows through writeChildRows. WrittenCols tracks how many cells
		/// come before the current child table's values.
		/// </summary>
		private void writeTableRows(DataTable MyTable, int TableIndex = 0)
		{
			DataTable RepTable = MyTable;
			int ColCount = RepTable.Columns.Count;
			int WrittenCols = ColCount - 1;
			int RowCount = RepTable.Rows.Count;
			int NestedCount = 0;
			int ChildNestedCount = 0;
			int ChildIndex = 1;
			System.Collections.ArrayList DRelArray = null;
			// Relations whose child table has no rows are left out and take no columns. ChildIndex
			// counts only the relations kept, and it selects the style level.
			foreach (DataRelation dRel in RepTable.ChildRelations)
			{
				if (dRel.ChildTable.Rows.Count > 0)
				{
					if (DRelArray == null)
					{
						DRelArray = new System.Collections.ArrayList();
					}
					DRelArray.Add(dRel);
				}
			}
			for (int rowNo = 0; rowNo < RowCount; rowNo++)
			{
				DataRow ParentRow = RepTable.Rows[rowNo];
				if (TableIndex == 0)
				{
					objXTexWriter.WriteStartElement(StringTable.RowElement());
					// NestedCount comes back as the number of nested columns in the parent's
					// table. It stays 0 when TableIndex is not 0.
					createColumnRow(ParentRow, ColCount, TableIndex, out NestedCount);
					objXTexWriter.WriteEndElement();
				}
				ChildIndex = 1;
				// The parent's cells actually written. For example, 5 columns with 1 nested gives
				// WrittenCols 4, so the first child table's values start after 4 cells.
				WrittenCols = ColCount - NestedCount;
				if (DRelArray != null)
				{
					for (int dRelNo = 0; dRelNo < DRelArray.Count; dRelNo++)
					{
						DataRelation dRel = DRelArray[dRelNo] as DataRelation;
						DataRow[] ChildRows = RepTable.Rows[rowNo].GetChildRows(dRel);
						int ChildColCount = dRel.ChildTable.Columns.Count;
						if (ChildRows.Length != 0)
						{
							for (int childNo = 0; childNo < ChildRows.Length; childNo++)
							{
								if (!CreateFlat)
								{
									createRow(dRel.ChildTable, true, WrittenCols, ChildIndex);
								}
								// Sets ChildNestedCount to the number of nested columns in the
								// child table, then writes the child's data row with exactly
								// WrittenCols cells before it.
								createColumnRow(CreateFlat, ParentRow, ColCount, ChildRows[childNo], ChildColCount, WrittenCols, ChildIndex, out ChildNestedCount);
								writeChildRows(dRel.ChildTable, ChildRows[childNo], WrittenCols);
							}
						}
						else
						{
							// With no children for this parent, the child table's nested-column
							// count is used, so the offset still moves past that table's
							// non-nested columns and later tables keep their positions.
							ChildNestedCount = getColumnCount(dRel.ChildTable);
						}
						// Moves the offset past this child table. For example, WrittenCols 4 and a
						// child with 3 columns, none nested, gives 7 for the next relation.
						WrittenCols += ChildColCount - ChildNestedCount;
						ChildIndex++;
					}
				}
			}
		}

		/// <summary>
		/// Writes the children of MyRow, one row each, placed to the right of MyRow's columns. It
		/// handles only the direct relations of MyRow's table and does not call itself.
		/// </summary>
		private void writeChildRows(DataTable MyTable, DataRow MyRow, int childRowOffset)
		{
			DataTable RepTable = MyTable;
			int ColCount = RepTable.Columns.Count;
			// This value is overwritten before use. The effective starting offset is the child's
			// own offset plus ColCount, because NestedCount stays 0 here.
			int WrittenCols = ColCount - 1;
			int NestedCount = 0;
			int ChildNestedCount = 0;
			int ChildIndex = 1;
			System.Collections.ArrayList DRelArray = null;
			DataRow ParentRow;
			DataRow[] ChildRows;
			foreach (DataRelation dRel in RepTable.ChildRelations)
			{
				if (dRel.ChildTable.Rows.Count > 0)
				{
					if (DRelArray == null)
					{
						DRelArray = new System.Collections.ArrayList();
					}
					DRelArray.Add(dRel);
				}
			}
			ParentRow = MyRow;
			ChildIndex = 1;
			// With NestedCount 0, the offset is MyRow's own offset plus all of its table's
			// columns, nested ones included.
			WrittenCols = childRowOffset + ColCount - NestedCount;
			if (DRelArray != null)
			{
				for (int dRelNo = 0; dRelNo < DRelArray.Count; dRelNo++)
				{
					DataRelation dRel = DRelArray[dRelNo] as DataRelation;
					ChildRows = MyRow.GetChildRows(dRel);
					int ChildColCount = dRel.ChildTable.Columns.Count;
					if (ChildRows.Length != 0)
					{
						// Non-flat mode writes one header row per relation here, before all of
						// that relation's rows, whereas writeTableRows writes one per child row.
						if (!CreateFlat)
						{
							createRow(dRel.ChildTable, true, WrittenCols, ChildIndex);
						}
						for (int childNo = 0; childNo < ChildRows.Length; childNo++)
						{
							createColumnRow(CreateFlat, ParentRow, ColCount, ChildRows[childNo], ChildColCount, WrittenCols, ChildIndex, out ChildNestedCount);
						}
					}
					else
					{
						ChildNestedCount = getColumnCount(dRel.ChildTable);
					}
					WrittenCols += ChildColCount - ChildNestedCount;
					ChildIndex++;
				}
			}
		}

		/// <summary>
		/// In both branches exactly WrittenRowCols cells come before MyRow's values. In flat mode,
		/// the parent's non-nested cells (ParentColCount minus ParentNestedCount) are followed by
		/// WrittenRowCols - ParentColCount + ParentNestedCount blanks. For example, 5 parent
		/// columns with 1 nested and WrittenRowCols 7 give 4 parent cells and 3 blanks. If that
		/// difference is negative, no blanks are written.
		/// </summary>
		private void createColumnRow(bool AlreadyWrittenRow, DataRow ParentRow, int ParentColCount, DataRow MyRow, int MyColCount, int WrittenRowCols, int TableIndex, out int MycolCount) 
		{ 
			int ParentNestedCount = 0;
			MycolCount = 0;
			objXTexWriter.WriteStartElement(StringTable.RowElement());
			if (AlreadyWrittenRow) 
			{ 
				// The repeated parent cells are always styled as level 0.
				createColumnRow(ParentRow, ParentColCount, 0, out ParentNestedCount);
				
				for (int blankcol=0; blankcol<WrittenRowCols-ParentColCount + ParentNestedCount; blankcol ++) 
				{ 
					objXTexWriter.WriteElementString(StringTable.CellElement(), StringTable.GetString6());
				} 
			} 
			else 
			{ 
				for (int blankcol=0; blankcol<WrittenRowCols; blankcol ++) 
				{ 
					objXTexWriter.WriteElementString(StringTable.CellElement(), StringTable.GetString6());
				} 
			} 
			// MycolCount returns the number of nested columns in MyRow's table, which callers
			// subtract when moving the offset.
			createColumnRow(MyRow, MyColCount, TableIndex, out MycolCount);
			objXTexWriter.WriteEndElement();
		}

		#region "Create Top Row"
 
		/// <summary>
		/// Returns the data-type name for a cell and, as a side effect, writes the style attribute
		/// on the Cell element that is currently open. It must therefore be called after the Cell
		/// start tag and before the Data child, since attributes can't follow content. MyFormat
		/// arrives as the runtime type's full name.
		/// </summary>
		private String getType(DataColumn Column, string MyFormat, string MyVal, int TableIndex)
		{ 
			// Removes StringTable.TypeNamePrefix() wherever it appears in the type name before the
			// comparisons below.
			MyFormat = MyFormat.Replace(StringTable.TypeNamePrefix(), StringTable.GetString6());

			if (MyFormat.Equals(StringTable.BooleanTypeName())) 
			{ 
				if (isBoolean(Column)) 
				{ 
					MyFormat = StringTable.ConvertedTypeName();
				}
			} 
			else 
			{
				 // Three type names are mapped: the first two to ConvertedTypeName and the third
				 // to StringDataType.
				 MyFormat = MyFormat.Replace(StringTable.ReplacedTypeName1(), StringTable.ConvertedTypeName());
				 MyFormat = MyFormat.Replace(StringTable.ReplacedTypeName2(), StringTable.ConvertedTypeName());
				 MyFormat = MyFormat.Replace(StringTable.ReplacedTypeName3(), StringTable.StringDataType());
			} 

			MyVal = MyVal.ToLower();
			MyVal.IndexOf(StringTable.SearchText());
			// TableIndex 1 to 3 choose the style level. Date-time cells get a flag-format or
			// format style, and other cells get the bordered style of that level.
			switch(TableIndex) 
			{ 
				case 1:
					if (MyFormat.Equals(StringTable.DateTimeDataType())) 
					{ 
						if (isTimeOnlyColumn(Column)) 
						{ 
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.FlagFormatStyleId1());
						} 
						else 
						{ 
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.FormatStyleId1());
						} 
					} 
					else 
					if (MyFormat.Equals(StringTable.BooleanTypeName()) && !isBoolean(Column)) 
					{ 
						objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.BorderedStyleId1());
						MyFormat = StringTable.ConvertedTypeName();
					} 
					else 
					{ 
						objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.BorderedStyleId1());
					} 
					break;
				case 2:
					if (MyFormat.Equals(StringTable.DateTimeDataType())) 
					{ 
						if (isTimeOnlyColumn(Column)) 
						{ 
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.FlagFormatStyleId2());
						} 
						else 
						{ 
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.FormatStyleId2());
						} 
					} 
					else if (MyFormat.Equals(StringTable.BooleanTypeName()) &&  !isBoolean(Column)) 
					{ 
						objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.BorderedStyleId2());
						MyFormat = StringTable.ConvertedTypeName();
					} 
					else 
					{ 
						objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.BorderedStyleId2());
					} 
					break;
				case 3:
					if (MyFormat.Equals(StringTable.DateTimeDataType())) 
					{ 
						if (isTimeOnlyColumn(Column)) 
						{ 
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.FlagFormatStyleId3());
						} 
						else 
						{ 
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.FormatStyleId3());
						} 
					} 
					else if (MyFormat.Equals(StringTable.BooleanTypeName()) &&  !isBoolean(Column)) 
					{ 
						objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.BorderedStyleId3());
						MyFormat = StringTable.ConvertedTypeName();
					} 
					else 
					{ 
						objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.BorderedStyleId3());
					} 
					break;
				// At level 0, and for any index above 3, only date-time cells get a style
				// attribute. Other cells write none and keep the workbook's default style.
				default:
					if (MyFormat.Equals(StringTable.DateTimeDataType())) 
					{ 
						if (isTimeOnlyColumn(Column)) 
						{ 
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.FlagFormatStyleId0());
						} 
						else 
						{ 
							objXTexWriter.WriteAttributeString(StringTable.CellStyleAttribute(),StringTable.FormatStyleId0());
						} 
					} 
					else if (MyFormat.Equals(StringTable.BooleanTypeName()) &&  !isBoolean(Column)) 
					{ 
						MyFormat = StringTable.ConvertedTypeName();
					} 
					else if (isBoolean(Column)) 
					{ 
						MyFormat = StringTable.ConvertedTypeName();
					} 
					break;
			} 
			return MyFormat;
		}

		/// <summary>
		/// Parses the text with DateTime.Parse, which follows the current culture and throws
		/// FormatException on text it can't read. It rebuilds the date as year, month and day
		/// joined by DateSeparator, then appends MidnightSuffix. Text equal to
		/// StringTable.GetString6() is returned unchanged.
		/// </summary>
		private string formatDate(String TheDate) 
		{ 
			if (!TheDate.Equals(StringTable.GetString6())) 
			{ 
				String Year = StringTable.GetString6();
				String Month = StringTable.GetString6();
				String Day = StringTable.GetString6();
				DateTime aDateTime = DateTime.Parse(TheDate);
				Year = aDateTime.Year.ToString();
				Month = aDateTime.Month.ToString();
				Day = aDateTime.Day.ToString();
				// One-digit parts are padded. For example, month 3 becomes
				// StringTable.LeadingZero() followed by 3.
				if (Month.Trim().Length == 1) 
				{ 
					Month = StringTable.LeadingZero() + Month;
				} 
				if (Day.Trim().Length == 1) 
				{ 
					Day = StringTable.LeadingZero() + Day;
				} 
				// A DateTime year runs from 1 to 9999, so only years 1 to 9 have one digit; these
				// are replaced by StringTable.DefaultYear(). Years of two or three digits are kept
				// unpadded.
				if (Year.Trim().Length == 1) 
				{ 
					Year = StringTable.DefaultYear();
				} 
				TheDate = Year + StringTable.DateSeparator() + Month + StringTable.DateSeparator() + Day;
				TheDate = TheDate + StringTable.MidnightSuffix();
			} 
			return TheDate;
		}
		/// <summary>
		/// Keeps only the hour and minute of the parsed time. It puts BaseDatePrefix in front and
		/// TimeSuffix after, so seconds and the date part of the input are dropped.
		/// </summary>
		private string formatTime(String TheTime) 
		{ 
			if (!TheTime.Equals(StringTable.GetString6())) 
			{ 
				String Hour = StringTable.GetString6();
				String Minute = StringTable.GetString6();
				DateTime aDateTime = DateTime.Parse(TheTime);
				Hour = aDateTime.Hour.ToString();
				Minute = aDateTime.Minute.ToString();
				if (Hour.Trim().Length == 1) 
				{ 
					Hour = StringTable.LeadingZero() + Hour;
				} 
				if (Minute.Trim().Length == 1) 
				{ 
					Minute = StringTable.LeadingZero() + Minute;
				} 
				// For example, 9 hours and 5 minutes give BaseDatePrefix, LeadingZero and 9,
				// TimeSeparator, LeadingZero and 5, then TimeSuffix.
				TheTime = StringTable.BaseDatePrefix() + Hour + StringTable.TimeSeparator() + Minute + StringTable.TimeSuffix();
			} 
			return TheTime;
		}
		/// <summary>
		/// Combines the date rules of formatDate with the hour and minute of formatTime, joined by
		/// DateTimeSeparator. Seconds and fractions are dropped, and parsing follows the current
		/// culture.
		/// </summary>
		private string formatTimeAndDate(String TheDateTime) 
		{ 
			if (!TheDateTime.Equals(StringTable.GetString6())) 
			{ 
				String Year = StringTable.GetString6();
				String Month = StringTable.GetString6();
				String Day = StringTable.GetString6();
				String Hour = StringTable.GetString6();
				String Minute = StringTable.GetString6();
				DateTime aDateTime = DateTime.Parse(TheDateTime);
				Year = aDateTime.Year.ToString();
				Month = aDateTime.Month.ToString();
				Day = aDateTime.Day.ToString();
				Hour = aDateTime.Hour.ToString();
				Minute = aDateTime.Minute.ToString();
				if (Month.Trim().Length == 1) 
				{ 
					Month = StringTable.LeadingZero() + Month;
				} 
				if (Day.Trim().Length == 1) 
				{ 
					Day = StringTable.LeadingZero() + Day;
				} 
				if (Year.Trim().Length == 1) 
				{ 
					Year = StringTable.DefaultYear();
				} 
				if (Hour.Trim().Length == 1) 
				{ 
					Hour = StringTable.LeadingZero() + Hour;
				} 
				if (Minute.Trim().Length == 1) 
				{ 
					Minute = StringTable.LeadingZero() + Minute;
				} 
				TheDateTime = Year + StringTable.DateSeparator() + Month + StringTable.DateSeparator() + Day;
				TheDateTime = TheDateTime + StringTable.DateTimeSeparator() + Hour + StringTable.TimeSeparator() + Minute + StringTable.TimeSuffix();
			} 
			return TheDateTime;
		}


		/// <summary>
		/// Counts only the columns whose type name equals NestedTypeName(), not all columns.
		/// Callers use the result as the nested count of a child table that has no rows.
		/// </summary>
		private int getColumnCount(DataTable MyTable) 
		{ 
			int ctr = 0;
			for (int ctr1=0;ctr1<MyTable.Columns.Count;ctr1++) 
			{ 
				if (MyTable.Columns[ctr1].DataType.ToString() == StringTable.NestedTypeName())
				{
					ctr ++;
				}
			}
			return ctr;
		}

		/// <summary>
		/// Writes the data cells for the first Ccount columns of MyRow. Nested columns get no cell
		/// and are counted into counter1. mthod is passed to getType as the style level.
		/// </summary>
		private void createColumnRow(DataRow MyRow,int Ccount, int mthod, out int counter1) 
		{ 
			string myVal = StringTable.GetString6(); 
			string AttVal = StringTable.GetString6();
			string AttValType = StringTable.GetString6();
			
			counter1 = 0;
			for (int ctr=0;ctr<Ccount;ctr++) 
			{ 	
				if (MyRow.Table.Columns[ctr].DataType.ToString() == StringTable.NestedTypeName()) 
				{ 
					counter1 = counter1 + 1;
				} 
				else 
				{ 
					objXTexWriter.WriteStartElement(StringTable.CellElement());
					myVal = StringTable.GetString6(); 
					DataTable RowTable = MyRow.Table;
					AttVal = RowTable.Columns[ctr].ColumnName; 
					// getType writes the cell's style attribute now, before any Data child is
					// opened.
					AttValType = getType(RowTable.Columns[ctr], MyRow[ctr].GetType().ToString(), AttVal, mthod); 
					// A value whose text equals StringTable.GetString6() gets no Data child. The
					// Cell is still closed below, so every non-nested column yields exactly one
					// cell and the columns stay aligned.
					if (!MyRow[ctr].ToString().Equals(StringTable.GetString6())) 
					{ 
						objXTexWriter.WriteStartElement(StringTable.GetString90()); 
						objXTexWriter.WriteAttributeString(StringTable.DataTypeAttribute(), AttValType); 
						// With the checks below as written, date-time values go to
						// formatTimeAndDate, and other values are written as their ToString text.
						if (AttValType.Equals(StringTable.DateTimeDataType())) 
						{ 
							if (isTimeOnlyColumn(RowTable.Columns[ctr])) 
							{ 
								myVal = formatTime(MyRow[ctr].ToString() ); 
							} 
							else if (isDateColumn(RowTable.Columns[ctr])) 
							{ 
								myVal = formatDate(MyRow[ctr].ToString() ); 
							} 
							else if (isDecimalColumn(RowTable.Columns[ctr])) 
							{ 
								myVal = formatTimeAndDate(MyRow[ctr].ToString() ); 
							} 
						} 
						else 
						{ 
							myVal = MyRow[ctr].ToString(); 
						} 
						objXTexWriter.WriteString(myVal);
						objXTexWriter.WriteEndElement();
					}
					objXTexWriter.WriteEndElement();
				}
			}
		}

		#endregion

		#region "IsTypeChking"
		/// <summary>
		/// isDecimalColumn returns true for any non-null column. isDateColumn, isBoolean and
		/// isTimeOnlyColumn return false for every column. So getType and createColumnRow give
		/// date-time cells the FormatStyleId styles and the formatTimeAndDate text.
		/// </summary>
		private bool isDecimalColumn(DataColumn dColumn)
		{
			if (dColumn == null)
				return false;
			else
				return true;
		}
		private bool isDateColumn(DataColumn dColumn)
		{
			return false;
		}
		private bool isBoolean(DataColumn dColumn)
		{
			return false;
		}
		private bool isTimeOnlyColumn(DataColumn dColumn)
		{
			return false;
		}
		#endregion
		#endregion
	}
}
