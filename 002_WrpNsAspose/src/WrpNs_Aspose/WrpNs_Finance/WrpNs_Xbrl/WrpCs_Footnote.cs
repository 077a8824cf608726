/*
 * Wraps Footnote for the calling side. It provides a constructor that takes the text as a string,
 * plus getter and setter pairs for Text and Language. Strings cross the boundary through
 * GenericMarshaler.ToString and FromString, and the object itself crosses as a handle. Every entry
 * except btp_IsAssignableTo catches all exceptions: interrupt exceptions are swallowed and others
 * are reported, with a zero handle returned from the constructor and getters.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Footnote
    {
        /// <summary>
        /// The caller's string is converted first and then passed to the Footnote constructor. If
        /// either step throws, the caller gets a zero handle and no object is wrapped.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_Footnote(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Footnote(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_Text(System.IntPtr arg_self)
        {
            try
            {
                // The text is returned as a converted string. A zero pointer means the read or the
                // conversion failed.
                return GenericMarshaler.FromString(((Footnote)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This writes Text only. Language is a separate property, so changing one leaves the other
        /// as it was.
        /// </summary>
        public static unsafe void set_Text(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Footnote)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static System.IntPtr get_Language(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Footnote)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value is converted and assigned in one step. If the handle does not resolve to a
        /// Footnote, the cast throws before the setter runs and the exception is reported.
        /// </summary>
        public static unsafe void set_Language(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Footnote)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // This gives true for Footnote or a subclass and false for any other target or a null
            // target.
            return GCHandle.FromIntPtr(obj).Target is Footnote;
        }
    }
}
