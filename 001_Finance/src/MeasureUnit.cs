/// <summary>
/// The unit of a Measurement. Only its name is known: no code of the first commit reads a member of
/// it, so it has none.
/// </summary>
internal sealed class MeasureUnit
{
}
