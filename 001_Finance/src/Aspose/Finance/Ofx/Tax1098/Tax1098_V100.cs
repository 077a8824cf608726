/*
 * Holds one mortgage interest statement that Tax1098Response builds from a TAX1098 child. It
 * carries server, lender and borrower identifiers, tax year, several amounts, other loan
 * information, nested lender and borrower addresses, and an account number. Every amount is kept
 * as the raw string from the document. The nested addresses are parsed and written by
 * LenderAddress and BorrowerAddress. The constructor reads children in any order, and the writer
 * emits them in one fixed order.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class Tax1098_V100 : AbstractTax1098
    {
        /// <summary>
        /// All fields default to null, meaning "absent": they are left null when the element is
        /// missing and are skipped on write.
        /// </summary>
        private string _serverId;
        private string _taxYear;
        private string _mortgageInterest;
        private string _points;
        private string _overpaidRefund;
        private string _mortgageInsurancePremium;
        private string _propertyTax;
        private string _otherLoanInfo;
        private LenderAddress _lenderAddress;
        private string _lenderId;
        private string _borrowerId;
        private BorrowerAddress _borrowerAddress;
        private string _accountNumber;

        public Tax1098_V100 ()
        {
        }

        /// <summary>
        /// Scans direct children once with exact, case-sensitive local-name matches. Unknown
        /// children are ignored, and repeats overwrite earlier values, so POINTS "1" then POINTS
        /// "2" leaves Points as "2".
        /// </summary>
        internal Tax1098_V100 (XmlNode node)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("SERVERID"))
                {
                    _serverId = child.InnerText;
                }
                else if (child.LocalName.Equals("TAXYEAR"))
                {
                    _taxYear = child.InnerText;
                }
                else if (child.LocalName.Equals("MORTINTERESTPD"))
                {
                    // MORTINTERESTPD is surfaced through MortgageInterest; the writer maps it back
                    // to the same element name.
                    _mortgageInterest = child.InnerText;
                }
                else if (child.LocalName.Equals("POINTS"))
                {
                    _points = child.InnerText;
                }
                else if (child.LocalName.Equals("OVERPAIDREFUND"))
                {
                    _overpaidRefund = child.InnerText;
                }
                else if (child.LocalName.Equals("INSURANCEPD"))
                {
                    // INSURANCEPD is surfaced through MortgageInsurancePremium.
                    _mortgageInsurancePremium = child.InnerText;
                }
                else if (child.LocalName.Equals("PROPERTYTAX"))
                {
                    _propertyTax = child.InnerText;
                }
                else if (child.LocalName.Equals("OTHERLOANINFO"))
                {
                    // InnerText gathers all descendant text, so structured content under
                    // OTHERLOANINFO is reduced to one flat string.
                    _otherLoanInfo = child.InnerText;
                }
                else if (child.LocalName.Equals("LENDERADDRESS"))
                {
                    // Each LENDERADDRESS builds a new LenderAddress. A repeat replaces the whole
                    // object instead of merging fields.
                    _lenderAddress = new LenderAddress(child);
                }
                else if (child.LocalName.Equals("LENDERID"))
                {
                    _lenderId = child.InnerText;
                }
                else if (child.LocalName.Equals("BORROWERADDRESS"))
                {
                    // The nested borrower address is parsed by BorrowerAddress from this child's
                    // own children.
                    _borrowerAddress = new BorrowerAddress(child);
                }
                else if (child.LocalName.Equals("BORROWERID"))
                {
                    _borrowerId = child.InnerText;
                }
                else if (child.LocalName.Equals("ACCTNO"))
                {
                    _accountNumber = child.InnerText;
                }
            }
        }

        public string ServerId
        {
            get
            {
                return _serverId;
            }
            set
            {
                _serverId = value;
            }
        }

        public string TaxYear
        {
            get
            {
                return _taxYear;
            }
            set
            {
                _taxYear = value;
            }
        }

        /// <summary>
        /// No numeric parsing or validation happens here; the string is written back exactly as
        /// stored.
        /// </summary>
        public string MortgageInterest
        {
            get
            {
                return _mortgageInterest;
            }
            set
            {
                _mortgageInterest = value;
            }
        }

        public string Points
        {
            get
            {
                return _points;
            }
            set
            {
                _points = value;
            }
        }

        public string OverpaidRefund
        {
            get
            {
                return _overpaidRefund;
            }
            set
            {
                _overpaidRefund = value;
            }
        }

        public string MortgageInsurancePremium
        {
            get
            {
                return _mortgageInsurancePremium;
            }
            set
            {
                _mortgageInsurancePremium = value;
            }
        }

        public string PropertyTax
        {
            get
            {
                return _propertyTax;
            }
            set
            {
                _propertyTax = value;
            }
        }

        public string OtherLoanInfo
        {
            get
            {
                return _otherLoanInfo;
            }
            set
            {
                _otherLoanInfo = value;
            }
        }

        public LenderAddress LenderAddress
        {
            get
            {
                return _lenderAddress;
            }
            set
            {
                _lenderAddress = value;
            }
        }

        public string LenderId
        {
            get
            {
                return _lenderId;
            }
            set
            {
                _lenderId = value;
            }
        }

        public BorrowerAddress BorrowerAddress
        {
            get
            {
                return _borrowerAddress;
            }
            set
            {
                _borrowerAddress = value;
            }
        }

        public string BorrowerId
        {
            get
            {
                return _borrowerId;
            }
            set
            {
                _borrowerId = value;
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

        /// <summary>
        /// Writes non-null members in the order SERVERID, TAXYEAR, MORTINTERESTPD, POINTS,
        /// OVERPAIDREFUND, INSURANCEPD, PROPERTYTAX, OTHERLOANINFO, LENDERADDRESS, LENDERID,
        /// BORROWERADDRESS, BORROWERID, ACCTNO. BORROWERADDRESS precedes BORROWERID here, which is
        /// the reverse of Tax1098E_V100. For example, only TaxYear and PropertyTax set yields
        /// TAXYEAR then PROPERTYTAX.
        /// </summary>
        internal void WriteTax1098V100(XmlTextWriter xmlWriter, string element)
        {
            xmlWriter.WriteStartElement(element);
                
            if (_serverId != null)
            {
                xmlWriter.WriteElementString("SERVERID", _serverId);
            }
            
            if (_taxYear != null)
            {
                xmlWriter.WriteElementString("TAXYEAR", _taxYear);
            }
            
            if (_mortgageInterest != null)
            {
                xmlWriter.WriteElementString("MORTINTERESTPD", _mortgageInterest);
            }
            
            if (_points != null)
            {
                xmlWriter.WriteElementString("POINTS", _points);
            }
            
            if (_overpaidRefund != null)
            {
                xmlWriter.WriteElementString("OVERPAIDREFUND", _overpaidRefund);
            }
            
            if (_mortgageInsurancePremium != null)
            {
                xmlWriter.WriteElementString("INSURANCEPD", _mortgageInsurancePremium);
            }
            
            if (_propertyTax != null)
            {
                xmlWriter.WriteElementString("PROPERTYTAX", _propertyTax);
            }
            
            if (_otherLoanInfo != null)
            {
                xmlWriter.WriteElementString("OTHERLOANINFO", _otherLoanInfo);
            }
            
            if (_lenderAddress != null)
            {
                // The lender address writes and closes its own LENDERADDRESS element before
                // LENDERID follows.
                _lenderAddress.WriteLenderAddress(xmlWriter, "LENDERADDRESS");
            }
            
            if (_lenderId != null)
            {
                xmlWriter.WriteElementString("LENDERID", _lenderId);
            }
            
            if (_borrowerAddress != null)
            {
                // Delegated to BorrowerAddress.WriteAddress under the element name
                // BORROWERADDRESS, which the constructor recognises on the way back in.
                _borrowerAddress.WriteAddress(xmlWriter, "BORROWERADDRESS");
            }
            
            if (_borrowerId != null)
            {
                xmlWriter.WriteElementString("BORROWERID", _borrowerId);
            }
            
            if (_accountNumber != null)
            {
                xmlWriter.WriteElementString("ACCTNO", _accountNumber);
            }
            
            // Closes the caller-named element; Tax1098Response passes "TAX1098".
            xmlWriter.WriteEndElement();
        }
    }
}
