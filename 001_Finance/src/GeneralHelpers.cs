/*
 * Static helpers shared across the code: block arithmetic and stream alignment, stream copying,
 * and conversion between DateTime and tick counts shifted by a fixed offset. It also has argument
 * checks that throw the standard argument exceptions, text and whitespace tests, hex formatting
 * and parsing, and size, bit and path utilities. Only the read-only hex table is shared, so the
 * calls need no particular order.
 */
using System;
using System.IO;
using System.Drawing;
using System.Reflection;
using System.Text;

internal sealed class GeneralHelpers
{
	
	private GeneralHelpers()
	{
	}

    private static readonly char[] HEX_ARRAY =
    {
        '0','1','2','3','4','5','6','7',
        '8','9','A','B','C','D','E','F'};

	/// <summary>
	/// Rounds the division up: length 10000 with size 4096 is 2 blocks plus a remainder of 1808, so
	/// 3; an exact multiple adds no block.
	/// </summary>
	public static int BlockCount(long length, int bufferSize)
	{
		long lenDevBuff = length / bufferSize;
		if (length % bufferSize != 0)
		{
			lenDevBuff++;
		}
		return (int) lenDevBuff;
	}
	
	/// <summary>
	/// For 10000 and 4096 this gives 3 * 4096 = 12288.
	/// </summary>
	public static int RoundUpToBlock(long length, int bufferSize)
	{
		return BlockCount(length, bufferSize) * bufferSize;
	}
	
	/// <summary> Pre-pads a <code>Stream</code> so that it begins on a buffer boundary.</summary>
	/// <param name="sIn">
	/// </param>
	public static void AlignStreamPosition(Stream sIn, int bufferSize)
	{
		// Position 5000 with size 4096 moves to 8192, while 4096 stays put; a stream shorter than
		// the boundary is lengthened first, which needs a stream that supports SetLength.
		int boundary = RoundUpToBlock(sIn.Position, bufferSize);
		
		if (sIn.Length < boundary)
		{
			sIn.SetLength(boundary);
		}
		sIn.Position = boundary;
	}
	
	/// <summary> Copies the whole content of one stream to another.</summary>
	/// <param name="sIn">
	/// </param>
	/// <param name="sOut">
	/// </param>
	public static void CopyStream(Stream sIn, Stream sOut)
	{
		if (sIn == null)
		{
			throw new ArgumentNullException("sIn");
		}
		
		if (sOut == null)
		{
			throw new ArgumentNullException("sOut");
		}
		
		// Copies from the current position of sIn until Read returns 0; neither stream is rewound
		// or closed.
		int bufferSize = 4096;
		
		byte[] buffer = new byte[bufferSize];
		
		while (true)
		{
			int lenIn = sIn.Read(buffer, 0, buffer.Length);
			if (lenIn <= 0)
			{
				break;
			}
			sOut.Write(buffer, 0, lenIn);
		}
	}

    public static DateTime FromOffsetTicks(long lastReadTime, string paramName)
	{
		if (lastReadTime < 0)
		{
			throw new ArgumentOutOfRangeException(paramName);
		}
		
		// Adds the same fixed tick offset that ToOffsetTicks subtracts, so the two methods invert
		// each other.
		long cutTime = lastReadTime + 504911232000000000;
		return new DateTime(cutTime);
	}
	
	public static long ToOffsetTicks(System.DateTime lastTime, string paramName)
	{
		long cutTime = lastTime.Ticks - 504911232000000000;
		// A date earlier than the offset gives a negative count and throws instead of returning
		// it.
		if (cutTime < 0)
		{
			throw new ArgumentOutOfRangeException(paramName);
		}
		return cutTime;
	}
	
	public static string DumpObjectFields(object o, string m_className)
	{
		StringBuilder b = new StringBuilder();
		
		b.AppendFormat("class {0} - ", m_className);
		
		Type t = o.GetType();
		FieldInfo[] fields = t.GetFields();
		
		foreach (FieldInfo m_field in fields)
		{
			b.AppendFormat("{0}: {1} ({2}), ", m_field.Name, m_field.GetValue(o), m_field.GetValue(o));
		}
		
		b.AppendFormat(" (({0}))", m_className);
		return b.ToString();
	}
	
	public static bool HasText(string s)
	{
		return s != null && s.Length > 0;
	}

    public static void RequireText(string s, string errorMessage)
    {
        if (!HasText(s))
            throw
                new ArgumentException(errorMessage,
                    errorMessage);
    }

    public static void RequireNotNull(object o, string errorMessage)
    {
        if (o == null)
            throw
                new ArgumentNullException(errorMessage);
    }
	
    public static void RequireInRange(int iArg, int minValue, int maxValue, string strArgName)
	{
		// Both bounds are inclusive: with 1 to 10, the values 1 and 10 pass while 0 and 11 throw.
		if (iArg < minValue || iArg > maxValue)
		{
			throw new ArgumentOutOfRangeException(strArgName, string.Format("{0} to {1}.", minValue, maxValue));
		}
	}
	
	public static void RequirePositive(int iArg, string strArgName)
	{
		if (iArg <= 0)
		{
			throw new ArgumentOutOfRangeException(strArgName, "Must be greater than zero.");
		}
	}
	
	public static void RequireNonNegative(int iArg, string strArgName)
	{
		if (iArg < 0)
		{
			throw new ArgumentOutOfRangeException(strArgName, "Cannot be negative.");
		}
	}
	
	public static void ValidateName(string arg, string argName)
	{
		RequireText(arg, argName);
		
		// RequireText has already rejected null and empty names, so arg[0] exists; by the rules
		// that follow, "a_1" passes while "1a" and "a-b" throw.
		char m_char = arg[0];
		
		if (!char.IsLetter(m_char))
		{
			throw
				new ArgumentException("Must begin with a letter.", argName);
		}
		
		for (int i = 1; i < arg.Length; i++)
		{
			m_char = arg[i];
			
			if (!char.IsLetterOrDigit(m_char) && '_' != m_char)
			{
				throw
					new ArgumentException("Must begin with a letter.", argName);
			}
		}
	}

	public static bool ContainsText(string text, string value, bool ignoreCase)
	{
		if (ignoreCase)
		{
			text = text.ToUpper();
			value = value.ToUpper();
		}
		
		// An empty value is found at index 0, so it always counts as contained.
		return text.IndexOf(value) >= 0;
	}
	
	public static bool IsBlank(string str)
	{
		int len = str.Length;
		// Only the space character counts as blank, so a tab makes the string non-blank; an empty
		// string gives true.
		for (int i = 0; i < len; i++)
		{
			if (str[i] != ' ')
			{
				return false;
			}
		}
		
		return true;
	}
	
	public static bool HasNonWhitespaceFrom(string str, int startIndex)
	{
		return ScanFrom(str, startIndex, true);
	}

	public static bool HasWhitespace(string str)
	{
		return HasWhitespaceFrom(str, 0);
	}

	public static bool HasWhitespaceFrom(string str, int startIndex)
	{
		return ScanFrom(str, startIndex, false);
	}

    /// <summary>
    /// With findNonWhitespace true the scan looks for a non-whitespace char; with false it looks for a
    /// whitespace char. The XOR selects which kind of char ends the search.
    /// </summary>
    private static bool ScanFrom(string str, int startIndex, bool findNonWhitespace)
    {
        // For "a b" from index 1 with findNonWhitespace true, the space gives true ^ true = false
        // and "b" gives true ^ false = true, so the result is true.
        for (int i = startIndex; i < str.Length; i++)
            if (findNonWhitespace ^ char.IsWhiteSpace(str[i]))
                return true;

        return false;
    }

	public static string[] WithoutEmptyEntries(string[] strings)
	{
		int n = 0;
		
		for (int i = 0; i < strings.Length; i++)
		{
			if (HasText((strings[i])))
			{
				// Compacts in place: kept entries move to the front of the caller's array and
				// overwrite its leading slots, then the first n are copied out.
				strings[n++] = strings[i];
			}
		}
		
		string[] r = new string[n];
		
		for (int i = 0; i < r.Length; i++)
		{
			r[i] = strings[i];
		}
		
		return r;
	}
	
	public static int HexDigitValue(char chrHex)
	{
		// Relies on digits sorting before uppercase letters and uppercase before lowercase: '7'
		// gives 7, while 'B' and 'b' both give 11.
		return chrHex <= '9' ? (chrHex - '0') : (chrHex <= 'F' ? (chrHex - 'A' + 10) : (chrHex - 'a' + 10));
	}

    public static bool IsHexDigit(char hexChar)
    {
        return
            hexChar >= '0' && hexChar <= '9'
            ||
            hexChar >= 'A' && hexChar <= 'F'
            ||
            hexChar >= 'a' && hexChar <= 'f';

    }

	public static string ToHexString(byte[] bytes, int start, int len, bool reverse)
	{
		int i_pos;
		
		// Two characters per byte, high nibble first; reverse only changes the byte order, so
		// {0x12, 0xAB} gives "12AB", or "AB12" when reversed.
		char[] hex = new char[len * 2];
		
		i_pos = 0;
		
		int i, i_end;
		
		
		if (reverse)
		{
			for (i = start + len - 1; i >= start; i--)
			{
				int b = bytes[i];
				hex[i_pos++] = HEX_ARRAY[(b >> 4) & 0xF];
				hex[i_pos++] = HEX_ARRAY[b & 0xF];
			}
		}
		else
		{
			for (i = start, i_end = start + len; i < i_end; i++)
			{
				int b = bytes[i];
				hex[i_pos++] = HEX_ARRAY[(b >> 4) & 0xF];
				hex[i_pos++] = HEX_ARRAY[b & 0xF];
			}
		}
		
		return new string(hex);
	}
	
	public static string ToHexString(byte[] bytes)
	{
		return ToHexString(bytes, 0, bytes.Length, false);
	}
	
	public static bool SizesApproxEqual(SizeF size, SizeF oSize, double dblTolerance)
	{
		if ((System.Math.Abs(size.Width - oSize.Width) <= dblTolerance)
			&& (System.Math.Abs(size.Height - oSize.Height) <= dblTolerance))
			return true;
		// A rotated size also matches: (10, 20) and (20, 10) are equal at tolerance 0 through this
		// second test.
		if ((System.Math.Abs(size.Width - oSize.Height) <= dblTolerance)
			&& (System.Math.Abs(size.Height - oSize.Width) <= dblTolerance))
			return true;
		return false;
	}


    public static bool[] ToBitArray(byte b)
    {
        bool[] ret = new bool[8];

        for (int i = 0; i < ret.Length; i++)
        {
            // Index 0 is the least significant bit, so 0x05 gives true, false, true, then five
            // false.
            ret[i] = ((b & (1 << i)) != 0);
        }
        return ret;
    }

    public static string NormalizePathSeparators(string dir)
    {
        return dir.Replace('\\', Path.DirectorySeparatorChar);
    }
}
