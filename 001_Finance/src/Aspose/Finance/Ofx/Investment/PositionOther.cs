using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for PositionOther.
	/// </summary>
	public class PositionOther : AbstractPositionBase
	{
		public PositionOther()
		{
		}
		
		/// <summary>
		/// Constructor to build object from XmlNode
		/// </summary>
		/// <param name="xmlNode">XmlNode</param>
		internal PositionOther(XmlNode xmlNode)
			:base(xmlNode)
		{}

        /// <summary>
        /// An other-type position adds no fields of its own, so only the base position state is
        /// written.
        /// </summary>
        internal void WriteOtherPositionXml(XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentPositionElement(writer); //Write Base state

			writer.WriteEndElement();
		}
	}
}
