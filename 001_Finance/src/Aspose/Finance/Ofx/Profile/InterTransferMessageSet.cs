/*
 * Wrapper that holds at most one InterTransferMessageSetV1. The internal constructor builds it
 * from a direct child named INTERTFERMSGSETV1. WriteInterTransferSet opens a caller-named element,
 * lets the version object write itself under that same tag, and closes the element. This makes
 * writing the inverse of parsing.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the intertransfer message set.
    /// </summary>
    public class InterTransferMessageSet : AbstractMessageSet
    {
        private InterTransferMessageSetV1 interTransferMessageSetV1;

        /// <summary>
        /// Initializes a new instance of the class <see cref="InterTransferMessageSet"/>.
        /// </summary>
        public InterTransferMessageSet()
        {
        }

        internal InterTransferMessageSet(XmlNode interTransferMessageSet)
        {
            // Scans only direct children. A node with no children leaves the version null. When
            // INTERTFERMSGSETV1 repeats, the last one parsed replaces the earlier ones.
            for (XmlNode interTransferMessageSetV = interTransferMessageSet.ChildNodes[0]; interTransferMessageSetV != null; interTransferMessageSetV = interTransferMessageSetV.NextSibling)
            {
                if (interTransferMessageSetV.LocalName.Equals("INTERTFERMSGSETV1"))
                {
                    interTransferMessageSetV1 = new InterTransferMessageSetV1(interTransferMessageSetV);
                }
            }
        }

        /// <summary>
        /// Gets or sets the inter transfer message set version.
        /// </summary>
        public InterTransferMessageSetV1 InterTransferMessageSetV1
        {
            get { return interTransferMessageSetV1; }
            set { interTransferMessageSetV1 = value; }
        }

        internal void WriteInterTransferSet(XmlTextWriter writer, String xmlElementName)
        {
            // The wrapper is written even when the version is null, which gives an empty element.
            writer.WriteStartElement(xmlElementName);
            if (interTransferMessageSetV1 != null)
            {
                // Uses the same tag the constructor looks for, so parsed output can be read back
                // into an equivalent wrapper.
                interTransferMessageSetV1.WriteInterTransferSetV1(writer, "INTERTFERMSGSETV1");
            }
            writer.WriteEndElement();
        }
    }
}
