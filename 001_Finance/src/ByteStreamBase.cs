using System.IO;

/// <summary>
/// Base of ByteBufferStream and XorStream: they seek with an int origin (0, 1 or 2 for Begin,
/// Current or End), which is what SeekOrigin's values are.
/// </summary>
internal abstract class ByteStreamBase : Stream
{
    public abstract long Seek(long offset, int origin);

    public override long Seek(long offset, SeekOrigin origin)
    {
        return this.Seek(offset, (int)origin);
    }
}
