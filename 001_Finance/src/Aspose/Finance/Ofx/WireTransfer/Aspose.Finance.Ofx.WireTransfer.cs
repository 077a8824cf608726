/*
 * Maps the OFX wire transfer aggregates to objects and back to XML. Parsing descends from
 * synchronization objects to transaction wrappers to a single instruction or cancellation, which
 * is held under its abstract base type, and from there into account, beneficiary and destination
 * bank parts. Every node constructor scans direct children by local name, so unknown elements are
 * skipped and a repeated single-valued element keeps only the last one seen. Every writer opens
 * the element name chosen by its caller, writes base-class elements first and then its own
 * optional children in a fixed order, and closes the element. Amounts and dates are kept and
 * written as raw strings with no parsing or checking.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.WireTransfer
{
    /// <summary>
    ///
    ///The WIREDSTBK Aggregate contains information on the bank that will accept the
    /// wire transfer - the Wire Destination Bank.<br />
    ///
    /// </summary>
    public class WireDestinationBank
    {
        /// <summary>
        /// Null until an EXTBANKDESC child is parsed or the property is set.
        /// </summary>
        private ExtBankDescription extBankDescription;

        /// <summary>
        ///
        /// Constructors
        ///
        /// </summary>
        public WireDestinationBank()
        {
        }

        /// <summary>
        /// Only EXTBANKDESC children are read; if several appear, each one replaces the one before,
        /// so the last wins.
        /// </summary>
        internal WireDestinationBank(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("EXTBANKDESC"))
                {
                    this.extBankDescription = new ExtBankDescription(childNode);
                }
            }
        }

        /// <summary>
        ///
        ///Wire Destination Bank's extended bank description <br />
        ///
        /// </summary>
        public ExtBankDescription ExtBankDescription
        {
            get { return extBankDescription; }
            set { this.extBankDescription = value; }
        }

        /// <summary>
        /// With no description set, this writes an empty element that contains only its start and
        /// end tags.
        /// </summary>
        internal void WriteDestinationBank(XmlTextWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);

            if (this.extBankDescription != null)
            {
                this.extBankDescription.WriteElement(writer, "EXTBANKDESC");
            }
            writer.WriteEndElement();
        }
    }

    /// <summary>
    ///
    ///The WIRERQ Aggregate provides information for a wire transfer instruction
    /// originated by the customer.<br />
    ///
    /// </summary>
    public class WireRequest : AbstractWireRequest
    {
        /// <summary>
        /// All fields start null, and the writer skips nulls, so anything left unset produces no
        /// element in the output.
        /// </summary>
        private BankAccount bankAccountFrom;
        private WireBeneficiary wireBeneficiary;
        private WireDestinationBank wireDestinationBank;
        /// <summary>
        /// Kept as the exact text of TRNAMT; it is never converted to a number, so formatting
        /// passes through unchanged on a read-then-write round trip.
        /// </summary>
        private string transferAmount;
        private string dueDate;
        private string paymentInstruction;

        /// <summary>
        ///
        /// Constructors
        ///
        /// </summary>
        public WireRequest()
        {
        }

        /// <summary>
        /// InnerText is taken verbatim, including any surrounding whitespace. A repeated element
        /// name overwrites the earlier value, and children with other names are ignored.
        /// </summary>
        internal WireRequest(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("BANKACCTFROM"))
                {
                    this.bankAccountFrom = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("WIREBENEFICIARY"))
                {
                    this.wireBeneficiary = new WireBeneficiary(childNode);
                }
                else if (childNode.LocalName.Equals("WIREDSTBK"))
                {
                    this.wireDestinationBank = new WireDestinationBank(childNode);
                }
                else if (childNode.LocalName.Equals("TRNAMT"))
                {
                    this.transferAmount = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("DTDUE"))
                {
                    this.dueDate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("PMTINSTR"))
                {
                    this.paymentInstruction = childNode.InnerText;
                }
            }
        }

        public BankAccount BankAccountFrom
        {
            get { return bankAccountFrom; }
            set { this.bankAccountFrom = value; }
        }

        public WireBeneficiary WireBeneficiary
        {
            get { return wireBeneficiary; }
            set { this.wireBeneficiary = value; }
        }

        public WireDestinationBank WireDestinationBank
        {
            get { return wireDestinationBank; }
            set { this.wireDestinationBank = value; }
        }

        /// <summary>
        ///
        /// Transfer amount in local currency<br />
        ///
        /// </summary>
        public string TransferAmount
        {
            get { return transferAmount; }
            set { this.transferAmount = value; }
        }

        /// <summary>
        ///
        /// Due Date to complete the transfer<br />
        ///
        /// </summary>
        public string DueDate
        {
            get { return dueDate; }
            set { this.dueDate = value; }
        }

        /// <summary>
        ///
        /// Payment instruction<br />
        ///
        /// </summary>
        public string PaymentInstruction
        {
            get { return paymentInstruction; }
            set { this.paymentInstruction = value; }
        }

        /// <summary>
        /// Output order is fixed as BANKACCTFROM, WIREBENEFICIARY, WIREDSTBK, TRNAMT, DTDUE,
        /// PMTINSTR, whatever order the input used.
        /// </summary>
        internal void WriteWireRequest(XmlTextWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);

            if (this.bankAccountFrom != null)
            {
                this.bankAccountFrom.WriteAccount(writer, "BANKACCTFROM");
            }

            if (this.wireBeneficiary != null)
            {
                this.wireBeneficiary.WriteElement(writer, "WIREBENEFICIARY");
            }

            if (this.wireDestinationBank != null)
            {
                this.wireDestinationBank.WriteDestinationBank(writer, "WIREDSTBK");
            }

            // Only null is tested, so an empty string still writes an empty TRNAMT element; the
            // same rule holds for DTDUE and PMTINSTR.
            if (this.transferAmount != null)
            {
                writer.WriteElementString("TRNAMT", this.transferAmount);
            }

            if (this.dueDate != null)
            {
                writer.WriteElementString("DTDUE", this.dueDate);
            }

            if (this.paymentInstruction != null)
            {
                writer.WriteElementString("PMTINSTR", this.paymentInstruction);
            }
            writer.WriteEndElement();
        }
    }

    /// <summary>
    ///
    ///The WIRERS Aggregate provides information on a wire transfer
    /// placed by the customer.<br />
    ///
    /// </summary>
    public class WireResponse : AbstractWireResponse
    {
        /// <summary>
        /// Text of SVRTID; null unless parsed or set, and left out of the output when null.
        /// </summary>
        private string serverId;
        private BankAccount bankAccountFrom;
        private WireBeneficiary wireBeneficiary;
        private WireDestinationBank wireDestinationBank;
        private string transferAmount;
        private string dueDate;
        private string paymentInstruction;
        private string transferProjectDate;
        private string postedDate;
        private string fee;
        private string confirmationMessage;
        /// <summary>
        /// Starts as USD, so a response with no CURRENCY child still reports a currency, and the
        /// writer always emits one.
        /// </summary>
        private CurrencyEnum currency = CurrencyEnum.USD;

        /// <summary>
        ///
        /// Constructors
        ///
        /// </summary>
        public WireResponse()
        {
        }

        /// <summary>
        /// Each known child name fills its field, with the last occurrence winning; unknown names
        /// are skipped. Only CURRENCY is converted, and the rest are copied as raw text.
        /// </summary>
        internal WireResponse(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("CURRENCY"))
                {
                    // Enum.Parse with no ignore-case flag matches member names case-sensitively,
                    // so "usd" does not match USD. Text that names no member throws
                    // ArgumentException, and the construction fails. Numeric text is accepted as
                    // the underlying value.
                    this.currency =
                        (CurrencyEnum)Enum.Parse(typeof(CurrencyEnum), childNode.InnerText);
                }
                else if (childNode.LocalName.Equals("SVRTID"))
                {
                    this.serverId = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("BANKACCTFROM"))
                {
                    this.bankAccountFrom = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("WIREBENEFICIARY"))
                {
                    this.wireBeneficiary = new WireBeneficiary(childNode);
                }
                else if (childNode.LocalName.Equals("WIREDSTBK"))
                {
                    this.wireDestinationBank = new WireDestinationBank(childNode);
                }
                else if (childNode.LocalName.Equals("TRNAMT"))
                {
                    this.transferAmount = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("DTDUE"))
                {
                    this.dueDate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("PMTINSTR"))
                {
                    this.paymentInstruction = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("DTTRANSFER"))
                {
                    this.transferProjectDate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("DTPOSTED"))
                {
                    this.postedDate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("FEE"))
                {
                    this.fee = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("MESSAGE"))
                {
                    this.confirmationMessage = childNode.InnerText;
                }
            }
        }

        /// <summary>
        ///
        /// ISO-4217 three-character banking code indicating the transfer currency<br />
        ///
        /// </summary>
        public CurrencyEnum Currency
        {
            get { return currency; }
            set { this.currency = value; }
        }

        /// <summary>
        ///
        /// Server's unique identifier<br />
        ///
        /// </summary>
        public string ServerId
        {
            get { return serverId; }
            set { this.serverId = value; }
        }

        public BankAccount BankAccountFrom
        {
            get { return bankAccountFrom; }
            set { this.bankAccountFrom = value; }
        }

        public WireBeneficiary WireBeneficiary
        {
            get { return wireBeneficiary; }
            set { this.wireBeneficiary = value; }
        }

        public WireDestinationBank WireDestinationBank
        {
            get { return wireDestinationBank; }
            set { this.wireDestinationBank = value; }
        }

        /// <summary>
        ///
        /// Transfer amount in local currency<br />
        ///
        /// </summary>
        public string TransferAmount
        {
            get { return transferAmount; }
            set { this.transferAmount = value; }
        }

        /// <summary>
        ///
        /// Due Date to complete the transfer<br />
        ///
        /// </summary>
        public string DueDate
        {
            get { return dueDate; }
            set { this.dueDate = value; }
        }

        /// <summary>
        ///
        /// Payment instruction<br />
        ///
        /// </summary>
        public string PaymentInstruction
        {
            get { return paymentInstruction; }
            set { this.paymentInstruction = value; }
        }

        /// <summary>
        ///
        /// Wire transfer expected project date<br />
        ///
        /// </summary>
        public string TransferProjectDate
        {
            get { return transferProjectDate; }
            set { this.transferProjectDate = value; }
        }

        /// <summary>
        ///
        /// Date Posted on the Server<br />
        ///
        /// </summary>
        public string PostedDate
        {
            get { return postedDate; }
            set { this.postedDate = value; }
        }

        /// <summary>
        ///
        /// Wire transfer fee<br />
        ///
        /// </summary>
        public string Fee
        {
            get { return fee; }
            set { this.fee = value; }
        }

        /// <summary>
        ///
        /// Wire transfer status message<br />
        ///
        /// </summary>
        public string ConfirmationMessage
        {
            get { return confirmationMessage; }
            set { this.confirmationMessage = value; }
        }

        /// <summary>
        /// CURRENCY is written first and unconditionally. The remaining children follow in a fixed
        /// order, from SVRTID through MESSAGE, each skipped only when its field is null.
        /// </summary>
        internal void WriteWireResponse(XmlTextWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);

            // Enum.GetName returns null when the field holds a value that has no named member, for
            // example a cast integer.
            writer.WriteElementString("CURRENCY", Enum.GetName(typeof(CurrencyEnum), this.currency));

            if (this.serverId != null)
            {
                writer.WriteElementString("SVRTID", this.serverId);
            }

            if (this.bankAccountFrom != null)
            {
                this.bankAccountFrom.WriteAccount(writer, "BANKACCTFROM");
            }

            if (this.wireBeneficiary != null)
            {
                this.wireBeneficiary.WriteElement(writer, "WIREBENEFICIARY");
            }

            if (this.wireDestinationBank != null)
            {
                this.wireDestinationBank.WriteDestinationBank(writer, "WIREDSTBK");
            }

            if (this.transferAmount != null)
            {
                writer.WriteElementString("TRNAMT", this.transferAmount);
            }

            if (this.dueDate != null)
            {
                writer.WriteElementString("DTDUE", this.dueDate);
            }

            if (this.paymentInstruction != null)
            {
                writer.WriteElementString("PMTINSTR", this.paymentInstruction);
            }

            if (this.transferProjectDate != null)
            {
                writer.WriteElementString("DTTRANSFER", this.transferProjectDate);
            }

            if (this.postedDate != null)
            {
                writer.WriteElementString("DTPOSTED", this.postedDate);
            }

            if (this.fee != null)
            {
                writer.WriteElementString("FEE", this.fee);
            }

            if (this.confirmationMessage != null)
            {
                writer.WriteElementString("MESSAGE", this.confirmationMessage);
            }
            writer.WriteEndElement();
        }
    }

    /// <summary>
    ///
    ///The WIRESYNCRQ Aggregate provides information for a wire transfer
    /// synchronization instruction originated by the customer.<br />
    ///
    /// </summary>
    public class WireSyncRequest : AbstractSyncRequest
    {
        /// <summary>
        /// Null unless a BANKACCTFROM child is parsed or the property is set; the writer omits it
        /// when null.
        /// </summary>
        private BankAccount bankAccountFrom;

        /// <summary>
        /// Having no access modifier, this field is private.
        /// </summary>
        OfxExtensionType ofxExtension;

        private List<WireTransactionRequest> wireTransactionRequests;

        /// <summary>
        ///
        /// Constructors
        ///
        /// </summary>
        public WireSyncRequest()
        {
        }

        /// <summary>
        /// The base constructor runs first on the same node and reads the shared synchronization
        /// elements. This loop then picks out only the account, the extension and the nested
        /// WIRETRNRQ items, which are kept in document order.
        /// </summary>
        internal WireSyncRequest(XmlNode node) : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("BANKACCTFROM"))
                {
                    this.bankAccountFrom = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    this.ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("WIRETRNRQ"))
                {
                    WireTransactionRequests.Add(new WireTransactionRequest(childNode));
                }
            }
        }

        public BankAccount BankAccountFrom
        {
            get { return bankAccountFrom; }
            set { this.bankAccountFrom = value; }
        }

        public OfxExtensionType OfxExtension
        {
            get { return ofxExtension; }
            set { this.ofxExtension = value; }
        }

        /// <summary>
        ///
        ///wire transactions<br />
        ///
        /// </summary>
        public List<WireTransactionRequest> WireTransactionRequests
        {
            // Returns a new empty list if nothing has been stored, so parsing can add to it
            // directly.
            get
            {
                if (this.wireTransactionRequests == null)
                {
                    this.wireTransactionRequests = new List<WireTransactionRequest>();
                }
                return this.wireTransactionRequests;
            }
            set { this.wireTransactionRequests = value; }
        }

        /// <summary>
        /// The base elements are written right after the start tag, so they come before
        /// BANKACCTFROM, OFXEXTENSION and the transactions.
        /// </summary>
        internal void WriteSyncRequest(XmlTextWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);

            this.WriteSyncRequestElements(writer);

            if (this.bankAccountFrom != null)
            {
                this.bankAccountFrom.WriteAccount(writer, "BANKACCTFROM");
            }

            if (this.ofxExtension != null)
            {
                this.ofxExtension.WriteXml(writer, "OFXEXTENSION");
            }

            // Reads the field directly, so a list that was never touched is not created just to be
            // written, and writes nothing.
            if ((this.wireTransactionRequests != null) &&
                (this.wireTransactionRequests.Count > 0))
            {
                foreach (WireTransactionRequest item in this.wireTransactionRequests)
                {
                    item.WriteTransactionRequest(writer, "WIRETRNRQ");
                }
            }

            writer.WriteEndElement();
        }
    }

    /// <summary>
    ///
    ///The WIRESYNCRS Aggregate provides information for a wire transfer response
    /// to synchronization instruction originated by the customer.<br />
    ///
    /// </summary>
    public class WireSyncResponse : AbstractSyncResponse
    {
        /// <summary>
        /// Null unless a BANKACCTFROM child is parsed or the property is set.
        /// </summary>
        private BankAccount bankAccountFrom;

        /// <summary>
        /// Having no access modifier, this field is private.
        /// </summary>
        OfxExtensionType ofxExtension;

        private List<WireTransactionResponse> wireTransactionResponses;

        /// <summary>
        ///
        /// Constructors
        ///
        /// </summary>
        public WireSyncResponse()
        {
        }

        /// <summary>
        /// The base constructor reads the shared synchronization response elements from the same
        /// node first. This loop then takes the account, the extension and each WIRETRNRS child, in
        /// document order.
        /// </summary>
        internal WireSyncResponse(XmlNode node) : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("BANKACCTFROM"))
                {
                    this.bankAccountFrom = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    this.ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("WIRETRNRS"))
                {
                    WireTransactionResponses.Add(new WireTransactionResponse(childNode));
                }
            }
        }

        public BankAccount BankAccountFrom
        {
            get { return bankAccountFrom; }
            set { this.bankAccountFrom = value; }
        }

        public OfxExtensionType OfxExtension
        {
            get { return ofxExtension; }
            set { this.ofxExtension = value; }
        }

        /// <summary>
        ///
        ///wire transaction response<br />
        ///
        /// </summary>
        public List<WireTransactionResponse> WireTransactionResponses
        {
            // Creates the list on first read; a null passed to the setter is replaced by a new
            // empty list on the next read.
            get
            {
                if (this.wireTransactionResponses == null)
                {
                    this.wireTransactionResponses = new List<WireTransactionResponse>();
                }
                return this.wireTransactionResponses;
            }
            set { this.wireTransactionResponses = value; }
        }

        /// <summary>
        /// Order in the output is base elements, then BANKACCTFROM, then OFXEXTENSION, then every
        /// WIRETRNRS item; null or empty parts are skipped.
        /// </summary>
        internal void WriteSyncResponse(XmlTextWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);

            this.WriteSyncResponseElements(writer);

            if (this.bankAccountFrom != null)
            {
                this.bankAccountFrom.WriteAccount(writer, "BANKACCTFROM");
            }

            if (this.ofxExtension != null)
            {
                this.ofxExtension.WriteXml(writer, "OFXEXTENSION");
            }

            if ((this.wireTransactionResponses != null) &&
                (this.wireTransactionResponses.Count > 0))
            {
                foreach (WireTransactionResponse item in this.wireTransactionResponses)
                {
                    item.WriteTransactionResponse(writer, "WIRETRNRS");
                }
            }

            writer.WriteEndElement();
        }
    }

    /// <summary>
    ///
    ///Information for wire transfer transaction request messages
    /// <br />
    ///
    /// </summary>
    public class WireTransactionRequest : AbstractTransactionRequest
    {
        /// <summary>
        /// Having no access modifier, this field is private.
        /// </summary>
        OfxExtensionType ofxExtension;

        /// <summary>
        /// Holds either a WireRequest or a WireCancellationRequest under their shared base type;
        /// the writer uses the runtime type to pick the element name.
        /// </summary>
        private AbstractWireRequest request;

        /// <summary>
        ///
        /// Constructors
        ///
        /// </summary>
        public WireTransactionRequest()
        {
        }

        /// <summary>
        /// The base reads the shared transaction fields first. If both WIRERQ and WIRECANCELRQ
        /// appear, the one later in the document replaces the other, so only one request is kept.
        /// </summary>
        internal WireTransactionRequest(XmlNode node) : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    this.ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("WIRERQ"))
                {
                    this.request = new WireRequest(childNode);
                }
                else if (childNode.LocalName.Equals("WIRECANCELRQ"))
                {
                    this.request = new WireCancellationRequest(childNode);
                }
            }
        }

        public OfxExtensionType OfxExtension
        {
            get { return ofxExtension; }
            set { this.ofxExtension = value; }
        }

        /// <summary>
        ///
        ///Provides information for a wire transfer instruction originated by the
        /// customer or to cancel a specific wire transfer.<br />
        ///
        /// </summary>
        public AbstractWireRequest Request
        {
            get { return request; }
            set { this.request = value; }
        }

        /// <summary>
        /// Writes the base transaction elements, then OFXEXTENSION, then the request, each after
        /// the start tag and in that order.
        /// </summary>
        internal void WriteTransactionRequest(XmlTextWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);

            this.WriteTransactionRequestElements(writer);

            if (this.ofxExtension != null)
            {
                this.ofxExtension.WriteXml(writer, "OFXEXTENSION");
            }

            if (this.request != null)
            {
                // The element name comes from the runtime type: a WireRequest becomes WIRERQ and a
                // WireCancellationRequest becomes WIRECANCELRQ. A request of any other
                // AbstractWireRequest type writes nothing here.
                if (this.request is WireRequest)
                {
                    (this.request as WireRequest).WriteWireRequest(writer, "WIRERQ");
                }
                else if (this.request is WireCancellationRequest)
                {
                    (this.request as WireCancellationRequest).WriteElement(writer, "WIRECANCELRQ");
                }
            }

            writer.WriteEndElement();
        }
    }

    /// <summary>
    ///
    ///Information for wire transfer transaction response messages
    /// <br />
    ///
    /// </summary>
    public class WireTransactionResponse : AbstractTransactionResponse
    {
        OfxExtensionType ofxExtension;

        /// <summary>
        /// Holds either a WireResponse or a WireCancellationResponse; it is null until one is
        /// parsed or set.
        /// </summary>
        private AbstractWireResponse response;

        /// <summary>
        ///
        /// Constructors
        ///
        /// </summary>
        public WireTransactionResponse()
        {
        }

        /// <summary>
        /// The base reads the shared transaction response fields first. Of WIRERS and WIRECANCELRS,
        /// whichever appears last in the document is the one kept.
        /// </summary>
        internal WireTransactionResponse(XmlNode node) : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    this.ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("WIRERS"))
                {
                    this.response = new WireResponse(childNode);
                }
                else if (childNode.LocalName.Equals("WIRECANCELRS"))
                {
                    this.response = new WireCancellationResponse(childNode);
                }
            }
        }

        public OfxExtensionType OfxExtension
        {
            get { return ofxExtension; }
            set { this.ofxExtension = value; }
        }

        /// <summary>
        ///
        ///Provides information on a wire transfer the customer placed or on a wire
        /// transfer cancellation.<br />
        ///
        /// </summary>
        public AbstractWireResponse Response
        {
            get { return response; }
            set { this.response = value; }
        }

        /// <summary>
        /// Writes the base elements, then the optional extension, then the response, inside the
        /// caller-named element.
        /// </summary>
        internal void WriteTransactionResponse(XmlTextWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);

            this.WriteTransactionResponseElements(writer);

            if (this.ofxExtension != null)
            {
                this.ofxExtension.WriteXml(writer, "OFXEXTENSION");
            }

            if (this.response != null)
            {
                // The runtime type picks WIRERS or WIRECANCELRS. Any other AbstractWireResponse
                // type leaves only the base and extension elements inside the wrapper.
                if (this.response is WireResponse)
                {
                    (this.response as WireResponse).WriteWireResponse(writer, "WIRERS");
                }
                else if (this.response is WireCancellationResponse)
                {
                    (this.response as WireCancellationResponse).WriteElement(writer, "WIRECANCELRS");
                }
            }

            writer.WriteEndElement();
        }
    }
}
