/*
 * Converts the bill-payment parts of an OFX message between XmlNode trees and objects, for both
 * single and recurring payments. Each class has an internal constructor that walks the direct
 * children of its node, matches them by element name and builds nested objects. Each class also
 * has an internal Write...Xml method that writes the same element names back through an
 * XmlTextWriter in a fixed order and skips null fields. Sync request and response classes hold
 * lists of transaction wrappers, and each wrapper holds one add, modify or cancel request or
 * response. That choice is made by element name when reading and by runtime type when writing.
 * Base-class constructors and base writer helpers run before the local elements, so their output
 * always comes first.
 */
namespace Aspose.Finance.Ofx.BillPay
{
    using System;
    using System.Collections.Generic;
    using Aspose.Finance;
    using System.Xml;
    using Aspose.Finance.Ofx;
    
    
    /// <summary>
    /// Payment Response
    /// </summary>
    public class PaymentResponse : AbstractPaymentResponse
    {
        
        /// <summary>
        /// Raw PAYEELISTID text, kept exactly as read; while null, the writer leaves the element
        /// out.
        /// </summary>
        private string payeeListIdField;
        
        /// <summary>
        /// Starts as USD. A response parsed without a CURRENCY child, or built with the public
        /// constructor, still writes CURRENCY with the value USD.
        /// </summary>
        private CurrencyEnum currencyField = CurrencyEnum.USD;
        
        /// <summary>
        /// Built from the PAYMENTINFO subtree by PaymentInfo itself; null means no PAYMENTINFO
        /// element is written.
        /// </summary>
        private PaymentInfo paymentInfoField;
        
        /// <summary>
        /// Filled from EXTDPAYEE and written back under the same name; null when that element is
        /// absent.
        /// </summary>
        private ExtendedPayee extendedPayeeField;
        
        /// <summary>
        /// CHECKNUM text is kept as a string, so leading zeros or other formatting survive a
        /// read-then-write round trip unchanged.
        /// </summary>
        private string checkNumberField;
        
        /// <summary>
        /// Filled from PAYMENTPROCSTATUS; null when absent, in which case the writer skips it.
        /// </summary>
        private PaymentProcessingStatus paymentProcessingStatusField;
        
        /// <summary>
        /// SRVRTID text read by this class's own loop and written last by WritePaymentResponseXml.
        /// </summary>
        private string referenceServerIdField;
        
        /// <summary>
        /// Leaves every field at its default so a caller can set properties before writing;
        /// currency is already USD.
        /// </summary>
        public PaymentResponse()
        {
        }
        
        /// <summary>
        /// Reads only direct children and matches on LocalName, so a namespace prefix does not
        /// affect matching. The comparison is case-sensitive, names not listed are ignored, and a
        /// repeated element overwrites the earlier value. The base constructor receives the same
        /// node and runs before this loop.
        /// </summary>
        internal PaymentResponse(XmlNode node)
            : base(node)
        {
            // ChildNodes can also contain text or comment nodes; their LocalName never equals any
            // name tested below, so they fall through untouched.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("PAYEELISTID"))
                {
                    payeeListIdField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("CURRENCY"))
                {
                    // Enum.Parse here is case-sensitive and throws when the text is not a member
                    // name or a number, so one bad CURRENCY value aborts the whole parse. For
                    // example, the text USD yields CurrencyEnum.USD.
                    currencyField = ((CurrencyEnum)(Enum.Parse(typeof(CurrencyEnum), childNode.InnerText)));
                }
                else if (childNode.LocalName.Equals("PAYMENTINFO"))
                {
                    // The whole PAYMENTINFO node is handed over and PaymentInfo reads its own
                    // children; a second PAYMENTINFO replaces the first object.
                    paymentInfoField = new PaymentInfo(childNode);
                }
                else if (childNode.LocalName.Equals("EXTDPAYEE"))
                {
                    extendedPayeeField = new ExtendedPayee(childNode);
                }
                else if (childNode.LocalName.Equals("CHECKNUM"))
                {
                    checkNumberField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("PAYMENTPROCSTATUS"))
                {
                    // The nested status object parses its own subtree; this loop only picks the
                    // node by name.
                    paymentProcessingStatusField = new PaymentProcessingStatus(childNode);
                }
                else if (childNode.LocalName.Equals("SRVRTID"))
                {
                    referenceServerIdField = childNode.InnerText;
                }
            }
        }
        
        public string PayeeListId
        {
            get
            {
                return payeeListIdField;
            }
            set
            {
                payeeListIdField = value;
            }
        }
        
        public CurrencyEnum Currency
        {
            get
            {
                return currencyField;
            }
            set
            {
                currencyField = value;
            }
        }
        
        public PaymentInfo PaymentInfo
        {
            get
            {
                return paymentInfoField;
            }
            set
            {
                paymentInfoField = value;
            }
        }
        
        public ExtendedPayee ExtendedPayee
        {
            get
            {
                return extendedPayeeField;
            }
            set
            {
                extendedPayeeField = value;
            }
        }
        
        public string CheckNumber
        {
            get
            {
                return checkNumberField;
            }
            set
            {
                checkNumberField = value;
            }
        }
        
        public PaymentProcessingStatus PaymentProcessingStatus
        {
            get
            {
                return paymentProcessingStatusField;
            }
            set
            {
                paymentProcessingStatusField = value;
            }
        }
        
        public string ReferenceServerId
        {
            get
            {
                return referenceServerIdField;
            }
            set
            {
                referenceServerIdField = value;
            }
        }
        
        /// <summary>
        /// Writes one element under the caller's name in this order: base WriteServerId output,
        /// PAYEELISTID, CURRENCY, PAYMENTINFO, EXTDPAYEE, CHECKNUM, PAYMENTPROCSTATUS, SRVRTID. The
        /// order is fixed and does not depend on the order the source node had. The caller must
        /// have an open writer positioned where a child element is allowed.
        /// </summary>
        internal void WritePaymentResponseXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            // Base-class output goes directly after the start tag so it precedes every local
            // element.
            WriteServerId(writer);
            if (payeeListIdField != null)
            {
                writer.WriteElementString("PAYEELISTID", payeeListIdField);
            }
            // CURRENCY has no null check and is always written, using the enum member name; the
            // default gives USD.
            writer.WriteElementString("CURRENCY", Enum.GetName(typeof(CurrencyEnum), currencyField));
            if (paymentInfoField != null)
            {
                // Nested objects write their own start and end tags under the name given here,
                // matching the name the constructor looks for.
                paymentInfoField.WritePaymentInfo(writer, "PAYMENTINFO");
            }
            if (extendedPayeeField != null)
            {
                extendedPayeeField.WriteExtendedPayee(writer, "EXTDPAYEE");
            }
            if (checkNumberField != null)
            {
                writer.WriteElementString("CHECKNUM", checkNumberField);
            }
            if (paymentProcessingStatusField != null)
            {
                paymentProcessingStatusField.WriteStatus(writer, "PAYMENTPROCSTATUS");
            }
            if (referenceServerIdField != null)
            {
                writer.WriteElementString("SRVRTID", referenceServerIdField);
            }
            // Closes the element opened at the top; each nested writer must close its own elements
            // for the nesting to stay balanced.
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Sync request Payment
    /// </summary>
    public class PaymentSyncRequest : AbstractSyncRequest
    {
        
        /// <summary>
        /// Backing list for PMTTRNRQ children. It stays null until the property getter is read, so
        /// writing a freshly built object does not allocate it.
        /// </summary>
        private List<PaymentTransactionRequest> paymentTransactionRequestsField;
        
        /// <summary>
        /// Filled from ACCTFROM; a later ACCTFROM in the same node replaces an earlier one.
        /// </summary>
        private BankAccount bankAccountFromField;
        
        /// <summary>
        /// Filled from OFXEXTENSION with the same last-one-wins rule.
        /// </summary>
        private OfxExtensionType ofxExtensionField;
        
        /// <summary>
        /// Leaves all three fields null; the list is created on first access through
        /// PaymentTransactionRequests.
        /// </summary>
        public PaymentSyncRequest()
        {
        }
        
        /// <summary>
        /// Children may come in any order. ACCTFROM and OFXEXTENSION keep their last occurrence,
        /// while every PMTTRNRQ is appended, so document order is preserved.
        /// </summary>
        internal PaymentSyncRequest(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("ACCTFROM"))
                {
                    bankAccountFromField = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PMTTRNRQ"))
                {
                    // Goes through the property rather than the field so the list is created on
                    // the first matching child.
                    PaymentTransactionRequests.Add(new PaymentTransactionRequest(childNode));
                }
            }
        }
        
        public BankAccount BankAccountFrom
        {
            get
            {
                return bankAccountFromField;
            }
            set
            {
                bankAccountFromField = value;
            }
        }
        
        public OfxExtensionType OfxExtension
        {
            get
            {
                return ofxExtensionField;
            }
            set
            {
                ofxExtensionField = value;
            }
        }
        
        
        /// <summary>
        /// The getter lazily creates an empty list, so callers can Add without a null check.
        /// Assigning null resets it, and the next read returns a new empty list.
        /// </summary>
        public List<PaymentTransactionRequest> PaymentTransactionRequests
        {
            get
            {
                if ((paymentTransactionRequestsField == null))
                {
                    paymentTransactionRequestsField = new List<PaymentTransactionRequest>();
                }
                return paymentTransactionRequestsField;
            }
            set
            {
                paymentTransactionRequestsField = value;
            }
        }
        
        /// <summary>
        /// Writes base sync elements, then ACCTFROM, OFXEXTENSION and one PMTTRNRQ per list item.
        /// For example, a node read with two PMTTRNRQ children writes both back in the same order.
        /// </summary>
        internal void WritePaymentSyncRequestXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            // Base-class sync elements must come right after the start tag, before any account or
            // transaction data.
            WriteSyncRequestElements(writer);
            if (bankAccountFromField != null)
            {
                bankAccountFromField.WriteAccount(writer, "ACCTFROM");
            }
            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }
            // Checks the field instead of the property, so writing never creates the list; a null
            // or empty list writes no PMTTRNRQ elements.
            if (paymentTransactionRequestsField != null && paymentTransactionRequestsField.Count > 0)
            {
                foreach (PaymentTransactionRequest item in paymentTransactionRequestsField)
                {
                    // Each item writes its own PMTTRNRQ element, including its transaction
                    // envelope and request.
                    item.WritePaymentTransactionRequestXml(writer, "PMTTRNRQ");
                }
            }
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Sync response Payment
    /// </summary>
    public class PaymentSyncResponse : AbstractSyncResponse
    {
        
        /// <summary>
        /// Backing list for PMTTRNRS children; stays null until the property is read, so writing
        /// does not allocate it.
        /// </summary>
        private List<PaymentTransactionResponse> paymentTransactionResponsesField;
        
        /// <summary>
        /// Filled from ACCTFROM; a repeated ACCTFROM replaces the earlier one.
        /// </summary>
        private BankAccount bankAccountFromField;
        
        private OfxExtensionType ofxExtensionField;
        
        public PaymentSyncResponse()
        {
        }
        
        /// <summary>
        /// Same scheme as the request side: ACCTFROM and OFXEXTENSION keep the last occurrence, and
        /// every PMTTRNRS is appended in document order.
        /// </summary>
        internal PaymentSyncResponse(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("ACCTFROM"))
                {
                    bankAccountFromField = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PMTTRNRS"))
                {
                    // Uses the property so the list exists before the first Add.
                    PaymentTransactionResponses.Add(new PaymentTransactionResponse(childNode));
                }
            }
        }
        
        public BankAccount BankAccountFrom
        {
            get
            {
                return bankAccountFromField;
            }
            set
            {
                bankAccountFromField = value;
            }
        }
        
        public OfxExtensionType OfxExtension
        {
            get
            {
                return ofxExtensionField;
            }
            set
            {
                ofxExtensionField = value;
            }
        }
        
        
        /// <summary>
        /// Returns a list that is never null; after the setter receives null, the next read creates
        /// an empty list.
        /// </summary>
        public List<PaymentTransactionResponse> PaymentTransactionResponses
        {
            get
            {
                if ((paymentTransactionResponsesField == null))
                {
                    paymentTransactionResponsesField = new List<PaymentTransactionResponse>();
                }
                return paymentTransactionResponsesField;
            }
            set
            {
                paymentTransactionResponsesField = value;
            }
        }
        
        /// <summary>
        /// Writes base sync response elements, ACCTFROM, OFXEXTENSION, then one PMTTRNRS per item.
        /// The element names match those read by the constructor, so read-then-write round-trips
        /// these parts.
        /// </summary>
        internal void WritePaymentSyncResponseXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            WriteSyncResponseElements(writer);
            if (bankAccountFromField != null)
            {
                bankAccountFromField.WriteAccount(writer, "ACCTFROM");
            }
            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }
            // A null or empty list writes no PMTTRNRS at all; reading the field directly avoids
            // creating the list.
            if (paymentTransactionResponsesField != null && paymentTransactionResponsesField.Count > 0)
            {
                foreach (PaymentTransactionResponse item in paymentTransactionResponsesField)
                {
                    item.WritePaymentTransactionResponseXml(writer, "PMTTRNRS");
                }
            }
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Transaction request Payment
    /// </summary>
    public class PaymentTransactionRequest : AbstractTransactionRequest
    {
        
        /// <summary>
        /// Holds one of PaymentRequest, PaymentModRequest or PaymentCancelRequest, typed as their
        /// shared base.
        /// </summary>
        private AbstractPaymentRequest requestField;
        
        /// <summary>
        /// Filled from OFXEXTENSION and written right after the base transaction elements.
        /// </summary>
        private OfxExtensionType ofxExtensionField;
        
        /// <summary>
        /// Leaves the request null, so writing this object alone produces only the envelope and any
        /// extension.
        /// </summary>
        public PaymentTransactionRequest()
        {
        }
        
        /// <summary>
        /// OFXEXTENSION is handled first; any other child is tested against the three request
        /// names. If more than one appears, the last one wins: a node with PMTRQ followed by
        /// PMTCANCRQ yields a PaymentCancelRequest.
        /// </summary>
        internal PaymentTransactionRequest(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(childNode);
                }
                else
                {
                    // Unmatched children inside this else branch are ignored, and requestField
                    // keeps whatever an earlier child set.
                    if (childNode.LocalName.Equals("PMTRQ"))
                    {
                        requestField = new PaymentRequest(childNode);
                    }
                    else if (childNode.LocalName.Equals("PMTMODRQ"))
                    {
                        requestField = new PaymentModRequest(childNode);
                    }
                    else if (childNode.LocalName.Equals("PMTCANCRQ"))
                    {
                        requestField = new PaymentCancelRequest(childNode);
                    }
                }
            }
        }
        
        public OfxExtensionType OfxExtension
        {
            get
            {
                return ofxExtensionField;
            }
            set
            {
                ofxExtensionField = value;
            }
        }

        /// <summary>
        /// Accepts any AbstractPaymentRequest, but the writer only emits the three concrete types
        /// it tests for.
        /// </summary>
        public AbstractPaymentRequest Request 
        {
            get { return requestField; } 
            set { requestField = value; } 
        }

        /// <summary>
        /// Writes base transaction elements, then OFXEXTENSION, then the request element whose name
        /// depends on the request's runtime type.
        /// </summary>
        internal void WritePaymentTransactionRequestXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            // Base transaction elements go first so the envelope precedes the extension and the
            // request.
            WriteTransactionRequestElements(writer);
            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }
            if (requestField != null)
            {
                // The type test chooses both the element name and the writer method. An object of
                // another subclass matches none of them and writes no request element, and a null
                // request writes only the envelope.
                if (requestField is PaymentRequest)
                {
                    (requestField as PaymentRequest).WritePaymentRequest(writer, "PMTRQ");
                }
                else if (requestField is PaymentModRequest)
                {
                    (requestField as PaymentModRequest).WriteModRequest(writer, "PMTMODRQ");
                }
                else if (requestField is PaymentCancelRequest)
                {
                    (requestField as PaymentCancelRequest).WriteCancelRequest(writer, "PMTCANCRQ");
                }
            }
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Transaction response Payment
    /// </summary>
    public class PaymentTransactionResponse : AbstractTransactionResponse
    {
        
        /// <summary>
        /// Holds one of PaymentResponse, PaymentModResponse or PaymentCancelResponse, picked by
        /// element name while reading.
        /// </summary>
        private AbstractPaymentResponse responseField;
        
        /// <summary>
        /// Filled from OFXEXTENSION; null means no extension element is written.
        /// </summary>
        private OfxExtensionType ofxExtensionField;
        
        /// <summary>
        /// Leaves the response null until a caller assigns one.
        /// </summary>
        public PaymentTransactionResponse()
        {
        }
        
        /// <summary>
        /// The base constructor reads the same node first. Each child sets at most one field, and
        /// if several response elements appear, the last one decides the type.
        /// </summary>
        internal PaymentTransactionResponse(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(childNode);
                }
                // This chain is not joined to the OFXEXTENSION test by else, but OFXEXTENSION
                // matches none of these names, so an extension node never touches responseField.
                if (childNode.LocalName.Equals("PMTRS"))
                {
                    this.responseField = new PaymentResponse(childNode);
                }
                else if (childNode.LocalName.Equals("PMTMODRS"))
                {
                    this.responseField = new PaymentModResponse(childNode);
                }
                else if (childNode.LocalName.Equals("PMTCANCRS"))
                {
                    this.responseField = new PaymentCancelResponse(childNode);
                }
            }
        }
        
        public OfxExtensionType OfxExtension
        {
            get
            {
                return ofxExtensionField;
            }
            set
            {
                ofxExtensionField = value;
            }
        }

        /// <summary>
        /// Settable to any AbstractPaymentResponse; only the three concrete types tested in the
        /// writer produce output.
        /// </summary>
        public AbstractPaymentResponse Response 
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }

        /// <summary>
        /// Writes the base transaction response elements, OFXEXTENSION, then PMTRS, PMTMODRS or
        /// PMTCANCRS according to the runtime type of the response.
        /// </summary>
        internal void WritePaymentTransactionResponseXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            WriteTransactionResponseElements(writer);
            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }
            if (responseField != null)
            {
                // A PaymentResponse writes PMTRS through WritePaymentResponseXml. Mod and cancel
                // responses use their own writer methods under PMTMODRS and PMTCANCRS, and any
                // other subtype writes nothing.
                if (responseField is PaymentResponse)
                {
                    (responseField as PaymentResponse).WritePaymentResponseXml(writer, "PMTRS");
                }
                else if (responseField is PaymentModResponse)
                {
                    (responseField as PaymentModResponse).WriteModResponse(writer, "PMTMODRS");
                }
                else if (responseField is PaymentCancelResponse)
                {
                    (responseField as PaymentCancelResponse).WriteCancelResponse(writer, "PMTCANCRS");
                }
            }
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Cancel Request
    /// </summary>
    public class RecurringPaymentCancelRequest : AbstractRecurringPaymentRequest
    {
        
        /// <summary>
        /// SRVRTID text, stored and written back verbatim; null leaves the element out.
        /// </summary>
        private string referenceServerIdField;
        
        /// <summary>
        /// Defaults to false, so a node without CANPENDING reads as false, and the writer then
        /// emits it explicitly.
        /// </summary>
        private bool cancelPendingField;
        
        /// <summary>
        /// Leaves SRVRTID null and CancelPending false.
        /// </summary>
        public RecurringPaymentCancelRequest()
        {
        }
        
        /// <summary>
        /// There is no base(node) call, so the base parameterless constructor runs and only SRVRTID
        /// and CANPENDING are taken from the node.
        /// </summary>
        internal RecurringPaymentCancelRequest(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("SRVRTID"))
                {
                    referenceServerIdField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("CANPENDING"))
                {
                    // BooleanText does the conversion; the writer uses its counterpart, keeping
                    // the read and write formats paired.
                    cancelPendingField = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
            }
        }

        /// <summary>
        /// Gets or sets Reference Server Id
        /// </summary>
        public string ReferenceServerId
        {
            get
            {
                return this.referenceServerIdField;
            }
            set
            {
                this.referenceServerIdField = value;
            }
        }

        /// <summary>
        /// Gets or sets Cancel Pending
        /// </summary>
        public bool CancelPending
        {
            get
            {
                return this.cancelPendingField;
            }
            set
            {
                this.cancelPendingField = value;
            }
        }

        /// <summary>
        /// No base writer is called here: the output is SRVRTID when set, then CANPENDING, which is
        /// always written.
        /// </summary>
        internal void WriteRecurringPaymentCancelRequestXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            if (referenceServerIdField != null)
            {
                writer.WriteElementString("SRVRTID", referenceServerIdField);
            }
            writer.WriteElementString("CANPENDING", BooleanText.ConvertBooleanToString(cancelPendingField));
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Cancel Response
    /// </summary>
    public class RecurringPaymentCancelResponse : AbstractRecurringPaymentResponse
    {
        
        /// <summary>
        /// Defaults to false when CANPENDING is missing from the source node.
        /// </summary>
        private bool canPendingField;
        
        public RecurringPaymentCancelResponse()
        {
        }
        
        /// <summary>
        /// Besides what the base constructor reads, only CANPENDING is picked up; other children
        /// are ignored here.
        /// </summary>
        internal RecurringPaymentCancelResponse(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("CANPENDING"))
                {
                    canPendingField = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
            }
        }

        /// <summary>
        /// Exposes the CANPENDING flag read from or written to this response.
        /// </summary>
        public bool CanPending 
        { 
            get { return this.canPendingField; } 
            set { this.canPendingField = value; }
        }

        /// <summary>
        /// Writes base WriteRecurringServerId output first, then CANPENDING, which is always
        /// present whatever its value.
        /// </summary>
        internal void WriteRecurringPaymentCancelResponseXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            WriteRecurringServerId(writer);
            writer.WriteElementString("CANPENDING", BooleanText.ConvertBooleanToString(canPendingField));
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Mod Request
    /// </summary>
    public class RecurringPaymentModRequest : AbstractRecurringPaymentRequest
    {
        
        /// <summary>
        /// SRVRTID text for the modify request, written first when set.
        /// </summary>
        private string referenceServerIdField;
        
        /// <summary>
        /// Filled from RECURRINST and written back through its WriteContent method under the same
        /// name.
        /// </summary>
        private RecurringInstructions recurringInstructionsField;
        
        private PaymentInfo paymentInfoField;
        
        /// <summary>
        /// Amounts are strings, not numbers. Text such as 25.00 is kept and written back exactly,
        /// with no parsing, rounding or validation.
        /// </summary>
        private string initialAmountField;
        
        /// <summary>
        /// Same raw-text handling as the initial amount, under FINALAMT.
        /// </summary>
        private string finalAmountField;
        
        /// <summary>
        /// Defaults to false; MODPENDING is always written, so an absent flag in the input becomes
        /// an explicit false on output.
        /// </summary>
        private bool modifyPendingField;
        
        public RecurringPaymentModRequest()
        {

        }
        
        /// <summary>
        /// There is no base(node) call, so only the six listed children are read. Like the other
        /// loops, a repeated element overwrites the earlier value and unknown names are skipped.
        /// </summary>
        internal RecurringPaymentModRequest(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("SRVRTID"))
                {
                    referenceServerIdField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("RECURRINST"))
                {
                    recurringInstructionsField = new RecurringInstructions(childNode);
                }
                else if (childNode.LocalName.Equals("PAYMENTINFO"))
                {
                    paymentInfoField = new PaymentInfo(childNode);
                }
                else if (childNode.LocalName.Equals("INITIALAMT"))
                {
                    initialAmountField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("FINALAMT"))
                {
                    finalAmountField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("MODPENDING"))
                {
                    // Converted with BooleanText, the same helper the writer uses in reverse.
                    modifyPendingField = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
            }
        }

        public string ReferenceServerId
        {
            get
            {
                return this.referenceServerIdField;
            }
            set
            {
                this.referenceServerIdField = value;
            }
        }

        public RecurringInstructions RecurringInstructions
        {
            get
            {
                return this.recurringInstructionsField;
            }
            set
            {
                this.recurringInstructionsField = value;
            }
        }

        public PaymentInfo PaymentInfo
        {
            get
            {
                return this.paymentInfoField;
            }
            set
            {
                this.paymentInfoField = value;
            }
        }

        public string InitialAmount
        {
            get
            {
                return this.initialAmountField;
            }
            set
            {
                this.initialAmountField = value;
            }
        }

        public string FinalAmount
        {
            get
            {
                return this.finalAmountField;
            }
            set
            {
                this.finalAmountField = value;
            }
        }

        public bool ModifyPending
        {
            get
            {
                return this.modifyPendingField;
            }
            set
            {
                this.modifyPendingField = value;
            }
        }

        /// <summary>
        /// Writes SRVRTID, RECURRINST, PAYMENTINFO, INITIALAMT, FINALAMT, skipping each one that is
        /// null, then MODPENDING unconditionally. No base writer is called.
        /// </summary>
        internal void WriteRecurringPaymentModRequestXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            if (referenceServerIdField != null)
            {
                writer.WriteElementString("SRVRTID", referenceServerIdField);
            }
            if (recurringInstructionsField != null)
            {
                recurringInstructionsField.WriteContent(writer, "RECURRINST");
            }
            if (paymentInfoField != null)
            {
                paymentInfoField.WritePaymentInfo(writer, "PAYMENTINFO");
            }
            if (initialAmountField != null)
            {
                writer.WriteElementString("INITIALAMT", initialAmountField);
            }
            if (finalAmountField != null)
            {
                writer.WriteElementString("FINALAMT", finalAmountField);
            }
            // The boolean field cannot be null, so this element has no guard and always appears
            // last.
            writer.WriteElementString("MODPENDING", BooleanText.ConvertBooleanToString(modifyPendingField));
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Mod Response
    /// </summary>
    public class RecurringPaymentModResponse : AbstractRecurringPaymentResponse
    {
        
        /// <summary>
        /// Filled from RECURRINST; null skips the element on write.
        /// </summary>
        private RecurringInstructions recurringInstructionsField;
        
        private PaymentInfo paymentInfoField;
        
        /// <summary>
        /// Raw INITIALAMT text, written back verbatim when not null.
        /// </summary>
        private string initialAmountField;
        
        private string finalAmountField;
        
        /// <summary>
        /// Defaults to false and is always written as MODPENDING.
        /// </summary>
        private bool modifyPendingField;
        
        public RecurringPaymentModResponse()
        {

        }
        
        /// <summary>
        /// The base constructor handles the shared parts of the node; this loop reads RECURRINST,
        /// PAYMENTINFO, the two amounts and MODPENDING.
        /// </summary>
        internal RecurringPaymentModResponse(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("RECURRINST"))
                {
                    recurringInstructionsField = new RecurringInstructions(childNode);
                }
                else if (childNode.LocalName.Equals("PAYMENTINFO"))
                {
                    paymentInfoField = new PaymentInfo(childNode);
                }
                else if (childNode.LocalName.Equals("INITIALAMT"))
                {
                    initialAmountField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("FINALAMT"))
                {
                    finalAmountField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("MODPENDING"))
                {
                    modifyPendingField = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
            }
        }
        
        public RecurringInstructions RecurringInstructions
        {
            get
            {
                return recurringInstructionsField;
            }
            set
            {
                recurringInstructionsField = value;
            }
        }
        
        public PaymentInfo PaymentInfo
        {
            get
            {
                return paymentInfoField;
            }
            set
            {
                paymentInfoField = value;
            }
        }
        
        public string InitialAmount
        {
            get
            {
                return initialAmountField;
            }
            set
            {
                initialAmountField = value;
            }
        }
        
        public string FinalAmount
        {
            get
            {
                return finalAmountField;
            }
            set
            {
                finalAmountField = value;
            }
        }
        
        public bool ModifyPending
        {
            get
            {
                return modifyPendingField;
            }
            set
            {
                modifyPendingField = value;
            }
        }
        
        /// <summary>
        /// Writes base WriteRecurringServerId output, then RECURRINST, PAYMENTINFO, INITIALAMT and
        /// FINALAMT when set, then MODPENDING unconditionally.
        /// </summary>
        internal void WriteRecurringPaymentModResponseXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            // The base server id output must precede the local elements so it sits directly under
            // the start tag.
            WriteRecurringServerId(writer);
            if (recurringInstructionsField != null)
            {
                recurringInstructionsField.WriteContent(writer, "RECURRINST");
            }
            if (paymentInfoField != null)
            {
                paymentInfoField.WritePaymentInfo(writer, "PAYMENTINFO");
            }
            if (initialAmountField != null)
            {
                writer.WriteElementString("INITIALAMT", initialAmountField);
            }
            if (finalAmountField != null)
            {
                writer.WriteElementString("FINALAMT", finalAmountField);
            }
            writer.WriteElementString("MODPENDING", BooleanText.ConvertBooleanToString(modifyPendingField));
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Request
    /// </summary>
    public class RecurringPaymentRequest : AbstractRecurringPaymentRequest
    {
        
        /// <summary>
        /// Filled from RECURRINST through the nested type's own constructor.
        /// </summary>
        private RecurringInstructions recurringInstructionsField;
        
        private PaymentInfo paymentInfoField;
        
        /// <summary>
        /// Amount text is kept unparsed, so the written value is exactly the value read or
        /// assigned.
        /// </summary>
        private string initialAmountField;
        
        private string finalAmountField;
        
        /// <summary>
        /// Leaves every field null; writing it then yields only an empty element under the caller's
        /// name.
        /// </summary>
        public RecurringPaymentRequest()
        {

        }
        
        /// <summary>
        /// There is no base(node) call, so the base parameterless constructor runs and only the
        /// four listed children are read.
        /// </summary>
        internal RecurringPaymentRequest(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("RECURRINST"))
                {
                    recurringInstructionsField = new RecurringInstructions(childNode);
                }
                else if (childNode.LocalName.Equals("PAYMENTINFO"))
                {
                    paymentInfoField = new PaymentInfo(childNode);
                }
                else if (childNode.LocalName.Equals("INITIALAMT"))
                {
                    initialAmountField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("FINALAMT"))
                {
                    finalAmountField = childNode.InnerText;
                }
            }
        }
        
        public RecurringInstructions RecurringInstructions
        {
            get
            {
                return recurringInstructionsField;
            }
            set
            {
                recurringInstructionsField = value;
            }
        }
        
        public PaymentInfo PaymentInfo
        {
            get
            {
                return paymentInfoField;
            }
            set
            {
                paymentInfoField = value;
            }
        }
        
        public string InitialAmount
        {
            get
            {
                return initialAmountField;
            }
            set
            {
                initialAmountField = value;
            }
        }
        
        public string FinalAmount
        {
            get
            {
                return finalAmountField;
            }
            set
            {
                finalAmountField = value;
            }
        }
        
        /// <summary>
        /// Writes RECURRINST, PAYMENTINFO, INITIALAMT and FINALAMT in that order, each only when
        /// not null. There is no base writer call and no element written unconditionally, so an
        /// empty object writes an empty element.
        /// </summary>
        internal void WriteRecurringPaymentRequestXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            if (recurringInstructionsField != null)
            {
                recurringInstructionsField.WriteContent(writer, "RECURRINST");
            }
            if (paymentInfoField != null)
            {
                paymentInfoField.WritePaymentInfo(writer, "PAYMENTINFO");
            }
            if (initialAmountField != null)
            {
                writer.WriteElementString("INITIALAMT", initialAmountField);
            }
            if (finalAmountField != null)
            {
                writer.WriteElementString("FINALAMT", finalAmountField);
            }
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Response
    /// </summary>
    public class RecurringPaymentResponse : AbstractRecurringPaymentResponse
    {
        
        /// <summary>
        /// Raw PAYEELISTID text; null omits the element.
        /// </summary>
        private string payeeListIdField;
        
        /// <summary>
        /// Starts as USD, so a response parsed without CURRENCY, or built with the public
        /// constructor, writes CURRENCY USD.
        /// </summary>
        private CurrencyEnum currencyField = CurrencyEnum.USD;
        
        private RecurringInstructions recurringInstructionsField;
        
        private PaymentInfo paymentInfoField;
        
        private string initialAmountField;
        
        private string finalAmountField;
        
        /// <summary>
        /// Filled from EXTDPAYEE and written last by WriteRecurringPaymentResponseXml.
        /// </summary>
        private ExtendedPayee extendedPayeeField;
        
        /// <summary>
        /// Fields start null except the currency, which is already USD.
        /// </summary>
        public RecurringPaymentResponse()
        {
        }
        
        /// <summary>
        /// The base constructor reads the node first; this loop then reads seven known child names,
        /// with the last occurrence of each winning.
        /// </summary>
        internal RecurringPaymentResponse(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("PAYEELISTID"))
                {
                    payeeListIdField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("CURRENCY"))
                {
                    // Enum.Parse is case-sensitive and throws on text that is neither a member
                    // name nor a number, ending the whole parse.
                    currencyField = ((CurrencyEnum)(Enum.Parse(typeof(CurrencyEnum), childNode.InnerText)));
                }
                else if (childNode.LocalName.Equals("RECURRINST"))
                {
                    recurringInstructionsField = new RecurringInstructions(childNode);
                }
                else if (childNode.LocalName.Equals("PAYMENTINFO"))
                {
                    paymentInfoField = new PaymentInfo(childNode);
                }
                else if (childNode.LocalName.Equals("INITIALAMT"))
                {
                    initialAmountField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("FINALAMT"))
                {
                    finalAmountField = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("EXTDPAYEE"))
                {
                    extendedPayeeField = new ExtendedPayee(childNode);
                }
            }
        }
        
        public string PayeeListId
        {
            get
            {
                return payeeListIdField;
            }
            set
            {
                payeeListIdField = value;
            }
        }
        
        public CurrencyEnum Currency
        {
            get
            {
                return currencyField;
            }
            set
            {
                currencyField = value;
            }
        }
        
        public RecurringInstructions RecurringInstructions
        {
            get
            {
                return recurringInstructionsField;
            }
            set
            {
                recurringInstructionsField = value;
            }
        }
        
        public PaymentInfo PaymentInfo
        {
            get
            {
                return paymentInfoField;
            }
            set
            {
                paymentInfoField = value;
            }
        }
        
        public string InitialAmount
        {
            get
            {
                return initialAmountField;
            }
            set
            {
                initialAmountField = value;
            }
        }
        
        public string FinalAmount
        {
            get
            {
                return finalAmountField;
            }
            set
            {
                finalAmountField = value;
            }
        }
        
        public ExtendedPayee ExtendedPayee
        {
            get
            {
                return extendedPayeeField;
            }
            set
            {
                extendedPayeeField = value;
            }
        }
        
        /// <summary>
        /// Writes base WriteRecurringServerId output, PAYEELISTID, CURRENCY, RECURRINST,
        /// PAYMENTINFO, INITIALAMT, FINALAMT, EXTDPAYEE. Every element except CURRENCY is skipped
        /// when its field is null.
        /// </summary>
        internal void WriteRecurringPaymentResponseXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            WriteRecurringServerId(writer);
            if (payeeListIdField != null)
            {
                writer.WriteElementString("PAYEELISTID", payeeListIdField);
            }
            // Always written; for the default value, Enum.GetName returns USD.
            writer.WriteElementString("CURRENCY", Enum.GetName(typeof(CurrencyEnum), currencyField));
            if (recurringInstructionsField != null)
            {
                recurringInstructionsField.WriteContent(writer, "RECURRINST");
            }
            if (paymentInfoField != null)
            {
                paymentInfoField.WritePaymentInfo(writer, "PAYMENTINFO");
            }
            if (initialAmountField != null)
            {
                writer.WriteElementString("INITIALAMT", initialAmountField);
            }
            if (finalAmountField != null)
            {
                writer.WriteElementString("FINALAMT", finalAmountField);
            }
            if (extendedPayeeField != null)
            {
                extendedPayeeField.WriteExtendedPayee(writer, "EXTDPAYEE");
            }
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Sync Request
    /// </summary>
    public class RecurringPaymentSyncRequest : AbstractSyncRequest
    {
        
        /// <summary>
        /// Backing list for RECPMTTRNRQ children; stays null until the property getter first runs.
        /// </summary>
        private List<RecurringPaymentTransactionRequest> recurringPaymentTransactionRequestsField;
        
        /// <summary>
        /// Filled from ACCTFROM; a repeated ACCTFROM replaces the earlier one.
        /// </summary>
        private BankAccount bankAccountFromField;
        
        private OfxExtensionType ofxExtensionField;
        
        public RecurringPaymentSyncRequest()
        {
        }
        
        /// <summary>
        /// ACCTFROM and OFXEXTENSION keep their last occurrence, and every RECPMTTRNRQ is appended
        /// in document order.
        /// </summary>
        internal RecurringPaymentSyncRequest(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("ACCTFROM"))
                {
                    bankAccountFromField = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("RECPMTTRNRQ"))
                {
                    // Uses the property so the list is created on the first match.
                    RecurringPaymentTransactionRequests.Add(new RecurringPaymentTransactionRequest(childNode));
                }
            }
        }
        
        public BankAccount BankAccountFrom
        {
            get
            {
                return bankAccountFromField;
            }
            set
            {
                bankAccountFromField = value;
            }
        }
        
        public OfxExtensionType OfxExtension
        {
            get
            {
                return ofxExtensionField;
            }
            set
            {
                ofxExtensionField = value;
            }
        }
        
        
        /// <summary>
        /// Lazily creates an empty list on read; after a null assignment, the next read returns a
        /// fresh empty list.
        /// </summary>
        public List<RecurringPaymentTransactionRequest> RecurringPaymentTransactionRequests
        {
            get
            {
                if ((recurringPaymentTransactionRequestsField == null))
                {
                    recurringPaymentTransactionRequestsField = new List<RecurringPaymentTransactionRequest>();
                }
                return recurringPaymentTransactionRequestsField;
            }
            set
            {
                recurringPaymentTransactionRequestsField = value;
            }
        }
        
        /// <summary>
        /// Writes base sync request elements, ACCTFROM, OFXEXTENSION, then one RECPMTTRNRQ per item
        /// in list order.
        /// </summary>
        internal void WriteRecurringPaymentSyncRequestXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            WriteSyncRequestElements(writer);
            if (bankAccountFromField != null)
            {
                bankAccountFromField.WriteAccount(writer, "ACCTFROM");
            }
            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }
            // Reads the field, not the property, so a list that was never touched writes nothing
            // and stays null.
            if (recurringPaymentTransactionRequestsField != null && recurringPaymentTransactionRequestsField.Count > 0)
            {
                foreach (RecurringPaymentTransactionRequest item in recurringPaymentTransactionRequestsField)
                {
                    item.WriteRecurringPaymentTransactionRequestXml(writer, "RECPMTTRNRQ");
                }
            }
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Sync Response
    /// </summary>
    public class RecurringPaymentSyncResponse : AbstractSyncResponse
    {
        
        /// <summary>
        /// Backing list for RECPMTTRNRS children, created lazily by the property.
        /// </summary>
        private List<RecurringPaymentTransactionResponse> recurringPaymentTransactionResponsesField;
        
        private BankAccount bankAccountFromField;
        
        private OfxExtensionType ofxExtensionField;
        
        public RecurringPaymentSyncResponse()
        {

        }
        
        /// <summary>
        /// Same pattern as the request side: single-valued children keep their last occurrence, and
        /// each RECPMTTRNRS is appended in order.
        /// </summary>
        internal RecurringPaymentSyncResponse(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("ACCTFROM"))
                {
                    bankAccountFromField = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("RECPMTTRNRS"))
                {
                    // Adding through the property guarantees the list exists.
                    RecurringPaymentTransactionResponses.Add(new RecurringPaymentTransactionResponse(childNode));
                }
            }
        }
        
        public BankAccount BankAccountFrom
        {
            get
            {
                return bankAccountFromField;
            }
            set
            {
                bankAccountFromField = value;
            }
        }
        
        public OfxExtensionType OfxExtension
        {
            get
            {
                return ofxExtensionField;
            }
            set
            {
                ofxExtensionField = value;
            }
        }
        
        
        /// <summary>
        /// Never returns null; a null assignment is replaced by an empty list on the next read.
        /// </summary>
        public List<RecurringPaymentTransactionResponse> RecurringPaymentTransactionResponses
        {
            get
            {
                if ((recurringPaymentTransactionResponsesField == null))
                {
                    recurringPaymentTransactionResponsesField = new List<RecurringPaymentTransactionResponse>();
                }
                return recurringPaymentTransactionResponsesField;
            }
            set
            {
                recurringPaymentTransactionResponsesField = value;
            }
        }
        
        /// <summary>
        /// Writes base sync response elements, ACCTFROM, OFXEXTENSION, then each item as
        /// RECPMTTRNRS.
        /// </summary>
        internal void WriteRecurringPaymentSyncResponseXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            WriteSyncResponseElements(writer);
            if (bankAccountFromField != null)
            {
                bankAccountFromField.WriteAccount(writer, "ACCTFROM");
            }
            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }
            // A null or empty list produces no RECPMTTRNRS elements, and checking the field avoids
            // creating the list.
            if (recurringPaymentTransactionResponsesField != null && recurringPaymentTransactionResponsesField.Count > 0)
            {
                foreach (RecurringPaymentTransactionResponse item in recurringPaymentTransactionResponsesField)
                {
                    item.WriteRecurringPaymentTransactionResponseXml(writer, "RECPMTTRNRS");
                }
            }
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Transaction Request
    /// </summary>
    public class RecurringPaymentTransactionRequest : AbstractTransactionRequest
    {
        /// <summary>
        /// Filled from OFXEXTENSION and written right after the base transaction elements.
        /// </summary>
        private OfxExtensionType ofxExtensionField;
        
        /// <summary>
        /// Holds one of RecurringPaymentRequest, RecurringPaymentModRequest or
        /// RecurringPaymentCancelRequest.
        /// </summary>
        private AbstractRecurringPaymentRequest requestField;
        
        public RecurringPaymentTransactionRequest()
        {

        }
        
        /// <summary>
        /// OFXEXTENSION is tested first; other children are matched against the three recurring
        /// request names, and the last match decides the request type.
        /// </summary>
        internal RecurringPaymentTransactionRequest(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(childNode);
                }
                else
                {
                    if (childNode.LocalName.Equals("RECPMTRQ"))
                    {
                        requestField = new RecurringPaymentRequest(childNode);
                    }
                    else if (childNode.LocalName.Equals("RECPMTMODRQ"))
                    {
                        requestField = new RecurringPaymentModRequest(childNode);
                    }
                    else if (childNode.LocalName.Equals("RECPMTCANCRQ"))
                    {
                        requestField = new RecurringPaymentCancelRequest(childNode);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets OFX Extension
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get
            {
                return ofxExtensionField;
            }
            set
            {
                ofxExtensionField = value;
            }
        }

        /// <summary>
        /// Any AbstractRecurringPaymentRequest can be assigned, but only the three types tested in
        /// the writer are emitted.
        /// </summary>
        public AbstractRecurringPaymentRequest Request 
        { 
            get { return this.requestField; } 
            set { this.requestField = value; } 
        }

        /// <summary>
        /// Writes base transaction request elements, OFXEXTENSION, then RECPMTRQ, RECPMTMODRQ or
        /// RECPMTCANCRQ according to the request's runtime type.
        /// </summary>
        internal void WriteRecurringPaymentTransactionRequestXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            WriteTransactionRequestElements(writer);
            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }
            if (requestField != null)
            {
                // Each branch calls that type's own writer with the matching name; an unlisted
                // subtype writes nothing, and a null request writes only the envelope and
                // extension.
                if (requestField is RecurringPaymentRequest)
                {
                    (requestField as RecurringPaymentRequest).WriteRecurringPaymentRequestXml(writer, "RECPMTRQ");
                }
                else if (requestField is RecurringPaymentModRequest)
                {
                    (requestField as RecurringPaymentModRequest).WriteRecurringPaymentModRequestXml(writer, "RECPMTMODRQ");
                }
                else if (requestField is RecurringPaymentCancelRequest)
                {
                    (requestField as RecurringPaymentCancelRequest).WriteRecurringPaymentCancelRequestXml(writer, "RECPMTCANCRQ");
                }
            }
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    /// Recurring Payment Transaction Response
    /// </summary>
    public class RecurringPaymentTransactionResponse : AbstractTransactionResponse
    {
        /// <summary>
        /// Filled from OFXEXTENSION; null omits it on write.
        /// </summary>
        private OfxExtensionType ofxExtensionField;
        
        /// <summary>
        /// Holds one of RecurringPaymentResponse, RecurringPaymentModResponse or
        /// RecurringPaymentCancelResponse.
        /// </summary>
        private AbstractRecurringPaymentResponse responseField;

        public RecurringPaymentTransactionResponse()
        {

        }
        
        /// <summary>
        /// The base constructor reads the node first. Then OFXEXTENSION is taken aside, and any of
        /// the three recurring response names replaces responseField, so the last one wins.
        /// </summary>
        internal RecurringPaymentTransactionResponse(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(childNode);
                }
                else
                {
                    if (childNode.LocalName.Equals("RECPMTRS"))
                    {
                        responseField = new RecurringPaymentResponse(childNode);
                    }
                    else if (childNode.LocalName.Equals("RECPMTMODRS"))
                    {
                        responseField = new RecurringPaymentModResponse(childNode);
                    }
                    else if (childNode.LocalName.Equals("RECPMTCANCRS"))
                    {
                        responseField = new RecurringPaymentCancelResponse(childNode);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets OFX Extension
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get
            {
                return ofxExtensionField;
            }
            set
            {
                ofxExtensionField = value;
            }
        }

        /// <summary>
        /// Any AbstractRecurringPaymentResponse can be assigned; only the three tested types
        /// produce an element.
        /// </summary>
        public AbstractRecurringPaymentResponse Response 
        { 
            get { return this.responseField; } 
            set { this.responseField = value; }
        }

        /// <summary>
        /// Writes base transaction response elements, OFXEXTENSION, then the response element
        /// chosen by runtime type.
        /// </summary>
        internal void WriteRecurringPaymentTransactionResponseXml(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);
            WriteTransactionResponseElements(writer);
            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }
            if (responseField != null)
            {
                // RECPMTRS, RECPMTMODRS and RECPMTCANCRS map one-to-one to the three response
                // types. Any other subtype, or null, adds nothing inside the envelope.
                if (responseField is RecurringPaymentResponse)
                {
                    (responseField as RecurringPaymentResponse).WriteRecurringPaymentResponseXml(writer, "RECPMTRS");
                }
                else if (responseField is RecurringPaymentModResponse)
                {
                    (responseField as  RecurringPaymentModResponse).WriteRecurringPaymentModResponseXml(writer, "RECPMTMODRS");
                }
                else if (responseField is RecurringPaymentCancelResponse)
                {
                    (responseField as  RecurringPaymentCancelResponse).WriteRecurringPaymentCancelResponseXml(writer, "RECPMTCANCRS");
                }
            }
            writer.WriteEndElement();
        }
    }
}
