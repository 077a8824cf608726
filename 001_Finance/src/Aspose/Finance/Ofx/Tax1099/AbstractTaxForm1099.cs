/*
 * Holds the fields shared by the 1099 form types: a server id, a tax year and two flags. The
 * constructor fills them from the child elements of a form node. WriteBaseFields writes them back
 * with the same element names, so a subclass can call it to emit the common part of its own
 * element. Each flag has a companion "specified" field, so a false value that was read or set is
 * still written, while a flag nobody touched is left out.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    /// <summary>
    /// Tax1099 base class
    /// </summary>
    public abstract class AbstractTaxForm1099
    {
        private string serverId;
        private string taxYear;
        /// <summary>
        /// The value only counts when voidSpecified is true. Otherwise false is just the default
        /// and did not come from input.
        /// </summary>
        private bool isVoid;
        private bool voidSpecified;
        private bool corrected;
        private bool correctedSpecified;

        internal AbstractTaxForm1099() { }

        internal AbstractTaxForm1099(XmlNode xmlNode)
        {

            // Matching uses LocalName, so a namespace prefix on a child does not matter. A
            // repeated element overwrites the earlier value, and unknown children are ignored.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021701107)))
                {
                    this.serverId = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021707422)))
                {
                    this.taxYear = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021707408)))
                {
                    // Setting the specified field here marks the flag as present in the input,
                    // even when its text converts to false.
                    this.isVoid = BooleanText.ConvertStringToBoolean(node.InnerText);
                    this.voidSpecified = true;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021707395)))
                {
                    this.corrected = BooleanText.ConvertStringToBoolean(node.InnerText);
                    this.correctedSpecified = true;
                }

            }
        }

        /// <summary>
        /// This is tax form server id
        /// </summary>
        public string ServerId
        {
            get { return this.serverId; }
            set { this.serverId = value; }
        }
        /// <summary>
        /// Tax form year
        /// </summary>
        public string TaxYear
        {
            get { return this.taxYear; }
            set { this.taxYear = value; }
        }
        /// <summary>
        /// Void property is set to Y or N
        /// </summary>
        public bool Void
        {
            get { return this.isVoid; }
            set
            {
                this.isVoid = value;
                this.voidSpecified = true;
            }
        }
        /// <summary>
        /// Corrected property is set to Y or N
        /// </summary>
        public bool Corrected
        {
            get { return this.corrected; }
            set
            {
                this.corrected = value;
                this.correctedSpecified = true;
            }
        }


        /// <summary>
        /// Writes no start or end element, so the caller must already have opened the form element.
        /// Strings are skipped only when null, which means an empty string still produces an
        /// element. Output order is fixed here, whatever the input order was.
        /// </summary>
        internal void WriteBaseFields(XmlTextWriter writer)
        {
            if (serverId != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021701107), this.serverId);
            }
            if (taxYear != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021707422), this.taxYear);
            }
            if (voidSpecified)
            {
                writer.WriteElementString(ElementNames.GetString(-2021707408), BooleanText.ConvertBooleanToString(this.isVoid));
            }
            if (correctedSpecified)
            {
                writer.WriteElementString(ElementNames.GetString(-2021707395), BooleanText.ConvertBooleanToString(this.corrected));
            }
        }
    }
}
