using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// This element represents a challenge request. It specifies which keypair a challenge
    /// response should be encrypted with.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: CHALLENGERQ Aggregate 4.5</para>
    /// </remarks>
    public class ChallengeRequest
    {
        /// <summary>
        /// Either field can be null, and a null field is not written.
        /// </summary>
        private String userId;
        private String fICertificateId;

        public ChallengeRequest()
        {
        }

        /// <summary>
        /// Matches USERID and FICERTID by local name. Other children are skipped, and a repeated
        /// tag keeps its last value.
        /// </summary>
        internal ChallengeRequest(XmlNode challengeRequestNode)
        {
            foreach (XmlNode node in challengeRequestNode.ChildNodes)
            {
                // User id. Identifies who is requesting the challenge.
                if (node.LocalName.Equals("USERID"))
                {
                    UserId = node.InnerText;
                }
                // FI keypair ID (matches FI certificate ID).
                else if (node.LocalName.Equals("FICERTID"))
                {
                    FICertificateId = node.InnerText;
                }
            }
        }

        /// <summary>
        /// User id. Identifies who is requesting the challenge.
        /// <para>OFX 2.1.1: CHALLENGERQ.USERID 4.5.1</para>
        /// </summary>
        public String UserId
        {
            get { return userId; }
            set { userId = value; }
        }
        /// <summary>
        /// FI keypair ID (matches FI certificate ID).
        /// <para>OFX 2.1.1: CHALLENGERQ.FICERTID 4.5.1</para>
        /// </summary>
        public String FICertificateId
        {
            get { return fICertificateId; }
            set { fICertificateId = value; }
        }
        /// <summary>
        /// The CHALLENGERQ wrapper is always written, and the fields follow in the order USERID,
        /// FICERTID.
        /// </summary>
        internal void WriteChallengeFields(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (userId != null)
            {
                writer.WriteElementString("USERID", userId);
            }
            if (fICertificateId != null)
            {
                writer.WriteElementString("FICERTID", fICertificateId);
            }
            writer.WriteEndElement();
        }
    }
}
