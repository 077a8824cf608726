/// <summary>
/// Ordinal comparison of values that may be null; two nulls are equal.
/// </summary>
internal static class ValueComparer
{
    internal static bool AreEqual(string first, string second)
    {
        return string.Equals(first, second, System.StringComparison.Ordinal);
    }
}
