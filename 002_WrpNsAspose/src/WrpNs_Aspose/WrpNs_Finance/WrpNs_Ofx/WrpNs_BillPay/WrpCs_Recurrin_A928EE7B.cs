/*
 * Makes Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest usable from outside .NET by passing
 * objects as nint handles and collections and strings as native argument structs. A caller first
 * obtains a handle from the constructor, then passes it as arg_self to the accessors for
 * BankAccountFrom, OfxExtension and the transaction-request list. Each accessor resolves the
 * handle with GenericMarshaler.ToObjInstance and casts it to the request type. The btp_ methods
 * let the caller cast or check a handle against this type and fetch its Type. Apart from
 * btp_IsAssignable, every method turns exceptions into a fallback result, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_Recurrin_A928EE7B
    {
        /// <summary>
        /// The new object is passed through the not-null conversion; if construction or conversion
        /// throws, zero is returned.
        /// </summary>
        public static unsafe nint ctor_000_RecurringPaymentSyncRequest() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// FromObjInstance is used here because the property value, unlike a new object, may be
        /// null; a failure to resolve or cast arg_self is reported and yields zero.
        /// </summary>
        public static unsafe nint get_BankAccountFrom(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// arg_0 is cast to BankAccount before the setter runs, so a wrong-typed handle throws, is
        /// reported, and leaves the old account in place.
        /// </summary>
        public static unsafe void set_BankAccountFrom(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (global::Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        /// <summary>
        /// Reads OfxExtension the same way as BankAccountFrom, with zero on failure.
        /// </summary>
        public static unsafe nint get_OfxExtension(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// A handle that is not an OfxExtensionType fails the cast before assignment, so
        /// OfxExtension is left unchanged.
        /// </summary>
        public static unsafe void set_OfxExtension(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        /// <summary>
        /// The result is written into the caller's argRes rather than returned. The property value
        /// is cast to List&lt;RecurringPaymentTransactionRequest&gt; first; if that cast fails,
        /// ProtoObjectMarshaler is not called.
        /// </summary>
        public static unsafe void get_RecurringPaymentTransactionRequests(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest>)((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionRequests, argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        /// <summary>
        /// SiApiList_DAB578F7.ToProtoList converts the whole variant before assignment, so the list
        /// is swapped out as one object and a failed conversion keeps the previous list.
        /// </summary>
        public static unsafe void set_RecurringPaymentTransactionRequests(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionRequests = SiApiList_DAB578F7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        // Type Lookup Method
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1) {
            // Result codes: 1 with a handle in *argOut_1 for a null variant or a
            // RecurringPaymentSyncRequest (or derived) instance, 0 for any other type with nothing
            // written, -1 after an exception.
            try {
                // Perform instance cast
                object argCasted_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Cast instance to target type if the instance is null
                if (argCasted_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted_0).ToPointer();
                    return 1;
                }
                // Cast the source instance to each member of type candidate list
                global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest castToLocalType_0 = argCasted_0 as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest;
                if (castToLocalType_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToLocalType_0).ToPointer();
                    return 1;
                }
                // The value is a non-null object of some other type.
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
            // The handle is resolved with ToNotNullInstance, so unlike btp_CastTo there is no
            // branch that treats null as a match; 1 is a match, 0 a mismatch, -1 an error.
            try {
                // Cast the source instance to target interface
                global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest castAsLocalType_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest;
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest is_Intf_0) {
                // Matches this type and any type derived from it.
                return 1;
            }
            return 0;
        }
        // Type Lookup SlowPath->Reinterpret
        public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/void** argOut_1) {
            // The hard cast throws InvalidCastException on a mismatch, which is reported and
            // returns 0; a null object casts without error and returns 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The handle written is for the System.Type of RecurringPaymentSyncRequest, not for an
            // instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)).ToPointer();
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
