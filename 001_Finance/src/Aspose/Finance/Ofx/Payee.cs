/*
 * Holds a payee's name, three address lines, city, state, postal code, country and phone as plain
 * strings. The strings are filled either through the public setters or from the child elements of
 * an XML node, and are written back out as a named XML element. Reading and writing use the same
 * StringResolver key for each field, so a field read from a child is written under that same
 * element name.
 */
using System.Xml;
namespace Aspose.Finance.Ofx
{
	public class Payee
	{
		private string name;
		private string address1;
		private string address2;
		private string address3;
		private string city;
		private string state;
		private string postalCode;
		private string country;
		private string phone;
		public Payee()
		{
		}
		/// <summary>
		/// Visits each direct child once and compares its local name, so a namespace prefix does
		/// not stop a match. Children with any other name are skipped. If a name repeats, the later
		/// child's text overwrites the earlier one. Fields with no matching child stay null.
		/// </summary>
		internal Payee(XmlNode node)
		{
			foreach (XmlNode xmlNode in node.ChildNodes)
			{
				if (xmlNode.LocalName.Equals(StringResolver.fmp(-2021699694)))
				{
					this.name = xmlNode.InnerText;
				}
				else if (xmlNode.LocalName.Equals(StringResolver.fmp(-2021699841)))
				{
					this.address1 = xmlNode.InnerText;
				}
				else if (xmlNode.LocalName.Equals(StringResolver.fmp(-2021700085)))
				{
					this.address2 = xmlNode.InnerText;
				}
				else if (xmlNode.LocalName.Equals(StringResolver.fmp(-2021700073)))
				{
					this.address3 = xmlNode.InnerText;
				}
				else if (xmlNode.LocalName.Equals(StringResolver.fmp(-2021700061)))
				{
					this.city = xmlNode.InnerText;
				}
				else if (xmlNode.LocalName.Equals(StringResolver.fmp(-2021700052)))
				{
					this.state = xmlNode.InnerText;
				}
				else if (xmlNode.LocalName.Equals(StringResolver.fmp(-2021700040)))
				{
					this.postalCode = xmlNode.InnerText;
				}
				else if (xmlNode.LocalName.Equals(StringResolver.fmp(-2021700021)))
				{
					this.country = xmlNode.InnerText;
				}
				else if (xmlNode.LocalName.Equals(StringResolver.fmp(-2021699672)))
				{
					this.phone = xmlNode.InnerText;
				}
			}
		}
		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}
		public string Address1
		{
			get
			{
				return this.address1;
			}
			set
			{
				this.address1 = value;
			}
		}
		public string Address2
		{
			get
			{
				return this.address2;
			}
			set
			{
				this.address2 = value;
			}
		}
		public string Address3
		{
			get
			{
				return this.address3;
			}
			set
			{
				this.address3 = value;
			}
		}
		public string City
		{
			get
			{
				return this.city;
			}
			set
			{
				this.city = value;
			}
		}
		public string State
		{
			get
			{
				return this.state;
			}
			set
			{
				this.state = value;
			}
		}
		public string PostalCode
		{
			get
			{
				return this.postalCode;
			}
			set
			{
				this.postalCode = value;
			}
		}
		public string Country
		{
			get
			{
				return this.country;
			}
			set
			{
				this.country = value;
			}
		}
		public string Phone
		{
			get
			{
				return this.phone;
			}
			set
			{
				this.phone = value;
			}
		}
		/// <summary>
		/// The caller chooses the name of the wrapping element, and the field elements are written
		/// inside it.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			// Null fields are skipped, so a payee read from a node writes back only the children
			// that node had. An empty string still produces an empty element. Children always come
			// out in this fixed order, whatever order they were read in.
			if (this.name != null)
			{
				writer.WriteElementString(StringResolver.fmp(-2021699694), this.name);
			}
			if (this.address1 != null)
			{
				writer.WriteElementString(StringResolver.fmp(-2021699841), this.address1);
			}
			if (this.address2 != null)
			{
				writer.WriteElementString(StringResolver.fmp(-2021700085), this.address2);
			}
			if (this.address3 != null)
			{
				writer.WriteElementString(StringResolver.fmp(-2021700073), this.address3);
			}
			if (this.city != null)
			{
				writer.WriteElementString(StringResolver.fmp(-2021700061), this.city);
			}
			if (this.state != null)
			{
				writer.WriteElementString(StringResolver.fmp(-2021700052), this.state);
			}
			if (this.postalCode != null)
			{
				writer.WriteElementString(StringResolver.fmp(-2021700040), this.postalCode);
			}
			if (this.country != null)
			{
				writer.WriteElementString(StringResolver.fmp(-2021700021), this.country);
			}
			if (this.phone != null)
			{
				writer.WriteElementString(StringResolver.fmp(-2021699672), this.phone);
			}
			// Closes the element opened at the start; without this, the writer would be left one
			// level deeper for the caller's next output.
			writer.WriteEndElement();
		}
	}
}
