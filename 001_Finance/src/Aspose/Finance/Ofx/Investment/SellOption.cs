/*
 * Adds option-specific sale details to the base sell transaction: the sell kind, shares per
 * contract, a related transaction id, a related kind and a secured kind. The XML constructor reads
 * them after the base constructor, and the writer places them after the base sell elements. Two of
 * the enum fields carry _specified flags so they can be left out; the option sell kind has none.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for SellOption.
	/// </summary>
	public class SellOption : AbstractInvestmentSellTransaction
	{
		private OptionSellEnum optionSellType;
		private string sharePerContract;
		private string relateFITransactionID;
		private RelatedEnum relatedType;
		/// <summary>
		/// Each _specified flag is set by parsing or by the matching setter and never cleared, so
		/// assigning any value, even the default, makes the writer emit it.
		/// </summary>
		private bool relatedType_specified;
		private SecuredEnum secured;
		private bool secured_specified;

		public SellOption()
		{
		}

		// OFX Parser
		internal SellOption(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("OPTSELLTYPE"))
				{
					optionSellType = (OptionSellEnum)Enum.Parse(typeof(OptionSellEnum), node.InnerText);
					continue;
				}
				if (node.LocalName.Equals("SHPERCTRCT"))
				{
					// Shares per contract stays as text; no numeric check is made.
					sharePerContract = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("RELFITID"))
				{
					relateFITransactionID = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("RELTYPE"))
				{
					relatedType = (RelatedEnum)Enum.Parse(typeof(RelatedEnum), node.InnerText);
					relatedType_specified = true;
					continue;
				}
				if (node.LocalName.Equals("SECURED"))
				{
					secured = (SecuredEnum)Enum.Parse(typeof(SecuredEnum), node.InnerText);
					secured_specified = true;
					continue;
				}
			}
		}


		public OptionSellEnum OptionSellType{
			get{ return this.optionSellType;}
			set{ this.optionSellType = value;}
		}
		public string SharePerContract{
			get{ return this.sharePerContract;}
			set{ this.sharePerContract = value;}
		}
		public string RelateFITransactionID{
			get{ return this.relateFITransactionID;}
			set{ this.relateFITransactionID = value;}
		}
		public RelatedEnum RelatedType{
			get{ return this.relatedType;}
			set{ this.relatedType = value; relatedType_specified = true;}
		}
		public SecuredEnum Secured{
			get{ return this.secured;}
			set{ this.secured = value; secured_specified = true;}
		}


		internal void WriteSellOptionXml (XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentSellElement(writer);

			// OPTSELLTYPE is written unconditionally, whereas RELTYPE and SECURED below depend on
			// their flags and the strings on being non-null.
			writer.WriteElementString("OPTSELLTYPE", Enum.GetName( typeof(OptionSellEnum), this.optionSellType));
			if (sharePerContract != null)
			{
				writer.WriteElementString("SHPERCTRCT", sharePerContract);
			}
			if (relateFITransactionID != null)
			{
				writer.WriteElementString("RELFITID", relateFITransactionID);
			}
			if (relatedType_specified)
			{
				writer.WriteElementString("RELTYPE", Enum.GetName( typeof(RelatedEnum), this.relatedType));
			}
			if (secured_specified)
			{
				writer.WriteElementString("SECURED", Enum.GetName( typeof(SecuredEnum), this.secured));
			}

			writer.WriteEndElement();
		}
	}
}
