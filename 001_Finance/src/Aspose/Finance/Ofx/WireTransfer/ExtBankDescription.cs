/*
 * Holds the descriptive fields of a bank as ten optional strings and converts them to and from
 * XML. The internal constructor scans the node's direct children and copies the text of each
 * recognised one into its field. WriteElement writes back every non-null field under the same key,
 * in the fixed order name, bank id, three address lines, city, state, postal code, country, phone.
 * No value is checked or reformatted, so the text read is the text written.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.WireTransfer
{
	/// <summary>
	/// <para>
	/// Holds bank information.
	/// </para>
	/// </summary>
	/// <qname>WIREEXT:EXTBANKDESC</qname>
	/// <property_for>OfxExtension</property_for>
    /// <version>1.0.2</version><date>3/11/2005</date>
	public class ExtBankDescription
	{
		#region Private Fields
		/// <summary>
		/// Uses the same fmp key for its element as WireBeneficiary uses for its name.
		/// </summary>
		private string _name;
		/// <summary>
		/// Kept as plain text, so leading zeros and any formatting survive a round trip.
		/// </summary>
		private string _bankId;
		private string _address1;
		private string _address2;
		private string _address3;
		private string _city;
		private string _state;
		private string _postalCode;
		private string _country;
		private string _phone;
		#endregion
		#region Constructors
		/// <summary>
		/// Public Constructor
		/// </summary>
		public ExtBankDescription() {}
		/// <summary>
		/// Non public Constructor
		/// </summary>
		internal ExtBankDescription(XmlNode node)
		{
			// Matches by local name only. Children that match no key, and text or whitespace
			// nodes, are ignored.
			foreach(XmlNode nl in node.ChildNodes)
			{
				if(nl.LocalName.Equals(ElementNames.fmp(-2021699694)))
				{
					// If the name element appears more than once, each match overwrites the field,
					// so the last one wins.
					this._name = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021689716)))
				{
					this._bankId = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021699841)))
				{
					this._address1 = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021700085)))
				{
					this._address2 = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021700073)))
				{
					this._address3 = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021700061)))
				{
					this._city = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021700052)))
				{
					this._state = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021700040)))
				{
					this._postalCode = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021700021)))
				{
					this._country = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021699672)))
				{
					this._phone = nl.InnerText;
				}
			}
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// <para>
		/// Holds bank name.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:NAME</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string Name
		{
			// Returns null when the element was absent and nothing was assigned.
			get{ return this._name; }
			set
			{
				// Assigning null leaves the element out of the next output, while an empty string
				// writes an empty element.
				this._name = value;
			}
		}
		/// <summary>
		/// <para>
		/// Holds bank ID code.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:BANKID</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string BANKID
		{
			get{ return this._bankId; }
			set
			{
				this._bankId = value;
			}
		}
		/// <summary>
		/// <para>
		/// First address.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:ADDR1</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string Address1
		{
			get{ return this._address1; }
			set
			{
				this._address1 = value;
			}
		}
		/// <summary>
		/// <para>
		/// Second address.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:ADDR2</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string Address2
		{
			get{ return this._address2; }
			set
			{
				this._address2 = value;
			}
		}
		/// <summary>
		/// <para>
		/// Third address.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:ADDR3</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string Address3
		{
			get{ return this._address3; }
			set
			{
				this._address3 = value;
			}
		}
		/// <summary>
		/// <para>
		/// City.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:CITY</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string City
		{
			get{ return this._city; }
			set
			{
				this._city = value;
			}
		}
		/// <summary>
		/// <para>
		/// State.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:STATE</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string State
		{
			get{ return this._state; }
			set
			{
				this._state = value;
			}
		}
		/// <summary>
		/// <para>
		/// Postal code.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:ZIP</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string PostalCode
		{
			get{ return this._postalCode; }
			set
			{
				this._postalCode = value;
			}
		}
		/// <summary>
		/// <para>
		/// Country.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:COUNTRY</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string Country
		{
			get{ return this._country; }
			set
			{
				this._country = value;
			}
		}
		/// <summary>
		/// <para>
		/// Phone.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:PHONE</qname>
		/// <property_for>ExtBankDescription</property_for>
		public string Phone
		{
			get{ return this._phone; }
			set
			{
				this._phone = value;
			}
		}
		#endregion
		/// <summary>
		/// The output order comes from the sequence of checks below, not from the input, so a
		/// parsed description with reordered children comes back out in this order.
		/// </summary>
		internal void WriteElement(XmlTextWriter writer, String ElementName)
		{
			writer.WriteStartElement(ElementName);
			// Each field is written only when non-null. A description with no fields set gives an
			// empty wrapper element.
			if(this._name != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021699694), this._name);
			}
			if(this._bankId != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021689716), this._bankId);
			}
			if(this._address1 != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021699841), this._address1);
			}
			if(this._address2 != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021700085), this._address2);
			}
			if(this._address3 != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021700073), this._address3);
			}
			if(this._city != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021700061), this._city);
			}
			if(this._state != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021700052), this._state);
			}
			if(this._postalCode != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021700040), this._postalCode);
			}
			if(this._country != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021700021), this._country);
			}
			if(this._phone != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021699672), this._phone);
			}
			// Closes the wrapper opened at the start, leaving the writer at the depth it had
			// before the call.
			writer.WriteEndElement();
		}
	}
}
