/*
 * Gives a foreign caller access to BillPaymentStatusCodeEnum values, which travel as Int32 rather
 * than as object handles. The cast helpers unbox a wrapped object and write its numeric value into
 * an Int32 out-pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an Int32 as the
 * enum. Exceptions are caught and turned into 0 or -1, with all but PyInterruptContextException
 * reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    public static class WrpCs_BillPaym_C4823F10
    {
        /// <summary>
        /// Writes the enum's numeric value to argOut_1 and returns 1 when the variant holds a
        /// BillPaymentStatusCodeEnum. The enum is a value type, so a null variant fails the is-test
        /// and gives 0, unlike the null branch in the class wrappers. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var varInstance = ToVarInstance(arg_0);
                if (varInstance is global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum castAsItem1)
                {
                    global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum obj3 = (global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)castAsItem1;
                    *argOut_1 = (Int32)obj3;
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
        /// Same contract as btp_CastTo but from an object handle. A boxed value of any other enum
        /// or type gives 0, because is matches only this exact enum type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum obj3;
                object val4 = ToNotNullInstance(arg_0);
                if (val4 is global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum castAsItem1)
                {
                    obj3 = (global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)castAsItem1;
                    *argOut_1 = (Int32)obj3;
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
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate. It returns 1 only for
        /// a boxed BillPaymentStatusCodeEnum.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test. A handle holding anything other than this enum makes the
        /// unbox throw, which is reported and returns 0. A null handle also throws, since a value
        /// type cannot be unboxed from null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)ToObjInstance(arg_0);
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
        /// Boxes the Int32 as BillPaymentStatusCodeEnum and returns a handle to the boxed value. As
        /// with any C# enum cast, a number with no declared member is still boxed successfully.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance((object)(global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_self).ToPointer();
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
        /// Returns a handle to typeof(BillPaymentStatusCodeEnum), or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)).ToPointer();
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
        /// Boxing the Int32 as this enum makes GetType return typeof(BillPaymentStatusCodeEnum)
        /// whatever the number is, for example 0 or 99. The result therefore matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(((object)(global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_self).GetType()).ToPointer();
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
