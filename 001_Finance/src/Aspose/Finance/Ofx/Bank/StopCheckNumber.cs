using System;
using System.Xml;
using System.Xml.Serialization;

using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the a CHECKSTOPINFO type aggregate.
    /// </summary>
    public class StopCheckNumber {

        #region private fields
        /// <summary>
        /// CHECKNUM
        /// </summary>
        private string checkNumber;
        /// <summary>
        /// NAME
        /// </summary>
        private string name;
        /// <summary>
        /// USERDATE
        /// </summary>
        private string userDate;
        /// <summary>
        /// TRANSAMT
        /// </summary>
        private string transAmount;
        /// <summary>
        /// CHECKSTATUS
        /// </summary>
        private CheckStatusEnum checkStatus;
        /// <summary>
        /// CHECKERROR
        /// </summary>
        private string checkError;
        /// <summary>
        /// CURRENCY
        /// </summary>
        private Currency currency;
        /// <summary>
        /// ORIGCURRENCY
        /// </summary>
        private Currency originCurrency;
        #endregion
        #region .ctor
        /// <summary>
        ///  Initializes a new instance of the <see cref="StopCheckNumber"/> class.
        /// </summary>
        public StopCheckNumber() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StopCheckNumber"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StopCheckNumber(XmlNode node) {
            // All text fields keep their raw InnerText, with no parsing, trimming or range checks.
            // The amount and date round-trip as written.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_CheckNum)) {
                    this.checkNumber = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_Name)) {
                    this.name = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_UserDate)) {
                    this.userDate = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_TransactionAmount)) {
                    this.transAmount = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_CheckStatus)) {
                    // The status text is turned into the enum by the converter. If it fails, the
                    // whole node read fails.
                    this.checkStatus = CheckStatusConverter.Convert(child.InnerText);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_CheckError)) {
                    this.checkError = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_Currency)) {
                    // CURRENCY and ORIGCURRENCY are both read into Currency objects, but they go
                    // to separate fields. A repeat of either one replaces its earlier value.
                    this.currency = new Currency(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_OriginCurrency)) {
                    this.originCurrency = new Currency(child);
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// Gets or sets the <c>CHECKNUM</c> field component.
        /// </summary>
        /// <value>The <c>CHECKNUM</c> field component.</value>
        public string CheckNumber {
            get { return this.checkNumber; }
            set { this.checkNumber = value; }
        }
        /// <summary>
        /// Gets or sets the <c>NAME</c> aggregate.
        /// </summary>
        /// <value>The <c>NAME</c> aggregate.</value>
        public string Name {
            get { return this.name; }
            set { this.name = value; }
        }

        /// <summary>
        /// Gets or sets the USERDATE aggregate.
        /// </summary>
        /// <value>The USERDATE aggregate.</value>
        public string UserDate {
            get { return this.userDate; }
            set { this.userDate = value; }
        }

        /// <summary>
        /// Gets or sets the <c>TRANSAMT</c> field component.
        /// </summary>
        /// <value>The <c>TRANSAMT</c> field component.</value>
        public string TransactionAmount {
            get { return this.transAmount; }
            set { this.transAmount = value; }
        }

        /// <summary>
        /// Gets or sets the <c>CHECKSTATUS</c> field component.
        /// </summary>
        /// <value>The <c>CHECKSTATUS</c> field component.</value>
        public CheckStatusEnum CheckStatus {
            // A value type, never null. When no CHECKSTATUS child was read, it holds the enum's
            // default.
            get { return this.checkStatus; }
            set { this.checkStatus = value; }
        }
        /// <summary>
        /// Gets or sets the <c>CHECKERROR</c> field component.
        /// </summary>
        /// <value>The <c>CHECKERROR</c> field component.</value>
        public string CheckError {
            get { return this.checkError; }
            set { this.checkError = value; }
        }
        /// <summary>
        /// Gets or sets the <c>CURRENCY</c> aggregate.
        /// </summary>
        /// <value>The <c>CURRENCY</c> aggregate.</value>
        public Currency Currency {
            get { return this.currency; }
            set { this.currency = value; }
        }
        /// <summary>
        /// Gets or sets the <c>ORIGCURRENCY</c> aggregate.
        /// </summary>
        /// <value>The <c>ORIGCURRENCY</c> aggregate.</value>
        public Currency OriginCurrency {
            get { return this.originCurrency; }
            set { this.originCurrency = value; }
        }
        #endregion
        #region write node
        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteNumber(XmlTextWriter writer, string name) {
            // Fields are written in a fixed order whatever the source order: CHECKNUM, NAME,
            // USERDATE, TRANSAMT, CHECKSTATUS, CHECKERROR, CURRENCY, ORIGCURRENCY.
            writer.WriteStartElement(name);
            if (this.checkNumber != null) {
                writer.WriteElementString(ElementNames.Tag_CheckNum, this.checkNumber);
            }
            if (this.name != null) {
                writer.WriteElementString(ElementNames.Tag_Name, this.name);
            }
            if (this.userDate != null) {
                writer.WriteElementString(ElementNames.Tag_UserDate,this.userDate);
            }
            if (this.transAmount != null) {
                writer.WriteElementString(ElementNames.Tag_TransactionAmount, this.transAmount);
            }
            // Unlike the other fields, CHECKSTATUS is written without condition. So an object with
            // no status read still writes the enum default, converted back to text.
            writer.WriteElementString(ElementNames.Tag_CheckStatus, CheckStatusConverter.Convert(this.checkStatus));
            // Only null string fields are left out. Empty strings still produce empty elements.
            if (this.checkError != null) {
                writer.WriteElementString(ElementNames.Tag_CheckError, this.checkError);
            }
            if (this.currency != null) {
                this.currency.WriteCurrency(writer, ElementNames.Tag_Currency);
            }
            if (this.originCurrency != null) {
                this.originCurrency.WriteCurrency(writer, ElementNames.Tag_OriginCurrency);
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
