/*
 * Adds an auction flag and an auction date to the inherited open-order data. The constructor reads
 * them from an XML node after the base constructor has run, and the writer emits them after the
 * inherited fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class OpenOrderBuyDebt : AbstractOpenOrder
    {
        /// <summary>
        /// Defaults to false when AUCTION is absent and is always written. A missing flag therefore
        /// comes back out as the text for false.
        /// </summary>
        private bool auction;
        private string auctionDate;
        
        public OpenOrderBuyDebt() { }

		internal OpenOrderBuyDebt(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("AUCTION"))
                {
                    // Conversion of the flag text is delegated to BooleanText, and the same
                    // helper turns it back into text on write.
                    auction = BooleanText.ConvertStringToBoolean(node.InnerText);
                    continue;
                }
                if (node.LocalName.Equals("AUCTIONDT"))
                {
                    auctionDate = node.InnerText;
                    continue;
                }
            }
        }
        public bool Auction
        {
            get { return auction; }
            set { auction = value; }
        }
        public string AuctionDate
        {
            get { return auctionDate; }
            set { auctionDate = value; }
        }
        
        internal void WriteOpenOrderBuyDebtElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteOpenOrderElement(xmlWriter);
            xmlWriter.WriteElementString("AUCTION", BooleanText.ConvertBooleanToString(auction));
            // The date is optional text and is written only when it is not null.
            if (auctionDate != null) { xmlWriter.WriteElementString("AUCTIONDT", auctionDate); }
            xmlWriter.WriteEndElement();
        }
    }
}
