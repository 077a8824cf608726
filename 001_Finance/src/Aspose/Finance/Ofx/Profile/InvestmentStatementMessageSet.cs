using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Wrapper holding the single version-1 investment statement aggregate under its message set
    /// element.
    /// </summary>
    public class InvestmentStatementMessageSet : AbstractMessageSet
    {
        private InvestmentStatementMessageSetV1 v1;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvestmentStatementMessageSet"/> class.
        /// </summary>
        public InvestmentStatementMessageSet()
        {
        }

        /// <summary>
        /// Only invstmts1 children are read; if several appear, the last one replaces earlier ones.
        /// </summary>
        internal InvestmentStatementMessageSet(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("invstmts1"))
                {
                    v1 = new InvestmentStatementMessageSetV1(childNode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the investment statement message set Version 1.
        /// </summary>
        /// <value>The investment statement message set Version 1.</value>
        public InvestmentStatementMessageSetV1 InvestmentStatementMessageSetV1
        {
            get
            {
                return v1;
            }
            set
            {
                v1 = value;
            }
        }

        /// <summary>
        /// With no version-1 aggregate the element is still written, as an empty start/end pair.
        /// </summary>
        internal void WriteInvestmentStatementSet(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Check instance
            if (v1 != null)
            {
                // Write element string
                v1.WriteInvestmentStatementSetV1(writer, "invstmts1");
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
