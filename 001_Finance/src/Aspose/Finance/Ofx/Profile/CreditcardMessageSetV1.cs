using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the creditcard message set version.
    /// </summary>
    public class CreditcardMessageSetV1 : AbstractMessageSetVersion
    {
        private bool closingAvailable;
        private bool pendingAvailable;
        private bool hasPendingAvailable;
        private ImageProfile imageProfile;

        /// <summary>
        /// Initializes a new instance of the class <see cref="CreditcardMessageSetV1"/>.
        /// </summary>
        public CreditcardMessageSetV1()
        {
        }

        /// <summary>
        /// The base constructor has already taken MSGSETCORE. Only the closing, pending and image
        /// tags are read here.
        /// </summary>
        internal CreditcardMessageSetV1(XmlNode creditcardMessageSetV1) : base(creditcardMessageSetV1)
        {
            for (XmlNode child = creditcardMessageSetV1.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("CLOSINGAVAIL"))
                {
                    closingAvailable = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("PENDINGAVAIL"))
                {
                    pendingAvailable = BooleanText.ConvertStringToBoolean(child.InnerText);
                    // Marks PENDINGAVAIL as present so that a parsed false is still written out.
                    hasPendingAvailable = true;
                }
                else if (child.LocalName.Equals("IMAGEPROF"))
                {
                    imageProfile = new ImageProfile(child);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [closing available].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [closing available]; otherwise, <c>false</c>.
        /// </value>
        public bool ClosingAvailable
        {
            get { return closingAvailable; }
            set { closingAvailable = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [pending available].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [pending available]; otherwise, <c>false</c>.
        /// </value>
        public bool PendingAvailable
        {
            get { return pendingAvailable; }
            // Any assignment, even of false, makes PENDINGAVAIL appear in the output.
            set { pendingAvailable = value; hasPendingAvailable = true; }
        }

        /// <summary>
        /// Gets or sets the image profile.
        /// </summary>
        public ImageProfile ImageProfile
        {
            get { return imageProfile; }
            set { imageProfile = value; }
        }

        /// <summary>
        /// CLOSINGAVAIL is always written after the core; PENDINGAVAIL only when present; IMAGEPROF
        /// only when set.
        /// </summary>
        internal void WriteCreditcardVersion(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            WriteMessageSetCore(writer);
            writer.WriteElementString("CLOSINGAVAIL", BooleanText.ConvertBooleanToString(closingAvailable));
            if (hasPendingAvailable)
            {
                writer.WriteElementString("PENDINGAVAIL", BooleanText.ConvertBooleanToString(pendingAvailable));
            }
            if (imageProfile != null)
            {
                imageProfile.WriteImage(writer, "IMAGEPROF");
            }
            writer.WriteEndElement();
        }
    }
}
