/*
 * Carries a deposit-by-mail reply, parsed from an XML node and written back under a tag the caller
 * chooses. The reply holds the source bank account, a Mail object, and the amount, user date and
 * fee as text. The constructor copies recognised direct children into fields, with later
 * duplicates overwriting earlier ones. WriteDepositMailResponseElement emits the non-null fields
 * in a fixed order.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class DepositMailResponse : AbstractMailResponse
    {

        private BankAccount bankAccountFromField;

        private Mail mailField;

        /// <summary>
        /// Amount, date and fee keep the raw element text, so 100.00 is written back as 100.00 and
        /// not reformatted.
        /// </summary>
        private string transactionAmountField;

        private string userDateField;

        private string feeField;

        /// <summary>
        /// All fields start null; writing a fresh instance gives just the empty wrapper element.
        /// </summary>
        public DepositMailResponse()
        {

        }

        internal DepositMailResponse(System.Xml.XmlNode node)
        {
            // Only direct children are matched, by case-sensitive LocalName; any other children
            // are ignored.
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("BANKACCTFROM"))
                {
                    // BankAccount parses the BANKACCTFROM child itself, and WriteAccount later
                    // writes it back.
                    bankAccountFromField = new BankAccount(child);
                    continue;
                }

                if (child.LocalName.Equals("MAIL"))
                {
                    mailField = new Mail(child);
                    continue;
                }

                if (child.LocalName.Equals("TRNAMT"))
                {
                    transactionAmountField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("USERDATE"))
                {
                    userDateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("FEE"))
                {
                    feeField = child.InnerText;
                    continue;
                }
            }
        }

        public BankAccount BankAccountFrom
        {
            get
            {
                return this.bankAccountFromField;
            }
            set
            {
                this.bankAccountFromField = value;
            }
        }

        public Mail Mail
        {
            get
            {
                return this.mailField;
            }
            set
            {
                this.mailField = value;
            }
        }

        public string TransactionAmount
        {
            get
            {
                return this.transactionAmountField;
            }
            set
            {
                this.transactionAmountField = value;
            }
        }

        public string UserDate
        {
            get
            {
                return this.userDateField;
            }
            set
            {
                this.userDateField = value;
            }
        }

        public string Fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
            }
        }

        /// <summary>
        /// Output order is BANKACCTFROM, MAIL, TRNAMT, USERDATE, FEE whatever order the input had;
        /// null fields are left out.
        /// </summary>
        internal void WriteDepositMailResponseElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            if (bankAccountFromField != null)
            {
                bankAccountFromField.WriteAccount(writer, "BANKACCTFROM");
            }

            if (mailField != null)
            {
                mailField.WriteXml(writer, "MAIL");
            }

            if (transactionAmountField != null)
            {
                writer.WriteElementString("TRNAMT", transactionAmountField);
            }

            if (userDateField != null)
            {
                writer.WriteElementString("USERDATE", userDateField);
            }

            if (feeField != null)
            {
                writer.WriteElementString("FEE", feeField);
            }

            // Pairs with the WriteStartElement above, so the caller's next element is not nested
            // inside this one.
            writer.WriteEndElement();
        }
    }
}
