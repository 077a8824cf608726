using System.IO;
using System.Text;

internal sealed class ByteHelpers
{
    #region Class's constructor's
    /// <summary>
    /// Constructor.
    /// </summary>
    public ByteHelpers()
    {
    }
    #endregion
    #region Class's static public metoths part
    /// <summary>
    /// The unsigned right shift.
    /// </summary>
    /// <param name="number">The number.</param>
    /// <param name="bits">The bits.</param>
    /// <returns>The shifted number.</returns>
    public static int UnsignedShiftRight(int number, int bits)
    {
        // Casting to uint makes the shift fill with zero bits instead of the sign bit, e.g. -1
        // shifted by 28 gives 15.
        return (int)((uint)number >> bits);
    }

    /// <summary>
    /// Reads characters from a reader into a byte array.
    /// </summary>
    /// <param name="reader">The reader.</param>
    /// <param name="chars">The chars.</param>
    /// <param name="index">The index.</param>
    /// <param name="count">The count.</param>
    /// <returns>The number of characters read, or -1 at the end.</returns>
    public static int ReadBytes(TextReader reader, byte[] chars, int index, int count)
    {
        // Each char is narrowed to a byte, which keeps only its low 8 bits. The temporary char
        // buffer is sized to chars, so index+count must fit in it.
        if (chars.Length == 0)
            return 0;
        char[] charS = new char[chars.Length];
        int cc = reader.Read(charS, index, count);
        // Zero chars read means end of input and is reported as -1.
        if (cc == 0)
            return -1;
        for (int i = index; i < index + cc; i++)
            chars[i] = (byte)charS[i];

        return cc;
    }

    /// <summary>
    /// Encodes a string as UTF-8 bytes.
    /// </summary>
    /// <param name="bytes">The string.</param>
    /// <returns>The encoded bytes.</returns>
    internal static byte[] EncodeUtf8(string bytes)
    {
        return Encoding.UTF8.GetBytes(bytes);
    }

    /// <summary>
    /// Decodes UTF-8 bytes into characters.
    /// </summary>
    /// <param name="bytes">The bytes.</param>
    /// <returns>The decoded characters.</returns>
    internal static char[] DecodeUtf8(byte[] bytes)
    {
        return Encoding.UTF8.GetChars(bytes);
    }

    #endregion Class's static public metoths part
}
