/*
 * Wraps Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse in static entry points that
 * exchange object handles (nint) and native argument structs with an outside caller. The
 * constructor hands out a handle. Each accessor takes such a handle as arg_self, turns it back
 * into the object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property.
 * The btp_ methods answer type questions about a handle. Each method except btp_IsAssignable
 * catches all exceptions, reports any that is not a PyInterruptContextException to
 * ExchangeHost.ReportException, and then returns a fallback value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_Recurrin_6B77F7A0
    {
        /// <summary>
        /// Since new never yields null, the not-null conversion is used; any failure returns the
        /// default handle, zero.
        /// </summary>
        public static unsafe nint ctor_000_RecurringPaymentSyncResponse() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception is turned into zero without a report, unlike the general
                // catch below.
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// If arg_self resolves to another type, the cast throws InvalidCastException; a null
        /// resolution throws NullReferenceException on the property read. Either one is reported
        /// and zero comes back.
        /// </summary>
        public static unsafe nint get_BankAccountFrom(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// The cast of arg_0 runs before the setter is called, so a handle that is not a
        /// BankAccount throws first and leaves the current value in place; the caller gets no
        /// return value to show it.
        /// </summary>
        public static unsafe void set_BankAccountFrom(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (global::Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        public static unsafe nint get_OfxExtension(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        public static unsafe void set_OfxExtension(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        /// <summary>
        /// Fills the caller-supplied argRes instead of returning a handle. The property is first
        /// cast to List&lt;RecurringPaymentTransactionResponse&gt;; if that cast throws,
        /// ProtoObjectMarshaler is never reached and this method writes nothing into argRes.
        /// </summary>
        public static unsafe void get_RecurringPaymentTransactionResponses(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>)((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionResponses, argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        /// <summary>
        /// The variant is converted in full by SiApiList_E08D871B.ToProtoList and then assigned,
        /// replacing the list object; if the conversion throws, the old list stays.
        /// </summary>
        public static unsafe void set_RecurringPaymentTransactionResponses(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionResponses = SiApiList_E08D871B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        // Type Lookup Method
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1) {
            // Returns 1 after writing a handle to *argOut_1 when the variant holds null or
            // anything the as operator accepts as RecurringPaymentSyncResponse, derived types
            // included. Returns 0 for any other value and -1 after an exception; on 0 and -1
            // nothing is written.
            try {
                // Perform instance cast
                object argCasted_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Cast instance to target type if the instance is null
                if (argCasted_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted_0).ToPointer();
                    return 1;
                }
                // Cast the source instance to each member of type candidate list
                global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse castToLocalType_0 = argCasted_0 as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse;
                if (castToLocalType_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToLocalType_0).ToPointer();
                    return 1;
                }
                // 0 means a type mismatch and is kept distinct from the -1 error code.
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
            // Takes a handle rather than a variant and resolves it with ToNotNullInstance, so
            // there is no null-success branch as in btp_CastTo; the 1, 0 and -1 codes mean the
            // same.
            try {
                // Cast the source instance to target interface
                global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse castAsLocalType_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse;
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse is_Intf_0) {
                // 1 when the resolved object is this type or derives from it.
                return 1;
            }
            return 0;
        }
        // Type Lookup SlowPath->Reinterpret
        public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/void** argOut_1) {
            // Uses a hard cast instead of as, so a mismatch throws InvalidCastException and is
            // reported, while a null object passes the cast. Only two codes exist here: 1 for
            // success and 0 for failure.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type of RecurringPaymentSyncResponse, not to an
            // instance; returns 1 on success and 0 if the conversion threw.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse)).ToPointer();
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
