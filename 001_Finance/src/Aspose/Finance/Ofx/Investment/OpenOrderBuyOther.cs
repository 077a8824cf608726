/*
 * Extends an open order with a unit type, parsed by enum name from the node and written after the
 * inherited open-order fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class OpenOrderBuyOther : AbstractOpenOrder
    {
        private UnitTypeEnum unitType;

        public OpenOrderBuyOther() { }

		internal OpenOrderBuyOther(XmlNode inode) : base(inode)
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
        
        internal void WriteOpenOrderBuyOtherElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteOpenOrderElement(xmlWriter);
            // Always written, even when UNITTYPE was absent from the input; in that case the
            // field's default enum value is used.
            xmlWriter.WriteElementString("UNITTYPE", Enum.GetName(typeof(UnitTypeEnum), unitType));
            xmlWriter.WriteEndElement();
        }
    }
}
