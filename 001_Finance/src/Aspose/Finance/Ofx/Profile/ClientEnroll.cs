using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains client enroll information.
    /// </summary>
    public class ClientEnroll
    {
        private bool accountRequired;

        /// <summary>
        /// Initializes a new instance of the class <see cref="ClientEnroll"/>.
        /// </summary>
        public ClientEnroll()
        {
        }

        /// <summary>
        /// Only ACCTREQUIRED is read; if the tag is missing, the value stays false.
        /// </summary>
        internal ClientEnroll(XmlNode clientEnroll)
        {
            for (XmlNode child = clientEnroll.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("ACCTREQUIRED"))
                {
                    accountRequired = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
            }
        }

        /// <summary>
        /// Specifies the restriction that requires a valid account in combination with a customer's credentials in order to access the biller directory.
        /// </summary>
        public bool AccountRequired
        {
            get { return accountRequired; }
            set { accountRequired = value; }
        }

        /// <summary>
        /// ACCTREQUIRED is always written, so a missing tag comes back as false.
        /// </summary>
        internal void WriteEnroll(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            writer.WriteElementString("ACCTREQUIRED", BooleanText.ConvertBooleanToString(accountRequired));
            writer.WriteEndElement();
        }
    }
}
