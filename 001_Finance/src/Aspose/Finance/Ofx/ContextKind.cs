/// <summary>
/// Kind of a DocumentContext. No member is named in the code; DocumentTag assigns the values 1 and 2.
/// </summary>
public enum ContextKind
{
}
