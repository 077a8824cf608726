/*
 * Wraps an MFA challenge request in an MFACHALLENGETRNRQ transaction. The node goes to the base
 * class constructor first, then the OFX extension and MFACHALLENGERQ children are parsed here;
 * WriteMfaTransaction writes the base transaction elements, then OFX, then MFACHALLENGERQ, each
 * optional part only when it is set.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// MFA challenge transaction request wrapper. It holds an MFA challenge request.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1 MFACHALLENGETRNRQ Aggregate 4.5.7</para>
    /// </remarks>
    public class MFAChallengeTransactionRequest : AbstractTransactionRequest
    {
        private OfxExtensionType ofxExtension;
        private MFAChallengeRequest mFAChallengeRequest;

        public MFAChallengeTransactionRequest()
        {
        }

        internal MFAChallengeTransactionRequest(XmlNode mfaChallengeTransactionRequestNode)
            : base(mfaChallengeTransactionRequestNode)
        {
            // Only the last OFX or MFACHALLENGERQ child is kept when either repeats; unrelated
            // children are ignored.
            foreach (XmlNode node in mfaChallengeTransactionRequestNode.ChildNodes)
            {
                // OFX extension container.
                if (node.LocalName.Equals("OFX"))
                {
                    OfxExtension = new OfxExtensionType(node);
                }
                // MFA challenge request.
                else if (node.LocalName.Equals("MFACHALLENGERQ"))
                {
                    MFAChallengeRequest = new MFAChallengeRequest(node);
                }
            }
        }

        /// <summary>
        /// Container for vendor OFX extensions.
        /// <para>OFX 2.1.1: MFACHALLENGETRNRQ.OFX 2.8</para>
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return ofxExtension; }
            set { ofxExtension = value; }
        }
        /// <summary>
        /// MFA challenge request.
        /// <para>OFX 2.1.1: MFACHALLENGETRNRQ.MFACHALLENGERQ 4.5.7</para>
        /// </summary>
        public MFAChallengeRequest MFAChallengeRequest
        {
            get { return mFAChallengeRequest; }
            set { mFAChallengeRequest = value; }
        }
        internal void WriteMfaTransaction(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            // Base transaction elements go first, then the OFX container, then the challenge
            // request; reordering these calls reorders the output.
            base.WriteTransactionRequestElements(writer);
            if (ofxExtension != null)
            {
                ofxExtension.WriteXml(writer, "OFX");
            }
            // A set MFAChallengeRequest with no ClientDate still writes an empty MFACHALLENGERQ
            // element, because WriteClientDate always opens and closes it.
            if (mFAChallengeRequest != null)
            {
                mFAChallengeRequest.WriteClientDate(writer, "MFACHALLENGERQ");
            }
            writer.WriteEndElement();
        }
    }
}
