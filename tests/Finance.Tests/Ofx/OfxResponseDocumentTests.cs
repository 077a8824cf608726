using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Signon;
using Aspose.Finance.Ofx.TaxW2;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

namespace Finance.Tests.Ofx
{
    // Behind the licence check, like the request tests. The response's element names, header
    // keys and format markers are hidden strings, so only what the code computes from them is
    // asserted, never the placeholder text itself.
    public class OfxResponseDocumentTests
    {
        [Fact]
        public void BuildsResponseAndWritesBothVersions()
        {
            var document = new OfxResponseDocument();
            document.SignonResponseMessageSetV1 = new SignonResponseMessageSetV1
            {
                SignonResponse = new SignonResponse
                {
                    Status = new Status { Code = "0", Severity = SeverityEnum.Info },
                    ServerDate = "20240131120000",
                    Language = LanguageEnum.SPA
                }
            };
            document.BankResponseMessageSetV1 = new BankResponseMessageSetV1();

            document.BuildXmlHeader();
            Assert.Equal(OfxVersionEnum.V2x, document.GetVersion());
            string body = document.BuildBody();

            // The body names its sets as the reading side matches them, so the sets come back.
            var xml = new XmlDocument();
            xml.LoadXml(body);
            Assert.Equal(2, xml.DocumentElement.ChildNodes.Count);
            var reread = new OfxResponseDocument();
            reread.ParseResponses(xml.DocumentElement);
            SignonResponse signon = reread.SignonResponseMessageSetV1.SignonResponse;
            Assert.Equal("0", signon.Status.Code);
            Assert.Equal(SeverityEnum.Info, signon.Status.Severity);
            Assert.Equal("20240131120000", signon.ServerDate);
            Assert.Equal(LanguageEnum.SPA, signon.Language);
            Assert.NotNull(reread.BankResponseMessageSetV1);

            // The text header: nine lines, and the document now counts as V1x.
            string header = document.BuildSgmlHeader();
            Assert.Equal(OfxVersionEnum.V1x, document.GetVersion());
            Assert.Equal(9, header.Split('\n').Length - 1);
        }

        [Fact]
        public void ExtraSectionIsWrittenBackAsRead()
        {
            var xml = new XmlDocument();
            xml.LoadXml("<n2021712311><n2021712919><A>1</A></n2021712919></n2021712311>");
            var document = new OfxResponseDocument();
            document.ParseResponses(xml.DocumentElement);
            var written = new XmlDocument();
            written.LoadXml(document.BuildBody());
            Assert.Equal("1", written.DocumentElement["n2021712919"]["A"].InnerText);
        }

        [Fact]
        public void CsvAndSpreadsheetExportsReadEachTransactionsOwnFields()
        {
            // n2021713107 is the placeholder of a transaction's path, n2021713091 that of its name.
            string body = "<n2021712311><n2021713107><n2021713091>Coffee</n2021713091></n2021713107>"
                + "<n2021713107><n2021713091>Rent</n2021713091></n2021713107></n2021712311>";
            var document = new OfxResponseDocument();
            string csv = Path.GetTempFileName();
            string xlsx = Path.GetTempFileName();
            try
            {
                typeof(OfxResponseDocument).GetMethod("SaveAsCsv", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(document, new object[] { Writer(body), csv });
                string[] lines = File.ReadAllLines(csv);
                Assert.StartsWith("Coffee", lines[1]);
                Assert.StartsWith("Rent", lines[2]);

                document.SaveAsXlsx(Writer(body), xlsx);
                using (SpreadsheetDocument workbook = SpreadsheetDocument.Open(xlsx, false))
                {
                    var cells = workbook.WorkbookPart.WorksheetParts.First().Worksheet.Descendants<Cell>()
                        .ToDictionary(cell => cell.CellReference.Value, cell => cell.InnerText);
                    Assert.Equal("Coffee", cells["A6"]);
                    Assert.Equal("Rent", cells["A7"]);
                }
            }
            finally
            {
                File.Delete(csv);
                File.Delete(xlsx);
            }
        }

        [Fact]
        public void W2CheckboxesAreWrittenBackAsRead()
        {
            var xml = new XmlDocument();
            xml.LoadXml("<W><n2021708515>Y</n2021708515><n2021708502>N</n2021708502><n2021708484>Y</n2021708484><n2021708467>Y</n2021708467></W>");
            Assert.Contains("<n2021708515>Y</n2021708515><n2021708502>N</n2021708502><n2021708484>Y</n2021708484><n2021708467>Y</n2021708467>",
                Write(writer => new TaxW2_V100(xml.DocumentElement).WriteElement(writer, "W")));
            Assert.Contains("<n2021708467>Y</n2021708467>", Write(writer => new TaxW2_V200(xml.DocumentElement).WriteElement(writer, "W")));
        }

        private static StreamWriter Writer(string xml)
        {
            return new StreamWriter(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
        }

        private static string Write(Action<XmlTextWriter> write)
        {
            var text = new StringWriter();
            var writer = new XmlTextWriter(text);
            write(writer);
            writer.Flush();
            return text.ToString();
        }

        [Fact]
        public void BankMailResponsesAreReadUnderTheBankMailTags()
        {
            var xml = new XmlDocument();
            xml.LoadXml("<BANKMSGSRSV1><BANKMAILTRNRS/><BANKMAILSYNCRS/></BANKMSGSRSV1>");
            var bank = new BankResponseMessageSetV1(xml.DocumentElement);
            Assert.Single(bank.BankMailTransactionResponses);
            Assert.Single(bank.BankMailSyncResponses);
        }

        [Fact]
        public void ReadingRealInputStopsAtTheHiddenFormatMarkers()
        {
            var document = new OfxResponseDocument();
            document.SetVersion(OfxVersionEnum.Unkown);
            string xml = "<?OFX OFXHEADER=\"200\" VERSION=\"211\"?><OFX><SIGNONMSGSRSV1/></OFX>";
            OfxException sniffed = Assert.Throws<OfxException>(() => document.LoadFromStream(new MemoryStream(Encoding.UTF8.GetBytes(xml))));
            Assert.Equal(OfxExceptionType.FileFormat, sniffed.Code);

            string sgml = "OFXHEADER:100\nDATA:OFXSGML\n\n<OFX><SIGNONMSGSRSV1></SIGNONMSGSRSV1></OFX>";
            OfxException noBody = Assert.Throws<OfxException>(() => document.LoadSgml(sgml));
            Assert.Equal(OfxExceptionType.FileFormat, noBody.Code);
        }
    }
}
