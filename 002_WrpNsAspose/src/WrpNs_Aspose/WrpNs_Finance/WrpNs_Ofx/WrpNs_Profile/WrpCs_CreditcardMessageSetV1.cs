/*
 * Exposes CreditcardMessageSetV1 to native callers as flat static functions that take and return
 * IntPtr handles instead of object references. The constructor wraps a new instance into a handle.
 * Every getter and setter first turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance and casts it, so the handle must refer to a
 * CreditcardMessageSetV1. No exception leaves these accessors: each one catches everything and
 * falls back to a zero handle, to false, or to skipping the write. btp_IsAssignableTo lets a
 * caller check a handle's type before using the accessors.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_CreditcardMessageSetV1
    {
        public static IntPtr ctor_000_CreditcardMessageSetV1()
        {
            try
            {
                // Each call builds a separate instance and hands it out as a new handle.
                return GenericMarshaler.FromObjInstance(new CreditcardMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without being reported, unlike the
                // general catch below.
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the zero
                // handle is returned.
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::CreditcardMessageSetV1::get_ClosingAvailable
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClosingAvailable(IntPtr arg_self)
        {
            try
            {
                // Because of the I1 return attribute, the bool crosses the boundary as a single
                // byte. A false result can be either the stored value or the fallback after a
                // caught exception.
                return ((CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable;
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

        // Copying setter code for Aspose.Finance.Ofx.Profile::CreditcardMessageSetV1::set_ClosingAvailable
        public static void set_ClosingAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::CreditcardMessageSetV1::get_PendingAvailable
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PendingAvailable(IntPtr arg_self)
        {
            try
            {
                return ((CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PendingAvailable;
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

        // Copying setter code for Aspose.Finance.Ofx.Profile::CreditcardMessageSetV1::set_PendingAvailable
        public static void set_PendingAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PendingAvailable = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::CreditcardMessageSetV1::get_ImageProfile
        public static IntPtr get_ImageProfile(IntPtr arg_self)
        {
            try
            {
                // The nested ImageProfile goes back out through FromObjInstance, so it reaches the
                // caller as a handle of the same kind as arg_self, not as marshalled data.
                return GenericMarshaler.FromObjInstance(((CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile);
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

        // Copying setter code for Aspose.Finance.Ofx.Profile::CreditcardMessageSetV1::set_ImageProfile
        public static void set_ImageProfile(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are resolved and cast before the setter runs. If either cast fails, the
            // property is left unchanged, and the reported exception is the only record of the
            // failure.
            try
            {
                ((CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile = (ImageProfile)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads the handle as a GCHandle and tests its target with `is`. The result is true for
        /// CreditcardMessageSetV1 and any subclass, and false when the target is null. There is no
        /// try/catch here, so an exception from GCHandle.FromIntPtr, such as for a zero handle,
        /// reaches the caller directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is CreditcardMessageSetV1;
        }
    }
}
