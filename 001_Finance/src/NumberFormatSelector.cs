/*
 * Picks which semicolon-separated section of a number format applies to a value. It first tries
 * any conditions written into the sections and then falls back to the value's sign. It may replace
 * the caller's value with its absolute value through the ref parameter.
 */
using System;
using System.Text.RegularExpressions;

#pragma warning disable 1591

internal sealed class NumberFormatSelector
{
    internal static Regex conditionDetector = new Regex(ElementNames.GetString(-2021758094));
    internal static Regex conditionMatcher = new Regex(ElementNames.GetString(-2021780346));

    public NumberFormatSelector()
    {
    }

    public static string ChooseFormatSection(ref double value, string format)
    {
        string[] sections = format.Split(';');
        if (sections.Length == 1)
        {
            // A format with no semicolon is returned whole, and the value is left unchanged.
            return format;
        }
        if (conditionDetector.IsMatch(format))
        {
            for (int i = 0; i < sections.Length; i++)
            {
                Match match = conditionMatcher.Match(sections[i]);
                if (match.Success)
                {
                    string condition = match.Groups[2].Value;
                    string section = match.Groups[1].Value + match.Groups[3].Value;
                    // Group 2 holds the condition, whose first and last characters are dropped
                    // before parsing. parsed[0] is passed to Evaluate as the comparison, and
                    // parsed[1] is the threshold.
                    object[] parsed = ConditionEvaluator.ParseCondition(condition.Substring(1, condition.Length - 2));
                    double threshold;
                    if (parsed[1] is double)
                    {
                        threshold = (double)parsed[1];
                    }
                    else if (parsed[1] is DateTime)
                    {
                        threshold = SpreadsheetHelper.DateTimeToSerial((DateTime)parsed[1], false);
                    }
                    else
                    {
                        // A threshold that is neither a number nor a date makes this section
                        // unusable, so the loop moves on to the next one.
                        continue;
                    }
                    if (ConditionEvaluator.Evaluate(value, threshold, (string)parsed[0]))
                    {
                        // A negative threshold means the chosen section is applied to the value's
                        // magnitude.
                        if (threshold < 0d)
                        {
                            value = Math.Abs(value);
                        }
                        return section;
                    }
                }
                else
                {
                    // The first section without a condition ends the search and is returned as is;
                    // an empty one is replaced by a fixed text.
                    if (sections[i].Equals(string.Empty))
                    {
                        return ElementNames.GetString(-2021780314);
                    }
                    return sections[i];
                }
            }
        }
        // Sign rule: for "0;(0)", a value of -5 becomes 5 and gets "(0)", while 0 gets "0" because
        // there are only two sections. With three or more sections, zero takes the third.
        if (value > 0d)
        {
            return sections[0];
        }
        if (value < 0d)
        {
            value = Math.Abs(value);
            return sections[1];
        }
        if (sections.Length < 3)
        {
            return sections[0];
        }
        return sections[2];
    }
}
