namespace Aspose.WrpGen.Interop
{
    using System;
    using System.IO;

    /// <summary>
    /// Hands a stream argument of a wrapper on to the library, after the ToProtoList pattern of the
    /// list wrappers: a managed Stream passes as it is, a host value that the variant converters
    /// read as bytes becomes a read-only MemoryStream over them, and any other value is no stream.
    /// </summary>
    internal static class WrpStream
    {
        internal static unsafe Stream ToProtoStream(VariantArg* arg, PyObjectHolderScope holderScope)
        {
            object value = VariantMarshaler.ToVariant(arg, PyExceptionOrigin.PyInterrupt);
            if (value == null || value is Stream)
                return (Stream)value;
            if (value is byte[] bytes)
                return new MemoryStream(bytes, false);
            throw new NotSupportedException();
        }
    }
}
