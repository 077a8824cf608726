/*
 * Lets native code create an EmailMessageSetV1 and read or write its two boolean flags,
 * MailSupport and GetMimeSupport, by handle. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it, so a handle to any other type fails the cast and
 * lands in the general catch. Because of the I1 attributes on the returns and setter parameters,
 * booleans cross the boundary as one-byte values. btp_IsAssignableTo confirms a handle's type up
 * front.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_EmailMessageSetV1
    {
        public static IntPtr ctor_000_EmailMessageSetV1()
        {
            try
            {
                // Every call yields a handle to a fresh instance with whatever defaults the
                // EmailMessageSetV1 constructor sets.
                return GenericMarshaler.FromObjInstance(new EmailMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::EmailMessageSetV1::get_MailSupport
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MailSupport(IntPtr arg_self)
        {
            try
            {
                // false is both a real flag value and the fallback after any exception, so only
                // the reported exception distinguishes the two.
                return ((EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).MailSupport;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::EmailMessageSetV1::set_MailSupport
        public static void set_MailSupport(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // If the cast or the setter throws, the flag keeps its previous value and the caller
            // receives no return value to detect it.
            try
            {
                ((EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).MailSupport = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::EmailMessageSetV1::get_GetMimeSupport
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GetMimeSupport(IntPtr arg_self)
        {
            try
            {
                return ((EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).GetMimeSupport;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::EmailMessageSetV1::set_GetMimeSupport
        public static void set_GetMimeSupport(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).GetMimeSupport = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns true for EmailMessageSetV1 or a subclass and false for a null target. Exceptions
        /// from GCHandle.FromIntPtr are not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is EmailMessageSetV1;
        }
    }
}
