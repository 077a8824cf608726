using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for PositionDebt.
	/// </summary>
	public class PositionDebt : AbstractPositionBase
	{
		public PositionDebt()
		{
		}
		
		/// <summary>
		/// Constructor to build object from XmlNode
		/// </summary>
		/// <param name="xmlNode">XmlNode</param>
		internal PositionDebt(XmlNode xmlNode)
			:base(xmlNode)
		{}

        /// <summary>
        /// A debt position adds no fields of its own, so only the base position state is written
        /// inside the element.
        /// </summary>
        internal void WriteDebtPositionXml(XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentPositionElement(writer); //Write Base state

			writer.WriteEndElement();
		}
	}
}
