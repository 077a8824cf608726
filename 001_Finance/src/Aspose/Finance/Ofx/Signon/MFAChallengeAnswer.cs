using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// This element represents an MFA challenge reply.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: MFACHALLENGE Aggregate and MFACHALLENGEANSWER Aggregate 4.5.6</para>
    /// </remarks>
    public class MFAChallengeAnswer
    {
        private String mFAPhraseId;
        private String mFAPhraseAnswer;

        public MFAChallengeAnswer()
        {
        }

        /// <summary>
        /// The checks are separate ifs, not an else-if chain, which works the same because the tag
        /// names differ.
        /// </summary>
        internal MFAChallengeAnswer(XmlNode mfaChallengeAnswerNode)
        {
            foreach (XmlNode node in mfaChallengeAnswerNode.ChildNodes)
            {
                // Server-configured constant to identify the challenge level.
                if (node.LocalName.Equals("MFAPHRASEID"))
                {
                    MFAPhraseId = node.InnerText;
                }
                // Answer to MFA challenge.
                if (node.LocalName.Equals("MFAPHRASEANSWER"))
                {
                    MFAPhraseAnswer = node.InnerText;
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
        /// Answer to MFA challenge.
        /// <para>OFX 2.1.1: MFACHALLENGEANSWER.MFAPHRASEANSWER 4.5.6</para>
        /// </summary>
        public String MFAPhraseAnswer
        {
            get { return mFAPhraseAnswer; }
            set { mFAPhraseAnswer = value; }
        }
        /// <summary>
        /// The answer text is written as given, and a null field is left out.
        /// </summary>
        internal void WriteAnswer(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (mFAPhraseId != null)
            {
                writer.WriteElementString("MFAPHRASEID", mFAPhraseId);
            }
            if (mFAPhraseAnswer != null)
            {
                writer.WriteElementString("MFAPHRASEANSWER", mFAPhraseAnswer);
            }
            writer.WriteEndElement();
        }
    }
}
