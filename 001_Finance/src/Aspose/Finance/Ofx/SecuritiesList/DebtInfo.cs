/*
 * Describes a debt security on top of the shared SecInfo data. The base constructor picks up
 * SecInfo, then this constructor reads the debt-specific children, and WriteContent writes SecInfo
 * followed by the debt fields in a fixed order. Amounts, rates and dates stay as raw strings;
 * enum-typed fields are converted with Enum.Parse on input and Enum.GetName on output. Because
 * enum fields cannot be null, the optional ones (debt class, coupon frequency, call type, asset
 * class) each have a Setted flag marking whether a value was read or assigned; DebtType has none
 * and is always written.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Defines the DebtInfo class.
    /// </summary>
    public class DebtInfo : AbstractSecurityInfo
    {
        /// <summary>
        /// Amount-like values such as this are held as strings, so whatever text the input had is
        /// written back unchanged.
        /// </summary>
        private string m_ParValue;
        /// <summary>
        /// No Setted flag: when the input lacks a DebtType element this keeps the enum's zero
        /// value, which WriteContent still emits.
        /// </summary>
        private DebtEnum m_DebtType;
        private DebtClassEnum m_DebtClass;
        /// <summary>
        /// Becomes true when DebtClass is parsed or assigned and is never cleared. The other Setted
        /// fields follow the same rule for their enums.
        /// </summary>
        private bool m_DebtClassSetted = false;
        private string m_CouponRate;
        private string m_CouponMaturityDate;
        private CouponFrequencyEnum m_CouponFrequency;
        private bool m_CouponFrequencySetted = false;
        private string m_CallPrice;
        private string m_YieldToCall;
        private string m_CallDate;
        private CallTypeEnum m_CallType;
        private bool m_CallTypeSetted = false;
        private string m_YieldToMaturity;
        private string m_MaturityDate;
        private AssetClassEnum m_AssetClass;
        private bool m_AssetClassSetted = false;
        private string m_FIAssetClass;        

        /// <summary>
        /// Initializes a new instance of the <see cref="DebtInfo"/> class.
        /// </summary>
        public DebtInfo()
        {
        }

        internal DebtInfo(XmlNode node)
            :base(node)
        {
            // The base constructor has already run over these same children. This loop handles
            // only the debt-specific names listed below, and a repeated element overwrites the
            // earlier value.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.ParValue))
                {
                    m_ParValue = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.DebtType))
                {
                    // Enum.Parse is case-sensitive and throws ArgumentException when the text is
                    // not a DebtEnum member name, aborting construction. The other enum
                    // conversions below behave the same way.
                    m_DebtType = (DebtEnum)Enum.Parse(typeof(DebtEnum), childNode.InnerText);
                }
                else if (childNode.LocalName.Equals(ElementNames.DebtClass))
                {
                    m_DebtClass = (DebtClassEnum)Enum.Parse(typeof(DebtClassEnum), childNode.InnerText);
                    // Marking presence here is what lets a parsed DebtClass survive a round trip;
                    // without it WriteContent would drop the element.
                    m_DebtClassSetted = true;
                }
                else if (childNode.LocalName.Equals(ElementNames.CouponRate))
                {
                    m_CouponRate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.CouponMaturityDate))
                {
                    // Dates such as this one are stored as raw text, with no parsing or format
                    // check.
                    m_CouponMaturityDate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.CouponFrequency))
                {
                    m_CouponFrequency = (CouponFrequencyEnum)Enum.Parse(typeof(CouponFrequencyEnum), childNode.InnerText);
                    m_CouponFrequencySetted = true;
                }
                else if (childNode.LocalName.Equals(ElementNames.CallPrice))
                {
                    m_CallPrice = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.YieldToCall))
                {
                    m_YieldToCall = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.CallDate))
                {
                    m_CallDate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.CallType))
                {
                    m_CallType = (CallTypeEnum)Enum.Parse(typeof(CallTypeEnum), childNode.InnerText);
                    m_CallTypeSetted = true;
                }
                else if (childNode.LocalName.Equals(ElementNames.YieldToMaturity))
                {
                    m_YieldToMaturity = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.MaturityDate))
                {
                    m_MaturityDate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.AssetClass))
                {
                    // AssetClass arrives as an enum, while FIAssetClass below is free text; each
                    // is tracked separately.
                    m_AssetClass = (AssetClassEnum)Enum.Parse(typeof(AssetClassEnum), childNode.InnerText);
                    m_AssetClassSetted = true;
                }
                else if (childNode.LocalName.Equals(ElementNames.FIAssetClass))
                {
                    m_FIAssetClass = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets or sets the par value.
        /// </summary>
        public string ParValue
        {
            get
            {
                return m_ParValue;
            }
            set
            {
                m_ParValue = value;
            }
        }

        /// <summary>
        /// Gets or sets the type of the debt.
        /// </summary>
        public DebtEnum DebtType
        {
            get
            {
                return m_DebtType;
            }
            set
            {
                m_DebtType = value;
            }
        }

        /// <summary>
        /// Gets or sets the debt class.
        /// </summary>
        public DebtClassEnum DebtClass
        {
            get
            {
                return m_DebtClass;
            }
            set
            {
                m_DebtClass = value;
                // Any assignment turns on output for this element, so assigning the zero value
                // still writes it, unlike leaving the property untouched.
                m_DebtClassSetted = true;
            }
        }

        /// <summary>
        /// Gets or sets the coupon rate.
        /// </summary>
        public string CouponRate
        {
            get
            {
                return m_CouponRate;
            }
            set
            {
                m_CouponRate = value;
            }
        }

        /// <summary>
        /// Gets or sets the coupon frequency.
        /// </summary>
        public CouponFrequencyEnum CouponFrequency
        {
            get
            {
                return m_CouponFrequency;
            }
            set
            {
                m_CouponFrequency = value;
                m_CouponFrequencySetted = true;
            }
        }

        /// <summary>
        /// Gets or sets the call price.
        /// </summary>
        public string CallPrice
        {
            get
            {
                return m_CallPrice;
            }
            set
            {
                m_CallPrice = value;
            }
        }

        /// <summary>
        /// Gets or sets the yield to call.
        /// </summary>
        public string YieldToCall
        {
            get
            {
                return m_YieldToCall;
            }
            set
            {
                m_YieldToCall = value;
            }
        }

        /// <summary>
        /// Gets or sets the call date.
        /// </summary>
        public string CallDate
        {
            get
            {
                return m_CallDate;
            }
            set
            {
                m_CallDate = value;
            }
        }

        /// <summary>
        /// Gets or sets the call type.
        /// </summary>
        public CallTypeEnum CallType
        {
            get
            {
                return m_CallType;
            }
            set
            {
                m_CallType = value;
                // As with the other optional enums, the flag means the value was read or assigned,
                // not that it differs from the default.
                m_CallTypeSetted = true;
            }
        }

        /// <summary>
        /// Gets or sets the yield to maturity.
        /// </summary>
        public string YieldToMaturity
        {
            get
            {
                return m_YieldToMaturity;
            }
            set
            {
                m_YieldToMaturity = value;
            }
        }

        /// <summary>
        /// Gets or sets the maturity date.
        /// </summary>
        public string MaturityDate
        {
            get
            {
                return m_MaturityDate;
            }
            set
            {
                m_MaturityDate = value;
            }
        }

        /// <summary>
        /// Gets or sets the asset class.
        /// </summary>
        public AssetClassEnum AssetClass
        {
            get
            {
                return m_AssetClass;
            }
            set
            {
                m_AssetClass = value;
                m_AssetClassSetted = true;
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

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // Base content goes first, so the SecInfo data comes before every debt field in the
            // written element.
            WriteBaseContent(writer);
            if (m_ParValue != null)
            {
                writer.WriteElementString(ElementNames.ParValue, m_ParValue);
            }
            // Always written. For example, a new DebtInfo with nothing set writes DebtType from
            // the default zero value, while all optional enum elements are omitted.
            writer.WriteElementString(ElementNames.DebtType, Enum.GetName(typeof(DebtEnum), m_DebtType));
            // Example: input with DebtClass but no CouponFrequency sets only m_DebtClassSetted, so
            // output keeps DebtClass and omits CouponFrequency, even though both fields hold
            // values.
            if (m_DebtClassSetted)
            {
                writer.WriteElementString(ElementNames.DebtClass, Enum.GetName(typeof(DebtClassEnum), m_DebtClass));
            }
            // String fields use null to mean absent; each is written only when non-null, in this
            // fixed order.
            if (m_CouponRate != null)
            {
                writer.WriteElementString(ElementNames.CouponRate, m_CouponRate);
            }
            if (m_CouponMaturityDate != null)
            {
                writer.WriteElementString(ElementNames.CouponMaturityDate, m_CouponMaturityDate);
            }
            if (m_CouponFrequencySetted)
            {
                writer.WriteElementString(ElementNames.CouponFrequency, Enum.GetName(typeof(CouponFrequencyEnum), m_CouponFrequency));
            }
            if (m_CallPrice != null)
            {
                writer.WriteElementString(ElementNames.CallPrice, m_CallPrice);
            }
            if (m_YieldToCall != null)
            {
                writer.WriteElementString(ElementNames.YieldToCall, m_YieldToCall);
            }
            if (m_CallDate != null)
            {
                writer.WriteElementString(ElementNames.CallDate, m_CallDate);
            }
            // Optional enums are tested by their Setted flag rather than by value, because a
            // value-typed field cannot be compared with null.
            if (m_CallTypeSetted)
            {
                writer.WriteElementString(ElementNames.CallType, Enum.GetName(typeof(CallTypeEnum), m_CallType));
            }
            if (m_YieldToMaturity != null)
            {
                writer.WriteElementString(ElementNames.YieldToMaturity, m_YieldToMaturity);
            }
            if (m_MaturityDate != null)
            {
                writer.WriteElementString(ElementNames.MaturityDate, m_MaturityDate);
            }
            if (m_AssetClassSetted)
            {
                writer.WriteElementString(ElementNames.AssetClass, Enum.GetName(typeof(AssetClassEnum), m_AssetClass));
            }
            if (m_FIAssetClass != null)
            {
                writer.WriteElementString(ElementNames.FIAssetClass, m_FIAssetClass);
            }
            // Closes the element opened at the start; every optional write above stays inside it.
            writer.WriteEndElement();
        }
    }
}
