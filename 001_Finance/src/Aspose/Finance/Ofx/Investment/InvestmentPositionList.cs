/*
 * Holds an ordered, mixed list of investment positions and converts it to and from XML. The
 * internal constructor walks the children of a position-list node and turns each recognised tag
 * into the matching position subclass, keeping document order. WritePositionList writes each entry
 * back under a caller-chosen wrapper element, using the same tag for each subclass. Child elements
 * with any other tag are dropped on read, and list entries of any other subclass are skipped on
 * write.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Drawing.Design;

namespace Aspose.Finance.Ofx.Investment { 
	public class InvestmentPositionList {
		/// <summary>
		/// Created lazily by the InvestmentPositions getter. It stays null until the list is read
		/// or assigned, and the writer treats null the same as an empty list.
		/// </summary>
		List<AbstractPositionBase> listInvestmentPositions;

		public InvestmentPositionList() {
		}

		internal InvestmentPositionList(XmlNode obj) {
			foreach(XmlNode child in obj.ChildNodes) {
				if (child.LocalName.Equals("INVPOSMF")) { // NOI18N
					InvestmentPositions.Add(new PositionMutualFund(child));
				}else if (child.LocalName.Equals("INVPOSSTOCK")) { // NOI18N
					InvestmentPositions.Add(new PositionStock(child));
				}else if (child.LocalName.Equals("INVPOSDEBT")) { // NOI18N
					InvestmentPositions.Add(new PositionDebt(child));
				}else if (child.LocalName.Equals("INVPOSOPT")) { // NOI18N
					InvestmentPositions.Add(new PositionOption(child));
				}else if (child.LocalName.Equals("INVPOSOTHER")) { // NOI18N
					InvestmentPositions.Add(new PositionOther(child));
				}
			}
		}

		/// <summary>
		/// Never returns null: a null field, including one set to null through the setter, is
		/// replaced by a fresh empty list on the next read.
		/// </summary>
		public List<AbstractPositionBase> InvestmentPositions {
			get { 
				if (this.listInvestmentPositions == null) {
					this.listInvestmentPositions = new List<AbstractPositionBase>();
				}
				return this.listInvestmentPositions; }
			set {  this.listInvestmentPositions = value; }
		}

		internal void WritePositionList(XmlTextWriter writer, string local) {
			writer.WriteStartElement(local);
			// An empty or never-created list still produces an empty wrapper element, because the
			// start and end tags are written outside this check.
			if (this.listInvestmentPositions != null && this.listInvestmentPositions.Count > 0) {
				foreach (AbstractPositionBase element in this.listInvestmentPositions) {
					if (element is PositionMutualFund) {
						(element as PositionMutualFund).WriteMutualFundPositionXml(writer, "INVPOSMF"); // NOI18N
					}else if (element is PositionStock) {
						(element as PositionStock).WriteStockPositionXml(writer, "INVPOSSTOCK"); // NOI18N
					}else if (element is PositionDebt) {
						(element as PositionDebt).WriteDebtPositionXml(writer, "INVPOSDEBT"); // NOI18N
					}else if (element is PositionOption) {
						(element as PositionOption).WriteOptionPositionXml(writer, "INVPOSOPT"); // NOI18N
					}else if (element is PositionOther) {
						(element as PositionOther).WriteOtherPositionXml(writer, "INVPOSOTHER"); // NOI18N
					}
				}
			}
			writer.WriteEndElement();
		}

	}
}
