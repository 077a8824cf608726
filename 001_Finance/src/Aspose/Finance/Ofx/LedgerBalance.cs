/*
 * Keeps a ledger balance amount and its as-of date as unparsed text. The XmlNode constructor takes
 * them from BALAMT and DTASOF children, and WriteXml puts them back under whatever tag the caller
 * passes.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    public class LedgerBalance
    {
        private String balanceAmount;

        private String dateAsOf;

        public LedgerBalance()
        {
        }

        /// <summary>
        /// Unknown children are skipped; a second BALAMT or DTASOF overwrites the first.
        /// </summary>
        internal LedgerBalance(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("BALAMT"))
                {
                    this.balanceAmount = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("DTASOF"))
                {
                    this.dateAsOf = childNode.InnerText;

                }
            }

        }

        public String BalanceAmount
        {
            get
            {
                return balanceAmount;
            }
            set
            {
                this.balanceAmount = value;
            }
        }
        public String DateAsOf
        {
            get
            {
                return dateAsOf;
            }
            set
            {
                this.dateAsOf = value;
            }
        }

        /// <summary>
        /// Null fields are omitted, and BALAMT always precedes DTASOF in the output regardless of
        /// the source order.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String tag)
        {

            writer.WriteStartElement(tag);
            if (balanceAmount != null)
            {
                writer.WriteElementString("BALAMT", balanceAmount);

            }
            if (dateAsOf != null)
            {
                writer.WriteElementString("DTASOF", dateAsOf);

            }

            writer.WriteEndElement();
        }
    }

}
