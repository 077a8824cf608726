/*
 * Adds a sell type to the base open order: the XML constructor reads SELLTYPE after the base
 * constructor has read its part, and the writer emits the base elements and then SELLTYPE inside
 * one element.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for OpenOrderSellStock.
	/// </summary>
	public class OpenOrderSellStock : AbstractOpenOrder
	{
		private SellTypeEnum sellType;

		public OpenOrderSellStock()
		{
		}

		// OFX Parser
		internal OpenOrderSellStock(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("SELLTYPE"))
				{
					// Throws if the text names no member of the enum.
					sellType = (SellTypeEnum)Enum.Parse(typeof(SellTypeEnum), node.InnerText);
					continue;
				}
			}
		}


		public SellTypeEnum SellType{
			get{ return this.sellType;}
			set{ this.sellType = value;}
		}

		internal void WriteSellStockXml (XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteOpenOrderElement(writer);

			writer.WriteElementString("SELLTYPE", Enum.GetName( typeof(SellTypeEnum), this.sellType));

			writer.WriteEndElement();
		}
	}
}
