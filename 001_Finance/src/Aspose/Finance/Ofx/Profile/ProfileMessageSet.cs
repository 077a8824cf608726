using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Wrapper holding the single version-1 profile aggregate.
    /// </summary>
    public class ProfileMessageSet : AbstractMessageSet
    {
        private ProfileMessageSetV1 v1;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileMessageSet"/> class.
        /// </summary>
        public ProfileMessageSet()
        {
        }

        /// <summary>
        /// Only profmsgsetv1 is read; repeats overwrite.
        /// </summary>
        internal ProfileMessageSet(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("profmsgsetv1"))
                {
                    v1 = new ProfileMessageSetV1(childNode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the profile message set Version 1.
        /// </summary>
        /// <value>The profile message set Version 1.</value>
        public ProfileMessageSetV1 ProfileMessageSetV1
        {
            get
            {
                return v1;
            }
            set
            {
                v1 = value;
            }
        }

        /// <summary>
        /// An empty element is written when no version-1 aggregate is held.
        /// </summary>
        internal void WriteProfileSet(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Check instance
            if (v1 != null)
            {
                // Write element string
                v1.WriteProfileSetV1(writer, "profmsgsetv1");
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
