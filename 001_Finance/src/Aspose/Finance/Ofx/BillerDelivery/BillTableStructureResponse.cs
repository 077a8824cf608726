/*
 * Holds the answer to a bill table structure query: a bill id, a detail table type and a list of
 * column definitions. The internal constructor fills these from an XML element's children.
 * SerializeTo writes them back in a fixed order under an element name the caller chooses, leaving
 * out any value that is null.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the respond structure of a bill.
    /// </summary>
    public class BillTableStructureResponse
    {
        private string billId;
        private string billDetailTableType;
        private List<ColumnDefinition> columnDefinitions;

        /// <summary>
        /// empty constructor
        /// </summary>
        public BillTableStructureResponse()
        {
        }

        internal BillTableStructureResponse(XmlNode node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.BILLID))
                {
                    // A repeated BILLID child overwrites the earlier value, so the last one wins;
                    // children with other names are ignored.
                    this.billId = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLDETAILTABLETYPE))
                {
                    this.billDetailTableType = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.COLUMNDEFINITION))
                {
                    // Goes through the property, not the field, so the list is created on the
                    // first column definition; each match appends, so three COLUMNDEFINITION
                    // children give a list of three in document order.
                    this.ColumnDefinitions.Add(new ColumnDefinition(iNode));
                }
            }
        }

        /// <summary>
        /// (Added v8)
        /// Bill Id for looking up
        /// </summary>
        /// <value>The bill id.</value>
        public string BillId
        {
            get { return this.billId; }
            set { this.billId = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Type of the bill detail table.
        /// </summary>
        /// <value>The type of the bill detail table.</value>
        public string BillDetailTableType
        {
            get { return this.billDetailTableType; }
            set { this.billDetailTableType = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Column definitions of the bill
        /// </summary>
        /// <value>The column definitions.</value>
        public List<ColumnDefinition> ColumnDefinitions
        {
            get
            {
                // Lazily creates the list, so callers never get null, even after null was
                // assigned; the next read then returns a fresh empty list.
                if (this.columnDefinitions == null)
                {
                    this.columnDefinitions = new List<ColumnDefinition>();
                }
                return this.columnDefinitions;
            }
            set { this.columnDefinitions = value; }
        }
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (billId != null)
            {
                writer.WriteElementString(ElementNames.BILLID, billId);
            }
            if (billDetailTableType != null)
            {
                writer.WriteElementString(ElementNames.BILLDETAILTABLETYPE, billDetailTableType);
            }
            // Reads the field, not the property, so writing allocates no list; a null or empty
            // list writes no COLUMNDEFINITION, though the enclosing element is still written.
            if (columnDefinitions != null && columnDefinitions.Count > 0)
            {
                foreach (ColumnDefinition columnDefinition in columnDefinitions)
                {
                    columnDefinition.SerializeTo(writer, ElementNames.COLUMNDEFINITION);
                }
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
