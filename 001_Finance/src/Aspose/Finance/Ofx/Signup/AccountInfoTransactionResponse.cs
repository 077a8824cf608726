/*
 * Response counterpart holding an extension and an AccountInfoResponse inside a transaction
 * response. After the base class receives the node, the OFXEXT and ACCTINFORS children are parsed.
 * WriteTo writes base elements, then OFXEXT, then ACCTINFORS through WriteAccountInfoResponse,
 * skipping null members.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Signup
{
    public class AccountInfoTransactionResponse : AbstractTransactionResponse
    {
        public AccountInfoTransactionResponse() 
        {
        }
		internal AccountInfoTransactionResponse(XmlNode node) : base(node)
	    {
		    // Only direct children are examined, and the last occurrence of a tag wins.
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("OFXEXT")) {
				    this.ofxExtension = new Aspose.Finance.Ofx.OfxExtensionType(child);
				} else if(child.LocalName.Equals("ACCTINFORS")) {
				    this.accountInfoResponse = new Aspose.Finance.Ofx.AccountInfoResponse(child);
				}
			}

		}

	    private OfxExtensionType ofxExtension;
		
		public OfxExtensionType OfxExtension {
	        get { return this.ofxExtension; }
	        set {this.ofxExtension = value;}
	    }

		private AccountInfoResponse accountInfoResponse;
		
		public AccountInfoResponse AccountInfoResponse {
	        get { return this.accountInfoResponse; }
	        set {this.accountInfoResponse = value;}
	    }


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);
	    	base.WriteTransactionResponseElements(textWriter);

		    if(this.ofxExtension != null) {
				this.ofxExtension.WriteXml(textWriter, "OFXEXT");
			}
		    if(this.accountInfoResponse != null) {
				this.accountInfoResponse.WriteAccountInfoResponse(textWriter, "ACCTINFORS");
			}

			textWriter.WriteEndElement();
		}
    }
}
