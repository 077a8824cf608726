/*
 * Extends an open order with one option buy type, read by enum name from the node and written back
 * after the inherited open-order fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class OpenOrderBuyOption : AbstractOpenOrder
    {
        private OptionBuyEnum optionBuyType;

        public OpenOrderBuyOption() { }

		internal OpenOrderBuyOption(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("OPTBUYTYPE"))
                {
                    // Throws for text that is not an exact member name. A missing element leaves
                    // the default value, which the writer still emits.
                    optionBuyType = (OptionBuyEnum)Enum.Parse(typeof(OptionBuyEnum), node.InnerText);
                    continue;
                }
            }
        }
        public OptionBuyEnum OptionBuyType
        {
            get { return optionBuyType; }
            set { optionBuyType = value; }
        }
        
        internal void WriteOpenOrderBuyOptionElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteOpenOrderElement(xmlWriter);
            xmlWriter.WriteElementString("OPTBUYTYPE", Enum.GetName(typeof(OptionBuyEnum), optionBuyType));
            xmlWriter.WriteEndElement();
        }
    }
}
