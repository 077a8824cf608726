/*
 * Converts Uri and Encoding values to and from marshaled strings. A null or empty string becomes
 * null, other strings go to new Uri or to Encoding.GetEncoding by name, and outbound values use
 * ToString or WebName, with null passed through.
 */
using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
    internal static class StrCodeWrapper
    {
        internal static unsafe Uri? ToUri(PyStringArg* arg)
        {
            var str = GenericMarshaler.ToString(arg);
            if (string.IsNullOrEmpty(str)) return null;
            // new Uri(string) accepts only absolute forms, so a relative string throws
            // UriFormatException, which reaches the caller uncaught.
            return new Uri(str);
        }
        internal static IntPtr FromUri(Uri? arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.ToString(), origin);
        }

        internal static unsafe Encoding? ToEncoding(PyStringArg* arg)
        {
            var str = GenericMarshaler.ToString(arg);
            if (string.IsNullOrEmpty(str)) return null;
            return Encoding.GetEncoding(str);
        }
        internal static IntPtr FromEncoding(Encoding? arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.WebName, origin);
        }
    }
}
