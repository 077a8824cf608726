/*
 * Holds the values of one Tax1099MISC element while it moves between OFX XML and objects. The node
 * constructor first lets the base type read the element, then picks out this form's own children
 * by local name; WriteMiscElement later writes the base fields followed by these children in a
 * fixed order. Amounts, codes and identifiers stay as the raw element text with no parsing or
 * range checks, so any string that is read or set is written back unchanged. Each boolean has a
 * companion Specified flag, so an element that was never read or set is left out instead of being
 * written as false. Addresses and the extra state withholding block are read and written by their
 * own types.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1099
{
	/// <summary>
	/// Representation of Tax1099MISC element.
	/// </summary>
	public class Tax1099MISC_V100 : AbstractTaxForm1099
	{

		/// <summary>
		/// Amount fields like this one keep the element text verbatim. Null means the element was
		/// absent, and it is then omitted on write. An empty string is not null, so it is still
		/// written as an empty element.
		/// </summary>
		string rents;

		string royalties;

		string otherIncome;

		string federalTaxWithheld;

		string fishBoatProceed;

		string medicalHealthPayment;

		string nonemployeeCompensation;

		string substitutePayments;

		/// <summary>
		/// A bool cannot be null, so payer5KSalesSpecified records whether Payer5KSales was ever
		/// read or assigned. WriteMiscElement emits the element only when this flag is true.
		/// </summary>
		bool payer5KSales;
		bool payer5KSalesSpecified;

		string cropInsuranceProceed;

		string stateTaxWithheld;

		string payerState;

		string payerStateId;

		string stateIncome;

		/// <summary>
		/// Built from the child node by its own constructor. It stays null when the element is
		/// absent, and then nothing is written for it.
		/// </summary>
		AdditionalStateTaxWithheldAggregate additionalStateTaxWithheldAggregate;

		string grossAttorney;

		string excessGolden;

		string section409ADeferrals;

		string section409AIncome;

		/// <summary>
		/// Payer and recipient addresses are parsed by separate types. They are written through
		/// different methods: WriteAddress for the payer and WriteRecipient for the recipient.
		/// </summary>
		PayerAddress payerAddress;

		string payerId;

		RecipientAddress recipientAddress;

		string recipientId;

		string recipientAccount;

		bool tINNotification;
		bool tINNotificationSpecified;

		bool foreignAccountTaxComplianceAct;
		bool foreignAccountTaxComplianceActSpecified;


		/// <summary>
		///  Empty constructor.
		/// </summary>
		public Tax1099MISC_V100()
		{

		}


		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="node">Xml node</param>
		internal Tax1099MISC_V100(XmlNode node)
				: base(node)
		{


			// Each child is tested against the names in turn, and the first match wins. LocalName
			// ignores any namespace prefix, but Equals compares case-sensitively, so a child named
			// "rents" would not match. Children with any other name, including text and comment
			// nodes, fall through and are ignored here. When a name appears twice, the later
			// element overwrites the earlier value.
			foreach (XmlNode childNode in node.ChildNodes)
			{

				if (childNode.LocalName.Equals("Rents"))
				{
					// InnerText joins all text beneath the child, so an element with nested markup
					// yields its concatenated text rather than an error.
					this.rents = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("Royalties"))
				{
					this.royalties = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("OtherIncome"))
				{
					this.otherIncome = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("FederalTaxWithheld"))
				{
					this.federalTaxWithheld = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("FishBoatProceed"))
				{
					this.fishBoatProceed = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("MedicalHealthPayment"))
				{
					this.medicalHealthPayment = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("NonemployeeCompensation"))
				{
					this.nonemployeeCompensation = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("SubstitutePayments"))
				{
					this.substitutePayments = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("Payer5KSales"))
				{
					// Reading the element sets the presence flag, so a parsed value is written
					// back on output even when it converts to false.
					this.payer5KSales = BooleanText.ConvertStringToBoolean(childNode.InnerText);
					this.payer5KSalesSpecified = true;
				}
				else if (childNode.LocalName.Equals("CropInsuranceProceed"))
				{
					this.cropInsuranceProceed = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("StateTaxWithheld"))
				{
					this.stateTaxWithheld = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("PayerState"))
				{
					this.payerState = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("PayerStateId"))
				{
					this.payerStateId = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("StateIncome"))
				{
					this.stateIncome = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("AdditionalStateTaxWithheldAggregate"))
				{
					// A repeated AdditionalStateTaxWithheldAggregate element replaces the earlier
					// object, so only the last one is kept and written.
					this.additionalStateTaxWithheldAggregate = new AdditionalStateTaxWithheldAggregate(childNode);
				}
				else if (childNode.LocalName.Equals("GrossAttorney"))
				{
					this.grossAttorney = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("ExcessGolden"))
				{
					this.excessGolden = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("Section409ADeferrals"))
				{
					this.section409ADeferrals = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("Section409AIncome"))
				{
					this.section409AIncome = childNode.InnerText;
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
		///  Gets and sets Rents.
		/// </summary>
		public string Rents
		{
			get
			{
				return this.rents;
			}
			set
			{
				this.rents = value;
			}
		}
		/// <summary>
		///  Gets and sets Royalties.
		/// </summary>
		public string Royalties
		{
			get
			{
				return this.royalties;
			}
			set
			{
				this.royalties = value;
			}
		}
		/// <summary>
		///  Gets and sets OtherIncome.
		/// </summary>
		public string OtherIncome
		{
			get
			{
				return this.otherIncome;
			}
			set
			{
				this.otherIncome = value;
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
		///  Gets and sets FishBoatProceed.
		/// </summary>
		public string FishBoatProceed
		{
			get
			{
				return this.fishBoatProceed;
			}
			set
			{
				this.fishBoatProceed = value;
			}
		}
		/// <summary>
		///  Gets and sets MedicalHealthPayment.
		/// </summary>
		public string MedicalHealthPayment
		{
			get
			{
				return this.medicalHealthPayment;
			}
			set
			{
				this.medicalHealthPayment = value;
			}
		}
		/// <summary>
		///  Gets and sets NonemployeeCompensation.
		/// </summary>
		public string NonemployeeCompensation
		{
			get
			{
				return this.nonemployeeCompensation;
			}
			set
			{
				this.nonemployeeCompensation = value;
			}
		}
		/// <summary>
		///  Gets and sets SubstitutePayments.
		/// </summary>
		public string SubstitutePayments
		{
			get
			{
				return this.substitutePayments;
			}
			set
			{
				this.substitutePayments = value;
			}
		}
		/// <summary>
		///  Gets and sets Payer5KSales.
		/// </summary>
		public bool Payer5KSales
		{
			get
			{
				return this.payer5KSales;
			}
			// Assigning the property also sets the presence flag, and nothing in this class clears
			// it. Once assigned, the element is always written, even with false.
			set
			{
				this.payer5KSales = value;
				this.payer5KSalesSpecified = true;
			}
		}
		/// <summary>
		///  Gets and sets CropInsuranceProceed.
		/// </summary>
		public string CropInsuranceProceed
		{
			get
			{
				return this.cropInsuranceProceed;
			}
			set
			{
				this.cropInsuranceProceed = value;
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
		///  Gets and sets PayerState.
		/// </summary>
		public string PayerState
		{
			get
			{
				return this.payerState;
			}
			set
			{
				this.payerState = value;
			}
		}
		/// <summary>
		///  Gets and sets PayerStateId.
		/// </summary>
		public string PayerStateId
		{
			get
			{
				return this.payerStateId;
			}
			set
			{
				this.payerStateId = value;
			}
		}
		/// <summary>
		///  Gets and sets StateIncome.
		/// </summary>
		public string StateIncome
		{
			get
			{
				return this.stateIncome;
			}
			set
			{
				this.stateIncome = value;
			}
		}
		/// <summary>
		///  Gets and sets AdditionalStateTaxWithheldAggregate.
		/// </summary>
		public AdditionalStateTaxWithheldAggregate AdditionalStateTaxWithheldAggregate
		{
			get
			{
				return this.additionalStateTaxWithheldAggregate;
			}
			set
			{
				this.additionalStateTaxWithheldAggregate = value;
			}
		}
		/// <summary>
		///  Gets and sets GrossAttorney.
		/// </summary>
		public string GrossAttorney
		{
			get
			{
				return this.grossAttorney;
			}
			set
			{
				this.grossAttorney = value;
			}
		}
		/// <summary>
		///  Gets and sets ExcessGolden.
		/// </summary>
		public string ExcessGolden
		{
			get
			{
				return this.excessGolden;
			}
			set
			{
				this.excessGolden = value;
			}
		}
		/// <summary>
		///  Gets and sets Section409ADeferrals.
		/// </summary>
		public string Section409ADeferrals
		{
			get
			{
				return this.section409ADeferrals;
			}
			set
			{
				this.section409ADeferrals = value;
			}
		}
		/// <summary>
		///  Gets and sets Section409AIncome.
		/// </summary>
		public string Section409AIncome
		{
			get
			{
				return this.section409AIncome;
			}
			set
			{
				this.section409AIncome = value;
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
		/// Writes the form as one element whose name the caller chooses, while the child names are
		/// fixed. The base fields come first, then this type's elements in the order below. Because
		/// that order does not depend on input order, a read-then-write round trip may reorder
		/// children. The caller owns the writer, and the method must be called where a child
		/// element is allowed.
		/// </summary>
		internal void WriteMiscElement(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
			// The shared base fields are written before the form-specific ones. Moving this call
			// would change the element order in the output.
			WriteBaseFields(writer);
			// Only null is skipped. For example, Rents set to "" still produces an empty Rents
			// element, while Rents left null produces nothing.
			if (this.rents != null)
			{
				writer.WriteElementString("Rents", this.rents);
			}
			if (this.royalties != null)
			{
				writer.WriteElementString("Royalties", this.royalties);
			}
			if (this.otherIncome != null)
			{
				writer.WriteElementString("OtherIncome", this.otherIncome);
			}
			if (this.federalTaxWithheld != null)
			{
				writer.WriteElementString("FederalTaxWithheld", this.federalTaxWithheld);
			}
			if (this.fishBoatProceed != null)
			{
				writer.WriteElementString("FishBoatProceed", this.fishBoatProceed);
			}
			if (this.medicalHealthPayment != null)
			{
				writer.WriteElementString("MedicalHealthPayment", this.medicalHealthPayment);
			}
			if (this.nonemployeeCompensation != null)
			{
				writer.WriteElementString("NonemployeeCompensation", this.nonemployeeCompensation);
			}
			if (this.substitutePayments != null)
			{
				writer.WriteElementString("SubstitutePayments", this.substitutePayments);
			}
			// Presence is decided by the flag, not the value. Payer5KSales set to false is written
			// as the converted false text, while a never-set Payer5KSales is omitted.
			if (this.payer5KSalesSpecified)
			{
				writer.WriteElementString("Payer5KSales", BooleanText.ConvertBooleanToString(this.payer5KSales));
			}
			if (this.cropInsuranceProceed != null)
			{
				writer.WriteElementString("CropInsuranceProceed", this.cropInsuranceProceed);
			}
			if (this.stateTaxWithheld != null)
			{
				writer.WriteElementString("StateTaxWithheld", this.stateTaxWithheld);
			}
			if (this.payerState != null)
			{
				writer.WriteElementString("PayerState", this.payerState);
			}
			if (this.payerStateId != null)
			{
				writer.WriteElementString("PayerStateId", this.payerStateId);
			}
			if (this.stateIncome != null)
			{
				writer.WriteElementString("StateIncome", this.stateIncome);
			}
			if (this.additionalStateTaxWithheldAggregate != null)
			{
				// The nested object is handed the writer and the element name to use, so its
				// output lands inside this form's element at this point in the order.
				this.additionalStateTaxWithheldAggregate.WriteAdditionalStateTax(writer, "AdditionalStateTaxWithheldAggregate");
			}
			if (this.grossAttorney != null)
			{
				writer.WriteElementString("GrossAttorney", this.grossAttorney);
			}
			if (this.excessGolden != null)
			{
				writer.WriteElementString("ExcessGolden", this.excessGolden);
			}
			if (this.section409ADeferrals != null)
			{
				writer.WriteElementString("Section409ADeferrals", this.section409ADeferrals);
			}
			if (this.section409AIncome != null)
			{
				writer.WriteElementString("Section409AIncome", this.section409AIncome);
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
			// The last two booleans follow the same flag rule as Payer5KSales, so each appears
			// only if it was read from input or assigned.
			if (tINNotificationSpecified)
			{
				writer.WriteElementString("TINNotification", BooleanText.ConvertBooleanToString(this.tINNotification));
			}
			if (foreignAccountTaxComplianceActSpecified)
			{
				writer.WriteElementString("ForeignAccountTaxComplianceAct", BooleanText.ConvertBooleanToString(this.foreignAccountTaxComplianceAct));
			}
			// Closes the element opened at the start of this method. The nested writers called
			// above must leave the writer at the same depth, or this closes the wrong element.
			writer.WriteEndElement();
		}
	}
}
