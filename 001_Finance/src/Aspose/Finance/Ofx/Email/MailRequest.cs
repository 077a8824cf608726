/*
 * Holds one Mail object and converts it to and from an XML element whose tag the caller supplies.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Email
{
	/// <summary>
	/// Aspose.Finance.Ofx.Email.MailRequest
	/// </summary>
	public class MailRequest
	{
		private Mail mail;
		/// <summary>Aspose.Finance.Ofx.Email.MailRequest constructor.</summary>
		public MailRequest()
		{
		}
        internal MailRequest( XmlNode xmlNode )
        {
		    // Only children whose local name matches the mail key are read, and the last match
		    // wins; without one, mail stays null.
		    foreach ( XmlNode curNode in xmlNode
                .ChildNodes ) {
			    if ( curNode.LocalName.Equals( ElementNames.Get( -2021701396 ) ) )
                    mail = new Mail( curNode );
			}
		}
		///<summary>Gets or sets Mail.</summary>
        public Mail Mail
		{
			get
			{
				return mail;
			}
			set
			{
				mail = value;
			}
		}
        internal void WriteMailRequest( XmlTextWriter xmlWriter, string tag )
        {
		    // With mail null, this still writes an empty element named by tag.
		    xmlWriter
                .WriteStartElement( tag );
		    if ( mail != null ) {
                mail.WriteXml( xmlWriter, ElementNames.Get( -2021701396 ) );
		    }
            xmlWriter
                .WriteEndElement();
        }
	}
}
