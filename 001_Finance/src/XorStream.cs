/*
 * Wraps a stream and XORs every byte read or written with a mask built from a key and the byte's
 * stream position, so the same transform encodes on write and decodes on read. Length, position,
 * seeking and flushing pass straight through to the wrapped stream.
 */
using System;
using System.IO;

#pragma warning disable 1591

internal sealed class XorStream : ByteStreamBase
{
    private readonly int key;
    private readonly Stream inner;

    public XorStream(Stream stream, int seed)
    {
        inner = stream;
        key = seed ^ -559030707;
    }

    public Stream GetInnerStream()
    {
        return inner;
    }

    public override bool CanRead
    {
        get
        {
            return GetInnerStream().CanRead;
        }
    }

    public override bool CanSeek
    {
        get
        {
            return GetInnerStream().CanSeek;
        }
    }

    public override bool CanWrite
    {
        get
        {
            return GetInnerStream().CanWrite;
        }
    }

    public override void Flush()
    {
        GetInnerStream().Flush();
    }

    public override long Length
    {
        get
        {
            return GetInnerStream().Length;
        }
    }

    public override long Position
    {
        get
        {
            return GetInnerStream().Position;
        }
        set
        {
            GetInnerStream().Position = value;
        }
    }

    private byte Transform(byte value, uint position)
    {
        // Only the low byte of key ^ position survives the cast, so the mask repeats every 256
        // bytes. With a key whose low byte is k, the byte at position 3 uses k ^ 3.
        byte mask = (byte)(key ^ (int)position);
        return (byte)(value ^ mask);
    }

    public override void Write(byte[] buffer, int offset, int count)
    {
        // Masks are keyed to the position before the write. A masked copy is written, and the
        // caller's buffer is left untouched.
        uint position = (uint)Position;
        byte[] encoded = new byte[count];
        for (uint i = 0u; i < count; i++)
        {
            encoded[i] = Transform(buffer[i + offset], position + i);
        }
        GetInnerStream().Write(encoded, 0, count);
    }

    public override int Read(byte[] buffer, int offset, int count)
    {
        // The start position is taken before reading, so each byte is unmasked with the position
        // it was stored at; only bytes actually read are transformed.
        uint position = (uint)Position;
        int read = GetInnerStream().Read(buffer, offset, count);
        for (int i = offset, end = offset + read; i < end; i++)
        {
            buffer[i] = Transform(buffer[i], position++);
        }
        return read;
    }

    public override long Seek(long offset, int origin)
    {
        SeekOrigin seekOrigin;
        // Origins 0, 1 and 2 map to Begin, Current and End; any other value throws
        // ArgumentException.
        switch (origin)
        {
            case 0:
                seekOrigin = SeekOrigin.Begin;
                break;
            case 1:
                seekOrigin = SeekOrigin.Current;
                break;
            case 2:
                seekOrigin = SeekOrigin.End;
                break;
            default:
                throw new ArgumentException();
        }
        return GetInnerStream().Seek(offset, seekOrigin);
    }

    public override void SetLength(long value)
    {
        GetInnerStream().SetLength(value);
    }
}
