/*
 * Models a sell transaction for an investment and converts it between XML and properties. The
 * internal constructor first lets the base class read the shared transaction fields from the same
 * node, then picks out the sell-specific children by tag. WriteSell writes the base elements
 * first, then these fields in a fixed order. Most values are kept as raw text and written back
 * only when non-null. TaxExempt and the 401(k) source are value types, so each has an is-set flag
 * that decides whether its element appears. The two sub-account fields have no such flag and are
 * always written.
 */
using System;
using System.Xml;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentSell: AbstractInvestmentTransaction {
		SecurityId traceSecurityId;
		string traceUnits;
		string traceUnitPrice;
		string traceMarkdown;
		string traceCommission;
		string traceTaxes;
		string traceFees;
		string traceLoad;
		string traceWithholding;
		bool traceTaxExempt;
		/// <summary>
		/// Records whether TAXEXEMPT was read or assigned. Without it, a false value could not be
		/// told apart from an absent element. Once true, it is never reset.
		/// </summary>
		bool isSetTaxExempt = false;
		string traceTotal;
		string traceGain;
		Currency traceCurrency;
		Currency traceOriginCurrency;
		/// <summary>
		/// The sub-account enums have no is-set flag. They hold the enum's default value until they
		/// are read or assigned, and WriteSell emits whatever they hold.
		/// </summary>
		SubAccountEnum traceSubAccountSecurity;
		SubAccountEnum traceSubAccountFund;
		string traceLoanId;
		string traceStateWithholding;
		string tracePenalty;
		Investment401kSourceEnum traceInvestment401kSource;
		/// <summary>
		/// Plays the same role as isSetTaxExempt, for the 401(k) source. Nothing clears it once it
		/// is set.
		/// </summary>
		bool isSetInvestment401kSource = false;
		
		public InvestmentSell() {
		}
	
		/// <summary>
		/// The base constructor has already run over this same node. Tags not listed below are
		/// ignored here, and a repeated tag leaves the value of its last occurrence, because each
		/// match overwrites the field.
		/// </summary>
		internal InvestmentSell(XmlNode obj): base(obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("SECID")) { // NOI18N
					traceSecurityId = new SecurityId(child);
				} else if (child.LocalName.Equals("UNITS")) { // NOI18N
					traceUnits = child.InnerText;
				} else if (child.LocalName.Equals("UNITPRICE")) { // NOI18N
					traceUnitPrice = child.InnerText;
				} else if (child.LocalName.Equals("MARKDOWN")) { // NOI18N
					traceMarkdown = child.InnerText;
				} else if (child.LocalName.Equals("COMMISSION")) { // NOI18N
					traceCommission = child.InnerText;
				} else if (child.LocalName.Equals("TAXES")) { // NOI18N
					traceTaxes = child.InnerText;
				} else if (child.LocalName.Equals("FEES")) { // NOI18N
					traceFees = child.InnerText;
				} else if (child.LocalName.Equals("LOAD")) { // NOI18N
					traceLoad = child.InnerText;
				} else if (child.LocalName.Equals("WITHHOLDING")) { // NOI18N
					traceWithholding = child.InnerText;
				} else if (child.LocalName.Equals("TAXEXEMPT")) { // NOI18N
					// The flag is set even when the text converts to false, so any TAXEXEMPT
					// element that was read is written back on output, whatever its value.
					traceTaxExempt = BooleanText.ConvertStringToBoolean(child.InnerText);
					isSetTaxExempt = true;
				} else if (child.LocalName.Equals("TOTAL")) { // NOI18N
					traceTotal = child.InnerText;
				} else if (child.LocalName.Equals("GAIN")) { // NOI18N
					traceGain = child.InnerText;
				} else if (child.LocalName.Equals("CURRENCY")) { // NOI18N
					traceCurrency = new Currency(child);
				} else if (child.LocalName.Equals("ORIGCURRENCY")) { // NOI18N
					traceOriginCurrency = new Currency(child);
				} else if (child.LocalName.Equals("SUBACCTSEC")) { // NOI18N
					// Enum.Parse without an ignore-case argument is case-sensitive. It throws
					// ArgumentException for text that names no SubAccountEnum member, which aborts
					// the whole constructor.
					traceSubAccountSecurity = (SubAccountEnum) System.Enum.Parse(typeof(SubAccountEnum), child.InnerText);
				} else if (child.LocalName.Equals("SUBACCTFUND")) { // NOI18N
					traceSubAccountFund = (SubAccountEnum) System.Enum.Parse(typeof(SubAccountEnum), child.InnerText);
				} else if (child.LocalName.Equals("LOANID")) { // NOI18N
					traceLoanId = child.InnerText;
				} else if (child.LocalName.Equals("STATEWITHHOLDING")) { // NOI18N
					traceStateWithholding = child.InnerText;
				} else if (child.LocalName.Equals("PENALTY")) { // NOI18N
					tracePenalty = child.InnerText;
				} else if (child.LocalName.Equals("INV401KSOURCE")) { // NOI18N
					// Parsed the same way as the sub-account values. The flag is set only after
					// the parse succeeds, so a throwing parse leaves it false.
					traceInvestment401kSource = (Investment401kSourceEnum) System.Enum.Parse(typeof(Investment401kSourceEnum), child.InnerText);
					isSetInvestment401kSource = true;
				}
			}
		}

		public SecurityId SecurityId {
			get { return this.traceSecurityId; }
			set {  this.traceSecurityId = value; }
		}

		public string Units {
			get { return this.traceUnits; }
			set {  this.traceUnits = value; }
		}

		public string UnitPrice {
			get { return this.traceUnitPrice; }
			set {  this.traceUnitPrice = value; }
		}

		public string Markdown {
			get { return this.traceMarkdown; }
			set {  this.traceMarkdown = value; }
		}

		public string Commission {
			get { return this.traceCommission; }
			set {  this.traceCommission = value; }
		}

		public string Taxes {
			get { return this.traceTaxes; }
			set {  this.traceTaxes = value; }
		}

		public string Fees {
			get { return this.traceFees; }
			set {  this.traceFees = value; }
		}

		public string Load {
			get { return this.traceLoad; }
			set {  this.traceLoad = value; }
		}

		public string Withholding {
			get { return this.traceWithholding; }
			set {  this.traceWithholding = value; }
		}

		/// <summary>
		/// Assigning any value, including false, marks the element for output from then on.
		/// </summary>
		public bool TaxExempt {
			get { return this.traceTaxExempt; }
			set {  this.traceTaxExempt = value;
			        this.isSetTaxExempt = true; }
		}

		public string Total {
			get { return this.traceTotal; }
			set {  this.traceTotal = value; }
		}

		public string Gain {
			get { return this.traceGain; }
			set {  this.traceGain = value; }
		}

		public Currency Currency {
			get { return this.traceCurrency; }
			set {  this.traceCurrency = value; }
		}

		public Currency OriginCurrency {
			get { return this.traceOriginCurrency; }
			set {  this.traceOriginCurrency = value; }
		}

		public SubAccountEnum SubAccountSecurity {
			get { return this.traceSubAccountSecurity; }
			set {  this.traceSubAccountSecurity = value; }
		}

		public SubAccountEnum SubAccountFund {
			get { return this.traceSubAccountFund; }
			set {  this.traceSubAccountFund = value; }
		}

		public string LoanId {
			get { return this.traceLoanId; }
			set {  this.traceLoanId = value; }
		}

		public string StateWithholding {
			get { return this.traceStateWithholding; }
			set {  this.traceStateWithholding = value; }
		}

		public string Penalty {
			get { return this.tracePenalty; }
			set {  this.tracePenalty = value; }
		}

		public Investment401kSourceEnum Investment401kSource {
			get { return this.traceInvestment401kSource; }
			set {  this.traceInvestment401kSource = value;
			        this.isSetInvestment401kSource = true; }
		}

		/// <summary>
		/// Writes the wrapper named by local. The base transaction elements come first, then the
		/// sell fields in the order of the statements below, whatever order they were read in.
		/// </summary>
		internal void WriteSell(XmlTextWriter writer, string local) {
			writer.WriteStartElement(local);
			// base model
			WriteInvestmentTransactionElement(writer);
			// end base model
			if (this.traceSecurityId != null) {
				this.traceSecurityId.WriteIdentifier(writer, "SECID"); // NOI18N
			}
			if (this.traceUnits != null) {
				writer.WriteElementString("UNITS", this.traceUnits); // NOI18N
			}
			if (this.traceUnitPrice != null) {
				writer.WriteElementString("UNITPRICE", this.traceUnitPrice); // NOI18N
			}
			if (this.traceMarkdown != null) {
				writer.WriteElementString("MARKDOWN", this.traceMarkdown); // NOI18N
			}
			if (this.traceCommission != null) {
				writer.WriteElementString("COMMISSION", this.traceCommission); // NOI18N
			}
			if (this.traceTaxes != null) {
				writer.WriteElementString("TAXES", this.traceTaxes); // NOI18N
			}
			if (this.traceFees != null) {
				writer.WriteElementString("FEES", this.traceFees); // NOI18N
			}
			if (this.traceLoad != null) {
				writer.WriteElementString("LOAD", this.traceLoad); // NOI18N
			}
			if (this.traceWithholding != null) {
				writer.WriteElementString("WITHHOLDING", this.traceWithholding); // NOI18N
			}
			// Driven by the flag rather than the value: a never-set TaxExempt writes nothing,
			// while an assigned false writes the element.
			if (this.isSetTaxExempt) {
				writer.WriteElementString("TAXEXEMPT", BooleanText.ConvertBooleanToString(this.traceTaxExempt)); // NOI18N
			}
			if (this.traceTotal != null) {
				writer.WriteElementString("TOTAL", this.traceTotal); // NOI18N
			}
			if (this.traceGain != null) {
				writer.WriteElementString("GAIN", this.traceGain); // NOI18N
			}
			if (this.traceCurrency != null) {
				this.traceCurrency.WriteCurrency(writer, "CURRENCY"); // NOI18N
			}
			if (this.traceOriginCurrency != null) {
				this.traceOriginCurrency.WriteCurrency(writer, "ORIGCURRENCY"); // NOI18N
			}
			// Written unconditionally, so a sell built with the parameterless constructor still
			// emits both sub-account elements, holding the enum's default value.
			writer.WriteElementString("SUBACCTSEC", Enum.GetName(typeof(SubAccountEnum), this.traceSubAccountSecurity)); // NOI18N
			writer.WriteElementString("SUBACCTFUND", Enum.GetName(typeof(SubAccountEnum), this.traceSubAccountFund)); // NOI18N
			if (this.traceLoanId != null) {
				writer.WriteElementString("LOANID", this.traceLoanId); // NOI18N
			}
			if (this.traceStateWithholding != null) {
				writer.WriteElementString("STATEWITHHOLDING", this.traceStateWithholding); // NOI18N
			}
			if (this.tracePenalty != null) {
				writer.WriteElementString("PENALTY", this.tracePenalty); // NOI18N
			}
			// Emitted only when the flag is set. A source that was never read or assigned produces
			// no element, even though the field holds the default enum value.
			if (this.isSetInvestment401kSource) {
				writer.WriteElementString("INV401KSOURCE", Enum.GetName(typeof(Investment401kSourceEnum), this.traceInvestment401kSource)); // NOI18N
			}
			writer.WriteEndElement();
		}
	}
}
