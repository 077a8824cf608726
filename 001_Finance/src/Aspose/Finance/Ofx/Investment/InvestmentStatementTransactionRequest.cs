/*
 * Wraps an investment statement request in the transaction envelope supplied by the base class,
 * adds an optional extension block, and converts both to and from XML.
 */
using System;
using System.Xml;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentStatementTransactionRequest: AbstractTransactionRequest {
		OfxExtensionType traceOfxExtension;
		InvestmentStatementRequest traceInvestmentStatementRequest;
		
		public InvestmentStatementTransactionRequest() {
		}
	
		/// <summary>
		/// The base constructor reads the envelope fields from the same node first. This loop picks
		/// out only the extension and INVSTMTRQ, and the last occurrence wins if a tag repeats.
		/// </summary>
		internal InvestmentStatementTransactionRequest(XmlNode obj): base(obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("OFXEXTENSION")) { // NOI18N
					traceOfxExtension = new OfxExtensionType(child);
				} else if (child.LocalName.Equals("INVSTMTRQ")) { // NOI18N
					traceInvestmentStatementRequest = new InvestmentStatementRequest(child);
				}
			}
		}

		public OfxExtensionType OfxExtension {
			get { return this.traceOfxExtension; }
			set {  this.traceOfxExtension = value; }
		}

		public InvestmentStatementRequest InvestmentStatementRequest {
			get { return this.traceInvestmentStatementRequest; }
			set {  this.traceInvestmentStatementRequest = value; }
		}

		internal void WriteStatementTransactionRequest(XmlTextWriter writer, string local) {
			// The envelope elements are written first, then the extension and the inner request,
			// and null parts are skipped.
			writer.WriteStartElement(local);
			// base model
			WriteTransactionRequestElements(writer);
			// end base model
			if (this.traceOfxExtension != null) {
				this.traceOfxExtension.WriteXml(writer, "OFXEXTENSION"); // NOI18N
			}
			if (this.traceInvestmentStatementRequest != null) {
				this.traceInvestmentStatementRequest.WriteStatementRequest(writer, "INVSTMTRQ"); // NOI18N
			}
			writer.WriteEndElement();
		}
	}
}
