/*
 * Exposes an email GetMimeTransactionResponse to a foreign host, which can create it and get or
 * set its OfxExtension and its nested GetMimeResponse as nint handles. The nested value is an
 * object made by the GetMimeResponse wrapper, so a handle from that wrapper's constructor is the
 * expected arg_0 for set_GetMimeResponse. Handles are turned back into objects with
 * GenericMarshaler.ToObjInstance followed by a cast. Exceptions stop at each entry, and
 * non-interrupt ones are sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_GetMimeTransactionResponse
    {
        public static unsafe nint ctor_000_GetMimeTransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Email.GetMimeTransactionResponse());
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
        /// A 0 return can come from an unresolvable or wrong-type arg_self, which is reported, or
        /// from an interrupt, which is not.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromObjInstance(((GetMimeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            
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
            
                ((GetMimeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }
        public static nint get_GetMimeResponse(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromObjInstance(((GetMimeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).GetMimeResponse);
            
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
        /// Both handles are resolved and cast before the assignment. So a GetMimeRequest handle
        /// passed as arg_0 fails the cast and is reported, and the current GetMimeResponse stays in
        /// place.
        /// </summary>
        public static void set_GetMimeResponse(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((GetMimeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).GetMimeResponse = (Aspose.Finance.Ofx.Email.GetMimeResponse)GenericMarshaler.ToObjInstance(arg_0);
            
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
            // There is no exception handling here, so a zero handle makes GCHandle.FromIntPtr
            // throw to the caller.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Email.GetMimeTransactionResponse;
        }
    }
}
