/*
 * Holds a small binding record and a set of static conversion helpers. FieldBinding stores an
 * owner map, a name and an id, exposing the name through GetLabel and the id through GetFormat.
 * ValueConverter unboxes or casts values between numeric types and strings, and writes integers
 * and doubles into byte arrays. Each writer returns the number of bytes written so callers can
 * advance their offset.
 */
using System;

#pragma warning disable 1591

internal sealed class FieldBinding
{
    private string id;
    private string name;
    private InlineMapObject contextProperties;
    public FieldBinding(InlineMapObject _contextProperties, string _name, string _id)
    {
        contextProperties = _contextProperties;
        name = _name;
        id = _id;
    }
    public string GetLabel()
    {
        return name;
    }
    public void SetLabel(string _name)
    {
        name = _name;
    }
    public string GetFormat()
    {
        return id;
    }
    public InlineMapObject GetOwner()
    {
        return contextProperties;
    }
}

internal sealed class ValueConverter
{
    public ValueConverter()
    {
    }

    /// <summary>
    /// Accepts boxed long, int or short. Any other type reaches the final short unbox, which throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    internal static long ToInt64(object value)
    {
        if (value is long)
        {
            return (long)value;
        }
        if (value is int)
        {
            return (int)value;
        }
        if (value is short)
        {
            return (short)value;
        }
        return (short)value;
    }

    internal static double ToDouble(object value)
    {
        return (double)value;
    }

    internal static int ToInt32(object value)
    {
        return (int)value;
    }

    internal static short ToInt16(object value)
    {
        return (short)value;
    }

    internal static bool ToBoolean(object value)
    {
        return (bool)value;
    }

    internal static bool ToBoolean(string value)
    {
        return bool.Parse(value);
    }

    /// <summary>
    /// Truncates toward zero: 2.9 gives 2, and -2.9 gives -2.
    /// </summary>
    internal static int ToInt32(double value)
    {
        return (int)value;
    }

    internal static int ToInt32(byte value)
    {
        return value;
    }

    internal static int ToInt32(sbyte value)
    {
        return value;
    }

    internal static int ToInt32(short value)
    {
        return value;
    }

    internal static int ToInt32(ushort value)
    {
        return value;
    }

    /// <summary>
    /// In an unchecked context this cast and the ulong and long ones keep the low 32 bits, so
    /// 4294967295 becomes -1.
    /// </summary>
    internal static int ToInt32(uint value)
    {
        return (int)value;
    }

    internal static int ToInt32(ulong value)
    {
        return (int)value;
    }

    internal static int ToInt32(long value)
    {
        return (int)value;
    }

    internal static double ToDouble(decimal value)
    {
        return (double)value;
    }

    internal static short ToInt16(int value)
    {
        return (short)value;
    }

    internal static string IntToString(int value)
    {
        return value.ToString();
    }

    internal static string SingleToString(float value)
    {
        return value.ToString();
    }

    /// <summary>
    /// Uses the current culture, so 1.5 can come out as "1,5" under a culture with a comma decimal
    /// separator.
    /// </summary>
    internal static string DoubleToString(double value)
    {
        return value.ToString();
    }

    internal static object ByteToObject(byte value)
    {
        return value;
    }

    public static int WriteInt64(byte[] buffer, int offset, long value)
    {
        // BitConverter follows the machine's byte order, unlike WriteInt32 and WriteInt16, which
        // always write the least significant byte first.
        Buffer.BlockCopy(BitConverter.GetBytes(value), 0, buffer, offset, 8);
        return 8;
    }

    public static int WriteDouble(byte[] buffer, int offset, double value)
    {
        Buffer.BlockCopy(BitConverter.GetBytes(value), 0, buffer, offset, 8);
        return 8;
    }

    public static int WriteInt32(byte[] buffer, int offset, int value)
    {
        // Little-endian, byte by byte: 0x12345678 is stored as 78 56 34 12.
        buffer[offset++] = (byte)value;
        buffer[offset++] = (byte)((value & 0xFF00) >> 8);
        buffer[offset++] = (byte)((value & 0xFF0000) >> 16);
        buffer[offset] = (byte)((value & 0xFF000000L) >> 24);
        return 4;
    }

    public static int WriteInt16(byte[] buffer, int offset, short value)
    {
        buffer[offset++] = (byte)value;
        buffer[offset] = (byte)((value & 0xFF00) >> 8);
        return 2;
    }
}
