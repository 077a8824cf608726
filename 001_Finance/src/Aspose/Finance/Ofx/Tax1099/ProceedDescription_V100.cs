/*
 * Represents one sale entry in a set of proceeds: dates, security, shares, cost basis and sales
 * price, a long/short term, wash sale and other flags, federal withholding, and up to two blocks
 * of state code, state id and state withholding. The internal constructor reads each recognised
 * child by local name. WriteDescription writes the values back with the same names;
 * ExtendedBInfo_V100 calls it for each item of its list. Text fields are omitted when null. The
 * enum and the flags use separate "specified" fields, so a false or default value is written only
 * when it was actually read or set.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    public class ProceedDescription_V100
    {
        /// <summary>
        /// Uses the same element-name key as ProceedSummary_V100's form8949Code, so both write the
        /// code under the same child name.
        /// </summary>
        private string form8949Code;
        /// <summary>
        /// Dates are kept as raw text with no date parsing. Whatever format the input uses is
        /// written back as is.
        /// </summary>
        private string acquiredDate;
        /// <summary>
        /// Written only while variousDateSpecified is true. The parser and the property setter set
        /// that field; nothing in this class sets it back to false.
        /// </summary>
        private bool variousDate;
        private bool variousDateSpecified;
        private string saleDate;
        private string securityName;
        private string saleDescription;
        /// <summary>
        /// Share counts and money amounts are strings, so "10.5" shares or a price of "1500.00" is
        /// written back with the same digits. No arithmetic connects cost basis and sales price.
        /// </summary>
        private string numberShares;
        private string costBasis;
        private string salesPrice;
        /// <summary>
        /// Defaults to the enum's zero value. Unless longShortSpecified is true, that default is
        /// not written.
        /// </summary>
        private LongShortEnum longShort;
        /// <summary>
        /// Set by the parser and the LongShort setter and never cleared here. Once the term is
        /// present, it can be changed but not removed from the output.
        /// </summary>
        private bool longShortSpecified;
        /// <summary>
        /// Like the other flag pairs below, each flag is emitted on its Specified partner and not
        /// on its own value.
        /// </summary>
        private bool washSale;
        private bool washSaleSpecified;
        private string federalTaxWithheld;
        private string washSaleLossDisallowed;
        private bool noncoveredSecurity;
        private bool noncoveredSecuritySpecified;
        private bool lossNotAllowed;
        private bool lossNotAllowedSpecified;
        private bool basisNotShown;
        private bool basisNotShownSpecified;
        private bool form1099BNotReceived;
        private bool form1099BNotReceivedSpecified;
        /// <summary>
        /// First state block. Its keys are the same as AddlStateTaxWheldAggregate's, so those child
        /// names match what that class writes.
        /// </summary>
        private string stateCode;
        private string stateIdNumber;
        private string stateTaxWithheld;
        /// <summary>
        /// Second state block with its own keys, so both blocks can appear in one element. The
        /// fields are independent, and a block may be only partly filled.
        /// </summary>
        private string stateCode2;
        private string stateIdNumber2;
        private string stateTaxWithheld2;

        public ProceedDescription_V100()
        {
        }

        internal ProceedDescription_V100(XmlNode xmlNode)
        {

            // Each child goes to at most one field, and unknown names are skipped. A repeated
            // element overwrites the earlier value; for flags the last text decides, and Specified
            // stays true.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021704955)))
                {
                    this.form8949Code = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704938)))
                {
                    this.acquiredDate = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704926)))
                {
                    // Marks the flag as present even when the text converts to false, so the flag
                    // is kept when the entry is written again.
                    this.variousDate = BooleanText.ConvertStringToBoolean(node.InnerText);
                    this.variousDateSpecified = true;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704914)))
                {
                    this.saleDate = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021717233)))
                {
                    this.securityName = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704899)))
                {
                    this.saleDescription = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704877)))
                {
                    this.numberShares = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704863)))
                {
                    this.costBasis = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704847)))
                {
                    this.salesPrice = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704833)))
                {
                    // Enum.Parse matches member names case-sensitively in this overload and also
                    // accepts numeric text. Text that names no member and is not numeric,
                    // including an empty element, throws ArgumentException, and that exception
                    // leaves the constructor.
                    this.longShort = (LongShortEnum)System.Enum.Parse(typeof(LongShortEnum), node.InnerText);
                    this.longShortSpecified = true;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710705)))
                {
                    this.washSale = BooleanText.ConvertStringToBoolean(node.InnerText);
                    this.washSaleSpecified = true;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710692)))
                {
                    this.federalTaxWithheld = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710675)))
                {
                    this.washSaleLossDisallowed = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710648)))
                {
                    this.noncoveredSecurity = BooleanText.ConvertStringToBoolean(node.InnerText);
                    this.noncoveredSecuritySpecified = true;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710621)))
                {
                    this.lossNotAllowed = BooleanText.ConvertStringToBoolean(node.InnerText);
                    this.lossNotAllowedSpecified = true;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710602)))
                {
                    this.basisNotShown = BooleanText.ConvertStringToBoolean(node.InnerText);
                    this.basisNotShownSpecified = true;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710838)))
                {
                    this.form1099BNotReceived = BooleanText.ConvertStringToBoolean(node.InnerText);
                    this.form1099BNotReceivedSpecified = true;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021705207)))
                {
                    // First-block state fields share keys with AddlStateTaxWheldAggregate, while
                    // the second block below uses different keys.
                    this.stateCode = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021705191)))
                {
                    this.stateIdNumber = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021705176)))
                {
                    this.stateTaxWithheld = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710809)))
                {
                    this.stateCode2 = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710794)))
                {
                    this.stateIdNumber2 = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710776)))
                {
                    this.stateTaxWithheld2 = node.InnerText;
                }

            }

        }

        /// <summary>
        /// This is Proceed description form8949code
        /// </summary>
        public string Form8949Code
        {
            get { return this.form8949Code; }
            set { this.form8949Code = value; }
        }
        /// <summary>
        /// This is Proceed description acquireddate
        /// </summary>
        public string AcquiredDate
        {
            get { return this.acquiredDate; }
            set { this.acquiredDate = value; }
        }
        /// <summary>
        /// Various Dates property is set to Y or N
        /// </summary>
        public bool VariousDate
        {
            get { return this.variousDate; }
            // Any assignment, even false, makes the flag appear in the output from then on.
            set
            {
                this.variousDate = value;
                this.variousDateSpecified = true;
            }
        }
        /// <summary>
        /// This is Proceed description saledate
        /// </summary>
        public string SaleDate
        {
            get { return this.saleDate; }
            set { this.saleDate = value; }
        }
        /// <summary>
        /// This is Proceed description securityname
        /// </summary>
        public string SecurityName
        {
            get { return this.securityName; }
            set { this.securityName = value; }
        }
        /// <summary>
        /// This is Proceed description saledescription
        /// </summary>
        public string SaleDescription
        {
            get { return this.saleDescription; }
            set { this.saleDescription = value; }
        }
        /// <summary>
        /// This is Proceed description numbershares
        /// </summary>
        public string NumberShares
        {
            get { return this.numberShares; }
            set { this.numberShares = value; }
        }
        /// <summary>
        /// This is Proceed description costbasis
        /// </summary>
        public string CostBasis
        {
            get { return this.costBasis; }
            set { this.costBasis = value; }
        }
        /// <summary>
        /// This is Proceed description saleprice
        /// </summary>
        public string SalesPrice
        {
            get { return this.salesPrice; }
            set { this.salesPrice = value; }
        }
        /// <summary>
        /// This is Proceed description longshort
        /// </summary>
        public LongShortEnum LongShort
        {
            get { return this.longShort; }
            // Assigning any value, including the zero default, marks the term as specified so it
            // will be written.
            set
            {
                this.longShort = value;
                this.longShortSpecified = true;
            }
        }
        /// <summary>
        /// This is Proceed description washsale
        /// </summary>
        public bool WashSale
        {
            get { return this.washSale; }
            // Setting false still causes the flag to be written, because emission depends on
            // washSaleSpecified.
            set
            {
                this.washSale = value;
                this.washSaleSpecified = true;
            }
        }
        /// <summary>
        /// This is Proceed description FEDERALTAXWITHHELD
        /// </summary>
        public string FederalTaxWithheld
        {
            get { return this.federalTaxWithheld; }
            // Plain text, written only when not null.
            set { this.federalTaxWithheld = value; }
        }
        /// <summary>
        /// This is Proceed description washsaleloss
        /// </summary>
        public string WashSaleLossDisallowed
        {
            get { return this.washSaleLossDisallowed; }
            set { this.washSaleLossDisallowed = value; }
        }
        /// <summary>
        /// This is Proceed description noncoveredsecurity
        /// </summary>
        public bool NoncoveredSecurity
        {
            get { return this.noncoveredSecurity; }
            // As with the other flags, assigning a value here turns on its output permanently for
            // this object.
            set
            {
                this.noncoveredSecurity = value;
                this.noncoveredSecuritySpecified = true;
            }
        }
        /// <summary>
        /// This is Proceed description losstnotallowed
        /// </summary>
        public bool LossNotAllowed
        {
            get { return this.lossNotAllowed; }
            set
            {
                this.lossNotAllowed = value;
                this.lossNotAllowedSpecified = true;
            }
        }
        /// <summary>
        /// This is Proceed description basisnotshown
        /// </summary>
        public bool BasisNotShown
        {
            get { return this.basisNotShown; }
            set
            {
                this.basisNotShown = value;
                this.basisNotShownSpecified = true;
            }
        }
        /// <summary>
        ///  This is Proceed description form1099bnotreceived
        /// </summary>
        public bool Form1099BNotReceived
        {
            get { return this.form1099BNotReceived; }
            set
            {
                this.form1099BNotReceived = value;
                this.form1099BNotReceivedSpecified = true;
            }
        }
        /// <summary>
        ///  This is Proceed description statecode
        /// </summary>
        public string StateCode
        {
            get { return this.stateCode; }
            set { this.stateCode = value; }
        }
        /// <summary>
        /// This is Proceed description stateidnumber
        /// </summary>
        public string StateIdNumber
        {
            get { return this.stateIdNumber; }
            set { this.stateIdNumber = value; }
        }
        /// <summary>
        /// This is Proceed description statetaxwithheld
        /// </summary>
        public string StateTaxWithheld
        {
            get { return this.stateTaxWithheld; }
            set { this.stateTaxWithheld = value; }
        }
        /// <summary>
        /// This is Proceed description second statecode
        /// </summary>
        public string StateCode2
        {
            get { return this.stateCode2; }
            set { this.stateCode2 = value; }
        }
        /// <summary>
        /// This is Proceed description second stateidnumber
        /// </summary>
        public string StateIdNumber2
        {
            get { return this.stateIdNumber2; }
            set { this.stateIdNumber2 = value; }
        }
        /// <summary>
        /// This is Proceed description second statewithheld
        /// </summary>
        public string StateTaxWithheld2
        {
            get { return this.stateTaxWithheld2; }
            set { this.stateTaxWithheld2 = value; }
        }
        /// <summary>
        /// Writes the wrapper named by the caller, then the fields in the fixed order of the checks
        /// below; input order is not kept. Null or unspecified fields are left out. A description
        /// with only SaleDate set writes the wrapper and that one child.
        /// </summary>
        internal void WriteDescription(XmlTextWriter writer, string nodename)
        {
            writer.WriteStartElement(nodename);
            if (this.form8949Code != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704955), this.form8949Code);
            }
            if (this.acquiredDate != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704938), this.acquiredDate);
            }
            // Tested on the Specified field rather than the value, so a flag set to false is
            // written and one never read or set is omitted.
            if (this.variousDateSpecified)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704926), BooleanText.ConvertBooleanToString(this.variousDate));
            }
            if (this.saleDate != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704914), this.saleDate);
            }
            if (this.securityName != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021717233), this.securityName);
            }
            if (this.saleDescription != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704899), this.saleDescription);
            }
            if (this.numberShares != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704877), this.numberShares);
            }
            if (this.costBasis != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704863), this.costBasis);
            }
            if (this.salesPrice != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704847), this.salesPrice);
            }
            // Enum.GetName gives the member name, and the constructor's Enum.Parse reads that name
            // back, so the term round-trips by name.
            if (this.longShortSpecified)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704833), System.Enum.GetName(typeof(LongShortEnum), longShort));
            }
            if (this.washSaleSpecified)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710705), BooleanText.ConvertBooleanToString(this.washSale));
            }
            if (this.federalTaxWithheld != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710692), this.federalTaxWithheld);
            }
            if (this.washSaleLossDisallowed != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710675), this.washSaleLossDisallowed);
            }
            if (this.noncoveredSecuritySpecified)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710648), BooleanText.ConvertBooleanToString(this.noncoveredSecurity));
            }
            if (this.lossNotAllowedSpecified)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710621), BooleanText.ConvertBooleanToString(this.lossNotAllowed));
            }
            if (this.basisNotShownSpecified)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710602), BooleanText.ConvertBooleanToString(this.basisNotShown));
            }
            if (this.form1099BNotReceivedSpecified)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710838), BooleanText.ConvertBooleanToString(this.form1099BNotReceived));
            }
            // The first state block is written before the second, whatever order the blocks had in
            // the input.
            if (this.stateCode != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021705207), this.stateCode);
            }
            if (this.stateIdNumber != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021705191), this.stateIdNumber);
            }
            if (this.stateTaxWithheld != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021705176), this.stateTaxWithheld);
            }
            if (this.stateCode2 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710809), this.stateCode2);
            }
            if (this.stateIdNumber2 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710794), this.stateIdNumber2);
            }
            if (this.stateTaxWithheld2 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710776), this.stateTaxWithheld2);
            }
            writer.WriteEndElement();
        }
    }
}
