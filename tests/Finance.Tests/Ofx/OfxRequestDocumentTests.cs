/*
 * Exercises the request document on both sides: building message sets in code, writing them as XML
 * (V2x) or as SGML text (V1x), and reading them back with the format either fixed in advance or
 * sniffed from the content. The Save and Load helpers stand in for the public entry points, and
 * AssertSameRequest is the shared round-trip check. Other tests cover header values that persist
 * between header builds, message-set dispatch by tag with a fixed write order, and how flags and
 * enums map to and from their text.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;
using Aspose.Finance.Ofx.Signon;
using Xunit;

namespace Finance.Tests.Ofx
{
    // The public file/stream constructors and Save stop at the licence check, so these tests start
    // behind it: a document from the parameterless constructor, the writing every Save does after
    // its check (Write), and the internal steps the constructors join (Load).
    public class OfxRequestDocumentTests
    {
        /// <summary>
        /// Sets the signon flag and language away from their defaults (GenerateUserKey true, FRE
        /// rather than ENG), so AssertSameRequest can tell values that were read back from values
        /// that were merely left unset.
        /// </summary>
        private static OfxRequestDocument BuildRequest()
        {
            var document = new OfxRequestDocument();
            document.SignonRequestMessageSetV1 = new SignonRequestMessageSetV1
            {
                SignonRequest = new SignonRequest
                {
                    UserId = "user1",
                    UserPassword = "secret",
                    GenerateUserKey = true,
                    Language = LanguageEnum.FRE,
                    FinancialInstitution = new FinancialInstitution { Organization = "Bank", FinancialInstitutionId = "1234" }
                }
            };
            // The statement request is added to StatementTransactionRequests rather than assigned,
            // so the set's constructor must already supply the list.
            var bank = new BankRequestMessageSetV1();
            bank.StatementTransactionRequests.Add(new StatementTransactionRequest
            {
                TransactionUniqueId = "1001",
                StatementRequest = new StatementRequest
                {
                    BankAccountFrom = new BankAccount { BankId = "121000248", AccountId = "987", AccountType = AccountEnum.SAVINGS },
                    IncludePending = false
                }
            });
            document.BankRequestMessageSetV1 = bank;
            return document;
        }

        // What Save writes behind its licence check.
        private static string Save(OfxRequestDocument document, OfxVersionEnum version)
        {
            // Write takes any TextWriter, so a StringWriter captures the header and the body
            // together as one string.
            var writer = new StringWriter();
            document.Write(writer, version);
            return writer.ToString();
        }

        /// <summary>
        /// SetVersion must run before Load: V2x makes Load parse the text as XML, while Unkown
        /// makes Load sniff the content and then set the version itself.
        /// </summary>
        private static OfxRequestDocument Load(string text, OfxVersionEnum version)
        {
            var document = new OfxRequestDocument();
            document.SetVersion(version);
            // The text is encoded as UTF-8 bytes, and Load reads the stream from its start.
            document.Load(new MemoryStream(Encoding.UTF8.GetBytes(text)));
            return document;
        }

        /// <summary>
        /// Checks only fields that BuildRequest set. Values left at their defaults would pass even
        /// if reading had skipped them.
        /// </summary>
        private static void AssertSameRequest(OfxRequestDocument loaded)
        {
            SignonRequest signon = loaded.SignonRequestMessageSetV1.SignonRequest;
            Assert.Equal("user1", signon.UserId);
            Assert.Equal("secret", signon.UserPassword);
            Assert.True(signon.GenerateUserKey);
            Assert.Equal(LanguageEnum.FRE, signon.Language);
            Assert.Equal("1234", signon.FinancialInstitution.FinancialInstitutionId);
            // Assert.Single fails on zero entries and on two, so a read that duplicated the
            // statement request would be caught here.
            StatementTransactionRequest statement = Assert.Single(loaded.BankRequestMessageSetV1.StatementTransactionRequests);
            Assert.Equal("1001", statement.TransactionUniqueId);
            Assert.Equal("121000248", statement.StatementRequest.BankAccountFrom.BankId);
            Assert.Equal(AccountEnum.SAVINGS, statement.StatementRequest.BankAccountFrom.AccountType);
            Assert.False(statement.StatementRequest.IncludePending);
        }

        [Fact]
        public void BuildsRequestAndWritesOfx2XmlAndOfx1Sgml()
        {
            OfxRequestDocument document = BuildRequest();

            var xml = new XmlDocument();
            xml.LoadXml(Save(document, OfxVersionEnum.V2x));
            // Write records the version it was asked for, so GetVersion follows the most recent
            // Save.
            Assert.Equal(OfxVersionEnum.V2x, document.GetVersion());
            // Expects the OFX processing instruction as the second child of the parsed document,
            // right after the node that Write emits first.
            var header = (XmlProcessingInstruction)xml.ChildNodes[1];
            Assert.Equal("OFX", header.Name);
            // A document that was never loaded writes these default header values.
            Assert.Equal("OFXHEADER=\"ANYBANK\" VERSION=\"100\" SECURITY=\"NONE\" ENCODING=\"NONE\" OLDFILEUID=\"NONE\"", header.Data);
            // The message set and the request inside it share the tag SIGNONMSGSRQV1, which is why
            // the path repeats it.
            XmlElement signon = (XmlElement)xml.DocumentElement.SelectSingleNode("SIGNONMSGSRQV1/SIGNONMSGSRQV1");
            Assert.Equal("user1", signon["USERID"].InnerText);
            // A true flag is written as "Y", and the enum is written as its member name.
            Assert.Equal("Y", signon["GENUSERKEY"].InnerText);
            Assert.Equal("FRE", signon["LANGUAGE"].InnerText);
            Assert.NotNull(xml.DocumentElement["BANKMSGSRQV1"]);

            // The same document is saved again as V1x, so its version flips from V2x to V1x.
            string sgml = Save(document, OfxVersionEnum.V1x);
            Assert.Equal(OfxVersionEnum.V1x, document.GetVersion());
            // SGML header lines are "KEY:value" pairs ending in "\n" alone, never "\r\n".
            Assert.StartsWith("OFXHEADER:UTF-8\nDATA:ANYINTU::Anyinstitution\nVERSION:102\n", sgml);
            // A blank line separates the header from the body. The body has no whitespace between
            // tags, and leaf elements keep their closing tags.
            Assert.Contains("\n\n<OFX><SIGNONMSGSRQV1><SIGNONMSGSRQV1><USERID>user1</USERID><USERPASS>secret</USERPASS><GENUSERKEY>Y</GENUSERKEY><LANGUAGE>FRE</LANGUAGE><FI><ORG>Bank</ORG>", sgml);
            // The output ends with a newline after the closing OFX tag.
            Assert.EndsWith("</BANKMSGSRQV1></OFX>\n", sgml);
            // White space between tags and before end tags is dropped, inner spaces kept.
            Assert.Equal("<OFX><A><CODE>0</CODE><NAME>Smith and Sons</NAME><AMT>-10.50</AMT></A></OFX>",
                OfxRequestDocument.ConvertToSgml("<OFX>\n  <A>\n    <CODE>0   </CODE>\n    <NAME>Smith and Sons  </NAME>\n    <AMT>-10.50</AMT>\n  </A>\n</OFX>"));
        }

        [Fact]
        public void ReadsBackTheXmlAndTheSgmlItWrote()
        {
            // XML as a .ofx file is read (version fixed by the extension); the SGML text is
            // recognised from its content.
            AssertSameRequest(Load(Save(BuildRequest(), OfxVersionEnum.V2x), OfxVersionEnum.V2x));

            // Loading with Unkown makes Load recognise the SGML from its content, and then set
            // V1x.
            OfxRequestDocument fromSgml = Load(Save(BuildRequest(), OfxVersionEnum.V1x), OfxVersionEnum.Unkown);
            Assert.Equal(OfxVersionEnum.V1x, fromSgml.GetVersion());
            AssertSameRequest(fromSgml);
        }

        /// <summary>
        /// The cases cover the two formats as the sniffer accepts them. SGML still passes with
        /// leading blanks and CRLF line ends. XML still passes with an XML declaration before the
        /// OFX instruction. Text with no header, or with a header and no body, is rejected. An SGML
        /// body that is not well-formed XML fails in the XML parser.
        /// </summary>
        [Theory]
        [InlineData("<?OFX OFXHEADER=\"200\"?><OFX><SIGNONMSGSRQV1><SIGNONMSGSRQV1><USERID>u</USERID></SIGNONMSGSRQV1></SIGNONMSGSRQV1></OFX>", "V2x")]
        [InlineData(" \r\n OFXHEADER:100\r\nDATA:OFXSGML\r\n\r\n<OFX>\r\n\t<SIGNONMSGSRQV1><SIGNONMSGSRQV1><USERID>u</USERID></SIGNONMSGSRQV1></SIGNONMSGSRQV1>\r\n</OFX>", "V1x")]
        [InlineData("<?xml version=\"1.0\"?><?OFX OFXHEADER=\"200\"?><OFX><SIGNONMSGSRQV1><SIGNONMSGSRQV1><USERID>u</USERID></SIGNONMSGSRQV1></SIGNONMSGSRQV1></OFX>", "V2x")]
        [InlineData("<OFX/>", "FileFormat")]
        [InlineData("OFXHEADER:100\nDATA:OFXSGML\n", "FileFormat")]
        [InlineData("OFXHEADER:100\n<OFX><SIGNONMSGSRQV1><SIGNONMSGSRQV1><USERID>u</SIGNONMSGSRQV1></SIGNONMSGSRQV1></OFX>", "XmlException")]
        public void ContentSniffingPicksTheFormatOrRejectsTheText(string text, string expected)
        {
            var document = new OfxRequestDocument();
            document.SetVersion(OfxVersionEnum.Unkown);
            Action load = () => document.Load(new MemoryStream(Encoding.UTF8.GetBytes(text)));

            // The expected string selects the outcome to check: an OfxException with code
            // FileFormat, an XmlException, or the name of the version that was sniffed.
            if (expected == "FileFormat")
            {
                OfxException error = Assert.Throws<OfxException>(load);
                Assert.Equal(OfxExceptionType.FileFormat, error.Code);
            }
            else if (expected == "XmlException")
            {
                // The SGML body is parsed as XML, so an unclosed leaf element fails.
                Assert.Throws<XmlException>(load);
            }
            else
            {
                load();
                // Enum.Parse turns the "V2x" or "V1x" text back into the enum member that
                // GetVersion should report.
                Assert.Equal(Enum.Parse<OfxVersionEnum>(expected), document.GetVersion());
                Assert.Equal("u", document.SignonRequestMessageSetV1.SignonRequest.UserId);
            }
        }

        [Fact]
        public void HeaderValuesReadAreWrittenBackAndOtherwiseReset()
        {
            // VERSION 103 and SECURITY TYPE1 come from the loaded SGML header and are written back
            // in place of the defaults.
            OfxRequestDocument fromSgml = Load("OFXHEADER:100\r\nDATA:OFXSGML\r\nVERSION:103\r\nSECURITY:TYPE1\r\n\r\n<OFX/>", OfxVersionEnum.Unkown);
            Assert.StartsWith("OFXHEADER:100\nDATA:OFXSGML\nVERSION:103\nSECURITY:TYPE1\n", fromSgml.BuildSgmlHeader());

            OfxRequestDocument loaded = Load("<?xml version=\"1.0\"?>\n<?OFX OFXHEADER=\"200\" VERSION=\"211\" SECURITY=\"TYPE1\" ENCODING=\"USASCII\" OLDFILEUID=\"17\"?>\n<OFX/>", OfxVersionEnum.V2x);
            // BuildXmlHeader returns only the OFX processing instruction, without an XML
            // declaration, and carries all five values that were read.
            Assert.Equal("<?OFX OFXHEADER=\"200\" VERSION=\"211\" SECURITY=\"TYPE1\" ENCODING=\"USASCII\" OLDFILEUID=\"17\"?>", loaded.BuildXmlHeader());

            // After an SGML header the document counts as V1x, and the next XML header resets
            // OFXHEADER and VERSION but keeps the other values.
            loaded.BuildSgmlHeader();
            // OFXHEADER and VERSION fall back to the same defaults that a fresh document writes in
            // BuildsRequestAndWritesOfx2XmlAndOfx1Sgml.
            Assert.Equal("<?OFX OFXHEADER=\"ANYBANK\" VERSION=\"100\" SECURITY=\"TYPE1\" ENCODING=\"USASCII\" OLDFILEUID=\"17\"?>", loaded.BuildXmlHeader());
        }

        [Fact]
        public void MessageSetsAreDispatchedByTagAndWrittenInFixedOrder()
        {
            var xml = new XmlDocument();
            // The input puts the profile set before signon and adds a set with an unrecognised
            // tag, a SECRQHDR element and two signon sets.
            xml.LoadXml("<OFX><PROFMSGSRQV1/><UNKNOWNMSGSRQV1/><SECRQHDR><X>1</X></SECRQHDR>"
                + "<SIGNONMSGSRQV1><SIGNONMSGSRQV1><USERID>first</USERID></SIGNONMSGSRQV1></SIGNONMSGSRQV1>"
                + "<SIGNONMSGSRQV1><SIGNONMSGSRQV1><USERID>second</USERID></SIGNONMSGSRQV1></SIGNONMSGSRQV1></OFX>");
            var document = new OfxRequestDocument();
            document.ReadMessageSets(xml.DocumentElement);

            // A second set with the same tag replaces the first, so the last one read wins.
            Assert.Equal("second", document.SignonRequestMessageSetV1.SignonRequest.UserId);
            Assert.NotNull(document.ProfileRequestMessageSetV1);
            // The unrecognised set is kept as the other message set instead of being dropped.
            Assert.NotNull(document.GetOtherMessageSet());
            // Sets that are absent from the input stay null.
            Assert.Null(document.BankRequestMessageSetV1);

            var written = new XmlDocument();
            written.LoadXml(document.GetBodyXml());
            // Exact equality shows two things. Signon is written before profile whatever the input
            // order was, and neither the other message set nor SECRQHDR shows up in the body.
            Assert.Equal(new[] { "SIGNONMSGSRQV1", "PROFMSGSRQV1" }, ChildNames(written.DocumentElement));
        }

        [Fact]
        public void FlagsAndEnumsAreReadAndWrittenAsTheirText()
        {
            var document = new OfxRequestDocument();
            document.ReadMessageSets(Wrap("<SIGNONMSGSRQV1><SIGNONMSGSRQV1><GENUSERKEY>N</GENUSERKEY><LANGUAGE>GER</LANGUAGE></SIGNONMSGSRQV1></SIGNONMSGSRQV1>"));
            SignonRequest signon = document.SignonRequestMessageSetV1.SignonRequest;
            // "N" reads as false.
            Assert.False(signon.GenerateUserKey);
            Assert.Equal(LanguageEnum.GER, signon.Language);
            string body = document.GetBodyXml();
            Assert.Contains("<GENUSERKEY>N</GENUSERKEY>", body);
            Assert.Contains("<LANGUAGE>GER</LANGUAGE>", body);

            // Only "Y" is true; enum text is matched case-sensitively; an unset language is ENG.
            document.ReadMessageSets(Wrap("<SIGNONMSGSRQV1><SIGNONMSGSRQV1><GENUSERKEY>y</GENUSERKEY></SIGNONMSGSRQV1></SIGNONMSGSRQV1>"));
            Assert.False(document.SignonRequestMessageSetV1.SignonRequest.GenerateUserKey);
            // With no LANGUAGE element in the input, the language written out is ENG.
            Assert.Contains("<LANGUAGE>ENG</LANGUAGE>", document.GetBodyXml());
            // Lowercase enum text matches no member and throws ArgumentException; it does not fall
            // back to a default.
            Assert.Throws<ArgumentException>(() => document.ReadMessageSets(Wrap("<SIGNONMSGSRQV1><SIGNONMSGSRQV1><LANGUAGE>ger</LANGUAGE></SIGNONMSGSRQV1></SIGNONMSGSRQV1>")));

            // Check status codes are the digits after "Status" in the member names.
            var stop = new StopCheckNumber(Wrap("<Tag_CheckStatus>100</Tag_CheckStatus>"));
            Assert.Equal(CheckStatusEnum.Status100, stop.CheckStatus);
            stop.CheckStatus = CheckStatusEnum.Status101;
            var sw = new StringWriter();
            stop.WriteNumber(new XmlTextWriter(sw), "STPCHKNUM");
            Assert.Contains("<Tag_CheckStatus>101</Tag_CheckStatus>", sw.ToString());
            // A code with no matching Status member throws ArgumentException.
            Assert.Throws<ArgumentException>(() => new StopCheckNumber(Wrap("<Tag_CheckStatus>7</Tag_CheckStatus>")));
        }

        [Fact]
        public void SignonDateAndInnerInvestmentRequestAreReadAndWrittenUnderTheirTags()
        {
            var document = new OfxRequestDocument();
            document.ReadMessageSets(Wrap("<SIGNONMSGSRQV1><SIGNONMSGSRQV1><DTCLIENT>20240105120000</DTCLIENT></SIGNONMSGSRQV1></SIGNONMSGSRQV1>"
                + "<INVSTMTMSGSRQV1><INVSTMTTRNRQ><INVSTMTRQ><INCOO>Y</INCOO></INVSTMTRQ></INVSTMTTRNRQ></INVSTMTMSGSRQV1>"));
            // The DTCLIENT text is stored and written back as the same string, without being
            // parsed.
            Assert.Equal("20240105120000", document.SignonRequestMessageSetV1.SignonRequest.ClientDate);
            var investment = Assert.Single(document.InvestmentStatementRequestMessageSetV1.InvestmentStatementTransactionRequests);
            // INCOO set to "Y" maps to IncludeOpenOrder set to true inside the single investment
            // transaction request.
            Assert.True(investment.InvestmentStatementRequest.IncludeOpenOrder);
            string body = document.GetBodyXml();
            Assert.Contains("<DTCLIENT>20240105120000</DTCLIENT>", body);
            Assert.Contains("<INVSTMTRQ>", body);
        }

        /// <summary>
        /// Parses a fragment under an OFX root and returns that root, which is the node
        /// ReadMessageSets and StopCheckNumber expect.
        /// </summary>
        private static XmlNode Wrap(string inner)
        {
            var xml = new XmlDocument();
            xml.LoadXml("<OFX>" + inner + "</OFX>");
            return xml.DocumentElement;
        }

        /// <summary>
        /// Collects child names in document order, so order assertions compare the exact sequence.
        /// </summary>
        private static string[] ChildNames(XmlNode node)
        {
            var names = new string[node.ChildNodes.Count];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = node.ChildNodes[i].Name;
            }
            return names;
        }
    }
}
