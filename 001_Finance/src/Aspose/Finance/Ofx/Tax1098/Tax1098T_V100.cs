/*
 * Holds one tuition statement that Tax1098Response builds from a TAX1098T child. It covers
 * identifiers, tax year, filer and student addresses, amounts kept as strings, and four yes/no
 * values. The node constructor fills fields from children in any order, and the nested addresses
 * are parsed by FilerAddress and StudentAddress. The writer emits everything in one fixed order.
 * Each boolean has a companion flag so that "not given" can be told apart from false.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class Tax1098T_V100 : AbstractTax1098
    {
        /// <summary>
        /// String fields default to null, meaning "absent"; the writer omits any that are still
        /// null.
        /// </summary>
        private string _serverId;
        private string _taxYear;
        /// <summary>
        /// Holds the text of the FILERID element and is exposed through FilerId.
        /// </summary>
        private string _filerEin;
        private string _studentSsn;
        private string _accountNumber;
        private FilerAddress _filerAddress;
        private StudentAddress _studentAddress;
        private string _qualificationTuition;
        private string _billedExpense;
        /// <summary>
        /// Each bool below is followed by an _isSpecified flag. The flag turns true when the
        /// element is parsed or the property is set, and only a true flag lets the writer emit the
        /// value. For example, setting HalfTime = false writes HALFTIME, whereas never touching it
        /// writes nothing.
        /// </summary>
        private bool _changeMethod;
        private bool _changeMethod_isSpecified;
        private string _adjustmentPriorYear;
        private string _scholarships;
        private string _adjustmentsScholarship;
        private bool _includeJanuaryMarch;
        private bool _includeJanuaryMarch_isSpecified;
        private bool _halfTime;
        private bool _halfTime_isSpecified;
        private bool _isGraduatedStudent;
        private bool _isGraduatedStudent_isSpecified;
        private string _insuranceReimbursement;

        public Tax1098T_V100 ()
        {
        }

        /// <summary>
        /// Only direct children are matched, by exact local name. Unknown children are dropped, and
        /// when a name repeats the later child overwrites the earlier one.
        /// </summary>
        internal Tax1098T_V100 (XmlNode node)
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
                else if (child.LocalName.Equals("FILERID"))
                {
                    _filerEin = child.InnerText;
                }
                else if (child.LocalName.Equals("STUDENTSSN"))
                {
                    _studentSsn = child.InnerText;
                }
                else if (child.LocalName.Equals("ACCTNO"))
                {
                    _accountNumber = child.InnerText;
                }
                else if (child.LocalName.Equals("FILERADDRESS"))
                {
                    // A fresh FilerAddress is parsed from this child. A second FILERADDRESS
                    // replaces the first object entirely rather than merging fields.
                    _filerAddress = new FilerAddress(child);
                }
                else if (child.LocalName.Equals("STUDENTADDRESS"))
                {
                    // The student address reads its name from STUDENTNAME inside this element, not
                    // from NAME.
                    _studentAddress = new StudentAddress(child);
                }
                else if (child.LocalName.Equals("QUALIFIEDTUITION"))
                {
                    // Amount text is stored unparsed, so formatting such as signs or decimals
                    // passes through unchanged to the writer.
                    _qualificationTuition = child.InnerText;
                }
                else if (child.LocalName.Equals("BILLEDEXP"))
                {
                    _billedExpense = child.InnerText;
                }
                else if (child.LocalName.Equals("CHANGEMETHOD"))
                {
                    // The flag is raised whatever BooleanText returns, which preserves an explicit
                    // false for writing.
                    _changeMethod = BooleanText.ConvertStringToBoolean(child.InnerText);
                    _changeMethod_isSpecified = true;
                }
                else if (child.LocalName.Equals("ADJPRIORYEARS"))
                {
                    _adjustmentPriorYear = child.InnerText;
                }
                else if (child.LocalName.Equals("SCHOLARSHIPS"))
                {
                    _scholarships = child.InnerText;
                }
                else if (child.LocalName.Equals("ADJUSTMENTSSCOLARSHIPS"))
                {
                    // Stored under the same element name that the writer uses, so a round trip
                    // keeps it.
                    _adjustmentsScholarship = child.InnerText;
                }
                else if (child.LocalName.Equals("INCLUDEJANUARYMARCH"))
                {
                    _includeJanuaryMarch = BooleanText.ConvertStringToBoolean(child.InnerText);
                    _includeJanuaryMarch_isSpecified = true;
                }
                else if (child.LocalName.Equals("HALFTIME"))
                {
                    _halfTime = BooleanText.ConvertStringToBoolean(child.InnerText);
                    _halfTime_isSpecified = true;
                }
                else if (child.LocalName.Equals("ISGRADUATED"))
                {
                    // ISGRADUATED is exposed through the Graduate property.
                    _isGraduatedStudent = BooleanText.ConvertStringToBoolean(child.InnerText);
                    _isGraduatedStudent_isSpecified = true;
                }
                else if (child.LocalName.Equals("INSURANCEREIMBURSEMENT"))
                {
                    _insuranceReimbursement = child.InnerText;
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
        /// Reads and writes the field filled from FILERID.
        /// </summary>
        public string FilerId
        {
            get
            {
                return _filerEin;
            }
            set
            {
                _filerEin = value;
            }
        }

        public string StudentSocialSecurityNumber
        {
            get
            {
                return _studentSsn;
            }
            set
            {
                _studentSsn = value;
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

        public FilerAddress FilerAddress
        {
            get
            {
                return _filerAddress;
            }
            set
            {
                _filerAddress = value;
            }
        }

        public StudentAddress StudentAddress
        {
            get
            {
                return _studentAddress;
            }
            set
            {
                _studentAddress = value;
            }
        }

        public string QualifiedTuition
        {
            get
            {
                return _qualificationTuition;
            }
            set
            {
                _qualificationTuition = value;
            }
        }

        public string BilledExpense
        {
            get
            {
                return _billedExpense;
            }
            set
            {
                _billedExpense = value;
            }
        }

        /// <summary>
        /// The getter cannot distinguish unset from false, since both return false. The same holds
        /// for IncludeJanuaryMarch, HalfTime and Graduate.
        /// </summary>
        public bool ChangeMethod
        {
            get
            {
                return _changeMethod;
            }
            set
            {
                _changeMethod = value;
                _changeMethod_isSpecified = true;
            }
        }

        public string AdjustmentPriorYear
        {
            get
            {
                return _adjustmentPriorYear;
            }
            set
            {
                _adjustmentPriorYear = value;
            }
        }

        public string Scholarships
        {
            get
            {
                return _scholarships;
            }
            set
            {
                _scholarships = value;
            }
        }

        public string AdjustmentsScholarship
        {
            get
            {
                return _adjustmentsScholarship;
            }
            set
            {
                _adjustmentsScholarship = value;
            }
        }

        public bool IncludeJanuaryMarch
        {
            get
            {
                return _includeJanuaryMarch;
            }
            set
            {
                _includeJanuaryMarch = value;
                _includeJanuaryMarch_isSpecified = true;
            }
        }

        public bool HalfTime
        {
            get
            {
                return _halfTime;
            }
            set
            {
                _halfTime = value;
                _halfTime_isSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property also marks ISGRADUATED as specified, so it will be written even
        /// when false.
        /// </summary>
        public bool Graduate
        {
            get
            {
                return _isGraduatedStudent;
            }
            set
            {
                _isGraduatedStudent = value;
                _isGraduatedStudent_isSpecified = true;
            }
        }

        public string InsuranceReimbursement
        {
            get
            {
                return _insuranceReimbursement;
            }
            set
            {
                _insuranceReimbursement = value;
            }
        }

        /// <summary>
        /// Writes non-null members and specified booleans in the order SERVERID, TAXYEAR, FILERID,
        /// STUDENTSSN, ACCTNO, FILERADDRESS, STUDENTADDRESS, QUALIFIEDTUITION, BILLEDEXP,
        /// CHANGEMETHOD, ADJPRIORYEARS, SCHOLARSHIPS, ADJUSTMENTSSCOLARSHIPS, INCLUDEJANUARYMARCH,
        /// HALFTIME, ISGRADUATED, INSURANCEREIMBURSEMENT. Tax1098Response calls it with "TAX1098T".
        /// </summary>
        internal void WriteTax1098TV100(XmlTextWriter xmlWriter, string element)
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
            
            if (_filerEin != null)
            {
                xmlWriter.WriteElementString("FILERID", _filerEin);
            }
            
            if (_studentSsn != null)
            {
                xmlWriter.WriteElementString("STUDENTSSN", _studentSsn);
            }
            
            if (_accountNumber != null)
            {
                xmlWriter.WriteElementString("ACCTNO", _accountNumber);
            }
            
            // The nested address writes its own wrapper element and closes it, leaving the writer
            // positioned inside this statement.
            if (_filerAddress != null)
            {
                _filerAddress.WriteFilerAddress(xmlWriter, "FILERADDRESS");
            }
            
            if (_studentAddress != null)
            {
                _studentAddress.WriteStudentAddress(xmlWriter, "STUDENTADDRESS");
            }
            
            if (_qualificationTuition != null)
            {
                xmlWriter.WriteElementString("QUALIFIEDTUITION", _qualificationTuition);
            }
            
            if (_billedExpense != null)
            {
                xmlWriter.WriteElementString("BILLEDEXP", _billedExpense);
            }
            
            // The boolean value is turned into text by BooleanText, the counterpart of the
            // conversion used while parsing.
            if (_changeMethod_isSpecified)
            {
                xmlWriter.WriteElementString("CHANGEMETHOD", BooleanText.ConvertBooleanToString(_changeMethod));
            }
            
            if (_adjustmentPriorYear != null)
            {
                xmlWriter.WriteElementString("ADJPRIORYEARS", _adjustmentPriorYear);
            }
            
            if (_scholarships != null)
            {
                xmlWriter.WriteElementString("SCHOLARSHIPS", _scholarships);
            }
            
            if (_adjustmentsScholarship != null)
            {
                xmlWriter.WriteElementString("ADJUSTMENTSSCOLARSHIPS", _adjustmentsScholarship);
            }
            
            // With a default-constructed object and only IncludeJanuaryMarch set to true, this is
            // the only child element written.
            if (_includeJanuaryMarch_isSpecified)
            {
                xmlWriter.WriteElementString("INCLUDEJANUARYMARCH", BooleanText.ConvertBooleanToString(_includeJanuaryMarch));
            }
            
            if (_halfTime_isSpecified)
            {
                xmlWriter.WriteElementString("HALFTIME", BooleanText.ConvertBooleanToString(_halfTime));
            }
            
            if (_isGraduatedStudent_isSpecified)
            {
                xmlWriter.WriteElementString("ISGRADUATED", BooleanText.ConvertBooleanToString(_isGraduatedStudent));
            }
            
            if (_insuranceReimbursement != null)
            {
                xmlWriter.WriteElementString("INSURANCEREIMBURSEMENT", _insuranceReimbursement);
            }
            
            // Closes the caller-named element, so the caller can continue with the next statement.
            xmlWriter.WriteEndElement();
        }
    }
}
