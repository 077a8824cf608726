/*
 * Extends an open order with an option sell type, read by enum name from the node and written
 * after the inherited open-order fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class OpenOrderSellOption : AbstractOpenOrder
    {
        private OptionSellEnum optionSellType;

        public OpenOrderSellOption() { }

		internal OpenOrderSellOption(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("OPTSELLTYPE"))
                {
                    // Throws on text that is not an exact member name. An absent element leaves
                    // the default value, which the writer still emits.
                    optionSellType = (OptionSellEnum)Enum.Parse(typeof(OptionSellEnum), node.InnerText);
                    continue;
                }
            }
        }
        public OptionSellEnum OptionSellType
        {
            get { return optionSellType; }
            set { optionSellType = value; }
        }
        
        internal void WriteOpenOrderSellOptionElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteOpenOrderElement(xmlWriter);
            xmlWriter.WriteElementString("OPTSELLTYPE", Enum.GetName(typeof(OptionSellEnum), optionSellType));
            xmlWriter.WriteEndElement();
        }
    }

}
