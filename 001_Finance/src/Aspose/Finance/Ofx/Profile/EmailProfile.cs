using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the email profile,
    /// </summary>
    public class EmailProfile
    {
        private bool canEmail;
        private bool canNotify;

        /// <summary>
        /// Initializes a new instance of the class <see cref="EmailProfile"/>.
        /// </summary>
        public EmailProfile()
        {
        }

        /// <summary>
        /// Unknown tags are skipped, and flags whose tags are missing default to false.
        /// </summary>
        internal EmailProfile(XmlNode emailProfile)
        {
            for (XmlNode child = emailProfile.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("CANEMAIL"))
                {
                    canEmail = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("CANNOTIFY"))
                {
                    canNotify = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can email.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance can email; otherwise, <c>false</c>.
        /// </value>
        public bool CanEmail
        {
            get { return canEmail; }
            set { canEmail = value; }
        }

        /// <summary>
        /// Specifies a value indicating whether this instance can notify.
        /// </summary>
        public bool CanNotify
        {
            get { return canNotify; }
            set { canNotify = value; }
        }

        /// <summary>
        /// Both flags are always written, so missing input tags reappear as false.
        /// </summary>
        internal void WriteEmail(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            writer.WriteElementString("CANEMAIL", BooleanText.ConvertBooleanToString(canEmail));
            writer.WriteElementString("CANNOTIFY", BooleanText.ConvertBooleanToString(canNotify));
            writer.WriteEndElement();
        }
    }
}
