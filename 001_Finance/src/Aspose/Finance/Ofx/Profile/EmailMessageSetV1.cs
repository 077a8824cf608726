using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the email message set version.
    /// </summary>
    public class EmailMessageSetV1 : AbstractMessageSetVersion
    {
        private bool mailSupport;
        private bool getMimeSupport;

        /// <summary>
        /// Initializes a new instance of the class <see cref="EmailMessageSetV1"/>.
        /// </summary>
        public EmailMessageSetV1()
        {
        }

        /// <summary>
        /// The base constructor has already taken MSGSETCORE. Flags whose tags are missing stay
        /// false.
        /// </summary>
        internal EmailMessageSetV1(XmlNode emailMessageSetV1) : base(emailMessageSetV1)
        {
            for (XmlNode child = emailMessageSetV1.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("MAILSUPT"))
                {
                    mailSupport = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("GETMIMESUPT"))
                {
                    getMimeSupport = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [mail support].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [mail support]; otherwise, <c>false</c>.
        /// </value>
        public bool MailSupport
        {
            get { return mailSupport; }
            set { mailSupport = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [get mime support].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [get mime support]; otherwise, <c>false</c>.
        /// </value>
        public bool GetMimeSupport
        {
            get { return getMimeSupport; }
            set { getMimeSupport = value; }
        }

        /// <summary>
        /// Both flags are always written after the core, as false when they were not read.
        /// </summary>
        internal void WriteEmailVersion(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            WriteMessageSetCore(writer);
            writer.WriteElementString("MAILSUPT", BooleanText.ConvertBooleanToString(mailSupport));
            writer.WriteElementString("GETMIMESUPT", BooleanText.ConvertBooleanToString(getMimeSupport));
            writer.WriteEndElement();
        }
    }
}
