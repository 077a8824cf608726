/*
 * Carries a reward entry's name, balance and amount earned as plain strings, copied from the
 * node's direct children and written back as optional elements. Nothing is parsed or validated, so
 * numeric text passes through unchanged.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Defines the RewardInfoType class.
    /// </summary>
    public class RewardInfoType
    {
        private string m_Name;
        private string m_RewardBalance;
        private string m_RewardEarned;

        /// <summary>
        /// Initializes a new instance of the <see cref="RewardInfoType"/> class.
        /// </summary>
        public RewardInfoType()
        {
        }

        internal RewardInfoType(XmlNode node)
        {
            // Matching uses LocalName with case-sensitive equality. A repeated element overwrites
            // the earlier value, and other children are skipped.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.Name))
                {
                    this.m_Name = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.RewardBalance))
                {
                    this.m_RewardBalance = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.RewardEarned))
                {
                    this.m_RewardEarned = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Gets or sets the reward balance.
        /// </summary>
        public string RewardBalance
        {
            get
            {
                return m_RewardBalance;
            }
            set
            {
                m_RewardBalance = value;
            }
        }

        /// <summary>
        /// Gets or sets the reward earned.
        /// </summary>
        public string RewardEarned
        {
            get
            {
                return m_RewardEarned;
            }
            set
            {
                m_RewardEarned = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            // The element is opened under the caller's name. Each field below is written only when
            // non-null, so a fresh instance yields an empty element.
            writer.WriteStartElement(nodeName);
            if (m_Name != null)
            {
                writer.WriteElementString(ElementNames.Name, m_Name);
            }
            if (m_RewardBalance != null)
            {
                // Balance and earned amounts are written as stored, in this fixed order after the
                // name, whatever order the input used.
                writer.WriteElementString(ElementNames.RewardBalance, m_RewardBalance);
            }
            if (m_RewardEarned != null)
            {
                writer.WriteElementString(ElementNames.RewardEarned, m_RewardEarned);
            }
            writer.WriteEndElement();
        }
    }
}
