using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the STMTENDRQ aggregate.
    /// </summary>
    public class StatementEndRequest {
        #region private fields
        /// <summary>
        /// BANKACCTFROM
        /// </summary>
        private BankAccount bankAccountFrom;
        /// <summary>
        /// DTSTART
        /// </summary>
        private string startDate;
        /// <summary>
        /// DTEND
        /// </summary>
        private string endDate;
        /// <summary>
        /// INCLUDEIMAGE Y/N
        /// </summary>
        private bool includeStatementImage;
        /// <summary>
        /// A bool cannot be null, so this flag records whether INCLUDEIMAGE was ever given. When it
        /// was not, the element is left out rather than written as false.
        /// </summary>
        private bool shouldWriteIncludeStatementImage;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="StatementEndRequest"/> class.
        /// </summary>
        public StatementEndRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatementEndRequest"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StatementEndRequest(XmlNode node) {
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_BankAccountFrom)) {
                    this.bankAccountFrom = new BankAccount(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_StartDate)) {
                    this.startDate = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_EndDate)) {
                    this.endDate = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_IncludeStatementImage)) {
                    // The flag is set whatever the text parses to, so an INCLUDEIMAGE read from
                    // input is always written back.
                    this.includeStatementImage = BooleanText.ConvertStringToBoolean(child.InnerText);
                    this.shouldWriteIncludeStatementImage = true;
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// Gets or sets the <c>BANKACCTFROM</c> aggregate.
        /// </summary>
        /// <value>The <c>BANKACCTFROM</c> aggregate.</value>
        public BankAccount BankAccountFrom {
            get { return this.bankAccountFrom;}
            set { this.bankAccountFrom = value;}
        }

        /// <summary>
        /// Gets or sets the statement DTSTART field component.
        /// </summary>
        /// <value>The DTSTART field component.</value>
        public string StartDate {
            get { return startDate; }
            set { startDate = value; }
        }

        /// <summary>
        /// Gets or sets the DTEND field component.
        /// </summary>
        /// <value>The DTEND field component.</value>
        public string EndDate {
            get { return endDate; }
            set { endDate = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [include statement image].
        /// </summary>
        /// <value><c>true</c> if [include statement image]; otherwise, <c>false</c>.</value>
        public bool IncludeStatementImage {
            get { return this.includeStatementImage; }
            // Any assignment, even of false, marks the field for output. Once set, it cannot be
            // reset to absent through this property.
            set { 
                this.includeStatementImage = value;
                this.shouldWriteIncludeStatementImage = true;
            }
        }
        #endregion
        #region write node
        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteRequest(XmlTextWriter writer, string name) {
            writer.WriteStartElement(name);
            if (this.bankAccountFrom != null) {
                this.bankAccountFrom.WriteAccount(writer, ElementNames.Tag_BankAccountFrom);
            }
            // Dates stay as the raw strings read, and no format check is made. Only null leaves
            // them out.
            if (this.startDate != null) {
                writer.WriteElementString(ElementNames.Tag_StartDate, this.startDate);
            }
            if (this.endDate != null) {
                writer.WriteElementString(ElementNames.Tag_EndDate, this.endDate);
            }   
            // The flag is checked, not the value, so that an explicit false still writes an
            // element.
            if (this.shouldWriteIncludeStatementImage) {
                writer.WriteElementString(ElementNames.Tag_IncludeStatementImage, BooleanText.ConvertBooleanToString(this.includeStatementImage));
            }   
            writer.WriteEndElement();
        }
        #endregion
    }
}
