/*
 * Holds a return-of-capital transaction: the security, total, security and fund sub-accounts,
 * currencies and an optional 401(k) source, in addition to what the base transaction class reads
 * and writes. Parsing scans the node's children after the base constructor has run; writing puts
 * the base transaction elements first and these fields after them.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for ReturnOfCapital.
	/// </summary>
	public class ReturnOfCapital : AbstractInvestmentTransaction
	{
		private SecurityId securityId;
		/// <summary>
		/// The total is kept as the element's raw text and written back unchanged.
		/// </summary>
		private string total;
		private SubAccountEnum subAccountSecurity;
		private SubAccountEnum subAccountFund;
		private Currency currency;
		private Currency originCurrency;
		private Investment401kSourceEnum investment401kSource;
		/// <summary>
		/// True only after INV401KSOURCE was parsed or the property assigned; it is never reset.
		/// </summary>
		private bool investment401kSource_specified;
		public ReturnOfCapital()
		{
		}
		
		/// <summary>
		/// Constructor to build object from XmlNode
		/// </summary>
		/// <param name="xmlNode">XmlNode</param>
		internal ReturnOfCapital(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("SECID"))
				{
					securityId =  new SecurityId(node);
					continue;
				}
				if (node.LocalName.Equals("TOTAL"))
				{
					total = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("SUBACCTSEC"))
				{
					// Both sub-account fields parse with the same enum and throw when the text
					// fits no member, stopping construction.
					subAccountSecurity = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
					continue;
				}
				if (node.LocalName.Equals("SUBACCTFUND"))
				{
					subAccountFund = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
					continue;
				}
				// Currency objects are built from their own nodes; a second CURRENCY replaces the
				// first.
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
		public string Total{
			get{ return this.total;}
			set{ this.total = value;}
		}
		public SubAccountEnum SubAccountSecurity{
			get{ return this.subAccountSecurity;}
			set{ this.subAccountSecurity = value;}
		}
		public SubAccountEnum SubAccountFund{
			get{ return this.subAccountFund;}
			set{ this.subAccountFund = value;}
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

        internal void WriteReturnOfCapitalXml(XmlTextWriter writer, string XmlName)
		{
			//Write tag name
			writer.WriteStartElement(XmlName);

			WriteInvestmentTransactionElement(writer);

			// A null security id leaves SECID out rather than writing an empty element.
			if (securityId != null)
			{
				securityId.WriteIdentifier(writer, "SECID");
			}
			if (total != null)
			{
				writer.WriteElementString("TOTAL", total);
			}
			// Both sub-accounts are always written, unlike the optional fields around them; a
			// value never parsed or set gives the enum default's name.
			writer.WriteElementString("SUBACCTSEC", Enum.GetName( typeof(SubAccountEnum), this.subAccountSecurity));
			writer.WriteElementString("SUBACCTFUND", Enum.GetName( typeof(SubAccountEnum), this.subAccountFund));
			if (currency != null)
			{
				currency.WriteCurrency(writer, "CURRENCY");
			}
			if (originCurrency != null)
			{
				originCurrency.WriteCurrency(writer, "ORIGCURRENCY");
			}
			// Skipped when no source was given, so an unset default is not emitted.
			if (investment401kSource_specified)
			{
				writer.WriteElementString("INV401KSOURCE", Enum.GetName( typeof(Investment401kSourceEnum), this.investment401kSource));
			}

			writer.WriteEndElement();
		}
	}
}
