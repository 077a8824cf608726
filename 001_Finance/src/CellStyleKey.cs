/*
 * Builds comparable keys from a border's color and line style, taken either from one edge of a
 * cell style or from a standalone border side. Two keys are compared by color and by the text form
 * of the line style.
 */
#pragma warning disable 1591

internal sealed class CellStyleKey
{
    /// <summary>
    /// Text form of the line style; AreEquivalent compares this field, not identifier.
    /// </summary>
    internal string signature;
    internal CellFlags identifier;
    internal ColorFill options = new ColorFill(false);

    public CellStyleKey()
    {
    }

    internal static CellStyleKey FromIndex(CellStyle style, BorderEdge edge)
    {
        CellStyleKey key = new CellStyleKey();
        key.options.CopyFrom(style.GetBorders()[edge].Color);
        // An empty color is replaced by indexed color 64, so a border with no color compares equal
        // to one explicitly set to that index.
        if (key.options.IsEmpty())
        {
            key.options.Set(ColorKind.Indexed, 64);
        }
        key.signature = NumberFormatter2.Format(style.GetBorders()[edge].GetLineStyle());
        key.identifier = style.GetBorders()[edge].GetLineStyle();
        return key;
    }

    internal static CellStyleKey FromSource(BorderSide side)
    {
        CellStyleKey key = new CellStyleKey();
        key.options.CopyFrom(side.Color);
        if (key.options.IsEmpty())
        {
            key.options.Set(ColorKind.Indexed, 64);
        }
        key.signature = NumberFormatter2.Format(side.GetLineStyle());
        key.identifier = side.GetLineStyle();
        return key;
    }

    /// <summary>
    /// Two nulls are equivalent; a null and a non-null key are not.
    /// </summary>
    internal static bool AreEquivalent(CellStyleKey first, CellStyleKey second)
    {
        if (first == null && second == null)
        {
            return true;
        }
        if (first != null && second != null)
        {
            if (first.options.DiffersFrom(second.options))
            {
                return false;
            }
            if (!first.signature.Equals(second.signature))
            {
                return false;
            }
            return true;
        }
        return false;
    }
}
