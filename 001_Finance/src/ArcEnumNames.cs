using System;
using Aspose.Finance.Xbrl;

/// <summary>
/// Text of the arc enums: values are matched against, and written as, the member names of the
/// enums, ignoring case.
/// </summary>
internal static class ArcEnumNames
{
    /// <summary>
    /// Unrecognised text, or the text of None itself, gives ArcUse.None.
    /// </summary>
    internal static ArcUse StringToArcUse(string text)
    {
        ArcUse use;
        if (text != null && Enum.TryParse(text.Trim(), true, out use) && Enum.IsDefined(typeof(ArcUse), use))
        {
            return use;
        }
        return ArcUse.None;
    }

    internal static string GetUseStr(ArcUse use)
    {
        return use.ToString().ToLowerInvariant();
    }

    /// <summary>
    /// Unrecognised text gives CyclesAllowed.None.
    /// </summary>
    internal static CyclesAllowed ParseCyclesAllowed(string text)
    {
        CyclesAllowed cycles;
        if (text != null && Enum.TryParse(text.Trim(), true, out cycles) && Enum.IsDefined(typeof(CyclesAllowed), cycles))
        {
            return cycles;
        }
        return CyclesAllowed.None;
    }
}
