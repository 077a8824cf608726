/*
 * Turns spreadsheet-style number and date format codes into .NET custom format strings and applies
 * them to Int32, Double, Decimal and DateTime values. FormatObject routes each value: with a
 * non-empty code, numbers go to FormatDouble, which picks a section and hands it to
 * FormatNumberSection, and dates go to FormatDateSections; otherwise FormatByTypeCode formats by a
 * built-in numeric id. FormatNumberSection relies on ParseFormatTokens to rewrite the code and
 * report what kind of placeholder it holds, then dispatches to fraction, scientific, date or
 * comma-scaled formatting. Date codes are rewritten by NormalizeDatePattern and formatted with a
 * culture chosen from the calendar kind. Every method is static and none of them writes a field.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Globalization;

/// <summary>
/// An instance carries no state; all work is done by static methods that pass rewritten format
/// strings and values to one another.
/// </summary>
internal sealed class NumberFormatter
{
    internal NumberFormatter()
    {
    }
    /// <summary>
    /// Weekday names in several forms: three-letter, two-letter, full, three-letter with a dot, and
    /// a final group of single letters that holds five entries because T and S each stand for two
    /// days.
    /// </summary>
    internal static readonly string[] TokenNames = { "Mon", "Tue", "Wed", "Thu", "Fri", "Sat", "Sun", "Mo", "Tu", "We", "Th", "Fr", "Sa", "Su", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday", "Mon.", "Tue.", "Wed.", "Thu.", "Fri.", "Sat.", "Sun.", "M", "T", "W", "F", "S" };
    /// <summary>
    /// The seven three-letter names from TokenNames joined with no separator, Monday first.
    /// </summary>
    internal static readonly string DefaultPattern = "MonTueWedThuFriSatSun";
    /// <summary>
    /// The groups are greedy: the first takes everything up to the second-to-last double quote, the
    /// second takes the text between the last two quotes, and the third takes the rest. For a"b"c"d
    /// it yields a"b, c and d. FormatScaledNumber uses the middle group as the .NET format and
    /// keeps the outer groups as literal text.
    /// </summary>
    internal static Regex PatternRegex = new Regex("^(.*)\"(.*)\"(.*)$");

    /// <summary>
    /// Copies a format code while dropping every double- or single-quoted run together with its
    /// quote marks. A backslash and the character after it are copied as a pair, so an escaped
    /// quote never opens a run. Example: 0"kg"\,# becomes 0\,#. An unclosed quote drops everything
    /// to the end of the code.
    /// </summary>
    internal static string StripQuotedText(string formatCode)
    {
        int len = formatCode.Length;
        StringBuilder sb = new StringBuilder(len);
        for (int i = 0; i < len; i++)
        {
            char c = formatCode[i];
            switch (c)
            {
                case '"':
                    // Steps past the opening quote and then advances to the closing one; the outer
                    // loop's i++ moves past that closing quote.
                    i++;
                    for (; i < len; i++)
                    {
                        if (formatCode[i] == '"')
                        {
                            break;
                        }
                    }
                    break;
                case '\'':
                    i++;
                    for (; i < len; i++)
                    {
                        if (formatCode[i] == '\'')
                        {
                            break;
                        }
                    }
                    break;
                // The escaped character is copied together with its backslash and is not examined
                // as a quote.
                case '\\':
                    sb.Append(formatCode[i++]);
                    sb.Append(formatCode[i]);
                    break;
                default:
                    sb.Append(formatCode[i]);
                    break;
            }
        }
        return sb.ToString();
    }

    /// <summary>
    /// Finds trailing thousands separators that scale a number, scanning from the end of the code.
    /// It returns {divisor, format}. Each comma standing directly after the last digit placeholder
    /// multiplies the divisor by 1000 and is removed from the returned format. Quoted runs are
    /// skipped while scanning. Examples: #,##0,, gives {1000000, #,##0}; 0,x gives {1000, 0x};
    /// #,##0 gives {1, #,##0}, because the scan meets 0 before any comma.
    /// </summary>
    internal static object[] ParseScaling(string format, char comma)
    {
        int ie;
        object[] result;
        int i, n;
        char c;
        bool zeroComma;
        int len = format.Length;
        // i is the divisor being built and n is the number of commas to remove. result starts as
        // {1, format} and is returned unchanged when a digit placeholder comes first.
        i = 1;
        n = 0;
        result = new object[2];
        result[0] = i;
        result[1] = format;
        for (ie = len - 1; ie >= 0; ie--)
        {
            c = format[ie];
            switch (c)
            {
                // Moving backwards, this jumps from a closing quote to its opening one, so commas
                // inside literal text are not counted.
                case '"':
                    ie--;
                    for (; ie >= 0; ie--)
                    {
                        if (format[ie] == '"')
                        {
                            break;
                        }
                    }
                    break;
                case '\'':
                    ie--;
                    for (; ie >= 0; ie--)
                    {
                        if (format[ie] == '\'')
                        {
                            break;
                        }
                    }
                    break;
                case '#':
                case '0':
                    // A digit placeholder reached before any comma means the code ends in digits
                    // or literals, so no scaling applies.
                    return result;
                default:
                    // A comma starts a candidate run. The inner loop walks further left collecting
                    // adjacent commas, and each one adds a factor of 1000.
                    if (c == comma)
                    {
                        zeroComma = false;
                        i = 1000;
                        n = 1;
                        ie--;
                        for (; ie >= 0; ie--)
                        {
                            c = format[ie];
                            if (c == '#' || c == '0')
                            {
                                result[0] = i;
                                // Cuts out the n commas that follow the placeholder at ie. For 0,,
                                // with ie = 0 and n = 2 the result is 0 joined to an empty tail.
                                result[1] = format.Substring(0, ie + 1) + format.Substring(ie + n + 1);
                                return result;
                            }
                            if (c == comma)
                            {
                                i *= 1000;
                                n++;
                                zeroComma = true;
                            }
                            else
                            {
                                zeroComma = false;
                            }
                            // A character that is neither a comma nor a placeholder ends the run.
                            // ie is moved back onto the leftmost comma, so the outer loop resumes
                            // just left of the run, and the divisor and count are reset.
                            if (!zeroComma)
                            {
                                ie++;
                                i = 1;
                                n = 0;
                                break;
                            }
                        }
                    }
                    break;
            }
        }
        // Reached when no placeholder was found. A comma run with nothing before it keeps its
        // divisor here; for example, a lone comma gives {1000, ","}.
        result[0] = i;
        result[1] = format;
        return result;
    }

    /// <summary>
    /// Returns its argument as is; FormatScaledNumber passes every code through it.
    /// </summary>
    internal static string Unchanged(string format)
    {
        return format;
    }

    /// <summary>
    /// Opens or closes a single-quoted literal in the .NET format being built. If the buffer
    /// already ends with a quote, that closing quote is removed, so the next literal character
    /// joins the same quoted run; otherwise a new quote is appended. Example: with 'a' in the
    /// buffer, one call leaves 'a; appending b and calling again gives 'ab'.
    /// </summary>
    internal static void ToggleTrailingQuote(StringBuilder buffer)
    {
        if (buffer.Length > 0 && buffer[buffer.Length - 1] == '\'')
        {
            buffer.Remove(buffer.Length - 1, 1);
        }
        else
        {
            buffer.Append('\'');
        }
    }

    /// <summary>
    /// Rewrites one section of a spreadsheet number code into a .NET custom format and classifies
    /// it. The result is {format string, DateFieldKind, bool}. The kind comes from the last token
    /// that sets it, and digit placeholders set Number only while nothing else has been set. The
    /// bool becomes true once any double-quoted literal, bracketed currency text or single-quote
    /// run is copied. Month/minute, hour, AM/PM and day-name tokens are mapped to .NET letters, and
    /// several letters change meaning for the apg and apq calendar kinds.
    /// </summary>
    internal static object[] ParseFormatTokens(string format, CalendarKind nlcid, bool isDateTime)
    {
        int index;
        StringBuilder result;
        DateFieldKind recordFormatType;
        int len;
        char c;
        int count;
        int j;
        bool isDigitMode;
        bool hasIndent;
        bool hasPlaceholder;
        char placeholderChar;
        char c1;
        // Stays None unless a token below sets a kind; FormatNumberSection treats None as pure
        // literal text.
        recordFormatType = DateFieldKind.None;
        len = format.Length;
        result = new StringBuilder(len);
        // Becomes true as soon as quoted or bracketed literal text is copied. It is returned as
        // the third element, which FormatNumberSection uses to split the output at double quotes.
        bool isZero = false;

        // Collects the characters that follow '-' inside brackets across the whole code; it is
        // only compared after the loop.
        StringBuilder tmpSb = new StringBuilder(len);

        for (index = 0; index < len; index++)
        {
            c = format[index];

            switch (c)
            {
                // Double-quoted text is copied along with both quotes, so the .NET formatter
                // prints it literally. An unclosed quote copies the rest of the code.
                case '"':
                    isZero = true;
                    result.Append(format[index]);
                    index++;
                    for (; index < len; index++)
                    {
                        if (format[index] == '"')
                        {
                            result.Append(format[index]);
                            break;
                        }
                        else
                        {
                            result.Append(format[index]);
                        }
                    }
                    break;
                // Bracketed tokens. Text after '$' and before '-' is emitted as a single-quoted
                // literal, which is the currency text. Text after '-' goes to tmpSb. Anything else
                // inside the brackets, such as [Red] or [h], is dropped. Example: [$€-AB]#,##0
                // adds '€' to the output and AB to tmpSb.
                case '[':
                    isDigitMode = false;
                    hasIndent = false;
                    hasPlaceholder = false;
                    index++;
                    for (; index < len; index++)
                    {
                        if (format[index] == ']')
                            break;

                        if (format[index] == '-')
                        {
                            hasIndent = true;
                        }
                        else if (format[index] == '$' && !isDigitMode)
                        {
                            hasIndent = false;
                            isDigitMode = true;
                        }
                        else if (hasIndent)
                        {
                            tmpSb.Append(format[index]);
                        }
                        else if (isDigitMode)
                        {
                            if (!hasPlaceholder)
                            {
                                hasPlaceholder = true;
                                ToggleTrailingQuote(result);
                            }
                            result.Append(format[index]);
                        }
                    }
                    // A bracket without currency text leaves no trace in the output and does not
                    // set the literal flag.
                    if (!hasPlaceholder)
                    {
                        continue;
                    }
                    // Closes the quoted run that was opened at the first currency character.
                    ToggleTrailingQuote(result);
                    isZero = true;
                    continue;
                // '@' marks a text section; FormatNumberSection then prints the value in its own
                // default string form.
                case '@':
                    recordFormatType = DateFieldKind.Text;
                    result.Append(format[index]);
                    continue;
                // m stands for minutes or month depending on its neighbours. Only a run of
                // following lowercase m is counted. The run becomes minutes when the character
                // just before it or just after it is h, s or ':'. Example: in h:mm the run follows
                // ':' and becomes mm; in yy-mm-dd it sits between '-' signs and becomes MM. Each
                // uppercase M starts its own run of one.
                case 'M':
                case 'm':
                    recordFormatType = DateFieldKind.DateTime;
                    j = index + 1;
                    for (; j < len && format[j] == 'm'; j++)
                    {
                    }

                    placeholderChar = index > 0 && IsTimeMarker(format[index - 1]) || j < len && IsTimeMarker(format[j]) ? 'm' : 'M';
                    result.Append(placeholderChar, j - index);

                    // Leaves index on the last m of the run, so the loop increment moves past the
                    // run.
                    index = j - 1;
                    continue;
                // '_' reserves the width of the next character, and that character is consumed.
                // When isDateTime is set, the character is kept as a quoted literal and merged
                // into any quoted run just before it; otherwise nothing is emitted. A '_' at the
                // very end is dropped.
                case '_':
                    if (index != len - 1)
                    {
                        if (isDateTime)
                        {
                            ToggleTrailingQuote(result);
                            result.Append(format[index + 1]);
                            ToggleTrailingQuote(result);
                        }
                        index++;
                    }
                    continue;
                // Each h becomes H (24-hour) unless a later AM/PM token switches it back. The
                // second h of a pair is dropped when it is the last character or is not followed
                // by ':'. So hh:mm keeps HH, while a trailing hh becomes a single H.
                case 'H':
                case 'h':
                    recordFormatType = DateFieldKind.DateTime;
                    if (index != 0 && format[index - 1] == 'h' && (index >= format.Length - 1 || format[index + 1] != ':'))
                    {
                        continue;
                    }
                    result.Append('H');
                    continue;
                // Under apg the letter becomes a day placeholder. Otherwise it is copied, and if
                // it begins the word General in any letter case, the next six characters are
                // appended as well and the kind becomes Text.
                case 'G':
                case 'g':
                    switch (nlcid)
                    {
                        case CalendarKind.apg:
                            recordFormatType = DateFieldKind.DateTime;
                            result.Append('d');
                            continue;
                        default:
                            result.Append(format[index]);
                            if (index + 6 >= len)
                            {
                                continue;
                            }
                            // OR-ing 32 sets the ASCII lowercase bit, so 'E' (0x45) compares as
                            // 'e' (0x65); this makes the match case-insensitive.
                            if ((format[index + 1] | 32) == 'e' && (format[index + 2] | 32) == 'n' && (format[index + 3] | 32) == 'e' && (format[index + 4] | 32) == 'r' && (format[index + 5] | 32) == 'a' && (format[index + 6] | 32) == 'l')
                            {
                                recordFormatType = DateFieldKind.Text;
                                result.Append(format, index + 1, 6);
                            }
                            continue;
                    }
                case 'T':
                    // Under apq, T maps to a day placeholder; other kinds keep the letter.
                    switch (nlcid)
                    {
                        case CalendarKind.apq:
                            recordFormatType = DateFieldKind.DateTime;
                            result.Append('d');
                            continue;
                        default:
                            result.Append('T');
                            continue;
                    }
                case 'J':
                    // Under apq, J maps to a year placeholder; other kinds keep the letter.
                    switch (nlcid)
                    {
                        case CalendarKind.apq:
                            recordFormatType = DateFieldKind.DateTime;
                            result.Append('y');
                            continue;
                        default:
                            result.Append('J');
                            continue;
                    }
                // Day and year letters of either case map to the lowercase .NET placeholders.
                case 'D':
                case 'd':
                    recordFormatType = DateFieldKind.DateTime;
                    result.Append('d');
                    continue;
                case 'Y':
                case 'y':
                    recordFormatType = DateFieldKind.DateTime;
                    result.Append('y');
                    continue;
                // A or a starts one of three tokens. When at least three characters remain, every
                // lowercase a from here to the end of the code is counted, not only the adjacent
                // run. A count of three gives ddd and a larger count gives dddd, and count - 1
                // characters are then skipped. Example: aaaa gives count 4, dddd, and index += 3.
                case 'A':
                case 'a':
                    if (format.Length - index >= 3)
                    {
                        count = 1;
                        for (int i = index + 1; i < format.Length; i++)
                        {
                            if (format[i] == 'a')
                            {
                                count++;
                            }
                        }
                        if (count >= 3)
                        {
                            recordFormatType = DateFieldKind.DateTime;
                            if (count == 3)
                            {
                                result.Append("ddd");
                            }
                            else
                            {
                                result.Append("dddd");
                            }
                            index += count - 1;
                            continue;
                        }
                    }
                    // Uppercase AM/PM becomes tt and turns every H already written into h, so
                    // earlier hours switch to 12-hour form; hours written after this point stay H.
                    // Under apq, a code starting with [$-F800] skips the marker with no output.
                    // The four characters after A are consumed in every case.
                    if (format.Length > index + 4 && format[index + 1] == 'M' && format[index + 2] == '/' && format[index + 3] == 'P' && format[index + 4] == 'M')
                    {
                        switch (nlcid)
                        {
                            case CalendarKind.apq:
                                recordFormatType = DateFieldKind.DateTime;
                                if (!format.StartsWith("[$-F800]"))
                                {
                                    result.Append("tt");
                                    result.Replace('H', 'h');
                                }
                                break;
                            default:
                                result.Append("tt");
                                result.Replace('H', 'h');
                                recordFormatType = DateFieldKind.DateTime;
                                break;
                        }
                        index += 4;
                        continue;
                    }
                    // A lone A or a is a year placeholder under apg and a literal otherwise.
                    switch (nlcid)
                    {
                        case CalendarKind.apg:
                            recordFormatType = DateFieldKind.DateTime;
                            result.Append('y');
                            continue;
                        default:
                            result.Append(format[index]);
                            continue;
                    }
                // Backslash escapes. Before a single quote, both characters are kept and the quote
                // is consumed. Before a space, '-', '/' or an en dash, only the backslash is
                // dropped and the next character is handled on the next iteration. Before anything
                // else, the backslash is kept and the next character is likewise read on the next
                // iteration. A trailing backslash is dropped.
                case '\\':
                    if (index + 1 >= len)
                    {
                        continue;
                    }
                    switch (format[index + 1])
                    {
                        case '\'':
                            result.Append(format[index]);
                            result.Append(format[index + 1]);
                            index++;
                            break;
                        case ' ':
                        case '-':
                        case '/':
                        case '–':
                            break;
                        default:
                            result.Append(format[index]);
                            break;
                    }
                    continue;
                // E after #, . or 0 is an exponent. It becomes E and a following '+' is dropped,
                // so .NET shows the exponent sign only for negative exponents. Elsewhere the
                // letter is copied as it is.
                case 'E':
                case 'e':
                    if (index > 0)
                    {
                        switch (format[index - 1])
                        {
                            case '#':
                            case '.':
                            case '0':
                                recordFormatType = DateFieldKind.Scientific;
                                result.Append('E');
                                if (index + 1 < len)
                                {
                                    if (format[index + 1] == '+')
                                    {
                                        index++;
                                    }
                                }
                                break;
                            default:
                                result.Append(format[index]);
                                break;
                        }
                    }
                    else
                    {
                        result.Append(format[index]);
                    }
                    break;
                // Digit placeholders claim Number only when no kind has been set. So 0.00E+00 ends
                // as Scientific because E comes after the zeros, while yy0 stays DateTime.
                case '#':
                case '0':
                    if (recordFormatType == DateFieldKind.None)
                    {
                        recordFormatType = DateFieldKind.Number;
                    }
                    result.Append(format[index]);
                    break;
                // '/' beside '?' marks a fraction. Each test first checks that the neighbouring
                // index is within range.
                case '/':
                    if (index + 1 < format.Length && format[index + 1] == '?')
                    {
                        recordFormatType = DateFieldKind.Fraction;
                    }
                    else if (index - 1 >= 0 && format[index - 1] == '?')
                    {
                        recordFormatType = DateFieldKind.Fraction;
                    }
                    result.Append(format[index]);
                    break;
                // The fill marker is dropped; the character after it is processed as an ordinary
                // token.
                case '*':
                    break;
                // Single-quote runs. The opening quote is copied. After that, each further quote
                // is copied, and each backslash pair contributes only its second character. The
                // first other character stops the run and is left for the outer loop by stepping
                // index back. A double quote is appended after the run.
                case '\'':
                    result.Append(format[index]);
                    isZero = true;
                    index++;
                    for (; index < len; index++)
                    {
                        c1 = format[index];
                        if (c1 == '\'')
                        {
                            result.Append('\'');
                        }
                        else if (c1 == '\\' && index + 1 < len)
                        {
                            // A backslash at the very end of the code is not taken into the run
                            // here.
                            result.Append(format[index + 1]);
                            index++;
                        }
                        else
                        {
                            index--;
                            break;
                        }
                    }
                    result.Append('"');
                    break;
                default:
                    result.Append(format[index]);
                    break;
            }
        }
        // A ?/? left in a code whose final kind is not Fraction is removed, for example when a
        // later date or exponent token changed the kind.
        if (recordFormatType != DateFieldKind.Fraction)
        {
            result.Replace("?/?", string.Empty);
        }
        string newFormat = result.ToString();
        string tmpsbstr = tmpSb.ToString();
        // Under apq, when the collected bracket text equals this string, the quoted ￥ literal is
        // rewritten as 元.
        if (nlcid == CalendarKind.apq && tmpsbstr == "$￥-804")
        {
            newFormat = newFormat.Replace("\"￥\"", "\"元\"");
        }
        // The order of the elements matters: FormatNumberSection casts index 0 to string, index 1
        // to DateFieldKind and index 2 to bool.
        return new object[] { newFormat, recordFormatType, isZero };
    }

    /// <summary>
    /// Rewrites a spreadsheet date/time code into a .NET DateTime format. It uses the same
    /// month/minute, hour, AM/PM and weekday rules as ParseFormatTokens but does not classify the
    /// code. The differences are these: brackets are copied unchanged; '_' always drops the next
    /// character and emits no literal; '\' is dropped before a single quote, '-' or '/'; and under
    /// apr, B/b become year and ด becomes month. ce is set only when an a-run of three or more
    /// produced day names.
    /// </summary>
    internal static string NormalizeDatePattern(string format, CalendarKind nlcid, out bool ce)
    {
        int i;
        StringBuilder formatSb;
        char c;
        int length = format.Length;
        formatSb = new StringBuilder(length);
        ce = false;
        for (i = 0; i < length; i++)
        {
            c = format[i];
            switch (c)
            {
                // Double-quoted text is copied with its quotes. An unclosed quote copies the rest
                // of the code.
                case '"':
                    formatSb.Append(format[i]);
                    i++;
                    for (; i < length; i++)
                    {
                        if (format[i] == '"')
                        {
                            formatSb.Append(format[i]);
                            break;
                        }
                        else
                        {
                            formatSb.Append(format[i]);
                        }
                    }
                    break;
                // This is the same month-or-minute rule as in ParseFormatTokens: a run of
                // following lowercase m becomes minutes only when h, s or ':' touches it directly.
                case 'M':
                case 'm':
                    int j = i + 1;

                    for (; j < length && format[j] == 'm'; j++)
                    {
                    }

                    char placeholderChar = i > 0 && IsTimeMarker(format[i - 1]) || j < length && IsTimeMarker(format[j]) ? 'm' : 'M';
                    formatSb.Append(placeholderChar, j - i);

                    i = j - 1;
                    continue;
                // The padded character after '_' is skipped, and neither character is written. A
                // '_' in last position is dropped.
                case '_':
                    if (i != length - 1)
                    {
                        i++;
                    }
                    break;
                // Same hour rule as in ParseFormatTokens: h becomes H, and the second h of a pair
                // is dropped unless it is followed by ':'.
                case 'H':
                case 'h':
                    if (i != 0 && format[i - 1] == 'h' && (i >= format.Length - 1 || format[i + 1] != ':'))
                    {
                        break;
                    }
                    formatSb.Append('H');
                    break;
                case 'G':
                case 'g':
                    // Under apg, G/g become a day placeholder. There is no check for General here.
                    switch (nlcid)
                    {
                        case CalendarKind.apg:
                            formatSb.Append('d');
                            break;
                        default:
                            formatSb.Append(format[i]);
                            break;
                    }
                    break;
                case 'T':
                    switch (nlcid)
                    {
                        case CalendarKind.apq:
                            formatSb.Append('d');
                            break;
                        default:
                            formatSb.Append('T');
                            break;
                    }
                    break;
                case 'J':
                    switch (nlcid)
                    {
                        case CalendarKind.apq:
                            formatSb.Append('y');
                            break;
                        default:
                            formatSb.Append('J');
                            break;
                    }
                    break;
                case 'D':
                case 'd':
                    formatSb.Append('d');
                    break;
                case 'Y':
                case 'y':
                    formatSb.Append('y');
                    break;
                // An a-run that becomes day names also sets ce. FormatDateSection uses this to
                // choose between zh-CN and invariant names for ape.
                case 'A':
                case 'a':
                    if (format.Length - i >= 3)
                    {
                        int num = 1;
                        for (int k = i + 1; k < format.Length; k++)
                        {
                            if (format[k] == 'a')
                            {
                                num++;
                            }
                        }
                        if (num >= 3)
                        {
                            if (num == 3)
                            {
                                formatSb.Append("ddd");
                            }
                            else
                            {
                                formatSb.Append("dddd");
                            }
                            i += num - 1;
                            ce = true;
                            break;
                        }
                    }
                    // AM/PM becomes tt and lowers every H already written; under apq with a
                    // [$-F800] prefix no marker is written.
                    if (format.Length > i + 4 && format[i + 1] == 'M' && format[i + 2] == '/' && format[i + 3] == 'P' && format[i + 4] == 'M')
                    {
                        switch (nlcid)
                        {
                            case CalendarKind.apq:
                                if (!format.StartsWith("[$-F800]"))
                                {
                                    formatSb.Append("tt");
                                    formatSb.Replace('H', 'h');
                                }
                                break;
                            default:
                                formatSb.Append("tt");
                                formatSb.Replace('H', 'h');
                                break;
                        }
                        i += 4;
                        break;
                    }
                    switch (nlcid)
                    {
                        case CalendarKind.apg:
                            formatSb.Append('y');
                            break;
                        default:
                            formatSb.Append(format[i]);
                            break;
                    }
                    break;
                // The backslash is dropped before a quote, '-' or '/', and that character is then
                // read on its own. Before anything else the backslash is kept. A final backslash
                // is dropped.
                case '\\':
                    if (i + 1 >= length)
                    {
                        break;
                    }
                    switch (format[i + 1])
                    {
                        case '\'':
                        case '-':
                        case '/':
                            break;
                        default:
                            formatSb.Append(format[i]);
                            break;
                    }
                    break;
                case '*':
                    break;
                // Same run logic as in ParseFormatTokens. Quotes and backslash-escaped characters
                // are gathered until another character appears. That character is handed back by
                // stepping i back, and a double quote is then appended.
                case '\'':
                    formatSb.Append(format[i]);
                    for (; ; )
                    {
                        i++;
                        if (i >= length)
                        {
                            break;
                        }
                        c = format[i];
                        if (c == '\'')
                        {
                            formatSb.Append('\'');
                        }
                        else if (c == '\\' && i + 1 < length)
                        {
                            formatSb.Append(format[i + 1]);
                            i++;
                        }
                        else
                        {
                            i--;
                            break;
                        }
                    }
                    formatSb.Append('"');
                    break;
                case 'B':
                case 'b':
                    // Under apr, B or b is written as a year placeholder.
                    switch (nlcid)
                    {
                        case CalendarKind.apr:
                            formatSb.Append('y');
                            break;
                        default:
                            formatSb.Append(format[i]);
                            break;
                    }
                    break;
                case 'ด':
                    // Under apr, this letter is written as a month placeholder.
                    switch (nlcid)
                    {
                        case CalendarKind.apr:
                            formatSb.Append('M');
                            break;
                        default:
                            formatSb.Append(format[i]);
                            break;
                    }
                    break;
                default:
                    formatSb.Append(format[i]);
                    break;
            }
        }
        string ret = formatSb.ToString();
        // Under apq, a code starting with [$-804] has its quoted ￥ replaced by 元.
        switch (nlcid)
        {
            case CalendarKind.apq:
                if (ret.StartsWith("[$-804]"))
                {
                    ret = ret.Replace("\"￥\"", "\"元\"");
                }
                break;
        }
        return ret;
    }

    /// <summary>
    /// Only lowercase h, lowercase s and ':' count. An uppercase H or S next to an m run does not
    /// turn it into minutes.
    /// </summary>
    internal static bool IsTimeMarker(char c)
    {
        switch (c)
        {
            case 'h':
            case 's':
            case ':':
                return true;
        }
        return false;
    }

    /// <summary>
    /// Formats obj by the built-in id in section. formatCode is read only by sections 0 and 5 to 8,
    /// where a non-empty code goes to FormatDouble. Int32 and Double values are read into cvalue
    /// first; any other type leaves cvalue at 0 in the purely numeric sections. Date sections turn
    /// a number into a DateTime through SpreadsheetHelper. An id not listed returns null. Ids 0,
    /// 11, 12, 13, 48 and 49 also return null for types other than Int32 and Double.
    /// </summary>
    internal static string FormatByTypeCode(int section, string formatCode, object obj, TypeCode tc, bool isDateTime, CalendarKind nlcid, CultureInfo culture, bool enableFullDigits)
    {
        string mresult = null;
        // The culture is defaulted before use. Only sections 15, 16, 18 and 49 read it.
        if (culture == null)
        {
            culture = CultureInfo.CurrentCulture;
        }
        double dif = 0d, cvalue = 0d;
        int ivalue = 0;
        switch (tc)
        {
            case TypeCode.Int32:
                cvalue = (int)obj;
                break;
            case TypeCode.Double:
                cvalue = (double)obj;
                break;
        }
        DateTime dr;
        // dif is the negation of cvalue. It lets a negative amount print without its sign inside
        // parentheses or after an explicit '-'.
        dif = -cvalue;
        switch (section)
        {

            //zero
            case 0:
                // Id 0 is the general format. Integers use their default string, and doubles
                // follow the branches below.
                switch (tc)
                {
                    case TypeCode.Int32:
                        ivalue = (int)obj;
                        mresult = ivalue.ToString();
                        break;
                    case TypeCode.Double:
                        cvalue = (double)obj;
                        if (string.IsNullOrEmpty(formatCode))
                        {
                            // Values above 1e11 skip the digit logic and use the default ToString.
                            if (cvalue > 100000000000)
                            {
                                return cvalue.ToString();
                            }
                            else
                            {
                                // With enableFullDigits and an absolute value above 1, spaceLen =
                                // 10 minus the truncated log10 of the integer part, less one more
                                // for a negative value. It sets how many optional decimals follow
                                // "0.". Example: 1234.5678 gives a log10 that truncates to 3, so
                                // spaceLen is 7, the format is 0.####### and the output is
                                // 1234.5678; -1234.5 gives spaceLen 6.
                                if (enableFullDigits)
                                {
                                    double abs = Math.Abs(cvalue);
                                    if (abs > 1)
                                    {
                                        int fCodeSpaces = (int)Math.Log10((int)abs);
                                        if (cvalue < 0)
                                        {
                                            fCodeSpaces++;
                                        }
                                        int spaceLen = 10 - fCodeSpaces;

                                        if (spaceLen > 0)
                                        {
                                            StringBuilder generatedGeneralFormatStr = new StringBuilder(10);
                                            generatedGeneralFormatStr.Append("0.");
                                            for (int i = 0; i < spaceLen; i++)
                                            {
                                                generatedGeneralFormatStr.Append('#');
                                            }
                                            return cvalue.ToString(generatedGeneralFormatStr.ToString());
                                        }
                                    }
                                }

                                // Used for values whose absolute value is at most 1, when
                                // enableFullDigits is off, or when spaceLen is not positive.
                                mresult = cvalue.ToString("G");
                            }
                        }
                        else
                        {
                            mresult = FormatDouble(formatCode, cvalue, isDateTime, false);
                        }
                        break;
                }
                break;

            // Id 49 prints integers as they are and doubles with up to three decimals in the given
            // culture.
            case 49:
                switch (tc)
                {
                    case TypeCode.Int32:
                        ivalue = (int)obj;
                        mresult = ivalue.ToString();
                        break;
                    case TypeCode.Double:
                        cvalue = (double)obj;
                        if (culture != null)
                        {
                            mresult = cvalue.ToString("0.###", culture);
                        }
                        else
                        {
                            mresult = cvalue.ToString();
                        }
                        break;
                }
                break;

            // Ids 1 to 4 apply fixed .NET formats to cvalue, so a type other than Int32 or Double
            // prints as 0.
            case 1: mresult = cvalue.ToString("0"); break;

            //#,##0
            case 2: mresult = cvalue.ToString("#,##0"); break;

            case 3: mresult = cvalue.ToString("#,##0"); break;
            case 4: mresult = cvalue.ToString("#,##0.00"); break;

            // Ids 5 to 8 with no code prefix the amount with the current culture's currency
            // symbol, not the culture argument. Zero and negative values both take the else branch
            // and appear in parentheses. For example, -1234 gives "(" + symbol + "1,234" + ")".
            case 5:
            case 6:
                if (string.IsNullOrEmpty(formatCode))
                {
                    if (cvalue > 0)
                    {
                        mresult = NumberFormatInfo.CurrentInfo.CurrencySymbol + cvalue.ToString("#,##0");
                    }
                    else
                    {
                        mresult = "(" + NumberFormatInfo.CurrentInfo.CurrencySymbol + dif.ToString("#,##0") + ")";
                    }
                }
                else
                {
                    mresult = FormatDouble(formatCode, cvalue, isDateTime, enableFullDigits);
                }
                break;
            case 7:
            case 8:
                if (string.IsNullOrEmpty(formatCode))
                {
                    if (cvalue > 0)
                    {
                        mresult = NumberFormatInfo.CurrentInfo.CurrencySymbol + cvalue.ToString("#,##0.00");
                    }
                    else
                    {
                        mresult = "(" + NumberFormatInfo.CurrentInfo.CurrencySymbol + dif.ToString("#,##0.00") + ")";
                    }
                }
                else
                {
                    mresult = FormatDouble(formatCode, cvalue, isDateTime, enableFullDigits);
                }
                break;
            //0%
            case 9: mresult = cvalue.ToString("0%"); break;
            //0.00E+00
            case 10: mresult = cvalue.ToString("0.00E+00"); break;
            //# ?/?
            case 11:

                    // Ids 11 and 48 send integers and doubles through FormatFraction with "# ?/?".
                    // This gives a whole part and a fraction with a denominator of one digit; for
                    // example, 2.5 becomes 2 1/2.
                    switch (tc)
                    {
                        case TypeCode.Int32:
                            ivalue = (int)obj;
                            mresult = FormatFraction("# ?/?", ivalue);
                            break;
                        case TypeCode.Double:
                            cvalue = (double)obj;
                            mresult = FormatFraction("# ?/?", cvalue);
                            break;
                    }

                break;
            case 12:

                    // Ids 12 and 13 print integers as whole numbers. Doubles use "$*# ?/?", whose
                    // part before the space is the .NET format for the whole number.
                    switch (tc)
                    {
                        case TypeCode.Int32:
                            ivalue = (int)obj;
                            mresult = ivalue.ToString("0");
                            break;
                        case TypeCode.Double:
                            cvalue = (double)obj;
                            mresult=FormatFraction("$*# ?/?", cvalue);
                            break;
                    }
                break;
            case 13:

                    switch (tc)
                    {
                        case TypeCode.Int32:
                            ivalue = (int)obj;
                            mresult = ivalue.ToString("0");
                            break;
                        case TypeCode.Double:
                            cvalue = (double)obj;
                            mresult = FormatFraction("$*# ?/?", cvalue);
                            break;
                    }

                break;

            // Date ids take an Int32 or Double as a serial day number and convert it through
            // SpreadsheetHelper. Any other value must already be a DateTime, or the cast throws.
            case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21: case 22: case 27: case 28: case 29: case 30: case 31: case 32: case 33: case 34: case 35: case 36: case 45: case 46: case 47: case 50: case 51: case 52: case 53: case 54: case 55: case 56: case 57: case 58:
                switch (tc)
                {
                    case TypeCode.Int32: dr = SpreadsheetHelper.SerialToDateTime((int)obj, isDateTime); break;
                    case TypeCode.Double: dr = SpreadsheetHelper.SerialToDateTime(cvalue, isDateTime); break;
                    default: dr = (DateTime)obj; break;
                }
                switch (section)
                {
                    //14
                    case 14: return dr.ToString(ColorFormatter.hdx(14, (int)nlcid));
                    //15
                    case 15: switch (nlcid)
                        {
                            // Under apq, id 15 uses the culture argument and an unpadded day.
                            // Other kinds use invariant month names and a two-digit day.
                            case CalendarKind.apq:
                                return dr.ToString("d-MMM-yyyy", culture);
                            default:
                                return dr.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                        }
                    //16
                    case 16: switch (nlcid)
                        {
                            case CalendarKind.apq:
                                return dr.ToString("d-MMM", culture);
                            default:
                                return dr.ToString("dd-MMM", CultureInfo.InvariantCulture);
                        }
                    //17
                    case 17: return dr.ToString("MMM-yy", CultureInfo.InvariantCulture);
                    //18
                    case 18:
                        switch (nlcid)
                        {
                            // Under apq, id 18 uses an unpadded hour and the culture's AM/PM
                            // designators. Other kinds use a two-digit hour with invariant
                            // designators.
                            case CalendarKind.apq:
                                return dr.ToString("h:mm tt", culture);
                            default:
                                return dr.ToString("hh:mm tt", CultureInfo.InvariantCulture);
                        }
                    //19
                    case 19: return dr.ToString("HH:mm", CultureInfo.InvariantCulture);
                    //20
                    case 20: return dr.ToString("mm:ss", CultureInfo.InvariantCulture);
                    //21
                    case 21: return dr.ToString("mm:ss.f", CultureInfo.InvariantCulture);
                    //22
                    case 22: return dr.ToString(ColorFormatter.hdx(22, (int)nlcid));
                    // These ids format without a culture argument. In .NET, ':' and '/' are the
                    // culture's separators, so the output follows the current culture.
                    case 27: case 36: case 50: case 52: case 57:
                        mresult = dr.ToString("H:mm");
                        break;

                    case 28: case 29: case 51: case 53: case 54: case 58:
                    mresult = dr.ToString("HH:mm:ss");
                    break;


                    case 30:
                        mresult = dr.ToString("H:mm:ss"); break;
                    case 31:
                        mresult = dr.ToString("H:mm"); break;
                    case 32:
                        mresult = dr.ToString("MM/dd"); break;
                    case 33:
                        mresult = dr.ToString("MM/dd/yy"); break;
                    case 34: case 55:
                        mresult = dr.ToString("MM-dd-yy");
                        break;
                    case 35: case 56:
                        mresult = dr.ToString("dd-MM-yy");
                        break;
                    case 45:
                        mresult = dr.ToString("mm:ss"); break;

                    case 46:
                        // Elapsed hours: the serial times 24, truncated, comes before the minutes
                        // and seconds. A serial of 1.5 therefore gives 36 before the colon.
                        double dda = SpreadsheetHelper.DateTimeToSerial(dr, isDateTime);
                        mresult = ((int)(dda * 24)) + ":" + dr.ToString("mm:ss");
                        break;


                    case 47: mresult = dr.ToString("yyyy-MM-dd"); break;

                    default: return ((DateTime)obj).ToString();
                }
                break;

            // For ids 23 to 26, zero counts as non-negative, unlike ids 5 to 8, so 0 prints as ￥
            // 0. Negative values go in parentheses after the sign and the space.
            case 23:
            case 24:
                if (cvalue >= 0)
                {
                    // The leading "[$￥]\\ " is shown as the yen sign followed by a space.
                    mresult = "￥" + " " + cvalue.ToString("#,##0");
                }
                else
                {
                    mresult = "￥" + " " + "(" + dif.ToString("#,##0") + ")";
                }
                break;

            case 25:
            case 26:
                // Same as ids 23 and 24, but with two decimals.
                if (cvalue >= 0)
                {
                    mresult = "￥" + " " + cvalue.ToString("#,##0.00");
                }
                else
                {
                    mresult = "￥" + " " + "(" + dif.ToString("#,##0.00") + ")";
                }
                break;
            //0.0
            case 37:
            // Ids 37 and 38 print one decimal place.
            case 38: mresult = cvalue.ToString("0.0"); break;
            //#,##0.0;\-#,##0.0
            case 39:
            // The second section of this .NET format is used for negative values. \- is an escaped
            // literal minus, so -1234.5 prints as -1,234.5.
            case 40: mresult = cvalue.ToString("#,##0.0;\\-#,##0.0"); break;

            //_ * #,##0_ ;_ * \-#,##0_ ;_ * "-"_ ;_ @_
            case 41:
                // Accounting ids print "- " for zero. Negative values print a minus sign before
                // dif.
                if (cvalue > 0)
                {
                    mresult = cvalue.ToString("#,##0");
                }
                else if (cvalue == 0)
                {
                    mresult = "- ";
                }
                else
                {
                    mresult = "-" + dif.ToString("#,##0");
                }
                break;

            //_ $ *#,##0_ ;_ $ *\-#,##0_ ;_ $ *"-"_ ;_ @_
            case 42:
                // Id 42 puts the currency symbol and a literal '*' before positive amounts, and
                // the symbol followed by '-' before negative ones. Zero gives "- ", as in id 41.
                if (cvalue > 0)
                {
                    mresult = NumberFormatInfo.CurrentInfo.CurrencySymbol + "*" + cvalue.ToString("#,##0");
                }
                else if (cvalue == 0)
                {
                    mresult = "- ";
                }
                else
                {
                    mresult = NumberFormatInfo.CurrentInfo.CurrencySymbol + "-" + dif.ToString("#,##0");
                }
                break;

            //_ * #,##0.00_ ;_ * \-#,##0.00_ ;_ * "-"??_ ;_ @_
            case 43:
                // Id 43 follows the same rules as id 41, but with two decimals.
                if (cvalue > 0)
                {
                    mresult = cvalue.ToString("#,##0.00");
                }
                else if (cvalue == 0)
                {
                    mresult = "- ";
                }
                else
                {
                    mresult = "-" + dif.ToString("#,##0.00");
                }
                break;

            //_ $ * #,##0.00_ ;_ $ * \-#,##0.00_ ;_ $ * "-"??_ ;_ @_
            case 44:
                // Id 44 follows the same rules as id 42, but with two decimals.
                if (cvalue > 0)
                {
                    mresult = NumberFormatInfo.CurrentInfo.CurrencySymbol + "*" + cvalue.ToString("#,##0.00");
                }
                else if (cvalue == 0)
                {
                    mresult = "- ";
                }
                else
                {
                    mresult = NumberFormatInfo.CurrentInfo.CurrencySymbol + "-" + dif.ToString("#,##0.00");
                }
                break;

            case 48:
                switch (tc)
                {
                    case TypeCode.Int32:
                        ivalue = (int)obj;
                        mresult = FormatFraction("# ?/?", ivalue);
                        break;
                    case TypeCode.Double:
                        cvalue = (double)obj;
                        mresult = FormatFraction("# ?/?", cvalue);
                        break;
                }
                break;
        }
        // Stays null when no case above assigned a result.
        return mresult;
    }

    internal static string FormatDateSections(string format, DateTime dt, CalendarKind nlcid, bool chinese)
    {
        // Only the first ';'-separated section is used, whatever the value. The split ignores
        // quotes, so a ';' inside quoted text also ends the section.
        string[] sformats = format.Split(';');
        if (sformats.Length == 1)
        {
            return FormatDateSection(format, dt, nlcid, chinese);
        }
        else
        {
            return FormatDateSection(sformats[0], dt, nlcid, chinese);
        }
    }

    /// <summary>
    /// Formats one date section. The code is normalized first, and then three shapes are handled.
    /// With no bracket, a culture is picked from the calendar kind. A two-character [h] bracket
    /// gives elapsed hours. Any other bracket has its contents removed before the date is formatted
    /// with the current culture.
    /// </summary>
    private static string FormatDateSection(string format, DateTime dt, CalendarKind nlcid, bool chinese)
    {
        int i;
        DateTimeFormatInfo culture = null;
        int j;
        CalendarKind dateType;
        StringBuilder sb;
        string last;
        bool hasWeekday;
        if (string.IsNullOrEmpty(format))
        {
            return string.Empty;
        }
        // hasWeekday reports whether an a-run became day names. It matters only for ape.
        format = NormalizeDatePattern(format, nlcid, out hasWeekday);

        // This exact normalized code is handled directly and gives minutes, seconds and tenths of
        // a second.
        if (format == "[$-409]mm:ss.0")
        {
            return dt.ToString("mm:ss.f");
        }

        i = format.IndexOf('[');
        if (i == -1)
        {
            culture = null;
            dateType = nlcid;
            // Each kind maps to a fixed culture, created with user overrides off so local machine
            // settings do not change the names.
            switch (dateType)
            {
                case CalendarKind.apg: culture = (new CultureInfo("ko-KR", false)).DateTimeFormat; break;
                case CalendarKind.apr: culture = (new CultureInfo("zh-TW", false)).DateTimeFormat; break;
                case CalendarKind.apq: culture = (new CultureInfo("ja-JP", false)).DateTimeFormat; break;
                // ape uses zh-CN names only when weekday names are present; otherwise it uses
                // invariant names.
                case CalendarKind.ape:
                    if (hasWeekday)
                    {
                        culture = (new CultureInfo("zh-CN", false)).DateTimeFormat;
                    }
                    else
                    {
                        culture = DateTimeFormatInfo.InvariantInfo;
                    }
                    break;
                case CalendarKind.apf: culture = (new CultureInfo("zh-MO", false)).DateTimeFormat; break;
                default: culture = DateTimeFormatInfo.InvariantInfo; break;
            }
            return dt.ToString(format, culture);
        }

        j = format.IndexOf(']');
        // An opening bracket without a closing one gives the DateTime's default string form.
        if (j == -1)
        {
            return dt.ToString();
        }

        // [h] or [H] means elapsed hours. Text before the bracket is formatted with invariant
        // info, then the serial times 24 is written truncated, and then the text after the bracket
        // follows. Example: [h]:mm with a serial of 1.25 gives 30 followed by :mm of the time.
        if (j - i == 2)
        {
            if (format[i + 1] == 'h' || format[i + 1] == 'H')
            {
                sb = new StringBuilder();
                if (i != 0)
                {
                    sb.Append(dt.ToString(format.Substring(0, i), DateTimeFormatInfo.InvariantInfo));
                }
                sb.Append(((int)(SpreadsheetHelper.DateTimeToSerial(dt, chinese) * 24)).ToString(DateTimeFormatInfo.InvariantInfo));
                if (j != format.Length - 1)
                {
                    sb.Append(dt.ToString(format.Substring(j + 1), DateTimeFormatInfo.InvariantInfo));
                }
                return sb.ToString();
            }
        }
        // last holds the bracket contents without the brackets, and the bracket is then cut out of
        // the format. Only the first bracket pair is handled this way.
        last = format.Substring(i + 1, j - i - 1);
        format = format.Remove(i, j - i + 1);
        if (last != null)
        {
            switch (last)
            {
                case "$-409":
                    // With this bracket text and this exact remaining code, the output is the
                    // first letter of the month name, then "- ", then the day name.
                    if (format == "MMMM,AaaaA")
                    {
                        return dt.ToString("MMMM")[0] + "- " + dt.ToString("dddddd");
                    }
                    break;
            }
        }
        // All other bracketed codes are formatted with the current culture.
        return dt.ToString(format, DateTimeFormatInfo.CurrentInfo);
    }

    internal static string FormatDouble(string formatCode, double obj, bool isDateTime, bool enableFullDigits)
    {
        // ChooseFormatSection receives the value by ref, so the value that gets formatted is
        // whatever it leaves there.
        string format = NumberFormatSelector.ChooseFormatSection(ref obj, formatCode);
        return FormatNumberSection(format, obj, isDateTime, enableFullDigits);
    }

    /// <summary>
    /// Formats one chosen section. An empty section gives empty output. Otherwise the code is
    /// rewritten by ParseFormatTokens, and the kind it reports picks the path below.
    /// </summary>
    private static string FormatNumberSection(string formatCode, double obj, bool isDateTime, bool enableFullDigits)
    {
        if (string.IsNullOrEmpty(formatCode))
        {
            return string.Empty;
        }
        bool ce;
        object[] result = ParseFormatTokens(formatCode, CalendarKind.Default, enableFullDigits);
        formatCode = (string)result[0];
        DateFieldKind recordFormatType = (DateFieldKind)result[1];
        // ce is the third element, which tells whether quoted or bracketed literal text was
        // copied.
        ce = (bool)result[2];
        switch (recordFormatType)
        {
            // A code with no placeholders is literal text. It is returned without the value, with
            // quote marks and char 1000 removed.
            case DateFieldKind.None:
                formatCode = formatCode.Replace("\"", null);
                formatCode = formatCode.Replace(((char)1000).ToString(), null);
                return formatCode;
            case DateFieldKind.Text:
                // A text section prints the value in its default form and ignores the rest of the
                // code.
                return obj.ToString();
            case DateFieldKind.Fraction:
                return FormatFraction(formatCode, obj);
            case DateFieldKind.Scientific:
                return obj.ToString(formatCode);
            case DateFieldKind.DateTime:
                // A date kind treats the number as a serial date and formats it with the current
                // culture.
                return SpreadsheetHelper.SerialToDateTime(obj, isDateTime).ToString(formatCode);
            default:
                {
                    // When literal text is present, the code is split at double-quoted runs. Each
                    // stretch before a quote is formatted with the value, the quoted text is
                    // copied as it is, and the stretch after the last quote is formatted once
                    // more. Example: 0" kg" with 12 gives 12 kg.
                    if (ce)
                    {
                        StringBuilder sb = new StringBuilder();
                        int startIndex = 0;
                        for (int i = 0; i < formatCode.Length; i++)
                        {
                            if (formatCode[i] == '"')
                            {
                                if (startIndex < i)
                                {
                                    sb.Append(FormatScaledNumber(formatCode.Substring(startIndex, i - startIndex), obj, ce));
                                }
                                i++;
                                for (; i < formatCode.Length; i++)
                                {
                                    if (formatCode[i] == '"')
                                    {
                                        startIndex = i + 1;
                                        break;
                                    }
                                    sb.Append(formatCode[i]);
                                }
                            }
                        }
                        if (startIndex < formatCode.Length)
                        {
                            // For a negative value, the last stretch is formatted from the
                            // magnitude and a '-' is inserted at position 0 of the output.
                            if (obj < 0)
                            {
                                sb.Insert(0, '-');
                                sb.Append(FormatScaledNumber(formatCode.Substring(startIndex), -obj, ce));
                            }
                            else
                            {
                                sb.Append(FormatScaledNumber(formatCode.Substring(startIndex), obj, ce));
                            }
                        }
                        return sb.ToString();
                    }
                    else
                    {
                        // With no literal text, the whole code is formatted in one step.
                        return FormatScaledNumber(formatCode, obj, ce);
                    }
                }
        }
    }

    /// <summary>
    /// Applies comma scaling and then formats with .NET. Example: #,##0, with 1234567 is divided by
    /// 1000 and formatted with #,##0, which gives 1,235.
    /// </summary>
    internal static string FormatScaledNumber(string format, double obj, bool isDateTime)
    {
        object[] os = ParseScaling(format, ',');
        int num = (int)os[0];
        // Only a divisor above 1 replaces the format, so codes without trailing commas pass
        // through unchanged.
        if (num > 1)
        {
            obj /= num;
            format = (string)os[1];
        }
        format = Unchanged(format);
        Match match = PatternRegex.Match(format);
        // For a code with two or more double quotes, the text between the last two is the .NET
        // format for the value, and the text around it is kept literally.
        if (match.Success)
        {
            string r1 = match.Groups[1].Value;
            string s2 = match.Groups[2].Value;
            string r3 = match.Groups[3].Value;

            return r1 + obj.ToString(s2) + r3;
        }
        return obj.ToString(format);
    }
    /// <summary>
    /// Prints d as an optional whole part followed by a fraction. The format may start with a .NET
    /// whole-number format and a space, and the part after the space is numerator/denominator. A
    /// fixed denominator rounds the numerator to it. A '?' denominator searches from 2 up to
    /// 10^length - 1 for the one closest to the fractional part. A negative value is printed as '-'
    /// plus the result for its magnitude.
    /// </summary>
    private static string FormatFraction(string format, double d)
    {
        StringBuilder sb;
        double result;
        string prefix;
        int diff;
        string[] parts;
        double r, prefixNum;
        int space = format.IndexOf(' ');

        prefix = null;
        if (d < 0)
        {
            return "-" + FormatFraction(format, -d);
        }
        // prefixNum is the whole part and floatPart is the fraction; both are taken before d is
        // reduced.
        prefixNum = Math.Floor(d);
        double floatPart = d - prefixNum;
        if (space != -1)
        {
            prefix = format.Substring(0, space);
            format = format.Substring(space + 1);
        }
        sb = new StringBuilder();
        // A whole value prints with the whole-number format, or with "0" when there is none.
        if (prefixNum == d)
        {
            if (prefix != null)
            {
                return d.ToString(prefix);
            }
            else
            {
                return d.ToString("0");
            }
        }
        else if (prefix != null)
        {
            // With a whole-number format, the whole part and a space come first, and d keeps only
            // the fraction. Without one, d keeps its whole part, so the numerator below also
            // counts whole units; for example, ?/4 with 1.5 gives 6/4.
            sb.Append(prefixNum.ToString(prefix));
            sb.Append(' ');
            d -= prefixNum;
        }
        parts = format.Split('/');
        // With no '/', only the whole part is printed, or nothing when there is no whole-number
        // format.
        if (parts.Length == 1)
        {
            return sb.ToString();
        }

        diff = 0;
        int denominator = 2;

        // Fixed denominator: the numerator is d times the denominator, rounded half up. Example: #
        // ?/8 with 2.3 gives 2 2/8. A numerator equal to the denominator becomes the next whole
        // number, and a numerator of zero leaves only the whole part.
        if (parts[1].IndexOf('?') == -1)
        {
            denominator = int.Parse(parts[1]);
            diff = (int)(d * denominator + 0.5);
            if(diff==denominator)
            {
                return (prefixNum + 1).ToString(prefix);
            }
            else if (diff == 0)
            {
                return sb.ToString();
            }
            sb.Append(diff);
            sb.Append('/');
            sb.Append(parts[1]);
            return sb.ToString();
        }

        // One '?' allows denominators 2 to 9; two allow 2 to 99.
        int maxDemominator = (int)Math.Pow(10, parts[1].Length);
        r = 1;
        result = r;
        // For each candidate i, the code measures the distance from floatPart times i to the
        // nearest integer. Only a strictly smaller distance replaces the best, so ties keep the
        // smaller denominator. Example: 0.333 reaches a distance of 0.001 at i = 3.
        for (int i = 2; i < maxDemominator; i++)
        {
            result = floatPart * i;
            result = result - (int)result;
            if (result < 0.5)
            {
                if (result < r)
                {
                    r = result;
                    denominator = i;
                }
            }
            else
            {
                result = 1 - result;
                if (result < r)
                {
                    r = result;
                    denominator = i;
                }
            }
        }
        // The numerator is rounded from d, which still includes the whole part when no
        // whole-number format was given. So ?/? with 1.333 gives 4/3.
        diff = (int)(d * denominator + 0.5);
        if (diff == 0)
        {
            // A fraction that rounds to zero prints only the whole part, or "0" when there is no
            // whole-number format.
            return prefix != null ? sb.ToString() : "0";
        }
        sb.Append(diff);
        sb.Append('/');
        sb.Append(denominator);
        return sb.ToString();

    }
    /// <summary>
    /// Entry point. Decimal is read as Double. With a format code, Double, Int32 and DateTime
    /// values are formatted from the code. Everything else, or an empty code, falls back to the
    /// built-in id in section.
    /// </summary>
    internal static string FormatObject(int section, string formatCode, object obj, bool enableFullDigits, CalendarKind nlcid, CultureInfo culture, bool isDateTime)
    {
        object o = obj;
        // obj must not be null, because its runtime type is read here.
        TypeCode tc = Type.GetTypeCode(o.GetType());
        if (tc == TypeCode.Decimal)
        {
            // Decimal is converted to double first, so decimal values follow the Double paths from
            // here on.
            obj = (double)(decimal)obj;
            tc = TypeCode.Double;
        }
        if (!string.IsNullOrEmpty(formatCode))
        {
            switch (tc)
            {
                case TypeCode.Decimal:
                    break;
                case TypeCode.Double:
                    return FormatDouble(formatCode, (double)obj, enableFullDigits, isDateTime);
                case TypeCode.Int32:
                    return FormatDouble(formatCode, (int)obj, enableFullDigits, isDateTime);
                case TypeCode.DateTime:
                    return FormatDateSections(formatCode, (DateTime)obj, nlcid, enableFullDigits);
            }
        }
        // Reached when the code is empty, and also for types other than Double, Int32 and DateTime
        // even when a code is given.
        return FormatByTypeCode(section, formatCode, obj, tc, enableFullDigits, nlcid, culture, isDateTime);
    }

    internal static string FormatDoubleWith(double result, string styleCode, string languageLocativeCode)
    {
        // styleCode is applied as a .NET numeric format with the current culture.
        return result.ToString(styleCode);
    }
}
