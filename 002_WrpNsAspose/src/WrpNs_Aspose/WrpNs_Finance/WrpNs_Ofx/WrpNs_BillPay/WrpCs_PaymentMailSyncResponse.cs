/*
 * Wraps a PaymentMailSyncResponse with the same pointer-based pattern as the request side. It
 * offers a constructor returning a pointer and get and set for OfxExtension. Its
 * transaction-response list is read into a caller-supplied PyCollectionArg and written from a
 * VariantArg. Interrupt exceptions are dropped quietly. Others are reported via
 * ExchangeHost.ReportException, leaving a zero pointer or no change.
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
    public static class WrpCs_PaymentMailSyncResponse
    {
        /// <summary>
        /// A zero return signals failure, and the reported exception holds the cause.
        /// </summary>
        public static IntPtr ctor_000_PaymentMailSyncResponse()
        {
            try {
                var retObj = new PaymentMailSyncResponse();
                return GenericMarshaler.FromObjInstance(retObj);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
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
                var this_inst = (PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                OfxExtensionType arg_0_conv;
                arg_0_conv = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.OfxExtension = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// There is no return value: the list goes out through argRes, so failure shows only as a
        /// reported exception.
        /// </summary>
        public unsafe static void get_PaymentMailTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var this_inst = (PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                var ret = this_inst.PaymentMailTransactionResponses;
                ProtoObjectMarshaler.FromProtoInhInstance(ret, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void set_PaymentMailTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                var this_inst = (PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Uses SiApiList_90ECB7B4, which yields a PaymentMailTransactionResponse list,
                // rather than the request-list converter. Conversion completes before the property
                // is touched.
                List<PaymentMailTransactionResponse> arg_0_conv = SiApiList_90ECB7B4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                this_inst.PaymentMailTransactionResponses = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// True when the GCHandle target is a PaymentMailSyncResponse or a derived type, and false
        /// for null or any other type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var target = GCHandle.FromIntPtr(obj).Target;
            return target is PaymentMailSyncResponse;
        }
    }
}
