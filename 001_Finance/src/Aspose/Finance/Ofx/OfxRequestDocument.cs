/*
 * Loads and saves an OFX request document either as XML (V2x) or as tagged text with a key:value
 * header (V1x). The loading constructors set the version from the file extension or leave it
 * Unkown. Load then either parses directly or inspects the content first, and both routes end in
 * ReadMessageSets, which turns each known child of the OFX element into a typed request message
 * set held in a field. Header values land in string fields that start with defaults. Saving goes
 * through Write, which renders the sets with WriteMessageSets into indented XML and flattens that
 * text for V1x; building either header also switches the stored version.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Text;
using System.Xml;
namespace Aspose.Finance.Ofx
{
	/// <summary> 
	/// Represents a structured Open Financial Exchange(OFX) Document.
	/// </summary>
	public class OfxRequestDocument
	{
		#region MessageSets		
		/// <summary>
		/// Each message-set field stays null until ReadMessageSets finds its element or a caller
		/// sets the property, and WriteMessageSets skips the null ones.
		/// </summary>
		private SignonRequestMessageSetV1 signonRequestMessageSet;
		private SignupRequestMessageSetV1 signupRequestMessageSet;
		private BankRequestMessageSetV1 bankRequestMessageSet;
		private CreditcardRequestMessageSetV1 creditcardRequestMessageSet;
		private InvestmentStatementRequestMessageSetV1 investmentStatementRequestMessageSet;
		private InterTransferRequestMessageSetV1 interTransferRequestMessageSet;
		private WireTransferRequestMessageSetV1 wireTransferRequestMessageSet;
		private BillPayRequestMessageSetV1 billPayRequestMessageSet;
		private EmailRequestMessageSetV1 emailRequestMessageSet;
		private ImageRequestMessageSetV1 imageRequestMessageSet;
		private LoanRequestMessageSetV1 loanRequestMessageSet;
		private SecurityListRequestMessageSetV1 securityListRequestMessageSet;
		private PresentmentDirRequestMessageSetV1 presentmentDirRequestMessageSet;
		private PresentmentDeliveryRequestMessageSetV1 presentmentDeliveryRequestMessageSet;
		private ProfileRequestMessageSetV1 profileRequestMessageSet;
		private Tax1098RequestMessageSetV1 tax1098RequestMessageSet;
		private Tax1099RequestMessageSetV1 tax1099RequestMessageSet;
		private TaxW2RequestMessageSetV1 taxW2RequestMessageSet;
		private OtherMessageSet otherMessageSet;
		/// <summary>
		/// Chosen by the constructors from the extension or by content detection in Load, and
		/// overwritten by BuildXmlHeader and BuildSgmlHeader whenever a save writes a header.
		/// </summary>
		private OfxVersionEnum version;
		#endregion
		#region Fields
		internal DocumentContext context;
		/// <summary>
		/// Header values keep these defaults until ParseSgmlHeader or ParseXmlHeader replaces them.
		/// BuildXmlHeader writes five of them, while BuildSgmlHeader writes all of them;
		/// dataEncoding appears there as the first of two ENCODING lines.
		/// </summary>
		private string ofxHeader = "ANYBANK";
		private string headerVersion = "100";
		private string security = "NONE";
		private string encoding = "NONE";
		private string oldFileUid = "NONE";
		private string data = "ANYINTU::Anyinstitution";
		private string dataEncoding = "ANYSECURITY";
		private string charset = "PAP";
		private string compression = "NONE";
		#endregion
		#region Constructors
		/// <summary> 
		/// Initializes a new instance of the OfxRequestDocument class.
		/// </summary>
		public OfxRequestDocument()
		{
			// Only usage is recorded here, so the document starts with every message set null and
			// the version at the enum's default value.
			MeteringService.GetInstance().AddUsage(1);
		}
		/// <summary>
		/// Initializes a new instance of the OfxRequestDocument class from a file.
		/// </summary>
		/// <param name="fileName">The name of the file.</param>
		public OfxRequestDocument(string fileName)
		{
			LicenseChecker.CheckLicense();
		
			// Unkown stays in place for any extension other than .txt or .ofx (case-insensitive),
			// including none, and Load then decides the format from the content. A .txt file is
			// never sniffed and goes straight to the tagged-text parser.
			SetVersion(OfxVersionEnum.Unkown);
		
			string extension = Path.GetExtension(fileName);
		
			if(extension != null)
			{
				switch (extension.ToLower())
				{
					case ".txt":
						SetVersion(OfxVersionEnum.V1x);
						break;
					case ".ofx":
						SetVersion(OfxVersionEnum.V2x);
						break;
				}
			}
			using (var file = new FileStream(fileName, FileMode.Open, FileAccess.Read))
			{
				Load(file);
				// Usage is charged per started block of 20971520 bytes, by ceiling division. A
				// 30,000,000-byte file gives (30,000,000 + 20,971,519) / 20,971,520 = 2, a file of
				// exactly 20,971,520 bytes gives 1, and an empty file gives 0.
				MeteringService.GetInstance().AddUsage((file.Length + 20971520L - 1) / 20971520L);
			}
		}
		/// <summary> 
		/// Initializes a new instance of the OfxRequestDocument class from a stream.
		/// </summary>
		/// <param name="stream">A readable stream.</param>
		public OfxRequestDocument(Stream stream)
		{
			LicenseChecker.CheckLicense();
		
			// With the version still Unkown, Load always inspects the stream's content, because a
			// stream carries no extension to go by.
			SetVersion(OfxVersionEnum.Unkown);
			Load(stream);
			
			// Length is read after Load has consumed the stream, so the stream must still be open
			// and must report its length. ReadAllText leaves it open by not disposing its reader.
			MeteringService.GetInstance().AddUsage((stream.Length + 20971520L - 1) / 20971520L);
		}
		/// <summary>
		/// Initializes a new instance of the OfxRequestDocument class from a file by the specified load options.
		/// </summary>
		/// <param name="fileName">The name of the file.</param>
		/// <param name="options">The load options.</param>
		public OfxRequestDocument(string fileName, LoadOptions options)
		{
			// Apart from the options-based check, this follows the same steps as the file-name
			// constructor without options.
			LicenseChecker.CheckLoad(this, options);
		
			SetVersion(OfxVersionEnum.Unkown);
		
			string extension = Path.GetExtension(fileName);
		
			if(extension != null)
			{
				switch (extension.ToLower())
				{
					case ".txt":
						SetVersion(OfxVersionEnum.V1x);
						break;
					case ".ofx":
						SetVersion(OfxVersionEnum.V2x);
						break;
				}
			}
			using (var file = new FileStream(fileName, FileMode.Open, FileAccess.Read))
			{
				Load(file);
				MeteringService.GetInstance().AddUsage((file.Length + 20971520L - 1) / 20971520L);
			}
		}
		/// <summary> 
		/// Initializes a new instance of the OfxRequestDocument class from a stream by the specified load options.
		/// </summary>
		/// <param name="stream">A readable stream.</param>
		/// <param name="options">The load options.</param>
		public OfxRequestDocument(Stream stream, LoadOptions options)
		{
			LicenseChecker.CheckLoad(this, options);
		
			SetVersion(OfxVersionEnum.Unkown);
			Load(stream);
			
			MeteringService.GetInstance().AddUsage((stream.Length + 20971520L - 1) / 20971520L);
		}
		#endregion
		#region Properties
		/// <summary>
		/// The version is kept behind internal methods rather than a public property, so callers
		/// outside the assembly only choose a format when saving.
		/// </summary>
		internal OfxVersionEnum GetVersion()
		{
			return version;
		}
		internal void SetVersion(OfxVersionEnum value)
		{
			version = value;
		}
		/// <summary>
		/// Plain accessors with no checks. Assigning null drops that set from the next save, and a
		/// later load replaces it only when the matching element is present.
		/// </summary>
		public SignonRequestMessageSetV1 SignonRequestMessageSetV1
		{
			get
			{
				return signonRequestMessageSet;
			}
			set
			{
				signonRequestMessageSet = value;
			}
		}
		public SignupRequestMessageSetV1 SignupRequestMessageSetV1
		{
			get
			{
				return signupRequestMessageSet;
			}
			set
			{
				signupRequestMessageSet = value;
			}
		}
		public BankRequestMessageSetV1 BankRequestMessageSetV1
		{
			get
			{
				return bankRequestMessageSet;
			}
			set
			{
				bankRequestMessageSet = value;
			}
		}
		public CreditcardRequestMessageSetV1 CreditcardRequestMessageSetV1
		{
			get
			{
				return creditcardRequestMessageSet;
			}
			set
			{
				creditcardRequestMessageSet = value;
			}
		}
		public InvestmentStatementRequestMessageSetV1 InvestmentStatementRequestMessageSetV1
		{
			get
			{
				return investmentStatementRequestMessageSet;
			}
			set
			{
				investmentStatementRequestMessageSet = value;
			}
		}
		public InterTransferRequestMessageSetV1 InterTransferRequestMessageSetV1
		{
			get
			{
				return interTransferRequestMessageSet;
			}
			set
			{
				interTransferRequestMessageSet = value;
			}
		}
		public WireTransferRequestMessageSetV1 WireTransferRequestMessageSetV1
		{
			get
			{
				return wireTransferRequestMessageSet;
			}
			set
			{
				wireTransferRequestMessageSet = value;
			}
		}
		public BillPayRequestMessageSetV1 BillPayRequestMessageSetV1
		{
			get
			{
				return billPayRequestMessageSet;
			}
			set
			{
				billPayRequestMessageSet = value;
			}
		}
		public EmailRequestMessageSetV1 EmailRequestMessageSetV1
		{
			get
			{
				return emailRequestMessageSet;
			}
			set
			{
				emailRequestMessageSet = value;
			}
		}
		public ImageRequestMessageSetV1 ImageRequestMessageSetV1
		{
			get
			{
				return imageRequestMessageSet;
			}
			set
			{
				imageRequestMessageSet = value;
			}
		}
		public LoanRequestMessageSetV1 LoanRequestMessageSetV1
		{
			get
			{
				return loanRequestMessageSet;
			}
			set
			{
				loanRequestMessageSet = value;
			}
		}
		public SecurityListRequestMessageSetV1 SecurityListRequestMessageSetV1
		{
			get
			{
				return securityListRequestMessageSet;
			}
			set
			{
				securityListRequestMessageSet = value;
			}
		}
		public PresentmentDirRequestMessageSetV1 PresentmentDirRequestMessageSetV1
		{
			get
			{
				return presentmentDirRequestMessageSet;
			}
			set
			{
				presentmentDirRequestMessageSet = value;
			}
		}
		public PresentmentDeliveryRequestMessageSetV1 PresentmentDeliveryRequestMessageSetV1
		{
			get
			{
				return presentmentDeliveryRequestMessageSet;
			}
			set
			{
				presentmentDeliveryRequestMessageSet = value;
			}
		}
		public ProfileRequestMessageSetV1 ProfileRequestMessageSetV1
		{
			get
			{
				return profileRequestMessageSet;
			}
			set
			{
				profileRequestMessageSet = value;
			}
		}
		public Tax1098RequestMessageSetV1 Tax1098RequestMessageSetV1
		{
			get
			{
				return tax1098RequestMessageSet;
			}
			set
			{
				tax1098RequestMessageSet = value;
			}
		}
		public Tax1099RequestMessageSetV1 Tax1099RequestMessageSetV1
		{
			get
			{
				return tax1099RequestMessageSet;
			}
			set
			{
				tax1099RequestMessageSet = value;
			}
		}
		public TaxW2RequestMessageSetV1 TaxW2RequestMessageSetV1
		{
			get
			{
				return taxW2RequestMessageSet;
			}
			set
			{
				taxW2RequestMessageSet = value;
			}
		}
		/// <summary>
		/// Holds the set built from a SECRQHDR child of OFX; WriteMessageSets does not write it.
		/// </summary>
		internal OtherMessageSet GetOtherMessageSet()
		{
			return otherMessageSet;
		}
		internal void SetOtherMessageSet(OtherMessageSet value)
		{
			otherMessageSet = value;
		}
		#endregion
		#region Private methods
		internal void ReadMessageSets(XmlNode parent)
		{		
			// Names are compared case-sensitively and unknown children are ignored. If an element
			// appears twice, the later one replaces the earlier set. Sets whose elements are
			// absent keep whatever value they already had.
			foreach(XmlNode node in parent.ChildNodes)
			{
				if(node.LocalName.Equals("SIGNONMSGSRQV1"))
				{
					signonRequestMessageSet = new SignonRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("SIGNUPMSGSRQV1"))
				{
					signupRequestMessageSet = new SignupRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("BANKMSGSRQV1"))
				{
					bankRequestMessageSet = new BankRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("CREDITCARDMSGSRQV1"))
				{
					creditcardRequestMessageSet = new CreditcardRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("INVSTMTMSGSRQV1"))
				{
					investmentStatementRequestMessageSet = new InvestmentStatementRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("INTERXFERMSGSRQV1"))
				{
					interTransferRequestMessageSet = new InterTransferRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("WIREXFERMSGSRQV1"))
				{
					wireTransferRequestMessageSet = new WireTransferRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("BILLPAYMSGSRQV1"))
				{
					billPayRequestMessageSet = new BillPayRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("EMAILMSGSRQV1"))
				{
					emailRequestMessageSet = new EmailRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("IMAGEMSGSRQV1"))
				{
					imageRequestMessageSet = new ImageRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("LOANMSGSRQV1"))
				{
					loanRequestMessageSet = new LoanRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("SECLISTMSGSRQV1"))
				{
					securityListRequestMessageSet = new SecurityListRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("PRESDIRMSGSRQV1"))
				{
					presentmentDirRequestMessageSet = new PresentmentDirRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("PRESDLVMSGSRQV1"))
				{
					presentmentDeliveryRequestMessageSet = new PresentmentDeliveryRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("PROFMSGSRQV1"))
				{
					profileRequestMessageSet = new ProfileRequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("TAX1098MSGSRQV1"))
				{
					tax1098RequestMessageSet = new Tax1098RequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("TAX1099MSGSRQV1"))
				{
					tax1099RequestMessageSet = new Tax1099RequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("TAXW2MSGSRQV1"))
				{
					taxW2RequestMessageSet = new TaxW2RequestMessageSetV1(node);
				}
				else if(node.LocalName.Equals("SECRQHDR"))
					{
						otherMessageSet = new OtherMessageSet(node);
					}
			}
		}
		internal void WriteMessageSets(XmlTextWriter writer)
		{		
			// The sets are written in a fixed order inside one OFX element, whatever order they
			// had when loaded. Each set receives its own element name to write.
			writer.WriteStartElement("OFX");
		
			if(signonRequestMessageSet != null)
			{
				signonRequestMessageSet.WriteTo(writer, "SIGNONMSGSRQV1");
			}
			if(signupRequestMessageSet != null)
			{
				signupRequestMessageSet.WriteRequests(writer, "SIGNUPMSGSRQV1");
			}
			if(bankRequestMessageSet != null)
			{
				bankRequestMessageSet.WriteRequestSet(writer, "BANKMSGSRQV1");
			}
			if(creditcardRequestMessageSet != null)
			{
				creditcardRequestMessageSet.WriteRequests(writer, "CREDITCARDMSGSRQV1");
			}
			if(investmentStatementRequestMessageSet != null)
			{
				investmentStatementRequestMessageSet.WriteXml(writer, "INVSTMTMSGSRQV1");
			}
			if(interTransferRequestMessageSet != null)
			{
				interTransferRequestMessageSet.WriteRequestSet(writer, "INTERXFERMSGSRQV1");
			}
			if(wireTransferRequestMessageSet != null)
			{
				wireTransferRequestMessageSet.WriteMessageSet(writer, "WIREXFERMSGSRQV1");
			}
			if(billPayRequestMessageSet != null)
			{
				billPayRequestMessageSet.WriteRequestMessages(writer, "BILLPAYMSGSRQV1");
			}
			if(emailRequestMessageSet != null)
			{
				emailRequestMessageSet.WriteToXml(writer, "EMAILMSGSRQV1");
			}
			if(imageRequestMessageSet != null)
			{
				imageRequestMessageSet.WriteToXml(writer, "IMAGEMSGSRQV1");
			}
			if(loanRequestMessageSet != null)
			{
				loanRequestMessageSet.WriteXml(writer, "LOANMSGSRQV1");
			}
			if(securityListRequestMessageSet != null)
			{
				securityListRequestMessageSet.WriteRequests(writer, "SECLISTMSGSRQV1");
			}
			if(presentmentDirRequestMessageSet != null)
			{
				presentmentDirRequestMessageSet.WriteRequestSet(writer, "PRESDIRMSGSRQV1");
			}
			if(presentmentDeliveryRequestMessageSet != null)
			{
				presentmentDeliveryRequestMessageSet.WriteRequestMessagesXml(writer, "PRESDLVMSGSRQV1");
			}
			if(profileRequestMessageSet != null)
			{
				profileRequestMessageSet.WriteContent(writer, "PROFMSGSRQV1");
			}
			if(tax1098RequestMessageSet != null)
			{
				tax1098RequestMessageSet.WriteTax1098RequestMessageSetV1(writer, "TAX1098MSGSRQV1");
			}
			if(tax1099RequestMessageSet != null)
			{
				tax1099RequestMessageSet.WriteXml(writer, "TAX1099MSGSRQV1");
			}
			if(taxW2RequestMessageSet != null)
			{
				taxW2RequestMessageSet.Write(writer, "TAXW2MSGSRQV1");
			}
			writer.WriteEndElement();
		}
		#endregion
		#region Load Methods
		internal void Load(Stream stream)
		{
	
			// A V2x stream is handed straight to XmlDocument.Load, so it must be XML from its
			// first byte. Setting XmlResolver to null stops external entities and DTDs from being
			// fetched.
			if(GetVersion() == OfxVersionEnum.V2x)
			{
				XmlDocument document = new XmlDocument();
				document.XmlResolver = null;
				document.Load(stream);
				ReadDocument(document);
			}else if (GetVersion() == OfxVersionEnum.V1x)
			{
				string content = ReadAllText(stream);
			
				LoadSgml(content);
			}else
			{
				// Detection reads the whole stream as UTF-8 text. After trimming, the content must
				// start with the XML declaration or <?OFX for XML, or OFXHEADER for tagged text.
				// Anything else, including an empty stream, throws a FileFormat OfxException.
				string content = ReadAllText(stream);
			
				// Trimming lets leading blank lines or spaces pass detection. It also keeps
				// LoadXml from failing, since an XML declaration must be the very first text in
				// the document.
				content = content.Trim();
				if(content.StartsWith("<?OFX") || content.StartsWith("<?xml"))
				{
					SetVersion(OfxVersionEnum.V2x);
				
					XmlDocument document = new XmlDocument();
					document.XmlResolver = null;
					document.LoadXml(content);
				
					ReadDocument(document);
				}else if(content.StartsWith("OFXHEADER"))
				{
					SetVersion(OfxVersionEnum.V1x);				
					LoadSgml(content);
				}else
				{
					throw new OfxException(OfxExceptionType.FileFormat, "Invalid file format.");
				}
			}
		}
		internal void LoadSgml(string content)
		{
			// Everything before the first "<OFX" (in any case) counts as header. For
			// "OFXHEADER:100\nDATA:OFXSGML\n<OFX>…", the header is the two lines and the body
			// starts at "<OFX>".
			int nIndex = content.IndexOf("<OFX", StringComparison.OrdinalIgnoreCase);
		
			if(nIndex == -1)
			{
				throw new OfxException(OfxExceptionType.FileFormat, "Invalid file format.");
			}
		
			XmlDocument document;
			// Line breaks and tabs are removed from the body only; the header keeps its lines.
			string body = Regex.Replace(content.Substring(nIndex), @"[\n\r\t]", "");
		
			document = new XmlDocument();
			document.XmlResolver = null;
			// The body is parsed as XML behind DocumentHeaders.XmlDeclaration, so it must be well-formed
			// with every element closed. Otherwise LoadXml throws XmlException before the header
			// is parsed, and the header fields keep their defaults.
			document.LoadXml(DocumentHeaders.XmlDeclaration + body);
		
			foreach(XmlNode node in document.ChildNodes)
			{
				// This match is case-sensitive, unlike the IndexOf above. A body whose root is
				// written "<ofx>" therefore parses but yields no message sets.
				if(node.LocalName.Equals("OFX") && node.NodeType == XmlNodeType.Element)
				{
					ReadMessageSets(node);
				}
			}
		
			{
				// The header is read only after the body has parsed, so on a successful load its
				// values replace the defaults.
				string header = content.Substring(0, nIndex);
				ParseSgmlHeader(header);
			}
		}
		
		private void ParseSgmlHeader(string header)
		{
			if(!string.IsNullOrEmpty(header))
			{
				string key, val;
				GroupCollection groups;
				// One KEY:value pair a line is picked up. Keys are matched case-sensitively,
				// unknown keys are ignored, and a key that appears twice keeps its last value.
				MatchCollection mc = Regex.Matches(header, @"(?m)^\s*([a-zA-Z0-9]+?):(.+?)\s*$");
				foreach (Match m in mc) 
				{
					groups = m.Groups;
					key = groups[1].Value;
					val = groups[2].Value;
					if(key.Equals("OFXHEADER"))
					{
						ofxHeader = val;
					}else if(key.Equals("DATA"))
					{
						data = val;
					}else if(key.Equals("VERSION"))
					{
						headerVersion = val;
					}else if(key.Equals("SECURITY"))
					{
						security = val;
					}else if(key.Equals("COMPRESSION"))
					{
						dataEncoding = val;
					}else if(key.Equals("CHARSET"))
					{
						charset = val;
					}else if(key.Equals("COMPRESSION"))
					{
						compression = val;
					}else if(key.Equals("ENCODING"))
					{
						encoding = val;
					}else if(key.Equals("OLDFILEUID"))
					{
						oldFileUid = val;
					}
				}
			}
		}
		private string ReadAllText(Stream stream)
		{
			// The reader is left undisposed so that the caller's stream stays open. Converting
			// CRLF to LF lets the header regex and the body clean-up deal with only one kind of
			// line break.
			StreamReader reader = new StreamReader( stream, Encoding.UTF8 );       
			return reader.ReadToEnd().Replace("\r\n","\n");
		}
		private void ReadDocument(XmlDocument document)
		{
			foreach(XmlNode node in document.ChildNodes)
			{
				// An OFX processing instruction and the OFX root element are both children of the
				// document node, so a single pass picks up both the header and the message sets.
				if(node.LocalName.Equals("OFX") && node.NodeType == XmlNodeType.Element)
				{
					ReadMessageSets(node);
				}else if(node.LocalName.Equals("OFX") && node.NodeType == XmlNodeType.ProcessingInstruction)
				{
					ParseXmlHeader(node.Value);
				}
			}
		}
		private void ParseXmlHeader(string header)
		{
			if(!string.IsNullOrEmpty(header))
			{
				string key, val;
				GroupCollection groups;
				// The value of a processing instruction is its text after the target, for example
				// OFXHEADER="200" VERSION="211". Each upper-case KEY="value" pair is read in turn,
				// keys not handled below are ignored, and a repeated key keeps its last value.
				MatchCollection mc = Regex.Matches(header, @"([A-Z]+)=""(.+?)""");
				foreach (Match m in mc) 
				{
					groups = m.Groups;
					key = groups[1].Value;
					val = groups[2].Value;
					if(key.Equals("OFXHEADER"))
					{
						ofxHeader = val;
					}else if(key.Equals("VERSION"))
					{
						headerVersion = val;
					}else if(key.Equals("SECURITY"))
					{
						security = val;
					}else if(key.Equals("ENCODING"))
					{
						encoding = val;
					}else if(key.Equals("OLDFILEUID"))
					{
						oldFileUid = val;
					}
				}
			}
		}
		#endregion
		#region Save Methods		
		
		/// <summary> 
		/// Save to a file use the specified file format.
		/// </summary>
		/// <param name="fileName">The name of the file.</param>
		/// <param name="ofxVersion">The Open Financial Exchange(OFX) format.</param>
		public void Save(string fileName, OfxVersionEnum ofxVersion)
		{
			LicenseChecker.CheckSave();
		
			// File.Create overwrites an existing file. The licence check comes first, so a failed
			// check leaves any existing file unchanged.
			using(FileStream stream = File.Create(fileName))
			{                
				using (StreamWriter writer = new StreamWriter(stream, Encoding.UTF8)) 
				{
					Write(writer, ofxVersion);
				}
			}
		}
		
		/// <summary> 
		/// Save to a stream use the specified file format.
		/// </summary>
		/// <param name="stream">A writable stream.</param>
		/// <param name="ofxVersion">The Open Financial Exchange(OFX) format.</param>
		public void Save(Stream stream, OfxVersionEnum ofxVersion)
		{
			LicenseChecker.CheckSave();
		
			// The output is first built in a MemoryStream and then copied into the caller's
			// stream. Write flushes the writer, so the buffer is complete before WriteTo copies
			// it.
			using(MemoryStream ms = new MemoryStream())
			{                
				using (StreamWriter writer = new StreamWriter(ms, Encoding.UTF8)) 
				{
					Write(writer, ofxVersion);
					ms.Seek(0, SeekOrigin.Begin);
					ms.WriteTo(stream);
					// The target is rewound to position 0 after the copy, so it must support
					// seeking. Its position therefore ends at the start rather than after the
					// written bytes.
					stream.Seek(0, SeekOrigin.Begin);
				}
			}
		}
		
		/// <summary> 
		/// Save to a file by the specified save options.
		/// </summary>
		/// <param name="fileName">The name of the file.</param>
		/// <param name="saveOptions">Save option.</param>
		public void Save(string fileName, SaveOptions saveOptions)
		{
			LicenseChecker.CheckSave(this, saveOptions);
		
			using(FileStream stream = File.Create(fileName))
			{                
				using (StreamWriter writer = new StreamWriter(stream, Encoding.UTF8)) 
				{
					// XML maps to V2x and SGML to V1x. Any other SaveFormat maps to Unkown, for
					// which Write produces no content, although the file has already been created
					// or truncated.
					Write(writer, saveOptions.SaveFormat == SaveFormat.XML ? OfxVersionEnum.V2x : saveOptions.SaveFormat == SaveFormat.SGML ? OfxVersionEnum.V1x : OfxVersionEnum.Unkown);
				}
			}
		}
		
		/// <summary> 
		/// Save to a stream by the specified save options.
		/// </summary>
		/// <param name="stream">A writable stream.</param>
		/// <param name="saveOptions">Save option.</param>
		public void Save(Stream stream, SaveOptions saveOptions)
		{
			LicenseChecker.CheckSave(this, saveOptions);
		
			using(MemoryStream ms = new MemoryStream())
			{                
				using (StreamWriter writer = new StreamWriter(ms, Encoding.UTF8)) 
				{
					// The same buffering and rewinding as the stream overload above, with the
					// format taken from the options.
					Write(writer, saveOptions.SaveFormat == SaveFormat.XML ? OfxVersionEnum.V2x : saveOptions.SaveFormat == SaveFormat.SGML ? OfxVersionEnum.V1x : OfxVersionEnum.Unkown);
					ms.Seek(0, SeekOrigin.Begin);
					ms.WriteTo(stream);
					stream.Seek(0, SeekOrigin.Begin);
				}
			}
		}
		
		/// <summary>
		/// What every Save writes after its licence check: V2x as the XML declaration, the OFX header
		/// and the body; V1x as the tagged-text header and the converted body; any other version
		/// writes nothing.
		/// </summary>
		internal void Write(TextWriter writer, OfxVersionEnum ofxVersion)
		{
			if (ofxVersion == OfxVersionEnum.V2x)
			{
				// DocumentHeaders.XmlDeclaration goes first, then the OFX header, because
				// GetBodyXml emits no declaration of its own.
				writer.WriteLine(DocumentHeaders.XmlDeclaration);
				writer.WriteLine(BuildXmlHeader());
				writer.WriteLine(GetBodyXml());
				writer.Flush();
			}
			else if (ofxVersion == OfxVersionEnum.V1x)
			{
				// The body is rendered and flattened before the header is built. BuildSgmlHeader
				// changes only header fields and the version, not the message sets.
				string content = ConvertToSgml(GetBodyXml());
			
				writer.WriteLine(BuildSgmlHeader());
				writer.WriteLine(content);
				writer.Flush();
			}
		}
		
		internal string BuildXmlHeader()
		{
			// Saving as XML a document that was loaded as tagged text, or that has no known
			// version yet, resets OFXHEADER and VERSION to "ANYBANK" and "100" in place of the
			// loaded values. Because the version is then set to V2x, a later XML save keeps those
			// values.
			if(GetVersion() == OfxVersionEnum.V1x || GetVersion() == OfxVersionEnum.Unkown)
			{
				ofxHeader = "ANYBANK";
				headerVersion = "100";
			}
		
			SetVersion(OfxVersionEnum.V2x);
		
			// The OFX processing instruction, with the keys ParseXmlHeader reads back.
			StringBuilder sb = new StringBuilder("<?OFX ");
			sb.Append("OFXHEADER=\"").Append(ofxHeader).Append("\" ");
			sb.Append("VERSION=\"").Append(headerVersion).Append("\" ");
			sb.Append("SECURITY=\"").Append(security).Append("\" ");
			sb.Append("ENCODING=\"").Append(encoding).Append("\" ");
			sb.Append("OLDFILEUID=\"").Append(oldFileUid).Append("\"?>");
		
			return sb.ToString();
		}
		internal string BuildSgmlHeader()
		{
			// This mirrors BuildXmlHeader: leaving XML or Unkown resets OFXHEADER and VERSION to
			// "UTF-8" and "102", and the document is marked V1x from here on.
			if(GetVersion() == OfxVersionEnum.V2x || GetVersion() == OfxVersionEnum.Unkown)
			{
				ofxHeader = "UTF-8";
				headerVersion = "102";
			}
		
			SetVersion(OfxVersionEnum.V1x);
		
			// Each line is ended with '\n' only, matching the LF-only text that ReadAllText
			// produces on load.
			StringBuilder sb = new StringBuilder("OFXHEADER:");
			sb.Append(ofxHeader).Append('\n');
			sb.Append("DATA:").Append(data).Append('\n');
			sb.Append("VERSION:").Append(headerVersion).Append('\n');
			sb.Append("SECURITY:").Append(security).Append('\n');
			sb.Append("ENCODING:").Append(dataEncoding).Append('\n');
			sb.Append("CHARSET:").Append(charset).Append('\n');
			sb.Append("COMPRESSION:").Append(compression).Append('\n');
			sb.Append("ENCODING:").Append(encoding).Append('\n');
			sb.Append("OLDFILEUID:").Append(oldFileUid).Append('\n');
		
			return sb.ToString();
		}
		/// <summary>
		/// Turns the XML body into the OFX 1.x text body: white space before a leaf value's end tag
		/// and before every tag is dropped.
		/// </summary>
		internal static string ConvertToSgml(string source)
		{
			// Example: "<CODE>0  </CODE>" becomes "<CODE>0</CODE>". Only values made entirely of
			// letters and digits are matched here.
			string pattern = @"<([a-zA-Z0-9]+?)>([0-9a-zA-Z]+?)\s*</";
			string v = Regex.Replace(source, pattern, "<$1>$2</");
			// This second pass removes line breaks and indentation before every tag. "<OFX>\n
			// <SIGNONMSGSRQV1>" becomes "<OFX><SIGNONMSGSRQV1>", and trailing spaces in any value
			// are dropped before its end tag. End tags are kept, so LoadSgml can parse the result
			// again.
			return Regex.Replace(v, @"[\n\s]+<", "<");
		}
		internal string GetBodyXml()
		{
			StringWriter sw = new StringWriter();
			// No WriteStartDocument call is made, so the string contains no XML declaration. Write
			// and LoadSgml add DocumentHeaders.XmlDeclaration themselves.
			XmlTextWriter xtw = new XmlTextWriter(sw);
			xtw.Formatting = Formatting.Indented;
			xtw.Indentation = 2;
			xtw.IndentChar = ' ';
			WriteMessageSets(xtw);
			// Flushing pushes buffered output into the StringWriter before it is read. Without it
			// the returned XML could be cut short.
			xtw.Flush();
			return sw.ToString();
		}
		#endregion
	}
}
