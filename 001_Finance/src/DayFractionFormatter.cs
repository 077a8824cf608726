/*
 * Turns a fraction of a day into a whole count of hours, minutes or seconds. The count is appended
 * zero-padded to a minimum width, with a leading minus when negative. The constructor fixes the
 * per-day multiplier once, and AppendFraction applies it on every call.
 */
using System;

internal sealed class DayFractionFormatter : FormatterBase2
{
    private readonly double multiplier;
    private readonly int size;

    internal DayFractionFormatter(FormatContext nmspace, string format, string quotationMarkOpenChar, int partsType, int size)
        : base(nmspace, format, quotationMarkOpenChar)
    {
        this.size = size;
        // partsType 0, 1 and 2 give 24, 1440 and 86400 units per day; any other value leaves the
        // fraction unscaled.
        switch (partsType)
        {
            case 0:
                multiplier = 24.0;
                break;
            case 1:
                multiplier = 1440.0;
                break;
            case 2:
                multiplier = 1440.0 * 60.0;
                break;
            default:
                multiplier = 1;
                break;
        }
    }

    public override bool IsSigned
    {
        get { return true; }
    }

    public override bool AllowsNegative
    {
        get { return false; }
    }

    protected override void AppendFraction(DateContext context, DateTime date, double value,
                                     System.Text.StringBuilder result)
    {
        int d;
        // Only the 86400 multiplier exceeds 72000, and it rounds half away from zero: a value of
        // 0.5/86400 gives 1, and its negative gives -1.
        if (multiplier > 72000)
        {
            if (value < 0.0)
            {
                d = (int) (value*multiplier - 0.5);
            }
            else
            {
                d = (int) (value*multiplier + 0.5);
            }
        }
        else
        {
            // Rounds the day fraction to whole milliseconds, then truncates the scaled result:
            // 0.0104 days times 1440 gives 14.976, which the cast turns into 14.
            d = (int) (Math.Round(value*86400000, 0)/86400000*multiplier);
        }
        String s = Math.Abs(d).ToString();
        if (d < 0)
        {
            result.Append('-');
        }
        // Zeros go after the sign and before the digits, so -5 with size 3 gives -005; longer
        // numbers are not cut.
        for (int i = s.Length; i < size; i++)
        {
            result.Append('0');
        }
        result.Append(s);
    }
}
