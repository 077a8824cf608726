/*
 * Models one parsed line with a total flag and optional label and reference strings, and
 * classifies it through three tests. The getters turn an unset label or reference into an empty
 * string, while IsLabelNull and IsReferenceNull still tell unset from empty. HasSpecialPrefix
 * checks both strings for an "xmlns" prefix. IsNonStandard and IsBalanceLine also depend on nda(),
 * which must equal "xmlns" or "id" respectively before either test looks further.
 */
using System;

internal sealed class StatementLine : LineBase
{
    private bool miTotal;
    private string miLabel;
    private string miReference;

    /// <summary>
    /// Label and reference start unset, so IsLabelNull and IsReferenceNull return true until a
    /// setter runs.
    /// </summary>
    public StatementLine(bool pIsTotal, ParseContext pParent)
        : base(EntryType.NoAdditionalElements, pParent, null)
    {
        this.miLabel = null;
        this.miReference = null;
        this.miTotal = pIsTotal;
    }

    public bool IsTotal()
    {
        return this.miTotal;
    }

    public void IsTotal(bool pIsTotal)
    {
        this.miTotal = pIsTotal;
    }

    public bool IsLabelNull()
    {
        return (this.miLabel == null);
    }

    public bool IsReferenceNull()
    {
        return (this.miReference == null);
    }

    /// <summary>
    /// Never returns null: an unset label reads as "", so callers can call string methods on the
    /// result directly.
    /// </summary>
    public string Label()
    {
        return ((this.miLabel == null) ? string.Empty : this.miLabel);
    }

    public void Label(string pLabel)
    {
        this.miLabel = pLabel;
    }

    public string Reference()
    {
        return ((this.miReference == null) ? string.Empty : this.miReference);
    }

    public void Reference(string pReference)
    {
        this.miReference = pReference;
    }

    public bool HasSpecialPrefix()
    {
        string label = this.Label();
        string reference = this.Reference();
        // OrdinalIgnoreCase makes each prefix test match any casing, so a label "XmlNs:a" or a
        // reference "xmlnsX" both give true. An unset value reads as "" and never matches.
        return (((label.StartsWith("xmlns", StringComparison.OrdinalIgnoreCase) || label.StartsWith("XMLNS", StringComparison.OrdinalIgnoreCase)) || reference.StartsWith("xmlns", StringComparison.OrdinalIgnoreCase)) || reference.StartsWith("XMLNS", StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// Defaults to true: if any check in the long condition fails, the method returns true at the
    /// end. Examples are a total line, an nda() other than "xmlns", or a label starting with a
    /// digit, "#" or "$". Only when every exclusion passes does the reference/label test inside
    /// decide the result.
    /// </summary>
    public bool IsNonStandard()
    {
        string label = this.Label();
        // nda() is compared with ordinal, case-sensitive Equals, while the label prefix tests
        // ignore case. The "file" test reads Reference(), so an unset reference ("") passes that
        // exclusion.
        if (!this.IsTotal() && this.nda().Equals("xmlns")
            && !label.StartsWith("1", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("2", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("3", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("4", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("5", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("6", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("7", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("8", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("9", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("0", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021779439), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021779409), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021779373), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021779343), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021779059), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021779025), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778991), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778957), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021779179), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021779140), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021779097), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778802), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778759), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778728), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778702), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778909), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778849), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778542), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778485), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778681), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778630), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021778573), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784419), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784372), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784321), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784519), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784453), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784114), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784294), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784249), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784199), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783891), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783834), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784052), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021784015), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783982), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783951), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783659), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783621), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783579), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783790), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783743), StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith(ElementNames.fmp(-2021783715), StringComparison.OrdinalIgnoreCase)
            && !ValueComparer.acz(label, ".")
            && !label.StartsWith("#", StringComparison.OrdinalIgnoreCase)
            && !label.StartsWith("$", StringComparison.OrdinalIgnoreCase)
            && !ValueComparer.acz(label, ElementNames.fmp(-2021785354))
            && !ValueComparer.acz(label, ElementNames.fmp(-2021785567))
            && !this.Reference().Equals("file", StringComparison.OrdinalIgnoreCase))
        {
            // Once here, an unset reference with a label starting "http" skips this branch and
            // returns true. Otherwise the result is true only for an unset reference with a label
            // starting "file". For example, reference "x" gives false, and an unset reference with
            // label "file:a" gives true.
            if (!this.IsReferenceNull() || !label.StartsWith("http", StringComparison.OrdinalIgnoreCase))
            {
                return (this.IsReferenceNull() && label.StartsWith("file", StringComparison.OrdinalIgnoreCase));
            }
        }
        return true;
    }

    /// <summary>
    /// Returns false unless nda() is exactly "id". In that case the label picks which reference is
    /// accepted, and a label that is unset or not one of the four listed falls through to the final
    /// test.
    /// </summary>
    public bool IsBalanceLine()
    {
        if (this.nda().Equals("id"))
        {
            if (!this.IsLabelNull())
            {
                string label = this.Label();
                if (label.Equals("int"))
                {
                    // An unset reference is accepted for "int" and "str" but not for "double" or
                    // "dateTime", because Reference() then returns "" and the exact match fails.
                    // For example, label "int" with no reference gives true, while label "double"
                    // with no reference gives false.
                    return (this.IsReferenceNull() || this.Reference().Equals("integer"));
                }
                if (label.Equals("str"))
                {
                    return (this.IsReferenceNull() || this.Reference().Equals("string"));
                }
                if (label.Equals("double"))
                {
                    return this.Reference().Equals("double");
                }
                if (label.Equals("dateTime"))
                {
                    // All these Equals calls are ordinal and case-sensitive, so label "dateTime"
                    // needs the all-lowercase reference "datetime", and "DateTime" gives false.
                    return this.Reference().Equals("datetime");
                }
            }
            // Covers an unset label and any label not matched above: true when the reference is
            // unset or equals the fmp(-2021784901) string.
            return (this.IsReferenceNull() || this.Reference().Equals(ElementNames.fmp(-2021784901)));
        }
        return false;
    }
}
