/*
 * Models an inter-transfer request that carries only transfer details and converts it to and from
 * an XML element with a caller-given tag.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.InterTransfer
{
	/// <summary>
	/// Aspose.Finance.Ofx.InterTransfer.InterRequest
	/// </summary>
	public class InterRequest : AbstractInterRequest
	{
		private TransferInfo transferInfo;
		/// <summary>Aspose.Finance.Ofx.InterTransfer.InterRequest constructor.</summary>
		public InterRequest()
		{
		}
        internal InterRequest( XmlNode xmlNode )
        {
		    foreach ( XmlNode curNode in xmlNode
                .ChildNodes ) {
			    // Only the transfer info child is read; any other child is ignored, and a repeated
			    // one replaces the earlier value.
			    if ( curNode.LocalName.Equals( ElementNames.Get( -2021701093 ) ) )
                    transferInfo = new TransferInfo( curNode );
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
        internal void WriteInterRequest( XmlTextWriter xmlWriter, string tag )
        {
		    xmlWriter
                .WriteStartElement( tag );
		    // A null TransferInfo leaves an empty element named by tag.
		    if ( transferInfo != null ) {
                transferInfo.WriteElement( xmlWriter, ElementNames.Get( -2021701093 ) );
		    }
            xmlWriter
                .WriteEndElement();
        }
	}
}
