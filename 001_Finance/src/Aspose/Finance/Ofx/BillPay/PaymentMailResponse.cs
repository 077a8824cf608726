using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Mail reply for a payment. It has the same shape as PaymentMailRequest: optional mail, server
    /// id and payment details.
    /// </summary>
    public class PaymentMailResponse
    {
        private Mail _mail;
        private string _serverId;
        private PaymentInfo _paymentInfo;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentMailResponse()
            :base()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentMailResponse(XmlNode node)
        {
            // Children are matched by LocalName, and later duplicates overwrite earlier ones.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("MAIL"))					    //NOI18N
                {
                    _mail = new Mail(childNode);
                }
                else if (childNode.LocalName.Equals("SRVID"))				//NOI18N
                {
                    _serverId = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("PAYMENTINFO"))		    //NOI18N
                {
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
        internal void WriteMailResponse(XmlTextWriter xtw, string nodeName)
        {
            // Elements are emitted as MAIL, SRVID, PAYMENTINFO, with null fields skipped.
            xtw.WriteStartElement(nodeName);

            if (_mail != null)
            {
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
