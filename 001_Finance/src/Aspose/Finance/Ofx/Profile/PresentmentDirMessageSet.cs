using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Bill presentment directory message set; unlike single-version wrappers, it holds a list of
    /// version-1 aggregates.
    /// </summary>
    public class PresentmentDirMessageSet : AbstractMessageSet
    {
        private List<PresentmentDirMessageSetV1> pdmsV1s;

        /// <summary>
        /// Initializes a new instance of the <see cref="PresentmentDirMessageSet"/> class.
        /// </summary>
        public PresentmentDirMessageSet()
        {
        }

        /// <summary>
        /// Each prmtdirmsgsetv1 appends a new entry; document order is kept and duplicates are not
        /// merged.
        /// </summary>
        internal PresentmentDirMessageSet(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("prmtdirmsgsetv1"))
                {
                    PresentmentDirMessageSetV1s.Add(new PresentmentDirMessageSetV1(childNode));
                }
            }
        }

        /// <summary>
        /// Gets or sets the presentment dir message set Version1 list.
        /// </summary>
        /// <value>The presentment dir message set Version1 list.</value>
        public List<PresentmentDirMessageSetV1> PresentmentDirMessageSetV1s
        {
            // Lazily created so the constructor can append without a null check.
            get
            {
                // Check instance
                if (pdmsV1s == null)
                {
                    // Initialize instance
                    pdmsV1s = new List<PresentmentDirMessageSetV1>();
                }

                return pdmsV1s;
            }
            set
            {
                pdmsV1s = value;
            }
        }

        /// <summary>
        /// All held entries are written in list order under one element; an empty or null list
        /// yields an empty element.
        /// </summary>
        internal void WritePresentmentDirSet(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Check instance
            if (pdmsV1s != null && pdmsV1s.Count > 0)
            {
                // Iterate collection
                foreach (PresentmentDirMessageSetV1 pdmsV1 in pdmsV1s)
                {
                    // Write element string
                    pdmsV1.WritePresentmentDirSetV1(writer, "prmtdirmsgsetv1");
                }
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
