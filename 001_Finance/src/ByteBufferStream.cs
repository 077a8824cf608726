/*
 * Keeps bytes in one array and exposes them as a seekable stream. The array grows on writes only
 * when the stream came from the capacity constructors. The fields origin, position, length and
 * capacity are all absolute indices into that array. Length, Position and GetCapacity report them
 * relative to origin, so a stream built over a slice of a caller's array behaves as if the slice
 * began at zero. Writes past the end raise length and call EnsureCapacity, which calls SetCapacity
 * to reallocate. Dispose only clears the open, writable and expandable flags, so members that
 * check those flags throw afterwards.
 */
using System;
using System.IO;

internal sealed class ByteBufferStream : ByteStreamBase, IDisposable
{
    /// <summary>
    /// Backing array. The array-taking constructors store the caller's own array here, so writes
    /// through this stream change the caller's bytes.
    /// </summary>
    private byte[] buffer;

    /// <summary>
    /// Absolute index where the stream's content starts; it is nonzero only when the stream is
    /// built over a slice with an index.
    /// </summary>
    private int origin;

    private int position;

    /// <summary>
    /// Absolute end of the content. It stays at or below capacity, while position may lie beyond it
    /// after a seek or a Position set.
    /// </summary>
    private int length;

    private int capacity;

    /// <summary>
    /// Only the capacity constructor sets this. Streams over a caller's array leave it false, so
    /// any attempt to change their capacity throws.
    /// </summary>
    private bool expandable;

    private bool writable;

    private bool isOpen;

    private bool disposed;

    public ByteBufferStream()
        : this(0)
    {
    }

    public ByteBufferStream(int capacity)
    {
        if (capacity < 0)
        {
            throw new ArgumentOutOfRangeException();
        }
        // Starts empty: length and position stay 0, so the whole array is spare capacity.
        this.buffer = new byte[capacity];
        this.capacity = capacity;
        this.expandable = true;
        this.writable = true;
        this.origin = 0;
        this.isOpen = true;
    }

    public ByteBufferStream(byte[] buffer)
        : this(buffer, true)
    {
    }

    public ByteBufferStream(byte[] buffer, bool writable)
    {
        if (buffer == null)
        {
            throw new ArgumentNullException();
        }
        this.buffer = buffer;
        // The whole array counts as content, so reads see every byte and writes overwrite from
        // index 0; expandable stays false.
        this.length = this.capacity = buffer.Length;
        this.writable = writable;
        this.origin = 0;
        this.isOpen = true;
    }

    public ByteBufferStream(byte[] buffer, int index, int count)
        : this(buffer, index, count, true)
    {
    }

    public ByteBufferStream(byte[] buffer, int index, int count, bool writable)
    {
        if (buffer == null)
        {
            throw new ArgumentNullException();
        }
        if (index < 0)
        {
            throw new ArgumentOutOfRangeException();
        }
        if (count < 0)
        {
            throw new ArgumentOutOfRangeException();
        }
        if (buffer.Length - index < count)
        {
            throw new ArgumentException();
        }
        this.buffer = buffer;
        // Example: a 100-byte array with index 10 and count 20 gives origin and position 10,
        // length and capacity 30, and a reported Length of 20.
        this.origin = (this.position = index);
        this.length = (this.capacity = index + count);
        this.writable = writable;
        this.expandable = false;
        this.isOpen = true;
    }

    public override bool CanRead
    {
        get
        {
            return this.isOpen;
        }
    }

    public override bool CanSeek
    {
        get
        {
            return this.isOpen;
        }
    }

    public override bool CanWrite
    {
        get
        {
            return this.writable;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (!this.disposed)
        {
            if (disposing)
            {
                // Only flags change and the array stays referenced, so GetBuffer and ToArray,
                // which check no flag, still return its bytes.
                this.isOpen = false;
                this.writable = false;
                this.expandable = false;
            }
            this.disposed = true;
        }
    }

    /// <summary>
    /// Grows to the largest of the requested size, 256, and twice the current capacity. For
    /// example, capacity 300 asked for 301 becomes 600, and capacity 0 asked for 5 becomes 256.
    /// Returns true only when it reallocated, which tells callers the new tail is already zero.
    /// </summary>
    private bool EnsureCapacity(int value)
    {
        if (value < 0)
        {
            // A negative request can arise when position plus a count overflowed int.
            throw new IOException();
        }
        if (value > this.capacity)
        {
            int num = value;
            if (num < 256)
            {
                num = 256;
            }
            if (num < this.capacity * 2)
            {
                num = this.capacity * 2;
            }
            this.SetCapacity(num);
            return true;
        }
        return false;
    }

    public override void Flush()
    {
    }

    internal byte[] GetBuffer()
    {
        return this.buffer;
    }

    /// <summary>
    /// Gives absolute indices into GetBuffer's array, not offsets relative to origin.
    /// </summary>
    internal void GetRange(out int start, out int end)
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        start = this.origin;
        end = this.length;
    }

    internal int GetPosition()
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        return this.position;
    }

    public int Skip(int count)
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        // Moves by the smaller of count and the bytes left. A negative count, or a position
        // already past length, clamps to zero, so Skip never moves backwards.
        int num = this.length - this.position;
        if (num > count)
        {
            num = count;
        }
        if (num < 0)
        {
            num = 0;
        }
        this.position += num;
        return num;
    }

    public int GetCapacity()
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        // Capacity measured from origin, which is the room the stream itself can use.
        return this.capacity - this.origin;
    }

    public void SetCapacity(int value)
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        if (value != this.capacity)
        {
            if (!this.expandable)
            {
                throw new Exception();
            }
            // Shrinking below the content would drop stored bytes, so it is refused.
            if (value < this.length)
            {
                throw new ArgumentOutOfRangeException();
            }
            if (value > 0)
            {
                byte[] array = new byte[value];
                if (this.length > 0)
                {
                    // Copies from index 0 rather than from origin, so every stored absolute index
                    // stays valid in the new array.
                    Buffer.BlockCopy(this.buffer, 0, array, 0, this.length);
                }
                this.buffer = array;
            }
            else
            {
                // A zero capacity leaves no array at all; later growth goes through
                // EnsureCapacity, which allocates a new one.
                this.buffer = null;
            }
            this.capacity = value;
        }
    }

    public override long Length
    {
        get
        {
            if (!this.isOpen)
            {
                throw new Exception();
            }
            return this.length - this.origin;
        }
    }

    public override long Position
    {
        get
        {
            if (!this.isOpen)
            {
                throw new Exception();
            }
            return this.position - this.origin;
        }
        set
        {
            if (!this.isOpen)
            {
                throw new Exception();
            }
            if (value < 0)
            {
                throw new ArgumentOutOfRangeException();
            }
            if (value > int.MaxValue)
            {
                throw new ArgumentOutOfRangeException();
            }
            // Positions past length are accepted; a later Write or WriteByte zero-fills the gap
            // before storing data.
            this.position = this.origin + (int)value;
        }
    }

    public override int Read(byte[] buffer, int offset, int count)
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        if (buffer == null)
        {
            throw new ArgumentNullException();
        }
        if (offset < 0)
        {
            throw new ArgumentOutOfRangeException();
        }
        if (count < 0)
        {
            throw new ArgumentOutOfRangeException();
        }
        if (buffer.Length - offset < count)
        {
            throw new ArgumentException();
        }
        // Bytes left before length, capped at count. The value is zero or negative when position
        // is at or past the end, which gives the end-of-stream result 0.
        int bytesToRead = this.length - this.position;
        if (bytesToRead > count)
        {
            bytesToRead = count;
        }
        if (bytesToRead <= 0)
        {
            return 0;
        }
        // Reads of at most 8 bytes copy in a loop from the last byte back, and longer ones use
        // Buffer.BlockCopy; both give the same bytes.
        if (bytesToRead <= 8)
        {
            int index = bytesToRead;
            while (--index >= 0)
            {
                buffer[offset + index] = this.buffer[this.position + index];
            }
        }
        else
        {
            Buffer.BlockCopy(this.buffer, this.position, buffer, offset, bytesToRead);
        }
        this.position += bytesToRead;
        return bytesToRead;
    }

    public override int ReadByte()
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        if (this.position >= this.length)
        {
            return -1;
        }
        // The byte widens to int, so data is 0 to 255 and -1 can only mean the end.
        return this.buffer[this.position++];
    }

    public override long Seek(long offset, int seekOrigin)
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        if (offset > int.MaxValue)
        {
            throw new ArgumentOutOfRangeException();
        }
        // The values 0, 1 and 2 take offset from origin, from the current position and from
        // length; each case refuses a target before origin.
        switch (seekOrigin)
        {
            case 0:
                if (offset < 0)
                {
                    throw new IOException();
                }
                this.position = this.origin + (int)offset;
                break;
            case 1:
                // The sum is formed in long, so a large negative offset cannot wrap around int
                // before the check.
                if (offset + this.position < this.origin)
                {
                    throw new IOException();
                }
                this.position += (int)offset;
                break;
            case 2:
                if (this.length + offset < this.origin)
                {
                    throw new IOException();
                }
                this.position = this.length + (int)offset;
                break;
            default:
                throw new ArgumentException();
        }
        return this.position;
    }

    public override void SetLength(long value)
    {
        if (!this.writable)
        {
            throw new Exception();
        }
        if (value > int.MaxValue)
        {
            throw new ArgumentOutOfRangeException();
        }
        if (value < 0 || value > int.MaxValue - this.origin)
        {
            throw new ArgumentOutOfRangeException();
        }
        // Example: with origin 10, SetLength(5) makes the absolute end 15.
        int num = this.origin + (int)value;
        // When EnsureCapacity did not reallocate and the stream grows, the bytes between the old
        // and new length may still hold data left from before a shrink, so they are zeroed; a
        // fresh array is already zero.
        if (!this.EnsureCapacity(num) && num > this.length)
        {
            Array.Clear(this.buffer, this.length, num - this.length);
        }
        this.length = num;
        // Keeps position inside the content after a shrink.
        if (this.position > num)
        {
            this.position = num;
        }
    }

    public byte[] ToArray()
    {
        byte[] array = new byte[this.length - this.origin];
        Buffer.BlockCopy(this.buffer, this.origin, array, 0, this.length - this.origin);
        return array;
    }

    public override void Write(byte[] buffer, int offset, int count)
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        if (!this.writable)
        {
            throw new Exception();
        }
        if (buffer == null)
        {
            throw new ArgumentNullException();
        }
        if (offset < 0)
        {
            throw new ArgumentOutOfRangeException();
        }
        if (count < 0)
        {
            throw new ArgumentOutOfRangeException();
        }
        if (buffer.Length - offset < count)
        {
            throw new ArgumentException();
        }
        // Example: with position 15, length 10 and count 3, endPosition is 18; the flag below is
        // true, so bytes from 10 onward are zeroed before 15 to 17 are written.
        int endPosition = this.position + count;
        // A sum past int.MaxValue wraps to a negative number, which is caught here.
        if (endPosition < 0)
        {
            throw new IOException();
        }
        if (endPosition > this.length)
        {
            bool flag = this.position > this.length;
            // A reallocated array is already all zero, so the clear is skipped.
            if (endPosition > this.capacity && this.EnsureCapacity(endPosition))
            {
                flag = false;
            }
            if (flag)
            {
                // Clears up to endPosition, which also covers the bytes about to be overwritten. This is
                // harmless, but the range is wider than the gap.
                Array.Clear(this.buffer, this.length, endPosition - this.length);
            }
            this.length = endPosition;
        }
        if (count <= 8)
        {
            int index = count;
            while (--index >= 0)
            {
                this.buffer[this.position + index] = buffer[offset + index];
            }
        }
        else
        {
            Buffer.BlockCopy(buffer, offset, this.buffer, this.position, count);
        }
        this.position = endPosition;
    }

    public override void WriteByte(byte value)
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        if (!this.writable)
        {
            throw new Exception();
        }
        // At or past the end the byte extends the content; the gap from length up to position is
        // zeroed unless the array was just reallocated.
        if (this.position >= this.length)
        {
            int num = this.position + 1;
            bool flag = this.position > this.length;
            if (num >= this.capacity && this.EnsureCapacity(num))
            {
                flag = false;
            }
            if (flag)
            {
                Array.Clear(this.buffer, this.length, this.position - this.length);
            }
            this.length = num;
        }
        this.buffer[this.position++] = value;
    }

    public void WriteTo(Stream stream)
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        if (stream == null)
        {
            throw new ArgumentNullException();
        }
        // Sends only the content from origin to length, not the whole array.
        stream.Write(this.buffer, this.origin, this.length - this.origin);
    }

    internal int ReadBigEndianInt32()
    {
        if (!this.isOpen)
        {
            throw new Exception();
        }
        // Position advances before the bounds check. On overrun it is left at length, so a failed
        // read still consumes the remaining bytes.
        this.position += 4;
        int num = this.position;
        if (num > this.length)
        {
            this.position = this.length;
            throw new Exception();
        }
        return (this.buffer[num - 1] << 24) | (this.buffer[num - 2] << 8) | (this.buffer[num - 3] << 16) | this.buffer[num - 4];
    }
}
