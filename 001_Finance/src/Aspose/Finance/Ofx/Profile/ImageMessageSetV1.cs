/*
 * Represents the version 1 image message set: the shared MSGSETCORE from the base class plus two
 * default settings, DFLTIMAGEDELAY and DFLTIMAGETTL. Both are kept as raw strings, never parsed as
 * numbers. The internal constructor lets the base read MSGSETCORE and then picks these two tags
 * from the same children. WriteImageVersion writes the core first and then each setting that is
 * not null.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the image message set version.
    /// </summary>
    public class ImageMessageSetV1 : AbstractMessageSetVersion
    {
        /// <summary>
        /// Both fields hold the element text exactly as read, with no numeric conversion or range
        /// check, so any text is accepted and written back unchanged. Null means the element is
        /// omitted.
        /// </summary>
        private string defaultImageDelay;
        private string defaultImageTtl;

        /// <summary>
        /// Initializes a new instance of the class <see cref="ImageMessageSetV1"/>.
        /// </summary>
        public ImageMessageSetV1()
        {
        }

        internal ImageMessageSetV1(XmlNode imageMessageSetV1) : base(imageMessageSetV1)
        {
            // A second pass over the children after the base constructor. MSGSETCORE and unknown
            // tags fall through, and a repeated tag keeps its last value.
            for (XmlNode child = imageMessageSetV1.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("DFLTIMAGEDELAY"))
                {
                    defaultImageDelay = child.InnerText;
                }
                else if (child.LocalName.Equals("DFLTIMAGETTL"))
                {
                    defaultImageTtl = child.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets or sets the default image delay.
        /// </summary>
        public string DefaultImageDelay
        {
            get { return defaultImageDelay; }
            set { defaultImageDelay = value; }
        }

        /// <summary>
        /// Gets or sets the default image TTL.
        /// </summary>
        public string DefaultImageTtl
        {
            get { return defaultImageTtl; }
            set { defaultImageTtl = value; }
        }

        internal void WriteImageVersion(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            // Comes before the two settings so that MSGSETCORE, when present, is the first child
            // element.
            WriteMessageSetCore(writer);
            // An empty string still produces an element. Only null suppresses it.
            if (defaultImageDelay != null)
            {
                writer.WriteElementString("DFLTIMAGEDELAY", defaultImageDelay);
            }
            if (defaultImageTtl != null)
            {
                writer.WriteElementString("DFLTIMAGETTL", defaultImageTtl);
            }
            writer.WriteEndElement();
        }
    }
}
