/*
 * Holds the common identifying details of an investment transaction: institution and server
 * transaction ids, trade and settle dates, a reversal id and a memo, all kept as raw text. The
 * internal constructor copies each recognised child's inner text. WriteTransaction writes every
 * non-null field back under the same tag, inside a caller-named element.
 */
using System;
using System.Xml;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentTransaction {
		string traceFITransactionId;
		string traceServerId;
		string traceTradeDate;
		string traceSettleDate;
		string traceReversalFITransactionId;
		string traceMemo;
		
		public InvestmentTransaction() {
		}
	
		/// <summary>
		/// No parsing or validation happens here. Dates stay in whatever text form the XML had,
		/// unknown tags are skipped, and a repeated tag keeps the value of its last occurrence.
		/// </summary>
		internal InvestmentTransaction(XmlNode obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("FITID")) { // NOI18N
					traceFITransactionId = child.InnerText;
				} else if (child.LocalName.Equals("SRVRTID")) { // NOI18N
					traceServerId = child.InnerText;
				} else if (child.LocalName.Equals("DTTRADE")) { // NOI18N
					traceTradeDate = child.InnerText;
				} else if (child.LocalName.Equals("DTSETTLE")) { // NOI18N
					traceSettleDate = child.InnerText;
				} else if (child.LocalName.Equals("REVERSALFITID")) { // NOI18N
					traceReversalFITransactionId = child.InnerText;
				} else if (child.LocalName.Equals("MEMO")) { // NOI18N
					traceMemo = child.InnerText;
				}
			}
		}

		public string FITransactionId {
			get { return this.traceFITransactionId; }
			set {  this.traceFITransactionId = value; }
		}

		public string ServerId {
			get { return this.traceServerId; }
			set {  this.traceServerId = value; }
		}

		public string TradeDate {
			get { return this.traceTradeDate; }
			set {  this.traceTradeDate = value; }
		}

		public string SettleDate {
			get { return this.traceSettleDate; }
			set {  this.traceSettleDate = value; }
		}

		public string ReversalFITransactionId {
			get { return this.traceReversalFITransactionId; }
			set {  this.traceReversalFITransactionId = value; }
		}

		public string Memo {
			get { return this.traceMemo; }
			set {  this.traceMemo = value; }
		}

		/// <summary>
		/// The output order is fixed as FITID, SRVRTID, DTTRADE, DTSETTLE, REVERSALFITID, MEMO,
		/// regardless of the order read. An empty string is still written, because only null is
		/// skipped.
		/// </summary>
		internal void WriteTransaction(XmlTextWriter writer, string local) {
			// With every field null, the result is an empty element named by local.
			writer.WriteStartElement(local);
			if (this.traceFITransactionId != null) {
				writer.WriteElementString("FITID", this.traceFITransactionId); // NOI18N
			}
			if (this.traceServerId != null) {
				writer.WriteElementString("SRVRTID", this.traceServerId); // NOI18N
			}
			if (this.traceTradeDate != null) {
				writer.WriteElementString("DTTRADE", this.traceTradeDate); // NOI18N
			}
			if (this.traceSettleDate != null) {
				writer.WriteElementString("DTSETTLE", this.traceSettleDate); // NOI18N
			}
			if (this.traceReversalFITransactionId != null) {
				writer.WriteElementString("REVERSALFITID", this.traceReversalFITransactionId); // NOI18N
			}
			if (this.traceMemo != null) {
				writer.WriteElementString("MEMO", this.traceMemo); // NOI18N
			}
			writer.WriteEndElement();
		}
	}
}
