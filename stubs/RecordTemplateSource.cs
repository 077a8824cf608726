using System.Collections.Generic;
using System.IO;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

// Stand-in for the workbook of the spreadsheet library that OfxResponseDocument exported its XLSX
// files with (that library is not available); the XBRL XLSX writers use it too. It holds named
// worksheets (RecordBuilders) and writes them as a real .xlsx through DocumentFormat.OpenXml; only
// the members the exports call.
internal class RecordTemplateSource {
	private readonly RecordBuilderCollection builders = new RecordBuilderCollection();

	internal RecordBuilderCollection GetBuilders() {
		return builders;
	}

	// Writes the workbook to the stream. The package is built in memory first, because the target
	// may be opened for writing only.
	internal void Save(Stream stream, WriteOptions options) {
		using (MemoryStream buffer = new MemoryStream()) {
			using (SpreadsheetDocument document = SpreadsheetDocument.Create(buffer, SpreadsheetDocumentType.Workbook)) {
				WorkbookPart workbookPart = document.AddWorkbookPart();
				workbookPart.Workbook = new Workbook();
				Sheets sheets = workbookPart.Workbook.AppendChild(new Sheets());
				for (int i = 0; i < builders.Count; i++) {
					WorksheetPart sheetPart = workbookPart.AddNewPart<WorksheetPart>();
					sheetPart.Worksheet = new Worksheet(builders[i].GetCells().ToSheetData());
					sheets.Append(new Sheet {
						Id = workbookPart.GetIdOfPart(sheetPart),
						SheetId = (uint)(i + 1),
						Name = builders[i].Name
					});
				}
				workbookPart.Workbook.Save();
			}
			buffer.Position = 0;
			buffer.CopyTo(stream);
		}
		stream.Flush();
	}
}

// The worksheets of a RecordTemplateSource: "Sheet1", the active one, then those added.
internal class RecordBuilderCollection {
	private readonly List<RecordBuilder> list = new List<RecordBuilder> { new RecordBuilder("Sheet1") };
	private int activeIndex = 0;

	internal RecordBuilder this[int index] {
		get { return list[index]; }
	}

	internal int Count {
		get { return list.Count; }
	}

	internal int GetActiveIndex() {
		return activeIndex;
	}

	// Adds an empty worksheet of that name after the others.
	internal RecordBuilder Add(string name) {
		RecordBuilder builder = new RecordBuilder(name);
		list.Add(builder);
		return builder;
	}
}
