/*
 * Wraps an email GetMimeTransactionRequest so a foreign host can create one and read or replace
 * its OfxExtension and its nested GetMimeRequest, all passed as nint handles. A typical sequence
 * builds a GetMimeRequest through its own wrapper first. That handle is then passed as arg_0 to
 * set_GetMimeRequest, on a handle returned by this file's constructor. Each accessor resolves
 * handles with GenericMarshaler.ToObjInstance and casts them to the expected type. Any exception
 * other than an interrupt context goes to ExchangeHost.ReportException, and the entry then returns
 * 0 or does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_GetMimeTransactionRequest
    {
        public static unsafe nint ctor_000_GetMimeTransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Email.GetMimeTransactionRequest());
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
            
            	    return GenericMarshaler.FromObjInstance(((GetMimeTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            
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
        /// Both handles are resolved and cast before the property setter runs, so if arg_0 refers
        /// to an object of another type the InvalidCastException is reported and OfxExtension keeps
        /// its previous value.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((GetMimeTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }
        public static nint get_GetMimeRequest(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromObjInstance(((GetMimeTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).GetMimeRequest);
            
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
        /// If a GetMimeResponse handle is passed here, for example, the cast to GetMimeRequest
        /// fails and the nested request is left unchanged.
        /// </summary>
        public static void set_GetMimeRequest(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((GetMimeTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).GetMimeRequest = (Aspose.Finance.Ofx.Email.GetMimeRequest)GenericMarshaler.ToObjInstance(arg_0);
            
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
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Email.GetMimeTransactionRequest;
        }
    }
}
