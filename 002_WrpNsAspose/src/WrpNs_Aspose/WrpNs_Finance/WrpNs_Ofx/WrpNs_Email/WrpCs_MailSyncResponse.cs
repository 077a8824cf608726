/*
 * Lets a foreign host build an email MailSyncResponse and read or replace its OfxExtension and its
 * list of MailTransactionResponse objects. Objects cross as nint handles. The list leaves through
 * a PyCollectionArg filled in place and arrives as a VariantArg converted by SiApiList_CDA5497D.
 * The constructor's handle is the arg_self of every accessor, which recovers the object with
 * GenericMarshaler.ToObjInstance and a cast. No exception leaves an entry; non-interrupt ones go
 * to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_MailSyncResponse
    {
        public static unsafe nint ctor_000_MailSyncResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Email.MailSyncResponse());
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
            
            	    return GenericMarshaler.FromObjInstance(((MailSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            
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
        /// A handle to a different type in arg_0 fails the cast before assignment, so OfxExtension
        /// stays as it was.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((MailSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            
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
        /// The result is written through argRes instead of returned, so a failure, whether reported
        /// or interrupted, leaves no return value to check.
        /// </summary>
        public static unsafe void get_MailTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
            
            	    ProtoObjectMarshaler.FromProtoInhInstance<List<MailTransactionResponse>>(((MailSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).MailTransactionResponses, argRes);
            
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
        /// The converted list replaces the whole property. Conversion runs before the assignment,
        /// so a failure keeps the old responses.
        /// </summary>
        public static unsafe void set_MailTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
            
                ((MailSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).MailTransactionResponses = Aspose.WrpGen.Generic.SiApiList_CDA5497D.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            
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
            // A zero handle makes GCHandle.FromIntPtr throw outside any catch, while a
            // MailSyncRequest handle simply gives false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Email.MailSyncResponse;
        }
    }
}
