/*
 * Formats date and time values with a culture and a pattern chosen from CultureSource's language
 * id at construction. Ids 0 and -2048 and -3072 are handled specially and any other id gets a
 * culture from CultureFactory. ApplyCulture later refreshes only the two negative-id cases from a
 * new application context. FormatDateTime lets the base formatter try first and uses the stored
 * pattern only when the base set no field.
 */
using System;
using System.Globalization;
using System.Text;

internal sealed class LocalizedDateFormat : FormatterBase {
    private CultureInfo culture;
    private string pattern;
    internal LocalizedDateFormat(FormatContext context, string format, bool literal) : base(context, format)
    {
        // Id 0 uses the invariant culture and any unlisted id asks CultureFactory; both build the
        // pattern from the format text, while the two negative ids ignore it and take the context
        // culture's long date or long time pattern.
        switch (CultureSource.GetLanguageId()) {
            case 0:
                culture = CultureInfo.InvariantCulture;
                pattern = BuildPattern(format, literal);
                return;
            case -2048:
                culture = CultureSource.GetContext().GetCulture();
                this.pattern = culture.DateTimeFormat.LongDatePattern;
                break;
            case -3072:
                culture = CultureSource.GetContext().GetCulture();
                this.pattern = culture.DateTimeFormat.LongTimePattern;
                break;
            default:
                culture = CultureFactory.Create(CultureSource.GetLanguageId());
                pattern = BuildPattern(format, literal);
                return;
        }
    }
    protected override void OnCharsRead(char[] buffer, int start, int end)
    {
    }
    private string BuildPattern(string format, bool literal)
    {
        char[] array = format.ToCharArray();
        StringBuilder stringBuilder = new StringBuilder(array.Length);
        if (literal) {
            this.CopyLiteral(array, 0, array.Length, stringBuilder);
        } else {
            // ParseToken returns the next unread position, so the loop ends only if each call
            // moves past i.
            for (int i = 0; i < array.Length; i = this.ParseToken(array, i, array.Length, stringBuilder)) {
            }
        }
        return stringBuilder.ToString();
    }
    internal override ResultCell FormatDateTime(DateContext context, DateTime value, double serial, bool round)
    {
        // Adding half a second rounds to the nearest whole second for patterns without fractions:
        // 10:00:00.600 becomes 10:00:01.100 and prints as 10:00:01. The shifted value is also what
        // the base formatter receives.
        if (round) {
            value = value.AddMilliseconds(500.0);
        }
        ResultCell result = base.FormatDateTime(context, value, serial, round);
        if (result.GetFieldKind() != DateFieldKind.None) {
            return result;
        }
        result.SetField(DateFieldKind.DateTime, value.ToString(this.pattern, this.culture));
        return result;
    }
    public override void ApplyCulture(ApplicationContext context)
    {
        // Any other id keeps the culture and pattern fixed in the constructor.
        switch (CultureSource.GetLanguageId()) {
            case -2048:
                this.culture = context.GetCulture();
                this.pattern = this.culture.DateTimeFormat.LongDatePattern;
                break;
            case -3072:
                this.culture = context.GetCulture();
                this.pattern = this.culture.DateTimeFormat.LongTimePattern;
                break;
        }
    }
}
