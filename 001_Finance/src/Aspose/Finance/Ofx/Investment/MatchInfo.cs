/*
 * Carries employer match settings as plain strings. The internal constructor copies six recognized
 * child elements of an XML node into fields. The writer emits each non-null field back under the
 * same tag, in a fixed order.
 */
using System;
using System.Xml;
    
namespace Aspose.Finance.Ofx.Investment
{
    public class MatchInfo
    {
        /// <summary>
        /// All values are raw text. Percentages and amounts are not parsed, so a value such as
        /// 50.00 is written back exactly as read.
        /// </summary>
        private string matchPercent;
        private string maxMatchAmount;
        private string maxMatchPercent;
        private string startOfYear;
        private string baseMatchAmount;
        private string baseMatchPercent;

        public MatchInfo() { }

        /// <summary>
        /// Requires a non-null node. Children with other names are skipped, and a repeated tag
        /// overwrites the earlier value.
        /// </summary>
        internal MatchInfo(XmlNode inode) 
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("MATCHPCT"))
                {
                    matchPercent = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("MAXMATCHAMT"))
                {
                    maxMatchAmount = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("MAXMATCHPCT"))
                {
                    maxMatchPercent = node.InnerText;
                    continue;
                }
                // SOYEARMATCHAMT is stored in the field named startOfYear and is written back
                // under the same tag, so the name difference does not affect round trips.
                if (node.LocalName.Equals("SOYEARMATCHAMT"))
                {
                    startOfYear = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("BASEMATCHAMT"))
                {
                    baseMatchAmount = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("BASEMATCHPCT"))
                {
                    baseMatchPercent = node.InnerText;
                    continue;
                }
            }
        }
        /// <summary>
        /// Percent of contribution matched by the employer.
        /// </summary>
        public string MatchPercent
        {
            get { return matchPercent; }
            set { matchPercent = value; }
        }
        public string MaxMatchAmount
        {
            get { return maxMatchAmount; }
            set { maxMatchAmount = value; }
        }
        public string MaxMatchPercent
        {
            get { return maxMatchPercent; }
            set { maxMatchPercent = value; }
        }
        /// <summary>
        /// Start of year match.
        /// </summary>
        public string StartOfYear
        {
            get { return startOfYear; }
            set { startOfYear = value; }
        }
        public string BaseMatchAmount
        {
            get { return baseMatchAmount; }
            set { baseMatchAmount = value; }
        }
        public string BaseMatchPercent
        {
            get { return baseMatchPercent; }
            set { baseMatchPercent = value; }
        }

        /// <summary>
        /// Writes under the caller's element name. Any field left null is omitted, so an untouched
        /// object writes only the empty outer element.
        /// </summary>
        internal void WriteMatchInfoElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            if (matchPercent != null) { xmlWriter.WriteElementString("MATCHPCT", matchPercent); }
            if (maxMatchAmount != null) { xmlWriter.WriteElementString("MAXMATCHAMT", maxMatchAmount); }
            if (maxMatchPercent != null) { xmlWriter.WriteElementString("MAXMATCHPCT", maxMatchPercent); }
            if (startOfYear != null) { xmlWriter.WriteElementString("SOYEARMATCHAMT", startOfYear); }
            if (baseMatchAmount != null) { xmlWriter.WriteElementString("BASEMATCHAMT", baseMatchAmount); }
            if (baseMatchPercent != null) { xmlWriter.WriteElementString("BASEMATCHPCT", baseMatchPercent); }
            xmlWriter.WriteEndElement();
        }
    }
}
