/*
 * Wraps an image ImageTransactionRequest so a foreign host can create it and read or replace its
 * OfxExtension and its nested ImageRequest, each as an nint handle. The handle given to
 * set_ImageRequest is expected to come from the ImageRequest wrapper's constructor. Every accessor
 * turns handles back into objects with GenericMarshaler.ToObjInstance and a cast. Each one catches
 * all exceptions and reports those other than interrupt contexts to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Image;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Image
{
    public static class WrpCs_ImageTransactionRequest
    {
        public static unsafe nint ctor_000_ImageTransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Image.ImageTransactionRequest());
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
            
            	    return GenericMarshaler.FromObjInstance(((ImageTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            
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
            
                ((ImageTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            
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
        /// A 0 result can come from a wrong-type arg_self, which is reported, or from an interrupt,
        /// which is not.
        /// </summary>
        public static nint get_ImageRequest(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromObjInstance(((ImageTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).ImageRequest);
            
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
        /// The cast on arg_0 runs before the assignment. So an ImageTransactionRequest handle
        /// passed by mistake is reported, and the nested request stays as it was.
        /// </summary>
        public static void set_ImageRequest(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((ImageTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).ImageRequest = (ImageRequest)GenericMarshaler.ToObjInstance(arg_0);
            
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
            // Nothing here catches exceptions, so a zero handle makes GCHandle.FromIntPtr throw.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Image.ImageTransactionRequest;
        }
    }
}
