/*
 * Adds stock unit counts and a dividend reinvestment flag to the base position. The XML
 * constructor reads them once the base has read its part, and the writer places them after the
 * base position elements inside one element named by the caller.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for PositionStock.
	/// </summary>
	public class PositionStock : AbstractPositionBase
	{
		private string unitsStreet;
		private string unitsUser;
		private bool reinvestDividend;
		/// <summary>
		/// Marks REINVDIV as present; it is set on parse or on any property assignment and never
		/// reset.
		/// </summary>
		private bool reinvestDividend_specified;
		public PositionStock()
		{
		}
		
		/// <summary>
		/// Constructor to build object from XmlNode
		/// </summary>
		/// <param name="xmlNode">XmlNode</param>
		internal PositionStock(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("UNITSSTREET"))
				{
					// Kept as the raw text, so the writer reproduces it without numeric
					// formatting.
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
			set{this.reinvestDividend = value; reinvestDividend_specified = true;}
		}


		
        internal void WriteStockPositionXml(XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentPositionElement(writer); //Write Base state
			
			if (unitsStreet != null)
			{
				writer.WriteElementString("UNITSSTREET", unitsStreet);
			}
			if (unitsUser != null)
			{
				writer.WriteElementString("UNITSUSER", unitsUser);
			}
			// Writes the flag even when it holds false, as long as it was supplied.
			if (reinvestDividend_specified)
			{
				writer.WriteElementString("REINVDIV", BooleanText.ConvertBooleanToString(reinvestDividend));
			}

			writer.WriteEndElement();
		}
	}
}
