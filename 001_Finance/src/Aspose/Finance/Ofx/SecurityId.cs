using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// This element identifies a security.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: SECID Aggregate 11.5.7</para>
    /// </remarks>
    public class SecurityId
    {
        /// <summary>
        /// Both parts are kept as raw strings, and neither is checked against the other.
        /// </summary>
        private String uniqueId;
        private String uniqueIdType;

        public SecurityId()
        {
        }

        /// <summary>
        /// Matches by local name, so either part can be missing, which leaves it null. A repeated
        /// tag keeps its last value.
        /// </summary>
        internal SecurityId(XmlNode securityIdNode)
        {
            foreach (XmlNode node in securityIdNode.ChildNodes)
            {
                // Unique security identifier.
                if (node.LocalName.Equals("UNIQUEID"))
                {
                    UniqueId = node.InnerText;
                }
                // Unique Security Identifier Type.
                else if (node.LocalName.Equals("UNIQUEIDTYPE"))
                {
                    UniqueIdType = node.InnerText;
                }
            }
        }
        /// <summary>
        /// Unique security identifier.
        /// <para>OFX 2.1.1: SECID.UNIQUEID 11.5.7</para>
        /// </summary>
        public String UniqueId
        {
            get { return uniqueId; }
            set { uniqueId = value; }
        }
        /// <summary>
        /// Unique Security Identifier Type.
        /// <para>OFX 2.1.1: SECID.UNIQUEIDTYPE 11.5.7</para>
        /// </summary>
        public String UniqueIdType
        {
            get { return uniqueIdType; }
            set { uniqueIdType = value; }
        }
        /// <summary>
        /// The wrapper element is always written, even when both parts are null, and then it is
        /// empty.
        /// </summary>
        internal void WriteIdentifier(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (uniqueId != null)
            {
                writer.WriteElementString("UNIQUEID", uniqueId);
            }
            if (uniqueIdType != null)
            {
                writer.WriteElementString("UNIQUEIDTYPE", uniqueIdType);
            }
            writer.WriteEndElement();
        }
    }
}
