/*
 * Response-side counterpart that holds the sign-on response, a PIN change transaction response and
 * a challenge transaction response. The constructor turns the SIGNONMSGSRSV1, PINCHMSGSRSV1 and
 * CHALLENGEMSGSRSV1 children into their types; WriteTo writes them back in that order, leaving out
 * any that are null. Element order on output is fixed by WriteTo, not by the input document.
 */
using System.Xml;

namespace Aspose.Finance.Ofx
{
    public class SignonResponseMessageSetV1 : AbstractResponseMessageSet
    {
        public SignonResponseMessageSetV1() 
        {
        }
		internal SignonResponseMessageSetV1(XmlNode node)
		{
		    // Only direct children are checked; other tags are ignored and a repeated tag
		    // overwrites the earlier value.
		    foreach (XmlNode child in node.ChildNodes) {
				if(child.LocalName.Equals("SIGNONMSGSRSV1")) {
				    this.signonResponse = new Aspose.Finance.Ofx.Signon.SignonResponse(child);
				} else if (child.LocalName.Equals("PINCHMSGSRSV1")) {
				    this.pinChangeTransactionResponse = new Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse(child);
				} else if (child.LocalName.Equals("CHALLENGEMSGSRSV1")) {
				    this.challengeTransactionResponse = new Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse(child);
				}
			}

		}

		private Aspose.Finance.Ofx.Signon.SignonResponse signonResponse; 
		public Aspose.Finance.Ofx.Signon.SignonResponse SignonResponse
		{
			get { return this.signonResponse; }
			set { this.signonResponse = value; }
		}

		private Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse pinChangeTransactionResponse; 
		public Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse PinChangeTransactionResponse
		{
			get { return this.pinChangeTransactionResponse; }
			set { this.pinChangeTransactionResponse = value; }
		}

		private Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse challengeTransactionResponse; 
		public Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse ChallengeTransactionResponse
		{
			get { return this.challengeTransactionResponse; }
			set { this.challengeTransactionResponse = value; }
		}


		internal void WriteTo(XmlTextWriter textWriter, string nodeName)
        {
	    	textWriter.WriteStartElement(nodeName);
		    
		    if(this.signonResponse != null) {
				this.signonResponse.WriteTo(textWriter, "SIGNONMSGSRSV1");
			}
		    if(this.pinChangeTransactionResponse != null) {
				this.pinChangeTransactionResponse.WriteTo(textWriter, "PINCHMSGSRSV1");
			}
		    if(this.challengeTransactionResponse != null) {
				// The challenge response uses WriteChallengeReply, passing the same tag it was
				// read from so a round trip keeps the element name.
				this.challengeTransactionResponse.WriteChallengeReply(textWriter, "CHALLENGEMSGSRSV1");
			}

			textWriter.WriteEndElement();
		}
    }
}
