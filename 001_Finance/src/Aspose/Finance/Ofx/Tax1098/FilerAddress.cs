/*
 * Holds a filer's name, three address lines, city, state, postal code, phone and country string as
 * raw text. The node constructor copies these from the children of an XML element. The writer puts
 * them back out as children of an element whose name the caller chooses. Reading accepts children
 * in any order, but writing uses one fixed order and skips null members. A parse-then-write round
 * trip therefore keeps the values but not the source order or any unrecognised children.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class FilerAddress
    {
        /// <summary>
        /// Every field starts null and stays null unless a setter or a matching child element
        /// assigns it. Null is the signal the writer uses to leave that element out.
        /// </summary>
        private string _filerName;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _city;
        private string _state;
        private string _postalCode;
        private string _phone;
        private string _countryString;

        /// <summary>
        /// Creates an empty address for callers to fill through the setters before writing.
        /// </summary>
        public FilerAddress ()
        {
        }

        /// <summary>
        /// Examines only direct children of the given element. Names are compared with ordinal,
        /// case-sensitive Equals on LocalName, so a namespace prefix is ignored but a lower-case
        /// "name" would not match.
        /// </summary>
        internal FilerAddress (XmlNode node)
        {
            // Children with unrecognised names, and text or comment nodes, fall through every
            // branch and are dropped. When a name repeats, the later child overwrites the earlier
            // one: NAME "A" followed by NAME "B" leaves FilerName as "B".
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("NAME"))
                {
                    // InnerText joins the text of all descendants, so any markup nested inside
                    // NAME is flattened into one string rather than rejected.
                    _filerName = child.InnerText;
                }
                else if (child.LocalName.Equals("ADDRESS1"))
                {
                    _address1 = child.InnerText;
                }
                else if (child.LocalName.Equals("ADDRESS2"))
                {
                    _address2 = child.InnerText;
                }
                else if (child.LocalName.Equals("ADDRESS3"))
                {
                    _address3 = child.InnerText;
                }
                else if (child.LocalName.Equals("CITY"))
                {
                    _city = child.InnerText;
                }
                else if (child.LocalName.Equals("STATE"))
                {
                    _state = child.InnerText;
                }
                else if (child.LocalName.Equals("POSTALCODE"))
                {
                    _postalCode = child.InnerText;
                }
                else if (child.LocalName.Equals("PHONE"))
                {
                    _phone = child.InnerText;
                }
                else if (child.LocalName.Equals("COUNTRYSTRING"))
                {
                    _countryString = child.InnerText;
                }
            }
        }

        /// <summary>
        /// The setters do no checking or trimming. An empty string is non-null and is written as an
        /// empty element, whereas null suppresses the element entirely.
        /// </summary>
        public string FilerName
        {
            get
            {
                return _filerName;
            }
            set
            {
                _filerName = value;
            }
        }

        public string Address1
        {
            get
            {
                return _address1;
            }
            set
            {
                _address1 = value;
            }
        }

        public string Address2
        {
            get
            {
                return _address2;
            }
            set
            {
                _address2 = value;
            }
        }

        public string Address3
        {
            get
            {
                return _address3;
            }
            set
            {
                _address3 = value;
            }
        }

        public string City
        {
            get
            {
                return _city;
            }
            set
            {
                _city = value;
            }
        }

        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        public string PostalCode
        {
            get
            {
                return _postalCode;
            }
            set
            {
                _postalCode = value;
            }
        }

        public string Phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
            }
        }

        public string CountryString
        {
            get
            {
                return _countryString;
            }
            set
            {
                _countryString = value;
            }
        }

        /// <summary>
        /// Writes the address as one element named by the caller, with each non-null member as a
        /// child in the order NAME, ADDRESS1, ADDRESS2, ADDRESS3, CITY, STATE, POSTALCODE, PHONE,
        /// COUNTRYSTRING. For example, with only FilerName and City set, the output holds just NAME
        /// then CITY inside the wrapper. The wrapper is closed before returning, so the caller can
        /// go on writing sibling elements.
        /// </summary>
        internal void WriteFilerAddress(XmlTextWriter xmlWriter, string element)
        {
            xmlWriter.WriteStartElement(element);
                
            if (_filerName != null)
            {
                xmlWriter.WriteElementString("NAME", _filerName);
            }
            
            if (_address1 != null)
            {
                xmlWriter.WriteElementString("ADDRESS1", _address1);
            }

            if (_address2 != null)
            {
                xmlWriter.WriteElementString("ADDRESS2", _address2);
            }

            if (_address3 != null)
            {
                xmlWriter.WriteElementString("ADDRESS3", _address3);
            }
            
            if (_city != null)
            {
                xmlWriter.WriteElementString("CITY", _city);
            }
            
            if (_state != null)
            {
                xmlWriter.WriteElementString("STATE", _state);
            }
            
            if (_postalCode != null)
            {
                xmlWriter.WriteElementString("POSTALCODE", _postalCode);
            }
            
            if (_phone != null)
            {
                xmlWriter.WriteElementString("PHONE", _phone);
            }
            
            if (_countryString != null)
            {
                xmlWriter.WriteElementString("COUNTRYSTRING", _countryString);
            }
            
            xmlWriter.WriteEndElement();
        }
    }
}
