/*
 * Exposes PresentmentDetailRequest to a caller outside .NET through static entry points that trade
 * in handles and raw pointers rather than managed references. A caller creates an instance and
 * keeps the returned handle. It passes that handle back as arg_self to read or write BillId and
 * BillDetailTableType as strings. The btp_ entries answer type questions about any handle. Outside
 * btp_IsAssignable, failures become a zero handle or a status code instead of an exception
 * crossing the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
    public static class WrpCs_Presentm_8633FFCC {
        /// <summary>
        /// Returns a handle to a new instance. A zero handle marks failure, so check it before
        /// passing it back as arg_self.
        /// </summary>
        public static IntPtr ctor_000_PresentmentDetailRequest() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest());
            }
            catch (PyInterruptContextException) {
                // PyInterruptContextException gives zero without a call to
                // ExchangeHost.ReportException. Any other exception is reported first, and neither
                // kind escapes the entry point.
                return (IntPtr) 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
    
        /// <summary>
        /// Casts the object behind arg_self to PresentmentDetailRequest and turns BillId into a
        /// native string handle. A handle that holds another type makes the cast throw
        /// InvalidCastException, which is reported and yields zero.
        /// </summary>
        public static IntPtr get_BillId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString((((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest) GenericMarshaler.ToObjInstance(arg_self)).BillId), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (IntPtr) 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
    
        /// <summary>
        /// Being void, this setter signals failure only through the report to ExchangeHost. If the
        /// arg_self cast throws, it does so before ToString runs, and BillId keeps its old value.
        /// </summary>
        public static unsafe void set_BillId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest) GenericMarshaler.ToObjInstance(arg_self)).BillId = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    
        public static IntPtr get_BillDetailTableType(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString((((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest) GenericMarshaler.ToObjInstance(arg_self)).BillDetailTableType), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (IntPtr) 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
    
        /// <summary>
        /// Follows the same order as set_BillId, so a bad arg_self leaves BillDetailTableType
        /// unchanged.
        /// </summary>
        public static unsafe void set_BillDetailTableType(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest) GenericMarshaler.ToObjInstance(arg_self)).BillDetailTableType = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    
        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or holds a
        /// PresentmentDetailRequest. Returns 0 with argOut_1 unwritten for any other type, and -1
        /// after a caught exception. For example, a variant holding a PresentmentDetailResponse
        /// gives 0, not -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the output receives the handle made from
                // null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                var as_0 = obj as Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest;
                if (as_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Takes a plain handle and has no null branch, so only an actual PresentmentDetailRequest,
        /// or a subclass, gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest;
                if (as_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// There is no try block here, so whatever ToNotNullInstance throws reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest))
                return 0;
            return 1;
        }
    
        /// <summary>
        /// A direct cast replaces the as test, so a mismatch throws and ends as 0. The result is
        /// only 1 or 0, with no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Needs no instance. It hands out a handle to the Type object, giving 1 on success and 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
