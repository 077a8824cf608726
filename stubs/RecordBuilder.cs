using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;

// Stand-in for a worksheet of the spreadsheet library that OfxResponseDocument exported its XLSX
// files with (that library is not available; the XBRL XLSX writers use it too): a named sheet whose
// cells hold text. Its cells are written through DocumentFormat.OpenXml by RecordTemplateSource.Save.
internal class RecordBuilder {
	private readonly RecordCells cells = new RecordCells();

	internal RecordBuilder(string name) {
		Name = name;
	}

	internal string Name { get; set; }

	internal RecordCells GetCells() {
		return cells;
	}
}

// The cells of a RecordBuilder, addressed by name ("B7": column letters, then the 1-based row) or
// by 0-based row and column. Asking for a cell creates it; asking again gives the same cell.
internal class RecordCells {
	private readonly SortedDictionary<uint, SortedDictionary<uint, RecordCell>> rows = new SortedDictionary<uint, SortedDictionary<uint, RecordCell>>();

	internal RecordCell GetCell(string cellName) {
		int letters = 0;
		while (letters < cellName.Length && char.IsAsciiLetter(cellName[letters])) {
			letters++;
		}
		uint row;
		if (letters == 0 || !uint.TryParse(cellName.Substring(letters), NumberStyles.None, CultureInfo.InvariantCulture, out row) || row == 0) {
			throw new ArgumentException("Not a cell name: " + cellName, "cellName");
		}
		uint column = 0;
		foreach (char ch in cellName.Substring(0, letters).ToUpperInvariant()) {
			column = column * 26 + (uint)(ch - 'A' + 1);
		}
		return Get(row, column);
	}

	internal RecordCell GetCell(int row, int column) {
		return Get((uint)row + 1, (uint)column + 1);
	}

	private RecordCell Get(uint row, uint column) {
		SortedDictionary<uint, RecordCell> cellsOfRow;
		if (!rows.TryGetValue(row, out cellsOfRow)) {
			cellsOfRow = new SortedDictionary<uint, RecordCell>();
			rows.Add(row, cellsOfRow);
		}
		RecordCell cell;
		if (!cellsOfRow.TryGetValue(column, out cell)) {
			cell = new RecordCell(ColumnName(column) + row.ToString(CultureInfo.InvariantCulture));
			cellsOfRow.Add(column, cell);
		}
		return cell;
	}

	// The sheet's rows and cells in the ascending order the format requires, each value as an inline string.
	internal SheetData ToSheetData() {
		SheetData data = new SheetData();
		foreach (KeyValuePair<uint, SortedDictionary<uint, RecordCell>> row in rows) {
			Row sheetRow = new Row { RowIndex = row.Key };
			foreach (RecordCell cell in row.Value.Values) {
				sheetRow.Append(new Cell(new InlineString(new Text(cell.Value ?? string.Empty) { Space = SpaceProcessingModeValues.Preserve })) {
					CellReference = cell.Name,
					DataType = CellValues.InlineString
				});
			}
			data.Append(sheetRow);
		}
		return data;
	}

	private static string ColumnName(uint column) {
		StringBuilder name = new StringBuilder();
		for (; column > 0; column = (column - 1) / 26) {
			name.Insert(0, (char)('A' + (column - 1) % 26));
		}
		return name.ToString();
	}
}

// One cell of a RecordBuilder: its name and the text put into it.
internal class RecordCell {
	internal RecordCell(string name) {
		Name = name;
	}

	internal string Name { get; }

	internal string Value { get; private set; }

	internal void PutValue(string value) {
		Value = value;
	}
}
