using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// <para>OFX 2.1.1: SECURITY Aggregate 11.6.1.1</para>
    /// </summary>
    public class SecurityRequest
    {
        /// <summary>
        /// Every field is optional on output; a null field is simply not written.
        /// </summary>
        private SecurityId securityId;
        private String ticker;
        private String fIID;

        public SecurityRequest()
        {
        }

        /// <summary>
        /// Matches SECID, TICKER and FIID by local name. Other children are ignored, and a repeated
        /// tag keeps its last value.
        /// </summary>
        internal SecurityRequest(XmlNode securityRequestNode)
        {
            foreach (XmlNode node in securityRequestNode.ChildNodes)
            {
                //SECID. Required. Security identification.
                if (node.LocalName.Equals("SECID"))
                {
                    SecurityId = new SecurityId(node);
                }
                //TICKER. Optional. Security's ticker symbol. Exchange value per 2.5.15.
                else if (node.LocalName.Equals("TICKER"))
                {
                    Ticker = node.InnerText;
                }
                //FIID. Optional. Financial institution ID (used when specifying third-party securities).
                else if (node.LocalName.Equals("FIID"))
                {
                    FIID = node.InnerText;
                }
            }
        }

        /// <summary>
        /// Security identification..
        /// <para>OFX 2.1.1: SECURITY.SECID 11.6.1.1</para>
        /// </summary>
        public SecurityId SecurityId
        {
            get { return securityId; }
            set { securityId = value; }
        }
        /// <summary>
        /// Security's ticker symbol. Exchange value per 2.5.15.
        /// <para>OFX 2.1.1: SECURITY.TICKER 11.6.1.1</para>
        /// </summary>
        public String Ticker
        {
            get { return ticker; }
            set { ticker = value; }
        }
        /// <summary>
        /// Financial institution ID (used when specifying third-party securities).
        /// <para>OFX 2.1.1: SECURITY.FIID 11.6.1.1</para>
        /// </summary>
        public String FIID
        {
            get { return fIID; }
            set { fIID = value; }
        }
        /// <summary>
        /// Writes the elements in the order SECID, TICKER, FIID, skipping any that are null. The
        /// wrapper element is always emitted, even when it is empty.
        /// </summary>
        internal void WriteRequestEntry(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (securityId != null)
            {
                securityId.WriteIdentifier(writer, "SECID");
            }
            if (ticker != null)
            {
                writer.WriteElementString("TICKER", ticker);
            }
            if (fIID != null)
            {
                writer.WriteElementString("FIID", fIID);
            }
            writer.WriteEndElement();
        }
    }
}
