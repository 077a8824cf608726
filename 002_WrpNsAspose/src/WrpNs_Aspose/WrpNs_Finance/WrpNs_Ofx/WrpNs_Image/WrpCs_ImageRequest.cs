/*
 * Exposes an image ImageRequest to a foreign host, which can create it and read or replace its
 * ImageRef string using the handle from the constructor entry. The accessors resolve that handle
 * through GenericMarshaler.ToObjInstance and a cast. ImageRef is converted with FromString on the
 * way out and ToString on the way in. Exceptions do not cross the boundary: non-interrupt ones are
 * reported to ExchangeHost, and the entry returns 0 or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Image;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Image
{
    public static class WrpCs_ImageRequest
    {
        public static unsafe nint ctor_000_ImageRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Image.ImageRequest());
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
        public static nint get_ImageRef(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromString(((ImageRequest)(GenericMarshaler.ToObjInstance(arg_self))).ImageRef, PyExceptionOrigin.PyInterrupt);
            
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
        /// Both the cast and the string conversion finish before the assignment, so if either fails
        /// ImageRef is left unchanged.
        /// </summary>
        public static unsafe void set_ImageRef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
            
                ((ImageRequest)(GenericMarshaler.ToObjInstance(arg_self))).ImageRef = GenericMarshaler.ToString(arg_0);
            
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
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Image.ImageRequest;
        }
    }
}
