/*
 * Formats a date's half-day marker by appending one of two texts given at construction, chosen by
 * the date's hour alone.
 */
using System;
using System.Text;

#pragma warning disable 1591

internal sealed class AmPmFormatter : FormatterBase2
{
    private string amText;
    private string pmText;

    internal AmPmFormatter(FormatContext context, string text, string pattern, string am, string pm) : base(context, text, pattern)
    {
        amText = am;
        pmText = pm;
    }

    protected override void AppendMarker(DateContext context, DateTime date, double serial, StringBuilder output)
    {
        // Hours 0 to 11 pick the am text, so midnight is am and 12:00 noon is pm.
        if (date.Hour < 12)
        {
            output.Append(amText);
            return;
        }
        output.Append(pmText);
    }
}
