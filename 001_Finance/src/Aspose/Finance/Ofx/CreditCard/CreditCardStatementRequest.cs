using System;
using System.Xml;

namespace Aspose.Finance.Ofx.CreditCard
{
    #region  Request Transaction

    /// <summary>
    /// The body of a credit card statement request: the account, an optional transaction range, and
    /// two optional flags.
    /// </summary>
    public class CreditCardStatementRequest
    {
        #region Fields

        //-----------------------------------------------------------
        // Aggregate <CCACCTFROM>
        // CONTENT: (BANKID, ACCTID, ACCTKEY?)
        // The account information for the credit card account to be downloaded.
        // 
        private CreditCardAccount m_creditCardAccountFrom;

        //-----------------------------------------------------------
        // Aggregate <INCTRAN>
        // CONTENT: (DTSTART, INCLUDE?)
        //
        private IncTransaction m_incTransaction;

        //-----------------------------------------------------------
        // Element <INCLUDEPENDING>
        // TYPE: BOOLEAN
        private bool m_bIncludePending;

        //-----------------------------------------------------------
        // Element <INCLUDETRANSIMAGE>
        // TYPE: BOOLEAN
        private bool m_bIncludeTransactionImage;

        //-----------------------------------------------------------
        // These are element checks which used to filter some optional fields.
        private bool m_bIsIncludePendingValid = false;

        /// <summary>
        /// Each flag tracks whether its boolean was ever set, so false can be told apart from
        /// absent; without it every request would write both elements as false.
        /// </summary>
        private bool m_bIsIncludeTransactionImageValid = false;
        #endregion

        #region Construction
        /// <summary>
        ///  This is the default constructor which is used to initialize the CreditCardStatementRequest objects.
        /// </summary>
        public CreditCardStatementRequest()
        {

        }

        /// <summary>
        ///  This is the constructor which is used to initialize the CreditCardStatementRequest objects.
        ///  This XmlNode which contains the serialized data associated with this object.
        /// </summary>
        internal CreditCardStatementRequest(XmlNode oXmlNode)
        {
            // Iterate foreach child node
            foreach (XmlNode child in oXmlNode.ChildNodes)
            {
                // Read once for every child, though only the two boolean elements use it.
                String innerText = child.InnerText;

                if ((child.LocalName.Equals("CCACCTFROM")))
                {
                    // Children are matched by local name only and in any order; a repeated child
                    // overwrites the earlier one.
                    m_creditCardAccountFrom = new CreditCardAccount(child);
                }
                else if ((child.LocalName.Equals("INCTRAN")))
                {
                    m_incTransaction = new IncTransaction(child);
                }
                else if ((child.LocalName.Equals("INCLUDEPENDING")))
                {
                    m_bIncludePending = BooleanText.ConvertStringToBoolean(innerText);
                    // The flag is set even when the parsed value is false, so the element is
                    // written back after a round trip.
                    m_bIsIncludePendingValid = true;
                }
                else if ((child.LocalName.Equals("INCLUDETRANSIMAGE")))
                {
                    m_bIncludeTransactionImage = BooleanText.ConvertStringToBoolean(innerText);
                    m_bIsIncludeTransactionImageValid = true;
                }
            }
        }

        #endregion

        #region Getter/Setter

        public CreditCardAccount CreditCardAccountFrom
        {
            get { return m_creditCardAccountFrom; }
            set { m_creditCardAccountFrom = value; }
        }

        public IncTransaction IncTransaction
        {
            get { return m_incTransaction; }
            set { m_incTransaction = value; }
        }

        public Boolean IncludePending
        {
            get { return m_bIncludePending; }
            set
            {
                m_bIncludePending = value;
                // Assigning either value, even false, makes the element appear in the output;
                // there is no way to clear it once set.
                m_bIsIncludePendingValid = true;
            }
        }

        public Boolean IncludeTransactionImage
        {
            get { return m_bIncludeTransactionImage; }
            set
            {
                m_bIncludeTransactionImage = value;
                m_bIsIncludeTransactionImageValid = true;
            }
        }

        #endregion

        #region Method
        /// <summary>
        /// This method is used to write the tag and its values to associated xmlfile.
        /// </summary>
        internal void WriteToXml(XmlTextWriter oWriter, String tagName)
        {
            oWriter.WriteStartElement(tagName);

            // Missing aggregates are skipped rather than written empty, so a request with no
            // account produces no CCACCTFROM element.
            if (m_creditCardAccountFrom != null)
            {
                m_creditCardAccountFrom.WriteAccount(oWriter, "CCACCTFROM");
            }

            if (m_incTransaction != null)
            {
                m_incTransaction.WriteToXml(oWriter, "INCTRAN");
            }

            // Written only when the value was parsed or assigned; the bare default false is never
            // emitted.
            if (m_bIsIncludePendingValid)
            {
                oWriter.WriteElementString("INCLUDEPENDING",
                    BooleanText.ConvertBooleanToString(m_bIncludePending));
            }

            if (m_bIsIncludeTransactionImageValid)
            {
                oWriter.WriteElementString("INCLUDETRANSIMAGE",
                    BooleanText.ConvertBooleanToString(m_bIncludeTransactionImage));
            }

            oWriter.WriteEndElement();
        }
        #endregion
    }
    #endregion
}
