using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Transaction response to MAIL a payment
    /// </summary>
    public class PaymentMailTransactionResponse : AbstractTransactionResponse
    {
        /// <summary>
        /// Optional extension; omitted on write when null.
        /// </summary>
        private OfxExtensionType _ofxExtension;
        /// <summary>
        /// Null when no PMTMAILRS child exists; the wrapper is still written.
        /// </summary>
        private PaymentMailResponse _paymentMailResponse;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentMailTransactionResponse()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentMailTransactionResponse(XmlNode node)
            : base(node)
        {
            // Matching is by LocalName, unknown children are ignored, and later duplicates replace
            // earlier ones.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXT"))			//NOI18N
                {
                    _ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PMTMAILRS"))	//NOI18N
                {
                    _paymentMailResponse = new PaymentMailResponse(childNode);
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
        public PaymentMailResponse PaymentMailResponse
        {
            get { return _paymentMailResponse; }
            set { _paymentMailResponse = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteMailTransactionResponse(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Base response fields go first, then the extension, then the mail reply.
            base.WriteTransactionResponseElements(xtw);
          
            if (_ofxExtension != null)
            {
                _ofxExtension.WriteXml(xtw, "OFXEXT");					//NOI18N
            }
            if (_paymentMailResponse != null)
            {
                _paymentMailResponse.WriteMailResponse(xtw, "PMTMAILRS");    //NOI18N
            }
            xtw.WriteEndElement();
        }
    }
}
