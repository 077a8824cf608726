/*
 * Holds the profile requests of a request message set. The internal constructor turns each
 * ProfileRequest child into a ProfileTransactionRequest, and WriteContent writes them back in list
 * order inside an element named by the caller. The property creates the list lazily, and writing
 * reads the field, so it never creates one.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Profile;


namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Defines the ProfileRequestMessageSetV1 class
    /// </summary>
    public class ProfileRequestMessageSetV1 : AbstractRequestMessageSet
    {
        private List<ProfileTransactionRequest> m_ProfileTransactionRequests;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileRequestMessageSetV1"/> class.
        /// </summary>
        public ProfileRequestMessageSetV1()
        {
        }

        /// <summary>
        /// Only the parameterless base constructor runs; the node is not handed to the base class.
        /// </summary>
        internal ProfileRequestMessageSetV1(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.ProfileRequest))
                {
                    // Children with other names are ignored. Every ProfileRequest child appends,
                    // so list order follows the document.
                    this.ProfileTransactionRequests.Add(new ProfileTransactionRequest(childNode));
                }
            }
        }

        /// <summary>
        /// Gets or sets the profile transaction requests.
        /// </summary>
        public List<ProfileTransactionRequest> ProfileTransactionRequests
        {
            get
            {
                if (m_ProfileTransactionRequests == null)
                {
                    m_ProfileTransactionRequests = new List<ProfileTransactionRequest>();
                }
                return m_ProfileTransactionRequests;
            }
            set
            {
                m_ProfileTransactionRequests = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // A null or empty list still produces the enclosing element, just with no children.
            if (m_ProfileTransactionRequests != null && m_ProfileTransactionRequests.Count > 0)
            {
                foreach (ProfileTransactionRequest profileTransactionRequest in m_ProfileTransactionRequests)
                {
                    profileTransactionRequest.WriteTransactionRequestElement(writer, ElementNames.ProfileRequest);
                }
            }
            writer.WriteEndElement();
        }
    }
}
