using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// ProfileRequest
	/// </summary>
	public class ProfileRequest
	{
		private ClientRoutingEnum clientRouting;
		private string profileUpdateDate;
		/// <summary>
		/// Constructor.
		/// </summary>
		public ProfileRequest()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The ProfileRequest node</param>
		internal ProfileRequest(XmlNode node)
		{
			// Children are matched by local name only, so a namespace prefix does not matter;
			// unknown children are ignored, and a repeated tag overwrites the earlier value.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("CLIENTROUTING"))
				{
					// Enum.Parse is case-sensitive here and throws if the text is not a
					// ClientRoutingEnum member name, so one bad value fails the whole read.
					this.clientRouting = (ClientRoutingEnum)Enum.Parse(typeof(ClientRoutingEnum), child.InnerText);
				}
				else if(child.LocalName.Equals("PROFUPDDATE"))
				{
					this.profileUpdateDate = child.InnerText;
				}
			}
		}
		/// <summary>
		/// ClientRouting
		/// </summary>
		public ClientRoutingEnum ClientRouting
		{
			get
			{
				return this.clientRouting;
			}
			set
			{
				this.clientRouting = value;
			}
		}
		/// <summary>
		/// ProfileUpdateDate
		/// </summary>
		public string ProfileUpdateDate
		{
			get
			{
				return this.profileUpdateDate;
			}
			set
			{
				this.profileUpdateDate = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteRequestElement(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);
			
			// CLIENTROUTING is always written, even when never set, in which case the enum's
			// default member name goes out.
			writer.WriteElementString("CLIENTROUTING", Enum.GetName(typeof(ClientRoutingEnum), this.clientRouting));
			// Only null suppresses PROFUPDDATE; an empty string still writes an empty element.
			if(this.profileUpdateDate != null)
			{
				writer.WriteElementString("PROFUPDDATE", this.profileUpdateDate);
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
