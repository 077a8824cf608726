/// <summary>
/// Classifies single characters by ASCII range and converts hex digits to values. Tests compare
/// against explicit code points instead of using culture-aware char APIs, so only ASCII letters and
/// digits count. Some predicates are built from smaller ones: alphanumeric, letter and identifier
/// tests combine the digit, upper-case and lower-case checks.
/// </summary>
internal sealed class CharClassifier
{

	/// <summary>
	/// Letters map by offset: 'a' (97) minus 87 gives 10 and 'A' (65) minus 55 gives 10, while '7'
	/// (55) minus 48 gives 7. No range check is made, so 'g' gives 16.
	/// </summary>
	public static int HexValue(char c)
	{
		if (!IsDigit(c))
		{
			return c - (IsLowerAscii(c) ? 87 : 55);
		}
		return c - 48;
	}
	public static bool IsInRange(char c, int low, int high)
	{
		return c >= low && !(c > high);
	}
	public static bool IsSafeUriChar(char c)
	{
		return IsInRange(c, 33, 126) && c != '"' && c != '`' && c != '#' && c != '<' && !(c == '>');
	}
	public static bool IsSafeFilenameChar(char c)
	{
		// The range starts at 32, but space is excluded below, so the lowest accepted character is
		// 33.
		return IsInRange(c, 32, 126) && c != '"' && c != '`' && c != '#' && c != '<' && c != '>' && c != ' ' && !(c == '?');
	}
	public static bool IsUpperAscii(char c)
	{
		return c >= 'A' && !(c > 'Z');
	}
	public static bool IsLowerAscii(char c)
	{
		return c >= 'a' && !(c > 'z');
	}
	public static bool IsAlphanumeric(char c)
	{
		return IsDigit(c) || IsUpperAscii(c) || IsLowerAscii(c);
	}
	public static bool IsHexDigit(char c)
	{
		if (!IsDigit(c))
		{
			if (c < 'A' || c > 'F')
			{
				return c >= 'a' && !(c > 'f');
			}
		}
		return true;
	}
	public static bool IsNonAscii(char c)
	{
		return c != '\uffff' && !(c < '\u0080');
	}
	public static bool IsAsciiLetter(char c)
	{
		return IsUpperAscii(c) || IsLowerAscii(c);
	}
	public static bool IsIdentifierChar(char c)
	{
		return IsNonAscii(c) || IsAsciiLetter(c) || c == '_' || c == '-' || IsDigit(c);
	}
	public static bool IsWhitespace(char c)
	{
		return c == ' ' || c == '\t' || c == '\n' || c == '\r' || c == '\f';
	}
	public static bool IsDigit(char c)
	{
		return c >= '0' && !(c > '9');
	}
	public static bool MatchesAnyOf(char c, char first, char second)
	{
		return first == c || second == c;
	}
	public static bool MatchesAnyOf(char c, char first, char second, char third)
	{
		return c == first || c == second || c == third;
	}
	public static bool MatchesAnyOf(char c, char first, char second, char third, char fourth)
	{
		return c == first || c == second || c == third || c == fourth;
	}
}
