/*
 * Extends an open order with a buy type and a unit type. Both are parsed from enum member names
 * after the base constructor runs, and both are written after the inherited fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class OpenOrderBuyMutualFund : AbstractOpenOrder
    {
        private BuyEnum buyType;
        private UnitTypeEnum unitType;

        public OpenOrderBuyMutualFund() { }

		internal OpenOrderBuyMutualFund(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("BUYTYPE"))
                {
                    // Enum.Parse is case-sensitive here and throws on text that names no member.
                    buyType = (BuyEnum)Enum.Parse(typeof(BuyEnum), node.InnerText);
                    continue;
                }
                if (node.LocalName.Equals("UNITTYPE"))
                {
                    unitType = (UnitTypeEnum)Enum.Parse(typeof(UnitTypeEnum), node.InnerText);
                    continue;
                }
            }
        }
        public BuyEnum BuyType
        {
            get { return buyType; }
            set { buyType = value; }
        }
        public UnitTypeEnum UnitType
        {
            get { return unitType; }
            set { unitType = value; }
        }
        
        internal void WriteOpenOrderBuyMutualFundElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteOpenOrderElement(xmlWriter);
            // Both elements are always written. If the input lacked one, the field's default enum
            // value is written in its place.
            xmlWriter.WriteElementString("BUYTYPE", Enum.GetName(typeof(BuyEnum), buyType));
            xmlWriter.WriteElementString("UNITTYPE", Enum.GetName(typeof(UnitTypeEnum), unitType));
            xmlWriter.WriteEndElement();
        }
    }
}
