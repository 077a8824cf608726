using System;
using System.Xml;
using System.Xml.Serialization;

using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the STMTRQ aggregate.
    /// </summary>
    public class StatementRequest {
        #region private fields
        /// <summary>
        /// BANKACCTFROM
        /// </summary>
        private BankAccount bankAccountFrom;
        /// <summary>
        /// INCTRAN
        /// </summary>
        private IncTransaction incTransaction;
        /// <summary>
        /// INCLUDEPENDING Y/N 
        /// </summary>
        private bool includePending;
        /// <summary>
        /// This flag tells a false that was given apart from one that was never given. Without it,
        /// INCLUDEPENDING=N could not be told apart from omission.
        /// </summary>
        private bool shouldWriteIncludePending;
        /// <summary>
        /// INCLUDETRANSIMAGE Y/N
        /// </summary>
        private bool includeTransactionImage;
        /// <summary>
        /// This flag does the same for INCLUDETRANSIMAGE.
        /// </summary>
        private bool shouldWriteIncludeTransactionImage;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="StatementRequest"/> class.
        /// </summary>
        public StatementRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatementRequest"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StatementRequest(XmlNode node) {
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_BankAccountFrom)) {
                    this.bankAccountFrom = new BankAccount(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_IncTransaction)) {
                    this.incTransaction = new IncTransaction(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_IncludePending)) {
                    this.includePending = BooleanText.ConvertStringToBoolean(child.InnerText);
                    // Presence in the input is recorded whatever the value, so the element is
                    // written back on output.
                    this.shouldWriteIncludePending = true;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_IncludeTransactionImage)) {
                    this.includeTransactionImage = BooleanText.ConvertStringToBoolean(child.InnerText);
                    // Presence in the input is recorded whatever the value, so the element is
                    // written back on output.
                    this.shouldWriteIncludeTransactionImage = true;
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
            set { this.bankAccountFrom = value; }
        }

        /// <summary>
        /// Gets or sets the INCTRAN aggregate.
        /// </summary>
        /// <value>The INCTRAN aggregate.</value>
        public IncTransaction IncTransaction {
            get { return this.incTransaction; }
            set { this.incTransaction = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [include pending].
        /// </summary>
        /// <value><c>true</c> if [include pending]; otherwise, <c>false</c>.</value>
        public bool IncludePending {
            get { return this.includePending; }
            // Any assignment, even false, makes the element appear in output, and it cannot be
            // turned back off here.
            set { 
                this.includePending = value;
                this.shouldWriteIncludePending = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [include transaction image].
        /// </summary>
        /// <value><c>true</c> if [include transaction image]; otherwise, <c>false</c>.</value>
        public bool IncludeTransactionImage {
            get { return this.includeTransactionImage; }
            // Any assignment, even false, makes the element appear in output, and it cannot be
            // turned back off here.
            set {
                this.includeTransactionImage = value;
                this.shouldWriteIncludeTransactionImage = true;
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
            if (this.incTransaction != null) {
                this.incTransaction.WriteToXml(writer, ElementNames.Tag_IncTransaction);
            }
            // The flag is tested, not the value, so that an explicit N is still emitted.
            if (this.shouldWriteIncludePending) {
                writer.WriteElementString(ElementNames.Tag_IncludePending, BooleanText.ConvertBooleanToString(this.includePending));
            }
            if (this.shouldWriteIncludeTransactionImage) {
                writer.WriteElementString(ElementNames.Tag_IncludeTransactionImage, BooleanText.ConvertBooleanToString(this.includeTransactionImage));
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
