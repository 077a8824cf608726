/*
 * Adds mutual fund unit counts and reinvestment flags to the base position. The XML constructor
 * reads them after the base constructor, and the writer emits the base position elements first,
 * then these. Paired _specified flags record whether each boolean was ever given, so that false
 * can be told apart from absent.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for PositionMutualFund.
	/// </summary>
	public class PositionMutualFund : AbstractPositionBase
	{
		private string unitsStreet;
		private string unitsUser;
		private bool reinvestDividend;
		private bool reinvestCapitalGain;
		/// <summary>
		/// Set by parsing or by the property setter and never cleared, so once a value is assigned
		/// the element is written from then on.
		/// </summary>
		private bool reinvestDividend_specified;
		private bool reinvestCapitalGain_specified;

		public PositionMutualFund()
		{
		}
		
		/// <summary>
		/// Constructor to build object from XmlNode
		/// </summary>
		/// <param name="xmlNode">XmlNode</param>
		internal PositionMutualFund(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("UNITSSTREET"))
				{
					// Unit counts stay as the raw text and are written back unchanged.
					unitsStreet = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("UNITSUSER"))
				{
					unitsUser = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("REINVDIV"))
				{
					reinvestDividend =  BooleanText.ConvertStringToBoolean(node.InnerText);
					reinvestDividend_specified = true;
					continue;
				}
				if (node.LocalName.Equals("REINVCG"))
				{
					reinvestCapitalGain =  BooleanText.ConvertStringToBoolean(node.InnerText);
					reinvestCapitalGain_specified = true;
					continue;
				}
			}
		}

		public string UnitsStreet
		{
			get{return this.unitsStreet;}
			set{this.unitsStreet = value;}
		}

		public string UnitsUser
		{
			get{return this.unitsUser;}
			set{this.unitsUser = value;}
		}
		public bool ReinvestDividend
		{
			get{return this.reinvestDividend;}
			// Assigning false still marks the flag, so REINVDIV is then written with the false
			// text rather than left out.
			set{this.reinvestDividend = value; reinvestDividend_specified = true;}
		}
		public bool ReinvestCapitalGain
		{
			get{return this.reinvestCapitalGain;}
			set{this.reinvestCapitalGain = value; reinvestCapitalGain_specified = true;}
		}


        internal void WriteMutualFundPositionXml(XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentPositionElement(writer); //Write Base state

			// Null strings are omitted; an empty string still produces an empty element.
			if (unitsStreet != null)
			{
				writer.WriteElementString("UNITSSTREET", unitsStreet);
			}
			if (unitsUser != null)
			{
				writer.WriteElementString("UNITSUSER", unitsUser);
			}
			if (reinvestDividend_specified)
			{
				writer.WriteElementString("REINVDIV", BooleanText.ConvertBooleanToString(reinvestDividend));
			}
			if (reinvestCapitalGain_specified)
			{
				writer.WriteElementString("REINVCG", BooleanText.ConvertBooleanToString(reinvestCapitalGain));
			}

			writer.WriteEndElement();
		}
	}
}
