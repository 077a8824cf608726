using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Aspose.Finance.BillPay payment requst
    /// </summary>
    public class PaymentRequest : AbstractPaymentRequest
    {
        /// <summary>
        /// The only field; when it is null the request writes as an empty element under the
        /// caller's tag.
        /// </summary>
        private PaymentInfo _paymentInfo;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentRequest()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentRequest(XmlNode node)
        {
            // Only PAYMENTINFO is read, and a repeated one replaces the earlier one.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("PAYMENTINFO"))		    //NOI18N
                {
                    _paymentInfo = new PaymentInfo(childNode);
                }
            }
        }

        /// <summary>
        /// Gets and sets the payment info
        /// </summary>
        public PaymentInfo PaymentInfo
        {
            get { return _paymentInfo; }
            set { _paymentInfo = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WritePaymentRequest(XmlTextWriter xtw, string nodeName)
        {
            // Writes the wrapper and, when set, the payment details nested inside it.
            xtw.WriteStartElement(nodeName);

            if (_paymentInfo != null)
            {
                _paymentInfo.WritePaymentInfo(xtw, "PAYMENTINFO");	//NOI18N
            }
            xtw.WriteEndElement();
        }
    }
}
