/*
 * Wraps BillPaymentStatus for a foreign caller: a constructor, get/set pairs for ServerID,
 * BillPaymentStatusCode, EffectiveDate and StatusModifiedBy, and the btp_ type helpers. The two
 * string properties travel through FromString and GenericMarshaler.ToString. The two enum
 * properties travel as Int32 and are cast to BillPaymentStatusCodeEnum or StatusModByEnum on each
 * access. Each try-wrapped accessor unwraps the self handle with ToObjInstance and touches exactly
 * one property. Exceptions are caught: PyInterruptContextException silently, any other after
 * ExchangeHost.ReportException, and getters then return default.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    public static class WrpCs_BillPaym_B2BF9904
    {
        /// <summary>
        /// Returns the handle of a newly constructed BillPaymentStatus. A zero handle means
        /// construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_BillPaymentStatus()
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns ServerID as a string handle. On any exception the result is a zero handle rather
        /// than a thrown error.
        /// </summary>
        public static IntPtr get_ServerID(IntPtr arg_self)
        {
            try
            {
                return FromString(((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)ToObjInstance(arg_self)).ServerID, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Copies the caller's string into ServerID as is. No format or emptiness check is done
        /// here.
        /// </summary>
        public static unsafe void set_ServerID(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)ToObjInstance(arg_self)).ServerID = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the status enum as its underlying Int32. Because failures also return 0, a 0
        /// result is ambiguous when the enum has a member with value 0.
        /// </summary>
        public static Int32 get_BillPaymentStatusCode(IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)ToObjInstance(arg_self)).BillPaymentStatusCode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The Int32 is cast straight to BillPaymentStatusCodeEnum. C# does not reject values
        /// outside the declared members, so such a value is stored unchanged.
        /// </summary>
        public static void set_BillPaymentStatusCode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)ToObjInstance(arg_self)).BillPaymentStatusCode = (global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// EffectiveDate is stored as a string, so it is returned as text without any date
        /// conversion in this method.
        /// </summary>
        public static IntPtr get_EffectiveDate(IntPtr arg_self)
        {
            try
            {
                return FromString(((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)ToObjInstance(arg_self)).EffectiveDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the raw string to EffectiveDate. Nothing here parses or checks it as a date, so
        /// any text the caller passes is accepted.
        /// </summary>
        public static unsafe void set_EffectiveDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)ToObjInstance(arg_self)).EffectiveDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns StatusModifiedBy, a StatusModByEnum, as its numeric value. An exception gives 0.
        /// </summary>
        public static Int32 get_StatusModifiedBy(IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)ToObjInstance(arg_self)).StatusModifiedBy;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the Int32 to StatusModByEnum, a different enum from the status code, without range
        /// checking. If the self handle is not a BillPaymentStatus, the cast throws and nothing is
        /// assigned.
        /// </summary>
        public static void set_StatusModifiedBy(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)ToObjInstance(arg_self)).StatusModifiedBy = (global::Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes are 1 when the variant is null or a BillPaymentStatus (null is accepted as
        /// a cast), 0 for any other value and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus castAsItem1)
                {
                    *argOut_1 = FromObjInstance(castAsItem1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Object-handle variant of the cast. The is-test admits derived types, and there is no
        /// null branch, so 1 means a real instance was found.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus obj1)
                {
                    *argOut_1 = FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no exception handling, so anything ToNotNullInstance throws reaches the
        /// caller. It returns 1 or 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus ? 1 : 0;
        }

        /// <summary>
        /// Casts without a prior type test. A mismatched handle throws InvalidCastException, which
        /// is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for BillPaymentStatus. It returns 1, or 0 if the wrap
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
