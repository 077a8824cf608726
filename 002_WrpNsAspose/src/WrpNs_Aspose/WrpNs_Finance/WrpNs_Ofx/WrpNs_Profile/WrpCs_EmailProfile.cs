/*
 * Exposes EmailProfile to native callers through handle-based static functions: a constructor,
 * get/set pairs for the CanEmail and CanNotify flags, and a type check. Getters and setters turn
 * arg_self back into the object with ToObjInstance and a cast before touching the property, so
 * they only work on handles whose target is an EmailProfile. Exceptions never escape the
 * accessors. Interrupt exceptions are dropped silently, and all others are passed to
 * ExchangeHost.ReportException before the default result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_EmailProfile
    {
        public static IntPtr ctor_000_EmailProfile()
        {
            try
            {
                // Each call creates an independent EmailProfile behind a new handle.
                return GenericMarshaler.FromObjInstance(new EmailProfile());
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

        // Copying getter code for Aspose.Finance.Ofx.Profile::EmailProfile::get_CanEmail
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanEmail(IntPtr arg_self)
        {
            try
            {
                // The flag is read from the object on each call; this static class holds no state
                // of its own.
                return ((EmailProfile)GenericMarshaler.ToObjInstance(arg_self)).CanEmail;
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

        // Copying setter code for Aspose.Finance.Ofx.Profile::EmailProfile::set_CanEmail
        public static void set_CanEmail(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // If the cast throws, CanEmail keeps its previous value and the only trace is the
            // reported exception.
            try
            {
                ((EmailProfile)GenericMarshaler.ToObjInstance(arg_self)).CanEmail = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::EmailProfile::get_CanNotify
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanNotify(IntPtr arg_self)
        {
            try
            {
                // A false result may be the stored CanNotify value or the fallback after a caught
                // exception.
                return ((EmailProfile)GenericMarshaler.ToObjInstance(arg_self)).CanNotify;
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

        // Copying setter code for Aspose.Finance.Ofx.Profile::EmailProfile::set_CanNotify
        public static void set_CanNotify(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmailProfile)GenericMarshaler.ToObjInstance(arg_self)).CanNotify = arg_0;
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
        /// The `is` test accepts subclasses of EmailProfile and rejects a null target. This method
        /// has no catch, so a handle that GCHandle.FromIntPtr cannot read throws straight to the
        /// caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is EmailProfile;
        }
    }
}
