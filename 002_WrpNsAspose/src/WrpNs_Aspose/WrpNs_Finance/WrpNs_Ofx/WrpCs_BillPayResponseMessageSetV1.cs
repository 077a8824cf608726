/*
 * Exposes an Aspose.Finance.Ofx.BillPayResponseMessageSetV1 object to an outside host through
 * static entry points that pass the object around as an nint handle. The constructor entry point
 * creates the object and returns its handle. Every later call takes that handle as arg_self, turns
 * it back into the object with GenericMarshaler.ToObjInstance, and reads or replaces one of its
 * nine response lists. Getters write a list into a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler, and setters build a new list from a VariantArg with a per-property
 * SiApiList converter. Exceptions raised inside the try blocks are caught there, and all except
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
// Resharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// The class has no fields, so all state lives in the wrapped object reached through each
    /// handle; nothing is shared between calls made with different handles.
    /// </summary>
    public static class WrpCs_BillPayResponseMessageSetV1
    {
        /// <summary>
        /// Returns the handle of a newly built message set, or 0 when construction or wrapping
        /// throws, so a caller should treat 0 as failure.
        /// </summary>
        public static nint ctor_000_BillPayResponseMessageSetV1()
        {
            // A PyInterruptContextException is swallowed without a report and yields 0, while any
            // other exception is reported first and also yields 0, so the return value alone does
            // not tell the two cases apart.
            try {
                var retObj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillPayResponseMessageSetV1());
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Writes PayeeTransactionResponses into the caller's *argRes instead of returning it;
        /// nothing comes back on failure, so the caller learns of an error only through the
        /// reported exception.
        /// </summary>
        public static unsafe void get_PayeeTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // The cast to BillPayResponseMessageSetV1 runs inside the try, so a handle to some
            // other type raises InvalidCastException, which is reported rather than thrown to the
            // host.
            try {
                // The type argument fixes the element type as PayeeTransactionResponse; each
                // getter below repeats this call with its own element type and property.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeTransactionResponses, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Replaces the whole PayeeTransactionResponses property with a list converted from *arg_0
        /// by SiApiList_FB9CD106. The conversion is evaluated before the assignment, so if it
        /// throws, the object keeps its previous list.
        /// </summary>
        public static unsafe void set_PayeeTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The compiler requires ToProtoList's result to fit the property's list type, so each
            // setter is tied to its own SiApiList converter, and converters cannot be swapped
            // between properties.
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeTransactionResponses = Aspose.WrpGen.Generic.SiApiList_FB9CD106.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Same getter pattern as above, for PayeeSyncResponses with PayeeSyncResponse elements.
        /// </summary>
        public static unsafe void get_PayeeSyncResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeSyncResponses, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Rebuilds PayeeSyncResponses from *arg_0 through SiApiList_183E8755, with the same
        /// keep-old-list-on-failure behaviour as the other setters.
        /// </summary>
        public static unsafe void set_PayeeSyncResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeSyncResponses = Aspose.WrpGen.Generic.SiApiList_183E8755.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Writes PaymentTransactionResponses, typed as a list of PaymentTransactionResponse, into
        /// *argRes.
        /// </summary>
        public static unsafe void get_PaymentTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionResponses, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Replaces PaymentTransactionResponses using SiApiList_A9F64A25.
        /// </summary>
        public static unsafe void set_PaymentTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionResponses = Aspose.WrpGen.Generic.SiApiList_A9F64A25.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Writes RecurringPaymentTransactionResponses into *argRes, with
        /// RecurringPaymentTransactionResponse as the element type.
        /// </summary>
        public static unsafe void get_RecurringPaymentTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionResponses, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Replaces RecurringPaymentTransactionResponses using SiApiList_E08D871B.
        /// </summary>
        public static unsafe void set_RecurringPaymentTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentTransactionResponses = Aspose.WrpGen.Generic.SiApiList_E08D871B.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Writes PaymentInquiryTransactionResponses into *argRes, with
        /// PaymentInquiryTransactionResponse elements.
        /// </summary>
        public static unsafe void get_PaymentInquiryTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryTransactionResponses, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Replaces PaymentInquiryTransactionResponses using SiApiList_F01B5EBA.
        /// </summary>
        public static unsafe void set_PaymentInquiryTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryTransactionResponses = Aspose.WrpGen.Generic.SiApiList_F01B5EBA.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Writes PaymentMailTransactionResponses into *argRes, with PaymentMailTransactionResponse
        /// elements.
        /// </summary>
        public static unsafe void get_PaymentMailTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionResponses, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Replaces PaymentMailTransactionResponses using SiApiList_90ECB7B4.
        /// </summary>
        public static unsafe void set_PaymentMailTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionResponses = Aspose.WrpGen.Generic.SiApiList_90ECB7B4.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Writes PaymentSyncResponses into *argRes, with PaymentSyncResponse elements.
        /// </summary>
        public static unsafe void get_PaymentSyncResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentSyncResponses, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Replaces PaymentSyncResponses using SiApiList_3AA264E8.
        /// </summary>
        public static unsafe void set_PaymentSyncResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentSyncResponses = Aspose.WrpGen.Generic.SiApiList_3AA264E8.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Writes RecurringPaymentSyncResponses into *argRes, with RecurringPaymentSyncResponse
        /// elements.
        /// </summary>
        public static unsafe void get_RecurringPaymentSyncResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentSyncResponses, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Replaces RecurringPaymentSyncResponses using SiApiList_6B77F7A0.
        /// </summary>
        public static unsafe void set_RecurringPaymentSyncResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringPaymentSyncResponses = Aspose.WrpGen.Generic.SiApiList_6B77F7A0.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Writes PaymentMailSyncResponses into *argRes, with PaymentMailSyncResponse elements; it
        /// is the last of the nine list getters.
        /// </summary>
        public static unsafe void get_PaymentMailSyncResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse>>(((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentMailSyncResponses, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Replaces PaymentMailSyncResponses using SiApiList_9BD553DC.
        /// </summary>
        public static unsafe void set_PaymentMailSyncResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.BillPayResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentMailSyncResponses = Aspose.WrpGen.Generic.SiApiList_9BD553DC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Reports whether a handle refers to a BillPayResponseMessageSetV1 or a type derived from
        /// it. The UnmanagedType.I1 attribute makes the result cross as a one-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The nint is read as a GCHandle, and the "as" cast gives null for a target of another
            // type or a null target, which becomes false. Unlike the other members, this method
            // has no try/catch, so an exception from GCHandle.FromIntPtr, such as for a zero
            // handle, reaches the caller unreported.
            return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target as Aspose.Finance.Ofx.BillPayResponseMessageSetV1) != null;
        }
    }
}
