using System;
using System.Globalization;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The kinds of context periods.
    /// </summary>
    public enum ContextPeriodType
    {
        Duration = 0,
        Instant = 1,
        Forever = 2
    }

    /// <summary>
    /// The period of a context: an instant, a duration from a start to an end date, or forever.
    /// </summary>
    public class ContextPeriod
    {
        private ContextPeriodType periodType;
        private DateTime instantDate;
        private DateTime periodStartDate;
        private DateTime periodEndDate;

        /// <summary>
        /// A duration from start to end.
        /// </summary>
        public ContextPeriod(DateTime periodStartDate, DateTime periodEndDate)
        {
            periodType = ContextPeriodType.Duration;
            this.periodStartDate = periodStartDate;
            this.periodEndDate = periodEndDate;
        }

        /// <summary>
        /// An instant.
        /// </summary>
        public ContextPeriod(DateTime instantDate)
        {
            periodType = ContextPeriodType.Instant;
            this.instantDate = instantDate;
        }

        public ContextPeriod(ContextPeriodType periodType)
        {
            this.periodType = periodType;
        }

        /// <summary>
        /// The kind follows the children: an instant, a start or end date (a duration), or forever;
        /// dates are read in the invariant culture.
        /// </summary>
        internal ContextPeriod(XmlNode node)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(ElementNames.fmp(-2021709594)))
                {
                    periodType = ContextPeriodType.Instant;
                    instantDate = ParseDate(child);
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021670155)))
                {
                    periodType = ContextPeriodType.Duration;
                    periodStartDate = ParseDate(child);
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021670395)))
                {
                    periodType = ContextPeriodType.Duration;
                    periodEndDate = ParseDate(child);
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021670169)))
                {
                    periodType = ContextPeriodType.Forever;
                }
            }
        }

        private static DateTime ParseDate(XmlNode node)
        {
            return DateTime.Parse(node.InnerText.Trim(), CultureInfo.InvariantCulture);
        }

        public ContextPeriodType PeriodType
        {
            get { return periodType; }
            set { periodType = value; }
        }

        public DateTime InstantDate
        {
            get { return instantDate; }
            set { instantDate = value; }
        }

        public DateTime PeriodStartDate
        {
            get { return periodStartDate; }
            set { periodStartDate = value; }
        }

        public DateTime PeriodEndDate
        {
            get { return periodEndDate; }
            set { periodEndDate = value; }
        }
    }
}
