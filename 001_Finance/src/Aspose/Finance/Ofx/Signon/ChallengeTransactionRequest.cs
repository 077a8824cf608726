using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// Challenge transaction request wrapper. It holds a challenge request that specifies
    /// which keypair a challenge response should be encrypted with.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: CHALLENGETRNRQ Aggregate 4.5.4</para>
    /// </remarks>
    public class ChallengeTransactionRequest : AbstractTransactionRequest
    {
        /// <summary>
        /// Both parts are optional, and a null part is not written.
        /// </summary>
        private OfxExtensionType ofxExtension;
        private ChallengeRequest challengeRequest;

        public ChallengeTransactionRequest()
        {
        }

        /// <summary>
        /// The base constructor reads the common transaction fields; this loop then takes only OFX
        /// and CHALLENGERQ.
        /// </summary>
        internal ChallengeTransactionRequest(XmlNode challengeTransactionRequestNode)
            : base(challengeTransactionRequestNode)
        {
            foreach (XmlNode node in challengeTransactionRequestNode.ChildNodes)
            {
                // OFX extension container.
                if (node.LocalName.Equals("OFX"))
                {
                    OfxExtension = new OfxExtensionType(node);
                }
                // Challenge request. This specifies which keypair a challenge response should be
                // encrypted with.
                else if (node.LocalName.Equals("CHALLENGERQ"))
                {
                    ChallengeRequest = new ChallengeRequest(node);
                }
            }
        }

        /// <summary>
        /// Container for vendor OFX extensions.
        /// <para>OFX 2.1.1: CHALLENGETRNRQ.OFX 2.8</para>
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return ofxExtension; }
            set { ofxExtension = value; }
        }
        /// <summary>
        /// Challenge request. This specifies which keypair a challenge response should be
        /// encrypted with.
        /// <para>OFX 2.1.1: CHALLENGETRNRQ.CHALLENGERQ 4.5.4</para>
        /// </summary>
        public ChallengeRequest ChallengeRequest
        {
            get { return challengeRequest; }
            set { challengeRequest = value; }
        }
        /// <summary>
        /// Writes the base transaction content before the extension and the challenge, and that
        /// sets the element order.
        /// </summary>
        internal void WriteChallengeTransaction(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            base.WriteTransactionRequestElements(writer);
            if (ofxExtension != null)
            {
                ofxExtension.WriteXml(writer, "OFX");
            }
            if (challengeRequest != null)
            {
                challengeRequest.WriteChallengeFields(writer, "CHALLENGERQ");
            }
            writer.WriteEndElement();
        }
    }
}
