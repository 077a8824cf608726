/*
 * Adds a sell type to the base sell transaction, read from SELLTYPE after the base constructor
 * runs and written after the base sell elements.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for SellStock.
	/// </summary>
	public class SellStock : AbstractInvestmentSellTransaction
	{
		private SellTypeEnum sellType;

		public SellStock()
		{
		}

		// OFX Parser
		internal SellStock(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("SELLTYPE"))
				{
					// Throws if the text matches no enum member; a later SELLTYPE overwrites an
					// earlier one.
					sellType = (SellTypeEnum)Enum.Parse(typeof(SellTypeEnum), node.InnerText);
					continue;
				}
			}
		}


		public SellTypeEnum SellType{
			get{ return this.sellType;}
			set{ this.sellType = value;}
		}

		internal void WriteSellStockElement (XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentSellElement(writer);

			// Written even when never set.
			writer.WriteElementString("SELLTYPE", Enum.GetName( typeof(SellTypeEnum), this.sellType));

			writer.WriteEndElement();
		}
	}
}
