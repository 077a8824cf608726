/*
 * Models a request for a closing statement on an investment account: the account, a start and end
 * date kept as raw text, and an include-image option. These are read from XML and written back
 * under the same child tags. Null fields are left out on write, and the boolean has an is-set flag
 * so it appears only when it was read or assigned.
 */
using System;
using System.Xml;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentStatementEndRequest {
		InvestmentAccount traceInvestmentAccountFrom;
		string traceStartDate;
		string traceEndDate;
		bool traceIncludeStatementImage;
		/// <summary>
		/// Separates an absent INCSTMTIMG from one equal to false. Both the constructor and the
		/// property setter set it, and nothing clears it.
		/// </summary>
		bool isSetIncludeStatementImage = false;
		
		public InvestmentStatementEndRequest() {
		}
	
		internal InvestmentStatementEndRequest(XmlNode obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("INVACCTFROM")) { // NOI18N
					traceInvestmentAccountFrom = new InvestmentAccount(child);
				} else if (child.LocalName.Equals("DTSTART")) { // NOI18N
					traceStartDate = child.InnerText;
				} else if (child.LocalName.Equals("DTEND")) { // NOI18N
					traceEndDate = child.InnerText;
				} else if (child.LocalName.Equals("INCSTMTIMG")) { // NOI18N
					// The flag is set whatever the converted value is, so a read INCSTMTIMG of
					// false is still written back on output.
					traceIncludeStatementImage = BooleanText.ConvertStringToBoolean(child.InnerText);
					isSetIncludeStatementImage = true;
				}
			}
		}

		public InvestmentAccount InvestmentAccountFrom {
			get { return this.traceInvestmentAccountFrom; }
			set {  this.traceInvestmentAccountFrom = value; }
		}

		public string StartDate {
			get { return this.traceStartDate; }
			set {  this.traceStartDate = value; }
		}

		public string EndDate {
			get { return this.traceEndDate; }
			set {  this.traceEndDate = value; }
		}

		public bool IncludeStatementImage {
			get { return this.traceIncludeStatementImage; }
			set {  this.traceIncludeStatementImage = value;
			        this.isSetIncludeStatementImage = true; }
		}

		/// <summary>
		/// The caller supplies the wrapper element name. With nothing set, the output is just an
		/// empty wrapper element.
		/// </summary>
		internal void WriteStatementEndRequest(XmlTextWriter writer, string local) {
			writer.WriteStartElement(local);
			if (this.traceInvestmentAccountFrom != null) {
				this.traceInvestmentAccountFrom.WriteXml(writer, "INVACCTFROM"); // NOI18N
			}
			if (this.traceStartDate != null) {
				writer.WriteElementString("DTSTART", this.traceStartDate); // NOI18N
			}
			if (this.traceEndDate != null) {
				writer.WriteElementString("DTEND", this.traceEndDate); // NOI18N
			}
			if (this.isSetIncludeStatementImage) {
				writer.WriteElementString("INCSTMTIMG", BooleanText.ConvertBooleanToString(this.traceIncludeStatementImage)); // NOI18N
			}
			writer.WriteEndElement();
		}
	}
}
