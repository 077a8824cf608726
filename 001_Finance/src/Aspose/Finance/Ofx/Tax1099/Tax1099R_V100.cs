/*
 * Holds the values of one Tax1099R element and converts them from and to OFX XML. The node
 * constructor runs the base constructor first, then fills scalar fields from matching children.
 * Repeating children (DistributionCode, StateTaxWithheldAggregate, LocalTaxWithheldAggregate) are
 * appended to lists in document order. WriteRElement writes the base fields, then the scalar
 * fields, lists and flagged booleans in one fixed order. The lists are created lazily by their
 * property getters, while the writer reads the fields directly, so writing never allocates a list.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1099
{
	/// <summary>
	/// Representation of Tax1099R element.
	/// </summary>
	public class Tax1099R_V100 : AbstractTaxForm1099
	{

		/// <summary>
		/// Kept as the raw element text, with no numeric parsing. Null means absent and is not
		/// written.
		/// </summary>
		string grossDistribution;

		string taxableAmount;

		/// <summary>
		/// Each boolean in this class is paired with a Specified flag. The flag becomes true on
		/// parse or assignment, and only then is the boolean written.
		/// </summary>
		bool taxableAmountNotDetermined;
		bool taxableAmountNotDeterminedSpecified;

		bool totalDistribution;
		bool totalDistributionSpecified;

		string capitalGain;

		string federalTaxWithheld;

		string employeeContribInsurance;

		string netUnrealizedAppreciationEmployer;

		/// <summary>
		/// Null until first used through DistributionCodes. The getter then creates an empty list,
		/// so the property never returns null even though the field can be null.
		/// </summary>
		List<string> distributionCodes;

		bool iraSepSimp;
		bool iraSepSimpSpecified;

		string annualContractDistribution;

		string annualContractPercentage;

		string percentageTotalDistribution;

		string totalEmployeeContribution;

		string amountAllocableIRR;

		string firstYearDesignRoth;

		/// <summary>
		/// One entry per StateTaxWithheldAggregate child, in document order. Unlike the single
		/// aggregate in the other forms, repeated elements are all kept here.
		/// </summary>
		List<StateTaxWithheldAggregate> stateTaxWithheldAggregates;

		List<LocalTaxWithheldAggregate> localTaxWithheldAggregates;

		PayerAddress payerAddress;

		string payerId;

		RecipientAddress recipientAddress;

		string recipientId;

		string recipientAccount;


		/// <summary>
		///  Empty constructor.
		/// </summary>
		public Tax1099R_V100()
		{

		}


		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="node">Xml node</param>
		internal Tax1099R_V100(XmlNode node)
				: base(node)
		{


			// Scalar children overwrite on repeat, so the last one wins, while list children
			// accumulate. For example, two DistributionCode children with text "A" then "B" give a
			// two-item list ["A", "B"]. WriteRElement writes that list back as two
			// DistributionCode elements in the same order. Matching uses a case-sensitive
			// comparison of LocalName, and other children are ignored.
			foreach (XmlNode childNode in node.ChildNodes)
			{

				if (childNode.LocalName.Equals("GrossDistribution"))
				{
					this.grossDistribution = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("TaxableAmount"))
				{
					this.taxableAmount = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("TaxableAmountNotDetermined"))
				{
					// Reading the element sets the flag, so a false parsed from input is still
					// written back.
					this.taxableAmountNotDetermined = BooleanText.ConvertStringToBoolean(childNode.InnerText);
					this.taxableAmountNotDeterminedSpecified = true;
				}
				else if (childNode.LocalName.Equals("TotalDistribution"))
				{
					this.totalDistribution = BooleanText.ConvertStringToBoolean(childNode.InnerText);
					this.totalDistributionSpecified = true;
				}
				else if (childNode.LocalName.Equals("CapitalGain"))
				{
					this.capitalGain = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("FederalTaxWithheld"))
				{
					this.federalTaxWithheld = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("EmployeeContribInsurance"))
				{
					this.employeeContribInsurance = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("NetUnrealizedAppreciationEmployer"))
				{
					this.netUnrealizedAppreciationEmployer = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("DistributionCode"))
				{
					// Goes through the property rather than the field, so the list is created on
					// the first DistributionCode child. With none, the field stays null.
					DistributionCodes.Add(childNode.InnerText);
				}
				else if (childNode.LocalName.Equals("IraSepSimp"))
				{
					this.iraSepSimp = BooleanText.ConvertStringToBoolean(childNode.InnerText);
					this.iraSepSimpSpecified = true;
				}
				else if (childNode.LocalName.Equals("AnnualContractDistribution"))
				{
					this.annualContractDistribution = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("AnnualContractPercentage"))
				{
					this.annualContractPercentage = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("PercentageTotalDistribution"))
				{
					this.percentageTotalDistribution = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("TotalEmployeeContribution"))
				{
					this.totalEmployeeContribution = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("AmountAllocableIRR"))
				{
					this.amountAllocableIRR = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("FirstYearDesignRoth"))
				{
					this.firstYearDesignRoth = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("StateTaxWithheldAggregate"))
				{
					// Each aggregate parses its own child node. Every occurrence is added, and
					// none are merged or deduplicated.
					StateTaxWithheldAggregates.Add(new StateTaxWithheldAggregate(childNode));
				}
				else if (childNode.LocalName.Equals("LocalTaxWithheldAggregate"))
				{
					LocalTaxWithheldAggregates.Add(new LocalTaxWithheldAggregate(childNode));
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

			}
		}

		/// <summary>
		///  Gets and sets GrossDistribution.
		/// </summary>
		public string GrossDistribution
		{
			get
			{
				return this.grossDistribution;
			}
			set
			{
				this.grossDistribution = value;
			}
		}
		/// <summary>
		///  Gets and sets TaxableAmount.
		/// </summary>
		public string TaxableAmount
		{
			get
			{
				return this.taxableAmount;
			}
			set
			{
				this.taxableAmount = value;
			}
		}
		/// <summary>
		///  Gets and sets TaxableAmountNotDetermined.
		/// </summary>
		public bool TaxableAmountNotDetermined
		{
			get
			{
				return this.taxableAmountNotDetermined;
			}
			set
			{
				this.taxableAmountNotDetermined = value;
				this.taxableAmountNotDeterminedSpecified = true;
			}
		}
		/// <summary>
		///  Gets and sets TotalDistribution.
		/// </summary>
		public bool TotalDistribution
		{
			get
			{
				return this.totalDistribution;
			}
			set
			{
				this.totalDistribution = value;
				this.totalDistributionSpecified = true;
			}
		}
		/// <summary>
		///  Gets and sets CapitalGain.
		/// </summary>
		public string CapitalGain
		{
			get
			{
				return this.capitalGain;
			}
			set
			{
				this.capitalGain = value;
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
		///  Gets and sets EmployeeContribInsurance.
		/// </summary>
		public string EmployeeContribInsurance
		{
			get
			{
				return this.employeeContribInsurance;
			}
			set
			{
				this.employeeContribInsurance = value;
			}
		}
		/// <summary>
		///  Gets and sets NetUnrealizedAppreciationEmployer.
		/// </summary>
		public string NetUnrealizedAppreciationEmployer
		{
			get
			{
				return this.netUnrealizedAppreciationEmployer;
			}
			set
			{
				this.netUnrealizedAppreciationEmployer = value;
			}
		}
		/// <summary>
		///  Gets and sets DistributionCodes.
		/// </summary>
		public List<string> DistributionCodes
		{
			// Creates the list on first access and then keeps returning the same instance. Items
			// added to the returned list are therefore what WriteRElement writes.
			get
			{
				if (distributionCodes == null)
				{
					distributionCodes = new List<string>();
				}
				return distributionCodes;
			}
			// Accepts null. The next get replaces null with a fresh empty list, and a write in
			// between simply skips DistributionCode.
			set
			{
				this.distributionCodes = value;
			}
		}
		/// <summary>
		///  Gets and sets IraSepSimp.
		/// </summary>
		public bool IraSepSimp
		{
			get
			{
				return this.iraSepSimp;
			}
			// Assigning marks the value present for writing, and nothing in this class clears the
			// mark.
			set
			{
				this.iraSepSimp = value;
				this.iraSepSimpSpecified = true;
			}
		}
		/// <summary>
		///  Gets and sets AnnualContractDistribution.
		/// </summary>
		public string AnnualContractDistribution
		{
			get
			{
				return this.annualContractDistribution;
			}
			set
			{
				this.annualContractDistribution = value;
			}
		}
		/// <summary>
		///  Gets and sets AnnualContractPercentage.
		/// </summary>
		public string AnnualContractPercentage
		{
			get
			{
				return this.annualContractPercentage;
			}
			set
			{
				this.annualContractPercentage = value;
			}
		}
		/// <summary>
		///  Gets and sets PercentageTotalDistribution.
		/// </summary>
		public string PercentageTotalDistribution
		{
			get
			{
				return this.percentageTotalDistribution;
			}
			set
			{
				this.percentageTotalDistribution = value;
			}
		}
		/// <summary>
		///  Gets and sets TotalEmployeeContribution.
		/// </summary>
		public string TotalEmployeeContribution
		{
			get
			{
				return this.totalEmployeeContribution;
			}
			set
			{
				this.totalEmployeeContribution = value;
			}
		}
		/// <summary>
		///  Gets and sets AmountAllocableIRR.
		/// </summary>
		public string AmountAllocableIRR
		{
			get
			{
				return this.amountAllocableIRR;
			}
			set
			{
				this.amountAllocableIRR = value;
			}
		}
		/// <summary>
		///  Gets and sets FirstYearDesignRoth.
		/// </summary>
		public string FirstYearDesignRoth
		{
			get
			{
				return this.firstYearDesignRoth;
			}
			set
			{
				this.firstYearDesignRoth = value;
			}
		}
		/// <summary>
		///  Gets and sets StateTaxWithheldAggregates.
		/// </summary>
		public List<StateTaxWithheldAggregate> StateTaxWithheldAggregates
		{
			get
			{
				if (stateTaxWithheldAggregates == null)
				{
					stateTaxWithheldAggregates = new List<StateTaxWithheldAggregate>();
				}
				return stateTaxWithheldAggregates;
			}
			set
			{
				this.stateTaxWithheldAggregates = value;
			}
		}
		/// <summary>
		///  Gets and sets LocalTaxWithheldAggregates.
		/// </summary>
		public List<LocalTaxWithheldAggregate> LocalTaxWithheldAggregates
		{
			get
			{
				if (localTaxWithheldAggregates == null)
				{
					localTaxWithheldAggregates = new List<LocalTaxWithheldAggregate>();
				}
				return localTaxWithheldAggregates;
			}
			set
			{
				this.localTaxWithheldAggregates = value;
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
		/// Writes one element named by the caller, with the base fields first and then this form's
		/// fields in the order below. Repeated children are written as consecutive elements in list
		/// order. Input order between different child names is not preserved.
		/// </summary>
		internal void WriteRElement(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
			// Shared base fields come before all form-specific ones, so this call must stay
			// directly after the start element.
			WriteBaseFields(writer);
			if (this.grossDistribution != null)
			{
				writer.WriteElementString("GrossDistribution", this.grossDistribution);
			}
			if (this.taxableAmount != null)
			{
				writer.WriteElementString("TaxableAmount", this.taxableAmount);
			}
			// The flag, not the value, decides output. An assigned false is written, while an
			// untouched field is omitted.
			if (taxableAmountNotDeterminedSpecified)
			{
				writer.WriteElementString("TaxableAmountNotDetermined", BooleanText.ConvertBooleanToString(this.taxableAmountNotDetermined));
			}
			if (totalDistributionSpecified)
			{
				writer.WriteElementString("TotalDistribution", BooleanText.ConvertBooleanToString(this.totalDistribution));
			}
			if (this.capitalGain != null)
			{
				writer.WriteElementString("CapitalGain", this.capitalGain);
			}
			if (this.federalTaxWithheld != null)
			{
				writer.WriteElementString("FederalTaxWithheld", this.federalTaxWithheld);
			}
			if (this.employeeContribInsurance != null)
			{
				writer.WriteElementString("EmployeeContribInsurance", this.employeeContribInsurance);
			}
			if (this.netUnrealizedAppreciationEmployer != null)
			{
				writer.WriteElementString("NetUnrealizedAppreciationEmployer", this.netUnrealizedAppreciationEmployer);
			}
			// The field is read directly so that writing does not create the list. A null list and
			// an empty list both produce no DistributionCode elements.
			if (this.distributionCodes != null && this.distributionCodes.Count > 0)
			{
				// Each code becomes its own DistributionCode element, and null or duplicate
				// entries are written as given.
				foreach (string distributionCode in this.distributionCodes)
				{
					writer.WriteElementString("DistributionCode", distributionCode);
				}
			}
			if (iraSepSimpSpecified)
			{
				writer.WriteElementString("IraSepSimp", BooleanText.ConvertBooleanToString(this.iraSepSimp));
			}
			if (this.annualContractDistribution != null)
			{
				writer.WriteElementString("AnnualContractDistribution", this.annualContractDistribution);
			}
			if (this.annualContractPercentage != null)
			{
				writer.WriteElementString("AnnualContractPercentage", this.annualContractPercentage);
			}
			if (this.percentageTotalDistribution != null)
			{
				writer.WriteElementString("PercentageTotalDistribution", this.percentageTotalDistribution);
			}
			if (this.totalEmployeeContribution != null)
			{
				writer.WriteElementString("TotalEmployeeContribution", this.totalEmployeeContribution);
			}
			if (this.amountAllocableIRR != null)
			{
				writer.WriteElementString("AmountAllocableIRR", this.amountAllocableIRR);
			}
			if (this.firstYearDesignRoth != null)
			{
				writer.WriteElementString("FirstYearDesignRoth", this.firstYearDesignRoth);
			}
			// Every aggregate is written under the same element name, in list order, through its
			// own WriteStateTax method.
			if (this.stateTaxWithheldAggregates != null && this.stateTaxWithheldAggregates.Count > 0)
			{
				foreach (StateTaxWithheldAggregate stateTaxWithheldAggregate in this.stateTaxWithheldAggregates)
				{
					stateTaxWithheldAggregate.WriteStateTax(writer, "StateTaxWithheldAggregate");
				}
			}
			// Local aggregates follow the state ones, so all state elements precede all local
			// elements whatever their interleaving in the input.
			if (this.localTaxWithheldAggregates != null && this.localTaxWithheldAggregates.Count > 0)
			{
				foreach (LocalTaxWithheldAggregate localTaxWithheldAggregate in this.localTaxWithheldAggregates)
				{
					localTaxWithheldAggregate.WriteLocalTax(writer, "LocalTaxWithheldAggregate");
				}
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
			// Closes the element opened at the start. The nested writers above must have closed
			// their own elements.
			writer.WriteEndElement();
		}
	}
}
