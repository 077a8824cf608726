/// <summary>
/// Base of RecordBase2. Only its name is known: RecordBase2 uses no member of it, so it has none.
/// </summary>
internal abstract class RecordBase
{
}
