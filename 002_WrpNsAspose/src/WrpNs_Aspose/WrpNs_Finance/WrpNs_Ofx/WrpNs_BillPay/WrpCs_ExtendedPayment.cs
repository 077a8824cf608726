/*
 * Wraps ExtendedPayment for callers that hold IntPtr handles: construct it, then read or write its
 * properties through a handle that GenericMarshaler.ToObjInstance turns back into the instance.
 * Values travel in three forms: ExtendedPaymentFor as an int, the check and description texts as
 * marshaled strings, and ExtendedPaymentInvoice as another object handle. Exceptions are caught in
 * each method except btp_IsAssignableTo and become a zero result or a skipped assignment.
 * ExchangeHost.ReportException is called for every exception except PyInterruptContextException.
 */
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_ExtendedPayment
    {
        /// <summary>
        /// On any exception the caller gets IntPtr.Zero in place of a handle.
        /// </summary>
        public static IntPtr ctor_000_ExtendedPayment()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new ExtendedPayment());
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
        /// Returns the enum's underlying value as an int. A failure also returns 0, so 0 alone does
        /// not prove the stored value.
        /// </summary>
        public static unsafe int get_ExtendedPaymentFor(IntPtr arg_self)
        {
            try
            {
                return (int)((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentFor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast from int does no range check, so any integer is stored, not only the values
        /// that get_INDIVIDUAL and get_BUSINESS report.
        /// </summary>
        public static unsafe void set_ExtendedPaymentFor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentFor = (ExtendedPaymentForEnum)arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe IntPtr get_ExtendedPaymentCheck(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentCheck, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_ExtendedPaymentCheck(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentCheck = GenericMarshaler.ToString(arg_0);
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
        /// This getter takes the same string path as the check text, and a failure returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_ExtendedPaymentDescription(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentDescription, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_ExtendedPaymentDescription(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentDescription = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe IntPtr get_ExtendedPaymentInvoice(IntPtr arg_self)
        {
            try
            {
                // The nested invoice object is handed out as its own handle through
                // FromObjInstance, so the caller can pass it as arg_self to the
                // ExtendedPaymentInvoice accessors.
                return GenericMarshaler.FromObjInstance(((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentInvoice);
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
        /// arg_0 must resolve to an ExtendedPaymentInvoice. Any other object fails the cast, the
        /// error is reported, and the property keeps its old value.
        /// </summary>
        public static unsafe void set_ExtendedPaymentInvoice(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ExtendedPayment)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPaymentInvoice = (ExtendedPaymentInvoice)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a one-byte bool and has no try block, so a bad handle throws out of
        /// GCHandle.FromIntPtr to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The is test is also true for any subclass of ExtendedPayment, and false when Target
            // is null.
            return GCHandle.FromIntPtr(obj).Target is ExtendedPayment;
        }
    }
}
