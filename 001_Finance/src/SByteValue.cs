/*
 * Holds one sbyte for the ValueBase family and converts into it from boxed numbers and from other
 * ValueBase kinds. The base is given type code 17, the code that CopyFrom's switch handles as
 * another SByteValue, so values of this class can be copied into each other.
 */
using System;

internal sealed class SByteValue : ValueBase
{
    private sbyte value;

    public SByteValue() : base(17)
    {
    }

    public sbyte GetValue()
    {
        return this.value;
    }

    public void SetValue(sbyte value)
    {
        this.value = value;
    }

    public override object GetBoxedValue()
    {
        return this.GetValue();
    }

    /// <summary>
    /// The listed numeric types use explicit casts, which in an unchecked context keep only the low
    /// 8 bits, e.g. int 300 becomes 44 and 255 becomes -1; float and double drop the fraction, e.g.
    /// 2.9 becomes 2.
    /// </summary>
    public override void SetBoxedValue(object value)
    {
        if (value is byte)
        {
            this.SetValue((sbyte)((byte)value));
            return;
        }
        if (value is short)
        {
            this.SetValue((sbyte)((short)value));
            return;
        }
        if (value is int)
        {
            this.SetValue((sbyte)((int)value));
            return;
        }
        if (value is long)
        {
            this.SetValue((sbyte)((long)value));
            return;
        }
        if (value is ushort)
        {
            this.SetValue((sbyte)((ushort)value));
            return;
        }
        if (value is uint)
        {
            this.SetValue((sbyte)((uint)value));
            return;
        }
        if (value is ulong)
        {
            this.SetValue((sbyte)((ulong)value));
            return;
        }
        if (value is float)
        {
            this.SetValue((sbyte)((float)value));
            return;
        }
        if (value is double)
        {
            this.SetValue((sbyte)((double)value));
            return;
        }
        // Everything else, including sbyte, decimal, bool and string, goes to Convert.ToSByte,
        // which throws OverflowException outside -128..127 instead of wrapping and returns 0 for
        // null.
        this.SetValue(Convert.ToSByte(value));
    }

    public override ValueBase Clone()
    {
        SByteValue copy = new SByteValue();
        copy.SetValue(this.value);
        // The copy also takes over mzk() through byl, as CopyFrom does.
        copy.byl(this.mzk());
        return copy;
    }

    public override ValueBase CopyFrom(ValueBase source)
    {
        // mzk is copied before the switch, so an unknown type code throws
        // ArgumentOutOfRangeException after that part has already changed.
        this.byl(source.mzk());
        switch (source.byl())
        {
        case 0:
            this.SetValue((sbyte)((ByteValue)(object)source).cin());
            break;
        case 1:
            this.SetValue((sbyte)((BooleanWrapper)(object)source).aoq());
            break;
        case 3:
            this.SetValue((sbyte)((DecimalValue)(object)source).gbt());
            break;
        case 7:
            // The Convert.ToSByte cases (7, 15, 19) round or range-check and throw on overflow,
            // while the cast cases wrap; a true bool gives 1.
            this.SetValue(Convert.ToSByte(((SingleValue)(object)source).gmm()));
            break;
        case 8:
            this.SetValue((sbyte)((ByteArrayWrapper)(object)source).fko());
            break;
        case 12:
            this.SetValue((sbyte)((CharValue)(object)source).bgt());
            break;
        case 13:
            this.SetValue((sbyte)((LongValue)(object)source).GetValue());
            break;
        case 14:
            this.SetValue((sbyte)((DoubleValue)(object)source).gbj());
            break;
        case 15:
            this.SetValue(Convert.ToSByte(((BooleanCellValue)(object)source).GetBoolValue()));
            break;
        case 16:
            this.SetValue((sbyte)((GuidWrapper)(object)source).dgr());
            break;
        case 17:
            this.SetValue(((SByteValue)(object)source).GetValue());
            break;
        case 19:
            this.SetValue(Convert.ToSByte((object)((ObjectValue)(object)source).abi()));
            break;
        case 22:
            this.SetValue((sbyte)((CharWrapper)(object)source).ecr());
            break;
        case 26:
            this.SetValue((sbyte)((DateValue)(object)source).dyk());
            break;
        default:
            throw new ArgumentOutOfRangeException();
        }
        return this;
    }
}
