using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// A message set of the profile list that has no class of its own (pwdchgmsgset). Its content
	/// is kept as read and written back unchanged.
	/// </summary>
	public class GenericMessageSet : AbstractMessageSet
	{
		private XmlNode node;

		internal GenericMessageSet(XmlNode node)
		{
			this.node = node;
		}

		/// <summary>
		/// Writes the set under the passed tag name, with the children it was read with.
		/// </summary>
		internal void WriteMessageSet(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);
			if (this.node != null)
			{
				this.node.WriteContentTo(writer);
			}
			writer.WriteEndElement();
		}
	}
}
