using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// ProfileTransactionRequest
	/// </summary>
	public class ProfileTransactionRequest : AbstractTransactionRequest
	{
		private OfxExtensionType ofxExtension;
		private ProfileRequest profileRequest;
		/// <summary>
		/// Constructor.
		/// </summary>
		public ProfileTransactionRequest()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The ProfileTransactionRequest node</param>
		internal ProfileTransactionRequest(XmlNode node) : base(node)
		{
			// Reading the common transaction fields is left to the base constructor; this loop
			// picks up only the extension and PROFRQ children, and the last one of each wins.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("OFXEXTENSION"))
				{
					this.ofxExtension = new OfxExtensionType(child);
				}
				else if(child.LocalName.Equals("PROFRQ"))
				{
					this.profileRequest = new ProfileRequest(child);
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
		/// ProfileRequest
		/// </summary>
		public ProfileRequest ProfileRequest
		{
			get
			{
				return this.profileRequest;
			}
			set
			{
				this.profileRequest = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteTransactionRequestElement(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);

			// The common transaction fields must come first, ahead of OFXEXTENSION and PROFRQ, so
			// that order is kept here.
			base.WriteTransactionRequestElements(writer);
			if(this.ofxExtension != null)
			{
				this.ofxExtension.WriteXml(writer, "OFXEXTENSION");
			}
			// Without a profile request the element is still written, containing only the common
			// fields and any extension.
			if(this.profileRequest != null)
			{
				this.profileRequest.WriteRequestElement(writer, "PROFRQ");
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
