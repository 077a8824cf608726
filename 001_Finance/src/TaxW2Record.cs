/*
 * Builds a record from an XML element by reading the element's direct children once in the
 * constructor and storing each recognised child in a field. Getter/setter overload pairs then
 * expose the fields. The two list getters create an empty list on first use, so the constructor
 * can append through them and they never return null.
 */
using Aspose.Finance.Ofx.TaxW2;
using System;
using System.Collections.Generic;
using System.Xml;

internal sealed class TaxW2Record : XmlRecordBase
{
    private string miNote;
    private Employer miEmployerInfo;
    private PartyInfo miPayer;
    private Periodicity miSchedule;
    private WithholdingInfo miWithholding;
    private List<Adjustment> miAdjustments;
    private bool miStatutory;
    private List<Deduction> miDeductions;

    internal TaxW2Record(XmlNode pW2Node) : base(pW2Node)
    {
        // Only direct children are read, matched by LocalName with case-sensitive Equals, so
        // namespace prefixes are ignored and unknown names are skipped. A repeated single-valued
        // element overwrites the earlier value, while each repeated LocalWagesAndTips or
        // OtherElement child adds a list entry. Absent children leave fields null or false.
        foreach (XmlNode node in pW2Node.ChildNodes)
        {
            if (node.LocalName.Equals("EmployeeSSN"))
            {
                this.miNote = node.InnerText;
            }
            else if (node.LocalName.Equals("Employer"))
            {
                this.miEmployerInfo = new Employer(node);
            }
            else if (node.LocalName.Equals("EmployeeName"))
            {
                this.miPayer = new PartyInfo(node);
            }
            else if (node.LocalName.Equals("Wages"))
            {
                this.miSchedule = CheckStatusConverter.nku(node.InnerText);
            }
            else if (node.LocalName.Equals("Address"))
            {
                this.miWithholding = new WithholdingInfo(node);
            }
            else if (node.LocalName.Equals("LocalWagesAndTips"))
            {
                // Goes through Adjustments() rather than the field so that the list exists before
                // the first Add.
                this.Adjustments().Add(new Adjustment(node));
            }
            else if (node.LocalName.Equals("RetirementPlan"))
            {
                this.miStatutory = BooleanText.nfv(node.InnerText);
            }
            else if (node.LocalName.Equals("OtherElement"))
            {
                this.Deductions().Add(new Deduction(node));
            }
        }
    }

    public string Note()
    {
        return this.miNote;
    }

    public void Note(string pNote)
    {
        this.miNote = pNote;
    }

    public Employer EmployerInfo()
    {
        return this.miEmployerInfo;
    }

    public void EmployerInfo(Employer pEmployer)
    {
        this.miEmployerInfo = pEmployer;
    }

    public PartyInfo Payer()
    {
        return this.miPayer;
    }

    public void Payer(PartyInfo pPayer)
    {
        this.miPayer = pPayer;
    }

    public Periodicity Schedule()
    {
        return this.miSchedule;
    }

    public void Schedule(Periodicity pSchedule)
    {
        this.miSchedule = pSchedule;
    }

    public WithholdingInfo Withholding()
    {
        return this.miWithholding;
    }

    public void Withholding(WithholdingInfo pWithholding)
    {
        this.miWithholding = pWithholding;
    }
       
    public List<Adjustment> Adjustments()
    {
        if (this.miAdjustments == null)
        {
            this.miAdjustments = new List<Adjustment>();
        }
        return this.miAdjustments;
    }

    public void Adjustments(List<Adjustment> pAdjustments)
    {
        this.miAdjustments = pAdjustments;
    }

    public bool IsStatutory()
    {
        return this.miStatutory;
    }

    public void IsStatutory(bool pStatutory)
    {
        this.miStatutory = pStatutory;
    }

    public List<Deduction> Deductions()
    {
        if (this.miDeductions == null)
        {
            this.miDeductions = new List<Deduction>();
        }
        return this.miDeductions;
    }

    /// <summary>
    /// Despite its name, this overload replaces the deduction list; a List&lt;Deduction&gt;
    /// argument selects it over the List&lt;Adjustment&gt; overload. Passing null makes the next
    /// Deductions() call start a new empty list.
    /// </summary>
    public void Adjustments(List<Deduction> pDeductions)
    {
        this.miDeductions = pDeductions;
    }
}
