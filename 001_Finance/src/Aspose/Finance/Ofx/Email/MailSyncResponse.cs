/*
 * Models a mail sync response as an optional extension block plus a list of mail transaction
 * responses and converts it to and from XML. Parsing passes the node to the base constructor
 * first. Writing puts the elements from WriteSyncResponseElements first, then the extension, then
 * each transaction response in list order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
namespace Aspose.Finance.Ofx.Email
{
	///<summary>Aspose.Finance.Ofx.Email.MailSyncResponse.</summary>
	public class MailSyncResponse : AbstractSyncResponse
	{
		private OfxExtensionType ofxExtension;
		private List<MailTransactionResponse> mailTransactionResponses;
		///<summary>Aspose.Finance.Ofx.Email.MailSyncResponse constructor.</summary>
		public MailSyncResponse()
		{
		}
		internal MailSyncResponse( XmlNode xmlNode ) : base( xmlNode )
		{
			foreach( XmlNode curNode in xmlNode.ChildNodes ) {
				if ( curNode.LocalName.Equals( ElementNames.Get( -2021701609 ) ) )
					ofxExtension = new OfxExtensionType( curNode );
				else if ( curNode.LocalName.Equals( ElementNames.Get( -2021694194 ) ) )
					MailTransactionResponses.Add( new MailTransactionResponse( curNode ) );
			}
		}
		///<summary>Gets or sets OfxExtensionType.</summary>
		public OfxExtensionType OfxExtension
		{
			get { return ofxExtension;}
			set { ofxExtension = value;}
		}
		///<summary>Gets or sets Aspose.Finance.Ofx.Email.MailTransactionResponse.</summary>
		public List<MailTransactionResponse> MailTransactionResponses
		{
			get
			{
				// A get after assigning null yields a fresh empty list, never null.
				if ( mailTransactionResponses == null )
				{
					mailTransactionResponses = new List<MailTransactionResponse>();
				}
				return mailTransactionResponses;
			}
			set { mailTransactionResponses = value;}
		}
		internal void WriteMailSyncResponse( XmlTextWriter xmlWriter , string tag )
		{
			xmlWriter.WriteStartElement( tag );
			WriteSyncResponseElements( xmlWriter );
			if ( ofxExtension != null ) {
				ofxExtension.WriteXml( xmlWriter, ElementNames.Get( -2021701609 ) );
			}
			// The field is checked directly, so serialising does not create the list; no
			// transaction elements appear when it is null or empty.
			if ( mailTransactionResponses != null && mailTransactionResponses.Count > 0 ) {
				foreach ( MailTransactionResponse mailTransactionResponse in mailTransactionResponses ) {
					mailTransactionResponse.WriteMailTransactionResponse( xmlWriter, ElementNames.Get( -2021694194 ) );
				}
			}
			xmlWriter.WriteEndElement();
		}
	}
}
