/*
 * Models a mail sync request with two flags, an optional extension block and a list of mail
 * transaction requests, and converts it to and from XML. The internal constructor first passes the
 * node to the base constructor, then fills fields from matching children. WriteMailSyncRequest
 * writes them back after the elements from WriteSyncRequestElements, in a fixed order.
 */
using System;
using System.Xml;
using System.Collections.Generic;
namespace Aspose.Finance.Ofx.Email
{
	///<summary>Aspose.Finance.Ofx.Email.MailSyncRequest.</summary>
	public class MailSyncRequest : AbstractSyncRequest
	{
		/// <summary>
		/// Defaults to false, which is also the value kept when the element is absent on input.
		/// </summary>
		private bool includeImages;
		private bool useHtml;
		private OfxExtensionType ofxExtension;
		private List<MailTransactionRequest> mailTransactionRequests;
		///<summary>Aspose.Finance.Ofx.Email.MailSyncRequest constructor.</summary>
		public MailSyncRequest()
		{
		}
		internal MailSyncRequest( XmlNode xmlNode ) : base( xmlNode )
		{
			foreach( XmlNode curNode in xmlNode.ChildNodes ) {
				if ( curNode.LocalName.Equals( ElementNames.Get( -2021701383 ) ) )
					includeImages = BooleanText.ConvertStringToBoolean( curNode.InnerText );
				else if ( curNode.LocalName.Equals( ElementNames.Get( -2021701623 ) ) )
					useHtml = BooleanText.ConvertStringToBoolean( curNode.InnerText );
				else if ( curNode.LocalName.Equals( ElementNames.Get( -2021701609 ) ) )
					ofxExtension = new OfxExtensionType( curNode );
				else if ( curNode.LocalName.Equals( ElementNames.Get( -2021693954 ) ) )
					MailTransactionRequests.Add( new MailTransactionRequest( curNode ) );
			}
		}
		///<summary>Gets or sets bool.</summary>
		public bool IncludeImages
		{
			get { return includeImages;}
			set { includeImages = value;}
		}
		///<summary>Gets or sets bool.</summary>
		public bool UseHtml
		{
			get { return useHtml;}
			set { useHtml = value;}
		}
		///<summary>Gets or sets OfxExtensionType.</summary>
		public OfxExtensionType OfxExtension
		{
			get { return ofxExtension;}
			set { ofxExtension = value;}
		}
		///<summary>Gets or sets Aspose.Finance.Ofx.Email.MailTransactionRequest.</summary>
		public List<MailTransactionRequest> MailTransactionRequests
		{
			get
			{
				// Callers can Add without assigning a list first. After the setter stores null,
				// the next get replaces it with an empty list.
				if ( mailTransactionRequests == null )
				{
					mailTransactionRequests = new List<MailTransactionRequest>();
				}
				return mailTransactionRequests;
			}
			set { mailTransactionRequests = value;}
		}
		internal void WriteMailSyncRequest( XmlTextWriter xmlWriter, string tag )
		{
			xmlWriter.WriteStartElement( tag );
			WriteSyncRequestElements( xmlWriter );
			// Both flags are written on every call, unlike the optional members, so a round trip
			// turns a missing flag into an explicit false value.
			xmlWriter.WriteElementString( ElementNames.Get( -2021701383 ) , BooleanText.ConvertBooleanToString( includeImages ) );
			xmlWriter.WriteElementString( ElementNames.Get( -2021701623 ) , BooleanText.ConvertBooleanToString( useHtml ) );
			if ( ofxExtension != null ) {
				ofxExtension.WriteXml( xmlWriter, ElementNames.Get( -2021701609 ) );
			}
			// Reads the field rather than the property, so writing never allocates a list; a null
			// or empty list writes no transaction elements.
			if ( mailTransactionRequests != null && mailTransactionRequests.Count > 0 ) {
				foreach ( MailTransactionRequest mailTransactionRequest in mailTransactionRequests ) {
					mailTransactionRequest.WriteMailTransactionRequest( xmlWriter, ElementNames.Get( -2021693954 ) );
				}
			}
			xmlWriter.WriteEndElement();
		}
	}
}
