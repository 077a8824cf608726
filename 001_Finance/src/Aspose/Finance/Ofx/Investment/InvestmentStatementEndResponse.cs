/*
 * Models the answer to a closing-statement request: a default currency, the account, and any
 * number of closing entries, read from XML and written back. Closing entries keep their document
 * order, and their list is created lazily on first use.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentStatementEndResponse {
		/// <summary>
		/// Has no is-set flag and no explicit initial value, so it holds the enum default until
		/// CURDEF is read or Currency is assigned.
		/// </summary>
		CurrencyEnum traceCurrency;
		InvestmentAccount traceInvestmentAccountFrom;
		List<InvestmentClosing> listInvestmentClosings;
		
		public InvestmentStatementEndResponse() {
		}
	
		internal InvestmentStatementEndResponse(XmlNode obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("CURDEF")) { // NOI18N
					// Enum.Parse throws ArgumentException when the text is not a CurrencyEnum
					// member name, which aborts construction of the whole response.
					traceCurrency = (CurrencyEnum) System.Enum.Parse(typeof(CurrencyEnum), child.InnerText);
				} else if (child.LocalName.Equals("INVACCTFROM")) { // NOI18N
					traceInvestmentAccountFrom = new InvestmentAccount(child);
				} else if (child.LocalName.Equals("INVCLOSING")) { // NOI18N
					this.InvestmentClosings.Add(new InvestmentClosing(child));
				}
			}
		}

		public CurrencyEnum Currency {
			get { return this.traceCurrency; }
			set {  this.traceCurrency = value; }
		}

		public InvestmentAccount InvestmentAccountFrom {
			get { return this.traceInvestmentAccountFrom; }
			set {  this.traceInvestmentAccountFrom = value; }
		}

		/// <summary>
		/// Never returns null: a missing list is replaced by an empty one when first read,
		/// including during parsing.
		/// </summary>
		public List<InvestmentClosing> InvestmentClosings {
			get { 
				if (this.listInvestmentClosings == null) {
					this.listInvestmentClosings = new List<InvestmentClosing>();
				}
				return this.listInvestmentClosings; }
			set {  this.listInvestmentClosings = value; }
		}

		internal void WriteStatementEndResponse(XmlTextWriter writer, string local) {
			writer.WriteStartElement(local);
			// CURDEF is always written, even for a response built with the parameterless
			// constructor.
			writer.WriteElementString("CURDEF", Enum.GetName(typeof(CurrencyEnum), this.traceCurrency)); // NOI18N
			if (this.traceInvestmentAccountFrom != null) {
				this.traceInvestmentAccountFrom.WriteXml(writer, "INVACCTFROM"); // NOI18N
			}
			// An empty or unset list adds no INVCLOSING elements, and the wrapper is still closed
			// below.
			if (this.listInvestmentClosings != null && this.listInvestmentClosings.Count > 0) {
				foreach (InvestmentClosing element in this.listInvestmentClosings) {
					element.WriteClosing(writer, "INVCLOSING"); // NOI18N
				}
			}
			writer.WriteEndElement();
		}
	}
}
