/*
 * Streams one sheet, reached through a LinkItem, into an XML document on an XmlTextWriter.
 * WriteDocument is the only entry point: it opens the root element, then calls the private writers
 * in a fixed sequence, so the output's child order is that call order. Each writer opens and
 * closes its own elements, and most skip their section entirely when it has no data. Names come
 * from ElementNames and number text from NumberFormatter2. Style indexes are translated through
 * the FormatIndexTable map, and column letters are cached per instance for cell references.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;

/// <summary>
/// Each instance is bound to one LinkItem; its parent, document, format map and reference mode are
/// fixed at construction and shared by every writer method.
/// </summary>
internal sealed class WorksheetXmlExporter
{
	private readonly Document document;

	private readonly ItemParent parent;

	private readonly LinkItem link;

	private readonly FormatIndexTable formats;

	/// <summary>
	/// Maps a column index to its letter string, filled lazily by GetCellReference so that a column
	/// seen in many rows is converted only once.
	/// </summary>
	private readonly Hashtable columnNames;

	/// <summary>
	/// When true every cell gets a reference attribute; when false, WriteSheetData writes it only
	/// for a cell that does not directly follow the previously written cell.
	/// </summary>
	private readonly bool writeAllReferences;

	private readonly ArrayList pending;

	private readonly ExportContext context;

	internal WorksheetXmlExporter(LinkItem link, FormatIndexTable formats, ExportContext context)
	{
		document = link.Document;
		parent = link.Parent;
		this.link = link;
		this.formats = formats;
		// Capacity is sized from the last column only when that is positive; an empty sheet
		// reports a negative last column, and Hashtable rejects a negative capacity.
		columnNames = ((parent.GetSettings().GetLastColumn(0) > 0) ? new Hashtable(parent.GetSettings().GetLastColumn(0)) : new Hashtable());
		this.context = context;
		writeAllReferences = context.WriteAllReferences();
		pending = new ArrayList();
	}

	/// <summary>
	/// The writer is flushed but not closed, so the caller still owns it. Moving a call changes the
	/// element order in the output.
	/// </summary>
	internal void WriteDocument(XmlTextWriter writer)
	{
		writer.WriteStartDocument(standalone: true);
		writer.WriteStartElement(ElementNames.Get(-2021672652));
		WriteNamespaces(writer);
		WriteDimension(writer);
		WriteSheetViews(writer);
		WriteSheetFormat(writer);
		WriteColumns(writer);
		WriteSheetData(writer);
		WriteHyperlinks(writer);
		WriteIgnoredErrors(writer);
		WriteAttachments(writer);
		// This element is written only when the link carries a drawing id. It sits after
		// attachments and before the links section.
		if (link.DrawingId != null)
		{
			writer.WriteStartElement(ElementNames.Get(-2021672636));
			writer.WriteAttributeString(ElementNames.Get(-2021671152), null, link.DrawingId);
			writer.WriteEndElement();
		}
		WriteLinks(writer);
		writer.WriteEndElement();
		writer.WriteEndDocument();
		writer.Flush();
	}

	/// <summary>
	/// Returns without output when there is no list. Once the list has entries, the outer element
	/// is written even if every row is then skipped for having no ranges.
	/// </summary>
	private void WriteIgnoredErrors(XmlTextWriter writer)
	{
		RowList rowList = parent.IgnoredErrors;
		if (rowList == null || rowList.Count == 0)
		{
			return;
		}
		writer.WriteStartElement(ElementNames.Get(-2021672622));
		for (int i = 0; i < rowList.Count; i++)
		{
			RowData rowData = rowList[i];
			if (rowData.Ranges == null || rowData.Ranges.Count == 0)
			{
				continue;
			}
			writer.WriteStartElement(ElementNames.Get(-2021672602));
			writer.WriteAttributeString(ElementNames.Get(-2021672581), NumberFormatter2.Format(rowData.Ranges, 0, rowData.Ranges.Count));
			// Each attribute below is written when its flag is absent from the row, all with the
			// same value. A row whose only flag is Formula gets seven attributes, every one except
			// the Formula one.
			if (!rowData.HasFlag(RowFlag.EvalError))
			{
				writer.WriteAttributeString(ElementNames.Get(-2021672313), ElementNames.Get(-2021695686));
			}
			if (!rowData.HasFlag(RowFlag.TwoDigitTextYear))
			{
				writer.WriteAttributeString(ElementNames.Get(-2021672290), ElementNames.Get(-2021695686));
			}
			if (!rowData.HasFlag(RowFlag.NumberStoredAsText))
			{
				writer.WriteAttributeString(ElementNames.Get(-2021672263), ElementNames.Get(-2021695686));
			}
			if (!rowData.HasFlag(RowFlag.Formula))
			{
				writer.WriteAttributeString(ElementNames.Get(-2021672240), ElementNames.Get(-2021695686));
			}
			if (!rowData.HasFlag(RowFlag.FormulaRange))
			{
				writer.WriteAttributeString(ElementNames.Get(-2021672224), ElementNames.Get(-2021695686));
			}
			if (!rowData.HasFlag(RowFlag.UnlockedFormula))
			{
				writer.WriteAttributeString(ElementNames.Get(-2021672199), ElementNames.Get(-2021695686));
			}
			if (!rowData.HasFlag(RowFlag.EmptyCellReference))
			{
				writer.WriteAttributeString(ElementNames.Get(-2021672441), ElementNames.Get(-2021695686));
			}
			if (!rowData.HasFlag(RowFlag.ListDataValidation))
			{
				writer.WriteAttributeString(ElementNames.Get(-2021672424), ElementNames.Get(-2021695686));
			}
			writer.WriteEndElement();
		}
		writer.WriteEndElement();
	}

	/// <summary>
	/// Must run while the root start tag is still open, before any child element, because
	/// attributes can only be added to an open start tag. The global IsStrict setting picks which
	/// namespace is written.
	/// </summary>
	private void WriteNamespaces(XmlTextWriter writer)
	{
		if (NumberFormatter2.IsStrict)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021665286), NumberFormatter2.StrictNamespace);
		}
		else
		{
			writer.WriteAttributeString(ElementNames.Get(-2021665286), NumberFormatter2.MainNamespace);
		}
		// This four-argument overload takes the first name as a prefix, unlike the two-argument
		// calls above where the same name is the attribute itself.
		writer.WriteAttributeString(ElementNames.Get(-2021665286), ElementNames.Get(-2021685935), null, ElementNames.Get(-2021671208));
	}

	/// <summary>
	/// Every item in Attachments is cast to ReportAttachment, so any other type there throws
	/// InvalidCastException.
	/// </summary>
	private void WriteAttachments(XmlTextWriter writer)
	{
		int count = link.Attachments.Count;
		if (count == 0)
		{
			return;
		}
		writer.WriteStartElement(ElementNames.Get(-2021672402));
		for (int i = 0; i < count; i++)
		{
			ReportAttachment reportAttachment = (ReportAttachment)link.Attachments[i];
			writer.WriteStartElement(ElementNames.Get(-2021672377));
			writer.WriteAttributeString(ElementNames.Get(-2021667461), reportAttachment.Title);
			writer.WriteAttributeString(ElementNames.Get(-2021671152), null, reportAttachment.MimeType);
			writer.WriteEndElement();
		}
		writer.WriteEndElement();
	}

	/// <summary>
	/// Each value in Links is cast to string and written in whatever order the Values enumeration
	/// yields.
	/// </summary>
	private void WriteLinks(XmlTextWriter writer)
	{
		if (link.Links.Count == 0)
		{
			return;
		}
		writer.WriteStartElement(ElementNames.Get(-2021672364));
		IEnumerator enumerator = link.Links.Values.GetEnumerator();
		while (enumerator.MoveNext())
		{
			string text = (string)enumerator.Current;
			writer.WriteStartElement(ElementNames.Get(-2021672345));
			writer.WriteAttributeString(ElementNames.Get(-2021671152), null, text);
			writer.WriteEndElement();
		}
		writer.WriteEndElement();
	}

	private void WriteDimension(XmlTextWriter writer)
	{
		writer.WriteStartElement(ElementNames.Get(-2021670203));
		// A negative last column or last row marks an empty sheet, which gets a fixed reference.
		// Otherwise the range runs from the first cell to the last, with rows made one-based. For
		// example, first row 0 and last row 9 produce row numbers 1 and 10 around the separator.
		if (parent.GetSettings().GetLastColumn(0) < 0 || parent.GetSettings().GetLastRow(0) < 0)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021682903), ElementNames.Get(-2021672329));
		}
		else
		{
			string value = SpreadsheetHelper.ColumnLetters(parent.GetSettings().GetFirstColumn()) + (parent.GetSettings().GetFirstRow() + 1) + ElementNames.Get(-2021670234) + SpreadsheetHelper.ColumnLetters(parent.GetSettings().GetLastColumn(0)) + (parent.GetSettings().GetLastRow(0) + 1);
			writer.WriteAttributeString(ElementNames.Get(-2021682903), value);
		}
		writer.WriteEndElement();
	}

	/// <summary>
	/// Opens two nested elements that stay open for the whole method and are closed together at its
	/// end. Most attributes are written only when the value differs from the default being tested.
	/// </summary>
	private void WriteSheetViews(XmlTextWriter writer)
	{
		writer.WriteStartElement(ElementNames.Get(-2021672061));
		writer.WriteStartElement(ElementNames.Get(-2021672046));
		if (parent.IsSelected())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021672030), ElementNames.Get(-2021695686));
		}
		if (!parent.ShowGridLines())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021672009), ElementNames.Get(-2021698408));
		}
		if (!parent.ShowHeaders())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021671989), ElementNames.Get(-2021698408));
		}
		if (!parent.ShowZeros())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021671965), ElementNames.Get(-2021698408));
		}
		if (parent.IsRightToLeft())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021671949), ElementNames.Get(-2021695686));
		}
		if (parent.ShowFormulas())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021672187), ElementNames.Get(-2021695686));
		}
		if (!parent.ShowOutlineSymbols())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021672169), ElementNames.Get(-2021698408));
		}
		// A grid color index below 64 causes two attributes: a fixed flag here and the numeric
		// index further down. An index of 64 or more writes neither.
		int num = parent.GetGridColor();
		if (num < 64)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021672146), ElementNames.Get(-2021698408));
		}
		string text = NumberFormatter2.Format(parent.GetViewType());
		if (text != null)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021672121), text);
		}
		if (parent.GetZoom() != 100)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021672112), NumberFormatter2.Format(parent.GetZoom()));
		}
		// The zoom levels array must have at least three entries. The defaults compared against
		// are 100, 60 and 100.
		if (parent.GetZoomLevels()[0] != 100)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021672096), NumberFormatter2.Format(parent.GetZoomLevels()[0]));
		}
		if (parent.GetZoomLevels()[1] != 60)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021672074), NumberFormatter2.Format(parent.GetZoomLevels()[1]));
		}
		if (parent.GetZoomLevels()[2] != 100)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677929), NumberFormatter2.Format(parent.GetZoomLevels()[2]));
		}
		if (num < 64)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677899), NumberFormatter2.Format(num));
		}
		writer.WriteAttributeString(ElementNames.Get(-2021677885), ElementNames.Get(-2021698408));
		// The top-left cell is the left column's letters followed by the one-based top row; left
		// column 0 and top row 4 give that column's letters plus 5.
		string value = SpreadsheetHelper.ColumnLetters(parent.GetLeftColumn()) + NumberFormatter2.Format(parent.GetTopRow() + 1);
		writer.WriteAttributeString(ElementNames.Get(-2021677866), value);
		PageSetupInfo pageSetup = PageSetupInfo.Create(parent);
		// The pane element is written only when page setup has a pane. Zero splits and null
		// strings are left out, but State is always written.
		if (pageSetup.Pane != null)
		{
			PrintOptions pane = pageSetup.Pane;
			writer.WriteStartElement(ElementNames.Get(-2021677848));
			if (pane.XSplit != 0.0)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021677835), NumberFormatter2.Format(pane.XSplit));
			}
			if (pane.YSplit != 0.0)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021678080), NumberFormatter2.Format(pane.YSplit));
			}
			if (pane.TopLeftCell != null)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021677866), pane.TopLeftCell);
			}
			if (pane.ActivePane != null)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021678065), pane.ActivePane);
			}
			writer.WriteAttributeString(ElementNames.Get(-2021671164), pane.State);
			writer.WriteEndElement();
		}
		// Selections must not be null. Each entry is cast to HyperlinkEntry, and an empty
		// reference string is omitted like a null one.
		ArrayList arrayList = pageSetup.Selections;
		for (int i = 0; i < arrayList.Count; i++)
		{
			HyperlinkEntry hyperlinkEntry = (HyperlinkEntry)arrayList[i];
			writer.WriteStartElement(ElementNames.Get(-2021678050));
			if (hyperlinkEntry.Pane != null)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021677848), hyperlinkEntry.Pane);
			}
			if (hyperlinkEntry.ActiveCell != null)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021678034), hyperlinkEntry.ActiveCell);
			}
			if (hyperlinkEntry.ActiveCellId != 0)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021678015), NumberFormatter2.Format(hyperlinkEntry.ActiveCellId));
			}
			if (hyperlinkEntry.Reference != null && hyperlinkEntry.Reference.Length > 0)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021672581), hyperlinkEntry.Reference);
			}
			writer.WriteEndElement();
		}
		writer.WriteEndElement();
		writer.WriteEndElement();
	}

	/// <summary>
	/// The span attribute is written only when lastColumn exceeds firstColumn, so the -1/-1 passed
	/// for rows without a span writes nothing. Both ends are made one-based: columns 2 and 7 give 3
	/// and 8.
	/// </summary>
	private void WriteRowAttributes(RowColumn row, int styleIndex, int firstColumn, int lastColumn, XmlTextWriter writer)
	{
		if (lastColumn > firstColumn)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677998), (firstColumn + 1) + ElementNames.Get(-2021670234) + (lastColumn + 1));
		}
		// An index of -1 or one absent from the map writes no style; a mapped index writes the
		// mapped value plus a fixed flag attribute.
		if (styleIndex > -1 && formats.Map.Contains(styleIndex))
		{
			int value = (int)formats.Map[styleIndex];
			writer.WriteAttributeString(ElementNames.Get(-2021677986), NumberFormatter2.Format(value));
			writer.WriteAttributeString(ElementNames.Get(-2021677978), ElementNames.Get(-2021695686));
		}
		double value2 = row.GetHeight();
		writer.WriteAttributeString(ElementNames.Get(-2021677957), NumberFormatter2.Format(value2));
		if (!row.HasDefaultHeight())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677694), ElementNames.Get(-2021695686));
		}
		if (row.IsHidden())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021670938), ElementNames.Get(-2021695686));
		}
		if (row.GetOutlineLevel() != 0)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677673), NumberFormatter2.Format(row.GetOutlineLevel()));
		}
		if (row.IsCollapsed())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677656), ElementNames.Get(-2021695686));
		}
	}

	private void WriteSheetData(XmlTextWriter writer)
	{
		// Styles are loaded for this sheet first because the column-style lookups below depend on
		// them.
		link.Workbook.Styles.Load(parent);
		writer.WriteStartElement(ElementNames.Get(-2021677640));
		// The loops rely on the cursor returning a row, then that row's cells, then null to end
		// the row. A null returned where a row is expected ends the sheet.
		IRowCursor rowCursor = new RowCursor(parent);
		string text = null;
		RowColumn rowColumn = null;
		CellContent cellContent = null;
		// Holds the column of the last cell written in the current row. The reset to -2 means num
		// + 1 is -1, which matches no column, so the first cell of every row gets a reference.
		int num = -2;
		while (true)
		{
			rowColumn = (RowColumn)rowCursor.Next();
			if (rowColumn == null)
			{
				break;
			}
			num = -2;
			text = NumberFormatter2.Format(rowColumn.Index + 1);
			writer.WriteStartElement(ElementNames.Get(-2021677624));
			writer.WriteAttributeString(ElementNames.Get(-2021685935), text);
			bool num2 = rowColumn.HasStyle();
			int num3 = rowColumn.GetStyleIndex();
			if (rowColumn.HasSpan())
			{
				WriteRowAttributes(rowColumn, num2 ? num3 : (-1), rowColumn.GetFirstColumn(), rowColumn.GetLastColumn(), writer);
			}
			else
			{
				WriteRowAttributes(rowColumn, num2 ? num3 : (-1), -1, -1, writer);
			}
			while (true)
			{
				cellContent = (CellContent)rowCursor.Next();
				if (cellContent == null)
				{
					break;
				}
				int num4 = cellContent.GetStyleIndex();
				// A blank cell is skipped when it has no style. It is also skipped when its style
				// is 15, the row has no style and its column's style is also 15. Only blank cells
				// that carry a different style are written.
				if (cellContent.IsBlank())
				{
					if (num4 == -1)
					{
						continue;
					}
					if (num4 == 15 && !num2 && link.Workbook.Styles.GetColumnStyle(cellContent.GetColumn()) == 15)
					{
						continue;
					}
				}
				// A non-blank cell with no style of its own takes the row style if the row has
				// one, otherwise its column's style.
				if (num4 == -1)
				{
					if (rowColumn.HasStyle())
					{
						num4 = num3;
					}
					else
					{
						num4 = link.Workbook.Styles.GetColumnStyle(cellContent.GetColumn());
					}
				}
				writer.WriteStartElement(ElementNames.Get(-2021697156));
				// With the previous cell at column 3, a cell at column 4 needs no reference, but
				// one at column 6 does.
				if (writeAllReferences || cellContent.GetColumn() != num + 1)
				{
					writer.WriteAttributeString(ElementNames.Get(-2021685935), GetCellReference(text, cellContent));
				}
				// Styles -1 and 15, indexes missing from the map, and indexes that map to 0 all
				// produce no style attribute.
				if (num4 != -1 && num4 != 15)
				{
					object obj = formats.Map[num4];
					if (obj != null)
					{
						int value = (int)obj;
						if (value != 0)
						{
							writer.WriteAttributeString(ElementNames.Get(-2021677986), NumberFormatter2.Format(value));
						}
					}
				}
				string text2 = null;
				string text3 = null;
				switch (cellContent.GetDataType())
				{
				// A Text cell holding an ErrorValue writes its Index as the value. A string is
				// escaped first. Any other object leaves type and value null, so neither is
				// written.
				case CellDataType.Text:
				{
					object obj3 = cellContent.GetValue();
					if (obj3 is ErrorValue)
					{
						text2 = ElementNames.Get(-2021677986);
						int value4 = ((ErrorValue)obj3).Index;
						text3 = NumberFormatter2.Format(value4);
					}
					else if (obj3 is string)
					{
						text2 = ElementNames.Get(-2021677614);
						text3 = NumberFormatter2.Escape((string)obj3);
					}
					break;
				}
				case CellDataType.Number:
				case CellDataType.Integer:
					text2 = ElementNames.Get(-2021688398);
					// The invariant culture keeps the decimal separator independent of the current
					// thread culture.
					text3 = cellContent.GetNumber().ToString(CultureInfo.InvariantCulture);
					break;
				case CellDataType.Boolean:
					text2 = ElementNames.Get(-2021685543);
					text3 = (cellContent.GetBoolean() ? ElementNames.Get(-2021695686) : ElementNames.Get(-2021698408));
					break;
				case CellDataType.DateTime:
				{
					text2 = ElementNames.Get(-2021677604);
					object obj2 = cellContent.GetDateTime();
					// A null date, or one whose text equals the fixed comparison string, is
					// written as the fixed fallback text instead.
					if (obj2 != null && ElementNames.Get(-2021659985) != obj2.ToString())
					{
						text3 = obj2.ToString();
					}
					else
					{
						text3 = ElementNames.Get(-2021659999);
					}
					break;
				}
				}
				// The type attribute is left out for numeric cells and for cells where no type was
				// chosen.
				if (text2 != null && text2 != ElementNames.Get(-2021688398))
				{
					writer.WriteAttributeString(ElementNames.Get(-2021670867), text2);
				}
				if (text3 != null)
				{
					// An empty value is still written, as an element with no content.
					if (text3.Length > 0)
					{
						writer.WriteStartElement(ElementNames.Get(-2021677596));
						writer.WriteString(text3);
						writer.WriteEndElement();
					}
					else
					{
						writer.WriteElementString(ElementNames.Get(-2021677596), null);
					}
				}
				writer.WriteEndElement();
				// Updated only for cells actually written. A skipped blank cell therefore breaks
				// adjacency and forces a reference on the next written cell.
				num = cellContent.GetColumn();
			}
			writer.WriteEndElement();
		}
		writer.WriteEndElement();
	}

	/// <summary>
	/// Returns the column letters plus the row text, caching the letters in columnNames on first
	/// use.
	/// </summary>
	private string GetCellReference(string rowText, CellContent cell)
	{
		string text;
		object obj = columnNames[cell.GetColumn()];
		if (obj != null)
		{
			text = (string)obj;
		}
		else
		{
			text = SpreadsheetHelper.ColumnLetters(cell.GetColumn());
			columnNames[cell.GetColumn()] = text;
		}
		return text + rowText;
	}

	private void WriteSheetFormat(XmlTextWriter writer)
	{
		writer.WriteStartElement(ElementNames.Get(-2021677588));
		// Only 5.0 is divided by the character width before being added. A default width of 8 and
		// a character width of 7 give about 8.714.
		double value = parent.GetSettings().GetDefaultColumnWidth() + 5.0 / document.GetDisplayMetrics().GetCharWidth();
		writer.WriteAttributeString(ElementNames.Get(-2021677824), NumberFormatter2.Format(value));
		writer.WriteAttributeString(ElementNames.Get(-2021677802), NumberFormatter2.Format(parent.GetSettings().GetDefaultRowHeight()));
		if (!parent.GetSettings().HasDefaultHeight())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677694), ElementNames.Get(-2021695686));
		}
		if (parent.GetSettings().IsZeroHeight())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677777), ElementNames.Get(-2021695686));
		}
		if (parent.GetSettings().GetRowOutlineLevel() != 0)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677762), NumberFormatter2.Format(parent.GetSettings().GetRowOutlineLevel()));
		}
		if (parent.GetSettings().GetColumnOutlineLevel() != 0)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677740), NumberFormatter2.Format(parent.GetSettings().GetColumnOutlineLevel()));
		}
		writer.WriteEndElement();
	}

	/// <summary>
	/// Scans every index from 0 through the larger of the last used column and the last
	/// definition's index. Runs of consecutive identical definitions become one element whose count
	/// is the number of extra columns. Definitions at 2, 3 and 4 that match, then a gap at 5 and a
	/// different one at 6, give two elements: (2, count 2) and (6, count 0).
	/// </summary>
	private void WriteColumns(XmlTextWriter writer)
	{
		if (parent.GetSettings().GetColumns().Count == 0)
		{
			return;
		}
		writer.WriteStartElement(ElementNames.Get(-2021677718));
		ColumnDef columnDef = null;
		int num = 0;
		SheetSettings settings = parent.GetSettings();
		int num2 = settings.GetLastColumn(0);
		if (settings.GetColumns().Count > 0)
		{
			// Treats the last definition as the highest index, so the column list must be sorted
			// by index.
			int num3 = settings.GetColumns().GetAt(settings.GetColumns().Count - 1).GetIndex();
			if (num3 > num2)
			{
				num2 = num3;
			}
		}
		for (int i = 0; i <= num2; i++)
		{
			int num4 = settings.GetColumns().IndexOf(i);
			if (num4 == -1)
			{
				if (columnDef != null)
				{
					WriteColumn(writer, columnDef, num);
					num = 0;
					columnDef = null;
				}
				continue;
			}
			ColumnDef columnDef2 = settings.GetColumns().GetAt(num4);
			if (columnDef == null)
			{
				columnDef = columnDef2;
			}
			else if (columnDef.IsSameAs(columnDef2))
			{
				num++;
			}
			else
			{
				WriteColumn(writer, columnDef, num);
				num = 0;
				columnDef = columnDef2;
			}
		}
		if (columnDef != null)
		{
			WriteColumn(writer, columnDef, num);
		}
		// A default column whose style is neither -1 nor 15 covers every column after the scanned
		// range. When the scan ends at 9, it starts at 10 with count 16373, so WriteColumn's max
		// becomes 16384. SetIndex changes the settings' DefaultColumn itself.
		int num5 = num2 + 1;
		if (num5 < 16383 && settings.DefaultColumn != null && settings.DefaultColumn.GetStyleIndex() != -1 && settings.DefaultColumn.GetStyleIndex() != 15)
		{
			settings.DefaultColumn.SetIndex(num5);
			WriteColumn(writer, settings.DefaultColumn, 16383 - num5);
		}
		writer.WriteEndElement();
	}

	/// <summary>
	/// Writes min as the one-based index and max as index + 1 + count; index 2 with count 2 gives 3
	/// and 5. Styles 15, 4095, 0 or unmapped indexes produce no style attribute.
	/// </summary>
	private void WriteColumn(XmlTextWriter writer, ColumnDef column, int count)
	{
		writer.WriteStartElement(ElementNames.Get(-2021677705));
		writer.WriteAttributeString(ElementNames.Get(-2021677439), NumberFormatter2.Format(column.GetIndex() + 1));
		int num = -1;
		int styleIndex = column.GetStyleIndex();
		switch (styleIndex)
		{
		case 15:
			break;
		case 4095:
			break;
		default:
			if (styleIndex != 0 && formats.Map.ContainsKey(styleIndex))
			{
				num = (int)formats.Map[styleIndex];
			}
			break;
		}
		int num2 = column.GetIndex() + 1 + count;
		// When max lands exactly on 256 and the column is hidden or styled, max is widened to
		// 16384.
		if ((num2 == 256 && column.IsHidden()) || (num2 == 256 && num != -1))
		{
			num2 = 16384;
		}
		writer.WriteAttributeString(ElementNames.Get(-2021677429), NumberFormatter2.Format(num2));
		// The width attribute is the pixel width converted back into characters by dividing by the
		// character width.
		double value = (double)GetColumnWidthPixels(column) / (double)document.GetDisplayMetrics().GetCharWidth();
		writer.WriteAttributeString(ElementNames.Get(-2021677419), NumberFormatter2.Format(value));
		if (num != -1)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021687269), NumberFormatter2.Format(num));
		}
		if (column.IsHidden())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021670938), ElementNames.Get(-2021695686));
		}
		writer.WriteAttributeString(ElementNames.Get(-2021677407), ElementNames.Get(-2021695686));
		if (column.GetOutlineLevel() != 0)
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677673), NumberFormatter2.Format(column.GetOutlineLevel()));
		}
		if (column.IsCollapsed())
		{
			writer.WriteAttributeString(ElementNames.Get(-2021677656), ElementNames.Get(-2021695686));
		}
		writer.WriteEndElement();
	}

	/// <summary>
	/// Rounds by adding 0.5 and truncating. Padding pixels are charWidth * padding / 256. With
	/// charWidth 7 and padding 640, that is 17.5, rounded to 18. Widths above 1 give round(width *
	/// charWidth) + padding pixels: 8.43 gives 59 + 18 = 77. Smaller widths scale the padded
	/// character instead: 0.5 * (7 + 18) = 12.5, rounded to 13.
	/// </summary>
	private int GetColumnWidthPixels(ColumnDef column)
	{
		DisplayMetrics displayMetrics = document.GetDisplayMetrics();
		double width = column.GetWidth();
		int num;
		if (width > 1.0)
		{
			num = (int)(width * displayMetrics.GetCharWidth() + 0.5);
			int num2 = (int)(displayMetrics.GetCharWidth() * displayMetrics.GetPadding() / 256.0 + 0.5);
			return num + num2;
		}
		num = (int)(width * (displayMetrics.GetCharWidth() + (int)(displayMetrics.GetCharWidth() * displayMetrics.GetPadding() / 256.0 + 0.5)) + 0.5);
		return num;
	}

	/// <summary>
	/// Each entry in Entries is cast to PendingEntry. The reference is always written; the location
	/// only when position is 2; name, display and tooltip only when they are non-empty.
	/// </summary>
	private void WriteHyperlinks(XmlTextWriter writer)
	{
		if (link.Entries == null || link.Entries.Count == 0)
		{
			return;
		}
		writer.WriteStartElement(ElementNames.Get(-2021677389));
		for (int i = 0; i < link.Entries.Count; i++)
		{
			PendingEntry pendingEntry = (PendingEntry)link.Entries[i];
			writer.WriteStartElement(ElementNames.Get(-2021677374));
			writer.WriteAttributeString(ElementNames.Get(-2021682903), NumberFormatter2.Format(pendingEntry.payload.GetReference()));
			if (pendingEntry.name != null && pendingEntry.name.Length > 0)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021671152), null, pendingEntry.name);
			}
			if (pendingEntry.position == 2)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021677358), pendingEntry.payload.GetLocation());
			}
			if (pendingEntry.payload.GetDisplay() != null && pendingEntry.payload.GetDisplay().Length > 0)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021677341), pendingEntry.payload.GetDisplay());
			}
			string text = pendingEntry.payload.GetTooltip();
			if (text != null && text.Length > 0)
			{
				writer.WriteAttributeString(ElementNames.Get(-2021677327), text);
			}
			writer.WriteEndElement();
		}
		writer.WriteEndElement();
	}
}
