using System.Xml;
using System;

namespace Aspose.Finance.Ofx.BillerDelivery
{
	/** 
	 * <p>Class for BillStatusModResponse complex type.</p>
     *
     * <p>The following schema fragment specifies the expected content contained within this class.</p>
	 * 
	 * <pre>
	 * &lt;complexType name=&quot;BillStatusModResponse&quot;&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base=&quot;{http://www.w3.org/2001/XMLSchema}anyType&quot;&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name=&quot;BillId&quot; type=&quot;{http://www.w3.org/2001/XMLSchema}string&quot; minOccurs=&quot;0&quot;/&gt;
	 *         &lt;element name=&quot;BillStatus&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}BillStatus&quot;/&gt;
	 *         &lt;element name=&quot;BillPaymentStatus&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}BillPaymentStatus&quot;/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
     */
    public class BillStatusModResponse
    {
        /// <summary>
        /// Same shape as BillStatusModRequest, but here the schema requires both BillStatus and
        /// BillPaymentStatus.
        /// </summary>
        string billId;
        BillStatus billStatus;
        BillPaymentStatus billPaymentstatus;

        public BillStatusModResponse()
        {
        }

        /// <summary>
        /// Children are matched by local name in any order. The last duplicate wins, and unknown
        /// elements are ignored.
        /// </summary>
        internal BillStatusModResponse(XmlNode node)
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
        /// Each member is written only when non-null, so both required statuses must be assigned
        /// before writing. The order follows the schema: BillId, BillStatus, BillPaymentStatus.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String localName)
        {
            writer.WriteStartElement(localName);
            if (billId != null)
            {
                writer.WriteElementString("BillId", billId);
            }
            if (billStatus != null)
            {
                billStatus.WriteXml(writer, "BillStatus");
            }
            if (billPaymentstatus != null)
            {
                billPaymentstatus.WriteXml(writer, "BillPaymentStatus");
            }
            writer.WriteEndElement();
        }
    }

}
