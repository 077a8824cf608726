/*
 * Wraps PresentmentDlvProfile for callers holding objects as native handles. Its
 * ProcessingDaysOffs, CanSupportImages and ProcessingEndTime accessors convert values the same way
 * as those for PresentmentDirProfile in WrpCs_Presentm_49F5CA51. Two more flag pairs,
 * CanSupportGroupId and CanUpdatePresentmentNameAddress, pass bools as single bytes. Handles from
 * the constructor here or from get_PresentmentDlvProfile in WrpCs_Presentm_3D774938 are what the
 * accessors take as arg_self, and each recovers the object with GenericMarshaler.ToObjInstance and
 * a hard cast. Apart from btp_IsAssignable, each method swallows PyInterruptContextException,
 * reports other exceptions through ExchangeHost.ReportException, and returns a default value.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_Presentm_B083E84E
    {
        public static System.IntPtr ctor_000_PresentmentDlvProfile()
        {
            try
            {
				// The new object is never null, so FromNotNullInstance is used, and an exception
				// gives a zero handle.
				return GenericMarshaler.FromNotNullInstance(new PresentmentDlvProfile());
            }
            catch (PyInterruptContextException)
            {
                // No report is made for an interrupt, but the result is the same zero handle as
                // after a reported failure.
                return new System.IntPtr();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }

        /// <summary>
        /// I1 marshaling sends the bool as one byte rather than the four-byte default for bool in
        /// platform invoke, and the setter's parameter is marshaled the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanSupportGroupId(System.IntPtr arg_self)
        {
            try
            {
				// A handle to an object of another type makes this cast throw
				// InvalidCastException, which is reported and turned into false.
				return ((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).CanSupportGroupId;
            }
            catch (PyInterruptContextException)
            {
                // new System.Boolean() is false, so a failed read and a real false look the same
                // to the caller.
                return new System.Boolean();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new System.Boolean();
            }
        }

        /// <summary>
        /// The flag changes only if the cast of arg_self succeeds; otherwise the exception is
        /// reported and the object is untouched.
        /// </summary>
        public static void set_CanSupportGroupId(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
				((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).CanSupportGroupId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The list is written into the caller's argRes rather than returned. With no return value,
        /// failure shows only through the report.
        /// </summary>
        public static unsafe void get_ProcessingDaysOffs(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
				ProtoObjectMarshaler.FromProtoInhInstance(((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs, argRes);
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
        /// SiApiList_38A4E8AC.ToProtoList converts the variant before the assignment, so a
        /// conversion failure leaves the old list in place.
        /// </summary>
        public static unsafe void set_ProcessingDaysOffs(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
				((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs = SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        public static bool get_CanSupportImages(System.IntPtr arg_self)
        {
            try
            {
				return ((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).CanSupportImages;
            }
            catch (PyInterruptContextException)
            {
                return new System.Boolean();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new System.Boolean();
            }
        }

        public static void set_CanSupportImages(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
				((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).CanSupportImages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static System.IntPtr get_ProcessingEndTime(System.IntPtr arg_self)
        {
            try
            {
				// A zero handle comes back both after an interrupt and after a reported failure.
				return GenericMarshaler.FromString(((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }

        /// <summary>
        /// ProcessingEndTime changes only when GenericMarshaler.ToString and the cast of arg_self
        /// both succeed.
        /// </summary>
        public static unsafe void set_ProcessingEndTime(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
				((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime = GenericMarshaler.ToString(arg_0);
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
        public static bool get_CanUpdatePresentmentNameAddress(System.IntPtr arg_self)
        {
            try
            {
				// This uses the same bool path as CanSupportGroupId: a hard cast, a one-byte
				// result, and false on any caught exception.
				return ((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUpdatePresentmentNameAddress;
            }
            catch (PyInterruptContextException)
            {
                return new System.Boolean();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new System.Boolean();
            }
        }

        public static void set_CanUpdatePresentmentNameAddress(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
				((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_self)).CanUpdatePresentmentNameAddress = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 for another type, and -1 after a caught exception. A
        /// null variant is accepted and FromObjInstance(null) is written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
				var o__ = GenericMarshaler.ToVarInstance(arg_0);
				if (o__ == null)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(o__).ToPointer();
				    return 1;
				}
				// The as operator accepts PresentmentDlvProfile and its subclasses, and a mismatch
				// returns 0 without writing argOut_1.
				var r__ = o__ as Aspose.Finance.Ofx.Profile.PresentmentDlvProfile;
				if (r__ != null)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(r__).ToPointer();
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
        /// Reads a handle with ToNotNullInstance, so unlike btp_CastTo it has no null branch. It
        /// returns 0 for a mismatch and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				var o__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.PresentmentDlvProfile;
				if (o__ != null)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(o__).ToPointer();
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
        /// This is not wrapped in try, so an exception from ToNotNullInstance reaches the caller
        /// unreported. It returns 1 for the type or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.PresentmentDlvProfile))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for other types, which is reported and gives 0. Success gives 1,
        /// and there is no separate -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(PresentmentDlvProfile), returning 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.PresentmentDlvProfile)).ToPointer();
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
