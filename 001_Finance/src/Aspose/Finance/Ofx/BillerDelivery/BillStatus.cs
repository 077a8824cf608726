using System.Xml;
using System;

namespace Aspose.Finance.Ofx.BillerDelivery
{
	/** 
	 * <p>Class for BillStatus complex type.</p>
     *
     * <p>The following schema fragment specifies the expected content contained within this class.</p>
	 * 
	 * <pre>
	 * &lt;complexType name=&quot;BillStatus&quot;&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base=&quot;{http://www.w3.org/2001/XMLSchema}anyType&quot;&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name=&quot;BillStatusCode&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}BillStatusCodeEnum&quot;/&gt;
	 *         &lt;element name=&quot;EffectiveDate&quot; type=&quot;{http://www.w3.org/2001/XMLSchema}string&quot; minOccurs=&quot;0&quot;/&gt;
	 *         &lt;element name=&quot;StatusModifiedBy&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}StatusModByEnum&quot; minOccurs=&quot;0&quot;/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
     */
    public class BillStatus
    {
        /// <summary>
        /// No explicit default; an unset code is the enum's zero value, which is what gets written.
        /// </summary>
        BillStatusCodeEnum billStatusCode ;
        string effectiveDate;
        StatusModByEnum statusModifiedBy;
        /// <summary>
        /// Records whether StatusModifiedBy was read or assigned, so the optional element is
        /// written only in that case and not with the enum's default.
        /// </summary>
        private bool serverSetStatusModBy;
        public BillStatus()
        {
        }

        internal BillStatus(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("BillStatusCode"))
                    billStatusCode = (BillStatusCodeEnum) System.Enum.Parse(typeof(BillStatusCodeEnum), childNode.InnerText);
                else if (childNode.LocalName.Equals("EffectiveDate"))
                    effectiveDate = childNode.InnerText;
                else if (childNode.LocalName.Equals("StatusModifiedBy"))
                {
                    statusModifiedBy = (StatusModByEnum)System.Enum.Parse(typeof(StatusModByEnum), childNode.InnerText);
                    serverSetStatusModBy = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the billStatusCode property.
        /// </summary>
        public BillStatusCodeEnum BillStatusCode
        {
            get { return this.billStatusCode; }
            set { this.billStatusCode = value; }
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
                // Setting any value, including the default, turns output of StatusModifiedBy on
                // for good.
                serverSetStatusModBy = true;
            }
        }

        internal void WriteXml(XmlTextWriter writer, String localName)
        {
            writer.WriteStartElement(localName);
            // Always written because the element is required by the schema; a value with no named
            // member produces an empty element.
            writer.WriteElementString("BillStatusCode", System.Enum.GetName(typeof(BillStatusCodeEnum), billStatusCode));
            if (effectiveDate != null)
            {
                writer.WriteElementString("EffectiveDate", effectiveDate);
            }
            if (serverSetStatusModBy)
            {
                writer.WriteElementString("StatusModifiedBy", System.Enum.GetName(typeof(StatusModByEnum), statusModifiedBy));
            }
            writer.WriteEndElement();
        }
    }
}
