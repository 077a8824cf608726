/*
 * Wraps an optional WireTransferMessageSetV1 child. Parsing looks for that element among the
 * node's direct children and builds it; writing opens the caller-named element and, when a child
 * exists, delegates to the child's own WriteContent.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Defines the WireTransferMessageSet class.
    /// </summary>
    public class WireTransferMessageSet : AbstractMessageSet
    {
        private WireTransferMessageSetV1 m_WireTransferMessageSetV1;

        /// <summary>
        /// Initializes a new instance of the <see cref="WireTransferMessageSet"/> class.
        /// </summary>
        public WireTransferMessageSet()
            : base()
        {
        }

        /// <summary>
        /// Only the parameterless base constructor runs here; the node is not passed to the base
        /// class.
        /// </summary>
        internal WireTransferMessageSet(XmlNode node)
        {
            foreach(XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.WireTransferMessageSetV1))
                {
                    // If several such children appear, each replaces the previous one, so only the
                    // last is kept.
                    this.m_WireTransferMessageSetV1 = new WireTransferMessageSetV1(childNode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the wire transfer message setV1.
        /// </summary>
        public WireTransferMessageSetV1 WireTransferMessageSetV1
        {
            get
            {
                return m_WireTransferMessageSetV1;
            }
            set
            {
                m_WireTransferMessageSetV1 = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // With no child, an empty wrapper element is still written.
            if (m_WireTransferMessageSetV1 != null)
            {
                m_WireTransferMessageSetV1.WriteContent(writer, ElementNames.WireTransferMessageSetV1);
            }
            writer.WriteEndElement();
        }
    }
}
