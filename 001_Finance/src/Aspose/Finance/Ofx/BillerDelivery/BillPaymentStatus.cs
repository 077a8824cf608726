using System.Xml;
using System;

namespace Aspose.Finance.Ofx.BillerDelivery
{
	/** 
	 * <p>Class for BillPaymentStatus complex type.</p>
     *
     * <p>The following schema fragment specifies the expected content contained within this class.</p>
	 * 
	 * <pre>
	 * &lt;complexType name=&quot;BillPaymentStatus&quot;&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base=&quot;{http://www.w3.org/2001/XMLSchema}anyType&quot;&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name=&quot;ServerID&quot; type=&quot;{http://www.w3.org/2001/XMLSchema}string&quot; minOccurs=&quot;0&quot;/&gt;
	 *         &lt;element name=&quot;BillPaymentStatusCode&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}BillPaymentStatusCodeEnum&quot;/&gt;
	 *         &lt;element name=&quot;EffectiveDate&quot; type=&quot;{http://www.w3.org/2001/XMLSchema}string&quot; minOccurs=&quot;0&quot;/&gt;
	 *         &lt;element name=&quot;StatusModifiedBy&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}StatusModByEnum&quot; minOccurs=&quot;0&quot;/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
     */
    public class BillPaymentStatus
    {
        private string serverID;
        /// <summary>
        /// Starts as NONE, so a status read without a BillPaymentStatusCode child, or built and
        /// never set, still writes NONE.
        /// </summary>
        private BillPaymentStatusCodeEnum billPaymentStatusCode = BillPaymentStatusCodeEnum.NONE;
        private string effectiveDate;
        private StatusModByEnum statusModifiedBy;
        /// <summary>
        /// Marks whether StatusModifiedBy was read or assigned. The enum field always holds some
        /// value, so this flag is what makes the optional element appear only when it was given.
        /// </summary>
        private bool serverSetServerID;

        public BillPaymentStatus()
        {

        }

        internal BillPaymentStatus(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("ServerID"))
                    serverID = childNode.InnerText;
                else if (childNode.LocalName.Equals("BillPaymentStatusCode"))
                    billPaymentStatusCode = (BillPaymentStatusCodeEnum) System.Enum.Parse(typeof(BillPaymentStatusCodeEnum), childNode.InnerText);
                else if (childNode.LocalName.Equals("EffectiveDate"))
                    effectiveDate = childNode.InnerText;
                else if (childNode.LocalName.Equals("StatusModifiedBy"))
                {
                    // Throws on an unknown name; the flag is only set after a successful parse.
                    statusModifiedBy = (StatusModByEnum)System.Enum.Parse(typeof(StatusModByEnum), childNode.InnerText);
                    serverSetServerID = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the serverID property.
        /// </summary>
        public string ServerID
        {
            get { return this.serverID; }
            set { this.serverID = value; }
        }

        /// <summary>
        /// Gets or sets the value of the billPaymentStatusCode property.
        /// </summary>
        public BillPaymentStatusCodeEnum BillPaymentStatusCode
        {
            get { return this.billPaymentStatusCode; }
            set { this.billPaymentStatusCode = value; }
        }

        /// <summary>
        /// Gets or sets the value of the effectiveDate property.
        /// </summary>
        public string EffectiveDate
        {
            get { return this.effectiveDate; }
            set { this.effectiveDate = value; }
        }

        /// <summary>
        /// Gets or sets the value of the statusModifiedBy property.
        /// </summary>
        public StatusModByEnum StatusModifiedBy
        {
            get { return this.statusModifiedBy; }
            set
            {
                this.statusModifiedBy = value;
                // Any assignment, even of the default value, causes StatusModifiedBy to be
                // written; there is no way to clear the flag again.
                serverSetServerID = true;
            }
        }

        internal void WriteXml(XmlTextWriter writer, String localName)
        {
            writer.WriteStartElement(localName);
            if (serverID != null)
            {
                writer.WriteElementString("ServerID", serverID);
            }
            // Always written because the schema makes this element required. Enum.GetName returns
            // null for a value with no named member, and WriteElementString then writes an empty
            // element.
            writer.WriteElementString("BillPaymentStatusCode", System.Enum.GetName(typeof(BillPaymentStatusCodeEnum), billPaymentStatusCode));
            if (effectiveDate != null)
            {
                writer.WriteElementString("EffectiveDate", effectiveDate);
            }
            // Written last to keep the schema sequence ServerID, code, EffectiveDate,
            // StatusModifiedBy.
            if (serverSetServerID)
            {
                writer.WriteElementString("StatusModifiedBy", System.Enum.GetName(typeof(StatusModByEnum), statusModifiedBy));
            }
            writer.WriteEndElement();
        }
    }
}
