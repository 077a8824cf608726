#region Using Directives

using System;
#endregion

#region BooleanRecord
/// <summary>
/// This is the Value Record that holds Boolean values.
/// </summary>
internal sealed class BooleanCellValue : ValueBase
{
    private bool _value;

    #region Constructor
    /// <summary>
    /// Constructor.
    /// </summary>
    public BooleanCellValue()
        : base(15)
    {
    }
    #endregion

    #region Metods
    /// <summary>
    /// Accessor to set the boolean data.
    /// </summary>
    /// <param name="val">Specify to set the boolean data.</param>
    public void SetBoolValue(bool val)
    {
        _value = val;
    }

    /// <summary>
    /// Accessor to get the boolean data
    /// </summary>
    /// <returns>Return the boolean data.</returns>
    public bool GetBoolValue()
    {
        return _value;
    }
    #endregion

    /// <summary>
    /// Gets or sets the boolean data as an object.
    /// </summary>
    public override object Value
    {
        get
        {
            return GetBoolValue();
        }
        set
        {
            // Convert.ToBoolean treats any non-zero number as true and parses strings such as
            // "True"; other text throws FormatException.
            SetBoolValue(Convert.ToBoolean(value));
        }
    }

    /// <summary>
    /// Assigns another value, converted to boolean.
    /// </summary>
    /// <param name="value">The value to be assigned.</param>
    /// <returns>This value.</returns>
    public override ValueBase CopyFrom(ValueBase value)
    {
        // Takes over the source's type data before converting the value. Any unlisted type code
        // throws ArgumentOutOfRangeException.
        this.byl(value.mzk());
        switch (value.byl())
        {
            case 15:
                SetBoolValue(((BooleanCellValue)value).GetBoolValue());
                break;
            case 1:
                SetBoolValue(Convert.ToBoolean(((BooleanWrapper)value).aoq()));
                break;
            case 13:
                SetBoolValue(Convert.ToBoolean(((LongValue)value).GetValue()));
                break;
            case 26:
                SetBoolValue(Convert.ToBoolean(((DateValue)value).dyk()));
                break;
            case 3:
                SetBoolValue(Convert.ToBoolean(((DecimalValue)value).gbt()));
                break;
            case 14:
                SetBoolValue(Convert.ToBoolean(((DoubleValue)value).gbj()));
                break;
            case 16:
                SetBoolValue(Convert.ToBoolean(((GuidWrapper)value).dgr()));
                break;
            case 0:
                SetBoolValue(Convert.ToBoolean(((ByteValue)value).cin()));
                break;
            case 20:
                SetBoolValue(Convert.ToBoolean(((ShortValue)value).apj()));
                break;
            case 7:
                SetBoolValue(Convert.ToBoolean(((SingleValue)value).gmm()));
                break;
            case 17:
                SetBoolValue(Convert.ToBoolean(((SByteValue)value).GetValue()));
                break;
            case 12:
                SetBoolValue(Convert.ToBoolean(((CharValue)value).bgt()));
                break;
            case 19:
                SetBoolValue(Convert.ToBoolean(((ObjectValue)value).abi()));
                break;
            default:
                throw new ArgumentOutOfRangeException();
        }
        return this;
    }

    /// <summary>
    /// Clones the value
    /// </summary>
    /// <returns>The copy.</returns>
    public override ValueBase Clone()
    {
        BooleanCellValue value = new BooleanCellValue();
        value.SetBoolValue(_value);
        value.byl(this.mzk());
        return value;
    }
}
#endregion
