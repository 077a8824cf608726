using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Transaction request to MAIL a payment
    /// </summary>
    public class PaymentMailTransactionRequest : AbstractTransactionRequest
    {
        /// <summary>
        /// Optional extension; omitted on write when null.
        /// </summary>
        private OfxExtensionType _ofxExtension;
        /// <summary>
        /// Null when no PMTMAILRQ child exists, and then only the base fields and the extension are
        /// written.
        /// </summary>
        private PaymentMailRequest _paymentMailRequest;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentMailTransactionRequest()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentMailTransactionRequest(XmlNode node) : base(node)
        {
            // Matching is by LocalName, and the last PMTMAILRQ read wins.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXT"))			//NOI18N
                {
                    _ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PMTMAILRQ"))	//NOI18N
                {
                    _paymentMailRequest = new PaymentMailRequest(childNode);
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
        public PaymentMailRequest PaymentMailRequest
        {
            get { return _paymentMailRequest; }
            set { _paymentMailRequest = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteMailTransactionRequest(XmlTextWriter xtw,string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Base transaction fields are written first, then the extension, then the mail
            // request.
            base.WriteTransactionRequestElements(xtw);
           
            if (_ofxExtension != null)
            {
                _ofxExtension.WriteXml(xtw, "OFXEXT");					//NOI18N
            }
            if (_paymentMailRequest != null)
            {
                _paymentMailRequest.WriteMailRequest(xtw, "PMTMAILRQ");    //NOI18N
            }
            xtw.WriteEndElement();
        }
    }
}
