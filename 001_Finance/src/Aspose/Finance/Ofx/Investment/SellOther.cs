/*
 * Adds nothing to the base sell transaction: parsing is left to the base constructor, and writing
 * wraps the base sell elements in a caller-named element.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for SellOther.
	/// </summary>
	public class SellOther : AbstractInvestmentSellTransaction
	{
		public SellOther()
		{
		}

		// OFX Parser
		internal SellOther(XmlNode xmlNode)
			:base(xmlNode)
		{
		}

		internal void WriteOtherSellXml (XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentSellElement(writer);

			writer.WriteEndElement();
		}
	}
}
