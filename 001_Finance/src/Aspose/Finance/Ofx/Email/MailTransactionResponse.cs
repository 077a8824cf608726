/*
 * Models one mail transaction response (an optional extension block and an optional MailResponse)
 * and converts it to and from XML. The base constructor reads the node first, and the loop then
 * picks out the two known children. Writing emits the WriteTransactionResponseElements output,
 * then the extension, then the mail response.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Email
{
	/// <summary>
	/// Aspose.Finance.Ofx.Email.MailTransactionResponse
	/// </summary>
	public class MailTransactionResponse : AbstractTransactionResponse
	{
		private OfxExtensionType ofxExtension;
		private MailResponse mailResponse;
		/// <summary>Aspose.Finance.Ofx.Email.MailTransactionResponse constructor.</summary>
		public MailTransactionResponse()
		{
		}
        internal MailTransactionResponse( XmlNode xmlNode ) : base( xmlNode )
        {
		    foreach ( XmlNode curNode in xmlNode
                .ChildNodes ) {
			    // Each match replaces the previous value, so the last duplicate wins, and other
			    // children are skipped.
			    if ( curNode.LocalName.Equals( ElementNames.Get( -2021701609 ) ) )
                    ofxExtension = new OfxExtensionType( curNode );
			    else if ( curNode.LocalName.Equals( ElementNames.Get( -2021694163 ) ) )
                    mailResponse = new MailResponse( curNode );
			}
		}
		///<summary>Gets or sets OfxExtensionType.</summary>
        public OfxExtensionType OfxExtension
		{
			get
			{
				return ofxExtension;
			}
			set
			{
				ofxExtension = value;
			}
		}
		///<summary>Gets or sets Aspose.Finance.Ofx.Email.MailResponse.</summary>
        public MailResponse MailResponse
		{
			get
			{
				return mailResponse;
			}
			set
			{
				mailResponse = value;
			}
		}
        internal void WriteMailTransactionResponse( XmlTextWriter xmlWriter, string tag )
        {
		    xmlWriter
                .WriteStartElement( tag );
		    WriteTransactionResponseElements( xmlWriter );
		    if ( ofxExtension != null ) {
                ofxExtension.WriteXml( xmlWriter, ElementNames.Get( -2021701609 ) );
		    }
		    // The nested response is written with the same key the constructor matches, so output
		    // read back through this constructor restores it.
		    if ( mailResponse != null ) {
                mailResponse.WriteMailResponse( xmlWriter, ElementNames.Get( -2021694163 ) );
		    }
            xmlWriter
                .WriteEndElement();
        }
	}
}
