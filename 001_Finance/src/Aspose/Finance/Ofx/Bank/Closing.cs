/*
 * Holds one OFX statement-closing record and reads it from XML and writes it back. The record is
 * mostly plain text fields, plus nested credit-line, image and currency objects. The internal
 * constructor walks the direct children of a closing node and copies each recognised tag into its
 * field, building nested objects for CRLINEINFO, IMAGEDATA, CURDEF and ORIGCURDEF. The public
 * properties read and replace those fields without any checks. WriteClosingElement emits the
 * fields in a fixed order under a tag the caller chooses and skips nulls, so a parsed node comes
 * back with its known children in that order and unknown children dropped.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// Amounts, rates and dates are kept as the exact text found in the XML and are never parsed,
    /// so a value such as -125.40 or any date string comes back out unchanged; callers that need
    /// numbers or dates must convert the text themselves.
    /// </summary>
    public class Closing
    {
        
        /// <summary>
        /// Text of FINTID; null means the tag was absent, and the field will then not be written.
        /// </summary>
        private string financialInstitutionTransactionIdField;
        
        /// <summary>
        /// The DTOPEN, DTCLOSE and DTNEXT values are stored unparsed, so whatever date format the
        /// source used is kept.
        /// </summary>
        private string openDateField;
        
        private string closeDateField;
        
        private string nextDateField;
        
        /// <summary>
        /// The BALOPEN, BALCLOSE and BALMIN balances are held as text rather than as decimals.
        /// </summary>
        private string balanceOpenField;
        
        private string balanceCloseField;
        
        private string balanceMinField;
        
        /// <summary>
        /// The DEPCREDS and CHKDEBIT period totals, also kept as text.
        /// </summary>
        private string depositsAndCreditsField;
        
        private string checksAndDebitsField;
        
        private string totalFeesField;
        
        private string totalInterestField;
        
        /// <summary>
        /// Rate text from INTRATE as given; for example 4.25 stays the string 4.25.
        /// </summary>
        private string interestRateField;
        
        private string interestYearToDateField;
        
        /// <summary>
        /// The POSTSTART and POSTEND posting window bounds, kept as text.
        /// </summary>
        private string postStartDateField;
        
        private string postEndDateField;

        /// <summary>
        /// Built from the whole CRLINEINFO child; CreditLineInfoType does its own parsing and
        /// writing.
        /// </summary>
        private CreditLineInfoType creditLineInfoField;
        
        private string marketingInformationField;

        /// <summary>
        /// Built from the IMAGEDATA child and written back through ImageData.WriteToXml.
        /// </summary>
        private ImageData imageDataField;
        
        /// <summary>
        /// Both currency fields use the same Currency type, and the tag name (CURDEF or ORIGCURDEF)
        /// is supplied only when writing, so which field an object sits in decides which tag it
        /// gets.
        /// </summary>
        private Currency currencyField;

        private Currency originCurrencyField;
        
        /// <summary>
        /// Leaves every field null, so calling WriteClosingElement on a fresh instance writes only
        /// the empty wrapper element.
        /// </summary>
        public Closing()
        {
        }
        
        /// <summary>
        /// Fills fields from the closing node; any field whose tag is missing stays null.
        /// </summary>
        internal Closing(XmlNode node)
        {
            // Only direct children are examined, matched by LocalName with case-sensitive Equals.
            // A namespace prefix is therefore ignored, but dtopen would not match DTOPEN.
            // Unrecognised children are skipped, and when a tag repeats, the later child
            // overwrites the earlier one.
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("FINTID"))
                {
                    // InnerText joins all text beneath the child, so any nested markup is
                    // flattened to its text content.
                    financialInstitutionTransactionIdField = child.InnerText;
                    // Once a tag has matched, the remaining comparisons are skipped, since a child
                    // has only one name.
                    continue;
                }

                if (child.LocalName.Equals("DTOPEN"))
                {
                    openDateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("DTCLOSE"))
                {
                    closeDateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("DTNEXT"))
                {
                    nextDateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("BALOPEN"))
                {
                    balanceOpenField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("BALCLOSE"))
                {
                    balanceCloseField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("BALMIN"))
                {
                    balanceMinField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("DEPCREDS"))
                {
                    depositsAndCreditsField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("CHKDEBIT"))
                {
                    checksAndDebitsField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("TOTALFEES"))
                {
                    totalFeesField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("TOTALINT"))
                {
                    totalInterestField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("INTRATE"))
                {
                    interestRateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("INTYTD"))
                {
                    interestYearToDateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("POSTSTART"))
                {
                    postStartDateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("POSTEND"))
                {
                    postEndDateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("CRLINEINFO"))
                {
                    // The nested constructor receives the child node itself and reads its own
                    // sub-elements.
                    creditLineInfoField = new CreditLineInfoType(child);
                    continue;
                }

                if (child.LocalName.Equals("MKTGINFO"))
                {
                    marketingInformationField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("IMAGEDATA"))
                {
                    imageDataField = new ImageData(child);
                    continue;
                }

                if (child.LocalName.Equals("CURDEF"))
                {
                    // CURDEF and ORIGCURDEF go through the same Currency constructor; they differ
                    // only in which field receives the result.
                    currencyField = new Currency(child);
                    continue;
                }

                if (child.LocalName.Equals("ORIGCURDEF"))
                {
                    originCurrencyField = new Currency(child);
                    continue;
                }
            }
        }

        /// <summary>
        /// Every property is a plain get and set on its backing field with no validation; assigning
        /// null removes that element from the next write.
        /// </summary>
        public string FinancialInstitutionTransactionId
        {
            get
            {
                return financialInstitutionTransactionIdField;
            }
            set
            {
                financialInstitutionTransactionIdField = value;
            }
        }

        
        public string OpenDate
        {
            get
            {
                return openDateField;
            }
            set
            {
                openDateField = value;
            }
        }

        
        public string CloseDate
        {
            get
            {
                return closeDateField;
            }
            set
            {
                closeDateField = value;
            }
        }

        public string NextDate
        {
            get
            {
                return nextDateField;
            }
            set
            {
                nextDateField = value;
            }
        }

        public string BalanceOpen
        {
            get
            {
                return balanceOpenField;
            }
            set
            {
                balanceOpenField = value;
            }
        }

        public string BalanceClose
        {
            get
            {
                return balanceCloseField;
            }
            set
            {
                balanceCloseField = value;
            }
        }

        public string BalanceMin
        {
            get
            {
                return balanceMinField;
            }
            set
            {
                balanceMinField = value;
            }
        }

        public string DepositsAndCredits
        {
            get
            {
                return depositsAndCreditsField;
            }
            set
            {
                depositsAndCreditsField = value;
            }
        }

        public string ChecksAndDebits
        {
            get
            {
                return checksAndDebitsField;
            }
            set
            {
                checksAndDebitsField = value;
            }
        }

        public string TotalFees
        {
            get
            {
                return totalFeesField;
            }
            set
            {
                totalFeesField = value;
            }
        }

        public string TotalInterest
        {
            get
            {
                return totalInterestField;
            }
            set
            {
                totalInterestField = value;
            }
        }

        public string InterestRate
        {
            get
            {
                return interestRateField;
            }
            set
            {
                interestRateField = value;
            }
        }

        public string InterestYearToDate
        {
            get
            {
                return interestYearToDateField;
            }
            set
            {
                interestYearToDateField = value;
            }
        }

        public string PostStartDate
        {
            get
            {
                return postStartDateField;
            }
            set
            {
                postStartDateField = value;
            }
        }

        public string PostEndDate
        {
            get
            {
                return postEndDateField;
            }
            set
            {
                postEndDateField = value;
            }
        }

        public CreditLineInfoType CreditLineInfo
        {
            get
            {
                return creditLineInfoField;
            }
            set
            {
                creditLineInfoField = value;
            }
        }

        public string MarketingInformation
        {
            get
            {
                return marketingInformationField;
            }
            set
            {
                marketingInformationField = value;
            }
        }

        public ImageData ImageData
        {
            get
            {
                return imageDataField;
            }
            set
            {
                imageDataField = value;
            }
        }

        public Currency Currency
        {
            get
            {
                return currencyField;
            }
            set
            {
                currencyField = value;
            }
        }

        public Currency OriginCurrency
        {
            get
            {
                return originCurrencyField;
            }
            set
            {
                originCurrencyField = value;
            }
        }

        /// <summary>
        /// Writes this record as one element named elementId, emitting fields in declaration order
        /// whatever order they were read in.
        /// </summary>
        internal void WriteClosingElement(XmlTextWriter writer, string elementId)
        {
            // The wrapper tag comes from the caller, so the same record can be written under
            // whichever element name the enclosing message uses.
            writer.WriteStartElement(elementId);

            // Each field is written only when it is non-null; an empty string is not null, so it
            // still produces an empty FINTID element.
            if (financialInstitutionTransactionIdField != null)
            {
                // WriteElementString escapes characters such as & and < in the text it writes.
                writer.WriteElementString("FINTID", financialInstitutionTransactionIdField);
            }

            if (openDateField != null)
            {
                writer.WriteElementString("DTOPEN", openDateField);
            }

            if (closeDateField != null)
            {
                writer.WriteElementString("DTCLOSE", closeDateField);
            }

            if (nextDateField != null)
            {
                writer.WriteElementString("DTNEXT", nextDateField);
            }

            if (balanceOpenField != null)
            {
                writer.WriteElementString("BALOPEN", balanceOpenField);
            }

            if (balanceCloseField != null)
            {
                writer.WriteElementString("BALCLOSE", balanceCloseField);
            }

            if (balanceMinField != null)
            {
                writer.WriteElementString("BALMIN", balanceMinField);
            }

            if (depositsAndCreditsField != null)
            {
                writer.WriteElementString("DEPCREDS", depositsAndCreditsField);
            }

            if (checksAndDebitsField != null)
            {
                writer.WriteElementString("CHKDEBIT", checksAndDebitsField);
            }

            if (totalFeesField != null)
            {
                writer.WriteElementString("TOTALFEES", totalFeesField);
            }

            if (totalInterestField != null)
            {
                writer.WriteElementString("TOTALINT", totalInterestField);
            }

            if (interestRateField != null)
            {
                writer.WriteElementString("INTRATE", interestRateField);
            }

            if (interestYearToDateField != null)
            {
                writer.WriteElementString("INTYTD", interestYearToDateField);
            }

            if (postStartDateField != null)
            {
                writer.WriteElementString("POSTSTART", postStartDateField);
            }

            if (postEndDateField != null)
            {
                writer.WriteElementString("POSTEND", postEndDateField);
            }

            // Nested objects write themselves when given the tag name to use.
            if (creditLineInfoField != null)
            {
                creditLineInfoField.WriteCreditLine(writer, "CRLINEINFO");
            }

            if (marketingInformationField != null)
            {
                writer.WriteElementString("MKTGINFO", marketingInformationField);
            }

            if (imageDataField != null)
            {
                imageDataField.WriteToXml(writer, "IMAGEDATA");
            }

            // CURDEF is written before ORIGCURDEF; swapping these two blocks would change the
            // output order.
            if (currencyField != null)
            {
                currencyField.WriteCurrency(writer, "CURDEF");
            }

            if (originCurrencyField != null)
            {
                originCurrencyField.WriteCurrency(writer, "ORIGCURDEF");
            }

            // Closes the element opened at the start; without this call, later output from the
            // caller would land inside this element.
            writer.WriteEndElement();
        }
    }
}
