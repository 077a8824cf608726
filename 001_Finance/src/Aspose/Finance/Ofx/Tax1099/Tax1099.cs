/*
 * Maps three tax-form aggregates, plus a nested stock-and-bond block, between XmlNode trees and an
 * XmlTextWriter. Every amount, date and identifier is kept as raw element text and is never parsed
 * as a number. Each form class first passes the node to its AbstractTaxForm1099 base constructor,
 * then walks the node's direct children and stores each one whose local name matches a key from
 * ElementNames. Nested objects (stocks and bonds, addresses, state withholding, extended info) are
 * built from their own child elements. SaveXml reverses the path: it opens an element named by the
 * caller, writes the base fields, then writes each field that is set, in a fixed sequence, under
 * the same key it was read with.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1099
{
	/// <summary>
	/// Holds one amount string and two optional flags. Tax1099B_V100 builds it from one of its
	/// child elements and writes it back as a nested element inside its own element.
	/// </summary>
	public class StocksBonds
	{
		/// <summary>
		/// Kept as the element's text without any parsing. Null means no amount element was read or
		/// assigned, and SaveXml then leaves the element out.
		/// </summary>
		private string amount;

		private bool gross;

		/// <summary>
		/// A bool cannot be null, so this flag records whether gross came from the input or from
		/// the setter. Without it, the default false could not be told apart from an explicit
		/// false, and SaveXml could not decide whether to write the element.
		/// </summary>
		private bool grossSpecified;

		private bool grossLess;

		/// <summary>
		/// Plays the same role for grossLess that grossSpecified plays for gross.
		/// </summary>
		private bool grossLessSpecified;

		/// <summary>
		/// Leaves the amount null and both flags false, so SaveXml on a fresh instance writes only
		/// an empty wrapper element.
		/// </summary>
		public StocksBonds()
		{
		}

		/// <summary>
		/// Reads only the direct children of node and skips any child whose local name matches none
		/// of the three keys. If a name appears twice, the later child overwrites the earlier
		/// value. Matching uses LocalName, so a namespace prefix on a child does not affect the
		/// match.
		/// </summary>
		internal StocksBonds(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021710367)))
				{
					this.amount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710351)))
				{
					this.gross = BooleanText.ConvertStringToBoolean(child.InnerText);
					// The flag is set together with the value. An element present in the input is
					// therefore written back even when its text converts to false.
					this.grossSpecified = true;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710340)))
				{
					this.grossLess = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Same pairing as for gross: presence in the input, not the converted value,
					// decides whether SaveXml writes the element.
					this.grossLessSpecified = true;
				}
			}
		}

		public string StockBondAmount
		{
			get
			{
				return this.amount;
			}
			set
			{
				this.amount = value;
			}
		}

		/// <summary>
		/// The getter returns false both when the flag was never set and when it was set to false.
		/// Only SaveXml's output shows the difference, because it writes the element in the second
		/// case and not in the first.
		/// </summary>
		public bool StockBondGross
		{
			get
			{
				return this.gross;
			}
			set
			{
				this.gross = value;
				// Any assignment, including false, marks the value as specified. No member of this
				// class clears the flag again, so after one assignment the element is written on
				// every later save.
				this.grossSpecified = true;
			}
		}

		public bool StockBondGrossLess
		{
			get
			{
				return this.grossLess;
			}
			set
			{
				this.grossLess = value;
				// As with StockBondGross, assigning false still causes SaveXml to write the
				// element.
				this.grossLessSpecified = true;
			}
		}

		/// <summary>
		/// Writes a complete element named elementName that wraps the set fields, so the writer
		/// must be at a point where a child element is allowed. Example: an instance with
		/// StockBondAmount set to "1500.00" and no flags set writes the start element, one amount
		/// child with that text, and the end element. Both boolean children are skipped because
		/// their Specified flags are still false.
		/// </summary>
		internal void SaveXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			// An empty string is not null, so it is written as an empty element rather than
			// skipped.
			if (this.amount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710367), this.amount);
			}
			if (this.grossSpecified)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710351), BooleanText.ConvertBooleanToString(this.gross));
			}
			if (this.grossLessSpecified)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710340), BooleanText.ConvertBooleanToString(this.grossLess));
			}
			// Closes the element opened at the top. Everything written in between is a complete
			// child element, so the start and end pair up.
			writer.WriteEndElement();
		}
	}

	/// <summary>
	/// Form aggregate covering sale, security, profit and party fields. String fields map to single
	/// text elements. The stocksBonds, extendedBInfo and two address fields map to nested elements
	/// that their own types parse and write.
	/// </summary>
	public class Tax1099B_V100 : AbstractTaxForm1099
	{
		private string saleDate;

		private string cusipNumber;

		/// <summary>
		/// Null unless a matching child was read or the property was assigned. When set, SaveXml
		/// hands the writer to StocksBonds.SaveXml, which writes the nested element.
		/// </summary>
		private StocksBonds stocksBonds;

		private string bartering;

		private string federalTaxWithheld;

		private string description;

		private string profit;

		private string unrealizedProfitPre;

		private string unrealizedProfit;

		private string aggregateProfit;

		private ExtendedBInfo_V100 extendedBInfo;

		private PayerAddress payerAddress;

		private string payerId;

		private RecipientAddress recipientAddress;

		private string recipientId;

		private string recipientAccount;

		private bool tinNotification;

		/// <summary>
		/// Only this flag, not the tinNotification value, decides whether SaveXml writes the TIN
		/// notification element. It is set by reading the element or by any assignment to
		/// TINNotification.
		/// </summary>
		private bool tinNotificationSpecified;

		public Tax1099B_V100()
		{
		}

		/// <summary>
		/// The base constructor runs on the same node before this body, so the base class's fields
		/// are filled first. The loop below still visits every child, and any child whose name
		/// matches none of the keys here is ignored.
		/// </summary>
		internal Tax1099B_V100(XmlNode node)
			: base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				// Works as an else-if chain: each child is stored by the first key that equals its
				// local name and by no other. A repeated child name overwrites the value stored
				// earlier.
				if (child.LocalName.Equals(ElementNames.fmp(-2021704914)))
				{
					this.saleDate = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710577)))
				{
					this.cusipNumber = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710564)))
				{
					// Builds a new StocksBonds from this child alone. A second such child replaces
					// the first object instead of merging into it.
					this.stocksBonds = new StocksBonds(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710549)))
				{
					this.bartering = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710692)))
				{
					// This name key is also used for federalTaxWithheld in Tax1099DIV_V100 and
					// Tax1099INT_V100, so all three forms read and write that element the same
					// way.
					this.federalTaxWithheld = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710533)))
				{
					this.description = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710524)))
				{
					this.profit = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710509)))
				{
					this.unrealizedProfitPre = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710487)))
				{
					this.unrealizedProfit = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710469)))
				{
					this.aggregateProfit = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710197)))
				{
					// Like the other nested blocks, the extended info object is built from the
					// whole child element. SaveXml later writes it back through WriteProceeds
					// under the same key.
					this.extendedBInfo = new ExtendedBInfo_V100(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710178)))
				{
					// The payer and recipient address keys are shared with the other two form
					// classes. Their types read the child element's own children.
					this.payerAddress = new PayerAddress(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710162)))
				{
					this.payerId = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710148)))
				{
					this.recipientAddress = new RecipientAddress(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710134)))
				{
					this.recipientId = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710122)))
				{
					this.recipientAccount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710108)))
				{
					this.tinNotification = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Presence of the element, not its converted value, marks the flag, so the
					// element is written back on save.
					this.tinNotificationSpecified = true;
				}
			}
		}

		public string SaleDate
		{
			get
			{
				return this.saleDate;
			}
			set
			{
				this.saleDate = value;
			}
		}

		public string CUSIPNumber
		{
			get
			{
				return this.cusipNumber;
			}
			set
			{
				this.cusipNumber = value;
			}
		}

		/// <summary>
		/// Assigning null here drops the nested element from the next SaveXml output.
		/// </summary>
		public StocksBonds StocksBonds
		{
			get
			{
				return this.stocksBonds;
			}
			set
			{
				this.stocksBonds = value;
			}
		}

		public string Bartering
		{
			get
			{
				return this.bartering;
			}
			set
			{
				this.bartering = value;
			}
		}

		public string FederalTaxWithheld
		{
			get
			{
				return this.federalTaxWithheld;
			}
			set
			{
				this.federalTaxWithheld = value;
			}
		}

		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		public string Profit
		{
			get
			{
				return this.profit;
			}
			set
			{
				this.profit = value;
			}
		}

		public string UnrealizeProfitPre
		{
			get
			{
				return this.unrealizedProfitPre;
			}
			set
			{
				this.unrealizedProfitPre = value;
			}
		}

		public string UnrealizeProfit
		{
			get
			{
				return this.unrealizedProfit;
			}
			set
			{
				this.unrealizedProfit = value;
			}
		}

		public string AggregateProfit
		{
			get
			{
				return this.aggregateProfit;
			}
			set
			{
				this.aggregateProfit = value;
			}
		}

		public ExtendedBInfo_V100 ExtendedBInfo_V100
		{
			get
			{
				return this.extendedBInfo;
			}
			set
			{
				this.extendedBInfo = value;
			}
		}

		public PayerAddress PayerAddress
		{
			get
			{
				return this.payerAddress;
			}
			set
			{
				this.payerAddress = value;
			}
		}

		public string PayerId
		{
			get
			{
				return this.payerId;
			}
			set
			{
				this.payerId = value;
			}
		}

		public RecipientAddress RecipientAddress
		{
			get
			{
				return this.recipientAddress;
			}
			set
			{
				this.recipientAddress = value;
			}
		}

		public string RecipientId
		{
			get
			{
				return this.recipientId;
			}
			set
			{
				this.recipientId = value;
			}
		}

		public string RecipientAccount
		{
			get
			{
				return this.recipientAccount;
			}
			set
			{
				this.recipientAccount = value;
			}
		}

		public bool TINNotification
		{
			get
			{
				return this.tinNotification;
			}
			set
			{
				this.tinNotification = value;
				// Assigning false still sets the flag, so SaveXml writes the element carrying the
				// converted false value.
				this.tinNotificationSpecified = true;
			}
		}

		/// <summary>
		/// Output order comes from the sequence of checks below, not from the order of children at
		/// read time. A parsed form written back can therefore list its elements in a different
		/// order than its input. Each field is written only when its reference is non-null or its
		/// Specified flag is true.
		/// </summary>
		internal void SaveXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			// Runs right after the start element, so the base class's fields sit inside this
			// form's element and come before every field of this class.
			this.WriteBaseFields(writer);
			if (this.saleDate != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021704914), this.saleDate);
			}
			if (this.cusipNumber != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710577), this.cusipNumber);
			}
			if (this.stocksBonds != null)
			{
				// StocksBonds.SaveXml opens and closes its own element. It must be called here,
				// between this form's start and end, so that the block nests inside the form.
				this.stocksBonds.SaveXml(writer, ElementNames.fmp(-2021710564));
			}
			if (this.bartering != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710549), this.bartering);
			}
			if (this.federalTaxWithheld != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710692), this.federalTaxWithheld);
			}
			if (this.description != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710533), this.description);
			}
			if (this.profit != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710524), this.profit);
			}
			if (this.unrealizedProfitPre != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710509), this.unrealizedProfitPre);
			}
			if (this.unrealizedProfit != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710487), this.unrealizedProfit);
			}
			if (this.aggregateProfit != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710469), this.aggregateProfit);
			}
			if (this.extendedBInfo != null)
			{
				// Nested writers receive the writer and the same name key used when reading, so a
				// round trip finds these blocks under the same names.
				this.extendedBInfo.WriteProceeds(writer, ElementNames.fmp(-2021710197));
			}
			if (this.payerAddress != null)
			{
				this.payerAddress.WriteAddress(writer, ElementNames.fmp(-2021710178));
			}
			if (this.payerId != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710162), this.payerId);
			}
			if (this.recipientAddress != null)
			{
				this.recipientAddress.WriteRecipient(writer, ElementNames.fmp(-2021710148));
			}
			if (this.recipientId != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710134), this.recipientId);
			}
			if (this.recipientAccount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710122), this.recipientAccount);
			}
			if (this.tinNotificationSpecified)
			{
				// The flag, not the value, decides whether this element is written, so an element
				// with a false value survives a round trip.
				writer.WriteElementString(ElementNames.fmp(-2021710108), BooleanText.ConvertBooleanToString(this.tinNotification));
			}
			// Closes the form element. The nested writer calls above must each leave the writer
			// back at this element's level for this call to close the right element.
			writer.WriteEndElement();
		}
	}

	/// <summary>
	/// Form aggregate for dividend, capital gain, liquidation and state withholding fields. It
	/// follows the same read and write scheme as Tax1099B_V100, with two specified-flag booleans
	/// instead of one.
	/// </summary>
	public class Tax1099DIV_V100 : AbstractTaxForm1099
	{
		private string ordinaryDividend;

		private string qualifiedDividend;

		private string totalCapitalGain;

		private string p28Gain;

		private string unrecapSection1250;

		private string section1202;

		private string nontaxableDistribution;

		private string federalTaxWithheld;

		private string investmentExpense;

		private string foreignTaxPaid;

		private string foreignCountry;

		private string cashLiquidation;

		private string noncashLiquidation;

		private string exemptInterestDividend;

		private string specifiedPabInterestDividend;

		private string stateCode;

		private string stateIdNumber;

		private string stateTaxWithheld;

		/// <summary>
		/// Built from its own child element and written back through WriteStateWithheld. This is
		/// the only field here that is neither a single text element nor an address.
		/// </summary>
		private AddlStateTaxWheldAggregate addlStateTaxWheld;

		private PayerAddress payerAddress;

		private string payerId;

		private RecipientAddress recipientAddress;

		private string recipientId;

		private string recipientAccount;

		private bool tinNotification;

		/// <summary>
		/// Set by reading the TIN notification element or by assigning TINNotification. SaveXml
		/// checks this flag rather than the value.
		/// </summary>
		private bool tinNotificationSpecified;

		private bool foreignAccountTaxCompliance;

		/// <summary>
		/// Plays the same role for foreignAccountTaxCompliance: the element is written only once it
		/// has been read or assigned.
		/// </summary>
		private bool foreignAccountTaxComplianceSpecified;

		public Tax1099DIV_V100()
		{
		}

		/// <summary>
		/// As in the other forms, the base constructor reads the node first. This loop then stores
		/// only the children matching this class's keys and skips the rest.
		/// </summary>
		internal Tax1099DIV_V100(XmlNode node)
			: base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021710093)))
				{
					this.ordinaryDividend = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710082)))
				{
					this.qualifiedDividend = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710317)))
				{
					this.totalCapitalGain = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710302)))
				{
					this.p28Gain = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710288)))
				{
					this.unrecapSection1250 = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710267)))
				{
					this.section1202 = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710253)))
				{
					this.nontaxableDistribution = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710692)))
				{
					// Shares its name key with the federal tax withheld field of the other two
					// forms.
					this.federalTaxWithheld = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710238)))
				{
					this.investmentExpense = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710222)))
				{
					this.foreignTaxPaid = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709949)))
				{
					this.foreignCountry = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709938)))
				{
					this.cashLiquidation = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709924)))
				{
					this.noncashLiquidation = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709905)))
				{
					this.exemptInterestDividend = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709888)))
				{
					this.specifiedPabInterestDividend = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021705207)))
				{
					// The three state keys for code, ID number and tax withheld are shared with
					// Tax1099INT_V100.
					this.stateCode = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021705191)))
				{
					this.stateIdNumber = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021705176)))
				{
					this.stateTaxWithheld = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709861)))
				{
					// A repeated state withholding element replaces the earlier object rather than
					// adding to it.
					this.addlStateTaxWheld = new AddlStateTaxWheldAggregate(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710178)))
				{
					this.payerAddress = new PayerAddress(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710162)))
				{
					this.payerId = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710148)))
				{
					this.recipientAddress = new RecipientAddress(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710134)))
				{
					this.recipientId = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710122)))
				{
					this.recipientAccount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710108)))
				{
					this.tinNotification = BooleanText.ConvertStringToBoolean(child.InnerText);
					// The flag records presence. A TIN element whose text converts to false is
					// still written back on save.
					this.tinNotificationSpecified = true;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709837)))
				{
					this.foreignAccountTaxCompliance = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Same presence rule for the foreign account tax compliance element.
					this.foreignAccountTaxComplianceSpecified = true;
				}
			}
		}

		public string OrdinaryDividend
		{
			get
			{
				return this.ordinaryDividend;
			}
			set
			{
				this.ordinaryDividend = value;
			}
		}

		public string QualifiedDividend
		{
			get
			{
				return this.qualifiedDividend;
			}
			set
			{
				this.qualifiedDividend = value;
			}
		}

		public string TotalCapitalGain
		{
			get
			{
				return this.totalCapitalGain;
			}
			set
			{
				this.totalCapitalGain = value;
			}
		}

		public string P28Gain
		{
			get
			{
				return this.p28Gain;
			}
			set
			{
				this.p28Gain = value;
			}
		}

		public string UnrecapSection1250
		{
			get
			{
				return this.unrecapSection1250;
			}
			set
			{
				this.unrecapSection1250 = value;
			}
		}

		public string Section1202
		{
			get
			{
				return this.section1202;
			}
			set
			{
				this.section1202 = value;
			}
		}

		public string NontaxableDistribution
		{
			get
			{
				return this.nontaxableDistribution;
			}
			set
			{
				this.nontaxableDistribution = value;
			}
		}

		public string FederalTaxWithheld
		{
			get
			{
				return this.federalTaxWithheld;
			}
			set
			{
				this.federalTaxWithheld = value;
			}
		}

		public string InvestmentExpense
		{
			get
			{
				return this.investmentExpense;
			}
			set
			{
				this.investmentExpense = value;
			}
		}

		public string ForeignTaxPaid
		{
			get
			{
				return this.foreignTaxPaid;
			}
			set
			{
				this.foreignTaxPaid = value;
			}
		}

		public string ForeignCountry
		{
			get
			{
				return this.foreignCountry;
			}
			set
			{
				this.foreignCountry = value;
			}
		}

		public string CashLiquidation
		{
			get
			{
				return this.cashLiquidation;
			}
			set
			{
				this.cashLiquidation = value;
			}
		}

		public string NoncashLiquidation
		{
			get
			{
				return this.noncashLiquidation;
			}
			set
			{
				this.noncashLiquidation = value;
			}
		}

		public string ExemptIterestDividend
		{
			get
			{
				return this.exemptInterestDividend;
			}
			set
			{
				this.exemptInterestDividend = value;
			}
		}

		public string SpecifiedPABInterestDividend
		{
			get
			{
				return this.specifiedPabInterestDividend;
			}
			set
			{
				this.specifiedPabInterestDividend = value;
			}
		}

		public string StateCode
		{
			get
			{
				return this.stateCode;
			}
			set
			{
				this.stateCode = value;
			}
		}

		public string StateIdNumber
		{
			get
			{
				return this.stateIdNumber;
			}
			set
			{
				this.stateIdNumber = value;
			}
		}

		public string StateTaxWithheld
		{
			get
			{
				return this.stateTaxWithheld;
			}
			set
			{
				this.stateTaxWithheld = value;
			}
		}

		public AddlStateTaxWheldAggregate AddlStateTaxWheldAggregate
		{
			get
			{
				return this.addlStateTaxWheld;
			}
			set
			{
				this.addlStateTaxWheld = value;
			}
		}

		public PayerAddress PayerAddress
		{
			get
			{
				return this.payerAddress;
			}
			set
			{
				this.payerAddress = value;
			}
		}

		public string PayerId
		{
			get
			{
				return this.payerId;
			}
			set
			{
				this.payerId = value;
			}
		}

		public RecipientAddress RecipientAddress
		{
			get
			{
				return this.recipientAddress;
			}
			set
			{
				this.recipientAddress = value;
			}
		}

		public string RecipientId
		{
			get
			{
				return this.recipientId;
			}
			set
			{
				this.recipientId = value;
			}
		}

		public string RecipientAccount
		{
			get
			{
				return this.recipientAccount;
			}
			set
			{
				this.recipientAccount = value;
			}
		}

		/// <summary>
		/// The getter returns false both before any assignment and after assigning false. Only the
		/// saved XML tells the two apart.
		/// </summary>
		public bool TINNotification
		{
			get
			{
				return this.tinNotification;
			}
			set
			{
				this.tinNotification = value;
				// No member clears this flag again, so once it is assigned the element stays in
				// every later save.
				this.tinNotificationSpecified = true;
			}
		}

		public bool ForeignAccountTaxComplianceAct
		{
			get
			{
				return this.foreignAccountTaxCompliance;
			}
			set
			{
				this.foreignAccountTaxCompliance = value;
				// Assigning either value makes SaveXml write the element from then on.
				this.foreignAccountTaxComplianceSpecified = true;
			}
		}

		/// <summary>
		/// Writes base fields first, then this class's fields in declaration order. Null strings
		/// and unset flags are skipped, and empty strings are written as empty elements.
		/// </summary>
		internal void SaveXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			// Must follow the start element so the base fields are written inside this form's
			// element, before its own fields.
			this.WriteBaseFields(writer);
			if (this.ordinaryDividend != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710093), this.ordinaryDividend);
			}
			if (this.qualifiedDividend != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710082), this.qualifiedDividend);
			}
			if (this.totalCapitalGain != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710317), this.totalCapitalGain);
			}
			if (this.p28Gain != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710302), this.p28Gain);
			}
			if (this.unrecapSection1250 != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710288), this.unrecapSection1250);
			}
			if (this.section1202 != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710267), this.section1202);
			}
			if (this.nontaxableDistribution != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710253), this.nontaxableDistribution);
			}
			if (this.federalTaxWithheld != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710692), this.federalTaxWithheld);
			}
			if (this.investmentExpense != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710238), this.investmentExpense);
			}
			if (this.foreignTaxPaid != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710222), this.foreignTaxPaid);
			}
			if (this.foreignCountry != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709949), this.foreignCountry);
			}
			if (this.cashLiquidation != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709938), this.cashLiquidation);
			}
			if (this.noncashLiquidation != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709924), this.noncashLiquidation);
			}
			if (this.exemptInterestDividend != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709905), this.exemptInterestDividend);
			}
			if (this.specifiedPabInterestDividend != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709888), this.specifiedPabInterestDividend);
			}
			if (this.stateCode != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021705207), this.stateCode);
			}
			if (this.stateIdNumber != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021705191), this.stateIdNumber);
			}
			if (this.stateTaxWithheld != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021705176), this.stateTaxWithheld);
			}
			if (this.addlStateTaxWheld != null)
			{
				// The state withholding block writes itself through its own method, under the key
				// it was read with.
				this.addlStateTaxWheld.WriteStateWithheld(writer, ElementNames.fmp(-2021709861));
			}
			if (this.payerAddress != null)
			{
				this.payerAddress.WriteAddress(writer, ElementNames.fmp(-2021710178));
			}
			if (this.payerId != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710162), this.payerId);
			}
			if (this.recipientAddress != null)
			{
				this.recipientAddress.WriteRecipient(writer, ElementNames.fmp(-2021710148));
			}
			if (this.recipientId != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710134), this.recipientId);
			}
			if (this.recipientAccount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710122), this.recipientAccount);
			}
			if (this.tinNotificationSpecified)
			{
				// The TIN flag and the foreign account flag are written last, in that order, after
				// all text and nested fields.
				writer.WriteElementString(ElementNames.fmp(-2021710108), BooleanText.ConvertBooleanToString(this.tinNotification));
			}
			if (this.foreignAccountTaxComplianceSpecified)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709837), BooleanText.ConvertBooleanToString(this.foreignAccountTaxCompliance));
			}
			// Closes the element opened at the top of this method.
			writer.WriteEndElement();
		}
	}

	/// <summary>
	/// Form aggregate for interest income, bond premium and state withholding fields. It uses the
	/// same read and write scheme and the same two boolean flags as Tax1099DIV_V100.
	/// </summary>
	public class Tax1099INT_V100 : AbstractTaxForm1099
	{
		/// <summary>
		/// Read and written first among this class's own fields, right after the base fields.
		/// </summary>
		private string payerRtn;

		private string interestIncome;

		private string earlyWithdrawalPenalty;

		private string interestUSBondTreasury;

		private string federalTaxWithheld;

		private string investmentExpenses;

		private string foreignTaxPaid;

		private string foreignCountry;

		private string taxExemptInterest;

		private string specifiedPabInterest;

		private string marketDiscount;

		private string bondPremium;

		private string taxExemptBondPremium;

		private string cusipNumber;

		private string stateCode;

		private string stateIdNumber;

		private string stateTaxWithheld;

		private AddlStateTaxWheldAggregate addlStateTaxWheld;

		private PayerAddress payerAddress;

		private string payerId;

		private RecipientAddress recipientAddress;

		private string recipientId;

		private string recipientAccount;

		private bool tinNotification;

		private bool tinNotificationSpecified;

		private bool foreignAccountTaxCompliance;

		private bool foreignAccountTaxComplianceSpecified;

		public Tax1099INT_V100()
		{
		}

		/// <summary>
		/// The base constructor fills the inherited fields from the same node before this loop
		/// runs. Children matching none of the keys below are skipped.
		/// </summary>
		internal Tax1099INT_V100(XmlNode node)
			: base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021709825)))
				{
					this.payerRtn = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710068)))
				{
					this.interestIncome = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710052)))
				{
					this.earlyWithdrawalPenalty = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710033)))
				{
					this.interestUSBondTreasury = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710692)))
				{
					this.federalTaxWithheld = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710238)))
				{
					// This key is the same one Tax1099DIV_V100 uses for investmentExpense, so both
					// forms store that value under one element name.
					this.investmentExpenses = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710222)))
				{
					this.foreignTaxPaid = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709949)))
				{
					this.foreignCountry = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710015)))
				{
					this.taxExemptInterest = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709998)))
				{
					this.specifiedPabInterest = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709976)))
				{
					this.marketDiscount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709953)))
				{
					this.bondPremium = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021711727)))
				{
					this.taxExemptBondPremium = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710577)))
				{
					// This key is shared with the CUSIP field in Tax1099B_V100.
					this.cusipNumber = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021705207)))
				{
					this.stateCode = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021705191)))
				{
					this.stateIdNumber = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021705176)))
				{
					this.stateTaxWithheld = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709861)))
				{
					// Builds the state withholding object from this child. A second such child
					// replaces the first object.
					this.addlStateTaxWheld = new AddlStateTaxWheldAggregate(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710178)))
				{
					this.payerAddress = new PayerAddress(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710162)))
				{
					this.payerId = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710148)))
				{
					this.recipientAddress = new RecipientAddress(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710134)))
				{
					this.recipientId = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710122)))
				{
					this.recipientAccount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021710108)))
				{
					this.tinNotification = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Presence in the input marks the flag, whatever value the text converts to.
					this.tinNotificationSpecified = true;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021709837)))
				{
					this.foreignAccountTaxCompliance = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Same presence rule as for the TIN notification flag.
					this.foreignAccountTaxComplianceSpecified = true;
				}
			}
		}

		public string PayerRTN
		{
			get
			{
				return this.payerRtn;
			}
			set
			{
				this.payerRtn = value;
			}
		}

		public string InterestIncome
		{
			get
			{
				return this.interestIncome;
			}
			set
			{
				this.interestIncome = value;
			}
		}

		public string EarlyWithdrawalPenalty
		{
			get
			{
				return this.earlyWithdrawalPenalty;
			}
			set
			{
				this.earlyWithdrawalPenalty = value;
			}
		}

		public string InterestUSBondTreasury
		{
			get
			{
				return this.interestUSBondTreasury;
			}
			set
			{
				this.interestUSBondTreasury = value;
			}
		}

		public string FederalTaxWithheld
		{
			get
			{
				return this.federalTaxWithheld;
			}
			set
			{
				this.federalTaxWithheld = value;
			}
		}

		public string InvestmentExpenses
		{
			get
			{
				return this.investmentExpenses;
			}
			set
			{
				this.investmentExpenses = value;
			}
		}

		public string ForeignTaxPaid
		{
			get
			{
				return this.foreignTaxPaid;
			}
			set
			{
				this.foreignTaxPaid = value;
			}
		}

		public string ForeignCountry
		{
			get
			{
				return this.foreignCountry;
			}
			set
			{
				this.foreignCountry = value;
			}
		}

		public string TaxExemptInterest
		{
			get
			{
				return this.taxExemptInterest;
			}
			set
			{
				this.taxExemptInterest = value;
			}
		}

		public string SpecifiedPrivateActivityBondInterest
		{
			get
			{
				return this.specifiedPabInterest;
			}
			set
			{
				this.specifiedPabInterest = value;
			}
		}

		public string MarketDiscount
		{
			get
			{
				return this.marketDiscount;
			}
			set
			{
				this.marketDiscount = value;
			}
		}

		public string BondPremium
		{
			get
			{
				return this.bondPremium;
			}
			set
			{
				this.bondPremium = value;
			}
		}

		public string TaxExemptBondPremium
		{
			get
			{
				return this.taxExemptBondPremium;
			}
			set
			{
				this.taxExemptBondPremium = value;
			}
		}

		public string CUSIPNumber
		{
			get
			{
				return this.cusipNumber;
			}
			set
			{
				this.cusipNumber = value;
			}
		}

		public string StateCode
		{
			get
			{
				return this.stateCode;
			}
			set
			{
				this.stateCode = value;
			}
		}

		public string StateIdNumber
		{
			get
			{
				return this.stateIdNumber;
			}
			set
			{
				this.stateIdNumber = value;
			}
		}

		public string StateTaxWithheld
		{
			get
			{
				return this.stateTaxWithheld;
			}
			set
			{
				this.stateTaxWithheld = value;
			}
		}

		public AddlStateTaxWheldAggregate AddlStateTaxWheldAggregate
		{
			get
			{
				return this.addlStateTaxWheld;
			}
			set
			{
				this.addlStateTaxWheld = value;
			}
		}

		public PayerAddress PayerAddress
		{
			get
			{
				return this.payerAddress;
			}
			set
			{
				this.payerAddress = value;
			}
		}

		public string PayerId
		{
			get
			{
				return this.payerId;
			}
			set
			{
				this.payerId = value;
			}
		}

		public RecipientAddress RecipientAddress
		{
			get
			{
				return this.recipientAddress;
			}
			set
			{
				this.recipientAddress = value;
			}
		}

		public string RecipientId
		{
			get
			{
				return this.recipientId;
			}
			set
			{
				this.recipientId = value;
			}
		}

		public string RecipientAccount
		{
			get
			{
				return this.recipientAccount;
			}
			set
			{
				this.recipientAccount = value;
			}
		}

		public bool TINNotification
		{
			get
			{
				return this.tinNotification;
			}
			set
			{
				this.tinNotification = value;
				// Assigning false still marks the element as specified for SaveXml.
				this.tinNotificationSpecified = true;
			}
		}

		public bool ForeignAccountTaxComplianceAct
		{
			get
			{
				return this.foreignAccountTaxCompliance;
			}
			set
			{
				this.foreignAccountTaxCompliance = value;
				// Once assigned, the element is written on every later save, since nothing here
				// clears the flag.
				this.foreignAccountTaxComplianceSpecified = true;
			}
		}

		/// <summary>
		/// Follows the same pattern as the other two forms: start element, base fields, then this
		/// class's fields in declaration order. Each is written only when non-null or specified,
		/// under the key used to read it.
		/// </summary>
		internal void SaveXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			// Base fields must be written before the first field of this class so they stay inside
			// this form's element.
			this.WriteBaseFields(writer);
			if (this.payerRtn != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709825), this.payerRtn);
			}
			if (this.interestIncome != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710068), this.interestIncome);
			}
			if (this.earlyWithdrawalPenalty != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710052), this.earlyWithdrawalPenalty);
			}
			if (this.interestUSBondTreasury != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710033), this.interestUSBondTreasury);
			}
			if (this.federalTaxWithheld != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710692), this.federalTaxWithheld);
			}
			if (this.investmentExpenses != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710238), this.investmentExpenses);
			}
			if (this.foreignTaxPaid != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710222), this.foreignTaxPaid);
			}
			if (this.foreignCountry != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709949), this.foreignCountry);
			}
			if (this.taxExemptInterest != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710015), this.taxExemptInterest);
			}
			if (this.specifiedPabInterest != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709998), this.specifiedPabInterest);
			}
			if (this.marketDiscount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709976), this.marketDiscount);
			}
			if (this.bondPremium != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021709953), this.bondPremium);
			}
			if (this.taxExemptBondPremium != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021711727), this.taxExemptBondPremium);
			}
			if (this.cusipNumber != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710577), this.cusipNumber);
			}
			if (this.stateCode != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021705207), this.stateCode);
			}
			if (this.stateIdNumber != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021705191), this.stateIdNumber);
			}
			if (this.stateTaxWithheld != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021705176), this.stateTaxWithheld);
			}
			if (this.addlStateTaxWheld != null)
			{
				// Delegates to the state withholding type, which writes its nested element under
				// the shared key.
				this.addlStateTaxWheld.WriteStateWithheld(writer, ElementNames.fmp(-2021709861));
			}
			if (this.payerAddress != null)
			{
				// The address types write their own nested elements inside this form's element.
				this.payerAddress.WriteAddress(writer, ElementNames.fmp(-2021710178));
			}
			if (this.payerId != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710162), this.payerId);
			}
			if (this.recipientAddress != null)
			{
				this.recipientAddress.WriteRecipient(writer, ElementNames.fmp(-2021710148));
			}
			if (this.recipientId != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710134), this.recipientId);
			}
			if (this.recipientAccount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710122), this.recipientAccount);
			}
			if (this.tinNotificationSpecified)
			{
				writer.WriteElementString(ElementNames.fmp(-2021710108), BooleanText.ConvertBooleanToString(this.tinNotification));
			}
			if (this.foreignAccountTaxComplianceSpecified)
			{
				// Written only after a read or an assignment, so a fresh instance saved without
				// setting this property carries no such element.
				writer.WriteElementString(ElementNames.fmp(-2021709837), BooleanText.ConvertBooleanToString(this.foreignAccountTaxCompliance));
			}
			// Closes the form element. Any nested writer that left an element open would shift
			// this close to the wrong level.
			writer.WriteEndElement();
		}
	}
}
