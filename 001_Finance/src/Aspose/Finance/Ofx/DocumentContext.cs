/// <summary>
/// Context that DocumentTag attaches to a document or to its options.
/// </summary>
internal class DocumentContext
{
	internal ContextKind Kind;
	internal object Data;
	internal long Checksum;

	internal DocumentContext()
	{
	}
}
