/*
 * Gives native callers access to PaymentTransactionResponse through nint handles: a constructor,
 * getter and setter pairs for OfxExtension and Response, and the btp_ type-check functions. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * PaymentTransactionResponse. A handle to any other type therefore fails with
 * InvalidCastException, which is reported and replaced by the function's sentinel. Response is
 * declared as AbstractPaymentResponse, so its setter accepts an object of that type or any
 * subclass.
 */
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentT_A9F64A25
    {
        /// <summary>
        /// A nonzero result is a handle that can be passed as arg_self to the other functions. A
        /// result of 0 means creating or marshalling the new response threw.
        /// </summary>
        public static nint ctor_000_PaymentTransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PaymentTransactionResponse());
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
        /// An interrupt and an ordinary exception both give 0, and only the ordinary exception is
        /// passed to ExchangeHost.ReportException.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
        /// The OfxExtensionType cast happens before the assignment, so a wrong-typed arg_0 throws,
        /// is reported, and leaves the old extension in place.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                ((PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Response is declared as AbstractPaymentResponse, so the returned handle may wrap any
        /// subclass stored there.
        /// </summary>
        public static nint get_Response(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response);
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
        /// The cast to AbstractPaymentResponse accepts any subclass. An object of another type
        /// throws before the assignment, leaving Response unchanged, and the void return means the
        /// caller learns of it only through the report.
        /// </summary>
        public static void set_Response(nint arg_self, nint arg_0)
        {
            try
            {
                ((PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response = (AbstractPaymentResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// For example, a variant wrapping a PaymentTransactionResponse gives +1 and its handle in
        /// argOut_1. One wrapping a string gives 0 with argOut_1 untouched, and an exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x1 = null;
                // The null check runs first, so a null variant succeeds with +1 and a null handle
                // rather than failing the type test.
                if ((x1 = GenericMarshaler.ToVarInstance(arg_0)) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer(); return +1; }
                if (x1 is PaymentTransactionResponse x2) { *argOut_1 = GenericMarshaler.FromObjInstance(x2).ToPointer(); return +1; }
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
        /// The result codes match btp_CastTo (+1, 0, -1), but the input is an nint handle read with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PaymentTransactionResponse x1) { *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer(); return +1; }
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
        /// Returns only +1 or 0. With no try block, exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is PaymentTransactionResponse) ? +1 : 0;
        }

        /// <summary>
        /// Unchecked cast: on success it writes the handle and returns +1, while a mismatched type
        /// throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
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
        /// Uses the same +1/0 convention as btp_ReInterpretObj. The handle written refers to
        /// typeof(PaymentTransactionResponse).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaymentTransactionResponse)).ToPointer();
                return +1;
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
