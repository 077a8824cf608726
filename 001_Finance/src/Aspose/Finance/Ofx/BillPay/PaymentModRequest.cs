using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Modify an existing payment request
    /// </summary>
    public class PaymentModRequest : AbstractPaymentRequest
    {
        /// <summary>
        /// Identifies the existing payment to change; omitted on write when null.
        /// </summary>
        private string _serverId;
        /// <summary>
        /// The replacement details for the payment; omitted on write when null.
        /// </summary>
        private PaymentInfo _paymentInfo;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentModRequest()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentModRequest(XmlNode node)
        {
            // Only SRVID and PAYMENTINFO are read, with the last occurrence of each winning.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("SRVID"))			//NOI18N
                {
                    _serverId = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("PAYMENTINFO"))	//NOI18N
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
        /// Gets and sets the server id
        /// </summary>
        public string ServerId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteModRequest(XmlTextWriter xtw, string nodeName)
        {
            // Output order is SRVID then PAYMENTINFO, whatever order they arrived in.
            xtw.WriteStartElement(nodeName);

            if (_serverId != null)
            {
                xtw.WriteElementString("SRVID", _serverId);		//NOI18N
            }
            if (_paymentInfo != null)
            {
                _paymentInfo.WritePaymentInfo(xtw, "PAYMENTINFO");		//NOI18N
            }

            xtw.WriteEndElement();
        }
    }
}
