/*
 * Wraps ExtendedPaymentInvoice, whose one property here is the Invoices collection. The getter
 * writes its result into a caller-supplied PyCollectionArg instead of returning a handle, and the
 * setter builds a new list from a VariantArg. Failures are caught and reported as in the other
 * wrappers, and btp_IsAssignableTo checks a handle's type.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_ExtendedPaymentInvoice
    {
        public static IntPtr ctor_000_ExtendedPaymentInvoice()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new ExtendedPaymentInvoice());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If the lookup or the cast of arg_self fails, argRes is not written at all.
        /// </summary>
        public static unsafe void get_Invoices(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((ExtendedPaymentInvoice)GenericMarshaler.ToObjInstance(arg_self)).Invoices, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The list is replaced as a whole by the converted VariantArg, and a conversion failure
        /// leaves the old list in place.
        /// </summary>
        public static unsafe void set_Invoices(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ExtendedPaymentInvoice)GenericMarshaler.ToObjInstance(arg_self)).Invoices = SiApiList_783738D5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Returns a one-byte bool, which is also true for subclasses.
            return GCHandle.FromIntPtr(obj).Target is ExtendedPaymentInvoice;
        }
    }
}
