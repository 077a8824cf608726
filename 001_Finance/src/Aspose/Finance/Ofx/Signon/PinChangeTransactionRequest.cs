/*
 * Wraps a PIN change request in a transaction request envelope. The constructor passes the node to
 * the base class and then picks up the OFXEXT and PINCHRQ children. WriteTo writes the base
 * elements first, then the extension, then the request through PinChangeRequest.WriteTo. Either
 * child may be null, in which case its element is left out.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    public class PinChangeTransactionRequest : AbstractTransactionRequest
    {
        public PinChangeTransactionRequest() 
        {
        }
		internal PinChangeTransactionRequest(XmlNode node) : base(node)
	    {
		    // For a repeated OFXEXT or PINCHRQ only the last occurrence is kept; other children
		    // are not handled here.
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("OFXEXT")) {
				    this.ofxExtension = new Aspose.Finance.Ofx.OfxExtensionType(child);
				} else if(child.LocalName.Equals("PINCHRQ")) {
				    this.pinChangeRequest = new Aspose.Finance.Ofx.Signon.PinChangeRequest(child);
				}
			}

		}

	    private OfxExtensionType ofxExtension;
		
		public OfxExtensionType OfxExtension {
	        get { return this.ofxExtension; }
	        set {this.ofxExtension = value;}
	    }

		private PinChangeRequest pinChangeRequest;
		
		public PinChangeRequest PinChangeRequest {
	        get { return this.pinChangeRequest; }
	        set {this.pinChangeRequest = value;}
	    }


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);
	    	base.WriteTransactionRequestElements(textWriter);

		    if(this.ofxExtension != null) {
				this.ofxExtension.WriteXml(textWriter, "OFXEXT");
			}
		    if(this.pinChangeRequest != null) {
				this.pinChangeRequest.WriteTo(textWriter, "PINCHRQ");
			}

			textWriter.WriteEndElement();
		}
    }
}
