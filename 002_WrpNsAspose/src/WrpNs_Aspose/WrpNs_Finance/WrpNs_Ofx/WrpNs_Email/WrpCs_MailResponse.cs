/*
 * Gives a foreign host a MailResponse it can construct and whose Mail it can read or swap, trading
 * nint handles for both objects. Handles from the constructor entry come in as arg_self, where
 * GenericMarshaler.ToObjInstance and a cast to MailResponse recover the object. No exception
 * escapes an entry: ExchangeHost.ReportException receives all but interrupt contexts, and the
 * entry then returns 0 or simply returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_MailResponse
    {
        public static unsafe nint ctor_000_MailResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Email.MailResponse());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
        /// <summary>
        /// A MailRequest handle passed as arg_self fails the cast even though that type also has a
        /// Mail, so the result is 0 with a report.
        /// </summary>
        public static nint get_Mail(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromObjInstance(((MailResponse)(GenericMarshaler.ToObjInstance(arg_self))).Mail);
            
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
        public static void set_Mail(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((MailResponse)(GenericMarshaler.ToObjInstance(arg_self))).Mail = (Aspose.Finance.Ofx.Mail)GenericMarshaler.ToObjInstance(arg_0);
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Email.MailResponse;
        }
    }
}
