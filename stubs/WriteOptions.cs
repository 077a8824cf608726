// Stand-in for the save options of the spreadsheet library that OfxResponseDocument exported its
// XLSX files with (that library is not available). RecordTemplateSource.Save writes one .xlsx
// workbook through DocumentFormat.OpenXml; there is nothing to choose.
internal class WriteOptions {
}
