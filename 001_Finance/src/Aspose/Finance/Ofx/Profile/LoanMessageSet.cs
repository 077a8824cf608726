using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Wrapper holding the single version-1 loan aggregate.
    /// </summary>
    public class LoanMessageSet : AbstractMessageSet
    {
        private LoanMessageSetV1 v1;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoanMessageSet"/> class.
        /// </summary>
        public LoanMessageSet()
        {
        }

        /// <summary>
        /// Only loanmsgsetv1 children are read; a repeated element overwrites the earlier one.
        /// </summary>
        internal LoanMessageSet(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("loanmsgsetv1"))
                {
                    v1 = new LoanMessageSetV1(childNode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the loan message set Version 1.
        /// </summary>
        /// <value>The loan message set Version 1.</value>
        public LoanMessageSetV1 LoanMessageSetV1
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
        /// An empty element is written when no version-1 aggregate is held.
        /// </summary>
        internal void WriteLoanSet(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Check instance
            if (v1 != null)
            {
                // Write element string
                v1.WriteLoanSetV1(writer, "loanmsgsetv1");
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
