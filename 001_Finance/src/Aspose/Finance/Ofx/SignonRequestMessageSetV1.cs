/*
 * Groups the request-side sign-on message sets: a sign-on request, a PIN change transaction and a
 * challenge transaction. The constructor dispatches each direct child by tag to the matching type,
 * and WriteTo writes each non-null member under that same tag inside the element name supplied by
 * the caller. Any member may be absent; an instance with all three null writes just an empty
 * wrapper.
 */
using System.Xml;

namespace Aspose.Finance.Ofx
{
    public class SignonRequestMessageSetV1 : AbstractRequestMessageSet
    {
    	private Aspose.Finance.Ofx.Signon.SignonRequest signonRequest; 
		public Aspose.Finance.Ofx.Signon.SignonRequest SignonRequest
		{
			get { return this.signonRequest; }
			set { this.signonRequest = value; }
		}

    	private Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest pinChangeTransactionRequest; 
		public Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest PinChangeTransactionRequest
		{
			get { return this.pinChangeTransactionRequest; }
			set { this.pinChangeTransactionRequest = value; }
		}

    	private Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest challengeTransactionRequest; 
		public Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest ChallengeTransactionRequest
		{
			get { return this.challengeTransactionRequest; }
			set { this.challengeTransactionRequest = value; }
		}

		public SignonRequestMessageSetV1() 
        {
        }
		internal SignonRequestMessageSetV1(XmlNode node)
		{
		    // Each tag maps to one field, so a repeated message set replaces the one read before
		    // it, and unknown tags are ignored.
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("SIGNONMSGSRQV1")) {
				    this.signonRequest = new Aspose.Finance.Ofx.Signon.SignonRequest(child);
				} else if (child.LocalName.Equals("PINCHMSGSRQV1")) {
				    this.pinChangeTransactionRequest = new Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest(child);
				} else if (child.LocalName.Equals("CHALLENGEMSGSRQV1")) {
				    this.challengeTransactionRequest = new Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest(child);
				}
			}
		}

		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);
		    
		    if(this.signonRequest != null) {
				this.signonRequest.WriteTo(textWriter, "SIGNONMSGSRQV1");
			}
		    if(this.pinChangeTransactionRequest != null) {
				this.pinChangeTransactionRequest.WriteTo(textWriter, "PINCHMSGSRQV1");
			}
		    if(this.challengeTransactionRequest != null) {
				// The challenge transaction is written through its own WriteChallengeTransaction
				// method, given the same tag it was read from.
				this.challengeTransactionRequest.WriteChallengeTransaction(textWriter, "CHALLENGEMSGSRQV1");
			}

			textWriter.WriteEndElement();
		}
    }
}
