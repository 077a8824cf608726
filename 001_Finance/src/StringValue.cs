/*
 * Holds a text value in the ValueBase hierarchy under type code 10. It converts from another value
 * by switching on that value's code and carries the mzk result over through byl.
 */
using System;

internal sealed class StringValue : ValueBase
{
    private string text;

    public StringValue() : base(10)
    {
    }

    public string GetText()
    {
        return this.text;
    }

    public void SetText(string value)
    {
        this.text = value;
    }

    /// <summary>
    /// The setter casts to string, so a non-string object throws InvalidCastException, while null
    /// is stored as null text.
    /// </summary>
    public override object Value
    {
        get
        {
            return GetText();
        }
        set
        {
            SetText((string)value);
        }
    }

    /// <summary>
    /// byl runs before the switch, so it has already taken effect when an unsupported code throws.
    /// Case 10 is the code this class passes to its base.
    /// </summary>
    public override ValueBase CopyFrom(ValueBase source)
    {
        byl(source.mzk());
        switch (source.byl())
        {
            case 7:
                SetText(((SingleValue)source).gmm());
                break;
            case 10:
                SetText(((StringValue)source).GetText());
                break;
            default:
                throw new ArgumentOutOfRangeException();
        }

        return this;
    }

    public override ValueBase Clone()
    {
        StringValue copy = new StringValue();
        copy.SetText(text);
        copy.byl(mzk());
        return copy;
    }
}
