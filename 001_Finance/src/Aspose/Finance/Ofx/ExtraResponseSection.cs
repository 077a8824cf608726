using System.Xml;

namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// An extra section of a response, kept as read. It is never written.
	/// </summary>
	internal class ExtraResponseSection
	{
		private XmlNode node;

		internal ExtraResponseSection(XmlNode node)
		{
			this.node = node;
		}
	}
}
