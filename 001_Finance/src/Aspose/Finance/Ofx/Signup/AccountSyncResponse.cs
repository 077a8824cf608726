/*
 * Response counterpart of the account sync request: after the base sync class receives the node,
 * OFXEXT becomes the extension and each ACCTRS child is appended as an AccountTransactionResponse
 * in document order. WriteTo emits the base sync elements, OFXEXT, and then every response as
 * ACCTRS in list order, so two ACCTRS elements read in give two written back.
 */
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Signup
{
    public class AccountSyncResponse : AbstractSyncResponse
    {
        public AccountSyncResponse() 
        {
        }
		internal AccountSyncResponse(XmlNode node) : base(node)
	    {
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("OFXEXT")) {
				    this.ofxExtension = new Aspose.Finance.Ofx.OfxExtensionType(child);
				} else if(child.LocalName.Equals("ACCTRS")) {
				    // Appending rather than assigning keeps every ACCTRS element instead of only
				    // the last.
				    this.AccountTransactionResponses.Add(new Aspose.Finance.Ofx.Signup.AccountTransactionResponse(child));
				}
			}

		}

	    private OfxExtensionType ofxExtension;
		
		public OfxExtensionType OfxExtension {
	        get { return this.ofxExtension; }
	        set {this.ofxExtension = value;}
	    }

    	private List<AccountTransactionResponse> accountTransactionResponses; 
		/// <summary>
		/// Lazily creates the list, so callers can add without checking for null.
		/// </summary>
		public List<AccountTransactionResponse> AccountTransactionResponses
		{
			get { 
				if (this.accountTransactionResponses == null)
				{
					this.accountTransactionResponses = new List<AccountTransactionResponse>();
				}
				return this.accountTransactionResponses; 
			}
			set { this.accountTransactionResponses = value; }
		}


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);
	    	base.WriteSyncResponseElements(textWriter);

		    if(this.ofxExtension != null) {
				this.ofxExtension.WriteXml(textWriter, "OFXEXT");
			}
		    // An empty or never-created list writes no ACCTRS element at all.
		    if(this.accountTransactionResponses != null && this.accountTransactionResponses.Count > 0) {
		    	foreach(AccountTransactionResponse element in this.accountTransactionResponses)
	            {
					element.WriteAccountTransactionResponse(textWriter, "ACCTRS");
				}
			}

			textWriter.WriteEndElement();
		}
    }
}
