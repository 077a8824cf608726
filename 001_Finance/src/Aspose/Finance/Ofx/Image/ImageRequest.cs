/*
 * Holds one image reference string and reads it from, or writes it to, an XML element named by the
 * caller.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Image
{
	/// <summary>
	/// Aspose.Finance.Ofx.Image.ImageRequest
	/// </summary>
	public class ImageRequest
	{
		private string imageRef;
		/// <summary>Aspose.Finance.Ofx.Image.ImageRequest constructor.</summary>
		public ImageRequest()
		{
		}
        internal ImageRequest( XmlNode xmlNode )
        {
		    foreach ( XmlNode curNode in xmlNode
                .ChildNodes ) {
			    // InnerText is taken as is; an empty element gives an empty string rather than
			    // null.
			    if ( curNode.LocalName.Equals( ElementNames.Get( -2021693557 ) ) )
                    imageRef = curNode.InnerText;
			}
		}
		///<summary>Gets or sets System.String.</summary>
        public string ImageRef
		{
			get
			{
				return imageRef;
			}
			set
			{
				imageRef = value;
			}
		}
        internal void WriteImageRequest( XmlTextWriter xmlWriter, string tag )
        {
		    xmlWriter
                .WriteStartElement( tag );
		    // Only null is omitted. An empty string is still written as an empty child element.
		    if ( imageRef != null ) {
                xmlWriter
                    .WriteElementString( ElementNames.Get( -2021693557 ),
 imageRef );
		    }
            xmlWriter
                .WriteEndElement();
        }
	}
}
