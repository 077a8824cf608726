/*
 * Wraps another stream as a read-only view whose Position counts from where the wrapped stream
 * stood at construction. Reads, Flush, Length and the read and seek flags pass straight through,
 * while Write and SetLength throw NotSupportedException.
 */
using System;
using System.IO;

internal sealed class OffsetStream : Stream, IDisposable
{
    private long startOffset;

    private Stream baseStream;

    public OffsetStream(Stream stream)
    {
        // Captured once, so later moves of the base stream by other code shift what Position
        // reports.
        this.startOffset = stream.Position;
        this.baseStream = stream;
    }

    public override int Read(byte[] buffer, int offset, int count)
    {
        return this.baseStream.Read(buffer, offset, count);
    }

    public override void Write(byte[] buffer, int offset, int count)
    {
        throw new NotSupportedException();
    }

    public override bool CanRead => this.baseStream.CanRead;

    public override bool CanSeek => this.baseStream.CanSeek;

    public override bool CanWrite => false;

    public override void Flush()
    {
        this.baseStream.Flush();
    }

    public override long Length => this.baseStream.Length;

    public override long Position
    {
        get
        {
            // Example: if the base was at 100 when wrapped and is now at 140, Position is 40.
            return this.baseStream.Position - this.startOffset;
        }
        set
        {
            this.baseStream.Position = this.startOffset + value;
        }
    }

    public override long Seek(long offset, SeekOrigin origin)
    {
        // Only Begin is shifted: Seek(10, Begin) with a start of 100 moves the base to 110 and
        // returns 10.
        long target = origin == SeekOrigin.Begin ? this.startOffset + offset : offset;
        return this.baseStream.Seek(target, origin) - this.startOffset;
    }

    public override void SetLength(long value)
    {
        throw new NotSupportedException();
    }

    void IDisposable.Dispose()
    {
        this.Close();
    }

    public override void Close()
    {
        base.Close();
    }
}
