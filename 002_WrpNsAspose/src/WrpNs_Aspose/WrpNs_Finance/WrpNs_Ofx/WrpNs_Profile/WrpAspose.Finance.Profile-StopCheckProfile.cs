/*
 * Exposes Aspose.Finance.Ofx.Profile.StopCheckProfile to native code. It offers a constructor,
 * get/set pairs for a list of DaysEnum values, two strings, two boolean flags, and the btp_ type
 * helpers. Values move in shapes that depend on their type. The list is copied out through a
 * PyCollectionArg pointer and read in from a VariantArg. The strings go through
 * GenericMarshaler.FromString and ToString. The flags are marshaled as one-byte booleans. Every
 * accessor resolves arg_self with an explicit cast to StopCheckProfile. Each entry point except
 * btp_IsAssignable reports non-interrupt exceptions through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Exported wrappers for Aspose.Finance.Ofx.Profile.StopCheckProfile
    ///
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public static class WrpCs_StopChec_3955D64B
    {
        /// <summary>
        /// Constructs a StopCheckProfile and returns its handle, or IntPtr.Zero after a failure.
        /// </summary>
        public static IntPtr ctor_000_StopCheckProfile()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.StopCheckProfile());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give the zero handle without any report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Does not return the list. It fills the caller-supplied argRes with the
        /// ProcessingDaysOffs list through ProtoObjectMarshaler, typed as List of DaysEnum. Because
        /// the method is void, a failure leaves argRes as the caller passed it, and only the host
        /// report shows an error.
        /// </summary>
        public static unsafe void get_ProcessingDaysOffs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.DaysEnum>>(((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Suppressed by design
            }
            catch (Exception e)
            {
                // Non-interrupt errors during the copy are reported; the caller gets no return
                // code.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces ProcessingDaysOffs with a list built from the variant by
        /// SiApiList_38A4E8AC.ToProtoList. The PyInterrupt origin tells that conversion how to
        /// raise its errors. An exception there is caught below, so the property keeps its old
        /// list.
        /// </summary>
        public static unsafe void set_ProcessingDaysOffs(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs = SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Suppressed by design
            }
            catch (Exception e)
            {
                // Conversion and cast failures end up only in the host report.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ProcessingEndTime as a marshaled string handle; IntPtr.Zero is returned both
        /// after an interrupt and after a reported exception.
        /// </summary>
        public static IntPtr get_ProcessingEndTime(IntPtr arg_self)
        {
            try
            {
                // The PyInterrupt origin passed to FromString selects how a marshaling error
                // inside it is raised. An interrupt raised that way lands in the first catch and
                // gives the zero handle.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime, PyExceptionOrigin.PyInterrupt);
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
        /// Sets ProcessingEndTime from a native string argument converted by
        /// GenericMarshaler.ToString; failures are reported and the property stays unchanged.
        /// </summary>
        public static unsafe void set_ProcessingEndTime(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime = GenericMarshaler.ToString(arg_0);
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
        /// Reads CanUseRange as a one-byte boolean; false is returned both for a stored false and
        /// after a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanUseRange(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUseRange;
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
        /// Writes CanUseRange from a single-byte boolean argument.
        /// </summary>
        public static void set_CanUseRange(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUseRange = arg_0;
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
        /// Reads CanUseDescription; as with the other flag, false also stands for a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanUseDescription(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUseDescription;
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
        /// Writes CanUseDescription from a single-byte boolean argument; errors are only reported.
        /// </summary>
        public static void set_CanUseDescription(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUseDescription = arg_0;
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
        /// Returns StopCheckFee as a string handle through FromString, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_StopCheckFee(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).StopCheckFee, PyExceptionOrigin.PyInterrupt);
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
        /// Sets StopCheckFee from the converted native string.
        /// </summary>
        public static unsafe void set_StopCheckFee(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_self)).StopCheckFee = GenericMarshaler.ToString(arg_0);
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
        /// Casts a variant to StopCheckProfile. It returns 1 with argOut_1 written on a match or
        /// null, 0 on another type, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes because a null reference converts to any class type.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Finance.Ofx.Profile.StopCheckProfile obj_det)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_det).ToPointer();
                    return 1;
                }

                // Other types leave argOut_1 unwritten.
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
        /// Tests a non-null handle with the as operator. A match returns 1 with the handle written
        /// and a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.StopCheckProfile) is Aspose.Finance.Ofx.Profile.StopCheckProfile obj)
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
        /// Returns 1 if the object behind arg_0 is a StopCheckProfile or derives from it, else 0,
        /// without catching exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.StopCheckProfile ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast. A wrong type throws, is reported and gives 0, so mismatch and error
        /// share that code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(StopCheckProfile) to argOut_0 and returns 1, or 0 after a
        /// reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.StopCheckProfile)).ToPointer();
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
