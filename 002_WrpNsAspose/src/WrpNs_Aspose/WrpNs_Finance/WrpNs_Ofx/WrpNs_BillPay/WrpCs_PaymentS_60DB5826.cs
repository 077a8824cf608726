/*
 * Exposes PaymentSyncRequest to native callers as flat static functions that pass objects across
 * the boundary as nint handles. Each call resolves its handle with GenericMarshaler, casts it to
 * PaymentSyncRequest, reads or writes one property, and marshals the result back. Every function
 * except btp_IsAssignable catches all exceptions and returns a sentinel instead. A
 * PyInterruptContextException yields that sentinel silently, while any other exception is first
 * passed to ExchangeHost.ReportException. The class holds no fields, so calls need no order beyond
 * obtaining an object's handle before using it.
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
    public static class WrpCs_PaymentS_60DB5826
    {
        /// <summary>
        /// Creates a default PaymentSyncRequest and returns its handle. The instance handed to the
        /// marshaler is never null, so a 0 result means construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_PaymentSyncRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PaymentSyncRequest());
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
        /// An interrupted call and a reported exception both return 0, so callers cannot tell those
        /// two outcomes apart from the return value.
        /// </summary>
        public static nint get_BankAccountFrom(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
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
        /// Setters return nothing, so a failed cast of arg_0 to BankAccount is visible only through
        /// ExchangeHost.ReportException. Because the cast is evaluated before the assignment, the
        /// property keeps its old value when the cast throws.
        /// </summary>
        public static void set_BankAccountFrom(nint arg_self, nint arg_0)
        {
            try
            {
                ((PaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (BankAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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

        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                ((PaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The collection is written into the caller-supplied argRes buffer as a
        /// List&lt;PaymentTransactionRequest&gt; rather than returned. Because the method is void,
        /// a failure leaves the caller no status code.
        /// </summary>
        public static unsafe void get_PaymentTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<PaymentTransactionRequest>>(((PaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionRequests, argRes);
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
        /// SiApiList_BB08EA96.ToProtoList builds a list from the variant, and that list is assigned
        /// to the property as a whole rather than appended item by item.
        /// </summary>
        public static unsafe void set_PaymentTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionRequests = SiApiList_BB08EA96.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Has three outcomes. It returns +1 and writes the handle to argOut_1 when the variant is
        /// null or holds a PaymentSyncRequest. It returns 0 and leaves argOut_1 untouched when the
        /// variant holds another object, for example a string. It returns -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x1 = null;
                // The null test runs first, so a null variant counts as a successful cast: a null
                // handle is written and +1 returned before the type test is reached.
                if ((x1 = GenericMarshaler.ToVarInstance(arg_0)) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer(); return +1; }
                if (x1 is PaymentSyncRequest x2) { *argOut_1 = GenericMarshaler.FromObjInstance(x2).ToPointer(); return +1; }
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is an nint handle read through ToNotNullInstance,
                // so there is no separate null branch. A non-matching object gives 0, and only
                // exceptions give -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PaymentSyncRequest x1) { *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer(); return +1; }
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
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported and turned into a sentinel.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is PaymentSyncRequest) ? +1 : 0;
        }

        /// <summary>
        /// Casts without a prior type test, so a wrong type throws InvalidCastException, which is
        /// reported and turned into 0. Here 0 therefore means failure, not a quiet "not this type"
        /// as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for PaymentSyncRequest and returns +1. It returns 0
        /// only when marshalling that Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaymentSyncRequest)).ToPointer();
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
