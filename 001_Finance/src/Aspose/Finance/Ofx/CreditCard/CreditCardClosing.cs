/*
 * Holds one credit card closing record and converts it to and from XML. Most fields are raw
 * strings, plus a few nested objects. The internal constructor scans direct children. It copies
 * text into string fields, parses one boolean through BooleanText, and hands nested elements to
 * the LastPmtInfoType, RewardInfoType, ImageData and Currency constructors. WriteXml writes the
 * fields back in a fixed order, each under the key it was read with, and skips null fields.
 * Amounts, rates and dates are never parsed here, so their text passes through unchanged and
 * unchecked.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.CreditCard
{
    /// <summary>
    /// All string and object fields start null and are omitted on write until set. The one boolean
    /// is governed by autoPaySpecified instead.
    /// </summary>
    public class CreditCardClosing
    {
        private string financialInstitutionTransactionId;
        private string openDate;
        private string closeDate;
        private string nextDate;
        /// <summary>
        /// Kept as element text with no numeric conversion. A balance of "100.50", for example, is
        /// stored and written back exactly as that string, so formatting and validity are left to
        /// the producer of the XML.
        /// </summary>
        private string balanceOpen;
        private string balanceClose;
        private string interestYearToDate;
        private string paymentDueDate;
        private string minPaymentDue;
        private string pastDueAmount;
        private string lateFeeAmount;
        private string financeCharge;
        private string interestRatePurchase;
        private string interestRateCash;
        private string interestRateTransfer;
        private string paymentsAndCredits;
        private string purchasesAndAdvances;
        private string debitAdjustment;
        private string creditLimit;
        private string cashAdvanceCreditLimit;
        private string postStartDate;
        private string postEndDate;
        private bool autoPay;
        /// <summary>
        /// Records whether AutoPay was supplied, either by the XML or by the setter. Without it, a
        /// false value could not be told apart from an unset one. WriteXml uses it to decide
        /// whether the element appears at all. Nothing in the class sets it back to false.
        /// </summary>
        private bool autoPaySpecified;
        /// <summary>
        /// Nested objects stay null unless their element appears, and WriteXml skips them while
        /// null.
        /// </summary>
        private LastPmtInfoType lastPmtInfo;
        private RewardInfoType rewardInfo;
        private string marketingInformation;
        private ImageData imageData;
        /// <summary>
        /// Both currency fields are Currency objects built by the same constructor from different
        /// element names, and each is written back under its own name.
        /// </summary>
        private Currency currency;
        private Currency originCurrency;

        public CreditCardClosing() { }
        /// <summary>
        /// Matching is by local name and is case-sensitive. Children can come in any order, unknown
        /// children are ignored, and a repeated element overwrites the earlier value or replaces
        /// the earlier object. Each nested object is built from its own child node, so its parsing
        /// rules live in that type.
        /// </summary>
        internal CreditCardClosing(XmlNode xmlNode)
        {
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                // Each key below is paired with the same key in WriteXml. Changing one side only
                // would make written records lose that field when read back.
                if (childNode.LocalName.Equals(ElementNames.fmp(-2021701143)))
					this.financialInstitutionTransactionId = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021701131)))
					this.openDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021701376)))
					this.closeDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021701362)))
					this.nextDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021701347)))
					this.balanceOpen = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021701333)))
					this.balanceClose = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700969)))
					this.interestYearToDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688040)))
					this.paymentDueDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688382)))
					this.minPaymentDue = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688366)))
					this.pastDueAmount = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688347)))
					this.lateFeeAmount = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688332)))
					this.financeCharge = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688573)))
					this.interestRatePurchase = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688556)))
					this.interestRateCash = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688538)))
					this.interestRateTransfer = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688520)))
					this.paymentsAndCredits = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688499)))
					this.purchasesAndAdvances = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688483)))
					this.debitAdjustment = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688472)))
					this.creditLimit = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688454)))
					this.cashAdvanceCreditLimit = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700958)))
					this.postStartDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700940)))
					this.postEndDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021694315)))
				{
					// Sets the flag together with the value, so a parsed false is written back
					// rather than dropped. For example, a closing read with an auto-pay element
					// whose text converts to false ends with autoPay false and autoPaySpecified
					// true, and WriteXml emits the element again.
					this.autoPay = BooleanText.ConvertStringToBoolean(childNode.InnerText);
					this.autoPaySpecified = true;
				}
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021694301)))
					this.lastPmtInfo = new LastPmtInfoType(childNode);
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021694283)))
					this.rewardInfo = new RewardInfoType(childNode);
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700901)))
					this.marketingInformation = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700888)))
					this.imageData = new ImageData(childNode);
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021701445)))
					this.currency = new Currency(childNode);
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700872)))
					this.originCurrency = new Currency(childNode);
			}
		} 

		public string FinancialInstitutionTransactionId
		{
			get	{return this.financialInstitutionTransactionId;}
			set { this.financialInstitutionTransactionId = value; }
		}
        public string OpenDate
        {
            get { return this.openDate; }
            set { this.openDate = value; }
        }
        public string CloseDate
        {
            get { return this.closeDate; }
            set { this.closeDate = value; }
        }
        public string NextDate
        {
            get { return this.nextDate; }
            set { this.nextDate = value; }
        }
        public string BalanceOpen
        {
            get { return this.balanceOpen; }
            set { this.balanceOpen = value; }
        }
        public string BalanceClose
        {
            get { return this.balanceClose; }
            set { this.balanceClose = value; }
        }
        public string InterestYearToDate
        {
            get { return this.interestYearToDate; }
            set { this.interestYearToDate = value; }
        }
        public string PaymentDueDate
        {
            get { return this.paymentDueDate; }
            set { this.paymentDueDate = value; }
        }
        public string MinPaymentDue
        {
            get { return this.minPaymentDue; }
            set { this.minPaymentDue = value; }
        }
        public string PastDueAmount
        {
            get { return this.pastDueAmount; }
            set { this.pastDueAmount = value; }
        }
        public string LateFeeAmount
        {
            get { return this.lateFeeAmount; }
            set { this.lateFeeAmount = value; }
        }
        public string FinanceCharge
        {
            get { return this.financeCharge; }
            set { this.financeCharge = value; }
        }
        public string InterestRatePurchase
        {
            get { return this.interestRatePurchase; }
            set { this.interestRatePurchase = value; }
        }
        public string InterestRateCash
        {
            get { return this.interestRateCash; }
            set { this.interestRateCash = value; }
        }
        public string InterestRateTransfer
        {
            get { return this.interestRateTransfer; }
            set { this.interestRateTransfer = value; }
        }
        public string PaymentsAndCredits
        {
            get { return this.paymentsAndCredits; }
            set { this.paymentsAndCredits = value; }
        }
        public string PurchasesAndAdvances
        {
            get { return this.purchasesAndAdvances; }
            set { this.purchasesAndAdvances = value; }
        }
        public string DebitAdjustment
        {
            get { return this.debitAdjustment; }
            set { this.debitAdjustment = value; }
        }
        public string CreditLimit
        {
            get { return this.creditLimit; }
            set { this.creditLimit = value; }
        }
        public string CashAdvanceCreditLimit
        {
            get { return this.cashAdvanceCreditLimit; }
            set { this.cashAdvanceCreditLimit = value; }
        }
        public string PostStartDate
        {
            get { return this.postStartDate; }
            set { this.postStartDate = value; }
        }
        public string PostEndDate
        {
            get { return this.postEndDate; }
            set { this.postEndDate = value; }
        }
        /// <summary>
        /// Setting the property, even to false, marks it as specified. Reading it while unspecified
        /// returns false, the default for bool.
        /// </summary>
        public bool AutoPay
        {
            get { return this.autoPay; }
            set { this.autoPay = value; this.autoPaySpecified = true; }
        }
        public LastPmtInfoType LastPmtInfo
        {
            get { return this.lastPmtInfo; }
            set { this.lastPmtInfo = value; }
        }
        public RewardInfoType RewardInfo
        {
            get { return this.rewardInfo; }
            set { this.rewardInfo = value; }
        }
        public string MarketingInformation
        {
            get { return this.marketingInformation; }
            set { this.marketingInformation = value; }
        }
        public ImageData ImageData
        {
            get { return this.imageData; }
            set { this.imageData = value; }
        }
        public Currency Currency
        {
            get { return this.currency; }
            set { this.currency = value; }
        }
        public Currency OriginCurrency
        {
            get { return this.originCurrency; }
            set { this.originCurrency = value; }
        }

		/// <summary>
		/// Child order is fixed by these statements. A record read with children in another order
		/// is written back reordered, and children the constructor ignored are dropped. Strings are
		/// written only when not null, and an empty string still yields an empty element.
		/// </summary>
		internal  void WriteXml(XmlTextWriter xmlTextWriter, string localName)
        {
            xmlTextWriter.WriteStartElement(localName);
            if (this.financialInstitutionTransactionId != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021701143), this.financialInstitutionTransactionId);
            if (this.openDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021701131), this.openDate);
            if (this.closeDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021701376), this.closeDate);
            if (this.nextDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021701362), this.nextDate);
            if (this.balanceOpen != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021701347), this.balanceOpen);
            if (this.balanceClose != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021701333), this.balanceClose);
            if (this.interestYearToDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700969), this.interestYearToDate);
            if (this.paymentDueDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688040), this.paymentDueDate);
            if (this.minPaymentDue != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688382), this.minPaymentDue);
            if (this.pastDueAmount != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688366), this.pastDueAmount);
            if (this.lateFeeAmount != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688347), this.lateFeeAmount);
            if (this.financeCharge != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688332), this.financeCharge);
            if (this.interestRatePurchase != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688573), this.interestRatePurchase);
            if (this.interestRateCash != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688556), this.interestRateCash);
            if (this.interestRateTransfer != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688538), this.interestRateTransfer);
            if (this.paymentsAndCredits != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688520), this.paymentsAndCredits);
            if (this.purchasesAndAdvances != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688499), this.purchasesAndAdvances);
            if (this.debitAdjustment != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688483), this.debitAdjustment);
            if (this.creditLimit != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688472), this.creditLimit);
            if (this.cashAdvanceCreditLimit != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688454), this.cashAdvanceCreditLimit);
            if (this.postStartDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700958), this.postStartDate);
            if (this.postEndDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700940), this.postEndDate);
            // Checks the flag, not the value. A new instance writes no auto-pay element, while one
            // whose AutoPay was set to false writes it with BooleanText's text for false.
            if (this.autoPaySpecified)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021694315), BooleanText.ConvertBooleanToString(this.autoPay));
            // Each nested object writes itself through its own method, WriteXml, WriteContent,
            // WriteToXml or WriteCurrency. Each call is given the element name the constructor
            // matched for that field, so reading and writing stay paired.
            if (this.lastPmtInfo != null)
                this.lastPmtInfo.WriteXml(xmlTextWriter, ElementNames.fmp(-2021694301));
            if (this.rewardInfo != null)
                this.rewardInfo.WriteContent(xmlTextWriter, ElementNames.fmp(-2021694283));
            if (this.marketingInformation != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700901), this.marketingInformation);
            if (this.imageData != null)
                this.imageData.WriteToXml(xmlTextWriter, ElementNames.fmp(-2021700888));
            // The two Currency fields use different keys. Swapping them here or in the constructor
            // would exchange the two values on a round trip.
            if (this.currency != null)
                this.currency.WriteCurrency(xmlTextWriter, ElementNames.fmp(-2021701445));
            if (this.originCurrency != null)
                this.originCurrency.WriteCurrency(xmlTextWriter, ElementNames.fmp(-2021700872));
            xmlTextWriter.WriteEndElement();
        }
    }
}
