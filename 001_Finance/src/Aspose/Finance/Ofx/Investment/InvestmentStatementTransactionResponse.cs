/*
 * Wraps an investment statement response in the transaction envelope supplied by the base class,
 * adds an optional extension block, and converts both to and from XML.
 */
using System;
using System.Xml;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentStatementTransactionResponse: AbstractTransactionResponse {
		OfxExtensionType traceOfxExtension;
		InvestmentStatementResponse traceInvestmentStatementResponse;
		
		public InvestmentStatementTransactionResponse() {
		}
	
		/// <summary>
		/// The base constructor reads the envelope from this node first. Only OFXEXTENSION and
		/// INVSTMTRS are picked out here, and if a tag repeats, its last occurrence wins.
		/// </summary>
		internal InvestmentStatementTransactionResponse(XmlNode obj): base(obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("OFXEXTENSION")) { // NOI18N
					traceOfxExtension = new OfxExtensionType(child);
				} else if (child.LocalName.Equals("INVSTMTRS")) { // NOI18N
					traceInvestmentStatementResponse = new InvestmentStatementResponse(child);
				}
			}
		}

		public OfxExtensionType OfxExtension {
			get { return this.traceOfxExtension; }
			set {  this.traceOfxExtension = value; }
		}

		public InvestmentStatementResponse InvestmentStatementResponse {
			get { return this.traceInvestmentStatementResponse; }
			set {  this.traceInvestmentStatementResponse = value; }
		}

		internal void WriteStatementTransactionResponse(XmlTextWriter writer, string local) {
			// The envelope elements are written first, then the extension and the nested
			// statement, each only when non-null.
			writer.WriteStartElement(local);
			// base model
			WriteTransactionResponseElements(writer);
			// end base model
			if (this.traceOfxExtension != null) {
				this.traceOfxExtension.WriteXml(writer, "OFXEXTENSION"); // NOI18N
			}
			if (this.traceInvestmentStatementResponse != null) {
				this.traceInvestmentStatementResponse.WriteStatementResponse(writer, "INVSTMTRS"); // NOI18N
			}
			writer.WriteEndElement();
		}
	}
}
