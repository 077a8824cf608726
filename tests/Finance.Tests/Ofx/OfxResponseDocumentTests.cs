using System.IO;
using System.Text;
using System.Xml;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Signon;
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
