/*
 * Wraps an account information request in a transaction request. The base class gets the node
 * first, then the OFXEXT and ACCTINFORQ children are read into an extension and an
 * AccountInfoRequest. WriteTo writes the base elements, the extension and the request in that
 * order, leaving out null members.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Signup
{
    public class AccountInfoTransactionRequest : AbstractTransactionRequest
    {
        public AccountInfoTransactionRequest() 
        {
        }
		internal AccountInfoTransactionRequest(XmlNode node) : base(node)
	    {
		    // A repeated tag overwrites the earlier value; other children are not handled here.
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("OFXEXT")) {
				    this.ofxExtension = new Aspose.Finance.Ofx.OfxExtensionType(child);
				} else if(child.LocalName.Equals("ACCTINFORQ")) {
				    this.accountInfoRequest = new Aspose.Finance.Ofx.AccountInfoRequest(child);
				}
			}

		}

	    private OfxExtensionType ofxExtension;
		
		public OfxExtensionType OfxExtension {
	        get { return this.ofxExtension; }
	        set {this.ofxExtension = value;}
	    }

		private AccountInfoRequest accountInfoRequest;
		
		public AccountInfoRequest AccountInfoRequest {
	        get { return this.accountInfoRequest; }
	        set {this.accountInfoRequest = value;}
	    }


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);
	    	base.WriteTransactionRequestElements(textWriter);

		    if(this.ofxExtension != null) {
				this.ofxExtension.WriteXml(textWriter, "OFXEXT");
			}
		    if(this.accountInfoRequest != null) {
				this.accountInfoRequest.WriteAccountInfoRequest(textWriter, "ACCTINFORQ");
			}

			textWriter.WriteEndElement();
		}
    }
}
