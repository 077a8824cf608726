/*
 * Models an image transaction request as an optional extension block plus an optional
 * ImageRequest, converting to and from XML. The constructor passes the node to the base
 * constructor, then assigns the two known children, last match winning. The write method emits the
 * WriteTransactionRequestElements output first, then the extension, then the nested image request.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Image
{
	/// <summary>
	/// Aspose.Finance.Ofx.Image.ImageTransactionRequest
	/// </summary>
	public class ImageTransactionRequest : AbstractTransactionRequest
	{
		private OfxExtensionType ofxExtension;
		private ImageRequest imageRequest;
		/// <summary>Aspose.Finance.Ofx.Image.ImageTransactionRequest constructor.</summary>
		public ImageTransactionRequest()
		{
		}
        internal ImageTransactionRequest( XmlNode xmlNode ) : base( xmlNode )
        {
		    foreach ( XmlNode curNode in xmlNode
                .ChildNodes ) {
			    // Children with other local names are ignored, so an unknown element is dropped on
			    // a round trip.
			    if ( curNode.LocalName.Equals( ElementNames.Get( -2021701609 ) ) )
                    ofxExtension = new OfxExtensionType( curNode );
			    else if ( curNode.LocalName.Equals( ElementNames.Get( -2021693544 ) ) )
                    imageRequest = new ImageRequest( curNode );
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
		///<summary>Gets or sets Aspose.Finance.Ofx.Image.ImageRequest.</summary>
        public ImageRequest ImageRequest
		{
			get
			{
				return imageRequest;
			}
			set
			{
				imageRequest = value;
			}
		}
        internal void WriteImageTransactionRequest( XmlTextWriter xmlWriter, string tag )
        {
		    xmlWriter
                .WriteStartElement( tag );
		    // This order is fixed by the code, not taken from the input, and null members produce
		    // no element.
		    WriteTransactionRequestElements( xmlWriter );
		    if ( ofxExtension != null ) {
                ofxExtension.WriteXml( xmlWriter, ElementNames.Get( -2021701609 ) );
		    }
		    if ( imageRequest != null ) {
                imageRequest.WriteImageRequest( xmlWriter, ElementNames.Get( -2021693544 ) );
		    }
            xmlWriter
                .WriteEndElement();
        }
	}
}
