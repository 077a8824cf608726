using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the email message set.
    /// </summary>
    public class EmailMessageSet : AbstractMessageSet
    {
        private EmailMessageSetV1 emailMessageSetV1;
        
        /// <summary>
        /// Initializes a new instance of the class <see cref="EmailMessageSet"/>.
        /// </summary>
        public EmailMessageSet()
        {
        }

        /// <summary>
        /// Only an EMAILMSGSETV1 child is read; if several are present, the last one wins.
        /// </summary>
        internal EmailMessageSet(XmlNode emailMessageSet)
        {
            for (XmlNode emailMessageSetV = emailMessageSet.ChildNodes[0]; emailMessageSetV != null; emailMessageSetV = emailMessageSetV.NextSibling)
            {
                if (emailMessageSetV.LocalName.Equals("EMAILMSGSETV1"))
                {
                    emailMessageSetV1 = new EmailMessageSetV1(emailMessageSetV);
                }
            }
        }

        /// <summary>
        /// Gets or sets the email message set version.
        /// </summary>
        public EmailMessageSetV1 EmailMessageSetV1
        {
            get { return emailMessageSetV1; }
            set { emailMessageSetV1 = value; }
        }

        /// <summary>
        /// The outer element is always written, and it is empty when no version is set.
        /// </summary>
        internal void WriteEmailSet(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            if (emailMessageSetV1 != null)
            {
                emailMessageSetV1.WriteEmailVersion(writer, "EMAILMSGSETV1");
            }
            writer.WriteEndElement();
        }
    }
}
