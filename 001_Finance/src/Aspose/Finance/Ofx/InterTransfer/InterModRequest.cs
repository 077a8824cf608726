/*
 * Models an inter-transfer modification request as a server id plus transfer details, read from
 * and written to XML. Parsing scans direct children for the two known names. Writing nests the id
 * and the TransferInfo output under the caller's tag in that order.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.InterTransfer
{
	/// <summary>
	/// Aspose.Finance.Ofx.InterTransfer.InterModRequest
	/// </summary>
	public class InterModRequest : AbstractInterRequest
	{
		private string serverId;
		private TransferInfo transferInfo;
		/// <summary>Aspose.Finance.Ofx.InterTransfer.InterModRequest constructor.</summary>
		public InterModRequest()
		{
		}
        internal InterModRequest( XmlNode xmlNode )
        {
		    foreach ( XmlNode curNode in xmlNode
                .ChildNodes ) {
			    // Matching uses LocalName; unmatched children are ignored, and duplicates
			    // overwrite earlier values.
			    if ( curNode.LocalName.Equals( ElementNames.Get( -2021701107 ) ) )
                    serverId = curNode.InnerText;
			    else if ( curNode.LocalName.Equals( ElementNames.Get( -2021701093 ) ) )
                    transferInfo = new TransferInfo( curNode );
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
        internal void WriteInterModRequest( XmlTextWriter xmlWriter, string tag )
        {
		    xmlWriter
                .WriteStartElement( tag );
		    // The id is written before the transfer details whatever the input order, and each
		    // null member is omitted.
		    if ( serverId != null ) {
                xmlWriter
                    .WriteElementString( ElementNames.Get( -2021701107 ),
 serverId );
		    }
		    if ( transferInfo != null ) {
                transferInfo.WriteElement( xmlWriter, ElementNames.Get( -2021701093 ) );
		    }
            xmlWriter
                .WriteEndElement();
        }
	}
}
