/*
 * Holds a financial institution's profile, read from an XML node and written back out. The node
 * constructor makes one pass over the direct children. It copies each recognised element's text
 * into a string field, hands MSGSETLIST to MessageSetList, hands each SIGNONINFO to SignonInfo,
 * and ignores anything else. WriteResponseElement emits the same elements under a tag the caller
 * chooses and skips every null field. A read-then-write round trip therefore keeps the values that
 * were present, but the output follows the writer's fixed element order rather than the input
 * order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// ProfileResponse
	/// </summary>
	public class ProfileResponse
	{
		/// <summary>
		/// Null until a MSGSETLIST child is read or the property is set; while null, the writer
		/// skips the element.
		/// </summary>
		private MessageSetList msgSetList;
		/// <summary>
		/// Created lazily by the SignonInfos getter. The writer reads this field directly, so
		/// serialising never allocates the list.
		/// </summary>
		private List<SignonInfo> signonInfos;
		/// <summary>
		/// Each string field below holds the element's InnerText exactly as read, with no trimming
		/// or format checks. Null means the element was absent, and the field is then not written.
		/// </summary>
		private string profileUpdateDate;
		private string finame;
		private string address1;
		private string address2;
		private string address3;
		private string city;
		private string state;
		private string postalCode;
		private string country;
		private string customerServicePhone;
		private string technicalSupportPhone;
		private string faxPhone;
		private string url;
		private string email;

		/// <summary>
		/// Constructor.
		/// </summary>
		public ProfileResponse()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The ProfileResponse node</param>
		internal ProfileResponse(XmlNode node)
		{
			// Only direct children are examined here; the one nested level searched is the inside
			// of SIGNONINFOLIST.
			foreach(XmlNode child in node.ChildNodes)
			{
				// Names are compared with case-sensitive Equals on LocalName, so a namespace
				// prefix is ignored but "finame" would not match FINAME. When a scalar element
				// repeats, the later occurrence overwrites the earlier one.
				if(child.LocalName.Equals("MSGSETLIST"))
				{
					this.msgSetList = new MessageSetList(child);
				}
				else if(child.LocalName.Equals("SIGNONINFOLIST"))
				{
					// Only SIGNONINFO children are kept; any other node inside the list, such as
					// whitespace or a comment, is skipped.
					foreach(XmlNode subChild in child.ChildNodes)
					{
						if(subChild.LocalName.Equals("SIGNONINFO"))
						{
							// Goes through the property rather than the field so the list is
							// created on first use. Two SIGNONINFOLIST blocks therefore add to one
							// list; for example, 2 entries and then 1 entry give 3.
							this.SignonInfos.Add(new SignonInfo(subChild));
						}
					}
				}
				else if(child.LocalName.Equals("PROFUPDDATE"))
				{
					this.profileUpdateDate = child.InnerText;
				}
				else if(child.LocalName.Equals("FINAME"))
				{
					this.finame = child.InnerText;
				}
				else if(child.LocalName.Equals("ADDR1"))
				{
					this.address1 = child.InnerText;
				}
				else if(child.LocalName.Equals("ADDR2"))
				{
					this.address2 = child.InnerText;
				}
				else if(child.LocalName.Equals("ADDR3"))
				{
					this.address3 = child.InnerText;
				}
				else if(child.LocalName.Equals("CITY"))
				{
					this.city = child.InnerText;
				}
				else if(child.LocalName.Equals("STATE"))
				{
					this.state = child.InnerText;
				}
				else if(child.LocalName.Equals("POSTALCODE"))
				{
					this.postalCode = child.InnerText;
				}
				else if(child.LocalName.Equals("COUNTRY"))
				{
					this.country = child.InnerText;
				}
				else if(child.LocalName.Equals("CSPHONE"))
				{
					this.customerServicePhone = child.InnerText;
				}
				else if(child.LocalName.Equals("TSPHONE"))
				{
					this.technicalSupportPhone = child.InnerText;
				}
				else if(child.LocalName.Equals("FAXPHONE"))
				{
					this.faxPhone = child.InnerText;
				}
				else if(child.LocalName.Equals("URL"))
				{
					this.url = child.InnerText;
				}
				else if(child.LocalName.Equals("EMAIL"))
				{
					this.email = child.InnerText;
				}
			}
		}
		/// <summary>
		/// MessageSetList
		/// </summary>
		public MessageSetList MessageSetList
		{
			get
			{
				return this.msgSetList;
			}
			set
			{
				this.msgSetList = value;
			}
		}
		/// <summary>
		/// List of SignonInfos.
		/// </summary>
		public List<SignonInfo> SignonInfos
		{
			get
			{
				// Assigning null through the setter is allowed; the next get replaces it with a
				// new empty list instead of returning null.
				if(this.signonInfos == null)
				{
					this.signonInfos = new List<SignonInfo>();
				}
				return this.signonInfos;
			}
			set
			{
				this.signonInfos = value;
			}
		}
		/// <summary>
		/// ProfileUpdateDate
		/// </summary>
		public string ProfileUpdateDate
		{
			get
			{
				return this.profileUpdateDate;
			}
			set
			{
				this.profileUpdateDate = value;
			}
		}
		/// <summary>
		/// FIName
		/// </summary>
		public string FIName
		{
			get
			{
				return this.finame;
			}
			set
			{
				this.finame = value;
			}
		}
		/// <summary>
		/// Address1
		/// </summary>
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
		/// <summary>
		/// Address2
		/// </summary>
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
		/// <summary>
		/// Address3
		/// </summary>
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
		/// <summary>
		/// City
		/// </summary>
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
		/// <summary>
		/// State
		/// </summary>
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
		/// <summary>
		/// PostalCode
		/// </summary>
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
		/// <summary>
		/// Country
		/// </summary>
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
		/// <summary>
		/// CustomerServicePhone
		/// </summary>
		public string CustomerServicePhone
		{
			get
			{
				return this.customerServicePhone;
			}
			set
			{
				this.customerServicePhone = value;
			}
		}
		/// <summary>
		/// TechnicalSupportPhone
		/// </summary>
		public string TechnicalSupportPhone
		{
			get
			{
				return this.technicalSupportPhone;
			}
			set
			{
				this.technicalSupportPhone = value;
			}
		}
		/// <summary>
		/// FaxPhone
		/// </summary>
		public string FaxPhone
		{
			get
			{
				return this.faxPhone;
			}
			set
			{
				this.faxPhone = value;
			}
		}
		/// <summary>
		/// Url
		/// </summary>
		public string Url
		{
			get
			{
				return this.url;
			}
			set
			{
				this.url = value;
			}
		}
		/// <summary>
		/// Email
		/// </summary>
		public string Email
		{
			get
			{
				return this.email;
			}
			set
			{
				this.email = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteResponseElement(XmlTextWriter writer, String tagName)
		{
			// Opens the wrapper element. Every branch below writes complete child elements, so the
			// single WriteEndElement at the end closes exactly this tag.
			writer.WriteStartElement(tagName);

			if(this.msgSetList != null)
			{
				msgSetList.WriteMessageSets(writer, "MSGSETLIST");
			}
			// An empty list is treated like a missing one, so no empty SIGNONINFOLIST wrapper is
			// produced. Checking the field avoids the getter creating a list as a side effect.
			if(this.signonInfos != null && this.signonInfos.Count > 0)
			{
				writer.WriteStartElement("SIGNONINFOLIST");

				foreach(SignonInfo signonInfo in this.signonInfos)
				{
					// Each entry writes its own SIGNONINFO element, in list order.
					signonInfo.WriteSignonInfoElement(writer, "SIGNONINFO");
				}
				
				writer.WriteEndElement();
			}
			// This is a null check, not an emptiness check: an empty string still produces an
			// empty PROFUPDDATE element. The same holds for every field below.
			if(this.profileUpdateDate != null)
			{
				writer.WriteElementString("PROFUPDDATE", this.profileUpdateDate);
			}
			if(this.finame != null)
			{
				writer.WriteElementString("FINAME", this.finame);
			}
			if(this.address1 != null)
			{
				writer.WriteElementString("ADDR1", this.address1);
			}
			if(this.address2 != null)
			{
				writer.WriteElementString("ADDR2", this.address2);
			}
			if(this.address3 != null)
			{
				writer.WriteElementString("ADDR3", this.address3);
			}
			if(this.city != null)
			{
				writer.WriteElementString("CITY", this.city);
			}
			if(this.state != null)
			{
				writer.WriteElementString("STATE", this.state);
			}
			if(this.postalCode != null)
			{
				writer.WriteElementString("POSTALCODE", this.postalCode);
			}
			if(this.country != null)
			{
				writer.WriteElementString("COUNTRY", this.country);
			}
			if(this.customerServicePhone != null)
			{
				writer.WriteElementString("CSPHONE", this.customerServicePhone);
			}
			if(this.technicalSupportPhone != null)
			{
				writer.WriteElementString("TSPHONE", this.technicalSupportPhone);
			}
			if(this.faxPhone != null)
			{
				writer.WriteElementString("FAXPHONE", this.faxPhone);
			}
			if(this.url != null)
			{
				writer.WriteElementString("URL", this.url);
			}
			if(this.email != null)
			{
				writer.WriteElementString("EMAIL", this.email);
			}
			
			// Closes the element opened with tagName at the start.
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
