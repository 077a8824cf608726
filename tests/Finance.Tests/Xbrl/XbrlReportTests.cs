/*
 * Saves the test data in each report format and reads the output back with separate readers: the
 * Open XML package API for workbooks and XmlDocument for HTML pages. Sheets maps each sheet name
 * to its rows of cell texts. Page loads a file as XML, so a page that is not well formed fails the
 * test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Aspose.Finance.Xbrl;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

namespace Finance.Tests.Xbrl
{
    /// <summary>
    /// One test per report format of XbrlDocument.Save: XLSX, SEC_XLSX_REPORT, SEC_HTML_REPORT.
    /// </summary>
    public class XbrlReportTests
    {
        [Fact]
        public void FactsAreSavedAsWorkbook()
        {
            MemoryStream stream = new MemoryStream();
            new XbrlDocument(XbrlJobTests.DataFile("instance.xml")).Save(stream, new SaveOptions { SaveFormat = SaveFormat.XLSX });

            // The plain workbook has one sheet: a header row, then one row per item, including the
            // item nested in the tuple.
            string[][] rows = Assert.Single(Sheets(stream)).Value;
            Assert.Equal(new[] { "Concept", "Context", "Period", "Entity", "Unit", "Decimals", "Value" }, rows[0]);
            // Period is written as start/end for a duration and as a single value for an instant.
            Assert.Equal(new[] { "Revenue", "c2023", "2023-01-01/2023-12-31", "0000123456", "usd", "-3", "1200000" }, rows[1]);
            // Decimals is an empty cell for items whose expected row has no value there.
            Assert.Equal(new[] { "Assets", "c2023eu", "2023-12-31", "0000123456", "usd", "", "5000" }, rows[2]);
            // The item inside the tuple.
            Assert.Equal(new[] { "Revenue", "c2023", "2023-01-01/2023-12-31", "0000123456", "usd", "", "300" }, rows[3]);
            Assert.Equal(4, rows.Length);
        }

        [Fact]
        public void StatementsAreSavedAsSheets()
        {
            MemoryStream stream = new MemoryStream();
            new XbrlDocument(XbrlJobTests.DataFile("report.xml")).Save(stream, new SaveOptions { SaveFormat = SaveFormat.SEC_XLSX_REPORT });

            Dictionary<string, string[][]> sheets = Sheets(stream);
            // Each statement gets one sheet, named R1 and R2 in order.
            Assert.Equal(new[] { "R1", "R2" }, sheets.Keys);
            // Arcs in their order, labels where there are some; the fact in a scenario is left out.
            Assert.Equal(new[]
            {
                new[] { "http://example.com/role/Position&Income" },
                new[] { "", "2023-12-31", "2023-01-01/2023-12-31" },
                new[] { "Segment", "", "" },
                new[] { "  Total assets <net>", "5000", "" },
                new[] { "  Revenue", "", "1200000" }
            }, sheets["R1"]);
            // Index 2 is the first data row, after the role row and the period header row.
            Assert.Equal(new[] { "Revenue", "1200000" }, sheets["R2"][2]);
        }

        [Fact]
        public void StatementsAreSavedAsLinkedPages()
        {
            string folder = Path.Combine(Path.GetTempPath(), "xbrl-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                XbrlDocument document = new XbrlDocument(XbrlJobTests.DataFile("report.xml"));
                string index = Path.Combine(folder, "index.htm");
                // AttachedFilesDirectory puts the statement pages in a subfolder, and the index
                // links to them by paths relative to itself.
                document.Save(index, new SecHtmlReportSaveOption { AttachedFilesDirectory = Path.Combine(folder, "pages") });

                XmlNodeList links = Page(index).SelectNodes("//a");
                Assert.Equal(new[] { "pages/R1.htm", "pages/R2.htm" }, links.Cast<XmlElement>().Select(link => link.GetAttribute("href")));
                // The role text with its ampersand comes back as plain text from a page that
                // loaded as XML, so it was written escaped.
                Assert.Equal("http://example.com/role/Position&Income", links[0].InnerText);
                XmlDocument page = Page(Path.Combine(folder, "pages", "R1.htm"));
                // Only data cells are td elements. They run three to a row: a label, then one
                // value per period column.
                Assert.Equal(new[] { "Segment", "", "", "Total assets <net>", "5000", "", "Revenue", "", "1200000" },
                    page.SelectNodes("//td").Cast<XmlNode>().Select(cell => cell.InnerText));

                // Without a directory the pages go beside the saved file.
                document.Save(index, new SaveOptions { SaveFormat = SaveFormat.SEC_HTML_REPORT });
                // Saving again to the same index overwrites it, and its links now name the pages
                // by bare file name.
                Assert.Equal("R2.htm", Page(index).SelectNodes("//a")[1].Attributes["href"].Value);
                Assert.Contains("1200000", Page(Path.Combine(folder, "R2.htm")).InnerText);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Reads the page as XML, which proves it well formed.
        /// </summary>
        private static XmlDocument Page(string path)
        {
            XmlDocument page = new XmlDocument();
            page.Load(path);
            return page;
        }

        /// <summary>
        /// The workbook's sheets by name, each as the texts of its rows' cells.
        /// </summary>
        private static Dictionary<string, string[][]> Sheets(MemoryStream stream)
        {
            // The stream is rewound because Save leaves its position at the end.
            stream.Position = 0;
            // The package is opened read-only, and the ToArray calls read every row before the
            // using block disposes the package.
            using (SpreadsheetDocument workbook = SpreadsheetDocument.Open(stream, false))
            {
                WorkbookPart part = workbook.WorkbookPart;
                // Each sheet's Id is a relationship id that leads to its worksheet part. A cell's
                // InnerText is the text inside the cell element, so the expected texts match only
                // where cells hold their text inline and not as shared-string indexes.
                return part.Workbook.Descendants<Sheet>().ToDictionary(sheet => sheet.Name.Value,
                    sheet => ((WorksheetPart)part.GetPartById(sheet.Id)).Worksheet.Descendants<Row>()
                        .Select(row => row.Elements<Cell>().Select(cell => cell.InnerText).ToArray()).ToArray());
            }
        }
    }
}
