using System.Xml;

namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// A SECRQHDR element of a request, kept as read. It is never written.
	/// </summary>
	internal class OtherMessageSet
	{
		private XmlNode node;

		internal OtherMessageSet(XmlNode node)
		{
			this.node = node;
		}
	}
}
