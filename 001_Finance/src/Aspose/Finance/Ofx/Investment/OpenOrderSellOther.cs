/*
 * Extends an open order with a unit type, parsed by enum name after the base constructor runs and
 * written after the inherited fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class OpenOrderSellOther : AbstractOpenOrder
    {
        private UnitTypeEnum unitType;
        public OpenOrderSellOther() { }

		internal OpenOrderSellOther(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("UNITTYPE"))
                {
                    unitType = (UnitTypeEnum)Enum.Parse(typeof(UnitTypeEnum), node.InnerText);
                    continue;
                }
            }
        }
        public UnitTypeEnum UnitType
        {
            get { return unitType; }
            set { unitType = value; }
        }

        internal void WriteOpenOrderSellOtherElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteOpenOrderElement(xmlWriter);
            // Always written; when the input had no UNITTYPE, the default enum value is emitted.
            xmlWriter.WriteElementString("UNITTYPE", Enum.GetName(typeof(UnitTypeEnum), unitType));
            xmlWriter.WriteEndElement();
        }

    }

}
