using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// If the server returns the result code 15500, then the client may initiate an MFA negotiation process. 
    /// In this process, the server returns a list of keywords that the client must respond to. Since the 
    /// client and server exchange timestamps to prevent stream modification attacks, the client needs to 
    /// identify its timestamp as it was accepted by the server. This element is generally included just 
    /// inside the signon request aggregate <SONRQ>.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: MFACHALLENGERQ Aggregate 4.5.7</para>
    /// </remarks>
    public class MFAChallengeRequest
    {
        /// <summary>
        /// The only field is the client timestamp, kept as raw text and never parsed.
        /// </summary>
        private String clientDate;

        public MFAChallengeRequest()
        {
        }

        internal MFAChallengeRequest(XmlNode mfaChallengeRequestNode)
        {
            foreach (XmlNode node in mfaChallengeRequestNode.ChildNodes)
            {
                //CLIENTDATE. Optional. Client date/time with millisecond precision.
                if (node.LocalName.Equals("CLIENTDATE"))
                {
                    ClientDate = node.InnerText;
                }
            }
        }

        /// <summary>
        /// Client date/time with millisecond precision.
        /// <para>OFX 2.1.1: MFACHALLENGE.CLIENTDATE 4.5.2</para>
        /// </summary>
        public String ClientDate
        {
            get { return clientDate; }
            set { clientDate = value; }
        }
        /// <summary>
        /// When no date is set the MFACHALLENGERQ element is still written, but empty.
        /// </summary>
        internal void WriteClientDate(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (clientDate != null)
            {
                writer.WriteElementString("CLIENTDATE", clientDate);
            }
            writer.WriteEndElement();
        }
    }
}
