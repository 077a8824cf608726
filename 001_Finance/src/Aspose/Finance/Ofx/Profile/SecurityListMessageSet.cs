using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// SecurityListMessageSet
	/// </summary>
	public class SecurityListMessageSet : AbstractMessageSet
	{
		private SecurityListMessageSetV1 securityListMessageSetV1;
		/// <summary>
		/// Constructor.
		/// </summary>
		public SecurityListMessageSet()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The SecurityListMessageSet node</param>
		internal SecurityListMessageSet(XmlNode node)
		{
			// Only the V1 child is recognised; any other child of this node is ignored, and a
			// repeated V1 replaces the earlier one.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("SECLISTMSGSETV1"))
				{
					this.securityListMessageSetV1 = new SecurityListMessageSetV1(child);
				}
			}
		}
		/// <summary>
		/// SecurityListMessageSetV1
		/// </summary>
		public SecurityListMessageSetV1 SecurityListMessageSetV1
		{
			get
			{
				return this.securityListMessageSetV1;
			}
			set
			{
				this.securityListMessageSetV1 = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteSecurityListElement(XmlTextWriter writer, String tagName)
		{
			// The wrapper element is written even with no V1 body, giving an empty element.
			writer.WriteStartElement(tagName);

			if(this.securityListMessageSetV1 != null)
			{
				this.securityListMessageSetV1.WriteSecurityListV1Element(writer, "SECLISTMSGSETV1");
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
