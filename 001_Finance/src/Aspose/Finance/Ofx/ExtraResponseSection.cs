using System.Xml;

namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// An extra section of a response, kept as read and written back as read.
	/// </summary>
	internal class ExtraResponseSection
	{
		private XmlNode node;

		internal ExtraResponseSection(XmlNode node)
		{
			this.node = node;
		}

		internal void WriteTo(XmlWriter writer)
		{
			node.WriteTo(writer);
		}
	}
}
