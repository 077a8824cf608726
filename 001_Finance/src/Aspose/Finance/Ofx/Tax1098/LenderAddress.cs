/*
 * Holds a lender's name, three address lines, city, state and postal code as raw strings. The node
 * constructor reads them from an XML element's children, and the writer emits them under an
 * element name chosen by the caller. The 1098 and 1098-E statement classes use it in both
 * directions. Reading keeps the last of any repeated child, while writing uses a fixed order and
 * omits null members.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class LenderAddress
    {
        /// <summary>
        /// A null field means "not present": it stays null when the matching child is absent, and
        /// the writer skips it.
        /// </summary>
        private string _lenderName;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _city;
        private string _state;
        private string _postalCode;

        public LenderAddress ()
        {
        }

        /// <summary>
        /// Only direct children whose local names are NAME, ADDRESS1 to ADDRESS3, CITY, STATE or
        /// POSTALCODE are taken, compared case-sensitively. Anything else is ignored, including
        /// PHONE and COUNTRYSTRING, which the filer and student addresses do keep.
        /// </summary>
        internal LenderAddress (XmlNode node)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("NAME"))
                {
                    // The text is stored as-is, with no trimming or validation, and any nested
                    // markup is flattened by InnerText.
                    _lenderName = child.InnerText;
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
            }
        }

        /// <summary>
        /// Assigning null to any property removes that element from the next write. Assigning an
        /// empty string keeps it as an empty element.
        /// </summary>
        public string LenderName
        {
            get
            {
                return _lenderName;
            }
            set
            {
                _lenderName = value;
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

        /// <summary>
        /// Opens the caller-named element, writes each non-null member as a text child, and closes
        /// the element. The statement classes call it with "LENDERADDRESS". With only LenderName
        /// "X" and PostalCode set, the output is NAME then POSTALCODE. With every member null, the
        /// result is an empty wrapper element.
        /// </summary>
        internal void WriteLenderAddress(XmlTextWriter xmlWriter, string element)
        {
            xmlWriter.WriteStartElement(element);
                
            if (_lenderName != null)
            {
                xmlWriter.WriteElementString("NAME", _lenderName);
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
            
            xmlWriter.WriteEndElement();
        }
    }
}
