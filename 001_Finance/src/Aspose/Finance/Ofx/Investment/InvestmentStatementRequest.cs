/*
 * Models a request for an investment statement: which account to report on, and which parts to
 * include (transactions, open orders, positions, balances, 401(k) data, images). The request is
 * read from XML and written back. The INCOO and INCBAL options have no is-set flag, so they are
 * always written and default to false. The other three booleans are written only when read or
 * assigned, each tracked by its own flag. The transaction and position selectors are nested
 * objects that write themselves and are omitted when null.
 */
using System;
using System.Xml;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentStatementRequest {
		InvestmentAccount traceInvestmentAccountFrom;
		IncTransaction traceIncTransaction;
		/// <summary>
		/// Has no is-set flag, so a request that never had INCOO read or assigned still writes the
		/// element, with the value false.
		/// </summary>
		bool traceIncludeOpenOrder;
		IncPosition traceIncPosition;
		bool traceIncludeBalance;
		bool traceInclude401K;
		/// <summary>
		/// Each isSet flag belongs to the boolean declared just above it, so that an unset option
		/// is omitted from output instead of being written as false.
		/// </summary>
		bool isSetInclude401K = false;
		bool traceInclude401KBalance;
		bool isSetInclude401KBalance = false;
		bool traceIncludeTransactionImage;
		bool isSetIncludeTransactionImage = false;
		
		public InvestmentStatementRequest() {
		}
	
		internal InvestmentStatementRequest(XmlNode obj) {
			foreach (XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("INVACCTFROM")) { // NOI18N
					traceInvestmentAccountFrom = new InvestmentAccount(child);
				} else if (child.LocalName.Equals("INCTRAN")) { // NOI18N
					traceIncTransaction = new IncTransaction(child);
				} else if (child.LocalName.Equals("INCOO")) { // NOI18N
					// Unlike the 401(k) and image options below, reading this one records no flag.
					// The element is written on output regardless of what happens here.
					traceIncludeOpenOrder = BooleanText.ConvertStringToBoolean(child.InnerText);
				} else if (child.LocalName.Equals("INCPOS")) { // NOI18N
					traceIncPosition = new IncPosition(child);
				} else if (child.LocalName.Equals("INCBAL")) { // NOI18N
					traceIncludeBalance = BooleanText.ConvertStringToBoolean(child.InnerText);
				} else if (child.LocalName.Equals("INC401K")) { // NOI18N
					traceInclude401K = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Set even when the text converts to false, so a read INC401K element always
					// reappears on output.
					isSetInclude401K = true;
				} else if (child.LocalName.Equals("INC401KBAL")) { // NOI18N
					traceInclude401KBalance = BooleanText.ConvertStringToBoolean(child.InnerText);
					isSetInclude401KBalance = true;
				} else if (child.LocalName.Equals("INCIMAGE")) { // NOI18N
					traceIncludeTransactionImage = BooleanText.ConvertStringToBoolean(child.InnerText);
					isSetIncludeTransactionImage = true;
				}
			}
		}

		public InvestmentAccount InvestmentAccountFrom {
			get { return this.traceInvestmentAccountFrom; }
			set {  this.traceInvestmentAccountFrom = value; }
		}

		public IncTransaction IncTransaction {
			get { return this.traceIncTransaction; }
			set {  this.traceIncTransaction = value; }
		}

		public bool IncludeOpenOrder {
			get { return this.traceIncludeOpenOrder; }
			set {  this.traceIncludeOpenOrder = value; }
		}

		public IncPosition IncPosition {
			get { return this.traceIncPosition; }
			set {  this.traceIncPosition = value; }
		}

		public bool IncludeBalance {
			get { return this.traceIncludeBalance; }
			set {  this.traceIncludeBalance = value; }
		}

		public bool Include401K {
			get { return this.traceInclude401K; }
			set {  this.traceInclude401K = value;
			        this.isSetInclude401K = true; }
		}

		public bool Include401KBalance {
			get { return this.traceInclude401KBalance; }
			set {  this.traceInclude401KBalance = value;
			        this.isSetInclude401KBalance = true; }
		}

		public bool IncludeTransactionImage {
			get { return this.traceIncludeTransactionImage; }
			set {  this.traceIncludeTransactionImage = value;
			        this.isSetIncludeTransactionImage = true; }
		}

		/// <summary>
		/// The output order follows the statements below and does not depend on the order elements
		/// were read in.
		/// </summary>
		internal void WriteStatementRequest(XmlTextWriter writer, string local) {
			writer.WriteStartElement(local);
			if (this.traceInvestmentAccountFrom != null) {
				this.traceInvestmentAccountFrom.WriteXml(writer, "INVACCTFROM"); // NOI18N
			}
			if (this.traceIncTransaction != null) {
				this.traceIncTransaction.WriteToXml(writer, "INCTRAN"); // NOI18N
			}
			// Written without any check. For a request built with the parameterless constructor,
			// this emits the converted form of false.
			writer.WriteElementString("INCOO", BooleanText.ConvertBooleanToString(this.traceIncludeOpenOrder)); // NOI18N
			if (this.traceIncPosition != null) {
				this.traceIncPosition.WriteElement(writer, "INCPOS"); // NOI18N
			}
			writer.WriteElementString("INCBAL", BooleanText.ConvertBooleanToString(this.traceIncludeBalance)); // NOI18N
			// Example: a request read from XML containing only INCBAL still writes INCOO (as
			// false) and INCBAL, but writes no INC401K, INC401KBAL or INCIMAGE.
			if (this.isSetInclude401K) {
				writer.WriteElementString("INC401K", BooleanText.ConvertBooleanToString(this.traceInclude401K)); // NOI18N
			}
			if (this.isSetInclude401KBalance) {
				writer.WriteElementString("INC401KBAL", BooleanText.ConvertBooleanToString(this.traceInclude401KBalance)); // NOI18N
			}
			if (this.isSetIncludeTransactionImage) {
				writer.WriteElementString("INCIMAGE", BooleanText.ConvertBooleanToString(this.traceIncludeTransactionImage)); // NOI18N
			}
			writer.WriteEndElement();
		}
	}
}
