/*
 * Holds a reply to a transfer modification: a server identifier, the transfer details and a
 * processing status, each optional. Parsing copies the SRVRTID text and builds TransferInfo and
 * TransferProcessingStatus objects from their children. Writing emits them in that fixed order,
 * skipping nulls, inside an element the caller names.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class IntraModResponse : AbstractIntraResponse
    {

        private string serverIdField;

        private TransferInfo transferInfoField;

        /// <summary>
        /// Built from INTXINTRAPROCSTS and written back through its own WriteElement under the same
        /// tag.
        /// </summary>
        private TransferProcessingStatus transferProcessingStatusField;

        /// <summary>
        /// Leaves all three fields null until set through the properties.
        /// </summary>
        public IntraModResponse()
        {
            
        }

        internal IntraModResponse(System.Xml.XmlNode node)
        {
            // Matches direct children by case-sensitive LocalName; a repeated tag leaves the last
            // one parsed.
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

                if (child.LocalName.Equals("INTXINTRAPROCSTS"))
                {
                    transferProcessingStatusField = new TransferProcessingStatus(child);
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
        
        public TransferProcessingStatus TransferProcessingStatus
        {
            get
            {
                return this.transferProcessingStatusField;
            }
            set
            {
                this.transferProcessingStatusField = value;
            }
        }

        /// <summary>
        /// Writes SRVRTID, INTXINTRAINFO and INTXINTRAPROCSTS in that order. A null field produces
        /// no element, so an untouched instance yields an empty wrapper.
        /// </summary>
        internal void WriteIntraModResponseElement(System.Xml.XmlTextWriter writer, string elementId)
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

            if (transferProcessingStatusField != null)
            {
                transferProcessingStatusField.WriteElement(writer, "INTXINTRAPROCSTS");
            }

            // Closes the wrapper so that sibling elements written afterwards are not nested in it.
            writer.WriteEndElement();
        }
    }
}
