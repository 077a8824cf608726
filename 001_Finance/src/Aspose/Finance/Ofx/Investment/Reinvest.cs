/*
 * Models a reinvestment transaction: on top of the base transaction fields it holds the security,
 * income type, amounts, fees, tax flag, currencies and a 401(k) source. The XML constructor lets
 * the base read the node first, then scans the same children for these elements; the writer emits
 * the base transaction elements, then these in a fixed order inside one element named by the
 * caller. Amounts stay as text, and _specified flags mark which optional value-type fields were
 * given.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for Reinvest.
	/// </summary>
	public class Reinvest : AbstractInvestmentTransaction
	{
		private SecurityId securityId;
		private IncomeEnum incomeType;
		/// <summary>
		/// Amount fields such as this one hold the raw element text, with no parsing or check that
		/// it is numeric, and are written back verbatim.
		/// </summary>
		private string total;
		private SubAccountEnum subAccountSecurity;
		private string units;
		private string unitPrice;
		private string commission;
		private string taxes;
		private string fees;
		private string load;
		private bool taxExempt;
		/// <summary>
		/// Only parsing or the TaxExempt setter turns this on, and nothing turns it off.
		/// </summary>
		private bool taxExempt_specified;
		private Currency currency;
		private Currency originCurrency;
		private Investment401kSourceEnum investment401kSource;
		private bool investment401kSource_specified;
		public Reinvest()
		{
		}
		
		/// <summary>
		/// Constructor to build object from XmlNode
		/// </summary>
		/// <param name="xmlNode">XmlNode</param>
		internal Reinvest(XmlNode xmlNode)
			:base(xmlNode)
		{
			// Each child is compared by local name; text nodes and other elements fall through
			// every test. A repeated element overwrites the value read before it.
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("SECID"))
				{
					securityId =  new SecurityId(node);
					continue;
				}
				if (node.LocalName.Equals("INCOMETYPE"))
				{
					// Enum.Parse is case-sensitive here and throws when the text is neither a
					// member name nor a number, which aborts building the whole transaction.
					incomeType = (IncomeEnum)Enum.Parse(typeof(IncomeEnum), node.InnerText);
					continue;
				}
				if (node.LocalName.Equals("TOTAL"))
				{
					total = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("SUBACCTSEC"))
				{
					subAccountSecurity = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
					continue;
				}
				if (node.LocalName.Equals("UNITS"))
				{
					units = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("UNITPRICE"))
				{
					unitPrice = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("COMMISSION"))
				{
					commission = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("TAXES"))
				{
					taxes = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("FEES"))
				{
					fees = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("LOAD"))
				{
					load = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("TAXEXEMPT"))
				{
					taxExempt =  BooleanText.ConvertStringToBoolean(node.InnerText);
					taxExempt_specified = true;
					continue;
				}
				if (node.LocalName.Equals("CURRENCY"))
				{
					// CURRENCY and ORIGCURRENCY share the Currency type, each built from its own
					// node.
					currency =  new Currency(node);
					continue;
				}
				if (node.LocalName.Equals("ORIGCURRENCY"))
				{
					originCurrency =  new Currency(node);
					continue;
				}
				if (node.LocalName.Equals("INV401KSOURCE"))
				{
					// Setting the flag alongside the value lets the writer omit INV401KSOURCE when
					// the input had none.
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
		public IncomeEnum IncomeType{
			get{ return this.incomeType;}
			set{ this.incomeType = value;}
		}
		public string Total{
			get{ return this.total;}
			set{ this.total = value;}
		}
		public SubAccountEnum SubAccountSecurity{
			get{ return this.subAccountSecurity;}
			set{ this.subAccountSecurity = value;}
		}
		public string Units{
			get{ return this.units;}
			set{ this.units = value;}
		}
		public string UnitPrice{
			get{ return this.unitPrice;}
			set{ this.unitPrice = value;}
		}
		public string Commission{
			get{ return this.commission;}
			set{ this.commission = value;}
		}
		public string Taxes{
			get{ return this.taxes;}
			set{ this.taxes = value;}
		}
		public string Fees{
			get{ return this.fees;}
			set{ this.fees = value;}
		}
		public string Load{
			get{ return this.load;}
			set{ this.load = value;}
		}
		public bool TaxExempt{
			get{ return this.taxExempt;}
			set{ this.taxExempt = value; taxExempt_specified=true;}
		}
		public Currency Currency{
			get{ return this.currency;}
			set{ this.currency = value;}
		}
		public Currency OriginCurrency{
			get{ return this.originCurrency;}
			set{ this.originCurrency = value;}
		}
		public Investment401kSourceEnum Investment401kSource{
			get{ return this.investment401kSource;}
			set{ this.investment401kSource = value; investment401kSource_specified = true;}
		}

        internal void WriteReinvestXml(XmlTextWriter writer, string XmlName)
		{
			//Write tag name
			writer.WriteStartElement(XmlName);

			WriteInvestmentTransactionElement(writer);

			if (securityId != null)
			{
				securityId.WriteIdentifier(writer, "SECID");
			}
			// INCOMETYPE and SUBACCTSEC have no presence flag, so they are always written; if
			// never set they carry whatever the enum's default value maps to.
			writer.WriteElementString("INCOMETYPE", Enum.GetName( typeof(IncomeEnum), this.incomeType));
			if (total != null)
			{
				writer.WriteElementString("TOTAL", total);
			}
			writer.WriteElementString("SUBACCTSEC", Enum.GetName( typeof(SubAccountEnum), this.subAccountSecurity));
			if (units != null)
			{
				writer.WriteElementString("UNITS", units);
			}
			if (unitPrice != null)
			{
				writer.WriteElementString("UNITPRICE", unitPrice);
			}
			if (commission != null)
			{
				writer.WriteElementString("COMMISSION", commission);
			}
			if (taxes != null)
			{
				writer.WriteElementString("TAXES", taxes);
			}
			if (fees != null)
			{
				writer.WriteElementString("FEES", fees);
			}
			if (load != null)
			{
				writer.WriteElementString("LOAD", load);
			}
			// Unlike the null checks on strings, value-type fields use their flag: a TaxExempt of
			// false is still written once assigned.
			if (taxExempt_specified)
			{
				writer.WriteElementString("TAXEXEMPT", BooleanText.ConvertBooleanToString(taxExempt));
			}
			// Currencies are written only when set, each under its own tag name.
			if (currency != null)
			{
				currency.WriteCurrency(writer, "CURRENCY");
			}
			if (originCurrency != null)
			{
				originCurrency.WriteCurrency(writer, "ORIGCURRENCY");
			}
			if (investment401kSource_specified)
			{
				writer.WriteElementString("INV401KSOURCE", Enum.GetName( typeof(Investment401kSourceEnum), this.investment401kSource));
			}

			writer.WriteEndElement();
		}
	}
}
