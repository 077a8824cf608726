using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signon
{
    /// <summary>
    /// This type is used by the sign-on response to identify the Financial Institution to which the sign-on request applies.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: FI Aggregate 2.2.16</para>
    /// </remarks>
    public class FinancialInstitution
    {
        private String organization;
        private String financialInstitutionId;

        public FinancialInstitution()
        {
        }
        /// <summary>
        /// ORG and FID are tested in two separate if statements, not an else-if chain; the result
        /// is the same because a node has only one local name.
        /// </summary>
        internal FinancialInstitution(XmlNode financeInstitutionNode)
        {
            foreach (XmlNode node in financeInstitutionNode.ChildNodes)
            {
                // Unique identifier for the source of the message.
                // It is used for identification of the FI sending the message.
                if (node.LocalName.Equals("ORG"))
                {
                    Organization = node.InnerText;
                }
                // Unique identifier for the source of the message within the FI system.
                if (node.LocalName.Equals("FID"))
                {
                    FinancialInstitutionId = node.InnerText;
                }
            }
        }
        /// <summary>
        /// Unique identifier for the source of the message.
        /// It is used for identification of the FI sending the message.
        /// <para>OFX 2.1.1: FI.ORG 2.2.16</para>
        /// </summary>
        public String Organization
        {
            get { return organization; }
            set { organization = value; }
        }
        /// <summary>
        /// Unique identifier for the source of the message within the FI system.
        /// <para>OFX 2.1.1: FI.FID 2.2.16</para>
        /// </summary>
        public String FinancialInstitutionId
        {
            get { return financialInstitutionId; }
            set { financialInstitutionId = value; }
        }
        /// <summary>
        /// The wrapper element is always written, even when both fields are null.
        /// </summary>
        internal void WriteInstitution(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (organization != null)
            {
                writer.WriteElementString("ORG", organization);
            }
            if (financialInstitutionId != null)
            {
                writer.WriteElementString("FID", financialInstitutionId);
            }
            writer.WriteEndElement();
        }
    }

}
