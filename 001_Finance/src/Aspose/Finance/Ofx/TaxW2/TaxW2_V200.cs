/*
 * Holds a version 2.00 W-2 record with the same read and write pattern as the version 1.00 class.
 * The internal constructor lets the base class parse the node, then assigns each recognised child
 * by its local name. WriteElement opens an element, writes the base part through WriteXml, then
 * writes the fields in a fixed order under the same keys. Compared with version 1.00, it drops the
 * additional amount and the second and third checkboxes. It adds retirement-plan and
 * third-party-sick-pay flags with properties, and a verification code written last. Amounts are
 * kept as the raw element text.
 */
using System;
namespace Aspose.Finance.Ofx.TaxW2
{
    using System.Xml;
    using System.Collections.Generic;
    /// <summary>
    /// <para><img src="..\Images\eip_activex.gif" alt="Activex" /> <img src="..\Images\eip_delphi.gif" alt="Delphi" /></para>
    /// <para>
    /// Tax W-2 form data, version 2.00.
    /// </para>
    /// </summary>
    /// <qname>unrelatedtns:TaxW2</qname>
    /// <property_for>TaxW2TransactionResponse</property_for>
    /// <property_for>TaxW2TransactionRequest</property_for>
    /// <references link="http://www.ofx.net/ofx/OFX/index.html">OFXv201.xsd</references>
    /// <version>1.1.0</version><date>12/22/2007</date>
    public class TaxW2_V200 : AbstractTaxW2
    {
        #region Private Fields
        /// <summary>
        /// Built from its child node by the Employer constructor. It stays null when no such child
        /// exists, and is then left out of the output.
        /// </summary>
        private Employer _employer;
        private Employee _employee;
        /// <summary>
        /// The amount strings are copied from InnerText and written back unchanged. "250.00" in
        /// gives "250.00" out, with no rounding or validation.
        /// </summary>
        private String _wages;
        private String _fedTaxWitheld;
        private String _socSecWages;
        private String _socSecTaxWitheld;
        private String _medWages;
        private String _medicareTaxWitheld;
        private String _sccSecTips;
        private String _allocTips;
        private String _advncEIC;
        private String _depCareBen;
        private String _nonqualPlan;
        /// <summary>
        /// Lists start null and are created by their getters on first access. A list that stays
        /// null or empty writes no elements.
        /// </summary>
        private List<Codes> _codeses;
        private List<Other> _others;
        /// <summary>
        /// Each bool has a declared partner, so an element that was absent is not written as false.
        /// Parsing or assigning raises the partner, and WriteElement checks only the partner.
        /// </summary>
        private bool _statutory;
        private bool _statutorydeclared;
        /// <summary>
        /// Exposed through RetirementPlan. Setting that property raises _retirementdeclared, so the
        /// element is then always written.
        /// </summary>
        private bool _retirementPlan;
        private bool _retirementdeclared;
        /// <summary>
        /// Exposed through ThirdPartySickPay, with the same declared logic as the other flags.
        /// </summary>
        private bool _thirdSick;
        private bool _thirdSickdeclared;
        /// <summary>
        /// Within this class only the XML constructor sets this flag and its declared partner, and
        /// WriteElement writes it back. No property reads or changes it.
        /// </summary>
        private bool _checkbox4;
        private bool _checkbox4declared;
        private List<StateInfo> _stateInfo;
        private List<LocalInfo> _locals;
        /// <summary>
        /// A plain string copied from the child's text. It is written as the final child when
        /// non-null.
        /// </summary>
        private string _verificationCode;
        #endregion
        #region Constructors
        /// <summary>
        /// Public Constructor
        /// </summary>
        public TaxW2_V200()
        {
        }
        /// <summary>
        /// Non public Constructor
        /// </summary>
        internal TaxW2_V200(XmlNode node)
            : base(node)
        {
            // Each direct child is tested against the keys in turn, and the first match wins.
            // Unknown names and non-element nodes fall through the chain and are ignored.
            foreach (XmlNode nl in node.ChildNodes)
            {
                // For a repeated Employer or Employee child, a new object replaces the earlier
                // one, so only the last survives.
                if (nl.LocalName.Equals(ElementNames.fmp(-2021703948)))
                {
                    this._employer = new Employer(nl);
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708759)))
                {
                    this._employee = new Employee(nl);
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708746)))
                {
                    // Scalar text fields take the last occurrence: with two Wages children, only
                    // the second one's text stays.
                    this._wages = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021710692)))
                {
                    this._fedTaxWitheld = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708734)))
                {
                    this._socSecWages = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708720)))
                {
                    this._socSecTaxWitheld = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708706)))
                {
                    this._medWages = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708686)))
                {
                    this._medicareTaxWitheld = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708410)))
                {
                    this._sccSecTips = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708395)))
                {
                    this._allocTips = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708375)))
                {
                    this._advncEIC = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708357)))
                {
                    this._depCareBen = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708338)))
                {
                    this._nonqualPlan = nl.InnerText;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708299)))
                {
                    // Goes through the Codeses getter, so the list exists before the first Add.
                    // Repeated Codes children all accumulate, in document order.
                    this.Codeses.Add(new Codes(nl));
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708543)))
                {
                    this.Others.Add(new Other(nl));
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708531)))
                {
                    // BooleanText converts the text, and the declared flag records that the
                    // element was present, even when the converted value is false.
                    this._statutory = BooleanText.ConvertStringToBoolean(nl.InnerText);
                    this._statutorydeclared = true;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708418)))
                {
                    // The retirement-plan flag is read like Statutory, and marking it declared
                    // guarantees it is written back.
                    this._retirementPlan = BooleanText.ConvertStringToBoolean(nl.InnerText);
                    this._retirementdeclared = true;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708139)))
                {
                    // The third-party-sick-pay flag follows the same pattern, so a parsed false
                    // still produces an element on output.
                    this._thirdSick = BooleanText.ConvertStringToBoolean(nl.InnerText);
                    this._thirdSickdeclared = true;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708467)))
                {
                    // This flag has no property, so within this class only this branch sets it.
                    this._checkbox4 = BooleanText.ConvertStringToBoolean(nl.InnerText);
                    this._checkbox4declared = true;
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708450)))
                {
                    // State and local entries are appended through their getters and keep document
                    // order when written.
                    this.StateInfos.Add(new StateInfo(nl));
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708434)))
                {
                    this.LocalInfos.Add(new LocalInfo(nl));
                }
                else if (nl.LocalName.Equals(ElementNames.fmp(-2021708115)))
                {
                    // Reading stores the text as-is. An empty element gives an empty string rather
                    // than null, so it is written back as an empty element.
                    this._verificationCode = nl.InnerText;
                }
            }
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// <para>
        /// Defines Employer structure. This element identifies the employer and receives its information from OFX aggregate types ASTPropName_and ASTAddress_. 
        /// </para>
        /// </summary>
        /// <qname>OFX:Employer</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public Employer Employer
        {
            // Null unless an Employer child was read or a value was assigned.
            get { return this._employer; }
            set
            {
                // Setting null drops the Employer element from the next WriteElement call.
                this._employer = value;
            }
        }
        /// <summary>
        /// <para>
        /// Defines Employee structure. This element identifies the employee and receives its Information from OFXv2 aggregate types <see cref="IndividualInformation" /> and Address. 
        /// </para>
        /// </summary>
        /// <qname>OFX:Employee</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public Employee Employee
        {
            get { return this._employee; }
            set
            {
                this._employee = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the Federal wages for the tax year.
        /// </para>
        /// </summary>
        /// <qname>OFX:Wages</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String Wages
        {
            // The setter stores the string without checks, so the caller decides its formatting
            // and WriteElement writes it exactly.
            get { return this._wages; }
            set
            {
                this._wages = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the Federal Income Tax withheld for the tax year.
        /// </para>
        /// </summary>
        /// <qname>OFX:FedTaxWithheld</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String FederalTaxWithheld
        {
            get { return this._fedTaxWitheld; }
            set
            {
                this._fedTaxWitheld = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the Social Security wages for the tax year.
        /// </para>
        /// </summary>
        /// <qname>OFX:SocSecWages</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String SocialSecurityWages
        {
            get { return this._socSecWages; }
            set
            {
                this._socSecWages = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the Social Security withheld for the tax year.
        /// </para>
        /// </summary>
        /// <qname>OFX:SocSecTaxWithheld</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String SocialSecurityTaxWithheld
        {
            get { return this._socSecTaxWitheld; }
            set
            {
                this._socSecTaxWitheld = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the Medicare wages for the tax year.
        /// </para>
        /// </summary>
        /// <qname>OFX:MedicareWages</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String MedicareWages
        {
            get { return this._medWages; }
            set
            {
                this._medWages = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the Medicare withheld for the tax year.
        /// </para>
        /// </summary>
        /// <qname>OFX:MedicareTaxWithheld</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String MedicareTaxWithheld
        {
            get { return this._medicareTaxWitheld; }
            set
            {
                this._medicareTaxWitheld = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the Social Security Tips for the tax year.
        /// </para>
        /// </summary>
        /// <qname>OFX:SocSecTips</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String SocialSecurityTips
        {
            get { return this._sccSecTips; }
            set
            {
                this._sccSecTips = value;
            }
        }
        /// <summary>
        /// <para>
        /// These are the Allocated Tips for the tax year.       
        /// </para>
        /// </summary>
        /// <qname>OFX:AllocatedTip</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String AllocatedTips
        {
            get { return this._allocTips; }
            set
            {
                this._allocTips = value;
            }
        }
        /// <summary>
        /// <para>
        /// These are the Advanced EIC for the tax year.  
        /// </para>
        /// </summary>
        /// <qname>OFX:AdvancedEIC</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String AdvancedEIC
        {
            get { return this._advncEIC; }
            set
            {
                this._advncEIC = value;
            }
        }
        /// <summary>
        /// <para>
        /// These are the Dependent Care Benefits for the tax year.        
        /// </para>
        /// </summary>
        /// <qname>OFX:AdvanceEIC</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String DependentCareBenefit
        {
            get { return this._depCareBen; }
            set
            {
                this._depCareBen = value;
            }
        }
        /// <summary>
        /// <para>
        /// These are the Nonqualified Plans for the tax year.             
        /// </para>
        /// </summary>
        /// <qname>OFX:NonqualifiedPlan</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public String NonqualifiedPlan
        {
            get { return this._nonqualPlan; }
            set
            {
                this._nonqualPlan = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the list of Codes
        /// </para>
        /// </summary>
        /// <qname>OFX:Codes</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public List<Codes> Codeses
        {
            get
            {
                // Creating the list on read means callers can Add without a null check. A merely
                // read, still empty list writes nothing.
                if (this._codeses == null)
                {
                    this._codeses = new List<Codes>();
                }
                return this._codeses;
            }
            set
            {
                // Null may be assigned. The getter will recreate an empty list on the next read,
                // and the writer treats null as absent.
                this._codeses = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the list of Others
        /// </para>
        /// </summary>
        /// <qname>OFX:Others</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public List<Other> Others
        {
            get
            {
                if (this._others == null)
                {
                    this._others = new List<Other>();
                }
                return this._others;
            }
            set
            {
                this._others = value;
            }
        }
        /// <summary>
        /// <para>
        /// This the Statutory declaration.
        /// </para>
        /// </summary>
        /// <qname>OFX:Statutory</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public Boolean Statutory
        {
            // False here can mean either an absent element or a declared false. Only the private
            // declared flag tells them apart.
            get { return this._statutory; }
            set
            {
                this._statutory = value;
                // Raising the declared flag on every assignment means that setting false still
                // produces the element. Nothing in this class lowers the flag again.
                this._statutorydeclared = true;
            }
        }
        /// <summary>
        /// <para>
        /// This the Retirement Plan declaration.
        /// </para>
        /// </summary>
        /// <qname>OFX:RetirementPlan</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public Boolean RetirementPlan
        {
            get { return this._retirementPlan; }
            set
            {
                this._retirementPlan = value;
                // Assigning any value, including false, makes WriteElement emit this flag from
                // then on.
                this._retirementdeclared = true;
            }
        }
        /// <summary>
        /// <para>
        /// This the 3rd Party Sick Pay declaration.
        /// </para>
        /// </summary>
        /// <qname>OFX:ThirdPartySickPay</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public Boolean ThirdPartySickPay
        {
            get { return this._thirdSick; }
            set
            {
                this._thirdSick = value;
                // Assigning any value, including false, makes WriteElement emit this flag from
                // then on.
                this._thirdSickdeclared = true;
            }
        }
        /// <summary>
        /// <para>
        /// This the List of State Information.
        /// </para>
        /// </summary>
        /// <qname>OFX:StateInfo</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public List<StateInfo> StateInfos
        {
            get
            {
                if (this._stateInfo == null)
                {
                    this._stateInfo = new List<StateInfo>();
                }
                return this._stateInfo;
            }
            set
            {
                this._stateInfo = value;
            }
        }
        /// <summary>
        /// <para>
        /// This the List of Local Information.
        /// </para>
        /// </summary>
        /// <qname>OFX:LocalInfo</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public List<LocalInfo> LocalInfos
        {
            get
            {
                if (this._locals == null)
                {
                    this._locals = new List<LocalInfo>();
                }
                return this._locals;
            }
            set
            {
                this._locals = value;
            }
        }
        /// <summary>
        /// <para>
        /// This is the Verification Code.
        /// </para>
        /// </summary>
        /// <qname>OFX:W2VerificationCode</qname>
        /// <property_for>AbstractTaxW2</property_for>
        public string W2VerificationCode
        {
            get { return this._verificationCode; }
            set
            {
                // Setting null removes the verification code element from output. An empty string
                // still writes an empty element.
                this._verificationCode = value;
            }
        }
        #endregion
        /// <summary>
        /// The output order comes from the sequence of checks below, whatever order the input had.
        /// So parsing and writing normalises element order.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, String ElementName)
        {
            writer.WriteStartElement(ElementName);
            // The base class writes its children inside the same start element before any W-2
            // field.
            this.WriteXml(writer);
            // Objects and strings are written only when non-null, so null stands for absent
            // throughout.
            if (this._employer != null)
            { this._employer.WriteXml(writer, ElementNames.fmp(-2021703948)); }
            if (this._employee != null)
            { this._employee.WriteXml(writer, ElementNames.fmp(-2021708759)); }
            if (this._wages != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708746), this._wages); }
            if (this._fedTaxWitheld != null)
            { writer.WriteElementString(ElementNames.fmp(-2021710692), this._fedTaxWitheld); }
            if (this._socSecWages != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708734), this._socSecWages); }
            if (this._socSecTaxWitheld != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708720), this._socSecTaxWitheld); }
            if (this._medWages != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708706), this._medWages); }
            if (this._medicareTaxWitheld != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708686), this._medicareTaxWitheld); }
            if (this._sccSecTips != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708410), this._sccSecTips); }
            if (this._allocTips != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708395), this._allocTips); }
            if (this._advncEIC != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708375), this._advncEIC); }
            if (this._depCareBen != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708357), this._depCareBen); }
            if (this._nonqualPlan != null)
            { writer.WriteElementString(ElementNames.fmp(-2021708338), this._nonqualPlan); }
            // Each Codes item writes itself under the key used to recognise it while parsing. Two
            // items give two sibling elements in list order.
            if (this._codeses != null && this._codeses.Count > 0)
            {
                foreach (Codes codes in this._codeses)
                {
                    codes.WriteXml(writer, ElementNames.fmp(-2021708299));
                }
            }
            if (this._others != null && this._others.Count > 0)
            {
                foreach (Other other in this._others)
                {
                    other.WriteXml(writer, ElementNames.fmp(-2021708543));
                }
            }
            // The four flags are written only when declared, in the fixed order statutory,
            // retirement plan, third-party sick pay, then the remaining checkbox.
            if (this._statutorydeclared)
            {
                writer.WriteElementString(ElementNames.fmp(-2021708531), BooleanText.ConvertBooleanToString(this._statutory));
            }
            if (this._retirementdeclared)
            {
                writer.WriteElementString(ElementNames.fmp(-2021708418), BooleanText.ConvertBooleanToString(this._retirementPlan));
            }
            if (this._thirdSickdeclared)
            {
                writer.WriteElementString(ElementNames.fmp(-2021708139), BooleanText.ConvertBooleanToString(this._thirdSick));
            }
            if (this._checkbox4declared)
            {
                writer.WriteElementString(ElementNames.fmp(-2021708467), BooleanText.ConvertBooleanToString(this._checkbox4));
            }
            // State entries follow the flags and come before local entries.
            if (this._stateInfo != null && this._stateInfo.Count > 0)
            {
                foreach (StateInfo statInfo in this._stateInfo)
                {
                    statInfo.WriteXml(writer, ElementNames.fmp(-2021708450));
                }
            }
            if (this._locals != null && this._locals.Count > 0)
            {
                foreach (LocalInfo locInfo in this._locals)
                {
                    locInfo.WriteXml(writer, ElementNames.fmp(-2021708434));
                }
            }
            // The verification code comes after the local entries, so it is the last child of the
            // element.
            if (this._verificationCode != null)
            {
                writer.WriteElementString(ElementNames.fmp(-2021708115), this._verificationCode);
            }
            // Closes the element opened at the start, leaving the writer at its original depth.
            writer.WriteEndElement();
        }
    }
}
