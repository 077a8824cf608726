/*
 * Gives a foreign host a GetMimeResponse it can create and whose Url it can read and replace,
 * using nint handles for the object and marshalled strings for the value. The handle from the
 * constructor is what get_Url and set_Url expect as arg_self; they turn it back into the object
 * with GenericMarshaler.ToObjInstance and a cast. Every entry except btp_IsAssignableTo catches
 * all exceptions and reports non-interrupt ones through ExchangeHost, so a failure shows up only
 * as a 0 return or a silent no-op.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_GetMimeResponse
    {
        public static unsafe nint ctor_000_GetMimeResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Email.GetMimeResponse());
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
            
            	    return GenericMarshaler.FromString(((GetMimeResponse)(GenericMarshaler.ToObjInstance(arg_self))).Url, PyExceptionOrigin.PyInterrupt);
            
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
        /// The cast and the string conversion both run before the property setter, so if either
        /// fails the existing Url stays untouched.
        /// </summary>
        public static unsafe void set_Url(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
            
                ((GetMimeResponse)(GenericMarshaler.ToObjInstance(arg_self))).Url = GenericMarshaler.ToString(arg_0);
            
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
            // Only the type is tested, and nothing here catches exceptions, so a zero handle makes
            // GCHandle.FromIntPtr throw to the caller.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Email.GetMimeResponse;
        }
    }
}
