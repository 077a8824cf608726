/// <summary>
/// A reference that ReferencePair holds (its first and second). No built code reads a member of it,
/// so it has none.
/// </summary>
internal sealed class CellReference
{
}
