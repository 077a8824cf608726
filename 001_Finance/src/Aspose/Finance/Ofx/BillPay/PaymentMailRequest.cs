using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// MAIL a payment
    /// </summary>
    public class PaymentMailRequest
    {
        /// <summary>
        /// All three parts are optional and are written in the order MAIL, SRVID, PAYMENTINFO when
        /// present.
        /// </summary>
        private Mail _mail;
        private string _serverId;
        private PaymentInfo _paymentInfo;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentMailRequest()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentMailRequest(XmlNode node)
        {
            // Matching is by LocalName, and repeated elements keep the last occurrence.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("MAIL"))						//NOI18N
                {
                    _mail = new Mail(childNode);
                }
                else if (childNode.LocalName.Equals("SRVID"))		        //NOI18N
                {
                    _serverId = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("PAYMENTINFO"))	        //NOI18N
                {
                    // The nested payment details are read by PaymentInfo with its own rules.
                    _paymentInfo = new PaymentInfo(childNode);
                }
            }
        }

        /// <summary>
        /// Gets and sets the mail
        /// </summary>
        public Mail Mail
        {
            get { return _mail; }
            set { _mail = value; }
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
        internal void WriteMailRequest(XmlTextWriter xtw, string nodeName)
        {
            // The output order is fixed regardless of the order the fields were read in.
            xtw.WriteStartElement(nodeName);

            if (_mail != null)
            {
                // The mail block is written through its own writer under the MAIL tag.
                _mail.WriteXml(xtw, "MAIL");				        //NOI18N
            }
            if (_serverId != null)
            {
                xtw.WriteElementString("SRVID", _serverId);		        //NOI18N
            }
            if (_paymentInfo != null)
            {
                _paymentInfo.WritePaymentInfo(xtw, "PAYMENTINFO");	//NOI18N
            }

            xtw.WriteEndElement();
        }
    }
}
