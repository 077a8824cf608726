/*
 * Models a split transaction: it records the security, its sub-account, the old and new unit
 * counts, a numerator and denominator, currencies, a fractional cash amount and optional fund
 * sub-account and 401(k) fields. The XML constructor lets the base transaction read first, then
 * collects these children; the writer emits the base transaction elements and then these in a
 * fixed order, inside one element named by the caller.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for Split.
	/// </summary>
	public class Split : AbstractInvestmentTransaction
	{
		private SecurityId securityId;
		private SubAccountEnum subAccountSecurity;
		private string oldUnits;
		private string newUnits;
		/// <summary>
		/// Numerator and denominator are kept as separate raw strings; no ratio is computed and
		/// nothing checks that the unit counts agree with them.
		/// </summary>
		private string numerator;
		private string denominator;
		private Currency currency;
		private Currency originCurrency;
		private string fractionalCash;
		private SubAccountEnum subAccountFund;
		/// <summary>
		/// Fund sub-account is optional here, so it has a presence flag, while the security
		/// sub-account does not.
		/// </summary>
		private bool subAccountFund_specified;
		private Investment401kSourceEnum investment401kSource;
		private bool investment401kSource_specified;
		public Split()
		{
		}
		
		/// <summary>
		/// Constructor to build object from XmlNode
		/// </summary>
		/// <param name="xmlNode">XmlNode</param>
		internal Split(XmlNode xmlNode)
			:base(xmlNode)
		{
			// Children are matched by local name; anything else is ignored, and a duplicate
			// element overwrites the value read before it.
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("SECID"))
				{
					securityId =  new SecurityId(node);
					continue;
				}
				if (node.LocalName.Equals("SUBACCTSEC"))
				{
					// Enum.Parse throws on text that is neither a member name nor a number, which
					// aborts the whole split.
					subAccountSecurity = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
					continue;
				}
				if (node.LocalName.Equals("OLDUNITS"))
				{
					oldUnits = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("NEWUNITS"))
				{
					newUnits = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("NUMERATOR"))
				{
					numerator = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("DENOMINATOR"))
				{
					denominator = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("CURRENCY"))
				{
					currency =  new Currency(node);
					continue;
				}
				if (node.LocalName.Equals("ORIGCURRENCY"))
				{
					originCurrency =  new Currency(node);
					continue;
				}
				if (node.LocalName.Equals("FRACCASH"))
				{
					fractionalCash = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("SUBACCTFUND"))
				{
					// Setting the flag with the value means only a SUBACCTFUND present in the
					// input is written back.
					subAccountFund = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
					subAccountFund_specified = true;
					continue;
				}
				if (node.LocalName.Equals("INV401KSOURCE"))
				{
					investment401kSource = (Investment401kSourceEnum)Enum.Parse(typeof(Investment401kSourceEnum), node.InnerText);
					investment401kSource_specified =true;
					continue;
				}
			}
		}


		public SecurityId SecurityId{
			get{ return this.securityId;}
			set{ this.securityId = value;}
		}
		public SubAccountEnum SubAccountSecurity{
			get{ return this.subAccountSecurity;}
			set{ this.subAccountSecurity = value;}
		}
		public string OldUnits{
			get{ return this.oldUnits;}
			set{ this.oldUnits = value;}
		}
		public string NewUnits{
			get{ return this.newUnits;}
			set{ this.newUnits = value;}
		}
		public string Numerator{
			get{ return this.numerator;}
			set{ this.numerator = value;}
		}
		public string Denominator{
			get{ return this.denominator;}
			set{ this.denominator = value;}
		}
		public Currency Currency{
			get{ return this.currency;}
			set{ this.currency = value;}
		}
		public Currency OriginCurrency{
			get{ return this.originCurrency;}
			set{ this.originCurrency = value;}
		}
		public string FractionalCash{
			get{ return this.fractionalCash;}
			set{ this.fractionalCash = value;}
		}
		public SubAccountEnum SubAccountFund{
			get{ return this.subAccountFund;}
			// Any assignment, including the enum default, marks the fund sub-account for output,
			// and there is no way to unmark it.
			set{ this.subAccountFund = value; subAccountFund_specified = true;}
		}
		public Investment401kSourceEnum Investment401kSource{
			get{ return this.investment401kSource;}
			set{ this.investment401kSource = value; investment401kSource_specified = true;}
		}


        internal void WriteSplitXml(XmlTextWriter writer, string XmlName)
		{

			writer.WriteStartElement(XmlName);

			WriteInvestmentTransactionElement(writer);
			
			if (securityId != null)
			{
				securityId.WriteIdentifier(writer, "SECID");
			}
			// SUBACCTSEC is always written; an unset field emits the enum default's name.
			writer.WriteElementString("SUBACCTSEC", Enum.GetName( typeof(SubAccountEnum), this.subAccountSecurity));
			// Each string field is written only when not null; an empty string still yields an
			// empty element.
			if (oldUnits != null)
			{
				writer.WriteElementString("OLDUNITS", oldUnits);
			}
			if (newUnits != null)
			{
				writer.WriteElementString("NEWUNITS", newUnits);
			}
			if (numerator != null)
			{
				writer.WriteElementString("NUMERATOR", numerator);
			}
			if (denominator != null)
			{
				writer.WriteElementString("DENOMINATOR", denominator);
			}
			if (currency != null)
			{
				currency.WriteCurrency(writer, "CURRENCY");
			}
			if (originCurrency != null)
			{
				originCurrency.WriteCurrency(writer, "ORIGCURRENCY");
			}
			if (fractionalCash != null)
			{
				writer.WriteElementString("FRACCASH", fractionalCash);
			}
			// The two flagged enums are written last, only when they were parsed or assigned.
			if (subAccountFund_specified)
			{
				writer.WriteElementString("SUBACCTFUND", Enum.GetName( typeof(SubAccountEnum), this.subAccountFund));
			}
			if (investment401kSource_specified)
			{
				writer.WriteElementString("INV401KSOURCE", Enum.GetName( typeof(Investment401kSourceEnum), this.investment401kSource));
			}

			writer.WriteEndElement();
		}
	}
}
