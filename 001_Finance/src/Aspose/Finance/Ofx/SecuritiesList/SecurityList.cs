/*
 * Holds the securities of an OFX SECLIST as a list of AbstractSecurityInfo subtypes, reading them
 * from an XmlNode and writing them back with an XmlTextWriter. The internal constructor maps each
 * recognised child element name to one of five info types and appends it through SecurityInfos.
 * WriteSecurityInfos reverses that mapping, choosing the element name and write method from each
 * item's runtime type, so items keep the order in which they were read or added.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// <para>OFX 2.1.1: SECLIST Aggregate 11.6.2</para>
    /// </summary>
    public class SecurityList
    {
        /// <summary>
        /// Stays null until SecurityInfos is first read; WriteSecurityInfos checks for null itself,
        /// so writing never forces the list into existence.
        /// </summary>
        private List<AbstractSecurityInfo> securityInfos = null;

        public SecurityList()
        {
        }

        internal SecurityList(XmlNode securityListNode)
        {
            // Children with any other name, including whitespace or comment nodes, are skipped;
            // for example MFINFO, OPTINFO, MFINFO yields three items in that order.
            foreach (XmlNode node in securityListNode.ChildNodes)
            {
                // Mutual Fund.
                if (node.LocalName.Equals("MFINFO"))
                {
                    SecurityInfos.Add(new MutualFundInfo(node));
                }
                // Stock.
                else if (node.LocalName.Equals("STOCKINFO"))
                {
                    SecurityInfos.Add(new StockInfo(node));
                }
                // Option.
                else if (node.LocalName.Equals("OPTINFO"))
                {
                    SecurityInfos.Add(new OptionInfo(node));
                }
                // Debt.
                else if (node.LocalName.Equals("DEBTINFO"))
                {
                    SecurityInfos.Add(new DebtInfo(node));
                }
                // Other.
                else if (node.LocalName.Equals("OTHERINFO"))
                {
                    SecurityInfos.Add(new OtherInfo(node));
                }
            }
        }

        /// <summary>
        /// A collection of objects that hold information about an investment.
        /// <para>OFX 2.1.1: SECINFO 11.6.2.2</para>
        /// </summary>
        public List<AbstractSecurityInfo> SecurityInfos
        {
            get
            {
                // Assigning null through the setter is allowed; the next get then returns a new
                // empty list rather than null.
                if (securityInfos == null)
                {
                    securityInfos = new List<AbstractSecurityInfo>();
                }
                return securityInfos;
            }
            set
            {
                securityInfos = value;
            }
        }
        internal void WriteSecurityInfos(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (securityInfos != null && securityInfos.Count > 0)
            {
                foreach (AbstractSecurityInfo securityInfo in securityInfos)
                {
                    // An item of none of the five types, or a null entry (is returns false for
                    // null), is skipped without output; an empty or null list still produces an
                    // empty element named by tag.
                    if (securityInfo is MutualFundInfo)
                    {
                        (securityInfo as MutualFundInfo).WriteContent(writer, "MFINFO");
                    }
                    else if (securityInfo is StockInfo)
                    {
                        (securityInfo as StockInfo).WriteStock(writer, "STOCKINFO");
                    }
                    else if (securityInfo is OptionInfo)
                    {
                        (securityInfo as OptionInfo).WriteOption(writer, "OPTINFO");
                    }
                    else if (securityInfo is DebtInfo)
                    {
                        (securityInfo as DebtInfo).WriteContent(writer, "DEBTINFO");
                    }
                    else if (securityInfo is OtherInfo)
                    {
                        (securityInfo as OtherInfo).WriteOther(writer, "OTHERINFO");
                    }
                }
            }
            writer.WriteEndElement();
        }
    }
}
