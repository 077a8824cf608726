/*
 * Wraps a closing-statement request in the transaction envelope supplied by the base class, adds
 * an optional extension block, and converts both to and from XML.
 */
using System;
using System.Xml;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentStatementEndTransactionRequest: AbstractTransactionRequest {
		OfxExtensionType traceOfxExtension;
		InvestmentStatementEndRequest traceInvestmentStatementEndRequest;
		
		public InvestmentStatementEndTransactionRequest() {
		}
	
		/// <summary>
		/// The base constructor reads the envelope fields from the same node first. Here only the
		/// extension and the inner INVSTMTENDRQ request are picked out, and if a tag repeats, its
		/// last occurrence wins.
		/// </summary>
		internal InvestmentStatementEndTransactionRequest(XmlNode obj): base(obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("OFXEXTENSION")) { // NOI18N
					traceOfxExtension = new OfxExtensionType(child);
				} else if (child.LocalName.Equals("INVSTMTENDRQ")) { // NOI18N
					traceInvestmentStatementEndRequest = new InvestmentStatementEndRequest(child);
				}
			}
		}

		public OfxExtensionType OfxExtension {
			get { return this.traceOfxExtension; }
			set {  this.traceOfxExtension = value; }
		}

		public InvestmentStatementEndRequest InvestmentStatementEndRequest {
			get { return this.traceInvestmentStatementEndRequest; }
			set {  this.traceInvestmentStatementEndRequest = value; }
		}

		internal void WriteStatementEndTransactionRequest(XmlTextWriter writer, string local) {
			// The envelope elements are written before the extension and the inner request, and
			// any null part is omitted.
			writer.WriteStartElement(local);
			// base model
			WriteTransactionRequestElements(writer);
			// end base model
			if (this.traceOfxExtension != null) {
				this.traceOfxExtension.WriteXml(writer, "OFXEXTENSION"); // NOI18N
			}
			if (this.traceInvestmentStatementEndRequest != null) {
				this.traceInvestmentStatementEndRequest.WriteStatementEndRequest(writer, "INVSTMTENDRQ"); // NOI18N
			}
			writer.WriteEndElement();
		}
	}
}
