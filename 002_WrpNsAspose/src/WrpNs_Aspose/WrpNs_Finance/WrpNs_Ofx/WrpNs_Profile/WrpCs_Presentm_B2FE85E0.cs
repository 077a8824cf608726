/*
 * Wraps PresentmentDlvMessageSet, whose one exposed property is the PresentmentDlvMessageSetV1s
 * list, for callers that hold objects as native handles. The getter writes the list into a
 * caller-supplied collection through ProtoObjectMarshaler. The setter builds the list from a
 * variant with SiApiList_3D774938, whose suffix matches WrpCs_Presentm_3D774938, the wrapper for
 * PresentmentDlvMessageSetV1. The btp_ methods test and cast handles. Every method but
 * btp_IsAssignable swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException, and returns a default.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_Presentm_B2FE85E0
    {
        public static System.IntPtr ctor_000_PresentmentDlvMessageSet()
        {
            try
            {
				// A new instance is never null, hence FromNotNullInstance, and any exception gives
				// a zero handle.
				return GenericMarshaler.FromNotNullInstance(new PresentmentDlvMessageSet());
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

        public static unsafe void get_PresentmentDlvMessageSetV1s(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
				// The result goes into argRes instead of a return value, so the caller cannot tell
				// from the return whether an exception was caught.
				ProtoObjectMarshaler.FromProtoInhInstance(((PresentmentDlvMessageSet)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDlvMessageSetV1s, argRes);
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
        /// ToProtoList converts the variant before the assignment, so if conversion or the cast of
        /// arg_self throws, the old list stays.
        /// </summary>
        public static unsafe void set_PresentmentDlvMessageSetV1s(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
				((PresentmentDlvMessageSet)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDlvMessageSetV1s = SiApiList_3D774938.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// null variant succeeds with FromObjInstance(null) as output.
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
				var r__ = o__ as Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSet;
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
        /// There is no null branch, since the handle is read with ToNotNullInstance, and a mismatch
        /// returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				var o__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSet;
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
        /// Runs outside any try block, so exceptions from ToNotNullInstance propagate unreported.
        /// It returns 1 for the type or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSet))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is a hard cast, so another type throws, is reported and yields 0, while success
        /// yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((PresentmentDlvMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(PresentmentDlvMessageSet), and a return of 0 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSet)).ToPointer();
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
