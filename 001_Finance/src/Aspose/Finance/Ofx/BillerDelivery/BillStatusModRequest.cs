using System.Xml;
using System;

namespace Aspose.Finance.Ofx.BillerDelivery
{
	/** 
	 * <p>Class for BillStatusModRequest complex type.</p>
     *
     * <p>The following schema fragment specifies the expected content contained within this class.</p>
	 * 
	 * <pre>
	 * &lt;complexType name=&quot;BillStatusModRequest&quot;&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base=&quot;{http://www.w3.org/2001/XMLSchema}anyType&quot;&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name=&quot;BillId&quot; type=&quot;{http://www.w3.org/2001/XMLSchema}string&quot; minOccurs=&quot;0&quot;/&gt;
	 *         &lt;element name=&quot;BillStatus&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}BillStatus&quot; minOccurs=&quot;0&quot;/&gt;
	 *         &lt;element name=&quot;BillPaymentStatus&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}BillPaymentStatus&quot;/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
     */
    public class BillStatusModRequest
    {
        string billId;
        BillStatus billStatus;
        /// <summary>
        /// Named BillPaymentstatus, with a lower-case s, throughout the public API as well.
        /// </summary>
        BillPaymentStatus billPaymentstatus;

        public BillStatusModRequest()
        {
        }

        /// <summary>
        /// Children are matched by local name in any order. A repeated element replaces the earlier
        /// one, and unknown elements are ignored.
        /// </summary>
        internal BillStatusModRequest(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("BillId"))
                    billId = childNode.InnerText;
                else if (childNode.LocalName.Equals("BillStatus"))
                    billStatus = new BillStatus(childNode);
                else if (childNode.LocalName.Equals("BillPaymentStatus"))
                    billPaymentstatus = new BillPaymentStatus(childNode);
            }
        }

        /// <summary>
        /// Gets or sets the value of the billId property.
        /// </summary>
        public string BillId
        {
            get { return this.billId; }
            set { this.billId = value; }
        }

        /// <summary>
        /// Gets or sets the value of the billStatus property.
        /// </summary>
        public BillStatus BillStatus
        {
            get { return this.billStatus; }
            set { this.billStatus = value; }
        }

        /// <summary>
        /// Gets or sets the value of the billPaymentstatus property.
        /// </summary>
        public BillPaymentStatus BillPaymentstatus
        {
            get { return this.billPaymentstatus; }
            set { this.billPaymentstatus = value; }
        }

        /// <summary>
        /// Null members are omitted, including BillPaymentStatus, which the schema makes required,
        /// so the caller must set it for schema-valid output. The write order follows the schema
        /// sequence.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String localName)
        {
            writer.WriteStartElement(localName);
            if (billId != null)
                writer.WriteElementString("BillId", this.billId);
            if (this.billStatus != null)
                this.billStatus.WriteXml(writer, "BillStatus");
            if (this.billPaymentstatus != null)
                this.billPaymentstatus.WriteXml(writer, "BillPaymentStatus");
            writer.WriteEndElement();
        }
    }

}
