/*
 * Mirrors the request side for responses: on parse each ProfileResponse child becomes a
 * ProfileTransactionResponse, and WriteContent emits them in list order under a caller-named
 * element through each response's WriteTransactionResponseElement. The property creates the list
 * lazily, and the writer uses the field directly.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Profile;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Defines the ProfileResponseMessageSetV1 class.
    /// </summary>
    public class ProfileResponseMessageSetV1 : AbstractResponseMessageSet
    {
        private List<ProfileTransactionResponse> m_ProfileTransactionResponses;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileResponseMessageSetV1"/> class
        /// </summary>
        public ProfileResponseMessageSetV1()
        {
        }

        /// <summary>
        /// The node is not passed on; the implicit parameterless base constructor runs.
        /// </summary>
        internal ProfileResponseMessageSetV1(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.ProfileResponse))
                {
                    this.ProfileTransactionResponses.Add(new ProfileTransactionResponse(childNode));
                }
            }
        }

        /// <summary>
        /// Gets or sets the profile transaction responses.
        /// </summary>
        public List<ProfileTransactionResponse> ProfileTransactionResponses
        {
            get
            {
                // Creating the list on first read lets callers Add without a null check. A null
                // set through the setter is replaced on the next read.
                if (m_ProfileTransactionResponses == null)
                {
                    m_ProfileTransactionResponses = new List<ProfileTransactionResponse>();
                }
                return m_ProfileTransactionResponses;
            }
            set
            {
                m_ProfileTransactionResponses = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // Null and empty lists are handled alike: the enclosing element is written with no
            // children.
            if (m_ProfileTransactionResponses != null && m_ProfileTransactionResponses.Count > 0)
            {
                foreach (ProfileTransactionResponse profileTransactionResponse in m_ProfileTransactionResponses)
                {
                    profileTransactionResponse.WriteTransactionResponseElement(writer, ElementNames.ProfileResponse);
                }
            }
            writer.WriteEndElement();
        }
    }
}
