using System;
using System.Collections.Generic;
using System.Text;

internal sealed class EncodingTable
{
	public static readonly Encoding Utf8NoBom = new UTF8Encoding(false);
	public static readonly Encoding BigEndianUnicode = new UnicodeEncoding(true, false);
	public static readonly Encoding LittleEndianUnicode = new UnicodeEncoding(false, false);
	public static readonly Encoding LegacyEncoding01 = GetEncodingOrDefault("437");
	public static readonly Encoding LegacyEncoding02 = GetEncodingOrDefault("IBM437");
	public static readonly Encoding LegacyEncoding03 = GetEncodingOrDefault("ISO-8859-1");
	public static readonly Encoding LegacyEncoding04 = GetEncodingOrDefault("UTF-7");
	public static readonly Encoding LegacyEncoding05 = GetEncodingOrDefault("Windows-1250");
	public static readonly Encoding LegacyEncoding06 = GetEncodingOrDefault("Windows-1251");
	public static readonly Encoding LegacyEncoding07 = GetEncodingOrDefault("Windows-1252");
	public static readonly Encoding LegacyEncoding08 = GetEncodingOrDefault("Windows-1253");
	public static readonly Encoding LegacyEncoding09 = GetEncodingOrDefault("Windows-1254");
	public static readonly Encoding LegacyEncoding10 = GetEncodingOrDefault("Windows-1255");
	public static readonly Encoding LegacyEncoding11 = GetEncodingOrDefault("Windows-1256");
	public static readonly Encoding LegacyEncoding12 = GetEncodingOrDefault("Windows-1257");
	public static readonly Encoding LegacyEncoding13 = GetEncodingOrDefault("Windows-1258");
	public static readonly Encoding LegacyEncoding14 = GetEncodingOrDefault("Windows-874");
	public static readonly Encoding LegacyEncoding15 = GetEncodingOrDefault("US-ASCII");
	public static readonly Encoding LegacyEncoding16 = GetEncodingOrDefault("ASCII");
	public static readonly Encoding LegacyEncoding17 = GetEncodingOrDefault("ANSI_X3.4-1968");
	public static readonly Encoding LegacyEncoding18 = GetEncodingOrDefault("ANSI_X3.4-1986");
	public static readonly Encoding LegacyEncoding19 = GetEncodingOrDefault("csISOLatin1");
	public static readonly Encoding LegacyEncoding20 = GetEncodingOrDefault("unicode");
	public static readonly Encoding LegacyEncoding21 = GetEncodingOrDefault("ucs-2");
	private static readonly Dictionary<string, Encoding> Encodings = CreateTable();

	public static bool IsUnicode(Encoding Encoding)
	{
		return object.ReferenceEquals(Encoding, BigEndianUnicode) || object.ReferenceEquals(Encoding, LittleEndianUnicode);
	}

	public static Encoding GetEncodingFromCharset(string String)
	{
		int position;
		string charsetName = string.Empty;
		
		position = 0;
		for (int i = position; i < String.Length - 7; i++)
		{
			if (String.Substring(i).StartsWith(StringTable.Text024, StringComparison.OrdinalIgnoreCase))
			{
				position = i + 7;
				break;
			}
		}
		if (position > 0 && position < String.Length)
		{
			int charIndex;
			
			for (int i = position; i < String.Length - 1; i++)
			{
				if (!CharClassifier.IsWhitespace(String[i]))
				{
					break;
				}
				position++;
			}
			if (String[position] != '=')
			{
				return GetEncodingFromCharset(String.Substring(position));
			}
			position++;
			for (int i = position; i < String.Length; i++)
			{
				if (!CharClassifier.IsWhitespace(String[i]))
				{
					break;
				}
				position++;
			}
			if (position < String.Length)
			{
				int valueLength;
				if (String[position] == '"')
				{
					String = String.Substring(position + 1);
					int closingQuoteIndex = String.IndexOf('"');
					if (closingQuoteIndex != -1)
					{
						charsetName = String.Substring(0, closingQuoteIndex);
					}
				}
				else if (String[position] == '\'')
				{
					String = String.Substring(position + 1);
					int closingQuoteIndex = String.IndexOf('\'');
					if (closingQuoteIndex != -1)
					{
						charsetName = String.Substring(0, closingQuoteIndex);
					}
				}
				else
				{
					String = String.Substring(position);
					valueLength = 0;
					for (charIndex = 0; charIndex < String.Length; charIndex++)
					{
						if (CharClassifier.IsWhitespace(String[charIndex]) || String[charIndex] == ';')
						{
							break;
						}
						valueLength++;
					}
					charsetName = String.Substring(0, valueLength);
				}
			}
		}
		if (!HasEncoding(charsetName))
		{
			return null;
		}
		return GetEncodingByName(charsetName);
	}

	public static bool HasEncoding(string Name)
	{
		return Encodings.ContainsKey(Name);
	}

	public static Encoding GetEncodingByName(string Name)
	{
		if (Name != null)
		{
			
			if (Encodings.TryGetValue(Name, out var value))
			{
				return value;
			}
		}
		return Utf8NoBom;
	}

	private static Encoding GetEncodingOrDefault(string name)
	{
		try
		{
			return Encoding.GetEncoding(name);
		}
		catch (Exception)
		{
			return Utf8NoBom;
		}
	}

	private static Encoding GetEncodingOrFallback(string name, Encoding @default)
	{
		try
		{
			return Encoding.GetEncoding(name);
		}
		catch (Exception)
		{
			if (@default != null)
			{
				return @default;
			}
			return Utf8NoBom;
		}
	}

	private static Dictionary<string, Encoding> CreateTable()
	{
		Dictionary<string, Encoding> obj = new Dictionary<string, Encoding>(StringComparer.OrdinalIgnoreCase)
		{
			{ ElementNames.GetString(-2021749823), Utf8NoBom },
			{ ElementNames.GetString(-2021749799), Utf8NoBom },
			{ ElementNames.GetString(-2021749787), Utf8NoBom },
			{ ElementNames.GetString(-2021749778), BigEndianUnicode },
			{ ElementNames.GetString(-2021749761), LittleEndianUnicode },
			{ ElementNames.GetString(-2021750006), LittleEndianUnicode },
			{ ElementNames.GetString(-2021749989), LegacyEncoding05 },
			{ ElementNames.GetString(-2021749975), LegacyEncoding05 },
			{ ElementNames.GetString(-2021749957), LegacyEncoding05 },
			{ ElementNames.GetString(-2021749942), LegacyEncoding05 },
			{ ElementNames.GetString(-2021749926), LegacyEncoding05 },
			{ "Windows-1250", LegacyEncoding05 },
			{ ElementNames.GetString(-2021749912), LegacyEncoding06 },
			{ "Windows-1251", LegacyEncoding06 },
			{ ElementNames.GetString(-2021749897), LegacyEncoding06 },
			{ ElementNames.GetString(-2021739388), LegacyEncoding07 },
			{ "Windows-1252", LegacyEncoding07 },
			{ ElementNames.GetString(-2021739373), LegacyEncoding07 },
			{ ElementNames.GetString(-2021739360), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739337), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739318), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739306), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739291), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739279), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739517), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739506), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739487), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739472), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739456), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739439), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739424), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739402), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739135), LegacyEncoding08 },
			{ "unicode", LittleEndianUnicode },
			{ "Windows-1253", LegacyEncoding08 },
			{ ElementNames.GetString(-2021739124), LegacyEncoding08 },
			{ ElementNames.GetString(-2021739107), LegacyEncoding09 },
			{ "Windows-1254", LegacyEncoding09 },
			{ ElementNames.GetString(-2021739096), LegacyEncoding09 },
			{ ElementNames.GetString(-2021739079), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739068), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739050), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739031), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739016), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739256), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739239), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739224), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739202), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739191), LegacyEncoding10 },
			{ "Windows-1255", LegacyEncoding10 },
			{ ElementNames.GetString(-2021739180), LegacyEncoding10 },
			{ ElementNames.GetString(-2021739163), LegacyEncoding11 },
			{ "Windows-1256", LegacyEncoding11 },
			{ ElementNames.GetString(-2021739152), LegacyEncoding11 },
			{ ElementNames.GetString(-2021738879), LegacyEncoding12 },
			{ "Windows-1257", LegacyEncoding12 },
			{ ElementNames.GetString(-2021738868), LegacyEncoding12 },
			{ ElementNames.GetString(-2021738851), LegacyEncoding13 },
			{ "Windows-1258", LegacyEncoding13 },
			{ ElementNames.GetString(-2021738840), LegacyEncoding13 },
			{ ElementNames.GetString(-2021738823), LegacyEncoding14 },
			{ "Windows-874", LegacyEncoding14 },
			{ ElementNames.GetString(-2021738812), LegacyEncoding14 }
		};
		Encoding group1 = GetEncodingOrDefault(ElementNames.GetString(-2021738795));
		obj.Add(ElementNames.GetString(-2021738779), group1);
		obj.Add(ElementNames.GetString(-2021738761), group1);
		obj.Add(ElementNames.GetString(-2021738795), group1);
		obj.Add(ElementNames.GetString(-2021739007), group1);
		Encoding group2 = GetEncodingOrDefault(ElementNames.GetString(-2021738989));
		obj.Add(ElementNames.GetString(-2021738989), group2);
		obj.Add(ElementNames.GetString(-2021738970), group2);
		Encoding group3 = GetEncodingOrDefault(ElementNames.GetString(-2021738948));
		obj.Add(ElementNames.GetString(-2021738936), group3);
		obj.Add(ElementNames.GetString(-2021738948), group3);
		obj.Add(ElementNames.GetString(-2021738926), group3);
		obj.Add(ElementNames.GetString(-2021738909), group3);
		obj.Add(ElementNames.GetString(-2021738898), LegacyEncoding15);
		obj.Add("US-ASCII", LegacyEncoding15);
		obj.Add(ElementNames.GetString(-2021738624), LegacyEncoding15);
		obj.Add(ElementNames.GetString(-2021738605), LegacyEncoding15);
		obj.Add(ElementNames.GetString(-2021738589), LegacyEncoding15);
		obj.Add(ElementNames.GetString(-2021738576), LegacyEncoding15);
		obj.Add(ElementNames.GetString(-2021738557), LegacyEncoding15);
		obj.Add(ElementNames.GetString(-2021738535), LegacyEncoding15);
		obj.Add(ElementNames.GetString(-2021738528), LegacyEncoding15);
		obj.Add(ElementNames.GetString(-2021738513), LegacyEncoding16);
		obj.Add("ASCII", LegacyEncoding16);
		obj.Add(ElementNames.GetString(-2021738751), LegacyEncoding16);
		obj.Add(ElementNames.GetString(-2021738736), LegacyEncoding16);
		obj.Add(ElementNames.GetString(-2021738720), LegacyEncoding16);
		obj.Add(ElementNames.GetString(-2021738703), LegacyEncoding16);
		obj.Add(ElementNames.GetString(-2021738688), LegacyEncoding16);
		obj.Add(ElementNames.GetString(-2021738666), LegacyEncoding16);
		obj.Add(ElementNames.GetString(-2021738655), LegacyEncoding16);
		obj.Add(ElementNames.GetString(-2021738644), LegacyEncoding17);
		obj.Add("ANSI_X3.4-1968", LegacyEncoding17);
		obj.Add(ElementNames.GetString(-2021738626), LegacyEncoding17);
		obj.Add(ElementNames.GetString(-2021740399), LegacyEncoding17);
		obj.Add(ElementNames.GetString(-2021740383), LegacyEncoding17);
		obj.Add(ElementNames.GetString(-2021740370), LegacyEncoding17);
		obj.Add(ElementNames.GetString(-2021740351), LegacyEncoding17);
		obj.Add(ElementNames.GetString(-2021740329), LegacyEncoding17);
		obj.Add(ElementNames.GetString(-2021740322), LegacyEncoding17);
		obj.Add(ElementNames.GetString(-2021740307), LegacyEncoding18);
		obj.Add(ElementNames.GetString(-2021740540), LegacyEncoding18);
		obj.Add("ANSI_X3.4-1986", LegacyEncoding18);
		obj.Add(ElementNames.GetString(-2021740523), LegacyEncoding18);
		obj.Add(ElementNames.GetString(-2021740508), LegacyEncoding18);
		obj.Add(ElementNames.GetString(-2021740492), LegacyEncoding18);
		obj.Add(ElementNames.GetString(-2021740475), LegacyEncoding18);
		obj.Add(ElementNames.GetString(-2021740460), LegacyEncoding18);
		Encoding group4 = GetEncodingOrDefault(ElementNames.GetString(-2021740438));
		obj.Add(ElementNames.GetString(-2021740419), group4);
		obj.Add(ElementNames.GetString(-2021740152), group4);
		obj.Add(ElementNames.GetString(-2021740135), group4);
		obj.Add(ElementNames.GetString(-2021740117), group4);
		obj.Add(ElementNames.GetString(-2021740099), group4);
		obj.Add(ElementNames.GetString(-2021740078), group4);
		obj.Add(ElementNames.GetString(-2021740438), group4);
		obj.Add(ElementNames.GetString(-2021740061), group4);
		obj.Add(ElementNames.GetString(-2021740044), group4);
		obj.Add(ElementNames.GetString(-2021740279), group4);
		obj.Add(ElementNames.GetString(-2021740264), group4);
		obj.Add(ElementNames.GetString(-2021740248), group4);
		obj.Add(ElementNames.GetString(-2021740231), group4);
		obj.Add(ElementNames.GetString(-2021740216), group4);
		Encoding group5 = GetEncodingOrDefault(ElementNames.GetString(-2021740194));
		obj.Add(ElementNames.GetString(-2021740175), group5);
		obj.Add(ElementNames.GetString(-2021739897), group5);
		obj.Add(ElementNames.GetString(-2021739884), group5);
		obj.Add(ElementNames.GetString(-2021739867), group5);
		obj.Add(ElementNames.GetString(-2021739855), group5);
		obj.Add(ElementNames.GetString(-2021740194), group5);
		obj.Add(ElementNames.GetString(-2021739844), group5);
		obj.Add(ElementNames.GetString(-2021739825), group5);
		obj.Add(ElementNames.GetString(-2021739809), group5);
		obj.Add(ElementNames.GetString(-2021739796), group5);
		obj.Add(ElementNames.GetString(-2021739777), group5);
		obj.Add(ElementNames.GetString(-2021740011), group5);
		Encoding group6 = GetEncodingOrDefault(ElementNames.GetString(-2021739994));
		obj.Add(ElementNames.GetString(-2021739975), group6);
		obj.Add(ElementNames.GetString(-2021739957), group6);
		obj.Add(ElementNames.GetString(-2021739936), group6);
		obj.Add(ElementNames.GetString(-2021739994), group6);
		obj.Add(ElementNames.GetString(-2021739921), group6);
		obj.Add(ElementNames.GetString(-2021739648), group6);
		obj.Add(ElementNames.GetString(-2021739629), group6);
		obj.Add(ElementNames.GetString(-2021739613), group6);
		obj.Add(ElementNames.GetString(-2021739600), group6);
		obj.Add(ElementNames.GetString(-2021739581), group6);
		obj.Add(ElementNames.GetString(-2021739559), group6);
		Encoding group7 = GetEncodingOrDefault(ElementNames.GetString(-2021739548));
		obj.Add(ElementNames.GetString(-2021739527), group7);
		obj.Add(ElementNames.GetString(-2021739548), group7);
		obj.Add(ElementNames.GetString(-2021739765), group7);
		Encoding group8 = GetEncodingOrDefault("csISOLatin1");
		obj.Add("csISOLatin1", group8);
		obj.Add(ElementNames.GetString(-2021739751), group8);
		obj.Add(ElementNames.GetString(-2021739736), group8);
		Encoding group9 = GetEncodingOrDefault(ElementNames.GetString(-2021739720));
		obj.Add(ElementNames.GetString(-2021739702), group9);
		obj.Add(ElementNames.GetString(-2021739720), group9);
		obj.Add(ElementNames.GetString(-2021739684), group9);
		obj.Add(ElementNames.GetString(-2021739665), group9);
		obj.Add(ElementNames.GetString(-2021739649), group9);
		obj.Add(ElementNames.GetString(-2021737327), group9);
		Encoding group10 = GetEncodingOrDefault(ElementNames.GetString(-2021737320));
		obj.Add(ElementNames.GetString(-2021737305), group10);
		obj.Add(ElementNames.GetString(-2021737291), group10);
		obj.Add(ElementNames.GetString(-2021737281), group10);
		obj.Add(ElementNames.GetString(-2021737320), group10);
		obj.Add(ElementNames.GetString(-2021737272), group10);
		obj.Add(ElementNames.GetString(-2021737257), GetEncodingOrDefault(ElementNames.GetString(-2021737257)));
		Encoding group11 = GetEncodingOrFallback("ISO-8859-1", GetEncodingOrDefault(ElementNames.GetString(-2021737246)));
		obj.Add(ElementNames.GetString(-2021737230), group11);
		obj.Add(ElementNames.GetString(-2021737472), group11);
		obj.Add(ElementNames.GetString(-2021737455), group11);
		obj.Add(ElementNames.GetString(-2021737433), group11);
		obj.Add(ElementNames.GetString(-2021737422), group11);
		obj.Add(ElementNames.GetString(-2021737408), group11);
		obj.Add(ElementNames.GetString(-2021737389), group11);
		obj.Add(ElementNames.GetString(-2021737379), group11);
		obj.Add(ElementNames.GetString(-2021737363), group11);
		obj.Add(ElementNames.GetString(-2021737351), GetEncodingOrDefault(ElementNames.GetString(-2021737351)));
		obj.Add(ElementNames.GetString(-2021737080), LegacyEncoding03);
		Encoding group12 = GetEncodingOrDefault(ElementNames.GetString(-2021737066));
		obj.Add(ElementNames.GetString(-2021737066), group12);
		obj.Add(ElementNames.GetString(-2021737050), group12);
		obj.Add("UTF-7", LegacyEncoding04);
		obj.Add(ElementNames.GetString(-2021737034), LegacyEncoding04);
		obj.Add(ElementNames.GetString(-2021737015), LegacyEncoding04);
		obj.Add(ElementNames.GetString(-2021737001), LegacyEncoding04);
		obj.Add(ElementNames.GetString(-2021736990), LegacyEncoding04);
		Encoding group13 = GetEncodingOrDefault(ElementNames.GetString(-2021736973));
		obj.Add(ElementNames.GetString(-2021737211), group13);
		obj.Add(ElementNames.GetString(-2021736973), group13);
		Encoding group14 = GetEncodingOrDefault(ElementNames.GetString(-2021737193));
		obj.Add(ElementNames.GetString(-2021737175), group14);
		obj.Add(ElementNames.GetString(-2021737193), group14);
		Encoding group15 = GetEncodingOrDefault(ElementNames.GetString(-2021737157));
		obj.Add(ElementNames.GetString(-2021737157), group15);
		obj.Add(ElementNames.GetString(-2021737139), group15);
		obj.Add(ElementNames.GetString(-2021737117), GetEncodingOrDefault(ElementNames.GetString(-2021737117)));
		Encoding group16 = GetEncodingOrDefault(ElementNames.GetString(-2021737101));
		obj.Add(ElementNames.GetString(-2021737101), group16);
		return obj;
	}
}
