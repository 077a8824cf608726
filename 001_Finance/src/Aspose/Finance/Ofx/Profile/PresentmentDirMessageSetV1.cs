using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Version-1 presentment directory capabilities: the shared core plus one directory profile.
    /// </summary>
    public class PresentmentDirMessageSetV1 : AbstractMessageSetVersion
    {
        private PresentmentDirProfile pdProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="PresentmentDirMessageSetV1"/> class.
        /// </summary>
        public PresentmentDirMessageSetV1()
        {
        }

        /// <summary>
        /// base(node) reads the core; this loop only looks for the profile element, last one
        /// winning.
        /// </summary>
        internal PresentmentDirMessageSetV1(XmlNode node) : base(node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("prmtdirprofile"))
                {
                    pdProfile = new PresentmentDirProfile(childNode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the presentment dir profile aggregate.
        /// </summary>
        /// <value>The presentment dir profile aggregate.</value>
        public PresentmentDirProfile PresentmentDirProfile
        {
            get
            {
                return pdProfile;
            }
            set
            {
                pdProfile = value;
            }
        }

        /// <summary>
        /// Core fields are written before the profile, matching the read order.
        /// </summary>
        internal void WritePresentmentDirSetV1(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Super method
            WriteMessageSetCore(writer);

            // Check instance
            if (pdProfile != null)
            {
                // Write element string
                pdProfile.WritePresentmentDirProfile(writer, "prmtdirprofile");
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
