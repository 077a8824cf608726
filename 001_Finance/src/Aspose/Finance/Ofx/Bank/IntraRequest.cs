/*
 * Wraps the TransferInfo of a new transfer request. It is read from and written to an
 * INTXINTRAINFO child, under a tag the caller supplies.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class IntraRequest : AbstractIntraRequest
    {

        private TransferInfo transferInfoField;

        public IntraRequest()
        {

        }

        /// <summary>
        /// Only an INTXINTRAINFO direct child is used. If it is missing TransferInfo stays null,
        /// and if it is repeated the last one is kept.
        /// </summary>
        internal IntraRequest(System.Xml.XmlNode node)
        {
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("INTXINTRAINFO"))
                {
                    transferInfoField = new TransferInfo(child);
                    continue;
                }
            }
        }
        
        public TransferInfo TransferInfo
        {
            get
            {
                return this.transferInfoField;
            }
            set
            {
                this.transferInfoField = value;
            }
        }

        /// <summary>
        /// When TransferInfo is null, only an empty element named elementId is produced.
        /// </summary>
        internal void WriteIntraRequestElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            if (transferInfoField != null)
            {
                transferInfoField.WriteElement(writer, "INTXINTRAINFO");
            }

            writer.WriteEndElement();
        }
    }
}
