using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Request from centre server or service provider for a payment mail
    /// </summary>
    public class PaymentMailSyncRequest : AbstractSyncRequest
    {
        /// <summary>
        /// Defaults to false when INCIMAGES is absent from the input, and is always written, so a
        /// round trip can add an element the source lacked.
        /// </summary>
        private bool _includeImages;
        /// <summary>
        /// Same default and always-written behaviour as the include-images flag.
        /// </summary>
        private bool _useHtml;
        private OfxExtensionType _ofxExtension;
        /// <summary>
        /// Created on first access through the property, so reading never yields null.
        /// </summary>
        private List<PaymentMailTransactionRequest> _paymentMailTransactionRequests;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentMailSyncRequest()
            :base()
        {}

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentMailSyncRequest(XmlNode node)
            : base(node)
        {
            // Matching is by LocalName. Unknown children are ignored, and a repeated flag keeps
            // the last value.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("INCIMAGES"))			//NOI18N
                {
                    // The text is converted by BooleanText, so the accepted spellings are whatever
                    // that helper recognises.
                    _includeImages = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
                else if (childNode.LocalName.Equals("USEHTML"))		    //NOI18N
                {
                    _useHtml = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
                else if (childNode.LocalName.Equals("OFXEXT"))			//NOI18N
                {
                    _ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PMTMAILTRNRQ"))	//NOI18N
                {
                    // Each PMTMAILTRNRQ is appended in document order.
                    this.PaymentMailTransactionRequests.Add(new PaymentMailTransactionRequest(childNode));
                }
            }
        }

        /// <summary>
        /// Gets and sets a flag to include images
        /// </summary>
        public bool IncludeImages
        {
            get { return _includeImages; }
            set { _includeImages = value; }
        }

        /// <summary>
        /// Gets and sets a flag to use html
        /// </summary>
        public bool UseHtml
        {
            get { return _useHtml; }
            set { _useHtml = value; }
        }

        /// <summary>
        /// Gets and sets the extension 
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return _ofxExtension; }
            set { _ofxExtension = value; }
        }

        /// <summary>
        /// Gets and sets the payment mail transaction requests
        /// </summary>
        public List<PaymentMailTransactionRequest> PaymentMailTransactionRequests
        {
            get
            {
                if (_paymentMailTransactionRequests == null)
                {
                    _paymentMailTransactionRequests = new List<PaymentMailTransactionRequest>();
                }
                return _paymentMailTransactionRequests;
            }
            set { _paymentMailTransactionRequests = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteMailSyncRequest(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Base sync fields go first, ahead of the two flags, the extension and the
            // transactions.
            base.WriteSyncRequestElements(xtw);
            // The flags have no null state, so both elements are emitted on every write, even when
            // false.
            xtw.WriteElementString("INCIMAGES", BooleanText.ConvertBooleanToString(_includeImages));   //NOI18N  
            xtw.WriteElementString("USEHTML", BooleanText.ConvertBooleanToString(_useHtml));       //NOI18N
            if (_ofxExtension != null)
            {
                _ofxExtension.WriteXml(xtw, "OFXEXT");					    //NOI18N
            }
            // A null or empty list writes no transaction elements.
            if (_paymentMailTransactionRequests != null && _paymentMailTransactionRequests.Count > 0)
            {
                foreach (PaymentMailTransactionRequest curPaymentMailTransactionRequest in _paymentMailTransactionRequests)
                {
                    curPaymentMailTransactionRequest.WriteMailTransactionRequest(xtw,"PMTMAILTRNRQ");    //NOI18N
                }
            }

            xtw.WriteEndElement();
        }
    }
}
