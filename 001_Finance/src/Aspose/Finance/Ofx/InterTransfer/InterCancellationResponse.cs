/*
 * Holds the server id returned in an inter-transfer cancellation response and reads it from, or
 * writes it to, an XML element with a caller-given tag.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.InterTransfer
{
	/// <summary>
	/// Aspose.Finance.Ofx.InterTransfer.InterCancellationResponse
	/// </summary>
	public class InterCancellationResponse : AbstractInterResponse
	{
		private string serverId;
		/// <summary>Aspose.Finance.Ofx.InterTransfer.InterCancellationResponse constructor.</summary>
		public InterCancellationResponse()
		{
		}
        internal InterCancellationResponse( XmlNode xmlNode )
        {
		    foreach ( XmlNode curNode in xmlNode
                .ChildNodes ) {
			    // Non-matching children are skipped, and a repeated id element overwrites the
			    // earlier text.
			    if ( curNode.LocalName.Equals( ElementNames.Get( -2021701107 ) ) )
                    serverId = curNode.InnerText;
			}
		}
		///<summary>Gets or sets System.String.</summary>
        public string ServerId
		{
			get
			{
				return serverId;
			}
			set
			{
				serverId = value;
			}
		}
        internal void WriteInterCancellationResponse( XmlTextWriter xmlWriter, string tag )
        {
		    xmlWriter
                .WriteStartElement( tag );
		    // Only null suppresses the child element; an empty string still produces one.
		    if ( serverId != null ) {
                xmlWriter
                    .WriteElementString( ElementNames.Get( -2021701107 ),
 serverId );
		    }
            xmlWriter
                .WriteEndElement();
        }
	}
}
