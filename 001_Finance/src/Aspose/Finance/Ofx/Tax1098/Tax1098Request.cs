/*
 * Holds the criteria of a 1098 statement request: an account number, an SSN and any number of tax
 * years. It is read from the TAX1098STRQ element's children and written back in the same shape.
 * The years are kept as strings in a lazily created list.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class Tax1098Request
    {
        private string _accountNumber;
        private string _ssn;
        /// <summary>
        /// Stays null until TaxYears is first read, so a request that never touches years allocates
        /// no list.
        /// </summary>
        private List<string> _taxYears;

        public Tax1098Request ()
        {
        }

        internal Tax1098Request (XmlNode node)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("ACCTNO"))
                {
                    _accountNumber = child.InnerText;
                }
                else if (child.LocalName.Equals("SSN"))
                {
                    _ssn = child.InnerText;
                }
                else if (child.LocalName.Equals("TAXYEAR"))
                {
                    // Goes through the property so that the first TAXYEAR creates the list. Each
                    // TAXYEAR is appended in document order with duplicates kept: "Y1", "Y1" gives
                    // two entries.
                    TaxYears.Add(child.InnerText);
                }
            }
        }

        public string AccountNumber
        {
            get
            {
                return _accountNumber;
            }
            set
            {
                _accountNumber = value;
            }
        }

        public string SSN
        {
            get
            {
                return _ssn;
            }
            set
            {
                _ssn = value;
            }
        }

        /// <summary>
        /// The getter never returns null. Assigning null empties the slot, and the next read
        /// creates a new empty list.
        /// </summary>
        public List<string> TaxYears
        {
            get
            {
                if (_taxYears == null)
                {
                    _taxYears = new List<string>();
                }
                return _taxYears;
            }
            set
            {
                _taxYears = value;
            }
        }

        internal void WriteTax1098Request(XmlTextWriter xmlWriter, string element)
        {
            xmlWriter.WriteStartElement(element);
                
            if (_accountNumber != null)
            {
                xmlWriter.WriteElementString("ACCTNO", _accountNumber);
            }
            
            if (_ssn != null)
            {
                xmlWriter.WriteElementString("SSN", _ssn);
            }
            
            // Reads the field rather than the property, so writing does not allocate a list. A
            // null or empty list emits no TAXYEAR; otherwise one element is written per entry in
            // list order.
            if (_taxYears != null && _taxYears.Count > 0)
            {
                foreach (string str in _taxYears)
                {
                    xmlWriter.WriteElementString("TAXYEAR", str);
                }
            }
            
            xmlWriter.WriteEndElement();
        }
    }
}
