using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Version-1 presentment delivery capabilities: the core, a delivery profile and an email
    /// profile.
    /// </summary>
    public class PresentmentDlvMessageSetV1 : AbstractMessageSetVersion
    {
        private PresentmentDlvProfile pdProfile;
        private EmailProfile emailProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="PresentmentDlvMessageSetV1"/> class.
        /// </summary>
        public PresentmentDlvMessageSetV1()
        {
        }

        /// <summary>
        /// Each profile is replaced if its tag repeats; missing ones stay null and are omitted on
        /// write.
        /// </summary>
        internal PresentmentDlvMessageSetV1(XmlNode node) : base(node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("prmtdlvprofile"))
                {
                    pdProfile = new PresentmentDlvProfile(childNode);
                } // Check  tag name
                else if (childNode.LocalName.Equals("emailprofile"))
                {
                    emailProfile = new EmailProfile(childNode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the presentment dlv profile aggregate.
        /// </summary>
        /// <value>The presentment dlv profile aggregate.</value>
        public PresentmentDlvProfile PresentmentDlvProfile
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
        /// Gets or sets the email profile aggregate.
        /// </summary>
        /// <value>The email profile aggregate.</value>
        public EmailProfile EmailProfile
        {
            get
            {
                return emailProfile;
            }
            set
            {
                emailProfile = value;
            }
        }

        /// <summary>
        /// Fixed order: core, prmtdlvprofile, then emailprofile.
        /// </summary>
        internal void WritePresentmentDlvSetV1(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Super method
            WriteMessageSetCore(writer);

            // Check instance
            if (pdProfile != null)
            {
                // Write element string
                pdProfile.WritePresentmentDlvProfile(writer, "prmtdlvprofile");
            }

            // Check instance
            if (emailProfile != null)
            {
                // Write element string
                emailProfile.WriteEmail(writer, "emailprofile");
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
