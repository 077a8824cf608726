/// <summary>
/// Holds four long values and uses Equals as a setter: given a three-element object array, it
/// builds a DocumentContext from the flag and data elements and stores it on the first element if
/// that is one of six XBRL or OFX document or configuration types. Hashing and the equality result
/// come from the base struct behaviour.
/// </summary>
internal struct DocumentTag
{
    internal long FirstPart;
    internal long SecondPart;
    internal long ThirdPart;
    internal long FourthPart;

    /// <summary>
    /// Every part has a default, so any omitted argument falls back to its listed constant.
    /// </summary>
    internal DocumentTag(long first = 5482105224552663451L, long second = 1354845009300378532L, long third = 6048343765591026794L, long fourth = 8702162037922009438L)
    {
        this.FirstPart = first;
        this.SecondPart = second;
        this.ThirdPart = third;
        FourthPart = fourth;
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    public override bool Equals(object value)
    {
        // Anything other than an object array of exactly three elements skips the context step and
        // goes straight to the base comparison.
        object[] parts = value as object[];

        if (parts != null && parts.Length == 3)
        {
            DocumentContext context = new DocumentContext();
            // parts[1] must be a boxed bool or the cast throws; true gives kind 2 and false gives
            // kind 1.
            context.Kind = (ContextKind)((bool)parts[1] ? 2 : 1);
            context.Data = parts[2];
            // The checksum mixes the context's own hash code with fixed constants, so it is
            // computed only after Kind and Data are set.
            context.Checksum = context.GetHashCode() ^ 3631347355L ^ 655705527L ^ 352221432L ^ 3791709501L;
            object target = parts[0];

            // Only the first matching type receives the context; a target of any other type is
            // left unchanged.
            if (target is Aspose.Finance.Xbrl.XbrlDocument)
            {
                ((Aspose.Finance.Xbrl.XbrlDocument)target).context = context;
            }
            else if (target is Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)
            {
                ((Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)target).context = context;
            }
            else if (target is Aspose.Finance.Xbrl.IOConfig)
            {
                ((Aspose.Finance.Xbrl.IOConfig)target).options = context;
            }
            else if (target is Aspose.Finance.Ofx.OfxRequestDocument)
            {
                ((Aspose.Finance.Ofx.OfxRequestDocument)target).context = context;
            }
            else if (target is Aspose.Finance.Ofx.OfxResponseDocument)
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)target).context = context;
            }
            else if (target is Aspose.Finance.Ofx.IOConfig)
            {
                ((Aspose.Finance.Ofx.IOConfig)target).options = context;
            }
        }

        // The result is the same whether or not a context was assigned.
        return base.Equals(value);
    }
}
