using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// ChallengeResponse element. This is the response to a challenge request. It contains 
    /// a nonce that must be transferred into a user authentication token. This prevents sniffers 
    /// from duplicating authentication credentials, since the transaction nonce will change, so 
    /// a challenge must occur for any request.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: CHALLENGERS Aggregate 4.5</para>
    /// </remarks>
    public class ChallengeResponse
    {
        /// <summary>
        /// Nothing here checks that USERID and FICERTID match the request they answer; the caller
        /// has to compare them.
        /// </summary>
        private String userId;
        private String nonce;
        private String fICertificateId;

        public ChallengeResponse()
        {
        }

        /// <summary>
        /// The nonce is stored as the text it arrives in, without base64 decoding.
        /// </summary>
        internal ChallengeResponse(XmlNode challengeResponseNode)
        {
            foreach (XmlNode node in challengeResponseNode.ChildNodes)
            {
                //USERID. Required. User ID. Must match the request.
                if (node.LocalName.Equals("USERID"))
                {
                    UserId = node.InnerText;
                }
                //NONCE. Required. A random nonce value, returned in base64 format.
                else if (node.LocalName.Equals("NONCE"))
                {
                    Nonce = node.InnerText;
                }
                //FICERTID. Required. FI's certificate ID. Must match the request.
                else if (node.LocalName.Equals("FICERTID"))
                {
                    FICertificateId = node.InnerText;
                }
            }
        }

        /// <summary>
        /// User ID. Must match <see cref="UserId"/> specified in request.
        /// <para>OFX 2.1.1: CHALLENGERS.USERID 4.5.2</para>
        /// </summary>
        public String UserId
        {
            get { return userId; }
            set { userId = value; }
        }
        /// <summary>
        /// A random nonce value, returned in base64 format.
        /// <para>OFX 2.1.1: CHALLENGERS.NONCE 4.5.2</para>
        /// </summary>
        public String Nonce
        {
            get { return nonce; }
            set { nonce = value; }
        }
        /// <summary>
        /// FI's certificate ID. Must match <see cref="FICertificateId"/> specified in request.
        /// <para>OFX 2.1.1: CHALLENGERS.FICERTID 4.5.2</para>
        /// </summary>
        public String FICertificateId
        {
            get { return fICertificateId; }
            set { fICertificateId = value; }
        }
        /// <summary>
        /// Writes USERID, NONCE and FICERTID in that order, leaving out any that are null. The
        /// wrapper element is always emitted.
        /// </summary>
        internal void WriteResponseFields(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (userId != null)
            {
                writer.WriteElementString("USERID", userId);
            }
            if (nonce != null)
            {
                writer.WriteElementString("NONCE", nonce);
            }
            if (fICertificateId != null)
            {
                writer.WriteElementString("FICERTID", fICertificateId);
            }
            writer.WriteEndElement();
        }
    }
}
