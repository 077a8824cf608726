using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Response to the cancel a payment request. Contains no additional data beyond base class.
    /// </summary>
    public class PaymentCancelResponse : AbstractPaymentResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentCancelResponse()
            : base()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentCancelResponse(XmlNode node)
            : base(node)
        {
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteCancelResponse(XmlTextWriter xtw, string nodeName)
        {
            // The only content is the server id supplied by the base class. There are no fields of
            // its own to write.
            xtw.WriteStartElement(nodeName);

            // Delegates to the base so the SRVID formatting matches the other payment responses.
            base.WriteServerId(xtw);

            xtw.WriteEndElement();
        }
    }
}
