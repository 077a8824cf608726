using Aspose.Finance.Ofx.Profile;
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Specifies the principal balance type.
    /// </summary>
    public class PrincipalBalanceType
    {
        private string balanceAmount;
        private string principalYearToDate;
        private string principalLoanToDate;
        private string dateAsOf;

        /// <summary>
        /// Initializes a new instance of the class <see cref="PrincipalBalanceType"/>.
        /// </summary>
        public PrincipalBalanceType()
        {
        }

        /// <summary>
        /// All four values are kept as raw text with no numeric or date parsing, so malformed
        /// amounts or dates pass through unchanged.
        /// </summary>
        internal PrincipalBalanceType(XmlNode principalBalanceTypeV1)
        {
            for (XmlNode child = principalBalanceTypeV1.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("BALAMT"))
                {
                    balanceAmount = child.InnerText;
                }
                else if (child.LocalName.Equals("PRINYTD"))
                {
                    principalYearToDate = child.InnerText;
                }
                else if (child.LocalName.Equals("PRINLTD"))
                {
                    principalLoanToDate = child.InnerText;
                }
                else if (child.LocalName.Equals("DTASOF"))
                {
                    dateAsOf = child.InnerText;
                }
            }
        }

        /// <summary>
        /// Specifies the balance amount.
        /// </summary>
        public string BalanceAmount
        {
            get { return balanceAmount; }
            set { balanceAmount = value; }
        }

        /// <summary>
        /// Gets or sets the principal year to date.
        /// </summary>
        /// <value>
        /// The principal year to date.
        /// </value>
        public string PrincipalYearToDate
        {
            get { return principalYearToDate; }
            set { principalYearToDate = value; }
        }

        /// <summary>
        /// Gets or sets the principal loan to date.
        /// </summary>
        /// <value>
        /// The principal loan to date.
        /// </value>
        public string PrincipalLoanToDate
        {
            get { return principalLoanToDate; }
            set { principalLoanToDate = value; }
        }

        /// <summary>
        /// Specifies the date when the balance is calculated.
        /// </summary>
        public string DateAsOf
        {
            get { return dateAsOf; }
            set { dateAsOf = value; }
        }

        /// <summary>
        /// Writes only the non-null values, in the fixed order BALAMT, PRINYTD, PRINLTD, DTASOF,
        /// inside an element that is always emitted.
        /// </summary>
        internal void WriteBalance(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            if (balanceAmount != null)
            {
                writer.WriteElementString("BALAMT", balanceAmount);
            }
            if (principalYearToDate != null)
            {
                writer.WriteElementString("PRINYTD", principalYearToDate);
            }
            if (principalLoanToDate != null)
            {
                writer.WriteElementString("PRINLTD", principalLoanToDate);
            }
            if (dateAsOf != null)
            {
                writer.WriteElementString("DTASOF", dateAsOf);
            }
            writer.WriteEndElement();
        }
    }
}
