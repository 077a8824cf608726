/*
 * Maps an XML element holding a name, up to three address lines, city, state, postal code, country
 * and two phone numbers to eleven string properties, and back again. The internal constructor
 * fills each field from the child element with the matching tag. WriteAddress emits the non-null
 * fields in a fixed order inside a wrapper element whose name the caller supplies. No field is
 * validated or normalized. Values go in and out exactly as the text appears, and a field whose
 * element was absent stays null and is left out on output.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Specifies a presentment name address.
    /// </summary>
    public class PresentmentNameAddress
    {
        /// <summary>
        /// Each field stays null until its element is parsed or its property is set. WriteAddress
        /// uses null to mean "omit". An empty string is not null, so it is written as an empty
        /// element.
        /// </summary>
        private string nameAccountHeld;
        private string businessNameAccountHeld;
        private string address1;
        private string address2;
        private string address3;
        private string city;
        private string state;
        private string postalCode;
        private string country;
        private string dayPhone;
        private string eveningPhone;

        /// <summary>
        /// Initializes a new instance of the class <see cref="PresentmentNameAddress"/>.
        /// </summary>
        public PresentmentNameAddress()
        {
        }

        internal PresentmentNameAddress(XmlNode presentmentNameAddress)
        {
            // Visits the direct children in document order. A node without children gives a null
            // first child, so every field stays null. Unrecognized tags are ignored.
            for (XmlNode presentmentNameAddressNode = presentmentNameAddress.ChildNodes[0]; presentmentNameAddressNode != null; presentmentNameAddressNode = presentmentNameAddressNode.NextSibling)
            {
                // The tag comparison is ordinal and case-sensitive, so "nameah" or a prefixed name
                // with a different local name does not match. When a tag appears twice, the later
                // element overwrites the earlier value.
                if (presentmentNameAddressNode.LocalName.Equals("NAMEAH"))
                {
                    // InnerText joins the text of all descendants. A child that contains nested
                    // elements is therefore stored as their combined text, not as markup.
                    nameAccountHeld = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("BUSNAMEH"))
                {
                    businessNameAccountHeld = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("ADDRESS1"))
                {
                    address1 = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("ADDRESS2"))
                {
                    address2 = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("ADDRESS3"))
                {
                    address3 = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("CITY"))
                {
                    city = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("STATE"))
                {
                    state = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("POSTALCODE"))
                {
                    postalCode = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("COUNTRY"))
                {
                    country = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("DAYPHONE"))
                {
                    dayPhone = presentmentNameAddressNode.InnerText;
                }
                else if (presentmentNameAddressNode.LocalName.Equals("EVEPHONE"))
                {
                    eveningPhone = presentmentNameAddressNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Specifies the name of the account holder.
        /// </summary>
        public string NameAccountHeld
        {
            get
            {
                return nameAccountHeld;
            }
            set
            {
                nameAccountHeld = value;
            }
        }

        /// <summary>
        /// Specifies the name of the biller/business.
        /// </summary>
        public string BusinessNameAccountHeld
        {
            get
            {
                return businessNameAccountHeld;
            }
            set
            {
                businessNameAccountHeld = value;
            }
        }

        /// <summary>
        /// Specifies the first line in the presentment name address.
        /// </summary>
        public string Address1
        {
            get
            {
                return address1;
            }
            set
            {
                address1 = value;
            }
        }

        /// <summary>
        /// Specifies the second line in the presentment name address.
        /// </summary>
        public string Address2
        {
            get
            {
                return address2;
            }
            set
            {
                address2 = value;
            }
        }

        /// <summary>
        /// Specifies the third line in the presentment name address.
        /// </summary>
        public string Address3
        {
            get
            {
                return address3;
            }
            set
            {
                address3 = value;
            }
        }

        /// <summary>
        /// Specifies the city in the presentment name address.
        /// </summary>
        public string City
        {
            get
            {
                return city;
            }
            set
            {
                city = value;
            }
        }

        /// <summary>
        /// Specifies the state in the presentment name address.
        /// </summary>
        public string State
        {
            get
            {
                return state;
            }
            set
            {
                state = value;
            }
        }

        /// <summary>
        /// Specifies the postal code in the presentment name address.
        /// </summary>
        public string PostalCode
        {
            get
            {
                return postalCode;
            }
            set
            {
                postalCode = value;
            }
        }

        /// <summary>
        /// Specifies the country in the presentment name address.
        /// </summary>
        public string Country
        {
            get
            {
                return country;
            }
            set
            {
                country = value;
            }
        }

        /// <summary>
        /// Specifies the day phone number.
        /// </summary>
        public string DayPhone
        {
            get
            {
                return dayPhone;
            }
            set
            {
                dayPhone = value;
            }
        }

        /// <summary>
        /// Specifies the evening phone number.
        /// </summary>
        public string EveningPhone
        {
            get
            {
                return eveningPhone;
            }
            set
            {
                eveningPhone = value;
            }
        }

        /// <summary>
        /// Output order is fixed by the sequence of checks below: NAMEAH, BUSNAMEH, ADDRESS1 to
        /// ADDRESS3, CITY, STATE, POSTALCODE, COUNTRY, DAYPHONE, EVEPHONE. It does not depend on
        /// the order in the parsed input. For example, input with CITY before ADDRESS1 is written
        /// with ADDRESS1 first.
        /// </summary>
        internal void WriteAddress(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            // Each test checks only for null, so a field set to "" still produces an element. For
            // example, City = "" writes an empty CITY element, while City = null writes nothing.
            if (nameAccountHeld != null)
            {
                writer.WriteElementString("NAMEAH", nameAccountHeld);
            }
            if (businessNameAccountHeld != null)
            {
                writer.WriteElementString("BUSNAMEH", businessNameAccountHeld);
            }
            if (address1 != null)
            {
                writer.WriteElementString("ADDRESS1", address1);
            }
            if (address2 != null)
            {
                writer.WriteElementString("ADDRESS2", address2);
            }
            if (address3 != null)
            {
                writer.WriteElementString("ADDRESS3", address3);
            }
            if (city != null)
            {
                writer.WriteElementString("CITY", city);
            }
            if (state != null)
            {
                writer.WriteElementString("STATE", state);
            }
            if (postalCode != null)
            {
                writer.WriteElementString("POSTALCODE", postalCode);
            }
            if (country != null)
            {
                writer.WriteElementString("COUNTRY", country);
            }
            if (dayPhone != null)
            {
                writer.WriteElementString("DAYPHONE", dayPhone);
            }
            if (eveningPhone != null)
            {
                writer.WriteElementString("EVEPHONE", eveningPhone);
            }
            // Closes the wrapper opened at the top. When every field is null, the output is just
            // an empty element with the given name.
            writer.WriteEndElement();
        }
    }
}
