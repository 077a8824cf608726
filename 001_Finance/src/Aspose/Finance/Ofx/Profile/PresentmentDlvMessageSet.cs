using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Bill presentment delivery message set, holding a list of version-1 aggregates.
    /// </summary>
    public class PresentmentDlvMessageSet : AbstractMessageSet
    {
        private List<PresentmentDlvMessageSetV1> pdmsV1s;

        /// <summary>
        /// Initializes a new instance of the <see cref="PresentmentDlvMessageSet"/> class.
        /// </summary>
        public PresentmentDlvMessageSet()
        {
        }

        /// <summary>
        /// Each prmtdlvmsgsetv1 adds a new entry in document order; duplicates are kept.
        /// </summary>
        internal PresentmentDlvMessageSet(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("prmtdlvmsgsetv1"))
                {
                    PresentmentDlvMessageSetV1s.Add(new PresentmentDlvMessageSetV1(childNode));
                }
            }
        }

        /// <summary>
        /// Gets or sets the presentment dlv message set Version1 list.
        /// </summary>
        /// <value>The presentment dlv message set Version1 list.</value>
        public List<PresentmentDlvMessageSetV1> PresentmentDlvMessageSetV1s
        {
            // Lazily created list; reading the property allocates it.
            get
            {
                // Check instance
                if (pdmsV1s == null)
                {
                    // Initialize instance
                    pdmsV1s = new List<PresentmentDlvMessageSetV1>();
                }

                return pdmsV1s;
            }
            set
            {
                pdmsV1s = value;
            }
        }

        /// <summary>
        /// Writes every entry in list order; a null or empty list gives an empty element.
        /// </summary>
        internal void WritePresentmentDlvSet(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Check instance
            if (pdmsV1s != null && pdmsV1s.Count > 0)
            {
                // Iterate collection
                foreach (PresentmentDlvMessageSetV1 pdmsV1 in pdmsV1s)
                {
                    // Write element string
                    pdmsV1.WritePresentmentDlvSetV1(writer, "prmtdlvmsgsetv1");
                }
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
