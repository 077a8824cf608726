/*
 * Bridges Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest to an outside caller with static
 * methods that pass objects as nint handles and text as native string arguments. The constructor
 * hands out a handle; the accessors take it back as arg_self, resolve it with
 * GenericMarshaler.ToObjInstance, and cast it to the request type. They then read or write
 * RecurringInstructions, PaymentInfo, InitialAmount or FinalAmount, the two amounts being strings.
 * The btp_ methods cast, test and reinterpret handles against this type and hand out its Type.
 * Each method but btp_IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException before returning a fallback.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_Recurrin_C6754E40
    {
        /// <summary>
        /// A fresh request is always non-null, so FromNotNullInstance converts it; any exception
        /// makes the result zero.
        /// </summary>
        public static unsafe nint ctor_000_RecurringPaymentRequest() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception is silenced and returns zero, with no report.
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// Converts the RecurringInstructions object, which may be null, with FromObjInstance; if
        /// arg_self is not a RecurringPaymentRequest, the cast throws, is reported and zero is
        /// returned.
        /// </summary>
        public static unsafe nint get_RecurringInstructions(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to Aspose.Finance.Ofx.RecurringInstructions; the cast runs before
        /// assignment, so a mismatch is reported and the old value stays.
        /// </summary>
        public static unsafe void set_RecurringInstructions(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = (global::Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        /// <summary>
        /// Same resolve, cast and convert path as get_RecurringInstructions, for the PaymentInfo
        /// object.
        /// </summary>
        public static unsafe nint get_PaymentInfo(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// The cast to Aspose.Finance.Ofx.BillPay.PaymentInfo comes before the setter call, so a
        /// wrong handle leaves PaymentInfo untouched.
        /// </summary>
        public static unsafe void set_PaymentInfo(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo = (global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        /// <summary>
        /// The amount is held as text and returned through GenericMarshaler.FromString with no
        /// numeric parsing in this layer, so a value such as "100.00" goes back exactly as stored.
        /// </summary>
        public static unsafe nint get_InitialAmount(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).InitialAmount, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// Whatever text arrives is stored as given; nothing here checks that it is a valid amount.
        /// </summary>
        public static unsafe void set_InitialAmount(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).InitialAmount = GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        /// <summary>
        /// Returns FinalAmount as text by the same path as InitialAmount; zero on failure.
        /// </summary>
        public static unsafe nint get_FinalAmount(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).FinalAmount, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
                return default;
            }
        }
        /// <summary>
        /// The new FinalAmount is converted by GenericMarshaler.ToString first, so a conversion
        /// failure leaves the old text in place.
        /// </summary>
        public static unsafe void set_FinalAmount(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).FinalAmount = GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception internalException) {
                ExchangeHost.ReportException(internalException);
            }
        }
        // Type Lookup Method
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1) {
            // Returns 1 with a handle in *argOut_1 when the variant holds null or a
            // RecurringPaymentRequest, derived types included, 0 for another type, and -1 on an
            // exception.
            try {
                // Perform instance cast
                object argCasted_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Cast instance to target type if the instance is null
                if (argCasted_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted_0).ToPointer();
                    // Null is passed through as a successful cast rather than reported as a
                    // mismatch.
                    return 1;
                }
                // Cast the source instance to each member of type candidate list
                global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest castToLocalType_0 = argCasted_0 as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest;
                if (castToLocalType_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToLocalType_0).ToPointer();
                    return 1;
                }
                // 0 with nothing written tells the caller the value is of another type.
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
            // Resolves a handle with ToNotNullInstance and tests it with as, with no null-success
            // branch; 1 means a match, 0 a mismatch, -1 an error.
            try {
                // Cast the source instance to target interface
                global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest castAsLocalType_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest;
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest is_Intf_0) {
                // True for this type or anything derived from it.
                return 1;
            }
            return 0;
        }
        // Type Lookup SlowPath->Reinterpret
        public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/void** argOut_1) {
            // The hard cast throws InvalidCastException on a mismatch, which is reported and gives
            // 0; a null object passes the cast and gives 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type for RecurringPaymentRequest; 1 on success, 0 if
            // the conversion threw.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.RecurringPaymentRequest)).ToPointer();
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
