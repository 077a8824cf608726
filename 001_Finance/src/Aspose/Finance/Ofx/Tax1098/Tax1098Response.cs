/*
 * Holds a 1098 statement response: account number, SSN and a list of statements of mixed kinds
 * held through AbstractTax1098. On read, each child's element name picks the concrete class to
 * build. On write, each item's runtime type picks the writer method and element name. The two
 * mappings pair TAX1098, TAX1098T and TAX1098E with Tax1098_V100, Tax1098T_V100 and Tax1098E_V100
 * in both directions.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class Tax1098Response
    {
        private string _accountNumber;
        private string _ssn;
        /// <summary>
        /// Created on first access through TAX1098s, and keeps statements in the order their
        /// elements appeared.
        /// </summary>
        private List<AbstractTax1098> _taX1098s;

        public Tax1098Response ()
        {
        }

        internal Tax1098Response (XmlNode node)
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
                else if (child.LocalName.Equals("TAX1098"))
                {
                    TAX1098s.Add(new Tax1098_V100(child));
                }
                else if (child.LocalName.Equals("TAX1098T"))
                {
                    TAX1098s.Add(new Tax1098T_V100(child));
                }
                else if (child.LocalName.Equals("TAX1098E"))
                {
                    TAX1098s.Add(new Tax1098E_V100(child));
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
        /// Never returns null; assigning null resets the list and the next read starts an empty
        /// one.
        /// </summary>
        public List<AbstractTax1098> TAX1098s
        {
            get
            {
                if (_taX1098s == null)
                {
                    _taX1098s = new List<AbstractTax1098>();
                }
                return _taX1098s;
            }
            set
            {
                _taX1098s = value;
            }
        }

        internal void WriteTax1098Response(XmlTextWriter xmlWriter, string element)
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
            
            if (_taX1098s != null && _taX1098s.Count > 0)
            {
                // Items whose runtime type matches none of the three classes are skipped without
                // error. A null item is also skipped, because "is" yields false for null.
                foreach (AbstractTax1098 aTax1098 in _taX1098s)
                {
                    // Chooses both the writer method and the element name from the runtime type,
                    // so a Tax1098T_V100 at index 2 is written as TAX1098T at that position.
                    if (aTax1098 is Tax1098_V100)
                    {
                        (aTax1098 as Tax1098_V100).WriteTax1098V100(xmlWriter, "TAX1098");
                    }
                    else if (aTax1098 is Tax1098T_V100)
                    {
                        (aTax1098 as Tax1098T_V100).WriteTax1098TV100(xmlWriter, "TAX1098T");
                    }
                    else if (aTax1098 is Tax1098E_V100)
                    {
                        (aTax1098 as Tax1098E_V100).WriteTax1098EV100(xmlWriter, "TAX1098E");
                    }
                }
            }
            
            xmlWriter.WriteEndElement();
        }
    }
}
