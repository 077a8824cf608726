/*
 * Collects the MFACHALLENGE phrases of an MFA challenge response into a list of MFAChallenge
 * objects and writes them back, one MFACHALLENGE element per item in list order, inside the
 * element named by tag.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// This element represents an MFA challenge reply.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: MFACHALLENGERS Aggregate 4.5.8</para>
    /// </remarks>
    public class MFAChallengeResponse
    {
        /// <summary>
        /// Created lazily by the MFAChallenges getter; the writer tests for null so it never
        /// creates it.
        /// </summary>
        private List<MFAChallenge> mFAChallenges = null;

        public MFAChallengeResponse()
        {
        }

        internal MFAChallengeResponse(XmlNode mfaChallengeResponseNode)
        {
            foreach (XmlNode node in mfaChallengeResponseNode.ChildNodes)
            {
                // MFA challenge list.
                if (node.LocalName.Equals("MFACHALLENGE"))
                {
                    // Each MFACHALLENGE child becomes one item in document order; other children
                    // are skipped.
                    MFAChallenges.Add(new MFAChallenge(node));
                }
            }
        }

        /// <summary>
        /// MFA challenge list.
        /// <para>OFX 2.1.1: MFACHALLENGERS.MFACHALLENGE 4.5.8</para>
        /// </summary>
        public List<MFAChallenge> MFAChallenges
        {
            get
            {
                if (mFAChallenges == null)
                {
                    mFAChallenges = new List<MFAChallenge>();
                }
                return mFAChallenges;
            }
            set
            {
                mFAChallenges = value;
            }
        }
        internal void WriteChallenges(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            // With no challenges the output is an empty element; entries must be non-null since
            // each is written by a direct call.
            if (mFAChallenges != null && mFAChallenges.Count > 0)
            {
                foreach (MFAChallenge mFAChallenge in mFAChallenges)
                {
                    mFAChallenge.WriteChallengePhrase(writer, "MFACHALLENGE");
                }
            }
            writer.WriteEndElement();
        }
    }
}
