/*
 * Adds an optional secured kind to the base position, read after the base fields from the XML node
 * and written after the base position elements.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for PositionOption.
	/// </summary>
	public class PositionOption : AbstractPositionBase
	{
		private SecuredEnum secured;
		/// <summary>
		/// Tells a parsed or assigned value apart from the enum default; without it the default
		/// would be written for every option.
		/// </summary>
		private bool secured_specified;
		public PositionOption()
		{
		}
		
		/// <summary>
		/// Constructor to build object from XmlNode
		/// </summary>
		/// <param name="xmlNode">XmlNode</param>
		internal PositionOption(XmlNode xmlNode)
			:base(xmlNode)
		{
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("SECURED"))
				{
					// Throws if the text is not a member name or number of the enum.
					secured =  (SecuredEnum)Enum.Parse(typeof(SecuredEnum), node.InnerText);
					secured_specified = true;
					continue;
				}
			}
		}

		public SecuredEnum Secured{
			get{return this.secured;}
			set{this.secured = value; secured_specified = true;}
		}

		
        internal void WriteOptionPositionXml(XmlTextWriter writer, string XmlName)
		{
			writer.WriteStartElement(XmlName);

			WriteInvestmentPositionElement(writer); //Write Base state

			if (secured_specified)
			{
				writer.WriteElementString("SECURED", Enum.GetName(typeof(SecuredEnum), this.secured));
			}

			writer.WriteEndElement();
		}
	}
}
