using System;

internal sealed class LongValue : ValueBase
{
	private long storedValue;

	public LongValue()
		: base(13)
	{
	}

	public LongValue(long @long)
		: this()
	{
		storedValue = @long;
	}

	public long GetValue()
	{
		return storedValue;
	}

	public void SetValue(long Value)
	{
		storedValue = Value;
	}

	public override object GetObjectValue()
	{
		return GetValue();
	}

	public override void SetObjectValue(object value)
	{
		if (value is ulong)
		{
			SetValue((long)(ulong)value);
		}
		else if (value is float)
		{
			SetValue((long)(float)value);
		}
		else if (value is double)
		{
			SetValue((long)(double)value);
		}
		else
		{
			SetValue(Convert.ToInt64(value));
		}
	}

	public override ValueBase Clone()
	{
		LongValue copy = new LongValue();
		copy.SetValue(storedValue);
		copy.SetState(GetState());
		return copy;
	}

	public override ValueBase CopyFrom(ValueBase value)
	{
		SetState(value.GetState());
		switch (value.GetKind())
		{
		case 15:
			SetValue(Convert.ToByte(((BooleanCellValue)value).GetBoolValue()));
			break;
		case 12:
			SetValue((long)((CharValue)value).GetValue());
			break;
		case 26:
			SetValue((long)((DateValue)value).GetValue());
			break;
		case 1:
			SetValue((long)((BooleanWrapper)value).GetValue());
			break;
		case 17:
			SetValue((long)((SByteValue)value).GetValue());
			break;
		case 16:
			SetValue((long)((GuidWrapper)value).GetValue());
			break;
		case 3:
			SetValue((long)((DecimalValue)value).GetValue());
			break;
		case 13:
			SetValue(((LongValue)value).GetValue());
			break;
		case 14:
			SetValue((long)((DoubleValue)value).GetValue());
			break;
		case 19:
			SetValue(Convert.ToInt64((object)((ObjectValue)value).GetValue()));
			break;
		case 7:
			SetValue(Convert.ToInt64(((SingleValue)value).GetValue()));
			break;
		case 0:
			SetValue((long)((ByteValue)value).GetValue());
			break;
		case 20:
			SetValue((long)((ShortValue)value).GetValue());
			break;
		case 22:
			SetValue((long)((CharWrapper)value).GetValue());
			break;
		case 8:
			SetValue((long)((ByteArrayWrapper)value).GetValue());
			break;
		default:
			throw new ArgumentOutOfRangeException();
		}
		return this;
	}
}
