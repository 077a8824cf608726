/*
 * Pairs a free-text FIAssetClass with a percent string, read from the node's direct children and
 * written back as optional elements. No numeric parsing takes place, so the percent text
 * round-trips unchanged.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{    
    /// <summary>
    /// Defines the FinancialInstitutionPortion class.
    /// </summary>
    public class FinancialInstitutionPortion
    {
        private string m_FIAssetClass;
        private string m_Percent;

        /// <summary>
        /// Initializes a new instance of the <see cref="FinancialInstitutionPortion"/> class.
        /// </summary>
        public FinancialInstitutionPortion()
        {
        }

        internal FinancialInstitutionPortion(XmlNode node)
        {
            // A repeated child overwrites the earlier value, and children with other names are
            // ignored.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.FIAssetClass))
                {
                    this.m_FIAssetClass = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.Percent))
                {
                    this.m_Percent = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets or sets the FIA sset class.
        /// </summary>
        public string FIAssetClass
        {
            get
            {
                return m_FIAssetClass;
            }
            set
            {
                m_FIAssetClass = value;
            }
        }

        /// <summary>
        /// Gets or sets the percent.
        /// </summary>
        public string Percent
        {
            get
            {
                return m_Percent;
            }
            set
            {
                m_Percent = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            // Opened under the caller's name; MutualFundInfo uses this to write each entry inside
            // its FIMFAssetClass wrapper.
            writer.WriteStartElement(nodeName);
            if (m_FIAssetClass != null)
            {
                writer.WriteElementString(ElementNames.FIAssetClass, m_FIAssetClass);
            }
            // Each field is written only when non-null, so a new instance yields an empty element.
            if (m_Percent != null)
            {
                writer.WriteElementString(ElementNames.Percent, m_Percent);
            }
            writer.WriteEndElement();
        }
    }
}
