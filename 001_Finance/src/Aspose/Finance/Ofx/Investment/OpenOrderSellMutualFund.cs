/*
 * Extends an open order with a sell type, a unit type and a sell-all flag. The constructor fills
 * them from the node after the base constructor has run. The writer emits all three after the
 * inherited fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class OpenOrderSellMutualFund : AbstractOpenOrder
    {

        private SellTypeEnum sellType;
        private UnitTypeEnum unitType;
        /// <summary>
        /// Defaults to false when SELLALL is absent. Like the two enum fields it is always written,
        /// so elements missing from the input reappear on output with default values.
        /// </summary>
        private bool sellAll;

        public OpenOrderSellMutualFund() { }

		internal OpenOrderSellMutualFund(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("SELLTYPE"))
                {
                    sellType = (SellTypeEnum)Enum.Parse(typeof(SellTypeEnum), node.InnerText);
                    continue;
                }
                if (node.LocalName.Equals("UNITTYPE"))
                {
                    unitType = (UnitTypeEnum)Enum.Parse(typeof(UnitTypeEnum), node.InnerText);
                    continue;
                }
                if (node.LocalName.Equals("SELLALL"))
                {
                    // Uses the same BooleanText helper as the writer, so the flag text round-trips
                    // through one conversion pair.
                    sellAll = BooleanText.ConvertStringToBoolean(node.InnerText);
                    continue;
                }
            }
        }
        public SellTypeEnum SellType
        {
            get { return sellType; }
            set { sellType = value; }
        }
        public UnitTypeEnum UnitType
        {
            get { return unitType; }
            set { unitType = value; }
        }
        public bool SellAll
        {
            get { return sellAll; }
            set { sellAll = value; }
        }

        internal void WriteOpenOrderSellMutualFundElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteOpenOrderElement(xmlWriter);
            // Output order is fixed as sell type, unit type, then the flag, whatever the order in
            // the source.
            xmlWriter.WriteElementString("SELLTYPE", Enum.GetName(typeof(SellTypeEnum), sellType));
            xmlWriter.WriteElementString("UNITTYPE", Enum.GetName(typeof(UnitTypeEnum), unitType));
            xmlWriter.WriteElementString("SELLALL", BooleanText.ConvertBooleanToString(sellAll));
            xmlWriter.WriteEndElement();
        }
    }
}
