/*
 * Wraps a closing-statement response in the transaction envelope supplied by the base class, adds
 * an optional extension block, and converts both to and from XML.
 */
using System;
using System.Xml;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentStatementEndTransactionResponse: AbstractTransactionResponse {
		OfxExtensionType traceOfxExtension;
		InvestmentStatementEndResponse traceInvestmentStatementEndResponse;
		
		public InvestmentStatementEndTransactionResponse() {
		}
	
		/// <summary>
		/// The base constructor reads the envelope from this node first. This loop keeps only
		/// OFXEXTENSION and INVSTMTENDRS, and the last occurrence of a repeated tag wins.
		/// </summary>
		internal InvestmentStatementEndTransactionResponse(XmlNode obj): base(obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("OFXEXTENSION")) { // NOI18N
					traceOfxExtension = new OfxExtensionType(child);
				} else if (child.LocalName.Equals("INVSTMTENDRS")) { // NOI18N
					traceInvestmentStatementEndResponse = new InvestmentStatementEndResponse(child);
				}
			}
		}

		public OfxExtensionType OfxExtension {
			get { return this.traceOfxExtension; }
			set {  this.traceOfxExtension = value; }
		}

		public InvestmentStatementEndResponse InvestmentStatementEndResponse {
			get { return this.traceInvestmentStatementEndResponse; }
			set {  this.traceInvestmentStatementEndResponse = value; }
		}

		internal void WriteStatementEndTransactionResponse(XmlTextWriter writer, string local) {
			// The envelope elements are written first, then the extension and the inner response,
			// each only when non-null.
			writer.WriteStartElement(local);
			// base model
			WriteTransactionResponseElements(writer);
			// end base model
			if (this.traceOfxExtension != null) {
				this.traceOfxExtension.WriteXml(writer, "OFXEXTENSION"); // NOI18N
			}
			if (this.traceInvestmentStatementEndResponse != null) {
				this.traceInvestmentStatementEndResponse.WriteStatementEndResponse(writer, "INVSTMTENDRS"); // NOI18N
			}
			writer.WriteEndElement();
		}
	}
}
