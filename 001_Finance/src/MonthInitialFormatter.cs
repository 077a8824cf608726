/*
 * Writes a single capital letter for a date's month, the first letter of its English name.
 */
using System;
using System.Text;

internal sealed class MonthInitialFormatter : FormatterBase2
{

	internal MonthInitialFormatter(FormatContext context, string pattern, string text) : base(context, pattern, text)
	{
	}

	protected override void AppendMonthInitial(DateContext context, DateTime date, double value, StringBuilder builder)
	{
		// Several months share a letter (January, June and July all give 'J'), so the output alone
		// cannot tell them apart.
		switch (date.Month)
		{
		default:
			return;
		case 1:
		case 6:
		case 7:
			builder.Append('J');
			return;
		case 2:
			builder.Append('F');
			return;
		case 3:
		case 5:
			builder.Append('M');
			return;
		case 4:
		case 8:
			builder.Append('A');
			return;
		case 9:
			builder.Append('S');
			return;
		case 10:
			builder.Append('O');
			return;
		case 11:
			builder.Append('N');
			return;
		case 12:
			builder.Append('D');
			return;
		}
	}
}
