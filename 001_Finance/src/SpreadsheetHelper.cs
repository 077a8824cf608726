/*
 * Converts between cell names such as "AB12" and zero-based row and column indexes, and between
 * day-count serials and DateTime values in a 1900 or 1904 mode. It also picks a colour from a
 * sectioned number format and compares styles. All methods are static and keep no state.
 */
using System;
using System.Drawing;

internal sealed class SpreadsheetHelper
{
    #region Class's constructor's
    /// <summary>
    /// Constructor.
    /// </summary>
    public SpreadsheetHelper()
    {
    }
    #endregion
    #region Class's static public metoths part
    public static void ParseCellReference(string data, out int r, out int c)
    {
        if (data == null) throw new ProcessingException(ErrorCode.InvalidData, "cell name is invalid");

        c = 0;

        int i = 0;
        for (i = 0; i < data.Length; i++)
        {
            // ORing with 0x20 lowercases ASCII capitals, so "ab12" parses like "AB12"; the letters
            // build a base-26 number with A as 1.
            int ch = data[i] | 0x0020;

            if (ch < 'a' || ch > 'z')
                break;

            c = c * 26 + ch - 'a' + 1;
        }

        // Fails when there are no letters or nothing after them. For "AB12" the letters give 1 *
        // 26 + 2 = 28 and the digits give 12, stored zero-based as column 27 and row 11.
        if (i == 0 || i == data.Length)
            throw new ProcessingException(ErrorCode.InvalidData, "cell name is invalid");

        c--;

        r = 0;
        for (; i < data.Length; i++)
        {
            int ch = data[i];

            if (ch < '0' || ch > '9')
                break;

            r = r * 10 + data[i] - '0';
        }
        // A trailing non-digit or row 0 is rejected, so "A1x" and "A0" throw.
        if (i != data.Length || r == 0)
            throw new ProcessingException(ErrorCode.InvalidData, "cell name is invalid");

        r--;

        if (r > 0xFFFFF || c > 0x3FFF)
            throw new ProcessingException(ErrorCode.InvalidData, "cell name is invalid");
    }

    public static string FormatCellAddress(int r, int c)
    {
        RangeValidator.hgr(r, c);
        // Adds one to the row, so (11, 27) gives "AB12".
        r++;
        return ColumnLetters(c) + r;
    }

    public static string ColumnLetters(int c)
    {
        if (c < 0 || c > 0x3FFF)
            throw new ArgumentOutOfRangeException();

        string s;

        int i2;
        // Builds the name from the right: for 27 the last letter is 'B', then 27 / 26 = 1 gives
        // 'A' through (1 - 1) % 26, so "AB"; 701 gives "ZZ".
        char ch = (char)((c % 26) + 'A');

        s = ch.ToString();

        if (c < 26)
            return s;

        c /= 26;
        for (i2 = 0; c > 0; )
        {
            i2 = (c - 1) % 26;
            c = (c - 1) / 26;
            s = ((char)(i2 + 'A')).ToString() + s;
        }

        return s;
    }

    public static DateTime SerialToDateTime(double value, bool use1904Windowing)
    {
        if (value > 2958465.99999999)
        {
            return DateTime.MaxValue;
        }
        if (use1904Windowing)
        {
            value += 1462;
        }
        // Serials under 60 are raised by one before FromOADate, so serial 1 becomes 2, a day that
        // DateTimeToSerial maps back to 1.
        if (value < 60)
        {
            value++;
        }
        return DateTime.FromOADate(value);
    }

    public static double DateTimeToSerial(System.DateTime date, bool use1904Windowing)
    {
        if (use1904Windowing)
        {
            TimeSpan nTimeSpan = date - new System.DateTime(1904, 1, 1);
            double d1 = nTimeSpan.TotalDays;

            if (d1 < 0)
                return -1.0;

            return d1;
        }

        DateTime minDate = new System.DateTime(1900, 3, 1);
        TimeSpan visualSource3Span = date - minDate;
        System.DateTime refDate;
        // Dates after minDate are measured from a base one day earlier than dates up to minDate,
        // so their serials are one higher; minDate at midnight measures 60 and is raised to 61
        // below.
        if (visualSource3Span.TotalDays > 0)
        {
            refDate = new System.DateTime(1899, 12, 30);
        }
        else
        {
            refDate = new System.DateTime(1899, 12, 31);
        }
        // Dates past the end of year 9999, or before refDate, return -1 rather than throwing.
        System.DateTime zeroYear = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
        visualSource3Span = zeroYear - date;
        if (visualSource3Span.TotalDays < 0)
            return -1;
        visualSource3Span = date - refDate;

        if (visualSource3Span.TotalDays < 0)
            return -1;

        double result = visualSource3Span.TotalDays;

        if (date.Year == 1900 && date.Month == 3 && date.Day == 1)
            result++;

        return result;
    }


    // Parse value with numberformat with sections format
    private static Color ColorFromSection(string val, Color defvalue)
    {
        if (val == null || val.Length == 0) return defvalue;

        val = val.ToLower();
        if (val.IndexOf("red") >= 0) return Color.Red;
        if (val.IndexOf("green") >= 0) return Color.Green;
        return defvalue;
    }

    internal static Color ColorFromFormat(double data, string format, Color defvalue)
    {
        string[] sections;
        sections = format.Split(new char[] { ';' });
        if (sections.Length >= 1)
        {
            // Positive values take the first section, negatives the second when present, and zero
            // the third when present; with three sections any negative has already returned, so
            // only zero reaches the third.
            if (data > 0) return ColorFromSection(sections[0], defvalue);
            if (data < 0 && sections.Length >= 2) return ColorFromSection(sections[1], defvalue);
            if (Math.Abs(data) < 1e-14 && sections.Length >= 3) return ColorFromSection(sections[2], defvalue);
        }
        return defvalue;
    }
    internal static bool HaveSameFormat(CellStyle style, CellStyle other)
    {
        // Returns false only when style is null, or when its low 24 colour bits match other's,
        // nem() is 0 and, if nen() is set, all four border flags are CellFlags.None.
        if (style == null) return false;

        Color c = style.nfc();
        if ((c.ToArgb() & 0xFFFFFF) != (other.nfc().ToArgb() & 0xFFFFFF)
            || (int)style.nem() != 0)
            return true;

        if (style.nen() != null)
            if (style.nfb()[BorderEdge.TopBorder].mqk() != CellFlags.None ||
                style.nfb()[BorderEdge.BottomBorder].mqk() != CellFlags.None ||
                style.nfb()[BorderEdge.LeftBorder].mqk() != CellFlags.None ||
                style.nfb()[BorderEdge.RightBorder].mqk() != CellFlags.None)
                return true;
        return false;
    }
    #endregion
}
