using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.BillerDelivery
{
    using System;
    using System.Collections.Generic;

	/** 
	 *<p>Class for BillDetailTable complex type.</p>
	 * 
	 *<p>The following schema fragment specifies the expected content contained within this class.</p>
	 *
	 *<pre>
	 *&lt;complexType name=&quot;BillDetailTable&quot;>
	 *  &lt;complexContent>
	 *    &lt;restriction base=&quot;{http://www.w3.org/2001/XMLSchema}anyType&quot;>
	 *      &lt;sequence>
	 *        &lt;element name=&quot;TableName&quot; type=&quot;{http://www.w3.org/2001/XMLSchema}string&quot;/>
	 *        &lt;element name=&quot;BillDetailTableType&quot; type=&quot;{http://www.w3.org/2001/XMLSchema}string&quot;/>
	 *        &lt;element name=&quot;BillDetailRow&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}BillDetailRow&quot;/>
	 *        &lt;element name=&quot;BillDetailRow&quot; type=&quot;{urn:schemas-ofx-org:Ofx-V2-BDR}BillDetailRow&quot; maxOccurs=&quot;unbounded&quot;/>
	 *      &lt;/sequence>
	 *    &lt;/restriction>
	 *  &lt;/complexContent>
	 *&lt;/complexType>
	 *</pre>
     */
    public class BillDetailTable
    {
        string tableName;
        string billDetailTableType;
        List<BillDetailRow> billDetailRows;

        public BillDetailTable()
        {
        }

        /// <summary>
        /// Reads children in any order; a repeated TableName or BillDetailTableType keeps the last
        /// value, while every BillDetailRow is appended in order.
        /// </summary>
        internal BillDetailTable(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("TableName"))
                    tableName = childNode.InnerText;
                else if (childNode.LocalName.Equals("BillDetailTableType"))
                    billDetailTableType = childNode.InnerText;
                else if (childNode.LocalName.Equals("BillDetailRow"))
                    BillDetailRows.Add(new BillDetailRow(childNode));
            }
        }

        /// <summary>
        /// Gets or sets the value of the tableName property.
        /// </summary>
        public string TableName
        {
            get { return this.tableName; }
            set { this.tableName = value; }
        }

        /// <summary>
        /// Gets or sets the value of the billDetailTableType property.
        /// </summary>
        public string BillDetailTableType
        {
            get { return this.billDetailTableType; }
            set { this.billDetailTableType = value; }
        }

        /// <summary>
        /// Gets or sets the list of rows of the table.
		///
		/// The list is created on first access, so new rows can be
		/// added directly to the returned list.
        /// </summary>
        public List<BillDetailRow> BillDetailRows
        {
            get
            {
                if (billDetailRows == null)
                {
                    billDetailRows = new List<BillDetailRow>();
                }
                return billDetailRows;
            }
            set { this.billDetailRows = value; }
        }
        
        /// <summary>
        /// Elements are written in schema order: name, type, then rows. A null name or type is
        /// omitted, even though the schema lists them without minOccurs.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String localName)
        {
            writer.WriteStartElement(localName);
            if (tableName != null)
            {
                writer.WriteElementString("TableName", tableName);
            }
            if (billDetailTableType != null)
            {
                writer.WriteElementString("BillDetailTableType", billDetailTableType);
            }
            // With no rows the table element is written empty, although the schema expects at
            // least one BillDetailRow.
            if (billDetailRows != null && billDetailRows.Count > 0)
            {
                foreach (BillDetailRow row in billDetailRows)
                {
                    row.WriteXml(writer, "BillDetailRow");
                }
            }
            writer.WriteEndElement();
        }
    }
}
