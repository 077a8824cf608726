/*
 * Carries a synchronization request over a list of account transaction requests. The base sync
 * class receives the node; this class then reads OFXEXT and appends one AccountTransactionRequest
 * per ACCTREQ child, in document order. WriteTo writes the base sync elements, the extension, then
 * each request as ACCTREQ in list order.
 */
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Signup
{
    public class AccountSyncRequest : AbstractSyncRequest
    {
        public AccountSyncRequest() 
        {
        }
		internal AccountSyncRequest(XmlNode node) : base(node)
	    {
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("OFXEXT")) {
				    this.ofxExtension = new Aspose.Finance.Ofx.OfxExtensionType(child);
				} else if(child.LocalName.Equals("ACCTREQ")) {
				    // Goes through the property so the list exists before the first append.
				    this.AccountTransactionRequests.Add(new Aspose.Finance.Ofx.Signup.AccountTransactionRequest(child));
				}
			}

		}

	    private OfxExtensionType ofxExtension;
		
		public OfxExtensionType OfxExtension {
	        get { return this.ofxExtension; }
	        set {this.ofxExtension = value;}
	    }

    	private List<AccountTransactionRequest> accountTransactionRequests; 
		/// <summary>
		/// Never returns null: a null backing list is replaced with an empty one on read.
		/// </summary>
		public List<AccountTransactionRequest> AccountTransactionRequests
		{
			get { 
				if (this.accountTransactionRequests == null)
				{
					this.accountTransactionRequests = new List<AccountTransactionRequest>();
				}
				return this.accountTransactionRequests; 
			}
			set { this.accountTransactionRequests = value; }
		}


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);
	    	base.WriteSyncRequestElements(textWriter);

		    if(this.ofxExtension != null) {
				this.ofxExtension.WriteXml(textWriter, "OFXEXT");
			}
		    // Uses the field so an untouched instance does not allocate a list just to write
		    // nothing; an empty list writes no ACCTREQ.
		    if(this.accountTransactionRequests != null && this.accountTransactionRequests.Count > 0) {
		    	foreach(AccountTransactionRequest element in this.accountTransactionRequests)
	            {
					element.WriteAccountTransactionRequest(textWriter, "ACCTREQ");
				}
			}

			textWriter.WriteEndElement();
		}
    }
}
