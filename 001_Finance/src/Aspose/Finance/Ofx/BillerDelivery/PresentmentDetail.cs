using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the bill detail via presentment channel.
    /// </summary>
    public class PresentmentDetail
    {
        private string billId;
        private PresentmentAccount presentmentAccountFrom;
        private List<BillDetailTable> billDetailTables;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentDetail()
        {
        }

        /// <summary>
        /// Every detail table is appended in document order, so duplicates are kept. For a repeated
        /// bill id or account, the last one wins.
        /// </summary>
        internal PresentmentDetail(XmlNode node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.BILLID))
                {
                    this.billId = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.PRESENTMENTACCOUNTFROM))
                {
                    this.presentmentAccountFrom = new PresentmentAccount(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLDETAILTABLE))
                {
                    // This goes through the property so the list exists before the first Add.
                    this.BillDetailTables.Add(new BillDetailTable(iNode));
                }
            }
        }

        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill Id.
        /// </summary>
        /// <value>The bill Id.</value>
        public string BillId
        {
            get { return this.billId; }
            set { this.billId = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the account from which the payment can be made.
        /// </summary>
        /// <value>The presentment account from.</value>
        public PresentmentAccount PresentmentAccountFrom
        {
            get { return this.presentmentAccountFrom; }
            set { this.presentmentAccountFrom = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill detail tables.
        /// </summary>
        /// <value>The bill detail tables.</value>
        public List<BillDetailTable> BillDetailTables
        {
            // The getter creates an empty list on first read, so it never returns null. A null
            // assigned through the setter is replaced on the next read.
            get
            {
                if (this.billDetailTables == null)
                {
                    this.billDetailTables = new List<BillDetailTable>();
                }
                return this.billDetailTables;
            }
            set
            {
                this.billDetailTables = value;
            }
        }
        /// <summary>
        /// Writes the bill id, then the account, then the tables in list order. Null fields are
        /// skipped, and an empty list writes no tables.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (billId != null)
            {
                writer.WriteElementString(ElementNames.BILLID, billId);
            }
            if (presentmentAccountFrom != null)
            {
                presentmentAccountFrom.WriteAccountXml(writer, ElementNames.PRESENTMENTACCOUNTFROM);
            }
            if (billDetailTables != null && billDetailTables.Count > 0)
            {
                foreach (BillDetailTable detailTable in billDetailTables)
                {
                    detailTable.WriteXml(writer, ElementNames.BILLDETAILTABLE);
                }
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
