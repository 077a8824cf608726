/*
 * Holds one inter-transfer response record and converts it to and from XML. The internal
 * constructor looks only at the direct children of the given node. It matches each child's local
 * name against the ElementNames constants and either stores the child's text or hands the node to
 * TransferInfo or TransferProcessingStatus to parse. Children that match no name are ignored, and
 * a repeated element overwrites the value read earlier. WriteElement reverses the process: it
 * writes a wrapper element named by the caller, then the fields in a fixed order that does not
 * depend on the order they were read, so a read-then-write round trip can reorder the children.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of inter transafer response;
    /// </summary>
    public class InterResponse : AbstractInterResponse
    {
        /// <summary>
        /// Defaults to USD, so a new object, or one parsed from XML with no currency child, still
        /// writes a currency element.
        /// </summary>
        private CurrencyEnum m_currency = CurrencyEnum.USD;
        private string m_server_id = null;
        private TransferInfo m_transfer_info = null;
        /// <summary>
        /// The projected date, and the posted date below, are kept as the raw element text; nothing
        /// here parses them, so whatever format the source used is written back unchanged.
        /// </summary>
        private string m_transfer_project_date = null;
        private string m_posted_date = null;
        private string m_reference_number = null; 
        private string m_reference_server_id = null; 
        private TransferProcessingStatus m_transfer_processing_status = null; 

        /// <summary>
        /// Constructor of InterResponse
        /// </summary>
        public InterResponse() {}
        /// <summary>
        /// Init constructor of InterResponse
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal InterResponse(XmlNode pNode)
        {
            // Only direct children are examined; LocalName drops any namespace prefix, and Equals
            // compares names ordinally and case-sensitively.
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.CURDEF))
                {
                    // Enum.Parse here is case-sensitive and throws if the text names no
                    // CurrencyEnum member, which stops construction of the whole response; numeric
                    // text is also accepted by Enum.Parse.
                    this.m_currency = (CurrencyEnum)System.Enum.Parse(typeof(CurrencyEnum), node.InnerText);
                }
                else if (node.LocalName.Equals(ElementNames.SERVERID))
                {
                    this.m_server_id = node.InnerText;
                }
                else if (node.LocalName.Equals(ElementNames.TRNINFO))
                {
                    this.m_transfer_info = new TransferInfo(node);
                }
                else if (node.LocalName.Equals(ElementNames.PRJDT))
                {
                    this.m_transfer_project_date = node.InnerText;
                }
                else if (node.LocalName.Equals(ElementNames.POSTDT))
                {
                    this.m_posted_date = node.InnerText;
                }
                else if (node.LocalName.Equals(ElementNames.REFNUM))
                {
                    this.m_reference_number = node.InnerText;
                }
                else if (node.LocalName.Equals(ElementNames.RECURRINGSERVERID))
                {
                    // The value read from the recurring server id element is stored in the
                    // reference server id field, and WriteElement writes it back under that same
                    // element name.
                    this.m_reference_server_id = node.InnerText;
                }
                else if (node.LocalName.Equals(ElementNames.TRNPROCESSSTATUS))
                {
                    this.m_transfer_processing_status = new TransferProcessingStatus(node);
                }                
            }
        }

        /// <summary>
        /// Get or set the currency.
        /// </summary>
        public CurrencyEnum Currency
        {
            get { return this.m_currency; }
            set { this.m_currency = value; }
        }
        /// <summary>
        /// Get or set the server id.
        /// </summary>
        public string ServerId
        {
            get { return this.m_server_id; }
            set { this.m_server_id = value; }
        }
        /// <summary>
        /// Get or set the transfer information.
        /// </summary>
        public TransferInfo TransferInfo
        {
            get { return this.m_transfer_info; }
            set { this.m_transfer_info = value; }
        }
        /// <summary>
        /// Get or set the transafer project date.
        /// </summary>
        public string TransferProjectDate
        {
            get { return this.m_transfer_project_date; }
            set { this.m_transfer_project_date = value; }
        }
        /// <summary>
        /// Get or set the posted date.
        /// </summary>
        public string PostedDate
        {
            get { return this.m_posted_date; }
            set { this.m_posted_date = value; }
        }
        /// <summary>
        /// Get or set the reference number.
        /// </summary>
        public string ReferenceNumber
        {
            get { return this.m_reference_number; }
            set { this.m_reference_number = value; }
        }
        /// <summary>
        /// Get or set the reference server id.
        /// </summary>
        public string ReferenceServerId
        {
            get { return this.m_reference_server_id; }
            set { this.m_reference_server_id = value; }
        }
        /// <summary>
        /// Get or set the transafer processing status.
        /// </summary>
        public TransferProcessingStatus TransferProcessingStatus
        {
            get { return this.m_transfer_processing_status; }
            set { this.m_transfer_processing_status = value; }
        }

        /// <summary>
        /// Opens an element named by the caller, always writes the currency, writes each other
        /// field only when it is not null, then closes the element; callers in this document pass
        /// the INTERRS name.
        /// </summary>
        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);
            // Enum.GetName gives the member name, the same text that Enum.Parse in the constructor
            // accepts; for example, USD is written as USD.
            pWriter.WriteElementString(ElementNames.CURDEF, System.Enum.GetName(typeof(CurrencyEnum), this.m_currency));
            if (m_server_id != null) { pWriter.WriteElementString(ElementNames.SERVERID, m_server_id); }
            // Nested objects write their own element under the tag passed in, so TransferInfo and
            // TransferProcessingStatus keep control of their own content.
            if (m_transfer_info != null) { m_transfer_info.WriteElement(pWriter, ElementNames.TRNINFO); }
            if (m_transfer_project_date != null) { pWriter.WriteElementString(ElementNames.PRJDT, m_transfer_project_date); }
            if (m_posted_date != null) { pWriter.WriteElementString(ElementNames.POSTDT, m_posted_date); }
            if (m_reference_number != null) { pWriter.WriteElementString(ElementNames.REFNUM, m_reference_number); }
            if(m_reference_server_id != null){pWriter.WriteElementString(ElementNames.RECURRINGSERVERID, m_reference_server_id);}
            if (m_transfer_processing_status != null) { m_transfer_processing_status.WriteElement(pWriter, ElementNames.TRNPROCESSSTATUS); }
            pWriter.WriteEndElement();
        }
    }
}
