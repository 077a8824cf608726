/*
 * Loads a financial response document from a file or stream, turns its message sets into typed
 * objects, and writes them back as XML-style or SGML-style text, or exports transaction rows to a
 * spreadsheet or CSV file. Loading picks a format from the file extension or, failing that, from
 * the leading text. It reads header fields into string fields and hands each recognized child of
 * the root element to the matching message-set constructor. Saving reverses this: BuildBody
 * serializes every non-null message set under one root element, and BuildXmlHeader or
 * BuildSgmlHeader prepends header text built from the same string fields. The version field is
 * shared state: it must be set before LoadFromStream runs, and each header builder overwrites it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using C = System.Xml;
using System.IO;
using System.Text.RegularExpressions;
namespace Aspose.Finance.Ofx
{
    /// <summary> 
    /// 
    /// This class provides utilites for Ofx Document.
    /// </summary>
    public class OfxResponseDocument
    {
        /// <summary>
        /// Each message-set field stays null until ParseResponses finds the matching child element
        /// or a caller assigns it through its property. WriteResponses writes only the non-null
        /// ones, so null means the set is absent from the document.
        /// </summary>
        private SignonResponseMessageSetV1 signonResponse;
        private SignupResponseMessageSetV1 signupResponse;
        private BankResponseMessageSetV1 bankResponse;
        private CreditcardResponseMessageSetV1 creditcardResponse;
        private InvestmentStatementResponseMessageSetV1 investmentStatementResponse;
        private InterTransferResponseMessageSetV1 interTransferResponse;
        private WireTransferResponseMessageSetV1 wireTransferResponse;
        private BillPayResponseMessageSetV1 billPayResponse;
        private EmailResponseMessageSetV1 emailResponse;
        private LoanResponseMessageSetV1 loanResponse;
        private SecurityListResponseMessageSetV1 securityListResponse;
        private PresentmentDirResponseMessageSetV1 presentmentDirResponse;
        private PresentmentDeliveryResponseMessageSetV1 presentmentDeliveryResponse;
        private ProfileResponseMessageSetV1 profileResponse;
        private Tax1098ResponseMessageSetV1 tax1098Response;
        private Tax1099ResponseMessageSetV1 tax1099Response;
        private TaxW2ResponseMessageSetV1 taxW2Response;
        /// <summary>
        /// Holds one child of the root element that ParseResponses matches by its own name;
        /// WriteResponses writes it last and does not pass it an element name.
        /// </summary>
        private ExtraResponseSection extraSection;
        private UsageTracker usageTracker;
        /// <summary>
        /// Drives LoadFromStream's choice between XML parsing and SGML handling. BuildXmlHeader
        /// overwrites it with V2x and BuildSgmlHeader with V1x, so every save changes it.
        /// </summary>
        private OfxVersionEnum documentVersion;
        /// <summary>
        /// Header field defaults. ParseSgmlHeader or ParseXmlHeader overwrite the fields found in a
        /// loaded header, and the rest keep these values when headers are rebuilt on save.
        /// ofxHeader and versionHeader start with the same values that BuildXmlHeader restores when
        /// it converts a document that is not V2x.
        /// </summary>
        private string ofxHeader = StringResolver.Resolve(-2021712811);
        private string versionHeader = StringResolver.Resolve(-2021712801);
        private string securityHeader = StringResolver.Resolve(-2021712791);
        /// <summary>
        /// oldFileUidHeader, newFileUidHeader and compressionHeader all start from the same
        /// resolved value as securityHeader.
        /// </summary>
        private string oldFileUidHeader = StringResolver.Resolve(-2021712791);
        private string newFileUidHeader = StringResolver.Resolve(-2021712791);
        private string dataHeader = StringResolver.Resolve(-2021712782);
        private string encodingHeader = StringResolver.Resolve(-2021712512);
        private string charsetHeader = StringResolver.Resolve(-2021712498);
        private string compressionHeader = StringResolver.Resolve(-2021712791);
        internal DocumentContext context;
        /// <summary>
        /// 
        /// Constructor for response ofx data
        /// </summary>
        public OfxResponseDocument()
        {
            // Records one usage unit and loads nothing, so every message-set property is null
            // until assigned.
            MeteringService.GetInstance().AddUsage(1L);
        }
        /// <summary>
        /// 
        /// Constructor for response ofx data
        /// </summary>
        /// <param name="fileName">
        /// Text formatted or XML formatted ofx file 
        /// </param>
        /// <exception cref="System.FormatException">
        /// Exception in case if ofx file cannot be read
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// Exception in case if ofx file cannot be found
        /// </exception>
        public OfxResponseDocument(string fileName)
        {
            // Runs before any file access, so a failing check throws before the file is opened.
            LicenseChecker.CheckLicense();
            // Starts from Unkown so that, when the extension matches neither known value,
            // LoadFromStream decides the format from the file contents.
            this.SetVersion(OfxVersionEnum.Unkown);
            // GetExtension returns an empty string when the name has no extension. An empty
            // extension matches neither comparison below and leaves the version at Unkown.
            string extn = System.IO.Path.GetExtension(fileName);
            if (extn != null)
            {
                // Lowercasing makes the extension match regardless of case. One resolved value
                // forces V1x parsing and the other forces V2x, which skips content detection.
                string lowerExtn = extn.ToLower();
                if (lowerExtn == StringResolver.Resolve(-2021712485))
                {
                    this.SetVersion(OfxVersionEnum.V1x);
                }
                else if (lowerExtn == StringResolver.Resolve(-2021712473))
                {
                    this.SetVersion(OfxVersionEnum.V2x);
                }
            }
            // The file is opened read-only, and the finally block disposes it even when parsing
            // throws. Because AddUsage comes after LoadFromStream, a failed load records no usage.
            System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            try
            {
                LoadFromStream(fs);
                // Rounds the byte length up to whole blocks of 0x1400000 (20,971,520) bytes. A
                // 30,000,000-byte file gives (30,000,000 + 20,971,519) / 20,971,520 = 2, a 1-byte
                // file gives 1, and an empty file gives 0. Length is read here, before the finally
                // block disposes the stream.
                MeteringService.GetInstance().AddUsage((fs.Length + 0x1400000 - 1) / 0x1400000);
            }
            finally
            {
                fs.Dispose();
            }
        }
        /// <summary>
        /// 
        /// Constructor for response ofx data
        /// </summary>
        /// <param name="stream">
        /// Text formatted or XML formatted ofx stream
        /// </param>
        /// <exception cref="System.FormatException">
        /// Exception in case if ofx file cannot be read
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// Exception in case if ofx file cannot be found
        /// </exception>
        public OfxResponseDocument(System.IO.Stream stream)
        {
            // The check precedes any read from the caller's stream.
            LicenseChecker.CheckLicense();
            // With no file name to inspect, the version always stays Unkown here, so the format is
            // always detected from the stream's text.
            this.SetVersion(OfxVersionEnum.Unkown);
            // Reading starts at the stream's current position. The stream is not disposed here and
            // stays owned by the caller.
            this.LoadFromStream(stream);
            // Uses the same rounding as the file constructors, applied after loading so a failed
            // load records nothing. Reading Length needs a stream that supports it, such as a
            // FileStream or MemoryStream.
            MeteringService.GetInstance().AddUsage((stream.Length + 0x1400000 - 1) / 0x1400000);
        }
        /// <summary>
        /// 
        /// Constructor for response ofx data
        /// </summary>
        /// <param name="fileName">
        /// Text formatted or XML formatted ofx file 
        /// </param>
        /// <param name="options">
        /// Load options
        /// </param>
        /// <exception cref="System.FormatException">
        /// Exception in case if ofx file cannot be read
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// Exception in case if ofx file cannot be found
        /// </exception>
        public OfxResponseDocument(string fileName, LoadOptions options)
        {
            // Unlike the single-argument constructors, this check receives the instance and the
            // options. The rest of the flow matches the file-name constructor.
            LicenseChecker.CheckLoad(this, options);
            this.SetVersion(OfxVersionEnum.Unkown);
            string extn = System.IO.Path.GetExtension(fileName);
            if (extn != null)
            {
                string lowerExtn = extn.ToLower();
                if (lowerExtn == StringResolver.Resolve(-2021712485))
                {
                    this.SetVersion(OfxVersionEnum.V1x);
                }
                else if (lowerExtn == StringResolver.Resolve(-2021712473))
                {
                    this.SetVersion(OfxVersionEnum.V2x);
                }
            }
            System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            try
            {
                LoadFromStream(fs);
                // Same block rounding as above: a 50,000,000-byte file gives (50,000,000 +
                // 20,971,519) / 20,971,520 = 3.
                MeteringService.GetInstance().AddUsage((fs.Length + 0x1400000 - 1) / 0x1400000);
            }
            finally
            {
                fs.Dispose();
            }
        }
        /// <summary>
        /// 
        /// Constructor for response ofx data
        /// </summary>
        /// <param name="stream">
        /// Text formatted or XML formatted ofx stream
        /// </param>
        /// <param name="options">
        /// Load options
        /// </param>
        /// <exception cref="System.FormatException">
        /// Exception in case if ofx file cannot be read
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// Exception in case if ofx file cannot be found
        /// </exception>
        public OfxResponseDocument(System.IO.Stream stream, LoadOptions options)
        {
            // Same flow as the stream-only constructor, with the options passed to the load check.
            LicenseChecker.CheckLoad(this, options);
            this.SetVersion(OfxVersionEnum.Unkown);
            this.LoadFromStream(stream);
            MeteringService.GetInstance().AddUsage((stream.Length + 0x1400000 - 1) / 0x1400000);
        }
        /// <summary>
        /// Gets or sets The SignonResponse
        /// </summary>
        public SignonResponseMessageSetV1 SignonResponseMessageSetV1
        {
            get
            {
                // Plain field access with no validation. Assigning null removes this message set
                // from the next save, because WriteResponses skips null sets.
                return signonResponse;
            }
            set
            {
                signonResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Signup Response Message
        /// </summary>
        public SignupResponseMessageSetV1 SignupResponseMessageSetV1
        {
            get
            {
                return signupResponse;
            }
            set
            {
                signupResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Bank Response Message
        /// </summary>
        public BankResponseMessageSetV1 BankResponseMessageSetV1
        {
            get
            {
                return bankResponse;
            }
            set
            {
                bankResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Credit Response Message
        /// </summary>
        public CreditcardResponseMessageSetV1 CreditcardResponseMessageSetV1
        {
            get
            {
                return creditcardResponse;
            }
            set
            {
                creditcardResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Investment Statement Response Message
        /// </summary>
        public InvestmentStatementResponseMessageSetV1 InvestmentStatementResponseMessageSetV1
        {
            get
            {
                return investmentStatementResponse;
            }
            set
            {
                investmentStatementResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Inter Transfer Response Message
        /// </summary>
        public InterTransferResponseMessageSetV1 InterTransferResponseMessageSetV1
        {
            get
            {
                return interTransferResponse;
            }
            set
            {
                interTransferResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Wire Transfer Response Message
        /// </summary>
        public WireTransferResponseMessageSetV1 WireTransferResponseMessageSetV1
        {
            get
            {
                return wireTransferResponse;
            }
            set
            {
                wireTransferResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Bill Pay Response Message
        /// </summary>
        public BillPayResponseMessageSetV1 BillPayResponseMessageSetV1
        {
            get
            {
                return billPayResponse;
            }
            set
            {
                billPayResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Email Response Message
        /// </summary>
        public EmailResponseMessageSetV1 EmailResponseMessageSetV1
        {
            get
            {
                return emailResponse;
            }
            set
            {
                emailResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Loan Response Message
        /// </summary>
        public LoanResponseMessageSetV1 LoanResponseMessageSetV1
        {
            get
            {
                return loanResponse;
            }
            set
            {
                loanResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Security List Response Message
        /// </summary>
        public SecurityListResponseMessageSetV1 SecurityListResponseMessageSetV1
        {
            get
            {
                return securityListResponse;
            }
            set
            {
                securityListResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Presentment Dir Response Message
        /// </summary>
        public PresentmentDirResponseMessageSetV1 PresentmentDirResponseMessageSetV1
        {
            get
            {
                return presentmentDirResponse;
            }
            set
            {
                presentmentDirResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Presentment Delivery Response Message
        /// </summary>
        public PresentmentDeliveryResponseMessageSetV1 PresentmentDeliveryResponseMessageSetV1
        {
            get
            {
                return presentmentDeliveryResponse;
            }
            set
            {
                presentmentDeliveryResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Profile Response Message
        /// </summary>
        public ProfileResponseMessageSetV1 ProfileResponseMessageSetV1
        {
            get
            {
                return profileResponse;
            }
            set
            {
                profileResponse = value;
            }
        }
        /// <summary>
        /// Gets or sets Tax1098 Response Message
        /// </summary>
        public Tax1098ResponseMessageSetV1 Tax1098ResponseMessageSetV1
        {
            get
            {
                return tax1098Response;
            }
            set
            {
                tax1098Response = value;
            }
        }
        /// <summary>
        /// Gets or sets Tax1099 Response Message
        /// </summary>
        public Tax1099ResponseMessageSetV1 Tax1099ResponseMessageSetV1
        {
            get
            {
                return tax1099Response;
            }
            set
            {
                tax1099Response = value;
            }
        }
        /// <summary>
        /// Gets or sets TaxW2 Response Message
        /// </summary>
        public TaxW2ResponseMessageSetV1 TaxW2ResponseMessageSetV1
        {
            get
            {
                return taxW2Response;
            }
            set
            {
                taxW2Response = value;
            }
        }
        /// <summary>
        /// Internal access to the extra section, which has no public property.
        /// </summary>
        internal ExtraResponseSection GetExtraSection()
        {
            return extraSection;
        }
        internal void SetExtraSection(ExtraResponseSection value)
        {
            extraSection = value;
        }
        internal OfxVersionEnum GetVersion()
        {
            return documentVersion;
        }
        /// <summary>
        /// Only stores the value. Set it before LoadFromStream to choose the parse path;
        /// BuildXmlHeader and BuildSgmlHeader read it to decide whether header defaults must be
        /// reset.
        /// </summary>
        internal void SetVersion(OfxVersionEnum version)
        {
            documentVersion = version;
        }
        /// <summary>
        /// Walks only the direct children of the root element and matches each by LocalName. A
        /// namespace prefix is therefore ignored, but the comparison is ordinal and case-sensitive.
        /// A repeated element replaces the object built from an earlier one, so the last occurrence
        /// wins. Children with unrecognized names are skipped, and fields with no matching child
        /// keep whatever value they held before the call.
        /// </summary>
        internal void ParseResponses(System.Xml.XmlNode node)
        {
            foreach (System.Xml.XmlNode nd in node.ChildNodes)
            {
                if (nd.LocalName.Equals(StringResolver.Resolve(-2021713542)))
                {
                    // The message-set constructor does the detailed parsing of its node. Any
                    // exception it raises propagates out of the load and out of this class's
                    // constructor.
                    signonResponse = new SignonResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713263)))
                {
                    signupResponse = new SignupResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713244)))
                {
                    bankResponse = new BankResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713223)))
                {
                    creditcardResponse = new CreditcardResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713200)))
                {
                    investmentStatementResponse = new InvestmentStatementResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713178)))
                {
                    interTransferResponse = new InterTransferResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713154)))
                {
                    wireTransferResponse = new WireTransferResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713385)))
                {
                    billPayResponse = new BillPayResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713363)))
                {
                    emailResponse = new EmailResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713343)))
                {
                    loanResponse = new LoanResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713326)))
                {
                    securityListResponse = new SecurityListResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713304)))
                {
                    presentmentDirResponse = new PresentmentDirResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713282)))
                {
                    presentmentDeliveryResponse = new PresentmentDeliveryResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021713004)))
                {
                    profileResponse = new ProfileResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021712983)))
                {
                    tax1098Response = new Tax1098ResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021712961)))
                {
                    tax1099Response = new Tax1099ResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021712939)))
                {
                    taxW2Response = new TaxW2ResponseMessageSetV1(nd);
                }
                else if (nd.LocalName.Equals(StringResolver.Resolve(-2021712919)))
                {
                    // The extra section is matched by name like the message sets and is kept so
                    // WriteResponses can write it back.
                    extraSection = new ExtraResponseSection(nd);
                }
            }
        }
        /// <summary>
        /// 
        /// Writes the response messages to the xml writer
        /// </summary>
        internal void WriteResponses(System.Xml.XmlTextWriter srw)
        {
            // Opens the root element under the same resolved name that LoadXmlDocument and
            // LoadSgml look for. Each set below is written under the name ParseResponses matched
            // it by, so saved output parses back into the same fields. Sets are always written in
            // this fixed order, whatever their order in the loaded file.
            srw.WriteStartElement(StringResolver.Resolve(-2021712311));
            if (signonResponse != null)
            {
                // Each message set has its own write method, but all of them take the writer and
                // the element name that ParseResponses used to recognize that set.
                signonResponse.WriteTo(srw, StringResolver.Resolve(-2021713542));
            }
            if (signupResponse != null)
            {
                signupResponse.WriteResponses(srw, StringResolver.Resolve(-2021713263));
            }
            if (bankResponse != null)
            {
                bankResponse.WriteResponseSet(srw, StringResolver.Resolve(-2021713244));
            }
            if (creditcardResponse != null)
            {
                creditcardResponse.WriteResponses(srw, StringResolver.Resolve(-2021713223));
            }
            if (investmentStatementResponse != null)
            {
                investmentStatementResponse.WriteXml(srw, StringResolver.Resolve(-2021713200));
            }
            if (interTransferResponse != null)
            {
                interTransferResponse.WriteResponseSet(srw, StringResolver.Resolve(-2021713178));
            }
            if (wireTransferResponse != null)
            {
                wireTransferResponse.WriteMessageSet(srw, StringResolver.Resolve(-2021713154));
            }
            if (billPayResponse != null)
            {
                billPayResponse.WriteResponseMessages(srw, StringResolver.Resolve(-2021713385));
            }
            if (emailResponse != null)
            {
                emailResponse.WriteToXml(srw, StringResolver.Resolve(-2021713363));
            }
            if (loanResponse != null)
            {
                loanResponse.WriteXml(srw, StringResolver.Resolve(-2021713343));
            }
            if (securityListResponse != null)
            {
                securityListResponse.WriteResponses(srw, StringResolver.Resolve(-2021713326));
            }
            if (presentmentDirResponse != null)
            {
                presentmentDirResponse.WriteResponseSet(srw, StringResolver.Resolve(-2021713304));
            }
            if (presentmentDeliveryResponse != null)
            {
                presentmentDeliveryResponse.WriteResponseMessagesXml(srw, StringResolver.Resolve(-2021713282));
            }
            if (profileResponse != null)
            {
                profileResponse.WriteContent(srw, StringResolver.Resolve(-2021713004));
            }
            if (tax1098Response != null)
            {
                tax1098Response.WriteTransactionResponses(srw, StringResolver.Resolve(-2021712983));
            }
            if (tax1099Response != null)
            {
                tax1099Response.WriteXml(srw, StringResolver.Resolve(-2021712961));
            }
            if (taxW2Response != null)
            {
                taxW2Response.WriteElement(srw, StringResolver.Resolve(-2021712939));
            }
            // The extra section is written last and supplies its own element name.
            if (extraSection != null)
            {
                extraSection.WriteTo(srw);
            }
            // WriteEndElement closes the innermost open element, so each set's writer must leave
            // its own elements balanced for this call to close the root.
            srw.WriteEndElement();
        }
        /// <summary>
        /// 
        /// Loads document from stream
        /// </summary>
        /// <param name="stream">
        /// Stream the OfxResponse document is loaded from 
        /// </param>
        /// <exception cref="System.FormatException">
        /// Exception in case ofx file format is not correct 
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// if OfxResponseDocument is unable to read the stream
        /// </exception>
        internal void LoadFromStream(System.IO.Stream stream)
        {
            // The version set by the caller or constructor picks the path; only Unkown falls
            // through to content detection.
            if (this.GetVersion() == OfxVersionEnum.V2x)
            {
                System.Xml.XmlDocument xmlOfxDocument = new System.Xml.XmlDocument();
                // A null XmlResolver stops the parser from fetching external DTDs or entities that
                // the document references.
                xmlOfxDocument.XmlResolver = null;
                // Loads straight from the stream, so a V2x file skips the text replacement that
                // ReadAllText applies on the other paths.
                xmlOfxDocument.Load(stream);
                LoadXmlDocument(xmlOfxDocument);
            }
            else if (this.GetVersion() == OfxVersionEnum.V1x)
            {
                // V1x text goes through ReadAllText's replacement and then LoadSgml.
                string str = this.ReadAllText(stream);
                LoadSgml(str);
            }
            else
            {
                string str = this.ReadAllText(stream);
                // Trimming lets leading whitespace or blank lines come before the prefix checked
                // below.
                str = str.Trim();
                // Text that starts with this prefix is treated as XML. The version is set before
                // parsing, so later header building sees V2x.
                if (str.StartsWith(StringResolver.Resolve(-2021712301)))
                {
                    this.SetVersion(OfxVersionEnum.V2x);
                    System.Xml.XmlDocument xmlOfxDocument = new System.Xml.XmlDocument();
                    xmlOfxDocument.XmlResolver = null;
                    // LoadXml parses the string already read, because ReadAllText has consumed the
                    // stream.
                    xmlOfxDocument.LoadXml(str);
                    LoadXmlDocument(xmlOfxDocument);
                }
                else if (str.StartsWith(StringResolver.Resolve(-2021712289)))
                {
                    this.SetVersion(OfxVersionEnum.V1x);
                    LoadSgml(str);
                }
                else
                {
                    // Text with neither prefix gets a FileFormat error with the same message
                    // LoadSgml uses when its body marker is missing.
                    throw new OfxException(OfxExceptionType.FileFormat, StringResolver.Resolve(-2021712273));
                }
            }
        }
        // load Ofx document to an OfxResponseDocumeht instance from a string
        internal void LoadSgml(string doc)
        {
            // This replacement runs on the whole text, header included, before the split.
            // ParseSgmlHeader therefore sees rewritten header text, and the rewritten body must be
            // well-formed XML.
            doc = Regex.Replace(doc, StringResolver.Resolve(-2021711938), StringResolver.Resolve(-2021711901));
            // Finds the first occurrence of the body marker, ignoring case. Everything before it
            // is header and everything from it onward is body; if the marker starts at index 180,
            // characters 0 to 179 become the header.
            int index = doc.IndexOf(StringResolver.Resolve(-2021711883), System.StringComparison.OrdinalIgnoreCase);
            if (index == -1)
            {
                throw new OfxException(OfxExceptionType.FileFormat, StringResolver.Resolve(-2021712273));
            }
            string body = doc.Substring(index);
            System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
            xmlDocument.XmlResolver = null;
            // The declaration from DocumentHeaders is prepended and the body is parsed as XML. A
            // malformed body raises the XML parser's exception, not an OfxException.
            xmlDocument.LoadXml(DocumentHeaders.XmlDeclaration + body);
            foreach (System.Xml.XmlNode node1 in xmlDocument.ChildNodes)
            {
                // Only a top-level element with the root name is parsed; other top-level nodes are
                // ignored.
                if (node1.LocalName.Equals(StringResolver.Resolve(-2021712311)) && node1.NodeType == System.Xml.XmlNodeType.Element)
                {
                    ParseResponses(node1);
                }
            }
            // The header is parsed after the body, so if body parsing throws, the header fields
            // keep their previous values. A marker at index 0 gives an empty header.
            string header = doc.Substring(0, index);
            ParseSgmlHeader(header);
        }
        //get header field
        private void ParseSgmlHeader(string header)
        {
            // A null or empty header leaves every header field at its current value.
            if (!((header == null) || (header.Length == 0)))
            {
                // Each regex match yields a key and a value from two named groups. Keys are
                // compared ordinally and case-sensitively, unknown keys are ignored, and a key
                // that appears twice ends up with its last value.
                MatchCollection mc = Regex.Matches(header, StringResolver.Resolve(-2021712127));
                foreach (Match m in mc)
                {
                    string key = m.Groups[StringResolver.Resolve(-2021712081)].Value;
                    string value = m.Groups[StringResolver.Resolve(-2021712067)].Value;
                    if (key.Equals(StringResolver.Resolve(-2021712289)))
                    {
                        ofxHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021712051)))
                    {
                        dataHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021712042)))
                    {
                        versionHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021712028)))
                    {
                        securityHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021712011)))
                    {
                        encodingHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021713790)))
                    {
                        charsetHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021713776)))
                    {
                        compressionHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021713758)))
                    {
                        oldFileUidHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021713739)))
                    {
                        newFileUidHeader = value;
                        continue;
                    }
                }
            }
        }
        private string ReadAllText(System.IO.Stream data)
        {
            // Decodes as UTF-8, though StreamReader still honors a byte order mark if one is
            // present. It then replaces every occurrence of one resolved string with another
            // before any parsing. The reader is not disposed, so the underlying stream stays open
            // for the caller to close.
            System.IO.StreamReader sr = new System.IO.StreamReader(data, System.Text.Encoding.UTF8);
            return sr.ReadToEnd().Replace(StringResolver.Resolve(-2021713724), StringResolver.Resolve(-2021713713));
        }
        private void LoadXmlDocument(System.Xml.XmlDocument xmlOfxDocument)
        {
            // Walks only top-level nodes, in document order. The root element goes to
            // ParseResponses, and a processing instruction whose target has the root's name goes
            // to ParseXmlHeader. For a processing instruction, LocalName is its target and Value
            // is the text that follows it.
            foreach (System.Xml.XmlNode node in xmlOfxDocument.ChildNodes)
            {
                if (node.LocalName.Equals(StringResolver.Resolve(-2021712311)) && node.NodeType == System.Xml.XmlNodeType.Element)
                {
                    ParseResponses(node);
                    continue;
                }
                if (node.LocalName.Equals(StringResolver.Resolve(-2021712311)) && node.NodeType == System.Xml.XmlNodeType.ProcessingInstruction)
                {
                    ParseXmlHeader(node.Value);
                }
            }
        }
        /// <summary>
        /// Uses its own regex, with the same key and value group names as ParseSgmlHeader, and
        /// reads only five fields. The data, encoding, charset and compression fields keep their
        /// current values.
        /// </summary>
        private void ParseXmlHeader(string header)
        {
            if (!((header == null) || (header.Length == 0)))
            {
                MatchCollection mc = Regex.Matches(header, StringResolver.Resolve(-2021713705));
                foreach (Match m in mc)
                {
                    string key = m.Groups[StringResolver.Resolve(-2021712081)].Value;
                    string value = m.Groups[StringResolver.Resolve(-2021712067)].Value;
                    if (key.Equals(StringResolver.Resolve(-2021712289)))
                    {
                        ofxHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021712042)))
                    {
                        versionHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021712028)))
                    {
                        securityHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021713758)))
                    {
                        oldFileUidHeader = value;
                        continue;
                    }
                    if (key.Equals(StringResolver.Resolve(-2021713739)))
                    {
                        newFileUidHeader = value;
                        continue;
                    }
                }
            }
        }
        /// <summary>
        /// Saves the OfxResponseDocument To a file
        /// </summary>
        /// <param name="fileName">
        /// Location of file
        /// </param>
        /// <param name="ofxVersion">
        /// Ofx version to save
        /// </param>
        /// <exception cref="System.IO.IOException">
        /// Exception in case an error has occured while saving the file.
        /// </exception>
        public void Save(string fileName, OfxVersionEnum ofxVersion)
        {
            // The save check runs before the target file is created.
            LicenseChecker.CheckSave();
            // File.Create creates the file or truncates an existing one, so old contents are gone
            // as soon as this line runs.
            System.IO.FileStream fs = (System.IO.File.Create(fileName));
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs, System.Text.Encoding.UTF8);
            // V2x output is the declaration, the header processing-instruction line, then the
            // indented body. BuildXmlHeader runs first and sets the version to V2x.
            if (ofxVersion == OfxVersionEnum.V2x)
            {
                sw.WriteLine(DocumentHeaders.XmlDeclaration);
                sw.WriteLine(BuildXmlHeader());
                sw.WriteLine(BuildBody());
                sw.Flush();
                sw.Close();
                fs.Close();
            }
            else if (ofxVersion == OfxVersionEnum.V1x)
            {
                // V1x output starts from the same XML body. It applies one regex replacement, then
                // removes every match of a second pattern, and writes the result after the SGML
                // header.
                string xmlBody = BuildBody();
                string tmpStr = System.Text.RegularExpressions.Regex.Replace(xmlBody, StringResolver.Resolve(-2021713913), StringResolver.Resolve(-2021713858));
                string headerlessStr = System.Text.RegularExpressions.Regex.Replace(tmpStr, StringResolver.Resolve(-2021713843), string.Empty);
                // BuildSgmlHeader sets the version to V1x, so a later BuildXmlHeader resets
                // ofxHeader and versionHeader to their defaults.
                sw.WriteLine(BuildSgmlHeader());
                sw.WriteLine(headerlessStr);
                sw.Flush();
                sw.Close();
                fs.Close();
            }
        }
        /// <summary>
        /// Saves the OfxResponseDocument To a stream
        /// </summary>
        /// <param name="stream">
        /// Target stream
        /// </param>
        /// <param name="ofxVersion">
        /// Ofx version to save
        /// </param>
        /// <exception cref="System.IO.IOException">
        /// Exception in case an error has occured while saving the file.
        /// </exception>
        public void Save(System.IO.Stream stream, OfxVersionEnum ofxVersion)
        {
            LicenseChecker.CheckSave();
            // The whole document is built in memory first and then copied to the target in one
            // write.
            MemoryStream ms = new MemoryStream();
            try
            {
                StreamWriter sw = new StreamWriter(ms, System.Text.Encoding.UTF8);
                try
                {
                    if (ofxVersion == OfxVersionEnum.V2x)
                    {
                        sw.WriteLine(DocumentHeaders.XmlDeclaration);
                        sw.WriteLine(BuildXmlHeader());
                        sw.WriteLine(BuildBody());
                    }
                    else if (ofxVersion == OfxVersionEnum.V1x)
                    {
                        string xmlBody = BuildBody();
                        // Same two-step regex conversion as the V1x branch of the file overload.
                        string tmpStr = System.Text.RegularExpressions.Regex.Replace(xmlBody, StringResolver.Resolve(-2021713913), StringResolver.Resolve(-2021713858));
                        string headerlessStr = System.Text.RegularExpressions.Regex.Replace(tmpStr, StringResolver.Resolve(-2021713843), string.Empty);
                        sw.WriteLine(BuildSgmlHeader());
                        sw.WriteLine(headerlessStr);
                    }

                    // Flush pushes the writer's buffered text into the memory stream; without it,
                    // the copy below could miss the end of the document.
                    sw.Flush();
                    ms.Seek(0, System.IO.SeekOrigin.Begin);
                    // WriteTo copies the entire buffer into the target, starting at the target's
                    // current position.
                    ms.WriteTo(stream);
                    // The target is then rewound to its start, so it must support seeking, and the
                    // caller gets it back positioned for reading. The target is not closed.
                    stream.Seek(0, System.IO.SeekOrigin.Begin);
                }
                finally
                {
                    sw.Dispose();
                }

            }
            finally
            {
                ms.Dispose();
            }
        }
        /// <summary>
        /// Saves the OfxResponseDocument To a file
        /// </summary>
        /// <param name="fileName">
        /// Target file
        /// </param>
        /// <param name="saveOptions">
        /// Save options
        /// </param>
        /// <exception cref="System.IO.IOException">
        /// Exception in case an error has occured while saving the file.
        /// </exception>
        public void Save(string fileName, SaveOptions saveOptions)
        {
            // The format comes from saveOptions.SaveFormat. XML and SGML produce the same text as
            // the V2x and V1x branches of Save(string, OfxVersionEnum).
            LicenseChecker.CheckSave(this, saveOptions);
            if (saveOptions.SaveFormat == SaveFormat.XML)
            {
                System.IO.FileStream fs = (System.IO.File.Create(fileName));
                System.IO.StreamWriter sw = new System.IO.StreamWriter(fs, System.Text.Encoding.UTF8);
                sw.WriteLine(DocumentHeaders.XmlDeclaration);
                sw.WriteLine(BuildXmlHeader());
                sw.WriteLine(BuildBody());
                sw.Flush();
                sw.Close();
                fs.Close();
            }
            else if (saveOptions.SaveFormat == SaveFormat.SGML)
            {
                System.IO.FileStream fs = (System.IO.File.Create(fileName));
                System.IO.StreamWriter sw = new System.IO.StreamWriter(fs, System.Text.Encoding.UTF8);
                string xmlBody = BuildBody();
                string tmpStr = System.Text.RegularExpressions.Regex.Replace(xmlBody, StringResolver.Resolve(-2021713913), StringResolver.Resolve(-2021713858));
                string headerlessStr = System.Text.RegularExpressions.Regex.Replace(tmpStr, StringResolver.Resolve(-2021713843), string.Empty);

                sw.WriteLine(BuildSgmlHeader());
                sw.WriteLine(headerlessStr);

                sw.Flush();
                sw.Close();
                fs.Close();
            }
            else if (saveOptions.SaveFormat == SaveFormat.XLSX)
            {
                // XLSX export first writes the full XML text to a temporary file, because
                // SaveAsXlsx reads the document back from the writer's underlying stream.
                string tempFile = System.IO.Path.GetTempFileName();
                System.IO.FileStream fs = System.IO.File.Create(tempFile);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(fs, System.Text.Encoding.UTF8);

                sw.WriteLine(DocumentHeaders.XmlDeclaration);
                sw.WriteLine(BuildXmlHeader());
                sw.WriteLine(BuildBody());

                sw.Flush();

                // Rewinding after the flush lets SaveAsXlsx read the XML from the start. fileName
                // receives the exported records, not the XML.
                fs.Seek(0, System.IO.SeekOrigin.Begin);
                this.SaveAsXlsx(sw, fileName);

                fs.Close();
                // The temporary file is deleted once the export has finished.
                System.IO.File.Delete(tempFile);
            }
            else if (saveOptions.SaveFormat == SaveFormat.CSV)
            {
                // CSV follows the same temporary-file route as XLSX, then SaveAsCsv writes the
                // rows to fileName.
                string tempFile = System.IO.Path.GetTempFileName();
                System.IO.FileStream fs = System.IO.File.Create(tempFile);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(fs, System.Text.Encoding.UTF8);

                sw.WriteLine(DocumentHeaders.XmlDeclaration);
                sw.WriteLine(BuildXmlHeader());
                sw.WriteLine(BuildBody());

                sw.Flush();

                fs.Seek(0, System.IO.SeekOrigin.Begin);
                this.SaveAsCsv(sw, fileName);

                fs.Close();
                System.IO.File.Delete(tempFile);
            }
        }
        /// <summary>
        /// Saves the OfxResponseDocument To a file
        /// </summary>
        /// <param name="stream">
        /// Target stream
        /// </param>
        /// <param name="saveOptions">
        /// Save options
        /// </param>
        /// <exception cref="System.IO.IOException">
        /// Exception in case an error has occured while saving the file.
        /// </exception>
        public void Save(System.IO.Stream stream, SaveOptions saveOptions)
        {
            // Builds XML or SGML text in memory, chosen by SaveFormat, the same way Save(Stream,
            // OfxVersionEnum) does. It then copies the text to the target and rewinds the target.
            LicenseChecker.CheckSave(this, saveOptions);
            MemoryStream ms = new MemoryStream();
            try
            {
                StreamWriter sw = new StreamWriter(ms, System.Text.Encoding.UTF8);
                try
                {
                    if (saveOptions.SaveFormat == SaveFormat.XML)
                    {
                        sw.WriteLine(DocumentHeaders.XmlDeclaration);
                        sw.WriteLine(BuildXmlHeader());
                        sw.WriteLine(BuildBody());
                    }
                    else if (saveOptions.SaveFormat == SaveFormat.SGML)
                    {
                        string xmlBody = BuildBody();
                        string tmpStr = System.Text.RegularExpressions.Regex.Replace(xmlBody, StringResolver.Resolve(-2021713913), StringResolver.Resolve(-2021713858));
                        string headerlessStr = System.Text.RegularExpressions.Regex.Replace(tmpStr, StringResolver.Resolve(-2021713843), string.Empty);
                        sw.WriteLine(BuildSgmlHeader());
                        sw.WriteLine(headerlessStr);
                    }
                    sw.Flush();
                    ms.Seek(0, System.IO.SeekOrigin.Begin);
                    ms.WriteTo(stream);
                    stream.Seek(0, System.IO.SeekOrigin.Begin);
                }
                finally
                {
                    sw.Dispose();
                }
            }
            finally
            {
                ms.Dispose();
            }
        }
        internal string BuildXmlHeader()
        {
            // For a V1x or not-yet-known document, ofxHeader and versionHeader are reset to the
            // same defaults the field initializers use. Values read from an SGML header are
            // therefore not carried into an XML header. The other header fields keep their loaded
            // values.
            if (this.GetVersion() == OfxVersionEnum.V1x || this.GetVersion() == OfxVersionEnum.Unkown)
            {
                ofxHeader = StringResolver.Resolve(-2021712811);
                versionHeader = StringResolver.Resolve(-2021712801);
            }
            // Saving as XML marks the document V2x. For example, loading a V1x file, saving as V2x
            // and then as V1x makes BuildSgmlHeader reset both fields to its own defaults instead
            // of the values originally read.
            this.SetVersion(OfxVersionEnum.V2x);
            // The header is one line: a resolved prefix, then five field values in the order ofx,
            // version, security, old file uid, new file uid. Each value follows its own resolved
            // label and is followed by a closing piece; the last value gets a different
            // terminator.
            System.Text.StringBuilder strBuffer = new System.Text.StringBuilder(StringResolver.Resolve(-2021713817));
            strBuffer.Append(StringResolver.Resolve(-2021713806)).Append(ofxHeader).Append(StringResolver.Resolve(-2021713532));
            strBuffer.Append(StringResolver.Resolve(-2021713521)).Append(versionHeader).Append(StringResolver.Resolve(-2021713532));
            strBuffer.Append(StringResolver.Resolve(-2021713505)).Append(securityHeader).Append(StringResolver.Resolve(-2021713532));
            strBuffer.Append(StringResolver.Resolve(-2021713490)).Append(oldFileUidHeader).Append(StringResolver.Resolve(-2021713532));
            strBuffer.Append(StringResolver.Resolve(-2021713469)).Append(newFileUidHeader).Append(StringResolver.Resolve(-2021713452));
            return strBuffer.ToString();
        }
        internal string BuildSgmlHeader()
        {
            // Mirrors BuildXmlHeader: for a V2x or unknown document, ofxHeader and versionHeader
            // take SGML defaults, which differ from the initializer values.
            if (this.GetVersion() == OfxVersionEnum.V2x || this.GetVersion() == OfxVersionEnum.Unkown)
            {
                ofxHeader = StringResolver.Resolve(-2021693824);
                versionHeader = StringResolver.Resolve(-2021713442);
            }
            this.SetVersion(OfxVersionEnum.V1x);
            // Nine fields, one per line. ofxHeader follows the leading resolved text directly, and
            // each of the other eight follows its own label. The final newline plus the caller's
            // WriteLine leaves an empty line between header and body.
            System.Text.StringBuilder strBuffer = new System.Text.StringBuilder(StringResolver.Resolve(-2021713432));
            strBuffer.Append(ofxHeader).Append('\n');
            strBuffer.Append(StringResolver.Resolve(-2021713413)).Append(dataHeader).Append('\n');
            strBuffer.Append(StringResolver.Resolve(-2021713657)).Append(versionHeader).Append('\n');
            strBuffer.Append(StringResolver.Resolve(-2021713644)).Append(securityHeader).Append('\n');
            strBuffer.Append(StringResolver.Resolve(-2021713628)).Append(encodingHeader).Append('\n');
            strBuffer.Append(StringResolver.Resolve(-2021713612)).Append(charsetHeader).Append('\n');
            strBuffer.Append(StringResolver.Resolve(-2021713595)).Append(compressionHeader).Append('\n');
            strBuffer.Append(StringResolver.Resolve(-2021713578)).Append(oldFileUidHeader).Append('\n');
            strBuffer.Append(StringResolver.Resolve(-2021713560)).Append(newFileUidHeader).Append('\n');
            return strBuffer.ToString();
        }
        internal string BuildBody()
        {
            // Writes into a StringWriter so the body comes back as a string. WriteStartDocument is
            // never called, so no declaration is written here and callers prepend
            // DocumentHeaders.XmlDeclaration themselves.
            System.IO.StringWriter writer = new System.IO.StringWriter();
            System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(writer);
            // The body is indented by two spaces per nesting level.
            xmlWriter.Formatting = System.Xml.Formatting.Indented;
            xmlWriter.Indentation = 2;
            xmlWriter.IndentChar = ' ';
            this.WriteResponses(xmlWriter);
            // Flush is needed before reading the StringWriter, because the XmlTextWriter may still
            // hold buffered output.
            xmlWriter.Flush();

            return writer.ToString();
        }
        internal void SaveAsXlsx(System.IO.StreamWriter sw, string fileName)
        {
            // Creates a new record source and takes the builder at its active index, which
            // FillRecords fills and the source later saves.
            RecordTemplateSource xt = new RecordTemplateSource();
            RecordBuilder xpad = xt.GetBuilders()[xt.GetBuilders().GetActiveIndex()];
            // The caller has flushed and rewound this stream, so reading starts at the beginning
            // of the XML text.
            System.IO.Stream sm = sw.BaseStream;
            // FileMode.Create creates or truncates fileName before the XML is parsed, so the
            // output file exists even if parsing below fails.
            using (System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                // Disposing this reader also closes the temporary stream it reads from; the
                // caller's later Close on that stream has no further effect.
                using (System.IO.StreamReader sr = new System.IO.StreamReader(sm))
                {
                    System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
                    xd.Load(sr);
                    // The document element is passed, so every XPath lookup in FillRecords is
                    // relative to the root.
                    FillRecords(xd.DocumentElement, xpad);
                    // The filled records are written to the open output stream with default write
                    // options.
                    xt.Save(fs, new WriteOptions());
                }
            }
        }
        private void SaveAsCsv(System.IO.StreamWriter sw, string fileName)
        {
            // Takes the same input as SaveAsXlsx: the flushed, rewound XML text behind sw.
            System.IO.Stream sm = sw.BaseStream;
            using (System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                using (System.IO.StreamReader sr = new System.IO.StreamReader(sm))
                {
                    System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
                    xd.Load(sr);
                    System.IO.StreamWriter sw1 = new System.IO.StreamWriter(fs, System.Text.Encoding.UTF8);

                    // The first output line is a fixed resolved header row.
                    sw1.WriteLine(StringResolver.Resolve(-2021712897));
                    System.Xml.XmlElement root = xd.DocumentElement;
                    // Selects transaction nodes by an XPath relative to the root element. Each
                    // node yields one output line in document order, and an empty selection leaves
                    // only the header line.
                    System.Xml.XmlNodeList stmList = root.SelectNodes(StringResolver.Resolve(-2021713107));
                    foreach (System.Xml.XmlNode node in stmList)
                    {
                        // All six fields default to empty, so a missing child element becomes an
                        // empty column rather than an error.
                        string name = string.Empty;
                        string type = string.Empty;
                        string date = string.Empty;
                        string amount = string.Empty;
                        string checkNum = string.Empty;
                        string memo = string.Empty;
                        if (node.SelectSingleNode(StringResolver.Resolve(-2021713091)) != null)
                        {
                            name = node.SelectSingleNode(StringResolver.Resolve(-2021713091)).InnerText;
                        }
                        if (node.SelectSingleNode(StringResolver.Resolve(-2021713075)) != null)
                        {
                            type = node.SelectSingleNode(StringResolver.Resolve(-2021713075)).InnerText;
                        }
                        if (node.SelectSingleNode(StringResolver.Resolve(-2021713060)) != null)
                        {
                            date = node.SelectSingleNode(StringResolver.Resolve(-2021713060)).InnerText;
                        }
                        if (node.SelectSingleNode(StringResolver.Resolve(-2021713043)) != null)
                        {
                            amount = node.SelectSingleNode(StringResolver.Resolve(-2021713043)).InnerText;
                        }
                        if (node.SelectSingleNode(StringResolver.Resolve(-2021713032)) != null)
                        {
                            checkNum = node.SelectSingleNode(StringResolver.Resolve(-2021713032)).InnerText;
                        }
                        if (node.SelectSingleNode(StringResolver.Resolve(-2021718906)) != null)
                        {
                            memo = node.SelectSingleNode(StringResolver.Resolve(-2021718906)).InnerText;
                        }

                        // Values are joined as they stand, without quoting, with the same resolved
                        // separator between each pair, so every line has exactly five separators.
                        // A node with only its name and amount children gives name, two empty
                        // fields, amount, then two more empty fields.
                        sw1.WriteLine(name + StringResolver.Resolve(-2021718887) + type + StringResolver.Resolve(-2021718887) + date + StringResolver.Resolve(-2021718887) + amount + StringResolver.Resolve(-2021718887) + checkNum + StringResolver.Resolve(-2021718887) + memo);
                    }
                    sw1.Flush();
                    // Closing this writer also closes fs; the explicit Close and the using block
                    // then have nothing left to release.
                    sw1.Close();
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Fills one record builder. It first sets fixed cells holding labels and four summary
        /// values, then writes one row per transaction node, starting at row index 5.
        /// </summary>
        private static void FillRecords(System.Xml.XmlNode node, RecordBuilder pad)
        {
            // The four summary values all start as the same resolved placeholder and are replaced
            // only when their paths, relative to the passed node, find an element. These paths
            // differ from the per-transaction paths used below.
            string name = StringResolver.Resolve(-2021718879);
            string type = StringResolver.Resolve(-2021718879);
            string dte = StringResolver.Resolve(-2021718879);
            string amt = StringResolver.Resolve(-2021718879);
            if (node.SelectSingleNode(StringResolver.Resolve(-2021718869)) != null)
            {
                name = node.SelectSingleNode(StringResolver.Resolve(-2021718869)).InnerText;
            }
            if (node.SelectSingleNode(StringResolver.Resolve(-2021718856)) != null)
            {
                type = node.SelectSingleNode(StringResolver.Resolve(-2021718856)).InnerText;
            }
            if (node.SelectSingleNode(StringResolver.Resolve(-2021718839)) != null)
            {
                dte = node.SelectSingleNode(StringResolver.Resolve(-2021718839)).InnerText;
            }
            if (node.SelectSingleNode(StringResolver.Resolve(-2021718823)) != null)
            {
                amt = node.SelectSingleNode(StringResolver.Resolve(-2021718823)).InnerText;
            }
            // Fixed cells are addressed by resolved cell names and receive either resolved labels
            // or the summary values. The placeholder string is also written on its own into one of
            // these cells.
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718809)).PutValue(StringResolver.Resolve(-2021718802));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718789)).PutValue(StringResolver.Resolve(-2021719038));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021719022)).PutValue(name);
            pad.GetCells().GetCell(StringResolver.Resolve(-2021719011)).PutValue(StringResolver.Resolve(-2021719004));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718983)).PutValue(dte);
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718976)).PutValue(StringResolver.Resolve(-2021718965));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718949)).PutValue(StringResolver.Resolve(-2021718879));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718942)).PutValue(StringResolver.Resolve(-2021718931));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718916)).PutValue(amt);
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718649)).PutValue(StringResolver.Resolve(-2021718642));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718628)).PutValue(type);
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718617)).PutValue(StringResolver.Resolve(-2021718610));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718597)).PutValue(StringResolver.Resolve(-2021718802));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718590)).PutValue(StringResolver.Resolve(-2021718579));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718567)).PutValue(StringResolver.Resolve(-2021718560));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718542)).PutValue(StringResolver.Resolve(-2021718531));
            pad.GetCells().GetCell(StringResolver.Resolve(-2021718780)).PutValue(StringResolver.Resolve(-2021718769));

            string rowName, rowType, rowDate, rowAmount, rowCheckNum, rowMemo;
            // Uses the same transaction XPath as SaveAsCsv, so both exports list the same nodes in
            // the same order.
            System.Xml.XmlNodeList trnList = node.SelectNodes(StringResolver.Resolve(-2021713107));
            // Transaction rows start at index 5 and advance by one per node, so three transactions
            // fill rows 5, 6 and 7; with none, only the fixed cells are filled.
            int row = 5;
            foreach (System.Xml.XmlNode trn in trnList)
            {
                rowName = string.Empty;
                rowType = string.Empty;
                rowDate = string.Empty;
                rowAmount = string.Empty;
                rowCheckNum = string.Empty;
                rowMemo = string.Empty;

                if (trn.SelectSingleNode(StringResolver.Resolve(-2021713091)) != null)
                {
                    rowName = trn.SelectSingleNode(StringResolver.Resolve(-2021713091)).InnerText;
                }
                if (trn.SelectSingleNode(StringResolver.Resolve(-2021713075)) != null)
                {
                    rowType = trn.SelectSingleNode(StringResolver.Resolve(-2021713075)).InnerText;
                }
                if (trn.SelectSingleNode(StringResolver.Resolve(-2021713060)) != null)
                {
                    rowDate = trn.SelectSingleNode(StringResolver.Resolve(-2021713060)).InnerText;
                }
                if (trn.SelectSingleNode(StringResolver.Resolve(-2021713043)) != null)
                {
                    rowAmount = trn.SelectSingleNode(StringResolver.Resolve(-2021713043)).InnerText;
                }
                if (trn.SelectSingleNode(StringResolver.Resolve(-2021713032)) != null)
                {
                    rowCheckNum = trn.SelectSingleNode(StringResolver.Resolve(-2021713032)).InnerText;
                }
                if (trn.SelectSingleNode(StringResolver.Resolve(-2021718906)) != null)
                {
                    rowMemo = trn.SelectSingleNode(StringResolver.Resolve(-2021718906)).InnerText;
                }

                // Columns 0 to 5 hold name, type, date, amount, check number and memo, the same
                // order as the CSV columns. A missing child leaves its cell as an empty string.
                pad.GetCells().GetCell(row, 0).PutValue(rowName);
                pad.GetCells().GetCell(row, 1).PutValue(rowType);
                pad.GetCells().GetCell(row, 2).PutValue(rowDate);
                pad.GetCells().GetCell(row, 3).PutValue(rowAmount);
                pad.GetCells().GetCell(row, 4).PutValue(rowCheckNum);
                pad.GetCells().GetCell(row, 5).PutValue(rowMemo);

                row++;
            }
        }
    }
}
