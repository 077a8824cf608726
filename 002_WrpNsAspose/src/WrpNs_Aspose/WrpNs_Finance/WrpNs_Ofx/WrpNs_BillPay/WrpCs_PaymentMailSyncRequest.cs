/*
 * Wraps a PaymentMailSyncRequest for a native host. The constructor returns a pointer, and
 * accessors taking it as arg_self read and write two flags, the OfxExtension object and the list
 * of PaymentMailTransactionRequest items. Scalars and objects cross as return values. The list
 * getter instead fills a caller-supplied PyCollectionArg, and the list setter builds a List from a
 * VariantArg. Interrupt exceptions are swallowed and others are reported through
 * ExchangeHost.ReportException, after which getters return zero or false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentMailSyncRequest
    {
        public static IntPtr ctor_000_PaymentMailSyncRequest()
        {
            try {
                var retObj = new PaymentMailSyncRequest();
                return GenericMarshaler.FromObjInstance(retObj);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Marshaled as a one-byte boolean. On failure the getter returns false, which the caller
        /// can only tell apart from a stored false by the reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeImages(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.IncludeImages;
                return return_val;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming one-byte boolean is stored as it arrives, with no conversion step that
        /// could fail.
        /// </summary>
        public static void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                var this_inst = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                this_inst.IncludeImages = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same pattern as IncludeImages: false doubles as the error value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseHtml(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.UseHtml;
                return return_val;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static void set_UseHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                var this_inst = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                this_inst.UseHtml = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.OfxExtension;
                return GenericMarshaler.FromObjInstance(return_val);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var this_inst = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                OfxExtensionType arg_0_conv;
                // A wrong-typed arg_0 throws on this cast before the assignment, leaving
                // OfxExtension unchanged.
                arg_0_conv = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.OfxExtension = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes its result through argRes instead of returning it. If reading or marshaling
        /// throws, the reported exception is the only failure signal the caller gets.
        /// </summary>
        public unsafe static void get_PaymentMailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var this_inst = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                var ret = this_inst.PaymentMailTransactionRequests;
                ProtoObjectMarshaler.FromProtoInhInstance(ret, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void set_PaymentMailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                var this_inst = (PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiList_AAB134D8.ToProtoList converts the variant into a List, which goes to
                // the property setter in one assignment. If conversion throws, the setter is never
                // called.
                List<PaymentMailTransactionRequest> arg_0_conv = SiApiList_AAB134D8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                this_inst.PaymentMailTransactionRequests = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// True when the GCHandle target is a PaymentMailSyncRequest or a derived type, and false
        /// for null. With no try block, any GCHandle exception propagates to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var target = GCHandle.FromIntPtr(obj).Target;
            return target is PaymentMailSyncRequest;
        }
    }
}
