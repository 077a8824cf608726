/*
 * Models a request to modify a transfer, holding the server identifier of the transfer to change
 * and its new TransferInfo. The constructor fills both from the SRVRTID and INTXINTRAINFO
 * children. The writer emits them in that order under the caller's tag and leaves out any that are
 * null.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class IntraModRequest : AbstractIntraRequest
    {
        
        private string serverIdField;
        
        /// <summary>
        /// Parsed from INTXINTRAINFO and written back under the same tag; TransferInfo handles its
        /// own contents.
        /// </summary>
        private TransferInfo transferInfoField;

        public IntraModRequest()
        {
            
        }

        internal IntraModRequest(System.Xml.XmlNode node)
        {
            // Reads direct children only, with case-sensitive names; the last occurrence of a tag
            // wins and unknown tags are skipped.
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("SRVRTID"))
                {
                    serverIdField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRAINFO"))
                {
                    transferInfoField = new TransferInfo(child);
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
        /// SRVRTID is always written before INTXINTRAINFO, regardless of the order in the input,
        /// and each is omitted when null.
        /// </summary>
        internal void WriteIntraModRequestElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            if (serverIdField != null)
            {
                writer.WriteElementString("SRVRTID", serverIdField);
            }

            if (transferInfoField != null)
            {
                transferInfoField.WriteElement(writer, "INTXINTRAINFO");
            }

            writer.WriteEndElement();
        }
    }
}
