/*
 * Adds a sell reason and accrued interest to the base sell transaction, read from the node after
 * the base constructor and written after the base sell elements.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for SellDebt.
	/// </summary>
	public class SellDebt : AbstractInvestmentSellTransaction
	{
		private SellReasonEnum sellReason;
		private string accruedInterest;

		public SellDebt()
		{
		}

		// OFX Parser
		internal SellDebt(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("SELLREASON"))
				{
					// Throws when the text is not an enum member; if SELLREASON is missing the
					// field keeps the enum default.
					sellReason = (SellReasonEnum)Enum.Parse(typeof(SellReasonEnum), node.InnerText);
					continue;
				}
				if (node.LocalName.Equals("ACCRDINT"))
				{
					accruedInterest = node.InnerText;
					continue;
				}
			}
		}


		public SellReasonEnum SellReason{
			get{ return this.sellReason;}
			set{ this.sellReason = value;}
		}
		public string AccruedInterest{
			get{ return this.accruedInterest;}
			set{ this.accruedInterest = value;}
		}

		internal void WriteSellDebtXml (XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentSellElement(writer);

			// SELLREASON is always written, while ACCRDINT, kept as raw text, appears only when
			// not null.
			writer.WriteElementString("SELLREASON", Enum.GetName( typeof(SellReasonEnum), this.sellReason));
			if (accruedInterest != null)
			{
				writer.WriteElementString("ACCRDINT", accruedInterest);
			}

			writer.WriteEndElement();
		}
	}
}
