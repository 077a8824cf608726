/// <summary>
/// The owner that ComparisonBase keeps. Only its name is known: no code of the first commit reads a
/// member of it, so it has none.
/// </summary>
internal class Owner
{
}
