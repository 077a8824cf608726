/*
 * Exposes an Aspose.Finance.Ofx.BillPayRequestMessageSetV1 object to callers across an interop
 * boundary through flat static entry points that pass handles and raw pointers instead of managed
 * references. The constructor entry point creates the object and returns a handle. Each get_/set_
 * pair turns that handle back into the instance with GenericMarshaler.ToObjInstance and then reads
 * or replaces one request list. Lists go out through ProtoObjectMarshaler into a PyCollectionArg
 * and come in through an SiApiList helper chosen for each element type. The btp_ methods test and
 * convert handles against this type. Every method except btp_IsAssignable catches its own
 * exceptions and ends with a failure code or no result, so no exception is thrown back to the
 * caller.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// The class has no fields, so nothing is shared between calls; the only link between them is
    /// the handle from the constructor, which every getter and setter expects as arg_self.
    /// </summary>
    public static class WrpCs_BillPayR_4D867654
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns its handle; a return of
        /// 0 means no object was created or marshaled, whichever catch produced it.
        /// </summary>
        public static nint ctor_000_BillPayRequestMessageSetV1()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillPayRequestMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported; it is only turned into the 0
                // handle.
                return 0;
            }
            catch (Exception e__)
            {
                // Any other exception is passed to ExchangeHost.ReportException instead of being
                // rethrown, and the 0 below tells the caller that construction failed.
                ExchangeHost.ReportException(e__);
                return 0;
            }

        }
        /// <summary>
        /// Getters return nothing; the list is written through argRes. If arg_self does not resolve
        /// to a BillPayRequestMessageSetV1, the cast throws before FromProtoInhInstance runs, so
        /// argRes is left as the caller passed it.
        /// </summary>
        public static unsafe void get_PayeeTransactionRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The generic argument names the property's exact list type,
                // PayeeTransactionRequest, so each getter below spells out its own element type.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>>(((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PayeeTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                // Reporting here leaves argRes unset; the void signature gives the caller no
                // separate failure code.
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// A setter replaces the whole list with the one converted from arg_0; it does not merge
        /// into the existing list.
        /// </summary>
        public static unsafe void set_PayeeTransactionRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // In an assignment C# evaluates the cast on arg_self before
            // SiApiList_9966BE53.ToProtoList reads arg_0, so a bad handle fails before the
            // argument is converted. Every setter passes PyExceptionOrigin.PyInterrupt to its
            // converter.
            try
            {
                ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PayeeTransactionRequests = SiApiList_9966BE53.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                // If either the cast or the conversion throws, the assignment never runs and the
                // property keeps its previous list.
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Works like the payee transaction getter, but with PayeeSyncRequest as the element type.
        /// </summary>
        public static unsafe void get_PayeeSyncRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>>(((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PayeeSyncRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Replaces PayeeSyncRequests with the list that SiApiList_121F616E builds from arg_0.
        /// </summary>
        public static unsafe void set_PayeeSyncRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PayeeSyncRequests = SiApiList_121F616E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Reads PaymentTransactionRequests as a List of PaymentTransactionRequest.
        /// </summary>
        public static unsafe void get_PaymentTransactionRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>>(((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Uses SiApiList_BB08EA96; a failed conversion leaves the old list in place.
        /// </summary>
        public static unsafe void set_PaymentTransactionRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionRequests = SiApiList_BB08EA96.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Reads RecurringPaymentTransactionRequests as a List of
        /// RecurringPaymentTransactionRequest.
        /// </summary>
        public static unsafe void get_RecurringPaymentTransactionRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest>>(((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Uses SiApiList_DAB578F7 for the recurring payment transaction list.
        /// </summary>
        public static unsafe void set_RecurringPaymentTransactionRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionRequests = SiApiList_DAB578F7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Reads PaymentInquiryTransactionRequests as a List of PaymentInquiryTransactionRequest.
        /// </summary>
        public static unsafe void get_PaymentInquiryTransactionRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>>(((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Uses SiApiList_4AB951B3 for the inquiry list.
        /// </summary>
        public static unsafe void set_PaymentInquiryTransactionRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryTransactionRequests = SiApiList_4AB951B3.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Reads PaymentMailTransactionRequests as a List of PaymentMailTransactionRequest.
        /// </summary>
        public static unsafe void get_PaymentMailTransactionRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>>(((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Uses SiApiList_AAB134D8 for the mail transaction list.
        /// </summary>
        public static unsafe void set_PaymentMailTransactionRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionRequests = SiApiList_AAB134D8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Reads PaymentSyncRequests as a List of PaymentSyncRequest.
        /// </summary>
        public static unsafe void get_PaymentSyncRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest>>(((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentSyncRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Uses SiApiList_60DB5826 for the payment sync list.
        /// </summary>
        public static unsafe void set_PaymentSyncRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentSyncRequests = SiApiList_60DB5826.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Reads RecurringPaymentSyncRequests as a List of RecurringPaymentSyncRequest.
        /// </summary>
        public static unsafe void get_RecurringPaymentSyncRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>>(((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentSyncRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Uses SiApiList_A928EE7B for the recurring payment sync list.
        /// </summary>
        public static unsafe void set_RecurringPaymentSyncRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentSyncRequests = SiApiList_A928EE7B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Reads PaymentMailSyncRequests as a List of PaymentMailSyncRequest.
        /// </summary>
        public static unsafe void get_PaymentMailSyncRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest>>(((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailSyncRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Uses SiApiList_F98C7189 for the mail sync list, the last of the request lists handled
        /// here.
        /// </summary>
        public static unsafe void set_PaymentMailSyncRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailSyncRequests = SiApiList_F98C7189.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }

        }
        /// <summary>
        /// Converts a variant to this type with three outcomes: 1 with a handle in *argOut_1 on
        /// success, 0 when the value is of some other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance gives back whatever managed object the variant holds, which may be
                // null or of any type.
                var res__ = GenericMarshaler.ToVarInstance(arg_0)
                ;
                // A null value counts as a successful conversion: the handle that FromObjInstance
                // makes for null is written out and 1 is returned, so null converts to this type.
                if (res__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__).ToPointer()
                    ;
                    return 1;
                }
                // The pattern match accepts a BillPayRequestMessageSetV1 or any subclass of it.
                if (res__ is Aspose.Finance.Ofx.BillPayRequestMessageSetV1 t__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t__).ToPointer()
                    ;
                    return 1;
                }
                // On a type mismatch *argOut_1 is not written; only the return value tells the
                // caller the conversion did not apply.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0, so callers can tell an exception from a plain mismatch.
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }

        }
        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch as in btp_CastTo; it returns the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPayRequestMessageSetV1 t__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t__).ToPointer()
                    ;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }

        }
        /// <summary>
        /// Only tests the type and writes no handle: 1 when the object is this type or a subclass,
        /// otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPayRequestMessageSetV1))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts directly instead of testing, so an object of another type throws
        /// InvalidCastException, which is reported. In this method 0 means failure, not a mismatch
        /// as it does in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer()
                ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }

        }
        /// <summary>
        /// Writes a handle to the System.Type object for BillPayRequestMessageSetV1 into *argOut_0
        /// and returns 1; it returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPayRequestMessageSetV1)).ToPointer()
                ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }

        }
    }
}
