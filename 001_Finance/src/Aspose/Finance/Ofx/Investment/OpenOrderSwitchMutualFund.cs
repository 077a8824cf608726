/*
 * Extends the base open order with a security identifier, a unit type and a switch-all flag. The
 * XML constructor lets the base read its children first, then picks these three from the same
 * child list. The writer wraps the base elements and these fields in one element named by the
 * caller.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for OpenOrderSwitchMutualFund.
	/// </summary>
	public class OpenOrderSwitchMutualFund : AbstractOpenOrder
	{
		private SecurityId securityId;
		private UnitTypeEnum unitType;
		private bool switchAll;

		public OpenOrderSwitchMutualFund()
		{
		}

		// OFX Parser
		internal OpenOrderSwitchMutualFund(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("SECID"))
				{
					securityId =  new SecurityId(node);
					continue;
				}
				if (node.LocalName.Equals("UNITTYPE"))
				{
					// Throws for text that names no enum member; a missing UNITTYPE leaves the
					// enum default, which the writer still emits.
					unitType = (UnitTypeEnum)Enum.Parse(typeof(UnitTypeEnum), node.InnerText);
					continue;
				}
				if (node.LocalName.Equals("SWITCHALL"))
				{
					switchAll = BooleanText.ConvertStringToBoolean(node.InnerText);
					continue;
				}
			}
		}


		public SecurityId SecurityId{
			get{ return this.securityId;}
			set{ this.securityId = value;}
		}
		public UnitTypeEnum UnitType{
			get{ return this.unitType;}
			set{ this.unitType = value;}
		}
		public bool SwitchAll{
			get{ return this.switchAll;}
			set{ this.switchAll = value;}
		}

		internal void WriteSwitchMutualFundXml (XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteOpenOrderElement(writer);

			// Only the identifier is optional on output; UNITTYPE and SWITCHALL are written even
			// when never set.
			if (securityId != null)
			{
				securityId.WriteIdentifier(writer, "SECID");
			}
			writer.WriteElementString("UNITTYPE", Enum.GetName( typeof(UnitTypeEnum), this.unitType));
			writer.WriteElementString("SWITCHALL", BooleanText.ConvertBooleanToString(switchAll));

			writer.WriteEndElement();
		}
	}
}
