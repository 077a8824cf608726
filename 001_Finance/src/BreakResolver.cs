/*
 * Static helpers that turn strings and enum values into text. XmlEscape, XmlAttributeEscape and
 * PathEscape walk a string one character at a time and swap listed characters for ElementNames
 * strings. EscapeXmlText runs a two-pass escape of ampersands, optional angle brackets, newlines
 * and space runs, and memoises its results in EscapeCache. The other methods map border,
 * alignment, pattern and SwitchKind values to lookup strings, split cell content into typed parts,
 * and prepare formula and date text.
 */
using System;
using System.Text;
using System.Collections;
using System.Globalization;

internal sealed class BreakResolver
{
    #region Html2Xml

    /// <summary>
    /// Keyed by a flag prefix plus the input, holding EscapeXmlText's finished output; entries are
    /// added only after both passes complete.
    /// </summary>
    internal static Hashtable EscapeCache = new Hashtable();
    /// <summary>
    /// Returns the string value of the int, left-padded with 0's to a total length of totalLength
    /// </summary>
    /// <returns>the string value of the int, left-padded with 0's to a total length of totalLength</returns>
    internal static string ZeroPad(int value, int totalLength)
    {
        // Digits go in first and zeros are inserted at the front: ZeroPad(42, 5) inserts three
        // zeros for "00042"; when the digits already reach totalLength the loop runs zero times
        // and they come back unpadded.
        StringBuilder result = new StringBuilder(totalLength);
        string digits = value.ToString();
        result.Append(digits);
        for (int i = 0; i < totalLength - digits.Length; i++)
        {
            result.Insert(0, '0');
        }
        return result.ToString();
    }
    /// <summary>
    /// Null maps to null and empty to empty; otherwise only the six characters EscapeChar handles
    /// change, and all others are copied.
    /// </summary>
    internal static string XmlEscape(string text)
    {

        if (text == null)
            return null;

        if (text == String.Empty)
            return String.Empty;

        StringBuilder builder = new StringBuilder(text.Length);

        for (int i = 0; i < text.Length; i++)
        {
            char ch = text[i];
            string escaped = EscapeChar(ch);
            if (escaped != null)
            {
                builder.Append(escaped);
            }
            else
            {
                builder.Append(ch);
            }
        }
        return builder.ToString();
    }

    /// <summary>
    /// Null, not an empty string, tells the caller to keep the character as it is.
    /// </summary>
    private static string EscapeChar(char c)
    {
        switch (c)
        {
            case '&': return ElementNames.fmp(-2021755318);
            case '"': return ElementNames.fmp(-2021760266);
            case '<': return ElementNames.fmp(-2021760507);
            case '>': return ElementNames.fmp(-2021760498);
            case '\n': return ElementNames.fmp(-2021760290);
            case '\r': return ElementNames.fmp(-2021760278);
        }
        return null;
    }

    /// <summary>
    /// Same replacements as EscapeChar plus one for the space character; '=' and '!' leave the
    /// switch and return null, so they stay unchanged.
    /// </summary>
    private static string AttributeEscapeChar(char c)
    {
        switch (c)
        {
            case '&': return ElementNames.fmp(-2021755318);
            case '"': return ElementNames.fmp(-2021760266);
            case '<': return ElementNames.fmp(-2021760507);
            case '>': return ElementNames.fmp(-2021760498);
            case ' ': return ElementNames.fmp(-2021760485);
            case '\n': return ElementNames.fmp(-2021760290);
            case '\r': return ElementNames.fmp(-2021760278);
            case '=': break;
            case '!': break;
        }
        return null;
    }

    /// <summary>
    /// All eight listed characters return the same replacement, so "a b" and "a#b" escape to
    /// identical text.
    /// </summary>
    private static string PathEscapeChar(char c)
    {
        switch (c)
        {
            case ' ':
            case '#':
            case '%':
            case '&':
            case '+':
            case '/':
            case '=':
            case '?':
                return ElementNames.fmp(-2021677266);
        }
        return null;
    }

    internal static string XmlAttributeEscape(string text)
    {
        if (text == null)
            return null;

        if (text == String.Empty)
            return String.Empty;

        StringBuilder builder = new StringBuilder(text.Length);

        for (int i = 0; i < text.Length; i++)
        {
            char ch = text[i];
            string escaped = AttributeEscapeChar(ch);
            if (escaped != null)
            {
                builder.Append(escaped);
            }
            else
            {
                builder.Append(ch);
            }
        }
        return builder.ToString();
    }

    /// <summary>
    /// Same null, empty and per-character handling as XmlEscape, using PathEscapeChar.
    /// </summary>
    internal static string PathEscape(string text)
    {
        if (text == null)
            return null;

        if (text == String.Empty)
            return String.Empty;

        StringBuilder builder = new StringBuilder(text.Length);

        for (int i = 0; i < text.Length; i++)
        {
            char ch = text[i];
            string escaped = PathEscapeChar(ch);
            if (escaped != null)
            {
                builder.Append(escaped);
            }
            else
            {
                builder.Append(ch);
            }
        }

        return builder.ToString();
    }

    /// <summary>
    /// Each listed CellFlags value has its own lookup string; any unlisted value throws
    /// ProcessingException with InvalidData and the value appended to the message.
    /// </summary>
    internal static string BorderStyleText(CellFlags style)
    {
        switch (style)
        {
            case CellFlags.None:
                return ElementNames.fmp(-2021656655);
            case CellFlags.Thin:
                return ElementNames.fmp(-2021760474);
            case CellFlags.Medium:
                return ElementNames.fmp(-2021760455);
            case CellFlags.Dashed:
                return ElementNames.fmp(-2021760437);
            case CellFlags.Dotted:
                return ElementNames.fmp(-2021760419);
            case CellFlags.Thick:
                return ElementNames.fmp(-2021760401);
            case CellFlags.Double:
                return ElementNames.fmp(-2021760127);
            case CellFlags.Hair:
                return ElementNames.fmp(-2021760110);
            case CellFlags.MediumDashed:
                return ElementNames.fmp(-2021760090);
            case CellFlags.DashDot:
                return ElementNames.fmp(-2021760069);
            case CellFlags.MediumDashDot:
                return ElementNames.fmp(-2021760049);
            case CellFlags.DashDotDot:
                return ElementNames.fmp(-2021760030);
            case CellFlags.MediumDashDotDot:
                return ElementNames.fmp(-2021760006);
            case CellFlags.SlantedDashDot:
                return ElementNames.fmp(-2021760235);
            default:
                throw new ProcessingException(ErrorCode.InvalidData, ElementNames.fmp(-2021760208) + style);
        }
    }

    /// <summary>
    /// Slot 0 is a type tag, slot 1 the value text, slot 2 a formatted value. Strings, rich text,
    /// booleans and errors copy slot 1 into slot 2; numbers and dates fill slot 2 via
    /// NumberFormatter2.eex only when the style has a non-zero nfo() or a non-empty nfl(),
    /// otherwise it stays null. Any other data type leaves all three slots null.
    /// </summary>
    internal static string[] CellInfoParts(CellContent content)
    {
        string[] parts = new string[3];
        switch (content.mxw())
        {
            case CellDataType.String:
            case CellDataType.RichText:
                parts[0] = ElementNames.fmp(-2021677614);
                parts[1] = content.mxx();
                parts[2] = parts[1];
                break;
            case CellDataType.Number:
            case CellDataType.DateTime:
                parts[0] = ElementNames.fmp(-2021760168);
                parts[1] = content.mxx();
                CellStyle style = content.myd();
                if (style.nfo() != 0 || (style.nfl() != null && style.nfl() != string.Empty))
                {
                    parts[2] = NumberFormatter2.eex(content.mxp());
                }
                break;
            case CellDataType.Boolean:
                parts[0] = ElementNames.fmp(-2021680445);
                parts[1] = content.mxz() ? ElementNames.fmp(-2021667237) : ElementNames.fmp(-2021667228);
                parts[2] = parts[1];
                break;
            case CellDataType.Error:
                parts[0] = ElementNames.fmp(-2021760158);
                parts[1] = ElementNames.fmp(-2021659999);
                // Error cells start from a default lookup and switch to myh()'s text when myh() is
                // not null.
                if (content.myh() != null)
                {
                    parts[1] = content.myh().ToString();
                }
                parts[2] = parts[1];
                break;
        }
        return parts;
    }

    /// <summary>
    /// Justify and unlisted alignments give an empty string, not null.
    /// </summary>
    internal static string AlignmentText(AlignmentKind alignment)
    {
        switch (alignment)
        {
            case AlignmentKind.Left:
                return ElementNames.fmp(-2021760148);
            case AlignmentKind.Center:
                return ElementNames.fmp(-2021757784);
            case AlignmentKind.Right:
                return ElementNames.fmp(-2021757711);
            case AlignmentKind.General:
                return ElementNames.fmp(-2021757936);
            case AlignmentKind.Justify:
                return string.Empty;
            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// Pattern.None and other unlisted patterns give null here, while FillTypeText gives an empty
    /// string for unlisted ones, so callers of this method must handle null.
    /// </summary>
    internal static string PatternText(Pattern pattern)
    {
        switch (pattern)
        {
            case Pattern.Solid:
                return ElementNames.fmp(-2021757866);
            case Pattern.Gray75:
                return ElementNames.fmp(-2021757842);
            case Pattern.VerticalStripe:
                return ElementNames.fmp(-2021757555);
            case Pattern.ReverseDiagonalStripe:
                return ElementNames.fmp(-2021757532);
            case Pattern.DiagonalStripe:
                return ElementNames.fmp(-2021757510);
            case Pattern.Gray50:
                return ElementNames.fmp(-2021757485);
            case Pattern.Gray25:
                return ElementNames.fmp(-2021757456);
            case Pattern.HorizontalStripe:
                return ElementNames.fmp(-2021757690);
            default:
                return null;
        }
    }

    /// <summary>
    /// Default and unlisted values give an empty string; None gives the same lookup BorderStyleText
    /// returns for CellFlags.None.
    /// </summary>
    internal static string NumberFormatText(SwitchKind kind)
    {
        switch (kind)
        {
            case SwitchKind.Default:
                return string.Empty;
            case SwitchKind.None:
                return ElementNames.fmp(-2021656655);
            case SwitchKind.Double:
                return ElementNames.fmp(-2021757663);
            case SwitchKind.Single:
                return ElementNames.fmp(-2021757649);
            case SwitchKind.Heavy:
                return ElementNames.fmp(-2021757635);
            case SwitchKind.WavyDouble:
                return ElementNames.fmp(-2021757621);
            case SwitchKind.Words:
                return ElementNames.fmp(-2021757608);
            case SwitchKind.Dotted:
                return ElementNames.fmp(-2021757592);
            case SwitchKind.DottedHeavy:
                return ElementNames.fmp(-2021757574);
            case SwitchKind.Dash:
                return ElementNames.fmp(-2021757300);
            case SwitchKind.DashHeavy:
                return ElementNames.fmp(-2021757274);
            case SwitchKind.DashLong:
                return ElementNames.fmp(-2021757256);
            case SwitchKind.DashLongHeavy:
                return ElementNames.fmp(-2021757237);
            case SwitchKind.DotDash:
                return ElementNames.fmp(-2021757216);
            case SwitchKind.DotDashHeavy:
                return ElementNames.fmp(-2021757191);
            case SwitchKind.DotDotDash:
                return ElementNames.fmp(-2021757426);
            case SwitchKind.DotDotDashHeavy:
                return ElementNames.fmp(-2021757393);
            case SwitchKind.Wavy:
                return ElementNames.fmp(-2021757372);
            case SwitchKind.WavyHeavy:
                return ElementNames.fmp(-2021757350);
            default:
                return string.Empty;
        }
    }
    /// <summary>
    /// Only five patterns have text; any other yields an empty string.
    /// </summary>
    internal static string FillTypeText(Pattern pattern)
    {
        switch (pattern)
        {
            case Pattern.None:
                return ElementNames.fmp(-2021757328);
            case Pattern.Solid:
                return ElementNames.fmp(-2021757044);
            case Pattern.Gray75:
                return ElementNames.fmp(-2021757016);
            case Pattern.VerticalStripe:
                return ElementNames.fmp(-2021756981);
            case Pattern.DiagonalCrosshatch:
                return ElementNames.fmp(-2021756954);
            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// Invariant culture keeps the output the same whatever the current thread's culture is.
    /// </summary>
    internal static string FormatDateTime(DateTime value)
    {
        return value.ToString(ElementNames.fmp(-2021681038), CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// For example, 3 gives 96.
    /// </summary>
    internal static long ToBitCount(int value)
    {
        return value * 32;
    }

    internal static bool TryParseSheetReference(DisplayMetrics metrics, CellFormat format, out string sheetName, out CellRange range)
    {
        if (format.fig(metrics) == 2)
        {
            try
            {
                string formula = format.nsr();
                formula.IndexOf('!');

                string[] parts = formula.Split('!');
            }
            catch { }
        }
        sheetName = null;
        range = default(CellRange);
        return false;
    }

    /// <summary>
    /// Joins a fixed lookup prefix with NumberFormatter2.eex's text for the range.
    /// </summary>
    internal static string PrefixedSheetName(CellRange range)
    {
        return ElementNames.fmp(-2021757183) + NumberFormatter2.eex(range);
    }

    /// <summary>
    /// Null or empty gives an empty string, unlike XmlEscape which keeps null. Each double quote
    /// becomes a lookup string, each of the twelve reserved characters gets a lookup prefix, and
    /// the rest is copied: "a(b" becomes 'a', prefix, '(', 'b'.
    /// </summary>
    internal static string EscapeFormulaText(string text)
    {
        if (string.IsNullOrEmpty(text))
            return string.Empty;

        StringBuilder builder = new StringBuilder(text.Length);
        for (int i = 0; i < text.Length; i++)
        {
            char ch = text[i];
            builder.Append(FormulaEscapeChar(ch));
        }
        return builder.ToString();
    }

    private static string FormulaEscapeChar(char c)
    {
        if (c == '"')
            return ElementNames.fmp(-2021757169);
        if (IsReservedChar(c))
            return ElementNames.fmp(-2021757157) + c;
        return c.ToString();
    }

    private static bool IsReservedChar(char c)
    {
        switch (c)
        {
            case '#':
            case '(':
            case ')':
            case ',':
            case '.':
            case '/':
            case ':':
            case ';':
            case '@':
            case '[':
            case '\\':
            case ']':
                return true;
        }
        return false;
    }

    /// <summary>
    /// Checked in order: a leading '=' is dropped and two lookup strings are replaced by the texts
    /// EscapeChar returns for '&gt;' and '&lt;'; text RangeValidator.hgt accepts is returned as is;
    /// anything else is wrapped in the same lookup string at both ends.
    /// </summary>
    internal static string FormatFormulaValue(string text)
    {
        if (string.IsNullOrEmpty(text))
            return string.Empty;

        if (text[0] == '=')
        {
            string result = text.Substring(1).Replace(ElementNames.fmp(-2021657002), ElementNames.fmp(-2021760498)).Replace(ElementNames.fmp(-2021657010), ElementNames.fmp(-2021760507));
            return result;
        }
        if (RangeValidator.hgt(text))
            return text;
        return ElementNames.fmp(-2021667216) + text + ElementNames.fmp(-2021667216);
    }

    /// <summary>
    /// Null and empty return as given. The key starts with "1" or "0" for escapeBrackets, so
    /// "a&lt;b" is cached separately as "1a&lt;b" and "0a&lt;b".
    /// </summary>
    internal static string EscapeXmlText(string text, bool escapeBrackets)
    {
        if (text == null)
            return null;

        if (text.Length == 0)
            return text;

        string key = (escapeBrackets ? "1" : "0") + text;
        object cached = EscapeCache[key];
        if (cached != null)
            return (string)cached;

        int length = text.Length;
        StringBuilder escaped = new StringBuilder(length);
        for (int i = 0; i < length; i++)
        {
            char ch = text[i];
            char current = ch;
            // First pass: '&' and newline are always replaced, '<' and '>' only when
            // escapeBrackets is true; '=' and every other character are copied.
            switch (current)
            {
                case '&':
                    escaped.Append(ElementNames.fmp(-2021755318));
                    continue;
                case '<':
                    if (escapeBrackets)
                    {
                        escaped.Append(ElementNames.fmp(-2021760507));
                        continue;
                    }
                    escaped.Append(ch);
                    continue;
                case '>':
                    if (escapeBrackets)
                    {
                        escaped.Append(ElementNames.fmp(-2021760498));
                        continue;
                    }
                    escaped.Append(ch);
                    continue;
                case '\n':
                    escaped.Append(ElementNames.fmp(-2021757149));
                    continue;
                case '=':
                    break;
            }
            escaped.Append(ch);
        }

        int escapedLength = escaped.Length;
        StringBuilder result = new StringBuilder(escapedLength);
        // Second pass: a single space is kept, but a run of n ≥ 2 spaces becomes one opening
        // string, n − 2 copies of AttributeEscapeChar's space replacement and one closing string.
        // "a   b" gives 'a', opening, one middle, closing, 'b'; firstSpace is false while inside a
        // run.
        bool firstSpace = true;
        for (int i = 0; i < escapedLength - 1; i++)
        {
            char ch = escaped[i];
            if (ch == ' ' && escaped[i + 1] == ' ')
            {
                if (firstSpace)
                {
                    result.Append(ElementNames.fmp(-2021757137));
                    firstSpace = false;
                }
                else
                {
                    result.Append(ElementNames.fmp(-2021760485));
                }
            }
            else if (ch == ' ' && firstSpace == false)
            {
                result.Append(ElementNames.fmp(-2021757093));
                firstSpace = true;
            }
            else
            {
                result.Append(ch);
            }
        }
        // The loop stops before the last character, handled here: if a space run reaches the end,
        // the closing string replaces that final space.
        if (escapedLength > 0)
        {
            char ch = escaped[escapedLength - 1];
            if (firstSpace == false)
            {
                result.Append(ElementNames.fmp(-2021757093));
            }
            else
            {
                result.Append(ch);
            }
        }
        string text2 = result.ToString();
        // A later call with the same text and flag returns this result without running either
        // pass.
        EscapeCache[key] = text2;
        return text2;
    }
    #endregion
}
