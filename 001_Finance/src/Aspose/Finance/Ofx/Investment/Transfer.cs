/*
 * Models several OFX investment aggregates as mutable objects that are filled from an XmlNode and
 * written back out through an XmlTextWriter. Each internal constructor walks the node's direct
 * children once and matches each child's local name against keys resolved through
 * ElementNameTable.fmp. It keeps the child's raw inner text, a parsed enum, or a nested object
 * built from that child; unmatched children are ignored and a repeated child overwrites the
 * earlier value. Each matching writer opens an element named by the caller, emits fields in a
 * fixed order regardless of input order, skips null references and closes the element.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx.Investment;

namespace Aspose.Finance.Ofx.Investment
{
    /// <summary>
    /// An investment transaction that adds security, quantity and account fields to the base class;
    /// enum fields other than the 401(k) source have no unset state, so they hold the enum's
    /// default until parsed or assigned.
    /// </summary>
    public class Transfer : AbstractInvestmentTransaction
    {
        private SecurityId iNVTRAN_SECID;
        private SubAccountEnum sUBACCT_SEC;
        /// <summary>
        /// Units, cost basis, unit price and purchase date stay as the raw XML text with no numeric
        /// or date parsing, so callers get back exactly what was read or set.
        /// </summary>
        private string uNITS;
        private InOutEnum tFERACTION;
        private PositionTypeEnum pOSTYPE;
        private InvestmentAccount iNVACCTFROM;
        private string aVGCOSTBASIS;
        private string uNITPRICE;
        private string dTPURCHASE;
        private Investment401kSourceEnum i401KSOURCE;
        /// <summary>
        /// Records whether a 401(k) source was read or assigned, since the enum field itself cannot
        /// be null; only this flag decides whether the element is written, and nothing resets it to
        /// false once set.
        /// </summary>
        private Boolean i401KSOURCEHasValue = false;


        /// <summary>
        /// Creates an empty transfer: every reference field starts null and is omitted on write,
        /// while the subaccount, transfer action and position type are still written with their
        /// enum defaults.
        /// </summary>
        public Transfer()
            : base()
        {
        }

        /// <summary>
        /// The base constructor reads the shared transaction fields from the same node first; this
        /// loop then picks out the transfer's own children, ignoring any it does not recognise and
        /// letting a repeated child replace the earlier value.
        /// </summary>
        internal Transfer(XmlNode node)
            : base(node)
        {
            foreach (XmlNode x in node.ChildNodes)
            {
                if (x.LocalName.Equals(ElementNameTable.fmp(-2021695186)))
                {
                    // The whole child node is handed to the identifier, which parses its own
                    // nested elements.
                    this.iNVTRAN_SECID = new SecurityId(x);
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021695146)))
                {
                    // Enum.Parse is case-sensitive here and throws when the text names no member,
                    // so one bad value aborts construction of the entire transfer rather than
                    // leaving the default.
                    this.sUBACCT_SEC = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), x.InnerText);
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021695158)))
                {
                    this.uNITS = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021714565)))
                {
                    // As with the subaccount, unparseable text throws instead of falling back to
                    // the enum default.
                    this.tFERACTION = (InOutEnum)Enum.Parse(typeof(InOutEnum), x.InnerText);
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021693290)))
                {
                    this.pOSTYPE = (PositionTypeEnum)Enum.Parse(typeof(PositionTypeEnum), x.InnerText);
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021691779)))
                {
                    // The account object is built from this child and parses its own content.
                    this.iNVACCTFROM = new InvestmentAccount(x);
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021693261)))
                {
                    this.aVGCOSTBASIS = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021691696)))
                {
                    this.uNITPRICE = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021714294)))
                {
                    this.dTPURCHASE = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021692250)))
                {
                    this.i401KSOURCE = (Investment401kSourceEnum)Enum.Parse(typeof(Investment401kSourceEnum), x.InnerText);
                    // Setting the flag alongside the parse is what makes a source read from XML
                    // appear again when the transfer is written.
                    this.i401KSOURCEHasValue = true;
                }
            }
        }

        /// <summary>
        /// Security identifier of the transferred security.
        /// </summary>
        public SecurityId SecurityId
        {
            get
            {
                return this.iNVTRAN_SECID;
            }
            set
            {
                // Assigning null here drops the identifier element from the output on the next
                // write.
                this.iNVTRAN_SECID = value;
            }
        }

        /// <summary>
        /// Subaccount indicator for the security.
        /// </summary>
        public SubAccountEnum SubAccountSecurity
        {
            get
            {
                return this.sUBACCT_SEC;
            }
            set
            {
                this.sUBACCT_SEC = value;
            }
        }

        /// <summary>
        /// Number of units transferred.
        /// </summary>
        public string Units
        {
            get
            {
                return this.uNITS;
            }
            set
            {
                this.uNITS = value;
            }
        }

        /// <summary>
        /// Direction of the transfer (in or out).
        /// </summary>
        public InOutEnum TransferAction
        {
            get
            {
                return this.tFERACTION;
            }
            set
            {
                this.tFERACTION = value;
            }
        }

        /// <summary>
        /// Position type for the transaction.
        /// </summary>
        public PositionTypeEnum PositionType
        {
            get
            {
                return this.pOSTYPE;
            }
            set
            {
                this.pOSTYPE = value;
            }
        }

        /// <summary>
        /// Source investment account of the transfer.
        /// </summary>
        public InvestmentAccount InvestmentAccountFrom
        {
            get
            {
                return this.iNVACCTFROM;
            }
            set
            {
                // A null account is skipped on write, so clearing this property removes the
                // account element.
                this.iNVACCTFROM = value;
            }
        }

        /// <summary>
        /// Optional.
        /// Average cost basis for the transferred securit(ies).
        /// </summary>
        public string AverageCostBasis
        {
            get
            {
                return this.aVGCOSTBASIS;
            }
            set
            {
                this.aVGCOSTBASIS = value;
            }
        }

        /// <summary>
        /// Unit price of the transferred securit(ies).
        /// </summary>
        public string UnitPrice
        {
            get
            {
                return this.uNITPRICE;
            }
            set
            {
                this.uNITPRICE = value;
            }
        }

        /// <summary>
        /// Purchase date for the transferred securit(ies).
        /// </summary>
        public string PurchaseDate
        {
            get
            {
                return this.dTPURCHASE;
            }
            set
            {
                this.dTPURCHASE = value;
            }
        }

        /// <summary>
        /// 401(k) source.
        /// </summary>
        public Investment401kSourceEnum Investment401kSource
        {
            get
            {
                return this.i401KSOURCE;
            }
            set
            {
                this.i401KSOURCE = value;
                // Any assigned value, including the enum's default, marks the source as present,
                // and it will be written from then on.
                this.i401KSOURCEHasValue = true;
            }
        }




        /// <summary>
        /// Writes the transfer as one element named by the caller, with the base class's elements
        /// first and this type's fields after them in a fixed order; null strings and objects are
        /// left out, the three required enums are always emitted, and the 401(k) source only when
        /// flagged.
        /// </summary>
        internal void WriteTransfer(XmlTextWriter w, string localName)
        {
            w.WriteStartElement(localName);
            // Runs after the start element and before the transfer's own children, so the shared
            // fields land inside this element and ahead of the transfer-specific ones.
            WriteInvestmentTransactionElement(w);
            if (this.iNVTRAN_SECID != null)
            {
                // The identifier writes its own nested element under the key passed in.
                this.iNVTRAN_SECID.WriteIdentifier(w, ElementNameTable.fmp(-2021695186));
            }
            // Enum.GetName turns the stored value into its member name; this runs even if the
            // value was never read or set, in which case the enum's default is written.
            w.WriteElementString(ElementNameTable.fmp(-2021695146), Enum.GetName(typeof(SubAccountEnum), this.sUBACCT_SEC));
            if (this.uNITS != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021695158), this.uNITS);
            }
            w.WriteElementString(ElementNameTable.fmp(-2021714565), Enum.GetName(typeof(InOutEnum), this.tFERACTION));
            w.WriteElementString(ElementNameTable.fmp(-2021693290), Enum.GetName(typeof(PositionTypeEnum), this.pOSTYPE));
            if (this.iNVACCTFROM != null)
            {
                // The account object writes its own nested element under the key given here.
                this.iNVACCTFROM.WriteXml(w, ElementNameTable.fmp(-2021714275));
            }
            if (this.aVGCOSTBASIS != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021693261), this.aVGCOSTBASIS);
            }
            if (this.uNITPRICE != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021691696), this.uNITPRICE);
            }
            if (this.dTPURCHASE != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021714294), this.dTPURCHASE);
            }
            // Tested through the flag rather than the value, because any enum value, including the
            // default, may be a genuine source.
            if (this.i401KSOURCEHasValue)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021692250), Enum.GetName(typeof(Investment401kSourceEnum), this.i401KSOURCE));
            }
            // Closes the element opened at the start; every path through the method reaches this
            // call.
            w.WriteEndElement();
        }
    }

    /// <summary>
    /// One vesting entry holding a date and a percentage as raw, unvalidated text.
    /// </summary>
    public class VestInfo
    {
        private string vESTDATE;
        private string vESTPERCENT;

        public VestInfo()
        {
        }

        /// <summary>
        /// Keeps the last matching child for each field and ignores any others; a node with no
        /// matching children leaves both fields null.
        /// </summary>
        internal VestInfo(XmlNode node)
        {
            foreach (XmlNode x in node.ChildNodes)
            {
                if (x.LocalName.Equals(ElementNameTable.fmp(-2021714251)))
                {
                    this.vESTDATE = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021714238)))
                {
                    this.vESTPERCENT = x.InnerText;
                }
            }
        }

        /// <summary>
        /// Date of the vesting schedule.
        /// </summary>
        public string VestDate
        {
            get
            {
                return this.vESTDATE;
            }
            set
            {
                this.vESTDATE = value;
            }
        }

        /// <summary>
        /// Percent vested.
        /// </summary>
        public string VestPercent
        {
            get
            {
                return this.vESTPERCENT;
            }
            set
            {
                this.vESTPERCENT = value;
            }
        }




        /// <summary>
        /// Writes the date before the percent and omits either when null; an instance with both
        /// null still produces an empty element under the caller's name.
        /// </summary>
        internal void WriteVestInfo(XmlTextWriter w, string localName)
        {
            w.WriteStartElement(localName);
            if (this.vESTDATE != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021714251), this.vESTDATE);
            }
            if (this.vESTPERCENT != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021714238), this.vESTPERCENT);
            }
            w.WriteEndElement();
        }
    }

    /// <summary>
    /// Eight withdrawal amounts held as unparsed text; none is computed from the others, so Total
    /// is stored exactly as given and never checked against the parts.
    /// </summary>
    public class Withdrawals
    {
        private string pRETAX;
        private string aFTERTAX;
        private string mATCH;
        private string pROFITSHARING;
        private string rOLLOVER;
        private string oTHERVEST;
        private string oTHERNONVEST;
        private string tOTAL;

        public Withdrawals()
        {
        }

        /// <summary>
        /// Each recognised child sets one amount, a repeated child overwrites the earlier one, and
        /// unknown children are ignored.
        /// </summary>
        internal Withdrawals(XmlNode node)
        {
            foreach (XmlNode x in node.ChildNodes)
            {
                if (x.LocalName.Equals(ElementNameTable.fmp(-2021694530)))
                {
                    this.pRETAX = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021694515)))
                {
                    this.aFTERTAX = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021694502)))
                {
                    this.mATCH = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021694490)))
                {
                    this.pROFITSHARING = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021694470)))
                {
                    this.rOLLOVER = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021694709)))
                {
                    this.oTHERVEST = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021694693)))
                {
                    this.oTHERNONVEST = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021694676)))
                {
                    this.tOTAL = x.InnerText;
                }
            }
        }

        /// <summary>
        /// Pre-tax amount.
        /// </summary>
        public string PreTax
        {
            get
            {
                return this.pRETAX;
            }
            set
            {
                this.pRETAX = value;
            }
        }

        /// <summary>
        /// After-tax amount.
        /// </summary>
        public string AfterTax
        {
            get
            {
                return this.aFTERTAX;
            }
            set
            {
                this.aFTERTAX = value;
            }
        }

        /// <summary>
        /// Employer match amount.
        /// </summary>
        public string Match
        {
            get
            {
                return this.mATCH;
            }
            set
            {
                this.mATCH = value;
            }
        }

        /// <summary>
        /// Profit sharing amount.
        /// </summary>
        public string ProfitSharing
        {
            get
            {
                return this.pROFITSHARING;
            }
            set
            {
                this.pROFITSHARING = value;
            }
        }

        /// <summary>
        /// Rollover amount.
        /// </summary>
        public string Rollover
        {
            get
            {
                return this.rOLLOVER;
            }
            set
            {
                this.rOLLOVER = value;
            }
        }

        /// <summary>
        /// Other vested amount.
        /// </summary>
        public string OtherVest
        {
            get
            {
                return this.oTHERVEST;
            }
            set
            {
                this.oTHERVEST = value;
            }
        }

        /// <summary>
        /// Other non-vested amount.
        /// </summary>
        public string OtherNonvest
        {
            get
            {
                return this.oTHERNONVEST;
            }
            set
            {
                this.oTHERNONVEST = value;
            }
        }

        /// <summary>
        /// Total amount.
        /// </summary>
        public string Total
        {
            get
            {
                return this.tOTAL;
            }
            set
            {
                this.tOTAL = value;
            }
        }




        /// <summary>
        /// Emits each non-null amount in declaration order with the total last; when every amount
        /// is null the result is an empty element.
        /// </summary>
        internal void WriteWithdrawals(XmlTextWriter w, string localName)
        {
            w.WriteStartElement(localName);
            if (this.pRETAX != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021694530), this.pRETAX);
            }
            if (this.aFTERTAX != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021694515), this.aFTERTAX);
            }
            if (this.mATCH != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021694502), this.mATCH);
            }
            if (this.pROFITSHARING != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021694490), this.pROFITSHARING);
            }
            if (this.rOLLOVER != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021694470), this.rOLLOVER);
            }
            if (this.oTHERVEST != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021694709), this.oTHERVEST);
            }
            if (this.oTHERNONVEST != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021694693), this.oTHERNONVEST);
            }
            if (this.tOTAL != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021694676), this.tOTAL);
            }
            w.WriteEndElement();
        }
    }

    /// <summary>
    /// A date range plus three nested aggregates, each of which is read from its own child node and
    /// written by its own writer.
    /// </summary>
    public class YearToDate
    {
        private string sTARTDATE;
        private string eNDDATE;
        private Contributions cONTRIBUTIONS;
        private Withdrawals wITHDRAWALS;
        private Earnings eARNINGS;

        public YearToDate()
        {
        }

        internal YearToDate(XmlNode node)
        {
            foreach (XmlNode x in node.ChildNodes)
            {
                if (x.LocalName.Equals(ElementNameTable.fmp(-2021690152)))
                {
                    this.sTARTDATE = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021690138)))
                {
                    this.eNDDATE = x.InnerText;
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021692230)))
                {
                    // Contributions receives the whole child node and parses its own children from
                    // it.
                    this.cONTRIBUTIONS = new Contributions(x);
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021692210)))
                {
                    // Reuses the Withdrawals reader defined above on this child node.
                    this.wITHDRAWALS = new Withdrawals(x);
                }
                else if (x.LocalName.Equals(ElementNameTable.fmp(-2021692192)))
                {
                    this.eARNINGS = new Earnings(x);
                }
            }
        }

        /// <summary>
        /// Starting date for year-to-date tracking.
        /// </summary>
        public string StartDate
        {
            get
            {
                return this.sTARTDATE;
            }
            set
            {
                this.sTARTDATE = value;
            }
        }

        /// <summary>
        /// Ending date for year-to-date tracking.
        /// </summary>
        public string EndDate
        {
            get
            {
                return this.eNDDATE;
            }
            set
            {
                this.eNDDATE = value;
            }
        }

        public Contributions Contributions
        {
            get
            {
                return this.cONTRIBUTIONS;
            }
            set
            {
                this.cONTRIBUTIONS = value;
            }
        }

        public Withdrawals Withdrawals
        {
            get
            {
                return this.wITHDRAWALS;
            }
            set
            {
                this.wITHDRAWALS = value;
            }
        }

        public Earnings Earnings
        {
            get
            {
                return this.eARNINGS;
            }
            set
            {
                this.eARNINGS = value;
            }
        }




        /// <summary>
        /// Writes start date, end date, contributions, withdrawals and earnings in that order,
        /// leaving out any member that is null.
        /// </summary>
        internal void WriteYearToDate(XmlTextWriter w, string localName)
        {
            w.WriteStartElement(localName);
            if (this.sTARTDATE != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021690152), this.sTARTDATE);
            }
            if (this.eNDDATE != null)
            {
                w.WriteElementString(ElementNameTable.fmp(-2021690138), this.eNDDATE);
            }
            if (this.cONTRIBUTIONS != null)
            {
                this.cONTRIBUTIONS.WriteContributions(w, ElementNameTable.fmp(-2021692230));
            }
            if (this.wITHDRAWALS != null)
            {
                this.wITHDRAWALS.WriteWithdrawals(w, ElementNameTable.fmp(-2021692210));
            }
            if (this.eARNINGS != null)
            {
                // Earnings exposes WriteElement rather than a type-named writer, but takes the
                // same writer and element-name pair as the others.
                this.eARNINGS.WriteElement(w, ElementNameTable.fmp(-2021692192));
            }
            w.WriteEndElement();
        }
    }
}
