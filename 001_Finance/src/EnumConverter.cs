/*
 * Converts between enum values and their text keys from ElementNames for logical operators, format
 * modes, time fields and comparison operators. Each Parse method compares the input against a
 * fixed set of keys and falls back to a default on null or unmatched text. Each Format method
 * returns the key for a value, so each parse and format pair uses the same set of keys.
 */
using System;

internal sealed class EnumConverter
{
    public EnumConverter()
    {
    }

    /// <summary>
    /// Unknown text and null map to NONE rather than throwing.
    /// </summary>
    internal static LogicalOperator ParseLogicalOperator(string value, bool ignoreCase)
    {
        // With ignoreCase the input is upper-cased before the exact, case-sensitive comparisons
        // below; without it, the text must match a key exactly.
        if (ignoreCase && value != null)
        {
            value = value.ToUpper();
        }
        if (value != null)
        {
            if (value == ElementNames.fmp(-2021831751))
            {
                return LogicalOperator.AND;
            }
            if (value == ElementNames.fmp(-2021712791))
            {
                return LogicalOperator.NONE;
            }
            if (value == ElementNames.fmp(-2021831741))
            {
                return LogicalOperator.OR;
            }
            if (value == ElementNames.fmp(-2021831734))
            {
                return LogicalOperator.XOR;
            }
        }
        return LogicalOperator.NONE;
    }

    internal static string FormatLogicalOperator(LogicalOperator value)
    {
        LogicalOperator logicalOperator = value;
        switch (logicalOperator)
        {
        case LogicalOperator.AND:
            return ElementNames.fmp(-2021831751);
        case LogicalOperator.NONE:
            return ElementNames.fmp(-2021712791);
        case LogicalOperator.OR:
            return ElementNames.fmp(-2021831741);
        case LogicalOperator.XOR:
            return ElementNames.fmp(-2021831734);
        // Values outside the four named ones format as the NONE key, the same text that NONE
        // parses from.
        default:
            return ElementNames.fmp(-2021712791);
        }
    }

    internal static string FormatMode(FormatMode value)
    {
        FormatMode mode = value;
        // Only Extended has its own key; every other mode gets the second one.
        if (mode == global::FormatMode.Extended)
        {
            return ElementNames.fmp(-2021831724);
        }
        return ElementNames.fmp(-2021660075);
    }

    internal static TimeField ParseTimeField(string value, bool ignoreCase)
    {
        // Unlike the logical-operator parser, case folding here lower-cases the input.
        if (ignoreCase && value != null)
        {
            value = value.ToLower();
        }
        if (value != null)
        {
            if (value == ElementNames.fmp(-2021833523))
            {
                return TimeField.atime;
            }
            if (value == ElementNames.fmp(-2021833511))
            {
                return TimeField.ctime;
            }
            if (value == ElementNames.fmp(-2021833499))
            {
                return TimeField.mtime;
            }
        }
        // Null or unmatched text falls back to atime, so unrecognised input reads as atime rather
        // than throwing.
        return TimeField.atime;
    }

    internal static string FormatTimeField(TimeField value)
    {
        TimeField timeField = value;
        switch (timeField)
        {
        case TimeField.atime:
            return ElementNames.fmp(-2021833523);
        case TimeField.ctime:
            return ElementNames.fmp(-2021833511);
        case TimeField.mtime:
            return ElementNames.fmp(-2021833499);
        // Unknown values format as the atime key, matching the parse fallback above.
        default:
            return ElementNames.fmp(-2021833523);
        }
    }

    /// <summary>
    /// Case-sensitive, with no folding option; null or unmatched text returns NotEqualTo, so the
    /// result alone cannot tell a real not-equal key from unrecognised input.
    /// </summary>
    internal static ComparisonOperator ParseComparisonOperator(string value)
    {
        if (value != null)
        {
            if (value == ElementNames.fmp(-2021657002))
            {
                return ComparisonOperator.GreaterThan;
            }
            if (value == ElementNames.fmp(-2021656983))
            {
                return ComparisonOperator.GreaterThanOrEqualTo;
            }
            if (value == ElementNames.fmp(-2021657010))
            {
                return ComparisonOperator.LesserThan;
            }
            if (value == ElementNames.fmp(-2021656994))
            {
                return ComparisonOperator.LesserThanOrEqualTo;
            }
            if (value == ElementNames.fmp(-2021657018))
            {
                return ComparisonOperator.EqualTo;
            }
            if (value == ElementNames.fmp(-2021831710))
            {
                return ComparisonOperator.NotEqualTo;
            }
        }
        return ComparisonOperator.NotEqualTo;
    }
}
