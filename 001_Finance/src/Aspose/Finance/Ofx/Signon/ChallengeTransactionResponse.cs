using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// ChallengeResponse transaction wrapper. This is the response to a request for nonce. It contains 
    /// a nonce that must be transferred into a user authentication token. This prevents sniffers 
    /// from duplicating authentication credentials, since the transaction nonce will change, so 
    /// a challenge must occur for any request.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: CHALLENGETRNRS Aggregate 4.5.4</para>
    /// </remarks>
    public class ChallengeTransactionResponse : AbstractTransactionResponse
    {
        /// <summary>
        /// Both parts are optional, and a null part is not written.
        /// </summary>
        private OfxExtensionType ofxExtension;
        private ChallengeResponse challengeResponse;

        public ChallengeTransactionResponse()
        {
        }

        /// <summary>
        /// The base reads the shared response fields; only OFX and CHALLENGERS are taken up here.
        /// </summary>
        internal ChallengeTransactionResponse(XmlNode challengeTransactionResponseNode)
            : base(challengeTransactionResponseNode)
        {
            foreach (XmlNode node in challengeTransactionResponseNode.ChildNodes)
            {
                // OFX extension container.
                if (node.LocalName.Equals("OFX"))
                {
                    OfxExtension = new OfxExtensionType(node);
                }
                // Challenge response.
                else if (node.LocalName.Equals("CHALLENGERS"))
                {
                    ChallengeResponse = new ChallengeResponse(node);
                }
            }
        }

        /// <summary>
        /// Container for vendor OFX extensions.
        /// <para>OFX 2.1.1: CHALLENGETRNRS.OFX 2.8</para>
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return ofxExtension; }
            set { ofxExtension = value; }
        }
        /// <summary>
        /// Challenge response.
        /// <para>OFX 2.1.1: CHALLENGETRNRS.CHALLENGERS 4.5.4</para>
        /// </summary>
        public ChallengeResponse ChallengeResponse
        {
            get { return challengeResponse; }
            set { challengeResponse = value; }
        }
        /// <summary>
        /// The element order is base content, then OFX, then CHALLENGERS, each of these only when
        /// it is set.
        /// </summary>
        internal void WriteChallengeReply(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            base.WriteTransactionResponseElements(writer);
            if (ofxExtension != null)
            {
                ofxExtension.WriteXml(writer, "OFX");
            }
            if (challengeResponse != null)
            {
                challengeResponse.WriteResponseFields(writer, "CHALLENGERS");
            }
            writer.WriteEndElement();
        }
    }
}
