using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// SignonMessageSetV1
	/// </summary>
	public class SignonMessageSetV1 : AbstractMessageSetVersion
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SignonMessageSetV1()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The SignonMessageSetV1 node</param>
		internal SignonMessageSetV1(XmlNode node) : base(node)
		{
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteSignonMessageSetV1Element(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);
			
			// Only the shared message-set core is written inside the tag.
			base.WriteMessageSetCore(writer);
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
