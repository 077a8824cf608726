using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Cancel an existing Payment
    /// </summary>
    public class PaymentCancelRequest : AbstractPaymentRequest
    {
        /// <summary>
        /// Identifier of the payment to cancel. It stays null if SRVID is missing, and then no
        /// SRVID element is written.
        /// </summary>
        private string _serverId;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentCancelRequest()
            :base()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentCancelRequest(XmlNode node)
        {
            // Only SRVID is read; other children are ignored, and a repeated SRVID keeps the last
            // value.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("SRVID"))				//NOI18N
                {
                    _serverId = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// PaymentCancelRequest server id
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
        internal void WriteCancelRequest(XmlTextWriter xtw, string nodeName)
        {
            // Writes only the wrapper and SRVID. An unset server id yields an empty element under
            // the caller's tag.
            xtw.WriteStartElement(nodeName);

            if (_serverId != null)
            {
                xtw.WriteElementString("SRVID", _serverId);		        //NOI18N
            }

            xtw.WriteEndElement();
        }
    }
}
