using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// ProfileTransactionResponse
	/// </summary>
	public class ProfileTransactionResponse : AbstractTransactionResponse
	{
		private OfxExtensionType ofxExtension;
		private ProfileResponse profileResponse;

		/// <summary>
		/// Constructor.
		/// </summary>
		public ProfileTransactionResponse()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The ProfileTransactionResponse node</param>
		internal ProfileTransactionResponse(XmlNode node) : base(node)
		{
			// The base constructor reads the common response fields; here only OFXEXTENSION and
			// PROFRS are taken, and the last occurrence wins.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("OFXEXTENSION"))
				{
					this.ofxExtension = new OfxExtensionType(child);
				}
				else if(child.LocalName.Equals("PROFRS"))
				{
					this.profileResponse = new ProfileResponse(child);
				}
			}
		}
		/// <summary>
		/// OfxExtension
		/// </summary>
		public OfxExtensionType OfxExtension
		{
			get
			{
				return this.ofxExtension;
			}
			set
			{
				this.ofxExtension = value;
			}
		}
		/// <summary>
		/// ProfileResponse
		/// </summary>
		public ProfileResponse ProfileResponse
		{
			get
			{
				return this.profileResponse;
			}
			set
			{
				this.profileResponse = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteTransactionResponseElement(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);
			
			// The common fields are written before the extension and PROFRS, matching the read
			// side.
			base.WriteTransactionResponseElements(writer);
			if(this.ofxExtension != null)
			{
				this.ofxExtension.WriteXml(writer, "OFXEXTENSION");
			}
			// A missing profile response leaves an element holding only the common fields and any
			// extension.
			if(this.profileResponse != null)
			{
				this.profileResponse.WriteResponseElement(writer, "PROFRS");
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
