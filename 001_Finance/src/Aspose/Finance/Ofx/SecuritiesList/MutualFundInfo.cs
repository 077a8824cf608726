/*
 * Describes a mutual fund on top of the shared SecInfo data: type, yield and yield date, plus two
 * allocation lists, one of Portion entries under an MFAssetClass wrapper and one of
 * FinancialInstitutionPortion entries under an FIMFAssetClass wrapper. Parsing unwraps each
 * wrapper and appends its matching children; writing recreates a wrapper only for a non-empty
 * list. The base constructor handles SecInfo first, and WriteContent also writes it first, through
 * WriteBaseContent.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Defines the MutualFundInfo class.
    /// </summary>
    public class MutualFundInfo : AbstractSecurityInfo
    {
        private MutualFundTypeEnum m_MutualFundType;
        /// <summary>
        /// Tracks whether MutualFundType was read or assigned, since the enum field cannot be null;
        /// once set it is never cleared.
        /// </summary>
        private bool m_MutualFundTypeSetted = false;
        private string m_Yield;
        private string m_YieldAsOfDate;
        /// <summary>
        /// Both lists are null until first read through their properties. The writer checks the
        /// fields, so it never allocates them.
        /// </summary>
        private List<Portion> m_MutualFundAssetClass;
        private List<FinancialInstitutionPortion> m_FIMutualFundAssetClass;

        /// <summary>
        /// Initializes a new instance of the <see cref="MutualFundInfo"/> class.
        /// </summary>
        public MutualFundInfo()
        {
        }

        internal MutualFundInfo(XmlNode node)
            :base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.MutualFundType))
                {
                    // Enum.Parse throws ArgumentException when the text is not a
                    // MutualFundTypeEnum member name, aborting construction.
                    this.m_MutualFundType = (MutualFundTypeEnum)Enum.Parse(typeof(MutualFundTypeEnum), childNode.InnerText);
                    this.m_MutualFundTypeSetted = true;
                }
                else if (childNode.LocalName.Equals(ElementNames.Yield))
                {
                    this.m_Yield = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.YieldAsOfDate))
                {
                    this.m_YieldAsOfDate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.MFAssetClass))
                {
                    // Only direct Portion children of the wrapper are taken. If the input has two
                    // MFAssetClass wrappers with two and three portions, all five end up in one
                    // list and are written back under a single wrapper.
                    foreach(XmlNode fundChildNode in childNode.ChildNodes)
                    {
                        if (fundChildNode.LocalName.Equals(ElementNames.Portion))
                        {
                            this.MutualFundAssetClass.Add(new Portion(fundChildNode));
                        }
                    }
                }
                else if (childNode.LocalName.Equals(ElementNames.FIMFAssetClass))
                {
                    foreach (XmlNode fundChildNode in childNode.ChildNodes)
                    {
                        // The element name constant is used as it stands; other children of the
                        // wrapper are ignored.
                        if (fundChildNode.LocalName.Equals(ElementNames.FinancalInstitutionPortion))
                        {
                            this.FIMutualFundAssetClass.Add(new FinancialInstitutionPortion(fundChildNode));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the type of the mutual fund.
        /// </summary>
        public MutualFundTypeEnum MutualFundType
        {
            get
            {
                return m_MutualFundType;
            }
            set
            {
                m_MutualFundType = value;
                m_MutualFundTypeSetted = true;
            }
        }

        /// <summary>
        /// Gets or sets the yield.
        /// </summary>
        public string Yield
        {
            get
            {
                return m_Yield;
            }
            set
            {
                m_Yield = value;
            }
        }

        /// <summary>
        /// Gets or sets the yield as of date.
        /// </summary>
        public string YieldAsOfDate
        {
            get
            {
                return m_YieldAsOfDate;
            }
            set
            {
                m_YieldAsOfDate = value;
            }
        }

        /// <summary>
        /// Gets or sets the mutual fund asset class.
        /// </summary>
        public List<Portion> MutualFundAssetClass
        {
            get
            {
                // Lazy creation lets the parser and callers Add directly. A null set through the
                // setter is replaced by an empty list on the next read.
                if (m_MutualFundAssetClass == null)
                {
                    m_MutualFundAssetClass = new List<Portion>();
                }
                return m_MutualFundAssetClass;
            }
            set
            {
                m_MutualFundAssetClass = value;
            }
        }

        /// <summary>
        /// Gets or sets the FIM utual fund asset class.
        /// </summary>
        public List<FinancialInstitutionPortion> FIMutualFundAssetClass
        {
            get
            {
                if (m_FIMutualFundAssetClass == null)
                {
                    m_FIMutualFundAssetClass = new List<FinancialInstitutionPortion>();
                }
                return m_FIMutualFundAssetClass;
            }
            set
            {
                m_FIMutualFundAssetClass = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            WriteBaseContent(writer);
            // Omitted unless parsed or assigned, even though the field always holds some value.
            if (m_MutualFundTypeSetted)
            {
                writer.WriteElementString(ElementNames.MutualFundType, Enum.GetName(typeof(MutualFundTypeEnum),m_MutualFundType));
            }
            if (m_Yield != null)
            {
                writer.WriteElementString(ElementNames.Yield, m_Yield);
            }
            if (m_YieldAsOfDate != null)
            {
                writer.WriteElementString(ElementNames.YieldAsOfDate, m_YieldAsOfDate);
            }
            // An empty wrapper in the input adds nothing, so on output that wrapper disappears;
            // the same holds for the FIMFAssetClass wrapper below.
            if (m_MutualFundAssetClass != null && m_MutualFundAssetClass.Count > 0)
            {
                writer.WriteStartElement(ElementNames.MFAssetClass);
                foreach (Portion portion in m_MutualFundAssetClass)
                {
                    // Portion entries write themselves through WritePortion, while institution
                    // portions use WriteContent; both receive the child element name.
                    portion.WritePortion(writer, ElementNames.Portion);
                }
                writer.WriteEndElement();
            }
            if (m_FIMutualFundAssetClass != null && m_FIMutualFundAssetClass.Count > 0)
            {
                writer.WriteStartElement(ElementNames.FIMFAssetClass);
                foreach (FinancialInstitutionPortion portion in m_FIMutualFundAssetClass)
                {
                    portion.WriteContent(writer, ElementNames.FinancalInstitutionPortion);
                }
                writer.WriteEndElement();
            }
            // Closes the element opened at the start, after both wrappers have been closed.
            writer.WriteEndElement();
        }
    }
}
