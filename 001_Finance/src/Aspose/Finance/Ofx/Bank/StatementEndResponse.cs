using System;
using System.Xml;
using System.Collections.Generic;

using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the STMTENDRS aggregate.
    /// </summary>
    public class StatementEndResponse {
        #region private fields
        /// <summary>
        /// CURDEF field default USD
        /// </summary>
        private CurrencyEnum currency = CurrencyEnum.USD;

        /// <summary>
        /// BANKACCTFROM
        /// </summary>
        private BankAccount bankAccountFrom;

        /// <summary>
        /// CLOSINGS*
        /// </summary>
        private List<Closing> closings;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="StatementEndResponse"/> class.
        /// </summary>
        public StatementEndResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatementEndResponse"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StatementEndResponse(XmlNode node) {
            // The currency keeps its USD default unless a CURDEF child is present.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_Currency)) {
                    // Enum.Parse is case-sensitive here, and it throws on text that names no
                    // CurrencyEnum member, so one bad CURDEF aborts the whole parse.
                    this.currency = (CurrencyEnum)Enum.Parse(typeof(CurrencyEnum), child.InnerText);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_BankAccountFrom)) {
                    this.bankAccountFrom = new BankAccount(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_Closing)) {
                    // The getter is used so that the list exists. Each CLOSING child is added in
                    // document order.
                    this.Closings.Add(new  Closing(child));
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// Gets or sets the CURDEF field component.
        /// </summary>
        /// <value>The CURDEF field component.</value>
        public CurrencyEnum Currency {
            get { return this.currency; }
            set { this.currency = value; }
        }

        /// <summary>
        /// Gets or sets the <c>BANKACCTFROM</c> aggregate.
        /// </summary>
        /// <value>The <c>BANKACCTFROM</c> aggregate.</value>
        public BankAccount BankAccountFrom {
            get { return this.bankAccountFrom; }
            set { this.bankAccountFrom = value; }
        }

        /// <summary>
        /// A collection of CLOSINGS aggregates.
        /// </summary>
        /// <value>The CLOSINGS aggregate.</value>
        public List<Closing> Closings {
            // The list is created lazily, so the getter never returns null.
            get {if (closings == null) {
                    closings = new  List<Closing>();
                }
                return this.closings;
            }
            set { this.closings = value; }
        }
        #endregion
        #region write node
        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteResponse(XmlTextWriter writer, string name) {
            writer.WriteStartElement(name);
            // CURDEF is always written, even when none was read, and then it carries the USD
            // default. A currency cast from an undefined number makes GetName return null.
            writer.WriteElementString(ElementNames.Tag_Currency, Enum.GetName(typeof(CurrencyEnum), this.currency));
            if (this.bankAccountFrom != null) {
                this.bankAccountFrom.WriteAccount(writer, ElementNames.Tag_BankAccountFrom);
            }
            // An empty closing list writes no CLOSING elements.
            if (this.closings != null && closings.Count > 0) {
                foreach (Closing c in closings) {
                    c.WriteClosingElement(writer, ElementNames.Tag_Closing);
                }
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
