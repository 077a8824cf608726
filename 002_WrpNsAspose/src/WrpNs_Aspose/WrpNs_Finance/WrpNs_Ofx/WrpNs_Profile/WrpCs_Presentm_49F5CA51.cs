/*
 * Wraps PresentmentDirProfile for callers that hold objects only as native handles. It provides a
 * constructor, accessor pairs for the ProcessingDaysOffs list, the CanSupportImages flag and the
 * ProcessingEndTime string, and the btp_ type-test and cast helpers. Each accessor recovers the
 * profile from arg_self with GenericMarshaler.ToObjInstance and a hard cast, then converts the
 * value: lists go through ProtoObjectMarshaler and SiApiList_38A4E8AC, strings through
 * GenericMarshaler.FromString and ToString, and bools as single bytes. Apart from
 * btp_IsAssignable, each method swallows PyInterruptContextException, hands other exceptions to
 * ExchangeHost.ReportException, and returns a default value.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_Presentm_49F5CA51
    {
        public static System.IntPtr ctor_000_PresentmentDirProfile()
        {
            try
            {
				// A new instance is never null, so FromNotNullInstance applies, and any exception
				// produces a zero handle.
				return GenericMarshaler.FromNotNullInstance(new PresentmentDirProfile());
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
        /// The list is not returned but written into the caller-supplied argRes by
        /// FromProtoInhInstance. Because the method returns nothing, a caught exception cannot be
        /// told from success by a return value.
        /// </summary>
        public static unsafe void get_ProcessingDaysOffs(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
				ProtoObjectMarshaler.FromProtoInhInstance(((PresentmentDirProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs, argRes);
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
        /// SiApiList_38A4E8AC.ToProtoList turns the caller's variant into a list before the
        /// assignment runs. If that conversion or the cast of arg_self throws, ProcessingDaysOffs
        /// keeps its old list.
        /// </summary>
        public static unsafe void set_ProcessingDaysOffs(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
				((PresentmentDirProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs = SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// I1 marshaling makes the bool cross the boundary as one byte instead of the four-byte
        /// BOOL that platform invoke uses for bool by default. The setter's parameter carries the
        /// same attribute, so both directions agree.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanSupportImages(System.IntPtr arg_self)
        {
            try
            {
				return ((PresentmentDirProfile)GenericMarshaler.ToObjInstance(arg_self)).CanSupportImages;
            }
            catch (PyInterruptContextException)
            {
                // new System.Boolean() is false, so an interrupted or failed read looks to the
                // caller exactly like a real false.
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
				((PresentmentDirProfile)GenericMarshaler.ToObjInstance(arg_self)).CanSupportImages = arg_0;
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
				// A failed read returns a zero handle, which the caller also receives after an
				// interrupt.
				return GenericMarshaler.FromString(((PresentmentDirProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime, PyExceptionOrigin.PyInterrupt);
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
        /// GenericMarshaler.ToString reads the caller's string argument, and ProcessingEndTime
        /// changes only if that conversion and the cast of arg_self both succeed.
        /// </summary>
        public static unsafe void set_ProcessingEndTime(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
				((PresentmentDirProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 with a handle in argOut_1, 0 for a value of another type, and -1 after a
        /// caught exception. A null variant succeeds with FromObjInstance(null) as output.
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
				var r__ = o__ as Aspose.Finance.Ofx.Profile.PresentmentDirProfile;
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
        /// Reads a handle via ToNotNullInstance, so unlike btp_CastTo it has no null branch, and a
        /// mismatch returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				var o__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.PresentmentDirProfile;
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
        /// This is not wrapped in try, so exceptions from ToNotNullInstance go straight to the
        /// caller. It returns 1 for PresentmentDirProfile or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.PresentmentDirProfile))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for another type, which is reported and gives 0, while success
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((PresentmentDirProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(PresentmentDirProfile), and a return of 0 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.PresentmentDirProfile)).ToPointer();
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
