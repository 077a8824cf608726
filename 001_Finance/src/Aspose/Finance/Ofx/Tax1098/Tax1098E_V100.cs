/*
 * Holds one statement that Tax1098Response builds from a TAX1098E child. It carries server and
 * lender/borrower identifiers, tax year, lender and borrower addresses, an interest amount, one
 * yes/no value and an account number. Amounts and years stay strings exactly as received. Nested
 * addresses are read and written by LenderAddress and BorrowerAddress. The single boolean is
 * paired with a flag recording whether it was ever given, because a plain bool cannot express
 * "absent".
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class Tax1098E_V100 : AbstractTax1098
    {
        private string _serverId;
        private string _taxYear;
        private LenderAddress _lenderAddress;
        private string _lenderId;
        private string _borrowerId;
        private BorrowerAddress _borrowerAddress;
        private string _studentLoanInterest;
        /// <summary>
        /// The flag on the next line starts false and becomes true once the element is parsed or
        /// the property is set. The writer emits LOANPRIORSEP2004ANDNOLOAN only when the flag is
        /// true, so an explicit false is written but an untouched default is not. Nothing in this
        /// class clears the flag again.
        /// </summary>
        private bool _loanPriorSeptember2004AndNoLOF;
        private bool _loanPriorSeptember2004AndNoLOF_isSpecified;
        private string _accountNumber;

        public Tax1098E_V100 ()
        {
        }

        /// <summary>
        /// Scans direct children once, matching local names case-sensitively. Unmatched children
        /// are skipped, and a repeated child overwrites the earlier value.
        /// </summary>
        internal Tax1098E_V100 (XmlNode node)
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
                else if (child.LocalName.Equals("LENDERADDRESS"))
                {
                    // A repeated LENDERADDRESS builds a fresh object that replaces the earlier one
                    // outright, rather than merging the fields of both.
                    _lenderAddress = new LenderAddress(child);
                }
                else if (child.LocalName.Equals("LENDERID"))
                {
                    _lenderId = child.InnerText;
                }
                else if (child.LocalName.Equals("BORROWERADDRESS"))
                {
                    _borrowerAddress = new BorrowerAddress(child);
                }
                else if (child.LocalName.Equals("BORROWERID"))
                {
                    _borrowerId = child.InnerText;
                }
                else if (child.LocalName.Equals("STUDENTLOANINTEREST") || child.LocalName.Equals("STUDENTLOANINFEREST"))
                {
                    // Two element names feed this field, but the writer only emits
                    // STUDENTLOANINTEREST, so a document using the other name is rewritten under
                    // the first on round trip. If both appear, the later one wins.
                    _studentLoanInterest = child.InnerText;
                }
                else if (child.LocalName.Equals("LOANPRIORSEP2004ANDNOLOAN"))
                {
                    // Converting the text is left to BooleanText. The flag is set whatever value
                    // results, including false, which is what lets a parsed false be written back.
                    _loanPriorSeptember2004AndNoLOF = BooleanText.ConvertStringToBoolean(child.InnerText);
                    _loanPriorSeptember2004AndNoLOF_isSpecified = true;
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

        public string StudentLoanInterest
        {
            get
            {
                return _studentLoanInterest;
            }
            set
            {
                _studentLoanInterest = value;
            }
        }

        /// <summary>
        /// The getter returns false both when the value was never given and when it was given as
        /// false. Only the private flag can tell these apart.
        /// </summary>
        public bool LoanPriorSeptember2004AndNoLOF
        {
            get
            {
                return _loanPriorSeptember2004AndNoLOF;
            }
            set
            {
                _loanPriorSeptember2004AndNoLOF = value;
                _loanPriorSeptember2004AndNoLOF_isSpecified = true;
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
        /// Writes non-null members in the order SERVERID, TAXYEAR, LENDERADDRESS, LENDERID,
        /// BORROWERID, BORROWERADDRESS, STUDENTLOANINTEREST, the flag-gated boolean, and ACCTNO.
        /// Here BORROWERID comes before BORROWERADDRESS, which is the reverse of Tax1098_V100. For
        /// example, TaxYear and AccountNumber set alone yield TAXYEAR then ACCTNO.
        /// </summary>
        internal void WriteTax1098EV100(XmlTextWriter xmlWriter, string element)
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
            
            if (_lenderAddress != null)
            {
                _lenderAddress.WriteLenderAddress(xmlWriter, "LENDERADDRESS");
            }
            
            if (_lenderId != null)
            {
                xmlWriter.WriteElementString("LENDERID", _lenderId);
            }
            
            if (_borrowerId != null)
            {
                xmlWriter.WriteElementString("BORROWERID", _borrowerId);
            }
            
            if (_borrowerAddress != null)
            {
                // Borrower address output is delegated to BorrowerAddress.WriteAddress with the
                // element name BORROWERADDRESS, matching what the constructor reads.
                _borrowerAddress.WriteAddress(xmlWriter, "BORROWERADDRESS");
            }

            if (_studentLoanInterest != null)
            {
                xmlWriter.WriteElementString("STUDENTLOANINTEREST", _studentLoanInterest);
            }

            if (_loanPriorSeptember2004AndNoLOF_isSpecified)
            {
                xmlWriter.WriteElementString("LOANPRIORSEP2004ANDNOLOAN", BooleanText.ConvertBooleanToString(_loanPriorSeptember2004AndNoLOF));
            }

            if (_accountNumber != null)
            {
                xmlWriter.WriteElementString("ACCTNO", _accountNumber);
            }
            
            xmlWriter.WriteEndElement();
        }
    }
}
