/*
 * Lets callers create a PayeeDeleteRequest and read or set its PayeeListId string through an
 * IntPtr handle. Each failure becomes a zero handle or a no-op, after a call to
 * ExchangeHost.ReportException. A PyInterruptContextException is swallowed without a report.
 */
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_PayeeDeleteRequest
    {
        public static IntPtr ctor_000_PayeeDeleteRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PayeeDeleteRequest());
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
        /// A handle to an object of another type fails the cast here; the error is reported, not
        /// thrown, and the getter returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_PayeeListId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PayeeDeleteRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId, PyExceptionOrigin.PyInterrupt);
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
        /// Assigning a string replaces the old id, and a failed conversion of arg_0 leaves it as it
        /// was.
        /// </summary>
        public static unsafe void set_PayeeListId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PayeeDeleteRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
