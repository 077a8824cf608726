using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan statement transaction
    ///</summary>
    public class LoanStatementTransaction
    {
        ///<summary>
        /// 
        ///Identifies the type of transaction.
        ///
        ///</summary>
        private LoanTransactionEnum trntype;
        ///<summary>
        /// 
        ///The date the transaction was posted to the
        ///institution's records.
        ///
        ///</summary>
        private string dtposted;
        ///<summary>
        /// 
        ///The date the transaction occurred.
        ///
        ///</summary>
        private string dtuser;
        ///<summary>
        /// 
        ///Amount of the transaction. A debit is represented 
        ///with a negative number; a credit is represented with 
        ///a positive number.
        ///
        ///</summary>
        private string trnamt;
        ///<summary>
        /// 
        ///This is the principal, fee, interest and escrow amounts. 
        ///The TRNAMT value is the sum of these four amounts. Servers 
        ///use the SIGN attribute to determine the appropriate positive
        ///or negative polarity.
        ///
        ///</summary>
        private LoanTransactionAmount loantrnamt;
        ///<summary>
        /// 
        ///This ID should be created by the Financial Institution with
        ///all three of the following properties:
        ///
        ///1.  Guaranteed unique number across all possible FITIDs.
        ///2.  Only change if the transaction itself is guaranteed by 
        ///    the financial institution to have changed, and thus should
        ///    be deleted and re-added.
        ///3.  Guaranteed that the any change to any element of the 
        ///    transaction including the Financial Institution's concept
        ///    of transaction date will change the FITID, provided the
        ///    content has actually changed.
        /// 
        ///FITID uniqueness may be constrained to be unique only within
        ///the scope of the containing &lt;...&gt; element, but uniqueness
        ///across accounts is strongly recommended.
        ///
        ///The combination of FITID, DTPOSTED and TRNAMT should be unique
        ///per account. Clients may make the assumption that all attributes
        ///of a transaction are identical if the FITID, DTPOSTED and 
        ///TRNAMT are identical. The semantic meaning of DTPOSTED
        ///and TRNAMT are not relevant when determining uniqueness with
        ///FITID, but the elements must be identical.
        ///
        ///If a transaction has been changed only in mutable elements 
        ///(eg, DTUSER, DTPOSTED, NAME, MEMO, CHECKNUM, REFNUM, SIC),
        ///and those changed element values are already stored by the
        ///client, no harm will usually result by simply ignoring such
        ///duplicate transactions with a unique FITID. However, clients
        ///may wish to compare the immutable values (above) before ignoring
        ///the new transaction. If the immutable data are different, infinite
        ///loops and disk space being filled with garbage are possible.
        ///
        ///In situations where a transaction needs to be changed in a way
        ///that is not allowed by the FITID, one of the following must be done:
        ///
        ///1.  Delete the transaction and add a new transaction, which includes
        ///    deactivating the &lt;SRVRTID&gt;
        ///2.  Use another method that a mirror update (delete and add)
        ///3.  Remind the user that their data may be stale because a mirror
        ///    update was not performed.
        ///
        ///
        ///</summary>
        private string fitid;
        ///<summary>
        /// 
        ///Indicates, if present, that this transaction supersedes another 
        ///transaction. &lt;CORRECTFITID&gt; specifies the original institution
        ///ID of the corrected transaction. This element must be present
        ///when &lt;CORRECTACTION&gt; is DELETE or REPLACE. It is optional
        ///when &lt;CORRECTACTION&gt; is not sent or is set to REFIID, in 
        ///which case it indicates the previous FITID on the server.
        ///When &lt;CORRECTFITID&gt; is used, two &lt;STMTTRN&gt; elements
        ///are required.
        ///
        ///</summary>
        private string correctfitid;
        ///<summary>
        /// 
        ///Must be present when &lt;CORRECTFITID&gt; is present. DELETE
        ///removes the mapping for the transaction identified by 
        ///&lt;CORRECTFITID&gt;. REPLACE replaces the mapping for the
        ///transaction identified by &lt;CORRECTFITID&gt; with the 
        ///information in this &lt;STMTTRN&gt; element. With REPLACE, 
        ///&lt;CORRECTFITID&gt; and &lt;FITID&gt; can be different, in
        ///which case all future references should be to &lt;FITID&gt;.
        ///If neither a DELETE nor a REPLACE if present, the corrected
        ///transaction is DELETEed.
        ///
        ///</summary>
        private CorrectiveActionEnum correctaction;
        /// <summary>
        /// Records whether CORRECTACTION was given. This is needed because the enum has no null, so
        /// an absent element cannot be told apart from the enum's default value.
        /// </summary>
        private bool correctactionSpecified;
        ///<summary>
        /// 
        ///Indicates the unique system-supplied ID of the transaction. 
        ///A &lt;STMTTRN&gt; element returned from the server must have
        ///a &lt;SRVRTID&gt;. Servers can maintain this ID for legacy
        ///reasons. When it is no longer possible to use (for example,
        ///it is a WRITE-ONCE-READ-MANY medium), the server typically 
        ///maintains an offset list, where the first &lt;STMTTRN&gt;
        ///element has a &lt;SRVRTID&gt; containing an offset in the 
        ///list with additional &lt;STMTTRN&gt; elements referenced by
        ///this &lt;SRVRTID&gt;.
        ///
        ///</summary>
        private string srvrtid;
        ///<summary>
        /// 
        ///Check number in ASCII format. &lt;CHECKNUM&gt; is five 
        ///digits for checks; six digits for items from
        ///5M down; seven digits from 10M to 99M; eight digits for 
        ///100M or more.
        ///
        ///</summary>
        private string checknum;
        ///<summary>
        /// 
        ///Indicates a reference number that uniquely identifies the 
        ///transaction. NOTE: On a &lt;STMTTRN&gt; from the server, 
        ///&lt;REFNUM&gt; must be the International Trade Remittance 
        ///Advice Number (also referred to as IATRN#, ITRN, TRACE ID, 
        ///or IRN#).
        ///
        ///</summary>
        private string refnum;
        ///<summary>
        /// 
        ///The name of the payee or description of the
        ///transaction.
        ///
        ///</summary>
        private string name;
        /// <summary>
        /// Read from and written to the element name that ElementNames.GetName returns for this
        /// key. The same key is used in both directions, so they stay in step.
        /// </summary>
        private string extendedName;
        /// <summary>
        /// Holds either a LoanAccount or a BankAccount. Which element name is written depends on
        /// the runtime type.
        /// </summary>
        private AbstractAccount acctto;
        ///<summary>
        /// 
        ///Indicates additional information about the 
        ///transaction.
        ///
        ///</summary>
        private string memo;
        private List<ImageData> imgdataField;
        private Currency curField;
        private Currency origcurrencyField;
        /// <summary>
        /// Public constructor for building a transaction in code. TRNTYPE starts at the enum's
        /// default value and is always written.
        /// </summary>
        public LoanStatementTransaction()
        {
        }
        /// <summary>
        /// Builds one transaction from a parsed STMTTRN element. Each known child replaces any
        /// earlier value, except IMAGEDATA, which adds to a list. Unknown children are ignored.
        /// </summary>
        internal LoanStatementTransaction(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("TRNTYPE"))
                {
                        // Enum.Parse throws on text that names no LoanTransactionEnum member,
                        // which stops parsing the whole transaction. When TRNTYPE is absent, the
                        // type keeps the enum's default value.
                        trntype=(LoanTransactionEnum)Enum.Parse(typeof(LoanTransactionEnum), childNode.InnerText);
                }
                else
                {
                    if (childNode.LocalName.Equals("DTPOSTED"))
                    {
                        dtposted=childNode.InnerText;
                    }
                    else
                    {
                        if (childNode.LocalName.Equals("DTUSER"))
                        {
                            dtuser=childNode.InnerText;
                        }
                        else
                        {
                            if (childNode.LocalName.Equals("TRNAMT"))
                            {
                                // The amount is kept as raw text and is not summed or checked
                                // against LOANTRNAMT. Any debit or credit sign is kept exactly as
                                // received.
                                trnamt=childNode.InnerText;
                            }
                            else
                            {
                                if (childNode.LocalName.Equals("LOANTRNAMT"))
                                {
                                    loantrnamt = new LoanTransactionAmount(childNode);
                                }
                                else
                                {
                                    if (childNode.LocalName.Equals("FITID"))
                                    {
                                        fitid=childNode.InnerText;
                                    }
                                    else
                                    {
                                        if (childNode.LocalName.Equals("CORRECTFITID"))
                                        {
                                            correctfitid=childNode.InnerText;
                                        }
                                        else
                                        {
                                            if (childNode.LocalName.Equals("CORRECTACTION"))
                                            {
                                                // Throws on text that names no CorrectiveActionEnum
                                                // member. The flag below is set only after a
                                                // successful parse.
                                                correctaction=(CorrectiveActionEnum)Enum.Parse(typeof(CorrectiveActionEnum), childNode.InnerText);
                                                correctactionSpecified = true;
                                            }
                                            else
                                            {
                                                if (childNode.LocalName.Equals("SRVRTID"))
                                                {
                                                    srvrtid=childNode.InnerText;
                                                }
                                                else
                                                {
                                                    if (childNode.LocalName.Equals("CHECKNUM"))
                                                    {
                                                        checknum=childNode.InnerText;
                                                    }
                                                    else
                                                    {
                                                        if (childNode.LocalName.Equals("REFNUM"))
                                                        {
                                                            refnum=childNode.InnerText;
                                                        }
                                                        else
                                                        {
                                                            if (childNode.LocalName.Equals("NAME"))
                                                            {
                                                                name=childNode.InnerText;
                                                            }
                                                            else
                                                            {
                                                                // This check must stay before the LOANACCTTO and
                                                                // BANKACCTTO checks only for readability. Each
                                                                // branch tests a different name, so the order does
                                                                // not change the result.
                                                                if (childNode.LocalName.Equals(ElementNames.GetName(-2021715284)))
                                                                {
                                                                    extendedName=childNode.InnerText;
                                                                }
                                                                else
                                                                {
                                                                if (childNode.LocalName.Equals("LOANACCTTO"))
                                                                {
                                                                    // LOANACCTTO and BANKACCTTO fill the same field. If
                                                                    // both appear, the later one in the document wins.
                                                                    acctto = new LoanAccount(childNode);
                                                                }
                                                                else
                                                                {
                                                                    if (childNode.LocalName.Equals("BANKACCTTO"))
                                                                    {
                                                                        acctto = new BankAccount(childNode);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (childNode.LocalName.Equals("MEMO"))
                                                                        {
                                                                            memo=childNode.InnerText;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (childNode.LocalName.Equals("IMAGEDATA"))
                                                                            {
                                                                                // The property creates the list on first use. Images
                                                                                // are kept in document order, and none are ever
                                                                                // dropped.
                                                                                ImageDatas.Add(new ImageData(childNode));
                                                                            }
                                                                            else
                                                                            {
                                                                                if (childNode.LocalName.Equals("CURRENCY"))
                                                                                {
                                                                                        curField = new Currency(childNode);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (childNode.LocalName.Equals("ORIGCURRENCY"))
                                                                                    {
                                                                                            // ORIGCURRENCY is held apart from CURRENCY and is
                                                                                            // written back under its own name.
                                                                                            origcurrencyField = new Currency(childNode);
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        ///<summary>
        /// 
        /// Identifies the type of transaction.
        /// 
        /// </summary>
        public LoanTransactionEnum LoanTransactionType
        {
            get{ return  trntype;}
            set{ trntype =  value;}
        }

        ///<summary>
        /// 
        /// The date the transaction was posted to the
        /// institution's records.
        /// 
        /// </summary>
        public string PostedDate
        {
            get{ return  dtposted;}
            set{ dtposted = value;}
        }

        ///<summary>
        /// 
        /// The date the transaction occurred.
        /// 
        /// </summary>
        public string UserDate
        {
            get{ return  dtuser;}
            set{ dtuser = value;}
        }

        ///<summary>
        /// 
        /// Amount of the transaction. A debit is represented 
        /// with a negative number; a credit is represented with 
        /// a positive number.
        /// 
        /// </summary>
        public string TransactionAmount
        {
            get{ return  trnamt;}
            set{ trnamt = value;}
        }

        ///<summary>
        /// 
        /// This is the principal, fee, interest and escrow amounts. 
        /// The TRNAMT value is the sum of these four amounts. Servers 
        /// use the SIGN attribute to determine the appropriate positive
        /// or negative polarity.
        /// 
        /// </summary>
        public LoanTransactionAmount LoanTransactionAmount
        {
            get{ return  loantrnamt;}
            set{ loantrnamt = value;}
        }

        ///<summary>
        /// 
        /// This ID should be created by the Financial Institution with
        /// all three of the following properties:
        /// 
        /// 1.  Guaranteed unique number across all possible FITIDs.
        /// 2.  Only change if the transaction itself is guaranteed by 
        ///     the financial institution to have changed, and thus should
        ///     be deleted and re-added.
        /// 3.  Guaranteed that the any change to any element of the 
        ///     transaction including the Financial Institution's concept
        ///     of transaction date will change the FITID, provided the
        ///     content has actually changed.
        /// 
        /// FITID uniqueness may be constrained to be unique only within
        /// the scope of the containing &lt;STMTTRN&gt; element, but uniqueness
        /// across accounts is strongly recommended.
        /// 
        /// The combination of FITID, DTPOSTED and TRNAMT should be unique
        /// per account. Clients may make the assumption that all attributes
        /// of a transaction are identical if the FITID, DTPOSTED and 
        /// TRNAMT are identical. The semantic meaning of DTPOSTED
        /// and TRNAMT are not relevant when determining uniqueness with
        /// FITID, but the elements must be identical.
        /// 
        /// If a transaction has been changed only in mutable elements 
        /// (eg, DTUSER, DTPOSTED, NAME, MEMO, CHECKNUM, REFNUM, SIC),
        /// and those changed element values are already stored by the
        /// client, no harm will usually result by simply ignoring such
        /// duplicate transactions with a unique FITID. However, clients
        /// may wish to compare the immutable values (above) before ignoring
        /// the new transaction. If the immutable data are different, infinite
        /// loops and disk space being filled with garbage are possible.
        /// 
        /// In situations where a transaction needs to be changed in a way
        /// that is not allowed by the FITID, one of the following must be done:
        /// 
        /// 1.  Delete the transaction and add a new transaction, which includes
        ///     deactivating the &lt;SRVRTID&gt;
        /// 2.  Use another method that a mirror update (delete and add)
        /// 3.  Remind the user that their data may be stale because a mirror
        ///     update was not performed.
        /// 
        /// 
        /// </summary>
        public string FITransactionId
        {
            get{ return  fitid;}
            set{ fitid = value;}
        }

        ///<summary>
        /// 
        /// Indicates, if present, that this transaction supersedes another 
        /// transaction. &lt;CORRECTFITID&gt; specifies the original institution
        /// ID of the corrected transaction. This element must be present
        /// when &lt;CORRECTACTION&gt; is DELETE or REPLACE. It is optional
        /// when &lt;CORRECTACTION&gt; is not sent or is set to REFIID, in 
        /// which case it indicates the previous FITID on the server.
        /// When &lt;CORRECTFITID&gt; is used, two &lt;STMTTRN&gt; elements
        /// are required.
        /// 
        /// </summary>
        public string CorrectFITransactionId
        {
            get{ return  correctfitid;}
            set{ correctfitid = value;}
        }

        ///<summary>
        /// 
        /// Must be present when &lt;CORRECTFITID&gt; is present. DELETE
        /// removes the mapping for the transaction identified by 
        /// &lt;CORRECTFITID&gt;. REPLACE replaces the mapping for the
        /// transaction identified by &lt;CORRECTFITID&gt; with the 
        /// information in this &lt;STMTTRN&gt; element. With REPLACE, 
        /// &lt;CORRECTFITID&gt; and &lt;FITID&gt; can be different, in
        /// which case all future references should be to &lt;FITID&gt;.
        /// If neither a DELETE nor a REPLACE if present, the corrected
        /// transaction is DELETEed.
        /// 
        /// </summary>
        public CorrectiveActionEnum CorrectiveAction
        {
            get{ return  correctaction;}
            // Any assignment marks CORRECTACTION as specified, including the enum's default value.
            // There is no way to clear it back to omitted.
            set{ correctaction =  value;
                 correctactionSpecified = true;}
        }

        ///<summary>
        /// 
        /// Indicates the unique system-supplied ID of the transaction. 
        /// A &lt;STMTTRN&gt; element returned from the server must have
        /// a &lt;SRVRTID&gt;. Servers can maintain this ID for legacy
        /// reasons. When it is no longer possible to use (for example,
        /// it is a WRITE-ONCE-READ-MANY medium), the server typically 
        /// maintains an offset list, where the first &lt;STMTTRN&gt;
        /// element has a &lt;SRVRTID&gt; containing an offset in the 
        /// list with additional &lt;STMTTRN&gt; elements referenced by
        /// this &lt;SRVRTID&gt;.
        /// 
        /// </summary>
        public string ServerTransactionId
        {
            get{ return  srvrtid;}
            set{ srvrtid = value;}
        }

        ///<summary>
        /// 
        /// Check number in ASCII format. &lt;CHECKNUM&gt; is five 
        /// digits for checks; six digits for items from
        /// 5M down; seven digits from 10M to 99M; eight digits for 
        /// 100M or more.
        /// 
        /// </summary>
        public string CheckNumber
        {
            get{ return  checknum;}
            set{ checknum = value;}
        }

        ///<summary>
        /// 
        /// Indicates a reference number that uniquely identifies the 
        /// transaction. NOTE: On a &lt;STMTTRN&gt; from the server, 
        /// &lt;REFNUM&gt; must be the International Trade Remittance 
        /// Advice Number (also referred to as IATRN#, ITRN, TRACE ID, 
        /// or IRN#).
        /// 
        /// </summary>
        public string ReferenceNumber
        {
            get{ return  refnum;}
            set{ refnum = value;}
        }

        ///<summary>
        /// 
        /// The name of the payee or description of the
        /// transaction.
        /// 
        /// </summary>
        public string Name
        {
            get{ return  name;}
            set{ name = value;}
        }

        public string ExtendedName
        {
            get{ return  extendedName;}
            set{ extendedName = value;}
        }

        /// <summary>
        /// Accepts any AbstractAccount, but only LoanAccount and BankAccount instances are written.
        /// Other subtypes are left out of the output.
        /// </summary>
        public AbstractAccount AccountTo
        {
            get{ return  acctto;}
            set{ acctto = value;}
        }

        ///<summary>
        /// 
        /// Indicates additional information about the 
        /// transaction.
        /// 
        /// </summary>
        public string Memo
        {
            get{ return  memo;}
            set{ memo = value;}
        }

        public List<ImageData> ImageDatas
        {
            // Creates an empty list on first read, so Add works without a null check.
            get
            {
                if (imgdataField == null)
                {
                    imgdataField = new List<ImageData>();
                }
                return this.imgdataField;
            }
            set{ imgdataField = value;}
        }

        public Currency Currency
        {
            get{ return  curField;}
            set{ curField = value;}
        }

        public Currency OriginCurrency
        {
            get{ return  origcurrencyField;}
            set{ origcurrencyField = value;}
        }

        /// <summary>
        /// Writes one STMTTRN-style element. The children follow a fixed order, whatever order they
        /// were read in. TRNTYPE is always written; the other children are written only when set.
        /// </summary>
        internal void WriteTransactionXml(XmlTextWriter writer, string rootelement)
        {
            writer.WriteStartElement(rootelement);
            // There is no presence flag for TRNTYPE, so the default enum value is written when
            // none was read or set.
            writer.WriteElementString("TRNTYPE", Enum.GetName(typeof(LoanTransactionEnum), trntype));
            if (dtposted != null)
            {
                writer.WriteElementString("DTPOSTED", dtposted);
            }
            if (dtuser != null)
            {
                writer.WriteElementString("DTUSER", dtuser);
            }
            if (trnamt != null)
            {
                writer.WriteElementString("TRNAMT", trnamt);
            }
            if (loantrnamt != null)
            {
                    loantrnamt.WriteXml(writer, "LOANTRNAMT");
            }
            if (fitid != null)
            {
                writer.WriteElementString("FITID", fitid);
            }
            if (correctfitid != null)
            {
                writer.WriteElementString("CORRECTFITID", correctfitid);
            }
            // The flag, not the value, decides whether CORRECTACTION is written. A value that was
            // parsed or set is written even if it equals the default.
            if (correctactionSpecified)
            {
                writer.WriteElementString("CORRECTACTION", Enum.GetName(typeof(CorrectiveActionEnum), correctaction));
            }
            if (srvrtid != null)
            {
                writer.WriteElementString("SRVRTID", srvrtid);
            }
            if (checknum != null)
            {
                writer.WriteElementString("CHECKNUM", checknum);
            }
            if (refnum != null)
            {
                writer.WriteElementString("REFNUM", refnum);
            }
            if (name != null)
            {
                writer.WriteElementString("NAME", name);
            }
            if (extendedName != null)
            {
                // Uses the same key as the reader, so the element name matches on a round trip.
                writer.WriteElementString(ElementNames.GetName(-2021715284), extendedName);
            }
            if (acctto != null)
            {
                // The runtime type picks the element name. A LoanAccount is written as LOANACCTTO
                // and a BankAccount as BANKACCTTO, which is the same mapping the constructor uses.
                if (acctto is LoanAccount)
                {
                        (acctto as LoanAccount).WriteLoanAccountElement(writer, "LOANACCTTO");
                }
                else
                {
                    // An AbstractAccount of any other type matches neither check and produces no
                    // element.
                    if (acctto is BankAccount)
                    {
                            (acctto as BankAccount).WriteAccount(writer, "BANKACCTTO");
                    }
                }
            }
            if (memo != null)
            {
                writer.WriteElementString("MEMO", memo);
            }
            // Reads the field directly, so writing never creates the list. A null list and an
            // empty list produce the same output.
            if (imgdataField != null && imgdataField.Count > 0)
            {
                foreach (ImageData item in imgdataField)
                {
                        item.WriteToXml(writer, "IMAGEDATA");
                }
            }
            if (curField != null)
            {
                    curField.WriteCurrency(writer, "CURRENCY");
            }
            if (origcurrencyField != null)
            {
                    origcurrencyField.WriteCurrency(writer, "ORIGCURRENCY");
            }
            writer.WriteEndElement();
        }
    }
}
