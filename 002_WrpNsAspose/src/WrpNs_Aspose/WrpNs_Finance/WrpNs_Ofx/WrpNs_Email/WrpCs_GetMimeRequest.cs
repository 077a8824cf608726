/*
 * Lets a foreign host create and edit an email GetMimeRequest through static entries that pass
 * only nint handles and marshalled strings. The handle returned by the constructor entry is the
 * arg_self of the Url accessors. Those accessors resolve it with GenericMarshaler.ToObjInstance
 * and cast it before use. Exceptions never cross the boundary: interrupt-context ones are
 * swallowed, others go to ExchangeHost.ReportException, and the entry returns 0 or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_GetMimeRequest
    {
        public static unsafe nint ctor_000_GetMimeRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Email.GetMimeRequest());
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
        public static nint get_Url(nint arg_self)
        {
            try
            {
            
            	    // A handle to any other type fails the cast, is reported, and yields 0, the
            	    // same value an unreported interrupt produces.
            	    return GenericMarshaler.FromString(((GetMimeRequest)(GenericMarshaler.ToObjInstance(arg_self))).Url, PyExceptionOrigin.PyInterrupt);
            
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
        public static unsafe void set_Url(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
            
                ((GetMimeRequest)(GenericMarshaler.ToObjInstance(arg_self))).Url = GenericMarshaler.ToString(arg_0);
            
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
            // There is no try block here, so a zero handle makes GCHandle.FromIntPtr throw into
            // the caller; handles to subclass instances also pass the check.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Email.GetMimeRequest;
        }
    }
}
