/*
 * Extends an open order with a buy type, parsed by enum name after the base constructor runs and
 * written after the inherited fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class OpenOrderBuyStock : AbstractOpenOrder
    {
        private BuyEnum buyType;
        public OpenOrderBuyStock() { }

		internal OpenOrderBuyStock(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("BUYTYPE"))
                {
                    // The parse is case-sensitive, and text that names no member throws. A missing
                    // element keeps the default value, which is still written.
                    buyType = (BuyEnum)Enum.Parse(typeof(BuyEnum), node.InnerText);
                    continue;
                }
            }
        }
        public BuyEnum BuyType
        {
            get { return buyType; }
            set { buyType = value; }
        }
        
        internal void WriteOpenOrderBuyStockElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteOpenOrderElement(xmlWriter);
            xmlWriter.WriteElementString("BUYTYPE", Enum.GetName(typeof(BuyEnum), buyType));            
            xmlWriter.WriteEndElement();
        }
    }
}
