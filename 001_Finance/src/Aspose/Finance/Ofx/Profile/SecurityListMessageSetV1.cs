using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// SecurityListMessageSetV1
	/// </summary>
	public class SecurityListMessageSetV1 : AbstractMessageSetVersion
	{
		private bool securityListRequestDownload;
		/// <summary>
		/// Constructor.
		/// </summary>
		public SecurityListMessageSetV1()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The SecurityListMessageSetV1 node</param>
		internal SecurityListMessageSetV1(XmlNode node) : base(node)
		{
			// The base constructor reads the shared message-set core; this loop adds only
			// SECLISTRQDNLD.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("SECLISTRQDNLD"))
				{
					// If SECLISTRQDNLD is absent the flag stays false, and it is written back out
					// as false.
					this.securityListRequestDownload = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
			}
		}
		/// <summary>
		/// SecurityListRequestDownload
		/// </summary>
		public bool SecurityListRequestDownload
		{
			get
			{
				return this.securityListRequestDownload;
			}
			set
			{
				this.securityListRequestDownload = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteSecurityListV1Element(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);
			
			// The shared core comes before SECLISTRQDNLD; moving it would change the element
			// order.
			base.WriteMessageSetCore(writer);
			writer.WriteElementString("SECLISTRQDNLD", BooleanText.ConvertBooleanToString(this.securityListRequestDownload));
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
