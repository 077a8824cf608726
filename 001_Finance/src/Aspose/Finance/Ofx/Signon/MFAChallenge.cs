using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// This element represents an MFA challenge phrase.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: MFACHALLENGE Aggregate 4.5.6</para>
    /// </remarks>
    public class MFAChallenge
    {
        private String mFAPhraseId;
        private String mFAPhraseLabel;

        public MFAChallenge()
        {
        }

        /// <summary>
        /// Reads the phrase id and label by local name, and a repeated tag overwrites the earlier
        /// value.
        /// </summary>
        internal MFAChallenge(XmlNode mfaChallengeNode)
        {
            foreach (XmlNode node in mfaChallengeNode.ChildNodes)
            {
                //MFAPHRASEID. Required. Server-configured constant to identify the challenge level.
                if (node.LocalName.Equals("MFAPHRASEID"))
                {
                    MFAPhraseId = node.InnerText;
                }
                //MFAPHRASELABEL. Required. Server-configured MFA phrase to present to the client.
                else if (node.LocalName.Equals("MFAPHRASELABEL"))
                {
                    MFAPhraseLabel = node.InnerText;
                }
            }
        }

        /// <summary>
        /// Server-configured constant to identify the challenge level.
        /// <para>OFX 2.1.1: MFACHALLENGE.MFAPHRASEID 4.5.6</para>
        /// </summary>
        public String MFAPhraseId
        {
            get { return mFAPhraseId; }
            set { mFAPhraseId = value; }
        }
        /// <summary>
        /// Server-configured MFA phrase to present to the client.
        /// <para>OFX 2.1.1: MFACHALLENGE.MFAPHRASELABEL 4.5.6</para>
        /// </summary>
        public String MFAPhraseLabel
        {
            get { return mFAPhraseLabel; }
            set { mFAPhraseLabel = value; }
        }
        /// <summary>
        /// Writes MFAPHRASEID and then MFAPHRASELABEL, each only when it is not null.
        /// </summary>
        internal void WriteChallengePhrase(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (mFAPhraseId != null)
            {
                writer.WriteElementString("MFAPHRASEID", mFAPhraseId);
            }
            if (mFAPhraseLabel != null)
            {
                writer.WriteElementString("MFAPHRASELABEL", mFAPhraseLabel);
            }
            writer.WriteEndElement();
        }
    }
}
