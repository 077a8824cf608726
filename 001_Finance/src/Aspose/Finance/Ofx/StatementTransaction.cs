/*
 * Represents one statement transaction and converts it to and from XML. The XML constructor reads
 * the node's direct children in any order. It stores most values as raw strings, parses three enum
 * values with Enum.Parse, and builds nested Payee, account, ImageData and Currency objects.
 * WriteTransaction writes them back in a fixed order and skips any value that was never supplied.
 * Reference members count as unsupplied while null; the two optional enums carry their own flags
 * because an enum field cannot be null, while the transaction type has no flag and is always
 * written.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// 
    /// Summary:
    /// Location in the bank statement of a single transaction. Multiple transactions
    /// can be specified in an aggregate.
    /// Element - STMTTRN
    /// Member of - BANKTRANLIST, CCSTMTTRN
    /// </summary>
    public class StatementTransaction
    {
        /// <summary>
        /// Has no set flag, so a transaction that never read or set a type still writes a TRNTYPE
        /// element, holding whatever Enum.GetName gives for the enum's zero value.
        /// </summary>
        TransactionEnum transactionType;
        /// <summary>
        /// Dates are kept as the text found in the XML, unparsed and unchecked, and are written
        /// back unchanged.
        /// </summary>
        String postedDate;
        String userDate;
        String availableDate;
        /// <summary>
        /// The amount is never converted to a number in this class, so any text is accepted and
        /// written back exactly as it was read or set.
        /// </summary>
        String transactionAmount;
        String financialInstitutionTransactionId;
        String correctFinancialInstitutionTransactionId;
        /// <summary>
        /// Holds the enum's default value until set; the flag below, not this value, decides
        /// whether the corrective action element is written.
        /// </summary>
        CorrectiveActionEnum correctiveAction;
        /// <summary>
        /// Set by the constructor when the element is read and by the CorrectiveAction setter;
        /// nothing in this class ever resets it to false.
        /// </summary>
        bool isCorrectiveActionSet;
        String serverTransactionId;
        String checkNumber;
        String referenceNumber;
        String standardIndustrialCode;
        String payeeId;
        String name;
        Payee payee;
        String extendedName;
        /// <summary>
        /// Only BankAccount and CreditCardAccount are created on read and recognised on write;
        /// another account type assigned through the property is kept but never written.
        /// </summary>
        AbstractAccount accountTo;
        String memo;
        /// <summary>
        /// Null until the first image child is read or ImageDatas is accessed; a transaction can
        /// carry any number of image entries.
        /// </summary>
        List<ImageData> imageDatas;
        /// <summary>
        /// Both currency fields use the Currency type and differ only in the tag they are read from
        /// and written to.
        /// </summary>
        Currency currency;
        Currency originCurrency;
        Investment401kSourceEnum investment401kSource;
        /// <summary>
        /// Pairs with investment401kSource in the same way as the corrective action pair: it
        /// records that a value was supplied, since the enum itself cannot be null.
        /// </summary>
        bool isInvestment401kSourceSet;

        /// <summary>
        /// Constructor.
        /// </summary>
        public StatementTransaction()
        {
        }

        /// <summary>
        /// Constructor. Reads XML.
        /// </summary>
        /// <param name="node">XmlNode to read from</param>
        internal StatementTransaction(XmlNode node)
        {
            // Children are matched by LocalName in a chain of ifs that each end in continue, so
            // element order in the input does not matter. A repeated simple element overwrites the
            // earlier value, and unknown elements are ignored.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                //assign values to fields
                #region Type
                if (childNode.LocalName.Equals(Response.TAG_TRNTYPE))
                {
                    // Enum.Parse matches the text against the enum member names case-sensitively
                    // and throws ArgumentException on unrecognised text, which aborts construction
                    // of the whole transaction.
                    this.transactionType = (TransactionEnum)Enum.Parse(typeof(TransactionEnum), childNode.InnerText);
                    continue;
                }
                #endregion

                #region PostedDate
                if (childNode.LocalName.Equals(Response.TAG_DTPOSTED))
                {
                    // Stored as raw text; an empty element gives an empty string, which is not
                    // null and so is written back as an empty element.
                    this.postedDate = childNode.InnerText;
                    continue;
                }
                #endregion

                #region UserDate
                if (childNode.LocalName.Equals(Response.TAG_DTUSER))
                {
                    this.userDate = childNode.InnerText;
                    continue;
                }
                #endregion

                #region AvailableDate
                if (childNode.LocalName.Equals(Response.TAG_DTAVAIL))
                {
                    this.availableDate = childNode.InnerText;
                    continue;
                }
                #endregion

                #region TransactionAmount
                if (childNode.LocalName.Equals(Response.TAG_TRNAMT))
                {
                    this.transactionAmount = childNode.InnerText;
                    continue;
                }
                #endregion

                #region FinancialInstitutionTransactionId
                if (childNode.LocalName.Equals(Response.TAG_FITID))
                {
                    this.financialInstitutionTransactionId = childNode.InnerText;
                    continue;
                }
                #endregion

                #region CorrectFinancialInstitutionTransactionId
                if (childNode.LocalName.Equals(Response.TAG_CORRECTFITID))
                {
                    this.correctFinancialInstitutionTransactionId = childNode.InnerText;
                    continue;
                }
                #endregion

                #region CorrectiveAction
                if (childNode.LocalName.Equals(Response.TAG_CORRECTACTION))
                {
                    this.correctiveAction = (CorrectiveActionEnum)Enum.Parse(typeof(CorrectiveActionEnum), childNode.InnerText);
                    // Marks the value as supplied, so WriteTransaction emits it even when the
                    // parsed value equals the enum's default.
                    this.isCorrectiveActionSet = true;
                    continue;
                }
                #endregion

                #region ServerTransactionId
                if (childNode.LocalName.Equals(Response.TAG_SRVRTID))
                {
                    this.serverTransactionId = childNode.InnerText;
                    continue;
                }
                #endregion

                #region CheckNumber
                if (childNode.LocalName.Equals(Response.TAG_CHECKNUM))
                {
                    this.checkNumber = childNode.InnerText;
                    continue;
                }
                #endregion

                #region ReferenceNumber
                if (childNode.LocalName.Equals(Response.TAG_REFNUM))
                {
                    this.referenceNumber = childNode.InnerText;
                    continue;
                }
                #endregion

                #region StandardIndustrialCode
                if (childNode.LocalName.Equals(Response.TAG_SIC))
                {
                    this.standardIndustrialCode = childNode.InnerText;
                    continue;
                }
                #endregion

                #region PayeeId
                if (childNode.LocalName.Equals(Response.TAG_PAYEEID))
                {
                    this.payeeId = childNode.InnerText;
                    continue;
                }
                #endregion

                #region Name
                if (childNode.LocalName.Equals(Response.TAG_NAME))
                {
                    this.name = childNode.InnerText;
                    continue;
                }
                #endregion

                #region Payee
                if (childNode.LocalName.Equals(Response.TAG_PAYEE))
                {
                    // The Payee constructor parses the whole child node; only the last matching
                    // child is kept.
                    this.payee = new Payee(childNode);
                    continue;
                }
                #endregion

                #region ExtendedName
                if (childNode.LocalName.Equals(Response.TAG_EXTDNAME))
                {
                    this.extendedName = childNode.InnerText;
                    continue;
                }
                #endregion

                #region AccountTo
                // Only the to-side bank and credit card tags are recognised here; other account
                // tags fall through the remaining checks and are ignored.
                if (childNode.LocalName.Equals(Response.TAG_BANKACCOUNT_TO))
                {
                    this.accountTo = new BankAccount(childNode);
                    continue;
                }
                if (childNode.LocalName.Equals(Response.TAG_CREDITCARDACCOUNT_TO))
                {
                    this.accountTo = new CreditCardAccount(childNode);
                    continue;
                }
                #endregion

                #region Memo
                if (childNode.LocalName.Equals(Response.TAG_MEMO))
                {
                    this.memo = childNode.InnerText;
                    continue;
                }
                #endregion

                #region ImageData
                if (childNode.LocalName.Equals(Response.TAG_IMGDATA))
                {
                    // Added through the ImageDatas property so that the list is created on the
                    // first image; each matching child adds one entry, in input order.
                    this.ImageDatas.Add(new ImageData(childNode));
                    continue;
                }
                #endregion

                #region Currency
                if (childNode.LocalName.Equals(Response.TAG_CURRENCY))
                {
                    this.currency = new Currency(childNode);
                    continue;
                }
                #endregion

                #region OriginCurrency
                if (childNode.LocalName.Equals(Response.TAG_ORIGCURRENCY))
                {
                    // The origin currency is parsed the same way as the currency above; only the
                    // tag differs.
                    this.originCurrency = new Currency(childNode);
                    continue;
                }
                #endregion

                #region Investment401kSource
                if (childNode.LocalName.Equals(Response.TAG_INV401K))
                {
                    this.investment401kSource = (Investment401kSourceEnum)Enum.Parse(typeof(Investment401kSourceEnum), childNode.InnerText);
                    // Set after a successful parse, so WriteTransaction later emits the element
                    // even for the enum's default value.
                    this.isInvestment401kSourceSet = true;
                    continue;
                }
                #endregion
            }
        }

        /// <summary>
        /// Gets and sets an item of type enum TransactionEnum.
        /// </summary>
        public TransactionEnum TransactionType
        {
            get { return this.transactionType; }
            set { this.transactionType = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String PostedDate
        {
            get { return this.postedDate; }
            set { this.postedDate = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String UserDate
        {
            get { return this.userDate; }
            set { this.userDate = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String AvailableDate
        {
            get { return this.availableDate; }
            set { this.availableDate = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String TransactionAmount
        {
            get { return this.transactionAmount; }
            set { this.transactionAmount = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String FinancialInstitutionTransactionId
        {
            get { return this.financialInstitutionTransactionId; }
            set { this.financialInstitutionTransactionId = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String CorrectFinancialInstitutionTransactionId
        {
            get { return this.correctFinancialInstitutionTransactionId; }
            set { this.correctFinancialInstitutionTransactionId = value; }
        }

        /// <summary>
        /// Gets and sets an item of type enum CorrectiveActionEnum.
        /// </summary>
        public CorrectiveActionEnum CorrectiveAction
        {
            get { return this.correctiveAction; }
            set { 
                // Setting any value, including the enum's default, turns the flag on, so the
                // corrective action element is written from then on.
                this.correctiveAction = value; 
                this.isCorrectiveActionSet = true;
            }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String ServerTransactionId
        {
            get { return this.serverTransactionId; }
            set { this.serverTransactionId = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String CheckNumber
        {
            get { return this.checkNumber; }
            set { this.checkNumber = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String ReferenceNumber
        {
            get { return this.referenceNumber; }
            set { this.referenceNumber = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String StandardIndustrialCode
        {
            get { return this.standardIndustrialCode; }
            set { this.standardIndustrialCode = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String PayeeId
        {
            get { return this.payeeId; }
            set { this.payeeId = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        /// <summary>
        /// Gets and sets an item of type Payee.
        /// </summary>
        public Payee Payee
        {
            get { return this.payee; }
            set { this.payee = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String ExtendedName
        {
            get { return this.extendedName; }
            set { this.extendedName = value; }
        }

        /// <summary>
        /// Gets and sets an item of type AbstractAccount.
        /// </summary>
        public AbstractAccount AccountTo
        {
            get { return this.accountTo; }
            set { this.accountTo = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// </summary>
        public String Memo
        {
            get { return this.memo; }
            set { this.memo = value; }
        }

        /// <summary>
        /// Gets and sets an item of type List containing ImageData.
        /// </summary>
        public List<ImageData> ImageDatas
        {
            get 
            {
                // Creates the list on first read, so callers can Add images without a null check.
                if (this.imageDatas == null)
                {
                    this.imageDatas = new List<ImageData>();
                }
                return this.imageDatas; 
            }
            // Keeps the given reference; assigning null is allowed, and the next get replaces it
            // with a new empty list.
            set { this.imageDatas = value; }
        }

        /// <summary>
        /// Gets and sets an item of type Currency.
        /// </summary>
        public Currency Currency
        {
            get { return this.currency; }
            set { this.currency = value; }
        }

        /// <summary>
        /// Gets and sets an item of type Currency.
        /// </summary>
        public Currency OriginCurrency
        {
            get { return this.originCurrency; }
            set { this.originCurrency = value; }
        }

        /// <summary>
        /// Gets and sets an item of type enum Investment401kSourceEnum.
        /// </summary>
        public Investment401kSourceEnum Investment401kSource
        {
            get { return this.investment401kSource; }
            set 
            { 
                // Like the corrective action setter, this also sets the flag, so the element is
                // written even for the enum's default value.
                this.investment401kSource = value; 
                this.isInvestment401kSourceSet = true;
            }
        }

        /// <summary>
        /// Writes XML.
        /// </summary>
        /// <param name="writer">XmlTextWriter to write to</param>
        internal void WriteTransaction(XmlTextWriter writer, String elementName)
        {
            // Opens the element under the name the caller passes in; the transaction type that
            // follows is written unconditionally, before any optional value.
            writer.WriteStartElement(elementName);

            //write values
            #region Type
            writer.WriteElementString(Response.TAG_TRNTYPE, Enum.GetName(typeof(TransactionEnum), this.transactionType));
            #endregion

            #region PostedDate
            // From here on each simple value is written only when it is not null; an empty string
            // still produces an empty element.
            if (this.postedDate != null)
            {
                writer.WriteElementString(Response.TAG_DTPOSTED, this.postedDate);
            }
            #endregion

            #region UserDate
            if (this.userDate != null)
            {
                writer.WriteElementString(Response.TAG_DTUSER, this.userDate);
            }
            #endregion

            #region AvailableDate
            if (this.availableDate != null)
            {
                writer.WriteElementString(Response.TAG_DTAVAIL, this.availableDate);
            }
            #endregion

            #region TransactionAmount
            if (this.transactionAmount != null)
            {
                writer.WriteElementString(Response.TAG_TRNAMT, this.transactionAmount);
            }
            #endregion

            #region FinancialInstitutionTransactionId
            if (this.financialInstitutionTransactionId != null)
            {
                writer.WriteElementString(Response.TAG_FITID, this.financialInstitutionTransactionId);
            }
            #endregion

            #region CorrectFinancialInstitutionTransactionId
            if (this.correctFinancialInstitutionTransactionId != null)
            {
                writer.WriteElementString(Response.TAG_CORRECTFITID, this.correctFinancialInstitutionTransactionId);
            }
            #endregion

            #region CorrectiveAction
            // Tests the flag rather than the value, because the enum's default value can be a real
            // choice that must still be written once supplied.
            if (this.isCorrectiveActionSet)
            {
                writer.WriteElementString(Response.TAG_CORRECTACTION, Enum.GetName(typeof(CorrectiveActionEnum), this.correctiveAction));
            }
            #endregion

            #region ServerTransactionId
            if (this.serverTransactionId != null)
            {
                writer.WriteElementString(Response.TAG_SRVRTID, this.serverTransactionId);
            }
            #endregion

            #region CheckNumber
            if (this.checkNumber != null)
            {
                writer.WriteElementString(Response.TAG_CHECKNUM, this.checkNumber);
            }
            #endregion

            #region ReferenceNumber
            if (this.referenceNumber != null)
            {
                writer.WriteElementString(Response.TAG_REFNUM, this.referenceNumber);
            }
            #endregion

            #region StandardIndustrialCode
            if (this.standardIndustrialCode != null)
            {
                writer.WriteElementString(Response.TAG_SIC, this.standardIndustrialCode);
            }
            #endregion

            #region PayeeId
            if (this.payeeId != null)
            {
                writer.WriteElementString(Response.TAG_PAYEEID, this.payeeId);
            }
            #endregion

            #region Name
            if (this.name != null)
            {
                writer.WriteElementString(Response.TAG_NAME, this.name);
            }
            #endregion

            #region Payee
            // Nested objects write themselves through their own methods, given the shared writer
            // and the tag to use.
            if (this.payee != null)
            {
                this.payee.WriteXml(writer, Response.TAG_PAYEE);
            }
            #endregion

            #region ExtendedName
            if (this.extendedName != null)
            {
                writer.WriteElementString(Response.TAG_EXTDNAME, this.extendedName);
            }
            #endregion

            #region AccountTo
            // Mirrors the read side: only the two account types the constructor can create are
            // written, and any other type is skipped without error.
            if (this.accountTo != null)
            {
                if (this.accountTo is BankAccount)
                {
                    (this.accountTo as BankAccount).WriteAccount(writer, Response.TAG_BANKACCOUNT_TO);
                }
                else if (this.accountTo is CreditCardAccount)
                {
                    (this.accountTo as CreditCardAccount).WriteAccount(writer, Response.TAG_CREDITCARDACCOUNT_TO);
                }
            }
            #endregion

            #region Memo
            if (this.memo != null)
            {
                writer.WriteElementString(Response.TAG_MEMO, this.memo);
            }
            #endregion

            #region ImageData
            // Each image entry is written as its own element, in list order; a null or empty list
            // writes nothing.
            if (this.imageDatas != null && this.imageDatas.Count > 0)
            {
                foreach (ImageData d in this.imageDatas)
                {
                    d.WriteToXml(writer, Response.TAG_IMGDATA);
                }
            }
            #endregion

            #region Currency
            // Currency is written before the origin currency, using the same Currency write method
            // with a different tag.
            if (this.currency != null)
            {
                this.currency.WriteCurrency(writer, Response.TAG_CURRENCY);
            }
            #endregion

            #region OriginCurrency
            if (this.originCurrency != null)
            {
                this.originCurrency.WriteCurrency(writer, Response.TAG_ORIGCURRENCY);
            }
            #endregion

            #region Investment401kSource
            // Written only when the flag is set, so a transaction that never read or set this
            // value has no such element.
            if (this.isInvestment401kSourceSet)
            {
                writer.WriteElementString(Response.TAG_INV401K, Enum.GetName(typeof(Investment401kSourceEnum), this.investment401kSource));
            }
            #endregion

            // Closes the transaction element; the output follows the fixed order of the writes
            // above, not the order in which the XML was read.
            writer.WriteEndElement();
        }
    }
}
