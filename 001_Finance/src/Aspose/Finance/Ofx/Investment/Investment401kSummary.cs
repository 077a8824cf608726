/*
 * Groups the year-to-date, inception-to-date and period-to-date 401(k) summaries into one element.
 * The constructor builds each part from its child tag. WriteElement delegates to each part's own
 * writer, whose method names differ by class, and skips parts that are null.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class Investment401kSummary
    {
        private YearToDate m_YearToDate;
        private InceptToDate m_InceptToDate;
        private PeriodToDate m_PeriodToDate;

        public Investment401kSummary()
        {
        }

        /// <summary>
        /// Direct children are matched by case-sensitive LocalName. Unknown tags are ignored, and a
        /// repeated tag replaces the earlier part.
        /// </summary>
        internal Investment401kSummary(XmlNode node)
        {
            foreach (XmlNode val in node.ChildNodes)
            {
                if (val.LocalName.Equals("YEARTODATE"))
                    this.m_YearToDate = new YearToDate(val);
                else if (val.LocalName.Equals("INCEPTTODATE"))
                    this.m_InceptToDate = new InceptToDate(val);
                else if (val.LocalName.Equals("PERIODTODATE"))
                    this.m_PeriodToDate = new PeriodToDate(val);
            }
        }

        public YearToDate YearToDate
        {
            get
            {
                return this.m_YearToDate;
            }
            set
            {
                this.m_YearToDate = value;
            }
        }

        public InceptToDate InceptToDate
        {
            get
            {
                return m_InceptToDate;
            }
            set
            {
                m_InceptToDate = value;
            }
        }

        public PeriodToDate PeriodToDate
        {
            get
            {
                return this.m_PeriodToDate;
            }
            set
            {
                this.m_PeriodToDate = value;
            }
        }

        /// <summary>
        /// Order is fixed as YEARTODATE, INCEPTTODATE, PERIODTODATE, whatever order the input had.
        /// With all three null, an empty element named by the caller is still written.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);

            if (this.m_YearToDate != null)
                this.m_YearToDate.WriteYearToDate(writer, "YEARTODATE");
            if (this.m_InceptToDate != null)
                this.m_InceptToDate.WriteElement(writer, "INCEPTTODATE");
            if (this.m_PeriodToDate != null)
                this.m_PeriodToDate.WritePeriodToDateXml(writer, "PERIODTODATE");

            writer.WriteEndElement();
        }
    }
}
