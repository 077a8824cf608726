/*
 * Reads and writes a transfer cancellation reply that carries only the SRVRTID server identifier
 * as text.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class IntraCancellationResponse : AbstractIntraResponse
    {

        private string serverIdField;

        public IntraCancellationResponse()
        {

        }

        /// <summary>
        /// Looks only at direct children, case-sensitively. A repeated SRVRTID leaves the last
        /// value, and a missing one leaves ServerId null.
        /// </summary>
        internal IntraCancellationResponse(System.Xml.XmlNode node)
        {
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("SRVRTID"))
                {
                    serverIdField = child.InnerText;
                    continue;
                }
            }
        }

        public string ServerId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
            }
        }

        /// <summary>
        /// Wraps SRVRTID in an element named by the caller; a null ServerId leaves that element
        /// with no children.
        /// </summary>
        internal void WriteIntraCancellationResponseElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            if (serverIdField != null)
            {
                writer.WriteElementString("SRVRTID", serverIdField);
            }

            writer.WriteEndElement();
        }
    }
}
