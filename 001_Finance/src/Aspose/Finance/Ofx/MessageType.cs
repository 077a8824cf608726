/*
 * Adds to the base string type a way to write its Value as one element with a name chosen by the
 * caller, with no wrapper around it.
 */
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class MessageType : AbstractStringType
	{
		public MessageType()
		{
		}
		internal MessageType(XmlNode node) : base(node)
		{
		}
		internal void WriteValueXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteElementString(elementName, Value);
		}
	}
}
