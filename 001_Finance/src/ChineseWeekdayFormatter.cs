/*
 * Overrides the day-of-week step of FormatterBase2 so that it writes one character per weekday,
 * optionally preceded by a prefix string chosen at construction.
 */
using System;
using System.Text;

internal sealed class ChineseWeekdayFormatter : FormatterBase2
{
    /// <summary>
    /// Set once by the constructor; when true, the prefix text is written before the weekday
    /// character on every call.
    /// </summary>
    private bool appendPrefix;

    internal ChineseWeekdayFormatter(FormatContext formatContext, string s, string s1, bool b) : base(formatContext, s, s1)
    {
        appendPrefix = b;
    }

    protected override void AppendDayOfWeek(DateContext dateContext, System.DateTime dt, double d, StringBuilder sb)
    {
        if (appendPrefix)
        {
            sb.Append(ElementNames.fmp(-2021822723));
        }
        switch (dt.DayOfWeek)
        {
            case System.DayOfWeek.Sunday:
                sb.Append('\u65e5');
                break;
            case System.DayOfWeek.Monday:
                sb.Append('\u4e00');
                break;
            case System.DayOfWeek.Tuesday:
                sb.Append('\u4e8c');
                break;
            case System.DayOfWeek.Wednesday:
                sb.Append('\u4e09');
                break;
            case System.DayOfWeek.Thursday:
                sb.Append('\u56db');
                break;
            case System.DayOfWeek.Friday:
                sb.Append('\u4e94');
                break;
            case System.DayOfWeek.Saturday:
                sb.Append('\u516d');
                break;
        }
    }
}
