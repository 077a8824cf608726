using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

namespace Finance.Tests.Licensing
{
    public class LicensingTests
    {
        private static string TempPath(string extension)
        {
            return Path.Combine(Path.GetTempPath(), "licence-" + Guid.NewGuid().ToString("N") + extension);
        }

        [Fact]
        public void LoadingRefusesWithoutALicence()
        {
            string path = TempPath(".ofx");
            File.WriteAllText(path, "<?xml version=\"1.0\"?><OFX/>");
            try
            {
                Assert.Throws<InvalidOperationException>(() => new OfxRequestDocument(path));
                Assert.Throws<InvalidOperationException>(() => new OfxResponseDocument(path));
                using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(path)))
                {
                    Assert.Throws<InvalidOperationException>(() => new OfxRequestDocument(stream, new LoadOptions()));
                    Assert.Throws<InvalidOperationException>(() => new OfxResponseDocument(stream, new LoadOptions()));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void SavingRefusesWithoutALicenceAndWritesNothing()
        {
            string path = TempPath(".ofx");
            OfxRequestDocument request = new OfxRequestDocument();
            OfxResponseDocument response = new OfxResponseDocument();

            Assert.Throws<InvalidOperationException>(() => request.Save(path, OfxVersionEnum.V2x));
            Assert.Throws<InvalidOperationException>(() => response.Save(path, new SaveOptions { SaveFormat = SaveFormat.XLSX }));
            Assert.False(File.Exists(path));
            using (MemoryStream stream = new MemoryStream())
            {
                Assert.Throws<InvalidOperationException>(() => request.Save(stream, new SaveOptions()));
                Assert.Throws<InvalidOperationException>(() => response.Save(stream, OfxVersionEnum.V1x));
                Assert.Equal(0, stream.Length);
            }
        }

        [Fact]
        public void SetLicenseFailsAndLeavesTheCheckInForce()
        {
            License license = new License();
            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => license.SetLicense("Finance.lic"));
            Assert.Contains("No licence can be applied", error.Message);
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes("<License/>")))
            {
                Assert.Throws<InvalidOperationException>(() => license.SetLicense(stream));
            }
            Assert.Throws<InvalidOperationException>(() => new OfxResponseDocument().Save(new MemoryStream(), OfxVersionEnum.V2x));
        }

        [Fact]
        public void SetMeteredKeyIsRefusedByTheUnpaidBillingService()
        {
            Metered metered = new Metered();
            InvalidOperationException refused = Assert.Throws<InvalidOperationException>(() => metered.SetMeteredKey("public", "private"));
            Assert.Contains("Credentials are not set", refused.Message);
            Assert.Throws<ArgumentNullException>(() => metered.SetMeteredKey("", "private"));
            Assert.Throws<ArgumentNullException>(() => metered.SetMeteredKey("public", null));
        }

        [Fact]
        public void XlsxExportWritesAWorkbookHoldingTheResponseCells()
        {
            OfxResponseDocument response = new OfxResponseDocument();
            string xmlPath = TempPath(".xml");
            string xlsxPath = TempPath(".xlsx");
            try
            {
                // As Save does behind the check: the response's XML goes to a temporary file that the
                // export step reads back (the header line is left out: its hidden strings are not XML).
                FileStream xml = File.Create(xmlPath);
                StreamWriter writer = new StreamWriter(xml, Encoding.UTF8);
                writer.WriteLine(DocumentHeaders.XmlDeclaration);
                writer.WriteLine(response.BuildBody());
                writer.Flush();
                xml.Seek(0, SeekOrigin.Begin);
                response.SaveAsXlsx(writer, xlsxPath);

                Dictionary<string, string> cells;
                using (SpreadsheetDocument workbook = SpreadsheetDocument.Open(xlsxPath, false))
                {
                    Assert.Single(workbook.WorkbookPart.Workbook.Sheets.Elements<Sheet>());
                    cells = workbook.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<Cell>()
                        .ToDictionary(c => c.CellReference.Value, c => c.InnerText);
                }
                // The 17 labelled cells; the response has no transactions, so no rows follow them.
                Assert.Equal(17, cells.Count);
                Assert.Equal(StringResolver.Resolve(-2021718802), cells[CellName(-2021718809)]);
                Assert.Equal(StringResolver.Resolve(-2021718879), cells[CellName(-2021719022)]);
                Assert.Equal(StringResolver.Resolve(-2021718769), cells[CellName(-2021718780)]);
            }
            finally
            {
                File.Delete(xmlPath);
                File.Delete(xlsxPath);
            }
        }

        // The export names its cells through hidden strings: the name the sheet gives such a cell.
        private static string CellName(int id)
        {
            return StringResolver.Resolve(id).ToUpperInvariant();
        }
    }
}
