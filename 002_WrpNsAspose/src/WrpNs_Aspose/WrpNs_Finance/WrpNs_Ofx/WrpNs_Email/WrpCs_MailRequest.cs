/*
 * Lets a foreign host create an email MailRequest and get or replace its Mail, with both the
 * request and the Mail passed as nint handles. The constructor's handle is the arg_self of the
 * accessors, which resolve it through GenericMarshaler.ToObjInstance and cast it to MailRequest.
 * Exceptions end at each entry: interrupt-context ones silently, others after
 * ExchangeHost.ReportException, leaving a 0 result or no change.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_MailRequest
    {
        public static unsafe nint ctor_000_MailRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Email.MailRequest());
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
        public static nint get_Mail(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromObjInstance(((MailRequest)(GenericMarshaler.ToObjInstance(arg_self))).Mail);
            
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
        /// arg_0 must resolve to an Aspose.Finance.Ofx.Mail; any other type fails the cast before
        /// the assignment, so Mail is left as it was.
        /// </summary>
        public static void set_Mail(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((MailRequest)(GenericMarshaler.ToObjInstance(arg_self))).Mail = (Aspose.Finance.Ofx.Mail)GenericMarshaler.ToObjInstance(arg_0);
            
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
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Email.MailRequest;
        }
    }
}
