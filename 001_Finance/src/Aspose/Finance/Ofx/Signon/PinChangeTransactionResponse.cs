/*
 * Response counterpart of the PIN change transaction: the base class receives the node, and the
 * OFXEXT and PINCHRS children become an extension and a PinChangeResponse. WriteTo emits base
 * elements, then OFXEXT, then PINCHRS, skipping any that are null, so the input element order is
 * not kept.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    public class PinChangeTransactionResponse : AbstractTransactionResponse
    {
        public PinChangeTransactionResponse() 
        {
        }
		internal PinChangeTransactionResponse(XmlNode node) : base(node)
	    {
		    // Unrecognized children are ignored, and a repeated tag overwrites the value read
		    // earlier.
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("OFXEXT")) {
				    this.ofxExtension = new Aspose.Finance.Ofx.OfxExtensionType(child);
				} else if(child.LocalName.Equals("PINCHRS")) {
				    this.pinChangeResponse = new Aspose.Finance.Ofx.Signon.PinChangeResponse(child);
				}
			}

		}

	    private OfxExtensionType ofxExtension;
		
		public OfxExtensionType OfxExtension {
	        get { return this.ofxExtension; }
	        set {this.ofxExtension = value;}
	    }

		private PinChangeResponse pinChangeResponse;
		
		public PinChangeResponse PinChangeResponse {
	        get { return this.pinChangeResponse; }
	        set {this.pinChangeResponse = value;}
	    }


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);
	    	base.WriteTransactionResponseElements(textWriter);

		    if(this.ofxExtension != null) {
				this.ofxExtension.WriteXml(textWriter, "OFXEXT");
			}
		    if(this.pinChangeResponse != null) {
				this.pinChangeResponse.WriteTo(textWriter, "PINCHRS");
			}

			textWriter.WriteEndElement();
		}
    }
}
