/*
 * Models a loan record as a set of optional text fields plus a payment frequency. The internal
 * constructor copies each recognized child element of an XML node into its field. The writer emits
 * one element for each field that has a value, in a fixed order that does not depend on the input
 * order. Text values are kept exactly as read, with no parsing of dates, amounts or rates. The
 * frequency, being an enum, uses a separate flag to record whether it was ever supplied.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class LoanInfo
    {

        /// <summary>
        /// Every string field is null until read or assigned, and null means the element is left
        /// out on write. An empty string still produces an empty element.
        /// </summary>
        private string loanId;
        private string loanDescription;
        private string initialLoanBalance;
        private string loanStartDate;
        private string currentLoanBalance;
        private string asOfDate;
        private string loanRate;
        private string loanPaymentAmount;
        /// <summary>
        /// Paired with the flag below: an enum has no null, so its default value alone cannot tell
        /// a missing frequency from a real one.
        /// </summary>
        private InvestmentFrequencyEnum loanPaymentFrequency;
        /// <summary>
        /// Set to true by the constructor when LOANFREQUENCY is read, and by the property setter on
        /// every assignment. Nothing in this class sets it back to false.
        /// </summary>
        private bool loanPaymentFrequencyFlag;
        private string loanPaymentsInitial;
        private string loanPaymentsRemaining;
        private string loanMaturityDate;
        private string loanTotalProjectInterest;
        private string loanInterestToDate;
        private string loanNextPaymentDate;

        /// <summary>
        /// Creates an empty record, which writes only the outer element.
        /// </summary>
        public LoanInfo() { }

        /// <summary>
        /// Needs a non-null node. Unknown children are ignored, and a tag that appears twice keeps
        /// the last value.
        /// </summary>
        internal LoanInfo(XmlNode inode) 
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                // Tag comparison is exact and case-sensitive on the local name, so namespace
                // prefixes do not matter but letter case does.
                if (node.LocalName.Equals("LOANID"))
                {
                    loanId = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANDESC"))
                {
                    loanDescription = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("INITBAL"))
                {
                    initialLoanBalance = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANSTARTDT"))
                {
                    loanStartDate = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("BALAMT"))
                {
                    currentLoanBalance = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("DTASOF"))
                {
                    asOfDate = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANRATE"))
                {
                    loanRate = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANPMTAMT"))
                {
                    loanPaymentAmount = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANFREQUENCY"))
                {
                    // Throws if the text is not an exact member name. In that case the flag on the
                    // next line is never set.
                    loanPaymentFrequency = (InvestmentFrequencyEnum)Enum.Parse(typeof(InvestmentFrequencyEnum), node.InnerText);
                    // Marks the frequency as present so the writer emits it. Without this line a
                    // parsed frequency would be dropped on output.
                    loanPaymentFrequencyFlag = true;
                    continue;
                }
                if (node.LocalName.Equals("LOANPMTSINITIAL"))
                {
                    loanPaymentsInitial = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANPMTSREMAINING"))
                {
                    loanPaymentsRemaining = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANMATURITYDT"))
                {
                    loanMaturityDate = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANTOTALPROJINTEREST"))
                {
                    loanTotalProjectInterest = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANINTDTTODATE"))
                {
                    loanInterestToDate = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("LOANNEXTPMTDT"))
                {
                    loanNextPaymentDate = node.InnerText;
                    continue;
                }
            }
        }
        public string LoanId
        {
            get { return loanId; }
            set { loanId = value; }
        }
        /// <summary>
        /// Name or description of the corresponding account.
        /// </summary>
        public string LoanDescription
        {
            get { return loanDescription; }
            set { loanDescription = value; }
        }
        /// <summary>
        /// Original loan balance. Negative values indicate initially negative balances.
        /// </summary>
        public string InitialLoanBalance
        {
            get { return initialLoanBalance; }
            set { initialLoanBalance = value; }
        }
        /// <summary>
        /// Loan start date. YYYYMMDDHHMMSS.XXX[gmt offset:tz name]
        /// </summary>
        public string LoanStartDate
        {
            get { return loanStartDate; }
            set { loanStartDate = value; }
        }
        /// <summary>
        /// Current loan balance. Sign indicates debit or credit.
        /// </summary>
        public string CurrentLoanBalance
        {
            get { return currentLoanBalance; }
            set { currentLoanBalance = value; }
        }
        /// <summary>
        /// Date the balance was made. YYYYMMDDHHMMSS.XXX[gmt offset:tz name]
        /// </summary>
        public string DateAsOf
        {
            get { return asOfDate; }
            set { asOfDate = value; }
        }
        /// <summary>
        /// Fixed or initial rate of the loan.
        /// </summary>
        public string LoanRate
        {
            get { return loanRate; }
            set { loanRate = value; }
        }
        /// <summary>
        /// Payment amount.  Sign indicates debit or credit.
        /// </summary>
        public string LoanPaymentAmount
        {
            get { return loanPaymentAmount; }
            set { loanPaymentAmount = value; }
        }
        /// <summary>
        /// Payment frequency.
        /// </summary>
        public InvestmentFrequencyEnum LoanPaymentFrequency
        {
            get { return loanPaymentFrequency; }
            // Assigning any value, including the enum's default, turns on the flag, so the
            // frequency is written from then on.
            set { loanPaymentFrequency = value; loanPaymentFrequencyFlag = true; }
        }
        /// <summary>
        /// Number of initial payments.
        /// </summary>
        public string LoanPaymentsInitial
        {
            get { return loanPaymentsInitial; }
            set { loanPaymentsInitial = value; }
        }
        /// <summary>
        /// Number of remaining payments.
        /// </summary>
        public string LoanPaymentsRemaining
        {
            get { return loanPaymentsRemaining; }
            set { loanPaymentsRemaining = value; }
        }
        /// <summary>
        /// Maturity date. YYYYMMDDHHMMSS.XXX[gmt offset:tz name]
        /// </summary>
        public string LoanMaturityDate
        {
            get { return loanMaturityDate; }
            set { loanMaturityDate = value; }
        }
        /// <summary>
        /// Project interest to be paid over the life of the loan. Sign indicates debit or credit.
        /// </summary>
        public string LoanTotalProjectInterest
        {
            get { return loanTotalProjectInterest; }
            set { loanTotalProjectInterest = value; }
        }
        /// <summary>
        /// Total interest paid to date. Sign indicates debit or credit.
        /// </summary>
        public string LoanInterestToDate
        {
            get { return loanInterestToDate; }
            set { loanInterestToDate = value; }
        }
        /// <summary>
        /// Date when the next payment is due. YYYYMMDDHHMMSS.XXX[gmt offset:tz name]
        /// </summary>
        public string LoanNextPaymentDate
        {
            get { return loanNextPaymentDate; }
            set { loanNextPaymentDate = value; }
        }

        /// <summary>
        /// Writes the record under the caller's element name. Output order follows the statements
        /// below, not the order of the source elements; for example, input with LOANRATE before
        /// LOANID comes out with LOANID first.
        /// </summary>
        internal void WriteLoanInfoElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            if (loanId != null) { xmlWriter.WriteElementString("LOANID", loanId); }
            if (loanDescription != null) { xmlWriter.WriteElementString("LOANDESC", loanDescription); }
            if (initialLoanBalance != null) { xmlWriter.WriteElementString("INITBAL", initialLoanBalance); }
            if (loanStartDate != null) { xmlWriter.WriteElementString("LOANSTARTDT", loanStartDate); }
            if (currentLoanBalance != null) { xmlWriter.WriteElementString("BALAMT", currentLoanBalance); }
            if (asOfDate != null) { xmlWriter.WriteElementString("DTASOF", asOfDate); }
            if (loanRate != null) { xmlWriter.WriteElementString("LOANRATE", loanRate); }
            if (loanPaymentAmount != null) { xmlWriter.WriteElementString("LOANPMTAMT", loanPaymentAmount); }
            // Unlike the string fields, the frequency is gated by its flag rather than a null
            // check, and it is written as the enum member name.
            if (loanPaymentFrequencyFlag) { xmlWriter.WriteElementString("LOANFREQUENCY", Enum.GetName(typeof(InvestmentFrequencyEnum), loanPaymentFrequency)); }
            if (loanPaymentsInitial != null) { xmlWriter.WriteElementString("LOANPMTSINITIAL", loanPaymentsInitial); }
            if (loanPaymentsRemaining != null) { xmlWriter.WriteElementString("LOANPMTSREMAINING", loanPaymentsRemaining); }
            if (loanMaturityDate != null) { xmlWriter.WriteElementString("LOANMATURITYDT", loanMaturityDate); }
            if (loanTotalProjectInterest != null) { xmlWriter.WriteElementString("LOANTOTALPROJINTEREST", loanTotalProjectInterest); }
            if (loanInterestToDate != null) { xmlWriter.WriteElementString("LOANINTDTTODATE", loanInterestToDate); }
            if (loanNextPaymentDate != null) { xmlWriter.WriteElementString("LOANNEXTPMTDT", loanNextPaymentDate); }
            // Closes the element opened at the start of this method.
            xmlWriter.WriteEndElement(); 
        }
    }
}
