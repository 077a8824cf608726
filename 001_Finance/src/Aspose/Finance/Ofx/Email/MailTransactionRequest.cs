/*
 * Models one mail transaction request (an optional extension block and an optional MailRequest) as
 * XML. The node goes to the base constructor first, then matching children fill the two fields.
 * The write method nests MailRequest output inside this element after the transaction-request
 * elements.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Email
{
	/// <summary>
	/// Aspose.Finance.Ofx.Email.MailTransactionRequest
	/// </summary>
	public class MailTransactionRequest : AbstractTransactionRequest
	{
		private OfxExtensionType ofxExtension;
		private MailRequest mailRequest;
		/// <summary>Aspose.Finance.Ofx.Email.MailTransactionRequest constructor.</summary>
		public MailTransactionRequest()
		{
		}
        internal MailTransactionRequest( XmlNode xmlNode ) : base( xmlNode )
        {
		    foreach ( XmlNode curNode in xmlNode
                .ChildNodes ) {
			    // Unmatched children are ignored, and a repeated element overwrites the earlier
			    // value.
			    if ( curNode.LocalName.Equals( ElementNames.Get( -2021701609 ) ) )
                    ofxExtension = new OfxExtensionType( curNode );
			    else if ( curNode.LocalName.Equals( ElementNames.Get( -2021694178 ) ) )
                    mailRequest = new MailRequest( curNode );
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
		///<summary>Gets or sets Aspose.Finance.Ofx.Email.MailRequest.</summary>
        public MailRequest MailRequest
		{
			get
			{
				return mailRequest;
			}
			set
			{
				mailRequest = value;
			}
		}
        internal void WriteMailTransactionRequest( XmlTextWriter xmlWriter, string tag )
        {
		    xmlWriter
                .WriteStartElement( tag );
		    // WriteTransactionRequestElements runs before the optional members, so its output
		    // precedes them regardless of input order. Null members are omitted, and the element
		    // is still written even if both are null.
		    WriteTransactionRequestElements( xmlWriter );
		    if ( ofxExtension != null ) {
                ofxExtension.WriteXml( xmlWriter, ElementNames.Get( -2021701609 ) );
		    }
		    if ( mailRequest != null ) {
                mailRequest.WriteMailRequest( xmlWriter, ElementNames.Get( -2021694178 ) );
		    }
            xmlWriter
                .WriteEndElement();
        }
	}
}
