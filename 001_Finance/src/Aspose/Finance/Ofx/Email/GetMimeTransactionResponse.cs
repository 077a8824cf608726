/*
 * Reads and writes, as XML, a transaction response that holds an optional extension block and an
 * optional get-MIME response payload. The internal constructor passes the node to the base
 * constructor, then scans its direct children. WriteGetMimeTransaction writes the same elements
 * back under a tag chosen by the caller.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Email
{
	///<summary>Aspose.Finance.Ofx.Email.GetMimeTransactionResponse.</summary>
	public class GetMimeTransactionResponse : AbstractTransactionResponse
	{
		private OfxExtensionType ofxExtension;
		private GetMimeResponse getMimeResponse;
		///<summary>Aspose.Finance.Ofx.Email.GetMimeTransactionResponse constructor.</summary>
		public GetMimeTransactionResponse()
		{
		}
		internal GetMimeTransactionResponse( XmlNode xmlNode ) : base( xmlNode )
		{
			// Children are matched by LocalName, so a namespace prefix does not matter. Unmatched
			// children are skipped, and if a name repeats, the last one wins because each match
			// overwrites the field.
			foreach( XmlNode curNode in xmlNode.ChildNodes ) {
				if ( curNode.LocalName.Equals( ElementNames.Get( -2021701609 ) ) )
					ofxExtension = new OfxExtensionType( curNode );
				else if ( curNode.LocalName.Equals( ElementNames.Get( -2021693970 ) ) )
					getMimeResponse = new GetMimeResponse( curNode );
			}
		}
		///<summary>Gets or sets OfxExtensionType.</summary>
		public OfxExtensionType OfxExtension
		{
			get { return ofxExtension;}
			set { ofxExtension = value;}
		}
		///<summary>Gets or sets Aspose.Finance.Ofx.Email.GetMimeResponse.</summary>
		public GetMimeResponse GetMimeResponse
		{
			get { return getMimeResponse;}
			set { getMimeResponse = value;}
		}
		internal void WriteGetMimeTransaction( XmlTextWriter xmlWriter, string tag )
		{
			// Output order is fixed whatever order the input had: first what
			// WriteTransactionResponseElements emits, then the extension, then the payload. Null
			// fields are left out.
			xmlWriter.WriteStartElement( tag );
			WriteTransactionResponseElements( xmlWriter );
			if ( ofxExtension != null ) {
				ofxExtension.WriteXml( xmlWriter, ElementNames.Get( -2021701609 ) );
			}
			if ( getMimeResponse != null ) {
				getMimeResponse.WriteToXml( xmlWriter, ElementNames.Get( -2021693970 ) );
			}
			xmlWriter.WriteEndElement();
		}
	}
}
