using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// SignonMessageSet
	/// </summary>
	public class SignonMessageSet : AbstractMessageSet
	{
		private SignonMessageSetV1 signonMessageSetV1;
		/// <summary>
		/// Constructor.
		/// </summary>
		public SignonMessageSet()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The SignonMessageSet node</param>
		internal SignonMessageSet(XmlNode node)
		{
			// Only SIGNONMSGSETV1 is recognised, and the last occurrence wins.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("SIGNONMSGSETV1"))
				{
					this.signonMessageSetV1 = new SignonMessageSetV1(child);
				}
			}
		}
		/// <summary>
		/// SignonMessageSetV1
		/// </summary>
		public SignonMessageSetV1 SignonMessageSetV1
		{
			get
			{
				return this.signonMessageSetV1;
			}
			set
			{
				this.signonMessageSetV1 = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteSignonMessageSetElement(XmlTextWriter writer, String tagName)
		{
			// The wrapper is written even when the V1 body is null.
			writer.WriteStartElement(tagName);
			
			if(this.signonMessageSetV1 != null)
			{
				this.signonMessageSetV1.WriteSignonMessageSetV1Element(writer, "SIGNONMSGSETV1");
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
