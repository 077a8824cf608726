/*
 * Wraps a multi-factor challenge reply in a transaction response, reading it from an XML node and
 * writing it back out. The constructor hands the node to the base class, then scans its direct
 * children for OFXEXT and MFACHALLENGERS. WriteTo emits the base elements before either child, so
 * the output order is fixed whatever the input order was.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    public class MFAChallengeTransactionResponse : AbstractTransactionResponse
    {
        public MFAChallengeTransactionResponse() 
        {
        }
		internal MFAChallengeTransactionResponse(XmlNode node) : base(node)
	    {
		    // Only direct children are examined; if a tag appears twice, the later one replaces
		    // the earlier.
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("OFXEXT")) {
				    this.ofxExtension = new Aspose.Finance.Ofx.OfxExtensionType(child);
				} else if(child.LocalName.Equals("MFACHALLENGERS")) {
				    this.mFAChallengeResponse = new Aspose.Finance.Ofx.Signon.MFAChallengeResponse(child);
				}
			}

		}

	    private OfxExtensionType ofxExtension;
		
		public OfxExtensionType OfxExtension {
	        get { return this.ofxExtension; }
	        set {this.ofxExtension = value;}
	    }

		private MFAChallengeResponse mFAChallengeResponse;
		
		public MFAChallengeResponse MFAChallengeResponse {
	        get { return this.mFAChallengeResponse; }
	        set {this.mFAChallengeResponse = value;}
	    }


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);
	    	// The base elements must come first inside the opening tag; moving this call after the
	    	// children would change the element order of the output.
	    	base.WriteTransactionResponseElements(textWriter);

		    if(this.ofxExtension != null) {
				this.ofxExtension.WriteXml(textWriter, "OFXEXT");
			}
		    if(this.mFAChallengeResponse != null) {
				this.mFAChallengeResponse.WriteChallenges(textWriter, "MFACHALLENGERS");
			}

			textWriter.WriteEndElement();
		}
    }
}
