/*
 * Groups two lists, proceed descriptions and proceed summaries, and moves them between XML and
 * objects. The constructor turns each matching child into a ProceedDescription_V100 or a
 * ProceedSummary_V100 and appends it to the right list. WriteProceeds writes the items back
 * through each item's own writer, using the same element names it matched on.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;


    public class ExtendedBInfo_V100
    {


        /// <summary>
        /// Both lists stay null until their property is read or assigned. An untouched object
        /// allocates nothing and writes no items.
        /// </summary>
        private List<ProceedSummary_V100> proceedSummaries;

        private List<ProceedDescription_V100> proceedDescriptions;

        public ExtendedBInfo_V100() { }

        internal ExtendedBInfo_V100(XmlNode xmlNode)
        {

            // Items keep their input order within each list. Children that match neither name are
            // skipped.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021705156)))
                {
                    ProceedDescription_V100s.Add(new ProceedDescription_V100(node));
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021705135)))
                {
                    ProceedSummary_V100s.Add(new ProceedSummary_V100(node));
                }

            }
        }



        /// <summary>
        /// Gets the list of ProceedSummary_V100 objects
        /// </summary>
        public List<ProceedSummary_V100> ProceedSummary_V100s
        {
            get
            {
                if (this.proceedSummaries == null)
                {
                    this.proceedSummaries = new List<ProceedSummary_V100>();

                }

                return this.proceedSummaries;
            }

            set { this.proceedSummaries = value; }
        }


        /// <summary>
        /// Gets the list of ProceedDescription_V100 objects
        /// </summary>
        public List<ProceedDescription_V100> ProceedDescription_V100s
        {
            get
            {
                if (this.proceedDescriptions == null)
                {
                    this.proceedDescriptions = new List<ProceedDescription_V100>();

                }

                return this.proceedDescriptions;
            }
            set { this.proceedDescriptions = value; }


        }

        /// <summary>
        /// All descriptions are written before all summaries. Input ordered summary, description,
        /// summary therefore comes out as description, summary, summary. The outer element is
        /// written even when both lists are empty.
        /// </summary>
        internal void WriteProceeds(XmlTextWriter writer, string nodename)
        {

            writer.WriteStartElement(nodename);
            if (proceedDescriptions != null && proceedDescriptions.Count > 0)
            {
                foreach (ProceedDescription_V100 ProceedDescription_V100 in proceedDescriptions)
                {

                    ProceedDescription_V100.WriteDescription(writer, ElementNames.GetString(-2021705156));
                }

            }

            if (this.proceedSummaries != null && this.proceedSummaries.Count > 0)
            {
                foreach (ProceedSummary_V100 ProceedSummary_V100 in proceedSummaries)
                {

                    ProceedSummary_V100.WriteSummary(writer, ElementNames.GetString(-2021705135));
                }

            }

            writer.WriteEndElement();
        }
    }
}
