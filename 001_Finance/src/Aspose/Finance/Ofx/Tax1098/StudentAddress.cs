/*
 * Holds a student's name, three address lines, city, state, postal code and country string.
 * Tax1098T_V100 reads it from a STUDENTADDRESS element and writes it back through
 * WriteStudentAddress. Reading takes children in any order, with the last repeat winning. Writing
 * follows a fixed order and leaves out members that are null.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class StudentAddress
    {
        /// <summary>
        /// All fields default to null, which means "absent" both after parsing and when writing.
        /// </summary>
        private string _studentName;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _city;
        private string _state;
        private string _postalCode;
        private string _countryString;

        public StudentAddress ()
        {
        }

        /// <summary>
        /// The name comes from a STUDENTNAME child, not NAME as in the lender and filer addresses,
        /// so a NAME child here is silently ignored. Local names are matched ordinally and
        /// case-sensitively against direct children only.
        /// </summary>
        internal StudentAddress (XmlNode node)
        {
            // Unknown children and non-element nodes match no branch and are discarded. A second
            // CITY child, for instance, replaces the first city value.
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("STUDENTNAME"))
                {
                    _studentName = child.InnerText;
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
                else if (child.LocalName.Equals("COUNTRYSTRING"))
                {
                    // The text of all descendants is concatenated by InnerText, so a nested
                    // element inside COUNTRYSTRING does not cause an error.
                    _countryString = child.InnerText;
                }
            }
        }

        /// <summary>
        /// The setters store values unchanged. Null hides the element on write, while an empty
        /// string produces an empty element.
        /// </summary>
        public string StudentName
        {
            get
            {
                return _studentName;
            }
            set
            {
                _studentName = value;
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
        /// Writes the wrapper element named by the caller, then each non-null member in the order
        /// STUDENTNAME, ADDRESS1 to ADDRESS3, CITY, STATE, POSTALCODE, COUNTRYSTRING, then closes
        /// the wrapper. For example, StudentName and State set alone yield STUDENTNAME followed by
        /// STATE. The element names written here are the same ones the node constructor recognises,
        /// so output can be parsed back by this class.
        /// </summary>
        internal void WriteStudentAddress(XmlTextWriter xmlWriter, string element)
        {
            xmlWriter.WriteStartElement(element);
                
            if (_studentName != null)
            {
                xmlWriter.WriteElementString("STUDENTNAME", _studentName);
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
            
            if (_countryString != null)
            {
                xmlWriter.WriteElementString("COUNTRYSTRING", _countryString);
            }
            
            xmlWriter.WriteEndElement();
        }
    }
}
