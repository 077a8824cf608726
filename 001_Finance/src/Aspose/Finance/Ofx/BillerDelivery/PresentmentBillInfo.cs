using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents a bill that will be presented to the customer.
    /// </summary>
    public class PresentmentBillInfo
    {
        private string billId;
        private PresentmentAccount presentmentAccountFrom;
        private string payeeId;
        private string billRefInfo;
        private string amountDue;
        private string minAmountDue;
        private string paymentDueDate;
        private string billDate;
        private string openDate;
        private string closeDate;
        private string prevBalance;
        private string activity;
        private string accountBalance;
        private Invoice invoice;
        private bool notifyDesired;
        private BillTypeEnum type;
        /// <summary>
        /// BillType is a value type, so this flag is what tells an unset type apart from the enum's
        /// default value. Only a flag that is set causes TYPE to be written.
        /// </summary>
        private bool typeSpecified = false;
        private List<BillStatus> billStatuses;
        private List<BillPaymentStatus> billPaymentStatuses;
        private StatementImage statementImage;
        private bool detailAvailable;
        /// <summary>
        /// Same pattern as typeSpecified: detailAvailable alone cannot tell false from absent.
        /// </summary>
        private bool detailAvailableSpecified = false;
        private BillDetailTable billDetailTable;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentBillInfo()
        {
        }

        /// <summary>
        /// Amounts and dates are kept as the raw InnerText, not parsed. Repeated status and payment
        /// status elements are all collected in document order, while for repeated scalar elements
        /// the last one wins.
        /// </summary>
        internal PresentmentBillInfo(XmlNode node)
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
                else if (iNode.LocalName.Equals(ElementNames.PAYEEID))
                {
                    this.payeeId = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLREFINFO))
                {
                    this.billRefInfo = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.AMOUNTDUE))
                {
                    this.amountDue = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.MINAMOUNTDUE))
                {
                    this.minAmountDue = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.PAYMENTDUEDATE))
                {
                    this.paymentDueDate = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLDATE))
                {
                    this.billDate = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.OPENDATE))
                {
                    this.openDate = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.CLOSEDATE))
                {
                    this.closeDate = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.PREVBALANCE))
                {
                    this.prevBalance = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.ACTIVITY))
                {
                    this.activity = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.ACCOUNTBALANCE))
                {
                    this.accountBalance = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.INVOICE))
                {
                    this.invoice = new Invoice(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.NOTIFYDESIRED))
                {
                    // NOTIFYDESIRED has no specified flag, so after reading, a missing element and
                    // an explicit false look the same.
                    this.notifyDesired = BooleanText.ConvertStringToBoolean(iNode.InnerText);
                }
                else if (iNode.LocalName.Equals(ElementNames.TYPE))
                {
                    // Enum.Parse is case-sensitive here and throws when the text is not a member
                    // name, which stops the whole parse. The flag is set only after the parse
                    // succeeds.
                    this.type = (BillTypeEnum)Enum.Parse(typeof(BillTypeEnum), iNode.InnerText);
                    this.typeSpecified = true;
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLSTATUS))
                {
                    this.BillStatuses.Add(new BillStatus(iNode));
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLPAYMENTSTATUS))
                {
                    this.BillPaymentStatuses.Add(new BillPaymentStatus(iNode));
                }
                else if (iNode.LocalName.Equals(ElementNames.STATEMENTIMAGE))
                {
                    this.statementImage = new StatementImage(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.DETAILAVAILABLE))
                {
                    // The value and the flag are set together, so a false that was present in the
                    // input still round-trips as an element.
                    this.detailAvailable = BooleanText.ConvertStringToBoolean(iNode.InnerText);
                    this.detailAvailableSpecified = true;
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLDETAILTABLE))
                {
                    this.billDetailTable = new BillDetailTable(iNode);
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
        /// Gets or sets the payee list Id.
        /// </summary>
        /// <value>The payee id.</value>
        public string PayeeId
        {
            get { return this.payeeId; }
            set { this.payeeId = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill ref info.
        /// </summary>
        /// <value>The bill ref info.</value>
        public string BillRefInfo
        {
            get { return this.billRefInfo; }
            set { this.billRefInfo = value; }
        }
        /// <summary>
        /// (Changed v8)
        /// Gets or sets the curr amount due.
        /// </summary>
        /// <value>The amount due.</value>
        public string AmountDue
        {
            get { return this.amountDue; }
            set { this.amountDue = value; }
        }
        /// <summary>
        /// (Changed v8)
        /// Gets or sets the min amount due.
        /// </summary>
        /// <value>The min amount due.</value>
        public string MinAmountDue
        {
            get { return this.minAmountDue; }
            set { this.minAmountDue = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the payment due date.
        /// </summary>
        /// <value>The payment due date.</value>
        public string PaymentDueDate
        {
            get { return this.paymentDueDate; }
            set { this.paymentDueDate = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill date.
        /// </summary>
        /// <value>The bill date.</value>
        public string BillDate
        {
            get { return this.billDate; }
            set { this.billDate = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the open date.
        /// </summary>
        /// <value>The open date.</value>
        public string OpenDate
        {
            get { return this.openDate; }
            set { this.openDate = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the close date.
        /// </summary>
        /// <value>The close date.</value>
        public string CloseDate
        {
            get { return this.closeDate; }
            set { this.closeDate = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the prev balance.
        /// </summary>
        /// <value>The prev balance.</value>
        public string PrevBalance
        {
            get { return this.prevBalance; }
            set { this.prevBalance = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the curr period postings.
        /// </summary>
        /// <value>The activity.</value>
        public string Activity
        {
            get { return this.activity; }
            set { this.activity = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the account balance from biller side.
        /// </summary>
        /// <value>The account balance.</value>
        public string AccountBalance
        {
            get { return this.accountBalance; }
            set { this.accountBalance = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the invoice.
        /// </summary>
        /// <value>The invoice.</value>
        public Invoice Invoice
        {
            get { return this.invoice; }
            set { this.invoice = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets a value indicating whether [notify desired].
        /// </summary>
        /// <value><c>true</c> if [notify desired]; otherwise, <c>false</c>.</value>
        public bool NotifyDesired
        {
            get { return this.notifyDesired; }
            set { this.notifyDesired = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill type.
        /// </summary>
        /// <value>The bill type.</value>
        public BillTypeEnum BillType
        {
            get { return this.type; }
            // Any assignment, including the enum's default value, marks the type as specified, so
            // it will be written out. Nothing clears the flag once it is set.
            set
            {
                this.type = value; this.typeSpecified = true;
            }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill status.
        /// </summary>
        /// <value>The bill statuses.</value>
        public List<BillStatus> BillStatuses
        {
            get
            {
                if (this.billStatuses == null)
                {
                    this.billStatuses = new List<BillStatus>();
                }
                return this.billStatuses;
            }
            set
            {
                this.billStatuses = value;
            }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the payment status.
        /// </summary>
        /// <value>The bill payment statuses.</value>
        public List<BillPaymentStatus> BillPaymentStatuses
        {
            get
            {
                if (this.billPaymentStatuses == null)
                {
                    this.billPaymentStatuses = new List<BillPaymentStatus>();
                }
                return this.billPaymentStatuses;
            }
            set
            {
                this.billPaymentStatuses = value;
            }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the statement image.
        /// </summary>
        /// <value>The statement image.</value>
        public StatementImage StatementImage
        {
            get { return this.statementImage; }
            set { this.statementImage = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets a value indicating whether [detail available].
        /// </summary>
        /// <value><c>true</c> if [detail available]; otherwise, <c>false</c>.</value>
        public bool DetailAvailable
        {
            get { return this.detailAvailable; }
            // Setting this marks the value as specified even when it is false, so DETAILAVAILABLE
            // is then always written.
            set { this.detailAvailable = value; this.detailAvailableSpecified = true; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill detail.
        /// </summary>
        /// <value>The bill detail table.</value>
        public BillDetailTable BillDetailTable
        {
            get { return this.billDetailTable; }
            set { this.billDetailTable = value; }
        }
        /// <summary>
        /// Elements are written in a fixed order that follows the field layout, not the order of
        /// the input. Null strings and objects are skipped, and the status lists are written only
        /// when they are non-empty.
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
            if (payeeId != null)
            {
                writer.WriteElementString(ElementNames.PAYEEID, payeeId);
            }
            if (billRefInfo != null)
            {
                writer.WriteElementString(ElementNames.BILLREFINFO, billRefInfo);
            }
            if (amountDue != null)
            {
                writer.WriteElementString(ElementNames.AMOUNTDUE, amountDue);
            }
            if (minAmountDue != null)
            {
                writer.WriteElementString(ElementNames.MINAMOUNTDUE, minAmountDue);
            }
            if (paymentDueDate != null)
            {
                writer.WriteElementString(ElementNames.PAYMENTDUEDATE, paymentDueDate);
            }
            if (billDate != null)
            {
                writer.WriteElementString(ElementNames.BILLDATE, billDate);
            }
            if (openDate != null)
            {
                writer.WriteElementString(ElementNames.OPENDATE, openDate);
            }
            if (closeDate != null)
            {
                writer.WriteElementString(ElementNames.CLOSEDATE, closeDate);
            }
            if (prevBalance != null)
            {
                writer.WriteElementString(ElementNames.PREVBALANCE, prevBalance);
            }
            if (activity != null)
            {
                writer.WriteElementString(ElementNames.ACTIVITY, activity);
            }
            if (accountBalance != null)
            {
                writer.WriteElementString(ElementNames.ACCOUNTBALANCE, accountBalance);
            }
            if (invoice != null)
            {
                invoice.WriteXml(writer, ElementNames.INVOICE);
            }
            // This is always written, even when it was never set or read, so an input without
            // NOTIFYDESIRED comes back out with an explicit false.
            writer.WriteElementString(ElementNames.NOTIFYDESIRED, BooleanText.ConvertBooleanToString(notifyDesired));
            if (typeSpecified)
            {
                // The member name is written, which is the same form Enum.Parse accepts on read,
                // so the value round-trips.
                writer.WriteElementString(ElementNames.TYPE, Enum.GetName(typeof(BillTypeEnum), type));
            }
            // This reads the fields rather than the properties, so serializing never creates the
            // empty lists.
            if (billStatuses != null && billStatuses.Count > 0)
            {
                foreach (BillStatus status in billStatuses)
                {
                    status.WriteXml(writer, ElementNames.BILLSTATUS);
                }
            }
            if (billPaymentStatuses != null && billPaymentStatuses.Count > 0)
            {
                foreach (BillPaymentStatus paymentStatus in billPaymentStatuses)
                {
                    paymentStatus.WriteXml(writer, ElementNames.BILLPAYMENTSTATUS);
                }
            }
            if (statementImage != null)
            {
                statementImage.WriteImage(writer, ElementNames.STATEMENTIMAGE);
            }
            if (detailAvailableSpecified)
            {
                writer.WriteElementString(ElementNames.DETAILAVAILABLE, BooleanText.ConvertBooleanToString(detailAvailable));
            }
            if (billDetailTable != null)
            {
                billDetailTable.WriteXml(writer, ElementNames.BILLDETAILTABLE);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
