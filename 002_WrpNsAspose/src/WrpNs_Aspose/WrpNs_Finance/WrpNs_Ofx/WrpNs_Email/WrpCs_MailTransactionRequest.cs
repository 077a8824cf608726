/*
 * Wraps an email MailTransactionRequest so a foreign host can create one and get or set its
 * OfxExtension and its nested MailRequest as nint handles. The nested MailRequest comes from the
 * MailRequest wrapper's constructor. A transaction built here is the element type of the
 * MailTransactionRequests list that MailSyncRequest exposes. Each accessor recovers objects from
 * handles with GenericMarshaler.ToObjInstance plus a cast. Every exception stops at the entry, and
 * non-interrupt ones are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_MailTransactionRequest
    {
        public static unsafe nint ctor_000_MailTransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Email.MailTransactionRequest());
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
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromObjInstance(((MailTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            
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
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((MailTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }
        /// <summary>
        /// Returns a handle for the nested MailRequest, which the host can pass as arg_self to the
        /// MailRequest wrapper's get_Mail and set_Mail.
        /// </summary>
        public static nint get_MailRequest(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromObjInstance(((MailTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).MailRequest);
            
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
        /// The cast happens before the assignment, so a MailResponse handle in arg_0 is reported as
        /// an invalid cast and the nested request is kept.
        /// </summary>
        public static void set_MailRequest(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((MailTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).MailRequest = (Aspose.Finance.Ofx.Email.MailRequest)GenericMarshaler.ToObjInstance(arg_0);
            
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
            // Without a try block, a zero handle makes GCHandle.FromIntPtr throw straight to the
            // caller.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Email.MailTransactionRequest;
        }
    }
}
