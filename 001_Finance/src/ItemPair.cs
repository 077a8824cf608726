/// <summary>
/// Holds a fill as either a pattern item or a gradient value. Create sets exactly one of the two
/// based on the style's IsGradient check, and WorkbookXmlWriter.WriteFill takes the gradient path
/// when secondaryItem is set.
/// </summary>
internal sealed class ItemPair {
    internal int index;
    internal PrimaryItem primaryItem;
    internal FormattedValue secondaryItem;
    public ItemPair() { }
    internal static ItemPair Create(CellStyle style)
    {
        ItemPair pair = new ItemPair();
        if (style.IsGradient()) {
            pair.secondaryItem = FormattedValue.Create(style);
        } else {
            pair.primaryItem = PrimaryItem.Create(style);
        }
        return pair;
    }
    /// <summary>
    /// Two nulls are equal and a single null is not; index takes no part in the comparison.
    /// </summary>
    internal static bool AreEqual(ItemPair left, ItemPair right)
    {
        return left == null && right == null || (left != null && right != null && PrimaryItem.AreEqual(left.primaryItem, right.primaryItem) && FormattedValue.AreEqual(left.secondaryItem, right.secondaryItem));
    }
}
