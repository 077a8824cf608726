/*
 * Exposes Aspose.Finance.Ofx types to a native host through Cdecl entry points marked DllExport,
 * with one static class per wrapped type. Managed objects cross the boundary as IntPtr handles
 * made by GenericMarshaler.FromNotNullInstance or FromObjInstance, and handles coming in are
 * turned back into objects by ToObjInstance, ToNotNullInstance or ToVarInstance, so every handle
 * passed in must come from that marshaler. The bill pay message set wrapper adds a constructor and
 * get/set pairs for nine response lists, the CharType wrapper adds a constructor, and the two enum
 * wrappers move values as plain ints. Every export except the IsAssignable ones catches
 * exceptions: a PyInterruptContextException is dropped without a report, any other exception goes
 * to ExchangeHost.ReportException, and the function then returns its failure value rather than
 * letting the exception cross into native code.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// The main answer elements are nested within the payee list, payment
    /// list, and recurring list elements. Each of these sections is optional,
    /// and does not need to be included if there are no payees, payments,
    /// recurring payments, or if the institution does not implement that
    /// particular section of the service. The reference section defaults
    /// to the smallest of the individual three sections’ max element values.
    /// 
    /// 
    /// \xref{BillPaySummaryResponse}{ofx12}{RESP_BillPaySummaryResponse}
    /// \xref{PayeeListResponse}{ofx12}{RESP_PayeeListResponse}
    /// \xref{PaymentListResponse}{ofx12}{RESP_PaymentListResponse}
    /// \xref{RecurringListResponse}{ofx12}{RESP_RecurringListResponse}
    /// \xref{PaymentInquiryTransactionResponse}{ofx12}{RESP_PaymentInquiryTransactionResponse}
    /// \xref{PayeeModifyTransactionResponse}{ofx12}{RESP_PayeeModifyTransactionResponse}
    /// \xref{PaymentModifyTransactionResponse}{ofx12}{RESP_PaymentModifyTransactionResponse}
    /// \xref{RecurringPaymentModifyTransactionResponse} {ofx12}{RESP_RecurringPaymentModifyTransactionResponse}
    /// </summary>
    public static class WrpCs_BillPayR_DF49D8A6
    {
        /// <summary>
        /// Builds a BillPayResponseMessageSetV1 with its parameterless constructor and returns a
        /// handle to it. IntPtr.Zero is the only failure signal, so callers must check for it
        /// before passing the handle to the getters and setters below.
        /// </summary>
        [DllExport(EntryPoint="ctor_000_BillPayResponseMessageSetV1", CallingConvention=CallingConvention.Cdecl)]
        public static IntPtr ctor_000_BillPayResponseMessageSetV1()
        {
            // The try covers both construction and marshaling, so a failure in either step ends in
            // the same zero result.
            try {
                // FromNotNullInstance fits here because an object that was just constructed cannot
                // be null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillPayResponseMessageSetV1());
            } catch (PyInterruptContextException) {
                // An interrupt is not reported here, so the zero handle is the only trace the
                // caller sees.
                return IntPtr.Zero;
            } catch (Exception innerEx) {
                // Any other exception is recorded with the host before returning, so a caller that
                // gets IntPtr.Zero can look up the cause there.
                ExchangeHost.ReportException(innerEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Payee transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="get_PayeeTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void get_PayeeTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // arg_self must resolve to a BillPayResponseMessageSetV1. Any other object makes the
            // cast throw InvalidCastException, which ends in the general catch below.
            try {
                // Reads PayeeTransactionResponses and writes the list into the caller's argRes
                // through ProtoObjectMarshaler. The property may be null, and that null is handed
                // to the marshaler unchanged. Because the export returns void, a caller can learn
                // of a failure only through what ExchangeHost.ReportException recorded.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PayeeTransactionResponses, argRes);
                return;
            } catch (PyInterruptContextException) {
                // An interrupt simply returns, and nothing is reported.
                return;
            } catch (Exception innerEx) {
                // The exception is reported, but the void return gives the caller no status code.
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payee transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="set_PayeeTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void set_PayeeTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // C# evaluates the receiver first, then the right side, and calls the setter last. So
            // the self cast runs, then SiApiList_FB9CD106.ToProtoList converts the variant, and
            // only then is the property assigned. If either of the first two steps throws, the
            // property keeps its previous list.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PayeeTransactionResponses = SiApiList_FB9CD106.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                // Reaching this return means the converted list has been stored.
                return;
            } catch (PyInterruptContextException) {
                // An interrupt during conversion leaves the property unchanged and reports
                // nothing.
                return;
            } catch (Exception innerEx) {
                // Conversion and cast errors are reported here, and the void return hides them
                // from the direct caller.
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payee synchronization response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="get_PayeeSyncResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void get_PayeeSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // Follows the same path as the payee transaction getter, with PayeeSyncResponse as
                // the element type handed to FromProtoInhInstance.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PayeeSyncResponses, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                // The failure is reported to the host, and argRes is not written after the
                // exception.
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payee synchronization response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="set_PayeeSyncResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void set_PayeeSyncResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // Uses SiApiList_183E8755, which must yield a list assignable to PayeeSyncResponses.
            // Each list property has its own converter class, so copying a setter for a new
            // property means changing the converter as well.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PayeeSyncResponses = SiApiList_183E8755.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                // Same reporting as the other setters; a bad self handle or a bad variant both end
                // here.
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="get_PaymentTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void get_PaymentTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // Marshals the PaymentTransactionResponses list into argRes; a null property
                // passes through as null.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionResponses, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="set_PaymentTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void set_PaymentTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // Converts with SiApiList_A9F64A25 before the setter runs, so a failed conversion
            // never replaces the existing list.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionResponses = SiApiList_A9F64A25.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Recurring payment transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="get_RecurringPaymentTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void get_RecurringPaymentTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // Marshals the RecurringPaymentTransactionResponses list into argRes in the same
                // way as the getters above.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionResponses, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Recurring payment transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="set_RecurringPaymentTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void set_RecurringPaymentTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_E08D871B produces the list for RecurringPaymentTransactionResponses; the
            // ordering rule from the first setter applies.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionResponses = SiApiList_E08D871B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment inquiry transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="get_PaymentInquiryTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void get_PaymentInquiryTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // Marshals PaymentInquiryTransactionResponses into argRes through the same
                // ProtoObjectMarshaler call.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryTransactionResponses, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment inquiry transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="set_PaymentInquiryTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void set_PaymentInquiryTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_F01B5EBA converts the variant for PaymentInquiryTransactionResponses
            // before the assignment.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryTransactionResponses = SiApiList_F01B5EBA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment mail transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="get_PaymentMailTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void get_PaymentMailTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // Marshals PaymentMailTransactionResponses into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionResponses, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment mail transaction response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="set_PaymentMailTransactionResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void set_PaymentMailTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_90ECB7B4 converts the variant for PaymentMailTransactionResponses.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionResponses = SiApiList_90ECB7B4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment synchronization response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="get_PaymentSyncResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void get_PaymentSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // Marshals PaymentSyncResponses into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentSyncResponses, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment synchronization response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="set_PaymentSyncResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void set_PaymentSyncResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_3AA264E8 converts the variant for PaymentSyncResponses.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentSyncResponses = SiApiList_3AA264E8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Recurring payment synchronization response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="get_RecurringPaymentSyncResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void get_RecurringPaymentSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // Marshals RecurringPaymentSyncResponses into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentSyncResponses, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Recurring payment synchronization response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="set_RecurringPaymentSyncResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void set_RecurringPaymentSyncResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_6B77F7A0 converts the variant for RecurringPaymentSyncResponses.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentSyncResponses = SiApiList_6B77F7A0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment mail synchronization response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="get_PaymentMailSyncResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void get_PaymentMailSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // Marshals PaymentMailSyncResponses into argRes; this is the last of the nine list
                // getters.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailSyncResponses, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Payment mail synchronization response aggregate, <b>may be <c>null</c></b>.
        /// </summary>
        [DllExport(EntryPoint="set_PaymentMailSyncResponses", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe void set_PaymentMailSyncResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_9BD553DC converts the variant for PaymentMailSyncResponses.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailSyncResponses = SiApiList_9BD553DC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to a BillPayResponseMessageSetV1 handle. It returns 1 with
        /// *argOut_1 written when the variant holds null or an instance of the type, 0 when it
        /// holds some other object, and -1 when an exception was caught. The three-way result lets
        /// a caller tell a type mismatch apart from an error.
        /// </summary>
        [DllExport(EntryPoint="btp_CastTo_BillPayResponseMessageSetV1", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                // ToVarInstance unpacks the variant into a managed object, which may be null.
                Object objInst_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success. Whatever FromObjInstance returns for null is
                // written out, and the result is 1.
                if (objInst_1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst_1).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for an unrelated type, so a
                // mismatch becomes 0 rather than -1. Derived types of BillPayResponseMessageSetV1
                // also pass this test.
                Aspose.Finance.Ofx.BillPayResponseMessageSetV1 dnType_1 = objInst_1 as Aspose.Finance.Ofx.BillPayResponseMessageSetV1;
                if (dnType_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dnType_1).ToPointer();
                    return 1;
                }
                // On this path *argOut_1 is left untouched, so the caller must not read it.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 marks a caught exception, in contrast to the 0 for a mismatch.
                return -1;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle instead of a variant and goes through
        /// ToNotNullInstance, so there is no null-success branch. The result codes are the same: 1
        /// with output written, 0 for another type, -1 on an exception.
        /// </summary>
        [DllExport(EntryPoint="btp_CastAs_BillPayResponseMessageSetV1", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try {
                // A handle that ToNotNullInstance cannot resolve throws, and that exception is
                // caught below and gives -1.
                Aspose.Finance.Ofx.BillPayResponseMessageSetV1 dnType_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillPayResponseMessageSetV1;
                if (dnType_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dnType_1).ToPointer();
                    return 1;
                }
                // A mismatch leaves *argOut_1 unwritten.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a BillPayResponseMessageSetV1 or a derived type,
        /// and 0 otherwise. There is no try block, so anything ToNotNullInstance throws is neither
        /// caught nor reported here.
        /// </summary>
        [DllExport(EntryPoint="btp_IsAssignable_BillPayResponseMessageSetV1", CallingConvention=CallingConvention.Cdecl)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPayResponseMessageSetV1 ? 1 : 0;
        }

        /// <summary>
        /// Applies a hard cast instead of a type test. A handle to any other type throws
        /// InvalidCastException, which is reported and gives 0. Here 1 means success and 0 means
        /// failure, unlike the 1/0/-1 scheme of the cast functions.
        /// </summary>
        [DllExport(EntryPoint="btp_ReInterpretObj_BillPayResponseMessageSetV1", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The output is written before this return, so a 1 always comes with a valid
                // *argOut_1.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for BillPayResponseMessageSetV1 into *argOut_0. It
        /// returns 1 on success and 0 if marshaling threw.
        /// </summary>
        [DllExport(EntryPoint="btp_TypeOf_BillPayResponseMessageSetV1", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPayResponseMessageSetV1)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }
    }

    /// <summary>
    /// CharType identifies the character code used in the OFX file. There is
    /// often confusion between text and binary for applications that format
    /// alphanumeric information. That is, there are 3 basic layers required to
    /// communicate text-based information. Layer 1: Encode the information
    /// into an ergonomic variable length data type, such as HTML or XML; Layer
    /// 2: Convert the encoded information into a machine-representable
    /// fixed-length character code data type, such as ASCII, UNICODE, EBCDIC;
    /// Layer 3: Convert the native machine-representable fixed-length data
    /// into variable length binary packets, such as UTF8, UTF7 .
    /// </summary>
    public static class WrpCs_CharType_B9FC4D85
    {
        /// <summary>
        /// Creates a CharType with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero after a caught exception, as with the message set constructor.
        /// </summary>
        [DllExport(EntryPoint="ctor_000_CharType", CallingConvention=CallingConvention.Cdecl)]
        public static IntPtr ctor_000_CharType()
        {
            try {
                // FromNotNullInstance is enough because the new object cannot be null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CharType());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception innerEx) {
                // The exception is reported first, so the zero handle can be traced back to it.
                ExchangeHost.ReportException(innerEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same contract as the message set's btp_CastTo, applied to CharType: 1 for null or a
        /// CharType, 0 for any other object, -1 on a caught exception.
        /// </summary>
        [DllExport(EntryPoint="btp_CastTo_CharType", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                Object objInst_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and writes the marshaled null, exactly as in the message
                // set's cast.
                if (objInst_1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst_1).ToPointer();
                    return 1;
                }
                Aspose.Finance.Ofx.CharType dnType_1 = objInst_1 as Aspose.Finance.Ofx.CharType;
                if (dnType_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dnType_1).ToPointer();
                    return 1;
                }
                // A mismatch returns 0 without writing *argOut_1.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to CharType through ToNotNullInstance, with no null branch; it returns
        /// 1, 0 or -1.
        /// </summary>
        [DllExport(EntryPoint="btp_CastAs_CharType", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try {
                Aspose.Finance.Ofx.CharType dnType_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.CharType;
                if (dnType_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dnType_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Type test without a try block: 1 for a CharType or a derived type, 0 otherwise.
        /// </summary>
        [DllExport(EntryPoint="btp_IsAssignable_CharType", CallingConvention=CallingConvention.Cdecl)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CharType ? 1 : 0;
        }

        /// <summary>
        /// A hard cast to CharType, where a mismatched object is reported and gives 0 instead of
        /// -1.
        /// </summary>
        [DllExport(EntryPoint="btp_ReInterpretObj_CharType", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CharType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(CharType), with 1 for success and 0 after a caught exception.
        /// </summary>
        [DllExport(EntryPoint="btp_TypeOf_CharType", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CharType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridges CheckSupportEnum. The enum value itself crosses the boundary as an int, and only the
    /// boxed form made by btp_AsUniEnum, and the Type objects made by btp_TypeOf and btp_GetType,
    /// travel as handles.
    /// </summary>
    public static class WrpCs_CheckSup_931E5BC5
    {
        /// <summary>
        /// Unpacks a variant and, when it holds a CheckSupportEnum, writes its numeric value to
        /// *argOut_1. Unlike the class casts there is no null branch: a null variant fails the type
        /// test and returns 0.
        /// </summary>
        [DllExport(EntryPoint="btp_CastTo_CheckSupportEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try {
                Object objInst_1 = GenericMarshaler.ToVarInstance(arg_0);
                // The is test rejects null and any object of another type, so the unboxing cast on
                // the next line cannot fail.
                if (objInst_1 is Aspose.Finance.Ofx.CheckSupportEnum) {
                    Aspose.Finance.Ofx.CheckSupportEnum val_1_cs_1 = (Aspose.Finance.Ofx.CheckSupportEnum)objInst_1;
                    *argOut_1 = (int)val_1_cs_1;
                    // 1 means *argOut_1 now holds the enum's numeric value, not a handle.
                    return 1;
                }
                // 0 leaves *argOut_1 unwritten.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 marks a caught exception, separate from the 0 that means wrong type.
                return -1;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle through ToNotNullInstance and writes the enum's numeric value
        /// when the object is a boxed CheckSupportEnum. It returns 1 when the value was written, 0
        /// for another type, and -1 on an exception.
        /// </summary>
        [DllExport(EntryPoint="btp_CastAs_CheckSupportEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try {
                Object objInst_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Declared outside the if, but read only inside it, after it has been assigned.
                Aspose.Finance.Ofx.CheckSupportEnum val_1_cs_1;
                if (objInst_1 is Aspose.Finance.Ofx.CheckSupportEnum) {
                    val_1_cs_1 = (Aspose.Finance.Ofx.CheckSupportEnum)objInst_1;
                    *argOut_1 = (int)val_1_cs_1;
                    return 1;
                }
                // An object of another type returns 0 here without touching *argOut_1.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a boxed CheckSupportEnum and 0 otherwise. It has
        /// no try block, like the other IsAssignable exports.
        /// </summary>
        [DllExport(EntryPoint="btp_IsAssignable_CheckSupportEnum", CallingConvention=CallingConvention.Cdecl)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CheckSupportEnum ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first. A null object throws NullReferenceException and any other
        /// type throws InvalidCastException, and both are reported and give 0.
        /// </summary>
        [DllExport(EntryPoint="btp_ReInterpretObj_CheckSupportEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try {
                Object objInst_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Finance.Ofx.CheckSupportEnum)objInst_0;
                // Success leaves the enum's numeric value in *argOut_1.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a raw int as CheckSupportEnum and returns a handle to the box. A C# int-to-enum
        /// cast never checks that the value is defined, so an input such as 99 with no matching
        /// member still succeeds and produces a box holding 99.
        /// </summary>
        [DllExport(EntryPoint="btp_AsUniEnum_CheckSupportEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CheckSupportEnum)arg_self).ToPointer();
                // Returns 1 with *argOut_0 set; 0 happens only if marshaling threw.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(CheckSupportEnum); 1 means *argOut_0 was written.
        /// </summary>
        [DllExport(EntryPoint="btp_TypeOf_CheckSupportEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CheckSupportEnum)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as CheckSupportEnum and calls GetType on the box. For a boxed enum this
        /// is the enum type itself, so the result is the same Type that btp_TypeOf gives, for any
        /// int passed in.
        /// </summary>
        [DllExport(EntryPoint="btp_GetType_CheckSupportEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CheckSupportEnum)arg_self).GetType()).ToPointer();
                // 1 here means *argOut_0 holds the Type handle.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridges CorrectiveActionEnum with the same functions and result codes as the
    /// CheckSupportEnum wrapper; only the enum type differs.
    /// </summary>
    public static class WrpCs_Correcti_58827E54
    {
        /// <summary>
        /// Writes the numeric value of a CorrectiveActionEnum held in a variant. It returns 1 on a
        /// match, 0 for null or another type, and -1 on a caught exception.
        /// </summary>
        [DllExport(EntryPoint="btp_CastTo_CorrectiveActionEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try {
                Object objInst_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null and other types fail this test, so the unboxing cast after it is always
                // valid.
                if (objInst_1 is Aspose.Finance.Ofx.CorrectiveActionEnum) {
                    Aspose.Finance.Ofx.CorrectiveActionEnum val_1_cs_1 = (Aspose.Finance.Ofx.CorrectiveActionEnum)objInst_1;
                    *argOut_1 = (int)val_1_cs_1;
                    return 1;
                }
                // A mismatch returns 0 and leaves *argOut_1 unwritten.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version through ToNotNullInstance: 1 with the numeric value written, 0 for
        /// another type, -1 on an exception.
        /// </summary>
        [DllExport(EntryPoint="btp_CastAs_CorrectiveActionEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try {
                Object objInst_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Finance.Ofx.CorrectiveActionEnum val_1_cs_1;
                if (objInst_1 is Aspose.Finance.Ofx.CorrectiveActionEnum) {
                    val_1_cs_1 = (Aspose.Finance.Ofx.CorrectiveActionEnum)objInst_1;
                    *argOut_1 = (int)val_1_cs_1;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a boxed CorrectiveActionEnum and 0 otherwise, with no exception handling.
        /// </summary>
        [DllExport(EntryPoint="btp_IsAssignable_CorrectiveActionEnum", CallingConvention=CallingConvention.Cdecl)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CorrectiveActionEnum ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly. Null or a wrong type throws, the exception is reported, and the result
        /// is 0.
        /// </summary>
        [DllExport(EntryPoint="btp_ReInterpretObj_CorrectiveActionEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try {
                Object objInst_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Finance.Ofx.CorrectiveActionEnum)objInst_0;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as CorrectiveActionEnum and returns its handle. Values with no named
        /// member are accepted unchanged, because the enum cast does no range check.
        /// </summary>
        [DllExport(EntryPoint="btp_AsUniEnum_CorrectiveActionEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CorrectiveActionEnum)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(CorrectiveActionEnum), with 1 on success.
        /// </summary>
        [DllExport(EntryPoint="btp_TypeOf_CorrectiveActionEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CorrectiveActionEnum)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value always yields the CorrectiveActionEnum type, so this matches
        /// btp_TypeOf no matter which int is passed.
        /// </summary>
        [DllExport(EntryPoint="btp_GetType_CorrectiveActionEnum", CallingConvention=CallingConvention.Cdecl)]
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CorrectiveActionEnum)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception innerEx) {
                ExchangeHost.ReportException(innerEx);
                return 0;
            }
        }
    }
}
