/*
 * Models an inter-transfer modification response with a server id, transfer details and a
 * processing status, converting each to and from XML. The constructor scans direct children and
 * fills whichever of the three it finds. The write method emits them in a fixed order: id,
 * details, status.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.InterTransfer
{
	/// <summary>
	/// Aspose.Finance.Ofx.InterTransfer.InterModResponse
	/// </summary>
	public class InterModResponse : AbstractInterResponse
	{
		private string serverId;
		private TransferInfo transferInfo;
		private TransferProcessingStatus transferProcessingStatus;
		/// <summary>Aspose.Finance.Ofx.InterTransfer.InterModResponse constructor.</summary>
		public InterModResponse()
		{
		}
        internal InterModResponse( XmlNode xmlNode )
        {
		    foreach ( XmlNode curNode in xmlNode
                .ChildNodes ) {
			    // Fields whose element is absent stay null, and for a repeated element the last
			    // occurrence wins. Other children are ignored.
			    if ( curNode.LocalName.Equals( ElementNames.Get( -2021701107 ) ) )
                    serverId = curNode.InnerText;
			    else if ( curNode.LocalName.Equals( ElementNames.Get( -2021701093 ) ) )
                    transferInfo = new TransferInfo( curNode );
			    else if ( curNode.LocalName.Equals( ElementNames.Get( -2021701080 ) ) )
                    transferProcessingStatus = new TransferProcessingStatus( curNode );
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
		///<summary>Gets or sets Aspose.Finance.Ofx.TransferInfo.</summary>
        public TransferInfo TransferInfo
		{
			get
			{
				return transferInfo;
			}
			set
			{
				transferInfo = value;
			}
		}
		///<summary>Gets or sets Aspose.Finance.Ofx.TransferProcessingStatus.</summary>
        public TransferProcessingStatus TransferProcessingStatus
		{
			get
			{
				return transferProcessingStatus;
			}
			set
			{
				transferProcessingStatus = value;
			}
		}
        internal void WriteInterModResponse( XmlTextWriter xmlWriter, string tag )
        {
		    xmlWriter
                .WriteStartElement( tag );
		    // Each member is optional on output. With all three null, only an empty element named
		    // by tag is written.
		    if ( serverId != null ) {
                xmlWriter
                    .WriteElementString( ElementNames.Get( -2021701107 ),
 serverId );
		    }
		    if ( transferInfo != null ) {
                transferInfo.WriteElement( xmlWriter, ElementNames.Get( -2021701093 ) );
		    }
		    // The status is written with the same key the constructor matches, so it survives a
		    // round trip through this class.
		    if ( transferProcessingStatus != null ) {
                transferProcessingStatus.WriteElement( xmlWriter, ElementNames.Get( -2021701080 ) );
		    }
            xmlWriter
                .WriteEndElement();
        }
	}
}
