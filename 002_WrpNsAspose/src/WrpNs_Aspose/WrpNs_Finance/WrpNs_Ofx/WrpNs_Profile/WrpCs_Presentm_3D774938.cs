/*
 * Exposes the Aspose.Finance.Ofx.Profile type PresentmentDlvMessageSetV1 through static entry
 * points that pass objects as native handles and pointers rather than managed references. The
 * constructor hands out a handle for a new instance. Each getter and setter turns arg_self back
 * into the object with GenericMarshaler.ToObjInstance and a hard cast, then reads or replaces its
 * PresentmentDlvProfile or EmailProfile. The btp_ methods answer type tests and casts. Every
 * method but btp_IsAssignable swallows PyInterruptContextException, sends other exceptions to
 * ExchangeHost.ReportException, and returns a zero handle or status code instead of throwing.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_Presentm_3D774938
    {
        public static System.IntPtr ctor_000_PresentmentDlvMessageSetV1()
        {
            try
            {
				// A newly constructed object cannot be null, so the not-null marshaling path is
				// used here, while the getters below use FromObjInstance for property values.
				return GenericMarshaler.FromNotNullInstance(new PresentmentDlvMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller sees the same zero handle it gets
                // after a reported failure.
                return new System.IntPtr();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }

        public static System.IntPtr get_PresentmentDlvProfile(System.IntPtr arg_self)
        {
            try
            {
				// If arg_self refers to an object of another type, the cast throws
				// InvalidCastException, which is reported and becomes a zero handle. A handle
				// returned here is the kind of arg_self the accessors in WrpCs_Presentm_B083E84E
				// expect.
				return GenericMarshaler.FromObjInstance(((PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDlvProfile);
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
        /// The right side is cast to PresentmentDlvProfile before the assignment runs, so a handle
        /// to another type throws, is reported, and leaves the current profile in place.
        /// </summary>
        public static void set_PresentmentDlvProfile(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
				((PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDlvProfile = (PresentmentDlvProfile)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static System.IntPtr get_EmailProfile(System.IntPtr arg_self)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(((PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).EmailProfile);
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
        /// This follows the same pattern with EmailProfile as the required type, and on failure the
        /// property keeps its value.
        /// </summary>
        public static void set_EmailProfile(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
				((PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).EmailProfile = (EmailProfile)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle written to argOut_1, 0 when the value is of another type, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
				var o__ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: FromObjInstance(null) is written out
				// and 1 is returned.
				if (o__ == null)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(o__).ToPointer();
				    return 1;
				}
				// The as operator also accepts subclasses, and a mismatch gives null and falls
				// through to return 0 without writing argOut_1.
				var r__ = o__ as Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1;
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
        /// Takes a handle read with ToNotNullInstance rather than a variant, so there is no null
        /// branch, and another type returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				var o__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1;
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
        /// Runs outside any try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported. The result is 1 for the type or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched object throws, is reported, and yields
        /// 0, with no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((PresentmentDlvMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the caller a handle to the System.Type of PresentmentDlvMessageSetV1, returning 1
        /// on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)).ToPointer();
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
