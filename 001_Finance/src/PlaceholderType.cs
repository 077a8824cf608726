/// <summary>
/// Declares an empty sealed type whose only member is a public parameterless constructor.
/// </summary>
internal sealed class PlaceholderType {
    public PlaceholderType() { }
}
