using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the image message set.
    /// </summary>
    public class ImageMessageSet : AbstractMessageSet
    {
        private ImageMessageSetV1 imageMessageSetV1;

        /// <summary>
        /// Initializes a new instance of the class <see cref="ImageMessageSet"/>.
        /// </summary>
        public ImageMessageSet()
        {
        }

        /// <summary>
        /// Only an IMAGEMSGSETV1 child is read; if several are present, the last one wins.
        /// </summary>
        internal ImageMessageSet(XmlNode imageMessageSet)
        {
            for (XmlNode imageMessageSetV = imageMessageSet.ChildNodes[0]; imageMessageSetV != null; imageMessageSetV = imageMessageSetV.NextSibling)
            {
                if (imageMessageSetV.LocalName.Equals("IMAGEMSGSETV1"))
                {
                    imageMessageSetV1 = new ImageMessageSetV1(imageMessageSetV);
                }
            }
        }

        /// <summary>
        /// Gets or sets the image message set version.
        /// </summary>
        public ImageMessageSetV1 ImageMessageSetV1
        {
            get { return imageMessageSetV1; }
            set { imageMessageSetV1 = value; }
        }

        /// <summary>
        /// The outer element is always written, and it is empty when no version is set.
        /// </summary>
        internal void WriteImageSet(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            if (imageMessageSetV1 != null)
            {
                imageMessageSetV1.WriteImageVersion(writer, "IMAGEMSGSETV1");
            }
            writer.WriteEndElement();
        }
    }
}
