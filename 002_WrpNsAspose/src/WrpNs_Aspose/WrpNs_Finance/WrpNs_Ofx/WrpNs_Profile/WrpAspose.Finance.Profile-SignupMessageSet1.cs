/*
 * Exposes Aspose.Finance.Ofx.Profile.SignupMessageSetV1 to native code. It offers a constructor,
 * get/set pairs for three enrollment objects (ClientEnroll, WebEnroll, OtherEnroll) and three
 * boolean flags, and the btp_ type helpers. Object properties cross as IntPtr handles from
 * GenericMarshaler. The flags cross as one-byte booleans, because MarshalAs(UnmanagedType.I1) sits
 * on both the getter returns and the setter parameters, so the native side must use a single byte
 * for them. Every accessor resolves arg_self with an explicit cast. Each entry point except
 * btp_IsAssignable catches interrupts silently and reports any other exception through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Exported wrappers for Aspose.Finance.Ofx.Profile.SignupMessageSetV1
    ///
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public static class WrpCs_SignupMe_143FE60E
    {
        /// <summary>
        /// Creates an empty SignupMessageSetV1 and returns its handle, or IntPtr.Zero if
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_SignupMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.SignupMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the zero handle with no host report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are reported first, so a zero handle with a report means an
                // error rather than an interrupt.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the ClientEnroll object of the instance behind arg_self as a handle; a
        /// wrong-typed arg_self is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ClientEnroll(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClientEnroll);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets ClientEnroll from arg_0, which must resolve to a ClientEnroll. Otherwise the cast
        /// throws, the exception is reported and the property keeps its old value. A null
        /// conversion result is assigned as null.
        /// </summary>
        public static void set_ClientEnroll(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClientEnroll = (Aspose.Finance.Ofx.Profile.ClientEnroll)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Suppressed by design
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns WebEnroll as a handle, with the same zero-handle result when a cast or
        /// marshaling fails.
        /// </summary>
        public static IntPtr get_WebEnroll(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WebEnroll);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets WebEnroll from the object behind arg_0, which must be a WebEnroll; a failure is
        /// only visible through the host report, since the method returns nothing.
        /// </summary>
        public static void set_WebEnroll(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WebEnroll = (Aspose.Finance.Ofx.Profile.WebEnroll)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Suppressed by design
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns OtherEnroll as a handle, or IntPtr.Zero after an interrupt or a reported
        /// exception.
        /// </summary>
        public static IntPtr get_OtherEnroll(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).OtherEnroll);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets OtherEnroll; arg_0 must resolve to an OtherEnroll, and the assignment happens only
        /// after both casts succeed.
        /// </summary>
        public static void set_OtherEnroll(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).OtherEnroll = (Aspose.Finance.Ofx.Profile.OtherEnroll)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Suppressed by design
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ChangeUserInfo as a one-byte boolean. Failure also returns false, so a false
        /// result cannot be told from a failed call by the return value alone; the host report is
        /// the only difference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ChangeUserInfo(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfo;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false with nothing reported.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes ChangeUserInfo. The I1 attribute makes the incoming argument a single byte, so
        /// the native caller must pass one byte, not a four-byte integer.
        /// </summary>
        public static void set_ChangeUserInfo(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfo = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Suppressed by design
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads AvailableAccountStatus; false comes back both for a stored false and after any
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AvailableAccountStatus(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AvailableAccountStatus;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes AvailableAccountStatus from the one-byte argument; errors are reported, not
        /// returned.
        /// </summary>
        public static void set_AvailableAccountStatus(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AvailableAccountStatus = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Suppressed by design
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ClientActivationRequest, returning false on interrupt or reported exception as
        /// well as for a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClientActivationRequest(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClientActivationRequest;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes ClientActivationRequest from the one-byte argument.
        /// </summary>
        public static void set_ClientActivationRequest(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClientActivationRequest = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Suppressed by design
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts a variant to SignupMessageSetV1. It returns 1 and writes argOut_1 on a match or
        /// null, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is taken as a valid cast, because a null reference converts to any class
                // type.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Finance.Ofx.Profile.SignupMessageSetV1 obj_det)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_det).ToPointer();
                    return 1;
                }

                // A mismatch writes nothing to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Checks a non-null handle with the as operator. A match returns 1 with the handle
        /// written, anything else returns 0, and -1 is kept for exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.SignupMessageSetV1) is Aspose.Finance.Ofx.Profile.SignupMessageSetV1 obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the object behind arg_0 is a SignupMessageSetV1 or a subtype, otherwise 0;
        /// there is no try block around the conversion.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.SignupMessageSetV1 ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast. A mismatch throws, is reported and yields 0, so this method returns
        /// only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(SignupMessageSetV1) to argOut_0 and returns 1, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.SignupMessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
