/*
 * Exposes Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest to an outside caller through
 * static methods keyed by object handles. The constructor returns a handle that the accessors take
 * as arg_self. They resolve it with GenericMarshaler.ToObjInstance, cast it, and read or write
 * ReferenceServerId, a string, or CancelPending, a bool. The btp_ methods cast, test and
 * reinterpret handles against this type. Failures are caught in each method except
 * btp_IsAssignable, and any that is not a PyInterruptContextException is reported to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_Recurrin_A073651F
    {
        /// <summary>
        /// Any failure during construction returns zero instead of a handle.
        /// </summary>
        public static unsafe nint ctor_000_RecurringPaymentCancelRequest() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// The string goes back through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt rather than the object path; a failure, including a
        /// wrong-typed arg_self, gives zero.
        /// </summary>
        public static unsafe nint get_ReferenceServerId(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest)GenericMarshaler.ToObjInstance(arg_self)).ReferenceServerId, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// The incoming PyStringArg is converted by GenericMarshaler.ToString before assignment; if
        /// that throws, the property keeps its old value.
        /// </summary>
        public static unsafe void set_ReferenceServerId(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest)GenericMarshaler.ToObjInstance(arg_self)).ReferenceServerId = GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        /// <summary>
        /// The bool crosses the boundary as a single byte because of the I1 marshalling. An
        /// exception also yields false, so a caller cannot tell a failed read from a real false by
        /// the value alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_CancelPending(nint arg_self) {
            try {
                return ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest)GenericMarshaler.ToObjInstance(arg_self)).CancelPending;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// arg_0 is marshalled as a one-byte bool as well, matching the getter; if arg_self cannot
        /// be resolved, the failure is reported and the value is dropped.
        /// </summary>
        public static unsafe void set_CancelPending(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest)GenericMarshaler.ToObjInstance(arg_self)).CancelPending = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        // Type Lookup Method
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1) {
            // 1 when the variant holds null or a RecurringPaymentCancelRequest (derived types
            // included) and a handle was written to *argOut_1, 0 for another type, -1 after an
            // exception.
            try {
                // Perform instance cast
                object argCasted_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Cast instance to target type if the instance is null
                if (argCasted_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted_0).ToPointer();
                    return 1;
                }
                // Cast the source instance to each member of type candidate list
                global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest castToLocalType_0 = argCasted_0 as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest;
                if (castToLocalType_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToLocalType_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return -1;
            }
        }
        // Type Lookup Method
        public static unsafe int btp_CastAs(nint arg_0, /*out*/void** argOut_1) {
            // Works on a handle rather than a variant and has no null-success case; the 1, 0 and
            // -1 codes mean the same as in btp_CastTo.
            try {
                // Cast the source instance to target interface
                global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest castAsLocalType_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest;
                if (castAsLocalType_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsLocalType_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return -1;
            }
        }
        // Type Lookup SlowPath->InstanceCheck
        public static int btp_IsAssignable(nint arg_0) {
            // Execute the 'is' operator for every type in candidate list
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest is_Intf_0) {
                // The object is this type or one derived from it.
                return 1;
            }
            return 0;
        }
        // Type Lookup SlowPath->Reinterpret
        public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/void** argOut_1) {
            // A hard cast: a mismatch throws InvalidCastException, is reported and returns 0,
            // while a null object passes through as 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return 0;
            }
        }
        // Type Lookup SlowPath->TryCastTo
        public static unsafe int btp_TypeOf(/*out*/void** argOut_0) {
            // Hands out the System.Type for RecurringPaymentCancelRequest itself rather than for
            // any instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelRequest)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return 0;
            }
        }
    }
}
