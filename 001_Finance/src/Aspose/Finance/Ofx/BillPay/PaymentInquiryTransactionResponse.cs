using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Response to the payment inquiry
    /// </summary>
    public class PaymentInquiryTransactionResponse : AbstractTransactionResponse
    {
        /// <summary>
        /// Optional extension; omitted on write when null.
        /// </summary>
        private OfxExtensionType _ofxExtension;
        /// <summary>
        /// Null when the reply has no PMTINQRS element, which happens for example when only a
        /// status is returned.
        /// </summary>
        private PaymentInquiryResponse _paymentInquiryResponse;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentInquiryTransactionResponse()
            : base()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentInquiryTransactionResponse(XmlNode node)
            : base(node)
        {
            // Unknown children are skipped, and the last PMTINQRS read wins.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXT"))					//NOI18N
                {
                    _ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PMTINQRS"))		    //NOI18N
                {
                    _paymentInquiryResponse = new PaymentInquiryResponse(childNode);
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
        /// Gets and sets the response
        /// </summary>
        public PaymentInquiryResponse PaymentInquiryResponse
        {
            get { return _paymentInquiryResponse; }
            set { _paymentInquiryResponse = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteInquiryTransactionResponse(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Base response fields are written first, then the extension, then the inquiry reply.
            base.WriteTransactionResponseElements(xtw);

            if (_ofxExtension != null)
            {
                _ofxExtension.WriteXml(xtw, "OFXEXT");					//NOI18N
            }
            if (_paymentInquiryResponse != null)
            {
                _paymentInquiryResponse.WriteInquiryResponse(xtw, "PMTINQRS");    //NOI18N
            }
            xtw.WriteEndElement();
        }
    }
}
