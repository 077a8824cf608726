/*
 * Models an investment statement for one account: an as-of date, a default currency, and optional
 * parts for transactions, positions, balances, open orders, marketing text and 401(k) details.
 * These are read from XML and written back. Each nested part is built by its own class from the
 * matching child node and writes itself under a fixed tag. Null parts are omitted on write, while
 * the currency is always written. Each child passes through two separate tag checks on read, and
 * the second check handles the marketing and 401(k) tags.
 */
using System;
using System.Xml;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentStatementResponse {
		string traceDateAsOf;
		/// <summary>
		/// Starts as USD, so a statement read without CURDEF, or built with the parameterless
		/// constructor, reports and writes USD.
		/// </summary>
		CurrencyEnum traceCurrency = CurrencyEnum.USD;
		InvestmentAccount traceInvestmentAccountFrom;
		InvestmentTransactionList traceInvestmentTransactionList;
		InvestmentPositionList traceInvestmentPositionList;
		InvestmentBalance traceInvestmentBalance;
		InvestmentOpenOrderList traceInvestmentOpenOrderList;
		string traceMarketingInformation;
		Investment401k traceInvestment401k;
		Investment401kBalance traceInvestment401kBalance;
		
		public InvestmentStatementResponse() {
		}
	
		internal InvestmentStatementResponse(XmlNode obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("DTASOF")) { // NOI18N
					traceDateAsOf = child.InnerText;
				} else if (child.LocalName.Equals("CURDEF")) { // NOI18N
					// Enum.Parse throws ArgumentException for text that is not a CurrencyEnum
					// member name. That ends construction of the whole statement.
					traceCurrency = (CurrencyEnum) System.Enum.Parse(typeof(CurrencyEnum), child.InnerText);
				} else if (child.LocalName.Equals("INVACCTFROM")) { // NOI18N
					traceInvestmentAccountFrom = new InvestmentAccount(child);
				} else if (child.LocalName.Equals("INVTRANLIST")) { // NOI18N
					traceInvestmentTransactionList = new InvestmentTransactionList(child);
				} else if (child.LocalName.Equals("INVPOSLIST")) { // NOI18N
					traceInvestmentPositionList = new InvestmentPositionList(child);
				} else if (child.LocalName.Equals("INVBAL")) { // NOI18N
					traceInvestmentBalance = new InvestmentBalance(child);
				} else if (child.LocalName.Equals("INVOOLIST")) { // NOI18N
					traceInvestmentOpenOrderList = new InvestmentOpenOrderList(child);
				}
				// A separate if rather than an else-if, so every child is tested against both
				// chains. No tag appears in both chains, so each child still sets at most one
				// field.
				if (child.LocalName.Equals("MKTGINFO")) { // NOI18N
					traceMarketingInformation = child.InnerText;
				} else if (child.LocalName.Equals("INV401K")) { // NOI18N
					traceInvestment401k = new Investment401k(child);
				} else if (child.LocalName.Equals("INV401KBAL")) { // NOI18N
					traceInvestment401kBalance = new Investment401kBalance(child);
				}
			}
		}

		public string DateAsOf {
			get { return this.traceDateAsOf; }
			set {  this.traceDateAsOf = value; }
		}

		public CurrencyEnum Currency {
			get { return this.traceCurrency; }
			set {  this.traceCurrency = value; }
		}

		public InvestmentAccount InvestmentAccountFrom {
			get { return this.traceInvestmentAccountFrom; }
			set {  this.traceInvestmentAccountFrom = value; }
		}

		public InvestmentTransactionList InvestmentTransactionList {
			get { return this.traceInvestmentTransactionList; }
			set {  this.traceInvestmentTransactionList = value; }
		}

		public InvestmentPositionList InvestmentPositionList {
			get { return this.traceInvestmentPositionList; }
			set {  this.traceInvestmentPositionList = value; }
		}

		public InvestmentBalance InvestmentBalance {
			get { return this.traceInvestmentBalance; }
			set {  this.traceInvestmentBalance = value; }
		}

		public InvestmentOpenOrderList InvestmentOpenOrderList {
			get { return this.traceInvestmentOpenOrderList; }
			set {  this.traceInvestmentOpenOrderList = value; }
		}

		public string MarketingInformation {
			get { return this.traceMarketingInformation; }
			set {  this.traceMarketingInformation = value; }
		}

		public Investment401k Investment401k {
			get { return this.traceInvestment401k; }
			set {  this.traceInvestment401k = value; }
		}

		public Investment401kBalance Investment401kBalance {
			get { return this.traceInvestment401kBalance; }
			set {  this.traceInvestment401kBalance = value; }
		}

		/// <summary>
		/// Writes the parts in a fixed order that does not depend on input order. If a tag was
		/// repeated on input, only its last occurrence is kept and written.
		/// </summary>
		internal void WriteStatementResponse(XmlTextWriter writer, string local) {
			writer.WriteStartElement(local);
			if (this.traceDateAsOf != null) {
				writer.WriteElementString("DTASOF", this.traceDateAsOf); // NOI18N
			}
			writer.WriteElementString("CURDEF", Enum.GetName(typeof(CurrencyEnum), this.traceCurrency)); // NOI18N
			if (this.traceInvestmentAccountFrom != null) {
				this.traceInvestmentAccountFrom.WriteXml(writer, "INVACCTFROM"); // NOI18N
			}
			if (this.traceInvestmentTransactionList != null) {
				this.traceInvestmentTransactionList.WriteInvestmentTransactionListElement(writer, "INVTRANLIST"); // NOI18N
			}
			if (this.traceInvestmentPositionList != null) {
				// The position list writes its own wrapper even when it is empty, so an assigned
				// but empty list still produces an INVPOSLIST element.
				this.traceInvestmentPositionList.WritePositionList(writer, "INVPOSLIST"); // NOI18N
			}
			if (this.traceInvestmentBalance != null) {
				this.traceInvestmentBalance.WriteElement(writer, "INVBAL"); // NOI18N
			}
			if (this.traceInvestmentOpenOrderList != null) {
				this.traceInvestmentOpenOrderList.WriteOpenOrderList(writer, "INVOOLIST"); // NOI18N
			}
			if (this.traceMarketingInformation != null) {
				// WriteElementString escapes markup characters. Marketing text taken from
				// InnerText is therefore written back as text, not as nested elements.
				writer.WriteElementString("MKTGINFO", this.traceMarketingInformation); // NOI18N
			}
			if (this.traceInvestment401k != null) {
				this.traceInvestment401k.WriteElement(writer, "INV401K"); // NOI18N
			}
			if (this.traceInvestment401kBalance != null) {
				this.traceInvestment401kBalance.WriteElement(writer, "INV401KBAL"); // NOI18N
			}
			writer.WriteEndElement();
		}
	}
}
