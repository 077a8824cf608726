/*
 * Represents an inception-to-date stretch of 401(k) activity: start and end date strings plus
 * optional contributions, withdrawals and earnings blocks. The constructor hands each nested node
 * to the matching type's constructor. WriteElement calls each child's own writer with its fixed
 * tag and skips parts that are null.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class InceptToDate
    {
        public InceptToDate()
        {

        }

        /// <summary>
        /// Direct children are matched by case-sensitive LocalName. Unknown tags are ignored, and a
        /// repeated tag replaces the earlier string or object.
        /// </summary>
        internal InceptToDate(XmlNode node)
        {
            foreach (XmlNode val in node.ChildNodes)
            {
                if (val.LocalName.Equals("STARTDATE"))
                    this.StartDate = val.InnerText;
                else if (val.LocalName.Equals("ENDDATE"))
                    this.EndDate = val.InnerText;
                else if (val.LocalName.Equals("CONTRIBUTIONS"))
                    this.Contributions = new Contributions(val);
                else if (val.LocalName.Equals("WITHDRAWALS"))
                    this.Withdrawals = new Withdrawals(val);
                else if (val.LocalName.Equals("EARNINGS"))
                    this.Earnings = new Earnings(val);
            }
        }

        public string StartDate { get; set; }

        public string EndDate { get; set; }

        public Contributions Contributions { get; set; }

        public Withdrawals Withdrawals { get; set; }

        public Earnings Earnings { get; set; }

        /// <summary>
        /// Output order is fixed (STARTDATE, ENDDATE, CONTRIBUTIONS, WITHDRAWALS, EARNINGS),
        /// whatever order the input used.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);

            if (this.StartDate != null)
                writer.WriteElementString("STARTDATE", this.StartDate);
            if (this.EndDate != null)
                writer.WriteElementString("ENDDATE", this.EndDate);
            if (this.Contributions != null)
                this.Contributions.WriteContributions(writer, "CONTRIBUTIONS");
            if (this.Withdrawals != null)
                this.Withdrawals.WriteWithdrawals(writer, "WITHDRAWALS");
            if (this.Earnings != null)
                this.Earnings.WriteElement(writer, "EARNINGS");

            writer.WriteEndElement();
        }
    }
}
