/*
 * Wraps PaymentTransactionRequest for native callers with a constructor, OfxExtension and Request
 * accessors, and the btp_ functions that test and convert handles to this type. Objects travel as
 * nint handles resolved through GenericMarshaler. Every exposed function except btp_IsAssignable
 * catches all exceptions and returns a sentinel, reporting non-interrupt exceptions to
 * ExchangeHost. The Request property is declared as AbstractPaymentRequest, so setting it accepts
 * a handle to any object of that type.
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
    public static class WrpCs_PaymentT_BB08EA96
    {
        /// <summary>
        /// A nonzero result is the handle of a default-constructed request, and 0 signals that
        /// construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_PaymentTransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PaymentTransactionRequest());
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
        /// Follows the getter pattern: resolve arg_self, cast it to PaymentTransactionRequest, read
        /// the property and marshal it to a handle. A handle of another type makes the cast throw
        /// and yields 0.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
        /// The OfxExtensionType cast is evaluated before the assignment, so a wrong-typed arg_0
        /// leaves the old extension in place.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                ((PaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the handle of the stored Request, which is declared as AbstractPaymentRequest,
        /// so the object behind it may be any subclass.
        /// </summary>
        public static nint get_Request(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request);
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
        /// Assigns the object behind arg_0 after casting it to AbstractPaymentRequest. If the cast
        /// fails, the exception is reported and nothing is stored, and the void return gives the
        /// caller no status.
        /// </summary>
        public static void set_Request(nint arg_self, nint arg_0)
        {
            try
            {
                ((PaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request = (AbstractPaymentRequest)GenericMarshaler.ToObjInstance(arg_0);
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
        /// argOut_1 is written only when +1 is returned. A result of 0 means the variant held a
        /// non-null object of another type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x1 = null;
                // Null is accepted before the type test, so a null variant succeeds with +1 and a
                // null handle.
                if ((x1 = GenericMarshaler.ToVarInstance(arg_0)) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer(); return +1; }
                if (x1 is PaymentTransactionRequest x2) { *argOut_1 = GenericMarshaler.FromObjInstance(x2).ToPointer(); return +1; }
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
        /// Uses the same codes as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PaymentTransactionRequest x1) { *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer(); return +1; }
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
        /// A plain +1/0 type test with no exception handling, so errors from ToNotNullInstance
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is PaymentTransactionRequest) ? +1 : 0;
        }

        /// <summary>
        /// Here 0 signals a failed cast or marshalling that was reported through ExchangeHost, not
        /// a type mismatch answered quietly as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for the Type object of PaymentTransactionRequest and returns 0 only if
        /// that marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaymentTransactionRequest)).ToPointer();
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
