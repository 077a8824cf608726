/*
 * Holds the SECURITIES entries of a security list request, each parsed into a SecurityRequest from
 * its own child element and written back under the same element name inside the element named by
 * tag.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// <para>OFX 2.1.1: SECLIST Aggregate 11.6.1</para>
    /// </summary>
    public class SecurityListRequest
    {
        /// <summary>
        /// Null until SecurityRequests is first read, which creates an empty list.
        /// </summary>
        private List<SecurityRequest> securityRequests = null;

        public SecurityListRequest()
        {
        }

        internal SecurityListRequest(XmlNode securityListRequestNode)
        {
            foreach (XmlNode node in securityListRequestNode.ChildNodes)
            {
                // Security requests.
                if (node.LocalName.Equals("SECURITIES"))
                {
                    // One SecurityRequest per SECURITIES child, in document order; other children
                    // are ignored.
                    SecurityRequests.Add(new SecurityRequest(node));
                }
            }
        }

        /// <summary>
        /// Specifies a list of securities that the client wants returned.
        /// <para>OFX 2.1.1: SECURITIES 11.6.1.1</para>
        /// </summary>
        public List<SecurityRequest> SecurityRequests
        {
            get
            {
                if (securityRequests == null)
                {
                    securityRequests = new List<SecurityRequest>();
                }
                return securityRequests;
            }
            set
            {
                securityRequests = value;
            }
        }
        internal void WriteSecurityRequests(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (securityRequests != null && securityRequests.Count > 0)
            {
                foreach (SecurityRequest securityRequest in securityRequests)
                {
                    // Every entry gets its own SECURITIES wrapper, mirroring the constructor, and
                    // each entry must be non-null because it is called directly.
                    securityRequest.WriteRequestEntry(writer, "SECURITIES");
                }
            }
            writer.WriteEndElement();
        }
    }
}
