/*
 * Adds a sell type, an average cost basis and a related transaction id to the base sell
 * transaction. The XML constructor reads these after the base one; the writer emits the base sell
 * elements, then SELLTYPE, then the two optional strings.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for SellMutualFund.
	/// </summary>
	public class SellMutualFund : AbstractInvestmentSellTransaction
	{
		private SellTypeEnum sellType;
		/// <summary>
		/// Held as the raw element text; null means the element was absent and is not written.
		/// </summary>
		private string averageCostBasis;
		private string relateFITransactionID;

		public SellMutualFund()
		{
		}

		// OFX Parser
		internal SellMutualFund(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("SELLTYPE"))
				{
					// Throws for text that names no member of the enum.
					sellType = (SellTypeEnum)Enum.Parse(typeof(SellTypeEnum), node.InnerText);
					continue;
				}
				if (node.LocalName.Equals("AVGCOSTBASIS"))
				{
					averageCostBasis = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("RELFITID"))
				{
					relateFITransactionID = node.InnerText;
					continue;
				}
			}
		}


		public SellTypeEnum SellType{
			get{ return this.sellType;}
			set{ this.sellType = value;}
		}
		public string AverageCostBasis{
			get{ return this.averageCostBasis;}
			set{ this.averageCostBasis = value;}
		}
		public string RelateFITransactionID{
			get{ return this.relateFITransactionID;}
			set{ this.relateFITransactionID = value;}
		}

		internal void WriteSellMutualFundXml (XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentSellElement(writer);

			// Always written; without parsing or assignment this is the enum default's name.
			writer.WriteElementString("SELLTYPE", Enum.GetName( typeof(SellTypeEnum), this.sellType));
			if (averageCostBasis != null)
			{
				writer.WriteElementString("AVGCOSTBASIS", averageCostBasis);
			}
			if (relateFITransactionID != null)
			{
				writer.WriteElementString("RELFITID", relateFITransactionID);
			}

			writer.WriteEndElement();
		}
	}
}
