/*
 * Gives native callers handle-based access to ImageProfile and its two flags,
 * ClosingImageAvailable and TransactionImageAvailable. An ImageProfile handle can come from this
 * constructor or from WrpCs_CreditcardMessageSetV1.get_ImageProfile, and it can be passed back to
 * set_ImageProfile there. Each accessor resolves arg_self with ToObjInstance, casts it, and
 * catches every exception. On failure it returns false or skips the write.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_ImageProfile
    {
        public static IntPtr ctor_000_ImageProfile()
        {
            try
            {
                // Each call creates an independent ImageProfile; attaching it to a credit card
                // message set takes a separate call to set_ImageProfile.
                return GenericMarshaler.FromObjInstance(new ImageProfile());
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

        // Copying getter code for Aspose.Finance.Ofx.Profile::ImageProfile::get_ClosingImageAvailable
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClosingImageAvailable(IntPtr arg_self)
        {
            try
            {
                // false may be the stored value or the fallback after a caught exception.
                return ((ImageProfile)GenericMarshaler.ToObjInstance(arg_self)).ClosingImageAvailable;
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

        // Copying setter code for Aspose.Finance.Ofx.Profile::ImageProfile::set_ClosingImageAvailable
        public static void set_ClosingImageAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // If the handle's target is not an ImageProfile, the cast throws, so the flag is not
            // written and the exception is reported.
            try
            {
                ((ImageProfile)GenericMarshaler.ToObjInstance(arg_self)).ClosingImageAvailable = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::ImageProfile::get_TransactionImageAvailable
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransactionImageAvailable(IntPtr arg_self)
        {
            try
            {
                // TransactionImageAvailable is read live from the object; nothing is cached
                // between calls.
                return ((ImageProfile)GenericMarshaler.ToObjInstance(arg_self)).TransactionImageAvailable;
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

        // Copying setter code for Aspose.Finance.Ofx.Profile::ImageProfile::set_TransactionImageAvailable
        public static void set_TransactionImageAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageProfile)GenericMarshaler.ToObjInstance(arg_self)).TransactionImageAvailable = arg_0;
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
        /// The `is` test accepts ImageProfile subclasses and rejects null targets. Errors from
        /// GCHandle.FromIntPtr propagate because there is no catch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is ImageProfile;
        }
    }
}
