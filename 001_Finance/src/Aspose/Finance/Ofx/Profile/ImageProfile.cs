using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the image profile.
    /// </summary>
    public class ImageProfile
    {
        private bool closingImageAvailable;
        private bool transactionImageAvailable;

        /// <summary>
        /// Initializes a new instance of the class <see cref="ImageProfile"/>.
        /// </summary>
        public ImageProfile()
        {
        }

        /// <summary>
        /// Flags whose tags are missing stay false, and unknown children are ignored.
        /// </summary>
        internal ImageProfile(XmlNode imageProfile)
        {
            for (XmlNode child = imageProfile.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("CLOSINGIMAGEAVAIL"))
                {
                    closingImageAvailable = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("TRANSIMAGEAVAIL"))
                {
                    transactionImageAvailable = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [closing image available].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [closing image available]; otherwise, <c>false</c>.
        /// </value>
        public bool ClosingImageAvailable
        {
            get { return closingImageAvailable; }
            set { closingImageAvailable = value; }
        }

        /// <summary>
        /// Specifies a value indicating whether [transaction image available].
        /// </summary>
        public bool TransactionImageAvailable
        {
            get { return transactionImageAvailable; }
            set { transactionImageAvailable = value; }
        }

        /// <summary>
        /// Both flags are always written, as false when they were not read or set.
        /// </summary>
        internal void WriteImage(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            writer.WriteElementString("CLOSINGIMAGEAVAIL", BooleanText.ConvertBooleanToString(closingImageAvailable));
            writer.WriteElementString("TRANSIMAGEAVAIL", BooleanText.ConvertBooleanToString(transactionImageAvailable));
            writer.WriteEndElement();
        }
    }
}
