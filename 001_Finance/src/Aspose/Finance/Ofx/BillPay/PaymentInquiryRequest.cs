using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Make an inquiry request on a payment given a server id
    /// </summary>
    public class PaymentInquiryRequest
    {
        /// <summary>
        /// Payment identifier being asked about; null means no SRVID element is written.
        /// </summary>
        private string _serverId;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentInquiryRequest()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentInquiryRequest(XmlNode node)
        {
            // Only SRVID is read, with the last occurrence winning.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("SRVID"))			//NOI18N
                {
                    _serverId = childNode.InnerText;
                }
            }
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
        internal void WriteInquiryRequest(XmlTextWriter xtw, string nodeName)
        {
            // Produces an element containing at most the SRVID child.
            xtw.WriteStartElement(nodeName);

            if (_serverId != null)
            {
                xtw.WriteElementString("SRVID", _serverId);		//NOI18N
            }

            xtw.WriteEndElement();
        }
    }
}
