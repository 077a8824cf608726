using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Make an inquiry about a payment given a transaction id
    /// </summary>
    public class PaymentInquiryTransactionRequest : AbstractTransactionRequest
    {
        /// <summary>
        /// Optional extension; omitted on write when null.
        /// </summary>
        private OfxExtensionType _ofxExtension;
        /// <summary>
        /// Stays null when no PMTINQRQ child exists. The wrapper is then written with only the base
        /// fields and the extension.
        /// </summary>
        private PaymentInquiryRequest _paymentInquiryRequest;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentInquiryTransactionRequest()
            : base()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentInquiryTransactionRequest(XmlNode node)
            : base(node)
        {
            // Matching is by LocalName, and a later PMTINQRQ replaces an earlier one.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXT"))					//NOI18N
                {
                    _ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PMTINQRQ"))		    //NOI18N
                {
                    _paymentInquiryRequest = new PaymentInquiryRequest(childNode);
                }
            }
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
        /// Gets and sets the request
        /// </summary>
        public PaymentInquiryRequest PaymentInquiryRequest
        {
            get { return _paymentInquiryRequest; }
            set { _paymentInquiryRequest = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteInquiryTransactionRequest(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Base transaction fields precede the extension and the inquiry, fixing the element
            // order.
            base.WriteTransactionRequestElements(xtw);

            if (_ofxExtension != null)
            {
                _ofxExtension.WriteXml(xtw, "OFXEXT");					    //NOI18N
            }
            if (_paymentInquiryRequest != null)
            {
                _paymentInquiryRequest.WriteInquiryRequest(xtw, "PMTINQRQ");    //NOI18N
            }
            xtw.WriteEndElement();
        }
    }
}
