/*
 * Holds the values of one Tax1099OID element and converts them from and to OFX XML. The node
 * constructor defers to the base type first, then fills this form's fields from child elements
 * matched by local name. WriteOidElement emits the base fields followed by these fields in a fixed
 * order. Text values are kept and written exactly as found, with null meaning absent. The two
 * booleans carry Specified flags so that unset values stay out of the output.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1099
{
	/// <summary>
	/// Representation of Tax1099OID element.
	/// </summary>
	public class Tax1099OID_V100 : AbstractTaxForm1099
	{

		/// <summary>
		/// Stored as raw element text. A null value marks the element as absent, and
		/// WriteOidElement then skips it.
		/// </summary>
		string originalIssueDiscount;

		string otherPeriodicInterest;

		string earlyWithdrawalPenalty;

		string federalTaxWithheld;

		string marketDiscount;

		string acquisitionPremium;

		string description;

		string originalIssueDiscountOnUSTreasury;

		string investmentExpense;

		string stateCode;

		string stateIdNumber;

		string stateTaxWithheld;

		/// <summary>
		/// This form uses AddlStateTaxWheldAggregate for extra state withholding, a different type
		/// from the one in the MISC form. It is written through that type's WriteStateWithheld
		/// method.
		/// </summary>
		AddlStateTaxWheldAggregate addlStateTaxWheldAggregate;

		PayerAddress payerAddress;

		string payerId;

		RecipientAddress recipientAddress;

		string recipientId;

		string recipientAccount;

		/// <summary>
		/// tINNotificationSpecified is true only after the value is parsed or assigned. It is what
		/// decides whether TINNotification is written.
		/// </summary>
		bool tINNotification;
		bool tINNotificationSpecified;

		bool foreignAccountTaxComplianceAct;
		bool foreignAccountTaxComplianceActSpecified;


		/// <summary>
		///  Empty constructor.
		/// </summary>
		public Tax1099OID_V100()
		{

		}


		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="node">Xml node</param>
		internal Tax1099OID_V100(XmlNode node)
				: base(node)
		{


			// Matching is by LocalName with a case-sensitive comparison, and unknown children are
			// skipped. A repeated element leaves only the last value, because each match simply
			// reassigns the field.
			foreach (XmlNode childNode in node.ChildNodes)
			{

				if (childNode.LocalName.Equals("OriginalIssueDiscount"))
				{
					// InnerText gathers all text under the child, including text inside any nested
					// elements.
					this.originalIssueDiscount = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("OtherPeriodicInterest"))
				{
					this.otherPeriodicInterest = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("EarlyWithdrawalPenalty"))
				{
					this.earlyWithdrawalPenalty = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("FederalTaxWithheld"))
				{
					this.federalTaxWithheld = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("MarketDiscount"))
				{
					this.marketDiscount = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("AcquisitionPremium"))
				{
					this.acquisitionPremium = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("Description"))
				{
					this.description = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("OriginalIssueDiscountOnUSTreasury"))
				{
					this.originalIssueDiscountOnUSTreasury = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("InvestmentExpense"))
				{
					this.investmentExpense = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("StateCode"))
				{
					this.stateCode = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("StateIdNumber"))
				{
					this.stateIdNumber = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("StateTaxWithheld"))
				{
					this.stateTaxWithheld = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("AddlStateTaxWheldAggregate"))
				{
					// The nested object parses its own children from this node. A second
					// AddlStateTaxWheldAggregate element replaces the first.
					this.addlStateTaxWheldAggregate = new AddlStateTaxWheldAggregate(childNode);
				}
				else if (childNode.LocalName.Equals("PayerAddress"))
				{
					this.payerAddress = new PayerAddress(childNode);
				}
				else if (childNode.LocalName.Equals("PayerId"))
				{
					this.payerId = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("RecipientAddress"))
				{
					this.recipientAddress = new RecipientAddress(childNode);
				}
				else if (childNode.LocalName.Equals("RecipientId"))
				{
					this.recipientId = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("RecipientAccount"))
				{
					this.recipientAccount = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("TINNotification"))
				{
					// Parsing marks the value as present, so a false read from input survives a
					// round trip instead of being dropped.
					this.tINNotification = BooleanText.ConvertStringToBoolean(childNode.InnerText);
					this.tINNotificationSpecified = true;
				}
				else if (childNode.LocalName.Equals("ForeignAccountTaxComplianceAct"))
				{
					this.foreignAccountTaxComplianceAct = BooleanText.ConvertStringToBoolean(childNode.InnerText);
					this.foreignAccountTaxComplianceActSpecified = true;
				}

			}
		}

		/// <summary>
		///  Gets and sets OriginalIssueDiscount.
		/// </summary>
		public string OriginalIssueDiscount
		{
			get
			{
				return this.originalIssueDiscount;
			}
			set
			{
				this.originalIssueDiscount = value;
			}
		}
		/// <summary>
		///  Gets and sets OtherPeriodicInterest.
		/// </summary>
		public string OtherPeriodicInterest
		{
			get
			{
				return this.otherPeriodicInterest;
			}
			set
			{
				this.otherPeriodicInterest = value;
			}
		}
		/// <summary>
		///  Gets and sets EarlyWithdrawalPenalty.
		/// </summary>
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
		/// <summary>
		///  Gets and sets FederalTaxWithheld.
		/// </summary>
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
		/// <summary>
		///  Gets and sets MarketDiscount.
		/// </summary>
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
		/// <summary>
		///  Gets and sets AcquisitionPremium.
		/// </summary>
		public string AcquisitionPremium
		{
			get
			{
				return this.acquisitionPremium;
			}
			set
			{
				this.acquisitionPremium = value;
			}
		}
		/// <summary>
		///  Gets and sets Description.
		/// </summary>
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
		/// <summary>
		///  Gets and sets OriginalIssueDiscountOnUSTreasury.
		/// </summary>
		public string OriginalIssueDiscountOnUSTreasury
		{
			get
			{
				return this.originalIssueDiscountOnUSTreasury;
			}
			set
			{
				this.originalIssueDiscountOnUSTreasury = value;
			}
		}
		/// <summary>
		///  Gets and sets InvestmentExpense.
		/// </summary>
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
		/// <summary>
		///  Gets and sets StateCode.
		/// </summary>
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
		/// <summary>
		///  Gets and sets StateIdNumber.
		/// </summary>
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
		/// <summary>
		///  Gets and sets StateTaxWithheld.
		/// </summary>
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
		/// <summary>
		///  Gets and sets AddlStateTaxWheldAggregate.
		/// </summary>
		public AddlStateTaxWheldAggregate AddlStateTaxWheldAggregate
		{
			get
			{
				return this.addlStateTaxWheldAggregate;
			}
			set
			{
				this.addlStateTaxWheldAggregate = value;
			}
		}
		/// <summary>
		///  Gets and sets PayerAddress.
		/// </summary>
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
		/// <summary>
		///  Gets and sets PayerId.
		/// </summary>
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
		/// <summary>
		///  Gets and sets RecipientAddress.
		/// </summary>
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
		/// <summary>
		///  Gets and sets RecipientId.
		/// </summary>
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
		/// <summary>
		///  Gets and sets RecipientAccount.
		/// </summary>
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
		///  Gets and sets TINNotification.
		/// </summary>
		public bool TINNotification
		{
			get
			{
				return this.tINNotification;
			}
			// Setting the value always marks it present, and no member of this class resets the
			// flag. To stop the element being written, a new object is needed.
			set
			{
				this.tINNotification = value;
				this.tINNotificationSpecified = true;
			}
		}
		/// <summary>
		///  Gets and sets ForeignAccountTaxComplianceAct.
		/// </summary>
		public bool ForeignAccountTaxComplianceAct
		{
			get
			{
				return this.foreignAccountTaxComplianceAct;
			}
			set
			{
				this.foreignAccountTaxComplianceAct = value;
				this.foreignAccountTaxComplianceActSpecified = true;
			}
		}

		/// <summary>
		/// Writes one element under the caller-supplied name, with the base fields first and this
		/// form's fields after them in the order below. Input order is not kept. The method opens
		/// and closes exactly one element on the caller's writer.
		/// </summary>
		internal void WriteOidElement(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
			// Must run right after the start element so that the shared fields precede the
			// OID-specific ones.
			WriteBaseFields(writer);
			// Null fields are skipped, but an empty string is written as an empty element.
			if (this.originalIssueDiscount != null)
			{
				writer.WriteElementString("OriginalIssueDiscount", this.originalIssueDiscount);
			}
			if (this.otherPeriodicInterest != null)
			{
				writer.WriteElementString("OtherPeriodicInterest", this.otherPeriodicInterest);
			}
			if (this.earlyWithdrawalPenalty != null)
			{
				writer.WriteElementString("EarlyWithdrawalPenalty", this.earlyWithdrawalPenalty);
			}
			if (this.federalTaxWithheld != null)
			{
				writer.WriteElementString("FederalTaxWithheld", this.federalTaxWithheld);
			}
			if (this.marketDiscount != null)
			{
				writer.WriteElementString("MarketDiscount", this.marketDiscount);
			}
			if (this.acquisitionPremium != null)
			{
				writer.WriteElementString("AcquisitionPremium", this.acquisitionPremium);
			}
			// Description is free text and passes through unchanged. The writer escapes characters
			// that XML reserves.
			if (this.description != null)
			{
				writer.WriteElementString("Description", this.description);
			}
			if (this.originalIssueDiscountOnUSTreasury != null)
			{
				writer.WriteElementString("OriginalIssueDiscountOnUSTreasury", this.originalIssueDiscountOnUSTreasury);
			}
			if (this.investmentExpense != null)
			{
				writer.WriteElementString("InvestmentExpense", this.investmentExpense);
			}
			if (this.stateCode != null)
			{
				writer.WriteElementString("StateCode", this.stateCode);
			}
			if (this.stateIdNumber != null)
			{
				writer.WriteElementString("StateIdNumber", this.stateIdNumber);
			}
			if (this.stateTaxWithheld != null)
			{
				writer.WriteElementString("StateTaxWithheld", this.stateTaxWithheld);
			}
			if (this.addlStateTaxWheldAggregate != null)
			{
				// The nested aggregate is given the element name explicitly, so the name in the
				// output is chosen here rather than by that type.
				this.addlStateTaxWheldAggregate.WriteStateWithheld(writer, "AddlStateTaxWheldAggregate");
			}
			if (this.payerAddress != null)
			{
				this.payerAddress.WriteAddress(writer, "PayerAddress");
			}
			if (this.payerId != null)
			{
				writer.WriteElementString("PayerId", this.payerId);
			}
			if (this.recipientAddress != null)
			{
				this.recipientAddress.WriteRecipient(writer, "RecipientAddress");
			}
			if (this.recipientId != null)
			{
				writer.WriteElementString("RecipientId", this.recipientId);
			}
			if (this.recipientAccount != null)
			{
				writer.WriteElementString("RecipientAccount", this.recipientAccount);
			}
			// Written only when the flag is set. For example, a TINNotification never read or
			// assigned produces no element, even though its bool defaults to false.
			if (tINNotificationSpecified)
			{
				writer.WriteElementString("TINNotification", BooleanText.ConvertBooleanToString(this.tINNotification));
			}
			if (foreignAccountTaxComplianceActSpecified)
			{
				writer.WriteElementString("ForeignAccountTaxComplianceAct", BooleanText.ConvertBooleanToString(this.foreignAccountTaxComplianceAct));
			}
			// Closes this form's element. Any nested writer above must have closed its own
			// elements first.
			writer.WriteEndElement();
		}
	}
}
