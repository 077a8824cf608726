/*
 * Holds the shared security fields that AbstractSecurityInfo reads from a SecInfo element: an
 * identifier and a currency as nested objects, and name, ticker, FIId, rating, unit price, as-of
 * date and memo as raw strings. The internal constructor dispatches on each direct child's
 * LocalName and hands the two nested elements to the SecurityId and Currency constructors.
 * WriteContent does the reverse, calling the nested objects' own writers. Every field is optional
 * on output and written only when non-null, in a fixed order.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Defines the GeneralSecurityInfo class.
    /// </summary>
    public class GeneralSecurityInfo
    {
        /// <summary>
        /// Built from the SecId child and written back through SecurityId.WriteIdentifier.
        /// </summary>
        private SecurityId m_SecurityId;
        private string m_SecurityName;
        private string m_Ticker;
        private string m_FIId;
        private string m_Rating;
        private string m_UnitPrice;
        private string m_DateAsOf;
        /// <summary>
        /// Parsed from the element named by ElementNames.CurrencyCurrency and written back under
        /// that same name.
        /// </summary>
        private Currency m_Currency;
        private string m_Memo;

        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralSecurityInfo"/> class.
        /// </summary>
        public GeneralSecurityInfo()
        {
        }

        internal GeneralSecurityInfo(XmlNode node)
        {
            // Names are matched with case-sensitive equality on LocalName, so prefixes are
            // ignored. A repeated child replaces the earlier value or object, and unknown children
            // are skipped.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.SecId))
                {
                    // The nested node is handed to SecurityId as a whole, and that type decides
                    // what it reads from it.
                    this.m_SecurityId = new SecurityId(childNode);                        
                }
                else if (childNode.LocalName.Equals(ElementNames.SecName))
                {
                    this.m_SecurityName = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.Ticker))
                {
                    this.m_Ticker = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.FIId))
                {
                    this.m_FIId = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.Rating))
                {
                    this.m_Rating = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.UnitPrice))
                {
                    // The price stays text, and no culture-dependent number parsing happens, so
                    // the value is written back exactly as read.
                    this.m_UnitPrice = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.DtAsOf))
                {
                    // The as-of date is likewise kept as raw text.
                    this.m_DateAsOf = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.CurrencyCurrency))
                {
                    this.m_Currency = new Currency(childNode);                        
                }
                else if (childNode.LocalName.Equals(ElementNames.Memo))
                {
                    // Memo text is copied as is; InnerText joins any nested text into one string.
                    this.m_Memo = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets or sets the security id.
        /// </summary>
        public SecurityId SecurityId
        {
            get
            {
                return m_SecurityId;
            }
            set
            {
                m_SecurityId = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the security.
        /// </summary>
        public string SecurityName
        {
            get
            {
                return m_SecurityName;
            }
            set
            {
                m_SecurityName = value;
            }
        }

        /// <summary>
        /// Gets or sets the ticker.
        /// </summary>
        public string Ticker
        {
            get
            {
                return m_Ticker;
            }
            set
            {
                m_Ticker = value;
            }
        }

        /// <summary>
        /// Gets or sets the FI Id.
        /// </summary>
        public string FIId
        {
            get
            {
                return m_FIId;
            }
            set
            {
                m_FIId = value;
            }
        }

        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        public string Rating
        {
            get
            {
                return m_Rating;
            }
            set
            {
                m_Rating = value;
            }
        }

        /// <summary>
        /// Gets or sets the unit price.
        /// </summary>
        public string UnitPrice
        {
            get
            {
                return m_UnitPrice;
            }
            set
            {
                m_UnitPrice = value;
            }
        }

        /// <summary>
        /// Gets or sets the date as of.
        /// </summary>
        public string DateAsOf
        {
            get
            {
                return m_DateAsOf;
            }
            set
            {
                m_DateAsOf = value;
            }
        }

        /// <summary>
        /// Gets or sets the currency.
        /// </summary>
        public Currency Currency
        {
            get
            {
                return m_Currency;
            }
            set
            {
                m_Currency = value;
            }
        }

        /// <summary>
        /// Gets or sets the memo.
        /// </summary>
        public string Memo
        {
            get
            {
                return m_Memo;
            }
            set
            {
                m_Memo = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            // Opened under the name the caller supplies; AbstractSecurityInfo passes the SecInfo
            // name.
            writer.WriteStartElement(nodeName);
            if (m_SecurityId != null)
            {
                // Nested objects write their own elements under the names passed here, which keeps
                // writing symmetric with the constructor.
                m_SecurityId.WriteIdentifier(writer, ElementNames.SecId);
            }
            if (m_SecurityName != null)
            {
                writer.WriteElementString(ElementNames.SecName, m_SecurityName);
            }
            if (m_Ticker != null)
            {
                writer.WriteElementString(ElementNames.Ticker, m_Ticker);
            }
            if (m_FIId != null)
            {
                writer.WriteElementString(ElementNames.FIId, m_FIId);
            }
            if (m_Rating != null)
            {
                writer.WriteElementString(ElementNames.Rating, m_Rating);
            }
            if (m_UnitPrice != null)
            {
                writer.WriteElementString(ElementNames.UnitPrice, m_UnitPrice);
            }
            if (m_DateAsOf != null)
            {
                writer.WriteElementString(ElementNames.DtAsOf, m_DateAsOf);
            }
            // Currency is written after the as-of date regardless of where it appeared in the
            // input.
            if (m_Currency != null)
            {
                m_Currency.WriteCurrency(writer, ElementNames.CurrencyCurrency);
            }
            if (m_Memo != null)
            {
                writer.WriteElementString(ElementNames.Memo, m_Memo);
            }
            // Closes the element; a new instance with nothing set yields an empty element.
            writer.WriteEndElement();
        }
    }
}
