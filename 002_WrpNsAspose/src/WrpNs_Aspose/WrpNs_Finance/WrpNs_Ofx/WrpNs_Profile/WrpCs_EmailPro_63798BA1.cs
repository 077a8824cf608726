/*
 * Exposes EmailProfile and its two flags, CanEmail and CanNotify, to an outside host through
 * static entry points keyed by IntPtr handles. Constructors and btp_ helpers return or write
 * handles made by GenericMarshaler. The flag accessors pass plain bools marshaled as single bytes.
 * Caught exceptions turn into default results: zero handles, false, or status codes 0 and -1. Only
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_EmailPro_63798BA1
    {
        /// <summary>
        /// Returns a handle to a new EmailProfile, or IntPtr.Zero when an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_EmailProfile()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmailProfile());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte, 1 for true and 0 for false. A
        /// caught exception also returns false, so a false result alone does not prove the read
        /// succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanEmail(IntPtr arg_self)
        {
            try
            {
                return ((EmailProfile)GenericMarshaler.ToObjInstance(arg_self)).CanEmail;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// arg_0 arrives as a one-byte bool. If the handle does not hold an EmailProfile, the cast
        /// throws before the assignment and CanEmail is left as it was.
        /// </summary>
        public static void set_CanEmail(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmailProfile)GenericMarshaler.ToObjInstance(arg_self)).CanEmail = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Follows the same pattern as get_CanEmail. An unwrapping failure or wrong-typed handle is
        /// reported and read as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanNotify(IntPtr arg_self)
        {
            try
            {
                return ((EmailProfile)GenericMarshaler.ToObjInstance(arg_self)).CanNotify;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Assigns CanNotify only after the handle unwraps and casts cleanly. Any failure returns
        /// silently to the host, and only non-interrupt exceptions are reported.
        /// </summary>
        public static void set_CanNotify(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((EmailProfile)GenericMarshaler.ToObjInstance(arg_self)).CanNotify = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument and writes an EmailProfile handle through argOut_1. The
        /// status is 1 on success, 0 for another type and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible: a marshaled null is written and 1 returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                EmailProfile emailProfile = (obj as EmailProfile);
                if (emailProfile != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(emailProfile).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle, so there is no null case. A
        /// non-EmailProfile object gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmailProfile emailProfile = GenericMarshaler.ToNotNullInstance(arg_0) as EmailProfile;
                if (emailProfile != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(emailProfile).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for EmailProfile or a subclass, otherwise 0. Without a try block, exceptions
        /// from unwrapping propagate to the host.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is EmailProfile))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the handle's object directly to EmailProfile and re-wraps it. A mismatch becomes a
        /// reported exception and a 0 result, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmailProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(EmailProfile) in argOut_0, or 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmailProfile)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
